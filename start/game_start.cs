// The start: it plays the engine host's part. It builds the two scenes that the scripts load by name,
// wires each script's public fields as a scene file would, runs frames, and takes typed commands.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Text.RegularExpressions;
using UnityEngine;

[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("game.tests")]

public static class game_start
{
    // The play scene holds one of each of these scripts; a field of one of these types gets that one.
    static readonly Type[] play_scripts =
    {
        typeof(sound_script), typeof(game_manager), typeof(event_script), typeof(sword_script), typeof(armor_script),
        typeof(archive_script), typeof(battle_ui_script), typeof(bg_repeat_script), typeof(blacksmith_script),
        typeof(cloudsave_script), typeof(damage_num_script), typeof(effect_script), typeof(gold_get_script),
        typeof(home_ui_script), typeof(monster_script), typeof(option_script), typeof(player_act), typeof(shop_script),
        typeof(summon_script), typeof(text_script), typeof(treasure_script), typeof(npc_script), typeof(unityads),
        typeof(admob_script), typeof(iap_script), typeof(adven_script)
    };

    // Names under which the scripts refer to one object of the scene.
    static readonly Dictionary<string, string> same_object = new Dictionary<string, string>
    {
        { "player_act", "player" }, { "player_spine", "player" }, { "player_skeleton_ani", "player" },
        { "player_skelton_ani", "player" }, { "player_spine_ani", "player" },
        { "ares", "ares_boss" }, { "left_TW_MultiStrings_All", "event_text_left" }, { "right_TW_MultiStrings_All", "event_text_right" },
        { "option_btn_text", "btn_option_ok_text" },
    };

    // Sprite arrays hold blank sprites up to the highest index that the scripts read.
    const int sprite_count = 63;

    static Dictionary<string, GameObject> scene_objects = new Dictionary<string, GameObject>();
    static Dictionary<Type, MonoBehaviour> scripts = new Dictionary<Type, MonoBehaviour>();

    public static void Main(string[] args)
    {
        boot(args.Length > 0 ? args[0] : "playerprefs.json", args.Length > 1 ? args[1] : ".");
        string line;
        while (!engine.quit_done && (line = Console.ReadLine()) != null) command(line);
        if (!engine.quit_done) command("quit");
    }

    // Opens the saved preferences and the saved-games folder, then runs the title scene until the play
    // scene has loaded and started.
    public static void boot(string prefs_file, string saved_games_folder)
    {
        engine.quit_asked = engine.quit_done = false;
        Time.timeScale = 1f;
        PlayerPrefs.open(prefs_file);
        GooglePlayGames.BasicApi.SavedGame.saved_games_server.folder = saved_games_folder;
        engine.register_scene("corin_load", build_title);
        engine.register_scene("corin_play", build_play);
        engine.load_scene("corin_load");
        for (int i = 0; i < 500 && engine.scene_name != "corin_play"; i++) engine.frame();
        engine.frame();
    }

    static void build_title()
    {
        begin_scene();
        add_script(typeof(title_script), "title");
        wire_all();
    }

    static void build_play()
    {
        begin_scene();
        foreach (Type t in play_scripts) add_script(t, name_of(t.Name));
        object_named("camera").add_component(typeof(Camera));
        wire_all();
        // The weapon art's names, which a weapon slot's click reads, and that click on each slot.
        sword_script swords = (sword_script)scripts[typeof(sword_script)];
        blacksmith_script forge = (blacksmith_script)scripts[typeof(blacksmith_script)];
        for (int n = 0; n < sprite_count; n++)
        {
            swords.weapon_box_sprite_script.sprite_img[n].name = n == 62 ? "weapon_204" : "weapon_" + (7 + 2 * n);
            forge.weapon_box_make_sprite_script.sprite_img[n].name = "weapon_" + (6 + 2 * n);
            wire(object_named("weapon_box_" + n).add_component(typeof(weapon_slot_script)));
            if (n < 62) wire(object_named("forge_weapon_box_" + n).add_component(typeof(weapon_slot_script)));
        }
        // The hero's fall in the adventure, so that a jump lasts about a second.
        ((player_act)scripts[typeof(player_act)]).player_Rigidbody2D.gravityScale = 450f;
        // The popups, panels and marks that the scene holds hidden until the game shows them.
        foreach (string n in ("weapon_pop blacksmith_pop cloth_pop artifact_pop revival_pop dungeon_pop shop_pop archive_pop summon_pop option_pop end_pop bg_black_bg_state_pop language_set_pop cloud_save_pop cloud_load_pop cloud_save_final_pop test_btn_set"
            + " blacksmith_make_step_4 shop_no_gem_pop shop_set_item_1_get shop_set_item_2_get shop_set_item_3_get"
            + " home_pop_wait event_pop continue_pop continue_ad_icon auto_play_pop auto_play_no_pop auto_play_bottom home_back_pop intro_all_black intro_all_black_next_btn new_blacksmit gem_11 gem_12 gem_13 gem_14 gem_15").Split(' '))
            object_named(n).SetActive(false);
        for (int n = 1; n <= 8; n++) object_named("shop_item_" + n + "_get").SetActive(false);
        // A dropped coin's pull toward its counter starts off; its flight turns it on after the coin's fall.
        foreach (GameObject o in scene_objects.Values)
            if (o.GetComponent<TargetJoint2D>() is TargetJoint2D pull) pull.enabled = false;
        // The currency counters sit in the top bar, up where the dropped coins fly to.
        foreach (string counter in new[] { "top_gold_col", "top_iron_col", "top_key_col", "top_gem_col" })
            object_named(counter).transform.position = new Vector3(0f, 700f, 0f);
        // The pets' skill labels rest at text size 25, the size at which pet_combo_set rewrites them.
        foreach (string label in new[] { "heal_per", "magic_per" })
            object_named(label).GetComponent<UnityEngine.UI.Text>().resizeTextMaxSize = 25;
        // The hero's skeleton is drawn by a renderer on its object, whose material flashes on a hit.
        object_named("player").add_component(typeof(Renderer));
        // The mark past which a command marker takes a new side (command_script.OnTriggerEnter2D).
        object_named("command_re");
    }

    static void begin_scene()
    {
        scene_objects = new Dictionary<string, GameObject>();
        scripts = new Dictionary<Type, MonoBehaviour>();
    }

    static void add_script(Type t, string object_name)
    {
        scripts[t] = (MonoBehaviour)object_named(object_name).add_component(t);
    }

    static void wire_all()
    {
        foreach (MonoBehaviour s in new List<MonoBehaviour>(scripts.Values)) wire(s);
    }

    static string name_of(string name) { return same_object.TryGetValue(name, out string n) ? n : name; }

    static GameObject object_named(string name)
    {
        name = name_of(name);
        if (!scene_objects.TryGetValue(name, out GameObject o)) scene_objects[name] = o = new GameObject(name);
        return o;
    }

    // The forge's weapon slots are objects of its own panel, named as the weapon list's slots are.
    static string in_panel(Component owner, string name)
    {
        return owner is blacksmith_script && name.StartsWith("weapon_box_") ? "forge_" + name : name;
    }

    // Each public field still empty gets what a scene file would give it (see the rules at the top).
    static void wire(Component script)
    {
        foreach (FieldInfo f in script.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public))
        {
            if (f.GetValue(script) != null) continue;
            Type t = f.FieldType;
            if (scripts.TryGetValue(t, out MonoBehaviour one)) f.SetValue(script, one);
            else if (t == typeof(GameObject))
                f.SetValue(script, object_named(in_panel(script, f.Name.EndsWith("_obj") ? f.Name.Substring(0, f.Name.Length - 4) : f.Name)));
            else if (t == typeof(Sprite[]))
            {
                Sprite[] blank = new Sprite[sprite_count];
                for (int i = 0; i < blank.Length; i++) blank[i] = new Sprite();
                f.SetValue(script, blank);
            }
            else if (t == typeof(Sprite) || t == typeof(AudioClip)) f.SetValue(script, Activator.CreateInstance(t));
            else if (typeof(Component).IsAssignableFrom(t)) f.SetValue(script, component(script, f.Name, t));
        }
    }

    // The component of type t on the object that the field names, added on first use and wired in turn.
    static Component component(Component owner, string field, Type t)
    {
        string suffix = "_" + t.Name;
        GameObject o;
        if (field == "this" + suffix || (owner is player_act && field == "skeleton_ani")) o = owner.gameObject;
        else if (same_object.ContainsKey(field)) o = object_named(field);
        else if (t == typeof(Spine.Unity.SkeletonAnimation)) o = object_named(Regex.Replace(field, "(_skeleton_ani|_skelton_ani|_ani|_SkeletonAnimation)$", ""));
        else o = object_named(in_panel(owner, field.EndsWith(suffix) ? field.Substring(0, field.Length - suffix.Length) : field));
        foreach (Component c in o.components) if (t.IsInstanceOfType(c)) return c;
        Component added = o.add_component(t);
        wire(added);
        return added;
    }

    // One typed command: wait SECONDS, tap NAME METHOD [ARG], key KEYCODE, touch NAME NAME,
    // show NAME.FIELD, pause, resume, quit.
    public static void command(string line)
    {
        string[] w = line.Trim().Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
        if (w.Length == 0 || w[0].StartsWith("#")) return;
        try
        {
            switch (w[0])
            {
                case "wait":
                    int frames = (int)Math.Round(float.Parse(w[1], CultureInfo.InvariantCulture) / engine.frame_time);
                    for (int i = 0; i < frames && !engine.quit_done; i++) engine.frame();
                    break;
                case "tap": tap(w[1], w[2], w.Length > 3 ? w[3] : null); break;
                case "key":
                    engine.press((KeyCode)Enum.Parse(typeof(KeyCode), w[1]));
                    engine.frame();
                    break;
                case "touch": physics_2d.touch(find(w[1]), find(w[2])); break;
                case "show": Console.WriteLine(w[1] + " = " + show(w[1])); break;
                case "pause":
                    engine.broadcast("OnApplicationFocus", false);
                    engine.broadcast("OnApplicationPause", true);
                    PlayerPrefs.flush();
                    break;
                case "resume":
                    engine.broadcast("OnApplicationPause", false);
                    engine.broadcast("OnApplicationFocus", true);
                    break;
                case "quit":
                    Application.Quit();
                    engine.frame();
                    break;
                default: Console.WriteLine("error: unknown command " + w[0]); break;
            }
        }
        catch (Exception e)
        {
            Console.WriteLine("error: " + line.Trim() + ": " + e.Message);
        }
    }

    static GameObject find(string name)
    {
        foreach (KeyValuePair<Type, MonoBehaviour> s in scripts)
            if (s.Key.Name == name) return s.Value.gameObject;
        if (scene_objects.TryGetValue(name_of(name), out GameObject o)) return o;
        throw new ArgumentException("no object or script named " + name);
    }

    // The store's grants, which only iap_script.ProcessPurchase calls for a paid purchase.
    static readonly string[] paid_grants = { "shop_set_money_ok", "shop_item_get_set", "buy_gem_ok" };

    // Calls a public method of the script or object named, as a button does.
    static void tap(string name, string method, string arg)
    {
        if (Array.IndexOf(paid_grants, method) >= 0) throw new InvalidOperationException("granted only by a paid purchase");
        foreach (Component c in find(name).components)
        {
            MethodInfo m = c.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Public);
            if (m == null || m.GetParameters().Length != (arg == null ? 0 : 1)) continue;
            object[] args = arg == null ? null : new[] { Convert.ChangeType(arg, m.GetParameters()[0].ParameterType, CultureInfo.InvariantCulture) };
            try { m.Invoke(c, args); }
            catch (TargetInvocationException e) { engine.report(e.InnerException); }
            return;
        }
        throw new ArgumentException(name + " has no public method " + method + (arg == null ? "()" : "(arg)"));
    }

    // A static or instance field of a script; a Text shows its text, a GameObject whether it is active.
    public static string show(string path)
    {
        int dot = path.IndexOf('.');
        string name = path.Substring(0, dot), field = path.Substring(dot + 1);
        if (name == "PlayerPrefs")
        {
            string s = PlayerPrefs.GetString(field);
            return s != "" ? s : PlayerPrefs.GetInt(field).ToString(CultureInfo.InvariantCulture);
        }
        foreach (Component c in find(name).components)
        {
            FieldInfo f = c.GetType().GetField(field, BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
            if (f == null) continue;
            object v = f.GetValue(f.IsStatic ? null : c);
            if (v is UnityEngine.UI.Text t) return t.text;
            if (v is GameObject g) return g.activeSelf ? "active" : "inactive";
            return Convert.ToString(v, CultureInfo.InvariantCulture);
        }
        throw new ArgumentException(name + " has no field " + field);
    }
}
