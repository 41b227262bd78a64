using System;
using System.Data;

namespace Raldevio.Universe.Dashboards.Adapter
{
    /// <summary>
    /// Gives the dashboards the financing-rate data of a period (the host's average rates).
    /// </summary>
    public delegate DataTable FinRateDataLoader(DateTime dateFrom, DateTime dateTo);

    /// <summary>
    /// The host's current context as the dashboards take it: its name and type, the period and
    /// which date it applies to, the currencies, the entity type with the permitted entity codes
    /// (';'-terminated) and the flow status.
    /// </summary>
    public class DashboardContext
    {
        public string Name { get; set; }

        public int Type { get; set; }

        public DateTime MinDate { get; set; }

        public DateTime MaxDate { get; set; }

        public string DateType { get; set; }

        public string Period { get; set; }

        public string ConversionCurrency { get; set; }

        public string AdditionalCurrency { get; set; }

        public string EntityType { get; set; }

        public string Accounts { get; set; }

        public string FlowStatus { get; set; }

        public string Extra { get; set; }
    }

    /// <summary>
    /// The dashboards (indicator panels) seen from the rest of the program: loaded and unloaded
    /// with the portlet panels, told the host's current context, and given the financing-rate
    /// source. It keeps the loaded state, the context and the source; it draws no panel of its
    /// own.
    /// </summary>
    public class DashboardsAdapter
    {
        private static readonly DashboardsAdapter _instance = new DashboardsAdapter();

        private DashboardsAdapter()
        {
        }

        public static DashboardsAdapter Instance
        {
            get { return _instance; }
        }

        /// <summary>
        /// True between Initialize and UnLoad.
        /// </summary>
        private bool Loaded { get; set; }

        public FinRateDataLoader FinRateDataLoader { get; set; }

        /// <summary>
        /// The context the host last told; null before the first.
        /// </summary>
        public DashboardContext Context { get; private set; }

        public void Initialize()
        {
            Loaded = true;
        }

        public void UnLoad()
        {
            Loaded = false;
        }

        /// <summary>
        /// The host's current context: name and type, period, currencies, entity type and the
        /// permitted entity codes (';'-terminated), flow status. It replaces the one kept.
        /// </summary>
        public void HandleContextMessage(string name, int type, DateTime minDate, DateTime maxDate, string dateType, string period, string conversionCurrency, string additionalCurrency, string entityType, string accounts, string flowStatus, string extra)
        {
            Context = new DashboardContext
            {
                Name = name,
                Type = type,
                MinDate = minDate,
                MaxDate = maxDate,
                DateType = dateType,
                Period = period,
                ConversionCurrency = conversionCurrency,
                AdditionalCurrency = additionalCurrency,
                EntityType = entityType,
                Accounts = accounts,
                FlowStatus = flowStatus,
                Extra = extra
            };
        }
    }
}
