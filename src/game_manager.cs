/// <summary>
/// Central MonoBehaviour for a tap-battle game. Start loads the saved progress from PlayerPrefs
/// into public static fields that any script can reach, fills in defaults for a fresh save, and
/// then calls player_state_set so the sword, shop, text, battle and home scripts rebuild their
/// values and displays from those statics. In battle, arrow keys or UI buttons call left_tab and
/// right_tab, which either move the scrolling command rows and raise the combo, or check a six-step
/// left/right sequence during a boss big attack. Coroutines tick once per second to count down the
/// blacksmith job, the x2 period and its cooldown, and two bonus cooldowns, and each adds the
/// seconds spent away that game_comeback_chk measures from the saved close time. game_save writes
/// everything back when the app pauses, loses focus or quits, and number_string_convert shortens
/// large decimals for display.
/// </summary>
public class game_manager : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Component used to play rewarded videos. The caller first sets the static unityads.ad_name
    /// ("x2" or "bonus") and then calls ShowRewardedVideo on this instance.
    /// </summary>
    public unityads unityads_unityads;

    /// <summary>
    /// Read from PlayerPrefs in Start, where a missing key gives 0. Nothing in this class writes
    /// them back.
    /// </summary>
    public static int buy_gem_5500;
    public static int buy_gem_11000;
    public static int buy_gem_22000;
    public static int buy_gem_10000_event;

    /// <summary>
    /// Loaded from INTRO_CHK. game_save writes nothing unless this is 100, and while it is 0 Start
    /// overrides player_level. all_delete_intro_skip stores 100 immediately after wiping
    /// PlayerPrefs.
    /// </summary>
    public static int intro_chk;
    /// <summary>
    /// Loaded from EVENT_OK_COUNT. The test stage buttons step it together with stage_num, and
    /// event_reset sets it to 0 and persists that at once.
    /// </summary>
    public static int event_ok_count;

    public monster_script monster_set_monster_script;

    /// <summary>
    /// Whole seconds between the saved close time and the moment game_comeback_chk last ran. The
    /// four copies are always set to the same value. x2_time_go_start, bonus_time_go and
    /// bonus_time_go_2_start each zero their own copy, so time spent away shortens only periods
    /// that were already running. The blacksmith countdown adds comback_second directly.
    /// </summary>
    public static int comback_second;
    public static int comback_second_x2;
    public static int comback_second_bonus;
    public static int comback_second_bonus_2;

    public static int stage_monster_kill;

    public static float real_time;

    public battle_ui_script battle_bottom_ui_set_battle_ui_script;

    public player_act player_spine_player_player_act;

    public shop_script shop_pop_shop_script;

    public static int friend_1_get_bool;
    public static int friend_2_get_bool;
    public static int friend_3_get_bool;
    public static int friend_4_get_bool;
    public static int friend_5_get_bool;

    string gold_total_string;
    /// <summary>
    /// Held as a decimal so totals can grow far beyond the range of long (decimal reaches about
    /// 7.9e28). PlayerPrefs has no decimal type, so the value is saved as text and parsed back
    /// through gold_total_string. iron_total is handled the same way.
    /// </summary>
    public static decimal gold_total;
    string iron_total_string;
    public static decimal iron_total;
    public static int key_total;
    public static int gem_total;
    public static int stat_total;
    public static int stat_hp;
    public static int stat_atk;
    public static int stat_cri;
    public static int stat_lucky;

    string player_now_exp_string;
    /// <summary>
    /// Stored as text under PLAYER_NOW_EXP for the same reason as gold_total, because PlayerPrefs
    /// cannot hold a decimal.
    /// </summary>
    public static decimal player_now_exp;
    public static int player_level;

    public static decimal player_max_hp;
    public static decimal damage_total;
    public static float fever_time;
    public static int cri_damage;
    public static int cri_rate;

    public static int revival_gem_bonus;
    public static int sword_make_bonus;
    public static int defense_bonus;
    public static int upgrade_bonus;
    public static int gold_bonus;
    public static int iron_bonus;
    public static int exp_bonus;
    public static float damage_bonus;
    public static float hp_bonus;
    public static int cri_damage_bonus;
    public static int cri_rate_bonus;
    public static float fever_time_bonus;
    public static int pet_heal_bonus;
    public static int pet_skill_bonus;

    /// <summary>
    /// 1 while a blacksmith job is counting down, otherwise 0. blacksmith_make_time_go stores 1
    /// straight away so that Start can resume the job after a restart. blacksmith_make_start_corou
    /// stops after its next one-second wait once anything sets this field back to 0.
    /// </summary>
    public static int blacksmith_making_now;
    public static int revival_count;

    public static int stage_num;
    public static int stage_sub_num;

    /// <summary>
    /// Index of the equipped sword. It is saved under SWORD_NOW_NUM next to the per-sword levels.
    /// </summary>
    public static int sword_now_num;
    /// <summary>
    /// Levels for swords 0 to 62, each loaded and saved under its own SWORD_n_LEVEL key. When
    /// sword_0_level loads as 0, Start raises it to 1, so the first sword is always at least level
    /// 1 after loading.
    /// </summary>
    public static int sword_0_level;
    public static int sword_1_level;
    public static int sword_2_level;
    public static int sword_3_level;
    public static int sword_4_level;
    public static int sword_5_level;
    public static int sword_6_level;
    public static int sword_7_level;
    public static int sword_8_level;
    public static int sword_9_level;
    public static int sword_10_level;
    public static int sword_11_level;
    public static int sword_12_level;
    public static int sword_13_level;
    public static int sword_14_level;
    public static int sword_15_level;
    public static int sword_16_level;
    public static int sword_17_level;
    public static int sword_18_level;
    public static int sword_19_level;
    public static int sword_20_level;
    public static int sword_21_level;
    public static int sword_22_level;
    public static int sword_23_level;
    public static int sword_24_level;
    public static int sword_25_level;
    public static int sword_26_level;
    public static int sword_27_level;
    public static int sword_28_level;
    public static int sword_29_level;
    public static int sword_30_level;
    public static int sword_31_level;
    public static int sword_32_level;
    public static int sword_33_level;
    public static int sword_34_level;
    public static int sword_35_level;
    public static int sword_36_level;
    public static int sword_37_level;
    public static int sword_38_level;
    public static int sword_39_level;
    public static int sword_40_level;
    public static int sword_41_level;
    public static int sword_42_level;
    public static int sword_43_level;
    public static int sword_44_level;
    public static int sword_45_level;
    public static int sword_46_level;
    public static int sword_47_level;
    public static int sword_48_level;
    public static int sword_49_level;
    public static int sword_50_level;
    public static int sword_51_level;
    public static int sword_52_level;
    public static int sword_53_level;
    public static int sword_54_level;
    public static int sword_55_level;
    public static int sword_56_level;
    public static int sword_57_level;
    public static int sword_58_level;
    public static int sword_59_level;
    public static int sword_60_level;
    public static int sword_61_level;
    public static int sword_62_level;

    /// <summary>
    /// These values are not persisted. Start assigns the same fixed table on every run, rising from
    /// 1 for sword 0 to 2200 for sword 62, so editing the table there takes effect on the next
    /// start.
    /// </summary>
    public static int sword_0_limit;
    public static int sword_1_limit;
    public static int sword_2_limit;
    public static int sword_3_limit;
    public static int sword_4_limit;
    public static int sword_5_limit;
    public static int sword_6_limit;
    public static int sword_7_limit;
    public static int sword_8_limit;
    public static int sword_9_limit;
    public static int sword_10_limit;
    public static int sword_11_limit;
    public static int sword_12_limit;
    public static int sword_13_limit;
    public static int sword_14_limit;
    public static int sword_15_limit;
    public static int sword_16_limit;
    public static int sword_17_limit;
    public static int sword_18_limit;
    public static int sword_19_limit;
    public static int sword_20_limit;
    public static int sword_21_limit;
    public static int sword_22_limit;
    public static int sword_23_limit;
    public static int sword_24_limit;
    public static int sword_25_limit;
    public static int sword_26_limit;
    public static int sword_27_limit;
    public static int sword_28_limit;
    public static int sword_29_limit;
    public static int sword_30_limit;
    public static int sword_31_limit;
    public static int sword_32_limit;
    public static int sword_33_limit;
    public static int sword_34_limit;
    public static int sword_35_limit;
    public static int sword_36_limit;
    public static int sword_37_limit;
    public static int sword_38_limit;
    public static int sword_39_limit;
    public static int sword_40_limit;
    public static int sword_41_limit;
    public static int sword_42_limit;
    public static int sword_43_limit;
    public static int sword_44_limit;
    public static int sword_45_limit;
    public static int sword_46_limit;
    public static int sword_47_limit;
    public static int sword_48_limit;
    public static int sword_49_limit;
    public static int sword_50_limit;
    public static int sword_51_limit;
    public static int sword_52_limit;
    public static int sword_53_limit;
    public static int sword_54_limit;
    public static int sword_55_limit;
    public static int sword_56_limit;
    public static int sword_57_limit;
    public static int sword_58_limit;
    public static int sword_59_limit;
    public static int sword_60_limit;
    public static int sword_61_limit;
    public static int sword_62_limit;

    public static int artifact_1_level;
    public static int artifact_2_level;
    public static int artifact_3_level;
    public static int artifact_4_level;
    public static int artifact_5_level;
    public static int artifact_6_level;
    public static int artifact_7_level;
    public static int artifact_8_level;
    public static int artifact_9_level;
    public static int artifact_10_level;
    public static int artifact_11_level;
    public static int artifact_12_level;
    public static int artifact_13_level;
    public static int artifact_14_level;
    public static int artifact_15_level;
    public static int artifact_16_level;
    public static int artifact_17_level;
    public static int artifact_18_level;
    public static int artifact_19_level;
    public static int artifact_20_level;
    public static int artifact_21_level;
    public static int artifact_22_level;
    public static int artifact_23_level;
    public static int artifact_24_level;
    public static int artifact_27_level;
    public static int artifact_28_level;
    public static int artifact_29_level;

    public static int artifact_shop_1;
    public static int artifact_shop_2;
    public static int artifact_shop_3;
    public static int artifact_shop_4;
    public static int artifact_shop_5;
    public static int artifact_shop_6;
    public static int artifact_shop_7;
    public static int artifact_shop_8;
    public static int artifact_shop_set_1;
    public static int artifact_shop_set_2;
    public static int artifact_shop_set_3;

    public static int artifact_lilith;
    public static int artifact_mammon;

    /// <summary>
    /// game_save writes this string and ARMOR_NOW_NUM, but neither is loaded in this class.
    /// </summary>
    public static string armor_save_string;
    public static int armor_now_num;

    public static int pet_1_level;
    public static int pet_2_level;

    public static int achieve_stage_clear;
    public static int achieve_level;
    public static int achieve_damage;
    public static int achieve_kill_count;
    public static int achieve_kill_boss_count;
    public static int achieve_upgrade;
    public static int achieve_blacksmith_count;
    public static int achieve_combo;
    public static int achieve_dungeon;
    public static int achieve_heal;
    public static int achieve_magic;
    public static int achieve_revival;

    /// <summary>
    /// Side that the current command accepts. left_tab matches 0 or 2, right_tab matches 1 or 2,
    /// and Update picks the command sprite from this value. Start only ever sets 0 or 1, because
    /// the int overload of Random.Range excludes its upper bound.
    /// </summary>
    public static int command_now_num;
    /// <summary>
    /// Running combo. command_match adds 1, command_success adds 6, and miss_func resets it to 0.
    /// Its peak is copied into archive_script.combo_max.
    /// </summary>
    public static int combo_count;
    public UnityEngine.UI.Text text_Text;
    /// <summary>
    /// Target x positions for the two command rows. Update eases each row toward its target, and
    /// every match moves the targets 74 units outward: row 1 to the left, row 2 to the right.
    /// command_re_set puts both targets back to 0.
    /// </summary>
    public static float command_now_x_pos_1;
    public static float command_now_x_pos_2;
    public UnityEngine.GameObject command_set_1_obj;
    public UnityEngine.GameObject command_set_2_obj;
    public UnityEngine.GameObject command_now_obj_1;
    public UnityEngine.UI.Image command_now_Image_1;
    public sprite_script command_now_sprite_script_1;
    /// <summary>
    /// Cached WaitForSeconds objects that many yields reuse instead of allocating a new one for
    /// each wait. Both are created in Start.
    /// </summary>
    UnityEngine.WaitForSeconds wait_sec_command_delay;
    UnityEngine.WaitForSeconds wait_sec_0033;
    public UnityEngine.UI.Image bg_all_black_Image;
    public UnityEngine.GameObject bg_all_black_obj;
    /// <summary>
    /// Update moves the rows and reads keys only while battle_start is true and auto_play is false.
    /// left_tab and right_tab score taps only while command_start is true. FixedUpdate shows the
    /// covers whenever command_start is false.
    /// </summary>
    public static bool battle_start;
    public static bool command_start;
    public static bool auto_play;
    public static float auto_play_sec;
    public gold_get_script get_set_gold_get_script;

    public sword_script sword_manager_sword_script;
    public text_script text_manager_text_script;

    public static decimal monster_power;

    public sprite_script command_attack_sprite_script;
    public UnityEngine.UI.Image command_attack_1_Image;
    public UnityEngine.UI.Image command_attack_2_Image;
    public UnityEngine.UI.Image command_attack_3_Image;
    public UnityEngine.UI.Image command_attack_4_Image;
    public UnityEngine.UI.Image command_attack_5_Image;
    public UnityEngine.UI.Image command_attack_6_Image;

    public sprite_script command_attack_effect_sprite_script;
    public UnityEngine.UI.Image command_attack_effect_1_Image;
    public UnityEngine.UI.Image command_attack_effect_2_Image;
    public UnityEngine.UI.Image command_attack_effect_3_Image;
    public UnityEngine.UI.Image command_attack_effect_4_Image;
    public UnityEngine.UI.Image command_attack_effect_5_Image;
    public UnityEngine.UI.Image command_attack_effect_6_Image;

    public UnityEngine.GameObject command_hide_1_obj;
    public UnityEngine.GameObject command_hide_2_obj;
    public UnityEngine.GameObject command_hide_3_obj;

    public blacksmith_script blacksmith_pop_blacksmith_script;
    /// <summary>
    /// Seconds of the current blacksmith job counted so far. The time remaining is
    /// blacksmith_time_total minus the sum of this value and comback_second. game_save rebuilds
    /// this value from the remaining time on display.
    /// </summary>
    public static int blacksmith_time_progress;
    public static int blacksmith_time_total;
    public UnityEngine.GameObject new_blacksmith;

    /// <summary>
    /// 1 normally and 2 during the first 600 seconds of an x2 cycle. x2_time_go_start sets it to 2,
    /// Start sets it to 2 again when it resumes a cycle, and x2_time_go_corou returns it to 1.
    /// </summary>
    public static int x2_int;
    /// <summary>
    /// Seconds since the current x2 cycle began. Both x2 coroutines read it, but only
    /// x2_wait_time_go_corou increments it, so the 600-second x2 phase advances only while the
    /// cooldown coroutine is running.
    /// </summary>
    public static int x2_time_progress;
    /// <summary>
    /// Length of the whole x2 cycle, set to 1800 seconds in Start. The shop ad button returns once
    /// this much time has passed.
    /// </summary>
    int x2_time_total;
    int x2_time_wait;

    /// <summary>
    /// 1 while the first bonus cooldown is running and 0 once it ends. It is persisted as
    /// BONUS_TIME_ACT_CHK, which lets Start resume the countdown with the saved progress.
    /// </summary>
    int bonus_time_act_chk;
    public static int bonus_time_progress;
    int bonus_time_total;

    /// <summary>
    /// Same role as bonus_time_act_chk for the second bonus, using its own keys and a 3600-second
    /// length.
    /// </summary>
    int bonus_time_act_chk_2;
    public static int bonus_time_progress_2;
    int bonus_time_total_2;

    /// <summary>
    /// game_save writes the summon levels and strings, but they are not loaded in this class.
    /// </summary>
    public static bool summon_active_bool;
    public static string summon_now_string;
    public static string summon_save_string;
    public static int summon_ent_lv;
    public static int summon_wolf_lv;
    public static int summon_white_wolf_lv;
    public static int summon_lizard_lv;
    public static int summon_turtle_lv;
    public static int summon_crab_lv;
    public static int summon_golem_lv;
    public static int summon_ice_golem_lv;
    public static int summon_fire_golem_lv;
    public static int summon_sandman_lv;
    public static int summon_iron_golem_lv;
    public static int summon_skeleton_lv;
    public static int summon_oger_lv;
    public static int summon_oger_king_lv;

    public static bool auto_play_boss_die;

    int game_version;

    public UnityEngine.GameObject pet_heal_spine_obj;
    public UnityEngine.GameObject pet_skill_spine_obj;
    public home_ui_script bg_home_ui_script;
    int ani_count;
    int ani_start_count;

    public UnityEngine.GameObject event_pop_obj;

    /// <summary>
    /// True for 0.015 seconds after each match, which is about one frame at 60 fps. While it is
    /// true, command_match ignores further matches, so two inputs arriving together count only
    /// once.
    /// </summary>
    bool command_input_delay;
    /// <summary>
    /// Side of the last matched tap: 0 for left, 1 for right. It is only written in this class.
    /// </summary>
    int fever_tap_l_r;

    public UnityEngine.GameObject player_obj;

    int ran_command_attack_ran_img;
    /// <summary>
    /// Position in the boss big-attack sequence. It is -1 during the 0.05-second setup in
    /// command_attack_corou, then runs from 1 to 6 as correct taps land. At -1 no branch in
    /// left_tab or right_tab matches, so taps during setup are ignored.
    /// </summary>
    public static int command_attack_step;

    /// <summary>
    /// Side each of the six boss-attack commands requires: 0 for left, 1 for right.
    /// command_attack_command_set draws a new value for each command at random.
    /// </summary>
    int command_attack_1_what;
    int command_attack_2_what;
    int command_attack_3_what;
    int command_attack_4_what;
    int command_attack_5_what;
    int command_attack_6_what;

    public event_script event_manager_event_script;

    /// <summary>
    /// Text form of DateTime.Now written by game_save under SAVE_GAME_CLOSE_TIME. A missing key
    /// reads as an empty string, and the callers then skip game_comeback_chk.
    /// </summary>
    string game_close_time;

    /// <summary>
    /// Remaining blacksmith minutes and seconds as last displayed. game_save turns them back into
    /// blacksmith_time_progress.
    /// </summary>
    int make_time_m;
    int make_time_s;
    string make_time_m_string;
    string make_time_s_string;

    public UnityEngine.UI.Text blacksmith_maje_time_text;
    public UnityEngine.UI.Text blacksmith_maje_time_text_home;

    /// <summary>
    /// Remaining time of the 600-second x2 phase, used only for the top badge label.
    /// </summary>
    int x2_time_m;
    int x2_time_s;
    string x2_time_m_string;
    string x2_time_s_string;

    /// <summary>
    /// Persisted as X2_INT. It is 2 from x2_time_go_start until the 1800-second cycle ends and 1
    /// otherwise. When Start reads 2, it resumes both x2 coroutines.
    /// </summary>
    int x2_time_wait_chk;

    /// <summary>
    /// Remaining cooldown minutes and seconds shown in the shop. game_save rebuilds
    /// x2_time_progress from these values.
    /// </summary>
    int x2_wait_time_m;
    int x2_wait_time_s;
    string x2_wait_time_m_string;
    string x2_wait_time_s_string;

    public UnityEngine.GameObject top_x2_obj;
    public UnityEngine.GameObject shop_ad_atk_btn_obj;
    public UnityEngine.UI.Text top_x2_text;
    public UnityEngine.UI.Text shop_x2_text;

    public UnityEngine.GameObject bonus_pop;
    /// <summary>
    /// Last reward amounts computed by bonus_pop_open. They are held as long while the totals they
    /// are added to are decimal or int.
    /// </summary>
    long bonus_gold;
    long bonus_iron;
    long bonus_gem;

    public UnityEngine.GameObject bonus_ad_atk_btn_obj;
    public UnityEngine.UI.Text shop_bonus_text;
    public UnityEngine.UI.Text bonus_gold_text;
    public UnityEngine.UI.Text bonus_iron_text;
    public UnityEngine.UI.Text bonus_gem_text;

    /// <summary>
    /// Remaining first-bonus minutes and seconds. game_save turns them back into
    /// bonus_time_progress. The _2 fields below do the same for the second bonus.
    /// </summary>
    int bonus_time_m;
    int bonus_time_s;
    string bonus_time_m_string;
    string bonus_time_s_string;

    int bonus_time_m_2;
    int bonus_time_s_2;
    string bonus_time_m_string_2;
    string bonus_time_s_string_2;

    public UnityEngine.UI.Text shop_bonus_text_2;
    public UnityEngine.GameObject bonus_ad_atk_btn_obj_2;

    /// <summary>
    /// Results of number_string_convert and number_string_convert_2, which callers read right after
    /// the call. Because each method writes its own field, the two results never overwrite each
    /// other.
    /// </summary>
    public static string number_string;
    public static string number_string_2;

    public UnityEngine.GameObject test_btn_set;
    /// <summary>
    /// Counter for test_friend_show, cycling from 1 to 8 and then wrapping through 9 back to 0.
    /// </summary>
    int test_friend_step;

    public UnityEngine.GameObject command_1_1;
    public UnityEngine.GameObject command_1_2;
    public UnityEngine.GameObject command_1_3;
    public UnityEngine.GameObject command_1_4;
    public UnityEngine.GameObject command_1_5;
    public UnityEngine.GameObject command_1_6;

    public UnityEngine.GameObject command_2_1;
    public UnityEngine.GameObject command_2_2;
    public UnityEngine.GameObject command_2_3;
    public UnityEngine.GameObject command_2_4;
    public UnityEngine.GameObject command_2_5;
    public UnityEngine.GameObject command_2_6;

    public static int battery_save_on_off;
    public UnityEngine.UI.Image battery_save_btn_1;
    public sprite_script battery_save_btn_sprite_script;
    public UnityEngine.UI.Image battery_save_btn_2;

    void Start()
    {
        // Set here, but nothing in this class reads it.
        game_version = 110;

        // The close time is read first so that game_comeback_chk sets the comback_second values
        // before any timer below resumes and adds them. A stored text that DateTime.Parse cannot
        // read throws there and stops Start.
        game_close_time = UnityEngine.PlayerPrefs.GetString("SAVE_GAME_CLOSE_TIME");
        if (game_close_time != string.Empty)
        {
            game_comeback_chk();
        }

        // Keeps the device screen from sleeping while the game runs. The next two calls request a
        // 720x1280 full-screen mode and a 60 fps target.
        UnityEngine.Screen.sleepTimeout = UnityEngine.SleepTimeout.NeverSleep;

        UnityEngine.Screen.SetResolution(720, 1280, true);
        UnityEngine.Application.targetFrameRate = 60;

        // Timer lengths in seconds: 1800 for the x2 cycle, 1800 for the first bonus, 3600 for the
        // second bonus. They must be set before any save rebuilds progress values from them.
        x2_time_total = 1800;
        bonus_time_total = 1800;
        bonus_time_total_2 = 3600;

        command_start = false;
        battle_start = false;
        auto_play = false;
        auto_play_sec = 0.5f;
        UnityEngine.MonoBehaviour.print(auto_play_sec);

        // These are created before bg_all_black_hide starts. StartCoroutine runs that coroutine up
        // to its first yield immediately, and that first yield already uses wait_sec_0033.
        wait_sec_command_delay = new UnityEngine.WaitForSeconds(0.015f);
        wait_sec_0033 = new UnityEngine.WaitForSeconds(0.033f);
        StartCoroutine(bg_all_black_hide());

        buy_gem_5500 = UnityEngine.PlayerPrefs.GetInt("BUY_GEM_5500");
        buy_gem_11000 = UnityEngine.PlayerPrefs.GetInt("BUY_GEM_11000");
        buy_gem_22000 = UnityEngine.PlayerPrefs.GetInt("BUY_GEM_22000");

        // X2_INT of 2 means an x2 cycle was running at the last save. Its stored progress is
        // restored and both coroutines restart, each adding comback_second_x2 for the time spent
        // away.
        x2_time_wait_chk = UnityEngine.PlayerPrefs.GetInt("X2_INT");

        if (x2_time_wait_chk == 2)
        {
            x2_int = 2;
            x2_time_progress = UnityEngine.PlayerPrefs.GetInt("X2_TIME_PROGRESS");
            StartCoroutine(x2_time_go_corou());
            StartCoroutine(x2_wait_time_go_corou());
        }
        else
        {
            // Any other stored value, including 0 for a missing key, means no x2 cycle is running.
            // Both flags are normalised to 1.
            x2_time_wait_chk = 1;
            x2_int = 1;
        }

        // Each bonus cooldown resumes only if its flag was 1 at save time, using the saved
        // progress plus its own comback value.
        bonus_time_act_chk = UnityEngine.PlayerPrefs.GetInt("BONUS_TIME_ACT_CHK");
        if (bonus_time_act_chk == 1)
        {
            bonus_time_progress = UnityEngine.PlayerPrefs.GetInt("BONUS_TIME_PROGRESS");
            StartCoroutine(bonus_time_go_corou());
        }

        bonus_time_act_chk_2 = UnityEngine.PlayerPrefs.GetInt("BONUS_TIME_ACT_CHK_2");
        if (bonus_time_act_chk_2 == 1)
        {
            bonus_time_progress_2 = UnityEngine.PlayerPrefs.GetInt("BONUS_TIME_PROGRESS_2");
            StartCoroutine(bonus_time_go_corou_2());
        }

        // A missing key returns an empty string, which is mapped to "0" before parsing. A stored
        // text that is not a decimal makes decimal.Parse throw, and the rest of Start does not
        // run.
        gold_total_string = UnityEngine.PlayerPrefs.GetString("GOLD_TOTAL");
        if (gold_total_string == string.Empty)
        {
            gold_total_string = "0";
        }
        gold_total = decimal.Parse(gold_total_string);

        iron_total_string = UnityEngine.PlayerPrefs.GetString("IRON_TOTAL");
        if (iron_total_string == string.Empty)
        {
            iron_total_string = "0";
        }
        iron_total = decimal.Parse(iron_total_string);

        // PlayerPrefs.GetInt returns 0 for any missing key. On a fresh save these currencies and
        // stat points therefore all start at 0.
        key_total = UnityEngine.PlayerPrefs.GetInt("KEY_TOTAL");
        gem_total = UnityEngine.PlayerPrefs.GetInt("GEM_TOTAL");

        stat_total = UnityEngine.PlayerPrefs.GetInt("STAT_TOTAL");
        stat_hp = UnityEngine.PlayerPrefs.GetInt("STAT_HP");
        stat_atk = UnityEngine.PlayerPrefs.GetInt("STAT_ATK");
        stat_cri = UnityEngine.PlayerPrefs.GetInt("STAT_CRI");
        stat_lucky = UnityEngine.PlayerPrefs.GetInt("STAT_LUCKY");

        player_now_exp_string = UnityEngine.PlayerPrefs.GetString("PLAYER_NOW_EXP");
        if (player_now_exp_string == string.Empty)
        {
            player_now_exp_string = "0";
        }
        player_now_exp = decimal.Parse(player_now_exp_string);

        player_level = UnityEngine.PlayerPrefs.GetInt("PLAYER_LEVEL");

        revival_count = UnityEngine.PlayerPrefs.GetInt("REVIVAL_COUNT");

        // The job total is always loaded, but the progress is loaded and the countdown restarted
        // only when a job was running. blacksmith_make_time_go stores the running flag again and
        // counts from the saved progress plus comback_second.
        blacksmith_time_total = UnityEngine.PlayerPrefs.GetInt("BLACKSMITH_TIME_TOTAL");
        blacksmith_making_now = UnityEngine.PlayerPrefs.GetInt("BLACKSMITH_MAKING_NOW");
        if (blacksmith_making_now == 1)
        {
            blacksmith_time_progress = UnityEngine.PlayerPrefs.GetInt("BLACKSMITH_TIME_PROGRESS");
            blacksmith_make_time_go();
        }

        // A value of 0 from a missing key is replaced by 1 further down.
        stage_num = UnityEngine.PlayerPrefs.GetInt("STAGE_NUM");
        stage_sub_num = UnityEngine.PlayerPrefs.GetInt("STAGE_SUB_NUM");

        // The equipped sword index and all 63 sword levels are loaded one key at a time, using the
        // same key names game_save writes.
        sword_now_num = UnityEngine.PlayerPrefs.GetInt("SWORD_NOW_NUM");
        sword_0_level = UnityEngine.PlayerPrefs.GetInt("SWORD_0_LEVEL");
        sword_1_level = UnityEngine.PlayerPrefs.GetInt("SWORD_1_LEVEL");
        sword_2_level = UnityEngine.PlayerPrefs.GetInt("SWORD_2_LEVEL");
        sword_3_level = UnityEngine.PlayerPrefs.GetInt("SWORD_3_LEVEL");
        sword_4_level = UnityEngine.PlayerPrefs.GetInt("SWORD_4_LEVEL");
        sword_5_level = UnityEngine.PlayerPrefs.GetInt("SWORD_5_LEVEL");
        sword_6_level = UnityEngine.PlayerPrefs.GetInt("SWORD_6_LEVEL");
        sword_7_level = UnityEngine.PlayerPrefs.GetInt("SWORD_7_LEVEL");
        sword_8_level = UnityEngine.PlayerPrefs.GetInt("SWORD_8_LEVEL");
        sword_9_level = UnityEngine.PlayerPrefs.GetInt("SWORD_9_LEVEL");
        sword_10_level = UnityEngine.PlayerPrefs.GetInt("SWORD_10_LEVEL");
        sword_11_level = UnityEngine.PlayerPrefs.GetInt("SWORD_11_LEVEL");
        sword_12_level = UnityEngine.PlayerPrefs.GetInt("SWORD_12_LEVEL");
        sword_13_level = UnityEngine.PlayerPrefs.GetInt("SWORD_13_LEVEL");
        sword_14_level = UnityEngine.PlayerPrefs.GetInt("SWORD_14_LEVEL");
        sword_15_level = UnityEngine.PlayerPrefs.GetInt("SWORD_15_LEVEL");
        sword_16_level = UnityEngine.PlayerPrefs.GetInt("SWORD_16_LEVEL");
        sword_17_level = UnityEngine.PlayerPrefs.GetInt("SWORD_17_LEVEL");
        sword_18_level = UnityEngine.PlayerPrefs.GetInt("SWORD_18_LEVEL");
        sword_19_level = UnityEngine.PlayerPrefs.GetInt("SWORD_19_LEVEL");
        sword_20_level = UnityEngine.PlayerPrefs.GetInt("SWORD_20_LEVEL");
        sword_21_level = UnityEngine.PlayerPrefs.GetInt("SWORD_21_LEVEL");
        sword_22_level = UnityEngine.PlayerPrefs.GetInt("SWORD_22_LEVEL");
        sword_23_level = UnityEngine.PlayerPrefs.GetInt("SWORD_23_LEVEL");
        sword_24_level = UnityEngine.PlayerPrefs.GetInt("SWORD_24_LEVEL");
        sword_25_level = UnityEngine.PlayerPrefs.GetInt("SWORD_25_LEVEL");
        sword_26_level = UnityEngine.PlayerPrefs.GetInt("SWORD_26_LEVEL");
        sword_27_level = UnityEngine.PlayerPrefs.GetInt("SWORD_27_LEVEL");
        sword_28_level = UnityEngine.PlayerPrefs.GetInt("SWORD_28_LEVEL");
        sword_29_level = UnityEngine.PlayerPrefs.GetInt("SWORD_29_LEVEL");
        sword_30_level = UnityEngine.PlayerPrefs.GetInt("SWORD_30_LEVEL");
        sword_31_level = UnityEngine.PlayerPrefs.GetInt("SWORD_31_LEVEL");
        sword_32_level = UnityEngine.PlayerPrefs.GetInt("SWORD_32_LEVEL");
        sword_33_level = UnityEngine.PlayerPrefs.GetInt("SWORD_33_LEVEL");
        sword_34_level = UnityEngine.PlayerPrefs.GetInt("SWORD_34_LEVEL");
        sword_35_level = UnityEngine.PlayerPrefs.GetInt("SWORD_35_LEVEL");
        sword_36_level = UnityEngine.PlayerPrefs.GetInt("SWORD_36_LEVEL");
        sword_37_level = UnityEngine.PlayerPrefs.GetInt("SWORD_37_LEVEL");
        sword_38_level = UnityEngine.PlayerPrefs.GetInt("SWORD_38_LEVEL");
        sword_39_level = UnityEngine.PlayerPrefs.GetInt("SWORD_39_LEVEL");
        sword_40_level = UnityEngine.PlayerPrefs.GetInt("SWORD_40_LEVEL");
        sword_41_level = UnityEngine.PlayerPrefs.GetInt("SWORD_41_LEVEL");
        sword_42_level = UnityEngine.PlayerPrefs.GetInt("SWORD_42_LEVEL");
        sword_43_level = UnityEngine.PlayerPrefs.GetInt("SWORD_43_LEVEL");
        sword_44_level = UnityEngine.PlayerPrefs.GetInt("SWORD_44_LEVEL");
        sword_45_level = UnityEngine.PlayerPrefs.GetInt("SWORD_45_LEVEL");
        sword_46_level = UnityEngine.PlayerPrefs.GetInt("SWORD_46_LEVEL");
        sword_47_level = UnityEngine.PlayerPrefs.GetInt("SWORD_47_LEVEL");
        sword_48_level = UnityEngine.PlayerPrefs.GetInt("SWORD_48_LEVEL");
        sword_49_level = UnityEngine.PlayerPrefs.GetInt("SWORD_49_LEVEL");
        sword_50_level = UnityEngine.PlayerPrefs.GetInt("SWORD_50_LEVEL");
        sword_51_level = UnityEngine.PlayerPrefs.GetInt("SWORD_51_LEVEL");
        sword_52_level = UnityEngine.PlayerPrefs.GetInt("SWORD_52_LEVEL");
        sword_53_level = UnityEngine.PlayerPrefs.GetInt("SWORD_53_LEVEL");
        sword_54_level = UnityEngine.PlayerPrefs.GetInt("SWORD_54_LEVEL");
        sword_55_level = UnityEngine.PlayerPrefs.GetInt("SWORD_55_LEVEL");
        sword_56_level = UnityEngine.PlayerPrefs.GetInt("SWORD_56_LEVEL");
        sword_57_level = UnityEngine.PlayerPrefs.GetInt("SWORD_57_LEVEL");
        sword_58_level = UnityEngine.PlayerPrefs.GetInt("SWORD_58_LEVEL");
        sword_59_level = UnityEngine.PlayerPrefs.GetInt("SWORD_59_LEVEL");
        sword_60_level = UnityEngine.PlayerPrefs.GetInt("SWORD_60_LEVEL");
        sword_61_level = UnityEngine.PlayerPrefs.GetInt("SWORD_61_LEVEL");
        sword_62_level = UnityEngine.PlayerPrefs.GetInt("SWORD_62_LEVEL");

        // Artifact levels, shop slots and the two named artifacts are loaded under the same keys
        // game_save writes. Keys that are missing give 0.
        artifact_1_level = UnityEngine.PlayerPrefs.GetInt("ARTIFACT_1_LEVEL");
        artifact_2_level = UnityEngine.PlayerPrefs.GetInt("ARTIFACT_2_LEVEL");
        artifact_3_level = UnityEngine.PlayerPrefs.GetInt("ARTIFACT_3_LEVEL");
        artifact_4_level = UnityEngine.PlayerPrefs.GetInt("ARTIFACT_4_LEVEL");
        artifact_5_level = UnityEngine.PlayerPrefs.GetInt("ARTIFACT_5_LEVEL");
        artifact_6_level = UnityEngine.PlayerPrefs.GetInt("ARTIFACT_6_LEVEL");
        artifact_7_level = UnityEngine.PlayerPrefs.GetInt("ARTIFACT_7_LEVEL");
        artifact_8_level = UnityEngine.PlayerPrefs.GetInt("ARTIFACT_8_LEVEL");
        artifact_9_level = UnityEngine.PlayerPrefs.GetInt("ARTIFACT_9_LEVEL");
        artifact_10_level = UnityEngine.PlayerPrefs.GetInt("ARTIFACT_10_LEVEL");
        artifact_11_level = UnityEngine.PlayerPrefs.GetInt("ARTIFACT_11_LEVEL");
        artifact_12_level = UnityEngine.PlayerPrefs.GetInt("ARTIFACT_12_LEVEL");
        artifact_13_level = UnityEngine.PlayerPrefs.GetInt("ARTIFACT_13_LEVEL");
        artifact_14_level = UnityEngine.PlayerPrefs.GetInt("ARTIFACT_14_LEVEL");
        artifact_15_level = UnityEngine.PlayerPrefs.GetInt("ARTIFACT_15_LEVEL");
        artifact_16_level = UnityEngine.PlayerPrefs.GetInt("ARTIFACT_16_LEVEL");
        artifact_17_level = UnityEngine.PlayerPrefs.GetInt("ARTIFACT_17_LEVEL");
        artifact_18_level = UnityEngine.PlayerPrefs.GetInt("ARTIFACT_18_LEVEL");
        artifact_19_level = UnityEngine.PlayerPrefs.GetInt("ARTIFACT_19_LEVEL");
        artifact_20_level = UnityEngine.PlayerPrefs.GetInt("ARTIFACT_20_LEVEL");
        artifact_21_level = UnityEngine.PlayerPrefs.GetInt("ARTIFACT_21_LEVEL");
        artifact_22_level = UnityEngine.PlayerPrefs.GetInt("ARTIFACT_22_LEVEL");
        artifact_23_level = UnityEngine.PlayerPrefs.GetInt("ARTIFACT_23_LEVEL");
        artifact_24_level = UnityEngine.PlayerPrefs.GetInt("ARTIFACT_24_LEVEL");

        artifact_27_level = UnityEngine.PlayerPrefs.GetInt("ARTIFACT_27_LEVEL");
        artifact_28_level = UnityEngine.PlayerPrefs.GetInt("ARTIFACT_28_LEVEL");
        artifact_29_level = UnityEngine.PlayerPrefs.GetInt("ARTIFACT_29_LEVEL");

        artifact_shop_1 = UnityEngine.PlayerPrefs.GetInt("ARTIFACT_SHOP_1");
        artifact_shop_2 = UnityEngine.PlayerPrefs.GetInt("ARTIFACT_SHOP_2");
        artifact_shop_3 = UnityEngine.PlayerPrefs.GetInt("ARTIFACT_SHOP_3");
        artifact_shop_4 = UnityEngine.PlayerPrefs.GetInt("ARTIFACT_SHOP_4");
        artifact_shop_5 = UnityEngine.PlayerPrefs.GetInt("ARTIFACT_SHOP_5");
        artifact_shop_6 = UnityEngine.PlayerPrefs.GetInt("ARTIFACT_SHOP_6");
        artifact_shop_7 = UnityEngine.PlayerPrefs.GetInt("ARTIFACT_SHOP_7");
        artifact_shop_8 = UnityEngine.PlayerPrefs.GetInt("ARTIFACT_SHOP_8");

        artifact_shop_set_1 = UnityEngine.PlayerPrefs.GetInt("ARTIFACT_SHOP_SET_1");
        artifact_shop_set_2 = UnityEngine.PlayerPrefs.GetInt("ARTIFACT_SHOP_SET_2");
        artifact_shop_set_3 = UnityEngine.PlayerPrefs.GetInt("ARTIFACT_SHOP_SET_3");

        artifact_lilith = UnityEngine.PlayerPrefs.GetInt("ARTIFACT_LILITH");
        artifact_mammon = UnityEngine.PlayerPrefs.GetInt("ARTIFACT_MAMMON");

        // Picks 0 or 1 at random as the side for the first command.
        command_now_num = UnityEngine.Random.Range(0, 2);

        // A 0 here comes from a missing key, that is, a fresh save. Stage, sub-stage and player
        // level therefore start at 1.
        if (stage_num == 0)
        {
            stage_num = 1;
        }
        if (stage_sub_num == 0)
        {
            stage_sub_num = 1;
        }
        if (player_level == 0)
        {
            player_level = 1;
        }
        // Both values are loaded after the defaults above, so the intro check below can still
        // override player_level.
        intro_chk = UnityEngine.PlayerPrefs.GetInt("INTRO_CHK");
        event_ok_count = UnityEngine.PlayerPrefs.GetInt("EVENT_OK_COUNT");
        //intro chk
        if (intro_chk == 0)
        {
            // While intro_chk is 0 the level becomes 4159. game_save writes nothing until
            // intro_chk is 100, so game_save does not store this level.
            player_level = 4159;

        }
        UnityEngine.MonoBehaviour.print("event_ok_count = " + event_ok_count);

        if (sword_0_level == 0)
        {
            sword_0_level = 1;
        }

        // Base combat values that are assigned on every start rather than loaded.
        fever_time = 5;
        cri_damage = 200;
        cri_rate = 5;

        // Friend flags and pet levels are stored as ints. Code in this class treats a friend flag
        // or pet level of 1 as owned or enabled.
        friend_1_get_bool = UnityEngine.PlayerPrefs.GetInt("FRIEND_1_GET_BOOL");
        friend_2_get_bool = UnityEngine.PlayerPrefs.GetInt("FRIEND_2_GET_BOOL");
        friend_3_get_bool = UnityEngine.PlayerPrefs.GetInt("FRIEND_3_GET_BOOL");
        friend_4_get_bool = UnityEngine.PlayerPrefs.GetInt("FRIEND_4_GET_BOOL");
        friend_5_get_bool = UnityEngine.PlayerPrefs.GetInt("FRIEND_5_GET_BOOL");

        pet_1_level = UnityEngine.PlayerPrefs.GetInt("PET_1_LEVEL");
        pet_2_level = UnityEngine.PlayerPrefs.GetInt("PET_2_LEVEL");

        // Fixed table, rewritten on every run. It rises steadily from 1 at sword 0 to 2200 at
        // sword 62.
        sword_0_limit = 1;

        sword_1_limit = 3;
        sword_2_limit = 5;
        sword_3_limit = 7;
        sword_4_limit = 9;
        sword_5_limit = 11;
        sword_6_limit = 14;
        sword_7_limit = 17;
        sword_8_limit = 20;
        sword_9_limit = 24;
        sword_10_limit = 28;

        sword_11_limit = 32;
        sword_12_limit = 36;
        sword_13_limit = 40;
        sword_14_limit = 45;
        sword_15_limit = 50;
        sword_16_limit = 55;
        sword_17_limit = 60;
        sword_18_limit = 65;
        sword_19_limit = 70;
        sword_20_limit = 75;

        sword_21_limit = 80;
        sword_22_limit = 86;
        sword_23_limit = 92;
        sword_24_limit = 100;
        sword_25_limit = 110;
        sword_26_limit = 120;
        sword_27_limit = 130;
        sword_28_limit = 145;
        sword_29_limit = 160;
        sword_30_limit = 175;

        sword_31_limit = 190;
        sword_32_limit = 210;
        sword_33_limit = 230;
        sword_34_limit = 250;
        sword_35_limit = 270;
        sword_36_limit = 290;
        sword_37_limit = 320;
        sword_38_limit = 350;
        sword_39_limit = 380;
        sword_40_limit = 420;

        sword_41_limit = 460;
        sword_42_limit = 500;
        sword_43_limit = 550;
        sword_44_limit = 600;
        sword_45_limit = 650;
        sword_46_limit = 700;
        sword_47_limit = 750;
        sword_48_limit = 800;
        sword_49_limit = 850;
        sword_50_limit = 900;

        sword_51_limit = 1000;
        sword_52_limit = 1100;
        sword_53_limit = 1200;
        sword_54_limit = 1300;
        sword_55_limit = 1400;
        sword_56_limit = 1500;
        sword_57_limit = 1600;
        sword_58_limit = 1700;
        sword_59_limit = 1800;
        sword_60_limit = 1900;

        sword_61_limit = 2000;
        sword_62_limit = 2200;

        // This must run after every load above. It pushes the loaded statics into the sword, shop,
        // text, battle and home scripts, which then derive their totals and displays from them.
        player_state_set();
    }

    /// <summary>
    /// Rebuilds derived values and displays from the static state. It is called at the end of Start
    /// and again when an x2 cycle begins. The current HP is refilled to player_max_hp only after
    /// the sword script's total calls have run. After that, the HP and EXP bars, the four currency
    /// counters, the friend display and the home screen are refreshed, and the currencies are saved
    /// through get_total_set.
    /// </summary>
    public void player_state_set()
    {
        sword_manager_sword_script.item_total_set();
        shop_pop_shop_script.shop_set();
        text_manager_text_script.stage_num_set();
        sword_manager_sword_script.sword_now_set();
        sword_manager_sword_script.damage_total_set();
        sword_manager_sword_script.player_hp_total_set();
        battle_ui_script.hp_player_now = player_max_hp;
        battle_bottom_ui_set_battle_ui_script.hp_player_set();
        battle_bottom_ui_set_battle_ui_script.player_exp_set();
        get_total_set();
        player_spine_player_player_act.friend_show_chk();
        bg_home_ui_script.home_set();
    }

    /// <summary>
    /// Shows the three cover objects whenever commands are closed or a boss big attack is under
    /// way, and hides them otherwise. The active state is set again on every physics step, not only
    /// when it changes.
    /// </summary>
    void FixedUpdate()
    {
        if (!command_start || monster_script.boss_big_attack)
        {
            command_hide_1_obj.SetActive(true);
            command_hide_2_obj.SetActive(true);
            command_hide_3_obj.SetActive(true);
        }
        else
        {
            command_hide_1_obj.SetActive(false);
            command_hide_2_obj.SetActive(false);
            command_hide_3_obj.SetActive(false);
        }
    }

    void Update()
    {
        //command move
        if (battle_start && !auto_play)
        {
            // Each frame a row moves the fraction deltaTime*15 of the way to its target. At 60 fps
            // that is about 0.25, so a 74-unit shift is mostly covered within a few frames.
            // Mathf.Lerp clamps the fraction to 1 at low frame rates, which snaps the row onto its
            // target. Y is kept and z is forced to 0.
            command_set_1_obj.transform.localPosition = new UnityEngine.Vector3(
                UnityEngine.Mathf.Lerp(command_set_1_obj.transform.localPosition.x, command_now_x_pos_1, UnityEngine.Time.deltaTime * 15),
                command_set_1_obj.transform.localPosition.y, 0);
            command_set_2_obj.transform.localPosition = new UnityEngine.Vector3(
                UnityEngine.Mathf.Lerp(command_set_2_obj.transform.localPosition.x, command_now_x_pos_2, UnityEngine.Time.deltaTime * 15),
                command_set_2_obj.transform.localPosition.y, 0);


            // Shows the sprite for the side the current command accepts. A value outside 0 to 2
            // leaves the previous sprite in place.
            if (command_now_num == 0)
            {
                command_now_Image_1.sprite = command_now_sprite_script_1.sprite_img[3];
            }
            else if (command_now_num == 1)
            {
                command_now_Image_1.sprite = command_now_sprite_script_1.sprite_img[7];
            }
            else if (command_now_num == 2)
            {
                command_now_Image_1.sprite = command_now_sprite_script_1.sprite_img[11];
            }

            // Keyboard input is ignored while the event popup is open. Left and right also require
            // the player's HP to be above 0, and they go through the same tab methods as the
            // on-screen input.
            if (!event_pop_obj.activeSelf)
            {
                if (UnityEngine.Input.GetKeyDown(UnityEngine.KeyCode.LeftArrow) && battle_ui_script.hp_player_now > 0)
                {
                    left_tab();
                }
                if (UnityEngine.Input.GetKeyDown(UnityEngine.KeyCode.RightArrow)
                    && battle_ui_script.hp_player_now > 0)
                {
                    right_tab();
                }

                // The up and down keys trigger a pet skill only when that pet's level is exactly 1
                // and auto play is off.
                if (UnityEngine.Input.GetKeyDown(UnityEngine.KeyCode.UpArrow) && pet_1_level == 1 && (!auto_play))
                {
                    player_spine_player_player_act.skill_heal();
                }
                if (UnityEngine.Input.GetKeyDown(UnityEngine.KeyCode.DownArrow) && pet_2_level == 1 && (!auto_play))
                {
                    player_spine_player_player_act.skill_attack();
                }

            }
        }
    }

    void command_match()
    {
        // Handles one correct tap. Both row targets move one 74-unit slot outward, the combo rises
        // by 1, the running maximum is updated and the attack animation plays. After a match,
        // command_input_delay_corou blocks further matches for 0.015 seconds.
        if (!command_input_delay)
        {
            command_now_x_pos_1 += -74;
            command_now_x_pos_2 += 74;

            //combo
            combo_count++;
            text_Text.text = "Combo " + combo_count;

            //최대콤보 체크
            combo_max_chk();

            //player
            player_spine_player_player_act.player_act_ani();

            // StartCoroutine runs command_input_delay_corou up to its first yield immediately, so
            // the delay flag is already true when this method returns.
            StartCoroutine(command_input_delay_corou());
        }
    }

    public void first_command_roll() 
    {
        // Starts a command round. Both tab methods run once with all their checks, so auto_play is
        // cleared and, while commands are open, one side matches and the other misses. After that,
        // the monster HP is set to 1 before monster_kill_chk is called.
        left_tab();
        right_tab();

        //최대콤보 체크
        combo_max_chk();


        battle_ui_script.hp_monster_now = 1;
        player_spine_player_player_act.pet_combo_set();
        player_spine_player_player_act.monster_kill_chk();
        text_Text.text = "START!";

        // The rows slide outward over about ten short steps, and command_re_set then snaps them
        // back to the starting layout.
        StartCoroutine(first_command_roll_corou());
    }
    System.Collections.IEnumerator first_command_roll_corou()
    {
        // Ten shifts of 74 units each, 740 units in all, with two 0.015-second waits between
        // shifts, which is about two frames per shift at 60 fps. The tenth shift is replaced at
        // once by command_re_set, which resets both the targets and the positions.
        command_now_x_pos_1 += -74;
        command_now_x_pos_2 += 74;
        yield return wait_sec_command_delay;
        yield return wait_sec_command_delay;
        command_now_x_pos_1 += -74;
        command_now_x_pos_2 += 74;
        yield return wait_sec_command_delay;
        yield return wait_sec_command_delay;
        command_now_x_pos_1 += -74;
        command_now_x_pos_2 += 74;
        yield return wait_sec_command_delay;
        yield return wait_sec_command_delay;
        command_now_x_pos_1 += -74;
        command_now_x_pos_2 += 74;
        yield return wait_sec_command_delay;
        yield return wait_sec_command_delay;
        command_now_x_pos_1 += -74;
        command_now_x_pos_2 += 74;
        yield return wait_sec_command_delay;
        yield return wait_sec_command_delay;
        command_now_x_pos_1 += -74;
        command_now_x_pos_2 += 74;
        yield return wait_sec_command_delay;
        yield return wait_sec_command_delay;
        command_now_x_pos_1 += -74;
        command_now_x_pos_2 += 74;
        yield return wait_sec_command_delay;
        yield return wait_sec_command_delay;
        command_now_x_pos_1 += -74;
        command_now_x_pos_2 += 74;
        yield return wait_sec_command_delay;
        yield return wait_sec_command_delay;
        command_now_x_pos_1 += -74;
        command_now_x_pos_2 += 74;
        yield return wait_sec_command_delay;
        yield return wait_sec_command_delay;
        command_now_x_pos_1 += -74;
        command_now_x_pos_2 += 74;
        command_re_set();
    }

    void combo_max_chk()
    {
        // Keeps archive_script.combo_max at the highest combo seen. game_save stores it under
        // COMBO_MAX.
        if (combo_count > archive_script.combo_max)
        {
            archive_script.combo_max = combo_count;
        }
    }

    System.Collections.IEnumerator command_input_delay_corou()
    {
        // The flag is set before the first yield, so it is already in force by the time
        // StartCoroutine returns.
        command_input_delay = true;
        yield return wait_sec_command_delay;
        command_input_delay = false;
    }

    public void left_tab()
    {
        // In adventure mode every tap also makes the player jump, whatever the command checks
        // below decide.
        if (player_act.adven_bool)
        {
            player_spine_player_player_act.player_jump();
        }

        // A tap scores only when commands are open, time runs at normal speed, and no boss big
        // attack is active. A paused or slowed game therefore ignores taps. A left tap matches
        // commands 0 and 2. Command 1 counts as a miss, which resets the combo.
        if (command_start && UnityEngine.Time.timeScale == 1 && (!monster_script.boss_big_attack))
        {
            if (command_now_num == 0 || command_now_num == 2)
            {
                command_match();
                fever_tap_l_r = 0;
            }
            else
            {
                miss_func();
            }
        }

        // Any left tap, hit or miss, and whatever the game state, turns auto play off.
        auto_play = false;

        // During a boss big attack the tap is checked against the current step. If the step wants
        // left (what 0), the step advances, its flash plays, its image switches to the
        // pressed-left sprite 3 and a sound plays. If it wants right, command_failed is called
        // instead. At step -1 nothing matches and the tap is ignored.
        if (monster_script.boss_big_attack)
        {
            if (command_attack_step == 1 && command_attack_1_what == 0)
            {
                command_attack_step = 2;
                StartCoroutine(command_attack_1_effect_start());
                command_attack_1_Image.sprite = command_attack_sprite_script.sprite_img[3];
                sound_script.sound_singleton.kill_play_2();

            }
            else if (command_attack_step == 2 && command_attack_2_what == 0)
            {
                command_attack_step = 3;
                StartCoroutine(command_attack_2_effect_start());
                command_attack_2_Image.sprite = command_attack_sprite_script.sprite_img[3];
                sound_script.sound_singleton.kill_play_2();

            }
            else if (command_attack_step == 3 && command_attack_3_what == 0)
            {
                command_attack_step = 4;
                StartCoroutine(command_attack_3_effect_start());
                command_attack_3_Image.sprite = command_attack_sprite_script.sprite_img[3];
                sound_script.sound_singleton.kill_play_2();

            }
            else if (command_attack_step == 4 && command_attack_4_what == 0)
            {
                command_attack_step = 5;
                StartCoroutine(command_attack_4_effect_start());
                command_attack_4_Image.sprite = command_attack_sprite_script.sprite_img[3];
                sound_script.sound_singleton.kill_play_2();

            }
            else if (command_attack_step == 5 && command_attack_5_what == 0)
            {
                command_attack_step = 6;
                StartCoroutine(command_attack_5_effect_start());
                command_attack_5_Image.sprite = command_attack_sprite_script.sprite_img[3];
                sound_script.sound_singleton.kill_play_2();

            }
            else if (command_attack_step == 6 && command_attack_6_what == 0)
            {
                // At step 6 a correct tap calls command_success but leaves the step at 6.
                StartCoroutine(command_attack_6_effect_start());
                command_attack_6_Image.sprite = command_attack_sprite_script.sprite_img[3];
                sound_script.sound_singleton.kill_play_2();
                command_success();
            }
            else if (command_attack_step == 1 && command_attack_1_what == 1)
            {
                // Left tap on a step that wants right. The monster script handles the failure.
                monster_set_monster_script.command_failed();
            }
            else if (command_attack_step == 2 && command_attack_2_what == 1)
            {
                monster_set_monster_script.command_failed();
            }
            else if (command_attack_step == 3 && command_attack_3_what == 1)
            {
                monster_set_monster_script.command_failed();
            }
            else if (command_attack_step == 4 && command_attack_4_what == 1)
            {
                monster_set_monster_script.command_failed();
            }
            else if (command_attack_step == 5 && command_attack_5_what == 1)
            {
                monster_set_monster_script.command_failed();
            }
            else if (command_attack_step == 6 && command_attack_6_what == 1)
            {
                monster_set_monster_script.command_failed();
            }
        }
    }

    public void right_tab()
    {
        // Mirror of left_tab. A right tap matches commands 1 and 2, records fever_tap_l_r as 1,
        // and during a boss big attack accepts steps whose what is 1, showing the pressed-right
        // sprite 4.
        if (player_act.adven_bool)
        {
            player_spine_player_player_act.player_jump();
        }

        if (command_start && UnityEngine.Time.timeScale == 1 && (!monster_script.boss_big_attack))
        {
            if (command_now_num == 1 || command_now_num == 2)
            {
                command_match();
                fever_tap_l_r = 1;
            }
            else
            {
                miss_func();
            }
        }

        // As with a left tap, any right tap turns auto play off.
        auto_play = false;

        if (monster_script.boss_big_attack)
        {
            // Same step sequence as in left_tab, but a step advances on what 1 and fails on what
            // 0.
            if (command_attack_step == 1 && command_attack_1_what == 1)
            {
                command_attack_step = 2;
                StartCoroutine(command_attack_1_effect_start());
                command_attack_1_Image.sprite = command_attack_sprite_script.sprite_img[4];
                sound_script.sound_singleton.kill_play_2();

            }
            else if (command_attack_step == 2 && command_attack_2_what == 1)
            {
                command_attack_step = 3;
                StartCoroutine(command_attack_2_effect_start());
                command_attack_2_Image.sprite = command_attack_sprite_script.sprite_img[4];
                sound_script.sound_singleton.kill_play_2();

            }
            else if (command_attack_step == 3 && command_attack_3_what == 1)
            {
                command_attack_step = 4;
                StartCoroutine(command_attack_3_effect_start());
                command_attack_3_Image.sprite = command_attack_sprite_script.sprite_img[4];
                sound_script.sound_singleton.kill_play_2();

            }
            else if (command_attack_step == 4 && command_attack_4_what == 1)
            {
                command_attack_step = 5;
                StartCoroutine(command_attack_4_effect_start());
                command_attack_4_Image.sprite = command_attack_sprite_script.sprite_img[4];
                sound_script.sound_singleton.kill_play_2();

            }
            else if (command_attack_step == 5 && command_attack_5_what == 1)
            {
                command_attack_step = 6;
                StartCoroutine(command_attack_5_effect_start());
                command_attack_5_Image.sprite = command_attack_sprite_script.sprite_img[4];
                sound_script.sound_singleton.kill_play_2();

            }
            else if (command_attack_step == 6 && command_attack_6_what == 1)
            {
                StartCoroutine(command_attack_6_effect_start());
                command_attack_6_Image.sprite = command_attack_sprite_script.sprite_img[4];
                sound_script.sound_singleton.kill_play_2();
                command_success();
            }
            else if (command_attack_step == 1 && command_attack_1_what == 0)
            {
                monster_set_monster_script.command_failed();
            }
            else if (command_attack_step == 2 && command_attack_2_what == 0)
            {
                monster_set_monster_script.command_failed();
            }
            else if (command_attack_step == 3 && command_attack_3_what == 0)
            {
                monster_set_monster_script.command_failed();
            }
            else if (command_attack_step == 4 && command_attack_4_what == 0)
            {
                monster_set_monster_script.command_failed();
            }
            else if (command_attack_step == 5 && command_attack_5_what == 0)
            {
                monster_set_monster_script.command_failed();
            }
            else if (command_attack_step == 6 && command_attack_6_what == 0)
            {
                monster_set_monster_script.command_failed();
            }
        }
    }

    void command_success()
    {
        // Runs when the sixth boss-attack command is hit. The combo grows by 6, one for each
        // command, in a single step. combo_max_chk is not called here, so the stored maximum is
        // next compared at an ordinary match or a round start.
        monster_set_monster_script.command_success();
        combo_count += 6;
        text_Text.text = "Combo " + combo_count;
        player_spine_player_player_act.player_act_ani();
    }

    public void miss_func()
    {
        // Any miss resets the combo to 0 and calls camera_miss. The message changes only while the
        // player HP percent is above 0. admob_view_chk_bool chooses "DAMAGE !" over "Miss !".
        combo_count = 0;

        player_spine_player_player_act.camera_miss();

        if (battle_ui_script.player_hp_percent > 0)
        {
            if (admob_script.admob_view_chk_bool)
            {
                text_Text.text = "DAMAGE !";
            }
            else 
            {
                text_Text.text = "Miss !";
            }
        }
    }

    public void command_attack_command_set()
    {
        // Sets up a boss big-attack sequence. command_attack_corou is started first and runs its
        // first line at once, putting command_attack_step at -1 so taps are ignored while the six
        // sides are drawn. Each side is 0 or 1 and is first shown with sprite 3 or 4. After 0.05
        // seconds the coroutine switches to sprite 0 or 1 and opens step 1.
        StartCoroutine(command_attack_corou());
        ran_command_attack_ran_img = UnityEngine.Random.Range(0, 2);
        command_attack_1_Image.sprite = command_attack_sprite_script.sprite_img[ran_command_attack_ran_img + 3];
        command_attack_1_what = ran_command_attack_ran_img;
        ran_command_attack_ran_img = UnityEngine.Random.Range(0, 2);
        command_attack_2_Image.sprite = command_attack_sprite_script.sprite_img[ran_command_attack_ran_img + 3];
        command_attack_2_what = ran_command_attack_ran_img;
        ran_command_attack_ran_img = UnityEngine.Random.Range(0, 2);
        command_attack_3_Image.sprite = command_attack_sprite_script.sprite_img[ran_command_attack_ran_img + 3];
        command_attack_3_what = ran_command_attack_ran_img;
        ran_command_attack_ran_img = UnityEngine.Random.Range(0, 2);
        command_attack_4_Image.sprite = command_attack_sprite_script.sprite_img[ran_command_attack_ran_img + 3];
        command_attack_4_what = ran_command_attack_ran_img;
        ran_command_attack_ran_img = UnityEngine.Random.Range(0, 2);
        command_attack_5_Image.sprite = command_attack_sprite_script.sprite_img[ran_command_attack_ran_img + 3];
        command_attack_5_what = ran_command_attack_ran_img;
        ran_command_attack_ran_img = UnityEngine.Random.Range(0, 2);
        command_attack_6_Image.sprite = command_attack_sprite_script.sprite_img[ran_command_attack_ran_img + 3];
        command_attack_6_what = ran_command_attack_ran_img;
    }

    System.Collections.IEnumerator command_attack_corou()
    {
        // -1 blocks every branch in both tab methods until the wait ends.
        command_attack_step = -1;
        yield return new UnityEngine.WaitForSeconds(0.05f);
        command_attack_step = 1;

        // Once the wait ends, all six flashes play together and each image switches to the
        // unpressed sprite for its required side.
        StartCoroutine(command_attack_1_effect_start());
        StartCoroutine(command_attack_2_effect_start());
        StartCoroutine(command_attack_3_effect_start());
        StartCoroutine(command_attack_4_effect_start());
        StartCoroutine(command_attack_5_effect_start());
        StartCoroutine(command_attack_6_effect_start());
        command_attack_1_Image.sprite = command_attack_sprite_script.sprite_img[command_attack_1_what];
        command_attack_2_Image.sprite = command_attack_sprite_script.sprite_img[command_attack_2_what];
        command_attack_3_Image.sprite = command_attack_sprite_script.sprite_img[command_attack_3_what];
        command_attack_4_Image.sprite = command_attack_sprite_script.sprite_img[command_attack_4_what];
        command_attack_5_Image.sprite = command_attack_sprite_script.sprite_img[command_attack_5_what];
        command_attack_6_Image.sprite = command_attack_sprite_script.sprite_img[command_attack_6_what];
    }

    System.Collections.IEnumerator command_attack_1_effect_start()
    {
        // Five-frame flash. The image is made opaque, stepped through effect sprites 0 to 4, then
        // made transparent. 0.003 seconds is shorter than a frame, so each WaitForSeconds resumes
        // on the next frame and the whole flash lasts about five frames.
        command_attack_effect_1_Image.color = new UnityEngine.Color(1, 1, 1, 1);
        command_attack_effect_1_Image.sprite = command_attack_effect_sprite_script.sprite_img[0];
        yield return new UnityEngine.WaitForSeconds(0.003f);
        command_attack_effect_1_Image.sprite = command_attack_effect_sprite_script.sprite_img[1];
        yield return new UnityEngine.WaitForSeconds(0.003f);
        command_attack_effect_1_Image.sprite = command_attack_effect_sprite_script.sprite_img[2];
        yield return new UnityEngine.WaitForSeconds(0.003f);
        command_attack_effect_1_Image.sprite = command_attack_effect_sprite_script.sprite_img[3];
        yield return new UnityEngine.WaitForSeconds(0.003f);
        command_attack_effect_1_Image.sprite = command_attack_effect_sprite_script.sprite_img[4];
        yield return new UnityEngine.WaitForSeconds(0.003f);
        command_attack_effect_1_Image.color = new UnityEngine.Color(1, 1, 1, 0);
    }

    System.Collections.IEnumerator command_attack_2_effect_start()
    {
        // Same five-frame flash as the first command, played on effect image 2.
        command_attack_effect_2_Image.color = new UnityEngine.Color(1, 1, 1, 1);
        command_attack_effect_2_Image.sprite = command_attack_effect_sprite_script.sprite_img[0];
        yield return new UnityEngine.WaitForSeconds(0.003f);
        command_attack_effect_2_Image.sprite = command_attack_effect_sprite_script.sprite_img[1];
        yield return new UnityEngine.WaitForSeconds(0.003f);
        command_attack_effect_2_Image.sprite = command_attack_effect_sprite_script.sprite_img[2];
        yield return new UnityEngine.WaitForSeconds(0.003f);
        command_attack_effect_2_Image.sprite = command_attack_effect_sprite_script.sprite_img[3];
        yield return new UnityEngine.WaitForSeconds(0.003f);
        command_attack_effect_2_Image.sprite = command_attack_effect_sprite_script.sprite_img[4];
        yield return new UnityEngine.WaitForSeconds(0.003f);
        command_attack_effect_2_Image.color = new UnityEngine.Color(1, 1, 1, 0);
    }

    System.Collections.IEnumerator command_attack_3_effect_start()
    {
        // Same five-frame flash, played on effect image 3.
        command_attack_effect_3_Image.color = new UnityEngine.Color(1, 1, 1, 1);
        command_attack_effect_3_Image.sprite = command_attack_effect_sprite_script.sprite_img[0];
        yield return new UnityEngine.WaitForSeconds(0.003f);
        command_attack_effect_3_Image.sprite = command_attack_effect_sprite_script.sprite_img[1];
        yield return new UnityEngine.WaitForSeconds(0.003f);
        command_attack_effect_3_Image.sprite = command_attack_effect_sprite_script.sprite_img[2];
        yield return new UnityEngine.WaitForSeconds(0.003f);
        command_attack_effect_3_Image.sprite = command_attack_effect_sprite_script.sprite_img[3];
        yield return new UnityEngine.WaitForSeconds(0.003f);
        command_attack_effect_3_Image.sprite = command_attack_effect_sprite_script.sprite_img[4];
        yield return new UnityEngine.WaitForSeconds(0.003f);
        command_attack_effect_3_Image.color = new UnityEngine.Color(1, 1, 1, 0);
    }

    System.Collections.IEnumerator command_attack_4_effect_start()
    {
        // Same five-frame flash, played on effect image 4.
        command_attack_effect_4_Image.color = new UnityEngine.Color(1, 1, 1, 1);
        command_attack_effect_4_Image.sprite = command_attack_effect_sprite_script.sprite_img[0];
        yield return new UnityEngine.WaitForSeconds(0.003f);
        command_attack_effect_4_Image.sprite = command_attack_effect_sprite_script.sprite_img[1];
        yield return new UnityEngine.WaitForSeconds(0.003f);
        command_attack_effect_4_Image.sprite = command_attack_effect_sprite_script.sprite_img[2];
        yield return new UnityEngine.WaitForSeconds(0.003f);
        command_attack_effect_4_Image.sprite = command_attack_effect_sprite_script.sprite_img[3];
        yield return new UnityEngine.WaitForSeconds(0.003f);
        command_attack_effect_4_Image.sprite = command_attack_effect_sprite_script.sprite_img[4];
        yield return new UnityEngine.WaitForSeconds(0.003f);
        command_attack_effect_4_Image.color = new UnityEngine.Color(1, 1, 1, 0);
    }

    System.Collections.IEnumerator command_attack_5_effect_start()
    {
        // Same five-frame flash, played on effect image 5.
        command_attack_effect_5_Image.color = new UnityEngine.Color(1, 1, 1, 1);
        command_attack_effect_5_Image.sprite = command_attack_effect_sprite_script.sprite_img[0];
        yield return new UnityEngine.WaitForSeconds(0.003f);
        command_attack_effect_5_Image.sprite = command_attack_effect_sprite_script.sprite_img[1];
        yield return new UnityEngine.WaitForSeconds(0.003f);
        command_attack_effect_5_Image.sprite = command_attack_effect_sprite_script.sprite_img[2];
        yield return new UnityEngine.WaitForSeconds(0.003f);
        command_attack_effect_5_Image.sprite = command_attack_effect_sprite_script.sprite_img[3];
        yield return new UnityEngine.WaitForSeconds(0.003f);
        command_attack_effect_5_Image.sprite = command_attack_effect_sprite_script.sprite_img[4];
        yield return new UnityEngine.WaitForSeconds(0.003f);
        command_attack_effect_5_Image.color = new UnityEngine.Color(1, 1, 1, 0);
    }

    System.Collections.IEnumerator command_attack_6_effect_start()
    {
        // Same five-frame flash, played on effect image 6, which is also the one triggered by the
        // final correct tap.
        command_attack_effect_6_Image.color = new UnityEngine.Color(1, 1, 1, 1);
        command_attack_effect_6_Image.sprite = command_attack_effect_sprite_script.sprite_img[0];
        yield return new UnityEngine.WaitForSeconds(0.003f);
        command_attack_effect_6_Image.sprite = command_attack_effect_sprite_script.sprite_img[1];
        yield return new UnityEngine.WaitForSeconds(0.003f);
        command_attack_effect_6_Image.sprite = command_attack_effect_sprite_script.sprite_img[2];
        yield return new UnityEngine.WaitForSeconds(0.003f);
        command_attack_effect_6_Image.sprite = command_attack_effect_sprite_script.sprite_img[3];
        yield return new UnityEngine.WaitForSeconds(0.003f);
        command_attack_effect_6_Image.sprite = command_attack_effect_sprite_script.sprite_img[4];
        yield return new UnityEngine.WaitForSeconds(0.003f);
        command_attack_effect_6_Image.color = new UnityEngine.Color(1, 1, 1, 0);
    }

    System.Collections.IEnumerator bg_all_black_hide()
    {
        // Covers the screen fully for five waits of 0.033 seconds, about 0.17 s. Alpha then drops
        // by 0.1 per wait from 0.9 to 0, about another 0.33 s, and finally the object is disabled.
        bg_all_black_obj.SetActive(true);
        bg_all_black_Image.color = new UnityEngine.Color(1, 1, 1, 1);
        yield return wait_sec_0033;
        yield return wait_sec_0033;
        yield return wait_sec_0033;
        yield return wait_sec_0033;
        yield return wait_sec_0033;
        bg_all_black_Image.color = new UnityEngine.Color(1, 1, 1, 0.9f);
        yield return wait_sec_0033;
        bg_all_black_Image.color = new UnityEngine.Color(1, 1, 1, 0.8f);
        yield return wait_sec_0033;
        bg_all_black_Image.color = new UnityEngine.Color(1, 1, 1, 0.7f);
        yield return wait_sec_0033;
        bg_all_black_Image.color = new UnityEngine.Color(1, 1, 1, 0.6f);
        yield return wait_sec_0033;
        bg_all_black_Image.color = new UnityEngine.Color(1, 1, 1, 0.5f);
        yield return wait_sec_0033;
        bg_all_black_Image.color = new UnityEngine.Color(1, 1, 1, 0.4f);
        yield return wait_sec_0033;
        bg_all_black_Image.color = new UnityEngine.Color(1, 1, 1, 0.3f);
        yield return wait_sec_0033;
        bg_all_black_Image.color = new UnityEngine.Color(1, 1, 1, 0.2f);
        yield return wait_sec_0033;
        bg_all_black_Image.color = new UnityEngine.Color(1, 1, 1, 0.1f);
        yield return wait_sec_0033;
        bg_all_black_Image.color = new UnityEngine.Color(1, 1, 1, 0.0f);
        bg_all_black_obj.SetActive(false);
    }

    void OnApplicationPause(bool pausestatus)
    {
        //게임 잠깐 나갔을 때
        if (pausestatus)
        {
            // Going to the background saves everything through game_save, subject to its intro_chk
            // condition. On resume the saved close time is read back, and game_comeback_chk
            // replaces all four comback values with the new time away.
            UnityEngine.MonoBehaviour.print("pause");
            game_save();
        }
        else
        {
            //게임 들어왔을 때
            game_close_time = UnityEngine.PlayerPrefs.GetString("SAVE_GAME_CLOSE_TIME");
            // game_save writes a close time only when intro_chk is 100; before that there is none.
            if (game_close_time != string.Empty)
            {
                game_comeback_chk();
            }
            UnityEngine.MonoBehaviour.print("no_pause");
        }
    }

    void OnApplicationFocus(bool focusStatus)
    {
        if (!focusStatus)
        {
            // Losing focus saves just as pausing does. During a manual battle with commands open
            // it also opens the battle-out popup. Regaining focus repeats the offline-time check.
            game_save();

            if (battle_start && command_start && (!auto_play))
            {
                player_spine_player_player_act.battle_out_pop_open();
            }
        }
        else
        {
            // When pause and focus events both arrive, the save and the check just run twice. The
            // later comback values replace the earlier ones, and because the save folds counted
            // time into progress, offline time is not added twice.
            game_close_time = UnityEngine.PlayerPrefs.GetString("SAVE_GAME_CLOSE_TIME");
            if (game_close_time != string.Empty)
            {
                game_comeback_chk();
            }
            UnityEngine.MonoBehaviour.print("focus");

        }
    }

    public void game_quit()
    {
        // Quits the application. The save then happens in OnApplicationQuit.
        UnityEngine.Application.Quit();
    }

    void OnApplicationQuit()
    {
        // Final save on exit, subject to the same intro_chk condition as every game_save call.
        game_save();
    }

    public void game_save()
    {
        // Everything below is written only once intro_chk is 100; before that, the call does
        // nothing. get_total_set saves the four currencies on its own, without this check.
        if (intro_chk == 100)
        {
            UnityEngine.PlayerPrefs.SetString("LANGUAGE_STRING", text_script.language_string);

            // DateTime.Now.ToString() uses the current culture's format. game_comeback_chk reads
            // it back with DateTime.Parse under the same culture.
            UnityEngine.PlayerPrefs.SetString("SAVE_GAME_CLOSE_TIME", System.DateTime.Now.ToString());

            UnityEngine.PlayerPrefs.SetString("GOLD_TOTAL", gold_total.ToString());
            UnityEngine.PlayerPrefs.SetString("IRON_TOTAL", iron_total.ToString());
            UnityEngine.PlayerPrefs.SetInt("KEY_TOTAL", key_total);
            UnityEngine.PlayerPrefs.SetInt("GEM_TOTAL", gem_total);

            UnityEngine.PlayerPrefs.SetString("PLAYER_NOW_EXP", player_now_exp.ToString());
            UnityEngine.PlayerPrefs.SetInt("PLAYER_LEVEL", player_level);

            UnityEngine.PlayerPrefs.SetInt("STAGE_NUM", stage_num);
            UnityEngine.PlayerPrefs.SetInt("STAGE_SUB_NUM", stage_sub_num);

            // Progress is rebuilt from the remaining time on display, which already includes
            // comback_second, so any offline time already counted is folded into the saved
            // progress. Example: total 600 with 7:30 left gives 600 - 450 = 150. A later comeback
            // then adds only the new time away. If a countdown never ran this session, its minutes
            // and seconds are 0 and the saved progress equals the total.
            blacksmith_time_progress = blacksmith_time_total - (make_time_m * 60 + make_time_s);
            UnityEngine.PlayerPrefs.SetInt("BLACKSMITH_TIME_PROGRESS", blacksmith_time_progress);

            // Same rebuild for the x2 cycle. It uses the cooldown remaining over the full 1800
            // seconds, not the 600-second x2 display.
            x2_time_progress = x2_time_total - (x2_wait_time_m * 60 + x2_wait_time_s);
            UnityEngine.PlayerPrefs.SetInt("X2_TIME_PROGRESS", x2_time_progress);

            bonus_time_progress = bonus_time_total - (bonus_time_m * 60 + bonus_time_s);
            UnityEngine.PlayerPrefs.SetInt("BONUS_TIME_PROGRESS", bonus_time_progress);

            bonus_time_progress_2 = bonus_time_total_2 - (bonus_time_m_2 * 60 + bonus_time_s_2);
            UnityEngine.PlayerPrefs.SetInt("BONUS_TIME_PROGRESS_2", bonus_time_progress_2);

            // Achievement counters live in archive_script. The two kill counts are saved as
            // strings, and the rest as ints.
            UnityEngine.PlayerPrefs.SetString("MONSTER_KILL_COUNT", archive_script.monster_kill_count.ToString());
            UnityEngine.PlayerPrefs.SetString("MONSTER_KILL_COUNT_2", archive_script.monster_kill_count_2.ToString());

            UnityEngine.PlayerPrefs.SetInt("UPGRADE_COUNT", archive_script.upgrade_count);
            UnityEngine.PlayerPrefs.SetInt("BLACKSMITH_MAKE_COUNT", archive_script.blacksmith_make_count);
            UnityEngine.PlayerPrefs.SetInt("COMBO_MAX", archive_script.combo_max);
            UnityEngine.PlayerPrefs.SetInt("DUNGEON_COUNT", archive_script.dungeon_count);
            UnityEngine.PlayerPrefs.SetInt("HEAL_COUNT", archive_script.heal_count);
            UnityEngine.PlayerPrefs.SetInt("MAGIC_COUNT", archive_script.magic_count);

            UnityEngine.PlayerPrefs.SetInt("SWORD_NOW_NUM", sword_now_num);
            UnityEngine.PlayerPrefs.SetInt("SWORD_0_LEVEL", sword_0_level);
            UnityEngine.PlayerPrefs.SetInt("SWORD_1_LEVEL", sword_1_level);
            UnityEngine.PlayerPrefs.SetInt("SWORD_2_LEVEL", sword_2_level);
            UnityEngine.PlayerPrefs.SetInt("SWORD_3_LEVEL", sword_3_level);
            UnityEngine.PlayerPrefs.SetInt("SWORD_4_LEVEL", sword_4_level);
            UnityEngine.PlayerPrefs.SetInt("SWORD_5_LEVEL", sword_5_level);
            UnityEngine.PlayerPrefs.SetInt("SWORD_6_LEVEL", sword_6_level);
            UnityEngine.PlayerPrefs.SetInt("SWORD_7_LEVEL", sword_7_level);
            UnityEngine.PlayerPrefs.SetInt("SWORD_8_LEVEL", sword_8_level);
            UnityEngine.PlayerPrefs.SetInt("SWORD_9_LEVEL", sword_9_level);
            UnityEngine.PlayerPrefs.SetInt("SWORD_10_LEVEL", sword_10_level);
            UnityEngine.PlayerPrefs.SetInt("SWORD_11_LEVEL", sword_11_level);
            UnityEngine.PlayerPrefs.SetInt("SWORD_12_LEVEL", sword_12_level);
            UnityEngine.PlayerPrefs.SetInt("SWORD_13_LEVEL", sword_13_level);
            UnityEngine.PlayerPrefs.SetInt("SWORD_14_LEVEL", sword_14_level);
            UnityEngine.PlayerPrefs.SetInt("SWORD_15_LEVEL", sword_15_level);
            UnityEngine.PlayerPrefs.SetInt("SWORD_16_LEVEL", sword_16_level);
            UnityEngine.PlayerPrefs.SetInt("SWORD_17_LEVEL", sword_17_level);
            UnityEngine.PlayerPrefs.SetInt("SWORD_18_LEVEL", sword_18_level);
            UnityEngine.PlayerPrefs.SetInt("SWORD_19_LEVEL", sword_19_level);
            UnityEngine.PlayerPrefs.SetInt("SWORD_20_LEVEL", sword_20_level);
            UnityEngine.PlayerPrefs.SetInt("SWORD_21_LEVEL", sword_21_level);
            UnityEngine.PlayerPrefs.SetInt("SWORD_22_LEVEL", sword_22_level);
            UnityEngine.PlayerPrefs.SetInt("SWORD_23_LEVEL", sword_23_level);
            UnityEngine.PlayerPrefs.SetInt("SWORD_24_LEVEL", sword_24_level);
            UnityEngine.PlayerPrefs.SetInt("SWORD_25_LEVEL", sword_25_level);
            UnityEngine.PlayerPrefs.SetInt("SWORD_26_LEVEL", sword_26_level);
            UnityEngine.PlayerPrefs.SetInt("SWORD_27_LEVEL", sword_27_level);
            UnityEngine.PlayerPrefs.SetInt("SWORD_28_LEVEL", sword_28_level);
            UnityEngine.PlayerPrefs.SetInt("SWORD_29_LEVEL", sword_29_level);
            UnityEngine.PlayerPrefs.SetInt("SWORD_30_LEVEL", sword_30_level);
            UnityEngine.PlayerPrefs.SetInt("SWORD_31_LEVEL", sword_31_level);
            UnityEngine.PlayerPrefs.SetInt("SWORD_32_LEVEL", sword_32_level);
            UnityEngine.PlayerPrefs.SetInt("SWORD_33_LEVEL", sword_33_level);
            UnityEngine.PlayerPrefs.SetInt("SWORD_34_LEVEL", sword_34_level);
            UnityEngine.PlayerPrefs.SetInt("SWORD_35_LEVEL", sword_35_level);
            UnityEngine.PlayerPrefs.SetInt("SWORD_36_LEVEL", sword_36_level);
            UnityEngine.PlayerPrefs.SetInt("SWORD_37_LEVEL", sword_37_level);
            UnityEngine.PlayerPrefs.SetInt("SWORD_38_LEVEL", sword_38_level);
            UnityEngine.PlayerPrefs.SetInt("SWORD_39_LEVEL", sword_39_level);
            UnityEngine.PlayerPrefs.SetInt("SWORD_40_LEVEL", sword_40_level);
            UnityEngine.PlayerPrefs.SetInt("SWORD_41_LEVEL", sword_41_level);
            UnityEngine.PlayerPrefs.SetInt("SWORD_42_LEVEL", sword_42_level);
            UnityEngine.PlayerPrefs.SetInt("SWORD_43_LEVEL", sword_43_level);
            UnityEngine.PlayerPrefs.SetInt("SWORD_44_LEVEL", sword_44_level);
            UnityEngine.PlayerPrefs.SetInt("SWORD_45_LEVEL", sword_45_level);
            UnityEngine.PlayerPrefs.SetInt("SWORD_46_LEVEL", sword_46_level);
            UnityEngine.PlayerPrefs.SetInt("SWORD_47_LEVEL", sword_47_level);
            UnityEngine.PlayerPrefs.SetInt("SWORD_48_LEVEL", sword_48_level);
            UnityEngine.PlayerPrefs.SetInt("SWORD_49_LEVEL", sword_49_level);
            UnityEngine.PlayerPrefs.SetInt("SWORD_50_LEVEL", sword_50_level);
            UnityEngine.PlayerPrefs.SetInt("SWORD_51_LEVEL", sword_51_level);
            UnityEngine.PlayerPrefs.SetInt("SWORD_52_LEVEL", sword_52_level);
            UnityEngine.PlayerPrefs.SetInt("SWORD_53_LEVEL", sword_53_level);
            UnityEngine.PlayerPrefs.SetInt("SWORD_54_LEVEL", sword_54_level);
            UnityEngine.PlayerPrefs.SetInt("SWORD_55_LEVEL", sword_55_level);
            UnityEngine.PlayerPrefs.SetInt("SWORD_56_LEVEL", sword_56_level);
            UnityEngine.PlayerPrefs.SetInt("SWORD_57_LEVEL", sword_57_level);
            UnityEngine.PlayerPrefs.SetInt("SWORD_58_LEVEL", sword_58_level);
            UnityEngine.PlayerPrefs.SetInt("SWORD_59_LEVEL", sword_59_level);
            UnityEngine.PlayerPrefs.SetInt("SWORD_60_LEVEL", sword_60_level);
            UnityEngine.PlayerPrefs.SetInt("SWORD_61_LEVEL", sword_61_level);
            UnityEngine.PlayerPrefs.SetInt("SWORD_62_LEVEL", sword_62_level);

            // Treasure state is held in treasure_script as one string and saved here unchanged.
            UnityEngine.PlayerPrefs.SetString("TREASURE_SAVE_STRING", treasure_script.treasure_save_string);

            UnityEngine.PlayerPrefs.SetInt("ARTIFACT_1_LEVEL", artifact_1_level);
            UnityEngine.PlayerPrefs.SetInt("ARTIFACT_2_LEVEL", artifact_2_level);
            UnityEngine.PlayerPrefs.SetInt("ARTIFACT_3_LEVEL", artifact_3_level);
            UnityEngine.PlayerPrefs.SetInt("ARTIFACT_4_LEVEL", artifact_4_level);
            UnityEngine.PlayerPrefs.SetInt("ARTIFACT_5_LEVEL", artifact_5_level);
            UnityEngine.PlayerPrefs.SetInt("ARTIFACT_6_LEVEL", artifact_6_level);
            UnityEngine.PlayerPrefs.SetInt("ARTIFACT_7_LEVEL", artifact_7_level);
            UnityEngine.PlayerPrefs.SetInt("ARTIFACT_8_LEVEL", artifact_8_level);
            UnityEngine.PlayerPrefs.SetInt("ARTIFACT_9_LEVEL", artifact_9_level);
            UnityEngine.PlayerPrefs.SetInt("ARTIFACT_10_LEVEL", artifact_10_level);
            UnityEngine.PlayerPrefs.SetInt("ARTIFACT_11_LEVEL", artifact_11_level);
            UnityEngine.PlayerPrefs.SetInt("ARTIFACT_12_LEVEL", artifact_12_level);
            UnityEngine.PlayerPrefs.SetInt("ARTIFACT_13_LEVEL", artifact_13_level);
            UnityEngine.PlayerPrefs.SetInt("ARTIFACT_14_LEVEL", artifact_14_level);
            UnityEngine.PlayerPrefs.SetInt("ARTIFACT_15_LEVEL", artifact_15_level);
            UnityEngine.PlayerPrefs.SetInt("ARTIFACT_16_LEVEL", artifact_16_level);
            UnityEngine.PlayerPrefs.SetInt("ARTIFACT_17_LEVEL", artifact_17_level);
            UnityEngine.PlayerPrefs.SetInt("ARTIFACT_18_LEVEL", artifact_18_level);
            UnityEngine.PlayerPrefs.SetInt("ARTIFACT_19_LEVEL", artifact_19_level);
            UnityEngine.PlayerPrefs.SetInt("ARTIFACT_20_LEVEL", artifact_20_level);
            UnityEngine.PlayerPrefs.SetInt("ARTIFACT_21_LEVEL", artifact_21_level);
            UnityEngine.PlayerPrefs.SetInt("ARTIFACT_22_LEVEL", artifact_22_level);
            UnityEngine.PlayerPrefs.SetInt("ARTIFACT_23_LEVEL", artifact_23_level);
            UnityEngine.PlayerPrefs.SetInt("ARTIFACT_24_LEVEL", artifact_24_level);

            UnityEngine.PlayerPrefs.SetInt("ARTIFACT_27_LEVEL", artifact_27_level);
            UnityEngine.PlayerPrefs.SetInt("ARTIFACT_28_LEVEL", artifact_28_level);
            UnityEngine.PlayerPrefs.SetInt("ARTIFACT_29_LEVEL", artifact_29_level);

            UnityEngine.PlayerPrefs.SetInt("ARTIFACT_SHOP_1", artifact_shop_1);
            UnityEngine.PlayerPrefs.SetInt("ARTIFACT_SHOP_2", artifact_shop_2);
            UnityEngine.PlayerPrefs.SetInt("ARTIFACT_SHOP_3", artifact_shop_3);
            UnityEngine.PlayerPrefs.SetInt("ARTIFACT_SHOP_4", artifact_shop_4);
            UnityEngine.PlayerPrefs.SetInt("ARTIFACT_SHOP_5", artifact_shop_5);
            UnityEngine.PlayerPrefs.SetInt("ARTIFACT_SHOP_6", artifact_shop_6);
            UnityEngine.PlayerPrefs.SetInt("ARTIFACT_SHOP_7", artifact_shop_7);
            UnityEngine.PlayerPrefs.SetInt("ARTIFACT_SHOP_8", artifact_shop_8);

            UnityEngine.PlayerPrefs.SetInt("ARTIFACT_SHOP_SET_1", artifact_shop_set_1);
            UnityEngine.PlayerPrefs.SetInt("ARTIFACT_SHOP_SET_2", artifact_shop_set_2);
            UnityEngine.PlayerPrefs.SetInt("ARTIFACT_SHOP_SET_3", artifact_shop_set_3);

            UnityEngine.PlayerPrefs.SetInt("ARTIFACT_LILITH", artifact_lilith);
            UnityEngine.PlayerPrefs.SetInt("ARTIFACT_MAMMON", artifact_mammon);

            UnityEngine.PlayerPrefs.SetInt("FRIEND_1_GET_BOOL", friend_1_get_bool);
            UnityEngine.PlayerPrefs.SetInt("FRIEND_2_GET_BOOL", friend_2_get_bool);
            UnityEngine.PlayerPrefs.SetInt("FRIEND_3_GET_BOOL", friend_3_get_bool);
            UnityEngine.PlayerPrefs.SetInt("FRIEND_4_GET_BOOL", friend_4_get_bool);
            UnityEngine.PlayerPrefs.SetInt("FRIEND_5_GET_BOOL", friend_5_get_bool);

            UnityEngine.PlayerPrefs.SetInt("PET_1_LEVEL", pet_1_level);
            UnityEngine.PlayerPrefs.SetInt("PET_2_LEVEL", pet_2_level);

            UnityEngine.PlayerPrefs.SetString("ARMOR_SAVE_STRING", armor_save_string);
            UnityEngine.PlayerPrefs.SetInt("ARMOR_NOW_NUM", armor_now_num);

            // Summon levels are saved one key per summon, followed by the two summon strings.
            UnityEngine.PlayerPrefs.SetInt("SUMMON_ENT_LV", summon_ent_lv);
            UnityEngine.PlayerPrefs.SetInt("SUMMON_WOLF_LV", summon_wolf_lv);
            UnityEngine.PlayerPrefs.SetInt("SUMMON_WHITE_WOLF_LV", summon_white_wolf_lv);
            UnityEngine.PlayerPrefs.SetInt("SUMMON_LIZARD_LV", summon_lizard_lv);
            UnityEngine.PlayerPrefs.SetInt("SUMMON_TURTLE_LV", summon_turtle_lv);
            UnityEngine.PlayerPrefs.SetInt("SUMMON_CRAB_LV", summon_crab_lv);
            UnityEngine.PlayerPrefs.SetInt("SUMMON_GOLEM_LV", summon_golem_lv);
            UnityEngine.PlayerPrefs.SetInt("SUMMON_ICE_GOLEM_LV", summon_ice_golem_lv);
            UnityEngine.PlayerPrefs.SetInt("SUMMON_FIRE_GOLEM_LV", summon_fire_golem_lv);
            UnityEngine.PlayerPrefs.SetInt("SUMMON_SANDMAN_LV", summon_sandman_lv);
            UnityEngine.PlayerPrefs.SetInt("SUMMON_IRON_GOLEM_LV", summon_iron_golem_lv);
            UnityEngine.PlayerPrefs.SetInt("SUMMON_SKELETON_LV", summon_skeleton_lv);
            UnityEngine.PlayerPrefs.SetInt("SUMMON_OGER_LV", summon_oger_lv);
            UnityEngine.PlayerPrefs.SetInt("SUMMON_OGER_KING_LV", summon_oger_king_lv);
            UnityEngine.PlayerPrefs.SetString("SUMMON_SAVE_STRING", summon_save_string);
            UnityEngine.PlayerPrefs.SetString("SUMMON_NOW_STRING", summon_now_string);

            // Stat points are saved last. They are loaded in Start under the same keys.
            UnityEngine.PlayerPrefs.SetInt("STAT_TOTAL", stat_total);
            UnityEngine.PlayerPrefs.SetInt("STAT_HP", stat_hp);
            UnityEngine.PlayerPrefs.SetInt("STAT_ATK", stat_atk);
            UnityEngine.PlayerPrefs.SetInt("STAT_CRI", stat_cri);
            UnityEngine.PlayerPrefs.SetInt("STAT_LUCKY", stat_lucky);

            
        }

    }

    void game_comeback_chk()
    {
        // Turns the saved close time into whole seconds away, with the int cast truncating any
        // fraction. Example: a gap of 25 minutes 30 seconds gives 1530. A clock set backwards
        // gives a negative value, which makes each countdown show more time remaining.
        System.DateTime close_time = System.DateTime.Parse(game_close_time);
        System.DateTime open_time = System.DateTime.Now;
        System.TimeSpan calc_time = open_time - close_time;

        // All four copies receive the same value. Each timer's start method later zeroes only its
        // own copy.
        comback_second = (int)calc_time.TotalSeconds;
        comback_second_x2 = (int)calc_time.TotalSeconds;
        comback_second_bonus = (int)calc_time.TotalSeconds;
        comback_second_bonus_2 = (int)calc_time.TotalSeconds;

        // The hour bands only print a message. They do not change any value.
        if (calc_time.TotalHours >= 12)
        {
            UnityEngine.MonoBehaviour.print("12 hour come back!");
            //more 12
        }
        else if (calc_time.TotalHours >= 10)
        {
            UnityEngine.MonoBehaviour.print("10 hour come back!");
            //more 10
        }
        else if (calc_time.TotalHours >= 8)
        {
            UnityEngine.MonoBehaviour.print("8 hour come back!");
            //more 8
        }
        else if (calc_time.TotalHours >= 6)
        {
            UnityEngine.MonoBehaviour.print("6 hour come back!");
            //more 6
        }
        else if (calc_time.TotalHours >= 5)
        {
            UnityEngine.MonoBehaviour.print("5 hour come back!");
            //more 5
        }
        else if (calc_time.TotalHours >= 4)
        {
            UnityEngine.MonoBehaviour.print("4 hour come back!");
            //more 4
        }
        else if (calc_time.TotalHours >= 3)
        {
            UnityEngine.MonoBehaviour.print("3 hour come back!");
            //more 3
        }
        else
        {
            UnityEngine.MonoBehaviour.print("0~3 hour come back");
        }

        UnityEngine.MonoBehaviour.print("comback_second = " + comback_second);
    }

    public void blacksmith_make_time_go()
    {
        // Marks a job as running and stores that flag at once, so Start can resume the job after a
        // restart, then starts the countdown. It uses blacksmith_time_progress and
        // blacksmith_time_total as they stand when it is called.
        blacksmith_making_now = 1;
        UnityEngine.PlayerPrefs.SetInt("BLACKSMITH_MAKING_NOW", blacksmith_making_now);
        StartCoroutine(blacksmith_make_start_corou());
    }

    System.Collections.IEnumerator blacksmith_make_start_corou()
    {
        while (true)
        {
            // Once per second, the job finishes as soon as progress plus comback_second reaches
            // the total. blacksmith_make_end runs, the home label is blanked and the loop ends.
            // Example: total 300, progress 0, comback_second 100. The first pass sees 100 < 300,
            // so progress becomes 1 and 300 - 101 = 199 shows as 3:19.
            if (blacksmith_time_progress + comback_second >= blacksmith_time_total)
            {
                blacksmith_pop_blacksmith_script.blacksmith_make_end();
                    
                blacksmith_maje_time_text_home.text = string.Empty;
                break;
            }

            blacksmith_time_progress += 1;

            make_time_m = (blacksmith_time_total - (blacksmith_time_progress + comback_second)) / 60;
            make_time_s = (blacksmith_time_total - (blacksmith_time_progress + comback_second)) % 60;

            make_time_m_string = make_time_m.ToString();
            // Seconds below 10 get a leading zero, so 65 seconds remaining shows as 1:05.
            if (make_time_s < 10)
            {
                make_time_s_string = "0" + make_time_s;
            }
            else
            {
                make_time_s_string = make_time_s.ToString();
            }

            blacksmith_maje_time_text.text = make_time_m_string + ":" + make_time_s_string;
            blacksmith_maje_time_text_home.text = make_time_m_string + ":" + make_time_s_string;

            yield return new UnityEngine.WaitForSeconds(1);

            // This check comes after the wait, so clearing blacksmith_making_now elsewhere stops
            // the loop within one second and blanks only the home label.
            if (blacksmith_making_now == 0)
            {
                blacksmith_maje_time_text_home.text = string.Empty;
                break;
            }
        }
    }

    public void x2_time_go()
    {
        // Only tags the ad as "x2" and shows the video. No timer or reward state changes here.
        // x2_time_go_start applies the effect.
        unityads.ad_name = "x2";
        unityads_unityads.ShowRewardedVideo();
    }

    /* 광고 끝난 후에 실행
     * 
     */
    public void x2_time_go_start()
    {

        // Zeroing comback_second_x2 and the progress keeps earlier offline time out of the new
        // cycle. X2_INT is stored as 2 at once, so Start resumes both coroutines after a restart.
        // player_state_set runs after x2_int has become 2.
        comback_second_x2 = 0;
        x2_time_progress = 0;
        x2_int = 2;
        x2_time_wait_chk = 2;
        UnityEngine.PlayerPrefs.SetInt("X2_INT", x2_time_wait_chk);

        shop_pop_shop_script.shop_item_get_set(0);
        shop_ad_atk_btn_obj.SetActive(false);

        player_state_set();

        // Both coroutines share x2_time_progress. Only the second one adds to it, so the first
        // depends on the second running too.
        StartCoroutine(x2_time_go_corou());
        StartCoroutine(x2_wait_time_go_corou());
    }

    System.Collections.IEnumerator x2_time_go_corou()
    {
        // Moves the x2 badge on screen to x 220, then counts down the first 600 seconds of the
        // cycle, reading x2_time_progress without changing it. Example: progress 130 with
        // comback_second_x2 at 0 shows 600 - 130 = 470 as 7:50.
        top_x2_obj.transform.localPosition = new UnityEngine.Vector3(220, top_x2_obj.transform.localPosition.y, top_x2_obj.transform.localPosition.z);
        while (true)
        {
            // At 600 seconds the multiplier returns to 1 and the badge moves to x 500. Damage and
            // HP totals are then recomputed and current HP refilled to player_max_hp. If the time
            // away already exceeds 600 seconds, this happens on the first pass.
            if (x2_time_progress + comback_second_x2 >= 600)
            {
                x2_int = 1;
                top_x2_obj.transform.localPosition = new UnityEngine.Vector3(500, top_x2_obj.transform.localPosition.y, top_x2_obj.transform.localPosition.z);

                sword_manager_sword_script.damage_total_set();
                sword_manager_sword_script.player_hp_total_set();
                battle_ui_script.hp_player_now = player_max_hp;
                battle_bottom_ui_set_battle_ui_script.hp_player_set();
                break;
            }

            x2_time_m = (600 - (x2_time_progress + comback_second_x2)) / 60;
            x2_time_s = (600 - (x2_time_progress + comback_second_x2)) % 60;

            x2_time_m_string = x2_time_m.ToString();
            if (x2_time_s < 10)
            {
                x2_time_s_string = "0" + x2_time_s;
            }
            else
            {
                x2_time_s_string = x2_time_s.ToString();
            }

            top_x2_text.text = x2_time_m_string + ":" + x2_time_s_string;

            yield return new UnityEngine.WaitForSeconds(1);
        }
    }

    System.Collections.IEnumerator x2_wait_time_go_corou()
    {
        while (true)
        {
            
            // Counts the full x2_time_total (1800 seconds) and keeps the shop ad button hidden
            // until it ends. At the end, X2_INT 1 is stored and the button shown. Example: when
            // the x2 phase has just ended, about 1200 seconds remain, shown as 20:00.
            if (x2_time_progress + comback_second_x2 >= x2_time_total)
            {
                x2_time_wait_chk = 1;
                UnityEngine.PlayerPrefs.SetInt("X2_INT", x2_time_wait_chk);
                shop_ad_atk_btn_obj.SetActive(true);
                break;
            }
            shop_ad_atk_btn_obj.SetActive(false);

            x2_time_progress += 1;

            x2_wait_time_m = (x2_time_total - (x2_time_progress + comback_second_x2)) / 60;
            x2_wait_time_s = (x2_time_total - (x2_time_progress + comback_second_x2)) % 60;

            x2_wait_time_m_string = x2_wait_time_m.ToString();
            if (x2_wait_time_s < 10)
            {
                x2_wait_time_s_string = "0" + x2_wait_time_s;
            }
            else
            {
                x2_wait_time_s_string = x2_wait_time_s.ToString();
            }

            shop_x2_text.text = x2_wait_time_m_string + ":" + x2_wait_time_s_string;

            yield return new UnityEngine.WaitForSeconds(1);
        }
    }

    //보너스 팝업 오픈
    public void bonus_pop_open(int num)
    {
        // Computes a reward from stage_num, shows it, grants it and saves the currencies through
        // get_total_set. num 1 gives the smaller reward and num 2 the larger; any other value only
        // opens the popup. The arithmetic is done in int on stage_num before widening to long, and
        // Mathf.Round returns the even integer on an exact half.
        bonus_pop.SetActive(true);

        if (num == 1)
        {
            // Stage cubed plus 50 per stage, times 4. Example at stage 20: (8000 + 1000) * 4 =
            // 36000 gold.
            bonus_gold = (stage_num * stage_num * stage_num + stage_num * 50);
            bonus_gold = (long)UnityEngine.Mathf.Round(bonus_gold * 4.0f);
            number_string_convert(bonus_gold);
            bonus_gold_text.text = number_string;

            // Round(stage_num * 0.03) is 0 below stage 17, so the first term vanishes and iron is
            // 3 * stage_num + 10. At stage 20 it is 400 * 1 * 5 + 20 + 10 + 40 = 2070.
            bonus_iron = stage_num * stage_num * (long)UnityEngine.Mathf.Round(stage_num * 0.03f);
            bonus_iron = (long)UnityEngine.Mathf.Round(bonus_iron * 5.0f) + stage_num + 10 + stage_num * 2;
            number_string_convert(bonus_iron);
            bonus_iron_text.text = number_string;


            // One gem plus a twentieth of the stage, rounded. Stage 20 gives Round(1.0) + 1 = 2
            // gems.
            bonus_gem = (long)(UnityEngine.Mathf.Round(stage_num * 0.05f) + 1.0f);
            number_string_convert(bonus_gem);
            bonus_gem_text.text = number_string;

            gold_total += bonus_gold;
            iron_total += bonus_iron;
            gem_total += (int)bonus_gem;

            get_total_set();
        }
        else if (num == 2)
        {
            // Twice the stage cubed, times 10. Stage 20 gives 400 * 40 * 10 = 160000 gold.
            bonus_gold = stage_num * stage_num * (stage_num * 2);
            bonus_gold = (long)UnityEngine.Mathf.Round(bonus_gold * 10.0f);
            number_string_convert(bonus_gold);
            bonus_gold_text.text = number_string;


            // Round(stage_num * 0.1) is 0 for stages 1 to 4, which leaves 3 * stage_num + 10.
            // Stage 20 gives 400 * 2 * 15 + 20 + 10 + 40 = 12070 iron.
            bonus_iron = stage_num * stage_num * (long)UnityEngine.Mathf.Round(stage_num * 0.1f);
            bonus_iron = (long)UnityEngine.Mathf.Round(bonus_iron * 15.0f) + stage_num + 10 + stage_num * 2;
            number_string_convert(bonus_iron);
            bonus_iron_text.text = number_string;


            // Three gems plus a fifth of the stage, rounded. Stage 20 gives Round(4.0) + 3 = 7
            // gems.
            bonus_gem = (long)(UnityEngine.Mathf.Round(stage_num * 0.2f) + 3.0f);
            number_string_convert(bonus_gem);
            bonus_gem_text.text = number_string;

            gold_total += bonus_gold;
            iron_total += bonus_iron;
            gem_total += (int)bonus_gem;

            get_total_set();
        }
    }

    public void get_total_set()
    {
        // Clamps each currency at 0, so a total that went negative shows and saves as 0. The
        // counters are then refreshed through gold_get_script and written straight to PlayerPrefs,
        // without the intro_chk condition that game_save has.
        if (gold_total < 0)
        {
            gold_total = 0;
        }
        if (iron_total < 0)
        {
            iron_total = 0;
        }
        if (key_total < 0)
        {
            key_total = 0;
        }
        if (gem_total < 0)
        {
            gem_total = 0;
        }
        get_set_gold_get_script.gold_total_set();
        get_set_gold_get_script.iron_total_set();
        get_set_gold_get_script.key_total_set();
        get_set_gold_get_script.gem_total_set();

        UnityEngine.PlayerPrefs.SetString("GOLD_TOTAL", gold_total.ToString());
        UnityEngine.PlayerPrefs.SetString("IRON_TOTAL", iron_total.ToString());
        UnityEngine.PlayerPrefs.SetInt("KEY_TOTAL", key_total);
        UnityEngine.PlayerPrefs.SetInt("GEM_TOTAL", gem_total);
    }

    public void bonus_pop_close()
    {
        bonus_pop.SetActive(false);
    }

    public void bonus_time_go()
    {
        // Grants the smaller bonus straight away through bonus_pop_open(1), then starts its
        // 1800-second cooldown. The running flag is stored at once so Start can resume the
        // cooldown. comback_second_bonus is zeroed so earlier time away does not shorten the new
        // cooldown.
        sound_script.sound_singleton.item_get_play();
        sound_script.sound_singleton.get_achive_play();
        bonus_pop_open(1);
        comback_second_bonus = 0;
        bonus_time_progress = 0;
        bonus_time_act_chk = 1;
        UnityEngine.PlayerPrefs.SetInt("BONUS_TIME_ACT_CHK", bonus_time_act_chk);
        bonus_ad_atk_btn_obj.SetActive(false);
        //공지보상 코루틴으로 실행
        StartCoroutine(bonus_time_go_corou());
    }

    System.Collections.IEnumerator bonus_time_go_corou()
    {
        while (true)
        {
            // The cooldown ends once progress plus comback_second_bonus reaches 1800: the flag is
            // stored as 0 and the button shown. Example: resumed with saved progress 1500 after
            // 200 seconds away, the first pass sees 1700 < 1800, then shows 1800 - 1701 = 99 as
            // 1:39.
            if (bonus_time_progress + comback_second_bonus >= bonus_time_total)
            {
                bonus_time_act_chk = 0;
                UnityEngine.PlayerPrefs.SetInt("BONUS_TIME_ACT_CHK", bonus_time_act_chk);
                bonus_ad_atk_btn_obj.SetActive(true);
                break;
            }

            bonus_ad_atk_btn_obj.SetActive(false);
            bonus_time_progress += 1;

            bonus_time_m = (bonus_time_total - (bonus_time_progress + comback_second_bonus)) / 60;
            bonus_time_s = (bonus_time_total - (bonus_time_progress + comback_second_bonus)) % 60;

            bonus_time_m_string = bonus_time_m.ToString();
            if (bonus_time_s < 10)
            {
                bonus_time_s_string = "0" + bonus_time_s;
            }
            else
            {
                bonus_time_s_string = bonus_time_s.ToString();
            }

            shop_bonus_text.text = bonus_time_m_string + ":" + bonus_time_s_string;

            yield return new UnityEngine.WaitForSeconds(1);
        }
    }

    public void bonus_time_go_2()
    {
        // Only tags the ad as "bonus" and shows the video. The reward and cooldown are in
        // bonus_time_go_2_start.
        unityads.ad_name = "bonus";
        unityads_unityads.ShowRewardedVideo();
    }

    /// <summary>
    /// Grants the larger bonus through bonus_pop_open(2) and starts the 3600-second cooldown. Its
    /// own comback value, progress and stored flag are reset just as in bonus_time_go.
    /// </summary>
    public void bonus_time_go_2_start()
    {
        sound_script.sound_singleton.item_get_play();
        sound_script.sound_singleton.get_achive_play();

        bonus_pop_open(2);
        comback_second_bonus_2 = 0;
        bonus_time_progress_2 = 0;
        bonus_time_act_chk_2 = 1;
        UnityEngine.PlayerPrefs.SetInt("BONUS_TIME_ACT_CHK_2", bonus_time_act_chk_2);
        bonus_ad_atk_btn_obj_2.SetActive(false);
        //공지보상 코루틴으로 실행
        StartCoroutine(bonus_time_go_corou_2());
    }

    System.Collections.IEnumerator bonus_time_go_corou_2()
    {
        while (true)
        {
            // Same countdown as the first bonus, but over 3600 seconds with its own label and
            // button. Example: saved progress 3000 with 500 seconds away shows 3600 - 3501 = 99 as
            // 1:39 on the first pass.
            if (bonus_time_progress_2 + comback_second_bonus_2 >= bonus_time_total_2)
            {
                bonus_time_act_chk_2 = 0;
                UnityEngine.PlayerPrefs.SetInt("BONUS_TIME_ACT_CHK_2", bonus_time_act_chk_2);
                bonus_ad_atk_btn_obj_2.SetActive(true);
                break;
            }

            bonus_ad_atk_btn_obj_2.SetActive(false);
            bonus_time_progress_2 += 1;

            bonus_time_m_2 = (bonus_time_total_2 - (bonus_time_progress_2 + comback_second_bonus_2)) / 60;
            bonus_time_s_2 = (bonus_time_total_2 - (bonus_time_progress_2 + comback_second_bonus_2)) % 60;

            bonus_time_m_string_2 = bonus_time_m_2.ToString();
            if (bonus_time_s_2 < 10)
            {
                bonus_time_s_string_2 = "0" + bonus_time_s_2;
            }
            else
            {
                bonus_time_s_string_2 = bonus_time_s_2.ToString();
            }

            shop_bonus_text_2.text = bonus_time_m_string_2 + ":" + bonus_time_s_string_2;

            yield return new UnityEngine.WaitForSeconds(1);
        }
    }

    public void number_string_convert(decimal number)
    {
        // Shortens a decimal to about three significant digits plus a suffix for each power of
        // 1000: K, M, G, T, P, E, A, B, C for 1e3 up to 1e27. The digits are sliced from
        // number.ToString(), so the result is truncated, not rounded: 12345 gives 12.3K, 123456
        // gives 123K, 1234567 gives 1.23M.
        number_string = number.ToString();
        // Decimal tops out near 7.9e28, so this band holds the largest values, shown like 79.2C.
        if (number >= 10000000000000000000000000000.0m)
        {
            number_string = number_string.Substring(0, 2) + "." + number_string.Substring(2, 1) + "C";
        }
        else if (number >= 1000000000000000000000000000.0m)
        {
            number_string = number_string.Substring(0, 1) + "." + number_string.Substring(1, 2) + "C";
        }
        else if (number >= 100000000000000000000000000.0m)
        {
            number_string = number_string.Substring(0, 3) + "B";
        }
        else if (number >= 10000000000000000000000000.0m)
        {
            number_string = number_string.Substring(0, 2) + "." + number_string.Substring(2, 1) + "B";
        }
        else if (number >= 1000000000000000000000000.0m)
        {
            number_string = number_string.Substring(0, 1) + "." + number_string.Substring(1, 2) + "B";
        }
        else if (number >= 100000000000000000000000.0m)
        {
            number_string = number_string.Substring(0, 3) + "A";
        }
        else if (number >= 10000000000000000000000.0m)
        {
            number_string = number_string.Substring(0, 2) + "." + number_string.Substring(2, 1) + "A";
        }
        else if (number >= 1000000000000000000000.0m)
        {
            number_string = number_string.Substring(0, 1) + "." + number_string.Substring(1, 2) + "A";
        }
        else if (number >= 100000000000000000000.0m)
        {
            number_string = number_string.Substring(0, 3) + "E";
        }
        else if (number >= 10000000000000000000.0m)
        {
            number_string = number_string.Substring(0, 2) + "." + number_string.Substring(2, 1) + "E";
        }
        else if (number >= 1000000000000000000.0m)
        {
            number_string = number_string.Substring(0, 1) + "." + number_string.Substring(1, 2) + "E";
        }
        else if (number >= 100000000000000000.0m)
        {
            number_string = number_string.Substring(0, 3) + "P";
        }
        else if (number >= 10000000000000000.0m)
        {
            number_string = number_string.Substring(0, 2) + "." + number_string.Substring(2, 1) + "P";
        }
        else if (number >= 1000000000000000.0m)
        {
            number_string = number_string.Substring(0, 1) + "." + number_string.Substring(1, 2) + "P";
        }
        else if (number >= 100000000000000.0m)
        {
            number_string = number_string.Substring(0, 3) + "T";
        }
        else if (number >= 10000000000000.0m)
        {
            number_string = number_string.Substring(0, 2) + "." + number_string.Substring(2, 1) + "T";
        }
        else if (number >= 1000000000000.0m)
        {
            number_string = number_string.Substring(0, 1) + "." + number_string.Substring(1, 2) + "T";
        }
        else if (number >= 100000000000.0m)
        {
            number_string = number_string.Substring(0, 3) + "G";
        }
        else if (number >= 10000000000.0m)
        {
            number_string = number_string.Substring(0, 2) + "." + number_string.Substring(2, 1) + "G";
        }
        else if (number >= 1000000000.0m)
        {
            number_string = number_string.Substring(0, 1) + "." + number_string.Substring(1, 2) + "G";
        }
        else if (number >= 100000000.0m)
        {
            number_string = number_string.Substring(0, 3) + "M";
        }
        else if (number >= 10000000.0m)
        {
            number_string = number_string.Substring(0, 2) + "." + number_string.Substring(2, 1) + "M";
        }
        else if (number >= 1000000.0m)
        {
            number_string = number_string.Substring(0, 1) + "." + number_string.Substring(1, 2) + "M";
        }
        else if (number >= 100000.0m)
        {
            number_string = number_string.Substring(0, 3) + "K";
        }
        else if (number >= 10000.0m)
        {
            number_string = number_string.Substring(0, 2) + "." + number_string.Substring(2, 1) + "K";
        }
        else if (number >= 1000.0m)
        {
            // Values from 1000 to 9999 keep all four digits and get no suffix. Any fraction is cut
            // off by the slicing, so 1234.56 shows as 1234.
            number_string = number_string.Substring(0, 4);
        }
        else if (number >= 100.0m)
        {
            number_string = number_string.Substring(0, 3);
        }
        else if (number >= 10.0m)
        {
            number_string = number_string.Substring(0, 2);
        }
        else if (number >= 1.0m)
        {
            number_string = number_string.Substring(0, 1);
        }
        else
        {
            // Anything below 1, including negative numbers, shows as 0.
            number_string = "0";
        }
    }

    public void number_string_convert_2(decimal number)
    {
        // Same bands and slicing as number_string_convert, but the result goes to number_string_2
        // instead of number_string.
        number_string_2 = number.ToString();
        if (number >= 10000000000000000000000000000.0m)
        {
            number_string_2 = number_string_2.Substring(0, 2) + "." + number_string_2.Substring(2, 1) + "C";
        }
        else if (number >= 1000000000000000000000000000.0m)
        {
            number_string_2 = number_string_2.Substring(0, 1) + "." + number_string_2.Substring(1, 2) + "C";
        }
        else if (number >= 100000000000000000000000000.0m)
        {
            number_string_2 = number_string_2.Substring(0, 3) + "B";
        }
        else if (number >= 10000000000000000000000000.0m)
        {
            number_string_2 = number_string_2.Substring(0, 2) + "." + number_string_2.Substring(2, 1) + "B";
        }
        else if (number >= 1000000000000000000000000.0m)
        {
            number_string_2 = number_string_2.Substring(0, 1) + "." + number_string_2.Substring(1, 2) + "B";
        }
        else if (number >= 100000000000000000000000.0m)
        {
            number_string_2 = number_string_2.Substring(0, 3) + "A";
        }
        else if (number >= 10000000000000000000000.0m)
        {
            number_string_2 = number_string_2.Substring(0, 2) + "." + number_string_2.Substring(2, 1) + "A";
        }
        else if (number >= 1000000000000000000000.0m)
        {
            number_string_2 = number_string_2.Substring(0, 1) + "." + number_string_2.Substring(1, 2) + "A";
        }
        else if (number >= 100000000000000000000.0m)
        {
            number_string_2 = number_string_2.Substring(0, 3) + "E";
        }
        else if (number >= 10000000000000000000.0m)
        {
            number_string_2 = number_string_2.Substring(0, 2) + "." + number_string_2.Substring(2, 1) + "E";
        }
        else if (number >= 1000000000000000000.0m)
        {
            number_string_2 = number_string_2.Substring(0, 1) + "." + number_string_2.Substring(1, 2) + "E";
        }
        else if (number >= 100000000000000000.0m)
        {
            number_string_2 = number_string_2.Substring(0, 3) + "P";
        }
        else if (number >= 10000000000000000.0m)
        {
            number_string_2 = number_string_2.Substring(0, 2) + "." + number_string_2.Substring(2, 1) + "P";
        }
        else if (number >= 1000000000000000.0m)
        {
            number_string_2 = number_string_2.Substring(0, 1) + "." + number_string_2.Substring(1, 2) + "P";
        }
        else if (number >= 100000000000000.0m)
        {
            number_string_2 = number_string_2.Substring(0, 3) + "T";
        }
        else if (number >= 10000000000000.0m)
        {
            number_string_2 = number_string_2.Substring(0, 2) + "." + number_string_2.Substring(2, 1) + "T";
        }
        else if (number >= 1000000000000.0m)
        {
            number_string_2 = number_string_2.Substring(0, 1) + "." + number_string_2.Substring(1, 2) + "T";
        }
        else if (number >= 100000000000.0m)
        {
            number_string_2 = number_string_2.Substring(0, 3) + "G";
        }
        else if (number >= 10000000000.0m)
        {
            number_string_2 = number_string_2.Substring(0, 2) + "." + number_string_2.Substring(2, 1) + "G";
        }
        else if (number >= 1000000000.0m)
        {
            number_string_2 = number_string_2.Substring(0, 1) + "." + number_string_2.Substring(1, 2) + "G";
        }
        else if (number >= 100000000.0m)
        {
            number_string_2 = number_string_2.Substring(0, 3) + "M";
        }
        else if (number >= 10000000.0m)
        {
            number_string_2 = number_string_2.Substring(0, 2) + "." + number_string_2.Substring(2, 1) + "M";
        }
        else if (number >= 1000000.0m)
        {
            number_string_2 = number_string_2.Substring(0, 1) + "." + number_string_2.Substring(1, 2) + "M";
        }
        else if (number >= 100000.0m)
        {
            number_string_2 = number_string_2.Substring(0, 3) + "K";
        }
        else if (number >= 10000.0m)
        {
            number_string_2 = number_string_2.Substring(0, 2) + "." + number_string_2.Substring(2, 1) + "K";
        }
        else if (number >= 1000.0m)
        {
            number_string_2 = number_string_2.Substring(0, 4);
        }
        else if (number >= 100.0m)
        {
            number_string_2 = number_string_2.Substring(0, 3);
        }
        else if (number >= 10.0m)
        {
            number_string_2 = number_string_2.Substring(0, 2);
        }
        else if (number >= 1.0m)
        {
            number_string_2 = number_string_2.Substring(0, 1);
        }
        else
        {
            number_string_2 = "0";
        }
    }

    public void test_btn_on_off()
    {
        // Toggles the test button panel between shown and hidden.
        if (!test_btn_set.activeSelf)
        {
            test_btn_set.SetActive(true);
        }
        else
        {
            test_btn_set.SetActive(false);
        }
    }

    public void event_reset()
    {
        // Resets the event counter and stores 0 immediately.
        event_ok_count = 0;

        UnityEngine.PlayerPrefs.SetInt("EVENT_OK_COUNT", event_ok_count);
    }

    public void all_delete()
    {
        // Wipes every PlayerPrefs key and loads the corin_play scene after one second. Static
        // fields keep their values across a scene load; only the ones Start reads are reassigned
        // when it runs again, this time from empty prefs.
        UnityEngine.PlayerPrefs.DeleteAll();

        StartCoroutine(all_delete_corou());
    }

    public void all_delete_intro_skip()
    {
        // Same wipe, but INTRO_CHK is written back as 100 straight away. After the reload
        // intro_chk is therefore 100, the 4159 level override in Start does not apply, and
        // game_save writes again.
        UnityEngine.PlayerPrefs.DeleteAll();
        intro_chk = 100;
        UnityEngine.PlayerPrefs.SetInt("INTRO_CHK", intro_chk);
        StartCoroutine(all_delete_corou());
    }

    System.Collections.IEnumerator all_delete_corou()
    {
        // Closes the home UI flag, stops the battle and sets battle_ready to 5. It then waits one
        // second and loads corin_play asynchronously.
        home_ui_script.home_ui_close = false;
        battle_start = false;
        player_act.battle_ready = 5;

        yield return new UnityEngine.WaitForSeconds(1);
        UnityEngine.SceneManagement.SceneManager.LoadSceneAsync("corin_play");
    }

    public void test_stage_plus()
    {
        // Moves the stage and event_ok_count up by one and refreshes the stage text and home
        // screen. Nothing is saved here.
        stage_num += 1;
        event_ok_count += 1;
        text_manager_text_script.stage_num_set();
        bg_home_ui_script.home_set();
    }
    public void test_stage_minus()
    {
        // Moves both values down by one with no lower bound, so the stage can drop below 1.
        stage_num += -1;
        event_ok_count += -1;
        text_manager_text_script.stage_num_set();
        bg_home_ui_script.home_set();
    }

    public void test_friend_show()
    {
        // Each call advances the step and shows one preset friend combination. Both pets are set
        // to level 1 and all five friend flags are cleared before the step's flags are set. Step 9
        // shows no friends and wraps the counter to 0, so the next call starts again at step 1.
        test_friend_step++;

        pet_1_level = 1;
        pet_2_level = 1;
        friend_1_get_bool = 0;
        friend_2_get_bool = 0;
        friend_3_get_bool = 0;
        friend_4_get_bool = 0;
        friend_5_get_bool = 0;

        // 1
        if (test_friend_step == 1)
        {
            friend_1_get_bool = 1;
        }
        // 1, 3
        if (test_friend_step == 2)
        {
            friend_1_get_bool = 1;
            friend_3_get_bool = 1;
        }
        // 1, 4
        if (test_friend_step == 3)
        {
            friend_1_get_bool = 1;
            friend_4_get_bool = 1;
        }
        // 1, 5
        if (test_friend_step == 4)
        {
            friend_1_get_bool = 1;
            friend_5_get_bool = 1;
        }
        // 3
        if (test_friend_step == 5)
        {
            friend_3_get_bool = 1;
        }
        // 3, 4
        if (test_friend_step == 6)
        {
            friend_3_get_bool = 1;
            friend_4_get_bool = 1;
        }
        // 4
        if (test_friend_step == 7)
        {
            friend_4_get_bool = 1;
        }
        // 1, 2
        if (test_friend_step == 8)
        {
            friend_1_get_bool = 1;
            friend_2_get_bool = 1;
        }
        if (test_friend_step == 9)
        {
            test_friend_step = 0;
        }

        player_spine_player_player_act.friend_show_chk();
    }

    public void test_gold_get()
    {
        // Adds large fixed amounts, which decimal holds exactly. get_total_set then clamps,
        // displays and saves the results.
        gold_total += 1111111111111111111;
        iron_total += 100000;
        key_total += 1000;
        gem_total += 1000;

        get_total_set();
    }

    public void command_re_set()
    {
        // Restores the starting layout. Both row targets and row positions go to 0, keeping y and
        // z. The six commands on each side are placed 74 units apart from 100 outward, -100 to
        // -470 on the left and 100 to 470 on the right, which is the same 74-unit step
        // command_match moves the rows by.
        command_now_x_pos_1 = 0;
        command_now_x_pos_2 = 0;
        command_set_1_obj.transform.localPosition = new UnityEngine.Vector3(0,
    command_set_1_obj.transform.localPosition.y, command_set_1_obj.transform.localPosition.z);
        command_set_2_obj.transform.localPosition = new UnityEngine.Vector3(0,
    command_set_2_obj.transform.localPosition.y, command_set_2_obj.transform.localPosition.z);

        command_1_1.transform.localPosition = new UnityEngine.Vector3(-100, 0, 0);
        command_1_2.transform.localPosition = new UnityEngine.Vector3(-174, 0, 0);
        command_1_3.transform.localPosition = new UnityEngine.Vector3(-248, 0, 0);
        command_1_4.transform.localPosition = new UnityEngine.Vector3(-322, 0, 0);
        command_1_5.transform.localPosition = new UnityEngine.Vector3(-396, 0, 0);
        command_1_6.transform.localPosition = new UnityEngine.Vector3(-470, 0, 0);

        command_2_1.transform.localPosition = new UnityEngine.Vector3(100, 0, 0);
        command_2_2.transform.localPosition = new UnityEngine.Vector3(174, 0, 0);
        command_2_3.transform.localPosition = new UnityEngine.Vector3(248, 0, 0);
        command_2_4.transform.localPosition = new UnityEngine.Vector3(322, 0, 0);
        command_2_5.transform.localPosition = new UnityEngine.Vector3(396, 0, 0);
        command_2_6.transform.localPosition = new UnityEngine.Vector3(470, 0, 0);
    }
}
