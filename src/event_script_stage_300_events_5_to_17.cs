/*
 * Coroutines play steps 5 through 17 of a scripted stage 300 scene: the king_boss fights the
 * player and two friends, then ares and robin take over the dialogue. Each step first sets which
 * of the two dialogue popups is visible. It then writes the speaker name by calling
 * text_manager_text_script.name_string_set and reading name_string, and picks one line of text by
 * comparing text_script.language_string against fixed language keys. After resetting the matching
 * TW_MultiStrings_All object and yielding the shared wait_talk_delay, each step calls
 * event_next_btn_open. Step 6 also runs a timed Spine animation exchange, and steps 8 and 14 move
 * NPC objects through npc_npc_script. The popups, text fields and left text colour are shared
 * fields, so each step sees whatever the previous step left unless it overwrites it.
 */
using System.Collections;
using System.Collections.Generic;

using UnityEngine;
using Spine.Unity;
using UnityEngine.UI;
public partial class event_script : MonoBehaviour {



    /// <summary>
    /// Shows the king_boss on the right popup with one localized line. Like every step here it is
    /// an IEnumerator, so its body only runs when it is started as a Unity coroutine; calling it as
    /// a plain method only creates the iterator and does nothing on screen.
    /// </summary>
    IEnumerator stage_300_king_boss_event_5()
    {
        // Both popups are set in every step, because the previous step may have left either one
        // visible; here only the right one, where the king_boss speaks, stays on.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        // name_string is filled by name_string_set and read on the next line, so the set call has
        // to come first. Reading name_string before it would show the name of the previous
        // speaker.
        text_manager_text_script.name_string_set("king_boss");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        // The talk sound starts before the text is chosen; steps pick talk_1, talk_2 or talk_3 per
        // line, and this one uses talk_3.
        sound_script.sound_singleton.talk_3_play();
            // Each language is tested by a separate if, not else if, so every comparison runs and
            // at most one matches because the keys differ. If language_string matches none of
            // these keys, event_text_right is not written and keeps the text of the earlier step
            // that last set it. TAIWAN and CHINA get the same string in this step.
            if (text_script.language_string == "KOREA")
            {
                event_text_right.text = "나의 힘을 느껴 보아라!!  ";
            }
            if (text_script.language_string == "ENGLISH")
            {
                event_text_right.text = "Feel my strength!  ";
            }
            if (text_script.language_string == "JAPAN")
            {
                event_text_right.text = "私の力を感じて\n見て下さい！  ";
            }
            if (text_script.language_string == "RUSIA")
            {
                event_text_right.text = "Почувствуй мою силу!  ";
            }
            if (text_script.language_string == "TAIWAN")
            {
                event_text_right.text = "感受我的力量！  ";
            }
            if (text_script.language_string == "CHINA")
            {
                event_text_right.text = "感受我的力量！  ";
            }
            if (text_script.language_string == "POLAND")
            {
                event_text_right.text = "Poczuj moją siłę!  ";
            }
            if (text_script.language_string == "ITALY")
            {
                event_text_right.text = "Senti la mia forza!  ";
            }
            if (text_script.language_string == "FRANCE")
            {
                event_text_right.text = "Sentez ma force!  ";
            }
            if (text_script.language_string == "GERMANY")
            {
                event_text_right.text = "Fühle meine Stärke!  ";
            }
            if (text_script.language_string == "PORTUGAL")
            {
                event_text_right.text = "Sinta minha força!  ";
            }
            if (text_script.language_string == "INDONESIA")
            {
                event_text_right.text = "Rasakan kekuatanku!  ";
            }
            if (text_script.language_string == "SPAIN")
            {
                event_text_right.text = "¡Siente mi fuerza!  ";
            }
            if (text_script.language_string == "TURKEY")
            {
                event_text_right.text = "Benim gücümü hissedin!  ";
            }
            if (text_script.language_string == "EGYPT")
            {
                event_text_right.text = "يشعر قوتي!  ";
            }



        // The reset comes after the new text is written and uses the right-side object, matching
        // the popup that is shown; steps that speak on the left popup reset
        // left_TW_MultiStrings_All instead.
        right_TW_MultiStrings_All.string_reset();
        // Every step yields this same shared object, so changing wait_talk_delay changes the pause
        // for every dialogue step at once.
        yield return wait_talk_delay;
        // The next button is opened only after the delay has passed, so the player cannot move on
        // to the following step while this line is still new.
        event_next_btn_open();
    }

    /// <summary>
    /// Plays a scripted fight in which the king_boss, the player and two friends trade attacks. It
    /// then leaves the player in the die animation and shows the player's cry on the left popup.
    /// The waits add up to 0.3+0.5+0.1+0.5+0.3+0.2+0.3+0.5+0.2+0.5+0.1+0.3+0.2+0.3+0.4 = 4.7
    /// seconds before the dialogue and the next button appear.
    /// </summary>
    IEnumerator stage_300_king_boss_event_6()
    {
        // Both popups are hidden, so the fight plays with no dialogue box until the end of this
        // step.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(false);

        sound_script.sound_singleton.sword_play();

        // SetAnimation replaces whatever is on track 0 at once, and AddAnimation queues idle
        // behind it. With a delay of 0, Spine starts the queued entry when the current entry
        // completes one pass, so a looping attack still hands over to idle by itself.
        king_boss_skeleton_ani.state.SetAnimation(0, "attack_2", true);
        king_boss_skeleton_ani.state.AddAnimation(0, "idle", true,0f);
        // The waits between actions set the rhythm. Here the player's hit reaction starts 0.3
        // seconds after the boss swing begins, and the player's counter comes 0.5 seconds after
        // that.
        yield return new WaitForSeconds(0.3f);

        sound_script.sound_singleton.kill_play_3();
        effect_manager_effect_script.player_damage_FX_show();
        // The player's damage animation is set without looping, while the boss's damage further
        // down loops. In both cases the queued idle takes over after one pass.
        player_skeleton_ani.state.SetAnimation(0, "damage", false);
        player_skeleton_ani.state.AddAnimation(0, "idle", true, 0f);
        yield return new WaitForSeconds(0.5f);

        sound_script.sound_singleton.sword_play();

        // The counterattack sound plays first, and the kill sound and effect follow only 0.1
        // seconds later, the shortest gap in this sequence.
        player_skeleton_ani.state.SetAnimation(0, "attack_4", true);
        player_skeleton_ani.state.AddAnimation(0, "idle", true, 0f);
        yield return new WaitForSeconds(0.1f);
        sound_script.sound_singleton.kill_play();

        // The kill effect and the boss damage reaction start on the same frame, so the hit and the
        // reaction line up.
        effect_manager_effect_script.kill_effect_show();
        king_boss_skeleton_ani.state.SetAnimation(0, "damage", true);
        king_boss_skeleton_ani.state.AddAnimation(0, "idle", true, 0f);
        yield return new WaitForSeconds(0.5f);

        sound_script.sound_singleton.sword_play();
          // friend_1 uses m_ prefixed animation names and friend_2 uses g_ prefixed ones. Each
          // name has to exist in that skeleton's data, or Spine's SetAnimation fails to find the
          // animation.
          friend_1_skeleton_ani.state.SetAnimation(0, "m_attack", true);
        friend_1_skeleton_ani.state.AddAnimation(0, "m_idle", true, 0f);
        yield return new WaitForSeconds(0.3f);
          // friend_2 attacks 0.3 seconds after friend_1, so the two swings overlap rather than
          // wait for each other to finish.
          friend_2_skeleton_ani.state.SetAnimation(0, "g_attack", true);
        friend_2_skeleton_ani.state.AddAnimation(0, "g_idle", true, 0f);
        yield return new WaitForSeconds(0.2f);
        // Two kill sounds and effects, 0.3 seconds apart, follow the two friend attacks. Only then
        // does the boss play its damage reaction.
        sound_script.sound_singleton.kill_play();
        effect_manager_effect_script.kill_effect_show();
        yield return new WaitForSeconds(0.3f);
        sound_script.sound_singleton.kill_play();
        effect_manager_effect_script.kill_effect_show();
        king_boss_skeleton_ani.state.SetAnimation(0, "damage", true);
        king_boss_skeleton_ani.state.AddAnimation(0, "idle", true,0f);
        yield return new WaitForSeconds(0.5f);
        sound_script.sound_singleton.sword_play();
        // From here the boss attacks and the player counters twice more. Each round has the same
        // pattern: attacker animation with a queued idle, a short wait, then the hit sound, effect
        // and reaction.
        king_boss_skeleton_ani.state.SetAnimation(0, "attack_1", true);
        king_boss_skeleton_ani.state.AddAnimation(0, "idle", true,0f);
        yield return new WaitForSeconds(0.2f);
        sound_script.sound_singleton.kill_play_3();
        effect_manager_effect_script.player_damage_FX_show();
        player_skeleton_ani.state.SetAnimation(0, "damage", false);
        player_skeleton_ani.state.AddAnimation(0, "idle", true,0f);
        yield return new WaitForSeconds(0.5f);

        sound_script.sound_singleton.sword_play();
        player_skeleton_ani.state.SetAnimation(0, "attack_4", true);
        player_skeleton_ani.state.AddAnimation(0, "idle", true,0f);
        yield return new WaitForSeconds(0.1f);
        sound_script.sound_singleton.kill_play();
        effect_manager_effect_script.kill_effect_show();
        king_boss_skeleton_ani.state.SetAnimation(0, "damage", true);
        king_boss_skeleton_ani.state.AddAnimation(0, "idle", true,0f);
        // This wait is 0.3 seconds, shorter than the 0.5 seconds after the earlier boss hits, so
        // the last exchanges come faster.
        yield return new WaitForSeconds(0.3f);
        sound_script.sound_singleton.sword_play();
        king_boss_skeleton_ani.state.SetAnimation(0, "attack_1", true);
        king_boss_skeleton_ani.state.AddAnimation(0, "idle", true,0f);
        yield return new WaitForSeconds(0.2f);
        sound_script.sound_singleton.kill_play_3();
        effect_manager_effect_script.player_damage_FX_show();

        player_skeleton_ani.state.SetAnimation(0, "damage", false);
        player_skeleton_ani.state.AddAnimation(0, "idle", true,0f);
        yield return new WaitForSeconds(0.3f);
        sound_script.sound_singleton.sword_play();
        // The final boss attack uses attack_2 with a 0.4 second windup. It is the only hit on the
        // player that ends with die instead of damage.
        king_boss_skeleton_ani.state.SetAnimation(0, "attack_2", true);
        king_boss_skeleton_ani.state.AddAnimation(0, "idle", true,0f);
        yield return new WaitForSeconds(0.4f);
        sound_script.sound_singleton.kill_play_3();
        effect_manager_effect_script.player_damage_FX_show();

        // Only the z coordinate is replaced, set to -6.5. x and y are read back from the same
        // transform, so the player keeps its horizontal and vertical position.
        player_spine_obj.transform.position = new Vector3( player_spine_obj.transform.position.x, player_spine_obj.transform.position.y,-6.5f);
        // die is set without looping and nothing is queued after it. Unlike every other animation
        // in this step, the player stays in this pose instead of returning to idle.
        player_skeleton_ani.state.SetAnimation(0, "die", false);




        // The left popup opens right after die is set, with no wait in between, so the cry appears
        // as the death animation begins.
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        // The player's name is set on the left side because the player speaks from the left popup,
        // while the boss uses the right one.
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_1_play();
            // event_text_left's colour is not set in this step, so the cry keeps whatever colour
            // an earlier step last gave the left text. TAIWAN and CHINA share one string, and
            // several European keys share another.
            if (text_script.language_string == "KOREA")
            {
                event_text_left.text = "으악!!!  ";
            }
            if (text_script.language_string == "ENGLISH")
            {
                event_text_left.text = "!! Uhh! Ahh!!  ";
            }
            if (text_script.language_string == "JAPAN")
            {
                event_text_left.text = "！うっ！あっ！  ";
            }
            if (text_script.language_string == "RUSIA")
            {
                event_text_left.text = "! ! Ах! !  ";
            }
            if (text_script.language_string == "TAIWAN")
            {
                event_text_left.text = "！！啊！！  ";
            }
            if (text_script.language_string == "CHINA")
            {
                event_text_left.text = "！！啊！！  ";
            }
            if (text_script.language_string == "POLAND")
            {
                event_text_left.text = "!! !! Uhh! !  ";
            }
            if (text_script.language_string == "ITALY")
            {
                event_text_left.text = "! ! Ugh! !  ";
            }
            if (text_script.language_string == "FRANCE")
            {
                event_text_left.text = "!! !! Euh! !  ";
            }
            if (text_script.language_string == "GERMANY")
            {
                event_text_left.text = "!! !! Uhh! !  ";
            }
            if (text_script.language_string == "PORTUGAL")
            {
                event_text_left.text = "!! !! Uhh! !  ";
            }
            if (text_script.language_string == "INDONESIA")
            {
                event_text_left.text = "!! !! Uhh! !  ";
            }
            if (text_script.language_string == "SPAIN")
            {
                event_text_left.text = "!! !! Uhh! !  ";
            }
            if (text_script.language_string == "TURKEY")
            {
                event_text_left.text = "! ! Ihh! !  ";
            }
            if (text_script.language_string == "EGYPT")
            {
                event_text_left.text = "! ! هتاف اشمئزاز! !  ";
            }


        // Left-side reset, matching the left popup that shows the cry.
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// The king_boss speaks again on the right popup. The setup matches step 5, except that the
    /// talk_1 sound is used instead of talk_3.
    /// </summary>
    IEnumerator stage_300_king_boss_event_7()
    {

        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        text_manager_text_script.name_string_set("king_boss");
        event_text_right_name_text.text = text_manager_text_script.name_string;


        sound_script.sound_singleton.talk_1_play();
            // Unlike in step 5, TAIWAN and CHINA carry different strings here, so each key needs
            // its own branch. Some strings include \n for a fixed line break while others rely on
            // the text box to wrap.
            if (text_script.language_string == "KOREA")
            {
                event_text_right.text = "크하하!\n모두 사라져라!!  ";
            }
            if (text_script.language_string == "ENGLISH")
            {
                event_text_right.text = "Hahaha! This is a very easy fight!  ";
            }
            if (text_script.language_string == "JAPAN")
            {
                event_text_right.text = "ハハハ！\n非常に簡単な戦いだ！  ";
            }
            if (text_script.language_string == "RUSIA")
            {
                event_text_right.text = "Ха-ха-ха! Это очень легкий бой!  ";
            }
            if (text_script.language_string == "TAIWAN")
            {
                event_text_right.text = "哈哈哈！\n這是一個非常容易的戰鬥！  ";
            }
            if (text_script.language_string == "CHINA")
            {
                event_text_right.text = "哈哈哈！\n这是一个非常容易的战斗！  ";
            }
            if (text_script.language_string == "POLAND")
            {
                event_text_right.text = "Ha ha ha! To łatwa walka!  ";
            }
            if (text_script.language_string == "ITALY")
            {
                event_text_right.text = "Haha! È una lotta facile!   ";
            }
            if (text_script.language_string == "FRANCE")
            {
                event_text_right.text = "Haha! C'est un combat facile!  ";
            }
            if (text_script.language_string == "GERMANY")
            {
                event_text_right.text = "Haha! Es ist ein einfacher Kampf!  ";
            }
            if (text_script.language_string == "PORTUGAL")
            {
                event_text_right.text = "Haha! É uma luta fácil!  ";
            }
            if (text_script.language_string == "INDONESIA")
            {
                event_text_right.text = "Haha! Ini pertarungan yang mudah!  ";
            }
            if (text_script.language_string == "SPAIN")
            {
                event_text_right.text = "Jaja! ¡Es una pelea fácil!  ";
            }
            if (text_script.language_string == "TURKEY")
            {
                event_text_right.text = "Haha! Bu kolay kavga!  ";
            }
            if (text_script.language_string == "EGYPT")
            {
                event_text_right.text = "هاها! انها معركة سهلة!  ";
            }





        // Right-side reset, since only the right popup is visible in this step.
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// ares interrupts on the left popup. The text colour is set to opaque white, and pop_left_up
    /// is called before the line is written. After the next button is opened,
    /// npc_npc_script.npc_ares_obj_show_left_and_player_pos is called.
    /// </summary>
    IEnumerator stage_300_king_boss_event_8()
    {

     event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        text_manager_text_script.name_string_set("ares");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // The colour is set explicitly because event_text_left is shared. The robin steps later
        // tint it to (0.5, 1, 1, 1), and any speaker that does not set it inherits the last colour
        // used.
        event_text_left.color = new Color(1, 1, 1, 1);

        pop_left_up();

        // talk_1 is used for this short interjection; the line is a single phrase in every
        // language, with no \n.
        sound_script.sound_singleton.talk_1_play();
            if (text_script.language_string == "KOREA")
            {
                event_text_left.text = "잠깐!!  ";
            }
            if (text_script.language_string == "ENGLISH")
            {
                event_text_left.text = "Wait a minute!  ";
            }
            if (text_script.language_string == "JAPAN")
            {
                event_text_left.text = "ちょっと待って！  ";
            }
            if (text_script.language_string == "RUSIA")
            {
                event_text_left.text = "Подожди!  ";
            }
            if (text_script.language_string == "TAIWAN")
            {
                event_text_left.text = "等一下！  ";
            }
            if (text_script.language_string == "CHINA")
            {
                event_text_left.text = "等一下！  ";
            }
            if (text_script.language_string == "POLAND")
            {
                event_text_left.text = "Zaczekaj!  ";
            }
            if (text_script.language_string == "ITALY")
            {
                event_text_left.text = "Aspetta!  ";
            }
            if (text_script.language_string == "FRANCE")
            {
                event_text_left.text = "Attends!  ";
            }
            if (text_script.language_string == "GERMANY")
            {
                event_text_left.text = "Warte!  ";
            }
            if (text_script.language_string == "PORTUGAL")
            {
                event_text_left.text = "Espere!  ";
            }
            if (text_script.language_string == "INDONESIA")
            {
                event_text_left.text = "Tunggu!  ";
            }
            if (text_script.language_string == "SPAIN")
            {
                event_text_left.text = "Espera!  ";
            }
            if (text_script.language_string == "TURKEY")
            {
                event_text_left.text = "Bekle!  ";
            }
            if (text_script.language_string == "EGYPT")
            {
                event_text_left.text = "الانتظار!  ";
            }




        // Left-side reset, because ares speaks from the left popup here.
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
        // This call comes after the wait and after event_next_btn_open. The NPC change happens
        // only once the line has been shown for the full delay and the next button is already
        // open.
        npc_npc_script.npc_ares_obj_show_left_and_player_pos();
    }

    /// <summary>
    /// The king_boss questions ares on the right popup with the talk_3 sound. Only the name, sound
    /// and text differ from the other king_boss steps.
    /// </summary>
    IEnumerator stage_300_king_boss_event_9()
    {

        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        text_manager_text_script.name_string_set("king_boss");
        event_text_right_name_text.text = text_manager_text_script.name_string;



        sound_script.sound_singleton.talk_3_play();
            // The JAPAN, TAIWAN and CHINA strings include \n breaks, so these languages show the
            // line over two or three rows while the others give one string.
            if (text_script.language_string == "KOREA")
            {
                event_text_right.text = "아레스...무슨 짓이냐?\n설마 나를 막는 것이냐?  ";
            }
            if (text_script.language_string == "ENGLISH")
            {
                event_text_right.text = "Ares ... are you blocking me !?  ";
            }
            if (text_script.language_string == "JAPAN")
            {
                event_text_right.text = "アレス... お前...\n...私を停止よ！？  ";
            }
            if (text_script.language_string == "RUSIA")
            {
                event_text_right.text = "Арес ... ты ... ты меня блокировал?  ";
            }
            if (text_script.language_string == "TAIWAN")
            {
                event_text_right.text = "阿瑞斯......你...\n...你在阻擋我嗎？  ";
            }
            if (text_script.language_string == "CHINA")
            {
                event_text_right.text = "阿瑞斯......你...\n...你在阻挡我吗？  ";
            }
            if (text_script.language_string == "POLAND")
            {
                event_text_right.text = "Ares ... czy ty ... blokujesz mnie?  ";
            }
            if (text_script.language_string == "ITALY")
            {
                event_text_right.text = "Ares ... stai ... bloccandomi?  ";
            }
            if (text_script.language_string == "FRANCE")
            {
                event_text_right.text = "Ares ... es-tu ... en train de me bloquer?  ";
            }
            if (text_script.language_string == "GERMANY")
            {
                event_text_right.text = "Ares ... bist du ... blockiert mich?  ";
            }
            if (text_script.language_string == "PORTUGAL")
            {
                event_text_right.text = "Ares ... você está ... bloqueando-me?  ";
            }
            if (text_script.language_string == "INDONESIA")
            {
                event_text_right.text = "Ares ... apakah kamu ... menghalangi saya?  ";
            }
            if (text_script.language_string == "SPAIN")
            {
                event_text_right.text = "Ares ... ¿estás ... bloqueándome?  ";
            }
            if (text_script.language_string == "TURKEY")
            {
                event_text_right.text = "Ares ... beni mi engelliyorsun?  ";
            }
            if (text_script.language_string == "EGYPT")
            {
                event_text_right.text = "آريس ... هل أنت ... حجب لي؟  ";
            }




        // Right-side reset to match the visible right popup.
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// ares answers on the left popup. The setup matches step 8, except that pop_left_up is called
    /// before the name is written and no NPC call follows the next button.
    /// </summary>
    IEnumerator stage_300_king_boss_event_10()
    {

        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        text_manager_text_script.name_string_set("ares");
        pop_left_up();
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // The left text is set back to opaque white here, so this line does not depend on the
        // colour left by earlier steps.
        event_text_left.color = new Color(1, 1, 1, 1);

        // talk_3 is used here, as in step 5 and step 9.
        sound_script.sound_singleton.talk_3_play();
            if (text_script.language_string == "KOREA")
            {
                event_text_left.text = "그들은...\n내가 상대하겠다...  ";
            }
            if (text_script.language_string == "ENGLISH")
            {
                event_text_left.text = "I will fight them.  ";
            }
            if (text_script.language_string == "JAPAN")
            {
                event_text_left.text = "私彼らと戦いたい。  ";
            }
            if (text_script.language_string == "RUSIA")
            {
                event_text_left.text = "Я хочу сразиться с ними.  ";
            }
            if (text_script.language_string == "TAIWAN")
            {
                event_text_left.text = "我會和他們戰鬥。  ";
            }
            if (text_script.language_string == "CHINA")
            {
                event_text_left.text = "我会和他们战斗。  ";
            }
            if (text_script.language_string == "POLAND")
            {
                event_text_left.text = "Chcę z nimi walczyć.  ";
            }
            if (text_script.language_string == "ITALY")
            {
                event_text_left.text = "Voglio combatterli.  ";
            }
            if (text_script.language_string == "FRANCE")
            {
                event_text_left.text = "Je veux les combattre.  ";
            }
            if (text_script.language_string == "GERMANY")
            {
                event_text_left.text = "Ich möchte sie bekämpfen.  ";
            }
            if (text_script.language_string == "PORTUGAL")
            {
                event_text_left.text = "Eu quero lutar contra eles.  ";
            }
            if (text_script.language_string == "INDONESIA")
            {
                event_text_left.text = "Saya ingin melawan mereka.  ";
            }
            if (text_script.language_string == "SPAIN")
            {
                event_text_left.text = "Quiero pelear con ellos.  ";
            }
            if (text_script.language_string == "TURKEY")
            {
                event_text_left.text = "Onlarla savaşmak istiyorum.  ";
            }
            if (text_script.language_string == "EGYPT")
            {
                event_text_left.text = "أريد محاربتهم.  ";
            }


        // Left-side reset for the left popup.
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// One fixed string is used for every language, so there is no language check and
    /// language_string has no effect on this step.
    /// </summary>
    IEnumerator stage_300_king_boss_event_11()
    {

        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        text_manager_text_script.name_string_set("king_boss");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_1_play();
        // The same punctuation-only text is shown whatever the language setting; nothing is
        // translated.
        event_text_right.text = "!!??.........  ";
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// The king_boss replies on the right popup with the talk_2 sound. Steps 12 and 13 form one
    /// two-part speech from the same speaker.
    /// </summary>
    IEnumerator stage_300_king_boss_event_12()
    {

        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        text_manager_text_script.name_string_set("king_boss");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_2_play();
            // As in the other steps, an unmatched language key leaves event_text_right holding the
            // previous step's text, which here would be the fixed text from step 11.
            if (text_script.language_string == "KOREA")
            {
                event_text_right.text = "크하하! 좋다!!\n너의 인간성을 지우는거야!  ";
            }
            if (text_script.language_string == "ENGLISH")
            {
                event_text_right.text = "Hahaha! good! Remove your human mind!  ";
            }
            if (text_script.language_string == "JAPAN")
            {
                event_text_right.text = "ハハハ！いい！\nあなたの人間の心を\n除去しなさい！  ";
            }
            if (text_script.language_string == "RUSIA")
            {
                event_text_right.text = "Ха-ха-ха! Хорошо! Удалите свой человеческий разум!  ";
            }
            if (text_script.language_string == "TAIWAN")
            {
                event_text_right.text = "哈哈哈！好！\n刪除你的頭腦！  ";
            }
            if (text_script.language_string == "CHINA")
            {
                event_text_right.text = "哈哈哈！好！\n删除你的头脑！  ";
            }
            if (text_script.language_string == "POLAND")
            {
                event_text_right.text = "Ha ha ha! Dobrze! Usuń swój ludzki umysł!  ";
            }
            if (text_script.language_string == "ITALY")
            {
                event_text_right.text = "Haha! Buono! Rimuovi la tua mente umana!  ";
            }
            if (text_script.language_string == "FRANCE")
            {
                event_text_right.text = "Haha! Bon! Enlevez votre coeur humain!  ";
            }
            if (text_script.language_string == "GERMANY")
            {
                event_text_right.text = "Haha! Gut! Entferne dein menschliches Herz!  ";
            }
            if (text_script.language_string == "PORTUGAL")
            {
                event_text_right.text = "Haha! Bom! Remova seu coração humano!  ";
            }
            if (text_script.language_string == "INDONESIA")
            {
                event_text_right.text = "Haha! Bagus !! Hapus pikiran manusia Anda!\n  ";
            }
            if (text_script.language_string == "SPAIN")
            {
                event_text_right.text = "Jaja! ¡Bien! ¡Quita tu corazón humano!  ";
            }
            if (text_script.language_string == "TURKEY")
            {
                event_text_right.text = "Haha! İyi !! İnsan kalbini kaldır!  ";
            }
            if (text_script.language_string == "EGYPT")
            {
                event_text_right.text = "هاها! جيد !! إزالة قلبك البشري!  ";
            }


        // Right-side reset for the right popup.
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// The second half of the king_boss speech, again on the right popup with talk_2. Popup and
    /// name are set again even though step 12 already set them, so the step also works if it runs
    /// after a different step.
    /// </summary>
    IEnumerator stage_300_king_boss_event_13()
    {

        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        text_manager_text_script.name_string_set("king_boss");
        event_text_right_name_text.text = text_manager_text_script.name_string;


        // The same talk_2 sound as step 12. The English string has no \n and is one of the longest
        // lines in these steps.
        sound_script.sound_singleton.talk_2_play();
            if (text_script.language_string == "KOREA")
            {
                event_text_right.text = "그래야 너의 진정한 강함이\n깨어날 것이다! 하하하!  ";
            }
            if (text_script.language_string == "ENGLISH")
            {
                event_text_right.text = "If you remove the human mind, the true strength will wake up!  ";
            }
            if (text_script.language_string == "JAPAN")
            {
                event_text_right.text = "お前が人間の心を\n削除すると、真の強さが\n完成されるよ！  ";
            }
            if (text_script.language_string == "RUSIA")
            {
                event_text_right.text = "Если вы удалите человеческий разум, истинная сила будет завершена!  ";
            }
            if (text_script.language_string == "TAIWAN")
            {
                event_text_right.text = "如果你消除了人的思想，\n你將獲得真正的力量！  ";
            }
            if (text_script.language_string == "CHINA")
            {
                event_text_right.text = "如果你消除了人的思想，\n你将获得真正的力量！  ";
            }
            if (text_script.language_string == "POLAND")
            {
                event_text_right.text = "Usunięcie ludzkiego umysłu spowoduje prawdziwą moc!  ";
            }
            if (text_script.language_string == "ITALY")
            {
                event_text_right.text = "Rimozione della mente umana si tradurrà in un vero potere!  ";
            }
            if (text_script.language_string == "FRANCE")
            {
                event_text_right.text = "Enlever l'esprit humain donnera un vrai pouvoir!  ";
            }
            if (text_script.language_string == "GERMANY")
            {
                event_text_right.text = "Das Entfernen des menschlichen Geistes wird wahre Kraft erkennen!  ";
            }
            if (text_script.language_string == "PORTUGAL")
            {
                event_text_right.text = "A remoção da mente humana realizará o verdadeiro poder!  ";
            }
            if (text_script.language_string == "INDONESIA")
            {
                event_text_right.text = "Jika Anda menghapus pikiran manusia, Anda akan menyadari kekuatan sejati!  ";
            }
            if (text_script.language_string == "SPAIN")
            {
                event_text_right.text = "¡Si eliminas la mente humana, te darás cuenta del verdadero poder!  ";
            }
            if (text_script.language_string == "TURKEY")
            {
                event_text_right.text = "İnsan zihnini kaldırırsanız, gerçek gücü anlayacaksınız!  ";
            }
            if (text_script.language_string == "EGYPT")
            {
                event_text_right.text = "إذا قمت بإزالة العقل البشري، وسوف ندرك السلطة الحقيقية!  ";
            }


        // Right-side reset before the shared wait.
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Hides both popups, makes two npc_npc_script calls, waits one second, then shows ares on the
    /// right popup with a fixed ellipsis for every language. From here ares speaks from the right
    /// side, where steps 8 and 10 put ares on the left.
    /// </summary>
    IEnumerator stage_300_king_boss_event_14()
    {

        event_pop_left.SetActive(false);
        event_pop_right.SetActive(false);

        // The two NPC calls are made back to back with no wait between them. The single one-second
        // wait after them is all the time allowed before the popup opens.
        npc_npc_script.npc_boss_king_obj_go_right_and_hide();
        npc_npc_script.npc_ares_obj_go_right_and_pos_right();

        yield return new WaitForSeconds(1f);

        // The popups are set a second time because the first pair only hid the dialogue while the
        // NPCs change.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        text_manager_text_script.name_string_set("ares");
        event_text_right_name_text.text = text_manager_text_script.name_string;


        sound_script.sound_singleton.talk_1_play();
        // A fixed ellipsis is used for every language, so there is no language check in this step.
        event_text_right.text = "............  ";
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// robin speaks on the left popup. pop_left_down is called here, where the ares steps call
    /// pop_left_up.
    /// </summary>
    IEnumerator stage_300_king_boss_event_15()
    {

        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        text_manager_text_script.name_string_set("robin");
        pop_left_down();
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // Red is halved while green, blue and alpha stay at 1, so robin's text is tinted rather
        // than plain white. The colour stays on event_text_left until a later step sets it again.
        event_text_left.color = new Color(0.5f, 1, 1, 1);


        // Most European keys and INDONESIA show the same name-only line, while KOREA has a longer
        // two-row string.
        sound_script.sound_singleton.talk_1_play();
            if (text_script.language_string == "KOREA")
            {
                event_text_left.text = "아레스님...\n꼭... 당신의 손으로...  ";
            }
            if (text_script.language_string == "ENGLISH")
            {
                event_text_left.text = "Ares...  ";
            }
            if (text_script.language_string == "JAPAN")
            {
                event_text_left.text = "アレス様...  ";
            }
            if (text_script.language_string == "RUSIA")
            {
                event_text_left.text = "Арес...  ";
            }
            if (text_script.language_string == "TAIWAN")
            {
                event_text_left.text = "阿瑞斯...  ";
            }
            if (text_script.language_string == "CHINA")
            {
                event_text_left.text = "阿瑞斯...  ";
            }
            if (text_script.language_string == "POLAND")
            {
                event_text_left.text = "Ares...  ";
            }
            if (text_script.language_string == "ITALY")
            {
                event_text_left.text = "Ares...  ";
            }
            if (text_script.language_string == "FRANCE")
            {
                event_text_left.text = "Ares...  ";
            }
            if (text_script.language_string == "GERMANY")
            {
                event_text_left.text = "Ares...  ";
            }
            if (text_script.language_string == "PORTUGAL")
            {
                event_text_left.text = "Ares...  ";
            }
            if (text_script.language_string == "INDONESIA")
            {
                event_text_left.text = "Ares...  ";
            }
            if (text_script.language_string == "SPAIN")
            {
                event_text_left.text = "Ares...  ";
            }
            if (text_script.language_string == "TURKEY")
            {
                event_text_left.text = "Ares...  ";
            }
            if (text_script.language_string == "EGYPT")
            {
                event_text_left.text = "...آريس  ";
            }



        // Left-side reset for robin's line.
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// robin continues on the left popup. The colour is set to the same tint again, so this step
    /// does not rely on step 15 for it. No pop_left call is made here.
    /// </summary>
    IEnumerator stage_300_king_boss_event_16()
    {

        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        text_manager_text_script.name_string_set("robin");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // Same tint as step 15: half red, full green, blue and alpha.
        event_text_left.color = new Color(0.5f, 1, 1, 1);


        // talk_2 is used here, where step 15 used talk_1.
        sound_script.sound_singleton.talk_2_play();
            if (text_script.language_string == "KOREA")
            {
                event_text_left.text = "우리들을 죽여야...\n편하시겠습니까...?  ";
            }
            if (text_script.language_string == "ENGLISH")
            {
                event_text_left.text = "Is this what you really want?  ";
            }
            if (text_script.language_string == "JAPAN")
            {
                event_text_left.text = "これはあなたが本当に\nしたいのでしょうか？  ";
            }
            if (text_script.language_string == "RUSIA")
            {
                event_text_left.text = "Это то, что вы действительно хотите?  ";
            }
            if (text_script.language_string == "TAIWAN")
            {
                event_text_left.text = "這是你真正想要的嗎？  ";
            }
            if (text_script.language_string == "CHINA")
            {
                event_text_left.text = "这是你真正想要的吗？  ";
            }
            if (text_script.language_string == "POLAND")
            {
                event_text_left.text = "Czy tego właśnie chcesz?  ";
            }
            if (text_script.language_string == "ITALY")
            {
                event_text_left.text = "E 'questo quello che vuoi veramente?  ";
            }
            if (text_script.language_string == "FRANCE")
            {
                event_text_left.text = "Est-ce ce que tu veux vraiment?  ";
            }
            if (text_script.language_string == "GERMANY")
            {
                event_text_left.text = "Willst du das wirklich?  ";
            }
            if (text_script.language_string == "PORTUGAL")
            {
                event_text_left.text = "É isso que você realmente quer?  ";
            }
            if (text_script.language_string == "INDONESIA")
            {
                event_text_left.text = "Apakah ini yang Anda inginkan?  ";
            }
            if (text_script.language_string == "SPAIN")
            {
                event_text_left.text = "¿Es esto lo que realmente quieres?  ";
            }
            if (text_script.language_string == "TURKEY")
            {
                event_text_left.text = "Gerçekten istediğin bu mu?  ";
            }
            if (text_script.language_string == "EGYPT")
            {
                event_text_left.text = "هل هذا ما تريده حقا؟  ";
            }


        // Left-side reset before the shared wait.
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// ares answers robin on the right popup with the talk_3 sound. The right-side fields are used,
    /// matching where step 14 placed ares.
    /// </summary>
    IEnumerator stage_300_king_boss_event_17()
    {

        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);

        text_manager_text_script.name_string_set("ares");
        event_text_right_name_text.text = text_manager_text_script.name_string;



        sound_script.sound_singleton.talk_3_play();
            // Most non-Asian strings in this step include a \n, splitting the line into two rows.
            // The PORTUGAL string also ends with an extra line break.
            if (text_script.language_string == "KOREA")
            {
                event_text_right.text = "...로빈 왕자님...\n먼 곳으로 떠나십시요...  ";
            }
            if (text_script.language_string == "ENGLISH")
            {
                event_text_right.text = "... Prince ... go to a distant place ...  ";
            }
            if (text_script.language_string == "JAPAN")
            {
                event_text_right.text = "...王子様...\n遠くに行きなさい...  ";
            }
            if (text_script.language_string == "RUSIA")
            {
                event_text_right.text = "... Принц ... иди в отдаленное место ...  ";
            }
            if (text_script.language_string == "TAIWAN")
            {
                event_text_right.text = "...王子...\n去遙遠的地方...  ";
            }
            if (text_script.language_string == "CHINA")
            {
                event_text_right.text = "...王子...\n去遥远的地方...  ";
            }
            if (text_script.language_string == "POLAND")
            {
                event_text_right.text = "... Książę ...\nIdź do odległego miejsca ...  ";
            }
            if (text_script.language_string == "ITALY")
            {
                event_text_right.text = "... Principe ...\nFai molta strada ...  ";
            }
            if (text_script.language_string == "FRANCE")
            {
                event_text_right.text = "... Prince ...\nAllez loin ...  ";
            }
            if (text_script.language_string == "GERMANY")
            {
                event_text_right.text = "... Prinz ...\nGeh einen langen Weg ...  ";
            }
            if (text_script.language_string == "PORTUGAL")
            {
                event_text_right.text = "... Prince ...\nPercorrer um longo caminho ...\n  ";
            }
            if (text_script.language_string == "INDONESIA")
            {
                event_text_right.text = "... Pangeran ...\nPergi jauh ...  ";
            }
            if (text_script.language_string == "SPAIN")
            {
                event_text_right.text = "... Príncipe ...\nRecorrer un largo camino ...  ";
            }
            if (text_script.language_string == "TURKEY")
            {
                event_text_right.text = "... Prens ...\nUzun bir yol kat et ...  ";
            }
            if (text_script.language_string == "EGYPT")
            {
                event_text_right.text = "... الأمير ...\nتقطع شوطا طويلا ...  ";
            }


        // Right-side reset, as for every right-popup step.
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        // As in every step, the next button is opened last. Nothing in this step moves NPCs, plays
        // animations or changes the text colour.
        event_next_btn_open();
    }


}
