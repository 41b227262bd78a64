/*
 * Holds a BranchManager behind an object-typed Helper and forwards GetInstance to it, rethrowing
 * any failure as a plain Exception that carries the inner message, a newline and the stack trace.
 */
using Raldevio.Universe.Setup.Services.BranchManagement;
using System;

namespace Raldevio.Universe.ComAdapter.Interop
{
	internal class BranchHelper :
			IBranchManager
	{
		#region IBranchManager Members

		private BranchManager _helper;

		public object Helper
		{
			get { return (object)_helper; }
			// The cast runs on assignment, so a value that is not a BranchManager throws
			// InvalidCastException here and not at lookup.
			set { _helper =  (BranchManager)value; }
		}

		public object GetInstance(string codeBranch, bool returnNullIfNotFound)
		{
			try
			{
				_helper.GetInstance(codeBranch, true);
				return null;
			}
			catch (Exception exception)
			{
				throw new Exception(exception.Message + "\n" + exception.StackTrace, exception);
			}
		}

		#endregion
	}
}
