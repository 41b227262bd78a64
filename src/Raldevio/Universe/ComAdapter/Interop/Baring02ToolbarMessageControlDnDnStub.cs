/*
 * Follows the same COM-facing pattern for the message-toolbar control. The last-call exception is
 * cleared, the managed Helper refreshes, and any failure, including a NullReferenceException from
 * an unset Helper, is stored rather than thrown, with null returned either way.
 */
namespace Raldevio.Universe.ComAdapter.Interop
{
    internal class Baring02ToolbarMessageControlDnDnStub : SolneVik.Bar02TbrMessage01Control01II
    {
        public Raldevio.Universe.Core.Gui.Baring02.IToolbarMessageControl Helper
        {
            get;
            set;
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
