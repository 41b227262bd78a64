/*
 * Exposes localized strings by key: each static property passes its key constant to
 * Keys_VBZU.GetString, which reads text from the embedded resources for the current localization
 * culture, or returns "l:" plus the key when the configuration flag is nonzero.
 */
namespace Raldevio.Universe.ComAdapter.VB6Loc {
	/// <summary>
	///    VBZU localization files
	/// </summary>
	internal class VBZU {
		
		internal static string L1000 {
			get {
				return VBZU.Keys_VBZU.GetString(Keys_VBZU.L1000);
			}
		}
		
		internal static string L1001 {
			get {
				return VBZU.Keys_VBZU.GetString(Keys_VBZU.L1001);
			}
		}
		
		internal static string L1002 {
			get {
				return VBZU.Keys_VBZU.GetString(Keys_VBZU.L1002);
			}
		}
		
		internal static string L2000 {
			get {
				return VBZU.Keys_VBZU.GetString(Keys_VBZU.L2000);
			}
		}
		
		internal static string L3000 {
			get {
				return VBZU.Keys_VBZU.GetString(Keys_VBZU.L3000);
			}
		}
		
		internal class Keys_VBZU
		{

			internal const string L1000 = "L1000";

			internal const string L1001 = "L1001";

			internal const string L1002 = "L1002";

			internal const string L2000 = "L2000";

			internal const string L3000 = "L3000";
			
			
#region Keys

			internal static string GetString(string key)
			{
				// Any nonzero flag value selects key mode; zero returns the resource text, or null
				// if the key has no entry.
				if (Raldevio.Universe.Core.Technical.ConfigurationManagment.ConfigurationManager.Instance.UseLocalizationConstNameInsteadOfValue != 0)
				{
					return "l:"+key;
				}
				else
				{
					return resourceManager.GetString(key, Raldevio.Universe.Core.Technical.LocalizationManagement.LocalizationManager.CultureInfo);
				}
			}

			/// <summary>
			/// Example: resource text "Row {0}" with args {5} gives "Row 5"; in key mode the args
			/// are ignored and "l:" plus the key is returned.
			/// </summary>
			internal static string GetString(string key, object[] args)
			{
				string format = resourceManager.GetString(key, Raldevio.Universe.Core.Technical.LocalizationManagement.LocalizationManager.CultureInfo);
 
				if (Raldevio.Universe.Core.Technical.ConfigurationManagment.ConfigurationManager.Instance.UseLocalizationConstNameInsteadOfValue != 0)
				{
					return "l:"+key;
				}
				else
				{
					string result = string.Format(format, args); 

					return result;
				}			
			}

			/// <summary>
			/// The base name and this assembly locate the resources; lookups fall back through
			/// parent cultures when the requested culture lacks a key.
			/// </summary>
			internal static System.Resources.ResourceManager resourceManager = new System.Resources.ResourceManager("Raldevio.Universe.ComAdapter.VB6Loc.VBZU.srt", typeof(Raldevio.Universe.ComAdapter.VB6Loc.VBZU).Assembly);
#endregion			
		}
	}
}
