/*
 * Exposes a run of read-only static string properties, keyed L3554 to L3832, and each one forwards
 * to Keys_VBAdi.GetString with a key literal spelled exactly like the property's own name. No
 * state is held here, so every read of a property makes a fresh GetString call and returns
 * whatever that call yields at that moment. The class is partial, so these members join any other
 * declarations of VBAdi into a single type, and callers reach them as VBAdi.L3554, VBAdi.L3555 and
 * so on. No property depends on another, and the properties can be read in any order.
 */
using System.Resources;
using System.Runtime.CompilerServices;
namespace Raldevio.Universe.ComAdapter.VB6Loc
{
	internal partial class VBAdi
	{
		/// <summary>
		/// L3554 is the first property in this run and sets the pattern that all the others follow.
		/// It is static and get-only and has no backing field, so it cannot be assigned and keeps
		/// no value between reads. Each read goes straight to Keys_VBAdi.GetString.
		/// </summary>
		internal static string L3554
		{
			// The getter is a single return with no null check, fallback or try/catch. Whatever
			// GetString returns, including null, reaches the caller unchanged. Any exception
			// GetString throws also propagates to the code that read the property.
			get
			{
				// The key is a plain string literal, not nameof(L3554), so the compiler never ties
				// it to the property name. Renaming the property leaves the key as it was. To keep
				// name and key in step after a rename, the literal has to be edited by hand.
				return Keys_VBAdi.GetString("L3554");
			}
		}
		internal static string L3555
		{
			get
			{
				// Nothing is cached, so two reads of L3555 make two GetString calls. A caller that
				// reads this in a loop pays for the lookup on every pass. A caller that stores the
				// result in a local keeps that text even if a later GetString call would return
				// something different.
				return Keys_VBAdi.GetString("L3555");
			}
		}
		internal static string L3556
		{
			get
			{
				// Keys_VBAdi is used without a qualifier. By normal C# name lookup it must
				// therefore resolve from inside VBAdi: either a member of this partial class
				// declared in another part, or a type visible in this namespace or through the
				// using directives.
				return Keys_VBAdi.GetString("L3556");
			}
		}
		internal static string L3557
		{
			get
			{
				return Keys_VBAdi.GetString("L3557");
			}
		}
		internal static string L3558
		{
			get
			{
				return Keys_VBAdi.GetString("L3558");
			}
		}
		internal static string L3559
		{
			get
			{
				return Keys_VBAdi.GetString("L3559");
			}
		}
		internal static string L3560
		{
			get
			{
				return Keys_VBAdi.GetString("L3560");
			}
		}
		internal static string L3561
		{
			get
			{
				return Keys_VBAdi.GetString("L3561");
			}
		}
		internal static string L3562
		{
			get
			{
				return Keys_VBAdi.GetString("L3562");
			}
		}
		internal static string L3563
		{
			get
			{
				return Keys_VBAdi.GetString("L3563");
			}
		}
		internal static string L3564
		{
			get
			{
				return Keys_VBAdi.GetString("L3564");
			}
		}
		internal static string L3565
		{
			get
			{
				return Keys_VBAdi.GetString("L3565");
			}
		}
		internal static string L3566
		{
			get
			{
				// Worked trace: reading VBAdi.L3566 evaluates Keys_VBAdi.GetString("L3566") and
				// hands back that call's result as is. The getter adds no prefix, trimming or
				// formatting to the text.
				return Keys_VBAdi.GetString("L3566");
			}
		}
		internal static string L3567
		{
			get
			{
				return Keys_VBAdi.GetString("L3567");
			}
		}
		internal static string L3568
		{
			get
			{
				return Keys_VBAdi.GetString("L3568");
			}
		}
		internal static string L3569
		{
			get
			{
				return Keys_VBAdi.GetString("L3569");
			}
		}
		internal static string L3570
		{
			get
			{
				return Keys_VBAdi.GetString("L3570");
			}
		}
		internal static string L3571
		{
			get
			{
				return Keys_VBAdi.GetString("L3571");
			}
		}
		internal static string L3572
		{
			get
			{
				return Keys_VBAdi.GetString("L3572");
			}
		}
		internal static string L3573
		{
			get
			{
				return Keys_VBAdi.GetString("L3573");
			}
		}
		internal static string L3574
		{
			get
			{
				return Keys_VBAdi.GetString("L3574");
			}
		}
		internal static string L3575
		{
			get
			{
				return Keys_VBAdi.GetString("L3575");
			}
		}
		internal static string L3576
		{
			get
			{
				return Keys_VBAdi.GetString("L3576");
			}
		}
		internal static string L3577
		{
			get
			{
				return Keys_VBAdi.GetString("L3577");
			}
		}
		internal static string L3578
		{
			get
			{
				// The getters take no arguments and apply no String.Format step. If the looked-up
				// text contains placeholders, the caller has to fill them in after reading the
				// property.
				return Keys_VBAdi.GetString("L3578");
			}
		}
		internal static string L3579
		{
			get
			{
				return Keys_VBAdi.GetString("L3579");
			}
		}
		internal static string L3580
		{
			get
			{
				return Keys_VBAdi.GetString("L3580");
			}
		}
		internal static string L3581
		{
			get
			{
				return Keys_VBAdi.GetString("L3581");
			}
		}
		internal static string L3582
		{
			get
			{
				return Keys_VBAdi.GetString("L3582");
			}
		}
		internal static string L3583
		{
			get
			{
				return Keys_VBAdi.GetString("L3583");
			}
		}
		internal static string L3584
		{
			get
			{
				return Keys_VBAdi.GetString("L3584");
			}
		}
		internal static string L3585
		{
			get
			{
				return Keys_VBAdi.GetString("L3585");
			}
		}
		internal static string L3586
		{
			get
			{
				return Keys_VBAdi.GetString("L3586");
			}
		}
		internal static string L3587
		{
			get
			{
				return Keys_VBAdi.GetString("L3587");
			}
		}
		internal static string L3588
		{
			get
			{
				return Keys_VBAdi.GetString("L3588");
			}
		}
		internal static string L3589
		{
			get
			{
				return Keys_VBAdi.GetString("L3589");
			}
		}
		internal static string L3590
		{
			get
			{
				// The compiler does not check these literals against one another. Two differently
				// named properties could pass the same key and return the same text. The only
				// thing holding each literal equal to its property name is this repeated pattern.
				return Keys_VBAdi.GetString("L3590");
			}
		}
		internal static string L3591
		{
			get
			{
				return Keys_VBAdi.GetString("L3591");
			}
		}
		internal static string L3592
		{
			get
			{
				return Keys_VBAdi.GetString("L3592");
			}
		}
		internal static string L3593
		{
			get
			{
				return Keys_VBAdi.GetString("L3593");
			}
		}
		internal static string L3594
		{
			get
			{
				return Keys_VBAdi.GetString("L3594");
			}
		}
		internal static string L3595
		{
			get
			{
				return Keys_VBAdi.GetString("L3595");
			}
		}
		internal static string L3596
		{
			get
			{
				return Keys_VBAdi.GetString("L3596");
			}
		}
		internal static string L3597
		{
			get
			{
				return Keys_VBAdi.GetString("L3597");
			}
		}
		internal static string L3598
		{
			get
			{
				return Keys_VBAdi.GetString("L3598");
			}
		}
		internal static string L3599
		{
			get
			{
				return Keys_VBAdi.GetString("L3599");
			}
		}
		internal static string L3600
		{
			get
			{
				// L3600 follows the same shape as its neighbours. Its only link to the text it
				// returns is the key "L3600" passed to GetString, so changing that literal changes
				// which entry is returned while the property name stays the same.
				return Keys_VBAdi.GetString("L3600");
			}
		}
		internal static string L3601
		{
			get
			{
				return Keys_VBAdi.GetString("L3601");
			}
		}
		internal static string L3602
		{
			get
			{
				return Keys_VBAdi.GetString("L3602");
			}
		}
		internal static string L3603
		{
			get
			{
				return Keys_VBAdi.GetString("L3603");
			}
		}
		internal static string L3604
		{
			get
			{
				return Keys_VBAdi.GetString("L3604");
			}
		}
		internal static string L3605
		{
			get
			{
				return Keys_VBAdi.GetString("L3605");
			}
		}
		internal static string L3606
		{
			get
			{
				return Keys_VBAdi.GetString("L3606");
			}
		}
		internal static string L3607
		{
			get
			{
				return Keys_VBAdi.GetString("L3607");
			}
		}
		internal static string L3608
		{
			get
			{
				// The getters read and write no fields of VBAdi. Concurrent reads of this or any
				// other property here share no state inside this class, and any shared state lies
				// behind Keys_VBAdi.GetString.
				return Keys_VBAdi.GetString("L3608");
			}
		}
		internal static string L3609
		{
			get
			{
				return Keys_VBAdi.GetString("L3609");
			}
		}
		internal static string L3610
		{
			get
			{
				return Keys_VBAdi.GetString("L3610");
			}
		}
		internal static string L3611
		{
			get
			{
				return Keys_VBAdi.GetString("L3611");
			}
		}
		internal static string L3612
		{
			get
			{
				return Keys_VBAdi.GetString("L3612");
			}
		}
		internal static string L3613
		{
			get
			{
				return Keys_VBAdi.GetString("L3613");
			}
		}
		internal static string L3614
		{
			get
			{
				return Keys_VBAdi.GetString("L3614");
			}
		}
		internal static string L3615
		{
			get
			{
				return Keys_VBAdi.GetString("L3615");
			}
		}
		internal static string L3616
		{
			get
			{
				return Keys_VBAdi.GetString("L3616");
			}
		}
		internal static string L3617
		{
			get
			{
				return Keys_VBAdi.GetString("L3617");
			}
		}
		internal static string L3618
		{
			get
			{
				return Keys_VBAdi.GetString("L3618");
			}
		}
		internal static string L3619
		{
			get
			{
				return Keys_VBAdi.GetString("L3619");
			}
		}
		internal static string L3620
		{
			get
			{
				return Keys_VBAdi.GetString("L3620");
			}
		}
		internal static string L3621
		{
			get
			{
				return Keys_VBAdi.GetString("L3621");
			}
		}
		internal static string L3622
		{
			get
			{
				return Keys_VBAdi.GetString("L3622");
			}
		}
		internal static string L3623
		{
			get
			{
				return Keys_VBAdi.GetString("L3623");
			}
		}
		internal static string L3624
		{
			get
			{
				// The properties are internal, so code outside this assembly cannot reach them by
				// name (friend assemblies aside). Since nothing in the signature is public, the
				// members can be added or renamed without changing the assembly's public surface.
				return Keys_VBAdi.GetString("L3624");
			}
		}
		internal static string L3625
		{
			get
			{
				return Keys_VBAdi.GetString("L3625");
			}
		}
		internal static string L3626
		{
			get
			{
				return Keys_VBAdi.GetString("L3626");
			}
		}
		internal static string L3627
		{
			get
			{
				return Keys_VBAdi.GetString("L3627");
			}
		}
		internal static string L3628
		{
			get
			{
				return Keys_VBAdi.GetString("L3628");
			}
		}
		internal static string L3629
		{
			get
			{
				return Keys_VBAdi.GetString("L3629");
			}
		}
		internal static string L3630
		{
			get
			{
				return Keys_VBAdi.GetString("L3630");
			}
		}
		internal static string L3631
		{
			get
			{
				return Keys_VBAdi.GetString("L3631");
			}
		}
		internal static string L3632
		{
			get
			{
				return Keys_VBAdi.GetString("L3632");
			}
		}
		internal static string L3633
		{
			get
			{
				return Keys_VBAdi.GetString("L3633");
			}
		}
		internal static string L3634
		{
			get
			{
				return Keys_VBAdi.GetString("L3634");
			}
		}
		internal static string L3635
		{
			get
			{
				return Keys_VBAdi.GetString("L3635");
			}
		}
		internal static string L3636
		{
			get
			{
				return Keys_VBAdi.GetString("L3636");
			}
		}
		internal static string L3637
		{
			get
			{
				return Keys_VBAdi.GetString("L3637");
			}
		}
		internal static string L3638
		{
			get
			{
				return Keys_VBAdi.GetString("L3638");
			}
		}
		internal static string L3639
		{
			get
			{
				return Keys_VBAdi.GetString("L3639");
			}
		}
		internal static string L3640
		{
			get
			{
				// Declaration order has no effect here. Static properties have no initialisers
				// that run in sequence, so moving L3640 elsewhere in the file changes nothing at
				// run time. The ascending order only makes a given key easier to find.
				return Keys_VBAdi.GetString("L3640");
			}
		}
		internal static string L3641
		{
			get
			{
				return Keys_VBAdi.GetString("L3641");
			}
		}
		internal static string L3642
		{
			get
			{
				return Keys_VBAdi.GetString("L3642");
			}
		}
		internal static string L3643
		{
			get
			{
				return Keys_VBAdi.GetString("L3643");
			}
		}
		internal static string L3644
		{
			get
			{
				return Keys_VBAdi.GetString("L3644");
			}
		}
		internal static string L3645
		{
			get
			{
				return Keys_VBAdi.GetString("L3645");
			}
		}
		internal static string L3646
		{
			get
			{
				return Keys_VBAdi.GetString("L3646");
			}
		}
		internal static string L3647
		{
			get
			{
				return Keys_VBAdi.GetString("L3647");
			}
		}
		internal static string L3648
		{
			get
			{
				return Keys_VBAdi.GetString("L3648");
			}
		}
		internal static string L3649
		{
			get
			{
				return Keys_VBAdi.GetString("L3649");
			}
		}
		internal static string L3650
		{
			get
			{
				return Keys_VBAdi.GetString("L3650");
			}
		}
		internal static string L3651
		{
			get
			{
				return Keys_VBAdi.GetString("L3651");
			}
		}
		internal static string L3652
		{
			get
			{
				return Keys_VBAdi.GetString("L3652");
			}
		}
		internal static string L3653
		{
			get
			{
				return Keys_VBAdi.GetString("L3653");
			}
		}
		internal static string L3654
		{
			get
			{
				return Keys_VBAdi.GetString("L3654");
			}
		}
		internal static string L3655
		{
			get
			{
				return Keys_VBAdi.GetString("L3655");
			}
		}
		internal static string L3656
		{
			get
			{
				return Keys_VBAdi.GetString("L3656");
			}
		}
		internal static string L3657
		{
			get
			{
				return Keys_VBAdi.GetString("L3657");
			}
		}
		internal static string L3658
		{
			get
			{
				// All of these members are static, so a caller reads VBAdi.L3658 directly and
				// never creates a VBAdi instance. Each property has no setter and cannot be
				// overridden, so every caller gets the same GetString path.
				return Keys_VBAdi.GetString("L3658");
			}
		}
		internal static string L3659
		{
			get
			{
				return Keys_VBAdi.GetString("L3659");
			}
		}
		internal static string L3660
		{
			get
			{
				return Keys_VBAdi.GetString("L3660");
			}
		}
		internal static string L3661
		{
			get
			{
				return Keys_VBAdi.GetString("L3661");
			}
		}
		internal static string L3662
		{
			get
			{
				return Keys_VBAdi.GetString("L3662");
			}
		}
		internal static string L3663
		{
			get
			{
				return Keys_VBAdi.GetString("L3663");
			}
		}
		internal static string L3664
		{
			get
			{
				return Keys_VBAdi.GetString("L3664");
			}
		}
		internal static string L3665
		{
			get
			{
				return Keys_VBAdi.GetString("L3665");
			}
		}
		internal static string L3666
		{
			get
			{
				return Keys_VBAdi.GetString("L3666");
			}
		}
		internal static string L3667
		{
			get
			{
				return Keys_VBAdi.GetString("L3667");
			}
		}
		internal static string L3668
		{
			get
			{
				return Keys_VBAdi.GetString("L3668");
			}
		}
		internal static string L3669
		{
			get
			{
				return Keys_VBAdi.GetString("L3669");
			}
		}
		internal static string L3670
		{
			get
			{
				return Keys_VBAdi.GetString("L3670");
			}
		}
		internal static string L3671
		{
			get
			{
				return Keys_VBAdi.GetString("L3671");
			}
		}
		internal static string L3672
		{
			get
			{
				return Keys_VBAdi.GetString("L3672");
			}
		}
		internal static string L3673
		{
			get
			{
				return Keys_VBAdi.GetString("L3673");
			}
		}
		internal static string L3674
		{
			get
			{
				return Keys_VBAdi.GetString("L3674");
			}
		}
		internal static string L3675
		{
			get
			{
				return Keys_VBAdi.GetString("L3675");
			}
		}
		internal static string L3676
		{
			get
			{
				// To add an entry, copy this block and give the property and the literal the same
				// new name. C# rejects a second member called, say, L3676 in any part of the
				// partial class VBAdi, so a name can appear only once across all parts. The
				// literal itself gets no such check.
				return Keys_VBAdi.GetString("L3676");
			}
		}
		internal static string L3677
		{
			get
			{
				return Keys_VBAdi.GetString("L3677");
			}
		}
		internal static string L3678
		{
			get
			{
				return Keys_VBAdi.GetString("L3678");
			}
		}
		internal static string L3679
		{
			get
			{
				return Keys_VBAdi.GetString("L3679");
			}
		}
		internal static string L3680
		{
			get
			{
				return Keys_VBAdi.GetString("L3680");
			}
		}
		internal static string L3681
		{
			get
			{
				return Keys_VBAdi.GetString("L3681");
			}
		}
		internal static string L3682
		{
			get
			{
				return Keys_VBAdi.GetString("L3682");
			}
		}
		internal static string L3683
		{
			get
			{
				return Keys_VBAdi.GetString("L3683");
			}
		}
		internal static string L3684
		{
			get
			{
				return Keys_VBAdi.GetString("L3684");
			}
		}
		internal static string L3685
		{
			get
			{
				return Keys_VBAdi.GetString("L3685");
			}
		}
		internal static string L3686
		{
			get
			{
				return Keys_VBAdi.GetString("L3686");
			}
		}
		internal static string L3687
		{
			get
			{
				return Keys_VBAdi.GetString("L3687");
			}
		}
		internal static string L3688
		{
			get
			{
				return Keys_VBAdi.GetString("L3688");
			}
		}
		internal static string L3689
		{
			get
			{
				return Keys_VBAdi.GetString("L3689");
			}
		}
		internal static string L3690
		{
			get
			{
				return Keys_VBAdi.GetString("L3690");
			}
		}
		internal static string L3691
		{
			get
			{
				return Keys_VBAdi.GetString("L3691");
			}
		}
		internal static string L3692
		{
			get
			{
				return Keys_VBAdi.GetString("L3692");
			}
		}
		internal static string L3693
		{
			get
			{
				return Keys_VBAdi.GetString("L3693");
			}
		}
		internal static string L3694
		{
			get
			{
				return Keys_VBAdi.GetString("L3694");
			}
		}
		internal static string L3695
		{
			get
			{
				return Keys_VBAdi.GetString("L3695");
			}
		}
		internal static string L3696
		{
			get
			{
				// The returned string is not checked for being empty. If GetString yields an empty
				// string, an empty string is what callers of L3696 receive.
				return Keys_VBAdi.GetString("L3696");
			}
		}
		internal static string L3697
		{
			get
			{
				return Keys_VBAdi.GetString("L3697");
			}
		}
		internal static string L3698
		{
			get
			{
				return Keys_VBAdi.GetString("L3698");
			}
		}
		internal static string L3699
		{
			get
			{
				return Keys_VBAdi.GetString("L3699");
			}
		}
		internal static string L3700
		{
			get
			{
				return Keys_VBAdi.GetString("L3700");
			}
		}
		internal static string L3701
		{
			get
			{
				return Keys_VBAdi.GetString("L3701");
			}
		}
		internal static string L3702
		{
			get
			{
				return Keys_VBAdi.GetString("L3702");
			}
		}
		internal static string L3703
		{
			get
			{
				return Keys_VBAdi.GetString("L3703");
			}
		}
		internal static string L3704
		{
			get
			{
				return Keys_VBAdi.GetString("L3704");
			}
		}
		internal static string L3705
		{
			get
			{
				return Keys_VBAdi.GetString("L3705");
			}
		}
		internal static string L3706
		{
			get
			{
				return Keys_VBAdi.GetString("L3706");
			}
		}
		/// <summary>
		/// L3707 is followed directly by L3711. No property in this run passes a key between those
		/// two numbers, so a caller that builds names by counting upward will find none in that
		/// range here.
		/// </summary>
		internal static string L3707
		{
			get
			{
				return Keys_VBAdi.GetString("L3707");
			}
		}
		/// <summary>
		/// L3711 starts the second stretch of the run and uses the same name-equals-key pattern as
		/// before. The numbering gap just above does not change how this property or any after it
		/// works.
		/// </summary>
		internal static string L3711
		{
			get
			{
				return Keys_VBAdi.GetString("L3711");
			}
		}
		internal static string L3712
		{
			get
			{
				return Keys_VBAdi.GetString("L3712");
			}
		}
		internal static string L3713
		{
			get
			{
				return Keys_VBAdi.GetString("L3713");
			}
		}
		internal static string L3714
		{
			get
			{
				return Keys_VBAdi.GetString("L3714");
			}
		}
		internal static string L3715
		{
			get
			{
				return Keys_VBAdi.GetString("L3715");
			}
		}
		internal static string L3716
		{
			get
			{
				return Keys_VBAdi.GetString("L3716");
			}
		}
		internal static string L3717
		{
			get
			{
				return Keys_VBAdi.GetString("L3717");
			}
		}
		internal static string L3718
		{
			get
			{
				return Keys_VBAdi.GetString("L3718");
			}
		}
		internal static string L3719
		{
			get
			{
				return Keys_VBAdi.GetString("L3719");
			}
		}
		internal static string L3720
		{
			get
			{
				return Keys_VBAdi.GetString("L3720");
			}
		}
		internal static string L3721
		{
			get
			{
				return Keys_VBAdi.GetString("L3721");
			}
		}
		internal static string L3722
		{
			get
			{
				return Keys_VBAdi.GetString("L3722");
			}
		}
		internal static string L3723
		{
			get
			{
				return Keys_VBAdi.GetString("L3723");
			}
		}
		internal static string L3724
		{
			get
			{
				return Keys_VBAdi.GetString("L3724");
			}
		}
		internal static string L3725
		{
			get
			{
				return Keys_VBAdi.GetString("L3725");
			}
		}
		internal static string L3726
		{
			get
			{
				return Keys_VBAdi.GetString("L3726");
			}
		}
		internal static string L3727
		{
			get
			{
				// As with every getter in this run, the lookup for L3727 happens when the property
				// is read, not when VBAdi is first loaded. An error in GetString for this key
				// therefore appears only when and where the property is read.
				return Keys_VBAdi.GetString("L3727");
			}
		}
		internal static string L3728
		{
			get
			{
				return Keys_VBAdi.GetString("L3728");
			}
		}
		internal static string L3729
		{
			get
			{
				return Keys_VBAdi.GetString("L3729");
			}
		}
		internal static string L3730
		{
			get
			{
				return Keys_VBAdi.GetString("L3730");
			}
		}
		internal static string L3731
		{
			get
			{
				return Keys_VBAdi.GetString("L3731");
			}
		}
		internal static string L3732
		{
			get
			{
				return Keys_VBAdi.GetString("L3732");
			}
		}
		internal static string L3733
		{
			get
			{
				return Keys_VBAdi.GetString("L3733");
			}
		}
		internal static string L3734
		{
			get
			{
				return Keys_VBAdi.GetString("L3734");
			}
		}
		internal static string L3735
		{
			get
			{
				return Keys_VBAdi.GetString("L3735");
			}
		}
		internal static string L3736
		{
			get
			{
				return Keys_VBAdi.GetString("L3736");
			}
		}
		internal static string L3737
		{
			get
			{
				return Keys_VBAdi.GetString("L3737");
			}
		}
		internal static string L3738
		{
			get
			{
				return Keys_VBAdi.GetString("L3738");
			}
		}
		internal static string L3739
		{
			get
			{
				return Keys_VBAdi.GetString("L3739");
			}
		}
		internal static string L3740
		{
			get
			{
				return Keys_VBAdi.GetString("L3740");
			}
		}
		internal static string L3741
		{
			get
			{
				return Keys_VBAdi.GetString("L3741");
			}
		}
		internal static string L3742
		{
			get
			{
				return Keys_VBAdi.GetString("L3742");
			}
		}
		internal static string L3743
		{
			get
			{
				return Keys_VBAdi.GetString("L3743");
			}
		}
		internal static string L3744
		{
			get
			{
				return Keys_VBAdi.GetString("L3744");
			}
		}
		internal static string L3745
		{
			get
			{
				return Keys_VBAdi.GetString("L3745");
			}
		}
		internal static string L3746
		{
			get
			{
				return Keys_VBAdi.GetString("L3746");
			}
		}
		internal static string L3747
		{
			get
			{
				return Keys_VBAdi.GetString("L3747");
			}
		}
		internal static string L3748
		{
			get
			{
				return Keys_VBAdi.GetString("L3748");
			}
		}
		internal static string L3749
		{
			get
			{
				// Expression-bodied syntax such as => Keys_VBAdi.GetString("L3749") would give the
				// same result. The full get-block form used throughout only changes how the file
				// looks, not what the property does.
				return Keys_VBAdi.GetString("L3749");
			}
		}
		internal static string L3750
		{
			get
			{
				return Keys_VBAdi.GetString("L3750");
			}
		}
		internal static string L3751
		{
			get
			{
				return Keys_VBAdi.GetString("L3751");
			}
		}
		internal static string L3752
		{
			get
			{
				return Keys_VBAdi.GetString("L3752");
			}
		}
		internal static string L3753
		{
			get
			{
				return Keys_VBAdi.GetString("L3753");
			}
		}
		internal static string L3754
		{
			get
			{
				return Keys_VBAdi.GetString("L3754");
			}
		}
		internal static string L3755
		{
			get
			{
				return Keys_VBAdi.GetString("L3755");
			}
		}
		internal static string L3756
		{
			get
			{
				return Keys_VBAdi.GetString("L3756");
			}
		}
		internal static string L3757
		{
			get
			{
				return Keys_VBAdi.GetString("L3757");
			}
		}
		internal static string L3758
		{
			get
			{
				return Keys_VBAdi.GetString("L3758");
			}
		}
		internal static string L3759
		{
			get
			{
				return Keys_VBAdi.GetString("L3759");
			}
		}
		internal static string L3760
		{
			get
			{
				return Keys_VBAdi.GetString("L3760");
			}
		}
		internal static string L3761
		{
			get
			{
				return Keys_VBAdi.GetString("L3761");
			}
		}
		internal static string L3762
		{
			get
			{
				return Keys_VBAdi.GetString("L3762");
			}
		}
		internal static string L3763
		{
			get
			{
				return Keys_VBAdi.GetString("L3763");
			}
		}
		internal static string L3764
		{
			get
			{
				return Keys_VBAdi.GetString("L3764");
			}
		}
		internal static string L3765
		{
			get
			{
				return Keys_VBAdi.GetString("L3765");
			}
		}
		internal static string L3766
		{
			get
			{
				return Keys_VBAdi.GetString("L3766");
			}
		}
		internal static string L3767
		{
			get
			{
				return Keys_VBAdi.GetString("L3767");
			}
		}
		internal static string L3768
		{
			get
			{
				return Keys_VBAdi.GetString("L3768");
			}
		}
		internal static string L3769
		{
			get
			{
				return Keys_VBAdi.GetString("L3769");
			}
		}
		internal static string L3770
		{
			get
			{
				// A key that GetString does not recognise is still passed through exactly as
				// written, because nothing here checks it first. Whatever GetString does with such
				// a key is what a reader of L3770 sees.
				return Keys_VBAdi.GetString("L3770");
			}
		}
		internal static string L3771
		{
			get
			{
				return Keys_VBAdi.GetString("L3771");
			}
		}
		internal static string L3772
		{
			get
			{
				return Keys_VBAdi.GetString("L3772");
			}
		}
		internal static string L3773
		{
			get
			{
				return Keys_VBAdi.GetString("L3773");
			}
		}
		internal static string L3774
		{
			get
			{
				return Keys_VBAdi.GetString("L3774");
			}
		}
		internal static string L3775
		{
			get
			{
				return Keys_VBAdi.GetString("L3775");
			}
		}
		internal static string L3776
		{
			get
			{
				return Keys_VBAdi.GetString("L3776");
			}
		}
		internal static string L3777
		{
			get
			{
				return Keys_VBAdi.GetString("L3777");
			}
		}
		internal static string L3778
		{
			get
			{
				return Keys_VBAdi.GetString("L3778");
			}
		}
		internal static string L3779
		{
			get
			{
				return Keys_VBAdi.GetString("L3779");
			}
		}
		internal static string L3780
		{
			get
			{
				return Keys_VBAdi.GetString("L3780");
			}
		}
		internal static string L3781
		{
			get
			{
				return Keys_VBAdi.GetString("L3781");
			}
		}
		internal static string L3782
		{
			get
			{
				return Keys_VBAdi.GetString("L3782");
			}
		}
		internal static string L3783
		{
			get
			{
				return Keys_VBAdi.GetString("L3783");
			}
		}
		internal static string L3784
		{
			get
			{
				return Keys_VBAdi.GetString("L3784");
			}
		}
		internal static string L3785
		{
			get
			{
				return Keys_VBAdi.GetString("L3785");
			}
		}
		internal static string L3786
		{
			get
			{
				return Keys_VBAdi.GetString("L3786");
			}
		}
		internal static string L3787
		{
			get
			{
				return Keys_VBAdi.GetString("L3787");
			}
		}
		internal static string L3788
		{
			get
			{
				return Keys_VBAdi.GetString("L3788");
			}
		}
		internal static string L3789
		{
			get
			{
				return Keys_VBAdi.GetString("L3789");
			}
		}
		internal static string L3790
		{
			get
			{
				return Keys_VBAdi.GetString("L3790");
			}
		}
		internal static string L3791
		{
			get
			{
				return Keys_VBAdi.GetString("L3791");
			}
		}
		internal static string L3792
		{
			get
			{
				// Reading L3792 twice can produce two different values if GetString's result
				// changes between the calls, because no value is captured here. Code that compares
				// two reads should not assume they are equal.
				return Keys_VBAdi.GetString("L3792");
			}
		}
		internal static string L3793
		{
			get
			{
				return Keys_VBAdi.GetString("L3793");
			}
		}
		internal static string L3794
		{
			get
			{
				return Keys_VBAdi.GetString("L3794");
			}
		}
		internal static string L3795
		{
			get
			{
				return Keys_VBAdi.GetString("L3795");
			}
		}
		internal static string L3796
		{
			get
			{
				return Keys_VBAdi.GetString("L3796");
			}
		}
		internal static string L3797
		{
			get
			{
				return Keys_VBAdi.GetString("L3797");
			}
		}
		internal static string L3798
		{
			get
			{
				return Keys_VBAdi.GetString("L3798");
			}
		}
		internal static string L3799
		{
			get
			{
				return Keys_VBAdi.GetString("L3799");
			}
		}
		internal static string L3800
		{
			get
			{
				return Keys_VBAdi.GetString("L3800");
			}
		}
		internal static string L3801
		{
			get
			{
				return Keys_VBAdi.GetString("L3801");
			}
		}
		internal static string L3802
		{
			get
			{
				return Keys_VBAdi.GetString("L3802");
			}
		}
		internal static string L3803
		{
			get
			{
				return Keys_VBAdi.GetString("L3803");
			}
		}
		internal static string L3804
		{
			get
			{
				return Keys_VBAdi.GetString("L3804");
			}
		}
		internal static string L3805
		{
			get
			{
				return Keys_VBAdi.GetString("L3805");
			}
		}
		internal static string L3806
		{
			get
			{
				return Keys_VBAdi.GetString("L3806");
			}
		}
		internal static string L3807
		{
			get
			{
				return Keys_VBAdi.GetString("L3807");
			}
		}
		internal static string L3808
		{
			get
			{
				return Keys_VBAdi.GetString("L3808");
			}
		}
		internal static string L3809
		{
			get
			{
				return Keys_VBAdi.GetString("L3809");
			}
		}
		internal static string L3810
		{
			get
			{
				return Keys_VBAdi.GetString("L3810");
			}
		}
		internal static string L3811
		{
			get
			{
				return Keys_VBAdi.GetString("L3811");
			}
		}
		internal static string L3812
		{
			get
			{
				return Keys_VBAdi.GetString("L3812");
			}
		}
		internal static string L3813
		{
			get
			{
				return Keys_VBAdi.GetString("L3813");
			}
		}
		internal static string L3814
		{
			get
			{
				// These getters have no side effects beyond the GetString call. Reading a property
				// only to throw the result away costs a lookup but changes nothing in VBAdi.
				return Keys_VBAdi.GetString("L3814");
			}
		}
		internal static string L3815
		{
			get
			{
				return Keys_VBAdi.GetString("L3815");
			}
		}
		internal static string L3816
		{
			get
			{
				return Keys_VBAdi.GetString("L3816");
			}
		}
		internal static string L3817
		{
			get
			{
				return Keys_VBAdi.GetString("L3817");
			}
		}
		internal static string L3818
		{
			get
			{
				return Keys_VBAdi.GetString("L3818");
			}
		}
		internal static string L3819
		{
			get
			{
				return Keys_VBAdi.GetString("L3819");
			}
		}
		internal static string L3820
		{
			get
			{
				return Keys_VBAdi.GetString("L3820");
			}
		}
		internal static string L3821
		{
			get
			{
				return Keys_VBAdi.GetString("L3821");
			}
		}
		internal static string L3822
		{
			get
			{
				return Keys_VBAdi.GetString("L3822");
			}
		}
		internal static string L3823
		{
			get
			{
				return Keys_VBAdi.GetString("L3823");
			}
		}
		internal static string L3824
		{
			get
			{
				return Keys_VBAdi.GetString("L3824");
			}
		}
		internal static string L3825
		{
			get
			{
				return Keys_VBAdi.GetString("L3825");
			}
		}
		internal static string L3826
		{
			get
			{
				return Keys_VBAdi.GetString("L3826");
			}
		}
		internal static string L3827
		{
			get
			{
				return Keys_VBAdi.GetString("L3827");
			}
		}
		internal static string L3828
		{
			get
			{
				return Keys_VBAdi.GetString("L3828");
			}
		}
		internal static string L3829
		{
			get
			{
				// Near the end of the run, L3829 still follows the exact pattern: one static
				// get-only property and one literal key equal to its name. There is no special
				// handling for keys at the top of the range.
				return Keys_VBAdi.GetString("L3829");
			}
		}
		internal static string L3830
		{
			get
			{
				return Keys_VBAdi.GetString("L3830");
			}
		}
		internal static string L3831
		{
			get
			{
				return Keys_VBAdi.GetString("L3831");
			}
		}
		/// <summary>
		/// L3832 is the highest key in this run, and nothing after it in this class declaration
		/// adds members. Later keys would follow the same pattern in their own block.
		/// </summary>
		internal static string L3832
		{
			get
			{
				// The returned value again comes straight from GetString("L3832"), with no
				// caching, no null handling and no formatting. This matches every other property
				// in the run.
				return Keys_VBAdi.GetString("L3832");
			}
		}
	}
}
