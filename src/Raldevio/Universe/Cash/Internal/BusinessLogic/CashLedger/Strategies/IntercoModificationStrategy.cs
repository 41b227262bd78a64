/*
 * Saves a changed cash flow and brings its linked interco flows in line with its new holding type:
 * it creates, removes, updates or rebuilds the duplicate and mirror flows. One
 * CashFlowModificationHelper, set up with the caller's event origin and user-field mode, performs
 * every save, and its collected spread refresh records are returned. Origins of removed linked
 * flows, or new premium origins from a counter, are kept in fields so the recreated linked flows
 * can carry them.
 */
using System.Collections;
using Raldevio.Universe.Cash.Internal.CashFlowManagement;
using Raldevio.Universe.Cash.Services.CashFlowManagement;
using Raldevio.Universe.Setup.Services.CounterManagment;

namespace Raldevio.Universe.Cash.Internal.BusinessLogic.CashLedger.Strategies
{
    /// <summary>
    /// Strategy for saving cash flows, which include interco.
    /// </summary>
    /// 
    /// <stereotype>Interface</stereotype>
    internal class IntercoModificationStrategy : ICashFlowModificationStrategy
    {
        private const string PremiumOriginPrefix = "PR ";
        private const string PremiumCounterCode = "CASH_PREMIUM_POSTED_CODE";

        #region Constructors

        internal IntercoModificationStrategy(HoldingInfo holdingCouple, AuditCashEventOrigin originEvent, UDFProcessingMode udfMode)
        {
            m_holdingCouple = holdingCouple;
            m_helper = new CashFlowModificationHelper();
            m_helper.OriginEventFlow = originEvent;
            m_helper.UdfMode = udfMode;
			// Empty origins make CreateLinkedInterco keep the default duplicate and mirror origins
			// until a later step fills them.
			m_duplicateOrigin = "";
			m_mirrorOrigin = "";
        }
        
        #endregion

        #region Fields
        private HoldingInfo m_holdingCouple;

        private readonly CashFlowModificationHelper m_helper;

        private string m_duplicateOrigin;
        private string m_mirrorOrigin;
        #endregion

        #region ICashFlowModificationStrategy Members

        public ArrayList SaveCashLedgerEntry(CashFlow cashFlow)
        {
            // The retention line refresh is queued before any branch, so it is refreshed whatever
            // change follows.
            m_helper.RefreshRetentionLine(cashFlow);

            if (m_helper.OriginEventFlow == AuditCashEventOrigin.GLUpdateAccounts)
            {
                // Changes coming from GL account updates rebuild the holding couple from the
                // flow's current linked flows instead of the one given at construction.
                m_holdingCouple = ExtractHoldingInfo(cashFlow);
            }
            
            // A flow with no group is becoming interco, so it gets a new group, and its linked
            // flows are created after the main flow is saved.
            if (cashFlow.GroupNumber == 0)
            {
                cashFlow.GroupNumber = CashFlowModificationHelper.GetGroupNumber(1);
                m_helper.ModifySimpleFlow(cashFlow, true);
                setIntercoOrigin(cashFlow.Origin, cashFlow.Holding);
                m_helper.CreateLinkedInterco(cashFlow, m_holdingCouple, m_duplicateOrigin, m_mirrorOrigin);
            }
            else if (cashFlow.Holding == HoldingTrxType.Normal || cashFlow.Holding == HoldingTrxType.Placed)
            {
                RemoveLinkedInterco(cashFlow);
                cashFlow.GroupNumber = 0;
                m_helper.ModifySimpleFlow(cashFlow, true);
            }
            else if (cashFlow.Holding == HoldingTrxType.Retention)
            {
                // A Retention flow keeps its linked flows; only their shared text and status are
                // updated, and the flow number stays unchanged.
                UpdateLinkedInterco(cashFlow);
                m_helper.ModifySimpleFlow(cashFlow, false);
            }
            else
            {
                // Any other holding rebuilds the linked flows: RemoveLinkedInterco captures their
                // custom origins, and CreateLinkedInterco reuses them.
                RemoveLinkedInterco(cashFlow);
                // With this origin, ModifySimpleFlow also turns GL generation on, so saving GL
                // entries from the control is skipped for the main flow and the recreated linked
                // flows.
                m_helper.OriginEventFlow = AuditCashEventOrigin.GLUpdateAccounts;	// To prevent outright generation of associates flows
                m_helper.ModifySimpleFlow(cashFlow, false);
                m_helper.CreateLinkedInterco(cashFlow, m_holdingCouple, m_duplicateOrigin, m_mirrorOrigin);
            }

            return m_helper.SpreadInfo;
        }

        /// <summary>
        /// Only parents whose origin starts with the premium prefix get new numbered origins;
        /// otherwise both origin fields keep their current values.
        /// </summary>
        private void setIntercoOrigin(string parentOrigin, HoldingTrxType parentHolding)
        {
			if ((string.IsNullOrEmpty(parentOrigin)) || (!parentOrigin.StartsWith(PremiumOriginPrefix))) return;
            int premiumOriginNumber=0;
            switch (parentHolding)
            {
                // A Duplicate parent gets only a mirror, so only the mirror gets a premium number.
                case HoldingTrxType.Duplicate:
                    CounterManager.Instance.IncAndGetCounter(PremiumCounterCode, ref premiumOriginNumber);
                    m_mirrorOrigin = PremiumOriginPrefix + premiumOriginNumber.ToString();
		            m_duplicateOrigin = "";
					break;
                case HoldingTrxType.Mirror :
                    CounterManager.Instance.IncAndGetCounter(PremiumCounterCode, ref premiumOriginNumber);
                    m_duplicateOrigin = PremiumOriginPrefix + premiumOriginNumber.ToString();
		            m_mirrorOrigin = "";
        			break;
                // Funnel parents get both linked flows, and the duplicate takes the first number;
                // if the counter yields 41 and then 42, the origins are "PR 41" for the duplicate
                // and "PR 42" for the mirror.
                case HoldingTrxType.FunnelMirror:
                case HoldingTrxType.FunnelDuplicate:
                    CounterManager.Instance.IncAndGetCounter(PremiumCounterCode, ref premiumOriginNumber);
                    m_duplicateOrigin = PremiumOriginPrefix + premiumOriginNumber.ToString();
                    CounterManager.Instance.IncAndGetCounter(PremiumCounterCode, ref premiumOriginNumber);
                    m_mirrorOrigin = PremiumOriginPrefix + premiumOriginNumber.ToString();
                    break;
				default : 
                    m_duplicateOrigin = "";
					m_mirrorOrigin = "";
					break;                   
            }
        }
        private void RemoveLinkedInterco(CashFlow mainFlow)
        {
            ArrayList linkedFlows;
            int linkedFlowCount = CashFlowManager.Instance.GetLinkedIntercoFlows(mainFlow, out linkedFlows);
            if (linkedFlowCount > 0)
            {
                foreach (CashFlow linkedFlow in linkedFlows)
                {
					// Only origins that differ from the main flow's are remembered, since a
					// recreated flow without a stored origin falls back to the main flow's origin
					// anyway.
					if (linkedFlow.Origin != mainFlow.Origin)
					{
						if (linkedFlow.Holding == HoldingTrxType.Duplicate)
						{
							m_duplicateOrigin = linkedFlow.Origin;
						}
						else if (linkedFlow.Holding == HoldingTrxType.Mirror)
						{
							m_mirrorOrigin = linkedFlow.Origin;
						}
					}
                    // Each linked flow is removed whether or not its origin was captured.
                    m_helper.RemoveCashFlow(linkedFlow);
                }
            }
        }

        private void UpdateLinkedInterco(CashFlow mainFlow)
        {
            ArrayList linkedFlows;
            int linkedFlowCount = CashFlowManager.Instance.GetLinkedIntercoFlows(mainFlow, out linkedFlows);
            // The loop runs to the returned count, so a count of 0 leaves the list unread.
            for (int i = 0; i < linkedFlowCount; i++)
            {
                CashFlow linkedFlow = (CashFlow) linkedFlows[i];
                linkedFlow.Description = mainFlow.Description;
                linkedFlow.Reference = mainFlow.Reference;
                linkedFlow.Status = mainFlow.Status;
                // Linked flows keep their numbers, so their existing spread lines are updated.
                m_helper.ModifySimpleFlow(linkedFlow, false);
            }
        }

        /// <summary>
        /// Builds the holding couple from the existing linked flows: the Duplicate flow supplies
        /// the holding account and flow code, and any other linked flow supplies the filial side;
        /// when several flows match one side, the last one wins.
        /// </summary>
        internal static HoldingInfo ExtractHoldingInfo(CashFlow cashFlow)
        {
            ArrayList linkedFlows;
            CashFlowManager.Instance.GetLinkedIntercoFlows(cashFlow, out linkedFlows);
            
            HoldingInfo holdingCouple = new HoldingInfo();
            foreach (CashFlow linkedFlow in linkedFlows)
            {
                if (linkedFlow.Holding == HoldingTrxType.Duplicate)
                {
                    holdingCouple.HoldingAccount = linkedFlow.AccountCode;
                    holdingCouple.HoldingFlow = linkedFlow.FlowCode;
                }
                else
                {
                    holdingCouple.FillialAccount = linkedFlow.AccountCode;
                    holdingCouple.FllialFlow = linkedFlow.FlowCode;
                }
            }
            return holdingCouple;
        }

        #endregion
    }
}
