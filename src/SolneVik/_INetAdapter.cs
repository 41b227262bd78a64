using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace SolneVik
{
    /// <summary>
    /// The host's root adapter, handed to ComAdapter.setNetAdapter: the sub-adapters the .NET
    /// helpers forward to, the host's collections and the two accessors.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("3DE02613-AE32-41D3-AD33-5CF667BB6499")]
    public interface _INetAdapter
    {
        [DispId(1610809344)]
        bool silentMode
        {
            get;
        }

        [DispId(1610809345)]
        PtyAcs02AccessorII accessorVb
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1610809346)]
        IncAcs02AccessorII incAcs02AccessorVb
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1610809347)]
        IConfigurationAdapter getConfigurationAdapter();

        [DispId(1610809348)]
        _IAuditAdapter getAuditAdapter();

        [DispId(1610809349)]
        ISecurityAdapter getSecurityAdapter();

        [DispId(1610809350)]
        IProcessLogManagerAdapter getProcessLogManagerAdapter();

        [DispId(1610809351)]
        IMessageBoxAdapter getMessageBoxAdapter();

        [DispId(1610809352)]
        IContextMenuAdapter getContextMenuAdapter();

        [DispId(1610809353)]
        IDb_Connection getDBConnectionAdapter();

        [DispId(1610809354)]
        _IAdministrationAdapter getAdministrationAdapter();

        [DispId(1610809355)]
        _IVersionAdapter getVersionAdapter();

        [DispId(1610809356)]
        IGUIAdapter getGUIAdapter();

        [DispId(1610809357)]
        IFilterAdapter getFilterAdapter();

        [DispId(1610809358)]
        ILookupAdapter getLookupAdapter();

        [DispId(1610809359)]
        IUserAdapter getUserAdapter();

        [DispId(1610809360)]
        ICashFlowAdapter getCashFlowAdapter();

        [DispId(1610809361)]
        IAuditEventAdapter getAuditEventAdapter();

        [DispId(1610809362)]
        ICurrencyAdapter getCurrencyAdapter();

        [DispId(1610809363)]
        ICalendarAdapter getCalendarAdapter();

        [DispId(1610809364)]
        _ITransCodeAdapter getTransCodeAdapter();

        [DispId(1610809365)]
        IBAFormatAdapter getBAFormatAdapter();

        [DispId(1610809366)]
        IReportAdapter getReportAdapter();

        [DispId(1610809367)]
        _IReportPublisher getReportPublisher();

        [DispId(1610809368)]
        IImportExportAdapter getImportExportAdapter();

        [DispId(1610809369)]
        IAuditTrail getAuditTrail();

        [DispId(1610809370)]
        IPaymentAction getPaymentAction();

        [DispId(1610809371)]
        IAccountIDManager getAccountIDManager();

        [DispId(1610809372)]
        IAverageRatesAdapter getAverageRatesAdapter();

        [DispId(1610809373)]
        IProgressControllerAdapter getProgressControllerAdapter();

        [DispId(1610809374)]
        IIFBarsDnInVb getFBarsDnInVb();

        [DispId(1610809375)]
        IIFWindowMainDnInVb getFWindowMainDnInVb();

        /// <summary>
        /// A new, empty host collection; .NET fills it and hands it back to the host.
        /// </summary>
        [DispId(1610809376)]
        CSuperCollection createCollection();

        /// <summary>
        /// The addToCSCOllection… members add a copy of a record to a host collection; key may be
        /// null.
        /// </summary>
        [DispId(1610809377)]
        void addToCSCOllectionBasicProperty(ref CSuperCollection collection, ref BasicProperty item, [MarshalAs(UnmanagedType.Struct)] object key);

        [DispId(1610809378)]
        void addToCSCOllectionBasicField(ref CSuperCollection collection, ref BasicFieldIop item, [MarshalAs(UnmanagedType.Struct)] object key);

        [DispId(1610809379)]
        void addToCSCOllectionBasicEquivalent(ref CSuperCollection collection, ref BasicEquivalent item, [MarshalAs(UnmanagedType.Struct)] object key);

        [DispId(1610809380)]
        void addToCSCOllectionBasicRule(ref CSuperCollection collection, ref BasicRule item, [MarshalAs(UnmanagedType.Struct)] object key);

        [DispId(1610809381)]
        void addToCSCOllectionConfigFieldStructForList(ref CSuperCollection collection, ref ConfFieldStructForList item, [MarshalAs(UnmanagedType.Struct)] object key);

        [DispId(1610809382)]
        void addToCSCOllectionRejectCaptionItem(ref CSuperCollection collection, ref RejectCaptionItem item, [MarshalAs(UnmanagedType.Struct)] object key);

        [DispId(1610809383)]
        void addToCSCOllectionRejectCaptionItemData(ref CSuperCollection collection, ref RejectCaptionItemData item, [MarshalAs(UnmanagedType.Struct)] object key);

        [DispId(1610809384)]
        void addToCSCOllectionRejectSolution(ref CSuperCollection collection, ref RejectSolution item, [MarshalAs(UnmanagedType.Struct)] object key);

        [DispId(1610809385)]
        void addToCSCOllectionSpreadRefreshInfo(ref CSuperCollection collection, ref SpreadRefreshInfo item, [MarshalAs(UnmanagedType.Struct)] object key);

        [DispId(1610809386)]
        void addToCSCOllectionCustomHeaderInfoElement(ref CSuperCollection collection, ref CustomHeaderInfoElement item, [MarshalAs(UnmanagedType.Struct)] object key);

        [DispId(1610809387)]
        void addToCSCOllectionBalancingProposal(ref CSuperCollection collection, ref BalancingProposal item, [MarshalAs(UnmanagedType.Struct)] object key = null);
    }

    /// <summary>
    /// Coclass interface of the host's adapter, the type of ComAdapter.NetAdapter; its members are
    /// those of _INetAdapter.
    /// </summary>
    [ComImport]
    [Guid("0F8B740B-5EE6-4E66-930C-46E01B463954")]
    public interface INetAdapter : _INetAdapter
    {
    }

    /// <summary>
    /// The host's per-module adapter, handed to ComAdapter.createComModule.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("4CB4C4AC-9E8A-4DF0-B552-B91273FBEC3C")]
    public interface INetModuleAdapter
    {
        [DispId(1610809344)]
        ILocalizationAdapter getLocalizationAdapter();
    }

    /// <summary>
    /// The host module's string table.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("E7958253-6D54-4077-B1DB-E752A8AA11ED")]
    public interface ILocalizationAdapter
    {
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getResourceString(int stringId, bool searchInStd);
    }

    /// <summary>
    /// The host's keyed collection: one-based, enumerable, filled through add.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("D7BC3F4E-634D-40AB-8A9C-2BBBF1097C86")]
    public interface CSuperCollection : IEnumerable
    {
        [DispId(1610809344)]
        int count
        {
            get;
        }

        /// <summary>
        /// VB's indexed item property, read as item[i] with i from 1 to count.
        /// </summary>
        [DispId(1610809345)]
        CSuperCollectionItems item
        {
            get;
        }

        /// <summary>
        /// The item at a one-based position or under a key.
        /// </summary>
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_item([MarshalAs(UnmanagedType.Struct)] ref object index);

        /// <summary>
        /// Adds item under key (null: no key); position 0x10000001 appends.
        /// </summary>
        [DispId(1610809347)]
        void add([MarshalAs(UnmanagedType.Struct)] ref object item, [MarshalAs(UnmanagedType.Struct)] object key = null, COLLECTION_ADD_OPTIONS options = 0, int position = 0x10000001);
    }

    /// <summary>
    /// One-based read access by position, the form in which C# reads VB's indexed item property.
    /// </summary>
    public interface CSuperCollectionItems
    {
        object this[int index]
        {
            get;
        }
    }

    /// <summary>
    /// How CSuperCollection.add treats the item: flags, combined with |.
    /// </summary>
    [Flags]
    [Guid("9226EEC1-2284-46AE-84FF-9FDB5B1DB2E6")]
    public enum COLLECTION_ADD_OPTIONS
    {
        caoUpdateIfExist = 1,
        caoSort = 2,
        /// <summary>
        /// The key passed is the caller's (the code also passes it as (COLLECTION_ADD_OPTIONS)4).
        /// </summary>
        COLLECTION_ADD_USER_KEY = 4,
        CSADD_ASSOCIATIONS = 8,
        CSADD_OBJECTREFERENCE = 16
    }
}
