/*
 * Exposes a .NET ExecuteI to COM as ExecuteII. Exceptions are stored via SetLastCallException and
 * null is returned. Parameters stay by ref, so changes reach the caller.
 */
using System;
using Raldevio.Universe.Core.Technical.Interfacing;

namespace Raldevio.Universe.ComAdapter.Interop
{
    public class Itf01ExecuteIDnDnStub : SolneVik.ExecuteII
    {
        public ExecuteI Helper { get; set; }

        #region  ExecuteI Members

        public object execute(ref object parameters)
        {
            ComAdapter.Instance.SetLastCallException(null);
            try
            {
                return Helper.Execute(ref parameters);
            }
            catch (Exception ex)
            {
                ComAdapter.Instance.SetLastCallException(ex);
                return null;
            }
        }
        #endregion
    }
}
