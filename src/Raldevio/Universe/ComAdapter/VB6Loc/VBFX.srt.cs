/*
 * Exposes a fixed set of localized strings as static properties, each of which passes its own key
 * to a nested lookup class. That class reads a ResourceManager bound to the VBFX.srt resources in
 * the same assembly. On each read it first checks a configuration flag: when the flag is nonzero
 * the caller gets the key with an "l:" prefix instead of the translated text, otherwise the text
 * comes from the culture that LocalizationManager reports at that moment. Nothing is cached here,
 * so a change to the flag or the culture shows up on the next property read. A second lookup
 * overload also fills placeholders from an argument array.
 */
using System.Resources;
using System.Windows.Forms;
using Raldevio.Universe.Core.Technical.ConfigurationManagment;
using Raldevio.Universe.Core.Technical.LocalizationManagement;

namespace Raldevio.Universe.ComAdapter.VB6Loc {
	/// <summary>
	/// Static-only holder of the localized strings: it has no instance members and no state of its
	/// own. Callers read a property such as VBFX.L1150. The string they get depends on the
	/// configuration flag and the current culture at the moment of the read, so code that stores
	/// the result in a field keeps the old language after the culture changes. Reading the property
	/// again gives the current translation.
	/// </summary>
	internal class VBFX
	{ 
		/// <summary>
		/// Every getter follows this pattern: it passes a literal key to
		/// Keys_VBFX.GetString(string) and returns the result as is. Because nothing is stored,
		/// each read runs a fresh lookup. In marker mode this property returns "l:L1000". Otherwise
		/// it returns the resource text for "L1000" in the current culture, after the
		/// ResourceManager's usual fallback through parent cultures to the neutral resources. If no
		/// culture in that chain has the key, the lookup returns null, and so does this property.
		/// </summary>
		internal static string L1000 { get { return Keys_VBFX.GetString("L1000"); } }
		/// <summary>
		/// Properties are listed in ordinal string order of their names, not numeric order, so the
		/// five-digit keys L10000 to L10002 sit between L1000 and L1001. Keep that order when
		/// inserting a key so this list and the constant list below line up entry for entry. For
		/// example, a new "L10003" would go after L10002 and before L1001, both here and in
		/// Keys_VBFX.
		/// </summary>
		internal static string L10000 { get { return Keys_VBFX.GetString("L10000"); } }
		internal static string L10001 { get { return Keys_VBFX.GetString("L10001"); } }
		internal static string L10002 { get { return Keys_VBFX.GetString("L10002"); } }
		/// <summary>
		/// After the five-digit keys, the four-digit series resumes with the run L1001 to L1007.
		/// This class declares no property between L1007 and L1100, so the next entry jumps to
		/// L1100. Adding a key in that gap needs three matching pieces: a property here, a constant
		/// in Keys_VBFX, and an entry in the VBFX.srt resources. A property whose key has no
		/// resource entry in any culture compiles and runs, but returns null outside marker mode.
		/// </summary>
		internal static string L1001 { get { return Keys_VBFX.GetString("L1001"); } }
		internal static string L1002 { get { return Keys_VBFX.GetString("L1002"); } }
		internal static string L1003 { get { return Keys_VBFX.GetString("L1003"); } }
		internal static string L1004 { get { return Keys_VBFX.GetString("L1004"); } }
		internal static string L1005 { get { return Keys_VBFX.GetString("L1005"); } }
		internal static string L1006 { get { return Keys_VBFX.GetString("L1006"); } }
		internal static string L1007 { get { return Keys_VBFX.GetString("L1007"); } }
		/// <summary>
		/// Start of the longest contiguous run, L1100 through L1311, which is 212 properties with
		/// no gaps. Each one differs from its neighbours only in the literal key it passes. Because
		/// every key in the run has four digits, ordinal order and numeric order agree here. For
		/// example, L1199 is followed directly by L1200.
		/// </summary>
		internal static string L1100 { get { return Keys_VBFX.GetString("L1100"); } }
		internal static string L1101 { get { return Keys_VBFX.GetString("L1101"); } }
		internal static string L1102 { get { return Keys_VBFX.GetString("L1102"); } }
		internal static string L1103 { get { return Keys_VBFX.GetString("L1103"); } }
		internal static string L1104 { get { return Keys_VBFX.GetString("L1104"); } }
		internal static string L1105 { get { return Keys_VBFX.GetString("L1105"); } }
		internal static string L1106 { get { return Keys_VBFX.GetString("L1106"); } }
		internal static string L1107 { get { return Keys_VBFX.GetString("L1107"); } }
		internal static string L1108 { get { return Keys_VBFX.GetString("L1108"); } }
		internal static string L1109 { get { return Keys_VBFX.GetString("L1109"); } }
		internal static string L1110 { get { return Keys_VBFX.GetString("L1110"); } }
		internal static string L1111 { get { return Keys_VBFX.GetString("L1111"); } }
		internal static string L1112 { get { return Keys_VBFX.GetString("L1112"); } }
		internal static string L1113 { get { return Keys_VBFX.GetString("L1113"); } }
		internal static string L1114 { get { return Keys_VBFX.GetString("L1114"); } }
		internal static string L1115 { get { return Keys_VBFX.GetString("L1115"); } }
		internal static string L1116 { get { return Keys_VBFX.GetString("L1116"); } }
		internal static string L1117 { get { return Keys_VBFX.GetString("L1117"); } }
		internal static string L1118 { get { return Keys_VBFX.GetString("L1118"); } }
		internal static string L1119 { get { return Keys_VBFX.GetString("L1119"); } }
		internal static string L1120 { get { return Keys_VBFX.GetString("L1120"); } }
		internal static string L1121 { get { return Keys_VBFX.GetString("L1121"); } }
		internal static string L1122 { get { return Keys_VBFX.GetString("L1122"); } }
		internal static string L1123 { get { return Keys_VBFX.GetString("L1123"); } }
		internal static string L1124 { get { return Keys_VBFX.GetString("L1124"); } }
		internal static string L1125 { get { return Keys_VBFX.GetString("L1125"); } }
		internal static string L1126 { get { return Keys_VBFX.GetString("L1126"); } }
		internal static string L1127 { get { return Keys_VBFX.GetString("L1127"); } }
		internal static string L1128 { get { return Keys_VBFX.GetString("L1128"); } }
		internal static string L1129 { get { return Keys_VBFX.GetString("L1129"); } }
		internal static string L1130 { get { return Keys_VBFX.GetString("L1130"); } }
		internal static string L1131 { get { return Keys_VBFX.GetString("L1131"); } }
		internal static string L1132 { get { return Keys_VBFX.GetString("L1132"); } }
		internal static string L1133 { get { return Keys_VBFX.GetString("L1133"); } }
		internal static string L1134 { get { return Keys_VBFX.GetString("L1134"); } }
		internal static string L1135 { get { return Keys_VBFX.GetString("L1135"); } }
		internal static string L1136 { get { return Keys_VBFX.GetString("L1136"); } }
		internal static string L1137 { get { return Keys_VBFX.GetString("L1137"); } }
		internal static string L1138 { get { return Keys_VBFX.GetString("L1138"); } }
		/// <summary>
		/// As with every getter, the key passed here is a plain string literal and is not checked
		/// at compile time against the resources. A typo in the literal, such as "L1193" typed
		/// where "L1139" was meant, silently returns another entry's text, or null if that key does
		/// not exist.
		/// </summary>
		internal static string L1139 { get { return Keys_VBFX.GetString("L1139"); } }
		internal static string L1140 { get { return Keys_VBFX.GetString("L1140"); } }
		internal static string L1141 { get { return Keys_VBFX.GetString("L1141"); } }
		internal static string L1142 { get { return Keys_VBFX.GetString("L1142"); } }
		internal static string L1143 { get { return Keys_VBFX.GetString("L1143"); } }
		internal static string L1144 { get { return Keys_VBFX.GetString("L1144"); } }
		internal static string L1145 { get { return Keys_VBFX.GetString("L1145"); } }
		internal static string L1146 { get { return Keys_VBFX.GetString("L1146"); } }
		internal static string L1147 { get { return Keys_VBFX.GetString("L1147"); } }
		internal static string L1148 { get { return Keys_VBFX.GetString("L1148"); } }
		internal static string L1149 { get { return Keys_VBFX.GetString("L1149"); } }
		internal static string L1150 { get { return Keys_VBFX.GetString("L1150"); } }
		internal static string L1151 { get { return Keys_VBFX.GetString("L1151"); } }
		internal static string L1152 { get { return Keys_VBFX.GetString("L1152"); } }
		internal static string L1153 { get { return Keys_VBFX.GetString("L1153"); } }
		internal static string L1154 { get { return Keys_VBFX.GetString("L1154"); } }
		internal static string L1155 { get { return Keys_VBFX.GetString("L1155"); } }
		internal static string L1156 { get { return Keys_VBFX.GetString("L1156"); } }
		internal static string L1157 { get { return Keys_VBFX.GetString("L1157"); } }
		internal static string L1158 { get { return Keys_VBFX.GetString("L1158"); } }
		internal static string L1159 { get { return Keys_VBFX.GetString("L1159"); } }
		internal static string L1160 { get { return Keys_VBFX.GetString("L1160"); } }
		internal static string L1161 { get { return Keys_VBFX.GetString("L1161"); } }
		internal static string L1162 { get { return Keys_VBFX.GetString("L1162"); } }
		internal static string L1163 { get { return Keys_VBFX.GetString("L1163"); } }
		internal static string L1164 { get { return Keys_VBFX.GetString("L1164"); } }
		internal static string L1165 { get { return Keys_VBFX.GetString("L1165"); } }
		internal static string L1166 { get { return Keys_VBFX.GetString("L1166"); } }
		internal static string L1167 { get { return Keys_VBFX.GetString("L1167"); } }
		internal static string L1168 { get { return Keys_VBFX.GetString("L1168"); } }
		internal static string L1169 { get { return Keys_VBFX.GetString("L1169"); } }
		internal static string L1170 { get { return Keys_VBFX.GetString("L1170"); } }
		internal static string L1171 { get { return Keys_VBFX.GetString("L1171"); } }
		internal static string L1172 { get { return Keys_VBFX.GetString("L1172"); } }
		internal static string L1173 { get { return Keys_VBFX.GetString("L1173"); } }
		internal static string L1174 { get { return Keys_VBFX.GetString("L1174"); } }
		internal static string L1175 { get { return Keys_VBFX.GetString("L1175"); } }
		internal static string L1176 { get { return Keys_VBFX.GetString("L1176"); } }
		internal static string L1177 { get { return Keys_VBFX.GetString("L1177"); } }
		internal static string L1178 { get { return Keys_VBFX.GetString("L1178"); } }
		internal static string L1179 { get { return Keys_VBFX.GetString("L1179"); } }
		internal static string L1180 { get { return Keys_VBFX.GetString("L1180"); } }
		internal static string L1181 { get { return Keys_VBFX.GetString("L1181"); } }
		internal static string L1182 { get { return Keys_VBFX.GetString("L1182"); } }
		internal static string L1183 { get { return Keys_VBFX.GetString("L1183"); } }
		internal static string L1184 { get { return Keys_VBFX.GetString("L1184"); } }
		internal static string L1185 { get { return Keys_VBFX.GetString("L1185"); } }
		internal static string L1186 { get { return Keys_VBFX.GetString("L1186"); } }
		internal static string L1187 { get { return Keys_VBFX.GetString("L1187"); } }
		internal static string L1188 { get { return Keys_VBFX.GetString("L1188"); } }
		internal static string L1189 { get { return Keys_VBFX.GetString("L1189"); } }
		internal static string L1190 { get { return Keys_VBFX.GetString("L1190"); } }
		internal static string L1191 { get { return Keys_VBFX.GetString("L1191"); } }
		internal static string L1192 { get { return Keys_VBFX.GetString("L1192"); } }
		internal static string L1193 { get { return Keys_VBFX.GetString("L1193"); } }
		internal static string L1194 { get { return Keys_VBFX.GetString("L1194"); } }
		internal static string L1195 { get { return Keys_VBFX.GetString("L1195"); } }
		internal static string L1196 { get { return Keys_VBFX.GetString("L1196"); } }
		internal static string L1197 { get { return Keys_VBFX.GetString("L1197"); } }
		internal static string L1198 { get { return Keys_VBFX.GetString("L1198"); } }
		internal static string L1199 { get { return Keys_VBFX.GetString("L1199"); } }
		/// <summary>
		/// L1200 continues the same run. Because each getter reads LocalizationManager.CultureInfo
		/// through GetString at call time, two reads of this property on either side of a culture
		/// switch can return different languages, even within one method.
		/// </summary>
		internal static string L1200 { get { return Keys_VBFX.GetString("L1200"); } }
		internal static string L1201 { get { return Keys_VBFX.GetString("L1201"); } }
		internal static string L1202 { get { return Keys_VBFX.GetString("L1202"); } }
		internal static string L1203 { get { return Keys_VBFX.GetString("L1203"); } }
		internal static string L1204 { get { return Keys_VBFX.GetString("L1204"); } }
		internal static string L1205 { get { return Keys_VBFX.GetString("L1205"); } }
		internal static string L1206 { get { return Keys_VBFX.GetString("L1206"); } }
		internal static string L1207 { get { return Keys_VBFX.GetString("L1207"); } }
		internal static string L1208 { get { return Keys_VBFX.GetString("L1208"); } }
		internal static string L1209 { get { return Keys_VBFX.GetString("L1209"); } }
		internal static string L1210 { get { return Keys_VBFX.GetString("L1210"); } }
		internal static string L1211 { get { return Keys_VBFX.GetString("L1211"); } }
		internal static string L1212 { get { return Keys_VBFX.GetString("L1212"); } }
		internal static string L1213 { get { return Keys_VBFX.GetString("L1213"); } }
		internal static string L1214 { get { return Keys_VBFX.GetString("L1214"); } }
		internal static string L1215 { get { return Keys_VBFX.GetString("L1215"); } }
		internal static string L1216 { get { return Keys_VBFX.GetString("L1216"); } }
		internal static string L1217 { get { return Keys_VBFX.GetString("L1217"); } }
		internal static string L1218 { get { return Keys_VBFX.GetString("L1218"); } }
		internal static string L1219 { get { return Keys_VBFX.GetString("L1219"); } }
		internal static string L1220 { get { return Keys_VBFX.GetString("L1220"); } }
		internal static string L1221 { get { return Keys_VBFX.GetString("L1221"); } }
		internal static string L1222 { get { return Keys_VBFX.GetString("L1222"); } }
		internal static string L1223 { get { return Keys_VBFX.GetString("L1223"); } }
		internal static string L1224 { get { return Keys_VBFX.GetString("L1224"); } }
		internal static string L1225 { get { return Keys_VBFX.GetString("L1225"); } }
		internal static string L1226 { get { return Keys_VBFX.GetString("L1226"); } }
		internal static string L1227 { get { return Keys_VBFX.GetString("L1227"); } }
		internal static string L1228 { get { return Keys_VBFX.GetString("L1228"); } }
		internal static string L1229 { get { return Keys_VBFX.GetString("L1229"); } }
		internal static string L1230 { get { return Keys_VBFX.GetString("L1230"); } }
		internal static string L1231 { get { return Keys_VBFX.GetString("L1231"); } }
		internal static string L1232 { get { return Keys_VBFX.GetString("L1232"); } }
		internal static string L1233 { get { return Keys_VBFX.GetString("L1233"); } }
		internal static string L1234 { get { return Keys_VBFX.GetString("L1234"); } }
		internal static string L1235 { get { return Keys_VBFX.GetString("L1235"); } }
		internal static string L1236 { get { return Keys_VBFX.GetString("L1236"); } }
		internal static string L1237 { get { return Keys_VBFX.GetString("L1237"); } }
		internal static string L1238 { get { return Keys_VBFX.GetString("L1238"); } }
		internal static string L1239 { get { return Keys_VBFX.GetString("L1239"); } }
		internal static string L1240 { get { return Keys_VBFX.GetString("L1240"); } }
		internal static string L1241 { get { return Keys_VBFX.GetString("L1241"); } }
		internal static string L1242 { get { return Keys_VBFX.GetString("L1242"); } }
		internal static string L1243 { get { return Keys_VBFX.GetString("L1243"); } }
		internal static string L1244 { get { return Keys_VBFX.GetString("L1244"); } }
		internal static string L1245 { get { return Keys_VBFX.GetString("L1245"); } }
		internal static string L1246 { get { return Keys_VBFX.GetString("L1246"); } }
		internal static string L1247 { get { return Keys_VBFX.GetString("L1247"); } }
		internal static string L1248 { get { return Keys_VBFX.GetString("L1248"); } }
		internal static string L1249 { get { return Keys_VBFX.GetString("L1249"); } }
		internal static string L1250 { get { return Keys_VBFX.GetString("L1250"); } }
		internal static string L1251 { get { return Keys_VBFX.GetString("L1251"); } }
		internal static string L1252 { get { return Keys_VBFX.GetString("L1252"); } }
		internal static string L1253 { get { return Keys_VBFX.GetString("L1253"); } }
		internal static string L1254 { get { return Keys_VBFX.GetString("L1254"); } }
		internal static string L1255 { get { return Keys_VBFX.GetString("L1255"); } }
		internal static string L1256 { get { return Keys_VBFX.GetString("L1256"); } }
		internal static string L1257 { get { return Keys_VBFX.GetString("L1257"); } }
		internal static string L1258 { get { return Keys_VBFX.GetString("L1258"); } }
		/// <summary>
		/// In marker mode this getter returns "l:L1259" whatever the resources hold. That lets a
		/// screen showing these strings reveal which key fed each label without knowing the
		/// translations.
		/// </summary>
		internal static string L1259 { get { return Keys_VBFX.GetString("L1259"); } }
		internal static string L1260 { get { return Keys_VBFX.GetString("L1260"); } }
		internal static string L1261 { get { return Keys_VBFX.GetString("L1261"); } }
		internal static string L1262 { get { return Keys_VBFX.GetString("L1262"); } }
		internal static string L1263 { get { return Keys_VBFX.GetString("L1263"); } }
		internal static string L1264 { get { return Keys_VBFX.GetString("L1264"); } }
		internal static string L1265 { get { return Keys_VBFX.GetString("L1265"); } }
		internal static string L1266 { get { return Keys_VBFX.GetString("L1266"); } }
		internal static string L1267 { get { return Keys_VBFX.GetString("L1267"); } }
		internal static string L1268 { get { return Keys_VBFX.GetString("L1268"); } }
		internal static string L1269 { get { return Keys_VBFX.GetString("L1269"); } }
		internal static string L1270 { get { return Keys_VBFX.GetString("L1270"); } }
		internal static string L1271 { get { return Keys_VBFX.GetString("L1271"); } }
		internal static string L1272 { get { return Keys_VBFX.GetString("L1272"); } }
		internal static string L1273 { get { return Keys_VBFX.GetString("L1273"); } }
		internal static string L1274 { get { return Keys_VBFX.GetString("L1274"); } }
		internal static string L1275 { get { return Keys_VBFX.GetString("L1275"); } }
		internal static string L1276 { get { return Keys_VBFX.GetString("L1276"); } }
		internal static string L1277 { get { return Keys_VBFX.GetString("L1277"); } }
		internal static string L1278 { get { return Keys_VBFX.GetString("L1278"); } }
		internal static string L1279 { get { return Keys_VBFX.GetString("L1279"); } }
		internal static string L1280 { get { return Keys_VBFX.GetString("L1280"); } }
		internal static string L1281 { get { return Keys_VBFX.GetString("L1281"); } }
		internal static string L1282 { get { return Keys_VBFX.GetString("L1282"); } }
		internal static string L1283 { get { return Keys_VBFX.GetString("L1283"); } }
		internal static string L1284 { get { return Keys_VBFX.GetString("L1284"); } }
		internal static string L1285 { get { return Keys_VBFX.GetString("L1285"); } }
		internal static string L1286 { get { return Keys_VBFX.GetString("L1286"); } }
		internal static string L1287 { get { return Keys_VBFX.GetString("L1287"); } }
		internal static string L1288 { get { return Keys_VBFX.GetString("L1288"); } }
		internal static string L1289 { get { return Keys_VBFX.GetString("L1289"); } }
		internal static string L1290 { get { return Keys_VBFX.GetString("L1290"); } }
		internal static string L1291 { get { return Keys_VBFX.GetString("L1291"); } }
		internal static string L1292 { get { return Keys_VBFX.GetString("L1292"); } }
		internal static string L1293 { get { return Keys_VBFX.GetString("L1293"); } }
		internal static string L1294 { get { return Keys_VBFX.GetString("L1294"); } }
		internal static string L1295 { get { return Keys_VBFX.GetString("L1295"); } }
		internal static string L1296 { get { return Keys_VBFX.GetString("L1296"); } }
		internal static string L1297 { get { return Keys_VBFX.GetString("L1297"); } }
		internal static string L1298 { get { return Keys_VBFX.GetString("L1298"); } }
		internal static string L1299 { get { return Keys_VBFX.GetString("L1299"); } }
		internal static string L1300 { get { return Keys_VBFX.GetString("L1300"); } }
		internal static string L1301 { get { return Keys_VBFX.GetString("L1301"); } }
		internal static string L1302 { get { return Keys_VBFX.GetString("L1302"); } }
		internal static string L1303 { get { return Keys_VBFX.GetString("L1303"); } }
		internal static string L1304 { get { return Keys_VBFX.GetString("L1304"); } }
		internal static string L1305 { get { return Keys_VBFX.GetString("L1305"); } }
		internal static string L1306 { get { return Keys_VBFX.GetString("L1306"); } }
		internal static string L1307 { get { return Keys_VBFX.GetString("L1307"); } }
		internal static string L1308 { get { return Keys_VBFX.GetString("L1308"); } }
		internal static string L1309 { get { return Keys_VBFX.GetString("L1309"); } }
		internal static string L1310 { get { return Keys_VBFX.GetString("L1310"); } }
		/// <summary>
		/// Last entry of the L1100 to L1311 run. The next property starts a new series at L2000, so
		/// no property in this class uses a key between L1312 and L1999.
		/// </summary>
		internal static string L1311 { get { return Keys_VBFX.GetString("L1311"); } }
		/// <summary>
		/// Start of the run L2000 through L2037, which is 38 properties. It goes through the same
		/// single-argument lookup as every other property, so none of these strings is formatted
		/// with arguments here. Any placeholder such as "{0}" in the resource text reaches the
		/// caller unchanged.
		/// </summary>
		internal static string L2000 { get { return Keys_VBFX.GetString("L2000"); } }
		internal static string L2001 { get { return Keys_VBFX.GetString("L2001"); } }
		internal static string L2002 { get { return Keys_VBFX.GetString("L2002"); } }
		internal static string L2003 { get { return Keys_VBFX.GetString("L2003"); } }
		internal static string L2004 { get { return Keys_VBFX.GetString("L2004"); } }
		internal static string L2005 { get { return Keys_VBFX.GetString("L2005"); } }
		internal static string L2006 { get { return Keys_VBFX.GetString("L2006"); } }
		internal static string L2007 { get { return Keys_VBFX.GetString("L2007"); } }
		internal static string L2008 { get { return Keys_VBFX.GetString("L2008"); } }
		internal static string L2009 { get { return Keys_VBFX.GetString("L2009"); } }
		internal static string L2010 { get { return Keys_VBFX.GetString("L2010"); } }
		internal static string L2011 { get { return Keys_VBFX.GetString("L2011"); } }
		internal static string L2012 { get { return Keys_VBFX.GetString("L2012"); } }
		internal static string L2013 { get { return Keys_VBFX.GetString("L2013"); } }
		internal static string L2014 { get { return Keys_VBFX.GetString("L2014"); } }
		internal static string L2015 { get { return Keys_VBFX.GetString("L2015"); } }
		internal static string L2016 { get { return Keys_VBFX.GetString("L2016"); } }
		internal static string L2017 { get { return Keys_VBFX.GetString("L2017"); } }
		internal static string L2018 { get { return Keys_VBFX.GetString("L2018"); } }
		/// <summary>
		/// Inside the L2000 run the keys stay four digits long, so inserting, say, "L2038" after
		/// L2037 keeps both ordinal and numeric order intact.
		/// </summary>
		internal static string L2019 { get { return Keys_VBFX.GetString("L2019"); } }
		internal static string L2020 { get { return Keys_VBFX.GetString("L2020"); } }
		internal static string L2021 { get { return Keys_VBFX.GetString("L2021"); } }
		internal static string L2022 { get { return Keys_VBFX.GetString("L2022"); } }
		internal static string L2023 { get { return Keys_VBFX.GetString("L2023"); } }
		internal static string L2024 { get { return Keys_VBFX.GetString("L2024"); } }
		internal static string L2025 { get { return Keys_VBFX.GetString("L2025"); } }
		internal static string L2026 { get { return Keys_VBFX.GetString("L2026"); } }
		internal static string L2027 { get { return Keys_VBFX.GetString("L2027"); } }
		internal static string L2028 { get { return Keys_VBFX.GetString("L2028"); } }
		internal static string L2029 { get { return Keys_VBFX.GetString("L2029"); } }
		internal static string L2030 { get { return Keys_VBFX.GetString("L2030"); } }
		internal static string L2031 { get { return Keys_VBFX.GetString("L2031"); } }
		internal static string L2032 { get { return Keys_VBFX.GetString("L2032"); } }
		internal static string L2033 { get { return Keys_VBFX.GetString("L2033"); } }
		internal static string L2034 { get { return Keys_VBFX.GetString("L2034"); } }
		internal static string L2035 { get { return Keys_VBFX.GetString("L2035"); } }
		internal static string L2036 { get { return Keys_VBFX.GetString("L2036"); } }
		internal static string L2037 { get { return Keys_VBFX.GetString("L2037"); } }
		/// <summary>
		/// Start of the run L3000 through L3063, which is 64 properties. The same rules apply as
		/// above: the key is a literal, the lookup happens on every read, and a key missing from
		/// every culture yields null.
		/// </summary>
		internal static string L3000 { get { return Keys_VBFX.GetString("L3000"); } }
		internal static string L3001 { get { return Keys_VBFX.GetString("L3001"); } }
		internal static string L3002 { get { return Keys_VBFX.GetString("L3002"); } }
		internal static string L3003 { get { return Keys_VBFX.GetString("L3003"); } }
		internal static string L3004 { get { return Keys_VBFX.GetString("L3004"); } }
		internal static string L3005 { get { return Keys_VBFX.GetString("L3005"); } }
		internal static string L3006 { get { return Keys_VBFX.GetString("L3006"); } }
		internal static string L3007 { get { return Keys_VBFX.GetString("L3007"); } }
		internal static string L3008 { get { return Keys_VBFX.GetString("L3008"); } }
		internal static string L3009 { get { return Keys_VBFX.GetString("L3009"); } }
		internal static string L3010 { get { return Keys_VBFX.GetString("L3010"); } }
		internal static string L3011 { get { return Keys_VBFX.GetString("L3011"); } }
		internal static string L3012 { get { return Keys_VBFX.GetString("L3012"); } }
		internal static string L3013 { get { return Keys_VBFX.GetString("L3013"); } }
		internal static string L3014 { get { return Keys_VBFX.GetString("L3014"); } }
		internal static string L3015 { get { return Keys_VBFX.GetString("L3015"); } }
		internal static string L3016 { get { return Keys_VBFX.GetString("L3016"); } }
		internal static string L3017 { get { return Keys_VBFX.GetString("L3017"); } }
		internal static string L3018 { get { return Keys_VBFX.GetString("L3018"); } }
		internal static string L3019 { get { return Keys_VBFX.GetString("L3019"); } }
		internal static string L3020 { get { return Keys_VBFX.GetString("L3020"); } }
		internal static string L3021 { get { return Keys_VBFX.GetString("L3021"); } }
		internal static string L3022 { get { return Keys_VBFX.GetString("L3022"); } }
		internal static string L3023 { get { return Keys_VBFX.GetString("L3023"); } }
		internal static string L3024 { get { return Keys_VBFX.GetString("L3024"); } }
		internal static string L3025 { get { return Keys_VBFX.GetString("L3025"); } }
		internal static string L3026 { get { return Keys_VBFX.GetString("L3026"); } }
		internal static string L3027 { get { return Keys_VBFX.GetString("L3027"); } }
		internal static string L3028 { get { return Keys_VBFX.GetString("L3028"); } }
		internal static string L3029 { get { return Keys_VBFX.GetString("L3029"); } }
		internal static string L3030 { get { return Keys_VBFX.GetString("L3030"); } }
		/// <summary>
		/// Properties here are evaluated lazily. Merely referencing the VBFX class does not run any
		/// lookup; only reading a property does. The first read of any property triggers creation
		/// of the shared ResourceManager in Keys_VBFX.
		/// </summary>
		internal static string L3031 { get { return Keys_VBFX.GetString("L3031"); } }
		internal static string L3032 { get { return Keys_VBFX.GetString("L3032"); } }
		internal static string L3033 { get { return Keys_VBFX.GetString("L3033"); } }
		internal static string L3034 { get { return Keys_VBFX.GetString("L3034"); } }
		internal static string L3035 { get { return Keys_VBFX.GetString("L3035"); } }
		internal static string L3036 { get { return Keys_VBFX.GetString("L3036"); } }
		internal static string L3037 { get { return Keys_VBFX.GetString("L3037"); } }
		internal static string L3038 { get { return Keys_VBFX.GetString("L3038"); } }
		internal static string L3039 { get { return Keys_VBFX.GetString("L3039"); } }
		internal static string L3040 { get { return Keys_VBFX.GetString("L3040"); } }
		internal static string L3041 { get { return Keys_VBFX.GetString("L3041"); } }
		internal static string L3042 { get { return Keys_VBFX.GetString("L3042"); } }
		internal static string L3043 { get { return Keys_VBFX.GetString("L3043"); } }
		internal static string L3044 { get { return Keys_VBFX.GetString("L3044"); } }
		internal static string L3045 { get { return Keys_VBFX.GetString("L3045"); } }
		internal static string L3046 { get { return Keys_VBFX.GetString("L3046"); } }
		internal static string L3047 { get { return Keys_VBFX.GetString("L3047"); } }
		internal static string L3048 { get { return Keys_VBFX.GetString("L3048"); } }
		internal static string L3049 { get { return Keys_VBFX.GetString("L3049"); } }
		internal static string L3050 { get { return Keys_VBFX.GetString("L3050"); } }
		internal static string L3051 { get { return Keys_VBFX.GetString("L3051"); } }
		internal static string L3052 { get { return Keys_VBFX.GetString("L3052"); } }
		internal static string L3053 { get { return Keys_VBFX.GetString("L3053"); } }
		internal static string L3054 { get { return Keys_VBFX.GetString("L3054"); } }
		internal static string L3055 { get { return Keys_VBFX.GetString("L3055"); } }
		internal static string L3056 { get { return Keys_VBFX.GetString("L3056"); } }
		internal static string L3057 { get { return Keys_VBFX.GetString("L3057"); } }
		internal static string L3058 { get { return Keys_VBFX.GetString("L3058"); } }
		internal static string L3059 { get { return Keys_VBFX.GetString("L3059"); } }
		internal static string L3060 { get { return Keys_VBFX.GetString("L3060"); } }
		internal static string L3061 { get { return Keys_VBFX.GetString("L3061"); } }
		internal static string L3062 { get { return Keys_VBFX.GetString("L3062"); } }
		/// <summary>
		/// Last entry of the L3000 run. This class declares no property from L3064 through L4999,
		/// so the next block starts at L5000.
		/// </summary>
		internal static string L3063 { get { return Keys_VBFX.GetString("L3063"); } }
		/// <summary>
		/// A short run of three properties, L5000 to L5002. It is followed by a separate run
		/// starting at L5300, with no properties in between.
		/// </summary>
		internal static string L5000 { get { return Keys_VBFX.GetString("L5000"); } }
		internal static string L5001 { get { return Keys_VBFX.GetString("L5001"); } }
		internal static string L5002 { get { return Keys_VBFX.GetString("L5002"); } }
		/// <summary>
		/// Start of the run L5300 through L5316, which is 17 properties. As everywhere in this
		/// class, the getter returns whatever GetString(string) yields, without trimming, null
		/// checks or fallbacks.
		/// </summary>
		internal static string L5300 { get { return Keys_VBFX.GetString("L5300"); } }
		internal static string L5301 { get { return Keys_VBFX.GetString("L5301"); } }
		internal static string L5302 { get { return Keys_VBFX.GetString("L5302"); } }
		internal static string L5303 { get { return Keys_VBFX.GetString("L5303"); } }
		internal static string L5304 { get { return Keys_VBFX.GetString("L5304"); } }
		internal static string L5305 { get { return Keys_VBFX.GetString("L5305"); } }
		internal static string L5306 { get { return Keys_VBFX.GetString("L5306"); } }
		internal static string L5307 { get { return Keys_VBFX.GetString("L5307"); } }
		internal static string L5308 { get { return Keys_VBFX.GetString("L5308"); } }
		internal static string L5309 { get { return Keys_VBFX.GetString("L5309"); } }
		internal static string L5310 { get { return Keys_VBFX.GetString("L5310"); } }
		internal static string L5311 { get { return Keys_VBFX.GetString("L5311"); } }
		internal static string L5312 { get { return Keys_VBFX.GetString("L5312"); } }
		internal static string L5313 { get { return Keys_VBFX.GetString("L5313"); } }
		internal static string L5314 { get { return Keys_VBFX.GetString("L5314"); } }
		internal static string L5315 { get { return Keys_VBFX.GetString("L5315"); } }
		internal static string L5316 { get { return Keys_VBFX.GetString("L5316"); } }
		/// <summary>
		/// Single property with no neighbours in its range. Its key is looked up exactly like the
		/// others.
		/// </summary>
		internal static string L5600 { get { return Keys_VBFX.GetString("L5600"); } }
		/// <summary>
		/// Final property and the highest key in the list. A new four-digit key larger than this
		/// one would go after it, while five-digit keys starting with "L1" belong next to L10002
		/// because of the ordinal ordering.
		/// </summary>
		internal static string L7000 { get { return Keys_VBFX.GetString("L7000"); } }

		/// <summary>
		/// Nested lookup class. It holds one constant per property key, the shared ResourceManager,
		/// and the two GetString overloads that every VBFX getter funnels through. All its members
		/// are static. The shared field is created when the type is first used, and is reused for
		/// every later lookup from any thread.
		/// </summary>
		internal class Keys_VBFX
		{ 
			/// <summary>
			/// Each constant's value equals its own name, so it can be used wherever a key string
			/// is needed, for example with the two-argument GetString. The VBFX properties pass
			/// string literals rather than these constants, so the two lists must be kept in step
			/// by hand. Being const, each value is compiled into any code that references it, so
			/// changing a value here affects other assemblies only after they are rebuilt.
			/// </summary>
			internal const string L1000 = "L1000";
			/// <summary>
			/// Constants follow the same ordinal order as the properties, which puts the five-digit
			/// keys between L1000 and L1001 here as well.
			/// </summary>
			internal const string L10000 = "L10000";
			internal const string L10001 = "L10001";
			internal const string L10002 = "L10002";
			internal const string L1001 = "L1001";
			internal const string L1002 = "L1002";
			internal const string L1003 = "L1003";
			internal const string L1004 = "L1004";
			internal const string L1005 = "L1005";
			internal const string L1006 = "L1006";
			internal const string L1007 = "L1007";
			/// <summary>
			/// From here the constants mirror the L1100 to L1311 property run one for one, with
			/// each value again equal to its name.
			/// </summary>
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
			/// <summary>
			/// Constants for the L2000 to L2037 run, matching the 38 properties above.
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
			/// <summary>
			/// Constants for the L3000 to L3063 run, matching the 64 properties above.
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
			/// <summary>
			/// Constants for the short runs L5000 to L5002 and L5300 to L5316, then the single keys
			/// L5600 and L7000, matching the end of the property list.
			/// </summary>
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
			internal const string L5600 = "L5600";
			internal const string L7000 = "L7000";
			/// <summary>
			/// The attribute applies to the resourceManager field declared on the next line and
			/// affects only code analysis, not runtime behaviour. That field is a static
			/// initializer, so it runs once, the first time Keys_VBFX is used. The base name
			/// "Raldevio.Universe.ComAdapter.VB6Loc.VBFX.srt" must match the embedded .resources
			/// name in VBFX's assembly, and satellite assemblies for other cultures are found by
			/// the same base name. The constructor does not open the resources yet. A wrong base
			/// name only shows up at the first lookup, as a MissingManifestResourceException.
			/// </summary>
			[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2202")]
			internal static ResourceManager resourceManager = new ResourceManager("Raldevio.Universe.ComAdapter.VB6Loc.VBFX.srt", typeof(VBFX).Assembly);
			/// <summary>
			/// Single lookup used by every VBFX property. The configuration flag is read on every
			/// call, so switching it takes effect immediately without restarting. In marker mode
			/// the method returns "l:" plus the key, and the ResourceManager is never touched. For
			/// key "L1203" that gives "l:L1203". Otherwise it returns the resource text for the key
			/// in LocalizationManager.CultureInfo, falling back through parent cultures, or null if
			/// no culture in that chain has the key. A null key concatenates to just "l:" in marker
			/// mode, but throws ArgumentNullException in the lookup branch.
			/// </summary>
			internal static string GetString(string key)
			{
				// Any nonzero value selects marker mode, so 1, -1 or any other integer all behave
				// the same. Only exactly 0 gives translated text. ConfigurationManager here is the
				// project's own type, imported from
				// Raldevio.Universe.Core.Technical.ConfigurationManagment, and its Instance is
				// read afresh on each call rather than captured once.
				if (ConfigurationManager.Instance.UseLocalizationConstNameInsteadOfValue != 0)
				{ return "l:" + key; }
				else
				{ return resourceManager.GetString(key, LocalizationManager.CultureInfo); }
			}
			/// <summary>
			/// Lookup plus composite formatting, for keys whose resource text contains
			/// placeholders. For example, if a key's text is "{0} of {1}" and args is {3, 7}, the
			/// result is "3 of 7". In marker mode the args are ignored and the method returns "l:"
			/// plus the key without formatting. No VBFX property calls this overload, so callers
			/// use it directly, typically with a Keys_VBFX constant as the key.
			/// </summary>
			internal static string GetString(string key, object[] args)
			{
				// The lookup runs before the flag is tested, so it happens in both modes, and its
				// result is used only when the flag is zero. Culture resolution and fallback are
				// the same as in the single-argument overload, so a key missing from every culture
				// leaves returnValue null.
				string returnValue = resourceManager.GetString(key, LocalizationManager.CultureInfo);
				// Same flag test and the same "l:" prefix as the single-argument overload. When
				// the flag is nonzero, the value just looked up is discarded and no formatting
				// takes place, so placeholders are not checked in marker mode.
				if (ConfigurationManager.Instance.UseLocalizationConstNameInsteadOfValue != 0)
				{ return "l:" + key; }
				else
				{ returnValue = string.Format(returnValue, args); }
				// In the translated branch the formatted string is returned. String.Format throws
				// ArgumentNullException when the looked-up text or the args array is null. It
				// throws FormatException when the text refers to a placeholder index at or beyond
				// args.Length; for example, "{2}" with only two arguments fails. Extra arguments
				// that no placeholder uses are ignored.
				return returnValue;
			}
		}
	}
}
