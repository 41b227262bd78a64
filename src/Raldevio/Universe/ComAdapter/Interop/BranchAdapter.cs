/*
 * Answers branch contact and address queries by branch code through IBranchManager and
 * _IBranchManager. Each method looks the branch up again in BranchManager.Instance, reads one
 * string, and follows the adapter's last-call exception pattern: it clears the exception on entry,
 * and on any exception records it and returns an empty string.
 */
using System;
using SolneVik;
using Raldevio.Universe.Setup.Services.BranchManagement;

namespace Raldevio.Universe.ComAdapter.Interop
{
	public class BranchAdapter :
			SolneVik.IBranchManager,
			SolneVik._IBranchManager
	{
		#region IBranchManager Members

		public string ContactName(string codeBranch)
		{
			ComAdapter.Instance.SetLastCallException(null);
			try
			{
				// A failed lookup, a null Contact or Address, and any other exception all end in
				// the catch. An empty result with a recorded exception means failure; an empty
				// result without one is the stored value.
				return BranchManager.Instance.GetInstance(codeBranch).Contact.Name;
			}
			catch (Exception exception)
			{
				ComAdapter.Instance.SetLastCallException(exception);
				return string.Empty;
			}
		}

		public string AddressStreet1(string codeBranch)
		{
			ComAdapter.Instance.SetLastCallException(null);
			try
			{
				return BranchManager.Instance.GetInstance(codeBranch).Address.StreetAddress1;
			}
			catch (Exception exception)
			{
				ComAdapter.Instance.SetLastCallException(exception);
				return string.Empty;
			}
		}

		public string AddressStreet2(string codeBranch)
		{
			ComAdapter.Instance.SetLastCallException(null);
			try
			{
				return BranchManager.Instance.GetInstance(codeBranch).Address.StreetAddress2;
			}
			catch (Exception exception)
			{
				ComAdapter.Instance.SetLastCallException(exception);
				return string.Empty;
			}
		}

		public string AddressCityZip(string codeBranch)
		{
			ComAdapter.Instance.SetLastCallException(null);
			try
			{
				return BranchManager.Instance.GetInstance(codeBranch).Address.CityZip;
			}
			catch (Exception exception)
			{
				ComAdapter.Instance.SetLastCallException(exception);
				return string.Empty;
			}
		}

		public string AddressCountryCode(string codeBranch)
		{
			ComAdapter.Instance.SetLastCallException(null);
			try
			{
				// The country code is returned as stored, with no formatting or check here.
				return BranchManager.Instance.GetInstance(codeBranch).Address.CountryCode;
			}
			catch (Exception exception)
			{
				ComAdapter.Instance.SetLastCallException(exception);
				return string.Empty;
			}
		}

		#endregion
	}
}
