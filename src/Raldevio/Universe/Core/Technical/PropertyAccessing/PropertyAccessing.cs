using System.Collections.Generic;

namespace Raldevio.Universe.Core.Technical.PropertyAccessing
{
    /// <summary>
    /// Properties read and written by id.
    /// </summary>
    public interface PropertyAccessorI
    {
        object Get2(object propertyId);

        void Set2(object propertyId, object propertyValue);
    }

    /// <summary>
    /// Holds the property accessor of the session (the host's, set at start-up).
    /// </summary>
    public static class PropertyAccessorManager
    {
        public static PropertyAccessorI Instance { get; set; }
    }

    /// <summary>
    /// Properties kept by id, which .NET and the host both read and write.
    /// </summary>
    public abstract class PropertyStore : PropertyAccessorI
    {
        private readonly Dictionary<object, object> _properties = new Dictionary<object, object>();

        #region PropertyAccessorI Members

        /// <summary>
        /// The value last set for the id, or null when none was set.
        /// </summary>
        public object Get2(object propertyId)
        {
            object value;
            _properties.TryGetValue(propertyId, out value);
            return value;
        }

        public void Set2(object propertyId, object propertyValue)
        {
            _properties[propertyId] = propertyValue;
        }

        #endregion
    }
}
