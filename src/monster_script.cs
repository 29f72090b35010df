/*
 * Spawns, scales and animates the enemy for each battle step, and runs the timed counter-attack
 * panel that a boss attack opens. monster_set is the main entry point: it counts kills and decides
 * whether the sub-stage advances, a boss appears or another normal monster spawns, then derives
 * the enemy's attack power from the new hit points. Boss spawns go through boss_set, king_boss_set
 * or boss_set_dungeon. These fill the shared boss_name, monster_what and monster_face_num fields
 * that monster_idle, monster_attack, monster_damage and boss_die switch on, so those calls belong
 * after a spawn. Level and hit points grow with game_manager.stage_num through the stepped
 * multiplier from plus_method_set. The command panel is state shared by several methods:
 * command_attack_start slows time and lowers the panel, Update and FixedUpdate move it and drain
 * its timer, and command_failed or command_success restore time and send it back up.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.UI;
using Spine.Unity;
using Spine;

public class monster_script : MonoBehaviour
{
    public battle_ui_script battle_bottom_ui_set_battle_ui_script;
    public GameObject monster_set_1_obj;
    /// <summary>
    /// One rig serves every slime-family normal monster; monster_nomal_set picks the look by
    /// swapping skins on it rather than by enabling a separate object per monster.
    /// </summary>
    public GameObject slime_obj;
    public SkeletonAnimation slime_SkeletonAnimation;
    /// <summary>
    /// One rig serves every goblin-family normal monster; as with the slime rig, the spawned look
    /// is chosen by skin.
    /// </summary>
    public GameObject goblin_obj;
    public SkeletonAnimation goblin_SkeletonAnimation;
    /// <summary>
    /// Parent of all boss rigs; it is placed 700 units to the right of the player on a boss spawn
    /// and eased toward the player in Update.
    /// </summary>
    public GameObject boss_set_obj;
    /// <summary>
    /// Rig used for both the "orc" and "goblin" boss names, which differ only in skin and animation
    /// names ("orc_boss_*" versus "g_boss_*").
    /// </summary>
    public GameObject boss_1_obj;
    public SkeletonAnimation boss_1_SkeletonAnimation;
    /// <summary>
    /// Rig behind the "stone" boss name, whose skins include golem, stone, crystal, fire, desert
    /// and sking.
    /// </summary>
    public GameObject boss_2_obj;
    public SkeletonAnimation boss_2_SkeletonAnimation;
    /// <summary>
    /// Rig behind the "orge" boss name, whose skins include oger, ogerking, gladiator, crocodile
    /// and minotaurus.
    /// </summary>
    public GameObject boss_3_obj;
    public SkeletonAnimation boss_3_SkeletonAnimation;
    /// <summary>
    /// Rig behind the "wolf" boss name; it also carries the lizardman, ent, turtleman, crab and
    /// whitewolf skins.
    /// </summary>
    public GameObject boss_4_obj;
    public SkeletonAnimation boss_4_SkeletonAnimation;
    public GameObject boss_king_obj;
    public SkeletonAnimation boss_king_SkeletonAnimation;
    /// <summary>
    /// One rig with the "mammon", "lilith" and "ares" skins, chosen in king_boss_set; devil_hide
    /// fades it out and devil_groggy and devil_die animate it.
    /// </summary>
    public GameObject boss_devil_obj;
    public SkeletonAnimation boss_devil_SkeletonAnimation;
    /// <summary>
    /// Set to opaque white each time a command attack begins in command_attack_start.
    /// </summary>
    public SpriteRenderer bg_black_skill_SpriteRenderer;
    int monster_ran;
    /// <summary>
    /// Current enemy hit points, shared statically. A spawn writes it, monster_power_set scales
    /// attack power from it, and the command-failure check in FixedUpdate runs only while it is
    /// above zero.
    /// </summary>
    public static decimal monster_hp;
    /// <summary>
    /// 1 while normal monsters are being fought and 0 for the boss phase. monster_reset sets 0, the
    /// first-spawn methods set 1, and monster_set sets 1 again when the kill threshold is reached;
    /// monster_set branches on it to choose between a boss and a normal spawn.
    /// </summary>
    public static int now_monster_num;
    public Text text_hp;
    public Text monster_lv_text;
    public text_script text_manager_text_script;
    public player_act player_spine_player_act;
    public GameObject player_obj;
    public SkeletonAnimation player_spine;
    public GameObject command_attack_set_obj;
    public GameObject command_attack_time_bar;
    public game_manager game_manager_obj_game_manager;
    public effect_script effect_manager_effect_script;
    public Text combo_text_text;
    public Text combo_3_text_text;
    /// <summary>
    /// Index into monster_face_sprite_script.sprite_img for the portrait; each spawn branch sets
    /// it, and monster_face_empty shows index 0.
    /// </summary>
    public static int monster_face_num;
    public Image monster_face_Image;
    public sprite_script monster_face_sprite_script;
    /// <summary>
    /// Refreshed every frame from Time.realtimeSinceStartup, which keeps running at full speed
    /// while Time.timeScale is lowered for a command attack.
    /// </summary>
    public static float real_time;
    /// <summary>
    /// Copy of real_time taken when the slowed command attack begins.
    /// </summary>
    public static float real_time_chk;
    /// <summary>
    /// True while a boss big attack and its command panel are in play. Update shows and drives the
    /// panel while it is set, and monster_attack then plays attack_2/attack_3 instead of attack_1.
    /// </summary>
    public static bool boss_big_attack;

    // 명령 속도
    public static float command_attack_time_bar_speed;
    /// <summary>
    /// Kills needed before the sub-stage advances, recomputed on every monster_set call as
    /// round(stage_sub_num * 0.6) + 10, for example 12 at sub-stage 3.
    /// </summary>
    int stage_next_monster_kill_count;
    /// <summary>
    /// Level preview computed in monster_set only to size rush_attack_chk; the spawned monster's
    /// own level goes into monster_level.
    /// </summary>
    long monster_level_chk;
    /// <summary>
    /// Hit point preview matching monster_level_chk, used only for the rush-attack comparison.
    /// </summary>
    decimal monster_hp_chk;
    /// <summary>
    /// Set when accumulated damage already exceeds a share of the next monster's preview hit points
    /// on the first kill-count step, which triggers event_manager_event_script.stage_no_delay once;
    /// cleared on weaker damage and on boss_die.
    /// </summary>
    public static bool rush_atk_bool;
    /// <summary>
    /// Stage-banded multiplier written by plus_method_set and applied to every hit point formula
    /// right after it is called.
    /// </summary>
    decimal plus_method;
    /// <summary>
    /// Damage bar for rush mode: 14%, 20% or 25% of the preview hit points, depending on
    /// player_act.friend_total.
    /// </summary>
    decimal rush_attack_chk;

    /// <summary>
    /// Animation family key ("king", "mammon", "lilith", "ares", "stone", "orc", "goblin", "orge",
    /// "wolf"). It selects which boss rig and which animation names the idle, attack, damage and
    /// die methods use.
    /// </summary>
    string boss_name;
    /// <summary>
    /// Sub-variant tag that changes attack animations: "turtleman", "lizardman" and "ent" give
    /// wolf-rig bosses attack_3, and "orc_soldier", "thief" and "sspear" pick goblin-rig attack
    /// clips. Each spawn clears it first, so untagged spawns use the default clip.
    /// </summary>
    string monster_what;
    int boss_ran;

    /// <summary>
    /// Random draw from 1 to 27 that picks the normal monster's rig and skin in monster_nomal_set.
    /// </summary>
    int ran_monster_number;
    /// <summary>
    /// Either "slime" or "goblin"; picks the normal-monster rig in monster_idle, monster_attack and
    /// monster_damage.
    /// </summary>
    string normal_monster_name;
    long monster_level;
    public event_script event_manager_event_script;
    /// <summary>
    /// Roll from 1 to 6 in monster_damage; only a 1 plays the kill sound, so a boss hit plays it
    /// about one time in six.
    /// </summary>
    int ran_boss_hit_sound;

    /// <summary>
    /// Records that auto play was on when a boss died (boss_die turns auto play off). While set,
    /// monster_attack neither hides the summon nor starts a command attack.
    /// </summary>
    public static bool auto_play_true_chk;

    /// <summary>
    /// True from the moment a command panel opens until command_failed, command_success or
    /// boss_die; FixedUpdate checks for failure only while it is set.
    /// </summary>
    bool command_attack_active_bool = false;
    /// <summary>
    /// Target local y of the command panel: 360 keeps it off screen, 0 brings it in. Update and
    /// FixedUpdate lerp toward it, and a value of 0 also marks the command as open in
    /// command_attack_start and in the failure check.
    /// </summary>
    int command_attack_y_pos;

    /// <summary>
    /// Clears any monster before the first frame and parks the command panel at its hidden height.
    /// </summary>
    void Start()
    {
        monster_reset();
        real_time = Time.realtimeSinceStartup;
        command_attack_y_pos = 360;
    }

    void Update()
    {
        // Taken every frame so real_time stays current even while timeScale is 0.1.
        real_time = Time.realtimeSinceStartup;
        // While a big attack is active, the panel is kept enabled and eased toward
        // command_attack_y_pos every frame.
        if (boss_big_attack)
        {
            command_attack_set_obj.SetActive(true);
            // Time.deltaTime is scaled, so at timeScale 0.1 and 60 fps the lerp factor is about
            // 0.0017 * 100 = 0.17 per frame, letting the panel arrive within a few real frames.
            command_attack_set_obj.transform.localPosition = new Vector3(0f, Mathf.Lerp(command_attack_set_obj.transform.localPosition.y, command_attack_y_pos, Time.deltaTime * 100f), command_attack_set_obj.transform.localPosition.z);
            // The timer starts draining only once the panel is within 10 units of the bottom
            // target, so time spent sliding in is not counted against the player.
            if (command_attack_set_obj.transform.localPosition.y < 10f)
            {
                // Drains by speed times scaled delta. At speed 3.0, timeScale 0.1 and 60 fps that
                // is about 0.005 per frame, so a full bar of 1 lasts roughly 200 frames, or about
                // 3.3 real seconds.
                command_attack_time_bar.transform.localScale = new Vector3(command_attack_time_bar.transform.localScale.x - Time.deltaTime * command_attack_time_bar_speed, command_attack_time_bar.transform.localScale.y, command_attack_time_bar.transform.localScale.z);
                // Clamps to exactly zero; FixedUpdate looks for x == 0 to detect a timeout, so a
                // slightly negative value would never register as a failure.
                if (command_attack_time_bar.transform.localScale.x < 0f)
                {
                    command_attack_time_bar.transform.localScale = new Vector3(0f, 1f, 1f);
                }
            }
        }
        // Bosses only: while the player is not walking right, the boss is alive and the player
        // faces right, the boss group drifts to 250 units ahead of the player.
        if (player_act.player_go_right_bool == false && now_monster_num != 1 && battle_ui_script.hp_monster_now > 0)
        {
            if (player_obj.transform.localScale.x > 0f)
            {
                boss_set_obj.transform.position = new Vector3(Mathf.Lerp(boss_set_obj.transform.position.x, player_obj.transform.position.x + 250f, Time.deltaTime * 3f), boss_set_obj.transform.position.y, boss_set_obj.transform.position.z);
            }
        }
    }

    void FixedUpdate()
    {
        // A normal monster follows 300 units ahead of the player and is pinned at y -8 while the
        // player is not advancing; this runs on the fixed step, where Time.deltaTime is the fixed
        // delta.
        if (player_act.player_go_right_bool == false && now_monster_num == 1)
        {
            monster_set_1_obj.transform.position = new Vector3(Mathf.Lerp(monster_set_1_obj.transform.position.x, player_obj.transform.position.x + 300f, Time.deltaTime * 2f), -8f, monster_set_1_obj.transform.position.z);
        }
        // At normal speed, meaning no slowed command is running, the timer bar is held full and
        // the panel eases back toward its target. After command_failed or command_success that
        // target is 360, so the panel slides away.
        if (Time.timeScale == 1f)
        {
            command_attack_time_bar.transform.localScale = new Vector3(1f, 1f, 1f);
            command_attack_set_obj.transform.localPosition = new Vector3(0f, Mathf.Lerp(command_attack_set_obj.transform.localPosition.y, command_attack_y_pos, Time.deltaTime * 10f), command_attack_set_obj.transform.localPosition.z);
        }
        // Timeout check, skipped in intro step 2: a still-active command whose bar has hit zero
        // while the panel is down and the monster lives counts as a failure.
        if (game_manager.intro_chk != 2 && command_attack_active_bool == true)
        {
            if (command_attack_time_bar.transform.localScale.x == 0f && command_attack_y_pos == 0 && monster_hp > 0)
            {
                command_failed();
            }
        }
    }

    /// <summary>
    /// Ends a command attack as a miss: shows the failure texts and effects, resets
    /// game_manager.command_attack_step, clears the active flag, sends the panel back up and
    /// restores normal time. It can be reached from the FixedUpdate timeout and from outside as a
    /// public method.
    /// </summary>
    public void command_failed()
    {
        effect_manager_effect_script.FX_command_failed_play();
        combo_3_text_text.text = "FAILED!";
        player_spine_player_act.combo_text_3_ani_start();
        game_manager.command_attack_step = 0;
        command_attack_active_bool = false;
        player_spine_player_act.camera_miss();
        combo_text_text.text = "MISS!";
        command_attack_y_pos = 360;
        // Returning timeScale to 1 also lets FixedUpdate refill the bar and lift the panel on
        // later steps.
        Time.timeScale = 1f;
    }

    /// <summary>
    /// Ends a command attack as a success, with the same reset as command_failed but with a success
    /// effect and text. It also sets game_manager.command_start, where the failure path leaves that
    /// flag unchanged.
    /// </summary>
    public void command_success()
    {
        effect_manager_effect_script.FX_item_get_play();
        combo_3_text_text.text = "PERFECT!";
        player_spine_player_act.combo_text_3_ani_start();
        command_attack_active_bool = false;
        command_attack_y_pos = 360;
        Time.timeScale = 1f;
        game_manager.command_attack_step = 0;
        game_manager.command_start = true;
    }

    /// <summary>
    /// Hides both monster groups and puts the script in boss-phase mode (now_monster_num 0) with 1
    /// hit point, so nothing counts as defeated until a spawn writes real values.
    /// </summary>
    public void monster_reset()
    {
        boss_set_obj.SetActive(false);
        monster_set_1_obj.SetActive(false);
        monster_hp = 1;
        now_monster_num = 0;
    }

    /// <summary>
    /// Starts the normal-monster phase. The kill counter is set to -1 so the increment at the top
    /// of monster_set brings it to 0, and the count for the new wave starts from zero.
    /// </summary>
    public void monster_first_set()
    {
        boss_set_obj.SetActive(false);
        now_monster_num = 1;
        monster_set_1_obj.SetActive(true);
        game_manager.stage_monster_kill = -1;
        monster_set();
        // Runs after monster_set, overriding the 500-unit offset from monster_nomal_set with a
        // spawn 700 units to the right of the player.
        monster_set_1_obj.transform.position = new Vector3(player_obj.transform.position.x + 700f, monster_set_1_obj.transform.position.y, 0f);
    }

    /// <summary>
    /// Dungeon boss spawn. stage_sub_num 5 is what monster_idle, monster_attack and monster_damage
    /// treat as boss mode, and power is derived only after the hit points are set.
    /// </summary>
    public void monster_dungeon_set_boss()
    {
        boss_set_dungeon();
        game_manager.stage_sub_num = 5;
        monster_power_set();
    }

    /// <summary>
    /// Dungeon variant of monster_first_set: it begins at sub-stage 3, and the spawn offset of 500
    /// matches the position monster_nomal_set already uses.
    /// </summary>
    public void monster_dungeon_set_normal()
    {
        boss_set_obj.SetActive(false);
        now_monster_num = 1;
        monster_set_1_obj.SetActive(true);
        game_manager.stage_monster_kill = -1;
        game_manager.stage_sub_num = 3;
        monster_set();
        monster_set_1_obj.transform.position = new Vector3(player_obj.transform.position.x + 500f, monster_set_1_obj.transform.position.y, 0f);
    }

    /// <summary>
    /// Picks a hit point multiplier of 1 + stage_num * rate, where the rate steps up in bands of 50
    /// stages. The checks run from the highest band down, so the first threshold met wins.
    /// Examples: stage 10 gives 1 + 10 * 0.015 = 1.15, and stage 60 gives 1 + 60 * 0.022 = 2.32.
    /// </summary>
    void plus_method_set()
    {
        // From stage 1101 the rate itself grows with the stage: at 1101 the multiplier is 1 + 1101
        // * 110100. The product is formed in the type of stage_num before the decimal conversion.
        if (game_manager.stage_num >= 1101)
        {
            plus_method = 1 + game_manager.stage_num * (game_manager.stage_num * 100);
            return;
        }
        if (game_manager.stage_num >= 1001)
        {
            plus_method = 1 + game_manager.stage_num * 75961m;
            return;
        }
        if (game_manager.stage_num >= 951)
        {
            plus_method = 1 + game_manager.stage_num * 34527m;
            return;
        }
        if (game_manager.stage_num >= 901)
        {
            plus_method = 1 + game_manager.stage_num * 15692m;
            return;
        }
        if (game_manager.stage_num >= 851)
        {
            plus_method = 1 + game_manager.stage_num * 7133m;
            return;
        }
        if (game_manager.stage_num >= 801)
        {
            plus_method = 1 + game_manager.stage_num * 3242m;
            return;
        }
        if (game_manager.stage_num >= 751)
        {
            plus_method = 1 + game_manager.stage_num * 1473m;
            return;
        }
        if (game_manager.stage_num >= 701)
        {
            plus_method = 1 + game_manager.stage_num * 669m;
            return;
        }
        if (game_manager.stage_num >= 651)
        {
            plus_method = 1 + game_manager.stage_num * 304m;
            return;
        }
        if (game_manager.stage_num >= 601)
        {
            plus_method = 1 + game_manager.stage_num * 138m;
            return;
        }
        if (game_manager.stage_num >= 551)
        {
            plus_method = 1 + game_manager.stage_num * 62m;
            return;
        }
        if (game_manager.stage_num >= 501)
        {
            plus_method = 1 + game_manager.stage_num * 28m;
            return;
        }
        if (game_manager.stage_num >= 451)
        {
            plus_method = 1 + game_manager.stage_num * 13m;
            return;
        }
        if (game_manager.stage_num >= 401)
        {
            plus_method = 1 + game_manager.stage_num * 4.439m;
            return;
        }
        if (game_manager.stage_num >= 351)
        {
            plus_method = 1 + game_manager.stage_num * 1.585m;
            return;
        }
        if (game_manager.stage_num >= 301)
        {
            plus_method = 1 + game_manager.stage_num * 0.609m;
            return;
        }
        if (game_manager.stage_num >= 251)
        {
            plus_method = 1 + game_manager.stage_num * 0.254m;
            return;
        }
        if (game_manager.stage_num >= 201)
        {
            plus_method = 1 + game_manager.stage_num * 0.115m;
            return;
        }
        if (game_manager.stage_num >= 151)
        {
            plus_method = 1 + game_manager.stage_num * 0.057m;
            return;
        }
        if (game_manager.stage_num >= 101)
        {
            plus_method = 1 + game_manager.stage_num * 0.033m;
            return;
        }
        if (game_manager.stage_num >= 51)
        {
            plus_method = 1 + game_manager.stage_num * 0.022m;
            return;
        }
        // Stages up to 50 use the smallest rate; stage 50 gives 1.75, while stage 51 jumps to 1 +
        // 51 * 0.022 = 2.122.
        plus_method = 1 + game_manager.stage_num * 0.015m;
    }

    /// <summary>
    /// Called once per defeated monster and by the first-spawn methods. It bumps the kill count,
    /// re-judges rush mode, then does one of three things: advances the sub-stage when enough kills
    /// are reached, spawns a boss in boss phase, or spawns another normal monster.
    /// monster_power_set runs last so the attack power matches whatever was just spawned.
    /// </summary>
    public void monster_set()
    {
        game_manager.stage_monster_kill++;
        if (player_act.dungeon_start_normal_bool)
        {
            // In a normal dungeon run the increment is undone, so the kill count does not grow
            // there.
            game_manager.stage_monster_kill -= 1;
        }
        // Preview level for the rush check. At stage 10 this is round(25) + 4 + round(10 * 0.7 *
        // 0.1) = 29 + 1 = 30.
        monster_level_chk = (int)Mathf.Round(game_manager.stage_num * 2.5f) + 4;
        monster_level_chk += (int)Mathf.Round(game_manager.stage_num * 0.7f * (game_manager.stage_num * 0.01f));
        // Same shape as the normal-monster formula. At level 30 it gives round(30^3 * 0.05 + 150)
        // * 3 = 1500 * 3, about 4500, and stage 10 then gives about 4500 * 1.15 + 100 = 5275.
        monster_hp_chk = (decimal)(Mathf.Round(monster_level_chk * monster_level_chk * monster_level_chk * 0.05f + 150f) * (monster_level_chk * 0.1f));
        plus_method_set();
        monster_hp_chk = monster_hp_chk * plus_method + (game_manager.stage_num * 10);
        // More companions lower the share of preview hit points that damage_total must reach: with
        // none, the bar at stage 10 is about 5275 * 0.25, roughly 1319.
        if (player_act.friend_total == 2)
        {
            rush_attack_chk = monster_hp_chk * 0.14m;
        }
        else if (player_act.friend_total == 1)
        {
            rush_attack_chk = monster_hp_chk * 0.2m;
        }
        else
        {
            rush_attack_chk = monster_hp_chk * 0.25m;
        }
        // Both branches set the same kill threshold; the damage comparison only decides
        // rush_atk_bool and the single stage_no_delay call.
        if (game_manager.damage_total >= rush_attack_chk)
        {
            stage_next_monster_kill_count = (int)Mathf.Round(game_manager.stage_sub_num * 0.6f) + 10;
            // Fires only on the first monster of a normal wave, with the kill count at 0, and only
            // when rush mode is not already on, so stage_no_delay runs once per wave.
            if (now_monster_num == 1 && game_manager.stage_monster_kill == 0 && rush_atk_bool == false)
            {
                rush_atk_bool = true;
                event_manager_event_script.stage_no_delay();
            }
        }
        else
        {
            rush_atk_bool = false;
            stage_next_monster_kill_count = (int)Mathf.Round(game_manager.stage_sub_num * 0.6f) + 10;
        }
        // Threshold reached: the next sub-stage is entered, and the usual next step is handed to
        // player_act.battle_next rather than spawning here.
        if (game_manager.stage_monster_kill >= stage_next_monster_kill_count)
        {
            now_monster_num = 1;
            sound_script.sound_singleton.kill_play_2();
            game_manager.stage_sub_num++;
            // Entering sub-stage 5 (the boss step) with both auto-play flags set instead drops
            // back to sub-stage 4 with a fresh kill count and spawns another normal monster, so
            // auto play keeps farming without a boss.
            if (game_manager.stage_sub_num == 5)
            {
                if (game_manager.auto_play && game_manager.auto_play_boss_die)
                {
                    game_manager.stage_monster_kill = 0;
                    game_manager.stage_sub_num = 4;
                    monster_nomal_set();
                }
                else
                {
                    player_spine_player_act.battle_next();
                }
            }
            else
            {
                player_spine_player_act.battle_next();
            }
        }
        else if (now_monster_num == 0)
        {
            // Boss phase: the kill count and the command flag are reset before picking the boss.
            game_manager.stage_monster_kill = 0;
            game_manager.command_start = false;
            // Stages 250, 350, 400 and 500 get an event boss while game_manager.event_ok_count is
            // below that stage number; otherwise, or at any other stage, boss_set picks a regular
            // boss.
            if (game_manager.stage_num == 500 && game_manager.event_ok_count < 500)
            {
                king_boss_set();
            }
            else if (game_manager.stage_num == 400 && game_manager.event_ok_count < 400)
            {
                king_boss_set();
            }
            else if (game_manager.stage_num == 350 && game_manager.event_ok_count < 350)
            {
                king_boss_set();
            }
            else if (game_manager.stage_num == 250 && game_manager.event_ok_count < 250)
            {
                king_boss_set();
            }
            else
            {
                boss_set();
            }
        }
        else if (now_monster_num == 1)
        {
            // Normal phase below the threshold: one more normal monster.
            monster_nomal_set();
        }
        // Runs on every path, including the threshold branch that spawns nothing here, in which
        // case it uses the hit points and face left over from the last spawn.
        monster_power_set();
    }

    /// <summary>
    /// Hides every boss rig so exactly one can be enabled afterwards, and resets the command timer
    /// speed to 2.5 so each new boss starts with the slowest drain.
    /// </summary>
    void boss_obj_false()
    {
        command_attack_time_bar_speed = 2.5f;
        boss_1_obj.SetActive(false);
        boss_2_obj.SetActive(false);
        boss_3_obj.SetActive(false);
        boss_4_obj.SetActive(false);
        boss_king_obj.SetActive(false);
        boss_devil_obj.SetActive(false);
    }

    /// <summary>
    /// Event boss spawn for stages 250, 350, 400 and 500. It sets the rig, skin and walk-then-idle
    /// animation, a fixed level (2500, 4000, 5000 or 9000), and the hit points. The conditions
    /// match the ones monster_set checks before calling here.
    /// </summary>
    public void king_boss_set()
    {
        boss_obj_false();
        // Placed 700 units to the right of the player so the walk animation has room before the
        // idle loop takes over.
        boss_set_obj.transform.position = new Vector3(player_obj.transform.position.x + 700f, boss_set_obj.transform.position.y, boss_set_obj.transform.position.z);
        boss_set_obj.SetActive(true);

        if (game_manager.stage_num == 500 && game_manager.event_ok_count < 500)
        {
            boss_name = "king";
            boss_king_obj.SetActive(true);
            boss_king_SkeletonAnimation.skeleton.SetToSetupPose();
            // This call runs before monster_hp and monster_face_num are updated below; monster_set
            // calls monster_power_set again after this method returns, with the final values.
            monster_power_set();
            monster_idle();
            // Walk is set now and idle is queued behind it with no delay, so idle begins as soon
            // as walk completes its first loop.
            boss_king_SkeletonAnimation.state.SetAnimation(0, "walk", true);
            boss_king_SkeletonAnimation.state.AddAnimation(0, "idle", true, 0f);
            monster_face_num = 51;
            monster_level = 9000L;
        }
        if (game_manager.stage_num == 250 && game_manager.event_ok_count < 250)
        {
            boss_name = "mammon";
            boss_devil_obj.SetActive(true);
            boss_devil_SkeletonAnimation.skeleton.SetSkin("mammon");
            boss_devil_SkeletonAnimation.skeleton.SetToSetupPose();
            monster_power_set();
            monster_idle();
            boss_devil_SkeletonAnimation.state.SetAnimation(0, "walk", true);
            boss_devil_SkeletonAnimation.state.AddAnimation(0, "idle", true, 0f);
            monster_face_num = 48;
            monster_level = 2500L;
        }
        if (game_manager.stage_num == 350 && game_manager.event_ok_count < 350)
        {
            boss_name = "lilith";
            boss_devil_obj.SetActive(true);
            boss_devil_SkeletonAnimation.skeleton.SetSkin("lilith");
            boss_devil_SkeletonAnimation.skeleton.SetToSetupPose();
            monster_power_set();
            monster_idle();
            boss_devil_SkeletonAnimation.state.SetAnimation(0, "walk", true);
            boss_devil_SkeletonAnimation.state.AddAnimation(0, "idle", true, 0f);
            monster_face_num = 49;
            monster_level = 4000L;
        }
        if (game_manager.stage_num == 400 && game_manager.event_ok_count < 400)
        {
            boss_name = "ares";
            boss_devil_obj.SetActive(true);
            boss_devil_SkeletonAnimation.skeleton.SetSkin("ares");
            boss_devil_SkeletonAnimation.skeleton.SetToSetupPose();
            monster_power_set();
            monster_idle();
            boss_devil_SkeletonAnimation.state.SetAnimation(0, "walk", true);
            boss_devil_SkeletonAnimation.state.AddAnimation(0, "idle", true, 0f);
            monster_face_num = 50;
            monster_level = 5000L;
        }
        // Level text uses the fixed event level, not one derived from the stage.
        monster_lv_text.text = "lv." + monster_level;
        // Heavier formula than regular bosses: round(L^3 * 0.04 + 200) * (L * 0.15) * 4, worked in
        // float and then converted to decimal before the stage multiplier is applied.
        monster_hp = (decimal)(Mathf.Round(monster_level * monster_level * monster_level * 0.04f + 200f) * (monster_level * 0.15f)) * 4;
        plus_method_set();
        monster_hp *= plus_method;
    }

    /// <summary>
    /// Regular boss spawn: random level, hit points, then a rig and skin. A fixed list of stage
    /// numbers maps to specific bosses; other stages draw one at random through boss_ran_show. Idle
    /// or walk animations are then started according to boss_name.
    /// </summary>
    void boss_set()
    {
        monster_what = string.Empty;
        boss_obj_false();
        // Integer Random.Range excludes the upper bound. At stage 1 the range is 5 to 6, so the
        // level is 5; at stage 10 it is 36 to 38, giving 36 or 37 before the quadratic term.
        monster_level = Random.Range((int)Mathf.Round(game_manager.stage_num * 3.4f + 2f), (int)Mathf.Round(game_manager.stage_num * 3.6f + 2f));
        monster_level += (int)Mathf.Round(game_manager.stage_num * 0.7f * (game_manager.stage_num * 0.01f));
        monster_lv_text.text = "lv." + monster_level;
        // Example at level 5: round(125 * 0.04 + 100) = 105, times 0.75 = 78.75, times 3 = 236.25.
        monster_hp = (decimal)(Mathf.Round(monster_level * monster_level * monster_level * 0.04f + 100f) * (monster_level * 0.15f)) * 3;
        plus_method_set();
        // Continuing stage 1: 236.25 * 1.015 + 50 = 289.79375 hit points.
        monster_hp = monster_hp * plus_method + (game_manager.stage_num * 50);
        boss_set_obj.transform.position = new Vector3(player_obj.transform.position.x + 700f, boss_set_obj.transform.position.y, boss_set_obj.transform.position.z);
        boss_set_obj.SetActive(true);
        // Fixed boss list by stage. Stage 400 can be reached here too, once event_ok_count is 400
        // or more, since only then does monster_set skip the event boss.
        if (game_manager.stage_num == 1)
        {
            boss_1_obj.SetActive(true);
            boss_1_SkeletonAnimation.skeleton.SetSkin("goblin_boss");
            boss_name = "goblin";
            monster_face_num = 28;
        }
        else if (game_manager.stage_num == 2)
        {
            boss_2_obj.SetActive(true);
            boss_2_SkeletonAnimation.skeleton.SetSkin("golem");
            boss_name = "stone";
            monster_face_num = 37;
        }
        else if (game_manager.stage_num == 3)
        {
            boss_1_obj.SetActive(true);
            boss_1_SkeletonAnimation.skeleton.SetSkin("orc_boss_1");
            boss_name = "orc";
            monster_face_num = 29;
        }
        else if (game_manager.stage_num == 4)
        {
            boss_4_obj.SetActive(true);
            boss_4_SkeletonAnimation.skeleton.SetSkin("wolf");
            boss_name = "wolf";
            monster_face_num = 31;
        }
        else if (game_manager.stage_num == 5)
        {
            boss_1_obj.SetActive(true);
            boss_1_SkeletonAnimation.skeleton.SetSkin("orc_warrior");
            boss_name = "orc";
            monster_face_num = 30;
        }
        else if (game_manager.stage_num == 6)
        {
            boss_4_obj.SetActive(true);
            boss_4_SkeletonAnimation.skeleton.SetSkin("lizardman");
            boss_name = "wolf";
            monster_face_num = 33;
        }
        else if (game_manager.stage_num == 7)
        {
            boss_4_obj.SetActive(true);
            boss_4_SkeletonAnimation.skeleton.SetSkin("ent");
            boss_name = "wolf";
            monster_face_num = 36;
        }
        else if (game_manager.stage_num == 8)
        {
            boss_2_obj.SetActive(true);
            boss_2_SkeletonAnimation.skeleton.SetSkin("sking");
            boss_name = "stone";
            monster_face_num = 42;
        }
        else if (game_manager.stage_num == 9)
        {
            boss_4_obj.SetActive(true);
            boss_4_SkeletonAnimation.skeleton.SetSkin("wolf");
            boss_name = "wolf";
            monster_face_num = 31;
        }
        else if (game_manager.stage_num == 10)
        {
            boss_2_obj.SetActive(true);
            boss_2_SkeletonAnimation.skeleton.SetSkin("stone");
            boss_name = "stone";
            monster_face_num = 41;
        }
        else if (game_manager.stage_num == 14)
        {
            boss_4_obj.SetActive(true);
            boss_4_SkeletonAnimation.skeleton.SetSkin("whitewolf");
            boss_name = "wolf";
            monster_face_num = 32;
        }
        else if (game_manager.stage_num == 15)
        {
            boss_2_obj.SetActive(true);
            boss_2_SkeletonAnimation.skeleton.SetSkin("crystal");
            boss_name = "stone";
            monster_face_num = 38;
        }
        else if (game_manager.stage_num == 17)
        {
            boss_4_obj.SetActive(true);
            boss_4_SkeletonAnimation.skeleton.SetSkin("turtleman");
            boss_name = "wolf";
            monster_face_num = 34;
            // Only some spawns set monster_what. A lizardman placed by this list at stages 6 and
            // 20 keeps it empty and uses attack_2, while the random lizardman from boss_ran_show
            // is tagged and uses attack_3.
            monster_what = "turtleman";
        }
        else if (game_manager.stage_num == 18)
        {
            boss_4_obj.SetActive(true);
            boss_4_SkeletonAnimation.skeleton.SetSkin("crab");
            boss_name = "wolf";
            monster_face_num = 35;
        }
        else if (game_manager.stage_num == 19)
        {
            boss_2_obj.SetActive(true);
            boss_2_SkeletonAnimation.skeleton.SetSkin("golem");
            boss_name = "stone";
            monster_face_num = 37;
        }
        else if (game_manager.stage_num == 20)
        {
            boss_4_obj.SetActive(true);
            boss_4_SkeletonAnimation.skeleton.SetSkin("lizardman");
            boss_name = "wolf";
            monster_face_num = 33;
        }
        else if (game_manager.stage_num == 21)
        {
            boss_2_obj.SetActive(true);
            boss_2_SkeletonAnimation.skeleton.SetSkin("stone");
            boss_name = "stone";
            monster_face_num = 41;
        }
        else if (game_manager.stage_num == 22)
        {
            boss_2_obj.SetActive(true);
            boss_2_SkeletonAnimation.skeleton.SetSkin("sking");
            boss_name = "stone";
            monster_face_num = 42;
        }
        else if (game_manager.stage_num == 23)
        {
            boss_4_obj.SetActive(true);
            boss_4_SkeletonAnimation.skeleton.SetSkin("whitewolf");
            boss_name = "wolf";
            monster_face_num = 32;
        }
        else if (game_manager.stage_num == 24)
        {
            boss_2_obj.SetActive(true);
            boss_2_SkeletonAnimation.skeleton.SetSkin("fire");
            boss_name = "stone";
            monster_face_num = 39;
        }
        else if (game_manager.stage_num == 25)
        {
            boss_4_obj.SetActive(true);
            boss_4_SkeletonAnimation.skeleton.SetSkin("wolf");
            boss_name = "wolf";
            monster_face_num = 31;
        }
        else if (game_manager.stage_num == 35)
        {
            boss_2_obj.SetActive(true);
            boss_2_SkeletonAnimation.skeleton.SetSkin("fire");
            boss_name = "stone";
            monster_face_num = 39;
        }
        else if (game_manager.stage_num == 39)
        {
            boss_2_obj.SetActive(true);
            boss_2_SkeletonAnimation.skeleton.SetSkin("golem");
            boss_name = "stone";
            monster_face_num = 37;
        }
        else if (game_manager.stage_num == 40)
        {
            boss_2_obj.SetActive(true);
            boss_2_SkeletonAnimation.skeleton.SetSkin("desert");
            boss_name = "stone";
            monster_face_num = 40;
        }
        else if (game_manager.stage_num == 44)
        {
            boss_1_obj.SetActive(true);
            boss_1_SkeletonAnimation.skeleton.SetSkin("goblin_boss");
            boss_name = "goblin";
            monster_face_num = 28;
        }
        else if (game_manager.stage_num == 45)
        {
            boss_2_obj.SetActive(true);
            boss_2_SkeletonAnimation.skeleton.SetSkin("stone");
            boss_name = "stone";
            monster_face_num = 41;
        }
        else if (game_manager.stage_num == 51)
        {
            boss_1_obj.SetActive(true);
            boss_1_SkeletonAnimation.skeleton.SetSkin("orc_warrior");
            boss_name = "orc";
            monster_face_num = 30;
        }
        else if (game_manager.stage_num == 65)
        {
            boss_2_obj.SetActive(true);
            boss_2_SkeletonAnimation.skeleton.SetSkin("sking");
            boss_name = "stone";
            monster_face_num = 42;
        }
        else if (game_manager.stage_num == 85)
        {
            boss_2_obj.SetActive(true);
            boss_2_SkeletonAnimation.skeleton.SetSkin("sking");
            boss_name = "stone";
            monster_face_num = 42;
        }
        else if (game_manager.stage_num == 95)
        {
            boss_3_obj.SetActive(true);
            boss_3_SkeletonAnimation.skeleton.SetSkin("oger");
            boss_name = "orge";
            monster_face_num = 43;
        }
        else if (game_manager.stage_num == 99)
        {
            boss_3_obj.SetActive(true);
            boss_3_SkeletonAnimation.skeleton.SetSkin("ogerking");
            boss_name = "orge";
            monster_face_num = 44;
        }
        else if (game_manager.stage_num == 100)
        {
            boss_2_obj.SetActive(true);
            boss_2_SkeletonAnimation.skeleton.SetSkin("stone");
            boss_name = "stone";
            monster_face_num = 41;
        }
        else if (game_manager.stage_num == 110)
        {
            boss_2_obj.SetActive(true);
            boss_2_SkeletonAnimation.skeleton.SetSkin("stone");
            boss_name = "stone";
            monster_face_num = 41;
        }
        else if (game_manager.stage_num == 140)
        {
            boss_1_obj.SetActive(true);
            boss_1_SkeletonAnimation.skeleton.SetSkin("goblin_boss");
            boss_name = "goblin";
            monster_face_num = 28;
        }
        else if (game_manager.stage_num == 160)
        {
            boss_2_obj.SetActive(true);
            boss_2_SkeletonAnimation.skeleton.SetSkin("crystal");
            boss_name = "stone";
            monster_face_num = 38;
        }
        else if (game_manager.stage_num == 161)
        {
            boss_4_obj.SetActive(true);
            boss_4_SkeletonAnimation.skeleton.SetSkin("turtleman");
            boss_name = "wolf";
            monster_face_num = 34;
            monster_what = "turtleman";
        }
        else if (game_manager.stage_num == 169)
        {
            boss_3_obj.SetActive(true);
            boss_3_SkeletonAnimation.skeleton.SetSkin("crocodile");
            boss_name = "orge";
            monster_face_num = 47;
        }
        else if (game_manager.stage_num == 170)
        {
            boss_2_obj.SetActive(true);
            boss_2_SkeletonAnimation.skeleton.SetSkin("stone");
            boss_name = "stone";
            monster_face_num = 41;
        }
        else if (game_manager.stage_num == 171)
        {
            boss_3_obj.SetActive(true);
            boss_3_SkeletonAnimation.skeleton.SetSkin("gladiator");
            boss_name = "orge";
            monster_face_num = 45;
        }
        else if (game_manager.stage_num == 230)
        {
            boss_2_obj.SetActive(true);
            boss_2_SkeletonAnimation.skeleton.SetSkin("crystal");
            boss_name = "stone";
            monster_face_num = 38;
        }
        else if (game_manager.stage_num == 231)
        {
            boss_4_obj.SetActive(true);
            boss_4_SkeletonAnimation.skeleton.SetSkin("ent");
            boss_name = "wolf";
            monster_face_num = 36;
            monster_what = "ent";
        }
        else if (game_manager.stage_num == 240)
        {
            boss_2_obj.SetActive(true);
            boss_2_SkeletonAnimation.skeleton.SetSkin("stone");
            boss_name = "stone";
            monster_face_num = 41;
        }
        else if (game_manager.stage_num == 248)
        {
            boss_4_obj.SetActive(true);
            boss_4_SkeletonAnimation.skeleton.SetSkin("ent");
            boss_name = "wolf";
            monster_face_num = 36;
            monster_what = "ent";
        }
        else if (game_manager.stage_num == 249)
        {
            boss_2_obj.SetActive(true);
            boss_2_SkeletonAnimation.skeleton.SetSkin("sking");
            boss_name = "stone";
            monster_face_num = 42;
        }
        else if (game_manager.stage_num == 251)
        {
            boss_2_obj.SetActive(true);
            boss_2_SkeletonAnimation.skeleton.SetSkin("fire");
            boss_name = "stone";
            monster_face_num = 39;
        }
        else if (game_manager.stage_num == 280)
        {
            boss_2_obj.SetActive(true);
            boss_2_SkeletonAnimation.skeleton.SetSkin("sking");
            boss_name = "stone";
            monster_face_num = 42;
        }
        else if (game_manager.stage_num == 290)
        {
            boss_2_obj.SetActive(true);
            boss_2_SkeletonAnimation.skeleton.SetSkin("stone");
            boss_name = "stone";
            monster_face_num = 41;
        }
        else if (game_manager.stage_num == 300)
        {
            boss_3_obj.SetActive(true);
            boss_3_SkeletonAnimation.skeleton.SetSkin("gladiator");
            boss_name = "orge";
            monster_face_num = 45;
        }
        else if (game_manager.stage_num == 315)
        {
            boss_2_obj.SetActive(true);
            boss_2_SkeletonAnimation.skeleton.SetSkin("stone");
            boss_name = "stone";
            monster_face_num = 41;
        }
        else if (game_manager.stage_num == 330)
        {
            boss_2_obj.SetActive(true);
            boss_2_SkeletonAnimation.skeleton.SetSkin("sking");
            boss_name = "stone";
            monster_face_num = 42;
        }
        else if (game_manager.stage_num == 349)
        {
            boss_2_obj.SetActive(true);
            boss_2_SkeletonAnimation.skeleton.SetSkin("sking");
            boss_name = "stone";
            monster_face_num = 42;
        }
        else if (game_manager.stage_num == 365)
        {
            boss_2_obj.SetActive(true);
            boss_2_SkeletonAnimation.skeleton.SetSkin("stone");
            boss_name = "stone";
            monster_face_num = 41;
        }
        else if (game_manager.stage_num == 380)
        {
            boss_2_obj.SetActive(true);
            boss_2_SkeletonAnimation.skeleton.SetSkin("golem");
            boss_name = "stone";
            monster_face_num = 37;
        }
        else if (game_manager.stage_num == 399)
        {
            boss_2_obj.SetActive(true);
            boss_2_SkeletonAnimation.skeleton.SetSkin("sking");
            boss_name = "stone";
            monster_face_num = 42;
        }
        else if (game_manager.stage_num == 400)
        {
            boss_2_obj.SetActive(true);
            boss_2_SkeletonAnimation.skeleton.SetSkin("stone");
            boss_name = "stone";
            monster_face_num = 41;
        }
        else if (game_manager.stage_num == 425)
        {
            boss_2_obj.SetActive(true);
            boss_2_SkeletonAnimation.skeleton.SetSkin("crystal");
            boss_name = "stone";
            monster_face_num = 38;
        }
        else if (game_manager.stage_num == 450)
        {
            boss_4_obj.SetActive(true);
            boss_4_SkeletonAnimation.skeleton.SetSkin("wolf");
            boss_name = "wolf";
            monster_face_num = 31;
        }
        else if (game_manager.stage_num == 475)
        {
            boss_3_obj.SetActive(true);
            boss_3_SkeletonAnimation.skeleton.SetSkin("crocodile");
            boss_name = "orge";
            monster_face_num = 47;
        }
        else if (game_manager.stage_num == 498)
        {
            boss_3_obj.SetActive(true);
            boss_3_SkeletonAnimation.skeleton.SetSkin("gladiator");
            boss_name = "orge";
            monster_face_num = 45;
        }
        else if (game_manager.stage_num == 499)
        {
            boss_3_obj.SetActive(true);
            boss_3_SkeletonAnimation.skeleton.SetSkin("minotaurus");
            boss_name = "orge";
            monster_face_num = 46;
        }
        else if (game_manager.stage_num < 50)
        {
            // Unlisted stages below 50 draw boss_ran 0 to 8, which includes the orc variants; from
            // 50 upward draws start at 2, and the pool widens to 2 to 14 and then 2 to 19, which
            // adds the "orge" bosses.
            boss_ran_show(0, 9);
        }
        else if (game_manager.stage_num >= 50 && game_manager.stage_num < 100)
        {
            boss_ran_show(2, 15);
        }
        else if (game_manager.stage_num >= 100 && game_manager.stage_num < 250)
        {
            boss_ran_show(2, 20);
        }
        else
        {
            boss_ran_show(2, 20);
        }
        // Starts the animation for the chosen rig. For random picks boss_ran_show has already done
        // this, and repeating it restarts the same walk-then-idle sequence.
        if (boss_name == "wolf")
        {
            boss_4_SkeletonAnimation.skeleton.SetToSetupPose();
            boss_4_SkeletonAnimation.state.SetAnimation(0, "walk", true);
            boss_4_SkeletonAnimation.state.AddAnimation(0, "idle", true, 0f);
        }
        if (boss_name == "stone")
        {
            boss_2_SkeletonAnimation.skeleton.SetToSetupPose();
            boss_2_SkeletonAnimation.state.SetAnimation(0, "walk", true);
            boss_2_SkeletonAnimation.state.AddAnimation(0, "idle", true, 0f);
        }
        if (boss_name == "goblin")
        {
            boss_1_SkeletonAnimation.skeleton.SetToSetupPose();
            boss_1_SkeletonAnimation.state.SetAnimation(0, "g_boss_idle", true);
        }
        if (boss_name == "orge")
        {
            boss_3_SkeletonAnimation.skeleton.SetToSetupPose();
            boss_3_SkeletonAnimation.state.SetAnimation(0, "walk", true);
            boss_3_SkeletonAnimation.state.AddAnimation(0, "idle", true, 0f);
        }
        if (boss_name == "orc")
        {
            boss_1_SkeletonAnimation.skeleton.SetToSetupPose();
            boss_1_SkeletonAnimation.state.SetAnimation(0, "walk", true);
            boss_1_SkeletonAnimation.state.AddAnimation(0, "orc_boss_idle", true, 0f);
        }
    }

    /// <summary>
    /// Maps a random draw in [num_start, num_end) to a boss rig, skin, face and name. A few draws
    /// depend on bg_repeat_script.bg_name: for example, 4 gives lizardman on background 1 and crab
    /// otherwise. Draws outside 0 to 19 would leave the previous boss_name in place.
    /// </summary>
    void boss_ran_show(int num_start, int num_end)
    {
        monster_what = string.Empty;
        // Upper bound exclusive: (0, 9) yields 0 to 8, (2, 20) yields 2 to 19, and the dungeon
        // call (3, 17) yields 3 to 16.
        boss_ran = Random.Range(num_start, num_end);
        if (boss_ran == 0)
        {
            boss_name = "orc";
            boss_1_obj.SetActive(true);
            boss_1_SkeletonAnimation.skeleton.SetSkin("orc_boss_1");
            monster_face_num = 29;
        }
        else if (boss_ran == 1)
        {
            boss_name = "orc";
            boss_1_obj.SetActive(true);
            boss_1_SkeletonAnimation.skeleton.SetSkin("orc_warrior");
            monster_face_num = 30;
        }
        else if (boss_ran == 2)
        {
            boss_name = "goblin";
            boss_1_obj.SetActive(true);
            boss_1_SkeletonAnimation.skeleton.SetSkin("goblin_boss");
            monster_face_num = 28;
        }
        else if (boss_ran == 3)
        {
            boss_name = "wolf";
            boss_4_obj.SetActive(true);
            boss_4_SkeletonAnimation.skeleton.SetSkin("wolf");
            monster_face_num = 31;
        }
        else if (boss_ran == 4)
        {
            boss_name = "wolf";
            boss_4_obj.SetActive(true);
            // Background 1 swaps the crab for a tagged lizardman, which then uses the attack_3 big
            // attack.
            if(bg_repeat_script.bg_name == 1)
            {
                boss_4_SkeletonAnimation.skeleton.SetSkin("lizardman");
                monster_face_num = 33;
                monster_what = "lizardman";
            }
            else
            {
                boss_4_SkeletonAnimation.skeleton.SetSkin("crab");
                monster_face_num = 35;
            }
        }
        else if (boss_ran == 5)
        {
            boss_name = "wolf";
            boss_4_obj.SetActive(true);
            boss_4_SkeletonAnimation.skeleton.SetSkin("lizardman");
            monster_face_num = 33;
            monster_what = "lizardman";
        }
        else if (boss_ran == 6)
        {
            boss_name = "wolf";
            boss_4_obj.SetActive(true);
            boss_4_SkeletonAnimation.skeleton.SetSkin("whitewolf");
            monster_face_num = 32;
        }
        else if (boss_ran == 7)
        {
            boss_name = "wolf";
            boss_4_obj.SetActive(true);
            boss_4_SkeletonAnimation.skeleton.SetSkin("turtleman");
            monster_face_num = 34;
            monster_what = "turtleman";
        }
        else if (boss_ran == 8)
        {
            boss_name = "wolf";
            boss_4_obj.SetActive(true);
            boss_4_SkeletonAnimation.skeleton.SetSkin("ent");
            monster_face_num = 36;
            monster_what = "ent";
        }
        else if (boss_ran == 9)
        {
            boss_name = "stone";
            boss_2_obj.SetActive(true);
            boss_2_SkeletonAnimation.skeleton.SetSkin("golem");
            monster_face_num = 37;
        }
        else if (boss_ran == 10)
        {
            boss_name = "stone";
            boss_2_obj.SetActive(true);
            if (bg_repeat_script.bg_name == 1)
            {
                boss_2_SkeletonAnimation.skeleton.SetSkin("desert");
                monster_face_num = 40;
            }
            else
            {
                boss_2_SkeletonAnimation.skeleton.SetSkin("crystal");
                monster_face_num = 38;
            }
        }
        else if (boss_ran == 11)
        {
            boss_name = "stone";
            boss_2_obj.SetActive(true);
            boss_2_SkeletonAnimation.skeleton.SetSkin("fire");
            monster_face_num = 39;
            // The fire skin is applied first and then replaced by crystal on background 5, so that
            // background never shows a fire boss from this draw.
            if (bg_repeat_script.bg_name == 5)
            {
                boss_name = "stone";
                boss_2_obj.SetActive(true);
                boss_2_SkeletonAnimation.skeleton.SetSkin("crystal");
                monster_face_num = 38;
            }
        }
        else if (boss_ran == 12)
        {
            boss_name = "stone";
            boss_2_obj.SetActive(true);
            // Backgrounds 3, 5 and 6 get the golem; every other background gets the desert skin.
            if (bg_repeat_script.bg_name == 5 || bg_repeat_script.bg_name == 6 || bg_repeat_script.bg_name == 3)
            {
                boss_2_SkeletonAnimation.skeleton.SetSkin("golem");
                monster_face_num = 37;
            }
            else
            {
                boss_2_SkeletonAnimation.skeleton.SetSkin("desert");
                monster_face_num = 40;
            }
        }
        else if (boss_ran == 13)
        {
            boss_name = "stone";
            boss_2_obj.SetActive(true);
            boss_2_SkeletonAnimation.skeleton.SetSkin("sking");
            monster_face_num = 42;
        }
        else if (boss_ran == 14)
        {
            boss_name = "stone";
            boss_2_obj.SetActive(true);
            boss_2_SkeletonAnimation.skeleton.SetSkin("stone");
            monster_face_num = 41;
        }
        else if (boss_ran == 15)
        {
            boss_name = "orge";
            boss_3_obj.SetActive(true);
            boss_3_SkeletonAnimation.skeleton.SetSkin("gladiator");
            monster_face_num = 45;
        }
        else if (boss_ran == 16)
        {
            boss_name = "orge";
            boss_3_obj.SetActive(true);
            boss_3_SkeletonAnimation.skeleton.SetSkin("crocodile");
            monster_face_num = 47;
        }
        else if (boss_ran == 17)
        {
            boss_name = "orge";
            boss_3_obj.SetActive(true);
            boss_3_SkeletonAnimation.skeleton.SetSkin("minotaurus");
            monster_face_num = 46;
        }
        else if (boss_ran == 18)
        {
            boss_name = "orge";
            boss_3_obj.SetActive(true);
            boss_3_SkeletonAnimation.skeleton.SetSkin("oger");
            monster_face_num = 43;
        }
        else if (boss_ran == 19)
        {
            boss_name = "orge";
            boss_3_obj.SetActive(true);
            boss_3_SkeletonAnimation.skeleton.SetSkin("ogerking");
            monster_face_num = 44;
        }
        // Same walk-then-idle setup as in boss_set, applied here so dungeon bosses, which skip
        // boss_set, also animate.
        if (boss_name == "wolf")
        {
            boss_4_SkeletonAnimation.skeleton.SetToSetupPose();
            boss_4_SkeletonAnimation.state.SetAnimation(0, "walk", true);
            boss_4_SkeletonAnimation.state.AddAnimation(0, "idle", true, 0f);
        }
        if (boss_name == "stone")
        {
            boss_2_SkeletonAnimation.skeleton.SetToSetupPose();
            boss_2_SkeletonAnimation.state.SetAnimation(0, "walk", true);
            boss_2_SkeletonAnimation.state.AddAnimation(0, "idle", true, 0f);
        }
        if (boss_name == "goblin")
        {
            boss_1_SkeletonAnimation.skeleton.SetToSetupPose();
            boss_1_SkeletonAnimation.state.SetAnimation(0, "g_boss_idle", true);
        }
        if (boss_name == "orge")
        {
            boss_3_SkeletonAnimation.skeleton.SetToSetupPose();
            boss_3_SkeletonAnimation.state.SetAnimation(0, "walk", true);
            boss_3_SkeletonAnimation.state.AddAnimation(0, "idle", true, 0f);
        }
        if (boss_name == "orc")
        {
            boss_1_SkeletonAnimation.skeleton.SetToSetupPose();
            boss_1_SkeletonAnimation.state.SetAnimation(0, "walk", true);
            boss_1_SkeletonAnimation.state.AddAnimation(0, "orc_boss_idle", true, 0f);
        }
    }
    /// <summary>
    /// Dungeon boss: the level comes from the stage plus the player's level, and hit points scale
    /// with game_manager.revival_count. The boss group is disabled and re-enabled around the move
    /// to the spawn point.
    /// </summary>
    void boss_set_dungeon()
    {
        boss_obj_false();
        boss_set_obj.SetActive(false);
        // Random range from stage * 5 up to, but not including, stage * 6. At stage 2 that is 10
        // or 11; a player level of 10 then makes 20 or 21.
        monster_level = Random.Range(game_manager.stage_num * 5, (int)Mathf.Round(game_manager.stage_num * 6f));
        monster_level = (int)Mathf.Round(monster_level + game_manager.player_level);
        monster_lv_text.text = "lv." + monster_level;
        // Level 20 example: round(8000 * 0.1 + 150) = 950, times 2 = 1900, times 4 = 7600.
        monster_hp = (decimal)(Mathf.Round(monster_level * monster_level * monster_level * 0.1f + 150f) * (monster_level * 0.1f)) * 4;
        plus_method_set();
        monster_hp = monster_hp * plus_method * 0.9m;
        // Continuing: 7600 * 1.03 * 0.9 = 7045.2, then with revival_count 0 that is * 1 + 10000 =
        // 17045.2. Each revival adds another full copy of the scaled value before the flat 10000.
        monster_hp = monster_hp * (game_manager.revival_count + 1) + 10000m;
        boss_set_obj.transform.position = new Vector3(player_obj.transform.position.x + 700f, boss_set_obj.transform.position.y, boss_set_obj.transform.position.z);
        boss_set_obj.SetActive(true);
        // Draws 3 to 16, which covers the wolf, stone and first two "orge" variants but no orc or
        // goblin boss.
        boss_ran_show(3, 17);
        game_manager.stage_sub_num = 5;
    }

    /// <summary>
    /// Normal monster spawn: the level follows the stage and sub-stage, the formula is lighter than
    /// for bosses, the position is 500 units ahead at y 0, and a stage-banded random pick selects
    /// the rig and skin.
    /// </summary>
    void monster_nomal_set()
    {
        monster_what = string.Empty;
        boss_set_obj.SetActive(false);
        // Example at stage 10, sub-stage 3: round(25) + 3 = 28, plus round(0.7) = 1, gives level
        // 29.
        monster_level = (int)Mathf.Round(game_manager.stage_num * 2.5f) + game_manager.stage_sub_num;
        monster_level += (int)Mathf.Round(game_manager.stage_num * 0.7f * (game_manager.stage_num * 0.01f));
        monster_lv_text.text = "lv." + monster_level;
        // Level 29: round(24389 * 0.05 + 150) = 1369, times 2.9 gives about 3970; stage 10 then
        // gives about 3970 * 1.15 + 100, roughly 4666.
        monster_hp = (decimal)(Mathf.Round(monster_level * monster_level * monster_level * 0.05f + 150f) * (monster_level * 0.1f));
        plus_method_set();
        monster_hp = monster_hp * plus_method + (game_manager.stage_num * 10);
        monster_set_1_obj.transform.position = new Vector3(player_obj.transform.position.x + 500f, 0f, monster_set_1_obj.transform.position.z);
        monster_set_1_obj.SetActive(true);
        // Both normal rigs are hidden first, so exactly one is visible after the pick below.
        slime_obj.SetActive(false);
        goblin_obj.SetActive(false);
        // Draw pools by stage: below 5, 1 to 5; 5 to 24, 1 to 10; 25 to 44, 6 to 10; 45 to 89, 6
        // to 18; 90 to 149, 11 to 27; 150 and above, 6 to 27. Draws 1 to 10 and 19 to 24 use the
        // slime rig; 11 to 18 and 25 to 27 use the goblin rig.
        if (game_manager.stage_num < 5)
        {
            ran_monster_number = Random.Range(1, 6);
        }
        else if (game_manager.stage_num >= 5 && game_manager.stage_num < 25)
        {
            ran_monster_number = Random.Range(1, 11);
        }
        else if (game_manager.stage_num >= 25 && game_manager.stage_num < 45)
        {
            ran_monster_number = Random.Range(6, 11);
        }
        else if (game_manager.stage_num >= 45 && game_manager.stage_num < 90)
        {
            ran_monster_number = Random.Range(6, 19);
        }
        else if (game_manager.stage_num >= 90 && game_manager.stage_num < 150)
        {
            ran_monster_number = Random.Range(11, 28);
        }
        else
        {
            ran_monster_number = Random.Range(6, 28);
        }
        // Each branch sets the rig, skin, face index and, for some goblin skins, a monster_what
        // tag that monster_attack uses to pick the attack clip.
        if (ran_monster_number == 1)
        {
            slime_obj.SetActive(true);
            normal_monster_name = "slime";
            slime_SkeletonAnimation.skeleton.SetSkin("slime");
            monster_face_num = 1;
        }
        else if (ran_monster_number == 2)
        {
            slime_obj.SetActive(true);
            normal_monster_name = "slime";
            slime_SkeletonAnimation.skeleton.SetSkin("bird");
            monster_face_num = 4;
        }
        else if (ran_monster_number == 3)
        {
            slime_obj.SetActive(true);
            normal_monster_name = "slime";
            slime_SkeletonAnimation.skeleton.SetSkin("cactus");
            monster_face_num = 3;
        }
        else if (ran_monster_number == 4)
        {
            slime_obj.SetActive(true);
            normal_monster_name = "slime";
            slime_SkeletonAnimation.skeleton.SetSkin("mushroom");
            monster_face_num = 2;
        }
        else if (ran_monster_number == 5)
        {
            slime_obj.SetActive(true);
            normal_monster_name = "slime";
            slime_SkeletonAnimation.skeleton.SetSkin("bee");
            monster_face_num = 8;
        }
        else if (ran_monster_number == 6)
        {
            slime_obj.SetActive(true);
            normal_monster_name = "slime";
            slime_SkeletonAnimation.skeleton.SetSkin("snake");
            monster_face_num = 7;
        }
        else if (ran_monster_number == 7)
        {
            slime_obj.SetActive(true);
            normal_monster_name = "slime";
            slime_SkeletonAnimation.skeleton.SetSkin("mandragora");
            monster_face_num = 5;
        }
        else if (ran_monster_number == 8)
        {
            slime_obj.SetActive(true);
            normal_monster_name = "slime";
            slime_SkeletonAnimation.skeleton.SetSkin("snail");
            monster_face_num = 6;
        }
        else if (ran_monster_number == 9)
        {
            slime_obj.SetActive(true);
            normal_monster_name = "slime";
            slime_SkeletonAnimation.skeleton.SetSkin("pig");
            monster_face_num = 11;
        }
        else if (ran_monster_number == 10)
        {
            slime_obj.SetActive(true);
            normal_monster_name = "slime";
            slime_SkeletonAnimation.skeleton.SetSkin("frog");
            monster_face_num = 10;
        }
        else if (ran_monster_number == 11)
        {
            goblin_obj.SetActive(true);
            normal_monster_name = "goblin";
            goblin_SkeletonAnimation.skeleton.SetSkin("orc_soldier");
            monster_face_num = 27;
            monster_what = "orc_soldier";
        }
        else if (ran_monster_number == 12)
        {
            goblin_obj.SetActive(true);
            normal_monster_name = "goblin";
            goblin_SkeletonAnimation.skeleton.SetSkin("soldier");
            monster_face_num = 19;
        }
        else if (ran_monster_number == 13)
        {
            goblin_obj.SetActive(true);
            normal_monster_name = "goblin";
            goblin_SkeletonAnimation.skeleton.SetSkin("sorcerer");
            monster_face_num = 20;
        }
        else if (ran_monster_number == 14)
        {
            goblin_obj.SetActive(true);
            normal_monster_name = "goblin";
            goblin_SkeletonAnimation.skeleton.SetSkin("thief");
            monster_face_num = 18;
            monster_what = "thief";
        }
        else if (ran_monster_number == 15)
        {
            goblin_obj.SetActive(true);
            normal_monster_name = "goblin";
            goblin_SkeletonAnimation.skeleton.SetSkin("worker");
            monster_face_num = 17;
        }
        else if (ran_monster_number == 16)
        {
            goblin_obj.SetActive(true);
            normal_monster_name = "goblin";
            goblin_SkeletonAnimation.skeleton.SetSkin("frog");
            monster_face_num = 21;
            monster_what = "orc_soldier";
        }
        else if (ran_monster_number == 17)
        {
            goblin_obj.SetActive(true);
            normal_monster_name = "goblin";
            goblin_SkeletonAnimation.skeleton.SetSkin("frog_g");
            monster_face_num = 23;
            monster_what = "orc_soldier";
        }
        else if (ran_monster_number == 18)
        {
            goblin_obj.SetActive(true);
            normal_monster_name = "goblin";
            goblin_SkeletonAnimation.skeleton.SetSkin("frog_s");
            monster_face_num = 22;
            monster_what = "orc_soldier";
        }
        else if (ran_monster_number == 19)
        {
            slime_obj.SetActive(true);
            normal_monster_name = "slime";
            slime_SkeletonAnimation.skeleton.SetSkin("bat");
            monster_face_num = 9;
        }
        else if (ran_monster_number == 20)
        {
            slime_obj.SetActive(true);
            normal_monster_name = "slime";
            slime_SkeletonAnimation.skeleton.SetSkin("entbaby");
            monster_face_num = 12;
        }
        else if (ran_monster_number == 21)
        {
            slime_obj.SetActive(true);
            normal_monster_name = "slime";
            slime_SkeletonAnimation.skeleton.SetSkin("mimic");
            monster_face_num = 13;
        }
        else if (ran_monster_number == 22)
        {
            slime_obj.SetActive(true);
            normal_monster_name = "slime";
            slime_SkeletonAnimation.skeleton.SetSkin("spider");
            monster_face_num = 15;
        }
        else if (ran_monster_number == 23)
        {
            slime_obj.SetActive(true);
            normal_monster_name = "slime";
            slime_SkeletonAnimation.skeleton.SetSkin("turtlebady");
            monster_face_num = 14;
        }
        else if (ran_monster_number == 24)
        {
            slime_obj.SetActive(true);
            normal_monster_name = "slime";
            slime_SkeletonAnimation.skeleton.SetSkin("scolrpion");
            monster_face_num = 16;
        }
        else if (ran_monster_number == 25)
        {
            goblin_obj.SetActive(true);
            normal_monster_name = "goblin";
            goblin_SkeletonAnimation.skeleton.SetSkin("skeleton");
            monster_face_num = 24;
            monster_what = "orc_soldier";
        }
        else if (ran_monster_number == 26)
        {
            goblin_obj.SetActive(true);
            normal_monster_name = "goblin";
            goblin_SkeletonAnimation.skeleton.SetSkin("s_sword");
            monster_face_num = 26;
            monster_what = "orc_soldier";
        }
        else if (ran_monster_number == 27)
        {
            goblin_obj.SetActive(true);
            normal_monster_name = "goblin";
            goblin_SkeletonAnimation.skeleton.SetSkin("sspear");
            monster_face_num = 25;
            monster_what = "sspear";
        }
        // Starts the idle loop for the rig just chosen; with stage_sub_num below 5 this goes
        // through the normal-monster branch.
        monster_idle();
    }

    /// <summary>
    /// Derives game_manager.monster_power from the current monster_hp and stage, and updates the
    /// portrait. It reads whatever the last spawn left in monster_hp, monster_face_num, boss_name
    /// and now_monster_num, so it belongs after a spawn.
    /// </summary>
    void monster_power_set()
    {
        player_spine_player_act.exp_plus_set();
        // monster_face_num indexes sprite_img directly; the face numbers used in this script run
        // from 0 to 51.
        monster_face_Image.sprite = monster_face_sprite_script.sprite_img[monster_face_num];
        // Boss phase uses small hit point fractions plus 3 per stage plus 2. Stage 1 regular boss
        // example: 289.79375 * 0.0002 + 3 + 2, about 5.058.
        if (now_monster_num == 0)
        {
            if (boss_name == "king")
            {
                // The king uses the smallest fraction, since its hit points come from the heaviest
                // formula.
                game_manager.monster_power = monster_hp * 0.000012m + (3 * game_manager.stage_num) + 2m;
            }
            else if (boss_name == "mammon" || boss_name == "ares" || boss_name == "lilith")
            {
                game_manager.monster_power = monster_hp * 0.000015m + (3 * game_manager.stage_num) + 2m;
            }
            else
            {
                game_manager.monster_power = monster_hp * 0.0002m + (3 * game_manager.stage_num) + 2m;
            }
        }
        else
        {
            // Normal monsters use 0.12% of hit points plus the stage plus 1; a monster with 5275
            // hit points at stage 10 gives 6.33 + 10 + 1 = 17.33.
            game_manager.monster_power = monster_hp * 0.0012m + game_manager.stage_num + 1m;
        }
        // While game_manager.intro_chk is below 100, every formula above is replaced by 29% of the
        // player's maximum hit points.
        if (game_manager.intro_chk < 100)
        {
            game_manager.monster_power = game_manager.player_max_hp * 0.29m;
        }
    }

    /// <summary>
    /// Puts the current enemy straight into its idle loop with no walk-in, choosing the boss rig
    /// when stage_sub_num is 5 and the normal rig otherwise.
    /// </summary>
    void monster_idle()
    {
        // Boss branch, keyed by boss_name; the tracks are cleared so any queued animation from the
        // spawn is dropped.
        if (game_manager.stage_sub_num == 5)
        {
            if (boss_name == "king")
            {
                boss_king_SkeletonAnimation.state.ClearTracks();
                boss_king_SkeletonAnimation.state.SetAnimation(0, "idle", true);
            }
            else if (boss_name == "mammon" || boss_name == "ares" || boss_name == "lilith")
            {
                boss_devil_SkeletonAnimation.state.ClearTracks();
                boss_devil_SkeletonAnimation.state.SetAnimation(0, "idle", true);
            }
            else if (boss_name == "stone")
            {
                boss_2_SkeletonAnimation.state.ClearTracks();
                boss_2_SkeletonAnimation.state.SetAnimation(0, "idle", true);
            }
            else if (boss_name == "orc")
            {
                boss_1_SkeletonAnimation.state.ClearTracks();
                boss_1_SkeletonAnimation.state.SetAnimation(0, "orc_boss_idle", true);
            }
            else if (boss_name == "goblin")
            {
                boss_1_SkeletonAnimation.state.ClearTracks();
                boss_1_SkeletonAnimation.state.SetAnimation(0, "g_boss_idle", true);
            }
            else if (boss_name == "orge")
            {
                boss_3_SkeletonAnimation.state.ClearTracks();
                boss_3_SkeletonAnimation.state.SetAnimation(0, "idle", true);
            }
            else if (boss_name == "wolf")
            {
                boss_4_SkeletonAnimation.state.ClearTracks();
                boss_4_SkeletonAnimation.state.SetAnimation(0, "idle", true);
            }
        }
        else
        {
            // Normal branch, keyed by normal_monster_name; the skeleton is reset to its setup pose
            // so a skin change takes effect without leftover attachments.
            if (normal_monster_name == "slime")
            {
                slime_SkeletonAnimation.skeleton.SetToSetupPose();
                slime_SkeletonAnimation.state.SetAnimation(0, "idle", true);
            }
            if (normal_monster_name == "goblin")
            {
                goblin_SkeletonAnimation.skeleton.SetToSetupPose();
                goblin_SkeletonAnimation.state.SetAnimation(0, "idle", true);
            }
        }
        // During intro steps 2 to 4 the king rig is forced to idle whatever else was chosen above.
        if (game_manager.intro_chk == 2 || game_manager.intro_chk == 3 || game_manager.intro_chk == 4)
        {
            boss_king_SkeletonAnimation.skeleton.SetToSetupPose();
            boss_king_SkeletonAnimation.state.ClearTracks();
            boss_king_SkeletonAnimation.state.SetAnimation(0, "idle", true);
        }
    }

    /// <summary>
    /// Plays the enemy's attack for the current rig and, for a boss outside auto play, opens a
    /// command attack. The big-attack flag decides between the normal and the heavy clip.
    /// </summary>
    public void monster_attack()
    {
        // With a summon out and the player in manual control, the summon is hidden before the
        // enemy swings.
        if (game_manager.summon_active_bool == true)
        {
            if (game_manager.auto_play == false && auto_play_true_chk == false)
            {
                player_spine_player_act.summon_hide();
            }
        }
        // Boss mode. Each family clears its track, plays attack_1 or attack_2 depending on
        // boss_big_attack, then queues its idle loop.
        if (game_manager.stage_sub_num == 5)
        {
            if (boss_name == "king")
            {
                boss_king_SkeletonAnimation.state.ClearTracks();
                if (boss_big_attack == false)
                {
                    boss_king_SkeletonAnimation.state.SetAnimation(0, "attack_1", false);
                }
                else
                {
                    boss_king_SkeletonAnimation.state.SetAnimation(0, "attack_2", false);
                }
                boss_king_SkeletonAnimation.state.AddAnimation(0, "idle", true, 0f);
            }
            if (boss_name == "mammon" || boss_name == "ares" || boss_name == "lilith")
            {
                boss_devil_SkeletonAnimation.state.ClearTracks();
                if (boss_big_attack == false)
                {
                    boss_devil_SkeletonAnimation.state.SetAnimation(0, "attack_1", false);
                }
                else
                {
                    boss_devil_SkeletonAnimation.state.SetAnimation(0, "attack_2", false);
                }
                boss_devil_SkeletonAnimation.state.AddAnimation(0, "idle", true, 0f);
            }
            if (boss_name == "stone")
            {
                boss_2_SkeletonAnimation.state.ClearTracks();
                if (boss_big_attack == false)
                {
                    boss_2_SkeletonAnimation.state.SetAnimation(0, "attack_1", false);
                }
                else
                {
                    boss_2_SkeletonAnimation.state.SetAnimation(0, "attack_2", false);
                }
                boss_2_SkeletonAnimation.state.AddAnimation(0, "idle", true, 0f);
            }
            if (boss_name == "orc")
            {
                boss_1_SkeletonAnimation.state.ClearTracks();
                if (boss_big_attack == false)
                {
                    boss_1_SkeletonAnimation.state.SetAnimation(0, "orc_boss_attack_1", false);
                }
                else
                {
                    boss_1_SkeletonAnimation.state.SetAnimation(0, "orc_boss_attack_2", false);
                }
                boss_1_SkeletonAnimation.state.AddAnimation(0, "orc_boss_idle", true, 0f);
            }
            if (boss_name == "goblin")
            {
                boss_1_SkeletonAnimation.state.ClearTracks();
                if (boss_big_attack == false)
                {
                    boss_1_SkeletonAnimation.state.SetAnimation(0, "g_boss_attack_1", false);
                }
                else
                {
                    boss_1_SkeletonAnimation.state.SetAnimation(0, "g_boss_attack_2", false);
                }
                boss_1_SkeletonAnimation.state.AddAnimation(0, "g_boss_idle", true, 0f);
            }
            if (boss_name == "orge")
            {
                boss_3_SkeletonAnimation.state.ClearTracks();
                if (boss_big_attack == false)
                {
                    boss_3_SkeletonAnimation.state.SetAnimation(0, "attack_1", false);
                }
                else
                {
                    boss_3_SkeletonAnimation.state.SetAnimation(0, "attack_2", false);
                }
                boss_3_SkeletonAnimation.state.AddAnimation(0, "idle", true, 0f);
            }
            if (boss_name == "wolf")
            {
                boss_4_SkeletonAnimation.state.ClearTracks();
                if (boss_big_attack == false)
                {
                    boss_4_SkeletonAnimation.state.SetAnimation(0, "attack_1", false);
                }
                else if (monster_what != "turtleman" && monster_what != "lizardman" && monster_what != "ent")
                {
                    boss_4_SkeletonAnimation.state.SetAnimation(0, "attack_2", false);
                }
                else
                {
                    boss_4_SkeletonAnimation.state.SetAnimation(0, "attack_3", false);
                }
                boss_4_SkeletonAnimation.state.AddAnimation(0, "idle", true, 0f);
            }
            // A normal boss attack in manual play is followed by a command attack; during a big
            // attack or with auto play recorded, none is started.
            if (boss_big_attack == false && game_manager.auto_play == false && auto_play_true_chk == false)
            {
                StartCoroutine(command_attack_start());
            }
        }
        else
        {
            // Normal monsters have a single attack clip per rig, except goblin-rig skins whose
            // monster_what tag selects the soldier or thief clip.
            if (normal_monster_name == "slime")
            {
                slime_SkeletonAnimation.state.ClearTracks();
                slime_SkeletonAnimation.state.SetAnimation(0, "atk", false);
                slime_SkeletonAnimation.state.AddAnimation(0, "idle", true, 0f);
            }
            if (normal_monster_name == "goblin")
            {
                goblin_SkeletonAnimation.state.ClearTracks();
                if (monster_what == "orc_soldier")
                {
                    goblin_SkeletonAnimation.state.SetAnimation(0, "orc_s_attack", false);
                }
                else if (monster_what == "thief" || monster_what == "sspear")
                {
                    goblin_SkeletonAnimation.state.SetAnimation(0, "g_t_attck", false);
                }
                else
                {
                    goblin_SkeletonAnimation.state.SetAnimation(0, "g_w_s_attack", false);
                }
                goblin_SkeletonAnimation.state.AddAnimation(0, "idle", true, 0f);
            }
        }
    }

    /// <summary>
    /// Plays the hit reaction for the current enemy and returns it to idle; in boss mode it first
    /// rolls the occasional hit sound.
    /// </summary>
    public void monster_damage()
    {
        if (game_manager.stage_sub_num == 5)
        {
            // Integer range 1 to 6 inclusive.
            ran_boss_hit_sound = Random.Range(1, 7);
            if (ran_boss_hit_sound == 1)
            {
                sound_script.sound_singleton.kill_play();
            }
            if (boss_name == "king")
            {
                boss_king_SkeletonAnimation.state.ClearTracks();
                boss_king_SkeletonAnimation.state.SetAnimation(0, "damage", false);
                boss_king_SkeletonAnimation.state.AddAnimation(0, "idle", true, 0f);
            }
            else if (boss_name == "mammon" || boss_name == "ares" || boss_name == "lilith")
            {
                boss_devil_SkeletonAnimation.state.ClearTracks();
                boss_devil_SkeletonAnimation.state.SetAnimation(0, "damage", false);
                boss_devil_SkeletonAnimation.state.AddAnimation(0, "idle", true, 0f);
            }
            else if (boss_name == "stone")
            {
                boss_2_SkeletonAnimation.state.ClearTracks();
                boss_2_SkeletonAnimation.state.SetAnimation(0, "damage", false);
                boss_2_SkeletonAnimation.state.AddAnimation(0, "idle", true, 0f);
            }
            else if (boss_name == "orc")
            {
                boss_1_SkeletonAnimation.state.ClearTracks();
                boss_1_SkeletonAnimation.state.SetAnimation(0, "orc_boss_dmg", false);
                boss_1_SkeletonAnimation.state.AddAnimation(0, "orc_boss_idle", true, 0f);
            }
            else if (boss_name == "goblin")
            {
                boss_1_SkeletonAnimation.state.ClearTracks();
                boss_1_SkeletonAnimation.state.SetAnimation(0, "g_boss_dmg", false);
                boss_1_SkeletonAnimation.state.AddAnimation(0, "g_boss_idle", true, 0f);
            }
            else if (boss_name == "orge")
            {
                boss_3_SkeletonAnimation.state.ClearTracks();
                boss_3_SkeletonAnimation.state.SetAnimation(0, "dmg", false);
                boss_3_SkeletonAnimation.state.AddAnimation(0, "idle", true, 0f);
            }
            else if (boss_name == "wolf")
            {
                boss_4_SkeletonAnimation.state.ClearTracks();
                boss_4_SkeletonAnimation.state.SetAnimation(0, "dmg", false);
                boss_4_SkeletonAnimation.state.AddAnimation(0, "idle", true, 0f);
            }
        }
        else
        {
            if (normal_monster_name == "slime")
            {
                slime_SkeletonAnimation.state.ClearTracks();
                slime_SkeletonAnimation.state.SetAnimation(0, "dmg", false);
                slime_SkeletonAnimation.state.AddAnimation(0, "idle", true, 0f);
            }
            if (normal_monster_name == "goblin")
            {
                goblin_SkeletonAnimation.state.ClearTracks();
                goblin_SkeletonAnimation.state.SetAnimation(0, "dmg", false);
                goblin_SkeletonAnimation.state.AddAnimation(0, "idle", true, 0f);
            }
        }
    }

    /// <summary>
    /// Blanks the portrait with sprite 0 and moves battle_ui_script.monstart_attack_x_pos back to
    /// 60.
    /// </summary>
    public void monster_face_empty()
    {
        monster_face_Image.sprite = monster_face_sprite_script.sprite_img[0];
        battle_ui_script.monstart_attack_x_pos = 60f;
    }

    /// <summary>
    /// Boss defeat: stops auto play while remembering that it was on, cancels rush mode and any
    /// open command, plays the kill sound and the rig's die clip. Nothing is queued after the die
    /// clip, so no idle loop follows it.
    /// </summary>
    public void boss_die()
    {
        // auto_play_true_chk keeps the earlier auto-play state after game_manager.auto_play is
        // cleared on the next line; monster_attack checks it to avoid opening command attacks.
        if (game_manager.auto_play == true)
        {
            auto_play_true_chk = true;
        }
        game_manager.auto_play = false;
        rush_atk_bool = false;
        command_attack_active_bool = false;
        sound_script.sound_singleton.boss_kill_play();
        if (boss_name == "king")
        {
            boss_king_SkeletonAnimation.state.ClearTracks();
            boss_king_SkeletonAnimation.state.SetAnimation(0, "die", false);
        }
        else if (boss_name == "mammon" || boss_name == "ares" || boss_name == "lilith")
        {
            boss_devil_SkeletonAnimation.state.ClearTracks();
            boss_devil_SkeletonAnimation.state.SetAnimation(0, "die", false);
        }
        else if (boss_name == "stone")
        {
            boss_2_SkeletonAnimation.state.ClearTracks();
            boss_2_SkeletonAnimation.state.SetAnimation(0, "die", false);
        }
        else if (boss_name == "orc")
        {
            boss_1_SkeletonAnimation.state.ClearTracks();
            boss_1_SkeletonAnimation.state.SetAnimation(0, "orc_boss_die", false);
        }
        else if (boss_name == "goblin")
        {
            boss_1_SkeletonAnimation.state.ClearTracks();
            boss_1_SkeletonAnimation.state.SetAnimation(0, "g_boss_die", false);
        }
        else if (boss_name == "orge")
        {
            boss_3_SkeletonAnimation.state.ClearTracks();
            boss_3_SkeletonAnimation.state.SetAnimation(0, "die", false);
        }
        else if (boss_name == "wolf")
        {
            boss_4_SkeletonAnimation.state.ClearTracks();
            boss_4_SkeletonAnimation.state.SetAnimation(0, "die", false);
        }
    }

    /// <summary>
    /// Shifts the devil rig 100 units left without changing its y or z position.
    /// </summary>
    public void lilith_pos_x_left()
    {
        boss_devil_obj.transform.position = new Vector3(boss_devil_obj.transform.position.x - 100f, boss_devil_obj.transform.position.y, boss_devil_obj.transform.position.z);
    }

    /// <summary>
    /// Replaces track 0 with a one-shot groggy clip and queues nothing after it.
    /// </summary>
    public void devil_groggy()
    {
        boss_devil_SkeletonAnimation.state.SetAnimation(0, "groggy", false);
    }

    public void devil_die()
    {
        boss_devil_SkeletonAnimation.state.SetAnimation(0, "die", false);
    }

    public void devil_hide()
    {
        StartCoroutine(devil_hide_corou());
    }

    /// <summary>
    /// Fades the devil rig out in 11 alpha steps of 0.1, 0.1 seconds apart, about 1.1 seconds at
    /// timeScale 1. WaitForSeconds uses scaled time, so at timeScale 0.1 the fade takes ten times
    /// longer.
    /// </summary>
    IEnumerator devil_hide_corou()
    {
        // Starts from full opacity even if an earlier fade stopped partway through.
        boss_devil_SkeletonAnimation.skeleton.a = 1f;
        yield return new WaitForSeconds(0.1f);
        boss_devil_SkeletonAnimation.skeleton.a = 0.9f;
        yield return new WaitForSeconds(0.1f);
        boss_devil_SkeletonAnimation.skeleton.a = 0.8f;
        yield return new WaitForSeconds(0.1f);
        boss_devil_SkeletonAnimation.skeleton.a = 0.7f;
        yield return new WaitForSeconds(0.1f);
        boss_devil_SkeletonAnimation.skeleton.a = 0.6f;
        yield return new WaitForSeconds(0.1f);
        boss_devil_SkeletonAnimation.skeleton.a = 0.5f;
        yield return new WaitForSeconds(0.1f);
        boss_devil_SkeletonAnimation.skeleton.a = 0.4f;
        yield return new WaitForSeconds(0.1f);
        boss_devil_SkeletonAnimation.skeleton.a = 0.3f;
        yield return new WaitForSeconds(0.1f);
        boss_devil_SkeletonAnimation.skeleton.a = 0.2f;
        yield return new WaitForSeconds(0.1f);
        boss_devil_SkeletonAnimation.skeleton.a = 0.1f;
        yield return new WaitForSeconds(0.1f);
        boss_devil_SkeletonAnimation.skeleton.a = 0f;
        yield return new WaitForSeconds(0.1f);
        // The rig is disabled before alpha is set back to 1, so the next time it is enabled it is
        // visible again.
        boss_devil_obj.SetActive(false);
        boss_devil_SkeletonAnimation.skeleton.a = 1f;
    }

    /// <summary>
    /// Opens a command attack after a short delay. It speeds up the timer drain, fills in the
    /// command, lowers the panel and, outside the intro, slows time to a tenth.
    /// </summary>
    IEnumerator command_attack_start()
    {
        // Each command adds 0.5 to the drain speed, up to 6.5. boss_obj_false resets it to 2.5, so
        // a new boss's first command drains at 3.0 and the cap is reached on the eighth.
        command_attack_time_bar_speed += 0.5f;
        if (command_attack_time_bar_speed >= 6.5f)
        {
            command_attack_time_bar_speed = 6.5f;
        }
        // Intro step 2 path: after 0.5 seconds the info popup is shown and the panel opens at
        // normal speed. Because the panel target becomes 0, the block below is skipped.
        if (game_manager.intro_chk == 2)
        {
            yield return new WaitForSeconds(0.5f);

            event_manager_event_script.big_attack_info();
            game_manager_obj_game_manager.command_attack_command_set();
            boss_big_attack = true;
            command_attack_active_bool = true;
            bg_black_skill_SpriteRenderer.color = new Color(1f, 1f, 1f, 1f);
            // Target 0 lowers the panel and marks the command as open, both for the check below
            // and for the timeout check in FixedUpdate.
            command_attack_y_pos = 0;
        }
        // Regular path. command_start is held false for 0.5 seconds of scaled time and then set
        // true before the panel opens.
        if (command_attack_y_pos != 0)
        {
            game_manager.command_start = false;
            yield return new WaitForSeconds(0.5f);
            game_manager.command_start = true;
            // The command opens only if the player still has hit points after the wait.
            if (battle_ui_script.player_hp_percent > 0)
            {

                game_manager_obj_game_manager.command_attack_command_set();
                boss_big_attack = true;
                command_attack_active_bool = true;
                bg_black_skill_SpriteRenderer.color = new Color(1f, 1f, 1f, 1f);
                // Snapshots the unscaled clock at the moment the slowdown starts.
                real_time_chk = real_time;
                command_attack_y_pos = 0;
                // A tenth of normal speed makes the Update lerp and the timer drain run on scaled
                // time. At the starting speed of 3.0 that gives roughly 3.3 real seconds to finish
                // the command.
                Time.timeScale = 0.1f;
            }
        }
    }
}
