using System;
using System.Collections;
using Raldevio.Universe.Cash.Internal.InterestTermManagement;

namespace Raldevio.Universe.Cash.Internal.BusinessLogic.AutomaticBalancing
{
    /// <summary>
    /// The balance of one account to take into the balancing, with its interest terms.
    /// </summary>
    public class BalanceToOptimize
    {
        public string AccountCode { get; set; }

        public decimal Balance { get; set; }

        public CreditAccountTerm CreditAccountTerm { get; set; }

        public OverdraftTerm OverdraftTerm { get; set; }
    }

    /// <summary>
    /// A proposed transfer of Amount from DebitAccount to CreditAccount.
    /// </summary>
    public class BalancingProposal
    {
        public string CreditAccount { get; set; }

        public string DebitAccount { get; set; }

        public decimal Amount { get; set; }
    }

    /// <summary>
    /// Proposes transfers between accounts that lower the interest cost of their balances.
    /// </summary>
    public class CashBalanceOptimizer
    {
        private static readonly CashBalanceOptimizer instance = new CashBalanceOptimizer();

        private CashBalanceOptimizer()
        {
        }

        public static CashBalanceOptimizer Instance
        {
            get { return instance; }
        }

        /// <summary>
        /// Returns the proposals (BalancingProposal values) for the balances (BalanceToOptimize
        /// items), converted to convCurrency on balanceDate.
        /// </summary>
        public Hashtable OptimizeBalances(ref ArrayList balances, string convCurrency, DateTime balanceDate)
        {
            throw new NotImplementedException("Balance optimization is not implemented yet.");
        }
    }
}
