// Stand-in for the CloudOnce plug-in's cloud variables, written from what CloudVariables.cs calls.
// CloudOnce syncs Universal values through Google Play Games or iCloud, sign-in services that are
// not rebuilt here: every value, Universal or Device, is kept on this device only, in one plain
// text prefs file of "Key=Value" lines. The file is named by the CLOUDONCE_PREFS environment
// variable, else it is cloudonce-prefs.txt in the working directory.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace CloudOnce
{
    public enum PersistenceType
    {
        Universal,
        Device
    }
}

namespace CloudOnce.CloudPrefs
{
    public class CloudBool : CloudPref<bool>
    {
        /// <summary>
        /// persistenceType is ignored in this stub, unlike CloudOnce, which uses it to choose cloud
        /// sync or device-only storage.
        /// </summary>
        public CloudBool(string key, PersistenceType persistenceType, bool defaultValue)
            : base(key, defaultValue, bool.Parse)
        {
        }
    }

    public class CloudInt : CloudPref<int>
    {
        public CloudInt(string key, PersistenceType persistenceType, int defaultValue)
            : base(key, defaultValue, text => int.Parse(text, CultureInfo.InvariantCulture))
        {
        }
    }

    public class CloudFloat : CloudPref<float>
    {
        public CloudFloat(string key, PersistenceType persistenceType, float defaultValue)
            : base(key, defaultValue, text => float.Parse(text, CultureInfo.InvariantCulture))
        {
        }
    }

    public abstract class CloudPref<T>
    {
        private readonly string m_key;
        private readonly T m_defaultValue;
        private readonly Func<string, T> m_parse;

        protected CloudPref(string key, T defaultValue, Func<string, T> parse)
        {
            m_key = key;
            m_defaultValue = defaultValue;
            m_parse = parse;
        }

        // The value stored under the key, or the default while none is stored.
        public T Value
        {
            get
            {
                string text;
                return PrefsFile.Values.TryGetValue(m_key, out text) ? m_parse(text) : m_defaultValue;
            }
            set
            {
                PrefsFile.Values[m_key] = Convert.ToString(value, CultureInfo.InvariantCulture);
                PrefsFile.Save();
            }
        }
    }

    internal static class PrefsFile
    {
        private static readonly string s_path =
            Environment.GetEnvironmentVariable("CLOUDONCE_PREFS") ?? "cloudonce-prefs.txt";

        public static readonly Dictionary<string, string> Values = Load();

        private static Dictionary<string, string> Load()
        {
            var values = new Dictionary<string, string>();
            if (File.Exists(s_path))
            {
                foreach (string line in File.ReadAllLines(s_path))
                {
                    int split = line.IndexOf('=');
                    if (split > 0)
                    {
                        values[line.Substring(0, split)] = line.Substring(split + 1);
                    }
                }
            }
            return values;
        }

        public static void Save()
        {
            var lines = new List<string>();
            foreach (KeyValuePair<string, string> pair in Values)
            {
                lines.Add(pair.Key + "=" + pair.Value);
            }
            File.WriteAllLines(s_path, lines.ToArray());
        }
    }
}
