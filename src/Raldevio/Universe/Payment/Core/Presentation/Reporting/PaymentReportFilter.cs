using System;
using Raldevio.Universe.Core.Reporting;

namespace Raldevio.Universe.Payment.Core.Presentation.Reporting
{
    /// <summary>
    /// The criteria of a payment report, copied from the host's payment report filter: accounts,
    /// parties, amounts, numbers, dates, statuses, groups and transaction codes, the layout options
    /// and the user who runs it.
    /// </summary>
    public class PaymentReportFilter : BaseReportFilter
    {
        public string AccountToCredit { get; set; }

        public double AmountFrom { get; set; }

        public double AmountTo { get; set; }

        public string Applicant { get; set; }

        public string BANCreditAccount { get; set; }

        public string BANDebitAccount { get; set; }

        public string Beneficiary { get; set; }

        public string Branch { get; set; }

        public string Company { get; set; }

        public string ConvCurrency { get; set; }

        public string CountryCode { get; set; }

        public string CreditAccount { get; set; }

        public string CurrencyCode { get; set; }

        public string DebitAccount { get; set; }

        public bool PageBrakes { get; set; }

        public bool IncOccasionalBeneficiaries { get; set; }

        public bool IncOccasionalPayees { get; set; }

        public string NumberFrom { get; set; }

        public string NumberTo { get; set; }

        public string Origins { get; set; }

        public DateTime PayDateFrom { get; set; }

        public DateTime PayDateTo { get; set; }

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
