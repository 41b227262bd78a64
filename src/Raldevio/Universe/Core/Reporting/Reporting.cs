using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace Raldevio.Universe.Core.Reporting
{
    /// <summary>
    /// The kind of a report; passed to the host's report adapter as is.
    /// </summary>
    public enum ReportType
    {
    }

    /// <summary>
    /// Where a report's data comes from; passed to the host's report adapter as is.
    /// </summary>
    public enum ReportSource
    {
    }

    /// <summary>
    /// The paper orientation of a report; passed to the host's report adapter as is.
    /// </summary>
    public enum PaperOrientation
    {
    }

    /// <summary>
    /// The type of a report parameter; passed to the host's report adapter as is.
    /// </summary>
    public enum ReportParameterType
    {
        String,
        Number,
        Date,
        Boolean
    }

    /// <summary>
    /// Builds the SQL of a report.
    /// </summary>
    public interface IQueryBuilder
    {
    }

    /// <summary>
    /// Builds the SQL of a cash report: the select over a cash table, the quoted accounts of the
    /// filter and the amount unit.
    /// </summary>
    public interface ICashQueryBuilder : IQueryBuilder
    {
        string GetSqlSelect(int theTable, string targetList, string groupByList, string orderByList, int archiveProcessingMode, ArrayList filterCriterias);

        string GetAccountsQuotedList(bool addBrackets);

        SelDiv Div { get; }
    }

    /// <summary>
    /// The amount unit of a report.
    /// </summary>
    public class SelDiv
    {
        public string Unit { get; set; }
    }

    /// <summary>
    /// The printer a report goes to.
    /// </summary>
    public class PrinterProperties
    {
        public PrinterProperties(string device, string driver, string port)
        {
            Device = device;
            Driver = driver;
            Port = port;
        }

        public string Device { get; }

        public string Driver { get; }

        public string Port { get; }
    }

    /// <summary>
    /// Where and how a report is output: file format and path, mail recipient, printer, and
    /// whether it is output without being shown.
    /// </summary>
    public class ReportOutputSettings
    {
        public int Format { get; set; }

        public bool IsSilentOnly { get; set; }

        public string PathToFile { get; set; }

        public string SendTo { get; set; }

        public PrinterProperties PrintTo { get; set; }
    }

    /// <summary>
    /// Base of the report filters: the criteria a report is run with and its output settings.
    /// </summary>
    public class BaseReportFilter
    {
        public ReportOutputSettings OutputSettings { get; set; }
    }

    /// <summary>
    /// What a publisher has shown: the report form, null until the report is displayed.
    /// </summary>
    public class ReportInfo
    {
        public Form ReportForm { get; set; }
    }

    /// <summary>
    /// Publishes one report: takes the filter, task and module it runs for and displays it.
    /// </summary>
    public abstract class BaseReportPublisher
    {
        public BaseReportFilter ReportFilter { get; set; }

        public string TaskID { get; set; }

        public string ProgCode { get; set; }

        public ReportInfo ReportInfo { get; protected set; }

        public abstract void DisplayReport(IQueryBuilder queryBuilder);
    }

    /// <summary>
    /// Names a report a publisher class publishes: its key, "module_task" (e.g.
    /// "SCPAIE_EDANREGL"); a class publishing several reports carries one per report.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class ReportPublisherAttribute : Attribute
    {
        public ReportPublisherAttribute(string key)
        {
            Key = key;
        }

        public string Key { get; }
    }

    /// <summary>
    /// The report publishers by key ("module_task", case ignored), each kept once found. A
    /// publisher is found in the loaded report assemblies (the platform's and those built on it):
    /// the publisher class that names the key with <see cref="ReportPublisherAttribute"/>,
    /// created through its parameterless constructor. A key no class names throws.
    /// </summary>
    public static class ReportPublisherStorage
    {
        private static readonly Dictionary<string, BaseReportPublisher> _publishers = new Dictionary<string, BaseReportPublisher>(StringComparer.OrdinalIgnoreCase);

        public static BaseReportPublisher GetPublisher(string key)
        {
            BaseReportPublisher publisher;
            if (!_publishers.TryGetValue(key, out publisher))
            {
                Assembly platform = typeof(BaseReportPublisher).Assembly;
                Type type = AppDomain.CurrentDomain.GetAssemblies()
                    .Where(a => a == platform || !a.IsDynamic && a.GetReferencedAssemblies().Any(r => r.Name == platform.GetName().Name))
                    .SelectMany(a => a.GetTypes())
                    .FirstOrDefault(t => typeof(BaseReportPublisher).IsAssignableFrom(t) && !t.IsAbstract
                        && t.GetCustomAttributes(typeof(ReportPublisherAttribute), false).Cast<ReportPublisherAttribute>().Any(r => string.Equals(r.Key, key, StringComparison.OrdinalIgnoreCase)));
                if (type == null)
                {
                    throw new ArgumentException("No report publisher is known for the report " + key + ".", nameof(key));
                }
                publisher = (BaseReportPublisher)Activator.CreateInstance(type);
                _publishers.Add(key, publisher);
            }
            return publisher;
        }

        public static CrystalReportManagment.BaseCrystalReportPublisher GetCrystalPublisher(string key)
        {
            return (CrystalReportManagment.BaseCrystalReportPublisher)GetPublisher(key);
        }

        /// <summary>
        /// Forgets every publisher kept.
        /// </summary>
        public static void Dispose()
        {
            _publishers.Clear();
        }
    }
}
