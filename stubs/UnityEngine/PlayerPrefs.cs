// Stand-in for the engine's PlayerPrefs: the keys are kept in the file PlayerPrefs.txt in
// Application.persistentDataPath, one line "type<TAB>key<TAB>value" each, written on every change.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;

namespace UnityEngine
{
    public static class PlayerPrefs
    {
        static string loadedFrom;
        static readonly Dictionary<string, KeyValuePair<char, string>> keys = new Dictionary<string, KeyValuePair<char, string>>();

        static string FilePath { get { return Path.Combine(Application.persistentDataPath, "PlayerPrefs.txt"); } }

        static void Load()
        {
            string path = FilePath;
            if (path == loadedFrom) return;
            loadedFrom = path;
            keys.Clear();
            if (!File.Exists(path)) return;
            foreach (string line in File.ReadAllLines(path, Encoding.UTF8))
            {
                string[] parts = line.Split('\t');
                if (parts.Length == 3) keys[Unescape(parts[1])] = new KeyValuePair<char, string>(parts[0][0], Unescape(parts[2]));
            }
        }

        static void Set(string key, char type, string value)
        {
            Load();
            keys[key] = new KeyValuePair<char, string>(type, value);
            StringBuilder sb = new StringBuilder();
            foreach (var kv in keys) sb.Append(kv.Value.Key).Append('\t').Append(Escape(kv.Key)).Append('\t').Append(Escape(kv.Value.Value)).Append('\n');
            // Each change rewrites the whole file at once, whereas Unity keeps changes in memory
            // and writes them on PlayerPrefs.Save or when the application quits.
            File.WriteAllText(FilePath, sb.ToString(), Encoding.UTF8);
        }

        static bool TryGet(string key, char type, out string value)
        {
            Load();
            KeyValuePair<char, string> v;
            value = null;
            if (!keys.TryGetValue(key, out v) || v.Key != type) return false;
            value = v.Value;
            return true;
        }

        static string Escape(string s) { return s.Replace("\\", "\\\\").Replace("\t", "\\t").Replace("\n", "\\n").Replace("\r", "\\r"); }
        static string Unescape(string s)
        {
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < s.Length; i++)
            {
                if (s[i] == '\\' && i + 1 < s.Length)
                {
                    char n = s[++i];
                    sb.Append(n == 't' ? '\t' : n == 'n' ? '\n' : n == 'r' ? '\r' : n);
                }
                else sb.Append(s[i]);
            }
            return sb.ToString();
        }

        public static void SetString(string key, string value) { Set(key, 's', value ?? ""); }
        public static void SetInt(string key, int value) { Set(key, 'i', value.ToString(CultureInfo.InvariantCulture)); }
        public static void SetFloat(string key, float value) { Set(key, 'f', value.ToString("R", CultureInfo.InvariantCulture)); }
        public static string GetString(string key) { return GetString(key, ""); }
        public static string GetString(string key, string defaultValue) { string v; return TryGet(key, 's', out v) ? v : defaultValue; }
        public static int GetInt(string key) { return GetInt(key, 0); }
        public static int GetInt(string key, int defaultValue) { string v; return TryGet(key, 'i', out v) ? int.Parse(v, CultureInfo.InvariantCulture) : defaultValue; }
        public static float GetFloat(string key) { return GetFloat(key, 0f); }
        public static float GetFloat(string key, float defaultValue) { string v; return TryGet(key, 'f', out v) ? float.Parse(v, CultureInfo.InvariantCulture) : defaultValue; }

        /// <summary>Every key with its value, for the host's "prefs" command.</summary>
        public static IEnumerable<KeyValuePair<string, string>> All()
        {
            Load();
            foreach (var kv in keys) yield return new KeyValuePair<string, string>(kv.Key, kv.Value.Value);
        }
    }
}
