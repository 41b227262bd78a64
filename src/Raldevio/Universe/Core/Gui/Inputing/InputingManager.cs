using Raldevio.Universe.Core.Technical.PropertyAccessing;

namespace Raldevio.Universe.Core.Gui.Inputing
{
    /// <summary>
    /// The input state shared with the host: the COM adapter publishes this instance in the
    /// host's instance accessor under "inputing.01/01/manager/01", and both sides read and write
    /// its properties by id.
    /// </summary>
    public class InputingManager : PropertyStore
    {
        private static readonly InputingManager _instance = new InputingManager();

        private InputingManager()
        {
        }

        public static InputingManager Instance
        {
            get { return _instance; }
        }
    }
}
