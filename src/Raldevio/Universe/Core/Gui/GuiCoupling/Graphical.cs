namespace Raldevio.Universe.Core.Gui.GuiCoupling
{
    /// <summary>
    /// The name under which the COM adapter reaches the managers of namespace
    /// Raldevio.Universe.Core.Gui.Graphical: each nested class is that manager, and the
    /// graphical layer is set up and released here.
    /// </summary>
    public static class Graphical
    {
        public class MessageBox : Core.Gui.Graphical.MessageBox
        {
        }

        public class ContextMenuManager : Core.Gui.Graphical.ContextMenuManager
        {
        }

        public class GUIManager : Core.Gui.Graphical.GUIManager
        {
        }

        public class LookupManager : Core.Gui.Graphical.LookupManager
        {
        }

        /// <summary>
        /// Nothing to set up: visual styles are enabled by StartGui.Start and the helpers are
        /// registered one by one.
        /// </summary>
        public static void Initialize()
        {
        }

        /// <summary>
        /// Drops the registered helpers, which forward to a host that is going away.
        /// </summary>
        public static void Dispose()
        {
            Core.Gui.Graphical.MessageBox.SetHelper(null);
            Core.Gui.Graphical.ContextMenuManager.SetHelper(null);
            Core.Gui.Graphical.GUIManager.SetHelper(null);
            Core.Gui.Graphical.LookupManager.SetHelper(null);
        }
    }
}
