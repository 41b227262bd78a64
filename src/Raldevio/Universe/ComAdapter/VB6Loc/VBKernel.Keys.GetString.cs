/*
 * Reads localized VBKernel strings from an embedded resource set through one shared static
 * ResourceManager, in the culture LocalizationManager supplies. When the configuration flag is
 * nonzero, both overloads return the key prefixed with "l:" instead of the text.
 */
using System.Resources;
using Raldevio.Universe.Core.Technical.ConfigurationManagment;
using Raldevio.Universe.Core.Technical.LocalizationManagement;
namespace Raldevio.Universe.ComAdapter.VB6Loc
{
    internal partial class VBKernel
    {
        /// <summary>
        ///    Класс-обертка для строковых ключей локализуемых ресурсов.
        /// </summary>
        internal partial class Keys_VBKernel
        {
            #region Object data

            // Единственный менеджер ресурсов, позволяющий читать данные из файла.
            internal static ResourceManager resourceManager = new ResourceManager("Raldevio.Universe.ComAdapter.VB6Loc.VBKernel.srt", typeof(VBKernel).Assembly);

            #endregion

            #region Methods

            internal static string GetString(string key)
            {
                // Any nonzero value switches to key display, so key "Save" yields "l:Save".
                if (ConfigurationManager.Instance.UseLocalizationConstNameInsteadOfValue != 0)
                {
                    return "l:" + key;
                }
                // ResourceManager returns null when the key is absent for this culture and its
                // fallbacks.
                return resourceManager.GetString(key, LocalizationManager.CultureInfo);
            }

            internal static string GetString(string key, object[] args)
            {
                string formatString = resourceManager.GetString(key, LocalizationManager.CultureInfo);
                if (ConfigurationManager.Instance.UseLocalizationConstNameInsteadOfValue != 0)
                {
                    return "l:" + key;
                }
                // A format such as "{0} of {1}" with args {3, 5} gives "3 of 5"; a null
                // formatString throws ArgumentNullException.
                formatString = string.Format(formatString, args);
                return formatString;
            }

            #endregion
        }
    }
}
