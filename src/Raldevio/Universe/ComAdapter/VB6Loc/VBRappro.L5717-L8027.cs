/*
 * Turns fixed numeric keys into strings by exposing each key as a static, get-only property whose
 * getter passes its own name, as a string literal, to Keys_VBRappro.GetString and returns the
 * result. The class holds no state: there are no fields and nothing is cached, so every read
 * repeats the lookup. No property depends on another, so they can be read in any order and any
 * number of times. The keys come in five numbered runs, described where each run begins.
 */
using System.Text;


namespace Raldevio.Universe.ComAdapter.VB6Loc
{
	/// <summary>
	/// Localization access class for module VBRappro
	/// </summary>
	internal partial class VBRappro
	{
		#region Label keys

		
		
		/// <summary>
		/// Opens the first run, L5717 through L5727, which holds 5727 − 5717 + 1 = 11 consecutive
		/// properties with no gaps. Every property in this region has the same shape: the literal
		/// handed to GetString is identical to the property name. The two must be changed together,
		/// because the key is only a string and the compiler cannot detect a mismatch between it
		/// and the name.
		/// </summary>
		internal static string L5717
		{
			// There is no setter and no backing field, so callers cannot assign a value and
			// nothing is kept between reads. Each get performs a fresh call to GetString.
			get
			{
				// The value from GetString is returned as is, with no null check, trimming or
				// formatting here. Whatever the lookup yields for this key, including null or an
				// empty string, reaches the caller unchanged.
				return Keys_VBRappro.GetString( "L5717" );
			}
		}

		/// <summary>
		/// Because each property is static and takes no arguments, callers read it as
		/// VBRappro.L5718 without creating an instance. Being internal, it is reachable only from
		/// within the same assembly.
		/// </summary>
		internal static string L5718
		{
			get
			{
				return Keys_VBRappro.GetString( "L5718" );
			}
		}

		internal static string L5719
		{
			get
			{
				return Keys_VBRappro.GetString( "L5719" );
			}
		}

		internal static string L5720
		{
			get
			{
				return Keys_VBRappro.GetString( "L5720" );
			}
		}

		internal static string L5721
		{
			get
			{
				return Keys_VBRappro.GetString( "L5721" );
			}
		}

		internal static string L5722
		{
			get
			{
				return Keys_VBRappro.GetString( "L5722" );
			}
		}

		internal static string L5723
		{
			get
			{
				return Keys_VBRappro.GetString( "L5723" );
			}
		}

		internal static string L5724
		{
			get
			{
				return Keys_VBRappro.GetString( "L5724" );
			}
		}

		internal static string L5725
		{
			get
			{
				return Keys_VBRappro.GetString( "L5725" );
			}
		}

		internal static string L5726
		{
			get
			{
				return Keys_VBRappro.GetString( "L5726" );
			}
		}

		internal static string L5727
		{
			get
			{
				return Keys_VBRappro.GetString( "L5727" );
			}
		}

		/// <summary>
		/// Starts the L7001 run. Unlike the first run it is not contiguous: it holds L7001 to L7011
		/// (11 keys) and then L7013 to L7033 (21 keys), for 32 properties in all.
		/// </summary>
		internal static string L7001
		{
			get
			{
				return Keys_VBRappro.GetString( "L7001" );
			}
		}

		internal static string L7002
		{
			get
			{
				return Keys_VBRappro.GetString( "L7002" );
			}
		}

		internal static string L7003
		{
			get
			{
				return Keys_VBRappro.GetString( "L7003" );
			}
		}

		internal static string L7004
		{
			get
			{
				return Keys_VBRappro.GetString( "L7004" );
			}
		}

		internal static string L7005
		{
			get
			{
				return Keys_VBRappro.GetString( "L7005" );
			}
		}

		internal static string L7006
		{
			get
			{
				return Keys_VBRappro.GetString( "L7006" );
			}
		}

		internal static string L7007
		{
			get
			{
				return Keys_VBRappro.GetString( "L7007" );
			}
		}

		internal static string L7008
		{
			get
			{
				return Keys_VBRappro.GetString( "L7008" );
			}
		}

		internal static string L7009
		{
			get
			{
				return Keys_VBRappro.GetString( "L7009" );
			}
		}

		internal static string L7010
		{
			get
			{
				return Keys_VBRappro.GetString( "L7010" );
			}
		}

		internal static string L7011
		{
			get
			{
				return Keys_VBRappro.GetString( "L7011" );
			}
		}

		/// <summary>
		/// The sequence jumps from L7011 straight to L7013. No L7012 accessor is declared in this
		/// region, so code that expects one will not find it here.
		/// </summary>
		internal static string L7013
		{
			get
			{
				return Keys_VBRappro.GetString( "L7013" );
			}
		}

		internal static string L7014
		{
			get
			{
				return Keys_VBRappro.GetString( "L7014" );
			}
		}

		internal static string L7015
		{
			get
			{
				return Keys_VBRappro.GetString( "L7015" );
			}
		}

		internal static string L7016
		{
			get
			{
				return Keys_VBRappro.GetString( "L7016" );
			}
		}

		internal static string L7017
		{
			get
			{
				return Keys_VBRappro.GetString( "L7017" );
			}
		}

		internal static string L7018
		{
			get
			{
				return Keys_VBRappro.GetString( "L7018" );
			}
		}

		internal static string L7019
		{
			get
			{
				return Keys_VBRappro.GetString( "L7019" );
			}
		}

		internal static string L7020
		{
			get
			{
				return Keys_VBRappro.GetString( "L7020" );
			}
		}

		internal static string L7021
		{
			get
			{
				return Keys_VBRappro.GetString( "L7021" );
			}
		}

		internal static string L7022
		{
			get
			{
				return Keys_VBRappro.GetString( "L7022" );
			}
		}

		internal static string L7023
		{
			get
			{
				return Keys_VBRappro.GetString( "L7023" );
			}
		}

		internal static string L7024
		{
			get
			{
				return Keys_VBRappro.GetString( "L7024" );
			}
		}

		internal static string L7025
		{
			get
			{
				return Keys_VBRappro.GetString( "L7025" );
			}
		}

		internal static string L7026
		{
			get
			{
				return Keys_VBRappro.GetString( "L7026" );
			}
		}

		internal static string L7027
		{
			get
			{
				return Keys_VBRappro.GetString( "L7027" );
			}
		}

		internal static string L7028
		{
			get
			{
				return Keys_VBRappro.GetString( "L7028" );
			}
		}

		internal static string L7029
		{
			get
			{
				return Keys_VBRappro.GetString( "L7029" );
			}
		}

		internal static string L7030
		{
			get
			{
				return Keys_VBRappro.GetString( "L7030" );
			}
		}

		internal static string L7031
		{
			get
			{
				return Keys_VBRappro.GetString( "L7031" );
			}
		}

		internal static string L7032
		{
			get
			{
				return Keys_VBRappro.GetString( "L7032" );
			}
		}

		/// <summary>
		/// L7033 closes its run, and the next key is L7200. Key numbers in this class therefore
		/// leave wide gaps and cannot be treated as a dense index range.
		/// </summary>
		internal static string L7033
		{
			get
			{
				return Keys_VBRappro.GetString( "L7033" );
			}
		}

		/// <summary>
		/// Opens the L7200 run, which is contiguous up to L7252, giving 7252 − 7200 + 1 = 53
		/// properties.
		/// </summary>
		internal static string L7200
		{
			get
			{
				return Keys_VBRappro.GetString( "L7200" );
			}
		}

		internal static string L7201
		{
			get
			{
				return Keys_VBRappro.GetString( "L7201" );
			}
		}

		internal static string L7202
		{
			get
			{
				return Keys_VBRappro.GetString( "L7202" );
			}
		}

		internal static string L7203
		{
			get
			{
				return Keys_VBRappro.GetString( "L7203" );
			}
		}

		internal static string L7204
		{
			get
			{
				return Keys_VBRappro.GetString( "L7204" );
			}
		}

		internal static string L7205
		{
			get
			{
				return Keys_VBRappro.GetString( "L7205" );
			}
		}

		internal static string L7206
		{
			get
			{
				return Keys_VBRappro.GetString( "L7206" );
			}
		}

		internal static string L7207
		{
			get
			{
				return Keys_VBRappro.GetString( "L7207" );
			}
		}

		internal static string L7208
		{
			get
			{
				return Keys_VBRappro.GetString( "L7208" );
			}
		}

		internal static string L7209
		{
			get
			{
				return Keys_VBRappro.GetString( "L7209" );
			}
		}

		internal static string L7210
		{
			get
			{
				return Keys_VBRappro.GetString( "L7210" );
			}
		}

		internal static string L7211
		{
			get
			{
				return Keys_VBRappro.GetString( "L7211" );
			}
		}

		internal static string L7212
		{
			get
			{
				return Keys_VBRappro.GetString( "L7212" );
			}
		}

		internal static string L7213
		{
			get
			{
				return Keys_VBRappro.GetString( "L7213" );
			}
		}

		internal static string L7214
		{
			get
			{
				return Keys_VBRappro.GetString( "L7214" );
			}
		}

		internal static string L7215
		{
			get
			{
				return Keys_VBRappro.GetString( "L7215" );
			}
		}

		internal static string L7216
		{
			get
			{
				return Keys_VBRappro.GetString( "L7216" );
			}
		}

		internal static string L7217
		{
			get
			{
				return Keys_VBRappro.GetString( "L7217" );
			}
		}

		internal static string L7218
		{
			get
			{
				return Keys_VBRappro.GetString( "L7218" );
			}
		}

		internal static string L7219
		{
			get
			{
				return Keys_VBRappro.GetString( "L7219" );
			}
		}

		internal static string L7220
		{
			get
			{
				return Keys_VBRappro.GetString( "L7220" );
			}
		}

		internal static string L7221
		{
			get
			{
				return Keys_VBRappro.GetString( "L7221" );
			}
		}

		internal static string L7222
		{
			get
			{
				return Keys_VBRappro.GetString( "L7222" );
			}
		}

		internal static string L7223
		{
			get
			{
				return Keys_VBRappro.GetString( "L7223" );
			}
		}

		internal static string L7224
		{
			get
			{
				return Keys_VBRappro.GetString( "L7224" );
			}
		}

		internal static string L7225
		{
			get
			{
				return Keys_VBRappro.GetString( "L7225" );
			}
		}

		internal static string L7226
		{
			get
			{
				return Keys_VBRappro.GetString( "L7226" );
			}
		}

		internal static string L7227
		{
			get
			{
				return Keys_VBRappro.GetString( "L7227" );
			}
		}

		internal static string L7228
		{
			get
			{
				return Keys_VBRappro.GetString( "L7228" );
			}
		}

		internal static string L7229
		{
			get
			{
				return Keys_VBRappro.GetString( "L7229" );
			}
		}

		internal static string L7230
		{
			get
			{
				return Keys_VBRappro.GetString( "L7230" );
			}
		}

		internal static string L7231
		{
			get
			{
				return Keys_VBRappro.GetString( "L7231" );
			}
		}

		internal static string L7232
		{
			get
			{
				return Keys_VBRappro.GetString( "L7232" );
			}
		}

		internal static string L7233
		{
			get
			{
				return Keys_VBRappro.GetString( "L7233" );
			}
		}

		internal static string L7234
		{
			get
			{
				return Keys_VBRappro.GetString( "L7234" );
			}
		}

		internal static string L7235
		{
			get
			{
				return Keys_VBRappro.GetString( "L7235" );
			}
		}

		internal static string L7236
		{
			get
			{
				return Keys_VBRappro.GetString( "L7236" );
			}
		}

		internal static string L7237
		{
			get
			{
				return Keys_VBRappro.GetString( "L7237" );
			}
		}

		internal static string L7238
		{
			get
			{
				return Keys_VBRappro.GetString( "L7238" );
			}
		}

		internal static string L7239
		{
			get
			{
				return Keys_VBRappro.GetString( "L7239" );
			}
		}

		internal static string L7240
		{
			get
			{
				return Keys_VBRappro.GetString( "L7240" );
			}
		}

		internal static string L7241
		{
			get
			{
				return Keys_VBRappro.GetString( "L7241" );
			}
		}

		internal static string L7242
		{
			get
			{
				return Keys_VBRappro.GetString( "L7242" );
			}
		}

		internal static string L7243
		{
			get
			{
				return Keys_VBRappro.GetString( "L7243" );
			}
		}

		internal static string L7244
		{
			get
			{
				return Keys_VBRappro.GetString( "L7244" );
			}
		}

		internal static string L7245
		{
			get
			{
				return Keys_VBRappro.GetString( "L7245" );
			}
		}

		internal static string L7246
		{
			get
			{
				return Keys_VBRappro.GetString( "L7246" );
			}
		}

		internal static string L7247
		{
			get
			{
				return Keys_VBRappro.GetString( "L7247" );
			}
		}

		internal static string L7248
		{
			get
			{
				return Keys_VBRappro.GetString( "L7248" );
			}
		}

		internal static string L7249
		{
			get
			{
				return Keys_VBRappro.GetString( "L7249" );
			}
		}

		internal static string L7250
		{
			get
			{
				return Keys_VBRappro.GetString( "L7250" );
			}
		}

		internal static string L7251
		{
			get
			{
				return Keys_VBRappro.GetString( "L7251" );
			}
		}

		internal static string L7252
		{
			get
			{
				return Keys_VBRappro.GetString( "L7252" );
			}
		}

		/// <summary>
		/// Opens the L7300 run, contiguous through L7349, giving 7349 − 7300 + 1 = 50 properties.
		/// </summary>
		internal static string L7300
		{
			get
			{
				return Keys_VBRappro.GetString( "L7300" );
			}
		}

		internal static string L7301
		{
			get
			{
				return Keys_VBRappro.GetString( "L7301" );
			}
		}

		internal static string L7302
		{
			get
			{
				return Keys_VBRappro.GetString( "L7302" );
			}
		}

		internal static string L7303
		{
			get
			{
				return Keys_VBRappro.GetString( "L7303" );
			}
		}

		internal static string L7304
		{
			get
			{
				return Keys_VBRappro.GetString( "L7304" );
			}
		}

		internal static string L7305
		{
			get
			{
				return Keys_VBRappro.GetString( "L7305" );
			}
		}

		internal static string L7306
		{
			get
			{
				return Keys_VBRappro.GetString( "L7306" );
			}
		}

		internal static string L7307
		{
			get
			{
				return Keys_VBRappro.GetString( "L7307" );
			}
		}

		internal static string L7308
		{
			get
			{
				return Keys_VBRappro.GetString( "L7308" );
			}
		}

		internal static string L7309
		{
			get
			{
				return Keys_VBRappro.GetString( "L7309" );
			}
		}

		internal static string L7310
		{
			get
			{
				return Keys_VBRappro.GetString( "L7310" );
			}
		}

		internal static string L7311
		{
			get
			{
				return Keys_VBRappro.GetString( "L7311" );
			}
		}

		internal static string L7312
		{
			get
			{
				return Keys_VBRappro.GetString( "L7312" );
			}
		}

		internal static string L7313
		{
			get
			{
				return Keys_VBRappro.GetString( "L7313" );
			}
		}

		internal static string L7314
		{
			get
			{
				return Keys_VBRappro.GetString( "L7314" );
			}
		}

		internal static string L7315
		{
			get
			{
				return Keys_VBRappro.GetString( "L7315" );
			}
		}

		internal static string L7316
		{
			get
			{
				return Keys_VBRappro.GetString( "L7316" );
			}
		}

		internal static string L7317
		{
			get
			{
				return Keys_VBRappro.GetString( "L7317" );
			}
		}

		internal static string L7318
		{
			get
			{
				return Keys_VBRappro.GetString( "L7318" );
			}
		}

		internal static string L7319
		{
			get
			{
				return Keys_VBRappro.GetString( "L7319" );
			}
		}

		internal static string L7320
		{
			get
			{
				return Keys_VBRappro.GetString( "L7320" );
			}
		}

		internal static string L7321
		{
			get
			{
				return Keys_VBRappro.GetString( "L7321" );
			}
		}

		internal static string L7322
		{
			get
			{
				return Keys_VBRappro.GetString( "L7322" );
			}
		}

		internal static string L7323
		{
			get
			{
				return Keys_VBRappro.GetString( "L7323" );
			}
		}

		internal static string L7324
		{
			get
			{
				return Keys_VBRappro.GetString( "L7324" );
			}
		}

		internal static string L7325
		{
			get
			{
				return Keys_VBRappro.GetString( "L7325" );
			}
		}

		internal static string L7326
		{
			get
			{
				return Keys_VBRappro.GetString( "L7326" );
			}
		}

		internal static string L7327
		{
			get
			{
				return Keys_VBRappro.GetString( "L7327" );
			}
		}

		internal static string L7328
		{
			get
			{
				return Keys_VBRappro.GetString( "L7328" );
			}
		}

		internal static string L7329
		{
			get
			{
				return Keys_VBRappro.GetString( "L7329" );
			}
		}

		internal static string L7330
		{
			get
			{
				return Keys_VBRappro.GetString( "L7330" );
			}
		}

		internal static string L7331
		{
			get
			{
				return Keys_VBRappro.GetString( "L7331" );
			}
		}

		internal static string L7332
		{
			get
			{
				return Keys_VBRappro.GetString( "L7332" );
			}
		}

		internal static string L7333
		{
			get
			{
				return Keys_VBRappro.GetString( "L7333" );
			}
		}

		internal static string L7334
		{
			get
			{
				return Keys_VBRappro.GetString( "L7334" );
			}
		}

		internal static string L7335
		{
			get
			{
				return Keys_VBRappro.GetString( "L7335" );
			}
		}

		internal static string L7336
		{
			get
			{
				return Keys_VBRappro.GetString( "L7336" );
			}
		}

		internal static string L7337
		{
			get
			{
				return Keys_VBRappro.GetString( "L7337" );
			}
		}

		internal static string L7338
		{
			get
			{
				return Keys_VBRappro.GetString( "L7338" );
			}
		}

		internal static string L7339
		{
			get
			{
				return Keys_VBRappro.GetString( "L7339" );
			}
		}

		internal static string L7340
		{
			get
			{
				return Keys_VBRappro.GetString( "L7340" );
			}
		}

		internal static string L7341
		{
			get
			{
				return Keys_VBRappro.GetString( "L7341" );
			}
		}

		internal static string L7342
		{
			get
			{
				return Keys_VBRappro.GetString( "L7342" );
			}
		}

		internal static string L7343
		{
			get
			{
				return Keys_VBRappro.GetString( "L7343" );
			}
		}

		internal static string L7344
		{
			get
			{
				return Keys_VBRappro.GetString( "L7344" );
			}
		}

		internal static string L7345
		{
			get
			{
				return Keys_VBRappro.GetString( "L7345" );
			}
		}

		internal static string L7346
		{
			get
			{
				return Keys_VBRappro.GetString( "L7346" );
			}
		}

		internal static string L7347
		{
			get
			{
				return Keys_VBRappro.GetString( "L7347" );
			}
		}

		internal static string L7348
		{
			get
			{
				return Keys_VBRappro.GetString( "L7348" );
			}
		}

		internal static string L7349
		{
			get
			{
				return Keys_VBRappro.GetString( "L7349" );
			}
		}

		/// <summary>
		/// Opens the last run, L8000 through L8027, with 28 contiguous properties. Across all five
		/// runs the region declares 11 + 32 + 53 + 50 + 28 = 174 accessors.
		/// </summary>
		internal static string L8000
		{
			get
			{
				return Keys_VBRappro.GetString( "L8000" );
			}
		}

		internal static string L8001
		{
			get
			{
				return Keys_VBRappro.GetString( "L8001" );
			}
		}

		internal static string L8002
		{
			get
			{
				return Keys_VBRappro.GetString( "L8002" );
			}
		}

		internal static string L8003
		{
			get
			{
				return Keys_VBRappro.GetString( "L8003" );
			}
		}

		internal static string L8004
		{
			get
			{
				return Keys_VBRappro.GetString( "L8004" );
			}
		}

		internal static string L8005
		{
			get
			{
				return Keys_VBRappro.GetString( "L8005" );
			}
		}

		internal static string L8006
		{
			get
			{
				return Keys_VBRappro.GetString( "L8006" );
			}
		}

		internal static string L8007
		{
			get
			{
				return Keys_VBRappro.GetString( "L8007" );
			}
		}

		internal static string L8008
		{
			get
			{
				return Keys_VBRappro.GetString( "L8008" );
			}
		}

		internal static string L8009
		{
			get
			{
				return Keys_VBRappro.GetString( "L8009" );
			}
		}

		internal static string L8010
		{
			get
			{
				return Keys_VBRappro.GetString( "L8010" );
			}
		}

		internal static string L8011
		{
			get
			{
				return Keys_VBRappro.GetString( "L8011" );
			}
		}

		internal static string L8012
		{
			get
			{
				return Keys_VBRappro.GetString( "L8012" );
			}
		}

		internal static string L8013
		{
			get
			{
				return Keys_VBRappro.GetString( "L8013" );
			}
		}

		internal static string L8014
		{
			get
			{
				return Keys_VBRappro.GetString( "L8014" );
			}
		}

		internal static string L8015
		{
			get
			{
				return Keys_VBRappro.GetString( "L8015" );
			}
		}

		internal static string L8016
		{
			get
			{
				return Keys_VBRappro.GetString( "L8016" );
			}
		}

		internal static string L8017
		{
			get
			{
				return Keys_VBRappro.GetString( "L8017" );
			}
		}

		internal static string L8018
		{
			get
			{
				return Keys_VBRappro.GetString( "L8018" );
			}
		}

		internal static string L8019
		{
			get
			{
				return Keys_VBRappro.GetString( "L8019" );
			}
		}

		internal static string L8020
		{
			get
			{
				return Keys_VBRappro.GetString( "L8020" );
			}
		}

		internal static string L8021
		{
			get
			{
				return Keys_VBRappro.GetString( "L8021" );
			}
		}

		internal static string L8022
		{
			get
			{
				return Keys_VBRappro.GetString( "L8022" );
			}
		}

		internal static string L8023
		{
			get
			{
				return Keys_VBRappro.GetString( "L8023" );
			}
		}

		internal static string L8024
		{
			get
			{
				return Keys_VBRappro.GetString( "L8024" );
			}
		}

		internal static string L8025
		{
			get
			{
				return Keys_VBRappro.GetString( "L8025" );
			}
		}

		internal static string L8026
		{
			get
			{
				return Keys_VBRappro.GetString( "L8026" );
			}
		}

		/// <summary>
		/// L8027 is the highest key declared here. A new key follows the same pattern: place it in
		/// numeric order within its run, and use a literal identical to its name, so the region
		/// stays sorted and each name can be checked against the key it passes.
		/// </summary>
		internal static string L8027
		{
			get
			{
				return Keys_VBRappro.GetString( "L8027" );
			}
		}



		#endregion
	}
	
	
}
