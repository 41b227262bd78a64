/*
 * Forwards report settings and actions from .NET code to the report adapter exposed by NetAdapter.
 * Every member fetches the adapter again through getReportAdapter and sets one property or calls
 * one method on it, so the task ID, title, source, parameters and header are held by that adapter
 * and not by this class. The properties are write-only, so values cannot be read back through this
 * class. SetStandardHeader is the only member that reshapes its input, turning the header's custom
 * info into a COM collection. Any failure is rethrown as a plain Exception whose message appends
 * the original stack trace, with the original kept as InnerException.
 */
using System;
using Raldevio.Universe.Core.Reporting;
using Raldevio.Universe.Core.Reporting.Crystal;
using SolneVik;

namespace Raldevio.Universe.ComAdapter.Interop
{
    /// <summary>
    ///  Class implementing IReportHelper interface and provides access from delphi to dotnet report.
    /// </summary>
    internal class CrystalReportHelper : Core.Reporting.Crystal.IReportHelper
    {
        public string TaskID
        {
            set
            {
                try
                {
                    ComAdapter.NetAdapter.getReportAdapter().taskId = value;
                }
                catch (Exception e)
                {
                    // The new exception's own trace begins here, so appending the original trace
                    // keeps the failure location readable from the message text alone; the
                    // original exception is still reachable as InnerException.
                    throw new Exception(e.Message + "\n" + e.StackTrace, e);
                }
            }
        }
        
        public string ProgCode
        {
            set
            {
                try
                {
                    ComAdapter.NetAdapter.getReportAdapter().progCode = value;
                }
                catch (Exception e)
                {
                    throw new Exception(e.Message + "\n" + e.StackTrace, e);
                }
            }
        }

        public ReportType ReportType
        {
            set
            {
                try
                {
                    ComAdapter.NetAdapter.getReportAdapter().reportType = value;
                }
                catch (Exception e)
                {
                    throw new Exception(e.Message + "\n" + e.StackTrace, e);
                }
            }
        }

        public string CurrentReport
        {
            set
            {
                try
                {
                    ComAdapter.NetAdapter.getReportAdapter().currentReport = value;
                }
                catch (Exception e)
                {
                    throw new Exception(e.Message + "\n" + e.StackTrace, e);
                }
            }
        }
     
        public ReportSource ReportSource
        {
            set
            {
                try
                {
                    ComAdapter.NetAdapter.getReportAdapter().reportSource = value;
                }
                catch (Exception e)
                {
                    throw new Exception(e.Message + "\n" + e.StackTrace, e);
                }
            }
        }
    
        public PaperOrientation PaperOrientation
        {
            set
            {
                try
                {
                    ComAdapter.NetAdapter.getReportAdapter().paperOrientation = value;
                }
                catch (Exception e)
                {
                    throw new Exception(e.Message + "\n" + e.StackTrace, e);
                }
            }
        }

        public string ReportTitle
        {
            set
            {
                try
                {
                    ComAdapter.NetAdapter.getReportAdapter().reportTitle = value;
                }
                catch (Exception e)
                {
                    throw new Exception(e.Message + "\n" + e.StackTrace, e);
                }
            }
        }

        public void ClearReportParams()
        {
            try
            {
                ComAdapter.NetAdapter.getReportAdapter().clearReportParams();
            }
            catch (Exception e)
            {
                throw new Exception(e.Message + "\n" + e.StackTrace, e);
            }
        }

        public void SetReportParameter(string paramName, object paramValue, ReportParameterType paramType)
        {
            try
            {
                // The value goes across as a plain object with paramType beside it; no conversion
                // or validation is done here, so both reach the adapter exactly as given.
                ComAdapter.NetAdapter.getReportAdapter().setReportParam(paramName, paramValue, paramType);
            }
            catch (Exception e)
            {
                throw new Exception(e.Message + "\n" + e.StackTrace, e);
            }
        }

        public void SetStandardHeader(ReportStandartHeader header)
        {
            try
            {
                // Convert custom header info to ctollection.
                CSuperCollection customInfo = null;
                // When CustomInfo is null no collection is created, and a null customInfo is
                // passed by ref to setStandardHeader below.
                if (header.CustomInfo != null)
                {
                    customInfo = ComAdapter.NetAdapter.createCollection();
                    // The item starts as its default value and is reused on every pass, with
                    // caption and data overwritten before it is handed by ref to the collection.
                    SolneVik.CustomHeaderInfoElement item = default(SolneVik.CustomHeaderInfoElement);
                    // foreach casts each element to the Core CustomHeaderInfoElement type, so an
                    // element of any other type throws InvalidCastException, which the catch below
                    // wraps.
                    foreach (Core.Reporting.Crystal.CustomHeaderInfoElement info in header.CustomInfo)
                    {
                          item.caption = info.Caption;
                          item.data = info.Data;
                          ComAdapter.NetAdapter.addToCSCOllectionCustomHeaderInfoElement(ref customInfo, ref item, null);
                    }
                }



                // Header fields are passed by position, so their order must match
                // setStandardHeader's parameter list; adding a header field means changing both
                // sides. customInfo goes by ref.
                ComAdapter.NetAdapter.getReportAdapter().setStandardHeader(header.ReportTitle, header.UsedFilter,
                    header.AccountType, header.EntityType, header.PeriodType, header.FromDate,
                    header.ToDate, header.AtDate, header.FromDateType,
                    header.ToDateType, header.AtDateType, header.ReportCurrency, header.AmountFormat,
                    header.ShowDecimals, header.Status, header.ShowOnlyTotals, header.EntityInLines,
                    header.EntityInColumns, header.PercentageType, header.AmountData, header.TaskNumber,
                    header.TaskDescription, header.ImpexStructure,
                    header.ImpexStructureDescription, header.File, ref customInfo);

            }
            catch (Exception e)
            {
                throw new Exception(e.Message + "\n" + e.StackTrace, e);
            }
        }
        

        public void ShowCurrentReport(bool hiddenFilterBar, bool showRefreshAction, bool showCloseAction)
        {
            try
            {
                // The three flags pass through unchanged; the report shown is the one set earlier
                // through CurrentReport on the same adapter.
                ComAdapter.NetAdapter.getReportAdapter().showCurrentReport(hiddenFilterBar, showRefreshAction, showCloseAction);
            }
            catch (Exception e)
            {
                throw new Exception(e.Message + "\n" + e.StackTrace, e);
            }
        }
        public string GetReportEditionFilePath(string raldevioModule, string reportTemplateCode)
        {
            try
            {
                // The adapter's path string is returned as is, with no check that the file exists.
                return ComAdapter.NetAdapter.getReportAdapter().getReportEditionFilePath(raldevioModule, reportTemplateCode);
            }
            catch (Exception e)
            {
                throw new Exception(e.Message + "\n" + e.StackTrace, e);
            }
        }
    }
}
