using System;
using System.Collections;
using Raldevio.Universe.Setup.Services.Terms.AvailabilityTermManagement;

namespace Raldevio.Universe.Cash.Services.CashFlowManagement
{
    /// <summary>
    /// The cash-flow services offered outside the cash ledger: transaction flows, value dates and
    /// fees.
    /// </summary>
    public interface ICashFlowProcessorExternal
    {
        void SaveCashFlow(CashFlow flow, PostFlowMode flowMode, TreatmentRetention retention, bool writeAuditEvents, bool modeSilent, AuditEventGroup eventGroup, AuditCashEventCode eventCode, AuditCashEventOrigin eventOrigin);

        bool HasActualTransactionCashFlows(string externalKey);

        void GetTransactionCashFlows(string externalKey, out ArrayList cashFlows);

        void GetTransactionCashFlowsByNET(string externalKey, out ArrayList cashFlows);

        DateTime CalculateValueDate(DateTime operDate, string flowCode, string accCode);

        DateTime CalculateValueDateByAvailTerm(DateTime operDate, string calendar, IAvailabilityTerm availTerm);

        decimal CalculateFee(string flowCode, string account, decimal amount, decimal unitNumber);

        bool FindCashFlowById(ref CashFlow netFlow);

        bool AllActualTransactionCashFlows(string externalKey);

        void ClearVB6CashBalancesTechInfo();
    }

    /// <summary>
    /// Thrown when a flow was changed by someone else since it was read.
    /// </summary>
    public class ConcurrentAccessException : Exception
    {
        public ConcurrentAccessException(string message)
            : base(message)
        {
        }
    }

    /// <summary>
    /// Thrown when a flow is saved with mandatory user-defined fields left empty.
    /// </summary>
    public class EmptyMandatoryUDFsException : Exception
    {
        public EmptyMandatoryUDFsException(string message)
            : base(message)
        {
        }
    }

    /// <summary>
    /// Tells the platform that the host changed cash flows.
    /// </summary>
    public class CashFlowNotificator
    {
        private static readonly CashFlowNotificator _instance = new CashFlowNotificator();

        private CashFlowNotificator()
        {
        }

        public static CashFlowNotificator Instance
        {
            get { return _instance; }
        }

        /// <summary>
        /// Raised with the flow origin (two characters) and the transaction number.
        /// </summary>
        public event Action<string, string> FlowChanged;

        /// <summary>
        /// Raised with the flow, group and site number of a flow taken out of its group.
        /// </summary>
        public event Action<int, int, int> UnlinkFlowChanged;

        public void FireFlowChangedEvent(string flowOrigin, string trxNumber)
        {
            Action<string, string> handler = FlowChanged;
            if (handler != null)
            {
                handler(flowOrigin, trxNumber);
            }
        }

        public void FireUnlinkFlowChangedEvent(int flowNumber, int groupNumber, int siteNumber)
        {
            Action<int, int, int> handler = UnlinkFlowChanged;
            if (handler != null)
            {
                handler(flowNumber, groupNumber, siteNumber);
            }
        }
    }
}
