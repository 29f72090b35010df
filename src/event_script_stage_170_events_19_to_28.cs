/*
 * Plays steps 19 to 28 of the stage 170 cutscene, one coroutine per step, on the shared
 * event_script partial class. Most steps follow one pattern. One dialog bubble is shown and the
 * other hidden, the speaker name is set through text_manager_text_script, and the text color and a
 * talk sound are chosen. The line is then picked by comparing text_script.language_string against
 * each language tag, the bubble's typewriter object is reset, the coroutine waits on the shared
 * wait_talk_delay, and finally event_next_btn_open is called. Steps 22 and 24 instead run timed
 * fight sequences on the Spine skeletons. Those sequences change animation state, transform scale
 * and position, and Time.timeScale, and later steps pick up from whatever those changes leave
 * behind.
 */
using Spine.Unity;
using System.Collections;
using System.Collections.Generic;
using System.Timers;
using UnityEngine;
using UnityEngine.UI;

public partial class event_script : MonoBehaviour
{






	





    /// <summary>
    /// Step 19: the ally says a line in red in the left bubble. The ally sprite is mirrored only
    /// while the line is on screen. The flip back runs right after the next button opens, because
    /// the coroutine does not wait for the button to be pressed.
    /// </summary>
    IEnumerator stage_170_kundu_event_19()
    {
        // Negating localScale.x toggles the current facing rather than setting a fixed one. For
        // example, x = 1 becomes -1 here and returns to 1 at the end, and x = -2 becomes 2 and
        // then -2. The pair of flips in this method cancels out.
        friend_5_obj.transform.localScale = new Vector3(friend_5_obj.transform.localScale.x * -1, friend_5_obj.transform.localScale.y, friend_5_obj.transform.localScale.z);

        // The left bubble is shown and the right one hidden, so only this speaker's bubble is
        // visible even if the previous step used the right side.
        event_pop_left.SetActive(true);


        event_pop_right.SetActive(false);


        pop_left_pos_x_center();
        // name_string_set has to run before name_string is read on the next line, because the
        // display name is returned through that shared field rather than as a return value.
        text_manager_text_script.name_string_set("kundu");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // Pure red (1, 0, 0, 1) is used for this line and for step 20. Step 21 switches the same
        // text to (0.5, 1, 1, 1).
        event_text_left.color = new Color(1, 0, 0, 1);
		// talk_3_play is the talk sound for this line. Other steps choose talk_1, talk_2 or talk_3
		// per line.
		sound_script.sound_singleton.talk_3_play();
        // Each language is tested with its own if, not else-if, so every tag is compared. The
        // single match writes the text. If language_string matches none of the fifteen tags, the
        // bubble keeps the text it held before.
        if (text_script.language_string == "KOREA") { event_text_left.text = "....난...난!...크윽!\n난...쿤...두다..."; }
        if (text_script.language_string == "ENGLISH") { event_text_left.text = "I ... I ...\nI'm Kundu ...  "; }
        if (text_script.language_string == "JAPAN") { event_text_left.text = "私...私... \n私...クンデュだ...  "; }
        if (text_script.language_string == "RUSIA") { event_text_left.text = "Я ... я ...\nЯ Кунда ... "; }
        if (text_script.language_string == "TAIWAN") { event_text_left.text = "我...我... 我是巨虣 ...  "; }
        if (text_script.language_string == "CHINA") { event_text_left.text = "我...我... 我是巨虣 ...  "; }
        if (text_script.language_string == "POLAND") { event_text_left.text = "Ja ... ja ... jestem Kundu ...  "; }
        if (text_script.language_string == "ITALY") { event_text_left.text = "Io ... io ... io sono Kundu ...  "; }
        if (text_script.language_string == "FRANCE") { event_text_left.text = "Je ... je ... je suis Kundu ...  "; }
        if (text_script.language_string == "GERMANY") { event_text_left.text = "Ich ... Ich ... Ich bin Kundu ...  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_left.text = "Eu ... eu ... sou Kundu ...  "; }
        if (text_script.language_string == "INDONESIA") { event_text_left.text = "Aku ... aku ... aku Kundu ...  "; }
        if (text_script.language_string == "SPAIN") { event_text_left.text = "Yo ... yo ... soy Kundu ...  "; }
        if (text_script.language_string == "TURKEY") { event_text_left.text = "Ben ... ben ... ben Kundu ...  "; }
        if (text_script.language_string == "EGYPT") { event_text_left.text = "أنا ... أنا ... أنا كوندو ...  "; }
		
		// Reset is called after the text has been assigned, so it acts on the new line rather than
		// the old one.
		left_TW_MultiStrings_All.string_reset();


        // wait_talk_delay is one yield object shared by every step. Changing it changes the pause
        // before the next button appears in all of them.
        yield return wait_talk_delay;
        // The next button opens only after the delay, so the line cannot be skipped until
        // wait_talk_delay has passed.
        event_next_btn_open();

        // Second negation of x, which undoes the flip made at the start of this method.
        friend_5_obj.transform.localScale = new Vector3(friend_5_obj.transform.localScale.x * -1, friend_5_obj.transform.localScale.y, friend_5_obj.transform.localScale.z);


    }

    /// <summary>
    /// Step 20: the ally says another red line. It uses the same temporary mirror as step 19,
    /// flipping at the start and flipping back after the next button opens.
    /// </summary>
    IEnumerator stage_170_kundu_event_20()
    {
        // Toggles the ally's facing for the length of this line, for example 1 to -1. The matching
        // flip at the end of the method restores it.
        friend_5_obj.transform.localScale = new Vector3(friend_5_obj.transform.localScale.x * -1, friend_5_obj.transform.localScale.y, friend_5_obj.transform.localScale.z);

        event_pop_left.SetActive(true);

        event_pop_right.SetActive(false);

        pop_left_pos_x_center();
        text_manager_text_script.name_string_set("kundu");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        event_text_left.color = new Color(1, 0, 0, 1);
		sound_script.sound_singleton.talk_3_play();
        if (text_script.language_string == "KOREA") { event_text_left.text = "...주술...따위!...\n나에게...안통한다!!  "; }
        if (text_script.language_string == "ENGLISH") { event_text_left.text = "I can not... be your slave !!  "; }
        if (text_script.language_string == "JAPAN") { event_text_left.text = "私はあなたの...\n奴隷になることがない！  "; }
        if (text_script.language_string == "RUSIA") { event_text_left.text = "Я не могу... быть твоим рабыней!  "; }
        if (text_script.language_string == "TAIWAN") { event_text_left.text = "...我不能成為你的奴隸！  "; }
        if (text_script.language_string == "CHINA") { event_text_left.text = "...我不能成为你的奴隶！  "; }
        if (text_script.language_string == "POLAND") { event_text_left.text = "Nie mogę być... twoim niewolnikiem !!  "; }
        if (text_script.language_string == "ITALY") { event_text_left.text = "Non posso... essere tuo schiavo !!  "; }
        if (text_script.language_string == "FRANCE") { event_text_left.text = "Je ne peux... pas être ton esclave !!  "; }
        if (text_script.language_string == "GERMANY") { event_text_left.text = "Ich kann... nicht dein Sklave sein !!  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_left.text = "Eu não posso... ser seu escravo !!  "; }
        if (text_script.language_string == "INDONESIA") { event_text_left.text = "Aku tidak bisa menjadi budakmu !!  "; }
        if (text_script.language_string == "SPAIN") { event_text_left.text = "¡No puedo ser tu esclavo!  "; }
        if (text_script.language_string == "TURKEY") { event_text_left.text = "Ben senin köle olamam !!  "; }
        if (text_script.language_string == "EGYPT") { event_text_left.text = "لا أستطيع أن أكون عبدا !!  "; }
		
		// The left typewriter is reset after the new line has been written, as in step 19.
		left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();

        // Restores the facing changed at the top, so the ally leaves this step facing the same way
        // it entered.
        friend_5_obj.transform.localScale = new Vector3(friend_5_obj.transform.localScale.x * -1, friend_5_obj.transform.localScale.y, friend_5_obj.transform.localScale.z);


    }
    /// <summary>
    /// Step 21: the ally speaks in light cyan with the talk_2 sound. Unlike steps 19 and 20, this
    /// method flips the ally only once and never flips back. The ally therefore stays mirrored
    /// going into the fight in step 22.
    /// </summary>
    IEnumerator stage_170_kundu_event_21()
    {
        // Single flip with no matching restore in this method. For example, x = 1 becomes -1 and
        // stays -1.
        friend_5_obj.transform.localScale = new Vector3(friend_5_obj.transform.localScale.x * -1, friend_5_obj.transform.localScale.y, friend_5_obj.transform.localScale.z);

        // The ally's red effect flag on effect_script is cleared before the line is shown.
        effect_script.friend_5_red_effect_bool = false;

        event_pop_left.SetActive(true);

        event_pop_right.SetActive(false);

        pop_left_pos_x_center();
        text_manager_text_script.name_string_set("kundu");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // (0.5, 1, 1, 1) is half red with full green, blue and alpha. Steps 21 and 28 use this
        // color for the ally, in place of the red used in steps 19 and 20.
        event_text_left.color = new Color(0.5f, 1, 1, 1);
		sound_script.sound_singleton.talk_2_play();
      if (text_script.language_string == "KOREA") { event_text_left.text = "크르릉!!...마왕은!...\n쿤두가 처치한다!!!  "; }
        if (text_script.language_string == "ENGLISH") { event_text_left.text = "I am the strongest warrior!  "; }
        if (text_script.language_string == "JAPAN") { event_text_left.text = "私は最強の戦士だ！  "; }
        if (text_script.language_string == "RUSIA") { event_text_left.text = "Я самый сильный воин!  "; }
        if (text_script.language_string == "TAIWAN") { event_text_left.text = "我是最強的戰士！  "; }
        if (text_script.language_string == "CHINA") { event_text_left.text = "我是最强的战士！  "; }
        if (text_script.language_string == "POLAND") { event_text_left.text = "Jestem najsilniejszym wojownikiem!  "; }
        if (text_script.language_string == "ITALY") { event_text_left.text = "Sono il più forte guerriero!  "; }
        if (text_script.language_string == "FRANCE") { event_text_left.text = "Je suis le guerrier le plus fort!  "; }
        if (text_script.language_string == "GERMANY") { event_text_left.text = "Ich bin der stärkste Krieger!  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_left.text = "Eu sou o guerreiro mais forte!  "; }
        if (text_script.language_string == "INDONESIA") { event_text_left.text = "Saya adalah prajurit terkuat!  "; }
        if (text_script.language_string == "SPAIN") { event_text_left.text = "¡Soy el guerrero más fuerte!  "; }
        if (text_script.language_string == "TURKEY") { event_text_left.text = "Ben en güçlü savaşçıyım!  "; }
        if (text_script.language_string == "EGYPT") { event_text_left.text = "أنا أقوى المحارب!  "; }
		
		left_TW_MultiStrings_All.string_reset()
;

        // Same shared delay as the other steps before the next button is offered.
        yield return wait_talk_delay;
        event_next_btn_open();


    }


    /// <summary>
    /// Step 22: both bubbles are hidden while the ally strikes the boss twice and the boss plays
    /// its death animation. Only then does the boss speak in the right bubble. The waits add up to
    /// 0.2 + 0.5 + 0.4 + 1 = 2.1 seconds of scaled time before the boss line appears.
    /// </summary>
    IEnumerator stage_170_kundu_event_22()
    {

        event_pop_left.SetActive(false);
        event_pop_right.SetActive(false);


        sound_script.sound_singleton.sword_play();
        // Each attack is set with loop true and then followed by a queued idle with delay 0. In
        // Spine, a delay of 0 or less queues the next entry to start after the previous one
        // completes a cycle, so the ally returns to orc_idle after one attack swing.
        friend_5_skeleton_ani.state.SetAnimation(0, "orc_attack_1", true);
        friend_5_skeleton_ani.state.AddAnimation(0, "orc_idle", true, 0f);
        // The 0.2 second gap lines the hit sound and kill effect up after the swing starts.
        yield return new WaitForSeconds(0.2f);
        sound_script.sound_singleton.kill_play();
        effect_manager_effect_script.kill_effect_show();
        // The boss reacts with damage and then goes back to idle, using the same set-then-queue
        // pattern on its own track 0.
        king_boss_skeleton_ani.state.SetAnimation(0, "damage", true);
        king_boss_skeleton_ani.state.AddAnimation(0, "idle", true, 0f);

        yield return new WaitForSeconds(0.5f);

        sound_script.sound_singleton.sword_play();
        // Second swing, using a different attack animation. Its hit lands 0.4 seconds later, while
        // the first swing's hit landed after 0.2 seconds.
        friend_5_skeleton_ani.state.SetAnimation(0, "orc_attack_2", true);
        friend_5_skeleton_ani.state.AddAnimation(0, "orc_idle", true, 0f);
        yield return new WaitForSeconds(0.4f);
       sound_script.sound_singleton.kill_play();
        effect_manager_effect_script.kill_effect_show();

        // The death animation is set with loop false and nothing queued after it, so the boss
        // holds the final frame of die. It stays there until step 23 sets idle again.
        king_boss_skeleton_ani.state.SetAnimation(0, "die", false);
        // A full second passes before the boss's line, giving the die animation time to play.
        yield return new WaitForSeconds(1f);

        event_pop_left.SetActive(false);


        event_pop_right.SetActive(true);
        // The boss line uses plain white (1, 1, 1, 1) text.
        event_text_right.color = new Color(1, 1, 1, 1);
        // The speaker name is looked up under the "king_boss" key and then read back from
        // name_string, the same two-call order used for the left bubble.
        text_manager_text_script.name_string_set("king_boss");
        event_text_right_name_text.text = text_manager_text_script.name_string;
		sound_script.sound_singleton.talk_3_play();
		  if (text_script.language_string == "KOREA") { event_text_right.text = "크윽! 이럴수가!\n방심했다!...큭!..  "; }
        if (text_script.language_string == "ENGLISH") { event_text_right.text = "!!! Ouch!. .. Unbelievable!!...  "; }
        if (text_script.language_string == "JAPAN") { event_text_right.text = "うっ!!!!\n ...まったくもう！...  "; }
        if (text_script.language_string == "RUSIA") { event_text_right.text = "Ах !!! Это невероятно ... !!  "; }
        if (text_script.language_string == "TAIWAN") { event_text_right.text = "啊！這是令人難以置信的...！  "; }
        if (text_script.language_string == "CHINA") { event_text_right.text = "啊！这是令人难以置信的...！  "; }
        if (text_script.language_string == "POLAND") { event_text_right.text = "Ah !!!!. .. Nie mogę uwierzyć ... !! ...  "; }
        if (text_script.language_string == "ITALY") { event_text_right.text = "Uhh !!!! .. Non posso credere ... !! ...  "; }
        if (text_script.language_string == "FRANCE") { event_text_right.text = "Euh !!!! .. Je ne peux pas croire ... !! ...  "; }
        if (text_script.language_string == "GERMANY") { event_text_right.text = "Ähh !!!! .. Ich kann es nicht glauben ... !! ...  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_right.text = "Uhh !!!!. .. Não posso acreditar ... !! ...  "; }
        if (text_script.language_string == "INDONESIA") { event_text_right.text = "Uhh !!!! .. aku tidak percaya ... !! ...  "; }
        if (text_script.language_string == "SPAIN") { event_text_right.text = "Uhh !!!! ¡¡No puedo creer ... !! ...  "; }
        if (text_script.language_string == "TURKEY") { event_text_right.text = "Uhh !!!!. .. inanamıyorum ... !! ...  "; }
        if (text_script.language_string == "EGYPT") { event_text_right.text = "أه !!!! .. لا أستطيع أن أصدق ... !!  "; }
		
		// This line is in the right bubble, so the right typewriter is reset instead of the left
		// one.
		right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();




    }

    /// <summary>
    /// Step 23: the boss speaks again in the right bubble with the talk_2 sound. Only after the
    /// next button has opened is its animation switched back from the held die pose to a looping
    /// idle.
    /// </summary>
    IEnumerator stage_170_kundu_event_23()
    {
        // The left bubble is hidden explicitly, so the step shows correctly whichever bubble was
        // open before it.
        event_pop_left.SetActive(false);

        event_pop_right.SetActive(true);
        text_manager_text_script.name_string_set("king_boss");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        event_text_right.color = new Color(1, 1, 1, 1);
		sound_script.sound_singleton.talk_2_play();
		  if (text_script.language_string == "KOREA") { event_text_right.text = "이놈!! 장난은 그만이다!\n끝장을 내주마!  "; }
        if (text_script.language_string == "ENGLISH") { event_text_right.text = "!!  I'll give you the end!  "; }
        if (text_script.language_string == "JAPAN") { event_text_right.text = "...けりを私やる！  "; }
        if (text_script.language_string == "RUSIA") { event_text_right.text = "Я закончу тебя!  "; }
        if (text_script.language_string == "TAIWAN") { event_text_right.text = "我會完成你的！  "; }
        if (text_script.language_string == "CHINA") { event_text_right.text = "我会完成你的！  "; }
        if (text_script.language_string == "POLAND") { event_text_right.text = "Dokończę cię!  "; }
        if (text_script.language_string == "ITALY") { event_text_right.text = "Ti finirò!  "; }
        if (text_script.language_string == "FRANCE") { event_text_right.text = "Je vais vous finir!  "; }
        if (text_script.language_string == "GERMANY") { event_text_right.text = "Ich werde dich töten!  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_right.text = "Eu vou matar você!  "; }
        if (text_script.language_string == "INDONESIA") { event_text_right.text = "Aku akan membunuhmu  "; }
        if (text_script.language_string == "SPAIN") { event_text_right.text = "¡Te mataré!  "; }
        if (text_script.language_string == "TURKEY") { event_text_right.text = "Seni öldüreceğim!  "; }
        if (text_script.language_string == "EGYPT") { event_text_right.text = "سأقتلك!  "; }
		
		// The right typewriter is reset after the new text has been assigned.
		right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();


        // SetAnimation replaces the die entry left from step 22. Because this runs after
        // wait_talk_delay, the boss stays in its die pose for the whole delay.
        king_boss_skeleton_ani.state.SetAnimation(0, "idle", true);


    }


    /// <summary>
    /// Step 24: a scripted exchange. The boss hits the ally, the ally strikes back twice, and the
    /// boss hits twice more. Then the action goes into slow motion while the ally plays its death
    /// animation, and the ally cries out in the left bubble. Before the cry appears, the waits add
    /// up to 4.1 seconds of scaled time, plus about 0.8 extra real seconds from the slowed stretch.
    /// </summary>
    IEnumerator stage_170_kundu_event_24()
    {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(false);

        // The boss attack starts the exchange. Its hit effect on the ally comes 0.5 seconds later.
        king_boss_skeleton_ani.state.SetAnimation(0, "attack_2", true);
        king_boss_skeleton_ani.state.AddAnimation(0, "idle", true, 0f);
        sound_script.sound_singleton.sword_play();
        yield return new WaitForSeconds(0.5f);


        // The ally's damage reaction is queued back to orc_idle after one cycle, like the attacks.
        friend_5_skeleton_ani.state.SetAnimation(0, "orc_dmg", true);
        friend_5_skeleton_ani.state.AddAnimation(0, "orc_idle", true, 0f);
        sound_script.sound_singleton.kill_play_3();
       // player_damage_FX_show marks hits that land on the ally, and kill_effect_show marks hits
       // on the boss. The same pairing of effect and target holds through the rest of the step.
       effect_manager_effect_script.player_damage_FX_show();
        sound_script.sound_singleton.sword_play();
        yield return new WaitForSeconds(0.7f);


        // The ally's first counterattack plays with a 0.2 second delay before its hit, matching
        // the timing in step 22.
        friend_5_skeleton_ani.state.SetAnimation(0, "orc_attack_1", true);
        friend_5_skeleton_ani.state.AddAnimation(0, "orc_idle", true, 0f);
        sound_script.sound_singleton.sword_play();
        yield return new WaitForSeconds(0.2f);
        sound_script.sound_singleton.kill_play_2();
        effect_manager_effect_script.kill_effect_show();
        king_boss_skeleton_ani.state.SetAnimation(0, "damage", true);
        king_boss_skeleton_ani.state.AddAnimation(0, "idle", true, 0f);
        yield return new WaitForSeconds(0.5f);

        // The second counterattack lands after 0.4 seconds, again matching step 22.
        friend_5_skeleton_ani.state.SetAnimation(0, "orc_attack_2", true);
        friend_5_skeleton_ani.state.AddAnimation(0, "orc_idle", true, 0f);
        sound_script.sound_singleton.sword_play();
        yield return new WaitForSeconds(0.4f);
        sound_script.sound_singleton.kill_play_2();
        effect_manager_effect_script.kill_effect_show();
        king_boss_skeleton_ani.state.SetAnimation(0, "damage", true);
        king_boss_skeleton_ani.state.AddAnimation(0, "idle", true, 0f);
        yield return new WaitForSeconds(0.5f);


        sound_script.sound_singleton.sword_play();
        // The boss strikes back with attack_1. The ally's damage animation is started after the
        // 0.2 second wait so that it lines up with the hit.
        king_boss_skeleton_ani.state.SetAnimation(0, "attack_1", true);
        king_boss_skeleton_ani.state.AddAnimation(0, "idle", true, 0f);
        yield return new WaitForSeconds(0.2f);
       sound_script.sound_singleton.kill_play_3();
        effect_manager_effect_script.player_damage_FX_show();

        friend_5_skeleton_ani.state.SetAnimation(0, "orc_dmg", true);
        friend_5_skeleton_ani.state.AddAnimation(0, "orc_idle", true, 0f);

        yield return new WaitForSeconds(0.5f);

        // The final boss attack. The white flash and the slowdown begin 0.2 seconds into it.
        king_boss_skeleton_ani.state.SetAnimation(0, "attack_2", true);
        king_boss_skeleton_ani.state.AddAnimation(0, "idle", true, 0f);
        sound_script.sound_singleton.sword_play();
        yield return new WaitForSeconds(0.2f);
        

        // The background white effect is triggered before the slowdown so that it is already
        // showing during the slowed moment.
        effect_manager_effect_script.bg_white_on_void_2();
        // WaitForSeconds counts scaled time, so at a timeScale of 0.2 the next 0.2 second wait
        // lasts about 0.2 / 0.2 = 1 real second. Everything else driven by scaled time is slowed
        // for that second as well.
        Time.timeScale = 0.2f;
        yield return new WaitForSeconds(0.2f);
        // The ally's death is set with loop false and nothing queued, so it holds its last frame.
        // Step 25 then has the player call out to the ally.
        friend_5_skeleton_ani.state.SetAnimation(0, "orc_die", false);
        // Normal speed has to be restored here. timeScale is global, and nothing later in this
        // file sets it back, so leaving it at 0.2 would keep the whole game slowed.
        Time.timeScale = 1f;
        yield return new WaitForSeconds(0.2f);
       sound_script.sound_singleton.kill_play_3();
        effect_manager_effect_script.player_damage_FX_show();
       sound_script.sound_singleton.sword_play();

        // After the fight, the left bubble is shown for the ally's cry and the right one stays
        // hidden.
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        // The ally's cry and name go to the left bubble, but the color goes to the right
        // bubble, which is hidden.
        pop_left_pos_x_center();
        text_manager_text_script.name_string_set("kundu");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        event_text_right.color = new Color(0.5f, 1, 1, 1);
		sound_script.sound_singleton.talk_1_play();
		  if (text_script.language_string == "KOREA") { event_text_left.text = "크아악!!!  "; }
        if (text_script.language_string == "ENGLISH") { event_text_left.text = "Ouch!!!!!  "; }
        if (text_script.language_string == "JAPAN") { event_text_left.text = "うっ!!!!!  "; }
        if (text_script.language_string == "RUSIA") { event_text_left.text = "Ах !!!!!  "; }
        if (text_script.language_string == "TAIWAN") { event_text_left.text = "啊!!!!!  "; }
        if (text_script.language_string == "CHINA") { event_text_left.text = "啊!!!!!  "; }
        if (text_script.language_string == "POLAND") { event_text_left.text = "Ah !!!!!  "; }
        if (text_script.language_string == "ITALY") { event_text_left.text = "Ugh !!!!!  "; }
        if (text_script.language_string == "FRANCE") { event_text_left.text = "Ugh !!!!!  "; }
        if (text_script.language_string == "GERMANY") { event_text_left.text = "Pfui !!!!!  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_left.text = "Ugh !!!!!  "; }
        if (text_script.language_string == "INDONESIA") { event_text_left.text = "Ugh !!!!!  "; }
        if (text_script.language_string == "SPAIN") { event_text_left.text = "Ugh !!!!!  "; }
        if (text_script.language_string == "TURKEY") { event_text_left.text = "Ugh !!!!!  "; }
        if (text_script.language_string == "EGYPT") { event_text_left.text = "أوه !!!!!  "; }
		
		// The left typewriter is reset for the cry, since that text is written to the left bubble.
		left_TW_MultiStrings_All.string_reset();


        yield return wait_talk_delay;
        event_next_btn_open();


    }

    /// <summary>
    /// Step 25: the player plays its revival animation and then idles, is moved in depth, and calls
    /// the ally's name in white. After the next button opens, the player is mirrored horizontally,
    /// and the flip is not undone anywhere in this file.
    /// </summary>
    IEnumerator stage_170_kundu_event_25()
    {
        //loop	to	idle

        player_skeleton_ani.state.SetAnimation(0, "revival", true);
        // Delay 0 queues idle after one full cycle of the looping revival animation, as the
        // comment above indicates.
        player_skeleton_ani.state.AddAnimation(0, "idle", true, 0f);
        // Only z changes, and it is set to the absolute value -7. x and y are copied from the
        // current position, so the player does not move across the screen.
        player_spine_obj.transform.position = new Vector3(player_spine_obj.transform.position.x, player_spine_obj.transform.position.y, -7);

        event_pop_left.SetActive(true);

        event_pop_right.SetActive(false);

        pop_left_pos_x_center();
        // The "player" key selects the player's display name for the left bubble.
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        event_text_left.color = new Color(1, 1, 1, 1);
		sound_script.sound_singleton.talk_1_play();
		  if (text_script.language_string == "KOREA") { event_text_left.text = "앗! 쿤두!!  "; }
        if (text_script.language_string == "ENGLISH") { event_text_left.text = "Kundu !!  "; }
        if (text_script.language_string == "JAPAN") { event_text_left.text = "クンデュ!!  "; }
        if (text_script.language_string == "RUSIA") { event_text_left.text = "Кунда!!  "; }
        if (text_script.language_string == "TAIWAN") { event_text_left.text = "巨虣!!  "; }
        if (text_script.language_string == "CHINA") { event_text_left.text = "巨虣!!  "; }
        if (text_script.language_string == "POLAND") { event_text_left.text = "Kundu !!  "; }
        if (text_script.language_string == "ITALY") { event_text_left.text = "Kundu !!  "; }
        if (text_script.language_string == "FRANCE") { event_text_left.text = "Kundu !!  "; }
        if (text_script.language_string == "GERMANY") { event_text_left.text = "Kundu !!  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_left.text = "Kundu !!  "; }
        if (text_script.language_string == "INDONESIA") { event_text_left.text = "Kundu !!  "; }
        if (text_script.language_string == "SPAIN") { event_text_left.text = "Kundu !!  "; }
        if (text_script.language_string == "TURKEY") { event_text_left.text = "Kundu !!  "; }
        if (text_script.language_string == "EGYPT") { event_text_left.text = "!!كوندو  "; }
		
		// Reset follows the text assignment, as in the earlier steps.
		left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();

        // Mirrors the player by negating localScale.x after the next button opens, for example 1
        // to -1. No method in this file flips the player back.
        player_spine_obj.transform.localScale = new Vector3(player_spine_obj.transform.localScale.x * -1, player_spine_obj.transform.localScale.y, player_spine_obj.transform.localScale.z);


    }

    /// <summary>
    /// Step 26: the boss switches back to its non-looping die animation, replacing the idle set at
    /// the end of step 23, and holds the last frame. It then speaks in the right bubble with white
    /// text and the talk_2 sound.
    /// </summary>
    IEnumerator stage_170_kundu_event_26()
    {
        // Set before the bubble appears, so the pose change is visible while the line types out.
        king_boss_skeleton_ani.state.SetAnimation(0, "die", false);
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);

        text_manager_text_script.name_string_set("king_boss");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        event_text_right.color = new Color(1, 1, 1, 1);
		sound_script.sound_singleton.talk_2_play();
		    if (text_script.language_string == "KOREA") { event_text_right.text = "으윽!! 방심하는 틈을타...\n...이런상처를! 크윽!!...  "; }
        if (text_script.language_string == "ENGLISH") { event_text_right.text = "... It's hard to believe ... You gave me pain ...!  "; }
        if (text_script.language_string == "JAPAN") { event_text_right.text = "...信じ難しい...私にあなたの\n痛みを与えた...！  "; }
        if (text_script.language_string == "RUSIA") { event_text_right.text = "... Трудно поверить ... Ты дал мне боль ...!  "; }
        if (text_script.language_string == "TAIWAN") { event_text_right.text = "...很難相信...\n你給了我痛苦...！  "; }
        if (text_script.language_string == "CHINA") { event_text_right.text = "...很难相信...\n你给了我痛苦...！  "; }
        if (text_script.language_string == "POLAND") { event_text_right.text = "... Trudno uwierzyć ... Dałeś mi ból ...!  "; }
        if (text_script.language_string == "ITALY") { event_text_right.text = "... È difficile da credere ... Mi hai dato dolore ...!  "; }
        if (text_script.language_string == "FRANCE") { event_text_right.text = "... C'est difficile à croire ... Tu m'as fait mal ...!  "; }
        if (text_script.language_string == "GERMANY") { event_text_right.text = "... Es ist schwer zu glauben ... Du hast mir Schmerzen gemacht ...!  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_right.text = "... É difícil de acreditar ... Você me deu dor ...!  "; }
        if (text_script.language_string == "INDONESIA") { event_text_right.text = "... Sulit dipercaya ... kamu memberiku rasa sakit ...!  "; }
        if (text_script.language_string == "SPAIN") { event_text_right.text = "... Es difícil de creer ... ¡Me diste dolor ...!  "; }
        if (text_script.language_string == "TURKEY") { event_text_right.text = "... inanmak zor ... Sen bana acı verdin ...!  "; }
        if (text_script.language_string == "EGYPT") { event_text_right.text = "... من الصعب أن نصدق ... أنت أعطاني ألم ...!  "; }
		
		// The right typewriter is reset because the line goes to event_text_right.
		right_TW_MultiStrings_All.string_reset();


        yield return wait_talk_delay;
        event_next_btn_open();


    }
    /// <summary>
    /// Step 27: the sad music starts and the boss is placed 400 units to the right of the player
    /// and handed to the NPC script. The player then speaks in the left bubble.
    /// </summary>
    IEnumerator stage_170_kundu_event_27()
    {
        // sad_music_on is the first thing called, so the music change comes before any movement or
        // dialog in this step.
        player_spine_player_act.sad_music_on();
        // The boss x is computed from the player's x, for example player x = 100 puts the boss at
        // x = 500. The boss's own y and z are kept.
        king_boss_obj.transform.position = new Vector3(player_spine_obj.transform.position.x + 400, king_boss_obj.transform.position.y, king_boss_obj.transform.position.z);
        // The boss is placed before this call, so whatever npc_npc_script does with the boss
        // starts from the position just set.
        npc_npc_script.npc_boss_king_obj_go_right_and_hide();


        event_pop_left.SetActive(true);

        event_pop_right.SetActive(false);

        // As in step 24, the color goes to the right bubble while the name and line are written to
        // the left one.
        pop_left_pos_x_center();
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        event_text_right.color = new Color(1, 1, 1, 1);
		sound_script.sound_singleton.talk_3_play();
		    if (text_script.language_string == "KOREA") { event_text_left.text = "아...쿤두!! 정신차려!\n어서 일어나!  "; }
        if (text_script.language_string == "ENGLISH") { event_text_left.text = "Kundu! ... Are you okay?  "; }
        if (text_script.language_string == "JAPAN") { event_text_left.text = "クンデュ！...大丈夫？  "; }
        if (text_script.language_string == "RUSIA") { event_text_left.text = "Кунда! .. Ты в порядке?  "; }
        if (text_script.language_string == "TAIWAN") { event_text_left.text = "巨虣！你還好嗎？  "; }
        if (text_script.language_string == "CHINA") { event_text_left.text = "巨虣！你还好吗？  "; }
        if (text_script.language_string == "POLAND") { event_text_left.text = "Kundu! ... Wszystko w porządku?  "; }
        if (text_script.language_string == "ITALY") { event_text_left.text = "Kundu! ... Stai bene?  "; }
        if (text_script.language_string == "FRANCE") { event_text_left.text = "Kundu! ... Tu vas bien?  "; }
        if (text_script.language_string == "GERMANY") { event_text_left.text = "Kundu! ... Bist du in Ordnung?  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_left.text = "Kundu! ... Você está bem?  "; }
        if (text_script.language_string == "INDONESIA") { event_text_left.text = "Kundu! ... apa kamu baik-baik saja?  "; }
        if (text_script.language_string == "SPAIN") { event_text_left.text = "Kundu! ... ¿Estás bien?  "; }
        if (text_script.language_string == "TURKEY") { event_text_left.text = "Kundu! ... İyi misin?  "; }
        if (text_script.language_string == "EGYPT") { event_text_left.text = "كوندو! ... هل أنت بخير؟  "; }
		
		// Reset runs on the left typewriter, which is where this step writes its line.
		left_TW_MultiStrings_All.string_reset();

        // Shared delay, then the next button, as in the other dialog steps.
        yield return wait_talk_delay;
        event_next_btn_open();


    }

    /// <summary>
    /// Step 28: the ally speaks in light cyan in the left bubble. After the next button opens, the
    /// damage effect plays again. Unlike the other left-bubble steps, this one does not call
    /// pop_left_pos_x_center, so the bubble keeps the position it had when the step started.
    /// </summary>
    IEnumerator stage_170_kundu_event_28()
    {
        event_pop_left.SetActive(true);

        event_pop_right.SetActive(false);

        // Name set and then read back, in the same order as every other step.
        text_manager_text_script.name_string_set("kundu");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        event_text_left.color = new Color(0.5f, 1, 1, 1); ;
		sound_script.sound_singleton.talk_3_play();
		   if (text_script.language_string == "KOREA") { event_text_left.text = "으윽..내가..진거야?\n큭....쿨럭!  "; }
        if (text_script.language_string == "ENGLISH") { event_text_left.text = ".. Kurur. I failed?  "; }
        if (text_script.language_string == "JAPAN") { event_text_left.text = "..クルルー。\n私は失敗しましたか？  "; }
        if (text_script.language_string == "RUSIA") { event_text_left.text = ".... я провалился?  "; }
        if (text_script.language_string == "TAIWAN") { event_text_left.text = "....我失敗了嗎？  "; }
        if (text_script.language_string == "CHINA") { event_text_left.text = "....我失败了吗？  "; }
        if (text_script.language_string == "POLAND") { event_text_left.text = ".... Czy przegrałem?  "; }
        if (text_script.language_string == "ITALY") { event_text_left.text = ".... Ho perso?  "; }
        if (text_script.language_string == "FRANCE") { event_text_left.text = ".... Ai-je perdu?  "; }
        if (text_script.language_string == "GERMANY") { event_text_left.text = ".... Habe ich verloren?  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_left.text = "... Eu perdi?  "; }
        if (text_script.language_string == "INDONESIA") { event_text_left.text = ".... apakah aku kalah?  "; }
        if (text_script.language_string == "SPAIN") { event_text_left.text = ".... ¿Perdí?  "; }
        if (text_script.language_string == "TURKEY") { event_text_left.text = ".... Kaybettim mi?  "; }
        if (text_script.language_string == "EGYPT") { event_text_left.text = ".... هل فقدت؟  "; }
		
		// Reset runs after the text is set, on the left bubble.
		left_TW_MultiStrings_All.string_reset();


        // Same shared delay before the next button appears.
        yield return wait_talk_delay;
        event_next_btn_open();
        // The effect is triggered after the next button opens, so it plays while the game waits
        // for the player to continue, not before the line appears.
        effect_manager_effect_script.player_damage_FX_show();



    }
}
