/*
 * Fetches localized strings by key from an embedded resource set, in LocalizationManager's
 * culture, with an overload that fills format placeholders from args. A nonzero configuration flag
 * makes both overloads return "l:" plus the key instead.
 */
using System;
using System.Globalization;
using Raldevio.Universe.Core.Technical.ConfigurationManagment;
using Raldevio.Universe.Core.Technical.LocalizationManagement;

namespace Raldevio.Universe.ComAdapter.VB6Loc
{
	internal partial class VBRappro
	{
        #region Keys_VBRappro class
		internal partial class Keys_VBRappro
		{
			internal static string GetString(string key)
			{
				if (ConfigurationManager.Instance.UseLocalizationConstNameInsteadOfValue != 0)
					return ("l:" + key);

				return resourceManager.GetString(key, LocalizationManager.CultureInfo);
			}

			internal static string GetString(string key, object[] args)
			{
				String format = resourceManager.GetString(key, LocalizationManager.CultureInfo);

				if (ConfigurationManager.Instance.UseLocalizationConstNameInsteadOfValue != 0)
					return ("l:" + key);

				// Placeholders such as {0} take args in order, and String.Format throws if an
				// index exceeds the args given.
				format = String.Format(format, args);
				return format;
			}

			/// <summary>
			/// Both overloads share this lookup, which reads resources from the assembly that
			/// defines VBRappro.
			/// </summary>
			internal static System.Resources.ResourceManager resourceManager = new System.Resources.ResourceManager("Raldevio.Universe.ComAdapter.VB6Loc.VBRappro.srt", typeof(VBRappro).Assembly);
		}
        #endregion
	}
}
