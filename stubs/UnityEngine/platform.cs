// Stand-in for the game engine's platform services (the engine itself is not on this machine): the log,
// the application, the screen, saved preferences kept in a file, the machine's language, and the device's
// Java bridge, which here only records what is set on an object and prints the activity it would start.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;

namespace UnityEngine
{
    /// <summary>
    /// Messages go to standard output, where Unity writes them to its own log and console; LogError
    /// here only adds an "error: " prefix to the line.
    /// </summary>
    public static class Debug
    {
        public static void Log(object message) { Console.WriteLine(message); }

        public static void LogError(object message) { Console.WriteLine("error: " + message); }
    }

    /// <summary>
    /// Only these languages are named, in an order of their own, so the numbers differ from Unity's
    /// SystemLanguage, which has many more languages and where Unknown is not 0.
    /// </summary>
    public enum SystemLanguage
    {
        Unknown, English, Korean, Russian, Japanese, ChineseSimplified, ChineseTraditional, German, Italian,
        French, Turkish, Indonesian, Portuguese, Spanish, Polish
    }

    public static class Application
    {
        public static int targetFrameRate { get; set; } = -1;

        // The machine's language setting (LANGUAGE, LC_ALL, LC_MESSAGES or LANG); English where none is named.
        public static SystemLanguage systemLanguage
        {
            get
            {
                string setting = null;
                foreach (string v in new[] { "LANGUAGE", "LC_ALL", "LC_MESSAGES", "LANG" })
                {
                    setting = Environment.GetEnvironmentVariable(v);
                    if (!string.IsNullOrEmpty(setting)) break;
                }
                if (string.IsNullOrEmpty(setting) || setting == "C" || setting.StartsWith("C.") || setting == "POSIX")
                    return SystemLanguage.English;
                string code = setting.Split(':')[0];
                switch (code.Length >= 2 ? code.Substring(0, 2).ToLowerInvariant() : code)
                {
                    case "en": return SystemLanguage.English;
                    case "ko": return SystemLanguage.Korean;
                    case "ru": return SystemLanguage.Russian;
                    case "ja": return SystemLanguage.Japanese;
                    case "zh": return code.Contains("TW") || code.Contains("HK") || code.Contains("Hant") ? SystemLanguage.ChineseTraditional : SystemLanguage.ChineseSimplified;
                    case "de": return SystemLanguage.German;
                    case "it": return SystemLanguage.Italian;
                    case "fr": return SystemLanguage.French;
                    case "tr": return SystemLanguage.Turkish;
                    case "id": return SystemLanguage.Indonesian;
                    case "pt": return SystemLanguage.Portuguese;
                    case "es": return SystemLanguage.Spanish;
                    case "pl": return SystemLanguage.Polish;
                    default: return SystemLanguage.Unknown;
                }
            }
        }

        // The run ends at the end of this frame, after OnApplicationQuit.
        public static void Quit() { engine.quit_asked = true; }
    }

    /// <summary>
    /// The size is kept only in private fields, so no script can read Screen.width or Screen.height
    /// here as it can in Unity; SetResolution just stores the numbers and ignores fullscreen.
    /// </summary>
    public static class Screen
    {
        static int width = 720, height = 1280;

        public static int sleepTimeout { get; set; } = SleepTimeout.SystemSetting;

        public static void SetResolution(int width, int height, bool fullscreen) { Screen.width = width; Screen.height = height; }
    }

    public static class SleepTimeout
    {
        public const int NeverSleep = -1;
        public const int SystemSetting = -2;
    }

    public static class QualitySettings
    {
        public static int vSyncCount { get; set; } = 1;
    }

    public static class Physics
    {
        public static Vector3 gravity { get; set; } = new Vector3(0, -9.81f, 0);
    }

    // Saved preferences, kept in a file whose path the start sets, so that the next run reads them back.
    public static class PlayerPrefs
    {
        static Dictionary<string, object> values;
        static string path = "playerprefs.json";
        static bool dirty;

        internal static void open(string file)
        {
            path = file;
            values = null;
        }

        static Dictionary<string, object> all()
        {
            if (values != null) return values;
            values = new Dictionary<string, object>();
            if (File.Exists(path))
            {
                foreach (var p in JsonSerializer.Deserialize<Dictionary<string, JsonElement>>(File.ReadAllText(path)))
                {
                    if (p.Value.ValueKind == JsonValueKind.String) values[p.Key] = p.Value.GetString();
                    else if (p.Value.TryGetInt32(out int i) && !p.Value.GetRawText().Contains(".")) values[p.Key] = i;
                    else values[p.Key] = p.Value.GetSingle();
                }
            }
            return values;
        }

        internal static void flush()
        {
            if (!dirty) return;
            dirty = false;
            File.WriteAllText(path, JsonSerializer.Serialize(all()));
        }

        static void set(string key, object value) { all()[key] = value; dirty = true; }

        public static void SetInt(string key, int value) { set(key, value); }
        public static void SetFloat(string key, float value) { set(key, value); }
        public static void SetString(string key, string value) { set(key, value); }

        public static int GetInt(string key) { return all().TryGetValue(key, out object v) && v is int i ? i : 0; }
        public static float GetFloat(string key) { return all().TryGetValue(key, out object v) && v is float f ? f : 0f; }
        public static string GetString(string key) { return all().TryGetValue(key, out object v) && v is string s ? s : ""; }

        public static void DeleteAll() { all().Clear(); dirty = true; }
    }

    public class AndroidJavaObject
    {
        internal readonly string class_name;
        internal readonly List<string> calls = new List<string>();

        /// <summary>
        /// The constructor's arguments are dropped, unlike Unity, which hands them to the Java
        /// class's constructor.
        /// </summary>
        public AndroidJavaObject(string className, params object[] args) { class_name = className; }

        internal string describe() { return class_name + (calls.Count == 0 ? "" : " " + string.Join(" ", calls)); }

        static string text(object[] args)
        {
            List<string> parts = new List<string>();
            foreach (object a in args) parts.Add(a is AndroidJavaObject o ? "[" + o.describe() + "]" : "\"" + a + "\"");
            return string.Join(", ", parts);
        }

        /// <summary>
        /// A static field gives a name made from the class and field names (as a string, or as an
        /// object holding that name), not the Java field's value as in Unity.
        /// </summary>
        public FieldType GetStatic<FieldType>(string fieldName)
        {
            if (typeof(FieldType) == typeof(string)) return (FieldType)(object)(class_name + "." + fieldName);
            return (FieldType)(object)new AndroidJavaObject(class_name + "." + fieldName);
        }

        // A call on the object is kept on it, so that the activity it is handed to shows what was set.
        public ReturnType Call<ReturnType>(string methodName, params object[] args)
        {
            calls.Add(methodName + "(" + text(args) + ")");
            return typeof(ReturnType) == typeof(AndroidJavaObject) ? (ReturnType)(object)this : default(ReturnType);
        }

        public ReturnType CallStatic<ReturnType>(string methodName, params object[] args)
        {
            AndroidJavaObject made = new AndroidJavaObject(class_name + "." + methodName + "(" + text(args) + ")");
            return typeof(ReturnType) == typeof(AndroidJavaObject) ? (ReturnType)(object)made : default(ReturnType);
        }

        public void Call(string methodName, params object[] args)
        {
            Console.WriteLine("device: " + class_name + "." + methodName + "(" + text(args) + ")");
        }
    }

    public class AndroidJavaClass : AndroidJavaObject
    {
        public AndroidJavaClass(string className) : base(className) { }
    }
}
