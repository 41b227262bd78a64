using System;
using Raldevio.Universe.Core.Reporting;
using Raldevio.Universe.Core.Reporting.Crystal;
using Raldevio.Universe.Core.Reporting.CrystalReportManagment;

namespace Raldevio.Universe.Receipt.Services.Reporting
{
    /// <summary>
    /// The receipt reports (drafts and debit/credit receipts by kind): the criteria of the
    /// receipt filter, and for debit/credit receipts their expiry dates, statuses and
    /// conversion currency.
    /// </summary>
    [ReportPublisher("SCENCAIS_EDANPDRM")]
    [ReportPublisher("SCENCAIS_EDANPDPO")]
    [ReportPublisher("SCENCAIS_EDANACRM")]
    [ReportPublisher("SCENCAIS_EDANACPO")]
    [ReportPublisher("SCENCAIS_EDANDRRM")]
    [ReportPublisher("SCENCAIS_EDANDRPO")]
    public class ReceiptReportPublisher : BaseCrystalReportPublisher
    {
        /// <summary>
        /// The filter must be a debit/credit or a draft filter; the reports take no query.
        /// </summary>
        public override void DisplayReport(IQueryBuilder queryBuilder)
        {
            ReportStandartHeader header = new ReportStandartHeader();
            DebitCreaditReportFilter debitCredit = ReportFilter as DebitCreaditReportFilter;
            if (debitCredit != null)
            {
                header.FromDate = debitCredit.ExparyDateFrom;
                header.ToDate = debitCredit.ExparyDateTo;
                header.ReportCurrency = debitCredit.ConvCurrency;
                header.Status = debitCredit.Statuses;
            }
            else if (!(ReportFilter is ReceiptDraftReportFilter))
            {
                throw new ArgumentException("A receipt report needs a receipt filter.");
            }
            ShowReport(GetFilterParameters(), header);
        }
    }
}
