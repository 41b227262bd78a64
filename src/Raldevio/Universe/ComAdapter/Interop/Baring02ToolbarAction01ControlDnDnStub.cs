/*
 * Exposes a .NET IToolbarActionControl through the SolneVik Bar02TbrAction01Control01II interface
 * by forwarding ViewControlRefresh to Helper. The last-call exception is cleared first and then
 * set to anything Helper throws. The method returns null either way, so callers read the last-call
 * exception to detect failure.
 */
using System;
using Raldevio.Universe.Core.Gui.Baring02;

namespace Raldevio.Universe.ComAdapter.Interop
{
    /// <summary>
    ///	.Net partial implementation of the interop Bar02TbrAction01ControlII
    /// </summary>
    internal class Baring02ToolbarAction01ControlDnDnStub : SolneVik.Bar02TbrAction01Control01II
    {
        public IToolbarActionControl Helper { get; set; }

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
