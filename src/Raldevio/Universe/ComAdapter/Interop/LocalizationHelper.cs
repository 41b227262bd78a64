/*
 * Gets localized strings by finding the COM module for the module code on ComAdapter.Instance and
 * asking that module's localization adapter for the string ID, with searchInStd passed through.
 * Failures are rethrown with the original message and stack trace, and the original kept as the
 * inner exception.
 */
using System;

using Raldevio.Universe.Core.Technical.LocalizationManagement;
using Raldevio.Universe.ComAdapter.Interop;


namespace Raldevio.Universe.ComAdapter.Interop
{
    /// <summary>
    /// Summary description for LocalizationHelper.
    /// </summary>
    class LocalizationHelper : ILocalizationHelper
    {
        #region Implementation of ILocalizationHelper
        public string GetResourceString(int stringId, string moduleCode, bool searchInStd)
        {
            try
            {
                ComModuleAdapter comModule = ComAdapter.Instance.getComModule(moduleCode);
                return comModule.NetModuleAdapter.getLocalizationAdapter().getResourceString(stringId, searchInStd);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message + "\n" + ex.StackTrace, ex);
            }
        }

        /// <summary>
        /// The helper holds nothing of its own, so there is nothing to release.
        /// </summary>
        public void Dispose()
        {
        }
        #endregion
    }
}
