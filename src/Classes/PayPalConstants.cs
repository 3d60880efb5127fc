/*
 * Holds the KashFlow and PayPal credentials in static fields and keeps them in a name=value
 * settings file. LoadPayPalConstants fills the fields from the file, and until it runs they stay
 * empty. ReadSettings and Setting are shared with the options code, and SaveSettings merges
 * changes into the file and then reloads the fields, so they follow every save.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace KashFlowPayPal.Classes
{
    public class PayPalConstants
    {
        public static string KASH_API_USERNAME = "";
        public static string KASH_API_PASSWORD = "";
        public static string API_USERNAME = "";
        public static string API_PASSWORD = "";
        public static string API_SIGNATURE = "";

        // The one settings file that the dialogs write, a "name=value" line per setting, in the
        // user's application data folder.
        private static string SettingsFile
        {
            get { return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "KashFlowPayPal", "settings.ini"); }
        }

        public static void LoadPayPalConstants()
        {
            Dictionary<string, string> settings = ReadSettings();
            KASH_API_USERNAME = Setting(settings, "KashFlowUserName");
            KASH_API_PASSWORD = Setting(settings, "KashFlowPassword");
            API_USERNAME = Setting(settings, "PayPalAPIUserName");
            API_PASSWORD = Setting(settings, "PayPalAPIPassword");
            API_SIGNATURE = Setting(settings, "PayPalAPISignature");
        }

        public static Dictionary<string, string> ReadSettings()
        {
            Dictionary<string, string> settings = new Dictionary<string, string>();
            if (File.Exists(SettingsFile))
            {
                foreach (string line in File.ReadAllLines(SettingsFile))
                {
                    int equals = line.IndexOf('=');
                    // Lines with no "=" or starting with one are skipped; the value is everything
                    // after the first "=", so "a=b=c" stores "b=c" under "a", and a repeated name
                    // keeps its last value.
                    if (equals > 0) settings[line.Substring(0, equals)] = line.Substring(equals + 1);
                }
            }
            return settings;
        }

        public static string Setting(Dictionary<string, string> settings, string name)
        {
            string value;
            // A missing name reads as an empty string, never null.
            return settings.TryGetValue(name, out value) ? value : "";
        }

        // Writes the given settings over those in the file, keeps the others, and reloads the
        // credentials so that the next search or import uses them.
        public static void SaveSettings(Dictionary<string, string> changes)
        {
            Dictionary<string, string> settings = ReadSettings();
            foreach (KeyValuePair<string, string> change in changes) settings[change.Key] = change.Value;

            List<string> lines = new List<string>();
            foreach (KeyValuePair<string, string> setting in settings) lines.Add(setting.Key + "=" + setting.Value);
            // The folder may not exist before the first save; CreateDirectory does nothing when it
            // already does.
            Directory.CreateDirectory(Path.GetDirectoryName(SettingsFile));
            File.WriteAllLines(SettingsFile, lines.ToArray());

            LoadPayPalConstants();
        }
    }
}
