/*
 * Plays two stretches of a scripted conversation as Unity coroutines on the partial event_script
 * component, one coroutine per spoken line. Each coroutine shows the left or the right speech
 * popup and hides the other. It then fills the speaker label from the shared
 * text_manager_text_script.name_string, plays a talk sound, and writes the line for the language
 * held in text_script.language_string. Finally it calls that popup's string_reset, waits
 * wait_talk_delay and opens the next button. Some lines also mirror the player sprite, move the
 * blacksmith NPC or start a screen effect, and none of the coroutines starts another one itself.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class event_script : MonoBehaviour
{

    /// <summary>
    /// Player line in the left popup. The player sprite is mirrored first, and then the popup is
    /// centred and its text set to plain white. The language checks are separate if statements
    /// rather than an else chain, so at most one branch writes the text. If the language string
    /// matches no branch, event_text_left keeps the text it already had.
    /// </summary>
    IEnumerator stage_498_blacksmith_event_7()
    {

        // Negating only x mirrors the sprite horizontally while y and z keep their values, so x =
        // 1.2 becomes -1.2. stage_498_blacksmith_event_8 opens with the same flip, so running both
        // returns x to 1.2.
        player_spine_obj.transform.localScale = new Vector3(player_spine_obj.transform.localScale.x * (-1), player_spine_obj.transform.localScale.y, player_spine_obj.transform.localScale.z);

        // Both popups are set every time because this coroutine cannot rely on which one an
        // earlier line left active.
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        // Only the player's left-popup lines call this centring step. The lines spoken under the
        // "elisha" key leave the left popup where it is.
        pop_left_pos_x_center();

        // name_string_set has to run before name_string is read, because the label copies whatever
        // name_string holds at that moment. Swapping these two lines would show the previous
        // speaker's name.
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // Opaque white, with every component on Unity's 0 to 1 scale. This clears the cyan tint
        // that the "elisha" lines put on the same left text object.
        event_text_left.color = new Color(1, 1, 1, 1);

        sound_script.sound_singleton.talk_1_play();

        // The == comparison is exact and case-sensitive, so "english" or "ENGLISH " with a
        // trailing space would match none of the branches.
        if(text_script.language_string == "KOREA")
        {
            event_text_left.text = "??? 왜그래 엘리사??  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Elisha? What's going on?  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "エリシャ？何の？  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Елисей? Что происходит?  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            // The embedded \n forces a line break inside the popup text. Some languages use it for
            // a line while others keep the whole line on one row.
            event_text_left.text = "輝美？\n發生了什麼事？  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "辉美？\n发生了什么事？  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Elizeusza? Co się dzieje?  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Eliseo? Cosa sta succedendo?  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Elisha? Que se passe-t-il?  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Elisa? Was ist los?  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Eliseu? O que está acontecendo?  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Elisa? Apa yang terjadi  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Elíseo? ¿Eliseo? ¿Qué está pasando?  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Elişa? Neler oluyor?  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "EGY";
        }
 

        // Runs only after the new text is in place, so it acts on this line and not on the one it
        // replaced.
        left_TW_MultiStrings_All.string_reset();


        // The next button stays closed until wait_talk_delay has elapsed, so the line cannot be
        // skipped as soon as it appears.
        yield return wait_talk_delay;

        // This is the last step of the coroutine, and advancing the conversation from here depends
        // on the next button.
        event_next_btn_open();
    }

    /// <summary>
    /// Blacksmith reply in the right popup. It opens with the same scale flip as
    /// stage_498_blacksmith_event_7, so the two together leave the player sprite facing its
    /// original way. The right side has no centring call and no colour reset; only its name label
    /// and text are replaced.
    /// </summary>
    IEnumerator stage_498_blacksmith_event_8()
    {
        player_spine_obj.transform.localScale = new Vector3(player_spine_obj.transform.localScale.x * (-1), player_spine_obj.transform.localScale.y, player_spine_obj.transform.localScale.z);

        // The left popup is switched off here so that the player's line does not stay visible next
        // to the blacksmith's.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);

        text_manager_text_script.name_string_set("blacksmith");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_2_play();

        if(text_script.language_string == "KOREA")
        {
            event_text_right.text = "...나는...한동안\n멀리 떠나있어야 겠네...  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "I have to stay away for a while ...  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "私は離れて残してよ...  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Мне нужно уйти ...  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "我必須走開...  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "我必须走开...  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Muszę odejść ...  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Devo andare via ...  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Je dois partir ...  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Ich muss weg ...  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Tenho que ir embora ...  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Aku harus pergi sangat jauh ...  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "Tengo que ir muy lejos ...  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Çok uzağa gitmeliyim ..  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "EGY";
        }

              
        // Follows the same order as the left side: the right popup's own string_reset runs after
        // the right text is assigned, and the wait and the button come after that.
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
       
        event_next_btn_open();
    }

    /// <summary>
    /// Second blacksmith line in a row. Unlike the line before it, it does not touch the player's
    /// scale, so the sprite keeps whatever facing it already has. The popups and the name are set
    /// again anyway, because each coroutine sets up its own popup state.
    /// </summary>
    IEnumerator stage_498_blacksmith_event_9()
    {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);

        // Setting the same "blacksmith" key again is harmless, and it keeps the label correct even
        // if another speaker changed name_string in between.
        text_manager_text_script.name_string_set("blacksmith");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_2_play();

        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "앞으로의 대장간은...\n내 후계자가 계속 도와줄꺼야.  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "In the future, my successor will continue to help you ...  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "今後私の後継者が\n君たちを...\n助けるだろう...  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "В будущем мой преемник поможет вам ...  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "將來，我的\n繼任者會幫助你...  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "将来，我的\n继任者会帮助你...  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "W przyszłości mój następca ci pomoże ...  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "In futuro, il mio successore ti aiuterà ...  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "À l'avenir, mon successeur vous aidera ...  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "In Zukunft wird mein Nachfolger Ihnen helfen ...  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "No futuro, meu sucessor irá ajudá-lo ...  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Di masa depan, penerus saya akan membantu Anda ...  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "En el futuro, mi sucesor te ayudará ...  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Gelecekte, halefim size yardımcı olacak ...  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "EGY";
        }

        // The reset again comes after the text and before the wait, so the delay covers the new
        // line.
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
     

        event_next_btn_open();
    }

    /// <summary>
    /// Player line without a scale flip. It plays talk_3_play, whereas the player's first line in
    /// this set uses talk_1_play. The popup is centred and the text set back to white just as in
    /// the other player lines, because the left text object is shared with the tinted speaker.
    /// </summary>
    IEnumerator stage_498_blacksmith_event_10()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        // Centring is repeated on every player line rather than done once, since the left popup is
        // also used by a speaker that skips this step.
        pop_left_pos_x_center();


        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        event_text_left.color = new Color(1, 1, 1, 1);
        sound_script.sound_singleton.talk_3_play();

        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "한스 아저씨!...갑자기...\n왜그러세요..!?  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Why suddenly?!  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "突然なぜ！？  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Внезапно почему!  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "突然間為什麼！？  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "突然间为什么！？  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Nagle dlaczego!?  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "All'improvviso perché!?  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Soudainement pourquoi?  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Plötzlich warum!?  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "De repente, por quê?  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Tiba-tiba kenapa !?  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "De repente, ¿por qué?  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Aniden neden!  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "EGY";
        }


        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
  

        event_next_btn_open();
    }

    /// <summary>
    /// Blacksmith line played with talk_3_play. The order is the same as in the other right-side
    /// lines: popups, then name, then sound, then text, then reset, then wait, then button.
    /// </summary>
    IEnumerator stage_498_blacksmith_event_11()
    {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);

        // The right label is read from the same shared name_string field that the left label uses,
        // which is why the set call comes first here as well.
        text_manager_text_script.name_string_set("blacksmith");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_3_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "코린...미안하네..\n날 찾지 말게...  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "Corin ... I'm sorry. Do not look for me.  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "コリーヌ...ごめん\n日見つからないで。  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Корин ... Извините. Не ищи меня.  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "高燐...我很抱歉。\n別找我。  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "高燐...我很抱歉。\n别找我。  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Corin ... Przepraszam. Nie szukaj mnie.  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Corin ... Mi dispiace. Non cercarmi  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Corin ... Je suis désolé. Ne me cherche pas.  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Corin ... Es tut mir leid. Such nicht nach mir.  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Corin ... desculpe. Não me procure.  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Corin ... maafkan aku Jangan mencari saya  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "Corin ... Lo siento. No me busques  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Corin ... özür dilerim. Beni gelecekte bulmaya çalışma ..  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "EGY";
        }

        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;


        event_next_btn_open();
    }

    /// <summary>
    /// Line under the "elisha" key. It mirrors the player sprite and calls
    /// npc_blacksmith_go_right_and_hide before any text is shown, so the NPC's exit begins while
    /// this line comes up. Unlike the player lines, the left popup is not re-centred here.
    /// </summary>
    IEnumerator stage_498_blacksmith_event_12()
    {
        player_spine_obj.transform.localScale = new Vector3(player_spine_obj.transform.localScale.x * (-1), player_spine_obj.transform.localScale.y, player_spine_obj.transform.localScale.z);

        npc_npc_script.npc_blacksmith_go_right_and_hide();

        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        text_manager_text_script.name_string_set("elisha");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // Red at 0.5 with full green, blue and alpha gives a cyan tint that sets this speaker
        // apart from the white player text. This tint stays on the shared left text until a later
        // line resets it.
        event_text_left.color = new Color(0.5f, 1, 1, 1);
        sound_script.sound_singleton.talk_3_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "......!!!\n어서...따라 가야해...  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "We have to ... follow him ...  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "私たちは...\n彼に行かなければなら.  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Мы ... мы должны следовать за ним ...  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "我們...\n我們必須跟著他...  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "我们...\n我们必须跟着他...  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Musimy ... musimy iść za nim ...  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Noi ... dobbiamo seguirlo ...  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Nous ... nous devons le suivre ...  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Wir ... wir müssen ihm folgen ...  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Nós ... temos que segui-lo ...  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Kami ... kita harus mengikutinya ...  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Nosotros ... tenemos que seguirlo ...  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Onu takip etmeliyiz ...  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "EGY";
        }

        // The reset belongs to the left popup because this speaker uses the left side, even though
        // the name differs from the player's.
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;


        event_next_btn_open();
    }

    /// <summary>
    /// Player answer. The flip at the start reverses the one in stage_498_blacksmith_event_12, for
    /// example turning x = -1.2 back into 1.2. The text colour goes back to white because
    /// stage_498_blacksmith_event_12 leaves the shared left text cyan.
    /// </summary>
    IEnumerator stage_498_blacksmith_event_13()
    {
        player_spine_obj.transform.localScale = new Vector3(player_spine_obj.transform.localScale.x * (-1), player_spine_obj.transform.localScale.y, player_spine_obj.transform.localScale.z);

        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        // Centring comes after the popup is enabled, in the same order as the other player lines.
        pop_left_pos_x_center();
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        event_text_left.color = new Color(1, 1, 1, 1);
        sound_script.sound_singleton.talk_2_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "응?? 아...알았어!\n한스 아저씨 잠깐만요!!!  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "All right ... Hans! Please wait a moment!  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "知っていた... おじさん!\nちょっと待ってください  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Хорошо ... Ханс! Пожалуйста, подождите немного!  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "漢斯！ 請等一下！  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "汉斯！ 请等一下！  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Hans! Proszę poczekaj chwilę!  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Hans! Per favore aspetta un attimo!  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Hans! S'il vous plaît attendez un moment!  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Hans! Bitte warte einen Moment!  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Hans! Aguarde um momento!  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Hans! Mohon tunggu sebentar!  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Hans! Por favor espera un momento!  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Hans! Lütfen biraz bekleyin!  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "EGY";
        }


        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;


        event_next_btn_open();
    }

    /// <summary>
    /// Opens the stage 499 scene. The blacksmith NPC is shown on the right and the player's Spine
    /// animation is set to idle. player_go_right_bool is then cleared, so the player is no longer
    /// flagged to move right while the talk runs. pop_right_on is used here in place of the pair of
    /// SetActive calls seen elsewhere.
    /// </summary>
    IEnumerator stage_499_blacksmith_event_1()
    {
        npc_npc_script.npc_blacksmith_show_right();

        player_spine_player_act.all_idle();
        // Cleared after all_idle, so the player's movement flag and the idle animation agree
        // before the dialogue starts.
        player_act.player_go_right_bool = false;

        pop_right_on();

        text_manager_text_script.name_string_set("blacksmith");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        // The name label is filled before this pause, and the sound and the line come only after
        // it. That puts the wait_talk_delay_2 gap between the speaker appearing and the speech.
        // This method waits twice in total, so its next button opens later than in lines without
        // this extra pause.
        yield return wait_talk_delay_2;
        sound_script.sound_singleton.talk_3_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "으...윽...!\n모두...피해야해!!!!  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "Uhh!!!! Do not come all to me!  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "うっ!! すべて私の\n近くに来てはいけない！ ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Ах!!! Не подходи ко мне!  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "啊!!!!...\n不要全都靠近我!!  ";
        }

        if(text_script.language_string == "CHINA")
        {
            event_text_right.text = "啊!!!!...\n不要全都靠近我!!    ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Uhh!!! Nie zbliżajcie się do mnie wszyscy !!  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Ugh!!! Non venire intorno a me !!  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Euh!!! Ne viens pas tout autour de moi !!  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Euh!!! Komm nicht um mich herum !!  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Euh!!! Não venha perto de mim tudo !!  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Euh!! Jangan mendekati saya semua !!  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "Euh!!! ¡¡No te acerques a mí !!  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Euh!!! Bana yakın gelmeyin!  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "EGY";
        }

    
        // Right-side reset after the text, and then the usual wait before the button.
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
   

        event_next_btn_open();
    }

    /// <summary>
    /// Player line that, like stage_499_blacksmith_event_1, uses pop_left_on and an extra
    /// wait_talk_delay_2 before the sound and the text. The left text colour is not set here, so it
    /// keeps whatever tint it last had.
    /// </summary>
    IEnumerator stage_499_blacksmith_event_2()
    {
        pop_left_on();

        text_manager_text_script.name_string_set("player");

        // This centring call sits between setting name_string and reading it, so the label takes
        // whatever name_string holds once the call returns.
        pop_left_pos_x_center();

        event_text_left_name_text.text = text_manager_text_script.name_string;
   
        // The pause comes before the sound, so the talk sound and the new line arrive together
        // once it ends.
        yield return wait_talk_delay_2;
        sound_script.sound_singleton.talk_2_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "한스 아저씨! 왜그러세요!?\n저희가 도와드릴께요!  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Hans! Why? We'll help you!  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "おじさん!大丈夫ですか?\n私たちはあなたを助けるよ  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Дядя Ганс! Ты в порядке? Мы поможем вам!  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "叔叔漢斯！你沒事吧？\n我們會幫助你！  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "叔叔汉斯！你没事吧？\n我们会帮助你！  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Hans! Wszystko w porządku? Pomożemy Ci!  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Zio Hans! Stai bene? Ti aiuteremo!  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Hans! Est-ce que ça va? Nous allons vous aider!  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Hans! Geht es dir gut? Wir helfen dir!  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Hans! Você está bem? Nós vamos te ajudar!  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Hans! Apakah kamu baik-baik saja? Kami akan membantumu!  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Hans! ¿Estás bien? ¡Te ayudaremos!  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Amca Hans! Iyi misin Size yardımcı olacağız!  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "EGY";
        }

        // Left-side reset for the player's line, then the regular talk delay.
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;


        event_next_btn_open();
    }

    /// <summary>
    /// Blacksmith line with no extra pause. It goes straight from switching popups to the sound and
    /// the text, followed by the usual reset, wait and next button.
    /// </summary>
    IEnumerator stage_499_blacksmith_event_3()
    {
        // The right popup is switched on through SetActive directly here, not through pop_right_on
        // as in stage_499_blacksmith_event_1.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);

        text_manager_text_script.name_string_set("blacksmith");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_3_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "으윽!...어서 도망가...!\n이제...한계다!!  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "Uhh!!!! Everyone ... run away !!!  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "うっ!! みんな...\n逃げ行かなければなら!  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Ах!!! Все ... убегают !!!    ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "啊...!!!\n每個人...逃跑！  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "啊...!!!\n每个人...逃跑！  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Uhh!!!!! Wszyscy ... uciekajcie !!!  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Ugh!!!!! Tutti ... scappare !!! ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Euh!!!! Tout le monde ... fuir !!!  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Euh!!!! Jeder ... lauf weg !!!  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Euh!!!! Todo mundo ... fuja !!!  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Euh!! Semua orang ... lari !!!  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "Euh!!! Todos ... huyan !!!  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Euh!!! Herkes ... ... kaç!  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "EGY";
        }

      
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
  

        event_next_btn_open();
    }

    /// <summary>
    /// Cyan-tinted line under the "elisha" key. After the text and the reset it calls
    /// bg_white_on_big on the effect manager, so the effect starts while the line is on screen. The
    /// player sprite is mirrored only after wait_talk_delay, just before the next button opens, so
    /// the turn happens at the end of the line rather than at its start.
    /// </summary>
    IEnumerator stage_499_blacksmith_event_4()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        text_manager_text_script.name_string_set("elisha");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // Same cyan tint as in stage_498_blacksmith_event_12: red at half, and green, blue and
        // alpha at full.
        event_text_left.color = new Color(0.5f, 1, 1, 1);
        sound_script.sound_singleton.talk_1_play();
     
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "아빠!!! ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Dad!!!!   ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "お父さん!!! ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = " Папа !!!!  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "爸爸!!!!  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "爸爸!!!!  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Tata !!!!  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "papà !!!!  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Papa !!!!  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Papa !!!!  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "papai !!!!  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Ayah !!!!  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "¡Papá!  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "baba !!  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "EGY";
        }

        left_TW_MultiStrings_All.string_reset();

        // Called after string_reset and before the wait, so the effect runs during the delay
        // rather than after it.
        effect_manager_effect_script.bg_white_on_big();

        yield return wait_talk_delay;
        // A single flip, so x = 1.2 becomes -1.2. stage_499_blacksmith_event_5 does not flip back,
        // so the sprite stays mirrored after it.
        player_spine_obj.transform.localScale = new Vector3(player_spine_obj.transform.localScale.x * (-1), player_spine_obj.transform.localScale.y, player_spine_obj.transform.localScale.z);

        event_next_btn_open();
    }

    /// <summary>
    /// The player's reaction: left popup on and centred, white text, talk_2_play. The player
    /// sprite's scale is left as it was found.
    /// </summary>
    IEnumerator stage_499_blacksmith_event_5()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        pop_left_pos_x_center();
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // The white reset is needed here because stage_499_blacksmith_event_4 tinted the shared
        // left text cyan.
        event_text_left.color = new Color(1, 1, 1, 1);
        sound_script.sound_singleton.talk_2_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "!!! 뭐라고!!? 아빠!?\n한스 아저씨가...아빠라고?  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "What!!!!? Dad ?!  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "何!!!!？\nお父さん？！  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Что !!!! Папа? !!!  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "什麼！爸爸？  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "什么！爸爸？  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Co !!!! Tato? !!!  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Cosa !!!! Papà? !!!  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Quoi !!!! Papa? !!!  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Was !!!! Papa? !!!  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "O que !!!! Pai !!!  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Apa !!!! Ayah? !!!  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "¡Qué! ¿Papá?  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Ne !! Baba?  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "EGY";
        }

        left_TW_MultiStrings_All.string_reset();
        // The wait comes after the reset, as in every coroutine here, so the button cannot open
        // before the line is shown.
        yield return wait_talk_delay;
        
        event_next_btn_open();
    }

}
