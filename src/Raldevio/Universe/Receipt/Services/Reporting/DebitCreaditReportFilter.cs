using System;
using Raldevio.Universe.Core.Reporting;

namespace Raldevio.Universe.Receipt.Services.Reporting
{
    /// <summary>
    /// The criteria of a receipt (direct debit and credit) report, copied from the host's filter:
    /// accounts, parties, amounts, numbers, expiry dates, statuses, groups and transaction codes,
    /// the layout options and the user who runs it.
    /// </summary>
    public class DebitCreaditReportFilter : BaseReportFilter
    {
        public double AmountFrom { get; set; }

        public double AmountTo { get; set; }

        public string Applicant { get; set; }

        public string BANCreditAccount { get; set; }

        public string Branch { get; set; }

        public string ConvCurrency { get; set; }

        public string CreditAccount { get; set; }

        public string CurrencyCode { get; set; }

        public DateTime ExparyDateFrom { get; set; }

        public DateTime ExparyDateTo { get; set; }

        public bool PageBrakes { get; set; }

        public string NumberFrom { get; set; }

        public string NumberTo { get; set; }

        public string Payee { get; set; }

        public string Payer { get; set; }

        public int ReportType { get; set; }

        public string Statuses { get; set; }

        public bool SubTotals { get; set; }

        public bool TempFilter { get; set; }

        public int TotalType { get; set; }

        public int[] Groups { get; set; }

        public string[] TransactionCodes { get; set; }

        /// <summary>
        /// The description of the user who runs the report.
        /// </summary>
        public string UserCode { get; set; }
    }
}
