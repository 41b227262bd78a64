// Stands in for the Crystal Reports viewer (CrystalDecisions.Windows.Forms) of the host's report
// window. There is no window here: the viewer keeps the report it was asked to show and the
// buttons it shows with it.
namespace CrystalDecisions.Windows.Forms
{
    /// <summary>
    /// Shows a report document.
    /// </summary>
    public class CrystalReportViewer
    {
        /// <summary>
        /// The report shown (a ReportDocument).
        /// </summary>
        public object ReportSource { get; set; }

        public bool ShowRefreshButton { get; set; }

        public bool ShowCloseButton { get; set; }
    }
}
