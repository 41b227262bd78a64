// Stands in for the CFFMTMODLib type library (the external payment-format engine): connecting to
// a product, reading its description and looking up a format/sub-format pair among the engine's
// own definitions, all over in-memory data.
using System;
using System.Collections.Generic;

namespace CFFMTMODLib
{
    /// <summary>
    /// The format engine's entry points. Handles from FMTConnect are positive; -1 means no
    /// connection. The two lookups return 1 when found, 0 when not found and -1 for a handle that
    /// is not connected.
    /// </summary>
    public interface CFFmtRun
    {
        int FMTConnect(string product);

        void FMTDisconnect(int handle);

        int FMTGetProductDescr(int handle, string product, ProductDescr descr);

        int FMTGetWorkDescr(int handle, string formatName, string subFormatName, WorkDescr descr);
    }

    /// <summary>
    /// A product's description, filled by FMTGetProductDescr.
    /// </summary>
    public interface ProductDescr
    {
        string Name { get; set; }
    }

    /// <summary>
    /// A work (a format/sub-format pair defined in the engine), filled by FMTGetWorkDescr.
    /// </summary>
    public interface WorkDescr
    {
        string FormatName { get; set; }

        string SubFormatName { get; set; }
    }

    public class ProductDescrClass : ProductDescr
    {
        public string Name { get; set; }
    }

    public class WorkDescrClass : WorkDescr
    {
        public string FormatName { get; set; }

        public string SubFormatName { get; set; }
    }

    /// <summary>
    /// The engine object. Its definitions are shared by every instance in the process and start
    /// empty; DefineWork adds one. Connections belong to the instance that made them.
    /// </summary>
    public class CFFmtRunClass : CFFmtRun
    {
        private static readonly object definitionsLock = new object();
        private static readonly HashSet<string> definedWorks = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

        private readonly Dictionary<int, string> connections = new Dictionary<int, string>();
        private int lastHandle;

        /// <summary>
        /// Adds a work to the engine's own definitions, as the engine's setup would; the host
        /// stand-in or a test gives the engine its definitions this way.
        /// </summary>
        public static void DefineWork(string product, string formatName, string subFormatName)
        {
            lock (definitionsLock)
            {
                definedWorks.Add(WorkKey(product, formatName, subFormatName));
            }
        }

        /// <summary>
        /// Connects to a product; an empty product name cannot be connected to and gives -1.
        /// </summary>
        public int FMTConnect(string product)
        {
            if (string.IsNullOrEmpty(product))
            {
                return -1;
            }
            lastHandle++;
            connections.Add(lastHandle, product);
            return lastHandle;
        }

        public void FMTDisconnect(int handle)
        {
            connections.Remove(handle);
        }

        public int FMTGetProductDescr(int handle, string product, ProductDescr descr)
        {
            string connected;
            if (!connections.TryGetValue(handle, out connected))
            {
                return -1;
            }
            if (!string.Equals(connected, product, StringComparison.OrdinalIgnoreCase))
            {
                return 0;
            }
            descr.Name = connected;
            return 1;
        }

        /// <summary>
        /// Looks the format/sub-format pair up among the definitions of the connected product.
        /// </summary>
        public int FMTGetWorkDescr(int handle, string formatName, string subFormatName, WorkDescr descr)
        {
            string product;
            if (!connections.TryGetValue(handle, out product))
            {
                return -1;
            }
            bool found;
            lock (definitionsLock)
            {
                found = definedWorks.Contains(WorkKey(product, formatName, subFormatName));
            }
            if (!found)
            {
                return 0;
            }
            descr.FormatName = formatName;
            descr.SubFormatName = subFormatName;
            return 1;
        }

        private static string WorkKey(string product, string formatName, string subFormatName)
        {
            return product + "\u0001" + formatName + "\u0001" + subFormatName;
        }
    }
}
