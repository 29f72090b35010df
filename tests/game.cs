using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using UnityEngine;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

// Starts the game as the README's start command does, in a folder of its own, and runs typed commands.
static class game
{
    static StringWriter output;

    public static string folder;

    // The game scripts' static fields as a new process has them, put back at each start.
    static Dictionary<FieldInfo, object> first_statics;

    // A new game: a fresh preferences file (or one with the keys given) and a fresh saved-games folder.
    public static void boot(params (string key, object value)[] prefs)
    {
        folder = Path.Combine(Path.GetTempPath(), "game_test_" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(folder);
        output = new StringWriter();
        Console.SetOut(output);
        if (prefs.Length > 0)
        {
            PlayerPrefs.open(Path.Combine(folder, "prefs.json"));
            PlayerPrefs.DeleteAll();
            foreach (var (key, value) in prefs)
            {
                if (value is int i) PlayerPrefs.SetInt(key, i);
                else if (value is float f) PlayerPrefs.SetFloat(key, f);
                else PlayerPrefs.SetString(key, (string)value);
            }
            PlayerPrefs.flush();
        }
        restart();
    }

    // The next start of the game on the same preferences and saved games, as a new process.
    public static void restart()
    {
        if (first_statics == null)
        {
            first_statics = new Dictionary<FieldInfo, object>();
            foreach (Type t in typeof(game_manager).Assembly.GetTypes())
                if (t.Namespace == null && t != typeof(game_start))
                    foreach (FieldInfo f in t.GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic))
                        if (!f.IsLiteral && !f.IsInitOnly) first_statics[f] = f.GetValue(null);
        }
        foreach (var s in first_statics) s.Key.SetValue(null, s.Value);
        game_start.boot(Path.Combine(folder, "prefs.json"), folder);
    }

    // Runs the commands and gives what they printed.
    public static string run(params string[] commands)
    {
        int from = output.GetStringBuilder().Length;
        foreach (string c in commands) game_start.command(c);
        return output.ToString().Substring(from);
    }

    public static string show(string path) { return game_start.show(path); }

    public static string all_output { get { return output.ToString(); } }
}
