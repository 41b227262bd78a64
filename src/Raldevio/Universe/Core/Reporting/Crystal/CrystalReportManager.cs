using System;
using System.Collections.Generic;

namespace Raldevio.Universe.Core.Reporting.Crystal
{
    /// <summary>
    /// Drives the host's report viewer: the report to show, its parameters and standard header;
    /// the COM adapter registers the host's (CrystalReportHelper).
    /// </summary>
    public interface IReportHelper
    {
        string TaskID { set; }

        string ProgCode { set; }

        ReportType ReportType { set; }

        string CurrentReport { set; }

        ReportSource ReportSource { set; }

        PaperOrientation PaperOrientation { set; }

        string ReportTitle { set; }

        void ClearReportParams();

        void SetReportParameter(string paramName, object paramValue, ReportParameterType paramType);

        void SetStandardHeader(ReportStandartHeader header);

        void ShowCurrentReport(bool hiddenFilterBar, bool showRefreshAction, bool showCloseAction);

        string GetReportEditionFilePath(string raldevioModule, string reportTemplateCode);
    }

    /// <summary>
    /// One extra line of a report's standard header.
    /// </summary>
    public class CustomHeaderInfoElement
    {
        public string Caption { get; set; }

        public string Data { get; set; }
    }

    /// <summary>
    /// The standard header printed on a report: title, filter, entity, period, currency, amount
    /// format, task and file, and any extra lines.
    /// </summary>
    public class ReportStandartHeader
    {
        public string ReportTitle { get; set; }

        public string UsedFilter { get; set; }

        public string AccountType { get; set; }

        public string EntityType { get; set; }

        public string PeriodType { get; set; }

        public DateTime FromDate { get; set; }

        public DateTime ToDate { get; set; }

        public DateTime AtDate { get; set; }

        public string FromDateType { get; set; }

        public string ToDateType { get; set; }

        public string AtDateType { get; set; }

        public string ReportCurrency { get; set; }

        public string AmountFormat { get; set; }

        public bool ShowDecimals { get; set; }

        public string Status { get; set; }

        public bool ShowOnlyTotals { get; set; }

        public string EntityInLines { get; set; }

        public string EntityInColumns { get; set; }

        public string PercentageType { get; set; }

        public string AmountData { get; set; }

        public string TaskNumber { get; set; }

        public string TaskDescription { get; set; }

        public string ImpexStructure { get; set; }

        public string ImpexStructureDescription { get; set; }

        public string File { get; set; }

        /// <summary>
        /// Extra header lines; null when there are none.
        /// </summary>
        public List<CustomHeaderInfoElement> CustomInfo { get; set; }
    }

    /// <summary>
    /// Holds the registered report helper for the platform.
    /// </summary>
    public class CrystalReportManager
    {
        private static readonly CrystalReportManager _instance = new CrystalReportManager();

        private CrystalReportManager()
        {
        }

        public static CrystalReportManager Instance
        {
            get { return _instance; }
        }

        /// <summary>
        /// The registered helper, or null.
        /// </summary>
        internal IReportHelper Helper { get; private set; }

        public void SetHelper(IReportHelper reportHelper)
        {
            Helper = reportHelper;
        }
    }
}
