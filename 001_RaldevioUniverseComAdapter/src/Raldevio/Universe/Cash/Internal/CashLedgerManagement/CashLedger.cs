using System;
using System.Collections.Generic;

namespace Raldevio.Universe.Cash.Internal.CashLedgerManagement
{
    /// <summary>
    /// One row of the cash ledger, as stored.
    /// </summary>
    public class CashLedger
    {
        public int CashLedgerId { get; set; }

        public int SiteNumber { get; set; }

        public int LogNumber { get; set; }

        public int MovementId { get; set; }

        public string AccCode { get; set; }

        public string BankCode { get; set; }

        public string CmpCode { get; set; }

        public short FlowType { get; set; }

        public string FlowCode { get; set; }

        public DateTime ValueDate { get; set; }

        public DateTime BookDate { get; set; }

        public DateTime DiscountDate { get; set; }

        public string CurCode { get; set; }

        public decimal Amount { get; set; }

        public string TrnCurCode { get; set; }

        public decimal TrnAmount { get; set; }

        public short Nature { get; set; }

        public decimal FeesAmount { get; set; }

        public decimal NumberMov { get; set; }

        public string Description { get; set; }

        public string ReferenceNb { get; set; }

        public short BudgetType { get; set; }

        public string BudgetCode { get; set; }

        public short IncInBalance { get; set; }

        public short IncInTurnover { get; set; }

        public DateTime EntryDate { get; set; }

        public DateTime EntryTime { get; set; }

        public int EntryUserId { get; set; }

        public DateTime UpdateDate { get; set; }

        public DateTime UpdateTime { get; set; }

        public int UpdateUserId { get; set; }

        public short HoldingFlag { get; set; }

        public int NetInterest { get; set; }

        public int IncInFee1 { get; set; }

        public int IncInFee2 { get; set; }

        public int IncInFee3 { get; set; }

        public int IncInFee4 { get; set; }

        public int IncInFee5 { get; set; }

        public int UpdateMode { get; set; }

        public short AmountType { get; set; }

        public string SplitLawCode { get; set; }

        public string ExtKey { get; set; }

        public int ExpFlag { get; set; }

        public decimal Exported { get; set; }

        public int ExpBudgetFlag { get; set; }

        public int KeyLog { get; set; }

        public short RoleInTrx { get; set; }

        public string ErpEntryId { get; set; }

        public short Intraday { get; set; }

        public int NumOfStatement { get; set; }

        public int NumOfSequence { get; set; }
    }

    /// <summary>
    /// Reads the cash ledger.
    /// </summary>
    public class CashLedgerManager
    {
        /// <summary>
        /// The ledger rows that mirror the transaction with this external key.
        /// </summary>
        public List<CashLedger> GetTransactionCashFlows(string externalKey)
        {
            throw new NotImplementedException("Reading the cash ledger is not implemented yet.");
        }
    }
}
