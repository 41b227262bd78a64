namespace Raldevio.Universe.ComAdapter.VB6Loc {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal class VBDate {
        
                /// <summary>
        ///   Looks up a localized string.
        /// </summary>        
        internal static string L1000 {
            get {
                // Every access performs a new lookup with no caching in this class. A change of
                // culture or of the switch therefore shows up on the next read. The key literal
                // must match a resource entry exactly, since ResourceManager compares names
                // case-sensitively by default.
                return Keys_VBDate.GetString("L1000");
            }
        }
        
                /// <summary>
        ///   Looks up a localized string.
        /// </summary>        
        internal static string L1001 {
            get {
                return Keys_VBDate.GetString("L1001");
            }
        }
        
                /// <summary>
        ///   Looks up a localized string.
        /// </summary>        
        internal static string L1002 {
            get {
                return Keys_VBDate.GetString("L1002");
            }
        }
        
                /// <summary>
        ///   Looks up a localized string.
        /// </summary>        
        internal static string L1003 {
            get {
                return Keys_VBDate.GetString("L1003");
            }
        }
        
                /// <summary>
        ///   Looks up a localized string.
        /// </summary>        
        internal static string L1004 {
            get {
                return Keys_VBDate.GetString("L1004");
            }
        }
        
                /// <summary>
        ///   Looks up a localized string.
        /// </summary>        
        internal static string L1005 {
            get {
                return Keys_VBDate.GetString("L1005");
            }
        }
        
                /// <summary>
        ///   Looks up a localized string.
        /// </summary>        
        internal static string L1006 {
            get {
                return Keys_VBDate.GetString("L1006");
            }
        }
        
                /// <summary>
        ///   Looks up a localized string.
        /// </summary>        
        internal static string L1007 {
            get {
                return Keys_VBDate.GetString("L1007");
            }
        }
        
                /// <summary>
        ///   Looks up a localized string.
        /// </summary>        
        internal static string L1008 {
            get {
                return Keys_VBDate.GetString("L1008");
            }
        }
        
                /// <summary>
        ///   Looks up a localized string.
        /// </summary>        
        internal static string L1009 {
            get {
                return Keys_VBDate.GetString("L1009");
            }
        }
        
                /// <summary>
        ///   Looks up a localized string.
        /// </summary>        
        internal static string L1010 {
            get {
                return Keys_VBDate.GetString("L1010");
            }
        }
        
                /// <summary>
        ///   Looks up a localized string.
        /// </summary>        
        internal static string L1011 {
            get {
                return Keys_VBDate.GetString("L1011");
            }
        }
        
                /// <summary>
        ///   Looks up a localized string.
        /// </summary>        
        internal static string L1012 {
            get {
                return Keys_VBDate.GetString("L1012");
            }
        }
        
                /// <summary>
        ///   Looks up a localized string.
        /// </summary>        
        internal static string L1013 {
            get {
                return Keys_VBDate.GetString("L1013");
            }
        }
        
                /// <summary>
        ///   Looks up a localized string.
        /// </summary>        
        internal static string L1014 {
            get {
                return Keys_VBDate.GetString("L1014");
            }
        }
        
                /// <summary>
        ///   Looks up a localized string.
        /// </summary>        
        internal static string L1015 {
            get {
                return Keys_VBDate.GetString("L1015");
            }
        }
        
                /// <summary>
        ///   Looks up a localized string.
        /// </summary>        
        internal static string L1016 {
            get {
                return Keys_VBDate.GetString("L1016");
            }
        }
        
                /// <summary>
        ///   Looks up a localized string.
        /// </summary>        
        internal static string L1017 {
            get {
                return Keys_VBDate.GetString("L1017");
            }
        }
        
                /// <summary>
        ///   Looks up a localized string.
        /// </summary>        
        internal static string L1018 {
            get {
                return Keys_VBDate.GetString("L1018");
            }
        }
        
                /// <summary>
        ///   Looks up a localized string.
        /// </summary>        
        internal static string L1019 {
            get {
                return Keys_VBDate.GetString("L1019");
            }
        }
        
                /// <summary>
        ///   Looks up a localized string.
        /// </summary>        
        internal static string L1020 {
            get {
                return Keys_VBDate.GetString("L1020");
            }
        }
        
                /// <summary>
        ///   Looks up a localized string.
        /// </summary>        
        internal static string L1021 {
            get {
                return Keys_VBDate.GetString("L1021");
            }
        }
        
                /// <summary>
        ///   Looks up a localized string.
        /// </summary>        
        internal static string L2000 {
            get {
                // This key uses the same lookup as the others. Only its number range sets it apart
                // from the L1000 and L3000 groups.
                return Keys_VBDate.GetString("L2000");
            }
        }
        
                /// <summary>
        ///   Looks up a localized string.
        /// </summary>        
        internal static string L3000 {
            get {
                // Keys in this group, like the others, go through the single-argument GetString,
                // so any placeholders in their texts are returned unformatted.
                return Keys_VBDate.GetString("L3000");
            }
        }
        
                /// <summary>
        ///   Looks up a localized string.
        /// </summary>        
        internal static string L3001 {
            get {
                return Keys_VBDate.GetString("L3001");
            }
        }
        
                /// <summary>
        ///   Looks up a localized string.
        /// </summary>        
        internal static string L3002 {
            get {
                return Keys_VBDate.GetString("L3002");
            }
        }
        
                /// <summary>
        ///   Looks up a localized string.
        /// </summary>        
        internal static string L3003 {
            get {
                return Keys_VBDate.GetString("L3003");
            }
        }
        
                /// <summary>
        ///   Looks up a localized string.
        /// </summary>        
        internal static string L3004 {
            get {
                return Keys_VBDate.GetString("L3004");
            }
        }
        
                /// <summary>
        ///   Looks up a localized string.
        /// </summary>        
        internal static string L3005 {
            get {
                return Keys_VBDate.GetString("L3005");
            }
        }
        
                /// <summary>
        ///   Looks up a localized string.
        /// </summary>        
        internal static string L3006 {
            get {
                return Keys_VBDate.GetString("L3006");
            }
        }
        
                /// <summary>
        ///   Looks up a localized string.
        /// </summary>        
        internal static string L3007 {
            get {
                return Keys_VBDate.GetString("L3007");
            }
        }
        
                /// <summary>
        ///   Looks up a localized string.
        /// </summary>        
        internal static string L3008 {
            get {
                return Keys_VBDate.GetString("L3008");
            }
        }
        
                /// <summary>
        ///   Looks up a localized string.
        /// </summary>        
        internal static string L3009 {
            get {
                return Keys_VBDate.GetString("L3009");
            }
        }
        
                /// <summary>
        ///   Looks up a localized string.
        /// </summary>        
        internal static string L3010 {
            get {
                return Keys_VBDate.GetString("L3010");
            }
        }
        
                /// <summary>
        ///   Looks up a localized string.
        /// </summary>        
        internal static string L3011 {
            get {
                return Keys_VBDate.GetString("L3011");
            }
        }
        
                /// <summary>
        ///   Looks up a localized string.
        /// </summary>        
        internal static string L3012 {
            get {
                return Keys_VBDate.GetString("L3012");
            }
        }
        
                /// <summary>
        ///   Looks up a localized string.
        /// </summary>        
        internal static string L3013 {
            get {
                return Keys_VBDate.GetString("L3013");
            }
        }
        
                /// <summary>
        ///   Looks up a localized string.
        /// </summary>        
        internal static string L3014 {
            get {
                return Keys_VBDate.GetString("L3014");
            }
        }
        
                /// <summary>
        ///   Looks up a localized string.
        /// </summary>        
        internal static string L3015 {
            get {
                return Keys_VBDate.GetString("L3015");
            }
        }
        
                /// <summary>
        ///   Looks up a localized string.
        /// </summary>        
        internal static string L3016 {
            get {
                return Keys_VBDate.GetString("L3016");
            }
        }
        
                /// <summary>
        ///   Looks up a localized string.
        /// </summary>        
        internal static string L3017 {
            get {
                return Keys_VBDate.GetString("L3017");
            }
        }
        
                /// <summary>
        ///   Looks up a localized string.
        /// </summary>        
        internal static string L3018 {
            get {
                return Keys_VBDate.GetString("L3018");
            }
        }
        
                /// <summary>
        ///   Looks up a localized string.
        /// </summary>        
        internal static string L3019 {
            get {
                return Keys_VBDate.GetString("L3019");
            }
        }
        
                /// <summary>
        ///   Looks up a localized string.
        /// </summary>        
        internal static string L3020 {
            get {
                return Keys_VBDate.GetString("L3020");
            }
        }
        
                /// <summary>
        ///   Looks up a localized string.
        /// </summary>        
        internal static string L3021 {
            get {
                return Keys_VBDate.GetString("L3021");
            }
        }
        
                /// <summary>
        ///   Looks up a localized string.
        /// </summary>        
        internal static string L3022 {
            get {
                return Keys_VBDate.GetString("L3022");
            }
        }
        
                /// <summary>
        ///   Looks up a localized string.
        /// </summary>        
        internal static string L3023 {
            get {
                return Keys_VBDate.GetString("L3023");
            }
        }
        
                /// <summary>
        ///   Looks up a localized string.
        /// </summary>        
        internal static string L3024 {
            get {
                return Keys_VBDate.GetString("L3024");
            }
        }
        
                /// <summary>
        ///   Looks up a localized string.
        /// </summary>        
        internal static string L3025 {
            get {
                return Keys_VBDate.GetString("L3025");
            }
        }
        
                /// <summary>
        ///   Looks up a localized string.
        /// </summary>        
        internal static string L3026 {
            get {
                return Keys_VBDate.GetString("L3026");
            }
        }
        
                /// <summary>
        ///   Looks up a localized string.
        /// </summary>        
        internal static string L3027 {
            get {
                return Keys_VBDate.GetString("L3027");
            }
        }
        
                /// <summary>
        ///   Looks up a localized string.
        /// </summary>        
        internal static string L3028 {
            get {
                return Keys_VBDate.GetString("L3028");
            }
        }
        
                /// <summary>
        ///   Looks up a localized string.
        /// </summary>        
        internal static string L3029 {
            get {
                return Keys_VBDate.GetString("L3029");
            }
        }
        
        /// <summary>
        ///   Returns a string for the specified key based on the current UI Culture.
        /// </summary>
        internal class Keys_VBDate 
        {
            /// <summary>
            /// Lookups only work while this base name matches the name of the resource embedded in
            /// the assembly that holds VBDate. Renaming the namespace, class or resource file
            /// without updating this string makes lookups fail. The ResourceManager is created once
            /// when Keys_VBDate is first used, and all properties share it along with its cache of
            /// loaded resource sets.
            /// </summary>
            internal static System.Resources.ResourceManager resourceManager = new System.Resources.ResourceManager("Raldevio.Universe.ComAdapter.VB6Loc.VBDate.srt", typeof(VBDate).Assembly);
            /// <summary>
            /// Each constant's value equals its own name, so it can be passed straight to
            /// GetString. It must stay identical to the resource key and to the literal used by the
            /// matching property above. Any key added to the resources needs a constant here and a
            /// property in VBDate.
            /// </summary>
            internal const string L1000 = "L1000";
            internal const string L1001 = "L1001";
            internal const string L1002 = "L1002";
            internal const string L1003 = "L1003";
            internal const string L1004 = "L1004";
            internal const string L1005 = "L1005";
            internal const string L1006 = "L1006";
            internal const string L1007 = "L1007";
            internal const string L1008 = "L1008";
            internal const string L1009 = "L1009";
            internal const string L1010 = "L1010";
            internal const string L1011 = "L1011";
            internal const string L1012 = "L1012";
            internal const string L1013 = "L1013";
            internal const string L1014 = "L1014";
            internal const string L1015 = "L1015";
            internal const string L1016 = "L1016";
            internal const string L1017 = "L1017";
            internal const string L1018 = "L1018";
            internal const string L1019 = "L1019";
            internal const string L1020 = "L1020";
            internal const string L1021 = "L1021";
            internal const string L2000 = "L2000";
            internal const string L3000 = "L3000";
            internal const string L3001 = "L3001";
            internal const string L3002 = "L3002";
            internal const string L3003 = "L3003";
            internal const string L3004 = "L3004";
            internal const string L3005 = "L3005";
            internal const string L3006 = "L3006";
            internal const string L3007 = "L3007";
            internal const string L3008 = "L3008";
            internal const string L3009 = "L3009";
            internal const string L3010 = "L3010";
            internal const string L3011 = "L3011";
            internal const string L3012 = "L3012";
            internal const string L3013 = "L3013";
            internal const string L3014 = "L3014";
            internal const string L3015 = "L3015";
            internal const string L3016 = "L3016";
            internal const string L3017 = "L3017";
            internal const string L3018 = "L3018";
            internal const string L3019 = "L3019";
            internal const string L3020 = "L3020";
            internal const string L3021 = "L3021";
            internal const string L3022 = "L3022";
            internal const string L3023 = "L3023";
            internal const string L3024 = "L3024";
            internal const string L3025 = "L3025";
            internal const string L3026 = "L3026";
            internal const string L3027 = "L3027";
            internal const string L3028 = "L3028";
            internal const string L3029 = "L3029";
            
            
            /// <summary>
            ///   Returns a localized string for the specified key.
            /// </summary>
            internal static string GetString(string key) {
                // A switch value of exactly 0 gives the translated text. Any other value,
                // including negative ones, gives the key with an "l:" prefix instead, so
                // untranslated or misplaced texts can be spotted on screen. For example, L1005
                // shows as "l:L1005".
                if (Raldevio.Universe.Core.Technical.ConfigurationManagment.ConfigurationManager.Instance.UseLocalizationConstNameInsteadOfValue == 0) {
                    // The culture comes from LocalizationManager.CultureInfo rather than the
                    // thread's UI culture, so texts follow the application's language setting.
                    // ResourceManager falls back through parent cultures to the neutral resources.
                    // If the key exists in none of them, this returns null, and callers get null
                    // rather than the key.
                    return resourceManager.GetString(key, Raldevio.Universe.Core.Technical.LocalizationManagement.LocalizationManager.CultureInfo);
                }
                else {
                    // No resource lookup happens on this branch, so it works even when the
                    // embedded resources are missing.
                    return ("l:" + key);
                }
            }
            
            /// <summary>
            ///   Returns a localized string for the specified key and parameters.
            /// </summary>
            internal static string GetString(string key, object[] args) {
                // The lookup runs before the switch is checked, so it happens in both modes. If
                // the resources cannot be found at all, a MissingManifestResourceException is
                // thrown here even when only the key would be shown.
                string tmp = resourceManager.GetString(key, Raldevio.Universe.Core.Technical.LocalizationManagement.LocalizationManager.CultureInfo);
                if (Raldevio.Universe.Core.Technical.ConfigurationManagment.ConfigurationManager.Instance.UseLocalizationConstNameInsteadOfValue == 0) {
                    // The resource text is a composite format string, and args fill its
                    // placeholders in order. For example, "{0} of {1}" with args { 3, 7 } gives "3
                    // of 7". A null text makes string.Format throw ArgumentNullException. A
                    // placeholder index at or beyond args.Length throws FormatException. Literal
                    // braces in a text must be doubled as "{{" and "}}".
                    tmp = string.Format(tmp, args);
                    return tmp;
                }
                else {
                    // In key mode the args are dropped and only "l:" plus the key comes back, so a
                    // formatted text looks the same as a plain one.
                    return ("l:" + key);
                }
            }
        }
    }
}
