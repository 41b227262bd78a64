// Stands in for the VB6 host program: the adapter of one of its modules, which the host hands to
// the COM adapter when it opens the module's .NET part (createComModule), with the module's string
// table, plain and in memory.
using System.Collections.Generic;
using SolneVik;

namespace Vb6Host
{
    /// <summary>
    /// The host's adapter of one module.
    /// </summary>
    public class NetModuleAdapter : INetModuleAdapter
    {
        public ModuleStrings Strings { get; } = new ModuleStrings();

        public ILocalizationAdapter getLocalizationAdapter() => Strings;
    }

    /// <summary>
    /// A module's string table: the strings by id (none at first); the standard table is not
    /// kept apart, so searchInStd changes nothing. A missing id gives an empty string.
    /// </summary>
    public class ModuleStrings : ILocalizationAdapter
    {
        public Dictionary<int, string> Strings { get; } = new Dictionary<int, string>();

        public string getResourceString(int stringId, bool searchInStd)
        {
            string text;
            return Strings.TryGetValue(stringId, out text) ? text : string.Empty;
        }
    }
}
