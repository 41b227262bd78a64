namespace Raldevio.Universe.ComAdapter.VB6Loc {
    internal partial class VBCash {
        
        internal partial class Keys_VBCash {
            
            internal static System.Resources.ResourceManager resourceManager = new System.Resources.ResourceManager("Raldevio.Universe.ComAdapter.VB6Loc.VBCash.srt", typeof(VBCash).Assembly);
            
            internal static string GetString(string key) {
                if (Raldevio.Universe.Core.Technical.ConfigurationManagment.ConfigurationManager.Instance.UseLocalizationConstNameInsteadOfValue != 0)
                {
                    return "l:" + key;
                }
                return resourceManager.GetString(key, Raldevio.Universe.Core.Technical.LocalizationManagement.LocalizationManager.CultureInfo);
            }

            internal static string GetString(string key, object[] args) {
                string res = resourceManager.GetString(key, Raldevio.Universe.Core.Technical.LocalizationManagement.LocalizationManager.CultureInfo);
                if (Raldevio.Universe.Core.Technical.ConfigurationManagment.ConfigurationManager.Instance.UseLocalizationConstNameInsteadOfValue != 0)
                {
                    return "l:" + key;
                }
                res = string.Format(res, args);
                return res;
            }
        }
    }
}
