using System;
using System.Data;
using Raldevio.Universe.Kernel.Data;

namespace Raldevio.Universe.Setup.Services.CashFlowModel
{
    /// <summary>
    /// Type of a flow code; the numbers are the host's flow type codes.
    /// </summary>
    public enum FlowType
    {
    }

    /// <summary>
    /// Type of a budget code; the numbers are the host's budget type codes.
    /// </summary>
    public enum BudgetType
    {
    }

    /// <summary>
    /// Categories of transactions; the numbers are the host's category codes (sent as short).
    /// </summary>
    public enum TransactionCategories
    {
        ClientsDraft
    }

    /// <summary>
    /// Transaction codes of the setup.
    /// </summary>
    public interface ITransactionCodeManager
    {
        /// <summary>
        /// The flow code a transaction code uses for the given flow.
        /// </summary>
        string GetTransactionFlow(string trxCode, int flowID);
    }

    /// <summary>
    /// Holds the transaction-code service the COM adapter registers.
    /// </summary>
    public static class TransactionCodeManager
    {
        private static ITransactionCodeManager s_helper;

        public static void SetHelper(ITransactionCodeManager helper)
        {
            s_helper = helper;
        }

        /// <summary>
        /// The registered transaction-code service; throws while none is registered.
        /// </summary>
        public static ITransactionCodeManager Instance
        {
            get
            {
                if (s_helper == null)
                {
                    throw new InvalidOperationException("No transaction code helper is registered.");
                }
                return s_helper;
            }
        }
    }

    /// <summary>
    /// The settings of a flow code that a new flow takes over.
    /// </summary>
    public class FlowCodeEntity
    {
        public short FlowType { get; set; }

        public bool InQuota { get; set; }

        public bool InBalance { get; set; }

        public string BudgetCode { get; set; }
    }

    /// <summary>
    /// Flow codes of the cash-flow model.
    /// </summary>
    public class FlowCodeManager
    {
        private static readonly FlowCodeManager _instance = new FlowCodeManager();

        private FlowCodeManager()
        {
        }

        public static FlowCodeManager Instance
        {
            get { return _instance; }
        }

        /// <summary>
        /// Reads the flow code's settings from the program's table FLOW_CODES (no host helper
        /// serves flow codes). Throws when the flow code does not exist.
        /// </summary>
        public FlowCodeEntity GetFlowCodeEntity(string flowCode)
        {
            FlowCodeReader reader = new FlowCodeReader();
            DataCommand command = new DataCommand("SELECT FLOW_TYPE, IN_QUOTA, IN_BALANCE, BUDGET_CODE FROM FLOW_CODES WHERE FLOW_CODE = @FLOW_CODE", CommandType.Text);
            command.AppendInputNVarCharParameter("FLOW_CODE", 40);
            command.SetParameterValue("FLOW_CODE", flowCode, true);
            command.ExecuteReader(reader);
            if (reader.FlowCode == null)
            {
                throw new ArgumentException("No flow code " + flowCode + " exists.", nameof(flowCode));
            }
            return reader.FlowCode;
        }

        /// <summary>
        /// Reads the first row; the flags are stored as 0 or 1.
        /// </summary>
        private class FlowCodeReader : SimpleReader
        {
            internal FlowCodeEntity FlowCode { get; private set; }

            protected override void OnReadValues(out bool continueRead)
            {
                FlowCode = new FlowCodeEntity
                {
                    FlowType = short.Parse(SafeGetString(0)),
                    InQuota = SafeGetString(1) == "1",
                    InBalance = SafeGetString(2) == "1",
                    BudgetCode = SafeGetString(3)
                };
                continueRead = false;
            }
        }
    }

    /// <summary>
    /// A budget code and its type.
    /// </summary>
    public class BudgetCode
    {
        public string Budget_Code { get; set; }

        public BudgetType BudgetType { get; set; }
    }

    /// <summary>
    /// Budget codes of the cash-flow model.
    /// </summary>
    public class BudgetCodeManager
    {
        private static readonly BudgetCodeManager _instance = new BudgetCodeManager();

        private BudgetCodeManager()
        {
        }

        public static BudgetCodeManager Instance
        {
            get { return _instance; }
        }

        /// <summary>
        /// The budget code that applies to a flow of this flow code on this account, with its type:
        /// the code an exception rule sets for the flow code and account (table
        /// BUDGET_CODE_EXCEPTIONS), else the given one. Null when that code is not in BUDGET_CODES
        /// (e.g. an empty code). The program's own tables: no host helper serves budget codes.
        /// </summary>
        public BudgetCode GetBudgetCodeWithExeption(string flowCode, string accountCode, string budgetCode)
        {
            BudgetCodeReader reader = new BudgetCodeReader();
            DataCommand command = new DataCommand("SELECT B.BUDGET_CODE, B.BUDGET_TYPE FROM BUDGET_CODES B WHERE B.BUDGET_CODE = COALESCE("
                + "(SELECT E.BUDGET_CODE FROM BUDGET_CODE_EXCEPTIONS E WHERE E.FLOW_CODE = @FLOW_CODE AND E.ACC_CODE = @ACC_CODE), @BUDGET_CODE)", CommandType.Text);
            command.AppendInputNVarCharParameter("FLOW_CODE", 40);
            command.AppendInputNVarCharParameter("ACC_CODE", 40);
            command.AppendInputNVarCharParameter("BUDGET_CODE", 40);
            command.SetParameterValue("FLOW_CODE", flowCode, true);
            command.SetParameterValue("ACC_CODE", accountCode, true);
            command.SetParameterValue("BUDGET_CODE", budgetCode, true);
            command.ExecuteReader(reader);
            return reader.BudgetCode;
        }

        /// <summary>
        /// Reads the first row.
        /// </summary>
        private class BudgetCodeReader : SimpleReader
        {
            internal BudgetCode BudgetCode { get; private set; }

            protected override void OnReadValues(out bool continueRead)
            {
                BudgetCode = new BudgetCode { Budget_Code = SafeGetString(0), BudgetType = (BudgetType)short.Parse(SafeGetString(1)) };
                continueRead = false;
            }
        }
    }
}
