#pragma warning disable 1591

namespace Raldevio.Universe.ComAdapter.VB6Loc {
    
    internal class VBStd {
        internal class Keys_VBStd {
            internal const string L1000 = "L1000";
            internal const string L1001 = "L1001";
            internal const string L1002 = "L1002";
            internal const string L1003 = "L1003";
            internal const string L1004 = "L1004";
            internal const string L1005 = "L1005";
            internal const string L1006 = "L1006";
            internal const string L1007 = "L1007";
            internal const string L1008 = "L1008";
            internal const string L1009 = "L1009";
            internal const string L1010 = "L1010";
            internal const string L1011 = "L1011";
            internal const string L1012 = "L1012";
            internal const string L1013 = "L1013";
            internal const string L1014 = "L1014";
            internal const string L1015 = "L1015";
            internal const string L1016 = "L1016";
            internal const string L1017 = "L1017";
            internal const string L1018 = "L1018";
            internal const string L1019 = "L1019";
            internal const string L1020 = "L1020";
            internal const string L1021 = "L1021";
            internal const string L2000 = "L2000";
            internal const string L2001 = "L2001";
            internal const string L2002 = "L2002";
            internal const string L2003 = "L2003";
            internal const string L2004 = "L2004";
            internal const string L2005 = "L2005";
            internal const string L2006 = "L2006";
            internal const string L2007 = "L2007";
            internal const string L2008 = "L2008";
            internal const string L2009 = "L2009";
            internal const string L2010 = "L2010";
            internal const string L2011 = "L2011";
            internal const string L2012 = "L2012";
            internal const string L2013 = "L2013";
            internal const string L2014 = "L2014";
            internal const string L2015 = "L2015";
            internal const string L2016 = "L2016";
            internal const string L2017 = "L2017";
            internal const string L2018 = "L2018";
            internal const string L2019 = "L2019";
            internal const string L2020 = "L2020";
            internal const string L2021 = "L2021";
            internal const string L2022 = "L2022";
            internal const string L2023 = "L2023";
            internal const string L2024 = "L2024";
            internal const string L2025 = "L2025";
            internal const string L2026 = "L2026";
            internal const string L2027 = "L2027";
            internal const string L2028 = "L2028";
            internal const string L2029 = "L2029";
            internal const string L2030 = "L2030";
            internal const string L2031 = "L2031";
            internal const string L2032 = "L2032";
            internal const string L2033 = "L2033";
            internal const string L2034 = "L2034";
            internal const string L2035 = "L2035";
            internal const string L2036 = "L2036";
            internal const string L2037 = "L2037";
            internal const string L2038 = "L2038";
            internal const string L2039 = "L2039";
            internal const string L3000 = "L3000";
            internal const string L3001 = "L3001";
            internal const string L3002 = "L3002";
            internal const string L3003 = "L3003";
            internal const string L3004 = "L3004";
            internal const string L3005 = "L3005";
            internal const string L3006 = "L3006";
            internal const string L3007 = "L3007";
            internal const string L3008 = "L3008";
            internal const string L3009 = "L3009";
            internal const string L3010 = "L3010";
            internal const string L3011 = "L3011";
            internal const string L3012 = "L3012";
            internal const string L3013 = "L3013";
            internal const string L3014 = "L3014";
            internal const string L3015 = "L3015";
            internal const string L3016 = "L3016";
            internal const string L3017 = "L3017";
            internal const string L3018 = "L3018";
            internal const string L3019 = "L3019";
            internal const string L3020 = "L3020";
            internal const string L3021 = "L3021";
            internal const string L3022 = "L3022";
            internal const string L3023 = "L3023";
            internal const string L3024 = "L3024";
            internal const string L3025 = "L3025";
            internal const string L3026 = "L3026";
            internal const string L3027 = "L3027";
            internal const string L3028 = "L3028";
            internal const string L3029 = "L3029";
            internal const string L3030 = "L3030";
            internal const string L3031 = "L3031";
            internal const string L3032 = "L3032";
            internal const string L3033 = "L3033";
            internal const string L3034 = "L3034";
            internal const string L3035 = "L3035";
            internal const string L3036 = "L3036";
            internal const string L3037 = "L3037";
            internal const string L3038 = "L3038";
            internal const string L3039 = "L3039";
            internal const string L3040 = "L3040";
            internal const string L3041 = "L3041";
            internal const string L3042 = "L3042";
            internal const string L3043 = "L3043";
            internal const string L3044 = "L3044";
            internal const string L3045 = "L3045";
            internal const string L3046 = "L3046";
            internal const string L3047 = "L3047";
            internal const string L3048 = "L3048";
            internal const string L3049 = "L3049";
            internal const string L3050 = "L3050";
            internal const string L3051 = "L3051";
            internal const string L3052 = "L3052";
            internal const string L3053 = "L3053";
            internal const string L3054 = "L3054";
            internal const string L3055 = "L3055";
            internal const string L3056 = "L3056";
            internal const string L3057 = "L3057";
            internal const string L3058 = "L3058";
            internal const string L3059 = "L3059";
            internal const string L3060 = "L3060";
            internal const string L3061 = "L3061";
            internal const string L3062 = "L3062";
            internal const string L3063 = "L3063";
            internal const string L3064 = "L3064";
            internal const string L3065 = "L3065";
            internal const string L3066 = "L3066";
            internal const string L3067 = "L3067";
            internal const string L3068 = "L3068";
            internal const string L3069 = "L3069";
            internal const string L3070 = "L3070";
            internal const string L3071 = "L3071";
            internal const string L3072 = "L3072";
            internal const string L3073 = "L3073";
            internal const string L3074 = "L3074";
            internal const string L3075 = "L3075";
            internal const string L3076 = "L3076";
            internal const string L3077 = "L3077";
            internal const string L3078 = "L3078";
            internal const string L3079 = "L3079";
            internal const string L3080 = "L3080";
            internal const string L3081 = "L3081";
            internal const string L3082 = "L3082";
            internal const string L3083 = "L3083";
            internal const string L3084 = "L3084";
            internal const string L3085 = "L3085";
            internal const string L3086 = "L3086";
            internal const string L3087 = "L3087";
            internal const string L3088 = "L3088";
            internal const string L3089 = "L3089";
            internal const string L3090 = "L3090";
            internal const string L3091 = "L3091";
            internal const string L3092 = "L3092";
            internal const string L3093 = "L3093";
            internal const string L3094 = "L3094";
            internal const string L3095 = "L3095";
            internal const string L3096 = "L3096";
            internal const string L3098 = "L3098";
            internal const string L3099 = "L3099";
            internal const string L3100 = "L3100";
            internal const string L3101 = "L3101";
            internal const string L3102 = "L3102";
            internal const string L3103 = "L3103";
            internal const string L3104 = "L3104";
            internal const string L3105 = "L3105";
            internal const string L3106 = "L3106";
            internal const string L3107 = "L3107";
            internal const string L3108 = "L3108";
            internal const string L3109 = "L3109";
            internal const string L3110 = "L3110";
            internal const string L3111 = "L3111";
            internal const string L3112 = "L3112";
            internal const string L3113 = "L3113";
            internal const string L3114 = "L3114";
            internal const string L3115 = "L3115";
            internal const string L3116 = "L3116";
            internal const string L3117 = "L3117";
            internal const string L3118 = "L3118";
            internal const string L3119 = "L3119";
            internal const string L3120 = "L3120";
            internal const string L3121 = "L3121";
            internal const string L3122 = "L3122";
            internal const string L3123 = "L3123";
            internal const string L3124 = "L3124";
            internal const string L3125 = "L3125";
            internal const string L3126 = "L3126";
            internal const string L3127 = "L3127";
            internal const string L3128 = "L3128";
            internal const string L3129 = "L3129";
            internal const string L3130 = "L3130";
            internal const string L3131 = "L3131";
            internal const string L3132 = "L3132";
            internal const string L3133 = "L3133";
            internal const string L3134 = "L3134";
            internal const string L3135 = "L3135";
            internal const string L3136 = "L3136";
            internal const string L3137 = "L3137";
            internal const string L3241 = "L3241";
            internal const string L3242 = "L3242";
            internal const string L3622 = "L3622";
            internal const string L3623 = "L3623";
            internal const string L3624 = "L3624";
            internal const string L3625 = "L3625";
            internal const string L3626 = "L3626";
            internal const string L3637 = "L3637";
            internal const string L3638 = "L3638";
            internal const string L3639 = "L3639";
            internal const string L3640 = "L3640";
            internal const string L3641 = "L3641";
            internal const string L3642 = "L3642";
            internal const string L3643 = "L3643";
            internal const string L3644 = "L3644";
            internal const string L3645 = "L3645";
            internal const string L3646 = "L3646";
            internal const string L3647 = "L3647";
            internal const string L3648 = "L3648";
            internal const string L3649 = "L3649";
            internal const string L3650 = "L3650";
            internal const string L3651 = "L3651";
            internal const string L3652 = "L3652";
            internal const string L3653 = "L3653";
            internal const string L3654 = "L3654";
            internal const string L3655 = "L3655";
            internal const string L3656 = "L3656";
            internal const string L3657 = "L3657";
            internal const string L3658 = "L3658";
            internal const string L3659 = "L3659";
            internal const string L3660 = "L3660";
            internal const string L3661 = "L3661";
            internal const string L3662 = "L3662";
            internal const string L3663 = "L3663";
            internal const string L3664 = "L3664";
            internal const string L3665 = "L3665";
            internal const string L3666 = "L3666";
            internal const string L3667 = "L3667";
            internal const string L3668 = "L3668";
            internal const string L3669 = "L3669";
            internal const string L3670 = "L3670";
            internal static string GetString(string key) {
                if (Core.Technical.ConfigurationManagment.ConfigurationManager.Instance.UseLocalizationConstNameInsteadOfValue != 0) {
                    return "l:" + key;
                }
                return resourceManager.GetString(key, Core.Technical.LocalizationManagement.LocalizationManager.CultureInfo);
            }
            internal static string GetString(string key, object[] args) {
                string str = resourceManager.GetString(key, Core.Technical.LocalizationManagement.LocalizationManager.CultureInfo);
                if (Core.Technical.ConfigurationManagment.ConfigurationManager.Instance.UseLocalizationConstNameInsteadOfValue != 0) {
                    return "l:" + key;
                }
                str = string.Format(str, args);
                return str;
            }
            internal static global::System.Resources.ResourceManager resourceManager = new global::System.Resources.ResourceManager("Raldevio.Universe.ComAdapter.VB6Loc.VBStd.srt", typeof(VBStd).Assembly);
        }
        internal static string L1000 {get { return Keys_VBStd.GetString("L1000"); }}
        internal static string L1001 {get { return Keys_VBStd.GetString("L1001"); }}
        internal static string L1002 {get { return Keys_VBStd.GetString("L1002"); }}
        internal static string L1003 {get { return Keys_VBStd.GetString("L1003"); }}
        internal static string L1004 {get { return Keys_VBStd.GetString("L1004"); }}
        internal static string L1005 {get { return Keys_VBStd.GetString("L1005"); }}
        internal static string L1006 {get { return Keys_VBStd.GetString("L1006"); }}
        internal static string L1007 {get { return Keys_VBStd.GetString("L1007"); }}
        internal static string L1008 {get { return Keys_VBStd.GetString("L1008"); }}
        internal static string L1009 {get { return Keys_VBStd.GetString("L1009"); }}
        internal static string L1010 {get { return Keys_VBStd.GetString("L1010"); }}
        internal static string L1011 {get { return Keys_VBStd.GetString("L1011"); }}
        internal static string L1012 {get { return Keys_VBStd.GetString("L1012"); }}
        internal static string L1013 {get { return Keys_VBStd.GetString("L1013"); }}
        internal static string L1014 {get { return Keys_VBStd.GetString("L1014"); }}
        internal static string L1015 {get { return Keys_VBStd.GetString("L1015"); }}
        internal static string L1016 {get { return Keys_VBStd.GetString("L1016"); }}
        internal static string L1017 {get { return Keys_VBStd.GetString("L1017"); }}
        internal static string L1018 {get { return Keys_VBStd.GetString("L1018"); }}
        internal static string L1019 {get { return Keys_VBStd.GetString("L1019"); }}
        internal static string L1020 {get { return Keys_VBStd.GetString("L1020"); }}
        internal static string L1021 {get { return Keys_VBStd.GetString("L1021"); }}
        internal static string L2000 {get { return Keys_VBStd.GetString("L2000"); }}
        internal static string L2001 {get { return Keys_VBStd.GetString("L2001"); }}
        internal static string L2002 {get { return Keys_VBStd.GetString("L2002"); }}
        internal static string L2003 {get { return Keys_VBStd.GetString("L2003"); }}
        internal static string L2004 {get { return Keys_VBStd.GetString("L2004"); }}
        internal static string L2005 {get { return Keys_VBStd.GetString("L2005"); }}
        internal static string L2006 {get { return Keys_VBStd.GetString("L2006"); }}
        internal static string L2007 {get { return Keys_VBStd.GetString("L2007"); }}
        internal static string L2008 {get { return Keys_VBStd.GetString("L2008"); }}
        internal static string L2009 {get { return Keys_VBStd.GetString("L2009"); }}
        internal static string L2010 {get { return Keys_VBStd.GetString("L2010"); }}
        internal static string L2011 {get { return Keys_VBStd.GetString("L2011"); }}
        internal static string L2012 {get { return Keys_VBStd.GetString("L2012"); }}
        internal static string L2013 {get { return Keys_VBStd.GetString("L2013"); }}
        internal static string L2014 {get { return Keys_VBStd.GetString("L2014"); }}
        internal static string L2015 {get { return Keys_VBStd.GetString("L2015"); }}
        internal static string L2016 {get { return Keys_VBStd.GetString("L2016"); }}
        internal static string L2017 {get { return Keys_VBStd.GetString("L2017"); }}
        internal static string L2018 {get { return Keys_VBStd.GetString("L2018"); }}
        internal static string L2019 {get { return Keys_VBStd.GetString("L2019"); }}
        internal static string L2020 {get { return Keys_VBStd.GetString("L2020"); }}
        internal static string L2021 {get { return Keys_VBStd.GetString("L2021"); }}
        internal static string L2022 {get { return Keys_VBStd.GetString("L2022"); }}
        internal static string L2023 {get { return Keys_VBStd.GetString("L2023"); }}
        internal static string L2024 {get { return Keys_VBStd.GetString("L2024"); }}
        internal static string L2025 {get { return Keys_VBStd.GetString("L2025"); }}
        internal static string L2026 {get { return Keys_VBStd.GetString("L2026"); }}
        internal static string L2027 {get { return Keys_VBStd.GetString("L2027"); }}
        internal static string L2028 {get { return Keys_VBStd.GetString("L2028"); }}
        internal static string L2029 {get { return Keys_VBStd.GetString("L2029"); }}
        internal static string L2030 {get { return Keys_VBStd.GetString("L2030"); }}
        internal static string L2031 {get { return Keys_VBStd.GetString("L2031"); }}
        internal static string L2032 {get { return Keys_VBStd.GetString("L2032"); }}
        internal static string L2033 {get { return Keys_VBStd.GetString("L2033"); }}
        internal static string L2034 {get { return Keys_VBStd.GetString("L2034"); }}
        internal static string L2035 {get { return Keys_VBStd.GetString("L2035"); }}
        internal static string L2036 {get { return Keys_VBStd.GetString("L2036"); }}
        internal static string L2037 {get { return Keys_VBStd.GetString("L2037"); }}
        internal static string L2038 {get { return Keys_VBStd.GetString("L2038"); }}
        internal static string L2039 {get { return Keys_VBStd.GetString("L2039"); }}
        internal static string L3000 {get { return Keys_VBStd.GetString("L3000"); }}
        internal static string L3001 {get { return Keys_VBStd.GetString("L3001"); }}
        internal static string L3002 {get { return Keys_VBStd.GetString("L3002"); }}
        internal static string L3003 {get { return Keys_VBStd.GetString("L3003"); }}
        internal static string L3004 {get { return Keys_VBStd.GetString("L3004"); }}
        internal static string L3005 {get { return Keys_VBStd.GetString("L3005"); }}
        internal static string L3006 {get { return Keys_VBStd.GetString("L3006"); }}
        internal static string L3007 {get { return Keys_VBStd.GetString("L3007"); }}
        internal static string L3008 {get { return Keys_VBStd.GetString("L3008"); }}
        internal static string L3009 {get { return Keys_VBStd.GetString("L3009"); }}
        internal static string L3010 {get { return Keys_VBStd.GetString("L3010"); }}
        internal static string L3011 {get { return Keys_VBStd.GetString("L3011"); }}
        internal static string L3012 {get { return Keys_VBStd.GetString("L3012"); }}
        internal static string L3013 {get { return Keys_VBStd.GetString("L3013"); }}
        internal static string L3014 {get { return Keys_VBStd.GetString("L3014"); }}
        internal static string L3015 {get { return Keys_VBStd.GetString("L3015"); }}
        internal static string L3016 {get { return Keys_VBStd.GetString("L3016"); }}
        internal static string L3017 {get { return Keys_VBStd.GetString("L3017"); }}
        internal static string L3018 {get { return Keys_VBStd.GetString("L3018"); }}
        internal static string L3019 {get { return Keys_VBStd.GetString("L3019"); }}
        internal static string L3020 {get { return Keys_VBStd.GetString("L3020"); }}
        internal static string L3021 {get { return Keys_VBStd.GetString("L3021"); }}
        internal static string L3022 {get { return Keys_VBStd.GetString("L3022"); }}
        internal static string L3023 {get { return Keys_VBStd.GetString("L3023"); }}
        internal static string L3024 {get { return Keys_VBStd.GetString("L3024"); }}
        internal static string L3025 {get { return Keys_VBStd.GetString("L3025"); }}
        internal static string L3026 {get { return Keys_VBStd.GetString("L3026"); }}
        internal static string L3027 {get { return Keys_VBStd.GetString("L3027"); }}
        internal static string L3028 {get { return Keys_VBStd.GetString("L3028"); }}
        internal static string L3029 {get { return Keys_VBStd.GetString("L3029"); }}
        internal static string L3030 {get { return Keys_VBStd.GetString("L3030"); }}
        internal static string L3031 {get { return Keys_VBStd.GetString("L3031"); }}
        internal static string L3032 {get { return Keys_VBStd.GetString("L3032"); }}
        internal static string L3033 {get { return Keys_VBStd.GetString("L3033"); }}
        internal static string L3034 {get { return Keys_VBStd.GetString("L3034"); }}
        internal static string L3035 {get { return Keys_VBStd.GetString("L3035"); }}
        internal static string L3036 {get { return Keys_VBStd.GetString("L3036"); }}
        internal static string L3037 {get { return Keys_VBStd.GetString("L3037"); }}
        internal static string L3038 {get { return Keys_VBStd.GetString("L3038"); }}
        internal static string L3039 {get { return Keys_VBStd.GetString("L3039"); }}
        internal static string L3040 {get { return Keys_VBStd.GetString("L3040"); }}
        internal static string L3041 {get { return Keys_VBStd.GetString("L3041"); }}
        internal static string L3042 {get { return Keys_VBStd.GetString("L3042"); }}
        internal static string L3043 {get { return Keys_VBStd.GetString("L3043"); }}
        internal static string L3044 {get { return Keys_VBStd.GetString("L3044"); }}
        internal static string L3045 {get { return Keys_VBStd.GetString("L3045"); }}
        internal static string L3046 {get { return Keys_VBStd.GetString("L3046"); }}
        internal static string L3047 {get { return Keys_VBStd.GetString("L3047"); }}
        internal static string L3048 {get { return Keys_VBStd.GetString("L3048"); }}
        internal static string L3049 {get { return Keys_VBStd.GetString("L3049"); }}
        internal static string L3050 {get { return Keys_VBStd.GetString("L3050"); }}
        internal static string L3051 {get { return Keys_VBStd.GetString("L3051"); }}
        internal static string L3052 {get { return Keys_VBStd.GetString("L3052"); }}
        internal static string L3053 {get { return Keys_VBStd.GetString("L3053"); }}
        internal static string L3054 {get { return Keys_VBStd.GetString("L3054"); }}
        internal static string L3055 {get { return Keys_VBStd.GetString("L3055"); }}
        internal static string L3056 {get { return Keys_VBStd.GetString("L3056"); }}
        internal static string L3057 {get { return Keys_VBStd.GetString("L3057"); }}
        internal static string L3058 {get { return Keys_VBStd.GetString("L3058"); }}
        internal static string L3059 {get { return Keys_VBStd.GetString("L3059"); }}
        internal static string L3060 {get { return Keys_VBStd.GetString("L3060"); }}
        internal static string L3061 {get { return Keys_VBStd.GetString("L3061"); }}
        internal static string L3062 {get { return Keys_VBStd.GetString("L3062"); }}
        internal static string L3063 {get { return Keys_VBStd.GetString("L3063"); }}
        internal static string L3064 {get { return Keys_VBStd.GetString("L3064"); }}
        internal static string L3065 {get { return Keys_VBStd.GetString("L3065"); }}
        internal static string L3066 {get { return Keys_VBStd.GetString("L3066"); }}
        internal static string L3067 {get { return Keys_VBStd.GetString("L3067"); }}
        internal static string L3068 {get { return Keys_VBStd.GetString("L3068"); }}
        internal static string L3069 {get { return Keys_VBStd.GetString("L3069"); }}
        internal static string L3070 {get { return Keys_VBStd.GetString("L3070"); }}
        internal static string L3071 {get { return Keys_VBStd.GetString("L3071"); }}
        internal static string L3072 {get { return Keys_VBStd.GetString("L3072"); }}
        internal static string L3073 {get { return Keys_VBStd.GetString("L3073"); }}
        internal static string L3074 {get { return Keys_VBStd.GetString("L3074"); }}
        internal static string L3075 {get { return Keys_VBStd.GetString("L3075"); }}
        internal static string L3076 {get { return Keys_VBStd.GetString("L3076"); }}
        internal static string L3077 {get { return Keys_VBStd.GetString("L3077"); }}
        internal static string L3078 {get { return Keys_VBStd.GetString("L3078"); }}
        internal static string L3079 {get { return Keys_VBStd.GetString("L3079"); }}
        internal static string L3080 {get { return Keys_VBStd.GetString("L3080"); }}
        internal static string L3081 {get { return Keys_VBStd.GetString("L3081"); }}
        internal static string L3082 {get { return Keys_VBStd.GetString("L3082"); }}
        internal static string L3083 {get { return Keys_VBStd.GetString("L3083"); }}
        internal static string L3084 {get { return Keys_VBStd.GetString("L3084"); }}
        internal static string L3085 {get { return Keys_VBStd.GetString("L3085"); }}
        internal static string L3086 {get { return Keys_VBStd.GetString("L3086"); }}
        internal static string L3087 {get { return Keys_VBStd.GetString("L3087"); }}
        internal static string L3088 {get { return Keys_VBStd.GetString("L3088"); }}
        internal static string L3089 {get { return Keys_VBStd.GetString("L3089"); }}
        internal static string L3090 {get { return Keys_VBStd.GetString("L3090"); }}
        internal static string L3091 {get { return Keys_VBStd.GetString("L3091"); }}
        internal static string L3092 {get { return Keys_VBStd.GetString("L3092"); }}
        internal static string L3093 {get { return Keys_VBStd.GetString("L3093"); }}
        internal static string L3094 {get { return Keys_VBStd.GetString("L3094"); }}
        internal static string L3095 {get { return Keys_VBStd.GetString("L3095"); }}
        internal static string L3096 {get { return Keys_VBStd.GetString("L3096"); }}
        internal static string L3098 {get { return Keys_VBStd.GetString("L3098"); }}
        internal static string L3099 {get { return Keys_VBStd.GetString("L3099"); }}
        internal static string L3100 {get { return Keys_VBStd.GetString("L3100"); }}
        internal static string L3101 {get { return Keys_VBStd.GetString("L3101"); }}
        internal static string L3102 {get { return Keys_VBStd.GetString("L3102"); }}
        internal static string L3103 {get { return Keys_VBStd.GetString("L3103"); }}
        internal static string L3104 {get { return Keys_VBStd.GetString("L3104"); }}
        internal static string L3105 {get { return Keys_VBStd.GetString("L3105"); }}
        internal static string L3106 {get { return Keys_VBStd.GetString("L3106"); }}
        internal static string L3107 {get { return Keys_VBStd.GetString("L3107"); }}
        internal static string L3108 {get { return Keys_VBStd.GetString("L3108"); }}
        internal static string L3109 {get { return Keys_VBStd.GetString("L3109"); }}
        internal static string L3110 {get { return Keys_VBStd.GetString("L3110"); }}
        internal static string L3111 {get { return Keys_VBStd.GetString("L3111"); }}
        internal static string L3112 {get { return Keys_VBStd.GetString("L3112"); }}
        internal static string L3113 {get { return Keys_VBStd.GetString("L3113"); }}
        internal static string L3114 {get { return Keys_VBStd.GetString("L3114"); }}
        internal static string L3115 {get { return Keys_VBStd.GetString("L3115"); }}
        internal static string L3116 {get { return Keys_VBStd.GetString("L3116"); }}
        internal static string L3117 {get { return Keys_VBStd.GetString("L3117"); }}
        internal static string L3118 {get { return Keys_VBStd.GetString("L3118"); }}
        internal static string L3119 {get { return Keys_VBStd.GetString("L3119"); }}
        internal static string L3120 {get { return Keys_VBStd.GetString("L3120"); }}
        internal static string L3121 {get { return Keys_VBStd.GetString("L3121"); }}
        internal static string L3122 {get { return Keys_VBStd.GetString("L3122"); }}
        internal static string L3123 {get { return Keys_VBStd.GetString("L3123"); }}
        internal static string L3124 {get { return Keys_VBStd.GetString("L3124"); }}
        internal static string L3125 {get { return Keys_VBStd.GetString("L3125"); }}
        internal static string L3126 {get { return Keys_VBStd.GetString("L3126"); }}
        internal static string L3127 {get { return Keys_VBStd.GetString("L3127"); }}
        internal static string L3128 {get { return Keys_VBStd.GetString("L3128"); }}
        internal static string L3129 {get { return Keys_VBStd.GetString("L3129"); }}
        internal static string L3130 {get { return Keys_VBStd.GetString("L3130"); }}
        internal static string L3131 {get { return Keys_VBStd.GetString("L3131"); }}
        internal static string L3132 {get { return Keys_VBStd.GetString("L3132"); }}
        internal static string L3133 {get { return Keys_VBStd.GetString("L3133"); }}
        internal static string L3134 {get { return Keys_VBStd.GetString("L3134"); }}
        internal static string L3135 {get { return Keys_VBStd.GetString("L3135"); }}
        internal static string L3136 {get { return Keys_VBStd.GetString("L3136"); }}
        internal static string L3137 {get { return Keys_VBStd.GetString("L3137"); }}
        internal static string L3241 {get { return Keys_VBStd.GetString("L3241"); }}
        internal static string L3242 {get { return Keys_VBStd.GetString("L3242"); }}
        internal static string L3622 {get { return Keys_VBStd.GetString("L3622"); }}
        internal static string L3623 {get { return Keys_VBStd.GetString("L3623"); }}
        internal static string L3624 {get { return Keys_VBStd.GetString("L3624"); }}
        internal static string L3625 {get { return Keys_VBStd.GetString("L3625"); }}
        internal static string L3626 {get { return Keys_VBStd.GetString("L3626"); }}
        internal static string L3637 {get { return Keys_VBStd.GetString("L3637"); }}
        internal static string L3638 {get { return Keys_VBStd.GetString("L3638"); }}
        internal static string L3639 {get { return Keys_VBStd.GetString("L3639"); }}
        internal static string L3640 {get { return Keys_VBStd.GetString("L3640"); }}
        internal static string L3641 {get { return Keys_VBStd.GetString("L3641"); }}
        internal static string L3642 {get { return Keys_VBStd.GetString("L3642"); }}
        internal static string L3643 {get { return Keys_VBStd.GetString("L3643"); }}
        internal static string L3644 {get { return Keys_VBStd.GetString("L3644"); }}
        internal static string L3645 {get { return Keys_VBStd.GetString("L3645"); }}
        internal static string L3646 {get { return Keys_VBStd.GetString("L3646"); }}
        internal static string L3647 {get { return Keys_VBStd.GetString("L3647"); }}
        internal static string L3648 {get { return Keys_VBStd.GetString("L3648"); }}
        internal static string L3649 {get { return Keys_VBStd.GetString("L3649"); }}
        internal static string L3650 {get { return Keys_VBStd.GetString("L3650"); }}
        internal static string L3651 {get { return Keys_VBStd.GetString("L3651"); }}
        internal static string L3652 {get { return Keys_VBStd.GetString("L3652"); }}
        internal static string L3653 {get { return Keys_VBStd.GetString("L3653"); }}
        internal static string L3654 {get { return Keys_VBStd.GetString("L3654"); }}
        internal static string L3655 {get { return Keys_VBStd.GetString("L3655"); }}
        internal static string L3656 {get { return Keys_VBStd.GetString("L3656"); }}
        internal static string L3657 {get { return Keys_VBStd.GetString("L3657"); }}
        internal static string L3658 {get { return Keys_VBStd.GetString("L3658"); }}
        internal static string L3659 {get { return Keys_VBStd.GetString("L3659"); }}
        internal static string L3660 {get { return Keys_VBStd.GetString("L3660"); }}
        internal static string L3661 {get { return Keys_VBStd.GetString("L3661"); }}
        internal static string L3662 {get { return Keys_VBStd.GetString("L3662"); }}
        internal static string L3663 {get { return Keys_VBStd.GetString("L3663"); }}
        internal static string L3664 {get { return Keys_VBStd.GetString("L3664"); }}
        internal static string L3665 {get { return Keys_VBStd.GetString("L3665"); }}
        internal static string L3666 {get { return Keys_VBStd.GetString("L3666"); }}
        internal static string L3667 {get { return Keys_VBStd.GetString("L3667"); }}
        internal static string L3668 {get { return Keys_VBStd.GetString("L3668"); }}
        internal static string L3669 {get { return Keys_VBStd.GetString("L3669"); }}
        internal static string L3670 {get { return Keys_VBStd.GetString("L3670"); }}
    }
}

#pragma warning restore 1591
