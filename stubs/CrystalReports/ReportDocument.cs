// Stands in for the Crystal Reports runtime (CrystalDecisions.CrystalReports.Engine) that the
// host's report window renders with. There is no engine here to lay out a report file: the
// document keeps the file it was loaded from, its title and the parameter values it was given,
// which is what it was asked to render.
using System.Collections.Generic;

namespace CrystalDecisions.CrystalReports.Engine
{
    /// <summary>
    /// A report loaded from its file, with its parameter values.
    /// </summary>
    public class ReportDocument
    {
        private readonly Dictionary<string, object> parameterValues = new Dictionary<string, object>();

        public string FileName { get; private set; }

        public SummaryInfo SummaryInfo { get; } = new SummaryInfo();

        /// <summary>
        /// The parameter values set, by parameter name.
        /// </summary>
        public IReadOnlyDictionary<string, object> ParameterValues => parameterValues;

        public void Load(string filename)
        {
            FileName = filename;
            parameterValues.Clear();
        }

        /// <summary>
        /// Sets a parameter; a value set again replaces the earlier one.
        /// </summary>
        public void SetParameterValue(string name, object val)
        {
            parameterValues[name] = val;
        }
    }

    /// <summary>
    /// The summary of a report: its title.
    /// </summary>
    public class SummaryInfo
    {
        public string ReportTitle { get; set; }
    }
}
