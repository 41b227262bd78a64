using Raldevio.Universe.Setup.Services.Accounts;

namespace Raldevio.Universe.ComAdapter.Interop
{
	/// <summary>
	/// Summary description for AccountHelper.
	/// </summary>
	internal class AccountHelper:IAccountManager
	{
		/// <summary>
		/// Adds no members of its own.
		/// </summary>
		public AccountHelper()
		{
		}
	}
}
