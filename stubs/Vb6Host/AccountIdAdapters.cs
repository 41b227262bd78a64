// Stands in for the VB6 host program: the host's account-id manager and bank-account formats, plain and in memory.
using System;
using SolneVik;

namespace Vb6Host
{
    /// <summary>
    /// The host's IAccountIDManager.
    /// </summary>
    public class AccountIDManager : IAccountIDManager
    {
        public IAccountID CreateAccountID(Raldevio.Universe.Setup.Services.AccountsID.AccountIDOwner owner, object ownerID, string bafCode)
        {
            throw new NotSupportedException();
        }

        public bool DeleteAccountID(Raldevio.Universe.Setup.Services.AccountsID.AccountIDOwner owner, int id, bool withConfirmation, bool checkUsage, ref string msg, bool useTransaction, bool forceDefault)
        {
            throw new NotSupportedException();
        }

        public bool DeleteAccountIDByInstance(Raldevio.Universe.Setup.Services.AccountsID.AccountIDOwner owner, int instanceID, bool withConfirmation, bool checkUsage, ref string msg, bool useTransaction)
        {
            throw new NotSupportedException();
        }

        public bool DeleteAllAccountIDs(Raldevio.Universe.Setup.Services.AccountsID.AccountIDOwner owner, object ownerID, bool checkUsage, ref string msg, bool useTransaction)
        {
            throw new NotSupportedException();
        }

        public bool FixAccountCountryCode(ref IAccountID accountID, string newCurrencyCode)
        {
            throw new NotSupportedException();
        }

        public IAccountID GetAccountID(Raldevio.Universe.Setup.Services.AccountsID.AccountIDOwner owner, int id, bool useSecurity)
        {
            throw new NotSupportedException();
        }

        public IAccountID GetAccountIDByInstance(Raldevio.Universe.Setup.Services.AccountsID.AccountIDOwner owner, int itemID, bool useSecurity)
        {
            throw new NotSupportedException();
        }

        public IAccountID GetAccountIDByOwnerIDAndCourencyCode(Raldevio.Universe.Setup.Services.AccountsID.AccountIDOwner owner, object ownerID, string currencyCode, bool useSecurity, ref Raldevio.Universe.Setup.Services.AccountsID.AccountIDNotFoundReason notFoundReason)
        {
            throw new NotSupportedException();
        }

        public IAccountID GetAccountIDByValue(Raldevio.Universe.Setup.Services.AccountsID.AccountIDOwner owner, string accountIdValue, string currencyCode, string ownerCode, Raldevio.Universe.Setup.Services.AccountsID.AccountIDFindMode findMode, int bafID, Raldevio.Universe.Setup.Services.AccountsID.BafItemTypeToFind format, bool useSecurity, ref Raldevio.Universe.Setup.Services.AccountsID.AccountIDNotFoundReason notFoundReason, bool useAdditionalParam)
        {
            throw new NotSupportedException();
        }

        public int GetAccountIDInstanceByValue(Raldevio.Universe.Setup.Services.AccountsID.AccountIDOwner owner, string accountIdValue, string currencyCode, string ownerCode, Raldevio.Universe.Setup.Services.AccountsID.AccountIDFindMode findMode, int bafID, Raldevio.Universe.Setup.Services.AccountsID.BafItemTypeToFind format, bool useSecurity, ref Raldevio.Universe.Setup.Services.AccountsID.AccountIDNotFoundReason notFoundReason, bool useAdditionalParam)
        {
            throw new NotSupportedException();
        }

        public IAccountID GetAccountIDByValueAndCurrencyCode(Raldevio.Universe.Setup.Services.AccountsID.AccountIDOwner owner, string accountIdValue, string currencyCode, Raldevio.Universe.Setup.Services.AccountsID.AccountIDRepresentationFormat representationFormat, Raldevio.Universe.Setup.Services.AccountsID.BafItemTypeToFind format, bool useSecurity, ref Raldevio.Universe.Setup.Services.AccountsID.AccountIDNotFoundReason notFoundReason)
        {
            throw new NotSupportedException();
        }

        public string GetAccountIDPartById(Raldevio.Universe.Setup.Services.AccountsID.AccountIDOwner owner, int id, Raldevio.Universe.Setup.Services.AccountsID.AccountIDPartType partType)
        {
            throw new NotSupportedException();
        }

        public string GetAccountIDRepresentationById(Raldevio.Universe.Setup.Services.AccountsID.AccountIDOwner owner, int id, Raldevio.Universe.Setup.Services.AccountsID.AccountIDRepresentationFormat representationFormat)
        {
            throw new NotSupportedException();
        }

        public string GetAccountIDRepresentationsList(Raldevio.Universe.Setup.Services.AccountsID.AccountIDOwner owner, object ownerID, string separator, Raldevio.Universe.Setup.Services.AccountsID.AccountIDRepresentationFormat representationFormat, Raldevio.Universe.Setup.Services.AccountsID.BafItemTypeToFind format)
        {
            throw new NotSupportedException();
        }

        public string GetAccountIDRepresentationsListByID(Raldevio.Universe.Setup.Services.AccountsID.AccountIDOwner owner, int id, string separator, Raldevio.Universe.Setup.Services.AccountsID.AccountIDRepresentationFormat representationFormat, Raldevio.Universe.Setup.Services.AccountsID.BafItemTypeToFind format)
        {
            throw new NotSupportedException();
        }

        public CSuperCollection GetAllAccountIDsByOwnerID(Raldevio.Universe.Setup.Services.AccountsID.AccountIDOwner owner, object ownerID, string currencyCode, bool onlyDefaults, string bafCode, bool useSecurity)
        {
            throw new NotSupportedException();
        }

        public int GetCountOfAllAccountIDsByOwnerID(Raldevio.Universe.Setup.Services.AccountsID.AccountIDOwner owner, object ownerID, string currencyCode, bool onlyDefaults, string bafCode, bool useSecurity)
        {
            throw new NotSupportedException();
        }

        public IAccountID GetDefaultAccountID(Raldevio.Universe.Setup.Services.AccountsID.AccountIDOwner owner, object ownerID, string currencyCode, bool useSecurity, ref Raldevio.Universe.Setup.Services.AccountsID.AccountIDNotFoundReason notFoundReason)
        {
            throw new NotSupportedException();
        }

        public Raldevio.Universe.Setup.Services.AccountsID.BafItemType GetFTByItemID(Raldevio.Universe.Setup.Services.AccountsID.AccountIDOwner owner, int itemID, ref Raldevio.Universe.Setup.Services.AccountsID.AccountIDNotFoundReason notFoundReason, bool useSecurity)
        {
            throw new NotSupportedException();
        }

        public int GetIDByItemID(Raldevio.Universe.Setup.Services.AccountsID.AccountIDOwner owner, int itemID, bool useSecurity)
        {
            throw new NotSupportedException();
        }

        public int GetIDByMasterID(Raldevio.Universe.Setup.Services.AccountsID.AccountIDOwner owner, int masterID, Raldevio.Universe.Setup.Services.AccountsID.BafItemType format, bool forPaymentFlag, ref Raldevio.Universe.Setup.Services.AccountsID.AccountIDNotFoundReason notFoundReason, bool useSecurity)
        {
            throw new NotSupportedException();
        }

        public object GetOwnerIDByItemID(Raldevio.Universe.Setup.Services.AccountsID.AccountIDOwner owner, int itemID, bool useSecurity)
        {
            throw new NotSupportedException();
        }

        public void RolbackAccountIDChanges(ref IAccountID accountID)
        {
            throw new NotSupportedException();
        }

        public void StartBatchOperation(Raldevio.Universe.Setup.Services.AccountsID.AccountIDOwner owner, Raldevio.Universe.Setup.Services.AccountsID.AccountIDManagerBatchMode batchMode)
        {
            throw new NotSupportedException();
        }

        public void StopBatchOperation()
        {
            throw new NotSupportedException();
        }

        public bool UpdateAccountID(ref IAccountID accountID, bool withConfirmation, bool checkUsage, ref string msg, bool useTransaction)
        {
            throw new NotSupportedException();
        }

        public Raldevio.Universe.Setup.Services.AccountsID.AccountIDVerificationResult VerifyAccountID(ref IAccountID accountID, ref CSuperCollection messages, string entityCodeForKeyVerifyRules, ref string msg)
        {
            throw new NotSupportedException();
        }
    }

    /// <summary>
    /// The host's IAccountID.
    /// </summary>
    public class AccountID : IAccountID
    {
        public AccID GetAccIDData()
        {
            throw new NotSupportedException();
        }

        public void SetAccIDData(ref AccID data)
        {
            throw new NotSupportedException();
        }

        public string GetPart(Raldevio.Universe.Setup.Services.AccountsID.BafItemType itemType, Raldevio.Universe.Setup.Services.AccountsID.AccountIDPartType partType, short partIndex)
        {
            throw new NotSupportedException();
        }

        public void SetPart(string value, Raldevio.Universe.Setup.Services.AccountsID.BafItemType itemType, Raldevio.Universe.Setup.Services.AccountsID.AccountIDPartType partType, short partIndex)
        {
            throw new NotSupportedException();
        }

        public string GetValue(Raldevio.Universe.Setup.Services.AccountsID.BafItemType itemType, Raldevio.Universe.Setup.Services.AccountsID.AccountIDRepresentationFormat representationFormat)
        {
            throw new NotSupportedException();
        }

        public void SetValue(string value, Raldevio.Universe.Setup.Services.AccountsID.BafItemType itemType, Raldevio.Universe.Setup.Services.AccountsID.AccountIDRepresentationFormat representationFormat)
        {
            throw new NotSupportedException();
        }

        public bool IsFormatSupported(Raldevio.Universe.Setup.Services.AccountsID.BafItemType itemType)
        {
            throw new NotSupportedException();
        }

        public Raldevio.Universe.Setup.Services.AccountsID.AccountIDVerificationResult Verify(ref string msg, string entityCodeForKeyVerifyRules)
        {
            throw new NotSupportedException();
        }
    }

    /// <summary>
    /// The host's IBAFormatAdapter.
    /// </summary>
    public class BAFormatAdapter : IBAFormatAdapter
    {
        public clsBAFormat getFormatByID(int bafID)
        {
            throw new NotSupportedException();
        }

        public clsBAFormat getFormatByCode(string bafCode)
        {
            throw new NotSupportedException();
        }

        public clsBAFormat getFormatDefaultForCountry(string countryCode)
        {
            throw new NotSupportedException();
        }

        public string calculateKey(string bafCode, Raldevio.Universe.Setup.Services.AccountsID.AccountIDPartType keyType, Raldevio.Universe.Setup.Services.AccountsID.BafItemType formatType, string value, ref KeyCalculationStatus status, short partIndex)
        {
            throw new NotSupportedException();
        }
    }

    /// <summary>
    /// The host's clsBAFormat.
    /// </summary>
    public class BAFormat : clsBAFormat
    {
        public int bafID
        {
            get { throw new NotSupportedException(); }
        }

        public string bafCode
        {
            get { throw new NotSupportedException(); }
        }

        public string bafDescr
        {
            get { throw new NotSupportedException(); }
        }

        public int BafMode
        {
            get { throw new NotSupportedException(); }
        }

        public clsBAFormatItem get_bafItems(BafItemType itemType)
        {
            throw new NotSupportedException();
        }
    }

    /// <summary>
    /// The host's clsBAFormatItem.
    /// </summary>
    public class BAFormatItem : clsBAFormatItem
    {
        public int BafItemId
        {
            get { throw new NotSupportedException(); }
        }

        public int BafType
        {
            get { throw new NotSupportedException(); }
        }

        public short PartsCount
        {
            get { throw new NotSupportedException(); }
        }

        public int get_PartBafID(short partNumber)
        {
            throw new NotSupportedException();
        }

        public int get_PartItemID(short partNumber)
        {
            throw new NotSupportedException();
        }

        public int get_partType(short partNumber)
        {
            throw new NotSupportedException();
        }

        public int get_PartSymbolType(short partNumber)
        {
            throw new NotSupportedException();
        }

        public string get_PartIsoCountryCode(short partNumber)
        {
            throw new NotSupportedException();
        }

        public int get_PartLength(short partNumber)
        {
            throw new NotSupportedException();
        }

        public int get_PartAllign(short partNumber)
        {
            throw new NotSupportedException();
        }

        public string get_PartFill(short partNumber)
        {
            throw new NotSupportedException();
        }

        public string get_PartSeparator(short partNumber)
        {
            throw new NotSupportedException();
        }

        public int get_PartMinLength(short partNumber)
        {
            throw new NotSupportedException();
        }

        public int get_PartStartPosition(short partNumber)
        {
            throw new NotSupportedException();
        }
    }
}
