using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Raldevio.Universe.Core.Technical.LocalizationManagement;
using Raldevio.Universe.Setup.Services;
using Raldevio.Universe.Setup.Services.CalendarManagement;

namespace Raldevio.Universe.Setup.Controls.SlidingDateControl
{
    /// <summary>
    /// A sliding-date formula: a date given relative to a reference date, kept as formula text.
    /// The text is a list of steps, separated by spaces, applied in turn to the reference date:
    /// "+nD", "+nW", "+nM", "+nY" move by days, weeks, months or years (or back with "-");
    /// "+nB/CAL" moves n bank open days of calendar CAL ("+0B/CAL" and "-0B/CAL" move only off a
    /// holiday, forward or back); "BOM" and "EOM" go to the first and the last day of the month.
    /// An empty formula is the reference date itself. Example: "+1M EOM -0B/PAR" is the last
    /// open day of next month in calendar PAR.
    /// </summary>
    public class FormulaClass
    {
        private static readonly Regex MoveStep = new Regex(@"^([+-])(\d+)([DWMYB])(?:/(\S+))?$", RegexOptions.IgnoreCase);

        private readonly List<Step> _steps;

        /// <summary>
        /// The date last worked out, which the description tells.
        /// </summary>
        private DateTime? _rollingDate;

        private FormulaClass(List<Step> steps)
        {
            _steps = steps;
        }

        /// <summary>
        /// Reads a formula from its text; steps are read in any case, calendar codes as written.
        /// Throws FormatException on a step it cannot read.
        /// </summary>
        public static FormulaClass Parse(string formula)
        {
            List<Step> steps = new List<Step>();
            foreach (string token in (formula ?? string.Empty).Split((char[])null, StringSplitOptions.RemoveEmptyEntries))
            {
                string anchor = token.ToUpperInvariant();
                if (anchor == Step.BeginningOfMonth || anchor == Step.EndOfMonth)
                {
                    steps.Add(new Step { Unit = anchor });
                    continue;
                }
                Match match = MoveStep.Match(token);
                string unit = match.Success ? match.Groups[3].Value.ToUpperInvariant() : null;
                if (unit == null || (unit == "B") != match.Groups[4].Success)
                {
                    throw new FormatException("\"" + token + "\" is not a step of a sliding-date formula.");
                }
                steps.Add(new Step
                {
                    Backward = match.Groups[1].Value == "-",
                    Count = int.Parse(match.Groups[2].Value, CultureInfo.InvariantCulture),
                    Unit = unit,
                    Calendar = match.Groups[4].Success ? match.Groups[4].Value : null
                });
            }
            return new FormulaClass(steps);
        }

        /// <summary>
        /// Lets the user edit the formula in a dialog; returns the new formula, or null when the
        /// dialog is cancelled.
        /// </summary>
        public FormulaClass ConfigureFormula(IWin32Window owner)
        {
            using (FormulaForm form = new FormulaForm(ToString()))
            {
                if (form.ShowDialog(owner) != DialogResult.OK)
                {
                    return null;
                }
                return Parse(form.Formula);
            }
        }

        /// <summary>
        /// The date the formula gives for this reference date.
        /// </summary>
        public DateTime GetRollingDate(DateTime referenceDate)
        {
            DateTime date = referenceDate.Date;
            foreach (Step step in _steps)
            {
                int count = step.Backward ? -step.Count : step.Count;
                switch (step.Unit)
                {
                    case "D":
                        date = date.AddDays(count);
                        break;
                    case "W":
                        date = date.AddDays(7 * count);
                        break;
                    case "M":
                        date = date.AddMonths(count);
                        break;
                    case "Y":
                        date = date.AddYears(count);
                        break;
                    case "B":
                        date = CalendarManager.Instance.GetNearestBankOpenDay(date, step.Calendar, step.Backward ? FindDirection.Backward : FindDirection.Forward, step.Count);
                        break;
                    case Step.BeginningOfMonth:
                        date = new DateTime(date.Year, date.Month, 1);
                        break;
                    case Step.EndOfMonth:
                        date = new DateTime(date.Year, date.Month, DateTime.DaysInMonth(date.Year, date.Month));
                        break;
                }
            }
            _rollingDate = date;
            return date;
        }

        /// <summary>
        /// The date the formula gave last (for today when none was worked out yet), written out
        /// in the long date form of the user's culture, e.g. "Friday, 31 May 2024".
        /// </summary>
        public string GetRollingDateDescription()
        {
            DateTime date = _rollingDate ?? GetRollingDate(DateTime.Today);
            return date.ToString("D", LocalizationManager.CultureInfo);
        }

        /// <summary>
        /// The formula text, as Parse reads it: the steps in upper case, one space apart.
        /// </summary>
        public override string ToString()
        {
            return string.Join(" ", _steps);
        }

        /// <summary>
        /// One step of a formula: a move by a count of units, or a jump to a day of the month.
        /// </summary>
        private class Step
        {
            public const string BeginningOfMonth = "BOM";

            public const string EndOfMonth = "EOM";

            public bool Backward;

            public int Count;

            public string Unit;

            public string Calendar;

            public override string ToString()
            {
                if (Unit == BeginningOfMonth || Unit == EndOfMonth)
                {
                    return Unit;
                }
                return (Backward ? "-" : "+") + Count.ToString(CultureInfo.InvariantCulture) + Unit + (Calendar != null ? "/" + Calendar : string.Empty);
            }
        }
    }

    /// <summary>
    /// The formula dialog: the formula text and, below it, the date it gives today (or why it
    /// cannot be read); the formula can be taken only when it reads. The buttons carry signs, not
    /// words.
    /// </summary>
    internal class FormulaForm : Form
    {
        private readonly TextBox _formulaBox = new TextBox();
        private readonly Label _dateLabel = new Label();
        private readonly Button _okButton = new Button();
        private readonly Button _cancelButton = new Button();

        public FormulaForm(string formula)
        {
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MinimizeBox = false;
            MaximizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(320, 90);

            _formulaBox.SetBounds(10, 10, 300, 20);
            _dateLabel.SetBounds(10, 36, 300, 20);
            _okButton.SetBounds(154, 60, 75, 23);
            _okButton.Text = "\u2714";
            _okButton.DialogResult = DialogResult.OK;
            _cancelButton.SetBounds(235, 60, 75, 23);
            _cancelButton.Text = "\u2716";
            _cancelButton.DialogResult = DialogResult.Cancel;
            Controls.AddRange(new Control[] { _formulaBox, _dateLabel, _okButton, _cancelButton });
            AcceptButton = _okButton;
            CancelButton = _cancelButton;

            _formulaBox.TextChanged += (sender, e) => ShowDate();
            _formulaBox.Text = formula;
            ShowDate();
        }

        /// <summary>
        /// The formula text as the user left it.
        /// </summary>
        public string Formula
        {
            get { return _formulaBox.Text; }
        }

        private void ShowDate()
        {
            try
            {
                _dateLabel.Text = FormulaClass.Parse(_formulaBox.Text).GetRollingDateDescription();
                _okButton.Enabled = true;
            }
            catch (Exception e)
            {
                _dateLabel.Text = e.Message;
                _okButton.Enabled = false;
            }
        }
    }
}
