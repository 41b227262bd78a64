using Raldevio.Universe.Core.Reporting;

namespace Raldevio.Universe.Receipt.Services.Reporting
{
    /// <summary>
    /// The criteria of a receipt draft report: its output and the user who runs it.
    /// </summary>
    public class ReceiptDraftReportFilter : BaseReportFilter
    {
        public string UserCode { get; set; }
    }
}
