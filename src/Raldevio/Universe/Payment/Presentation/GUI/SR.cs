/*
 * Exposes the payment screens' captions, column headers, transfer-kind names and validation and
 * error messages as static string properties. Every getter passes a Keys_SR constant to its
 * GetString. GetString returns the key prefixed with "l:" when the configuration asks for key
 * names, and otherwise the entry from the embedded SR.srt table in the localization culture.
 * Nothing is cached, so a change of setting or culture shows on the next read. The pattern matches
 * ListTaskSR, but this class reads its own table, so a key here never reaches the list tasks'
 * table.
 */
using Raldevio.Universe.Core.Technical.ConfigurationManagment;
using Raldevio.Universe.Core.Technical.LocalizationManagement;

namespace Raldevio.Universe.Payment.Presentation.GUI
{
    /// <summary>
    /// The payment screens' captions and messages, read from their string table.
    /// </summary>
    internal class SR
    {
        /// <summary>
        /// The property's Keys_SR constant supplies the entry name. Renaming the property is
        /// harmless, but changing the constant's value or the table entry alone makes the lookup
        /// return null.
        /// </summary>
        internal static string CompanySuffixes
        {
            get { return Keys_SR.GetString(Keys_SR.CompanySuffixes); }
        }

        internal static string CannotCompleteOperation
        {
            get { return Keys_SR.GetString(Keys_SR.CannotCompleteOperation); }
        }

        internal static string ChangeViewAction
        {
            get { return Keys_SR.GetString(Keys_SR.ChangeViewAction); }
        }

        internal static string ClientDraft
        {
            get { return Keys_SR.GetString(Keys_SR.ClientDraft); }
        }

        internal static string ColumnTransactionType
        {
            get { return Keys_SR.GetString(Keys_SR.ColumnTransactionType); }
        }

        internal static string CommercialTransfer
        {
            get { return Keys_SR.GetString(Keys_SR.CommercialTransfer); }
        }

        /// <summary>
        /// These are two separate entries, so a caller that builds a message from both makes two
        /// independent lookups. Either one can be null if its entry is missing.
        /// </summary>
        internal static string ConcurentAccessErrorDescription
        {
            get { return Keys_SR.GetString(Keys_SR.ConcurentAccessErrorDescription); }
        }

        internal static string ConcurentAccessErrorHelp
        {
            get { return Keys_SR.GetString(Keys_SR.ConcurentAccessErrorHelp); }
        }

        internal static string DomesticDirctDebit
        {
            get { return Keys_SR.GetString(Keys_SR.DomesticDirctDebit); }
        }

        internal static string DomesticTransfer
        {
            get { return Keys_SR.GetString(Keys_SR.DomesticTransfer); }
        }

        internal static string EarlyCredit
        {
            get { return Keys_SR.GetString(Keys_SR.EarlyCredit); }
        }

        /// <summary>
        /// The format and sub-format messages below are returned as stored. If an entry holds
        /// placeholders such as {0}, the caller must fill them, because GetString formats nothing.
        /// </summary>
        internal static string ErrMsg_FormatHasOneSubFormat
        {
            get { return Keys_SR.GetString(Keys_SR.ErrMsg_FormatHasOneSubFormat); }
        }

        internal static string ErrMsg_FormatIsInUse
        {
            get { return Keys_SR.GetString(Keys_SR.ErrMsg_FormatIsInUse); }
        }

        internal static string Err_DescriptionValueIsTooLong
        {
            get { return Keys_SR.GetString(Keys_SR.Err_DescriptionValueIsTooLong); }
        }

        internal static string Err_EmptyFormatCode
        {
            get { return Keys_SR.GetString(Keys_SR.Err_EmptyFormatCode); }
        }

        internal static string Err_EmptyFormatName
        {
            get { return Keys_SR.GetString(Keys_SR.Err_EmptyFormatName); }
        }

        internal static string Err_EmptySubFormatCode
        {
            get { return Keys_SR.GetString(Keys_SR.Err_EmptySubFormatCode); }
        }

        internal static string Err_EmptySubFormatName
        {
            get { return Keys_SR.GetString(Keys_SR.Err_EmptySubFormatName); }
        }

        internal static string Err_IncorrectFormatCode
        {
            get { return Keys_SR.GetString(Keys_SR.Err_IncorrectFormatCode); }
        }

        internal static string Err_IncorrectModuleID
        {
            get { return Keys_SR.GetString(Keys_SR.Err_IncorrectModuleID); }
        }

        internal static string Err_IncorrectSubFormatCode
        {
            get { return Keys_SR.GetString(Keys_SR.Err_IncorrectSubFormatCode); }
        }

        internal static string Err_IncorrectTransactionTypes
        {
            get { return Keys_SR.GetString(Keys_SR.Err_IncorrectTransactionTypes); }
        }

        internal static string Err_UniqueFormatCode
        {
            get { return Keys_SR.GetString(Keys_SR.Err_UniqueFormatCode); }
        }

        internal static string Err_UniqueFormatName
        {
            get { return Keys_SR.GetString(Keys_SR.Err_UniqueFormatName); }
        }

        internal static string Err_UniqueSubFormatCode
        {
            get { return Keys_SR.GetString(Keys_SR.Err_UniqueSubFormatCode); }
        }

        internal static string Err_UniqueSubFormatName
        {
            get { return Keys_SR.GetString(Keys_SR.Err_UniqueSubFormatName); }
        }

        internal static string ErrorDuringSavingEntityToDatabase
        {
            get { return Keys_SR.GetString(Keys_SR.ErrorDuringSavingEntityToDatabase); }
        }

        internal static string FormatCode
        {
            get { return Keys_SR.GetString(Keys_SR.FormatCode); }
        }

        internal static string FormatDescription
        {
            get { return Keys_SR.GetString(Keys_SR.FormatDescription); }
        }

        internal static string FormatName
        {
            get { return Keys_SR.GetString(Keys_SR.FormatName); }
        }

        internal static string FormatSubFormats
        {
            get { return Keys_SR.GetString(Keys_SR.FormatSubFormats); }
        }

        /// <summary>
        /// The transfer-kind names are plain entries, and nothing here ties them to transaction
        /// codes. Any mapping from a kind to its caption is the caller's.
        /// </summary>
        internal static string InternationalTransfer
        {
            get { return Keys_SR.GetString(Keys_SR.InternationalTransfer); }
        }

        internal static string InternationalTreasuryTransfer
        {
            get { return Keys_SR.GetString(Keys_SR.InternationalTreasuryTransfer); }
        }

        internal static string Module
        {
            get { return Keys_SR.GetString(Keys_SR.Module); }
        }

        /// <summary>
        /// Its key "Msg_ConfirmDeletion" differs from ListTaskSR's "MsgConfirmDeletion", and the
        /// two come from different tables, so changing one message leaves the other as it was.
        /// </summary>
        internal static string Msg_ConfirmDeletion
        {
            get { return Keys_SR.GetString(Keys_SR.Msg_ConfirmDeletion); }
        }

        internal static string Msg_FormatsInEditMode
        {
            get { return Keys_SR.GetString(Keys_SR.Msg_FormatsInEditMode); }
        }

        internal static string Payment
        {
            get { return Keys_SR.GetString(Keys_SR.Payment); }
        }

        internal static string ProtocolSet
        {
            get { return Keys_SR.GetString(Keys_SR.ProtocolSet); }
        }

        internal static string Receipt
        {
            get { return Keys_SR.GetString(Keys_SR.Receipt); }
        }

        /// <summary>
        /// When the culture's own table has no entry for this key, the text comes from the nearest
        /// parent culture or from the neutral table. A missing translation therefore shows
        /// untranslated text rather than null.
        /// </summary>
        internal static string SEPADirectDebit
        {
            get { return Keys_SR.GetString(Keys_SR.SEPADirectDebit); }
        }

        internal static string SubFormatCode
        {
            get { return Keys_SR.GetString(Keys_SR.SubFormatCode); }
        }

        internal static string SubFormatDescription
        {
            get { return Keys_SR.GetString(Keys_SR.SubFormatDescription); }
        }

        internal static string SubFormatName
        {
            get { return Keys_SR.GetString(Keys_SR.SubFormatName); }
        }

        internal static string TreasuryTransfer
        {
            get { return Keys_SR.GetString(Keys_SR.TreasuryTransfer); }
        }

        /// <summary>
        /// A new string needs three things: a property here, a constant in Keys_SR, and an entry in
        /// the SR.srt table named exactly as the constant's value.
        /// </summary>
        internal static string YouCanFixErrorAndTryToSaveChangesAgain
        {
            get { return Keys_SR.GetString(Keys_SR.YouCanFixErrorAndTryToSaveChangesAgain); }
        }

        /// <summary>
        /// Holds the entry names and the one resource manager that all the properties share. Its
        /// static field is created when the nested class is first used, which is the first read of
        /// any property.
        /// </summary>
        internal class Keys_SR
        {
            /// <summary>
            /// Each value equals its constant's name. It is the exact entry name looked up and, in
            /// key-name mode, the text after "l:", so CompanySuffixes yields "l:CompanySuffixes".
            /// </summary>
            internal const string CompanySuffixes = "CompanySuffixes";
            internal const string CannotCompleteOperation = "CannotCompleteOperation";
            internal const string ChangeViewAction = "ChangeViewAction";
            internal const string ClientDraft = "ClientDraft";
            internal const string ColumnTransactionType = "ColumnTransactionType";
            internal const string CommercialTransfer = "CommercialTransfer";
            internal const string ConcurentAccessErrorDescription = "ConcurentAccessErrorDescription";
            internal const string ConcurentAccessErrorHelp = "ConcurentAccessErrorHelp";
            internal const string DomesticDirctDebit = "DomesticDirctDebit";
            internal const string DomesticTransfer = "DomesticTransfer";
            internal const string EarlyCredit = "EarlyCredit";
            internal const string ErrMsg_FormatHasOneSubFormat = "ErrMsg_FormatHasOneSubFormat";
            internal const string ErrMsg_FormatIsInUse = "ErrMsg_FormatIsInUse";
            internal const string Err_DescriptionValueIsTooLong = "Err_DescriptionValueIsTooLong";
            internal const string Err_EmptyFormatCode = "Err_EmptyFormatCode";
            internal const string Err_EmptyFormatName = "Err_EmptyFormatName";
            internal const string Err_EmptySubFormatCode = "Err_EmptySubFormatCode";
            internal const string Err_EmptySubFormatName = "Err_EmptySubFormatName";
            internal const string Err_IncorrectFormatCode = "Err_IncorrectFormatCode";
            internal const string Err_IncorrectModuleID = "Err_IncorrectModuleID";
            internal const string Err_IncorrectSubFormatCode = "Err_IncorrectSubFormatCode";
            internal const string Err_IncorrectTransactionTypes = "Err_IncorrectTransactionTypes";
            internal const string Err_UniqueFormatCode = "Err_UniqueFormatCode";
            internal const string Err_UniqueFormatName = "Err_UniqueFormatName";
            internal const string Err_UniqueSubFormatCode = "Err_UniqueSubFormatCode";
            internal const string Err_UniqueSubFormatName = "Err_UniqueSubFormatName";
            internal const string ErrorDuringSavingEntityToDatabase = "ErrorDuringSavingEntityToDatabase";
            internal const string FormatCode = "FormatCode";
            internal const string FormatDescription = "FormatDescription";
            internal const string FormatName = "FormatName";
            internal const string FormatSubFormats = "FormatSubFormats";
            internal const string InternationalTransfer = "InternationalTransfer";
            internal const string InternationalTreasuryTransfer = "InternationalTreasuryTransfer";
            internal const string Module = "Module";
            internal const string Msg_ConfirmDeletion = "Msg_ConfirmDeletion";
            internal const string Msg_FormatsInEditMode = "Msg_FormatsInEditMode";
            internal const string Payment = "Payment";
            internal const string ProtocolSet = "ProtocolSet";
            internal const string Receipt = "Receipt";
            internal const string SEPADirectDebit = "SEPADirectDebit";
            internal const string SubFormatCode = "SubFormatCode";
            internal const string SubFormatDescription = "SubFormatDescription";
            internal const string SubFormatName = "SubFormatName";
            internal const string TreasuryTransfer = "TreasuryTransfer";
            internal const string YouCanFixErrorAndTryToSaveChangesAgain = "YouCanFixErrorAndTryToSaveChangesAgain";
            /// <summary>
            /// The manager searches for this base name plus ".resources" in the assembly that holds
            /// SR, and in satellite assemblies for other cultures. If no table exists at all,
            /// GetString throws MissingManifestResourceException instead of returning null.
            /// </summary>
            internal static System.Resources.ResourceManager resourceManager = new System.Resources.ResourceManager("Raldevio.Universe.Payment.Presentation.GUI.SR.srt", typeof(SR).Assembly);

            /// <summary>
            /// Neither branch checks the key, so an unknown key gives "l:" plus the key in key-name
            /// mode and null otherwise.
            /// </summary>
            internal static string GetString(string key)
            {
                // Any nonzero value of the setting, not only 1, selects key names; zero selects
                // the translated text.
                if (ConfigurationManager.Instance.UseLocalizationConstNameInsteadOfValue != 0)
                {
                    // The concatenation keeps the key's case and adds nothing but the prefix, so
                    // Msg_FormatsInEditMode becomes "l:Msg_FormatsInEditMode".
                    return "l:" + key;
                }
                // If LocalizationManager.CultureInfo is null, ResourceManager uses the current
                // thread's UI culture. For fr-BE it tries fr-BE, then fr, then the neutral table.
                return resourceManager.GetString(key, LocalizationManager.CultureInfo);
            }
        }
    }
}
