/*
 * Defines 1,518 internal string constants, each spelled exactly like its own name, from L1000 to
 * L6022. They sit in the nested class Keys_VBAdmin inside the partial class VBAdmin. They carry no
 * logic and share no state, so nothing depends on call order. Because they are const, the compiler
 * copies each literal into every place that uses it, so changing a value takes effect only once
 * that code is rebuilt. The entries are sorted as text rather than by number, which is why the
 * five-digit keys come right after L1000.
 */
namespace Raldevio.Universe.ComAdapter.VB6Loc
{
	internal partial class VBAdmin
	{
		internal partial class Keys_VBAdmin
		{
			/// <summary>
			/// Every key here keeps one rule: its value is the same text as its identifier. Because
			/// of that, nameof(Keys_VBAdmin.L1000) and Keys_VBAdmin.L1000 both give "L1000", and a
			/// new key should follow the same pattern. Names must be unique within the class or it
			/// will not compile. C# would allow two names with equal values, but under this rule
			/// none occur.
			/// </summary>
			internal const string L1000 = "L1000";

			/// <summary>
			/// This block of ten five-digit keys, L10000 through L10009, sits between L1000 and
			/// L1001 because the list is sorted character by character. "L1000" is a prefix of
			/// "L10000", so it sorts first, and "L10009" sorts before "L1001" because '0' comes
			/// before '1' in the fifth character. The position of a const field has no effect on
			/// its value or its use.
			/// </summary>
			internal const string L10000 = "L10000";

			internal const string L10001 = "L10001";

			internal const string L10002 = "L10002";

			internal const string L10003 = "L10003";

			internal const string L10004 = "L10004";

			internal const string L10005 = "L10005";

			internal const string L10006 = "L10006";

			internal const string L10007 = "L10007";

			internal const string L10008 = "L10008";

			internal const string L10009 = "L10009";

			/// <summary>
			/// From here the four-digit keys continue one by one without gaps up to L1525. Together
			/// with L1000, that makes 526 keys starting with "L1" and four digits.
			/// </summary>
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

			internal const string L1426 = "L1426";

			internal const string L1427 = "L1427";

			internal const string L1428 = "L1428";

			internal const string L1429 = "L1429";

			internal const string L1430 = "L1430";

			internal const string L1431 = "L1431";

			internal const string L1432 = "L1432";

			internal const string L1433 = "L1433";

			internal const string L1434 = "L1434";

			internal const string L1435 = "L1435";

			internal const string L1436 = "L1436";

			internal const string L1437 = "L1437";

			internal const string L1438 = "L1438";

			internal const string L1439 = "L1439";

			internal const string L1440 = "L1440";

			internal const string L1441 = "L1441";

			internal const string L1442 = "L1442";

			internal const string L1443 = "L1443";

			internal const string L1444 = "L1444";

			internal const string L1445 = "L1445";

			internal const string L1446 = "L1446";

			internal const string L1447 = "L1447";

			internal const string L1448 = "L1448";

			internal const string L1449 = "L1449";

			internal const string L1450 = "L1450";

			internal const string L1451 = "L1451";

			internal const string L1452 = "L1452";

			internal const string L1453 = "L1453";

			internal const string L1454 = "L1454";

			internal const string L1455 = "L1455";

			internal const string L1456 = "L1456";

			internal const string L1457 = "L1457";

			internal const string L1458 = "L1458";

			internal const string L1459 = "L1459";

			internal const string L1460 = "L1460";

			internal const string L1461 = "L1461";

			internal const string L1462 = "L1462";

			internal const string L1463 = "L1463";

			internal const string L1464 = "L1464";

			internal const string L1465 = "L1465";

			internal const string L1466 = "L1466";

			internal const string L1467 = "L1467";

			internal const string L1468 = "L1468";

			internal const string L1469 = "L1469";

			internal const string L1470 = "L1470";

			internal const string L1471 = "L1471";

			internal const string L1472 = "L1472";

			internal const string L1473 = "L1473";

			internal const string L1474 = "L1474";

			internal const string L1475 = "L1475";

			internal const string L1476 = "L1476";

			internal const string L1477 = "L1477";

			internal const string L1478 = "L1478";

			internal const string L1479 = "L1479";

			internal const string L1480 = "L1480";

			internal const string L1481 = "L1481";

			internal const string L1482 = "L1482";

			internal const string L1483 = "L1483";

			internal const string L1484 = "L1484";

			internal const string L1485 = "L1485";

			internal const string L1486 = "L1486";

			internal const string L1487 = "L1487";

			internal const string L1488 = "L1488";

			internal const string L1489 = "L1489";

			internal const string L1490 = "L1490";

			internal const string L1491 = "L1491";

			internal const string L1492 = "L1492";

			internal const string L1493 = "L1493";

			internal const string L1494 = "L1494";

			internal const string L1495 = "L1495";

			internal const string L1496 = "L1496";

			internal const string L1497 = "L1497";

			internal const string L1498 = "L1498";

			internal const string L1499 = "L1499";

			internal const string L1500 = "L1500";

			internal const string L1501 = "L1501";

			internal const string L1502 = "L1502";

			internal const string L1503 = "L1503";

			internal const string L1504 = "L1504";

			internal const string L1505 = "L1505";

			internal const string L1506 = "L1506";

			internal const string L1507 = "L1507";

			internal const string L1508 = "L1508";

			internal const string L1509 = "L1509";

			internal const string L1510 = "L1510";

			internal const string L1511 = "L1511";

			internal const string L1512 = "L1512";

			internal const string L1513 = "L1513";

			internal const string L1514 = "L1514";

			internal const string L1515 = "L1515";

			internal const string L1516 = "L1516";

			internal const string L1517 = "L1517";

			internal const string L1518 = "L1518";

			internal const string L1519 = "L1519";

			internal const string L1520 = "L1520";

			internal const string L1521 = "L1521";

			internal const string L1522 = "L1522";

			internal const string L1523 = "L1523";

			internal const string L1524 = "L1524";

			/// <summary>
			/// L1525 is the highest key in the first group. The next key jumps to L2000, leaving
			/// 1526 through 1999 unused.
			/// </summary>
			internal const string L1525 = "L1525";

			/// <summary>
			/// The second group runs from L2000 to L2084 without gaps, 85 keys in all, each again
			/// equal to its own name.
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

			/// <summary>
			/// L2084 ends the second group. Numbers 2085 through 2999 have no key here.
			/// </summary>
			internal const string L2084 = "L2084";

			/// <summary>
			/// The third and largest group starts here. It runs without gaps from L3000 to L3808,
			/// 809 constants, more than half of the 1,518 in the class.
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

			internal const string L3294 = "L3294";

			internal const string L3295 = "L3295";

			internal const string L3296 = "L3296";

			internal const string L3297 = "L3297";

			internal const string L3298 = "L3298";

			internal const string L3299 = "L3299";

			internal const string L3300 = "L3300";

			internal const string L3301 = "L3301";

			internal const string L3302 = "L3302";

			internal const string L3303 = "L3303";

			internal const string L3304 = "L3304";

			internal const string L3305 = "L3305";

			internal const string L3306 = "L3306";

			internal const string L3307 = "L3307";

			internal const string L3308 = "L3308";

			internal const string L3309 = "L3309";

			internal const string L3310 = "L3310";

			internal const string L3311 = "L3311";

			internal const string L3312 = "L3312";

			internal const string L3313 = "L3313";

			internal const string L3314 = "L3314";

			internal const string L3315 = "L3315";

			internal const string L3316 = "L3316";

			internal const string L3317 = "L3317";

			internal const string L3318 = "L3318";

			internal const string L3319 = "L3319";

			internal const string L3320 = "L3320";

			internal const string L3321 = "L3321";

			internal const string L3322 = "L3322";

			internal const string L3323 = "L3323";

			internal const string L3324 = "L3324";

			internal const string L3325 = "L3325";

			internal const string L3326 = "L3326";

			internal const string L3327 = "L3327";

			internal const string L3328 = "L3328";

			internal const string L3329 = "L3329";

			internal const string L3330 = "L3330";

			internal const string L3331 = "L3331";

			internal const string L3332 = "L3332";

			internal const string L3333 = "L3333";

			internal const string L3334 = "L3334";

			internal const string L3335 = "L3335";

			internal const string L3336 = "L3336";

			internal const string L3337 = "L3337";

			internal const string L3338 = "L3338";

			internal const string L3339 = "L3339";

			internal const string L3340 = "L3340";

			internal const string L3341 = "L3341";

			internal const string L3342 = "L3342";

			internal const string L3343 = "L3343";

			internal const string L3344 = "L3344";

			internal const string L3345 = "L3345";

			internal const string L3346 = "L3346";

			internal const string L3347 = "L3347";

			internal const string L3348 = "L3348";

			internal const string L3349 = "L3349";

			internal const string L3350 = "L3350";

			internal const string L3351 = "L3351";

			internal const string L3352 = "L3352";

			internal const string L3353 = "L3353";

			internal const string L3354 = "L3354";

			internal const string L3355 = "L3355";

			internal const string L3356 = "L3356";

			internal const string L3357 = "L3357";

			internal const string L3358 = "L3358";

			internal const string L3359 = "L3359";

			internal const string L3360 = "L3360";

			internal const string L3361 = "L3361";

			internal const string L3362 = "L3362";

			internal const string L3363 = "L3363";

			internal const string L3364 = "L3364";

			internal const string L3365 = "L3365";

			internal const string L3366 = "L3366";

			internal const string L3367 = "L3367";

			internal const string L3368 = "L3368";

			internal const string L3369 = "L3369";

			internal const string L3370 = "L3370";

			internal const string L3371 = "L3371";

			internal const string L3372 = "L3372";

			internal const string L3373 = "L3373";

			internal const string L3374 = "L3374";

			internal const string L3375 = "L3375";

			internal const string L3376 = "L3376";

			internal const string L3377 = "L3377";

			internal const string L3378 = "L3378";

			internal const string L3379 = "L3379";

			internal const string L3380 = "L3380";

			internal const string L3381 = "L3381";

			internal const string L3382 = "L3382";

			internal const string L3383 = "L3383";

			internal const string L3384 = "L3384";

			internal const string L3385 = "L3385";

			internal const string L3386 = "L3386";

			internal const string L3387 = "L3387";

			internal const string L3388 = "L3388";

			internal const string L3389 = "L3389";

			internal const string L3390 = "L3390";

			internal const string L3391 = "L3391";

			internal const string L3392 = "L3392";

			internal const string L3393 = "L3393";

			internal const string L3394 = "L3394";

			internal const string L3395 = "L3395";

			internal const string L3396 = "L3396";

			internal const string L3397 = "L3397";

			internal const string L3398 = "L3398";

			internal const string L3399 = "L3399";

			internal const string L3400 = "L3400";

			internal const string L3401 = "L3401";

			internal const string L3402 = "L3402";

			internal const string L3403 = "L3403";

			internal const string L3404 = "L3404";

			internal const string L3405 = "L3405";

			internal const string L3406 = "L3406";

			internal const string L3407 = "L3407";

			internal const string L3408 = "L3408";

			internal const string L3409 = "L3409";

			internal const string L3410 = "L3410";

			internal const string L3411 = "L3411";

			internal const string L3412 = "L3412";

			internal const string L3413 = "L3413";

			internal const string L3414 = "L3414";

			internal const string L3415 = "L3415";

			internal const string L3416 = "L3416";

			internal const string L3417 = "L3417";

			internal const string L3418 = "L3418";

			internal const string L3419 = "L3419";

			internal const string L3420 = "L3420";

			internal const string L3421 = "L3421";

			internal const string L3422 = "L3422";

			internal const string L3423 = "L3423";

			internal const string L3424 = "L3424";

			internal const string L3425 = "L3425";

			internal const string L3426 = "L3426";

			internal const string L3427 = "L3427";

			internal const string L3428 = "L3428";

			internal const string L3429 = "L3429";

			internal const string L3430 = "L3430";

			internal const string L3431 = "L3431";

			internal const string L3432 = "L3432";

			internal const string L3433 = "L3433";

			internal const string L3434 = "L3434";

			internal const string L3435 = "L3435";

			internal const string L3436 = "L3436";

			internal const string L3437 = "L3437";

			internal const string L3438 = "L3438";

			internal const string L3439 = "L3439";

			internal const string L3440 = "L3440";

			internal const string L3441 = "L3441";

			internal const string L3442 = "L3442";

			internal const string L3443 = "L3443";

			internal const string L3444 = "L3444";

			internal const string L3445 = "L3445";

			internal const string L3446 = "L3446";

			internal const string L3447 = "L3447";

			internal const string L3448 = "L3448";

			internal const string L3449 = "L3449";

			internal const string L3450 = "L3450";

			internal const string L3451 = "L3451";

			internal const string L3452 = "L3452";

			internal const string L3453 = "L3453";

			internal const string L3454 = "L3454";

			internal const string L3455 = "L3455";

			internal const string L3456 = "L3456";

			internal const string L3457 = "L3457";

			internal const string L3458 = "L3458";

			internal const string L3459 = "L3459";

			internal const string L3460 = "L3460";

			internal const string L3461 = "L3461";

			internal const string L3462 = "L3462";

			internal const string L3463 = "L3463";

			internal const string L3464 = "L3464";

			internal const string L3465 = "L3465";

			internal const string L3466 = "L3466";

			internal const string L3467 = "L3467";

			internal const string L3468 = "L3468";

			internal const string L3469 = "L3469";

			internal const string L3470 = "L3470";

			internal const string L3471 = "L3471";

			internal const string L3472 = "L3472";

			internal const string L3473 = "L3473";

			internal const string L3474 = "L3474";

			internal const string L3475 = "L3475";

			internal const string L3476 = "L3476";

			internal const string L3477 = "L3477";

			internal const string L3478 = "L3478";

			internal const string L3479 = "L3479";

			internal const string L3480 = "L3480";

			internal const string L3481 = "L3481";

			internal const string L3482 = "L3482";

			internal const string L3483 = "L3483";

			internal const string L3484 = "L3484";

			internal const string L3485 = "L3485";

			internal const string L3486 = "L3486";

			internal const string L3487 = "L3487";

			internal const string L3488 = "L3488";

			internal const string L3489 = "L3489";

			internal const string L3490 = "L3490";

			internal const string L3491 = "L3491";

			internal const string L3492 = "L3492";

			internal const string L3493 = "L3493";

			internal const string L3494 = "L3494";

			internal const string L3495 = "L3495";

			internal const string L3496 = "L3496";

			internal const string L3497 = "L3497";

			internal const string L3498 = "L3498";

			internal const string L3499 = "L3499";

			internal const string L3500 = "L3500";

			internal const string L3501 = "L3501";

			internal const string L3502 = "L3502";

			internal const string L3503 = "L3503";

			internal const string L3504 = "L3504";

			internal const string L3505 = "L3505";

			internal const string L3506 = "L3506";

			internal const string L3507 = "L3507";

			internal const string L3508 = "L3508";

			internal const string L3509 = "L3509";

			internal const string L3510 = "L3510";

			internal const string L3511 = "L3511";

			internal const string L3512 = "L3512";

			internal const string L3513 = "L3513";

			internal const string L3514 = "L3514";

			internal const string L3515 = "L3515";

			internal const string L3516 = "L3516";

			internal const string L3517 = "L3517";

			internal const string L3518 = "L3518";

			internal const string L3519 = "L3519";

			internal const string L3520 = "L3520";

			internal const string L3521 = "L3521";

			internal const string L3522 = "L3522";

			internal const string L3523 = "L3523";

			internal const string L3524 = "L3524";

			internal const string L3525 = "L3525";

			internal const string L3526 = "L3526";

			internal const string L3527 = "L3527";

			internal const string L3528 = "L3528";

			internal const string L3529 = "L3529";

			internal const string L3530 = "L3530";

			internal const string L3531 = "L3531";

			internal const string L3532 = "L3532";

			internal const string L3533 = "L3533";

			internal const string L3534 = "L3534";

			internal const string L3535 = "L3535";

			internal const string L3536 = "L3536";

			internal const string L3537 = "L3537";

			internal const string L3538 = "L3538";

			internal const string L3539 = "L3539";

			internal const string L3540 = "L3540";

			internal const string L3541 = "L3541";

			internal const string L3542 = "L3542";

			internal const string L3543 = "L3543";

			internal const string L3544 = "L3544";

			internal const string L3545 = "L3545";

			internal const string L3546 = "L3546";

			internal const string L3547 = "L3547";

			internal const string L3548 = "L3548";

			internal const string L3549 = "L3549";

			internal const string L3550 = "L3550";

			internal const string L3551 = "L3551";

			internal const string L3552 = "L3552";

			internal const string L3553 = "L3553";

			internal const string L3554 = "L3554";

			internal const string L3555 = "L3555";

			internal const string L3556 = "L3556";

			internal const string L3557 = "L3557";

			internal const string L3558 = "L3558";

			internal const string L3559 = "L3559";

			internal const string L3560 = "L3560";

			internal const string L3561 = "L3561";

			internal const string L3562 = "L3562";

			internal const string L3563 = "L3563";

			internal const string L3564 = "L3564";

			internal const string L3565 = "L3565";

			internal const string L3566 = "L3566";

			internal const string L3567 = "L3567";

			internal const string L3568 = "L3568";

			internal const string L3569 = "L3569";

			internal const string L3570 = "L3570";

			internal const string L3571 = "L3571";

			internal const string L3572 = "L3572";

			internal const string L3573 = "L3573";

			internal const string L3574 = "L3574";

			internal const string L3575 = "L3575";

			internal const string L3576 = "L3576";

			internal const string L3577 = "L3577";

			internal const string L3578 = "L3578";

			internal const string L3579 = "L3579";

			internal const string L3580 = "L3580";

			internal const string L3581 = "L3581";

			internal const string L3582 = "L3582";

			internal const string L3583 = "L3583";

			internal const string L3584 = "L3584";

			internal const string L3585 = "L3585";

			internal const string L3586 = "L3586";

			internal const string L3587 = "L3587";

			internal const string L3588 = "L3588";

			internal const string L3589 = "L3589";

			internal const string L3590 = "L3590";

			internal const string L3591 = "L3591";

			internal const string L3592 = "L3592";

			internal const string L3593 = "L3593";

			internal const string L3594 = "L3594";

			internal const string L3595 = "L3595";

			internal const string L3596 = "L3596";

			internal const string L3597 = "L3597";

			internal const string L3598 = "L3598";

			internal const string L3599 = "L3599";

			internal const string L3600 = "L3600";

			internal const string L3601 = "L3601";

			internal const string L3602 = "L3602";

			internal const string L3603 = "L3603";

			internal const string L3604 = "L3604";

			internal const string L3605 = "L3605";

			internal const string L3606 = "L3606";

			internal const string L3607 = "L3607";

			internal const string L3608 = "L3608";

			internal const string L3609 = "L3609";

			internal const string L3610 = "L3610";

			internal const string L3611 = "L3611";

			internal const string L3612 = "L3612";

			internal const string L3613 = "L3613";

			internal const string L3614 = "L3614";

			internal const string L3615 = "L3615";

			internal const string L3616 = "L3616";

			internal const string L3617 = "L3617";

			internal const string L3618 = "L3618";

			internal const string L3619 = "L3619";

			internal const string L3620 = "L3620";

			internal const string L3621 = "L3621";

			internal const string L3622 = "L3622";

			internal const string L3623 = "L3623";

			internal const string L3624 = "L3624";

			internal const string L3625 = "L3625";

			internal const string L3626 = "L3626";

			internal const string L3627 = "L3627";

			internal const string L3628 = "L3628";

			internal const string L3629 = "L3629";

			internal const string L3630 = "L3630";

			internal const string L3631 = "L3631";

			internal const string L3632 = "L3632";

			internal const string L3633 = "L3633";

			internal const string L3634 = "L3634";

			internal const string L3635 = "L3635";

			internal const string L3636 = "L3636";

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

			internal const string L3671 = "L3671";

			internal const string L3672 = "L3672";

			internal const string L3673 = "L3673";

			internal const string L3674 = "L3674";

			internal const string L3675 = "L3675";

			internal const string L3676 = "L3676";

			internal const string L3677 = "L3677";

			internal const string L3678 = "L3678";

			internal const string L3679 = "L3679";

			internal const string L3680 = "L3680";

			internal const string L3681 = "L3681";

			internal const string L3682 = "L3682";

			internal const string L3683 = "L3683";

			internal const string L3684 = "L3684";

			internal const string L3685 = "L3685";

			internal const string L3686 = "L3686";

			internal const string L3687 = "L3687";

			internal const string L3688 = "L3688";

			internal const string L3689 = "L3689";

			internal const string L3690 = "L3690";

			internal const string L3691 = "L3691";

			internal const string L3692 = "L3692";

			internal const string L3693 = "L3693";

			internal const string L3694 = "L3694";

			internal const string L3695 = "L3695";

			internal const string L3696 = "L3696";

			internal const string L3697 = "L3697";

			internal const string L3698 = "L3698";

			internal const string L3699 = "L3699";

			internal const string L3700 = "L3700";

			internal const string L3701 = "L3701";

			internal const string L3702 = "L3702";

			internal const string L3703 = "L3703";

			internal const string L3704 = "L3704";

			internal const string L3705 = "L3705";

			internal const string L3706 = "L3706";

			internal const string L3707 = "L3707";

			internal const string L3708 = "L3708";

			internal const string L3709 = "L3709";

			internal const string L3710 = "L3710";

			internal const string L3711 = "L3711";

			internal const string L3712 = "L3712";

			internal const string L3713 = "L3713";

			internal const string L3714 = "L3714";

			internal const string L3715 = "L3715";

			internal const string L3716 = "L3716";

			internal const string L3717 = "L3717";

			internal const string L3718 = "L3718";

			internal const string L3719 = "L3719";

			internal const string L3720 = "L3720";

			internal const string L3721 = "L3721";

			internal const string L3722 = "L3722";

			internal const string L3723 = "L3723";

			internal const string L3724 = "L3724";

			internal const string L3725 = "L3725";

			internal const string L3726 = "L3726";

			internal const string L3727 = "L3727";

			internal const string L3728 = "L3728";

			internal const string L3729 = "L3729";

			internal const string L3730 = "L3730";

			internal const string L3731 = "L3731";

			internal const string L3732 = "L3732";

			internal const string L3733 = "L3733";

			internal const string L3734 = "L3734";

			internal const string L3735 = "L3735";

			internal const string L3736 = "L3736";

			internal const string L3737 = "L3737";

			internal const string L3738 = "L3738";

			internal const string L3739 = "L3739";

			internal const string L3740 = "L3740";

			internal const string L3741 = "L3741";

			internal const string L3742 = "L3742";

			internal const string L3743 = "L3743";

			internal const string L3744 = "L3744";

			internal const string L3745 = "L3745";

			internal const string L3746 = "L3746";

			internal const string L3747 = "L3747";

			internal const string L3748 = "L3748";

			internal const string L3749 = "L3749";

			internal const string L3750 = "L3750";

			internal const string L3751 = "L3751";

			internal const string L3752 = "L3752";

			internal const string L3753 = "L3753";

			internal const string L3754 = "L3754";

			internal const string L3755 = "L3755";

			internal const string L3756 = "L3756";

			internal const string L3757 = "L3757";

			internal const string L3758 = "L3758";

			internal const string L3759 = "L3759";

			internal const string L3760 = "L3760";

			internal const string L3761 = "L3761";

			internal const string L3762 = "L3762";

			internal const string L3763 = "L3763";

			internal const string L3764 = "L3764";

			internal const string L3765 = "L3765";

			internal const string L3766 = "L3766";

			internal const string L3767 = "L3767";

			internal const string L3768 = "L3768";

			internal const string L3769 = "L3769";

			internal const string L3770 = "L3770";

			internal const string L3771 = "L3771";

			internal const string L3772 = "L3772";

			internal const string L3773 = "L3773";

			internal const string L3774 = "L3774";

			internal const string L3775 = "L3775";

			internal const string L3776 = "L3776";

			internal const string L3777 = "L3777";

			internal const string L3778 = "L3778";

			internal const string L3779 = "L3779";

			internal const string L3780 = "L3780";

			internal const string L3781 = "L3781";

			internal const string L3782 = "L3782";

			internal const string L3783 = "L3783";

			internal const string L3784 = "L3784";

			internal const string L3785 = "L3785";

			internal const string L3786 = "L3786";

			internal const string L3787 = "L3787";

			internal const string L3788 = "L3788";

			internal const string L3789 = "L3789";

			internal const string L3790 = "L3790";

			internal const string L3791 = "L3791";

			internal const string L3792 = "L3792";

			internal const string L3793 = "L3793";

			internal const string L3794 = "L3794";

			internal const string L3795 = "L3795";

			internal const string L3796 = "L3796";

			internal const string L3797 = "L3797";

			internal const string L3798 = "L3798";

			internal const string L3799 = "L3799";

			internal const string L3800 = "L3800";

			internal const string L3801 = "L3801";

			internal const string L3802 = "L3802";

			internal const string L3803 = "L3803";

			internal const string L3804 = "L3804";

			internal const string L3805 = "L3805";

			internal const string L3806 = "L3806";

			internal const string L3807 = "L3807";

			/// <summary>
			/// L3808 is the last key starting with 3. Numbering jumps next to L5000, and no key in
			/// the class starts with L4.
			/// </summary>
			internal const string L3808 = "L3808";

			/// <summary>
			/// The keys starting with 5 fall into three separate runs: L5000 to L5001, L5300 to
			/// L5302, and L5600 to L5659. This is the first of them, with two keys. The gaps are
			/// simply numbers with no constant, so looking one of them up by name here will not
			/// compile.
			/// </summary>
			internal const string L5000 = "L5000";

			internal const string L5001 = "L5001";

			/// <summary>
			/// The second run of keys starting with 5 has three keys, L5300 through L5302.
			/// </summary>
			internal const string L5300 = "L5300";

			internal const string L5301 = "L5301";

			internal const string L5302 = "L5302";

			/// <summary>
			/// The third run of keys starting with 5 goes without gaps from L5600 to L5659, 60
			/// keys.
			/// </summary>
			internal const string L5600 = "L5600";

			internal const string L5601 = "L5601";

			internal const string L5602 = "L5602";

			internal const string L5603 = "L5603";

			internal const string L5604 = "L5604";

			internal const string L5605 = "L5605";

			internal const string L5606 = "L5606";

			internal const string L5607 = "L5607";

			internal const string L5608 = "L5608";

			internal const string L5609 = "L5609";

			internal const string L5610 = "L5610";

			internal const string L5611 = "L5611";

			internal const string L5612 = "L5612";

			internal const string L5613 = "L5613";

			internal const string L5614 = "L5614";

			internal const string L5615 = "L5615";

			internal const string L5616 = "L5616";

			internal const string L5617 = "L5617";

			internal const string L5618 = "L5618";

			internal const string L5619 = "L5619";

			internal const string L5620 = "L5620";

			internal const string L5621 = "L5621";

			internal const string L5622 = "L5622";

			internal const string L5623 = "L5623";

			internal const string L5624 = "L5624";

			internal const string L5625 = "L5625";

			internal const string L5626 = "L5626";

			internal const string L5627 = "L5627";

			internal const string L5628 = "L5628";

			internal const string L5629 = "L5629";

			internal const string L5630 = "L5630";

			internal const string L5631 = "L5631";

			internal const string L5632 = "L5632";

			internal const string L5633 = "L5633";

			internal const string L5634 = "L5634";

			internal const string L5635 = "L5635";

			internal const string L5636 = "L5636";

			internal const string L5637 = "L5637";

			internal const string L5638 = "L5638";

			internal const string L5639 = "L5639";

			internal const string L5640 = "L5640";

			internal const string L5641 = "L5641";

			internal const string L5642 = "L5642";

			internal const string L5643 = "L5643";

			internal const string L5644 = "L5644";

			internal const string L5645 = "L5645";

			internal const string L5646 = "L5646";

			internal const string L5647 = "L5647";

			internal const string L5648 = "L5648";

			internal const string L5649 = "L5649";

			internal const string L5650 = "L5650";

			internal const string L5651 = "L5651";

			internal const string L5652 = "L5652";

			internal const string L5653 = "L5653";

			internal const string L5654 = "L5654";

			internal const string L5655 = "L5655";

			internal const string L5656 = "L5656";

			internal const string L5657 = "L5657";

			internal const string L5658 = "L5658";

			/// <summary>
			/// L5659 closes the keys starting with 5. There are 65 of them across the three runs,
			/// which sets them apart from the single unbroken runs of the 1, 2, 3 and 6 groups.
			/// </summary>
			internal const string L5659 = "L5659";

			/// <summary>
			/// The last group runs from L6000 to L6022 without gaps, 23 keys, still each equal to
			/// its own name.
			/// </summary>
			internal const string L6000 = "L6000";

			internal const string L6001 = "L6001";

			internal const string L6002 = "L6002";

			internal const string L6003 = "L6003";

			internal const string L6004 = "L6004";

			internal const string L6005 = "L6005";

			internal const string L6006 = "L6006";

			internal const string L6007 = "L6007";

			internal const string L6008 = "L6008";

			internal const string L6009 = "L6009";

			internal const string L6010 = "L6010";

			internal const string L6011 = "L6011";

			internal const string L6012 = "L6012";

			internal const string L6013 = "L6013";

			internal const string L6014 = "L6014";

			internal const string L6015 = "L6015";

			internal const string L6016 = "L6016";

			internal const string L6017 = "L6017";

			internal const string L6018 = "L6018";

			internal const string L6019 = "L6019";

			internal const string L6020 = "L6020";

			internal const string L6021 = "L6021";

			/// <summary>
			/// L6022 is the last constant in the class and the largest four-digit key. The
			/// five-digit keys run higher in number, up to L10009, but sort earlier as text.
			/// </summary>
			internal const string L6022 = "L6022";
		}
	}
}
