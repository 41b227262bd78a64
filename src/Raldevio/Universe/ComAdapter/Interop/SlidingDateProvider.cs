using System;
using SolneVik;
using Raldevio.Universe.Setup.Controls.SlidingDateControl;

namespace Raldevio.Universe.ComAdapter.Interop
{
    public class SlidingDateProvider : ISlidingDateProvider
    {
        #region ISlidingDateProvider Members

        /// <summary>
        /// Returns false when the formula dialog produces no new formula. In that case, and on
        /// failure, the ref arguments keep the values they came in with.
        /// </summary>
        public bool ConfigureSlidingDate(string formula, ref DateTime slidingDate, ref string description, ref string newFormula)
        {
            // Only few ComAdapter methods do not always clear the exception flag.
            // This method is one of them and the exception flag must be cleared explicitly.
            ComAdapter.Instance.SetLastCallException(null);

            try
            {
                FormulaClass slidingDateFormula = FormulaClass.Parse(formula);
                FormulaClass newFormulaClass = slidingDateFormula.ConfigureFormula(null);
                if (newFormulaClass != null)
                {
                    newFormula = newFormulaClass.ToString();
                    // The date is worked out from today's date at the moment of the call, so the
                    // same formula gives different dates on different days.
                    slidingDate = newFormulaClass.GetRollingDate(DateTime.Today);
                    description = newFormulaClass.GetRollingDateDescription();
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (Exception e)
            {
                ComAdapter.Instance.SetLastCallException(e);
                return false;
            }
        }

        /// <summary>
        /// This method does not report failure. On error the ref arguments may be left unchanged,
        /// so callers must check the exception flag.
        /// </summary>
        public void GetSlidingDate(string formula, ref DateTime slidingDate, ref string description)
        {
            // Only few ComAdapter methods do not always clear the exception flag.
            // This method is one of them and the exception flag must be cleared explicitly.
            ComAdapter.Instance.SetLastCallException(null);

            try
            {
                FormulaClass slidingDateFormula = FormulaClass.Parse(formula);
                slidingDate = slidingDateFormula.GetRollingDate(DateTime.Today);
                description = slidingDateFormula.GetRollingDateDescription();
            }
            catch (Exception e)
            {
                ComAdapter.Instance.SetLastCallException(e);
            }
        }

        #endregion
    }
}
