using Raldevio.Universe.Core.Technical.PropertyAccessing;

namespace Raldevio.Universe.Core.Gui.Redrawing
{
    /// <summary>
    /// The redraw state shared with the host: the COM adapter publishes this instance in the
    /// host's instance accessor under "redrawing.01/01/manager/01", and both sides read and write
    /// its properties by id.
    /// </summary>
    public class RedrawManager : PropertyStore
    {
        private static readonly RedrawManager _instance = new RedrawManager();

        private RedrawManager()
        {
        }

        public static RedrawManager Instance
        {
            get { return _instance; }
        }
    }
}
