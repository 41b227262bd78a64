/*
 * Gives callers named, read-only static string properties so they can write VBCash.L1100 instead
 * of passing key text themselves. Each property forwards to VBCash.Keys_VBCash.GetString with a
 * literal key spelled exactly like the property's own name. Nothing is stored here: every read
 * makes a fresh GetString call and hands back its result unchanged, with no null check, fallback
 * or caching. The properties share no state besides Keys_VBCash and need no call order. They are
 * laid out in ordinal text order of their names, not numeric order, which is why L1027 sits
 * between L10269 and L10270.
 */
namespace Raldevio.Universe.ComAdapter.VB6Loc
{
    internal partial class VBCash
    {
		/// <summary>
		/// Every property in this class follows this shape, and the string literal alone decides
		/// which entry is looked up. The property name and the literal must match character for
		/// character: an IDE rename of the property leaves the literal untouched, and a typo in the
		/// literal reads a different key while the property name still looks right.
		/// </summary>
		internal static string L10262
		{
			// Only a getter is declared, so assigning to VBCash.L10262 fails to compile; callers
			// can only see different text through what Keys_VBCash returns.
			get
			{
				// The key is written as a literal rather than nameof(L10262), so the compiler does
				// not tie it to the property name and either one can be edited without the other.
				return VBCash.Keys_VBCash.GetString("L10262");
			}
		}

		/// <summary>
		/// Being static, the property needs no VBCash instance, and internal limits its callers to
		/// the same assembly.
		/// </summary>
		internal static string L10263
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10263");
			}
		}

		/// <summary>
		/// Because nothing is cached, two reads of L10264 each call GetString. They can differ if
		/// Keys_VBCash yields different text between the reads, so copy the value into a local when
		/// one consistent string is needed across several uses.
		/// </summary>
		internal static string L10264
		{
			get
			{
				// The getter has no try/catch, so anything GetString throws for this key reaches
				// the caller of L10265 directly.
				return VBCash.Keys_VBCash.GetString("L10264");
			}
		}

		internal static string L10265
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10265");
			}
		}

		internal static string L10266
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10266");
			}
		}

		internal static string L10267
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10267");
			}
		}

		internal static string L10268
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10268");
			}
		}

		internal static string L10269
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10269");
			}
		}

		/// <summary>
		/// L1027 comes after L10269 because names are compared as text, one character at a time.
		/// "L10269" and "L1027" agree on L, 1, 0, 2; the fifth characters are '6' and '7', and '6'
		/// is smaller, so L10269 sorts first.
		/// </summary>
		internal static string L1027
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1027");
			}
		}

		/// <summary>
		/// L10270 follows L1027 because "L1027" is a prefix of "L10270", and in text order the
		/// shorter string comes first.
		/// </summary>
		internal static string L10270
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10270");
			}
		}

		internal static string L10271
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10271");
			}
		}

		internal static string L10272
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10272");
			}
		}

		internal static string L10273
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10273");
			}
		}

		internal static string L10274
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10274");
			}
		}

		internal static string L10275
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10275");
			}
		}

		internal static string L10276
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10276");
			}
		}

		internal static string L10277
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10277");
			}
		}

		internal static string L10278
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10278");
			}
		}

		internal static string L10279
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10279");
			}
		}

		/// <summary>
		/// "L10279" against "L1028": the first four characters L, 1, 0, 2 are equal, and at the
		/// fifth '7' is below '8', so L10279 precedes L1028. Then L1028 precedes L10280 by the
		/// prefix rule.
		/// </summary>
		internal static string L1028
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1028");
			}
		}

		internal static string L10280
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10280");
			}
		}

		internal static string L10281
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10281");
			}
		}

		internal static string L10282
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10282");
			}
		}

		internal static string L10283
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10283");
			}
		}

		internal static string L10284
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10284");
			}
		}

		internal static string L10285
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10285");
			}
		}

		internal static string L10286
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10286");
			}
		}

		internal static string L10287
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10287");
			}
		}

		internal static string L10288
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10288");
			}
		}

		internal static string L10289
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10289");
			}
		}

		/// <summary>
		/// Same pattern again: '8' in L10289 is below '9' in L1029 at the fifth character, and
		/// L1029 is a prefix of L10290.
		/// </summary>
		internal static string L1029
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1029");
			}
		}

		internal static string L10290
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10290");
			}
		}

		internal static string L10291
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10291");
			}
		}

		internal static string L10292
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10292");
			}
		}

		internal static string L10293
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10293");
			}
		}

		internal static string L10294
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10294");
			}
		}

		internal static string L10295
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10295");
			}
		}

		internal static string L10296
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10296");
			}
		}

		internal static string L10297
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10297");
			}
		}

		internal static string L10298
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10298");
			}
		}

		internal static string L10299
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10299");
			}
		}

		/// <summary>
		/// Here the tie breaks one character earlier. "L10299" against "L1030": L, 1, 0 match, then
		/// '2' is below '3' at the fourth character, so the whole L102xx run ends before L1030
		/// begins.
		/// </summary>
		internal static string L1030
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1030");
			}
		}

		/// <summary>
		/// L10300 through L10309 follow L1030, because L1030 is their common prefix.
		/// </summary>
		internal static string L10300
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10300");
			}
		}

		internal static string L10301
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10301");
			}
		}

		internal static string L10302
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10302");
			}
		}

		internal static string L10303
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10303");
			}
		}

		internal static string L10304
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10304");
			}
		}

		internal static string L10305
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10305");
			}
		}

		internal static string L10306
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10306");
			}
		}

		internal static string L10307
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10307");
			}
		}

		internal static string L10308
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10308");
			}
		}

		internal static string L10309
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10309");
			}
		}

		/// <summary>
		/// L1031 sits after L10309 and before L10310, since '0' is below '1' at the fifth character
		/// and L1031 prefixes L10310.
		/// </summary>
		internal static string L1031
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1031");
			}
		}

		internal static string L10310
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10310");
			}
		}

		internal static string L10311
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10311");
			}
		}

		internal static string L10312
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10312");
			}
		}

		internal static string L10313
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10313");
			}
		}

		internal static string L10314
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10314");
			}
		}

		internal static string L10315
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10315");
			}
		}

		internal static string L10316
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10316");
			}
		}

		internal static string L10317
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10317");
			}
		}

		internal static string L10318
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10318");
			}
		}

		internal static string L10319
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10319");
			}
		}

		/// <summary>
		/// L1032 is placed between L10319 and L10320 by the same fifth-character comparison.
		/// </summary>
		internal static string L1032
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1032");
			}
		}

		internal static string L10320
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10320");
			}
		}

		internal static string L10321
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10321");
			}
		}

		internal static string L10322
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10322");
			}
		}

		internal static string L10323
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10323");
			}
		}

		internal static string L10324
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10324");
			}
		}

		internal static string L10325
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10325");
			}
		}

		internal static string L10326
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10326");
			}
		}

		internal static string L10327
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10327");
			}
		}

		internal static string L10328
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10328");
			}
		}

		internal static string L10329
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10329");
			}
		}

		/// <summary>
		/// L1033 falls between L10329 and L10330 in text order.
		/// </summary>
		internal static string L1033
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1033");
			}
		}

		internal static string L10330
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10330");
			}
		}

		internal static string L10331
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10331");
			}
		}

		internal static string L10332
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10332");
			}
		}

		internal static string L10333
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10333");
			}
		}

		internal static string L10334
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10334");
			}
		}

		internal static string L10335
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10335");
			}
		}

		internal static string L10336
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10336");
			}
		}

		internal static string L10337
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10337");
			}
		}

		internal static string L10338
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10338");
			}
		}

		internal static string L10339
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10339");
			}
		}

		/// <summary>
		/// L1034 falls between L10339 and L10340 in text order.
		/// </summary>
		internal static string L1034
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1034");
			}
		}

		internal static string L10340
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10340");
			}
		}

		internal static string L10341
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10341");
			}
		}

		internal static string L10342
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10342");
			}
		}

		internal static string L10343
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10343");
			}
		}

		internal static string L10344
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10344");
			}
		}

		internal static string L10345
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10345");
			}
		}

		internal static string L10346
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10346");
			}
		}

		internal static string L10347
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10347");
			}
		}

		internal static string L10348
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10348");
			}
		}

		internal static string L10349
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10349");
			}
		}

		/// <summary>
		/// L1035 falls between L10349 and L10350 in text order.
		/// </summary>
		internal static string L1035
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1035");
			}
		}

		internal static string L10350
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10350");
			}
		}

		internal static string L10351
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10351");
			}
		}

		internal static string L10352
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10352");
			}
		}

		internal static string L10353
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10353");
			}
		}

		internal static string L10354
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10354");
			}
		}

		internal static string L10355
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10355");
			}
		}

		internal static string L10356
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10356");
			}
		}

		internal static string L10357
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10357");
			}
		}

		internal static string L10358
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10358");
			}
		}

		internal static string L10359
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10359");
			}
		}

		/// <summary>
		/// L1036 falls between L10359 and L10360 in text order.
		/// </summary>
		internal static string L1036
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1036");
			}
		}

		internal static string L10360
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10360");
			}
		}

		internal static string L10361
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10361");
			}
		}

		internal static string L10362
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10362");
			}
		}

		internal static string L10363
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10363");
			}
		}

		internal static string L10364
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10364");
			}
		}

		internal static string L10365
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10365");
			}
		}

		internal static string L10366
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10366");
			}
		}

		internal static string L10367
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10367");
			}
		}

		internal static string L10368
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10368");
			}
		}

		internal static string L10369
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10369");
			}
		}

		/// <summary>
		/// L1037 falls between L10369 and L10370 in text order.
		/// </summary>
		internal static string L1037
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1037");
			}
		}

		internal static string L10370
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10370");
			}
		}

		internal static string L10371
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10371");
			}
		}

		internal static string L10372
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10372");
			}
		}

		internal static string L10373
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10373");
			}
		}

		internal static string L10374
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10374");
			}
		}

		internal static string L10375
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10375");
			}
		}

		internal static string L10376
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10376");
			}
		}

		internal static string L10377
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10377");
			}
		}

		internal static string L10378
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10378");
			}
		}

		internal static string L10379
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10379");
			}
		}

		/// <summary>
		/// L1038 falls between L10379 and L10380 in text order.
		/// </summary>
		internal static string L1038
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1038");
			}
		}

		internal static string L10380
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10380");
			}
		}

		internal static string L10381
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10381");
			}
		}

		internal static string L10382
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10382");
			}
		}

		internal static string L10383
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10383");
			}
		}

		internal static string L10384
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10384");
			}
		}

		internal static string L10385
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10385");
			}
		}

		internal static string L10386
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10386");
			}
		}

		internal static string L10387
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10387");
			}
		}

		internal static string L10388
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10388");
			}
		}

		internal static string L10389
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10389");
			}
		}

		/// <summary>
		/// L1039 falls between L10389 and L10390. After it come L10390 and L10391, the last two
		/// L1039x keys in this class.
		/// </summary>
		internal static string L1039
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1039");
			}
		}

		internal static string L10390
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10390");
			}
		}

		/// <summary>
		/// A new property keeps this layout only if it goes by text order. For example, L10392
		/// would go directly after L10391 and before L1040, not after L1177.
		/// </summary>
		internal static string L10391
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10391");
			}
		}

		/// <summary>
		/// L1040 follows L10391 because "L10391" and "L1040" differ at the fourth character, where
		/// '3' is below '4'.
		/// </summary>
		internal static string L1040
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1040");
			}
		}

		/// <summary>
		/// L10400 through L10403 follow L1040 by the prefix rule, and L1041 comes after L10403
		/// because '0' is below '1' at the fifth character.
		/// </summary>
		internal static string L10400
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10400");
			}
		}

		internal static string L10401
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10401");
			}
		}

		internal static string L10402
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10402");
			}
		}

		internal static string L10403
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10403");
			}
		}

		/// <summary>
		/// From L1041 to L1049 the keys run consecutively, because no five-digit key in this class
		/// begins with any of those four-digit names. Here text order and numeric order match.
		/// </summary>
		internal static string L1041
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1041");
			}
		}

		internal static string L1042
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1042");
			}
		}

		internal static string L1043
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1043");
			}
		}

		internal static string L1044
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1044");
			}
		}

		internal static string L1045
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1045");
			}
		}

		internal static string L1046
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1046");
			}
		}

		internal static string L1047
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1047");
			}
		}

		internal static string L1048
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1048");
			}
		}

		internal static string L1049
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1049");
			}
		}

		/// <summary>
		/// L1050 is a prefix of L10500, so L1050 is listed first and L10500 through L10502 follow
		/// it.
		/// </summary>
		internal static string L1050
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1050");
			}
		}

		/// <summary>
		/// L10500 follows L1050 by the prefix rule. It is compared only as text, so its numeric
		/// size plays no part in its position.
		/// </summary>
		internal static string L10500
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10500");
			}
		}

		internal static string L10501
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10501");
			}
		}

		internal static string L10502
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L10502");
			}
		}

		/// <summary>
		/// L1051 follows L10502 because the fifth characters are '0' and '1'. After this point
		/// every key in the class has four digits.
		/// </summary>
		internal static string L1051
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1051");
			}
		}

		internal static string L1052
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1052");
			}
		}

		internal static string L1053
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1053");
			}
		}

		internal static string L1054
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1054");
			}
		}

		internal static string L1055
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1055");
			}
		}

		internal static string L1056
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1056");
			}
		}

		internal static string L1057
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1057");
			}
		}

		internal static string L1058
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1058");
			}
		}

		internal static string L1059
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1059");
			}
		}

		/// <summary>
		/// From L1060 to L1177 the names all have the same length and no name is a prefix of
		/// another. Text order therefore equals numeric order, and each property's key is one more
		/// than the previous.
		/// </summary>
		internal static string L1060
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1060");
			}
		}

		internal static string L1061
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1061");
			}
		}

		internal static string L1062
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1062");
			}
		}

		internal static string L1063
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1063");
			}
		}

		internal static string L1064
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1064");
			}
		}

		internal static string L1065
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1065");
			}
		}

		internal static string L1066
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1066");
			}
		}

		internal static string L1067
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1067");
			}
		}

		internal static string L1068
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1068");
			}
		}

		internal static string L1069
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1069");
			}
		}

		internal static string L1070
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1070");
			}
		}

		internal static string L1071
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1071");
			}
		}

		internal static string L1072
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1072");
			}
		}

		internal static string L1073
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1073");
			}
		}

		internal static string L1074
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1074");
			}
		}

		internal static string L1075
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1075");
			}
		}

		internal static string L1076
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1076");
			}
		}

		internal static string L1077
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1077");
			}
		}

		internal static string L1078
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1078");
			}
		}

		internal static string L1079
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1079");
			}
		}

		internal static string L1080
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1080");
			}
		}

		internal static string L1081
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1081");
			}
		}

		internal static string L1082
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1082");
			}
		}

		internal static string L1083
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1083");
			}
		}

		internal static string L1084
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1084");
			}
		}

		internal static string L1085
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1085");
			}
		}

		internal static string L1086
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1086");
			}
		}

		internal static string L1087
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1087");
			}
		}

		internal static string L1088
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1088");
			}
		}

		internal static string L1089
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1089");
			}
		}

		internal static string L1090
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1090");
			}
		}

		internal static string L1091
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1091");
			}
		}

		internal static string L1092
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1092");
			}
		}

		internal static string L1093
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1093");
			}
		}

		internal static string L1094
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1094");
			}
		}

		internal static string L1095
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1095");
			}
		}

		internal static string L1096
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1096");
			}
		}

		internal static string L1097
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1097");
			}
		}

		internal static string L1098
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1098");
			}
		}

		internal static string L1099
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1099");
			}
		}

		/// <summary>
		/// L1099 to L1100 stays in order as text as well: the third characters are '0' and '1', so
		/// L1100 sorts after L1099.
		/// </summary>
		internal static string L1100
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1100");
			}
		}

		internal static string L1101
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1101");
			}
		}

		internal static string L1102
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1102");
			}
		}

		internal static string L1103
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1103");
			}
		}

		internal static string L1104
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1104");
			}
		}

		internal static string L1105
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1105");
			}
		}

		internal static string L1106
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1106");
			}
		}

		internal static string L1107
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1107");
			}
		}

		internal static string L1108
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1108");
			}
		}

		internal static string L1109
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1109");
			}
		}

		/// <summary>
		/// L1110 follows L1109; at the fourth character '0' is below '1', so the step from 09 to 10
		/// needs no special placement.
		/// </summary>
		internal static string L1110
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1110");
			}
		}

		internal static string L1111
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1111");
			}
		}

		internal static string L1112
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1112");
			}
		}

		internal static string L1113
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1113");
			}
		}

		internal static string L1114
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1114");
			}
		}

		internal static string L1115
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1115");
			}
		}

		internal static string L1116
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1116");
			}
		}

		internal static string L1117
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1117");
			}
		}

		internal static string L1118
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1118");
			}
		}

		internal static string L1119
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1119");
			}
		}

		internal static string L1120
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1120");
			}
		}

		internal static string L1121
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1121");
			}
		}

		internal static string L1122
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1122");
			}
		}

		internal static string L1123
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1123");
			}
		}

		internal static string L1124
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1124");
			}
		}

		internal static string L1125
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1125");
			}
		}

		internal static string L1126
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1126");
			}
		}

		internal static string L1127
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1127");
			}
		}

		internal static string L1128
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1128");
			}
		}

		internal static string L1129
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1129");
			}
		}

		internal static string L1130
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1130");
			}
		}

		internal static string L1131
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1131");
			}
		}

		internal static string L1132
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1132");
			}
		}

		internal static string L1133
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1133");
			}
		}

		internal static string L1134
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1134");
			}
		}

		internal static string L1135
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1135");
			}
		}

		internal static string L1136
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1136");
			}
		}

		internal static string L1137
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1137");
			}
		}

		internal static string L1138
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1138");
			}
		}

		internal static string L1139
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1139");
			}
		}

		/// <summary>
		/// L1140 follows L1139 for the same reason: '3' is below '4' at the fourth character.
		/// </summary>
		internal static string L1140
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1140");
			}
		}

		internal static string L1141
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1141");
			}
		}

		internal static string L1142
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1142");
			}
		}

		internal static string L1143
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1143");
			}
		}

		internal static string L1144
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1144");
			}
		}

		internal static string L1145
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1145");
			}
		}

		internal static string L1146
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1146");
			}
		}

		internal static string L1147
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1147");
			}
		}

		internal static string L1148
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1148");
			}
		}

		internal static string L1149
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1149");
			}
		}

		internal static string L1150
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1150");
			}
		}

		internal static string L1151
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1151");
			}
		}

		internal static string L1152
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1152");
			}
		}

		internal static string L1153
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1153");
			}
		}

		internal static string L1154
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1154");
			}
		}

		internal static string L1155
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1155");
			}
		}

		internal static string L1156
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1156");
			}
		}

		internal static string L1157
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1157");
			}
		}

		internal static string L1158
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1158");
			}
		}

		internal static string L1159
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1159");
			}
		}

		internal static string L1160
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1160");
			}
		}

		internal static string L1161
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1161");
			}
		}

		internal static string L1162
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1162");
			}
		}

		internal static string L1163
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1163");
			}
		}

		internal static string L1164
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1164");
			}
		}

		internal static string L1165
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1165");
			}
		}

		internal static string L1166
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1166");
			}
		}

		internal static string L1167
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1167");
			}
		}

		internal static string L1168
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1168");
			}
		}

		internal static string L1169
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1169");
			}
		}

		internal static string L1170
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1170");
			}
		}

		internal static string L1171
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1171");
			}
		}

		internal static string L1172
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1172");
			}
		}

		internal static string L1173
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1173");
			}
		}

		internal static string L1174
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1174");
			}
		}

		internal static string L1175
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1175");
			}
		}

		internal static string L1176
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1176");
			}
		}

		/// <summary>
		/// L1177 is the last key in this class. Like every other property here, it returns whatever
		/// GetString yields for the literal "L1177", with no transformation.
		/// </summary>
		internal static string L1177
		{
			get
			{
				return VBCash.Keys_VBCash.GetString("L1177");
			}
		}
	}
}
