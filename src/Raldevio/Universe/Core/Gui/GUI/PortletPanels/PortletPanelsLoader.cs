namespace Raldevio.Universe.Core.Gui.GUI.PortletPanels
{
    /// <summary>
    /// Loads and unloads the dashboard portlet panels. The COM adapter installs its loader in
    /// Instance when dashboards are licensed, enabled and not in silent mode; otherwise Instance
    /// stays null and no panels are loaded.
    /// </summary>
    public abstract class PortletPanelsLoader
    {
        protected PortletPanelsLoader()
        {
        }

        public static PortletPanelsLoader Instance { get; set; }

        public abstract void Load();

        public abstract void UnLoad();
    }
}
