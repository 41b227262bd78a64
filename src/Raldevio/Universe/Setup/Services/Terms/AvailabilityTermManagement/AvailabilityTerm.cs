using System.Data;
using Raldevio.Universe.Kernel.Data;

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
        private static readonly AvailabilityTermManager _instance = new AvailabilityTermManager();

        private AvailabilityTermManager()
        {
        }

        public static AvailabilityTermManager Instance
        {
            get { return _instance; }
        }

        /// <summary>
        /// The term that applies to a flow code on this account, or null when none is defined: the
        /// account's own term before the bank's, and the bank's before the company's. Read from the
        /// program's table AVAILABILITY_TERMS (no host helper serves terms), whose rows name only
        /// the code of their own level.
        /// </summary>
        public AvailabilityTerm GetAvailabilityTerm(string flowCode, string accountCode, string bankCode, string companyCode)
        {
            AvailabilityTermReader reader = new AvailabilityTermReader();
            DataCommand command = new DataCommand("SELECT FLOW_TYPE, ACC_CODE, BANK_CODE, CMP_CODE, FLOW_CODE, COND_LEVEL, ROLLING_TYPE, ROLLING_DAY_FIRST, ROLLING_DAY_SECOND,"
                + " ROLLING_TYPE_FIRST, ROLLING_TYPE_SECOND, IN_FEE1, IN_FEE2, IN_FEE3, IN_FEE4, IN_FEE5 FROM AVAILABILITY_TERMS"
                + " WHERE FLOW_CODE = @FLOW_CODE AND (ACC_CODE = @ACC_CODE OR BANK_CODE = @BANK_CODE OR CMP_CODE = @CMP_CODE)"
                + " ORDER BY CASE WHEN ACC_CODE = @ACC_CODE THEN 0 WHEN BANK_CODE = @BANK_CODE THEN 1 ELSE 2 END", CommandType.Text);
            command.AppendInputNVarCharParameter("FLOW_CODE", 40);
            command.AppendInputNVarCharParameter("ACC_CODE", 40);
            command.AppendInputNVarCharParameter("BANK_CODE", 40);
            command.AppendInputNVarCharParameter("CMP_CODE", 40);
            command.SetParameterValue("FLOW_CODE", flowCode, true);
            command.SetParameterValue("ACC_CODE", accountCode, true);
            command.SetParameterValue("BANK_CODE", bankCode, true);
            command.SetParameterValue("CMP_CODE", companyCode, true);
            command.ExecuteReader(reader);
            return reader.Term;
        }

        /// <summary>
        /// Reads the first row.
        /// </summary>
        private class AvailabilityTermReader : SimpleReader
        {
            internal AvailabilityTerm Term { get; private set; }

            protected override void OnReadValues(out bool continueRead)
            {
                Term = new AvailabilityTerm
                {
                    FlowType = Number(0),
                    AccountCode = SafeGetString(1),
                    BankCode = SafeGetString(2),
                    CompanyCode = SafeGetString(3),
                    FlowCode = SafeGetString(4),
                    ConditionLevel = Number(5),
                    RollingType = Number(6),
                    RollingDayFirst = Number(7),
                    RollingDaySecond = Number(8),
                    RollingTypeFirst = Number(9),
                    RollingTypeSecond = Number(10),
                    InFee1 = Number(11),
                    InFee2 = Number(12),
                    InFee3 = Number(13),
                    InFee4 = Number(14),
                    InFee5 = Number(15)
                };
                continueRead = false;
            }

            private short Number(int index)
            {
                return short.Parse(SafeGetString(index));
            }
        }
    }
}
