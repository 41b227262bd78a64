using Raldevio.Universe.Core.Technical.ConfigurationManagment;
using Raldevio.Universe.Core.Technical.LocalizationManagement;
using System;
using System.Resources;
using System.Globalization;
using System.Reflection;

namespace Raldevio.Universe.ComAdapter.VB6Loc
{
    internal partial class VBPaiement
    {
        internal partial class Keys_VBPaiement
        {
            /// <summary>
            /// Resources are read from this assembly under the base name
            /// "Raldevio.Universe.ComAdapter.VB6Loc.VBPaiement.srt"; renaming the resource or moving
            /// the class to another assembly breaks every lookup.
            /// </summary>
            internal static ResourceManager resourceManager = new ResourceManager("Raldevio.Universe.ComAdapter.VB6Loc.VBPaiement.srt", typeof(VBPaiement).Assembly);
            /// <summary>
            ///  Retourne la valeur de la chaine localisée au niveau de l'assembly. (NB : Supporte les MAJ live de la culture de l'application)
            /// </summary>
            /// <param name="key">Nom de l'attribut à localiser</param>
            internal static string GetString(string key)
            {
                // Any nonzero setting returns "l:" plus the key, so translators see key names
                // instead of texts.
                if (ConfigurationManager.Instance.UseLocalizationConstNameInsteadOfValue != 0)
                    return "l:" + key;
                // The culture is read on every call, so a change of the application culture
                // applies at once.
                return resourceManager.GetString(key, LocalizationManager.CultureInfo);
            }

            internal static string GetString(string key, object[] args)
            {
                // The resource is read before the switch is checked, even when only the key is
                // returned.
                string val = resourceManager.GetString(key, LocalizationManager.CultureInfo);
                if (ConfigurationManager.Instance.UseLocalizationConstNameInsteadOfValue != 0) return "l:" + key;
                // String.Format throws FormatException when a placeholder index exceeds args, and
                // ArgumentNullException when the key is missing and val is null.
                val = String.Format(val, args);
                return val;
            }
        }

    }
}
