/*
 * Exposes the cash ledger create, modify, copy, remove and batch-change operations to COM callers.
 * Each public method clears the last-call exception and converts its COM arguments to .NET objects
 * with CashFlowHelper and the private Reload helpers. It then calls the matching
 * CashLedgerController method and turns the returned list of spread refresh infos into a COM
 * collection. Any exception is stored through ComAdapter.Instance.SetLastCallException and the
 * method returns null, so a caller must check the stored exception to tell a failure from a
 * result.
 */
using System;
using System.Collections;
using SolneVik;
using Raldevio.Universe.Cash.Internal.BusinessLogic.CashLedger;
using Raldevio.Universe.Cash.Services.CashFlowManagement;

namespace Raldevio.Universe.ComAdapter.Interop
{
    public class CashLedgerAdapter : ICashLedgerAdapter
    {
        public CSuperCollection createCashLedgerEntry(ref CashFlowLedgerEntry cashFlow,
                                                              ref SolneVik.HoldingInfo holdingCouple, ref Array periodicDates)
        {
            // Clearing first means a stale exception from an earlier call is never mistaken for a
            // failure of this one.
            ComAdapter.Instance.SetLastCallException(null);

            try
            {
                CashFlow netCashFlow = CashFlowHelper.ReloadToNet(cashFlow);
                Cash.Internal.BusinessLogic.CashLedger.HoldingInfo netHoldingCouple = ReloadHoldingToNet(holdingCouple);
                // A null date array becomes an empty list, so the controller always receives a
                // list; otherwise the array's elements are copied in order.
                ArrayList pd = periodicDates == null ? new ArrayList() : new ArrayList(periodicDates);

                return ReloadSpreadInfoToCom(CashLedgerController.Instance.CreateCashLedgerEntry(netCashFlow,
                                                                                         netHoldingCouple, pd));
            }
            catch (Exception e)
            {
                // The exception does not cross the COM boundary; null is the failure signal and
                // the stored exception holds the cause.
                ComAdapter.Instance.SetLastCallException(e);
                return null;
            }
        }

        public CSuperCollection modifyCashLedgerEntry(ref CashFlowLedgerEntry newCashFlow,
                                                              ref CashFlowLedgerEntry oldCashFlow,
                                                              ref SolneVik.HoldingInfo holdingCouple)
        {
            ComAdapter.Instance.SetLastCallException(null);

            try
            {
                CashFlow netNewCashFlow = CashFlowHelper.ReloadToNet(newCashFlow);
                CashFlow netOldCashFlow = CashFlowHelper.ReloadToNet(oldCashFlow);
                Cash.Internal.BusinessLogic.CashLedger.HoldingInfo netHoldingCouple = ReloadHoldingToNet(holdingCouple);

                return ReloadSpreadInfoToCom(CashLedgerController.Instance.ModifyCashLedgerEntry(netNewCashFlow,
                                                                                         netOldCashFlow, netHoldingCouple));
            }
            catch (Exception e)
            {
                ComAdapter.Instance.SetLastCallException(e);
                return null;
            }
        }

        public CSuperCollection copyCashLedgerEntry(ref CashFlowLedgerEntry cashFlow)
        {
            ComAdapter.Instance.SetLastCallException(null);

            try
            {
                CashFlow netCashFlow = CashFlowHelper.ReloadToNet(cashFlow);

                return ReloadSpreadInfoToCom(CashLedgerController.Instance.CopyCashLedgerEntry(netCashFlow));
            }
            catch (Exception e)
            {
                ComAdapter.Instance.SetLastCallException(e);
                return null;
            }
        }

        public CSuperCollection removeCashLedgerEntry(ref CashFlowLedgerEntry cashFlow)
        {
            ComAdapter.Instance.SetLastCallException(null);

            try
            {
                CashFlow netCashFlow = CashFlowHelper.ReloadToNet(cashFlow);

                return ReloadSpreadInfoToCom(CashLedgerController.Instance.RemoveCashLedgerEntry(netCashFlow));
            }
            catch (Exception e)
            {
                ComAdapter.Instance.SetLastCallException(e);
                return null;
            }
        }

        public CSuperCollection changeByBatch(ref CashFlowLedgerEntry template, ref CSuperCollection request,
                                                      ref Array cashFlowList)
        {
            ComAdapter.Instance.SetLastCallException(null);

            try
            {
                CashFlow netCashFlow = CashFlowHelper.ReloadToNet(template);
                Hashtable netRequest = ReloadRequestToNet(request);
                // All three arguments are converted before ChangeByBatch runs, so a bad element in
                // any of them fails the call before the controller is reached.
                Hashtable netCashFlowList = ReloadFlowListToNet(cashFlowList);

                return ReloadSpreadInfoToCom(CashLedgerController.Instance.ChangeByBatch(netCashFlow, netRequest, netCashFlowList));
            }
            catch (Exception e)
            {
                ComAdapter.Instance.SetLastCallException(e);
                return null;
            }
        }

        /// <summary>
        /// Copies the filial and holding account and flow values field by field into the .NET
        /// HoldingInfo.
        /// </summary>
        private static Cash.Internal.BusinessLogic.CashLedger.HoldingInfo ReloadHoldingToNet(SolneVik.HoldingInfo comHoldingCouple)
        {
            var netHoldingCouple = new Cash.Internal.BusinessLogic.CashLedger.HoldingInfo
                                       {
                                           FillialAccount = comHoldingCouple.filialAccount,
                                           FllialFlow = comHoldingCouple.filialFlow,
                                           HoldingAccount = comHoldingCouple.holdingAccount,
                                           HoldingFlow = comHoldingCouple.holdingFlow
                                       };
            return netHoldingCouple;
        }

        /// <summary>
        /// A null controller result gives an empty COM collection rather than null, which keeps
        /// null as the failure signal of the public methods.
        /// </summary>
        private static CSuperCollection ReloadSpreadInfoToCom(ArrayList netSpreadArray)
        {
            CSuperCollection comArray = ((_INetAdapter)ComAdapter.NetAdapter).createCollection();

            if (netSpreadArray != null)
            {
                // Each element must be a SpreadRefreshInfo, or the foreach cast throws
                // InvalidCastException. The action is copied as it is, and the cash flow is
                // converted back with CashFlowHelper.ReloadToCom.
                foreach (Cash.Internal.BusinessLogic.CashLedger.SpreadRefreshInfo netInfo in netSpreadArray)
                {
                    var comInfo = new SolneVik.SpreadRefreshInfo {refreshAction = netInfo.Action, cashFlow = CashFlowHelper.ReloadToCom(netInfo.CashFlow)};

                    ((_INetAdapter)ComAdapter.NetAdapter).addToCSCOllectionSpreadRefreshInfo(ref comArray, ref comInfo, null);
                }
            }

            return comArray;
        }

        /// <summary>
        /// Builds a set of requested modifications: each COM element is read as an int, cast to
        /// ModificationRequest and stored as both key and value. A repeated value makes
        /// Hashtable.Add throw ArgumentException, which fails the whole call.
        /// </summary>
        private static Hashtable ReloadRequestToNet(CSuperCollection comRequest)
        {
            var netRequest = new Hashtable();

            foreach (int v in comRequest)
            {
                var req = (ModificationRequest)v;
                netRequest.Add(req, req);
            }

            return netRequest;
        }

        private static Hashtable ReloadFlowListToNet(Array comFlowList)
        {
            var netFlowList = new Hashtable();

            // Each converted flow is keyed by a CashFlowKey made from it. Two flows with equal
            // keys make Hashtable.Add throw ArgumentException, which fails the batch change.
            for (int i = 0; i < comFlowList.Length; i++)
            {
                var comFlow = (CashFlowLedgerEntry)comFlowList.GetValue(i);
                CashFlow netFlow = CashFlowHelper.ReloadToNet(comFlow);
                netFlowList.Add(new CashFlowKey(netFlow), netFlow);
            }

            return netFlowList;
        }
    }
}
