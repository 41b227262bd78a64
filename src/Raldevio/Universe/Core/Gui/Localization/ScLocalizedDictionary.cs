namespace Raldevio.Universe.Core.Gui.Localization
{
    /// <summary>
    /// The GUI's dictionary of localized texts; the address book only names it in an alias.
    /// </summary>
    public class ScLocalizedDictionary
    {
    }
}
