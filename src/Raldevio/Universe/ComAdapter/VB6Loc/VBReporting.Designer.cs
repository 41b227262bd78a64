namespace Raldevio.Universe.ComAdapter.VB6Loc {
    using Raldevio.Universe.Core.Technical.ConfigurationManagment;
    using Raldevio.Universe.Core.Technical.LocalizationManagement;
    
    
    internal class VBReporting {
        internal class Keys_VBReporting {
            internal const string L10001 = "L10001";
            internal const string L10002 = "L10002";
            internal const string L1001 = "L1001";
            internal const string L1002 = "L1002";
            internal const string L1008 = "L1008";
            internal const string L1009 = "L1009";
            internal const string L1010 = "L1010";
            internal const string L1011 = "L1011";
            internal const string L1012 = "L1012";
            internal const string L1013 = "L1013";
            internal const string L1014 = "L1014";
            internal const string L1101 = "L1101";
            internal const string L1102 = "L1102";
            internal const string L1103 = "L1103";
            internal const string L1104 = "L1104";
            internal const string L1105 = "L1105";
            internal const string L1106 = "L1106";
            internal const string L1107 = "L1107";
            internal const string L1108 = "L1108";
            internal const string L1109 = "L1109";
            internal const string L1110 = "L1110";
            internal const string L1111 = "L1111";
            internal const string L1112 = "L1112";
            internal const string L1113 = "L1113";
            internal const string L1114 = "L1114";
            internal const string L1115 = "L1115";
            internal const string L1116 = "L1116";
            internal const string L1117 = "L1117";
            internal const string L1118 = "L1118";
            internal const string L1119 = "L1119";
            internal const string L1120 = "L1120";
            internal const string L1121 = "L1121";
            internal const string L1122 = "L1122";
            internal const string L1123 = "L1123";
            internal const string L1124 = "L1124";
            internal const string L1125 = "L1125";
            internal const string L1126 = "L1126";
            internal const string L1127 = "L1127";
            internal const string L1128 = "L1128";
            internal const string L1129 = "L1129";
            internal const string L1130 = "L1130";
            internal const string L1131 = "L1131";
            internal const string L1132 = "L1132";
            internal const string L1133 = "L1133";
            internal const string L2064 = "L2064";
            internal const string L2065 = "L2065";
            internal const string L2066 = "L2066";
            internal const string L2067 = "L2067";
            internal const string L2068 = "L2068";
            internal const string L2069 = "L2069";
            internal const string L2070 = "L2070";
            internal const string L2071 = "L2071";
            internal const string L2072 = "L2072";
            internal const string L2073 = "L2073";
            internal const string L2074 = "L2074";
            internal const string L2075 = "L2075";
            internal const string L2076 = "L2076";
            internal const string L2077 = "L2077";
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
            internal const string L5001 = "L5001";
            internal const string L5301 = "L5301";
            internal const string L5302 = "L5302";
            
            internal static System.Resources.ResourceManager resourceManager = new System.Resources.ResourceManager("Raldevio.Universe.ComAdapter.VB6Loc.VBReporting.srt", typeof(VBReporting).Assembly);
            
            internal static string GetString(string key) {
                if ((ConfigurationManager.Instance.UseLocalizationConstNameInsteadOfValue != 0)) {
                    return ("l:" 
                                + key);
                }
                return resourceManager.GetString(key, LocalizationManager.CultureInfo);
            }
            
            internal static string GetString(string key, object[] args) {
                string retval = resourceManager.GetString(key, LocalizationManager.CultureInfo);
                if ((ConfigurationManager.Instance.UseLocalizationConstNameInsteadOfValue != 0)) {
                    return ("l:" 
                                + key);
                }
                retval = string.Format(retval, args);
                return retval;
            }
        }
        
        internal static string L10001 {
            get {
                return Keys_VBReporting.GetString("L10001");
            }
        }
        
        internal static string L10002 {
            get {
                return Keys_VBReporting.GetString("L10002");
            }
        }
        
        internal static string L1001 {
            get {
                return Keys_VBReporting.GetString("L1001");
            }
        }
        
        internal static string L1002 {
            get {
                return Keys_VBReporting.GetString("L1002");
            }
        }
        
        internal static string L1008 {
            get {
                return Keys_VBReporting.GetString("L1008");
            }
        }
        
        internal static string L1009 {
            get {
                return Keys_VBReporting.GetString("L1009");
            }
        }
        
        internal static string L1010 {
            get {
                return Keys_VBReporting.GetString("L1010");
            }
        }
        
        internal static string L1011 {
            get {
                return Keys_VBReporting.GetString("L1011");
            }
        }
        
        internal static string L1012 {
            get {
                return Keys_VBReporting.GetString("L1012");
            }
        }
        
        internal static string L1013 {
            get {
                return Keys_VBReporting.GetString("L1013");
            }
        }
        
        internal static string L1014 {
            get {
                return Keys_VBReporting.GetString("L1014");
            }
        }
        
        internal static string L1101 {
            get {
                return Keys_VBReporting.GetString("L1101");
            }
        }
        
        internal static string L1102 {
            get {
                return Keys_VBReporting.GetString("L1102");
            }
        }
        
        internal static string L1103 {
            get {
                return Keys_VBReporting.GetString("L1103");
            }
        }
        
        internal static string L1104 {
            get {
                return Keys_VBReporting.GetString("L1104");
            }
        }
        
        internal static string L1105 {
            get {
                return Keys_VBReporting.GetString("L1105");
            }
        }
        
        internal static string L1106 {
            get {
                return Keys_VBReporting.GetString("L1106");
            }
        }
        
        internal static string L1107 {
            get {
                return Keys_VBReporting.GetString("L1107");
            }
        }
        
        internal static string L1108 {
            get {
                return Keys_VBReporting.GetString("L1108");
            }
        }
        
        internal static string L1109 {
            get {
                return Keys_VBReporting.GetString("L1109");
            }
        }
        
        internal static string L1110 {
            get {
                return Keys_VBReporting.GetString("L1110");
            }
        }
        
        internal static string L1111 {
            get {
                return Keys_VBReporting.GetString("L1111");
            }
        }
        
        internal static string L1112 {
            get {
                return Keys_VBReporting.GetString("L1112");
            }
        }
        
        internal static string L1113 {
            get {
                return Keys_VBReporting.GetString("L1113");
            }
        }
        
        internal static string L1114 {
            get {
                return Keys_VBReporting.GetString("L1114");
            }
        }
        
        internal static string L1115 {
            get {
                return Keys_VBReporting.GetString("L1115");
            }
        }
        
        internal static string L1116 {
            get {
                return Keys_VBReporting.GetString("L1116");
            }
        }
        
        internal static string L1117 {
            get {
                return Keys_VBReporting.GetString("L1117");
            }
        }
        
        internal static string L1118 {
            get {
                return Keys_VBReporting.GetString("L1118");
            }
        }
        
        internal static string L1119 {
            get {
                return Keys_VBReporting.GetString("L1119");
            }
        }
        
        internal static string L1120 {
            get {
                return Keys_VBReporting.GetString("L1120");
            }
        }
        
        internal static string L1121 {
            get {
                return Keys_VBReporting.GetString("L1121");
            }
        }
        
        internal static string L1122 {
            get {
                return Keys_VBReporting.GetString("L1122");
            }
        }
        
        internal static string L1123 {
            get {
                return Keys_VBReporting.GetString("L1123");
            }
        }
        
        internal static string L1124 {
            get {
                return Keys_VBReporting.GetString("L1124");
            }
        }
        
        internal static string L1125 {
            get {
                return Keys_VBReporting.GetString("L1125");
            }
        }
        
        internal static string L1126 {
            get {
                return Keys_VBReporting.GetString("L1126");
            }
        }
        
        internal static string L1127 {
            get {
                return Keys_VBReporting.GetString("L1127");
            }
        }
        
        internal static string L1128 {
            get {
                return Keys_VBReporting.GetString("L1128");
            }
        }
        
        internal static string L1129 {
            get {
                return Keys_VBReporting.GetString("L1129");
            }
        }
        
        internal static string L1130 {
            get {
                return Keys_VBReporting.GetString("L1130");
            }
        }
        
        internal static string L1131 {
            get {
                return Keys_VBReporting.GetString("L1131");
            }
        }
        
        internal static string L1132 {
            get {
                return Keys_VBReporting.GetString("L1132");
            }
        }
        
        internal static string L1133 {
            get {
                return Keys_VBReporting.GetString("L1133");
            }
        }
        
        internal static string L2064 {
            get {
                return Keys_VBReporting.GetString("L2064");
            }
        }
        
        internal static string L2065 {
            get {
                return Keys_VBReporting.GetString("L2065");
            }
        }
        
        internal static string L2066 {
            get {
                return Keys_VBReporting.GetString("L2066");
            }
        }
        
        internal static string L2067 {
            get {
                return Keys_VBReporting.GetString("L2067");
            }
        }
        
        internal static string L2068 {
            get {
                return Keys_VBReporting.GetString("L2068");
            }
        }
        
        internal static string L2069 {
            get {
                return Keys_VBReporting.GetString("L2069");
            }
        }
        
        internal static string L2070 {
            get {
                return Keys_VBReporting.GetString("L2070");
            }
        }
        
        internal static string L2071 {
            get {
                return Keys_VBReporting.GetString("L2071");
            }
        }
        
        internal static string L2072 {
            get {
                return Keys_VBReporting.GetString("L2072");
            }
        }
        
        internal static string L2073 {
            get {
                return Keys_VBReporting.GetString("L2073");
            }
        }
        
        internal static string L2074 {
            get {
                return Keys_VBReporting.GetString("L2074");
            }
        }
        
        internal static string L2075 {
            get {
                return Keys_VBReporting.GetString("L2075");
            }
        }
        
        internal static string L2076 {
            get {
                return Keys_VBReporting.GetString("L2076");
            }
        }
        
        internal static string L2077 {
            get {
                return Keys_VBReporting.GetString("L2077");
            }
        }
        
        internal static string L3001 {
            get {
                return Keys_VBReporting.GetString("L3001");
            }
        }
        
        internal static string L3002 {
            get {
                return Keys_VBReporting.GetString("L3002");
            }
        }
        
        internal static string L3003 {
            get {
                return Keys_VBReporting.GetString("L3003");
            }
        }
        
        internal static string L3004 {
            get {
                return Keys_VBReporting.GetString("L3004");
            }
        }
        
        internal static string L3005 {
            get {
                return Keys_VBReporting.GetString("L3005");
            }
        }
        
        internal static string L3006 {
            get {
                return Keys_VBReporting.GetString("L3006");
            }
        }
        
        internal static string L3007 {
            get {
                return Keys_VBReporting.GetString("L3007");
            }
        }
        
        internal static string L3008 {
            get {
                return Keys_VBReporting.GetString("L3008");
            }
        }
        
        internal static string L3009 {
            get {
                return Keys_VBReporting.GetString("L3009");
            }
        }
        
        internal static string L3010 {
            get {
                return Keys_VBReporting.GetString("L3010");
            }
        }
        
        internal static string L3011 {
            get {
                return Keys_VBReporting.GetString("L3011");
            }
        }
        
        internal static string L3012 {
            get {
                return Keys_VBReporting.GetString("L3012");
            }
        }
        
        internal static string L3013 {
            get {
                return Keys_VBReporting.GetString("L3013");
            }
        }
        
        internal static string L3014 {
            get {
                return Keys_VBReporting.GetString("L3014");
            }
        }
        
        internal static string L3015 {
            get {
                return Keys_VBReporting.GetString("L3015");
            }
        }
        
        internal static string L3016 {
            get {
                return Keys_VBReporting.GetString("L3016");
            }
        }
        
        internal static string L3017 {
            get {
                return Keys_VBReporting.GetString("L3017");
            }
        }
        
        internal static string L3018 {
            get {
                return Keys_VBReporting.GetString("L3018");
            }
        }
        
        internal static string L3019 {
            get {
                return Keys_VBReporting.GetString("L3019");
            }
        }
        
        internal static string L3020 {
            get {
                return Keys_VBReporting.GetString("L3020");
            }
        }
        
        internal static string L3021 {
            get {
                return Keys_VBReporting.GetString("L3021");
            }
        }
        
        internal static string L3022 {
            get {
                return Keys_VBReporting.GetString("L3022");
            }
        }
        
        internal static string L3023 {
            get {
                return Keys_VBReporting.GetString("L3023");
            }
        }
        
        internal static string L3024 {
            get {
                return Keys_VBReporting.GetString("L3024");
            }
        }
        
        internal static string L3025 {
            get {
                return Keys_VBReporting.GetString("L3025");
            }
        }
        
        internal static string L3026 {
            get {
                return Keys_VBReporting.GetString("L3026");
            }
        }
        
        internal static string L3027 {
            get {
                return Keys_VBReporting.GetString("L3027");
            }
        }
        
        internal static string L3028 {
            get {
                return Keys_VBReporting.GetString("L3028");
            }
        }
        
        internal static string L3029 {
            get {
                return Keys_VBReporting.GetString("L3029");
            }
        }
        
        internal static string L3030 {
            get {
                return Keys_VBReporting.GetString("L3030");
            }
        }
        
        internal static string L3031 {
            get {
                return Keys_VBReporting.GetString("L3031");
            }
        }
        
        internal static string L3032 {
            get {
                return Keys_VBReporting.GetString("L3032");
            }
        }
        
        internal static string L3033 {
            get {
                return Keys_VBReporting.GetString("L3033");
            }
        }
        
        internal static string L3034 {
            get {
                return Keys_VBReporting.GetString("L3034");
            }
        }
        
        internal static string L3035 {
            get {
                return Keys_VBReporting.GetString("L3035");
            }
        }
        
        internal static string L3036 {
            get {
                return Keys_VBReporting.GetString("L3036");
            }
        }
        
        internal static string L3037 {
            get {
                return Keys_VBReporting.GetString("L3037");
            }
        }
        
        internal static string L3038 {
            get {
                return Keys_VBReporting.GetString("L3038");
            }
        }
        
        internal static string L5001 {
            get {
                return Keys_VBReporting.GetString("L5001");
            }
        }
        
        internal static string L5301 {
            get {
                return Keys_VBReporting.GetString("L5301");
            }
        }
        
        internal static string L5302 {
            get {
                return Keys_VBReporting.GetString("L5302");
            }
        }
    }
    
}
