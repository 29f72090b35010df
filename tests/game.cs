using System;
using System.IO;
using UnityEngine;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

// Starts the game as the README's start command does, in a folder of its own, and runs typed commands.
static class game
{
    static StringWriter output;

    public static string folder;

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
