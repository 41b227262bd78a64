using Raldevio.Universe.Core.Technical.ConfigurationManagment;
using Raldevio.Universe.Core.Technical.LocalizationManagement;

namespace Raldevio.Universe.Payment.Presentation.GUI
{
    /// <summary>
    /// The payment screens' captions and messages, read from their string table.
    /// </summary>
    internal class SR
    {
        internal static string CompanySuffixes
        {
            get { return Keys_SR.GetString(Keys_SR.CompanySuffixes); }
        }

        internal class Keys_SR
        {
            internal const string CompanySuffixes = "CompanySuffixes";
            internal static System.Resources.ResourceManager resourceManager = new System.Resources.ResourceManager("Raldevio.Universe.Payment.Presentation.GUI.SR.srt", typeof(SR).Assembly);

            internal static string GetString(string key)
            {
                if (ConfigurationManager.Instance.UseLocalizationConstNameInsteadOfValue != 0)
                {
                    return "l:" + key;
                }
                return resourceManager.GetString(key, LocalizationManager.CultureInfo);
            }
        }
    }
}
