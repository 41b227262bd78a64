// Stands in for the VB6 host program: the host's cash-flow and audit-event adapters, plain and in memory.
using System;
using System.Collections.Generic;
using SolneVik;

namespace Vb6Host
{
    /// <summary>
    /// The host's ICashFlowAdapter.
    /// </summary>
    public class CashFlowAdapter : ICashFlowAdapter
    {
        /// <summary>
        /// What the program told the host after each transaction: true committed, false rolled back.
        /// </summary>
        public List<bool> FlowChangedEvents { get; } = new List<bool>();

        public void fireFlowChangedEvent(bool isTrnComitted)
        {
            FlowChangedEvents.Add(isTrnComitted);
        }

        public void saveCashFlow(ref CashFlowLedgerEntry entry, string postFlowMode, short retention, short udfMode, short generateGL, short generateBudget, short reserved, clsUDFValuesContainer udfValues, bool modeSilent, bool noAudit, AuditEventGroup eventGroup, AuditCashEventCode eventCode, AuditCashEventOrigin eventOrigin, ErrorProcessingMode errorMode, bool generateInterco)
        {
            throw new NotSupportedException();
        }

        public void saveBreakdownFlow(ref CashFlowLedgerEntry entry, string postFlowMode, short retention, short udfMode, short generateGL, short generateBudget, short reserved, bool modeSilent, bool noAudit, AuditEventGroup eventGroup, AuditCashEventCode eventCode, AuditCashEventOrigin eventOriginHead, AuditCashEventOrigin eventOriginFlow)
        {
            throw new NotSupportedException();
        }

        public bool hasActualTransCashFlows(string externalKey)
        {
            throw new NotSupportedException();
        }

        public void getTransCashFlows(string externalKey, ref Array cashFlows)
        {
            throw new NotSupportedException();
        }

        public bool getBreakdownHead(ref CashFlowLedgerEntry entry)
        {
            throw new NotSupportedException();
        }

        public int getLinkedIntercoFlows(ref CashFlowLedgerEntry parentFlow, ref Array linkedFlows)
        {
            throw new NotSupportedException();
        }

        public int getGroupOfFlows(ref CashFlowLedgerEntry parentFlow, ref Array groupOfFlows)
        {
            throw new NotSupportedException();
        }

        public DateTime calculateValueDate(DateTime operDate, string flowCode, string accountCode)
        {
            throw new NotSupportedException();
        }

        public DateTime calculateValueDateByAvailTerm(DateTime operDate, string calendar, ref AvailabilityTerm availTerm)
        {
            throw new NotSupportedException();
        }

        public void saveGLEntriesFromControl(ref CashFlowLedgerEntry entry)
        {
            throw new NotSupportedException();
        }

        public void copyGlEntries(ref CashFlowLedgerEntry source, ref CashFlowLedgerEntry destination)
        {
            throw new NotSupportedException();
        }

        public double calculateFee(string flowCode, string accountCode, double amount, double unitNumber)
        {
            throw new NotSupportedException();
        }

        public bool findCashFlow(ref CashFlowLedgerEntry entry)
        {
            throw new NotSupportedException();
        }

        public bool findCashFlowById(ref CashFlowLedgerEntry entry)
        {
            throw new NotSupportedException();
        }

        public void ClearVB6CashBalancesTechInfo()
        {
            throw new NotSupportedException();
        }
    }

    /// <summary>
    /// The host's IAuditEventAdapter.
    /// </summary>
    public class AuditEventAdapter : IAuditEventAdapter
    {
        public void addCashFlowAuditEvent(AuditEventGroup eventGroup, AuditCashEventCode eventCode, AuditCashEventOrigin eventOrigin, ref CashFlowLedgerEntry entry, bool modeSilent, CSuperCollection userFields)
        {
            throw new NotSupportedException();
        }
    }
}
