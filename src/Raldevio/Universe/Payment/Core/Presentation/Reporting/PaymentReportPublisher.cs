using Raldevio.Universe.Core.Reporting;
using Raldevio.Universe.Core.Reporting.Crystal;
using Raldevio.Universe.Core.Reporting.CrystalReportManagment;

namespace Raldevio.Universe.Payment.Core.Presentation.Reporting
{
    /// <summary>
    /// The payment reports (payment lists by kind and group): the criteria of the payment
    /// filter, over its payment dates, statuses and conversion currency.
    /// </summary>
    [ReportPublisher("SCPAIE_EDANREGL")]
    [ReportPublisher("SCPAIE_EDANVDOM")]
    [ReportPublisher("SCPAIE_EDANVINT")]
    [ReportPublisher("SCPAIE_EDANVCOM")]
    [ReportPublisher("SCPAIE_EDANVTRE")]
    [ReportPublisher("SCPAIE_EDANVGRP")]
    public class PaymentReportPublisher : BaseCrystalReportPublisher
    {
        /// <summary>
        /// The filter must be a payment filter; the reports take no query.
        /// </summary>
        public override void DisplayReport(IQueryBuilder queryBuilder)
        {
            PaymentReportFilter filter = (PaymentReportFilter)ReportFilter;
            ShowReport(GetFilterParameters(), new ReportStandartHeader
            {
                FromDate = filter.PayDateFrom,
                ToDate = filter.PayDateTo,
                ReportCurrency = filter.ConvCurrency,
                Status = filter.Statuses
            });
        }
    }
}
