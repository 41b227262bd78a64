using System;
using System.Collections;
using Raldevio.Universe.Cash.Internal.BusinessLogic.CashLedger.Strategies;
using Raldevio.Universe.Cash.Internal.CashFlowManagement;
using Raldevio.Universe.Cash.Services.CashFlowManagement;
using Raldevio.Universe.Core.Technical.ConfigurationManagment;
using Raldevio.Universe.Kernel.Data;

namespace Raldevio.Universe.Cash.Internal.BusinessLogic.CashLedger
{
    /// <summary>
    /// The intercompany couple of accounts and flow codes: the holding side feeds the duplicate
    /// flow, the subsidiary side the mirror flow.
    /// </summary>
    public class HoldingInfo
    {
        public string HoldingAccount { get; set; }
        public string HoldingFlow { get; set; }
        public string FillialAccount { get; set; }
        public string FllialFlow { get; set; }
    }

    /// <summary>
    /// What the host's grid does with a line; the host's refresh codes.
    /// </summary>
    public enum SpreadRefreshAction
    {
        AddCashFlow,
        UpdateCashFlow,
        RemoveCashFlow,
        AddRetentionFlow,
        RemoveRetentionFlow,
        UpdateRetentionParentFlow,
        AddBrokenDownFlow,
        RemoveBrokenDownFlow
    }

    /// <summary>
    /// One grid line to refresh, with the flow as it was when the line was queued.
    /// </summary>
    public struct SpreadRefreshInfo
    {
        public SpreadRefreshAction Action;
        public CashFlow CashFlow;
    }

    /// <summary>
    /// The fields a change by batch copies from its template; the host's field codes.
    /// </summary>
    public enum ModificationRequest
    {
        ValueDate,
        TransDate,
        Status,
        Description,
        Reference,
        FlowCode,
        BudgetCode
    }

    /// <summary>
    /// The cash ledger's operations, each in one database transaction: picks the strategy for
    /// intercompany and grouped flows and saves simple flows itself.
    /// </summary>
    public class CashLedgerController
    {
        private static readonly CashLedgerController _instance = new CashLedgerController();

        public static CashLedgerController Instance
        {
            get { return _instance; }
        }

        private static bool IsInterco(CashFlow flow)
        {
            return flow.Holding == HoldingTrxType.Duplicate || flow.Holding == HoldingTrxType.Mirror
                || flow.Holding == HoldingTrxType.FunnelDuplicate || flow.Holding == HoldingTrxType.FunnelMirror;
        }

        /// <summary>
        /// Group 0 is no group; int.MaxValue marks a retention line.
        /// </summary>
        private static bool HasGroup(CashFlow flow)
        {
            return flow.GroupNumber != 0 && flow.GroupNumber != int.MaxValue;
        }

        private static ArrayList InTransaction(Func<ArrayList> operation)
        {
            Database.Instance.BeginNewTransaction();
            try
            {
                ArrayList spreadInfo = operation();
                Database.Instance.CommitTransaction();
                return spreadInfo;
            }
            catch
            {
                Database.Instance.RollbackTransaction();
                throw;
            }
        }

        /// <summary>
        /// Creates the flow, once for each periodic date when there are any.
        /// </summary>
        public ArrayList CreateCashLedgerEntry(CashFlow cashFlow, HoldingInfo holdingCouple, ArrayList periodicDates)
        {
            return InTransaction(() =>
            {
                if (periodicDates == null || periodicDates.Count == 0)
                    return CreateOne(cashFlow, holdingCouple);

                ArrayList spreadInfo = new ArrayList();
                foreach (DateTime date in periodicDates)
                {
                    CashFlow flow = cashFlow;
                    flow.ValueDate = date;
                    flow.TransDate = date;
                    spreadInfo.AddRange(CreateOne(flow, holdingCouple));
                }
                return spreadInfo;
            });
        }

        private static ArrayList CreateOne(CashFlow flow, HoldingInfo holdingCouple)
        {
            if (IsInterco(flow))
                return new IntercoCreationStrategy(holdingCouple).SaveCashLedgerEntry(flow);

            CashFlowModificationHelper helper = new CashFlowModificationHelper();
            flow.SiteNumber = ConfigurationManager.Instance.GetGlobalAppSettingInt(GlobalAppSetting.Site_Code);
            flow.GroupNumber = 0;
            flow.FlowNumber = CashFlowModificationHelper.GetFlowNumber(1);
            if (string.IsNullOrEmpty(flow.BreakdownRule))
                helper.CreateSimpleFlow(flow);
            else
                helper.CreateBreakdownGroup(flow);
            return helper.SpreadInfo;
        }

        public ArrayList ModifyCashLedgerEntry(CashFlow newCashFlow, CashFlow oldCashFlow, HoldingInfo holdingCouple)
        {
            return InTransaction(() => ModifyOne(newCashFlow, oldCashFlow, holdingCouple, UDFProcessingMode.Process));
        }

        /// <summary>
        /// A flow in a group, or an intercompany flow without one yet, goes through the
        /// intercompany strategy. Any other flow is saved as it is: the strategy would make an
        /// intercompany group of a flow without group, and would take the other retention lines
        /// (group int.MaxValue) for the linked flows of a retention line.
        /// </summary>
        private static ArrayList ModifyOne(CashFlow newFlow, CashFlow oldFlow, HoldingInfo holdingCouple, UDFProcessingMode udfMode)
        {
            if (HasGroup(newFlow) || (IsInterco(newFlow) && newFlow.GroupNumber == 0))
                return new IntercoModificationStrategy(holdingCouple, AuditCashEventOrigin.UI, udfMode).SaveCashLedgerEntry(newFlow);

            CashFlowModificationHelper helper = new CashFlowModificationHelper();
            helper.UdfMode = udfMode;
            if (string.IsNullOrEmpty(newFlow.BreakdownRule))
                helper.ModifySimpleFlow(newFlow, newFlow.FlowNumber != oldFlow.FlowNumber || newFlow.GroupNumber != oldFlow.GroupNumber);
            else
                helper.ModifyBreakdownHead(newFlow);
            return helper.SpreadInfo;
        }

        public ArrayList CopyCashLedgerEntry(CashFlow cashFlow)
        {
            return InTransaction(() =>
            {
                if (IsInterco(cashFlow) && HasGroup(cashFlow))
                    return new IntercoCopyingStrategy().SaveCashLedgerEntry(cashFlow);

                CashFlowModificationHelper helper = new CashFlowModificationHelper();
                CashFlow duplicate = cashFlow;
                duplicate.GroupNumber = 0;
                duplicate.FlowNumber = CashFlowModificationHelper.GetFlowNumber(1);
                helper.CopyCashFlow(cashFlow, duplicate, true);
                if (CashFlowManager.Instance.HasRetentionFlow(cashFlow))
                {
                    CashFlow retention = cashFlow;
                    retention.GroupNumber = int.MaxValue;
                    CashFlow retentionCopy = duplicate;
                    retentionCopy.GroupNumber = int.MaxValue;
                    retentionCopy.MainGroupNumber = duplicate.GroupNumber;
                    helper.CopyCashFlow(retention, retentionCopy, true);
                }
                return helper.SpreadInfo;
            });
        }

        /// <summary>
        /// Null when the user cancels the removal of a group.
        /// </summary>
        public ArrayList RemoveCashLedgerEntry(CashFlow cashFlow)
        {
            return InTransaction(() =>
            {
                if (HasGroup(cashFlow))
                    return new GroupOfFlowsRemovingStrategy().SaveCashLedgerEntry(cashFlow);

                CashFlowModificationHelper helper = new CashFlowModificationHelper();
                helper.RemoveCashFlow(cashFlow);
                if (!string.IsNullOrEmpty(cashFlow.BreakdownRule))
                    helper.RemoveBreakdownHead(cashFlow);
                return helper.SpreadInfo;
            });
        }

        /// <summary>
        /// Copies the requested fields of the template into every flow of the list and saves each
        /// as a modification; an intercompany flow keeps the couple of its linked flows.
        /// </summary>
        public ArrayList ChangeByBatch(CashFlow template, Hashtable request, Hashtable cashFlowList)
        {
            return InTransaction(() =>
            {
                ArrayList spreadInfo = new ArrayList();
                foreach (CashFlow oldFlow in cashFlowList.Values)
                {
                    CashFlow flow = oldFlow;
                    foreach (ModificationRequest field in request.Keys)
                        CopyField(template, ref flow, field);
                    HoldingInfo couple = IsInterco(flow) ? IntercoModificationStrategy.ExtractHoldingInfo(flow) : null;
                    spreadInfo.AddRange(ModifyOne(flow, oldFlow, couple, UDFProcessingMode.ProcessValuesOnly));
                }
                return spreadInfo;
            });
        }

        private static void CopyField(CashFlow template, ref CashFlow flow, ModificationRequest field)
        {
            switch (field)
            {
                case ModificationRequest.ValueDate: flow.ValueDate = template.ValueDate; break;
                case ModificationRequest.TransDate: flow.TransDate = template.TransDate; break;
                case ModificationRequest.Status: flow.Status = template.Status; break;
                case ModificationRequest.Description: flow.Description = template.Description; break;
                case ModificationRequest.Reference: flow.Reference = template.Reference; break;
                case ModificationRequest.FlowCode: flow.FlowCode = template.FlowCode; break;
                case ModificationRequest.BudgetCode: flow.BudgetCode = template.BudgetCode; break;
            }
        }
    }
}

namespace Raldevio.Universe.Cash.Internal.BusinessLogic.CashLedger.Strategies
{
    /// <summary>
    /// Saves one ledger entry with the flows linked to it and returns the grid lines to refresh.
    /// </summary>
    internal interface ICashFlowModificationStrategy
    {
        ArrayList SaveCashLedgerEntry(CashFlow cashFlow);
    }
}
