/*
 * Exposes 276 read-only static string properties, L1000 to L1272 plus L10000 to L10002, each of
 * which fetches one localized text from Keys_VBRappro by passing a key string identical to its own
 * name. None of them stores a value or changes one. Each read goes straight to
 * Keys_VBRappro.GetString, so the text a caller gets is whatever that call returns at that moment.
 * Callers refer to entries by compile-checked member names such as VBRappro.L1005 instead of by
 * raw key strings.
 */
namespace Raldevio.Universe.ComAdapter.VB6Loc {
    using Raldevio.Universe.ComAdapter.VB6Loc;

    internal partial class VBRappro {
        /// <summary>
        /// Static, so callers read it as VBRappro.L1000 with no instance. The literal passed to
        /// GetString is what selects the entry. Renaming the property leaves the key unchanged, and
        /// editing the literal changes which entry is read, so the two must be kept identical to
        /// match the resource entry.
        /// </summary>
        internal static string L1000 {
            get {
                // There is no backing field and no caching in this getter. Every read makes a
                // fresh GetString call, and the string is returned exactly as received: nothing is
                // trimmed, formatted or concatenated here.
                return Keys_VBRappro.GetString("L1000");
            }
        }
        /// <summary>
        /// L10000 sits between L1000 and L1001 because the members are ordered by comparing names
        /// as strings, one character at a time. "L1000" is a prefix of "L10000", so it comes first.
        /// At the fifth character, '0' is less than '1', so "L10000" comes before "L1001". Member
        /// order has no effect on behavior in C#.
        /// </summary>
        internal static string L10000 {
            get {
                return Keys_VBRappro.GetString("L10000");
            }
        }
        /// <summary>
        /// Follows L10000 by the same string ordering: the strings agree up to the last character,
        /// where '1' follows '0'.
        /// </summary>
        internal static string L10001 {
            get {
                return Keys_VBRappro.GetString("L10001");
            }
        }
        /// <summary>
        /// Last of the three five-digit keys. "L10002" still sorts before "L1001" because the fifth
        /// character '0' is less than '1'. A key such as L10003 would belong after this one and
        /// before L1001 under the same ordering.
        /// </summary>
        internal static string L10002 {
            get {
                return Keys_VBRappro.GetString("L10002");
            }
        }
        /// <summary>
        /// The four-digit sequence resumes here and runs one by one up to L1272. Four-digit keys
        /// have equal length, so string order and numeric order agree from here to the end. For
        /// example, "L1009" sorts before "L1010" because at the fourth character '0' is less than
        /// '1'.
        /// </summary>
        internal static string L1001 {
            get {
                return Keys_VBRappro.GetString("L1001");
            }
        }
        internal static string L1002 {
            get {
                return Keys_VBRappro.GetString("L1002");
            }
        }
        internal static string L1003 {
            get {
                return Keys_VBRappro.GetString("L1003");
            }
        }
        internal static string L1004 {
            get {
                return Keys_VBRappro.GetString("L1004");
            }
        }
        internal static string L1005 {
            get {
                return Keys_VBRappro.GetString("L1005");
            }
        }
        internal static string L1006 {
            get {
                return Keys_VBRappro.GetString("L1006");
            }
        }
        /// <summary>
        /// Same pattern as the others: the key string equals the property name, and the value comes
        /// only from GetString.
        /// </summary>
        internal static string L1007 {
            get {
                return Keys_VBRappro.GetString("L1007");
            }
        }
        internal static string L1008 {
            get {
                return Keys_VBRappro.GetString("L1008");
            }
        }
        internal static string L1009 {
            get {
                return Keys_VBRappro.GetString("L1009");
            }
        }
        internal static string L1010 {
            get {
                return Keys_VBRappro.GetString("L1010");
            }
        }
        internal static string L1011 {
            get {
                return Keys_VBRappro.GetString("L1011");
            }
        }
        internal static string L1012 {
            get {
                return Keys_VBRappro.GetString("L1012");
            }
        }
        internal static string L1013 {
            get {
                return Keys_VBRappro.GetString("L1013");
            }
        }
        internal static string L1014 {
            get {
                return Keys_VBRappro.GetString("L1014");
            }
        }
        internal static string L1015 {
            get {
                return Keys_VBRappro.GetString("L1015");
            }
        }
        internal static string L1016 {
            get {
                return Keys_VBRappro.GetString("L1016");
            }
        }
        internal static string L1017 {
            get {
                return Keys_VBRappro.GetString("L1017");
            }
        }
        internal static string L1018 {
            get {
                return Keys_VBRappro.GetString("L1018");
            }
        }
        internal static string L1019 {
            get {
                return Keys_VBRappro.GetString("L1019");
            }
        }
        internal static string L1020 {
            get {
                return Keys_VBRappro.GetString("L1020");
            }
        }
        internal static string L1021 {
            get {
                return Keys_VBRappro.GetString("L1021");
            }
        }
        internal static string L1022 {
            get {
                return Keys_VBRappro.GetString("L1022");
            }
        }
        internal static string L1023 {
            get {
                return Keys_VBRappro.GetString("L1023");
            }
        }
        internal static string L1024 {
            get {
                return Keys_VBRappro.GetString("L1024");
            }
        }
        internal static string L1025 {
            get {
                return Keys_VBRappro.GetString("L1025");
            }
        }
        internal static string L1026 {
            get {
                return Keys_VBRappro.GetString("L1026");
            }
        }
        internal static string L1027 {
            get {
                return Keys_VBRappro.GetString("L1027");
            }
        }
        internal static string L1028 {
            get {
                return Keys_VBRappro.GetString("L1028");
            }
        }
        internal static string L1029 {
            get {
                return Keys_VBRappro.GetString("L1029");
            }
        }
        internal static string L1030 {
            get {
                return Keys_VBRappro.GetString("L1030");
            }
        }
        internal static string L1031 {
            get {
                return Keys_VBRappro.GetString("L1031");
            }
        }
        internal static string L1032 {
            get {
                return Keys_VBRappro.GetString("L1032");
            }
        }
        internal static string L1033 {
            get {
                return Keys_VBRappro.GetString("L1033");
            }
        }
        internal static string L1034 {
            get {
                return Keys_VBRappro.GetString("L1034");
            }
        }
        internal static string L1035 {
            get {
                return Keys_VBRappro.GetString("L1035");
            }
        }
        internal static string L1036 {
            get {
                return Keys_VBRappro.GetString("L1036");
            }
        }
        internal static string L1037 {
            get {
                return Keys_VBRappro.GetString("L1037");
            }
        }
        internal static string L1038 {
            get {
                return Keys_VBRappro.GetString("L1038");
            }
        }
        internal static string L1039 {
            get {
                return Keys_VBRappro.GetString("L1039");
            }
        }
        internal static string L1040 {
            get {
                return Keys_VBRappro.GetString("L1040");
            }
        }
        internal static string L1041 {
            get {
                return Keys_VBRappro.GetString("L1041");
            }
        }
        internal static string L1042 {
            get {
                return Keys_VBRappro.GetString("L1042");
            }
        }
        internal static string L1043 {
            get {
                return Keys_VBRappro.GetString("L1043");
            }
        }
        internal static string L1044 {
            get {
                return Keys_VBRappro.GetString("L1044");
            }
        }
        internal static string L1045 {
            get {
                return Keys_VBRappro.GetString("L1045");
            }
        }
        internal static string L1046 {
            get {
                return Keys_VBRappro.GetString("L1046");
            }
        }
        internal static string L1047 {
            get {
                return Keys_VBRappro.GetString("L1047");
            }
        }
        internal static string L1048 {
            get {
                return Keys_VBRappro.GetString("L1048");
            }
        }
        internal static string L1049 {
            get {
                return Keys_VBRappro.GetString("L1049");
            }
        }
        /// <summary>
        /// Keys step by one with no gaps. L1050 follows L1049 both numerically and as a string,
        /// because the fourth character rises from '4' to '5' and the fifth resets from '9' to '0'.
        /// </summary>
        internal static string L1050 {
            get {
                return Keys_VBRappro.GetString("L1050");
            }
        }
        internal static string L1051 {
            get {
                return Keys_VBRappro.GetString("L1051");
            }
        }
        internal static string L1052 {
            get {
                return Keys_VBRappro.GetString("L1052");
            }
        }
        internal static string L1053 {
            get {
                return Keys_VBRappro.GetString("L1053");
            }
        }
        internal static string L1054 {
            get {
                return Keys_VBRappro.GetString("L1054");
            }
        }
        internal static string L1055 {
            get {
                return Keys_VBRappro.GetString("L1055");
            }
        }
        internal static string L1056 {
            get {
                return Keys_VBRappro.GetString("L1056");
            }
        }
        internal static string L1057 {
            get {
                return Keys_VBRappro.GetString("L1057");
            }
        }
        internal static string L1058 {
            get {
                return Keys_VBRappro.GetString("L1058");
            }
        }
        internal static string L1059 {
            get {
                return Keys_VBRappro.GetString("L1059");
            }
        }
        internal static string L1060 {
            get {
                return Keys_VBRappro.GetString("L1060");
            }
        }
        internal static string L1061 {
            get {
                return Keys_VBRappro.GetString("L1061");
            }
        }
        internal static string L1062 {
            get {
                return Keys_VBRappro.GetString("L1062");
            }
        }
        internal static string L1063 {
            get {
                return Keys_VBRappro.GetString("L1063");
            }
        }
        internal static string L1064 {
            get {
                return Keys_VBRappro.GetString("L1064");
            }
        }
        internal static string L1065 {
            get {
                return Keys_VBRappro.GetString("L1065");
            }
        }
        internal static string L1066 {
            get {
                return Keys_VBRappro.GetString("L1066");
            }
        }
        internal static string L1067 {
            get {
                return Keys_VBRappro.GetString("L1067");
            }
        }
        internal static string L1068 {
            get {
                return Keys_VBRappro.GetString("L1068");
            }
        }
        internal static string L1069 {
            get {
                return Keys_VBRappro.GetString("L1069");
            }
        }
        internal static string L1070 {
            get {
                return Keys_VBRappro.GetString("L1070");
            }
        }
        internal static string L1071 {
            get {
                return Keys_VBRappro.GetString("L1071");
            }
        }
        internal static string L1072 {
            get {
                return Keys_VBRappro.GetString("L1072");
            }
        }
        internal static string L1073 {
            get {
                return Keys_VBRappro.GetString("L1073");
            }
        }
        internal static string L1074 {
            get {
                return Keys_VBRappro.GetString("L1074");
            }
        }
        internal static string L1075 {
            get {
                return Keys_VBRappro.GetString("L1075");
            }
        }
        internal static string L1076 {
            get {
                return Keys_VBRappro.GetString("L1076");
            }
        }
        internal static string L1077 {
            get {
                return Keys_VBRappro.GetString("L1077");
            }
        }
        internal static string L1078 {
            get {
                return Keys_VBRappro.GetString("L1078");
            }
        }
        internal static string L1079 {
            get {
                return Keys_VBRappro.GetString("L1079");
            }
        }
        internal static string L1080 {
            get {
                return Keys_VBRappro.GetString("L1080");
            }
        }
        internal static string L1081 {
            get {
                return Keys_VBRappro.GetString("L1081");
            }
        }
        internal static string L1082 {
            get {
                return Keys_VBRappro.GetString("L1082");
            }
        }
        internal static string L1083 {
            get {
                return Keys_VBRappro.GetString("L1083");
            }
        }
        internal static string L1084 {
            get {
                return Keys_VBRappro.GetString("L1084");
            }
        }
        internal static string L1085 {
            get {
                return Keys_VBRappro.GetString("L1085");
            }
        }
        internal static string L1086 {
            get {
                return Keys_VBRappro.GetString("L1086");
            }
        }
        internal static string L1087 {
            get {
                return Keys_VBRappro.GetString("L1087");
            }
        }
        internal static string L1088 {
            get {
                return Keys_VBRappro.GetString("L1088");
            }
        }
        internal static string L1089 {
            get {
                return Keys_VBRappro.GetString("L1089");
            }
        }
        internal static string L1090 {
            get {
                return Keys_VBRappro.GetString("L1090");
            }
        }
        internal static string L1091 {
            get {
                return Keys_VBRappro.GetString("L1091");
            }
        }
        internal static string L1092 {
            get {
                return Keys_VBRappro.GetString("L1092");
            }
        }
        internal static string L1093 {
            get {
                return Keys_VBRappro.GetString("L1093");
            }
        }
        internal static string L1094 {
            get {
                return Keys_VBRappro.GetString("L1094");
            }
        }
        internal static string L1095 {
            get {
                return Keys_VBRappro.GetString("L1095");
            }
        }
        internal static string L1096 {
            get {
                return Keys_VBRappro.GetString("L1096");
            }
        }
        internal static string L1097 {
            get {
                return Keys_VBRappro.GetString("L1097");
            }
        }
        internal static string L1098 {
            get {
                return Keys_VBRappro.GetString("L1098");
            }
        }
        internal static string L1099 {
            get {
                return Keys_VBRappro.GetString("L1099");
            }
        }
        /// <summary>
        /// From L1100 the fourth character becomes '1'. Equal-length names still keep string order
        /// matching numeric order, so "L1099" sorts before "L1100".
        /// </summary>
        internal static string L1100 {
            get {
                return Keys_VBRappro.GetString("L1100");
            }
        }
        internal static string L1101 {
            get {
                return Keys_VBRappro.GetString("L1101");
            }
        }
        internal static string L1102 {
            get {
                return Keys_VBRappro.GetString("L1102");
            }
        }
        internal static string L1103 {
            get {
                return Keys_VBRappro.GetString("L1103");
            }
        }
        internal static string L1104 {
            get {
                return Keys_VBRappro.GetString("L1104");
            }
        }
        internal static string L1105 {
            get {
                return Keys_VBRappro.GetString("L1105");
            }
        }
        internal static string L1106 {
            get {
                return Keys_VBRappro.GetString("L1106");
            }
        }
        internal static string L1107 {
            get {
                return Keys_VBRappro.GetString("L1107");
            }
        }
        internal static string L1108 {
            get {
                return Keys_VBRappro.GetString("L1108");
            }
        }
        internal static string L1109 {
            get {
                return Keys_VBRappro.GetString("L1109");
            }
        }
        internal static string L1110 {
            get {
                return Keys_VBRappro.GetString("L1110");
            }
        }
        internal static string L1111 {
            get {
                return Keys_VBRappro.GetString("L1111");
            }
        }
        internal static string L1112 {
            get {
                return Keys_VBRappro.GetString("L1112");
            }
        }
        internal static string L1113 {
            get {
                return Keys_VBRappro.GetString("L1113");
            }
        }
        internal static string L1114 {
            get {
                return Keys_VBRappro.GetString("L1114");
            }
        }
        internal static string L1115 {
            get {
                return Keys_VBRappro.GetString("L1115");
            }
        }
        internal static string L1116 {
            get {
                return Keys_VBRappro.GetString("L1116");
            }
        }
        internal static string L1117 {
            get {
                return Keys_VBRappro.GetString("L1117");
            }
        }
        internal static string L1118 {
            get {
                return Keys_VBRappro.GetString("L1118");
            }
        }
        internal static string L1119 {
            get {
                return Keys_VBRappro.GetString("L1119");
            }
        }
        internal static string L1120 {
            get {
                return Keys_VBRappro.GetString("L1120");
            }
        }
        internal static string L1121 {
            get {
                return Keys_VBRappro.GetString("L1121");
            }
        }
        internal static string L1122 {
            get {
                return Keys_VBRappro.GetString("L1122");
            }
        }
        internal static string L1123 {
            get {
                return Keys_VBRappro.GetString("L1123");
            }
        }
        internal static string L1124 {
            get {
                return Keys_VBRappro.GetString("L1124");
            }
        }
        internal static string L1125 {
            get {
                return Keys_VBRappro.GetString("L1125");
            }
        }
        internal static string L1126 {
            get {
                return Keys_VBRappro.GetString("L1126");
            }
        }
        internal static string L1127 {
            get {
                return Keys_VBRappro.GetString("L1127");
            }
        }
        internal static string L1128 {
            get {
                return Keys_VBRappro.GetString("L1128");
            }
        }
        internal static string L1129 {
            get {
                return Keys_VBRappro.GetString("L1129");
            }
        }
        internal static string L1130 {
            get {
                return Keys_VBRappro.GetString("L1130");
            }
        }
        internal static string L1131 {
            get {
                return Keys_VBRappro.GetString("L1131");
            }
        }
        internal static string L1132 {
            get {
                return Keys_VBRappro.GetString("L1132");
            }
        }
        internal static string L1133 {
            get {
                return Keys_VBRappro.GetString("L1133");
            }
        }
        internal static string L1134 {
            get {
                return Keys_VBRappro.GetString("L1134");
            }
        }
        internal static string L1135 {
            get {
                return Keys_VBRappro.GetString("L1135");
            }
        }
        internal static string L1136 {
            get {
                return Keys_VBRappro.GetString("L1136");
            }
        }
        internal static string L1137 {
            get {
                return Keys_VBRappro.GetString("L1137");
            }
        }
        internal static string L1138 {
            get {
                return Keys_VBRappro.GetString("L1138");
            }
        }
        internal static string L1139 {
            get {
                return Keys_VBRappro.GetString("L1139");
            }
        }
        internal static string L1140 {
            get {
                return Keys_VBRappro.GetString("L1140");
            }
        }
        internal static string L1141 {
            get {
                return Keys_VBRappro.GetString("L1141");
            }
        }
        internal static string L1142 {
            get {
                return Keys_VBRappro.GetString("L1142");
            }
        }
        internal static string L1143 {
            get {
                return Keys_VBRappro.GetString("L1143");
            }
        }
        internal static string L1144 {
            get {
                return Keys_VBRappro.GetString("L1144");
            }
        }
        internal static string L1145 {
            get {
                return Keys_VBRappro.GetString("L1145");
            }
        }
        internal static string L1146 {
            get {
                return Keys_VBRappro.GetString("L1146");
            }
        }
        internal static string L1147 {
            get {
                return Keys_VBRappro.GetString("L1147");
            }
        }
        internal static string L1148 {
            get {
                return Keys_VBRappro.GetString("L1148");
            }
        }
        internal static string L1149 {
            get {
                return Keys_VBRappro.GetString("L1149");
            }
        }
        /// <summary>
        /// Like every property here, this has only a getter, so the value cannot be assigned
        /// through VBRappro.L1150.
        /// </summary>
        internal static string L1150 {
            get {
                return Keys_VBRappro.GetString("L1150");
            }
        }
        internal static string L1151 {
            get {
                return Keys_VBRappro.GetString("L1151");
            }
        }
        internal static string L1152 {
            get {
                return Keys_VBRappro.GetString("L1152");
            }
        }
        internal static string L1153 {
            get {
                return Keys_VBRappro.GetString("L1153");
            }
        }
        internal static string L1154 {
            get {
                return Keys_VBRappro.GetString("L1154");
            }
        }
        internal static string L1155 {
            get {
                return Keys_VBRappro.GetString("L1155");
            }
        }
        internal static string L1156 {
            get {
                return Keys_VBRappro.GetString("L1156");
            }
        }
        internal static string L1157 {
            get {
                return Keys_VBRappro.GetString("L1157");
            }
        }
        internal static string L1158 {
            get {
                return Keys_VBRappro.GetString("L1158");
            }
        }
        internal static string L1159 {
            get {
                return Keys_VBRappro.GetString("L1159");
            }
        }
        internal static string L1160 {
            get {
                return Keys_VBRappro.GetString("L1160");
            }
        }
        internal static string L1161 {
            get {
                return Keys_VBRappro.GetString("L1161");
            }
        }
        internal static string L1162 {
            get {
                return Keys_VBRappro.GetString("L1162");
            }
        }
        internal static string L1163 {
            get {
                return Keys_VBRappro.GetString("L1163");
            }
        }
        internal static string L1164 {
            get {
                return Keys_VBRappro.GetString("L1164");
            }
        }
        internal static string L1165 {
            get {
                return Keys_VBRappro.GetString("L1165");
            }
        }
        internal static string L1166 {
            get {
                return Keys_VBRappro.GetString("L1166");
            }
        }
        internal static string L1167 {
            get {
                return Keys_VBRappro.GetString("L1167");
            }
        }
        internal static string L1168 {
            get {
                return Keys_VBRappro.GetString("L1168");
            }
        }
        internal static string L1169 {
            get {
                return Keys_VBRappro.GetString("L1169");
            }
        }
        internal static string L1170 {
            get {
                return Keys_VBRappro.GetString("L1170");
            }
        }
        internal static string L1171 {
            get {
                return Keys_VBRappro.GetString("L1171");
            }
        }
        internal static string L1172 {
            get {
                return Keys_VBRappro.GetString("L1172");
            }
        }
        internal static string L1173 {
            get {
                return Keys_VBRappro.GetString("L1173");
            }
        }
        internal static string L1174 {
            get {
                return Keys_VBRappro.GetString("L1174");
            }
        }
        internal static string L1175 {
            get {
                return Keys_VBRappro.GetString("L1175");
            }
        }
        internal static string L1176 {
            get {
                return Keys_VBRappro.GetString("L1176");
            }
        }
        internal static string L1177 {
            get {
                return Keys_VBRappro.GetString("L1177");
            }
        }
        internal static string L1178 {
            get {
                return Keys_VBRappro.GetString("L1178");
            }
        }
        internal static string L1179 {
            get {
                return Keys_VBRappro.GetString("L1179");
            }
        }
        internal static string L1180 {
            get {
                return Keys_VBRappro.GetString("L1180");
            }
        }
        internal static string L1181 {
            get {
                return Keys_VBRappro.GetString("L1181");
            }
        }
        internal static string L1182 {
            get {
                return Keys_VBRappro.GetString("L1182");
            }
        }
        internal static string L1183 {
            get {
                return Keys_VBRappro.GetString("L1183");
            }
        }
        internal static string L1184 {
            get {
                return Keys_VBRappro.GetString("L1184");
            }
        }
        internal static string L1185 {
            get {
                return Keys_VBRappro.GetString("L1185");
            }
        }
        internal static string L1186 {
            get {
                return Keys_VBRappro.GetString("L1186");
            }
        }
        internal static string L1187 {
            get {
                return Keys_VBRappro.GetString("L1187");
            }
        }
        internal static string L1188 {
            get {
                return Keys_VBRappro.GetString("L1188");
            }
        }
        internal static string L1189 {
            get {
                return Keys_VBRappro.GetString("L1189");
            }
        }
        internal static string L1190 {
            get {
                return Keys_VBRappro.GetString("L1190");
            }
        }
        internal static string L1191 {
            get {
                return Keys_VBRappro.GetString("L1191");
            }
        }
        internal static string L1192 {
            get {
                return Keys_VBRappro.GetString("L1192");
            }
        }
        internal static string L1193 {
            get {
                return Keys_VBRappro.GetString("L1193");
            }
        }
        internal static string L1194 {
            get {
                return Keys_VBRappro.GetString("L1194");
            }
        }
        internal static string L1195 {
            get {
                return Keys_VBRappro.GetString("L1195");
            }
        }
        internal static string L1196 {
            get {
                return Keys_VBRappro.GetString("L1196");
            }
        }
        internal static string L1197 {
            get {
                return Keys_VBRappro.GetString("L1197");
            }
        }
        internal static string L1198 {
            get {
                return Keys_VBRappro.GetString("L1198");
            }
        }
        internal static string L1199 {
            get {
                return Keys_VBRappro.GetString("L1199");
            }
        }
        /// <summary>
        /// From L1200 the fourth character becomes '2', and the ordering rule stays unchanged. This
        /// getter, like the rest, returns the GetString result directly with no fallback of its
        /// own.
        /// </summary>
        internal static string L1200 {
            get {
                return Keys_VBRappro.GetString("L1200");
            }
        }
        internal static string L1201 {
            get {
                return Keys_VBRappro.GetString("L1201");
            }
        }
        internal static string L1202 {
            get {
                return Keys_VBRappro.GetString("L1202");
            }
        }
        internal static string L1203 {
            get {
                return Keys_VBRappro.GetString("L1203");
            }
        }
        internal static string L1204 {
            get {
                return Keys_VBRappro.GetString("L1204");
            }
        }
        internal static string L1205 {
            get {
                return Keys_VBRappro.GetString("L1205");
            }
        }
        internal static string L1206 {
            get {
                return Keys_VBRappro.GetString("L1206");
            }
        }
        internal static string L1207 {
            get {
                return Keys_VBRappro.GetString("L1207");
            }
        }
        internal static string L1208 {
            get {
                return Keys_VBRappro.GetString("L1208");
            }
        }
        internal static string L1209 {
            get {
                return Keys_VBRappro.GetString("L1209");
            }
        }
        internal static string L1210 {
            get {
                return Keys_VBRappro.GetString("L1210");
            }
        }
        internal static string L1211 {
            get {
                return Keys_VBRappro.GetString("L1211");
            }
        }
        internal static string L1212 {
            get {
                return Keys_VBRappro.GetString("L1212");
            }
        }
        internal static string L1213 {
            get {
                return Keys_VBRappro.GetString("L1213");
            }
        }
        internal static string L1214 {
            get {
                return Keys_VBRappro.GetString("L1214");
            }
        }
        internal static string L1215 {
            get {
                return Keys_VBRappro.GetString("L1215");
            }
        }
        internal static string L1216 {
            get {
                return Keys_VBRappro.GetString("L1216");
            }
        }
        internal static string L1217 {
            get {
                return Keys_VBRappro.GetString("L1217");
            }
        }
        internal static string L1218 {
            get {
                return Keys_VBRappro.GetString("L1218");
            }
        }
        internal static string L1219 {
            get {
                return Keys_VBRappro.GetString("L1219");
            }
        }
        internal static string L1220 {
            get {
                return Keys_VBRappro.GetString("L1220");
            }
        }
        internal static string L1221 {
            get {
                return Keys_VBRappro.GetString("L1221");
            }
        }
        internal static string L1222 {
            get {
                return Keys_VBRappro.GetString("L1222");
            }
        }
        internal static string L1223 {
            get {
                return Keys_VBRappro.GetString("L1223");
            }
        }
        internal static string L1224 {
            get {
                return Keys_VBRappro.GetString("L1224");
            }
        }
        internal static string L1225 {
            get {
                return Keys_VBRappro.GetString("L1225");
            }
        }
        internal static string L1226 {
            get {
                return Keys_VBRappro.GetString("L1226");
            }
        }
        internal static string L1227 {
            get {
                return Keys_VBRappro.GetString("L1227");
            }
        }
        internal static string L1228 {
            get {
                return Keys_VBRappro.GetString("L1228");
            }
        }
        internal static string L1229 {
            get {
                return Keys_VBRappro.GetString("L1229");
            }
        }
        internal static string L1230 {
            get {
                return Keys_VBRappro.GetString("L1230");
            }
        }
        internal static string L1231 {
            get {
                return Keys_VBRappro.GetString("L1231");
            }
        }
        internal static string L1232 {
            get {
                return Keys_VBRappro.GetString("L1232");
            }
        }
        internal static string L1233 {
            get {
                return Keys_VBRappro.GetString("L1233");
            }
        }
        internal static string L1234 {
            get {
                return Keys_VBRappro.GetString("L1234");
            }
        }
        internal static string L1235 {
            get {
                return Keys_VBRappro.GetString("L1235");
            }
        }
        internal static string L1236 {
            get {
                return Keys_VBRappro.GetString("L1236");
            }
        }
        internal static string L1237 {
            get {
                return Keys_VBRappro.GetString("L1237");
            }
        }
        internal static string L1238 {
            get {
                return Keys_VBRappro.GetString("L1238");
            }
        }
        internal static string L1239 {
            get {
                return Keys_VBRappro.GetString("L1239");
            }
        }
        internal static string L1240 {
            get {
                return Keys_VBRappro.GetString("L1240");
            }
        }
        internal static string L1241 {
            get {
                return Keys_VBRappro.GetString("L1241");
            }
        }
        internal static string L1242 {
            get {
                return Keys_VBRappro.GetString("L1242");
            }
        }
        internal static string L1243 {
            get {
                return Keys_VBRappro.GetString("L1243");
            }
        }
        internal static string L1244 {
            get {
                return Keys_VBRappro.GetString("L1244");
            }
        }
        internal static string L1245 {
            get {
                return Keys_VBRappro.GetString("L1245");
            }
        }
        internal static string L1246 {
            get {
                return Keys_VBRappro.GetString("L1246");
            }
        }
        internal static string L1247 {
            get {
                return Keys_VBRappro.GetString("L1247");
            }
        }
        internal static string L1248 {
            get {
                return Keys_VBRappro.GetString("L1248");
            }
        }
        internal static string L1249 {
            get {
                return Keys_VBRappro.GetString("L1249");
            }
        }
        /// <summary>
        /// Reading this property calls GetString with "L1250" each time. Repeated reads in a loop
        /// repeat the lookup, since nothing is held between calls in this class.
        /// </summary>
        internal static string L1250 {
            get {
                return Keys_VBRappro.GetString("L1250");
            }
        }
        internal static string L1251 {
            get {
                return Keys_VBRappro.GetString("L1251");
            }
        }
        internal static string L1252 {
            get {
                return Keys_VBRappro.GetString("L1252");
            }
        }
        internal static string L1253 {
            get {
                return Keys_VBRappro.GetString("L1253");
            }
        }
        internal static string L1254 {
            get {
                return Keys_VBRappro.GetString("L1254");
            }
        }
        internal static string L1255 {
            get {
                return Keys_VBRappro.GetString("L1255");
            }
        }
        internal static string L1256 {
            get {
                return Keys_VBRappro.GetString("L1256");
            }
        }
        internal static string L1257 {
            get {
                return Keys_VBRappro.GetString("L1257");
            }
        }
        internal static string L1258 {
            get {
                return Keys_VBRappro.GetString("L1258");
            }
        }
        internal static string L1259 {
            get {
                return Keys_VBRappro.GetString("L1259");
            }
        }
        internal static string L1260 {
            get {
                return Keys_VBRappro.GetString("L1260");
            }
        }
        internal static string L1261 {
            get {
                return Keys_VBRappro.GetString("L1261");
            }
        }
        internal static string L1262 {
            get {
                return Keys_VBRappro.GetString("L1262");
            }
        }
        internal static string L1263 {
            get {
                return Keys_VBRappro.GetString("L1263");
            }
        }
        internal static string L1264 {
            get {
                return Keys_VBRappro.GetString("L1264");
            }
        }
        internal static string L1265 {
            get {
                return Keys_VBRappro.GetString("L1265");
            }
        }
        internal static string L1266 {
            get {
                return Keys_VBRappro.GetString("L1266");
            }
        }
        internal static string L1267 {
            get {
                return Keys_VBRappro.GetString("L1267");
            }
        }
        internal static string L1268 {
            get {
                return Keys_VBRappro.GetString("L1268");
            }
        }
        internal static string L1269 {
            get {
                return Keys_VBRappro.GetString("L1269");
            }
        }
        internal static string L1270 {
            get {
                return Keys_VBRappro.GetString("L1270");
            }
        }
        internal static string L1271 {
            get {
                return Keys_VBRappro.GetString("L1271");
            }
        }
        /// <summary>
        /// Last property in the sequence; L1000 through L1272 appear here with no gaps. Because
        /// callers use member names rather than key strings, a call to VBRappro.L1273 compiles only
        /// if some declaration of this partial class defines a member with that name.
        /// </summary>
        internal static string L1272 {
            get {
                return Keys_VBRappro.GetString("L1272");
            }
        }
    }
}
