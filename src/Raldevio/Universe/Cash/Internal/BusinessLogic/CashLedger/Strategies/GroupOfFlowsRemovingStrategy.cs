/*
 * Removes every flow in a cash flow's group and returns the spread refresh records. Funnel flows
 * first need the user's confirmation, and all accounts in the group are permission-checked before
 * any removal. Each removal runs through one shared CashFlowModificationHelper, so its SpreadInfo
 * collects the records for the whole group.
 */
using System.Collections;
using Raldevio.Universe.Cash.Internal.CashFlowManagement;
using Raldevio.Universe.Core.Security.SecurityManagement;
using Raldevio.Universe.Cash.Services.CashFlowManagement;
using Raldevio.Universe.Core.Technical;
using Raldevio.Universe.Core.TaskManagment;
using Raldevio.Universe.Kernel.CoreTechnical;

namespace Raldevio.Universe.Cash.Internal.BusinessLogic.CashLedger.Strategies
{
    /// <summary>
    /// Strategy for saving group of cash flows (linked Interco).
    /// </summary>
    /// 
    /// <stereotype>Interface</stereotype>
    internal class GroupOfFlowsRemovingStrategy : ICashFlowModificationStrategy
    {
        #region ICashFlowModificationStrategy Members
        
        /// <summary>
        /// Returns null when the user cancels, not an empty list, so callers must tell a cancelled
        /// removal from one that found nothing.
        /// </summary>
        public ArrayList SaveCashLedgerEntry(CashFlow cashFlow)
        {
            if (cashFlow.Holding == HoldingTrxType.FunnelDuplicate || cashFlow.Holding == HoldingTrxType.FunnelMirror)
            {
                if(NotificationManager.AskQuestion(SR.MsgDeleteLinkedInterco,string.Empty) == Core.Technical.NotificationManagment.QuestionResults.Cancel)
				{
					return null;
				}
            }

            CashFlowModificationHelper helper = new CashFlowModificationHelper();

            ArrayList linkedFlows;
            // The group list includes the flow itself; with a count of 0, nothing is removed and
            // the empty SpreadInfo is returned.
            int linkedFlowCount = CashFlowManager.Instance.GetGroupOfFlows(cashFlow, out linkedFlows);
            if (linkedFlowCount > 0)
            {
                // Every account is checked before any flow is removed, so no flow is removed
                // when an exception is thrown.
                foreach (CashFlow linkedFlow in linkedFlows)
                {
                    CheckIsAccountPermitted(linkedFlow.AccountCode);
                }

                foreach (CashFlow linkedFlow in linkedFlows)
                {
                    // Each removal queues a flow-line removal plus a retention-line removal or
                    // parent refresh.
                    helper.RemoveCashFlow(linkedFlow);
                }
            }

            return helper.SpreadInfo;
        }

        private void CheckIsAccountPermitted(string accountCode)
        {
            // Any account the user may not access aborts the whole removal by throwing.
            if (SecurityManager.Instance.IsCodePermitted(SecurityObject.Accounts, accountCode) == false)
            {
                throw new RestrictedBySecurityException();
            }
        }
        #endregion
    }
}
