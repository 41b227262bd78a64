/*
 * Forwards a bar click by id to the COM handler in Helper and always returns null.
 */
using Raldevio.Universe.Core.Gui.Bars;

namespace Raldevio.Universe.ComAdapter.Interop
{
    internal class ClickIVbDnStub : IBarHandlerById
    {
        public SolneVik.IBarHandler Helper { get; set; }

        #region IBarHandlerById Members

        public object Click(string id)
        {
            Helper.onClick(id);
            return null;
        }

        #endregion
    }
}
