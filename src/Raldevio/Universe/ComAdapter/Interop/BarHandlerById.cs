/*
 * Lets managed bar code trigger a COM bar handler. Click forwards the id to the Helper's onClick
 * and returns whatever it gives back, rewrapping any exception with its message and stack trace.
 * Helper must be assigned before Click is called.
 */
namespace Raldevio.Universe.ComAdapter.Interop
{
    internal class BarHandlerById : Raldevio.Universe.Core.Gui.Bars.IBarHandlerById
    {
        private SolneVik.IBarHandler _helper;

        public SolneVik.IBarHandler Helper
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
        public object Click(string id)
        {
            try
            {
                return ((SolneVik._IBarHandler)(Helper)).onClick(id);
            }
            catch (System.Exception exception)
            {
                throw new System.Exception(exception.Message + "\n" + exception.StackTrace, exception);
            }
        }
    }
}
