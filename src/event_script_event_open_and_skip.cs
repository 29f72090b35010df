/*
 * Chooses and starts the scripted story event for the current stage, or moves straight on to the
 * next stage when no event applies. event_chk resets the dialogue fields and checks
 * game_manager.stage_num against a fixed list of stages. For the first stage that matches, it sets
 * talk_total, opens the popup through event_pop_open and starts that stage's coroutine.
 * event_pop_open shows the popup, hides any summon and copies monster_script.auto_play_true_chk
 * into auto_skip_bool. Later, event_next_btn_open uses that flag to start a three-second countdown
 * that calls event_ok_btn_click, and event_skip_stop clears the flag to cancel it.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using UnityEngine.UI;
using UnityEngine.Purchasing;
using UnityEngine.Advertisements;

public partial class event_script : MonoBehaviour
{
    /// <summary>
    /// Entry point for a stage's event. A branch runs only when stage_num equals its stage number N
    /// and event_ok_count is below that same N. For example, at stage 5, an event_ok_count of 4
    /// plays the shop event, while 5 or more matches nothing. Stages with no branch at all, such as
    /// 15, 17 or 21, always reach the final else. In every case the method either starts exactly
    /// one event coroutine or hands control to next_stage_corou_start.
    /// </summary>
    public void event_chk()
    {
        // talk_step restarts at 1 for every event. talk_total is not reset here; each matching
        // branch below assigns its own value before starting its coroutine. When no branch
        // matches, talk_total keeps whatever the previous event left in it.
        talk_step = 1;
        // Both text fields are emptied and set back to opaque white before any branch runs. This
        // stops text, tint or alpha left over from a previous event from showing when the new
        // popup opens. The reset happens even when the final else skips the event.
        event_text_left.text = string.Empty;
        event_text_right.text = string.Empty;
        event_text_left.color = new Color(1f, 1f, 1f, 1f);
        event_text_right.color = new Color(1f, 1f, 1f, 1f);

        // The test is repeated for each event stage, always with the same number on both sides of
        // the &&. Every branch checks a different stage_num, so at most one branch can match, and
        // the else-if order only affects how many comparisons run.
        if (game_manager.stage_num == 1 && game_manager.event_ok_count < 1)
        {
            talk_total = 10;
            // print is MonoBehaviour's shorthand for Debug.Log. These labels only go to the
            // console; they do not affect which coroutine starts, and some labels differ from the
            // coroutine named beside them.
            print("blacksmith_event!!!!!");
            // In the first three branches the coroutine starts before event_pop_open.
            // StartCoroutine runs the coroutine body synchronously up to its first yield, so that
            // first part runs while the popup is still inactive and auto_skip_bool still holds its
            // old value.
            StartCoroutine(stage_1_blacksmith_event_1());
            event_pop_open();
        }
        else if (game_manager.stage_num == 2 && game_manager.event_ok_count < 2)
        {
            talk_total = 10;
            print("pet heal_event!!!!!");
            StartCoroutine(stage_2_pet_heal_event_1());
            event_pop_open();
        }
        else if (game_manager.stage_num == 3 && game_manager.event_ok_count < 3)
        {
            talk_total = 9;
            print("treasure_event!!!!!");
            StartCoroutine(stage_3_treasure_event_1());
            event_pop_open();
        }
        else if (game_manager.stage_num == 4 && game_manager.event_ok_count < 4)
        {
            talk_total = 9;
            print("pet_magic_event!!!!!");
            // From this branch on, event_pop_open runs before StartCoroutine. The coroutine's code
            // up to its first yield therefore sees the popup active, the summon hidden and
            // auto_skip_bool freshly set from the auto-play state.
            event_pop_open();
            StartCoroutine(stage_4_pet_magic_event_1());
        }

        else if (game_manager.stage_num == 5 && game_manager.event_ok_count < 5)
        {
            talk_total = 7;
            print("shop_event!!!!!");
            event_pop_open();
            StartCoroutine(stage_5_shop_event_1());
        }
        else if (game_manager.stage_num == 6 && game_manager.event_ok_count < 6)
        {
            talk_total = 6;
            event_pop_open();
            print("stage_5_friend_1_event!!!!!");
            StartCoroutine(stage_6_friend_1_event_1());
        }
        else if (game_manager.stage_num == 7 && game_manager.event_ok_count < 7)
        {
            talk_total = 6;
            event_pop_open();
            print("stage_7_friend_1_event!!!!!");
            StartCoroutine(stage_7_friend_1_event_1());
        }
        else if (game_manager.stage_num == 8 && game_manager.event_ok_count < 8)
        {
            talk_total = 10;
            event_pop_open();
            print("stage_8_king_boss_event!!!!!");
            StartCoroutine(stage_8_king_boss_event_1());
        }
        else if (game_manager.stage_num == 9 && game_manager.event_ok_count < 9)
        {
            talk_total = 6;
            event_pop_open();
            print("stage_9_rival_event!!!!!");
            StartCoroutine(stage_9_rival_event_1());
        }
        else if (game_manager.stage_num == 10 && game_manager.event_ok_count < 10)
        {
            talk_total = 8;
            event_pop_open();
            print("stage_10_archive_event!!!!!");
            StartCoroutine(stage_10_archive_event_1());
        }
        else if (game_manager.stage_num == 11 && game_manager.event_ok_count < 11)
        {
            talk_total = 9;
            event_pop_open();
            print("stage_11_duncan_event!!!!!");
            StartCoroutine(stage_11_duncan_event_1());
        }
        else if (game_manager.stage_num == 12 && game_manager.event_ok_count < 12)
        {
            talk_total = 12;
            event_pop_open();
            print("stage_12_blacksmith_event!!!!!");
            StartCoroutine(stage_12_blacksmith_event_1());
        }
        else if (game_manager.stage_num == 13 && game_manager.event_ok_count < 13)
        {
            talk_total = 9;
            event_pop_open();
            print("stage_13_dungeon_event!!!!!");
            StartCoroutine(stage_13_dungeon_event_1());
        }
        else if (game_manager.stage_num == 14 && game_manager.event_ok_count < 14)
        {
            talk_total = 11;
            event_pop_open();
            print("stage_14_aron_event!!!!!");
            StartCoroutine(stage_14_aron_event_1());
        }
        else if (game_manager.stage_num == 16 && game_manager.event_ok_count < 16)
        {
            talk_total = 6;
            event_pop_open();
            print("stage_16_aron_event!!!!!");
            StartCoroutine(stage_16_aron_event_1());
        }
        else if (game_manager.stage_num == 18 && game_manager.event_ok_count < 18)
        {
            talk_total = 9;
            event_pop_open();
            print("stage_18_duncan_event!!!!!");
            StartCoroutine(stage_18_duncan_event_1());
        }
        else if (game_manager.stage_num == 19 && game_manager.event_ok_count < 19)
        {
            // A talk_total of 23 here is far above its neighbours; talk_total is chosen per event,
            // not derived from the stage number.
            talk_total = 23;
            event_pop_open();
            print("stage_19_summon_event!!!!!");
            StartCoroutine(stage_19_summon_event_1());
        }

        else if (game_manager.stage_num == 20 && game_manager.event_ok_count < 20)
        {
            talk_total = 6;
            event_pop_open();
            print("stage_20_friend_1_event!!!!!");
            StartCoroutine(stage_20_friend_1_event_1());
        }
        else if (game_manager.stage_num == 22 && game_manager.event_ok_count < 22)
        {
            talk_total = 10;
            event_pop_open();
            print("stage_22_friend_2_event!!!!!");
            StartCoroutine(stage_22_friend_2_event_1());
        }
        else if (game_manager.stage_num == 24 && game_manager.event_ok_count < 24)
        {
            talk_total = 7;
            event_pop_open();
            print("stage_24_friend_4_event!!!!!");
            StartCoroutine(stage_24_friend_4_event_1());
        }

        else if (game_manager.stage_num == 26 && game_manager.event_ok_count < 26)
        {
            talk_total = 15;
            event_pop_open();
            print("stage_26_kundu_event!!!!!");
            StartCoroutine(stage_26_kundu_event_1());
        }
        else if (game_manager.stage_num == 28 && game_manager.event_ok_count < 28)
        {
            talk_total = 11;
            event_pop_open();
            print("stage_28_friend_1_event!!!!!");
            StartCoroutine(stage_28_friend_1_event_1());
        }
        else if (game_manager.stage_num == 30 && game_manager.event_ok_count < 30)//stage_30
        {
            talk_total = 9;
            event_pop_open();
            print("stage_30_soldier_event!!!!!");
            StartCoroutine(stage_30_event_1());
        }
        else if (game_manager.stage_num == 31 && game_manager.event_ok_count < 31)
        {
            talk_total = 8;
            event_pop_open();
            print("stage_31_friend_1_event!!!!!");
            StartCoroutine(stage_31_friend_1_event_1());
        }
        else if (game_manager.stage_num == 32 && game_manager.event_ok_count < 32)
        {
            talk_total = 7;
            event_pop_open();
            print("stage_32_aron_event!!!!!");
            StartCoroutine(stage_32_aron_event_1());
        }

        else if (game_manager.stage_num == 35 && game_manager.event_ok_count < 35)
        {
            talk_total = 15;
            event_pop_open();
            print("stage_35_lilith_event!!!!!");
            StartCoroutine(stage_35_lilith_event_1());
        }

        else if (game_manager.stage_num == 38 && game_manager.event_ok_count < 38)
        {
            talk_total = 16;
            event_pop_open();
            print("stage_38_kundu_event!!!!!");
            StartCoroutine(stage_38_kundu_event_1());
        }
        else if (game_manager.stage_num == 39 && game_manager.event_ok_count < 39)
        {
            talk_total = 13;
            event_pop_open();
            print("stage_39_kundu_event!!!!!");
            StartCoroutine(stage_39_kundu_event_1());
        }

        else if (game_manager.stage_num == 44 && game_manager.event_ok_count < 44)
        {
            talk_total = 7;
            event_pop_open();
            print("stage_44_kundu_event!!!!!");
            StartCoroutine(stage_44_kundu_event_1());
        }
        else if (game_manager.stage_num == 45 && game_manager.event_ok_count < 45)
        {
            talk_total = 20;
            event_pop_open();
            print("stage_45_king_event!!!!!");
            StartCoroutine(stage_45_king_boss_event_1());
        }
        else if (game_manager.stage_num == 46 && game_manager.event_ok_count < 46)
        {
            talk_total = 10;
            event_pop_open();
            print("stage_46_blacksmith_event!!!!!");
            StartCoroutine(stage_46_blacksmith_event_1());
        }
        else if (game_manager.stage_num == 47 && game_manager.event_ok_count < 47)
        {
            talk_total = 9;
            event_pop_open();
            print("stage_47_kundu_event!!!!!");
            StartCoroutine(stage_47_kundu_event_1());
        }
        else if (game_manager.stage_num == 50 && game_manager.event_ok_count < 50)//stage_50
        {
            talk_total = 10;
            event_pop_open();
            print("stage_50_frind_1_event!!!!!");
            StartCoroutine(stage_50_event_1());
        }
        else if (game_manager.stage_num == 51 && game_manager.event_ok_count < 51)
        {
            talk_total = 18;
            event_pop_open();
            print("stage_51_kundu_event!!!!!");
            StartCoroutine(stage_51_kundu_event_1());
        }

        else if (game_manager.stage_num == 55 && game_manager.event_ok_count < 55)
        {
            talk_total = 16;
            event_pop_open();
            print("stage_55_ares_event!!!!!");
            StartCoroutine(stage_55_ares_event_1());
        }

        else if (game_manager.stage_num == 60 && game_manager.event_ok_count < 60)
        {
            talk_total = 7;
            event_pop_open();
            print("stage_60_soldier_event!!!!!");
            StartCoroutine(stage_60_soldier_event_1());
        }

        else if (game_manager.stage_num == 65 && game_manager.event_ok_count < 65)
        {
            talk_total = 13;
            event_pop_open();
            print("stage_65_mammon_event!!!!!");
            StartCoroutine(stage_65_mammon_event_1());
        }

        else if (game_manager.stage_num == 69 && game_manager.event_ok_count < 69)
        {
            talk_total = 15;
            event_pop_open();
            print("stage_69_lilith_event!!!!!");
            StartCoroutine(stage_69_lilith_event_1());
        }
        else if (game_manager.stage_num == 70 && game_manager.event_ok_count < 70)//stage_70
        {
            talk_total = 20;
            event_pop_open();
            print("stage_70_frind_2_event!!!!!");
            StartCoroutine(stage_70_king_boss_event_1());
        }

        else if (game_manager.stage_num == 77 && game_manager.event_ok_count < 77)
        {
            talk_total = 9;
            event_pop_open();
            print("stage_77_npc_event!!!!!");
            StartCoroutine(stage_77_npc_event_1());
        }

        else if (game_manager.stage_num == 85 && game_manager.event_ok_count < 85)
        {
            talk_total = 15;
            event_pop_open();
            print("stage_85_mammon_event!!!!!");
            StartCoroutine(stage_85_mammon_event_1());
        }
        else if (game_manager.stage_num == 90 && game_manager.event_ok_count < 90)
        {
            talk_total = 9;
            event_pop_open();
            print("stage_90_friend_1_event_1!!!!!");
            StartCoroutine(stage_90_friend_1_event_1());
        }
        else if (game_manager.stage_num == 95 && game_manager.event_ok_count < 95)
        {
            talk_total = 14;
            event_pop_open();
            print("stage_95_rival_event_1!!!!!");
            StartCoroutine(stage_95_friend_2_event_1());
        }
        else if (game_manager.stage_num == 99 && game_manager.event_ok_count < 99)
        {
            talk_total = 10;
            event_pop_open();
            print("stage_99_rival_event_1!!!!!");
            StartCoroutine(stage_99_rival_event_1());
        }
        else if (game_manager.stage_num == 100 && game_manager.event_ok_count < 100)
        {
            // Worked case: with stage_num 100 and event_ok_count 99, this branch sets talk_total
            // to 40, opens the popup and starts the stage 100 coroutine. Once event_ok_count
            // reaches 100, stage 100 matches no branch and moves to the next stage with no event.
            talk_total = 40;
            event_pop_open();
            print("stage_100_king_boss_event_1!!!!!");
            StartCoroutine(stage_100_king_boss_event_1());
        }
        else if (game_manager.stage_num == 101 && game_manager.event_ok_count < 101)
        {
            talk_total = 9;
            event_pop_open();
            print("stage_101_blacksmith_event_1!!!!!");
            StartCoroutine(stage_101_blacksmith_event_1());
        }
        else if (game_manager.stage_num == 102 && game_manager.event_ok_count < 102)
        {
            talk_total = 9;
            event_pop_open();
            print("stage_102_kundu_event_1!!!!!");
            StartCoroutine(stage_102_kundu_event_1());
        }
        else if (game_manager.stage_num == 103 && game_manager.event_ok_count < 103)
        {
            talk_total = 8;
            event_pop_open();
            print("stage_103_rival_event_1!!!!!");
            StartCoroutine(stage_103_rival_event_1());
        }

        else if (game_manager.stage_num == 110 && game_manager.event_ok_count < 110)
        {
            talk_total = 27;
            event_pop_open();
            print("stage_110_kundu_event_1!!!!!");
            StartCoroutine(stage_110_kundu_event_1());
        }

        else if (game_manager.stage_num == 120 && game_manager.event_ok_count < 120)
        {
            talk_total = 13;
            event_pop_open();
            print("stage_120_friend_4_event_1!!!!!");
            StartCoroutine(stage_120_friend_4_event_1());
        }

        else if (game_manager.stage_num == 130 && game_manager.event_ok_count < 130)
        {
            talk_total = 21;
            event_pop_open();
            print("stage_130_ares_event_1!!!!!");
            StartCoroutine(stage_130_ares_event_1());
        }
        else if (game_manager.stage_num == 140 && game_manager.event_ok_count < 140)
        {
            talk_total = 12;
            event_pop_open();
            print("stage_140_mammon_event_1!!!!!");
            StartCoroutine(stage_140_mammon_event_1());
        }
        else if (game_manager.stage_num == 150 && game_manager.event_ok_count < 150)
        {
            talk_total = 13;
            event_pop_open();
            print("stage_150_duncan_event_1!!!!!");
            StartCoroutine(stage_150_duncan_event_1());
        }
        else if (game_manager.stage_num == 160 && game_manager.event_ok_count < 160)
        {
            talk_total = 19;
            event_pop_open();
            print("stage_160_duncan_event_1!!!!!");
            StartCoroutine(stage_160_aron_event_1());
        }

        else if (game_manager.stage_num == 169 && game_manager.event_ok_count < 169)
        {
            talk_total = 10;
            event_pop_open();
            print("stage_169_kundu_event_1!!!!!");
            StartCoroutine(stage_169_kundu_event_1());
        }
        else if (game_manager.stage_num == 170 && game_manager.event_ok_count < 170)
        {
            talk_total = 40;
            event_pop_open();
            print("stage_170_kundu_event_1!!!!!");
            StartCoroutine(stage_170_kundu_event_1());
        }

        else if (game_manager.stage_num == 171 && game_manager.event_ok_count < 171)
        {
            talk_total = 11;
            event_pop_open();
            print("stage_171_orc_event_1!!!!!");
            StartCoroutine(stage_171_orc_event_1());
        }
        else if (game_manager.stage_num == 180 && game_manager.event_ok_count < 180)
        {
            talk_total = 12;
            event_pop_open();
            print("stage_180_friend_4_event_1!!!!!");
            StartCoroutine(stage_180_friend_4_event_1());
        }
        else if (game_manager.stage_num == 181 && game_manager.event_ok_count < 181)
        {
            talk_total = 13;
            event_pop_open();
            print("stage_181_npc_event_1!!!!!");
            StartCoroutine(stage_181_npc_event_1());
        }
        else if (game_manager.stage_num == 190 && game_manager.event_ok_count < 190)
        {
            talk_total = 16;
            event_pop_open();
            print("stage_190_lilith_event_1!!!!!");
            StartCoroutine(stage_190_lilith_event_1());
        }
        else if (game_manager.stage_num == 199 && game_manager.event_ok_count < 199)
        {
            talk_total = 10;
            event_pop_open();
            print("stage_199_rival_event_1!!!!!");
            StartCoroutine(stage_199_rival_event_1());
        }
        else if (game_manager.stage_num == 200 && game_manager.event_ok_count < 200)
        {
            talk_total = 16;
            event_pop_open();
            print("stage_200_king_event_1!!!!!");
            StartCoroutine(stage_200_king_event_1());
        }
        else if (game_manager.stage_num == 210 && game_manager.event_ok_count < 210)
        {
            talk_total = 13;
            event_pop_open();
            print("stage_210_rival_event_1!!!!!");
            StartCoroutine(stage_210_rival_event_1());
        }
        else if (game_manager.stage_num == 220 && game_manager.event_ok_count < 220)
        {
            talk_total = 12;
            event_pop_open();
            print("stage_220_mammon_event_1!!!!!");
            StartCoroutine(stage_220_mammon_event_1());
        }
        else if (game_manager.stage_num == 230 && game_manager.event_ok_count < 230)
        {
            talk_total = 13;
            event_pop_open();
            print("stage_230_wolf_event_1!!!!!");
            StartCoroutine(stage_230_wolf_event_1());
        }
        else if (game_manager.stage_num == 240 && game_manager.event_ok_count < 240)
        {
            talk_total = 21;
            event_pop_open();
            print("stage_240_ares_event_1!!!!!");
            StartCoroutine(stage_240_ares_event_1());
        }

        else if (game_manager.stage_num == 248 && game_manager.event_ok_count < 248)
        {
            talk_total = 21;
            event_pop_open();
            print("stage_248_wolf_event_1!!!!!");
            StartCoroutine(stage_248_wolf_event_1());
        }
        else if (game_manager.stage_num == 249 && game_manager.event_ok_count < 249)
        {
            talk_total = 12;
            event_pop_open();
            print("stage_249_mammon_event_1!!!!!");
            StartCoroutine(stage_249_mammon_event_1());
        }
        else if (game_manager.stage_num == 250 && game_manager.event_ok_count < 250)
        {
            // With stage_num 250 and any event_ok_count from 0 to 249, this branch runs with
            // talk_total 32. Because the bound is the stage's own number, a low event_ok_count can
            // never make a stage run another stage's event.
            talk_total = 32;
            event_pop_open();
            print("stage_250_aron_event_1!!!!!");
            StartCoroutine(stage_250_aron_event_1());
        }
        else if (game_manager.stage_num == 251 && game_manager.event_ok_count < 251)
        {
            talk_total = 19;
            event_pop_open();
            print("stage_251_ares_event_1!!!!!");
            StartCoroutine(stage_251_ares_event_1());
        }
        else if (game_manager.stage_num == 260 && game_manager.event_ok_count < 260)
        {
            talk_total = 10;
            event_pop_open();
            print("stage_260_rival_event_1!!!!!");
            StartCoroutine(stage_260_rival_event_1());
        }

        else if (game_manager.stage_num == 270 && game_manager.event_ok_count < 270)
        {
            talk_total = 15;
            event_pop_open();
            print("stage_270_rival_event_1!!!!!");
            StartCoroutine(stage_270_rival_event_1());
        }
        else if (game_manager.stage_num == 280 && game_manager.event_ok_count < 280)
        {
            talk_total = 10;
            event_pop_open();
            print("stage_280_lilith_event_1!!!!!");
            StartCoroutine(stage_280_lilith_event_1());
        }
        else if (game_manager.stage_num == 290 && game_manager.event_ok_count < 290)
        {
            talk_total = 14;
            event_pop_open();
            print("stage_290_duncan_event_1!!!!!");
            StartCoroutine(stage_290_duncan_event_1());
        }

        else if (game_manager.stage_num == 300 && game_manager.event_ok_count < 300)
        {
            talk_total = 30;
            event_pop_open();
            print("stage_300_king_boss_event_1!!!!!");
            StartCoroutine(stage_300_king_boss_event_1());
        }
        else if (game_manager.stage_num == 315 && game_manager.event_ok_count < 315)
        {
            talk_total = 27;
            event_pop_open();
            print("stage_315_king_boss_event_1!!!!!");
            StartCoroutine(stage_315_king_boss_event_1());
        }
        else if (game_manager.stage_num == 330 && game_manager.event_ok_count < 330)
        {
            talk_total = 19;
            event_pop_open();
            print("stage_330_ares_event_1!!!!!");
            StartCoroutine(stage_330_ares_event_1());
        }
        else if (game_manager.stage_num == 349 && game_manager.event_ok_count < 349)
        {
            talk_total = 9;
            event_pop_open();
            print("stage_349_lilith_event_1!!!!!");
            StartCoroutine(stage_349_lilith_event_1());
        }
        else if (game_manager.stage_num == 350 && game_manager.event_ok_count < 350)
        {
            talk_total = 11;
            event_pop_open();
            print("stage_350_lilith_event_1!!!!!");
            StartCoroutine(stage_350_lilith_event_1());
        }
        else if (game_manager.stage_num == 365 && game_manager.event_ok_count < 365)
        {
            talk_total = 14;
            event_pop_open();
            print("stage_365_blacksmith_event_1!!!!!");
            StartCoroutine(stage_365_blacksmith_event_1());
        }
        else if (game_manager.stage_num == 380 && game_manager.event_ok_count < 380)
        {
            talk_total = 11;
            event_pop_open();
            print("stage_380_kundu_event_1!!!!!");
            StartCoroutine(stage_380_kundu_event_1());
        }
        else if (game_manager.stage_num == 399 && game_manager.event_ok_count < 399)
        {
            talk_total = 11;
            event_pop_open();
            print("stage_399_ares_event_1!!!!!");
            StartCoroutine(stage_399_ares_event_1());
        }
        else if (game_manager.stage_num == 400 && game_manager.event_ok_count < 400)
        {
            talk_total = 22;
            event_pop_open();
            print("stage_400_ares_event_1!!!!!");
            StartCoroutine(stage_400_ares_event_1());
        }

        else if (game_manager.stage_num == 425 && game_manager.event_ok_count < 425) // aron, 425스테이지
        {
            talk_total = 10;
            event_pop_open();
            print("stage_425_aron_event_1!!!!!");
            StartCoroutine(stage_425_aron_event_1());
        }
        else if (game_manager.stage_num == 450 && game_manager.event_ok_count < 450)
        {
            talk_total = 34;
            event_pop_open();
            print("stage_450_king_boss_event_1!!!!!");
            StartCoroutine(stage_450_king_boss_event_1());
        }

        else if (game_manager.stage_num == 475 && game_manager.event_ok_count < 475)
        {
            talk_total = 13;
            event_pop_open();
            print("stage_475_duncan_event_1!!!!!");
            StartCoroutine(stage_475_duncan_event_1());
        }
        else if (game_manager.stage_num == 498 && game_manager.event_ok_count < 498)
        {
            talk_total = 13;
            event_pop_open();
            print("stage_498_blacksmith_event_1!!!!!");
            StartCoroutine(stage_498_blacksmith_event_1());
        }
        else if (game_manager.stage_num == 499 && game_manager.event_ok_count < 499)
        {
            talk_total = 26;
            event_pop_open();
            print("stage_499_blacksmith_event_1!!!!!");
            StartCoroutine(stage_499_blacksmith_event_1());
        }
        else if (game_manager.stage_num == 500 && game_manager.event_ok_count < 500)
        {
            // This is the last listed stage and has the largest talk_total in the chain (43). Any
            // stage_num above 500, or 500 with event_ok_count of 500 or more, falls through to the
            // else.
            talk_total = 43;
            event_pop_open();
            print("stage_500_blacksmith_event_1!!!!!");
            StartCoroutine(stage_500_blacksmith_event_1());
        }

        else
        {
            // No event applies, either because this stage has no branch or because event_ok_count
            // has already reached the stage number. The popup is not opened, so auto_skip_bool and
            // the summon state are left untouched, and control passes directly to the player's
            // next-stage coroutine.
            player_spine_player_act.next_stage_corou_start();
        }
    }
    /// <summary>
    /// Prepares the shared UI and game state that every event branch in event_chk relies on. It
    /// shows the popup, hides the summon and resets the bottom background. It also captures the
    /// auto-play state for the skip countdown, then ends auto play and hides the home waiting
    /// popup.
    /// </summary>
    void event_pop_open()
    {
        event_pop_obj.SetActive(true);

        // event_sommon_hide_bool is only ever set to true here, never cleared. It records that a
        // summon was active when some event opened. summon_hide is then called whether or not a
        // summon was active.
        if (game_manager.summon_active_bool)
        {
            event_sommon_hide_bool = true;
        }
        player_spine_player_act.summon_hide();

        pop_right_down();

        // Only x and y are forced, to 0 and -615; the object's current z is read back and kept, so
        // depth ordering is not changed.
        event_bottom_black_bg_obj.transform.localPosition = new Vector3(0, -615, event_bottom_black_bg_obj.transform.localPosition.z);


        // This logs game_manager.auto_play for the console. The skip decision just below uses
        // monster_script.auto_play_true_chk instead, not this value.
        print(game_manager.auto_play);
        // auto_skip_bool is first forced to false and then set true only when auto play is on.
        // Each event therefore starts with a skip setting that matches the current auto-play
        // state, rather than one left over from the last event.
        auto_skip_bool = false;
        if (monster_script.auto_play_true_chk)
        {
            auto_skip_bool = true;
        }

        // The auto-play flag has already been copied into auto_skip_bool before
        // auto_play_end_event is called. The captured value therefore reflects the state from
        // before that call, whatever the call changes.
        player_spine_player_act.auto_play_end_event();
        home_pop_wait_obj.SetActive(false);

    }
    /// <summary>
    /// Shows the next button. When auto skip was captured as on in event_pop_open, it also starts
    /// the countdown that presses the ok button without player input. Each call starts its own
    /// countdown coroutine.
    /// </summary>
    void event_next_btn_open()
    {
        event_next_btn.SetActive(true);
        if (auto_skip_bool)
        {
            StartCoroutine(skip_time_go_corou());
        }
    }
    /// <summary>
    /// Countdown trace: the text shows "Skip : 3". After the first second it shows 2, after the
    /// second it shows 1, and after the third, time reaches 0 and event_ok_btn_click runs.
    /// WaitForSeconds uses scaled time, so Time.timeScale stretches or shrinks these intervals.
    /// </summary>
    IEnumerator skip_time_go_corou()
    {
        int time = 3;
        skip_text.text = "Skip : 3";
        while (true)
        {

            // The wait happens before each check. A stop request is therefore noticed only at the
            // next one-second tick, not immediately.
            yield return new WaitForSeconds(1f);
            // When event_skip_stop has cleared the flag, the loop exits without counting further
            // or clicking. The text is cleared here as well, in case the coroutine had not yet
            // passed a tick since the stop.
            if (auto_skip_bool == false)
            {
                skip_text.text = string.Empty;
                break;
            }
            // time starts at 3 and only ever drops by exactly 1, so the equality test below is
            // always reached on the third tick unless the flag was cleared first.
            time += -1;
            skip_text.text = "Skip : " + time;
            if (time == 0)
            {
                // The click runs only from this countdown path, at the moment the text shows "Skip
                // : 0", and the loop ends straight after, so one countdown triggers at most one
                // click.
                event_ok_btn_click();
                break;
            }
        }

    }
    /// <summary>
    /// Cancels auto skip on request. The displayed countdown clears immediately, and a running
    /// skip_time_go_corou exits at its next tick without clicking. Because
    /// monster_script.auto_play_true_chk is also cleared, the next event_pop_open reads false and
    /// no later event starts a countdown until that flag is set true again elsewhere.
    /// </summary>
    public void event_skip_stop()
    {
        skip_text.text = string.Empty;
        auto_skip_bool = false;
        monster_script.auto_play_true_chk = false;
    }
}
