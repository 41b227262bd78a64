// Stands in for the VB6 host program: the host's report window (the Crystal report settings it is
// given, shown through the Crystal runtime stand-in in stubs/CrystalReports), its own report
// publisher with the current cash report filter and cash query, its progress window and its
// average rates, plain and in memory.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Windows.Forms;
using SolneVik;

namespace Vb6Host
{
    /// <summary>
    /// The host's report window: it keeps the report settings, parameters and standard header it
    /// is given, and shows the current report in its viewer.
    /// </summary>
    public class ReportAdapter : IReportAdapter
    {
        private readonly List<KeyValuePair<string, object>> m_parameters = new List<KeyValuePair<string, object>>();

        /// <summary>
        /// The folder of the host's report editions: one folder per module, one file per template.
        /// </summary>
        public string ReportsFolder { get; set; } = "reports";

        public string TaskId { get; private set; }

        public string ProgCode { get; private set; }

        public string CurrentReport { get; private set; }

        public string ReportTitle { get; private set; }

        /// <summary>
        /// The standard header last given, by the names of setStandardHeader's parameters.
        /// </summary>
        public Dictionary<string, object> Header { get; } = new Dictionary<string, object>();

        /// <summary>
        /// The viewer of the report last shown; null before the first.
        /// </summary>
        public CrystalReportViewer Viewer { get; private set; }

        public bool FilterBarHidden { get; private set; }

        public string taskId
        {
            set { TaskId = value; }
        }

        public string progCode
        {
            set { ProgCode = value; }
        }

        public Raldevio.Universe.Core.Reporting.ReportType reportType
        {
            set { }
        }

        public string currentReport
        {
            set { CurrentReport = value; }
        }

        public Raldevio.Universe.Core.Reporting.ReportSource reportSource
        {
            set { }
        }

        public Raldevio.Universe.Core.Reporting.PaperOrientation paperOrientation
        {
            set { }
        }

        public string reportTitle
        {
            set { ReportTitle = value; }
        }

        public void clearReportParams()
        {
            m_parameters.Clear();
        }

        public void setReportParam(string paramName, object paramValue, Raldevio.Universe.Core.Reporting.ReportParameterType paramType)
        {
            m_parameters.Add(new KeyValuePair<string, object>(paramName, paramValue));
        }

        public void setStandardHeader(string reportTitle, string usedFilter, string accountType, string entityType, string periodType, DateTime fromDate, DateTime toDate, DateTime atDate, string fromDateType, string toDateType, string atDateType, string reportCurrency, string amountFormat, bool showDecimals, string status, bool showOnlyTotals, string entityInLines, string entityInColumns, string percentageType, string amountData, string taskNumber, string taskDescription, string impexStructure, string impexStructureDescription, string file, ref CSuperCollection customInfo)
        {
            Header.Clear();
            Header["reportTitle"] = reportTitle;
            Header["usedFilter"] = usedFilter;
            Header["fromDate"] = fromDate;
            Header["toDate"] = toDate;
            Header["atDate"] = atDate;
            Header["reportCurrency"] = reportCurrency;
            Header["amountFormat"] = amountFormat;
            Header["showDecimals"] = showDecimals;
            Header["status"] = status;
            Header["taskNumber"] = taskNumber;
            Header["taskDescription"] = taskDescription;
            Header["file"] = file;
            if (customInfo != null)
            {
                foreach (CustomHeaderInfoElement info in customInfo)
                    Header[info.caption] = info.data;
            }
        }

        /// <summary>
        /// Loads the current report, gives it its title and parameters and shows it in a new
        /// viewer with the buttons asked for.
        /// </summary>
        public void showCurrentReport(bool hiddenFilterBar, bool showRefreshAction, bool showCloseAction)
        {
            ReportDocument report = new ReportDocument();
            report.Load(CurrentReport);
            report.SummaryInfo.ReportTitle = ReportTitle;
            foreach (KeyValuePair<string, object> parameter in m_parameters)
                report.SetParameterValue(parameter.Key, parameter.Value);
            FilterBarHidden = hiddenFilterBar;
            Viewer = new CrystalReportViewer { ReportSource = report, ShowRefreshButton = showRefreshAction, ShowCloseButton = showCloseAction };
        }

        public string getReportEditionFilePath(string raldevioModule, string reportTemplateCode)
        {
            return Path.Combine(ReportsFolder, raldevioModule, reportTemplateCode + ".rpt");
        }
    }

    /// <summary>
    /// The host's own report publisher: the filter and amount unit of its current report.
    /// </summary>
    public class ReportPublisher : _IReportPublisher
    {
        public _IReportFilter Filter { get; set; }

        public string Unit { get; set; } = "";

        public seldivXML GetSelDiv() => new seldivXML { unite = Unit };

        public _IReportFilter GetReportFilter() => Filter;
    }

    /// <summary>
    /// The host's cash report filter: a period, the decimals shown and the output.
    /// </summary>
    public class CashReportFilter : _clsCashReportFilter
    {
        public DateTime DateBegin { get; set; }

        public DateTime DateEnd { get; set; }

        public int Decimale { get; set; }

        public ReportOutputType StcOutput { get; set; }
    }

    /// <summary>
    /// The host's cash report query over its accounts: the accounts chosen and the amount unit.
    /// </summary>
    public class CashQueryBuilder : ICashQueryBuilder
    {
        public List<string> Accounts { get; } = new List<string>();

        public string Unit { get; set; } = "";

        /// <summary>
        /// SELECT targetList FROM the cash table (by number) WHERE the account is one of the
        /// accounts chosen, then the criteria given, then GROUP BY and ORDER BY when given.
        /// </summary>
        public string getSqlSelect(short theTable, string targetList, string groupByList, string orderByList, short archiveProcessingMode, CSuperCollection filterCriterias)
        {
            string sql = "SELECT " + targetList + " FROM CASH_TABLE_" + theTable + " WHERE ACC_CODE IN " + getAccountsQuotedList(true);
            foreach (object criteria in filterCriterias)
                sql += " AND " + criteria;
            if (!string.IsNullOrEmpty(groupByList))
                sql += " GROUP BY " + groupByList;
            if (!string.IsNullOrEmpty(orderByList))
                sql += " ORDER BY " + orderByList;
            return sql;
        }

        /// <summary>
        /// 'A1','A2' (quotes doubled), in brackets when asked: ('A1','A2').
        /// </summary>
        public string getAccountsQuotedList(bool addBrackets)
        {
            string list = string.Join(",", Accounts.Select(a => "'" + a.Replace("'", "''") + "'"));
            return addBrackets ? "(" + list + ")" : list;
        }

        public seldivXML Div => new seldivXML { unite = Unit };
    }

    /// <summary>
    /// The host's progress window: a process with phases, each with its indicators. The stand-in
    /// has no user: the process is cancelled when Canceled is set, and a cancel is confirmed or
    /// declined by the program.
    /// </summary>
    public class ProgressControllerAdapter : IProgressControllerAdapter
    {
        /// <summary>
        /// One phase of the process.
        /// </summary>
        public class Phase
        {
            public string Label { get; set; }

            public string Status { get; set; }

            public double Progress { get; set; }

            public int PercentInMainProgress { get; set; }

            public bool Completed { get; set; }

            /// <summary>
            /// The indicators by code: their label and status.
            /// </summary>
            public Dictionary<string, string[]> Indicators { get; } = new Dictionary<string, string[]>();
        }

        public bool SilentMode { get; set; }

        public string Label { get; private set; }

        public string Description { get; private set; }

        public double Progress { get; private set; }

        public bool Canceled { get; set; }

        public bool Shown { get; private set; }

        /// <summary>
        /// The phases by code, in the order they were added.
        /// </summary>
        public Dictionary<string, Phase> Phases { get; } = new Dictionary<string, Phase>();

        public string CurrentPhase { get; private set; }

        public string procLabel
        {
            set { Label = value; }
        }

        public string procDescription
        {
            set { Description = value; }
        }

        public double procProgress
        {
            set { Progress = value; }
        }

        public bool isProcCanceled => Canceled;

        /// <summary>
        /// Completed when every phase is.
        /// </summary>
        public bool isProcCompleted => Phases.Count > 0 && Phases.Values.All(p => p.Completed);

        public bool isSilentMode() => SilentMode;

        public void initProcInfo(string label, string description, ProgressBarModes progressMode, bool stayWhenCompleted)
        {
            Label = label;
            Description = description;
            Progress = 0;
            Canceled = false;
            Phases.Clear();
            CurrentPhase = null;
        }

        public void confirmProcCancel()
        {
            Canceled = true;
        }

        public void declineProcCancel()
        {
            Canceled = false;
        }

        public void addProcPhase(string phaseCode)
        {
            Phases[phaseCode] = new Phase();
        }

        public void startProcPhase(string phaseCode)
        {
            CurrentPhase = phaseCode;
        }

        public void completeProcPhase(PhaseCompletingModes completingMode)
        {
            if (CurrentPhase == null || completingMode == PhaseCompletingModes.DO_NOT_CHANGE_ANY)
                return;
            Phase phase = Phases[CurrentPhase];
            phase.Completed = true;
            phase.Progress = 100;
        }

        public void showProcForm()
        {
            Shown = true;
        }

        public void initPhase(string phaseCode, bool showHeader, string label, string status, ProgressBarModes progressMode, int progress, int percentInMainProgress, bool preserveIndicators)
        {
            Phase phase;
            if (!Phases.TryGetValue(phaseCode, out phase))
                Phases[phaseCode] = phase = new Phase();
            phase.Label = label;
            phase.Status = status;
            phase.Progress = progress;
            phase.PercentInMainProgress = percentInMainProgress;
            if (!preserveIndicators)
                phase.Indicators.Clear();
        }

        public void set_phaseLabel(string phaseCode, string value)
        {
            Phases[phaseCode].Label = value;
        }

        public void set_phaseStatus(string phaseCode, string value)
        {
            Phases[phaseCode].Status = value;
        }

        public void setPhaseStatusCompleted(string phaseCode, string value)
        {
            Phases[phaseCode].Status = value;
            Phases[phaseCode].Completed = true;
        }

        public void set_phaseProgress(string phaseCode, double value)
        {
            Phases[phaseCode].Progress = value;
        }

        public void addIndicatorToPhase(string phaseCode, string indicatorCode, string label, string status)
        {
            Phases[phaseCode].Indicators[indicatorCode] = new[] { label, status };
        }

        public void set_indicatorPhaseLabel(string phaseCode, string indicatorCode, string value)
        {
            Phases[phaseCode].Indicators[indicatorCode][0] = value;
        }

        public void set_indicatorPhaseStatus(string phaseCode, string indicatorCode, string value)
        {
            Phases[phaseCode].Indicators[indicatorCode][1] = value;
        }

        /// <summary>
        /// The process progress: the completed share of each phase, weighted by its percent.
        /// </summary>
        public void refreshPhaseProgress(string phaseCode)
        {
            Progress = Phases.Values.Sum(p => p.Progress * p.PercentInMainProgress / 100);
        }

        public int get_percentInMainProcProgress(string phaseCode) => Phases[phaseCode].PercentInMainProgress;
    }

    /// <summary>
    /// The host's average rates: its financing rate rows, of which it gives those of the period
    /// asked for.
    /// </summary>
    public class AverageRatesAdapter : IAverageRatesAdapter
    {
        public List<clsFinRateDataItem> Items { get; } = new List<clsFinRateDataItem>();

        /// <summary>
        /// The number of times the data was asked for.
        /// </summary>
        public int Requests { get; private set; }

        public CSuperCollection GetFinancingRateData(ref clsAverageRatesFilterInfo filterInfo)
        {
            Requests++;
            CSuperCollection result = new SuperCollection();
            foreach (clsFinRateDataItem item in Items)
            {
                if (item.PeriodDate >= filterInfo.dateFrom && item.PeriodDate <= filterInfo.dateTo)
                {
                    object value = item;
                    result.add(ref value);
                }
            }
            return result;
        }
    }
}
