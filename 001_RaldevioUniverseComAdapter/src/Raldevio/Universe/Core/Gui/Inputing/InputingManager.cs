using System.Collections.Generic;
using Raldevio.Universe.Core.Technical.PropertyAccessing;

namespace Raldevio.Universe.Core.Gui.Inputing
{
    /// <summary>
    /// The input state shared with the host: the COM adapter publishes this instance in the
    /// host's instance accessor under "inputing.01/01/manager/01", and both sides read and write
    /// its properties by id.
    /// </summary>
    public class InputingManager : PropertyAccessorI
    {
        private readonly Dictionary<object, object> properties = new Dictionary<object, object>();

        private InputingManager()
        {
        }

        public static InputingManager Instance { get; } = new InputingManager();

        /// <summary>
        /// The value last set for the id, or null when none was set.
        /// </summary>
        public object Get2(object propertyId)
        {
            object value;
            properties.TryGetValue(propertyId, out value);
            return value;
        }

        public void Set2(object propertyId, object propertyValue)
        {
            properties[propertyId] = propertyValue;
        }
    }
}
