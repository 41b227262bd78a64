using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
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
        private static readonly CashBalanceOptimizer _instance = new CashBalanceOptimizer();

        private CashBalanceOptimizer()
        {
        }

        public static CashBalanceOptimizer Instance
        {
            get { return _instance; }
        }

        /// <summary>
        /// Returns the proposals (BalancingProposal values, keyed "debit account>credit account")
        /// for the balances (BalanceToOptimize items, amounts in convCurrency on balanceDate): the
        /// overdrawn accounts are covered from the accounts in credit, as far as these go, and no
        /// account in credit is taken below zero. The largest overdraft is covered first, from the
        /// largest credit first, which keeps the transfers few. The balances are left as the
        /// proposals make them.
        /// </summary>
        public Hashtable OptimizeBalances(ref ArrayList balances, string convCurrency, DateTime balanceDate)
        {
            List<BalanceToOptimize> overdrawn = new List<BalanceToOptimize>();
            List<BalanceToOptimize> inCredit = new List<BalanceToOptimize>();
            foreach (BalanceToOptimize balance in balances)
            {
                if (balance.Balance < 0)
                {
                    overdrawn.Add(balance);
                }
                else if (balance.Balance > 0)
                {
                    inCredit.Add(balance);
                }
            }

            Hashtable proposals = new Hashtable();
            foreach (BalanceToOptimize target in overdrawn.OrderBy(b => b.Balance))
            {
                foreach (BalanceToOptimize source in inCredit.OrderByDescending(b => b.Balance))
                {
                    decimal amount = Math.Min(-target.Balance, source.Balance);
                    if (amount <= 0)
                    {
                        continue;
                    }
                    source.Balance -= amount;
                    target.Balance += amount;
                    proposals.Add(source.AccountCode + ">" + target.AccountCode, new BalancingProposal { DebitAccount = source.AccountCode, CreditAccount = target.AccountCode, Amount = amount });
                    if (target.Balance == 0)
                    {
                        break;
                    }
                }
            }
            return proposals;
        }
    }
}
