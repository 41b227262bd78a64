/*
 * Copies any sequence, in order, into a new SolneVik collection made by ComAdapter.NetAdapter. An
 * empty sequence gives an empty collection.
 */
using System.Collections.Generic;
using SolneVik;

namespace Raldevio.Universe.ComAdapter.Interop
{
    internal class VbCollection
    {
        public static CSuperCollection Create<T>(IEnumerable<T> src)
        {
            var dst = ComAdapter.NetAdapter.createCollection();
            foreach (T item in src)
            {
                // add takes an object by ref, so each item needs an object local, which also boxes
                // value items such as ints.
                object banker = item;
                dst.add(ref banker);
            }
            return dst;
        }
    }
}
