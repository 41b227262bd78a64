/*
 * Lets COM callers run a .NET refresher: Refresh clears ComAdapter's last-call exception, forwards
 * the ids to Helper and stores any exception there instead of throwing, returning null in every
 * case.
 */
using System;
using Raldevio.Universe.ComAdapter;
using SolneVik;

namespace Raldevio.Universe.ComAdapter.Interop
{
    internal class Refreshing01RefresherIDnDnStub : Rfh01RefresherII, _Rfh01RefresherII
    {
        public Core.Gui.Refreshing01.RefresherI Helper { get; set; }

        public object Refresh( object ids ) {
            ComAdapter.Instance.SetLastCallException( null );
            try
            {
                Helper.Refresh(ids);
                return null;
            }
            catch (Exception e)
            {
                ComAdapter.Instance.SetLastCallException(e);
                return null;                
            }
        }
    }
}
