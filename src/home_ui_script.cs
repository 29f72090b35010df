/*
 * Drives the home screen. Menu buttons move the camera to a stop on the village, play a run
 * animation for the player and the five companions, and then open the matching popup panel.
 * Escape, pop_close and option_pop_close close whatever is open. The static string pop_open_name
 * records which panel is open, and the Escape handler and pop_close choose their close steps from
 * it. ui_select_pos_x and home_ui_close are static, so other scripts can read or set the camera
 * stop and the UI slide state. The class also spends stat points with press-and-hold repeat,
 * builds the stat sheet from game_manager's static fields, and runs the revival sequence that
 * trades progress for gems.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using System;

using Spine;
using Spine.Unity;

public class home_ui_script : MonoBehaviour
{
    public admob_script admob_admob_script;

    public archive_script archive_manager_archive_script;

    public treasure_script artifact_pop_treasure_script;
    public armor_script armor_manager_armor_script;

    public blacksmith_script blacksmith_pop_blacksmith_script;

    /// <summary>
    /// Name of the panel that is open, or empty when none is. Each name Update and pop_close test
    /// for has its own close steps, so a new panel name needs matching branches there as well as an
    /// opening branch in pop_open or pop_open_2.
    /// </summary>
    public static string pop_open_name;
    
    public GameObject village_obj;
    /// <summary>
    /// Moved in Update to 0.4 times the camera's x, giving parallax against the village.
    /// </summary>
    public GameObject home_bg_obj;
    /// <summary>
    /// Cloud layer scrolled left and wrapped around in FixedUpdate whenever no battle is running.
    /// </summary>
    public GameObject home_cloud_set;

    public GameObject home_bottom_ui_set;
    /// <summary>
    /// When true, FixedUpdate slides the home and battle UI groups to their alternate positions,
    /// and every menu button handler that checks it ignores clicks.
    /// </summary>
    public static bool home_ui_close;
    /// <summary>
    /// World x that the camera eases toward in Update. Each menu button writes its own stop: sword
    /// 0, blacksmith -400, cloth -900, dungeon -1150, shop 470, artifact 850, achievement 1200,
    /// summon 1900. Each handler compares the stop with the previous one to decide whether the
    /// party runs there first.
    /// </summary>
    public static int ui_select_pos_x;
    public GameObject camera_obj;
    public GameObject player_obj;
    /// <summary>
    /// The current AnimationName of this skeleton gates input. The menu buttons act only on 'idle'.
    /// The auto weapon path acts only when it is neither 'damage' nor 'idle'.
    /// </summary>
    public SkeletonAnimation player_skelton_ani;

    /// <summary>
    /// Companion skeletons. run_menu drives each one with its own run and idle animation names.
    /// </summary>
    public SkeletonAnimation friend_1_skelton_ani;
    public SkeletonAnimation friend_2_skelton_ani;
    public SkeletonAnimation friend_3_skelton_ani;
    public SkeletonAnimation friend_4_skelton_ani;
    public SkeletonAnimation friend_5_skelton_ani;

    public GameObject state_pop_obj;
    public GameObject state_stat_pop_obj;

    /// <summary>
    /// Dark backdrop shown behind the state, cloth, summon and end panels. Before it is shown it is
    /// moved to the player's x, so it sits behind the character wherever the camera stopped.
    /// </summary>
    public GameObject bg_black_bg_state_pop;
    
    public Text state_text_level_Text;
    public Text state_text_exp_Text;
    public Text state_text_2_Text;

    public GameObject end_pop_obj;

    public GameObject weapon_pop_obj;
    public GameObject blacksmith_pop_obj;
    public GameObject cloth_pop_obj;
    public GameObject artifact_pop_obj;
    public GameObject revival_pop_obj;
    public GameObject dungeon_pop_obj;
    public GameObject shop_pop_obj;
    public GameObject archive_pop_obj;
    public GameObject option_pop_obj;
    public GameObject summon_pop_obj;

    /// <summary>
    /// Escape debounce, set by pop_delay_corou and pop_delay_corou_2. Update polls Escape with
    /// GetKey, which is true on every frame the key is held. While this flag is true, those frames
    /// are ignored.
    /// </summary>
    bool pop_delay_bool;
    
    public text_script text_manager_text_script;
    public sword_script sword_manager_sword_script;
    public summon_script summon_manager_summon_script;

    public AudioSource sound_manager_AudioSource;
    public GameObject music_obj;

    public GameObject command_set_obj;
    public GameObject battle_bottom_bar_set_obj;

    public GameObject state_area_obj;
    public GameObject state_area_summon_face_obj;

    public battle_ui_script battle_bottom_ui_set_battle_ui_script;

    /// <summary>
    /// Reward total computed by revival_gem_count_void and paid out by revival_corou. It is only
    /// recomputed when pop_open_2 opens the revival panel for a level-100 player, so that must
    /// happen before revival_click.
    /// </summary>
    int revival_gem_count;
    public Text revival_gem_text;

    public GameObject event_pop_obj;
    
    public npc_script npc_npc_script;

    public Image btn_blacksmith_Image;
    public sprite_script btn_blacksmith_sprite_script;
    public GameObject lock_blacksmith;
    public GameObject new_blacksmith;

    public Image btn_shop_Image;
    public sprite_script btn_shop_sprite_script;
    public GameObject lock_shop;
    public GameObject new_shop;

    public Image btn_item_Image;
    public sprite_script btn_item_sprite_script;
    public GameObject lock_item;
    public GameObject new_item;

    public Image btn_revival_Image;
    public sprite_script btn_revival_sprite_script;
    public GameObject lock_revival;
    public GameObject new_revival;
    public GameObject revival_no_set;
    public GameObject revival_ok_set;

    public Image btn_dungeon_Image;
    public sprite_script btn_dungeon_sprite_script;
    public GameObject lock_dungeon;
    public GameObject new_dungeon;

    public Image btn_achive_Image;
    public sprite_script btn_achive_sprite_script;
    public GameObject lock_achive;
    public GameObject new_achive;

    public Image btn_summon_Image;
    public sprite_script btn_summon_sprite_script;
    public GameObject lock_summon;
    public GameObject new_summon;

    public GameObject new_cloth_obj;

    /// <summary>
    /// Parked at a fixed off-screen point by ui_chk each time the menu locks are refreshed.
    /// </summary>
    public GameObject reasure_chest_obj;

    /// <summary>
    /// Markers for unspent stat points and for an affordable item. They are refreshed by
    /// stat_ready_icon_chk and item_ready_icon_chk on return home and after pop_close outside
    /// auto-play.
    /// </summary>
    public GameObject stat_ready_icon_obj;
    public GameObject item_ready_icon_obj;

    /// <summary>
    /// Scratch values for item_ready_icon_chk: the saved treasure string with some characters
    /// stripped, and its remaining length.
    /// </summary>
    string treasure_save_string_chk;
    int treasure_get_total_count_chk;

    public GameObject new_auto_stat;
    public GameObject new_auto_sword;
    /// <summary>
    /// Set when btn_sword_click_auto opens the weapon panel and hides the ad. pop_close clears it
    /// and shows the ad again, so the ad comes back exactly once per such opening.
    /// </summary>
    bool auto_sword_pop_admob_chk;
    
    bool btn_sword_click_auto_bool;

    public GameObject dungeon_info_pop_obj;

    public player_act player_spine_player_act;

    /// <summary>
    /// press_on is shared by all four hold buttons, so only one hold repeat can run at a time. Each
    /// press_*_chk is that button's own run flag. The coroutine leaves at its next check once the
    /// flag is 0.
    /// </summary>
    int press_hp_chk;
    
    bool press_on;
    int press_atk_chk;
    int press_cri_chk;
    int press_lucky_chk;


    //스텟
    public Text stat_total_text;
    public Text stat_point_text;
    public GameObject stat_info_pop;

    /// <summary>
    /// Plus buttons for the four stats. stat_pop_set swaps all four between two sprites of
    /// btn_hp_up_sprite_script.
    /// </summary>
    public Image btn_hp_up_image;
    public Image btn_hp_atk_image;
    public Image btn_hp_cri_image;
    public Image btn_hp_mas_image;
    public sprite_script btn_hp_up_sprite_script;

    /// <summary>
    /// Player y and z saved when the cloth or state panel lifts the player to its display spot, and
    /// used to put the player back. y is always stored as -6, not read from the transform.
    /// </summary>
    float p_y;
    float p_z;

    public GameObject state_name_set;


    /// <summary>
    /// Set once the stat info panel is opened. While it is false, a fresh player gets the animated
    /// guide arrow each time the state panel opens. It is not saved, so it starts false with each
    /// new instance.
    /// </summary>
    bool stat_how_ok_bool;
    public GameObject stat_how_arrow;

    /// <summary>
    /// Suffixes appended to lines of the detail text. state_set assigns them and state_detail_set
    /// reads them. exp_x2 is only ever assigned in this class, never cleared.
    /// </summary>
    string hp_x2;
    string damage_x2;
    string exp_x2;

    /// <summary>
    /// Pet lines of the stat sheet, built in state_set and read by state_detail_set.
    /// </summary>
    string pet_1_string;
    string pet_2_string;
    public Text state_text_name_evan;
    public Text state_text_name_left_text;
    public Text state_text_name_right_text;

    public Text state_text_name_pudy_text;
    public Text state_text_name_nero_text;

    public Text state_text_friend_1;
    public Text state_text_friend_2;
    public Text state_text_friend_1_atk;
    public Text state_text_friend_2_atk;

    /// <summary>
    /// Finished companion stat lines, each written by the matching *_state_set method. The method
    /// has to run before its string is copied into a text field, or the field shows the last value
    /// built.
    /// </summary>
    string state_text_friend_robin;
    string state_text_friend_elisha;
    string state_text_friend_duncan;
    string state_text_friend_aron;
    string state_text_friend_kundu;

    /// <summary>
    /// Scratch values overwritten by every *_state_set call. Only the finished state_text_friend_*
    /// strings carry results out of those methods.
    /// </summary>
    int friend_atk_total_set;
    float friend_atk_speed_set;
    float friend_atk_speed_plus;
    string friend_atk_speed_string;

    /// <summary>
    /// Experience needed for the next level. It grows with the fourth power of the level, so it is
    /// held as decimal rather than a 32-bit type.
    /// </summary>
    decimal next_exp;
    string autoplay_speed_string;

    public Text revival_reward_gem_1;
    public Text revival_reward_gem_2;
    public Text revival_reward_gem_3;

    /// <summary>
    /// Running sum of the per-sword part of the revival reward, before the level and stage parts
    /// are added.
    /// </summary>
    int revival_gem;

    public effect_script effect_manager_effect_script;

    public event_script event_manager_event_script;
    
    public game_manager game_manager_game_manager;

    /// <summary>
    /// True from the first line of revival_corou to its last, so other scripts can tell a revival
    /// is in progress.
    /// </summary>
    public static bool revival_bool;
    /// <summary>
    /// Runs once. It starts with no panel open, the camera stop at 0, the home UI not slid away and
    /// the state panel hidden. These are statics, so the values left by an earlier scene are
    /// overwritten here.
    /// </summary>
    void Start()
    {
        ui_select_pos_x = 0;
        state_pop_obj.SetActive(false);
        pop_open_name = string.Empty;
        pop_delay_bool = false;
        home_ui_close = false;
    }

    void Update()
    {
        if (Input.GetKey(KeyCode.Escape))
        {
            // Escape does nothing during the boss's big attack, during an adventure run, or once
            // the player's HP is 0 or below. It also does nothing while the debounce is active.
            if (pop_delay_bool == false && monster_script.boss_big_attack == false &&  player_act.adven_bool == false && battle_ui_script.hp_player_now > 0)
            {
                if (pop_open_name == string.Empty)
                {
                    // With nothing open, Escape opens a panel. During a command run, it opens the
                    // end popup until intro_chk reaches 100, and the battle-out popup after that.
                    // Outside a run, only the home state (battle_ready 5) opens the end popup.
                    if (game_manager.command_start)
                    {
                        if (game_manager.intro_chk != 100)
                        {
                            pop_open_name = "end_pop";
                            end_pop_open();
                            // Near-freeze while the end popup is up. pop_delay_corou_2 waits
                            // 0.0000005 seconds of scaled time, which at this scale is 0.0000005 /
                            // 0.000001 = 0.5 real seconds before Escape is read again.
                            Time.timeScale = 0.000001f;
                            StartCoroutine(pop_delay_corou_2());
                        }
                        else
                        {
                            pop_open_name = "home_back";
                            player_spine_player_act.battle_out_pop_open();
                            // Same freeze and 0.5 real-second debounce as the end popup. The
                            // battle-out popup itself is shown and hidden by player_act.
                            Time.timeScale = 0.000001f;
                            StartCoroutine(pop_delay_corou_2());
                        }
                    }
                    else
                    {
                        if (player_act.battle_ready == 5)
                        {
                            pop_open_name = "end_pop";
                            end_pop_open();
                            Time.timeScale = 0.000001f;
                            StartCoroutine(pop_delay_corou_2());
                        }
                    }
                    
                }
                else if (pop_open_name == "end_pop")
                {
                    pop_close();
                    Time.timeScale = 1f;
                    StartCoroutine(pop_delay_corou());
                    pop_open_name = string.Empty;
                }
                else if (pop_open_name == "auto")
                {
                    player_spine_player_act.auto_play_pop_close();
                    Time.timeScale = 1f;
                    StartCoroutine(pop_delay_corou());
                    pop_open_name = string.Empty;
                }
                else if (pop_open_name == "auto_no")
                {
                    player_spine_player_act.auto_play_no_pop_close();
                    Time.timeScale = 1f;
                    StartCoroutine(pop_delay_corou());
                    pop_open_name = string.Empty;
                }
                else if (pop_open_name == "home_back")
                {
                    player_spine_player_act.battle_out_pop_close();
                    Time.timeScale = 1f;
                    StartCoroutine(pop_delay_corou());
                    pop_open_name = string.Empty;
                }
                else if (pop_open_name == "option")
                {
                    // The time scale is also set back to 1 inside option_pop_close. Setting it
                    // here first keeps the order the same as the other branches.
                    Time.timeScale = 1f;
                    option_pop_close();
                    StartCoroutine(pop_delay_corou());
                    pop_open_name = string.Empty;
                }
                else
                {
                    pop_close();
                    Time.timeScale = 1f;
                    StartCoroutine(pop_delay_corou());
                    pop_open_name = string.Empty;
                }
            }
        }

        // Only in the home state does the camera follow ui_select_pos_x and the player trail it.
        if (player_act.battle_ready == 5)
        {
            // The player eases toward 100 units left of the camera. This is skipped while the
            // state or cloth panel is open, because those place the player at a display spot and
            // this easing would drag it back.
            if(state_pop_obj.activeSelf == false && cloth_pop_obj.activeSelf == false)
            {
                player_obj.transform.position = new Vector3(Mathf.Lerp(player_obj.transform.position.x, camera_obj.transform.position.x - 100f, Time.deltaTime * 3f), player_obj.transform.position.y, player_obj.transform.position.z);
            }
            
            // Exponential easing: each frame closes deltaTime × 5 of the remaining gap. At 60
            // frames per second that is about 8% of the distance per frame, so the camera slows as
            // it arrives.
            camera_obj.transform.position = new Vector3(Mathf.Lerp(camera_obj.transform.position.x, ui_select_pos_x, Time.deltaTime * 5f), camera_obj.transform.position.y, camera_obj.transform.position.z);

            // Parallax: background x is 0.4 times camera x. A camera at -1000 puts the background
            // at -400.
            home_bg_obj.transform.position = new Vector3(camera_obj.transform.position.x * 0.4f, home_bg_obj.transform.position.y, home_bg_obj.transform.position.z);

        }
         
    }
    /// <summary>
    /// During a battle, or once battle_ready reaches 4, slides the UI groups toward one of two
    /// layouts chosen by home_ui_close. Outside battle, scrolls the cloud layer.
    /// </summary>
    void FixedUpdate()
    {
        if (game_manager.battle_start || player_act.battle_ready >= 4)
        {
            // Targets when true: home bottom set y 200, command set y -290, battle bar y -225,
            // state area x 280, summon face x 335. Otherwise the targets are 604, -357, -145, 90
            // and 145. Time.deltaTime inside FixedUpdate returns the fixed step, so the easing
            // speed follows the physics step, not the frame rate.
            if (home_ui_close == true)
            {
                home_bottom_ui_set.transform.localPosition = new Vector3(home_bottom_ui_set.transform.localPosition.x, Mathf.Lerp(home_bottom_ui_set.transform.localPosition.y, 200f, Time.deltaTime * 5f), home_bottom_ui_set.transform.localPosition.z);
                command_set_obj.transform.localPosition = new Vector3(command_set_obj.transform.localPosition.x, Mathf.Lerp(command_set_obj.transform.localPosition.y, -290f, Time.deltaTime * 5f), command_set_obj.transform.localPosition.z);

                battle_bottom_bar_set_obj.transform.localPosition = new Vector3(battle_bottom_bar_set_obj.transform.localPosition.x, Mathf.Lerp(battle_bottom_bar_set_obj.transform.localPosition.y, -225f, Time.deltaTime * 5f), battle_bottom_bar_set_obj.transform.localPosition.z);

                state_area_obj.transform.localPosition = new Vector3(Mathf.Lerp(state_area_obj.transform.localPosition.x, 280f, Time.deltaTime * 5f), state_area_obj.transform.localPosition.y, state_area_obj.transform.localPosition.z);
                state_area_summon_face_obj.transform.localPosition = new Vector3(Mathf.Lerp(state_area_summon_face_obj.transform.localPosition.x, 335f, Time.deltaTime * 5f), state_area_summon_face_obj.transform.localPosition.y, state_area_summon_face_obj.transform.localPosition.z);
            }
            else
            {
                // Every group eases at the same rate of five times the fixed step per step, so the
                // groups arrive together.
                home_bottom_ui_set.transform.localPosition = new Vector3(home_bottom_ui_set.transform.localPosition.x, Mathf.Lerp(home_bottom_ui_set.transform.localPosition.y, 604f, Time.deltaTime * 5f), home_bottom_ui_set.transform.localPosition.z);
                command_set_obj.transform.localPosition = new Vector3(command_set_obj.transform.localPosition.x, Mathf.Lerp(command_set_obj.transform.localPosition.y, -357f, Time.deltaTime * 5f), command_set_obj.transform.localPosition.z);

                battle_bottom_bar_set_obj.transform.localPosition = new Vector3(battle_bottom_bar_set_obj.transform.localPosition.x, Mathf.Lerp(battle_bottom_bar_set_obj.transform.localPosition.y, -145f, Time.deltaTime * 5f), battle_bottom_bar_set_obj.transform.localPosition.z);

                state_area_obj.transform.localPosition = new Vector3(Mathf.Lerp(state_area_obj.transform.localPosition.x, 90f, Time.deltaTime * 5f), state_area_obj.transform.localPosition.y, state_area_obj.transform.localPosition.z);
                state_area_summon_face_obj.transform.localPosition = new Vector3(Mathf.Lerp(state_area_summon_face_obj.transform.localPosition.x, 145f, Time.deltaTime * 5f), state_area_summon_face_obj.transform.localPosition.y, state_area_summon_face_obj.transform.localPosition.z);
            }
        }

        if (game_manager.battle_start == false)
        {
            // Clouds drift 0.4 units left per fixed step. Once past -6500 they jump to 3000, a
            // 9500-unit loop that takes about 23,750 steps.
            if (home_cloud_set.transform.position.x < -6500f)
            {
                home_cloud_set.transform.position = new Vector3(3000f, home_cloud_set.transform.position.y, home_cloud_set.transform.position.z);
            }
            else
            {
                home_cloud_set.transform.position = new Vector3(home_cloud_set.transform.position.x - 0.4f, home_cloud_set.transform.position.y, home_cloud_set.transform.position.z);
            }
        }
    }



    /// <summary>
    /// Debounce after a close. Callers set the time scale to 1 first, so the 0.2 second wait is 0.2
    /// real seconds.
    /// </summary>
    IEnumerator pop_delay_corou()
    {
        pop_delay_bool = true;
        yield return new WaitForSeconds(0.2f);
        pop_delay_bool = false;
    }
    /// <summary>
    /// Debounce after an open. The wait is in scaled time, so its real length depends on the scale
    /// the caller just set: 0.5 real seconds at 0.000001.
    /// </summary>
    IEnumerator pop_delay_corou_2()
    {
        pop_delay_bool = true;
        yield return new WaitForSeconds(0.0000005f);
        pop_delay_bool = false;
    }

    /// <summary>
    /// Prepares the home scene on return. It refills HP, zeroes kills and combo, adjusts the
    /// sub-stage, refreshes menu locks, clears the adventure and dungeon flags, resets commands,
    /// and hides the ad.
    /// </summary>
    public void home_set()
    {
        battle_ui_script.hp_player_now = game_manager.player_max_hp;
        game_manager.stage_monster_kill = 0;

        battle_bottom_ui_set_battle_ui_script.hp_player_set();

        // Sub-stage 5 steps back to 4 and anything above 5 wraps to 1. For example, 5 becomes 4, 7
        // becomes 1, and 3 stays 3. The stage label is refreshed only after this adjustment.
        if (game_manager.stage_sub_num == 5)
        {
            game_manager.stage_sub_num = 4;
        }

        if(game_manager.stage_sub_num > 5)
        {
            game_manager.stage_sub_num = 1;
        }

        game_manager.combo_count = 0;
        text_manager_text_script.stage_num_set();

        ui_chk();

        player_act.adven_bool = false;
        player_act.dungeon_start_normal_bool = false;
        
        // Achievements are rebuilt and checked for new entries only once intro_chk has reached
        // 100.
        if(game_manager.intro_chk == 100)
        {
            archive_manager_archive_script.archive_set();
            archive_manager_archive_script.new_archive_chk();
        }
        
        game_manager_game_manager.command_re_set();

        monster_script.rush_atk_bool = false;

        admob_admob_script.admob_hide();

        // Clears the static new-armor and new-summon flags held by gold_get_script on each return
        // home.
        gold_get_script.new_home_armor_bool = false;
        gold_get_script.new_home_summon_bool = false;
    }

    /// <summary>
    /// Sets each menu button's art from progress: sprite_img[1] with the lock hidden when unlocked,
    /// sprite_img[0] otherwise. event_ok_count unlocks the blacksmith at 1, items at 3, the shop at
    /// 5, achievements at 10, the dungeon at 13 and summon at 19. Revival needs player level 100.
    /// Lock objects are only hidden here, never shown again.
    /// </summary>
    public void ui_chk()
    {
        // Parks the treasure chest at (-1000, 1000) and keeps its z.
        reasure_chest_obj.transform.position = new Vector3(-1000, 1000, reasure_chest_obj.transform.position.z);
        if (game_manager.event_ok_count >= 1)
        {
            btn_blacksmith_Image.sprite = btn_blacksmith_sprite_script.sprite_img[1];
            lock_blacksmith.SetActive(false);
        }
        else
        {
            btn_blacksmith_Image.sprite = btn_blacksmith_sprite_script.sprite_img[0]; 
        }
        if (game_manager.event_ok_count >= 3)
        {
            btn_item_Image.sprite = btn_item_sprite_script.sprite_img[1];
            lock_item.SetActive(false);
        }
        else
        {
            btn_item_Image.sprite = btn_item_sprite_script.sprite_img[0]; 
        }
        if (game_manager.event_ok_count >= 5)
        {
            btn_shop_Image.sprite = btn_shop_sprite_script.sprite_img[1];
            lock_shop.SetActive(false);
        }
        else
        {
            btn_shop_Image.sprite = btn_shop_sprite_script.sprite_img[0]; 
        }
        if (game_manager.event_ok_count >= 10)
        {
            btn_achive_Image.sprite = btn_achive_sprite_script.sprite_img[1];
            lock_achive.SetActive(false);
        }
        else
        {
            btn_achive_Image.sprite = btn_achive_sprite_script.sprite_img[0]; 
        }
        if (game_manager.event_ok_count >= 13)
        {
            btn_dungeon_Image.sprite = btn_dungeon_sprite_script.sprite_img[1];
            lock_dungeon.SetActive(false);
        }
        else
        {
            btn_dungeon_Image.sprite = btn_dungeon_sprite_script.sprite_img[0]; 
        }
        if (game_manager.event_ok_count >= 19)
        {
            btn_summon_Image.sprite = btn_summon_sprite_script.sprite_img[1];
            lock_summon.SetActive(false);
        }
        else
        {
            btn_summon_Image.sprite = btn_summon_sprite_script.sprite_img[0]; 
        }

        if(game_manager.player_level >= 100)
        {
            btn_revival_Image.sprite = btn_revival_sprite_script.sprite_img[1];
            lock_revival.SetActive(false);
        }
        else
        {
            btn_revival_Image.sprite = btn_revival_sprite_script.sprite_img[0]; 
        }

        // The two ready markers are refreshed after the lock art, so a return home shows current
        // point and gem state.
        stat_ready_icon_chk();

        item_ready_icon_chk();

    }



    public void stat_ready_icon_chk()
    {
        if(game_manager.stat_total > 0)
        {
            stat_ready_icon_obj.SetActive(true);
        }
        else
        {
            stat_ready_icon_obj.SetActive(false);
        }
    }

    /// <summary>
    /// Shows the item-ready marker when gems cover 300 plus 200 per counted entry. The count is the
    /// length of the saved treasure string after every '0', '1' and '2' character is removed.
    /// </summary>
    public void item_ready_icon_chk()
    {
        treasure_save_string_chk = PlayerPrefs.GetString("TREASURE_SAVE_STRING");
        treasure_save_string_chk = treasure_save_string_chk.Replace("0",string.Empty);
        treasure_save_string_chk = treasure_save_string_chk.Replace("1",string.Empty);
        treasure_save_string_chk = treasure_save_string_chk.Replace("2",string.Empty);

        // For example, a saved string '0312' becomes '3', giving count 1, so the marker shows from
        // 500 gems. A string made only of 0, 1 and 2 characters gives count 0 and a threshold of
        // 300.
        treasure_get_total_count_chk = treasure_save_string_chk.Length;

        print("!!!!!!!!!!!!" + treasure_get_total_count_chk);

        if (game_manager.gem_total >= 300 + (treasure_get_total_count_chk * 200))
        {
            item_ready_icon_obj.SetActive(true);
        }
        else
        {
            item_ready_icon_obj.SetActive(false);
        }
    }

    /// <summary>
    /// Same test as stat_ready_icon_chk, applied to the auto-play stat marker instead of the home
    /// one.
    /// </summary>
    public void auto_new_stat_chk()
    {
        if(game_manager.stat_total > 0)
        {
            new_auto_stat.SetActive(true);
        }
        else
        {
            new_auto_stat.SetActive(false);
        }
    }

    public void auto_new_sword_show()
    {
        new_auto_sword.SetActive(true);
    }

    public void auto_new_sword_hide()
    {
        new_auto_sword.SetActive(false);
    }

    /// <summary>
    /// Opens the weapon panel from the auto-play path. It only acts while the player's animation is
    /// neither 'damage' nor 'idle'. It hides the battle-home and blacksmith markers, resets the
    /// blacksmith's autoplay flag, freezes time to 0.0001 and hides the ad.
    /// auto_sword_pop_admob_chk makes pop_close show the ad again.
    /// </summary>
    public void btn_sword_click_auto()
    {
        btn_sword_click_auto_bool = true;

        if(player_skelton_ani.AnimationName != "damage" && player_skelton_ani.AnimationName != "idle")
        {
            player_spine_player_act.new_battle_home_hide();
            new_blacksmith.SetActive(false);
            
            blacksmith_script.black_make_end_use_autoplay_bool = false;
            // The blacksmith script prepares its weapon view before the panel is shown and filled
            // by weapon_all_set below.
            blacksmith_pop_blacksmith_script.btn_blacksmith_show_weapon_pop();
            

            pop_open_name = "weapon";

            sound_script.sound_singleton.score_up_play();
            Time.timeScale = 0.0001f;
            sound_script.sound_singleton.pop_open_play();
            weapon_pop_obj.SetActive(true);
            sword_manager_sword_script.weapon_all_set();

            auto_sword_pop_admob_chk = true;

            admob_admob_script.admob_hide();
        }

        
    }

    /// <summary>
    /// The sword, blacksmith, cloth, artifact, dungeon, shop, summon and achievement buttons share
    /// this pattern. Each acts only while home_ui_close is false and the player is idle. If the
    /// camera already sits at the button's stop, pop_open_2 opens the panel at once. Otherwise the
    /// party runs, pop_open opens the panel one second later, and the player is flipped toward the
    /// new stop.
    /// </summary>
    public void btn_sword_click()
    {
        sound_script.sound_singleton.score_up_play();
        if (home_ui_close == false)
        {
            if(player_skelton_ani.AnimationName == "idle")
            {
                pop_open_name = "weapon";
                if (ui_select_pos_x != 0)
                {
                    run_menu();
                    StartCoroutine(pop_open());

                    // This compares against the previous stop, because ui_select_pos_x is only
                    // updated after this block. Moving from 850 to 0 gives 850 ≥ 0 and an x scale
                    // of -175. Moving from -400 to 0 gives +175.
                    if (ui_select_pos_x >= 0)
                    {
                        player_obj.transform.localScale = new Vector3(-175f, 175f, 15f);
                    }
                    else
                    {
                        player_obj.transform.localScale = new Vector3(175f, 175f, 15f);
                    }
                }
                else
                {
                    pop_open_2();
                }

                // Writing the stop is what makes Update ease the camera there. While the party
                // runs, its animation is 'run', so further clicks are ignored until idle resumes.
                ui_select_pos_x = 0;
            }
            
        }
    }

    public void btn_blacksmith_click()
    {
        sound_script.sound_singleton.score_up_play();
        if (home_ui_close == false)
        {
            if(player_skelton_ani.AnimationName == "idle")
            {
                // The panel name is set only once the feature is unlocked, yet the camera still
                // moves to the stop when locked. pop_open and pop_open_2 recheck event_ok_count
                // before opening.
                if(game_manager.event_ok_count >= 1)
                {
                    pop_open_name = "blacksmith";
                }
                
                if (ui_select_pos_x != -400)
                {
                    run_menu();
                    StartCoroutine(pop_open());

                    if (ui_select_pos_x >= -400)
                    {
                        player_obj.transform.localScale = new Vector3(-175f, 175f, 15f);
                    }
                    else
                    {
                        player_obj.transform.localScale = new Vector3(175f, 175f, 15f);
                    }
                }
                else
                {
                    pop_open_2();
                }

                ui_select_pos_x = -400;
            }
            
        }
    }

    public void btn_cloth_click()
    {
        sound_script.sound_singleton.score_up_play();
        if (home_ui_close == false)
        {
            if (player_skelton_ani.AnimationName == "idle")
            {
                // The cloth panel has no unlock check. pop_open lifts the player to a display spot
                // before showing it.
                pop_open_name = "cloth";
                if (ui_select_pos_x != -900)
                {
                    run_menu();
                    StartCoroutine(pop_open());

                    if (ui_select_pos_x >= -900)
                    {
                        player_obj.transform.localScale = new Vector3(-175f, 175f, 15f);
                    }
                    else
                    {
                        player_obj.transform.localScale = new Vector3(175f, 175f, 15f);
                    }
                }
                else
                {
                    pop_open_2();
                }

                ui_select_pos_x = -900;
            }
        }
    }
    public void btn_artifact_click()
    {
        sound_script.sound_singleton.score_up_play();
        if (home_ui_close == false)
        {
            if (player_skelton_ani.AnimationName == "idle")
            {
                // The artifact stop opens only from three events. Its opening hides the new-item
                // marker.
                if(game_manager.event_ok_count >= 3)
                {
                    pop_open_name = "artifact";
                }
                
                if (ui_select_pos_x != 850)
                {
                    run_menu();
                    StartCoroutine(pop_open());

                    if (ui_select_pos_x >= 850)
                    {
                        player_obj.transform.localScale = new Vector3(-175f, 175f, 15f);
                    }
                    else
                    {
                        player_obj.transform.localScale = new Vector3(175f, 175f, 15f);
                    }
                }
                else
                {
                    pop_open_2();
                }

                ui_select_pos_x = 850;
            }
        }
    }

    /// <summary>
    /// Unlike the other menu buttons, this has no idle or home_ui_close check and no camera move.
    /// pop_open_2 picks the ready or not-ready layout by player level.
    /// </summary>
    public void btn_revival_click()
    {
        sound_script.sound_singleton.score_up_play();
        pop_open_name = "revival";
        pop_open_2();
        
    }

    public void btn_dungeon_click()
    {
        sound_script.sound_singleton.score_up_play();
        if (home_ui_close == false)
        {
            if (player_skelton_ani.AnimationName == "idle")
            {
                // The dungeon stop is the furthest left at -1150. The name is set only from 13
                // events.
                if(game_manager.event_ok_count >= 13)
                {
                    pop_open_name = "dungeon";
                }
                
                if (ui_select_pos_x != -1150)
                {
                    run_menu();
                    StartCoroutine(pop_open());

                    if (ui_select_pos_x >= -1150)
                    {
                        player_obj.transform.localScale = new Vector3(-175f, 175f, 15f);
                    }
                    else
                    {
                        player_obj.transform.localScale = new Vector3(175f, 175f, 15f);
                    }
                }
                else
                {
                    pop_open_2();
                }

                ui_select_pos_x = -1150;
            }
        }
    }

    public void btn_shop_click()
    {
        sound_script.sound_singleton.score_up_play();
        if (home_ui_close == false)
        {
            if (player_skelton_ani.AnimationName == "idle")
            {
                // The shop opens from five events. Opening it hides the new-shop marker.
                if (game_manager.event_ok_count >= 5)
                {
                    pop_open_name = "shop";
                }
                
                if (ui_select_pos_x != 470)
                {
                    run_menu();
                    StartCoroutine(pop_open());

                    if (ui_select_pos_x >= 470)
                    {
                        player_obj.transform.localScale = new Vector3(-175f, 175f, 15f);
                    }
                    else
                    {
                        player_obj.transform.localScale = new Vector3(175f, 175f, 15f);
                    }
                }
                else
                {
                    pop_open_2();
                }

                ui_select_pos_x = 470;
            }
        }
    }

    public void pop_click_summon()
    {
        sound_script.sound_singleton.score_up_play();
        if (home_ui_close == false)
        {
            if (player_skelton_ani.AnimationName == "idle")
            {
                // Summon has the furthest stop at 1900 and needs 19 events. Its opening also dims
                // the scene behind the panel.
                if (game_manager.event_ok_count >= 19)
                {
                    pop_open_name = "summon";
                }
                
                if (ui_select_pos_x != 1900)
                {
                    run_menu();
                    StartCoroutine(pop_open());

                    if (ui_select_pos_x >= 1900)
                    {
                        player_obj.transform.localScale = new Vector3(-175f, 175f, 15f);
                    }
                    else
                    {
                        player_obj.transform.localScale = new Vector3(175f, 175f, 15f);
                    }
                }
                else
                {
                    pop_open_2();
                }

                ui_select_pos_x = 1900;
            }
        }
    }

    public void btn_achieve_click()
    {
        sound_script.sound_singleton.score_up_play();
        if (home_ui_close == false)
        {
            if (player_skelton_ani.AnimationName == "idle")
            {
                // Achievements open from ten events. Opening also rebuilds the achievement list.
                if (game_manager.event_ok_count >= 10)
                {
                    pop_open_name = "archive";
                }
                
                if (ui_select_pos_x != 1200)
                {
                    run_menu();
                    StartCoroutine(pop_open());

                    if (ui_select_pos_x >= 1200)
                    {
                        player_obj.transform.localScale = new Vector3(-175f, 175f, 15f);
                    }
                    else
                    {
                        player_obj.transform.localScale = new Vector3(175f, 175f, 15f);
                    }
                }
                else
                {
                    pop_open_2();
                }
                
                ui_select_pos_x = 1200;
            }
        }
    }
        
    /// <summary>
    /// Opens the options panel only when no other panel is open and no boss big attack is under
    /// way. Otherwise the click is ignored without sound.
    /// </summary>
    public void option_click()
    {
        
        if(pop_open_name == string.Empty && monster_script.boss_big_attack == false)
        {
            sound_script.sound_singleton.score_up_play();
            // Full stop while options are open, except in the home state without auto-play, where
            // the game keeps running at normal speed.
            Time.timeScale = 0.0f;

            if(player_act.battle_ready == 5 && game_manager.auto_play == false)
            {
                Time.timeScale = 1f;
            }

            
            pop_open_name = "option";
            pop_open_2();

            admob_admob_script.admob_hide();
        }
    }

    /// <summary>
    /// Closes options and restores time. The ad is shown when auto-play is on in either
    /// game_manager or monster_script, then hidden again if the event popup is open, so the hide
    /// must stay after the show.
    /// </summary>
    public void option_pop_close()
    {
        pop_open_name = string.Empty;
        sound_script.sound_singleton.pop_open_play();
        option_pop_obj.SetActive(false);
        Time.timeScale = 1f;
        
        if(game_manager.auto_play == true || monster_script.auto_play_true_chk == true)
        {
            admob_admob_script.admob_show();
        }

        if (event_pop_obj.activeSelf == true)
        {
            admob_admob_script.admob_hide();
        }
    }

    /// <summary>
    /// Plays the run loop on track 0 for the player and all five companions and queues each idle
    /// loop one second later. This matches the one-second wait in pop_open, so the party stops
    /// running as the panel appears.
    /// </summary>
    public void run_menu()
    {
        player_skelton_ani.state.SetAnimation(0, "run", true);
        player_skelton_ani.state.AddAnimation(0, "idle", true, 1f);

        friend_1_skelton_ani.state.SetAnimation(0, "m_run", true);
        friend_1_skelton_ani.state.AddAnimation(0, "m_idle", true, 1f);

        friend_2_skelton_ani.state.SetAnimation(0, "g_run", true);
        friend_2_skelton_ani.state.AddAnimation(0, "g_idle", true, 1f);

        friend_3_skelton_ani.state.SetAnimation(0, "duncan_run", true);
        friend_3_skelton_ani.state.AddAnimation(0, "duncan_idle", true, 1f);

        friend_4_skelton_ani.state.SetAnimation(0, "aron_run", true);
        friend_4_skelton_ani.state.AddAnimation(0, "aron_idle", true, 1f);

        friend_5_skelton_ani.state.SetAnimation(0, "orc_run", true);
        friend_5_skelton_ani.state.AddAnimation(0, "orc_idle", true, 1f);

    }

    /// <summary>
    /// Opens the panel named by pop_open_name after the run. The name is read after the wait, so a
    /// close or another open in that second changes what opens. Locked features are rechecked
    /// against event_ok_count. Unlike pop_open_2, the revival branch here does not fill in the gem
    /// reward, and there is no options branch.
    /// </summary>
    IEnumerator pop_open()
    {
        yield return new WaitForSeconds(1f);

        // Several of these ifs can never match at once, because pop_open_name holds a single
        // value; at most one panel opens per call.
        if (pop_open_name == "weapon")
        {
            sound_script.sound_singleton.pop_open_play();
            weapon_pop_obj.SetActive(true);
            sword_manager_sword_script.weapon_all_set();
        }
        if (pop_open_name == "blacksmith" && game_manager.event_ok_count >= 1)
        {
            sound_script.sound_singleton.pop_open_play();
            blacksmith_pop_obj.SetActive(true);
            blacksmith_pop_blacksmith_script.blacksmith_first_set();
        }
        if (pop_open_name == "cloth")
        {
            // The player is moved to the display spot before the cloth panel appears, so the armor
            // preview shows the lifted character.
            player_cloth_pos_up();
            sound_script.sound_singleton.pop_open_play();
            cloth_pop_obj.SetActive(true);
            armor_manager_armor_script.armor_get_set();
        }
        if (pop_open_name == "artifact" && game_manager.event_ok_count >= 3)
        {
            sound_script.sound_singleton.pop_open_play();
            artifact_pop_treasure_script.treasure_get_set();
            artifact_pop_obj.SetActive(true);
            new_item.SetActive(false);
        }
        if (pop_open_name == "revival")
        {
            sound_script.sound_singleton.pop_open_play();
            revival_pop_obj.SetActive(true);
        }
        if (pop_open_name == "dungeon" && game_manager.event_ok_count >= 13)
        {
            sound_script.sound_singleton.pop_open_play();
            dungeon_pop_obj.SetActive(true);
            new_dungeon.SetActive(false);
            player_spine_player_act.dungeon_no_cost_chk();
        }
        if (pop_open_name == "shop" && game_manager.event_ok_count >= 5)
        {
            sound_script.sound_singleton.pop_open_play();
            shop_pop_obj.SetActive(true);
            new_shop.SetActive(false);
        }
        if (pop_open_name == "archive" && game_manager.event_ok_count >= 10)
        {
            sound_script.sound_singleton.pop_open_play();
            archive_pop_obj.SetActive(true);
            new_achive.SetActive(false);
            archive_manager_archive_script.archive_set();
        }
        // The summon panel centers the dark backdrop on the player's x, shows it, and then moves
        // the summon view up.
        if (pop_open_name == "summon" && game_manager.event_ok_count >= 19)
        {
            sound_script.sound_singleton.score_up_play();
            sound_script.sound_singleton.pop_open_play();
            summon_pop_obj.SetActive(true);
            bg_black_bg_state_pop.transform.position = new Vector3(player_obj.transform.position.x, bg_black_bg_state_pop.transform.position.y, bg_black_bg_state_pop.transform.position.z);
            summon_manager_summon_script.summon_get_set();
            summon_manager_summon_script.summon_now_set();
            bg_black_bg_state_pop.SetActive(true);
            summon_manager_summon_script.summon_pos_up();
        }
    }

    /// <summary>
    /// Shows the dungeon info panel on top of the dungeon popup. It does not change pop_open_name,
    /// so Escape closes the popups through pop_close.
    /// </summary>
    public void dungeon_info_pop_open()
    {
        dungeon_info_pop_obj.SetActive(true);
    }

    public void dungeon_info_pop_close()
    {
        dungeon_info_pop_obj.SetActive(false);
    }

    /// <summary>
    /// Opens the panel named by pop_open_name immediately. It is used when the camera already sits
    /// at the button's stop, and by the revival and option buttons. It is the only path that opens
    /// the options panel and that computes the revival reward.
    /// </summary>
    public void pop_open_2()
    {
        if (pop_open_name == "weapon")
        {
            sound_script.sound_singleton.pop_open_play();
            weapon_pop_obj.SetActive(true);
            sword_manager_sword_script.weapon_all_set();
        }

        if (pop_open_name == "blacksmith" && game_manager.event_ok_count >= 1)
        {
            sound_script.sound_singleton.pop_open_play();
            blacksmith_pop_obj.SetActive(true);
            blacksmith_pop_blacksmith_script.blacksmith_first_set();
        }

        if (pop_open_name == "cloth")
        {
            player_cloth_pos_up();
            sound_script.sound_singleton.pop_open_play();
            cloth_pop_obj.SetActive(true);
            armor_manager_armor_script.armor_get_set();
        }

        if (pop_open_name == "artifact" && game_manager.event_ok_count >= 3)
        {
            sound_script.sound_singleton.pop_open_play();
            artifact_pop_treasure_script.treasure_get_set();
            artifact_pop_obj.SetActive(true);
            new_item.SetActive(false);
        }

        if (pop_open_name == "revival")
        {
            sound_script.sound_singleton.pop_open_play();
            revival_pop_obj.SetActive(true);
            // At level 100 it shows the ready layout and computes revival_gem_count. Below that,
            // only the not-ready layout shows and the count keeps its previous value.
            if (game_manager.player_level >= 100)
            {
                revival_ok_set.SetActive(true);
                revival_no_set.SetActive(false);
                revival_gem_count_void();
                // With artifact 19 levelled, the total gets a small rich-text note of 3% per
                // level; for example, level 4 appends '(+12%)'. The note is text only. The count
                // comes from revival_gem_count_void.
                if(game_manager.artifact_19_level == 0)
                {
                    revival_gem_text.text = revival_gem_count.ToString();
                }
                else
                {
                    revival_gem_text.text = revival_gem_count.ToString() + "<color=#5CCC30><size=1>(+" + game_manager.artifact_19_level * 3 + "%)</size></color>";
                }
                
            }
            else
            {
                revival_ok_set.SetActive(false);
                revival_no_set.SetActive(true);
            }
        }

        // Unlike pop_open, this dungeon branch has no event_ok_count check.
        if (pop_open_name == "dungeon")
        {
            sound_script.sound_singleton.pop_open_play();
            dungeon_pop_obj.SetActive(true);
            new_dungeon.SetActive(false);
            player_spine_player_act.dungeon_no_cost_chk();
        }
        if (pop_open_name == "shop" && game_manager.event_ok_count >= 5)
        {
            sound_script.sound_singleton.pop_open_play();
            shop_pop_obj.SetActive(true);
            new_shop.SetActive(false);
        }
        if (pop_open_name == "archive" && game_manager.event_ok_count >= 10)
        {
            sound_script.sound_singleton.pop_open_play();
            archive_pop_obj.SetActive(true);
            new_achive.SetActive(false);
            archive_manager_archive_script.archive_set();
        }
        if (pop_open_name == "option")
        {
            sound_script.sound_singleton.pop_open_play();
            option_pop_obj.SetActive(true);
        }
        if (pop_open_name == "summon" && game_manager.event_ok_count >= 19)
        {
            sound_script.sound_singleton.score_up_play();
            sound_script.sound_singleton.pop_open_play();
            summon_pop_obj.SetActive(true);
            bg_black_bg_state_pop.transform.position = new Vector3(player_obj.transform.position.x, bg_black_bg_state_pop.transform.position.y, bg_black_bg_state_pop.transform.position.z);
            summon_manager_summon_script.summon_get_set();
            summon_manager_summon_script.summon_now_set();
            bg_black_bg_state_pop.SetActive(true);
            summon_manager_summon_script.summon_pos_up();
        }
    }

    /// <summary>
    /// Lifts the player to a display spot for the cloth panel. It centers the backdrop on the
    /// player's current x, sets idle, saves z (and y as -6), and moves the player to the camera's x
    /// at y 305, z -9. Update stops easing the player while cloth_pop_obj is active, which keeps
    /// the player there.
    /// </summary>
    void player_cloth_pos_up()
    {
        bg_black_bg_state_pop.transform.position = new Vector3(player_obj.transform.position.x, bg_black_bg_state_pop.transform.position.y, bg_black_bg_state_pop.transform.position.z);
        player_skelton_ani.state.SetAnimation(0, "idle", true);
        p_y = -6f;
        p_z = player_obj.transform.position.z;
        player_obj.transform.position = new Vector3(Camera.main.transform.position.x, 305f, -9f);

        bg_black_bg_state_pop.SetActive(true);
    }

    /// <summary>
    /// Reverses player_cloth_pos_up. The player returns to 100 units left of the camera at the
    /// saved y and z. Each companion shifts 100 units left of where it stands, and the backdrop is
    /// hidden.
    /// </summary>
    void player_cloth_pos_down()
    {
        player_obj.transform.position = new Vector3(Camera.main.transform.position.x - 100f, p_y, p_z);

        friend_1_skelton_ani.transform.position = new Vector3(friend_1_skelton_ani.transform.position.x - 100f, friend_1_skelton_ani.transform.position.y, friend_1_skelton_ani.transform.position.z);
        friend_2_skelton_ani.transform.position = new Vector3(friend_2_skelton_ani.transform.position.x - 100f, friend_2_skelton_ani.transform.position.y, friend_2_skelton_ani.transform.position.z);
        friend_3_skelton_ani.transform.position = new Vector3(friend_3_skelton_ani.transform.position.x - 100f, friend_3_skelton_ani.transform.position.y, friend_3_skelton_ani.transform.position.z);
        friend_4_skelton_ani.transform.position = new Vector3(friend_4_skelton_ani.transform.position.x - 100f, friend_4_skelton_ani.transform.position.y, friend_4_skelton_ani.transform.position.z);
        friend_5_skelton_ani.transform.position = new Vector3(friend_5_skelton_ani.transform.position.x - 100f, friend_5_skelton_ani.transform.position.y, friend_5_skelton_ani.transform.position.z);

        bg_black_bg_state_pop.SetActive(false);
    }
    /// <summary>
    /// Direct openers from the main screen that skip the camera move. Summon needs event_ok_count
    /// 19. The sword and armor openers below need intro_chk 100.
    /// </summary>
    public void pop_click_main_summon()
    {
        if (game_manager.event_ok_count >= 19)
        {
            sound_script.sound_singleton.score_up_play();
            sound_script.sound_singleton.pop_open_play();
            summon_pop_obj.SetActive(true);
            bg_black_bg_state_pop.transform.position = new Vector3(player_obj.transform.position.x, bg_black_bg_state_pop.transform.position.y, bg_black_bg_state_pop.transform.position.z);
            pop_open_name = "summon";
            summon_manager_summon_script.summon_get_set();
            summon_manager_summon_script.summon_now_set();
            bg_black_bg_state_pop.SetActive(true);
            summon_manager_summon_script.summon_pos_up();
        }
    }

    public void pop_click_main_sword()
    {
        if (game_manager.intro_chk == 100)
        {
            sound_script.sound_singleton.score_up_play();
            sound_script.sound_singleton.pop_open_play();
            weapon_pop_obj.SetActive(true);
            pop_open_name = "weapon";
            sword_manager_sword_script.weapon_all_set();
        }
    }

    public void pop_click_main_armor()
    {
        if (game_manager.intro_chk == 100)
        {
            player_cloth_pos_up();
            sound_script.sound_singleton.score_up_play();
            sound_script.sound_singleton.pop_open_play();
            pop_open_name = "cloth";
            cloth_pop_obj.SetActive(true);
            armor_manager_armor_script.armor_get_set();
        }
    }
    /// <summary>
    /// Hides every panel and the backdrop at once, then runs the cleanup for the panel named in
    /// pop_open_name before clearing it. The name checks must stay ahead of the clear. Time returns
    /// to 1. Outside auto-play it also recomputes damage and player state and refreshes the home
    /// markers.
    /// </summary>
    public void pop_close()
    {
        sound_script.sound_singleton.score_up_play();
        sound_script.sound_singleton.pop_open_play();
        weapon_pop_obj.SetActive(false);
        blacksmith_pop_obj.SetActive(false);
        cloth_pop_obj.SetActive(false);
        artifact_pop_obj.SetActive(false);
        revival_pop_obj.SetActive(false);
        dungeon_pop_obj.SetActive(false);
        shop_pop_obj.SetActive(false);
        archive_pop_obj.SetActive(false);
        option_pop_obj.SetActive(false);
        end_pop_obj.SetActive(false);
        summon_pop_obj.SetActive(false);
        bg_black_bg_state_pop.SetActive(false);

        // state_pop_click toggles the state panel. On an active panel it takes its closing branch,
        // which restores the player and companions.
        if (state_pop_obj.activeSelf)
        {
            state_pop_click();
        }

        // Summon cleanup puts the summon view back and clears every new-summon marker. The
        // backdrop was already hidden above.
        if (pop_open_name == "summon")
        {
            summon_manager_summon_script.summon_pos_reset();
            bg_black_bg_state_pop.SetActive(false);
            new_summon.SetActive(false);
            summon_manager_summon_script.new_summon_box_all_hide();
        }

        // Cloth cleanup returns the player and companions through player_cloth_pos_down and clears
        // the new-armor markers.
        if (pop_open_name == "cloth")
        {
            player_cloth_pos_down();
            new_cloth_obj.SetActive(false);
            armor_manager_armor_script.armor_box_new_all_hide();
        }

        // The weapon cleanup hides the new-sword markers in both states. Outside the home state it
        // also rechecks the blacksmith's home marker.
        if(pop_open_name == "weapon")
        {
            if(player_act.battle_ready != 5)
            {
                sword_manager_sword_script.new_sword_box_all_hide();
                blacksmith_pop_blacksmith_script.new_home_blacksmith_icon_chk();
                print("1111111111111111111111");
            }
            if(player_act.battle_ready == 5)
            {
                sword_manager_sword_script.new_sword_box_all_hide();
                print("22222222222222222222");
            }
        }
        
        if (pop_open_name == "blacksmith")
        {
            blacksmith_script.new_sword_get_num = 10000;
            new_blacksmith.SetActive(false);
            blacksmith_pop_blacksmith_script.new_home_blacksmith_icon_chk_2();
        }
        

        // Called on every close, whatever panel was open, so the auto-play popups also close here.
        player_spine_player_act.auto_play_pop_close();

        pop_open_name = string.Empty;
        
        Time.timeScale = 1f;
        // Outside auto-play, closing refreshes damage, the blacksmith and artifact markers, player
        // state, achievements and both ready markers. With auto-play on, these are skipped.
        if (game_manager.auto_play == false)
        {
            sword_manager_sword_script.damage_total_set();
            blacksmith_pop_blacksmith_script.end_pop_close_chk();
            new_achive.SetActive(false);
            new_blacksmith.SetActive(false);
            blacksmith_pop_blacksmith_script.new_home_blacksmith_icon_chk();
            artifact_pop_treasure_script.new_icon_hide();
            game_manager_game_manager.player_state_set();

            archive_manager_archive_script.new_archive_chk();
            stat_ready_icon_chk();
            item_ready_icon_chk();
        }
        
        // Shows the ad that btn_sword_click_auto hid, then clears the flag so later closes do not
        // show it again.
        if(auto_sword_pop_admob_chk == true)
        {
            auto_sword_pop_admob_chk = false;

            admob_admob_script.admob_show();
        }
    }

    /// <summary>
    /// Shows the end popup over the backdrop. Callers set the time scale and debounce themselves.
    /// </summary>
    public void end_pop_open()
    {
        sound_script.sound_singleton.score_up_play();
        pop_open_name = "end_pop";
        end_pop_obj.SetActive(true);
        bg_black_bg_state_pop.SetActive(true);
    }

    /// <summary>
    /// Start of a hold-to-repeat. press_on blocks a second hold on any of the four stats until a
    /// stop call clears it.
    /// </summary>
    public void press_hp()
    {
        if(press_on == false)
        {
            press_on = true;
            press_hp_chk = 1;
            StartCoroutine(press_hp_start());
        }
    }

    /// <summary>
    /// Spends one step at once, then waits three 0.1 second slices (five when vSyncCount is 1).
    /// After that it spends a step every three 0.01 second slices (six with vSync 1) until the flag
    /// is 0 or the state panel closes. Each wait is Time.timeScale × length in scaled seconds,
    /// which is that length in real seconds for any nonzero scale. For example, 0.0001 × 0.1 at
    /// scale 0.0001 is 0.1 real seconds.
    /// </summary>
    IEnumerator press_hp_start()
    {
        
        stat_hp_click();

        while (true)
        {
            if (press_hp_chk == 0)
            {
                break;
            }

            // The flag is checked before and after each wait, so a release takes effect within one
            // slice instead of after the whole delay.
            yield return new WaitForSeconds(Time.timeScale * 0.1f);

            if (press_hp_chk == 0)
            {
                break;
            }

            yield return new WaitForSeconds(Time.timeScale * 0.1f);

            if (press_hp_chk == 0)
            {
                break;
            }

            yield return new WaitForSeconds(Time.timeScale * 0.1f);

            // With vSync at one frame per refresh, two extra slices are added. This lengthens both
            // the initial delay and the repeat interval.
            if (QualitySettings.vSyncCount == 1)
            {

                if (press_hp_chk == 0)
                {
                    break;
                }

                yield return new WaitForSeconds(Time.timeScale * 0.1f);

                if (press_hp_chk == 0)
                {
                    break;
                }

                yield return new WaitForSeconds(Time.timeScale * 0.1f);
            }

            while (true)
            {
                if (press_hp_chk == 0)
                {
                    break;
                }

                yield return new WaitForSeconds(Time.timeScale * 0.01f);

                if (press_hp_chk == 0)
                {
                    break;
                }

                yield return new WaitForSeconds(Time.timeScale * 0.01f);

                if (press_hp_chk == 0)
                {
                    break;
                }

                yield return new WaitForSeconds(Time.timeScale * 0.01f);

                if (QualitySettings.vSyncCount == 1)
                {

                    if (press_hp_chk == 0)
                    {
                        break;
                    }

                    yield return new WaitForSeconds(Time.timeScale * 0.01f);

                    if (press_hp_chk == 0)
                    {
                        break;
                    }

                    yield return new WaitForSeconds(Time.timeScale * 0.01f);

                    if (press_hp_chk == 0)
                    {
                        break;
                    }

                    yield return new WaitForSeconds(Time.timeScale * 0.01f);
                }

                // Closing the state panel also ends the hold and clears press_on. Otherwise points
                // keep being spent on every repeat.
                if (state_pop_obj.activeSelf == false)
                {
                    press_hp_stop();
                    break;
                }
                else
                {
                    stat_hp_click();
                }
            }
            // The outer loop runs only once. A break from the inner loop lands here and ends the
            // coroutine.
            break;
        }

    }

    /// <summary>
    /// Release handler. Clearing the flag stops the coroutine at its next check, and clearing
    /// press_on lets any stat start a new hold.
    /// </summary>
    public void press_hp_stop()
    {
        press_hp_chk = 0;
        press_on = false;
    }

    /// <summary>
    /// Moves points from the pool into HP in steps sized by the pool. Above 1000 it moves 100,
    /// above 500 it moves 50, above 100 it moves 10, above 50 it moves 5, above 20 it moves 2, and
    /// otherwise 1. Each step is smaller than its threshold, so the pool never drops below 0. For
    /// example, 1001 becomes 901, 101 becomes 91, 21 becomes 19, and 3 becomes 2.
    /// </summary>
    public void stat_hp_click()
    {
        if(game_manager.stat_total > 0)
        {
            sound_script.sound_singleton.score_up_play();

            if (game_manager.stat_total > 1000)
            {
                game_manager.stat_total -= 100;
                game_manager.stat_hp += 100;
            }
            else if (game_manager.stat_total > 500)
            {
                game_manager.stat_total -= 50;
                game_manager.stat_hp += 50;
            }
            else if (game_manager.stat_total > 100)
            {
                game_manager.stat_total -= 10;
                game_manager.stat_hp += 10;
            }
            else if (game_manager.stat_total > 50)
            {
                game_manager.stat_total -= 5;
                game_manager.stat_hp += 5;
            }
            else if (game_manager.stat_total > 20)
            {
                game_manager.stat_total -= 2;
                game_manager.stat_hp += 2;
            }
            else
            {
                game_manager.stat_total--;
                game_manager.stat_hp += 1;
            }

            sword_manager_sword_script.player_hp_total_set();
            
            // In the home state, current HP is refilled to the new maximum. Elsewhere only the bar
            // is redrawn, so HP already lost stays lost.
            if(player_act.battle_ready == 5)
            {
                battle_ui_script.hp_player_now = game_manager.player_max_hp;
            }

            battle_bottom_ui_set_battle_ui_script.hp_player_set();
            // stat_pop_set saves every stat value and redraws the panel after each single step.
            stat_pop_set();
        }
        
    }

    /// <summary>
    /// Same hold start as press_hp, with the attack flag. The shared press_on still blocks the
    /// other stats.
    /// </summary>
    public void press_atk()
    {
        if(press_on == false)
        {
            press_on = true;
            press_atk_chk = 1;
            StartCoroutine(press_atk_start());
        }
    }

    /// <summary>
    /// Same timing as press_hp_start, spending on attack and stopped by press_atk_stop or by
    /// closing the state panel.
    /// </summary>
    IEnumerator press_atk_start()
    {
        stat_atk_click();

        while (true)
        {
            if (press_atk_chk == 0)
            {
                break;
            }

            yield return new WaitForSeconds(Time.timeScale * 0.1f);

            if (press_atk_chk == 0)
            {
                break;
            }

            yield return new WaitForSeconds(Time.timeScale * 0.1f);

            if (press_atk_chk == 0)
            {
                break;
            }

            yield return new WaitForSeconds(Time.timeScale * 0.1f);
            if (QualitySettings.vSyncCount == 1)
            {

                if (press_atk_chk == 0)
                {
                    break;
                }

                yield return new WaitForSeconds(Time.timeScale * 0.1f);

                if (press_atk_chk == 0)
                {
                    break;
                }

                yield return new WaitForSeconds(Time.timeScale * 0.1f);
            }

            while (true)
            {
                if (press_atk_chk == 0)
                {
                    break;
                }

                yield return new WaitForSeconds(Time.timeScale * 0.01f);

                if (press_atk_chk == 0)
                {
                    break;
                }

                yield return new WaitForSeconds(Time.timeScale * 0.01f);

                if (press_atk_chk == 0)
                {
                    break;
                }

                yield return new WaitForSeconds(Time.timeScale * 0.01f);

                if (QualitySettings.vSyncCount == 1)
                {

                    if (press_atk_chk == 0)
                    {
                        break;
                    }

                    yield return new WaitForSeconds(Time.timeScale * 0.01f);

                    if (press_atk_chk == 0)
                    {
                        break;
                    }

                    yield return new WaitForSeconds(Time.timeScale * 0.01f);

                    if (press_atk_chk == 0)
                    {
                        break;
                    }

                    yield return new WaitForSeconds(Time.timeScale * 0.01f);
                }

                if (state_pop_obj.activeSelf == false)
                {
                    press_atk_stop();
                    break;
                }
                else
                {
                    stat_atk_click();
                }
            }
            break;
        }

    }

    public void press_atk_stop()
    {
        press_atk_chk = 0;
        press_on = false;
    }
    /// <summary>
    /// Same step table as stat_hp_click, spending into attack. Damage totals are recomputed instead
    /// of HP.
    /// </summary>
    public void stat_atk_click()
    {
        if(game_manager.stat_total > 0)
        {
            sound_script.sound_singleton.score_up_play();

            if (game_manager.stat_total > 1000)
            {
                game_manager.stat_total -= 100;
                game_manager.stat_atk += 100;
            }
            else if (game_manager.stat_total > 500)
            {
                game_manager.stat_total -= 50;
                game_manager.stat_atk += 50;
            }
            else if (game_manager.stat_total > 100)
            {
                game_manager.stat_total -= 10;
                game_manager.stat_atk += 10;
            }
            else if (game_manager.stat_total > 50)
            {
                game_manager.stat_total -= 5;
                game_manager.stat_atk += 5;
            }
            else if (game_manager.stat_total > 20)
            {
                game_manager.stat_total -= 2;
                game_manager.stat_atk += 2;
            }
            else
            {
                game_manager.stat_total--;
                game_manager.stat_atk++;
            }
            sword_manager_sword_script.damage_total_set();
            stat_pop_set();
        }
        
    }

    /// <summary>
    /// Same hold start as press_hp, with the crit flag.
    /// </summary>
    public void press_cri()
    {
        if(press_on == false)
        {
            press_on = true;
            press_cri_chk = 1;
            StartCoroutine(press_cri_start());
        }
    }

    /// <summary>
    /// Same timing as press_hp_start, spending on crit.
    /// </summary>
    IEnumerator press_cri_start()
    {
        stat_cri_click();

        while (true)
        {
            if (press_cri_chk == 0)
            {
                break;
            }

            yield return new WaitForSeconds(Time.timeScale * 0.1f);

            if (press_cri_chk == 0)
            {
                break;
            }

            yield return new WaitForSeconds(Time.timeScale * 0.1f);

            if (press_cri_chk == 0)
            {
                break;
            }

            yield return new WaitForSeconds(Time.timeScale * 0.1f);
            
            if (QualitySettings.vSyncCount == 1)
            {

                if (press_cri_chk == 0)
                {
                    break;
                }

                yield return new WaitForSeconds(Time.timeScale * 0.1f);

                if (press_cri_chk == 0)
                {
                    break;
                }

                yield return new WaitForSeconds(Time.timeScale * 0.1f);
            }

            while (true)
            {
                if (press_cri_chk == 0)
                {
                    break;
                }

                yield return new WaitForSeconds(Time.timeScale * 0.01f);

                if (press_cri_chk == 0)
                {
                    break;
                }

                yield return new WaitForSeconds(Time.timeScale * 0.01f);

                if (press_cri_chk == 0)
                {
                    break;
                }

                yield return new WaitForSeconds(Time.timeScale * 0.01f);

                if (QualitySettings.vSyncCount == 1)
                {

                    if (press_cri_chk == 0)
                    {
                        break;
                    }

                    yield return new WaitForSeconds(Time.timeScale * 0.01f);

                    if (press_cri_chk == 0)
                    {
                        break;
                    }

                    yield return new WaitForSeconds(Time.timeScale * 0.01f);

                    if (press_cri_chk == 0)
                    {
                        break;
                    }

                    yield return new WaitForSeconds(Time.timeScale * 0.01f);
                }

                if (state_pop_obj.activeSelf == false)
                {
                    press_cri_stop();
                    break;
                }
                else
                {
                    stat_cri_click();
                }
            }
            break;
        }

    }

    public void press_cri_stop()
    {
        press_cri_chk = 0;
        press_on = false;
    }

    /// <summary>
    /// Same step table as stat_hp_click, spending into crit, with item totals recomputed. Each crit
    /// point also adds 1 to the crit damage percent shown by state_detail_set.
    /// </summary>
    public void stat_cri_click()
    {
        if(game_manager.stat_total > 0)
        {
            sound_script.sound_singleton.score_up_play();

            if (game_manager.stat_total > 1000)
            {
                game_manager.stat_total -= 100;
                game_manager.stat_cri += 100;
            }
            else if (game_manager.stat_total > 500)
            {
                game_manager.stat_total -= 50;
                game_manager.stat_cri += 50;
            }
            else if (game_manager.stat_total > 100)
            {
                game_manager.stat_total -= 10;
                game_manager.stat_cri += 10;
            }
            else if (game_manager.stat_total > 50)
            {
                game_manager.stat_total -= 5;
                game_manager.stat_cri += 5;
            }
            else if (game_manager.stat_total > 20)
            {
                game_manager.stat_total -= 2;
                game_manager.stat_cri += 2;
            }
            else
            {
                game_manager.stat_total--;
                game_manager.stat_cri++;
            }
            sword_manager_sword_script.item_total_set();
            stat_pop_set();
        }
        
    }

    /// <summary>
    /// Same hold start as press_hp, with the luck flag.
    /// </summary>
    public void press_lucky()
    {
        if(press_on == false)
        {
            press_on = true;
            press_lucky_chk = 1;
            StartCoroutine(press_lucky_start());
        }
    }

    /// <summary>
    /// Same timing as press_hp_start, spending on luck.
    /// </summary>
    IEnumerator press_lucky_start()
    {
        stat_lucky_click();

        while (true)
        {
            if (press_lucky_chk == 0)
            {
                break;
            }

            yield return new WaitForSeconds(Time.timeScale * 0.1f);

            if (press_lucky_chk == 0)
            {
                break;
            }

            yield return new WaitForSeconds(Time.timeScale * 0.1f);

            if (press_lucky_chk == 0)
            {
                break;
            }

            yield return new WaitForSeconds(Time.timeScale * 0.1f);
            if (QualitySettings.vSyncCount == 1)
            {

                if (press_lucky_chk == 0)
                {
                    break;
                }

                yield return new WaitForSeconds(Time.timeScale * 0.1f);

                if (press_lucky_chk == 0)
                {
                    break;
                }

                yield return new WaitForSeconds(Time.timeScale * 0.1f);
            }

            while (true)
            {
                if (press_lucky_chk == 0)
                {
                    break;
                }

                yield return new WaitForSeconds(Time.timeScale * 0.01f);

                if (press_lucky_chk == 0)
                {
                    break;
                }

                yield return new WaitForSeconds(Time.timeScale * 0.01f);

                if (press_lucky_chk == 0)
                {
                    break;
                }

                yield return new WaitForSeconds(Time.timeScale * 0.01f);

                if (QualitySettings.vSyncCount == 1)
                {

                    if (press_lucky_chk == 0)
                    {
                        break;
                    }

                    yield return new WaitForSeconds(Time.timeScale * 0.01f);

                    if (press_lucky_chk == 0)
                    {
                        break;
                    }

                    yield return new WaitForSeconds(Time.timeScale * 0.01f);

                    if (press_lucky_chk == 0)
                    {
                        break;
                    }

                    yield return new WaitForSeconds(Time.timeScale * 0.01f);
                }

                if (state_pop_obj.activeSelf == false)
                {
                    press_lucky_stop();
                    break;
                }
                else
                {
                    stat_lucky_click();
                }
            }
            break;
        }

    }

    public void press_lucky_stop()
    {
        press_lucky_chk = 0;
        press_on = false;
    }
    /// <summary>
    /// Same step table as stat_hp_click, spending into luck, with item totals recomputed.
    /// </summary>
    public void stat_lucky_click()
    {
        if(game_manager.stat_total > 0)
        {
            sound_script.sound_singleton.score_up_play();

            if (game_manager.stat_total > 1000)
            {
                game_manager.stat_total -= 100;
                game_manager.stat_lucky += 100;
            }
            else if (game_manager.stat_total > 500)
            {
                game_manager.stat_total -= 50;
                game_manager.stat_lucky += 50;
            }
            else if (game_manager.stat_total > 100)
            {
                game_manager.stat_total -= 10;
                game_manager.stat_lucky += 10;
            }
            else if (game_manager.stat_total > 50)
            {
                game_manager.stat_total -= 5;
                game_manager.stat_lucky += 5;
            }
            else if (game_manager.stat_total > 20)
            {
                game_manager.stat_total -= 2;
                game_manager.stat_lucky += 2;
            }
            else
            {
                game_manager.stat_total--;
                game_manager.stat_lucky++;
            }
            sword_manager_sword_script.item_total_set();
            stat_pop_set();
        }
        
    }

    /// <summary>
    /// Opening the info panel hides the guide arrow and sets stat_how_ok_bool, which stops the
    /// arrow from appearing again in this instance.
    /// </summary>
    public void stat_info_pop_open()
    {
        stat_info_pop.SetActive(true);
        stat_how_arrow.SetActive(false);
        stat_how_ok_bool = true;
    }

    public void stat_info_pop_close()
    {
        stat_info_pop.SetActive(false);
    }

    /// <summary>
    /// Refreshes the detail text, then writes the pool and the four spent values to PlayerPrefs
    /// under STAT_TOTAL, STAT_HP, STAT_ATK, STAT_CRI and STAT_LUCKY. Every spend is stored as it
    /// happens, not only on close.
    /// </summary>
    void stat_pop_set()
    {
        state_detail_set();

        PlayerPrefs.SetInt("STAT_TOTAL", game_manager.stat_total);
        PlayerPrefs.SetInt("STAT_HP", game_manager.stat_hp);
        PlayerPrefs.SetInt("STAT_ATK", game_manager.stat_atk);
        PlayerPrefs.SetInt("STAT_CRI", game_manager.stat_cri);
        PlayerPrefs.SetInt("STAT_LUCKY", game_manager.stat_lucky);

        stat_total_text.text = game_manager.stat_total.ToString();
        stat_point_text.text = game_manager.stat_hp.ToString() + "\n" +
                               game_manager.stat_atk.ToString() + "\n" +
                               game_manager.stat_cri.ToString() + "\n" +
                               game_manager.stat_lucky.ToString();

        // All four plus buttons use sprite_img[1] once the pool is empty and sprite_img[0] while
        // points remain.
        if(game_manager.stat_total == 0)
        {
            btn_hp_up_image.sprite = btn_hp_up_sprite_script.sprite_img[1];
            btn_hp_atk_image.sprite = btn_hp_up_sprite_script.sprite_img[1];
            btn_hp_cri_image.sprite = btn_hp_up_sprite_script.sprite_img[1];
            btn_hp_mas_image.sprite = btn_hp_up_sprite_script.sprite_img[1]; 
        }
        else
        {
            btn_hp_up_image.sprite = btn_hp_up_sprite_script.sprite_img[0];
            btn_hp_atk_image.sprite = btn_hp_up_sprite_script.sprite_img[0];
            btn_hp_cri_image.sprite = btn_hp_up_sprite_script.sprite_img[0];
            btn_hp_mas_image.sprite = btn_hp_up_sprite_script.sprite_img[0]; 
        }
    }

    public void pop_stat_point_open()
    {
        sound_script.sound_singleton.score_up_play();
        state_stat_pop_obj.SetActive(true);
    }

    public void pop_stat_point_close()
    {
        sound_script.sound_singleton.score_up_play();
        state_stat_pop_obj.SetActive(false);
        stat_how_arrow.SetActive(false);
    }

    /// <summary>
    /// State panel toggle for the auto path. The backdrop is centered on the player, the player and
    /// name labels are hidden rather than lifted, and the panel sits at y 200. The steps before the
    /// intro_chk check run on every call. Opening and closing happen only at intro_chk 100.
    /// </summary>
    public void state_pop_click_auto()
    {
        bg_black_bg_state_pop.SetActive(true);
        bg_black_bg_state_pop.transform.position = new Vector3(player_obj.transform.position.x, bg_black_bg_state_pop.transform.position.y, bg_black_bg_state_pop.transform.position.z);

        stat_how_arrow.SetActive(false);
        // The guide arrow is only for a fresh player: no revivals, no points in any stat, and the
        // info panel not yet opened.
        if (game_manager.revival_count == 0 && game_manager.stat_atk == 0 && game_manager.stat_cri == 0 && game_manager.stat_hp == 0 && game_manager.stat_lucky == 0 && stat_how_ok_bool == false)
        {
            StartCoroutine(stat_how_arrow_corou());
        }
        state_stat_pop_obj.SetActive(true);

        state_name_set.SetActive(false);
        player_spine_player_act.player_hide();
        
        
        state_pop_obj.transform.localPosition = new Vector3(state_pop_obj.transform.localPosition.x, 200f, state_pop_obj.transform.localPosition.z);
        

        sound_script.sound_singleton.score_up_play();

        // Near-pause while the panel is open. Closing from this path sets the time scale back
        // to 1.
        Time.timeScale = 0.0001f;

        if(game_manager.intro_chk == 100)
        {
            if (state_pop_obj.activeSelf == false)
            {
                pop_open_name = "state";
                state_pop_obj.SetActive(true);
                p_y = -6f;
                p_z = player_obj.transform.position.z;
                // state_set fills the companion, level and experience text; stat_pop_set then
                // saves and redraws the stat block.
                state_set();
                stat_pop_set();
                bg_black_bg_state_pop.SetActive(true);
            }
            else
            {
                pop_open_name = string.Empty;
                state_pop_obj.SetActive(false);
                // Closing puts the player 100 units left of the camera at the saved y and z,
                // brings the companions down, and updates the stat marker.
                player_obj.transform.position = new Vector3(Camera.main.transform.position.x - 100f, p_y, p_z);
                player_spine_player_act.state_friend_pos_down();
                bg_black_bg_state_pop.SetActive(false);
                stat_ready_icon_chk();
                Time.timeScale = 1f;
            }
        }
    }

    /// <summary>
    /// With auto-play on, the arrow is placed at y -250. Otherwise it starts at -300 and rises 2
    /// units every 0.016 seconds until it is above -250, which takes 26 steps and ends at -248. The
    /// wait is in scaled time, so the rise slows with the time scale.
    /// </summary>
    IEnumerator stat_how_arrow_corou()
    {
        stat_how_arrow.SetActive(true);
        if (game_manager.auto_play == true)
        {
            stat_how_arrow.transform.localPosition = new Vector3(stat_how_arrow.transform.localPosition.x, -250f, stat_how_arrow.transform.localPosition.z);
        }
        else
        {
            stat_how_arrow.transform.localPosition = new Vector3(stat_how_arrow.transform.localPosition.x, -300f, stat_how_arrow.transform.localPosition.z);
            while (true)
            {
                if (stat_how_arrow.transform.localPosition.y > -250f)
                {
                    break;
                }
                stat_how_arrow.transform.localPosition = new Vector3(stat_how_arrow.transform.localPosition.x, stat_how_arrow.transform.localPosition.y + 2f, stat_how_arrow.transform.localPosition.z);

                yield return new WaitForSeconds(0.016f);
            }
        }
    }

    /// <summary>
    /// Home-path state panel toggle, also used by pop_close to close an open panel. It shows the
    /// player and name labels and places the panel at y 61. On opening it lifts the player to
    /// (ui_select_pos_x, 305, -9), the camera's stop, and fills the sheet. Closing restores the
    /// player only when auto-play is off, and resets time to 1.
    /// </summary>
    public void state_pop_click()
    {
        stat_how_arrow.SetActive(false);
        if (game_manager.revival_count == 0 && game_manager.stat_atk == 0 && game_manager.stat_cri == 0 && game_manager.stat_hp == 0 && game_manager.stat_lucky == 0 && stat_how_ok_bool == false)
        {
            StartCoroutine(stat_how_arrow_corou());
        }
        
        auto_new_stat_chk();

        state_stat_pop_obj.SetActive(true);

        state_pop_obj.transform.localPosition = new Vector3(state_pop_obj.transform.localPosition.x, 61f, state_pop_obj.transform.localPosition.z);


        player_spine_player_act.player_show();

        state_name_set.SetActive(true);

        sound_script.sound_singleton.score_up_play();
        if (game_manager.intro_chk == 100)
        {
            if (state_pop_obj.activeSelf == false)
            {
                pop_open_name = "state";
                state_pop_obj.SetActive(true);
                p_y = -6f;
                p_z = player_obj.transform.position.z;
                // The camera's target stop is used rather than its current x, so the lifted player
                // lines up with where the camera settles.
                player_obj.transform.position = new Vector3(ui_select_pos_x, 305f, -9f);
                state_set();
                stat_pop_set();
                bg_black_bg_state_pop.SetActive(true);
                bg_black_bg_state_pop.transform.position = new Vector3(player_obj.transform.position.x, bg_black_bg_state_pop.transform.position.y, bg_black_bg_state_pop.transform.position.z);
            }
            else
            {
                pop_open_name = string.Empty;
                state_pop_obj.SetActive(false);
                if (game_manager.auto_play == false)
                {
                    player_obj.transform.position = new Vector3(Camera.main.transform.position.x - 100f, p_y, p_z);
                }
                    
                player_spine_player_act.state_friend_pos_down();
                bg_black_bg_state_pop.SetActive(false);
                stat_ready_icon_chk();

                Time.timeScale = 1f;
            }
        }
    }

    /// <summary>
    /// Builds one companion's stat line. Attack is a base of 200% plus 20 per combined level of
    /// artifacts 21 and 23. The attack interval is 2.5 seconds reduced by 2% per combined level of
    /// artifacts 22 and 24. The Round steps snap the interval and the shown reduction to
    /// hundredths. For example, combined levels 2 and 3 give 240%, 2.5 − 0.15 = 2.35 seconds, and a
    /// '+0.15' note.
    /// </summary>
    void robin_state_set()
    {
        text_manager_text_script.name_string_set("robin");
        state_text_friend_1.text = text_manager_text_script.name_string;
        friend_atk_total_set = 200 + ((game_manager.artifact_21_level + game_manager.artifact_23_level) * 20);
        friend_atk_speed_set = 2.5f - (2.5f * ((game_manager.artifact_22_level + game_manager.artifact_24_level) * 0.02f));
        // Rounds the reduction in hundredths and subtracts it again, removing float noise; 2.35
        // minus a tiny error becomes round(15) × 0.01 off 2.5.
        friend_atk_speed_set = 2.5f - (Mathf.Round(250 - (friend_atk_speed_set * 100)) * 0.01f);
        friend_atk_speed_plus = (Mathf.Round(250 - (friend_atk_speed_set * 100)) * 0.01f);
        friend_atk_speed_string = friend_atk_speed_plus.ToString("N2");

        state_text_friend_robin = friend_atk_total_set + "%/" + friend_atk_speed_set + "sec" + "<color=#5CCC30>" + " (+" + (game_manager.artifact_21_level + game_manager.artifact_23_level) * 20 + "%/" + "+" + friend_atk_speed_string + ")" + "</color>";
    }

    /// <summary>
    /// Same formula with a base of 300% and 3.3 seconds. Like robin_state_set, it also writes its
    /// own name into a text field (friend_2). duncan, aron and kundu leave that to state_set.
    /// </summary>
    void elisha_state_set()
    {
        text_manager_text_script.name_string_set("elisha");
        state_text_friend_2.text = text_manager_text_script.name_string;
        friend_atk_total_set = 300 + ((game_manager.artifact_21_level + game_manager.artifact_23_level) * 20);

        friend_atk_speed_set = 3.3f - (3.3f * ((game_manager.artifact_22_level + game_manager.artifact_24_level) * 0.02f));
        friend_atk_speed_set = 3.3f - (Mathf.Round(330 - (friend_atk_speed_set * 100)) * 0.01f);
        friend_atk_speed_plus = (Mathf.Round(330 - (friend_atk_speed_set * 100)) * 0.01f);
        friend_atk_speed_string = friend_atk_speed_plus.ToString("N2");

        state_text_friend_elisha = friend_atk_total_set + "%/" + friend_atk_speed_set + "sec" + "<color=#5CCC30>" + " (+" + (game_manager.artifact_21_level + game_manager.artifact_23_level) * 20 + "%/" + "+" + friend_atk_speed_string + ")" + "</color>";
    }

    /// <summary>
    /// Same formula with a base of 400% and 3.1 seconds. Only the finished string is written.
    /// </summary>
    void duncan_state_set()
    {
        friend_atk_total_set = 400 + ((game_manager.artifact_21_level + game_manager.artifact_23_level) * 20);
        friend_atk_speed_set = 3.1f - (3.1f * ((game_manager.artifact_22_level + game_manager.artifact_24_level) * 0.02f));
        friend_atk_speed_set = 3.1f - (Mathf.Round(310 - (friend_atk_speed_set * 100)) * 0.01f);
        friend_atk_speed_plus = (Mathf.Round(310 - (friend_atk_speed_set * 100)) * 0.01f);
        friend_atk_speed_string = friend_atk_speed_plus.ToString("N2");

        state_text_friend_duncan = friend_atk_total_set + "%/" + friend_atk_speed_set + "sec" + "<color=#5CCC30>" + " (+" + (game_manager.artifact_21_level + game_manager.artifact_23_level) * 20 + "%/" + "+" + friend_atk_speed_string + ")" + "</color>";
    }

    /// <summary>
    /// Same formula with a base of 350% and 3.4 seconds.
    /// </summary>
    void aron_state_set()
    {
        friend_atk_total_set = 350 + ((game_manager.artifact_21_level + game_manager.artifact_23_level) * 20);

        friend_atk_speed_set = 3.4f - (3.4f * ((game_manager.artifact_22_level + game_manager.artifact_24_level) * 0.02f));
        friend_atk_speed_set = 3.4f - (Mathf.Round(340 - (friend_atk_speed_set * 100)) * 0.01f);
        friend_atk_speed_plus = (Mathf.Round(340 - (friend_atk_speed_set * 100)) * 0.01f);
        friend_atk_speed_string = friend_atk_speed_plus.ToString("N2");

        state_text_friend_aron = friend_atk_total_set + "%/" + friend_atk_speed_set + "sec" + "<color=#5CCC30>" + " (+" + (game_manager.artifact_21_level + game_manager.artifact_23_level) * 20 + "%/" + "+" + friend_atk_speed_string + ")" + "</color>";
    }

    /// <summary>
    /// Same formula with a base of 380% and 3.6 seconds. For example, combined levels 5 on
    /// artifacts 22 and 24 remove 0.36 seconds, giving 3.24.
    /// </summary>
    void kundu_state_set()
    {
        friend_atk_total_set = 380 + ((game_manager.artifact_21_level + game_manager.artifact_23_level) * 20);
        friend_atk_speed_set = 3.6f - (3.6f * ((game_manager.artifact_22_level + game_manager.artifact_24_level) * 0.02f));
        friend_atk_speed_set = 3.6f - (Mathf.Round(360 - (friend_atk_speed_set * 100)) * 0.01f);
        friend_atk_speed_plus = (Mathf.Round(360 - (friend_atk_speed_set * 100)) * 0.01f);
        friend_atk_speed_string = friend_atk_speed_plus.ToString("N2");

        state_text_friend_kundu = friend_atk_total_set + "%/" + friend_atk_speed_set + "sec" + "<color=#5CCC30>" + " (+" + (game_manager.artifact_21_level + game_manager.artifact_23_level) * 20 + "%/" + "+" + friend_atk_speed_string + ")" + "</color>";
    }

    /// <summary>
    /// Fills the stat sheet: two companion slots, name labels, level, experience, pet lines, then
    /// the detail block. A chain of ifs writes the slots, and later matches overwrite earlier ones.
    /// Owning companions 1 and 3 ends with robin in slot 1 and duncan in slot 2. Companion 5 always
    /// takes slot 2 when owned.
    /// </summary>
    private void state_set()
    {
        // All four companion fields start empty, so a player with no companions shows blank slots.
        state_text_friend_1.text = string.Empty;
        state_text_friend_2.text = string.Empty;
        state_text_friend_1_atk.text = string.Empty;
        state_text_friend_2_atk.text = string.Empty;

        if (game_manager.friend_1_get_bool == 1)
        {
            robin_state_set();
            state_text_friend_1_atk.text = state_text_friend_robin;
        }

        if (game_manager.friend_2_get_bool == 1)
        {
            elisha_state_set();
            state_text_friend_2_atk.text = state_text_friend_elisha;
        }

        if (game_manager.friend_3_get_bool == 1)
        {
            text_manager_text_script.name_string_set("duncan");
            state_text_friend_1.text = text_manager_text_script.name_string;
            duncan_state_set();
            state_text_friend_1_atk.text = state_text_friend_duncan;
        }
        if (game_manager.friend_4_get_bool == 1)
        {
            text_manager_text_script.name_string_set("aron");
            state_text_friend_1.text = text_manager_text_script.name_string;
            state_text_friend_1_atk.text = state_text_friend_aron;
        }

        // The pair blocks come after the single blocks so that, with two companions, both slots
        // end up filled.
        if (game_manager.friend_3_get_bool == 1 && game_manager.friend_4_get_bool == 1)
        {
            text_manager_text_script.name_string_set("duncan");
            state_text_friend_1.text = text_manager_text_script.name_string;
            text_manager_text_script.name_string_set("aron");
            state_text_friend_2.text = text_manager_text_script.name_string;
            duncan_state_set();
            aron_state_set();
            state_text_friend_1_atk.text = state_text_friend_duncan;
            state_text_friend_2_atk.text = state_text_friend_aron;
        }
        if (game_manager.friend_1_get_bool == 1 && game_manager.friend_3_get_bool == 1)
        {
            text_manager_text_script.name_string_set("robin");
            state_text_friend_1.text = text_manager_text_script.name_string;
            text_manager_text_script.name_string_set("duncan");
            state_text_friend_2.text = text_manager_text_script.name_string;
            robin_state_set();
            duncan_state_set();
            state_text_friend_1_atk.text = state_text_friend_robin;
            state_text_friend_2_atk.text = state_text_friend_duncan;
        }
        if (game_manager.friend_1_get_bool == 1 && game_manager.friend_4_get_bool == 1)
        {
            text_manager_text_script.name_string_set("robin");
            state_text_friend_1.text = text_manager_text_script.name_string;
            text_manager_text_script.name_string_set("aron");
            state_text_friend_2.text = text_manager_text_script.name_string;
            
            robin_state_set();
            aron_state_set();
            state_text_friend_1_atk.text = state_text_friend_robin;
            state_text_friend_2_atk.text = state_text_friend_aron;
        }

        if (game_manager.friend_5_get_bool == 1)
        {
            text_manager_text_script.name_string_set("kundu");
            state_text_friend_2.text = text_manager_text_script.name_string;
            kundu_state_set();
            state_text_friend_2_atk.text = state_text_friend_kundu;
        }


        // The player's own label always uses the 'player' name string. The four companion and pet
        // labels start empty and are filled only for what is owned.
        text_manager_text_script.name_string_set("player");
        state_text_name_evan.text = text_manager_text_script.name_string;
        state_text_name_left_text.text = string.Empty;
        state_text_name_right_text.text = string.Empty;

        state_text_name_pudy_text.text = string.Empty;
        state_text_name_nero_text.text = string.Empty;

        if(game_manager.pet_1_level > 0)
        {
            text_manager_text_script.name_string_set("pudy");
            state_text_name_pudy_text.text = text_manager_text_script.name_string;
        }

        if(game_manager.pet_2_level > 0)
        {
            text_manager_text_script.name_string_set("nero");
            state_text_name_nero_text.text = text_manager_text_script.name_string;
        }

        // The left and right name labels follow the same last-match-wins order as the slots above.
        if (game_manager.friend_1_get_bool == 1)
        {
            text_manager_text_script.name_string_set("robin");
            state_text_name_left_text.text = text_manager_text_script.name_string;
        }


        if (game_manager.friend_2_get_bool == 1)
        {
            text_manager_text_script.name_string_set("elisha");
            state_text_name_right_text.text = text_manager_text_script.name_string;
        }

        if (game_manager.friend_3_get_bool == 1)
        {
            text_manager_text_script.name_string_set("duncan");
            state_text_name_left_text.text = text_manager_text_script.name_string;
        }
        if (game_manager.friend_4_get_bool == 1)
        {
            text_manager_text_script.name_string_set("aron");
            state_text_name_left_text.text = text_manager_text_script.name_string;
        }
        if (game_manager.friend_3_get_bool == 1 && game_manager.friend_4_get_bool == 1)
        {
            text_manager_text_script.name_string_set("duncan");
            state_text_name_left_text.text = text_manager_text_script.name_string;
            text_manager_text_script.name_string_set("aron");
            state_text_name_right_text.text = text_manager_text_script.name_string;
        }
        if (game_manager.friend_1_get_bool == 1 && game_manager.friend_3_get_bool == 1)
        {
            text_manager_text_script.name_string_set("robin");
            state_text_name_left_text.text = text_manager_text_script.name_string;
            text_manager_text_script.name_string_set("duncan");
            state_text_name_right_text.text = text_manager_text_script.name_string;
        }
        if (game_manager.friend_1_get_bool == 1 && game_manager.friend_4_get_bool == 1)
        {
            text_manager_text_script.name_string_set("robin");
            state_text_name_left_text.text = text_manager_text_script.name_string;
            text_manager_text_script.name_string_set("aron");
            state_text_name_right_text.text = text_manager_text_script.name_string;
        }

        if (game_manager.friend_5_get_bool == 1)
        {
            text_manager_text_script.name_string_set("kundu");
            state_text_name_right_text.text = text_manager_text_script.name_string;
        }

        // Moves the companions up for the panel. state_friend_pos_down puts them back on close.
        player_spine_player_act.state_friend_pos_up();

        // x2_int equal to 2 adds an '(X 2)' note to the HP and damage lines. Any other value
        // leaves them plain.
        if(game_manager.x2_int == 2)
        {
            damage_x2 = " (X 2)";
            hp_x2 = " (X 2)";
        }
        else
        {
            damage_x2 = string.Empty;
            hp_x2 = string.Empty;
        }
        
        if(game_manager.artifact_shop_4 == 1)
        {
            exp_x2 = " , X 2";
        }

        state_text_level_Text.text = "LEVEL " + game_manager.player_level;

        // Negative experience is clamped to 0 in game_manager itself, not just in the text.
        if (game_manager.player_now_exp < 0)
        {
            game_manager.player_now_exp = 0;
        }

        // Next-level experience is 2L³ × 0.8L + 39, which is 1.6L⁴ + 39. Level 1 gives 40.6, and
        // level 10 gives 16039.
        next_exp = (decimal)game_manager.player_level * (decimal)game_manager.player_level * (decimal)game_manager.player_level * 2;
        next_exp = (next_exp * ((decimal)game_manager.player_level * 0.8m)) + 39;

        // The two converters write game_manager.number_string and number_string_2, which are read
        // right after. No other call to them may come in between.
        game_manager_game_manager.number_string_convert(game_manager.player_now_exp);
        game_manager_game_manager.number_string_convert_2(next_exp);

        state_text_exp_Text.text = "EXP : " + game_manager.number_string + "/" + game_manager.number_string_2;

        // Pet lines require a level of exactly 1, while the name labels above use any level above
        // 0. For example, a heal bonus of 5 gives '15%' with a '(+5%)' note.
        if(game_manager.pet_1_level == 1)
        {
            pet_1_string = ((10) + game_manager.pet_heal_bonus) + "%" + "<color=#5CCC30>" + " (+" + game_manager.pet_heal_bonus + "%)</color>" + "(+0.1% Combo)";
        }
        else
        {
            pet_1_string = "0";
        }

        if(game_manager.pet_2_level == 1)
        {
            pet_2_string = ((200) + game_manager.pet_skill_bonus) + "%" + "<color=#5CCC30>" + " (+" + game_manager.pet_skill_bonus + "%)</color>" + "(+1% Combo)";
        }
        else
        {
            pet_2_string = "0";
        }

        state_detail_set();
    }

    /// <summary>
    /// Rebuilds the 15-line detail text from game_manager's totals. The line order is fixed, so
    /// inserting a line shifts every later value.
    /// </summary>
    void state_detail_set()
    {
        // An auto-play interval of 0.2 seconds or less means one hit per 0.2 seconds, shown as the
        // 5 hits per second cap. Otherwise the figure from sword_script is shown.
        if (game_manager.auto_play_sec <= 0.2f)
        {
            autoplay_speed_string = "5 Hit/sec" + "<color=#e000ff>" + "(Max)" + "</color>";
        }
        else
        {
            autoplay_speed_string = sword_script.auto_play_hit + " Hit/sec";
        }

        game_manager_game_manager.number_string_convert(game_manager.player_max_hp);
        game_manager_game_manager.number_string_convert_2(game_manager.damage_total);
        // Crit damage is shown as base + bonus + stat_cri. For example, 150 + 20 + 10 shows 180%.
        // Crit rate adds only its bonus.
        state_text_2_Text.text = game_manager.number_string + "<color=#5CCC30>" + " (+" + game_manager.hp_bonus + "%)</color>" + "<color=#e000ff>" + hp_x2 + "</color>" + "\n" +
                                 game_manager.number_string_2 + "<color=#5CCC30>" + " (+" + game_manager.damage_bonus + "%)</color>" + "<color=#e000ff>" + damage_x2 + "</color>" + "\n" +
                                 (game_manager.cri_damage + game_manager.cri_damage_bonus + game_manager.stat_cri) + "%" + "<color=#5CCC30>" + " (+" + game_manager.cri_damage_bonus + "%)</color>" + "\n" +
                                 (game_manager.cri_rate + game_manager.cri_rate_bonus) + "%" + "<color=#5CCC30>" + " (+" + game_manager.cri_rate_bonus + "%)</color>" + "\n" +
                                 autoplay_speed_string + "\n" +
                                 game_manager.defense_bonus + "%" + "\n" +
                                 (game_manager.fever_time + game_manager.fever_time_bonus) + " sec" + "<color=#5CCC30>" + " (+" + game_manager.fever_time_bonus + ")</color>" + "\n" +
                                 "+" + game_manager.gold_bonus + "%" + "\n" +
                                 "+" + game_manager.iron_bonus + "%" + "\n" +
                                 "+" + game_manager.exp_bonus + "%" + "<color=#e000ff>" + exp_x2 + "</color>" + "\n" +
                                 "-" + game_manager.upgrade_bonus + "%" + "\n" +
                                 "-" + game_manager.sword_make_bonus + "%" + "\n" +
                                 pet_1_string + "\n" + 
                                 pet_2_string + "\n" +
                                 game_manager.revival_count;
    }
    /// <summary>
    /// Computes the revival reward in three parts, shown in the three reward texts, then applies
    /// the percentage bonus. Each sword from 1 to 62 with a level above 0 adds gems. Swords 2k−1
    /// and 2k add k (1, 1, 2, 2, up to 31), except sword 62, which adds 32. Sword 0 adds nothing.
    /// All 62 owned give 993.
    /// </summary>
    void revival_gem_count_void()
    {
        revival_gem = 0;

        if(game_manager.sword_1_level > 0)
        {
            revival_gem += 1;
        }
        if (game_manager.sword_2_level > 0)
        {
            revival_gem += 1;
        }
        if (game_manager.sword_3_level > 0)
        {
            revival_gem += 2;
        }
        if (game_manager.sword_4_level > 0)
        {
            revival_gem += 2;
        }
        if (game_manager.sword_5_level > 0)
        {
            revival_gem += 3;
        }
        if (game_manager.sword_6_level > 0)
        {
            revival_gem += 3;
        }
        if (game_manager.sword_7_level > 0)
        {
            revival_gem += 4;
        }
        if (game_manager.sword_8_level > 0)
        {
            revival_gem += 4;
        }
        if (game_manager.sword_9_level > 0)
        {
            revival_gem += 5;
        }
        if (game_manager.sword_10_level > 0)
        {
            revival_gem += 5;
        }
        if (game_manager.sword_11_level > 0)
        {
            revival_gem += 6;
        }
        if (game_manager.sword_12_level > 0)
        {
            revival_gem += 6;
        }
        if (game_manager.sword_13_level > 0)
        {
            revival_gem += 7;
        }
        if (game_manager.sword_14_level > 0)
        {
            revival_gem += 7;
        }
        if (game_manager.sword_15_level > 0)
        {
            revival_gem += 8;
        }
        if (game_manager.sword_16_level > 0)
        {
            revival_gem += 8;
        }
        if (game_manager.sword_17_level > 0)
        {
            revival_gem += 9;
        }
        if (game_manager.sword_18_level > 0)
        {
            revival_gem += 9;
        }
        if (game_manager.sword_19_level > 0)
        {
            revival_gem += 10;
        }
        if (game_manager.sword_20_level > 0)
        {
            revival_gem += 10;
        }
        if (game_manager.sword_21_level > 0)
        {
            revival_gem += 11;
        }
        if (game_manager.sword_22_level > 0)
        {
            revival_gem += 11;
        }
        if (game_manager.sword_23_level > 0)
        {
            revival_gem += 12;
        }
        if (game_manager.sword_24_level > 0)
        {
            revival_gem += 12;
        }
        if (game_manager.sword_25_level > 0)
        {
            revival_gem += 13;
        }
        if (game_manager.sword_26_level > 0)
        {
            revival_gem += 13;
        }
        if (game_manager.sword_27_level > 0)
        {
            revival_gem += 14;
        }
        if (game_manager.sword_28_level > 0)
        {
            revival_gem += 14;
        }
        if (game_manager.sword_29_level > 0)
        {
            revival_gem += 15;
        }
        if (game_manager.sword_30_level > 0)
        {
            revival_gem += 15;
        }
        if (game_manager.sword_31_level > 0)
        {
            revival_gem += 16;
        }
        if (game_manager.sword_32_level > 0)
        {
            revival_gem += 16;
        }
        if (game_manager.sword_33_level > 0)
        {
            revival_gem += 17;
        }
        if (game_manager.sword_34_level > 0)
        {
            revival_gem += 17;
        }
        if (game_manager.sword_35_level > 0)
        {
            revival_gem += 18;
        }
        if (game_manager.sword_36_level > 0)
        {
            revival_gem += 18;
        }
        if (game_manager.sword_37_level > 0)
        {
            revival_gem += 19;
        }
        if (game_manager.sword_38_level > 0)
        {
            revival_gem += 19;
        }
        if (game_manager.sword_39_level > 0)
        {
            revival_gem += 20;
        }
        if (game_manager.sword_40_level > 0)
        {
            revival_gem += 20;
        }
        if (game_manager.sword_41_level > 0)
        {
            revival_gem += 21;
        }
        if (game_manager.sword_42_level > 0)
        {
            revival_gem += 21;
        }
        if (game_manager.sword_43_level > 0)
        {
            revival_gem += 22;
        }
        if (game_manager.sword_44_level > 0)
        {
            revival_gem += 22;
        }
        if (game_manager.sword_45_level > 0)
        {
            revival_gem += 23;
        }
        if (game_manager.sword_46_level > 0)
        {
            revival_gem += 23;
        }
        if (game_manager.sword_47_level > 0)
        {
            revival_gem += 24;
        }
        if (game_manager.sword_48_level > 0)
        {
            revival_gem += 24;
        }
        if (game_manager.sword_49_level > 0)
        {
            revival_gem += 25;
        }
        if (game_manager.sword_50_level > 0)
        {
            revival_gem += 25;
        }
        if (game_manager.sword_51_level > 0)
        {
            revival_gem += 26;
        }
        if (game_manager.sword_52_level > 0)
        {
            revival_gem += 26;
        }
        if (game_manager.sword_53_level > 0)
        {
            revival_gem += 27;
        }
        if (game_manager.sword_54_level > 0)
        {
            revival_gem += 27;
        }
        if (game_manager.sword_55_level > 0)
        {
            revival_gem += 28;
        }
        if (game_manager.sword_56_level > 0)
        {
            revival_gem += 28;
        }
        if (game_manager.sword_57_level > 0)
        {
            revival_gem += 29;
        }
        if (game_manager.sword_58_level > 0)
        {
            revival_gem += 29;
        }
        if (game_manager.sword_59_level > 0)
        {
            revival_gem += 30;
        }
        if (game_manager.sword_60_level > 0)
        {
            revival_gem += 30;
        }
        if (game_manager.sword_61_level > 0)
        {
            revival_gem += 31;
        }
        if (game_manager.sword_62_level > 0)
        {
            revival_gem += 32;
        }

        // The three texts show the parts before the bonus, so their sum can be lower than
        // revival_gem_count.
        revival_reward_gem_1.text = revival_gem.ToString();
        // Mathf.Round rounds halves to the even integer. Stage 1 gives 4.5 → 4, stage 3 gives 13.5
        // → 14, and level 100 gives 120.
        revival_reward_gem_2.text = ((int)Mathf.Round(game_manager.player_level * 1.2f)).ToString();
        revival_reward_gem_3.text = ((int)Mathf.Round(game_manager.stage_num * 4.5f)).ToString();
        
        revival_gem_count = revival_gem + (int)Mathf.Round(game_manager.player_level * 1.2f) + (int)Mathf.Round(game_manager.stage_num * 4.5f);
        // The bonus is a percentage truncated toward zero. For example, 6 sword gems + 120 + 14 =
        // 140, and a bonus of 10 adds 14 for 154.
        revival_gem_count += (int)(revival_gem_count * (game_manager.revival_gem_bonus * 0.01f));

        
    }

    /// <summary>
    /// Pays whatever revival_gem_count was last computed, which pop_open_2 does when the revival
    /// panel opens.
    /// </summary>
    public void revival_click()
    {
        StartCoroutine(revival_corou());
    }

    /// <summary>
    /// Revival sequence. It closes panels, which resets time to 1 and clears pop_open_name. It
    /// flashes and fades the player out, resets progress and stats, adds the reward, and increments
    /// and saves revival_count. Then it trims sword levels, saves, flashes again and brings the
    /// player back with a cheer. The waits are scaled time and run at normal speed because
    /// pop_close set the scale to 1.
    /// </summary>
    IEnumerator revival_corou()
    {
        revival_bool = true;

        pop_close();

        effect_manager_effect_script.bg_white_on_void();
        player_spine_player_act.revival_light_start();
        effect_manager_effect_script.bg_white_on_void();

        yield return new WaitForSeconds(0.5f);

        // Alpha 0 hides the player during the reset. It is set back to 1 near the end.
        player_skelton_ani.skeleton.a = 0f;

        yield return new WaitForSeconds(1f);

        event_manager_event_script.all_black_bg_hide_revival_void();

        // Resets sword selection, stage, level, gold, iron, keys and every stat point. Experience
        // restarts at 1.
        game_manager.sword_now_num = 0;
        game_manager.stage_num = 1;
        game_manager.player_level = 1;
        game_manager.player_now_exp = 1m;
        game_manager.gold_total = 0m;
        game_manager.iron_total = 0m;
        game_manager.key_total = 0;
        game_manager.stat_total = 0;
        game_manager.stat_hp = 0;
        game_manager.stat_atk = 0;
        game_manager.stat_cri = 0;
        game_manager.stat_lucky = 0;

        // The reward is added after the reset lines, so gems carry over while gold and iron are
        // zeroed.
        game_manager.gem_total += revival_gem_count;

        game_manager.revival_count++;

        // The revival count is saved at once, before the one-second wait and the other saves.
        PlayerPrefs.SetInt("REVIVAL_COUNT", game_manager.revival_count);

        yield return new WaitForSeconds(1f);

        // Swords 0 and 1 are forced to level 1. Every other sword above 1 drops to 1, so owned
        // swords stay owned and swords at level 0 stay at 0.
        game_manager.sword_0_level = 1;
        game_manager.sword_1_level = 1;

        if (game_manager.sword_2_level > 1)
        {
            game_manager.sword_2_level = 1;
        }
        if (game_manager.sword_3_level > 1)
        {
            game_manager.sword_3_level = 1;
        }
        if (game_manager.sword_4_level > 1)
        {
            game_manager.sword_4_level = 1;
        }
        if (game_manager.sword_5_level > 1)
        {
            game_manager.sword_5_level = 1;
        }
        if (game_manager.sword_6_level > 1)
        {
            game_manager.sword_6_level = 1;
        }
        if (game_manager.sword_7_level > 1)
        {
            game_manager.sword_7_level = 1;
        }
        if (game_manager.sword_8_level > 1)
        {
            game_manager.sword_8_level = 1;
        }
        if (game_manager.sword_9_level > 1)
        {
            game_manager.sword_9_level = 1;
        }
        if (game_manager.sword_10_level > 1)
        {
            game_manager.sword_10_level = 1;
        }
        if (game_manager.sword_11_level > 1)
        {
            game_manager.sword_11_level = 1;
        }
        if (game_manager.sword_12_level > 1)
        {
            game_manager.sword_12_level = 1;
        }
        if (game_manager.sword_13_level > 1)
        {
            game_manager.sword_13_level = 1;
        }
        if (game_manager.sword_14_level > 1)
        {
            game_manager.sword_14_level = 1;
        }
        if (game_manager.sword_15_level > 1)
        {
            game_manager.sword_15_level = 1;
        }
        if (game_manager.sword_16_level > 1)
        {
            game_manager.sword_16_level = 1;
        }
        if (game_manager.sword_17_level > 1)
        {
            game_manager.sword_17_level = 1;
        }
        if (game_manager.sword_18_level > 1)
        {
            game_manager.sword_18_level = 1;
        }
        if (game_manager.sword_19_level > 1)
        {
            game_manager.sword_19_level = 1;
        }
        if (game_manager.sword_20_level > 1)
        {
            game_manager.sword_20_level = 1;
        }
        if (game_manager.sword_21_level > 1)
        {
            game_manager.sword_21_level = 1;
        }
        if (game_manager.sword_22_level > 1)
        {
            game_manager.sword_22_level = 1;
        }
        if (game_manager.sword_23_level > 1)
        {
            game_manager.sword_23_level = 1;
        }
        if (game_manager.sword_24_level > 1)
        {
            game_manager.sword_24_level = 1;
        }
        if (game_manager.sword_25_level > 1)
        {
            game_manager.sword_25_level = 1;
        }
        if (game_manager.sword_26_level > 1)
        {
            game_manager.sword_26_level = 1;
        }
        if (game_manager.sword_27_level > 1)
        {
            game_manager.sword_27_level = 1;
        }
        if (game_manager.sword_28_level > 1)
        {
            game_manager.sword_28_level = 1;
        }
        if (game_manager.sword_29_level > 1)
        {
            game_manager.sword_29_level = 1;
        }
        if (game_manager.sword_30_level > 1)
        {
            game_manager.sword_30_level = 1;
        }
        if (game_manager.sword_31_level > 1)
        {
            game_manager.sword_31_level = 1;
        }
        if (game_manager.sword_32_level > 1)
        {
            game_manager.sword_32_level = 1;
        }
        if (game_manager.sword_33_level > 1)
        {
            game_manager.sword_33_level = 1;
        }
        if (game_manager.sword_34_level > 1)
        {
            game_manager.sword_34_level = 1;
        }
        if (game_manager.sword_35_level > 1)
        {
            game_manager.sword_35_level = 1;
        }
        if (game_manager.sword_36_level > 1)
        {
            game_manager.sword_36_level = 1;
        }
        if (game_manager.sword_37_level > 1)
        {
            game_manager.sword_37_level = 1;
        }
        if (game_manager.sword_38_level > 1)
        {
            game_manager.sword_38_level = 1;
        }
        if (game_manager.sword_39_level > 1)
        {
            game_manager.sword_39_level = 1;
        }
        if (game_manager.sword_40_level > 1)
        {
            game_manager.sword_40_level = 1;
        }
        if (game_manager.sword_41_level > 1)
        {
            game_manager.sword_41_level = 1;
        }
        if (game_manager.sword_42_level > 1)
        {
            game_manager.sword_42_level = 1;
        }
        if (game_manager.sword_43_level > 1)
        {
            game_manager.sword_43_level = 1;
        }
        if (game_manager.sword_44_level > 1)
        {
            game_manager.sword_44_level = 1;
        }
        if (game_manager.sword_45_level > 1)
        {
            game_manager.sword_45_level = 1;
        }
        if (game_manager.sword_46_level > 1)
        {
            game_manager.sword_46_level = 1;
        }
        if (game_manager.sword_47_level > 1)
        {
            game_manager.sword_47_level = 1;
        }
        if (game_manager.sword_48_level > 1)
        {
            game_manager.sword_48_level = 1;
        }
        if (game_manager.sword_49_level > 1)
        {
            game_manager.sword_49_level = 1;
        }
        if (game_manager.sword_50_level > 1)
        {
            game_manager.sword_50_level = 1;
        }
        if (game_manager.sword_51_level > 1)
        {
            game_manager.sword_51_level = 1;
        }
        if (game_manager.sword_52_level > 1)
        {
            game_manager.sword_52_level = 1;
        }
        if (game_manager.sword_53_level > 1)
        {
            game_manager.sword_53_level = 1;
        }
        if (game_manager.sword_54_level > 1)
        {
            game_manager.sword_54_level = 1;
        }
        if (game_manager.sword_55_level > 1)
        {
            game_manager.sword_55_level = 1;
        }
        if (game_manager.sword_56_level > 1)
        {
            game_manager.sword_56_level = 1;
        }
        if (game_manager.sword_57_level > 1)
        {
            game_manager.sword_57_level = 1;
        }
        if (game_manager.sword_58_level > 1)
        {
            game_manager.sword_58_level = 1;
        }
        if (game_manager.sword_59_level > 1)
        {
            game_manager.sword_59_level = 1;
        }
        if (game_manager.sword_60_level > 1)
        {
            game_manager.sword_60_level = 1;
        }
        if (game_manager.sword_61_level > 1)
        {
            game_manager.sword_61_level = 1;
        }
        if (game_manager.sword_62_level > 1)
        {
            game_manager.sword_62_level = 1;
        }
        // State is recomputed from the reset levels before game_save and the per-sword PlayerPrefs
        // writes.
        game_manager_game_manager.player_state_set();
        npc_npc_script.npc_people_hide();

        game_manager_game_manager.game_save();

        // Each sword level is written under SWORD_<n>_LEVEL, along with SWORD_NOW_NUM, right after
        // game_save.
        PlayerPrefs.SetInt("SWORD_NOW_NUM", game_manager.sword_now_num);
        PlayerPrefs.SetInt("SWORD_0_LEVEL", game_manager.sword_0_level);
        PlayerPrefs.SetInt("SWORD_1_LEVEL", game_manager.sword_1_level);
        PlayerPrefs.SetInt("SWORD_2_LEVEL", game_manager.sword_2_level);
        PlayerPrefs.SetInt("SWORD_3_LEVEL", game_manager.sword_3_level);
        PlayerPrefs.SetInt("SWORD_4_LEVEL", game_manager.sword_4_level);
        PlayerPrefs.SetInt("SWORD_5_LEVEL", game_manager.sword_5_level);
        PlayerPrefs.SetInt("SWORD_6_LEVEL", game_manager.sword_6_level);
        PlayerPrefs.SetInt("SWORD_7_LEVEL", game_manager.sword_7_level);
        PlayerPrefs.SetInt("SWORD_8_LEVEL", game_manager.sword_8_level);
        PlayerPrefs.SetInt("SWORD_9_LEVEL", game_manager.sword_9_level);
        PlayerPrefs.SetInt("SWORD_10_LEVEL", game_manager.sword_10_level);
        PlayerPrefs.SetInt("SWORD_11_LEVEL", game_manager.sword_11_level);
        PlayerPrefs.SetInt("SWORD_12_LEVEL", game_manager.sword_12_level);
        PlayerPrefs.SetInt("SWORD_13_LEVEL", game_manager.sword_13_level);
        PlayerPrefs.SetInt("SWORD_14_LEVEL", game_manager.sword_14_level);
        PlayerPrefs.SetInt("SWORD_15_LEVEL", game_manager.sword_15_level);
        PlayerPrefs.SetInt("SWORD_16_LEVEL", game_manager.sword_16_level);
        PlayerPrefs.SetInt("SWORD_17_LEVEL", game_manager.sword_17_level);
        PlayerPrefs.SetInt("SWORD_18_LEVEL", game_manager.sword_18_level);
        PlayerPrefs.SetInt("SWORD_19_LEVEL", game_manager.sword_19_level);
        PlayerPrefs.SetInt("SWORD_20_LEVEL", game_manager.sword_20_level);
        PlayerPrefs.SetInt("SWORD_21_LEVEL", game_manager.sword_21_level);
        PlayerPrefs.SetInt("SWORD_22_LEVEL", game_manager.sword_22_level);
        PlayerPrefs.SetInt("SWORD_23_LEVEL", game_manager.sword_23_level);
        PlayerPrefs.SetInt("SWORD_24_LEVEL", game_manager.sword_24_level);
        PlayerPrefs.SetInt("SWORD_25_LEVEL", game_manager.sword_25_level);
        PlayerPrefs.SetInt("SWORD_26_LEVEL", game_manager.sword_26_level);
        PlayerPrefs.SetInt("SWORD_27_LEVEL", game_manager.sword_27_level);
        PlayerPrefs.SetInt("SWORD_28_LEVEL", game_manager.sword_28_level);
        PlayerPrefs.SetInt("SWORD_29_LEVEL", game_manager.sword_29_level);
        PlayerPrefs.SetInt("SWORD_30_LEVEL", game_manager.sword_30_level);
        PlayerPrefs.SetInt("SWORD_31_LEVEL", game_manager.sword_31_level);
        PlayerPrefs.SetInt("SWORD_32_LEVEL", game_manager.sword_32_level);
        PlayerPrefs.SetInt("SWORD_33_LEVEL", game_manager.sword_33_level);
        PlayerPrefs.SetInt("SWORD_34_LEVEL", game_manager.sword_34_level);
        PlayerPrefs.SetInt("SWORD_35_LEVEL", game_manager.sword_35_level);
        PlayerPrefs.SetInt("SWORD_36_LEVEL", game_manager.sword_36_level);
        PlayerPrefs.SetInt("SWORD_37_LEVEL", game_manager.sword_37_level);
        PlayerPrefs.SetInt("SWORD_38_LEVEL", game_manager.sword_38_level);
        PlayerPrefs.SetInt("SWORD_39_LEVEL", game_manager.sword_39_level);
        PlayerPrefs.SetInt("SWORD_40_LEVEL", game_manager.sword_40_level);
        PlayerPrefs.SetInt("SWORD_41_LEVEL", game_manager.sword_41_level);
        PlayerPrefs.SetInt("SWORD_42_LEVEL", game_manager.sword_42_level);
        PlayerPrefs.SetInt("SWORD_43_LEVEL", game_manager.sword_43_level);
        PlayerPrefs.SetInt("SWORD_44_LEVEL", game_manager.sword_44_level);
        PlayerPrefs.SetInt("SWORD_45_LEVEL", game_manager.sword_45_level);
        PlayerPrefs.SetInt("SWORD_46_LEVEL", game_manager.sword_46_level);
        PlayerPrefs.SetInt("SWORD_47_LEVEL", game_manager.sword_47_level);
        PlayerPrefs.SetInt("SWORD_48_LEVEL", game_manager.sword_48_level);
        PlayerPrefs.SetInt("SWORD_49_LEVEL", game_manager.sword_49_level);
        PlayerPrefs.SetInt("SWORD_50_LEVEL", game_manager.sword_50_level);
        PlayerPrefs.SetInt("SWORD_51_LEVEL", game_manager.sword_51_level);
        PlayerPrefs.SetInt("SWORD_52_LEVEL", game_manager.sword_52_level);
        PlayerPrefs.SetInt("SWORD_53_LEVEL", game_manager.sword_53_level);
        PlayerPrefs.SetInt("SWORD_54_LEVEL", game_manager.sword_54_level);
        PlayerPrefs.SetInt("SWORD_55_LEVEL", game_manager.sword_55_level);
        PlayerPrefs.SetInt("SWORD_56_LEVEL", game_manager.sword_56_level);
        PlayerPrefs.SetInt("SWORD_57_LEVEL", game_manager.sword_57_level);
        PlayerPrefs.SetInt("SWORD_58_LEVEL", game_manager.sword_58_level);
        PlayerPrefs.SetInt("SWORD_59_LEVEL", game_manager.sword_59_level);
        PlayerPrefs.SetInt("SWORD_60_LEVEL", game_manager.sword_60_level);
        PlayerPrefs.SetInt("SWORD_61_LEVEL", game_manager.sword_61_level);
        PlayerPrefs.SetInt("SWORD_62_LEVEL", game_manager.sword_62_level);

        yield return new WaitForSeconds(1f);
        effect_manager_effect_script.bg_white_on_void();
        player_spine_player_act.revival_light_start();
        effect_manager_effect_script.bg_white_on_void();

        yield return new WaitForSeconds(0.5f);
        // Alpha returns to 1 just after the second flash, so the player reappears under it.
        player_skelton_ani.skeleton.a = 1f;
        // Cheer plays once, then swing and idle are queued on the same track.
        player_skelton_ani.state.SetAnimation(0, "cheer", false);
        player_skelton_ani.state.AddAnimation(0, "swing", true, 0);
        player_skelton_ani.state.AddAnimation(0, "idle", true, 0);

        revival_bool = false;
    }
}
