using System;
using System.Windows.Forms;

namespace Raldevio.Universe.Setup.Controls.SlidingDateControl
{
    /// <summary>
    /// A sliding-date formula: a date given relative to a reference date, kept as formula text.
    /// </summary>
    public class FormulaClass
    {
        /// <summary>
        /// Reads a formula from its text.
        /// </summary>
        public static FormulaClass Parse(string formula)
        {
            throw new NotImplementedException("Sliding-date formulas are not implemented yet.");
        }

        /// <summary>
        /// Lets the user edit the formula in a dialog; returns the new formula, or null when the
        /// dialog is cancelled.
        /// </summary>
        public FormulaClass ConfigureFormula(IWin32Window owner)
        {
            throw new NotImplementedException("Sliding-date formulas are not implemented yet.");
        }

        /// <summary>
        /// The date the formula gives for this reference date.
        /// </summary>
        public DateTime GetRollingDate(DateTime referenceDate)
        {
            throw new NotImplementedException("Sliding-date formulas are not implemented yet.");
        }

        /// <summary>
        /// The formula in words, for display.
        /// </summary>
        public string GetRollingDateDescription()
        {
            throw new NotImplementedException("Sliding-date formulas are not implemented yet.");
        }

        /// <summary>
        /// The formula text, as Parse reads it.
        /// </summary>
        public override string ToString()
        {
            throw new NotImplementedException("Sliding-date formulas are not implemented yet.");
        }
    }
}
