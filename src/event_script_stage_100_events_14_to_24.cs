/*
 * Plays steps 14 through 24 of the stage 100 king boss cutscene, one coroutine per step, all on
 * the shared event_script partial class. Most steps follow one shape. They show the left or right
 * dialogue popup, set the speaker's name through text_manager_text_script, tint the text box and
 * fill it with the line for text_script.language_string, and reset the matching
 * TW_MultiStrings_All component. They then wait wait_talk_delay and only after that call
 * event_next_btn_open. Steps 15, 18, 20, 21 and 22 also stage action first with Spine animations,
 * sounds, effects, scale flips, depth changes and timed waits. State set in one step stays in the
 * scene for the next, such as friend_3_obj's mirrored scale and z position.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Spine.Unity;


public partial class event_script : MonoBehaviour
{
    //-----100stage ----
    IEnumerator stage_100_king_boss_event_14()
    {
        // In this block the left popup carries the speaker in steps 14, 15, 17, 18, 19, 22, 23 and
        // 24. The right popup is used only for the king_boss lines in steps 16, 20 and 21, so each
        // step turns one popup on and the other off.
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        //=========
        text_manager_text_script.name_string_set("robin");
        // name_string_set must run before name_string is read, because the name comes back through
        // a field on text_manager_text_script rather than as a return value. Swapping these two
        // lines would show the name left there by the previous speaker.
        event_text_left_name_text.text = text_manager_text_script.name_string;


        // The left box is re-tinted on every line instead of keeping the previous step's color.
        // The "robin" and "player" lines use plain white (1, 1, 1, 1), while every "duncan" line
        // uses (0.5, 1, 1, 1).
        event_text_left.color = new Color(1f, 1f, 1f, 1f);
        // Left-side speakers here play talk_3_play, except duncan's line in step 18, which plays
        // talk_1_play. The king's right-side lines play talk_2_play.
        sound_script.sound_singleton.talk_3_play();



        // Each language has its own independent if rather than an else chain. Because the keys are
        // all different, at most one branch writes the text. A language_string that matches none
        // of them leaves the box holding whatever text it had from an earlier step.
        if (text_script.language_string == "KOREA")
        {
            // A "\n" inside an entry forces a line break in the box. Every dialogue string in this
            // block ends with two trailing spaces, with or without a break before them.
            event_text_left.text = "던컨 대장님!\n" + "제가 돕겠습니다!  ";

        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Commander! I'll help you!  ";

        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "司令官は！私はあなたを助けるよ！  ";

        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Командир! Я помогу тебе!  ";

        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "指揮官！ 我會幫你的！  ";

        }

        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "指挥官！ 我会帮你的！  ";

        }

        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Dowódco! Pomogę ci!  ";

        }

        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Comandante! Ti aiuterò!  ";

        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Commandant! Je vais t'aider!  ";

        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Kommandant! Ich werde dir helfen!  ";

        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Comandante! Eu vou te ajudar!  ";

        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Komandan Aku akan membantumu  ";

        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Comandante! ¡Te ayudaré!  ";

        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Komutan! Sana yardım edeceğim!  ";

        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "قائد! أنا سوف تساعدك!  ";

        }


        // string_reset is called only after the new text has been assigned. It always targets the
        // TW_MultiStrings_All component on the same side as the popup this step shows: left here,
        // and right in the king_boss steps.
        left_TW_MultiStrings_All.string_reset();
        // wait_talk_delay is a shared yield instruction held by the class, so its length is set
        // outside this block. event_next_btn_open is reached only once that wait has elapsed.
        yield return wait_talk_delay;
        //==========

        event_next_btn_open();
    }

    /// <summary>
    /// Step 15 acts out friend_1's strike on the boss before duncan speaks. It allows 0.5 s between
    /// the swing and the boss's reaction, then another 1.0 s before the dialogue popup returns, so
    /// about 1.5 s pass before any text appears.
    /// </summary>
    IEnumerator stage_100_king_boss_event_15()
    {
        // Multiplying localScale.x by -1 mirrors friend_3_obj horizontally while keeping y and z.
        // The flip here and the two flips in step 18 together decide which way it faces. Starting
        // from x = 1, it becomes -1 here; step 18 turns it to 1 and then back to -1.
        friend_3_obj.transform.localScale = new Vector3(friend_3_obj.transform.localScale.x * -1f, friend_3_obj.transform.localScale.y, friend_3_obj.transform.localScale.z);


        // Both popups are hidden so the strike plays with no dialogue on screen.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(false);

        // The left popup is recentered while it is still hidden, so it already sits in its
        // centered spot when it is switched back on after the hit.
        pop_left_pos_x_center();


        sound_script.sound_singleton.sword_play();
        // The attack is set with loop true, but the idle is queued with AddAnimation and a delay
        // of 0. In Spine, that delay makes the idle start once one cycle of the attack has played,
        // so friend_1 swings once and returns to idle.
        friend_1_skeleton_ani.state.SetAnimation(0, "m_attack", true);
        friend_1_skeleton_ani.state.AddAnimation(0, "m_idle", true, 0f); //Set idle

        // The 0.5 s wait separates the swing from the boss's damage reaction, the kill sound and
        // the kill effect.
        yield return new WaitForSeconds(0.5f);

        // This uses the same set-then-queue pattern: the looping damage animation runs one cycle,
        // then the queued idle takes over.
        king_boss_skeleton_ani.state.SetAnimation(0, "damage", true);
        king_boss_skeleton_ani.state.AddAnimation(0, "idle", true, 0f);
        sound_script.sound_singleton.kill_play_3();
        effect_manager_effect_script.kill_effect_show();

        // The 1.0 s wait lets the hit reaction and kill effect play out before the dialogue popup
        // is turned back on.
        yield return new WaitForSeconds(1.0f);

        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);


        //------duncan  text--
        text_manager_text_script.name_string_set("duncan");
        event_text_left_name_text.text = text_manager_text_script.name_string;



        // (0.5, 1, 1, 1) halves the red channel. It is the tint given to every duncan line in
        // these steps.
        event_text_left.color = new Color(0.5f, 1f, 1f, 1f);
        sound_script.sound_singleton.talk_3_play();



        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "안됩니다!! 왕자님!\n"
                                                + "피하십시요!!  ";

        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "No! Prince! Please do not do anything!  ";

        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "いけません！王子様！\n何もしないでください！  ";

        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Не надо! Принц! Ты прячешься!  ";

        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "不要！王子！ \n你不應該做任何事情！  ";

        }

        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "不要！王子！ \n你不应该做任何事情！  ";

        }

        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Nie! Prince! Nie powinieneś robić nic!  ";

        }

        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Non farlo! Principe! Non dovresti fare nulla!  ";

        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Non! Prince! Tu ne devrais rien faire!  ";

        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Nein! Prinz! Du solltest nichts tun!  ";

        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Não! Príncipe! Não faça nada!  ";

        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Tidak! Pangeran! Jangan lakukan apapun  ";

        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "¡No! Prince! No hagas nada!  ";

        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Hayır! Prens! Sakın birşey yapma!  ";

        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "لا! الأمير! لا تفعل أي شيء!  ";

        }

        // The left component is reset because this step's speaker is shown in the left popup.
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        //------------

        event_next_btn_open();


    }

    /// <summary>
    /// Step 16 is the king's first line in this block. It is the first step here to use only the
    /// right popup and the right-hand name text, body text and TW_MultiStrings_All component.
    /// </summary>
    IEnumerator stage_100_king_boss_event_16()
    {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);


        //------king  text--
        text_manager_text_script.name_string_set("king_boss");
        // The "king_boss" key is read back through name_string, just as the left-side speakers
        // are.
        event_text_right_name_text.text = text_manager_text_script.name_string;


        // No color is assigned to event_text_right anywhere in this block, so the right text keeps
        // whatever color it already has.
        sound_script.sound_singleton.talk_2_play();


        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "애송이! 저세상으로 보내주마!!  ";

        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "The annoying little guy! I'll kill you!  ";

        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "面倒なチビ！\n殺してあげる！  ";

        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Раздражающий ребенок! Я убью тебя!  ";

        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "一個麻煩的孩子！\n我會殺了你  ";

        }

        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "一个麻烦的孩子！\n我会杀了你  ";

        }

        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Irytujące dziecko! Zabiję cię!  ";

        }

        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Un ragazzino fastidioso! Ti ucciderò!  ";

        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Un petit garçon agaçant! Je vais te tuer!  ";

        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Ein nerviger kleiner Junge! Ich werde dich töten!  ";

        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Um menino irritante! Eu vou matar você!  ";

        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Anak kecil yang menjengkelkan! Aku akan membunuhmu  ";

        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "¡Un niño pequeño molesto! ¡Te mataré!  ";

        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Sinir bozucu bir çocuk! Seni öldürürüm!  ";

        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "صبي صغير مزعج! سأقتلك!  ";

        }

        // The right-side component is reset because the king's line went into event_text_right.
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        //------------


        event_next_btn_open();


    }

    /// <summary>
    /// Step 17 switches back from the right popup to the left one and recenters it before duncan
    /// speaks.
    /// </summary>
    IEnumerator stage_100_king_boss_event_17()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);


        // This time the popup is repositioned while it is already active, unlike step 15, where it
        // was recentered while hidden.
        pop_left_pos_x_center();

        //=========
        text_manager_text_script.name_string_set("duncan");
        event_text_left_name_text.text = text_manager_text_script.name_string;


        event_text_left.color = new Color(0.5f, 1f, 1f, 1f);
        sound_script.sound_singleton.talk_3_play();



        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "왕자님!!!! 안돼!!!  ";

        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Prince!!  ";

        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "王子様！  ";

        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Prince !!  ";

        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "王子！  ";

        }

        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "王子！  ";

        }

        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Prince!  ";

        }

        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Il principe !!  ";

        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Prince!  ";

        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Prinz!  ";

        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Príncipe!  ";

        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Pangeran!  ";

        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Prince!  ";

        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Prens !!  ";

        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "الأمير !!  ";

        }

        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        //==========

        event_next_btn_open();

        // This npc_npc_script call comes after event_next_btn_open, so whatever it starts runs
        // alongside the wait for the next step instead of holding back the next button.
        npc_npc_script.npc_friend_3_obj_go_right_player_front_2();


    }

    /// <summary>
    /// Step 18 stages two blows from the boss on friend_3_obj with a slow-motion flash between
    /// them, then shows duncan's line. The real time before the text appears is about 0.2 + 0.7 +
    /// 0.2 + 1.0 + 0.2 = 2.3 s. The 1.0 s comes from a 0.2 s wait run at timeScale 0.2.
    /// </summary>
    IEnumerator stage_100_king_boss_event_18()
    {
        // Only z changes: friend_3_obj is placed 0.01 below king_boss_obj's z, one small fixed
        // depth step from the boss during the attack. For example, with the boss at z = -7.00,
        // friend_3_obj goes to -7.01.
        friend_3_obj.transform.position = new Vector3(
         friend_3_obj.transform.position.x,
         friend_3_obj.transform.position.y,
         king_boss_obj.transform.position.z - 0.01f);

        // Both popups are hidden for the action, as in step 15.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(false);



        //----------
        friend_3_obj.transform.localScale = new Vector3(friend_3_obj.transform.localScale.x * -1f, friend_3_obj.transform.localScale.y, friend_3_obj.transform.localScale.z);



        // attack_1 runs one cycle and then hands over to the queued idle, the same way friend_1's
        // attack does in step 15.
        king_boss_skeleton_ani.state.SetAnimation(0, "attack_1", true);
        king_boss_skeleton_ani.state.AddAnimation(0, "idle", true, 0f);



        sound_script.sound_singleton.sword_play();

        // 0.2 s later the second flip cancels the one made just before the attack. By the end of
        // this step friend_3_obj faces the same way it did when the step began.
        yield return new WaitForSeconds(0.2f);


        friend_3_obj.transform.localScale = new Vector3(friend_3_obj.transform.localScale.x * -1f, friend_3_obj.transform.localScale.y, friend_3_obj.transform.localScale.z);




        // The kill sound and damage effect fire together with duncan_dmg, 0.2 s after attack_1
        // starts.
        sound_script.sound_singleton.kill_play_2();
        effect_manager_effect_script.player_damage_FX_show();



        // duncan_dmg is set to loop, but the duncan_idle queued with delay 0 takes over after one
        // cycle.
        friend_3_skeleton_ani.state.SetAnimation(0, "duncan_dmg", true);
        friend_3_skeleton_ani.state.AddAnimation(0, "duncan_idle", true, 0f);
        // This 0.7 s is the gap between the first blow landing and the boss's second attack.
        yield return new WaitForSeconds(0.7f);
        //----------
        king_boss_skeleton_ani.state.SetAnimation(0, "attack_2", true);
        // attack_2 uses the same one-cycle-then-idle queue as attack_1.
        king_boss_skeleton_ani.state.AddAnimation(0, "idle", true, 0f);






        // The 0.2 s wait runs at normal speed, before the flash and the slow motion begin.
        yield return new WaitForSeconds(0.2f);

        //-------
        effect_manager_effect_script.bg_white_on_void_2();

        // A timeScale of 0.2 slows scaled time to a fifth. WaitForSeconds counts scaled time, so
        // the next 0.2 s wait lasts about 0.2 / 0.2 = 1.0 s of real time.
        Time.timeScale = 0.2f; //slow motion
        yield return new WaitForSeconds(0.2f);
        // timeScale is global in Unity. It has to be set back to 1 here, or every scaled timer in
        // the scene, not just this cutscene, would keep running at a fifth of normal speed.
        Time.timeScale = 1f; //normal
        //-------


        yield return new WaitForSeconds(0.2f);

        // The second blow's sword sound, kill sound and damage effect all fire in the same frame
        // that duncan_die is set.
        sound_script.sound_singleton.sword_play();



        sound_script.sound_singleton.kill_play_3();
        effect_manager_effect_script.player_damage_FX_show();
        // duncan_die is set with loop false, and nothing is queued after it. Nothing in this step
        // sends friend_3_obj back to an idle animation.
        friend_3_skeleton_ani.state.SetAnimation(0, "duncan_die", false);



        // A fixed z of -6.98 replaces the boss-relative depth set at the start of the step. In
        // step 20 the player is set to -7, which is 0.02 below this.
        friend_3_obj.transform.position = new Vector3(
         friend_3_obj.transform.position.x,
         friend_3_obj.transform.position.y,
         -6.98f);


        //--------


        event_pop_left.SetActive(true);
        // The left popup comes back on, and it is recentered below before duncan's line.
        event_pop_right.SetActive(false);


        // The popup is recentered while already active. Step 17 also centered it, so this call has
        // effect only if the position changed between the two steps.
        pop_left_pos_x_center();


        //------duncan text--
        text_manager_text_script.name_string_set("duncan");
        event_text_left_name_text.text = text_manager_text_script.name_string;


        event_text_left.color = new Color(0.5f, 1f, 1f, 1f);
        // This is the only duncan line in these steps that plays talk_1_play instead of
        // talk_3_play.
        sound_script.sound_singleton.talk_1_play();



        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "윽!!!....이런...  ";

        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Ouch!!!...  ";

        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "うっ!!!...  ";

        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Ах ... !!!  ";

        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "啊... !!!  ";

        }

        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "啊... !!!  ";

        }

        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Uhh! Ah ... !!!  ";

        }

        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Ugh! Ah ... !!!  ";

        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Euh! Ah ... !!!  ";

        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Uhh! Ah ... !!!  ";

        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Uhh! Ah ... !!!  ";

        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Uhh! Ah ... !!!  ";

        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Uhh! ¡Ah ...!  ";

        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Ihh! Ah ... !!!  ";

        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "هتاف اشمئزاز! آه ... !!!  ";

        }

        // The left component is reset to match the popup that holds duncan's line.
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        //------------

        event_next_btn_open();
    }

    /// <summary>
    /// Step 19 has no staged action. It is a single left-side line under the "robin" name key with
    /// a white tint, and the left popup keeps the position set in step 18.
    /// </summary>
    IEnumerator stage_100_king_boss_event_19()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);




        //------robin text--
        text_manager_text_script.name_string_set("robin");
        event_text_left_name_text.text = text_manager_text_script.name_string;


        // White replaces the duncan tint left on the box by step 18.
        event_text_left.color = new Color(1f, 1f, 1f, 1f);
        sound_script.sound_singleton.talk_3_play();



        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "던컨 대장님!!\n아.....안돼!!!  ";

        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Commander !!! Ah ... no! !!! ...  ";

        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "司令官は！\nああ...だめ!!!...  ";

        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Командир !!! Ах ... нет ... !!!  ";

        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "司令！ 啊...不... !!!  ";

        }

        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "司令！ 啊...不... !!!  ";

        }

        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Dowódca !!! ... nie !!! ...  ";

        }

        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Comandante !!! ... no !!! ...  ";

        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Commandant !!! ... non !!! ...  ";

        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Kommandant !!! ... nein !!! ...  ";

        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Comandante !!! ... não !!! ...  ";

        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Komandan !!! ... tidak !!!  ";

        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "¡Comandante! ... no !!! ...  ";

        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Komutan !!! ... hayır !!! ...  ";

        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "قائد !!! ... لا !!! ...  ";

        }

        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        //------------

        event_next_btn_open();

    }

    /// <summary>
    /// Step 20 starts the player's revival animation and moves it in depth before the king speaks
    /// from the right. The revival keeps playing while the dialogue is shown.
    /// </summary>
    IEnumerator stage_100_king_boss_event_20()
    {
        // revival plays once (loop false). The idle queued with delay 0 starts when revival ends,
        // after which the player loops idle.
        player_skeleton_ani.state.SetAnimation(0, "revival", false);
        player_skeleton_ani.state.AddAnimation(0, "idle", true, 0f); //Set idle


        // Only z is changed, to -7; x and y stay as they were. This puts the player 0.02 below
        // friend_3_obj's -6.98 from step 18.
        player_spine_obj.transform.position = new Vector3(
         player_spine_obj.transform.position.x,
         player_spine_obj.transform.position.y,
         -7f);



        //----------
        event_pop_left.SetActive(false);
        // The right popup is shown for the king, and the left popup is hidden.
        event_pop_right.SetActive(true);


        //------king text--
        text_manager_text_script.name_string_set("king_boss");
        event_text_right_name_text.text = text_manager_text_script.name_string;


        // The king's lines keep talk_2_play, matching step 16.
        sound_script.sound_singleton.talk_2_play();



        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "...크윽!...내게...\n" + "이정도 상처를 입히다니...  ";

        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "Uhh! It was a tough fight ...  ";

        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "うっ！...\n厳しい戦いだった...  ";

        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Тьфу! Это был тяжелый бой ...  ";

        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "唉！ 這是一場艱苦的戰鬥  ";

        }

        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "唉！ 这是一场艰苦的战斗  ";

        }

        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Uhh! To była trudna walka ...  ";

        }

        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Ugh! E 'stata una dura lotta ...  ";

        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Euh! Ce fut un combat difficile ...  ";

        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Uhh! Es war ein harter Kampf ...  ";

        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Uhh! Foi uma luta difícil ...  ";

        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Uhh! Itu adalah pertarungan yang sulit ...  ";

        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "Uhh! Fue una pelea difícil ...  ";

        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Ihh! Zor bir kavgaydı ...  ";

        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "هتاف اشمئزاز! كانت معركة صعبة ...  ";

        }

        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        //------------

        event_next_btn_open();
    }

    /// <summary>
    /// Step 21 mirrors player_spine_obj horizontally before the king's next line. This is the only
    /// scale flip of the player in these steps, so the player stays mirrored after it.
    /// </summary>
    IEnumerator stage_100_king_boss_event_21()
    {
        player_spine_obj.transform.localScale = new Vector3(player_spine_obj.transform.localScale.x * -1f, player_spine_obj.transform.localScale.y, player_spine_obj.transform.localScale.z);


        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);




        //------king text--
        text_manager_text_script.name_string_set("king_boss");
        // The name is set again even though step 20 already used "king_boss", so this step does
        // not depend on what the previous step left in name_string.
        event_text_right_name_text.text = text_manager_text_script.name_string;


        sound_script.sound_singleton.talk_2_play();



        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "너와의 오랜 싸움은 끝이다!\n" + "죽음을 맛보거라! 던컨!  ";

        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "You and my long fight are over! Feel the death! Duncan!  ";

        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "あなたと私の長年の\n戦いも終わりだ！\n死を感じよ！ダンカン！  ";

        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Ты и мой длинный бой закончились! Почувствуй смерть! Дункан!  ";

        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "你和我的漫長戰鬥結束了！ 感受死亡！将健！  ";

        }

        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "你和我的漫长战斗结束了！ 感受死亡！將健！  ";

        }

        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Ty i moja długa walka się skończyły! Poczuj śmierć! Duncan!  ";

        }

        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Tu e il mio lungo combattimento siamo finiti! Senti la morte! Duncan!  ";

        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Toi et mon long combat sont terminés! Sentez la mort! Duncan!  ";

        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Du und mein langer Kampf sind vorbei! Fühle den Tod! Duncan!  ";

        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Você e minha luta longa acabaram! Sinta a morte! Duncan!  ";

        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Anda dan pertarungan panjang saya berakhir! Rasakan kematiannya! Duncan!  ";

        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "¡Tú y mi larga pelea han terminado! Siente la muerte! Duncan!  ";

        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Sen ve benim uzun dövüşlerim bitti! Ölümü hisset! Duncan  ";

        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "أنت و معركة طويلة انتهت! يشعر الموت! دنكان!  ";

        }

        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        //------------

        event_next_btn_open();
    }

    /// <summary>
    /// Step 22 switches the music and starts the boss's exit before the player's line is set up.
    /// Both therefore run while this line is shown and the talk delay counts down.
    /// </summary>
    IEnumerator stage_100_king_boss_event_22()
    {
        // sad_music_on is called on player_spine_player_act rather than on
        // sound_script.sound_singleton, which handles the other sounds in these steps.
        player_spine_player_act.sad_music_on();

        // This call is not yielded on, so the coroutine goes straight on to the dialogue setup
        // without waiting for the boss's exit.
        npc_npc_script.npc_boss_king_obj_go_right_and_hide();

        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);


        // The left popup is recentered again because this step's speaker changes from the king on
        // the right to the player on the left.
        pop_left_pos_x_center();

        //=========
        text_manager_text_script.name_string_set("player");
        // The "player" name key is shown with the same white tint as robin's lines.
        event_text_left_name_text.text = text_manager_text_script.name_string;


        event_text_left.color = new Color(1f, 1f, 1f, 1f);
        sound_script.sound_singleton.talk_3_play();



        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "아..아아아!!! 던컨!\n..안돼요!...아아!!  ";

        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Ahhh!!! ... Duncan!\n" + "No ... no ... !!  ";

        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "ああ！...ダンカン！\n" + "だめ....だめ!!  ";

        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Ahh !! ...  Дункан!\n" + "... nec non ...!  ";

        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "阿阿！ 将健！\n" + "不...不...  ";

        }

        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "阿阿！ 將健！\n" + "不...不...  ";

        }

        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Aaa! ... Duncan!\n" + "Nie ... nie ... !!  ";

        }

        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Aah !! ... Duncan!\n" + "No ... no ... !!  ";

        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Aah !! ... Duncan!\n" + "Non ... non ... !!  ";

        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Aah !! ... Duncan!\n" + "Nein ... nein ... !!  ";

        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Aah !! ... Duncan!\n" + "Não ... não ... !!  ";

        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Aah !! ... Duncan!\n" + "Tidak ... tidak ... !!  ";

        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "¡Aah! ... Duncan!\n" + "No ... no ...!  ";

        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Aah !! ... Duncan!\n" + "Hayır ... hayır ... !!\n  ";

        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "آه !! ... دنكان!\n" + "لا ... لا ... !!\n  ";

        }

        // The left component is reset, matching the left popup this step shows.
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        //==========

        event_next_btn_open();


    }

    /// <summary>
    /// Step 23 gives duncan another line. After the talk delay, a player_damage_FX_show effect
    /// plays just before the next button opens.
    /// </summary>
    IEnumerator stage_100_king_boss_event_23()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);


        //=========
        text_manager_text_script.name_string_set("duncan");
        // The left popup is not recentered here; it keeps the position set in step 22.
        event_text_left_name_text.text = text_manager_text_script.name_string;


        // The tint switches back to duncan's (0.5, 1, 1, 1) after step 22's white line.
        event_text_left.color = new Color(0.5f, 1f, 1f, 1f);
        sound_script.sound_singleton.talk_3_play();



        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "쿨럭!...쿨럭!!  ";

        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Ouch!! Ugh!  ";

        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "ああ...ああ!  ";

        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "ах...ах!  ";

        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "阿阿...阿阿!  ";

        }

        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "阿阿...阿阿!  ";

        }

        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Ah ... ach! ...  ";

        }

        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Aah... Aah!...  ";

        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Aah... Aah!...  ";

        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Aah... Aah!...  ";

        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Aah... Aah!...  ";

        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Aah... Aah!...  ";

        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Aah... Aah!...  ";

        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Aah... Aah!...  ";

        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "آه ... آه ...  ";

        }

        left_TW_MultiStrings_All.string_reset();
        // Everything after this yield runs only once wait_talk_delay has passed, including the
        // damage effect below.
        yield return wait_talk_delay;
        //==========

        effect_manager_effect_script.player_damage_FX_show();

        // Unlike the other steps, this one fires an effect between the talk delay and
        // event_next_btn_open, so the effect and the next button appear in the same frame.
        event_next_btn_open();
    }

    /// <summary>
    /// Step 24 ends this block with a final duncan line. It has no staged action and, like every
    /// step here, finishes by opening the next button.
    /// </summary>
    IEnumerator stage_100_king_boss_event_24()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);


        //=========
        text_manager_text_script.name_string_set("duncan");
        event_text_left_name_text.text = text_manager_text_script.name_string;


        // Duncan's tint is set again even though step 23 already used it, so the line's color does
        // not depend on which step ran before.
        event_text_left.color = new Color(0.5f, 1f, 1f, 1f);
        sound_script.sound_singleton.talk_3_play();



        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "...왕자님...\n...죄송..합..니다.  ";

        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Prince ... I'm...sorry ...  ";

        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "...王子様...\n...申し訳ありません...  ";

        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Принц ... Извините ...  ";

        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "王子...對不起...  ";

        }

        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "王子...对不起...  ";

        }

        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Książę ... Przepraszam ...  ";

        }

        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Principe ... mi dispiace ...  ";

        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Prince ... Je suis désolé ...  ";

        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Prinz ... Es tut mir leid ...  ";

        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Príncipe ... Desculpe ...  ";

        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Pangeran ... maafkan aku ...  ";

        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Prince ... lo siento ...  ";

        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Prens ... Üzgünüm ...  ";

        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "الأمير ... أنا آسف ...  ";

        }

        // string_reset runs on the left component after duncan's last line is written, following
        // the same order as every other step.
        left_TW_MultiStrings_All.string_reset();
        // This last step has no work between the talk delay and event_next_btn_open.
        yield return wait_talk_delay;
        //==========

        event_next_btn_open();

    }


}
