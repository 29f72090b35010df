/*
 * Coroutines of a partial MonoBehaviour that play the stage_170_kundu_event_8 to _18 dialogue
 * steps, one speech bubble per step. Each step shows either the left or the right popup and hides
 * the other. It resolves a speaker name through name_string_set and then reads name_string, tints
 * the text, plays a talk sound, and writes one localized line chosen by comparing
 * text_script.language_string with fixed codes. It then resets the typewriter component for that
 * side, yields wait_talk_delay and calls event_next_btn_open. The steps share the popup objects,
 * text fields and friend_5_obj, whose x scale two steps negate and later negate back; step
 * thirteen also drives Spine animations before its line.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Spine.Unity;

public partial class event_script : MonoBehaviour
{

    /// <summary>
    /// Left-side line for the red-tinted speaker. It starts the red effect, mirrors friend_5 while
    /// the line is shown, and mirrors it back after the wait, so the step leaves friend_5's scale
    /// where it found it.
    /// </summary>
    IEnumerator stage_170_kundu_event_8()
    {



        // The red effect is started before the popup appears, and this method never stops it; no
        // later step in this file calls a matching stop.
        effect_manager_effect_script.friend_5_red_effect_start();

        // Only the speaking side's popup is visible in each step, so the right popup is hidden
        // here in case an earlier step left it on screen.
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        // Recenters the left popup. Steps that skip this call keep whatever horizontal position an
        // earlier step gave the left popup.
        pop_left_pos_x_center();


        // name_string_set has to run before name_string is read on the following lines, because
        // the label is copied from that field rather than from the key passed here.
        text_manager_text_script.name_string_set("kundu");
        // Negating x mirrors the object horizontally while keeping y and z. With an x scale of 1
        // it becomes -1 here and returns to 1 after the wait below.
        friend_5_obj.transform.localScale = new Vector3(friend_5_obj.transform.localScale.x * -1f, friend_5_obj.transform.localScale.y, friend_5_obj.transform.localScale.z);


        event_text_left_name_text.text = text_manager_text_script.name_string;

        // Full red with full alpha, the tint this file uses for every kundu line on either side.
        event_text_left.color = new Color(1f, 0f, 0f, 1f);
        sound_script.sound_singleton.talk_3_play();

        // The language checks are separate ifs, not else-if, so every comparison runs. Because the
        // codes differ, at most one branch assigns. If language_string matches none of them, the
        // text field keeps whatever the previous step wrote.
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "...윽!! 으윽!\n" +
                                "크르르르르!....  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Ouch ouch! ... .. Kurur  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text =
                              "うっ...うっ！ ... ..クルルー  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text =
                              "Оо! ... .. Kurur  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text =

                 "啊！ ....  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text =

                 "啊！ ....   ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text =
            "Och! ... .. Kurur  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text =
                        "Uhh !!!! ... .. Kurur  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text =
            "Euh !!!! ... .. Kurur  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text =
             "Uhh !!!! ... Kurur  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text =
        "Uhh !!!! ... Kurur  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text =
    "Uhh !!!! ... .. Kurr ..  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text =
        "Uhh !!!! ... Kurr ...  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text =
        "Uhh !!!! ... .. Kurr ..  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text =
                    "أه !!!! ... .. كور ..  ";
        }




        // Reset runs after the new text is assigned. Each step resets the component on the side it
        // wrote to: left here, right in the steps that use event_text_right.
        left_TW_MultiStrings_All.string_reset();


        // wait_talk_delay is one shared field yielded by every step, so each line waits the same
        // amount before the next button is opened.
        yield return wait_talk_delay;

        // The next button is opened only after the wait. The flip below runs in the same frame,
        // right after this call, because there is no yield between them.
        event_next_btn_open();

        // The second negation restores the original facing, for example -1 back to 1, so this
        // step's net change to friend_5's scale is zero.
        friend_5_obj.transform.localScale = new Vector3(friend_5_obj.transform.localScale.x * -1f, friend_5_obj.transform.localScale.y, friend_5_obj.transform.localScale.z);







    }
    /// <summary>
    /// Boss line on the right, shown while friend_5 is mirrored. Like the previous step, it flips
    /// at the start and flips back after the wait.
    /// </summary>
    IEnumerator stage_170_kundu_event_9()
    {


        // Mirrors friend_5 for the duration of this line. Together with the closing flip, the x
        // scale ends where it started.
        friend_5_obj.transform.localScale = new Vector3(friend_5_obj.transform.localScale.x * -1f, friend_5_obj.transform.localScale.y, friend_5_obj.transform.localScale.z);


        // Switches to the right popup and hides the left one, since only the speaking side is
        // shown.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);


        text_manager_text_script.name_string_set("king_boss");
        // The boss name goes into the right-side name field because this line is spoken from the
        // right popup.
        event_text_right_name_text.text = text_manager_text_script.name_string;

        event_text_left.color = new Color(1f, 1f, 1f, 1f);
        // The talk sound is chosen per step rather than per speaker. The boss uses talk_1 here and
        // talk_2 in a later step.
        sound_script.sound_singleton.talk_1_play();

        // Some entries include \n for a two-line bubble while others fit on one line; the branches
        // otherwise follow the same pattern as the previous step.
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "크하하하하!\n" +
                                "어서 인간들을 죽여라!!!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "haha! Come on, kill everyone!  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text =
                              "ハハ！さあ皆を殺す！  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text =
                              "Ха-ха! Давай, убей всех!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text =

                 "哈哈！來吧，殺死所有人！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text =

                 "哈哈！来吧，杀死所有人！  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_right.text =
            "Haha! Chodź, zabij wszystkich!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_right.text =
                        "Haha! Dai, uccidi tutti!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text =
            "Haha! Allez, tuez tout le monde!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text =
             "Haha! Komm schon, töte jeden!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text =
        "Haha! Vamos matar todos!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text =
    "Haha! Ayo, bunuh semua orang!  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text =
        "Jaja! Vamos, mata a todos!  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text =
        "Haha! Hadi, herkesi öldürün!  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text =
                    "هاها! هيا، وقتل الجميع!  ";
        }



        // The right-side typewriter is reset because this step's text went to event_text_right.
        right_TW_MultiStrings_All.string_reset();


        // Same shared delay as every other step. During this wait friend_5 is still mirrored.
        yield return wait_talk_delay;

        // The button opens before the closing flip, and both run in the same frame.
        event_next_btn_open();


        // Undoes the opening flip. The two flips must stay paired, or friend_5 ends the step
        // mirrored, for example with an x of 1 left at -1.
        friend_5_obj.transform.localScale = new Vector3(friend_5_obj.transform.localScale.x * -1f, friend_5_obj.transform.localScale.y, friend_5_obj.transform.localScale.z);






    }
    /// <summary>
    /// Kundu speaks from the right popup after the two NPC objects are repositioned, so the figures
    /// are placed before this bubble appears.
    /// </summary>
    IEnumerator stage_170_kundu_event_10()
    {

        // Both NPC calls and the popup switch below run in the same frame with no yield between
        // them, so the reposition and the new bubble appear together.
        npc_npc_script.npc_friend_5_show_left();
        npc_npc_script.npc_boss_king_obj_go_right_stage_170();


        event_pop_left.SetActive(false);
        // The right popup is used this time, although kundu spoke from the left two steps earlier;
        // the side follows where the NPCs were just placed.
        event_pop_right.SetActive(true);

        text_manager_text_script.name_string_set("kundu");
        // The name goes to the right-side label to match the popup opened above.
        event_text_right_name_text.text = text_manager_text_script.name_string;

        // The same red used for kundu on the left, applied here to the right-hand text field.
        event_text_right.color = new Color(1f, 0f, 0f, 1f);
        sound_script.sound_singleton.talk_3_play();

        // Each language branch assigns event_text_right. An unmatched code leaves the boss line
        // from the previous step in this field.
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "크르르르르!.....\n" +
                                    "...인간...죽인다!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "Kurr ... all ... killing ...  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text =
                              "クルルー...すべて殺す...  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text =
                              "... Я убью всех ...  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text =

                 "我會殺死所有人  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text =

                 "我会杀死所有人  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_right.text =
            "Kurr ... Zabiję wszystkich ...  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_right.text =
                        "Kurr ... ucciderò tutti ...  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text =
            "Kurr ... Je vais tuer tout le monde ...  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text =
             "Kurr ... Ich werde jeden töten ...  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text =
        "Kurr ... Vou matar todos ...  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text =
    "Kurr ... aku akan membunuh semua orang ...  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text =
        "Kurr ... Mataré a todos ...  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text =
        "Kurr ... Ben herkesi öldüreceğim ...  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text =
                    "كور ... سأقتل الجميع ...  ";
        }





        // Reset on the right side, matching the field written above.
        right_TW_MultiStrings_All.string_reset();


        // Waits the shared delay before the next button opens; this step makes no flip.
        yield return wait_talk_delay;

        // This is the last statement, so nothing else in this step runs once the button is open.
        event_next_btn_open();





    }
    /// <summary>
    /// Player reaction line on a recentered left popup, with white text and talk_3.
    /// </summary>
    IEnumerator stage_170_kundu_event_11()
    {

        // Back to the left popup after two right-side steps; the right one is hidden.
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        // Recentering is needed here because the left popup was hidden during the right-side steps
        // and may still hold an older position.
        pop_left_pos_x_center();


        // The key "player" selects the player's display name through the same set-then-read
        // pattern used for every speaker.
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;


        // Full white, the tint this file uses for both the player and the boss.
        event_text_left.color = new Color(1f, 1f, 1f, 1f);
        sound_script.sound_singleton.talk_3_play();

        // Korean uses two lines with \n; every other branch is a single line.
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "아...! 또 주술에..!\n" +
                                "쿤두! 안돼! 정신차려!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Kundu! No !! Ah....  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text =
                              "クンデュ！ ...ない！ああ....  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text =
                              "Кунда! Нет! Ох ....  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text =

                 "昆都！不！哦....  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text =

                 "昆都！不！哦....  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text =
            "Kundu! ... Nie! Och ...  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text =
                        "Kundu! ... No! Uh ....  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text =
            "Kundu! ... Non! Euh ....  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text =
             "Kundu! ... Nein! Äh ....  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text =
        "Kundu! ... Não! Uh ....  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text =
    "Kundu! ... tidak! Uh ....  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text =
        "Kundu! ... ¡No! Uh ....  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text =
        "Kundu! Hayır! Uh ....  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text =
                    "كوندو! ... لا! اه ....  ";
        }



        // Left typewriter reset after the new text is in place.
        left_TW_MultiStrings_All.string_reset();



        // The shared delay runs before the next button opens.
        yield return wait_talk_delay;

        // No scale or effect changes in this step, so only the dialogue state differs after it.
        event_next_btn_open();









    }
    /// <summary>
    /// Robin's warning on the left with a light cyan tint. The popup is not recentered here, so it
    /// stays where the previous step placed it.
    /// </summary>
    IEnumerator stage_170_kundu_event_12()
    {

        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);


        // The "robin" key resolves the displayed name; the line text itself addresses a different
        // name.
        text_manager_text_script.name_string_set("robin");
        event_text_left_name_text.text = text_manager_text_script.name_string;


        // (0.5, 1, 1, 1) is half red with full green, blue and alpha, giving the cyan-tinted text
        // used for every robin line in this file.
        event_text_left.color = new Color(0.5f, 1f, 1f, 1f);
        sound_script.sound_singleton.talk_1_play();


        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "코린! 어서 피해!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Corin! be careful!  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text =
                              "コリーヌ！気をつけて！  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text =
                              "Корин! Будьте осторожны!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text =

                 "科林！小心！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text =

                 "科林！小心！  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text =
            "Corin! Bądź ostrożny!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text =
                        "Corin! Stai attento!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text =
            "Corin! Fais attention!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text =
             "Corin! Sei vorsichtig!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text =
        "Corin! Tenha cuidado!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text =
    "Corin! Hati-hati  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text =
        "Corin! ¡Ten cuidado!  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text =
        "Corin! Dikkatli olun!  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text =
                    "كورين! كن حذرا!  ";
        }






        // Reset on the left, the same side as the popup shown above.
        left_TW_MultiStrings_All.string_reset();


        // Shared delay, then the next button opens.
        yield return wait_talk_delay;

        event_next_btn_open();


    }
    /// <summary>
    /// Attack scene: two hits from friend_5 half a second apart, the player falling, then a player
    /// line. Both popups are hidden during the attack so no bubble covers the animations.
    /// </summary>
    IEnumerator stage_170_kundu_event_13()
    {

        // Hides both popups. The left one is reopened only after the attack and the waits.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(false);

        sound_script.sound_singleton.sword_play();
        // The looping attack is set on track 0. The idle queued next with delay 0 starts after one
        // attack cycle, because a Spine zero delay is measured from the end of the current entry.
        friend_5_skeleton_ani.state.SetAnimation(0, "orc_attack_1", true);
        friend_5_skeleton_ani.state.AddAnimation(0, "orc_idle", true, 0f);
        // Sword and kill sounds are both triggered in the same frame as the animation change.
        sound_script.sound_singleton.kill_play_3();

        // Non-looping damage with idle queued after it, so the player returns to idle after the
        // first hit.
        player_skeleton_ani.state.SetAnimation(0, "damage", false);
        player_skeleton_ani.state.AddAnimation(0, "idle", true, 0f);

        // Half-second gap between the first and second hit.
        yield return new WaitForSeconds(0.5f);




        sound_script.sound_singleton.sword_play();
        // Setting the attack again on track 0 replaces whatever track 0 is playing, including any
        // idle queued from the first hit, and then queues a fresh idle.
        friend_5_skeleton_ani.state.SetAnimation(0, "orc_attack_1", true);
        friend_5_skeleton_ani.state.AddAnimation(0, "orc_idle", true, 0f);
        sound_script.sound_singleton.kill_play_3();


        // Only the second hit shows the player damage effect.
        effect_manager_effect_script.player_damage_FX_show();


        // Only z changes, to -6.5, while x and y are kept. It is set before the die animation
        // starts.
        player_spine_obj.transform.position = new Vector3(player_spine_obj.transform.position.x, player_spine_obj.transform.position.y, -6.5f);
        // die is not looped and nothing is queued after it, so the player stays on its last frame.
        player_skeleton_ani.state.SetAnimation(0, "die", false);




        // This 0.5 seconds plus the wait_talk_delay below gives the fall time to play before the
        // popup returns.
        yield return new WaitForSeconds(0.5f);





        yield return wait_talk_delay;


        // The left popup reopens and is recentered for the player's line after the attack.
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        pop_left_pos_x_center();


        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;


        event_text_left.color = new Color(1f, 1f, 1f, 1f);
        // Unlike the earlier player step, this one uses talk_1.
        sound_script.sound_singleton.talk_1_play();

        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "으악!!!...!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Ouch! ...  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text =
                              "うっ！ ...  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text =
                              "Оо! ...  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text =

                 "啊！ ...  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text =

                 "啊！ ...  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text =
            "Och! ...  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text =
                        "Ugh! ...  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text =
            "Euh! ...  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text =
             "Uhh! ...  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text =
        "Uhh! ...  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text =
    "Uhh! ...  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text =
        "Uhh! ...  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text =
        "Ihh! ...  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text =
                    "هتاف اشمئزاز! ...  ";
        }



        // Left typewriter reset after the line is written.
        left_TW_MultiStrings_All.string_reset();



        // A second wait_talk_delay, this time for the line itself, so the step takes 0.5 + 0.5
        // seconds plus two delays before the button opens.
        yield return wait_talk_delay;

        event_next_btn_open();

    }
    /// <summary>
    /// Robin's plea on the left in cyan with talk_3. The popup is not recentered, so it keeps the
    /// centered position from the attack step.
    /// </summary>
    IEnumerator stage_170_kundu_event_14()
    {

        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);


        text_manager_text_script.name_string_set("robin");
        event_text_left_name_text.text = text_manager_text_script.name_string;


        event_text_left.color = new Color(0.5f, 1f, 1f, 1f);
        sound_script.sound_singleton.talk_3_play();


        if (text_script.language_string == "KOREA")
        {
            // Korean uses two lines with \n, as does Japanese below; the remaining branches are
            // single lines.
            event_text_left.text = "윽!!! 그만해!!\n" +
                                "쿤두!! 정신차려!!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "stop! Overcome the curse !!  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text =
                              "ストップ！\n呪いを克服して！  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text =
                              "Прекрати! Преодолейте проклятие !!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text =

                 "別這樣我必須克服詛咒！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text =

                 "别这样我必须克服诅咒！  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text =
            "Przestań! Pokonaj klątwę !!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text =
                        "Smettila! Superare la maledizione !!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text =
            "Arrête ça! Surmonter la malédiction !!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text =
             "Hör auf! Überwinde den Fluch !!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text =
        "Pare com isso! Supera a maldição !!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text =
    "Hentikan! Atasi kutukan itu !!  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text =
        "Detenerlo! ¡Supera la maldición!  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text =
        "Kes şunu! Kendini kaybetme!  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text =
                    "وقفه! التغلب على لعنة !!  ";
        }





        // Left typewriter reset, matching the field written above.
        left_TW_MultiStrings_All.string_reset();


        // Shared delay before the button opens.
        yield return wait_talk_delay;

        event_next_btn_open();




    }

    /// <summary>
    /// Mirrors step ten's setup: friend_5 is moved to the left and the boss shown on the right
    /// before kundu speaks from the left popup.
    /// </summary>
    IEnumerator stage_170_kundu_event_15()
    {

        // Both NPC calls run before the popup switch and in the same frame, with no yield between
        // them.
        npc_npc_script.npc_friend_5_obj_go_left_pos_x();
        npc_npc_script.npc_boss_king_show_right_stage_170();


        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        text_manager_text_script.name_string_set("kundu");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        // Red again for kundu, now on the left text field.
        event_text_left.color = new Color(1f, 0f, 0f, 1f);
        sound_script.sound_singleton.talk_1_play();

        // Most entries below are identical, but each is still matched by its own comparison; an
        // unmatched code leaves the previous text.
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "크르르르르!...\n" +
                                ".........  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "..... !! Kurur ...  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text =
                              ".....！クルルー...  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text =
                              "..... !! Курур ...  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text =

                 "..... !!  ...  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text =

                 "..... !!  ...  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text =
            "..... !! Kurur ...  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text =
                        "..... !! Kurur ...  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text =
            "..... !! Kurur ...  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text =
             "..... !! Kurur ...  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text =
        "..... !! Kurur ...  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text =
    "..... !! Kurur ...  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text =
        "..... !! Kurur ...  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text =
        "..... !! Kurur ...  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text =
                    "..... !! Kurur ...  ";
        }




        // Left reset, since kundu speaks from the left in this step.
        left_TW_MultiStrings_All.string_reset();


        // Shared delay before the next button opens.
        yield return wait_talk_delay;

        event_next_btn_open();




    }



    /// <summary>
    /// Boss taunt on the right with white text and talk_2. There are no NPC calls, so the positions
    /// from the previous step carry over.
    /// </summary>
    IEnumerator stage_170_kundu_event_16()
    {


        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);


        text_manager_text_script.name_string_set("king_boss");
        // The right-side name label gets the boss name because the right popup is the one shown.
        event_text_right_name_text.text = text_manager_text_script.name_string;


        // White applied to event_text_right, the field this step writes.
        event_text_right.color = new Color(1f, 1f, 1f, 1f);
        sound_script.sound_singleton.talk_2_play();



        // Korean, Japanese, Taiwanese and Chinese split the line with \n; the other languages keep
        // it on one line.
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "크하하! 재밌구나!\n" +
                                    "어서 끝장내라 오크야!!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "haha! fun! Kill everyone!  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text =
                              "ハハ！楽しいです！\n" +
                              "皆を殺す！  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text =
                              "Ха-ха! Это весело! Убей всех!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text =

                   "哈哈！這很有趣！\n" +
                   "殺死所有人！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text =

                   "哈哈！这很有趣！\n" +
                   "杀死所有人！  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_right.text =
            "Haha! To zabawne! Zabij wszystkich!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_right.text =
                        "Haha! È divertente! Uccidi tutti!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text =
            "Haha! C'est amusant! Tuez tout le monde!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text =
             "Haha! Es macht Spaß! Töte alle!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text =
        "Haha! É divertido! Mate todos!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text =
    "Haha! Ini menyenangkan Bunuh semua orang  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text =
        "Jaja! ¡Es divertido! Matar a todos!  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text =
        "Haha! Bu eğlenceli! Herkesi öldür!  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text =
                    "هاها! انها متعة! قتل الجميع!  ";
        }




        // Right typewriter reset, matching the side written above.
        right_TW_MultiStrings_All.string_reset();


        // Shared delay before the next button opens.
        yield return wait_talk_delay;

        event_next_btn_open();





    }


    /// <summary>
    /// Robin's plea on the left in cyan, again without recentering the popup.
    /// </summary>
    IEnumerator stage_170_kundu_event_17()
    {


        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        text_manager_text_script.name_string_set("robin");
        event_text_left_name_text.text = text_manager_text_script.name_string;


        // Same cyan as the other robin steps.
        event_text_left.color = new Color(0.5f, 1f, 1f, 1f);
        sound_script.sound_singleton.talk_3_play();



        // Several branches below build two-line text by concatenating a \n fragment with a second
        // string.
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "아!!..큰일이다!\n" +
                                    "쿤두!! 제발!! 돌아와!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Oh !! Please ...! Do not lose yourself!  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text =
                              "ああ!! ...してください！\n" +
                              "...自分をなくさないで！  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text =
                              "О, пожалуйста ... Не теряй себя!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text =

                    "啊!!拜託，\n" +
                   "不要失去你自己！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text =

                    "啊!!拜托，\n" +
                   "不要失去你自己！  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text =
            "Och ... proszę ...! Nie zapomnij o swoim celu!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text =
                        "ah ... per favore ...! Non dimenticare il tuo scopo!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text =
            "ah! S'il vous plait ... N'oublie pas ton but!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text =
             "ah ... bitte ...! Vergiss deine Absicht nicht!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text =
        "ah ... por favor ...! Não esqueça o seu propósito!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text =
    "Oh ... tolong ... jangan lupakan tujuanmu!  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text =
        "Oh ... por favor ... ¡No olvides tu propósito!  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text =
        "Ah ... lütfen ...! Amacını unutma!  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text =
                    "أوه ... من فضلك ...! لا ننسى الغرض الخاص بك!  ";
        }




        // Left reset after the text is assigned.
        left_TW_MultiStrings_All.string_reset();


        // Shared delay before the next button opens.
        yield return wait_talk_delay;

        event_next_btn_open();




    }


    /// <summary>
    /// Final step here: kundu struggling on a recentered left popup in red with talk_1. Like the
    /// others it ends by opening the next button, and it starts no further coroutine itself.
    /// </summary>
    IEnumerator stage_170_kundu_event_18()
    {


        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        // Recentered here, unlike the robin steps just before, so this kundu line starts from the
        // center position.
        pop_left_pos_x_center();


        text_manager_text_script.name_string_set("kundu");
        event_text_left_name_text.text = text_manager_text_script.name_string;


        // Red tint for kundu on the left, the same as in the step that opens this file.
        event_text_left.color = new Color(1f, 0f, 0f, 1f);
        sound_script.sound_singleton.talk_1_play();


        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "....크르르!...\n" +
                                    ".........크윽!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "..... Kurur ... .. Uh ..  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text =
                              ".....クルルー... ..うっ..  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text =
                              "..... Kurur ... .. ах ..  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text =
                    "..... ... 啊!.. ..  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text =
                    "..... ... 啊!.. ..  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text =
             "..... Kurur ... .. ah!! ..";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text =
                        "..... Kurur ... .. ah ..  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text =
            "..... Kurur ... .. ah ..  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text =
             "..... Kurur ... .. ah ..  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text =
        "..... Kurur ... ah ah ..  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text =
        ".... Kurur ... .. ah ..  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text =
        "..... Kurur ... .. ah ...  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text =
        "..... Kurur ... .. ah ..  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text =
                    "..... كورور ... .. أه ..  ";
        }



        // Left typewriter reset after the text is set, as in the other left-side steps.
        left_TW_MultiStrings_All.string_reset();


        // Shared delay; this step has no flips or effects to undo afterward.
        yield return wait_talk_delay;

        // Opening the button is the step's last action, so nothing in this file runs after it for
        // this dialogue.
        event_next_btn_open();








    }















}
