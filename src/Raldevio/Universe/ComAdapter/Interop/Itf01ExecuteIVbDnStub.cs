/*
 * Presents a COM ExecuteII held in Helper as a .NET ExecuteI; exceptions from the COM call are not
 * caught here.
 */
using Raldevio.Universe.Core.Technical.Interfacing;

namespace Raldevio.Universe.ComAdapter.Interop
{
    internal class Itf01ExecuteIVbDnStub : ExecuteI
    {
        public SolneVik.ExecuteII Helper { get; set; }

        #region ExecuteI Members

        public object Execute(ref object parameters)
        {
            return Helper.execute(ref parameters);
        }

        #endregion
    }
}
