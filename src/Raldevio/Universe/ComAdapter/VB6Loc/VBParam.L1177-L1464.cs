/*
 * Exposes one read-only static string property for each number from 1177 through 1464. Each
 * property fetches a text entry from Keys_VBParam by a literal key that spells the property's own
 * name. The property hands that entry back unchanged. Code in the same assembly reads a property
 * by name instead of typing key strings itself.
 */
namespace Raldevio.Universe.ComAdapter.VB6Loc
{
  internal partial class VBParam
  {
   /// <summary>
   /// Internal and static with only a getter, so code in the same assembly reads VBParam.L1177
   /// without creating an instance, and nothing can assign to it.
   /// </summary>
   internal static string L1177
   {
    // The literal passed to GetString must match the entry name that Keys_VBParam looks up, and
    // here it equals the property name, "L1177". The result is not kept in this class, so reading
    // the property twice performs two lookups.
    get { return Keys_VBParam.GetString("L1177");}
   }
   /// <summary>
   /// Same shape as L1177 with key "L1178". The keys step up by one from property to property, so
   /// the property for a number n is named "L" followed by n and looks up that same string.
   /// </summary>
   internal static string L1178
   {
    get { return Keys_VBParam.GetString("L1178");}
   }
   internal static string L1179
   {
    get { return Keys_VBParam.GetString("L1179");}
   }
   internal static string L1180
   {
    get { return Keys_VBParam.GetString("L1180");}
   }
   internal static string L1181
   {
    get { return Keys_VBParam.GetString("L1181");}
   }
   internal static string L1182
   {
    get { return Keys_VBParam.GetString("L1182");}
   }
   internal static string L1183
   {
    get { return Keys_VBParam.GetString("L1183");}
   }
   internal static string L1184
   {
    get { return Keys_VBParam.GetString("L1184");}
   }
   internal static string L1185
   {
    get { return Keys_VBParam.GetString("L1185");}
   }
   internal static string L1186
   {
    get { return Keys_VBParam.GetString("L1186");}
   }
   internal static string L1187
   {
    get { return Keys_VBParam.GetString("L1187");}
   }
   internal static string L1188
   {
    get { return Keys_VBParam.GetString("L1188");}
   }
   internal static string L1189
   {
    get { return Keys_VBParam.GetString("L1189");}
   }
   internal static string L1190
   {
    get { return Keys_VBParam.GetString("L1190");}
   }
   internal static string L1191
   {
    get { return Keys_VBParam.GetString("L1191");}
   }
   internal static string L1192
   {
    get { return Keys_VBParam.GetString("L1192");}
   }
   internal static string L1193
   {
    get { return Keys_VBParam.GetString("L1193");}
   }
   internal static string L1194
   {
    get { return Keys_VBParam.GetString("L1194");}
   }
   internal static string L1195
   {
    get { return Keys_VBParam.GetString("L1195");}
   }
   internal static string L1196
   {
    get { return Keys_VBParam.GetString("L1196");}
   }
   internal static string L1197
   {
    get { return Keys_VBParam.GetString("L1197");}
   }
   internal static string L1198
   {
    get { return Keys_VBParam.GetString("L1198");}
   }
   internal static string L1199
   {
    get { return Keys_VBParam.GetString("L1199");}
   }
   internal static string L1200
   {
    // Example: reading VBParam.L1200 calls Keys_VBParam.GetString("L1200") and returns exactly
    // what that call returns. If the call yields null, the caller gets null; if it throws, the
    // exception reaches the caller. The getter neither checks the result nor catches anything.
    get { return Keys_VBParam.GetString("L1200");}
   }
   internal static string L1201
   {
    get { return Keys_VBParam.GetString("L1201");}
   }
   internal static string L1202
   {
    get { return Keys_VBParam.GetString("L1202");}
   }
   internal static string L1203
   {
    get { return Keys_VBParam.GetString("L1203");}
   }
   internal static string L1204
   {
    get { return Keys_VBParam.GetString("L1204");}
   }
   internal static string L1205
   {
    get { return Keys_VBParam.GetString("L1205");}
   }
   internal static string L1206
   {
    get { return Keys_VBParam.GetString("L1206");}
   }
   internal static string L1207
   {
    get { return Keys_VBParam.GetString("L1207");}
   }
   internal static string L1208
   {
    get { return Keys_VBParam.GetString("L1208");}
   }
   internal static string L1209
   {
    get { return Keys_VBParam.GetString("L1209");}
   }
   internal static string L1210
   {
    get { return Keys_VBParam.GetString("L1210");}
   }
   internal static string L1211
   {
    get { return Keys_VBParam.GetString("L1211");}
   }
   internal static string L1212
   {
    get { return Keys_VBParam.GetString("L1212");}
   }
   internal static string L1213
   {
    get { return Keys_VBParam.GetString("L1213");}
   }
   internal static string L1214
   {
    get { return Keys_VBParam.GetString("L1214");}
   }
   internal static string L1215
   {
    get { return Keys_VBParam.GetString("L1215");}
   }
   internal static string L1216
   {
    get { return Keys_VBParam.GetString("L1216");}
   }
   internal static string L1217
   {
    get { return Keys_VBParam.GetString("L1217");}
   }
   internal static string L1218
   {
    get { return Keys_VBParam.GetString("L1218");}
   }
   internal static string L1219
   {
    get { return Keys_VBParam.GetString("L1219");}
   }
   internal static string L1220
   {
    get { return Keys_VBParam.GetString("L1220");}
   }
   internal static string L1221
   {
    get { return Keys_VBParam.GetString("L1221");}
   }
   internal static string L1222
   {
    get { return Keys_VBParam.GetString("L1222");}
   }
   internal static string L1223
   {
    get { return Keys_VBParam.GetString("L1223");}
   }
   internal static string L1224
   {
    get { return Keys_VBParam.GetString("L1224");}
   }
   internal static string L1225
   {
    get { return Keys_VBParam.GetString("L1225");}
   }
   internal static string L1226
   {
    get { return Keys_VBParam.GetString("L1226");}
   }
   internal static string L1227
   {
    get { return Keys_VBParam.GetString("L1227");}
   }
   internal static string L1228
   {
    get { return Keys_VBParam.GetString("L1228");}
   }
   internal static string L1229
   {
    get { return Keys_VBParam.GetString("L1229");}
   }
   internal static string L1230
   {
    get { return Keys_VBParam.GetString("L1230");}
   }
   internal static string L1231
   {
    get { return Keys_VBParam.GetString("L1231");}
   }
   internal static string L1232
   {
    get { return Keys_VBParam.GetString("L1232");}
   }
   internal static string L1233
   {
    get { return Keys_VBParam.GetString("L1233");}
   }
   internal static string L1234
   {
    get { return Keys_VBParam.GetString("L1234");}
   }
   internal static string L1235
   {
    get { return Keys_VBParam.GetString("L1235");}
   }
   internal static string L1236
   {
    get { return Keys_VBParam.GetString("L1236");}
   }
   internal static string L1237
   {
    get { return Keys_VBParam.GetString("L1237");}
   }
   internal static string L1238
   {
    get { return Keys_VBParam.GetString("L1238");}
   }
   internal static string L1239
   {
    get { return Keys_VBParam.GetString("L1239");}
   }
   internal static string L1240
   {
    get { return Keys_VBParam.GetString("L1240");}
   }
   internal static string L1241
   {
    get { return Keys_VBParam.GetString("L1241");}
   }
   internal static string L1242
   {
    get { return Keys_VBParam.GetString("L1242");}
   }
   internal static string L1243
   {
    get { return Keys_VBParam.GetString("L1243");}
   }
   internal static string L1244
   {
    get { return Keys_VBParam.GetString("L1244");}
   }
   internal static string L1245
   {
    get { return Keys_VBParam.GetString("L1245");}
   }
   internal static string L1246
   {
    get { return Keys_VBParam.GetString("L1246");}
   }
   internal static string L1247
   {
    get { return Keys_VBParam.GetString("L1247");}
   }
   internal static string L1248
   {
    get { return Keys_VBParam.GetString("L1248");}
   }
   internal static string L1249
   {
    get { return Keys_VBParam.GetString("L1249");}
   }
   internal static string L1250
   {
    get { return Keys_VBParam.GetString("L1250");}
   }
   internal static string L1251
   {
    get { return Keys_VBParam.GetString("L1251");}
   }
   internal static string L1252
   {
    get { return Keys_VBParam.GetString("L1252");}
   }
   internal static string L1253
   {
    get { return Keys_VBParam.GetString("L1253");}
   }
   internal static string L1254
   {
    get { return Keys_VBParam.GetString("L1254");}
   }
   internal static string L1255
   {
    get { return Keys_VBParam.GetString("L1255");}
   }
   internal static string L1256
   {
    get { return Keys_VBParam.GetString("L1256");}
   }
   internal static string L1257
   {
    get { return Keys_VBParam.GetString("L1257");}
   }
   internal static string L1258
   {
    get { return Keys_VBParam.GetString("L1258");}
   }
   internal static string L1259
   {
    get { return Keys_VBParam.GetString("L1259");}
   }
   internal static string L1260
   {
    get { return Keys_VBParam.GetString("L1260");}
   }
   internal static string L1261
   {
    get { return Keys_VBParam.GetString("L1261");}
   }
   internal static string L1262
   {
    get { return Keys_VBParam.GetString("L1262");}
   }
   internal static string L1263
   {
    get { return Keys_VBParam.GetString("L1263");}
   }
   internal static string L1264
   {
    get { return Keys_VBParam.GetString("L1264");}
   }
   internal static string L1265
   {
    get { return Keys_VBParam.GetString("L1265");}
   }
   internal static string L1266
   {
    get { return Keys_VBParam.GetString("L1266");}
   }
   internal static string L1267
   {
    get { return Keys_VBParam.GetString("L1267");}
   }
   internal static string L1268
   {
    get { return Keys_VBParam.GetString("L1268");}
   }
   internal static string L1269
   {
    get { return Keys_VBParam.GetString("L1269");}
   }
   internal static string L1270
   {
    get { return Keys_VBParam.GetString("L1270");}
   }
   internal static string L1271
   {
    get { return Keys_VBParam.GetString("L1271");}
   }
   internal static string L1272
   {
    get { return Keys_VBParam.GetString("L1272");}
   }
   internal static string L1273
   {
    get { return Keys_VBParam.GetString("L1273");}
   }
   internal static string L1274
   {
    get { return Keys_VBParam.GetString("L1274");}
   }
   internal static string L1275
   {
    get { return Keys_VBParam.GetString("L1275");}
   }
   internal static string L1276
   {
    get { return Keys_VBParam.GetString("L1276");}
   }
   internal static string L1277
   {
    get { return Keys_VBParam.GetString("L1277");}
   }
   internal static string L1278
   {
    get { return Keys_VBParam.GetString("L1278");}
   }
   internal static string L1279
   {
    get { return Keys_VBParam.GetString("L1279");}
   }
   internal static string L1280
   {
    get { return Keys_VBParam.GetString("L1280");}
   }
   internal static string L1281
   {
    get { return Keys_VBParam.GetString("L1281");}
   }
   internal static string L1282
   {
    get { return Keys_VBParam.GetString("L1282");}
   }
   internal static string L1283
   {
    get { return Keys_VBParam.GetString("L1283");}
   }
   internal static string L1284
   {
    get { return Keys_VBParam.GetString("L1284");}
   }
   internal static string L1285
   {
    get { return Keys_VBParam.GetString("L1285");}
   }
   internal static string L1286
   {
    get { return Keys_VBParam.GetString("L1286");}
   }
   internal static string L1287
   {
    get { return Keys_VBParam.GetString("L1287");}
   }
   internal static string L1288
   {
    get { return Keys_VBParam.GetString("L1288");}
   }
   internal static string L1289
   {
    get { return Keys_VBParam.GetString("L1289");}
   }
   internal static string L1290
   {
    get { return Keys_VBParam.GetString("L1290");}
   }
   internal static string L1291
   {
    get { return Keys_VBParam.GetString("L1291");}
   }
   internal static string L1292
   {
    get { return Keys_VBParam.GetString("L1292");}
   }
   internal static string L1293
   {
    get { return Keys_VBParam.GetString("L1293");}
   }
   internal static string L1294
   {
    get { return Keys_VBParam.GetString("L1294");}
   }
   internal static string L1295
   {
    get { return Keys_VBParam.GetString("L1295");}
   }
   internal static string L1296
   {
    get { return Keys_VBParam.GetString("L1296");}
   }
   internal static string L1297
   {
    get { return Keys_VBParam.GetString("L1297");}
   }
   internal static string L1298
   {
    get { return Keys_VBParam.GetString("L1298");}
   }
   internal static string L1299
   {
    get { return Keys_VBParam.GetString("L1299");}
   }
   internal static string L1300
   {
    get { return Keys_VBParam.GetString("L1300");}
   }
   internal static string L1301
   {
    get { return Keys_VBParam.GetString("L1301");}
   }
   internal static string L1302
   {
    get { return Keys_VBParam.GetString("L1302");}
   }
   internal static string L1303
   {
    get { return Keys_VBParam.GetString("L1303");}
   }
   internal static string L1304
   {
    get { return Keys_VBParam.GetString("L1304");}
   }
   internal static string L1305
   {
    get { return Keys_VBParam.GetString("L1305");}
   }
   internal static string L1306
   {
    get { return Keys_VBParam.GetString("L1306");}
   }
   internal static string L1307
   {
    get { return Keys_VBParam.GetString("L1307");}
   }
   internal static string L1308
   {
    get { return Keys_VBParam.GetString("L1308");}
   }
   internal static string L1309
   {
    get { return Keys_VBParam.GetString("L1309");}
   }
   internal static string L1310
   {
    get { return Keys_VBParam.GetString("L1310");}
   }
   internal static string L1311
   {
    get { return Keys_VBParam.GetString("L1311");}
   }
   internal static string L1312
   {
    get { return Keys_VBParam.GetString("L1312");}
   }
   internal static string L1313
   {
    get { return Keys_VBParam.GetString("L1313");}
   }
   internal static string L1314
   {
    get { return Keys_VBParam.GetString("L1314");}
   }
   internal static string L1315
   {
    get { return Keys_VBParam.GetString("L1315");}
   }
   internal static string L1316
   {
    get { return Keys_VBParam.GetString("L1316");}
   }
   internal static string L1317
   {
    get { return Keys_VBParam.GetString("L1317");}
   }
   internal static string L1318
   {
    get { return Keys_VBParam.GetString("L1318");}
   }
   internal static string L1319
   {
    get { return Keys_VBParam.GetString("L1319");}
   }
   internal static string L1320
   {
    get { return Keys_VBParam.GetString("L1320");}
   }
   internal static string L1321
   {
    get { return Keys_VBParam.GetString("L1321");}
   }
   internal static string L1322
   {
    get { return Keys_VBParam.GetString("L1322");}
   }
   internal static string L1323
   {
    get { return Keys_VBParam.GetString("L1323");}
   }
   internal static string L1324
   {
    get { return Keys_VBParam.GetString("L1324");}
   }
   internal static string L1325
   {
    // Adding or renaming an entry means copying this pattern and editing the property name and the
    // literal together. If they diverged, for instance a property L1325 passing "L1326", it would
    // quietly return the text stored under the other key. The compiler would not notice, because
    // the key is an ordinary string.
    get { return Keys_VBParam.GetString("L1325");}
   }
   internal static string L1326
   {
    get { return Keys_VBParam.GetString("L1326");}
   }
   internal static string L1327
   {
    get { return Keys_VBParam.GetString("L1327");}
   }
   internal static string L1328
   {
    get { return Keys_VBParam.GetString("L1328");}
   }
   internal static string L1329
   {
    get { return Keys_VBParam.GetString("L1329");}
   }
   internal static string L1330
   {
    get { return Keys_VBParam.GetString("L1330");}
   }
   internal static string L1331
   {
    get { return Keys_VBParam.GetString("L1331");}
   }
   internal static string L1332
   {
    get { return Keys_VBParam.GetString("L1332");}
   }
   internal static string L1333
   {
    get { return Keys_VBParam.GetString("L1333");}
   }
   internal static string L1334
   {
    get { return Keys_VBParam.GetString("L1334");}
   }
   internal static string L1335
   {
    get { return Keys_VBParam.GetString("L1335");}
   }
   internal static string L1336
   {
    get { return Keys_VBParam.GetString("L1336");}
   }
   internal static string L1337
   {
    get { return Keys_VBParam.GetString("L1337");}
   }
   internal static string L1338
   {
    get { return Keys_VBParam.GetString("L1338");}
   }
   internal static string L1339
   {
    get { return Keys_VBParam.GetString("L1339");}
   }
   internal static string L1340
   {
    get { return Keys_VBParam.GetString("L1340");}
   }
   internal static string L1341
   {
    get { return Keys_VBParam.GetString("L1341");}
   }
   internal static string L1342
   {
    get { return Keys_VBParam.GetString("L1342");}
   }
   internal static string L1343
   {
    get { return Keys_VBParam.GetString("L1343");}
   }
   internal static string L1344
   {
    get { return Keys_VBParam.GetString("L1344");}
   }
   internal static string L1345
   {
    get { return Keys_VBParam.GetString("L1345");}
   }
   internal static string L1346
   {
    get { return Keys_VBParam.GetString("L1346");}
   }
   internal static string L1347
   {
    get { return Keys_VBParam.GetString("L1347");}
   }
   internal static string L1348
   {
    get { return Keys_VBParam.GetString("L1348");}
   }
   internal static string L1349
   {
    get { return Keys_VBParam.GetString("L1349");}
   }
   internal static string L1350
   {
    get { return Keys_VBParam.GetString("L1350");}
   }
   internal static string L1351
   {
    get { return Keys_VBParam.GetString("L1351");}
   }
   internal static string L1352
   {
    get { return Keys_VBParam.GetString("L1352");}
   }
   internal static string L1353
   {
    get { return Keys_VBParam.GetString("L1353");}
   }
   internal static string L1354
   {
    get { return Keys_VBParam.GetString("L1354");}
   }
   internal static string L1355
   {
    get { return Keys_VBParam.GetString("L1355");}
   }
   internal static string L1356
   {
    get { return Keys_VBParam.GetString("L1356");}
   }
   internal static string L1357
   {
    get { return Keys_VBParam.GetString("L1357");}
   }
   internal static string L1358
   {
    get { return Keys_VBParam.GetString("L1358");}
   }
   internal static string L1359
   {
    get { return Keys_VBParam.GetString("L1359");}
   }
   internal static string L1360
   {
    get { return Keys_VBParam.GetString("L1360");}
   }
   internal static string L1361
   {
    get { return Keys_VBParam.GetString("L1361");}
   }
   internal static string L1362
   {
    get { return Keys_VBParam.GetString("L1362");}
   }
   internal static string L1363
   {
    get { return Keys_VBParam.GetString("L1363");}
   }
   internal static string L1364
   {
    get { return Keys_VBParam.GetString("L1364");}
   }
   internal static string L1365
   {
    get { return Keys_VBParam.GetString("L1365");}
   }
   internal static string L1366
   {
    get { return Keys_VBParam.GetString("L1366");}
   }
   internal static string L1367
   {
    get { return Keys_VBParam.GetString("L1367");}
   }
   internal static string L1368
   {
    get { return Keys_VBParam.GetString("L1368");}
   }
   internal static string L1369
   {
    get { return Keys_VBParam.GetString("L1369");}
   }
   internal static string L1370
   {
    get { return Keys_VBParam.GetString("L1370");}
   }
   internal static string L1371
   {
    get { return Keys_VBParam.GetString("L1371");}
   }
   internal static string L1372
   {
    get { return Keys_VBParam.GetString("L1372");}
   }
   internal static string L1373
   {
    get { return Keys_VBParam.GetString("L1373");}
   }
   internal static string L1374
   {
    get { return Keys_VBParam.GetString("L1374");}
   }
   internal static string L1375
   {
    get { return Keys_VBParam.GetString("L1375");}
   }
   internal static string L1376
   {
    get { return Keys_VBParam.GetString("L1376");}
   }
   internal static string L1377
   {
    get { return Keys_VBParam.GetString("L1377");}
   }
   internal static string L1378
   {
    get { return Keys_VBParam.GetString("L1378");}
   }
   internal static string L1379
   {
    get { return Keys_VBParam.GetString("L1379");}
   }
   internal static string L1380
   {
    get { return Keys_VBParam.GetString("L1380");}
   }
   internal static string L1381
   {
    get { return Keys_VBParam.GetString("L1381");}
   }
   internal static string L1382
   {
    get { return Keys_VBParam.GetString("L1382");}
   }
   internal static string L1383
   {
    get { return Keys_VBParam.GetString("L1383");}
   }
   internal static string L1384
   {
    get { return Keys_VBParam.GetString("L1384");}
   }
   internal static string L1385
   {
    get { return Keys_VBParam.GetString("L1385");}
   }
   internal static string L1386
   {
    get { return Keys_VBParam.GetString("L1386");}
   }
   internal static string L1387
   {
    get { return Keys_VBParam.GetString("L1387");}
   }
   internal static string L1388
   {
    get { return Keys_VBParam.GetString("L1388");}
   }
   internal static string L1389
   {
    get { return Keys_VBParam.GetString("L1389");}
   }
   internal static string L1390
   {
    get { return Keys_VBParam.GetString("L1390");}
   }
   internal static string L1391
   {
    get { return Keys_VBParam.GetString("L1391");}
   }
   internal static string L1392
   {
    get { return Keys_VBParam.GetString("L1392");}
   }
   internal static string L1393
   {
    get { return Keys_VBParam.GetString("L1393");}
   }
   internal static string L1394
   {
    get { return Keys_VBParam.GetString("L1394");}
   }
   internal static string L1395
   {
    get { return Keys_VBParam.GetString("L1395");}
   }
   internal static string L1396
   {
    get { return Keys_VBParam.GetString("L1396");}
   }
   internal static string L1397
   {
    get { return Keys_VBParam.GetString("L1397");}
   }
   internal static string L1398
   {
    get { return Keys_VBParam.GetString("L1398");}
   }
   internal static string L1399
   {
    get { return Keys_VBParam.GetString("L1399");}
   }
   internal static string L1400
   {
    // The getters share no state with one another and do nothing beyond the single call. Their
    // order in the class therefore has no effect on behaviour; it only keeps the numbering easy to
    // scan.
    get { return Keys_VBParam.GetString("L1400");}
   }
   internal static string L1401
   {
    get { return Keys_VBParam.GetString("L1401");}
   }
   internal static string L1402
   {
    get { return Keys_VBParam.GetString("L1402");}
   }
   internal static string L1403
   {
    get { return Keys_VBParam.GetString("L1403");}
   }
   internal static string L1404
   {
    get { return Keys_VBParam.GetString("L1404");}
   }
   internal static string L1405
   {
    get { return Keys_VBParam.GetString("L1405");}
   }
   internal static string L1406
   {
    get { return Keys_VBParam.GetString("L1406");}
   }
   internal static string L1407
   {
    get { return Keys_VBParam.GetString("L1407");}
   }
   internal static string L1408
   {
    get { return Keys_VBParam.GetString("L1408");}
   }
   internal static string L1409
   {
    get { return Keys_VBParam.GetString("L1409");}
   }
   internal static string L1410
   {
    get { return Keys_VBParam.GetString("L1410");}
   }
   internal static string L1411
   {
    get { return Keys_VBParam.GetString("L1411");}
   }
   internal static string L1412
   {
    get { return Keys_VBParam.GetString("L1412");}
   }
   internal static string L1413
   {
    get { return Keys_VBParam.GetString("L1413");}
   }
   internal static string L1414
   {
    get { return Keys_VBParam.GetString("L1414");}
   }
   internal static string L1415
   {
    get { return Keys_VBParam.GetString("L1415");}
   }
   internal static string L1416
   {
    get { return Keys_VBParam.GetString("L1416");}
   }
   internal static string L1417
   {
    get { return Keys_VBParam.GetString("L1417");}
   }
   internal static string L1418
   {
    get { return Keys_VBParam.GetString("L1418");}
   }
   internal static string L1419
   {
    get { return Keys_VBParam.GetString("L1419");}
   }
   internal static string L1420
   {
    get { return Keys_VBParam.GetString("L1420");}
   }
   internal static string L1421
   {
    get { return Keys_VBParam.GetString("L1421");}
   }
   internal static string L1422
   {
    get { return Keys_VBParam.GetString("L1422");}
   }
   internal static string L1423
   {
    get { return Keys_VBParam.GetString("L1423");}
   }
   internal static string L1424
   {
    get { return Keys_VBParam.GetString("L1424");}
   }
   internal static string L1425
   {
    get { return Keys_VBParam.GetString("L1425");}
   }
   internal static string L1426
   {
    get { return Keys_VBParam.GetString("L1426");}
   }
   internal static string L1427
   {
    get { return Keys_VBParam.GetString("L1427");}
   }
   internal static string L1428
   {
    get { return Keys_VBParam.GetString("L1428");}
   }
   internal static string L1429
   {
    get { return Keys_VBParam.GetString("L1429");}
   }
   internal static string L1430
   {
    get { return Keys_VBParam.GetString("L1430");}
   }
   internal static string L1431
   {
    get { return Keys_VBParam.GetString("L1431");}
   }
   internal static string L1432
   {
    get { return Keys_VBParam.GetString("L1432");}
   }
   internal static string L1433
   {
    get { return Keys_VBParam.GetString("L1433");}
   }
   internal static string L1434
   {
    get { return Keys_VBParam.GetString("L1434");}
   }
   internal static string L1435
   {
    get { return Keys_VBParam.GetString("L1435");}
   }
   internal static string L1436
   {
    get { return Keys_VBParam.GetString("L1436");}
   }
   internal static string L1437
   {
    get { return Keys_VBParam.GetString("L1437");}
   }
   internal static string L1438
   {
    get { return Keys_VBParam.GetString("L1438");}
   }
   internal static string L1439
   {
    get { return Keys_VBParam.GetString("L1439");}
   }
   internal static string L1440
   {
    get { return Keys_VBParam.GetString("L1440");}
   }
   internal static string L1441
   {
    get { return Keys_VBParam.GetString("L1441");}
   }
   internal static string L1442
   {
    get { return Keys_VBParam.GetString("L1442");}
   }
   internal static string L1443
   {
    get { return Keys_VBParam.GetString("L1443");}
   }
   internal static string L1444
   {
    get { return Keys_VBParam.GetString("L1444");}
   }
   internal static string L1445
   {
    get { return Keys_VBParam.GetString("L1445");}
   }
   internal static string L1446
   {
    get { return Keys_VBParam.GetString("L1446");}
   }
   internal static string L1447
   {
    get { return Keys_VBParam.GetString("L1447");}
   }
   internal static string L1448
   {
    get { return Keys_VBParam.GetString("L1448");}
   }
   internal static string L1449
   {
    get { return Keys_VBParam.GetString("L1449");}
   }
   internal static string L1450
   {
    get { return Keys_VBParam.GetString("L1450");}
   }
   internal static string L1451
   {
    get { return Keys_VBParam.GetString("L1451");}
   }
   internal static string L1452
   {
    get { return Keys_VBParam.GetString("L1452");}
   }
   internal static string L1453
   {
    get { return Keys_VBParam.GetString("L1453");}
   }
   internal static string L1454
   {
    get { return Keys_VBParam.GetString("L1454");}
   }
   internal static string L1455
   {
    get { return Keys_VBParam.GetString("L1455");}
   }
   internal static string L1456
   {
    get { return Keys_VBParam.GetString("L1456");}
   }
   internal static string L1457
   {
    get { return Keys_VBParam.GetString("L1457");}
   }
   internal static string L1458
   {
    get { return Keys_VBParam.GetString("L1458");}
   }
   internal static string L1459
   {
    get { return Keys_VBParam.GetString("L1459");}
   }
   internal static string L1460
   {
    get { return Keys_VBParam.GetString("L1460");}
   }
   internal static string L1461
   {
    get { return Keys_VBParam.GetString("L1461");}
   }
   internal static string L1462
   {
    get { return Keys_VBParam.GetString("L1462");}
   }
   internal static string L1463
   {
    get { return Keys_VBParam.GetString("L1463");}
   }
   /// <summary>
   /// Last property of the block. Its key "L1464" closes the run that began with "L1177", giving
   /// 1464 − 1177 + 1 = 288 properties with no number skipped in between.
   /// </summary>
   internal static string L1464
   {
    get { return Keys_VBParam.GetString("L1464");}
   }
  }
}
