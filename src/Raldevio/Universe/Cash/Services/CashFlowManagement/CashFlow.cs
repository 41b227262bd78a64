using System;
using Raldevio.Universe.Setup.Services.CashFlowModel;

namespace Raldevio.Universe.Cash.Services.CashFlowManagement
{
    /// <summary>
    /// One line of the cash ledger. A value type: an assignment copies the whole flow.
    /// </summary>
    public struct CashFlow
    {
        public int FlowID { get; set; }

        public int SiteNumber { get; set; }

        /// <summary>
        /// 0 for a flow outside any group; int.MaxValue marks a retention line.
        /// </summary>
        public int GroupNumber { get; set; }

        public int FlowNumber { get; set; }

        public string AccountCode { get; set; }

        public string BankCode { get; set; }

        public string CompanyCode { get; set; }

        public FlowType FlowType { get; set; }

        public string FlowCode { get; set; }

        public DateTime ValueDate { get; set; }

        public DateTime TransDate { get; set; }

        public DateTime DiscountDate { get; set; }

        public string CurrCode { get; set; }

        public decimal Amount { get; set; }

        public string TransCurr { get; set; }

        public decimal TransAmount { get; set; }

        public ForecastStatus Status { get; set; }

        public decimal FeeAmount { get; set; }

        public decimal UnitsNumber { get; set; }

        public string Description { get; set; }

        public string Reference { get; set; }

        public BudgetType BudgetType { get; set; }

        public string BudgetCode { get; set; }

        public bool InBalances { get; set; }

        public bool InQuota { get; set; }

        public DateTime CreatDate { get; set; }

        public DateTime CreatTime { get; set; }

        public int CreUserId { get; set; }

        public DateTime ModifDate { get; set; }

        public DateTime ModifTime { get; set; }

        public int ModUserId { get; set; }

        public HoldingTrxType Holding { get; set; }

        public int FeeIsExcluded { get; set; }

        public int InFee1 { get; set; }

        public int InFee2 { get; set; }

        public int InFee3 { get; set; }

        public int InFee4 { get; set; }

        public int InFee5 { get; set; }

        public int ModMode { get; set; }

        public CashFlowType AmountType { get; set; }

        public string BreakdownRule { get; set; }

        /// <summary>
        /// External key of the transaction the flow mirrors.
        /// </summary>
        public string Origin { get; set; }

        public int ExportedCashLedger { get; set; }

        public decimal ExportedGL { get; set; }

        public int ExportedToBudget { get; set; }

        /// <summary>
        /// For a retention line, the group number of the flow it belongs to.
        /// </summary>
        public int MainGroupNumber { get; set; }

        public FlowRole TransRole { get; set; }

        /// <summary>
        /// The row version the ledger had when the flow was read, for the concurrency check.
        /// </summary>
        public object RowVersion { get; set; }

        public bool IsArchived { get; set; }

        public string ErpEntryId { get; set; }

        public short Intraday { get; set; }

        public int NumOfStatement { get; set; }

        public int NumOfSequence { get; set; }

        /// <summary>
        /// The 24 additional information fields.
        /// </summary>
        public string[] AddInfo { get; set; }
    }

    /// <summary>
    /// Identifies a flow by site, group and flow number. The group is part of the key because a
    /// retention line shares the flow number of its parent.
    /// </summary>
    public struct CashFlowKey : IEquatable<CashFlowKey>
    {
        private readonly int m_siteNumber;
        private readonly int m_groupNumber;
        private readonly int m_flowNumber;

        public CashFlowKey(CashFlow cashFlow)
        {
            m_siteNumber = cashFlow.SiteNumber;
            m_groupNumber = cashFlow.GroupNumber;
            m_flowNumber = cashFlow.FlowNumber;
        }

        public bool Equals(CashFlowKey other)
        {
            return m_siteNumber == other.m_siteNumber && m_groupNumber == other.m_groupNumber && m_flowNumber == other.m_flowNumber;
        }

        public override bool Equals(object obj)
        {
            return obj is CashFlowKey && Equals((CashFlowKey)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = m_siteNumber;
                hash = hash * 397 ^ m_groupNumber;
                hash = hash * 397 ^ m_flowNumber;
                return hash;
            }
        }
    }
}
