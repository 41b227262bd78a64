/*
 * Turns text keys into static read-only properties. Each getter passes a string literal identical
 * to its own property name to Keys_VBKernel.GetString and returns the result unchanged, so callers
 * write VBKernel.L3500 instead of spelling the key. Nothing here stores a value or holds state:
 * every read goes back to Keys_VBKernel, which owns the data. The only requirement is that
 * Keys_VBKernel can be used by the time any property is first read.
 */
using System.Resources;

namespace Raldevio.Universe.ComAdapter.VB6Loc
{
    internal partial class VBKernel
    {
        /// <summary>
        /// The properties from here through L3374 read consecutive keys. Every one follows the same
        /// three-part shape: a static property, a getter with no setter, and a single GetString
        /// call whose literal equals the property name. A new entry should copy that shape exactly,
        /// with the literal matching the new name, so the name a caller sees and the key actually
        /// fetched stay the same.
        /// </summary>
        internal static string L3332
        {
            // Only a getter is declared, so the property is read-only and callers cannot change
            // the text through it. The value is computed on each access rather than held in a
            // backing field, so reading the property twice makes two lookups.
            get
            {
                // The key is an ordinary string that the compiler does not check against anything.
                // A typo here still builds and shows up only when the property is read, as
                // whatever GetString gives back for the misspelled key. Renaming the property
                // without editing this literal keeps it reading L3332, and the reverse changes the
                // key while callers still use the old name.
                return VBKernel.Keys_VBKernel.GetString("L3332");
            }
        }

        /// <summary>
        /// Same pattern as L3332, one key higher. Code that needs these values in sequence must
        /// name each property, because nothing here maps a number to a property.
        /// </summary>
        internal static string L3333
        {
            get
            {
                // As with every getter in this file, the result of GetString is returned as-is,
                // with no trimming, formatting or fallback. Whatever Keys_VBKernel yields for this
                // key, including an empty or absent value, is passed straight to the caller.
                return VBKernel.Keys_VBKernel.GetString("L3333");
            }
        }

        internal static string L3334
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3334");
            }
        }

        internal static string L3335
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3335");
            }
        }

        internal static string L3336
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3336");
            }
        }

        internal static string L3337
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3337");
            }
        }

        internal static string L3338
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3338");
            }
        }

        internal static string L3339
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3339");
            }
        }

        internal static string L3340
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3340");
            }
        }

        internal static string L3341
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3341");
            }
        }

        internal static string L3342
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3342");
            }
        }

        internal static string L3343
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3343");
            }
        }

        internal static string L3344
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3344");
            }
        }

        internal static string L3345
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3345");
            }
        }

        internal static string L3346
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3346");
            }
        }

        internal static string L3347
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3347");
            }
        }

        internal static string L3348
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3348");
            }
        }

        internal static string L3349
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3349");
            }
        }

        internal static string L3350
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3350");
            }
        }

        internal static string L3351
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3351");
            }
        }

        internal static string L3352
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3352");
            }
        }

        internal static string L3353
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3353");
            }
        }

        internal static string L3354
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3354");
            }
        }

        internal static string L3355
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3355");
            }
        }

        internal static string L3356
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3356");
            }
        }

        internal static string L3357
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3357");
            }
        }

        internal static string L3358
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3358");
            }
        }

        internal static string L3359
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3359");
            }
        }

        internal static string L3360
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3360");
            }
        }

        internal static string L3361
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3361");
            }
        }

        internal static string L3362
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3362");
            }
        }

        internal static string L3363
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3363");
            }
        }

        internal static string L3364
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3364");
            }
        }

        internal static string L3365
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3365");
            }
        }

        internal static string L3366
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3366");
            }
        }

        internal static string L3367
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3367");
            }
        }

        internal static string L3368
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3368");
            }
        }

        internal static string L3369
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3369");
            }
        }

        internal static string L3370
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3370");
            }
        }

        internal static string L3371
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3371");
            }
        }

        internal static string L3372
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3372");
            }
        }

        internal static string L3373
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3373");
            }
        }

        /// <summary>
        /// L3374 is the last property of the first run. The next one in this file is L3400, so the
        /// numbers jump here rather than continuing one by one.
        /// </summary>
        internal static string L3374
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3374");
            }
        }

        /// <summary>
        /// A second run starts at L3400. It goes up to L3408 and then continues from L3410 to
        /// L3454.
        /// </summary>
        internal static string L3400
        {
            get
            {
                // The literal is L3400, not a value computed from the property's position. Moving
                // or reordering properties in this file changes nothing about which key each one
                // reads.
                return VBKernel.Keys_VBKernel.GetString("L3400");
            }
        }

        internal static string L3401
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3401");
            }
        }

        internal static string L3402
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3402");
            }
        }

        internal static string L3403
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3403");
            }
        }

        internal static string L3404
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3404");
            }
        }

        internal static string L3405
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3405");
            }
        }

        internal static string L3406
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3406");
            }
        }

        internal static string L3407
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3407");
            }
        }

        /// <summary>
        /// L3408 is followed directly by L3410 in this file. Code that walks these names by adding
        /// one to a counter would reach a name with no property here.
        /// </summary>
        internal static string L3408
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3408");
            }
        }

        /// <summary>
        /// The L34xx run resumes at L3410 and stays consecutive up to L3454.
        /// </summary>
        internal static string L3410
        {
            get
            {
                // The same pattern holds: the literal L3410 matches the property name, and
                // GetString is called on every read.
                return VBKernel.Keys_VBKernel.GetString("L3410");
            }
        }

        internal static string L3411
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3411");
            }
        }

        internal static string L3412
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3412");
            }
        }

        internal static string L3413
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3413");
            }
        }

        internal static string L3414
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3414");
            }
        }

        internal static string L3415
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3415");
            }
        }

        internal static string L3416
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3416");
            }
        }

        internal static string L3417
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3417");
            }
        }

        internal static string L3418
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3418");
            }
        }

        internal static string L3419
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3419");
            }
        }

        internal static string L3420
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3420");
            }
        }

        internal static string L3421
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3421");
            }
        }

        internal static string L3422
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3422");
            }
        }

        internal static string L3423
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3423");
            }
        }

        internal static string L3424
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3424");
            }
        }

        internal static string L3425
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3425");
            }
        }

        internal static string L3426
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3426");
            }
        }

        internal static string L3427
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3427");
            }
        }

        internal static string L3428
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3428");
            }
        }

        internal static string L3429
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3429");
            }
        }

        internal static string L3430
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3430");
            }
        }

        internal static string L3431
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3431");
            }
        }

        internal static string L3432
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3432");
            }
        }

        internal static string L3433
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3433");
            }
        }

        internal static string L3434
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3434");
            }
        }

        internal static string L3435
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3435");
            }
        }

        internal static string L3436
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3436");
            }
        }

        internal static string L3437
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3437");
            }
        }

        internal static string L3438
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3438");
            }
        }

        internal static string L3439
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3439");
            }
        }

        internal static string L3440
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3440");
            }
        }

        internal static string L3441
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3441");
            }
        }

        internal static string L3442
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3442");
            }
        }

        internal static string L3443
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3443");
            }
        }

        internal static string L3444
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3444");
            }
        }

        internal static string L3445
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3445");
            }
        }

        internal static string L3446
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3446");
            }
        }

        internal static string L3447
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3447");
            }
        }

        internal static string L3448
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3448");
            }
        }

        internal static string L3449
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3449");
            }
        }

        internal static string L3450
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3450");
            }
        }

        internal static string L3451
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3451");
            }
        }

        internal static string L3452
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3452");
            }
        }

        internal static string L3453
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3453");
            }
        }

        /// <summary>
        /// L3454 closes the L34xx run. The next property is L3500.
        /// </summary>
        internal static string L3454
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3454");
            }
        }

        /// <summary>
        /// The third and longest run starts at L3500. It continues key by key through L3634 with no
        /// gaps in this file, crossing the L3599 to L3600 boundary without a break.
        /// </summary>
        internal static string L3500
        {
            get
            {
                // As with every getter here, this one relies on Keys_VBKernel being usable when it
                // is read. Nothing in the property guards against it being unset or against the
                // lookup throwing, so any such failure surfaces at the caller.
                return VBKernel.Keys_VBKernel.GetString("L3500");
            }
        }

        internal static string L3501
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3501");
            }
        }

        internal static string L3502
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3502");
            }
        }

        internal static string L3503
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3503");
            }
        }

        internal static string L3504
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3504");
            }
        }

        internal static string L3505
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3505");
            }
        }

        internal static string L3506
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3506");
            }
        }

        internal static string L3507
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3507");
            }
        }

        internal static string L3508
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3508");
            }
        }

        internal static string L3509
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3509");
            }
        }

        internal static string L3510
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3510");
            }
        }

        internal static string L3511
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3511");
            }
        }

        internal static string L3512
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3512");
            }
        }

        internal static string L3513
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3513");
            }
        }

        internal static string L3514
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3514");
            }
        }

        internal static string L3515
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3515");
            }
        }

        internal static string L3516
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3516");
            }
        }

        internal static string L3517
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3517");
            }
        }

        internal static string L3518
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3518");
            }
        }

        internal static string L3519
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3519");
            }
        }

        internal static string L3520
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3520");
            }
        }

        internal static string L3521
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3521");
            }
        }

        internal static string L3522
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3522");
            }
        }

        internal static string L3523
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3523");
            }
        }

        internal static string L3524
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3524");
            }
        }

        internal static string L3525
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3525");
            }
        }

        internal static string L3526
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3526");
            }
        }

        internal static string L3527
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3527");
            }
        }

        internal static string L3528
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3528");
            }
        }

        internal static string L3529
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3529");
            }
        }

        internal static string L3530
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3530");
            }
        }

        internal static string L3531
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3531");
            }
        }

        internal static string L3532
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3532");
            }
        }

        internal static string L3533
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3533");
            }
        }

        internal static string L3534
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3534");
            }
        }

        internal static string L3535
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3535");
            }
        }

        internal static string L3536
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3536");
            }
        }

        internal static string L3537
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3537");
            }
        }

        internal static string L3538
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3538");
            }
        }

        internal static string L3539
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3539");
            }
        }

        internal static string L3540
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3540");
            }
        }

        internal static string L3541
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3541");
            }
        }

        internal static string L3542
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3542");
            }
        }

        internal static string L3543
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3543");
            }
        }

        internal static string L3544
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3544");
            }
        }

        internal static string L3545
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3545");
            }
        }

        internal static string L3546
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3546");
            }
        }

        internal static string L3547
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3547");
            }
        }

        internal static string L3548
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3548");
            }
        }

        internal static string L3549
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3549");
            }
        }

        internal static string L3550
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3550");
            }
        }

        internal static string L3551
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3551");
            }
        }

        internal static string L3552
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3552");
            }
        }

        internal static string L3553
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3553");
            }
        }

        internal static string L3554
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3554");
            }
        }

        internal static string L3555
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3555");
            }
        }

        internal static string L3556
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3556");
            }
        }

        internal static string L3557
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3557");
            }
        }

        internal static string L3558
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3558");
            }
        }

        internal static string L3559
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3559");
            }
        }

        internal static string L3560
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3560");
            }
        }

        internal static string L3561
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3561");
            }
        }

        internal static string L3562
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3562");
            }
        }

        internal static string L3563
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3563");
            }
        }

        internal static string L3564
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3564");
            }
        }

        internal static string L3565
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3565");
            }
        }

        internal static string L3566
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3566");
            }
        }

        internal static string L3567
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3567");
            }
        }

        internal static string L3568
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3568");
            }
        }

        internal static string L3569
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3569");
            }
        }

        internal static string L3570
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3570");
            }
        }

        internal static string L3571
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3571");
            }
        }

        internal static string L3572
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3572");
            }
        }

        internal static string L3573
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3573");
            }
        }

        internal static string L3574
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3574");
            }
        }

        internal static string L3575
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3575");
            }
        }

        internal static string L3576
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3576");
            }
        }

        internal static string L3577
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3577");
            }
        }

        internal static string L3578
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3578");
            }
        }

        internal static string L3579
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3579");
            }
        }

        internal static string L3580
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3580");
            }
        }

        internal static string L3581
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3581");
            }
        }

        internal static string L3582
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3582");
            }
        }

        internal static string L3583
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3583");
            }
        }

        internal static string L3584
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3584");
            }
        }

        internal static string L3585
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3585");
            }
        }

        internal static string L3586
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3586");
            }
        }

        internal static string L3587
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3587");
            }
        }

        internal static string L3588
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3588");
            }
        }

        internal static string L3589
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3589");
            }
        }

        internal static string L3590
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3590");
            }
        }

        internal static string L3591
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3591");
            }
        }

        internal static string L3592
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3592");
            }
        }

        internal static string L3593
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3593");
            }
        }

        internal static string L3594
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3594");
            }
        }

        internal static string L3595
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3595");
            }
        }

        internal static string L3596
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3596");
            }
        }

        internal static string L3597
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3597");
            }
        }

        internal static string L3598
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3598");
            }
        }

        /// <summary>
        /// L3599 is followed immediately by L3600. The L35xx and L36xx keys form one continuous
        /// sequence here, not two separate groups.
        /// </summary>
        internal static string L3599
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3599");
            }
        }

        /// <summary>
        /// L3600 continues the run that began at L3500, using the same getter-and-literal shape.
        /// </summary>
        internal static string L3600
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3600");
            }
        }

        internal static string L3601
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3601");
            }
        }

        internal static string L3602
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3602");
            }
        }

        internal static string L3603
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3603");
            }
        }

        internal static string L3604
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3604");
            }
        }

        internal static string L3605
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3605");
            }
        }

        internal static string L3606
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3606");
            }
        }

        internal static string L3607
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3607");
            }
        }

        internal static string L3608
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3608");
            }
        }

        internal static string L3609
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3609");
            }
        }

        internal static string L3610
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3610");
            }
        }

        internal static string L3611
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3611");
            }
        }

        internal static string L3612
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3612");
            }
        }

        internal static string L3613
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3613");
            }
        }

        internal static string L3614
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3614");
            }
        }

        internal static string L3615
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3615");
            }
        }

        internal static string L3616
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3616");
            }
        }

        internal static string L3617
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3617");
            }
        }

        internal static string L3618
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3618");
            }
        }

        internal static string L3619
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3619");
            }
        }

        internal static string L3620
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3620");
            }
        }

        internal static string L3621
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3621");
            }
        }

        internal static string L3622
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3622");
            }
        }

        internal static string L3623
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3623");
            }
        }

        internal static string L3624
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3624");
            }
        }

        internal static string L3625
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3625");
            }
        }

        internal static string L3626
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3626");
            }
        }

        internal static string L3627
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3627");
            }
        }

        internal static string L3628
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3628");
            }
        }

        internal static string L3629
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3629");
            }
        }

        internal static string L3630
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3630");
            }
        }

        internal static string L3631
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3631");
            }
        }

        internal static string L3632
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3632");
            }
        }

        internal static string L3633
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3633");
            }
        }

        /// <summary>
        /// L3634 is the highest of the L3xxx keys in this file. The next property jumps to L5000.
        /// </summary>
        internal static string L3634
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L3634");
            }
        }

        /// <summary>
        /// The last run starts at L5000 and continues consecutively to L5043. It is built the same
        /// way as the L3xxx properties above, so the numeric prefix alone does not change how these
        /// values are fetched.
        /// </summary>
        internal static string L5000
        {
            get
            {
                // The literal L5000 matches the property name, in keeping with the rule every
                // getter in this file follows.
                return VBKernel.Keys_VBKernel.GetString("L5000");
            }
        }

        internal static string L5001
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L5001");
            }
        }

        internal static string L5002
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L5002");
            }
        }

        internal static string L5003
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L5003");
            }
        }

        internal static string L5004
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L5004");
            }
        }

        internal static string L5005
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L5005");
            }
        }

        internal static string L5006
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L5006");
            }
        }

        internal static string L5007
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L5007");
            }
        }

        internal static string L5008
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L5008");
            }
        }

        internal static string L5009
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L5009");
            }
        }

        internal static string L5010
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L5010");
            }
        }

        internal static string L5011
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L5011");
            }
        }

        internal static string L5012
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L5012");
            }
        }

        internal static string L5013
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L5013");
            }
        }

        internal static string L5014
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L5014");
            }
        }

        internal static string L5015
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L5015");
            }
        }

        internal static string L5016
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L5016");
            }
        }

        internal static string L5017
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L5017");
            }
        }

        internal static string L5018
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L5018");
            }
        }

        internal static string L5019
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L5019");
            }
        }

        internal static string L5020
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L5020");
            }
        }

        internal static string L5021
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L5021");
            }
        }

        internal static string L5022
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L5022");
            }
        }

        internal static string L5023
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L5023");
            }
        }

        internal static string L5024
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L5024");
            }
        }

        internal static string L5025
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L5025");
            }
        }

        internal static string L5026
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L5026");
            }
        }

        internal static string L5027
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L5027");
            }
        }

        internal static string L5028
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L5028");
            }
        }

        internal static string L5029
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L5029");
            }
        }

        internal static string L5030
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L5030");
            }
        }

        internal static string L5031
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L5031");
            }
        }

        internal static string L5032
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L5032");
            }
        }

        internal static string L5033
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L5033");
            }
        }

        internal static string L5034
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L5034");
            }
        }

        internal static string L5035
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L5035");
            }
        }

        internal static string L5036
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L5036");
            }
        }

        internal static string L5037
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L5037");
            }
        }

        internal static string L5038
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L5038");
            }
        }

        internal static string L5039
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L5039");
            }
        }

        internal static string L5040
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L5040");
            }
        }

        internal static string L5041
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L5041");
            }
        }

        /// <summary>
        /// L5042 reads its key in the same way, one below the final property.
        /// </summary>
        internal static string L5042
        {
            get
            {
                return VBKernel.Keys_VBKernel.GetString("L5042");
            }
        }

        /// <summary>
        /// L5043 is the last property in this file and the highest key read here.
        /// </summary>
        internal static string L5043
        {
            get
            {
                // Like all the others, this getter calls GetString afresh on each access and
                // returns the value unchanged.
                return VBKernel.Keys_VBKernel.GetString("L5043");
            }
        }
    }

}
