/*
 * Exposes a contiguous run of keyed strings as read-only static properties of VBParam, one
 * property per key from L3686 through L3973. Every getter passes a string literal equal to its own
 * property name to Keys_VBParam.GetString and returns that result directly. Data therefore flows
 * from the caller to the property, on to the lookup, and straight back, with nothing stored in
 * between. The properties share no state apart from Keys_VBParam, need no VBParam instance, and
 * can be read in any order. The run holds 288 entries with no gaps: 3973 − 3686 + 1 = 288.
 */
using System.Resources;

namespace Raldevio.Universe.ComAdapter.VB6Loc
{
   internal partial class VBParam
    {
        /// <summary>
        /// Static and internal: any code in the same assembly reads it as VBParam.L3686 without
        /// creating an instance. It has a getter only, so callers can read it but never assign it.
        /// The value seen is whatever the lookup returns at the moment of each read, not a value
        /// fixed when the class is first used.
        /// </summary>
        internal static string L3686
        {
            get
            {
                // The key is a plain literal rather than one derived from the property name.
                // Renaming the property would therefore still leave the lookup key as "L3686".
                // Keep the name and the literal in step by hand, because the compiler cannot tell
                // a mismatched or mistyped key from a correct one.
                return VBParam.Keys_VBParam.GetString("L3686");
            }
        }

        internal static string L3687
        {
            get
            {
                // No result is cached here. Reading this property twice makes two separate
                // GetString calls, so if what the lookup yields for "L3687" changes between reads,
                // each read reflects that change.
                return VBParam.Keys_VBParam.GetString("L3687");
            }
        }

        internal static string L3688
        {
            get
            {
                // No null check or fallback follows the call. Whatever GetString returns,
                // including null if it returns one, goes straight to the caller. Code that
                // concatenates, measures or compares this text has to cope with that outcome
                // itself.
                return VBParam.Keys_VBParam.GetString("L3688");
            }
        }

        internal static string L3689
        {
            get
            {
                // There is no try or catch here. Any exception thrown inside the lookup propagates
                // to the code that read the property rather than being turned into a default
                // string.
                return VBParam.Keys_VBParam.GetString("L3689");
            }
        }

        internal static string L3690
        {
            get
            {
                // This getter touches only its own literal and the Keys_VBParam member. Reading
                // L3690 neither depends on nor alters any other property in this run, so the order
                // in which properties are declared or read has no effect on their results.
                return VBParam.Keys_VBParam.GetString("L3690");
            }
        }

        internal static string L3691
        {
            get
            {
                // The lookup is written as VBParam.Keys_VBParam rather than bare Keys_VBParam.
                // Inside this class both resolve to the same member, so the type prefix does not
                // change which object the call goes to.
                return VBParam.Keys_VBParam.GetString("L3691");
            }
        }

        internal static string L3692
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3692");
            }
        }

        internal static string L3693
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3693");
            }
        }

        internal static string L3694
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3694");
            }
        }

        internal static string L3695
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3695");
            }
        }

        internal static string L3696
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3696");
            }
        }

        internal static string L3697
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3697");
            }
        }

        internal static string L3698
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3698");
            }
        }

        internal static string L3699
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3699");
            }
        }

        internal static string L3700
        {
            get
            {
                // Key digits stay four wide across the whole run, so ordinal string order matches
                // numeric order. For example, "L3699" sorts before "L3700" because the first
                // differing characters are '6' and '7'.
                return VBParam.Keys_VBParam.GetString("L3700");
            }
        }

        internal static string L3701
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3701");
            }
        }

        internal static string L3702
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3702");
            }
        }

        internal static string L3703
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3703");
            }
        }

        internal static string L3704
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3704");
            }
        }

        internal static string L3705
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3705");
            }
        }

        internal static string L3706
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3706");
            }
        }

        internal static string L3707
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3707");
            }
        }

        internal static string L3708
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3708");
            }
        }

        internal static string L3709
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3709");
            }
        }

        internal static string L3710
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3710");
            }
        }

        internal static string L3711
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3711");
            }
        }

        internal static string L3712
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3712");
            }
        }

        internal static string L3713
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3713");
            }
        }

        internal static string L3714
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3714");
            }
        }

        internal static string L3715
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3715");
            }
        }

        internal static string L3716
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3716");
            }
        }

        internal static string L3717
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3717");
            }
        }

        /// <summary>
        /// Worked position: 3718 − 3686 + 1 = 33, so L3718 is the 33rd entry of the run. An index n
        /// from 1 to 288 maps to the key "L" followed by 3685 + n.
        /// </summary>
        internal static string L3718
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3718");
            }
        }

        internal static string L3719
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3719");
            }
        }

        internal static string L3720
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3720");
            }
        }

        internal static string L3721
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3721");
            }
        }

        internal static string L3722
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3722");
            }
        }

        internal static string L3723
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3723");
            }
        }

        internal static string L3724
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3724");
            }
        }

        internal static string L3725
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3725");
            }
        }

        internal static string L3726
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3726");
            }
        }

        internal static string L3727
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3727");
            }
        }

        internal static string L3728
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3728");
            }
        }

        internal static string L3729
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3729");
            }
        }

        internal static string L3730
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3730");
            }
        }

        internal static string L3731
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3731");
            }
        }

        internal static string L3732
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3732");
            }
        }

        internal static string L3733
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3733");
            }
        }

        internal static string L3734
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3734");
            }
        }

        internal static string L3735
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3735");
            }
        }

        internal static string L3736
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3736");
            }
        }

        internal static string L3737
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3737");
            }
        }

        internal static string L3738
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3738");
            }
        }

        internal static string L3739
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3739");
            }
        }

        internal static string L3740
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3740");
            }
        }

        internal static string L3741
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3741");
            }
        }

        internal static string L3742
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3742");
            }
        }

        internal static string L3743
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3743");
            }
        }

        internal static string L3744
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3744");
            }
        }

        internal static string L3745
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3745");
            }
        }

        internal static string L3746
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3746");
            }
        }

        internal static string L3747
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3747");
            }
        }

        internal static string L3748
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3748");
            }
        }

        internal static string L3749
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3749");
            }
        }

        /// <summary>
        /// The key is passed exactly as a capital L plus four digits. This code decides nothing
        /// about other casing or padding, so any new or edited literal should match the stored
        /// entry's spelling exactly.
        /// </summary>
        internal static string L3750
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3750");
            }
        }

        internal static string L3751
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3751");
            }
        }

        internal static string L3752
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3752");
            }
        }

        internal static string L3753
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3753");
            }
        }

        internal static string L3754
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3754");
            }
        }

        internal static string L3755
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3755");
            }
        }

        internal static string L3756
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3756");
            }
        }

        internal static string L3757
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3757");
            }
        }

        internal static string L3758
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3758");
            }
        }

        internal static string L3759
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3759");
            }
        }

        internal static string L3760
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3760");
            }
        }

        internal static string L3761
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3761");
            }
        }

        internal static string L3762
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3762");
            }
        }

        internal static string L3763
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3763");
            }
        }

        internal static string L3764
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3764");
            }
        }

        internal static string L3765
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3765");
            }
        }

        internal static string L3766
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3766");
            }
        }

        internal static string L3767
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3767");
            }
        }

        internal static string L3768
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3768");
            }
        }

        internal static string L3769
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3769");
            }
        }

        internal static string L3770
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3770");
            }
        }

        internal static string L3771
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3771");
            }
        }

        internal static string L3772
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3772");
            }
        }

        internal static string L3773
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3773");
            }
        }

        internal static string L3774
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3774");
            }
        }

        internal static string L3775
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3775");
            }
        }

        internal static string L3776
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3776");
            }
        }

        internal static string L3777
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3777");
            }
        }

        internal static string L3778
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3778");
            }
        }

        internal static string L3779
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3779");
            }
        }

        internal static string L3780
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3780");
            }
        }

        internal static string L3781
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3781");
            }
        }

        internal static string L3782
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3782");
            }
        }

        internal static string L3783
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3783");
            }
        }

        internal static string L3784
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3784");
            }
        }

        internal static string L3785
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3785");
            }
        }

        internal static string L3786
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3786");
            }
        }

        internal static string L3787
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3787");
            }
        }

        internal static string L3788
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3788");
            }
        }

        internal static string L3789
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3789");
            }
        }

        internal static string L3790
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3790");
            }
        }

        internal static string L3791
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3791");
            }
        }

        internal static string L3792
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3792");
            }
        }

        internal static string L3793
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3793");
            }
        }

        internal static string L3794
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3794");
            }
        }

        internal static string L3795
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3795");
            }
        }

        internal static string L3796
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3796");
            }
        }

        internal static string L3797
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3797");
            }
        }

        internal static string L3798
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3798");
            }
        }

        internal static string L3799
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3799");
            }
        }

        internal static string L3800
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3800");
            }
        }

        internal static string L3801
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3801");
            }
        }

        internal static string L3802
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3802");
            }
        }

        internal static string L3803
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3803");
            }
        }

        internal static string L3804
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3804");
            }
        }

        internal static string L3805
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3805");
            }
        }

        internal static string L3806
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3806");
            }
        }

        internal static string L3807
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3807");
            }
        }

        internal static string L3808
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3808");
            }
        }

        internal static string L3809
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3809");
            }
        }

        internal static string L3810
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3810");
            }
        }

        internal static string L3811
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3811");
            }
        }

        internal static string L3812
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3812");
            }
        }

        internal static string L3813
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3813");
            }
        }

        internal static string L3814
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3814");
            }
        }

        internal static string L3815
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3815");
            }
        }

        internal static string L3816
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3816");
            }
        }

        internal static string L3817
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3817");
            }
        }

        internal static string L3818
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3818");
            }
        }

        internal static string L3819
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3819");
            }
        }

        internal static string L3820
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3820");
            }
        }

        internal static string L3821
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3821");
            }
        }

        internal static string L3822
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3822");
            }
        }

        internal static string L3823
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3823");
            }
        }

        internal static string L3824
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3824");
            }
        }

        internal static string L3825
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3825");
            }
        }

        internal static string L3826
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3826");
            }
        }

        internal static string L3827
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3827");
            }
        }

        internal static string L3828
        {
            get
            {
                // Worked midpoint: 3828 − 3686 + 1 = 143. This makes L3828 the 143rd entry, one
                // before the halfway mark of the 288-entry run.
                return VBParam.Keys_VBParam.GetString("L3828");
            }
        }

        internal static string L3829
        {
            get
            {
                // L3829 is entry 3829 − 3686 + 1 = 144, exactly half of 288. It closes the first
                // half of the run, and L3830 opens the second.
                return VBParam.Keys_VBParam.GetString("L3829");
            }
        }

        internal static string L3830
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3830");
            }
        }

        internal static string L3831
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3831");
            }
        }

        internal static string L3832
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3832");
            }
        }

        internal static string L3833
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3833");
            }
        }

        internal static string L3834
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3834");
            }
        }

        internal static string L3835
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3835");
            }
        }

        internal static string L3836
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3836");
            }
        }

        internal static string L3837
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3837");
            }
        }

        internal static string L3838
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3838");
            }
        }

        internal static string L3839
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3839");
            }
        }

        internal static string L3840
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3840");
            }
        }

        internal static string L3841
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3841");
            }
        }

        internal static string L3842
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3842");
            }
        }

        internal static string L3843
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3843");
            }
        }

        internal static string L3844
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3844");
            }
        }

        internal static string L3845
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3845");
            }
        }

        internal static string L3846
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3846");
            }
        }

        internal static string L3847
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3847");
            }
        }

        internal static string L3848
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3848");
            }
        }

        internal static string L3849
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3849");
            }
        }

        internal static string L3850
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3850");
            }
        }

        internal static string L3851
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3851");
            }
        }

        internal static string L3852
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3852");
            }
        }

        internal static string L3853
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3853");
            }
        }

        internal static string L3854
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3854");
            }
        }

        internal static string L3855
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3855");
            }
        }

        internal static string L3856
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3856");
            }
        }

        internal static string L3857
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3857");
            }
        }

        internal static string L3858
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3858");
            }
        }

        internal static string L3859
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3859");
            }
        }

        internal static string L3860
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3860");
            }
        }

        internal static string L3861
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3861");
            }
        }

        internal static string L3862
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3862");
            }
        }

        internal static string L3863
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3863");
            }
        }

        internal static string L3864
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3864");
            }
        }

        internal static string L3865
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3865");
            }
        }

        internal static string L3866
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3866");
            }
        }

        internal static string L3867
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3867");
            }
        }

        internal static string L3868
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3868");
            }
        }

        internal static string L3869
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3869");
            }
        }

        internal static string L3870
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3870");
            }
        }

        internal static string L3871
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3871");
            }
        }

        internal static string L3872
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3872");
            }
        }

        internal static string L3873
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3873");
            }
        }

        internal static string L3874
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3874");
            }
        }

        internal static string L3875
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3875");
            }
        }

        internal static string L3876
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3876");
            }
        }

        internal static string L3877
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3877");
            }
        }

        internal static string L3878
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3878");
            }
        }

        internal static string L3879
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3879");
            }
        }

        internal static string L3880
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3880");
            }
        }

        internal static string L3881
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3881");
            }
        }

        internal static string L3882
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3882");
            }
        }

        internal static string L3883
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3883");
            }
        }

        internal static string L3884
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3884");
            }
        }

        internal static string L3885
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3885");
            }
        }

        internal static string L3886
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3886");
            }
        }

        internal static string L3887
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3887");
            }
        }

        internal static string L3888
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3888");
            }
        }

        internal static string L3889
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3889");
            }
        }

        internal static string L3890
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3890");
            }
        }

        internal static string L3891
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3891");
            }
        }

        internal static string L3892
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3892");
            }
        }

        internal static string L3893
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3893");
            }
        }

        internal static string L3894
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3894");
            }
        }

        internal static string L3895
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3895");
            }
        }

        internal static string L3896
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3896");
            }
        }

        internal static string L3897
        {
            get
            {
                // The getter assigns no field and keeps no state of its own. Concurrent reads of
                // this or any other property in the run do not interfere within this code; any
                // question of shared access rests with Keys_VBParam.
                return VBParam.Keys_VBParam.GetString("L3897");
            }
        }

        internal static string L3898
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3898");
            }
        }

        internal static string L3899
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3899");
            }
        }

        internal static string L3900
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3900");
            }
        }

        internal static string L3901
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3901");
            }
        }

        internal static string L3902
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3902");
            }
        }

        internal static string L3903
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3903");
            }
        }

        internal static string L3904
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3904");
            }
        }

        internal static string L3905
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3905");
            }
        }

        internal static string L3906
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3906");
            }
        }

        internal static string L3907
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3907");
            }
        }

        internal static string L3908
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3908");
            }
        }

        internal static string L3909
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3909");
            }
        }

        internal static string L3910
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3910");
            }
        }

        internal static string L3911
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3911");
            }
        }

        internal static string L3912
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3912");
            }
        }

        internal static string L3913
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3913");
            }
        }

        internal static string L3914
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3914");
            }
        }

        internal static string L3915
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3915");
            }
        }

        internal static string L3916
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3916");
            }
        }

        internal static string L3917
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3917");
            }
        }

        internal static string L3918
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3918");
            }
        }

        internal static string L3919
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3919");
            }
        }

        internal static string L3920
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3920");
            }
        }

        internal static string L3921
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3921");
            }
        }

        internal static string L3922
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3922");
            }
        }

        internal static string L3923
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3923");
            }
        }

        internal static string L3924
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3924");
            }
        }

        internal static string L3925
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3925");
            }
        }

        internal static string L3926
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3926");
            }
        }

        internal static string L3927
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3927");
            }
        }

        internal static string L3928
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3928");
            }
        }

        internal static string L3929
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3929");
            }
        }

        internal static string L3930
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3930");
            }
        }

        internal static string L3931
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3931");
            }
        }

        internal static string L3932
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3932");
            }
        }

        internal static string L3933
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3933");
            }
        }

        internal static string L3934
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3934");
            }
        }

        internal static string L3935
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3935");
            }
        }

        internal static string L3936
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3936");
            }
        }

        internal static string L3937
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3937");
            }
        }

        internal static string L3938
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3938");
            }
        }

        internal static string L3939
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3939");
            }
        }

        internal static string L3940
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3940");
            }
        }

        internal static string L3941
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3941");
            }
        }

        internal static string L3942
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3942");
            }
        }

        internal static string L3943
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3943");
            }
        }

        internal static string L3944
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3944");
            }
        }

        internal static string L3945
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3945");
            }
        }

        internal static string L3946
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3946");
            }
        }

        internal static string L3947
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3947");
            }
        }

        internal static string L3948
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3948");
            }
        }

        internal static string L3949
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3949");
            }
        }

        internal static string L3950
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3950");
            }
        }

        internal static string L3951
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3951");
            }
        }

        internal static string L3952
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3952");
            }
        }

        internal static string L3953
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3953");
            }
        }

        internal static string L3954
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3954");
            }
        }

        internal static string L3955
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3955");
            }
        }

        internal static string L3956
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3956");
            }
        }

        internal static string L3957
        {
            get
            {
                // Every literal in the run is distinct and names exactly one number, so no two
                // properties read the same key. If a block is copied without editing its literal,
                // two properties would silently return the same entry.
                return VBParam.Keys_VBParam.GetString("L3957");
            }
        }

        internal static string L3958
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3958");
            }
        }

        internal static string L3959
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3959");
            }
        }

        internal static string L3960
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3960");
            }
        }

        internal static string L3961
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3961");
            }
        }

        internal static string L3962
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3962");
            }
        }

        internal static string L3963
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3963");
            }
        }

        internal static string L3964
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3964");
            }
        }

        internal static string L3965
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3965");
            }
        }

        internal static string L3966
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3966");
            }
        }

        internal static string L3967
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3967");
            }
        }

        internal static string L3968
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3968");
            }
        }

        internal static string L3969
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3969");
            }
        }

        internal static string L3970
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3970");
            }
        }

        internal static string L3971
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3971");
            }
        }

        internal static string L3972
        {
            get
            {
                return VBParam.Keys_VBParam.GetString("L3972");
            }
        }

        /// <summary>
        /// Last entry: 3973 − 3686 + 1 = 288. A further key would repeat this shape with the
        /// literal "L3974" and a matching property name. It would return meaningful text only if
        /// the lookup holds an entry under that exact name.
        /// </summary>
        internal static string L3973
        {
            get
            {
                // The declared return type is string and GetString's result is returned without
                // conversion or trimming. Callers therefore receive exactly what the lookup
                // produced for "L3973".
                return VBParam.Keys_VBParam.GetString("L3973");
            }
        }
    }
}
