/*
 * Exposes a managed find-toolbar control to COM callers. ViewControlRefresh clears ComAdapter's
 * last-call exception, calls the managed Helper, and on failure stores the exception there instead
 * of throwing. It returns null in every case, so the COM side learns of a failure only by reading
 * that stored exception.
 */
namespace Raldevio.Universe.ComAdapter.Interop
{
    internal class Baring02ToolbarFindControlDnDnStub : SolneVik.Bar02TbrFind01Control01II
    {
        private Raldevio.Universe.Core.Gui.Baring02.IToolbarFindControl _helper;

        public Raldevio.Universe.Core.Gui.Baring02.IToolbarFindControl Helper
        {
            get
            {
                return _helper;
            }
            set
            {
                _helper = value;
            }
        }

        public object ViewControlRefresh()
        {
            ComAdapter.Instance.SetLastCallException(null);
            try
            {
                Helper.ViewControlRefresh();
                return null;
            }
            catch (System.Exception exception1)
            {
                ComAdapter.Instance.SetLastCallException(exception1);
                return null;
            }
        }
    }
}
