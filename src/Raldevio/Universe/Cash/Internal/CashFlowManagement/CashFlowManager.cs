using System;
using System.Collections;
using Raldevio.Universe.Cash.Services.CashFlowManagement;

namespace Raldevio.Universe.Cash.Internal.CashFlowManagement
{
    /// <summary>
    /// The cash-ledger engine as the cash-ledger business logic uses it: saving flows and reading
    /// the flows linked to them.
    /// </summary>
    public interface ICashFlowProcessorInternal
    {
        void SaveCashFlow(CashFlow flow, PostFlowMode flowMode, TreatmentRetention retention, UDFProcessingMode udfMode, bool generateGL, bool generateBudget, bool generateInterco, bool writeAuditEvents, bool modeSilent, AuditEventGroup eventGroup, AuditCashEventCode eventCode, AuditCashEventOrigin eventOrigin);

        void SaveBreakdownFlow(ref CashFlow netFlow, PostFlowMode flowMode, TreatmentRetention retention, UDFProcessingMode udfMode, bool writeAuditEvent, bool modeSilent, AuditEventGroup eventGroup, AuditCashEventCode eventCode, AuditCashEventOrigin eventOriginHead, AuditCashEventOrigin eventOriginFlow);

        bool GetBreakdownHead(ref CashFlow netFlow);

        int GetLinkedIntercoFlows(CashFlow parentFlow, out ArrayList linkedFlows);

        int GetGroupOfFlows(CashFlow parentFlow, out ArrayList groupOfFlows);

        void SaveGlEntriesFromControl(CashFlow cashFlow);

        void CopyGlEntries(CashFlow sourceFlow, CashFlow destinationFlow);

        /// <summary>
        /// Looks the flow up by site, group and flow number and reloads it.
        /// </summary>
        bool FindCashFlow(ref CashFlow netFlow);

        /// <summary>
        /// The ledger's flows that mirror the transaction with this external key (the flows'
        /// origin).
        /// </summary>
        void GetTransactionCashFlows(string externalKey, out ArrayList cashFlows);
    }

    /// <summary>
    /// Writes cash audit events.
    /// </summary>
    public interface ICashFlowAuditEventManager
    {
        bool AddCashFlowAuditEvent(AuditEventGroup eventGroup, AuditCashEventCode eventCode, AuditCashEventOrigin eventOrigin, CashFlow cashFlow, Hashtable userFields);
    }

    /// <summary>
    /// Entry point of the cash-ledger engine: forwards to the processor the COM adapter registers,
    /// which keeps the ledger in the host.
    /// </summary>
    public class CashFlowManager
    {
        private static readonly CashFlowManager _instance = new CashFlowManager();

        private static ICashFlowProcessorInternal s_processor;

        private CashFlowManager()
        {
        }

        public static CashFlowManager Instance
        {
            get { return _instance; }
        }

        public static void SetHelper(ICashFlowProcessorInternal processor)
        {
            s_processor = processor;
        }

        public void SaveCashFlow(CashFlow flow, PostFlowMode flowMode, TreatmentRetention retention, UDFProcessingMode udfMode, bool generateGL, bool generateBudget, bool generateInterco, bool writeAuditEvents, bool modeSilent, AuditEventGroup eventGroup, AuditCashEventCode eventCode, AuditCashEventOrigin eventOrigin)
        {
            Processor.SaveCashFlow(flow, flowMode, retention, udfMode, generateGL, generateBudget, generateInterco, writeAuditEvents, modeSilent, eventGroup, eventCode, eventOrigin);
        }

        public void SaveBreakdownFlow(ref CashFlow netFlow, PostFlowMode flowMode, TreatmentRetention retention, UDFProcessingMode udfMode, bool writeAuditEvent, bool modeSilent, AuditEventGroup eventGroup, AuditCashEventCode eventCode, AuditCashEventOrigin eventOriginHead, AuditCashEventOrigin eventOriginFlow)
        {
            Processor.SaveBreakdownFlow(ref netFlow, flowMode, retention, udfMode, writeAuditEvent, modeSilent, eventGroup, eventCode, eventOriginHead, eventOriginFlow);
        }

        public void SaveGlEntriesFromControl(CashFlow cashFlow)
        {
            Processor.SaveGlEntriesFromControl(cashFlow);
        }

        public void CopyGlEntries(CashFlow sourceFlow, CashFlow destinationFlow)
        {
            Processor.CopyGlEntries(sourceFlow, destinationFlow);
        }

        public bool GetBreakdownHead(ref CashFlow netFlow)
        {
            return Processor.GetBreakdownHead(ref netFlow);
        }

        public int GetLinkedIntercoFlows(CashFlow parentFlow, out ArrayList linkedFlows)
        {
            return Processor.GetLinkedIntercoFlows(parentFlow, out linkedFlows);
        }

        public int GetGroupOfFlows(CashFlow parentFlow, out ArrayList groupOfFlows)
        {
            return Processor.GetGroupOfFlows(parentFlow, out groupOfFlows);
        }

        public void GetTransactionCashFlows(string externalKey, out ArrayList cashFlows)
        {
            Processor.GetTransactionCashFlows(externalKey, out cashFlows);
        }

        /// <summary>
        /// Whether the flow has a retention line: the line with the same site and flow number in
        /// group int.MaxValue.
        /// </summary>
        public bool HasRetentionFlow(CashFlow cashFlow)
        {
            CashFlow retentionFlow = cashFlow;
            retentionFlow.GroupNumber = int.MaxValue;
            return Processor.FindCashFlow(ref retentionFlow);
        }

        /// <summary>
        /// Saves a new ledger entry with the data of sourceFlow, read by its key, under the key
        /// (site, group, flow number) and main group of duplicateFlow, with its user-defined
        /// field values processed unless the flow is a simple one. Nothing is generated and no
        /// audit event written: the caller copies the GL entries and writes the creation event.
        /// </summary>
        public void CopyCashFlow(CashFlow sourceFlow, CashFlow duplicateFlow, bool isSimpleCashFlow)
        {
            UDFProcessingMode udfMode = isSimpleCashFlow ? UDFProcessingMode.NoProcess : UDFProcessingMode.ProcessValuesOnly;
            CashFlow copy = sourceFlow;
            Processor.FindCashFlow(ref copy);
            copy.SiteNumber = duplicateFlow.SiteNumber;
            copy.GroupNumber = duplicateFlow.GroupNumber;
            copy.FlowNumber = duplicateFlow.FlowNumber;
            copy.MainGroupNumber = duplicateFlow.MainGroupNumber;
            Processor.SaveCashFlow(copy, PostFlowMode.Post, TreatmentRetention.NoTreatment, udfMode, false, false, false, false, true,
                AuditEventGroup.Insert, AuditCashEventCode.Creation, AuditCashEventOrigin.UI);
        }

        /// <summary>
        /// The user-defined field values of the flow, by field code. The host keeps them and has
        /// no call to read them, and flows are saved from here without values (the processor
        /// passes no container), so the table is empty.
        /// </summary>
        public Hashtable GetUserFieldValues(CashFlow cashFlow)
        {
            return new Hashtable();
        }

        private static ICashFlowProcessorInternal Processor
        {
            get
            {
                if (s_processor == null)
                {
                    throw new InvalidOperationException("No cash flow processor is registered.");
                }
                return s_processor;
            }
        }
    }

    /// <summary>
    /// Holds the cash audit service the COM adapter registers.
    /// </summary>
    public static class CashFlowAuditEventManager
    {
        private static ICashFlowAuditEventManager s_helper;

        public static void SetHelper(ICashFlowAuditEventManager helper)
        {
            s_helper = helper;
        }

        /// <summary>
        /// The registered cash audit service; throws while none is registered.
        /// </summary>
        public static ICashFlowAuditEventManager Instance
        {
            get
            {
                if (s_helper == null)
                {
                    throw new InvalidOperationException("No cash flow audit event helper is registered.");
                }
                return s_helper;
            }
        }
    }
}
