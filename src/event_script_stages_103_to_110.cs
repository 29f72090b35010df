/*
 * Runs cutscene dialogue as coroutines on the partial event_script MonoBehaviour: a rival
 * conversation numbered 3 to 8 for stage 103 and a boss confrontation numbered 1 to 6 for stage
 * 110. Each step shows one speech popup, left or right, and fills its name label from
 * text_manager_text_script. It then plays a talk sound, picks the line for
 * text_script.language_string from a chain of fifteen language checks, resets the matching
 * TW_MultiStrings_All, yields on a shared delay and calls event_next_btn_open. Some steps first
 * move or turn NPCs or stop the player. The popups, labels and delays are class fields, and no
 * step restores colour or popup position, so each step sees what the one before it left.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public partial class event_script : MonoBehaviour {

	/// <summary>
	/// Right-popup line under the "?" name key with talk_1_play. Like every step here it returns an
	/// IEnumerator, so it only runs its body, the delay and the final event_next_btn_open call when
	/// started as a Unity coroutine; calling it as a plain method only builds the enumerator.
	/// </summary>
	IEnumerator stage_103_rival_event_3()
    {
        // The left popup is hidden before the right one is shown, so only one speaker box is
        // visible for this line even if the previous step used the other side.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        // The label copies name_string right after name_string_set, so the two calls must stay in
        // this order; swapping them would show the name left by the previous step. The key "?" is
        // passed as it stands.
        text_manager_text_script.name_string_set("?");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        // The talk sound is triggered before the text is chosen, in the same frame, so the cue and
        // the new line start together.
        sound_script.sound_singleton.talk_1_play();
        // The language checks are separate ifs, not else-ifs, and each compares the whole code
        // string, so all fifteen are tested every time. At most one matches because the codes
        // differ. If language_string holds a code not listed, the right label keeps the text the
        // previous right-side step wrote.
        if (text_script.language_string == "KOREA")
        {
            // The \n is a hard line break inside the label and is placed per language: here KOREA
            // splits the line in two while ENGLISH stays on one.
            event_text_right.text = "!!?...??\n던컨의 복수..라고?!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "Did you say ... Duncan's revenge?  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "ダンカンの...復讐と言うたの？  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Что ты только что сказал ...? Дункан мертв?  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "你剛才說什麼...？ 将健...死了？  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "你刚才说什么...？ 將健...死了？  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Co powiedziałeś ...? Duncan nie żyje?  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Hai detto ... la vendetta di Duncan?  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Avez-vous dit ... la vengeance de Duncan?  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Hast du gesagt ... Duncans Rache?  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Você disse ... a vingança de Duncan?  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Apakah Anda mengatakan ... balas dendam Duncan?  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "¿Dijiste ... la venganza de Duncan?  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Duncan'ın intikamı ... dediniz mi?  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "هل قلت ... انتقام دنكان؟  ";
        }
        // string_reset is called only after every language branch has run, so it acts on the newly
        // assigned right text. The left side has its own left_TW_MultiStrings_All, and each step
        // resets only the side it wrote to.
        right_TW_MultiStrings_All.string_reset();
        
        // The coroutine suspends on wait_talk_delay, a field shared by every step in this file.
        // event_next_btn_open runs only once that wait has finished.
        yield return wait_talk_delay;
        // event_next_btn_open is the last action of the step; this method does not start the next
        // dialogue step itself.
        event_next_btn_open();
    }

    /// <summary>
    /// Left-popup line under the "robin" key with talk_2_play. Unlike the right-side steps, it also
    /// sets the left text colour before writing the text.
    /// </summary>
    IEnumerator stage_103_rival_event_4()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        text_manager_text_script.name_string_set("robin");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // The colour is (0.5, 1, 1, 1): red at half, green, blue and alpha at full, which gives a
        // cyan tint. This file uses it for the "robin" and "kundu" lines, and plain white (1, 1,
        // 1, 1) for "player" lines. It is set on every left step because the label is shared by
        // all left speakers, and without it the previous speaker's colour would carry over.
        event_text_left.color = new Color(0.5f, 1.0f, 1.0f, 1.0f);
        sound_script.sound_singleton.talk_2_play();
        // Only the branch whose code equals language_string writes event_text_left; the others
        // leave it alone, so an unlisted code keeps the earlier left text, now drawn in the new
        // colour.
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "던컨의 희생으로...\n우리가 살수 있었어...  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "We could live because he was sacrificed.  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "彼は私たちのために\n犠牲にされた...  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Мы могли жить, потому что он был принесен в жертву.  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "我們可以活下去，\n因為他被犧牲了。  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "我们可以活下去，\n因为他被牺牲了。  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Poświęcił dla nas.  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Duncan è stato sacrificato per noi.  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Duncan a été sacrifié pour nous.  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Duncan wurde für uns geopfert.  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Duncan foi sacrificado por nós.  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Duncan dikorbankan untuk kita.  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Duncan fue sacrificado por nosotros.  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Duncan'ın fedakarlığında, yaşayabildik.  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "لقد ضحى لنا.  ";
        }
        // The reset targets the left object because this step wrote to event_text_left; resetting
        // the right one instead would leave the left text untouched by the reset.
        left_TW_MultiStrings_All.string_reset();

        // The pause comes after the reset, so the full text has been assigned before the coroutine
        // waits.
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Second "robin" line in a row. It repeats the popup, name and colour setup even though
    /// event_4 ends in the same state, so its result does not depend on which step ran before it.
    /// </summary>
    IEnumerator stage_103_rival_event_5()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        text_manager_text_script.name_string_set("robin");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        event_text_left.color = new Color(0.5f, 1.0f, 1.0f, 1.0f);
        // This step uses talk_3_play where event_4 used talk_2_play, so the sound is chosen per
        // line and not per speaker.
        sound_script.sound_singleton.talk_3_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "던컨을 위해서라도...\n마왕을 반드시 없앨꺼야!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "I can not make his sacrifice in vain!  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "彼の犠牲になったので、\n彼の死を意味なく\n作ることができない！  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Я не могу сделать его смерть бессмысленной!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "我不能讓他的死亡毫無意義！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "我不能让他的死亡毫无意义！  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Nie mogę uczynić śmierci Duncan bez znaczenia!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Non posso rendere priva di significato la morte di Duncan!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Je ne peux pas rendre la mort de Duncan sans signification!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Ich kann Duncans Tod nicht bedeutungslos machen!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Não posso deixar a morte de Duncan sem sentido!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Aku tidak bisa membuat kematian Duncan tanpa makna!  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "¡No puedo hacer que la muerte de Duncan sin significado!  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Duncan'ın ölümünü anlamsız yapamam!  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "أنا لا يمكن أن تجعل وفاته بلا معنى!  ";
        }
        // Same order as the previous step: text in all branches first, then the left reset, then
        // the wait.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Right-popup "?" line that first turns npc_friend_2 to face right through npc_npc_script and
    /// then switches the popups.
    /// </summary>
    IEnumerator stage_103_rival_event_6()
    {
        // No yield separates this call from the popup and text changes, so the NPC call and the
        // new line happen in the same frame.
        npc_npc_script.npc_friend_2_dir_right();

        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        text_manager_text_script.name_string_set("?");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_3_play();
        // ENGLISH and the eight codes from POLAND to TURKEY all receive the same string here,
        // while the other six codes have their own.
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "......아......\n...던컨이...  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "...Ah...Duncan...  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "...あ....ダンカン...  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "... ах .... Дункан ...  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "啊...将健...  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "啊...將健...  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "...Ah...Duncan...  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "...Ah...Duncan...  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "...Ah...Duncan...  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "...Ah...Duncan...  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "...Ah...Duncan...  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "...Ah...Duncan...  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "...Ah...Duncan...  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "...Ah...Duncan...  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "...... دنكان ...  ";
        }
        // The reset is again on the right object, matching event_text_right written above.
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Another right-popup "?" line with talk_3_play. It sets no colour, so the right label keeps
    /// whatever colour it had before.
    /// </summary>
    IEnumerator stage_103_rival_event_7()
    {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        text_manager_text_script.name_string_set("?");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_3_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "...던컨......\n...정말 죄송해요...";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "... Duncan ...\nI'm really sorry...  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "...ダンカン...\n本当に申し訳ありません...  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "... Дункан ...\nМне очень жаль ...  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "...将健...\n我真的很抱歉...  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "...將健...\n我真的很抱歉...  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "... Duncan ...\nNaprawdę przepraszam ...  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "... Duncan ...\nMi dispiace davvero ...  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "...Duncan ...\nJe suis vraiment désolé ...  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "... Duncan ...\nEs tut mir wirklich leid ...  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "... Duncan ...\nEu realmente sinto muito ...  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "... Duncan ...\nAku sangat menyesal ...  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "... Duncan ...\nLo siento mucho ...  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "... Duncan ...\nGerçekten üzgünüm ...  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "... دنكان ...\nأنا آسف حقا ...  ";
        }
        // string_reset follows the text assignment, so what it resets works from this line and not
        // the previous one.
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Sends npc_friend_2 to the right, then switches to the left popup for a "player" line in
    /// white.
    /// </summary>
    IEnumerator stage_103_rival_event_8()
    {
        // The step does not wait for this move: the popup switch and text follow with no yield in
        // between.
        npc_npc_script.npc_friend_2_go_right();

        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        // pop_left_pos_x_center is called for every "player" line in this file and for
        // kundu_event_6, but not for the "robin" lines or kundu_event_4. Those show the left popup
        // at whatever position an earlier call left it.
        pop_left_pos_x_center();
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // White puts red back to full after the cyan tint set by the "robin" steps: (0.5, 1, 1)
        // becomes (1, 1, 1).
        event_text_left.color = new Color(1.0f, 1.0f, 1.0f, 1.0f);
        sound_script.sound_singleton.talk_1_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "!!?? .....?\n잘못들었나...  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "!? ... ??\nDid I hear wrong ??  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "！？...？\n私は間違って聞いた？  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "!? ... ??\nЧто он сказал?  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "！？... ??\n他說了什麼？  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "！？... ??\n他说了什么？  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "!? ... ??\nCo on powiedział?  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "!? ... ??\nCosa ha detto?  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "!? ... ??\nQu'a-t-il dit?  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "!? ... ??\nWas hat er gesagt?  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "!? ... ??\nO que ele disse?  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "!? ... ??\nApa yang dia katakan?  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "!? ... ??\n¿Qué dijo él?  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "!? ... ??\nNe dedi?  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "!؟ ... ؟؟\nماذا قال؟  ";
        }
        left_TW_MultiStrings_All.string_reset();

        // Same shared delay as the other stage 103 steps, after which the step ends with
        // event_next_btn_open.
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    //  스테이지 110 쿤두 이벤트 1 

    IEnumerator stage_110_kundu_event_1()
    {
        // Opening step of the stage 110 sequence. Before any popup it shows the king boss on the
        // right through npc_npc_script, calls all_idle on player_spine_player_act and clears
        // player_act.player_go_right_bool.
        npc_npc_script.npc_boss_king_show_right();
        player_spine_player_act.all_idle();
        // Setting the flag to false here, after all_idle, leaves player_go_right_bool false when
        // the dialogue starts, whatever it was before.
        player_act.player_go_right_bool = false;

        // pop_left_on is used here instead of event_pop_left.SetActive(true), and this method does
        // not touch event_pop_right directly.
        pop_left_on();
        pop_left_pos_x_center();
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // Colour, name and position are all set before the first yield, so the popup shows the
        // correct speaker and colour during the pause.
        event_text_left.color = new Color(1.0f, 1.0f, 1.0f, 1.0f);
        
              
        // Unlike the stage 103 steps, the popup appears first and the text is written only after
        // wait_talk_delay_2. During that pause the left label still shows the text from the
        // previous left-side line. The step waits twice in total: wait_talk_delay_2 here and
        // wait_talk_delay before the next button.
        yield return wait_talk_delay_2;
        // The sound is played after the first pause, so it starts together with the text rather
        // than when the popup opens.
        sound_script.sound_singleton.talk_1_play();

        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "카오스!!...\n던컨의 복수를 해주겠어!!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Chaos!\nI'm going to get Duncan's revenge!  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "魔王カオス！ダンカンの\n復讐をするつもりです！  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Дьявол Хаос!\nМесть Дункан!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "混沌！\n将健的複仇！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "混沌！\n將健的复仇！  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Diabeł Chaos!\nZemsta Duncan !!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Il diavolo Caos!\nLa vendetta di Duncan !!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Le diable Chaos!\nLa vengeance de Duncan !!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Der Teufel Chaos!\nDuncans Rache !!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "O diabo Caos!\nA vingança de Duncan !!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Iblis Kekacauan!\nBalas dendam Duncan !!  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "¡El diablo Caos!\n¡La venganza de Duncan!  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Şeytan Kaos!\nDuncan'ın intikamı!  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "الشيطان الفوضى!\nدنكان الانتقام !!  ";
        }
        // The reset comes after the delayed text assignment, so it acts on the new line and not on
        // the text shown during the pause.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Right-popup step under the "king_boss" key that uses pop_right_on and the same two-stage
    /// wait as kundu_event_1. It sets no text colour, so the right label keeps the colour it
    /// already had.
    /// </summary>
    IEnumerator stage_110_kundu_event_2()
    {

        pop_right_on();
        text_manager_text_script.name_string_set("king_boss");
        event_text_right_name_text.text = text_manager_text_script.name_string;
       
        // As in the previous step, the name label is already filled before this pause, but the
        // right text is replaced only after it.
        yield return wait_talk_delay_2;
        sound_script.sound_singleton.talk_1_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "크하하!!\n죽음을 재촉하는구나!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "haha! Sounds funny!  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "ハハ！面白い音！  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Ха-ха! Звучит смешно!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "哈哈！聽起來很有趣！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "哈哈！听起来很有趣！  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Haha! Brzmi zabawnie!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Haha! Sembra divertente!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Haha! Cela semble drôle!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Haha! Klingt komisch!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Haha! Parece engraçado!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Haha! Kedengarannya lucu!  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "Jaja! ¡Suena gracioso!  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Haha! Komik geliyor!  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "هاها! يبدو مضحك!  ";
        }
        // The right object is reset here because only event_text_right was written in this step.
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Second "king_boss" line. It switches popups with SetActive and has no pause before the text,
    /// so the line appears in the same frame as the popup change.
    /// </summary>
    IEnumerator stage_110_kundu_event_3()
    {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        text_manager_text_script.name_string_set("king_boss");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        // talk_3_play is chosen for this line, while the previous king_boss line used talk_1_play.
        sound_script.sound_singleton.talk_3_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "하찮은 애송이들!\n던컨의 곁으로 보내주마!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "You are urging death!  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "死を促すするね！  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Вы призываете смерть!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "你正在催促死亡！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "你正在催促死亡！  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Nalegacie na śmierć!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Stai sollecitando la morte!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Vous exhortez la mort!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Bist du bereit zu sterben?  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Você está pronto para morrer?  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Apakah kamu siap untuk mati?  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "¿Estás listo para morir?  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Ölmeye hazır mısın  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "هل أنت مستعد للموت؟!  ";
        }
        // Same order as the other right-side steps: text first, then reset, then wait.
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Moves npc_friend_5 toward the player's front on the right, then shows a "kundu" line on the
    /// left popup with the cyan tint.
    /// </summary>
    IEnumerator stage_110_kundu_event_4()
    {
        // There is no yield after this call, so the move and the dialogue start in the same frame,
        // and the text does not wait for the move.
        npc_npc_script.npc_friend_5_obj_go_right_player_front();

        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        // This step does not call pop_left_pos_x_center, so the left popup stays where the
        // previous positioning left it.
        text_manager_text_script.name_string_set("kundu");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        event_text_left.color = new Color(0.5f, 1.0f, 1.0f, 1.0f);
        sound_script.sound_singleton.talk_1_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "크아앙! 쿤두가 왔다!\n마왕은 내가 처치한다!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "I came! I will defeat the Demon King!  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "私が来た！\n悪魔王を殺すのは私だ！  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Я пришел! Я убью короля дьявола!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "我來了！我會殺死魔王！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "我来了！我会杀死魔王！  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Przyszedłem! Będę walczył z królem diabłów!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Sono venuto! Combatterò il re diavolo!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Je suis venu! Je vais me battre contre le roi du diable!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Ich kam! Ich werde den Teufelskönig bekämpfen!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Eu vim! Vou lutar contra o rei do demônio!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Saya datang Aku akan melawan raja setan!  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "¡Vine! ¡Lucharé contra el rey demonio!  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Geldim! Şeytan kralıyla savaşacağım!  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "جئت! سوف محاربة الملك الشيطان!  ";
        }
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// "player" line after the kundu arrival. It centres the left popup that kundu_event_4 left
    /// unpositioned and switches the text colour back to white.
    /// </summary>
    IEnumerator stage_110_kundu_event_5()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        pop_left_pos_x_center();
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        event_text_left.color = new Color(1.0f, 1.0f, 1.0f, 1.0f);
        sound_script.sound_singleton.talk_1_play();
        // ENGLISH and the eight codes from POLAND to TURKEY get the same short string, while
        // KOREA, JAPAN, RUSIA, TAIWAN, CHINA and EGYPT each have their own. The blank line before
        // the EGYPT check does not change the flow.
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "쿤두! 왔구나!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Kundu !!  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "クンデュ！  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Кунда!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "巨虣!  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "巨虣!  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Kundu !!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Kundu !!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Kundu !!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Kundu !!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Kundu !!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Kundu !!  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Kundu !!  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Kundu !!  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "!!كوندو  ";
        }
        // The reset again follows all fifteen checks, so it sees the final left text.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Last step here: a "kundu" line on the left with talk_3_play. This time it does call
    /// pop_left_pos_x_center, so it appears at the same centred position event_5 used.
    /// </summary>
    IEnumerator stage_110_kundu_event_6()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        pop_left_pos_x_center();
        text_manager_text_script.name_string_set("kundu");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // The cyan tint is set again because event_5 switched the shared left label to white for
        // the "player" line.
        event_text_left.color = new Color(0.5f, 1.0f, 1.0f, 1.0f);
        sound_script.sound_singleton.talk_3_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "세상은 내꺼다!\n나 쿤두가 상대해주마!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "The world is mine! Let's fight with me!  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "世界は私のものだ！\n私と決闘しよう！  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Мир мой! Давайте сражаться со мной!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "世界是我的！\n讓我們一起戰鬥！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "世界是我的！\n让我们一起战斗！  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Świat jest mój! Walczmy ze mną!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Il mondo è mio! Combattiamo con me!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Le monde est à moi! Battons-nous avec moi!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Die Welt gehört mir! Lasst uns mit mir kämpfen!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "O mundo é meu! Vamos lutar comigo!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Dunia ini milikku! Mari berkelahi dengan saya!  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "¡El mundo es mío! ¡Luchemos conmigo!  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Dünya benimdir! Benimle kavga edelim!  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "العالم ينتمي لي! دعونا قتال معي!  ";
        }
        // The left object is reset because this step wrote event_text_left.
        left_TW_MultiStrings_All.string_reset();

        // Like every other step, it ends by waiting on wait_talk_delay and then calling
        // event_next_btn_open.
        yield return wait_talk_delay;
        event_next_btn_open();
    }
}
