/*
 * Exposes a block of string values as static read-only properties on VBPaiement, each one fetched
 * from Keys_VBPaiement by calling GetString with a key. Every property is expression-bodied, so
 * the lookup runs again on each read and nothing is cached here. Callers read a property and get
 * whatever GetString returns for that key. The properties hold no shared state of their own and
 * need no call order. The 265 properties run from L1000 to L1255 plus L10000 to L10008, and each
 * key is spelled exactly like the property that passes it.
 */
namespace Raldevio.Universe.ComAdapter.VB6Loc
{
	using System.Resources;

	internal partial class VBPaiement
	{
		/// <summary>
		/// The string literal passed to GetString is the property's own name, so L1000 asks for the
		/// key "L1000". If a property is renamed, or a key is copied and edited, the literal must
		/// be changed with it, or the property will return the value for a different key. The
		/// getter takes no arguments and is static, so no VBPaiement instance is needed to read it.
		/// </summary>
		internal static string L1000 => Keys_VBPaiement.GetString("L1000");
		/// <summary>
		/// L10000 comes before L1001 because the properties are in ordinal string order, not
		/// numeric order: "L1000" is a prefix of "L10000", so it sorts first, and "L10000" sorts
		/// before "L1001" because its fifth character, '0', comes before '1'. That same order
		/// explains why the five-digit keys sit inside a run labelled L1000 to L1255.
		/// </summary>
		internal static string L10000 => Keys_VBPaiement.GetString("L10000");
		internal static string L10001 => Keys_VBPaiement.GetString("L10001");
		internal static string L10002 => Keys_VBPaiement.GetString("L10002");
		internal static string L10003 => Keys_VBPaiement.GetString("L10003");
		internal static string L10004 => Keys_VBPaiement.GetString("L10004");
		internal static string L10005 => Keys_VBPaiement.GetString("L10005");
		internal static string L10006 => Keys_VBPaiement.GetString("L10006");
		internal static string L10007 => Keys_VBPaiement.GetString("L10007");
		/// <summary>
		/// L10008 ends the five-digit run; a new five-digit key would also sort between "L1000" and
		/// "L1001" in this ordering. After this line the four-digit keys go on in plain numeric
		/// order.
		/// </summary>
		internal static string L10008 => Keys_VBPaiement.GetString("L10008");
		/// <summary>
		/// L1001 resumes the four-digit keys, and from here to the end each line's key is one
		/// greater than the line before it, with no gaps.
		/// </summary>
		internal static string L1001 => Keys_VBPaiement.GetString("L1001");
		internal static string L1002 => Keys_VBPaiement.GetString("L1002");
		internal static string L1003 => Keys_VBPaiement.GetString("L1003");
		internal static string L1004 => Keys_VBPaiement.GetString("L1004");
		internal static string L1005 => Keys_VBPaiement.GetString("L1005");
		internal static string L1006 => Keys_VBPaiement.GetString("L1006");
		internal static string L1007 => Keys_VBPaiement.GetString("L1007");
		internal static string L1008 => Keys_VBPaiement.GetString("L1008");
		internal static string L1009 => Keys_VBPaiement.GetString("L1009");
		internal static string L1010 => Keys_VBPaiement.GetString("L1010");
		internal static string L1011 => Keys_VBPaiement.GetString("L1011");
		internal static string L1012 => Keys_VBPaiement.GetString("L1012");
		internal static string L1013 => Keys_VBPaiement.GetString("L1013");
		internal static string L1014 => Keys_VBPaiement.GetString("L1014");
		internal static string L1015 => Keys_VBPaiement.GetString("L1015");
		internal static string L1016 => Keys_VBPaiement.GetString("L1016");
		internal static string L1017 => Keys_VBPaiement.GetString("L1017");
		internal static string L1018 => Keys_VBPaiement.GetString("L1018");
		internal static string L1019 => Keys_VBPaiement.GetString("L1019");
		internal static string L1020 => Keys_VBPaiement.GetString("L1020");
		internal static string L1021 => Keys_VBPaiement.GetString("L1021");
		internal static string L1022 => Keys_VBPaiement.GetString("L1022");
		internal static string L1023 => Keys_VBPaiement.GetString("L1023");
		internal static string L1024 => Keys_VBPaiement.GetString("L1024");
		internal static string L1025 => Keys_VBPaiement.GetString("L1025");
		internal static string L1026 => Keys_VBPaiement.GetString("L1026");
		internal static string L1027 => Keys_VBPaiement.GetString("L1027");
		internal static string L1028 => Keys_VBPaiement.GetString("L1028");
		internal static string L1029 => Keys_VBPaiement.GetString("L1029");
		internal static string L1030 => Keys_VBPaiement.GetString("L1030");
		internal static string L1031 => Keys_VBPaiement.GetString("L1031");
		internal static string L1032 => Keys_VBPaiement.GetString("L1032");
		internal static string L1033 => Keys_VBPaiement.GetString("L1033");
		internal static string L1034 => Keys_VBPaiement.GetString("L1034");
		internal static string L1035 => Keys_VBPaiement.GetString("L1035");
		internal static string L1036 => Keys_VBPaiement.GetString("L1036");
		internal static string L1037 => Keys_VBPaiement.GetString("L1037");
		internal static string L1038 => Keys_VBPaiement.GetString("L1038");
		internal static string L1039 => Keys_VBPaiement.GetString("L1039");
		internal static string L1040 => Keys_VBPaiement.GetString("L1040");
		internal static string L1041 => Keys_VBPaiement.GetString("L1041");
		internal static string L1042 => Keys_VBPaiement.GetString("L1042");
		internal static string L1043 => Keys_VBPaiement.GetString("L1043");
		internal static string L1044 => Keys_VBPaiement.GetString("L1044");
		internal static string L1045 => Keys_VBPaiement.GetString("L1045");
		internal static string L1046 => Keys_VBPaiement.GetString("L1046");
		internal static string L1047 => Keys_VBPaiement.GetString("L1047");
		internal static string L1048 => Keys_VBPaiement.GetString("L1048");
		internal static string L1049 => Keys_VBPaiement.GetString("L1049");
		internal static string L1050 => Keys_VBPaiement.GetString("L1050");
		internal static string L1051 => Keys_VBPaiement.GetString("L1051");
		internal static string L1052 => Keys_VBPaiement.GetString("L1052");
		internal static string L1053 => Keys_VBPaiement.GetString("L1053");
		internal static string L1054 => Keys_VBPaiement.GetString("L1054");
		internal static string L1055 => Keys_VBPaiement.GetString("L1055");
		internal static string L1056 => Keys_VBPaiement.GetString("L1056");
		internal static string L1057 => Keys_VBPaiement.GetString("L1057");
		internal static string L1058 => Keys_VBPaiement.GetString("L1058");
		internal static string L1059 => Keys_VBPaiement.GetString("L1059");
		internal static string L1060 => Keys_VBPaiement.GetString("L1060");
		internal static string L1061 => Keys_VBPaiement.GetString("L1061");
		internal static string L1062 => Keys_VBPaiement.GetString("L1062");
		internal static string L1063 => Keys_VBPaiement.GetString("L1063");
		internal static string L1064 => Keys_VBPaiement.GetString("L1064");
		internal static string L1065 => Keys_VBPaiement.GetString("L1065");
		internal static string L1066 => Keys_VBPaiement.GetString("L1066");
		internal static string L1067 => Keys_VBPaiement.GetString("L1067");
		internal static string L1068 => Keys_VBPaiement.GetString("L1068");
		internal static string L1069 => Keys_VBPaiement.GetString("L1069");
		internal static string L1070 => Keys_VBPaiement.GetString("L1070");
		internal static string L1071 => Keys_VBPaiement.GetString("L1071");
		internal static string L1072 => Keys_VBPaiement.GetString("L1072");
		internal static string L1073 => Keys_VBPaiement.GetString("L1073");
		internal static string L1074 => Keys_VBPaiement.GetString("L1074");
		internal static string L1075 => Keys_VBPaiement.GetString("L1075");
		internal static string L1076 => Keys_VBPaiement.GetString("L1076");
		internal static string L1077 => Keys_VBPaiement.GetString("L1077");
		internal static string L1078 => Keys_VBPaiement.GetString("L1078");
		internal static string L1079 => Keys_VBPaiement.GetString("L1079");
		internal static string L1080 => Keys_VBPaiement.GetString("L1080");
		internal static string L1081 => Keys_VBPaiement.GetString("L1081");
		internal static string L1082 => Keys_VBPaiement.GetString("L1082");
		internal static string L1083 => Keys_VBPaiement.GetString("L1083");
		internal static string L1084 => Keys_VBPaiement.GetString("L1084");
		internal static string L1085 => Keys_VBPaiement.GetString("L1085");
		internal static string L1086 => Keys_VBPaiement.GetString("L1086");
		internal static string L1087 => Keys_VBPaiement.GetString("L1087");
		internal static string L1088 => Keys_VBPaiement.GetString("L1088");
		internal static string L1089 => Keys_VBPaiement.GetString("L1089");
		internal static string L1090 => Keys_VBPaiement.GetString("L1090");
		internal static string L1091 => Keys_VBPaiement.GetString("L1091");
		internal static string L1092 => Keys_VBPaiement.GetString("L1092");
		internal static string L1093 => Keys_VBPaiement.GetString("L1093");
		internal static string L1094 => Keys_VBPaiement.GetString("L1094");
		internal static string L1095 => Keys_VBPaiement.GetString("L1095");
		internal static string L1096 => Keys_VBPaiement.GetString("L1096");
		internal static string L1097 => Keys_VBPaiement.GetString("L1097");
		internal static string L1098 => Keys_VBPaiement.GetString("L1098");
		internal static string L1099 => Keys_VBPaiement.GetString("L1099");
		/// <summary>
		/// L1100 starts the hundreds block that runs to L1199, using the same key-equals-name
		/// pattern and one GetString call per read.
		/// </summary>
		internal static string L1100 => Keys_VBPaiement.GetString("L1100");
		internal static string L1101 => Keys_VBPaiement.GetString("L1101");
		internal static string L1102 => Keys_VBPaiement.GetString("L1102");
		internal static string L1103 => Keys_VBPaiement.GetString("L1103");
		internal static string L1104 => Keys_VBPaiement.GetString("L1104");
		internal static string L1105 => Keys_VBPaiement.GetString("L1105");
		internal static string L1106 => Keys_VBPaiement.GetString("L1106");
		internal static string L1107 => Keys_VBPaiement.GetString("L1107");
		internal static string L1108 => Keys_VBPaiement.GetString("L1108");
		internal static string L1109 => Keys_VBPaiement.GetString("L1109");
		internal static string L1110 => Keys_VBPaiement.GetString("L1110");
		internal static string L1111 => Keys_VBPaiement.GetString("L1111");
		internal static string L1112 => Keys_VBPaiement.GetString("L1112");
		internal static string L1113 => Keys_VBPaiement.GetString("L1113");
		internal static string L1114 => Keys_VBPaiement.GetString("L1114");
		internal static string L1115 => Keys_VBPaiement.GetString("L1115");
		internal static string L1116 => Keys_VBPaiement.GetString("L1116");
		internal static string L1117 => Keys_VBPaiement.GetString("L1117");
		internal static string L1118 => Keys_VBPaiement.GetString("L1118");
		internal static string L1119 => Keys_VBPaiement.GetString("L1119");
		internal static string L1120 => Keys_VBPaiement.GetString("L1120");
		internal static string L1121 => Keys_VBPaiement.GetString("L1121");
		internal static string L1122 => Keys_VBPaiement.GetString("L1122");
		internal static string L1123 => Keys_VBPaiement.GetString("L1123");
		internal static string L1124 => Keys_VBPaiement.GetString("L1124");
		internal static string L1125 => Keys_VBPaiement.GetString("L1125");
		internal static string L1126 => Keys_VBPaiement.GetString("L1126");
		internal static string L1127 => Keys_VBPaiement.GetString("L1127");
		internal static string L1128 => Keys_VBPaiement.GetString("L1128");
		internal static string L1129 => Keys_VBPaiement.GetString("L1129");
		internal static string L1130 => Keys_VBPaiement.GetString("L1130");
		internal static string L1131 => Keys_VBPaiement.GetString("L1131");
		internal static string L1132 => Keys_VBPaiement.GetString("L1132");
		internal static string L1133 => Keys_VBPaiement.GetString("L1133");
		internal static string L1134 => Keys_VBPaiement.GetString("L1134");
		internal static string L1135 => Keys_VBPaiement.GetString("L1135");
		internal static string L1136 => Keys_VBPaiement.GetString("L1136");
		internal static string L1137 => Keys_VBPaiement.GetString("L1137");
		internal static string L1138 => Keys_VBPaiement.GetString("L1138");
		internal static string L1139 => Keys_VBPaiement.GetString("L1139");
		internal static string L1140 => Keys_VBPaiement.GetString("L1140");
		internal static string L1141 => Keys_VBPaiement.GetString("L1141");
		internal static string L1142 => Keys_VBPaiement.GetString("L1142");
		internal static string L1143 => Keys_VBPaiement.GetString("L1143");
		internal static string L1144 => Keys_VBPaiement.GetString("L1144");
		internal static string L1145 => Keys_VBPaiement.GetString("L1145");
		internal static string L1146 => Keys_VBPaiement.GetString("L1146");
		internal static string L1147 => Keys_VBPaiement.GetString("L1147");
		internal static string L1148 => Keys_VBPaiement.GetString("L1148");
		internal static string L1149 => Keys_VBPaiement.GetString("L1149");
		internal static string L1150 => Keys_VBPaiement.GetString("L1150");
		internal static string L1151 => Keys_VBPaiement.GetString("L1151");
		internal static string L1152 => Keys_VBPaiement.GetString("L1152");
		internal static string L1153 => Keys_VBPaiement.GetString("L1153");
		internal static string L1154 => Keys_VBPaiement.GetString("L1154");
		internal static string L1155 => Keys_VBPaiement.GetString("L1155");
		internal static string L1156 => Keys_VBPaiement.GetString("L1156");
		internal static string L1157 => Keys_VBPaiement.GetString("L1157");
		internal static string L1158 => Keys_VBPaiement.GetString("L1158");
		internal static string L1159 => Keys_VBPaiement.GetString("L1159");
		internal static string L1160 => Keys_VBPaiement.GetString("L1160");
		internal static string L1161 => Keys_VBPaiement.GetString("L1161");
		internal static string L1162 => Keys_VBPaiement.GetString("L1162");
		internal static string L1163 => Keys_VBPaiement.GetString("L1163");
		internal static string L1164 => Keys_VBPaiement.GetString("L1164");
		internal static string L1165 => Keys_VBPaiement.GetString("L1165");
		internal static string L1166 => Keys_VBPaiement.GetString("L1166");
		internal static string L1167 => Keys_VBPaiement.GetString("L1167");
		internal static string L1168 => Keys_VBPaiement.GetString("L1168");
		internal static string L1169 => Keys_VBPaiement.GetString("L1169");
		internal static string L1170 => Keys_VBPaiement.GetString("L1170");
		internal static string L1171 => Keys_VBPaiement.GetString("L1171");
		internal static string L1172 => Keys_VBPaiement.GetString("L1172");
		internal static string L1173 => Keys_VBPaiement.GetString("L1173");
		internal static string L1174 => Keys_VBPaiement.GetString("L1174");
		internal static string L1175 => Keys_VBPaiement.GetString("L1175");
		internal static string L1176 => Keys_VBPaiement.GetString("L1176");
		internal static string L1177 => Keys_VBPaiement.GetString("L1177");
		internal static string L1178 => Keys_VBPaiement.GetString("L1178");
		internal static string L1179 => Keys_VBPaiement.GetString("L1179");
		internal static string L1180 => Keys_VBPaiement.GetString("L1180");
		internal static string L1181 => Keys_VBPaiement.GetString("L1181");
		internal static string L1182 => Keys_VBPaiement.GetString("L1182");
		internal static string L1183 => Keys_VBPaiement.GetString("L1183");
		internal static string L1184 => Keys_VBPaiement.GetString("L1184");
		internal static string L1185 => Keys_VBPaiement.GetString("L1185");
		internal static string L1186 => Keys_VBPaiement.GetString("L1186");
		internal static string L1187 => Keys_VBPaiement.GetString("L1187");
		internal static string L1188 => Keys_VBPaiement.GetString("L1188");
		internal static string L1189 => Keys_VBPaiement.GetString("L1189");
		internal static string L1190 => Keys_VBPaiement.GetString("L1190");
		internal static string L1191 => Keys_VBPaiement.GetString("L1191");
		internal static string L1192 => Keys_VBPaiement.GetString("L1192");
		internal static string L1193 => Keys_VBPaiement.GetString("L1193");
		internal static string L1194 => Keys_VBPaiement.GetString("L1194");
		internal static string L1195 => Keys_VBPaiement.GetString("L1195");
		internal static string L1196 => Keys_VBPaiement.GetString("L1196");
		internal static string L1197 => Keys_VBPaiement.GetString("L1197");
		internal static string L1198 => Keys_VBPaiement.GetString("L1198");
		internal static string L1199 => Keys_VBPaiement.GetString("L1199");
		/// <summary>
		/// L1200 starts the last hundreds block, which stops at L1255, not at L1299.
		/// </summary>
		internal static string L1200 => Keys_VBPaiement.GetString("L1200");
		internal static string L1201 => Keys_VBPaiement.GetString("L1201");
		internal static string L1202 => Keys_VBPaiement.GetString("L1202");
		internal static string L1203 => Keys_VBPaiement.GetString("L1203");
		internal static string L1204 => Keys_VBPaiement.GetString("L1204");
		internal static string L1205 => Keys_VBPaiement.GetString("L1205");
		internal static string L1206 => Keys_VBPaiement.GetString("L1206");
		internal static string L1207 => Keys_VBPaiement.GetString("L1207");
		internal static string L1208 => Keys_VBPaiement.GetString("L1208");
		internal static string L1209 => Keys_VBPaiement.GetString("L1209");
		internal static string L1210 => Keys_VBPaiement.GetString("L1210");
		internal static string L1211 => Keys_VBPaiement.GetString("L1211");
		internal static string L1212 => Keys_VBPaiement.GetString("L1212");
		internal static string L1213 => Keys_VBPaiement.GetString("L1213");
		internal static string L1214 => Keys_VBPaiement.GetString("L1214");
		internal static string L1215 => Keys_VBPaiement.GetString("L1215");
		internal static string L1216 => Keys_VBPaiement.GetString("L1216");
		internal static string L1217 => Keys_VBPaiement.GetString("L1217");
		internal static string L1218 => Keys_VBPaiement.GetString("L1218");
		internal static string L1219 => Keys_VBPaiement.GetString("L1219");
		internal static string L1220 => Keys_VBPaiement.GetString("L1220");
		internal static string L1221 => Keys_VBPaiement.GetString("L1221");
		internal static string L1222 => Keys_VBPaiement.GetString("L1222");
		internal static string L1223 => Keys_VBPaiement.GetString("L1223");
		internal static string L1224 => Keys_VBPaiement.GetString("L1224");
		internal static string L1225 => Keys_VBPaiement.GetString("L1225");
		internal static string L1226 => Keys_VBPaiement.GetString("L1226");
		internal static string L1227 => Keys_VBPaiement.GetString("L1227");
		internal static string L1228 => Keys_VBPaiement.GetString("L1228");
		internal static string L1229 => Keys_VBPaiement.GetString("L1229");
		internal static string L1230 => Keys_VBPaiement.GetString("L1230");
		internal static string L1231 => Keys_VBPaiement.GetString("L1231");
		internal static string L1232 => Keys_VBPaiement.GetString("L1232");
		internal static string L1233 => Keys_VBPaiement.GetString("L1233");
		internal static string L1234 => Keys_VBPaiement.GetString("L1234");
		internal static string L1235 => Keys_VBPaiement.GetString("L1235");
		internal static string L1236 => Keys_VBPaiement.GetString("L1236");
		internal static string L1237 => Keys_VBPaiement.GetString("L1237");
		internal static string L1238 => Keys_VBPaiement.GetString("L1238");
		internal static string L1239 => Keys_VBPaiement.GetString("L1239");
		internal static string L1240 => Keys_VBPaiement.GetString("L1240");
		internal static string L1241 => Keys_VBPaiement.GetString("L1241");
		internal static string L1242 => Keys_VBPaiement.GetString("L1242");
		internal static string L1243 => Keys_VBPaiement.GetString("L1243");
		internal static string L1244 => Keys_VBPaiement.GetString("L1244");
		internal static string L1245 => Keys_VBPaiement.GetString("L1245");
		internal static string L1246 => Keys_VBPaiement.GetString("L1246");
		internal static string L1247 => Keys_VBPaiement.GetString("L1247");
		internal static string L1248 => Keys_VBPaiement.GetString("L1248");
		internal static string L1249 => Keys_VBPaiement.GetString("L1249");
		internal static string L1250 => Keys_VBPaiement.GetString("L1250");
		internal static string L1251 => Keys_VBPaiement.GetString("L1251");
		internal static string L1252 => Keys_VBPaiement.GetString("L1252");
		internal static string L1253 => Keys_VBPaiement.GetString("L1253");
		internal static string L1254 => Keys_VBPaiement.GetString("L1254");
		/// <summary>
		/// L1255 is the highest four-digit key here; in string order it is also the last member,
		/// since "L1255" sorts after every "L10000" to "L10008" key.
		/// </summary>
		internal static string L1255 => Keys_VBPaiement.GetString("L1255");
	}
}
