/*
 * Copies an interco cash flow together with its retention line and its linked duplicate and mirror
 * flows, under one new group number and consecutive new flow numbers. The linked-flow count must
 * match the source's holding type before anything is copied. All copies go through one
 * CashFlowModificationHelper, which writes the audit events and collects the spread refresh
 * records that are returned.
 */
using System.Collections;
using Raldevio.Universe.Cash.Internal.CashFlowManagement;
using Raldevio.Universe.Cash.Services.CashFlowManagement;
using Raldevio.Universe.Core.Technical;
using Raldevio.Universe.Core.Security.SecurityManagement;
using Raldevio.Universe.Core.TaskManagment;

namespace Raldevio.Universe.Cash.Internal.BusinessLogic.CashLedger.Strategies
{
    /// <summary>
    /// Strategy for saving Interco cash flow entry in cash ledger, if this Interco flow was copied.
    /// </summary>
    /// 
    /// <stereotype>Interface</stereotype>
    internal class IntercoCopyingStrategy : ICashFlowModificationStrategy
    {
        #region ICashFlowModificationStrategy Members

        public ArrayList SaveCashLedgerEntry(CashFlow sourceFlow)
        {
            ArrayList linkedFlows;
            int linkedFlowCount = CashFlowManager.Instance.GetLinkedIntercoFlows(sourceFlow, out linkedFlows);            
            // The linked flows are read before the new group number is assigned, so the list still
            // holds the source group's flows.
            CheckIsAllFlowsPermitted(sourceFlow, linkedFlowCount);
           
            CashFlow duplicateFlow = sourceFlow;
            duplicateFlow.GroupNumber = CashFlowModificationHelper.GetGroupNumber(1); //After this moment main flow has new group number and linked flows don't have it.
            // With the flow counter at N, the copy gets N and its linked copies N+1 and N+2,
            // matching the three numbers requested here.
            duplicateFlow.FlowNumber = CashFlowModificationHelper.GetFlowNumber(3);
            int flowNumber = duplicateFlow.FlowNumber;
            CashFlowModificationHelper helper = new CashFlowModificationHelper();
            helper.PostFlowMode = PostFlowMode.Post;
            // Copy main flow first.
            helper.CopyCashFlow(sourceFlow, duplicateFlow, false);
            if (CashFlowManager.Instance.HasRetentionFlow(sourceFlow))
            {
                CashFlow retentionCopy = duplicateFlow;
                // Both source and copy are switched to the retention marker int.MaxValue, so the
                // source's retention line is copied, and MainGroupNumber ties the copy to its new
                // main group.
                sourceFlow.GroupNumber = int.MaxValue;
                retentionCopy.GroupNumber = int.MaxValue;
                retentionCopy.MainGroupNumber = duplicateFlow.GroupNumber;
                helper.CopyCashFlow(sourceFlow, retentionCopy, true);
            }
            // Copy linked flows then. If such exist.
            if (linkedFlowCount > 0)
            {
                foreach (CashFlow linkedFlow in linkedFlows)
                {
                    CashFlow linkedDuplicate = linkedFlow;
                    // Each linked copy joins the new group and takes the next number after the
                    // main copy.
                    linkedDuplicate.GroupNumber = duplicateFlow.GroupNumber;
                    linkedDuplicate.FlowNumber = ++flowNumber;
                    helper.CopyCashFlow(linkedFlow, linkedDuplicate, false);
                }
            }
            return helper.SpreadInfo;
        }

        /// <summary>
        /// A funnel flow must have exactly 2 linked flows, and a duplicate or mirror exactly 1; for
        /// example, a funnel with 1 linked flow throws; other holding types are not checked.
        /// </summary>
        private static void CheckIsAllFlowsPermitted(CashFlow cashFlow, int flowCount)
        {
            if (((cashFlow.Holding == HoldingTrxType.FunnelDuplicate || cashFlow.Holding == HoldingTrxType.FunnelMirror) && flowCount != 2) ||
                ((cashFlow.Holding == HoldingTrxType.Duplicate || cashFlow.Holding == HoldingTrxType.Mirror) && flowCount != 1))
            {
                throw new RestrictedBySecurityException();
            }
        }

        #endregion
    }
}
