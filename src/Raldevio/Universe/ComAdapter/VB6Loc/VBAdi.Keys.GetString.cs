/*
 * Looks up text for a key from an embedded resource set, in the culture held by
 * LocalizationManager, and can fill placeholders with arguments. When the configuration flag is
 * nonzero, both overloads return the key prefixed with "l:" instead.
 */
using System.Windows.Forms;
using System.Data;
using System.Reflection;
using System.Security.Permissions;
using System.Resources;

namespace Raldevio.Universe.ComAdapter.VB6Loc
{
    internal partial class VBAdi
    {
        #region Locals...

        internal partial class Keys_VBAdi
        {
            #region <Add Your Keys Here...>

            /// <summary>
            /// Shared by both overloads and created once for the type.
            /// </summary>
            internal static System.Resources.ResourceManager resourceManager = new System.Resources.ResourceManager("Raldevio.Universe.ComAdapter.VB6Loc.VBAdi.srt", System.Reflection.Assembly.GetExecutingAssembly());

            internal static string GetString(string key)
            {
                if (Core.Technical.ConfigurationManagment.ConfigurationManager.Instance.UseLocalizationConstNameInsteadOfValue != 0)
                {
                    return "l:" + key;
                }
                return resourceManager.GetString(key, Core.Technical.LocalizationManagement.LocalizationManager.CultureInfo);
            }

            internal static string GetString(string key, params object[] args)
            {
                // The lookup runs before the flag check, so its result is discarded when the flag
                // is set.
                string format = resourceManager.GetString(key, Core.Technical.LocalizationManagement.LocalizationManager.CultureInfo);

                if (Core.Technical.ConfigurationManagment.ConfigurationManager.Instance.UseLocalizationConstNameInsteadOfValue != 0)
                {
                    return "l:" + key;
                }

                // For example, "{0} of {1}" with args 3 and 5 gives "3 of 5".
                format = string.Format(format, args);
                return format;
            }
            
            #endregion


        }

        #endregion
    }
}
