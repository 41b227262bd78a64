/*
 * Exposes localized or stored text as read-only static properties of the partial class VBRappro.
 * Each property hands a key to Keys_VBRappro.GetString and returns the result unchanged. The key
 * is always the property's own name as a string literal. No value is cached in this class, so
 * every read performs a new lookup. Callers inside the assembly can write VBRappro.L3300 instead
 * of passing the key text themselves. Because the class is partial, these members combine with any
 * other VBRappro declarations in the assembly into a single type.
 */
namespace Raldevio.Universe.ComAdapter.VB6Loc {
    internal partial class VBRappro {
        /// <summary>
        /// The key literal must match the property name. Only the hand-written text ties them
        /// together, so renaming the property through a refactoring tool leaves the old key in
        /// place. Editing only the literal silently points the property at a different entry.
        /// </summary>
        static internal string L3273 {
            get {
                // No backing field holds the result, so two reads of L3273 make two GetString
                // calls. Whatever GetString returns for a key it cannot resolve, including null,
                // reaches the caller directly.
                return Keys_VBRappro.GetString("L3273");
            }
        }

        /// <summary>
        /// Being static internal, these properties are read without an instance. They are visible
        /// only to code in the same assembly.
        /// </summary>
        static internal string L3274 {
            get {
                return Keys_VBRappro.GetString("L3274");
            }
        }

        static internal string L3275 {
            get {
                return Keys_VBRappro.GetString("L3275");
            }
        }

        static internal string L3276 {
            get {
                return Keys_VBRappro.GetString("L3276");
            }
        }

        static internal string L3277 {
            get {
                return Keys_VBRappro.GetString("L3277");
            }
        }

        static internal string L3278 {
            get {
                return Keys_VBRappro.GetString("L3278");
            }
        }

        static internal string L3279 {
            get {
                return Keys_VBRappro.GetString("L3279");
            }
        }

        static internal string L3280 {
            get {
                return Keys_VBRappro.GetString("L3280");
            }
        }

        static internal string L3281 {
            get {
                return Keys_VBRappro.GetString("L3281");
            }
        }

        static internal string L3282 {
            get {
                return Keys_VBRappro.GetString("L3282");
            }
        }

        static internal string L3283 {
            get {
                return Keys_VBRappro.GetString("L3283");
            }
        }

        static internal string L3284 {
            get {
                return Keys_VBRappro.GetString("L3284");
            }
        }

        static internal string L3285 {
            get {
                return Keys_VBRappro.GetString("L3285");
            }
        }

        static internal string L3286 {
            get {
                return Keys_VBRappro.GetString("L3286");
            }
        }

        static internal string L3287 {
            get {
                return Keys_VBRappro.GetString("L3287");
            }
        }

        static internal string L3288 {
            get {
                return Keys_VBRappro.GetString("L3288");
            }
        }

        static internal string L3289 {
            get {
                return Keys_VBRappro.GetString("L3289");
            }
        }

        static internal string L3290 {
            get {
                return Keys_VBRappro.GetString("L3290");
            }
        }

        static internal string L3291 {
            get {
                return Keys_VBRappro.GetString("L3291");
            }
        }

        static internal string L3292 {
            get {
                return Keys_VBRappro.GetString("L3292");
            }
        }

        static internal string L3293 {
            get {
                return Keys_VBRappro.GetString("L3293");
            }
        }

        static internal string L3294 {
            get {
                return Keys_VBRappro.GetString("L3294");
            }
        }

        static internal string L3295 {
            get {
                return Keys_VBRappro.GetString("L3295");
            }
        }

        static internal string L3296 {
            get {
                return Keys_VBRappro.GetString("L3296");
            }
        }

        static internal string L3297 {
            get {
                return Keys_VBRappro.GetString("L3297");
            }
        }

        static internal string L3298 {
            get {
                return Keys_VBRappro.GetString("L3298");
            }
        }

        static internal string L3299 {
            get {
                return Keys_VBRappro.GetString("L3299");
            }
        }

        static internal string L3300 {
            get {
                return Keys_VBRappro.GetString("L3300");
            }
        }

        static internal string L3301 {
            get {
                return Keys_VBRappro.GetString("L3301");
            }
        }

        static internal string L3302 {
            get {
                return Keys_VBRappro.GetString("L3302");
            }
        }

        static internal string L3303 {
            get {
                return Keys_VBRappro.GetString("L3303");
            }
        }

        static internal string L3304 {
            get {
                return Keys_VBRappro.GetString("L3304");
            }
        }

        static internal string L3305 {
            get {
                return Keys_VBRappro.GetString("L3305");
            }
        }

        static internal string L3306 {
            get {
                return Keys_VBRappro.GetString("L3306");
            }
        }

        static internal string L3307 {
            get {
                return Keys_VBRappro.GetString("L3307");
            }
        }

        static internal string L3308 {
            get {
                return Keys_VBRappro.GetString("L3308");
            }
        }

        static internal string L3309 {
            get {
                return Keys_VBRappro.GetString("L3309");
            }
        }

        static internal string L3310 {
            get {
                return Keys_VBRappro.GetString("L3310");
            }
        }

        static internal string L3311 {
            get {
                return Keys_VBRappro.GetString("L3311");
            }
        }

        static internal string L3312 {
            get {
                return Keys_VBRappro.GetString("L3312");
            }
        }

        static internal string L3313 {
            get {
                return Keys_VBRappro.GetString("L3313");
            }
        }

        static internal string L3314 {
            get {
                return Keys_VBRappro.GetString("L3314");
            }
        }

        static internal string L3315 {
            get {
                return Keys_VBRappro.GetString("L3315");
            }
        }

        static internal string L3316 {
            get {
                return Keys_VBRappro.GetString("L3316");
            }
        }

        static internal string L3317 {
            get {
                return Keys_VBRappro.GetString("L3317");
            }
        }

        static internal string L3318 {
            get {
                return Keys_VBRappro.GetString("L3318");
            }
        }

        static internal string L3319 {
            get {
                return Keys_VBRappro.GetString("L3319");
            }
        }

        static internal string L3320 {
            get {
                return Keys_VBRappro.GetString("L3320");
            }
        }

        static internal string L3321 {
            get {
                return Keys_VBRappro.GetString("L3321");
            }
        }

        static internal string L3322 {
            get {
                return Keys_VBRappro.GetString("L3322");
            }
        }

        static internal string L3323 {
            get {
                return Keys_VBRappro.GetString("L3323");
            }
        }

        static internal string L3324 {
            get {
                return Keys_VBRappro.GetString("L3324");
            }
        }

        static internal string L3325 {
            get {
                return Keys_VBRappro.GetString("L3325");
            }
        }

        static internal string L3326 {
            get {
                return Keys_VBRappro.GetString("L3326");
            }
        }

        static internal string L3327 {
            get {
                return Keys_VBRappro.GetString("L3327");
            }
        }

        static internal string L3328 {
            get {
                return Keys_VBRappro.GetString("L3328");
            }
        }

        static internal string L3329 {
            get {
                return Keys_VBRappro.GetString("L3329");
            }
        }

        static internal string L3330 {
            get {
                return Keys_VBRappro.GetString("L3330");
            }
        }

        static internal string L3331 {
            get {
                return Keys_VBRappro.GetString("L3331");
            }
        }

        static internal string L3332 {
            get {
                return Keys_VBRappro.GetString("L3332");
            }
        }

        static internal string L3333 {
            get {
                return Keys_VBRappro.GetString("L3333");
            }
        }

        static internal string L3334 {
            get {
                return Keys_VBRappro.GetString("L3334");
            }
        }

        static internal string L3335 {
            get {
                return Keys_VBRappro.GetString("L3335");
            }
        }

        static internal string L3336 {
            get {
                return Keys_VBRappro.GetString("L3336");
            }
        }

        static internal string L3337 {
            get {
                return Keys_VBRappro.GetString("L3337");
            }
        }

        static internal string L3338 {
            get {
                return Keys_VBRappro.GetString("L3338");
            }
        }

        static internal string L3339 {
            get {
                return Keys_VBRappro.GetString("L3339");
            }
        }

        static internal string L3340 {
            get {
                return Keys_VBRappro.GetString("L3340");
            }
        }

        static internal string L3341 {
            get {
                return Keys_VBRappro.GetString("L3341");
            }
        }

        static internal string L3342 {
            get {
                return Keys_VBRappro.GetString("L3342");
            }
        }

        static internal string L3343 {
            get {
                return Keys_VBRappro.GetString("L3343");
            }
        }

        static internal string L3344 {
            get {
                return Keys_VBRappro.GetString("L3344");
            }
        }

        static internal string L3345 {
            get {
                return Keys_VBRappro.GetString("L3345");
            }
        }

        static internal string L3346 {
            get {
                return Keys_VBRappro.GetString("L3346");
            }
        }

        static internal string L3347 {
            get {
                return Keys_VBRappro.GetString("L3347");
            }
        }

        static internal string L3348 {
            get {
                return Keys_VBRappro.GetString("L3348");
            }
        }

        static internal string L3349 {
            get {
                return Keys_VBRappro.GetString("L3349");
            }
        }

        static internal string L3350 {
            get {
                return Keys_VBRappro.GetString("L3350");
            }
        }

        static internal string L3351 {
            get {
                return Keys_VBRappro.GetString("L3351");
            }
        }

        static internal string L3352 {
            get {
                return Keys_VBRappro.GetString("L3352");
            }
        }

        static internal string L3353 {
            get {
                return Keys_VBRappro.GetString("L3353");
            }
        }

        static internal string L3354 {
            get {
                return Keys_VBRappro.GetString("L3354");
            }
        }

        static internal string L3355 {
            get {
                return Keys_VBRappro.GetString("L3355");
            }
        }

        static internal string L3356 {
            get {
                return Keys_VBRappro.GetString("L3356");
            }
        }

        static internal string L3357 {
            get {
                return Keys_VBRappro.GetString("L3357");
            }
        }

        static internal string L3358 {
            get {
                return Keys_VBRappro.GetString("L3358");
            }
        }

        static internal string L3359 {
            get {
                return Keys_VBRappro.GetString("L3359");
            }
        }

        static internal string L3360 {
            get {
                return Keys_VBRappro.GetString("L3360");
            }
        }

        static internal string L3361 {
            get {
                return Keys_VBRappro.GetString("L3361");
            }
        }

        static internal string L3362 {
            get {
                return Keys_VBRappro.GetString("L3362");
            }
        }

        static internal string L3363 {
            get {
                return Keys_VBRappro.GetString("L3363");
            }
        }

        static internal string L3364 {
            get {
                return Keys_VBRappro.GetString("L3364");
            }
        }

        static internal string L3365 {
            get {
                return Keys_VBRappro.GetString("L3365");
            }
        }

        static internal string L3366 {
            get {
                return Keys_VBRappro.GetString("L3366");
            }
        }

        static internal string L3367 {
            get {
                return Keys_VBRappro.GetString("L3367");
            }
        }

        static internal string L3368 {
            get {
                return Keys_VBRappro.GetString("L3368");
            }
        }

        static internal string L3369 {
            get {
                return Keys_VBRappro.GetString("L3369");
            }
        }

        static internal string L3370 {
            get {
                return Keys_VBRappro.GetString("L3370");
            }
        }

        static internal string L3371 {
            get {
                return Keys_VBRappro.GetString("L3371");
            }
        }

        static internal string L3372 {
            get {
                return Keys_VBRappro.GetString("L3372");
            }
        }

        static internal string L3373 {
            get {
                return Keys_VBRappro.GetString("L3373");
            }
        }

        static internal string L3374 {
            get {
                return Keys_VBRappro.GetString("L3374");
            }
        }

        static internal string L3375 {
            get {
                return Keys_VBRappro.GetString("L3375");
            }
        }

        static internal string L3376 {
            get {
                return Keys_VBRappro.GetString("L3376");
            }
        }

        static internal string L3377 {
            get {
                return Keys_VBRappro.GetString("L3377");
            }
        }

        static internal string L3378 {
            get {
                return Keys_VBRappro.GetString("L3378");
            }
        }

        static internal string L3379 {
            get {
                return Keys_VBRappro.GetString("L3379");
            }
        }

        static internal string L3380 {
            get {
                return Keys_VBRappro.GetString("L3380");
            }
        }

        static internal string L3381 {
            get {
                return Keys_VBRappro.GetString("L3381");
            }
        }

        static internal string L3382 {
            get {
                return Keys_VBRappro.GetString("L3382");
            }
        }

        static internal string L3383 {
            get {
                return Keys_VBRappro.GetString("L3383");
            }
        }

        static internal string L3384 {
            get {
                return Keys_VBRappro.GetString("L3384");
            }
        }

        static internal string L3385 {
            get {
                return Keys_VBRappro.GetString("L3385");
            }
        }

        static internal string L3386 {
            get {
                return Keys_VBRappro.GetString("L3386");
            }
        }

        static internal string L3387 {
            get {
                return Keys_VBRappro.GetString("L3387");
            }
        }

        static internal string L3388 {
            get {
                return Keys_VBRappro.GetString("L3388");
            }
        }

        static internal string L3389 {
            get {
                return Keys_VBRappro.GetString("L3389");
            }
        }

        static internal string L3390 {
            get {
                return Keys_VBRappro.GetString("L3390");
            }
        }

        static internal string L3391 {
            get {
                return Keys_VBRappro.GetString("L3391");
            }
        }

        static internal string L3392 {
            get {
                return Keys_VBRappro.GetString("L3392");
            }
        }

        static internal string L3393 {
            get {
                return Keys_VBRappro.GetString("L3393");
            }
        }

        static internal string L3394 {
            get {
                return Keys_VBRappro.GetString("L3394");
            }
        }

        static internal string L3395 {
            get {
                return Keys_VBRappro.GetString("L3395");
            }
        }

        static internal string L3396 {
            get {
                return Keys_VBRappro.GetString("L3396");
            }
        }

        static internal string L3397 {
            get {
                return Keys_VBRappro.GetString("L3397");
            }
        }

        static internal string L3398 {
            get {
                return Keys_VBRappro.GetString("L3398");
            }
        }

        static internal string L3399 {
            get {
                return Keys_VBRappro.GetString("L3399");
            }
        }

        /// <summary>
        /// Keys follow the property number, so L3400 reads the entry named "L3400". The numeric
        /// part is part of the text key, not an index into a list.
        /// </summary>
        static internal string L3400 {
            get {
                return Keys_VBRappro.GetString("L3400");
            }
        }

        static internal string L3401 {
            get {
                return Keys_VBRappro.GetString("L3401");
            }
        }

        static internal string L3402 {
            get {
                return Keys_VBRappro.GetString("L3402");
            }
        }

        static internal string L3403 {
            get {
                return Keys_VBRappro.GetString("L3403");
            }
        }

        static internal string L3404 {
            get {
                return Keys_VBRappro.GetString("L3404");
            }
        }

        static internal string L3405 {
            get {
                return Keys_VBRappro.GetString("L3405");
            }
        }

        static internal string L3406 {
            get {
                return Keys_VBRappro.GetString("L3406");
            }
        }

        static internal string L3407 {
            get {
                return Keys_VBRappro.GetString("L3407");
            }
        }

        static internal string L3408 {
            get {
                return Keys_VBRappro.GetString("L3408");
            }
        }

        static internal string L3409 {
            get {
                return Keys_VBRappro.GetString("L3409");
            }
        }

        static internal string L3410 {
            get {
                return Keys_VBRappro.GetString("L3410");
            }
        }

        static internal string L3411 {
            get {
                return Keys_VBRappro.GetString("L3411");
            }
        }

        static internal string L3412 {
            get {
                return Keys_VBRappro.GetString("L3412");
            }
        }

        static internal string L3413 {
            get {
                return Keys_VBRappro.GetString("L3413");
            }
        }

        static internal string L3414 {
            get {
                return Keys_VBRappro.GetString("L3414");
            }
        }

        static internal string L3415 {
            get {
                return Keys_VBRappro.GetString("L3415");
            }
        }

        static internal string L3416 {
            get {
                return Keys_VBRappro.GetString("L3416");
            }
        }

        static internal string L3417 {
            get {
                return Keys_VBRappro.GetString("L3417");
            }
        }

        static internal string L3418 {
            get {
                return Keys_VBRappro.GetString("L3418");
            }
        }

        static internal string L3419 {
            get {
                return Keys_VBRappro.GetString("L3419");
            }
        }

        static internal string L3420 {
            get {
                return Keys_VBRappro.GetString("L3420");
            }
        }

        static internal string L3421 {
            get {
                return Keys_VBRappro.GetString("L3421");
            }
        }

        static internal string L3422 {
            get {
                return Keys_VBRappro.GetString("L3422");
            }
        }

        static internal string L3423 {
            get {
                return Keys_VBRappro.GetString("L3423");
            }
        }

        static internal string L3424 {
            get {
                return Keys_VBRappro.GetString("L3424");
            }
        }

        static internal string L3425 {
            get {
                return Keys_VBRappro.GetString("L3425");
            }
        }

        static internal string L3426 {
            get {
                return Keys_VBRappro.GetString("L3426");
            }
        }

        static internal string L3427 {
            get {
                return Keys_VBRappro.GetString("L3427");
            }
        }

        static internal string L3428 {
            get {
                return Keys_VBRappro.GetString("L3428");
            }
        }

        static internal string L3429 {
            get {
                return Keys_VBRappro.GetString("L3429");
            }
        }

        static internal string L3430 {
            get {
                return Keys_VBRappro.GetString("L3430");
            }
        }

        static internal string L3431 {
            get {
                return Keys_VBRappro.GetString("L3431");
            }
        }

        static internal string L3432 {
            get {
                return Keys_VBRappro.GetString("L3432");
            }
        }

        static internal string L3433 {
            get {
                return Keys_VBRappro.GetString("L3433");
            }
        }

        static internal string L3434 {
            get {
                return Keys_VBRappro.GetString("L3434");
            }
        }

        static internal string L3435 {
            get {
                return Keys_VBRappro.GetString("L3435");
            }
        }

        static internal string L3436 {
            get {
                return Keys_VBRappro.GetString("L3436");
            }
        }

        static internal string L3437 {
            get {
                return Keys_VBRappro.GetString("L3437");
            }
        }

        static internal string L3438 {
            get {
                return Keys_VBRappro.GetString("L3438");
            }
        }

        static internal string L3439 {
            get {
                return Keys_VBRappro.GetString("L3439");
            }
        }

        static internal string L3441 {
            get {
                return Keys_VBRappro.GetString("L3441");
            }
        }

        static internal string L3442 {
            get {
                return Keys_VBRappro.GetString("L3442");
            }
        }

        static internal string L3443 {
            get {
                return Keys_VBRappro.GetString("L3443");
            }
        }

        static internal string L3444 {
            get {
                return Keys_VBRappro.GetString("L3444");
            }
        }

        static internal string L3445 {
            get {
                return Keys_VBRappro.GetString("L3445");
            }
        }

        static internal string L3446 {
            get {
                return Keys_VBRappro.GetString("L3446");
            }
        }

        static internal string L3447 {
            get {
                return Keys_VBRappro.GetString("L3447");
            }
        }

        static internal string L3448 {
            get {
                return Keys_VBRappro.GetString("L3448");
            }
        }

        static internal string L3449 {
            get {
                return Keys_VBRappro.GetString("L3449");
            }
        }

        static internal string L3450 {
            get {
                return Keys_VBRappro.GetString("L3450");
            }
        }

        static internal string L3451 {
            get {
                return Keys_VBRappro.GetString("L3451");
            }
        }

        static internal string L3452 {
            get {
                return Keys_VBRappro.GetString("L3452");
            }
        }

        static internal string L3453 {
            get {
                return Keys_VBRappro.GetString("L3453");
            }
        }

        static internal string L3454 {
            get {
                return Keys_VBRappro.GetString("L3454");
            }
        }

        static internal string L3455 {
            get {
                return Keys_VBRappro.GetString("L3455");
            }
        }

        static internal string L3456 {
            get {
                return Keys_VBRappro.GetString("L3456");
            }
        }

        static internal string L3457 {
            get {
                return Keys_VBRappro.GetString("L3457");
            }
        }

        static internal string L3458 {
            get {
                return Keys_VBRappro.GetString("L3458");
            }
        }

        static internal string L3459 {
            get {
                return Keys_VBRappro.GetString("L3459");
            }
        }

        static internal string L3460 {
            get {
                return Keys_VBRappro.GetString("L3460");
            }
        }

        static internal string L3461 {
            get {
                return Keys_VBRappro.GetString("L3461");
            }
        }

        static internal string L3462 {
            get {
                return Keys_VBRappro.GetString("L3462");
            }
        }

        static internal string L3463 {
            get {
                return Keys_VBRappro.GetString("L3463");
            }
        }

        static internal string L3464 {
            get {
                return Keys_VBRappro.GetString("L3464");
            }
        }

        static internal string L3465 {
            get {
                return Keys_VBRappro.GetString("L3465");
            }
        }

        static internal string L3466 {
            get {
                return Keys_VBRappro.GetString("L3466");
            }
        }

        static internal string L3467 {
            get {
                return Keys_VBRappro.GetString("L3467");
            }
        }

        static internal string L3468 {
            get {
                return Keys_VBRappro.GetString("L3468");
            }
        }

        static internal string L3469 {
            get {
                return Keys_VBRappro.GetString("L3469");
            }
        }

        static internal string L3470 {
            get {
                return Keys_VBRappro.GetString("L3470");
            }
        }

        static internal string L3471 {
            get {
                return Keys_VBRappro.GetString("L3471");
            }
        }

        static internal string L3472 {
            get {
                return Keys_VBRappro.GetString("L3472");
            }
        }

        static internal string L3473 {
            get {
                return Keys_VBRappro.GetString("L3473");
            }
        }

        static internal string L3474 {
            get {
                return Keys_VBRappro.GetString("L3474");
            }
        }

        static internal string L3475 {
            get {
                return Keys_VBRappro.GetString("L3475");
            }
        }

        static internal string L3476 {
            get {
                return Keys_VBRappro.GetString("L3476");
            }
        }

        static internal string L3477 {
            get {
                return Keys_VBRappro.GetString("L3477");
            }
        }

        static internal string L3478 {
            get {
                return Keys_VBRappro.GetString("L3478");
            }
        }

        static internal string L3479 {
            get {
                return Keys_VBRappro.GetString("L3479");
            }
        }

        static internal string L3480 {
            get {
                return Keys_VBRappro.GetString("L3480");
            }
        }

        static internal string L3481 {
            get {
                return Keys_VBRappro.GetString("L3481");
            }
        }

        static internal string L3482 {
            get {
                return Keys_VBRappro.GetString("L3482");
            }
        }

        static internal string L3483 {
            get {
                return Keys_VBRappro.GetString("L3483");
            }
        }

        static internal string L3484 {
            get {
                return Keys_VBRappro.GetString("L3484");
            }
        }

        static internal string L3485 {
            get {
                return Keys_VBRappro.GetString("L3485");
            }
        }

        static internal string L3486 {
            get {
                return Keys_VBRappro.GetString("L3486");
            }
        }

        static internal string L3487 {
            get {
                return Keys_VBRappro.GetString("L3487");
            }
        }

        static internal string L3488 {
            get {
                return Keys_VBRappro.GetString("L3488");
            }
        }

        static internal string L3489 {
            get {
                return Keys_VBRappro.GetString("L3489");
            }
        }

        static internal string L3490 {
            get {
                return Keys_VBRappro.GetString("L3490");
            }
        }

        static internal string L3491 {
            get {
                return Keys_VBRappro.GetString("L3491");
            }
        }

        static internal string L3492 {
            get {
                return Keys_VBRappro.GetString("L3492");
            }
        }

        static internal string L3493 {
            get {
                return Keys_VBRappro.GetString("L3493");
            }
        }

        static internal string L3494 {
            get {
                return Keys_VBRappro.GetString("L3494");
            }
        }

        static internal string L3495 {
            get {
                return Keys_VBRappro.GetString("L3495");
            }
        }

        static internal string L3496 {
            get {
                return Keys_VBRappro.GetString("L3496");
            }
        }

        static internal string L3497 {
            get {
                return Keys_VBRappro.GetString("L3497");
            }
        }

        static internal string L3498 {
            get {
                return Keys_VBRappro.GetString("L3498");
            }
        }

        static internal string L3499 {
            get {
                return Keys_VBRappro.GetString("L3499");
            }
        }

        static internal string L3500 {
            get {
                return Keys_VBRappro.GetString("L3500");
            }
        }

        static internal string L3501 {
            get {
                return Keys_VBRappro.GetString("L3501");
            }
        }

        static internal string L3502 {
            get {
                return Keys_VBRappro.GetString("L3502");
            }
        }

        static internal string L3503 {
            get {
                return Keys_VBRappro.GetString("L3503");
            }
        }

        static internal string L3504 {
            get {
                return Keys_VBRappro.GetString("L3504");
            }
        }

        static internal string L3505 {
            get {
                return Keys_VBRappro.GetString("L3505");
            }
        }

        static internal string L3506 {
            get {
                return Keys_VBRappro.GetString("L3506");
            }
        }

        static internal string L3507 {
            get {
                return Keys_VBRappro.GetString("L3507");
            }
        }

        static internal string L3508 {
            get {
                return Keys_VBRappro.GetString("L3508");
            }
        }

        static internal string L3509 {
            get {
                return Keys_VBRappro.GetString("L3509");
            }
        }

        static internal string L3510 {
            get {
                return Keys_VBRappro.GetString("L3510");
            }
        }

        static internal string L3511 {
            get {
                return Keys_VBRappro.GetString("L3511");
            }
        }

        static internal string L3512 {
            get {
                return Keys_VBRappro.GetString("L3512");
            }
        }

        static internal string L3513 {
            get {
                return Keys_VBRappro.GetString("L3513");
            }
        }

        static internal string L3514 {
            get {
                return Keys_VBRappro.GetString("L3514");
            }
        }

        static internal string L3515 {
            get {
                return Keys_VBRappro.GetString("L3515");
            }
        }

        static internal string L3516 {
            get {
                return Keys_VBRappro.GetString("L3516");
            }
        }

        static internal string L3517 {
            get {
                return Keys_VBRappro.GetString("L3517");
            }
        }

        static internal string L3518 {
            get {
                return Keys_VBRappro.GetString("L3518");
            }
        }

        static internal string L3519 {
            get {
                return Keys_VBRappro.GetString("L3519");
            }
        }

        static internal string L3520 {
            get {
                return Keys_VBRappro.GetString("L3520");
            }
        }

        static internal string L3521 {
            get {
                return Keys_VBRappro.GetString("L3521");
            }
        }

        static internal string L3522 {
            get {
                return Keys_VBRappro.GetString("L3522");
            }
        }

        static internal string L3523 {
            get {
                return Keys_VBRappro.GetString("L3523");
            }
        }

        static internal string L3524 {
            get {
                return Keys_VBRappro.GetString("L3524");
            }
        }

        static internal string L3525 {
            get {
                return Keys_VBRappro.GetString("L3525");
            }
        }

        static internal string L3526 {
            get {
                return Keys_VBRappro.GetString("L3526");
            }
        }

        static internal string L3527 {
            get {
                return Keys_VBRappro.GetString("L3527");
            }
        }

        static internal string L3528 {
            get {
                return Keys_VBRappro.GetString("L3528");
            }
        }

        static internal string L3529 {
            get {
                return Keys_VBRappro.GetString("L3529");
            }
        }

        static internal string L3530 {
            get {
                return Keys_VBRappro.GetString("L3530");
            }
        }

        static internal string L3531 {
            get {
                return Keys_VBRappro.GetString("L3531");
            }
        }

        static internal string L3532 {
            get {
                return Keys_VBRappro.GetString("L3532");
            }
        }

        static internal string L3533 {
            get {
                return Keys_VBRappro.GetString("L3533");
            }
        }

        static internal string L3534 {
            get {
                return Keys_VBRappro.GetString("L3534");
            }
        }

        static internal string L3535 {
            get {
                return Keys_VBRappro.GetString("L3535");
            }
        }

        static internal string L3536 {
            get {
                return Keys_VBRappro.GetString("L3536");
            }
        }

        static internal string L3537 {
            get {
                return Keys_VBRappro.GetString("L3537");
            }
        }

        static internal string L3538 {
            get {
                return Keys_VBRappro.GetString("L3538");
            }
        }

        static internal string L3539 {
            get {
                return Keys_VBRappro.GetString("L3539");
            }
        }

        static internal string L3540 {
            get {
                return Keys_VBRappro.GetString("L3540");
            }
        }

        static internal string L3541 {
            get {
                return Keys_VBRappro.GetString("L3541");
            }
        }

        static internal string L3542 {
            get {
                return Keys_VBRappro.GetString("L3542");
            }
        }

        static internal string L3543 {
            get {
                return Keys_VBRappro.GetString("L3543");
            }
        }

        static internal string L3544 {
            get {
                return Keys_VBRappro.GetString("L3544");
            }
        }

        static internal string L3545 {
            get {
                return Keys_VBRappro.GetString("L3545");
            }
        }

        static internal string L3546 {
            get {
                return Keys_VBRappro.GetString("L3546");
            }
        }

        static internal string L3547 {
            get {
                return Keys_VBRappro.GetString("L3547");
            }
        }

        static internal string L3548 {
            get {
                return Keys_VBRappro.GetString("L3548");
            }
        }

        /// <summary>
        /// This last property follows the same pattern as the ones above it. Any property added to
        /// this range needs its key literal to equal its new name.
        /// </summary>
        static internal string L3549 {
            get {
                return Keys_VBRappro.GetString("L3549");
            }
        }
    }
}
