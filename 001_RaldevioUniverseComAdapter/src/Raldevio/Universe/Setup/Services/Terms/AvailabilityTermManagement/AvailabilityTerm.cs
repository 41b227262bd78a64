using System;

namespace Raldevio.Universe.Setup.Services.Terms.AvailabilityTermManagement
{
    /// <summary>
    /// An availability term: how the value date of a flow follows from its operation date, and
    /// which fees apply.
    /// </summary>
    public interface IAvailabilityTerm
    {
    }

    /// <summary>
    /// The availability term defined for a flow code at account, bank or company level.
    /// </summary>
    public class AvailabilityTerm : IAvailabilityTerm
    {
        public short FlowType { get; set; }

        public string AccountCode { get; set; }

        public string BankCode { get; set; }

        public string CompanyCode { get; set; }

        public string FlowCode { get; set; }

        public short ConditionLevel { get; set; }

        public short RollingType { get; set; }

        public short RollingDayFirst { get; set; }

        public short RollingDaySecond { get; set; }

        public short RollingTypeFirst { get; set; }

        public short RollingTypeSecond { get; set; }

        public short InFee1 { get; set; }

        public short InFee2 { get; set; }

        public short InFee3 { get; set; }

        public short InFee4 { get; set; }

        public short InFee5 { get; set; }
    }

    /// <summary>
    /// Availability terms of the setup.
    /// </summary>
    public class AvailabilityTermManager
    {
        private static readonly AvailabilityTermManager instance = new AvailabilityTermManager();

        private AvailabilityTermManager()
        {
        }

        public static AvailabilityTermManager Instance
        {
            get { return instance; }
        }

        /// <summary>
        /// The term that applies to a flow code on this account, or null when none is defined.
        /// </summary>
        public AvailabilityTerm GetAvailabilityTerm(string flowCode, string accountCode, string bankCode, string companyCode)
        {
            throw new NotImplementedException("Availability term lookup is not implemented yet.");
        }
    }
}
