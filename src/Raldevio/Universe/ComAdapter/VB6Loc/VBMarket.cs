/*
 * Exposes several hundred localized strings as static read-only properties, each of which passes a
 * fixed key to the nested Keys_VBMarket class and returns what that lookup yields. Keys_VBMarket
 * holds one string constant per property, whose value equals its name, and one shared
 * ResourceManager bound to the VBMarket.srt resource base name in this assembly. Every read goes
 * through GetString, which checks ConfigurationManager first. It then either returns the key with
 * an "l:" prefix or asks the ResourceManager for the key in LocalizationManager's current culture.
 * Nothing is cached in the properties, so configuration or culture changes show up on the next
 * read.
 */
namespace Raldevio.Universe.ComAdapter.VB6Loc {
    using System.Resources;
    using Raldevio.Universe.Core.Technical.ConfigurationManagment;
    using Raldevio.Universe.Core.Technical.LocalizationManagement;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal class VBMarket {
        
        /// <summary>
        /// Every property below has this shape: no backing field, and one call per read into
        /// Keys_VBMarket.GetString(string) with the constant of the same name. Two reads of the
        /// same property can therefore differ if the configuration flag or
        /// LocalizationManager.CultureInfo changes in between. The result is null when neither the
        /// requested culture nor its fallback chain has an entry for the key.
        /// </summary>
        internal static string L1000 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L1000);
            }
        }

        /// <summary>
        /// Properties and constants run in ordinal string order of their names, not numeric order.
        /// That is why L10001 through L10009 sit between L1000 and L1001: the names agree up to
        /// "L100", and then '0' sorts before '1'. Keeping a new entry at its ordinal position in
        /// both this list and the constant list lets the two be compared line by line.
        /// </summary>
        internal static string L10001 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L10001);
            }
        }

        internal static string L10002 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L10002);
            }
        }

        internal static string L10003 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L10003);
            }
        }

        internal static string L10004 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L10004);
            }
        }

        internal static string L10005 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L10005);
            }
        }

        internal static string L10006 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L10006);
            }
        }

        internal static string L10007 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L10007);
            }
        }

        internal static string L10008 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L10008);
            }
        }

        internal static string L10009 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L10009);
            }
        }

        /// <summary>
        /// Ordinal order returns to the four-digit names here after the L1000x run, and the same
        /// interleaving with five-digit names repeats after L1002 and after L1003.
        /// </summary>
        internal static string L1001 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L1001);
            }
        }

        internal static string L10010 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L10010);
            }
        }

        internal static string L10011 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L10011);
            }
        }

        internal static string L10012 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L10012);
            }
        }

        internal static string L10013 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L10013);
            }
        }

        internal static string L10014 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L10014);
            }
        }

        internal static string L10015 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L10015);
            }
        }

        internal static string L10016 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L10016);
            }
        }

        internal static string L10018 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L10018);
            }
        }

        internal static string L10019 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L10019);
            }
        }

        internal static string L1002 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L1002);
            }
        }

        internal static string L10020 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L10020);
            }
        }

        internal static string L10021 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L10021);
            }
        }

        internal static string L10022 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L10022);
            }
        }

        internal static string L10023 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L10023);
            }
        }

        internal static string L10024 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L10024);
            }
        }

        internal static string L10025 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L10025);
            }
        }

        internal static string L10026 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L10026);
            }
        }

        internal static string L10027 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L10027);
            }
        }

        internal static string L10028 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L10028);
            }
        }

        internal static string L10029 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L10029);
            }
        }

        internal static string L1003 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L1003);
            }
        }

        internal static string L10030 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L10030);
            }
        }

        internal static string L10031 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L10031);
            }
        }

        internal static string L10032 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L10032);
            }
        }

        internal static string L10033 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L10033);
            }
        }

        internal static string L10034 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L10034);
            }
        }

        internal static string L10035 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L10035);
            }
        }

        internal static string L10036 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L10036);
            }
        }

        internal static string L10037 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L10037);
            }
        }

        /// <summary>
        /// From L1004 to the end of the list every name has four digits, so ordinal and numeric
        /// order agree from here on.
        /// </summary>
        internal static string L1004 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L1004);
            }
        }

        internal static string L1005 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L1005);
            }
        }

        internal static string L1006 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L1006);
            }
        }

        internal static string L1007 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L1007);
            }
        }

        internal static string L1008 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L1008);
            }
        }

        internal static string L1009 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L1009);
            }
        }

        internal static string L1010 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L1010);
            }
        }

        internal static string L1011 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L1011);
            }
        }

        internal static string L1012 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L1012);
            }
        }

        internal static string L1013 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L1013);
            }
        }

        internal static string L1014 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L1014);
            }
        }

        internal static string L1015 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L1015);
            }
        }

        internal static string L1016 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L1016);
            }
        }

        internal static string L1017 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L1017);
            }
        }

        internal static string L1018 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L1018);
            }
        }

        internal static string L1019 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L1019);
            }
        }

        internal static string L1020 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L1020);
            }
        }

        internal static string L1021 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L1021);
            }
        }

        internal static string L1022 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L1022);
            }
        }

        internal static string L1023 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L1023);
            }
        }

        internal static string L1024 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L1024);
            }
        }

        internal static string L1025 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L1025);
            }
        }

        internal static string L1026 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L1026);
            }
        }

        internal static string L1027 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L1027);
            }
        }

        internal static string L1028 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L1028);
            }
        }

        internal static string L1029 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L1029);
            }
        }

        internal static string L1030 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L1030);
            }
        }

        internal static string L1031 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L1031);
            }
        }

        internal static string L1032 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L1032);
            }
        }

        internal static string L1033 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L1033);
            }
        }

        internal static string L1034 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L1034);
            }
        }

        internal static string L1035 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L1035);
            }
        }

        internal static string L1036 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L1036);
            }
        }

        internal static string L1037 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L1037);
            }
        }

        internal static string L1038 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L1038);
            }
        }

        internal static string L1039 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L1039);
            }
        }

        internal static string L1040 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L1040);
            }
        }

        internal static string L1041 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L1041);
            }
        }

        internal static string L1042 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L1042);
            }
        }

        internal static string L1043 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L1043);
            }
        }

        internal static string L1044 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L1044);
            }
        }

        internal static string L1045 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L1045);
            }
        }

        internal static string L1046 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L1046);
            }
        }

        internal static string L1047 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L1047);
            }
        }

        internal static string L1048 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L1048);
            }
        }

        internal static string L1049 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L1049);
            }
        }

        internal static string L1050 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L1050);
            }
        }

        internal static string L1051 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L1051);
            }
        }

        internal static string L1052 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L1052);
            }
        }

        internal static string L1053 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L1053);
            }
        }

        internal static string L1054 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L1054);
            }
        }

        internal static string L1055 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L1055);
            }
        }

        internal static string L1056 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L1056);
            }
        }

        internal static string L1057 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L1057);
            }
        }

        internal static string L1058 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L1058);
            }
        }

        internal static string L1059 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L1059);
            }
        }

        internal static string L1060 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L1060);
            }
        }

        internal static string L1061 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L1061);
            }
        }

        internal static string L1062 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L1062);
            }
        }

        internal static string L1063 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L1063);
            }
        }

        internal static string L1064 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L1064);
            }
        }

        internal static string L1065 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L1065);
            }
        }

        internal static string L1066 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L1066);
            }
        }

        internal static string L1067 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L1067);
            }
        }

        internal static string L1068 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L1068);
            }
        }

        internal static string L1069 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L1069);
            }
        }

        internal static string L1070 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L1070);
            }
        }

        internal static string L1071 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L1071);
            }
        }

        internal static string L1072 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L1072);
            }
        }

        internal static string L1073 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L1073);
            }
        }

        internal static string L1074 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L1074);
            }
        }

        internal static string L1075 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L1075);
            }
        }

        internal static string L1076 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L1076);
            }
        }

        internal static string L1077 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L1077);
            }
        }

        internal static string L1078 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L1078);
            }
        }

        internal static string L1079 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L1079);
            }
        }

        internal static string L1080 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L1080);
            }
        }

        internal static string L1081 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L1081);
            }
        }

        internal static string L1082 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L1082);
            }
        }

        internal static string L1083 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L1083);
            }
        }

        internal static string L1084 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L1084);
            }
        }

        internal static string L1085 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L1085);
            }
        }

        internal static string L1086 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L1086);
            }
        }

        internal static string L1087 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L1087);
            }
        }

        internal static string L1088 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L1088);
            }
        }

        internal static string L1089 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L1089);
            }
        }

        internal static string L1090 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L1090);
            }
        }

        internal static string L1091 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L1091);
            }
        }

        internal static string L1092 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L1092);
            }
        }

        /// <summary>
        /// The L2000 names need no special handling: GetString treats every key as an opaque
        /// string, and only the resource data decides what text comes back.
        /// </summary>
        internal static string L2000 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L2000);
            }
        }

        internal static string L2001 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L2001);
            }
        }

        internal static string L2002 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L2002);
            }
        }

        internal static string L2003 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L2003);
            }
        }

        internal static string L2004 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L2004);
            }
        }

        internal static string L2005 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L2005);
            }
        }

        internal static string L2006 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L2006);
            }
        }

        internal static string L2007 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L2007);
            }
        }

        internal static string L2008 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L2008);
            }
        }

        internal static string L2009 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L2009);
            }
        }

        internal static string L2010 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L2010);
            }
        }

        internal static string L2011 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L2011);
            }
        }

        internal static string L2012 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L2012);
            }
        }

        internal static string L2013 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L2013);
            }
        }

        internal static string L2014 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L2014);
            }
        }

        internal static string L2015 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L2015);
            }
        }

        internal static string L2016 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L2016);
            }
        }

        internal static string L2017 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L2017);
            }
        }

        internal static string L2018 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L2018);
            }
        }

        internal static string L2019 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L2019);
            }
        }

        internal static string L2020 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L2020);
            }
        }

        internal static string L3000 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3000);
            }
        }

        internal static string L3001 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3001);
            }
        }

        internal static string L3002 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3002);
            }
        }

        internal static string L3003 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3003);
            }
        }

        internal static string L3004 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3004);
            }
        }

        internal static string L3005 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3005);
            }
        }

        internal static string L3006 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3006);
            }
        }

        internal static string L3007 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3007);
            }
        }

        internal static string L3008 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3008);
            }
        }

        internal static string L3009 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3009);
            }
        }

        internal static string L3010 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3010);
            }
        }

        internal static string L3011 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3011);
            }
        }

        internal static string L3012 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3012);
            }
        }

        internal static string L3013 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3013);
            }
        }

        internal static string L3014 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3014);
            }
        }

        internal static string L3015 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3015);
            }
        }

        internal static string L3016 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3016);
            }
        }

        internal static string L3017 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3017);
            }
        }

        internal static string L3018 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3018);
            }
        }

        internal static string L3019 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3019);
            }
        }

        internal static string L3020 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3020);
            }
        }

        internal static string L3021 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3021);
            }
        }

        internal static string L3022 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3022);
            }
        }

        internal static string L3023 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3023);
            }
        }

        internal static string L3024 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3024);
            }
        }

        internal static string L3025 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3025);
            }
        }

        internal static string L3026 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3026);
            }
        }

        internal static string L3027 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3027);
            }
        }

        internal static string L3028 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3028);
            }
        }

        internal static string L3029 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3029);
            }
        }

        internal static string L3030 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3030);
            }
        }

        internal static string L3031 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3031);
            }
        }

        internal static string L3032 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3032);
            }
        }

        internal static string L3033 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3033);
            }
        }

        internal static string L3034 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3034);
            }
        }

        internal static string L3035 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3035);
            }
        }

        internal static string L3036 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3036);
            }
        }

        internal static string L3037 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3037);
            }
        }

        internal static string L3038 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3038);
            }
        }

        internal static string L3039 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3039);
            }
        }

        internal static string L3040 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3040);
            }
        }

        internal static string L3041 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3041);
            }
        }

        internal static string L3042 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3042);
            }
        }

        internal static string L3043 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3043);
            }
        }

        internal static string L3044 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3044);
            }
        }

        internal static string L3045 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3045);
            }
        }

        internal static string L3046 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3046);
            }
        }

        internal static string L3047 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3047);
            }
        }

        internal static string L3048 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3048);
            }
        }

        internal static string L3049 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3049);
            }
        }

        internal static string L3050 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3050);
            }
        }

        internal static string L3051 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3051);
            }
        }

        internal static string L3052 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3052);
            }
        }

        internal static string L3053 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3053);
            }
        }

        internal static string L3054 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3054);
            }
        }

        internal static string L3055 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3055);
            }
        }

        internal static string L3056 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3056);
            }
        }

        internal static string L3057 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3057);
            }
        }

        internal static string L3058 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3058);
            }
        }

        internal static string L3059 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3059);
            }
        }

        internal static string L3060 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3060);
            }
        }

        internal static string L3061 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3061);
            }
        }

        internal static string L3062 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3062);
            }
        }

        internal static string L3063 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3063);
            }
        }

        internal static string L3064 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3064);
            }
        }

        internal static string L3065 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3065);
            }
        }

        internal static string L3066 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3066);
            }
        }

        internal static string L3067 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3067);
            }
        }

        internal static string L3068 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3068);
            }
        }

        internal static string L3069 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3069);
            }
        }

        internal static string L3070 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3070);
            }
        }

        internal static string L3071 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3071);
            }
        }

        internal static string L3072 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3072);
            }
        }

        internal static string L3073 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3073);
            }
        }

        internal static string L3074 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3074);
            }
        }

        internal static string L3075 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3075);
            }
        }

        internal static string L3076 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3076);
            }
        }

        internal static string L3077 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3077);
            }
        }

        internal static string L3078 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3078);
            }
        }

        internal static string L3079 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3079);
            }
        }

        internal static string L3080 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3080);
            }
        }

        internal static string L3081 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3081);
            }
        }

        internal static string L3082 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3082);
            }
        }

        internal static string L3083 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3083);
            }
        }

        internal static string L3084 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3084);
            }
        }

        internal static string L3085 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3085);
            }
        }

        internal static string L3086 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3086);
            }
        }

        internal static string L3087 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3087);
            }
        }

        internal static string L3088 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3088);
            }
        }

        internal static string L3089 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3089);
            }
        }

        internal static string L3090 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3090);
            }
        }

        internal static string L3091 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3091);
            }
        }

        internal static string L3092 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3092);
            }
        }

        internal static string L3093 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3093);
            }
        }

        internal static string L3094 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3094);
            }
        }

        internal static string L3095 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3095);
            }
        }

        internal static string L3096 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3096);
            }
        }

        internal static string L3097 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3097);
            }
        }

        internal static string L3098 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3098);
            }
        }

        internal static string L3099 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3099);
            }
        }

        internal static string L3100 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3100);
            }
        }

        internal static string L3101 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3101);
            }
        }

        internal static string L3102 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3102);
            }
        }

        internal static string L3103 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3103);
            }
        }

        internal static string L3104 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3104);
            }
        }

        internal static string L3105 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3105);
            }
        }

        internal static string L3106 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3106);
            }
        }

        internal static string L3107 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3107);
            }
        }

        internal static string L3108 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3108);
            }
        }

        internal static string L3109 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3109);
            }
        }

        internal static string L3110 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3110);
            }
        }

        internal static string L3111 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3111);
            }
        }

        internal static string L3112 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3112);
            }
        }

        internal static string L3113 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3113);
            }
        }

        internal static string L3114 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3114);
            }
        }

        internal static string L3115 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3115);
            }
        }

        internal static string L3116 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3116);
            }
        }

        internal static string L3117 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3117);
            }
        }

        internal static string L3118 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3118);
            }
        }

        internal static string L3119 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3119);
            }
        }

        internal static string L3120 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3120);
            }
        }

        internal static string L3121 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3121);
            }
        }

        internal static string L3122 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3122);
            }
        }

        internal static string L3123 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3123);
            }
        }

        internal static string L3124 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3124);
            }
        }

        internal static string L3125 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3125);
            }
        }

        internal static string L3126 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3126);
            }
        }

        internal static string L3127 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3127);
            }
        }

        internal static string L3128 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3128);
            }
        }

        internal static string L3129 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3129);
            }
        }

        internal static string L3130 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3130);
            }
        }

        internal static string L3131 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3131);
            }
        }

        internal static string L3132 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3132);
            }
        }

        internal static string L3133 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3133);
            }
        }

        internal static string L3134 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3134);
            }
        }

        internal static string L3135 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3135);
            }
        }

        internal static string L3136 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3136);
            }
        }

        internal static string L3137 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3137);
            }
        }

        internal static string L3138 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3138);
            }
        }

        internal static string L3139 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3139);
            }
        }

        internal static string L3140 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3140);
            }
        }

        internal static string L3141 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3141);
            }
        }

        internal static string L3142 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3142);
            }
        }

        internal static string L3143 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3143);
            }
        }

        internal static string L3144 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3144);
            }
        }

        internal static string L3145 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3145);
            }
        }

        internal static string L3146 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3146);
            }
        }

        internal static string L3147 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3147);
            }
        }

        internal static string L3148 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3148);
            }
        }

        internal static string L3149 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3149);
            }
        }

        internal static string L3150 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3150);
            }
        }

        internal static string L3151 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3151);
            }
        }

        internal static string L3152 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3152);
            }
        }

        internal static string L3153 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3153);
            }
        }

        internal static string L3154 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3154);
            }
        }

        internal static string L3155 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3155);
            }
        }

        internal static string L3156 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3156);
            }
        }

        internal static string L3157 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3157);
            }
        }

        internal static string L3158 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3158);
            }
        }

        internal static string L3159 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3159);
            }
        }

        internal static string L3160 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3160);
            }
        }

        internal static string L3161 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3161);
            }
        }

        internal static string L3162 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3162);
            }
        }

        internal static string L3163 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3163);
            }
        }

        internal static string L3164 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3164);
            }
        }

        internal static string L3165 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3165);
            }
        }

        internal static string L3166 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3166);
            }
        }

        internal static string L3167 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3167);
            }
        }

        internal static string L3168 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3168);
            }
        }

        internal static string L3169 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3169);
            }
        }

        internal static string L3170 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3170);
            }
        }

        internal static string L3171 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3171);
            }
        }

        internal static string L3172 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3172);
            }
        }

        internal static string L3173 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3173);
            }
        }

        internal static string L3174 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3174);
            }
        }

        internal static string L3175 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3175);
            }
        }

        internal static string L3176 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3176);
            }
        }

        internal static string L3177 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3177);
            }
        }

        internal static string L3178 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3178);
            }
        }

        internal static string L3179 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3179);
            }
        }

        internal static string L3180 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3180);
            }
        }

        internal static string L3181 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3181);
            }
        }

        internal static string L3182 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3182);
            }
        }

        internal static string L3183 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3183);
            }
        }

        internal static string L3184 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3184);
            }
        }

        internal static string L3185 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3185);
            }
        }

        internal static string L3186 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3186);
            }
        }

        internal static string L3187 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3187);
            }
        }

        internal static string L3188 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3188);
            }
        }

        internal static string L3189 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3189);
            }
        }

        internal static string L3190 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3190);
            }
        }

        internal static string L3191 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3191);
            }
        }

        internal static string L3192 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3192);
            }
        }

        internal static string L3193 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3193);
            }
        }

        internal static string L3194 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3194);
            }
        }

        internal static string L3195 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3195);
            }
        }

        internal static string L3196 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3196);
            }
        }

        internal static string L3197 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3197);
            }
        }

        internal static string L3198 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3198);
            }
        }

        internal static string L3199 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3199);
            }
        }

        internal static string L3200 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3200);
            }
        }

        internal static string L3201 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3201);
            }
        }

        internal static string L3202 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3202);
            }
        }

        internal static string L3203 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3203);
            }
        }

        internal static string L3204 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3204);
            }
        }

        internal static string L3205 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3205);
            }
        }

        internal static string L3206 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3206);
            }
        }

        internal static string L3207 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3207);
            }
        }

        internal static string L3208 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3208);
            }
        }

        internal static string L3209 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3209);
            }
        }

        internal static string L3210 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3210);
            }
        }

        internal static string L3211 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3211);
            }
        }

        internal static string L3212 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3212);
            }
        }

        internal static string L3213 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3213);
            }
        }

        internal static string L3214 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3214);
            }
        }

        internal static string L3215 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3215);
            }
        }

        internal static string L3216 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3216);
            }
        }

        internal static string L3217 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3217);
            }
        }

        internal static string L3218 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3218);
            }
        }

        internal static string L3219 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3219);
            }
        }

        internal static string L3220 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3220);
            }
        }

        internal static string L3221 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3221);
            }
        }

        internal static string L3222 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3222);
            }
        }

        internal static string L3223 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3223);
            }
        }

        internal static string L3224 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3224);
            }
        }

        internal static string L3225 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3225);
            }
        }

        internal static string L3226 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3226);
            }
        }

        internal static string L3227 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3227);
            }
        }

        internal static string L3228 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3228);
            }
        }

        internal static string L3229 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3229);
            }
        }

        internal static string L3230 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3230);
            }
        }

        internal static string L3231 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3231);
            }
        }

        internal static string L3232 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3232);
            }
        }

        internal static string L3233 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3233);
            }
        }

        internal static string L3234 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3234);
            }
        }

        internal static string L3235 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3235);
            }
        }

        internal static string L3236 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3236);
            }
        }

        internal static string L3237 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3237);
            }
        }

        internal static string L3238 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3238);
            }
        }

        internal static string L3239 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3239);
            }
        }

        internal static string L3240 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3240);
            }
        }

        /// <summary>
        /// Each property can only name a constant that exists in Keys_VBMarket, so the compiler
        /// rejects a property whose key constant is absent. The reverse is not checked: a key with
        /// no entry in the resources shows up only at run time, as a null result.
        /// </summary>
        internal static string L3243 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3243);
            }
        }

        internal static string L3244 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3244);
            }
        }

        internal static string L3245 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3245);
            }
        }

        internal static string L3246 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3246);
            }
        }

        internal static string L3247 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3247);
            }
        }

        internal static string L3248 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3248);
            }
        }

        internal static string L3249 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3249);
            }
        }

        /// <summary>
        /// Callers in this assembly bind to these properties by name at compile time, so removing
        /// or renaming one breaks those callers. Changing a property's text needs no code change,
        /// because the text lives only in the resources the lookup reads.
        /// </summary>
        internal static string L3250 {
            get {
                return Keys_VBMarket.GetString(Keys_VBMarket.L3250);
            }
        }

        /// <summary>
        /// Holds the key names, the shared ResourceManager and the two lookup routines; the outer
        /// properties depend on it for every value. Being nested and internal, it is reachable
        /// anywhere in the assembly as VBMarket.Keys_VBMarket. Code can therefore pass a key
        /// constant to GetString(string, object[]) directly for texts with placeholders, which no
        /// outer property does.
        /// </summary>
        internal class Keys_VBMarket {
            
            /// <summary>
            /// Each constant's value is the resource name and equals its own identifier. The value,
            /// not the identifier, is what reaches ResourceManager, so it must match the entry name
            /// in the resources exactly. As const fields, their values are copied into each
            /// compiled use site, so a changed value reaches other compiled code only after that
            /// code is recompiled.
            /// </summary>
            internal const string L1000 = "L1000";
            
            internal const string L10001 = "L10001";
            
            internal const string L10002 = "L10002";
            
            internal const string L10003 = "L10003";
            
            internal const string L10004 = "L10004";
            
            internal const string L10005 = "L10005";
            
            internal const string L10006 = "L10006";
            
            internal const string L10007 = "L10007";
            
            internal const string L10008 = "L10008";
            
            internal const string L10009 = "L10009";
            
            internal const string L1001 = "L1001";
            
            internal const string L10010 = "L10010";
            
            internal const string L10011 = "L10011";
            
            internal const string L10012 = "L10012";
            
            internal const string L10013 = "L10013";
            
            internal const string L10014 = "L10014";
            
            internal const string L10015 = "L10015";
            
            internal const string L10016 = "L10016";
            
            internal const string L10018 = "L10018";
            
            internal const string L10019 = "L10019";
            
            internal const string L1002 = "L1002";
            
            internal const string L10020 = "L10020";
            
            internal const string L10021 = "L10021";
            
            internal const string L10022 = "L10022";
            
            internal const string L10023 = "L10023";
            
            internal const string L10024 = "L10024";
            
            internal const string L10025 = "L10025";
            
            internal const string L10026 = "L10026";
            
            internal const string L10027 = "L10027";
            
            internal const string L10028 = "L10028";
            
            internal const string L10029 = "L10029";
            
            internal const string L1003 = "L1003";
            
            internal const string L10030 = "L10030";
            
            internal const string L10031 = "L10031";
            
            internal const string L10032 = "L10032";
            
            internal const string L10033 = "L10033";
            
            internal const string L10034 = "L10034";
            
            internal const string L10035 = "L10035";
            
            internal const string L10036 = "L10036";
            
            internal const string L10037 = "L10037";
            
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
            
            internal const string L1022 = "L1022";
            
            internal const string L1023 = "L1023";
            
            internal const string L1024 = "L1024";
            
            internal const string L1025 = "L1025";
            
            internal const string L1026 = "L1026";
            
            internal const string L1027 = "L1027";
            
            internal const string L1028 = "L1028";
            
            internal const string L1029 = "L1029";
            
            internal const string L1030 = "L1030";
            
            internal const string L1031 = "L1031";
            
            internal const string L1032 = "L1032";
            
            internal const string L1033 = "L1033";
            
            internal const string L1034 = "L1034";
            
            internal const string L1035 = "L1035";
            
            internal const string L1036 = "L1036";
            
            internal const string L1037 = "L1037";
            
            internal const string L1038 = "L1038";
            
            internal const string L1039 = "L1039";
            
            internal const string L1040 = "L1040";
            
            internal const string L1041 = "L1041";
            
            internal const string L1042 = "L1042";
            
            internal const string L1043 = "L1043";
            
            internal const string L1044 = "L1044";
            
            internal const string L1045 = "L1045";
            
            internal const string L1046 = "L1046";
            
            internal const string L1047 = "L1047";
            
            internal const string L1048 = "L1048";
            
            internal const string L1049 = "L1049";
            
            internal const string L1050 = "L1050";
            
            internal const string L1051 = "L1051";
            
            internal const string L1052 = "L1052";
            
            internal const string L1053 = "L1053";
            
            internal const string L1054 = "L1054";
            
            internal const string L1055 = "L1055";
            
            internal const string L1056 = "L1056";
            
            internal const string L1057 = "L1057";
            
            internal const string L1058 = "L1058";
            
            internal const string L1059 = "L1059";
            
            internal const string L1060 = "L1060";
            
            internal const string L1061 = "L1061";
            
            internal const string L1062 = "L1062";
            
            internal const string L1063 = "L1063";
            
            internal const string L1064 = "L1064";
            
            internal const string L1065 = "L1065";
            
            internal const string L1066 = "L1066";
            
            internal const string L1067 = "L1067";
            
            internal const string L1068 = "L1068";
            
            internal const string L1069 = "L1069";
            
            internal const string L1070 = "L1070";
            
            internal const string L1071 = "L1071";
            
            internal const string L1072 = "L1072";
            
            internal const string L1073 = "L1073";
            
            internal const string L1074 = "L1074";
            
            internal const string L1075 = "L1075";
            
            internal const string L1076 = "L1076";
            
            internal const string L1077 = "L1077";
            
            internal const string L1078 = "L1078";
            
            internal const string L1079 = "L1079";
            
            internal const string L1080 = "L1080";
            
            internal const string L1081 = "L1081";
            
            internal const string L1082 = "L1082";
            
            internal const string L1083 = "L1083";
            
            internal const string L1084 = "L1084";
            
            internal const string L1085 = "L1085";
            
            internal const string L1086 = "L1086";
            
            internal const string L1087 = "L1087";
            
            internal const string L1088 = "L1088";
            
            internal const string L1089 = "L1089";
            
            internal const string L1090 = "L1090";
            
            internal const string L1091 = "L1091";
            
            internal const string L1092 = "L1092";
            
            /// <summary>
            /// With UseLocalizationConstNameInsteadOfValue set, the displayed text is this value
            /// with the "l:" prefix, for example "l:L2000". That maps straight back to the property
            /// of the same name.
            /// </summary>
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
            
            /// <summary>
            /// The compiler does not catch a duplicate value in this list, because distinct
            /// identifiers may hold equal strings. Two properties would then silently return the
            /// same text.
            /// </summary>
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
            
            internal const string L3097 = "L3097";
            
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
            
            internal const string L3138 = "L3138";
            
            internal const string L3139 = "L3139";
            
            internal const string L3140 = "L3140";
            
            internal const string L3141 = "L3141";
            
            internal const string L3142 = "L3142";
            
            internal const string L3143 = "L3143";
            
            internal const string L3144 = "L3144";
            
            internal const string L3145 = "L3145";
            
            internal const string L3146 = "L3146";
            
            internal const string L3147 = "L3147";
            
            internal const string L3148 = "L3148";
            
            internal const string L3149 = "L3149";
            
            internal const string L3150 = "L3150";
            
            internal const string L3151 = "L3151";
            
            internal const string L3152 = "L3152";
            
            internal const string L3153 = "L3153";
            
            internal const string L3154 = "L3154";
            
            internal const string L3155 = "L3155";
            
            internal const string L3156 = "L3156";
            
            internal const string L3157 = "L3157";
            
            internal const string L3158 = "L3158";
            
            internal const string L3159 = "L3159";
            
            internal const string L3160 = "L3160";
            
            internal const string L3161 = "L3161";
            
            internal const string L3162 = "L3162";
            
            internal const string L3163 = "L3163";
            
            internal const string L3164 = "L3164";
            
            internal const string L3165 = "L3165";
            
            internal const string L3166 = "L3166";
            
            internal const string L3167 = "L3167";
            
            internal const string L3168 = "L3168";
            
            internal const string L3169 = "L3169";
            
            internal const string L3170 = "L3170";
            
            internal const string L3171 = "L3171";
            
            internal const string L3172 = "L3172";
            
            internal const string L3173 = "L3173";
            
            internal const string L3174 = "L3174";
            
            internal const string L3175 = "L3175";
            
            internal const string L3176 = "L3176";
            
            internal const string L3177 = "L3177";
            
            internal const string L3178 = "L3178";
            
            internal const string L3179 = "L3179";
            
            internal const string L3180 = "L3180";
            
            internal const string L3181 = "L3181";
            
            internal const string L3182 = "L3182";
            
            internal const string L3183 = "L3183";
            
            internal const string L3184 = "L3184";
            
            internal const string L3185 = "L3185";
            
            internal const string L3186 = "L3186";
            
            internal const string L3187 = "L3187";
            
            internal const string L3188 = "L3188";
            
            internal const string L3189 = "L3189";
            
            internal const string L3190 = "L3190";
            
            internal const string L3191 = "L3191";
            
            internal const string L3192 = "L3192";
            
            internal const string L3193 = "L3193";
            
            internal const string L3194 = "L3194";
            
            internal const string L3195 = "L3195";
            
            internal const string L3196 = "L3196";
            
            internal const string L3197 = "L3197";
            
            internal const string L3198 = "L3198";
            
            internal const string L3199 = "L3199";
            
            internal const string L3200 = "L3200";
            
            internal const string L3201 = "L3201";
            
            internal const string L3202 = "L3202";
            
            internal const string L3203 = "L3203";
            
            internal const string L3204 = "L3204";
            
            internal const string L3205 = "L3205";
            
            internal const string L3206 = "L3206";
            
            internal const string L3207 = "L3207";
            
            internal const string L3208 = "L3208";
            
            internal const string L3209 = "L3209";
            
            internal const string L3210 = "L3210";
            
            internal const string L3211 = "L3211";
            
            internal const string L3212 = "L3212";
            
            internal const string L3213 = "L3213";
            
            internal const string L3214 = "L3214";
            
            internal const string L3215 = "L3215";
            
            internal const string L3216 = "L3216";
            
            internal const string L3217 = "L3217";
            
            internal const string L3218 = "L3218";
            
            internal const string L3219 = "L3219";
            
            internal const string L3220 = "L3220";
            
            internal const string L3221 = "L3221";
            
            internal const string L3222 = "L3222";
            
            internal const string L3223 = "L3223";
            
            internal const string L3224 = "L3224";
            
            internal const string L3225 = "L3225";
            
            internal const string L3226 = "L3226";
            
            internal const string L3227 = "L3227";
            
            internal const string L3228 = "L3228";
            
            internal const string L3229 = "L3229";
            
            internal const string L3230 = "L3230";
            
            internal const string L3231 = "L3231";
            
            internal const string L3232 = "L3232";
            
            internal const string L3233 = "L3233";
            
            internal const string L3234 = "L3234";
            
            internal const string L3235 = "L3235";
            
            internal const string L3236 = "L3236";
            
            internal const string L3237 = "L3237";
            
            internal const string L3238 = "L3238";
            
            internal const string L3239 = "L3239";
            
            internal const string L3240 = "L3240";
            
            internal const string L3243 = "L3243";
            
            internal const string L3244 = "L3244";
            
            internal const string L3245 = "L3245";
            
            internal const string L3246 = "L3246";
            
            internal const string L3247 = "L3247";
            
            internal const string L3248 = "L3248";
            
            internal const string L3249 = "L3249";
            
            internal const string L3250 = "L3250";
            
            /// <summary>
            /// Returns the text for key in the culture given by LocalizationManager.CultureInfo.
            /// When the configuration flag is non-zero, the resources are not touched and the key
            /// comes back with an "l:" prefix, so GetString("L1000") gives "l:L1000". When the flag
            /// is zero, ResourceManager falls back from the requested culture through its parents
            /// to the neutral resources, and returns null if none of them has the key.
            /// </summary>
            internal static string GetString(string key) {
                // ConfigurationManager.Instance is read on every call, so switching the flag while
                // running affects the very next lookup. Only exactly zero selects the real text; 1
                // and -1 both select the prefixed key.
                if ((ConfigurationManager.Instance.UseLocalizationConstNameInsteadOfValue != 0)) {
                    return ("l:" + key);
                }
                // Passing the culture explicitly makes the lookup follow
                // LocalizationManager.CultureInfo, when non-null, instead of the calling thread's
                // UI culture. If no resource set for the base name exists even for the neutral
                // culture, ResourceManager throws MissingManifestResourceException here.
                return resourceManager.GetString(key, LocalizationManager.CultureInfo);
            }
            
            /// <summary>
            /// Formatting variant for texts that contain composite-format placeholders. The text is
            /// looked up as in GetString(string) and then filled with args by string.Format, so a
            /// resource value "{0} of {1}" with args {3, 5} yields "3 of 5".
            /// </summary>
            internal static string GetString(string key, object[] args) {
                // The lookup runs before the flag is tested. With the flag set, the resource
                // lookup still happens and any exception it throws still propagates, even though
                // its result is then discarded.
                string localizationString = resourceManager.GetString(key, LocalizationManager.CultureInfo);
                // With the flag set, args are ignored and no formatting happens. The caller sees
                // the same "l:"-prefixed key the plain overload returns, for example "l:L3001"
                // whatever the arguments.
                if ((ConfigurationManager.Instance.UseLocalizationConstNameInsteadOfValue != 0)) {
                    return ("l:" + key);
                }
                // string.Format throws ArgumentNullException when the looked-up text or args is
                // null. It throws FormatException when the text refers to an index at or beyond
                // args.Length, such as {2} with two arguments. Extra arguments are ignored, and
                // literal braces in the text must be doubled.
                localizationString = string.Format(localizationString, args);
                return localizationString;
            }
            
            /// <summary>
            /// One ResourceManager serves both lookups. It is created when Keys_VBMarket's statics
            /// are initialized, with the base name ending in VBMarket.srt and VBMarket's assembly
            /// as the home of the neutral resources. Satellite assemblies for other cultures are
            /// located relative to that assembly. ResourceManager keeps each culture's resource set
            /// after first use, so later lookups in the same culture do not load it again.
            /// </summary>
            internal static System.Resources.ResourceManager resourceManager = new System.Resources.ResourceManager("Raldevio.Universe.ComAdapter.VB6Loc.VBMarket.srt", typeof(VBMarket).Assembly);
        }
    }
}
