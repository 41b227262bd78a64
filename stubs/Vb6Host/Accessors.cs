// Stands in for the VB6 host program: its property accessor and its instance registry, through
// which .NET and the host publish objects to each other.
using System.Collections.Generic;
using SolneVik;

namespace Vb6Host
{
    /// <summary>
    /// The host's properties by id.
    /// </summary>
    public class PropertyAccessor : PtyAcs02AccessorII
    {
        private readonly Dictionary<object, object> m_values = new Dictionary<object, object>();

        /// <summary>
        /// Null for a property never set.
        /// </summary>
        public object get2(object PropertyId)
        {
            object value;
            return m_values.TryGetValue(PropertyId, out value) ? value : null;
        }

        public object set2(object PropertyId, object PropertyValue)
        {
            m_values[PropertyId] = PropertyValue;
            return null;
        }
    }

    /// <summary>
    /// The host's registry of shared objects: each kept under its id with the id of its interface.
    /// </summary>
    public class InstanceAccessor : IncAcs02AccessorII
    {
        private readonly Dictionary<object, KeyValuePair<object, object>> m_instances = new Dictionary<object, KeyValuePair<object, object>>();

        public object add(object instanceId, object instanceReference, object interfaceId)
        {
            m_instances[instanceId] = new KeyValuePair<object, object>(instanceReference, interfaceId);
            return null;
        }

        public object delete(object instanceId)
        {
            m_instances.Remove(instanceId);
            return null;
        }

        public object deleteAll()
        {
            m_instances.Clear();
            return null;
        }

        /// <summary>
        /// The object and, through interfaceId, the id of its interface; null when nothing is
        /// registered under the id.
        /// </summary>
        public object get3(object instanceId, ref object interfaceId)
        {
            KeyValuePair<object, object> entry;
            if (!m_instances.TryGetValue(instanceId, out entry))
                return null;
            interfaceId = entry.Value;
            return entry.Key;
        }
    }
}
