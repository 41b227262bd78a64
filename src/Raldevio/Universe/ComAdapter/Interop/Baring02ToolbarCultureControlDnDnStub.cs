/*
 * Exposes a .NET IToolbarCultureControl through the SolneVik Bar02TbrCulture01Control01II
 * interface by forwarding ViewControlRefresh to Helper. The method clears the last-call exception
 * on entry and records any exception Helper throws. It returns null in both cases, so the
 * last-call exception is the only failure signal.
 */
using System;
using Raldevio.Universe.Core.Gui.Baring02;

namespace    Raldevio.Universe.ComAdapter.Interop
{
    /// <summary>
    ///	.Net partial implementation of the interop Bar02TbrCulture01ControlII
    /// </summary>
    internal class Baring02ToolbarCultureControlDnDnStub : SolneVik.Bar02TbrCulture01Control01II
    {
        public IToolbarCultureControl Helper { get; set; }

        public object ViewControlRefresh()
        {
            ComAdapter.Instance.SetLastCallException(null);
            try
            {
                Helper.ViewControlRefresh();
                return null;
            }
            catch(Exception ex)
            {
                ComAdapter.Instance.SetLastCallException(ex);
                return null;
            }
        }
    }
}
