/*
 * Adapts a COM refresher to the .NET RefresherI interface by forwarding Refresh to Helper
 * unchanged.
 */
using SolneVik;

namespace Raldevio.Universe.ComAdapter.Interop {
    internal class Refreshing01RefresherIVbDnStub : Core.Gui.Refreshing01.RefresherI {
        public Rfh01RefresherII Helper { get; set; }
        public void Refresh(object ids) {
            Helper.Refresh(ids);
        }
    }
}
