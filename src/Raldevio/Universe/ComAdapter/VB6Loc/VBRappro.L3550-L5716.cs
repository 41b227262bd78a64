namespace Raldevio.Universe.ComAdapter.VB6Loc {
    /// <summary>
    ///   Une classe de ressource fortement typée destinée, entre autres choses, à la recherche des chaînes localisées.
    /// </summary>
    internal partial class VBRappro {
        
        internal static string L3550 {
            get {
                return Keys_VBRappro.GetString("L3550");
            }
        }
        
        internal static string L3551 {
            get {
                return Keys_VBRappro.GetString("L3551");
            }
        }
        
        internal static string L3552 {
            get {
                return Keys_VBRappro.GetString("L3552");
            }
        }
        
        internal static string L3553 {
            get {
                return Keys_VBRappro.GetString("L3553");
            }
        }
        
        internal static string L3554 {
            get {
                return Keys_VBRappro.GetString("L3554");
            }
        }
        
        internal static string L3555 {
            get {
                return Keys_VBRappro.GetString("L3555");
            }
        }
        
        internal static string L3556 {
            get {
                return Keys_VBRappro.GetString("L3556");
            }
        }
        
        internal static string L3557 {
            get {
                return Keys_VBRappro.GetString("L3557");
            }
        }
        
        internal static string L3558 {
            get {
                return Keys_VBRappro.GetString("L3558");
            }
        }
        
        internal static string L3559 {
            get {
                return Keys_VBRappro.GetString("L3559");
            }
        }
        
        internal static string L3560 {
            get {
                return Keys_VBRappro.GetString("L3560");
            }
        }
        
        internal static string L3561 {
            get {
                return Keys_VBRappro.GetString("L3561");
            }
        }
        
        internal static string L3562 {
            get {
                return Keys_VBRappro.GetString("L3562");
            }
        }
        
        internal static string L3563 {
            get {
                return Keys_VBRappro.GetString("L3563");
            }
        }
        
        internal static string L3564 {
            get {
                return Keys_VBRappro.GetString("L3564");
            }
        }
        
        internal static string L3565 {
            get {
                return Keys_VBRappro.GetString("L3565");
            }
        }
        
        internal static string L3566 {
            get {
                return Keys_VBRappro.GetString("L3566");
            }
        }
        
        internal static string L3567 {
            get {
                return Keys_VBRappro.GetString("L3567");
            }
        }
        
        internal static string L3568 {
            get {
                return Keys_VBRappro.GetString("L3568");
            }
        }
        
        internal static string L3569 {
            get {
                return Keys_VBRappro.GetString("L3569");
            }
        }
        
        internal static string L3570 {
            get {
                return Keys_VBRappro.GetString("L3570");
            }
        }
        
        internal static string L3571 {
            get {
                return Keys_VBRappro.GetString("L3571");
            }
        }
        
        internal static string L3572 {
            get {
                return Keys_VBRappro.GetString("L3572");
            }
        }
        
        internal static string L3573 {
            get {
                return Keys_VBRappro.GetString("L3573");
            }
        }
        
        internal static string L3574 {
            get {
                return Keys_VBRappro.GetString("L3574");
            }
        }
        
        internal static string L3575 {
            get {
                return Keys_VBRappro.GetString("L3575");
            }
        }
        
        internal static string L3576 {
            get {
                return Keys_VBRappro.GetString("L3576");
            }
        }
        
        internal static string L3577 {
            get {
                return Keys_VBRappro.GetString("L3577");
            }
        }
        
        internal static string L3578 {
            get {
                return Keys_VBRappro.GetString("L3578");
            }
        }
        
        internal static string L3579 {
            get {
                return Keys_VBRappro.GetString("L3579");
            }
        }
        
        internal static string L3580 {
            get {
                return Keys_VBRappro.GetString("L3580");
            }
        }
        
        internal static string L3581 {
            get {
                return Keys_VBRappro.GetString("L3581");
            }
        }
        
        internal static string L3582 {
            get {
                return Keys_VBRappro.GetString("L3582");
            }
        }
        
        internal static string L3583 {
            get {
                return Keys_VBRappro.GetString("L3583");
            }
        }
        
        internal static string L3584 {
            get {
                return Keys_VBRappro.GetString("L3584");
            }
        }
        
        internal static string L3585 {
            get {
                return Keys_VBRappro.GetString("L3585");
            }
        }
        
        internal static string L3586 {
            get {
                return Keys_VBRappro.GetString("L3586");
            }
        }
        
        internal static string L3587 {
            get {
                return Keys_VBRappro.GetString("L3587");
            }
        }
        
        internal static string L3588 {
            get {
                return Keys_VBRappro.GetString("L3588");
            }
        }
        
        internal static string L3589 {
            get {
                return Keys_VBRappro.GetString("L3589");
            }
        }
        
        internal static string L3590 {
            get {
                return Keys_VBRappro.GetString("L3590");
            }
        }
        
        internal static string L3591 {
            get {
                return Keys_VBRappro.GetString("L3591");
            }
        }
        
        internal static string L3592 {
            get {
                return Keys_VBRappro.GetString("L3592");
            }
        }
        
        internal static string L3593 {
            get {
                return Keys_VBRappro.GetString("L3593");
            }
        }
        
        internal static string L3594 {
            get {
                return Keys_VBRappro.GetString("L3594");
            }
        }
        
        internal static string L3595 {
            get {
                return Keys_VBRappro.GetString("L3595");
            }
        }
        
        internal static string L3596 {
            get {
                return Keys_VBRappro.GetString("L3596");
            }
        }
        
        internal static string L3597 {
            get {
                return Keys_VBRappro.GetString("L3597");
            }
        }
        
        internal static string L3598 {
            get {
                return Keys_VBRappro.GetString("L3598");
            }
        }
        
        internal static string L3599 {
            get {
                return Keys_VBRappro.GetString("L3599");
            }
        }
        
        internal static string L3600 {
            get {
                return Keys_VBRappro.GetString("L3600");
            }
        }
        
        internal static string L3601 {
            get {
                return Keys_VBRappro.GetString("L3601");
            }
        }
        
        internal static string L3602 {
            get {
                return Keys_VBRappro.GetString("L3602");
            }
        }
        
        internal static string L3603 {
            get {
                return Keys_VBRappro.GetString("L3603");
            }
        }
        
        internal static string L3604 {
            get {
                return Keys_VBRappro.GetString("L3604");
            }
        }
        
        internal static string L3605 {
            get {
                return Keys_VBRappro.GetString("L3605");
            }
        }
        
        internal static string L3606 {
            get {
                return Keys_VBRappro.GetString("L3606");
            }
        }
        
        internal static string L3607 {
            get {
                return Keys_VBRappro.GetString("L3607");
            }
        }
        
        internal static string L3608 {
            get {
                return Keys_VBRappro.GetString("L3608");
            }
        }
        
        internal static string L3609 {
            get {
                return Keys_VBRappro.GetString("L3609");
            }
        }
        
        internal static string L3610 {
            get {
                return Keys_VBRappro.GetString("L3610");
            }
        }
        
        internal static string L3611 {
            get {
                return Keys_VBRappro.GetString("L3611");
            }
        }
        
        internal static string L3612 {
            get {
                return Keys_VBRappro.GetString("L3612");
            }
        }
        
        internal static string L3613 {
            get {
                return Keys_VBRappro.GetString("L3613");
            }
        }
        
        internal static string L3614 {
            get {
                return Keys_VBRappro.GetString("L3614");
            }
        }
        
        internal static string L3615 {
            get {
                return Keys_VBRappro.GetString("L3615");
            }
        }
        
        internal static string L3616 {
            get {
                return Keys_VBRappro.GetString("L3616");
            }
        }
        
        internal static string L3617 {
            get {
                return Keys_VBRappro.GetString("L3617");
            }
        }
        
        internal static string L3618 {
            get {
                return Keys_VBRappro.GetString("L3618");
            }
        }
        
        internal static string L3619 {
            get {
                return Keys_VBRappro.GetString("L3619");
            }
        }
        
        internal static string L3620 {
            get {
                return Keys_VBRappro.GetString("L3620");
            }
        }
        
        internal static string L3621 {
            get {
                return Keys_VBRappro.GetString("L3621");
            }
        }
        
        internal static string L3622 {
            get {
                return Keys_VBRappro.GetString("L3622");
            }
        }
        
        internal static string L3623 {
            get {
                return Keys_VBRappro.GetString("L3623");
            }
        }
        
        internal static string L3624 {
            get {
                return Keys_VBRappro.GetString("L3624");
            }
        }
        
        internal static string L3625 {
            get {
                return Keys_VBRappro.GetString("L3625");
            }
        }
        
        internal static string L3626 {
            get {
                return Keys_VBRappro.GetString("L3626");
            }
        }
        
        internal static string L3627 {
            get {
                return Keys_VBRappro.GetString("L3627");
            }
        }
        
        internal static string L3628 {
            get {
                return Keys_VBRappro.GetString("L3628");
            }
        }
        
        internal static string L3629 {
            get {
                return Keys_VBRappro.GetString("L3629");
            }
        }
        
        internal static string L3630 {
            get {
                return Keys_VBRappro.GetString("L3630");
            }
        }
        
        internal static string L3631 {
            get {
                return Keys_VBRappro.GetString("L3631");
            }
        }
        
        internal static string L3632 {
            get {
                return Keys_VBRappro.GetString("L3632");
            }
        }
        
        internal static string L3633 {
            get {
                return Keys_VBRappro.GetString("L3633");
            }
        }
        
        internal static string L3634 {
            get {
                return Keys_VBRappro.GetString("L3634");
            }
        }
        
        internal static string L3635 {
            get {
                return Keys_VBRappro.GetString("L3635");
            }
        }
        
        internal static string L3636 {
            get {
                return Keys_VBRappro.GetString("L3636");
            }
        }
        
        internal static string L3637 {
            get {
                return Keys_VBRappro.GetString("L3637");
            }
        }
        
        internal static string L3638 {
            get {
                return Keys_VBRappro.GetString("L3638");
            }
        }
        
        internal static string L3639 {
            get {
                return Keys_VBRappro.GetString("L3639");
            }
        }
        
        internal static string L3640 {
            get {
                return Keys_VBRappro.GetString("L3640");
            }
        }
        
        internal static string L3641 {
            get {
                return Keys_VBRappro.GetString("L3641");
            }
        }
        
        internal static string L3642 {
            get {
                return Keys_VBRappro.GetString("L3642");
            }
        }
        
        internal static string L3643 {
            get {
                return Keys_VBRappro.GetString("L3643");
            }
        }
        
        internal static string L3644 {
            get {
                return Keys_VBRappro.GetString("L3644");
            }
        }
        
        internal static string L3645 {
            get {
                return Keys_VBRappro.GetString("L3645");
            }
        }
        
        internal static string L3646 {
            get {
                return Keys_VBRappro.GetString("L3646");
            }
        }
        
        internal static string L3647 {
            get {
                return Keys_VBRappro.GetString("L3647");
            }
        }
        
        internal static string L3648 {
            get {
                return Keys_VBRappro.GetString("L3648");
            }
        }
        
        internal static string L3649 {
            get {
                return Keys_VBRappro.GetString("L3649");
            }
        }
        
        internal static string L3650 {
            get {
                return Keys_VBRappro.GetString("L3650");
            }
        }
        
        internal static string L3651 {
            get {
                return Keys_VBRappro.GetString("L3651");
            }
        }
        
        internal static string L3652 {
            get {
                return Keys_VBRappro.GetString("L3652");
            }
        }
        
        internal static string L3653 {
            get {
                return Keys_VBRappro.GetString("L3653");
            }
        }
        
        internal static string L3654 {
            get {
                return Keys_VBRappro.GetString("L3654");
            }
        }
        
        internal static string L3655 {
            get {
                return Keys_VBRappro.GetString("L3655");
            }
        }
        
        internal static string L3656 {
            get {
                return Keys_VBRappro.GetString("L3656");
            }
        }
        
        internal static string L3657 {
            get {
                return Keys_VBRappro.GetString("L3657");
            }
        }
        
        internal static string L3658 {
            get {
                return Keys_VBRappro.GetString("L3658");
            }
        }
        
        internal static string L3659 {
            get {
                return Keys_VBRappro.GetString("L3659");
            }
        }
        
        internal static string L3660 {
            get {
                return Keys_VBRappro.GetString("L3660");
            }
        }
        
        internal static string L3661 {
            get {
                return Keys_VBRappro.GetString("L3661");
            }
        }
        
        internal static string L3662 {
            get {
                return Keys_VBRappro.GetString("L3662");
            }
        }
        
        internal static string L3663 {
            get {
                return Keys_VBRappro.GetString("L3663");
            }
        }
        
        internal static string L3664 {
            get {
                return Keys_VBRappro.GetString("L3664");
            }
        }
        
        internal static string L3665 {
            get {
                return Keys_VBRappro.GetString("L3665");
            }
        }
        
        internal static string L3666 {
            get {
                return Keys_VBRappro.GetString("L3666");
            }
        }
        
        internal static string L3667 {
            get {
                return Keys_VBRappro.GetString("L3667");
            }
        }
        
        internal static string L3668 {
            get {
                return Keys_VBRappro.GetString("L3668");
            }
        }
        
        internal static string L3669 {
            get {
                return Keys_VBRappro.GetString("L3669");
            }
        }
        
        internal static string L3670 {
            get {
                return Keys_VBRappro.GetString("L3670");
            }
        }
        
        internal static string L3671 {
            get {
                return Keys_VBRappro.GetString("L3671");
            }
        }
        
        internal static string L3672 {
            get {
                return Keys_VBRappro.GetString("L3672");
            }
        }
        
        internal static string L3673 {
            get {
                return Keys_VBRappro.GetString("L3673");
            }
        }
        
        internal static string L3674 {
            get {
                return Keys_VBRappro.GetString("L3674");
            }
        }
        
        internal static string L3675 {
            get {
                return Keys_VBRappro.GetString("L3675");
            }
        }
        
        internal static string L3676 {
            get {
                return Keys_VBRappro.GetString("L3676");
            }
        }
        
        internal static string L3677 {
            get {
                return Keys_VBRappro.GetString("L3677");
            }
        }
        
        internal static string L3678 {
            get {
                return Keys_VBRappro.GetString("L3678");
            }
        }
        
        internal static string L3679 {
            get {
                return Keys_VBRappro.GetString("L3679");
            }
        }
        
        internal static string L3680 {
            get {
                return Keys_VBRappro.GetString("L3680");
            }
        }
        
        internal static string L3681 {
            get {
                return Keys_VBRappro.GetString("L3681");
            }
        }
        
        internal static string L3682 {
            get {
                return Keys_VBRappro.GetString("L3682");
            }
        }
        
        internal static string L3683 {
            get {
                return Keys_VBRappro.GetString("L3683");
            }
        }
        
        internal static string L3684 {
            get {
                return Keys_VBRappro.GetString("L3684");
            }
        }
        
        internal static string L3685 {
            get {
                return Keys_VBRappro.GetString("L3685");
            }
        }
        
        internal static string L3686 {
            get {
                return Keys_VBRappro.GetString("L3686");
            }
        }
        
        internal static string L3687 {
            get {
                return Keys_VBRappro.GetString("L3687");
            }
        }
        
        internal static string L3688 {
            get {
                return Keys_VBRappro.GetString("L3688");
            }
        }
        
        internal static string L3689 {
            get {
                return Keys_VBRappro.GetString("L3689");
            }
        }
        
        internal static string L3690 {
            get {
                return Keys_VBRappro.GetString("L3690");
            }
        }
        
        internal static string L3691 {
            get {
                return Keys_VBRappro.GetString("L3691");
            }
        }
        
        internal static string L3692 {
            get {
                return Keys_VBRappro.GetString("L3692");
            }
        }
        
        internal static string L3710 {
            get {
                return Keys_VBRappro.GetString("L3710");
            }
        }
        
        internal static string L3711 {
            get {
                return Keys_VBRappro.GetString("L3711");
            }
        }
        
        internal static string L3712 {
            get {
                return Keys_VBRappro.GetString("L3712");
            }
        }
        
        internal static string L3713 {
            get {
                return Keys_VBRappro.GetString("L3713");
            }
        }
        
        internal static string L3714 {
            get {
                return Keys_VBRappro.GetString("L3714");
            }
        }
        
        internal static string L3715 {
            get {
                return Keys_VBRappro.GetString("L3715");
            }
        }
        
        internal static string L3716 {
            get {
                return Keys_VBRappro.GetString("L3716");
            }
        }
        
        internal static string L3717 {
            get {
                return Keys_VBRappro.GetString("L3717");
            }
        }
        
        internal static string L3718 {
            get {
                return Keys_VBRappro.GetString("L3718");
            }
        }
        
        internal static string L3719 {
            get {
                return Keys_VBRappro.GetString("L3719");
            }
        }
        
        internal static string L3886 {
            get {
                return Keys_VBRappro.GetString("L3886");
            }
        }
        
        internal static string L3887 {
            get {
                return Keys_VBRappro.GetString("L3887");
            }
        }
        
        internal static string L3888 {
            get {
                return Keys_VBRappro.GetString("L3888");
            }
        }
        
        internal static string L3889 {
            get {
                return Keys_VBRappro.GetString("L3889");
            }
        }
        
        internal static string L3890 {
            get {
                return Keys_VBRappro.GetString("L3890");
            }
        }
        
        internal static string L3891 {
            get {
                return Keys_VBRappro.GetString("L3891");
            }
        }
        
        internal static string L3892 {
            get {
                return Keys_VBRappro.GetString("L3892");
            }
        }
        
        internal static string L3893 {
            get {
                return Keys_VBRappro.GetString("L3893");
            }
        }
        
        internal static string L3894 {
            get {
                return Keys_VBRappro.GetString("L3894");
            }
        }
        
        internal static string L3901 {
            get {
                return Keys_VBRappro.GetString("L3901");
            }
        }
        
        internal static string L3902 {
            get {
                return Keys_VBRappro.GetString("L3902");
            }
        }
        
        internal static string L3903 {
            get {
                return Keys_VBRappro.GetString("L3903");
            }
        }
        
        internal static string L3904 {
            get {
                return Keys_VBRappro.GetString("L3904");
            }
        }
        
        internal static string L3905 {
            get {
                return Keys_VBRappro.GetString("L3905");
            }
        }
        
        internal static string L3906 {
            get {
                return Keys_VBRappro.GetString("L3906");
            }
        }
        
        internal static string L3907 {
            get {
                return Keys_VBRappro.GetString("L3907");
            }
        }
        
        internal static string L3908 {
            get {
                return Keys_VBRappro.GetString("L3908");
            }
        }
        
        internal static string L3909 {
            get {
                return Keys_VBRappro.GetString("L3909");
            }
        }
        
        internal static string L3910 {
            get {
                return Keys_VBRappro.GetString("L3910");
            }
        }
        
        internal static string L3911 {
            get {
                return Keys_VBRappro.GetString("L3911");
            }
        }
        
        internal static string L3912 {
            get {
                return Keys_VBRappro.GetString("L3912");
            }
        }
        
        internal static string L3913 {
            get {
                return Keys_VBRappro.GetString("L3913");
            }
        }
        
        internal static string L3914 {
            get {
                return Keys_VBRappro.GetString("L3914");
            }
        }
        
        internal static string L3915 {
            get {
                return Keys_VBRappro.GetString("L3915");
            }
        }
        
        internal static string L3916 {
            get {
                return Keys_VBRappro.GetString("L3916");
            }
        }
        
        internal static string L3917 {
            get {
                return Keys_VBRappro.GetString("L3917");
            }
        }
        
        internal static string L3918 {
            get {
                return Keys_VBRappro.GetString("L3918");
            }
        }
        
        internal static string L3919 {
            get {
                return Keys_VBRappro.GetString("L3919");
            }
        }
        
        internal static string L3920 {
            get {
                return Keys_VBRappro.GetString("L3920");
            }
        }
        
        internal static string L3921 {
            get {
                return Keys_VBRappro.GetString("L3921");
            }
        }
        
        internal static string L3922 {
            get {
                return Keys_VBRappro.GetString("L3922");
            }
        }
        
        internal static string L3923 {
            get {
                return Keys_VBRappro.GetString("L3923");
            }
        }
        
        internal static string L3924 {
            get {
                return Keys_VBRappro.GetString("L3924");
            }
        }
        
        internal static string L3925 {
            get {
                return Keys_VBRappro.GetString("L3925");
            }
        }
        
        internal static string L5000 {
            get {
                return Keys_VBRappro.GetString("L5000");
            }
        }
        
        internal static string L5001 {
            get {
                return Keys_VBRappro.GetString("L5001");
            }
        }
        
        internal static string L5002 {
            get {
                return Keys_VBRappro.GetString("L5002");
            }
        }
        
        internal static string L5003 {
            get {
                return Keys_VBRappro.GetString("L5003");
            }
        }
        
        internal static string L5004 {
            get {
                return Keys_VBRappro.GetString("L5004");
            }
        }
        
        internal static string L5005 {
            get {
                return Keys_VBRappro.GetString("L5005");
            }
        }
        
        internal static string L5300 {
            get {
                return Keys_VBRappro.GetString("L5300");
            }
        }
        
        internal static string L5301 {
            get {
                return Keys_VBRappro.GetString("L5301");
            }
        }
        
        internal static string L5302 {
            get {
                return Keys_VBRappro.GetString("L5302");
            }
        }
        
        internal static string L5303 {
            get {
                return Keys_VBRappro.GetString("L5303");
            }
        }
        
        internal static string L5304 {
            get {
                return Keys_VBRappro.GetString("L5304");
            }
        }
        
        internal static string L5305 {
            get {
                return Keys_VBRappro.GetString("L5305");
            }
        }
        
        internal static string L5306 {
            get {
                return Keys_VBRappro.GetString("L5306");
            }
        }
        
        internal static string L5307 {
            get {
                return Keys_VBRappro.GetString("L5307");
            }
        }
        
        internal static string L5308 {
            get {
                return Keys_VBRappro.GetString("L5308");
            }
        }
        
        internal static string L5309 {
            get {
                return Keys_VBRappro.GetString("L5309");
            }
        }
        
        internal static string L5310 {
            get {
                return Keys_VBRappro.GetString("L5310");
            }
        }
        
        internal static string L5311 {
            get {
                return Keys_VBRappro.GetString("L5311");
            }
        }
        
        internal static string L5312 {
            get {
                return Keys_VBRappro.GetString("L5312");
            }
        }
        
        internal static string L5313 {
            get {
                return Keys_VBRappro.GetString("L5313");
            }
        }
        
        internal static string L5314 {
            get {
                return Keys_VBRappro.GetString("L5314");
            }
        }
        
        internal static string L5315 {
            get {
                return Keys_VBRappro.GetString("L5315");
            }
        }
        
        internal static string L5316 {
            get {
                return Keys_VBRappro.GetString("L5316");
            }
        }
        
        internal static string L5317 {
            get {
                return Keys_VBRappro.GetString("L5317");
            }
        }
        
        internal static string L5318 {
            get {
                return Keys_VBRappro.GetString("L5318");
            }
        }
        
        internal static string L5319 {
            get {
                return Keys_VBRappro.GetString("L5319");
            }
        }
        
        internal static string L5320 {
            get {
                return Keys_VBRappro.GetString("L5320");
            }
        }
        
        internal static string L5321 {
            get {
                return Keys_VBRappro.GetString("L5321");
            }
        }
        
        internal static string L5322 {
            get {
                return Keys_VBRappro.GetString("L5322");
            }
        }
        
        internal static string L5323 {
            get {
                return Keys_VBRappro.GetString("L5323");
            }
        }
        
        internal static string L5324 {
            get {
                return Keys_VBRappro.GetString("L5324");
            }
        }
        
        internal static string L5325 {
            get {
                return Keys_VBRappro.GetString("L5325");
            }
        }
        
        internal static string L5500 {
            get {
                return Keys_VBRappro.GetString("L5500");
            }
        }
        
        internal static string L5501 {
            get {
                return Keys_VBRappro.GetString("L5501");
            }
        }
        
        internal static string L5502 {
            get {
                return Keys_VBRappro.GetString("L5502");
            }
        }
        
        internal static string L5503 {
            get {
                return Keys_VBRappro.GetString("L5503");
            }
        }
        
        internal static string L5504 {
            get {
                return Keys_VBRappro.GetString("L5504");
            }
        }
        
        internal static string L5505 {
            get {
                return Keys_VBRappro.GetString("L5505");
            }
        }
        
        internal static string L5506 {
            get {
                return Keys_VBRappro.GetString("L5506");
            }
        }
        
        internal static string L5507 {
            get {
                return Keys_VBRappro.GetString("L5507");
            }
        }
        
        internal static string L5508 {
            get {
                return Keys_VBRappro.GetString("L5508");
            }
        }
        
        internal static string L5509 {
            get {
                return Keys_VBRappro.GetString("L5509");
            }
        }
        
        internal static string L5510 {
            get {
                return Keys_VBRappro.GetString("L5510");
            }
        }
        
        internal static string L5511 {
            get {
                return Keys_VBRappro.GetString("L5511");
            }
        }
        
        internal static string L5512 {
            get {
                return Keys_VBRappro.GetString("L5512");
            }
        }
        
        internal static string L5513 {
            get {
                return Keys_VBRappro.GetString("L5513");
            }
        }
        
        internal static string L5514 {
            get {
                return Keys_VBRappro.GetString("L5514");
            }
        }
        
        internal static string L5515 {
            get {
                return Keys_VBRappro.GetString("L5515");
            }
        }
        
        internal static string L5516 {
            get {
                return Keys_VBRappro.GetString("L5516");
            }
        }
        
        internal static string L5517 {
            get {
                return Keys_VBRappro.GetString("L5517");
            }
        }
        
        internal static string L5518 {
            get {
                return Keys_VBRappro.GetString("L5518");
            }
        }
        
        internal static string L5519 {
            get {
                return Keys_VBRappro.GetString("L5519");
            }
        }
        
        internal static string L5520 {
            get {
                return Keys_VBRappro.GetString("L5520");
            }
        }
        
        internal static string L5521 {
            get {
                return Keys_VBRappro.GetString("L5521");
            }
        }
        
        internal static string L5522 {
            get {
                return Keys_VBRappro.GetString("L5522");
            }
        }
        
        internal static string L5523 {
            get {
                return Keys_VBRappro.GetString("L5523");
            }
        }
        
        internal static string L5600 {
            get {
                return Keys_VBRappro.GetString("L5600");
            }
        }
        
        internal static string L5601 {
            get {
                return Keys_VBRappro.GetString("L5601");
            }
        }
        
        internal static string L5602 {
            get {
                return Keys_VBRappro.GetString("L5602");
            }
        }
        
        internal static string L5603 {
            get {
                return Keys_VBRappro.GetString("L5603");
            }
        }
        
        internal static string L5604 {
            get {
                return Keys_VBRappro.GetString("L5604");
            }
        }
        
        internal static string L5605 {
            get {
                return Keys_VBRappro.GetString("L5605");
            }
        }
        
        internal static string L5606 {
            get {
                return Keys_VBRappro.GetString("L5606");
            }
        }
        
        internal static string L5607 {
            get {
                return Keys_VBRappro.GetString("L5607");
            }
        }
        
        internal static string L5608 {
            get {
                return Keys_VBRappro.GetString("L5608");
            }
        }
        
        internal static string L5609 {
            get {
                return Keys_VBRappro.GetString("L5609");
            }
        }
        
        internal static string L5610 {
            get {
                return Keys_VBRappro.GetString("L5610");
            }
        }
        
        internal static string L5611 {
            get {
                return Keys_VBRappro.GetString("L5611");
            }
        }
        
        internal static string L5612 {
            get {
                return Keys_VBRappro.GetString("L5612");
            }
        }
        
        internal static string L5613 {
            get {
                return Keys_VBRappro.GetString("L5613");
            }
        }
        
        internal static string L5614 {
            get {
                return Keys_VBRappro.GetString("L5614");
            }
        }
        
        internal static string L5615 {
            get {
                return Keys_VBRappro.GetString("L5615");
            }
        }
        
        internal static string L5700 {
            get {
                return Keys_VBRappro.GetString("L5700");
            }
        }
        
        internal static string L5701 {
            get {
                return Keys_VBRappro.GetString("L5701");
            }
        }
        
        internal static string L5702 {
            get {
                return Keys_VBRappro.GetString("L5702");
            }
        }
        
        internal static string L5703 {
            get {
                return Keys_VBRappro.GetString("L5703");
            }
        }
        
        internal static string L5704 {
            get {
                return Keys_VBRappro.GetString("L5704");
            }
        }
        
        internal static string L5705 {
            get {
                return Keys_VBRappro.GetString("L5705");
            }
        }
        
        internal static string L5706 {
            get {
                return Keys_VBRappro.GetString("L5706");
            }
        }
        
        internal static string L5707 {
            get {
                return Keys_VBRappro.GetString("L5707");
            }
        }
        
        internal static string L5708 {
            get {
                return Keys_VBRappro.GetString("L5708");
            }
        }
        
        internal static string L5709 {
            get {
                return Keys_VBRappro.GetString("L5709");
            }
        }
        
        internal static string L5710 {
            get {
                return Keys_VBRappro.GetString("L5710");
            }
        }
        
        internal static string L5711 {
            get {
                return Keys_VBRappro.GetString("L5711");
            }
        }
        
        internal static string L5712 {
            get {
                return Keys_VBRappro.GetString("L5712");
            }
        }
        
        internal static string L5713 {
            get {
                return Keys_VBRappro.GetString("L5713");
            }
        }
        
        internal static string L5714 {
            get {
                return Keys_VBRappro.GetString("L5714");
            }
        }
        
        internal static string L5715 {
            get {
                return Keys_VBRappro.GetString("L5715");
            }
        }
        
        internal static string L5716 {
            get {
                return Keys_VBRappro.GetString("L5716");
            }
        }
    }
}
