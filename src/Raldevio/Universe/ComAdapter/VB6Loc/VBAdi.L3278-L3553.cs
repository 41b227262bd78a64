#pragma warning disable 1591
namespace Raldevio.Universe.ComAdapter.VB6Loc
{
    using System.ComponentModel;
    using System.Data;

    /// <summary>Localizable resource strings for NDPOLE</summary>
    internal partial class VBAdi
    {

        /// <summary>
        /// Each getter pairs the property name with an identical string literal as its key; for
        /// example, L3278 looks up "L3278". A rename done with a refactoring tool changes the
        /// identifier but not the literal, so the renamed property would still fetch the old key.
        /// When you add or rename an entry, edit the name and the literal together.
        /// </summary>
        internal static string L3278 { get { return Keys_VBAdi.GetString("L3278"); } }

        /// <summary>
        /// Nothing is cached, so two reads of this property make two GetString calls. Code that
        /// needs one consistent value, for example inside a loop or across several uses in one
        /// message, should read the property once into a local.
        /// </summary>
        internal static string L3279 { get { return Keys_VBAdi.GetString("L3279"); } }

        internal static string L3280 { get { return Keys_VBAdi.GetString("L3280"); } }

        internal static string L3281 { get { return Keys_VBAdi.GetString("L3281"); } }

        internal static string L3282 { get { return Keys_VBAdi.GetString("L3282"); } }

        internal static string L3283 { get { return Keys_VBAdi.GetString("L3283"); } }

        internal static string L3284 { get { return Keys_VBAdi.GetString("L3284"); } }

        internal static string L3285 { get { return Keys_VBAdi.GetString("L3285"); } }

        internal static string L3286 { get { return Keys_VBAdi.GetString("L3286"); } }

        internal static string L3287 { get { return Keys_VBAdi.GetString("L3287"); } }

        internal static string L3288 { get { return Keys_VBAdi.GetString("L3288"); } }

        internal static string L3289 { get { return Keys_VBAdi.GetString("L3289"); } }

        internal static string L3290 { get { return Keys_VBAdi.GetString("L3290"); } }

        internal static string L3291 { get { return Keys_VBAdi.GetString("L3291"); } }

        internal static string L3292 { get { return Keys_VBAdi.GetString("L3292"); } }

        internal static string L3293 { get { return Keys_VBAdi.GetString("L3293"); } }

        internal static string L3294 { get { return Keys_VBAdi.GetString("L3294"); } }

        internal static string L3295 { get { return Keys_VBAdi.GetString("L3295"); } }

        internal static string L3296 { get { return Keys_VBAdi.GetString("L3296"); } }

        internal static string L3297 { get { return Keys_VBAdi.GetString("L3297"); } }

        internal static string L3298 { get { return Keys_VBAdi.GetString("L3298"); } }

        internal static string L3299 { get { return Keys_VBAdi.GetString("L3299"); } }

        /// <summary>
        /// Worked trace: reading VBAdi.L3300 evaluates Keys_VBAdi.GetString("L3300") and returns
        /// that value as is. This getter does no trimming, formatting or fallback, so filling in
        /// any arguments is left to the caller.
        /// </summary>
        internal static string L3300 { get { return Keys_VBAdi.GetString("L3300"); } }

        internal static string L3301 { get { return Keys_VBAdi.GetString("L3301"); } }

        internal static string L3302 { get { return Keys_VBAdi.GetString("L3302"); } }

        internal static string L3303 { get { return Keys_VBAdi.GetString("L3303"); } }

        internal static string L3304 { get { return Keys_VBAdi.GetString("L3304"); } }

        internal static string L3305 { get { return Keys_VBAdi.GetString("L3305"); } }

        internal static string L3306 { get { return Keys_VBAdi.GetString("L3306"); } }

        internal static string L3307 { get { return Keys_VBAdi.GetString("L3307"); } }

        internal static string L3308 { get { return Keys_VBAdi.GetString("L3308"); } }

        internal static string L3309 { get { return Keys_VBAdi.GetString("L3309"); } }

        internal static string L3310 { get { return Keys_VBAdi.GetString("L3310"); } }

        internal static string L3311 { get { return Keys_VBAdi.GetString("L3311"); } }

        internal static string L3312 { get { return Keys_VBAdi.GetString("L3312"); } }

        internal static string L3313 { get { return Keys_VBAdi.GetString("L3313"); } }

        internal static string L3314 { get { return Keys_VBAdi.GetString("L3314"); } }

        internal static string L3315 { get { return Keys_VBAdi.GetString("L3315"); } }

        internal static string L3316 { get { return Keys_VBAdi.GetString("L3316"); } }

        internal static string L3317 { get { return Keys_VBAdi.GetString("L3317"); } }

        internal static string L3318 { get { return Keys_VBAdi.GetString("L3318"); } }

        internal static string L3319 { get { return Keys_VBAdi.GetString("L3319"); } }

        internal static string L3320 { get { return Keys_VBAdi.GetString("L3320"); } }

        internal static string L3321 { get { return Keys_VBAdi.GetString("L3321"); } }

        internal static string L3322 { get { return Keys_VBAdi.GetString("L3322"); } }

        internal static string L3323 { get { return Keys_VBAdi.GetString("L3323"); } }

        internal static string L3324 { get { return Keys_VBAdi.GetString("L3324"); } }

        internal static string L3325 { get { return Keys_VBAdi.GetString("L3325"); } }

        internal static string L3326 { get { return Keys_VBAdi.GetString("L3326"); } }

        internal static string L3327 { get { return Keys_VBAdi.GetString("L3327"); } }

        internal static string L3328 { get { return Keys_VBAdi.GetString("L3328"); } }

        internal static string L3329 { get { return Keys_VBAdi.GetString("L3329"); } }

        internal static string L3330 { get { return Keys_VBAdi.GetString("L3330"); } }

        internal static string L3331 { get { return Keys_VBAdi.GetString("L3331"); } }

        /// <summary>
        /// The getters have no try/catch. Any exception raised inside Keys_VBAdi.GetString passes
        /// straight out of the property read to whoever reads it.
        /// </summary>
        internal static string L3332 { get { return Keys_VBAdi.GetString("L3332"); } }

        internal static string L3333 { get { return Keys_VBAdi.GetString("L3333"); } }

        internal static string L3334 { get { return Keys_VBAdi.GetString("L3334"); } }

        internal static string L3335 { get { return Keys_VBAdi.GetString("L3335"); } }

        internal static string L3336 { get { return Keys_VBAdi.GetString("L3336"); } }

        internal static string L3337 { get { return Keys_VBAdi.GetString("L3337"); } }

        internal static string L3338 { get { return Keys_VBAdi.GetString("L3338"); } }

        internal static string L3339 { get { return Keys_VBAdi.GetString("L3339"); } }

        internal static string L3340 { get { return Keys_VBAdi.GetString("L3340"); } }

        internal static string L3341 { get { return Keys_VBAdi.GetString("L3341"); } }

        internal static string L3342 { get { return Keys_VBAdi.GetString("L3342"); } }

        internal static string L3343 { get { return Keys_VBAdi.GetString("L3343"); } }

        internal static string L3344 { get { return Keys_VBAdi.GetString("L3344"); } }

        internal static string L3345 { get { return Keys_VBAdi.GetString("L3345"); } }

        internal static string L3346 { get { return Keys_VBAdi.GetString("L3346"); } }

        internal static string L3347 { get { return Keys_VBAdi.GetString("L3347"); } }

        internal static string L3348 { get { return Keys_VBAdi.GetString("L3348"); } }

        internal static string L3349 { get { return Keys_VBAdi.GetString("L3349"); } }

        internal static string L3350 { get { return Keys_VBAdi.GetString("L3350"); } }

        internal static string L3351 { get { return Keys_VBAdi.GetString("L3351"); } }

        internal static string L3352 { get { return Keys_VBAdi.GetString("L3352"); } }

        internal static string L3353 { get { return Keys_VBAdi.GetString("L3353"); } }

        internal static string L3354 { get { return Keys_VBAdi.GetString("L3354"); } }

        internal static string L3355 { get { return Keys_VBAdi.GetString("L3355"); } }

        internal static string L3356 { get { return Keys_VBAdi.GetString("L3356"); } }

        internal static string L3357 { get { return Keys_VBAdi.GetString("L3357"); } }

        internal static string L3358 { get { return Keys_VBAdi.GetString("L3358"); } }

        internal static string L3359 { get { return Keys_VBAdi.GetString("L3359"); } }

        internal static string L3360 { get { return Keys_VBAdi.GetString("L3360"); } }

        internal static string L3361 { get { return Keys_VBAdi.GetString("L3361"); } }

        internal static string L3362 { get { return Keys_VBAdi.GetString("L3362"); } }

        internal static string L3363 { get { return Keys_VBAdi.GetString("L3363"); } }

        internal static string L3364 { get { return Keys_VBAdi.GetString("L3364"); } }

        internal static string L3365 { get { return Keys_VBAdi.GetString("L3365"); } }

        internal static string L3366 { get { return Keys_VBAdi.GetString("L3366"); } }

        internal static string L3367 { get { return Keys_VBAdi.GetString("L3367"); } }

        internal static string L3368 { get { return Keys_VBAdi.GetString("L3368"); } }

        internal static string L3369 { get { return Keys_VBAdi.GetString("L3369"); } }

        internal static string L3370 { get { return Keys_VBAdi.GetString("L3370"); } }

        internal static string L3371 { get { return Keys_VBAdi.GetString("L3371"); } }

        /// <summary>
        /// The properties are internal and static, so code in the same assembly reads them through
        /// the type name without an instance. There is no setter, so this class offers no way to
        /// replace a string's text.
        /// </summary>
        internal static string L3372 { get { return Keys_VBAdi.GetString("L3372"); } }

        internal static string L3373 { get { return Keys_VBAdi.GetString("L3373"); } }

        internal static string L3374 { get { return Keys_VBAdi.GetString("L3374"); } }

        internal static string L3375 { get { return Keys_VBAdi.GetString("L3375"); } }

        internal static string L3376 { get { return Keys_VBAdi.GetString("L3376"); } }

        internal static string L3377 { get { return Keys_VBAdi.GetString("L3377"); } }

        internal static string L3378 { get { return Keys_VBAdi.GetString("L3378"); } }

        internal static string L3379 { get { return Keys_VBAdi.GetString("L3379"); } }

        internal static string L3380 { get { return Keys_VBAdi.GetString("L3380"); } }

        internal static string L3381 { get { return Keys_VBAdi.GetString("L3381"); } }

        internal static string L3382 { get { return Keys_VBAdi.GetString("L3382"); } }

        internal static string L3383 { get { return Keys_VBAdi.GetString("L3383"); } }

        internal static string L3384 { get { return Keys_VBAdi.GetString("L3384"); } }

        internal static string L3385 { get { return Keys_VBAdi.GetString("L3385"); } }

        internal static string L3386 { get { return Keys_VBAdi.GetString("L3386"); } }

        internal static string L3387 { get { return Keys_VBAdi.GetString("L3387"); } }

        internal static string L3388 { get { return Keys_VBAdi.GetString("L3388"); } }

        internal static string L3389 { get { return Keys_VBAdi.GetString("L3389"); } }

        internal static string L3390 { get { return Keys_VBAdi.GetString("L3390"); } }

        internal static string L3391 { get { return Keys_VBAdi.GetString("L3391"); } }

        internal static string L3392 { get { return Keys_VBAdi.GetString("L3392"); } }

        internal static string L3393 { get { return Keys_VBAdi.GetString("L3393"); } }

        internal static string L3394 { get { return Keys_VBAdi.GetString("L3394"); } }

        internal static string L3395 { get { return Keys_VBAdi.GetString("L3395"); } }

        internal static string L3396 { get { return Keys_VBAdi.GetString("L3396"); } }

        internal static string L3397 { get { return Keys_VBAdi.GetString("L3397"); } }

        internal static string L3398 { get { return Keys_VBAdi.GetString("L3398"); } }

        internal static string L3399 { get { return Keys_VBAdi.GetString("L3399"); } }

        internal static string L3400 { get { return Keys_VBAdi.GetString("L3400"); } }

        internal static string L3401 { get { return Keys_VBAdi.GetString("L3401"); } }

        internal static string L3402 { get { return Keys_VBAdi.GetString("L3402"); } }

        internal static string L3403 { get { return Keys_VBAdi.GetString("L3403"); } }

        internal static string L3404 { get { return Keys_VBAdi.GetString("L3404"); } }

        internal static string L3405 { get { return Keys_VBAdi.GetString("L3405"); } }

        internal static string L3406 { get { return Keys_VBAdi.GetString("L3406"); } }

        internal static string L3407 { get { return Keys_VBAdi.GetString("L3407"); } }

        internal static string L3408 { get { return Keys_VBAdi.GetString("L3408"); } }

        internal static string L3409 { get { return Keys_VBAdi.GetString("L3409"); } }

        internal static string L3410 { get { return Keys_VBAdi.GetString("L3410"); } }

        internal static string L3411 { get { return Keys_VBAdi.GetString("L3411"); } }

        internal static string L3412 { get { return Keys_VBAdi.GetString("L3412"); } }

        internal static string L3413 { get { return Keys_VBAdi.GetString("L3413"); } }

        internal static string L3414 { get { return Keys_VBAdi.GetString("L3414"); } }

        internal static string L3415 { get { return Keys_VBAdi.GetString("L3415"); } }

        internal static string L3416 { get { return Keys_VBAdi.GetString("L3416"); } }

        /// <summary>
        /// The keys rise by one per property with no gap. The block runs from L3278 to L3553, which
        /// is 3553 - 3278 + 1 = 276 entries, one getter each, all in the same one-line form.
        /// </summary>
        internal static string L3417 { get { return Keys_VBAdi.GetString("L3417"); } }

        internal static string L3418 { get { return Keys_VBAdi.GetString("L3418"); } }

        internal static string L3419 { get { return Keys_VBAdi.GetString("L3419"); } }

        internal static string L3420 { get { return Keys_VBAdi.GetString("L3420"); } }

        internal static string L3421 { get { return Keys_VBAdi.GetString("L3421"); } }

        internal static string L3422 { get { return Keys_VBAdi.GetString("L3422"); } }

        internal static string L3423 { get { return Keys_VBAdi.GetString("L3423"); } }

        internal static string L3424 { get { return Keys_VBAdi.GetString("L3424"); } }

        internal static string L3425 { get { return Keys_VBAdi.GetString("L3425"); } }

        internal static string L3426 { get { return Keys_VBAdi.GetString("L3426"); } }

        internal static string L3427 { get { return Keys_VBAdi.GetString("L3427"); } }

        internal static string L3428 { get { return Keys_VBAdi.GetString("L3428"); } }

        internal static string L3429 { get { return Keys_VBAdi.GetString("L3429"); } }

        internal static string L3430 { get { return Keys_VBAdi.GetString("L3430"); } }

        internal static string L3431 { get { return Keys_VBAdi.GetString("L3431"); } }

        internal static string L3432 { get { return Keys_VBAdi.GetString("L3432"); } }

        internal static string L3433 { get { return Keys_VBAdi.GetString("L3433"); } }

        internal static string L3434 { get { return Keys_VBAdi.GetString("L3434"); } }

        internal static string L3435 { get { return Keys_VBAdi.GetString("L3435"); } }

        internal static string L3436 { get { return Keys_VBAdi.GetString("L3436"); } }

        internal static string L3437 { get { return Keys_VBAdi.GetString("L3437"); } }

        internal static string L3438 { get { return Keys_VBAdi.GetString("L3438"); } }

        internal static string L3439 { get { return Keys_VBAdi.GetString("L3439"); } }

        internal static string L3440 { get { return Keys_VBAdi.GetString("L3440"); } }

        internal static string L3441 { get { return Keys_VBAdi.GetString("L3441"); } }

        internal static string L3442 { get { return Keys_VBAdi.GetString("L3442"); } }

        internal static string L3443 { get { return Keys_VBAdi.GetString("L3443"); } }

        internal static string L3444 { get { return Keys_VBAdi.GetString("L3444"); } }

        internal static string L3445 { get { return Keys_VBAdi.GetString("L3445"); } }

        internal static string L3446 { get { return Keys_VBAdi.GetString("L3446"); } }

        internal static string L3447 { get { return Keys_VBAdi.GetString("L3447"); } }

        internal static string L3448 { get { return Keys_VBAdi.GetString("L3448"); } }

        internal static string L3449 { get { return Keys_VBAdi.GetString("L3449"); } }

        internal static string L3450 { get { return Keys_VBAdi.GetString("L3450"); } }

        internal static string L3451 { get { return Keys_VBAdi.GetString("L3451"); } }

        internal static string L3452 { get { return Keys_VBAdi.GetString("L3452"); } }

        internal static string L3453 { get { return Keys_VBAdi.GetString("L3453"); } }

        internal static string L3454 { get { return Keys_VBAdi.GetString("L3454"); } }

        internal static string L3455 { get { return Keys_VBAdi.GetString("L3455"); } }

        internal static string L3456 { get { return Keys_VBAdi.GetString("L3456"); } }

        internal static string L3457 { get { return Keys_VBAdi.GetString("L3457"); } }

        internal static string L3458 { get { return Keys_VBAdi.GetString("L3458"); } }

        internal static string L3459 { get { return Keys_VBAdi.GetString("L3459"); } }

        internal static string L3460 { get { return Keys_VBAdi.GetString("L3460"); } }

        internal static string L3461 { get { return Keys_VBAdi.GetString("L3461"); } }

        internal static string L3462 { get { return Keys_VBAdi.GetString("L3462"); } }

        internal static string L3463 { get { return Keys_VBAdi.GetString("L3463"); } }

        internal static string L3464 { get { return Keys_VBAdi.GetString("L3464"); } }

        internal static string L3465 { get { return Keys_VBAdi.GetString("L3465"); } }

        internal static string L3466 { get { return Keys_VBAdi.GetString("L3466"); } }

        internal static string L3467 { get { return Keys_VBAdi.GetString("L3467"); } }

        internal static string L3468 { get { return Keys_VBAdi.GetString("L3468"); } }

        internal static string L3469 { get { return Keys_VBAdi.GetString("L3469"); } }

        internal static string L3470 { get { return Keys_VBAdi.GetString("L3470"); } }

        internal static string L3471 { get { return Keys_VBAdi.GetString("L3471"); } }

        internal static string L3472 { get { return Keys_VBAdi.GetString("L3472"); } }

        internal static string L3473 { get { return Keys_VBAdi.GetString("L3473"); } }

        internal static string L3474 { get { return Keys_VBAdi.GetString("L3474"); } }

        internal static string L3475 { get { return Keys_VBAdi.GetString("L3475"); } }

        internal static string L3476 { get { return Keys_VBAdi.GetString("L3476"); } }

        internal static string L3477 { get { return Keys_VBAdi.GetString("L3477"); } }

        internal static string L3478 { get { return Keys_VBAdi.GetString("L3478"); } }

        internal static string L3479 { get { return Keys_VBAdi.GetString("L3479"); } }

        internal static string L3480 { get { return Keys_VBAdi.GetString("L3480"); } }

        internal static string L3481 { get { return Keys_VBAdi.GetString("L3481"); } }

        /// <summary>
        /// Entries can be added, removed or reordered here without affecting each other, because no
        /// getter reads another property or shared field.
        /// </summary>
        internal static string L3482 { get { return Keys_VBAdi.GetString("L3482"); } }

        internal static string L3483 { get { return Keys_VBAdi.GetString("L3483"); } }

        internal static string L3484 { get { return Keys_VBAdi.GetString("L3484"); } }

        internal static string L3485 { get { return Keys_VBAdi.GetString("L3485"); } }

        internal static string L3486 { get { return Keys_VBAdi.GetString("L3486"); } }

        internal static string L3487 { get { return Keys_VBAdi.GetString("L3487"); } }

        internal static string L3488 { get { return Keys_VBAdi.GetString("L3488"); } }

        internal static string L3489 { get { return Keys_VBAdi.GetString("L3489"); } }

        internal static string L3490 { get { return Keys_VBAdi.GetString("L3490"); } }

        internal static string L3491 { get { return Keys_VBAdi.GetString("L3491"); } }

        internal static string L3492 { get { return Keys_VBAdi.GetString("L3492"); } }

        internal static string L3493 { get { return Keys_VBAdi.GetString("L3493"); } }

        internal static string L3494 { get { return Keys_VBAdi.GetString("L3494"); } }

        internal static string L3495 { get { return Keys_VBAdi.GetString("L3495"); } }

        internal static string L3496 { get { return Keys_VBAdi.GetString("L3496"); } }

        internal static string L3497 { get { return Keys_VBAdi.GetString("L3497"); } }

        internal static string L3498 { get { return Keys_VBAdi.GetString("L3498"); } }

        internal static string L3499 { get { return Keys_VBAdi.GetString("L3499"); } }

        internal static string L3500 { get { return Keys_VBAdi.GetString("L3500"); } }

        internal static string L3501 { get { return Keys_VBAdi.GetString("L3501"); } }

        internal static string L3502 { get { return Keys_VBAdi.GetString("L3502"); } }

        internal static string L3503 { get { return Keys_VBAdi.GetString("L3503"); } }

        internal static string L3504 { get { return Keys_VBAdi.GetString("L3504"); } }

        internal static string L3505 { get { return Keys_VBAdi.GetString("L3505"); } }

        internal static string L3506 { get { return Keys_VBAdi.GetString("L3506"); } }

        internal static string L3507 { get { return Keys_VBAdi.GetString("L3507"); } }

        internal static string L3508 { get { return Keys_VBAdi.GetString("L3508"); } }

        internal static string L3509 { get { return Keys_VBAdi.GetString("L3509"); } }

        internal static string L3510 { get { return Keys_VBAdi.GetString("L3510"); } }

        internal static string L3511 { get { return Keys_VBAdi.GetString("L3511"); } }

        internal static string L3512 { get { return Keys_VBAdi.GetString("L3512"); } }

        internal static string L3513 { get { return Keys_VBAdi.GetString("L3513"); } }

        internal static string L3514 { get { return Keys_VBAdi.GetString("L3514"); } }

        internal static string L3515 { get { return Keys_VBAdi.GetString("L3515"); } }

        internal static string L3516 { get { return Keys_VBAdi.GetString("L3516"); } }

        internal static string L3517 { get { return Keys_VBAdi.GetString("L3517"); } }

        internal static string L3518 { get { return Keys_VBAdi.GetString("L3518"); } }

        internal static string L3519 { get { return Keys_VBAdi.GetString("L3519"); } }

        internal static string L3520 { get { return Keys_VBAdi.GetString("L3520"); } }

        internal static string L3521 { get { return Keys_VBAdi.GetString("L3521"); } }

        internal static string L3522 { get { return Keys_VBAdi.GetString("L3522"); } }

        internal static string L3523 { get { return Keys_VBAdi.GetString("L3523"); } }

        internal static string L3524 { get { return Keys_VBAdi.GetString("L3524"); } }

        internal static string L3525 { get { return Keys_VBAdi.GetString("L3525"); } }

        internal static string L3526 { get { return Keys_VBAdi.GetString("L3526"); } }

        internal static string L3527 { get { return Keys_VBAdi.GetString("L3527"); } }

        internal static string L3528 { get { return Keys_VBAdi.GetString("L3528"); } }

        internal static string L3529 { get { return Keys_VBAdi.GetString("L3529"); } }

        internal static string L3530 { get { return Keys_VBAdi.GetString("L3530"); } }

        internal static string L3531 { get { return Keys_VBAdi.GetString("L3531"); } }

        internal static string L3532 { get { return Keys_VBAdi.GetString("L3532"); } }

        internal static string L3533 { get { return Keys_VBAdi.GetString("L3533"); } }

        internal static string L3534 { get { return Keys_VBAdi.GetString("L3534"); } }

        internal static string L3535 { get { return Keys_VBAdi.GetString("L3535"); } }

        internal static string L3536 { get { return Keys_VBAdi.GetString("L3536"); } }

        internal static string L3537 { get { return Keys_VBAdi.GetString("L3537"); } }

        internal static string L3538 { get { return Keys_VBAdi.GetString("L3538"); } }

        internal static string L3539 { get { return Keys_VBAdi.GetString("L3539"); } }

        internal static string L3540 { get { return Keys_VBAdi.GetString("L3540"); } }

        internal static string L3541 { get { return Keys_VBAdi.GetString("L3541"); } }

        internal static string L3542 { get { return Keys_VBAdi.GetString("L3542"); } }

        internal static string L3543 { get { return Keys_VBAdi.GetString("L3543"); } }

        internal static string L3544 { get { return Keys_VBAdi.GetString("L3544"); } }

        internal static string L3545 { get { return Keys_VBAdi.GetString("L3545"); } }

        internal static string L3546 { get { return Keys_VBAdi.GetString("L3546"); } }

        internal static string L3547 { get { return Keys_VBAdi.GetString("L3547"); } }

        internal static string L3548 { get { return Keys_VBAdi.GetString("L3548"); } }

        internal static string L3549 { get { return Keys_VBAdi.GetString("L3549"); } }

        internal static string L3550 { get { return Keys_VBAdi.GetString("L3550"); } }

        internal static string L3551 { get { return Keys_VBAdi.GetString("L3551"); } }

        internal static string L3552 { get { return Keys_VBAdi.GetString("L3552"); } }

        /// <summary>
        /// This is the last entry in the block. A following entry named L3554, with the literal
        /// "L3554", would keep the key sequence unbroken. Any other number leaves a gap or repeats
        /// a key already used in the class.
        /// </summary>
        internal static string L3553 { get { return Keys_VBAdi.GetString("L3553"); } }
    }
}
#pragma warning restore 1591
