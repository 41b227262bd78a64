using Raldevio.Universe.ComAdapter.VB6Loc;
using Raldevio.Universe.Core.Technical.ConfigurationManagment;
using Xunit;

namespace Raldevio.Universe.Tests
{
    public class LocalizationTests
    {
        [Fact]
        public void ModuleLookupShowsTheKeyWithTheSwitchOnAndTheTableOtherwise()
        {
            var settings = ConfigurationManager.Instance;
            try
            {
                settings.UseLocalizationConstNameInsteadOfValue = 1;
                Assert.Equal("l:L1001", VBKernel.Keys_VBKernel.GetString("L1001"));
                Assert.Equal("l:L1000", VBZU.L1000);

                settings.UseLocalizationConstNameInsteadOfValue = 0;
                Assert.Null(VBKernel.Keys_VBKernel.GetString("L1001"));
                Assert.Null(VBZU.L1000);
            }
            finally
            {
                settings.UseLocalizationConstNameInsteadOfValue = 0;
            }
        }
    }
}
