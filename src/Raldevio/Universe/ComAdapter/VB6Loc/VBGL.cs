#pragma warning disable 1591

namespace Raldevio.Universe.ComAdapter.VB6Loc {
    
    
    /// <summary>
    /// Only static members, so callers use it as VBGL.L3000 and never create an instance; the
    /// nested Keys_VBGL type does all the work, and each property here is a thin, fixed-key entry
    /// point into it.
    /// </summary>
    internal class VBGL {
        
        /// <summary>
        /// Each getter passes a string literal equal to its own property name; if the literal and
        /// the resource entry differ, the normal path returns whatever ResourceManager.GetString
        /// gives for the unknown key (null when the resource set has no such name), while in name
        /// mode the returned "l:" text shows exactly which key was asked for, which makes a
        /// mismatch easy to spot on screen.
        /// </summary>
        internal static string L1000 {
            get {
                return Keys_VBGL.GetString("L1000");
            }
        }

        /// <summary>
        /// Members are ordered by ordinal text, not by number: "L1000" sorts before "L10000"
        /// because it is a prefix of it, and "L10000" sorts before "L1001" because at the fifth
        /// character '0' is less than '1'; that is why the five-digit keys sit between L1000 and
        /// L1001, both here and in Keys_VBGL.
        /// </summary>
        internal static string L10000 {
            get {
                return Keys_VBGL.GetString("L10000");
            }
        }

        internal static string L10001 {
            get {
                return Keys_VBGL.GetString("L10001");
            }
        }

        internal static string L1001 {
            get {
                return Keys_VBGL.GetString("L1001");
            }
        }

        internal static string L1002 {
            get {
                return Keys_VBGL.GetString("L1002");
            }
        }

        internal static string L1003 {
            get {
                return Keys_VBGL.GetString("L1003");
            }
        }

        internal static string L1004 {
            get {
                return Keys_VBGL.GetString("L1004");
            }
        }

        internal static string L1005 {
            get {
                return Keys_VBGL.GetString("L1005");
            }
        }

        internal static string L1006 {
            get {
                return Keys_VBGL.GetString("L1006");
            }
        }

        internal static string L1007 {
            get {
                return Keys_VBGL.GetString("L1007");
            }
        }

        internal static string L1008 {
            get {
                return Keys_VBGL.GetString("L1008");
            }
        }

        internal static string L1009 {
            get {
                return Keys_VBGL.GetString("L1009");
            }
        }

        internal static string L1010 {
            get {
                return Keys_VBGL.GetString("L1010");
            }
        }

        internal static string L1011 {
            get {
                return Keys_VBGL.GetString("L1011");
            }
        }

        internal static string L1012 {
            get {
                return Keys_VBGL.GetString("L1012");
            }
        }

        internal static string L1013 {
            get {
                return Keys_VBGL.GetString("L1013");
            }
        }

        internal static string L1014 {
            get {
                return Keys_VBGL.GetString("L1014");
            }
        }

        internal static string L1015 {
            get {
                return Keys_VBGL.GetString("L1015");
            }
        }

        internal static string L1016 {
            get {
                return Keys_VBGL.GetString("L1016");
            }
        }

        internal static string L1017 {
            get {
                return Keys_VBGL.GetString("L1017");
            }
        }

        internal static string L1018 {
            get {
                return Keys_VBGL.GetString("L1018");
            }
        }

        internal static string L1019 {
            get {
                return Keys_VBGL.GetString("L1019");
            }
        }

        internal static string L1020 {
            get {
                return Keys_VBGL.GetString("L1020");
            }
        }

        internal static string L1021 {
            get {
                return Keys_VBGL.GetString("L1021");
            }
        }

        internal static string L1022 {
            get {
                return Keys_VBGL.GetString("L1022");
            }
        }

        internal static string L1023 {
            get {
                return Keys_VBGL.GetString("L1023");
            }
        }

        internal static string L1024 {
            get {
                return Keys_VBGL.GetString("L1024");
            }
        }

        internal static string L1025 {
            get {
                return Keys_VBGL.GetString("L1025");
            }
        }

        internal static string L1026 {
            get {
                return Keys_VBGL.GetString("L1026");
            }
        }

        internal static string L1027 {
            get {
                return Keys_VBGL.GetString("L1027");
            }
        }

        internal static string L1028 {
            get {
                return Keys_VBGL.GetString("L1028");
            }
        }

        internal static string L1029 {
            get {
                return Keys_VBGL.GetString("L1029");
            }
        }

        internal static string L1030 {
            get {
                return Keys_VBGL.GetString("L1030");
            }
        }

        internal static string L1031 {
            get {
                return Keys_VBGL.GetString("L1031");
            }
        }

        internal static string L1033 {
            get {
                return Keys_VBGL.GetString("L1033");
            }
        }

        internal static string L1034 {
            get {
                return Keys_VBGL.GetString("L1034");
            }
        }

        /// <summary>
        /// The culture is read from LocalizationManager.CultureInfo on every call, so changing that
        /// culture affects the very next property read with no reset needed here; if that value is
        /// null, ResourceManager falls back to the thread's CurrentUICulture, and a culture without
        /// its own entry falls back through parent cultures to the neutral resources.
        /// </summary>
        internal static string L2000 {
            get {
                return Keys_VBGL.GetString("L2000");
            }
        }

        internal static string L2001 {
            get {
                return Keys_VBGL.GetString("L2001");
            }
        }

        internal static string L2002 {
            get {
                return Keys_VBGL.GetString("L2002");
            }
        }

        internal static string L2003 {
            get {
                return Keys_VBGL.GetString("L2003");
            }
        }

        internal static string L2004 {
            get {
                return Keys_VBGL.GetString("L2004");
            }
        }

        internal static string L2005 {
            get {
                return Keys_VBGL.GetString("L2005");
            }
        }

        internal static string L2006 {
            get {
                return Keys_VBGL.GetString("L2006");
            }
        }

        /// <summary>
        /// When no resource set can be found for the requested culture or its neutral fallback,
        /// ResourceManager.GetString throws MissingManifestResourceException, and that exception
        /// passes straight out of this getter; in name mode the lookup is skipped and no such
        /// exception occurs.
        /// </summary>
        internal static string L3000 {
            get {
                return Keys_VBGL.GetString("L3000");
            }
        }

        internal static string L3001 {
            get {
                return Keys_VBGL.GetString("L3001");
            }
        }

        internal static string L3002 {
            get {
                return Keys_VBGL.GetString("L3002");
            }
        }

        internal static string L3003 {
            get {
                return Keys_VBGL.GetString("L3003");
            }
        }

        internal static string L3004 {
            get {
                return Keys_VBGL.GetString("L3004");
            }
        }

        internal static string L3005 {
            get {
                return Keys_VBGL.GetString("L3005");
            }
        }

        internal static string L3006 {
            get {
                return Keys_VBGL.GetString("L3006");
            }
        }

        internal static string L3007 {
            get {
                return Keys_VBGL.GetString("L3007");
            }
        }

        internal static string L3008 {
            get {
                return Keys_VBGL.GetString("L3008");
            }
        }

        internal static string L3009 {
            get {
                return Keys_VBGL.GetString("L3009");
            }
        }

        internal static string L3010 {
            get {
                return Keys_VBGL.GetString("L3010");
            }
        }

        internal static string L3011 {
            get {
                return Keys_VBGL.GetString("L3011");
            }
        }

        internal static string L3012 {
            get {
                return Keys_VBGL.GetString("L3012");
            }
        }

        internal static string L3013 {
            get {
                return Keys_VBGL.GetString("L3013");
            }
        }

        internal static string L3014 {
            get {
                return Keys_VBGL.GetString("L3014");
            }
        }

        internal static string L3015 {
            get {
                return Keys_VBGL.GetString("L3015");
            }
        }

        internal static string L3016 {
            get {
                return Keys_VBGL.GetString("L3016");
            }
        }

        internal static string L3017 {
            get {
                return Keys_VBGL.GetString("L3017");
            }
        }

        internal static string L3018 {
            get {
                return Keys_VBGL.GetString("L3018");
            }
        }

        internal static string L3019 {
            get {
                return Keys_VBGL.GetString("L3019");
            }
        }

        internal static string L3020 {
            get {
                return Keys_VBGL.GetString("L3020");
            }
        }

        internal static string L3021 {
            get {
                return Keys_VBGL.GetString("L3021");
            }
        }

        internal static string L3022 {
            get {
                return Keys_VBGL.GetString("L3022");
            }
        }

        internal static string L3023 {
            get {
                return Keys_VBGL.GetString("L3023");
            }
        }

        internal static string L3024 {
            get {
                return Keys_VBGL.GetString("L3024");
            }
        }

        internal static string L3025 {
            get {
                return Keys_VBGL.GetString("L3025");
            }
        }

        internal static string L3026 {
            get {
                return Keys_VBGL.GetString("L3026");
            }
        }

        internal static string L3027 {
            get {
                return Keys_VBGL.GetString("L3027");
            }
        }

        internal static string L3028 {
            get {
                return Keys_VBGL.GetString("L3028");
            }
        }

        internal static string L3029 {
            get {
                return Keys_VBGL.GetString("L3029");
            }
        }

        internal static string L3030 {
            get {
                return Keys_VBGL.GetString("L3030");
            }
        }

        internal static string L3031 {
            get {
                return Keys_VBGL.GetString("L3031");
            }
        }

        internal static string L3032 {
            get {
                return Keys_VBGL.GetString("L3032");
            }
        }

        internal static string L3033 {
            get {
                return Keys_VBGL.GetString("L3033");
            }
        }

        internal static string L3034 {
            get {
                return Keys_VBGL.GetString("L3034");
            }
        }

        internal static string L3035 {
            get {
                return Keys_VBGL.GetString("L3035");
            }
        }

        internal static string L3036 {
            get {
                return Keys_VBGL.GetString("L3036");
            }
        }

        internal static string L3037 {
            get {
                return Keys_VBGL.GetString("L3037");
            }
        }

        internal static string L3038 {
            get {
                return Keys_VBGL.GetString("L3038");
            }
        }

        internal static string L3039 {
            get {
                return Keys_VBGL.GetString("L3039");
            }
        }

        internal static string L3040 {
            get {
                return Keys_VBGL.GetString("L3040");
            }
        }

        internal static string L3041 {
            get {
                return Keys_VBGL.GetString("L3041");
            }
        }

        internal static string L3042 {
            get {
                return Keys_VBGL.GetString("L3042");
            }
        }

        internal static string L3043 {
            get {
                return Keys_VBGL.GetString("L3043");
            }
        }

        internal static string L3044 {
            get {
                return Keys_VBGL.GetString("L3044");
            }
        }

        internal static string L3045 {
            get {
                return Keys_VBGL.GetString("L3045");
            }
        }

        internal static string L3046 {
            get {
                return Keys_VBGL.GetString("L3046");
            }
        }

        internal static string L3047 {
            get {
                return Keys_VBGL.GetString("L3047");
            }
        }

        internal static string L3048 {
            get {
                return Keys_VBGL.GetString("L3048");
            }
        }

        internal static string L3049 {
            get {
                return Keys_VBGL.GetString("L3049");
            }
        }

        internal static string L3050 {
            get {
                return Keys_VBGL.GetString("L3050");
            }
        }

        internal static string L3051 {
            get {
                return Keys_VBGL.GetString("L3051");
            }
        }

        internal static string L3052 {
            get {
                return Keys_VBGL.GetString("L3052");
            }
        }

        internal static string L3053 {
            get {
                return Keys_VBGL.GetString("L3053");
            }
        }

        internal static string L3054 {
            get {
                return Keys_VBGL.GetString("L3054");
            }
        }

        internal static string L3055 {
            get {
                return Keys_VBGL.GetString("L3055");
            }
        }

        internal static string L3056 {
            get {
                return Keys_VBGL.GetString("L3056");
            }
        }

        internal static string L3057 {
            get {
                return Keys_VBGL.GetString("L3057");
            }
        }

        internal static string L3058 {
            get {
                return Keys_VBGL.GetString("L3058");
            }
        }

        internal static string L3059 {
            get {
                return Keys_VBGL.GetString("L3059");
            }
        }

        internal static string L3060 {
            get {
                return Keys_VBGL.GetString("L3060");
            }
        }

        internal static string L3061 {
            get {
                return Keys_VBGL.GetString("L3061");
            }
        }

        internal static string L3062 {
            get {
                return Keys_VBGL.GetString("L3062");
            }
        }

        internal static string L3063 {
            get {
                return Keys_VBGL.GetString("L3063");
            }
        }

        internal static string L3064 {
            get {
                return Keys_VBGL.GetString("L3064");
            }
        }

        internal static string L3065 {
            get {
                return Keys_VBGL.GetString("L3065");
            }
        }

        internal static string L3066 {
            get {
                return Keys_VBGL.GetString("L3066");
            }
        }

        internal static string L3067 {
            get {
                return Keys_VBGL.GetString("L3067");
            }
        }

        internal static string L3068 {
            get {
                return Keys_VBGL.GetString("L3068");
            }
        }

        internal static string L3069 {
            get {
                return Keys_VBGL.GetString("L3069");
            }
        }

        internal static string L3070 {
            get {
                return Keys_VBGL.GetString("L3070");
            }
        }

        internal static string L3071 {
            get {
                return Keys_VBGL.GetString("L3071");
            }
        }

        internal static string L3072 {
            get {
                return Keys_VBGL.GetString("L3072");
            }
        }

        internal static string L3073 {
            get {
                return Keys_VBGL.GetString("L3073");
            }
        }

        internal static string L3074 {
            get {
                return Keys_VBGL.GetString("L3074");
            }
        }

        internal static string L3075 {
            get {
                return Keys_VBGL.GetString("L3075");
            }
        }

        internal static string L3076 {
            get {
                return Keys_VBGL.GetString("L3076");
            }
        }

        internal static string L3077 {
            get {
                return Keys_VBGL.GetString("L3077");
            }
        }

        internal static string L3078 {
            get {
                return Keys_VBGL.GetString("L3078");
            }
        }

        internal static string L3079 {
            get {
                return Keys_VBGL.GetString("L3079");
            }
        }

        internal static string L3080 {
            get {
                return Keys_VBGL.GetString("L3080");
            }
        }

        internal static string L3081 {
            get {
                return Keys_VBGL.GetString("L3081");
            }
        }

        internal static string L3082 {
            get {
                return Keys_VBGL.GetString("L3082");
            }
        }

        internal static string L3083 {
            get {
                return Keys_VBGL.GetString("L3083");
            }
        }

        internal static string L3084 {
            get {
                return Keys_VBGL.GetString("L3084");
            }
        }

        internal static string L3085 {
            get {
                return Keys_VBGL.GetString("L3085");
            }
        }

        internal static string L3086 {
            get {
                return Keys_VBGL.GetString("L3086");
            }
        }

        internal static string L3087 {
            get {
                return Keys_VBGL.GetString("L3087");
            }
        }

        internal static string L3088 {
            get {
                return Keys_VBGL.GetString("L3088");
            }
        }

        internal static string L3089 {
            get {
                return Keys_VBGL.GetString("L3089");
            }
        }

        internal static string L3090 {
            get {
                return Keys_VBGL.GetString("L3090");
            }
        }

        internal static string L3091 {
            get {
                return Keys_VBGL.GetString("L3091");
            }
        }

        internal static string L3092 {
            get {
                return Keys_VBGL.GetString("L3092");
            }
        }

        internal static string L3093 {
            get {
                return Keys_VBGL.GetString("L3093");
            }
        }

        internal static string L3094 {
            get {
                return Keys_VBGL.GetString("L3094");
            }
        }

        internal static string L3095 {
            get {
                return Keys_VBGL.GetString("L3095");
            }
        }

        /// <summary>
        /// A key is usable through a property only if three things agree: a getter here whose
        /// literal is the key, the matching const in Keys_VBGL, and an entry of that name in the
        /// resources loaded by resourceManager; adding or renaming a key means changing all three
        /// together.
        /// </summary>
        internal static string L3096 {
            get {
                return Keys_VBGL.GetString("L3096");
            }
        }

        /// <summary>
        /// Nested in VBGL, so outside code names it VBGL.Keys_VBGL, while the getters above reach
        /// it unqualified; it holds the key constants, both lookup overloads and the shared
        /// ResourceManager, and its static field initializer runs before the first of these members
        /// is used.
        /// </summary>
        internal class Keys_VBGL {
            
            /// <summary>
            /// Each constant's value is exactly its own name, so passing Keys_VBGL.L3000 is the
            /// same as passing the literal "L3000"; as const fields their values are copied into
            /// calling code at compile time, so changing a value here takes effect in other
            /// assemblies only after they are rebuilt.
            /// </summary>
            internal const string L1000 = "L1000";
            /// <summary>
            /// Same ordinal text ordering as the properties, which keeps the two lists
            /// line-for-line comparable when checking that every property has a constant and the
            /// other way round.
            /// </summary>
            internal const string L10000 = "L10000";
            internal const string L10001 = "L10001";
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
            internal const string L1033 = "L1033";
            internal const string L1034 = "L1034";
            internal const string L2000 = "L2000";
            internal const string L2001 = "L2001";
            internal const string L2002 = "L2002";
            internal const string L2003 = "L2003";
            internal const string L2004 = "L2004";
            internal const string L2005 = "L2005";
            internal const string L2006 = "L2006";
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
            internal const string L3030 = "L3030";
            internal const string L3031 = "L3031";
            internal const string L3032 = "L3032";
            internal const string L3033 = "L3033";
            internal const string L3034 = "L3034";
            internal const string L3035 = "L3035";
            internal const string L3036 = "L3036";
            internal const string L3037 = "L3037";
            internal const string L3038 = "L3038";
            internal const string L3039 = "L3039";
            internal const string L3040 = "L3040";
            internal const string L3041 = "L3041";
            internal const string L3042 = "L3042";
            internal const string L3043 = "L3043";
            internal const string L3044 = "L3044";
            internal const string L3045 = "L3045";
            internal const string L3046 = "L3046";
            internal const string L3047 = "L3047";
            internal const string L3048 = "L3048";
            internal const string L3049 = "L3049";
            internal const string L3050 = "L3050";
            internal const string L3051 = "L3051";
            internal const string L3052 = "L3052";
            internal const string L3053 = "L3053";
            internal const string L3054 = "L3054";
            internal const string L3055 = "L3055";
            internal const string L3056 = "L3056";
            internal const string L3057 = "L3057";
            internal const string L3058 = "L3058";
            internal const string L3059 = "L3059";
            internal const string L3060 = "L3060";
            internal const string L3061 = "L3061";
            internal const string L3062 = "L3062";
            internal const string L3063 = "L3063";
            internal const string L3064 = "L3064";
            internal const string L3065 = "L3065";
            internal const string L3066 = "L3066";
            internal const string L3067 = "L3067";
            internal const string L3068 = "L3068";
            internal const string L3069 = "L3069";
            internal const string L3070 = "L3070";
            internal const string L3071 = "L3071";
            internal const string L3072 = "L3072";
            internal const string L3073 = "L3073";
            internal const string L3074 = "L3074";
            internal const string L3075 = "L3075";
            internal const string L3076 = "L3076";
            internal const string L3077 = "L3077";
            internal const string L3078 = "L3078";
            internal const string L3079 = "L3079";
            internal const string L3080 = "L3080";
            internal const string L3081 = "L3081";
            internal const string L3082 = "L3082";
            internal const string L3083 = "L3083";
            internal const string L3084 = "L3084";
            internal const string L3085 = "L3085";
            internal const string L3086 = "L3086";
            internal const string L3087 = "L3087";
            internal const string L3088 = "L3088";
            internal const string L3089 = "L3089";
            internal const string L3090 = "L3090";
            internal const string L3091 = "L3091";
            internal const string L3092 = "L3092";
            internal const string L3093 = "L3093";
            internal const string L3094 = "L3094";
            internal const string L3095 = "L3095";
            /// <summary>
            /// Last constant; the constants are not used by the property getters themselves, which
            /// pass literals, so they serve callers that choose a key to hand to one of the
            /// GetString overloads, for instance the formatting overload.
            /// </summary>
            internal const string L3096 = "L3096";

            /// <summary>
            /// Lookup without placeholders; returns the resource text unchanged, so any "{0}"-style
            /// markers in it stay as literal characters in the result.
            /// </summary>
            internal static string GetString(string key) {
                // The setting is tested first, so in name mode the ResourceManager is not touched
                // at all; any nonzero value, negative ones included, selects name mode, and only
                // zero selects the real lookup.
                if ((Raldevio.Universe.Core.Technical.ConfigurationManagment.ConfigurationManager.Instance.UseLocalizationConstNameInsteadOfValue != 0)) {
                    // Example: key "L3005" gives "l:L3005"; the prefix is added to the key exactly
                    // as passed, so a null key yields just "l:" because string concatenation
                    // treats null as empty.
                    return ("l:" 
                                + key);
                }
                // ResourceManager.GetString returns null when the resource set has no entry with
                // this name and throws ArgumentNullException for a null key, so callers of the
                // properties should expect null text for an unknown key.
                return resourceManager.GetString(key, Raldevio.Universe.Core.Technical.LocalizationManagement.LocalizationManager.CultureInfo);
            }
            
            /// <summary>
            /// Lookup followed by placeholder substitution; args is a plain object array, not
            /// params, so callers must build the array themselves, and a null array makes
            /// string.Format throw ArgumentNullException on the normal path.
            /// </summary>
            internal static string GetString(string key, object[] args) {
                // This lookup runs before the setting is checked, so in name mode its result is
                // discarded and any exception it raises (for example
                // MissingManifestResourceException) still surfaces.
                string localizationValue = resourceManager.GetString(key, Raldevio.Universe.Core.Technical.LocalizationManagement.LocalizationManager.CultureInfo);
                // Same nonzero test as the other overload; when it holds, args is ignored
                // entirely, so the returned "l:" text never contains substituted values and never
                // fails on a bad argument count.
                if ((Raldevio.Universe.Core.Technical.ConfigurationManagment.ConfigurationManager.Instance.UseLocalizationConstNameInsteadOfValue != 0)) {
                    return ("l:" 
                                + key);
                }
                // Placeholders are filled in order of index: a resource text "{0} of {1}" with
                // args {3, 5} becomes "3 of 5"; a placeholder whose index is not less than
                // args.Length throws FormatException, and a null resource text throws
                // ArgumentNullException.
                localizationValue = string.Format(localizationValue, args);
                // The formatted string is returned as built, with no further processing or
                // caching.
                return localizationValue;
            }
            
            /// <summary>
            /// Created once, by the static field initializer, when Keys_VBGL is first initialized,
            /// and shared by both lookup overloads. The base name plus ".resources" names the
            /// manifest resource searched for in the assembly that defines VBGL, with satellite
            /// assemblies of the same base name consulted for specific cultures.
            /// </summary>
            internal static System.Resources.ResourceManager resourceManager = new System.Resources.ResourceManager("Raldevio.Universe.ComAdapter.VB6Loc.VBGL.srt", typeof(VBGL).Assembly);
        }
    }
}
