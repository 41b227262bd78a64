/*
 * Exposes 265 read-only static string properties, L3368 through L3632, one for each integer in
 * that range. Each getter returns the result of Keys_VBPaiement.GetString called with a string
 * literal identical to the property's own name. The class keeps no state of its own, and the
 * properties need no call order: a caller can read any of them at any time, in any order.
 */
#pragma warning disable 1591

namespace Raldevio.Universe.ComAdapter.VB6Loc
{
    
    internal partial class VBPaiement
    {
        
        /// <summary>
        /// The property name and the looked-up key are tied only by the string literal in the
        /// getter. Renaming the property does not change the key it fetches. A mistyped literal
        /// would silently fetch a different entry, with no compile-time error, so keep the literal
        /// equal to the name when editing.
        /// </summary>
        internal static string L3368
        {
            get
            {
                // Nothing in this class stores the value, so every read of the property calls
                // GetString again. Whatever GetString returns at that moment, including for a
                // missing key, is passed straight back to the caller unchanged.
                return Keys_VBPaiement.GetString("L3368");
            }
        }
        
        internal static string L3369
        {
            get
            {
                return Keys_VBPaiement.GetString("L3369");
            }
        }
        
        internal static string L3370
        {
            get
            {
                return Keys_VBPaiement.GetString("L3370");
            }
        }
        
        internal static string L3371
        {
            get
            {
                return Keys_VBPaiement.GetString("L3371");
            }
        }
        
        internal static string L3372
        {
            get
            {
                return Keys_VBPaiement.GetString("L3372");
            }
        }
        
        internal static string L3373
        {
            get
            {
                return Keys_VBPaiement.GetString("L3373");
            }
        }
        
        internal static string L3374
        {
            get
            {
                return Keys_VBPaiement.GetString("L3374");
            }
        }
        
        internal static string L3375
        {
            get
            {
                return Keys_VBPaiement.GetString("L3375");
            }
        }
        
        internal static string L3376
        {
            get
            {
                return Keys_VBPaiement.GetString("L3376");
            }
        }
        
        internal static string L3377
        {
            get
            {
                return Keys_VBPaiement.GetString("L3377");
            }
        }
        
        internal static string L3378
        {
            get
            {
                return Keys_VBPaiement.GetString("L3378");
            }
        }
        
        internal static string L3379
        {
            get
            {
                return Keys_VBPaiement.GetString("L3379");
            }
        }
        
        internal static string L3380
        {
            get
            {
                return Keys_VBPaiement.GetString("L3380");
            }
        }
        
        internal static string L3381
        {
            get
            {
                return Keys_VBPaiement.GetString("L3381");
            }
        }
        
        internal static string L3382
        {
            get
            {
                return Keys_VBPaiement.GetString("L3382");
            }
        }
        
        internal static string L3383
        {
            get
            {
                return Keys_VBPaiement.GetString("L3383");
            }
        }
        
        internal static string L3384
        {
            get
            {
                return Keys_VBPaiement.GetString("L3384");
            }
        }
        
        internal static string L3385
        {
            get
            {
                return Keys_VBPaiement.GetString("L3385");
            }
        }
        
        internal static string L3386
        {
            get
            {
                return Keys_VBPaiement.GetString("L3386");
            }
        }
        
        internal static string L3387
        {
            get
            {
                return Keys_VBPaiement.GetString("L3387");
            }
        }
        
        internal static string L3388
        {
            get
            {
                return Keys_VBPaiement.GetString("L3388");
            }
        }
        
        internal static string L3389
        {
            get
            {
                return Keys_VBPaiement.GetString("L3389");
            }
        }
        
        internal static string L3390
        {
            get
            {
                return Keys_VBPaiement.GetString("L3390");
            }
        }
        
        internal static string L3391
        {
            get
            {
                return Keys_VBPaiement.GetString("L3391");
            }
        }
        
        internal static string L3392
        {
            get
            {
                return Keys_VBPaiement.GetString("L3392");
            }
        }
        
        internal static string L3393
        {
            get
            {
                return Keys_VBPaiement.GetString("L3393");
            }
        }
        
        internal static string L3394
        {
            get
            {
                return Keys_VBPaiement.GetString("L3394");
            }
        }
        
        internal static string L3395
        {
            get
            {
                return Keys_VBPaiement.GetString("L3395");
            }
        }
        
        internal static string L3396
        {
            get
            {
                return Keys_VBPaiement.GetString("L3396");
            }
        }
        
        internal static string L3397
        {
            get
            {
                return Keys_VBPaiement.GetString("L3397");
            }
        }
        
        internal static string L3398
        {
            get
            {
                return Keys_VBPaiement.GetString("L3398");
            }
        }
        
        internal static string L3399
        {
            get
            {
                return Keys_VBPaiement.GetString("L3399");
            }
        }
        
        internal static string L3400
        {
            get
            {
                return Keys_VBPaiement.GetString("L3400");
            }
        }
        
        internal static string L3401
        {
            get
            {
                return Keys_VBPaiement.GetString("L3401");
            }
        }
        
        internal static string L3402
        {
            get
            {
                return Keys_VBPaiement.GetString("L3402");
            }
        }
        
        internal static string L3403
        {
            get
            {
                return Keys_VBPaiement.GetString("L3403");
            }
        }
        
        internal static string L3404
        {
            get
            {
                return Keys_VBPaiement.GetString("L3404");
            }
        }
        
        internal static string L3405
        {
            get
            {
                return Keys_VBPaiement.GetString("L3405");
            }
        }
        
        internal static string L3406
        {
            get
            {
                return Keys_VBPaiement.GetString("L3406");
            }
        }
        
        internal static string L3407
        {
            get
            {
                return Keys_VBPaiement.GetString("L3407");
            }
        }
        
        internal static string L3408
        {
            get
            {
                return Keys_VBPaiement.GetString("L3408");
            }
        }
        
        internal static string L3409
        {
            get
            {
                return Keys_VBPaiement.GetString("L3409");
            }
        }
        
        internal static string L3410
        {
            get
            {
                return Keys_VBPaiement.GetString("L3410");
            }
        }
        
        internal static string L3411
        {
            get
            {
                return Keys_VBPaiement.GetString("L3411");
            }
        }
        
        internal static string L3412
        {
            get
            {
                return Keys_VBPaiement.GetString("L3412");
            }
        }
        
        internal static string L3413
        {
            get
            {
                return Keys_VBPaiement.GetString("L3413");
            }
        }
        
        internal static string L3414
        {
            get
            {
                return Keys_VBPaiement.GetString("L3414");
            }
        }
        
        internal static string L3415
        {
            get
            {
                return Keys_VBPaiement.GetString("L3415");
            }
        }
        
        internal static string L3416
        {
            get
            {
                return Keys_VBPaiement.GetString("L3416");
            }
        }
        
        internal static string L3417
        {
            get
            {
                return Keys_VBPaiement.GetString("L3417");
            }
        }
        
        internal static string L3418
        {
            get
            {
                return Keys_VBPaiement.GetString("L3418");
            }
        }
        
        internal static string L3419
        {
            get
            {
                return Keys_VBPaiement.GetString("L3419");
            }
        }
        
        internal static string L3420
        {
            get
            {
                return Keys_VBPaiement.GetString("L3420");
            }
        }
        
        internal static string L3421
        {
            get
            {
                return Keys_VBPaiement.GetString("L3421");
            }
        }
        
        internal static string L3422
        {
            get
            {
                return Keys_VBPaiement.GetString("L3422");
            }
        }
        
        internal static string L3423
        {
            get
            {
                return Keys_VBPaiement.GetString("L3423");
            }
        }
        
        internal static string L3424
        {
            get
            {
                return Keys_VBPaiement.GetString("L3424");
            }
        }
        
        internal static string L3425
        {
            get
            {
                return Keys_VBPaiement.GetString("L3425");
            }
        }
        
        internal static string L3426
        {
            get
            {
                return Keys_VBPaiement.GetString("L3426");
            }
        }
        
        internal static string L3427
        {
            get
            {
                return Keys_VBPaiement.GetString("L3427");
            }
        }
        
        internal static string L3428
        {
            get
            {
                return Keys_VBPaiement.GetString("L3428");
            }
        }
        
        internal static string L3429
        {
            get
            {
                return Keys_VBPaiement.GetString("L3429");
            }
        }
        
        internal static string L3430
        {
            get
            {
                return Keys_VBPaiement.GetString("L3430");
            }
        }
        
        internal static string L3431
        {
            get
            {
                return Keys_VBPaiement.GetString("L3431");
            }
        }
        
        internal static string L3432
        {
            get
            {
                return Keys_VBPaiement.GetString("L3432");
            }
        }
        
        internal static string L3433
        {
            get
            {
                return Keys_VBPaiement.GetString("L3433");
            }
        }
        
        internal static string L3434
        {
            get
            {
                return Keys_VBPaiement.GetString("L3434");
            }
        }
        
        internal static string L3435
        {
            get
            {
                return Keys_VBPaiement.GetString("L3435");
            }
        }
        
        internal static string L3436
        {
            get
            {
                return Keys_VBPaiement.GetString("L3436");
            }
        }
        
        internal static string L3437
        {
            get
            {
                return Keys_VBPaiement.GetString("L3437");
            }
        }
        
        internal static string L3438
        {
            get
            {
                return Keys_VBPaiement.GetString("L3438");
            }
        }
        
        internal static string L3439
        {
            get
            {
                return Keys_VBPaiement.GetString("L3439");
            }
        }
        
        internal static string L3440
        {
            get
            {
                return Keys_VBPaiement.GetString("L3440");
            }
        }
        
        internal static string L3441
        {
            get
            {
                return Keys_VBPaiement.GetString("L3441");
            }
        }
        
        internal static string L3442
        {
            get
            {
                return Keys_VBPaiement.GetString("L3442");
            }
        }
        
        internal static string L3443
        {
            get
            {
                return Keys_VBPaiement.GetString("L3443");
            }
        }
        
        internal static string L3444
        {
            get
            {
                return Keys_VBPaiement.GetString("L3444");
            }
        }
        
        internal static string L3445
        {
            get
            {
                return Keys_VBPaiement.GetString("L3445");
            }
        }
        
        internal static string L3446
        {
            get
            {
                return Keys_VBPaiement.GetString("L3446");
            }
        }
        
        internal static string L3447
        {
            get
            {
                return Keys_VBPaiement.GetString("L3447");
            }
        }
        
        internal static string L3448
        {
            get
            {
                return Keys_VBPaiement.GetString("L3448");
            }
        }
        
        internal static string L3449
        {
            get
            {
                return Keys_VBPaiement.GetString("L3449");
            }
        }
        
        internal static string L3450
        {
            get
            {
                return Keys_VBPaiement.GetString("L3450");
            }
        }
        
        internal static string L3451
        {
            get
            {
                return Keys_VBPaiement.GetString("L3451");
            }
        }
        
        internal static string L3452
        {
            get
            {
                return Keys_VBPaiement.GetString("L3452");
            }
        }
        
        internal static string L3453
        {
            get
            {
                return Keys_VBPaiement.GetString("L3453");
            }
        }
        
        internal static string L3454
        {
            get
            {
                return Keys_VBPaiement.GetString("L3454");
            }
        }
        
        internal static string L3455
        {
            get
            {
                return Keys_VBPaiement.GetString("L3455");
            }
        }
        
        internal static string L3456
        {
            get
            {
                return Keys_VBPaiement.GetString("L3456");
            }
        }
        
        internal static string L3457
        {
            get
            {
                return Keys_VBPaiement.GetString("L3457");
            }
        }
        
        internal static string L3458
        {
            get
            {
                return Keys_VBPaiement.GetString("L3458");
            }
        }
        
        internal static string L3459
        {
            get
            {
                return Keys_VBPaiement.GetString("L3459");
            }
        }
        
        internal static string L3460
        {
            get
            {
                return Keys_VBPaiement.GetString("L3460");
            }
        }
        
        internal static string L3461
        {
            get
            {
                return Keys_VBPaiement.GetString("L3461");
            }
        }
        
        internal static string L3462
        {
            get
            {
                return Keys_VBPaiement.GetString("L3462");
            }
        }
        
        internal static string L3463
        {
            get
            {
                return Keys_VBPaiement.GetString("L3463");
            }
        }
        
        internal static string L3464
        {
            get
            {
                return Keys_VBPaiement.GetString("L3464");
            }
        }
        
        internal static string L3465
        {
            get
            {
                return Keys_VBPaiement.GetString("L3465");
            }
        }
        
        internal static string L3466
        {
            get
            {
                return Keys_VBPaiement.GetString("L3466");
            }
        }
        
        internal static string L3467
        {
            get
            {
                return Keys_VBPaiement.GetString("L3467");
            }
        }
        
        internal static string L3468
        {
            get
            {
                return Keys_VBPaiement.GetString("L3468");
            }
        }
        
        internal static string L3469
        {
            get
            {
                return Keys_VBPaiement.GetString("L3469");
            }
        }
        
        internal static string L3470
        {
            get
            {
                return Keys_VBPaiement.GetString("L3470");
            }
        }
        
        internal static string L3471
        {
            get
            {
                return Keys_VBPaiement.GetString("L3471");
            }
        }
        
        internal static string L3472
        {
            get
            {
                return Keys_VBPaiement.GetString("L3472");
            }
        }
        
        internal static string L3473
        {
            get
            {
                return Keys_VBPaiement.GetString("L3473");
            }
        }
        
        internal static string L3474
        {
            get
            {
                return Keys_VBPaiement.GetString("L3474");
            }
        }
        
        internal static string L3475
        {
            get
            {
                return Keys_VBPaiement.GetString("L3475");
            }
        }
        
        internal static string L3476
        {
            get
            {
                return Keys_VBPaiement.GetString("L3476");
            }
        }
        
        internal static string L3477
        {
            get
            {
                return Keys_VBPaiement.GetString("L3477");
            }
        }
        
        internal static string L3478
        {
            get
            {
                return Keys_VBPaiement.GetString("L3478");
            }
        }
        
        internal static string L3479
        {
            get
            {
                return Keys_VBPaiement.GetString("L3479");
            }
        }
        
        internal static string L3480
        {
            get
            {
                return Keys_VBPaiement.GetString("L3480");
            }
        }
        
        internal static string L3481
        {
            get
            {
                return Keys_VBPaiement.GetString("L3481");
            }
        }
        
        internal static string L3482
        {
            get
            {
                return Keys_VBPaiement.GetString("L3482");
            }
        }
        
        internal static string L3483
        {
            get
            {
                return Keys_VBPaiement.GetString("L3483");
            }
        }
        
        internal static string L3484
        {
            get
            {
                return Keys_VBPaiement.GetString("L3484");
            }
        }
        
        internal static string L3485
        {
            get
            {
                return Keys_VBPaiement.GetString("L3485");
            }
        }
        
        internal static string L3486
        {
            get
            {
                return Keys_VBPaiement.GetString("L3486");
            }
        }
        
        internal static string L3487
        {
            get
            {
                return Keys_VBPaiement.GetString("L3487");
            }
        }
        
        internal static string L3488
        {
            get
            {
                return Keys_VBPaiement.GetString("L3488");
            }
        }
        
        internal static string L3489
        {
            get
            {
                return Keys_VBPaiement.GetString("L3489");
            }
        }
        
        internal static string L3490
        {
            get
            {
                return Keys_VBPaiement.GetString("L3490");
            }
        }
        
        internal static string L3491
        {
            get
            {
                return Keys_VBPaiement.GetString("L3491");
            }
        }
        
        internal static string L3492
        {
            get
            {
                return Keys_VBPaiement.GetString("L3492");
            }
        }
        
        internal static string L3493
        {
            get
            {
                return Keys_VBPaiement.GetString("L3493");
            }
        }
        
        internal static string L3494
        {
            get
            {
                return Keys_VBPaiement.GetString("L3494");
            }
        }
        
        internal static string L3495
        {
            get
            {
                return Keys_VBPaiement.GetString("L3495");
            }
        }
        
        internal static string L3496
        {
            get
            {
                return Keys_VBPaiement.GetString("L3496");
            }
        }
        
        internal static string L3497
        {
            get
            {
                return Keys_VBPaiement.GetString("L3497");
            }
        }
        
        internal static string L3498
        {
            get
            {
                return Keys_VBPaiement.GetString("L3498");
            }
        }
        
        internal static string L3499
        {
            get
            {
                return Keys_VBPaiement.GetString("L3499");
            }
        }
        
        /// <summary>
        /// Every property in the sequence follows the same shape: a get-only static accessor whose
        /// body is a single GetString call. A new entry only needs another property of this form,
        /// with a literal matching its name.
        /// </summary>
        internal static string L3500
        {
            get
            {
                return Keys_VBPaiement.GetString("L3500");
            }
        }
        
        internal static string L3501
        {
            get
            {
                return Keys_VBPaiement.GetString("L3501");
            }
        }
        
        internal static string L3502
        {
            get
            {
                return Keys_VBPaiement.GetString("L3502");
            }
        }
        
        internal static string L3503
        {
            get
            {
                return Keys_VBPaiement.GetString("L3503");
            }
        }
        
        internal static string L3504
        {
            get
            {
                return Keys_VBPaiement.GetString("L3504");
            }
        }
        
        internal static string L3505
        {
            get
            {
                return Keys_VBPaiement.GetString("L3505");
            }
        }
        
        internal static string L3506
        {
            get
            {
                return Keys_VBPaiement.GetString("L3506");
            }
        }
        
        internal static string L3507
        {
            get
            {
                return Keys_VBPaiement.GetString("L3507");
            }
        }
        
        internal static string L3508
        {
            get
            {
                return Keys_VBPaiement.GetString("L3508");
            }
        }
        
        internal static string L3509
        {
            get
            {
                return Keys_VBPaiement.GetString("L3509");
            }
        }
        
        internal static string L3510
        {
            get
            {
                return Keys_VBPaiement.GetString("L3510");
            }
        }
        
        internal static string L3511
        {
            get
            {
                return Keys_VBPaiement.GetString("L3511");
            }
        }
        
        internal static string L3512
        {
            get
            {
                return Keys_VBPaiement.GetString("L3512");
            }
        }
        
        internal static string L3513
        {
            get
            {
                return Keys_VBPaiement.GetString("L3513");
            }
        }
        
        internal static string L3514
        {
            get
            {
                return Keys_VBPaiement.GetString("L3514");
            }
        }
        
        internal static string L3515
        {
            get
            {
                return Keys_VBPaiement.GetString("L3515");
            }
        }
        
        internal static string L3516
        {
            get
            {
                return Keys_VBPaiement.GetString("L3516");
            }
        }
        
        internal static string L3517
        {
            get
            {
                return Keys_VBPaiement.GetString("L3517");
            }
        }
        
        internal static string L3518
        {
            get
            {
                return Keys_VBPaiement.GetString("L3518");
            }
        }
        
        internal static string L3519
        {
            get
            {
                return Keys_VBPaiement.GetString("L3519");
            }
        }
        
        internal static string L3520
        {
            get
            {
                return Keys_VBPaiement.GetString("L3520");
            }
        }
        
        internal static string L3521
        {
            get
            {
                return Keys_VBPaiement.GetString("L3521");
            }
        }
        
        internal static string L3522
        {
            get
            {
                return Keys_VBPaiement.GetString("L3522");
            }
        }
        
        internal static string L3523
        {
            get
            {
                return Keys_VBPaiement.GetString("L3523");
            }
        }
        
        internal static string L3524
        {
            get
            {
                return Keys_VBPaiement.GetString("L3524");
            }
        }
        
        internal static string L3525
        {
            get
            {
                return Keys_VBPaiement.GetString("L3525");
            }
        }
        
        internal static string L3526
        {
            get
            {
                return Keys_VBPaiement.GetString("L3526");
            }
        }
        
        internal static string L3527
        {
            get
            {
                return Keys_VBPaiement.GetString("L3527");
            }
        }
        
        internal static string L3528
        {
            get
            {
                return Keys_VBPaiement.GetString("L3528");
            }
        }
        
        internal static string L3529
        {
            get
            {
                return Keys_VBPaiement.GetString("L3529");
            }
        }
        
        internal static string L3530
        {
            get
            {
                return Keys_VBPaiement.GetString("L3530");
            }
        }
        
        internal static string L3531
        {
            get
            {
                return Keys_VBPaiement.GetString("L3531");
            }
        }
        
        internal static string L3532
        {
            get
            {
                return Keys_VBPaiement.GetString("L3532");
            }
        }
        
        internal static string L3533
        {
            get
            {
                return Keys_VBPaiement.GetString("L3533");
            }
        }
        
        internal static string L3534
        {
            get
            {
                return Keys_VBPaiement.GetString("L3534");
            }
        }
        
        internal static string L3535
        {
            get
            {
                return Keys_VBPaiement.GetString("L3535");
            }
        }
        
        internal static string L3536
        {
            get
            {
                return Keys_VBPaiement.GetString("L3536");
            }
        }
        
        internal static string L3537
        {
            get
            {
                return Keys_VBPaiement.GetString("L3537");
            }
        }
        
        internal static string L3538
        {
            get
            {
                return Keys_VBPaiement.GetString("L3538");
            }
        }
        
        internal static string L3539
        {
            get
            {
                return Keys_VBPaiement.GetString("L3539");
            }
        }
        
        internal static string L3540
        {
            get
            {
                return Keys_VBPaiement.GetString("L3540");
            }
        }
        
        internal static string L3541
        {
            get
            {
                return Keys_VBPaiement.GetString("L3541");
            }
        }
        
        internal static string L3542
        {
            get
            {
                return Keys_VBPaiement.GetString("L3542");
            }
        }
        
        internal static string L3543
        {
            get
            {
                return Keys_VBPaiement.GetString("L3543");
            }
        }
        
        internal static string L3544
        {
            get
            {
                return Keys_VBPaiement.GetString("L3544");
            }
        }
        
        internal static string L3545
        {
            get
            {
                return Keys_VBPaiement.GetString("L3545");
            }
        }
        
        internal static string L3546
        {
            get
            {
                return Keys_VBPaiement.GetString("L3546");
            }
        }
        
        internal static string L3547
        {
            get
            {
                return Keys_VBPaiement.GetString("L3547");
            }
        }
        
        internal static string L3548
        {
            get
            {
                return Keys_VBPaiement.GetString("L3548");
            }
        }
        
        internal static string L3549
        {
            get
            {
                return Keys_VBPaiement.GetString("L3549");
            }
        }
        
        internal static string L3550
        {
            get
            {
                return Keys_VBPaiement.GetString("L3550");
            }
        }
        
        internal static string L3551
        {
            get
            {
                return Keys_VBPaiement.GetString("L3551");
            }
        }
        
        internal static string L3552
        {
            get
            {
                return Keys_VBPaiement.GetString("L3552");
            }
        }
        
        internal static string L3553
        {
            get
            {
                return Keys_VBPaiement.GetString("L3553");
            }
        }
        
        internal static string L3554
        {
            get
            {
                return Keys_VBPaiement.GetString("L3554");
            }
        }
        
        internal static string L3555
        {
            get
            {
                return Keys_VBPaiement.GetString("L3555");
            }
        }
        
        internal static string L3556
        {
            get
            {
                return Keys_VBPaiement.GetString("L3556");
            }
        }
        
        internal static string L3557
        {
            get
            {
                return Keys_VBPaiement.GetString("L3557");
            }
        }
        
        internal static string L3558
        {
            get
            {
                return Keys_VBPaiement.GetString("L3558");
            }
        }
        
        internal static string L3559
        {
            get
            {
                return Keys_VBPaiement.GetString("L3559");
            }
        }
        
        internal static string L3560
        {
            get
            {
                return Keys_VBPaiement.GetString("L3560");
            }
        }
        
        internal static string L3561
        {
            get
            {
                return Keys_VBPaiement.GetString("L3561");
            }
        }
        
        internal static string L3562
        {
            get
            {
                return Keys_VBPaiement.GetString("L3562");
            }
        }
        
        internal static string L3563
        {
            get
            {
                return Keys_VBPaiement.GetString("L3563");
            }
        }
        
        internal static string L3564
        {
            get
            {
                return Keys_VBPaiement.GetString("L3564");
            }
        }
        
        internal static string L3565
        {
            get
            {
                return Keys_VBPaiement.GetString("L3565");
            }
        }
        
        internal static string L3566
        {
            get
            {
                return Keys_VBPaiement.GetString("L3566");
            }
        }
        
        internal static string L3567
        {
            get
            {
                return Keys_VBPaiement.GetString("L3567");
            }
        }
        
        internal static string L3568
        {
            get
            {
                return Keys_VBPaiement.GetString("L3568");
            }
        }
        
        internal static string L3569
        {
            get
            {
                return Keys_VBPaiement.GetString("L3569");
            }
        }
        
        internal static string L3570
        {
            get
            {
                return Keys_VBPaiement.GetString("L3570");
            }
        }
        
        internal static string L3571
        {
            get
            {
                return Keys_VBPaiement.GetString("L3571");
            }
        }
        
        internal static string L3572
        {
            get
            {
                return Keys_VBPaiement.GetString("L3572");
            }
        }
        
        internal static string L3573
        {
            get
            {
                return Keys_VBPaiement.GetString("L3573");
            }
        }
        
        internal static string L3574
        {
            get
            {
                return Keys_VBPaiement.GetString("L3574");
            }
        }
        
        internal static string L3575
        {
            get
            {
                return Keys_VBPaiement.GetString("L3575");
            }
        }
        
        internal static string L3576
        {
            get
            {
                return Keys_VBPaiement.GetString("L3576");
            }
        }
        
        internal static string L3577
        {
            get
            {
                return Keys_VBPaiement.GetString("L3577");
            }
        }
        
        internal static string L3578
        {
            get
            {
                return Keys_VBPaiement.GetString("L3578");
            }
        }
        
        internal static string L3579
        {
            get
            {
                return Keys_VBPaiement.GetString("L3579");
            }
        }
        
        internal static string L3580
        {
            get
            {
                return Keys_VBPaiement.GetString("L3580");
            }
        }
        
        internal static string L3581
        {
            get
            {
                return Keys_VBPaiement.GetString("L3581");
            }
        }
        
        internal static string L3582
        {
            get
            {
                return Keys_VBPaiement.GetString("L3582");
            }
        }
        
        internal static string L3583
        {
            get
            {
                return Keys_VBPaiement.GetString("L3583");
            }
        }
        
        internal static string L3584
        {
            get
            {
                return Keys_VBPaiement.GetString("L3584");
            }
        }
        
        internal static string L3585
        {
            get
            {
                return Keys_VBPaiement.GetString("L3585");
            }
        }
        
        internal static string L3586
        {
            get
            {
                return Keys_VBPaiement.GetString("L3586");
            }
        }
        
        internal static string L3587
        {
            get
            {
                return Keys_VBPaiement.GetString("L3587");
            }
        }
        
        internal static string L3588
        {
            get
            {
                return Keys_VBPaiement.GetString("L3588");
            }
        }
        
        internal static string L3589
        {
            get
            {
                return Keys_VBPaiement.GetString("L3589");
            }
        }
        
        internal static string L3590
        {
            get
            {
                return Keys_VBPaiement.GetString("L3590");
            }
        }
        
        internal static string L3591
        {
            get
            {
                return Keys_VBPaiement.GetString("L3591");
            }
        }
        
        internal static string L3592
        {
            get
            {
                return Keys_VBPaiement.GetString("L3592");
            }
        }
        
        internal static string L3593
        {
            get
            {
                return Keys_VBPaiement.GetString("L3593");
            }
        }
        
        internal static string L3594
        {
            get
            {
                return Keys_VBPaiement.GetString("L3594");
            }
        }
        
        internal static string L3595
        {
            get
            {
                return Keys_VBPaiement.GetString("L3595");
            }
        }
        
        internal static string L3596
        {
            get
            {
                return Keys_VBPaiement.GetString("L3596");
            }
        }
        
        internal static string L3597
        {
            get
            {
                return Keys_VBPaiement.GetString("L3597");
            }
        }
        
        internal static string L3598
        {
            get
            {
                return Keys_VBPaiement.GetString("L3598");
            }
        }
        
        internal static string L3599
        {
            get
            {
                return Keys_VBPaiement.GetString("L3599");
            }
        }
        
        internal static string L3600
        {
            get
            {
                return Keys_VBPaiement.GetString("L3600");
            }
        }
        
        internal static string L3601
        {
            get
            {
                return Keys_VBPaiement.GetString("L3601");
            }
        }
        
        internal static string L3602
        {
            get
            {
                return Keys_VBPaiement.GetString("L3602");
            }
        }
        
        internal static string L3603
        {
            get
            {
                return Keys_VBPaiement.GetString("L3603");
            }
        }
        
        internal static string L3604
        {
            get
            {
                return Keys_VBPaiement.GetString("L3604");
            }
        }
        
        internal static string L3605
        {
            get
            {
                return Keys_VBPaiement.GetString("L3605");
            }
        }
        
        internal static string L3606
        {
            get
            {
                return Keys_VBPaiement.GetString("L3606");
            }
        }
        
        internal static string L3607
        {
            get
            {
                return Keys_VBPaiement.GetString("L3607");
            }
        }
        
        internal static string L3608
        {
            get
            {
                return Keys_VBPaiement.GetString("L3608");
            }
        }
        
        internal static string L3609
        {
            get
            {
                return Keys_VBPaiement.GetString("L3609");
            }
        }
        
        internal static string L3610
        {
            get
            {
                return Keys_VBPaiement.GetString("L3610");
            }
        }
        
        internal static string L3611
        {
            get
            {
                return Keys_VBPaiement.GetString("L3611");
            }
        }
        
        internal static string L3612
        {
            get
            {
                return Keys_VBPaiement.GetString("L3612");
            }
        }
        
        internal static string L3613
        {
            get
            {
                return Keys_VBPaiement.GetString("L3613");
            }
        }
        
        internal static string L3614
        {
            get
            {
                return Keys_VBPaiement.GetString("L3614");
            }
        }
        
        internal static string L3615
        {
            get
            {
                return Keys_VBPaiement.GetString("L3615");
            }
        }
        
        internal static string L3616
        {
            get
            {
                return Keys_VBPaiement.GetString("L3616");
            }
        }
        
        internal static string L3617
        {
            get
            {
                return Keys_VBPaiement.GetString("L3617");
            }
        }
        
        internal static string L3618
        {
            get
            {
                return Keys_VBPaiement.GetString("L3618");
            }
        }
        
        internal static string L3619
        {
            get
            {
                return Keys_VBPaiement.GetString("L3619");
            }
        }
        
        internal static string L3620
        {
            get
            {
                return Keys_VBPaiement.GetString("L3620");
            }
        }
        
        internal static string L3621
        {
            get
            {
                return Keys_VBPaiement.GetString("L3621");
            }
        }
        
        internal static string L3622
        {
            get
            {
                return Keys_VBPaiement.GetString("L3622");
            }
        }
        
        internal static string L3623
        {
            get
            {
                return Keys_VBPaiement.GetString("L3623");
            }
        }
        
        internal static string L3624
        {
            get
            {
                return Keys_VBPaiement.GetString("L3624");
            }
        }
        
        internal static string L3625
        {
            get
            {
                return Keys_VBPaiement.GetString("L3625");
            }
        }
        
        internal static string L3626
        {
            get
            {
                return Keys_VBPaiement.GetString("L3626");
            }
        }
        
        internal static string L3627
        {
            get
            {
                return Keys_VBPaiement.GetString("L3627");
            }
        }
        
        internal static string L3628
        {
            get
            {
                return Keys_VBPaiement.GetString("L3628");
            }
        }
        
        internal static string L3629
        {
            get
            {
                return Keys_VBPaiement.GetString("L3629");
            }
        }
        
        internal static string L3630
        {
            get
            {
                return Keys_VBPaiement.GetString("L3630");
            }
        }
        
        internal static string L3631
        {
            get
            {
                return Keys_VBPaiement.GetString("L3631");
            }
        }
        
        /// <summary>
        /// L3632 is the last key. From L3368 up to here the keys run without gaps, one property per
        /// integer, for 265 in all.
        /// </summary>
        internal static string L3632
        {
            get
            {
                return Keys_VBPaiement.GetString("L3632");
            }
        }
    }
}
#pragma warning restore 1591
