/*
 * Tracks twelve achievement lines, each with five tiers, and turns their progress into UI. Start
 * loads the saved tier indexes and counters from PlayerPrefs into static fields. archive_set
 * compares each counter against the target of its current tier to size a progress bar, fill the
 * labels and show a claim button. archive_btn_click pays the tier's gems, advances that line,
 * redraws through archive_set, plays a frame animation in get_effect and saves every tier index.
 * The counters are public statics, so archive_set has to run again after they change before the
 * panel shows it, and new_archive_chk only reads the button states that archive_set left behind.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
/// <summary>
/// Inspector fields come in twelve parallel sets, one per achievement line, with the line number 1
/// to 12 in each field name; the methods below address each set by name rather than by index.
/// </summary>
public class archive_script : MonoBehaviour
{
    /// <summary>
    /// While this object is active, new_archive_chk keeps new_archive_obj hidden whatever the claim
    /// buttons show.
    /// </summary>
    public GameObject lock_archive_obj;

    /// <summary>
    /// Marker that new_archive_chk turns on when at least one claim button is active and the lock
    /// object is inactive.
    /// </summary>
    public GameObject new_archive_obj;

    /// <summary>
    /// Moved to the y of the claimed row and animated by get_effect, which sets its Image alpha to
    /// 1 for the animation and back to 0 when the last frame is reached.
    /// </summary>
    public GameObject archive_get_effect_obj;
    public Image archive_get_effect_Image;
    /// <summary>
    /// Supplies the ordered frames that get_effect steps through; the length of its sprite_img
    /// decides how many frames play.
    /// </summary>
    public sprite_script archive_get_effect_sprite_script;

    /// <summary>
    /// Instance used only to call get_total_set after a claim changes game_manager.gem_total; the
    /// counters themselves are read through static members of game_manager.
    /// </summary>
    public game_manager game_manager_script;

    /// <summary>
    /// Receives a tier key such as "3_2" or "100" in archive_set, which then reads the static
    /// archive_info_text straight after each call.
    /// </summary>
    public text_script text_manager_text_script;

    /// <summary>
    /// Progress bars drawn through localScale.x on a 0 to 100 scale with y fixed at 2 and z at 1;
    /// archive_set writes them per tier and then caps x at 100.
    /// </summary>
    public GameObject archive_1_bar;
    public GameObject archive_2_bar;
    public GameObject archive_3_bar;
    public GameObject archive_4_bar;
    public GameObject archive_5_bar;
    public GameObject archive_6_bar;
    public GameObject archive_7_bar;
    public GameObject archive_8_bar;
    public GameObject archive_9_bar;
    public GameObject archive_10_bar;
    public GameObject archive_11_bar;
    public GameObject archive_12_bar;

    /// <summary>
    /// Its sprite_img is indexed directly by a tier index from 0 to 5, so it needs at least six
    /// entries.
    /// </summary>
    public sprite_script archive_star_sprite_script;

    /// <summary>
    /// Each star Image gets the star sprite matching its line's tier index at the end of
    /// archive_set.
    /// </summary>
    public Image archive_1_star_Image;
    public Image archive_2_star_Image;
    public Image archive_3_star_Image;
    public Image archive_4_star_Image;
    public Image archive_5_star_Image;
    public Image archive_6_star_Image;
    public Image archive_7_star_Image;
    public Image archive_8_star_Image;
    public Image archive_9_star_Image;
    public Image archive_10_star_Image;
    public Image archive_11_star_Image;
    public Image archive_12_star_Image;

    /// <summary>
    /// Claim buttons: archive_set hides all twelve and shows one only when its line's counter meets
    /// the current tier target; new_archive_chk reads their active flags and archive_btn_click
    /// reads their world y.
    /// </summary>
    public GameObject archive_1_btn_obj;
    public GameObject archive_2_btn_obj;
    public GameObject archive_3_btn_obj;
    public GameObject archive_4_btn_obj;
    public GameObject archive_5_btn_obj;
    public GameObject archive_6_btn_obj;
    public GameObject archive_7_btn_obj;
    public GameObject archive_8_btn_obj;
    public GameObject archive_9_btn_obj;
    public GameObject archive_10_btn_obj;
    public GameObject archive_11_btn_obj;
    public GameObject archive_12_btn_obj;

    /// <summary>
    /// Gem reward displays rest at local y -7 and are lifted to y 0 while the tier is claimable; on
    /// a finished line archive_set deactivates the object.
    /// </summary>
    public GameObject archive_1_gem_set_obj;
    public GameObject archive_2_gem_set_obj;
    public GameObject archive_3_gem_set_obj;
    public GameObject archive_4_gem_set_obj;
    public GameObject archive_5_gem_set_obj;
    public GameObject archive_6_gem_set_obj;
    public GameObject archive_7_gem_set_obj;
    public GameObject archive_8_gem_set_obj;
    public GameObject archive_9_gem_set_obj;
    public GameObject archive_10_gem_set_obj;
    public GameObject archive_11_gem_set_obj;
    public GameObject archive_12_gem_set_obj;

    public Text archive_item_2_btn_text;
    public Text archive_item_3_btn_text;
    public Text archive_item_4_btn_text;
    public Text archive_item_5_btn_text;
    public Text archive_item_6_btn_text;
    public Text archive_item_7_btn_text;
    public Text archive_item_8_btn_text;
    public Text archive_item_9_btn_text;
    public Text archive_item_10_btn_text;
    public Text archive_item_11_btn_text;
    public Text archive_item_12_btn_text;

    /// <summary>
    /// Reward labels holding the gem amount as text; archive_btn_click parses this text back with
    /// int.Parse, so the amount paid is whatever archive_set last wrote here.
    /// </summary>
    public Text archive_item_1_gem_text;
    public Text archive_item_2_gem_text;
    public Text archive_item_3_gem_text;
    public Text archive_item_4_gem_text;
    public Text archive_item_5_gem_text;
    public Text archive_item_6_gem_text;
    public Text archive_item_7_gem_text;
    public Text archive_item_8_gem_text;
    public Text archive_item_9_gem_text;
    public Text archive_item_10_gem_text;
    public Text archive_item_11_gem_text;
    public Text archive_item_12_gem_text;

    public Text archive_1_info_text;
    public Text archive_2_info_text;
    public Text archive_3_info_text;
    public Text archive_4_info_text;
    public Text archive_5_info_text;
    public Text archive_6_info_text;
    public Text archive_7_info_text;
    public Text archive_8_info_text;
    public Text archive_9_info_text;
    public Text archive_10_info_text;
    public Text archive_11_info_text;
    public Text archive_12_info_text;


    /// <summary>
    /// Handoff value: archive_set copies it into an info label immediately after each
    /// archive_info_text_set call, so only its value at that moment matters.
    /// </summary>
    public static string archive_info_text;

    /// <summary>
    /// Stored as a string in PlayerPrefs and held here as a long, since PlayerPrefs has no long
    /// type; the _string field keeps the raw stored text that Start parses.
    /// </summary>
    public static long monster_kill_count;
    public static string monster_kill_count_string;

    /// <summary>
    /// Second kill counter, stored and parsed the same way as monster_kill_count.
    /// </summary>
    public static long monster_kill_count_2;
    public static string monster_kill_count_2_string;

    public static int upgrade_count;
    public static int blacksmith_make_count;
    public static int combo_max;
    public static int dungeon_count;
    public static int heal_count;
    public static int magic_count;

    /// <summary>
    /// Tier index per line: 0 to 4 mean tier 1 to 5 is the open goal, 5 means the line is finished.
    /// archive_btn_click adds 1 per claim, archive_set caps each at 5, and Start and
    /// archive_btn_click move them from and to PlayerPrefs under matching keys.
    /// </summary>
    public static int archive_step_1_stage;
    public static int archive_step_2_level;
    public static int archive_step_3_atk;
    public static int archive_step_4_kill_1;
    public static int archive_step_5_kill_2;
    public static int archive_step_6_upgrade;
    public static int archive_step_7_make;
    public static int archive_step_8_combo;
    public static int archive_step_9_dungeon;
    public static int archive_step_10_heal;
    public static int archive_step_11_magic;
    public static int archive_step_12_revival;

    /// <summary>
    /// Reward per tier shared by every line, assigned in Start: tier index 0 pays 50, then 100,
    /// 200, 350 and 500 for index 4.
    /// </summary>
    int gem_get_1;
    int gem_get_2;
    int gem_get_3;
    int gem_get_4;
    int gem_get_5;

    /// <summary>
    /// Created once in Start and yielded for every frame of get_effect, so no new WaitForSeconds is
    /// allocated per frame.
    /// </summary>
    WaitForSeconds wait_effect_delay;
    long damege_achive_long;
    /// <summary>
    /// World y of the most recently claimed button, written by archive_btn_click just before
    /// get_effect reads it.
    /// </summary>
    float effect_y_pos;
    /// <summary>
    /// Loads all saved progress into the statics, so it must have run before archive_set or
    /// archive_btn_click reads them. With no saved keys every tier index and counter starts at 0.
    /// </summary>
    void Start()
    {
        // A delay of 0.033 s gives roughly 30 animation frames per second.
        wait_effect_delay = new WaitForSeconds(.033f);

        // The five reward amounts are fixed here rather than loaded, so changing them only needs
        // these lines.
        gem_get_1 = 50;
        gem_get_2 = 100;
        gem_get_3 = 200;
        gem_get_4 = 350;
        gem_get_5 = 500;

        combo_max = 0;

        // Each GetInt falls back to 0 when the key is absent, so a new save starts every line at
        // its first tier.
        archive_step_1_stage = PlayerPrefs.GetInt("ARCHIVE_STEP_1_STAGE");
        archive_step_2_level = PlayerPrefs.GetInt("ARCHIVE_STEP_2_LEVEL");
        archive_step_3_atk = PlayerPrefs.GetInt("ARCHIVE_STEP_3_ATK");
        archive_step_4_kill_1 = PlayerPrefs.GetInt("ARCHIVE_STEP_4_KILL_1");
        archive_step_5_kill_2 = PlayerPrefs.GetInt("ARCHIVE_STEP_5_KILL_2");
        archive_step_6_upgrade = PlayerPrefs.GetInt("ARCHIVE_STEP_6_UPGRADE");
        archive_step_7_make = PlayerPrefs.GetInt("ARCHIVE_STEP_7_MAKE");
        archive_step_8_combo = PlayerPrefs.GetInt("ARCHIVE_STEP_8_COMBO");
        archive_step_9_dungeon = PlayerPrefs.GetInt("ARCHIVE_STEP_9_DUNGEON");
        archive_step_10_heal = PlayerPrefs.GetInt("ARCHIVE_STEP_10_HEAL");
        archive_step_11_magic = PlayerPrefs.GetInt("ARCHIVE_STEP_11_MAGIC");
        archive_step_12_revival = PlayerPrefs.GetInt("ARCHIVE_STEP_12_REVIVAL");

        // GetString returns an empty string for a missing key; that case becomes "0" so long.Parse
        // receives a number. Substring(0, Length) is the whole string, so the parsed text is
        // exactly what was stored.
        monster_kill_count_string = PlayerPrefs.GetString("MONSTER_KILL_COUNT");
        if(monster_kill_count_string == string.Empty)
        {
            monster_kill_count_string = "0";
        }
        // Text that is not a plain integer, or one outside the long range, makes long.Parse throw,
        // which ends Start before the remaining counters are loaded.
        monster_kill_count = long.Parse(monster_kill_count_string.Substring(0, monster_kill_count_string.Length));


        // Same missing-key handling as the first kill counter: an absent entry is treated as "0".
        monster_kill_count_2_string = PlayerPrefs.GetString("MONSTER_KILL_COUNT_2");
        if (monster_kill_count_2_string == string.Empty)
        {
            monster_kill_count_2_string = "0";
        }
        monster_kill_count_2 = long.Parse(monster_kill_count_2_string.Substring(0, monster_kill_count_2_string.Length));
        // The int counters are read last; a missing key for any of them leaves that counter at 0.
        upgrade_count = PlayerPrefs.GetInt("UPGRADE_COUNT");
        blacksmith_make_count = PlayerPrefs.GetInt("BLACKSMITH_MAKE_COUNT");
        combo_max = PlayerPrefs.GetInt("COMBO_MAX");
        dungeon_count = PlayerPrefs.GetInt("DUNGEON_COUNT");
        heal_count = PlayerPrefs.GetInt("HEAL_COUNT");
        magic_count = PlayerPrefs.GetInt("MAGIC_COUNT");


    }
    /// <summary>
    /// Rebuilds all twelve rows from the statics. For each line it resets the button and gem
    /// display, runs the one branch matching the tier index, writes the description, reward text
    /// and bar width, and when the counter has reached that tier's target it shows the claim
    /// button, lifts the gem display and reports the achievement at 100 percent. Bars are then
    /// capped and star sprites set. Since buttons are hidden at the start, a button is visible
    /// afterwards only if its target is met on this call.
    /// </summary>
    public void archive_set()
    {
        // Both leaderboard scores are sent on every call through Unity's Social API; the callbacks
        // ignore the success flag, so the outcome of a report has no effect here.
        Social.ReportScore(game_manager.event_ok_count, "LEADERBOARD_ID_EVENT_VICTORY", (bool success) => {
        });
        Social.ReportScore(combo_max, "LEADERBOARD_ID_COMBO", (bool success) => {
        });

        // Logs every counter the twelve lines compare against, in line order.
        print("archive_1_stage = " + game_manager.stage_num);
        print("archive_2_level = " + game_manager.player_level);
        print("ARCHIVE_3_ATK = " + game_manager.damage_total);
        print("archive_4_kill_1 = " + monster_kill_count);
        print("archive_5_kill_2 = " + monster_kill_count_2);
        print("upgrade_count = " + upgrade_count);
        print("blacksmith_make_count = " + blacksmith_make_count);
        print("combo_max = " + combo_max);
        print("dungeon_count = " + dungeon_count);
        print("heal_count = " + heal_count);
        print("magic_count = " + magic_count);
        print("revival_count = " + game_manager.revival_count);

        // Caps every tier index at 5 before it selects a branch and indexes the star sprites;
        // archive_btn_click increments without a bound and relies on this cap before it saves.
        // Example: index 5 claimed again would become 6 and is set back to 5 here.
        if (archive_step_1_stage > 5)
        {
            archive_step_1_stage = 5;
        }
        if (archive_step_2_level > 5)
        {
            archive_step_2_level = 5;
        }
        if (archive_step_3_atk > 5)
        {
            archive_step_3_atk = 5;
        }
        if (archive_step_4_kill_1 > 5)
        {
            archive_step_4_kill_1 = 5;
        }
        if (archive_step_5_kill_2 > 5)
        {
            archive_step_5_kill_2 = 5;
        }
        if (archive_step_6_upgrade > 5)
        {
            archive_step_6_upgrade = 5;
        }
        if (archive_step_7_make > 5)
        {
            archive_step_7_make = 5;
        }
        if (archive_step_8_combo > 5)
        {
            archive_step_8_combo = 5;
        }
        if (archive_step_9_dungeon > 5)
        {
            archive_step_9_dungeon = 5;
        }
        if (archive_step_10_heal > 5)
        {
            archive_step_10_heal = 5;
        }
        if (archive_step_11_magic > 5)
        {
            archive_step_11_magic = 5;
        }
        if (archive_step_12_revival > 5)
        {
            archive_step_12_revival = 5;
        }

        // Every gem display first drops to local y -7; only the branches that find a target met
        // raise it back to 0.
        archive_1_gem_set_obj.transform.localPosition = new Vector3(0f, -7f, 0f);
        archive_2_gem_set_obj.transform.localPosition = new Vector3(0f, -7f, 0f);
        archive_3_gem_set_obj.transform.localPosition = new Vector3(0f, -7f, 0f);
        archive_4_gem_set_obj.transform.localPosition = new Vector3(0f, -7f, 0f);
        archive_5_gem_set_obj.transform.localPosition = new Vector3(0f, -7f, 0f);
        archive_6_gem_set_obj.transform.localPosition = new Vector3(0f, -7f, 0f);
        archive_7_gem_set_obj.transform.localPosition = new Vector3(0f, -7f, 0f);
        archive_8_gem_set_obj.transform.localPosition = new Vector3(0f, -7f, 0f);
        archive_9_gem_set_obj.transform.localPosition = new Vector3(0f, -7f, 0f);
        archive_10_gem_set_obj.transform.localPosition = new Vector3(0f, -7f, 0f);
        archive_11_gem_set_obj.transform.localPosition = new Vector3(0f, -7f, 0f);
        archive_12_gem_set_obj.transform.localPosition = new Vector3(0f, -7f, 0f);

        // All claim buttons start hidden on each call, so a button shown by an earlier call does
        // not stay visible after its tier is claimed.
        archive_1_btn_obj.SetActive(false);
        archive_2_btn_obj.SetActive(false);
        archive_3_btn_obj.SetActive(false);
        archive_4_btn_obj.SetActive(false);
        archive_5_btn_obj.SetActive(false);
        archive_6_btn_obj.SetActive(false);
        archive_7_btn_obj.SetActive(false);
        archive_8_btn_obj.SetActive(false);
        archive_9_btn_obj.SetActive(false);
        archive_10_btn_obj.SetActive(false);
        archive_11_btn_obj.SetActive(false);
        archive_12_btn_obj.SetActive(false);
        if (game_manager.damage_total > 10000000000000000) {
            archive_step_3_atk = 5;
        }
        else
        {
            damege_achive_long = (long)game_manager.damage_total;
        }

        // Bar width is round((counter + 0.1) / target * 100). Example with target 11 and stage 5:
        // 5.1 / 11 * 100 = 46.4, rounded to 46. At stage 0 it gives round(0.91) = 1, so lines
        // using the 0.1 offset never show a completely empty bar.
        if (archive_step_1_stage == 0)
        {
            text_manager_text_script.archive_info_text_set("1_1");
            archive_1_info_text.text = archive_info_text;
            archive_item_1_gem_text.text = gem_get_1 + "";
            archive_1_bar.transform.localScale = new Vector3(Mathf.Round(((float)game_manager.stage_num+0.1f) / 11f * 100f),2f, 1f);
            // Reaching the target shows the claim button, lifts the gem display and reports the
            // achievement at 100. The report repeats on every archive_set call while the tier
            // stays unclaimed.
            if (game_manager.stage_num >= 11)
            {
                archive_1_btn_obj.SetActive(true);
                archive_1_gem_set_obj.transform.localPosition = new Vector3(0f, 0f, 0f);
                Social.ReportProgress("ACHIEVEMENT_ID_1_1", 100.0f, (bool success) => {
                });
            }
        }
        else if (archive_step_1_stage == 1)
        {
            text_manager_text_script.archive_info_text_set("1_2");
            archive_1_info_text.text = archive_info_text;
            archive_item_1_gem_text.text = gem_get_2 + "";
            archive_1_bar.transform.localScale = new Vector3(Mathf.Round(((float)game_manager.stage_num + 0.1f) / 51f * 100f), 2f, 1f);
            // One claim advances only one tier. Example: stage 60 at index 0 is claimed, the index
            // becomes 1 with target 51, and because 60 >= 51 the button is shown again on the same
            // redraw.
            if (game_manager.stage_num >= 51)
            {
                archive_1_btn_obj.SetActive(true);
                archive_1_gem_set_obj.transform.localPosition = new Vector3(0f, 0f, 0f);
                Social.ReportProgress("ACHIEVEMENT_ID_1_2", 100.0f, (bool success) => {
                });
            }
        }
        else if (archive_step_1_stage == 2)
        {
            text_manager_text_script.archive_info_text_set("1_3");
            archive_1_info_text.text = archive_info_text;
            archive_item_1_gem_text.text = gem_get_3 + "";
            archive_1_bar.transform.localScale = new Vector3(Mathf.Round(((float)game_manager.stage_num + 0.1f) / 101f * 100f), 2f, 1f);
            if (game_manager.stage_num >= 101)
            {
                archive_1_btn_obj.SetActive(true);
                archive_1_gem_set_obj.transform.localPosition = new Vector3(0f, 0f, 0f);
                Social.ReportProgress("ACHIEVEMENT_ID_1_3", 100.0f, (bool success) => {
                });
            }
        }
        else if (archive_step_1_stage == 3)
        {
            text_manager_text_script.archive_info_text_set("1_4");
            archive_1_info_text.text = archive_info_text;
            archive_item_1_gem_text.text = gem_get_4 + "";
            archive_1_bar.transform.localScale = new Vector3(Mathf.Round(((float)game_manager.stage_num + 0.1f) / 251f * 100f), 2f, 1f);
            if (game_manager.stage_num >= 251)
            {
                archive_1_btn_obj.SetActive(true);
                archive_1_gem_set_obj.transform.localPosition = new Vector3(0f, 0f, 0f);
                Social.ReportProgress("ACHIEVEMENT_ID_1_4", 100.0f, (bool success) => {
                });
            }
        }
        else if (archive_step_1_stage == 4)
        {
            text_manager_text_script.archive_info_text_set("1_5");
            archive_1_info_text.text = archive_info_text;
            archive_item_1_gem_text.text = gem_get_5 + "";
            // Example at the last tier: stage 300 gives round(300.1 / 501 * 100) = round(59.9) =
            // 60.
            archive_1_bar.transform.localScale = new Vector3(Mathf.Round(((float)game_manager.stage_num + 0.1f) / 501f * 100f), 2f, 1f );
            // Claiming here moves the index to 5, which selects the finished branch on the next
            // redraw.
            if (game_manager.stage_num >= 501)
            {
                archive_1_btn_obj.SetActive(true);
                archive_1_gem_set_obj.transform.localPosition = new Vector3(0f, 0f, 0f);
                Social.ReportProgress("ACHIEVEMENT_ID_1_5", 100.0f, (bool success) => {
                });
            }
        }
        else if (archive_step_1_stage == 5)
        {
            text_manager_text_script.archive_info_text_set("100");
            archive_1_info_text.text = archive_info_text;
            archive_1_gem_set_obj.SetActive(false);
            archive_1_bar.transform.localScale = new Vector3(100f, 2f, 1f);
        }

        if (archive_step_2_level == 0)
        {
            text_manager_text_script.archive_info_text_set("2_1");
            archive_2_info_text.text = archive_info_text;
            archive_item_2_gem_text.text = gem_get_1 + "";
            archive_2_bar.transform.localScale = new Vector3(Mathf.Round(((float)game_manager.player_level + 0.1f) / 30f * 100f), 2f, 1f);
            if (game_manager.player_level >= 30)
            {
                archive_2_btn_obj.SetActive(true);
                archive_2_gem_set_obj.transform.localPosition = new Vector3(0f, 0f, 0f);
                Social.ReportProgress("ACHIEVEMENT_ID_2_1", 100.0f, (bool success) => {
                });
            }
        }
        else if (archive_step_2_level == 1)
        {
            text_manager_text_script.archive_info_text_set("2_2");
            archive_2_info_text.text = archive_info_text;
            archive_item_2_gem_text.text = gem_get_2 + "";
            // With target 100 the division and the * 100 cancel, so the width is the level plus
            // 0.1 rounded; level 42 gives 42.
            archive_2_bar.transform.localScale = new Vector3(Mathf.Round(((float)game_manager.player_level + 0.1f) / 100f * 100f), 2f, 1f);
            if (game_manager.player_level >= 100)
            {
                archive_2_btn_obj.SetActive(true);
                archive_2_gem_set_obj.transform.localPosition = new Vector3(0f, 0f, 0f);
                Social.ReportProgress("ACHIEVEMENT_ID_2_2", 100.0f, (bool success) => {
                });
            }
        }
        else if (archive_step_2_level == 2)
        {
            text_manager_text_script.archive_info_text_set("2_3");
            archive_2_info_text.text = archive_info_text;
            archive_item_2_gem_text.text = gem_get_3 + "";
            archive_2_bar.transform.localScale = new Vector3(Mathf.Round(((float)game_manager.player_level + 0.1f) / 250f * 100f), 2f, 1f);
            if (game_manager.player_level >= 250)
            {
                archive_2_btn_obj.SetActive(true);
                archive_2_gem_set_obj.transform.localPosition = new Vector3(0f, 0f, 0f);
                Social.ReportProgress("ACHIEVEMENT_ID_2_3", 100.0f, (bool success) => {
                });
            }
        }
        else if (archive_step_2_level == 3)
        {
            text_manager_text_script.archive_info_text_set("2_4");
            archive_2_info_text.text = archive_info_text;
            archive_item_2_gem_text.text = gem_get_4 + "";
            archive_2_bar.transform.localScale = new Vector3(Mathf.Round(((float)game_manager.player_level + 0.1f) / 500f * 100f), 2f, 1f);
            if (game_manager.player_level >= 500)
            {
                archive_2_btn_obj.SetActive(true);
                archive_2_gem_set_obj.transform.localPosition = new Vector3(0f, 0f, 0f);
                Social.ReportProgress("ACHIEVEMENT_ID_2_4", 100.0f, (bool success) => {
                });
            }
        }
        else if (archive_step_2_level == 4)
        {
            text_manager_text_script.archive_info_text_set("2_5");
            archive_2_info_text.text = archive_info_text;
            archive_item_2_gem_text.text = gem_get_5 + "";
            // Example at index 4: level 640 gives round(640.1 / 1000 * 100) = round(64.01) = 64.
            archive_2_bar.transform.localScale = new Vector3(Mathf.Round(((float)game_manager.player_level + 0.1f) / 1000f * 100f), 2f, 1f);
            if (game_manager.player_level >= 1000)
            {
                archive_2_btn_obj.SetActive(true);
                archive_2_gem_set_obj.transform.localPosition = new Vector3(0f, 0f, 0f);
                Social.ReportProgress("ACHIEVEMENT_ID_2_5", 100.0f, (bool success) => {
                });
            }
        }
        else if (archive_step_2_level == 5)
        {
            text_manager_text_script.archive_info_text_set("100");
            archive_2_info_text.text = archive_info_text;
            archive_2_gem_set_obj.SetActive(false);
            archive_2_bar.transform.localScale = new Vector3(100f, 2f, 1f);
        }

        if (archive_step_3_atk == 0)
        {
            text_manager_text_script.archive_info_text_set("3_1");
            archive_3_info_text.text = archive_info_text;
            archive_item_3_gem_text.text = gem_get_1 + "";
            // At index 0, 150 damage gives round(150.1 / 300 * 100) = round(50.03) = 50.
            archive_3_bar.transform.localScale = new Vector3(Mathf.Round(((float)damege_achive_long + .1f) / 300f * 100f), 2f, 1f);
            if (game_manager.damage_total >= 300)
            {
                archive_3_btn_obj.SetActive(true);
                archive_3_gem_set_obj.transform.localPosition = new Vector3(0f, 0f, 0f);
                Social.ReportProgress("ACHIEVEMENT_ID_3_1", 100.0f, (bool success) => {
                });
            }
        }
        else if (archive_step_3_atk == 1)
        {
            text_manager_text_script.archive_info_text_set("3_2");
            archive_3_info_text.text = archive_info_text;
            archive_item_3_gem_text.text = gem_get_2 + "";
            archive_3_bar.transform.localScale = new Vector3(Mathf.Round(((float)damege_achive_long + .1f) / 1000f * 100f), 2f, 1f);
            if (game_manager.damage_total >= 1000)
            {
                archive_3_btn_obj.SetActive(true);
                archive_3_gem_set_obj.transform.localPosition = new Vector3(0f, 0f, 0f);
                Social.ReportProgress("ACHIEVEMENT_ID_3_2", 100.0f, (bool success) => {
                });
            }
        }
        else if (archive_step_3_atk == 2)
        {
            text_manager_text_script.archive_info_text_set("3_3");
            archive_3_info_text.text = archive_info_text;
            archive_item_3_gem_text.text = gem_get_3 + "";
            archive_3_bar.transform.localScale = new Vector3(Mathf.Round(((float)damege_achive_long + .1f)/ 20000f * 100f), 2f, 1f);
            if (game_manager.damage_total >= 20000)
            {
                archive_3_btn_obj.SetActive(true);
                archive_3_gem_set_obj.transform.localPosition = new Vector3(0f, 0f, 0f);
                Social.ReportProgress("ACHIEVEMENT_ID_3_3", 100.0f, (bool success) => {
                });
            }
        }
        else if (archive_step_3_atk == 3)
        {
            text_manager_text_script.archive_info_text_set("3_4");
            archive_3_info_text.text = archive_info_text;
            archive_item_3_gem_text.text = gem_get_4 + "";
            archive_3_bar.transform.localScale = new Vector3(Mathf.Round(((float)damege_achive_long + .1f)/ 1000000f * 100f), 2f, 1f);
            if (game_manager.damage_total >= 1000000)
            {
                archive_3_btn_obj.SetActive(true);
                archive_3_gem_set_obj.transform.localPosition = new Vector3(0f, 0f, 0f);
                Social.ReportProgress("ACHIEVEMENT_ID_3_4", 100.0f, (bool success) => {
                });
            }
        }
        else if (archive_step_3_atk == 4)
        {
            text_manager_text_script.archive_info_text_set("3_5");
            archive_3_info_text.text = archive_info_text;
            archive_item_3_gem_text.text = gem_get_5 + "";
            // The long is converted to float, which keeps about seven significant digits, ample
            // for a percentage. Example: 250,000,000 damage gives round(25.0) = 25.
            archive_3_bar.transform.localScale = new Vector3(Mathf.Round(((float)damege_achive_long + .1f) / 1000000000f * 100f), 2f, 1f);
            if (game_manager.damage_total >= 1000000000)
            {
                archive_3_btn_obj.SetActive(true);
                archive_3_gem_set_obj.transform.localPosition = new Vector3(0f, 0f, 0f);
                Social.ReportProgress("ACHIEVEMENT_ID_3_5", 100.0f, (bool success) => {
                });
            }
        }
        else if (archive_step_3_atk == 5)
        {
            text_manager_text_script.archive_info_text_set("100");
            archive_3_info_text.text = archive_info_text;
            archive_3_gem_set_obj.SetActive(false);
            archive_3_bar.transform.localScale = new Vector3(100f, 2f, 1f);
        }

        if (archive_step_4_kill_1 == 0)
        {
            text_manager_text_script.archive_info_text_set("4_1");
            archive_4_info_text.text = archive_info_text;
            archive_item_4_gem_text.text = gem_get_1 + "";
            archive_4_bar.transform.localScale = new Vector3(Mathf.Round(((float)monster_kill_count + 0.1f) / 1000f * 100f), 2f, 1f);
            if (monster_kill_count >= 1000)
            {
                archive_4_btn_obj.SetActive(true);
                archive_4_gem_set_obj.transform.localPosition = new Vector3(0f, 0f, 0f);
                Social.ReportProgress("ACHIEVEMENT_ID_4_1", 100.0f, (bool success) => {
                });
            }
        }
        else if (archive_step_4_kill_1 == 1)
        {
            text_manager_text_script.archive_info_text_set("4_2");
            archive_4_info_text.text = archive_info_text;
            archive_item_4_gem_text.text = gem_get_2 + "";
            // Example at index 1: 1200 kills gives round(1200.1 / 5000 * 100) = round(24.0) = 24.
            archive_4_bar.transform.localScale = new Vector3(Mathf.Round(((float)monster_kill_count + 0.1f) / 5000f * 100f), 2f, 1f);
            if (monster_kill_count >= 5000)
            {
                archive_4_btn_obj.SetActive(true);
                archive_4_gem_set_obj.transform.localPosition = new Vector3(0f, 0f, 0f);
                Social.ReportProgress("ACHIEVEMENT_ID_4_2", 100.0f, (bool success) => {
                });
            }
        }
        else if (archive_step_4_kill_1 == 2)
        {
            text_manager_text_script.archive_info_text_set("4_3");
            archive_4_info_text.text = archive_info_text;
            archive_item_4_gem_text.text = gem_get_3 + "";
            archive_4_bar.transform.localScale = new Vector3(Mathf.Round(((float)monster_kill_count + 0.1f) / 20000f * 100f), 2f, 1f);
            if (monster_kill_count >= 20000)
            {
                archive_4_btn_obj.SetActive(true);
                archive_4_gem_set_obj.transform.localPosition = new Vector3(0f, 0f, 0f);
                Social.ReportProgress("ACHIEVEMENT_ID_4_3", 100.0f, (bool success) => {
                });
            }
        }
        else if (archive_step_4_kill_1 == 3)
        {
            text_manager_text_script.archive_info_text_set("4_4");
            archive_4_info_text.text = archive_info_text;
            archive_item_4_gem_text.text = gem_get_4 + "";
            archive_4_bar.transform.localScale = new Vector3(Mathf.Round(((float)monster_kill_count + 0.1f) / 50000f * 100f) , 2f, 1f);
            if (monster_kill_count >= 50000)
            {
                archive_4_btn_obj.SetActive(true);
                archive_4_gem_set_obj.transform.localPosition = new Vector3(0f, 0f, 0f);
                Social.ReportProgress("ACHIEVEMENT_ID_4_4", 100.0f, (bool success) => {
                });
            }
        }
        else if (archive_step_4_kill_1 == 4)
        {
            text_manager_text_script.archive_info_text_set("4_5");
            archive_4_info_text.text = archive_info_text;
            archive_item_4_gem_text.text = gem_get_5 + "";
            archive_4_bar.transform.localScale = new Vector3(Mathf.Round(((float)monster_kill_count + 0.1f) / 100000f * 100f) , 2f, 1f);
            if (monster_kill_count >= 100000)
            {
                archive_4_btn_obj.SetActive(true);
                archive_4_gem_set_obj.transform.localPosition = new Vector3(0f, 0f, 0f);
                Social.ReportProgress("ACHIEVEMENT_ID_4_5", 100.0f, (bool success) => {
                });
            }
        }
        else if (archive_step_4_kill_1 == 5)
        {
            text_manager_text_script.archive_info_text_set("100");
            archive_4_info_text.text = archive_info_text;
            archive_4_gem_set_obj.SetActive(false);
            archive_4_bar.transform.localScale = new Vector3(100f, 2f, 1f);
        }

        if (archive_step_5_kill_2 == 0)
        {
            text_manager_text_script.archive_info_text_set("5_1");
            archive_5_info_text.text = archive_info_text;
            archive_item_5_gem_text.text = gem_get_1 + "";
            archive_5_bar.transform.localScale = new Vector3(Mathf.Round(((float)monster_kill_count_2 + 0.1f) / 20f * 100f), 2f, 1f);
            if (monster_kill_count_2 >= 20)
            {
                archive_5_btn_obj.SetActive(true);
                archive_5_gem_set_obj.transform.localPosition = new Vector3(0f, 0f, 0f);
                Social.ReportProgress("ACHIEVEMENT_ID_5_1", 100.0f, (bool success) => {
                });
            }
        }
        else if (archive_step_5_kill_2 == 1)
        {
            text_manager_text_script.archive_info_text_set("5_2");
            archive_5_info_text.text = archive_info_text;
            archive_item_5_gem_text.text = gem_get_2 + "";
            archive_5_bar.transform.localScale = new Vector3(Mathf.Round(((float)monster_kill_count_2 + 0.1f) / 100f * 100f), 2f, 1f);
            if (monster_kill_count_2 >= 100)
            {
                archive_5_btn_obj.SetActive(true);
                archive_5_gem_set_obj.transform.localPosition = new Vector3(0f, 0f, 0f);
                Social.ReportProgress("ACHIEVEMENT_ID_5_2", 100.0f, (bool success) => {
                });
            }
        }
        else if (archive_step_5_kill_2 == 2)
        {
            text_manager_text_script.archive_info_text_set("5_3");
            archive_5_info_text.text = archive_info_text;
            archive_item_5_gem_text.text = gem_get_3 + "";
            archive_5_bar.transform.localScale = new Vector3(Mathf.Round(((float)monster_kill_count_2 + 0.1f) / 300f * 100f), 2f, 1f);
            if (monster_kill_count_2 >= 300)
            {
                archive_5_btn_obj.SetActive(true);
                archive_5_gem_set_obj.transform.localPosition = new Vector3(0f, 0f, 0f);
                Social.ReportProgress("ACHIEVEMENT_ID_5_3", 100.0f, (bool success) => {
                });
            }
        }
        else if (archive_step_5_kill_2 == 3)
        {
            text_manager_text_script.archive_info_text_set("5_4");
            archive_5_info_text.text = archive_info_text;
            archive_item_5_gem_text.text = gem_get_4 + "";
            // Example at index 3: 420 gives round(420.1 / 600 * 100) = round(70.02) = 70.
            archive_5_bar.transform.localScale = new Vector3(Mathf.Round(((float)monster_kill_count_2 + 0.1f) / 600f * 100f), 2f, 1f);
            if (monster_kill_count_2 >= 600)
            {
                archive_5_btn_obj.SetActive(true);
                archive_5_gem_set_obj.transform.localPosition = new Vector3(0f, 0f, 0f);
                Social.ReportProgress("ACHIEVEMENT_ID_5_4", 100.0f, (bool success) => {
                });
            }
        }
        else if (archive_step_5_kill_2 == 4)
        {
            text_manager_text_script.archive_info_text_set("5_5");
            archive_5_info_text.text = archive_info_text;
            archive_item_5_gem_text.text = gem_get_5 + "";
            archive_5_bar.transform.localScale = new Vector3(Mathf.Round(((float)monster_kill_count_2 + 0.1f) / 1000f * 100f), 2f, 1f);
            if (monster_kill_count_2 >= 1000)
            {
                archive_5_btn_obj.SetActive(true);
                archive_5_gem_set_obj.transform.localPosition = new Vector3(0f, 0f, 0f);
                Social.ReportProgress("ACHIEVEMENT_ID_5_5", 100.0f, (bool success) => {
                });
            }
        }
        else if (archive_step_5_kill_2 == 5)
        {
            text_manager_text_script.archive_info_text_set("100");
            archive_5_info_text.text = archive_info_text;
            archive_5_gem_set_obj.SetActive(false);
            archive_5_bar.transform.localScale = new Vector3(100f, 2f, 1f);
        }

        if (archive_step_6_upgrade == 0)
        {
            text_manager_text_script.archive_info_text_set("6_1");
            archive_6_info_text.text = archive_info_text;
            archive_item_6_gem_text.text = gem_get_1 + "";
            archive_6_bar.transform.localScale = new Vector3(Mathf.Round(((float)upgrade_count + 0.1f) / 50f * 100f), 2f, 1f);
            if (upgrade_count >= 50)
            {
                archive_6_btn_obj.SetActive(true);
                archive_6_gem_set_obj.transform.localPosition = new Vector3(0f, 0f, 0f);
                Social.ReportProgress("ACHIEVEMENT_ID_6_1", 100.0f, (bool success) => {
                });
            }
        }
        else if (archive_step_6_upgrade == 1)
        {
            text_manager_text_script.archive_info_text_set("6_2");
            archive_6_info_text.text = archive_info_text;
            archive_item_6_gem_text.text = gem_get_2 + "";
            archive_6_bar.transform.localScale = new Vector3(Mathf.Round(((float)upgrade_count + 0.1f) / 100f * 100f), 2f, 1f);
            if (upgrade_count >= 100)
            {
                archive_6_btn_obj.SetActive(true);
                archive_6_gem_set_obj.transform.localPosition = new Vector3(0f, 0f, 0f);
                Social.ReportProgress("ACHIEVEMENT_ID_6_2", 100.0f, (bool success) => {
                });
            }
        }
        else if (archive_step_6_upgrade == 2)
        {
            text_manager_text_script.archive_info_text_set("6_3");
            archive_6_info_text.text = archive_info_text;
            archive_item_6_gem_text.text = gem_get_3 + "";
            // Example at index 2: 180 upgrades give round(180.1 / 200 * 100) = round(90.05) = 90,
            // still short of the target.
            archive_6_bar.transform.localScale = new Vector3(Mathf.Round(((float)upgrade_count + 0.1f) / 200f * 100f), 2f, 1f);
            if (upgrade_count >= 200)
            {
                archive_6_btn_obj.SetActive(true);
                archive_6_gem_set_obj.transform.localPosition = new Vector3(0f, 0f, 0f);
                Social.ReportProgress("ACHIEVEMENT_ID_6_3", 100.0f, (bool success) => {
                });
            }
        }
        else if (archive_step_6_upgrade == 3)
        {
            text_manager_text_script.archive_info_text_set("6_4");
            archive_6_info_text.text = archive_info_text;
            archive_item_6_gem_text.text = gem_get_4 + "";
            archive_6_bar.transform.localScale = new Vector3(Mathf.Round(((float)upgrade_count + 0.1f) / 500f * 100f), 2f, 1f);
            if (upgrade_count >= 500)
            {
                archive_6_btn_obj.SetActive(true);
                archive_6_gem_set_obj.transform.localPosition = new Vector3(0f, 0f, 0f);
                Social.ReportProgress("ACHIEVEMENT_ID_6_4", 100.0f, (bool success) => {
                });
            }
        }
        else if (archive_step_6_upgrade == 4)
        {
            text_manager_text_script.archive_info_text_set("6_5");
            archive_6_info_text.text = archive_info_text;
            archive_item_6_gem_text.text = gem_get_5 + "";
            archive_6_bar.transform.localScale = new Vector3(Mathf.Round(((float)upgrade_count + 0.1f) / 1000f * 100f), 2f, 1f);
            if (upgrade_count >= 1000)
            {
                archive_6_btn_obj.SetActive(true);
                archive_6_gem_set_obj.transform.localPosition = new Vector3(0f, 0f, 0f);
                Social.ReportProgress("ACHIEVEMENT_ID_6_5", 100.0f, (bool success) => {
                });
            }
        }
        else if (archive_step_6_upgrade == 5)
        {
            text_manager_text_script.archive_info_text_set("100");
            archive_6_info_text.text = archive_info_text;
            archive_6_gem_set_obj.SetActive(false);
            archive_6_bar.transform.localScale = new Vector3(100f, 2f, 1f);
        }

        if (archive_step_7_make == 0)
        {
            text_manager_text_script.archive_info_text_set("7_1");
            archive_7_info_text.text = archive_info_text;
            archive_item_7_gem_text.text = gem_get_1 + "";
            archive_7_bar.transform.localScale = new Vector3(Mathf.Round(((float)blacksmith_make_count + 0.1f) / 10f * 100f), 2f, 1f);
            if (blacksmith_make_count >= 10)
            {
                archive_7_btn_obj.SetActive(true);
                archive_7_gem_set_obj.transform.localPosition = new Vector3(0f, 0f, 0f);
                Social.ReportProgress("ACHIEVEMENT_ID_7_1", 100.0f, (bool success) => {
                });
            }
        }
        else if (archive_step_7_make == 1)
        {
            text_manager_text_script.archive_info_text_set("7_2");
            archive_7_info_text.text = archive_info_text;
            archive_item_7_gem_text.text = gem_get_2 + "";
            archive_7_bar.transform.localScale = new Vector3(Mathf.Round(((float)blacksmith_make_count + 0.1f) / 20f * 100f), 2f, 1f);
            if (blacksmith_make_count >= 20)
            {
                archive_7_btn_obj.SetActive(true);
                archive_7_gem_set_obj.transform.localPosition = new Vector3(0f, 0f, 0f);
                Social.ReportProgress("ACHIEVEMENT_ID_7_2", 100.0f, (bool success) => {
                });
            }
        }
        else if (archive_step_7_make == 2)
        {
            text_manager_text_script.archive_info_text_set("7_3");
            archive_7_info_text.text = archive_info_text;
            archive_item_7_gem_text.text = gem_get_3 + "";
            archive_7_bar.transform.localScale = new Vector3(Mathf.Round(((float)blacksmith_make_count + 0.1f) / 30f * 100f), 2f, 1f);
            if (blacksmith_make_count >= 30)
            {
                archive_7_btn_obj.SetActive(true);
                archive_7_gem_set_obj.transform.localPosition = new Vector3(0f, 0f, 0f);
                Social.ReportProgress("ACHIEVEMENT_ID_7_3", 100.0f, (bool success) => {
                });
            }
        }
        else if (archive_step_7_make == 3)
        {
            text_manager_text_script.archive_info_text_set("7_4");
            archive_7_info_text.text = archive_info_text;
            archive_item_7_gem_text.text = gem_get_4 + "";
            // Example at index 3: 30 makes give round(30.1 / 40 * 100) = round(75.25) = 75.
            archive_7_bar.transform.localScale = new Vector3(Mathf.Round(((float)blacksmith_make_count + 0.1f) / 40f * 100f), 2f, 1f);
            if (blacksmith_make_count >= 40)
            {
                archive_7_btn_obj.SetActive(true);
                archive_7_gem_set_obj.transform.localPosition = new Vector3(0f, 0f, 0f);
                Social.ReportProgress("ACHIEVEMENT_ID_7_4", 100.0f, (bool success) => {
                });
            }
        }
        else if (archive_step_7_make == 4)
        {
            text_manager_text_script.archive_info_text_set("7_5");
            archive_7_info_text.text = archive_info_text;
            archive_item_7_gem_text.text = gem_get_5 + "";
            archive_7_bar.transform.localScale = new Vector3(Mathf.Round(((float)blacksmith_make_count + 0.1f) / 50f * 100f), 2f, 1f);
            if (blacksmith_make_count >= 50)
            {
                archive_7_btn_obj.SetActive(true);
                archive_7_gem_set_obj.transform.localPosition = new Vector3(0f, 0f, 0f);
                Social.ReportProgress("ACHIEVEMENT_ID_7_5", 100.0f, (bool success) => {
                });
            }
        }
        else if (archive_step_7_make == 5)
        {
            text_manager_text_script.archive_info_text_set("100");
            archive_7_info_text.text = archive_info_text;
            archive_7_gem_set_obj.SetActive(false);
            archive_7_bar.transform.localScale = new Vector3(100f, 2f, 1f);
        }

        if (archive_step_8_combo == 0)
        {
            text_manager_text_script.archive_info_text_set("8_1");
            archive_8_info_text.text = archive_info_text;
            archive_item_8_gem_text.text = gem_get_1 + "";
            archive_8_bar.transform.localScale = new Vector3(Mathf.Round(((float)combo_max + 0.1f) / 300f * 100f), 2f, 1f);
            if (combo_max >= 300)
            {
                archive_8_btn_obj.SetActive(true);
                archive_8_gem_set_obj.transform.localPosition = new Vector3(0f, 0f, 0f);
                Social.ReportProgress("ACHIEVEMENT_ID_8_1", 100.0f, (bool success) => {
                });
            }
        }
        else if (archive_step_8_combo == 1)
        {
            text_manager_text_script.archive_info_text_set("8_2");
            archive_8_info_text.text = archive_info_text;
            archive_item_8_gem_text.text = gem_get_2 + "";
            // Example at index 1: combo 250 gives round(250.1 / 500 * 100) = round(50.02) = 50.
            archive_8_bar.transform.localScale = new Vector3(Mathf.Round(((float)combo_max + 0.1f) / 500f * 100f), 2f, 1f );
            if (combo_max >= 500)
            {
                archive_8_btn_obj.SetActive(true);
                archive_8_gem_set_obj.transform.localPosition = new Vector3(0f, 0f, 0f);
                Social.ReportProgress("ACHIEVEMENT_ID_8_2", 100.0f, (bool success) => {
                });
            }
        }
        else if (archive_step_8_combo == 2)
        {
            text_manager_text_script.archive_info_text_set("8_3");
            archive_8_info_text.text = archive_info_text;
            archive_item_8_gem_text.text = gem_get_3 + "";
            archive_8_bar.transform.localScale = new Vector3(Mathf.Round(((float)combo_max + 0.1f) / 700f * 100f) ,2f, 1f);
            if (combo_max >= 700)
            {
                archive_8_btn_obj.SetActive(true);
                archive_8_gem_set_obj.transform.localPosition = new Vector3(0f, 0f, 0f);
                Social.ReportProgress("ACHIEVEMENT_ID_8_3", 100.0f, (bool success) => {
                });
            }
        }
        else if (archive_step_8_combo == 3)
        {
            text_manager_text_script.archive_info_text_set("8_4");
            archive_8_info_text.text = archive_info_text;
            archive_item_8_gem_text.text = gem_get_4 + "";
            archive_8_bar.transform.localScale = new Vector3(Mathf.Round(((float)combo_max + 0.1f) / 1000f * 100f), 2f, 1f);
            if (combo_max >= 1000)
            {
                archive_8_btn_obj.SetActive(true);
                archive_8_gem_set_obj.transform.localPosition = new Vector3(0f, 0f, 0f);
                Social.ReportProgress("ACHIEVEMENT_ID_8_4", 100.0f, (bool success) => {
                });
            }
        }
        else if (archive_step_8_combo == 4)
        {
            text_manager_text_script.archive_info_text_set("8_5");
            archive_8_info_text.text = archive_info_text;
            archive_item_8_gem_text.text = gem_get_5 + "";
            archive_8_bar.transform.localScale = new Vector3(Mathf.Round(((float)combo_max + 0.1f) / 1500f * 100f), 2f, 1f);
            if (combo_max >= 1500)
            {
                archive_8_btn_obj.SetActive(true);
                archive_8_gem_set_obj.transform.localPosition = new Vector3(0f, 0f, 0f);
                Social.ReportProgress("ACHIEVEMENT_ID_8_5", 100.0f, (bool success) => {
                });
            }
        }
        else if (archive_step_8_combo == 5)
        {
            text_manager_text_script.archive_info_text_set("100");
            archive_8_info_text.text = archive_info_text;
            archive_8_gem_set_obj.SetActive(false);
            archive_8_bar.transform.localScale = new Vector3(100f, 2f, 1f);
        }

        if (archive_step_9_dungeon == 0)
        {
            text_manager_text_script.archive_info_text_set("9_1");
            archive_9_info_text.text = archive_info_text;
            archive_item_9_gem_text.text = gem_get_1 + "";
            archive_9_bar.transform.localScale = new Vector3(Mathf.Round(((float)dungeon_count+0.1f) / 5f * 100f), 2f, 1f);
            if (dungeon_count >= 5)
            {
                archive_9_btn_obj.SetActive(true);
                archive_9_gem_set_obj.transform.localPosition = new Vector3(0f, 0f, 0f);
                Social.ReportProgress("ACHIEVEMENT_ID_9_1", 100.0f, (bool success) => {
                });
            }
        }
        else if (archive_step_9_dungeon == 1)
        {
            text_manager_text_script.archive_info_text_set("9_2");
            archive_9_info_text.text = archive_info_text;
            archive_item_9_gem_text.text = gem_get_2 + "";
            archive_9_bar.transform.localScale = new Vector3(Mathf.Round(((float)dungeon_count + 0.1f) / 10f * 100f) ,2f, 1f);
            if (dungeon_count >= 10)
            {
                archive_9_btn_obj.SetActive(true);
                archive_9_gem_set_obj.transform.localPosition = new Vector3(0f, 0f, 0f);
                Social.ReportProgress("ACHIEVEMENT_ID_9_2", 100.0f, (bool success) => {
                });
            }
        }
        else if (archive_step_9_dungeon == 2)
        {
            text_manager_text_script.archive_info_text_set("9_3");
            archive_9_info_text.text = archive_info_text;
            archive_item_9_gem_text.text = gem_get_3 + "";
            // Example at index 2: 20 gives round(20.1 / 25 * 100) = round(80.4) = 80.
            archive_9_bar.transform.localScale = new Vector3(Mathf.Round(((float)dungeon_count + 0.1f) / 25f * 100f), 2f, 1f);
            if (dungeon_count >= 25)
            {
                archive_9_btn_obj.SetActive(true);
                archive_9_gem_set_obj.transform.localPosition = new Vector3(0f, 0f, 0f);
                Social.ReportProgress("ACHIEVEMENT_ID_9_3", 100.0f, (bool success) => {
                });
            }
        }
        else if (archive_step_9_dungeon == 3)
        {
            text_manager_text_script.archive_info_text_set("9_4");
            archive_9_info_text.text = archive_info_text;
            archive_item_9_gem_text.text = gem_get_4 + "";
            archive_9_bar.transform.localScale = new Vector3(Mathf.Round(((float)dungeon_count + 0.1f) / 50f * 100f), 2f, 1f);
            if (dungeon_count >= 50)
            {
                archive_9_btn_obj.SetActive(true);
                archive_9_gem_set_obj.transform.localPosition = new Vector3(0f, 0f, 0f);
                Social.ReportProgress("ACHIEVEMENT_ID_9_4", 100.0f, (bool success) => {
                });
            }
        }
        else if (archive_step_9_dungeon == 4)
        {
            text_manager_text_script.archive_info_text_set("9_5");
            archive_9_info_text.text = archive_info_text;
            archive_item_9_gem_text.text = gem_get_5 + "";
            archive_9_bar.transform.localScale = new Vector3(Mathf.Round(((float)dungeon_count + 0.1f) / 100f * 100f), 2f, 1f);
            if (dungeon_count >= 100)
            {
                archive_9_btn_obj.SetActive(true);
                archive_9_gem_set_obj.transform.localPosition = new Vector3(0f, 0f, 0f);
                Social.ReportProgress("ACHIEVEMENT_ID_9_5", 100.0f, (bool success) => {
                });
            }
        }
        else if (archive_step_9_dungeon == 5)
        {
            text_manager_text_script.archive_info_text_set("100");
            archive_9_info_text.text = archive_info_text;
            archive_9_gem_set_obj.SetActive(false);
            archive_9_bar.transform.localScale = new Vector3(100f, 2f, 1f);
        }

        if (archive_step_10_heal == 0)
        {
            text_manager_text_script.archive_info_text_set("10_1");
            archive_10_info_text.text = archive_info_text;
            archive_item_10_gem_text.text = gem_get_1 + "";
            archive_10_bar.transform.localScale = new Vector3(Mathf.Round(((float)heal_count + 0.1f) / 50f * 100f) ,2f, 1f);
            if (heal_count >= 50)
            {
                archive_10_btn_obj.SetActive(true);
                archive_10_gem_set_obj.transform.localPosition = new Vector3(0f, 0f, 0f);
                Social.ReportProgress("ACHIEVEMENT_ID_10_1", 100.0f, (bool success) => {
                });
            }
        }
        else if (archive_step_10_heal == 1)
        {
            text_manager_text_script.archive_info_text_set("10_2");
            archive_10_info_text.text = archive_info_text;
            archive_item_10_gem_text.text = gem_get_2 + "";
            archive_10_bar.transform.localScale = new Vector3(Mathf.Round(((float)heal_count + 0.1f) / 100f * 100f) ,2f, 1f);
            if (heal_count >= 100)
            {
                archive_10_btn_obj.SetActive(true);
                archive_10_gem_set_obj.transform.localPosition = new Vector3(0f, 0f, 0f);
                Social.ReportProgress("ACHIEVEMENT_ID_10_2", 100.0f, (bool success) => {
                });
            }
        }
        else if (archive_step_10_heal == 2)
        {
            text_manager_text_script.archive_info_text_set("10_3");
            archive_10_info_text.text = archive_info_text;
            archive_item_10_gem_text.text = gem_get_3 + "";
            archive_10_bar.transform.localScale = new Vector3(Mathf.Round(((float)heal_count + 0.1f) / 150f * 100f), 2f, 1f);
            if (heal_count >= 150)
            {
                archive_10_btn_obj.SetActive(true);
                archive_10_gem_set_obj.transform.localPosition = new Vector3(0f, 0f, 0f);
                Social.ReportProgress("ACHIEVEMENT_ID_10_3", 100.0f, (bool success) => {
                });
            }
        }
        else if (archive_step_10_heal == 3)
        {
            text_manager_text_script.archive_info_text_set("10_4");
            archive_10_info_text.text = archive_info_text;
            archive_item_10_gem_text.text = gem_get_4 + "";
            archive_10_bar.transform.localScale = new Vector3(Mathf.Round(((float)heal_count + 0.1f) / 200f * 100f) ,2f, 1f);
            if (heal_count >= 200)
            {
                archive_10_btn_obj.SetActive(true);
                archive_10_gem_set_obj.transform.localPosition = new Vector3(0f, 0f, 0f);
                Social.ReportProgress("ACHIEVEMENT_ID_10_4", 100.0f, (bool success) => {
                });
            }
        }
        else if (archive_step_10_heal == 4)
        {
            text_manager_text_script.archive_info_text_set("10_5");
            archive_10_info_text.text = archive_info_text;
            archive_item_10_gem_text.text = gem_get_5 + "";
            // Example at index 4: 90 heals give round(90.1 / 300 * 100) = round(30.03) = 30.
            archive_10_bar.transform.localScale = new Vector3(Mathf.Round(((float)heal_count + 0.1f) / 300f * 100f) ,2f, 1f);
            if (heal_count >= 300)
            {
                archive_10_btn_obj.SetActive(true);
                archive_10_gem_set_obj.transform.localPosition = new Vector3(0f, 0f, 0f);
                Social.ReportProgress("ACHIEVEMENT_ID_10_5", 100.0f, (bool success) => {
                });
            }
        }
        else if (archive_step_10_heal == 5)
        {
            text_manager_text_script.archive_info_text_set("100");
            archive_10_info_text.text = archive_info_text;
            archive_10_gem_set_obj.SetActive(false);
            archive_10_bar.transform.localScale = new Vector3(100f, 2f, 1f);
        }

        if (archive_step_11_magic == 0)
        {
            text_manager_text_script.archive_info_text_set("11_1");
            archive_11_info_text.text = archive_info_text;
            archive_item_11_gem_text.text = gem_get_1 + "";
            archive_11_bar.transform.localScale = new Vector3(Mathf.Round(((float)magic_count + 0.1f) / 50f * 100f), 2f, 1f);
            if (magic_count >= 50)
            {
                archive_11_btn_obj.SetActive(true);
                archive_11_gem_set_obj.transform.localPosition = new Vector3(0f, 0f, 0f);
                Social.ReportProgress("ACHIEVEMENT_ID_11_1", 100.0f, (bool success) => {
                });
            }
        }
        else if (archive_step_11_magic == 1)
        {
            text_manager_text_script.archive_info_text_set("11_2");
            archive_11_info_text.text = archive_info_text;
            archive_item_11_gem_text.text = gem_get_2 + "";
            archive_11_bar.transform.localScale = new Vector3(Mathf.Round(((float)magic_count + 0.1f) / 100f * 100f) ,2f, 1f);
            if (magic_count >= 100)
            {
                archive_11_btn_obj.SetActive(true);
                archive_11_gem_set_obj.transform.localPosition = new Vector3(0f, 0f, 0f);
                Social.ReportProgress("ACHIEVEMENT_ID_11_2", 100.0f, (bool success) => {
                });
            }
        }
        else if (archive_step_11_magic == 2)
        {
            text_manager_text_script.archive_info_text_set("11_3");
            archive_11_info_text.text = archive_info_text;
            archive_item_11_gem_text.text = gem_get_3 + "";
            archive_11_bar.transform.localScale = new Vector3(Mathf.Round(((float)magic_count + 0.1f) / 150f * 100f),2f, 1f);
            if (magic_count >= 150)
            {
                archive_11_btn_obj.SetActive(true);
                archive_11_gem_set_obj.transform.localPosition = new Vector3(0f, 0f, 0f);
                Social.ReportProgress("ACHIEVEMENT_ID_11_3", 100.0f, (bool success) => {
                });
            }
        }
        else if (archive_step_11_magic == 3)
        {
            text_manager_text_script.archive_info_text_set("11_4");
            archive_11_info_text.text = archive_info_text;
            archive_item_11_gem_text.text = gem_get_4 + "";
            archive_11_bar.transform.localScale = new Vector3(Mathf.Round(((float)magic_count + 0.1f) / 200f * 100f),2f, 1f);
            if (magic_count >= 200)
            {
                archive_11_btn_obj.SetActive(true);
                archive_11_gem_set_obj.transform.localPosition = new Vector3(0f, 0f, 0f);
                Social.ReportProgress("ACHIEVEMENT_ID_11_4", 100.0f, (bool success) => {
                });
            }
        }
        else if (archive_step_11_magic == 4)
        {
            text_manager_text_script.archive_info_text_set("11_5");
            archive_11_info_text.text = archive_info_text;
            archive_item_11_gem_text.text = gem_get_5 + "";
            // Example at index 4: 30 gives round(30.1 / 300 * 100) = round(10.03) = 10.
            archive_11_bar.transform.localScale = new Vector3(Mathf.Round(((float)magic_count + 0.1f) / 300f * 100f),2f, 1f);
            if (magic_count >= 300)
            {
                archive_11_btn_obj.SetActive(true);
                archive_11_gem_set_obj.transform.localPosition = new Vector3(0f, 0f, 0f);
                Social.ReportProgress("ACHIEVEMENT_ID_11_5", 100.0f, (bool success) => {
                });
            }
        }
        else if (archive_step_11_magic == 5)
        {
            text_manager_text_script.archive_info_text_set("100");
            archive_11_info_text.text = archive_info_text;
            archive_11_gem_set_obj.SetActive(false);
            archive_11_bar.transform.localScale = new Vector3(100f, 2f, 1f);
        }

        if (archive_step_12_revival == 0)
        {
            text_manager_text_script.archive_info_text_set("12_1");
            archive_12_info_text.text = archive_info_text;
            archive_item_12_gem_text.text = gem_get_1 + "";
            archive_12_bar.transform.localScale = new Vector3(Mathf.Round(((float)game_manager.revival_count + 0.001f) / 2f * 100f),2f, 1f);
            if (game_manager.revival_count >= 2)
            {
                archive_12_btn_obj.SetActive(true);
                archive_12_gem_set_obj.transform.localPosition = new Vector3(0f, 0f, 0f);
                Social.ReportProgress("ACHIEVEMENT_ID_12_1", 100.0f, (bool success) => {
                });
            }
        }
        else if (archive_step_12_revival == 1)
        {
            text_manager_text_script.archive_info_text_set("12_2");
            archive_12_info_text.text = archive_info_text;
            archive_item_12_gem_text.text = gem_get_2 + "";
            archive_12_bar.transform.localScale = new Vector3(Mathf.Round(((float)game_manager.revival_count + 0.001f) / 5f * 100f) ,2f, 1f);
            if (game_manager.revival_count >= 5)
            {
                archive_12_btn_obj.SetActive(true);
                archive_12_gem_set_obj.transform.localPosition = new Vector3(0f, 0f, 0f);
                Social.ReportProgress("ACHIEVEMENT_ID_12_2", 100.0f, (bool success) => {
                });
            }
        }
        else if (archive_step_12_revival == 2)
        {
            text_manager_text_script.archive_info_text_set("12_3");
            archive_12_info_text.text = archive_info_text;
            archive_item_12_gem_text.text = gem_get_3 + "";
            archive_12_bar.transform.localScale = new Vector3(Mathf.Round(((float)game_manager.revival_count + 0.001f) / 10f * 100f),2f, 1f);
            if (game_manager.revival_count >= 10)
            {
                archive_12_btn_obj.SetActive(true);
                archive_12_gem_set_obj.transform.localPosition = new Vector3(0f, 0f, 0f);
                Social.ReportProgress("ACHIEVEMENT_ID_12_3", 100.0f, (bool success) => {
                });
            }
        }
        else if (archive_step_12_revival == 3)
        {
            text_manager_text_script.archive_info_text_set("12_4");
            archive_12_info_text.text = archive_info_text;
            archive_item_12_gem_text.text = gem_get_4 + "";
            // Example at index 3: 7 revivals give round(7.001 / 20 * 100) = round(35.005) = 35.
            archive_12_bar.transform.localScale = new Vector3(Mathf.Round(((float)game_manager.revival_count + 0.001f) / 20f * 100f),2f, 1f);
            if (game_manager.revival_count >= 20)
            {
                archive_12_btn_obj.SetActive(true);
                archive_12_gem_set_obj.transform.localPosition = new Vector3(0f, 0f, 0f);
                Social.ReportProgress("ACHIEVEMENT_ID_12_4", 100.0f, (bool success) => {
                });
            }
        }
        else if (archive_step_12_revival == 4)
        {
            text_manager_text_script.archive_info_text_set("12_5");
            archive_12_info_text.text = archive_info_text;
            archive_item_12_gem_text.text = gem_get_5 + "";
            archive_12_bar.transform.localScale = new Vector3(Mathf.Round(((float)game_manager.revival_count + 0.001f) / 40f * 100f) ,2f, 1f);
            if (game_manager.revival_count >= 40)
            {
                archive_12_btn_obj.SetActive(true);
                archive_12_gem_set_obj.transform.localPosition = new Vector3(0f, 0f, 0f);
                Social.ReportProgress("ACHIEVEMENT_ID_12_5", 100.0f, (bool success) => {
                });
            }
        }
        else if (archive_step_12_revival == 5)
        {
            text_manager_text_script.archive_info_text_set("100");
            archive_12_info_text.text = archive_info_text;
            archive_12_gem_set_obj.SetActive(false);
            archive_12_bar.transform.localScale = new Vector3(100f, 2f, 1f);
        }

        // Counters past their target yield widths above 100, for example 25 makes against target
        // 10 gives 251; these checks bring each bar back to 100 with the same y 2 and z 1 the
        // branches use.
        if (archive_1_bar.transform.localScale.x > 100)
        {
            archive_1_bar.transform.localScale = new Vector3(100f, 2f, 1f);
        }
        if (archive_2_bar.transform.localScale.x > 100)
        {
            archive_2_bar.transform.localScale = new Vector3(100f, 2f, 1f);
        }
        if (archive_3_bar.transform.localScale.x > 100)
        {
            archive_3_bar.transform.localScale = new Vector3(100f, 2f, 1f);
        }
        if (archive_4_bar.transform.localScale.x > 100)
        {
            archive_4_bar.transform.localScale = new Vector3(100f, 2f, 1f);
        }
        if (archive_5_bar.transform.localScale.x > 100)
        {
            archive_5_bar.transform.localScale = new Vector3(100f, 2f, 1f);
        }
        if (archive_6_bar.transform.localScale.x > 100)
        {
            archive_6_bar.transform.localScale = new Vector3(100f, 2f, 1f);
        }
        if (archive_7_bar.transform.localScale.x > 100)
        {
            archive_7_bar.transform.localScale = new Vector3(100f, 2f, 1f);
        }
        if (archive_8_bar.transform.localScale.x > 100)
        {
            archive_8_bar.transform.localScale = new Vector3(100f, 2f, 1f);
        }
        if (archive_9_bar.transform.localScale.x > 100)
        {
            archive_9_bar.transform.localScale = new Vector3(100f, 2f, 1f);
        }
        if (archive_10_bar.transform.localScale.x > 100)
        {
            archive_10_bar.transform.localScale = new Vector3(100f, 2f, 1f);
        }
        if (archive_11_bar.transform.localScale.x > 100)
        {
            archive_11_bar.transform.localScale = new Vector3(100f, 2f, 1f);
        }
        if (archive_12_bar.transform.localScale.x > 100)
        {
            archive_12_bar.transform.localScale = new Vector3(100f, 2f, 1f);
        }


        archive_1_star_Image.sprite = archive_star_sprite_script.sprite_img[archive_step_1_stage];
        archive_2_star_Image.sprite = archive_star_sprite_script.sprite_img[archive_step_2_level];
        archive_3_star_Image.sprite = archive_star_sprite_script.sprite_img[archive_step_3_atk];
        archive_4_star_Image.sprite = archive_star_sprite_script.sprite_img[archive_step_4_kill_1];
        archive_5_star_Image.sprite = archive_star_sprite_script.sprite_img[archive_step_5_kill_2];
        archive_6_star_Image.sprite = archive_star_sprite_script.sprite_img[archive_step_6_upgrade];
        archive_7_star_Image.sprite = archive_star_sprite_script.sprite_img[archive_step_7_make];
        archive_8_star_Image.sprite = archive_star_sprite_script.sprite_img[archive_step_8_combo];
        archive_9_star_Image.sprite = archive_star_sprite_script.sprite_img[archive_step_9_dungeon];
        archive_10_star_Image.sprite = archive_star_sprite_script.sprite_img[archive_step_10_heal];
        archive_11_star_Image.sprite = archive_star_sprite_script.sprite_img[archive_step_11_magic];
        archive_12_star_Image.sprite = archive_star_sprite_script.sprite_img[archive_step_12_revival];
    }


    /// <summary>
    /// Handler for claim button num 1 to 12: pays the amount on that row's gem label, advances the
    /// row one tier and records the button's world y for the effect. A num outside 1 to 12 matches
    /// no branch but still runs the redraw, the effect and the save, with effect_y_pos keeping its
    /// previous value.
    /// </summary>
    public void archive_btn_click(int num)
    {
        if (num == 1)
        {
            // The reward is parsed from the label rather than taken from gem_get_*, so it equals
            // whatever archive_set last wrote for the current tier; text that is not an integer
            // makes int.Parse throw before anything is saved.
            game_manager.gem_total += int.Parse(archive_item_1_gem_text.text);
            // The increment has no bound here; the archive_set call below caps it at 5 before the
            // value is written to PlayerPrefs.
            archive_step_1_stage += 1;
            // The button's world y is taken before archive_set runs, while the button is still
            // active from the previous redraw.
            effect_y_pos = archive_1_btn_obj.transform.position.y;
        }
        if (num == 2)
        {
            game_manager.gem_total += int.Parse(archive_item_2_gem_text.text);
            archive_step_2_level += 1;
            effect_y_pos = archive_2_btn_obj.transform.position.y;
        }
        if (num == 3)
        {
            game_manager.gem_total += int.Parse(archive_item_3_gem_text.text);
            archive_step_3_atk += 1;
            effect_y_pos = archive_3_btn_obj.transform.position.y;
        }
        if (num == 4)
        {
            game_manager.gem_total += int.Parse(archive_item_4_gem_text.text);
            archive_step_4_kill_1 += 1;
            effect_y_pos = archive_4_btn_obj.transform.position.y;
        }
        if (num == 5)
        {
            game_manager.gem_total += int.Parse(archive_item_5_gem_text.text);
            archive_step_5_kill_2 += 1;
            effect_y_pos = archive_5_btn_obj.transform.position.y;
        }
        if (num == 6)
        {
            game_manager.gem_total += int.Parse(archive_item_6_gem_text.text);
            archive_step_6_upgrade += 1;
            effect_y_pos = archive_6_btn_obj.transform.position.y;
        }
        if (num == 7)
        {
            game_manager.gem_total += int.Parse(archive_item_7_gem_text.text);
            archive_step_7_make += 1;
            effect_y_pos = archive_7_btn_obj.transform.position.y;
        }
        if (num == 8)
        {
            game_manager.gem_total += int.Parse(archive_item_8_gem_text.text);
            archive_step_8_combo += 1;
            effect_y_pos = archive_8_btn_obj.transform.position.y;
        }
        if (num == 9)
        {
            game_manager.gem_total += int.Parse(archive_item_9_gem_text.text);
            archive_step_9_dungeon += 1;
            effect_y_pos = archive_9_btn_obj.transform.position.y;
        }
        if (num == 10)
        {
            game_manager.gem_total += int.Parse(archive_item_10_gem_text.text);
            archive_step_10_heal += 1;
            effect_y_pos = archive_10_btn_obj.transform.position.y;
        }
        if (num == 11)
        {
            game_manager.gem_total += int.Parse(archive_item_11_gem_text.text);
            archive_step_11_magic += 1;
            effect_y_pos = archive_11_btn_obj.transform.position.y;
        }
        if (num == 12)
        {
            game_manager.gem_total += int.Parse(archive_item_12_gem_text.text);
            archive_step_12_revival += 1;
            effect_y_pos = archive_12_btn_obj.transform.position.y;
        }

        // Order matters: get_total_set runs after gem_total changes, archive_set then redraws with
        // the new tier index and caps it, the effect starts, and only then are the capped indexes
        // written.
        game_manager_script.get_total_set();
        archive_set();
        // StartCoroutine runs get_effect up to its first yield immediately, so both sounds and the
        // first frame happen before the save below.
        StartCoroutine(get_effect());

        // All twelve indexes are written, not only the changed one. SetInt updates PlayerPrefs in
        // memory; Unity writes it to storage on quit or on a PlayerPrefs.Save call.
        PlayerPrefs.SetInt("ARCHIVE_STEP_1_STAGE", archive_step_1_stage);
        PlayerPrefs.SetInt("ARCHIVE_STEP_2_LEVEL", archive_step_2_level);
        PlayerPrefs.SetInt("ARCHIVE_STEP_3_ATK", archive_step_3_atk);
        PlayerPrefs.SetInt("ARCHIVE_STEP_4_KILL_1", archive_step_4_kill_1);
        PlayerPrefs.SetInt("ARCHIVE_STEP_5_KILL_2", archive_step_5_kill_2);
        PlayerPrefs.SetInt("ARCHIVE_STEP_6_UPGRADE", archive_step_6_upgrade);
        PlayerPrefs.SetInt("ARCHIVE_STEP_7_MAKE", archive_step_7_make);
        PlayerPrefs.SetInt("ARCHIVE_STEP_8_COMBO", archive_step_8_combo);
        PlayerPrefs.SetInt("ARCHIVE_STEP_9_DUNGEON", archive_step_9_dungeon);
        PlayerPrefs.SetInt("ARCHIVE_STEP_10_HEAL", archive_step_10_heal);
        PlayerPrefs.SetInt("ARCHIVE_STEP_11_MAGIC", archive_step_11_magic);
        PlayerPrefs.SetInt("ARCHIVE_STEP_12_REVIVAL", archive_step_12_revival);

    }
    /// <summary>
    /// Sets the marker from the current claim button flags, so it reflects the most recent
    /// archive_set call; called before any archive_set, it reads the flags the buttons had in the
    /// scene.
    /// </summary>
    public void new_archive_chk()
    {
        // The lock takes priority: while lock_archive_obj is active the marker stays hidden even
        // if tiers are claimable.
        if (lock_archive_obj.activeSelf == false)
        {
            // activeSelf reads each button's own flag, which archive_set sets, not whether a
            // parent object hides the button.
            if (archive_1_btn_obj.activeSelf || archive_2_btn_obj.activeSelf || archive_3_btn_obj.activeSelf || archive_4_btn_obj.activeSelf || archive_5_btn_obj.activeSelf || archive_6_btn_obj.activeSelf
                || archive_7_btn_obj.activeSelf || archive_8_btn_obj.activeSelf || archive_9_btn_obj.activeSelf || archive_10_btn_obj.activeSelf || archive_11_btn_obj.activeSelf || archive_12_btn_obj.activeSelf)
            {
                new_archive_obj.SetActive(true);
            }
            else
            {
                new_archive_obj.SetActive(false);
            }
        }
        else
        {
            new_archive_obj.SetActive(false);
        }
    }
    /// <summary>
    /// Plays the claim sounds, places the effect at effect_y_pos, makes it opaque and steps through
    /// the frame sprites with one wait_effect_delay between them. Example with four frames: frames
    /// 0, 1 and 2 are each followed by a wait; frame 3 is assigned, while_int reaches 4, the image
    /// turns transparent and the loop ends in that same frame without waiting. Two claims in quick
    /// succession start two coroutines that both write the same Image.
    /// </summary>
    IEnumerator get_effect()
    {
        // Both sounds are played through the static sound_script.sound_singleton reference before
        // any frame is shown.
        sound_script.sound_singleton.item_get_play();
        sound_script.sound_singleton.get_achive_play();

        // Frame counter that doubles as the index into sprite_img and as the stop condition.
        int while_int = 0;
        // Only y changes; x and z are kept, so the effect lines up with the claimed row while
        // staying in its own column and depth.
        archive_get_effect_obj.transform.position = new Vector3(archive_get_effect_obj.transform.position.x, effect_y_pos, archive_get_effect_obj.transform.position.z);
        // Full alpha makes the effect visible again after the previous run left it transparent.
        archive_get_effect_Image.color = new Color(1f,1f,1f,1f);
        while (true)
        {
            archive_get_effect_Image.sprite = archive_get_effect_sprite_script.sprite_img[while_int];
            while_int++;
            // The check follows the increment, so the loop stops right after the last valid index
            // is assigned and never reads past the end of the array.
            if (while_int == archive_get_effect_sprite_script.sprite_img.Length)
            {
                // Alpha 0 hides the effect while leaving the object active and in place for the
                // next claim.
                archive_get_effect_Image.color = new Color(1f, 1f, 1f, 0f);
                break;
            }
            // The cached WaitForSeconds is reused each frame; yielding it suspends the coroutine
            // for about 0.033 s before the next sprite.
            yield return wait_effect_delay;
        }
    }
}
