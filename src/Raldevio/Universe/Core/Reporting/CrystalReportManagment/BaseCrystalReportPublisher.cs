using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Raldevio.Universe.Core.Reporting.Crystal;

namespace Raldevio.Universe.Core.Reporting.CrystalReportManagment
{
    /// <summary>
    /// Publishes one Crystal report: the host's report window shows it, through the registered
    /// report helper.
    /// </summary>
    public abstract class BaseCrystalReportPublisher : BaseReportPublisher
    {
        /// <summary>
        /// Shows the task's report (the host's edition of the template named by the task) with
        /// these parameters and this standard header, whose task number is the task's.
        /// </summary>
        protected void ShowReport(IEnumerable<KeyValuePair<string, object>> parameters, ReportStandartHeader header)
        {
            IReportHelper report = CrystalReportManager.Instance.Helper;
            if (report == null)
            {
                throw new InvalidOperationException("No report helper is registered.");
            }
            report.TaskID = TaskID;
            report.ProgCode = ProgCode;
            report.CurrentReport = report.GetReportEditionFilePath(ProgCode, TaskID);
            report.ClearReportParams();
            foreach (KeyValuePair<string, object> parameter in parameters)
            {
                report.SetReportParameter(parameter.Key, parameter.Value, GetParameterType(parameter.Value));
            }
            header.TaskNumber = TaskID;
            report.SetStandardHeader(header);
            report.ShowCurrentReport(false, true, true);
        }

        /// <summary>
        /// The criteria of the report filter as report parameters, each under its name (the
        /// output settings are not a criterion); a list criterion is passed as its array.
        /// </summary>
        protected List<KeyValuePair<string, object>> GetFilterParameters()
        {
            return ReportFilter.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance)
                .Where(p => p.Name != nameof(BaseReportFilter.OutputSettings))
                .OrderBy(p => p.Name, StringComparer.Ordinal)
                .Select(p => new KeyValuePair<string, object>(p.Name, p.GetValue(ReportFilter)))
                .ToList();
        }

        /// <summary>
        /// The parameter type of a value, or of the elements of an array (String for null).
        /// </summary>
        private static ReportParameterType GetParameterType(object value)
        {
            Type type = value == null ? typeof(string) : value.GetType().IsArray ? value.GetType().GetElementType() : value.GetType();
            if (type == typeof(DateTime))
            {
                return ReportParameterType.Date;
            }
            if (type == typeof(bool))
            {
                return ReportParameterType.Boolean;
            }
            if (type == typeof(string))
            {
                return ReportParameterType.String;
            }
            return ReportParameterType.Number;
        }
    }
}
