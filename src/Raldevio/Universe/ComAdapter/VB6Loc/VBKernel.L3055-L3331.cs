#pragma warning disable 1591
namespace Raldevio.Universe.ComAdapter.VB6Loc {
    internal partial class VBKernel {
        
        /// <summary>
        /// Each property has only a getter, so callers can read the text but never assign it. The
        /// getter neither stores the result nor checks it: whatever GetString returns, including
        /// null or an empty string, reaches the caller unchanged.
        /// </summary>
        internal static string L3055 {
            get {
                // The key is a plain string literal, so the compiler cannot tell whether an entry
                // with this name exists in what GetString reads. A mistyped key still compiles,
                // and the problem shows only when the property is read at run time.
                return VBKernel.Keys_VBKernel.GetString("L3055");
            }
        }
        
        /// <summary>
        /// The property name and the key literal are kept identical by hand. If the literal here
        /// were edited to "L3057", both L3056 and L3057 would return the same entry. Renaming the
        /// property alone would keep fetching entry "L3056" under the new name.
        /// </summary>
        internal static string L3056 {
            get {
                // No try or catch surrounds the lookup, so any exception thrown by GetString
                // passes straight to the code that read the property.
                return VBKernel.Keys_VBKernel.GetString("L3056");
            }
        }
        
        internal static string L3057 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3057");
            }
        }
        
        internal static string L3058 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3058");
            }
        }
        
        internal static string L3059 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3059");
            }
        }
        
        internal static string L3060 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3060");
            }
        }
        
        internal static string L3061 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3061");
            }
        }
        
        internal static string L3062 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3062");
            }
        }
        
        internal static string L3063 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3063");
            }
        }
        
        /// <summary>
        /// Because the properties are static, callers read them as VBKernel.L3064 without creating
        /// a VBKernel instance. The internal modifier keeps them visible only within their
        /// assembly.
        /// </summary>
        internal static string L3064 {
            get {
                // Nothing is cached here, so reading L3064 twice makes two GetString calls. If
                // what GetString returns changes between those calls, the second read reflects the
                // change.
                return VBKernel.Keys_VBKernel.GetString("L3064");
            }
        }
        
        internal static string L3065 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3065");
            }
        }
        
        internal static string L3066 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3066");
            }
        }
        
        internal static string L3067 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3067");
            }
        }
        
        internal static string L3068 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3068");
            }
        }
        
        internal static string L3069 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3069");
            }
        }
        
        internal static string L3070 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3070");
            }
        }
        
        internal static string L3071 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3071");
            }
        }
        
        internal static string L3072 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3072");
            }
        }
        
        internal static string L3073 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3073");
            }
        }
        
        internal static string L3074 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3074");
            }
        }
        
        internal static string L3075 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3075");
            }
        }
        
        internal static string L3076 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3076");
            }
        }
        
        internal static string L3077 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3077");
            }
        }
        
        internal static string L3078 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3078");
            }
        }
        
        internal static string L3079 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3079");
            }
        }
        
        internal static string L3080 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3080");
            }
        }
        
        internal static string L3081 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3081");
            }
        }
        
        internal static string L3082 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3082");
            }
        }
        
        internal static string L3083 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3083");
            }
        }
        
        internal static string L3084 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3084");
            }
        }
        
        internal static string L3085 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3085");
            }
        }
        
        internal static string L3086 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3086");
            }
        }
        
        internal static string L3087 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3087");
            }
        }
        
        internal static string L3088 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3088");
            }
        }
        
        internal static string L3089 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3089");
            }
        }
        
        internal static string L3090 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3090");
            }
        }
        
        internal static string L3091 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3091");
            }
        }
        
        internal static string L3092 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3092");
            }
        }
        
        internal static string L3093 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3093");
            }
        }
        
        internal static string L3094 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3094");
            }
        }
        
        internal static string L3095 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3095");
            }
        }
        
        internal static string L3096 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3096");
            }
        }
        
        internal static string L3097 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3097");
            }
        }
        
        internal static string L3098 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3098");
            }
        }
        
        internal static string L3099 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3099");
            }
        }
        
        internal static string L3100 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3100");
            }
        }
        
        internal static string L3101 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3101");
            }
        }
        
        internal static string L3102 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3102");
            }
        }
        
        internal static string L3103 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3103");
            }
        }
        
        /// <summary>
        /// Every getter from L3055 to L3331 has the same three-step shape: read the static
        /// Keys_VBKernel member, call GetString on it with the name-matching key, and return the
        /// result.
        /// </summary>
        internal static string L3104 {
            get {
                // The key must match the name the text is stored under exactly, character for
                // character, as the literal is passed through unchanged. "L3104" and "l3104" are
                // different arguments to GetString.
                return VBKernel.Keys_VBKernel.GetString("L3104");
            }
        }
        
        internal static string L3105 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3105");
            }
        }
        
        internal static string L3106 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3106");
            }
        }
        
        internal static string L3107 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3107");
            }
        }
        
        internal static string L3108 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3108");
            }
        }
        
        internal static string L3109 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3109");
            }
        }
        
        internal static string L3110 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3110");
            }
        }
        
        internal static string L3111 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3111");
            }
        }
        
        internal static string L3112 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3112");
            }
        }
        
        internal static string L3113 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3113");
            }
        }
        
        internal static string L3114 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3114");
            }
        }
        
        internal static string L3115 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3115");
            }
        }
        
        internal static string L3116 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3116");
            }
        }
        
        internal static string L3117 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3117");
            }
        }
        
        internal static string L3118 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3118");
            }
        }
        
        internal static string L3119 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3119");
            }
        }
        
        internal static string L3120 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3120");
            }
        }
        
        internal static string L3121 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3121");
            }
        }
        
        internal static string L3122 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3122");
            }
        }
        
        internal static string L3123 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3123");
            }
        }
        
        internal static string L3124 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3124");
            }
        }
        
        internal static string L3125 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3125");
            }
        }
        
        internal static string L3126 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3126");
            }
        }
        
        internal static string L3127 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3127");
            }
        }
        
        internal static string L3128 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3128");
            }
        }
        
        internal static string L3129 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3129");
            }
        }
        
        internal static string L3130 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3130");
            }
        }
        
        internal static string L3131 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3131");
            }
        }
        
        internal static string L3132 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3132");
            }
        }
        
        internal static string L3133 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3133");
            }
        }
        
        internal static string L3134 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3134");
            }
        }
        
        internal static string L3135 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3135");
            }
        }
        
        internal static string L3136 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3136");
            }
        }
        
        internal static string L3137 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3137");
            }
        }
        
        internal static string L3138 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3138");
            }
        }
        
        internal static string L3139 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3139");
            }
        }
        
        internal static string L3140 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3140");
            }
        }
        
        internal static string L3141 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3141");
            }
        }
        
        internal static string L3142 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3142");
            }
        }
        
        internal static string L3143 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3143");
            }
        }
        
        internal static string L3144 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3144");
            }
        }
        
        internal static string L3145 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3145");
            }
        }
        
        internal static string L3146 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3146");
            }
        }
        
        internal static string L3147 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3147");
            }
        }
        
        internal static string L3148 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3148");
            }
        }
        
        internal static string L3149 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3149");
            }
        }
        
        internal static string L3150 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3150");
            }
        }
        
        internal static string L3151 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3151");
            }
        }
        
        internal static string L3152 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3152");
            }
        }
        
        internal static string L3153 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3153");
            }
        }
        
        /// <summary>
        /// The properties share no state among themselves other than the Keys_VBKernel member they
        /// all read. Reading one, such as L3154, has no effect on what another returns.
        /// </summary>
        internal static string L3154 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3154");
            }
        }
        
        internal static string L3155 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3155");
            }
        }
        
        internal static string L3156 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3156");
            }
        }
        
        internal static string L3157 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3157");
            }
        }
        
        internal static string L3158 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3158");
            }
        }
        
        internal static string L3159 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3159");
            }
        }
        
        internal static string L3160 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3160");
            }
        }
        
        internal static string L3161 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3161");
            }
        }
        
        internal static string L3162 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3162");
            }
        }
        
        internal static string L3163 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3163");
            }
        }
        
        internal static string L3164 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3164");
            }
        }
        
        internal static string L3165 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3165");
            }
        }
        
        internal static string L3166 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3166");
            }
        }
        
        internal static string L3167 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3167");
            }
        }
        
        internal static string L3168 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3168");
            }
        }
        
        internal static string L3169 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3169");
            }
        }
        
        internal static string L3170 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3170");
            }
        }
        
        internal static string L3171 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3171");
            }
        }
        
        internal static string L3172 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3172");
            }
        }
        
        internal static string L3173 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3173");
            }
        }
        
        internal static string L3174 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3174");
            }
        }
        
        internal static string L3175 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3175");
            }
        }
        
        internal static string L3176 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3176");
            }
        }
        
        internal static string L3177 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3177");
            }
        }
        
        internal static string L3178 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3178");
            }
        }
        
        internal static string L3179 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3179");
            }
        }
        
        internal static string L3180 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3180");
            }
        }
        
        internal static string L3181 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3181");
            }
        }
        
        internal static string L3182 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3182");
            }
        }
        
        internal static string L3183 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3183");
            }
        }
        
        internal static string L3184 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3184");
            }
        }
        
        internal static string L3185 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3185");
            }
        }
        
        internal static string L3186 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3186");
            }
        }
        
        internal static string L3187 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3187");
            }
        }
        
        internal static string L3188 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3188");
            }
        }
        
        internal static string L3189 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3189");
            }
        }
        
        internal static string L3190 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3190");
            }
        }
        
        internal static string L3191 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3191");
            }
        }
        
        internal static string L3192 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3192");
            }
        }
        
        internal static string L3193 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3193");
            }
        }
        
        internal static string L3194 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3194");
            }
        }
        
        internal static string L3195 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3195");
            }
        }
        
        internal static string L3196 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3196");
            }
        }
        
        internal static string L3197 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3197");
            }
        }
        
        internal static string L3198 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3198");
            }
        }
        
        internal static string L3199 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3199");
            }
        }
        
        internal static string L3200 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3200");
            }
        }
        
        internal static string L3201 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3201");
            }
        }
        
        internal static string L3202 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3202");
            }
        }
        
        internal static string L3203 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3203");
            }
        }
        
        /// <summary>
        /// A new entry in this range takes the same form: a static getter named after its key that
        /// returns VBKernel.Keys_VBKernel.GetString with that same name as its argument. Keeping
        /// the name and the literal equal preserves the one-to-one pairing every other property
        /// follows.
        /// </summary>
        internal static string L3204 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3204");
            }
        }
        
        internal static string L3205 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3205");
            }
        }
        
        internal static string L3206 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3206");
            }
        }
        
        internal static string L3207 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3207");
            }
        }
        
        internal static string L3208 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3208");
            }
        }
        
        internal static string L3209 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3209");
            }
        }
        
        internal static string L3210 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3210");
            }
        }
        
        internal static string L3211 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3211");
            }
        }
        
        internal static string L3212 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3212");
            }
        }
        
        internal static string L3213 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3213");
            }
        }
        
        internal static string L3214 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3214");
            }
        }
        
        internal static string L3215 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3215");
            }
        }
        
        internal static string L3216 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3216");
            }
        }
        
        internal static string L3217 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3217");
            }
        }
        
        internal static string L3218 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3218");
            }
        }
        
        internal static string L3219 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3219");
            }
        }
        
        internal static string L3220 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3220");
            }
        }
        
        internal static string L3221 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3221");
            }
        }
        
        internal static string L3222 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3222");
            }
        }
        
        internal static string L3223 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3223");
            }
        }
        
        internal static string L3224 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3224");
            }
        }
        
        internal static string L3225 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3225");
            }
        }
        
        internal static string L3226 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3226");
            }
        }
        
        internal static string L3227 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3227");
            }
        }
        
        internal static string L3228 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3228");
            }
        }
        
        internal static string L3229 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3229");
            }
        }
        
        internal static string L3230 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3230");
            }
        }
        
        internal static string L3231 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3231");
            }
        }
        
        internal static string L3232 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3232");
            }
        }
        
        internal static string L3233 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3233");
            }
        }
        
        internal static string L3234 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3234");
            }
        }
        
        internal static string L3235 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3235");
            }
        }
        
        internal static string L3236 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3236");
            }
        }
        
        internal static string L3237 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3237");
            }
        }
        
        internal static string L3238 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3238");
            }
        }
        
        internal static string L3239 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3239");
            }
        }
        
        internal static string L3240 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3240");
            }
        }
        
        internal static string L3241 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3241");
            }
        }
        
        internal static string L3242 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3242");
            }
        }
        
        internal static string L3243 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3243");
            }
        }
        
        internal static string L3244 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3244");
            }
        }
        
        internal static string L3245 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3245");
            }
        }
        
        internal static string L3246 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3246");
            }
        }
        
        internal static string L3247 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3247");
            }
        }
        
        internal static string L3248 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3248");
            }
        }
        
        internal static string L3249 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3249");
            }
        }
        
        internal static string L3250 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3250");
            }
        }
        
        internal static string L3251 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3251");
            }
        }
        
        internal static string L3252 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3252");
            }
        }
        
        internal static string L3253 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3253");
            }
        }
        
        /// <summary>
        /// Since each read calls GetString, code that reads a property like L3254 inside a loop
        /// repeats the lookup on every iteration. A caller that needs the value many times can read
        /// it once into a local.
        /// </summary>
        internal static string L3254 {
            get {
                // Qualifying the member as VBKernel.Keys_VBKernel reads the static member
                // directly, so the lookup is the same whichever type's code reads the property.
                return VBKernel.Keys_VBKernel.GetString("L3254");
            }
        }
        
        internal static string L3255 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3255");
            }
        }
        
        internal static string L3256 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3256");
            }
        }
        
        internal static string L3257 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3257");
            }
        }
        
        internal static string L3258 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3258");
            }
        }
        
        internal static string L3259 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3259");
            }
        }
        
        internal static string L3260 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3260");
            }
        }
        
        internal static string L3261 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3261");
            }
        }
        
        internal static string L3262 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3262");
            }
        }
        
        internal static string L3263 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3263");
            }
        }
        
        internal static string L3264 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3264");
            }
        }
        
        internal static string L3265 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3265");
            }
        }
        
        internal static string L3266 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3266");
            }
        }
        
        internal static string L3267 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3267");
            }
        }
        
        internal static string L3268 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3268");
            }
        }
        
        internal static string L3269 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3269");
            }
        }
        
        internal static string L3270 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3270");
            }
        }
        
        internal static string L3271 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3271");
            }
        }
        
        internal static string L3272 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3272");
            }
        }
        
        internal static string L3273 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3273");
            }
        }
        
        internal static string L3274 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3274");
            }
        }
        
        internal static string L3275 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3275");
            }
        }
        
        internal static string L3276 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3276");
            }
        }
        
        internal static string L3277 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3277");
            }
        }
        
        internal static string L3278 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3278");
            }
        }
        
        internal static string L3279 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3279");
            }
        }
        
        internal static string L3280 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3280");
            }
        }
        
        internal static string L3281 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3281");
            }
        }
        
        internal static string L3282 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3282");
            }
        }
        
        internal static string L3283 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3283");
            }
        }
        
        internal static string L3284 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3284");
            }
        }
        
        internal static string L3285 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3285");
            }
        }
        
        internal static string L3286 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3286");
            }
        }
        
        internal static string L3287 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3287");
            }
        }
        
        internal static string L3288 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3288");
            }
        }
        
        internal static string L3289 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3289");
            }
        }
        
        internal static string L3290 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3290");
            }
        }
        
        internal static string L3291 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3291");
            }
        }
        
        internal static string L3292 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3292");
            }
        }
        
        internal static string L3293 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3293");
            }
        }
        
        internal static string L3294 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3294");
            }
        }
        
        internal static string L3295 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3295");
            }
        }
        
        internal static string L3296 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3296");
            }
        }
        
        internal static string L3297 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3297");
            }
        }
        
        internal static string L3298 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3298");
            }
        }
        
        internal static string L3299 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3299");
            }
        }
        
        internal static string L3300 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3300");
            }
        }
        
        internal static string L3301 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3301");
            }
        }
        
        internal static string L3302 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3302");
            }
        }
        
        internal static string L3303 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3303");
            }
        }
        
        internal static string L3304 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3304");
            }
        }
        
        internal static string L3305 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3305");
            }
        }
        
        internal static string L3306 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3306");
            }
        }
        
        internal static string L3307 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3307");
            }
        }
        
        /// <summary>
        /// Keys here are not numbered one after another without break: the property before this one
        /// is L3307. Each property is still paired only with the key of its own name.
        /// </summary>
        internal static string L3309 {
            get {
                // As elsewhere, the literal "L3309" is the only link between this property and its
                // text. Changing the number in either the name or the literal breaks the pairing
                // without any compile error.
                return VBKernel.Keys_VBKernel.GetString("L3309");
            }
        }
        
        internal static string L3310 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3310");
            }
        }
        
        internal static string L3311 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3311");
            }
        }
        
        internal static string L3312 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3312");
            }
        }
        
        internal static string L3313 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3313");
            }
        }
        
        internal static string L3314 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3314");
            }
        }
        
        internal static string L3315 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3315");
            }
        }
        
        internal static string L3316 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3316");
            }
        }
        
        internal static string L3317 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3317");
            }
        }
        
        internal static string L3318 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3318");
            }
        }
        
        internal static string L3319 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3319");
            }
        }
        
        internal static string L3320 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3320");
            }
        }
        
        internal static string L3321 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3321");
            }
        }
        
        internal static string L3322 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3322");
            }
        }
        
        internal static string L3323 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3323");
            }
        }
        
        internal static string L3324 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3324");
            }
        }
        
        internal static string L3325 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3325");
            }
        }
        
        internal static string L3326 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3326");
            }
        }
        
        internal static string L3327 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3327");
            }
        }
        
        internal static string L3328 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3328");
            }
        }
        
        internal static string L3329 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3329");
            }
        }
        
        internal static string L3330 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3330");
            }
        }
        
        /// <summary>
        /// L3331 is the last property in this range. Like every other one, its getter returns the
        /// GetString result for its own name, with no fallback value or null check.
        /// </summary>
        internal static string L3331 {
            get {
                return VBKernel.Keys_VBKernel.GetString("L3331");
            }
        }
    }
}
#pragma warning restore 1591
