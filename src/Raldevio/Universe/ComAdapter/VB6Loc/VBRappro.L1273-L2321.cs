using System.Text;


namespace Raldevio.Universe.ComAdapter.VB6Loc
{
	/// <summary>
	///		This class represents the strongly typed entry mapped on 
	///		the internationalized keys to the resource file
	/// </summary>
	internal partial class VBRappro
	{
		/// <summary>
		/// Mapped on key VBRappro.L1273
		/// </summary>
		internal static new string L1273 { get { return Keys_VBRappro.GetString("L1273"); } }

		/// <summary>
		/// Mapped on key VBRappro.L1274
		/// </summary>
		internal static new string L1274 { get { return Keys_VBRappro.GetString("L1274"); } }

		/// <summary>
		/// Mapped on key VBRappro.L1275
		/// </summary>
		internal static new string L1275 { get { return Keys_VBRappro.GetString("L1275"); } }

		/// <summary>
		/// Mapped on key VBRappro.L1276
		/// </summary>
		internal static new string L1276 { get { return Keys_VBRappro.GetString("L1276"); } }

		/// <summary>
		/// Mapped on key VBRappro.L1277
		/// </summary>
		internal static new string L1277 { get { return Keys_VBRappro.GetString("L1277"); } }

		/// <summary>
		/// Mapped on key VBRappro.L1278
		/// </summary>
		internal static new string L1278 { get { return Keys_VBRappro.GetString("L1278"); } }

		/// <summary>
		/// Mapped on key VBRappro.L1279
		/// </summary>
		internal static new string L1279 { get { return Keys_VBRappro.GetString("L1279"); } }

		/// <summary>
		/// Mapped on key VBRappro.L1280
		/// </summary>
		internal static new string L1280 { get { return Keys_VBRappro.GetString("L1280"); } }

		/// <summary>
		/// Mapped on key VBRappro.L1281
		/// </summary>
		internal static new string L1281 { get { return Keys_VBRappro.GetString("L1281"); } }

		/// <summary>
		/// Mapped on key VBRappro.L1282
		/// </summary>
		internal static new string L1282 { get { return Keys_VBRappro.GetString("L1282"); } }

		/// <summary>
		/// Mapped on key VBRappro.L1283
		/// </summary>
		internal static new string L1283 { get { return Keys_VBRappro.GetString("L1283"); } }

		/// <summary>
		/// Mapped on key VBRappro.L1284
		/// </summary>
		internal static new string L1284 { get { return Keys_VBRappro.GetString("L1284"); } }

		/// <summary>
		/// Mapped on key VBRappro.L1285
		/// </summary>
		internal static new string L1285 { get { return Keys_VBRappro.GetString("L1285"); } }

		/// <summary>
		/// Mapped on key VBRappro.L1286
		/// </summary>
		internal static new string L1286 { get { return Keys_VBRappro.GetString("L1286"); } }

		/// <summary>
		/// Mapped on key VBRappro.L1287
		/// </summary>
		internal static new string L1287 { get { return Keys_VBRappro.GetString("L1287"); } }

		/// <summary>
		/// Mapped on key VBRappro.L1288
		/// </summary>
		internal static new string L1288 { get { return Keys_VBRappro.GetString("L1288"); } }

		/// <summary>
		/// Mapped on key VBRappro.L1289
		/// </summary>
		internal static new string L1289 { get { return Keys_VBRappro.GetString("L1289"); } }

		/// <summary>
		/// Mapped on key VBRappro.L1290
		/// </summary>
		internal static new string L1290 { get { return Keys_VBRappro.GetString("L1290"); } }

		/// <summary>
		/// Mapped on key VBRappro.L1291
		/// </summary>
		internal static new string L1291 { get { return Keys_VBRappro.GetString("L1291"); } }

		/// <summary>
		/// Mapped on key VBRappro.L1292
		/// </summary>
		internal static new string L1292 { get { return Keys_VBRappro.GetString("L1292"); } }

		/// <summary>
		/// Mapped on key VBRappro.L1293
		/// </summary>
		internal static new string L1293 { get { return Keys_VBRappro.GetString("L1293"); } }

		/// <summary>
		/// Mapped on key VBRappro.L1294
		/// </summary>
		internal static new string L1294 { get { return Keys_VBRappro.GetString("L1294"); } }

		/// <summary>
		/// Mapped on key VBRappro.L1295
		/// </summary>
		internal static new string L1295 { get { return Keys_VBRappro.GetString("L1295"); } }

		/// <summary>
		/// Mapped on key VBRappro.L1296
		/// </summary>
		internal static new string L1296 { get { return Keys_VBRappro.GetString("L1296"); } }

		/// <summary>
		/// Mapped on key VBRappro.L1297
		/// </summary>
		internal static new string L1297 { get { return Keys_VBRappro.GetString("L1297"); } }

		/// <summary>
		/// Mapped on key VBRappro.L1298
		/// </summary>
		internal static new string L1298 { get { return Keys_VBRappro.GetString("L1298"); } }

		/// <summary>
		/// Mapped on key VBRappro.L1299
		/// </summary>
		internal static new string L1299 { get { return Keys_VBRappro.GetString("L1299"); } }

		/// <summary>
		/// Mapped on key VBRappro.L1300
		/// </summary>
		internal static new string L1300 { get { return Keys_VBRappro.GetString("L1300"); } }

		/// <summary>
		/// Mapped on key VBRappro.L1301
		/// </summary>
		internal static new string L1301 { get { return Keys_VBRappro.GetString("L1301"); } }

		/// <summary>
		/// Mapped on key VBRappro.L1302
		/// </summary>
		internal static new string L1302 { get { return Keys_VBRappro.GetString("L1302"); } }

		/// <summary>
		/// Mapped on key VBRappro.L1303
		/// </summary>
		internal static new string L1303 { get { return Keys_VBRappro.GetString("L1303"); } }

		/// <summary>
		/// Mapped on key VBRappro.L1304
		/// </summary>
		internal static new string L1304 { get { return Keys_VBRappro.GetString("L1304"); } }

		/// <summary>
		/// Mapped on key VBRappro.L1305
		/// </summary>
		internal static new string L1305 { get { return Keys_VBRappro.GetString("L1305"); } }

		/// <summary>
		/// Mapped on key VBRappro.L1306
		/// </summary>
		internal static new string L1306 { get { return Keys_VBRappro.GetString("L1306"); } }

		/// <summary>
		/// Mapped on key VBRappro.L1307
		/// </summary>
		internal static new string L1307 { get { return Keys_VBRappro.GetString("L1307"); } }

		/// <summary>
		/// Mapped on key VBRappro.L1308
		/// </summary>
		internal static new string L1308 { get { return Keys_VBRappro.GetString("L1308"); } }

		/// <summary>
		/// Mapped on key VBRappro.L1309
		/// </summary>
		internal static new string L1309 { get { return Keys_VBRappro.GetString("L1309"); } }

		/// <summary>
		/// Mapped on key VBRappro.L1310
		/// </summary>
		internal static new string L1310 { get { return Keys_VBRappro.GetString("L1310"); } }

		/// <summary>
		/// Mapped on key VBRappro.L1311
		/// </summary>
		internal static new string L1311 { get { return Keys_VBRappro.GetString("L1311"); } }

		/// <summary>
		/// Mapped on key VBRappro.L1312
		/// </summary>
		internal static new string L1312 { get { return Keys_VBRappro.GetString("L1312"); } }

		/// <summary>
		/// Mapped on key VBRappro.L1313
		/// </summary>
		internal static new string L1313 { get { return Keys_VBRappro.GetString("L1313"); } }

		/// <summary>
		/// Mapped on key VBRappro.L1314
		/// </summary>
		internal static new string L1314 { get { return Keys_VBRappro.GetString("L1314"); } }

		/// <summary>
		/// Mapped on key VBRappro.L1315
		/// </summary>
		internal static new string L1315 { get { return Keys_VBRappro.GetString("L1315"); } }

		/// <summary>
		/// Mapped on key VBRappro.L1316
		/// </summary>
		internal static new string L1316 { get { return Keys_VBRappro.GetString("L1316"); } }

		/// <summary>
		/// Mapped on key VBRappro.L1317
		/// </summary>
		internal static new string L1317 { get { return Keys_VBRappro.GetString("L1317"); } }

		/// <summary>
		/// Mapped on key VBRappro.L1318
		/// </summary>
		internal static new string L1318 { get { return Keys_VBRappro.GetString("L1318"); } }

		/// <summary>
		/// Mapped on key VBRappro.L1319
		/// </summary>
		internal static new string L1319 { get { return Keys_VBRappro.GetString("L1319"); } }

		/// <summary>
		/// Mapped on key VBRappro.L1320
		/// </summary>
		internal static new string L1320 { get { return Keys_VBRappro.GetString("L1320"); } }

		/// <summary>
		/// Mapped on key VBRappro.L1321
		/// </summary>
		internal static new string L1321 { get { return Keys_VBRappro.GetString("L1321"); } }

		/// <summary>
		/// Mapped on key VBRappro.L1322
		/// </summary>
		internal static new string L1322 { get { return Keys_VBRappro.GetString("L1322"); } }

		/// <summary>
		/// Mapped on key VBRappro.L1323
		/// </summary>
		internal static new string L1323 { get { return Keys_VBRappro.GetString("L1323"); } }

		/// <summary>
		/// Mapped on key VBRappro.L1324
		/// </summary>
		internal static new string L1324 { get { return Keys_VBRappro.GetString("L1324"); } }

		/// <summary>
		/// Mapped on key VBRappro.L1325
		/// </summary>
		internal static new string L1325 { get { return Keys_VBRappro.GetString("L1325"); } }

		/// <summary>
		/// Mapped on key VBRappro.L1326
		/// </summary>
		internal static new string L1326 { get { return Keys_VBRappro.GetString("L1326"); } }

		/// <summary>
		/// Mapped on key VBRappro.L1327
		/// </summary>
		internal static new string L1327 { get { return Keys_VBRappro.GetString("L1327"); } }

		/// <summary>
		/// Mapped on key VBRappro.L1328
		/// </summary>
		internal static new string L1328 { get { return Keys_VBRappro.GetString("L1328"); } }

		/// <summary>
		/// Mapped on key VBRappro.L1329
		/// </summary>
		internal static new string L1329 { get { return Keys_VBRappro.GetString("L1329"); } }

		/// <summary>
		/// Mapped on key VBRappro.L1330
		/// </summary>
		internal static new string L1330 { get { return Keys_VBRappro.GetString("L1330"); } }

		/// <summary>
		/// Mapped on key VBRappro.L1331
		/// </summary>
		internal static new string L1331 { get { return Keys_VBRappro.GetString("L1331"); } }

		/// <summary>
		/// Mapped on key VBRappro.L1332
		/// </summary>
		internal static new string L1332 { get { return Keys_VBRappro.GetString("L1332"); } }

		/// <summary>
		/// Mapped on key VBRappro.L1333
		/// </summary>
		internal static new string L1333 { get { return Keys_VBRappro.GetString("L1333"); } }

		/// <summary>
		/// Mapped on key VBRappro.L1334
		/// </summary>
		internal static new string L1334 { get { return Keys_VBRappro.GetString("L1334"); } }

		/// <summary>
		/// Mapped on key VBRappro.L1335
		/// </summary>
		internal static new string L1335 { get { return Keys_VBRappro.GetString("L1335"); } }

		/// <summary>
		/// Mapped on key VBRappro.L1336
		/// </summary>
		internal static new string L1336 { get { return Keys_VBRappro.GetString("L1336"); } }

		/// <summary>
		/// Mapped on key VBRappro.L1337
		/// </summary>
		internal static new string L1337 { get { return Keys_VBRappro.GetString("L1337"); } }

		/// <summary>
		/// Mapped on key VBRappro.L1338
		/// </summary>
		internal static new string L1338 { get { return Keys_VBRappro.GetString("L1338"); } }

		/// <summary>
		/// Mapped on key VBRappro.L1339
		/// </summary>
		internal static new string L1339 { get { return Keys_VBRappro.GetString("L1339"); } }

		/// <summary>
		/// Mapped on key VBRappro.L1340
		/// </summary>
		internal static new string L1340 { get { return Keys_VBRappro.GetString("L1340"); } }

		/// <summary>
		/// Mapped on key VBRappro.L1341
		/// </summary>
		internal static new string L1341 { get { return Keys_VBRappro.GetString("L1341"); } }

		/// <summary>
		/// Mapped on key VBRappro.L1342
		/// </summary>
		internal static new string L1342 { get { return Keys_VBRappro.GetString("L1342"); } }

		/// <summary>
		/// Mapped on key VBRappro.L1343
		/// </summary>
		internal static new string L1343 { get { return Keys_VBRappro.GetString("L1343"); } }

		/// <summary>
		/// Mapped on key VBRappro.L1344
		/// </summary>
		internal static new string L1344 { get { return Keys_VBRappro.GetString("L1344"); } }

		/// <summary>
		/// Mapped on key VBRappro.L1345
		/// </summary>
		internal static new string L1345 { get { return Keys_VBRappro.GetString("L1345"); } }

		/// <summary>
		/// Mapped on key VBRappro.L1346
		/// </summary>
		internal static new string L1346 { get { return Keys_VBRappro.GetString("L1346"); } }

		/// <summary>
		/// Mapped on key VBRappro.L1347
		/// </summary>
		internal static new string L1347 { get { return Keys_VBRappro.GetString("L1347"); } }

		/// <summary>
		/// Mapped on key VBRappro.L1348
		/// </summary>
		internal static new string L1348 { get { return Keys_VBRappro.GetString("L1348"); } }

		/// <summary>
		/// Mapped on key VBRappro.L1349
		/// </summary>
		internal static new string L1349 { get { return Keys_VBRappro.GetString("L1349"); } }

		/// <summary>
		/// Mapped on key VBRappro.L1350
		/// </summary>
		internal static new string L1350 { get { return Keys_VBRappro.GetString("L1350"); } }

		/// <summary>
		/// Mapped on key VBRappro.L1351
		/// </summary>
		internal static new string L1351 { get { return Keys_VBRappro.GetString("L1351"); } }

		/// <summary>
		/// Mapped on key VBRappro.L1352
		/// </summary>
		internal static new string L1352 { get { return Keys_VBRappro.GetString("L1352"); } }

		/// <summary>
		/// Mapped on key VBRappro.L1353
		/// </summary>
		internal static new string L1353 { get { return Keys_VBRappro.GetString("L1353"); } }

		/// <summary>
		/// Mapped on key VBRappro.L1354
		/// </summary>
		internal static new string L1354 { get { return Keys_VBRappro.GetString("L1354"); } }

		/// <summary>
		/// Mapped on key VBRappro.L1355
		/// </summary>
		internal static new string L1355 { get { return Keys_VBRappro.GetString("L1355"); } }

		/// <summary>
		/// Mapped on key VBRappro.L1356
		/// </summary>
		internal static new string L1356 { get { return Keys_VBRappro.GetString("L1356"); } }

		/// <summary>
		/// Mapped on key VBRappro.L1357
		/// </summary>
		internal static new string L1357 { get { return Keys_VBRappro.GetString("L1357"); } }

		/// <summary>
		/// Mapped on key VBRappro.L1358
		/// </summary>
		internal static new string L1358 { get { return Keys_VBRappro.GetString("L1358"); } }

		/// <summary>
		/// Mapped on key VBRappro.L1359
		/// </summary>
		internal static new string L1359 { get { return Keys_VBRappro.GetString("L1359"); } }

		/// <summary>
		/// Mapped on key VBRappro.L1360
		/// </summary>
		internal static new string L1360 { get { return Keys_VBRappro.GetString("L1360"); } }

		/// <summary>
		/// Mapped on key VBRappro.L1361
		/// </summary>
		internal static new string L1361 { get { return Keys_VBRappro.GetString("L1361"); } }

		/// <summary>
		/// Mapped on key VBRappro.L1362
		/// </summary>
		internal static new string L1362 { get { return Keys_VBRappro.GetString("L1362"); } }

		/// <summary>
		/// Mapped on key VBRappro.L1363
		/// </summary>
		internal static new string L1363 { get { return Keys_VBRappro.GetString("L1363"); } }

		/// <summary>
		/// Mapped on key VBRappro.L1364
		/// </summary>
		internal static new string L1364 { get { return Keys_VBRappro.GetString("L1364"); } }

		/// <summary>
		/// Mapped on key VBRappro.L1365
		/// </summary>
		internal static new string L1365 { get { return Keys_VBRappro.GetString("L1365"); } }

		/// <summary>
		/// Mapped on key VBRappro.L1366
		/// </summary>
		internal static new string L1366 { get { return Keys_VBRappro.GetString("L1366"); } }

		/// <summary>
		/// Mapped on key VBRappro.L1367
		/// </summary>
		internal static new string L1367 { get { return Keys_VBRappro.GetString("L1367"); } }

		/// <summary>
		/// Mapped on key VBRappro.L1368
		/// </summary>
		internal static new string L1368 { get { return Keys_VBRappro.GetString("L1368"); } }

		/// <summary>
		/// Mapped on key VBRappro.L1369
		/// </summary>
		internal static new string L1369 { get { return Keys_VBRappro.GetString("L1369"); } }

		/// <summary>
		/// Mapped on key VBRappro.L1370
		/// </summary>
		internal static new string L1370 { get { return Keys_VBRappro.GetString("L1370"); } }

		/// <summary>
		/// Mapped on key VBRappro.L1371
		/// </summary>
		internal static new string L1371 { get { return Keys_VBRappro.GetString("L1371"); } }

		/// <summary>
		/// Mapped on key VBRappro.L1372
		/// </summary>
		internal static new string L1372 { get { return Keys_VBRappro.GetString("L1372"); } }

		/// <summary>
		/// Mapped on key VBRappro.L1373
		/// </summary>
		internal static new string L1373 { get { return Keys_VBRappro.GetString("L1373"); } }

		/// <summary>
		/// Mapped on key VBRappro.L1374
		/// </summary>
		internal static new string L1374 { get { return Keys_VBRappro.GetString("L1374"); } }

		/// <summary>
		/// Mapped on key VBRappro.L1375
		/// </summary>
		internal static new string L1375 { get { return Keys_VBRappro.GetString("L1375"); } }

		/// <summary>
		/// Mapped on key VBRappro.L1376
		/// </summary>
		internal static new string L1376 { get { return Keys_VBRappro.GetString("L1376"); } }

		/// <summary>
		/// Mapped on key VBRappro.L1377
		/// </summary>
		internal static new string L1377 { get { return Keys_VBRappro.GetString("L1377"); } }

		/// <summary>
		/// Mapped on key VBRappro.L1378
		/// </summary>
		internal static new string L1378 { get { return Keys_VBRappro.GetString("L1378"); } }

		/// <summary>
		/// Mapped on key VBRappro.L1379
		/// </summary>
		internal static new string L1379 { get { return Keys_VBRappro.GetString("L1379"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2000
		/// </summary>
		internal static new string L2000 { get { return Keys_VBRappro.GetString("L2000"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2001
		/// </summary>
		internal static new string L2001 { get { return Keys_VBRappro.GetString("L2001"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2002
		/// </summary>
		internal static new string L2002 { get { return Keys_VBRappro.GetString("L2002"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2003
		/// </summary>
		internal static new string L2003 { get { return Keys_VBRappro.GetString("L2003"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2004
		/// </summary>
		internal static new string L2004 { get { return Keys_VBRappro.GetString("L2004"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2005
		/// </summary>
		internal static new string L2005 { get { return Keys_VBRappro.GetString("L2005"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2006
		/// </summary>
		internal static new string L2006 { get { return Keys_VBRappro.GetString("L2006"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2007
		/// </summary>
		internal static new string L2007 { get { return Keys_VBRappro.GetString("L2007"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2008
		/// </summary>
		internal static new string L2008 { get { return Keys_VBRappro.GetString("L2008"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2009
		/// </summary>
		internal static new string L2009 { get { return Keys_VBRappro.GetString("L2009"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2010
		/// </summary>
		internal static new string L2010 { get { return Keys_VBRappro.GetString("L2010"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2011
		/// </summary>
		internal static new string L2011 { get { return Keys_VBRappro.GetString("L2011"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2012
		/// </summary>
		internal static new string L2012 { get { return Keys_VBRappro.GetString("L2012"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2013
		/// </summary>
		internal static new string L2013 { get { return Keys_VBRappro.GetString("L2013"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2014
		/// </summary>
		internal static new string L2014 { get { return Keys_VBRappro.GetString("L2014"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2015
		/// </summary>
		internal static new string L2015 { get { return Keys_VBRappro.GetString("L2015"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2016
		/// </summary>
		internal static new string L2016 { get { return Keys_VBRappro.GetString("L2016"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2017
		/// </summary>
		internal static new string L2017 { get { return Keys_VBRappro.GetString("L2017"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2018
		/// </summary>
		internal static new string L2018 { get { return Keys_VBRappro.GetString("L2018"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2019
		/// </summary>
		internal static new string L2019 { get { return Keys_VBRappro.GetString("L2019"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2020
		/// </summary>
		internal static new string L2020 { get { return Keys_VBRappro.GetString("L2020"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2021
		/// </summary>
		internal static new string L2021 { get { return Keys_VBRappro.GetString("L2021"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2022
		/// </summary>
		internal static new string L2022 { get { return Keys_VBRappro.GetString("L2022"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2023
		/// </summary>
		internal static new string L2023 { get { return Keys_VBRappro.GetString("L2023"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2025
		/// </summary>
		internal static new string L2025 { get { return Keys_VBRappro.GetString("L2025"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2026
		/// </summary>
		internal static new string L2026 { get { return Keys_VBRappro.GetString("L2026"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2027
		/// </summary>
		internal static new string L2027 { get { return Keys_VBRappro.GetString("L2027"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2028
		/// </summary>
		internal static new string L2028 { get { return Keys_VBRappro.GetString("L2028"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2029
		/// </summary>
		internal static new string L2029 { get { return Keys_VBRappro.GetString("L2029"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2030
		/// </summary>
		internal static new string L2030 { get { return Keys_VBRappro.GetString("L2030"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2031
		/// </summary>
		internal static new string L2031 { get { return Keys_VBRappro.GetString("L2031"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2032
		/// </summary>
		internal static new string L2032 { get { return Keys_VBRappro.GetString("L2032"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2033
		/// </summary>
		internal static new string L2033 { get { return Keys_VBRappro.GetString("L2033"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2034
		/// </summary>
		internal static new string L2034 { get { return Keys_VBRappro.GetString("L2034"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2035
		/// </summary>
		internal static new string L2035 { get { return Keys_VBRappro.GetString("L2035"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2036
		/// </summary>
		internal static new string L2036 { get { return Keys_VBRappro.GetString("L2036"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2037
		/// </summary>
		internal static new string L2037 { get { return Keys_VBRappro.GetString("L2037"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2038
		/// </summary>
		internal static new string L2038 { get { return Keys_VBRappro.GetString("L2038"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2039
		/// </summary>
		internal static new string L2039 { get { return Keys_VBRappro.GetString("L2039"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2040
		/// </summary>
		internal static new string L2040 { get { return Keys_VBRappro.GetString("L2040"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2041
		/// </summary>
		internal static new string L2041 { get { return Keys_VBRappro.GetString("L2041"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2042
		/// </summary>
		internal static new string L2042 { get { return Keys_VBRappro.GetString("L2042"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2043
		/// </summary>
		internal static new string L2043 { get { return Keys_VBRappro.GetString("L2043"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2044
		/// </summary>
		internal static new string L2044 { get { return Keys_VBRappro.GetString("L2044"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2045
		/// </summary>
		internal static new string L2045 { get { return Keys_VBRappro.GetString("L2045"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2046
		/// </summary>
		internal static new string L2046 { get { return Keys_VBRappro.GetString("L2046"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2047
		/// </summary>
		internal static new string L2047 { get { return Keys_VBRappro.GetString("L2047"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2048
		/// </summary>
		internal static new string L2048 { get { return Keys_VBRappro.GetString("L2048"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2049
		/// </summary>
		internal static new string L2049 { get { return Keys_VBRappro.GetString("L2049"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2050
		/// </summary>
		internal static new string L2050 { get { return Keys_VBRappro.GetString("L2050"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2051
		/// </summary>
		internal static new string L2051 { get { return Keys_VBRappro.GetString("L2051"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2052
		/// </summary>
		internal static new string L2052 { get { return Keys_VBRappro.GetString("L2052"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2053
		/// </summary>
		internal static new string L2053 { get { return Keys_VBRappro.GetString("L2053"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2054
		/// </summary>
		internal static new string L2054 { get { return Keys_VBRappro.GetString("L2054"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2055
		/// </summary>
		internal static new string L2055 { get { return Keys_VBRappro.GetString("L2055"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2056
		/// </summary>
		internal static new string L2056 { get { return Keys_VBRappro.GetString("L2056"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2057
		/// </summary>
		internal static new string L2057 { get { return Keys_VBRappro.GetString("L2057"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2058
		/// </summary>
		internal static new string L2058 { get { return Keys_VBRappro.GetString("L2058"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2059
		/// </summary>
		internal static new string L2059 { get { return Keys_VBRappro.GetString("L2059"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2060
		/// </summary>
		internal static new string L2060 { get { return Keys_VBRappro.GetString("L2060"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2061
		/// </summary>
		internal static new string L2061 { get { return Keys_VBRappro.GetString("L2061"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2062
		/// </summary>
		internal static new string L2062 { get { return Keys_VBRappro.GetString("L2062"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2063
		/// </summary>
		internal static new string L2063 { get { return Keys_VBRappro.GetString("L2063"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2064
		/// </summary>
		internal static new string L2064 { get { return Keys_VBRappro.GetString("L2064"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2065
		/// </summary>
		internal static new string L2065 { get { return Keys_VBRappro.GetString("L2065"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2066
		/// </summary>
		internal static new string L2066 { get { return Keys_VBRappro.GetString("L2066"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2067
		/// </summary>
		internal static new string L2067 { get { return Keys_VBRappro.GetString("L2067"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2068
		/// </summary>
		internal static new string L2068 { get { return Keys_VBRappro.GetString("L2068"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2069
		/// </summary>
		internal static new string L2069 { get { return Keys_VBRappro.GetString("L2069"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2070
		/// </summary>
		internal static new string L2070 { get { return Keys_VBRappro.GetString("L2070"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2071
		/// </summary>
		internal static new string L2071 { get { return Keys_VBRappro.GetString("L2071"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2072
		/// </summary>
		internal static new string L2072 { get { return Keys_VBRappro.GetString("L2072"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2073
		/// </summary>
		internal static new string L2073 { get { return Keys_VBRappro.GetString("L2073"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2074
		/// </summary>
		internal static new string L2074 { get { return Keys_VBRappro.GetString("L2074"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2075
		/// </summary>
		internal static new string L2075 { get { return Keys_VBRappro.GetString("L2075"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2076
		/// </summary>
		internal static new string L2076 { get { return Keys_VBRappro.GetString("L2076"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2077
		/// </summary>
		internal static new string L2077 { get { return Keys_VBRappro.GetString("L2077"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2078
		/// </summary>
		internal static new string L2078 { get { return Keys_VBRappro.GetString("L2078"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2079
		/// </summary>
		internal static new string L2079 { get { return Keys_VBRappro.GetString("L2079"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2080
		/// </summary>
		internal static new string L2080 { get { return Keys_VBRappro.GetString("L2080"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2081
		/// </summary>
		internal static new string L2081 { get { return Keys_VBRappro.GetString("L2081"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2100
		/// </summary>
		internal static new string L2100 { get { return Keys_VBRappro.GetString("L2100"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2101
		/// </summary>
		internal static new string L2101 { get { return Keys_VBRappro.GetString("L2101"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2102
		/// </summary>
		internal static new string L2102 { get { return Keys_VBRappro.GetString("L2102"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2103
		/// </summary>
		internal static new string L2103 { get { return Keys_VBRappro.GetString("L2103"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2104
		/// </summary>
		internal static new string L2104 { get { return Keys_VBRappro.GetString("L2104"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2105
		/// </summary>
		internal static new string L2105 { get { return Keys_VBRappro.GetString("L2105"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2106
		/// </summary>
		internal static new string L2106 { get { return Keys_VBRappro.GetString("L2106"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2107
		/// </summary>
		internal static new string L2107 { get { return Keys_VBRappro.GetString("L2107"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2108
		/// </summary>
		internal static new string L2108 { get { return Keys_VBRappro.GetString("L2108"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2109
		/// </summary>
		internal static new string L2109 { get { return Keys_VBRappro.GetString("L2109"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2110
		/// </summary>
		internal static new string L2110 { get { return Keys_VBRappro.GetString("L2110"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2111
		/// </summary>
		internal static new string L2111 { get { return Keys_VBRappro.GetString("L2111"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2112
		/// </summary>
		internal static new string L2112 { get { return Keys_VBRappro.GetString("L2112"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2113
		/// </summary>
		internal static new string L2113 { get { return Keys_VBRappro.GetString("L2113"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2114
		/// </summary>
		internal static new string L2114 { get { return Keys_VBRappro.GetString("L2114"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2115
		/// </summary>
		internal static new string L2115 { get { return Keys_VBRappro.GetString("L2115"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2116
		/// </summary>
		internal static new string L2116 { get { return Keys_VBRappro.GetString("L2116"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2118
		/// </summary>
		internal static new string L2118 { get { return Keys_VBRappro.GetString("L2118"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2119
		/// </summary>
		internal static new string L2119 { get { return Keys_VBRappro.GetString("L2119"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2120
		/// </summary>
		internal static new string L2120 { get { return Keys_VBRappro.GetString("L2120"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2121
		/// </summary>
		internal static new string L2121 { get { return Keys_VBRappro.GetString("L2121"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2122
		/// </summary>
		internal static new string L2122 { get { return Keys_VBRappro.GetString("L2122"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2123
		/// </summary>
		internal static new string L2123 { get { return Keys_VBRappro.GetString("L2123"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2124
		/// </summary>
		internal static new string L2124 { get { return Keys_VBRappro.GetString("L2124"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2125
		/// </summary>
		internal static new string L2125 { get { return Keys_VBRappro.GetString("L2125"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2126
		/// </summary>
		internal static new string L2126 { get { return Keys_VBRappro.GetString("L2126"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2127
		/// </summary>
		internal static new string L2127 { get { return Keys_VBRappro.GetString("L2127"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2128
		/// </summary>
		internal static new string L2128 { get { return Keys_VBRappro.GetString("L2128"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2129
		/// </summary>
		internal static new string L2129 { get { return Keys_VBRappro.GetString("L2129"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2130
		/// </summary>
		internal static new string L2130 { get { return Keys_VBRappro.GetString("L2130"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2131
		/// </summary>
		internal static new string L2131 { get { return Keys_VBRappro.GetString("L2131"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2132
		/// </summary>
		internal static new string L2132 { get { return Keys_VBRappro.GetString("L2132"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2133
		/// </summary>
		internal static new string L2133 { get { return Keys_VBRappro.GetString("L2133"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2134
		/// </summary>
		internal static new string L2134 { get { return Keys_VBRappro.GetString("L2134"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2135
		/// </summary>
		internal static new string L2135 { get { return Keys_VBRappro.GetString("L2135"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2136
		/// </summary>
		internal static new string L2136 { get { return Keys_VBRappro.GetString("L2136"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2137
		/// </summary>
		internal static new string L2137 { get { return Keys_VBRappro.GetString("L2137"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2138
		/// </summary>
		internal static new string L2138 { get { return Keys_VBRappro.GetString("L2138"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2139
		/// </summary>
		internal static new string L2139 { get { return Keys_VBRappro.GetString("L2139"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2140
		/// </summary>
		internal static new string L2140 { get { return Keys_VBRappro.GetString("L2140"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2141
		/// </summary>
		internal static new string L2141 { get { return Keys_VBRappro.GetString("L2141"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2142
		/// </summary>
		internal static new string L2142 { get { return Keys_VBRappro.GetString("L2142"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2143
		/// </summary>
		internal static new string L2143 { get { return Keys_VBRappro.GetString("L2143"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2200
		/// </summary>
		internal static new string L2200 { get { return Keys_VBRappro.GetString("L2200"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2201
		/// </summary>
		internal static new string L2201 { get { return Keys_VBRappro.GetString("L2201"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2202
		/// </summary>
		internal static new string L2202 { get { return Keys_VBRappro.GetString("L2202"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2203
		/// </summary>
		internal static new string L2203 { get { return Keys_VBRappro.GetString("L2203"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2204
		/// </summary>
		internal static new string L2204 { get { return Keys_VBRappro.GetString("L2204"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2205
		/// </summary>
		internal static new string L2205 { get { return Keys_VBRappro.GetString("L2205"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2206
		/// </summary>
		internal static new string L2206 { get { return Keys_VBRappro.GetString("L2206"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2207
		/// </summary>
		internal static new string L2207 { get { return Keys_VBRappro.GetString("L2207"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2208
		/// </summary>
		internal static new string L2208 { get { return Keys_VBRappro.GetString("L2208"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2209
		/// </summary>
		internal static new string L2209 { get { return Keys_VBRappro.GetString("L2209"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2210
		/// </summary>
		internal static new string L2210 { get { return Keys_VBRappro.GetString("L2210"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2211
		/// </summary>
		internal static new string L2211 { get { return Keys_VBRappro.GetString("L2211"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2212
		/// </summary>
		internal static new string L2212 { get { return Keys_VBRappro.GetString("L2212"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2213
		/// </summary>
		internal static new string L2213 { get { return Keys_VBRappro.GetString("L2213"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2214
		/// </summary>
		internal static new string L2214 { get { return Keys_VBRappro.GetString("L2214"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2215
		/// </summary>
		internal static new string L2215 { get { return Keys_VBRappro.GetString("L2215"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2216
		/// </summary>
		internal static new string L2216 { get { return Keys_VBRappro.GetString("L2216"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2217
		/// </summary>
		internal static new string L2217 { get { return Keys_VBRappro.GetString("L2217"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2218
		/// </summary>
		internal static new string L2218 { get { return Keys_VBRappro.GetString("L2218"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2219
		/// </summary>
		internal static new string L2219 { get { return Keys_VBRappro.GetString("L2219"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2220
		/// </summary>
		internal static new string L2220 { get { return Keys_VBRappro.GetString("L2220"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2221
		/// </summary>
		internal static new string L2221 { get { return Keys_VBRappro.GetString("L2221"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2222
		/// </summary>
		internal static new string L2222 { get { return Keys_VBRappro.GetString("L2222"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2300
		/// </summary>
		internal static new string L2300 { get { return Keys_VBRappro.GetString("L2300"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2301
		/// </summary>
		internal static new string L2301 { get { return Keys_VBRappro.GetString("L2301"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2302
		/// </summary>
		internal static new string L2302 { get { return Keys_VBRappro.GetString("L2302"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2303
		/// </summary>
		internal static new string L2303 { get { return Keys_VBRappro.GetString("L2303"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2304
		/// </summary>
		internal static new string L2304 { get { return Keys_VBRappro.GetString("L2304"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2305
		/// </summary>
		internal static new string L2305 { get { return Keys_VBRappro.GetString("L2305"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2306
		/// </summary>
		internal static new string L2306 { get { return Keys_VBRappro.GetString("L2306"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2307
		/// </summary>
		internal static new string L2307 { get { return Keys_VBRappro.GetString("L2307"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2308
		/// </summary>
		internal static new string L2308 { get { return Keys_VBRappro.GetString("L2308"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2309
		/// </summary>
		internal static new string L2309 { get { return Keys_VBRappro.GetString("L2309"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2310
		/// </summary>
		internal static new string L2310 { get { return Keys_VBRappro.GetString("L2310"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2311
		/// </summary>
		internal static new string L2311 { get { return Keys_VBRappro.GetString("L2311"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2312
		/// </summary>
		internal static new string L2312 { get { return Keys_VBRappro.GetString("L2312"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2313
		/// </summary>
		internal static new string L2313 { get { return Keys_VBRappro.GetString("L2313"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2314
		/// </summary>
		internal static new string L2314 { get { return Keys_VBRappro.GetString("L2314"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2315
		/// </summary>
		internal static new string L2315 { get { return Keys_VBRappro.GetString("L2315"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2316
		/// </summary>
		internal static new string L2316 { get { return Keys_VBRappro.GetString("L2316"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2317
		/// </summary>
		internal static new string L2317 { get { return Keys_VBRappro.GetString("L2317"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2318
		/// </summary>
		internal static new string L2318 { get { return Keys_VBRappro.GetString("L2318"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2319
		/// </summary>
		internal static new string L2319 { get { return Keys_VBRappro.GetString("L2319"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2320
		/// </summary>
		internal static new string L2320 { get { return Keys_VBRappro.GetString("L2320"); } }

		/// <summary>
		/// Mapped on key VBRappro.L2321
		/// </summary>
		internal static new string L2321 { get { return Keys_VBRappro.GetString("L2321"); } }

	}
}
