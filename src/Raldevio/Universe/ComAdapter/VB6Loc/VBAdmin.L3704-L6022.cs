namespace Raldevio.Universe.ComAdapter.VB6Loc
{
    
    
    internal partial class VBAdmin
    {
        /// <summary>
        /// Every member of this class is a static, get-only property that passes one fixed key to
        /// Keys_VBAdmin.GetString and returns whatever that call produces. There is no setter, no
        /// argument and no instance state, so reads need no VBAdmin object. Whatever GetString does
        /// with an unknown key or a failed lookup reaches the caller unchanged, because these
        /// getters neither check nor substitute the result.
        /// </summary>
        internal static string L3704
        {
            // Nothing is cached in this getter. Every read makes a fresh Keys_VBAdmin.GetString
            // call and returns its result directly, so any change in what GetString yields shows
            // up on the next read. A caller that needs one fixed value across several uses should
            // read the property once and keep the result.
            get
            {
                // The string literal is what selects the entry, not the property name. Each
                // literal here matches its property name character for character, and every
                // accessor below follows the same pairing. Renaming a property leaves the lookup
                // unchanged as long as the literal stays. Editing a literal silently changes which
                // entry every caller of that property receives, and the compiler will not flag it.
                return Keys_VBAdmin.GetString("L3704");
            }
        }

        /// <summary>
        /// The first range continues one key at a time from L3704 through L3808, so it holds 3808 −
        /// 3704 + 1 = 105 accessors. Keys appear in ascending order, and each property sits in its
        /// numeric place. Keeping that order makes a duplicated or skipped number easy to spot.
        /// </summary>
        internal static string L3705
        {
            get
            {
                return Keys_VBAdmin.GetString("L3705");
            }
        }

        internal static string L3706
        {
            get
            {
                return Keys_VBAdmin.GetString("L3706");
            }
        }

        internal static string L3707
        {
            get
            {
                return Keys_VBAdmin.GetString("L3707");
            }
        }

        internal static string L3708
        {
            get
            {
                return Keys_VBAdmin.GetString("L3708");
            }
        }

        internal static string L3709
        {
            get
            {
                return Keys_VBAdmin.GetString("L3709");
            }
        }

        internal static string L3710
        {
            get
            {
                return Keys_VBAdmin.GetString("L3710");
            }
        }

        internal static string L3711
        {
            get
            {
                return Keys_VBAdmin.GetString("L3711");
            }
        }

        internal static string L3712
        {
            get
            {
                return Keys_VBAdmin.GetString("L3712");
            }
        }

        internal static string L3713
        {
            get
            {
                return Keys_VBAdmin.GetString("L3713");
            }
        }

        internal static string L3714
        {
            get
            {
                return Keys_VBAdmin.GetString("L3714");
            }
        }

        internal static string L3715
        {
            get
            {
                return Keys_VBAdmin.GetString("L3715");
            }
        }

        internal static string L3716
        {
            get
            {
                return Keys_VBAdmin.GetString("L3716");
            }
        }

        internal static string L3717
        {
            get
            {
                return Keys_VBAdmin.GetString("L3717");
            }
        }

        internal static string L3718
        {
            get
            {
                return Keys_VBAdmin.GetString("L3718");
            }
        }

        internal static string L3719
        {
            get
            {
                return Keys_VBAdmin.GetString("L3719");
            }
        }

        internal static string L3720
        {
            get
            {
                return Keys_VBAdmin.GetString("L3720");
            }
        }

        internal static string L3721
        {
            get
            {
                return Keys_VBAdmin.GetString("L3721");
            }
        }

        internal static string L3722
        {
            get
            {
                return Keys_VBAdmin.GetString("L3722");
            }
        }

        internal static string L3723
        {
            get
            {
                return Keys_VBAdmin.GetString("L3723");
            }
        }

        internal static string L3724
        {
            get
            {
                return Keys_VBAdmin.GetString("L3724");
            }
        }

        internal static string L3725
        {
            get
            {
                return Keys_VBAdmin.GetString("L3725");
            }
        }

        internal static string L3726
        {
            get
            {
                return Keys_VBAdmin.GetString("L3726");
            }
        }

        internal static string L3727
        {
            get
            {
                return Keys_VBAdmin.GetString("L3727");
            }
        }

        internal static string L3728
        {
            get
            {
                return Keys_VBAdmin.GetString("L3728");
            }
        }

        internal static string L3729
        {
            get
            {
                return Keys_VBAdmin.GetString("L3729");
            }
        }

        internal static string L3730
        {
            get
            {
                return Keys_VBAdmin.GetString("L3730");
            }
        }

        internal static string L3731
        {
            get
            {
                return Keys_VBAdmin.GetString("L3731");
            }
        }

        internal static string L3732
        {
            get
            {
                return Keys_VBAdmin.GetString("L3732");
            }
        }

        internal static string L3733
        {
            get
            {
                return Keys_VBAdmin.GetString("L3733");
            }
        }

        internal static string L3734
        {
            get
            {
                return Keys_VBAdmin.GetString("L3734");
            }
        }

        internal static string L3735
        {
            get
            {
                return Keys_VBAdmin.GetString("L3735");
            }
        }

        internal static string L3736
        {
            get
            {
                return Keys_VBAdmin.GetString("L3736");
            }
        }

        internal static string L3737
        {
            get
            {
                return Keys_VBAdmin.GetString("L3737");
            }
        }

        internal static string L3738
        {
            get
            {
                return Keys_VBAdmin.GetString("L3738");
            }
        }

        internal static string L3739
        {
            get
            {
                return Keys_VBAdmin.GetString("L3739");
            }
        }

        internal static string L3740
        {
            get
            {
                return Keys_VBAdmin.GetString("L3740");
            }
        }

        internal static string L3741
        {
            get
            {
                return Keys_VBAdmin.GetString("L3741");
            }
        }

        internal static string L3742
        {
            get
            {
                return Keys_VBAdmin.GetString("L3742");
            }
        }

        internal static string L3743
        {
            get
            {
                return Keys_VBAdmin.GetString("L3743");
            }
        }

        internal static string L3744
        {
            get
            {
                return Keys_VBAdmin.GetString("L3744");
            }
        }

        internal static string L3745
        {
            get
            {
                return Keys_VBAdmin.GetString("L3745");
            }
        }

        internal static string L3746
        {
            get
            {
                return Keys_VBAdmin.GetString("L3746");
            }
        }

        internal static string L3747
        {
            get
            {
                return Keys_VBAdmin.GetString("L3747");
            }
        }

        internal static string L3748
        {
            get
            {
                return Keys_VBAdmin.GetString("L3748");
            }
        }

        internal static string L3749
        {
            get
            {
                return Keys_VBAdmin.GetString("L3749");
            }
        }

        internal static string L3750
        {
            get
            {
                return Keys_VBAdmin.GetString("L3750");
            }
        }

        internal static string L3751
        {
            get
            {
                return Keys_VBAdmin.GetString("L3751");
            }
        }

        internal static string L3752
        {
            get
            {
                return Keys_VBAdmin.GetString("L3752");
            }
        }

        internal static string L3753
        {
            get
            {
                return Keys_VBAdmin.GetString("L3753");
            }
        }

        internal static string L3754
        {
            get
            {
                return Keys_VBAdmin.GetString("L3754");
            }
        }

        internal static string L3755
        {
            get
            {
                return Keys_VBAdmin.GetString("L3755");
            }
        }

        internal static string L3756
        {
            get
            {
                return Keys_VBAdmin.GetString("L3756");
            }
        }

        internal static string L3757
        {
            get
            {
                return Keys_VBAdmin.GetString("L3757");
            }
        }

        internal static string L3758
        {
            get
            {
                return Keys_VBAdmin.GetString("L3758");
            }
        }

        internal static string L3759
        {
            get
            {
                return Keys_VBAdmin.GetString("L3759");
            }
        }

        internal static string L3760
        {
            get
            {
                return Keys_VBAdmin.GetString("L3760");
            }
        }

        internal static string L3761
        {
            get
            {
                return Keys_VBAdmin.GetString("L3761");
            }
        }

        internal static string L3762
        {
            get
            {
                return Keys_VBAdmin.GetString("L3762");
            }
        }

        internal static string L3763
        {
            get
            {
                return Keys_VBAdmin.GetString("L3763");
            }
        }

        internal static string L3764
        {
            get
            {
                return Keys_VBAdmin.GetString("L3764");
            }
        }

        internal static string L3765
        {
            get
            {
                return Keys_VBAdmin.GetString("L3765");
            }
        }

        internal static string L3766
        {
            get
            {
                return Keys_VBAdmin.GetString("L3766");
            }
        }

        internal static string L3767
        {
            get
            {
                return Keys_VBAdmin.GetString("L3767");
            }
        }

        internal static string L3768
        {
            get
            {
                return Keys_VBAdmin.GetString("L3768");
            }
        }

        internal static string L3769
        {
            get
            {
                return Keys_VBAdmin.GetString("L3769");
            }
        }

        internal static string L3770
        {
            get
            {
                return Keys_VBAdmin.GetString("L3770");
            }
        }

        internal static string L3771
        {
            get
            {
                return Keys_VBAdmin.GetString("L3771");
            }
        }

        internal static string L3772
        {
            get
            {
                return Keys_VBAdmin.GetString("L3772");
            }
        }

        internal static string L3773
        {
            get
            {
                return Keys_VBAdmin.GetString("L3773");
            }
        }

        internal static string L3774
        {
            get
            {
                return Keys_VBAdmin.GetString("L3774");
            }
        }

        internal static string L3775
        {
            get
            {
                return Keys_VBAdmin.GetString("L3775");
            }
        }

        internal static string L3776
        {
            get
            {
                return Keys_VBAdmin.GetString("L3776");
            }
        }

        internal static string L3777
        {
            get
            {
                return Keys_VBAdmin.GetString("L3777");
            }
        }

        internal static string L3778
        {
            get
            {
                return Keys_VBAdmin.GetString("L3778");
            }
        }

        internal static string L3779
        {
            get
            {
                return Keys_VBAdmin.GetString("L3779");
            }
        }

        internal static string L3780
        {
            get
            {
                return Keys_VBAdmin.GetString("L3780");
            }
        }

        internal static string L3781
        {
            get
            {
                return Keys_VBAdmin.GetString("L3781");
            }
        }

        internal static string L3782
        {
            get
            {
                return Keys_VBAdmin.GetString("L3782");
            }
        }

        internal static string L3783
        {
            get
            {
                return Keys_VBAdmin.GetString("L3783");
            }
        }

        internal static string L3784
        {
            get
            {
                return Keys_VBAdmin.GetString("L3784");
            }
        }

        internal static string L3785
        {
            get
            {
                return Keys_VBAdmin.GetString("L3785");
            }
        }

        internal static string L3786
        {
            get
            {
                return Keys_VBAdmin.GetString("L3786");
            }
        }

        internal static string L3787
        {
            get
            {
                return Keys_VBAdmin.GetString("L3787");
            }
        }

        internal static string L3788
        {
            get
            {
                return Keys_VBAdmin.GetString("L3788");
            }
        }

        internal static string L3789
        {
            get
            {
                return Keys_VBAdmin.GetString("L3789");
            }
        }

        internal static string L3790
        {
            get
            {
                return Keys_VBAdmin.GetString("L3790");
            }
        }

        internal static string L3791
        {
            get
            {
                return Keys_VBAdmin.GetString("L3791");
            }
        }

        internal static string L3792
        {
            get
            {
                return Keys_VBAdmin.GetString("L3792");
            }
        }

        internal static string L3793
        {
            get
            {
                return Keys_VBAdmin.GetString("L3793");
            }
        }

        internal static string L3794
        {
            get
            {
                return Keys_VBAdmin.GetString("L3794");
            }
        }

        internal static string L3795
        {
            get
            {
                return Keys_VBAdmin.GetString("L3795");
            }
        }

        internal static string L3796
        {
            get
            {
                return Keys_VBAdmin.GetString("L3796");
            }
        }

        internal static string L3797
        {
            get
            {
                return Keys_VBAdmin.GetString("L3797");
            }
        }

        internal static string L3798
        {
            get
            {
                return Keys_VBAdmin.GetString("L3798");
            }
        }

        internal static string L3799
        {
            get
            {
                return Keys_VBAdmin.GetString("L3799");
            }
        }

        internal static string L3800
        {
            get
            {
                return Keys_VBAdmin.GetString("L3800");
            }
        }

        internal static string L3801
        {
            get
            {
                return Keys_VBAdmin.GetString("L3801");
            }
        }

        internal static string L3802
        {
            get
            {
                return Keys_VBAdmin.GetString("L3802");
            }
        }

        internal static string L3803
        {
            get
            {
                return Keys_VBAdmin.GetString("L3803");
            }
        }

        internal static string L3804
        {
            get
            {
                return Keys_VBAdmin.GetString("L3804");
            }
        }

        internal static string L3805
        {
            get
            {
                return Keys_VBAdmin.GetString("L3805");
            }
        }

        internal static string L3806
        {
            get
            {
                return Keys_VBAdmin.GetString("L3806");
            }
        }

        internal static string L3807
        {
            get
            {
                return Keys_VBAdmin.GetString("L3807");
            }
        }

        /// <summary>
        /// L3808 closes the first range, and the numbering resumes at L5000. Adding L3809 or any
        /// later number below L5000 means writing a new accessor here, following the same
        /// name-equals-literal pairing.
        /// </summary>
        internal static string L3808
        {
            get
            {
                return Keys_VBAdmin.GetString("L3808");
            }
        }

        /// <summary>
        /// The key numbers jump here from L3808 to L5000, and this range has only L5000 and L5001.
        /// There is no accessor for any number between the ranges. A key in a gap cannot be reached
        /// through this class until a property is written for it with the matching literal.
        /// </summary>
        internal static string L5000
        {
            get
            {
                return Keys_VBAdmin.GetString("L5000");
            }
        }

        /// <summary>
        /// L5001 is the last key of this two-key range. The next property is L5300, so L5002
        /// through L5299 cannot be reached through this class.
        /// </summary>
        internal static string L5001
        {
            get
            {
                return Keys_VBAdmin.GetString("L5001");
            }
        }

        /// <summary>
        /// A short range of three keys, L5300 through L5302. The numbers jump from L5001 to L5300,
        /// and there is no accessor for anything between them.
        /// </summary>
        internal static string L5300
        {
            get
            {
                return Keys_VBAdmin.GetString("L5300");
            }
        }

        internal static string L5301
        {
            get
            {
                return Keys_VBAdmin.GetString("L5301");
            }
        }

        /// <summary>
        /// L5302 ends the three-key range. The next accessor is L5600, so L5303 through L5599 have
        /// no properties here.
        /// </summary>
        internal static string L5302
        {
            get
            {
                return Keys_VBAdmin.GetString("L5302");
            }
        }

        /// <summary>
        /// This is the largest block after the first. It runs from L5600 to L5659 without gaps,
        /// which gives 5659 − 5600 + 1 = 60 accessors. The 60 getters are identical apart from the
        /// name and its literal.
        /// </summary>
        internal static string L5600
        {
            get
            {
                return Keys_VBAdmin.GetString("L5600");
            }
        }

        internal static string L5601
        {
            get
            {
                return Keys_VBAdmin.GetString("L5601");
            }
        }

        internal static string L5602
        {
            get
            {
                return Keys_VBAdmin.GetString("L5602");
            }
        }

        internal static string L5603
        {
            get
            {
                return Keys_VBAdmin.GetString("L5603");
            }
        }

        internal static string L5604
        {
            get
            {
                return Keys_VBAdmin.GetString("L5604");
            }
        }

        internal static string L5605
        {
            get
            {
                return Keys_VBAdmin.GetString("L5605");
            }
        }

        internal static string L5606
        {
            get
            {
                return Keys_VBAdmin.GetString("L5606");
            }
        }

        internal static string L5607
        {
            get
            {
                return Keys_VBAdmin.GetString("L5607");
            }
        }

        internal static string L5608
        {
            get
            {
                return Keys_VBAdmin.GetString("L5608");
            }
        }

        internal static string L5609
        {
            get
            {
                return Keys_VBAdmin.GetString("L5609");
            }
        }

        internal static string L5610
        {
            get
            {
                return Keys_VBAdmin.GetString("L5610");
            }
        }

        internal static string L5611
        {
            get
            {
                return Keys_VBAdmin.GetString("L5611");
            }
        }

        internal static string L5612
        {
            get
            {
                return Keys_VBAdmin.GetString("L5612");
            }
        }

        internal static string L5613
        {
            get
            {
                return Keys_VBAdmin.GetString("L5613");
            }
        }

        internal static string L5614
        {
            get
            {
                return Keys_VBAdmin.GetString("L5614");
            }
        }

        internal static string L5615
        {
            get
            {
                return Keys_VBAdmin.GetString("L5615");
            }
        }

        internal static string L5616
        {
            get
            {
                return Keys_VBAdmin.GetString("L5616");
            }
        }

        internal static string L5617
        {
            get
            {
                return Keys_VBAdmin.GetString("L5617");
            }
        }

        internal static string L5618
        {
            get
            {
                return Keys_VBAdmin.GetString("L5618");
            }
        }

        internal static string L5619
        {
            get
            {
                return Keys_VBAdmin.GetString("L5619");
            }
        }

        internal static string L5620
        {
            get
            {
                return Keys_VBAdmin.GetString("L5620");
            }
        }

        internal static string L5621
        {
            get
            {
                return Keys_VBAdmin.GetString("L5621");
            }
        }

        internal static string L5622
        {
            get
            {
                return Keys_VBAdmin.GetString("L5622");
            }
        }

        internal static string L5623
        {
            get
            {
                return Keys_VBAdmin.GetString("L5623");
            }
        }

        internal static string L5624
        {
            get
            {
                return Keys_VBAdmin.GetString("L5624");
            }
        }

        internal static string L5625
        {
            get
            {
                return Keys_VBAdmin.GetString("L5625");
            }
        }

        internal static string L5626
        {
            get
            {
                return Keys_VBAdmin.GetString("L5626");
            }
        }

        internal static string L5627
        {
            get
            {
                return Keys_VBAdmin.GetString("L5627");
            }
        }

        internal static string L5628
        {
            get
            {
                return Keys_VBAdmin.GetString("L5628");
            }
        }

        internal static string L5629
        {
            get
            {
                return Keys_VBAdmin.GetString("L5629");
            }
        }

        internal static string L5630
        {
            get
            {
                return Keys_VBAdmin.GetString("L5630");
            }
        }

        internal static string L5631
        {
            get
            {
                return Keys_VBAdmin.GetString("L5631");
            }
        }

        internal static string L5632
        {
            get
            {
                return Keys_VBAdmin.GetString("L5632");
            }
        }

        internal static string L5633
        {
            get
            {
                return Keys_VBAdmin.GetString("L5633");
            }
        }

        internal static string L5634
        {
            get
            {
                return Keys_VBAdmin.GetString("L5634");
            }
        }

        internal static string L5635
        {
            get
            {
                return Keys_VBAdmin.GetString("L5635");
            }
        }

        internal static string L5636
        {
            get
            {
                return Keys_VBAdmin.GetString("L5636");
            }
        }

        internal static string L5637
        {
            get
            {
                return Keys_VBAdmin.GetString("L5637");
            }
        }

        internal static string L5638
        {
            get
            {
                return Keys_VBAdmin.GetString("L5638");
            }
        }

        internal static string L5639
        {
            get
            {
                return Keys_VBAdmin.GetString("L5639");
            }
        }

        internal static string L5640
        {
            get
            {
                return Keys_VBAdmin.GetString("L5640");
            }
        }

        internal static string L5641
        {
            get
            {
                return Keys_VBAdmin.GetString("L5641");
            }
        }

        internal static string L5642
        {
            get
            {
                return Keys_VBAdmin.GetString("L5642");
            }
        }

        internal static string L5643
        {
            get
            {
                return Keys_VBAdmin.GetString("L5643");
            }
        }

        internal static string L5644
        {
            get
            {
                return Keys_VBAdmin.GetString("L5644");
            }
        }

        internal static string L5645
        {
            get
            {
                return Keys_VBAdmin.GetString("L5645");
            }
        }

        internal static string L5646
        {
            get
            {
                return Keys_VBAdmin.GetString("L5646");
            }
        }

        internal static string L5647
        {
            get
            {
                return Keys_VBAdmin.GetString("L5647");
            }
        }

        internal static string L5648
        {
            get
            {
                return Keys_VBAdmin.GetString("L5648");
            }
        }

        internal static string L5649
        {
            get
            {
                return Keys_VBAdmin.GetString("L5649");
            }
        }

        internal static string L5650
        {
            get
            {
                return Keys_VBAdmin.GetString("L5650");
            }
        }

        internal static string L5651
        {
            get
            {
                return Keys_VBAdmin.GetString("L5651");
            }
        }

        internal static string L5652
        {
            get
            {
                return Keys_VBAdmin.GetString("L5652");
            }
        }

        internal static string L5653
        {
            get
            {
                return Keys_VBAdmin.GetString("L5653");
            }
        }

        internal static string L5654
        {
            get
            {
                return Keys_VBAdmin.GetString("L5654");
            }
        }

        internal static string L5655
        {
            get
            {
                return Keys_VBAdmin.GetString("L5655");
            }
        }

        internal static string L5656
        {
            get
            {
                return Keys_VBAdmin.GetString("L5656");
            }
        }

        internal static string L5657
        {
            get
            {
                return Keys_VBAdmin.GetString("L5657");
            }
        }

        internal static string L5658
        {
            get
            {
                return Keys_VBAdmin.GetString("L5658");
            }
        }

        /// <summary>
        /// L5659 closes the sixty-key range. A key added just above it belongs here, and one at
        /// L6000 or higher belongs in the next range instead, so the ascending order holds.
        /// </summary>
        internal static string L5659
        {
            get
            {
                return Keys_VBAdmin.GetString("L5659");
            }
        }

        /// <summary>
        /// The last range runs from L6000 through L6022 without gaps, which gives 6022 − 6000 + 1 =
        /// 23 accessors. Across all five ranges the class exposes 105 + 2 + 3 + 60 + 23 = 193
        /// properties.
        /// </summary>
        internal static string L6000
        {
            get
            {
                return Keys_VBAdmin.GetString("L6000");
            }
        }

        internal static string L6001
        {
            get
            {
                return Keys_VBAdmin.GetString("L6001");
            }
        }

        internal static string L6002
        {
            get
            {
                return Keys_VBAdmin.GetString("L6002");
            }
        }

        internal static string L6003
        {
            get
            {
                return Keys_VBAdmin.GetString("L6003");
            }
        }

        internal static string L6004
        {
            get
            {
                return Keys_VBAdmin.GetString("L6004");
            }
        }

        internal static string L6005
        {
            get
            {
                return Keys_VBAdmin.GetString("L6005");
            }
        }

        internal static string L6006
        {
            get
            {
                return Keys_VBAdmin.GetString("L6006");
            }
        }

        internal static string L6007
        {
            get
            {
                return Keys_VBAdmin.GetString("L6007");
            }
        }

        internal static string L6008
        {
            get
            {
                return Keys_VBAdmin.GetString("L6008");
            }
        }

        internal static string L6009
        {
            get
            {
                return Keys_VBAdmin.GetString("L6009");
            }
        }

        internal static string L6010
        {
            get
            {
                return Keys_VBAdmin.GetString("L6010");
            }
        }

        internal static string L6011
        {
            get
            {
                return Keys_VBAdmin.GetString("L6011");
            }
        }

        internal static string L6012
        {
            get
            {
                return Keys_VBAdmin.GetString("L6012");
            }
        }

        internal static string L6013
        {
            get
            {
                return Keys_VBAdmin.GetString("L6013");
            }
        }

        internal static string L6014
        {
            get
            {
                return Keys_VBAdmin.GetString("L6014");
            }
        }

        internal static string L6015
        {
            get
            {
                return Keys_VBAdmin.GetString("L6015");
            }
        }

        internal static string L6016
        {
            get
            {
                return Keys_VBAdmin.GetString("L6016");
            }
        }

        internal static string L6017
        {
            get
            {
                return Keys_VBAdmin.GetString("L6017");
            }
        }

        internal static string L6018
        {
            get
            {
                return Keys_VBAdmin.GetString("L6018");
            }
        }

        internal static string L6019
        {
            get
            {
                return Keys_VBAdmin.GetString("L6019");
            }
        }

        internal static string L6020
        {
            get
            {
                return Keys_VBAdmin.GetString("L6020");
            }
        }

        internal static string L6021
        {
            get
            {
                return Keys_VBAdmin.GetString("L6021");
            }
        }

        /// <summary>
        /// L6022 is the highest key in this class. A new key above it belongs after this property
        /// so the ascending order holds. Its literal must repeat the property name exactly, like
        /// every accessor above.
        /// </summary>
        internal static string L6022
        {
            get
            {
                return Keys_VBAdmin.GetString("L6022");
            }
        }
    }
}
