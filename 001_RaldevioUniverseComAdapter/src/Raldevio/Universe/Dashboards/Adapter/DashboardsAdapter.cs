using System;
using System.Data;

namespace Raldevio.Universe.Dashboards.Adapter
{
    /// <summary>
    /// Gives the dashboards the financing-rate data of a period (the host's average rates).
    /// </summary>
    public delegate DataTable FinRateDataLoader(DateTime dateFrom, DateTime dateTo);

    /// <summary>
    /// The dashboards (indicator panels) seen from the rest of the program: loaded and unloaded
    /// with the portlet panels, told the host's current context, and given the financing-rate
    /// source. Only the loaded state and the source are kept here: the panels come with the
    /// dashboards job.
    /// </summary>
    public class DashboardsAdapter
    {
        private DashboardsAdapter()
        {
        }

        public static DashboardsAdapter Instance { get; } = new DashboardsAdapter();

        /// <summary>
        /// True between Initialize and UnLoad.
        /// </summary>
        private bool Loaded { get; set; }

        public FinRateDataLoader FinRateDataLoader { get; set; }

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
        /// permitted entity codes (';'-terminated), flow status.
        /// </summary>
        public void HandleContextMessage(string name, int type, DateTime minDate, DateTime maxDate, string dateType, string period, string conversionCurrency, string additionalCurrency, string entityType, string accounts, string flowStatus, string extra)
        {
            throw new NotImplementedException("The dashboard panels come with the dashboards job.");
        }
    }
}
