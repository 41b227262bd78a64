/*
 * Tests drive a HostedProgram through its Adapter and check three behaviours. Objects published to
 * the host at construction are withdrawn on Dispose. A switch on the shared ConfigurationManager
 * singleton makes lookups return keys instead of values. A failing adapter call is recorded,
 * reported once by IsLastCallExcepted and then cleared.
 */
using Raldevio.Universe.Core.Technical.ConfigurationManagment;
using Xunit;

namespace Raldevio.Universe.Tests
{
    public class StartTests
    {

        [Fact]
        public void TheProgramStartsPublishesItsObjectsToTheHostAndWithdrawsThemAtShutdown()
        {
            var program = new HostedProgram();
            Assert.True(program.IsRegistered("application.01/01/address.book.controller.01/01"));
            Assert.True(program.IsRegistered("inputing.01/01/manager/01"));
            Assert.True(program.IsRegistered("redrawing.01/01/manager/01"));

            program.Dispose();
            // Dispose itself must record no failure.
            program.AssertNoFailure();
            Assert.False(program.IsRegistered("application.01/01/address.book.controller.01/01"));
            Assert.False(program.IsRegistered("inputing.01/01/manager/01"));

            // A form the host unloads after the shutdown is reported, not thrown back at the host.
            bool cancel = false;
            program.Adapter.formUnload(1, ref cancel);
            Assert.Contains("without correct initialization", program.LastFailure());
        }

        [Fact]
        public void LocalizedStringsShowTheirKeysWithTheSwitchOnAndUnknownModulesAreNamed()
        {
            using (var program = new HostedProgram())
            {
                try
                {
                    // With the switch set to 1, the module name is upper-cased and the key is
                    // prefixed with "l:L", and the culture has no effect on the result.
                    ConfigurationManager.Instance.UseLocalizationConstNameInsteadOfValue = 1;
                    Assert.Equal("RALDEVIO_CS_KERNEL l:L120", program.Adapter.GetLocalizedStringForVB("raldevio_cs_kernel", "120", "fr-FR"));
                }
                finally
                {
                    // The switch is global, so it is reset in finally even if the assertion fails,
                    // keeping it from leaking into other tests.
                    ConfigurationManager.Instance.UseLocalizationConstNameInsteadOfValue = 0;
                }
                // An unknown module returns a marked name rather than null, and an empty culture
                // is accepted.
                Assert.Equal("!UNKNOWN MODULE: RALDEVIO_CS_NONE", program.Adapter.GetLocalizedStringForVB("RALDEVIO_CS_NONE", "120", ""));
                program.AssertNoFailure();
            }
        }

        [Fact]
        public void AFailingCallIsReportedOnceThenCleared()
        {
            using (var program = new HostedProgram())
            {
                // An invalid culture makes the call return null and record the failure instead of
                // throwing.
                Assert.Null(program.Adapter.GetLocalizedStringForVB("RALDEVIO_CS_KERNEL", "120", "no-such-culture-xx"));
                int code = 0;
                string message = null;
                Assert.True(program.Adapter.IsLastCallExcepted(ref code, ref message));
                Assert.Equal(-2147210401, code);
                Assert.Contains("GetCultureInfo", message);
                // The first query consumed the record.
                Assert.False(program.Adapter.IsLastCallExcepted(ref code, ref message));
            }
        }
    }
}
