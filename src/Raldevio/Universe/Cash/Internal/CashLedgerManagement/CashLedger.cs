/*
 * Turns the flows the host holds for one external transaction into rows of the stored ledger.
 * CashLedgerManager asks CashFlowManager for the flows with that key, and ToCashLedger copies each
 * flow field into the column-named property of a CashLedger. The row's column names differ from
 * the flow's field names, so ToCashLedger is where the two are tied together. Reading needs a
 * cash-flow processor registered with CashFlowManager; without one the call throws
 * InvalidOperationException.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Raldevio.Universe.Cash.Internal.CashFlowManagement;
using Raldevio.Universe.Cash.Services.CashFlowManagement;

namespace Raldevio.Universe.Cash.Internal.CashLedgerManagement
{
    /// <summary>
    /// One row of the cash ledger, as stored.
    /// </summary>
    public class CashLedger
    {
        public int CashLedgerId { get; set; }

        public int SiteNumber { get; set; }

        /// <summary>
        /// The flow's group number; 0 means no group and int.MaxValue a retention line, as the
        /// ledger controller uses them.
        /// </summary>
        public int LogNumber { get; set; }

        /// <summary>
        /// Together with SiteNumber and LogNumber, this forms the key by which FindCashFlow looks a
        /// flow up.
        /// </summary>
        public int MovementId { get; set; }

        public string AccCode { get; set; }

        public string BankCode { get; set; }

        public string CmpCode { get; set; }

        public short FlowType { get; set; }

        public string FlowCode { get; set; }

        /// <summary>
        /// BookDate takes the flow's TransDate, while ValueDate keeps its own name.
        /// </summary>
        public DateTime ValueDate { get; set; }

        public DateTime BookDate { get; set; }

        public DateTime DiscountDate { get; set; }

        public string CurCode { get; set; }

        public decimal Amount { get; set; }

        /// <summary>
        /// The amount in the transaction currency TrnCurCode, next to Amount in CurCode.
        /// </summary>
        public string TrnCurCode { get; set; }

        public decimal TrnAmount { get; set; }

        /// <summary>
        /// The flow's Status, cast to short.
        /// </summary>
        public short Nature { get; set; }

        public decimal FeesAmount { get; set; }

        /// <summary>
        /// Filled from the flow's UnitsNumber.
        /// </summary>
        public decimal NumberMov { get; set; }

        public string Description { get; set; }

        public string ReferenceNb { get; set; }

        public short BudgetType { get; set; }

        public string BudgetCode { get; set; }

        /// <summary>
        /// 1 when the flow counts in balances, 0 otherwise; IncInTurnover does the same for the
        /// flow's InQuota flag.
        /// </summary>
        public short IncInBalance { get; set; }

        public short IncInTurnover { get; set; }

        public DateTime EntryDate { get; set; }

        /// <summary>
        /// EntryTime and EntryDate come from separate flow fields, CreatTime and CreatDate.
        /// </summary>
        public DateTime EntryTime { get; set; }

        public int EntryUserId { get; set; }

        public DateTime UpdateDate { get; set; }

        public DateTime UpdateTime { get; set; }

        public int UpdateUserId { get; set; }

        public short HoldingFlag { get; set; }

        /// <summary>
        /// Filled from the flow's FeeIsExcluded value, not from an interest amount.
        /// </summary>
        public int NetInterest { get; set; }

        public int IncInFee1 { get; set; }

        public int IncInFee2 { get; set; }

        public int IncInFee3 { get; set; }

        public int IncInFee4 { get; set; }

        public int IncInFee5 { get; set; }

        public int UpdateMode { get; set; }

        public short AmountType { get; set; }

        /// <summary>
        /// The flow's breakdown rule; a non-empty value marks a flow that is saved as a breakdown
        /// group.
        /// </summary>
        public string SplitLawCode { get; set; }

        /// <summary>
        /// The flow's origin: the external key by which GetTransactionCashFlows finds the rows.
        /// </summary>
        public string ExtKey { get; set; }

        public int ExpFlag { get; set; }

        /// <summary>
        /// Filled from the flow's ExportedGL value, while ExpFlag takes ExportedCashLedger and
        /// ExpBudgetFlag takes ExportedToBudget.
        /// </summary>
        public decimal Exported { get; set; }

        public int ExpBudgetFlag { get; set; }

        /// <summary>
        /// The flow's main group number, which a copied retention line sets to the group of the
        /// flow it belongs to.
        /// </summary>
        public int KeyLog { get; set; }

        public short RoleInTrx { get; set; }

        public string ErpEntryId { get; set; }

        public short Intraday { get; set; }

        public int NumOfStatement { get; set; }

        public int NumOfSequence { get; set; }
    }

    /// <summary>
    /// Reads the cash ledger. The ledger is the host's: its rows are read through the cash-flow
    /// processor registered with <see cref="CashFlowManager"/>, which asks the host.
    /// </summary>
    public class CashLedgerManager
    {
        /// <summary>
        /// The ledger rows that mirror the transaction with this external key, in the host's
        /// order; none when the transaction has no flows.
        /// </summary>
        public List<CashLedger> GetTransactionCashFlows(string externalKey)
        {
            ArrayList flows;
            // The call goes through the registered processor, so the host decides which flows
            // match and in what order they come.
            CashFlowManager.Instance.GetTransactionCashFlows(externalKey, out flows);
            List<CashLedger> rows = new List<CashLedger>();
            foreach (CashFlow flow in flows)
            {
                rows.Add(ToCashLedger(flow));
            }
            return rows;
        }

        /// <summary>
        /// The row of a flow: each field in its column, flags as 1 or 0.
        /// </summary>
        private static CashLedger ToCashLedger(CashFlow flow)
        {
            // FlowType, Status, BudgetType, Holding, AmountType and TransRole are narrowed to
            // short by explicit casts, and the two booleans become 1 or 0.
            return new CashLedger
            {
                CashLedgerId = flow.FlowID,
                SiteNumber = flow.SiteNumber,
                LogNumber = flow.GroupNumber,
                MovementId = flow.FlowNumber,
                AccCode = flow.AccountCode,
                BankCode = flow.BankCode,
                CmpCode = flow.CompanyCode,
                FlowType = (short)flow.FlowType,
                FlowCode = flow.FlowCode,
                ValueDate = flow.ValueDate,
                BookDate = flow.TransDate,
                DiscountDate = flow.DiscountDate,
                CurCode = flow.CurrCode,
                Amount = flow.Amount,
                TrnCurCode = flow.TransCurr,
                TrnAmount = flow.TransAmount,
                Nature = (short)flow.Status,
                FeesAmount = flow.FeeAmount,
                NumberMov = flow.UnitsNumber,
                Description = flow.Description,
                ReferenceNb = flow.Reference,
                BudgetType = (short)flow.BudgetType,
                BudgetCode = flow.BudgetCode,
                IncInBalance = (short)(flow.InBalances ? 1 : 0),
                IncInTurnover = (short)(flow.InQuota ? 1 : 0),
                EntryDate = flow.CreatDate,
                EntryTime = flow.CreatTime,
                EntryUserId = flow.CreUserId,
                UpdateDate = flow.ModifDate,
                UpdateTime = flow.ModifTime,
                UpdateUserId = flow.ModUserId,
                HoldingFlag = (short)flow.Holding,
                NetInterest = flow.FeeIsExcluded,
                IncInFee1 = flow.InFee1,
                IncInFee2 = flow.InFee2,
                IncInFee3 = flow.InFee3,
                IncInFee4 = flow.InFee4,
                IncInFee5 = flow.InFee5,
                UpdateMode = flow.ModMode,
                AmountType = (short)flow.AmountType,
                SplitLawCode = flow.BreakdownRule,
                ExtKey = flow.Origin,
                ExpFlag = flow.ExportedCashLedger,
                Exported = flow.ExportedGL,
                ExpBudgetFlag = flow.ExportedToBudget,
                KeyLog = flow.MainGroupNumber,
                RoleInTrx = (short)flow.TransRole,
                ErpEntryId = flow.ErpEntryId,
                Intraday = flow.Intraday,
                NumOfStatement = flow.NumOfStatement,
                NumOfSequence = flow.NumOfSequence
            };
        }
    }
}
