using System;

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
        private static readonly FlowCodeManager instance = new FlowCodeManager();

        private FlowCodeManager()
        {
        }

        public static FlowCodeManager Instance
        {
            get { return instance; }
        }

        /// <summary>
        /// Reads the flow code's settings.
        /// </summary>
        public FlowCodeEntity GetFlowCodeEntity(string flowCode)
        {
            throw new NotImplementedException("Flow code lookup is not implemented yet.");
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
        private static readonly BudgetCodeManager instance = new BudgetCodeManager();

        private BudgetCodeManager()
        {
        }

        public static BudgetCodeManager Instance
        {
            get { return instance; }
        }

        /// <summary>
        /// The budget code that an exception rule sets for this flow code and account instead of
        /// the given one, or null when no rule applies.
        /// </summary>
        public BudgetCode GetBudgetCodeWithExeption(string flowCode, string accountCode, string budgetCode)
        {
            throw new NotImplementedException("Budget code exception lookup is not implemented yet.");
        }
    }
}
