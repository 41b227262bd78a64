using System.Globalization;
using System.Threading;

namespace Raldevio.Universe.Core.Technical.LocalizationManagement
{
    /// <summary>
    /// The platform's localization: one instance for the process.
    /// </summary>
    public class LocalizationManager
    {
        private static readonly LocalizationManager _instance = new LocalizationManager();

        public static LocalizationManager Instance
        {
            get { return _instance; }
        }

        /// <summary>
        /// The registered host source of module strings.
        /// </summary>
        internal ILocalizationHelper Helper { get; private set; }

        /// <summary>
        /// The culture the string tables are read in: the UI culture of the calling thread, so a
        /// caller that switches the UI culture for one lookup gets that lookup in its language.
        /// </summary>
        public static CultureInfo CultureInfo => Thread.CurrentThread.CurrentUICulture;

        /// <summary>
        /// Registers the host's source of module strings.
        /// </summary>
        public void SetHelper(ILocalizationHelper helper)
        {
            Helper = helper;
        }

        /// <summary>
        /// Switches the calling thread's UI culture to the Windows locale id the host uses; an
        /// unknown id throws CultureNotFoundException and leaves the culture as it was.
        /// </summary>
        public void SetLocale(int lcid)
        {
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(lcid);
        }
    }
}
