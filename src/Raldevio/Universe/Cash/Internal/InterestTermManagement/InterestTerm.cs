using System;

namespace Raldevio.Universe.Cash.Internal.InterestTermManagement
{
    /// <summary>
    /// Interest conditions of an account: up to five rate items, each an index rate with a markup,
    /// a multiple and a ceiling.
    /// </summary>
    public abstract class InterestTerm
    {
        /// <summary>
        /// Calculation type: the whole balance takes the rate of the tier it reaches.
        /// </summary>
        public const int WholeBalanceByTier = 0;

        /// <summary>
        /// Calculation type: each slice of the balance takes the rate of its tier.
        /// </summary>
        public const int EachSliceByTier = 1;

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
        /// The rate of one day: the yearly rate (in percent) the balance earns or costs under the
        /// rate items, over the days of the year of the calculation basis, so that the interest of
        /// a day is the balance times this rate over 100. The rate items are tiers of the balance:
        /// item n covers the balance up to its ceiling, the next item the balance above it; an
        /// item with no ceiling (0, and always the fifth) is the last and covers all the rest.
        /// By calculation type, the whole balance takes the rate of the tier it reaches
        /// (<see cref="WholeBalanceByTier"/>) or each slice of it the rate of its own tier
        /// (<see cref="EachSliceByTier"/>). The rate of an item is its index rate times its
        /// multiple plus its markup, or the markup alone for a margin-only term.
        /// </summary>
        public decimal GetInterestRate(decimal balance, DateTime operationDate)
        {
            decimal[] markups = { RateMarkup1, RateMarkup2, RateMarkup3, RateMarkup4, RateMarkup5 };
            decimal[] multiples = { RateMultiple1, RateMultiple2, RateMultiple3, RateMultiple4, RateMultiple5 };
            double[] ceilings = { RateCeiling1, RateCeiling2, RateCeiling3, RateCeiling4, 0 };

            decimal yearlyRate = 0;
            decimal floor = 0;
            for (int i = 0; i < markups.Length; i++)
            {
                decimal rate = MarginOnly ? markups[i] : IndexRate[i] * multiples[i] + markups[i];
                decimal ceiling = (decimal)ceilings[i];
                bool last = ceiling <= floor;
                if (CalculationType == EachSliceByTier)
                {
                    decimal top = last ? balance : Math.Min(balance, ceiling);
                    if (top > floor && balance != 0)
                    {
                        yearlyRate += rate * (top - floor) / balance;
                    }
                }
                else
                {
                    yearlyRate = rate;
                }
                if (last || balance <= ceiling)
                {
                    break;
                }
                floor = ceiling;
            }
            return yearlyRate / DaysInYear(operationDate);
        }

        /// <summary>
        /// The days of the year by the calculation basis: 360 or 365 as given, otherwise the
        /// actual days of the year of the date (365 or 366).
        /// </summary>
        private int DaysInYear(DateTime operationDate)
        {
            if (CalculationBasis == 360 || CalculationBasis == 365)
            {
                return CalculationBasis;
            }
            return DateTime.IsLeapYear(operationDate.Year) ? 366 : 365;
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
