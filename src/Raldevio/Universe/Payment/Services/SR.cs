/*
 * Looks up each caption by its key constant in the SR.srt resources for the current culture,
 * unless the configuration asks for key names in place of text.
 */
using Raldevio.Universe.Core.Technical.ConfigurationManagment;
using Raldevio.Universe.Core.Technical.LocalizationManagement;

namespace Raldevio.Universe.Payment.Services
{
    /// <summary>
    /// The payment services' captions, read from their string table.
    /// </summary>
    internal class SR
    {
        internal static string Company
        {
            get { return Keys_SR.GetString(Keys_SR.Company); }
        }

        internal static string Suffix
        {
            get { return Keys_SR.GetString(Keys_SR.Suffix); }
        }

        internal static string Description
        {
            get { return Keys_SR.GetString(Keys_SR.Description); }
        }

        internal static string ProtocolSetNull
        {
            get { return Keys_SR.GetString(Keys_SR.ProtocolSetNull); }
        }

        internal class Keys_SR
        {
            internal const string Company = "Company";
            internal const string Suffix = "Suffix";
            internal const string Description = "Description";
            internal const string ProtocolSetNull = "ProtocolSetNull";
            /// <summary>
            /// Created once and shared by every lookup, it loads the resources from this assembly.
            /// </summary>
            internal static System.Resources.ResourceManager resourceManager = new System.Resources.ResourceManager("Raldevio.Universe.Payment.Services.SR.srt", typeof(SR).Assembly);

            internal static string GetString(string key)
            {
                if (ConfigurationManager.Instance.UseLocalizationConstNameInsteadOfValue != 0)
                {
                    // Any non-zero setting shows the key itself with an l: prefix, Company
                    // becoming l:Company, so each caption on screen names its key.
                    return "l:" + key;
                }
                // ResourceManager returns null when the key is not in the table.
                return resourceManager.GetString(key, LocalizationManager.CultureInfo);
            }
        }
    }
}
