// Stands in for the VB6 host program: its adapter object, which the host hands to the COM adapter
// (INetAdapter), holding the host's adapters and their in-memory data, and its collection class.
using System;
using System.Collections;
using System.Collections.Generic;
using SolneVik;

namespace Vb6Host
{
    /// <summary>
    /// The host's adapter: one object of each adapter for the host's life.
    /// </summary>
    public class Host : INetAdapter
    {
        public bool silentMode { get; set; }

        public PropertyAccessor Properties { get; } = new PropertyAccessor();
        public InstanceAccessor Instances { get; } = new InstanceAccessor();
        public ConfigurationAdapter Configuration { get; } = new ConfigurationAdapter();
        public AuditAdapter Audit { get; } = new AuditAdapter();
        public AdministrationAdapter Administration { get; } = new AdministrationAdapter();
        public VersionAdapter Version { get; } = new VersionAdapter();
        public DbConnectionAdapter DbConnection { get; } = new DbConnectionAdapter();
        public SecurityAdapter Security { get; } = new SecurityAdapter();
        public ProcessLogManagerAdapter ProcessLog { get; } = new ProcessLogManagerAdapter();
        public MessageBoxAdapter MessageBox { get; } = new MessageBoxAdapter();
        public ContextMenuAdapter ContextMenu { get; } = new ContextMenuAdapter();
        public GUIAdapter Gui { get; } = new GUIAdapter();
        public FilterAdapter Filter { get; } = new FilterAdapter();
        public LookupAdapter Lookup { get; } = new LookupAdapter();
        public UserAdapter Users { get; } = new UserAdapter();
        public CashFlowAdapter CashFlows { get; }
        public AuditEventAdapter AuditEvents { get; } = new AuditEventAdapter();
        public CurrencyAdapter Currencies { get; } = new CurrencyAdapter();
        public CalendarAdapter Calendars { get; } = new CalendarAdapter();
        public TransCodeAdapter TransCodes { get; } = new TransCodeAdapter();
        public BAFormatAdapter BAFormats { get; } = new BAFormatAdapter();
        public ReportAdapter Reports { get; } = new ReportAdapter();
        public ReportPublisher ReportPublisher { get; } = new ReportPublisher();
        public ImportExportAdapter ImportExport { get; } = new ImportExportAdapter();
        public AuditTrail AuditTrail { get; } = new AuditTrail();
        public PaymentAction PaymentActions { get; } = new PaymentAction();
        public AccountIDManager AccountIDs { get; }
        public AverageRatesAdapter AverageRates { get; } = new AverageRatesAdapter();
        public ProgressControllerAdapter Progress { get; } = new ProgressControllerAdapter();
        public FBarsDnInVb Bars { get; } = new FBarsDnInVb();
        public FWindowMainDnInVb WindowMain { get; } = new FWindowMainDnInVb();
        public ToolbarSupport Toolbars { get; } = new ToolbarSupport();
        public NotifyIconPart NotifyIcon { get; } = new NotifyIconPart();

        /// <summary>
        /// The account-id manager reads the host's bank-account formats, and the cash ledger writes
        /// its audit events beside the program's; the host's objects .NET takes from its instance
        /// accessor are kept there under their keys with the ids of their interfaces.
        /// </summary>
        public Host()
        {
            AccountIDs = new AccountIDManager(BAFormats);
            CashFlows = new CashFlowAdapter(AuditEvents);
            const int IID_Baring02Support = 6;
            const int IID_ApplicationNotifyIconDnInVb = 10;
            Instances.add("baring.02/01/support/01", Toolbars, IID_Baring02Support);
            Instances.add("application.01/01/notify.icon.01/01", NotifyIcon, IID_ApplicationNotifyIconDnInVb);
        }

        public PtyAcs02AccessorII accessorVb => Properties;

        public IncAcs02AccessorII incAcs02AccessorVb => Instances;

        public IConfigurationAdapter getConfigurationAdapter() => Configuration;

        public _IAuditAdapter getAuditAdapter() => Audit;

        public ISecurityAdapter getSecurityAdapter() => Security;

        public IProcessLogManagerAdapter getProcessLogManagerAdapter() => ProcessLog;

        public IMessageBoxAdapter getMessageBoxAdapter() => MessageBox;

        public IContextMenuAdapter getContextMenuAdapter() => ContextMenu;

        public IDb_Connection getDBConnectionAdapter() => DbConnection;

        public _IAdministrationAdapter getAdministrationAdapter() => Administration;

        public _IVersionAdapter getVersionAdapter() => Version;

        public IGUIAdapter getGUIAdapter() => Gui;

        public IFilterAdapter getFilterAdapter() => Filter;

        public ILookupAdapter getLookupAdapter() => Lookup;

        public IUserAdapter getUserAdapter() => Users;

        public ICashFlowAdapter getCashFlowAdapter() => CashFlows;

        public IAuditEventAdapter getAuditEventAdapter() => AuditEvents;

        public ICurrencyAdapter getCurrencyAdapter() => Currencies;

        public ICalendarAdapter getCalendarAdapter() => Calendars;

        public _ITransCodeAdapter getTransCodeAdapter() => TransCodes;

        public IBAFormatAdapter getBAFormatAdapter() => BAFormats;

        public IReportAdapter getReportAdapter() => Reports;

        public _IReportPublisher getReportPublisher() => ReportPublisher;

        public IImportExportAdapter getImportExportAdapter() => ImportExport;

        public IAuditTrail getAuditTrail() => AuditTrail;

        public IPaymentAction getPaymentAction() => PaymentActions;

        public IAccountIDManager getAccountIDManager() => AccountIDs;

        public IAverageRatesAdapter getAverageRatesAdapter() => AverageRates;

        public IProgressControllerAdapter getProgressControllerAdapter() => Progress;

        public IIFBarsDnInVb getFBarsDnInVb() => Bars;

        public IIFWindowMainDnInVb getFWindowMainDnInVb() => WindowMain;

        public CSuperCollection createCollection() => new SuperCollection();

        public void addToCSCOllectionBasicProperty(ref CSuperCollection collection, ref BasicProperty item, object key) => Add(collection, item, key);

        public void addToCSCOllectionBasicField(ref CSuperCollection collection, ref BasicFieldIop item, object key) => Add(collection, item, key);

        public void addToCSCOllectionBasicEquivalent(ref CSuperCollection collection, ref BasicEquivalent item, object key) => Add(collection, item, key);

        public void addToCSCOllectionBasicRule(ref CSuperCollection collection, ref BasicRule item, object key) => Add(collection, item, key);

        public void addToCSCOllectionConfigFieldStructForList(ref CSuperCollection collection, ref ConfFieldStructForList item, object key) => Add(collection, item, key);

        public void addToCSCOllectionRejectCaptionItem(ref CSuperCollection collection, ref RejectCaptionItem item, object key) => Add(collection, item, key);

        public void addToCSCOllectionRejectCaptionItemData(ref CSuperCollection collection, ref RejectCaptionItemData item, object key) => Add(collection, item, key);

        public void addToCSCOllectionRejectSolution(ref CSuperCollection collection, ref RejectSolution item, object key) => Add(collection, item, key);

        public void addToCSCOllectionSpreadRefreshInfo(ref CSuperCollection collection, ref SpreadRefreshInfo item, object key) => Add(collection, item, key);

        public void addToCSCOllectionCustomHeaderInfoElement(ref CSuperCollection collection, ref CustomHeaderInfoElement item, object key) => Add(collection, item, key);

        public void addToCSCOllectionBalancingProposal(ref CSuperCollection collection, ref BalancingProposal item, object key = null) => Add(collection, item, key);

        private static void Add(CSuperCollection collection, object item, object key)
        {
            collection.add(ref item, key);
        }
    }

    /// <summary>
    /// The host's collection: one-based, with optional string keys.
    /// </summary>
    public class SuperCollection : CSuperCollection, CSuperCollectionItems
    {
        private const int AtEnd = 0x10000001;
        private readonly List<object> m_items = new List<object>();
        private readonly List<string> m_keys = new List<string>();

        public int count => m_items.Count;

        public CSuperCollectionItems item => this;

        public object this[int index] => m_items[index - 1];

        /// <summary>
        /// By one-based position, or by key.
        /// </summary>
        public object get_item(ref object index)
        {
            if (index is string)
            {
                int at = m_keys.IndexOf((string)index);
                if (at < 0)
                    throw new ArgumentException("No item has the key " + index);
                return m_items[at];
            }
            return m_items[Convert.ToInt32(index) - 1];
        }

        /// <summary>
        /// An item with the same key, or the same item when there is no key, is replaced when the
        /// options ask for it; a repeated key is refused otherwise. Sorted adding keeps the items
        /// in the order of their text; otherwise the item goes before the one-based position, or
        /// at the end.
        /// </summary>
        public void add(ref object item, object key = null, COLLECTION_ADD_OPTIONS options = 0, int position = AtEnd)
        {
            string textKey = key as string;
            int existing = textKey != null ? m_keys.IndexOf(textKey) : m_items.IndexOf(item);
            if (existing >= 0 && (options & COLLECTION_ADD_OPTIONS.caoUpdateIfExist) != 0)
            {
                m_items[existing] = item;
                return;
            }
            if (textKey != null && existing >= 0)
                throw new ArgumentException("The key is already in the collection: " + textKey);

            int at = m_items.Count;
            if ((options & COLLECTION_ADD_OPTIONS.caoSort) != 0)
            {
                string text = textKey ?? Convert.ToString(item);
                at = 0;
                while (at < m_items.Count && string.CompareOrdinal(m_keys[at] ?? Convert.ToString(m_items[at]), text) <= 0)
                    at++;
            }
            else if (position != AtEnd && position >= 1 && position <= m_items.Count)
            {
                at = position - 1;
            }
            m_items.Insert(at, item);
            m_keys.Insert(at, textKey);
        }

        public IEnumerator GetEnumerator() => m_items.GetEnumerator();
    }
}
