using System;
using Raldevio.Universe.Core.Reporting;

namespace Raldevio.Universe.Cash.Services.Reporting
{
    /// <summary>
    /// The criteria of a cash report: the period and the number of decimals shown.
    /// </summary>
    public class CashReportFilter : BaseReportFilter
    {
        public DateTime DateBegin { get; set; }

        public DateTime DateEnd { get; set; }

        public int DecimalDigits { get; set; }
    }
}
