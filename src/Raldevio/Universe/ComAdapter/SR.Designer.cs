using System;
using System.Globalization;
using System.Reflection;
using System.Resources;

using Raldevio.Universe.Core.Technical.ConfigurationManagment;
using Raldevio.Universe.Core.Technical.LocalizationManagement;

namespace Raldevio.Universe.ComAdapter
{
	internal class SR
	{
		internal static string RALDEVIO_CS_LIQUIDITY
		{
			get { return Keys_SR.GetString(Keys_SR.RALDEVIO_CS_LIQUIDITY); }
		}

		internal static string RALDEVIO_CS_NETT
		{
			get { return Keys_SR.GetString(Keys_SR.RALDEVIO_CS_NETT); }
		}

		internal static string RALDEVIO_CS_RECDRAFTS
		{
			get { return Keys_SR.GetString(Keys_SR.RALDEVIO_CS_RECDRAFTS); }
		}

		internal class Keys_SR
		{
			internal const string RALDEVIO_CS_LIQUIDITY = "RALDEVIO_CS_LIQUIDITY";
			internal const string RALDEVIO_CS_NETT = "RALDEVIO_CS_NETT";
			internal const string RALDEVIO_CS_RECDRAFTS = "RALDEVIO_CS_RECDRAFTS";
			internal static System.Resources.ResourceManager resourceManager = new System.Resources.ResourceManager("Raldevio.Universe.ComAdapter.SR.srt", typeof(SR).Assembly);

			internal static string GetString(string key)
			{
				if (ConfigurationManager.Instance.UseLocalizationConstNameInsteadOfValue != 0)
				{
					return "l:" + key;
				}
				return resourceManager.GetString(key, LocalizationManager.CultureInfo);
			}
			internal static string GetString(string key, params object[] args)
			{
				// msg without formatting
				string text = resourceManager.GetString(key, LocalizationManager.CultureInfo);
				if (ConfigurationManager.Instance.UseLocalizationConstNameInsteadOfValue != 0)
				{
					return "l:" + key;
				}
				// msg with formatting
				text = String.Format(text, args);
				return text;
			}
		}
	}
}
