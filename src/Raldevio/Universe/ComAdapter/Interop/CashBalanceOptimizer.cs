/*
 * Bridges COM balance optimisation to the .NET CashBalanceOptimizer singleton. optimizeBalances
 * copies the COM array into an ArrayList of .NET BalanceToOptimize objects, runs the optimiser,
 * and copies each returned proposal into a new CSuperCollection. Any exception is recorded in
 * ComAdapter and null is returned.
 */
using System.Collections;
using Raldevio.Universe.Cash.Internal.BusinessLogic.AutomaticBalancing;

namespace Raldevio.Universe.ComAdapter.Interop
{
    internal class CashBalanceOptimizer : SolneVik.ICashBalanceOptimizer
    {
        #region ICashBalanceOptimizer Members

        public SolneVik.CSuperCollection optimizeBalances(ref System.Array balanceArray, string convCurrency, System.DateTime balanceDate)
        {
            ComAdapter.Instance.SetLastCallException(null);
            try
            {
                ArrayList balances = ReloadToNet(ref balanceArray);
                // balances is passed by ref, but whatever the optimiser leaves in it is not read
                // again; only the returned Hashtable of proposals is used.
                Hashtable proposals = Cash.Internal.BusinessLogic.AutomaticBalancing.CashBalanceOptimizer.Instance.OptimizeBalances(ref balances, convCurrency, balanceDate);
                return ReloadToCom(proposals);
            }
            catch (System.Exception exception)
            {
                ComAdapter.Instance.SetLastCallException(exception);
                return null;
            }
        }
        #endregion
        private static ArrayList ReloadToNet(ref System.Array comBalances)
        {
            var netBalances = new ArrayList();
            // Each element must be a SolneVik.BalanceToOptimize, otherwise the cast throws and
            // the whole call fails.
            for (int i = 0; i < comBalances.Length; i++)
            {
                // Each element must be a SolneVik.BalanceToOptimize; a null element or any other
                // type throws, and the whole call fails with nothing returned.
                var comBalance = (SolneVik.BalanceToOptimize)comBalances.GetValue(i);
                var netBalance =
                        new BalanceToOptimize
                        {
                            AccountCode = comBalance.accountCode,
                            Balance = (decimal)comBalance.balance,
                            CreditAccountTerm = null,
                            OverdraftTerm = null
                        };
                netBalances.Add(netBalance);
            }
            return netBalances;
        }

        private static SolneVik.CSuperCollection ReloadToCom(Hashtable netProposals)
        {


            SolneVik.CSuperCollection comProposalsInner = ComAdapter.NetAdapter.createCollection();
            SolneVik.BalancingProposal comProposal;
            // Proposals are read from Hashtable.Values, whose order is not defined, so the order
            // in the COM collection is not tied to any input order. The keys are not used.
            foreach (object o in netProposals.Values)
            {
                var netProposal = (BalancingProposal)o;
                comProposal = new SolneVik.BalancingProposal { creditAccount = netProposal.CreditAccount, debitAccount = netProposal.DebitAccount, Amount = (double)netProposal.Amount };
                ComAdapter.NetAdapter.addToCSCOllectionBalancingProposal(ref comProposalsInner, ref comProposal);
            }
            return comProposalsInner;
        }
    }
}
