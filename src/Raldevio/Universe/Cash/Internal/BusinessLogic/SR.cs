/*
 * Serves the cash ledger's user messages: each property hands its key constant to
 * Keys_SR.GetString, which reads the string table for the current culture of LocalizationManager.
 */
using System;
using Raldevio.Universe.Core.Technical.ConfigurationManagment;
using Raldevio.Universe.Core.Technical.LocalizationManagement;

namespace Raldevio.Universe.Cash.Internal.BusinessLogic
{
    /// <summary>
    /// The cash ledger's user messages, read from its string table.
    /// </summary>
    internal class SR
    {
        internal static string MsgDeleteLinkedInterco
        {
            get { return Keys_SR.GetString(Keys_SR.MsgDeleteLinkedInterco); }
        }

        internal class Keys_SR
        {
            internal const string MsgDeleteLinkedInterco = "MsgDeleteLinkedInterco";
            internal static System.Resources.ResourceManager resourceManager = new System.Resources.ResourceManager("Raldevio.Universe.Cash.Internal.BusinessLogic.SR.srt", typeof(SR).Assembly);

            internal static string GetString(string key)
            {
                // A nonzero setting returns the key itself with an "l:" prefix, e.g.
                // "l:MsgDeleteLinkedInterco", without reading the table.
                if (ConfigurationManager.Instance.UseLocalizationConstNameInsteadOfValue != 0)
                {
                    return "l:" + key;
                }
                // ResourceManager returns null for a key the table lacks.
                return resourceManager.GetString(key, LocalizationManager.CultureInfo);
            }
        }
    }
}
