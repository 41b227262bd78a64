// Stands in for the VB6 host program: the host's cash ledger (flows kept in memory by site, group
// and number) and its cash audit trail.
using System;
using System.Collections.Generic;
using System.Linq;
using SolneVik;

namespace Vb6Host
{
    /// <summary>
    /// The host's ICashFlowAdapter. A saved flow is kept under its site, group and flow number; an
    /// inserted flow gets a new id, a modified one moves with its id to its key (its group may have
    /// changed), a removed one is dropped. Each save writes its audit event unless told not to.
    /// The saves and audit events since the last fireFlowChangedEvent are held: true keeps them,
    /// false (the program rolled back) drops them.
    /// Group 0 (no group) and int.MaxValue (retention lines) link no flows. A flow with a
    /// breakdown rule is kept as its breakdown head only: the stand-in breaks nothing down. It
    /// keeps no GL entries.
    /// </summary>
    public class CashFlowAdapter : ICashFlowAdapter
    {
        private const short Duplicate = 2;
        private const short Mirror = 3;
        private const short Actual = 0;

        private readonly AuditEventAdapter m_auditEvents;
        private int m_lastId;

        /// <summary>
        /// The ledger and the audit trail's length as the last fireFlowChangedEvent left them;
        /// null while no save is held.
        /// </summary>
        private Dictionary<(int Site, int Group, int Number), CashFlowLedgerEntry> _committedFlows;
        private int _committedEvents;

        public CashFlowAdapter(AuditEventAdapter auditEvents)
        {
            m_auditEvents = auditEvents;
        }

        /// <summary>
        /// The host's cash ledger, by site, group and flow number.
        /// </summary>
        public Dictionary<(int Site, int Group, int Number), CashFlowLedgerEntry> Flows { get; } = new Dictionary<(int Site, int Group, int Number), CashFlowLedgerEntry>();

        /// <summary>
        /// What the program told the host after each transaction: true committed, false rolled back.
        /// </summary>
        public List<bool> FlowChangedEvents { get; } = new List<bool>();

        private static (int, int, int) Key(CashFlowLedgerEntry entry) => (entry.numsit, entry.numlog, (int)entry.nummon);

        public void fireFlowChangedEvent(bool isTrnComitted)
        {
            FlowChangedEvents.Add(isTrnComitted);
            if (!isTrnComitted && _committedFlows != null)
            {
                Flows.Clear();
                foreach (var flow in _committedFlows)
                    Flows.Add(flow.Key, flow.Value);
                m_auditEvents.Events.RemoveRange(_committedEvents, m_auditEvents.Events.Count - _committedEvents);
            }
            _committedFlows = null;
        }

        public void saveCashFlow(ref CashFlowLedgerEntry entry, string postFlowMode, short retention, short udfMode, short generateGL, short generateBudget, short reserved, clsUDFValuesContainer udfValues, bool modeSilent, bool noAudit, AuditEventGroup eventGroup, AuditCashEventCode eventCode, AuditCashEventOrigin eventOrigin, ErrorProcessingMode errorMode, bool generateInterco)
        {
            Save(ref entry, modeSilent, noAudit, eventGroup, eventCode, eventOrigin);
        }

        /// <summary>
        /// Saves the breakdown head as a flow, with the head's audit origin.
        /// </summary>
        public void saveBreakdownFlow(ref CashFlowLedgerEntry entry, string postFlowMode, short retention, short udfMode, short generateGL, short generateBudget, short reserved, bool modeSilent, bool noAudit, AuditEventGroup eventGroup, AuditCashEventCode eventCode, AuditCashEventOrigin eventOriginHead, AuditCashEventOrigin eventOriginFlow)
        {
            Save(ref entry, modeSilent, noAudit, eventGroup, eventCode, eventOriginHead);
        }

        private void Save(ref CashFlowLedgerEntry entry, bool modeSilent, bool noAudit, AuditEventGroup eventGroup, AuditCashEventCode eventCode, AuditCashEventOrigin eventOrigin)
        {
            if (_committedFlows == null)
            {
                _committedFlows = new Dictionary<(int Site, int Group, int Number), CashFlowLedgerEntry>(Flows);
                _committedEvents = m_auditEvents.Events.Count;
            }
            if (eventCode == AuditCashEventCode.Removal)
            {
                Flows.Remove(Key(entry));
            }
            else
            {
                if (eventGroup == AuditEventGroup.Insert)
                {
                    entry.cashFlowID = ++m_lastId;
                }
                else if (entry.cashFlowID != 0)
                {
                    int id = entry.cashFlowID;
                    foreach (var moved in Flows.Where(f => f.Value.cashFlowID == id).Select(f => f.Key).ToList())
                        Flows.Remove(moved);
                }
                Flows[Key(entry)] = entry;
            }
            if (!noAudit)
                m_auditEvents.addCashFlowAuditEvent(eventGroup, eventCode, eventOrigin, ref entry, modeSilent, null);
        }

        /// <summary>
        /// Whether an actual flow (nature 0) mirrors the transaction.
        /// </summary>
        public bool hasActualTransCashFlows(string externalKey)
        {
            return OfTransaction(externalKey).Any(f => f.nature == Actual);
        }

        /// <summary>
        /// The flows that mirror the transaction: those with its external key, by site, group and
        /// number.
        /// </summary>
        public void getTransCashFlows(string externalKey, ref Array cashFlows)
        {
            cashFlows = OfTransaction(externalKey).ToArray();
        }

        private IEnumerable<CashFlowLedgerEntry> OfTransaction(string externalKey)
        {
            return Flows.Where(f => f.Value.keyExt == externalKey).OrderBy(f => f.Key).Select(f => f.Value);
        }

        /// <summary>
        /// The flow's breakdown head: the flow kept under its site, group and number when it has a
        /// breakdown rule (the stand-in keeps heads only).
        /// </summary>
        public bool getBreakdownHead(ref CashFlowLedgerEntry entry)
        {
            CashFlowLedgerEntry head;
            if (!Flows.TryGetValue(Key(entry), out head) || string.IsNullOrEmpty(head.numloi))
                return false;
            entry = head;
            return true;
        }

        /// <summary>
        /// The duplicate and mirror flows of the parent's group, but the parent.
        /// </summary>
        public int getLinkedIntercoFlows(ref CashFlowLedgerEntry parentFlow, ref Array linkedFlows)
        {
            int number = (int)parentFlow.nummon;
            return InGroup(parentFlow, f => (f.holdiv == Duplicate || f.holdiv == Mirror) && (int)f.nummon != number, ref linkedFlows);
        }

        /// <summary>
        /// Every flow of the parent's group, the parent too.
        /// </summary>
        public int getGroupOfFlows(ref CashFlowLedgerEntry parentFlow, ref Array groupOfFlows)
        {
            return InGroup(parentFlow, f => true, ref groupOfFlows);
        }

        private int InGroup(CashFlowLedgerEntry parentFlow, Func<CashFlowLedgerEntry, bool> which, ref Array flows)
        {
            int site = parentFlow.numsit;
            int group = parentFlow.numlog;
            CashFlowLedgerEntry[] found = group == 0 || group == int.MaxValue ? new CashFlowLedgerEntry[0]
                : Flows.Values.Where(f => f.numsit == site && f.numlog == group && which(f)).OrderBy(f => f.nummon).ToArray();
            flows = found;
            return found.Length;
        }

        public DateTime calculateValueDate(DateTime operDate, string flowCode, string accountCode)
        {
            throw new NotSupportedException();
        }

        public DateTime calculateValueDateByAvailTerm(DateTime operDate, string calendar, ref AvailabilityTerm availTerm)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// The stand-in has no GL entries to save.
        /// </summary>
        public void saveGLEntriesFromControl(ref CashFlowLedgerEntry entry)
        {
        }

        /// <summary>
        /// The stand-in has no GL entries to copy.
        /// </summary>
        public void copyGlEntries(ref CashFlowLedgerEntry source, ref CashFlowLedgerEntry destination)
        {
        }

        public double calculateFee(string flowCode, string accountCode, double amount, double unitNumber)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Reads the flow stored under the entry's site, group and number into it.
        /// </summary>
        public bool findCashFlow(ref CashFlowLedgerEntry entry)
        {
            CashFlowLedgerEntry stored;
            if (!Flows.TryGetValue(Key(entry), out stored))
                return false;
            entry = stored;
            return true;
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
    /// The host's IAuditEventAdapter: the cash audit trail, one line per event ("group code origin
    /// site/group/number").
    /// </summary>
    public class AuditEventAdapter : IAuditEventAdapter
    {
        public List<string> Events { get; } = new List<string>();

        public void addCashFlowAuditEvent(AuditEventGroup eventGroup, AuditCashEventCode eventCode, AuditCashEventOrigin eventOrigin, ref CashFlowLedgerEntry entry, bool modeSilent, CSuperCollection userFields)
        {
            Events.Add(eventGroup + " " + eventCode + " " + eventOrigin + " " + entry.numsit + "/" + entry.numlog + "/" + entry.nummon);
        }
    }
}
