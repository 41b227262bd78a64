using System;

namespace Raldevio.Universe.Core.Technical.LocalizationManagement
{
    /// <summary>
    /// The host's module strings; registered with <see cref="LocalizationManager.SetHelper"/>.
    /// </summary>
    public interface ILocalizationHelper : IDisposable
    {
        string GetResourceString(int stringId, string moduleCode, bool searchInStd);
    }
}
