/*
 * Forwards main-window calls to two helpers. FunctionalityCreate and FunctionalityStart go to the
 * object returned by ComAdapter.Instance.getFWindowMainDnInDn. Every other member goes to
 * ComAdapter.NetAdapter.getFWindowMainDnInVb. Nothing is cached: each call fetches its helper
 * again, so whatever the adapters return at that moment receives the call. Return values and ref
 * arguments pass back unchanged.
 */
using System.Windows.Forms;
using Raldevio.Universe.Core.Gui.WindowMainDn;
using Raldevio.Universe.Core.Gui.Bars;
using Raldevio.Universe.Core.Gui;


namespace Raldevio.Universe.ComAdapter.Interop
{
    internal class FWindowMainDn : IFWindowMainDn, IFWindowMainDnInDn, IFWindowMainDnInVb
    {
        /// <summary>
        /// Evaluated on each access; the getter keeps no reference of its own.
        /// </summary>
        private SolneVik.IIFWindowMainDnInDn HelperDn { get { return ComAdapter.Instance.getFWindowMainDnInDn(); } }
        private SolneVik.IIFWindowMainDnInVb HelperVb { get { return ComAdapter.NetAdapter.getFWindowMainDnInVb(); } }

        public object FunctionalityCreate(bool yes)
        {
            return HelperDn.functionalityCreate(yes);
        }

        public object FunctionalityStart(bool yes)
        {
            return HelperDn.functionalityStart(yes);
        }

        public int VbWindowData01Maximize(int value)
        {
            return HelperVb.vbWindowData01Maximize(value);
        }

        public string VbWindowMainCaptionGet()
        {
            return HelperVb.vbWindowMainCaptionGet();
        }

        /// <summary>
        /// Both handles are passed by ref, so values written by the helper reach the caller's
        /// variables.
        /// </summary>
        public object VbWindowsGet(ref int windowHandleMain, ref int windowHandleView)
        {
            return HelperVb.vbWindowsGet(ref windowHandleMain, ref windowHandleView);
        }

        /// <summary>
        /// Reaches the same helper as HelperVb by calling NetAdapter directly; the same holds for
        /// the methods below.
        /// </summary>
        public object VbWindowMainVbShow(bool yes)
        {
            return ComAdapter.NetAdapter.getFWindowMainDnInVb().vbWindowMainShow(yes);
        }

        public int VbWindowHandleSplashGet()
        {
            return ComAdapter.NetAdapter.getFWindowMainDnInVb().vbWindowHandleSplashGet();
        }

        public object VbWindowSplashShow(bool yes)
        {
            return ComAdapter.NetAdapter.getFWindowMainDnInVb().vbWindowSplashShow(yes);
        }

        public int VbWindowHandlePopupMenuGet()
        {
            return ComAdapter.NetAdapter.getFWindowMainDnInVb().vbWindowHandlePopupMenuGet();
        }

        public object VbWindowPopupMenuCreate(bool yes)
        {
            return ComAdapter.NetAdapter.getFWindowMainDnInVb().vbWindowPopupMenuCreate(yes);
        }


        public bool DashboardWindowActiveGet()
        {
            return ComAdapter.NetAdapter.getFWindowMainDnInVb().DashboardWindowActiveGet();
        }

    }
}
