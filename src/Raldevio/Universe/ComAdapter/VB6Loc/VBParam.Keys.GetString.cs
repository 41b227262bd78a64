/*
 * Looks up localized text by key from an embedded resource set, using the culture held by the
 * localization manager. When the configuration flag is nonzero, it returns the key prefixed with
 * "l:" instead of the text. The overload that takes arguments fills the text's placeholders with
 * String.Format.
 */
using System;
using System.Text;
namespace Raldevio.Universe.ComAdapter.VB6Loc
{
	internal partial class VBParam
	{
		internal partial class Keys_VBParam
		{
			
			internal static string GetString(string key)
			{
				if( Raldevio.Universe.Core.Technical.ConfigurationManagment.ConfigurationManager.Instance.UseLocalizationConstNameInsteadOfValue != 0){
					return"l:"+key;
				}
				return resourceManager.GetString(key, Raldevio.Universe.Core.Technical.LocalizationManagement.LocalizationManager.CultureInfo);
			}
			
			internal static  string GetString(string key, params object[] args)
			{
				string ret = resourceManager.GetString(key, Raldevio.Universe.Core.Technical.LocalizationManagement.LocalizationManager.CultureInfo);
				if( Raldevio.Universe.Core.Technical.ConfigurationManagment.ConfigurationManager.Instance.UseLocalizationConstNameInsteadOfValue != 0){
					return"l:"+key;
				}
				// Placeholders such as {0} in the resource text take the args in order.
				ret = String.Format(ret, args);
				return ret;
			}
			
			/// <summary>
			/// The resource base name is looked up in the assembly that defines VBParam.
			/// </summary>
			static internal System.Resources.ResourceManager resourceManager = new System.Resources.ResourceManager("Raldevio.Universe.ComAdapter.VB6Loc.VBParam.srt", typeof(Raldevio.Universe.ComAdapter.VB6Loc.VBParam).Assembly);
		}
	}
}
