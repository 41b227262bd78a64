namespace Raldevio.Universe.ComAdapter.VB6Loc {
    internal class VBCollection {
        internal static string L1000 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1000");
            }
        }

        internal static string L10000 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L10000");
            }
        }

        internal static string L10001 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L10001");
            }
        }

        internal static string L10002 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L10002");
            }
        }

        internal static string L10003 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L10003");
            }
        }

        internal static string L10004 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L10004");
            }
        }

        internal static string L1001 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1001");
            }
        }

        internal static string L1002 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1002");
            }
        }

        internal static string L1003 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1003");
            }
        }

        internal static string L1004 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1004");
            }
        }

        internal static string L1005 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1005");
            }
        }

        internal static string L1006 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1006");
            }
        }

        internal static string L1007 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1007");
            }
        }

        internal static string L1008 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1008");
            }
        }

        internal static string L1009 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1009");
            }
        }

        internal static string L1010 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1010");
            }
        }

        internal static string L1011 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1011");
            }
        }

        internal static string L1012 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1012");
            }
        }

        internal static string L1013 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1013");
            }
        }

        internal static string L1014 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1014");
            }
        }

        internal static string L1015 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1015");
            }
        }

        internal static string L1016 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1016");
            }
        }

        internal static string L1017 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1017");
            }
        }

        internal static string L1018 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1018");
            }
        }

        internal static string L1019 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1019");
            }
        }

        internal static string L1020 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1020");
            }
        }

        internal static string L1021 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1021");
            }
        }

        internal static string L1022 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1022");
            }
        }

        internal static string L1023 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1023");
            }
        }

        internal static string L1024 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1024");
            }
        }

        internal static string L1025 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1025");
            }
        }

        internal static string L1026 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1026");
            }
        }

        internal static string L1027 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1027");
            }
        }

        internal static string L1028 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1028");
            }
        }

        internal static string L1029 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1029");
            }
        }

        internal static string L1030 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1030");
            }
        }

        internal static string L1031 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1031");
            }
        }

        internal static string L1032 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1032");
            }
        }

        internal static string L1033 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1033");
            }
        }

        internal static string L1034 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1034");
            }
        }

        internal static string L1035 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1035");
            }
        }

        internal static string L1036 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1036");
            }
        }

        internal static string L1037 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1037");
            }
        }

        internal static string L1038 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1038");
            }
        }

        internal static string L1039 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1039");
            }
        }

        internal static string L1040 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1040");
            }
        }

        internal static string L1041 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1041");
            }
        }

        internal static string L1042 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1042");
            }
        }

        internal static string L1043 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1043");
            }
        }

        internal static string L1044 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1044");
            }
        }

        internal static string L1045 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1045");
            }
        }

        internal static string L1046 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1046");
            }
        }

        internal static string L1047 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1047");
            }
        }

        internal static string L1048 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1048");
            }
        }

        internal static string L1049 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1049");
            }
        }

        internal static string L1050 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1050");
            }
        }

        internal static string L1051 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1051");
            }
        }

        internal static string L1052 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1052");
            }
        }

        internal static string L1053 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1053");
            }
        }

        internal static string L1054 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1054");
            }
        }

        internal static string L1055 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1055");
            }
        }

        internal static string L1056 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1056");
            }
        }

        internal static string L1057 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1057");
            }
        }

        internal static string L1058 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1058");
            }
        }

        internal static string L1059 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1059");
            }
        }

        internal static string L1060 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1060");
            }
        }

        internal static string L1061 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1061");
            }
        }

        internal static string L1062 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1062");
            }
        }

        internal static string L1063 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1063");
            }
        }

        internal static string L1064 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1064");
            }
        }

        internal static string L1065 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1065");
            }
        }

        internal static string L1066 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1066");
            }
        }

        internal static string L1067 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1067");
            }
        }

        internal static string L1068 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1068");
            }
        }

        internal static string L1069 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1069");
            }
        }

        internal static string L1070 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1070");
            }
        }

        internal static string L1071 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1071");
            }
        }

        internal static string L1072 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1072");
            }
        }

        internal static string L1073 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1073");
            }
        }

        internal static string L1074 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1074");
            }
        }

        internal static string L1075 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1075");
            }
        }

        internal static string L1076 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1076");
            }
        }

        internal static string L1077 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1077");
            }
        }

        internal static string L1078 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1078");
            }
        }

        internal static string L1079 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1079");
            }
        }

        internal static string L1080 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1080");
            }
        }

        internal static string L1081 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1081");
            }
        }

        internal static string L1082 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1082");
            }
        }

        internal static string L1083 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1083");
            }
        }

        internal static string L1084 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1084");
            }
        }

        internal static string L1085 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1085");
            }
        }

        internal static string L1086 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1086");
            }
        }

        internal static string L1087 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1087");
            }
        }

        internal static string L1088 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1088");
            }
        }

        internal static string L1089 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1089");
            }
        }

        internal static string L1090 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1090");
            }
        }

        internal static string L1091 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1091");
            }
        }

        internal static string L1092 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1092");
            }
        }

        internal static string L1093 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1093");
            }
        }

        internal static string L1094 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1094");
            }
        }

        internal static string L1095 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1095");
            }
        }

        internal static string L1096 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1096");
            }
        }

        internal static string L1097 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1097");
            }
        }

        internal static string L1098 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1098");
            }
        }

        internal static string L1099 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1099");
            }
        }

        internal static string L1100 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1100");
            }
        }

        internal static string L1101 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1101");
            }
        }

        internal static string L1102 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1102");
            }
        }

        internal static string L1103 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1103");
            }
        }

        internal static string L1104 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1104");
            }
        }

        internal static string L1105 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1105");
            }
        }

        internal static string L1106 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1106");
            }
        }

        internal static string L1107 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1107");
            }
        }

        internal static string L1108 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1108");
            }
        }

        internal static string L1109 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1109");
            }
        }

        internal static string L1110 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1110");
            }
        }

        internal static string L1111 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1111");
            }
        }

        internal static string L1112 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1112");
            }
        }

        internal static string L1113 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1113");
            }
        }

        internal static string L1114 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1114");
            }
        }

        internal static string L1115 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1115");
            }
        }

        internal static string L1116 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1116");
            }
        }

        internal static string L1117 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1117");
            }
        }

        internal static string L1118 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1118");
            }
        }

        internal static string L1119 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1119");
            }
        }

        internal static string L1120 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1120");
            }
        }

        internal static string L1121 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1121");
            }
        }

        internal static string L1122 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1122");
            }
        }

        internal static string L1123 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1123");
            }
        }

        internal static string L1124 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1124");
            }
        }

        internal static string L1125 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1125");
            }
        }

        internal static string L1126 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1126");
            }
        }

        internal static string L1127 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1127");
            }
        }

        internal static string L1128 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1128");
            }
        }

        internal static string L1129 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1129");
            }
        }

        internal static string L1130 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1130");
            }
        }

        internal static string L1131 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1131");
            }
        }

        internal static string L1132 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1132");
            }
        }

        internal static string L1133 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1133");
            }
        }

        internal static string L1134 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1134");
            }
        }

        internal static string L1135 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1135");
            }
        }

        internal static string L1136 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1136");
            }
        }

        internal static string L1137 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1137");
            }
        }

        internal static string L1138 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1138");
            }
        }

        internal static string L1139 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1139");
            }
        }

        internal static string L1140 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1140");
            }
        }

        internal static string L1141 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1141");
            }
        }

        internal static string L1142 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1142");
            }
        }

        internal static string L1143 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1143");
            }
        }

        internal static string L1144 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1144");
            }
        }

        internal static string L1145 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1145");
            }
        }

        internal static string L1146 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1146");
            }
        }

        internal static string L1147 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1147");
            }
        }

        internal static string L1148 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1148");
            }
        }

        internal static string L1149 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1149");
            }
        }

        internal static string L1150 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1150");
            }
        }

        internal static string L1151 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1151");
            }
        }

        internal static string L1152 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1152");
            }
        }

        internal static string L1153 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1153");
            }
        }

        internal static string L1154 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1154");
            }
        }

        internal static string L1155 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1155");
            }
        }

        internal static string L1156 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1156");
            }
        }

        internal static string L1157 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1157");
            }
        }

        internal static string L1158 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1158");
            }
        }

        internal static string L1159 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1159");
            }
        }

        internal static string L1160 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1160");
            }
        }

        internal static string L1161 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1161");
            }
        }

        internal static string L1162 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1162");
            }
        }

        internal static string L1163 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1163");
            }
        }

        internal static string L1164 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1164");
            }
        }

        internal static string L1165 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1165");
            }
        }

        internal static string L1166 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1166");
            }
        }

        internal static string L1167 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1167");
            }
        }

        internal static string L1168 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1168");
            }
        }

        internal static string L1169 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1169");
            }
        }

        internal static string L1170 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1170");
            }
        }

        internal static string L1171 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1171");
            }
        }

        internal static string L1172 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1172");
            }
        }

        internal static string L1173 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1173");
            }
        }

        internal static string L1174 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1174");
            }
        }

        internal static string L1175 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1175");
            }
        }

        internal static string L1176 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1176");
            }
        }

        internal static string L1177 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1177");
            }
        }

        internal static string L1178 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1178");
            }
        }

        internal static string L1179 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1179");
            }
        }

        internal static string L1180 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1180");
            }
        }

        internal static string L1181 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1181");
            }
        }

        internal static string L1182 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1182");
            }
        }

        internal static string L1183 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1183");
            }
        }

        internal static string L1184 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1184");
            }
        }

        internal static string L1185 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1185");
            }
        }

        internal static string L1186 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1186");
            }
        }

        internal static string L1187 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1187");
            }
        }

        internal static string L1188 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1188");
            }
        }

        internal static string L1189 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1189");
            }
        }

        internal static string L1190 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1190");
            }
        }

        internal static string L1191 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1191");
            }
        }

        internal static string L1192 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1192");
            }
        }

        internal static string L1193 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1193");
            }
        }

        internal static string L1194 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1194");
            }
        }

        internal static string L1195 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1195");
            }
        }

        internal static string L1196 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1196");
            }
        }

        internal static string L1197 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1197");
            }
        }

        internal static string L1198 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1198");
            }
        }

        internal static string L1199 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1199");
            }
        }

        internal static string L1200 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1200");
            }
        }

        internal static string L1201 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1201");
            }
        }

        internal static string L1202 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1202");
            }
        }

        internal static string L1203 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1203");
            }
        }

        internal static string L1204 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1204");
            }
        }

        internal static string L1205 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1205");
            }
        }

        internal static string L1206 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1206");
            }
        }

        internal static string L1207 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1207");
            }
        }

        internal static string L1208 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1208");
            }
        }

        internal static string L1209 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1209");
            }
        }

        internal static string L1210 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1210");
            }
        }

        internal static string L1211 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1211");
            }
        }

        internal static string L1212 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1212");
            }
        }

        internal static string L1213 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1213");
            }
        }

        internal static string L1214 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1214");
            }
        }

        internal static string L1215 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1215");
            }
        }

        internal static string L1216 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1216");
            }
        }

        internal static string L1217 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1217");
            }
        }

        internal static string L1218 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1218");
            }
        }

        internal static string L1219 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1219");
            }
        }

        internal static string L1220 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1220");
            }
        }

        internal static string L1221 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1221");
            }
        }

        internal static string L1222 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1222");
            }
        }

        internal static string L1223 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1223");
            }
        }

        internal static string L1224 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1224");
            }
        }

        internal static string L1225 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1225");
            }
        }

        internal static string L1226 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1226");
            }
        }

        internal static string L1227 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1227");
            }
        }

        internal static string L1228 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1228");
            }
        }

        internal static string L1229 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1229");
            }
        }

        internal static string L1230 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1230");
            }
        }

        internal static string L1231 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1231");
            }
        }

        internal static string L1232 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1232");
            }
        }

        internal static string L1233 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1233");
            }
        }

        internal static string L1234 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1234");
            }
        }

        internal static string L1235 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1235");
            }
        }

        internal static string L1236 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1236");
            }
        }

        internal static string L1237 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1237");
            }
        }

        internal static string L1238 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1238");
            }
        }

        internal static string L1239 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1239");
            }
        }

        internal static string L1240 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1240");
            }
        }

        internal static string L1241 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1241");
            }
        }

        internal static string L1242 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1242");
            }
        }

        internal static string L1243 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1243");
            }
        }

        internal static string L1244 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1244");
            }
        }

        internal static string L1245 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1245");
            }
        }

        internal static string L1246 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1246");
            }
        }

        internal static string L1247 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1247");
            }
        }

        internal static string L1248 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1248");
            }
        }

        internal static string L1249 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1249");
            }
        }

        internal static string L1250 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1250");
            }
        }

        internal static string L1251 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1251");
            }
        }

        internal static string L1252 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1252");
            }
        }

        internal static string L1253 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1253");
            }
        }

        internal static string L1254 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1254");
            }
        }

        internal static string L1255 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1255");
            }
        }

        internal static string L1256 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1256");
            }
        }

        internal static string L1257 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1257");
            }
        }

        internal static string L1258 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1258");
            }
        }

        internal static string L1259 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1259");
            }
        }

        internal static string L1260 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1260");
            }
        }

        internal static string L1261 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1261");
            }
        }

        internal static string L1262 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1262");
            }
        }

        internal static string L1263 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1263");
            }
        }

        internal static string L1264 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1264");
            }
        }

        internal static string L1265 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1265");
            }
        }

        internal static string L1266 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1266");
            }
        }

        internal static string L1267 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1267");
            }
        }

        internal static string L1268 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1268");
            }
        }

        internal static string L1269 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1269");
            }
        }

        internal static string L1270 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1270");
            }
        }

        internal static string L1271 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1271");
            }
        }

        internal static string L1272 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1272");
            }
        }

        internal static string L1273 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1273");
            }
        }

        internal static string L1274 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1274");
            }
        }

        internal static string L1275 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1275");
            }
        }

        internal static string L1276 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1276");
            }
        }

        internal static string L1277 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1277");
            }
        }

        internal static string L1278 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1278");
            }
        }

        internal static string L1279 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1279");
            }
        }

        internal static string L1280 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1280");
            }
        }

        internal static string L1281 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1281");
            }
        }

        internal static string L1282 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1282");
            }
        }

        internal static string L1283 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1283");
            }
        }

        internal static string L1284 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1284");
            }
        }

        internal static string L1285 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1285");
            }
        }

        internal static string L1286 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1286");
            }
        }

        internal static string L1287 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1287");
            }
        }

        internal static string L1288 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1288");
            }
        }

        internal static string L1289 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1289");
            }
        }

        internal static string L1290 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1290");
            }
        }

        internal static string L1291 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1291");
            }
        }

        internal static string L1292 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1292");
            }
        }

        internal static string L1293 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1293");
            }
        }

        internal static string L1294 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1294");
            }
        }

        internal static string L1295 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1295");
            }
        }

        internal static string L1296 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1296");
            }
        }

        internal static string L1297 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1297");
            }
        }

        internal static string L1298 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1298");
            }
        }

        internal static string L1299 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1299");
            }
        }

        internal static string L1300 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1300");
            }
        }

        internal static string L1301 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1301");
            }
        }

        internal static string L1302 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1302");
            }
        }

        internal static string L1303 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1303");
            }
        }

        internal static string L1304 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1304");
            }
        }

        internal static string L1305 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1305");
            }
        }

        internal static string L1306 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1306");
            }
        }

        internal static string L1307 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1307");
            }
        }

        internal static string L1308 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1308");
            }
        }

        internal static string L1309 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1309");
            }
        }

        internal static string L1310 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1310");
            }
        }

        internal static string L1311 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1311");
            }
        }

        internal static string L1312 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1312");
            }
        }

        internal static string L1313 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1313");
            }
        }

        internal static string L1314 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1314");
            }
        }

        internal static string L1315 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1315");
            }
        }

        internal static string L1316 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1316");
            }
        }

        internal static string L1317 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1317");
            }
        }

        internal static string L1318 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1318");
            }
        }

        internal static string L1319 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1319");
            }
        }

        internal static string L1320 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1320");
            }
        }

        internal static string L1321 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1321");
            }
        }

        internal static string L1322 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1322");
            }
        }

        internal static string L1323 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1323");
            }
        }

        internal static string L1324 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1324");
            }
        }

        internal static string L1325 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1325");
            }
        }

        internal static string L1326 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1326");
            }
        }

        internal static string L1327 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1327");
            }
        }

        internal static string L1328 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1328");
            }
        }

        internal static string L1329 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1329");
            }
        }

        internal static string L1330 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1330");
            }
        }

        internal static string L1331 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1331");
            }
        }

        internal static string L1332 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1332");
            }
        }

        internal static string L1333 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1333");
            }
        }

        internal static string L1334 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1334");
            }
        }

        internal static string L1335 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1335");
            }
        }

        internal static string L1336 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1336");
            }
        }

        internal static string L1337 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1337");
            }
        }

        internal static string L1338 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1338");
            }
        }

        internal static string L1339 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1339");
            }
        }

        internal static string L1340 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1340");
            }
        }

        internal static string L1341 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1341");
            }
        }

        internal static string L1342 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1342");
            }
        }

        internal static string L1343 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1343");
            }
        }

        internal static string L1344 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1344");
            }
        }

        internal static string L1345 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1345");
            }
        }

        internal static string L1346 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1346");
            }
        }

        internal static string L1347 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1347");
            }
        }

        internal static string L1348 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1348");
            }
        }

        internal static string L1349 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1349");
            }
        }

        internal static string L1350 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1350");
            }
        }

        internal static string L1351 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1351");
            }
        }

        internal static string L1352 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1352");
            }
        }

        internal static string L1353 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1353");
            }
        }

        internal static string L1354 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1354");
            }
        }

        internal static string L1355 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1355");
            }
        }

        internal static string L1356 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1356");
            }
        }

        internal static string L1357 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1357");
            }
        }

        internal static string L1358 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1358");
            }
        }

        internal static string L1359 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1359");
            }
        }

        internal static string L1360 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1360");
            }
        }

        internal static string L1361 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1361");
            }
        }

        internal static string L1362 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1362");
            }
        }

        internal static string L1363 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1363");
            }
        }

        internal static string L1364 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1364");
            }
        }

        internal static string L1365 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1365");
            }
        }

        internal static string L1366 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1366");
            }
        }

        internal static string L1367 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1367");
            }
        }

        internal static string L1368 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1368");
            }
        }

        internal static string L1369 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1369");
            }
        }

        internal static string L1370 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1370");
            }
        }

        internal static string L1371 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1371");
            }
        }

        internal static string L1372 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1372");
            }
        }

        internal static string L1373 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1373");
            }
        }

        internal static string L1374 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1374");
            }
        }

        internal static string L1375 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1375");
            }
        }

        internal static string L1376 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1376");
            }
        }

        internal static string L1377 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1377");
            }
        }

        internal static string L1378 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1378");
            }
        }

        internal static string L1379 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1379");
            }
        }

        internal static string L1380 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1380");
            }
        }

        internal static string L1381 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1381");
            }
        }

        internal static string L1382 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1382");
            }
        }

        internal static string L1383 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1383");
            }
        }

        internal static string L1384 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1384");
            }
        }

        internal static string L1385 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1385");
            }
        }

        internal static string L1386 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1386");
            }
        }

        internal static string L1387 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1387");
            }
        }

        internal static string L1388 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1388");
            }
        }

        internal static string L1389 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1389");
            }
        }

        internal static string L1390 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1390");
            }
        }

        internal static string L1391 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1391");
            }
        }

        internal static string L1392 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1392");
            }
        }

        internal static string L1393 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1393");
            }
        }

        internal static string L1394 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1394");
            }
        }

        internal static string L1395 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1395");
            }
        }

        internal static string L1396 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1396");
            }
        }

        internal static string L1397 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1397");
            }
        }

        internal static string L1398 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1398");
            }
        }

        internal static string L1399 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1399");
            }
        }

        internal static string L1400 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1400");
            }
        }

        internal static string L1401 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1401");
            }
        }

        internal static string L1402 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1402");
            }
        }

        internal static string L1403 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1403");
            }
        }

        internal static string L1404 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1404");
            }
        }

        internal static string L1405 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1405");
            }
        }

        internal static string L1406 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1406");
            }
        }

        internal static string L1407 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1407");
            }
        }

        internal static string L1408 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1408");
            }
        }

        internal static string L1409 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1409");
            }
        }

        internal static string L1410 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1410");
            }
        }

        internal static string L1411 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1411");
            }
        }

        internal static string L1412 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1412");
            }
        }

        internal static string L1413 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1413");
            }
        }

        internal static string L1414 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1414");
            }
        }

        internal static string L1415 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1415");
            }
        }

        internal static string L1416 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1416");
            }
        }

        internal static string L1417 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1417");
            }
        }

        internal static string L1418 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1418");
            }
        }

        internal static string L1419 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1419");
            }
        }

        internal static string L1420 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1420");
            }
        }

        internal static string L1421 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1421");
            }
        }

        internal static string L1422 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1422");
            }
        }

        internal static string L1423 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1423");
            }
        }

        internal static string L1424 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1424");
            }
        }

        internal static string L1425 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L1425");
            }
        }

        internal static string L2000 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L2000");
            }
        }

        internal static string L2001 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L2001");
            }
        }

        internal static string L2002 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L2002");
            }
        }

        internal static string L2003 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L2003");
            }
        }

        internal static string L2004 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L2004");
            }
        }

        internal static string L2005 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L2005");
            }
        }

        internal static string L2006 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L2006");
            }
        }

        internal static string L2007 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L2007");
            }
        }

        internal static string L2008 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L2008");
            }
        }

        internal static string L2009 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L2009");
            }
        }

        internal static string L2010 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L2010");
            }
        }

        internal static string L2011 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L2011");
            }
        }

        internal static string L2012 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L2012");
            }
        }

        internal static string L2013 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L2013");
            }
        }

        internal static string L2014 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L2014");
            }
        }

        internal static string L2015 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L2015");
            }
        }

        internal static string L2016 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L2016");
            }
        }

        internal static string L2017 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L2017");
            }
        }

        internal static string L2018 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L2018");
            }
        }

        internal static string L2019 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L2019");
            }
        }

        internal static string L2020 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L2020");
            }
        }

        internal static string L2021 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L2021");
            }
        }

        internal static string L2022 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L2022");
            }
        }

        internal static string L2023 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L2023");
            }
        }

        internal static string L2024 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L2024");
            }
        }

        internal static string L2025 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L2025");
            }
        }

        internal static string L2026 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L2026");
            }
        }

        internal static string L2027 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L2027");
            }
        }

        internal static string L2028 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L2028");
            }
        }

        internal static string L2029 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L2029");
            }
        }

        internal static string L2030 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L2030");
            }
        }

        internal static string L2031 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L2031");
            }
        }

        internal static string L2032 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L2032");
            }
        }

        internal static string L2033 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L2033");
            }
        }

        internal static string L2034 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L2034");
            }
        }

        internal static string L2035 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L2035");
            }
        }

        internal static string L2036 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L2036");
            }
        }

        internal static string L2037 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L2037");
            }
        }

        internal static string L2038 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L2038");
            }
        }

        internal static string L2039 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L2039");
            }
        }

        internal static string L2040 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L2040");
            }
        }

        internal static string L2041 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L2041");
            }
        }

        internal static string L2042 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L2042");
            }
        }

        internal static string L2043 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L2043");
            }
        }

        internal static string L2044 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L2044");
            }
        }

        internal static string L2045 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L2045");
            }
        }

        internal static string L2046 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L2046");
            }
        }

        internal static string L2047 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L2047");
            }
        }

        internal static string L2048 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L2048");
            }
        }

        internal static string L2049 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L2049");
            }
        }

        internal static string L2050 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L2050");
            }
        }

        internal static string L2051 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L2051");
            }
        }

        internal static string L2052 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L2052");
            }
        }

        internal static string L2053 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L2053");
            }
        }

        internal static string L2054 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L2054");
            }
        }

        internal static string L2055 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L2055");
            }
        }

        internal static string L2056 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L2056");
            }
        }

        internal static string L2057 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L2057");
            }
        }

        internal static string L2058 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L2058");
            }
        }

        internal static string L2059 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L2059");
            }
        }

        internal static string L2060 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L2060");
            }
        }

        internal static string L2061 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L2061");
            }
        }

        internal static string L2062 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L2062");
            }
        }

        internal static string L2063 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L2063");
            }
        }

        internal static string L2064 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L2064");
            }
        }

        internal static string L2065 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L2065");
            }
        }

        internal static string L2066 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L2066");
            }
        }

        internal static string L2067 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L2067");
            }
        }

        internal static string L2068 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L2068");
            }
        }

        internal static string L2069 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L2069");
            }
        }

        internal static string L2070 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L2070");
            }
        }

        internal static string L2071 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L2071");
            }
        }

        internal static string L2072 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L2072");
            }
        }

        internal static string L2073 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L2073");
            }
        }

        internal static string L2074 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L2074");
            }
        }

        internal static string L2075 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L2075");
            }
        }

        internal static string L2076 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L2076");
            }
        }

        internal static string L2077 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L2077");
            }
        }

        internal static string L2078 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L2078");
            }
        }

        internal static string L2079 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L2079");
            }
        }

        internal static string L2080 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L2080");
            }
        }

        internal static string L2081 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L2081");
            }
        }

        internal static string L2082 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L2082");
            }
        }

        internal static string L2083 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L2083");
            }
        }

        internal static string L2084 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L2084");
            }
        }

        internal static string L2085 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L2085");
            }
        }

        internal static string L2086 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L2086");
            }
        }

        internal static string L2087 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L2087");
            }
        }

        internal static string L3000 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3000");
            }
        }

        internal static string L3001 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3001");
            }
        }

        internal static string L3002 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3002");
            }
        }

        internal static string L3003 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3003");
            }
        }

        internal static string L3004 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3004");
            }
        }

        internal static string L3005 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3005");
            }
        }

        internal static string L3006 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3006");
            }
        }

        internal static string L3007 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3007");
            }
        }

        internal static string L3008 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3008");
            }
        }

        internal static string L3009 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3009");
            }
        }

        internal static string L3010 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3010");
            }
        }

        internal static string L3011 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3011");
            }
        }

        internal static string L3012 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3012");
            }
        }

        internal static string L3013 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3013");
            }
        }

        internal static string L3014 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3014");
            }
        }

        internal static string L3015 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3015");
            }
        }

        internal static string L3016 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3016");
            }
        }

        internal static string L3017 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3017");
            }
        }

        internal static string L3018 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3018");
            }
        }

        internal static string L3019 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3019");
            }
        }

        internal static string L3020 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3020");
            }
        }

        internal static string L3021 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3021");
            }
        }

        internal static string L3022 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3022");
            }
        }

        internal static string L3023 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3023");
            }
        }

        internal static string L3024 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3024");
            }
        }

        internal static string L3025 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3025");
            }
        }

        internal static string L3026 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3026");
            }
        }

        internal static string L3027 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3027");
            }
        }

        internal static string L3028 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3028");
            }
        }

        internal static string L3029 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3029");
            }
        }

        internal static string L3030 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3030");
            }
        }

        internal static string L3031 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3031");
            }
        }

        internal static string L3032 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3032");
            }
        }

        internal static string L3033 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3033");
            }
        }

        internal static string L3034 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3034");
            }
        }

        internal static string L3035 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3035");
            }
        }

        internal static string L3036 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3036");
            }
        }

        internal static string L3037 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3037");
            }
        }

        internal static string L3038 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3038");
            }
        }

        internal static string L3039 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3039");
            }
        }

        internal static string L3040 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3040");
            }
        }

        internal static string L3041 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3041");
            }
        }

        internal static string L3042 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3042");
            }
        }

        internal static string L3043 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3043");
            }
        }

        internal static string L3044 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3044");
            }
        }

        internal static string L3045 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3045");
            }
        }

        internal static string L3046 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3046");
            }
        }

        internal static string L3047 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3047");
            }
        }

        internal static string L3048 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3048");
            }
        }

        internal static string L3049 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3049");
            }
        }

        internal static string L3050 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3050");
            }
        }

        internal static string L3051 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3051");
            }
        }

        internal static string L3052 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3052");
            }
        }

        internal static string L3053 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3053");
            }
        }

        internal static string L3054 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3054");
            }
        }

        internal static string L3055 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3055");
            }
        }

        internal static string L3056 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3056");
            }
        }

        internal static string L3057 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3057");
            }
        }

        internal static string L3058 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3058");
            }
        }

        internal static string L3059 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3059");
            }
        }

        internal static string L3060 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3060");
            }
        }

        internal static string L3061 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3061");
            }
        }

        internal static string L3062 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3062");
            }
        }

        internal static string L3063 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3063");
            }
        }

        internal static string L3064 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3064");
            }
        }

        internal static string L3065 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3065");
            }
        }

        internal static string L3066 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3066");
            }
        }

        internal static string L3067 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3067");
            }
        }

        internal static string L3068 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3068");
            }
        }

        internal static string L3069 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3069");
            }
        }

        internal static string L3070 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3070");
            }
        }

        internal static string L3071 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3071");
            }
        }

        internal static string L3072 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3072");
            }
        }

        internal static string L3073 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3073");
            }
        }

        internal static string L3074 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3074");
            }
        }

        internal static string L3075 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3075");
            }
        }

        internal static string L3076 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3076");
            }
        }

        internal static string L3077 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3077");
            }
        }

        internal static string L3078 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3078");
            }
        }

        internal static string L3079 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3079");
            }
        }

        internal static string L3080 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3080");
            }
        }

        internal static string L3081 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3081");
            }
        }

        internal static string L3082 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3082");
            }
        }

        internal static string L3083 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3083");
            }
        }

        internal static string L3084 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3084");
            }
        }

        internal static string L3085 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3085");
            }
        }

        internal static string L3086 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3086");
            }
        }

        internal static string L3087 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3087");
            }
        }

        internal static string L3088 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3088");
            }
        }

        internal static string L3089 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3089");
            }
        }

        internal static string L3090 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3090");
            }
        }

        internal static string L3091 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3091");
            }
        }

        internal static string L3092 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3092");
            }
        }

        internal static string L3093 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3093");
            }
        }

        internal static string L3094 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3094");
            }
        }

        internal static string L3095 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3095");
            }
        }

        internal static string L3096 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3096");
            }
        }

        internal static string L3097 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3097");
            }
        }

        internal static string L3098 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3098");
            }
        }

        internal static string L3099 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3099");
            }
        }

        internal static string L3100 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3100");
            }
        }

        internal static string L3101 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3101");
            }
        }

        internal static string L3102 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3102");
            }
        }

        internal static string L3103 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3103");
            }
        }

        internal static string L3104 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3104");
            }
        }

        internal static string L3105 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3105");
            }
        }

        internal static string L3106 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3106");
            }
        }

        internal static string L3107 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3107");
            }
        }

        internal static string L3108 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3108");
            }
        }

        internal static string L3109 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3109");
            }
        }

        internal static string L3110 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3110");
            }
        }

        internal static string L3111 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3111");
            }
        }

        internal static string L3112 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3112");
            }
        }

        internal static string L3113 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3113");
            }
        }

        internal static string L3114 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3114");
            }
        }

        internal static string L3115 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3115");
            }
        }

        internal static string L3116 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3116");
            }
        }

        internal static string L3117 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3117");
            }
        }

        internal static string L3118 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3118");
            }
        }

        internal static string L3119 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3119");
            }
        }

        internal static string L3120 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3120");
            }
        }

        internal static string L3121 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3121");
            }
        }

        internal static string L3122 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3122");
            }
        }

        internal static string L3123 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3123");
            }
        }

        internal static string L3124 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3124");
            }
        }

        internal static string L3125 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3125");
            }
        }

        internal static string L3126 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3126");
            }
        }

        internal static string L3127 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3127");
            }
        }

        internal static string L3128 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3128");
            }
        }

        internal static string L3129 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3129");
            }
        }

        internal static string L3130 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3130");
            }
        }

        internal static string L3131 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3131");
            }
        }

        internal static string L3132 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3132");
            }
        }

        internal static string L3133 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3133");
            }
        }

        internal static string L3134 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3134");
            }
        }

        internal static string L3135 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3135");
            }
        }

        internal static string L3136 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3136");
            }
        }

        internal static string L3137 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3137");
            }
        }

        internal static string L3138 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3138");
            }
        }

        internal static string L3139 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3139");
            }
        }

        internal static string L3140 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3140");
            }
        }

        internal static string L3141 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3141");
            }
        }

        internal static string L3142 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3142");
            }
        }

        internal static string L3143 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3143");
            }
        }

        internal static string L3144 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3144");
            }
        }

        internal static string L3145 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3145");
            }
        }

        internal static string L3146 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3146");
            }
        }

        internal static string L3147 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3147");
            }
        }

        internal static string L3148 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3148");
            }
        }

        internal static string L3149 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3149");
            }
        }

        internal static string L3150 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3150");
            }
        }

        internal static string L3151 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3151");
            }
        }

        internal static string L3152 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3152");
            }
        }

        internal static string L3153 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3153");
            }
        }

        internal static string L3154 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3154");
            }
        }

        internal static string L3155 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3155");
            }
        }

        internal static string L3156 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3156");
            }
        }

        internal static string L3157 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3157");
            }
        }

        internal static string L3158 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3158");
            }
        }

        internal static string L3159 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3159");
            }
        }

        internal static string L3160 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3160");
            }
        }

        internal static string L3161 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3161");
            }
        }

        internal static string L3162 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3162");
            }
        }

        internal static string L3163 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3163");
            }
        }

        internal static string L3164 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3164");
            }
        }

        internal static string L3165 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3165");
            }
        }

        internal static string L3166 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3166");
            }
        }

        internal static string L3167 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3167");
            }
        }

        internal static string L3168 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3168");
            }
        }

        internal static string L3169 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3169");
            }
        }

        internal static string L3170 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3170");
            }
        }

        internal static string L3171 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3171");
            }
        }

        internal static string L3172 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3172");
            }
        }

        internal static string L3173 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3173");
            }
        }

        internal static string L3174 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3174");
            }
        }

        internal static string L3175 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3175");
            }
        }

        internal static string L3176 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3176");
            }
        }

        internal static string L3177 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3177");
            }
        }

        internal static string L3178 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3178");
            }
        }

        internal static string L3179 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3179");
            }
        }

        internal static string L3180 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3180");
            }
        }

        internal static string L3181 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3181");
            }
        }

        internal static string L3182 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3182");
            }
        }

        internal static string L3183 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3183");
            }
        }

        internal static string L3184 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3184");
            }
        }

        internal static string L3185 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3185");
            }
        }

        internal static string L3186 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3186");
            }
        }

        internal static string L3187 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3187");
            }
        }

        internal static string L3188 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3188");
            }
        }

        internal static string L3189 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3189");
            }
        }

        internal static string L3190 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3190");
            }
        }

        internal static string L3191 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3191");
            }
        }

        internal static string L3192 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3192");
            }
        }

        internal static string L3193 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3193");
            }
        }

        internal static string L3194 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3194");
            }
        }

        internal static string L3195 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3195");
            }
        }

        internal static string L3196 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3196");
            }
        }

        internal static string L3197 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3197");
            }
        }

        internal static string L3198 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3198");
            }
        }

        internal static string L3199 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3199");
            }
        }

        internal static string L3200 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3200");
            }
        }

        internal static string L3201 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3201");
            }
        }

        internal static string L3202 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3202");
            }
        }

        internal static string L3203 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3203");
            }
        }

        internal static string L3204 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3204");
            }
        }

        internal static string L3205 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3205");
            }
        }

        internal static string L3206 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3206");
            }
        }

        internal static string L3207 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3207");
            }
        }

        internal static string L3208 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3208");
            }
        }

        internal static string L3209 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3209");
            }
        }

        internal static string L3210 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3210");
            }
        }

        internal static string L3211 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3211");
            }
        }

        internal static string L3212 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3212");
            }
        }

        internal static string L3213 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3213");
            }
        }

        internal static string L3214 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3214");
            }
        }

        internal static string L3215 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3215");
            }
        }

        internal static string L3216 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3216");
            }
        }

        internal static string L3217 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3217");
            }
        }

        internal static string L3218 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3218");
            }
        }

        internal static string L3219 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3219");
            }
        }

        internal static string L3220 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3220");
            }
        }

        internal static string L3221 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3221");
            }
        }

        internal static string L3222 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3222");
            }
        }

        internal static string L3223 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3223");
            }
        }

        internal static string L3224 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3224");
            }
        }

        internal static string L3225 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3225");
            }
        }

        internal static string L3226 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3226");
            }
        }

        internal static string L3227 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3227");
            }
        }

        internal static string L3228 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3228");
            }
        }

        internal static string L3229 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3229");
            }
        }

        internal static string L3230 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3230");
            }
        }

        internal static string L3231 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3231");
            }
        }

        internal static string L3232 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3232");
            }
        }

        internal static string L3233 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3233");
            }
        }

        internal static string L3234 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3234");
            }
        }

        internal static string L3235 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3235");
            }
        }

        internal static string L3236 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3236");
            }
        }

        internal static string L3237 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3237");
            }
        }

        internal static string L3238 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3238");
            }
        }

        internal static string L3239 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3239");
            }
        }

        internal static string L3240 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3240");
            }
        }

        internal static string L3241 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3241");
            }
        }

        internal static string L3242 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3242");
            }
        }

        internal static string L3243 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3243");
            }
        }

        internal static string L3244 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3244");
            }
        }

        internal static string L3245 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3245");
            }
        }

        internal static string L3246 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3246");
            }
        }

        internal static string L3247 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3247");
            }
        }

        internal static string L3248 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3248");
            }
        }

        internal static string L3249 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3249");
            }
        }

        internal static string L3250 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3250");
            }
        }

        internal static string L3251 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3251");
            }
        }

        internal static string L3252 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3252");
            }
        }

        internal static string L3253 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3253");
            }
        }

        internal static string L3254 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3254");
            }
        }

        internal static string L3255 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3255");
            }
        }

        internal static string L3256 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3256");
            }
        }

        internal static string L3257 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3257");
            }
        }

        internal static string L3258 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3258");
            }
        }

        internal static string L3259 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3259");
            }
        }

        internal static string L3260 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3260");
            }
        }

        internal static string L3261 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3261");
            }
        }

        internal static string L3262 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3262");
            }
        }

        internal static string L3263 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3263");
            }
        }

        internal static string L3264 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3264");
            }
        }

        internal static string L3265 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3265");
            }
        }

        internal static string L3266 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3266");
            }
        }

        internal static string L3267 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3267");
            }
        }

        internal static string L3268 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3268");
            }
        }

        internal static string L3269 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3269");
            }
        }

        internal static string L3270 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3270");
            }
        }

        internal static string L3271 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3271");
            }
        }

        internal static string L3272 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3272");
            }
        }

        internal static string L3273 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3273");
            }
        }

        internal static string L3274 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3274");
            }
        }

        internal static string L3275 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3275");
            }
        }

        internal static string L3276 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3276");
            }
        }

        internal static string L3277 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3277");
            }
        }

        internal static string L3278 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3278");
            }
        }

        internal static string L3279 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3279");
            }
        }

        internal static string L3280 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3280");
            }
        }

        internal static string L3281 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3281");
            }
        }

        internal static string L3282 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3282");
            }
        }

        internal static string L3283 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3283");
            }
        }

        internal static string L3284 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3284");
            }
        }

        internal static string L3285 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3285");
            }
        }

        internal static string L3286 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3286");
            }
        }

        internal static string L3287 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3287");
            }
        }

        internal static string L3288 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3288");
            }
        }

        internal static string L3289 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3289");
            }
        }

        internal static string L3290 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3290");
            }
        }

        internal static string L3291 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3291");
            }
        }

        internal static string L3292 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3292");
            }
        }

        internal static string L3293 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L3293");
            }
        }

        internal static string L5000 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L5000");
            }
        }

        internal static string L5001 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L5001");
            }
        }

        internal static string L5002 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L5002");
            }
        }

        internal static string L5300 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L5300");
            }
        }

        internal static string L5301 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L5301");
            }
        }

        internal static string L5302 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L5302");
            }
        }

        internal static string L5303 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L5303");
            }
        }

        internal static string L5304 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L5304");
            }
        }

        internal static string L5305 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L5305");
            }
        }

        internal static string L5306 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L5306");
            }
        }

        internal static string L5307 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L5307");
            }
        }

        internal static string L5308 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L5308");
            }
        }

        internal static string L5309 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L5309");
            }
        }

        internal static string L5310 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L5310");
            }
        }

        internal static string L5311 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L5311");
            }
        }

        internal static string L5312 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L5312");
            }
        }

        internal static string L5313 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L5313");
            }
        }

        internal static string L5314 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L5314");
            }
        }

        internal static string L5315 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L5315");
            }
        }

        internal static string L5316 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L5316");
            }
        }

        internal static string L5317 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L5317");
            }
        }

        internal static string L5318 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L5318");
            }
        }

        internal static string L5319 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L5319");
            }
        }

        internal static string L5320 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L5320");
            }
        }

        internal static string L5321 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L5321");
            }
        }

        internal static string L5322 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L5322");
            }
        }

        internal static string L5323 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L5323");
            }
        }

        internal static string L5324 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L5324");
            }
        }

        internal static string L5325 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L5325");
            }
        }

        internal static string L5326 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L5326");
            }
        }

        internal static string L5327 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L5327");
            }
        }

        internal static string L5328 {
            get {
                return VBCollection.Keys_VBCollection.GetString("L5328");
            }
        }
        internal class Keys_VBCollection {
            internal static System.Resources.ResourceManager resourceManager = new System.Resources.ResourceManager("Raldevio.Universe.ComAdapter.VB6Loc.VBCollection.srt", typeof(VBCollection).Assembly);

            internal const string L1000 = "L1000";
            internal const string L10000 = "L10000";
            internal const string L10001 = "L10001";
            internal const string L10002 = "L10002";
            internal const string L10003 = "L10003";
            internal const string L10004 = "L10004";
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
            internal const string L1093 = "L1093";
            internal const string L1094 = "L1094";
            internal const string L1095 = "L1095";
            internal const string L1096 = "L1096";
            internal const string L1097 = "L1097";
            internal const string L1098 = "L1098";
            internal const string L1099 = "L1099";
            internal const string L1100 = "L1100";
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
            internal const string L1134 = "L1134";
            internal const string L1135 = "L1135";
            internal const string L1136 = "L1136";
            internal const string L1137 = "L1137";
            internal const string L1138 = "L1138";
            internal const string L1139 = "L1139";
            internal const string L1140 = "L1140";
            internal const string L1141 = "L1141";
            internal const string L1142 = "L1142";
            internal const string L1143 = "L1143";
            internal const string L1144 = "L1144";
            internal const string L1145 = "L1145";
            internal const string L1146 = "L1146";
            internal const string L1147 = "L1147";
            internal const string L1148 = "L1148";
            internal const string L1149 = "L1149";
            internal const string L1150 = "L1150";
            internal const string L1151 = "L1151";
            internal const string L1152 = "L1152";
            internal const string L1153 = "L1153";
            internal const string L1154 = "L1154";
            internal const string L1155 = "L1155";
            internal const string L1156 = "L1156";
            internal const string L1157 = "L1157";
            internal const string L1158 = "L1158";
            internal const string L1159 = "L1159";
            internal const string L1160 = "L1160";
            internal const string L1161 = "L1161";
            internal const string L1162 = "L1162";
            internal const string L1163 = "L1163";
            internal const string L1164 = "L1164";
            internal const string L1165 = "L1165";
            internal const string L1166 = "L1166";
            internal const string L1167 = "L1167";
            internal const string L1168 = "L1168";
            internal const string L1169 = "L1169";
            internal const string L1170 = "L1170";
            internal const string L1171 = "L1171";
            internal const string L1172 = "L1172";
            internal const string L1173 = "L1173";
            internal const string L1174 = "L1174";
            internal const string L1175 = "L1175";
            internal const string L1176 = "L1176";
            internal const string L1177 = "L1177";
            internal const string L1178 = "L1178";
            internal const string L1179 = "L1179";
            internal const string L1180 = "L1180";
            internal const string L1181 = "L1181";
            internal const string L1182 = "L1182";
            internal const string L1183 = "L1183";
            internal const string L1184 = "L1184";
            internal const string L1185 = "L1185";
            internal const string L1186 = "L1186";
            internal const string L1187 = "L1187";
            internal const string L1188 = "L1188";
            internal const string L1189 = "L1189";
            internal const string L1190 = "L1190";
            internal const string L1191 = "L1191";
            internal const string L1192 = "L1192";
            internal const string L1193 = "L1193";
            internal const string L1194 = "L1194";
            internal const string L1195 = "L1195";
            internal const string L1196 = "L1196";
            internal const string L1197 = "L1197";
            internal const string L1198 = "L1198";
            internal const string L1199 = "L1199";
            internal const string L1200 = "L1200";
            internal const string L1201 = "L1201";
            internal const string L1202 = "L1202";
            internal const string L1203 = "L1203";
            internal const string L1204 = "L1204";
            internal const string L1205 = "L1205";
            internal const string L1206 = "L1206";
            internal const string L1207 = "L1207";
            internal const string L1208 = "L1208";
            internal const string L1209 = "L1209";
            internal const string L1210 = "L1210";
            internal const string L1211 = "L1211";
            internal const string L1212 = "L1212";
            internal const string L1213 = "L1213";
            internal const string L1214 = "L1214";
            internal const string L1215 = "L1215";
            internal const string L1216 = "L1216";
            internal const string L1217 = "L1217";
            internal const string L1218 = "L1218";
            internal const string L1219 = "L1219";
            internal const string L1220 = "L1220";
            internal const string L1221 = "L1221";
            internal const string L1222 = "L1222";
            internal const string L1223 = "L1223";
            internal const string L1224 = "L1224";
            internal const string L1225 = "L1225";
            internal const string L1226 = "L1226";
            internal const string L1227 = "L1227";
            internal const string L1228 = "L1228";
            internal const string L1229 = "L1229";
            internal const string L1230 = "L1230";
            internal const string L1231 = "L1231";
            internal const string L1232 = "L1232";
            internal const string L1233 = "L1233";
            internal const string L1234 = "L1234";
            internal const string L1235 = "L1235";
            internal const string L1236 = "L1236";
            internal const string L1237 = "L1237";
            internal const string L1238 = "L1238";
            internal const string L1239 = "L1239";
            internal const string L1240 = "L1240";
            internal const string L1241 = "L1241";
            internal const string L1242 = "L1242";
            internal const string L1243 = "L1243";
            internal const string L1244 = "L1244";
            internal const string L1245 = "L1245";
            internal const string L1246 = "L1246";
            internal const string L1247 = "L1247";
            internal const string L1248 = "L1248";
            internal const string L1249 = "L1249";
            internal const string L1250 = "L1250";
            internal const string L1251 = "L1251";
            internal const string L1252 = "L1252";
            internal const string L1253 = "L1253";
            internal const string L1254 = "L1254";
            internal const string L1255 = "L1255";
            internal const string L1256 = "L1256";
            internal const string L1257 = "L1257";
            internal const string L1258 = "L1258";
            internal const string L1259 = "L1259";
            internal const string L1260 = "L1260";
            internal const string L1261 = "L1261";
            internal const string L1262 = "L1262";
            internal const string L1263 = "L1263";
            internal const string L1264 = "L1264";
            internal const string L1265 = "L1265";
            internal const string L1266 = "L1266";
            internal const string L1267 = "L1267";
            internal const string L1268 = "L1268";
            internal const string L1269 = "L1269";
            internal const string L1270 = "L1270";
            internal const string L1271 = "L1271";
            internal const string L1272 = "L1272";
            internal const string L1273 = "L1273";
            internal const string L1274 = "L1274";
            internal const string L1275 = "L1275";
            internal const string L1276 = "L1276";
            internal const string L1277 = "L1277";
            internal const string L1278 = "L1278";
            internal const string L1279 = "L1279";
            internal const string L1280 = "L1280";
            internal const string L1281 = "L1281";
            internal const string L1282 = "L1282";
            internal const string L1283 = "L1283";
            internal const string L1284 = "L1284";
            internal const string L1285 = "L1285";
            internal const string L1286 = "L1286";
            internal const string L1287 = "L1287";
            internal const string L1288 = "L1288";
            internal const string L1289 = "L1289";
            internal const string L1290 = "L1290";
            internal const string L1291 = "L1291";
            internal const string L1292 = "L1292";
            internal const string L1293 = "L1293";
            internal const string L1294 = "L1294";
            internal const string L1295 = "L1295";
            internal const string L1296 = "L1296";
            internal const string L1297 = "L1297";
            internal const string L1298 = "L1298";
            internal const string L1299 = "L1299";
            internal const string L1300 = "L1300";
            internal const string L1301 = "L1301";
            internal const string L1302 = "L1302";
            internal const string L1303 = "L1303";
            internal const string L1304 = "L1304";
            internal const string L1305 = "L1305";
            internal const string L1306 = "L1306";
            internal const string L1307 = "L1307";
            internal const string L1308 = "L1308";
            internal const string L1309 = "L1309";
            internal const string L1310 = "L1310";
            internal const string L1311 = "L1311";
            internal const string L1312 = "L1312";
            internal const string L1313 = "L1313";
            internal const string L1314 = "L1314";
            internal const string L1315 = "L1315";
            internal const string L1316 = "L1316";
            internal const string L1317 = "L1317";
            internal const string L1318 = "L1318";
            internal const string L1319 = "L1319";
            internal const string L1320 = "L1320";
            internal const string L1321 = "L1321";
            internal const string L1322 = "L1322";
            internal const string L1323 = "L1323";
            internal const string L1324 = "L1324";
            internal const string L1325 = "L1325";
            internal const string L1326 = "L1326";
            internal const string L1327 = "L1327";
            internal const string L1328 = "L1328";
            internal const string L1329 = "L1329";
            internal const string L1330 = "L1330";
            internal const string L1331 = "L1331";
            internal const string L1332 = "L1332";
            internal const string L1333 = "L1333";
            internal const string L1334 = "L1334";
            internal const string L1335 = "L1335";
            internal const string L1336 = "L1336";
            internal const string L1337 = "L1337";
            internal const string L1338 = "L1338";
            internal const string L1339 = "L1339";
            internal const string L1340 = "L1340";
            internal const string L1341 = "L1341";
            internal const string L1342 = "L1342";
            internal const string L1343 = "L1343";
            internal const string L1344 = "L1344";
            internal const string L1345 = "L1345";
            internal const string L1346 = "L1346";
            internal const string L1347 = "L1347";
            internal const string L1348 = "L1348";
            internal const string L1349 = "L1349";
            internal const string L1350 = "L1350";
            internal const string L1351 = "L1351";
            internal const string L1352 = "L1352";
            internal const string L1353 = "L1353";
            internal const string L1354 = "L1354";
            internal const string L1355 = "L1355";
            internal const string L1356 = "L1356";
            internal const string L1357 = "L1357";
            internal const string L1358 = "L1358";
            internal const string L1359 = "L1359";
            internal const string L1360 = "L1360";
            internal const string L1361 = "L1361";
            internal const string L1362 = "L1362";
            internal const string L1363 = "L1363";
            internal const string L1364 = "L1364";
            internal const string L1365 = "L1365";
            internal const string L1366 = "L1366";
            internal const string L1367 = "L1367";
            internal const string L1368 = "L1368";
            internal const string L1369 = "L1369";
            internal const string L1370 = "L1370";
            internal const string L1371 = "L1371";
            internal const string L1372 = "L1372";
            internal const string L1373 = "L1373";
            internal const string L1374 = "L1374";
            internal const string L1375 = "L1375";
            internal const string L1376 = "L1376";
            internal const string L1377 = "L1377";
            internal const string L1378 = "L1378";
            internal const string L1379 = "L1379";
            internal const string L1380 = "L1380";
            internal const string L1381 = "L1381";
            internal const string L1382 = "L1382";
            internal const string L1383 = "L1383";
            internal const string L1384 = "L1384";
            internal const string L1385 = "L1385";
            internal const string L1386 = "L1386";
            internal const string L1387 = "L1387";
            internal const string L1388 = "L1388";
            internal const string L1389 = "L1389";
            internal const string L1390 = "L1390";
            internal const string L1391 = "L1391";
            internal const string L1392 = "L1392";
            internal const string L1393 = "L1393";
            internal const string L1394 = "L1394";
            internal const string L1395 = "L1395";
            internal const string L1396 = "L1396";
            internal const string L1397 = "L1397";
            internal const string L1398 = "L1398";
            internal const string L1399 = "L1399";
            internal const string L1400 = "L1400";
            internal const string L1401 = "L1401";
            internal const string L1402 = "L1402";
            internal const string L1403 = "L1403";
            internal const string L1404 = "L1404";
            internal const string L1405 = "L1405";
            internal const string L1406 = "L1406";
            internal const string L1407 = "L1407";
            internal const string L1408 = "L1408";
            internal const string L1409 = "L1409";
            internal const string L1410 = "L1410";
            internal const string L1411 = "L1411";
            internal const string L1412 = "L1412";
            internal const string L1413 = "L1413";
            internal const string L1414 = "L1414";
            internal const string L1415 = "L1415";
            internal const string L1416 = "L1416";
            internal const string L1417 = "L1417";
            internal const string L1418 = "L1418";
            internal const string L1419 = "L1419";
            internal const string L1420 = "L1420";
            internal const string L1421 = "L1421";
            internal const string L1422 = "L1422";
            internal const string L1423 = "L1423";
            internal const string L1424 = "L1424";
            internal const string L1425 = "L1425";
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
            internal const string L2040 = "L2040";
            internal const string L2041 = "L2041";
            internal const string L2042 = "L2042";
            internal const string L2043 = "L2043";
            internal const string L2044 = "L2044";
            internal const string L2045 = "L2045";
            internal const string L2046 = "L2046";
            internal const string L2047 = "L2047";
            internal const string L2048 = "L2048";
            internal const string L2049 = "L2049";
            internal const string L2050 = "L2050";
            internal const string L2051 = "L2051";
            internal const string L2052 = "L2052";
            internal const string L2053 = "L2053";
            internal const string L2054 = "L2054";
            internal const string L2055 = "L2055";
            internal const string L2056 = "L2056";
            internal const string L2057 = "L2057";
            internal const string L2058 = "L2058";
            internal const string L2059 = "L2059";
            internal const string L2060 = "L2060";
            internal const string L2061 = "L2061";
            internal const string L2062 = "L2062";
            internal const string L2063 = "L2063";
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
            internal const string L2078 = "L2078";
            internal const string L2079 = "L2079";
            internal const string L2080 = "L2080";
            internal const string L2081 = "L2081";
            internal const string L2082 = "L2082";
            internal const string L2083 = "L2083";
            internal const string L2084 = "L2084";
            internal const string L2085 = "L2085";
            internal const string L2086 = "L2086";
            internal const string L2087 = "L2087";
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
            internal const string L3241 = "L3241";
            internal const string L3242 = "L3242";
            internal const string L3243 = "L3243";
            internal const string L3244 = "L3244";
            internal const string L3245 = "L3245";
            internal const string L3246 = "L3246";
            internal const string L3247 = "L3247";
            internal const string L3248 = "L3248";
            internal const string L3249 = "L3249";
            internal const string L3250 = "L3250";
            internal const string L3251 = "L3251";
            internal const string L3252 = "L3252";
            internal const string L3253 = "L3253";
            internal const string L3254 = "L3254";
            internal const string L3255 = "L3255";
            internal const string L3256 = "L3256";
            internal const string L3257 = "L3257";
            internal const string L3258 = "L3258";
            internal const string L3259 = "L3259";
            internal const string L3260 = "L3260";
            internal const string L3261 = "L3261";
            internal const string L3262 = "L3262";
            internal const string L3263 = "L3263";
            internal const string L3264 = "L3264";
            internal const string L3265 = "L3265";
            internal const string L3266 = "L3266";
            internal const string L3267 = "L3267";
            internal const string L3268 = "L3268";
            internal const string L3269 = "L3269";
            internal const string L3270 = "L3270";
            internal const string L3271 = "L3271";
            internal const string L3272 = "L3272";
            internal const string L3273 = "L3273";
            internal const string L3274 = "L3274";
            internal const string L3275 = "L3275";
            internal const string L3276 = "L3276";
            internal const string L3277 = "L3277";
            internal const string L3278 = "L3278";
            internal const string L3279 = "L3279";
            internal const string L3280 = "L3280";
            internal const string L3281 = "L3281";
            internal const string L3282 = "L3282";
            internal const string L3283 = "L3283";
            internal const string L3284 = "L3284";
            internal const string L3285 = "L3285";
            internal const string L3286 = "L3286";
            internal const string L3287 = "L3287";
            internal const string L3288 = "L3288";
            internal const string L3289 = "L3289";
            internal const string L3290 = "L3290";
            internal const string L3291 = "L3291";
            internal const string L3292 = "L3292";
            internal const string L3293 = "L3293";
            internal const string L5000 = "L5000";
            internal const string L5001 = "L5001";
            internal const string L5002 = "L5002";
            internal const string L5300 = "L5300";
            internal const string L5301 = "L5301";
            internal const string L5302 = "L5302";
            internal const string L5303 = "L5303";
            internal const string L5304 = "L5304";
            internal const string L5305 = "L5305";
            internal const string L5306 = "L5306";
            internal const string L5307 = "L5307";
            internal const string L5308 = "L5308";
            internal const string L5309 = "L5309";
            internal const string L5310 = "L5310";
            internal const string L5311 = "L5311";
            internal const string L5312 = "L5312";
            internal const string L5313 = "L5313";
            internal const string L5314 = "L5314";
            internal const string L5315 = "L5315";
            internal const string L5316 = "L5316";
            internal const string L5317 = "L5317";
            internal const string L5318 = "L5318";
            internal const string L5319 = "L5319";
            internal const string L5320 = "L5320";
            internal const string L5321 = "L5321";
            internal const string L5322 = "L5322";
            internal const string L5323 = "L5323";
            internal const string L5324 = "L5324";
            internal const string L5325 = "L5325";
            internal const string L5326 = "L5326";
            internal const string L5327 = "L5327";
            internal const string L5328 = "L5328";

            internal static string GetString(string key) {
                if (Raldevio.Universe.Core.Technical.ConfigurationManagment.ConfigurationManager.Instance.UseLocalizationConstNameInsteadOfValue != 0) {
                    return $"l:{key}";
                }
                return resourceManager.GetString(key, Raldevio.Universe.Core.Technical.LocalizationManagement.LocalizationManager.CultureInfo);
            }

            internal static string GetString(string key, object[] args) {
                string retVal = resourceManager.GetString(key, Raldevio.Universe.Core.Technical.LocalizationManagement.LocalizationManager.CultureInfo);
                if (Raldevio.Universe.Core.Technical.ConfigurationManagment.ConfigurationManager.Instance.UseLocalizationConstNameInsteadOfValue != 0) {
                    return $"l:{key}";
                }
                retVal = string.Format(retVal, args);
                return retVal;
            }
        }
    }
}
