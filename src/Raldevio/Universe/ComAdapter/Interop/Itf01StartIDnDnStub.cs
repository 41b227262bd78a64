/*
 * Exposes a .NET StartI to COM as StartII, clearing the last-call exception before each call and
 * storing any caught exception instead of rethrowing it.
 */
using System;
using Raldevio.Universe.Core.Technical.Interfacing;

namespace Raldevio.Universe.ComAdapter.Interop
{
    public class Itf01StartIDnDnStub : SolneVik.StartII
    {
        public StartI Helper { get; set; }

        public object Start(bool yes)
        {
            ComAdapter.Instance.SetLastCallException(null);
            try
            {
                Helper.Start(yes);
                // The .NET Start is void, so null is returned whether or not it succeeds; only the
                // last-call exception tells the two apart.
                return null;
            }
            catch (Exception ex)
            {
                ComAdapter.Instance.SetLastCallException(ex);
                return null;
            }
        }

        public bool Started()
        {
            ComAdapter.Instance.SetLastCallException(null);
            try
            {
                return Helper.Started();
            }
            catch (Exception ex)
            {
                ComAdapter.Instance.SetLastCallException(ex);
                // false here looks the same as not started; the recorded exception distinguishes
                // the two.
                return false;
            }
        }

        public object StartIf(bool yes)
        {
            ComAdapter.Instance.SetLastCallException(null);
            try
            {
                Helper.StartIf(yes);
                return null;
            }
            catch (Exception ex)
            {
                ComAdapter.Instance.SetLastCallException(ex);
                return null;
            }
        }
    }
}
