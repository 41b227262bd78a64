// Stands in for the usage-tracking library (Sage.Eb.Pep): telemetry, so nothing is sent; it keeps
// the settings it is given and reports them back with the client system's details.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Windows.Forms;

namespace Sage.Eb.Pep
{
    /// <summary>
    /// The tracking client. Settings are "key=value" lines; events, hits and timings are accepted
    /// and dropped.
    /// </summary>
    public class SagePep
    {
        private readonly List<KeyValuePair<string, string>> settings = new List<KeyValuePair<string, string>>();

        /// <summary>
        /// Takes "key=value" lines; a key given again replaces the earlier value.
        /// </summary>
        public void sagePEPSettings(string settingLines)
        {
            foreach (string line in (settingLines ?? string.Empty).Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries))
            {
                int eq = line.IndexOf('=');
                if (eq > 0)
                {
                    SetSetting(line.Substring(0, eq).Trim(), line.Substring(eq + 1).Trim());
                }
            }
        }

        /// <summary>
        /// Nothing is sent, so the proxy is not used.
        /// </summary>
        public void sagePEPProxySettings(string address, int port, string userId, string password)
        {
        }

        /// <summary>
        /// Returns the settings as "key=value" lines, with the client's system details
        /// (systemOSInfoEx, systemOSLanguage, systemScreen) added.
        /// </summary>
        public void sagePEPGetSettings(ref string settingLines)
        {
            SetSetting("systemOSInfoEx", Environment.OSVersion.VersionString);
            SetSetting("systemOSLanguage", CultureInfo.CurrentUICulture.Name);
            SetSetting("systemScreen", ScreenText());
            var text = new StringBuilder();
            foreach (KeyValuePair<string, string> setting in settings)
            {
                text.Append(setting.Key).Append('=').Append(setting.Value).Append(Environment.NewLine);
            }
            settingLines = text.ToString();
        }

        public void sagePEPEvent(string category, string subCategory, string name, string value, int count, int flags, string userId)
        {
        }

        public void sagePEPHit(string module, string page, string title, string referrer, string extra1, string extra2, string extra3, string userId)
        {
        }

        public void sagePEPTiming(string category, string module, string name, string label, int milliseconds, int flags, string userId)
        {
        }

        private void SetSetting(string key, string value)
        {
            int index = settings.FindIndex(s => s.Key == key);
            var setting = new KeyValuePair<string, string>(key, value);
            if (index >= 0)
            {
                settings[index] = setting;
            }
            else
            {
                settings.Add(setting);
            }
        }

        /// <summary>
        /// The primary screen's size as "widthxheight", empty when there is no display.
        /// </summary>
        private static string ScreenText()
        {
            try
            {
                var bounds = Screen.PrimaryScreen.Bounds;
                return bounds.Width.ToString(CultureInfo.InvariantCulture) + "x" + bounds.Height.ToString(CultureInfo.InvariantCulture);
            }
            catch (Exception)
            {
                return string.Empty;
            }
        }
    }
}
