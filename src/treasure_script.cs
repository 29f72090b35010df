/*
 * Runs an artifact screen where gems (game_manager.gem_total) buy a random draw that grants one of
 * the 24 letter-coded artifacts at level 1, and more gems raise an owned artifact's level until it
 * reaches 10. Which artifacts are owned, and in what display order, lives in the static
 * treasure_save_string, stored under the PlayerPrefs key TREASURE_SAVE_STRING. Levels live in
 * game_manager statics stored under ARTIFACT_n_LEVEL keys. treasure_get_set is the central
 * refresh: it reloads the string, recomputes the draw price and stacks the owned boxes through
 * treasure_view_set, and it runs again after every draw, upgrade and artifact_fix. Names and skill
 * lines come from Text_manager_text_script and are read back at once from this class's static
 * strings, while two coroutines animate the roll and a frame effect on a shared 0.033-second
 * delay.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.EventSystems;
using UnityEngine.UI;

/// <summary>
/// Each artifact number is tied to one set of inspector fields (box, level text, name and skill
/// texts, new badge, upgrade button, cost text) and to one save-string character. Numbers 1–24 use
/// "a" to "x", 27–29 use "1" to "3", and "0" is only padding. Numbers 25 and 26 have just a box and
/// a badge here and are placed by the artifact_mammon and artifact_lilith flags, and box 0 shows
/// revival_count. Adding an artifact means adding the same number and character to every if-chain
/// below.
/// </summary>
public class treasure_script : MonoBehaviour
{
    public GameObject artifact_pop_obj;// 유물 (버튼으로 나옴)
    /// <summary>
    /// Used only by detail_view_click, which hands control to the home UI's state popup.
    /// </summary>
    public home_ui_script bg_home_ui_script;
    /// <summary>
    /// Instance of game_manager, used for get_total_set after every gem change and for
    /// player_state_set after ownership or levels change. Gem totals and artifact levels themselves
    /// are read and written through game_manager's static fields.
    /// </summary>
    public game_manager game_manager_script;
    public sword_script sword_manager_sword_script;
    public GameObject new_artifact;

    /// <summary>
    /// Supplies every display string. Each call fills a static field of this class, and the caller
    /// reads that field immediately after the call.
    /// </summary>
    public text_script Text_manager_text_script;

    // 유물 스크롤
    public RectTransform treasure_scroll_contents_RectTransform;

    /// <summary>
    /// Output slots written during Text_manager_text_script.treasure_name_string(n) and read right
    /// after it. Every call overwrites all three, so a caller must copy them into its Text
    /// components before asking for the next number, as treasure_name_set does for one number after
    /// another.
    /// </summary>
    public static string treasure_name_string;
    public static string treasure_skill_1_string;
    public static string treasure_skill_2_string;

    // 유물 획득 창
    public GameObject treasure_get_pop_obj;
    /// <summary>
    /// Step panels of the draw popup. Step 1 shows the price and the start button, step 2 the
    /// rolling icon, step 3 the result, and the "no" panel a refusal message. get_set_open,
    /// treasure_get_start, treasure_get_end and treasure_set_no_pop_open each leave exactly the
    /// panel for their stage active.
    /// </summary>
    public GameObject treasure_step_1_set_obj;
    public GameObject treasure_step_2_set_obj;
    public GameObject treasure_step_3_set_obj;
    public GameObject treasure_step_no_set_obj;
    /// <summary>
    /// Receives treasure_no_text_string after treasure_set_no_pop_open has asked the text script
    /// for the message of a given code.
    /// </summary>
    public Text treasure_get_set_no_text;
    /// <summary>
    /// Shared between the draw popup (placeholder, rolling icons, result) and the upgrade popup,
    /// which sets treasure_upgrade_icon_image from the same sprite list.
    /// </summary>
    public Image treasure_get_icon_image;
    /// <summary>
    /// sprite_img is indexed by artifact number: 0 is the placeholder shown by get_set_open and
    /// 1–24 are drawn results. The upgrade popup also reads indices 27–29, so the array has to
    /// reach index 29.
    /// </summary>
    public sprite_script treasure_get_icon_sprite_script;
    /// <summary>
    /// Flip-book image driven by treasure_end_effect: made opaque at the start of a run and fully
    /// transparent once the last frame is reached.
    /// </summary>
    public Image treasure_get_effect_image;
    /// <summary>
    /// Frames for the effect, played from index 0 to the end. An empty array would fail on the
    /// first index.
    /// </summary>
    public sprite_script treasure_get_effect_sprite_script;
    /// <summary>
    /// Summary line built in treasure_top_total_text_set from the two top labels plus hp_bonus and
    /// damage_bonus.
    /// </summary>
    public Text treaser_total_text;
    /// <summary>
    /// Shows treasure_gem_cost as set in treasure_get_set. get_set_open copies it into
    /// treasure_gem_text_2, so both show the same price.
    /// </summary>
    public Text treasure_gem_text_1;
    public Text treasure_gem_text_2;

    public Text treasure_get_name_text;
    public Text treasure_get_skill_1_text;
    public Text treasure_get_skill_2_text;

    // 유물 업그레이드창
    public GameObject treasure_upgrade_pop_obj;
    /// <summary>
    /// Parts of the upgrade popup, filled by upgrade_pop_open_set for the artifact in
    /// select_upgrade_treasure.
    /// </summary>
    public Image treasure_upgrade_icon_image;
    public Text treasure_upgrade_icon_lv_text;
    public Text treasure_upgrade_name_text;
    public Text treasure_upgrade_skill_1_text;
    public Text treasure_upgrade_skill_2_text;
    /// <summary>
    /// Upgrade price shown on the OK button: current level × gem_upgrade_cost. It is written only
    /// while the level is below 10.
    /// </summary>
    public Text treasure_upgrade_btn_gem_text;
    /// <summary>
    /// Hidden at level 10 and shown otherwise, which is how the popup offers no further upgrade at
    /// the cap.
    /// </summary>
    public GameObject treasure_upgrade_btn_ok_obj;

    // 보유 유물
    public GameObject treasure_box_0_obj;
    public Text treasure_box_0_lv;
    public Text treasure_name_0;
    public Text treasure_skill_0_1;
    public Text treasure_skill_0_2;


    /// <summary>
    /// One block per drawn artifact number, here number 1 / save character "a". treasure_view_set
    /// moves the box to its slot, writes the level, hides the button at level 10 and shows the new
    /// badge after a draw. treasure_name_set fills the name and skill texts.
    /// </summary>
    public GameObject treasure_box_1_obj;
    public Text treasure_box_1_lv;
    public Text treasure_name_1;
    public Text treasure_skill_1_1;
    public Text treasure_skill_1_2;
    public GameObject treasure_box_1_new;
    public GameObject treasure_box_1_btn;

    public GameObject treasure_box_2_obj;
    public Text treasure_box_2_lv;
    public Text treasure_name_2;
    public Text treasure_skill_2_1;
    public Text treasure_skill_2_2;
    public GameObject treasure_box_2_new;
    public GameObject treasure_box_2_btn;

    public GameObject treasure_box_3_obj;
    public Text treasure_box_3_lv;
    public Text treasure_name_3;
    public Text treasure_skill_3_1;
    public Text treasure_skill_3_2;
    public GameObject treasure_box_3_new;
    public GameObject treasure_box_3_btn;

    public GameObject treasure_box_4_obj;
    public Text treasure_box_4_lv;
    public Text treasure_name_4;
    public Text treasure_skill_4_1;
    public Text treasure_skill_4_2;
    public GameObject treasure_box_4_new;
    public GameObject treasure_box_4_btn;

    public GameObject treasure_box_5_obj;
    public Text treasure_box_5_lv;
    public Text treasure_name_5;
    public Text treasure_skill_5_1;
    public Text treasure_skill_5_2;
    public GameObject treasure_box_5_new;
    public GameObject treasure_box_5_btn;

    public GameObject treasure_box_6_obj;
    public Text treasure_box_6_lv;
    public Text treasure_name_6;
    public Text treasure_skill_6_1;
    public Text treasure_skill_6_2;
    public GameObject treasure_box_6_new;
    public GameObject treasure_box_6_btn;

    public GameObject treasure_box_7_obj;
    public Text treasure_box_7_lv;
    public Text treasure_name_7;
    public Text treasure_skill_7_1;
    public Text treasure_skill_7_2;
    public GameObject treasure_box_7_new;
    public GameObject treasure_box_7_btn;

    public GameObject treasure_box_8_obj;
    public Text treasure_box_8_lv;
    public Text treasure_name_8;
    public Text treasure_skill_8_1;
    public Text treasure_skill_8_2;
    public GameObject treasure_box_8_new;
    public GameObject treasure_box_8_btn;

    public GameObject treasure_box_9_obj;
    public Text treasure_box_9_lv;
    public Text treasure_name_9;
    public Text treasure_skill_9_1;
    public Text treasure_skill_9_2;
    public GameObject treasure_box_9_new;
    public GameObject treasure_box_9_btn;

    public GameObject treasure_box_10_obj;
    public Text treasure_box_10_lv;
    public Text treasure_name_10;
    public Text treasure_skill_10_1;
    public Text treasure_skill_10_2;
    public GameObject treasure_box_10_new;
    public GameObject treasure_box_10_btn;

    public GameObject treasure_box_11_obj;
    public Text treasure_box_11_lv;
    public Text treasure_name_11;
    public Text treasure_skill_11_1;
    public Text treasure_skill_11_2;
    public GameObject treasure_box_11_new;
    public GameObject treasure_box_11_btn;

    public GameObject treasure_box_12_obj;
    public Text treasure_box_12_lv;
    public Text treasure_name_12;
    public Text treasure_skill_12_1;
    public Text treasure_skill_12_2;
    public GameObject treasure_box_12_new;
    public GameObject treasure_box_12_btn;

    public GameObject treasure_box_13_obj;
    public Text treasure_box_13_lv;
    public Text treasure_name_13;
    public Text treasure_skill_13_1;
    public Text treasure_skill_13_2;
    public GameObject treasure_box_13_new;
    public GameObject treasure_box_13_btn;

    public GameObject treasure_box_14_obj;
    public Text treasure_box_14_lv;
    public Text treasure_name_14;
    public Text treasure_skill_14_1;
    public Text treasure_skill_14_2;
    public GameObject treasure_box_14_new;
    public GameObject treasure_box_14_btn;

    public GameObject treasure_box_15_obj;
    public Text treasure_box_15_lv;
    public Text treasure_name_15;
    public Text treasure_skill_15_1;
    public Text treasure_skill_15_2;
    public GameObject treasure_box_15_new;
    public GameObject treasure_box_15_btn;

    public GameObject treasure_box_16_obj;
    public Text treasure_box_16_lv;
    public Text treasure_name_16;
    public Text treasure_skill_16_1;
    public Text treasure_skill_16_2;
    public GameObject treasure_box_16_new;
    public GameObject treasure_box_16_btn;

    public GameObject treasure_box_17_obj;
    public Text treasure_box_17_lv;
    public Text treasure_name_17;
    public Text treasure_skill_17_1;
    public Text treasure_skill_17_2;
    public GameObject treasure_box_17_new;
    public GameObject treasure_box_17_btn;

    public GameObject treasure_box_18_obj;
    public Text treasure_box_18_lv;
    public Text treasure_name_18;
    public Text treasure_skill_18_1;
    public Text treasure_skill_18_2;
    public GameObject treasure_box_18_new;
    public GameObject treasure_box_18_btn;

    public GameObject treasure_box_19_obj;
    public Text treasure_box_19_lv;
    public Text treasure_name_19;
    public Text treasure_skill_19_1;
    public Text treasure_skill_19_2;
    public GameObject treasure_box_19_new;
    public GameObject treasure_box_19_btn;

    public GameObject treasure_box_20_obj;
    public Text treasure_box_20_lv;
    public Text treasure_name_20;
    public Text treasure_skill_20_1;
    public Text treasure_skill_20_2;
    public GameObject treasure_box_20_new;
    public GameObject treasure_box_20_btn;

    public GameObject treasure_box_21_obj;
    public Text treasure_box_21_lv;
    public Text treasure_name_21;
    public Text treasure_skill_21_1;
    public Text treasure_skill_21_2;
    public GameObject treasure_box_21_new;
    public GameObject treasure_box_21_btn;

    public GameObject treasure_box_22_obj;
    public Text treasure_box_22_lv;
    public Text treasure_name_22;
    public Text treasure_skill_22_1;
    public Text treasure_skill_22_2;
    public GameObject treasure_box_22_new;
    public GameObject treasure_box_22_btn;

    public GameObject treasure_box_23_obj;
    public Text treasure_box_23_lv;
    public Text treasure_name_23;
    public Text treasure_skill_23_1;
    public Text treasure_skill_23_2;
    public GameObject treasure_box_23_new;
    public GameObject treasure_box_23_btn;

    public GameObject treasure_box_24_obj;
    public Text treasure_box_24_lv;
    public Text treasure_name_24;
    public Text treasure_skill_24_1;
    public Text treasure_skill_24_2;
    public GameObject treasure_box_24_new;
    public GameObject treasure_box_24_btn;

    /// <summary>
    /// Only the box and badge exist for 25. treasure_get_set moves it when
    /// game_manager.artifact_mammon is 1, and new_icon_hide hides its badge.
    /// </summary>
    public GameObject treasure_box_25_obj;
    public GameObject treasure_box_25_new;

    /// <summary>
    /// Only the box and badge exist for 26. treasure_get_set moves it when
    /// game_manager.artifact_lilith is 1.
    /// </summary>
    public GameObject treasure_box_26_obj;
    public GameObject treasure_box_26_new;

    /// <summary>
    /// Numbers 27–29 use the digits "1", "2" and "3" in the save string. The draw pool holds only
    /// letters, so these three never come from treasure_get_end, and their characters are written
    /// only by artifact_fix.
    /// </summary>
    public GameObject treasure_box_27_obj;
    public Text treasure_box_27_lv;
    public Text treasure_name_27;
    public Text treasure_skill_27_1;
    public Text treasure_skill_27_2;
    public GameObject treasure_box_27_new;
    public GameObject treasure_box_27_btn;

    public GameObject treasure_box_28_obj;
    public Text treasure_box_28_lv;
    public Text treasure_name_28;
    public Text treasure_skill_28_1;
    public Text treasure_skill_28_2;
    public GameObject treasure_box_28_new;
    public GameObject treasure_box_28_btn;

    public GameObject treasure_box_29_obj;
    public Text treasure_box_29_lv;
    public Text treasure_name_29;
    public Text treasure_skill_29_1;
    public Text treasure_skill_29_2;
    public GameObject treasure_box_29_new;
    public GameObject treasure_box_29_btn;



    // 유물 강화 비용
    public Text treasure_up_gem_cost_1_text;
    /// <summary>
    /// One price label per upgradable artifact (1–24 and 27–29), each set by treasure_name_set to
    /// gem_upgrade_cost × that artifact's level. An unowned artifact (level 0) shows "0".
    /// </summary>
    public Text treasure_up_gem_cost_2_text;
    public Text treasure_up_gem_cost_3_text;
    public Text treasure_up_gem_cost_4_text;
    public Text treasure_up_gem_cost_5_text;
    public Text treasure_up_gem_cost_6_text;
    public Text treasure_up_gem_cost_7_text;
    public Text treasure_up_gem_cost_8_text;
    public Text treasure_up_gem_cost_9_text;
    public Text treasure_up_gem_cost_10_text;
    public Text treasure_up_gem_cost_11_text;
    public Text treasure_up_gem_cost_12_text;
    public Text treasure_up_gem_cost_13_text;
    public Text treasure_up_gem_cost_14_text;
    public Text treasure_up_gem_cost_15_text;
    public Text treasure_up_gem_cost_16_text;
    public Text treasure_up_gem_cost_17_text;
    public Text treasure_up_gem_cost_18_text;
    public Text treasure_up_gem_cost_19_text;
    public Text treasure_up_gem_cost_20_text;
    public Text treasure_up_gem_cost_21_text;
    public Text treasure_up_gem_cost_22_text;
    public Text treasure_up_gem_cost_23_text;
    public Text treasure_up_gem_cost_24_text;
    public Text treasure_up_gem_cost_27_text;
    public Text treasure_up_gem_cost_28_text;
    public Text treasure_up_gem_cost_29_text;




    /// <summary>
    /// Owned artifacts in display order, one character each: "a"–"x" for 1–24, "1"–"3" for 27–29,
    /// and "0" only as padding. treasure_get_set strips zeros after loading and pads to 27
    /// afterwards, so the in-memory copy usually carries trailing zeros, and those are written back
    /// by the two SetString calls.
    /// </summary>
    public static string treasure_save_string;

    /// <summary>
    /// Cached once in Start and reused by both coroutines, so each yield waits 0.033 seconds
    /// without allocating a new object.
    /// </summary>
    WaitForSeconds wait_effect_delay;

    /// <summary>
    /// Number of non-padding characters in the save string, set in treasure_get_set. It drives the
    /// scroll height and the slots of boxes 0, 25 and 26. treasure_get_btn_click adjusts it
    /// temporarily for digit artifacts.
    /// </summary>
    int treasure_get_total_count;

    /// <summary>
    /// Argument fields for treasure_view_set: the slot's y position and the save character whose
    /// box goes there. They are set just before each call.
    /// </summary>
    float treasure_box_y_pos;
    string treasure_what_string;

    /// <summary>
    /// After a draw, holds the drawn artifact's number (1–24), and treasure_view_set shows that
    /// box's new badge while it matches. new_icon_hide resets it to 0. Inside treasure_get_end it
    /// briefly holds a pool index before being replaced by the number.
    /// </summary>
    public static int get_treasure_num;
    /// <summary>
    /// Price of one draw, recomputed by every treasure_get_set, checked in treasure_get_btn_click
    /// and subtracted in treasure_get_start.
    /// </summary>
    public static int treasure_gem_cost;
    int treasure_get_possible_count;
    /// <summary>
    /// Pool of draw candidates. treasure_get_set resets it to all 24 letters, and treasure_get_end
    /// removes each letter whose level is above 0 before choosing.
    /// </summary>
    string treasure_dice_all_string;
    /// <summary>
    /// Base gem amount, 200, set in Start and again in every treasure_get_set. It multiplies the
    /// current level for upgrade prices and is added once per owned letter artifact to the draw
    /// price. Before Start runs it is 0.
    /// </summary>
    int gem_upgrade_cost;
    /// <summary>
    /// Price computed in treasure_upgrade_click only for its affordability check. The confirm path
    /// recomputes the price itself.
    /// </summary>
    int upgrade_cost;
    /// <summary>
    /// Artifact the upgrade popup is showing. It changes only when treasure_upgrade_click finds the
    /// upgrade affordable, so after a refusal it keeps the previous choice.
    /// </summary>
    int select_upgrade_treasure;

    /// <summary>
    /// Labels written during Text_manager_text_script.treasure_top_total_text_string_set and read
    /// right after it by treasure_top_total_text_set.
    /// </summary>
    public static string top_d_text;
    public static string top_hp_text;
    /// <summary>
    /// Scratch values for the draw price: the save string with zeros and digits removed, and its
    /// length.
    /// </summary>
    int treasure_gem_cost_final;
    string treasure_gem_cost_string_final;
  

    int no_open_what;

    /// <summary>
    /// Refusal message written during Text_manager_text_script.treasure_no_text_string_set(num) and
    /// read right after it.
    /// </summary>
    public static string treasure_no_text_string;

    /// <summary>
    /// Start prepares the shared delay and the base price, then loads the saved ownership string
    /// and fills all static texts. It does not lay out boxes; that is left to treasure_get_set.
    /// </summary>
    void Start()
    {
        wait_effect_delay = new WaitForSeconds(0.033f);
        // Must be set before treasure_name_set below, which multiplies it into every upgrade price
        // label. With the default 0 every label would read "0".
        gem_upgrade_cost = 200;
        // Loaded here without stripping zeros. treasure_get_set reloads and cleans it before any
        // layout is done.
        treasure_save_string = PlayerPrefs.GetString("TREASURE_SAVE_STRING");
        print("treasure_save_string = " + treasure_save_string);

        // Fills names, skill lines and upgrade prices only. Box positions and levels wait for
        // treasure_get_set.
        treasure_name_set();

    }










    // 보유 유물 업그레이드 -----------------
    public void treasure_upgrade_click(int num)
    {

        // Entry point for an owned box's upgrade button. num is the artifact number (1–24 or
        // 27–29), and every branch follows the same pattern: price = level × gem_upgrade_cost. If
        // gem_total covers it, the choice is remembered and the popup opens; otherwise refusal
        // code 1 is shown. No gems change here; spending happens only in
        // treasure_upgrade_btn_ok_click.
        if (num == 1)
        {
            // Example: artifact 1 at level 4 costs 4 × 200 = 800 gems. At level 0 the price is 0,
            // so the check always passes.
            upgrade_cost = game_manager.artifact_1_level * gem_upgrade_cost;

            // Equal counts as enough: gem_total 800 with price 800 opens the popup.
            if (game_manager.gem_total >= upgrade_cost)
            {
                // Must be set before upgrade_pop_open_set, which reads it to choose the icon,
                // texts and level.
                select_upgrade_treasure = num;
                upgrade_pop_open_set();
            }
            else
            {
                // Refusal code 1 is used on every branch where gems fall short. The refusal panel
                // also closes the upgrade popup.
                treasure_set_no_pop_open(1); // 젬 부족
            }
        }
        else if (num == 2)
        {
            upgrade_cost = game_manager.artifact_2_level * gem_upgrade_cost;

            if (game_manager.gem_total >= upgrade_cost)
            {
                select_upgrade_treasure = num;
                upgrade_pop_open_set();
            }
            else
            {
                treasure_set_no_pop_open(1); // 젬 부족
            }
        }
        else if (num == 3)
        {
            upgrade_cost = game_manager.artifact_3_level * gem_upgrade_cost;

            if (game_manager.gem_total >= upgrade_cost)
            {
                select_upgrade_treasure = num;
                upgrade_pop_open_set();
            }
            else
            {
                treasure_set_no_pop_open(1); // 젬 부족
            }
        }
        else if (num == 4)
        {
            upgrade_cost = game_manager.artifact_4_level * gem_upgrade_cost;

            if (game_manager.gem_total >= upgrade_cost)
            {
                select_upgrade_treasure = num;
                upgrade_pop_open_set();
            }
            else
            {
                treasure_set_no_pop_open(1); // 젬 부족
            }
        }
        else if (num == 5)
        {
            upgrade_cost = game_manager.artifact_5_level * gem_upgrade_cost;

            if (game_manager.gem_total >= upgrade_cost)
            {
                select_upgrade_treasure = num;
                upgrade_pop_open_set();
            }
            else
            {
                treasure_set_no_pop_open(1); // 젬 부족
            }
        }
        else if (num == 6)
        {
            upgrade_cost = game_manager.artifact_6_level * gem_upgrade_cost;

            if (game_manager.gem_total >= upgrade_cost)
            {
                select_upgrade_treasure = num;
                upgrade_pop_open_set();
            }
            else
            {
                treasure_set_no_pop_open(1); // 젬 부족
            }
        }
        else if (num == 7)
        {
            upgrade_cost = game_manager.artifact_7_level * gem_upgrade_cost;

            if (game_manager.gem_total >= upgrade_cost)
            {
                select_upgrade_treasure = num;
                upgrade_pop_open_set();
            }
            else
            {
                treasure_set_no_pop_open(1); // 젬 부족
            }
        }
        else if (num == 8)
        {
            upgrade_cost = game_manager.artifact_8_level * gem_upgrade_cost;

            if (game_manager.gem_total >= upgrade_cost)
            {
                select_upgrade_treasure = num;
                upgrade_pop_open_set();
            }
            else
            {
                treasure_set_no_pop_open(1); // 젬 부족
            }
        }
        else if (num == 9)
        {
            upgrade_cost = game_manager.artifact_9_level * gem_upgrade_cost;

            if (game_manager.gem_total >= upgrade_cost)
            {
                select_upgrade_treasure = num;
                upgrade_pop_open_set();
            }
            else
            {
                treasure_set_no_pop_open(1); // 젬 부족
            }
        }
        else if (num == 10)
        {
            upgrade_cost = game_manager.artifact_10_level * gem_upgrade_cost;

            if (game_manager.gem_total >= upgrade_cost)
            {
                select_upgrade_treasure = num;
                upgrade_pop_open_set();
            }
            else
            {
                treasure_set_no_pop_open(1); // 젬 부족
            }
        }
        else if (num == 11)
        {
            upgrade_cost = game_manager.artifact_11_level * gem_upgrade_cost;

            if (game_manager.gem_total >= upgrade_cost)
            {
                select_upgrade_treasure = num;
                upgrade_pop_open_set();
            }
            else
            {
                treasure_set_no_pop_open(1); // 젬 부족
            }
        }
        else if (num == 12)
        {
            upgrade_cost = game_manager.artifact_12_level * gem_upgrade_cost;

            if (game_manager.gem_total >= upgrade_cost)
            {
                select_upgrade_treasure = num;
                upgrade_pop_open_set();
            }
            else
            {
                treasure_set_no_pop_open(1); // 젬 부족
            }
        }
        else if (num == 13)
        {
            upgrade_cost = game_manager.artifact_13_level * gem_upgrade_cost;

            if (game_manager.gem_total >= upgrade_cost)
            {
                select_upgrade_treasure = num;
                upgrade_pop_open_set();
            }
            else
            {
                treasure_set_no_pop_open(1); // 젬 부족
            }
        }
        else if (num == 14)
        {
            upgrade_cost = game_manager.artifact_14_level * gem_upgrade_cost;

            if (game_manager.gem_total >= upgrade_cost)
            {
                select_upgrade_treasure = num;
                upgrade_pop_open_set();
            }
            else
            {
                treasure_set_no_pop_open(1); // 젬 부족
            }
        }
        else if (num == 15)
        {
            upgrade_cost = game_manager.artifact_15_level * gem_upgrade_cost;

            if (game_manager.gem_total >= upgrade_cost)
            {
                select_upgrade_treasure = num;
                upgrade_pop_open_set();
            }
            else
            {
                treasure_set_no_pop_open(1); // 젬 부족
            }
        }
        else if (num == 16)
        {
            upgrade_cost = game_manager.artifact_16_level * gem_upgrade_cost;

            if (game_manager.gem_total >= upgrade_cost)
            {
                select_upgrade_treasure = num;
                upgrade_pop_open_set();
            }
            else
            {
                treasure_set_no_pop_open(1); // 젬 부족
            }
        }
        else if (num == 17)
        {
            upgrade_cost = game_manager.artifact_17_level * gem_upgrade_cost;

            if (game_manager.gem_total >= upgrade_cost)
            {
                select_upgrade_treasure = num;
                upgrade_pop_open_set();
            }
            else
            {
                treasure_set_no_pop_open(1); // 젬 부족
            }
        }
        else if (num == 18)
        {
            upgrade_cost = game_manager.artifact_18_level * gem_upgrade_cost;

            if (game_manager.gem_total >= upgrade_cost)
            {
                select_upgrade_treasure = num;
                upgrade_pop_open_set();
            }
            else
            {
                treasure_set_no_pop_open(1); // 젬 부족
            }
        }
        else if (num == 19)
        {
            upgrade_cost = game_manager.artifact_19_level * gem_upgrade_cost;

            if (game_manager.gem_total >= upgrade_cost)
            {
                select_upgrade_treasure = num;
                upgrade_pop_open_set();
            }
            else
            {
                treasure_set_no_pop_open(1); // 젬 부족
            }
        }
        else if (num == 20)
        {
            upgrade_cost = game_manager.artifact_20_level * gem_upgrade_cost;

            if (game_manager.gem_total >= upgrade_cost)
            {
                select_upgrade_treasure = num;
                upgrade_pop_open_set();
            }
            else
            {
                treasure_set_no_pop_open(1); // 젬 부족
            }
        }
        else if (num == 21)
        {
            upgrade_cost = game_manager.artifact_21_level * gem_upgrade_cost;

            if (game_manager.gem_total >= upgrade_cost)
            {
                select_upgrade_treasure = num;
                upgrade_pop_open_set();
            }
            else
            {
                treasure_set_no_pop_open(1); // 젬 부족
            }
        }
        else if (num == 22)
        {
            upgrade_cost = game_manager.artifact_22_level * gem_upgrade_cost;

            if (game_manager.gem_total >= upgrade_cost)
            {
                select_upgrade_treasure = num;
                upgrade_pop_open_set();
            }
            else
            {
                treasure_set_no_pop_open(1); // 젬 부족
            }
        }
        else if (num == 23)
        {
            upgrade_cost = game_manager.artifact_23_level * gem_upgrade_cost;

            if (game_manager.gem_total >= upgrade_cost)
            {
                select_upgrade_treasure = num;
                upgrade_pop_open_set();
            }
            else
            {
                treasure_set_no_pop_open(1); // 젬 부족
            }
        }
        else if (num == 24)
        {
            upgrade_cost = game_manager.artifact_24_level * gem_upgrade_cost;

            if (game_manager.gem_total >= upgrade_cost)
            {
                select_upgrade_treasure = num;
                upgrade_pop_open_set();
            }
            else
            {
                treasure_set_no_pop_open(1); // 젬 부족
            }
        }
        else if (num == 27)
        {
            // Numbers 25 and 26 have no branch, so calling this with them, or with any number
            // outside the handled set, does nothing.
            upgrade_cost = game_manager.artifact_27_level * gem_upgrade_cost;

            if (game_manager.gem_total >= upgrade_cost)
            {
                select_upgrade_treasure = num;
                upgrade_pop_open_set();
            }
            else
            {
                treasure_set_no_pop_open(1); // 젬 부족
            }
        }
        else if (num == 28)
        {
            upgrade_cost = game_manager.artifact_28_level * gem_upgrade_cost;

            if (game_manager.gem_total >= upgrade_cost)
            {
                select_upgrade_treasure = num;
                upgrade_pop_open_set();
            }
            else
            {
                treasure_set_no_pop_open(1); // 젬 부족
            }
        }
        else if (num == 29)
        {
            upgrade_cost = game_manager.artifact_29_level * gem_upgrade_cost;

            if (game_manager.gem_total >= upgrade_cost)
            {
                select_upgrade_treasure = num;
                upgrade_pop_open_set();
            }
            else
            {
                treasure_set_no_pop_open(1); // 젬 부족
            }
        }

    }

    /// <summary>
    /// Fills and shows the upgrade popup for select_upgrade_treasure. It is called when the popup
    /// opens and again after each confirmed upgrade, so the level, price and preview always match
    /// the current level. The skill texts are reassigned from the static strings before anything is
    /// appended, so calling it repeatedly never stacks preview tags.
    /// </summary>
    void upgrade_pop_open_set()
    {
        treasure_upgrade_pop_obj.SetActive(true);
        // The sprite index is the artifact number itself, so numbers 27–29 need sprite_img entries
        // up to 29.
        treasure_upgrade_icon_image.sprite = treasure_get_icon_sprite_script.sprite_img[select_upgrade_treasure];

        // Fills treasure_name_string and the two skill strings for this artifact. They must be
        // copied right away, before any other text-script call replaces them.
        Text_manager_text_script.treasure_name_string(select_upgrade_treasure);


        // Resets the skill texts to their plain form; the branches below may then append a
        // preview.
        treasure_upgrade_name_text.text = treasure_name_string;
        treasure_upgrade_skill_1_text.text = treasure_skill_1_string;
        treasure_upgrade_skill_2_text.text = treasure_skill_2_string;

        // One branch per artifact number. Each branch writes "lv.N", hides the OK button at level
        // 10, and otherwise shows the price and a rich-text preview of the next level's gain on
        // one or both skill lines.
        if (select_upgrade_treasure == 1)
        {
            treasure_upgrade_icon_lv_text.text = "lv." + game_manager.artifact_1_level;

            // At level 10 the OK button is hidden and the price text is not updated, so it keeps
            // whatever value it had before.
            if (game_manager.artifact_1_level == 10) // 만렙 10
            {
                treasure_upgrade_btn_ok_obj.SetActive(false);
            }
            else
            {
                treasure_upgrade_btn_ok_obj.SetActive(true);
                // Same formula as treasure_upgrade_click: level 7 shows 1400.
                treasure_upgrade_btn_gem_text.text = "" + (game_manager.artifact_1_level * gem_upgrade_cost);
                // Appends a Unity rich-text color tag with the per-level gain shown for this
                // artifact. Artifacts 1–4 preview only the first skill line; the others preview
                // both lines with their own fixed amounts.
                treasure_upgrade_skill_1_text.text = treasure_upgrade_skill_1_text.text + "<color=#FF40DA> +100%</color>";
            }
            
        }
        else if (select_upgrade_treasure == 2)
        {
            treasure_upgrade_icon_lv_text.text = "lv." + game_manager.artifact_2_level;

            if (game_manager.artifact_2_level == 10) // 만렙 10
            {
                treasure_upgrade_btn_ok_obj.SetActive(false);
            }
            else
            {
                treasure_upgrade_btn_ok_obj.SetActive(true);
                treasure_upgrade_btn_gem_text.text = "" + (game_manager.artifact_2_level * gem_upgrade_cost);
                treasure_upgrade_skill_1_text.text = treasure_upgrade_skill_1_text.text + "<color=#FF40DA> +100%</color>";
            }
        }
        else if (select_upgrade_treasure == 3)
        {
            treasure_upgrade_icon_lv_text.text = "lv." + game_manager.artifact_3_level;

            if (game_manager.artifact_3_level == 10) // 만렙 10
            {
                treasure_upgrade_btn_ok_obj.SetActive(false);
            }
            else
            {
                treasure_upgrade_btn_ok_obj.SetActive(true);
                treasure_upgrade_btn_gem_text.text = "" + (game_manager.artifact_3_level * gem_upgrade_cost);
                treasure_upgrade_skill_1_text.text = treasure_upgrade_skill_1_text.text + "<color=#FF40DA> +100%</color>";
            }
        }
        else if (select_upgrade_treasure == 4)
        {
            treasure_upgrade_icon_lv_text.text = "lv." + game_manager.artifact_4_level;

            if (game_manager.artifact_4_level == 10) // 만렙 10
            {
                treasure_upgrade_btn_ok_obj.SetActive(false);
            }
            else
            {
                treasure_upgrade_btn_ok_obj.SetActive(true);
                treasure_upgrade_btn_gem_text.text = "" + (game_manager.artifact_4_level * gem_upgrade_cost);
                treasure_upgrade_skill_1_text.text = treasure_upgrade_skill_1_text.text + "<color=#FF40DA> +100%</color>";
            }
        }
        else if (select_upgrade_treasure == 5)
        {
            treasure_upgrade_icon_lv_text.text = "lv." + game_manager.artifact_5_level;

            if (game_manager.artifact_5_level == 10) // 만렙 10
            {
                treasure_upgrade_btn_ok_obj.SetActive(false);
            }
            else
            {
                treasure_upgrade_btn_ok_obj.SetActive(true);
                treasure_upgrade_btn_gem_text.text = "" + (game_manager.artifact_5_level * gem_upgrade_cost);
                // From artifact 5 on, both skill lines get a preview tag, each with an amount
                // fixed in this branch.
                treasure_upgrade_skill_1_text.text = treasure_upgrade_skill_1_text.text + "<color=#FF40DA> +70%</color>";
                treasure_upgrade_skill_2_text.text = treasure_upgrade_skill_2_text.text + "<color=#FF40DA> +30%</color>";
            }
        }
        else if (select_upgrade_treasure == 6)
        {
            treasure_upgrade_icon_lv_text.text = "lv." + game_manager.artifact_6_level;

            if (game_manager.artifact_6_level == 10) // 만렙 10
            {
                treasure_upgrade_btn_ok_obj.SetActive(false);
            }
            else
            {
                treasure_upgrade_btn_ok_obj.SetActive(true);
                treasure_upgrade_btn_gem_text.text = "" + (game_manager.artifact_6_level * gem_upgrade_cost);
                treasure_upgrade_skill_1_text.text = treasure_upgrade_skill_1_text.text + "<color=#FF40DA> +70%</color>";
                treasure_upgrade_skill_2_text.text = treasure_upgrade_skill_2_text.text + "<color=#FF40DA> +30%</color>";
            }
        }
        else if (select_upgrade_treasure == 7)
        {
            treasure_upgrade_icon_lv_text.text = "lv." + game_manager.artifact_7_level;

            if (game_manager.artifact_7_level == 10) // 만렙 10
            {
                treasure_upgrade_btn_ok_obj.SetActive(false);
            }
            else
            {
                treasure_upgrade_btn_ok_obj.SetActive(true);
                treasure_upgrade_btn_gem_text.text = "" + (game_manager.artifact_7_level * gem_upgrade_cost);
                treasure_upgrade_skill_1_text.text = treasure_upgrade_skill_1_text.text + "<color=#FF40DA> +70%</color>";
                treasure_upgrade_skill_2_text.text = treasure_upgrade_skill_2_text.text + "<color=#FF40DA> +1%</color>";
            }
        }
        else if (select_upgrade_treasure == 8)
        {
            treasure_upgrade_icon_lv_text.text = "lv." + game_manager.artifact_8_level;

            if (game_manager.artifact_8_level == 10) // 만렙 10
            {
                treasure_upgrade_btn_ok_obj.SetActive(false);
            }
            else
            {
                treasure_upgrade_btn_ok_obj.SetActive(true);
                treasure_upgrade_btn_gem_text.text = "" + (game_manager.artifact_8_level * gem_upgrade_cost);
                treasure_upgrade_skill_1_text.text = treasure_upgrade_skill_1_text.text + "<color=#FF40DA> +50%</color>";
                treasure_upgrade_skill_2_text.text = treasure_upgrade_skill_2_text.text + "<color=#FF40DA> +2%</color>";
            }
        }
        else if (select_upgrade_treasure == 9)
        {
            treasure_upgrade_icon_lv_text.text = "lv." + game_manager.artifact_9_level;

            if (game_manager.artifact_9_level == 10) // 만렙 10
            {
                treasure_upgrade_btn_ok_obj.SetActive(false);
            }
            else
            {
                treasure_upgrade_btn_ok_obj.SetActive(true);
                treasure_upgrade_btn_gem_text.text = "" + (game_manager.artifact_9_level * gem_upgrade_cost);
                treasure_upgrade_skill_1_text.text = treasure_upgrade_skill_1_text.text + "<color=#FF40DA> +50%</color>";
                treasure_upgrade_skill_2_text.text = treasure_upgrade_skill_2_text.text + "<color=#FF40DA> +30%</color>";
            }
        }
        else if (select_upgrade_treasure == 10)
        {
            treasure_upgrade_icon_lv_text.text = "lv." + game_manager.artifact_10_level;

            if (game_manager.artifact_10_level == 10) // 만렙 10
            {
                treasure_upgrade_btn_ok_obj.SetActive(false);
            }
            else
            {
                treasure_upgrade_btn_ok_obj.SetActive(true);
                treasure_upgrade_btn_gem_text.text = "" + (game_manager.artifact_10_level * gem_upgrade_cost);
                treasure_upgrade_skill_1_text.text = treasure_upgrade_skill_1_text.text + "<color=#FF40DA> +30%</color>";
                treasure_upgrade_skill_2_text.text = treasure_upgrade_skill_2_text.text + "<color=#FF40DA> +3%</color>";
            }
        }
        else if (select_upgrade_treasure == 11)
        {
            treasure_upgrade_icon_lv_text.text = "lv." + game_manager.artifact_11_level;

            if (game_manager.artifact_11_level == 10) // 만렙 10
            {
                treasure_upgrade_btn_ok_obj.SetActive(false);
            }
            else
            {
                treasure_upgrade_btn_ok_obj.SetActive(true);
                treasure_upgrade_btn_gem_text.text = "" + (game_manager.artifact_11_level * gem_upgrade_cost);
                treasure_upgrade_skill_1_text.text = treasure_upgrade_skill_1_text.text + "<color=#FF40DA> +30%</color>";
                treasure_upgrade_skill_2_text.text = treasure_upgrade_skill_2_text.text + "<color=#FF40DA> +3%</color>";
            }
        }
        else if (select_upgrade_treasure == 12)
        {
            treasure_upgrade_icon_lv_text.text = "lv." + game_manager.artifact_12_level;

            if (game_manager.artifact_12_level == 10) // 만렙 10
            {
                treasure_upgrade_btn_ok_obj.SetActive(false);
            }
            else
            {
                treasure_upgrade_btn_ok_obj.SetActive(true);
                treasure_upgrade_btn_gem_text.text = "" + (game_manager.artifact_12_level * gem_upgrade_cost);
                treasure_upgrade_skill_1_text.text = treasure_upgrade_skill_1_text.text + "<color=#FF40DA> +70%</color>";
                treasure_upgrade_skill_2_text.text = treasure_upgrade_skill_2_text.text + "<color=#FF40DA> +30%</color>";
            }
        }
        else if (select_upgrade_treasure == 13)
        {
            treasure_upgrade_icon_lv_text.text = "lv." + game_manager.artifact_13_level;

            if (game_manager.artifact_13_level == 10) // 만렙 10
            {
                treasure_upgrade_btn_ok_obj.SetActive(false);
            }
            else
            {
                treasure_upgrade_btn_ok_obj.SetActive(true);
                treasure_upgrade_btn_gem_text.text = "" + (game_manager.artifact_13_level * gem_upgrade_cost);
                treasure_upgrade_skill_1_text.text = treasure_upgrade_skill_1_text.text + "<color=#FF40DA> +50%</color>";
                // This artifact's second skill line previews a time gain ("+0.5sec") rather than a
                // percentage.
                treasure_upgrade_skill_2_text.text = treasure_upgrade_skill_2_text.text + "<color=#FF40DA> +0.5sec</color>";
            }
        }
        else if (select_upgrade_treasure == 14)
        {
            treasure_upgrade_icon_lv_text.text = "lv." + game_manager.artifact_14_level;

            if (game_manager.artifact_14_level == 10) // 만렙 10
            {
                treasure_upgrade_btn_ok_obj.SetActive(false);
            }
            else
            {
                treasure_upgrade_btn_ok_obj.SetActive(true);
                treasure_upgrade_btn_gem_text.text = "" + (game_manager.artifact_14_level * gem_upgrade_cost);
                treasure_upgrade_skill_1_text.text = treasure_upgrade_skill_1_text.text + "<color=#FF40DA> +50%</color>";
                treasure_upgrade_skill_2_text.text = treasure_upgrade_skill_2_text.text + "<color=#FF40DA> +2%</color>";
            }
        }
        else if (select_upgrade_treasure == 15)
        {
            treasure_upgrade_icon_lv_text.text = "lv." + game_manager.artifact_15_level;

            if (game_manager.artifact_15_level == 10) // 만렙 10
            {
                treasure_upgrade_btn_ok_obj.SetActive(false);
            }
            else
            {
                treasure_upgrade_btn_ok_obj.SetActive(true);
                treasure_upgrade_btn_gem_text.text = "" + (game_manager.artifact_15_level * gem_upgrade_cost);
                treasure_upgrade_skill_1_text.text = treasure_upgrade_skill_1_text.text + "<color=#FF40DA> +50%</color>";
                treasure_upgrade_skill_2_text.text = treasure_upgrade_skill_2_text.text + "<color=#FF40DA> +50%</color>";
            }
        }
        else if (select_upgrade_treasure == 16)
        {
            treasure_upgrade_icon_lv_text.text = "lv." + game_manager.artifact_16_level;

            if (game_manager.artifact_16_level == 10) // 만렙 10
            {
                treasure_upgrade_btn_ok_obj.SetActive(false);
            }
            else
            {
                treasure_upgrade_btn_ok_obj.SetActive(true);
                treasure_upgrade_btn_gem_text.text = "" + (game_manager.artifact_16_level * gem_upgrade_cost);
                treasure_upgrade_skill_1_text.text = treasure_upgrade_skill_1_text.text + "<color=#FF40DA> +30%</color>";
                treasure_upgrade_skill_2_text.text = treasure_upgrade_skill_2_text.text + "<color=#FF40DA> +50%</color>";
            }
        }
        else if (select_upgrade_treasure == 17)
        {
            treasure_upgrade_icon_lv_text.text = "lv." + game_manager.artifact_17_level;

            if (game_manager.artifact_17_level == 10) // 만렙 10
            {
                treasure_upgrade_btn_ok_obj.SetActive(false);
            }
            else
            {
                treasure_upgrade_btn_ok_obj.SetActive(true);
                treasure_upgrade_btn_gem_text.text = "" + (game_manager.artifact_17_level * gem_upgrade_cost);
                treasure_upgrade_skill_1_text.text = treasure_upgrade_skill_1_text.text + "<color=#FF40DA> +30%</color>";
                treasure_upgrade_skill_2_text.text = treasure_upgrade_skill_2_text.text + "<color=#FF40DA> +50%</color>";
            }
        }
        else if (select_upgrade_treasure == 18)
        {
            treasure_upgrade_icon_lv_text.text = "lv." + game_manager.artifact_18_level;

            if (game_manager.artifact_18_level == 10) // 만렙 10
            {
                treasure_upgrade_btn_ok_obj.SetActive(false);
            }
            else
            {
                treasure_upgrade_btn_ok_obj.SetActive(true);
                treasure_upgrade_btn_gem_text.text = "" + (game_manager.artifact_18_level * gem_upgrade_cost);
                treasure_upgrade_skill_1_text.text = treasure_upgrade_skill_1_text.text + "<color=#FF40DA> +30%</color>";
                treasure_upgrade_skill_2_text.text = treasure_upgrade_skill_2_text.text + "<color=#FF40DA> +5%</color>";
            }
        }
        else if (select_upgrade_treasure == 19)
        {
            treasure_upgrade_icon_lv_text.text = "lv." + game_manager.artifact_19_level;

            if (game_manager.artifact_19_level == 10) // 만렙 10
            {
                treasure_upgrade_btn_ok_obj.SetActive(false);
            }
            else
            {
                treasure_upgrade_btn_ok_obj.SetActive(true);
                treasure_upgrade_btn_gem_text.text = "" + (game_manager.artifact_19_level * gem_upgrade_cost);
                treasure_upgrade_skill_1_text.text = treasure_upgrade_skill_1_text.text + "<color=#FF40DA> +30%</color>";
                treasure_upgrade_skill_2_text.text = treasure_upgrade_skill_2_text.text + "<color=#FF40DA> +3%</color>";
            }
        }
        else if (select_upgrade_treasure == 20)
        {
            treasure_upgrade_icon_lv_text.text = "lv." + game_manager.artifact_20_level;

            if (game_manager.artifact_20_level == 10) // 만렙 10
            {
                treasure_upgrade_btn_ok_obj.SetActive(false);
            }
            else
            {
                treasure_upgrade_btn_ok_obj.SetActive(true);
                treasure_upgrade_btn_gem_text.text = "" + (game_manager.artifact_20_level * gem_upgrade_cost);
                treasure_upgrade_skill_1_text.text = treasure_upgrade_skill_1_text.text + "<color=#FF40DA> +50%</color>";
                treasure_upgrade_skill_2_text.text = treasure_upgrade_skill_2_text.text + "<color=#FF40DA> +50%</color>";
            }
        }
        else if (select_upgrade_treasure == 21)
        {
            treasure_upgrade_icon_lv_text.text = "lv." + game_manager.artifact_21_level;

            if (game_manager.artifact_21_level == 10) // 만렙 10
            {
                treasure_upgrade_btn_ok_obj.SetActive(false);
            }
            else
            {
                treasure_upgrade_btn_ok_obj.SetActive(true);
                treasure_upgrade_btn_gem_text.text = "" + (game_manager.artifact_21_level * gem_upgrade_cost);
                treasure_upgrade_skill_1_text.text = treasure_upgrade_skill_1_text.text + "<color=#FF40DA> +20%</color>";
                treasure_upgrade_skill_2_text.text = treasure_upgrade_skill_2_text.text + "<color=#FF40DA> +20%</color>";
            }
        }
        else if (select_upgrade_treasure == 22)
        {
            treasure_upgrade_icon_lv_text.text = "lv." + game_manager.artifact_22_level;

            if (game_manager.artifact_22_level == 10) // 만렙 10
            {
                treasure_upgrade_btn_ok_obj.SetActive(false);
            }
            else
            {
                treasure_upgrade_btn_ok_obj.SetActive(true);
                treasure_upgrade_btn_gem_text.text = "" + (game_manager.artifact_22_level * gem_upgrade_cost);
                treasure_upgrade_skill_1_text.text = treasure_upgrade_skill_1_text.text + "<color=#FF40DA> +20%</color>";
                treasure_upgrade_skill_2_text.text = treasure_upgrade_skill_2_text.text + "<color=#FF40DA> +2%</color>";
            }
        }
        else if (select_upgrade_treasure == 23)
        {
            treasure_upgrade_icon_lv_text.text = "lv." + game_manager.artifact_23_level;

            if (game_manager.artifact_23_level == 10) // 만렙 10
            {
                treasure_upgrade_btn_ok_obj.SetActive(false);
            }
            else
            {
                treasure_upgrade_btn_ok_obj.SetActive(true);
                treasure_upgrade_btn_gem_text.text = "" + (game_manager.artifact_23_level * gem_upgrade_cost);
                treasure_upgrade_skill_1_text.text = treasure_upgrade_skill_1_text.text + "<color=#FF40DA> +20%</color>";
                treasure_upgrade_skill_2_text.text = treasure_upgrade_skill_2_text.text + "<color=#FF40DA> +20%</color>";
            }
        }
        else if (select_upgrade_treasure == 24)
        {
            treasure_upgrade_icon_lv_text.text = "lv." + game_manager.artifact_24_level;

            if (game_manager.artifact_24_level == 10) // 만렙 10
            {
                treasure_upgrade_btn_ok_obj.SetActive(false);
            }
            else
            {
                treasure_upgrade_btn_ok_obj.SetActive(true);
                treasure_upgrade_btn_gem_text.text = "" + (game_manager.artifact_24_level * gem_upgrade_cost);
                treasure_upgrade_skill_1_text.text = treasure_upgrade_skill_1_text.text + "<color=#FF40DA> +20%</color>";
                treasure_upgrade_skill_2_text.text = treasure_upgrade_skill_2_text.text + "<color=#FF40DA> +2%</color>";
            }
        }
        else if (select_upgrade_treasure == 27)
        {
            treasure_upgrade_icon_lv_text.text = "lv." + game_manager.artifact_27_level;

            if (game_manager.artifact_27_level == 10) // 만렙 10
            {
                treasure_upgrade_btn_ok_obj.SetActive(false);
            }
            else
            {
                treasure_upgrade_btn_ok_obj.SetActive(true);
                treasure_upgrade_btn_gem_text.text = "" + (game_manager.artifact_27_level * gem_upgrade_cost);
                treasure_upgrade_skill_1_text.text = treasure_upgrade_skill_1_text.text + "<color=#FF40DA> +100%</color>";
                treasure_upgrade_skill_2_text.text = treasure_upgrade_skill_2_text.text + "<color=#FF40DA> +50%</color>";
            }
        }
        else if (select_upgrade_treasure == 28)
        {
            treasure_upgrade_icon_lv_text.text = "lv." + game_manager.artifact_28_level;

            if (game_manager.artifact_28_level == 10) // 만렙 10
            {
                treasure_upgrade_btn_ok_obj.SetActive(false);
            }
            else
            {
                treasure_upgrade_btn_ok_obj.SetActive(true);
                treasure_upgrade_btn_gem_text.text = "" + (game_manager.artifact_28_level * gem_upgrade_cost);
                treasure_upgrade_skill_1_text.text = treasure_upgrade_skill_1_text.text + "<color=#FF40DA> +100%</color>";
                treasure_upgrade_skill_2_text.text = treasure_upgrade_skill_2_text.text + "<color=#FF40DA> +50%</color>";
            }
        }
        else if (select_upgrade_treasure == 29)
        {
            treasure_upgrade_icon_lv_text.text = "lv." + game_manager.artifact_29_level;

            if (game_manager.artifact_29_level == 10) // 만렙 10
            {
                treasure_upgrade_btn_ok_obj.SetActive(false);
            }
            else
            {
                treasure_upgrade_btn_ok_obj.SetActive(true);
                treasure_upgrade_btn_gem_text.text = "" + (game_manager.artifact_29_level * gem_upgrade_cost);
                treasure_upgrade_skill_1_text.text = treasure_upgrade_skill_1_text.text + "<color=#FF40DA> +50%</color>";
                treasure_upgrade_skill_2_text.text = treasure_upgrade_skill_2_text.text + "<color=#FF40DA> +100%</color>";
            }
        }
    }

    /// <summary>
    /// Confirms the upgrade shown in the popup. For the chosen artifact it checks the price again,
    /// takes the gems, raises and saves the level, refreshes the owned list and the popup, and
    /// plays the feedback. Level 10 is treated as the cap through upgrade_pop_open_set hiding the
    /// OK button; this method does not compare the level with 10 itself.
    /// </summary>
    public void treasure_upgrade_btn_ok_click()
    {
        if (select_upgrade_treasure == 1)
        {
            // Checked again against the current gem_total, since nothing holds the gems between
            // opening the popup and confirming.
            if (game_manager.gem_total >= (game_manager.artifact_1_level * gem_upgrade_cost))
            {
                // Adding price × -1 is a subtraction. At level 3 this removes 600 gems: 1000
                // becomes 400.
                game_manager.gem_total = game_manager.gem_total + (game_manager.artifact_1_level * gem_upgrade_cost) * -1;
                // Called right after gem_total changes so that the class's gem display is
                // refreshed.
                game_manager_script.get_total_set();

                // The price is taken before the increment, so a level-3 upgrade costs 600 and the
                // next one will cost 800.
                game_manager.artifact_1_level++;
                // Saved at once, so the new level persists even if the screen is left without
                // another save.
                PlayerPrefs.SetInt("ARTIFACT_1_LEVEL", game_manager.artifact_1_level);

                // Rebuilds the owned list: new level text, the button hidden if level 10 was
                // reached, and new price labels through treasure_name_set.
                treasure_get_set();
                // Must follow the increment so that the popup shows the new level and the next
                // price, or hides the OK button at 10.
                upgrade_pop_open_set();

                sound_script.sound_singleton.item_get_play();
                // Coroutine started by name, so the string must match the method name
                // treasure_end_effect exactly.
                StartCoroutine("treasure_end_effect");
            }
            else
            {
                // Closes the upgrade popup and shows refusal code 1 in the draw popup's "no"
                // panel.
                treasure_set_no_pop_open(1); // 젬 부족
            }
        }
        else if (select_upgrade_treasure == 2)
        {
            if (game_manager.gem_total >= (game_manager.artifact_2_level * gem_upgrade_cost))
            {
                game_manager.gem_total = game_manager.gem_total + (game_manager.artifact_2_level * gem_upgrade_cost) * -1;
                game_manager_script.get_total_set();

                game_manager.artifact_2_level++;
                PlayerPrefs.SetInt("ARTIFACT_2_LEVEL", game_manager.artifact_2_level);

                treasure_get_set();
                upgrade_pop_open_set();

                sound_script.sound_singleton.item_get_play();
                StartCoroutine("treasure_end_effect");
            }
            else
            {
                treasure_set_no_pop_open(1); // 젬 부족
            }
        }
        else if (select_upgrade_treasure == 3)
        {
            if (game_manager.gem_total >= (game_manager.artifact_3_level * gem_upgrade_cost))
            {
                game_manager.gem_total = game_manager.gem_total + (game_manager.artifact_3_level * gem_upgrade_cost) * -1;
                game_manager_script.get_total_set();

                game_manager.artifact_3_level++;
                PlayerPrefs.SetInt("ARTIFACT_3_LEVEL", game_manager.artifact_3_level);

                treasure_get_set();
                upgrade_pop_open_set();

                sound_script.sound_singleton.item_get_play();
                StartCoroutine("treasure_end_effect");
            }
            else
            {
                treasure_set_no_pop_open(1); // 젬 부족
            }
        }
        else if (select_upgrade_treasure == 4)
        {
            if (game_manager.gem_total >= (game_manager.artifact_4_level * gem_upgrade_cost))
            {
                game_manager.gem_total = game_manager.gem_total + (game_manager.artifact_4_level * gem_upgrade_cost) * -1;
                game_manager_script.get_total_set();

                game_manager.artifact_4_level++;
                PlayerPrefs.SetInt("ARTIFACT_4_LEVEL", game_manager.artifact_4_level);

                treasure_get_set();
                upgrade_pop_open_set();

                sound_script.sound_singleton.item_get_play();
                StartCoroutine("treasure_end_effect");
            }
            else
            {
                treasure_set_no_pop_open(1); // 젬 부족
            }
        }
        else if (select_upgrade_treasure == 5)
        {
            if (game_manager.gem_total >= (game_manager.artifact_5_level * gem_upgrade_cost))
            {
                game_manager.gem_total = game_manager.gem_total + (game_manager.artifact_5_level * gem_upgrade_cost) * -1;
                game_manager_script.get_total_set();

                game_manager.artifact_5_level++;
                PlayerPrefs.SetInt("ARTIFACT_5_LEVEL", game_manager.artifact_5_level);

                treasure_get_set();
                upgrade_pop_open_set();

                sound_script.sound_singleton.item_get_play();
                StartCoroutine("treasure_end_effect");
            }
            else
            {
                treasure_set_no_pop_open(1); // 젬 부족
            }
        }
        else if (select_upgrade_treasure == 6)
        {
            if (game_manager.gem_total >= (game_manager.artifact_6_level * gem_upgrade_cost))
            {
                game_manager.gem_total = game_manager.gem_total + (game_manager.artifact_6_level * gem_upgrade_cost) * -1;
                game_manager_script.get_total_set();

                game_manager.artifact_6_level++;
                PlayerPrefs.SetInt("ARTIFACT_6_LEVEL", game_manager.artifact_6_level);

                treasure_get_set();
                upgrade_pop_open_set();

                sound_script.sound_singleton.item_get_play();
                StartCoroutine("treasure_end_effect");
            }
            else
            {
                treasure_set_no_pop_open(1); // 젬 부족
            }
        }
        else if (select_upgrade_treasure == 7)
        {
            if (game_manager.gem_total >= (game_manager.artifact_7_level * gem_upgrade_cost))
            {
                game_manager.gem_total = game_manager.gem_total + (game_manager.artifact_7_level * gem_upgrade_cost) * -1;
                game_manager_script.get_total_set();

                game_manager.artifact_7_level++;
                PlayerPrefs.SetInt("ARTIFACT_7_LEVEL", game_manager.artifact_7_level);

                treasure_get_set();
                upgrade_pop_open_set();

                sound_script.sound_singleton.item_get_play();
                StartCoroutine("treasure_end_effect");
            }
            else
            {
                treasure_set_no_pop_open(1); // 젬 부족
            }
        }
        else if (select_upgrade_treasure == 8)
        {
            if (game_manager.gem_total >= (game_manager.artifact_8_level * gem_upgrade_cost))
            {
                game_manager.gem_total = game_manager.gem_total + (game_manager.artifact_8_level * gem_upgrade_cost) * -1;
                game_manager_script.get_total_set();

                game_manager.artifact_8_level++;
                PlayerPrefs.SetInt("ARTIFACT_8_LEVEL", game_manager.artifact_8_level);

                treasure_get_set();
                upgrade_pop_open_set();

                sound_script.sound_singleton.item_get_play();
                StartCoroutine("treasure_end_effect");
            }
            else
            {
                treasure_set_no_pop_open(1); // 젬 부족
            }
        }
        else if (select_upgrade_treasure == 9)
        {
            if (game_manager.gem_total >= (game_manager.artifact_9_level * gem_upgrade_cost))
            {
                game_manager.gem_total = game_manager.gem_total + (game_manager.artifact_9_level * gem_upgrade_cost) * -1;
                game_manager_script.get_total_set();

                game_manager.artifact_9_level++;
                PlayerPrefs.SetInt("ARTIFACT_9_LEVEL", game_manager.artifact_9_level);

                treasure_get_set();
                upgrade_pop_open_set();

                sound_script.sound_singleton.item_get_play();
                StartCoroutine("treasure_end_effect");
            }
            else
            {
                treasure_set_no_pop_open(1); // 젬 부족
            }
        }
        else if (select_upgrade_treasure == 10)
        {
            if (game_manager.gem_total >= (game_manager.artifact_10_level * gem_upgrade_cost))
            {
                game_manager.gem_total = game_manager.gem_total + (game_manager.artifact_10_level * gem_upgrade_cost) * -1;
                game_manager_script.get_total_set();

                game_manager.artifact_10_level++;
                PlayerPrefs.SetInt("ARTIFACT_10_LEVEL", game_manager.artifact_10_level);

                treasure_get_set();
                upgrade_pop_open_set();

                sound_script.sound_singleton.item_get_play();
                StartCoroutine("treasure_end_effect");
            }
            else
            {
                treasure_set_no_pop_open(1); // 젬 부족
            }
        }
        else if (select_upgrade_treasure == 11)
        {
            if (game_manager.gem_total >= (game_manager.artifact_11_level * gem_upgrade_cost))
            {
                game_manager.gem_total = game_manager.gem_total + (game_manager.artifact_11_level * gem_upgrade_cost) * -1;
                game_manager_script.get_total_set();

                game_manager.artifact_11_level++;
                PlayerPrefs.SetInt("ARTIFACT_11_LEVEL", game_manager.artifact_11_level);

                treasure_get_set();
                upgrade_pop_open_set();

                sound_script.sound_singleton.item_get_play();
                StartCoroutine("treasure_end_effect");
            }
            else
            {
                treasure_set_no_pop_open(1); // 젬 부족
            }
        }
        else if (select_upgrade_treasure == 12)
        {
            if (game_manager.gem_total >= (game_manager.artifact_12_level * gem_upgrade_cost))
            {
                game_manager.gem_total = game_manager.gem_total + (game_manager.artifact_12_level * gem_upgrade_cost) * -1;
                game_manager_script.get_total_set();

                game_manager.artifact_12_level++;
                PlayerPrefs.SetInt("ARTIFACT_12_LEVEL", game_manager.artifact_12_level);

                treasure_get_set();
                upgrade_pop_open_set();

                sound_script.sound_singleton.item_get_play();
                StartCoroutine("treasure_end_effect");
            }
            else
            {
                treasure_set_no_pop_open(1); // 젬 부족
            }
        }
        else if (select_upgrade_treasure == 13)
        {
            if (game_manager.gem_total >= (game_manager.artifact_13_level * gem_upgrade_cost))
            {
                game_manager.gem_total = game_manager.gem_total + (game_manager.artifact_13_level * gem_upgrade_cost) * -1;
                game_manager_script.get_total_set();

                game_manager.artifact_13_level++;
                PlayerPrefs.SetInt("ARTIFACT_13_LEVEL", game_manager.artifact_13_level);

                treasure_get_set();
                upgrade_pop_open_set();

                sound_script.sound_singleton.item_get_play();
                StartCoroutine("treasure_end_effect");
            }
            else
            {
                treasure_set_no_pop_open(1); // 젬 부족
            }
        }
        else if (select_upgrade_treasure == 14)
        {
            if (game_manager.gem_total >= (game_manager.artifact_14_level * gem_upgrade_cost))
            {
                game_manager.gem_total = game_manager.gem_total + (game_manager.artifact_14_level * gem_upgrade_cost) * -1;
                game_manager_script.get_total_set();

                game_manager.artifact_14_level++;
                PlayerPrefs.SetInt("ARTIFACT_14_LEVEL", game_manager.artifact_14_level);

                treasure_get_set();
                upgrade_pop_open_set();

                sound_script.sound_singleton.item_get_play();
                StartCoroutine("treasure_end_effect");
            }
            else
            {
                treasure_set_no_pop_open(1); // 젬 부족
            }
        }
        else if (select_upgrade_treasure == 15)
        {
            if (game_manager.gem_total >= (game_manager.artifact_15_level * gem_upgrade_cost))
            {
                game_manager.gem_total = game_manager.gem_total + (game_manager.artifact_15_level * gem_upgrade_cost) * -1;
                game_manager_script.get_total_set();

                game_manager.artifact_15_level++;
                PlayerPrefs.SetInt("ARTIFACT_15_LEVEL", game_manager.artifact_15_level);

                treasure_get_set();
                upgrade_pop_open_set();

                sound_script.sound_singleton.item_get_play();
                StartCoroutine("treasure_end_effect");
            }
            else
            {
                treasure_set_no_pop_open(1); // 젬 부족
            }
        }
        else if (select_upgrade_treasure == 16)
        {
            if (game_manager.gem_total >= (game_manager.artifact_16_level * gem_upgrade_cost))
            {
                game_manager.gem_total = game_manager.gem_total + (game_manager.artifact_16_level * gem_upgrade_cost) * -1;
                game_manager_script.get_total_set();

                game_manager.artifact_16_level++;
                PlayerPrefs.SetInt("ARTIFACT_16_LEVEL", game_manager.artifact_16_level);

                treasure_get_set();
                upgrade_pop_open_set();

                sound_script.sound_singleton.item_get_play();
                StartCoroutine("treasure_end_effect");
            }
            else
            {
                treasure_set_no_pop_open(1); // 젬 부족
            }
        }
        else if (select_upgrade_treasure == 17)
        {
            if (game_manager.gem_total >= (game_manager.artifact_17_level * gem_upgrade_cost))
            {
                game_manager.gem_total = game_manager.gem_total + (game_manager.artifact_17_level * gem_upgrade_cost) * -1;
                game_manager_script.get_total_set();

                game_manager.artifact_17_level++;
                PlayerPrefs.SetInt("ARTIFACT_17_LEVEL", game_manager.artifact_17_level);

                treasure_get_set();
                upgrade_pop_open_set();

                sound_script.sound_singleton.item_get_play();
                StartCoroutine("treasure_end_effect");
            }
            else
            {
                treasure_set_no_pop_open(1); // 젬 부족
            }
        }
        else if (select_upgrade_treasure == 18)
        {
            if (game_manager.gem_total >= (game_manager.artifact_18_level * gem_upgrade_cost))
            {
                game_manager.gem_total = game_manager.gem_total + (game_manager.artifact_18_level * gem_upgrade_cost) * -1;
                game_manager_script.get_total_set();

                game_manager.artifact_18_level++;
                PlayerPrefs.SetInt("ARTIFACT_18_LEVEL", game_manager.artifact_18_level);

                treasure_get_set();
                upgrade_pop_open_set();

                sound_script.sound_singleton.item_get_play();
                StartCoroutine("treasure_end_effect");
            }
            else
            {
                treasure_set_no_pop_open(1); // 젬 부족
            }
        }
        else if (select_upgrade_treasure == 19)
        {
            if (game_manager.gem_total >= (game_manager.artifact_19_level * gem_upgrade_cost))
            {
                game_manager.gem_total = game_manager.gem_total + (game_manager.artifact_19_level * gem_upgrade_cost) * -1;
                game_manager_script.get_total_set();

                game_manager.artifact_19_level++;
                PlayerPrefs.SetInt("ARTIFACT_19_LEVEL", game_manager.artifact_19_level);

                treasure_get_set();
                upgrade_pop_open_set();

                sound_script.sound_singleton.item_get_play();
                StartCoroutine("treasure_end_effect");
            }
            else
            {
                treasure_set_no_pop_open(1); // 젬 부족
            }
        }
        else if (select_upgrade_treasure == 20)
        {
            if (game_manager.gem_total >= (game_manager.artifact_20_level * gem_upgrade_cost))
            {
                game_manager.gem_total = game_manager.gem_total + (game_manager.artifact_20_level * gem_upgrade_cost) * -1;
                game_manager_script.get_total_set();

                game_manager.artifact_20_level++;
                PlayerPrefs.SetInt("ARTIFACT_20_LEVEL", game_manager.artifact_20_level);

                treasure_get_set();
                upgrade_pop_open_set();

                sound_script.sound_singleton.item_get_play();
                StartCoroutine("treasure_end_effect");
            }
            else
            {
                treasure_set_no_pop_open(1); // 젬 부족
            }
        }
        else if (select_upgrade_treasure == 21)
        {
            if (game_manager.gem_total >= (game_manager.artifact_21_level * gem_upgrade_cost))
            {
                game_manager.gem_total = game_manager.gem_total + (game_manager.artifact_21_level * gem_upgrade_cost) * -1;
                game_manager_script.get_total_set();

                game_manager.artifact_21_level++;
                PlayerPrefs.SetInt("ARTIFACT_21_LEVEL", game_manager.artifact_21_level);

                treasure_get_set();
                upgrade_pop_open_set();

                sound_script.sound_singleton.item_get_play();
                StartCoroutine("treasure_end_effect");
            }
            else
            {
                treasure_set_no_pop_open(1); // 젬 부족
            }
        }
        else if (select_upgrade_treasure == 22)
        {
            if (game_manager.gem_total >= (game_manager.artifact_22_level * gem_upgrade_cost))
            {
                game_manager.gem_total = game_manager.gem_total + (game_manager.artifact_22_level * gem_upgrade_cost) * -1;
                game_manager_script.get_total_set();

                game_manager.artifact_22_level++;
                PlayerPrefs.SetInt("ARTIFACT_22_LEVEL", game_manager.artifact_22_level);

                treasure_get_set();
                upgrade_pop_open_set();

                sound_script.sound_singleton.item_get_play();
                StartCoroutine("treasure_end_effect");
            }
            else
            {
                treasure_set_no_pop_open(1); // 젬 부족
            }
        }
        else if (select_upgrade_treasure == 23)
        {
            if (game_manager.gem_total >= (game_manager.artifact_23_level * gem_upgrade_cost))
            {
                game_manager.gem_total = game_manager.gem_total + (game_manager.artifact_23_level * gem_upgrade_cost) * -1;
                game_manager_script.get_total_set();

                game_manager.artifact_23_level++;
                PlayerPrefs.SetInt("ARTIFACT_23_LEVEL", game_manager.artifact_23_level);

                treasure_get_set();
                upgrade_pop_open_set();

                sound_script.sound_singleton.item_get_play();
                StartCoroutine("treasure_end_effect");
            }
            else
            {
                treasure_set_no_pop_open(1); // 젬 부족
            }
        }
        else if (select_upgrade_treasure == 24)
        {
            if (game_manager.gem_total >= (game_manager.artifact_24_level * gem_upgrade_cost))
            {
                game_manager.gem_total = game_manager.gem_total + (game_manager.artifact_24_level * gem_upgrade_cost) * -1;
                game_manager_script.get_total_set();

                game_manager.artifact_24_level++;
                PlayerPrefs.SetInt("ARTIFACT_24_LEVEL", game_manager.artifact_24_level);

                treasure_get_set();
                upgrade_pop_open_set();

                sound_script.sound_singleton.item_get_play();
                StartCoroutine("treasure_end_effect");
            }
            else
            {
                treasure_set_no_pop_open(1); // 젬 부족
            }
        }
        else if (select_upgrade_treasure == 27)
        {
            // Artifacts 27–29 follow the same steps as the letter artifacts, with their own level
            // keys.
            if (game_manager.gem_total >= (game_manager.artifact_27_level * gem_upgrade_cost))
            {
                game_manager.gem_total = game_manager.gem_total + (game_manager.artifact_27_level * gem_upgrade_cost) * -1;
                game_manager_script.get_total_set();

                game_manager.artifact_27_level++;
                PlayerPrefs.SetInt("ARTIFACT_27_LEVEL", game_manager.artifact_27_level);

                treasure_get_set();
                upgrade_pop_open_set();

                sound_script.sound_singleton.item_get_play();
                StartCoroutine("treasure_end_effect");
            }
            else
            {
                treasure_set_no_pop_open(1); // 젬 부족
            }
        }
        else if (select_upgrade_treasure == 28)
        {
            if (game_manager.gem_total >= (game_manager.artifact_28_level * gem_upgrade_cost))
            {
                game_manager.gem_total = game_manager.gem_total + (game_manager.artifact_28_level * gem_upgrade_cost) * -1;
                game_manager_script.get_total_set();

                game_manager.artifact_28_level++;
                PlayerPrefs.SetInt("ARTIFACT_28_LEVEL", game_manager.artifact_28_level);

                treasure_get_set();
                upgrade_pop_open_set();

                sound_script.sound_singleton.item_get_play();
                StartCoroutine("treasure_end_effect");
            }
            else
            {
                treasure_set_no_pop_open(1); // 젬 부족
            }
        }
        else if (select_upgrade_treasure == 29)
        {
            if (game_manager.gem_total >= (game_manager.artifact_29_level * gem_upgrade_cost))
            {
                game_manager.gem_total = game_manager.gem_total + (game_manager.artifact_29_level * gem_upgrade_cost) * -1;
                game_manager_script.get_total_set();

                game_manager.artifact_29_level++;
                PlayerPrefs.SetInt("ARTIFACT_29_LEVEL", game_manager.artifact_29_level);

                treasure_get_set();
                upgrade_pop_open_set();

                sound_script.sound_singleton.item_get_play();
                StartCoroutine("treasure_end_effect");
            }
            else
            {
                treasure_set_no_pop_open(1); // 젬 부족
            }
        }
    }

    /// <summary>
    /// Hides the upgrade popup and leaves select_upgrade_treasure as it was.
    /// </summary>
    public void treasure_upgrade_pop_close()
    {
        treasure_upgrade_pop_obj.SetActive(false);
    }






    // 보유 유물에 레벨 세이브하기
    public void artifact_fix()
    {
        // Rebuilds treasure_save_string from the levels: each artifact's character is first
        // removed (all copies) and then put back at the front when its level is above 0. Owned
        // artifacts therefore end up in front, in reverse order of these checks, with "3" first
        // when 29 is owned. Example: "b000…" with levels 1 and 2 set goes to "ab000…" and then
        // "ba000…". Unowned characters are dropped, duplicates collapse to one, and any padding
        // moves behind the owned characters.
        if (game_manager.artifact_1_level == 0)
        {
            // A character whose artifact has level 0 is removed, so the string follows the levels
            // even when it listed that artifact.
            treasure_save_string = treasure_save_string.Replace("a", "");
        }
        else
        {
            // Removing before prepending keeps exactly one copy, even when the character appeared
            // several times.
            treasure_save_string = treasure_save_string.Replace("a", "");
            // Prepending moves the character to slot 0. Later checks push it down one slot each
            // time they prepend another character.
            treasure_save_string = "a" + treasure_save_string;
        }

        if (game_manager.artifact_2_level == 0)
        {
            treasure_save_string = treasure_save_string.Replace("b", "");
        }
        else
        {
            treasure_save_string = treasure_save_string.Replace("b", "");
            treasure_save_string = "b" + treasure_save_string;
        }

        if (game_manager.artifact_3_level == 0)
        {
            treasure_save_string = treasure_save_string.Replace("c", "");
        }
        else
        {
            treasure_save_string = treasure_save_string.Replace("c", "");
            treasure_save_string = "c" + treasure_save_string;
        }

        if (game_manager.artifact_4_level == 0)
        {
            treasure_save_string = treasure_save_string.Replace("d", "");
        }
        else
        {
            treasure_save_string = treasure_save_string.Replace("d", "");
            treasure_save_string = "d" + treasure_save_string;
        }

        if (game_manager.artifact_5_level == 0)
        {
            treasure_save_string = treasure_save_string.Replace("e", "");
        }
        else
        {
            treasure_save_string = treasure_save_string.Replace("e", "");
            treasure_save_string = "e" + treasure_save_string;
        }

        if (game_manager.artifact_6_level == 0)
        {
            treasure_save_string = treasure_save_string.Replace("f", "");
        }
        else
        {
            treasure_save_string = treasure_save_string.Replace("f", "");
            treasure_save_string = "f" + treasure_save_string;
        }

        if (game_manager.artifact_7_level == 0)
        {
            treasure_save_string = treasure_save_string.Replace("g", "");
        }
        else
        {
            treasure_save_string = treasure_save_string.Replace("g", "");
            treasure_save_string = "g" + treasure_save_string;
        }

        if (game_manager.artifact_8_level == 0)
        {
            treasure_save_string = treasure_save_string.Replace("h", "");
        }
        else
        {
            treasure_save_string = treasure_save_string.Replace("h", "");
            treasure_save_string = "h" + treasure_save_string;
        }

        if (game_manager.artifact_9_level == 0)
        {
            treasure_save_string = treasure_save_string.Replace("i", "");
        }
        else
        {
            treasure_save_string = treasure_save_string.Replace("i", "");
            treasure_save_string = "i" + treasure_save_string;
        }

        if (game_manager.artifact_10_level == 0)
        {
            treasure_save_string = treasure_save_string.Replace("j", "");
        }
        else
        {
            treasure_save_string = treasure_save_string.Replace("j", "");
            treasure_save_string = "j" + treasure_save_string;
        }

        if (game_manager.artifact_11_level == 0)
        {
            treasure_save_string = treasure_save_string.Replace("k", "");
        }
        else
        {
            treasure_save_string = treasure_save_string.Replace("k", "");
            treasure_save_string = "k" + treasure_save_string;
        }

        if (game_manager.artifact_12_level == 0)
        {
            treasure_save_string = treasure_save_string.Replace("l", "");
        }
        else
        {
            treasure_save_string = treasure_save_string.Replace("l", "");
            treasure_save_string = "l" + treasure_save_string;
        }


        if (game_manager.artifact_13_level == 0)
        {
            treasure_save_string = treasure_save_string.Replace("m", "");
        }
        else
        {
            treasure_save_string = treasure_save_string.Replace("m", "");
            treasure_save_string = "m" + treasure_save_string;
        }

        if (game_manager.artifact_14_level == 0)
        {
            treasure_save_string = treasure_save_string.Replace("n", "");
        }
        else
        {
            treasure_save_string = treasure_save_string.Replace("n", "");
            treasure_save_string = "n" + treasure_save_string;
        }


        if (game_manager.artifact_15_level == 0)
        {
            treasure_save_string = treasure_save_string.Replace("o", "");
        }
        else
        {
            treasure_save_string = treasure_save_string.Replace("o", "");
            treasure_save_string = "o" + treasure_save_string;
        }

        if (game_manager.artifact_16_level == 0)
        {
            treasure_save_string = treasure_save_string.Replace("p", "");
        }
        else
        {
            treasure_save_string = treasure_save_string.Replace("p", "");
            treasure_save_string = "p" + treasure_save_string;
        }

        if (game_manager.artifact_17_level == 0)
        {
            treasure_save_string = treasure_save_string.Replace("q", "");
        }
        else
        {
            treasure_save_string = treasure_save_string.Replace("q", "");
            treasure_save_string = "q" + treasure_save_string;
        }


        if (game_manager.artifact_18_level == 0)
        {
            treasure_save_string = treasure_save_string.Replace("r", "");
        }
        else
        {
            treasure_save_string = treasure_save_string.Replace("r", "");
            treasure_save_string = "r" + treasure_save_string;
        }


        if (game_manager.artifact_19_level == 0)
        {
            treasure_save_string = treasure_save_string.Replace("s", "");
        }
        else
        {
            treasure_save_string = treasure_save_string.Replace("s", "");
            treasure_save_string = "s" + treasure_save_string;
        }

        if (game_manager.artifact_20_level == 0)
        {
            treasure_save_string = treasure_save_string.Replace("t", "");
        }
        else
        {
            treasure_save_string = treasure_save_string.Replace("t", "");
            treasure_save_string = "t" + treasure_save_string;
        }


        if (game_manager.artifact_21_level == 0)
        {
            treasure_save_string = treasure_save_string.Replace("u", "");
        }
        else
        {
            treasure_save_string = treasure_save_string.Replace("u", "");
            treasure_save_string = "u" + treasure_save_string;
        }

        if (game_manager.artifact_22_level == 0)
        {
            treasure_save_string = treasure_save_string.Replace("v", "");
        }
        else
        {
            treasure_save_string = treasure_save_string.Replace("v", "");
            treasure_save_string = "v" + treasure_save_string;
        }

        if (game_manager.artifact_23_level == 0)
        {
            treasure_save_string = treasure_save_string.Replace("w", "");
        }
        else
        {
            treasure_save_string = treasure_save_string.Replace("w", "");
            treasure_save_string = "w" + treasure_save_string;
        }

        if (game_manager.artifact_24_level == 0)
        {
            treasure_save_string = treasure_save_string.Replace("x", "");
        }
        else
        {
            treasure_save_string = treasure_save_string.Replace("x", "");
            treasure_save_string = "x" + treasure_save_string;
        }

        if (game_manager.artifact_27_level == 0)
        {
            // From here the characters are the digits for 27–29. "0" is never touched, so padding
            // only shifts behind the owned characters.
            treasure_save_string = treasure_save_string.Replace("1", "");
        }
        else
        {
            treasure_save_string = treasure_save_string.Replace("1", "");
            treasure_save_string = "1" + treasure_save_string;
        }

        if (game_manager.artifact_28_level == 0)
        {
            treasure_save_string = treasure_save_string.Replace("2", "");
        }
        else
        {
            treasure_save_string = treasure_save_string.Replace("2", "");
            treasure_save_string = "2" + treasure_save_string;
        }

        if (game_manager.artifact_29_level == 0)
        {
            treasure_save_string = treasure_save_string.Replace("3", "");
        }
        else
        {
            treasure_save_string = treasure_save_string.Replace("3", "");
            treasure_save_string = "3" + treasure_save_string;
        }

        // The saved value may include trailing zeros from treasure_get_set's padding.
        // treasure_get_set strips them on the next load.
        PlayerPrefs.SetString("TREASURE_SAVE_STRING", treasure_save_string);

        // Reloads the string just saved and redraws the list in its new order.
        treasure_get_set();
    }








    /// <summary>
    /// Builds the summary line above the list: hp label + hp_bonus% and damage label +
    /// damage_bonus%, each bonus inside a rich-text color tag. Example: hp_bonus 30 and
    /// damage_bonus 50 give "&lt;hp label&gt; +30%   |   &lt;damage label&gt; +50%".
    /// </summary>
    void treasure_top_total_text_set()
    {
        // Must run first: it fills top_hp_text and top_d_text, which the next line reads.
        Text_manager_text_script.treasure_top_total_text_string_set();
        // Reads game_manager.hp_bonus and damage_bonus as they stand, so it comes after
        // player_state_set in treasure_get_set.
        treaser_total_text.text = top_hp_text + "<color=#43B02F> +" + game_manager.hp_bonus + "%</color>" + "   |   " + top_d_text + "<color=#43B02F> +" + game_manager.damage_bonus + "%</color>";


    }
    /// <summary>
    /// Full refresh of the artifact screen, called after every change. It resets the price base and
    /// the draw pool, refreshes texts and player stats, reloads the saved string, sizes the scroll
    /// area, recomputes the draw price, then walks the 27 slots and places each owned box. Boxes
    /// whose character is not in the string are not touched here.
    /// </summary>
    public void treasure_get_set()
    {

        // Restores the base price before treasure_name_set and the draw-price formula below use
        // it.
        gem_upgrade_cost = 200;

        // Fresh pool of all 24 letters. treasure_get_end removes owned letters from it, so the
        // pool must be reset before each draw.
        treasure_dice_all_string = "abcdefghijklmnopqrstuvwx";

        // Rewrites names, skills, the revival box and every upgrade price label from the current
        // levels.
        treasure_name_set();

        // Lets game_manager recompute player stats, including the bonuses read by the summary line
        // next.
        game_manager_script.player_state_set();

        treasure_top_total_text_set();

        // Reloads from PlayerPrefs, so any in-memory change to treasure_save_string not yet saved
        // with SetString is replaced here.
        treasure_save_string = PlayerPrefs.GetString("TREASURE_SAVE_STRING");
        print("treasure_save_string = " + treasure_save_string);
        // Drops all padding zeros, so the length below counts only owned characters.
        treasure_save_string = treasure_save_string.Replace("0", "");
        print("treasure_save_string = " + treasure_save_string);
        // Example: "1dba" gives 4, including the digit for artifact 27.
        treasure_get_total_count = treasure_save_string.Length;
        print(treasure_get_total_count);

        // Each row is 115 units high and the content is 515 wide; 4 owned artifacts give a height
        // of 460.
        treasure_scroll_contents_RectTransform.sizeDelta = new Vector2(515, treasure_get_total_count * 115);

        // One extra row when artifact_lilith is 1: 4 owned gives 575.
        if (game_manager.artifact_lilith == 1)
        {
            treasure_scroll_contents_RectTransform.sizeDelta = new Vector2(515, (treasure_get_total_count * 115) + (115 * 1));
        }

        // Assigned after the lilith case, so with artifact_mammon set the height is always count ×
        // 115 + 230, whether or not lilith is set: 4 owned gives 690.
        if (game_manager.artifact_mammon == 1)
        {
            treasure_scroll_contents_RectTransform.sizeDelta = new Vector2(515, (treasure_get_total_count * 115) + (115 * 2));
        }

        // 유물 뽑기 횟수 계산

        treasure_gem_cost_string_final = treasure_save_string;
        // Digits (artifacts 27–29) are removed before counting, so only letter artifacts raise the
        // draw price.
        treasure_gem_cost_string_final = treasure_gem_cost_string_final.Replace("1", "");
        treasure_gem_cost_string_final = treasure_gem_cost_string_final.Replace("2", "");
        treasure_gem_cost_string_final = treasure_gem_cost_string_final.Replace("3", "");
        // Example: "1dba" becomes "dba", which gives 3.
        treasure_gem_cost_final = treasure_gem_cost_string_final.Length;
        // Draw price = 300 + letters owned × 200. With 3 letters: 300 + 600 = 900 gems. With none:
        // 300.
        treasure_gem_cost = 300 + treasure_gem_cost_final * gem_upgrade_cost;
        treasure_gem_text_1.text = treasure_gem_cost.ToString();

        // Pads with "0" up to 27 characters, so the 27 fixed Substring reads below stay in range.
        // A string of 27 or more is left unchanged and only its first 27 characters are read.
        for (int i = treasure_save_string.Length; i < 27; i++)
        {
            treasure_save_string = treasure_save_string + "0";
        }

        // Slot i sits at y = -67 - 115 × i. Slot 0 is the top row, where a newly drawn artifact
        // lands because it is prepended.
        if (treasure_save_string.Substring(0, 1) != "0")
        {
            treasure_what_string = treasure_save_string.Substring(0, 1);
            // Both fields must be set before every treasure_view_set call, because that method
            // takes its inputs only from them.
            treasure_box_y_pos = -67.0f;
            treasure_view_set();
        }

        if (treasure_save_string.Substring(1, 1) != "0")
        {
            treasure_what_string = treasure_save_string.Substring(1, 1);
            // Slot 1: -67 - 115 = -182. Each next slot is 115 lower.
            treasure_box_y_pos = -182.0f;
            treasure_view_set();
        }

        if (treasure_save_string.Substring(2, 1) != "0")
        {
            treasure_what_string = treasure_save_string.Substring(2, 1);
            treasure_box_y_pos = -297.0f;
            treasure_view_set();
        }

        if (treasure_save_string.Substring(3, 1) != "0")
        {
            treasure_what_string = treasure_save_string.Substring(3, 1);
            treasure_box_y_pos = -412.0f;
            treasure_view_set();
        }

        if (treasure_save_string.Substring(4, 1) != "0")
        {
            treasure_what_string = treasure_save_string.Substring(4, 1);
            treasure_box_y_pos = -527.0f;
            treasure_view_set();
        }

        if (treasure_save_string.Substring(5, 1) != "0")
        {
            treasure_what_string = treasure_save_string.Substring(5, 1);
            treasure_box_y_pos = -642.0f;
            treasure_view_set();
        }

        if (treasure_save_string.Substring(6, 1) != "0")
        {
            treasure_what_string = treasure_save_string.Substring(6, 1);
            treasure_box_y_pos = -757.0f;
            treasure_view_set();
        }

        if (treasure_save_string.Substring(7, 1) != "0")
        {
            treasure_what_string = treasure_save_string.Substring(7, 1);
            treasure_box_y_pos = -872.0f;
            treasure_view_set();
        }

        if (treasure_save_string.Substring(8, 1) != "0")
        {
            treasure_what_string = treasure_save_string.Substring(8, 1);
            treasure_box_y_pos = -987.0f;
            treasure_view_set();
        }

        if (treasure_save_string.Substring(9, 1) != "0")
        {
            treasure_what_string = treasure_save_string.Substring(9, 1);
            treasure_box_y_pos = -1102.0f;
            treasure_view_set();
        }


        if (treasure_save_string.Substring(10, 1) != "0")
        {
            treasure_what_string = treasure_save_string.Substring(10, 1);
            treasure_box_y_pos = -1217.0f;
            treasure_view_set();
        }

        if (treasure_save_string.Substring(11, 1) != "0")
        {
            treasure_what_string = treasure_save_string.Substring(11, 1);
            treasure_box_y_pos = -1332.0f;
            treasure_view_set();
        }


        if (treasure_save_string.Substring(12, 1) != "0")
        {
            treasure_what_string = treasure_save_string.Substring(12, 1);
            treasure_box_y_pos = -1447.0f;
            treasure_view_set();
        }

        if (treasure_save_string.Substring(13, 1) != "0")
        {
            treasure_what_string = treasure_save_string.Substring(13, 1);
            treasure_box_y_pos = -1562.0f;
            treasure_view_set();
        }


        if (treasure_save_string.Substring(14, 1) != "0")
        {
            treasure_what_string = treasure_save_string.Substring(14, 1);
            treasure_box_y_pos = -1677.0f;
            treasure_view_set();
        }

        if (treasure_save_string.Substring(15, 1) != "0")
        {
            treasure_what_string = treasure_save_string.Substring(15, 1);
            treasure_box_y_pos = -1792.0f;
            treasure_view_set();
        }


        if (treasure_save_string.Substring(16, 1) != "0")
        {
            treasure_what_string = treasure_save_string.Substring(16, 1);
            treasure_box_y_pos = -1907.0f;
            treasure_view_set();
        }

        if (treasure_save_string.Substring(17, 1) != "0")
        {
            treasure_what_string = treasure_save_string.Substring(17, 1);
            treasure_box_y_pos = -2022.0f;
            treasure_view_set();
        }


        if (treasure_save_string.Substring(18, 1) != "0")
        {
            treasure_what_string = treasure_save_string.Substring(18, 1);
            treasure_box_y_pos = -2137.0f;
            treasure_view_set();
        }

        if (treasure_save_string.Substring(19, 1) != "0")
        {
            treasure_what_string = treasure_save_string.Substring(19, 1);
            treasure_box_y_pos = -2252.0f;
            treasure_view_set();
        }


        if (treasure_save_string.Substring(20, 1) != "0")
        {
            treasure_what_string = treasure_save_string.Substring(20, 1);
            treasure_box_y_pos = -2367.0f;
            treasure_view_set();
        }

        if (treasure_save_string.Substring(21, 1) != "0")
        {
            treasure_what_string = treasure_save_string.Substring(21, 1);
            treasure_box_y_pos = -2482.0f;
            treasure_view_set();
        }


        if (treasure_save_string.Substring(22, 1) != "0")
        {
            treasure_what_string = treasure_save_string.Substring(22, 1);
            treasure_box_y_pos = -2597.0f;
            treasure_view_set();
        }

        if (treasure_save_string.Substring(23, 1) != "0")
        {
            treasure_what_string = treasure_save_string.Substring(23, 1);
            treasure_box_y_pos = -2712.0f;
            treasure_view_set();
        }

        if (treasure_save_string.Substring(24, 1) != "0")
        {
            treasure_what_string = treasure_save_string.Substring(24, 1);
            treasure_box_y_pos = -2827.0f;
            treasure_view_set();
        }

        if (treasure_save_string.Substring(25, 1) != "0")
        {
            treasure_what_string = treasure_save_string.Substring(25, 1);
            treasure_box_y_pos = -2942.0f;
            treasure_view_set();
        }

        // Slot 26, the last one: -67 - 115 × 26 = -3057.
        if (treasure_save_string.Substring(26, 1) != "0")
        {
            treasure_what_string = treasure_save_string.Substring(26, 1);
            treasure_box_y_pos = -3057.0f;
            treasure_view_set();
        }

        // Box 0 goes to the slot right after the owned rows. With 4 owned it sits at -67 - 460 =
        // -527, which is slot 4.
        treasure_box_0_obj.transform.localPosition = new Vector3(0, -67 - (115 * treasure_get_total_count), treasure_box_0_obj.transform.localPosition.z);

        if (game_manager.artifact_mammon == 1)
        {
            // Mammon's box goes one slot below box 0: with 4 owned, -642.
            treasure_box_25_obj.transform.localPosition = new Vector3(0, -67 - (115 * (treasure_get_total_count + 1)), treasure_box_25_obj.transform.localPosition.z);
        }
        if (game_manager.artifact_lilith == 1)
        {
            // Lilith's box goes two slots below box 0 whether or not mammon's box is shown: with 4
            // owned, -757.
            treasure_box_26_obj.transform.localPosition = new Vector3(0, -67 - (115 * (treasure_get_total_count + 2)), treasure_box_26_obj.transform.localPosition.z);
        }
    }

    /// <summary>
    /// Draw button of the main screen. It checks the price and refuses with code 3 once 24 letter
    /// artifacts are counted; otherwise it opens the draw popup at step 1. No gems change here.
    /// </summary>
    public void treasure_get_btn_click()
    {
        // treasure_gem_cost comes from the last treasure_get_set, so it matches the list on
        // screen.
        if (game_manager.gem_total >= treasure_gem_cost)
        {
            // Each owned digit artifact (27–29) is taken off the count so that only letter
            // artifacts are compared with 24. The test uses levels, while the count came from the
            // save-string length.
            if (game_manager.artifact_27_level > 0)
            {
                treasure_get_total_count = treasure_get_total_count - 1;
            }

            if (game_manager.artifact_28_level > 0)
            {
                treasure_get_total_count = treasure_get_total_count - 1;
            }

            if (game_manager.artifact_29_level > 0)
            {
                treasure_get_total_count = treasure_get_total_count - 1;
            }

            // 24 is the size of the letter pool. Example: "1" plus 24 letters gives 25 - 1 = 24,
            // which is refused.
            if (treasure_get_total_count >= 24)
            {
                // Refusal code 3 is used only for this case, where the count shows no letter left
                // to draw.
                treasure_set_no_pop_open(3);

                // Restores the count to the save-string length. In the other branch the count
                // stays reduced until treasure_get_set recomputes it.
                if (game_manager.artifact_27_level > 0)
                {
                    treasure_get_total_count++;
                }

                if (game_manager.artifact_28_level > 0)
                {
                    treasure_get_total_count++;
                }

                if (game_manager.artifact_29_level > 0)
                {
                    treasure_get_total_count++;
                }

            }
            else
            {
                // Opens step 1 showing the price; the draw itself starts only when
                // treasure_get_start is called.
                get_set_open();
            }
        }
        else
        {
            // Refusal code 1, the same code the upgrade paths use when gems fall short.
            treasure_set_no_pop_open(1); // 젬 부족
        }
    }

    /// <summary>
    /// Starts a draw: takes the price and switches to the rolling step. The gem check is done by
    /// treasure_get_btn_click before step 1 appears, so this method subtracts without checking.
    /// </summary>
    public void treasure_get_start()
    {
        // Example: gem_total 1500 with price 900 leaves 600. The artifact is chosen only after the
        // roll animation.
        game_manager.gem_total = game_manager.gem_total + (-treasure_gem_cost);
        // Refreshes the gem display immediately, before the animation starts.
        game_manager_script.get_total_set();

        // Hiding step 1 during the roll also removes its start button from view.
        treasure_step_1_set_obj.SetActive(false);
        treasure_step_2_set_obj.SetActive(true);
        // Started by name, so the string must match the coroutine's method name.
        StartCoroutine("treasure_roll_start");
    }

    /// <summary>
    /// Animation only: two rounds of 21 random icons each, one every 0.033 seconds (about 0.69
    /// seconds per round, about 1.4 in all), with a sound at the start of each round. The artifact
    /// is chosen afterwards in treasure_get_end, so the icons shown here do not predict the result.
    /// </summary>
    IEnumerator treasure_roll_start()
    {
        sound_script.sound_singleton.talk_2_play();
        // The loop breaks once the counter passes 20, so it shows icons for values 0 to 20, which
        // is 21 frames.
        int roll_ran_time = 0;
        while (true)
        {
            if (roll_ran_time > 20)
            {
                break;
            }

            // The integer overload of Random.Range excludes its upper bound, so icons 1 to 23 are
            // shown.
            int roll_ran = Random.Range(1, 24);
            treasure_get_icon_image.sprite = treasure_get_icon_sprite_script.sprite_img[roll_ran];
            // Reuses the cached WaitForSeconds from Start.
            yield return wait_effect_delay;
            roll_ran_time++;
        }

        // Reset before the second round, or that round would exit at once.
        roll_ran_time = 0;
        sound_script.sound_singleton.talk_2_play();

        while (true)
        {
            if (roll_ran_time > 20)
            {
                break;
            }

            int roll_ran = Random.Range(1, 24);
            treasure_get_icon_image.sprite = treasure_get_icon_sprite_script.sprite_img[roll_ran];
            yield return wait_effect_delay;
            roll_ran_time++;
        }

        // Called directly once the loop ends, not started as a coroutine, so the result appears
        // right after the last rolled icon.
        treasure_get_end();
    }

    /// <summary>
    /// Picks the drawn artifact and records it. Letters whose level is above 0 are removed from the
    /// pool, one pool index is chosen at random, and the matching number gets level 1, its letter
    /// prepended to the save string, and its level saved. Then the result step is shown, the string
    /// saved, the texts filled and the whole list refreshed.
    /// </summary>
    void treasure_get_end()
    {
        sound_script.sound_singleton.get_achive_play();
        sound_script.sound_singleton.item_get_play();
        // The effect starts here and again when step 3 is shown below, so two runs of the same
        // coroutine animate the same image.
        StartCoroutine("treasure_end_effect");

        // Filtering uses levels, not the save string. Example: with artifacts 1 and 3 owned the
        // pool becomes "bdefgh…x", 22 letters.
        if (game_manager.artifact_1_level > 0)
        {
            treasure_dice_all_string = treasure_dice_all_string.Replace("a", "");
        }

        if (game_manager.artifact_2_level > 0)
        {
            treasure_dice_all_string = treasure_dice_all_string.Replace("b", "");
        }

        if (game_manager.artifact_3_level > 0)
        {
            treasure_dice_all_string = treasure_dice_all_string.Replace("c", "");
        }

        if (game_manager.artifact_4_level > 0)
        {
            treasure_dice_all_string = treasure_dice_all_string.Replace("d", "");
        }

        if (game_manager.artifact_5_level > 0)
        {
            treasure_dice_all_string = treasure_dice_all_string.Replace("e", "");
        }

        if (game_manager.artifact_6_level > 0)
        {
            treasure_dice_all_string = treasure_dice_all_string.Replace("f", "");
        }

        if (game_manager.artifact_7_level > 0)
        {
            treasure_dice_all_string = treasure_dice_all_string.Replace("g", "");
        }

        if (game_manager.artifact_8_level > 0)
        {
            treasure_dice_all_string = treasure_dice_all_string.Replace("h", "");
        }

        if (game_manager.artifact_9_level > 0)
        {
            treasure_dice_all_string = treasure_dice_all_string.Replace("i", "");
        }

        if (game_manager.artifact_10_level > 0)
        {
            treasure_dice_all_string = treasure_dice_all_string.Replace("j", "");
        }

        if (game_manager.artifact_11_level > 0)
        {
            treasure_dice_all_string = treasure_dice_all_string.Replace("k", "");
        }

        if (game_manager.artifact_12_level > 0)
        {
            treasure_dice_all_string = treasure_dice_all_string.Replace("l", "");
        }


        if (game_manager.artifact_13_level > 0)
        {
            treasure_dice_all_string = treasure_dice_all_string.Replace("m", "");
        }

        if (game_manager.artifact_14_level > 0)
        {
            treasure_dice_all_string = treasure_dice_all_string.Replace("n", "");
        }

        if (game_manager.artifact_15_level > 0)
        {
            treasure_dice_all_string = treasure_dice_all_string.Replace("o", "");
        }

        if (game_manager.artifact_16_level > 0)
        {
            treasure_dice_all_string = treasure_dice_all_string.Replace("p", "");
        }

        if (game_manager.artifact_17_level > 0)
        {
            treasure_dice_all_string = treasure_dice_all_string.Replace("q", "");
        }

        if (game_manager.artifact_18_level > 0)
        {
            treasure_dice_all_string = treasure_dice_all_string.Replace("r", "");
        }

        if (game_manager.artifact_19_level > 0)
        {
            treasure_dice_all_string = treasure_dice_all_string.Replace("s", "");
        }

        if (game_manager.artifact_20_level > 0)
        {
            treasure_dice_all_string = treasure_dice_all_string.Replace("t", "");
        }

        if (game_manager.artifact_21_level > 0)
        {
            treasure_dice_all_string = treasure_dice_all_string.Replace("u", "");
        }

        if (game_manager.artifact_22_level > 0)
        {
            treasure_dice_all_string = treasure_dice_all_string.Replace("v", "");
        }

        if (game_manager.artifact_23_level > 0)
        {
            treasure_dice_all_string = treasure_dice_all_string.Replace("w", "");
        }

        if (game_manager.artifact_24_level > 0)
        {
            treasure_dice_all_string = treasure_dice_all_string.Replace("x", "");
        }

        // The integer overload returns 0 to Length-1. With the 22-letter pool, index 1 is "d",
        // which becomes artifact 4. The pool must not be empty, or Substring fails; the 24-count
        // refusal in treasure_get_btn_click comes before this.
        get_treasure_num = Random.Range(0, treasure_dice_all_string.Length);

        // 획득한 유물 넘버 정리

        if (treasure_dice_all_string.Substring(get_treasure_num, 1) == "a")
        {
            // The pool index is replaced by the artifact number, which the icon, the text lookup
            // and treasure_view_set's new badge use.
            get_treasure_num = 1;
            game_manager.artifact_1_level = 1;

            // Prepending puts the new artifact in slot 0, at the top of the list. The string still
            // holds its padding zeros at this point, which the next load strips.
            treasure_save_string = "a" + treasure_save_string;
            // Saved at once, like the upgrade path, so the level is kept even before the string is
            // saved.
            PlayerPrefs.SetInt("ARTIFACT_1_LEVEL", game_manager.artifact_1_level);
        }
        else if (treasure_dice_all_string.Substring(get_treasure_num, 1) == "b")
        {
            get_treasure_num = 2;
            game_manager.artifact_2_level = 1;

            treasure_save_string = "b" + treasure_save_string;
            PlayerPrefs.SetInt("ARTIFACT_2_LEVEL", game_manager.artifact_2_level);
        }
        else if (treasure_dice_all_string.Substring(get_treasure_num, 1) == "c")
        {
            get_treasure_num = 3;
            game_manager.artifact_3_level = 1;

            treasure_save_string = "c" + treasure_save_string;
            PlayerPrefs.SetInt("ARTIFACT_3_LEVEL", game_manager.artifact_3_level);
        }
        else if (treasure_dice_all_string.Substring(get_treasure_num, 1) == "d")
        {
            get_treasure_num = 4;
            game_manager.artifact_4_level = 1;

            treasure_save_string = "d" + treasure_save_string;
            PlayerPrefs.SetInt("ARTIFACT_4_LEVEL", game_manager.artifact_4_level);
        }
        else if (treasure_dice_all_string.Substring(get_treasure_num, 1) == "e")
        {
            get_treasure_num = 5;
            game_manager.artifact_5_level = 1;

            treasure_save_string = "e" + treasure_save_string;
            PlayerPrefs.SetInt("ARTIFACT_5_LEVEL", game_manager.artifact_5_level);
        }
        else if (treasure_dice_all_string.Substring(get_treasure_num, 1) == "f")
        {
            get_treasure_num = 6;
            game_manager.artifact_6_level = 1;
            treasure_save_string = "f" + treasure_save_string;
            PlayerPrefs.SetInt("ARTIFACT_6_LEVEL", game_manager.artifact_6_level);
        }
        else if (treasure_dice_all_string.Substring(get_treasure_num, 1) == "g")
        {
            get_treasure_num = 7;
            game_manager.artifact_7_level = 1;
            treasure_save_string = "g" + treasure_save_string;
            PlayerPrefs.SetInt("ARTIFACT_7_LEVEL", game_manager.artifact_7_level);
        }
        else if (treasure_dice_all_string.Substring(get_treasure_num, 1) == "h")
        {
            get_treasure_num = 8;
            game_manager.artifact_8_level = 1;
            treasure_save_string = "h" + treasure_save_string;
            PlayerPrefs.SetInt("ARTIFACT_8_LEVEL", game_manager.artifact_8_level);
        }
        else if (treasure_dice_all_string.Substring(get_treasure_num, 1) == "i")
        {
            get_treasure_num = 9;
            game_manager.artifact_9_level = 1;

            treasure_save_string = "i" + treasure_save_string;
            PlayerPrefs.SetInt("ARTIFACT_9_LEVEL", game_manager.artifact_9_level);
        }
        else if (treasure_dice_all_string.Substring(get_treasure_num, 1) == "j")
        {
            get_treasure_num = 10;
            game_manager.artifact_10_level = 1;

            treasure_save_string = "j" + treasure_save_string;
            PlayerPrefs.SetInt("ARTIFACT_10_LEVEL", game_manager.artifact_10_level);
        }
        else if (treasure_dice_all_string.Substring(get_treasure_num, 1) == "k")
        {
            get_treasure_num = 11;
            game_manager.artifact_11_level = 1;

            treasure_save_string = "k" + treasure_save_string;
            PlayerPrefs.SetInt("ARTIFACT_11_LEVEL", game_manager.artifact_11_level);
        }
        else if (treasure_dice_all_string.Substring(get_treasure_num, 1) == "l")
        {
            get_treasure_num = 12;
            game_manager.artifact_12_level = 1;

            treasure_save_string = "l" + treasure_save_string;
            PlayerPrefs.SetInt("ARTIFACT_12_LEVEL", game_manager.artifact_12_level);
        }
        else if (treasure_dice_all_string.Substring(get_treasure_num, 1) == "m")
        {
            get_treasure_num = 13;
            game_manager.artifact_13_level = 1;
            treasure_save_string = "m" + treasure_save_string;
            PlayerPrefs.SetInt("ARTIFACT_13_LEVEL", game_manager.artifact_13_level);
        }
        else if (treasure_dice_all_string.Substring(get_treasure_num, 1) == "n")
        {
            get_treasure_num = 14;
            game_manager.artifact_14_level = 1;
            treasure_save_string = "n" + treasure_save_string;
            PlayerPrefs.SetInt("ARTIFACT_14_LEVEL", game_manager.artifact_14_level);
        }
        else if (treasure_dice_all_string.Substring(get_treasure_num, 1) == "o")
        {
            get_treasure_num = 15;
            game_manager.artifact_15_level = 1;

            treasure_save_string = "o" + treasure_save_string;
            PlayerPrefs.SetInt("ARTIFACT_15_LEVEL", game_manager.artifact_15_level);
        }
        else if (treasure_dice_all_string.Substring(get_treasure_num, 1) == "p")
        {
            get_treasure_num = 16;
            game_manager.artifact_16_level = 1;

            treasure_save_string = "p" + treasure_save_string;
            PlayerPrefs.SetInt("ARTIFACT_16_LEVEL", game_manager.artifact_16_level);
        }
        else if (treasure_dice_all_string.Substring(get_treasure_num, 1) == "q")
        {
            get_treasure_num = 17;
            game_manager.artifact_17_level = 1;

            treasure_save_string = "q" + treasure_save_string;
            PlayerPrefs.SetInt("ARTIFACT_17_LEVEL", game_manager.artifact_17_level);
        }
        else if (treasure_dice_all_string.Substring(get_treasure_num, 1) == "r")
        {
            get_treasure_num = 18;
            game_manager.artifact_18_level = 1;
            treasure_save_string = "r" + treasure_save_string;
            PlayerPrefs.SetInt("ARTIFACT_18_LEVEL", game_manager.artifact_18_level);
        }
        else if (treasure_dice_all_string.Substring(get_treasure_num, 1) == "s")
        {
            get_treasure_num = 19;
            game_manager.artifact_19_level = 1;
            treasure_save_string = "s" + treasure_save_string;
            PlayerPrefs.SetInt("ARTIFACT_19_LEVEL", game_manager.artifact_19_level);
        }
        else if (treasure_dice_all_string.Substring(get_treasure_num, 1) == "t")
        {
            get_treasure_num = 20;
            game_manager.artifact_20_level = 1;

            treasure_save_string = "t" + treasure_save_string;
            PlayerPrefs.SetInt("ARTIFACT_20_LEVEL", game_manager.artifact_20_level);
        }
        else if (treasure_dice_all_string.Substring(get_treasure_num, 1) == "u")
        {
            get_treasure_num = 21;
            game_manager.artifact_21_level = 1;

            treasure_save_string = "u" + treasure_save_string;
            PlayerPrefs.SetInt("ARTIFACT_21_LEVEL", game_manager.artifact_21_level);
        }
        else if (treasure_dice_all_string.Substring(get_treasure_num, 1) == "v")
        {
            get_treasure_num = 22;
            game_manager.artifact_22_level = 1;

            treasure_save_string = "v" + treasure_save_string;
            PlayerPrefs.SetInt("ARTIFACT_22_LEVEL", game_manager.artifact_22_level);
        }
        else if (treasure_dice_all_string.Substring(get_treasure_num, 1) == "w")
        {
            get_treasure_num = 23;
            game_manager.artifact_23_level = 1;

            treasure_save_string = "w" + treasure_save_string;
            PlayerPrefs.SetInt("ARTIFACT_23_LEVEL", game_manager.artifact_23_level);
        }
        else if (treasure_dice_all_string.Substring(get_treasure_num, 1) == "x")
        {
            get_treasure_num = 24;
            game_manager.artifact_24_level = 1;

            treasure_save_string = "x" + treasure_save_string;
            PlayerPrefs.SetInt("ARTIFACT_24_LEVEL", game_manager.artifact_24_level);
        }

        // Switches the popup from the rolling icon to the result panel.
        treasure_step_2_set_obj.SetActive(false);
        treasure_step_3_set_obj.SetActive(true);
        StartCoroutine("treasure_end_effect");
        // Written before treasure_get_set at the end, which reloads this key; the new letter would
        // vanish from the list if the order were reversed.
        PlayerPrefs.SetString("TREASURE_SAVE_STRING", treasure_save_string);

        // Replaces the last random roll icon with the drawn artifact's own sprite.
        treasure_get_icon_image.sprite = treasure_get_icon_sprite_script.sprite_img[get_treasure_num];
                

            // Fills the static name and skill strings for the drawn number, which the next three
            // lines copy at once.
            Text_manager_text_script.treasure_name_string(get_treasure_num);

            treasure_get_name_text.text = treasure_name_string;
            treasure_get_skill_1_text.text = treasure_skill_1_string;
            treasure_get_skill_2_text.text = treasure_skill_2_string;

            // Recomputes player stats with the new artifact at level 1.
            game_manager_script.player_state_set();

        // get_treasure_num still holds the drawn number here, so the list redraw also shows that
        // box's new badge.
        treasure_get_set();
    }

    /// <summary>
    /// Opens the draw popup at step 1 with every other panel hidden. Sprite 0 is the placeholder,
    /// and the price text is copied from the main screen, so both show treasure_gem_cost from the
    /// last treasure_get_set.
    /// </summary>
    void get_set_open()
    {
        treasure_get_pop_obj.SetActive(true);
        treasure_step_1_set_obj.SetActive(true);
        treasure_step_2_set_obj.SetActive(false);
        treasure_step_3_set_obj.SetActive(false);
        treasure_step_no_set_obj.SetActive(false);
        // Resets the icon left over from an earlier result before a new draw starts.
        treasure_get_icon_image.sprite = treasure_get_icon_sprite_script.sprite_img[0];
        treasure_gem_text_2.text = treasure_gem_text_1.text;
    }

    /// <summary>
    /// Shows a refusal message in the draw popup's "no" panel. num picks the message: the code
    /// paths use 1 when gems fall short and 3 when all letters are counted as owned. The message
    /// text itself comes from the text script.
    /// </summary>
    public void treasure_set_no_pop_open(int num)
    {
        treasure_get_pop_obj.SetActive(true);
        treasure_step_1_set_obj.SetActive(false);
        treasure_step_2_set_obj.SetActive(false);
        treasure_step_3_set_obj.SetActive(false);
        treasure_step_no_set_obj.SetActive(true);
        treasure_upgrade_pop_obj.SetActive(false); // 유물 업그레이드 창을 끌때도 이 팝업쓰기 때문에 꺼주기
  

        // Must come before the next line, because it fills treasure_no_text_string.
        Text_manager_text_script.treasure_no_text_string_set(num);

        treasure_get_set_no_text.text = treasure_no_text_string;
    }


    /// <summary>
    /// Places one owned box into the slot in treasure_box_y_pos and refreshes its level and badges.
    /// The box is chosen by the save character in treasure_what_string. A character with no branch,
    /// "0" among them, changes nothing. treasure_get_set sets both fields before each call.
    /// </summary>
    void treasure_view_set()
    {
        if (treasure_what_string == "a")
        {
            // Only y changes: x is set to 0 and z is kept, so the box lines up in the 115-unit row
            // grid.
            treasure_box_1_obj.transform.localPosition = new Vector3(0, treasure_box_y_pos, treasure_box_1_obj.transform.localPosition.z);
            treasure_box_1_lv.text = "lv." + game_manager.artifact_1_level;
            // At level 10 the upgrade button is hidden. Nothing in this method shows it again, so
            // a box keeps it hidden once that level is reached.
            if (game_manager.artifact_1_level == 10)
            {
                treasure_box_1_btn.SetActive(false);
            }
            // The badge is only switched on here; new_icon_hide is what clears it and resets
            // get_treasure_num.
            if (get_treasure_num == 1)
            {
                treasure_box_1_new.SetActive(true);
            }
        }

        if (treasure_what_string == "b")
        {
            treasure_box_2_obj.transform.localPosition = new Vector3(0, treasure_box_y_pos, treasure_box_2_obj.transform.localPosition.z);
            treasure_box_2_lv.text = "lv." + game_manager.artifact_2_level;
            if (game_manager.artifact_2_level == 10)
            {
                treasure_box_2_btn.SetActive(false);
            }
            if (get_treasure_num == 2)
            {
                treasure_box_2_new.SetActive(true);
            }
        }

        if (treasure_what_string == "c")
        {
            treasure_box_3_obj.transform.localPosition = new Vector3(0, treasure_box_y_pos, treasure_box_3_obj.transform.localPosition.z);
            treasure_box_3_lv.text = "lv." + game_manager.artifact_3_level;
            if (game_manager.artifact_3_level == 10)
            {
                treasure_box_3_btn.SetActive(false);
            }
            if (get_treasure_num == 3)
            {
                treasure_box_3_new.SetActive(true);
            }
        }

        if (treasure_what_string == "d")
        {
            treasure_box_4_obj.transform.localPosition = new Vector3(0, treasure_box_y_pos, treasure_box_4_obj.transform.localPosition.z);
            treasure_box_4_lv.text = "lv." + game_manager.artifact_4_level;
            if (game_manager.artifact_4_level == 10)
            {
                treasure_box_4_btn.SetActive(false);
            }
            if (get_treasure_num == 4)
            {
                treasure_box_4_new.SetActive(true);
            }
        }

        if (treasure_what_string == "e")
        {
            treasure_box_5_obj.transform.localPosition = new Vector3(0, treasure_box_y_pos, treasure_box_5_obj.transform.localPosition.z);
            treasure_box_5_lv.text = "lv." + game_manager.artifact_5_level;
            if (game_manager.artifact_5_level == 10)
            {
                treasure_box_5_btn.SetActive(false);
            }
            if (get_treasure_num == 5)
            {
                treasure_box_5_new.SetActive(true);
            }
        }

        if (treasure_what_string == "f")
        {
            treasure_box_6_obj.transform.localPosition = new Vector3(0, treasure_box_y_pos, treasure_box_6_obj.transform.localPosition.z);
            treasure_box_6_lv.text = "lv." + game_manager.artifact_6_level;
            if (game_manager.artifact_6_level == 10)
            {
                treasure_box_6_btn.SetActive(false);
            }
            if (get_treasure_num == 6)
            {
                treasure_box_6_new.SetActive(true);
            }
        }

        if (treasure_what_string == "g")
        {
            treasure_box_7_obj.transform.localPosition = new Vector3(0, treasure_box_y_pos, treasure_box_7_obj.transform.localPosition.z);
            treasure_box_7_lv.text = "lv." + game_manager.artifact_7_level;
            if (game_manager.artifact_7_level == 10)
            {
                treasure_box_7_btn.SetActive(false);
            }
            if (get_treasure_num == 7)
            {
                treasure_box_7_new.SetActive(true);
            }
        }

        if (treasure_what_string == "h")
        {
            treasure_box_8_obj.transform.localPosition = new Vector3(0, treasure_box_y_pos, treasure_box_8_obj.transform.localPosition.z);
            treasure_box_8_lv.text = "lv." + game_manager.artifact_8_level;
            if (game_manager.artifact_8_level == 10)
            {
                treasure_box_8_btn.SetActive(false);
            }
            if (get_treasure_num == 8)
            {
                treasure_box_8_new.SetActive(true);
            }
        }

        if (treasure_what_string == "i")
        {
            treasure_box_9_obj.transform.localPosition = new Vector3(0, treasure_box_y_pos, treasure_box_9_obj.transform.localPosition.z);
            treasure_box_9_lv.text = "lv." + game_manager.artifact_9_level;
            if (game_manager.artifact_9_level == 10)
            {
                treasure_box_9_btn.SetActive(false);
            }
            if (get_treasure_num == 9)
            {
                treasure_box_9_new.SetActive(true);
            }
        }

        if (treasure_what_string == "j")
        {
            treasure_box_10_obj.transform.localPosition = new Vector3(0, treasure_box_y_pos, treasure_box_10_obj.transform.localPosition.z);
            treasure_box_10_lv.text = "lv." + game_manager.artifact_10_level;
            if (game_manager.artifact_10_level == 10)
            {
                treasure_box_10_btn.SetActive(false);
            }
            if (get_treasure_num == 10)
            {
                treasure_box_10_new.SetActive(true);
            }
        }

        if (treasure_what_string == "k")
        {
            treasure_box_11_obj.transform.localPosition = new Vector3(0, treasure_box_y_pos, treasure_box_11_obj.transform.localPosition.z);
            treasure_box_11_lv.text = "lv." + game_manager.artifact_11_level;
            if (game_manager.artifact_11_level == 10)
            {
                treasure_box_11_btn.SetActive(false);
            }
            if (get_treasure_num == 11)
            {
                treasure_box_11_new.SetActive(true);
            }
        }

        if (treasure_what_string == "l")
        {
            treasure_box_12_obj.transform.localPosition = new Vector3(0, treasure_box_y_pos, treasure_box_12_obj.transform.localPosition.z);
            treasure_box_12_lv.text = "lv." + game_manager.artifact_12_level;
            if (game_manager.artifact_12_level == 10)
            {
                treasure_box_12_btn.SetActive(false);
            }
            if (get_treasure_num == 12)
            {
                treasure_box_12_new.SetActive(true);
            }
        }

        if (treasure_what_string == "m")
        {
            treasure_box_13_obj.transform.localPosition = new Vector3(0, treasure_box_y_pos, treasure_box_13_obj.transform.localPosition.z);
            treasure_box_13_lv.text = "lv." + game_manager.artifact_13_level;
            if (game_manager.artifact_13_level == 10)
            {
                treasure_box_13_btn.SetActive(false);
            }
            if (get_treasure_num == 13)
            {
                treasure_box_13_new.SetActive(true);
            }
        }

        if (treasure_what_string == "n")
        {
            treasure_box_14_obj.transform.localPosition = new Vector3(0, treasure_box_y_pos, treasure_box_14_obj.transform.localPosition.z);
            treasure_box_14_lv.text = "lv." + game_manager.artifact_14_level;
            if (game_manager.artifact_14_level == 10)
            {
                treasure_box_14_btn.SetActive(false);
            }
            if (get_treasure_num == 14)
            {
                treasure_box_14_new.SetActive(true);
            }
        }

        if (treasure_what_string == "o")
        {
            treasure_box_15_obj.transform.localPosition = new Vector3(0, treasure_box_y_pos, treasure_box_15_obj.transform.localPosition.z);
            treasure_box_15_lv.text = "lv." + game_manager.artifact_15_level;
            if (game_manager.artifact_15_level == 10)
            {
                treasure_box_15_btn.SetActive(false);
            }
            if (get_treasure_num == 15)
            {
                treasure_box_15_new.SetActive(true);
            }
        }

        if (treasure_what_string == "p")
        {
            treasure_box_16_obj.transform.localPosition = new Vector3(0, treasure_box_y_pos, treasure_box_16_obj.transform.localPosition.z);
            treasure_box_16_lv.text = "lv." + game_manager.artifact_16_level;
            if (game_manager.artifact_16_level == 10)
            {
                treasure_box_16_btn.SetActive(false);
            }
            if (get_treasure_num == 16)
            {
                treasure_box_16_new.SetActive(true);
            }
        }

        if (treasure_what_string == "q")
        {
            treasure_box_17_obj.transform.localPosition = new Vector3(0, treasure_box_y_pos, treasure_box_17_obj.transform.localPosition.z);
            treasure_box_17_lv.text = "lv." + game_manager.artifact_17_level;
            if (game_manager.artifact_17_level == 10)
            {
                treasure_box_17_btn.SetActive(false);
            }
            if (get_treasure_num == 17)
            {
                treasure_box_17_new.SetActive(true);
            }
        }

        if (treasure_what_string == "r")
        {
            treasure_box_18_obj.transform.localPosition = new Vector3(0, treasure_box_y_pos, treasure_box_18_obj.transform.localPosition.z);
            treasure_box_18_lv.text = "lv." + game_manager.artifact_18_level;
            if (game_manager.artifact_18_level == 10)
            {
                treasure_box_18_btn.SetActive(false);
            }
            if (get_treasure_num == 18)
            {
                treasure_box_18_new.SetActive(true);
            }
        }

        if (treasure_what_string == "s")
        {
            treasure_box_19_obj.transform.localPosition = new Vector3(0, treasure_box_y_pos, treasure_box_19_obj.transform.localPosition.z);
            treasure_box_19_lv.text = "lv." + game_manager.artifact_19_level;
            if (game_manager.artifact_19_level == 10)
            {
                treasure_box_19_btn.SetActive(false);
            }
            if (get_treasure_num == 19)
            {
                treasure_box_19_new.SetActive(true);
            }
        }

        if (treasure_what_string == "t")
        {
            treasure_box_20_obj.transform.localPosition = new Vector3(0, treasure_box_y_pos, treasure_box_20_obj.transform.localPosition.z);
            treasure_box_20_lv.text = "lv." + game_manager.artifact_20_level;
            if (game_manager.artifact_20_level == 10)
            {
                treasure_box_20_btn.SetActive(false);
            }
            if (get_treasure_num == 20)
            {
                treasure_box_20_new.SetActive(true);
            }
        }

        if (treasure_what_string == "u")
        {
            treasure_box_21_obj.transform.localPosition = new Vector3(0, treasure_box_y_pos, treasure_box_21_obj.transform.localPosition.z);
            treasure_box_21_lv.text = "lv." + game_manager.artifact_21_level;
            if (game_manager.artifact_21_level == 10)
            {
                treasure_box_21_btn.SetActive(false);
            }
            if (get_treasure_num == 21)
            {
                treasure_box_21_new.SetActive(true);
            }
        }

        if (treasure_what_string == "v")
        {
            treasure_box_22_obj.transform.localPosition = new Vector3(0, treasure_box_y_pos, treasure_box_22_obj.transform.localPosition.z);
            treasure_box_22_lv.text = "lv." + game_manager.artifact_22_level;
            if (game_manager.artifact_22_level == 10)
            {
                treasure_box_22_btn.SetActive(false);
            }
            if (get_treasure_num == 22)
            {
                treasure_box_22_new.SetActive(true);
            }
        }

        if (treasure_what_string == "w")
        {
            treasure_box_23_obj.transform.localPosition = new Vector3(0, treasure_box_y_pos, treasure_box_23_obj.transform.localPosition.z);
            treasure_box_23_lv.text = "lv." + game_manager.artifact_23_level;
            if (game_manager.artifact_23_level == 10)
            {
                treasure_box_23_btn.SetActive(false);
            }
            if (get_treasure_num == 23)
            {
                treasure_box_23_new.SetActive(true);
            }
        }

        if (treasure_what_string == "x")
        {
            treasure_box_24_obj.transform.localPosition = new Vector3(0, treasure_box_y_pos, treasure_box_24_obj.transform.localPosition.z);
            treasure_box_24_lv.text = "lv." + game_manager.artifact_24_level;
            if (game_manager.artifact_24_level == 10)
            {
                treasure_box_24_btn.SetActive(false);
            }
            if (get_treasure_num == 24)
            {
                treasure_box_24_new.SetActive(true);
            }
        }

        // Digits "1"–"3" map to boxes 27–29. get_treasure_num is set only to 1–24 by draws, so
        // these badge checks do not match after a draw.
        if (treasure_what_string == "1")
        {
            treasure_box_27_obj.transform.localPosition = new Vector3(0, treasure_box_y_pos, treasure_box_27_obj.transform.localPosition.z);
            treasure_box_27_lv.text = "lv." + game_manager.artifact_27_level;
            if (game_manager.artifact_27_level == 10)
            {
                treasure_box_27_btn.SetActive(false);
            }
            if (get_treasure_num == 27)
            {
                treasure_box_27_new.SetActive(true);
            }
        }

        if (treasure_what_string == "2")
        {
            treasure_box_28_obj.transform.localPosition = new Vector3(0, treasure_box_y_pos, treasure_box_28_obj.transform.localPosition.z);
            treasure_box_28_lv.text = "lv." + game_manager.artifact_28_level;
            if (game_manager.artifact_28_level == 10)
            {
                treasure_box_28_btn.SetActive(false);
            }
            if (get_treasure_num == 28)
            {
                treasure_box_28_new.SetActive(true);
            }
        }

        if (treasure_what_string == "3")
        {
            treasure_box_29_obj.transform.localPosition = new Vector3(0, treasure_box_y_pos, treasure_box_29_obj.transform.localPosition.z);
            treasure_box_29_lv.text = "lv." + game_manager.artifact_29_level;
            if (game_manager.artifact_29_level == 10)
            {
                treasure_box_29_btn.SetActive(false);
            }
            if (get_treasure_num == 29)
            {
                treasure_box_29_new.SetActive(true);
            }
        }
    }

    /// <summary>
    /// Hands control to the home UI: closes the current popup, opens the state popup, then closes
    /// the stat point popup, in that order.
    /// </summary>
    public void detail_view_click()
    {
        bg_home_ui_script.pop_close();
        bg_home_ui_script.state_pop_click();
        bg_home_ui_script.pop_stat_point_close();
    }

    /// <summary>
    /// Fills every box's static texts and every upgrade price label. For each number, it asks the
    /// text script to fill the shared static strings, then copies them into that box's Texts before
    /// asking for the next number. Called from Start and from every treasure_get_set.
    /// </summary>
    public void treasure_name_set()
    {
        Text_manager_text_script.treasure_name_string(0); // 유물 0번은 환생 넘버에 따라 계속 바뀐다.
        // Revival count 0 shows "lv -", any other count shows "lv.N".
        if (game_manager.revival_count == 0)
        {
            treasure_box_0_lv.text = "lv -";
        }
        else
        {
            treasure_box_0_lv.text = "lv." + game_manager.revival_count;
        }

        // Checked after the level text above, so it replaces it: 101 and higher show "Max", while
        // 100 still shows "lv.100".
        if (game_manager.revival_count > 100)
        {
            treasure_box_0_lv.text = "Max";
        }

        // Copies the strings filled by the number-0 call above; the box 0 texts depend on this
        // call coming first.
        treasure_name_0.text = treasure_name_string;
        treasure_skill_0_1.text = treasure_skill_1_string;
        treasure_skill_0_2.text = treasure_skill_2_string;


        // Same pattern for each artifact: one call, then three copies, in the order the fields
        // would otherwise be overwritten.
        Text_manager_text_script.treasure_name_string(1);
        treasure_name_1.text = treasure_name_string;
        treasure_skill_1_1.text = treasure_skill_1_string;
        treasure_skill_1_2.text = treasure_skill_2_string;

        Text_manager_text_script.treasure_name_string(2);
        treasure_name_2.text = treasure_name_string;
        treasure_skill_2_1.text = treasure_skill_1_string;
        treasure_skill_2_2.text = treasure_skill_2_string;

        Text_manager_text_script.treasure_name_string(3);
        treasure_name_3.text = treasure_name_string;
        treasure_skill_3_1.text = treasure_skill_1_string;
        treasure_skill_3_2.text = treasure_skill_2_string;

        Text_manager_text_script.treasure_name_string(4);
        treasure_name_4.text = treasure_name_string;
        treasure_skill_4_1.text = treasure_skill_1_string;
        treasure_skill_4_2.text = treasure_skill_2_string;

        Text_manager_text_script.treasure_name_string(5);
        treasure_name_5.text = treasure_name_string;
        treasure_skill_5_1.text = treasure_skill_1_string;
        treasure_skill_5_2.text = treasure_skill_2_string;

        Text_manager_text_script.treasure_name_string(6);
        treasure_name_6.text = treasure_name_string;
        treasure_skill_6_1.text = treasure_skill_1_string;
        treasure_skill_6_2.text = treasure_skill_2_string;

        Text_manager_text_script.treasure_name_string(7);
        treasure_name_7.text = treasure_name_string;
        treasure_skill_7_1.text = treasure_skill_1_string;
        treasure_skill_7_2.text = treasure_skill_2_string;

        Text_manager_text_script.treasure_name_string(8);
        treasure_name_8.text = treasure_name_string;
        treasure_skill_8_1.text = treasure_skill_1_string;
        treasure_skill_8_2.text = treasure_skill_2_string;

        Text_manager_text_script.treasure_name_string(9);
        treasure_name_9.text = treasure_name_string;
        treasure_skill_9_1.text = treasure_skill_1_string;
        treasure_skill_9_2.text = treasure_skill_2_string;

        Text_manager_text_script.treasure_name_string(10);
        treasure_name_10.text = treasure_name_string;
        treasure_skill_10_1.text = treasure_skill_1_string;
        treasure_skill_10_2.text = treasure_skill_2_string;

        Text_manager_text_script.treasure_name_string(11);
        treasure_name_11.text = treasure_name_string;
        treasure_skill_11_1.text = treasure_skill_1_string;
        treasure_skill_11_2.text = treasure_skill_2_string;

        Text_manager_text_script.treasure_name_string(12);
        treasure_name_12.text = treasure_name_string;
        treasure_skill_12_1.text = treasure_skill_1_string;
        treasure_skill_12_2.text = treasure_skill_2_string;

        Text_manager_text_script.treasure_name_string(13);
        treasure_name_13.text = treasure_name_string;
        treasure_skill_13_1.text = treasure_skill_1_string;
        treasure_skill_13_2.text = treasure_skill_2_string;

        Text_manager_text_script.treasure_name_string(14);
        treasure_name_14.text = treasure_name_string;
        treasure_skill_14_1.text = treasure_skill_1_string;
        treasure_skill_14_2.text = treasure_skill_2_string;

        Text_manager_text_script.treasure_name_string(15);
        treasure_name_15.text = treasure_name_string;
        treasure_skill_15_1.text = treasure_skill_1_string;
        treasure_skill_15_2.text = treasure_skill_2_string;

        Text_manager_text_script.treasure_name_string(16);
        treasure_name_16.text = treasure_name_string;
        treasure_skill_16_1.text = treasure_skill_1_string;
        treasure_skill_16_2.text = treasure_skill_2_string;

        Text_manager_text_script.treasure_name_string(17);
        treasure_name_17.text = treasure_name_string;
        treasure_skill_17_1.text = treasure_skill_1_string;
        treasure_skill_17_2.text = treasure_skill_2_string;

        Text_manager_text_script.treasure_name_string(18);
        treasure_name_18.text = treasure_name_string;
        treasure_skill_18_1.text = treasure_skill_1_string;
        treasure_skill_18_2.text = treasure_skill_2_string;

        Text_manager_text_script.treasure_name_string(19);
        treasure_name_19.text = treasure_name_string;
        treasure_skill_19_1.text = treasure_skill_1_string;
        treasure_skill_19_2.text = treasure_skill_2_string;

        Text_manager_text_script.treasure_name_string(20);
        treasure_name_20.text = treasure_name_string;
        treasure_skill_20_1.text = treasure_skill_1_string;
        treasure_skill_20_2.text = treasure_skill_2_string;

        Text_manager_text_script.treasure_name_string(21);
        treasure_name_21.text = treasure_name_string;
        treasure_skill_21_1.text = treasure_skill_1_string;
        treasure_skill_21_2.text = treasure_skill_2_string;

        Text_manager_text_script.treasure_name_string(22);
        treasure_name_22.text = treasure_name_string;
        treasure_skill_22_1.text = treasure_skill_1_string;
        treasure_skill_22_2.text = treasure_skill_2_string;

        Text_manager_text_script.treasure_name_string(23);
        treasure_name_23.text = treasure_name_string;
        treasure_skill_23_1.text = treasure_skill_1_string;
        treasure_skill_23_2.text = treasure_skill_2_string;

        Text_manager_text_script.treasure_name_string(24);
        treasure_name_24.text = treasure_name_string;
        treasure_skill_24_1.text = treasure_skill_1_string;
        treasure_skill_24_2.text = treasure_skill_2_string;

        Text_manager_text_script.treasure_name_string(27);
        treasure_name_27.text = treasure_name_string;
        treasure_skill_27_1.text = treasure_skill_1_string;
        treasure_skill_27_2.text = treasure_skill_2_string;

        Text_manager_text_script.treasure_name_string(28);
        treasure_name_28.text = treasure_name_string;
        treasure_skill_28_1.text = treasure_skill_1_string;
        treasure_skill_28_2.text = treasure_skill_2_string;

        Text_manager_text_script.treasure_name_string(29);
        treasure_name_29.text = treasure_name_string;
        treasure_skill_29_1.text = treasure_skill_1_string;
        treasure_skill_29_2.text = treasure_skill_2_string;

        // 강화 비용 셋팅

        print(gem_upgrade_cost);
        // Price label = base × level, the same formula as the upgrade paths: level 5 gives 1000,
        // and an unowned artifact gives 0.
        treasure_up_gem_cost_1_text.text = "" + gem_upgrade_cost * game_manager.artifact_1_level;
        treasure_up_gem_cost_2_text.text = "" + gem_upgrade_cost * game_manager.artifact_2_level;
        treasure_up_gem_cost_3_text.text = "" + gem_upgrade_cost * game_manager.artifact_3_level;
        treasure_up_gem_cost_4_text.text = "" + gem_upgrade_cost * game_manager.artifact_4_level;
        treasure_up_gem_cost_5_text.text = "" + gem_upgrade_cost * game_manager.artifact_5_level;
        treasure_up_gem_cost_6_text.text = "" + gem_upgrade_cost * game_manager.artifact_6_level;
        treasure_up_gem_cost_7_text.text = "" + gem_upgrade_cost * game_manager.artifact_7_level;
        treasure_up_gem_cost_8_text.text = "" + gem_upgrade_cost * game_manager.artifact_8_level;
        treasure_up_gem_cost_9_text.text = "" + gem_upgrade_cost * game_manager.artifact_9_level;
        treasure_up_gem_cost_10_text.text = "" + gem_upgrade_cost * game_manager.artifact_10_level;
        treasure_up_gem_cost_11_text.text = "" + gem_upgrade_cost * game_manager.artifact_11_level;
        treasure_up_gem_cost_12_text.text = "" + gem_upgrade_cost * game_manager.artifact_12_level;
        treasure_up_gem_cost_13_text.text = "" + gem_upgrade_cost * game_manager.artifact_13_level;
        treasure_up_gem_cost_14_text.text = "" + gem_upgrade_cost * game_manager.artifact_14_level;
        treasure_up_gem_cost_15_text.text = "" + gem_upgrade_cost * game_manager.artifact_15_level;
        treasure_up_gem_cost_16_text.text = "" + gem_upgrade_cost * game_manager.artifact_16_level;
        treasure_up_gem_cost_17_text.text = "" + gem_upgrade_cost * game_manager.artifact_17_level;
        treasure_up_gem_cost_18_text.text = "" + gem_upgrade_cost * game_manager.artifact_18_level;
        treasure_up_gem_cost_19_text.text = "" + gem_upgrade_cost * game_manager.artifact_19_level;
        treasure_up_gem_cost_20_text.text = "" + gem_upgrade_cost * game_manager.artifact_20_level;
        treasure_up_gem_cost_21_text.text = "" + gem_upgrade_cost * game_manager.artifact_21_level;
        treasure_up_gem_cost_22_text.text = "" + gem_upgrade_cost * game_manager.artifact_22_level;
        treasure_up_gem_cost_23_text.text = "" + gem_upgrade_cost * game_manager.artifact_23_level;
        treasure_up_gem_cost_24_text.text = "" + gem_upgrade_cost * game_manager.artifact_24_level;
        treasure_up_gem_cost_27_text.text = "" + gem_upgrade_cost * game_manager.artifact_27_level;
        treasure_up_gem_cost_28_text.text = "" + gem_upgrade_cost * game_manager.artifact_28_level;
        treasure_up_gem_cost_29_text.text = "" + gem_upgrade_cost * game_manager.artifact_29_level;
    }

    /// <summary>
    /// Hides the new badge on every box, 25 and 26 included, and resets get_treasure_num so that
    /// the next treasure_get_set does not show the badge again.
    /// </summary>
    public void new_icon_hide()
    {
        treasure_box_1_new.SetActive(false);
        treasure_box_2_new.SetActive(false);
        treasure_box_3_new.SetActive(false);
        treasure_box_4_new.SetActive(false);
        treasure_box_5_new.SetActive(false);
        treasure_box_6_new.SetActive(false);
        treasure_box_7_new.SetActive(false);
        treasure_box_8_new.SetActive(false);
        treasure_box_9_new.SetActive(false);
        treasure_box_10_new.SetActive(false);
        treasure_box_11_new.SetActive(false);
        treasure_box_12_new.SetActive(false);
        treasure_box_13_new.SetActive(false);
        treasure_box_14_new.SetActive(false);
        treasure_box_15_new.SetActive(false);
        treasure_box_16_new.SetActive(false);
        treasure_box_17_new.SetActive(false);
        treasure_box_18_new.SetActive(false);
        treasure_box_19_new.SetActive(false);
        treasure_box_20_new.SetActive(false);
        treasure_box_21_new.SetActive(false);
        treasure_box_22_new.SetActive(false);
        treasure_box_23_new.SetActive(false);
        treasure_box_24_new.SetActive(false);
        treasure_box_25_new.SetActive(false);
        treasure_box_26_new.SetActive(false);
        treasure_box_27_new.SetActive(false);
        treasure_box_28_new.SetActive(false);
        treasure_box_29_new.SetActive(false);

        // Without this reset, every treasure_view_set call would re-show the badge of the last
        // drawn artifact.
        get_treasure_num = 0;
    }

    /// <summary>
    /// Hides the draw popup only; the step panels keep whatever state they had and are reset by the
    /// next get_set_open or treasure_set_no_pop_open.
    /// </summary>
    public void treasure_get_pop_close()
    {
        treasure_get_pop_obj.SetActive(false);
    }

    // 유물 얻기 이펙트실행
    IEnumerator treasure_end_effect()
    {
        // Plays sprite_img once on treasure_get_effect_image and then hides it. Frames 0 to
        // Length-2 each stay for one 0.033-second wait. The last frame is assigned and hidden in
        // the same step, so it is never shown. Example: 8 frames show frames 0–6 for about 0.23
        // seconds. An empty array fails on index 0.
        int while_int = 0;
        // Full opacity at the start, because the end of the previous run left the image
        // transparent.
        treasure_get_effect_image.color = new Color(1, 1, 1, 1);

        while (true)
        {
            // Runs before the counter check, so the last frame is assigned just before the image
            // goes transparent.
            treasure_get_effect_image.sprite = treasure_get_effect_sprite_script.sprite_img[while_int];
            while_int++;
            // The counter is compared after the increment, so the loop stops once the last index
            // has been assigned.
            if (while_int == treasure_get_effect_sprite_script.sprite_img.Length)
            {
                // Hidden with alpha 0 rather than deactivated, so the next run only needs to
                // restore the color.
                treasure_get_effect_image.color = new Color(1, 1, 1, 0);
                break;
            }

            // Yields only for frames that are not the last, so the number of waits is Length - 1.
            yield return wait_effect_delay;
        }
    }
}
