using System;
using Raldevio.Universe.Core.Technical.InstanceAccessing;

namespace Raldevio.Universe.Core.Gui.WindowMainDn
{
    /// <summary>
    /// The part of the main-window functionality implemented in .NET.
    /// </summary>
    public interface IFWindowMainDnInDn
    {
        object FunctionalityCreate(bool yes);

        object FunctionalityStart(bool yes);
    }

    /// <summary>
    /// The part of the main-window functionality implemented by the host: its windows, splash
    /// screen, popup menu and dashboard window.
    /// </summary>
    public interface IFWindowMainDnInVb
    {
        int VbWindowData01Maximize(int value);

        string VbWindowMainCaptionGet();

        object VbWindowsGet(ref int windowHandleMain, ref int windowHandleView);

        object VbWindowMainVbShow(bool yes);

        int VbWindowHandleSplashGet();

        object VbWindowSplashShow(bool yes);

        int VbWindowHandlePopupMenuGet();

        object VbWindowPopupMenuCreate(bool yes);

        bool DashboardWindowActiveGet();
    }

    /// <summary>
    /// The whole main-window functionality: both parts.
    /// </summary>
    public interface IFWindowMainDn : IFWindowMainDnInDn, IFWindowMainDnInVb
    {
    }

    /// <summary>
    /// Where the platform finds the main-window functionality and its .NET part; the COM adapter
    /// sets both and clears them at shutdown.
    /// </summary>
    public static class FWindowMainDn
    {
        public static IFWindowMainDn InstanceI { get; set; }

        public static FWindowMainDnInDn InDn { get; set; }
    }

    /// <summary>
    /// The .NET part of the main-window functionality, created by the host through the COM
    /// adapter: while it exists it publishes a window starter to the host, through which the host
    /// starts .NET windows and places them in its own. The started state is kept.
    /// </summary>
    public class FWindowMainDnInDn : IFWindowMainDnInDn
    {
        /// <summary>
        /// The key of the window starter in the host's instance accessor.
        /// </summary>
        public const string WindowStarterKey = "window.main.01/01/window.starter.01/01";

        /// <summary>
        /// True between FunctionalityStart(true) and FunctionalityStart(false).
        /// </summary>
        private bool Started { get; set; }

        #region IFWindowMainDnInDn Members

        public object FunctionalityCreate(bool yes)
        {
            if (yes)
            {
                InstanceAccessorManager.Instance.Add(WindowStarterKey, new WindowStarter(), InterfaceIdDic.IID_WindowStarterI);
            }
            else
            {
                InstanceAccessorManager.Instance.Delete(WindowStarterKey);
            }
            return null;
        }

        public object FunctionalityStart(bool yes)
        {
            Started = yes;
            return null;
        }

        #endregion
    }

    /// <summary>
    /// Creates and places a window and links it with its parent or child window, for the host and
    /// for .NET alike.
    /// </summary>
    public interface WindowStarterI
    {
        IntPtr CurrentWindowHandle { get; set; }

        IntPtr ParentWindowHandle { get; set; }

        IntPtr ChildWindowHandle { get; set; }

        object CurrentWindowInstance { get; set; }

        object ParentWindowInstance { get; set; }

        object ChildWindowInstance { get; set; }

        void WindowCreate(bool yes);

        void WindowShow(bool yes);

        void WindowProperty(bool yes);

        void WindowPlacementDeserialize(bool yes);

        void BaringSupport(bool yes);

        void BaringDeserialize(bool yes);

        void BaringInstance(bool yes);

        void BaringLink(bool yes);

        void DockingSupport(bool yes);

        void DockingDeserialize(bool yes);

        void DockingInstance(bool yes);

        void DockingLink(bool yes);

        void ParentChild(bool yes);

        void ChildParent(bool yes);
    }
}
