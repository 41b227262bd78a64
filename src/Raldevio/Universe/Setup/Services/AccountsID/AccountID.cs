namespace Raldevio.Universe.Setup.Services.AccountsID
{
    /// <summary>
    /// What every account ID has: its identifier.
    /// </summary>
    public interface IAccountIDBase
    {
        int ID { get; }
    }

    /// <summary>
    /// An account ID whose owner is identified by a TOwnerCodeType.
    /// </summary>
    public interface AccountID<TOwnerCodeType> : IAccountIDBase
    {
    }

    public interface AccountIDCounterParty : AccountID<string>
    {
    }

    public interface AccountIDBank : AccountID<string>
    {
    }

    public interface AccountIDThirdParty : AccountID<string>
    {
    }

    public interface AccountIDThirdPartyExtras : AccountID<int>
    {
    }

    public interface AccountIDThirdPartyExtrasArch : AccountIDThirdPartyExtras
    {
    }

    /// <summary>
    /// An account ID whose data comes from a helper that the account-ID manager's helper attaches.
    /// </summary>
    public class AccountIDImpl<TOwnerCodeType> : AccountID<TOwnerCodeType>
    {
        public AccountIDImpl()
        {
        }

        /// <summary>
        /// The helper that carries this account ID's data; null until one is attached.
        /// </summary>
        public IAccountIDHelper Helper { get; protected set; }

        public int ID
        {
            get { return Helper.GetID(); }
        }
    }

    public class AccountIDCounterPartyImpl : AccountIDImpl<string>, AccountIDCounterParty
    {
        public void SetAccountIDCounterPartyHelper(IAccountIDCounterPartyHelper helper)
        {
            Helper = helper;
        }
    }

    public class AccountIDBankImpl : AccountIDImpl<string>, AccountIDBank
    {
        public void SetAccountIDBankHelper(IAccountIDBankHelper helper)
        {
            Helper = helper;
        }
    }

    public class AccountIDThirdPartyImpl : AccountIDImpl<string>, AccountIDThirdParty
    {
        public void SetAccountIDThirdPartyHelper(IAccountIDThirdPartyHelper helper)
        {
            Helper = helper;
        }
    }

    public class AccountIDThirdPartyExtrasImpl : AccountIDImpl<int>, AccountIDThirdPartyExtras
    {
        public void SetAccountIDThirdPartyExtrasHelper(IAccountIDThirdPartyExtrHelper helper)
        {
            Helper = helper;
        }
    }

    public class AccountIDThirdPartyExtrasArchImpl : AccountIDThirdPartyExtrasImpl, AccountIDThirdPartyExtrasArch
    {
    }
}
