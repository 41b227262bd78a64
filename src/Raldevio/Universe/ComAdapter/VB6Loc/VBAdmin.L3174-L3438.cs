/*
 * Provides 265 read-only static string properties, L3174 through L3438, each of which calls
 * GetString on VBAdmin.Keys_VBAdmin with a key spelled the same as the property's own name and
 * returns the result directly. Nothing is stored, checked or reshaped on the way, so the text a
 * caller gets depends only on what Keys_VBAdmin returns for that key at the moment of the read.
 * The properties share no state with one another, so any of them can be read at any time and in
 * any order, and reading one never changes what another returns.
 */
namespace Raldevio.Universe.ComAdapter.VB6Loc {
    using System.Resources;
    internal partial class VBAdmin {
        /// <summary>
        /// This is the first key of the block. The property has a getter and no setter, so callers
        /// can read it but never assign it. Because it is static, callers read it as VBAdmin.L3174
        /// without creating an instance.
        /// </summary>
        internal static string L3174 {
            // The getter has no backing field. Each read of the property calls GetString again, so
            // a caller that reads the same text many times in a loop repeats the lookup every
            // time.
            get {
                // The key is a string literal rather than nameof(L3174), so the literal alone
                // decides which entry is fetched. Renaming the property would still look up
                // "L3174". Editing the literal would change the text returned and would still
                // compile.
                return VBAdmin.Keys_VBAdmin.GetString("L3174");
            }
        }

        internal static string L3175 {
            get {
                // Inside VBAdmin, the VBAdmin. prefix names the same member that an unqualified
                // Keys_VBAdmin would. The getter declares no locals or parameters that could hide
                // that member.
                return VBAdmin.Keys_VBAdmin.GetString("L3175");
            }
        }

        internal static string L3176 {
            get {
                // Nothing sits between the lookup and the return. Whatever GetString yields for
                // "L3176" reaches the caller unchanged, including null if that is what comes back,
                // because no fallback or default is applied here.
                return VBAdmin.Keys_VBAdmin.GetString("L3176");
            }
        }

        /// <summary>
        /// There is no try/catch in this getter. Any exception GetString throws while resolving
        /// "L3177" goes straight up to the code that read the property.
        /// </summary>
        internal static string L3177 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3177");
            }
        }

        internal static string L3178 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3178");
            }
        }

        internal static string L3179 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3179");
            }
        }

        internal static string L3180 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3180");
            }
        }

        internal static string L3181 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3181");
            }
        }

        internal static string L3182 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3182");
            }
        }

        internal static string L3183 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3183");
            }
        }

        internal static string L3184 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3184");
            }
        }

        internal static string L3185 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3185");
            }
        }

        internal static string L3186 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3186");
            }
        }

        internal static string L3187 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3187");
            }
        }

        internal static string L3188 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3188");
            }
        }

        internal static string L3189 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3189");
            }
        }

        internal static string L3190 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3190");
            }
        }

        internal static string L3191 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3191");
            }
        }

        internal static string L3192 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3192");
            }
        }

        internal static string L3193 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3193");
            }
        }

        internal static string L3194 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3194");
            }
        }

        internal static string L3195 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3195");
            }
        }

        internal static string L3196 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3196");
            }
        }

        internal static string L3197 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3197");
            }
        }

        internal static string L3198 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3198");
            }
        }

        internal static string L3199 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3199");
            }
        }

        /// <summary>
        /// A property's position follows from its number: Ln is entry n − 3173 in this block. For
        /// example, 3200 − 3173 = 27, so L3200 is the 27th of the 265 properties. "L3200" is the
        /// only key this getter ever requests.
        /// </summary>
        internal static string L3200 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3200");
            }
        }

        internal static string L3201 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3201");
            }
        }

        internal static string L3202 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3202");
            }
        }

        internal static string L3203 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3203");
            }
        }

        internal static string L3204 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3204");
            }
        }

        internal static string L3205 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3205");
            }
        }

        internal static string L3206 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3206");
            }
        }

        internal static string L3207 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3207");
            }
        }

        internal static string L3208 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3208");
            }
        }

        internal static string L3209 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3209");
            }
        }

        internal static string L3210 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3210");
            }
        }

        internal static string L3211 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3211");
            }
        }

        internal static string L3212 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3212");
            }
        }

        internal static string L3213 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3213");
            }
        }

        internal static string L3214 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3214");
            }
        }

        internal static string L3215 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3215");
            }
        }

        internal static string L3216 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3216");
            }
        }

        internal static string L3217 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3217");
            }
        }

        internal static string L3218 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3218");
            }
        }

        internal static string L3219 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3219");
            }
        }

        internal static string L3220 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3220");
            }
        }

        internal static string L3221 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3221");
            }
        }

        internal static string L3222 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3222");
            }
        }

        /// <summary>
        /// Two properties with the same name would stop the class from compiling. Two getters
        /// passing the same literal would compile without complaint, and both would return the same
        /// entry. Keeping each literal equal to its own property name, as "L3223" is here, means
        /// every key is requested by exactly one property.
        /// </summary>
        internal static string L3223 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3223");
            }
        }

        internal static string L3224 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3224");
            }
        }

        internal static string L3225 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3225");
            }
        }

        internal static string L3226 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3226");
            }
        }

        internal static string L3227 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3227");
            }
        }

        internal static string L3228 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3228");
            }
        }

        internal static string L3229 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3229");
            }
        }

        internal static string L3230 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3230");
            }
        }

        internal static string L3231 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3231");
            }
        }

        internal static string L3232 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3232");
            }
        }

        internal static string L3233 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3233");
            }
        }

        internal static string L3234 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3234");
            }
        }

        internal static string L3235 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3235");
            }
        }

        internal static string L3236 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3236");
            }
        }

        internal static string L3237 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3237");
            }
        }

        internal static string L3238 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3238");
            }
        }

        internal static string L3239 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3239");
            }
        }

        /// <summary>
        /// The getter reads and writes no field of its own. Two threads reading L3240 at the same
        /// time therefore share nothing in this code; any shared state is inside Keys_VBAdmin.
        /// </summary>
        internal static string L3240 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3240");
            }
        }

        internal static string L3241 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3241");
            }
        }

        internal static string L3242 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3242");
            }
        }

        internal static string L3243 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3243");
            }
        }

        internal static string L3244 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3244");
            }
        }

        internal static string L3245 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3245");
            }
        }

        internal static string L3246 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3246");
            }
        }

        internal static string L3247 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3247");
            }
        }

        internal static string L3248 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3248");
            }
        }

        internal static string L3249 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3249");
            }
        }

        /// <summary>
        /// Worked through the same rule: 3250 − 3173 = 77, so L3250 is the 77th property. The
        /// numbers rise by exactly one per property, with no gaps and no repeats between 3174 and
        /// 3438. That means the property for any key in that span can be found from the number
        /// alone.
        /// </summary>
        internal static string L3250 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3250");
            }
        }

        internal static string L3251 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3251");
            }
        }

        internal static string L3252 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3252");
            }
        }

        internal static string L3253 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3253");
            }
        }

        internal static string L3254 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3254");
            }
        }

        internal static string L3255 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3255");
            }
        }

        internal static string L3256 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3256");
            }
        }

        internal static string L3257 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3257");
            }
        }

        internal static string L3258 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3258");
            }
        }

        internal static string L3259 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3259");
            }
        }

        internal static string L3260 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3260");
            }
        }

        internal static string L3261 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3261");
            }
        }

        internal static string L3262 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3262");
            }
        }

        internal static string L3263 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3263");
            }
        }

        internal static string L3264 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3264");
            }
        }

        internal static string L3265 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3265");
            }
        }

        internal static string L3266 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3266");
            }
        }

        internal static string L3267 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3267");
            }
        }

        internal static string L3268 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3268");
            }
        }

        internal static string L3269 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3269");
            }
        }

        internal static string L3270 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3270");
            }
        }

        internal static string L3271 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3271");
            }
        }

        internal static string L3272 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3272");
            }
        }

        internal static string L3273 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3273");
            }
        }

        internal static string L3274 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3274");
            }
        }

        internal static string L3275 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3275");
            }
        }

        /// <summary>
        /// Reading L3276 has no effect on any other property here. Each getter passes only its own
        /// fixed key, so results never depend on which properties were read earlier or in what
        /// order.
        /// </summary>
        internal static string L3276 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3276");
            }
        }

        internal static string L3277 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3277");
            }
        }

        internal static string L3278 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3278");
            }
        }

        internal static string L3279 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3279");
            }
        }

        internal static string L3280 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3280");
            }
        }

        internal static string L3281 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3281");
            }
        }

        internal static string L3282 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3282");
            }
        }

        internal static string L3283 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3283");
            }
        }

        internal static string L3284 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3284");
            }
        }

        internal static string L3285 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3285");
            }
        }

        internal static string L3286 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3286");
            }
        }

        internal static string L3287 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3287");
            }
        }

        internal static string L3288 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3288");
            }
        }

        internal static string L3289 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3289");
            }
        }

        internal static string L3290 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3290");
            }
        }

        internal static string L3291 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3291");
            }
        }

        internal static string L3292 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3292");
            }
        }

        internal static string L3293 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3293");
            }
        }

        internal static string L3294 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3294");
            }
        }

        internal static string L3295 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3295");
            }
        }

        internal static string L3296 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3296");
            }
        }

        internal static string L3297 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3297");
            }
        }

        internal static string L3298 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3298");
            }
        }

        internal static string L3299 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3299");
            }
        }

        /// <summary>
        /// 3300 − 3173 = 127, so L3300 is the 127th property. The 126 properties before it run from
        /// L3174 to L3299, and the 138 after it run from L3301 to L3438.
        /// </summary>
        internal static string L3300 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3300");
            }
        }

        internal static string L3301 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3301");
            }
        }

        internal static string L3302 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3302");
            }
        }

        internal static string L3303 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3303");
            }
        }

        internal static string L3304 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3304");
            }
        }

        internal static string L3305 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3305");
            }
        }

        /// <summary>
        /// L3306 is the middle of the block. It is the 133rd of 265, with 132 properties before it
        /// (3306 − 3174 = 132) and 132 after it (3438 − 3306 = 132).
        /// </summary>
        internal static string L3306 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3306");
            }
        }

        internal static string L3307 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3307");
            }
        }

        internal static string L3308 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3308");
            }
        }

        internal static string L3309 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3309");
            }
        }

        internal static string L3310 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3310");
            }
        }

        internal static string L3311 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3311");
            }
        }

        internal static string L3312 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3312");
            }
        }

        internal static string L3313 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3313");
            }
        }

        internal static string L3314 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3314");
            }
        }

        internal static string L3315 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3315");
            }
        }

        internal static string L3316 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3316");
            }
        }

        internal static string L3317 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3317");
            }
        }

        internal static string L3318 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3318");
            }
        }

        internal static string L3319 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3319");
            }
        }

        internal static string L3320 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3320");
            }
        }

        internal static string L3321 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3321");
            }
        }

        internal static string L3322 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3322");
            }
        }

        internal static string L3323 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3323");
            }
        }

        internal static string L3324 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3324");
            }
        }

        internal static string L3325 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3325");
            }
        }

        internal static string L3326 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3326");
            }
        }

        internal static string L3327 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3327");
            }
        }

        internal static string L3328 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3328");
            }
        }

        internal static string L3329 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3329");
            }
        }

        internal static string L3330 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3330");
            }
        }

        internal static string L3331 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3331");
            }
        }

        internal static string L3332 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3332");
            }
        }

        internal static string L3333 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3333");
            }
        }

        internal static string L3334 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3334");
            }
        }

        internal static string L3335 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3335");
            }
        }

        internal static string L3336 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3336");
            }
        }

        internal static string L3337 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3337");
            }
        }

        internal static string L3338 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3338");
            }
        }

        internal static string L3339 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3339");
            }
        }

        internal static string L3340 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3340");
            }
        }

        internal static string L3341 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3341");
            }
        }

        internal static string L3342 {
            get {
                // GetString is passed only the key and no culture argument. Any choice of language
                // or culture for "L3342" is therefore made by Keys_VBAdmin's GetString, not by
                // this property.
                return VBAdmin.Keys_VBAdmin.GetString("L3342");
            }
        }

        internal static string L3343 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3343");
            }
        }

        internal static string L3344 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3344");
            }
        }

        internal static string L3345 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3345");
            }
        }

        internal static string L3346 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3346");
            }
        }

        internal static string L3347 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3347");
            }
        }

        internal static string L3348 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3348");
            }
        }

        internal static string L3349 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3349");
            }
        }

        /// <summary>
        /// 3350 − 3173 = 177, so L3350 is the 177th property. Like every getter in the block, it
        /// differs from its neighbours only in the four digits of its name and its key.
        /// </summary>
        internal static string L3350 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3350");
            }
        }

        internal static string L3351 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3351");
            }
        }

        internal static string L3352 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3352");
            }
        }

        internal static string L3353 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3353");
            }
        }

        internal static string L3354 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3354");
            }
        }

        internal static string L3355 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3355");
            }
        }

        internal static string L3356 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3356");
            }
        }

        internal static string L3357 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3357");
            }
        }

        internal static string L3358 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3358");
            }
        }

        internal static string L3359 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3359");
            }
        }

        internal static string L3360 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3360");
            }
        }

        internal static string L3361 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3361");
            }
        }

        internal static string L3362 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3362");
            }
        }

        internal static string L3363 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3363");
            }
        }

        internal static string L3364 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3364");
            }
        }

        internal static string L3365 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3365");
            }
        }

        internal static string L3366 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3366");
            }
        }

        internal static string L3367 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3367");
            }
        }

        internal static string L3368 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3368");
            }
        }

        internal static string L3369 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3369");
            }
        }

        internal static string L3370 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3370");
            }
        }

        internal static string L3371 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3371");
            }
        }

        internal static string L3372 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3372");
            }
        }

        internal static string L3373 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3373");
            }
        }

        internal static string L3374 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3374");
            }
        }

        internal static string L3375 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3375");
            }
        }

        internal static string L3376 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3376");
            }
        }

        internal static string L3377 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3377");
            }
        }

        /// <summary>
        /// Because the properties are internal, code outside this assembly cannot reach L3378 or
        /// any sibling. Callers elsewhere get the same text only through whatever public members
        /// within the assembly choose to read these properties.
        /// </summary>
        internal static string L3378 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3378");
            }
        }

        internal static string L3379 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3379");
            }
        }

        internal static string L3380 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3380");
            }
        }

        internal static string L3381 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3381");
            }
        }

        internal static string L3382 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3382");
            }
        }

        internal static string L3383 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3383");
            }
        }

        internal static string L3384 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3384");
            }
        }

        internal static string L3385 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3385");
            }
        }

        internal static string L3386 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3386");
            }
        }

        internal static string L3387 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3387");
            }
        }

        internal static string L3388 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3388");
            }
        }

        internal static string L3389 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3389");
            }
        }

        internal static string L3390 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3390");
            }
        }

        internal static string L3391 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3391");
            }
        }

        internal static string L3392 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3392");
            }
        }

        internal static string L3393 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3393");
            }
        }

        internal static string L3394 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3394");
            }
        }

        internal static string L3395 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3395");
            }
        }

        internal static string L3396 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3396");
            }
        }

        internal static string L3397 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3397");
            }
        }

        internal static string L3398 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3398");
            }
        }

        internal static string L3399 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3399");
            }
        }

        /// <summary>
        /// 3400 − 3173 = 227, so L3400 is the 227th property, and 3438 − 3400 = 38 properties
        /// follow it.
        /// </summary>
        internal static string L3400 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3400");
            }
        }

        internal static string L3401 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3401");
            }
        }

        internal static string L3402 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3402");
            }
        }

        internal static string L3403 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3403");
            }
        }

        internal static string L3404 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3404");
            }
        }

        internal static string L3405 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3405");
            }
        }

        internal static string L3406 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3406");
            }
        }

        internal static string L3407 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3407");
            }
        }

        internal static string L3408 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3408");
            }
        }

        internal static string L3409 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3409");
            }
        }

        internal static string L3410 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3410");
            }
        }

        internal static string L3411 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3411");
            }
        }

        internal static string L3412 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3412");
            }
        }

        internal static string L3413 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3413");
            }
        }

        internal static string L3414 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3414");
            }
        }

        internal static string L3415 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3415");
            }
        }

        internal static string L3416 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3416");
            }
        }

        internal static string L3417 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3417");
            }
        }

        internal static string L3418 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3418");
            }
        }

        internal static string L3419 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3419");
            }
        }

        internal static string L3420 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3420");
            }
        }

        internal static string L3421 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3421");
            }
        }

        internal static string L3422 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3422");
            }
        }

        internal static string L3423 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3423");
            }
        }

        internal static string L3424 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3424");
            }
        }

        /// <summary>
        /// 3425 − 3173 = 252, so L3425 is the 252nd property. Thirteen more follow, from L3426 to
        /// L3438.
        /// </summary>
        internal static string L3425 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3425");
            }
        }

        internal static string L3426 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3426");
            }
        }

        internal static string L3427 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3427");
            }
        }

        internal static string L3428 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3428");
            }
        }

        internal static string L3429 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3429");
            }
        }

        internal static string L3430 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3430");
            }
        }

        internal static string L3431 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3431");
            }
        }

        internal static string L3432 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3432");
            }
        }

        internal static string L3433 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3433");
            }
        }

        internal static string L3434 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3434");
            }
        }

        internal static string L3435 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3435");
            }
        }

        internal static string L3436 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3436");
            }
        }

        internal static string L3437 {
            get {
                return VBAdmin.Keys_VBAdmin.GetString("L3437");
            }
        }

        /// <summary>
        /// This is the last key of the block: 3438 − 3173 = 265, which matches the property count.
        /// No property here requests a key above "L3438" or below "L3174".
        /// </summary>
        internal static string L3438 {
            get {
                // As in every getter above, the literal "L3438" matches the property name exactly,
                // and the result of GetString is returned without being cached or altered.
                return VBAdmin.Keys_VBAdmin.GetString("L3438");
            }
        }
    }
}
