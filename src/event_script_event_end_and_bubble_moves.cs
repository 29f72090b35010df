/*
 * Finishes a story event and hands out its reward, and also provides a few helpers that move the
 * two speech-bubble popups. event_end is a coroutine, so it must be run with StartCoroutine. It
 * first hides the popup and the three info icons. While game_manager.intro_chk is below 100 it
 * moves the tutorial to its next step. Otherwise it matches game_manager.stage_num to one branch,
 * which can show an icon, text, sound and effect, move NPCs, change saved flags and strings, and
 * wait. Each branch records the stage in event_ok_count. After the stage branch, the shared tail
 * saves that count to PlayerPrefs and starts the next stage. The pop_* helpers overwrite a single
 * axis of a popup's local position and keep the other two.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;
using UnityEngine.Purchasing;
using System.Collections.Generic;
using UnityEngine.SocialPlatforms;
using UnityEngine.Advertisements;

public partial class event_script : MonoBehaviour
{

    /// <summary>
    /// Returns an IEnumerator that Unity steps through, so each WaitForSeconds delays only the
    /// following lines, not the caller. The tutorial path neither saves EVENT_OK_COUNT nor calls
    /// next_stage_corou_start. Only the stage path reaches the shared tail at the end of the else
    /// block. In every stage branch that matches, event_ok_count is set to that same stage number,
    /// so it ends up holding the last stage whose event ran.
    /// </summary>
    IEnumerator event_end() //말풍선을 지우고 보상 지급
    {
        // Alpha is set to zero instead of deactivating the icons, so a reward branch further down
        // only has to restore alpha 1 and swap the sprite to show one again.
        info_icon_Image.color = new Color(1f, 1f, 1f, 0f);
        info_icon_pet_Image.color = new Color(1f, 1f, 1f, 0f);
        info_icon_armor_Image.color = new Color(1f, 1f, 1f, 0f);
        event_pop_obj.SetActive(false);
        // This runs before the tutorial and stage checks, so the auto-play re-show happens on both
        // paths.
        if (monster_script.auto_play_true_chk)
        {
            player_spine_player_act.auto_play_event_end_re_show();
        }
        // A value of 100 marks the tutorial as done; step 6 below writes it. Values 2, 5 and 7 to
        // 99 match no inner branch, so for them this call only hides the popup and icons.
        if (game_manager.intro_chk< 100)
        {
            if (game_manager.intro_chk == 0) //튜토리얼
            {
                player_spine_player_act.battle_start();
            }
            else if (game_manager.intro_chk == 1) //튜토리얼
            {
                // Damage is a fixed fraction of the monster's HP, in decimal arithmetic. For
                // example, 1,000,000 HP times 0.0003 gives 300.
                game_manager.damage_total = monster_script.monster_hp * 0.0003m;
                player_spine_player_act.player_act_ani();
                game_manager.battle_start = true;
                game_manager.command_start = true;
                // This branch does not set intro_chk to 3; the step from 2 to 3 has to happen
                // outside this method before the next tutorial event ends here.
                game_manager.intro_chk = 2;
            }
            else if (game_manager.intro_chk == 3) //튜토리얼
            {
                game_manager.intro_chk = 4;
            }
            else if (game_manager.intro_chk == 4) //튜토리얼
            {
                // intro_chk is set to 5 before prologue_4 starts. StartCoroutine runs prologue_4
                // up to its first yield right away, so it already sees 5.
                game_manager.intro_chk = 5;
                StartCoroutine(prologue_4());
            }
            else if (game_manager.intro_chk == 6) //튜토리얼
            {
                game_manager.intro_chk = 100;
                // The completion value is written under INTRO_CHK straight away, so a later read
                // of that key finds the tutorial finished.
                PlayerPrefs.SetInt("INTRO_CHK", game_manager.intro_chk);
            }
        }
        else
        {

            // Stage numbers with no branch here, such as 15 or 17, grant nothing. They still reach
            // the tail, which saves event_ok_count unchanged and starts the next stage.
            if (game_manager.stage_num == 1)
            {
                // 60 is the height used while reward text is shown; the tail puts it back to 400
                // after any branch.
                event_info_y_pos = 60;

                new_blacksmit.SetActive(true);
                this.set_text_blacksmith_open();
                player_spine_player_act.new_battle_home_show();
                info_icon_Image.color = new Color(1f, 1f, 1f, 1f);
                // Each unlock branch picks its own index in sprite_img: 0, 1, 2, 3, 4 and 5 are
                // used. The array therefore needs at least six entries.
                info_icon_Image.sprite = info_icon_sprite_script.sprite_img[0];
                sound_script.sound_singleton.get_achive_play();
                effect_manager_effect_script.FX_item_get_play();
                // The 1 s and 2 s waits around the blacksmith leaving add up to the same 3 s pause
                // used by the other unlock branches.
                yield return new WaitForSeconds(1f);
                npc_npc_script.npc_blacksmith_go_left();
                yield return new WaitForSeconds(2f);
                // The count is written only after the waits. If the coroutine is stopped during a
                // wait, event_ok_count keeps its old value.
                game_manager.event_ok_count = 1;
            }
            else if (game_manager.stage_num == 2)
            {
                event_info_y_pos = 60;

                this.set_text_pet_heal_open();
                info_icon_pet_Image.color = new Color(1f, 1f, 1f, 1f);
                info_icon_pet_Image.sprite = info_icon_pet_sprite_script.sprite_img[0];

                sound_script.sound_singleton.get_achive_play();
                effect_manager_effect_script.FX_item_get_play();
                // Setting the level to 1 and then saving PET_1_LEVEL gives the pet for good.
                // friend_show_chk is called after the change so the party display picks up the new
                // value.
                game_manager.pet_1_level = 1;
                PlayerPrefs.SetInt("PET_1_LEVEL", game_manager.pet_1_level);
                player_spine_player_act.friend_show_chk();
                yield return new WaitForSeconds(3f);
                game_manager.event_ok_count = 2;
            }
            else if (game_manager.stage_num == 3)
            {
                event_info_y_pos = 60;
                new_item.SetActive(true);
                this.set_text_treasure_open();
                player_spine_player_act.new_battle_home_show();
                info_icon_Image.color = new Color(1f, 1f, 1f, 1f);
                // The treasure unlock follows the same steps as the blacksmith unlock, but uses
                // sprite index 4 and the new_item marker.
                info_icon_Image.sprite = info_icon_sprite_script.sprite_img[4];
                sound_script.sound_singleton.get_achive_play();
                effect_manager_effect_script.FX_item_get_play();
                npc_npc_script.npc_people_treasure_go_left();
                yield return new WaitForSeconds(3f);
                game_manager.event_ok_count = 3;
            }
            else if (game_manager.stage_num == 4)
            {
                event_info_y_pos = 60;
                this.set_text_pet_magic_open();
                info_icon_pet_Image.color = new Color(1f, 1f, 1f, 1f);
                info_icon_pet_Image.sprite = info_icon_pet_sprite_script.sprite_img[1];

                sound_script.sound_singleton.get_achive_play();
                effect_manager_effect_script.FX_item_get_play();
                // Same steps as stage 2, applied to the second pet and PET_2_LEVEL, with pet
                // sprite index 1.
                game_manager.pet_2_level = 1;
                PlayerPrefs.SetInt("PET_2_LEVEL", game_manager.pet_2_level);
                player_spine_player_act.friend_show_chk();
                yield return new WaitForSeconds(3f);
                game_manager.event_ok_count = 4;
            }
            else if (game_manager.stage_num == 5)
            {
                event_info_y_pos = 60;
                // The shop unlock uses sprite index 1 and the new_shop marker, then the shop NPC
                // walks off.
                new_shop.SetActive(true);
                this.set_text_shop_open();
                player_spine_player_act.new_battle_home_show();
                info_icon_Image.color = new Color(1f, 1f, 1f, 1f);
                info_icon_Image.sprite = info_icon_sprite_script.sprite_img[1];
                sound_script.sound_singleton.get_achive_play();
                effect_manager_effect_script.FX_item_get_play();
                npc_npc_script.npc_shop_go_left();
                yield return new WaitForSeconds(3f);
                game_manager.event_ok_count = 5;
            }
            else if (game_manager.stage_num == 6)
            {
                // Companion joins follow a fixed order. The NPC walks left, the join text and
                // feedback play, and after the wait the friend flag is set to 1 and saved.
                // friend_show_chk then redraws the party from that flag.
                npc_npc_script.npc_friend_1_obj_go_left();
                set_text_join_robin();
                event_info_y_pos = 60;
                sound_script.sound_singleton.get_achive_play();
                effect_manager_effect_script.FX_item_get_play();
                yield return new WaitForSeconds(3f);
                game_manager.friend_1_get_bool = 1;
                PlayerPrefs.SetInt("FRIEND_1_GET_BOOL", game_manager.friend_1_get_bool);
                player_spine_player_act.friend_show_chk();
                game_manager.event_ok_count = 6;
            }
            else if (game_manager.stage_num == 7)
            {
                // Stage 7 removes companion 1 again by saving its flag as 0, then grants an armor
                // piece.
                yield return new WaitForSeconds(1f);
                game_manager.event_ok_count = 7;
                game_manager.friend_1_get_bool = 0;
                PlayerPrefs.SetInt("FRIEND_1_GET_BOOL", game_manager.friend_1_get_bool);
                player_spine_player_act.friend_show_chk();
                // One letter is added to armor_save_string per armor stage: a at 7, b at 20, c at
                // 30, d at 77, e at 100, f at 181, g at 400. Every run of a branch appends its
                // letter once more, and nothing here checks whether it is already present.
                game_manager.armor_save_string = game_manager.armor_save_string + "a";
                PlayerPrefs.SetString("ARMOR_SAVE_STRING", game_manager.armor_save_string);
                new_cloth.SetActive(true);
            }
            else if (game_manager.stage_num == 8)
            {
                yield return new WaitForSeconds(1f);
                game_manager.event_ok_count = 8;
            }
            else if (game_manager.stage_num == 9)
            {
                yield return new WaitForSeconds(1f);
                game_manager.event_ok_count = 9;
            }
            else if (game_manager.stage_num == 10)
            {
                // Stage 10 unlock uses sprite index 2 and sends the soldier NPC off; it activates
                // no new-marker object.
                event_info_y_pos = 60;
                this.set_text_archive_open();
                player_spine_player_act.new_battle_home_show();
                info_icon_Image.color = new Color(1f, 1f, 1f, 1f);
                info_icon_Image.sprite = info_icon_sprite_script.sprite_img[2];
                sound_script.sound_singleton.get_achive_play();
                effect_manager_effect_script.FX_item_get_play();
                npc_npc_script.npc_soldier_1_go_left();
                yield return new WaitForSeconds(3f);
                game_manager.event_ok_count = 10;
            }
            else if (game_manager.stage_num == 11)
            {
                npc_npc_script.npc_friend_3_obj_go_left();
                set_text_join_duncan();
                event_info_y_pos = 60;
                sound_script.sound_singleton.get_achive_play();
                effect_manager_effect_script.FX_item_get_play();
                yield return new WaitForSeconds(2f);
                game_manager.friend_3_get_bool = 1;
                PlayerPrefs.SetInt("FRIEND_3_GET_BOOL", game_manager.friend_3_get_bool);
                player_spine_player_act.friend_show_chk();
                game_manager.event_ok_count = 11;
                // The extra half-second comes after the count is set, which delays the tail's save
                // and the next stage.
                yield return new WaitForSeconds(0.5f);
            }
            else if (game_manager.stage_num == 12)
            {
                npc_npc_script.npc_blacksmith_go_left();
                yield return new WaitForSeconds(1f);
                game_manager.event_ok_count = 12;
            }
            else if (game_manager.stage_num == 13)
            {
                // Unlike the other unlock branches, this one sets event_ok_count before its 3 s
                // wait.
                event_info_y_pos = 60;
                new_dungeon.SetActive(true);
                this.set_text_dungeon_open();
                player_spine_player_act.new_battle_home_show();
                info_icon_Image.color = new Color(1f, 1f, 1f, 1f);
                info_icon_Image.sprite = info_icon_sprite_script.sprite_img[3];
                sound_script.sound_singleton.get_achive_play();
                effect_manager_effect_script.FX_item_get_play();
                game_manager.event_ok_count = 13;
                yield return new WaitForSeconds(3f);
            }
            else if (game_manager.stage_num == 14)
            {
                // Companion 4 joins here. Stages 24 and 180 repeat the same steps, and stages 16,
                // 32 and 250 clear its flag again.
                npc_npc_script.npc_friend_4_obj_go_left();
                set_text_join_aron();
                event_info_y_pos = 60;
                sound_script.sound_singleton.get_achive_play();
                effect_manager_effect_script.FX_item_get_play();
                yield return new WaitForSeconds(2f);
                game_manager.friend_4_get_bool = 1;
                PlayerPrefs.SetInt("FRIEND_4_GET_BOOL", game_manager.friend_4_get_bool);
                player_spine_player_act.friend_show_chk();
                game_manager.event_ok_count = 14;
                yield return new WaitForSeconds(1f);
            }
            else if (game_manager.stage_num == 16)
            {
                // friend_4_obj is deactivated both before and after the wait, and then the flag is
                // saved as 0.
                friend_4_obj.SetActive(false);
                yield return new WaitForSeconds(1f);
                game_manager.event_ok_count = 16;
                friend_4_obj.SetActive(false);
                game_manager.friend_4_get_bool = 0;
                PlayerPrefs.SetInt("FRIEND_4_GET_BOOL", game_manager.friend_4_get_bool);
                player_spine_player_act.friend_show_chk();
            }
            else if (game_manager.stage_num == 18)
            {
                yield return new WaitForSeconds(1f);
                game_manager.event_ok_count = 18;
                game_manager.friend_3_get_bool = 0;
                PlayerPrefs.SetInt("FRIEND_3_GET_BOOL", game_manager.friend_3_get_bool);
                player_spine_player_act.friend_show_chk();
            }
            else if (game_manager.stage_num == 19)
            {
                // The summon unlock uses sprite index 5. Its saved data is written only after the
                // 3 s wait.
                event_info_y_pos = 60;
                new_summon.SetActive(true);

                this.set_text_summon_open();
                player_spine_player_act.new_battle_home_show();
                info_icon_Image.color = new Color(1f, 1f, 1f, 1f);
                info_icon_Image.sprite = info_icon_sprite_script.sprite_img[5];
                sound_script.sound_singleton.get_achive_play();
                effect_manager_effect_script.FX_item_get_play();
                yield return new WaitForSeconds(3f);
                // Adds one letter to the summon save string. SUMMON_ENT_LV is saved with its
                // current value, which this branch does not change.
                game_manager.summon_save_string = game_manager.summon_save_string + "a";
                PlayerPrefs.SetString("SUMMON_SAVE_STRING", game_manager.summon_save_string);
                PlayerPrefs.SetInt("SUMMON_ENT_LV", game_manager.summon_ent_lv);

                // get_summon_num must be set before summon_get_set is called, because that call is
                // what applies it. Stage 450 uses the same pair with 14.
                summon_script.get_summon_num = 0;
                summon_manager_summon_script.summon_get_set();
                game_manager.event_ok_count = 19;
            }
            else if (game_manager.stage_num == 20)
            {
                yield return new WaitForSeconds(1f);
                // Companion 1 walks right and hides here, but its saved flag is left as it was.
                npc_npc_script.npc_friend_1_obj_go_right_and_hide();
                game_manager.event_ok_count = 20;
                game_manager.armor_save_string = game_manager.armor_save_string + "b";
                PlayerPrefs.SetString("ARMOR_SAVE_STRING", game_manager.armor_save_string);
                new_cloth.SetActive(true);
            }
            else if (game_manager.stage_num == 22)
            {
                yield return new WaitForSeconds(1f);
                game_manager.event_ok_count = 22;
            }
            else if (game_manager.stage_num == 24)
            {
                npc_npc_script.npc_friend_4_obj_go_left();
                set_text_join_aron();
                event_info_y_pos = 60;
                sound_script.sound_singleton.get_achive_play();
                effect_manager_effect_script.FX_item_get_play();
                yield return new WaitForSeconds(2f);
                game_manager.friend_4_get_bool = 1;
                PlayerPrefs.SetInt("FRIEND_4_GET_BOOL", game_manager.friend_4_get_bool);
                player_spine_player_act.friend_show_chk();
                game_manager.event_ok_count = 24;
                yield return new WaitForSeconds(0.5f);
            }
            else if (game_manager.stage_num == 26)
            {
                yield return new WaitForSeconds(1f);
                game_manager.event_ok_count = 26;
            }
            else if (game_manager.stage_num == 28)
            {
                yield return new WaitForSeconds(1f);
                game_manager.event_ok_count = 28;
            }
            else if (game_manager.stage_num == 30)
            {
                // The soldier walks left, and after the 2 s wait the armor code c is appended and
                // new_cloth is shown.
                npc_npc_script.npc_soldier_1_go_left();
                yield return new WaitForSeconds(2f);
                game_manager.event_ok_count = 30;
                game_manager.armor_save_string = game_manager.armor_save_string + "c";
                PlayerPrefs.SetString("ARMOR_SAVE_STRING", game_manager.armor_save_string);
                new_cloth.SetActive(true);
            }
            else if (game_manager.stage_num == 31)
            {
                npc_npc_script.npc_friend_1_obj_go_left();
                set_text_join_robin();
                event_info_y_pos = 60;
                sound_script.sound_singleton.get_achive_play();
                effect_manager_effect_script.FX_item_get_play();
                yield return new WaitForSeconds(2f);
                game_manager.event_ok_count = 31;
                game_manager.friend_1_get_bool = 1;
                PlayerPrefs.SetInt("FRIEND_1_GET_BOOL", game_manager.friend_1_get_bool);
                player_spine_player_act.friend_show_chk();
            }
            else if (game_manager.stage_num == 32)
            {
                // Only the companion 4 flag is cleared and saved here; no NPC is moved in this
                // branch.
                yield return new WaitForSeconds(1f);
                game_manager.event_ok_count = 32;
                game_manager.friend_4_get_bool = 0;
                PlayerPrefs.SetInt("FRIEND_4_GET_BOOL", game_manager.friend_4_get_bool);
                player_spine_player_act.friend_show_chk();
            }
            else if (game_manager.stage_num == 35)
            {
                yield return new WaitForSeconds(1f);
                game_manager.event_ok_count = 35;
            }
            else if (game_manager.stage_num == 38)
            {
                // Companion 5 joins through the same steps as the other companion joins. Stage 110
                // repeats it, and stages 44 and 170 clear it.
                npc_npc_script.npc_friend_5_obj_go_left();

                set_text_join_kundu();
                event_info_y_pos = 60;
                sound_script.sound_singleton.get_achive_play();
                effect_manager_effect_script.FX_item_get_play();
                yield return new WaitForSeconds(2f);
                game_manager.event_ok_count = 38;
                game_manager.friend_5_get_bool = 1;
                PlayerPrefs.SetInt("FRIEND_5_GET_BOOL", game_manager.friend_5_get_bool);
                player_spine_player_act.friend_show_chk();
            }
            else if (game_manager.stage_num == 39)
            {
                yield return new WaitForSeconds(1f);
                game_manager.event_ok_count = 39;
            }
            else if (game_manager.stage_num == 44)
            {
                // event_ok_count is set to 44 twice. friend_show_chk runs a second later than the
                // saved flag change, so the display update lags by that 1 s.
                yield return new WaitForSeconds(1f);
                game_manager.event_ok_count = 44;
                game_manager.friend_5_get_bool = 0;
                PlayerPrefs.SetInt("FRIEND_5_GET_BOOL", game_manager.friend_5_get_bool);
                yield return new WaitForSeconds(1f);
                player_spine_player_act.friend_show_chk();
                game_manager.event_ok_count = 44;
            }
            else if (game_manager.stage_num == 45)
            {
                npc_npc_script.npc_friend_3_obj_go_left();
                set_text_join_duncan();
                event_info_y_pos = 60;
                sound_script.sound_singleton.get_achive_play();
                effect_manager_effect_script.FX_item_get_play();
                yield return new WaitForSeconds(2f);
                game_manager.friend_3_get_bool = 1;
                PlayerPrefs.SetInt("FRIEND_3_GET_BOOL", game_manager.friend_3_get_bool);
                player_spine_player_act.friend_show_chk();
                game_manager.event_ok_count = 45;
            }
            else if (game_manager.stage_num == 46)
            {
                yield return new WaitForSeconds(1f);
                game_manager.event_ok_count = 46;
            }
            else if (game_manager.stage_num == 47)
            {
                yield return new WaitForSeconds(1f);
                game_manager.event_ok_count = 47;
            }
            else if (game_manager.stage_num == 50)
            {
                // Companion 1 leaves by saving its flag as 0 after a 2 s wait; no NPC is moved in
                // this branch.
                yield return new WaitForSeconds(2f);
                game_manager.event_ok_count = 50;
                game_manager.friend_1_get_bool = 0;
                PlayerPrefs.SetInt("FRIEND_1_GET_BOOL", game_manager.friend_1_get_bool);
                player_spine_player_act.friend_show_chk();
            }
            else if (game_manager.stage_num == 51)
            {
                yield return new WaitForSeconds(1f);
                game_manager.event_ok_count = 51;
            }
            else if (game_manager.stage_num == 55)
            {
                yield return new WaitForSeconds(1f);
                game_manager.event_ok_count = 55;
            }
            else if (game_manager.stage_num == 60)
            {
                npc_npc_script.npc_soldier_1_go_left();
                yield return new WaitForSeconds(2f);
                game_manager.event_ok_count = 60;
            }
            else if (game_manager.stage_num == 65)
            {
                yield return new WaitForSeconds(1f);
                game_manager.event_ok_count = 65;
            }
            else if (game_manager.stage_num == 69)
            {
                yield return new WaitForSeconds(1f);
                game_manager.event_ok_count = 69;
            }
            else if (game_manager.stage_num == 70)
            {
                yield return new WaitForSeconds(1f);
                game_manager.event_ok_count = 70;
            }
            else if (game_manager.stage_num == 77)
            {
                // The extra NPC walks left, and armor code d is added after a 1 s wait. Stage 181
                // does the same with f.
                npc_npc_script.npc_extra_go_left();
                yield return new WaitForSeconds(1f);
                game_manager.armor_save_string = game_manager.armor_save_string + "d";
                PlayerPrefs.SetString("ARMOR_SAVE_STRING", game_manager.armor_save_string);
                new_cloth.SetActive(true);
                game_manager.event_ok_count = 77;
            }
            else if (game_manager.stage_num == 85)
            {
                yield return new WaitForSeconds(1f);
                game_manager.event_ok_count = 85;
            }
            else if (game_manager.stage_num == 90)
            {
                npc_npc_script.npc_friend_1_obj_go_left();
                set_text_join_robin();
                event_info_y_pos = 60;
                sound_script.sound_singleton.get_achive_play();
                effect_manager_effect_script.FX_item_get_play();
                yield return new WaitForSeconds(2f);
                game_manager.event_ok_count = 90;
                game_manager.friend_1_get_bool = 1;
                PlayerPrefs.SetInt("FRIEND_1_GET_BOOL", game_manager.friend_1_get_bool);
                player_spine_player_act.friend_show_chk();
            }
            else if (game_manager.stage_num == 95)
            {
                yield return new WaitForSeconds(1f);
                game_manager.event_ok_count = 95;
            }
            else if (game_manager.stage_num == 99)
            {
                yield return new WaitForSeconds(1f);
                game_manager.event_ok_count = 99;
            }
            else if (game_manager.stage_num == 100)
            {
                // Stage 100 both removes companion 3 and adds armor code e.
                yield return new WaitForSeconds(2f);
                game_manager.event_ok_count = 100;
                game_manager.friend_3_get_bool = 0;
                PlayerPrefs.SetInt("FRIEND_3_GET_BOOL", game_manager.friend_3_get_bool);
                player_spine_player_act.friend_show_chk();
                game_manager.armor_save_string = game_manager.armor_save_string + "e";
                PlayerPrefs.SetString("ARMOR_SAVE_STRING", game_manager.armor_save_string);
                new_cloth.SetActive(true);
            }
            else if (game_manager.stage_num == 101)
            {
                // The blacksmith walks left again as at stage 12, with no reward.
                npc_npc_script.npc_blacksmith_go_left();
                yield return new WaitForSeconds(1f);
                game_manager.event_ok_count = 101;
            }
            else if (game_manager.stage_num == 102)
            {
                yield return new WaitForSeconds(1f);
                game_manager.event_ok_count = 102;
            }
            else if (game_manager.stage_num == 103)
            {
                yield return new WaitForSeconds(1f);
                game_manager.event_ok_count = 103;
            }
            else if (game_manager.stage_num == 110)
            {
                npc_npc_script.npc_friend_5_obj_go_left();
                set_text_join_kundu();
                event_info_y_pos = 60;
                sound_script.sound_singleton.get_achive_play();
                effect_manager_effect_script.FX_item_get_play();
                yield return new WaitForSeconds(2f);
                game_manager.event_ok_count = 110;
                game_manager.friend_5_get_bool = 1;
                PlayerPrefs.SetInt("FRIEND_5_GET_BOOL", game_manager.friend_5_get_bool);
                player_spine_player_act.friend_show_chk();
            }
            else if (game_manager.stage_num == 120)
            {
                yield return new WaitForSeconds(1f);
                game_manager.event_ok_count = 120;
            }
            else if (game_manager.stage_num == 130)
            {
                yield return new WaitForSeconds(1f);
                game_manager.event_ok_count = 130;
            }
            else if (game_manager.stage_num == 140)
            {
                yield return new WaitForSeconds(1f);
                game_manager.event_ok_count = 140;
            }
            else if (game_manager.stage_num == 150)
            {
                yield return new WaitForSeconds(1f);
                game_manager.event_ok_count = 150;
            }
            else if (game_manager.stage_num == 160)
            {
                yield return new WaitForSeconds(1f);
                game_manager.event_ok_count = 160;
            }
            else if (game_manager.stage_num == 169)
            {
                yield return new WaitForSeconds(1f);
                game_manager.event_ok_count = 169;
            }
            else if (game_manager.stage_num == 170)
            {
                yield return new WaitForSeconds(2f);
                game_manager.event_ok_count = 170;
                game_manager.friend_5_get_bool = 0;
                PlayerPrefs.SetInt("FRIEND_5_GET_BOOL", game_manager.friend_5_get_bool);
                player_spine_player_act.friend_show_chk();
            }
            else if (game_manager.stage_num == 171)
            {
                yield return new WaitForSeconds(1f);
                game_manager.event_ok_count = 171;
            }
            else if (game_manager.stage_num == 180)
            {
                npc_npc_script.npc_friend_4_obj_go_left();

                set_text_join_aron();
                event_info_y_pos = 60;
                sound_script.sound_singleton.get_achive_play();
                effect_manager_effect_script.FX_item_get_play();
                yield return new WaitForSeconds(2f);
                game_manager.friend_4_get_bool = 1;
                PlayerPrefs.SetInt("FRIEND_4_GET_BOOL", game_manager.friend_4_get_bool);
                player_spine_player_act.friend_show_chk();
                game_manager.event_ok_count = 180;
                yield return new WaitForSeconds(0.5f);
            }
            else if (game_manager.stage_num == 181)
            {
                npc_npc_script.npc_extra_go_left();
                yield return new WaitForSeconds(1f);
                game_manager.armor_save_string = game_manager.armor_save_string + "f";
                PlayerPrefs.SetString("ARMOR_SAVE_STRING", game_manager.armor_save_string);
                new_cloth.SetActive(true);
                game_manager.event_ok_count = 181;
            }
            else if (game_manager.stage_num == 190)
            {
                yield return new WaitForSeconds(1f);
                game_manager.event_ok_count = 190;
            }
            else if (game_manager.stage_num == 199)
            {
                yield return new WaitForSeconds(1f);
                game_manager.event_ok_count = 199;
            }
            else if (game_manager.stage_num == 200)
            {
                yield return new WaitForSeconds(1f);
                game_manager.event_ok_count = 200;
            }
            else if (game_manager.stage_num == 210)
            {
                yield return new WaitForSeconds(1f);
                game_manager.event_ok_count = 210;
            }
            else if (game_manager.stage_num == 220)
            {
                yield return new WaitForSeconds(1f);
                game_manager.event_ok_count = 220;
            }
            else if (game_manager.stage_num == 230)
            {
                yield return new WaitForSeconds(1f);
                game_manager.event_ok_count = 230;
            }
            else if (game_manager.stage_num == 240)
            {
                yield return new WaitForSeconds(1f);
                game_manager.event_ok_count = 240;
            }
            else if (game_manager.stage_num == 248)
            {
                yield return new WaitForSeconds(1f);
                game_manager.event_ok_count = 248;
            }
            else if (game_manager.stage_num == 249)
            {
                yield return new WaitForSeconds(1f);
                game_manager.event_ok_count = 249;
            }
            else if (game_manager.stage_num == 250)
            {
                // Companion 4 leaves, and the mammon artifact is set to 1 and saved under
                // ARTIFACT_MAMMON. Both new_item and new_mammon are activated.
                yield return new WaitForSeconds(2f);
                game_manager.friend_4_get_bool = 0;
                PlayerPrefs.SetInt("FRIEND_4_GET_BOOL", game_manager.friend_4_get_bool);
                player_spine_player_act.friend_show_chk();
                game_manager.event_ok_count = 250;
                game_manager.artifact_mammon=1;
                PlayerPrefs.SetInt("ARTIFACT_MAMMON", game_manager.artifact_mammon);
                new_item.SetActive(true);
                new_mammon.SetActive(true);
            }
            else if (game_manager.stage_num == 251)
            {
                yield return new WaitForSeconds(1f);
                game_manager.event_ok_count = 251;
            }
            else if (game_manager.stage_num == 260)
            {
                yield return new WaitForSeconds(1f);
                game_manager.event_ok_count = 260;
            }
            else if (game_manager.stage_num == 270)
            {
                // Companion 2 joins through the usual steps and the FRIEND_2_GET_BOOL flag.
                npc_npc_script.npc_friend_2_obj_go_left();
                set_text_join_elisha();
                event_info_y_pos = 60;
                sound_script.sound_singleton.get_achive_play();
                effect_manager_effect_script.FX_item_get_play();
                yield return new WaitForSeconds(2f);
                game_manager.event_ok_count = 270;
                game_manager.friend_2_get_bool = 1;
                PlayerPrefs.SetInt("FRIEND_2_GET_BOOL", game_manager.friend_2_get_bool);
                player_spine_player_act.friend_show_chk();
            }
            else if (game_manager.stage_num == 280)
            {
                yield return new WaitForSeconds(1f);
                game_manager.event_ok_count = 280;
            }
            else if (game_manager.stage_num == 290)
            {
                yield return new WaitForSeconds(1f);
                game_manager.event_ok_count = 290;
            }
            else if (game_manager.stage_num == 300)
            {
                yield return new WaitForSeconds(1f);
                game_manager.event_ok_count = 300;
            }
            else if (game_manager.stage_num == 315)
            {
                yield return new WaitForSeconds(1f);
                game_manager.event_ok_count = 315;
            }
            else if (game_manager.stage_num == 330)
            {
                yield return new WaitForSeconds(1f);
                game_manager.event_ok_count = 330;
            }
            else if (game_manager.stage_num == 349)
            {
                yield return new WaitForSeconds(1f);
                game_manager.event_ok_count = 349;
            }
            else if (game_manager.stage_num == 350)
            {
                yield return new WaitForSeconds(2f);
                
                // friend_show_chk runs here even though no friend flag changed in this branch.
                player_spine_player_act.friend_show_chk();
                game_manager.event_ok_count = 350;
                // Grants the lilith artifact the same way stage 250 grants mammon, using its own
                // key and marker.
                game_manager.artifact_lilith=1;
                PlayerPrefs.SetInt("ARTIFACT_LILITH", game_manager.artifact_lilith);
                new_item.SetActive(true);
                new_lilith.SetActive(true);
            }
            else if (game_manager.stage_num == 365)
            {
                yield return new WaitForSeconds(1f);
                game_manager.event_ok_count = 365;
            }
            else if (game_manager.stage_num == 380)
            {
                yield return new WaitForSeconds(1f);
                game_manager.event_ok_count = 380;
            }
            else if (game_manager.stage_num == 399)
            {
                yield return new WaitForSeconds(1f);
                game_manager.event_ok_count = 399;
            }
            else if (game_manager.stage_num == 400)
            {
                yield return new WaitForSeconds(1f);
                // Adds armor code g, the last armor letter in this method.
                game_manager.armor_save_string = game_manager.armor_save_string + "g";
                PlayerPrefs.SetString("ARMOR_SAVE_STRING", game_manager.armor_save_string);
                new_cloth.SetActive(true);
                game_manager.event_ok_count = 400;
            }
            else if (game_manager.stage_num == 425)
            {
                yield return new WaitForSeconds(1f);
                game_manager.event_ok_count = 425;
            }
            else if (game_manager.stage_num == 450)
            {
                // The summon marker and home display are shown before the 1 s wait. The summon
                // code o and index 14 are applied after it.
                new_summon.SetActive(true);
                player_spine_player_act.new_battle_home_show();
                yield return new WaitForSeconds(1f);
                game_manager.summon_save_string = game_manager.summon_save_string + "o";
                PlayerPrefs.SetString("SUMMON_SAVE_STRING", game_manager.summon_save_string);
                summon_script.get_summon_num = 14;
                summon_manager_summon_script.summon_get_set();
                game_manager.event_ok_count = 450;
            }
            else if (game_manager.stage_num == 475)
            {
                yield return new WaitForSeconds(1f);
                game_manager.event_ok_count = 475;
            }
            else if (game_manager.stage_num == 498)
            {
                yield return new WaitForSeconds(1f);
                game_manager.event_ok_count = 498;
            }
            else if (game_manager.stage_num == 499)
            {
                yield return new WaitForSeconds(1f);
                game_manager.event_ok_count = 499;
            }
            else if (game_manager.stage_num == 500)
            {
                yield return new WaitForSeconds(1f);
                game_manager.event_ok_count = 500;
                // The king sword is granted after the count is set, inside this branch, before the
                // shared tail.
                sword_manager_sword_script.king_sword_get();
            }
            // This line and the ones below run after whichever stage branch matched, including
            // when none did. Resetting the position to 400 undoes the 60 set by the branches that
            // show text.
            event_info_y_pos = 400;
            // This is the only save of EVENT_OK_COUNT on the stage path. The branches themselves
            // only set the value in memory.
            PlayerPrefs.SetInt("EVENT_OK_COUNT", game_manager.event_ok_count);
            yield return new WaitForSeconds(0.5f);
            // The next stage starts only after this half-second pause, once every reward above has
            // been saved.
            player_spine_player_act.next_stage_corou_start();
        }
    
    }
    /// <summary>
    /// Only y changes, to 320, which is 70 above pop_right_down's 250. x and z are read back so
    /// they stay as they were.
    /// </summary>
    public void pop_right_up()
    {
        event_pop_right.transform.localPosition = new Vector3(event_pop_right.transform.localPosition.x, 320, event_pop_right.transform.localPosition.z);
    }
    public void pop_right_down()
    {
        event_pop_right.transform.localPosition = new Vector3(event_pop_right.transform.localPosition.x, 250, event_pop_right.transform.localPosition.z);
    }
    /// <summary>
    /// This is the left-bubble version of pop_right_up and uses the same 320 height.
    /// </summary>
    public void pop_left_up()
    {
        event_pop_left.transform.localPosition = new Vector3(event_pop_left.transform.localPosition.x, 320, event_pop_left.transform.localPosition.z);
    }
    /// <summary>
    /// This pairs with pop_left_up and puts the left bubble back to the lower 250 height.
    /// </summary>
    public void pop_left_down()
    {
        event_pop_left.transform.localPosition = new Vector3(event_pop_left.transform.localPosition.x, 250, event_pop_left.transform.localPosition.z);
    }
    /// <summary>
    /// Fixes x at -30 and keeps y, so it can be combined with pop_left_up or pop_left_down in
    /// either order.
    /// </summary>
    public void pop_left_pos_x_center()
    {
        event_pop_left.transform.localPosition = new Vector3(-30, event_pop_left.transform.localPosition.y, event_pop_left.transform.localPosition.z);
    }
}
