/*
 * Plays the scripted dialogue for stages 249 and 250 as a series of coroutines, each showing one
 * line of speech and then handing control back through the next button. Each step shows the left
 * or right speech popup and fills its name label, first by calling name_string_set and then by
 * reading name_string. It then plays a talk sound, picks the line by comparing
 * text_script.language_string with fixed language codes, resets the matching MultiStrings
 * component, waits, and opens the next button. The steps share the popup objects and the two text
 * components of event_script, so a color or visibility left by one step carries into the next
 * unless that step sets it again. Step 8 of stage 250 also hides the boss and starts the bomb
 * effect between lines.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class event_script : MonoBehaviour
{
    /// <summary>
    /// Last stage 249 step: turns the player around and has the player speak one short line on the
    /// centered left popup.
    /// </summary>
    IEnumerator stage_249_mammon_event_12()
    {
        // Negates only the x scale and keeps y and z, which mirrors the player object
        // horizontally. For example, a scale of (1, 1, 1) becomes (-1, 1, 1). Running this step a
        // second time would flip it back.
        player_spine_obj.transform.localScale = new Vector3(player_spine_obj.transform.localScale.x * -1, player_spine_obj.transform.localScale.y, player_spine_obj.transform.localScale.z);


        // Turns the left popup on and moves it to the horizontal center before any text is written
        // into it, so the line appears in its final place.
        pop_left_on();
        pop_left_pos_x_center();

        // Sets the left text to opaque white, the color this file uses for the player's lines. The
        // left text component keeps whatever color the previous step gave it, so each speaker sets
        // its own.
        event_text_left.color = new Color(1, 1, 1, 1);
        // name_string_set fills text_manager_text_script.name_string for the given key. It has to
        // run before the next line copies that field into the label, or the label would show the
        // previous speaker's name.
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        // Plays talk_1 through the sound singleton. The steps in this file choose talk_1, talk_2
        // or talk_3 per line.
        sound_script.sound_singleton.talk_1_play();

        // Each language is its own if rather than an else-if chain, so every comparison runs. At
        // most one matches, because language_string holds a single value. If the code is none of
        // these fifteen, no branch runs and the left text keeps the previous step's line. The
        // codes must match exactly as written, including spellings such as RUSIA.
        if(text_script.language_string == "KOREA")
        {
            event_text_left.text = "자! 가자!!  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Let's go!  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "さあ行こう！  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Пойдем!  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "走吧！  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "走吧！  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Chodźmy!  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Andiamo!  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Allons-y!  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Lass uns gehen!  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Vamos!  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Ayo pergi  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Vamos!  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Hadi gidelim!  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "دعنا نذهب!  ";
        }

        // Runs after every language check, so it acts on this step's final text. The left
        // component is reset because the line was written to event_text_left.
        left_TW_MultiStrings_All.string_reset();

        // The next button opens only after this delay, so the player cannot move to the following
        // step until the wait ends.
        yield return wait_talk_delay;


        // Opening the next button is the last action, and the coroutine ends here.
        event_next_btn_open();
    }

    /// <summary>
    /// First stage 250 step: stops the player, then shows the player's victory line on the centered
    /// left popup.
    /// </summary>
    IEnumerator stage_250_aron_event_1()
    {
        // all_idle is called on the player's spine actor and player_go_right_bool is cleared, both
        // before the popup opens, so the player is no longer flagged to go right while the
        // conversation runs.
        player_spine_player_act.all_idle();
        player_act.player_go_right_bool = false;


        pop_left_on();
        pop_left_pos_x_center();


        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        // The color is set before the pause, so the text is already white when the line is written
        // after the wait.
        event_text_left.color = new Color(1, 1, 1, 1);
        // wait_talk_delay_2 pauses after the popup and name label are shown but before the sound
        // and the line. This way the speaker's label appears first and the text follows.
        yield return wait_talk_delay_2;


        // talk_3 is played here, so this line's sound differs from the talk_1 used for the stage
        // 249 line.
        sound_script.sound_singleton.talk_3_play();

        // Same one-if-per-language pattern as stage 249, so an unknown code leaves the previous
        // line on screen. The Korean, Japanese, Taiwanese and Chinese texts include \n to split
        // the line inside the popup. The other languages rely on a single line.
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "해냈어!!!\n우리가 마몬을 쓰러트렸어!!  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "We've won! We beat Mammon!  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "私たちが勝利した！私たちは\nマモンに勝った！  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Мы победили! Мы победили Мамона!  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "我們贏了！\n我們淘汰了瑪門！  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "我们赢了！\n我们淘汰了玛门！  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Wygraliśmy! Znokautowaliśmy Mammon!  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Abbiamo vinto! Abbiamo eliminato Mammon!  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Nous avons gagné! Nous avons éliminé Mammon!  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Wir haben gewonnen! Wir haben Mammon besiegt!  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Nós ganhamos! Derrotámos Mammon!  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Kami telah menang! Kami mengalahkan Mammon!  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "¡Hemos ganado! ¡Derrotamos a Mammon!  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Kazandık!  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "لقد فزنا!  ";
        }

        // Resets the left component after the text is chosen, as in every step that writes to
        // event_text_left.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;


        event_next_btn_open();
    }


    /// <summary>
    /// Mammon's reply on the right popup. The right text color is not set here, so the line shows
    /// in whatever color event_text_right last received.
    /// </summary>
    IEnumerator stage_250_aron_event_2()
    {
        pop_right_on();


        // Uses the same set-then-read order as the left side, but copies the name into the right
        // popup's label.
        text_manager_text_script.name_string_set("mammon");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        // Same ordering as the previous step: the name label shows first, then after the delay the
        // sound plays and the line is written.
        yield return wait_talk_delay_2;

        sound_script.sound_singleton.talk_3_play();

        // Writes to event_text_right instead of the left text. The reset below uses the right
        // component for that reason, and mixing the two would reset a popup whose text did not
        // change.
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "크윽....내..내가...\n이럴수가....  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "Uh ... !! I ... I can not believe this.  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "うっ!!..これは酷い..\n信じられません。  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "! ... Черт побери, я не могу в это поверить.  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "！ ...上帝該死的...\n...我不敢相信。  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "！ ...上帝该死的...\n...我不敢相信。  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "! ... Cholera ... Nie mogę w to uwierzyć.  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "! ... Dio dannazione ... non posso crederci.  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "! ... Bon dieu ... Je ne peux pas le croire.  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "! ... Gott verdammt ... Ich kann es nicht glauben.  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "! ... Deus maldição ... Não posso acreditar.  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "! ... Sialan ... aku tidak percaya.  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "! ... Maldita sea ... No puedo creerlo.  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "! ... Allah kahretsin ... Buna inanamıyorum.  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "! ... اللعنة الله ... لا أستطيع أن أصدق ذلك.  ";
        }

        // Resets the right component, matching the event_text_right writes above.
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;


        event_next_btn_open();
    }


    /// <summary>
    /// aron's first line. Unlike the steps that call pop_left_on, this one sets the popup objects
    /// directly, showing the left and hiding the right. It skips both the centering call and the
    /// wait_talk_delay_2 pause, so the line appears as soon as the step starts.
    /// </summary>
    IEnumerator stage_250_aron_event_3()
    {
        // Hiding the right popup here removes Mammon's previous line from view while aron speaks
        // on the left.
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        text_manager_text_script.name_string_set("aron");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // A color of (0.5, 1, 1, 1) lowers only the red channel. This gives the tinted text this
        // file uses for aron and robin on the left, while the player's lines use (1, 1, 1, 1).
        event_text_left.color = new Color(0.5f, 1, 1, 1);


        // talk_2 is the sound used here for aron's and robin's outbursts, and also for the line
        // spoken in red.
        sound_script.sound_singleton.talk_2_play();

        // In several languages this line is not a close match to the Korean or English text, but
        // each branch still sets exactly one string for its language code.
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "마몬!! 늑대부족의 원수!\n내가 널 끝내주마!!  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Mammon !! Revenge! I will finish you!  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "マモン！複数だ！わたしは\nあなたを取り除くやる！  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Я пошлю тебя в ад!  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "我會送你到地獄！  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "我会送你到地狱！  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Wyślę cię do piekła!  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Ti manderò all'inferno!  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Je vais t'envoyer en enfer!  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Ich werde dich in die Hölle schicken!  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Vou enviá-lo para o inferno!  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Aku akan mengirimmu ke neraka!  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "¡Te enviaré al infierno!  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Seni cehenneme göndereceğim!  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "سأرسل لك إلى الجحيم!  ";
        }

        // Resets the left component after aron's line has been chosen.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;


        event_next_btn_open();
    }


    /// <summary>
    /// Mammon, hit again, says he is not finished yet.
    /// </summary>
    IEnumerator stage_250_aron_event_4()
    {
        // devil_groggy is called on the monster script before the popup opens, so the monster's
        // state changes as this line begins rather than after it.
        monster_monster_script.devil_groggy();
        pop_right_on();


        text_manager_text_script.name_string_set("mammon");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        // The same pause as the other Mammon steps, placed between the name label and the sound.
        yield return wait_talk_delay_2;


        sound_script.sound_singleton.talk_3_play();

        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "으윽!!...큭!\n.....아직..아직이다... ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "Uh !! .. not yet .. yet ..!  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "うっ！ ..まだ..\nまだある...!  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Тьфу! .. не .. еще.  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "唉！ ..還沒.. ..  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "唉！ ..还没.. ..  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Uhh! .. jeszcze nie. .. jeszcze nie.  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Ugh! .. non ancora. .. non ancora.  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Euh! .. pas encore. .. pas encore.  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Uhh! .. noch nicht. .. noch nicht.  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Uhh! ... ainda não. ... ainda não.  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Uhh! .. belum. .. belum.  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "Uhh! .. todavía no. .. todavía no.  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Ihh! henüz değil henüz değil  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "هتاف اشمئزاز! .. ليس بعد. .. ليس بعد.  ";
        }

        // Resets the right component, since this step wrote to event_text_right.
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;


        event_next_btn_open();
    }


    /// <summary>
    /// A second Mammon line in a row. pop_right_on is called again even though the right popup was
    /// used in the previous step, so the step does not depend on the popup's earlier state.
    /// </summary>
    IEnumerator stage_250_aron_event_5()
    {
        pop_right_on();


        text_manager_text_script.name_string_set("mammon");
        event_text_right_name_text.text = text_manager_text_script.name_string;
 
        // The pause comes before the sound, as in every Mammon step in this file.
        yield return wait_talk_delay_2;


        sound_script.sound_singleton.talk_3_play();

        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "아직...끝나지 않았다..!\n...크크크... ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "...It's not over yet...  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "...まだ終わっていない...  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "... еще не закончена ...  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "尚未完成...  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "尚未完成...  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "... jeszcze nie skończone ...  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "... non ancora finito ...  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "... pas encore fini ...  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "... noch nicht fertig ...  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "... ainda não terminou ...  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "... belum selesai ...  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "... aún no terminado ...  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "... henüz bitmedi ...  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "... لم تنته بعد ...  ";
        }

        // Resets the right component after the final right text has been chosen.
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;


        event_next_btn_open();
    }


    /// <summary>
    /// aron's reaction. It uses the same direct popup toggle, tint and immediate text as aron's
    /// first line, but plays talk_1 instead of talk_2.
    /// </summary>
    IEnumerator stage_250_aron_event_6()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        text_manager_text_script.name_string_set("aron");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // The tint has to be set again because the player's white lines may have run on the left
        // component since aron last spoke.
        event_text_left.color = new Color(0.5f, 1, 1, 1);


        sound_script.sound_singleton.talk_1_play();

        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "...뭐라고...??!!  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "what?  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "何？  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Что?  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "什麼？  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "什么？  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Co?  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Cosa?  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Quoi?  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Was?  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "O que?  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Apa?  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Que?  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Ne?  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "ماذا؟  ";
        }

        // Resets the left component, since this step wrote to event_text_left.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;


        event_next_btn_open();
    }


    /// <summary>
    /// Mammon's threat on the right popup. Like the other Mammon steps, it leaves the right color
    /// unchanged.
    /// </summary>
    IEnumerator stage_250_aron_event_7()
    {
        pop_right_on();


        text_manager_text_script.name_string_set("mammon");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        yield return wait_talk_delay_2;


        sound_script.sound_singleton.talk_3_play();

        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "크크크...\n죽음을..피할수 있을거 같으냐?   ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "You will not be able to avoid death! Hahaha!  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "死を回避することができ\nないだろう！ハハハ！  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Вы не сможете избежать смерти! Ха-ха-ха!  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "你將無法避免死亡！\n哈哈哈！  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "你将无法避免死亡！\n哈哈哈！  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Nie będziesz w stanie uniknąć śmierci! Ha ha ha!  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Non sarai in grado di evitare la morte! Ah ah ah!  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Vous ne pourrez pas éviter la mort! Ha ha ha!  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Du wirst den Tod nicht vermeiden können! Ha ha ha!  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Você não poderá evitar a morte! Ha ha ha!  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Anda tidak akan bisa menghindari kematian! Ha ha ha!  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "¡No podrás evitar la muerte! Ja ja ja!  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Ölümden kaçınamazsın! Ha ha ha!  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "أنت لن تكون قادرة على تجنب الموت! ها ها ها ها!  ";
        }

        // Resets the right component after the threat line has been chosen.
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;


        event_next_btn_open();
    }


    /// <summary>
    /// Self-destruct step: hides both popups, hides the boss and starts the bomb effect. After half
    /// a second it shows the player's alarmed line on the left.
    /// </summary>
    IEnumerator stage_250_aron_event_8()
    {
        // Both popups are hidden first, so nothing is shown while the effect starts during the
        // wait below.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(false);

        // Centers the left popup while it is hidden, so it is already in place when it is shown
        // again after the wait.
        pop_left_pos_x_center();
        // boss_king_2_hide on the npc script and bomb_effect_start on the effect manager are both
        // called before the wait. This way the effect plays while no popup is visible.
        npc_npc_script.boss_king_2_hide();
        effect_manager_effect_script.bomb_effect_start();

        // Creates a new 0.5 second WaitForSeconds on each run, measured in scaled game time,
        // instead of using the shared talk delays. This is the gap between the blast starting and
        // the popup coming back.
        yield return new WaitForSeconds(0.5f);

        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        // The player's lines use white, so the left color is reset from the tint left by robin or
        // aron's earlier steps on this component.
        event_text_left.color = new Color(1, 1, 1, 1);
        sound_script.sound_singleton.talk_3_play();

        // Same language checks as before. Here the Polish branch holds English text, and the line
        // is still written only when the code is POLAND.
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "아...앗! 큰일이다!\n자폭이다!!!!  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "!!! It is suicide bombing !!  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "!!!自爆である!!!  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "!!! Самоуничтожения!  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "!!!自毀!!! ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "!!!自毁!!!  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "!!! Self-destruct !!  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "!!! Autodistruzione !!  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "!!! Auto-destruction !!  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "!!! Selbstzerstörung !!  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "!!! Autodestruição !!  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "!!! Menghancurkan diri sendiri !!  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "!!! Autodestruirse !!  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "!!! Bu kendi imha!  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "!!! فمن التدمير الذاتي !!  ";
        }

        // Resets the left component, since the player's line was written to event_text_left.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;


        event_next_btn_open();
    }
    /// <summary>
    /// The self-destructing speaker, looked up under the key demon, speaks on the right popup in
    /// red.
    /// </summary>
    IEnumerator stage_250_aron_event_9()
    {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true); 
        text_manager_text_script.name_string_set("demon");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        // (1, 0, 0, 1) is pure opaque red. This color stays on event_text_right after the step
        // ends, which is why the last step sets it back to white before aron speaks there.
        event_text_right.color = new Color(1, 0, 0, 1);
        // talk_2 is used for this line as well, the same sound as the tinted outbursts on the
        // left.
        sound_script.sound_singleton.talk_2_play();

        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "혼자...죽지...않는다...!\n모두...사라져라!.. . . ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "I do not die alone! Everyone die! I will destroy everything!  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "私は一人で死ぬことができ\nない！すべて死ね！  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Я не могу умереть в одиночку! Я уничтожу все!  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "我不能一個人死！\n我會摧毀一切！  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "我不能一个人死！\n我会摧毁一切！  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Nie mogę umrzeć samotnie! Zniszczę wszystko!  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Non posso morire da solo! Distruggerò tutto!  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Je ne peux pas mourir seul! Je vais tout détruire!  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Ich kann nicht alleine sterben! Ich werde alles zerstören!  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Não posso morrer sozinho! Eu vou destruir tudo!  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Aku tidak bisa mati sendiri! Aku akan menghancurkan semuanya!  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "No puedo morir solo ¡Destruiré todo!  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Her şeyi yok edeceğim!  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "سوف أدمر كل شيء.  ";
        }

        // Resets the right component after the demon line has been chosen.
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;


        event_next_btn_open();
    }


    /// <summary>
    /// robin's line on the left, with the same tint as aron and no pause before the text.
    /// </summary>
    IEnumerator stage_250_aron_event_10()
    {
        // The right popup is hidden so the red demon line leaves the screen, but event_text_right
        // keeps its red color.
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        text_manager_text_script.name_string_set("robin");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        event_text_left.color = new Color(0.5f, 1, 1, 1);


        sound_script.sound_singleton.talk_2_play();

        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "아...안돼! 피할수 없어!\n이 지역 전체가 사라질꺼야!!!!  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Ah!! No !! This whole area will disappear!  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "ああ！だめ！この地域全体が\n消えてしまいます！  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Ах! Нет! Вся эта область исчезнет!  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "啊！...不！\n這整個地區將消失！  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "啊！...不！\n这整个地区将消失！  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Och! Nie! Cały ten obszar zniknie !!  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Ah! No! Tutta questa area sparirà !!  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Ah! Non! Toute cette zone disparaîtra !!  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Ah! Nein! Dieses ganze Gebiet wird verschwinden !!  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Ah! Não! Toda essa área desaparecerá !!  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Ah! Tidak! Seluruh daerah ini akan hilang !!  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Ah! ¡No! ¡Toda esta área desaparecerá!  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Ah! Hayır! Bu alanın tamamı kaybolacak !!  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "آه! لا! هذا المجال كله سوف تختفي !!  ";
        }

        // Resets the left component, since robin's line was written to event_text_left.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;


        event_next_btn_open();
    }
    /// <summary>
    /// aron's final line in this file, spoken from the right popup rather than the left, in white.
    /// </summary>
    IEnumerator stage_250_aron_event_11()
    {
        // Calls npc_friend_4_obj_go_right_player_front_2 on the npc script before the popup
        // switches, so that action starts together with this line.
        npc_npc_script.npc_friend_4_obj_go_right_player_front_2();

        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);

        text_manager_text_script.name_string_set("aron");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        // Resets the right text to white, clearing the red set for the demon line. Without this,
        // aron's words here would still show in red.
        event_text_right.color = new Color(1, 1, 1, 1);
        sound_script.sound_singleton.talk_3_play();

        // Every language keeps the same opening dots and \n break, so only the second line differs
        // between branches.
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "........!!\n...모두들!...  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "........!!\n...Everyone!  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "........!!\n........みんな！  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "........!!\n......... Все!  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "........!!\n........大家！  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "........!!\n........大家！  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "........!!\n....... Wszyscy!  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "........!!\n....... Tutti!  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "........!!\n....... Tout le monde!  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "........!!\n........ Jeder!  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "........!!\n....... Todos!  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "........!!\n....... Semua orang!  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "........!!\n....... Todos!  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "........!!\n........ Herkes!  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "........!!\n........ الجميع!  ";
        }

        // Resets the right component after aron's line has been chosen.
        right_TW_MultiStrings_All.string_reset();

        // Waits the usual talk delay before handing over to the next button.
        yield return wait_talk_delay;


        // Opens the next button, which closes this file's run of steps.
        event_next_btn_open();
    }
}
