using System;
using System.Windows.Forms;

namespace Raldevio.Universe.Core.Gui.HelpManagement
{
    /// <summary>
    /// The help topics of the .NET windows: the host asks for the help id of a window by its
    /// handle. The ids are kept as the help keywords of one WinForms help provider.
    /// </summary>
    public class HelpManager
    {
        private readonly HelpProvider _provider = new HelpProvider();
        private static readonly HelpManager _instance = new HelpManager();

        private HelpManager()
        {
        }

        public static HelpManager Instance
        {
            get { return _instance; }
        }

        /// <summary>
        /// The help id of the window with the handle: the one given to the window itself or, when
        /// it has none, to the nearest window containing it; empty when none has one or the handle
        /// is not a .NET window.
        /// </summary>
        public string GetHelpId(IntPtr windowHandle)
        {
            for (Control control = Control.FromHandle(windowHandle); control != null; control = control.Parent)
            {
                string helpId = _provider.GetHelpKeyword(control);
                if (!string.IsNullOrEmpty(helpId))
                {
                    return helpId;
                }
            }
            return string.Empty;
        }
    }
}
