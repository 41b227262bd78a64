/*
 * Exposes a set of localized text entries, each as a static read-only property that fetches the
 * string of the same name from an embedded resource table. Every property delegates to the nested
 * Keys_VBOutput class, whose GetString first reads a process-wide configuration flag. When the
 * flag is nonzero the caller gets the marker "l:" plus the key instead of text; otherwise the
 * shared ResourceManager resolves the key for the culture held by LocalizationManager. A second
 * GetString overload also fills format placeholders from its arguments. The flag and the culture
 * are read on every call, never captured.
 */
namespace Raldevio.Universe.ComAdapter.VB6Loc
{
    internal class VBOutput
    {
        /// <summary>
        /// Instances are of no use for lookups, because the properties are static and are reached
        /// through the type name.
        /// </summary>
        public VBOutput() { }
        /// <summary>
        /// Each property follows one pattern: its getter passes a string literal equal to the
        /// property's own name as the resource key, so reading L1000 looks up "L1000" each time and
        /// stores nothing. The literal, the property name and the matching constant in
        /// Keys_VBOutput must agree with an entry in the resource table. A key absent from every
        /// culture fallback yields null from ResourceManager rather than an exception.
        /// </summary>
        internal static string L1000
        {
            get
            {
                // With the flag set this returns "l:L1000". Otherwise it returns the text stored
                // under L1000 for the LocalizationManager culture, or the neutral text if no
                // culture-specific entry exists.
                return VBOutput.Keys_VBOutput.GetString("L1000");
            }
        }

        internal static string L1001
        {
            get
            {
                return VBOutput.Keys_VBOutput.GetString("L1001");
            }
        }

        internal static string L1002
        {
            get
            {
                return VBOutput.Keys_VBOutput.GetString("L1002");
            }
        }

        internal static string L1003
        {
            get
            {
                return VBOutput.Keys_VBOutput.GetString("L1003");
            }
        }

        internal static string L1004
        {
            get
            {
                return VBOutput.Keys_VBOutput.GetString("L1004");
            }
        }

        internal static string L1005
        {
            get
            {
                return VBOutput.Keys_VBOutput.GetString("L1005");
            }
        }

        internal static string L1006
        {
            get
            {
                return VBOutput.Keys_VBOutput.GetString("L1006");
            }
        }

        internal static string L1007
        {
            get
            {
                return VBOutput.Keys_VBOutput.GetString("L1007");
            }
        }

        internal static string L1008
        {
            get
            {
                return VBOutput.Keys_VBOutput.GetString("L1008");
            }
        }

        internal static string L1009
        {
            get
            {
                return VBOutput.Keys_VBOutput.GetString("L1009");
            }
        }

        internal static string L1010
        {
            get
            {
                return VBOutput.Keys_VBOutput.GetString("L1010");
            }
        }

        internal static string L1011
        {
            get
            {
                return VBOutput.Keys_VBOutput.GetString("L1011");
            }
        }

        internal static string L1012
        {
            get
            {
                return VBOutput.Keys_VBOutput.GetString("L1012");
            }
        }

        internal static string L1013
        {
            get
            {
                return VBOutput.Keys_VBOutput.GetString("L1013");
            }
        }

        internal static string L1014
        {
            get
            {
                return VBOutput.Keys_VBOutput.GetString("L1014");
            }
        }

        internal static string L1015
        {
            get
            {
                return VBOutput.Keys_VBOutput.GetString("L1015");
            }
        }

        internal static string L1016
        {
            get
            {
                return VBOutput.Keys_VBOutput.GetString("L1016");
            }
        }

        internal static string L1017
        {
            get
            {
                return VBOutput.Keys_VBOutput.GetString("L1017");
            }
        }

        internal static string L1018
        {
            get
            {
                return VBOutput.Keys_VBOutput.GetString("L1018");
            }
        }

        internal static string L1019
        {
            get
            {
                return VBOutput.Keys_VBOutput.GetString("L1019");
            }
        }

        internal static string L1020
        {
            get
            {
                return VBOutput.Keys_VBOutput.GetString("L1020");
            }
        }

        internal static string L1021
        {
            get
            {
                return VBOutput.Keys_VBOutput.GetString("L1021");
            }
        }

        internal static string L1022
        {
            get
            {
                return VBOutput.Keys_VBOutput.GetString("L1022");
            }
        }

        internal static string L1023
        {
            get
            {
                return VBOutput.Keys_VBOutput.GetString("L1023");
            }
        }

        internal static string L1024
        {
            get
            {
                return VBOutput.Keys_VBOutput.GetString("L1024");
            }
        }

        internal static string L1025
        {
            get
            {
                return VBOutput.Keys_VBOutput.GetString("L1025");
            }
        }

        internal static string L1026
        {
            get
            {
                return VBOutput.Keys_VBOutput.GetString("L1026");
            }
        }

        internal static string L1027
        {
            get
            {
                return VBOutput.Keys_VBOutput.GetString("L1027");
            }
        }

        internal static string L1028
        {
            get
            {
                return VBOutput.Keys_VBOutput.GetString("L1028");
            }
        }

        internal static string L1029
        {
            get
            {
                return VBOutput.Keys_VBOutput.GetString("L1029");
            }
        }

        internal static string L1030
        {
            get
            {
                return VBOutput.Keys_VBOutput.GetString("L1030");
            }
        }

        internal static string L1031
        {
            get
            {
                return VBOutput.Keys_VBOutput.GetString("L1031");
            }
        }

        internal static string L1032
        {
            get
            {
                return VBOutput.Keys_VBOutput.GetString("L1032");
            }
        }

        internal static string L1033
        {
            get
            {
                return VBOutput.Keys_VBOutput.GetString("L1033");
            }
        }

        internal static string L1034
        {
            get
            {
                return VBOutput.Keys_VBOutput.GetString("L1034");
            }
        }

        internal static string L1035
        {
            get
            {
                return VBOutput.Keys_VBOutput.GetString("L1035");
            }
        }

        internal static string L1036
        {
            get
            {
                return VBOutput.Keys_VBOutput.GetString("L1036");
            }
        }

        internal static string L1037
        {
            get
            {
                return VBOutput.Keys_VBOutput.GetString("L1037");
            }
        }

        internal static string L1038
        {
            get
            {
                return VBOutput.Keys_VBOutput.GetString("L1038");
            }
        }

        internal static string L1039
        {
            get
            {
                return VBOutput.Keys_VBOutput.GetString("L1039");
            }
        }

        internal static string L1040
        {
            get
            {
                return VBOutput.Keys_VBOutput.GetString("L1040");
            }
        }

        internal static string L1041
        {
            get
            {
                return VBOutput.Keys_VBOutput.GetString("L1041");
            }
        }

        internal static string L1042
        {
            get
            {
                return VBOutput.Keys_VBOutput.GetString("L1042");
            }
        }

        internal static string L1043
        {
            get
            {
                return VBOutput.Keys_VBOutput.GetString("L1043");
            }
        }

        internal static string L1044
        {
            get
            {
                return VBOutput.Keys_VBOutput.GetString("L1044");
            }
        }

        internal static string L1045
        {
            get
            {
                return VBOutput.Keys_VBOutput.GetString("L1045");
            }
        }

        internal static string L1046
        {
            get
            {
                return VBOutput.Keys_VBOutput.GetString("L1046");
            }
        }

        /// <summary>
        /// Key numbering jumps from L1046 to L2000 and then to L3000. The lookup treats keys as
        /// opaque strings, so the gaps mean nothing to this code.
        /// </summary>
        internal static string L2000
        {
            get
            {
                return VBOutput.Keys_VBOutput.GetString("L2000");
            }
        }

        internal static string L3000
        {
            get
            {
                return VBOutput.Keys_VBOutput.GetString("L3000");
            }
        }

        /// <summary>
        /// Holds the shared ResourceManager, the key names and the two lookup routines. The outer
        /// properties are thin wrappers around the one-argument GetString.
        /// </summary>
        internal class Keys_VBOutput
        {
            /// <summary>
            /// Created once by the static initializer and shared by every lookup. The base name
            /// must match the manifest name of the embedded resource in the assembly that defines
            /// VBOutput. If it does not, ResourceManager.GetString throws
            /// MissingManifestResourceException on the first lookup that reaches it. The flag-set
            /// path of the one-argument overload never touches it.
            /// </summary>
            internal static System.Resources.ResourceManager resourceManager = new System.Resources.ResourceManager("Raldevio.Universe.ComAdapter.VB6Loc.VBOutput.srt", typeof(Raldevio.Universe.ComAdapter.VB6Loc.VBOutput).Assembly);
            /// <summary>
            /// Each constant's value equals its own name, so passing Keys_VBOutput.L1000 to
            /// GetString asks for the same entry the L1000 property reads. A mistyped constant name
            /// then fails at compile time instead of producing a null lookup.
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
            internal const string L1022 = "L1022";
            internal const string L1023 = "L1023";
            internal const string L1024 = "L1024";
            internal const string L1025 = "L1025";
            internal const string L1026 = "L1026";
            internal const string L1027 = "L1027";
            internal const string L1028 = "L1028";
            internal const string L1029 = "L1029";
            internal const string L1030 = "L1030";
            internal const string L1031 = "L1031";
            internal const string L1032 = "L1032";
            internal const string L1033 = "L1033";
            internal const string L1034 = "L1034";
            internal const string L1035 = "L1035";
            internal const string L1036 = "L1036";
            internal const string L1037 = "L1037";
            internal const string L1038 = "L1038";
            internal const string L1039 = "L1039";
            internal const string L1040 = "L1040";
            internal const string L1041 = "L1041";
            internal const string L1042 = "L1042";
            internal const string L1043 = "L1043";
            internal const string L1044 = "L1044";
            internal const string L1045 = "L1045";
            internal const string L1046 = "L1046";
            internal const string L2000 = "L2000";
            internal const string L3000 = "L3000";

            /// <summary>
            /// Returns either a marker or the localized text for key, and never formats. In marker
            /// mode the output names the key behind each piece of text: with the flag nonzero,
            /// GetString("L1012") yields "l:L1012" without consulting the resources.
            /// </summary>
            internal static string GetString(string key)
            {
                // Any nonzero value switches on marker mode, and zero selects normal lookup.
                // Because the flag is read on each call, changing it takes effect on the next
                // property read.
                if (Raldevio.Universe.Core.Technical.ConfigurationManagment.ConfigurationManager.Instance.UseLocalizationConstNameInsteadOfValue != 0)
                {
                    return "l:" + key;
                }
                // ResourceManager tries the given culture, then its parent cultures, then the
                // neutral resources. If LocalizationManager.CultureInfo is null it uses the
                // thread's current UI culture. A missing key returns null, which flows unchanged
                // to the property caller.
                return resourceManager.GetString(key, Raldevio.Universe.Core.Technical.LocalizationManagement.LocalizationManager.CultureInfo);
            }

            /// <summary>
            /// Formatting variant that fetches the text for key and substitutes args into its
            /// placeholders. For an entry "Row {0} of {1}" with args 3 and 10 the result is "Row 3
            /// of 10". In marker mode the args are dropped and only "l:" plus the key comes back.
            /// </summary>
            internal static string GetString(string key, params object[] args)
            {
                // The lookup runs before the flag check, so it happens in both modes and follows
                // the same culture rules as the one-argument overload.
                string value = resourceManager.GetString(key, Raldevio.Universe.Core.Technical.LocalizationManagement.LocalizationManager.CultureInfo);
                if (Raldevio.Universe.Core.Technical.ConfigurationManagment.ConfigurationManager.Instance.UseLocalizationConstNameInsteadOfValue != 0)
                {
                    return "l:" + key;
                }
                // string.Format throws ArgumentNullException when value is null, as for an unknown
                // key. It throws FormatException when the text names a placeholder index at or
                // beyond args.Length: with args {3} and text "{0} of {1}", the {1} causes it.
                // Numbers and dates are formatted with the thread's current culture, which need
                // not be the LocalizationManager culture used for the lookup.
                value = string.Format(value, args);
                return value;
            }
        }
    }
}
