/*
 * Exposes the list tasks' action captions and one deletion-confirmation message as static string
 * properties. Each getter passes a key constant from the nested Keys_ListTaskSR to that class's
 * GetString. GetString either returns the key prefixed with "l:" or looks the key up in the
 * embedded string table for the localization culture. Nothing is cached, so every read checks the
 * configuration and the resource table again.
 */
using Raldevio.Universe.Core.Technical.ConfigurationManagment;
using Raldevio.Universe.Core.Technical.LocalizationManagement;

namespace Raldevio.Universe.Kernel.TaskManagement
{
    /// <summary>
    /// The list tasks' action captions and messages, read from their string table.
    /// </summary>
    internal class ListTaskSR
    {
        /// <summary>
        /// Each property returns the entry whose key matches its name, so in key-name mode ActOpen
        /// reads "l:ActOpen".
        /// </summary>
        internal static string ActOpen
        {
            get { return Keys_ListTaskSR.GetString(Keys_ListTaskSR.ActOpen); }
        }

        internal static string ActNew
        {
            get { return Keys_ListTaskSR.GetString(Keys_ListTaskSR.ActNew); }
        }

        internal static string ActDelete
        {
            get { return Keys_ListTaskSR.GetString(Keys_ListTaskSR.ActDelete); }
        }

        internal static string ActEdit
        {
            get { return Keys_ListTaskSR.GetString(Keys_ListTaskSR.ActEdit); }
        }

        internal static string ActOK
        {
            get { return Keys_ListTaskSR.GetString(Keys_ListTaskSR.ActOK); }
        }

        internal static string ActCancel
        {
            get { return Keys_ListTaskSR.GetString(Keys_ListTaskSR.ActCancel); }
        }

        internal static string ActRefresh
        {
            get { return Keys_ListTaskSR.GetString(Keys_ListTaskSR.ActRefresh); }
        }

        internal static string ActExportToExcel
        {
            get { return Keys_ListTaskSR.GetString(Keys_ListTaskSR.ActExportToExcel); }
        }

        internal static string ActPrint
        {
            get { return Keys_ListTaskSR.GetString(Keys_ListTaskSR.ActPrint); }
        }

        internal static string MsgConfirmDeletion
        {
            get { return Keys_ListTaskSR.GetString(Keys_ListTaskSR.MsgConfirmDeletion); }
        }

        internal class Keys_ListTaskSR
        {
            /// <summary>
            /// These values must match the entry names in the string table; a key the table lacks
            /// makes GetString return null rather than throw.
            /// </summary>
            internal const string ActOpen = "ActOpen";
            internal const string ActNew = "ActNew";
            internal const string ActDelete = "ActDelete";
            internal const string ActEdit = "ActEdit";
            internal const string ActOK = "ActOK";
            internal const string ActCancel = "ActCancel";
            internal const string ActRefresh = "ActRefresh";
            internal const string ActExportToExcel = "ActExportToExcel";
            internal const string ActPrint = "ActPrint";
            internal const string MsgConfirmDeletion = "MsgConfirmDeletion";
            /// <summary>
            /// ResourceManager appends ".resources" to this base name and searches the assembly
            /// that holds ListTaskSR. From the requested culture it falls back through the parent
            /// cultures to the neutral table.
            /// </summary>
            internal static System.Resources.ResourceManager resourceManager = new System.Resources.ResourceManager("Raldevio.Universe.Kernel.TaskManagement.ListTaskSR.srt", typeof(ListTaskSR).Assembly);

            internal static string GetString(string key)
            {
                // Any nonzero value of the setting, not only 1, selects the key-name form.
                if (ConfigurationManager.Instance.UseLocalizationConstNameInsteadOfValue != 0)
                {
                    return "l:" + key;
                }
                // If LocalizationManager.CultureInfo is null, ResourceManager uses the current
                // thread's UI culture.
                return resourceManager.GetString(key, LocalizationManager.CultureInfo);
            }
        }
    }
}
