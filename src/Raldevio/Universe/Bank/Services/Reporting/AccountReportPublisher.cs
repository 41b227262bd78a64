using System;
using System.Collections.Generic;
using Raldevio.Universe.Cash.Services.Reporting;
using Raldevio.Universe.Core.Reporting;
using Raldevio.Universe.Core.Reporting.Crystal;
using Raldevio.Universe.Core.Reporting.CrystalReportManagment;

namespace Raldevio.Universe.Bank.Services.Reporting
{
    /// <summary>
    /// The bank-account report: the accounts the host's cash query selects, over the period of
    /// the cash filter, in the query's amount unit.
    /// </summary>
    [ReportPublisher("SCBANK_ACCREPORT")]
    public class AccountReportPublisher : BaseCrystalReportPublisher
    {
        /// <summary>
        /// The filter must be a cash filter and the query builder the host's cash query builder.
        /// </summary>
        public override void DisplayReport(IQueryBuilder queryBuilder)
        {
            CashReportFilter filter = (CashReportFilter)ReportFilter;
            ICashQueryBuilder cashQuery = queryBuilder as ICashQueryBuilder;
            if (cashQuery == null)
            {
                throw new ArgumentException("The account report needs the host's cash query.", nameof(queryBuilder));
            }
            string unit = cashQuery.Div.Unit;
            List<KeyValuePair<string, object>> parameters = GetFilterParameters();
            parameters.Add(new KeyValuePair<string, object>("Accounts", cashQuery.GetAccountsQuotedList(false)));
            parameters.Add(new KeyValuePair<string, object>("Unit", unit));
            ShowReport(parameters, new ReportStandartHeader
            {
                FromDate = filter.DateBegin,
                ToDate = filter.DateEnd,
                AmountFormat = unit,
                ShowDecimals = filter.DecimalDigits > 0
            });
        }
    }
}
