/*
 * Exposes a fixed set of text values as static read-only properties on VBAdmin, each fetched by
 * passing a literal key to Keys_VBAdmin.GetString. Every property is expression-bodied, so this
 * class stores nothing: each read makes a fresh GetString call and returns that call's result
 * unchanged. In every property here, the key string is the property's own name, so callers use
 * compile-time names instead of raw key strings. No state is shared between the properties and no
 * call order is required; any of them can be read at any time, in any order.
 */
namespace Raldevio.Universe.ComAdapter.VB6Loc
{
    using System.Runtime.CompilerServices;

    internal partial class VBAdmin
    {
        /// <summary>
        /// Each property has no backing field and the getter runs on every access, so reading L1000
        /// twice calls GetString("L1000") twice. Any difference between reads comes from GetString,
        /// not from this class. The key is a string literal, so renaming the property does not
        /// change the key. Keep the literal equal to the property name, as every property here
        /// does, so the name callers see still matches the key looked up.
        /// </summary>
        internal static string L1000 => 
            Keys_VBAdmin.GetString("L1000");

        /// <summary>
        /// Same pattern as L1000. For example, reading VBAdmin.L1001 passes the six-character text
        /// "L1001" to GetString and returns its result directly, with no trimming, formatting or
        /// null check in between.
        /// </summary>
        internal static string L1001 => 
            Keys_VBAdmin.GetString("L1001");

        internal static string L1002 => 
            Keys_VBAdmin.GetString("L1002");

        internal static string L1003 => 
            Keys_VBAdmin.GetString("L1003");

        internal static string L1004 => 
            Keys_VBAdmin.GetString("L1004");

        internal static string L1005 => 
            Keys_VBAdmin.GetString("L1005");

        internal static string L1006 => 
            Keys_VBAdmin.GetString("L1006");

        internal static string L1007 => 
            Keys_VBAdmin.GetString("L1007");

        internal static string L1008 => 
            Keys_VBAdmin.GetString("L1008");

        internal static string L1009 => 
            Keys_VBAdmin.GetString("L1009");

        internal static string L1010 => 
            Keys_VBAdmin.GetString("L1010");

        internal static string L1011 => 
            Keys_VBAdmin.GetString("L1011");

        /// <summary>
        /// In this run the key and the name go up by one together. L1012 asks for "L1012", and the
        /// next property, L1013, asks for "L1013". A new entry added in the middle must keep both
        /// in step.
        /// </summary>
        internal static string L1012 => 
            Keys_VBAdmin.GetString("L1012");

        internal static string L1013 => 
            Keys_VBAdmin.GetString("L1013");

        internal static string L1014 => 
            Keys_VBAdmin.GetString("L1014");

        internal static string L1015 => 
            Keys_VBAdmin.GetString("L1015");

        internal static string L1016 => 
            Keys_VBAdmin.GetString("L1016");

        internal static string L1017 => 
            Keys_VBAdmin.GetString("L1017");

        internal static string L1018 => 
            Keys_VBAdmin.GetString("L1018");

        internal static string L1019 => 
            Keys_VBAdmin.GetString("L1019");

        internal static string L1020 => 
            Keys_VBAdmin.GetString("L1020");

        internal static string L1021 => 
            Keys_VBAdmin.GetString("L1021");

        internal static string L1022 => 
            Keys_VBAdmin.GetString("L1022");

        internal static string L1023 => 
            Keys_VBAdmin.GetString("L1023");

        internal static string L1024 => 
            Keys_VBAdmin.GetString("L1024");

        internal static string L1025 => 
            Keys_VBAdmin.GetString("L1025");

        internal static string L1026 => 
            Keys_VBAdmin.GetString("L1026");

        internal static string L1027 => 
            Keys_VBAdmin.GetString("L1027");

        internal static string L1028 => 
            Keys_VBAdmin.GetString("L1028");

        internal static string L1029 => 
            Keys_VBAdmin.GetString("L1029");

        internal static string L1030 => 
            Keys_VBAdmin.GetString("L1030");

        /// <summary>
        /// No property takes arguments or formats its result. If the text returned for L1031 holds
        /// placeholders, the caller must fill them, because this getter returns GetString's value
        /// as is.
        /// </summary>
        internal static string L1031 => 
            Keys_VBAdmin.GetString("L1031");

        internal static string L1032 => 
            Keys_VBAdmin.GetString("L1032");

        internal static string L1033 => 
            Keys_VBAdmin.GetString("L1033");

        internal static string L1034 => 
            Keys_VBAdmin.GetString("L1034");

        internal static string L1035 => 
            Keys_VBAdmin.GetString("L1035");

        internal static string L1036 => 
            Keys_VBAdmin.GetString("L1036");

        internal static string L1037 => 
            Keys_VBAdmin.GetString("L1037");

        internal static string L1038 => 
            Keys_VBAdmin.GetString("L1038");

        internal static string L1039 => 
            Keys_VBAdmin.GetString("L1039");

        internal static string L1040 => 
            Keys_VBAdmin.GetString("L1040");

        internal static string L1041 => 
            Keys_VBAdmin.GetString("L1041");

        internal static string L1042 => 
            Keys_VBAdmin.GetString("L1042");

        internal static string L1043 => 
            Keys_VBAdmin.GetString("L1043");

        internal static string L1044 => 
            Keys_VBAdmin.GetString("L1044");

        internal static string L1045 => 
            Keys_VBAdmin.GetString("L1045");

        internal static string L1046 => 
            Keys_VBAdmin.GetString("L1046");

        internal static string L1047 => 
            Keys_VBAdmin.GetString("L1047");

        internal static string L1048 => 
            Keys_VBAdmin.GetString("L1048");

        internal static string L1049 => 
            Keys_VBAdmin.GetString("L1049");

        /// <summary>
        /// Because every getter is a single expression with no try block, anything GetString throws
        /// for "L1050" reaches the caller of L1050 directly. This class does not catch it or swap
        /// in a default.
        /// </summary>
        internal static string L1050 => 
            Keys_VBAdmin.GetString("L1050");

        internal static string L1051 => 
            Keys_VBAdmin.GetString("L1051");

        internal static string L1052 => 
            Keys_VBAdmin.GetString("L1052");

        internal static string L1053 => 
            Keys_VBAdmin.GetString("L1053");

        internal static string L1054 => 
            Keys_VBAdmin.GetString("L1054");

        internal static string L1055 => 
            Keys_VBAdmin.GetString("L1055");

        internal static string L1056 => 
            Keys_VBAdmin.GetString("L1056");

        internal static string L1057 => 
            Keys_VBAdmin.GetString("L1057");

        internal static string L1058 => 
            Keys_VBAdmin.GetString("L1058");

        internal static string L1059 => 
            Keys_VBAdmin.GetString("L1059");

        internal static string L1060 => 
            Keys_VBAdmin.GetString("L1060");

        internal static string L1061 => 
            Keys_VBAdmin.GetString("L1061");

        internal static string L1062 => 
            Keys_VBAdmin.GetString("L1062");

        internal static string L1063 => 
            Keys_VBAdmin.GetString("L1063");

        internal static string L1064 => 
            Keys_VBAdmin.GetString("L1064");

        internal static string L1065 => 
            Keys_VBAdmin.GetString("L1065");

        internal static string L1066 => 
            Keys_VBAdmin.GetString("L1066");

        internal static string L1067 => 
            Keys_VBAdmin.GetString("L1067");

        internal static string L1068 => 
            Keys_VBAdmin.GetString("L1068");

        internal static string L1069 => 
            Keys_VBAdmin.GetString("L1069");

        internal static string L1070 => 
            Keys_VBAdmin.GetString("L1070");

        internal static string L1071 => 
            Keys_VBAdmin.GetString("L1071");

        internal static string L1072 => 
            Keys_VBAdmin.GetString("L1072");

        internal static string L1073 => 
            Keys_VBAdmin.GetString("L1073");

        internal static string L1074 => 
            Keys_VBAdmin.GetString("L1074");

        internal static string L1075 => 
            Keys_VBAdmin.GetString("L1075");

        internal static string L1076 => 
            Keys_VBAdmin.GetString("L1076");

        internal static string L1077 => 
            Keys_VBAdmin.GetString("L1077");

        internal static string L1078 => 
            Keys_VBAdmin.GetString("L1078");

        internal static string L1079 => 
            Keys_VBAdmin.GetString("L1079");

        internal static string L1080 => 
            Keys_VBAdmin.GetString("L1080");

        internal static string L1081 => 
            Keys_VBAdmin.GetString("L1081");

        internal static string L1082 => 
            Keys_VBAdmin.GetString("L1082");

        internal static string L1083 => 
            Keys_VBAdmin.GetString("L1083");

        internal static string L1084 => 
            Keys_VBAdmin.GetString("L1084");

        internal static string L1085 => 
            Keys_VBAdmin.GetString("L1085");

        internal static string L1086 => 
            Keys_VBAdmin.GetString("L1086");

        internal static string L1087 => 
            Keys_VBAdmin.GetString("L1087");

        internal static string L1088 => 
            Keys_VBAdmin.GetString("L1088");

        internal static string L1089 => 
            Keys_VBAdmin.GetString("L1089");

        internal static string L1090 => 
            Keys_VBAdmin.GetString("L1090");

        internal static string L1091 => 
            Keys_VBAdmin.GetString("L1091");

        internal static string L1092 => 
            Keys_VBAdmin.GetString("L1092");

        internal static string L1093 => 
            Keys_VBAdmin.GetString("L1093");

        internal static string L1094 => 
            Keys_VBAdmin.GetString("L1094");

        internal static string L1095 => 
            Keys_VBAdmin.GetString("L1095");

        internal static string L1096 => 
            Keys_VBAdmin.GetString("L1096");

        internal static string L1097 => 
            Keys_VBAdmin.GetString("L1097");

        internal static string L1098 => 
            Keys_VBAdmin.GetString("L1098");

        internal static string L1099 => 
            Keys_VBAdmin.GetString("L1099");

        /// <summary>
        /// L1100 follows the same one-line lookup. The key here is "L1100", a five-character
        /// string, the same length as every key in the L1000 to L1254 run.
        /// </summary>
        internal static string L1100 => 
            Keys_VBAdmin.GetString("L1100");

        internal static string L1101 => 
            Keys_VBAdmin.GetString("L1101");

        internal static string L1102 => 
            Keys_VBAdmin.GetString("L1102");

        internal static string L1103 => 
            Keys_VBAdmin.GetString("L1103");

        internal static string L1104 => 
            Keys_VBAdmin.GetString("L1104");

        internal static string L1105 => 
            Keys_VBAdmin.GetString("L1105");

        internal static string L1106 => 
            Keys_VBAdmin.GetString("L1106");

        internal static string L1107 => 
            Keys_VBAdmin.GetString("L1107");

        internal static string L1108 => 
            Keys_VBAdmin.GetString("L1108");

        internal static string L1109 => 
            Keys_VBAdmin.GetString("L1109");

        internal static string L1110 => 
            Keys_VBAdmin.GetString("L1110");

        internal static string L1111 => 
            Keys_VBAdmin.GetString("L1111");

        internal static string L1112 => 
            Keys_VBAdmin.GetString("L1112");

        internal static string L1113 => 
            Keys_VBAdmin.GetString("L1113");

        internal static string L1114 => 
            Keys_VBAdmin.GetString("L1114");

        internal static string L1115 => 
            Keys_VBAdmin.GetString("L1115");

        internal static string L1116 => 
            Keys_VBAdmin.GetString("L1116");

        internal static string L1117 => 
            Keys_VBAdmin.GetString("L1117");

        internal static string L1118 => 
            Keys_VBAdmin.GetString("L1118");

        internal static string L1119 => 
            Keys_VBAdmin.GetString("L1119");

        internal static string L1120 => 
            Keys_VBAdmin.GetString("L1120");

        internal static string L1121 => 
            Keys_VBAdmin.GetString("L1121");

        internal static string L1122 => 
            Keys_VBAdmin.GetString("L1122");

        internal static string L1123 => 
            Keys_VBAdmin.GetString("L1123");

        internal static string L1124 => 
            Keys_VBAdmin.GetString("L1124");

        internal static string L1125 => 
            Keys_VBAdmin.GetString("L1125");

        internal static string L1126 => 
            Keys_VBAdmin.GetString("L1126");

        internal static string L1127 => 
            Keys_VBAdmin.GetString("L1127");

        internal static string L1128 => 
            Keys_VBAdmin.GetString("L1128");

        internal static string L1129 => 
            Keys_VBAdmin.GetString("L1129");

        internal static string L1130 => 
            Keys_VBAdmin.GetString("L1130");

        internal static string L1131 => 
            Keys_VBAdmin.GetString("L1131");

        internal static string L1132 => 
            Keys_VBAdmin.GetString("L1132");

        internal static string L1133 => 
            Keys_VBAdmin.GetString("L1133");

        internal static string L1134 => 
            Keys_VBAdmin.GetString("L1134");

        internal static string L1135 => 
            Keys_VBAdmin.GetString("L1135");

        internal static string L1136 => 
            Keys_VBAdmin.GetString("L1136");

        internal static string L1137 => 
            Keys_VBAdmin.GetString("L1137");

        internal static string L1138 => 
            Keys_VBAdmin.GetString("L1138");

        internal static string L1139 => 
            Keys_VBAdmin.GetString("L1139");

        internal static string L1140 => 
            Keys_VBAdmin.GetString("L1140");

        internal static string L1141 => 
            Keys_VBAdmin.GetString("L1141");

        internal static string L1142 => 
            Keys_VBAdmin.GetString("L1142");

        internal static string L1143 => 
            Keys_VBAdmin.GetString("L1143");

        internal static string L1144 => 
            Keys_VBAdmin.GetString("L1144");

        internal static string L1145 => 
            Keys_VBAdmin.GetString("L1145");

        internal static string L1146 => 
            Keys_VBAdmin.GetString("L1146");

        internal static string L1147 => 
            Keys_VBAdmin.GetString("L1147");

        internal static string L1148 => 
            Keys_VBAdmin.GetString("L1148");

        internal static string L1149 => 
            Keys_VBAdmin.GetString("L1149");

        /// <summary>
        /// The class is internal and the properties are internal static, so L1150 and its
        /// neighbours can be read only from inside this assembly. They are read through the type
        /// name, for example VBAdmin.L1150, without an instance.
        /// </summary>
        internal static string L1150 => 
            Keys_VBAdmin.GetString("L1150");

        internal static string L1151 => 
            Keys_VBAdmin.GetString("L1151");

        internal static string L1152 => 
            Keys_VBAdmin.GetString("L1152");

        internal static string L1153 => 
            Keys_VBAdmin.GetString("L1153");

        internal static string L1154 => 
            Keys_VBAdmin.GetString("L1154");

        internal static string L1155 => 
            Keys_VBAdmin.GetString("L1155");

        internal static string L1156 => 
            Keys_VBAdmin.GetString("L1156");

        internal static string L1157 => 
            Keys_VBAdmin.GetString("L1157");

        internal static string L1158 => 
            Keys_VBAdmin.GetString("L1158");

        internal static string L1159 => 
            Keys_VBAdmin.GetString("L1159");

        internal static string L1160 => 
            Keys_VBAdmin.GetString("L1160");

        internal static string L1161 => 
            Keys_VBAdmin.GetString("L1161");

        internal static string L1162 => 
            Keys_VBAdmin.GetString("L1162");

        internal static string L1163 => 
            Keys_VBAdmin.GetString("L1163");

        internal static string L1164 => 
            Keys_VBAdmin.GetString("L1164");

        internal static string L1165 => 
            Keys_VBAdmin.GetString("L1165");

        internal static string L1166 => 
            Keys_VBAdmin.GetString("L1166");

        internal static string L1167 => 
            Keys_VBAdmin.GetString("L1167");

        internal static string L1168 => 
            Keys_VBAdmin.GetString("L1168");

        internal static string L1169 => 
            Keys_VBAdmin.GetString("L1169");

        internal static string L1170 => 
            Keys_VBAdmin.GetString("L1170");

        internal static string L1171 => 
            Keys_VBAdmin.GetString("L1171");

        internal static string L1172 => 
            Keys_VBAdmin.GetString("L1172");

        internal static string L1173 => 
            Keys_VBAdmin.GetString("L1173");

        internal static string L1174 => 
            Keys_VBAdmin.GetString("L1174");

        internal static string L1175 => 
            Keys_VBAdmin.GetString("L1175");

        internal static string L1176 => 
            Keys_VBAdmin.GetString("L1176");

        internal static string L1177 => 
            Keys_VBAdmin.GetString("L1177");

        internal static string L1178 => 
            Keys_VBAdmin.GetString("L1178");

        internal static string L1179 => 
            Keys_VBAdmin.GetString("L1179");

        internal static string L1180 => 
            Keys_VBAdmin.GetString("L1180");

        internal static string L1181 => 
            Keys_VBAdmin.GetString("L1181");

        internal static string L1182 => 
            Keys_VBAdmin.GetString("L1182");

        internal static string L1183 => 
            Keys_VBAdmin.GetString("L1183");

        internal static string L1184 => 
            Keys_VBAdmin.GetString("L1184");

        internal static string L1185 => 
            Keys_VBAdmin.GetString("L1185");

        internal static string L1186 => 
            Keys_VBAdmin.GetString("L1186");

        internal static string L1187 => 
            Keys_VBAdmin.GetString("L1187");

        internal static string L1188 => 
            Keys_VBAdmin.GetString("L1188");

        internal static string L1189 => 
            Keys_VBAdmin.GetString("L1189");

        internal static string L1190 => 
            Keys_VBAdmin.GetString("L1190");

        internal static string L1191 => 
            Keys_VBAdmin.GetString("L1191");

        internal static string L1192 => 
            Keys_VBAdmin.GetString("L1192");

        internal static string L1193 => 
            Keys_VBAdmin.GetString("L1193");

        internal static string L1194 => 
            Keys_VBAdmin.GetString("L1194");

        internal static string L1195 => 
            Keys_VBAdmin.GetString("L1195");

        internal static string L1196 => 
            Keys_VBAdmin.GetString("L1196");

        internal static string L1197 => 
            Keys_VBAdmin.GetString("L1197");

        internal static string L1198 => 
            Keys_VBAdmin.GetString("L1198");

        internal static string L1199 => 
            Keys_VBAdmin.GetString("L1199");

        /// <summary>
        /// L1200 passes "L1200". Nothing checks that the key exists, so the outcome of an unknown
        /// key depends only on GetString.
        /// </summary>
        internal static string L1200 => 
            Keys_VBAdmin.GetString("L1200");

        internal static string L1201 => 
            Keys_VBAdmin.GetString("L1201");

        internal static string L1202 => 
            Keys_VBAdmin.GetString("L1202");

        internal static string L1203 => 
            Keys_VBAdmin.GetString("L1203");

        internal static string L1204 => 
            Keys_VBAdmin.GetString("L1204");

        internal static string L1205 => 
            Keys_VBAdmin.GetString("L1205");

        internal static string L1206 => 
            Keys_VBAdmin.GetString("L1206");

        internal static string L1207 => 
            Keys_VBAdmin.GetString("L1207");

        internal static string L1208 => 
            Keys_VBAdmin.GetString("L1208");

        internal static string L1209 => 
            Keys_VBAdmin.GetString("L1209");

        internal static string L1210 => 
            Keys_VBAdmin.GetString("L1210");

        internal static string L1211 => 
            Keys_VBAdmin.GetString("L1211");

        internal static string L1212 => 
            Keys_VBAdmin.GetString("L1212");

        internal static string L1213 => 
            Keys_VBAdmin.GetString("L1213");

        internal static string L1214 => 
            Keys_VBAdmin.GetString("L1214");

        internal static string L1215 => 
            Keys_VBAdmin.GetString("L1215");

        internal static string L1216 => 
            Keys_VBAdmin.GetString("L1216");

        internal static string L1217 => 
            Keys_VBAdmin.GetString("L1217");

        internal static string L1218 => 
            Keys_VBAdmin.GetString("L1218");

        internal static string L1219 => 
            Keys_VBAdmin.GetString("L1219");

        internal static string L1220 => 
            Keys_VBAdmin.GetString("L1220");

        internal static string L1221 => 
            Keys_VBAdmin.GetString("L1221");

        internal static string L1222 => 
            Keys_VBAdmin.GetString("L1222");

        internal static string L1223 => 
            Keys_VBAdmin.GetString("L1223");

        internal static string L1224 => 
            Keys_VBAdmin.GetString("L1224");

        internal static string L1225 => 
            Keys_VBAdmin.GetString("L1225");

        internal static string L1226 => 
            Keys_VBAdmin.GetString("L1226");

        internal static string L1227 => 
            Keys_VBAdmin.GetString("L1227");

        internal static string L1228 => 
            Keys_VBAdmin.GetString("L1228");

        internal static string L1229 => 
            Keys_VBAdmin.GetString("L1229");

        internal static string L1230 => 
            Keys_VBAdmin.GetString("L1230");

        internal static string L1231 => 
            Keys_VBAdmin.GetString("L1231");

        internal static string L1232 => 
            Keys_VBAdmin.GetString("L1232");

        internal static string L1233 => 
            Keys_VBAdmin.GetString("L1233");

        /// <summary>
        /// The getter does no work beyond the lookup call. The cost of reading L1234 is the cost of
        /// one GetString("L1234") call on each read, so callers that read it in a loop pay that
        /// cost every time.
        /// </summary>
        internal static string L1234 => 
            Keys_VBAdmin.GetString("L1234");

        internal static string L1235 => 
            Keys_VBAdmin.GetString("L1235");

        internal static string L1236 => 
            Keys_VBAdmin.GetString("L1236");

        internal static string L1237 => 
            Keys_VBAdmin.GetString("L1237");

        internal static string L1238 => 
            Keys_VBAdmin.GetString("L1238");

        internal static string L1239 => 
            Keys_VBAdmin.GetString("L1239");

        internal static string L1240 => 
            Keys_VBAdmin.GetString("L1240");

        internal static string L1241 => 
            Keys_VBAdmin.GetString("L1241");

        internal static string L1242 => 
            Keys_VBAdmin.GetString("L1242");

        internal static string L1243 => 
            Keys_VBAdmin.GetString("L1243");

        internal static string L1244 => 
            Keys_VBAdmin.GetString("L1244");

        internal static string L1245 => 
            Keys_VBAdmin.GetString("L1245");

        internal static string L1246 => 
            Keys_VBAdmin.GetString("L1246");

        internal static string L1247 => 
            Keys_VBAdmin.GetString("L1247");

        internal static string L1248 => 
            Keys_VBAdmin.GetString("L1248");

        internal static string L1249 => 
            Keys_VBAdmin.GetString("L1249");

        internal static string L1250 => 
            Keys_VBAdmin.GetString("L1250");

        internal static string L1251 => 
            Keys_VBAdmin.GetString("L1251");

        internal static string L1252 => 
            Keys_VBAdmin.GetString("L1252");

        internal static string L1253 => 
            Keys_VBAdmin.GetString("L1253");

        /// <summary>
        /// L1254 is the last property in the first unbroken run. That run starts at L1000 and
        /// covers 255 properties, L1000 through L1254 inclusive, each asking for the key equal to
        /// its own name.
        /// </summary>
        internal static string L1254 => 
            Keys_VBAdmin.GetString("L1254");

        /// <summary>
        /// The numbering jumps here from L1254 to L10000, and the keys jump with it. The lookup
        /// passes "L10000", a six-character key, so it is not the key of any property in the
        /// earlier run.
        /// </summary>
        internal static string L10000 => 
            Keys_VBAdmin.GetString("L10000");

        /// <summary>
        /// L10001 follows the same pattern in the second run, which counts up by one. For example,
        /// reading VBAdmin.L10001 calls GetString("L10001") and hands back the result untouched.
        /// </summary>
        internal static string L10001 => 
            Keys_VBAdmin.GetString("L10001");

        internal static string L10002 => 
            Keys_VBAdmin.GetString("L10002");

        internal static string L10003 => 
            Keys_VBAdmin.GetString("L10003");

        internal static string L10004 => 
            Keys_VBAdmin.GetString("L10004");

        internal static string L10005 => 
            Keys_VBAdmin.GetString("L10005");

        internal static string L10006 => 
            Keys_VBAdmin.GetString("L10006");

        internal static string L10007 => 
            Keys_VBAdmin.GetString("L10007");

        internal static string L10008 => 
            Keys_VBAdmin.GetString("L10008");

        /// <summary>
        /// L10009 ends the second run of ten properties, L10000 through L10009. That makes 265
        /// properties in total, all built the same way: one literal key equal to the property name,
        /// passed straight to Keys_VBAdmin.GetString on every read.
        /// </summary>
        internal static string L10009 => 
            Keys_VBAdmin.GetString("L10009");
    }
}
