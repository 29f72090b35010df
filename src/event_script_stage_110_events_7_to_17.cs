/*
 * Plays a run of dialogue steps as coroutines on the partial event_script class, each showing one
 * spoken line in the left or right popup and then handing control back through the next button.
 * Every step follows the same order: choose which popup is visible, set the speaker through
 * text_manager_text_script and copy its name_string into that popup's name label, play a talk
 * sound, pick the line matching text_script.language_string, reset the popup's multi-string
 * component, wait wait_talk_delay, then call event_next_btn_open. Steps 15 and 16 first play an
 * attack with Spine animations, sounds and a damage effect before their dialogue, and steps 10 and
 * 11 mirror friend_5_obj by negating its x scale for the length of the wait. Text colour and popup
 * position live on shared fields, so a step that does not set them shows whatever the previous
 * step left.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class event_script : MonoBehaviour {

    // Start
    IEnumerator stage_110_kundu_event_7() //왕 - 코린 catch - 앞에오크 눈떠 보는중
    {
        // The left popup is hidden before the right one is shown, so only the king's box is
        // visible for this line.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        // name_string_set has to run before name_string is read on the next line, because the
        // label copies whatever name_string holds at that moment; reading it first would show the
        // previous speaker's name.
        text_manager_text_script.name_string_set("king_boss");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_2_play();

        // These are separate ifs, not an else-if chain, so all fifteen codes are compared on every
        // call. Each comparison is exact and case-sensitive, so language_string must equal one of
        // these literals as spelled here (for example "RUSIA"). For any other value no branch runs
        // and event_text_right keeps the text from the previous step.
        if (text_script.language_string == "KOREA")
        {
            // The "\n" breaks the Korean line into two rows inside the popup; the English line
            // below stays on one row.
            event_text_right.text = "뭐냐??!! 주술이 풀린\n" + "오크인건가!?  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "What happened to you? Did my curse fail you?  ";
        }
        if (text_script.language_string == "JAPAN") {
            event_text_right.text = "あなたに起こったか？\n私の呪いがあなたに\n失敗したのか？  ";
        }
        if (text_script.language_string == "RUSIA") {
            event_text_right.text = "Что с тобой случилось? Мое проклятие провалило вас?  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "你怎麼了？\n" + "我的詛咒失敗了嗎？  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "你怎么了？\n" + "我的诅咒失败了吗？  ";
        }
        if (text_script.language_string == "POLAND") {
            event_text_right.text = "Co ci się stało? Czy moja klątwa cię zawiodła?  ";
        }
        if (text_script.language_string == "ITALY") {
            event_text_right.text = "Cosa ti è successo? Hai evitato la mia maledizione?  ";
        }
        if (text_script.language_string == "FRANCE") {
            event_text_right.text = "Qu'est-ce qui vous est arrivé? As-tu évité ma malédiction?  ";
        }
        if (text_script.language_string == "GERMANY") {
            event_text_right.text = "Was ist mit dir passiert? Hast du meinen Fluch vermieden?  ";
        }
        if (text_script.language_string == "PORTUGAL") {
            event_text_right.text = "O que aconteceu com você? Você evitou minha maldição?  ";
        }
        if (text_script.language_string == "INDONESIA") {
            event_text_right.text = "Apa yang terjadi padamu Sudahkah anda menghindari kutukan saya?  ";
        }
        if (text_script.language_string == "SPAIN") {
            event_text_right.text = "¿Qué te pasó? ¿Has evitado mi maldición?  ";
        }
        if (text_script.language_string == "TURKEY") {
            event_text_right.text = "Sana ne oldu? ... Hipnozumdan kaçındın mı?  ";
        }
        if (text_script.language_string == "EGYPT") {
            event_text_right.text = "ماذا حدث لك؟ ... لقد تغلبت على بلدي السحر؟  ";
        }

        // Runs after the text has been assigned, so it acts on the line just written rather than
        // on the previous step's text.
        right_TW_MultiStrings_All.string_reset();

        // The next button is not opened until this wait finishes, so the step cannot be advanced
        // through that button before the delay ends.
        yield return wait_talk_delay;
        event_next_btn_open();
    }
    // End

    // Start
    IEnumerator stage_110_kundu_event_8() // 집게손한상태에서 >> 왕 - 다시 저주
    {
        // Same right-popup layout as step 7; the king keeps speaking, so the speaker and side do
        // not change.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        text_manager_text_script.name_string_set("king_boss");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        // talk_3_play here, where step 7 used talk_2_play; the sound varies by step while the rest
        // of the setup stays identical.
        sound_script.sound_singleton.talk_3_play();

        if (text_script.language_string == "KOREA")
        {
            // The symbol run after the spoken words is kept as literal characters in every
            // language and is shown as part of the line.
            event_text_right.text = "크크크! 다시 주술을 걸어주마!\n" + "...@#$%!@#$%...  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "I'm going to hypnotize again! ...!@#$%%^&*...  ";
        }
        if (text_script.language_string == "JAPAN") {
            event_text_right.text = "再び催眠呪いをかける！ \n...!@#$%%^&*...  ";
        }
        if (text_script.language_string == "RUSIA") {
            event_text_right.text = "Я снова прокляну тебя! ...!@#$%%^&*...  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "我會再次詛咒你！\n" + "...!@#$%%^&*...  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "我会再次诅咒你！\n" + "...!@#$%%^&*...  ";
        }
        if (text_script.language_string == "POLAND") {
            event_text_right.text = "Znowu cię przeklnę! ...!@#$%%^&*...  ";
        }
        if (text_script.language_string == "ITALY") {
            event_text_right.text = "Ti maledirò di nuovo! ...!@#$%%^&*...  ";
        }
        if (text_script.language_string == "FRANCE") {
            event_text_right.text = "Je te maudis à nouveau! ...!@#$%%^&* ...  ";
        }
        if (text_script.language_string == "GERMANY") {
            event_text_right.text = "Ich werde dich wieder verfluchen! ...!@#$%%^&*...  ";
        }
        if (text_script.language_string == "PORTUGAL") {
            event_text_right.text = "Tome a maldição de novo! ...!@#$%%^&*...  ";
        }
        if (text_script.language_string == "INDONESIA") {
            event_text_right.text = "Ambil kutukan saya ...!@#$%%^&*...  ";
        }
        if (text_script.language_string == "SPAIN") {
            event_text_right.text = "Toma mi maldición. ...!@#$%%^&*...  ";
        }
        if (text_script.language_string == "TURKEY") {
            event_text_right.text = "Seni tekrar hipnotize ederim. ...!@#$%%^&* ...  ";
        }
        if (text_script.language_string == "EGYPT") {
            event_text_right.text = "وسوف لعنة لكم مرة أخرى. ...!@#$%%^&* ...  ";
        }

        // Reset only after the text is set, for the same reason as in step 7.
        right_TW_MultiStrings_All.string_reset();

        // Waits the shared delay before the next button appears, as every step in this group does.
        yield return wait_talk_delay;
        event_next_btn_open();
    }
    // End

    // Start
    IEnumerator stage_110_kundu_event_9() // >> 왕 - 다시 저주
    {
        // Third consecutive right-popup step for the king; nothing from steps 7 and 8 needs
        // undoing because the same popup stays in use.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        text_manager_text_script.name_string_set("king_boss");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        // The right text colour is not set here, so it is whatever event_text_right last received.
        sound_script.sound_singleton.talk_2_play();

        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "!@#$%!@#$%...나의 오크야\n" + "인간들을 죽여라!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "...!@#$%%^&* ... You are hypnotized! Kill humans!  ";
        }
        if (text_script.language_string == "JAPAN") {
            event_text_right.text = "...!@#$%%^&* ...\nあなた催眠かかっ！\n人間を殺す！  ";
        }
        if (text_script.language_string == "RUSIA") {
            event_text_right.text = "...!@#$%%^&* ... Убить людей!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            // The TAIWAN and CHINA branches carry the same line in traditional and simplified
            // characters respectively; that pairing repeats in every step.
            event_text_right.text = "...!@#$%%^&*...殺死人類！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "...!@#$%%^&* ...杀死人类！  ";
        }
        if (text_script.language_string == "POLAND") {
            event_text_right.text = "...!@#$%%^&* ... Zabij ludzi!  ";
        }
        if (text_script.language_string == "ITALY") {
            event_text_right.text = "...!@#$%%^&* ... Uccidi gli umani!  ";
        }
        if (text_script.language_string == "FRANCE") {
            event_text_right.text = "...!@#$%%^&* ... Tuez les humains!  ";
        }
        if (text_script.language_string == "GERMANY") {
            event_text_right.text = "...!@#$%%^&*... Töte Menschen!  ";
        }
        if (text_script.language_string == "PORTUGAL") {
            event_text_right.text = "...!@#$%%^&*... Mate os humanos!  ";
        }
        if (text_script.language_string == "INDONESIA") {
            event_text_right.text = "...!@#$%%^&*... bunuh manusia!  ";
        }
        if (text_script.language_string == "SPAIN") {
            event_text_right.text = "...!@#$%%^&*... ¡Matar humanos!  ";
        }
        if (text_script.language_string == "TURKEY") {
            event_text_right.text = "...!@#$%%^&*... İnsanları öldür!  ";
        }
        if (text_script.language_string == "EGYPT") {
            // The Egyptian line places a "\n" between the symbols and the words, so it renders on
            // two rows.
            event_text_right.text = "...!@#$%%^&* ...\nقتل الجميع!  ";
        }

        // Resets the right-side component, matching the popup that was activated at the start of
        // this step.
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }
    // End

    // Start
    IEnumerator stage_110_kundu_event_10() //You are hypnotized 끝 - 쿤두 머리 아픔
    {
        // The red effect on friend_5 starts before any popup change, so it is already running when
        // the line appears.
        effect_manager_effect_script.friend_5_red_effect_start();

        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        // Centering is called after the popup is activated, so the box that becomes visible is the
        // one that gets positioned.
        pop_left_pos_x_center();
        text_manager_text_script.name_string_set("kundu");
        // Multiplying x by -1 mirrors friend_5_obj horizontally while y and z are kept; a scale of
        // (1, 1, 1) becomes (-1, 1, 1). The same negation after the wait turns it back, so the
        // object only returns to its starting scale if the coroutine runs to its end.
        friend_5_obj.transform.localScale = new Vector3(friend_5_obj.transform.localScale.x * -1.0f, 
                                                                friend_5_obj.transform.localScale.y, friend_5_obj.transform.localScale.z);
        // The speaker's name goes to the left label here because this step uses the left popup,
        // unlike steps 7 to 9.
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // Red stays on event_text_left after this step ends; steps 13, 15 and 16 set it back to
        // white before their own lines.
        event_text_left.color = new Color(1.0f, 0.0f, 0.0f, 1.0f);

        // The sound plays in the same frame as the popup appears, before the text is chosen.
        sound_script.sound_singleton.talk_3_play();

        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "...윽!! 으윽!\n" + "크르르르르!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Ouch!! Ugh!  ";
        }
        if (text_script.language_string == "JAPAN") {
            event_text_left.text = "ああ...ああ!  ";
        }
        if (text_script.language_string == "RUSIA") {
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
        if (text_script.language_string == "POLAND") {
            event_text_left.text = "Ah ... ach! ...  ";
        }
        if (text_script.language_string == "ITALY") {
            event_text_left.text = "Aah... Aah!...  ";
        }
        if (text_script.language_string == "FRANCE") {
            event_text_left.text = "Aah... Aah!...  ";
        }
        if (text_script.language_string == "GERMANY") {
            event_text_left.text = "Aah... Aah!...  ";
        }
        if (text_script.language_string == "PORTUGAL") {
            event_text_left.text = "Aah... Aah!...  ";
        }
        if (text_script.language_string == "INDONESIA") {
            event_text_left.text = "Aah... Aah!...  ";
        }
        if (text_script.language_string == "SPAIN") {
            event_text_left.text = "Aah... Aah!...  ";
        }
        if (text_script.language_string == "TURKEY") {
            event_text_left.text = "Aah... Aah!...  ";
        }
        if (text_script.language_string == "EGYPT") {
            event_text_left.text = "آه ... آه ...  ";
        }

        // The left-side component is reset here because the text went to event_text_left.
        left_TW_MultiStrings_All.string_reset();

        // The mirrored pose from above lasts through this wait.
        yield return wait_talk_delay;
        event_next_btn_open();

        // Executes in the same frame as event_next_btn_open, right after the wait, so a scale of
        // (-1, 1, 1) goes back to (1, 1, 1) as soon as the button opens.
        friend_5_obj.transform.localScale = new Vector3(friend_5_obj.transform.localScale.x * -1.0f, 
                                                                friend_5_obj.transform.localScale.y, friend_5_obj.transform.localScale.z);
    }
    // End

    // Start
    IEnumerator stage_110_kundu_event_11() // >> 왕 - 앞에 있는데 서로 싸워라
    {
        // Mirrors friend_5_obj at the start of this step, the same x negation as in step 10; the
        // matching negation at the end restores it.
        friend_5_obj.transform.localScale = new Vector3(friend_5_obj.transform.localScale.x * -1.0f,
                                                                friend_5_obj.transform.localScale.y, friend_5_obj.transform.localScale.z);

        // The king is moved off before his line is displayed, so his speech appears while he
        // leaves.
        npc_npc_script.npc_boss_king_obj_go_right_and_hide();

        event_pop_left.SetActive(false);
        // Switches back to the right popup after step 10 used the left one.
        event_pop_right.SetActive(true);
        text_manager_text_script.name_string_set("king_boss");
        // No colour is set for event_text_right here, so it keeps the colour the right text last
        // had.
        event_text_right_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_1_play();

        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "크하하하하!\n" + "서로 죽을때까지 싸워라!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "haha! Fight each other until they die!  ";
        }
        if (text_script.language_string == "JAPAN") {
            event_text_right.text = "ハハ！お互い死ぬまで戦う！  ";
        }
        if (text_script.language_string == "RUSIA") {
            event_text_right.text = "Ха-ха! Бой, пока вы, парни, не умрете  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "哈哈！爭取，直到你們死！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "哈哈！争取，直到你们死！  ";
        }
        if (text_script.language_string == "POLAND") {
            event_text_right.text = "Haha! Walcz, dopóki nie zginiecie!  ";
        }
        if (text_script.language_string == "ITALY") {
            event_text_right.text = "Haha! Combatti finché non muoia!  ";
        }
        if (text_script.language_string == "FRANCE") {
            event_text_right.text = "Haha! Battez-vous jusqu'à ce que vous mourriez!  ";
        }
        if (text_script.language_string == "GERMANY") {
            event_text_right.text = "Haha! Kämpfe bis du stirbst!  ";
        }
        if (text_script.language_string == "PORTUGAL") {
            event_text_right.text = "Haha! Luta até morrerem!  ";
        }
        if (text_script.language_string == "INDONESIA") {
            event_text_right.text = "Haha! Berjuang sampai kalian mati!  ";
        }
        if (text_script.language_string == "SPAIN") {
            event_text_right.text = "Jaja! ¡Lucha hasta que mueran!  ";
        }
        if (text_script.language_string == "TURKEY") {
            event_text_right.text = "Haha! Siz ölünceye kadar savaşın!  ";
        }
        if (text_script.language_string == "EGYPT") {
            event_text_right.text = "هاها! محاربة بعضها البعض حتى يموت!  ";
        }

        // Reset after the text assignment, as in the other right-popup steps.
        right_TW_MultiStrings_All.string_reset();

        // friend_5_obj stays mirrored for the whole of this wait.
        yield return wait_talk_delay;
        event_next_btn_open();

        // Second negation restores the x scale, so this step leaves friend_5_obj's scale as it
        // found it: -1 becomes 1 and 1 becomes -1 twice over.
        friend_5_obj.transform.localScale = new Vector3(friend_5_obj.transform.localScale.x * -1.0f,
                                                    friend_5_obj.transform.localScale.y, friend_5_obj.transform.localScale.z);
    }
    // End

    // Start
    IEnumerator stage_110_kundu_event_12() // >> 쿤두 - 집게손
    {
        // friend_5 is shown on the left of the scene while its line is drawn in the right popup.
        npc_npc_script.npc_friend_5_show_left();

        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        // kundu now speaks from the right popup, which the king used in steps 7 to 11.
        text_manager_text_script.name_string_set("kundu");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        // Red on the right text persists after this step; step 17 sets the same red again before
        // its line.
        event_text_right.color = new Color(1.0f, 0.0f, 0.0f, 1.0f);

        sound_script.sound_singleton.talk_3_play();

        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "크르르르르!.....\n" + "...인간...죽인다...!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "grrr ... humans ... I will kill you!  ";
        }
        if (text_script.language_string == "JAPAN") {
            event_text_right.text = "グルル ...人間...殺すぞ！  ";
        }
        if (text_script.language_string == "RUSIA") {
            event_text_right.text = "grrr ... человек ... убьет!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            // The TAIWAN and CHINA lines drop the growl that the other languages start with.
            event_text_right.text = "...人類...會殺了！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "...人类...会杀了！  ";
        }
        if (text_script.language_string == "POLAND") {
            event_text_right.text = "grrr ... człowieku ... umrzyj!  ";
        }
        if (text_script.language_string == "ITALY") {
            event_text_right.text = "grrr ... umano ... muori!  ";
        }
        if (text_script.language_string == "FRANCE") {
            event_text_right.text = "grrr ... humain .. meurs!  ";
        }
        if (text_script.language_string == "GERMANY") {
            event_text_right.text = "grrr ... Mensch .. stirb!  ";
        }
        if (text_script.language_string == "PORTUGAL") {
            event_text_right.text = "grrr ... humano ... morra!  ";
        }
        if (text_script.language_string == "INDONESIA") {
            event_text_right.text = "grrr ... manusia ... akan membunuh ...  ";
        }
        if (text_script.language_string == "SPAIN") {
            event_text_right.text = "grrr ... humano ... matará ...  ";
        }
        if (text_script.language_string == "TURKEY") {
            event_text_right.text = "grrr ... insan ... öldürür ...  ";
        }
        if (text_script.language_string == "EGYPT") {
            event_text_right.text = "غر ... سأقتل البشر ...  ";
        }

        // Reset after the text is in place, as in every step of this group.
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }
    // End

    // Start
    IEnumerator stage_110_kundu_event_13() // >> 주인공
    {
        // Switches to the left popup for the player's line, hiding the right popup still set up
        // from step 12.
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        // Recentres the left popup, so any position left by an earlier step does not carry over
        // into this line.
        pop_left_pos_x_center();
        // The speaker key changes to the player, so the name label updates from kundu.
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // White replaces the red set on event_text_left in step 10, which would otherwise still
        // apply.
        event_text_left.color = new Color(1.0f, 1.0f, 1.0f, 1.0f);

        sound_script.sound_singleton.talk_3_play();

        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "쿤두!? 왜그래?!\n" + "정신차려!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = ".. !! ... Do not lose your mind!  ";
        }
        if (text_script.language_string == "JAPAN") {
            event_text_left.text = "... !! ...\n精神を失わないでください！  ";
        }
        if (text_script.language_string == "RUSIA") {
            event_text_left.text = "... !! ... Не теряй свой ум!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "... !! ...不要失去你的靈魂！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "... !! ...不要失去你的灵魂！  ";
        }
        if (text_script.language_string == "POLAND") {
            event_text_left.text = ".. !! ... Nie trać swojej duszy!  ";
        }
        if (text_script.language_string == "ITALY") {
            event_text_left.text = "... !! ... Non perdere la tua anima!  ";
        }
        if (text_script.language_string == "FRANCE") {
            event_text_left.text = "... !! ... Ne perds pas ton âme!  ";
        }
        if (text_script.language_string == "GERMANY") {
            event_text_left.text = "... !! ... Verliere nicht deine Seele!  ";
        }
        if (text_script.language_string == "PORTUGAL") {
            event_text_left.text = "... !! ... Não perca a sua alma!  ";
        }
        if (text_script.language_string == "INDONESIA") {
            event_text_left.text = "... !! ... Jangan kehilangan jiwamu!  ";
        }
        if (text_script.language_string == "SPAIN") {
            event_text_left.text = "... !! ... ¡No pierdas tu alma!  ";
        }
        if (text_script.language_string == "TURKEY") {
            event_text_left.text = "...! ... Ruhunu kaybetme!  ";
        }
        if (text_script.language_string == "EGYPT") {
            event_text_left.text = "... !! ... لا تفقد روحك!  ";
        }

        // Left-side reset to match the popup used for this line.
        left_TW_MultiStrings_All.string_reset();

        // Same fixed wait before the next button opens.
        yield return wait_talk_delay;
        event_next_btn_open();
    }
    // End

    // Start
    IEnumerator stage_110_kundu_event_14() // >> 로빈
    {
        // pop_left_pos_x_center is not called here, so the left popup stays where step 13 placed
        // it.
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        // The speaker changes to robin while the popup itself stays the same.
        text_manager_text_script.name_string_set("robin");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // (0.5, 1, 1, 1) is a light cyan, different from the white and red used for the other
        // speakers in this group; it stays on event_text_left until a later step sets another
        // colour.
        event_text_left.color = new Color(0.5f, 1.0f, 1.0f, 1.0f);

        sound_script.sound_singleton.talk_1_play();

        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "이런! 코린! 조심해!\n" + "말을 못듣는거 같아!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "be careful! He does not listen!  ";
        }
        if (text_script.language_string == "JAPAN") {
            event_text_left.text = "気をつけて！\n彼は聞いていないと思います！  ";
        }
        if (text_script.language_string == "RUSIA") {
            event_text_left.text = "Будьте осторожны! Кажется, он не слышит!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "小心！他似乎沒有聽到！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "小心！他似乎没有听到！  ";
        }
        if (text_script.language_string == "POLAND") {
            event_text_left.text = "Bądź ostrożny! On nie wydaje się słyszeć!  ";
        }
        if (text_script.language_string == "ITALY") {
            event_text_left.text = "Stai attento! Non sembra sentire!  ";
        }
        if (text_script.language_string == "FRANCE") {
            event_text_left.text = "Fais attention! Il n'a pas l'air d'entendre!  ";
        }
        if (text_script.language_string == "GERMANY") {
            event_text_left.text = "Sei vorsichtig! Er scheint nicht zu hören!  ";
        }
        if (text_script.language_string == "PORTUGAL") {
            event_text_left.text = "Tenha cuidado! Ele não parece ouvir!  ";
        }
        if (text_script.language_string == "INDONESIA") {
            event_text_left.text = "Hati-hati Sepertinya dia tidak mendengarnya.  ";
        }
        if (text_script.language_string == "SPAIN") {
            event_text_left.text = "¡Ten cuidado! Él parece no escuchar.  ";
        }
        if (text_script.language_string == "TURKEY") {
            event_text_left.text = "Dikkatli olun! Hiçbir şey duyamıyor!  ";
        }
        if (text_script.language_string == "EGYPT") {
            event_text_left.text = "كن حذرا! لا يستطيع سماع أي شيء!  ";
        }

        // Reset after the text assignment on the left side.
        left_TW_MultiStrings_All.string_reset();

        // Waits before handing control to the next button.
        yield return wait_talk_delay;
        event_next_btn_open();
    }
    // End

    // Start
    IEnumerator stage_110_kundu_event_15() // >> 오크왕 공격
    {
        // Both popups are hidden so the attack plays with no dialogue box on screen.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(false);
        // The sword and kill sounds are both started in the same frame, so they overlap.
        sound_script.sound_singleton.sword_play();
        // SetAnimation replaces whatever runs on track 0 with the looping attack.
        friend_5_skeleton_ani.state.SetAnimation(0, "orc_attack_1", true);
        // AddAnimation with a delay of 0 queues orc_idle after the attack entry on the same track,
        // so the attack does not keep looping once idle takes over.
        friend_5_skeleton_ani.state.AddAnimation(0, "orc_idle", true, 0f);
        sound_script.sound_singleton.kill_play_3();
        // The damage effect starts together with the attack sounds, before any wait.
        effect_manager_effect_script.player_damage_FX_show();
        // The player's damage clip is non-looping and the queued idle loops, so the player returns
        // to idle after being hit.
        player_skeleton_ani.state.SetAnimation(0, "damage", false);
        player_skeleton_ani.state.AddAnimation(0, "idle", true, 0f);
        
        // This first wait lets the attack play out with no popup; this step waits twice in total
        // before the next button opens.
        yield return wait_talk_delay;

        // Dialogue begins only after the attack wait, reusing the left popup for the player.
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        // Recentred because the popups were hidden above and this step does not rely on an earlier
        // position.
        pop_left_pos_x_center();
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // White is set explicitly, so any colour left by step 14 does not apply to the player's
        // line.
        event_text_left.color = new Color(1.0f, 1.0f, 1.0f, 1.0f);

        // The talk sound comes after the attack sounds, once the first wait is over.
        sound_script.sound_singleton.talk_1_play();

        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "으악! 쿤두!!!\n" + "어서 깨어나!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Ahh! Overcome the curse!  ";
        }
        if (text_script.language_string == "JAPAN") {
            event_text_left.text = "!!!呪いを克服して！  ";
        }
        if (text_script.language_string == "RUSIA") {
            event_text_left.text = "!!! Преодолей проклятие!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "！克服詛咒！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "！克服诅咒！  ";
        }
        if (text_script.language_string == "POLAND") {
            event_text_left.text = "!!! Pokonaj klątwę!  ";
        }
        if (text_script.language_string == "ITALY") {
            event_text_left.text = "!!! Supera la maledizione!  ";
        }
        if (text_script.language_string == "FRANCE") {
            event_text_left.text = "!!! Surmonter la malédiction!  ";
        }
        if (text_script.language_string == "GERMANY") {
            event_text_left.text = "!!! Überwinde den Fluch!  ";
        }
        if (text_script.language_string == "PORTUGAL") {
            event_text_left.text = "!!! Supera a maldição!  ";
        }
        if (text_script.language_string == "INDONESIA") {
            event_text_left.text = "!!! Atasi kutukan!  ";
        }
        if (text_script.language_string == "SPAIN") {
            event_text_left.text = "!!! Superar la maldición!  ";
        }
        if (text_script.language_string == "TURKEY") {
            event_text_left.text = "!!! Şeytanın lanetine düşmeyin !!  ";
        }
        if (text_script.language_string == "EGYPT") {
            event_text_left.text = "!!! لا تقع في لعنة الشيطان !!  ";
        }

        // Reset after the new text is assigned.
        left_TW_MultiStrings_All.string_reset();

        // Second wait of this step; only after it does the next button open.
        yield return wait_talk_delay;
        event_next_btn_open();
    }
    // End

    // Start
    IEnumerator stage_110_kundu_event_16() // >> 오크 공격 2차 - 목표 잊지마
    {
        // Same attack sequence as step 15: both popups hidden, friend_5 attacks and the player
        // takes damage before any text.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(false);
        sound_script.sound_singleton.sword_play();
        // Track 0 is replaced again, so the attack restarts even if step 15's idle was already
        // running.
        friend_5_skeleton_ani.state.SetAnimation(0, "orc_attack_1", true);
        // The queued idle follows the attack entry, as in step 15.
        friend_5_skeleton_ani.state.AddAnimation(0, "orc_idle", true, 0f);
        sound_script.sound_singleton.kill_play_3();
        effect_manager_effect_script.player_damage_FX_show();
        player_skeleton_ani.state.SetAnimation(0, "damage", false);
        // The player plays the damage clip again and then returns to looping idle.
        player_skeleton_ani.state.AddAnimation(0, "idle", true, 0f);
        
        // The attack plays with no popup during this first wait.
        yield return wait_talk_delay;

        // After the attack, the player's reply uses the left popup.
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        // Recentred because this step starts with both popups hidden.
        pop_left_pos_x_center();
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // White for the player's text, as in steps 13 and 15.
        event_text_left.color = new Color(1.0f, 1.0f, 1.0f, 1.0f);

        // Played once the popup is shown, after the attack wait.
        sound_script.sound_singleton.talk_3_play();

        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "윽!!! 그만해!!\n" + "쿤두!! 너의 목표를 잊지마!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "stop! Do not forget your own purpose!  ";
        }
        if (text_script.language_string == "JAPAN") {
            event_text_left.text = "ストップ！あなた自身の\n目的を忘れない！  ";
        }
        if (text_script.language_string == "RUSIA") {
            event_text_left.text = "Прекрати! Не забывайте о своей собственной цели!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            // TAIWAN and CHINA use a "\n" to split their line into two rows.
            event_text_left.text = "住手！\n別這樣不要忘記你自己的目的！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "住手！\n别这样不要忘记你自己的目的！  ";
        }
        if (text_script.language_string == "POLAND") {
            event_text_left.text = "Przestań! Nie zapomnij o swoim własnym celu!  ";
        }
        if (text_script.language_string == "ITALY") {
            event_text_left.text = "Smettila! Non dimenticare il tuo scopo!  ";
        }
        if (text_script.language_string == "FRANCE") {
            event_text_left.text = "Arrête ça! N'oublie pas ton propre but!  ";
        }
        if (text_script.language_string == "GERMANY") {
            event_text_left.text = "Hör auf! Vergiss nicht deinen eigenen Zweck!  ";
        }
        if (text_script.language_string == "PORTUGAL") {
            event_text_left.text = "Pare com isso! Não se esqueça do seu próprio objetivo!  ";
        }
        if (text_script.language_string == "INDONESIA") {
            event_text_left.text = "Hentikan! Jangan lupakan tujuanmu sendiri!  ";
        }
        if (text_script.language_string == "SPAIN") {
            event_text_left.text = "Detenerlo! ¡No olvide su propio propósito!  ";
        }
        if (text_script.language_string == "TURKEY") {
            event_text_left.text = "Kes şunu! Kendi amacını unutma!  ";
        }
        if (text_script.language_string == "EGYPT") {
            event_text_left.text = "وقفه! لا ننسى الغرض الخاص بك!  ";
        }

        // Reset after assignment on the left side.
        left_TW_MultiStrings_All.string_reset();

        // Second wait; the next button opens only after both waits have passed.
        yield return wait_talk_delay;
        event_next_btn_open();
    }
    // End

    // Start
    IEnumerator stage_110_kundu_event_17() // >> 쿤두
    {
        // kundu answers from the right popup, so the left one holding the player's line is hidden.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        text_manager_text_script.name_string_set("kundu");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        // Sets the same red as step 12, regardless of what the right text held after the king's
        // steps.
        event_text_right.color = new Color(1.0f, 0.0f, 0.0f, 1.0f);

        // talk_1_play for this step, another of the three talk sounds used across the group.
        sound_script.sound_singleton.talk_1_play();

        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "크르르르르!...\n" + ".........  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "grrr ......\n.......  ";
        }
        if (text_script.language_string == "JAPAN") {
            event_text_right.text = "......グルル\n.......  ";
        }
        if (text_script.language_string == "RUSIA") {
            event_text_right.text = "grrr ......\ngrrr.......   ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            // The TAIWAN and CHINA lines contain only dots, without the growl used by most other
            // languages.
            event_text_right.text = ".......\n......  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = ".......\n......  ";
        }
        if (text_script.language_string == "POLAND") {
            event_text_right.text = "grrr ......\ngrrr.......  ";
        }
        if (text_script.language_string == "ITALY") {
            event_text_right.text = "grrr ......\ngrrr.......  ";
        }
        if (text_script.language_string == "FRANCE") {
            event_text_right.text = "grrr ......\ngrrr.......  ";
        }
        if (text_script.language_string == "GERMANY") {
            event_text_right.text = "grrr ......\ngrrr.......  ";
        }
        if (text_script.language_string == "PORTUGAL") {
            event_text_right.text = "grrr ......\ngrrr.......  ";
        }
        if (text_script.language_string == "INDONESIA") {
            event_text_right.text = "grrr ......\ngrrr.......  ";
        }
        if (text_script.language_string == "SPAIN") {
            event_text_right.text = "grrr ......\ngrrr.......  ";
        }
        if (text_script.language_string == "TURKEY") {
            event_text_right.text = "grrr ......\ngrrr.......  ";
        }
        if (text_script.language_string == "EGYPT") {
            event_text_right.text = "grrr ......\ngrrr.......  ";
        }

        // The right-side component is reset to match the popup used for this line.
        right_TW_MultiStrings_All.string_reset();

        // Last wait of this group of steps; event_next_btn_open then passes control onward.
        yield return wait_talk_delay;
        event_next_btn_open();
    }
    // End
}
