/*
 * Exposes 288 read-only static string properties on VBCash, and each one passes its own name as a
 * key to Keys_VBCash.GetString and returns the result. The accessors keep no fields and no state
 * of their own, so every read performs the lookup again, and no accessor depends on any other or
 * on the order in which they are read. The keys climb in ascending order from L3368 to L5002 in
 * fifteen unbroken runs with numbered gaps between them. The first and last keys match the range
 * in the file name.
 */
using System.Text;

namespace Raldevio.Universe.ComAdapter.VB6Loc
{
    partial class VBCash
    {
        /// <summary>
        /// First of 101 consecutive accessors, L3368 through L3468, with no number skipped. Each is
        /// internal and static, so code in the same assembly reads it as VBCash.L3368 without
        /// creating an instance. There is no setter, so callers cannot assign a value; what they
        /// see is whatever the lookup returns at the moment of the read.
        /// </summary>
        internal static string L3368
        {
            // The key literal is identical to the property name, and that holds for every accessor
            // in the class. The key is a plain string literal, not nameof, so renaming the
            // property with a refactoring tool leaves the literal unchanged and the two drift
            // apart. Keep them in step by hand. Whatever GetString returns, null included, reaches
            // the caller unchanged, because the getter adds no check or default.
            get { return Keys_VBCash.GetString("L3368"); }
        }
        internal static string L3369
        {
            // Tracing one read: VBCash.L3369 evaluates Keys_VBCash.GetString("L3369") and returns
            // that value directly. There is no fallback text and no try/catch, so any exception
            // the lookup throws comes out at the caller's property read rather than being absorbed
            // here.
            get { return Keys_VBCash.GetString("L3369"); }
        }
        internal static string L3370
        {
            get { return Keys_VBCash.GetString("L3370"); }
        }
        internal static string L3371
        {
            get { return Keys_VBCash.GetString("L3371"); }
        }
        internal static string L3372
        {
            get { return Keys_VBCash.GetString("L3372"); }
        }
        internal static string L3373
        {
            get { return Keys_VBCash.GetString("L3373"); }
        }
        internal static string L3374
        {
            get { return Keys_VBCash.GetString("L3374"); }
        }
        internal static string L3375
        {
            get { return Keys_VBCash.GetString("L3375"); }
        }
        internal static string L3376
        {
            get { return Keys_VBCash.GetString("L3376"); }
        }
        internal static string L3377
        {
            get { return Keys_VBCash.GetString("L3377"); }
        }
        internal static string L3378
        {
            get { return Keys_VBCash.GetString("L3378"); }
        }
        internal static string L3379
        {
            get { return Keys_VBCash.GetString("L3379"); }
        }
        internal static string L3380
        {
            get { return Keys_VBCash.GetString("L3380"); }
        }
        internal static string L3381
        {
            get { return Keys_VBCash.GetString("L3381"); }
        }
        internal static string L3382
        {
            get { return Keys_VBCash.GetString("L3382"); }
        }
        internal static string L3383
        {
            get { return Keys_VBCash.GetString("L3383"); }
        }
        internal static string L3384
        {
            get { return Keys_VBCash.GetString("L3384"); }
        }
        internal static string L3385
        {
            get { return Keys_VBCash.GetString("L3385"); }
        }
        internal static string L3386
        {
            get { return Keys_VBCash.GetString("L3386"); }
        }
        internal static string L3387
        {
            get { return Keys_VBCash.GetString("L3387"); }
        }
        internal static string L3388
        {
            get { return Keys_VBCash.GetString("L3388"); }
        }
        internal static string L3389
        {
            get { return Keys_VBCash.GetString("L3389"); }
        }
        internal static string L3390
        {
            get { return Keys_VBCash.GetString("L3390"); }
        }
        internal static string L3391
        {
            get { return Keys_VBCash.GetString("L3391"); }
        }
        internal static string L3392
        {
            get { return Keys_VBCash.GetString("L3392"); }
        }
        internal static string L3393
        {
            get { return Keys_VBCash.GetString("L3393"); }
        }
        internal static string L3394
        {
            get { return Keys_VBCash.GetString("L3394"); }
        }
        internal static string L3395
        {
            get { return Keys_VBCash.GetString("L3395"); }
        }
        internal static string L3396
        {
            get { return Keys_VBCash.GetString("L3396"); }
        }
        internal static string L3397
        {
            get { return Keys_VBCash.GetString("L3397"); }
        }
        internal static string L3398
        {
            get { return Keys_VBCash.GetString("L3398"); }
        }
        internal static string L3399
        {
            get { return Keys_VBCash.GetString("L3399"); }
        }
        internal static string L3400
        {
            get { return Keys_VBCash.GetString("L3400"); }
        }
        internal static string L3401
        {
            get { return Keys_VBCash.GetString("L3401"); }
        }
        internal static string L3402
        {
            get { return Keys_VBCash.GetString("L3402"); }
        }
        internal static string L3403
        {
            get { return Keys_VBCash.GetString("L3403"); }
        }
        internal static string L3404
        {
            get { return Keys_VBCash.GetString("L3404"); }
        }
        internal static string L3405
        {
            get { return Keys_VBCash.GetString("L3405"); }
        }
        internal static string L3406
        {
            get { return Keys_VBCash.GetString("L3406"); }
        }
        internal static string L3407
        {
            get { return Keys_VBCash.GetString("L3407"); }
        }
        internal static string L3408
        {
            get { return Keys_VBCash.GetString("L3408"); }
        }
        internal static string L3409
        {
            get { return Keys_VBCash.GetString("L3409"); }
        }
        internal static string L3410
        {
            get { return Keys_VBCash.GetString("L3410"); }
        }
        internal static string L3411
        {
            get { return Keys_VBCash.GetString("L3411"); }
        }
        internal static string L3412
        {
            get { return Keys_VBCash.GetString("L3412"); }
        }
        internal static string L3413
        {
            get { return Keys_VBCash.GetString("L3413"); }
        }
        internal static string L3414
        {
            get { return Keys_VBCash.GetString("L3414"); }
        }
        internal static string L3415
        {
            get { return Keys_VBCash.GetString("L3415"); }
        }
        internal static string L3416
        {
            get { return Keys_VBCash.GetString("L3416"); }
        }
        internal static string L3417
        {
            get { return Keys_VBCash.GetString("L3417"); }
        }
        internal static string L3418
        {
            get { return Keys_VBCash.GetString("L3418"); }
        }
        /// <summary>
        /// Since no result is stored, reading L3419 ten times in a loop performs ten lookups. A
        /// caller that needs the same text repeatedly can read it once into a local, accepting that
        /// it then keeps the value from that single read.
        /// </summary>
        internal static string L3419
        {
            get { return Keys_VBCash.GetString("L3419"); }
        }
        internal static string L3420
        {
            get { return Keys_VBCash.GetString("L3420"); }
        }
        internal static string L3421
        {
            get { return Keys_VBCash.GetString("L3421"); }
        }
        internal static string L3422
        {
            get { return Keys_VBCash.GetString("L3422"); }
        }
        internal static string L3423
        {
            get { return Keys_VBCash.GetString("L3423"); }
        }
        internal static string L3424
        {
            get { return Keys_VBCash.GetString("L3424"); }
        }
        internal static string L3425
        {
            get { return Keys_VBCash.GetString("L3425"); }
        }
        internal static string L3426
        {
            get { return Keys_VBCash.GetString("L3426"); }
        }
        internal static string L3427
        {
            get { return Keys_VBCash.GetString("L3427"); }
        }
        internal static string L3428
        {
            get { return Keys_VBCash.GetString("L3428"); }
        }
        internal static string L3429
        {
            get { return Keys_VBCash.GetString("L3429"); }
        }
        internal static string L3430
        {
            get { return Keys_VBCash.GetString("L3430"); }
        }
        internal static string L3431
        {
            get { return Keys_VBCash.GetString("L3431"); }
        }
        internal static string L3432
        {
            get { return Keys_VBCash.GetString("L3432"); }
        }
        internal static string L3433
        {
            get { return Keys_VBCash.GetString("L3433"); }
        }
        internal static string L3434
        {
            get { return Keys_VBCash.GetString("L3434"); }
        }
        internal static string L3435
        {
            get { return Keys_VBCash.GetString("L3435"); }
        }
        internal static string L3436
        {
            get { return Keys_VBCash.GetString("L3436"); }
        }
        internal static string L3437
        {
            get { return Keys_VBCash.GetString("L3437"); }
        }
        internal static string L3438
        {
            get { return Keys_VBCash.GetString("L3438"); }
        }
        internal static string L3439
        {
            get { return Keys_VBCash.GetString("L3439"); }
        }
        internal static string L3440
        {
            get { return Keys_VBCash.GetString("L3440"); }
        }
        internal static string L3441
        {
            get { return Keys_VBCash.GetString("L3441"); }
        }
        internal static string L3442
        {
            get { return Keys_VBCash.GetString("L3442"); }
        }
        internal static string L3443
        {
            get { return Keys_VBCash.GetString("L3443"); }
        }
        internal static string L3444
        {
            get { return Keys_VBCash.GetString("L3444"); }
        }
        internal static string L3445
        {
            get { return Keys_VBCash.GetString("L3445"); }
        }
        internal static string L3446
        {
            get { return Keys_VBCash.GetString("L3446"); }
        }
        internal static string L3447
        {
            get { return Keys_VBCash.GetString("L3447"); }
        }
        internal static string L3448
        {
            get { return Keys_VBCash.GetString("L3448"); }
        }
        internal static string L3449
        {
            get { return Keys_VBCash.GetString("L3449"); }
        }
        internal static string L3450
        {
            get { return Keys_VBCash.GetString("L3450"); }
        }
        internal static string L3451
        {
            get { return Keys_VBCash.GetString("L3451"); }
        }
        internal static string L3452
        {
            get { return Keys_VBCash.GetString("L3452"); }
        }
        internal static string L3453
        {
            get { return Keys_VBCash.GetString("L3453"); }
        }
        internal static string L3454
        {
            get { return Keys_VBCash.GetString("L3454"); }
        }
        internal static string L3455
        {
            get { return Keys_VBCash.GetString("L3455"); }
        }
        internal static string L3456
        {
            get { return Keys_VBCash.GetString("L3456"); }
        }
        internal static string L3457
        {
            get { return Keys_VBCash.GetString("L3457"); }
        }
        internal static string L3458
        {
            get { return Keys_VBCash.GetString("L3458"); }
        }
        internal static string L3459
        {
            get { return Keys_VBCash.GetString("L3459"); }
        }
        internal static string L3460
        {
            get { return Keys_VBCash.GetString("L3460"); }
        }
        internal static string L3461
        {
            get { return Keys_VBCash.GetString("L3461"); }
        }
        internal static string L3462
        {
            get { return Keys_VBCash.GetString("L3462"); }
        }
        internal static string L3463
        {
            get { return Keys_VBCash.GetString("L3463"); }
        }
        internal static string L3464
        {
            get { return Keys_VBCash.GetString("L3464"); }
        }
        internal static string L3465
        {
            get { return Keys_VBCash.GetString("L3465"); }
        }
        internal static string L3466
        {
            get { return Keys_VBCash.GetString("L3466"); }
        }
        internal static string L3467
        {
            get { return Keys_VBCash.GetString("L3467"); }
        }
        internal static string L3468
        {
            get { return Keys_VBCash.GetString("L3468"); }
        }
        /// <summary>
        /// Numbering jumps from L3468 to L3500, so this list offers no accessor for the 31 keys
        /// L3469 through L3499. The block starting here has 26 accessors with no gaps, L3500 to
        /// L3525.
        /// </summary>
        internal static string L3500
        {
            get { return Keys_VBCash.GetString("L3500"); }
        }
        internal static string L3501
        {
            get { return Keys_VBCash.GetString("L3501"); }
        }
        internal static string L3502
        {
            get { return Keys_VBCash.GetString("L3502"); }
        }
        internal static string L3503
        {
            get { return Keys_VBCash.GetString("L3503"); }
        }
        internal static string L3504
        {
            get { return Keys_VBCash.GetString("L3504"); }
        }
        internal static string L3505
        {
            get { return Keys_VBCash.GetString("L3505"); }
        }
        internal static string L3506
        {
            get { return Keys_VBCash.GetString("L3506"); }
        }
        internal static string L3507
        {
            get { return Keys_VBCash.GetString("L3507"); }
        }
        internal static string L3508
        {
            get { return Keys_VBCash.GetString("L3508"); }
        }
        internal static string L3509
        {
            get { return Keys_VBCash.GetString("L3509"); }
        }
        internal static string L3510
        {
            get { return Keys_VBCash.GetString("L3510"); }
        }
        internal static string L3511
        {
            get { return Keys_VBCash.GetString("L3511"); }
        }
        internal static string L3512
        {
            get { return Keys_VBCash.GetString("L3512"); }
        }
        internal static string L3513
        {
            get { return Keys_VBCash.GetString("L3513"); }
        }
        internal static string L3514
        {
            get { return Keys_VBCash.GetString("L3514"); }
        }
        internal static string L3515
        {
            get { return Keys_VBCash.GetString("L3515"); }
        }
        internal static string L3516
        {
            get { return Keys_VBCash.GetString("L3516"); }
        }
        internal static string L3517
        {
            get { return Keys_VBCash.GetString("L3517"); }
        }
        internal static string L3518
        {
            get { return Keys_VBCash.GetString("L3518"); }
        }
        internal static string L3519
        {
            get { return Keys_VBCash.GetString("L3519"); }
        }
        internal static string L3520
        {
            get { return Keys_VBCash.GetString("L3520"); }
        }
        internal static string L3521
        {
            get { return Keys_VBCash.GetString("L3521"); }
        }
        internal static string L3522
        {
            get { return Keys_VBCash.GetString("L3522"); }
        }
        internal static string L3523
        {
            get { return Keys_VBCash.GetString("L3523"); }
        }
        internal static string L3524
        {
            get { return Keys_VBCash.GetString("L3524"); }
        }
        internal static string L3525
        {
            get { return Keys_VBCash.GetString("L3525"); }
        }
        /// <summary>
        /// Four numbers, L3526 to L3529, are skipped before this block of eight accessors, L3530 to
        /// L3537.
        /// </summary>
        internal static string L3530
        {
            get { return Keys_VBCash.GetString("L3530"); }
        }
        internal static string L3531
        {
            get { return Keys_VBCash.GetString("L3531"); }
        }
        internal static string L3532
        {
            get { return Keys_VBCash.GetString("L3532"); }
        }
        internal static string L3533
        {
            get { return Keys_VBCash.GetString("L3533"); }
        }
        internal static string L3534
        {
            get { return Keys_VBCash.GetString("L3534"); }
        }
        internal static string L3535
        {
            get { return Keys_VBCash.GetString("L3535"); }
        }
        internal static string L3536
        {
            get { return Keys_VBCash.GetString("L3536"); }
        }
        internal static string L3537
        {
            get { return Keys_VBCash.GetString("L3537"); }
        }
        /// <summary>
        /// L3538 and L3539 are skipped, and the next run holds 27 accessors, L3540 to L3566.
        /// </summary>
        internal static string L3540
        {
            get { return Keys_VBCash.GetString("L3540"); }
        }
        internal static string L3541
        {
            get { return Keys_VBCash.GetString("L3541"); }
        }
        internal static string L3542
        {
            get { return Keys_VBCash.GetString("L3542"); }
        }
        internal static string L3543
        {
            get { return Keys_VBCash.GetString("L3543"); }
        }
        internal static string L3544
        {
            get { return Keys_VBCash.GetString("L3544"); }
        }
        internal static string L3545
        {
            get { return Keys_VBCash.GetString("L3545"); }
        }
        internal static string L3546
        {
            get { return Keys_VBCash.GetString("L3546"); }
        }
        internal static string L3547
        {
            get { return Keys_VBCash.GetString("L3547"); }
        }
        internal static string L3548
        {
            get { return Keys_VBCash.GetString("L3548"); }
        }
        internal static string L3549
        {
            get { return Keys_VBCash.GetString("L3549"); }
        }
        internal static string L3550
        {
            get { return Keys_VBCash.GetString("L3550"); }
        }
        internal static string L3551
        {
            get { return Keys_VBCash.GetString("L3551"); }
        }
        internal static string L3552
        {
            get { return Keys_VBCash.GetString("L3552"); }
        }
        internal static string L3553
        {
            get { return Keys_VBCash.GetString("L3553"); }
        }
        internal static string L3554
        {
            get { return Keys_VBCash.GetString("L3554"); }
        }
        internal static string L3555
        {
            get { return Keys_VBCash.GetString("L3555"); }
        }
        internal static string L3556
        {
            get { return Keys_VBCash.GetString("L3556"); }
        }
        internal static string L3557
        {
            get { return Keys_VBCash.GetString("L3557"); }
        }
        internal static string L3558
        {
            get { return Keys_VBCash.GetString("L3558"); }
        }
        internal static string L3559
        {
            get { return Keys_VBCash.GetString("L3559"); }
        }
        internal static string L3560
        {
            get { return Keys_VBCash.GetString("L3560"); }
        }
        internal static string L3561
        {
            get { return Keys_VBCash.GetString("L3561"); }
        }
        internal static string L3562
        {
            get { return Keys_VBCash.GetString("L3562"); }
        }
        internal static string L3563
        {
            get { return Keys_VBCash.GetString("L3563"); }
        }
        internal static string L3564
        {
            get { return Keys_VBCash.GetString("L3564"); }
        }
        internal static string L3565
        {
            get { return Keys_VBCash.GetString("L3565"); }
        }
        internal static string L3566
        {
            get { return Keys_VBCash.GetString("L3566"); }
        }
        /// <summary>
        /// Only L3567 is missing between two runs, which is easy to misread as continuous. An
        /// accessor for that key would go between L3566 and this one to keep the ascending order.
        /// This run holds 19 accessors, L3568 to L3586.
        /// </summary>
        internal static string L3568
        {
            get { return Keys_VBCash.GetString("L3568"); }
        }
        internal static string L3569
        {
            get { return Keys_VBCash.GetString("L3569"); }
        }
        internal static string L3570
        {
            get { return Keys_VBCash.GetString("L3570"); }
        }
        internal static string L3571
        {
            get { return Keys_VBCash.GetString("L3571"); }
        }
        internal static string L3572
        {
            get { return Keys_VBCash.GetString("L3572"); }
        }
        internal static string L3573
        {
            get { return Keys_VBCash.GetString("L3573"); }
        }
        internal static string L3574
        {
            get { return Keys_VBCash.GetString("L3574"); }
        }
        internal static string L3575
        {
            get { return Keys_VBCash.GetString("L3575"); }
        }
        internal static string L3576
        {
            get { return Keys_VBCash.GetString("L3576"); }
        }
        internal static string L3577
        {
            get { return Keys_VBCash.GetString("L3577"); }
        }
        internal static string L3578
        {
            get { return Keys_VBCash.GetString("L3578"); }
        }
        internal static string L3579
        {
            get { return Keys_VBCash.GetString("L3579"); }
        }
        internal static string L3580
        {
            get { return Keys_VBCash.GetString("L3580"); }
        }
        internal static string L3581
        {
            get { return Keys_VBCash.GetString("L3581"); }
        }
        internal static string L3582
        {
            get { return Keys_VBCash.GetString("L3582"); }
        }
        internal static string L3583
        {
            get { return Keys_VBCash.GetString("L3583"); }
        }
        internal static string L3584
        {
            get { return Keys_VBCash.GetString("L3584"); }
        }
        internal static string L3585
        {
            get { return Keys_VBCash.GetString("L3585"); }
        }
        internal static string L3586
        {
            get { return Keys_VBCash.GetString("L3586"); }
        }
        /// <summary>
        /// L3587 to L3589 are skipped, and eight accessors follow, L3590 to L3597.
        /// </summary>
        internal static string L3590
        {
            get { return Keys_VBCash.GetString("L3590"); }
        }
        internal static string L3591
        {
            get { return Keys_VBCash.GetString("L3591"); }
        }
        internal static string L3592
        {
            get { return Keys_VBCash.GetString("L3592"); }
        }
        internal static string L3593
        {
            get { return Keys_VBCash.GetString("L3593"); }
        }
        internal static string L3594
        {
            get { return Keys_VBCash.GetString("L3594"); }
        }
        internal static string L3595
        {
            get { return Keys_VBCash.GetString("L3595"); }
        }
        internal static string L3596
        {
            get { return Keys_VBCash.GetString("L3596"); }
        }
        internal static string L3597
        {
            get { return Keys_VBCash.GetString("L3597"); }
        }
        /// <summary>
        /// After skipping L3598 and L3599, 28 consecutive accessors run from L3600 to L3627.
        /// </summary>
        internal static string L3600
        {
            get { return Keys_VBCash.GetString("L3600"); }
        }
        internal static string L3601
        {
            get { return Keys_VBCash.GetString("L3601"); }
        }
        internal static string L3602
        {
            get { return Keys_VBCash.GetString("L3602"); }
        }
        internal static string L3603
        {
            get { return Keys_VBCash.GetString("L3603"); }
        }
        internal static string L3604
        {
            get { return Keys_VBCash.GetString("L3604"); }
        }
        internal static string L3605
        {
            get { return Keys_VBCash.GetString("L3605"); }
        }
        internal static string L3606
        {
            get { return Keys_VBCash.GetString("L3606"); }
        }
        internal static string L3607
        {
            get { return Keys_VBCash.GetString("L3607"); }
        }
        internal static string L3608
        {
            get { return Keys_VBCash.GetString("L3608"); }
        }
        internal static string L3609
        {
            get { return Keys_VBCash.GetString("L3609"); }
        }
        internal static string L3610
        {
            get { return Keys_VBCash.GetString("L3610"); }
        }
        internal static string L3611
        {
            get { return Keys_VBCash.GetString("L3611"); }
        }
        internal static string L3612
        {
            get { return Keys_VBCash.GetString("L3612"); }
        }
        internal static string L3613
        {
            get { return Keys_VBCash.GetString("L3613"); }
        }
        internal static string L3614
        {
            get { return Keys_VBCash.GetString("L3614"); }
        }
        internal static string L3615
        {
            get { return Keys_VBCash.GetString("L3615"); }
        }
        internal static string L3616
        {
            get { return Keys_VBCash.GetString("L3616"); }
        }
        internal static string L3617
        {
            get { return Keys_VBCash.GetString("L3617"); }
        }
        internal static string L3618
        {
            get { return Keys_VBCash.GetString("L3618"); }
        }
        internal static string L3619
        {
            get { return Keys_VBCash.GetString("L3619"); }
        }
        internal static string L3620
        {
            get { return Keys_VBCash.GetString("L3620"); }
        }
        internal static string L3621
        {
            get { return Keys_VBCash.GetString("L3621"); }
        }
        internal static string L3622
        {
            get { return Keys_VBCash.GetString("L3622"); }
        }
        internal static string L3623
        {
            get { return Keys_VBCash.GetString("L3623"); }
        }
        internal static string L3624
        {
            get { return Keys_VBCash.GetString("L3624"); }
        }
        internal static string L3625
        {
            get { return Keys_VBCash.GetString("L3625"); }
        }
        internal static string L3626
        {
            get { return Keys_VBCash.GetString("L3626"); }
        }
        internal static string L3627
        {
            get { return Keys_VBCash.GetString("L3627"); }
        }
        /// <summary>
        /// L3628 and L3629 are skipped. This short run has three accessors, L3630 to L3632.
        /// </summary>
        internal static string L3630
        {
            get { return Keys_VBCash.GetString("L3630"); }
        }
        internal static string L3631
        {
            get { return Keys_VBCash.GetString("L3631"); }
        }
        internal static string L3632
        {
            get { return Keys_VBCash.GetString("L3632"); }
        }
        /// <summary>
        /// Seven numbers, L3633 to L3639, are skipped, and eleven accessors follow, L3640 to L3650.
        /// </summary>
        internal static string L3640
        {
            get { return Keys_VBCash.GetString("L3640"); }
        }
        internal static string L3641
        {
            get { return Keys_VBCash.GetString("L3641"); }
        }
        internal static string L3642
        {
            get { return Keys_VBCash.GetString("L3642"); }
        }
        internal static string L3643
        {
            get { return Keys_VBCash.GetString("L3643"); }
        }
        internal static string L3644
        {
            get { return Keys_VBCash.GetString("L3644"); }
        }
        internal static string L3645
        {
            get { return Keys_VBCash.GetString("L3645"); }
        }
        internal static string L3646
        {
            get { return Keys_VBCash.GetString("L3646"); }
        }
        internal static string L3647
        {
            get { return Keys_VBCash.GetString("L3647"); }
        }
        internal static string L3648
        {
            get { return Keys_VBCash.GetString("L3648"); }
        }
        internal static string L3649
        {
            get { return Keys_VBCash.GetString("L3649"); }
        }
        internal static string L3650
        {
            get { return Keys_VBCash.GetString("L3650"); }
        }
        /// <summary>
        /// This is the widest gap within the L36xx range: nineteen numbers, L3651 to L3669, have no
        /// accessor. Five follow, L3670 to L3674.
        /// </summary>
        internal static string L3670
        {
            get { return Keys_VBCash.GetString("L3670"); }
        }
        internal static string L3671
        {
            get { return Keys_VBCash.GetString("L3671"); }
        }
        internal static string L3672
        {
            get { return Keys_VBCash.GetString("L3672"); }
        }
        internal static string L3673
        {
            get { return Keys_VBCash.GetString("L3673"); }
        }
        internal static string L3674
        {
            get { return Keys_VBCash.GetString("L3674"); }
        }
        /// <summary>
        /// L3675 to L3679 are skipped, and fifteen accessors follow, L3680 to L3694.
        /// </summary>
        internal static string L3680
        {
            get { return Keys_VBCash.GetString("L3680"); }
        }
        internal static string L3681
        {
            get { return Keys_VBCash.GetString("L3681"); }
        }
        internal static string L3682
        {
            get { return Keys_VBCash.GetString("L3682"); }
        }
        internal static string L3683
        {
            get { return Keys_VBCash.GetString("L3683"); }
        }
        internal static string L3684
        {
            get { return Keys_VBCash.GetString("L3684"); }
        }
        internal static string L3685
        {
            get { return Keys_VBCash.GetString("L3685"); }
        }
        internal static string L3686
        {
            get { return Keys_VBCash.GetString("L3686"); }
        }
        internal static string L3687
        {
            get { return Keys_VBCash.GetString("L3687"); }
        }
        internal static string L3688
        {
            get { return Keys_VBCash.GetString("L3688"); }
        }
        internal static string L3689
        {
            get { return Keys_VBCash.GetString("L3689"); }
        }
        internal static string L3690
        {
            get { return Keys_VBCash.GetString("L3690"); }
        }
        internal static string L3691
        {
            get { return Keys_VBCash.GetString("L3691"); }
        }
        internal static string L3692
        {
            get { return Keys_VBCash.GetString("L3692"); }
        }
        internal static string L3693
        {
            get { return Keys_VBCash.GetString("L3693"); }
        }
        internal static string L3694
        {
            get { return Keys_VBCash.GetString("L3694"); }
        }
        /// <summary>
        /// L3695 to L3699 are skipped, and 28 accessors follow, L3700 to L3727. That is the last
        /// run below L3800.
        /// </summary>
        internal static string L3700
        {
            get { return Keys_VBCash.GetString("L3700"); }
        }
        internal static string L3701
        {
            get { return Keys_VBCash.GetString("L3701"); }
        }
        internal static string L3702
        {
            get { return Keys_VBCash.GetString("L3702"); }
        }
        internal static string L3703
        {
            get { return Keys_VBCash.GetString("L3703"); }
        }
        internal static string L3704
        {
            get { return Keys_VBCash.GetString("L3704"); }
        }
        internal static string L3705
        {
            get { return Keys_VBCash.GetString("L3705"); }
        }
        internal static string L3706
        {
            get { return Keys_VBCash.GetString("L3706"); }
        }
        internal static string L3707
        {
            get { return Keys_VBCash.GetString("L3707"); }
        }
        internal static string L3708
        {
            get { return Keys_VBCash.GetString("L3708"); }
        }
        internal static string L3709
        {
            get { return Keys_VBCash.GetString("L3709"); }
        }
        internal static string L3710
        {
            get { return Keys_VBCash.GetString("L3710"); }
        }
        internal static string L3711
        {
            get { return Keys_VBCash.GetString("L3711"); }
        }
        internal static string L3712
        {
            get { return Keys_VBCash.GetString("L3712"); }
        }
        internal static string L3713
        {
            get { return Keys_VBCash.GetString("L3713"); }
        }
        internal static string L3714
        {
            get { return Keys_VBCash.GetString("L3714"); }
        }
        internal static string L3715
        {
            get { return Keys_VBCash.GetString("L3715"); }
        }
        internal static string L3716
        {
            get { return Keys_VBCash.GetString("L3716"); }
        }
        internal static string L3717
        {
            get { return Keys_VBCash.GetString("L3717"); }
        }
        internal static string L3718
        {
            get { return Keys_VBCash.GetString("L3718"); }
        }
        internal static string L3719
        {
            get { return Keys_VBCash.GetString("L3719"); }
        }
        internal static string L3720
        {
            get { return Keys_VBCash.GetString("L3720"); }
        }
        internal static string L3721
        {
            get { return Keys_VBCash.GetString("L3721"); }
        }
        internal static string L3722
        {
            get { return Keys_VBCash.GetString("L3722"); }
        }
        internal static string L3723
        {
            get { return Keys_VBCash.GetString("L3723"); }
        }
        internal static string L3724
        {
            get { return Keys_VBCash.GetString("L3724"); }
        }
        internal static string L3725
        {
            get { return Keys_VBCash.GetString("L3725"); }
        }
        internal static string L3726
        {
            get { return Keys_VBCash.GetString("L3726"); }
        }
        internal static string L3727
        {
            get { return Keys_VBCash.GetString("L3727"); }
        }
        /// <summary>
        /// The sequence leaps from L3727 to L3800, skipping 72 numbers. Four accessors follow,
        /// L3800 to L3803.
        /// </summary>
        internal static string L3800
        {
            get { return Keys_VBCash.GetString("L3800"); }
        }
        internal static string L3801
        {
            get { return Keys_VBCash.GetString("L3801"); }
        }
        internal static string L3802
        {
            get { return Keys_VBCash.GetString("L3802"); }
        }
        internal static string L3803
        {
            get { return Keys_VBCash.GetString("L3803"); }
        }
        /// <summary>
        /// From L3803 the list skips 196 numbers, L3804 through L3999. Only L4000 and L4001 appear
        /// in this run.
        /// </summary>
        internal static string L4000
        {
            get { return Keys_VBCash.GetString("L4000"); }
        }
        internal static string L4001
        {
            get { return Keys_VBCash.GetString("L4001"); }
        }
        /// <summary>
        /// A further jump skips L4002 through L4999, which is 998 numbers, before the final run of
        /// three, L5000 to L5002.
        /// </summary>
        internal static string L5000
        {
            get { return Keys_VBCash.GetString("L5000"); }
        }
        internal static string L5001
        {
            get { return Keys_VBCash.GetString("L5001"); }
        }
        /// <summary>
        /// This is the last accessor and the highest key in the list. A new key above it goes after
        /// this property, with its literal equal to its name, so the list stays sorted and its gaps
        /// stay easy to spot.
        /// </summary>
        internal static string L5002
        {
            get { return Keys_VBCash.GetString("L5002"); }
        }
    }
}
