using SolneVik;
using Raldevio.Universe.Receipt.Services.Reporting;

namespace Raldevio.Universe.ComAdapter.Interop
{
    partial class ReportPublisherHelper
    {
        /// <summary>
        /// The host's draft filter carries only its output; the report also shows the current
        /// user's description.
        /// </summary>
        private ReceiptDraftReportFilter GetReceiptDraftFilter(_clsReceiptDraftFilter clsReceiptDraftFilter)
        {
            UserHelper userHelper = new UserHelper();
            return new ReceiptDraftReportFilter
            {
                OutputSettings = GetOutputSettings(clsReceiptDraftFilter),
                UserCode = userHelper.GetUserById(userHelper.CurrentUserId).Description
            };
        }
    }

    partial class CrystalReportPublisherHelper
    {
        /// <summary>
        /// The host's draft filter carries only its output; the report also shows the current
        /// user's description.
        /// </summary>
        private ReceiptDraftReportFilter GetReceiptDraftFilter(_clsReceiptDraftFilter clsReceiptDraftFilter)
        {
            UserHelper userHelper = new UserHelper();
            return new ReceiptDraftReportFilter
            {
                OutputSettings = GetOutputSettings(clsReceiptDraftFilter),
                UserCode = userHelper.GetUserById(userHelper.CurrentUserId).Description
            };
        }
    }
}
