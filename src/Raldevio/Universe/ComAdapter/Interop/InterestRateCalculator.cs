/*
 * Turns an interest term received through COM into a managed term object and asks that object for
 * the rate on a balance at a given date. getInterestRate first clears the adapter's stored
 * last-call exception. It then builds the managed term with ReloadTermToNet and passes in only the
 * size of the balance. A failure does not propagate to the COM caller: the exception is stored on
 * ComAdapter.Instance and 0 is returned, so a caller must check the stored exception to tell a
 * real zero rate from an error.
 */
using System;
using System.Runtime.InteropServices;

namespace Raldevio.Universe.ComAdapter.Interop
{
	/// <summary>
	/// Summary description for InterestRateCalculator.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), Guid("2749fed0-e82a-11d5-880f-000475a035a7")]
	class InterestRateCalculator : SolneVik.IInterestRateCalculator, SolneVik._IInterestRateCalculator
	{
		#region Implementation of _IInterestRateCalculator
		
		public double getInterestRate(ref SolneVik.InterestTerm term, double balance, DateTime operationDate)
		{
			// Cleared before any work, so an exception left from an earlier call is not read as
			// this call's failure.
			ComAdapter.Instance.SetLastCallException(null);
			try
			{
				// The sign of the balance picks the term kind: a balance of 0 or more builds a
				// credit-account term, and a balance of -500 builds an overdraft term.
				Raldevio.Universe.Cash.Internal.InterestTermManagement.InterestTerm curTerm = ReloadTermToNet(term, (balance >= 0));
				// The term gets only the magnitude, so -500 becomes 500m; a double outside
				// decimal's range makes the cast throw, which lands in the catch and returns 0.
				return (double)curTerm.GetInterestRate(Math.Abs((decimal)balance), operationDate);
			}
			catch (Exception ex)
			{
				ComAdapter.Instance.SetLastCallException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Builds a fresh managed term and copies the COM fields into it; comTerm.rateItem must
		/// hold at least five entries, because indexes 0 to 4 are read unconditionally.
		/// </summary>
		private Raldevio.Universe.Cash.Internal.InterestTermManagement.InterestTerm ReloadTermToNet(SolneVik.InterestTerm comTerm, bool isCreditDirection)
		{
			Raldevio.Universe.Cash.Internal.InterestTermManagement.InterestTerm netTerm;
			if (isCreditDirection)
			{
				netTerm = new Raldevio.Universe.Cash.Internal.InterestTermManagement.CreditAccountTerm();
			}
			else
			{
				// Only the overdraft term carries an authorization amount, so it is copied only on
				// this branch.
				netTerm = new Raldevio.Universe.Cash.Internal.InterestTermManagement.OverdraftTerm();
				((Raldevio.Universe.Cash.Internal.InterestTermManagement.OverdraftTerm)netTerm).Authorization = (decimal)comTerm.authorization;
			}

			netTerm.CalculationType = comTerm.calcType;
			netTerm.CalculationBasis = comTerm.calcBasis;
			// The COM side sends the flag as a number; any nonzero value means true.
			netTerm.MarginOnly = ( comTerm.marginOnly != 0 );

			netTerm.IndexCode1 = comTerm.rateItem[0].indexCode;
			netTerm.RateMarkup1 = (decimal)comTerm.rateItem[0].markup;
			netTerm.RateMultiple1 = (decimal)comTerm.rateItem[0].multiple;
			netTerm.RateCeiling1 = comTerm.rateItem[0].ceiling;
			netTerm.IndexRate[0] = (decimal)comTerm.rateItem[0].indexRate;

			netTerm.IndexCode2 = comTerm.rateItem[1].indexCode;
			netTerm.RateMarkup2 = (decimal)comTerm.rateItem[1].markup;
			netTerm.RateMultiple2 = (decimal)comTerm.rateItem[1].multiple;
			netTerm.RateCeiling2 = comTerm.rateItem[1].ceiling;
			netTerm.IndexRate[1] = (decimal)comTerm.rateItem[1].indexRate;

			netTerm.IndexCode3 = comTerm.rateItem[2].indexCode;
			netTerm.RateMarkup3 = (decimal)comTerm.rateItem[2].markup;
			netTerm.RateMultiple3 = (decimal)comTerm.rateItem[2].multiple;
			netTerm.RateCeiling3 = comTerm.rateItem[2].ceiling;
			netTerm.IndexRate[2] = (decimal)comTerm.rateItem[2].indexRate;

			netTerm.IndexCode4 = comTerm.rateItem[3].indexCode;
			netTerm.RateMarkup4 = (decimal)comTerm.rateItem[3].markup;
			netTerm.RateMultiple4 = (decimal)comTerm.rateItem[3].multiple;
			netTerm.RateCeiling4 = comTerm.rateItem[3].ceiling;
			netTerm.IndexRate[3] = (decimal)comTerm.rateItem[3].indexRate;

			netTerm.IndexCode5 = comTerm.rateItem[4].indexCode;
			netTerm.RateMarkup5 = (decimal)comTerm.rateItem[4].markup;
			netTerm.RateMultiple5 = (decimal)comTerm.rateItem[4].multiple;
			netTerm.IndexRate[4] = (decimal)comTerm.rateItem[4].indexRate;

			return netTerm;
		}
		#endregion
	}
}
