/*
 * Exposes 276 read-only static string properties on the internal VBAdi class, numbered L3002
 * through L3277 without gaps. Each one returns whatever VBAdi.Keys_VBAdi.GetString gives for a key
 * spelled exactly like the property's own name. Nothing is stored or cached here, so every read
 * does a fresh lookup and returns the current result of GetString unchanged. There is no fallback,
 * null check or formatting, so a key that GetString cannot resolve comes back to the caller as
 * GetString returns it. No call order is needed between these properties, because none of them
 * depends on another.
 */
namespace Raldevio.Universe.ComAdapter.VB6Loc {
    /// <summary>
    ///   Localized strings for 3000
    /// </summary>
    internal partial class VBAdi {
        
        /// <summary>
        /// Every property in this block follows this form: a get-only accessor with no setter and
        /// no backing field. Its key literal repeats the property name character for character, so
        /// L3002 asks for "L3002" and L3003 asks for "L3003".
        /// </summary>
        internal static string L3002 {
            get {
                // The key is a plain string literal, and the compiler does not tie it to the
                // property name. Renaming the property therefore keeps the old lookup key, and
                // editing only the literal changes which entry is fetched, with no compile-time
                // error either way.
                return VBAdi.Keys_VBAdi.GetString("L3002");
            }
        }
        
        internal static string L3003 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3003");
            }
        }
        
        internal static string L3004 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3004");
            }
        }
        
        internal static string L3005 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3005");
            }
        }
        
        internal static string L3006 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3006");
            }
        }
        
        internal static string L3007 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3007");
            }
        }
        
        internal static string L3008 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3008");
            }
        }
        
        internal static string L3009 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3009");
            }
        }
        
        internal static string L3010 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3010");
            }
        }
        
        internal static string L3011 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3011");
            }
        }
        
        internal static string L3012 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3012");
            }
        }
        
        internal static string L3013 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3013");
            }
        }
        
        internal static string L3014 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3014");
            }
        }
        
        internal static string L3015 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3015");
            }
        }
        
        internal static string L3016 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3016");
            }
        }
        
        internal static string L3017 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3017");
            }
        }
        
        internal static string L3018 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3018");
            }
        }
        
        internal static string L3019 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3019");
            }
        }
        
        internal static string L3020 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3020");
            }
        }
        
        internal static string L3021 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3021");
            }
        }
        
        internal static string L3022 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3022");
            }
        }
        
        internal static string L3023 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3023");
            }
        }
        
        internal static string L3024 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3024");
            }
        }
        
        internal static string L3025 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3025");
            }
        }
        
        internal static string L3026 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3026");
            }
        }
        
        internal static string L3027 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3027");
            }
        }
        
        internal static string L3028 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3028");
            }
        }
        
        internal static string L3029 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3029");
            }
        }
        
        internal static string L3030 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3030");
            }
        }
        
        internal static string L3031 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3031");
            }
        }
        
        internal static string L3032 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3032");
            }
        }
        
        internal static string L3033 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3033");
            }
        }
        
        internal static string L3034 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3034");
            }
        }
        
        internal static string L3035 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3035");
            }
        }
        
        internal static string L3036 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3036");
            }
        }
        
        internal static string L3037 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3037");
            }
        }
        
        internal static string L3038 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3038");
            }
        }
        
        internal static string L3039 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3039");
            }
        }
        
        internal static string L3040 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3040");
            }
        }
        
        internal static string L3041 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3041");
            }
        }
        
        internal static string L3042 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3042");
            }
        }
        
        internal static string L3043 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3043");
            }
        }
        
        internal static string L3044 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3044");
            }
        }
        
        internal static string L3045 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3045");
            }
        }
        
        internal static string L3046 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3046");
            }
        }
        
        internal static string L3047 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3047");
            }
        }
        
        internal static string L3048 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3048");
            }
        }
        
        internal static string L3049 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3049");
            }
        }
        
        internal static string L3050 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3050");
            }
        }
        
        internal static string L3051 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3051");
            }
        }
        
        internal static string L3052 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3052");
            }
        }
        
        internal static string L3053 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3053");
            }
        }
        
        internal static string L3054 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3054");
            }
        }
        
        internal static string L3055 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3055");
            }
        }
        
        internal static string L3056 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3056");
            }
        }
        
        internal static string L3057 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3057");
            }
        }
        
        internal static string L3058 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3058");
            }
        }
        
        internal static string L3059 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3059");
            }
        }
        
        internal static string L3060 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3060");
            }
        }
        
        internal static string L3061 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3061");
            }
        }
        
        internal static string L3062 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3062");
            }
        }
        
        internal static string L3063 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3063");
            }
        }
        
        internal static string L3064 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3064");
            }
        }
        
        internal static string L3065 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3065");
            }
        }
        
        internal static string L3066 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3066");
            }
        }
        
        internal static string L3067 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3067");
            }
        }
        
        internal static string L3068 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3068");
            }
        }
        
        internal static string L3069 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3069");
            }
        }
        
        internal static string L3070 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3070");
            }
        }
        
        internal static string L3071 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3071");
            }
        }
        
        internal static string L3072 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3072");
            }
        }
        
        internal static string L3073 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3073");
            }
        }
        
        internal static string L3074 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3074");
            }
        }
        
        internal static string L3075 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3075");
            }
        }
        
        internal static string L3076 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3076");
            }
        }
        
        internal static string L3077 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3077");
            }
        }
        
        internal static string L3078 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3078");
            }
        }
        
        internal static string L3079 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3079");
            }
        }
        
        internal static string L3080 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3080");
            }
        }
        
        internal static string L3081 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3081");
            }
        }
        
        internal static string L3082 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3082");
            }
        }
        
        internal static string L3083 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3083");
            }
        }
        
        internal static string L3084 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3084");
            }
        }
        
        internal static string L3085 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3085");
            }
        }
        
        internal static string L3086 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3086");
            }
        }
        
        internal static string L3087 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3087");
            }
        }
        
        internal static string L3088 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3088");
            }
        }
        
        internal static string L3089 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3089");
            }
        }
        
        internal static string L3090 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3090");
            }
        }
        
        internal static string L3091 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3091");
            }
        }
        
        internal static string L3092 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3092");
            }
        }
        
        internal static string L3093 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3093");
            }
        }
        
        internal static string L3094 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3094");
            }
        }
        
        internal static string L3095 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3095");
            }
        }
        
        internal static string L3096 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3096");
            }
        }
        
        internal static string L3097 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3097");
            }
        }
        
        internal static string L3098 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3098");
            }
        }
        
        internal static string L3099 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3099");
            }
        }
        
        /// <summary>
        /// Numbering runs on past 3099 with the same pattern. Adding an entry means adding both a
        /// property here and a key that Keys_VBAdi.GetString can resolve under exactly that name.
        /// </summary>
        internal static string L3100 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3100");
            }
        }
        
        internal static string L3101 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3101");
            }
        }
        
        internal static string L3102 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3102");
            }
        }
        
        internal static string L3103 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3103");
            }
        }
        
        internal static string L3104 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3104");
            }
        }
        
        internal static string L3105 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3105");
            }
        }
        
        internal static string L3106 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3106");
            }
        }
        
        internal static string L3107 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3107");
            }
        }
        
        internal static string L3108 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3108");
            }
        }
        
        internal static string L3109 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3109");
            }
        }
        
        internal static string L3110 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3110");
            }
        }
        
        internal static string L3111 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3111");
            }
        }
        
        internal static string L3112 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3112");
            }
        }
        
        internal static string L3113 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3113");
            }
        }
        
        internal static string L3114 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3114");
            }
        }
        
        internal static string L3115 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3115");
            }
        }
        
        internal static string L3116 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3116");
            }
        }
        
        internal static string L3117 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3117");
            }
        }
        
        internal static string L3118 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3118");
            }
        }
        
        internal static string L3119 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3119");
            }
        }
        
        internal static string L3120 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3120");
            }
        }
        
        internal static string L3121 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3121");
            }
        }
        
        internal static string L3122 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3122");
            }
        }
        
        internal static string L3123 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3123");
            }
        }
        
        internal static string L3124 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3124");
            }
        }
        
        internal static string L3125 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3125");
            }
        }
        
        internal static string L3126 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3126");
            }
        }
        
        internal static string L3127 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3127");
            }
        }
        
        internal static string L3128 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3128");
            }
        }
        
        internal static string L3129 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3129");
            }
        }
        
        internal static string L3130 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3130");
            }
        }
        
        internal static string L3131 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3131");
            }
        }
        
        internal static string L3132 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3132");
            }
        }
        
        internal static string L3133 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3133");
            }
        }
        
        internal static string L3134 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3134");
            }
        }
        
        internal static string L3135 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3135");
            }
        }
        
        internal static string L3136 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3136");
            }
        }
        
        internal static string L3137 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3137");
            }
        }
        
        internal static string L3138 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3138");
            }
        }
        
        internal static string L3139 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3139");
            }
        }
        
        internal static string L3140 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3140");
            }
        }
        
        internal static string L3141 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3141");
            }
        }
        
        internal static string L3142 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3142");
            }
        }
        
        internal static string L3143 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3143");
            }
        }
        
        internal static string L3144 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3144");
            }
        }
        
        internal static string L3145 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3145");
            }
        }
        
        internal static string L3146 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3146");
            }
        }
        
        internal static string L3147 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3147");
            }
        }
        
        internal static string L3148 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3148");
            }
        }
        
        internal static string L3149 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3149");
            }
        }
        
        internal static string L3150 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3150");
            }
        }
        
        internal static string L3151 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3151");
            }
        }
        
        internal static string L3152 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3152");
            }
        }
        
        internal static string L3153 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3153");
            }
        }
        
        internal static string L3154 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3154");
            }
        }
        
        internal static string L3155 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3155");
            }
        }
        
        internal static string L3156 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3156");
            }
        }
        
        internal static string L3157 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3157");
            }
        }
        
        internal static string L3158 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3158");
            }
        }
        
        internal static string L3159 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3159");
            }
        }
        
        internal static string L3160 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3160");
            }
        }
        
        internal static string L3161 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3161");
            }
        }
        
        internal static string L3162 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3162");
            }
        }
        
        internal static string L3163 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3163");
            }
        }
        
        internal static string L3164 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3164");
            }
        }
        
        internal static string L3165 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3165");
            }
        }
        
        internal static string L3166 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3166");
            }
        }
        
        internal static string L3167 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3167");
            }
        }
        
        internal static string L3168 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3168");
            }
        }
        
        internal static string L3169 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3169");
            }
        }
        
        internal static string L3170 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3170");
            }
        }
        
        internal static string L3171 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3171");
            }
        }
        
        internal static string L3172 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3172");
            }
        }
        
        internal static string L3173 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3173");
            }
        }
        
        internal static string L3174 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3174");
            }
        }
        
        internal static string L3175 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3175");
            }
        }
        
        internal static string L3176 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3176");
            }
        }
        
        internal static string L3177 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3177");
            }
        }
        
        internal static string L3178 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3178");
            }
        }
        
        internal static string L3179 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3179");
            }
        }
        
        internal static string L3180 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3180");
            }
        }
        
        internal static string L3181 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3181");
            }
        }
        
        internal static string L3182 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3182");
            }
        }
        
        internal static string L3183 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3183");
            }
        }
        
        internal static string L3184 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3184");
            }
        }
        
        internal static string L3185 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3185");
            }
        }
        
        internal static string L3186 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3186");
            }
        }
        
        internal static string L3187 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3187");
            }
        }
        
        internal static string L3188 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3188");
            }
        }
        
        internal static string L3189 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3189");
            }
        }
        
        internal static string L3190 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3190");
            }
        }
        
        internal static string L3191 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3191");
            }
        }
        
        internal static string L3192 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3192");
            }
        }
        
        internal static string L3193 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3193");
            }
        }
        
        internal static string L3194 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3194");
            }
        }
        
        internal static string L3195 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3195");
            }
        }
        
        internal static string L3196 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3196");
            }
        }
        
        internal static string L3197 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3197");
            }
        }
        
        internal static string L3198 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3198");
            }
        }
        
        internal static string L3199 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3199");
            }
        }
        
        /// <summary>
        /// The numbering reaches 3200 with no change in form. Each read still goes through
        /// Keys_VBAdi.GetString, so a value that changes there shows up on the next access without
        /// any reset here.
        /// </summary>
        internal static string L3200 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3200");
            }
        }
        
        internal static string L3201 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3201");
            }
        }
        
        internal static string L3202 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3202");
            }
        }
        
        internal static string L3203 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3203");
            }
        }
        
        internal static string L3204 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3204");
            }
        }
        
        internal static string L3205 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3205");
            }
        }
        
        internal static string L3206 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3206");
            }
        }
        
        internal static string L3207 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3207");
            }
        }
        
        internal static string L3208 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3208");
            }
        }
        
        internal static string L3209 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3209");
            }
        }
        
        internal static string L3210 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3210");
            }
        }
        
        internal static string L3211 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3211");
            }
        }
        
        internal static string L3212 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3212");
            }
        }
        
        internal static string L3213 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3213");
            }
        }
        
        internal static string L3214 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3214");
            }
        }
        
        internal static string L3215 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3215");
            }
        }
        
        internal static string L3216 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3216");
            }
        }
        
        internal static string L3217 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3217");
            }
        }
        
        internal static string L3218 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3218");
            }
        }
        
        internal static string L3219 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3219");
            }
        }
        
        internal static string L3220 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3220");
            }
        }
        
        internal static string L3221 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3221");
            }
        }
        
        internal static string L3222 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3222");
            }
        }
        
        internal static string L3223 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3223");
            }
        }
        
        internal static string L3224 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3224");
            }
        }
        
        internal static string L3225 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3225");
            }
        }
        
        internal static string L3226 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3226");
            }
        }
        
        internal static string L3227 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3227");
            }
        }
        
        internal static string L3228 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3228");
            }
        }
        
        internal static string L3229 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3229");
            }
        }
        
        internal static string L3230 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3230");
            }
        }
        
        internal static string L3231 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3231");
            }
        }
        
        internal static string L3232 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3232");
            }
        }
        
        internal static string L3233 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3233");
            }
        }
        
        internal static string L3234 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3234");
            }
        }
        
        internal static string L3235 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3235");
            }
        }
        
        internal static string L3236 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3236");
            }
        }
        
        internal static string L3237 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3237");
            }
        }
        
        internal static string L3238 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3238");
            }
        }
        
        internal static string L3239 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3239");
            }
        }
        
        internal static string L3240 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3240");
            }
        }
        
        internal static string L3241 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3241");
            }
        }
        
        internal static string L3242 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3242");
            }
        }
        
        internal static string L3243 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3243");
            }
        }
        
        internal static string L3244 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3244");
            }
        }
        
        internal static string L3245 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3245");
            }
        }
        
        internal static string L3246 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3246");
            }
        }
        
        internal static string L3247 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3247");
            }
        }
        
        internal static string L3248 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3248");
            }
        }
        
        internal static string L3249 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3249");
            }
        }
        
        internal static string L3250 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3250");
            }
        }
        
        internal static string L3251 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3251");
            }
        }
        
        internal static string L3252 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3252");
            }
        }
        
        internal static string L3253 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3253");
            }
        }
        
        internal static string L3254 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3254");
            }
        }
        
        internal static string L3255 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3255");
            }
        }
        
        internal static string L3256 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3256");
            }
        }
        
        internal static string L3257 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3257");
            }
        }
        
        internal static string L3258 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3258");
            }
        }
        
        internal static string L3259 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3259");
            }
        }
        
        internal static string L3260 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3260");
            }
        }
        
        internal static string L3261 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3261");
            }
        }
        
        internal static string L3262 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3262");
            }
        }
        
        internal static string L3263 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3263");
            }
        }
        
        internal static string L3264 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3264");
            }
        }
        
        internal static string L3265 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3265");
            }
        }
        
        internal static string L3266 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3266");
            }
        }
        
        internal static string L3267 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3267");
            }
        }
        
        internal static string L3268 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3268");
            }
        }
        
        internal static string L3269 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3269");
            }
        }
        
        internal static string L3270 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3270");
            }
        }
        
        internal static string L3271 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3271");
            }
        }
        
        internal static string L3272 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3272");
            }
        }
        
        internal static string L3273 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3273");
            }
        }
        
        internal static string L3274 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3274");
            }
        }
        
        internal static string L3275 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3275");
            }
        }
        
        internal static string L3276 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3276");
            }
        }
        
        /// <summary>
        /// This is the last entry of the block. The range holds 3277 − 3002 + 1 = 276 properties,
        /// one key each, and every key is distinct.
        /// </summary>
        internal static string L3277 {
            get {
                return VBAdi.Keys_VBAdi.GetString("L3277");
            }
        }
    }
}
