/*
 * Exposes a managed OLAP-toolbar control to COM. ViewControlRefresh clears ComAdapter's last-call
 * exception, asks the Helper to refresh, and stores any exception instead of throwing. It always
 * returns null, so failures are visible only through the stored exception.
 */
namespace Raldevio.Universe.ComAdapter.Interop
{
    internal class Baring02ToolbarOlapControlDnDnStub : SolneVik.Bar02TbrOlap01Control01II
    {
        private Raldevio.Universe.Core.Gui.Baring02.IToolbarOlapControl _helper;

        public Raldevio.Universe.Core.Gui.Baring02.IToolbarOlapControl Helper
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
