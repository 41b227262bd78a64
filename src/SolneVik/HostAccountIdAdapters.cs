/*
 * Declares the COM interfaces and interop records through which .NET code reaches the host's bank
 * account formats and account identifiers. A caller asks the BAF adapter for a clsBAFormat by id,
 * code or country, reads its clsBAFormatItem per slot and walks the item's parts by number, while
 * IAccountIDManager creates, finds, updates, verifies and deletes IAccountID objects per owner
 * kind. An IAccountID hands out its common data as an AccID record, and the counterparty, bank,
 * third party and extras interfaces each add their own record, written together with the AccID in
 * one setter call. Unqualified BafItemType here resolves to SolneVik's own enum, used only by
 * get_bafItems, while every other slot parameter or field names the platform's enum in full, so
 * values moving between the two need an explicit cast. The records are sequential, 4-byte packed
 * structs whose field order must match the host's.
 */
using System;
using System.Runtime.InteropServices;

namespace SolneVik
{
    /// <summary>
    /// The host's bank account formats (BAF) and key calculation.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("3D09C0EF-F21F-412E-8A12-1EB6CC9A5D86")]
    public interface _IBAFormatAdapter
    {
        /// <summary>
        /// Dispatch ids in each interface here start at 1610809344 and rise by one per member in
        /// declaration order. With no InterfaceType attribute these imported interfaces are dual,
        /// so calls also bind by vtable slot in that same order; inserting, removing or reordering
        /// members makes calls land on a different host member.
        /// </summary>
        [DispId(1610809344)]
        clsBAFormat getFormatByID(int bafID);

        /// <summary>
        /// Looks a format up by its code string instead of its numeric id; the result is the same
        /// clsBAFormat interface, so code that reads a format does not depend on which lookup found
        /// it.
        /// </summary>
        [DispId(1610809345)]
        clsBAFormat getFormatByCode(string bafCode);

        /// <summary>
        /// Takes a country code and returns that country's default format; reading bafCode from the
        /// result gives the string that getFormatByCode and calculateKey take.
        /// </summary>
        [DispId(1610809346)]
        clsBAFormat getFormatDefaultForCountry(string countryCode);

        /// <summary>
        /// The key of an account identifier part; status 0 means the key was calculated.
        /// </summary>
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string calculateKey(string bafCode, Raldevio.Universe.Setup.Services.AccountsID.AccountIDPartType keyType, Raldevio.Universe.Setup.Services.AccountsID.BafItemType formatType, string value, ref KeyCalculationStatus status, short partIndex);
    }

    /// <summary>
    /// Coclass interface of the BAF adapter; its members are those of _IBAFormatAdapter.
    /// </summary>
    [ComImport]
    [Guid("0CD5EE44-084B-425B-9274-7BF76ABE9519")]
    public interface IBAFormatAdapter : _IBAFormatAdapter
    {
    }

    /// <summary>
    /// Outcome of a key calculation; BafHelper casts 0 (calculated) and 1 (not calculated).
    /// </summary>
    [Guid("41CF7F65-7AE2-4562-B324-9AFB32FDE6D5")]
    public enum KeyCalculationStatus
    {
    }

    /// <summary>
    /// The slot of an account identifier item; BafHelper casts the slots 0 to 3, which agree with
    /// the platform's BafItemType.
    /// </summary>
    [Guid("6D9898A2-DDE4-453B-8AF9-67643DD9BB35")]
    public enum BafItemType
    {
    }

    /// <summary>
    /// A bank account format: identity and its items per slot.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("F1AA44B7-40CB-4698-8A0C-B21E801F0CC1")]
    public interface _clsBAFormat
    {
        /// <summary>
        /// Every member of a format is a getter, so nothing reached through this interface changes
        /// a format.
        /// </summary>
        [DispId(1610809344)]
        int bafID { get; }

        [DispId(1610809345)]
        string bafCode { get; }

        [DispId(1610809346)]
        string bafDescr { get; }

        [DispId(1610809347)]
        int BafMode { get; }

        /// <summary>
        /// VB's indexed property bafItems: the format's item in a slot, or null.
        /// </summary>
        [DispId(1610809348)]
        clsBAFormatItem get_bafItems(BafItemType itemType);
    }

    /// <summary>
    /// Coclass interface of a bank account format; its members are those of _clsBAFormat.
    /// </summary>
    [ComImport]
    [Guid("6D4741E6-E816-4AA8-AE42-9F8F2F2689F8")]
    public interface clsBAFormat : _clsBAFormat
    {
    }

    /// <summary>
    /// An item of a bank account format and its parts; the get_Part… members are VB's indexed
    /// properties, by part number from 1 to PartsCount.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("0F273058-0674-43C1-9AFC-F265AB219BAB")]
    public interface _clsBAFormatItem
    {
        [DispId(1610809344)]
        int BafItemId { get; }

        [DispId(1610809345)]
        int BafType { get; }

        /// <summary>
        /// PartsCount is a short like the partNumber parameters, so a loop such as for (short p =
        /// 1; p &lt;= item.PartsCount; p++) needs no casts; with PartsCount 0 the loop runs zero
        /// times and no part getter is called.
        /// </summary>
        [DispId(1610809346)]
        short PartsCount { get; }

        /// <summary>
        /// Each part getter is its own call across the COM boundary returning one value; there are
        /// eleven of them, so reading every value of a 3-part item takes 33 calls, and code that
        /// needs the values again keeps them rather than calling again.
        /// </summary>
        [DispId(1610809347)]
        int get_PartBafID(short partNumber);

        [DispId(1610809348)]
        int get_PartItemID(short partNumber);

        [DispId(1610809349)]
        int get_partType(short partNumber);

        [DispId(1610809350)]
        int get_PartSymbolType(short partNumber);

        /// <summary>
        /// The three string getters (country code, fill, separator) return BSTRs that the marshaler
        /// turns into .NET strings; a null BSTR arrives as null, so test results with
        /// string.IsNullOrEmpty rather than only against "".
        /// </summary>
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PartIsoCountryCode(short partNumber);

        [DispId(1610809352)]
        int get_PartLength(short partNumber);

        /// <summary>
        /// The binding goes by DispId and slot, not by name, so the C# name get_PartAllign can be
        /// renamed without breaking the host call, though every caller using it would have to
        /// change.
        /// </summary>
        [DispId(1610809353)]
        int get_PartAllign(short partNumber);

        [DispId(1610809354)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PartFill(short partNumber);

        [DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PartSeparator(short partNumber);

        [DispId(1610809356)]
        int get_PartMinLength(short partNumber);

        [DispId(1610809357)]
        int get_PartStartPosition(short partNumber);
    }

    /// <summary>
    /// Coclass interface of a format item; its members are those of _clsBAFormatItem.
    /// </summary>
    [ComImport]
    [Guid("8F35AA5F-4584-4D9C-8BFA-1BA1712DAFD6")]
    public interface clsBAFormatItem : _clsBAFormatItem
    {
    }

    /// <summary>
    /// The host's account identifiers of every owner kind. Owner ids are passed as object
    /// (string or int codes, by owner); the platform's AccountsID enums are passed as they are.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("FF326DA8-54F5-449B-AD2D-5E0B1DA22A84")]
    public interface IAccountIDManager
    {
        /// <summary>
        /// Members that create or look up by owner take the owner kind first; ownerID goes as a
        /// VARIANT, so pass the owner's code as a string or boxed int. The members given an
        /// IAccountID (fix, rollback, update, verify) take no owner kind and receive the object
        /// itself.
        /// </summary>
        [DispId(1610809344)]
        IAccountID CreateAccountID(Raldevio.Universe.Setup.Services.AccountsID.AccountIDOwner owner, [MarshalAs(UnmanagedType.Struct)] object ownerID, string bafCode);

        /// <summary>
        /// msg is passed by ref: C# requires it to be assigned before the call, and the host can
        /// write text into it. Only this delete takes forceDefault.
        /// </summary>
        [DispId(1610809345)]
        bool DeleteAccountID(Raldevio.Universe.Setup.Services.AccountsID.AccountIDOwner owner, int id, bool withConfirmation, bool checkUsage, ref string msg, bool useTransaction, bool forceDefault);

        /// <summary>
        /// Keyed by an instance id rather than the identifier id, with the same flags as
        /// DeleteAccountID except forceDefault.
        /// </summary>
        [DispId(1610809346)]
        bool DeleteAccountIDByInstance(Raldevio.Universe.Setup.Services.AccountsID.AccountIDOwner owner, int instanceID, bool withConfirmation, bool checkUsage, ref string msg, bool useTransaction);

        /// <summary>
        /// Addressed by owner kind and the VARIANT ownerID rather than an int id, and unlike the
        /// two single deletes it has no withConfirmation flag.
        /// </summary>
        [DispId(1610809347)]
        bool DeleteAllAccountIDs(Raldevio.Universe.Setup.Services.AccountsID.AccountIDOwner owner, [MarshalAs(UnmanagedType.Struct)] object ownerID, bool checkUsage, ref string msg, bool useTransaction);

        /// <summary>
        /// accountID is by ref, so the host may replace the object the caller's variable refers to;
        /// read the variable after the call instead of a reference copied before it.
        /// </summary>
        [DispId(1610809348)]
        bool FixAccountCountryCode(ref IAccountID accountID, string newCurrencyCode);

        [DispId(1610809349)]
        IAccountID GetAccountID(Raldevio.Universe.Setup.Services.AccountsID.AccountIDOwner owner, int id, bool useSecurity);

        [DispId(1610809350)]
        IAccountID GetAccountIDByInstance(Raldevio.Universe.Setup.Services.AccountsID.AccountIDOwner owner, int itemID, bool useSecurity);

        /// <summary>
        /// notFoundReason is by ref: it must be assigned before the call and is read afterwards,
        /// since the host can write to it alongside the returned object.
        /// </summary>
        [DispId(1610809351)]
        IAccountID GetAccountIDByOwnerIDAndCourencyCode(Raldevio.Universe.Setup.Services.AccountsID.AccountIDOwner owner, [MarshalAs(UnmanagedType.Struct)] object ownerID, string currencyCode, bool useSecurity, ref Raldevio.Universe.Setup.Services.AccountsID.AccountIDNotFoundReason notFoundReason);

        /// <summary>
        /// GetAccountIDByValue and GetAccountIDInstanceByValue take the same ten arguments in the
        /// same order; the first returns the identifier object, the second only an int, so a caller
        /// needing just the number holds no extra COM object.
        /// </summary>
        [DispId(1610809352)]
        IAccountID GetAccountIDByValue(Raldevio.Universe.Setup.Services.AccountsID.AccountIDOwner owner, string accountIdValue, string currencyCode, string ownerCode, Raldevio.Universe.Setup.Services.AccountsID.AccountIDFindMode findMode, int bafID, Raldevio.Universe.Setup.Services.AccountsID.BafItemTypeToFind format, bool useSecurity, ref Raldevio.Universe.Setup.Services.AccountsID.AccountIDNotFoundReason notFoundReason, bool useAdditionalParam);

        [DispId(1610809353)]
        int GetAccountIDInstanceByValue(Raldevio.Universe.Setup.Services.AccountsID.AccountIDOwner owner, string accountIdValue, string currencyCode, string ownerCode, Raldevio.Universe.Setup.Services.AccountsID.AccountIDFindMode findMode, int bafID, Raldevio.Universe.Setup.Services.AccountsID.BafItemTypeToFind format, bool useSecurity, ref Raldevio.Universe.Setup.Services.AccountsID.AccountIDNotFoundReason notFoundReason, bool useAdditionalParam);

        /// <summary>
        /// A narrower value lookup: value and currency code, with a representationFormat in place
        /// of the owner code, find mode and bafID of GetAccountIDByValue.
        /// </summary>
        [DispId(1610809354)]
        IAccountID GetAccountIDByValueAndCurrencyCode(Raldevio.Universe.Setup.Services.AccountsID.AccountIDOwner owner, string accountIdValue, string currencyCode, Raldevio.Universe.Setup.Services.AccountsID.AccountIDRepresentationFormat representationFormat, Raldevio.Universe.Setup.Services.AccountsID.BafItemTypeToFind format, bool useSecurity, ref Raldevio.Universe.Setup.Services.AccountsID.AccountIDNotFoundReason notFoundReason);

        /// <summary>
        /// Reads a part or a representation of a stored identifier straight from its id without
        /// handing out an IAccountID; both results come back as BSTRs marshaled to strings.
        /// </summary>
        [DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAccountIDPartById(Raldevio.Universe.Setup.Services.AccountsID.AccountIDOwner owner, int id, Raldevio.Universe.Setup.Services.AccountsID.AccountIDPartType partType);

        [DispId(1610809356)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAccountIDRepresentationById(Raldevio.Universe.Setup.Services.AccountsID.AccountIDOwner owner, int id, Raldevio.Universe.Setup.Services.AccountsID.AccountIDRepresentationFormat representationFormat);

        /// <summary>
        /// The two list variants differ only in the key, the VARIANT ownerID here and an int id in
        /// the ByID form; both return a single string and take a separator.
        /// </summary>
        [DispId(1610809357)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAccountIDRepresentationsList(Raldevio.Universe.Setup.Services.AccountsID.AccountIDOwner owner, [MarshalAs(UnmanagedType.Struct)] object ownerID, string separator, Raldevio.Universe.Setup.Services.AccountsID.AccountIDRepresentationFormat representationFormat, Raldevio.Universe.Setup.Services.AccountsID.BafItemTypeToFind format);

        [DispId(1610809358)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAccountIDRepresentationsListByID(Raldevio.Universe.Setup.Services.AccountsID.AccountIDOwner owner, int id, string separator, Raldevio.Universe.Setup.Services.AccountsID.AccountIDRepresentationFormat representationFormat, Raldevio.Universe.Setup.Services.AccountsID.BafItemTypeToFind format);

        /// <summary>
        /// The owner's IAccountID objects.
        /// </summary>
        [DispId(1610809359)]
        CSuperCollection GetAllAccountIDsByOwnerID(Raldevio.Universe.Setup.Services.AccountsID.AccountIDOwner owner, [MarshalAs(UnmanagedType.Struct)] object ownerID, string currencyCode, bool onlyDefaults, string bafCode, bool useSecurity);

        /// <summary>
        /// Takes the same filters as GetAllAccountIDsByOwnerID, in the same order, and returns an
        /// int instead of a collection.
        /// </summary>
        [DispId(1610809360)]
        int GetCountOfAllAccountIDsByOwnerID(Raldevio.Universe.Setup.Services.AccountsID.AccountIDOwner owner, [MarshalAs(UnmanagedType.Struct)] object ownerID, string currencyCode, bool onlyDefaults, string bafCode, bool useSecurity);

        [DispId(1610809361)]
        IAccountID GetDefaultAccountID(Raldevio.Universe.Setup.Services.AccountsID.AccountIDOwner owner, [MarshalAs(UnmanagedType.Struct)] object ownerID, string currencyCode, bool useSecurity, ref Raldevio.Universe.Setup.Services.AccountsID.AccountIDNotFoundReason notFoundReason);

        /// <summary>
        /// GetFTByItemID returns the platform's BafItemType for an item id and reports through
        /// notFoundReason; GetIDByItemID below returns only an int and has no reason argument.
        /// </summary>
        [DispId(1610809362)]
        Raldevio.Universe.Setup.Services.AccountsID.BafItemType GetFTByItemID(Raldevio.Universe.Setup.Services.AccountsID.AccountIDOwner owner, int itemID, ref Raldevio.Universe.Setup.Services.AccountsID.AccountIDNotFoundReason notFoundReason, bool useSecurity);

        [DispId(1610809363)]
        int GetIDByItemID(Raldevio.Universe.Setup.Services.AccountsID.AccountIDOwner owner, int itemID, bool useSecurity);

        /// <summary>
        /// format here is the platform's BafItemType, not SolneVik's enum, so a value of the local
        /// enum must be cast before it is passed.
        /// </summary>
        [DispId(1610809364)]
        int GetIDByMasterID(Raldevio.Universe.Setup.Services.AccountsID.AccountIDOwner owner, int masterID, Raldevio.Universe.Setup.Services.AccountsID.BafItemType format, bool forPaymentFlag, ref Raldevio.Universe.Setup.Services.AccountsID.AccountIDNotFoundReason notFoundReason, bool useSecurity);

        /// <summary>
        /// The owner id comes back as a VARIANT, so its runtime type is a string or a boxed number;
        /// check the type with is or pattern matching before casting or unboxing.
        /// </summary>
        [DispId(1610809365)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetOwnerIDByItemID(Raldevio.Universe.Setup.Services.AccountsID.AccountIDOwner owner, int itemID, bool useSecurity);

        /// <summary>
        /// Takes the identifier by ref and returns nothing; as with FixAccountCountryCode, the
        /// caller's variable may refer to a different object afterwards.
        /// </summary>
        [DispId(1610809366)]
        void RolbackAccountIDChanges(ref IAccountID accountID);

        /// <summary>
        /// StartBatchOperation and StopBatchOperation pass no handle between them, so the caller
        /// holds nothing to pair the two calls; the manager instance they are called on is the only
        /// link.
        /// </summary>
        [DispId(1610809367)]
        void StartBatchOperation(Raldevio.Universe.Setup.Services.AccountsID.AccountIDOwner owner, Raldevio.Universe.Setup.Services.AccountsID.AccountIDManagerBatchMode batchMode);

        [DispId(1610809368)]
        void StopBatchOperation();

        /// <summary>
        /// The object and msg are both by ref, so after the call re-read the variable, and msg can
        /// hold the host's text as with the deletes.
        /// </summary>
        [DispId(1610809369)]
        bool UpdateAccountID(ref IAccountID accountID, bool withConfirmation, bool checkUsage, ref string msg, bool useTransaction);

        /// <summary>
        /// Returns the platform's AccountIDVerificationResult, while messages and msg, both by ref,
        /// can be written or replaced by the host and must be assigned before the call.
        /// </summary>
        [DispId(1610809370)]
        Raldevio.Universe.Setup.Services.AccountsID.AccountIDVerificationResult VerifyAccountID(ref IAccountID accountID, ref CSuperCollection messages, string entityCodeForKeyVerifyRules, ref string msg);
    }

    /// <summary>
    /// A host account identifier: its data record and its parts and representations.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("81D35637-DC56-48F5-8309-4EB54C431373")]
    public interface IAccountID
    {
        /// <summary>
        /// The record is returned by value: the caller gets a copy, and editing its fields changes
        /// nothing in the host until the record is passed back through SetAccIDData.
        /// </summary>
        [DispId(1610809344)]
        AccID GetAccIDData();

        /// <summary>
        /// data is by ref, so the host can also write into the caller's record during the call;
        /// pass a local variable or field, since C# cannot pass a property by ref.
        /// </summary>
        [DispId(1610809345)]
        void SetAccIDData(ref AccID data);

        /// <summary>
        /// GetPart and SetPart address one part by slot, part type and a short partIndex, while
        /// GetValue and SetValue address a slot's whole value in a representation format; both
        /// setters take the value first, ahead of the address.
        /// </summary>
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPart(Raldevio.Universe.Setup.Services.AccountsID.BafItemType itemType, Raldevio.Universe.Setup.Services.AccountsID.AccountIDPartType partType, short partIndex);

        [DispId(1610809347)]
        void SetPart(string value, Raldevio.Universe.Setup.Services.AccountsID.BafItemType itemType, Raldevio.Universe.Setup.Services.AccountsID.AccountIDPartType partType, short partIndex);

        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetValue(Raldevio.Universe.Setup.Services.AccountsID.BafItemType itemType, Raldevio.Universe.Setup.Services.AccountsID.AccountIDRepresentationFormat representationFormat);

        [DispId(1610809349)]
        void SetValue(string value, Raldevio.Universe.Setup.Services.AccountsID.BafItemType itemType, Raldevio.Universe.Setup.Services.AccountsID.AccountIDRepresentationFormat representationFormat);

        [DispId(1610809350)]
        bool IsFormatSupported(Raldevio.Universe.Setup.Services.AccountsID.BafItemType itemType);

        /// <summary>
        /// Verifies through the object itself with msg by ref; the manager's VerifyAccountID takes
        /// the same entity code and adds a message collection.
        /// </summary>
        [DispId(1610809351)]
        Raldevio.Universe.Setup.Services.AccountsID.AccountIDVerificationResult Verify(ref string msg, string entityCodeForKeyVerifyRules);
    }

    /// <summary>
    /// A counterparty's account identifier.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("18D2C1B8-80ED-4B61-8E17-0262E49A39D5")]
    public interface IAccountIDCounterparty
    {
        /// <summary>
        /// Each owner-specific getter returns only its own record; the common AccID comes from
        /// IAccountID's GetAccIDData. The setters take both records by ref, so common and specific
        /// data are written in one call, and the records are copies as with GetAccIDData.
        /// </summary>
        [DispId(1610809344)]
        AccIDCounterparty GetAccIDCounterpartyData();

        [DispId(1610809345)]
        void SetAccIDCounterpartyData(ref AccID data, ref AccIDCounterparty counterpartyData);
    }

    /// <summary>
    /// A bank account's account identifier.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("9373F632-1888-48B7-9CE6-BC98BEF6C220")]
    public interface IAccountIDBank
    {
        /// <summary>
        /// Same pattern as the counterparty interface, with AccIDBank as the specific record.
        /// </summary>
        [DispId(1610809344)]
        AccIDBank GetAccIDBankData();

        [DispId(1610809345)]
        void SetAccIDBankData(ref AccID data, ref AccIDBank bankData);
    }

    /// <summary>
    /// A third party's account identifier.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("2234DC47-B42B-4885-89E9-1C38F880688A")]
    public interface IAccountIDThirdParty
    {
        [DispId(1610809344)]
        AccIDThirdParty GetAccIDThirdPartyData();

        [DispId(1610809345)]
        void SetAccIDThirdPartyData(ref AccID data, ref AccIDThirdParty thirdPartyData);

        /// <summary>
        /// Takes an account value as a plain string and an entity code, returns the platform's
        /// import result and has no msg argument; IAccountIDThirdPartyExtras declares the same
        /// member.
        /// </summary>
        [DispId(1610809346)]
        Raldevio.Universe.Setup.Services.AccountsID.AccountIDimportVerificationResult ImportVerify(string impAccountIDvalue, string entityCode);
    }

    /// <summary>
    /// A third party's extra account identifier (also used for the archived ones).
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("EDFC78A4-B51E-46C3-ACC3-288988F0A2B1")]
    public interface IAccountIDThirdPartyExtras
    {
        [DispId(1610809344)]
        AccIDThirdPartyExtras GetAccIDThirdPartyExtrasData();

        [DispId(1610809345)]
        void SetAccIDThirdPartyExtrasData(ref AccID data, ref AccIDThirdPartyExtras extrasData);

        [DispId(1610809346)]
        Raldevio.Universe.Setup.Services.AccountsID.AccountIDimportVerificationResult ImportVerify(string impAccountIDvalue, string entityCode);
    }

    /// <summary>
    /// The data of an account identifier common to every owner kind.
    /// </summary>
    [Guid("FBB28C81-FF5A-4C90-9009-3090C11C708C")]
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct AccID
    {
        /// <summary>
        /// Field order and types must match the host's record: with sequential layout and Pack=4,
        /// each field follows the previous one aligned to at most 4 bytes, so ID sits at offset 0,
        /// bafID at 4 and the CurrencyCode pointer at 8.
        /// </summary>
        public int ID;

        public int bafID;

        [MarshalAs(UnmanagedType.BStr)]
        public string CurrencyCode;

        /// <summary>
        /// Both slot fields use the platform's BafItemType, so a value of SolneVik's enum needs a
        /// cast before it is stored here.
        /// </summary>
        public Raldevio.Universe.Setup.Services.AccountsID.BafItemType DefaultItemType;

        public Raldevio.Universe.Setup.Services.AccountsID.BafItemType SelectedItemType;

        /// <summary>
        /// One item per slot 0 to 3, indexed by BafItemType.
        /// </summary>
        public AccIDItem[] AccIDItems;

        /// <summary>
        /// The three flags are 16-bit shorts, not bool, so each takes two bytes in the layout and
        /// C# code handles them as numbers.
        /// </summary>
        public short IsAccountIDValueChanged;

        public short IsChanged;

        public short isDefault;

        /// <summary>
        /// UnmanagedType.Struct on an object field marshals it as a VARIANT, the same form the
        /// manager's ownerID parameters take.
        /// </summary>
        [MarshalAs(UnmanagedType.Struct)]
        public object OwnerID;
    }

    /// <summary>
    /// One item (slot) of an account identifier.
    /// </summary>
    [Guid("45156653-C7DB-43C6-BBF3-3AC70143F2CE")]
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct AccIDItem
    {
        /// <summary>
        /// BAF_ITEM_ID is an int like clsBAFormatItem.BafItemId; the string ELECTRONIC_VALUE comes
        /// last, after the three value fields.
        /// </summary>
        public int ID;

        public int BAF_ITEM_ID;

        public Raldevio.Universe.Setup.Services.AccountsID.BafItemState STATE;

        [MarshalAs(UnmanagedType.BStr)]
        public string ELECTRONIC_VALUE;
    }

    /// <summary>
    /// Counterparty data of an account identifier.
    /// </summary>
    [Guid("9004F2C1-9E3B-4882-8440-F176EC84FEEF")]
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct AccIDCounterparty
    {
        /// <summary>
        /// Four BSTR pointers and nothing else: in a 64-bit process they sit at offsets 0, 8, 16
        /// and 24, in a 32-bit one at 0, 4, 8 and 12, giving a 32- or 16-byte record.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string ContactName;

        [MarshalAs(UnmanagedType.BStr)]
        public string countryCode;

        [MarshalAs(UnmanagedType.BStr)]
        public string Office;

        [MarshalAs(UnmanagedType.BStr)]
        public string SwiftCode;
    }

    /// <summary>
    /// Bank account data of an account identifier.
    /// </summary>
    [Guid("4CA368FD-B74F-4FF1-8F1D-21AD2A35F388")]
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct AccIDBank
    {
        /// <summary>
        /// With Pack=4 the doubles align to 4, not 8: AbkAmount at 0, BalDate at 8, BalInitFlag at
        /// 16, two bytes of padding, then BankAmount at 20 rather than 24.
        /// </summary>
        public double AbkAmount;

        /// <summary>
        /// A DateTime field in a marshaled struct travels as an 8-byte OLE Automation DATE,
        /// converted by the marshaler in both directions.
        /// </summary>
        public DateTime BalDate;

        public short BalInitFlag;

        public double BankAmount;

        [MarshalAs(UnmanagedType.BStr)]
        public string countryCode;

        [MarshalAs(UnmanagedType.BStr)]
        public string description;

        public short IntegrationUnit;

        public short TransferUnit;
    }

    /// <summary>
    /// Third party data of an account identifier: the bank, the owner and the audit information.
    /// </summary>
    [Guid("4A057C20-45DD-4293-B0BC-DD236A351574")]
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct AccIDThirdParty
    {
        /// <summary>
        /// A long run of BSTR fields; inserting or moving one shifts every later offset, down to
        /// UsersId, AuditEvent and TransactionId at the end.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string BankBicCode;

        [MarshalAs(UnmanagedType.BStr)]
        public string BankCountry;

        [MarshalAs(UnmanagedType.BStr)]
        public string BankDescription;

        /// <summary>
        /// BankIDFlag and OwnerAccFlag are shorts between pointers; each takes 2 bytes plus 2 of
        /// padding, so the next pointer starts on a 4-byte boundary.
        /// </summary>
        public short BankIDFlag;

        [MarshalAs(UnmanagedType.BStr)]
        public string BankPhone;

        [MarshalAs(UnmanagedType.BStr)]
        public string BankStreet1;

        [MarshalAs(UnmanagedType.BStr)]
        public string BankStreet2;

        [MarshalAs(UnmanagedType.BStr)]
        public string BankTown;

        [MarshalAs(UnmanagedType.BStr)]
        public string countryCode;

        [MarshalAs(UnmanagedType.BStr)]
        public string Domiciliation;

        [MarshalAs(UnmanagedType.BStr)]
        public string Identifiant;

        public short OwnerAccFlag;

        [MarshalAs(UnmanagedType.BStr)]
        public string OwnerAddress1;

        [MarshalAs(UnmanagedType.BStr)]
        public string OwnerAddress2;

        [MarshalAs(UnmanagedType.BStr)]
        public string OwnerAddress3;

        [MarshalAs(UnmanagedType.BStr)]
        public string OwnerAddress4;

        [MarshalAs(UnmanagedType.BStr)]
        public string OwnerCountry;

        [MarshalAs(UnmanagedType.BStr)]
        public string OwnerName;

        [MarshalAs(UnmanagedType.BStr)]
        public string ComputerName;

        /// <summary>
        /// UsersId and TransactionId are ints and AuditEvent a short, so 2 padding bytes follow
        /// AuditEvent before TransactionId.
        /// </summary>
        public int UsersId;

        public short AuditEvent;

        public int TransactionId;
    }

    /// <summary>
    /// Extra third party data of an account identifier.
    /// </summary>
    [Guid("068D814E-C115-40CF-8ABA-0D26FB73729F")]
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct AccIDThirdPartyExtras
    {
        /// <summary>
        /// ThpExtrasID takes 4 bytes, so the countryCode pointer sits at offset 4 in both 32- and
        /// 64-bit processes, because Pack=4 caps its alignment.
        /// </summary>
        public int ThpExtrasID;

        [MarshalAs(UnmanagedType.BStr)]
        public string countryCode;
    }
}
