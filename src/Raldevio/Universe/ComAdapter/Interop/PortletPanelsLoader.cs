/*
 * Replaces the portlet panel loader with one that initializes and unloads DashboardsAdapter,
 * swallowing every exception from either call.
 */
using Raldevio.Universe.Core.Gui.GUI.PortletPanels;
using Raldevio.Universe.Core.Technical.Tools;
using Raldevio.Universe.Dashboards.Adapter;

namespace Raldevio.Universe.ComAdapter.Interop
{    
    internal class PortletPanelsLoader : Core.Gui.GUI.PortletPanels.PortletPanelsLoader
    {
  
        protected PortletPanelsLoader() { }

        /// <summary>
        /// Hides the base Instance with new, so access through this type returns the single
        /// instance kept by Singleton&lt;PortletPanelsLoader&gt;.
        /// </summary>
        public static new PortletPanelsLoader Instance
        {
            get { return Singleton<PortletPanelsLoader>.Instance; }
        }

        public override void Load()
        {
            try
            {
                DashboardsAdapter.Instance.Initialize();
            }
            catch { }
        }

        public override void UnLoad()
        {
            try
            {
                DashboardsAdapter.Instance.UnLoad();
            }
            catch { }
        }

    }
}
