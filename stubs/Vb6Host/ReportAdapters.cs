// Stands in for the VB6 host program: the host's report, progress and average-rates adapters, plain and in memory.
using System;
using SolneVik;

namespace Vb6Host
{
    /// <summary>
    /// The host's IReportAdapter.
    /// </summary>
    public class ReportAdapter : IReportAdapter
    {
        public string taskId
        {
            set { throw new NotSupportedException(); }
        }

        public string progCode
        {
            set { throw new NotSupportedException(); }
        }

        public Raldevio.Universe.Core.Reporting.ReportType reportType
        {
            set { throw new NotSupportedException(); }
        }

        public string currentReport
        {
            set { throw new NotSupportedException(); }
        }

        public Raldevio.Universe.Core.Reporting.ReportSource reportSource
        {
            set { throw new NotSupportedException(); }
        }

        public Raldevio.Universe.Core.Reporting.PaperOrientation paperOrientation
        {
            set { throw new NotSupportedException(); }
        }

        public string reportTitle
        {
            set { throw new NotSupportedException(); }
        }

        public void clearReportParams()
        {
            throw new NotSupportedException();
        }

        public void setReportParam(string paramName, object paramValue, Raldevio.Universe.Core.Reporting.ReportParameterType paramType)
        {
            throw new NotSupportedException();
        }

        public void setStandardHeader(string reportTitle, string usedFilter, string accountType, string entityType, string periodType, DateTime fromDate, DateTime toDate, DateTime atDate, string fromDateType, string toDateType, string atDateType, string reportCurrency, string amountFormat, bool showDecimals, string status, bool showOnlyTotals, string entityInLines, string entityInColumns, string percentageType, string amountData, string taskNumber, string taskDescription, string impexStructure, string impexStructureDescription, string file, ref CSuperCollection customInfo)
        {
            throw new NotSupportedException();
        }

        public void showCurrentReport(bool hiddenFilterBar, bool showRefreshAction, bool showCloseAction)
        {
            throw new NotSupportedException();
        }

        public string getReportEditionFilePath(string raldevioModule, string reportTemplateCode)
        {
            throw new NotSupportedException();
        }
    }

    /// <summary>
    /// The host's IProgressControllerAdapter.
    /// </summary>
    public class ProgressControllerAdapter : IProgressControllerAdapter
    {
        public string procLabel
        {
            set { throw new NotSupportedException(); }
        }

        public string procDescription
        {
            set { throw new NotSupportedException(); }
        }

        public double procProgress
        {
            set { throw new NotSupportedException(); }
        }

        public bool isProcCanceled
        {
            get { throw new NotSupportedException(); }
        }

        public bool isProcCompleted
        {
            get { throw new NotSupportedException(); }
        }

        public bool isSilentMode()
        {
            throw new NotSupportedException();
        }

        public void initProcInfo(string label, string description, ProgressBarModes progressMode, bool stayWhenCompleted)
        {
            throw new NotSupportedException();
        }

        public void confirmProcCancel()
        {
            throw new NotSupportedException();
        }

        public void declineProcCancel()
        {
            throw new NotSupportedException();
        }

        public void addProcPhase(string phaseCode)
        {
            throw new NotSupportedException();
        }

        public void startProcPhase(string phaseCode)
        {
            throw new NotSupportedException();
        }

        public void completeProcPhase(PhaseCompletingModes completingMode)
        {
            throw new NotSupportedException();
        }

        public void showProcForm()
        {
            throw new NotSupportedException();
        }

        public void initPhase(string phaseCode, bool showHeader, string label, string status, ProgressBarModes progressMode, int progress, int percentInMainProgress, bool preserveIndicators)
        {
            throw new NotSupportedException();
        }

        public void set_phaseLabel(string phaseCode, string value)
        {
            throw new NotSupportedException();
        }

        public void set_phaseStatus(string phaseCode, string value)
        {
            throw new NotSupportedException();
        }

        public void setPhaseStatusCompleted(string phaseCode, string value)
        {
            throw new NotSupportedException();
        }

        public void set_phaseProgress(string phaseCode, double value)
        {
            throw new NotSupportedException();
        }

        public void addIndicatorToPhase(string phaseCode, string indicatorCode, string label, string status)
        {
            throw new NotSupportedException();
        }

        public void set_indicatorPhaseLabel(string phaseCode, string indicatorCode, string value)
        {
            throw new NotSupportedException();
        }

        public void set_indicatorPhaseStatus(string phaseCode, string indicatorCode, string value)
        {
            throw new NotSupportedException();
        }

        public void refreshPhaseProgress(string phaseCode)
        {
            throw new NotSupportedException();
        }

        public int get_percentInMainProcProgress(string phaseCode)
        {
            throw new NotSupportedException();
        }
    }

    /// <summary>
    /// The host's IAverageRatesAdapter.
    /// </summary>
    public class AverageRatesAdapter : IAverageRatesAdapter
    {
        public CSuperCollection GetFinancingRateData(ref clsAverageRatesFilterInfo filterInfo)
        {
            throw new NotSupportedException();
        }
    }
}
