/*
 * Exposes 288 read-only static string properties, L1178 through L1465, that each return the string
 * that Keys_VBCash, a member of VBCash, gives back from GetString for a key equal to the
 * property's own name. No property holds state of its own, so there is no call order to keep: any
 * property can be read at any time. Each read goes straight to GetString. The shared Keys_VBCash
 * object is the only thing these properties depend on, so what comes back, and what happens for a
 * key it does not hold, is decided entirely there. The properties are internal and static, so any
 * code in the same assembly can read them without creating a VBCash instance.
 */
namespace Raldevio.Universe.ComAdapter.VB6Loc
{
	internal partial class VBCash
	{
		/// <summary>
		/// Each property in the run has the same shape: a get-only property with no backing field,
		/// whose getter passes one string literal to Keys_VBCash.GetString and returns the result
		/// unchanged. The getter stores nothing, so two reads of L1178 make two GetString calls.
		/// Whether those two calls return the same string depends on Keys_VBCash, not on this
		/// getter.
		/// </summary>
		internal static string L1178
		{
			get
			{
                // The lookup uses the literal "L1178", not the property name. Renaming the
                // property changes only how callers refer to it, and it still reads the same
                // entry. Editing the literal changes which entry is read. For a new property added
                // to this run, the usual pattern is to make the literal match the property name.
                // L1179 would pass "L1179", L1180 would pass "L1180", and so on.
                return VBCash.Keys_VBCash.GetString("L1178");
			}
		}

		internal static string L1179
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1179");
			}
		}

		internal static string L1180
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1180");
			}
		}

		internal static string L1181
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1181");
			}
		}

		internal static string L1182
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1182");
			}
		}

		internal static string L1183
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1183");
			}
		}

		internal static string L1184
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1184");
			}
		}

		internal static string L1185
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1185");
			}
		}

		internal static string L1186
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1186");
			}
		}

		internal static string L1187
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1187");
			}
		}

		internal static string L1188
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1188");
			}
		}

		internal static string L1189
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1189");
			}
		}

		internal static string L1190
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1190");
			}
		}

		internal static string L1191
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1191");
			}
		}

		internal static string L1192
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1192");
			}
		}

		internal static string L1193
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1193");
			}
		}

		internal static string L1194
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1194");
			}
		}

		internal static string L1195
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1195");
			}
		}

		internal static string L1196
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1196");
			}
		}

		internal static string L1197
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1197");
			}
		}

		internal static string L1198
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1198");
			}
		}

		internal static string L1199
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1199");
			}
		}

		internal static string L1200
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1200");
			}
		}

		internal static string L1201
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1201");
			}
		}

		internal static string L1202
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1202");
			}
		}

		internal static string L1203
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1203");
			}
		}

		internal static string L1204
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1204");
			}
		}

		internal static string L1205
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1205");
			}
		}

		internal static string L1206
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1206");
			}
		}

		internal static string L1207
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1207");
			}
		}

		internal static string L1208
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1208");
			}
		}

		internal static string L1209
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1209");
			}
		}

		internal static string L1210
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1210");
			}
		}

		internal static string L1211
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1211");
			}
		}

		internal static string L1212
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1212");
			}
		}

		internal static string L1213
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1213");
			}
		}

		internal static string L1214
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1214");
			}
		}

		internal static string L1215
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1215");
			}
		}

		internal static string L1216
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1216");
			}
		}

		internal static string L1217
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1217");
			}
		}

		internal static string L1218
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1218");
			}
		}

		internal static string L1219
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1219");
			}
		}

		internal static string L1220
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1220");
			}
		}

		internal static string L1221
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1221");
			}
		}

		internal static string L1222
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1222");
			}
		}

		internal static string L1223
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1223");
			}
		}

		internal static string L1224
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1224");
			}
		}

		internal static string L1225
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1225");
			}
		}

		internal static string L1226
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1226");
			}
		}

		internal static string L1227
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1227");
			}
		}

		internal static string L1228
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1228");
			}
		}

		internal static string L1229
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1229");
			}
		}

		internal static string L1230
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1230");
			}
		}

		internal static string L1231
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1231");
			}
		}

		internal static string L1232
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1232");
			}
		}

		internal static string L1233
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1233");
			}
		}

		internal static string L1234
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1234");
			}
		}

		internal static string L1235
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1235");
			}
		}

		internal static string L1236
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1236");
			}
		}

		internal static string L1237
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1237");
			}
		}

		internal static string L1238
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1238");
			}
		}

		internal static string L1239
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1239");
			}
		}

		internal static string L1240
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1240");
			}
		}

		internal static string L1241
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1241");
			}
		}

		internal static string L1242
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1242");
			}
		}

		internal static string L1243
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1243");
			}
		}

		internal static string L1244
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1244");
			}
		}

		internal static string L1245
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1245");
			}
		}

		internal static string L1246
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1246");
			}
		}

		internal static string L1247
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1247");
			}
		}

		internal static string L1248
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1248");
			}
		}

		internal static string L1249
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1249");
			}
		}

		internal static string L1250
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1250");
			}
		}

		internal static string L1251
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1251");
			}
		}

		internal static string L1252
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1252");
			}
		}

		internal static string L1253
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1253");
			}
		}

		internal static string L1254
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1254");
			}
		}

		internal static string L1255
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1255");
			}
		}

		internal static string L1256
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1256");
			}
		}

		internal static string L1257
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1257");
			}
		}

		internal static string L1258
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1258");
			}
		}

		internal static string L1259
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1259");
			}
		}

		internal static string L1260
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1260");
			}
		}

		internal static string L1261
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1261");
			}
		}

		internal static string L1262
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1262");
			}
		}

		internal static string L1263
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1263");
			}
		}

		internal static string L1264
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1264");
			}
		}

		internal static string L1265
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1265");
			}
		}

		internal static string L1266
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1266");
			}
		}

		internal static string L1267
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1267");
			}
		}

		internal static string L1268
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1268");
			}
		}

		internal static string L1269
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1269");
			}
		}

		internal static string L1270
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1270");
			}
		}

		internal static string L1271
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1271");
			}
		}

		internal static string L1272
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1272");
			}
		}

		internal static string L1273
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1273");
			}
		}

		internal static string L1274
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1274");
			}
		}

		internal static string L1275
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1275");
			}
		}

		internal static string L1276
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1276");
			}
		}

		internal static string L1277
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1277");
			}
		}

		internal static string L1278
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1278");
			}
		}

		internal static string L1279
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1279");
			}
		}

		internal static string L1280
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1280");
			}
		}

		internal static string L1281
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1281");
			}
		}

		internal static string L1282
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1282");
			}
		}

		internal static string L1283
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1283");
			}
		}

		internal static string L1284
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1284");
			}
		}

		internal static string L1285
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1285");
			}
		}

		internal static string L1286
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1286");
			}
		}

		internal static string L1287
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1287");
			}
		}

		internal static string L1288
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1288");
			}
		}

		internal static string L1289
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1289");
			}
		}

		internal static string L1290
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1290");
			}
		}

		internal static string L1291
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1291");
			}
		}

		internal static string L1292
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1292");
			}
		}

		internal static string L1293
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1293");
			}
		}

		internal static string L1294
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1294");
			}
		}

		internal static string L1295
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1295");
			}
		}

		internal static string L1296
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1296");
			}
		}

		internal static string L1297
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1297");
			}
		}

		internal static string L1298
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1298");
			}
		}

		internal static string L1299
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1299");
			}
		}

		internal static string L1300
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1300");
			}
		}

		internal static string L1301
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1301");
			}
		}

		internal static string L1302
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1302");
			}
		}

		internal static string L1303
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1303");
			}
		}

		internal static string L1304
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1304");
			}
		}

		internal static string L1305
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1305");
			}
		}

		internal static string L1306
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1306");
			}
		}

		internal static string L1307
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1307");
			}
		}

		internal static string L1308
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1308");
			}
		}

		internal static string L1309
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1309");
			}
		}

		internal static string L1310
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1310");
			}
		}

		internal static string L1311
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1311");
			}
		}

		internal static string L1312
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1312");
			}
		}

		internal static string L1313
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1313");
			}
		}

		internal static string L1314
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1314");
			}
		}

		internal static string L1315
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1315");
			}
		}

		internal static string L1316
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1316");
			}
		}

		internal static string L1317
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1317");
			}
		}

		internal static string L1318
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1318");
			}
		}

		internal static string L1319
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1319");
			}
		}

		internal static string L1320
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1320");
			}
		}

		internal static string L1321
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1321");
			}
		}

		internal static string L1322
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1322");
			}
		}

		internal static string L1323
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1323");
			}
		}

		internal static string L1324
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1324");
			}
		}

		internal static string L1325
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1325");
			}
		}

		internal static string L1326
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1326");
			}
		}

		internal static string L1327
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1327");
			}
		}

		internal static string L1328
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1328");
			}
		}

		internal static string L1329
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1329");
			}
		}

		internal static string L1330
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1330");
			}
		}

		internal static string L1331
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1331");
			}
		}

		internal static string L1332
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1332");
			}
		}

		internal static string L1333
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1333");
			}
		}

		internal static string L1334
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1334");
			}
		}

		internal static string L1335
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1335");
			}
		}

		internal static string L1336
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1336");
			}
		}

		internal static string L1337
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1337");
			}
		}

		internal static string L1338
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1338");
			}
		}

		internal static string L1339
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1339");
			}
		}

		internal static string L1340
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1340");
			}
		}

		internal static string L1341
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1341");
			}
		}

		internal static string L1342
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1342");
			}
		}

		internal static string L1343
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1343");
			}
		}

		internal static string L1344
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1344");
			}
		}

		internal static string L1345
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1345");
			}
		}

		internal static string L1346
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1346");
			}
		}

		internal static string L1347
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1347");
			}
		}

		internal static string L1348
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1348");
			}
		}

		internal static string L1349
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1349");
			}
		}

		internal static string L1350
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1350");
			}
		}

		internal static string L1351
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1351");
			}
		}

		internal static string L1352
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1352");
			}
		}

		internal static string L1353
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1353");
			}
		}

		internal static string L1354
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1354");
			}
		}

		internal static string L1355
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1355");
			}
		}

		internal static string L1356
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1356");
			}
		}

		internal static string L1357
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1357");
			}
		}

		internal static string L1358
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1358");
			}
		}

		internal static string L1359
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1359");
			}
		}

		internal static string L1360
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1360");
			}
		}

		internal static string L1361
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1361");
			}
		}

		internal static string L1362
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1362");
			}
		}

		internal static string L1363
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1363");
			}
		}

		internal static string L1364
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1364");
			}
		}

		internal static string L1365
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1365");
			}
		}

		internal static string L1366
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1366");
			}
		}

		internal static string L1367
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1367");
			}
		}

		internal static string L1368
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1368");
			}
		}

		internal static string L1369
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1369");
			}
		}

		internal static string L1370
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1370");
			}
		}

		internal static string L1371
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1371");
			}
		}

		internal static string L1372
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1372");
			}
		}

		internal static string L1373
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1373");
			}
		}

		internal static string L1374
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1374");
			}
		}

		internal static string L1375
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1375");
			}
		}

		internal static string L1376
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1376");
			}
		}

		internal static string L1377
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1377");
			}
		}

		internal static string L1378
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1378");
			}
		}

		internal static string L1379
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1379");
			}
		}

		internal static string L1380
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1380");
			}
		}

		internal static string L1381
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1381");
			}
		}

		internal static string L1382
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1382");
			}
		}

		internal static string L1383
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1383");
			}
		}

		internal static string L1384
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1384");
			}
		}

		internal static string L1385
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1385");
			}
		}

		internal static string L1386
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1386");
			}
		}

		internal static string L1387
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1387");
			}
		}

		internal static string L1388
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1388");
			}
		}

		internal static string L1389
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1389");
			}
		}

		internal static string L1390
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1390");
			}
		}

		internal static string L1391
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1391");
			}
		}

		internal static string L1392
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1392");
			}
		}

		internal static string L1393
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1393");
			}
		}

		internal static string L1394
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1394");
			}
		}

		internal static string L1395
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1395");
			}
		}

		internal static string L1396
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1396");
			}
		}

		internal static string L1397
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1397");
			}
		}

		internal static string L1398
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1398");
			}
		}

		internal static string L1399
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1399");
			}
		}

		internal static string L1400
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1400");
			}
		}

		internal static string L1401
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1401");
			}
		}

		internal static string L1402
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1402");
			}
		}

		internal static string L1403
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1403");
			}
		}

		internal static string L1404
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1404");
			}
		}

		internal static string L1405
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1405");
			}
		}

		internal static string L1406
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1406");
			}
		}

		internal static string L1407
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1407");
			}
		}

		internal static string L1408
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1408");
			}
		}

		internal static string L1409
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1409");
			}
		}

		internal static string L1410
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1410");
			}
		}

		internal static string L1411
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1411");
			}
		}

		internal static string L1412
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1412");
			}
		}

		internal static string L1413
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1413");
			}
		}

		internal static string L1414
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1414");
			}
		}

		internal static string L1415
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1415");
			}
		}

		internal static string L1416
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1416");
			}
		}

		internal static string L1417
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1417");
			}
		}

		internal static string L1418
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1418");
			}
		}

		internal static string L1419
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1419");
			}
		}

		internal static string L1420
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1420");
			}
		}

		internal static string L1421
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1421");
			}
		}

		internal static string L1422
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1422");
			}
		}

		internal static string L1423
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1423");
			}
		}

		internal static string L1424
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1424");
			}
		}

		internal static string L1425
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1425");
			}
		}

		internal static string L1426
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1426");
			}
		}

		internal static string L1427
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1427");
			}
		}

		internal static string L1428
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1428");
			}
		}

		internal static string L1429
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1429");
			}
		}

		internal static string L1430
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1430");
			}
		}

		internal static string L1431
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1431");
			}
		}

		internal static string L1432
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1432");
			}
		}

		internal static string L1433
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1433");
			}
		}

		internal static string L1434
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1434");
			}
		}

		internal static string L1435
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1435");
			}
		}

		internal static string L1436
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1436");
			}
		}

		internal static string L1437
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1437");
			}
		}

		internal static string L1438
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1438");
			}
		}

		internal static string L1439
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1439");
			}
		}

		internal static string L1440
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1440");
			}
		}

		internal static string L1441
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1441");
			}
		}

		internal static string L1442
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1442");
			}
		}

		internal static string L1443
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1443");
			}
		}

		internal static string L1444
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1444");
			}
		}

		internal static string L1445
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1445");
			}
		}

		internal static string L1446
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1446");
			}
		}

		internal static string L1447
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1447");
			}
		}

		internal static string L1448
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1448");
			}
		}

		internal static string L1449
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1449");
			}
		}

		internal static string L1450
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1450");
			}
		}

		internal static string L1451
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1451");
			}
		}

		internal static string L1452
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1452");
			}
		}

		internal static string L1453
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1453");
			}
		}

		internal static string L1454
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1454");
			}
		}

		internal static string L1455
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1455");
			}
		}

		internal static string L1456
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1456");
			}
		}

		internal static string L1457
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1457");
			}
		}

		internal static string L1458
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1458");
			}
		}

		internal static string L1459
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1459");
			}
		}

		internal static string L1460
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1460");
			}
		}

		internal static string L1461
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1461");
			}
		}

		internal static string L1462
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1462");
			}
		}

		internal static string L1463
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1463");
			}
		}

		internal static string L1464
		{
			get
			{
                return VBCash.Keys_VBCash.GetString("L1464");
			}
		}

		/// <summary>
		/// L1465 is the last property in this run. The keys go up by one from L1178 with no gaps
		/// and no repeats, which gives 1465 − 1178 + 1 = 288 properties. Because no two properties
		/// share a key, each property maps to a different entry in Keys_VBCash.
		/// </summary>
		internal static string L1465
		{
			get
			{
                // Like every getter above it, this one returns whatever GetString yields, with no
                // null check, trimming or formatting applied. Callers receive exactly what
                // Keys_VBCash produces for "L1465".
                return VBCash.Keys_VBCash.GetString("L1465");
			}
		}
	}
}
