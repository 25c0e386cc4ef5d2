// Stand-in for the script host's ini reader: sections in [brackets], then name=value lines.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace GTA
{
    public class ScriptSettings
    {
        private readonly Dictionary<string, string> values = new Dictionary<string, string>();

        public static ScriptSettings Load(string path)
        {
            var settings = new ScriptSettings();
            string[] lines;
            try
            {
                // File.Exists does not see Mono's MONO_IOMAP mapping of backslashes; opening does.
                lines = File.ReadAllLines(path);
            }
            catch (IOException)
            {
                return settings;
            }
            string section = "";
            foreach (string raw in lines)
            {
                string line = raw.Trim();
                if (line.StartsWith("[") && line.EndsWith("]"))
                    section = line.Substring(1, line.Length - 2).Trim();
                else if (line.Contains("="))
                {
                    int eq = line.IndexOf('=');
                    settings.values[section + "]" + line.Substring(0, eq).Trim()] = line.Substring(eq + 1).Trim();
                }
            }
            return settings;
        }

        public T GetValue<T>(string section, string name, T defaultvalue)
        {
            string value;
            if (!values.TryGetValue(section + "]" + name, out value))
                return defaultvalue;
            return (T)Convert.ChangeType(value, typeof(T), CultureInfo.InvariantCulture);
        }
    }
}
