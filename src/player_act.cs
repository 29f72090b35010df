/*
 * Drives the hero of a side-scrolling tap battler. It handles the hero's attack, kill, hurt and
 * death reactions, and the five friends, two pets and summon that follow the hero and attack on
 * their own timers. It also runs the moves between home, field battle, dungeon and adventure, plus
 * auto play, revival and the music crossfades. The public static battle_ready code picks the
 * movement and black-fade that Update and FixedUpdate apply in each phase, and the coroutines move
 * it through those phases. Taps and auto play go through player_act_ani, and every hit source
 * (tap, skill, friend, summon) ends in monster_kill_chk. That call either loads the next monster,
 * hands a boss kill to stage_clear, or registers a non-lethal hit. Entry coroutines reset shared
 * flags on game_manager, battle_ui_script and monster_script, and battle_out_coroutine undoes
 * them, so the two must stay paired.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Spine.Unity;
using Spine.Unity.Modules;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;

/// <summary>
/// MonoBehaviour on the hero object. Besides its inspector references it exposes several public
/// static fields (battle_ready, player_go_right_bool, adven_bool, magic_combo_count, exp_plus,
/// heal_plus, drop_wait_time and others). These are shared through the class rather than an
/// instance, so their values persist between battles until the entry and exit coroutines below
/// reset them.
/// </summary>
public class player_act : MonoBehaviour {




  // ==========================================================================
    // FIELDS

    public admob_script admob_admob_script;
    /// <summary>
    /// Rewarded-video player used by game_continue, which writes "revival" into the static
    /// unityads.ad_name just before calling ShowRewardedVideo on this instance.
    /// </summary>
    public unityads unityads_unityads;
  
    public game_manager game_manager_game_manager;
    public Text text_battle_start;
    public npc_script npc_npc_script;
    public home_ui_script bg_obj_home_ui_script;
    public sword_script sword_manager_sword_script;
    public effect_script effect_manager_effect_script;
    /// <summary>
    /// Spine animation of the hero. Its current AnimationName is also read as state: FixedUpdate
    /// hides the combo label on "idle" and "run", battle_out_pop_open lets the home popup open
    /// during "damage", and auto_play_end does nothing while it is "die".
    /// </summary>
    public SkeletonAnimation skeleton_ani;
    public SkeletonGhost this_SkeletonGhost;
    /// <summary>
    /// Tracks are switched by stepping volume in coroutines and by toggling AudioSource.enabled.
    /// The music coroutines near the end own those fades, so a new track needs both its volume and
    /// its enabled flag handled in the same places.
    /// </summary>
    public AudioSource boss_king_AudioSource, boss_music_AudioSource, battle_music_AudioSource,house_music_AudioSource, victory_music_AudioSource, dungeon_music_AudioSource, sad_music_AudioSource;
    public bg_repeat_script bg_col_bg_repeat_script;
    public damage_num_script damage_num_set_damage_num_script;
    /// <summary>
    /// Parallax and camera targets. Update eases bg_1_set toward 0.65 and bg_2_set toward 0.85 of
    /// the hero's x, wood_set toward -0.5 of it, and camera_obj toward the hero's x plus a lead.
    /// </summary>
    public GameObject camera_obj, bg_1_set, bg_2_set, wood_set;
    /// <summary>
    /// X the hero eases toward in battle. Each battle entry resets it to -100. Kills push it
    /// forward by 150 (100 in fever) and non-lethal hits by 20, and FixedUpdate advances it 300
    /// units per second while player_go_right_bool is set.
    /// </summary>
    float player_taget_x;
    /// <summary>
    /// Position in the four-step attack chain. player_act_ani increments it before choosing
    /// attack_1 to attack_4 and sets it back to 0 on the fourth, so successive taps cycle 1, 2, 3,
    /// 4, 1.
    /// </summary>
    int act_ran;
    public GameObject monster_1_obj;
    public Renderer monster_1_Renderer;
    public SpriteRenderer bg_black_bg_SpriteRenderer;
    public GameObject bg_black_bg_obj;
    public GameObject bg_obj, home_obj, cloud_set_obj;
    /// <summary>
    /// Phase code. 5 is home (the black overlay fades out). 2 is running into battle (move right
    /// 650/s, fade in). 3 is arriving in the rebuilt scene (fade out). 1 is the fight itself. 4 is
    /// leaving (move left 480/s while alive, fade in). 10 is dungeon or adventure entry (move left
    /// 300/s, fade in). 100 is the adventure run. Friend attack loops stop once it is not 1.
    /// </summary>
    public static int battle_ready;
    public GameObject combo_text_obj;
    public Text combo_text_chk_text;
    public GameObject combo_text_2_obj;
    public GameObject combo_text_3_obj;
    public Text combo_text_text, combo_text_2_text, combo_text_3_text;
    public monster_script monster_set_monster_script;
    public gold_get_script get_set_gold_get_script;
    public text_script text_manager_text_script;
    public battle_ui_script battle_bottom_ui_set_battle_ui_script;
    public GameObject command_set_1_obj, command_set_2_obj, command_now_obj;
    public Image btn_left_Image, btn_right_Image;
    public sprite_script btn_left_sprite_script, btn_right_sprite_script;
    public Text hp_monster_text, lv_monster_text;
    /// <summary>
    /// Cached waits reused by many coroutines: wait_01 is 0.1 s and wait_003 is 0.03 s.
    /// WaitForSeconds counts scaled time, so both stretch when Time.timeScale is lowered for slow
    /// motion.
    /// </summary>
    WaitForSeconds wait_01, wait_003;
    /// <summary>
    /// Renderer of this object. camera_shake_miss sets its material's "_Black" colour to grey on a
    /// miss and back to transparent black afterwards.
    /// </summary>
    Renderer this_Renderer;
    public GameObject pet_magic_obj;
    public Image pet_magic_Image;
    public sprite_script pet_magic_sprite_script;
    public Image pet_magic_Image_top;
    public sprite_script pet_magic_sprite_script_top;
    public Text pet_2_count_text;
    /// <summary>
    /// Set by skill_attack just before it calls monster_kill_chk, so that check skips the forward
    /// step and the friend walk animations. monster_kill_chk clears it at its end, so it covers
    /// only that one call.
    /// </summary>
    public static bool skill_attack_bool;
    public GameObject pet_heal_obj;
    public Image pet_heal_Image;
    public sprite_script pet_heal_sprite_script;
    public Image pet_heal_Image_top;
    public sprite_script pet_heal_sprite_script_top;
    public Text pet_1_count_text;
    public SpriteRenderer heal_effect_SpriteRenderer;
    public sprite_script heal_effect_sprite_script;
    public GameObject pet_heal_spine_obj, pet_skill_spine_obj;
    public SkeletonAnimation pet_heal_spine_skeleton_ani, pet_skill_spine_skeleton_ani;
    /// <summary>
    /// One guard per friend attack loop. friend_N_attack_corou returns at once if its flag is
    /// already true, so repeated StartCoroutine calls do not stack loops. The flag is not cleared
    /// when a loop ends; battle_restart_corou and battle_out_coroutine clear it.
    /// </summary>
    bool friend_1_activate_bool, friend_2_activate_bool, friend_3_activate_bool, friend_4_activate_bool, friend_5_activate_bool;
    public GameObject friend_1_obj, friend_2_obj, friend_3_obj, friend_4_obj, friend_5_obj;
    public SkeletonAnimation friend_1_SkeletonAnimation, friend_2_SkeletonAnimation, friend_3_SkeletonAnimation, friend_4_SkeletonAnimation, friend_5_SkeletonAnimation;
    public GameObject revival_light_obj;
    public GameObject event_pop_obj;
    /// <summary>
    /// Friend scale magnitudes set in Start to 165 and -165. Update uses them to mirror friends 1
    /// to 4 with the hero, while friend 5 uses a fixed 145 and the pets 150.
    /// </summary>
    int friend_scale_direct_right, friend_scale_direct_left;
    public Text heal_per, magic_per;
    public GameObject heal_per_obj, magic_per_obj;
    public GameObject summon_obj;
    public GameObject summon_wolf_obj, summon_golem_obj, summon_orger_obj, summon_ares_obj;
    public SkeletonAnimation summon_wolf_skeleton_ani, summon_golem_skeleton_ani, summon_orger_skeleton_ani, summon_ares_skeleton_ani;
    /// <summary>
    /// Gap Update keeps between the summon and the hero: the summon eases to hero x minus this
    /// value. summon_act resets it to 140 each cycle, and summon_effect_show sets -50 during an
    /// attack, which puts the summon 50 units past the hero.
    /// </summary>
    float summon_pos_x;
    // 전면 광고에 걸려서 강제로 나가면 게임 오버가 안되는 버그를 해결하기 위한 오브젝트
    public GameObject home_pop_wait_obj;
    public GameObject new_battle_home_obj;
    public Text revivla_ad_count;
    /// <summary>
    /// Continues left in this run. Battle, dungeon and next-stage entries set it to 6.
    /// continue_pop_open decrements it (floored at 0) before showing it, so the first death shows
    /// 5, and game_continue refuses once it is 0.
    /// </summary>
    int revival_ad_count_int;
    /// <summary>
    /// Target heights for the two pets. FixedUpdate puts them back to 220 and 170 while no summon
    /// is active. summon_show raises them to 330 and 280 (405 and 355 for the m and n summons).
    /// </summary>
    float pet_pudy_y_pos, pet_nero_y_pos;
    /// <summary>
    /// Pet follow speeds. Start uses the integer overload of Random.Range, whose upper bound is
    /// exclusive, so they begin at exactly 2 and 4, and each kill rerolls both in 2..9. Update uses
    /// each value both as the other pet's offset multiplier and as a lerp rate.
    /// </summary>
    int ran_pet_heal_speed;
    int ran_pet_skill_speed;
    /// <summary>
    /// Horizontal gap between the hero and each friend, chosen in friend_show_chk from which
    /// friends are owned. Update adds it when the hero faces left and subtracts it when the hero
    /// faces right.
    /// </summary>
    int friend_1_x_pos, friend_2_x_pos, friend_3_x_pos, friend_4_x_pos, friend_5_x_pos;
    /// <summary>
    /// Number of owned friends: friend_show_chk sums the five 0/1 ownership ints into this public
    /// static.
    /// </summary>
    public static int friend_total;
    /// <summary>
    /// Positions saved by state_friend_pos_up and put back by state_friend_pos_down. They hold
    /// meaningful data only between those two calls.
    /// </summary>
    float friend_1_x_pos_chk, friend_2_x_pos_chk, friend_3_x_pos_chk, friend_4_x_pos_chk, friend_5_x_pos_chk;
    float pet_1_x_pos_chk, pet_1_y_pos_chk;
    float pet_2_x_pos_chk, pet_2_y_pos_chk;
    /// <summary>
    /// True for a short window after a kill (camera_shake_kill) or a skill hit (skill_zoom). While
    /// it is set and auto play is off, FixedUpdate zooms the camera toward 620.
    /// </summary>
    bool monster_kill_bool;
    /// <summary>
    /// Set by player_act_ani right before monster_kill_chk, which clears it after reading it. Only
    /// a tap therefore pulses the command icon; friend and summon hits that reach the same check do
    /// not.
    /// </summary>
    bool player_act_command_act_chk_bool;
    /// <summary>
    /// Tap counters feeding the pet labels and the summon. heal_combo_count adds 0.1 percent heal
    /// per tap, magic_combo_count adds 1 percent skill damage per tap, and summon_combo_count is
    /// compared with summon_script.summon_show_combo. All three grow only in manual play.
    /// </summary>
    int heal_combo_count;
    public static int magic_combo_count;
    int summon_combo_count;
    /// <summary>
    /// Mammon artifact roll. Random.Range(0, 30) returns 0 to 29, so a tap heals with a 1 in 30
    /// chance, by a float drawn between 1 and 2 percent of max HP.
    /// </summary>
    int mammon_hp_get;
    float mammon_hp_get_plus;
    /// <summary>
    /// Experience from the last kill: exp_plus_set computes it and monster_kill_chk applies the
    /// bonuses. Public static, and overwritten on every kill.
    /// </summary>
    public static decimal exp_plus;
    /// <summary>
    /// Magic combo rounded to tens, used by player_damage_ani to print the label after the 30-tap
    /// penalty. For example, 17 becomes round(1.7) = 2, shown as +20.
    /// </summary>
    float chk_magic_combo_count;
    /// <summary>
    /// Free revival from artifact_shop_1 in this run. player_die_slow uses it only while it is 0
    /// and then sets it to 1. battle_first, next_stage_corou and the dungeon and adventure entries
    /// reset it.
    /// </summary>
    int game_auto_revival_count;
    /// <summary>
    /// Last heal amount in HP, written by the mammon roll and by skill_heal. Public static,
    /// overwritten by each heal.
    /// </summary>
    public static decimal heal_plus;
    /// <summary>
    /// Seconds left on the skill cooldown, counted down once per second from 10 by
    /// pet_magic_count_start, where 0 means ready. auto_play_end restarts the countdown if it is 0,
    /// otherwise rewinds it to 10.
    /// </summary>
    int pet_2_count;
    /// <summary>
    /// Frame index into the heal effect sprites, advanced by pet_heal_effect_start and reset to 0
    /// after the last frame.
    /// </summary>
    int heal_ani_count;
    int pet_1_count;
    /// <summary>
    /// Per-friend flags set when an attack animation starts. The hit half a second later lands only
    /// if the flag is still set, and it clears the flag, so each swing deals damage at most once.
    /// </summary>
    bool f_1_act_bool, f_2_act_bool, f_3_act_bool, f_4_act_bool, f_5_act_bool;

    public GameObject auto_play_text_1, auto_play_text_2;
    /// <summary>
    /// While true, player_act_ani skips everything after the mammon roll. Taps during the 0.7 s
    /// fade-in of battle_first and battle_restart_corou therefore do nothing.
    /// </summary>
    bool player_act_load_first;
    /// <summary>
    /// Set while the party walks to the next monster or stage. FixedUpdate advances player_taget_x
    /// at 300/s, and friend, summon and auto-play loops skip their action while it is set.
    /// </summary>
    public static bool player_go_right_bool;
    /// <summary>
    /// Hits the summon can still absorb. summon_show sets 5, 3, 2 or 1 by summon family, and each
    /// summon_hide call removes one, dismissing the summon at 0.
    /// </summary>
    int summon_hp;
    /// <summary>
    /// Which summon body is active (1 wolf, 2 golem, 3 orger, 4 ares by object name). Set by
    /// summon_setactive and read by summon_walk_idle.
    /// </summary>
    int summon_type;
    /// <summary>
    /// Same rule as the friend flags: set when the summon's attack animation starts, and required
    /// and cleared when the hit lands 0.3 s later.
    /// </summary>
    bool summon_act_bool;
    /// <summary>
    /// Seconds both stage-clear coroutines wait after their slow-motion beat before continuing.
    /// </summary>
    public static float drop_wait_time;
    /// <summary>
    /// Set by the stage-clear coroutines and cleared by next_stage_corou. While true, the friend
    /// and summon loops keep ticking but skip their attacks.
    /// </summary>
    bool event_chk_bool;
    public event_script event_manager_event_script;
    public GameObject home_back_pop_obj;
    /// <summary>
    /// Set by game_continue when a rewarded video is requested. battle_out proceeds while it is
    /// false, or regardless of it when commands are live or HP percent is 0.
    /// </summary>
    public static bool unityad_wait;
    // 자동 진행
    public GameObject auto_play_pop, auto_play_no_pop;
    public GameObject auto_play_bottom_obj;
    public GameObject auto_play_boss_icon;
    bool autoplay_pop_open_bool;
    /// <summary>
    /// Raised by auto_play_overlab_chk for one auto_play_sec. Any auto_play_start loop that wakes
    /// during that window exits, so turning auto play on again does not leave two loops tapping.
    /// </summary>
    bool auto_play_overlab_bool;

    // 이어하기
    public GameObject continue_pop_obj, continue_ad_icon_obj;
    /// <summary>
    /// True during a normal dungeon run. Kills then call dungeon_drop instead of item_drop, the
    /// king-boss clear path is skipped, and auto play shows the refusal popup.
    /// </summary>
    public static bool dungeon_start_normal_bool;
    // 던전 입장하기
    public GameObject dungeon_pop_obj;
    public GameObject dungeon_no_cost_obj_1, dungeon_no_cost_obj_2;
    public GameObject dungeon_btn_1_obj, dungeon_btn_2_obj;
    public Text dungeon_key_text_1, dungeon_key_text_2;
    /// <summary>
    /// Key prices computed by dungeon_no_cost_chk. The entry methods subtract these stored values,
    /// so that check must run before either dungeon button is used.
    /// </summary>
    public int dungeon_key_cost_1, dungeon_key_cost_2;
    // 모험 가산점
    public GameObject adven_get_1_obj, adven_get_2_obj, adven_get_3_obj;
    // 모험
    public Rigidbody2D player_Rigidbody2D;
    public BoxCollider2D player_BoxCollider2D;
    /// <summary>
    /// True during the adventure run. Update then moves the hero right at 360/s instead of easing
    /// it to player_taget_x, companions stop following, and OnTriggerEnter2D reacts to the trap and
    /// goal colliders.
    /// </summary>
    public static bool adven_bool;
    /// <summary>
    /// player_jump requires this to be true and clears it on each jump; nothing in this class sets
    /// it back to true.
    /// </summary>
    public static bool jump_ready;
    public adven_script canvas_advenadven_script;
    public Button home_btn_Button;
    public Button auto_btn_Button;
    /// <summary>
    /// Second jump gate. Each jump clears it and jump_ready_chk_2_corou restores it 0.3 s later,
    /// which enforces a minimum gap between jumps. dungeon_start_adven sets it true on entry.
    /// </summary>
    bool jump_ready_chk_2;
    /// <summary>
    /// One adventure revival, granted in adven_start_corou when artifact_shop_1 is 1 and used up by
    /// adven_failed.
    /// </summary>
    bool adven_revival;
    /// <summary>
    /// On dungeon or adventure entry the current stage_sub_num is saved here. battle_out_coroutine
    /// restores it and places the party at the left of the home scene.
    /// </summary>
    bool remember_sub_stage_bool;
    int remember_sub_stage;
  
    // ==========================================================================
    // ENGINE HOOKS
 
    // ------------  +++++
    void Start () {
        // The hero starts as a static body; only the adventure entries switch it to Dynamic so it
        // can jump and fall.
        player_Rigidbody2D.bodyType = RigidbodyType2D.Static;
        // Wide view of 900, the same value battle_out_coroutine restores on return home. Battle
        // entries set 400, and FixedUpdate then eases toward 770 or 620.
        Camera.main.orthographicSize = 900f;
        friend_scale_direct_right = 165;
        friend_scale_direct_left = -165;
        combo_text_obj.SetActive(false);
        skeleton_ani.state.SetAnimation(0, "idle", true);
        // The cached waits must exist before the first coroutine that yields on them, which is
        // started a few lines below.
        wait_01 = new WaitForSeconds(0.1f);
        wait_003 = new WaitForSeconds(0.03f);
        // Start in the home phase so FixedUpdate fades the black overlay out.
        battle_ready = 5;
        this_Renderer = GetComponent<Renderer>();
        // Praise labels start at scale 0, invisible until their pop coroutines scale them up.
        combo_text_2_obj.transform.localScale = new Vector3(0f, 0f, 1f);
        combo_text_3_obj.transform.localScale = new Vector3(0f, 0f, 1f);
        // Endless flicker of the three combo labels, running for the object's lifetime.
        StartCoroutine(combo_text_effect());
        // 펫 기술 공격 속도는 여기서 정한다.
        ran_pet_skill_speed = UnityEngine.Random.Range(2, 3);
        // The integer Random.Range excludes its upper bound, so these two calls yield exactly 2
        // and 4 rather than a random value.
        ran_pet_heal_speed = UnityEngine.Random.Range(4, 5);
        StartCoroutine(pet_skill_spine_ani_delay());
        StartCoroutine(friend_idle_delay());
        // House music starts silent; friend_idle_delay turns it up unless the intro is starting.
        house_music_AudioSource.volume = 0;
    }
    /// <summary>
    /// Waits 0.05 s before reading game_manager.intro_chk. At 0 the intro starts and the backdrop
    /// is parked at x -880; otherwise house music is raised. Friend idle loops are then started in
    /// 0.1 s steps.
    /// </summary>
    IEnumerator friend_idle_delay () {
        yield return new WaitForSeconds(0.05f);
        if (game_manager.intro_chk == 0) {
            StartCoroutine(intro_start());
            bg_obj.transform.position = new Vector3(-880f, bg_obj.transform.position.y, bg_obj.transform.position.z);
        } else {
            // AudioSource.volume is limited to 0..1, so 100 plays at full volume.
            house_music_AudioSource.volume = 100;
        }

        friend_1_SkeletonAnimation.state.SetAnimation(0, "m_idle", true);
        yield return new WaitForSeconds(0.1f);
        friend_2_SkeletonAnimation.state.SetAnimation(0, "g_idle", true);
        friend_3_SkeletonAnimation.state.SetAnimation(0, "duncan_idle", true);
        yield return new WaitForSeconds(0.1f);
        friend_4_SkeletonAnimation.state.SetAnimation(0, "aron_idle", true);
        friend_5_SkeletonAnimation.state.SetAnimation(0, "orc_idle", true);
    }
  
    // ------------  +++++
    IEnumerator intro_start () {
        house_music_AudioSource.volume = 0;
        skeleton_ani.skeleton.SetAttachment("weapon", "weapon/036");
        yield return wait_003;
        game_manager.stage_num = 500;
        event_manager_event_script.intro_1_start();
    }
  
    // ------------  +++++
    void Update () {

        if (battle_ready == 2) {
            // Phase 2 walks the hero right at 650 units/s and pins z to -9 while the screen fades
            // to black.
            transform.position = new Vector3(transform.position.x + Time.deltaTime * 650f, transform.position.y, -9f);
        } else if (battle_ready == 4 && battle_ui_script.player_hp_percent > 0) {
            // Phase 4 walks left at 480 units/s only while HP percent is above 0, so a dead hero
            // stays where it fell while the screen fades.
            transform.position = new Vector3(transform.position.x - Time.deltaTime * 480f, transform.position.y, transform.position.z);
        }
        if (game_manager.battle_start) {
            if (!adven_bool) {
                bg_1_set.transform.position = new Vector3(Mathf.Lerp(bg_1_set.transform.position.x, transform.position.x*0.65f, Time.deltaTime * 7f), bg_1_set.transform.position.y, bg_1_set.transform.position.z);
                bg_2_set.transform.position = new Vector3(Mathf.Lerp(bg_2_set.transform.position.x, transform.position.x*0.85f, Time.deltaTime * 7f), bg_2_set.transform.position.y, bg_2_set.transform.position.z);
                // 13/battle_ready is integer division done before the multiply: 13 in phase 1, 6
                // in phase 2, 4 in phase 3. In phase 1 at 60 fps the hero closes about 13/60,
                // roughly 22 percent, of the gap to player_taget_x each frame.
                transform.position = new Vector3(Mathf.Lerp(transform.position.x, player_taget_x, Time.deltaTime * (13/battle_ready)), transform.position.y, transform.position.z);
                // Camera leads the hero by 80 units and is pulled back to y 0 at rate 16.
                camera_obj.transform.position = new Vector3(Mathf.Lerp(camera_obj.transform.position.x, transform.position.x + 80, Time.deltaTime * 8f), Mathf.Lerp(camera_obj.transform.position.y, 0f, Time.deltaTime * 16f), camera_obj.transform.position.z);
            } else {
                bg_1_set.transform.position = new Vector3(Mathf.Lerp(bg_1_set.transform.position.x, transform.position.x*0.65f, Time.deltaTime * 14f), bg_1_set.transform.position.y, bg_1_set.transform.position.z);
                bg_2_set.transform.position = new Vector3(Mathf.Lerp(bg_2_set.transform.position.x, transform.position.x*0.85f, Time.deltaTime * 14f), bg_2_set.transform.position.y, bg_2_set.transform.position.z);
                // In adventure the hero runs at a constant 360 units/s, the parallax layers ease
                // twice as fast, and the camera leads by 280.
                transform.position = new Vector3(transform.position.x + Time.deltaTime * 360f, transform.position.y, transform.position.z);
                camera_obj.transform.position = new Vector3(Mathf.Lerp(camera_obj.transform.position.x, transform.position.x + 280, Time.deltaTime * 8f), Mathf.Lerp(camera_obj.transform.position.y, 0f, Time.deltaTime * 16f), camera_obj.transform.position.z);
            }
            
            wood_set.transform.position = new Vector3(Mathf.Lerp(wood_set.transform.position.x, transform.position.x * -0.5f, Time.deltaTime * 7f), wood_set.transform.position.y, wood_set.transform.position.z);
            if (game_manager.summon_active_bool) {
                // The summon trails by summon_pos_x, 0.05 behind the hero in z.
                summon_obj.transform.position = new Vector3(Mathf.Lerp(summon_obj.transform.position.x, transform.position.x - summon_pos_x, Time.deltaTime * 5f), summon_obj.transform.position.y, transform.position.z + 0.05f);
            }
        }
        // Following pauses while pop_open_name is "state" (state_friend_pos_up lays companions out
        // by hand then), while the event popup is up, and during adventure.
        if (home_ui_script.pop_open_name != "state" && !event_pop_obj.activeSelf && !adven_bool) {
            // A negative x scale means the hero is mirrored. Companions are then placed on the +x
            // side and mirrored too; otherwise they trail on the -x side.
            if (transform.localScale.x < 0) {
                if (game_manager.friend_1_get_bool == 1) {
                    friend_1_obj.transform.localScale = new Vector3(friend_scale_direct_left, friend_scale_direct_right, 1f);
                    friend_1_obj.transform.position = new Vector3(Mathf.Lerp(friend_1_obj.transform.position.x, transform.position.x + friend_1_x_pos, Time.deltaTime * 15f),friend_1_obj.transform.position.y, transform.position.z + 0.01f);
                }
                if (game_manager.friend_2_get_bool == 1) {
                    friend_2_obj.transform.localScale = new Vector3(friend_scale_direct_left, friend_scale_direct_right, 1f);
                    friend_2_obj.transform.position = new Vector3(Mathf.Lerp(friend_2_obj.transform.position.x, transform.position.x + friend_2_x_pos, Time.deltaTime * 15f),friend_2_obj.transform.position.y, transform.position.z + 0.01f);
                }
                if (game_manager.friend_3_get_bool == 1) {
                    friend_3_obj.transform.localScale = new Vector3(friend_scale_direct_left, friend_scale_direct_right, 1f);
                    friend_3_obj.transform.position = new Vector3(Mathf.Lerp(friend_3_obj.transform.position.x, transform.position.x + friend_3_x_pos, Time.deltaTime * 15f),friend_3_obj.transform.position.y, transform.position.z + 0.01f);
                }
                if (game_manager.friend_4_get_bool == 1) {
                    friend_4_obj.transform.localScale = new Vector3(friend_scale_direct_left, friend_scale_direct_right, 1f);
                    friend_4_obj.transform.position = new Vector3(Mathf.Lerp(friend_4_obj.transform.position.x, transform.position.x + friend_4_x_pos, Time.deltaTime * 15f),friend_4_obj.transform.position.y, transform.position.z + 0.01f);
                }
                if (game_manager.friend_5_get_bool == 1) {
                    friend_5_obj.transform.localScale = new Vector3(-145f, 145f, 1f);
                    // Friend 5 keeps a fixed 145 scale and a z offset of 0.011 instead of the 0.01
                    // used by the other friends.
                    friend_5_obj.transform.position = new Vector3(Mathf.Lerp(friend_5_obj.transform.position.x, transform.position.x + friend_5_x_pos, Time.deltaTime * 15f),friend_5_obj.transform.position.y, transform.position.z + 0.011f);
                }
                if (game_manager.pet_1_level == 1) {
                    pet_heal_spine_obj.transform.localScale = new Vector3(-150f, 150f, 1f);
                    // Pet 1 targets hero x + ran_pet_skill_speed*10 + 50 at lerp rate
                    // ran_pet_heal_speed. With the Start values 2 and 4 that is 70 units away,
                    // closing 4*deltaTime of the gap per frame; its height eases to pet_pudy_y_pos
                    // at rate 1.
                    pet_heal_spine_obj.transform.position = new Vector3(Mathf.Lerp(pet_heal_spine_obj.transform.position.x, transform.position.x + ran_pet_skill_speed*10 + 50f, Time.deltaTime * ran_pet_heal_speed), Mathf.Lerp(pet_heal_spine_obj.transform.position.y, pet_pudy_y_pos, Time.deltaTime), transform.position.z + 0.001f);
                }
                if (game_manager.pet_2_level == 1) {
                    pet_skill_spine_obj.transform.localScale = new Vector3(-150f, 150f, 1f);
                    // Pet 2 uses the two speeds the other way round: offset ran_pet_heal_speed*10
                    // + 70 and rate ran_pet_skill_speed. With 4 and 2 it sits 110 units away and
                    // follows more slowly than pet 1.
                    pet_skill_spine_obj.transform.position = new Vector3(Mathf.Lerp(pet_skill_spine_obj.transform.position.x, transform.position.x + ran_pet_heal_speed*10 + 70f, Time.deltaTime * ran_pet_skill_speed), Mathf.Lerp(pet_skill_spine_obj.transform.position.y, pet_nero_y_pos, Time.deltaTime), transform.position.z + 0.001f);
                }
            } else {
                if (game_manager.friend_1_get_bool == 1) {
                    friend_1_obj.transform.localScale = new Vector3(friend_scale_direct_right, friend_scale_direct_right, 1f);
                    friend_1_obj.transform.position = new Vector3(Mathf.Lerp(friend_1_obj.transform.position.x, transform.position.x - friend_1_x_pos, Time.deltaTime * 15f),friend_1_obj.transform.position.y, transform.position.z + 0.01f);
                }
                if (game_manager.friend_2_get_bool == 1) {
                    friend_2_obj.transform.localScale = new Vector3(friend_scale_direct_right, friend_scale_direct_right, 1f);
                    friend_2_obj.transform.position = new Vector3(Mathf.Lerp(friend_2_obj.transform.position.x, transform.position.x - friend_2_x_pos, Time.deltaTime * 15f),friend_2_obj.transform.position.y, transform.position.z + 0.01f);
                }
                if (game_manager.friend_3_get_bool == 1) {
                    friend_3_obj.transform.localScale = new Vector3(friend_scale_direct_right, friend_scale_direct_right, 1f);
                    friend_3_obj.transform.position = new Vector3(Mathf.Lerp(friend_3_obj.transform.position.x, transform.position.x - friend_3_x_pos, Time.deltaTime * 15f),friend_3_obj.transform.position.y, transform.position.z + 0.01f);
                }
                if (game_manager.friend_4_get_bool == 1) {
                    friend_4_obj.transform.localScale = new Vector3(friend_scale_direct_right, friend_scale_direct_right, 1f);
                    friend_4_obj.transform.position = new Vector3(Mathf.Lerp(friend_4_obj.transform.position.x, transform.position.x - friend_4_x_pos, Time.deltaTime * 15f),friend_4_obj.transform.position.y, transform.position.z + 0.01f);
                }
                if (game_manager.friend_5_get_bool == 1) {
                    friend_5_obj.transform.localScale = new Vector3(145f, 145f, 1f);
                    friend_5_obj.transform.position = new Vector3(Mathf.Lerp(friend_5_obj.transform.position.x, transform.position.x - friend_5_x_pos, Time.deltaTime * 15f),friend_5_obj.transform.position.y, transform.position.z + 0.011f);
                }
                if  (game_manager.pet_1_level == 1) {
                    pet_heal_spine_obj.transform.localScale = new Vector3(150f, 150f, 1f);
                    pet_heal_spine_obj.transform.position = new Vector3(Mathf.Lerp(pet_heal_spine_obj.transform.position.x, transform.position.x - ran_pet_skill_speed*10 - 50f, Time.deltaTime * ran_pet_heal_speed), Mathf.Lerp(pet_heal_spine_obj.transform.position.y, pet_pudy_y_pos, Time.deltaTime), transform.position.z + 0.001f);
                }
                if (game_manager.pet_2_level == 1) {
                    pet_skill_spine_obj.transform.localScale = new Vector3(150f, 150f, 1f);
                    pet_skill_spine_obj.transform.position = new Vector3(Mathf.Lerp(pet_skill_spine_obj.transform.position.x, transform.position.x - ran_pet_heal_speed*10 - 70f, Time.deltaTime * ran_pet_skill_speed), Mathf.Lerp(pet_skill_spine_obj.transform.position.y, pet_nero_y_pos, Time.deltaTime), transform.position.z + 0.001f);
                }
            }
        }
    }
  
    // ------------  +++++
    void FixedUpdate () {
        if (!game_manager.auto_play) {
            if (monster_kill_bool) {
                if (battle_ui_script.fever_num < 99f && !game_manager.auto_play && !monster_script.rush_atk_bool) {
                    // Kill and skill zoom toward 620, skipped at fever 99 or more and during rush
                    // attacks. Rate 50 makes it nearly instant.
                    Camera.main.orthographicSize = Mathf.Lerp(Camera.main.orthographicSize, 620f, Time.deltaTime * 50f);
                }
            } else if (Time.timeScale == 1) {
                // Otherwise the view drifts back to 770, and only while time runs at normal speed,
                // so pauses and slow motion freeze the zoom.
                Camera.main.orthographicSize = Mathf.Lerp(Camera.main.orthographicSize, 770f, Time.deltaTime * 3f);
            }
        }
        if (player_go_right_bool) {
            // While walking, the target moves 300 units per second and Update eases the hero after
            // it.
            player_taget_x = player_taget_x + Time.deltaTime * 300f;
        }
        if (!game_manager.summon_active_bool || event_pop_obj.activeSelf) {
            pet_pudy_y_pos = 220f;
            pet_nero_y_pos = 170f;
        }
        // The combo label is hidden while the hero is idle or running, outside phase 1, in auto
        // play, when dead, in paused or slowed time, with the event popup up, or while intro_chk
        // is 1.
        if (event_pop_obj.activeSelf || skeleton_ani.AnimationName == "idle" || skeleton_ani.AnimationName == "run" || battle_ready!=1 || game_manager.auto_play || battle_ui_script.player_hp_percent <= 0 || Time.timeScale!=1 || game_manager.intro_chk == 1) {
            combo_text_obj.SetActive(false);
        } else {
            combo_text_obj.SetActive(true);
        }
        // 각 씬으로 넘어갈 때 발동되는 연출들
        if (battle_ready == 2) {
            // Phases 2 and 4 raise the overlay alpha by 1.5 per second (opaque after about 0.67
            // s). Phase 3 lowers it by 2 per second and phase 5 by 1.5.
            bg_black_bg_SpriteRenderer.color = new Color(0, 0, 0, bg_black_bg_SpriteRenderer.color.a + Time.deltaTime * 1.5f);
        } else if (battle_ready == 3) {
            bg_black_bg_SpriteRenderer.color = new Color(0, 0, 0, bg_black_bg_SpriteRenderer.color.a - Time.deltaTime * 2f);
            // On arrival in a rebuilt battle scene both pets are parked at x -600, and Update then
            // eases them in behind the hero.
            pet_heal_spine_obj.transform.position = new Vector3(-600f, pet_heal_spine_obj.transform.position.y, transform.position.z + 0.01f);
            pet_skill_spine_obj.transform.position = new Vector3(-600f, pet_skill_spine_obj.transform.position.y, transform.position.z + 0.01f);
        } else if (battle_ready == 4) {
            bg_black_bg_SpriteRenderer.color = new Color(0, 0, 0, bg_black_bg_SpriteRenderer.color.a + Time.deltaTime * 1.5f);
        } else if (battle_ready == 5) {
            bg_black_bg_SpriteRenderer.color = new Color(0, 0, 0, bg_black_bg_SpriteRenderer.color.a - Time.deltaTime * 1.5f);
        } else if (battle_ready == 10) {
            // Phase 10, the dungeon or adventure entry, walks the hero left at 300 units/s while
            // fading in.
            transform.position = new Vector3(transform.position.x + Time.deltaTime * -300f, transform.position.y, -8.9f);
            bg_black_bg_SpriteRenderer.color = new Color(0, 0, 0, bg_black_bg_SpriteRenderer.color.a + Time.deltaTime * 1.5f);
        }

        // With the event popup up, the pets are held at their rest heights whatever the summon
        // state, with a deeper z offset of 0.03.
        if (home_ui_script.pop_open_name != "state" && event_pop_obj.activeSelf) {
            pet_pudy_y_pos = 220f;
            pet_nero_y_pos = 170f;
            pet_heal_spine_obj.transform.position = new Vector3(pet_heal_spine_obj.transform.position.x, Mathf.Lerp(pet_heal_spine_obj.transform.position.y, pet_pudy_y_pos, Time.deltaTime), transform.position.z + 0.03f);
            pet_skill_spine_obj.transform.position = new Vector3(pet_skill_spine_obj.transform.position.x, Mathf.Lerp(pet_skill_spine_obj.transform.position.y, pet_nero_y_pos, Time.deltaTime), transform.position.z + 0.03f);
        }
    }
    
    // ==========================================================================
    // ACTIONS
  
    // ------------  +++++
    public void player_hide () {
        skeleton_ani.skeleton.A = 0f;
        friend_1_SkeletonAnimation.skeleton.A = 0f;
        friend_2_SkeletonAnimation.skeleton.A = 0f;
        friend_3_SkeletonAnimation.skeleton.A = 0f;
        friend_4_SkeletonAnimation.skeleton.A = 0f;
        friend_5_SkeletonAnimation.skeleton.A = 0f;
        pet_heal_spine_skeleton_ani.skeleton.A = 0f;
        pet_skill_spine_skeleton_ani.skeleton.A = 0f;
    }
  
    // ------------  +++++
    public void player_show () {
        skeleton_ani.skeleton.A = 1f;
        friend_1_SkeletonAnimation.skeleton.A = 1f;
        friend_2_SkeletonAnimation.skeleton.A = 1f;
        friend_3_SkeletonAnimation.skeleton.A = 1f;
        friend_4_SkeletonAnimation.skeleton.A = 1f;
        friend_5_SkeletonAnimation.skeleton.A = 1f;
        pet_heal_spine_skeleton_ani.skeleton.A = 1f;
        pet_skill_spine_skeleton_ani.skeleton.A = 1f;
    }
  
    // ------------  +++++
    public void new_battle_home_show () {
        new_battle_home_obj.SetActive(true);
    }
    
    // ------------  +++++
    public void new_battle_home_hide () {
        new_battle_home_obj.SetActive(false);
        if(gold_get_script.new_home_armor_bool || gold_get_script.new_home_summon_bool) {
            new_battle_home_obj.SetActive(true);
        }
    }
  
    // ------------  +++++
    IEnumerator pet_skill_spine_ani_delay () {
        yield return wait_01;
        pet_heal_spine_obj.transform.position = new Vector3(-600f, pet_heal_spine_obj.transform.position.y, transform.position.z + 0.01f);
        pet_skill_spine_obj.transform.position = new Vector3(-600f, pet_skill_spine_obj.transform.position.y, transform.position.z + 0.01f);
        yield return wait_01;
        pet_skill_spine_skeleton_ani.state.SetAnimation(0, "idle", true);
    }
  
    // ------------  +++++
    public void friend_show_chk () {
        // Pet level 0 hides the pet, its button and its percent label; any other level shows them.
        // The top image is hidden by alpha rather than deactivated.
        if (game_manager.pet_1_level == 0) {
            pet_heal_obj.SetActive(false);
            pet_heal_spine_obj.SetActive(false);
            pet_heal_Image_top.color = new Color(1f, 1f, 1f, 0f);
            heal_per_obj.SetActive(false);
        } else {
            pet_heal_obj.SetActive(true);
            pet_heal_spine_obj.SetActive(true);
            pet_heal_Image_top.color = new Color(1f, 1f, 1f, 1f);
            heal_per_obj.SetActive(true);
        }

        if (game_manager.pet_2_level == 0) {
            pet_magic_obj.SetActive(false);
            pet_skill_spine_obj.SetActive(false);
            pet_magic_Image_top.color = new Color(1f, 1f, 1f, 0f);
            magic_per_obj.SetActive(false);
        } else {
            pet_magic_obj.SetActive(true);
            pet_skill_spine_obj.SetActive(true);
            pet_magic_Image_top.color = new Color(1f, 1f, 1f, 1f);
            magic_per_obj.SetActive(true);
        }

        if (game_manager.friend_1_get_bool == 1) {
            friend_1_obj.SetActive(true);
        } else {
            friend_1_obj.SetActive(false);
        }

        if (game_manager.friend_2_get_bool == 1) {
            friend_2_obj.SetActive(true);
        } else {
            friend_2_obj.SetActive(false);
        }

        if (game_manager.friend_3_get_bool == 1) {
            friend_3_obj.SetActive(true);
        } else {
            friend_3_obj.SetActive(false);
        }

        if (game_manager.friend_4_get_bool == 1) {
            friend_4_obj.SetActive(true);
        } else {
            friend_4_obj.SetActive(false);
        }

        if (game_manager.friend_5_get_bool == 1) {
            friend_5_obj.SetActive(true);
        } else {
            friend_5_obj.SetActive(false);
        }

        // Default gaps, then overrides for pairs, where later checks win. Owning friends 1, 3 and
        // 4 yields 250, 120 and 250, because the friend-4-with-3 rule runs after the
        // friend-4-with-1 rule.
        friend_1_x_pos = 180;
        friend_2_x_pos = 120;
        friend_3_x_pos = 180;
        friend_4_x_pos = 180;
        friend_5_x_pos = 140;
        if (game_manager.friend_1_get_bool == 1 && game_manager.friend_2_get_bool == 1) {
            friend_1_x_pos = 250;
        }
        if (game_manager.friend_1_get_bool == 1 && game_manager.friend_3_get_bool == 1) {
            friend_1_x_pos = 250;
        }
        if (game_manager.friend_1_get_bool == 1 && game_manager.friend_4_get_bool == 1) {
            friend_1_x_pos = 250;
        }
        if (game_manager.friend_1_get_bool == 1 && game_manager.friend_5_get_bool == 1) {
            friend_1_x_pos = 250;
        }
        if (game_manager.friend_3_get_bool == 1 && game_manager.friend_1_get_bool == 1) {
            friend_3_x_pos = 120;
        }
        if (game_manager.friend_3_get_bool == 1 && game_manager.friend_4_get_bool == 1) {
            friend_3_x_pos = 120;
        }
        if (game_manager.friend_4_get_bool == 1 && game_manager.friend_1_get_bool == 1) {
            friend_4_x_pos = 130;
        }
        if (game_manager.friend_4_get_bool == 1 && game_manager.friend_3_get_bool == 1) {
            friend_4_x_pos = 250;
        }
        // Friend 3 stays visible while its "duncan_die" animation plays, even if the ownership
        // check above just hid it.
        if (friend_3_SkeletonAnimation.AnimationName == "duncan_die") {
            friend_3_obj.SetActive(true);
        }

        // Labels go back to base values (10 percent heal, 200 percent skill, plus bonuses) only
        // when no combo is running, so a live combo display is not overwritten.
        if (game_manager.combo_count == 0) {
            heal_per.text = (10 + game_manager.pet_heal_bonus) + "%";
            magic_per.text = (200 + game_manager.pet_skill_bonus) + "%";
        }
        // Ownership flags are 0/1 ints, so their sum is the number of friends owned.
        friend_total = game_manager.friend_1_get_bool + game_manager.friend_2_get_bool + game_manager.friend_3_get_bool + game_manager.friend_4_get_bool + game_manager.friend_5_get_bool;
    }
  
    // ------------  +++++
    public void state_friend_pos_up () {
        friend_1_x_pos_chk = friend_1_obj.transform.position.x;
        friend_2_x_pos_chk = friend_2_obj.transform.position.x;
        friend_3_x_pos_chk = friend_3_obj.transform.position.x;
        friend_4_x_pos_chk = friend_4_obj.transform.position.x;
        friend_5_x_pos_chk = friend_5_obj.transform.position.x;
        pet_1_x_pos_chk = pet_heal_spine_obj.transform.position.x;
        pet_1_y_pos_chk = pet_heal_spine_obj.transform.position.y;
        pet_2_x_pos_chk = pet_skill_spine_obj.transform.position.x;
        pet_2_y_pos_chk = pet_skill_spine_obj.transform.position.y;

        // Friends 1 to 4 default to the left and friend 5 to the right. With friend 1 owned,
        // friends 2, 3 and 4 move to the right side, and friend 4 also moves right when friend 3
        // is owned.
        friend_1_obj.transform.position = new Vector3(transform.position.x - 200f, transform.position.y, transform.position.z + 0.01f);
        friend_2_obj.transform.position = new Vector3(transform.position.x - 200f, transform.position.y, transform.position.z + 0.01f);
        friend_3_obj.transform.position = new Vector3(transform.position.x - 200f, transform.position.y, transform.position.z + 0.01f);
        friend_4_obj.transform.position = new Vector3(transform.position.x - 200f, transform.position.y, transform.position.z + 0.01f);
        friend_5_obj.transform.position = new Vector3(transform.position.x + 200f, transform.position.y, transform.position.z + 0.01f);
        if (game_manager.friend_1_get_bool == 1 && game_manager.friend_2_get_bool == 1) {
            friend_2_obj.transform.position = new Vector3(transform.position.x + 200f, transform.position.y, transform.position.z + 0.01f);
        }
        if (game_manager.friend_1_get_bool == 1 && game_manager.friend_3_get_bool == 1) {
            friend_3_obj.transform.position = new Vector3(transform.position.x + 200f, transform.position.y, transform.position.z + 0.01f);
        }
        if (game_manager.friend_1_get_bool == 1 && game_manager.friend_4_get_bool == 1) {
            friend_4_obj.transform.position = new Vector3(transform.position.x + 200f, transform.position.y, transform.position.z + 0.01f);
        }
        if (game_manager.friend_3_get_bool == 1 && game_manager.friend_4_get_bool == 1) {
            friend_4_obj.transform.position = new Vector3(transform.position.x + 200f, transform.position.y, transform.position.z + 0.01f);
        }
        // Pets sit one to each side, slightly in front in z (minus 0.01).
        pet_heal_spine_obj.transform.position = new Vector3(transform.position.x - 100f, transform.position.y + 150f, transform.position.z - 0.01f);
        pet_skill_spine_obj.transform.position = new Vector3(transform.position.x + 100f, transform.position.y + 150f, transform.position.z - 0.01f);
    }
  
    // ------------  +++++
    public void state_friend_pos_down () {
        friend_1_obj.transform.position = new Vector3(friend_1_x_pos_chk, transform.position.y, transform.position.z + 0.01f);
        friend_2_obj.transform.position = new Vector3(friend_2_x_pos_chk, transform.position.y, transform.position.z + 0.01f);
        friend_3_obj.transform.position = new Vector3(friend_3_x_pos_chk, transform.position.y, transform.position.z + 0.01f);
        friend_4_obj.transform.position = new Vector3(friend_4_x_pos_chk, transform.position.y, transform.position.z + 0.01f);
        friend_5_obj.transform.position = new Vector3(friend_5_x_pos_chk, transform.position.y, transform.position.z + 0.01f);
        pet_heal_spine_obj.transform.position = new Vector3(pet_1_x_pos_chk, pet_1_y_pos_chk, transform.position.z + 0.01f);
        pet_skill_spine_obj.transform.position = new Vector3(pet_2_x_pos_chk, pet_2_y_pos_chk, transform.position.z + 0.01f);
    }
  
    // ------------  +++++
    public void player_ghost_enabled () {
    }
  
    // ------------  +++++
    public void player_act_ani () {
        // The mammon roll runs even while player_act_load_first is set, so the silent call in
        // battle_first can also heal.
        if (game_manager.artifact_mammon == 1) {
            mammon_hp_get = UnityEngine.Random.Range(0, 30);
            if (mammon_hp_get == 0) {
                mammon_hp_get_plus = UnityEngine.Random.Range(1f, 2f);
                heal_plus = game_manager.player_max_hp * (decimal)(mammon_hp_get_plus * 0.01f);
                battle_ui_script.hp_player_now = battle_ui_script.hp_player_now + heal_plus;
                battle_bottom_ui_set_battle_ui_script.hp_player_set();
            }
        }
        if (!player_act_load_first) {
            // A tap cancels any home request parked in home_pop_wait_obj.
            home_pop_wait_obj.SetActive(false);
            // Pet combos grow only in manual play, and only for a pet whose level is exactly 1.
            if (!game_manager.auto_play) {
                if (game_manager.pet_1_level == 1) {
                    heal_combo_count++;
                }
                if (game_manager.pet_2_level == 1) {
                    magic_combo_count++;
                }
            }
            if (!game_manager.auto_play) {
                // Summon combo, fever, the combo label punch and the pet label refresh also happen
                // only in manual play.
                summon_combo_count++;
                battle_bottom_ui_set_battle_ui_script.fever_plus();
                StartCoroutine(combo_text_ani());
                pet_combo_set();
            }
            
            sound_script.sound_singleton.sword_play();
            // The damage number is shown first, then the kill check reads
            // battle_ui_script.hp_monster_now.
            damage_num_set_damage_num_script.damage_num_show();
            player_act_command_act_chk_bool = true;
            monster_kill_chk();
            act_ran++;
            // ClearTracks drops queued animations, so a fast tap restarts the chain at once. Each
            // attack then queues idle, preceded by swing while a boss big attack is flagged.
            skeleton_ani.state.ClearTracks();
            if (act_ran == 1) {
                skeleton_ani.state.SetAnimation(0, "attack_1", false);
                effect_manager_effect_script.sword_effect_1_show();
            } else if (act_ran == 2) {
                skeleton_ani.state.SetAnimation(0, "attack_2", false);
                effect_manager_effect_script.sword_effect_2_show();
            } else if (act_ran == 3) {
                skeleton_ani.state.SetAnimation(0, "attack_3", false);
                effect_manager_effect_script.sword_effect_4_show();
            } else if (act_ran == 4) {
                act_ran = 0;
                skeleton_ani.state.SetAnimation(0, "attack_4", false);
                effect_manager_effect_script.sword_effect_3_show();
            }
            effect_manager_effect_script.FX_hit();
            if (monster_script.boss_big_attack) {
                skeleton_ani.state.AddAnimation(0, "swing", true, 0f);
            }
            skeleton_ani.state.AddAnimation(0, "idle", true, 0f);
        }
    }
  
    // ------------  +++++
    public void pet_combo_set() {
        if (heal_per.resizeTextMaxSize == 25) {
            // Heal shows 10 + bonus + combo/10 truncated: bonus 5 and combo 37 give 10 + 5 + 3 =
            // 18%. Above 100 it shows 100% and takes one off the combo, which holds the counter at
            // the cap.
            if (10 + game_manager.pet_heal_bonus + (int)(heal_combo_count * 0.1f) > 100) {
                heal_per.text = "100%";
                heal_combo_count = heal_combo_count - 1;
            } else {
                heal_per.text = (10 + game_manager.pet_heal_bonus + (int)(heal_combo_count * 0.1f)) + "%";
            }
        }
        if (magic_per.resizeTextMaxSize == 25) {
            // Skill shows 200 + bonus + combo. Above 9999 it shows 9999% and steps the combo back
            // by one.
            if (200 + game_manager.pet_skill_bonus + magic_combo_count > 9999) {
                magic_per.text = "9999%";
                magic_combo_count = magic_combo_count - 1;
            }
            // Otherwise the text changes only on multiples of 10: with bonus 0 the label goes from
            // 200% to 210% on the tenth tap.
            if (magic_combo_count % 10 == 0) {
                magic_per.text = (200 + game_manager.pet_skill_bonus + magic_combo_count) + "%";
            }
        }
    }
  
    // ------------  +++++
    public void exp_plus_set() {
        exp_plus = 0;
        if (game_manager.stage_num >= 1101) {
            // From stage 1101 the rate is 0.00007 minus stage times 1e-9, so stage 1200 uses about
            // 0.0000688. This band's float product is cast to decimal; the other bands use exact
            // decimal literals.
            exp_plus = monster_script.monster_hp * (0.00007m - (decimal)(game_manager.stage_num * 0.000000001f));
        } else if (game_manager.stage_num >= 1001) {
            exp_plus = monster_script.monster_hp * 0.00008m;
        } else if (game_manager.stage_num >= 951) {
            exp_plus = monster_script.monster_hp * 0.00009m;
        } else if (game_manager.stage_num >= 901) {
            exp_plus = monster_script.monster_hp * 0.0001m;
        } else if (game_manager.stage_num >= 851) {
            exp_plus = monster_script.monster_hp * 0.00011m;
        } else if (game_manager.stage_num >= 801) {
            exp_plus = monster_script.monster_hp * 0.00012m;
        } else if (game_manager.stage_num >= 751) {
            exp_plus = monster_script.monster_hp * 0.00013m;
        } else if (game_manager.stage_num >= 701) {
            exp_plus = monster_script.monster_hp * 0.00014m;
        } else if (game_manager.stage_num >= 651) {
            exp_plus = monster_script.monster_hp * 0.00015m;
        } else if (game_manager.stage_num >= 601) {
            exp_plus = monster_script.monster_hp * 0.00016m;
        } else if (game_manager.stage_num >= 551) {
            exp_plus = monster_script.monster_hp * 0.00017m;
        } else if (game_manager.stage_num >= 501) {
            exp_plus = monster_script.monster_hp * 0.0002m;
        } else if (game_manager.stage_num >= 475) {
            exp_plus = monster_script.monster_hp * 0.0004m;
        } else if (game_manager.stage_num >= 451) {
            exp_plus = monster_script.monster_hp * 0.0008m;
        } else if (game_manager.stage_num >= 401) {
            exp_plus = monster_script.monster_hp * 0.0016m;
        } else if (game_manager.stage_num >= 351) {
            exp_plus = monster_script.monster_hp * 0.00325m;
        } else if (game_manager.stage_num >= 301) {
            exp_plus = monster_script.monster_hp * 0.0075m;
        } else if (game_manager.stage_num >= 251) {
            exp_plus = monster_script.monster_hp * 0.015m;
        } else if (game_manager.stage_num >= 201) {
            exp_plus = monster_script.monster_hp * 0.03m;
        } else if (game_manager.stage_num >= 151) {
            exp_plus = monster_script.monster_hp * 0.06m;
        } else if (game_manager.stage_num >= 101) {
            exp_plus = monster_script.monster_hp * 0.12m;
        } else if (game_manager.stage_num >= 76) {
            exp_plus = monster_script.monster_hp * 0.16m;
        } else if (game_manager.stage_num >= 51) {
            exp_plus = monster_script.monster_hp * 0.17m;
        } else if (game_manager.stage_num >= 26) {
            exp_plus = monster_script.monster_hp * 0.18m;
        } else {
            exp_plus = monster_script.monster_hp * 0.19m;
        }
    }
  
    // ------------  +++++
    public void monster_kill_chk () {
        if (battle_ui_script.hp_monster_now <= 0) {
          
            // 펫들 공격 속도 랜덤 하게 조절해 줌
            ran_pet_skill_speed = UnityEngine.Random.Range(2, 10);
            ran_pet_heal_speed = UnityEngine.Random.Range(2, 10);

            // A boss kill is resolved only once the intro is finished (intro_chk 100); before that
            // this branch does nothing.
            if (game_manager.stage_sub_num == 5 && monster_script.now_monster_num == 0) {
                if (game_manager.intro_chk == 100) {
                    monster_set_monster_script.boss_die();
                    StartCoroutine(camera_shake_kill());
                    get_set_gold_get_script.item_drop();
                    battle_bottom_ui_set_battle_ui_script.hp_boss_die();
                    exp_plus_set();
                    // exp_bonus is a percent: 180 exp with exp_bonus 50 becomes 180 + 90 = 270,
                    // and artifact_shop_4 doubles that to 540.
                    exp_plus = exp_plus + (exp_plus * (decimal)(game_manager.exp_bonus * 0.01f));
                    if (game_manager.artifact_shop_4 == 1) {
                        exp_plus = exp_plus * 2;
                    }
                    game_manager.player_now_exp = game_manager.player_now_exp + exp_plus;
                    archive_script.monster_kill_count_2 = archive_script.monster_kill_count_2 + 1;
                    battle_bottom_ui_set_battle_ui_script.player_exp_set();
                    effect_manager_effect_script.kill_effect_show();
                    effect_manager_effect_script.kill_effect_show();
                    sound_script.sound_singleton.kill_play_boss_many_play();
                    // stage_clear starts the clear sequence, and command_start is dropped so no
                    // further tap registers.
                    stage_clear();
                    game_manager.command_start = false;
                }
            } else {
                if (!skill_attack_bool) {
                    if (player_act_command_act_chk_bool) {
                        // A killing tap gets the large icon pulse; non-lethal taps get
                        // command_shake_2's smaller one.
                        command_shake();
                    }
                    player_act_command_act_chk_bool = false;
                    // Fever shortens the step to the next monster to 100 units instead of 150.
                    if (battle_ui_script.fever_bool) {
                        player_taget_x = player_taget_x + 100f;
                    } else {
                        player_taget_x = player_taget_x + 150f;
                    }
                    skeleton_ani.state.SetAnimation(0, "run", false);
                    skeleton_ani.state.AddAnimation(0, "idle", true, 0f);
                    // An owned friend switches to running only if it is idle, so an attack in
                    // progress is not cut. A second run entry is queued before idle, so it keeps
                    // running while the hero catches up.
                    if (game_manager.friend_1_get_bool == 1 && friend_1_SkeletonAnimation.AnimationName == "m_idle") {
                        friend_1_SkeletonAnimation.state.SetAnimation(0, "m_run", true);
                        friend_1_SkeletonAnimation.state.AddAnimation(0, "m_run", true, 0.5f);
                        friend_1_SkeletonAnimation.state.AddAnimation(0, "m_idle", true, 0f);
                    }
                    if (game_manager.friend_2_get_bool == 1 && friend_2_SkeletonAnimation.AnimationName == "g_idle") {
                        friend_2_SkeletonAnimation.state.SetAnimation(0, "g_run", true);
                        friend_2_SkeletonAnimation.state.AddAnimation(0, "g_run", true, 0.5f);
                        friend_2_SkeletonAnimation.state.AddAnimation(0, "g_idle", true, 0f);
                    }
                    if (game_manager.friend_3_get_bool == 1 && friend_3_SkeletonAnimation.AnimationName == "duncan_idle") {
                        friend_3_SkeletonAnimation.state.SetAnimation(0, "duncan_run", true);
                        friend_3_SkeletonAnimation.state.AddAnimation(0, "duncan_run", true, 0.5f);
                        friend_3_SkeletonAnimation.state.AddAnimation(0, "duncan_idle", true, 0f);
                    }
                    if (game_manager.friend_4_get_bool == 1 && friend_4_SkeletonAnimation.AnimationName == "aron_idle") {
                        friend_4_SkeletonAnimation.state.SetAnimation(0, "aron_run", true);
                        friend_4_SkeletonAnimation.state.AddAnimation(0, "aron_run", true, 0.5f);
                        friend_4_SkeletonAnimation.state.AddAnimation(0, "aron_idle", true, 0f);
                    }
                    if (game_manager.friend_5_get_bool == 1 && friend_5_SkeletonAnimation.AnimationName == "orc_idle") {
                        friend_5_SkeletonAnimation.state.SetAnimation(0, "orc_run", true);
                        // Friend 5 gets no second run entry and goes back to idle right after its
                        // first run.
                        friend_5_SkeletonAnimation.state.AddAnimation(0, "orc_idle", true, 0f);
                    }
                    if (game_manager.summon_active_bool) {
                        summon_walk_idle();
                    }
                }
                effect_manager_effect_script.kill_effect_show();
                sound_script.sound_singleton.kill_play();
                battle_ui_script.monstart_attack_x_pos = 68f;
                StartCoroutine(camera_shake_kill());
                // Normal dungeons use dungeon_drop; everything else uses item_drop.
                if (dungeon_start_normal_bool) {
                    get_set_gold_get_script.dungeon_drop(); 
                } else {
                    get_set_gold_get_script.item_drop();
                }
                exp_plus_set();
                exp_plus = exp_plus + (exp_plus * (decimal)(game_manager.exp_bonus * 0.01f));
                if (game_manager.artifact_shop_4 == 1) {
                    exp_plus = exp_plus * 2;
                }
                game_manager.player_now_exp = game_manager.player_now_exp + exp_plus;
                archive_script.monster_kill_count = archive_script.monster_kill_count + 1;
                battle_bottom_ui_set_battle_ui_script.player_exp_set();
                battle_bottom_ui_set_battle_ui_script.hp_monster_set();
                // monster_set loads the next monster straight away; the walk toward it comes from
                // the player_taget_x step above.
                monster_set_monster_script.monster_set();
            }
        } else {
            if (player_act_command_act_chk_bool) {
                command_shake_2();
            }
            player_act_command_act_chk_bool = false;
            // Non-lethal hit: monster_damage runs, and unless this was a skill the party shuffles
            // 20 units forward while idle friends play their back-walk.
            monster_set_monster_script.monster_damage();

            if (!skill_attack_bool) {
                player_taget_x = player_taget_x + 20f;
                if (game_manager.friend_1_get_bool == 1 && friend_1_SkeletonAnimation.AnimationName == "m_idle") {
                    friend_1_SkeletonAnimation.state.SetAnimation(0, "m_b_walk", true);
                    friend_1_SkeletonAnimation.state.AddAnimation(0, "m_idle", true, 0f);
                }
                if (game_manager.friend_2_get_bool == 1 && friend_2_SkeletonAnimation.AnimationName == "g_idle") {
                    friend_2_SkeletonAnimation.state.SetAnimation(0, "g_b_walk", true);
                    friend_2_SkeletonAnimation.state.AddAnimation(0, "g_idle", true, 0f);
                }
                if (game_manager.friend_3_get_bool == 1 && friend_3_SkeletonAnimation.AnimationName == "duncan_idle") {
                    friend_3_SkeletonAnimation.state.SetAnimation(0, "duncan_b_walk", true);
                    friend_3_SkeletonAnimation.state.AddAnimation(0, "duncan_idle", true, 0f);
                }
                if (game_manager.friend_4_get_bool == 1 && friend_4_SkeletonAnimation.AnimationName == "aron_idle") {
                    friend_4_SkeletonAnimation.state.SetAnimation(0, "aron_b_walk", true);
                    friend_4_SkeletonAnimation.state.AddAnimation(0, "aron_idle", true, 0f);
                }
                if (game_manager.friend_5_get_bool == 1 && friend_5_SkeletonAnimation.AnimationName == "orc_idle") {
                    friend_5_SkeletonAnimation.state.SetAnimation(0, "orc_b_walk", true);
                    friend_5_SkeletonAnimation.state.AddAnimation(0, "orc_idle", true, 0f);
                }
                if (game_manager.summon_active_bool) {
                    summon_walk_idle();
                }
            }

        }
        // Cleared here so the skill flag cannot carry into the next hit.
        skill_attack_bool = false;
    }
  
    // ------------  +++++
    public void player_damage_ani () {
        game_manager.combo_count = 0;
        summon_combo_count = 0;
        if (game_manager.auto_play) {
            // Auto play labels the hit "Damage!", manual play "MISS!".
            combo_text_text.text = "Damage!";
        } else {
            combo_text_text.text = "MISS!";
        }

        monster_set_monster_script.monster_attack();
        StartCoroutine(player_damage_ani_corou());

        // 펫 스킬 초기화 시킨다.
        heal_combo_count = heal_combo_count - 30;
        magic_combo_count = magic_combo_count - 30;
        if (heal_combo_count <= 0) {
            heal_combo_count = 0;
        }
        if (magic_combo_count <= 0) {
            magic_combo_count = 0;
        } else {
            // The magic label uses the combo rounded to tens: a combo of 47 minus 30 is 17,
            // round(1.7) = 2, so the label shows 200 + bonus + 20.
            chk_magic_combo_count = Mathf.Round(magic_combo_count * 0.1f);
        }
        // The heal label uses combo/10 truncated: 55 minus 30 leaves 25, which adds 2.
        heal_per.text = (10 + game_manager.pet_heal_bonus + (int)(heal_combo_count * 0.1f)) + "%";
        magic_per.text = (200 + game_manager.pet_skill_bonus + chk_magic_combo_count*10) + "%";
    }
  
    // ------------  +++++
    IEnumerator player_damage_ani_corou () {
        if(monster_script.boss_big_attack) {
            yield return new WaitForSeconds(0.25f);
        }
        skeleton_ani.state.SetAnimation(0, "damage", true);
        skeleton_ani.state.AddAnimation(0, "idle", true, 0f);
        
        effect_manager_effect_script.player_damage_FX_show();
        sound_script.sound_singleton.player_hit_play();
        StartCoroutine(chk_home_pop());
        if (game_manager.auto_play) {
            StartCoroutine(auto_play_damage_delay());
        }
    }
  
    // ------------  +++++
    IEnumerator auto_play_damage_delay () {
        game_manager.auto_play = false;
        monster_script.auto_play_true_chk = true;
        yield return new WaitForSeconds(1.01f);
        monster_script.auto_play_true_chk = false;
        game_manager.auto_play = true;
        StartCoroutine(auto_play_start());
    }
  
    // ------------  +++++
    IEnumerator chk_home_pop () {
        yield return new WaitForSeconds(0.7f);
        if (home_pop_wait_obj.activeSelf) {
            battle_out_pop_open();
        }
        
    }
  
    // ------------  +++++
    public void player_die_ani () {
        if(game_manager.auto_play) {
            monster_script.auto_play_true_chk = true;
        }
        game_manager.auto_play = false;
        summon_combo_count = 0;
        monster_script.command_attack_time_bar_speed = 2.5f;
        game_manager.command_start = false;
        monster_set_monster_script.monster_attack();
        StartCoroutine(combo_text_ani());
        StartCoroutine(player_die_slow());
        transform.position = new Vector3(transform.position.x, transform.position.y, 0f);
    }
  
    // ------------  +++++
    IEnumerator player_die_slow () {
        sound_script.sound_singleton.player_hit_play();
        effect_manager_effect_script.player_damage_FX_show();
        if (monster_script.boss_big_attack) {
            yield return new WaitForSeconds(0.2f);
        } else {
            yield return new WaitForSeconds(0.1f);
        }
        skeleton_ani.state.SetAnimation(0, "die", false);
        Time.timeScale = 0.1f;
        yield return new WaitForSeconds(0.2f);
        Time.timeScale = 1f;
        game_manager.command_start = false;
        // Before the intro is finished, the event script takes over the death.
        if (game_manager.intro_chk < 100) {
            event_manager_event_script.intro_3_player_die_start();
        }
        yield return new WaitForSeconds(0.8f);
        if (game_manager.intro_chk == 100) {
            // After the intro the outcome is picked in order. First comes the one automatic
            // revival from artifact_shop_1. Next, a battle restart if the death interrupted auto
            // play and auto_play_boss_die is not set. Otherwise the continue popup opens.
            if (game_manager.artifact_shop_1 == 1 && game_auto_revival_count == 0) {
                game_auto_revival_count = 1;
                StartCoroutine(game_continue_corou());
            } else if (monster_script.auto_play_true_chk && !game_manager.auto_play_boss_die) {
                battle_restart();
            } else {
                continue_pop_open();
            }
            
        }
    }
  
    // ------------  +++++
    IEnumerator combo_text_chk_ani () {
        if (game_manager.stage_sub_num != 5) {
            combo_text_chk_text.text = combo_text_text.text;
            StartCoroutine(combo_text_chk_ani_ani());
        }
        yield return new WaitForSeconds(2f);
        combo_text_chk_text.text = "";
    }
    /// <summary>
    /// Alternates alpha between 0.85 and 1 every 0.033 s until the label text becomes empty.
    /// </summary>
    IEnumerator combo_text_chk_ani_ani () {
        while (true) {
            if (combo_text_chk_text.text == "") {
                break;
            } else {
                combo_text_chk_text.color = new Color(combo_text_chk_text.color.r, combo_text_chk_text.color.g, combo_text_chk_text.color.b, 0.85f);
                yield return new WaitForSeconds(0.033f);
                combo_text_chk_text.color = new Color(combo_text_chk_text.color.r, combo_text_chk_text.color.g, combo_text_chk_text.color.b, 1f);
                yield return new WaitForSeconds(0.033f);
            }
        }
    }
  
    // ------------  +++++
    IEnumerator combo_text_ani () {
        if (!game_manager.summon_active_bool) {
            if (game_manager.combo_count >= 20) {
                summon_chk();
            }
        }
        if (game_manager.combo_count == 50) {
            combo_text_2_text.text = "GOOD";
            StartCoroutine(combo_text_2_ani());
        }
        if (game_manager.combo_count == 100) {
            combo_text_2_text.text = "NICE";
            StartCoroutine(combo_text_2_ani());
        }
        if (game_manager.combo_count == 200) {
            combo_text_2_text.text = "GREAT!";
            StartCoroutine(combo_text_2_ani());
        }
        if (game_manager.combo_count == 300) {
            combo_text_2_text.text = "COOL!";
            StartCoroutine(combo_text_2_ani());
        }
        if (game_manager.combo_count == 400) {
            combo_text_2_text.text = "AWESOME!";
            StartCoroutine(combo_text_2_ani());
        }
        if (game_manager.combo_count == 500) {
            combo_text_2_text.text = "FANTASTIC!";
            StartCoroutine(combo_text_2_ani());
        }
        combo_text_obj.transform.localScale = new Vector3(1.3f, 1.3f, 1f);
        yield return wait_003;
        combo_text_obj.transform.localScale = new Vector3(1.2f, 1.2f, 1f);
        yield return wait_003;
        combo_text_obj.transform.localScale = new Vector3(1.1f, 1.1f, 1f);
        yield return wait_003;
        combo_text_obj.transform.localScale = new Vector3(1.05f, 1.05f, 1f);
        yield return wait_003;
        combo_text_obj.transform.localScale = new Vector3(1f, 1f, 1f);
        yield return wait_01;
        yield return wait_01;
        yield return wait_01;
    }
  
    // ------------  +++++
    IEnumerator combo_text_2_ani () {
        combo_text_2_obj.transform.localScale = new Vector3(1.3f, 1.3f, 1f);
        yield return wait_003;
        combo_text_2_obj.transform.localScale = new Vector3(1.2f, 1.2f, 1f);
        yield return wait_003;
        combo_text_2_obj.transform.localScale = new Vector3(1.1f, 1.1f, 1f);
        yield return wait_003;
        combo_text_2_obj.transform.localScale = new Vector3(1.05f, 1.05f, 1f);
        yield return wait_003;
        combo_text_2_obj.transform.localScale = new Vector3(1f, 1f, 1f);
        yield return wait_01;
        yield return wait_01;
        yield return wait_01;
        yield return wait_01;
        yield return wait_01;
        combo_text_2_obj.transform.localScale = new Vector3(0.9f, 0.9f, 1f);
        yield return wait_003;
        combo_text_2_obj.transform.localScale = new Vector3(0.8f, 0.8f, 1f);
        yield return wait_003;
        combo_text_2_obj.transform.localScale = new Vector3(0.7f, 0.7f, 1f);
        yield return wait_003;
        combo_text_2_obj.transform.localScale = new Vector3(0.5f, 0.5f, 1f);
        yield return wait_003;
        combo_text_2_obj.transform.localScale = new Vector3(0.3f, 0.3f, 1f);
        yield return wait_003;
        combo_text_2_obj.transform.localScale = new Vector3(0.1f, 0.1f, 1f);
        yield return wait_003;
        combo_text_2_obj.transform.localScale = new Vector3(0f, 0f, 1f);
    }

    /// <summary>
    /// Public entry for the third label's pop. That coroutine also clears
    /// monster_script.boss_big_attack 0.3 s after the label vanishes.
    /// </summary>
    public void combo_text_3_ani_start () {
        StartCoroutine(combo_text_3_ani());
    }

    IEnumerator combo_text_3_ani() {
        combo_text_3_obj.transform.localScale = new Vector3(1.3f, 1.3f, 1f);
        yield return wait_003;
        combo_text_3_obj.transform.localScale = new Vector3(1.2f, 1.2f, 1f);
        yield return wait_003;
        combo_text_3_obj.transform.localScale = new Vector3(1.1f, 1.1f, 1f);
        yield return wait_003;
        combo_text_3_obj.transform.localScale = new Vector3(1.05f, 1.05f, 1f);
        yield return wait_003;
        combo_text_3_obj.transform.localScale = new Vector3(1f, 1f, 1f);
        yield return wait_01;
        yield return wait_01;
        yield return wait_01;
        yield return wait_01;
        yield return wait_01;
        combo_text_3_obj.transform.localScale = new Vector3(0.9f, 0.9f, 1f);
        yield return wait_003;
        combo_text_3_obj.transform.localScale = new Vector3(0.8f, 0.8f, 1f);
        yield return wait_003;
        combo_text_3_obj.transform.localScale = new Vector3(0.7f, 0.7f, 1f);
        yield return wait_003;
        combo_text_3_obj.transform.localScale = new Vector3(0.5f, 0.5f, 1f);
        yield return wait_003;
        combo_text_3_obj.transform.localScale = new Vector3(0.3f, 0.3f, 1f);
        yield return wait_003;
        combo_text_3_obj.transform.localScale = new Vector3(0.1f, 0.1f, 1f);
        yield return wait_003;
        combo_text_3_obj.transform.localScale = new Vector3(0f, 0f, 1f);
        yield return wait_01;
        yield return wait_01;
        yield return wait_01;
        monster_script.boss_big_attack = false;
    }
  
    // ------------  +++++
    public void skill_attack () {
        if (game_manager.command_start && game_manager.command_attack_step == 0 && pet_2_count_text.text == "") {
            // sprite_img[0] is the cooling-down image; the countdown swaps in [1] when the skill
            // is ready.
            pet_magic_Image.sprite = pet_magic_sprite_script.sprite_img[0];
            pet_magic_Image_top.sprite = pet_magic_sprite_script_top.sprite_img[0];
            StartCoroutine(pet_magic_count_start());
            sound_script.sound_singleton.thunder_play();
            skeleton_ani.state.AddAnimation(0, "swing", true, 0f);
            skeleton_ani.state.AddAnimation(0, "idle", true, 0f);
            archive_script.magic_count += 1;
            skill_attack_bool = true;
            battle_ui_script.monstart_attack_x_pos = 68f;
            effect_manager_effect_script.lightning_effect_show();
            
            damage_num_set_damage_num_script.damage_num_show();
            monster_kill_chk();
            // Starts a short zoom window and the label pulse. The pulse coroutine resets
            // magic_combo_count to 0 when it finishes, about 0.77 s later.
            StartCoroutine(skill_zoom());
            StartCoroutine(magic_per_size_corou());
        }
    }
  
    // ------------  +++++
    IEnumerator skill_zoom () {
        effect_manager_effect_script.bg_white_on_void();
        monster_kill_bool = true;
        yield return wait_01;
        monster_kill_bool = false;
    }
  
    // ------------  +++++
    IEnumerator magic_per_size_corou () {
        magic_per.resizeTextMaxSize = 40;
        yield return wait_003;
        magic_per.resizeTextMaxSize = 43;
        yield return wait_003;
        magic_per.resizeTextMaxSize = 46;
        yield return wait_003;
        magic_per.resizeTextMaxSize = 48;
        yield return wait_003;
        magic_per.resizeTextMaxSize = 50;
        yield return new WaitForSeconds(0.5f);
        magic_per.resizeTextMaxSize = 48;
        yield return wait_003;
        magic_per.resizeTextMaxSize = 46;
        yield return wait_003;
        magic_per.resizeTextMaxSize = 43;
        yield return wait_003;
        magic_per.resizeTextMaxSize = 35;
        yield return wait_003;
        magic_per.resizeTextMaxSize = 30;
        yield return wait_003;
        magic_per.resizeTextMaxSize = 25;
        magic_combo_count = 0;
        magic_per.text = (200 + game_manager.pet_skill_bonus + magic_combo_count)  + "%";
    }
  
    // ------------  +++++
    public void skill_heal () {
        if (game_manager.command_attack_step == 0 && pet_1_count_text.text == "" && battle_ui_script.hp_player_now > 0 && pet_heal_obj.activeSelf) {
            pet_heal_Image.sprite = pet_heal_sprite_script.sprite_img[0];
            pet_heal_Image_top.sprite = pet_heal_sprite_script_top.sprite_img[0];
            StartCoroutine(pet_heal_count_start());
            StartCoroutine(pet_heal_effect_start());
            archive_script.heal_count += 1;
            heal_plus = 10 + game_manager.pet_heal_bonus;
            // Here the combo share is not truncated as it is on the label: combo 37 adds 3.7
            // percent, while the label shows +3.
            heal_plus = heal_plus + (decimal)(heal_combo_count * 0.1f);
            heal_plus = game_manager.player_max_hp * (heal_plus * 0.01m);
            battle_ui_script.hp_player_now = battle_ui_script.hp_player_now + heal_plus;
            
            StartCoroutine(heal_per_size_corou());
            battle_bottom_ui_set_battle_ui_script.hp_player_set();
            damage_num_set_damage_num_script.heal_start();
        }
    }
  
    // ------------  +++++
    IEnumerator heal_per_size_corou () {
        heal_per.resizeTextMaxSize = 40;
        yield return wait_003;
        heal_per.resizeTextMaxSize = 43;
        yield return wait_003;
        heal_per.resizeTextMaxSize = 46;
        yield return wait_003;
        heal_per.resizeTextMaxSize = 48;
        yield return wait_003;
        heal_per.resizeTextMaxSize = 50;
        yield return new WaitForSeconds(0.5f);
        heal_per.resizeTextMaxSize = 49;
        yield return wait_003;
        heal_per.resizeTextMaxSize = 48;
        yield return wait_003;
        heal_per.resizeTextMaxSize = 47;
        yield return wait_003;
        heal_per.resizeTextMaxSize = 46;
        yield return wait_003;
        heal_per.resizeTextMaxSize = 43;
        yield return wait_003;
        heal_per.resizeTextMaxSize = 35;
        yield return wait_003;
        heal_per.resizeTextMaxSize = 30;
        yield return wait_003;
        heal_per.resizeTextMaxSize = 25;
        heal_per.text = (10 + game_manager.pet_heal_bonus + Mathf.Round (heal_combo_count * 0.1f)) + "%";
    }
  
    // ------------  +++++
    IEnumerator pet_magic_count_start () {
        pet_magic_Image.sprite = pet_magic_sprite_script.sprite_img[0];
        pet_magic_Image_top.sprite = pet_magic_sprite_script_top.sprite_img[0];
        pet_2_count = 10;
        while (true) {
            pet_2_count_text.text = pet_2_count.ToString();
            // The label is written before each test, so a finished countdown briefly shows 0
            // before being cleared.
            if (battle_ready == 5 || pet_2_count <= 0) {
                pet_magic_Image.sprite = pet_magic_sprite_script.sprite_img[1];
                pet_magic_Image_top.sprite = pet_magic_sprite_script_top.sprite_img[1];
                pet_2_count_text.text = "";
                break;
            } else {
                if (game_manager.auto_play) {
                    pet_2_count_text.text = "";
                    pet_2_count = 0;
                    break;
                }
                yield return new WaitForSeconds(1f);
                pet_2_count = pet_2_count - 1;
            }
        }
    }
  
    // ------------  +++++
    IEnumerator pet_heal_effect_start () {
        sound_script.sound_singleton.heal_play();
        heal_effect_SpriteRenderer.color = new Color(1f, 1f, 1f, 1f);
        while (true) {
            // The loop stops when the index equals the sheet length, so every frame from 0 to
            // Length-1 is shown once.
            if (heal_ani_count == heal_effect_sprite_script.sprite_img.Length) {
                heal_ani_count = 0;
                heal_effect_SpriteRenderer.color = new Color(1f, 1f, 1f, 0f);
                
                heal_combo_count = 0;
                break;
            } else {
                heal_effect_SpriteRenderer.sprite = heal_effect_sprite_script.sprite_img[heal_ani_count];
                heal_ani_count++;
                yield return wait_003;
            }
        }
    }
  
    // ------------  +++++
    IEnumerator pet_heal_count_start () {
        pet_heal_Image.sprite = pet_heal_sprite_script.sprite_img[0];
        pet_heal_Image_top.sprite = pet_heal_sprite_script_top.sprite_img[0];
        pet_1_count = 10;
        while (true) {
            pet_1_count_text.text = pet_1_count.ToString();
            if (battle_ready == 5 || pet_1_count <= 0) {
                pet_heal_Image.sprite = pet_heal_sprite_script.sprite_img[1];
                pet_heal_Image_top.sprite = pet_heal_sprite_script_top.sprite_img[1];
                pet_1_count_text.text = "";
                break;
            } else {
                if (game_manager.auto_play) {
                    pet_1_count_text.text = "";
                    pet_1_count = 0;
                    break;
                }
                yield return new WaitForSeconds(1f);
                pet_1_count = pet_1_count - 1;
            }
        }
    }
  
    // ------------  +++++
    IEnumerator friend_1_attack_corou () {
        if (!friend_1_activate_bool) {
            friend_1_activate_bool = true;
            while (true) {
                if (game_manager.friend_1_get_bool == 0) {
                    break;
                } else {
                    yield return new WaitForSeconds(1.25f - (game_manager.artifact_24_level * 2 * 0.005f) - game_manager.artifact_22_level * 2 * 0.005f);
                    if (battle_ready != 1) {
                        break;
                    } else {
                        yield return new WaitForSeconds(1.25f - (game_manager.artifact_24_level * 2 * 0.005f) - game_manager.artifact_22_level * 2 * 0.005f);
                        if (battle_ready != 1) {
                            break;
                        } else {
                            if (player_go_right_bool || event_chk_bool) {
                            } else {
                                StartCoroutine(friend_1_effect_show());
                            }
                        }
                    }
                }
            }
        }
    }
  
    // ------------  +++++
    IEnumerator friend_1_effect_show () {
        if (monster_script.monster_hp > 0 && battle_ui_script.hp_player_now > 0 && Time.timeScale == 1 && battle_ready == 1 && game_manager.command_start) {
            friend_1_SkeletonAnimation.state.SetAnimation(0, "m_attack", false);
            friend_1_SkeletonAnimation.state.AddAnimation(0, "m_idle", true, 0f);
            f_1_act_bool = true;
        }
        yield return new WaitForSeconds(0.5f);
        if (monster_script.monster_hp > 0 && battle_ui_script.hp_player_now > 0 && Time.timeScale == 1 && battle_ready == 1 && game_manager.command_start && f_1_act_bool) {
            f_1_act_bool = false;
            effect_manager_effect_script.FX_hit();
            monster_set_monster_script.monster_damage();
            
            sound_script.sound_singleton.player_hit_play();
            damage_num_set_damage_num_script.damage_num_friend_1();
            monster_kill_chk();
        }
    }
  
    // ------------  +++++
    IEnumerator friend_2_attack_corou () {
        if (!friend_2_activate_bool) {
            friend_2_activate_bool = true;
            while (true) {
                if (game_manager.friend_2_get_bool == 0) {
                    break;
                } else {
                    yield return new WaitForSeconds(1.1f - game_manager.artifact_24_level * 2 * 0.0033f - game_manager.artifact_22_level * 2 * 0.0033f);
                    if (battle_ready != 1) {
                        break;
                    } else {
                        yield return new WaitForSeconds(1.1f - game_manager.artifact_24_level * 2 * 0.0033f - game_manager.artifact_22_level * 2 * 0.0033f);
                    }
                    if (battle_ready != 1) {
                        break;
                    } else {
                        yield return new WaitForSeconds(1.1f - game_manager.artifact_24_level * 2 * 0.0033f - game_manager.artifact_22_level * 2 * 0.0033f);
                    }
                    if (battle_ready != 1) {
                        break;
                    } else {
                        if (player_go_right_bool || event_chk_bool) {
                        } else {
                            StartCoroutine(friend_2_effect_show());
                        }
                    }
                }
            }
        }
    }
  
    // ------------  +++++
    IEnumerator friend_2_effect_show () {
        if (monster_script.monster_hp > 0 && battle_ui_script.hp_player_now > 0 && Time.timeScale == 1 && battle_ready == 1 && game_manager.command_start) {
            friend_2_SkeletonAnimation.state.SetAnimation(0, "g_attack", false);
            friend_2_SkeletonAnimation.state.AddAnimation(0, "g_idle", true, 0f);
            f_2_act_bool = true;
        }
        yield return new WaitForSeconds(0.5f);
        if (monster_script.monster_hp > 0 && battle_ui_script.hp_player_now > 0 && Time.timeScale == 1 && battle_ready == 1 && game_manager.command_start && f_2_act_bool) {
            effect_manager_effect_script.FX_hit();
            f_2_act_bool = false;
            monster_set_monster_script.monster_damage();
            
            sound_script.sound_singleton.player_hit_play();
            damage_num_set_damage_num_script.damage_num_friend_2();
            monster_kill_chk();
        }
    }
  
    // ------------  +++++
    IEnumerator friend_3_attack_corou () {
        if (!friend_3_activate_bool) {
            friend_3_activate_bool = true;
            while (true) {
                if (game_manager.friend_3_get_bool == 0) {
                    break;
                } else {
                    yield return new WaitForSeconds(1.1f - game_manager.artifact_24_level * 2 * 0.0033f - game_manager.artifact_22_level * 2 * 0.0033f);
                    if (battle_ready != 1) {
                        break;
                    } else {
                        yield return new WaitForSeconds(1f - game_manager.artifact_24_level * 2 * 0.0033f - game_manager.artifact_22_level * 2 * 0.0033f);
                    }
                    if (battle_ready != 1) {
                        break;
                    } else {
                        yield return new WaitForSeconds(1f - game_manager.artifact_24_level * 2 * 0.0033f - game_manager.artifact_22_level * 2 * 0.0033f);
                    }
                    if (battle_ready != 1) {
                        break;
                    } else {
                        if (player_go_right_bool || event_chk_bool) {
                        } else {
                            StartCoroutine(friend_3_effect_show());
                        }
                    }
                }
            }
        }
    }

    // ------------  +++++
    IEnumerator friend_3_effect_show() {
        if (monster_script.monster_hp > 0 && battle_ui_script.hp_player_now > 0 && Time.timeScale == 1 && battle_ready == 1 && game_manager.command_start) {
            friend_3_SkeletonAnimation.state.SetAnimation(0, "duncan_attack", false);
            friend_3_SkeletonAnimation.state.AddAnimation(0, "duncan_idle", true, 0f);
            f_3_act_bool = true;
        }
        yield return new WaitForSeconds(0.5f);
        if (monster_script.monster_hp > 0 && battle_ui_script.hp_player_now > 0 && Time.timeScale == 1 && battle_ready == 1 && game_manager.command_start && f_3_act_bool) {
            f_3_act_bool = false;
            effect_manager_effect_script.FX_hit();
            monster_set_monster_script.monster_damage();

            sound_script.sound_singleton.player_hit_play();
            damage_num_set_damage_num_script.damage_num_friend_3();
            monster_kill_chk();
        }
    }

    // ------------  +++++
    IEnumerator friend_4_attack_corou () {
        if (!friend_4_activate_bool) {
            friend_4_activate_bool = true;
            while (true) {
                if (game_manager.friend_4_get_bool == 0) {
                    break;
                } else {
                    yield return new WaitForSeconds(1.2f - game_manager.artifact_24_level * 2 * 0.0033f - game_manager.artifact_22_level * 2 * 0.0033f);
                    if (battle_ready != 1) {
                        break;
                    } else {
                        yield return new WaitForSeconds(1.1f - game_manager.artifact_24_level * 2 * 0.0033f - game_manager.artifact_22_level * 2 * 0.0033f);
                        if (battle_ready != 1) {
                            break;
                        } else {
                            yield return new WaitForSeconds(1.1f - game_manager.artifact_24_level * 2 * 0.0033f - game_manager.artifact_22_level * 2 * 0.0033f);
                            if (battle_ready != 1) {
                                break;
                            } else {
                                if (player_go_right_bool || event_chk_bool) {
                                } else {
                                    StartCoroutine(friend_4_effect_show());
                                }
                            }
                        }
                    }
                }
            }
        }
    }

    // ------------  +++++
    IEnumerator friend_4_effect_show () {
        if (monster_script.monster_hp > 0 && battle_ui_script.hp_player_now > 0 && Time.timeScale == 1 && battle_ready == 1 && game_manager.command_start) {
            if (friend_4_x_pos < 200) {
                friend_4_SkeletonAnimation.state.SetAnimation(0, "aron_s_attack", false);
            } else {
                friend_4_SkeletonAnimation.state.SetAnimation(0, "aron_attack", false);
            }
            friend_4_SkeletonAnimation.state.AddAnimation(0, "aron_idle", true, 0f);
            f_4_act_bool = true;
        }
        yield return new WaitForSeconds(0.5f);
        if (monster_script.monster_hp > 0 && battle_ui_script.hp_player_now > 0 && Time.timeScale == 1 && battle_ready == 1 && game_manager.command_start && f_4_act_bool) {
            f_4_act_bool = false;
            effect_manager_effect_script.FX_hit();
            monster_set_monster_script.monster_damage();

            sound_script.sound_singleton.player_hit_play();
            damage_num_set_damage_num_script.damage_num_friend_4();
            monster_kill_chk();
        }
    }

    // ------------  +++++
    IEnumerator friend_5_attack_corou () {
        if (!friend_5_activate_bool) {
            friend_5_activate_bool = true;
            while (true) {
                if (game_manager.friend_5_get_bool == 0) {
                    break;
                } else {
                    yield return new WaitForSeconds(1.2f - game_manager.artifact_24_level * 2 * 0.0033f - game_manager.artifact_22_level * 2 * 0.0033f);
                    if (battle_ready != 1) {
                        break;
                    } else {
                        yield return new WaitForSeconds(1.2f - game_manager.artifact_24_level * 2 * 0.0033f - game_manager.artifact_22_level * 2 * 0.0033f);
                        if (battle_ready != 1) {
                            break;
                        } else {
                            yield return new WaitForSeconds(1.2f - game_manager.artifact_24_level * 2 * 0.0033f - game_manager.artifact_22_level * 2 * 0.0033f);
                            if (battle_ready != 1) {
                                break;
                            } else {
                                if (player_go_right_bool || event_chk_bool) {
                                } else {
                                    StartCoroutine(friend_5_effect_show());
                                }
                            }
                        }
                    }
                }
            }
        }
    }
  
    // ------------  +++++
    IEnumerator friend_5_effect_show () {
        if (monster_script.monster_hp > 0 && battle_ui_script.hp_player_now > 0 && Time.timeScale == 1 && battle_ready == 1 && game_manager.command_start) {
            friend_5_SkeletonAnimation.state.SetAnimation(0, "orc_attack_2", false);
            friend_5_SkeletonAnimation.state.AddAnimation(0, "orc_idle", true, 0f);
            f_5_act_bool = true;
        }
        yield return new WaitForSeconds(0.5f);
        if (monster_script.monster_hp > 0 && battle_ui_script.hp_player_now > 0 && Time.timeScale == 1 && battle_ready == 1 && game_manager.command_start && f_5_act_bool) {
            f_5_act_bool = false;
            effect_manager_effect_script.FX_hit();
            monster_set_monster_script.monster_damage();
            
            sound_script.sound_singleton.player_hit_play();
            damage_num_set_damage_num_script.damage_num_friend_5();
            monster_kill_chk();
        }
    }

    // ------------ ++++
    public void battle_restart () {
        StartCoroutine(battle_restart_corou ());
    }
  
    // ------------ ++++
    IEnumerator battle_restart_corou () {
        auto_play_text_1.SetActive(false);
        auto_play_text_2.SetActive(true);
        auto_play_boss_icon.SetActive(true);
        combo_text_text.text = "Auto Play";
        // Forces sub-stage 4 and sets auto_play_boss_die. With that flag set, boss_music_off fades
        // after 0.5 s instead of 3 s, and the next auto-play death shows the continue popup
        // instead of restarting again.
        game_manager.stage_sub_num = 4;
        game_manager.auto_play_boss_die = true;
        StartCoroutine(boss_music_off());
        bg_col_bg_repeat_script.bg_dark();
        // Friend loop guards are cleared so the loops can be started again at the end of this
        // sequence.
        friend_1_activate_bool = false;
        friend_2_activate_bool = false;
        friend_3_activate_bool = false;
        friend_4_activate_bool = false;
        friend_5_activate_bool = false;
        game_manager.command_start = false;
        game_manager.battle_start = false;
        transform.position = new Vector3(transform.position.x, transform.position.y, -9);
        bg_black_bg_obj.transform.position = new Vector3(transform.position.x, bg_black_bg_obj.transform.position.y, bg_black_bg_obj.transform.position.z);
        bg_black_bg_SpriteRenderer.color = new Color(0f, 0f, 0f, 0f);
        transform.position = new Vector3(transform.position.x, transform.position.y, -1);
        // Phase 4 fades to black for 0.9 s. The scene is then rebuilt: hero at -400, companions
        // and summon at -800, HP refilled and the monster line reset to 1.
        battle_ready = 4;
        yield return new WaitForSeconds(0.9f);
        skeleton_ani.state.SetAnimation(0, "run", true);
        friend_1_SkeletonAnimation.state.SetAnimation(0, "m_run", true);
        friend_2_SkeletonAnimation.state.SetAnimation(0, "g_run", true);
        friend_3_SkeletonAnimation.state.SetAnimation(0, "duncan_run", true);
        friend_4_SkeletonAnimation.state.SetAnimation(0, "aron_run", true);
        friend_5_SkeletonAnimation.state.SetAnimation(0, "orc_run", true);
        battle_ui_script.hp_player_now = game_manager.player_max_hp;
        battle_bottom_ui_set_battle_ui_script.hp_player_set();
        monster_script.now_monster_num = 1;
        monster_set_monster_script.monster_reset();
        cloud_set_obj.transform.position = new Vector3(0f, cloud_set_obj.transform.position.y, cloud_set_obj.transform.position.z);
        effect_manager_effect_script.effect_show_first();
        monster_set_monster_script.monster_face_empty();
        player_taget_x = -100;
        bg_col_bg_repeat_script.command_reset();
        home_obj.SetActive(false);
        camera_obj.transform.position = new Vector3(0f, camera_obj.transform.position.y, camera_obj.transform.position.z);
        bg_black_bg_obj.transform.position = new Vector3(0f, bg_black_bg_obj.transform.position.y, bg_black_bg_obj.transform.position.z);
        bg_col_bg_repeat_script.bg_reset_position();
        transform.position = new Vector3(-400f, transform.position.y, -7f);
        friend_1_obj.transform.position = new Vector3(-800, friend_1_obj.transform.position.y, friend_1_obj.transform.position.z);
        friend_2_obj.transform.position = new Vector3(-800, friend_2_obj.transform.position.y, friend_2_obj.transform.position.z);
        friend_3_obj.transform.position = new Vector3(-800, friend_3_obj.transform.position.y, friend_3_obj.transform.position.z);
        friend_4_obj.transform.position = new Vector3(-800, friend_4_obj.transform.position.y, friend_4_obj.transform.position.z);
        friend_5_obj.transform.position = new Vector3(-800, friend_5_obj.transform.position.y, friend_5_obj.transform.position.z);
        summon_obj.transform.position = new Vector3(-800, summon_obj.transform.position.y, transform.position.z + 0.011f);
        // Phase 3 fades the screen back in, while player_act_load_first blocks taps for 0.7 s.
        battle_ready = 3;
        game_manager.battle_start = true;
        npc_npc_script.npc_all_hide();
        game_manager_game_manager.first_command_roll();
        text_manager_text_script.stage_num_set();
        Camera.main.orthographicSize = 400;
        player_act_load_first = true;
        yield return new WaitForSeconds(0.7f);
        player_act_load_first = false;
        battle_music_on();
        bg_black_bg_SpriteRenderer.color = new Color(0, 0, 0, 0);
        monster_set_monster_script.monster_first_set();
        battle_bottom_ui_set_battle_ui_script.hp_monster_set();
        // Fight begins. 0.7 s later the command pulses fire, commands open and the owned friends'
        // attack loops start.
        battle_ready = 1;
        skeleton_ani.state.AddAnimation(0, "swing", true, 0f);
        skeleton_ani.state.AddAnimation(0, "idle", true, 0f);
        friend_1_SkeletonAnimation.state.SetAnimation(0, "m_idle", true);
        friend_2_SkeletonAnimation.state.SetAnimation(0, "g_idle", true);
        friend_3_SkeletonAnimation.state.SetAnimation(0, "duncan_idle", true);
        friend_4_SkeletonAnimation.state.SetAnimation(0, "aron_idle", true);
        friend_5_SkeletonAnimation.state.SetAnimation(0, "orc_idle", true);
        StartCoroutine(combo_text_ani());
        yield return new WaitForSeconds(0.7f);
        command_shake();
        command_shake_2();
        damage_num_set_damage_num_script.hit_effect_show();
        damage_num_set_damage_num_script.command_effect_show();
        game_manager.command_start = true;
        if (game_manager.friend_1_get_bool == 1) {
            StartCoroutine(friend_1_attack_corou());
        }
        if (game_manager.friend_2_get_bool == 1) {
            StartCoroutine(friend_2_attack_corou());
        }
        if (game_manager.friend_3_get_bool == 1) {
            StartCoroutine(friend_3_attack_corou());
        }
        if (game_manager.friend_4_get_bool == 1) {
            StartCoroutine(friend_4_attack_corou());
        }
        if (game_manager.friend_5_get_bool == 1) {
            StartCoroutine(friend_5_attack_corou());
        }
        // A home request parked during the sequence is acted on now that commands are open.
        if (home_pop_wait_obj.activeSelf) {
            battle_out_pop_open();
        }
        // If the death interrupted auto play, auto play resumes with a fresh loop.
        if (monster_script.auto_play_true_chk) {
            monster_script.auto_play_true_chk = false;
            game_manager.auto_play = true;
            StartCoroutine(auto_play_start());
        }
    }
  
    // ------------  +++++
    public void battle_start () {
        new_battle_home_obj.SetActive(false);
        friend_show_chk();
        text_manager_text_script.stage_text_view();
        text_manager_text_script.stage_num_set();
        combo_text_text.text = "";
        game_manager.combo_count = 0;
        summon_combo_count = 0;
        heal_combo_count = 0;
        magic_combo_count = 0;
        if (!home_ui_script.home_ui_close) {
            StartCoroutine(battle_first());
        }
        if (game_manager.intro_chk == 100) {
            StartCoroutine(start_text_ani_corou());
        }
    }
  
    // ------------  +++++
    IEnumerator start_text_ani_corou () { 
        int ani_count = 1;
        sound_script.sound_singleton.level_up_play();
        while (true) {
            if (ani_count > 20) {
                text_battle_start.color = new Color(1f,0.84f,0.31f,1f);
                break;
            } else {
                text_battle_start.color = new Color(1f,1f,1f,1f);
                yield return wait_003;
                text_battle_start.color = new Color(1f,0.84f,0.31f,1f);
                yield return wait_003;
                ani_count++;
            }
        }
    }
  
    // ------------  +++++
    IEnumerator battle_first () {
        bg_col_bg_repeat_script.bg_set();
        if (game_manager.intro_chk == 100) {
            player_BoxCollider2D.isTrigger = true;
            // Six continues and one automatic revival for this battle.
            revival_ad_count_int = 6;
            game_auto_revival_count = 0;
            sword_manager_sword_script.damage_total_set();
            battle_ui_script.hp_player_now = game_manager.player_max_hp;
            game_manager.stage_monster_kill = 0;
            btn_left_Image.sprite = btn_left_sprite_script.sprite_img[0];
            btn_right_Image.sprite = btn_right_sprite_script.sprite_img[0];
            battle_bottom_ui_set_battle_ui_script.hp_player_set();
            battle_bottom_ui_set_battle_ui_script.hp_monster_first_set();
            battle_bottom_ui_set_battle_ui_script.player_exp_set();
            battle_ui_script.fever_num = 0f;
            // Hero faces right; the sign of the x scale decides which side companions follow on.
            transform.localScale = new Vector3(175f, 175f, 15f);
            monster_set_monster_script.monster_reset();
            home_ui_script.home_ui_close = true;
            game_manager.command_start = false;
            game_manager.battle_start = false;
            battle_music_AudioSource.enabled = true;
            battle_music_AudioSource.volume = 1f;
            boss_music_AudioSource.volume = 1f;

            // House music fades while the battle and boss tracks are primed at full volume.
            StartCoroutine(house_music_off());
            bg_black_bg_obj.transform.position = new Vector3(transform.position.x, bg_black_bg_obj.transform.position.y, bg_black_bg_obj.transform.position.z);
            bg_black_bg_SpriteRenderer.color = new Color(0f, 0f, 0f, 0f);
            battle_ready = 2;
            skeleton_ani.state.SetAnimation(0, "run", true);
            friend_1_SkeletonAnimation.state.SetAnimation(0, "m_run", true);
            friend_2_SkeletonAnimation.state.SetAnimation(0, "g_run", true);
            friend_3_SkeletonAnimation.state.SetAnimation(0, "duncan_run", true);
            friend_4_SkeletonAnimation.state.SetAnimation(0, "aron_run", true);
            friend_5_SkeletonAnimation.state.SetAnimation(0, "orc_run", true);
            yield return new WaitForSeconds(0.9f);
            cloud_set_obj.transform.position = new Vector3(0f, cloud_set_obj.transform.position.y, cloud_set_obj.transform.position.z);
            effect_manager_effect_script.effect_show_first();
            damage_num_set_damage_num_script.first_load_resource();
            // The summon is prepared invisible (alpha 0) until summon_show reveals it.
            summon_first_set();
            monster_set_monster_script.monster_face_empty();
            player_taget_x = -100;
            bg_col_bg_repeat_script.command_reset();
            home_obj.SetActive(false);
            camera_obj.transform.position = new Vector3(0f, camera_obj.transform.position.y, camera_obj.transform.position.z);
            bg_black_bg_obj.transform.position = new Vector3(0f, bg_black_bg_obj.transform.position.y, bg_black_bg_obj.transform.position.z);
            bg_col_bg_repeat_script.bg_reset_position();
            transform.position = new Vector3(-400f, transform.position.y, -7f);
            friend_1_obj.transform.position = new Vector3(-800, friend_1_obj.transform.position.y, friend_1_obj.transform.position.z);
            friend_2_obj.transform.position = new Vector3(-800, friend_2_obj.transform.position.y, friend_2_obj.transform.position.z);
            friend_3_obj.transform.position = new Vector3(-800, friend_3_obj.transform.position.y, friend_3_obj.transform.position.z);
            friend_4_obj.transform.position = new Vector3(-800, friend_4_obj.transform.position.y, friend_4_obj.transform.position.z);
            friend_5_obj.transform.position = new Vector3(-800, friend_5_obj.transform.position.y, friend_5_obj.transform.position.z);
            battle_ready = 3;
            game_manager.battle_start = true;
            npc_npc_script.npc_all_hide();
            game_manager_game_manager.first_command_roll();
            text_manager_text_script.stage_num_set();
            Camera.main.orthographicSize = 400;
            player_act_load_first = true;
            // Called while player_act_load_first is true, so only the mammon roll can run; no
            // attack is made.
            player_act_ani();

            // Pet cooldowns start fresh for each battle when the pet is owned.
            if (game_manager.pet_1_level > 0) {
                StartCoroutine(pet_heal_count_start());
            }
            if (game_manager.pet_2_level > 0) {
                StartCoroutine(pet_magic_count_start());
            }
            yield return new WaitForSeconds(0.7f);
            player_act_load_first = false;
            bg_black_bg_SpriteRenderer.color = new Color(0, 0, 0, 0);
            monster_set_monster_script.monster_first_set();
            battle_bottom_ui_set_battle_ui_script.hp_monster_set();
            battle_ready = 1;
            skeleton_ani.state.AddAnimation(0, "swing", true, 0f);
            skeleton_ani.state.AddAnimation(0, "idle", true, 0f);
            friend_1_SkeletonAnimation.state.SetAnimation(0, "m_idle", true);
            friend_2_SkeletonAnimation.state.SetAnimation(0, "g_idle", true);
            friend_3_SkeletonAnimation.state.SetAnimation(0, "duncan_idle", true);
            friend_4_SkeletonAnimation.state.SetAnimation(0, "aron_idle", true);
            friend_5_SkeletonAnimation.state.SetAnimation(0, "orc_idle", true);
            StartCoroutine(combo_text_ani());
            yield return new WaitForSeconds(0.7f);
            command_shake();
            command_shake_2();
            damage_num_set_damage_num_script.hit_effect_show();
            damage_num_set_damage_num_script.command_effect_show();
            game_manager.command_start = true;
            if (game_manager.friend_1_get_bool == 1) {
                StartCoroutine(friend_1_attack_corou());
            }
            if (game_manager.friend_2_get_bool == 1) {
                StartCoroutine(friend_2_attack_corou());
            }
            if (game_manager.friend_3_get_bool == 1) {
                StartCoroutine(friend_3_attack_corou());
            }
            if (game_manager.friend_4_get_bool == 1) {
                StartCoroutine(friend_4_attack_corou());
            }
            if (game_manager.friend_5_get_bool == 1) {
                StartCoroutine(friend_5_attack_corou());
            }
            if (home_pop_wait_obj.activeSelf) {
                battle_out_pop_open();
            }
        } else { // 인트로에서 들어옴
            // Intro variant: no HP reset, pet cooldowns or friend loops. The king boss is loaded
            // on sub-stage 5 and intro_2_start takes over after the command pulses.
            btn_left_Image.sprite = btn_left_sprite_script.sprite_img[0];
            btn_right_Image.sprite = btn_right_sprite_script.sprite_img[0];
            transform.localScale = new Vector3(175f, 175f, 15f);
            home_ui_script.home_ui_close = true;
            game_manager.command_start = false;
            game_manager.battle_start = false;
            battle_music_AudioSource.enabled = true;
            battle_music_AudioSource.volume = 1f;
            transform.position = new Vector3(transform.position.x, transform.position.y, -9);
            bg_black_bg_obj.transform.position = new Vector3(transform.position.x, bg_black_bg_obj.transform.position.y, bg_black_bg_obj.transform.position.z);
            bg_black_bg_SpriteRenderer.color = new Color(0f, 0f, 0f, 0f);
            battle_ready = 2;
            skeleton_ani.state.SetAnimation(0, "run", true);
            yield return new WaitForSeconds(0.9f);
            effect_manager_effect_script.effect_show_first();
            damage_num_set_damage_num_script.first_load_resource();
            summon_first_set();
            monster_set_monster_script.monster_face_empty();
            player_taget_x = -100;
            bg_col_bg_repeat_script.command_reset();
            home_obj.SetActive(false);
            camera_obj.transform.position = new Vector3(0f, camera_obj.transform.position.y, camera_obj.transform.position.z);
            bg_black_bg_obj.transform.position = new Vector3(0f, bg_black_bg_obj.transform.position.y, bg_black_bg_obj.transform.position.z);
            bg_col_bg_repeat_script.bg_reset_position();
            transform.position = new Vector3(-400f, transform.position.y, -7f);
            battle_ready = 3;
            game_manager.battle_start = true;
            npc_npc_script.npc_all_hide();
            text_manager_text_script.stage_num_set();
            game_manager_game_manager.first_command_roll();
            player_act_load_first = true;
            player_act_ani();
            yield return new WaitForSeconds(0.7f);
            player_act_load_first = false;
            monster_set_monster_script.king_boss_set();
            battle_bottom_ui_set_battle_ui_script.hp_monster_set();
            battle_ready = 1;
            skeleton_ani.state.AddAnimation(0, "idle", true, 0f);
            game_manager.stage_sub_num = 5;
            yield return new WaitForSeconds(0.7f);
            command_shake();
            command_shake_2();
            damage_num_set_damage_num_script.hit_effect_show();
            damage_num_set_damage_num_script.command_effect_show();

            event_manager_event_script.intro_2_start();
        }

    }
  
    // ------------ +++++
    public void battle_next () {
        game_manager.stage_monster_kill = 0;
       
        if (battle_ui_script.hp_player_now > 0) {
            StartCoroutine(battle_next_coroutine ());
        }
    }
  
    // ------------ ++++
    IEnumerator battle_next_coroutine () {
        if (!monster_script.rush_atk_bool) {
            monster_1_obj.SetActive(false);
            game_manager.command_start = false;
            yield return new WaitForSeconds(0.5f);
            player_go_right_bool = true;
            monster_set_monster_script.monster_face_empty();
            hp_monster_text.text = "?/?";
            yield return new WaitForSeconds(0.05f);
            skeleton_ani.state.SetAnimation(0, "run", true);
            friend_1_SkeletonAnimation.state.SetAnimation(0, "m_run", true);
            friend_2_SkeletonAnimation.state.SetAnimation(0, "g_run", true);
            friend_3_SkeletonAnimation.state.SetAnimation(0, "duncan_run", true);
            friend_4_SkeletonAnimation.state.SetAnimation(0, "aron_run", true);
            friend_5_SkeletonAnimation.state.SetAnimation(0, "orc_run", true);
            summon_walk();
            yield return new WaitForSeconds(0.2f);
            StartCoroutine(combo_text_chk_ani());
            yield return new WaitForSeconds(0.3f);
            text_manager_text_script.stage_text_view();
        } if (monster_script.rush_atk_bool && game_manager.stage_sub_num == 5) {
            monster_1_obj.SetActive(false);
            game_manager.command_start = false;
            yield return new WaitForSeconds(0.5f);
            player_go_right_bool = true;
            monster_set_monster_script.monster_face_empty();
            hp_monster_text.text = "?/?";
            yield return new WaitForSeconds(0.05f);
            skeleton_ani.state.SetAnimation(0, "run", true);
            friend_1_SkeletonAnimation.state.SetAnimation(0, "m_run", true);
            friend_2_SkeletonAnimation.state.SetAnimation(0, "g_run", true);
            friend_3_SkeletonAnimation.state.SetAnimation(0, "duncan_run", true);
            friend_4_SkeletonAnimation.state.SetAnimation(0, "aron_run", true);
            friend_5_SkeletonAnimation.state.SetAnimation(0, "orc_run", true);
            summon_walk();
            yield return new WaitForSeconds(0.5f);
            text_manager_text_script.stage_text_view();
        }
        text_manager_text_script.stage_num_set();
        
        
        // Boss sub-stage. King music plays at stages 250, 350, 400 and 500 while event_ok_count is
        // below that stage, otherwise normal boss music. After 2 s the boss loads with
        // now_monster_num 0, the marker monster_kill_chk uses to recognise it.
        if (game_manager.stage_sub_num == 5) {
            print("BOSS!!!");
            if (game_manager.stage_num == 250 && game_manager.event_ok_count < 250) {
                StartCoroutine(boss_king_music_on());
            } else if (game_manager.stage_num == 350 && game_manager.event_ok_count < 350) {
                StartCoroutine(boss_king_music_on());
            } else if (game_manager.stage_num == 400 && game_manager.event_ok_count < 400) {
                StartCoroutine(boss_king_music_on());
            } else if (game_manager.stage_num == 500 && game_manager.event_ok_count < 500) {
                StartCoroutine(boss_king_music_on());
            } else {
                StartCoroutine(boss_music_on());
            }
          
            hp_monster_text.text = "?/?";
            lv_monster_text.text = "lv. ?";
            yield return new WaitForSeconds(2f);
            player_go_right_bool = false;
            skeleton_ani.state.AddAnimation(0, "idle", true, 0f);
            friend_1_SkeletonAnimation.state.SetAnimation(0, "m_idle", true);
            friend_2_SkeletonAnimation.state.SetAnimation(0, "g_idle", true);
            friend_3_SkeletonAnimation.state.SetAnimation(0, "duncan_idle", true);
            friend_4_SkeletonAnimation.state.SetAnimation(0, "aron_idle", true);
            friend_5_SkeletonAnimation.state.SetAnimation(0, "orc_idle", true);
            summon_idle();
            monster_script.now_monster_num = 0;
            monster_set_monster_script.monster_set();
            battle_bottom_ui_set_battle_ui_script.hp_monster_set();
            game_manager.command_start = false;
            yield return new WaitForSeconds(1f);
          
        } else {
            hp_monster_text.text = "?/?";
            lv_monster_text.text = "lv. ?";
            print("NEXT!!!");
            // Rush attacks skip the 1.5 s walk.
            if (!monster_script.rush_atk_bool) {
                yield return new WaitForSeconds(1.5f);
            }
            player_go_right_bool = false;
            
            skeleton_ani.state.AddAnimation(0, "idle", true, 0f);
            friend_1_SkeletonAnimation.state.SetAnimation(0, "m_idle", true);
            friend_2_SkeletonAnimation.state.SetAnimation(0, "g_idle", true);
            friend_3_SkeletonAnimation.state.SetAnimation(0, "duncan_idle", true);
            friend_4_SkeletonAnimation.state.SetAnimation(0, "aron_idle", true);
            friend_5_SkeletonAnimation.state.SetAnimation(0, "orc_idle", true);
            summon_idle();
            // Sub-stage 1 loads the first monster of a stage; other sub-stages load the next one.
            if (game_manager.stage_sub_num == 1) {
                monster_set_monster_script.monster_first_set();
            } else {
                monster_set_monster_script.monster_set();
            }
        }
      
        battle_bottom_ui_set_battle_ui_script.hp_monster_set();
        game_manager.command_start = true;
        
        // A parked home request is acted on once commands reopen.
        if (home_pop_wait_obj.activeSelf) {
            battle_out_pop_open();
        }
    }
  
    // ------------  +++++
    void summon_setactive (int num) {
        if (num == 1) {
            summon_type = 1;
            summon_wolf_obj.SetActive(true);
            summon_golem_obj.SetActive(false);
            summon_orger_obj.SetActive(false);
            summon_ares_obj.SetActive(false);
        } else if(num == 2) {
            summon_type = 2;
            summon_wolf_obj.SetActive(false);
            summon_golem_obj.SetActive(true);
            summon_orger_obj.SetActive(false);
            summon_ares_obj.SetActive(false);
        } else if(num == 3) {
            summon_type = 3;
            summon_wolf_obj.SetActive(false);
            summon_golem_obj.SetActive(false);
            summon_orger_obj.SetActive(true);
            summon_ares_obj.SetActive(false);
        } else if(num == 4) {
            summon_type = 4;
            summon_wolf_obj.SetActive(false);
            summon_golem_obj.SetActive(false);
            summon_orger_obj.SetActive(false);
            summon_ares_obj.SetActive(true);
        }
    } 
  
    // ------------ +++++
    void summon_first_set () {
        if (game_manager.summon_now_string == "b") {
            summon_obj.SetActive(true);
            summon_setactive(1);
            summon_wolf_skeleton_ani.skeleton.SetSkin("wolf");
            summon_wolf_skeleton_ani.skeleton.SetToSetupPose();
            summon_wolf_skeleton_ani.skeleton.A = 0f;
            summon_wolf_skeleton_ani.state.SetAnimation(0, "walk", true);
            summon_wolf_skeleton_ani.state.AddAnimation(0, "idle", true, 0f);
        } else if (game_manager.summon_now_string == "c") {
            summon_obj.SetActive(true);
            summon_setactive(1);
            summon_wolf_skeleton_ani.skeleton.SetSkin("whitewolf");
            summon_wolf_skeleton_ani.skeleton.SetToSetupPose();
            summon_wolf_skeleton_ani.skeleton.A = 0f;
            summon_wolf_skeleton_ani.state.SetAnimation(0, "walk", true);
            summon_wolf_skeleton_ani.state.AddAnimation(0, "idle", true, 0f);
        } else if (game_manager.summon_now_string == "d") {
            summon_obj.SetActive(true);
            summon_setactive(1);
            summon_wolf_skeleton_ani.skeleton.SetSkin("lizardman");
            summon_wolf_skeleton_ani.skeleton.SetToSetupPose();
            summon_wolf_skeleton_ani.skeleton.A = 0f;
            summon_wolf_skeleton_ani.state.SetAnimation(0, "walk", true);
            summon_wolf_skeleton_ani.state.AddAnimation(0, "idle", true, 0f);
        } else if (game_manager.summon_now_string == "e") {
            summon_obj.SetActive(true);
            summon_setactive(1);
            summon_wolf_skeleton_ani.skeleton.SetSkin("turtleman");
            summon_wolf_skeleton_ani.skeleton.SetToSetupPose();
            summon_wolf_skeleton_ani.skeleton.A = 0f;
            summon_wolf_skeleton_ani.state.SetAnimation(0, "walk", true);
            summon_wolf_skeleton_ani.state.AddAnimation(0, "idle", true, 0f);
        } else if (game_manager.summon_now_string == "f") {
            summon_obj.SetActive(true);
            summon_setactive(1);
            summon_wolf_skeleton_ani.skeleton.SetSkin("crab");
            summon_wolf_skeleton_ani.skeleton.SetToSetupPose();
            summon_wolf_skeleton_ani.skeleton.A = 0f;
            summon_wolf_skeleton_ani.state.SetAnimation(0, "walk", true);
            summon_wolf_skeleton_ani.state.AddAnimation(0, "idle", true, 0f);
        } else if (game_manager.summon_now_string == "a") {
            summon_obj.SetActive(true);
            summon_setactive(1);
            summon_wolf_skeleton_ani.skeleton.SetSkin("ent");
            summon_wolf_skeleton_ani.skeleton.SetToSetupPose();
            summon_wolf_skeleton_ani.skeleton.A = 0f;
            summon_wolf_skeleton_ani.state.SetAnimation(0, "walk", true);
            summon_wolf_skeleton_ani.state.AddAnimation(0, "idle", true, 0f);
        } else if (game_manager.summon_now_string == "g") {
            summon_obj.SetActive(true);
            summon_setactive(2);
            summon_golem_skeleton_ani.skeleton.SetSkin("golem");
            summon_golem_skeleton_ani.skeleton.SetToSetupPose();
            summon_golem_skeleton_ani.skeleton.A = 0f;
            summon_golem_skeleton_ani.state.SetAnimation(0, "walk", true);
            summon_golem_skeleton_ani.state.AddAnimation(0, "idle", true, 0f);
        } else if (game_manager.summon_now_string == "h") {
            summon_obj.SetActive(true);
            summon_setactive(2);
            summon_golem_skeleton_ani.skeleton.SetSkin("crystal");
            summon_golem_skeleton_ani.skeleton.SetToSetupPose();
            summon_golem_skeleton_ani.skeleton.A = 0f;
            summon_golem_skeleton_ani.state.SetAnimation(0, "walk", true);
            summon_golem_skeleton_ani.state.AddAnimation(0, "idle", true, 0f);
        } else if (game_manager.summon_now_string == "i") {
            summon_obj.SetActive(true);
            summon_setactive(2);
            summon_golem_skeleton_ani.skeleton.SetSkin("fire");
            summon_golem_skeleton_ani.skeleton.SetToSetupPose();
            summon_golem_skeleton_ani.skeleton.A = 0f;
            summon_golem_skeleton_ani.state.SetAnimation(0, "walk", true);
            summon_golem_skeleton_ani.state.AddAnimation(0, "idle", true, 0f);
        } else if (game_manager.summon_now_string == "j") {
            summon_obj.SetActive(true);
            summon_setactive(2);
            summon_golem_skeleton_ani.skeleton.SetSkin("desert");
            summon_golem_skeleton_ani.skeleton.SetToSetupPose();
            summon_golem_skeleton_ani.skeleton.A = 0f;
            summon_golem_skeleton_ani.state.SetAnimation(0, "walk", true);
            summon_golem_skeleton_ani.state.AddAnimation(0, "idle", true, 0f);
        } else if (game_manager.summon_now_string == "k") {
            summon_obj.SetActive(true);
            summon_setactive(2);
            summon_golem_skeleton_ani.skeleton.SetSkin("stone");
            summon_golem_skeleton_ani.skeleton.SetToSetupPose();
            summon_golem_skeleton_ani.skeleton.A = 0f;
            summon_golem_skeleton_ani.state.SetAnimation(0, "walk", true);
            summon_golem_skeleton_ani.state.AddAnimation(0, "idle", true, 0f);
        } else if (game_manager.summon_now_string == "l") {
            summon_obj.SetActive(true);
            summon_setactive(2);
            summon_golem_skeleton_ani.skeleton.SetSkin("sking");
            summon_golem_skeleton_ani.skeleton.SetToSetupPose();
            summon_golem_skeleton_ani.skeleton.A = 0f;
            summon_golem_skeleton_ani.state.SetAnimation(0, "walk", true);
            summon_golem_skeleton_ani.state.AddAnimation(0, "idle", true, 0f);
        } else if (game_manager.summon_now_string == "m") {
            summon_obj.SetActive(true);
            summon_setactive(3);
            summon_orger_skeleton_ani.skeleton.SetSkin("oger");
            summon_orger_skeleton_ani.skeleton.SetToSetupPose();
            summon_orger_skeleton_ani.skeleton.A = 0f;
            summon_orger_skeleton_ani.state.SetAnimation(0, "walk", true);
            summon_orger_skeleton_ani.state.AddAnimation(0, "idle", true, 0f);
        } else if (game_manager.summon_now_string == "n") {
            summon_obj.SetActive(true);
            summon_setactive(3);
            summon_orger_skeleton_ani.skeleton.SetSkin("ogerking");
            summon_orger_skeleton_ani.skeleton.SetToSetupPose();
            summon_orger_skeleton_ani.skeleton.A = 0f;
            summon_orger_skeleton_ani.state.SetAnimation(0, "walk", true);
            summon_orger_skeleton_ani.state.AddAnimation(0, "idle", true, 0f);
        } else if (game_manager.summon_now_string == "o") {
            summon_obj.SetActive(true);
            summon_setactive(4);
            summon_ares_skeleton_ani.skeleton.A = 0f;
            summon_ares_skeleton_ani.state.SetAnimation(0, "walk", true);
            summon_ares_skeleton_ani.state.AddAnimation(0, "idle", true, 0f);
        }
    }
  
    // ------------  +++++
    void summon_chk () {
        if (game_manager.summon_now_string != "") {
            if (summon_combo_count == summon_script.summon_show_combo) {
                summon_show();
            }
        }
    }
  
    // ------------  +++++
    public void summon_show () {
        if (game_manager.summon_now_string == "o") {
            summon_hp = 5;
            summon_ares_skeleton_ani.skeleton.A = 1f;
            summon_ares_skeleton_ani.state.SetAnimation(0, "walk", true);
            summon_ares_skeleton_ani.state.AddAnimation(0, "idle", true, 0f);
        } if (game_manager.summon_now_string == "m" || game_manager.summon_now_string == "n") {
            summon_hp = 3;
            summon_orger_skeleton_ani.skeleton.A = 1f;
            summon_orger_skeleton_ani.state.SetAnimation(0, "walk", true);
            summon_orger_skeleton_ani.state.AddAnimation(0, "idle", true, 0f);
        } if (game_manager.summon_now_string == "g" || 
            game_manager.summon_now_string == "h" || 
            game_manager.summon_now_string == "i" || 
            game_manager.summon_now_string == "j" ||
            game_manager.summon_now_string == "k" ||
            game_manager.summon_now_string == "l"
            ) {
            summon_hp = 2;
            summon_golem_skeleton_ani.skeleton.A = 1f;
            summon_golem_skeleton_ani.state.SetAnimation(0, "walk", true);
            summon_golem_skeleton_ani.state.AddAnimation(0, "idle", true, 0f);
        } if (game_manager.summon_now_string == "a" || 
            game_manager.summon_now_string == "b" || 
            game_manager.summon_now_string == "c" || 
            game_manager.summon_now_string == "d" ||
            game_manager.summon_now_string == "e" ||
            game_manager.summon_now_string == "f"
            ) {
            summon_hp = 1;
            summon_wolf_skeleton_ani.skeleton.A = 1f;
            summon_wolf_skeleton_ani.state.SetAnimation(0, "walk", true);
            summon_wolf_skeleton_ani.state.AddAnimation(0, "idle", true, 0f);
        }
        summon_obj.transform.localScale = new Vector3(1f,1f,1f);
        game_manager.summon_active_bool = true;
      
        pet_pudy_y_pos = 330;
        pet_nero_y_pos = 280;
        if (game_manager.summon_now_string == "m" || game_manager.summon_now_string == "n") {
            pet_pudy_y_pos = 405;
            pet_nero_y_pos = 355;
        }
        StartCoroutine(summon_act());
        battle_bottom_ui_set_battle_ui_script.summon_start_effect();
        summon_obj.transform.position = new Vector3(transform.position.x - 700f, summon_obj.transform.position.y, summon_obj.transform.position.z);
    }
  
    // ------------  +++++
    IEnumerator summon_act () {
        while (true) {
            summon_pos_x = 140;
            yield return new WaitForSeconds((float)summon_script.summon_speed);
            if (!game_manager.summon_active_bool) {
                break;
            }
            if (player_go_right_bool || !game_manager.summon_active_bool || event_chk_bool) {
            } else {
                StartCoroutine(summon_effect_show());
                yield return new WaitForSeconds(0.5f);
            }
        }
    }
  
    // ------------  +++++
    IEnumerator summon_effect_show () {
        if (monster_script.monster_hp > 0 && battle_ui_script.hp_player_now > 0 && Time.timeScale == 1 && battle_ready == 1 && game_manager.command_start) {
            summon_wolf_skeleton_ani.state.SetAnimation(0, "attack_2", false);
            summon_wolf_skeleton_ani.state.AddAnimation(0, "idle", true, 0f);
            summon_golem_skeleton_ani.state.SetAnimation(0, "attack_2", false);
            summon_golem_skeleton_ani.state.AddAnimation(0, "idle", true, 0f);
            summon_orger_skeleton_ani.state.SetAnimation(0, "attack_2", false);
            summon_orger_skeleton_ani.state.AddAnimation(0, "idle", true, 0f);
            summon_ares_skeleton_ani.state.SetAnimation(0, "attack_2", false);
            summon_ares_skeleton_ani.state.AddAnimation(0, "idle", true, 0f);
            summon_pos_x = -50;
            summon_act_bool = true;
        }
        yield return new WaitForSeconds(0.3f);
        if (monster_script.monster_hp > 0 && battle_ui_script.hp_player_now > 0 && Time.timeScale == 1 && battle_ready == 1 && game_manager.command_start && summon_act_bool) {
            summon_act_bool = false;
            effect_manager_effect_script.FX_hit();
            monster_set_monster_script.monster_damage();

            sound_script.sound_singleton.player_hit_play();
            damage_num_set_damage_num_script.damage_num_summon();
            monster_kill_chk();
        }
    }
  
    // ------------  +++++
    public void summon_hide () {
        summon_hp--;
        if (summon_hp < 0 || event_pop_obj.activeSelf) {
            summon_hp = 0;
        }
        if (game_manager.summon_active_bool) {
            if (summon_hp == 0) {
                summon_wolf_skeleton_ani.state.SetAnimation(0, "idle", true);
                summon_golem_skeleton_ani.state.SetAnimation(0, "idle", true);
                summon_orger_skeleton_ani.state.SetAnimation(0, "idle", true);
                summon_ares_skeleton_ani.state.SetAnimation(0, "idle", true);
                game_manager.summon_active_bool = false;
                StartCoroutine(summon_hide_corou());
                summon_combo_count = 0;
            }
        }
    }
  
    // ------------  +++++
    IEnumerator summon_hide_corou () {
        while (true) {
            if (summon_wolf_skeleton_ani.skeleton.A <= 0.04 && summon_golem_skeleton_ani.skeleton.A <= 0.04 && summon_orger_skeleton_ani.skeleton.A <= 0.04 && summon_ares_skeleton_ani.skeleton.A <= 0.04) {
                summon_wolf_skeleton_ani.skeleton.A = 0;
                summon_golem_skeleton_ani.skeleton.A = 0;
                summon_orger_skeleton_ani.skeleton.A = 0;
                summon_ares_skeleton_ani.skeleton.A = 0;
                break;
            } else {
                // Each step pushes the summon 0.2 behind the hero in z.
                summon_obj.transform.position = new Vector3(summon_obj.transform.position.x, summon_obj.transform.position.y, transform.position.z+0.2f);
                summon_wolf_skeleton_ani.skeleton.A = summon_wolf_skeleton_ani.skeleton.A - 0.02f;
                summon_golem_skeleton_ani.skeleton.A = summon_golem_skeleton_ani.skeleton.A - 0.02f;
                summon_orger_skeleton_ani.skeleton.A = summon_orger_skeleton_ani.skeleton.A - 0.02f;
                summon_ares_skeleton_ani.skeleton.A = summon_ares_skeleton_ani.skeleton.A - 0.02f;
                yield return wait_003;
            }
        }
    }
  
    // ------------ ++++
    void summon_walk () {
        if (game_manager.summon_active_bool) {
            summon_wolf_skeleton_ani.state.SetAnimation(0, "walk", true);
            summon_golem_skeleton_ani.state.SetAnimation(0, "walk", true);
            summon_orger_skeleton_ani.state.SetAnimation(0, "walk", true);
            summon_ares_skeleton_ani.state.SetAnimation(0, "walk", true);
        }
    }
  
    // ------------ ++++
    void summon_idle () {
        if (game_manager.summon_active_bool) {
            summon_wolf_skeleton_ani.state.SetAnimation(0, "idle", true);
            summon_golem_skeleton_ani.state.SetAnimation(0, "idle", true);
            summon_orger_skeleton_ani.state.SetAnimation(0, "idle", true);
            summon_ares_skeleton_ani.state.SetAnimation(0, "idle", true);
        }
    }
  
    // ------------  +++++
    void summon_walk_idle () {
        if (game_manager.summon_active_bool) {
            if (summon_type == 1 && summon_wolf_skeleton_ani.AnimationName == "idle") {
                summon_wolf_skeleton_ani.state.SetAnimation(0, "walk", true);
                summon_wolf_skeleton_ani.state.AddAnimation(0, "idle", true, 0.5f);
            } else if (summon_type == 2 && summon_golem_skeleton_ani.AnimationName == "idle") {
                summon_golem_skeleton_ani.state.SetAnimation(0, "walk", true);
                summon_golem_skeleton_ani.state.AddAnimation(0, "idle", true, 0.5f);
            } else if (summon_type == 3 && summon_orger_skeleton_ani.AnimationName == "idle") {
                summon_orger_skeleton_ani.state.SetAnimation(0, "walk", true);
                summon_orger_skeleton_ani.state.AddAnimation(0, "idle", true, 0.5f);
            } else if (summon_type == 4 && summon_ares_skeleton_ani.AnimationName == "idle") {
                summon_ares_skeleton_ani.state.SetAnimation(0, "walk", true);
                summon_ares_skeleton_ani.state.AddAnimation(0, "idle", true, 0.5f);
            }
        }
    }

    // ------------  +++++
    public void stage_clear () {
        if (game_manager.stage_num == 500 && game_manager.event_ok_count < 500 && !dungeon_start_normal_bool) {
            StartCoroutine(stage_king_boss_clear_coroutine());
        } else if (game_manager.stage_num == 250 && game_manager.event_ok_count < 250 && !dungeon_start_normal_bool) {
            StartCoroutine(stage_king_boss_clear_coroutine());
        } else if (game_manager.stage_num == 350 && game_manager.event_ok_count < 350 && !dungeon_start_normal_bool) {
            StartCoroutine(stage_king_boss_clear_coroutine());
        } else if (game_manager.stage_num == 400 && game_manager.event_ok_count < 400 && !dungeon_start_normal_bool) {
            StartCoroutine(stage_king_boss_clear_coroutine());
        } else {
            StartCoroutine(stage_clear_coroutine());
        }
    }
  
    // ------------  +++++
    IEnumerator stage_king_boss_clear_coroutine () {
        event_chk_bool = true;
        StartCoroutine(boss_music_off());
        yield return new WaitForSeconds(0.2f);
        Time.timeScale = 0.1f;
        game_manager.command_start = false;
        yield return new WaitForSeconds(0.3f);
        Time.timeScale = 1f;
        skeleton_ani.state.SetAnimation(0, "swing", true);
        skeleton_ani.state.AddAnimation(0, "idle", true, 0f);
        friend_1_SkeletonAnimation.state.SetAnimation(0, "m_idle", true);
        friend_2_SkeletonAnimation.state.SetAnimation(0, "g_idle", true);
        friend_3_SkeletonAnimation.state.SetAnimation(0, "duncan_idle", true);
        friend_4_SkeletonAnimation.state.SetAnimation(0, "aron_idle", true);
        friend_5_SkeletonAnimation.state.SetAnimation(0, "orc_idle", true);
        summon_idle();
        yield return new WaitForSeconds(drop_wait_time);
        yield return new WaitForSeconds(2f);
        event_manager_event_script.event_chk();
    }
  
    // ------------ +++++
    IEnumerator stage_clear_coroutine () {
        event_chk_bool = true;
        StartCoroutine(boss_music_off());
        yield return new WaitForSeconds(0.2f);
        Time.timeScale = 0.1f;
        game_manager.command_start = false;
        yield return new WaitForSeconds(0.2f);
        Time.timeScale = 1f;
        skeleton_ani.state.SetAnimation(0, "swing", true);
        skeleton_ani.state.AddAnimation(0, "idle", true, 0f);
        friend_1_SkeletonAnimation.state.SetAnimation(0, "m_idle", true);
        friend_2_SkeletonAnimation.state.SetAnimation(0, "g_idle", true);
        friend_3_SkeletonAnimation.state.SetAnimation(0, "duncan_idle", true);
        friend_4_SkeletonAnimation.state.SetAnimation(0, "aron_idle", true);
        friend_5_SkeletonAnimation.state.SetAnimation(0, "orc_idle", true);
        summon_idle();
        yield return new WaitForSeconds(drop_wait_time);
        player_go_right_bool = true;
        skeleton_ani.state.SetAnimation(0, "run", true);
        friend_1_SkeletonAnimation.state.SetAnimation(0, "m_run", true);
        friend_2_SkeletonAnimation.state.SetAnimation(0, "g_run", true);
        friend_3_SkeletonAnimation.state.SetAnimation(0, "duncan_run", true);
        friend_4_SkeletonAnimation.state.SetAnimation(0, "aron_run", true);
        friend_5_SkeletonAnimation.state.SetAnimation(0, "orc_run", true);
        summon_walk();
        yield return new WaitForSeconds(2f);
        monster_set_monster_script.monster_face_empty();
        event_manager_event_script.event_chk();
    }
  
    // ------------ +++++
    public void all_idle () {
        skeleton_ani.state.SetAnimation(0, "idle", true);
        if (game_manager.friend_1_get_bool == 1) {
            friend_1_SkeletonAnimation.state.SetAnimation(0, "m_idle", true);
        }
        if (game_manager.friend_2_get_bool == 1) {
            friend_2_SkeletonAnimation.state.SetAnimation(0, "g_idle", true);
        }
        if (game_manager.friend_3_get_bool == 1) {
            friend_3_SkeletonAnimation.state.SetAnimation(0, "duncan_idle", true);
        }
        if (game_manager.friend_4_get_bool == 1) {
            friend_4_SkeletonAnimation.state.SetAnimation(0, "aron_idle", true);
        }
        if (game_manager.friend_5_get_bool == 1) {
            friend_5_SkeletonAnimation.state.SetAnimation(0, "orc_idle", true);
        }
        summon_idle();
    }
  
    // ------------ ++++
    public void next_stage_corou_start () {
        StartCoroutine(next_stage_corou ());
    }
  
    // ------------ ++++
    IEnumerator next_stage_corou () {
        revival_ad_count_int = 6;
        game_auto_revival_count = 0;
        event_chk_bool = false;
        battle_music_on();
        monster_script.now_monster_num = 1;
        game_manager.stage_num++;
        game_manager.stage_sub_num = 1;
        game_manager.stage_monster_kill = 0;
        player_go_right_bool = true;
        skeleton_ani.state.SetAnimation(0, "run", true);
        friend_1_SkeletonAnimation.state.SetAnimation(0, "m_run", true);
        friend_2_SkeletonAnimation.state.SetAnimation(0, "g_run", true);
        friend_3_SkeletonAnimation.state.SetAnimation(0, "duncan_run", true);
        friend_4_SkeletonAnimation.state.SetAnimation(0, "aron_run", true);
        friend_5_SkeletonAnimation.state.SetAnimation(0, "orc_run", true);
        text_manager_text_script.stage_text_view();
        text_manager_text_script.stage_num_set();
        bg_col_bg_repeat_script.bg_set();
        yield return new WaitForSeconds(1.5f);
        skeleton_ani.state.SetAnimation(0, "idle", true);
        friend_1_SkeletonAnimation.state.SetAnimation(0, "m_idle", true);
        friend_2_SkeletonAnimation.state.SetAnimation(0, "g_idle", true);
        friend_3_SkeletonAnimation.state.SetAnimation(0, "duncan_idle", true);
        friend_4_SkeletonAnimation.state.SetAnimation(0, "aron_idle", true);
        friend_5_SkeletonAnimation.state.SetAnimation(0, "orc_idle", true);
        sword_manager_sword_script.item_total_set();
        sword_manager_sword_script.player_hp_total_set();
        sword_manager_sword_script.damage_total_set();
        summon_idle();
        monster_set_monster_script.monster_first_set();
        battle_bottom_ui_set_battle_ui_script.hp_monster_set();
        player_go_right_bool = false;
        game_manager.command_start = true;

        if (game_manager.friend_1_get_bool == 1) {
            StartCoroutine(friend_1_attack_corou());
        }
        if (game_manager.friend_2_get_bool == 1) {
            StartCoroutine(friend_2_attack_corou());
        }
        if (game_manager.friend_3_get_bool == 1) {
            StartCoroutine(friend_3_attack_corou());
        }
        if (game_manager.friend_4_get_bool == 1) {
            StartCoroutine(friend_4_attack_corou());
        }
        if (game_manager.friend_5_get_bool == 1) {
            StartCoroutine(friend_5_attack_corou());
        }
        // A summon hidden by an event (event_script.event_sommon_hide_bool) is shown again here.
        if (!game_manager.summon_active_bool) {
            if (event_script.event_sommon_hide_bool) {
                event_script.event_sommon_hide_bool = false;
                summon_show();
            }
        }
        yield return new WaitForSeconds(0.5f);
        if (home_pop_wait_obj.activeSelf) {
            battle_out_pop_open();
        }
        // Resumes auto play if a pause was pending.
        if (monster_script.auto_play_true_chk) {
            monster_script.auto_play_true_chk = false;
            game_manager.auto_play = true;
            StartCoroutine(auto_play_start());
        }
    }
    
    // ------------  +++++
    public void battle_out_pop_open () {
        if (game_manager.intro_chk == 100 && battle_ui_script.hp_player_now > 0 && Time.timeScale == 1) {
            if (game_manager.command_start || battle_ui_script.player_hp_percent <= 0 || skeleton_ani.AnimationName == "damage") {
                home_ui_script.pop_open_name = "home_back";
                home_back_pop_obj.SetActive(true);
                Time.timeScale = 0f;
                home_pop_wait_obj.SetActive(false);
            } else {
                home_pop_wait_obj.SetActive(true);
            }
            if (adven_bool) {
                home_ui_script.pop_open_name = "home_back";
                home_back_pop_obj.SetActive(true);
                Time.timeScale = 0f;
                home_pop_wait_obj.SetActive(false);
            }
        }
    }
    
    // ------------  +++++
    public void battle_out_pop_close () {
        Time.timeScale = 1f;
        home_back_pop_obj.SetActive(false);
        home_ui_script.pop_open_name = "";
    }

    // ------------  +++++
    public void battle_out () {
        if (game_manager.command_start || battle_ui_script.player_hp_percent <= 0 || !unityad_wait) {
            Time.timeScale = 1f;
            home_back_pop_obj.SetActive(false);
            continue_pop_obj.SetActive(false);
            game_manager.auto_play = false;
            auto_play_bottom_obj.SetActive(false);
            StartCoroutine(battle_out_coroutine ());
            home_ui_script.ui_select_pos_x = 0;
        }
    }
    
    // ------------ ++++
    IEnumerator battle_out_coroutine () {
        home_btn_Button.enabled = false;
        auto_btn_Button.enabled = false;
        adven_bool = false;
        player_Rigidbody2D.bodyType = RigidbodyType2D.Static;
        player_BoxCollider2D.isTrigger = true;
        player_go_right_bool = false;
        Physics.gravity = new Vector3(0f, -9.81f, 0f);
        new_battle_home_obj.SetActive(false);
        bg_col_bg_repeat_script.bg_dark();
        friend_1_activate_bool = false;
        friend_2_activate_bool = false;
        friend_3_activate_bool = false;
        friend_4_activate_bool = false;
        friend_5_activate_bool = false;
        // Subtracting 100 first makes summon_hide reach 0 and dismiss any active summon, whatever
        // HP it had left.
        summon_hp = summon_hp - 100;
        summon_hide();
        monster_script.now_monster_num = 0;
        game_manager.command_start = false;
        game_manager.battle_start = false;
        if (game_manager.intro_chk == 100) {
            house_music_AudioSource.enabled = true;
            house_music_AudioSource.volume = 1f;
            StartCoroutine(battle_music_off());
        }
        transform.position = new Vector3(transform.position.x, transform.position.y, -9);
        bg_black_bg_obj.transform.position = new Vector3(transform.position.x, bg_black_bg_obj.transform.position.y, bg_black_bg_obj.transform.position.z);
        bg_black_bg_SpriteRenderer.color = new Color(0f, 0f, 0f, 0f);
        battle_ready = 4;
        // A living hero turns left and runs out; a dead one stays put and is moved to z -1.
        if (battle_ui_script.player_hp_percent > 0) {
            skeleton_ani.state.SetAnimation(0, "run", true);
            friend_1_SkeletonAnimation.state.SetAnimation(0, "m_run", true);
            friend_2_SkeletonAnimation.state.SetAnimation(0, "g_run", true);
            friend_3_SkeletonAnimation.state.SetAnimation(0, "duncan_run", true);
            friend_4_SkeletonAnimation.state.SetAnimation(0, "aron_run", true);
            friend_5_SkeletonAnimation.state.SetAnimation(0, "orc_run", true);
            transform.localScale = new Vector3(-175f, 175f, 15f);
        } else {
            transform.position = new Vector3(transform.position.x, transform.position.y, -1);
        }
        yield return new WaitForSeconds(0.9f);
        canvas_advenadven_script.adven_end();
        npc_npc_script.npc_set_void();
        home_ui_script.home_ui_close = false;
        player_taget_x = -100;
        home_obj.SetActive(true);
        camera_obj.transform.position = new Vector3(0f, camera_obj.transform.position.y, camera_obj.transform.position.z);
        bg_black_bg_obj.transform.position = new Vector3(0f, bg_black_bg_obj.transform.position.y, bg_black_bg_obj.transform.position.z);
        bg_col_bg_repeat_script.bg_reset_position();
        // Home placement: x 700, facing left after the intro or right during it, with pets 500
        // units to the right.
        transform.position = new Vector3(700, -6, -8.8f);
        if (game_manager.intro_chk == 100) {
            transform.localScale = new Vector3(-175f, 175f, 15f);
        } else {
            transform.localScale = new Vector3(175f, 175f, 15f);
        }
        
        skeleton_ani.state.SetAnimation(0, "run", true);
        skeleton_ani.state.AddAnimation(0, "idle", true, 1f);
        pet_heal_spine_obj.transform.position = new Vector3(transform.position.x+500, pet_heal_spine_obj.transform.position.y, pet_heal_spine_obj.transform.position.z);
        pet_skill_spine_obj.transform.position = new Vector3(transform.position.x+500, pet_skill_spine_obj.transform.position.y, pet_skill_spine_obj.transform.position.z);
        // Coming back from a dungeon or adventure restores stage_sub_num and starts the party at x
        // -700 facing right, with pets 500 units behind.
        if (remember_sub_stage_bool) {
            remember_sub_stage_bool = false;
            game_manager.stage_sub_num = remember_sub_stage;
            transform.position = new Vector3(-700, transform.position.y, -8.8f);
            transform.localScale = new Vector3(175f, 175f, 15f);
            pet_heal_spine_obj.transform.position = new Vector3(transform.position.x - 500, pet_heal_spine_obj.transform.position.y, pet_heal_spine_obj.transform.position.z);
            pet_skill_spine_obj.transform.position = new Vector3(transform.position.x - 500, pet_skill_spine_obj.transform.position.y, pet_skill_spine_obj.transform.position.z);
        }
        friend_1_SkeletonAnimation.state.SetAnimation(0, "m_run", true);
        friend_1_SkeletonAnimation.state.AddAnimation(0, "m_idle", true, 1f);
        friend_2_SkeletonAnimation.state.SetAnimation(0, "g_run", true);
        friend_2_SkeletonAnimation.state.AddAnimation(0, "g_idle", true, 1f);
        friend_3_SkeletonAnimation.state.SetAnimation(0, "duncan_run", true);
        friend_3_SkeletonAnimation.state.AddAnimation(0, "duncan_idle", true, 1f);
        friend_4_SkeletonAnimation.state.SetAnimation(0, "aron_run", true);
        friend_4_SkeletonAnimation.state.AddAnimation(0, "aron_idle", true, 1f);
        friend_5_SkeletonAnimation.state.SetAnimation(0, "orc_run", true);
        friend_5_SkeletonAnimation.state.AddAnimation(0, "orc_idle", true, 1f);
        battle_ready = 5;
        home_ui_script.pop_open_name = "";
        monster_set_monster_script.monster_reset();
        bg_obj_home_ui_script.home_set();
        text_manager_text_script.stage_num_set();
        monster_set_monster_script.monster_face_empty();
        Camera.main.orthographicSize = 900;
        friend_show_chk();
        // 모험중 퇴각하기 버튼 숨기기
        canvas_advenadven_script.adven_trap_hide();
        home_btn_Button.enabled = true;
        auto_btn_Button.enabled = true;
    }
  
    // ------------  ++++
    public void auto_play_pop_open () {
        if (game_manager.intro_chk == 100) {
            if (Time.timeScale == 1 && !game_manager.auto_play && game_manager.command_start) {
                auto_play_pop.SetActive(true);
                home_ui_script.pop_open_name = "auto";
                Time.timeScale = 0f;
                game_manager.battery_save_on_off = PlayerPrefs.GetInt("BATTERY_SAVE_ON_OFF");
            } 
            if (adven_bool || dungeon_start_normal_bool) {
                auto_play_pop.SetActive(false);
                auto_play_no_pop.SetActive(true);
                home_ui_script.pop_open_name = "auto_no";
                Time.timeScale = 0f;
            }
        }
    }
  
    // ------------  ++++
    public void auto_play_pop_close () {
        // Closing either popup resumes time and clears pop_open_name.
        auto_play_pop.SetActive(false);
        Time.timeScale = 1;
        home_ui_script.pop_open_name = "";
    }
  
    // ------------  ++++
    public void auto_play_no_pop_close () {
        auto_play_no_pop.SetActive(false);
        Time.timeScale = 1;
        home_ui_script.pop_open_name = "";
    }
  
    // ------------  ++++
    public void auto_play_btn () {
        home_ui_script.pop_open_name = "";
        game_manager.auto_play_boss_die = false;
        game_manager.auto_play = true;
        auto_play_text_1.SetActive(true);
        auto_play_text_2.SetActive(false);
        auto_play_boss_icon.SetActive(false);
        auto_play_pop.SetActive(false);
        Time.timeScale = 1;
        StartCoroutine(auto_play_overlab_chk());
    }
  
    // ------------  ++++
    IEnumerator auto_play_overlab_chk () {
        auto_play_overlab_bool = true;
        yield return new WaitForSeconds(game_manager.auto_play_sec);
        auto_play_overlab_bool = false;
        StartCoroutine(auto_play_start());
    }
  
    // ------------  ++++
    IEnumerator auto_play_start () {
        auto_play_bottom_obj.SetActive(true);
        monster_script.auto_play_true_chk = false;
        game_manager.combo_count = 0;
        combo_text_text.text = "";
        admob_admob_script.admob_show();
        while (true) {
            if (auto_play_overlab_bool) {
                break;
            } else {
                if (game_manager.auto_play) {
                    if (player_go_right_bool || !game_manager.command_start) {
                    } else {
                        player_act_ani();
                    }
                } else {
                    break;
                }
                yield return new WaitForSeconds(game_manager.auto_play_sec);
                
            }

        }
    }
  
    // ------------  ++++
    public void auto_play_end () {
        if(skeleton_ani.AnimationName == "die") {

        } else {
            monster_script.auto_play_true_chk = false;
            auto_play_bottom_obj.SetActive(false);
            game_manager.auto_play = false;
            admob_admob_script.admob_hide();
            if (game_manager.pet_1_level > 0) {
                if (pet_1_count == 0) {
                    StartCoroutine(pet_heal_count_start());
                } else {
                    pet_1_count = 10;
                }
            }
            if (game_manager.pet_2_level > 0) {
                if(pet_2_count == 0) {
                    StartCoroutine(pet_magic_count_start());
                } else {
                    pet_2_count = 10;
                }
            }
        }
    }
  
    // ------------  ++++
    public void auto_play_end_event () {
        auto_play_bottom_obj.SetActive(false);
        admob_admob_script.admob_hide();
        game_manager.auto_play = false;
    }
  
    // ------------  ++++
    public void auto_play_event_end_re_show () { 
        auto_play_bottom_obj.SetActive(true);
        admob_admob_script.admob_show();
    }

    // ==========================================================================

    // ---------------------  ++++
    IEnumerator boss_music_off () {
        if (game_manager.auto_play_boss_die) {
            yield return new WaitForSeconds(0.5f);
        } else {
            yield return new WaitForSeconds(3f);
        }
        boss_music_AudioSource.volume = 0.9f;
        boss_king_AudioSource.volume = 0.9f;
        yield return wait_01;
        boss_music_AudioSource.volume = 0.85f;
        boss_king_AudioSource.volume = 0.85f;
        yield return wait_01;
        boss_music_AudioSource.volume = 0.8f;
        boss_king_AudioSource.volume = 0.8f;
        yield return wait_01;
        boss_music_AudioSource.volume = 0.75f;
        boss_king_AudioSource.volume = 0.75f;
        yield return wait_01;
        boss_music_AudioSource.volume = 0.7f;
        boss_king_AudioSource.volume = 0.7f;
        yield return wait_01;
        boss_music_AudioSource.volume = 0.65f;
        boss_king_AudioSource.volume = 0.65f;
        yield return wait_01;
        boss_music_AudioSource.volume = 0.6f;
        boss_king_AudioSource.volume = 0.6f;
        yield return wait_01;
        boss_music_AudioSource.volume = 0.55f;
        boss_king_AudioSource.volume = 0.55f;
        yield return wait_01;
        boss_music_AudioSource.volume = 0.5f;
        boss_king_AudioSource.volume = 0.5f;
        yield return wait_01;
        boss_music_AudioSource.volume = 0.45f;
        boss_king_AudioSource.volume = 0.45f;
        yield return wait_01;
        boss_music_AudioSource.volume = 0.4f;
        boss_king_AudioSource.volume = 0.4f;
        yield return wait_01;
        boss_music_AudioSource.volume = 0.35f;
        boss_king_AudioSource.volume = 0.35f;
        yield return wait_01;
        boss_music_AudioSource.volume = 0.3f;
        boss_king_AudioSource.volume = 0.3f;
        yield return wait_01;
        boss_music_AudioSource.volume = 0.25f;
        boss_king_AudioSource.volume = 0.25f;
        yield return wait_01;
        boss_music_AudioSource.volume = 0.2f;
        boss_king_AudioSource.volume = 0.2f;
        yield return wait_01;
        boss_music_AudioSource.volume = 0.15f;
        boss_king_AudioSource.volume = 0.15f;
        yield return wait_01;
        boss_music_AudioSource.volume = 0.1f;
        boss_king_AudioSource.volume = 0.1f;
        yield return wait_01;
        boss_music_AudioSource.volume = 0.05f;
        boss_king_AudioSource.volume = 0.05f;
        yield return wait_01;
        boss_music_AudioSource.volume = 0;
        boss_king_AudioSource.volume = 0;
        boss_music_AudioSource.enabled = false;
        boss_king_AudioSource.enabled = false;
    }
  
    // ------------  +++++
    IEnumerator boss_music_on () {
        battle_music_AudioSource.volume = 0.9f;
        yield return wait_01;
        battle_music_AudioSource.volume = 0.8f;
        yield return wait_01; 
        battle_music_AudioSource.volume = 0.7f;
        yield return wait_01; 
        battle_music_AudioSource.volume = 0.6f;
        yield return wait_01; 
        battle_music_AudioSource.volume = 0.5f;
        yield return wait_01; 
        battle_music_AudioSource.volume = 0.4f;
        yield return wait_01; 
        battle_music_AudioSource.volume = 0.3f;
        yield return wait_01; 
        boss_music_AudioSource.volume = 1;
        boss_music_AudioSource.enabled = true;
        battle_music_AudioSource.volume = 0.2f;
        yield return wait_01;
        battle_music_AudioSource.volume = 0.1f;
        yield return wait_01; 
        battle_music_AudioSource.volume = 0;
        battle_music_AudioSource.enabled = false;
    }
  
    // ------------  ++++
    IEnumerator boss_king_music_on () {
        battle_music_AudioSource.volume = 0.9f;
        yield return wait_01; 
        battle_music_AudioSource.volume = 0.8f;
        yield return wait_01; 
        battle_music_AudioSource.volume = 0.7f;
        yield return wait_01; 
        battle_music_AudioSource.volume = 0.6f;
        yield return wait_01; 
        battle_music_AudioSource.volume = 0.5f;
        yield return wait_01; 
        battle_music_AudioSource.volume = 0.4f;
        yield return wait_01; 
        battle_music_AudioSource.volume = 0.3f;
        yield return wait_01; 
        battle_music_AudioSource.volume = 0.2f;
        yield return wait_01; 
        battle_music_AudioSource.volume = 0.1f;
        yield return wait_01; 
        battle_music_AudioSource.volume = 0;
        battle_music_AudioSource.enabled = false;
        yield return new WaitForSeconds(0.5f);
        boss_king_AudioSource.volume = 1;
        boss_king_AudioSource.enabled = true;
    }
  
    // ------------ +++++
    public void sad_music_on () {
        sad_music_AudioSource.enabled = true;
    }
  
    // ------------ ++++
    void battle_music_on () {
        battle_music_AudioSource.volume = 1;
        battle_music_AudioSource.enabled = true;
        sad_music_AudioSource.enabled = false;
    }

    // ------------  ++++
    IEnumerator house_music_off () { // 사운드 오프 집 -> 야외 전투
        // Ten volume steps of 0.1 separated by 0.1 s waits, about 0.9 s, then the source is
        // disabled.
        house_music_AudioSource.volume = 0.9f;
        yield return wait_01;
        house_music_AudioSource.volume = 0.8f;
        yield return wait_01;
        house_music_AudioSource.volume = 0.7f;
        yield return wait_01;
        house_music_AudioSource.volume = 0.6f;
        yield return wait_01;
        house_music_AudioSource.volume = 0.5f;
        yield return wait_01;
        house_music_AudioSource.volume = 0.4f;
        yield return wait_01;
        house_music_AudioSource.volume = 0.3f;
        yield return wait_01;
        house_music_AudioSource.volume = 0.2f;
        yield return wait_01;
        house_music_AudioSource.volume = 0.1f;
        yield return wait_01;
        house_music_AudioSource.volume = 0;
        house_music_AudioSource.enabled = false;
    }
  
    // ------------ ++++
    IEnumerator battle_music_off () { // 사운드 오프 야외 전투 -> 집
        // All four combat tracks fall together and are then disabled; the caller enables house
        // music separately.
        battle_music_AudioSource.volume = 0.9f;
        boss_music_AudioSource.volume = 0.9f;
        dungeon_music_AudioSource.volume = 0.9f;
        boss_king_AudioSource.volume = 0.9f;
        yield return wait_01;
        battle_music_AudioSource.volume = 0.8f;
        boss_music_AudioSource.volume = 0.8f;
        dungeon_music_AudioSource.volume = 0.8f;
        boss_king_AudioSource.volume = 0.8f;
        yield return wait_01;
        battle_music_AudioSource.volume = 0.7f;
        boss_music_AudioSource.volume = 0.7f;
        dungeon_music_AudioSource.volume = 0.7f;
        boss_king_AudioSource.volume = 0.7f;
        yield return wait_01;
        battle_music_AudioSource.volume = 0.6f;
        boss_music_AudioSource.volume = 0.6f;
        dungeon_music_AudioSource.volume = 0.6f;
        boss_king_AudioSource.volume = 0.6f;
        yield return wait_01;
        battle_music_AudioSource.volume = 0.5f;
        boss_music_AudioSource.volume = 0.5f;
        dungeon_music_AudioSource.volume = 0.5f;
        boss_king_AudioSource.volume = 0.5f;
        yield return wait_01;
        battle_music_AudioSource.volume = 0.4f;
        boss_music_AudioSource.volume = 0.4f;
        dungeon_music_AudioSource.volume = 0.4f;
        boss_king_AudioSource.volume = 0.4f;
        yield return wait_01;
        battle_music_AudioSource.volume = 0.3f;
        boss_music_AudioSource.volume = 0.3f;
        dungeon_music_AudioSource.volume = 0.3f;
        boss_king_AudioSource.volume = 0.3f;
        yield return wait_01;
        battle_music_AudioSource.volume = 0.2f;
        boss_music_AudioSource.volume = 0.2f;
        dungeon_music_AudioSource.volume = 0.2f;
        boss_king_AudioSource.volume = 0.2f;
        yield return wait_01;
        battle_music_AudioSource.volume = 0.1f;
        boss_music_AudioSource.volume = 0.1f;
        dungeon_music_AudioSource.volume = 0.1f;
        boss_king_AudioSource.volume = 0.1f;
        yield return wait_01;
        battle_music_AudioSource.volume = 0;
        boss_music_AudioSource.volume = 0;
        dungeon_music_AudioSource.volume = 0;
        boss_king_AudioSource.volume = 0;
        battle_music_AudioSource.enabled = false;
        boss_music_AudioSource.enabled = false;
        dungeon_music_AudioSource.enabled = false;
        boss_king_AudioSource.enabled = false;
    }

    // ------------ ++++
    IEnumerator camera_shake_kill () {
        monster_kill_bool = true;
        camera_obj.transform.position = new Vector3(camera_obj.transform.position.x - 10f, camera_obj.transform.position.y - 10f, camera_obj.transform.position.z);
        yield return wait_003;
        camera_obj.transform.position = new Vector3(camera_obj.transform.position.x + 13f, camera_obj.transform.position.y + 13f, camera_obj.transform.position.z);
        yield return wait_003;
        camera_obj.transform.position = new Vector3(camera_obj.transform.position.x - 7f, camera_obj.transform.position.y - 7f, camera_obj.transform.position.z);
        yield return wait_003;
        camera_obj.transform.position = new Vector3(camera_obj.transform.position.x + 4f, camera_obj.transform.position.y + 4f, camera_obj.transform.position.z);
        yield return wait_003;
        monster_kill_bool = false;
    }
  
    // ------------  ++++
    public void camera_miss () {
        StartCoroutine(camera_shake_miss());
    }
  
    // ------------ ++++
    IEnumerator camera_shake_miss () {
        game_manager.command_start = false;
        damage_num_set_damage_num_script.damage_num_show_player();
        this_Renderer.material.SetColor("_Black", new Color(0.7f, 0.7f, 0.7f, 1f));
        if (battle_ui_script.hp_player_now > 0) {
            camera_obj.transform.position = new Vector3(camera_obj.transform.position.x - 25f, camera_obj.transform.position.y - 25f, camera_obj.transform.position.z);
            command_set_1_obj.transform.position = new Vector3(command_set_1_obj.transform.position.x - 15f, command_set_1_obj.transform.position.y - 15f, command_set_1_obj.transform.position.z);
            command_set_2_obj.transform.position = new Vector3(command_set_2_obj.transform.position.x - 15f, command_set_2_obj.transform.position.y - 15f, command_set_2_obj.transform.position.z);
            command_now_obj.transform.position = new Vector3(command_now_obj.transform.position.x - 15f, command_now_obj.transform.position.y - 15f, command_now_obj.transform.position.z);
            yield return wait_003;
            camera_obj.transform.position = new Vector3(camera_obj.transform.position.x + 15f, camera_obj.transform.position.y + 15f, camera_obj.transform.position.z);
            command_set_1_obj.transform.position = new Vector3(command_set_1_obj.transform.position.x + 15f, command_set_1_obj.transform.position.y + 15f, command_set_1_obj.transform.position.z);
            command_set_2_obj.transform.position = new Vector3(command_set_2_obj.transform.position.x + 15f, command_set_2_obj.transform.position.y + 15f, command_set_2_obj.transform.position.z);
            command_now_obj.transform.position = new Vector3(command_now_obj.transform.position.x + 15f, command_now_obj.transform.position.y + 15f, command_now_obj.transform.position.z);
            yield return wait_003;
            camera_obj.transform.position = new Vector3(camera_obj.transform.position.x - 15f, camera_obj.transform.position.y - 15f, camera_obj.transform.position.z);
            command_set_1_obj.transform.position = new Vector3(command_set_1_obj.transform.position.x - 10f, command_set_1_obj.transform.position.y - 10f, command_set_1_obj.transform.position.z);
            command_set_2_obj.transform.position = new Vector3(command_set_2_obj.transform.position.x - 10f, command_set_2_obj.transform.position.y - 10f, command_set_2_obj.transform.position.z);
            command_now_obj.transform.position = new Vector3(command_now_obj.transform.position.x - 10f, command_now_obj.transform.position.y - 10f, command_now_obj.transform.position.z);
            yield return wait_003;
            camera_obj.transform.position = new Vector3(camera_obj.transform.position.x + 25f, camera_obj.transform.position.y + 25f, camera_obj.transform.position.z);
            command_set_1_obj.transform.position = new Vector3(command_set_1_obj.transform.position.x + 10f, command_set_1_obj.transform.position.y + 10f, command_set_1_obj.transform.position.z);
            command_set_2_obj.transform.position = new Vector3(command_set_2_obj.transform.position.x + 10f, command_set_2_obj.transform.position.y + 10f, command_set_2_obj.transform.position.z);
            command_now_obj.transform.position = new Vector3(command_now_obj.transform.position.x + 10f, command_now_obj.transform.position.y + 10f, command_now_obj.transform.position.z);
            yield return wait_003;
            camera_obj.transform.position = new Vector3(camera_obj.transform.position.x + 5f, camera_obj.transform.position.y + 5f, camera_obj.transform.position.z);
            yield return wait_003;
            camera_obj.transform.position = new Vector3(camera_obj.transform.position.x - 5f, camera_obj.transform.position.y - 5f, camera_obj.transform.position.z);
        }
        yield return wait_01;
        this_Renderer.material.SetColor("_Black", new Color(0f, 0f, 0f, 0f));
        yield return wait_01;
        yield return wait_01;
        yield return wait_01;
        if (battle_ui_script.player_hp_percent > 0) {
            game_manager.command_start = true;
        } else {
            game_manager.command_start = false;
        }
    }
  
    // ------------ ++++
    void command_shake_2 () {
        if (!game_manager.auto_play) {
            StartCoroutine(command_shake_corou_2());
        }
    }
  
    // ------------ ++++
    IEnumerator command_shake_corou_2 () {
        command_now_obj.transform.localScale = new Vector3(2.4f, 2.4f, 2.4f);
        yield return wait_003;
        command_now_obj.transform.localScale = new Vector3(2.3f, 2.3f, 2.3f);
        yield return wait_003;
        command_now_obj.transform.localScale = new Vector3(2.2f, 2.2f, 2.2f);
        yield return wait_003;
        command_now_obj.transform.localScale = new Vector3(2f, 2f, 2f);
    }
  
    // ------------ ++++
    void command_shake () {
        if (!game_manager.auto_play) {
            StartCoroutine(command_shake_corou());
        }
    }
  
    // ------------ ++++
    IEnumerator command_shake_corou () {
        command_now_obj.transform.localScale = new Vector3(3f, 3f, 3f);
        yield return wait_003;
        command_now_obj.transform.localScale = new Vector3(2.9f, 2.9f, 2.9f);
        yield return wait_003;
        command_now_obj.transform.localScale = new Vector3(2.6f, 2.6f, 2.6f);
        yield return wait_003;
        command_now_obj.transform.localScale = new Vector3(2.2f, 2.2f, 2.2f);
        yield return wait_003;
        command_now_obj.transform.localScale = new Vector3(2f, 2f, 2f);
    }
  
    // ------------ +++++
    IEnumerator combo_text_effect () {
        while (true) {
            combo_text_text.color = new Color(combo_text_text.color.r, combo_text_text.color.g, combo_text_text.color.b, 1f);
            combo_text_2_text.color = new Color(combo_text_2_text.color.r, combo_text_2_text.color.g, combo_text_2_text.color.b, 1f);
            combo_text_3_text.color = new Color(combo_text_3_text.color.r, combo_text_3_text.color.g, combo_text_3_text.color.b, 1f);
            yield return wait_003;
            combo_text_text.color = new Color(combo_text_text.color.r, combo_text_text.color.g, combo_text_text.color.b, 0.8f);
            combo_text_2_text.color = new Color(combo_text_2_text.color.r, combo_text_2_text.color.g, combo_text_2_text.color.b, 0.8f);
            combo_text_3_text.color = new Color(combo_text_3_text.color.r, combo_text_3_text.color.g, combo_text_3_text.color.b, 0.8f);
            yield return wait_003;
        }
    }
  
    // ------------ ++++
    public void revival_light_start () {
        StartCoroutine(revival_light_start_corou());
    }
  
    // ------------  ++++
    IEnumerator revival_light_start_corou () {
        sound_script.sound_singleton.level_up_play();
        effect_manager_effect_script.level_up_effect_show_no_text();
        if (battle_ui_script.hp_player_now <= 0) {
            revival_light_obj.transform.position = new Vector3(transform.position.x - 220f, revival_light_obj.transform.position.y, revival_light_obj.transform.position.z);
        } else {
            revival_light_obj.transform.position = new Vector3(transform.position.x, revival_light_obj.transform.position.y, revival_light_obj.transform.position.z);
        }
        revival_light_obj.transform.localScale = new Vector3(0.02f, revival_light_obj.transform.localScale.y, revival_light_obj.transform.localScale.z);
        yield return wait_003;
        revival_light_obj.transform.localScale = new Vector3(0.03f, revival_light_obj.transform.localScale.y, revival_light_obj.transform.localScale.z);
        yield return wait_003;
        revival_light_obj.transform.localScale = new Vector3(0.05f, revival_light_obj.transform.localScale.y, revival_light_obj.transform.localScale.z);
        yield return wait_003;
        revival_light_obj.transform.localScale = new Vector3(0.08f, revival_light_obj.transform.localScale.y, revival_light_obj.transform.localScale.z);
        yield return wait_003;
        revival_light_obj.transform.localScale = new Vector3(0.12f, revival_light_obj.transform.localScale.y, revival_light_obj.transform.localScale.z);
        yield return wait_003;
        revival_light_obj.transform.localScale = new Vector3(0.17f, revival_light_obj.transform.localScale.y, revival_light_obj.transform.localScale.z);
        yield return wait_003;
        revival_light_obj.transform.localScale = new Vector3(0.23f, revival_light_obj.transform.localScale.y, revival_light_obj.transform.localScale.z);
        yield return wait_003;
        revival_light_obj.transform.localScale = new Vector3(0.3f, revival_light_obj.transform.localScale.y, revival_light_obj.transform.localScale.z);
        yield return wait_003;
        revival_light_obj.transform.localScale = new Vector3(0.38f, revival_light_obj.transform.localScale.y, revival_light_obj.transform.localScale.z);
        yield return wait_003;
        revival_light_obj.transform.localScale = new Vector3(0.47f, revival_light_obj.transform.localScale.y, revival_light_obj.transform.localScale.z);
        yield return wait_003;
        revival_light_obj.transform.localScale = new Vector3(0.57f, revival_light_obj.transform.localScale.y, revival_light_obj.transform.localScale.z);
        yield return wait_003;
        revival_light_obj.transform.localScale = new Vector3(0.64f, revival_light_obj.transform.localScale.y, revival_light_obj.transform.localScale.z);
        yield return wait_003;
        revival_light_obj.transform.localScale = new Vector3(0.66f, revival_light_obj.transform.localScale.y, revival_light_obj.transform.localScale.z);
        yield return wait_003;
        revival_light_obj.transform.localScale = new Vector3(0.68f, revival_light_obj.transform.localScale.y, revival_light_obj.transform.localScale.z);
        yield return wait_003;
        revival_light_obj.transform.localScale = new Vector3(0.7f, revival_light_obj.transform.localScale.y, revival_light_obj.transform.localScale.z);
        if (game_manager.intro_chk == 4) {
            skeleton_ani.skeleton.A = 0f;
        }
        yield return wait_01;
        revival_light_obj.transform.localScale = new Vector3(0.69f, revival_light_obj.transform.localScale.y, revival_light_obj.transform.localScale.z);
        yield return wait_003;
        revival_light_obj.transform.localScale = new Vector3(0.67f, revival_light_obj.transform.localScale.y, revival_light_obj.transform.localScale.z);
        yield return wait_003;
        revival_light_obj.transform.localScale = new Vector3(0.64f, revival_light_obj.transform.localScale.y, revival_light_obj.transform.localScale.z);
        yield return wait_003;
        revival_light_obj.transform.localScale = new Vector3(0.6f, revival_light_obj.transform.localScale.y, revival_light_obj.transform.localScale.z);
        yield return wait_003;
        revival_light_obj.transform.localScale = new Vector3(0.55f, revival_light_obj.transform.localScale.y, revival_light_obj.transform.localScale.z);
        yield return wait_003;
        revival_light_obj.transform.localScale = new Vector3(0.49f, revival_light_obj.transform.localScale.y, revival_light_obj.transform.localScale.z);
        yield return wait_003;
        revival_light_obj.transform.localScale = new Vector3(0.42f, revival_light_obj.transform.localScale.y, revival_light_obj.transform.localScale.z);
        yield return wait_003;
        revival_light_obj.transform.localScale = new Vector3(0.34f, revival_light_obj.transform.localScale.y, revival_light_obj.transform.localScale.z);
        yield return wait_003;
        revival_light_obj.transform.localScale = new Vector3(0.23f, revival_light_obj.transform.localScale.y, revival_light_obj.transform.localScale.z);
        yield return wait_003;
        revival_light_obj.transform.localScale = new Vector3(0.13f, revival_light_obj.transform.localScale.y, revival_light_obj.transform.localScale.z);
        yield return wait_003;
        revival_light_obj.transform.localScale = new Vector3(0.1f, revival_light_obj.transform.localScale.y, revival_light_obj.transform.localScale.z);
        yield return wait_003;
        revival_light_obj.transform.localScale = new Vector3(0.07f, revival_light_obj.transform.localScale.y, revival_light_obj.transform.localScale.z);
        yield return wait_003;
        revival_light_obj.transform.localScale = new Vector3(0.04f, revival_light_obj.transform.localScale.y, revival_light_obj.transform.localScale.z);
        yield return wait_003;
        revival_light_obj.transform.localScale = new Vector3(0.02f, revival_light_obj.transform.localScale.y, revival_light_obj.transform.localScale.z);
        yield return wait_003;
        revival_light_obj.transform.localScale = new Vector3(0f, revival_light_obj.transform.localScale.y, revival_light_obj.transform.localScale.z);
        yield return wait_003;
    }
  
    // ------------  ++++
    void continue_pop_open () {
        revival_ad_count_int--;
        if (revival_ad_count_int < 0) {
            revival_ad_count_int = 0;
        }
        revivla_ad_count.text = revival_ad_count_int + "";
        continue_ad_icon_obj.SetActive(true);
        continue_pop_obj.SetActive(true);
    }
  
    // ------------  ++++
    public void game_continue () {
        if (revival_ad_count_int != 0) {
            if (continue_ad_icon_obj.activeSelf) {
                unityad_wait = true;
                unityads.ad_name = "revival";
                unityads_unityads.ShowRewardedVideo();
            } else {
                StartCoroutine(game_continue_corou());
            }
        }
    }
  
    // ------------  ++++
    IEnumerator game_continue_corou () {
        battle_ui_script.monstart_attack_x_pos = 68f;
        combo_text_text.text = "Revival!";
        continue_pop_obj.SetActive(false);
        effect_manager_effect_script.bg_white_on_void();
        revival_light_start();
        effect_manager_effect_script.bg_white_on_void();
        yield return new WaitForSeconds(0.5f);
        skeleton_ani.state.SetAnimation(0, "revival", false);
        skeleton_ani.state.AddAnimation(0, "swing", true, 0f);
        skeleton_ani.state.AddAnimation(0, "idle", true, 0f);
        battle_ui_script.hp_player_now = game_manager.player_max_hp;
        battle_bottom_ui_set_battle_ui_script.hp_player_set();
        yield return new WaitForSeconds(1f);
        transform.position = new Vector3(transform.position.x, transform.position.y, -7f);
        game_manager.command_start = true;
        if (monster_script.auto_play_true_chk) {
            monster_script.auto_play_true_chk = false;
            game_manager.auto_play = true;
            StartCoroutine(auto_play_start());
        }
    }
  
    // ------------  ++++
    public void dungeon_no_cost_chk () {
        dungeon_key_cost_1 = (int)Mathf.Round(((game_manager.player_level + game_manager.stage_num) * 0.2f) + 15);
        dungeon_key_cost_2 = (int)Mathf.Round(((game_manager.player_level + game_manager.stage_num) * 0.15f) + 10);
        dungeon_key_text_1.text = dungeon_key_cost_1 + "";
        dungeon_key_text_2.text = dungeon_key_cost_2 + "";
        // Each entry button shows only when key_total covers its price; the entry methods test
        // this through the no-cost objects.
        if (game_manager.key_total >= dungeon_key_cost_1) {
            dungeon_no_cost_obj_1.SetActive(false);
            dungeon_btn_1_obj.SetActive(true);
        } else {
            dungeon_no_cost_obj_1.SetActive(true);
            dungeon_btn_1_obj.SetActive(false);
        }
        if (game_manager.key_total >= dungeon_key_cost_2) {
            dungeon_no_cost_obj_2.SetActive(false);
            dungeon_btn_2_obj.SetActive(true);
        } else {
            dungeon_no_cost_obj_2.SetActive(true);
            dungeon_btn_2_obj.SetActive(false);
        }
        // Bonus icons are shown for artifacts 27, 28 and 29 above level 0; this method never hides
        // them.
        if (game_manager.artifact_27_level > 0) {
            adven_get_1_obj.SetActive(true);
        }
        if (game_manager.artifact_28_level > 0) {
            adven_get_2_obj.SetActive(true);
        }
        if (game_manager.artifact_29_level > 0) {
            adven_get_3_obj.SetActive(true);
        }
    }
  
    // ------------  ++++
    void OnTriggerEnter2D (Collider2D col) {
        if (adven_bool) {
            if (col.gameObject.name == "trap") {
                print("!!!!!!!!! TRAP");
                adven_bool = false;
                skeleton_ani.state.SetAnimation(0, "die", false);
                StartCoroutine(adven_failed());
            }
            if (col.gameObject.name == "adven_win") {
                StartCoroutine(adven_win_corou());
            }
        }
    }
  
    // ------------  ++++
    IEnumerator adven_win_corou () {
        home_btn_Button.enabled = false;
        auto_btn_Button.enabled = false;
        adven_bool = false;
        player_Rigidbody2D.bodyType = RigidbodyType2D.Static;
        player_BoxCollider2D.isTrigger = true;
        player_go_right_bool = false;
        Physics.gravity = new Vector3(0f, -9.81f, 0f);
        skeleton_ani.state.SetAnimation(0, "swing", true);
        skeleton_ani.state.AddAnimation(0, "idle", true, 0f);
        get_set_gold_get_script.adven_drop(); 
        transform.position = new Vector3(transform.position.x, -6, -9f);
        yield return new WaitForSeconds(10f);
        if (gold_get_script.adven_item_get_bool) {
            yield return new WaitForSeconds(3f);
        }
        StartCoroutine(battle_out_coroutine ());
        home_ui_script.ui_select_pos_x = 0;
        home_btn_Button.enabled = true;
        auto_btn_Button.enabled = true;
    }
  
    // ------------  ++++
    IEnumerator adven_failed () {
        battle_ui_script.hp_player_now = 0;
        battle_ui_script.player_hp_percent = 0;
        effect_manager_effect_script.player_damage_FX_show();
        sound_script.sound_singleton.player_hit_play();
        yield return new WaitForSeconds(1f);
        if (adven_revival) {
            adven_revival = false;
            StartCoroutine(adven_re_start());
        } else {
            battle_out();
        }
    }
  
    // ------------  ++++
    public void player_jump () {
        if (jump_ready && jump_ready_chk_2) {
            jump_ready = false;
            jump_ready_chk_2 = false;
            StartCoroutine(jump_ready_chk_2_corou());
            skeleton_ani.state.SetAnimation(0, "jump", false);
            skeleton_ani.state.AddAnimation(0, "run", true, 0f);
            player_Rigidbody2D.velocity = new Vector2(70, 2300);
            sound_script.sound_singleton.score_up_play();
        }
    }
  
    // ------------  ++++
    IEnumerator jump_ready_chk_2_corou () {
        jump_ready_chk_2 = false;
        yield return new WaitForSeconds(0.3f);
        jump_ready_chk_2 = true;
    }
  
    // ------------  ++++
    public void dungeon_start_adven () {
        if (!dungeon_no_cost_obj_1.activeSelf) {
            jump_ready_chk_2 = true;
            game_manager.key_total = game_manager.key_total - dungeon_key_cost_1;
            get_set_gold_get_script.key_total_set();
            archive_script.dungeon_count += 1;
            adven_bool = true;
            bg_col_bg_repeat_script.bg_set();
            dungeon_pop_obj.SetActive(false);
            friend_show_chk();
            combo_text_text.text = "";
            game_manager.combo_count = 0;
            if (!home_ui_script.home_ui_close) {
                StartCoroutine(adven_start_corou());
            }
        }
    }
  
    // ------------  ++++
    IEnumerator adven_re_start () {
        revival_light_start();
        game_manager.command_start = false;
        game_manager.battle_start = false;
        transform.position = new Vector3(transform.position.x, transform.position.y, -9f);
        bg_black_bg_obj.transform.position = new Vector3(transform.position.x, bg_black_bg_obj.transform.position.y, bg_black_bg_obj.transform.position.z);
        bg_black_bg_SpriteRenderer.color = new Color(0f, 0f, 0f, 0f);
        transform.position = new Vector3(transform.position.x, transform.position.y, -1);
        battle_ready = 4;
        yield return new WaitForSeconds(0.9f);
        adven_bool = true;
        skeleton_ani.state.SetAnimation(0, "run", true);
        battle_ui_script.hp_player_now = game_manager.player_max_hp;
        battle_bottom_ui_set_battle_ui_script.hp_player_set();
        monster_set_monster_script.monster_face_empty();
        player_taget_x = -100;
        transform.localScale = new Vector3(175f, 175f, 15f);
        home_obj.SetActive(false);
        camera_obj.transform.position = new Vector3(0f, camera_obj.transform.position.y, camera_obj.transform.position.z);
        bg_black_bg_obj.transform.position = new Vector3(0f, bg_black_bg_obj.transform.position.y, bg_black_bg_obj.transform.position.z);
        bg_col_bg_repeat_script.bg_reset_position();
        transform.position = new Vector3(-400f, transform.position.y, -7f);
        battle_ready = 3;
        game_manager.battle_start = true;
        npc_npc_script.npc_all_hide();

        canvas_advenadven_script.adven_start();
        yield return new WaitForSeconds(0.7f);
        player_Rigidbody2D.bodyType = RigidbodyType2D.Dynamic;
        player_BoxCollider2D.isTrigger = false;
        Physics.gravity = new Vector3(0f, 9f, 0f);
        battle_ready = 100;
        skeleton_ani.state.SetAnimation(0, "run", true);
        player_go_right_bool = true;
        yield return new WaitForSeconds(0.5f);
    }
  
    // ------------  ++++
    IEnumerator adven_start_corou () {
        home_btn_Button.enabled = false;
        auto_btn_Button.enabled = false;
        if (game_manager.artifact_shop_1 == 1) {
            adven_revival = true;
        }
        remember_sub_stage_bool = true;
        remember_sub_stage = game_manager.stage_sub_num;

        battle_ui_script.dungeon_gold_drop_monster_hp_chk_1 = 100f;
        game_auto_revival_count = 0;
        sword_manager_sword_script.damage_total_set();
        battle_ui_script.hp_player_now = game_manager.player_max_hp;
        game_manager.stage_monster_kill = 0;
        btn_left_Image.sprite = btn_left_sprite_script.sprite_img[0];
        btn_right_Image.sprite = btn_right_sprite_script.sprite_img[0];
        battle_bottom_ui_set_battle_ui_script.hp_player_set();
        battle_bottom_ui_set_battle_ui_script.player_exp_set();
        battle_ui_script.fever_num = 0f;
        transform.localScale = new Vector3(-175f, 175f, 15f);
        monster_set_monster_script.monster_reset();
        home_ui_script.home_ui_close = true;
        game_manager.command_start = false;
        game_manager.battle_start = false;
        dungeon_music_AudioSource.enabled = true;
        dungeon_music_AudioSource.volume = 1f;

        StartCoroutine(house_music_off());
        bg_black_bg_obj.transform.position = new Vector3(transform.position.x, bg_black_bg_obj.transform.position.y, bg_black_bg_obj.transform.position.z);
        bg_black_bg_SpriteRenderer.color = new Color(0f, 0f, 0f, 0f);
        battle_ready = 10;
        skeleton_ani.state.SetAnimation(0, "run", true);
        friend_1_SkeletonAnimation.state.SetAnimation(0, "m_idle", true);
        friend_2_SkeletonAnimation.state.SetAnimation(0, "g_idle", true);
        friend_3_SkeletonAnimation.state.SetAnimation(0, "duncan_idle", true);
        friend_4_SkeletonAnimation.state.SetAnimation(0, "aron_idle", true);
        friend_5_SkeletonAnimation.state.SetAnimation(0, "orc_idle", true);
        yield return new WaitForSeconds(0.9f);
        player_taget_x = -100;
        transform.localScale = new Vector3(175f, 175f, 15f);
        bg_col_bg_repeat_script.command_reset();
        home_obj.SetActive(false);
        camera_obj.transform.position = new Vector3(0f, camera_obj.transform.position.y, camera_obj.transform.position.z);
        bg_black_bg_obj.transform.position = new Vector3(0f, bg_black_bg_obj.transform.position.y, bg_black_bg_obj.transform.position.z);
        bg_col_bg_repeat_script.bg_reset_position();
        transform.position = new Vector3(-400f, transform.position.y, -7f);
        friend_1_obj.transform.position = new Vector3(-800f, friend_1_obj.transform.position.y, friend_1_obj.transform.position.z);
        friend_2_obj.transform.position = new Vector3(-800f, friend_2_obj.transform.position.y, friend_2_obj.transform.position.z);
        friend_3_obj.transform.position = new Vector3(-800f, friend_3_obj.transform.position.y, friend_3_obj.transform.position.z);
        friend_4_obj.transform.position = new Vector3(-800f, friend_4_obj.transform.position.y, friend_4_obj.transform.position.z);
        friend_5_obj.transform.position = new Vector3(-800f, friend_5_obj.transform.position.y, friend_5_obj.transform.position.z);
        battle_ready = 3;
        game_manager.battle_start = true;
        npc_npc_script.npc_all_hide();
        // Companions and pet buttons are off for the whole adventure; friend_show_chk in
        // battle_out_coroutine turns the owned ones back on.
        friend_1_obj.SetActive(false);
        friend_2_obj.SetActive(false);
        friend_3_obj.SetActive(false);
        friend_4_obj.SetActive(false);
        friend_5_obj.SetActive(false);
        pet_heal_spine_obj.SetActive(false);
        pet_skill_spine_obj.SetActive(false);
        pet_heal_obj.SetActive(false);
        pet_magic_obj.SetActive(false);

        canvas_advenadven_script.adven_start();
        yield return new WaitForSeconds(0.7f);
        player_Rigidbody2D.bodyType = RigidbodyType2D.Dynamic;
        player_BoxCollider2D.isTrigger = false;
        Physics.gravity = new Vector3(0f, 9f, 0f);
        battle_ready = 100;
        skeleton_ani.state.SetAnimation(0, "run", true);
        player_go_right_bool = true;
        yield return new WaitForSeconds(0.5f);
        cloud_set_obj.transform.position = new Vector3(0f, cloud_set_obj.transform.position.y, cloud_set_obj.transform.position.z);
        home_btn_Button.enabled = true;
        auto_btn_Button.enabled = true;
    }
    
    // ------------  ++++
    public void dungeon_start_nomal () {
        if (!dungeon_no_cost_obj_2.activeSelf) {
            game_manager.key_total = game_manager.key_total - dungeon_key_cost_2;
            get_set_gold_get_script.key_total_set();
            archive_script.dungeon_count += 1;
            dungeon_start_normal_bool = true;
            bg_col_bg_repeat_script.bg_set();
            dungeon_pop_obj.SetActive(false);
            friend_show_chk();
            combo_text_text.text = "";
            game_manager.combo_count = 0;
            if (!home_ui_script.home_ui_close) {
                StartCoroutine(dungeon_start_corou());
            }
        }
    }
    
    // ------------  ++++
    IEnumerator dungeon_start_corou () {
        home_btn_Button.enabled = false;
        auto_btn_Button.enabled = false;
        remember_sub_stage_bool = true;
        remember_sub_stage = game_manager.stage_sub_num;

        battle_ui_script.dungeon_gold_drop_monster_hp_chk_1 = 100f;
        revival_ad_count_int = 6;
        game_auto_revival_count = 0;
        sword_manager_sword_script.damage_total_set();
        battle_ui_script.hp_player_now = game_manager.player_max_hp;
        game_manager.stage_monster_kill = 0;
        btn_left_Image.sprite = btn_left_sprite_script.sprite_img[0];
        btn_right_Image.sprite = btn_right_sprite_script.sprite_img[0];
        battle_bottom_ui_set_battle_ui_script.hp_player_set();
        battle_bottom_ui_set_battle_ui_script.player_exp_set();
        battle_ui_script.fever_num = 0f;
        transform.localScale = new Vector3(-175f, 175f, 15f);
        monster_set_monster_script.monster_reset();
        home_ui_script.home_ui_close = true;
        game_manager.command_start = false;
        game_manager.battle_start = false;
        dungeon_music_AudioSource.enabled = true;
        dungeon_music_AudioSource.volume = 1f;

        StartCoroutine(house_music_off());
        bg_black_bg_obj.transform.position = new Vector3(transform.position.x, bg_black_bg_obj.transform.position.y, bg_black_bg_obj.transform.position.z);
        bg_black_bg_SpriteRenderer.color = new Color(0f, 0f, 0f, 0f);
        battle_ready = 10;
        skeleton_ani.state.SetAnimation(0, "run", true);
        friend_1_SkeletonAnimation.state.SetAnimation(0, "m_run", true);
        friend_2_SkeletonAnimation.state.SetAnimation(0, "g_run", true);
        friend_3_SkeletonAnimation.state.SetAnimation(0, "duncan_run", true);
        friend_4_SkeletonAnimation.state.SetAnimation(0, "aron_run", true);
        friend_5_SkeletonAnimation.state.SetAnimation(0, "orc_run", true);
        yield return new WaitForSeconds(0.9f);
        effect_manager_effect_script.effect_show_first();
        player_taget_x = -100;
        transform.localScale = new Vector3(175f, 175f, 15f);
        bg_col_bg_repeat_script.command_reset();
        home_obj.SetActive(false);
        camera_obj.transform.position = new Vector3(0f, camera_obj.transform.position.y, camera_obj.transform.position.z);
        bg_black_bg_obj.transform.position = new Vector3(0f, bg_black_bg_obj.transform.position.y, bg_black_bg_obj.transform.position.z);
        bg_col_bg_repeat_script.bg_reset_position();
        transform.position = new Vector3(-400f, transform.position.y, -7f);
        friend_1_obj.transform.position = new Vector3(-800f, friend_1_obj.transform.position.y, friend_1_obj.transform.position.z);
        friend_2_obj.transform.position = new Vector3(-800f, friend_2_obj.transform.position.y, friend_2_obj.transform.position.z);
        friend_3_obj.transform.position = new Vector3(-800f, friend_3_obj.transform.position.y, friend_3_obj.transform.position.z);
        friend_4_obj.transform.position = new Vector3(-800f, friend_4_obj.transform.position.y, friend_4_obj.transform.position.z);
        friend_5_obj.transform.position = new Vector3(-800f, friend_5_obj.transform.position.y, friend_5_obj.transform.position.z);
        battle_ready = 3;
        game_manager.battle_start = true;
        npc_npc_script.npc_all_hide();
        text_manager_text_script.stage_num_set();
        yield return new WaitForSeconds(0.7f);
        // The monster loads only for normal dungeons; dungeon_start_nomal has already set this
        // flag before starting the coroutine.
        if (dungeon_start_normal_bool) {
            monster_set_monster_script.monster_dungeon_set_normal();
        }
        battle_bottom_ui_set_battle_ui_script.hp_monster_set();
        battle_ready = 1;
        skeleton_ani.state.AddAnimation(0, "swing", true, 0f);
        skeleton_ani.state.AddAnimation(0, "idle", true, 0f);
        friend_1_SkeletonAnimation.state.SetAnimation(0, "m_idle", true);
        friend_2_SkeletonAnimation.state.SetAnimation(0, "g_idle", true);
        friend_3_SkeletonAnimation.state.SetAnimation(0, "duncan_idle", true);
        friend_4_SkeletonAnimation.state.SetAnimation(0, "aron_idle", true);
        friend_5_SkeletonAnimation.state.SetAnimation(0, "orc_idle", true);
        yield return new WaitForSeconds(0.5f);
        summon_first_set();
        game_manager.command_start = true;
        if (game_manager.friend_1_get_bool == 1) {
            StartCoroutine(friend_1_attack_corou());
        }
        if (game_manager.friend_2_get_bool == 1) {
            StartCoroutine(friend_2_attack_corou());
        }
        if (game_manager.friend_3_get_bool == 1) {
            StartCoroutine(friend_3_attack_corou());
        }
        if (game_manager.friend_4_get_bool == 1) {
            StartCoroutine(friend_4_attack_corou());
        }
        if (game_manager.friend_5_get_bool == 1) {
            StartCoroutine(friend_5_attack_corou());
        }
        cloud_set_obj.transform.position = new Vector3(0f, cloud_set_obj.transform.position.y, cloud_set_obj.transform.position.z);
        home_btn_Button.enabled = true;
        auto_btn_Button.enabled = true;
    }
}
