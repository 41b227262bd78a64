using System;

namespace Raldevio.Universe.Cash.Internal.InterestTermManagement
{
    /// <summary>
    /// Interest conditions of an account: up to five rate items, each an index rate with a markup,
    /// a multiple and a ceiling.
    /// </summary>
    public abstract class InterestTerm
    {
        protected InterestTerm()
        {
            IndexRate = new decimal[5];
        }

        public int CalculationType { get; set; }

        public int CalculationBasis { get; set; }

        public bool MarginOnly { get; set; }

        public string IndexCode1 { get; set; }

        public string IndexCode2 { get; set; }

        public string IndexCode3 { get; set; }

        public string IndexCode4 { get; set; }

        public string IndexCode5 { get; set; }

        public decimal RateMarkup1 { get; set; }

        public decimal RateMarkup2 { get; set; }

        public decimal RateMarkup3 { get; set; }

        public decimal RateMarkup4 { get; set; }

        public decimal RateMarkup5 { get; set; }

        public decimal RateMultiple1 { get; set; }

        public decimal RateMultiple2 { get; set; }

        public decimal RateMultiple3 { get; set; }

        public decimal RateMultiple4 { get; set; }

        public decimal RateMultiple5 { get; set; }

        public double RateCeiling1 { get; set; }

        public double RateCeiling2 { get; set; }

        public double RateCeiling3 { get; set; }

        public double RateCeiling4 { get; set; }

        /// <summary>
        /// The current rate of each item's index, one entry per rate item.
        /// </summary>
        public decimal[] IndexRate { get; private set; }

        /// <summary>
        /// The rate that applies to this balance on this date.
        /// </summary>
        public decimal GetInterestRate(decimal balance, DateTime operationDate)
        {
            throw new NotImplementedException("Interest rate calculation is not implemented yet.");
        }
    }

    /// <summary>
    /// Interest conditions of a credit balance.
    /// </summary>
    public class CreditAccountTerm : InterestTerm
    {
    }

    /// <summary>
    /// Interest conditions of an overdraft, with the authorized amount.
    /// </summary>
    public class OverdraftTerm : InterestTerm
    {
        public decimal Authorization { get; set; }
    }
}
