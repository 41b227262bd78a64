/*
 * Gives each owner kind of account ID one store object that hands its calls to a host helper.
 * AccountIDManager<TOwnerCodeType, TAccountIDType> holds the helper and forwards to it. Its five
 * subclasses each fix the owner code type and account-ID interface of one kind, and each exists
 * only as a single instance created at type initialization. SetHelper must run on an instance
 * before its GetAccountID or UpdateAccountID is used, since Helper stays null until then, and each
 * instance keeps its own helper.
 */
using System.Collections.Generic;

namespace Raldevio.Universe.Setup.Services.AccountsID
{
    /// <summary>
    /// The account-ID store of one owner kind, served by the host's account-ID manager.
    /// </summary>
    public interface IAccountIDManagerHelper<TOwnerCodeType, TAccountIDType>
        where TAccountIDType : AccountID<TOwnerCodeType>
    {
        TAccountIDType CreateAccountID(TOwnerCodeType ownerID, string bafCode);

        /// <summary>
        /// The Delete operations report their outcome as a bool, with text for the caller in msg,
        /// the same shape UpdateAccountID uses.
        /// </summary>
        bool DeleteAccountID(int id, out string msg);

        bool DeleteAccountIDByInstance(int instanceID, out string msg);

        bool DeleteAllAccountIDs(TOwnerCodeType ownerID, out string msg);

        bool FixAccountCountryCode(TAccountIDType accID, string newCurrencyCode);

        TAccountIDType GetAccountID(int id, bool useSecurity);

        TAccountIDType GetAccountIDByInstance(int itemID, bool useSecurity);

        TAccountIDType GetAccountIDByOwnerIDAndCourencyCode(TOwnerCodeType ownerID, string currencyCode, bool useSecurity, out AccountIDNotFoundReason notFoundReason);

        TAccountIDType GetAccountIDByValue(string accountIdValue, string currencyCode, string ownerCode, AccountIDFindMode findMode, int bafID, BafItemTypeToFind format, bool useSecurity, bool useAdditionalParam, out AccountIDNotFoundReason notFoundReason);

        /// <summary>
        /// Takes the same search arguments as GetAccountIDByValue but returns an int instead of the
        /// account-ID object.
        /// </summary>
        int GetAccountIDInstanceByValue(string accountIdValue, string currencyCode, string ownerCode, AccountIDFindMode findMode, int bafID, BafItemTypeToFind format, bool useSecurity, bool useAdditionalParam, out AccountIDNotFoundReason notFoundReason);

        TAccountIDType GetAccountIDByValueAndCurrencyCode(string accountIdValue, string currencyCode, AccountIDRepresentationFormat representationFormat, BafItemTypeToFind format, bool useSecurity, out AccountIDNotFoundReason notFoundReason);

        string GetAccountIDPartById(int id, AccountIDPartType partType);

        string GetAccountIDRepresentationById(int id, AccountIDRepresentationFormat representationFormat);

        string GetAccountIDRepresentationsList(TOwnerCodeType ownerID, string separator, AccountIDRepresentationFormat representationFormat, BafItemTypeToFind format);

        string GetAccountIDRepresentationsListByID(int id, string separator, AccountIDRepresentationFormat representationFormat, BafItemTypeToFind format);

        /// <summary>
        /// GetCountOfAllAccountIDsByOwnerID takes the same filter arguments and returns a count
        /// instead of the list.
        /// </summary>
        List<TAccountIDType> GetAllAccountIDsByOwnerID(TOwnerCodeType ownerID, string currencyCode, bool onlyDefaults, string bafCode, bool useSecurity);

        int GetCountOfAllAccountIDsByOwnerID(TOwnerCodeType ownerID, string currencyCode, bool onlyDefaults, string bafCode, bool useSecurity);

        TAccountIDType GetDefaultAccountID(TOwnerCodeType ownerID, string currencyCode, bool useSecurity, out AccountIDNotFoundReason notFoundReason);

        BafItemType GetFTByItemID(int itemID, bool useSecurity, out AccountIDNotFoundReason notFoundReason);

        int GetIDByItemID(int itemID, bool useSecurity);

        int GetIDByMasterID(int masterID, BafItemType format, bool forPaymentFlag, bool useSecurity, out AccountIDNotFoundReason notFoundReason);

        TOwnerCodeType GetOwnerIDByItemID(int itemID, bool useSecurity);

        void RolbackAccountIDChanges(TAccountIDType accID);

        void StartBatchOperation(AccountIDManagerBatchMode batchMode);

        void StopBatchOperation();

        /// <summary>
        /// accID is passed by ref, so the host may put a different account-ID object in the
        /// caller's variable; code after the call must use that variable, not a copy taken before
        /// it.
        /// </summary>
        bool UpdateAccountID(ref TAccountIDType accID, out string msg);

        AccountIDVerificationResult VerifyAccountID(TAccountIDType accID, string entityCodeForKeyVerifyRules, out string msg);
    }

    /// <summary>
    /// Holds the account-ID store of one owner kind that the COM adapter registers.
    /// </summary>
    public abstract class AccountIDManager<TOwnerCodeType, TAccountIDType>
        where TAccountIDType : AccountID<TOwnerCodeType>
    {
        /// <summary>
        /// Replaces any helper set earlier on this instance; the instances of the other owner kinds
        /// are untouched.
        /// </summary>
        public void SetHelper(IAccountIDManagerHelper<TOwnerCodeType, TAccountIDType> helper)
        {
            Helper = helper;
        }

        /// <summary>
        /// The account ID with the id, read from the host; null when there is none.
        /// </summary>
        public TAccountIDType GetAccountID(int id, bool useSecurity)
        {
            // Helper is null until SetHelper runs, so a call before that throws a
            // NullReferenceException.
            return Helper.GetAccountID(id, useSecurity);
        }

        /// <summary>
        /// Saves the account ID's changes in the host; false, with the host's message, when the
        /// host refuses them.
        /// </summary>
        public bool UpdateAccountID(ref TAccountIDType accID, out string msg)
        {
            // Passing accID on by ref lets a replacement that the helper assigns reach the caller
            // of this method too.
            return Helper.UpdateAccountID(ref accID, out msg);
        }

        /// <summary>
        /// Only SetHelper can assign it; the getter is protected, so subclasses can reach the
        /// helper's other operations, which this class does not forward.
        /// </summary>
        protected IAccountIDManagerHelper<TOwnerCodeType, TAccountIDType> Helper { get; private set; }
    }

    /// <summary>
    /// Counterparty store with string owner codes; like the four classes below, its private
    /// constructor makes Instance the only object of the class.
    /// </summary>
    public class AccountIDManagerCounterParty : AccountIDManager<string, AccountIDCounterParty>
    {
        private static readonly AccountIDManagerCounterParty _instance = new AccountIDManagerCounterParty();

        private AccountIDManagerCounterParty()
        {
        }

        public static AccountIDManagerCounterParty Instance
        {
            get { return _instance; }
        }
    }

    public class AccountIDManagerBank : AccountIDManager<string, AccountIDBank>
    {
        private static readonly AccountIDManagerBank _instance = new AccountIDManagerBank();

        private AccountIDManagerBank()
        {
        }

        public static AccountIDManagerBank Instance
        {
            get { return _instance; }
        }
    }

    public class AccountIDManagerThirdParty : AccountIDManager<string, AccountIDThirdParty>
    {
        private static readonly AccountIDManagerThirdParty _instance = new AccountIDManagerThirdParty();

        private AccountIDManagerThirdParty()
        {
        }

        public static AccountIDManagerThirdParty Instance
        {
            get { return _instance; }
        }
    }

    /// <summary>
    /// Owner codes here are int, unlike the three string-keyed stores above.
    /// </summary>
    public class AccountIDManagerThirdPartyExtras : AccountIDManager<int, AccountIDThirdPartyExtras>
    {
        private static readonly AccountIDManagerThirdPartyExtras _instance = new AccountIDManagerThirdPartyExtras();

        private AccountIDManagerThirdPartyExtras()
        {
        }

        public static AccountIDManagerThirdPartyExtras Instance
        {
            get { return _instance; }
        }
    }

    /// <summary>
    /// Has its own instance and helper, separate from AccountIDManagerThirdPartyExtras even though
    /// AccountIDThirdPartyExtrasArch derives from AccountIDThirdPartyExtras; a helper set on one
    /// does not serve the other.
    /// </summary>
    public class AccountIDManagerThirdPartyExtrasArch : AccountIDManager<int, AccountIDThirdPartyExtrasArch>
    {
        private static readonly AccountIDManagerThirdPartyExtrasArch _instance = new AccountIDManagerThirdPartyExtrasArch();

        private AccountIDManagerThirdPartyExtrasArch()
        {
        }

        public static AccountIDManagerThirdPartyExtrasArch Instance
        {
            get { return _instance; }
        }
    }
}
