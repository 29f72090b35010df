/*
 * Runs dialogue beats for a wolf encounter (stage 230) and an Ares encounter (stage 240) as
 * coroutines on the shared event_script partial class. Each coroutine switches on the left or
 * right speech popup and sets the speaker label through text_manager_text_script. It then plays a
 * talk sound and picks one line by comparing text_script.language_string against fifteen fixed
 * language codes. After writing the text it calls string_reset on that side's TW_MultiStrings_All,
 * yields a shared wait object, and only then opens the next button. The popups, text fields, waits
 * and NPC and player scripts are fields shared with the rest of the class, so each event reads and
 * leaves behind state that the other events also touch.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;


public partial class event_script : MonoBehaviour {

    /// <summary>
    /// Shows an aron line on the left, tinted light cyan. It follows the order used by every
    /// coroutine in this file: popup on, colour, name, sound, localized text, reset, wait, then the
    /// next button. A change to one of those steps usually needs the same change in all of them, or
    /// one event will behave differently from its neighbours.
    /// </summary>
    IEnumerator stage_230_wolf_event_5()
    {


        // The left popup is switched on first, and every field written below belongs to it:
        // event_text_left and event_text_left_name_text. The right popup is not touched here, so
        // it keeps whatever it last showed.
        pop_left_on();

        // Color is RGBA in the 0..1 range, so this is red at half strength with full green, blue
        // and alpha, a light cyan that is fully opaque. Player lines share event_text_left and set
        // it back to white (1, 1, 1, 1), so each aron line must set the tint itself rather than
        // rely on an earlier event.
        event_text_left.color = new Color(0.5f, 1f, 1f, 1f);

        // name_string_set has to run before name_string is read on the next line. If the two lines
        // were swapped, the label would show whichever speaker was set last, for example the
        // player's name on an aron line.
        text_manager_text_script.name_string_set("aron");

        event_text_left_name_text.text = text_manager_text_script.name_string;

        // The talk sound is reached through the static sound_singleton instance, not through a
        // field of this class. It plays before the text is assigned, so the sound and the new line
        // start in the same frame.
        sound_script.sound_singleton.talk_3_play();


        // These are separate if statements, not else-if, so all fifteen comparisons run each time;
        // because the codes are distinct, at most one assigns. C# string == is an exact,
        // case-sensitive match, so a code must be spelled exactly as text_script stores it, RUSIA
        // included. If language_string matches none of them, event_text_left keeps the text it
        // held from the previous event.
        if (text_script.language_string == "KOREA")
        {
            // The Korean entry has an explicit \n line break while several other entries are one
            // unbroken line, so how those wrap depends on the text component's own settings. Every
            // entry in the file ends with two spaces; keep that when editing so new lines match
            // the others.
            event_text_left.text = "길을 비켜주지 않겠는가?...\n부탁한다...  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Do not stop me in front of me. please.  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "私の前をふさがないで\nください。お願いだ。  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Не блокируйте мой фронт. S пользу.  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "不要擋住我的路。 請...  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "不要挡住我的路。 请...  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Nie blokuj mojej drogi. Proszę ...  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Non bloccare la mia strada. Per favore ...  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Ne bloque pas mon chemin. S'il vous plaît ...  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Blockiere meinen Weg nicht. Bitte ...  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Não bloqueie meu caminho. Por favor ...  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Jangan menghalangi bagian depan saya. Silahkan ...  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "No me detengas Por favor ...  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Gitmem için beni durdurma ... Lütfen ...  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "لا توقفني عن الذهاب ... من فضلك ...  ";
        }
        // string_reset is called after the text is assigned in every coroutine here, so it sees
        // the newly chosen line. Keep that order when adding a language or moving steps around.
        left_TW_MultiStrings_All.string_reset();


        // Suspends the coroutine on the shared wait_talk_delay object. The next button opens only
        // after this yield returns, so the player cannot advance during the delay.
        yield return wait_talk_delay;

        // Opening the button is the last step, so anything the button triggers comes after this
        // event's text, name and sound are all in place.
        event_next_btn_open();
    }



    /// <summary>
    /// Wolf reply on the right. No colour is set for event_text_right anywhere in this file, so the
    /// right text keeps whatever colour it already has.
    /// </summary>
    IEnumerator stage_230_wolf_event_6()
    {

        // Uses the right popup with its own text and name fields, leaving the left popup's content
        // as it was.
        pop_right_on();


        // Same ordering rule as the left side: set the name key first, then copy name_string into
        // the label.
        text_manager_text_script.name_string_set("wolf");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        // talk_1_play is used for every wolf line in this file, while the aron, player and Ares
        // lines use talk_2_play or talk_3_play.
        sound_script.sound_singleton.talk_1_play();

        // Only the Korean, Japanese and Russian entries differ; the other twelve share one Latin
        // growl. Each code still needs its own branch, because a missing branch leaves the
        // previous right-side text on screen.
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "...크르르르르...  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "...grrr...  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "...クルル...  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "...Курур ...  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "...grrr...  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "...grrr...  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "...grrr...  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "...grrr...  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "...grrr...  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "...grrr...  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "...grrr...  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "...grrr...  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "...grrr...  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "...grrr...  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "...grrr...  ";
        }
        // Resets the right-side TW_MultiStrings_All, matching the right text field written above.
        // Resetting the left one here would act on the popup that did not change.
        right_TW_MultiStrings_All.string_reset();


        // Same wait and button order as the left-side events.
        yield return wait_talk_delay;
        event_next_btn_open();
    }




    /// <summary>
    /// Player line on the left. It centres the left popup and sets the text back to white, which
    /// undoes the aron tint from earlier left-side lines.
    /// </summary>
    IEnumerator stage_230_wolf_event_7()
    {
        pop_left_on();
        // Only the two player events in this file (7 and 12) call this centring step; the aron
        // events never move the left popup themselves.
        pop_left_pos_x_center();
        // White at full alpha. This colour is what separates the player's lines from aron's cyan
        // ones, since both are written to event_text_left.
        event_text_left.color = new Color(1f, 1f, 1f, 1f);


        // The key player selects the label; name_string is read only after this call.
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        // talk_3_play here, the same sound used for aron's first line in event 5.
        sound_script.sound_singleton.talk_3_play();

        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "아론의 늑대인거 같은데...\n.... 싸워야 하나??  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "He seems to be an old friend ... Should we fight?  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "彼は長年の友人で\nあるように思える...\n戦わなければならのか？  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Кажется, он старый друг ... Должны ли мы сражаться?  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            // The Taiwan and China entries hold the same sentence in traditional and simplified
            // characters, so an edit to one usually needs the same edit to the other.
            event_text_left.text = "他似乎是一個老朋友...\n我們應該戰鬥嗎？  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "他似乎是一个老朋友...\n我们应该战斗吗？  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Wydaje się być starym przyjacielem ... Czy powinniśmy walczyć?  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Sembra essere un vecchio amico ... Dovremmo combattere?  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Il semble être un vieil ami ... Devrions-nous nous battre?  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Er scheint ein alter Freund zu sein ... Sollten wir kämpfen?  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Ele parece ser um velho amigo ... Devemos lutar?  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Dia tampaknya menjadi teman lama ... Haruskah kita bertarung?  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Parece ser un viejo amigo ... ¿Deberíamos pelear?  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Eski bir arkadaş gibi görünüyor ... Biz savaşmalı mıyız?  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "يبدو أنه صديق قديم! ... هل علينا أن نقاتل؟  ";
        }
        // Reset after the text assignment, as in every other left-side event.
        left_TW_MultiStrings_All.string_reset();

        // Wait first, then open the button, so the line is shown for at least the full delay.
        yield return wait_talk_delay;
        event_next_btn_open();
    }




    /// <summary>
    /// Another aron line on the left, the same as event 5 except that it plays talk_2. The cyan
    /// tint is set again because a player line may have left event_text_left white.
    /// </summary>
    IEnumerator stage_230_wolf_event_8()
    {


        pop_left_on();

        // Same light cyan, fully opaque, as the other aron lines.
        event_text_left.color = new Color(0.5f, 1f, 1f, 1f);

        // Same name key as the other aron events; set before the label reads name_string.
        text_manager_text_script.name_string_set("aron");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        // talk_2_play instead of talk_3_play; no other step differs because of the choice of
        // sound.
        sound_script.sound_singleton.talk_2_play();

        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "날...기억해봐...우린\n오랫동안 함께했잖아..!!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Do not you remember me? Please remember ...  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "私を忘れた？\nしてください私を覚えて...  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Ты меня забыл? Пожалуйста, помните меня ...  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "你忘了我嗎？\n請記住我...  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "你忘了我吗？\n请记住我...  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Zapomniałeś o mnie? Proszę pamiętaj mnie ...  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Mi hai dimenticato? Per favore ricordati di me ...  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "M'as-tu oublié? Pouvez-vous vous rappeler s'il vous plaît ...?  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Hast du mich vergessen? Bitte erinnere mich an mich ...  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Você se esqueceu de mim? Lembre-se de mim ...  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Apakah kamu melupakan aku? Harap ingat saya ...  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "¿Me olvidaste? Por favor recuérdame ...  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Beni unuttun mu Lütfen beni hatırla ...  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "هل نسيتني؟ الرجاء تذكرني ...  ";
        }
        // Left reset after the text, keeping the order the other events use.
        left_TW_MultiStrings_All.string_reset();


        yield return wait_talk_delay;
        event_next_btn_open();
    }



    /// <summary>
    /// Second wolf reply on the right. Its steps match event 6, and every growl string here starts
    /// with one more dot than event 6's.
    /// </summary>
    IEnumerator stage_230_wolf_event_9()
    {

        pop_right_on();


        // The label must be set again even though event 6 used the same key, because other
        // speakers may have changed name_string in between.
        text_manager_text_script.name_string_set("wolf");

        event_text_right_name_text.text = text_manager_text_script.name_string;

        // Wolf lines keep talk_1_play.
        sound_script.sound_singleton.talk_1_play();

        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "....크르르...  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "....grrr...  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "....クルル...  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "....Курур ...  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "....grrr...  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "....grrr...  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "....grrr...  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "....grrr...  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "....grrr...  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "....grrr...  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "....grrr...  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "....grrr...  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "....grrr...  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "....grrr...  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "....grrr...  ";
        }
        // Right-side reset to match the right text field written above.
        right_TW_MultiStrings_All.string_reset();


        // Same wait and next-button order as every other coroutine here.
        yield return wait_talk_delay;
        event_next_btn_open();
    }




    /// <summary>
    /// aron's third line on the left, in the cyan tint and with talk_2_play.
    /// </summary>
    IEnumerator stage_230_wolf_event_10()
    {


        pop_left_on();

        // The tint is reapplied here because event_text_left is shared with the player's white
        // lines.
        event_text_left.color = new Color(0.5f, 1f, 1f, 1f);

        text_manager_text_script.name_string_set("aron");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        // talk_2_play, matching event 8.
        sound_script.sound_singleton.talk_2_play();

        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "너와...싸우고 싶지 않다!...\n길을 비켜다오!!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "I do not want to fight you! Do not stop the road!  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "君と戦いたくない！\n道をふさがないでくれ！  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Я не хочу драться с тобой! Не блокируйте мой фронт!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "我不想和你爭吵！\n不要阻止我！請！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "我不想和你争吵！\n不要阻止我！请！  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Nie chcę z tobą walczyć !! Nie przestawajcie mnie! Proszę!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Non voglio combattere con te !! Non fermarmi! Per favore.!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Je ne veux pas me battre avec toi !! Ne m'arrête pas! S'il vous plaît!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Ich will nicht mit dir kämpfen !! Hör mich nicht auf! Bitte!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Eu não quero lutar com você! Não me detenha! Por favor!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Aku tidak ingin bertarung denganmu !! Jangan hentikan aku Tolong  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "¡No quiero pelear contigo! No me detengas! Por favor!  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Seninle kavga etmek istemiyorum !! Beni durdurma! Lütfen ...  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "أنا لا أريد أن قتال معك !! لا تتوقف لي! الرجاء ...  ";
        }
        // Reset after assignment, as elsewhere.
        left_TW_MultiStrings_All.string_reset();


        yield return wait_talk_delay;
        event_next_btn_open();
    }



    /// <summary>
    /// Final wolf line. Every language gets the same row of dots, and after the wait and the button
    /// the wolf NPC is sent off through npc_npc_script.
    /// </summary>
    IEnumerator stage_230_wolf_event_11()
    {
        pop_right_on();


        text_manager_text_script.name_string_set("wolf");

        event_text_right_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_1_play();

        // All fifteen branches assign the same string. The checks still decide whether anything is
        // written: an unmatched code leaves the old right-side text in place.
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "............  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "............  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "............  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "............  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "............  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "............  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "............  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "............  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "............  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "............  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "............  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "............  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "............  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "............  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "............  ";
        }
        // Right-side reset, as in the other wolf events.
        right_TW_MultiStrings_All.string_reset();


        // The wait comes before both the button and the wolf's exit, so the dots stay up for the
        // full delay first.
        yield return wait_talk_delay;
        event_next_btn_open();
        // This is the only step in the file placed after event_next_btn_open. The wolf is told to
        // move right and hide once the button is already open, not while the line is still
        // waiting.
        npc_npc_script.npc_wolf_obj_go_right_and_hide();
    }




    /// <summary>
    /// Player line on the left, centred and white like event 7.
    /// </summary>
    IEnumerator stage_230_wolf_event_12()
    {
        pop_left_on();
        // Centring comes right after the popup is switched on and before the text is set, as in
        // event 7.
        pop_left_pos_x_center();
        // Resets the colour to white after any cyan aron line.
        event_text_left.color = new Color(1f, 1f, 1f, 1f);


        // The player key again; read into the label on the next line.
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_3_play();

        if (text_script.language_string == "KOREA")
        {
            // The Korean entry splits onto two lines with \n; the Japanese entry also carries one.
            event_text_left.text = "!!! 길을 비켜줬어...\n아직... 기억하고 있는건가?  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "!!! He seems to remember!  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "!!! 彼は記憶を\nしているように思える！  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "!!! Кажется, он помнит!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "！ 他似乎記得！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "！ 他似乎记得！  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "!!! Wydaje się pamiętać!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "!!! Sembra ricordare!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "!!! Il semble se souvenir!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "!!! Er scheint sich zu erinnern!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "!!! Ele parece lembrar!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "!!! Sepertinya dia ingat!  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "!!! ¡Parece recordar!  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "!!! Hatırlıyor gibi görünüyor!  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "!!! يبدو أن نتذكر!  ";
        }
        // Reset after the text, as in every event.
        left_TW_MultiStrings_All.string_reset();


        // Same delay before the button opens.
        yield return wait_talk_delay;

        event_next_btn_open();
    }

    /// <summary>
    /// aron's last line in the stage 230 set, on the left with the cyan tint and talk_2_play.
    /// </summary>
    IEnumerator stage_230_wolf_event_13()
    {


        pop_left_on();

        // Tint reapplied because the preceding player line set event_text_left to white.
        event_text_left.color = new Color(0.5f, 1f, 1f, 1f);

        // Set the name key before reading name_string into the label.
        text_manager_text_script.name_string_set("aron");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_2_play();

        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "고맙다...자신을 잃지마...\n조금만 더 버텨줘...  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Thank you .... Do not forget your memories and wait ...  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            // The Japanese entry uses two \n breaks, so it spans three lines, more than the other
            // entries of this event.
            event_text_left.text = "ありがとう...\n待ってくれ....自分自身を\n失うしないでください...  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Спасибо ... Подождите ... Не теряйте себя ...  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "謝謝...等等...\n不要迷失自我...  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "谢谢...等等...\n不要迷失自我...  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Dziękuję ... Zaczekaj ... Nie zapomnij swoich wspomnień ...  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Grazie ... Non dimenticare i tuoi ricordi ...  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Merci ... N'oublie pas tes souvenirs ...  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Danke ... Vergiss deine Erinnerungen nicht ...  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Obrigado ... Não esqueça suas memórias ...  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Terima kasih ... Jangan lupa kenanganmu ...  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Gracias ... No olvides tus recuerdos ...  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Teşekkürler ... Anılarınızı unutmayın ...  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "شكرا ... لا تنسى ذكرياتك ...  ";
        }
        // Left reset after assignment.
        left_TW_MultiStrings_All.string_reset();


        // Wait, then button, as elsewhere.
        yield return wait_talk_delay;
        event_next_btn_open();
    }



    /// <summary>
    /// Opens the Ares scene. It shows the Ares NPC on the right, puts the player into idle, clears
    /// player_go_right_bool, then shows an aron line on the left after an extra wait_talk_delay_2
    /// pause.
    /// </summary>
    IEnumerator stage_240_ares_event_1()
    {
        // The NPC is shown before any popup, so it is already on screen during the pauses below.
        npc_npc_script.npc_ares_show_right();
        // all_idle on the player's spine animation object and clearing player_go_right_bool happen
        // together here. Any code that reads the flag sees false from this point until something
        // else sets it again.
        player_spine_player_act.all_idle();

        player_act.player_go_right_bool = false;



        // The left popup and the name are set up before the extra pause, but the line itself is
        // written only after it.
        pop_left_on();

        text_manager_text_script.name_string_set("aron");

        // Same cyan tint as the stage 230 aron lines.
        event_text_left.color = new Color(0.5f, 1f, 1f, 1f);

        event_text_left_name_text.text = text_manager_text_script.name_string;

        // Extra pause between showing the name and writing this event's line. The sound and the
        // localized text wait until it finishes.
        yield return wait_talk_delay_2;

        // talk_3_play runs after the pause, so the sound starts together with the text.
        sound_script.sound_singleton.talk_3_play();

        // Only the Korean entry says more than the name. Every other language reduces the line to
        // the name with an ellipsis.
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "아레스...\n완전한 악마가 되었구나...  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Ares...  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "アレス...  ";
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
        // Reset after the text, following the same order as the other events.
        left_TW_MultiStrings_All.string_reset();

        // The normal wait_talk_delay follows, so this event waits twice before the button opens.
        yield return wait_talk_delay;
        event_next_btn_open();
    }



    /// <summary>
    /// Ares speaks on the right, with the same extra wait_talk_delay_2 pause as event 1 before the
    /// sound and text. The right text colour is left as it was.
    /// </summary>
    IEnumerator stage_240_ares_event_2()
    {
        pop_right_on();

        
        // Name key for Ares; set before the label is read.
        text_manager_text_script.name_string_set("ares");

        event_text_right_name_text.text = text_manager_text_script.name_string;

        // Extra pause, as in event 1. During it the popup shows the Ares label, but this event's
        // line is not written yet.
        yield return wait_talk_delay_2;

        // talk_3_play comes after the pause so it lines up with the text.
        sound_script.sound_singleton.talk_3_play();

        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "넌...아론인가?\n늑대부족은 사라진줄 알았는데...  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "Are you ... Aron? Are you still alive?  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "あなたは... アーロン？\nあなたはまだ生きている\nでしたか？  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Вы ... Аарон? Вы все еще живы?  ";
        }
        // The Taiwan and China entries use a different form of address than the other languages;
        // keep both in step when changing either.
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "你是...白狼？ 你還活著嗎？  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "你是...白狼？ 你还活着吗？  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Czy ty ... Aron? Czy nadal żyjesz?  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Sei ... Aron? Sei ancora vivo?  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Êtes-vous ... Aron? Es-tu encore en vie?  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Bist du ... Aron? Lebst du noch?  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Você é ... Aron? Você ainda está vivo?  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Apakah kamu ... Aron? Apakah kamu masih hidup?  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "¿Eres ... Aron? ¿Todavía estás vivo?  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Sen ... Aron? Hala hayatta mısın  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "هل أنت ... أرون؟ هل ما زلت على قيد الحياة؟  ";
        }
        // Right reset after the text.
        right_TW_MultiStrings_All.string_reset();

        // The normal delay follows the extra one, so the button opens only after both have passed.
        yield return wait_talk_delay;
        event_next_btn_open();
    }


    /// <summary>
    /// Ares' second line on the right. Unlike event 2 it has no extra wait_talk_delay_2, so the
    /// sound and text follow the popup and name at once.
    /// </summary>
    IEnumerator stage_240_ares_event_3()
    {
        pop_right_on();
        
        
        // Same name key as event 2, set again because another speaker may have changed name_string
        // in between.
        text_manager_text_script.name_string_set("ares");

        event_text_right_name_text.text = text_manager_text_script.name_string;

        // talk_2_play for this Ares line, where event 2 used talk_3_play.
        sound_script.sound_singleton.talk_2_play();

        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "역시..대단하군...너와의 싸움을\n계속할 수 있게되어 기쁘다.  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "You are great! I am happy to be able to keep fighting with you!  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "あなたはすごい！\n君とずっと決闘できる\nようになって嬉しい！  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Я счастлив, что могу продолжать сражаться с вами!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "我很高興能夠和你一起戰鬥！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "我很高兴能够和你一起战斗！  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Cieszę się, że ty i ja możemy znowu walczyć!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Sono felice di poter duellare ancora con te!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Je suis heureux de pouvoir me battre à nouveau avec vous!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Ich bin froh, dass du und ich wieder kämpfen können!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Fico feliz que você e eu possamos lutar novamente!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Saya senang bahwa Anda dan saya bisa bertarung lagi!  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "¡Me alegro de que tú y yo podamos luchar otra vez!  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Ben ve ben tekrar kavga edebileceğimiz için mutluyum!  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "أنا سعيد أن أنت وأنا يمكن أن قتال مرة أخرى!  ";
        }
        // Right reset after assignment.
        right_TW_MultiStrings_All.string_reset();

        // Single delay, then the button.
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// aron answers on the left with the cyan tint and talk_2_play. It is the last coroutine in the
    /// file and follows the same steps as the other aron lines, with no extra pause.
    /// </summary>
    IEnumerator stage_240_ares_event_4()
    {


        pop_left_on();

        // Tint set again; the left text is shared with the white player lines.
        event_text_left.color = new Color(0.5f, 1f, 1f, 1f);

        // Set the name key before copying name_string into the label on the next line.
        text_manager_text_script.name_string_set("aron");

        event_text_left_name_text.text = text_manager_text_script.name_string;

        // talk_2_play, like the other aron lines except events 5 and 240_1.
        sound_script.sound_singleton.talk_2_play();

        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "나도 같은 생각이야!\n오랜 승부를 가리자!!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "I think the same! Let's fight!  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "私は同じ考えだ！\n勝負しよう！  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Я думаю то же самое! Давайте сражаться!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "我覺得一樣！\n讓我們戰鬥！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "我觉得一样！\n让我们战斗！  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Myślę, że to samo !!. Walczmy!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Penso la stessa cosa !! Combattiamo!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Je pense la même chose !! Battons-nous!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Ich denke das Gleiche !! Lasst uns kämpfen!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Eu acho o mesmo !! Vamos lutar!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Saya pikir hal yang sama !! Ayo bertarung!  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "¡Soy la misma mente! ¡Luchemos!  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Ben de aynı düşünceye sahibim! Kavga edelim!  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "لدي نفس العقل! دعونا الكفاح!  ";
        }
        // Left reset after the text, keeping the same order as every event here.
        left_TW_MultiStrings_All.string_reset();

        // Wait, then open the next button, ending this event's steps.
        yield return wait_talk_delay;
        event_next_btn_open();
    }
}
