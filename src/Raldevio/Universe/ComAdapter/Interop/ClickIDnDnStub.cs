/*
 * Exposes an IBarHandlerById as a SolneVik.IBarHandler, passing each click ID to Helper.Click.
 * onClick always returns null, so a failure shows only in the exception recorded on
 * ComAdapter.Instance, which is cleared on entry.
 */
using System;
using SolneVik;
using Raldevio.Universe.Core.Gui.Bars;
using IBarHandlerById=Raldevio.Universe.Core.Gui.Bars.IBarHandlerById;

namespace Raldevio.Universe.ComAdapter.Interop
{
	internal class ClickIDnDnStub : SolneVik.IBarHandler, SolneVik._IBarHandler
	{
		public IBarHandlerById Helper { get; set; }

		#region Implementation of IBarHandler

		public object onClick(String ID)
		{
			ComAdapter.Instance.SetLastCallException(null);
			try
			{
				Helper.Click(ID);
				return null;
			}
			catch (Exception exception)
			{
                ComAdapter.Instance.SetLastCallException(exception);
				return null;
			}
		}

		#endregion
	}
}
