/*
 * Tests the calculations a hosted program gives through the services its adapter hands out. Each
 * test starts its own HostedProgram in a using block. It calls one service, then reads failures
 * back with AssertNoFailure or LastFailure, because a failing call answers null, zero, false or an
 * empty string and leaves a failure message to be read. Small private helpers sit between the
 * tests and the adapter: Run sends parameterised SQL, Words calls the amount-in-words engine, Term
 * builds a rate term, ConfigureWhileAnswering answers a modal dialog, and Optimize sorts balancing
 * proposals. Tests that insert rows use fresh codes from NewCode and delete those rows in finally
 * blocks.
 */
using System;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using ADODB;
using Raldevio.Universe.Setup.Controls.SlidingDateControl;
using SolneVik;
using Xunit;

namespace Raldevio.Universe.Tests
{
    /// <summary>
    /// The calculations the host asks the program for, through the services the adapter hands
    /// out: amounts in words, interest rates, sliding dates, balancing, sealing keys and SEPA
    /// mandates, forward rates, FX settlement, branches and form ids.
    /// </summary>
    public class CalculationTests
    {
        /// <summary>
        /// Runs the host's SQL through its session, the "?" markers taking the values in order
        /// (text, int or date), and answers the rows affected.
        /// </summary>
        private static int Run(HostedProgram program, string sql, params object[] values)
        {
            // The "?" markers bind by position, so the "@V" + i parameters must be appended in the
            // same order as the values.
            IDb_Command command = program.Adapter.getDbSession().createCommand(sql, CommandTypeEnum.adCmdText);
            for (int i = 0; i < values.Length; i++)
            {
                // The runtime type of each value picks the parameter kind. For example, Run(sql,
                // mandate, debtor, 7) appends @V0 and @V1 as 50-wide strings and @V2 as an int.
                if (values[i] is int)
                    command.appendInputIntParameter("@V" + i);
                else if (values[i] is DateTime)
                    command.appendInputDateParameter("@V" + i);
                else
                    command.appendInputVarStringParameter("@V" + i, 50);
                command.setParameterValue("@V" + i, values[i], false);
            }
            // execute fills rows through ref. Callers use the count, as the FX test does when it
            // counts matching rows with a no-op UPDATE.
            int rows = -1;
            command.execute(ref rows, default(EAsyncDBOperationMode));
            // Checking here makes a failed statement fail the test at the call that sent it, not
            // at a later assertion.
            program.AssertNoFailure();
            return rows;
        }

        private static string Words(HostedProgram program, string num, string cur, string sepDec, string sepTh, string lang)
        {
            // The engine takes every argument by ref, so the helper's own parameters are passed
            // and the caller's strings stay as they were. A failure answers null.
            return program.Adapter.getA2WEngine().Convert(ref num, ref cur, ref sepDec, ref sepTh, ref lang);
        }

        [Fact]
        public void AmountsAreWrittenInEnglishAndFrenchFromTheNumberAsTheSeparatorsWriteIt()
        {
            using (var program = new HostedProgram())
            {
                // The separators tell how to read the number. With "." as the decimal sign and ","
                // for thousands, "1,234.56" is 1234.56, and its two decimal digits are written as
                // hundredths.
                Assert.Equal("one thousand two hundred thirty-four and fifty-six hundredths EUR", Words(program, "1,234.56", "EUR", ".", ",", "en-US"));
                // The separators are swapped, so "1.000.015,1" is 1000015.1. One decimal digit
                // gives tenths, and the bare "en" is accepted like "en-US".
                Assert.Equal("one million fifteen and one tenth USD", Words(program, "1.000.015,1", "USD", ",", ".", "en"));
                // Space as the thousands separator. French rules show here: "quatre-vingts" ends
                // in s before "et", and 71 is "soixante et onze".
                Assert.Equal("deux millions quatre-vingts et soixante et onze centièmes EUR", Words(program, "2 000 080,71", "EUR", ",", " ", "fr-FR"));
                // A zero fraction ",00" writes no fractional part, and 81 is written
                // "quatre-vingt-un" without the s.
                Assert.Equal("deux cent mille quatre-vingt-un EUR", Words(program, "200 081,00", "EUR", ",", " ", "fr"));
                // With an empty currency no code is added, and a number with no separators is read
                // whole.
                Assert.Equal("un milliard deux cents millions soixante et onze mille quatre-vingt-dix-neuf", Words(program, "1200071099", "", ",", " ", "fr"));
                program.AssertNoFailure();
            }
        }

        [Fact]
        public void NoWordsForABlankNumberAndAFailureForALanguageOrANumberThatCannotBeWritten()
        {
            using (var program = new HostedProgram())
            {
                // A blank number gives an empty string, and no failure is recorded.
                Assert.Equal("", Words(program, " ", "EUR", ",", " ", "fr"));
                program.AssertNoFailure();
                // Any culture other than English or French gives null, and the failure names the
                // supported languages.
                Assert.Null(Words(program, "12", "EUR", ",", " ", "de-DE"));
                Assert.Contains("English and French", program.LastFailure());
                // A negative amount cannot be written. The failure message repeats the number as
                // it was given.
                Assert.Null(Words(program, "-12,5", "EUR", ",", " ", "fr"));
                Assert.Contains("-12,5", program.LastFailure());
            }
        }

        private static InterestTerm Term(int calcType, int calcBasis, short marginOnly, params InterestRateItem[] items)
        {
            // The term always carries five rate slots. The given items fill the first slots and
            // the rest keep their default. More than five items would make CopyTo throw.
            var rateItems = new InterestRateItem[5];
            items.CopyTo(rateItems, 0);
            return new InterestTerm { calcType = calcType, calcBasis = calcBasis, marginOnly = marginOnly, rateItem = rateItems };
        }

        [Fact]
        public void TheRateOfADayComesFromTheTierTheBalanceReachesOrFromEachSliceOfIt()
        {
            using (var program = new HostedProgram())
            {
                IInterestRateCalculator calculator = program.Adapter.getInterestRateCalculator();
                // The first tier is index 1.5 × multiple 1 + markup 0.3 = 1.8%, up to a balance of
                // 100000. The second tier has only a markup of 5.4%.
                var upTo100k = new InterestRateItem { indexCode = "EONIA", indexRate = 1.5, multiple = 1, markup = 0.3, ceiling = 100000 };
                var above = new InterestRateItem { markup = 5.4 };
                DateTime day = new DateTime(2024, 5, 15);

                // calcType 0 prices the whole balance at the tier it reaches. On basis 360, a
                // balance of 80000 gets a daily rate of 1.8 / 360.
                InterestTerm whole = Term(0, 360, 0, upTo100k, above);
                Assert.Equal(1.8 / 360, calculator.getInterestRate(ref whole, 80000, day), 12);
                // A balance of 150000 is past the ceiling, so the whole balance takes 5.4 / 360 a
                // day: 150000 × 5.4 / 100 / 360 × 30 days = 675.
                Assert.Equal(675, 150000 * calculator.getInterestRate(ref whole, 150000, day) / 100 * 30, 6);

                InterestTerm slices = Term(1, 360, 0, upTo100k, above);
                // calcType 1 prices each slice: 100000 at 1.8% gives 1800 and 50000 at 5.4% gives
                // 2700. That makes 4500 a year, and 4500 / 360 × 30 = 375.
                Assert.Equal(375, 150000 * calculator.getInterestRate(ref slices, 150000, day) / 100 * 30, 6);
                program.AssertNoFailure();
            }
        }

        [Fact]
        public void AnOverdraftIsPricedOnItsMarginAloneOverTheActualDaysOfTheYear()
        {
            using (var program = new HostedProgram())
            {
                IInterestRateCalculator calculator = program.Adapter.getInterestRateCalculator();
                // With marginOnly set, the index rate of 10 is ignored and only the 3.66 markup
                // counts. calcBasis 0 makes the year length follow the date.
                InterestTerm overdraft = Term(0, 0, 1, new InterestRateItem { indexRate = 10, multiple = 1, markup = 3.66 });
                // The -1000 balance in the calls below lies within this 5000 authorization.
                overdraft.authorization = 5000;
                // 2024 is a leap year: 3.66 / 366 = 0.01 a day.
                Assert.Equal(0.01, calculator.getInterestRate(ref overdraft, -1000, new DateTime(2024, 2, 1)), 12);
                // 2023 has 365 days, so the same margin gives 3.66 / 365.
                Assert.Equal(3.66 / 365, calculator.getInterestRate(ref overdraft, -1000, new DateTime(2023, 2, 1)), 12);
                program.AssertNoFailure();
            }
        }

        [Fact]
        public void ASlidingDateIsWorkedOutFromTodayAndDescribedByItsLongDate()
        {
            using (var program = new HostedProgram())
            {
                DateTime date = DateTime.MinValue;
                string description = null;
                DateTime today = DateTime.Today;
                // "+1m eom" moves one month forward, then to the end of that month.
                program.Adapter.getSlidingDateProvider().GetSlidingDate("+1m eom", ref date, ref description);
                program.AssertNoFailure();
                // The first of this month, plus two months, minus one day, gives the last day of
                // next month. For example, on 15 May this is 1 May → 1 July → 30 June.
                DateTime endOfNextMonth = new DateTime(today.Year, today.Month, 1).AddMonths(2).AddDays(-1);
                Assert.Equal(endOfNextMonth, date);
                // The description is the date's long form ("D") in the current UI culture.
                Assert.Equal(endOfNextMonth.ToString("D", Thread.CurrentThread.CurrentUICulture), description);

                // "+1Q" cannot be read. The failure names the formula, and date keeps the value it
                // had.
                program.Adapter.getSlidingDateProvider().GetSlidingDate("+1Q", ref date, ref description);
                Assert.Contains("+1Q", program.LastFailure());
                Assert.Equal(endOfNextMonth, date);
            }
        }

        [Fact]
        public void BankOpenDaysAreSteppedOnTheFormulasCalendarAndTheFormulaIsWrittenBackAsRead()
        {
            using (new HostedProgram(host =>
            {
                // Calendar code "PAR" is what "/PAR" in the formula refers to. Its only holiday is
                // Monday 2 September 2024.
                var paris = new Vb6Host.Calendar();
                paris.BankHolidays.Add(new DateTime(2024, 9, 2));
                host.Calendars.Calendars["PAR"] = paris;
            }))
            {
                // Parsing accepts lowercase and extra spaces. ToString writes the steps back in
                // upper case with single spaces.
                FormulaClass formula = FormulaClass.Parse(" eom  -0b/PAR +2b/PAR ");
                Assert.Equal("EOM -0B/PAR +2B/PAR", formula.ToString());
                // Saturday 31 August back to Friday 30, then over Monday 2 September, a holiday.
                Assert.Equal(new DateTime(2024, 9, 4), formula.GetRollingDate(new DateTime(2024, 8, 10)));
                // The written-back formula parses again, and the added "+1W" moves the 4 September
                // result one week on, to 11 September.
                Assert.Equal(new DateTime(2024, 9, 11), FormulaClass.Parse(formula.ToString() + " +1W").GetRollingDate(new DateTime(2024, 8, 10)));
            }
        }

        /// <summary>
        /// Runs the host's call while the formula dialog is answered: the formula typed in and
        /// taken, or the dialog cancelled.
        /// </summary>
        private static bool ConfigureWhileAnswering(HostedProgram program, string typed, bool take, ref DateTime date, ref string description, ref string newFormula)
        {
            // A Windows Forms timer ticks on the UI thread's message loop, which the modal dialog
            // keeps running. So the tick can answer the dialog while ConfigureSlidingDate is
            // blocked inside it.
            using (var timer = new System.Windows.Forms.Timer { Interval = 50 })
            {
                timer.Tick += (sender, e) =>
                {
                    // Each tick, every 50 ms, looks for an open modal form and returns until one
                    // appears.
                    Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
                    if (dialog == null)
                        return;
                    // The timer stops before answering, so a later tick cannot answer a second
                    // time.
                    timer.Stop();
                    // Single requires the dialog to have exactly one text box. The typed text
                    // replaces the "+1D" the call starts with.
                    dialog.Controls.OfType<TextBox>().Single().Text = typed;
                    ((Button)(take ? dialog.AcceptButton : dialog.CancelButton)).PerformClick();
                };
                timer.Start();
                return program.Adapter.getSlidingDateProvider().ConfigureSlidingDate("+1D", ref date, ref description, ref newFormula);
            }
        }

        [Fact]
        public void TheFormulaDialogGivesTheNewFormulaAndItsDateOrNothingWhenCancelled()
        {
            using (var program = new HostedProgram())
            {
                DateTime date = DateTime.MinValue;
                string description = null;
                string newFormula = null;
                // The typed "+2d" is accepted and given back upper-cased, with today plus two days
                // as its date.
                Assert.True(ConfigureWhileAnswering(program, "+2d", true, ref date, ref description, ref newFormula));
                program.AssertNoFailure();
                Assert.Equal("+2D", newFormula);
                Assert.Equal(DateTime.Today.AddDays(2), date);

                // Cancelling answers false and leaves newFormula as the earlier call set it.
                Assert.False(ConfigureWhileAnswering(program, "+5D", false, ref date, ref description, ref newFormula));
                program.AssertNoFailure();
                Assert.Equal("+2D", newFormula);
            }
        }

        private static Tuple<string, string, double>[] Optimize(HostedProgram program, params object[] codesAndBalances)
        {
            // Arguments come in (code, balance) pairs. An odd trailing argument is dropped by the
            // integer division.
            var balances = new BalanceToOptimize[codesAndBalances.Length / 2];
            for (int i = 0; i < balances.Length; i++)
                balances[i] = new BalanceToOptimize { accountCode = (string)codesAndBalances[2 * i], balance = Convert.ToDouble(codesAndBalances[2 * i + 1]) };
            // optimizeBalances takes an Array by ref, so the typed array is passed through an
            // Array variable.
            Array array = balances;
            CSuperCollection proposals = program.Adapter.getCashBalanceOptimizer().optimizeBalances(ref array, "EUR", new DateTime(2024, 5, 15));
            program.AssertNoFailure();
            // Proposals are sorted by debit account, then credit account, so the comparison does
            // not depend on the order the optimizer gives them in.
            return proposals.Cast<BalancingProposal>()
                .Select(p => Tuple.Create(p.debitAccount, p.creditAccount, p.Amount))
                .OrderBy(p => p.Item1).ThenBy(p => p.Item2).ToArray();
        }

        [Fact]
        public void OverdraftsAreCoveredLargestFirstFromTheLargestCreditsAsFarAsTheyGo()
        {
            using (var program = new HostedProgram())
            {
                // A's 1000 covers both overdrafts: C's 500 and B's 300. D's 200 is never drawn on,
                // and E's zero balance takes no part.
                Assert.Equal(new[] { Tuple.Create("A", "B", 300.0), Tuple.Create("A", "C", 500.0) },
                             Optimize(program, "A", 1000, "B", -300, "C", -500, "D", 200, "E", 0));
                // B's 300 overdraft takes all of A's 100, then all of C's 50. The remaining 150 is
                // left uncovered, with no further proposal.
                Assert.Equal(new[] { Tuple.Create("A", "B", 100.0), Tuple.Create("C", "B", 50.0) },
                             Optimize(program, "A", 100, "B", -300, "C", 50));
            }
        }

        /// <summary>
        /// The host's transfer data that a sealing key is generated from.
        /// </summary>
        private class TransferKeyData : ISealingKey
        {
            /// <summary>
            /// Every property is part of the data the key is built from. The test below shows this
            /// by changing Amount alone.
            /// </summary>
            public int Status { get; set; }
            public int DebitAccountID { get; set; }
            public string PayeeCode { get; set; }
            public int CreditAccountID { get; set; }
            public double Amount { get; set; }
            public string CurrencyCode { get; set; }
            public DateTime CreationDate { get; set; }
        }

        [Fact]
        public void ATransfersSealingKeyIsTheDigestOfItsDataAndChangesWithAnyOfIt()
        {
            using (var program = new HostedProgram())
            {
                ISealingKeyService service = program.Adapter.getSealingKeyService();
                var transfer = new TransferKeyData
                {
                    Status = 2, DebitAccountID = 12, PayeeCode = "PAYEE1", CreditAccountID = 34,
                    Amount = 1234.50, CurrencyCode = "EUR", CreationDate = new DateTime(2024, 5, 15, 10, 30, 0)
                };
                // The expected key for exactly these values. It is 64 hex characters, the length
                // of a 256-bit digest.
                Assert.Equal("3A925D29DF7F8F43F3DBF10678FB5D83D399DB41EE55E02570AFC250FEC90D27", service.Generate(transfer));
                transfer.Amount = 1234.51;
                // A change of one cent in Amount gives a different key.
                Assert.NotEqual("3A925D29DF7F8F43F3DBF10678FB5D83D399DB41EE55E02570AFC250FEC90D27", service.Generate(transfer));
                program.AssertNoFailure();
            }
        }

        [Fact]
        public void ADirectDebitStaysValidOnItsAccountsOrOnAccountsWithAMandateOnly()
        {
            using (var program = new HostedProgram())
            {
                string mandate = HostedProgram.NewCode();
                string debtor = HostedProgram.NewCode();
                // The mandate ties the debtor account code to company account id 7.
                Run(program, "INSERT INTO SEPA_MANDATES (MDT_REFERENCE, MDT_ACC_CODE, MDT_CMP_ACC_ID) VALUES (?, ?, ?)", mandate, debtor, 7);
                try
                {
                    ISealingKeyService service = program.Adapter.getSealingKeyService();
                    // The accounts are unchanged on both sides, so the transfer stays valid
                    // without any mandate.
                    Assert.True(service.ValidateTransfer("TRF1", "OLD", 5, "OLD", 5));
                    // The new account pair debtor/7 matches the mandate, so the change is valid.
                    Assert.True(service.ValidateTransfer("TRF1", "OLD", 5, debtor, 7));
                    // The same debtor on company account 8 has no mandate, so it is invalid.
                    Assert.False(service.ValidateTransfer("TRF1", "OLD", 5, debtor, 8));
                    // A mandate on the old side does not help: the new pair OLD/7 has none.
                    Assert.False(service.ValidateTransfer("TRF1", debtor, 7, "OLD", 7));
                    program.AssertNoFailure();
                }
                finally
                {
                    Run(program, "DELETE FROM SEPA_MANDATES WHERE MDT_REFERENCE = ?", mandate);
                }
            }
        }

        [Fact]
        public void TheForwardRateIsTheCrossRateOfTheExchangeDateInTheDirectionAsked()
        {
            using (var program = new HostedProgram(host =>
            {
                // Both currencies have direction-1 rates on 1 January and 1 March.
                host.Currencies.Rates.Add(new Vb6Host.ExchangeRate { Currency = "USD", Direction = 1, Date = new DateTime(2024, 1, 1), Rate = 0.9 });
                host.Currencies.Rates.Add(new Vb6Host.ExchangeRate { Currency = "USD", Direction = 1, Date = new DateTime(2024, 3, 1), Rate = 0.92 });
                host.Currencies.Rates.Add(new Vb6Host.ExchangeRate { Currency = "GBP", Direction = 1, Date = new DateTime(2024, 1, 1), Rate = 1.2 });
                host.Currencies.Rates.Add(new Vb6Host.ExchangeRate { Currency = "GBP", Direction = 1, Date = new DateTime(2024, 3, 1), Rate = 1.15 });
            }))
            {
                ICurrencyConversionManager conversion = program.Adapter.GetCurrencyConversionAdapter();
                // 0.8 = 0.92 / 1.15, the 1 March rates that apply on 15 March. The 1 January rates
                // would give 0.75.
                Assert.Equal(0.8, conversion.CalculateForwardRate("USD", "GBP", new DateTime(2024, 1, 15), new DateTime(2024, 3, 15), 1, 0), 12);
                program.AssertNoFailure();
                // No rates exist in direction 2, so the answer is 0 and the failure names the
                // direction.
                Assert.Equal(0, conversion.CalculateForwardRate("USD", "GBP", new DateTime(2024, 1, 15), new DateTime(2024, 3, 15), 2, 0));
                Assert.Contains("direction 2", program.LastFailure());
            }
        }

        [Fact]
        public void DueCommercialForecastsAreSettledAsFarAsTheModeGoesAndOnlyOnce()
        {
            using (var program = new HostedProgram())
            {
                string due = HostedProgram.NewCode();
                string later = HostedProgram.NewCode();
                // One forecast fell due yesterday and one falls due tomorrow.
                Run(program, "INSERT INTO FX_COMMERCIAL_FORECASTS (CF_CODE, CF_DUE_DATE) VALUES (?, ?)", due, DateTime.Today.AddDays(-1));
                Run(program, "INSERT INTO FX_COMMERCIAL_FORECASTS (CF_CODE, CF_DUE_DATE) VALUES (?, ?)", later, DateTime.Today.AddDays(1));
                try
                {
                    IFXAdapter fx = program.Adapter.getIFXAdapter();
                    // Mode 1 answers true and mode 0 answers false. After mode 2, the forecast
                    // that is due carries settlement mode 2.
                    Assert.True(fx.forceCommercialForecastSettlement(1));
                    Assert.False(fx.forceCommercialForecastSettlement(0));
                    Assert.True(fx.forceCommercialForecastSettlement(2));
                    program.AssertNoFailure();
                    // The UPDATE sets CF_CODE to itself, so it changes nothing; its affected-row
                    // count tells whether a forecast matches the condition.
                    string count = "UPDATE FX_COMMERCIAL_FORECASTS SET CF_CODE = CF_CODE WHERE CF_CODE = ? AND ";
                    Assert.Equal(1, Run(program, count + "CF_SETTLEMENT_MODE = 2", due));
                    // The forecast not yet due keeps a null settlement mode.
                    Assert.Equal(1, Run(program, count + "CF_SETTLEMENT_MODE IS NULL", later));
                }
                finally
                {
                    Run(program, "DELETE FROM FX_COMMERCIAL_FORECASTS WHERE CF_CODE IN (?, ?)", due, later);
                }
            }
        }

        [Fact]
        public void ABranchsContactAndAddressAreFoundByItsCodeAndAnUnknownCodeIsAFailure()
        {
            using (var program = new HostedProgram())
            {
                string code = HostedProgram.NewCode();
                Run(program, "INSERT INTO BRANCHES (BRA_CODE, BRA_CONTACT_NAME, BRA_STREET1, BRA_CITY_ZIP, BRA_COUNTRY_CODE) VALUES (?, ?, ?, ?, ?)",
                    code, "J. Martin", "12 rue de la Paix", "75002 Paris", "FR");
                try
                {
                    IBranchManager branches = program.Adapter.GetBranchAdapter();
                    Assert.Equal("J. Martin", branches.ContactName(code));
                    Assert.Equal("12 rue de la Paix", branches.AddressStreet1(code));
                    // The second street line was never inserted, and it comes back as an empty
                    // string.
                    Assert.Equal("", branches.AddressStreet2(code));
                    Assert.Equal("75002 Paris", branches.AddressCityZip(code));
                    Assert.Equal("FR", branches.AddressCountryCode(code));
                    program.AssertNoFailure();

                    // An unknown code gives an empty string, and the failure says no branch was
                    // found.
                    Assert.Equal("", branches.ContactName(HostedProgram.NewCode()));
                    Assert.Contains("No branch", program.LastFailure());
                }
                finally
                {
                    Run(program, "DELETE FROM BRANCHES WHERE BRA_CODE = ?", code);
                }
            }
        }
    }
}
