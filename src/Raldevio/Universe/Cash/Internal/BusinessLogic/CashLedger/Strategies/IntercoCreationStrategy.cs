/*
 * Creates a new interco cash flow with a fresh site, group and flow number, then creates its
 * linked duplicate and mirror flows from the holding couple given at construction. One
 * CashFlowModificationHelper saves all of them, and its spread refresh records are returned.
 */
using Raldevio.Universe.Cash.Services.CashFlowManagement;
using Raldevio.Universe.Core.Technical.ConfigurationManagment;

namespace Raldevio.Universe.Cash.Internal.BusinessLogic.CashLedger.Strategies
{
    /// <summary>
    /// Strategy for saving interco cash flows.
    /// </summary>
    /// 
    /// <stereotype>Interface</stereotype>
    internal class IntercoCreationStrategy : ICashFlowModificationStrategy
    {
        private HoldingInfo m_holdingCouple;

        #region Constructors

        internal IntercoCreationStrategy(HoldingInfo holdingCouple)
        {
            m_holdingCouple = holdingCouple;
        }

        #endregion

        #region ICashFlowModificationStrategy Members

        public System.Collections.ArrayList SaveCashLedgerEntry(CashFlow cashFlow)
        {
            // The site number comes from the global Site_Code setting, overriding any value the
            // caller put on the flow.
            cashFlow.SiteNumber = ConfigurationManager.Instance.GetGlobalAppSettingInt(GlobalAppSetting.Site_Code);
            cashFlow.GroupNumber = CashFlowModificationHelper.GetGroupNumber(1);
            // Three flow numbers are requested, one for the main flow and one for each linked flow
            // that CreateLinkedInterco numbers by incrementing.
            cashFlow.FlowNumber = CashFlowModificationHelper.GetFlowNumber(3);
            CashFlowModificationHelper helper = new CashFlowModificationHelper();
            helper.PostFlowMode = PostFlowMode.Post;

            // The main flow must be saved first; CreateLinkedInterco copies its group and number
            // and checks its holding to decide which linked flows to create.
            helper.CreateSimpleFlow(cashFlow, AuditCashEventOrigin.UpdateInterco);
            helper.CreateLinkedInterco(cashFlow, m_holdingCouple);

            return helper.SpreadInfo;
        }

        #endregion
    }
}
