using System;
using System.Collections.Generic;
using System.Linq;
using Raldevio.Universe.Cash.Internal.CashLedgerManagement;
using Raldevio.Universe.Payment.Core.Services.TransferManagement;

namespace Raldevio.Universe.Payment.Services.WorkFlow.TransferManagement
{
    /// <summary>
    /// Creates payments; one instance serves one piece of work and is disposed after it.
    /// </summary>
    public class TransferCreationService : IDisposable
    {
        /// <summary>
        /// Creates the payment of a cash flow: paymentCode gives the flow's transaction (its
        /// cash-ledger key) and receives the code of the payment created. The payment debits the
        /// account of the flow's ledger rows on the site, for their total, in their currency, on
        /// the value date of the first; false when the flow has no row on the site.
        /// </summary>
        public bool CreatePaiementFromCash(ref string paymentCode, int siteNumber)
        {
            List<CashLedger> rows = new CashLedgerManager().GetTransactionCashFlows(paymentCode).Where(r => r.SiteNumber == siteNumber).ToList();
            if (rows.Count == 0)
            {
                return false;
            }
            CashLedger first = rows[0];
            paymentCode = TransferStore.Insert(new Transfer
            {
                CashTransaction = paymentCode,
                SiteNumber = siteNumber,
                DebitAccount = first.AccCode,
                Amount = Math.Abs(rows.Sum(r => r.Amount)),
                CurrencyCode = first.CurCode,
                ValueDate = first.ValueDate,
                Description = first.Description
            });
            return true;
        }

        public void Dispose()
        {
        }
    }
}
