/*
 * Exposes 265 read-only static string properties, L1256 through L1520, on VBPaiement, each of
 * which forwards to Keys_VBPaiement.GetString with a key literal identical to the property's own
 * name. Nothing is stored here. Every read makes a fresh GetString call, so the caller gets
 * whatever GetString returns at that moment. The properties share no state, need no call order and
 * do not depend on one another.
 */
using System.Data;
using System.Text;
using System.Windows.Forms;

namespace Raldevio.Universe.ComAdapter.VB6Loc
{
	internal partial class VBPaiement
	{
		
		#region constants
		/// <summary>
		/// Every property in this region has this same shape: a get-only accessor passes its own
		/// name, written as a string literal, to Keys_VBPaiement.GetString and returns the result.
		/// The literal is not taken from the property name at run time. Renaming a property
		/// therefore leaves its key unchanged, and a mistyped literal would send a different key to
		/// GetString while the property name still looks correct.
		/// </summary>
		internal static string L1256
		{
			// There is no setter and no backing field, so callers cannot assign these values.
			// Because the properties are static and internal, code in the same assembly reads them
			// as VBPaiement.L1256 and so on, without creating an instance.
			get
			{
				// The value is passed back exactly as GetString returns it, with no null check,
				// trimming or formatting. Any handling of a missing key or a null result is left
				// to GetString and to the callers.
				return Keys_VBPaiement.GetString("L1256");
			}
		}
		
		/// <summary>
		/// The names run without gaps, one number at a time from L1256 up to L1520, which gives
		/// 1520 − 1256 + 1 = 265 properties, each with its own distinct key.
		/// </summary>
		internal static string L1257
		{
			get
			{
				return Keys_VBPaiement.GetString("L1257");
			}
		}
		
		internal static string L1258
		{
			get
			{
				return Keys_VBPaiement.GetString("L1258");
			}
		}
		
		internal static string L1259
		{
			get
			{
				return Keys_VBPaiement.GetString("L1259");
			}
		}
		
		internal static string L1260
		{
			get
			{
				return Keys_VBPaiement.GetString("L1260");
			}
		}
		
		internal static string L1261
		{
			get
			{
				return Keys_VBPaiement.GetString("L1261");
			}
		}
		
		internal static string L1262
		{
			get
			{
				return Keys_VBPaiement.GetString("L1262");
			}
		}
		
		internal static string L1263
		{
			get
			{
				return Keys_VBPaiement.GetString("L1263");
			}
		}
		
		internal static string L1264
		{
			get
			{
				return Keys_VBPaiement.GetString("L1264");
			}
		}
		
		internal static string L1265
		{
			get
			{
				return Keys_VBPaiement.GetString("L1265");
			}
		}
		
		internal static string L1266
		{
			get
			{
				return Keys_VBPaiement.GetString("L1266");
			}
		}
		
		internal static string L1267
		{
			get
			{
				return Keys_VBPaiement.GetString("L1267");
			}
		}
		
		internal static string L1268
		{
			get
			{
				return Keys_VBPaiement.GetString("L1268");
			}
		}
		
		internal static string L1269
		{
			get
			{
				return Keys_VBPaiement.GetString("L1269");
			}
		}
		
		internal static string L1270
		{
			get
			{
				return Keys_VBPaiement.GetString("L1270");
			}
		}
		
		internal static string L1271
		{
			get
			{
				return Keys_VBPaiement.GetString("L1271");
			}
		}
		
		internal static string L1272
		{
			get
			{
				return Keys_VBPaiement.GetString("L1272");
			}
		}
		
		internal static string L1273
		{
			get
			{
				return Keys_VBPaiement.GetString("L1273");
			}
		}
		
		internal static string L1274
		{
			get
			{
				return Keys_VBPaiement.GetString("L1274");
			}
		}
		
		internal static string L1275
		{
			get
			{
				return Keys_VBPaiement.GetString("L1275");
			}
		}
		
		internal static string L1276
		{
			get
			{
				return Keys_VBPaiement.GetString("L1276");
			}
		}
		
		internal static string L1277
		{
			get
			{
				return Keys_VBPaiement.GetString("L1277");
			}
		}
		
		internal static string L1278
		{
			get
			{
				return Keys_VBPaiement.GetString("L1278");
			}
		}
		
		internal static string L1279
		{
			get
			{
				return Keys_VBPaiement.GetString("L1279");
			}
		}
		
		internal static string L1280
		{
			get
			{
				return Keys_VBPaiement.GetString("L1280");
			}
		}
		
		internal static string L1281
		{
			get
			{
				return Keys_VBPaiement.GetString("L1281");
			}
		}
		
		internal static string L1282
		{
			get
			{
				return Keys_VBPaiement.GetString("L1282");
			}
		}
		
		internal static string L1283
		{
			get
			{
				return Keys_VBPaiement.GetString("L1283");
			}
		}
		
		internal static string L1284
		{
			get
			{
				return Keys_VBPaiement.GetString("L1284");
			}
		}
		
		internal static string L1285
		{
			get
			{
				return Keys_VBPaiement.GetString("L1285");
			}
		}
		
		internal static string L1286
		{
			get
			{
				return Keys_VBPaiement.GetString("L1286");
			}
		}
		
		internal static string L1287
		{
			get
			{
				return Keys_VBPaiement.GetString("L1287");
			}
		}
		
		internal static string L1288
		{
			get
			{
				return Keys_VBPaiement.GetString("L1288");
			}
		}
		
		internal static string L1289
		{
			get
			{
				return Keys_VBPaiement.GetString("L1289");
			}
		}
		
		internal static string L1290
		{
			get
			{
				return Keys_VBPaiement.GetString("L1290");
			}
		}
		
		internal static string L1291
		{
			get
			{
				return Keys_VBPaiement.GetString("L1291");
			}
		}
		
		internal static string L1292
		{
			get
			{
				return Keys_VBPaiement.GetString("L1292");
			}
		}
		
		internal static string L1293
		{
			get
			{
				return Keys_VBPaiement.GetString("L1293");
			}
		}
		
		internal static string L1294
		{
			get
			{
				return Keys_VBPaiement.GetString("L1294");
			}
		}
		
		internal static string L1295
		{
			get
			{
				return Keys_VBPaiement.GetString("L1295");
			}
		}
		
		internal static string L1296
		{
			get
			{
				return Keys_VBPaiement.GetString("L1296");
			}
		}
		
		internal static string L1297
		{
			get
			{
				return Keys_VBPaiement.GetString("L1297");
			}
		}
		
		internal static string L1298
		{
			get
			{
				return Keys_VBPaiement.GetString("L1298");
			}
		}
		
		internal static string L1299
		{
			get
			{
				return Keys_VBPaiement.GetString("L1299");
			}
		}
		
		internal static string L1300
		{
			get
			{
				return Keys_VBPaiement.GetString("L1300");
			}
		}
		
		internal static string L1301
		{
			get
			{
				return Keys_VBPaiement.GetString("L1301");
			}
		}
		
		internal static string L1302
		{
			get
			{
				return Keys_VBPaiement.GetString("L1302");
			}
		}
		
		internal static string L1303
		{
			get
			{
				return Keys_VBPaiement.GetString("L1303");
			}
		}
		
		internal static string L1304
		{
			get
			{
				return Keys_VBPaiement.GetString("L1304");
			}
		}
		
		internal static string L1305
		{
			get
			{
				return Keys_VBPaiement.GetString("L1305");
			}
		}
		
		internal static string L1306
		{
			get
			{
				return Keys_VBPaiement.GetString("L1306");
			}
		}
		
		internal static string L1307
		{
			get
			{
				return Keys_VBPaiement.GetString("L1307");
			}
		}
		
		internal static string L1308
		{
			get
			{
				return Keys_VBPaiement.GetString("L1308");
			}
		}
		
		internal static string L1309
		{
			get
			{
				return Keys_VBPaiement.GetString("L1309");
			}
		}
		
		internal static string L1310
		{
			get
			{
				return Keys_VBPaiement.GetString("L1310");
			}
		}
		
		internal static string L1311
		{
			get
			{
				return Keys_VBPaiement.GetString("L1311");
			}
		}
		
		internal static string L1312
		{
			get
			{
				return Keys_VBPaiement.GetString("L1312");
			}
		}
		
		internal static string L1313
		{
			get
			{
				return Keys_VBPaiement.GetString("L1313");
			}
		}
		
		internal static string L1314
		{
			get
			{
				return Keys_VBPaiement.GetString("L1314");
			}
		}
		
		internal static string L1315
		{
			get
			{
				return Keys_VBPaiement.GetString("L1315");
			}
		}
		
		internal static string L1316
		{
			get
			{
				return Keys_VBPaiement.GetString("L1316");
			}
		}
		
		internal static string L1317
		{
			get
			{
				return Keys_VBPaiement.GetString("L1317");
			}
		}
		
		internal static string L1318
		{
			get
			{
				return Keys_VBPaiement.GetString("L1318");
			}
		}
		
		internal static string L1319
		{
			get
			{
				return Keys_VBPaiement.GetString("L1319");
			}
		}
		
		internal static string L1320
		{
			get
			{
				return Keys_VBPaiement.GetString("L1320");
			}
		}
		
		internal static string L1321
		{
			get
			{
				return Keys_VBPaiement.GetString("L1321");
			}
		}
		
		internal static string L1322
		{
			get
			{
				return Keys_VBPaiement.GetString("L1322");
			}
		}
		
		internal static string L1323
		{
			get
			{
				return Keys_VBPaiement.GetString("L1323");
			}
		}
		
		internal static string L1324
		{
			get
			{
				return Keys_VBPaiement.GetString("L1324");
			}
		}
		
		internal static string L1325
		{
			get
			{
				return Keys_VBPaiement.GetString("L1325");
			}
		}
		
		internal static string L1326
		{
			get
			{
				return Keys_VBPaiement.GetString("L1326");
			}
		}
		
		internal static string L1327
		{
			get
			{
				return Keys_VBPaiement.GetString("L1327");
			}
		}
		
		internal static string L1328
		{
			get
			{
				return Keys_VBPaiement.GetString("L1328");
			}
		}
		
		internal static string L1329
		{
			get
			{
				return Keys_VBPaiement.GetString("L1329");
			}
		}
		
		internal static string L1330
		{
			get
			{
				return Keys_VBPaiement.GetString("L1330");
			}
		}
		
		internal static string L1331
		{
			get
			{
				return Keys_VBPaiement.GetString("L1331");
			}
		}
		
		internal static string L1332
		{
			get
			{
				return Keys_VBPaiement.GetString("L1332");
			}
		}
		
		internal static string L1333
		{
			get
			{
				return Keys_VBPaiement.GetString("L1333");
			}
		}
		
		internal static string L1334
		{
			get
			{
				return Keys_VBPaiement.GetString("L1334");
			}
		}
		
		internal static string L1335
		{
			get
			{
				return Keys_VBPaiement.GetString("L1335");
			}
		}
		
		internal static string L1336
		{
			get
			{
				return Keys_VBPaiement.GetString("L1336");
			}
		}
		
		internal static string L1337
		{
			get
			{
				return Keys_VBPaiement.GetString("L1337");
			}
		}
		
		internal static string L1338
		{
			get
			{
				return Keys_VBPaiement.GetString("L1338");
			}
		}
		
		internal static string L1339
		{
			get
			{
				return Keys_VBPaiement.GetString("L1339");
			}
		}
		
		internal static string L1340
		{
			get
			{
				return Keys_VBPaiement.GetString("L1340");
			}
		}
		
		internal static string L1341
		{
			get
			{
				return Keys_VBPaiement.GetString("L1341");
			}
		}
		
		internal static string L1342
		{
			get
			{
				return Keys_VBPaiement.GetString("L1342");
			}
		}
		
		internal static string L1343
		{
			get
			{
				return Keys_VBPaiement.GetString("L1343");
			}
		}
		
		internal static string L1344
		{
			get
			{
				return Keys_VBPaiement.GetString("L1344");
			}
		}
		
		internal static string L1345
		{
			get
			{
				return Keys_VBPaiement.GetString("L1345");
			}
		}
		
		internal static string L1346
		{
			get
			{
				return Keys_VBPaiement.GetString("L1346");
			}
		}
		
		internal static string L1347
		{
			get
			{
				return Keys_VBPaiement.GetString("L1347");
			}
		}
		
		internal static string L1348
		{
			get
			{
				return Keys_VBPaiement.GetString("L1348");
			}
		}
		
		internal static string L1349
		{
			get
			{
				return Keys_VBPaiement.GetString("L1349");
			}
		}
		
		internal static string L1350
		{
			get
			{
				return Keys_VBPaiement.GetString("L1350");
			}
		}
		
		internal static string L1351
		{
			get
			{
				return Keys_VBPaiement.GetString("L1351");
			}
		}
		
		internal static string L1352
		{
			get
			{
				return Keys_VBPaiement.GetString("L1352");
			}
		}
		
		internal static string L1353
		{
			get
			{
				return Keys_VBPaiement.GetString("L1353");
			}
		}
		
		internal static string L1354
		{
			get
			{
				return Keys_VBPaiement.GetString("L1354");
			}
		}
		
		internal static string L1355
		{
			get
			{
				return Keys_VBPaiement.GetString("L1355");
			}
		}
		
		internal static string L1356
		{
			get
			{
				return Keys_VBPaiement.GetString("L1356");
			}
		}
		
		internal static string L1357
		{
			get
			{
				return Keys_VBPaiement.GetString("L1357");
			}
		}
		
		internal static string L1358
		{
			get
			{
				return Keys_VBPaiement.GetString("L1358");
			}
		}
		
		internal static string L1359
		{
			get
			{
				return Keys_VBPaiement.GetString("L1359");
			}
		}
		
		internal static string L1360
		{
			get
			{
				return Keys_VBPaiement.GetString("L1360");
			}
		}
		
		internal static string L1361
		{
			get
			{
				return Keys_VBPaiement.GetString("L1361");
			}
		}
		
		internal static string L1362
		{
			get
			{
				return Keys_VBPaiement.GetString("L1362");
			}
		}
		
		internal static string L1363
		{
			get
			{
				return Keys_VBPaiement.GetString("L1363");
			}
		}
		
		internal static string L1364
		{
			get
			{
				return Keys_VBPaiement.GetString("L1364");
			}
		}
		
		internal static string L1365
		{
			get
			{
				return Keys_VBPaiement.GetString("L1365");
			}
		}
		
		internal static string L1366
		{
			get
			{
				return Keys_VBPaiement.GetString("L1366");
			}
		}
		
		internal static string L1367
		{
			get
			{
				return Keys_VBPaiement.GetString("L1367");
			}
		}
		
		internal static string L1368
		{
			get
			{
				return Keys_VBPaiement.GetString("L1368");
			}
		}
		
		internal static string L1369
		{
			get
			{
				return Keys_VBPaiement.GetString("L1369");
			}
		}
		
		internal static string L1370
		{
			get
			{
				return Keys_VBPaiement.GetString("L1370");
			}
		}
		
		internal static string L1371
		{
			get
			{
				return Keys_VBPaiement.GetString("L1371");
			}
		}
		
		internal static string L1372
		{
			get
			{
				return Keys_VBPaiement.GetString("L1372");
			}
		}
		
		internal static string L1373
		{
			get
			{
				return Keys_VBPaiement.GetString("L1373");
			}
		}
		
		internal static string L1374
		{
			get
			{
				return Keys_VBPaiement.GetString("L1374");
			}
		}
		
		internal static string L1375
		{
			get
			{
				return Keys_VBPaiement.GetString("L1375");
			}
		}
		
		internal static string L1376
		{
			get
			{
				return Keys_VBPaiement.GetString("L1376");
			}
		}
		
		internal static string L1377
		{
			get
			{
				return Keys_VBPaiement.GetString("L1377");
			}
		}
		
		internal static string L1378
		{
			get
			{
				return Keys_VBPaiement.GetString("L1378");
			}
		}
		
		internal static string L1379
		{
			get
			{
				return Keys_VBPaiement.GetString("L1379");
			}
		}
		
		internal static string L1380
		{
			get
			{
				return Keys_VBPaiement.GetString("L1380");
			}
		}
		
		internal static string L1381
		{
			get
			{
				return Keys_VBPaiement.GetString("L1381");
			}
		}
		
		internal static string L1382
		{
			get
			{
				return Keys_VBPaiement.GetString("L1382");
			}
		}
		
		internal static string L1383
		{
			get
			{
				return Keys_VBPaiement.GetString("L1383");
			}
		}
		
		internal static string L1384
		{
			get
			{
				return Keys_VBPaiement.GetString("L1384");
			}
		}
		
		internal static string L1385
		{
			get
			{
				return Keys_VBPaiement.GetString("L1385");
			}
		}
		
		internal static string L1386
		{
			get
			{
				return Keys_VBPaiement.GetString("L1386");
			}
		}
		
		internal static string L1387
		{
			get
			{
				return Keys_VBPaiement.GetString("L1387");
			}
		}
		
		internal static string L1388
		{
			get
			{
				return Keys_VBPaiement.GetString("L1388");
			}
		}
		
		internal static string L1389
		{
			get
			{
				return Keys_VBPaiement.GetString("L1389");
			}
		}
		
		internal static string L1390
		{
			get
			{
				return Keys_VBPaiement.GetString("L1390");
			}
		}
		
		internal static string L1391
		{
			get
			{
				return Keys_VBPaiement.GetString("L1391");
			}
		}
		
		internal static string L1392
		{
			get
			{
				return Keys_VBPaiement.GetString("L1392");
			}
		}
		
		internal static string L1393
		{
			get
			{
				return Keys_VBPaiement.GetString("L1393");
			}
		}
		
		internal static string L1394
		{
			get
			{
				return Keys_VBPaiement.GetString("L1394");
			}
		}
		
		internal static string L1395
		{
			get
			{
				return Keys_VBPaiement.GetString("L1395");
			}
		}
		
		internal static string L1396
		{
			get
			{
				return Keys_VBPaiement.GetString("L1396");
			}
		}
		
		internal static string L1397
		{
			get
			{
				return Keys_VBPaiement.GetString("L1397");
			}
		}
		
		internal static string L1398
		{
			get
			{
				return Keys_VBPaiement.GetString("L1398");
			}
		}
		
		internal static string L1399
		{
			get
			{
				return Keys_VBPaiement.GetString("L1399");
			}
		}
		
		internal static string L1400
		{
			get
			{
				return Keys_VBPaiement.GetString("L1400");
			}
		}
		
		internal static string L1401
		{
			get
			{
				return Keys_VBPaiement.GetString("L1401");
			}
		}
		
		internal static string L1402
		{
			get
			{
				return Keys_VBPaiement.GetString("L1402");
			}
		}
		
		internal static string L1403
		{
			get
			{
				return Keys_VBPaiement.GetString("L1403");
			}
		}
		
		internal static string L1404
		{
			get
			{
				return Keys_VBPaiement.GetString("L1404");
			}
		}
		
		internal static string L1405
		{
			get
			{
				return Keys_VBPaiement.GetString("L1405");
			}
		}
		
		internal static string L1406
		{
			get
			{
				return Keys_VBPaiement.GetString("L1406");
			}
		}
		
		internal static string L1407
		{
			get
			{
				return Keys_VBPaiement.GetString("L1407");
			}
		}
		
		internal static string L1408
		{
			get
			{
				return Keys_VBPaiement.GetString("L1408");
			}
		}
		
		internal static string L1409
		{
			get
			{
				return Keys_VBPaiement.GetString("L1409");
			}
		}
		
		internal static string L1410
		{
			get
			{
				return Keys_VBPaiement.GetString("L1410");
			}
		}
		
		internal static string L1411
		{
			get
			{
				return Keys_VBPaiement.GetString("L1411");
			}
		}
		
		internal static string L1412
		{
			get
			{
				return Keys_VBPaiement.GetString("L1412");
			}
		}
		
		internal static string L1413
		{
			get
			{
				return Keys_VBPaiement.GetString("L1413");
			}
		}
		
		internal static string L1414
		{
			get
			{
				return Keys_VBPaiement.GetString("L1414");
			}
		}
		
		internal static string L1415
		{
			get
			{
				return Keys_VBPaiement.GetString("L1415");
			}
		}
		
		internal static string L1416
		{
			get
			{
				return Keys_VBPaiement.GetString("L1416");
			}
		}
		
		internal static string L1417
		{
			get
			{
				return Keys_VBPaiement.GetString("L1417");
			}
		}
		
		internal static string L1418
		{
			get
			{
				return Keys_VBPaiement.GetString("L1418");
			}
		}
		
		internal static string L1419
		{
			get
			{
				return Keys_VBPaiement.GetString("L1419");
			}
		}
		
		internal static string L1420
		{
			get
			{
				return Keys_VBPaiement.GetString("L1420");
			}
		}
		
		internal static string L1421
		{
			get
			{
				return Keys_VBPaiement.GetString("L1421");
			}
		}
		
		internal static string L1422
		{
			get
			{
				return Keys_VBPaiement.GetString("L1422");
			}
		}
		
		internal static string L1423
		{
			get
			{
				return Keys_VBPaiement.GetString("L1423");
			}
		}
		
		internal static string L1424
		{
			get
			{
				return Keys_VBPaiement.GetString("L1424");
			}
		}
		
		internal static string L1425
		{
			get
			{
				return Keys_VBPaiement.GetString("L1425");
			}
		}
		
		internal static string L1426
		{
			get
			{
				return Keys_VBPaiement.GetString("L1426");
			}
		}
		
		internal static string L1427
		{
			get
			{
				return Keys_VBPaiement.GetString("L1427");
			}
		}
		
		internal static string L1428
		{
			get
			{
				return Keys_VBPaiement.GetString("L1428");
			}
		}
		
		internal static string L1429
		{
			get
			{
				return Keys_VBPaiement.GetString("L1429");
			}
		}
		
		internal static string L1430
		{
			get
			{
				return Keys_VBPaiement.GetString("L1430");
			}
		}
		
		internal static string L1431
		{
			get
			{
				return Keys_VBPaiement.GetString("L1431");
			}
		}
		
		internal static string L1432
		{
			get
			{
				return Keys_VBPaiement.GetString("L1432");
			}
		}
		
		internal static string L1433
		{
			get
			{
				return Keys_VBPaiement.GetString("L1433");
			}
		}
		
		internal static string L1434
		{
			get
			{
				return Keys_VBPaiement.GetString("L1434");
			}
		}
		
		internal static string L1435
		{
			get
			{
				return Keys_VBPaiement.GetString("L1435");
			}
		}
		
		internal static string L1436
		{
			get
			{
				return Keys_VBPaiement.GetString("L1436");
			}
		}
		
		internal static string L1437
		{
			get
			{
				return Keys_VBPaiement.GetString("L1437");
			}
		}
		
		internal static string L1438
		{
			get
			{
				return Keys_VBPaiement.GetString("L1438");
			}
		}
		
		internal static string L1439
		{
			get
			{
				return Keys_VBPaiement.GetString("L1439");
			}
		}
		
		internal static string L1440
		{
			get
			{
				return Keys_VBPaiement.GetString("L1440");
			}
		}
		
		internal static string L1441
		{
			get
			{
				return Keys_VBPaiement.GetString("L1441");
			}
		}
		
		internal static string L1442
		{
			get
			{
				return Keys_VBPaiement.GetString("L1442");
			}
		}
		
		internal static string L1443
		{
			get
			{
				return Keys_VBPaiement.GetString("L1443");
			}
		}
		
		internal static string L1444
		{
			get
			{
				return Keys_VBPaiement.GetString("L1444");
			}
		}
		
		internal static string L1445
		{
			get
			{
				return Keys_VBPaiement.GetString("L1445");
			}
		}
		
		internal static string L1446
		{
			get
			{
				return Keys_VBPaiement.GetString("L1446");
			}
		}
		
		internal static string L1447
		{
			get
			{
				return Keys_VBPaiement.GetString("L1447");
			}
		}
		
		internal static string L1448
		{
			get
			{
				return Keys_VBPaiement.GetString("L1448");
			}
		}
		
		internal static string L1449
		{
			get
			{
				return Keys_VBPaiement.GetString("L1449");
			}
		}
		
		internal static string L1450
		{
			get
			{
				return Keys_VBPaiement.GetString("L1450");
			}
		}
		
		internal static string L1451
		{
			get
			{
				return Keys_VBPaiement.GetString("L1451");
			}
		}
		
		internal static string L1452
		{
			get
			{
				return Keys_VBPaiement.GetString("L1452");
			}
		}
		
		internal static string L1453
		{
			get
			{
				return Keys_VBPaiement.GetString("L1453");
			}
		}
		
		internal static string L1454
		{
			get
			{
				return Keys_VBPaiement.GetString("L1454");
			}
		}
		
		internal static string L1455
		{
			get
			{
				return Keys_VBPaiement.GetString("L1455");
			}
		}
		
		internal static string L1456
		{
			get
			{
				return Keys_VBPaiement.GetString("L1456");
			}
		}
		
		internal static string L1457
		{
			get
			{
				return Keys_VBPaiement.GetString("L1457");
			}
		}
		
		internal static string L1458
		{
			get
			{
				return Keys_VBPaiement.GetString("L1458");
			}
		}
		
		internal static string L1459
		{
			get
			{
				return Keys_VBPaiement.GetString("L1459");
			}
		}
		
		internal static string L1460
		{
			get
			{
				return Keys_VBPaiement.GetString("L1460");
			}
		}
		
		internal static string L1461
		{
			get
			{
				return Keys_VBPaiement.GetString("L1461");
			}
		}
		
		internal static string L1462
		{
			get
			{
				return Keys_VBPaiement.GetString("L1462");
			}
		}
		
		internal static string L1463
		{
			get
			{
				return Keys_VBPaiement.GetString("L1463");
			}
		}
		
		internal static string L1464
		{
			get
			{
				return Keys_VBPaiement.GetString("L1464");
			}
		}
		
		internal static string L1465
		{
			get
			{
				return Keys_VBPaiement.GetString("L1465");
			}
		}
		
		internal static string L1466
		{
			get
			{
				return Keys_VBPaiement.GetString("L1466");
			}
		}
		
		internal static string L1467
		{
			get
			{
				return Keys_VBPaiement.GetString("L1467");
			}
		}
		
		internal static string L1468
		{
			get
			{
				return Keys_VBPaiement.GetString("L1468");
			}
		}
		
		internal static string L1469
		{
			get
			{
				return Keys_VBPaiement.GetString("L1469");
			}
		}
		
		internal static string L1470
		{
			get
			{
				return Keys_VBPaiement.GetString("L1470");
			}
		}
		
		internal static string L1471
		{
			get
			{
				return Keys_VBPaiement.GetString("L1471");
			}
		}
		
		internal static string L1472
		{
			get
			{
				return Keys_VBPaiement.GetString("L1472");
			}
		}
		
		internal static string L1473
		{
			get
			{
				return Keys_VBPaiement.GetString("L1473");
			}
		}
		
		internal static string L1474
		{
			get
			{
				return Keys_VBPaiement.GetString("L1474");
			}
		}
		
		internal static string L1475
		{
			get
			{
				return Keys_VBPaiement.GetString("L1475");
			}
		}
		
		internal static string L1476
		{
			get
			{
				return Keys_VBPaiement.GetString("L1476");
			}
		}
		
		internal static string L1477
		{
			get
			{
				return Keys_VBPaiement.GetString("L1477");
			}
		}
		
		internal static string L1478
		{
			get
			{
				return Keys_VBPaiement.GetString("L1478");
			}
		}
		
		internal static string L1479
		{
			get
			{
				return Keys_VBPaiement.GetString("L1479");
			}
		}
		
		internal static string L1480
		{
			get
			{
				return Keys_VBPaiement.GetString("L1480");
			}
		}
		
		internal static string L1481
		{
			get
			{
				return Keys_VBPaiement.GetString("L1481");
			}
		}
		
		internal static string L1482
		{
			get
			{
				return Keys_VBPaiement.GetString("L1482");
			}
		}
		
		internal static string L1483
		{
			get
			{
				return Keys_VBPaiement.GetString("L1483");
			}
		}
		
		internal static string L1484
		{
			get
			{
				return Keys_VBPaiement.GetString("L1484");
			}
		}
		
		internal static string L1485
		{
			get
			{
				return Keys_VBPaiement.GetString("L1485");
			}
		}
		
		internal static string L1486
		{
			get
			{
				return Keys_VBPaiement.GetString("L1486");
			}
		}
		
		internal static string L1487
		{
			get
			{
				return Keys_VBPaiement.GetString("L1487");
			}
		}
		
		internal static string L1488
		{
			get
			{
				return Keys_VBPaiement.GetString("L1488");
			}
		}
		
		internal static string L1489
		{
			get
			{
				return Keys_VBPaiement.GetString("L1489");
			}
		}
		
		internal static string L1490
		{
			get
			{
				return Keys_VBPaiement.GetString("L1490");
			}
		}
		
		internal static string L1491
		{
			get
			{
				return Keys_VBPaiement.GetString("L1491");
			}
		}
		
		internal static string L1492
		{
			get
			{
				return Keys_VBPaiement.GetString("L1492");
			}
		}
		
		internal static string L1493
		{
			get
			{
				return Keys_VBPaiement.GetString("L1493");
			}
		}
		
		internal static string L1494
		{
			get
			{
				return Keys_VBPaiement.GetString("L1494");
			}
		}
		
		internal static string L1495
		{
			get
			{
				return Keys_VBPaiement.GetString("L1495");
			}
		}
		
		internal static string L1496
		{
			get
			{
				return Keys_VBPaiement.GetString("L1496");
			}
		}
		
		internal static string L1497
		{
			get
			{
				return Keys_VBPaiement.GetString("L1497");
			}
		}
		
		internal static string L1498
		{
			get
			{
				return Keys_VBPaiement.GetString("L1498");
			}
		}
		
		internal static string L1499
		{
			get
			{
				return Keys_VBPaiement.GetString("L1499");
			}
		}
		
		internal static string L1500
		{
			get
			{
				return Keys_VBPaiement.GetString("L1500");
			}
		}
		
		internal static string L1501
		{
			get
			{
				return Keys_VBPaiement.GetString("L1501");
			}
		}
		
		internal static string L1502
		{
			get
			{
				return Keys_VBPaiement.GetString("L1502");
			}
		}
		
		internal static string L1503
		{
			get
			{
				return Keys_VBPaiement.GetString("L1503");
			}
		}
		
		internal static string L1504
		{
			get
			{
				return Keys_VBPaiement.GetString("L1504");
			}
		}
		
		internal static string L1505
		{
			get
			{
				return Keys_VBPaiement.GetString("L1505");
			}
		}
		
		internal static string L1506
		{
			get
			{
				return Keys_VBPaiement.GetString("L1506");
			}
		}
		
		internal static string L1507
		{
			get
			{
				return Keys_VBPaiement.GetString("L1507");
			}
		}
		
		internal static string L1508
		{
			get
			{
				return Keys_VBPaiement.GetString("L1508");
			}
		}
		
		internal static string L1509
		{
			get
			{
				return Keys_VBPaiement.GetString("L1509");
			}
		}
		
		internal static string L1510
		{
			get
			{
				return Keys_VBPaiement.GetString("L1510");
			}
		}
		
		internal static string L1511
		{
			get
			{
				return Keys_VBPaiement.GetString("L1511");
			}
		}
		
		internal static string L1512
		{
			get
			{
				return Keys_VBPaiement.GetString("L1512");
			}
		}
		
		internal static string L1513
		{
			get
			{
				return Keys_VBPaiement.GetString("L1513");
			}
		}
		
		internal static string L1514
		{
			get
			{
				return Keys_VBPaiement.GetString("L1514");
			}
		}
		
		internal static string L1515
		{
			get
			{
				return Keys_VBPaiement.GetString("L1515");
			}
		}
		
		internal static string L1516
		{
			get
			{
				return Keys_VBPaiement.GetString("L1516");
			}
		}
		
		internal static string L1517
		{
			get
			{
				return Keys_VBPaiement.GetString("L1517");
			}
		}
		
		internal static string L1518
		{
			get
			{
				return Keys_VBPaiement.GetString("L1518");
			}
		}
		
		internal static string L1519
		{
			get
			{
				return Keys_VBPaiement.GetString("L1519");
			}
		}
		
		/// <summary>
		/// L1520 is the last entry in the region. An added entry has to keep its property name and
		/// its literal key in step, as every existing entry does, because nothing here checks that
		/// the two match.
		/// </summary>
		internal static string L1520
		{
			get
			{
				return Keys_VBPaiement.GetString("L1520");
			}
		}
		#endregion
		
	}
}
