namespace Raldevio.Universe.ComAdapter.VB6Loc
{
using System.Data;
using System.Resources;
using Raldevio.Universe.Core.Technical.ConfigurationManagment;
using Raldevio.Universe.Core.Technical.LocalizationManagement;

/// <summary>
/// Methods of this class retrieves the strings from the table T_V_LOCALIZEDSTRING
/// </summary>
internal class VBBRM 
{
	/// <summary>
	/// Year
	/// </summary>
	internal static string L1000
	{
		// Every property reads the resource on each access and nothing is cached, so a culture
		// change takes effect at the next read; the same holds for the properties below.
		get { return Keys_VBBRM.GetString(Keys_VBBRM.L1000); }
	}

	/// <summary>
	/// One time
	/// </summary>
	internal static string L10001
	{
		get { return Keys_VBBRM.GetString(Keys_VBBRM.L10001); }
	}

	/// <summary>
	/// (No value)
	/// </summary>
	internal static string L1001
	{
		get { return Keys_VBBRM.GetString(Keys_VBBRM.L1001); }
	}

	/// <summary>
	/// Monthly
	/// </summary>
	internal static string L1002
	{
		get { return Keys_VBBRM.GetString(Keys_VBBRM.L1002); }
	}

	/// <summary>
	/// Daily
	/// </summary>
	internal static string L1003
	{
		get { return Keys_VBBRM.GetString(Keys_VBBRM.L1003); }
	}

	/// <summary>
	/// Hourly
	/// </summary>
	internal static string L1004
	{
		get { return Keys_VBBRM.GetString(Keys_VBBRM.L1004); }
	}

	/// <summary>
	/// Valid Values: {0}
	/// </summary>
	internal static string L2000
	{
		// This text holds a {0} placeholder, but the property returns it unformatted; callers must
		// fill it in themselves, for example through the GetString overload that takes arguments.
		get { return Keys_VBBRM.GetString(Keys_VBBRM.L2000); }
	}

	/// <summary>
	/// No valid values could be found.
	/// </summary>
	internal static string L2020
	{
		get { return Keys_VBBRM.GetString(Keys_VBBRM.L2020); }
	}

	/// <summary>
	/// No suitable table with lookup values could be found.
	/// </summary>
	internal static string L2021
	{
		get { return Keys_VBBRM.GetString(Keys_VBBRM.L2021); }
	}

	/// <summary>
	/// No valid values could be found because the starting point could not be found in the valid master table.
	/// </summary>
	internal static string L2022
	{
		get { return Keys_VBBRM.GetString(Keys_VBBRM.L2022); }
	}

	/// <summary>
	/// Retrieving the valid values.
	/// </summary>
	internal static string L2023
	{
		get { return Keys_VBBRM.GetString(Keys_VBBRM.L2023); }
	}

	/// <summary>
	/// The table entity is not valid: {0}
	/// </summary>
	internal static string L2024
	{
		// Also holds a {0} placeholder that the caller must fill in.
		get { return Keys_VBBRM.GetString(Keys_VBBRM.L2024); }
	}

	/// <summary>
	/// Valid Values
	/// </summary>
	internal static string L2025
	{
		get { return Keys_VBBRM.GetString(Keys_VBBRM.L2025); }
	}

	/// <summary>
	/// The dataset did not contain a "MainData" table with at least one row.
	/// </summary>
	internal static string L3000
	{
		get { return Keys_VBBRM.GetString(Keys_VBBRM.L3000); }
	}

	/// <summary>
	/// 3010: reportsOk = 0
	/// </summary>
	internal static string L3010
	{
		get { return Keys_VBBRM.GetString(Keys_VBBRM.L3010); }
	}

	/// <summary>
	/// 3011: reportsOk = 1
	/// </summary>
	internal static string L3011
	{
		get { return Keys_VBBRM.GetString(Keys_VBBRM.L3011); }
	}

	/// <summary>
	/// The keys for VBBRM
	/// </summary>
	internal class Keys_VBBRM
	{
		/// <summary>
		/// 1	1	L1000	Year
		/// </summary>
		internal const string L1000 = "L1000"; // Year

		/// <summary>
		/// 1	1	L10001	One time
		/// </summary>
		internal const string L10001 = "L10001"; // One time

		/// <summary>
		/// 1	1	L1001	(No value)
		/// </summary>
		internal const string L1001 = "L1001"; 

		/// <summary>
		/// 1	1	L1002	Monthly
		/// </summary>
		internal const string L1002 = "L1002"; // Monthly

		/// <summary>
		/// 1	1	L1003	Daily
		/// </summary>
		internal const string L1003 = "L1003"; // Daily

		/// <summary>
		/// 1	1	L1004	Hourly
		/// </summary>
		internal const string L1004 = "L1004"; // Hourly

		/// <summary>
		/// 1	1	L2000	Valid Values: {0}
		/// </summary>
		internal const string L2000 = "L2000"; // Valid Values: {0}

		/// <summary>
		/// 1	1	L2020	No valid values could be found.
		/// </summary>
		internal const string L2020 = "L2020"; // No valid values could be found.

		/// <summary>
		/// 1	1	L2021	No suitable table with lookup values could be found.
		/// </summary>
		internal const string L2021 = "L2021"; // No suitable table with lookup values could be found.

		/// <summary>
		/// 1	1	L2022	No valid values could be found because the starting point could not be found in the valid master table.
		/// </summary>
		internal const string L2022 = "L2022"; // No valid values could be found because the starting point could not be found in the valid master table.

		/// <summary>
		/// 1	1	L2023	Retrieving the valid values.
		/// </summary>
		internal const string L2023 = "L2023"; // Retrieving the valid values.

		/// <summary>
		/// 1	1	L2024	The table entity is not valid: {0}
		/// </summary>
		internal const string L2024 = "L2024"; // The table entity is not valid: {0}

		/// <summary>
		/// 1	1	L2025	Valid Values
		/// </summary>
		internal const string L2025 = "L2025"; // Valid Values

		/// <summary>
		/// 1	1	L3000	The dataset did not contain a "MainData" table with at least one row.
		/// </summary>
		internal const string L3000 = "L3000"; // The dataset did not contain a "MainData" table with at least one row.

		/// <summary>
		/// 1	1	L3010	3010: reportsOk = 0
		/// </summary>
		internal const string L3010 = "L3010"; // 3010: reportsOk = 0

		/// <summary>
		/// 1	1	L3011	3011: reportsOk = 1
		/// </summary>
		internal const string L3011 = "L3011"; // 3011: reportsOk = 1

		/// <summary>
		/// Get a string from the resource manager
		/// </summary>
		/// <param name="key">The key that identifies the string</param>
		/// <returns>the value of the key</returns>
		internal static string GetString(string key)
		{
			// When the configuration switch is nonzero, the key itself is returned with an "l:"
			// prefix instead of the translated text, so untranslated or misplaced keys show up on
			// screen; L2000 would then appear as "l:L2000".
			if (ConfigurationManager.Instance.UseLocalizationConstNameInsteadOfValue != 0)
			{
				return "l:"+key;
			}
			// Looks the key up in the embedded resource for the culture held by
			// LocalizationManager, not the thread's UI culture, so all texts follow the
			// application's chosen language.
			return resourceManager.GetString(key, LocalizationManager.CultureInfo);
		}
			

		/// <summary>
		/// Get a formatted string from the resource manager with the additional arguments inserted
		/// </summary>
		/// <param name="key">The key that identifies the string</param>
		/// <param name="args">Additional arguments to insert into the format string</param>
		/// <returns>the value of the key with format arguments inserted</returns>
		internal static string GetString(string key,object[] args)
		{
			// The resource lookup runs before the switch is checked, so it happens even when the
			// key name is returned instead; the two overloads do their steps in opposite orders.
			string retval = resourceManager.GetString(key, LocalizationManager.CultureInfo);
			if (ConfigurationManager.Instance.UseLocalizationConstNameInsteadOfValue != 0)
			{
				// The key is returned without formatting, so any arguments passed in are dropped
				// while the switch is on.
				return "l:" + key;
			}
			// Placeholders such as {0} in L2000 or L2024 are filled from args; with args { "A, B"
			// }, "Valid Values: {0}" becomes "Valid Values: A, B". string.Format throws if a
			// placeholder index is not covered by args or if the text is null.
			retval = string.Format(retval, args);

			return retval;
		}

		/// <summary>
		/// The base name must match the embedded resource name in this assembly, including
		/// namespace and the ".srt" part; a mismatch only shows as a
		/// MissingManifestResourceException on the first lookup. The field is static, so a single
		/// manager serves all lookups.
		/// </summary>
		internal static ResourceManager resourceManager = new ResourceManager("Raldevio.Universe.ComAdapter.VB6Loc.VBBRM.srt"
											, typeof(VBBRM).Assembly);

	}
} // VBBRM 
} // Raldevio.Universe.ComAdapter.VB6Loc
