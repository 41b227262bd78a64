/*
 * Declares what the host's account-ID object must serve. IAccountIDHelper has the members shared
 * by every owner kind, and each derived interface adds the fields of one kind. The account-ID
 * classes keep one of these as their Helper, set through a setter that takes only the derived
 * interface of their own kind. They read ID through GetID, so an account ID has no data of its own
 * until a helper is attached.
 */
using System;

namespace Raldevio.Universe.Setup.Services.AccountsID
{
    /// <summary>
    /// The data and operations of one account ID, served by the host's account-ID object.
    /// </summary>
    public interface IAccountIDHelper
    {
        int BafID { get; set; }

        string CurrencyCode { get; set; }

        BafItemType DefaultItemType { get; set; }

        /// <summary>
        /// Every read of AccountIDImpl.ID calls this, so the value always comes from the host at
        /// the moment of the read rather than from a field of the account-ID object.
        /// </summary>
        int GetID();

        int GetItemID(BafItemType itemType);

        BafItemState GetItemState(BafItemType itemType);

        bool GetItemTypeByItemID(int itemID, out BafItemType itemType);

        string GetPart(BafItemType itemType, AccountIDPartType partType, short partIndex);

        void SetPart(string value, BafItemType itemType, AccountIDPartType partType, short partIndex);

        string GetValue(BafItemType itemType, AccountIDRepresentationFormat represType);

        void SetValue(string value, BafItemType itemType, AccountIDRepresentationFormat represType);

        bool GetPaymentFlag(BafItemType itemType);

        void SetPaymentFlag(BafItemType itemType, bool value);

        bool IsAccountIDValueChanged();

        bool IsChanged { get; }

        bool IsDefault { get; set; }

        bool IsFormatSupported(BafItemType itemType);

        /// <summary>
        /// Typed as object, which fits both owner code types in use: the account-ID interfaces take
        /// string owner codes for counterparties, banks and third parties, and int owner codes for
        /// third-party extras and their archived form.
        /// </summary>
        object OwnerID { get; set; }

        BafItemType SelectedItemType { get; set; }

        AccountIDVerificationResult Verify(out string Msg, String EntityCodeForKeyVerifyRulesAs);

        /// <summary>
        /// Answers with one of the five AccountIDOwner values, which line up by name with the five
        /// account-ID interfaces counterparty, bank, third party, third-party extras and archived
        /// third-party extras.
        /// </summary>
        AccountIDOwner GetOwner();
    }

    /// <summary>
    /// Account ID of a counterparty.
    /// </summary>
    public interface IAccountIDCounterPartyHelper : IAccountIDHelper
    {
        string ContactName { get; set; }

        string CountryCode { get; set; }

        string Office { get; set; }

        string SwiftCode { get; set; }
    }

    /// <summary>
    /// Account ID of a bank account.
    /// </summary>
    public interface IAccountIDBankHelper : IAccountIDHelper
    {
        decimal AbkAmount { get; set; }

        DateTime BalDate { get; set; }

        bool BalInitFlag { get; set; }

        decimal BankAmount { get; set; }

        string CountryCode { get; set; }

        string Description { get; set; }

        short IntegrationUnit { get; set; }

        short TransferUnit { get; set; }
    }

    /// <summary>
    /// Account ID of a third party.
    /// </summary>
    public interface IAccountIDThirdPartyHelper : IAccountIDHelper
    {
        /// <summary>
        /// Declared here and again on IAccountIDThirdPartyExtrHelper, not on IAccountIDHelper, so
        /// counterparty and bank helpers offer no import verification.
        /// </summary>
        AccountIDimportVerificationResult ImportVerify(string impAccountIDvalue, string entityCode);

        string BankBicCode { get; set; }

        string BankCountry { get; set; }

        string BankDescription { get; set; }

        short BankIDFlag { get; set; }

        string BankPhone { get; set; }

        string BankStreet1 { get; set; }

        string BankStreet2 { get; set; }

        string BankTown { get; set; }

        string CountryCode { get; set; }

        string Domiciliation { get; set; }

        string Identifiant { get; set; }

        bool OwnerAccFlag { get; set; }

        string OwnerAddress1 { get; set; }

        string OwnerAddress2 { get; set; }

        string OwnerAddress3 { get; set; }

        string OwnerAddress4 { get; set; }

        string OwnerCountry { get; set; }

        string OwnerName { get; set; }

        string ComputerName { get; set; }

        int UsersId { get; set; }

        short AuditEvent { get; set; }

        int TransactionId { get; set; }
    }

    /// <summary>
    /// Account ID of a third party's extra accounts (also the archived ones).
    /// </summary>
    public interface IAccountIDThirdPartyExtrHelper : IAccountIDHelper
    {
        AccountIDimportVerificationResult ImportVerify(string impAccountIDvalue, string entityCode);

        int ThpExtrasID { get; set; }

        string CountryCode { get; set; }
    }
}
