/*
 * Exercises the platform's version, calendar, currency, account-ID and import-task managers
 * against a scripted host. Each test passes HostedProgram a lambda that fills the host's data,
 * then calls the manager singletons inside the using block and compares their answers with values
 * worked out from that data. SeedRates and SeedFormat are shared seed lambdas, and VersionConsumer
 * counts the change notifications the version manager sends. Currency failures come back as thrown
 * exceptions, while the other checks go through AssertNoFailure.
 */
using System;
using System.Linq;
using Raldevio.Universe.Core.ComponentManagement;
using Raldevio.Universe.Core.Integration;
using Raldevio.Universe.Market.Services.CurrencyManagement;
using Raldevio.Universe.Setup.Services;
using Raldevio.Universe.Setup.Services.AccountsID;
using Raldevio.Universe.Setup.Services.CalendarManagement;
using Raldevio.Universe.Setup.Services.VersionManagement;
using Xunit;
using Tasks = Raldevio.Universe.Core.Integration.Integration.Tasks;

namespace Raldevio.Universe.Tests
{
    /// <summary>
    /// The platform services that the helpers registered by setNetAdapter answer through the
    /// host, called through the managers as platform code calls them.
    /// </summary>
    public class PlatformServicesTests
    {
        /// <summary>
        /// A French IBAN that SeedFormat's part lengths 2, 2, 5, 5, 11, 2 split as FR, 76, 30004,
        /// 00003, 12345678901, 43; the account test later changes only its last digit.
        /// </summary>
        private const string Iban = "FR7630004000031234567890143";
        /// <summary>
        /// Item slot 0 is the slot SeedFormat fills through format.Items[0], and the one
        /// GetItemTypeByItemID(40) is expected to return.
        /// </summary>
        private static readonly BafItemType FirstSlot = 0;

        [Fact]
        public void VersionsAreReadByCodeTheSecurityVectorDropsTheChangeCountAndConsumersHearOfChanges()
        {
            // The lambda passed to the constructor fills the host, and the same host stays
            // reachable as program.Host for later changes.
            using (var program = new HostedProgram(host =>
            {
                // Semicolon-separated key=value pairs; the expected "7" below is the value paired
                // with 0, so ControlsCreators reads that entry and 5=12 plays no part.
                host.Version.Versions = ";5=12;0=7;";
                host.Version.SecurityVersion = "1_2_9";
            }))
            {
                Assert.Equal("7", VersionManager.Instance.Version(SupportedVersions.ControlsCreators));
                // The last underscore-separated field, here the 9, is dropped, so "1_2_9" gives
                // "1_2".
                Assert.Equal("1_2", VersionManager.Instance.SecurityEnabledVector());

                var consumer = new VersionConsumer();
                VersionManager.Instance.RegisterForVersionChangeNotification(SupportedVersions.ControlsCreators, consumer, true, false);
                // The first refresh after registering counts as a change and notifies once; a
                // second refresh with the same versions stays silent.
                VersionManager.Instance.Refresh(true);
                Assert.Equal(1, consumer.Notified);
                VersionManager.Instance.Refresh(true);
                Assert.Equal(1, consumer.Notified);
                // Only the trailing field that the vector drops changes, from 9 to 10, yet the
                // next refresh notifies again, so notification follows the full security version
                // string.
                program.Host.Version.SecurityVersion = "1_2_10";
                VersionManager.Instance.Refresh(true);
                Assert.Equal(2, consumer.Notified);
                program.AssertNoFailure();
            }
        }

        [Fact]
        public void OpenDaySearchesStepOverARunOfHolidaysInEitherDirection()
        {
            using (new HostedProgram(host =>
            {
                // Paris has bank holidays on Thursday 9 and Friday 10 May 2024 and a business-only
                // holiday on Monday 13; with the weekend of 11 and 12, Wednesday 8 is the last
                // bank open day before them.
                var paris = new Vb6Host.Calendar();
                paris.BankHolidays.Add(new DateTime(2024, 5, 9));
                paris.BankHolidays.Add(new DateTime(2024, 5, 10));
                paris.BusinessHolidays.Add(new DateTime(2024, 5, 13));
                host.Calendars.Calendars["PAR"] = paris;
                // London's only holiday falls on the Monday that Paris banks keep open, so a
                // search over both centres must skip it.
                var london = new Vb6Host.Calendar();
                london.BankHolidays.Add(new DateTime(2024, 5, 13));
                host.Calendars.Calendars["LON"] = london;
            }))
            {
                ICalendarManager calendars = CalendarManager.Instance;
                DateTime wednesday = new DateTime(2024, 5, 8);
                // Counting one bank open day forward from Wednesday 8 skips the holidays on the
                // 9th and 10th and the weekend, landing on Monday 13, since a business holiday
                // does not close banks; a count of 2 reaches the 14th.
                Assert.Equal(new DateTime(2024, 5, 13), calendars.GetNearestBankOpenDay(wednesday, "PAR", FindDirection.Forward, 1));
                Assert.Equal(new DateTime(2024, 5, 14), calendars.GetNearestBankOpenDay(wednesday, "PAR", FindDirection.Forward, 2));
                // Backward works the same way: one bank open day back from the 13th crosses the
                // weekend and both holidays to the 8th.
                Assert.Equal(wednesday, calendars.GetNearestBankOpenDay(new DateTime(2024, 5, 13), "PAR", FindDirection.Backward, 1));
                // A count of 0 returns the start day when it is open, and otherwise the first open
                // day in the search direction, so Saturday 11 moves forward to Monday 13.
                Assert.Equal(wednesday, calendars.GetNearestBankOpenDay(wednesday, "PAR", FindDirection.Forward, 0));
                Assert.Equal(new DateTime(2024, 5, 13), calendars.GetNearestBankOpenDay(new DateTime(2024, 5, 11), "PAR", FindDirection.Forward, 0));
                // With two calendars a day must be open in both, so London's holiday on the 13th
                // pushes the answer to the 14th.
                Assert.Equal(new DateTime(2024, 5, 14), calendars.GetNearestBankOpenDay(wednesday, "PAR", "LON", FindDirection.Forward, 1));
                // GetNearestOpenDay skips bank and business holidays alike, so the 13th is closed
                // here too.
                Assert.Equal(new DateTime(2024, 5, 14), calendars.GetNearestOpenDay(wednesday, "PAR", FindDirection.Forward, 1));
                // GetNearestBusinessDay ignores bank holidays, so Thursday 9 is the first business
                // day after the 8th.
                Assert.Equal(new DateTime(2024, 5, 9), calendars.GetNearestBusinessDay(wednesday, "PAR", FindDirection.Forward, 1));
                // The two closed weekdays, in the numbering the calendar manager uses.
                Assert.Equal(new[] { 1, 7 }, calendars.GetClosedDays("PAR"));
            }
        }

        [Fact]
        public void AmountsAreConvertedAndRatesCalculatedWithTheHostsRatesOfTheDate()
        {
            using (new HostedProgram(SeedRates))
            {
                ICurrencyConverter converter = CurrencyConverter.Instance;
                double course = 0;
                // The date falls after the 1 January rates, so 100 USD is worth 100 × 0.9 = 90 EUR
                // and 90 / 1.2 = 75 GBP; course receives the cross rate applied, 0.9 / 1.2 = 0.75.
                Assert.Equal(75m, converter.GetConvertedAmount(100m, "USD", "GBP", new DateTime(2024, 1, 15), (CurrExchRateType)1, 0, ref course));
                Assert.Equal(0.75, course, 10);
                // Converting into the reference currency needs only the dollar rate: 100 × 0.9 =
                // 90.
                Assert.Equal(90m, converter.GetConvertedAmount(100m, "USD", "EUR", new DateTime(2024, 1, 15), (CurrExchRateType)1, 0, ref course));

                // The operation date still uses the January dollar rate, while the exchange date
                // picks up the February one, so the spot and future rates differ.
                var rate = new RateCalculationInfo { rateType = 1, primaryCurr = "USD", secondaryCurr = "GBP", operDate = new DateTime(2024, 1, 31), exchDate = new DateTime(2024, 2, 1) };
                converter.CalculateRate(ref rate);
                Assert.Equal(0.75, rate.spotRate, 10);
                // 0.8 / 1.2 is the February dollar rate over the unchanged pound rate.
                Assert.Equal(0.8 / 1.2, rate.futureRate, 10);
                Assert.Equal("EUR", converter.ReferenceCurrencyCode);
            }
        }

        [Fact]
        public void AHostFailureComesBackWithTheHostsMessageAndTraceAndTheHostsException()
        {
            using (new HostedProgram(SeedRates))
            {
                double course = 0;
                // No rate is seeded before 1 January 2024, so the host throws, and the converter
                // rethrows a plain Exception that carries the host's exception as InnerException.
                var failure = Assert.Throws<Exception>(() => CurrencyConverter.Instance.GetConvertedAmount(100m, "USD", "EUR", new DateTime(2023, 12, 31), (CurrExchRateType)1, 0, ref course));
                var hostFailure = Assert.IsType<InvalidOperationException>(failure.InnerException);
                // The wrapped message is the host's message, a newline, then a trace that names
                // the CurrencyAdapter frame.
                Assert.StartsWith(hostFailure.Message + "\n", failure.Message);
                Assert.Contains("CurrencyAdapter", failure.Message);
            }
        }

        [Fact]
        public void AnAccountIdComesFromTheHostIsChangedHereAndIsSavedBack()
        {
            using (var program = new HostedProgram(host =>
            {
                SeedFormat(host);
                // The account is created and saved through the host's own account-ID service, so
                // the manager below has to read it back from the host.
                SolneVik.IAccountID account = host.AccountIDs.CreateAccountID(AccountIDOwner.bank, "BNP01", "IBAN_FR");
                account.SetValue(Iban, FirstSlot, AccountIDRepresentationFormat.Electronic);
                ((Vb6Host.AccountID)account).Data.CurrencyCode = "EUR";
                ((Vb6Host.AccountID)account).Bank.description = "Main account";
                string message = "";
                // This stores the account in the host's Saved list; the manager then finds it
                // under ID 1.
                Assert.True(host.AccountIDs.UpdateAccountID(ref account, false, false, ref message, false));
            }))
            {
                // The host data is reached through the helper of the AccountIDBankImpl behind the
                // manager's account object.
                AccountIDBank accountId = AccountIDManagerBank.Instance.GetAccountID(1, false);
                var data = (IAccountIDBankHelper)((AccountIDBankImpl)accountId).Helper;
                Assert.Equal(1, accountId.ID);
                Assert.Equal("EUR", data.CurrencyCode);
                Assert.Equal("Main account", data.Description);
                Assert.Equal(Iban, data.GetValue(FirstSlot, AccountIDRepresentationFormat.Electronic));
                // Part type 3 is the third part SeedFormat defines (PartType = 1 + i with i = 2),
                // five characters long, which cuts "30004" out of the IBAN.
                Assert.Equal("30004", data.GetPart(FirstSlot, (AccountIDPartType)3, 1));
                BafItemType slot;
                Assert.Equal(1, data.GetItemID(FirstSlot));
                // Looking up the seeded BafItemId 40 finds slot 0.
                Assert.True(data.GetItemTypeByItemID(40, out slot));
                Assert.Equal(FirstSlot, slot);

                data.Description = "Payroll";
                data.IsDefault = true;
                Assert.True(data.IsChanged);
                // After SetValue, IsChanged reads false while IsAccountIDValueChanged reports the
                // new value.
                data.SetValue("FR7630004000031234567890144", FirstSlot, AccountIDRepresentationFormat.Electronic);
                Assert.False(data.IsChanged);
                Assert.True(data.IsAccountIDValueChanged());
                // Until the manager saves, the host's stored copy keeps the original description.
                Assert.Equal("Main account", program.Host.AccountIDs.Saved.Single().Bank.description);

                string msg;
                // Saving writes the description, the default flag and the value back to the host
                // and clears IsAccountIDValueChanged.
                Assert.True(AccountIDManagerBank.Instance.UpdateAccountID(ref accountId, out msg));
                Assert.False(data.IsAccountIDValueChanged());
                // Saved still holds a single entry, so the save replaced the host's record rather
                // than adding one.
                Vb6Host.AccountID saved = program.Host.AccountIDs.Saved.Single();
                Assert.Equal("Payroll", saved.Bank.description);
                // IsDefault = true reaches the host as the integer 1.
                Assert.Equal(1, saved.Data.isDefault);
                Assert.Equal("FR7630004000031234567890144", saved.Data.AccIDItems[0].ELECTRONIC_VALUE);

                ((IDisposable)data).Dispose();
                ((IDisposable)data).Dispose();
            }
        }

        [Fact]
        public void AFilterWithoutAnImportTaskIsReportedAsSuch()
        {
            // Only task 12 with filter 7 exists, so asking for filter 8 must throw
            // FilterInfoNotFoundException.
            using (new HostedProgram(host => host.ImportExport.Tasks.Add(new Vb6Host.TaskInfo { ID = 12, FilterID = 7 })))
            {
                Assert.Throws<FilterInfoNotFoundException>(() => Tasks.Helper.GetTaskInfoByFilterID(8));
            }
        }

        /// <summary>
        /// Rates against the euro: the dollar at 0.9 in January and 0.8 from February, the pound
        /// at 1.2; rate type 1, direction 0.
        /// </summary>
        private static void SeedRates(Vb6Host.Host host)
        {
            // Each rate holds from its date on: the dollar's January rate covers 15 and 31
            // January, and the February one covers 1 February.
            host.Currencies.Rates.Add(new Vb6Host.ExchangeRate { Currency = "USD", RateType = 1, Date = new DateTime(2024, 1, 1), Rate = 0.9 });
            host.Currencies.Rates.Add(new Vb6Host.ExchangeRate { Currency = "USD", RateType = 1, Date = new DateTime(2024, 2, 1), Rate = 0.8 });
            host.Currencies.Rates.Add(new Vb6Host.ExchangeRate { Currency = "GBP", RateType = 1, Date = new DateTime(2024, 1, 1), Rate = 1.2 });
        }

        /// <summary>
        /// A French IBAN in the first item slot: country, key, bank, branch, account, national key.
        /// </summary>
        private static void SeedFormat(Vb6Host.Host host)
        {
            // The format code IBAN_FR is the one passed to CreateAccountID, which ties the seeded
            // account to this layout.
            var format = new Vb6Host.BAFormat { bafID = 4, bafCode = "IBAN_FR", bafDescr = "French IBAN", BafMode = 1 };
            var item = new Vb6Host.BAFormatItem { BafItemId = 40, BafType = 2 };
            // Part lengths in order; they add up to 27, the length of the IBAN used here.
            int[] lengths = { 2, 2, 5, 5, 11, 2 };
            for (int i = 0; i < lengths.Length; i++)
            {
                // Part IDs run 401 to 406 and PartType 1 to 6 in the same order, and each part's
                // minimum length is one less than its length; the zero fill, alignment 1 and space
                // separator are common to all parts.
                item.Add(new Vb6Host.BAFormatPart { BafPartID = 401 + i, PartType = 1 + i, SymbolType = 2, IsoCountryCode = "FR", Length = lengths[i], MinLength = lengths[i] - 1, Align = 1, Fill = "0", Separator = " " });
            }
            // Slot 0 of the format is the FirstSlot the account test reads.
            format.Items[0] = item;
            host.BAFormats.Formats.Add(format);
        }

        /// <summary>
        /// Counts calls so the version test can tell a real notification from a silent refresh.
        /// </summary>
        private class VersionConsumer : IVersionChangeNotification
        {
            public int Notified { get; private set; }

            public void OnVersionChaged()
            {
                Notified++;
            }
        }
    }
}
