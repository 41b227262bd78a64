using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

namespace Raldevio.Universe.Core.Technical.Tools
{
    /// <summary>
    /// The one instance of <typeparamref name="T"/>, created on first use through its
    /// non-public parameterless constructor.
    /// </summary>
    public static class Singleton<T> where T : class
    {
        private static readonly Lazy<T> LazyInstance = new Lazy<T>(() => (T)Activator.CreateInstance(typeof(T), true));

        public static T Instance
        {
            get { return LazyInstance.Value; }
        }
    }

    /// <summary>
    /// Key-value pairs kept in the order they were added and read by position.
    /// </summary>
    public class KeyValueCollection<TKey, TValue> : List<KeyValuePair<TKey, TValue>>
    {
        /// <summary>
        /// The value at a position, from 0.
        /// </summary>
        public TValue GetValue(int index)
        {
            return this[index].Value;
        }
    }

    /// <summary>
    /// Conversion of serialized data.
    /// </summary>
    public static class SerialHelper
    {
        /// <summary>
        /// The data set a dump string holds: the data set serialized by the binary formatter, in
        /// Base64.
        /// </summary>
        public static DataSet DeserializeDataSetFromBinary(string dataSetDump)
        {
            using (MemoryStream stream = new MemoryStream(Convert.FromBase64String(dataSetDump)))
            {
                return (DataSet)new BinaryFormatter().Deserialize(stream);
            }
        }
    }
}
