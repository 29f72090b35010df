/*
 * Plays the dialogue beats for the end of stage 38 and for stage 39, one coroutine per beat. Each
 * beat shows one speech panel, sets a speaker key, and copies the resolved name into that panel's
 * label. It then plays a talk sound and picks the line by matching text_script.language_string
 * against fixed language codes. After that it resets the panel's multi-string component, waits on
 * a shared delay, and calls event_next_btn_open. The beats reuse the same panel objects, so each
 * one overwrites the text, tint and visibility that the previous beat left.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class event_script : MonoBehaviour {

    /// <summary>
    /// Robin's worried line goes in the left panel. This is an iterator method, so calling it
    /// without StartCoroutine (or some other code that iterates it) runs none of its body, not even
    /// the SetActive calls.
    /// </summary>
    IEnumerator stage_38_kundu_event_15()
    {
        // The two SetActive calls are made as a pair so only the left speech box is visible. The
        // right panel is hidden but keeps whatever text it last had.
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        //LEFT 외침
        text_manager_text_script.name_string_set("robin");
        // name_string is read only after name_string_set has been called with the speaker key. If
        // these two lines were swapped, the label would show the name that was resolved for the
        // previous beat.
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // (0.5, 1, 1, 1) is full green and blue, half red and fully opaque. That gives a cyan
        // tint, unlike the white (1, 1, 1, 1) used on player lines. event_text_left is shared, so
        // this tint stays until a later beat assigns a colour again.
        event_text_left.color = new Color(0.5f, 1, 1, 1);
        // Beats choose between talk_1_play, talk_2_play and talk_3_play. This one uses the second.
        sound_script.sound_singleton.talk_2_play();
        // These are separate if statements, not else-if, so all fifteen comparisons run every
        // time. The codes are distinct, so at most one branch assigns. C# string == is ordinal and
        // case-sensitive: "korea" would not match "KOREA". If language_string matches none of the
        // codes, for example an unlisted code or an empty string, event_text_left keeps the text
        // left by the previous beat.
        if (text_script.language_string == "KOREA")
        {
            // The embedded \n forces a line break inside the panel. The trailing spaces belong to
            // the string and are shown like any other characters.
            event_text_left.text = "나중에...마왕보다...\n더 무서워지면 어쩌지?  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "If he later becomes scarier than the devil king ... what do we do?  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "彼は後に魔王より\nもっと恐ろしい面...\n私たちどうしよう  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Позже, если он более страшен, чем король дьявола ... Что нам делать?  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "如果他將來比魔王更害怕...\n...我們該怎麼辦？  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "如果他将来比魔王更害怕...\n...我们该怎么办？";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Później, jeśli jest bardziej przerażający niż król diabłów ... Co powinniśmy zrobić?  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Più tardi, se diventa più spaventoso del re diavolo ... Cosa dovremmo fare?  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Plus tard, s'il devient plus effrayant que le roi du diable ... Que devrions-nous faire?    ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Später, wenn er furchterregender wird als der Teufelskönig ... Was sollten wir tun?  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Mais tarde, se ele se tornar um assustador do que o rei do diabo ... O que devemos fazer?  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Jika dia lebih menakutkan dari pada raja setan ... Apa yang harus kita lakukan?  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Más tarde, si él es más temible que el rey demonio ... ¿Qué deberíamos hacer?  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Eğer daha sonra şeytan kralından daha korkunç bir düşmana dönüşürse ... Ne yapmalıyız?  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "إذا أصبح في وقت لاحق عدو أكثر رعبا من ملك الشيطان ... ماذا يجب أن نفعل؟  ";
        }

        // The reset runs after the new text has been assigned, so it works on this beat's line and
        // not the previous one. It uses the left component because the left panel is the one
        // showing.
        left_TW_MultiStrings_All.string_reset();

        // wait_talk_delay is a shared field. Yielding it suspends this coroutine, and Unity
        // resumes it when the yielded object says to. Nothing after this line runs until then.
        yield return wait_talk_delay;

        // Opening the next button is always the last step and comes after the wait. So the button
        // cannot appear while the line is still inside the delay.
        event_next_btn_open();
    }

    /// <summary>
    /// The player's reply to Robin, again in the left panel. The panel is recentred first because
    /// the speaker changes.
    /// </summary>
    IEnumerator stage_38_kundu_event_16()
    {
        // pop_left_pos_x_center runs before the panel is activated, so the reposition is done by
        // the time the panel becomes visible.
        pop_left_pos_x_center();
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        //LFET 플레이어 대화
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // Resetting to white undoes the cyan tint from stage_38_kundu_event_15. Without this line
        // the player's text would keep Robin's colour, because the two beats share
        // event_text_left.
        event_text_left.color = new Color(1, 1, 1, 1);
        sound_script.sound_singleton.talk_3_play();
        // The same fifteen-branch selection is used. An unmatched code leaves Robin's previous
        // line visible under the player's name.
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "모..몰라...\n그건 그때가서 생각하자...  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "I do not know..\nLater ... Let's think.  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "私...知らない。\n後で...考えよう...  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Я не ... Не знаю.\nПозже ... Давайте подумаем ...  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "我不...我不知道。\n稍後...讓我們想...  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "我不...我不知道。\n稍后...让我们想...  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Nie ... Nie wiem.\nPóźniej ... Pomyślmy ...  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "... non lo so.\nPiù tardi ... Pensiamo ...  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "... je ne sais pas.\nPlus tard ... Pensons ...  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Ich weiß es nicht ... \nSpäter ... lasst uns darüber nachdenken ...  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Eu não ... não sei.\nMais tarde ... vamos pensar sobre isso ...  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "... saya tidak tahu.\nKemudian ... mari pikirkan ini ...  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Yo no ... no sé.\nMás tarde ... pensemos en eso ...  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Bilmiyorum ...\nSonra ... düşünelim ...  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "أنا لا ... أنا لا أعرف.\nفي وقت لاحق ... دعونا نفكر في الأمر ...  ";
        }

        // As in the other left-panel beats, the reset comes after the assignment so it applies to
        // the player's line.
        left_TW_MultiStrings_All.string_reset();

        // The delay is the same shared field the previous beat yielded. Changing it changes the
        // pacing of every beat.
        yield return wait_talk_delay;

        event_next_btn_open();
    }

    /// <summary>
    /// Opens stage 39. It stages the scene before any dialogue: the orc is shown, the player is
    /// idled, and player_go_right_bool is cleared. Then it waits twice, first with
    /// wait_talk_delay_2 and later with wait_talk_delay.
    /// </summary>
    IEnumerator stage_39_kundu_event_1()
    {
        // The orc is shown before the speech panel opens, so it is already on screen when its name
        // appears.
        npc_npc_script.npc_orc_show_right();
        player_spine_player_act.all_idle();
        // The flag is cleared together with the idle call, and both happen before pop_right_on and
        // the first yield.
        player_act.player_go_right_bool = false;
        // This beat opens the right panel with pop_right_on, not with the explicit SetActive pair
        // the later beats use.
        pop_right_on();

        //RIGHT
        text_manager_text_script.name_string_set("orc");
        // Same order as the left panel: set the key, then copy name_string into the right label.
        event_text_right_name_text.text = text_manager_text_script.name_string;

        // The name label is filled before this pause, but the sound and the line come after it.
        // While it waits, event_text_right has not been assigned in this beat.
        yield return wait_talk_delay_2;

        // The talk sound plays only once the pause is over, so it lines up with the text
        // assignment below.
        sound_script.sound_singleton.talk_3_play();
        // No colour is set on event_text_right anywhere in these beats, so the right panel's text
        // keeps whatever colour it already had.
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "쿤두! 인간들과\n뭐하는거냐!?  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "Kundu!\nWhat are you doing with humans?  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "クンデュ！\n人間とやっている？  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Кунда!\nЧто вы делаете с людьми?  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "你在和人類做什麼？  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "你在和人类做什么？  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Kundu!\nCo robisz z ludźmi?  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Kundu!\nCosa stai facendo con gli umani?  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Kundu!\nQue fais-tu avec les humains?  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Kundu!\nWas machst du mit Menschen?  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Kundu!\nO que você está fazendo com humanos?  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Kundu!\nApa yang kamu lakukan dengan manusia?  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "Kundu!\n¿Qué estás haciendo con los humanos?  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Kundu!\nİnsanlarla ne yapıyorsun?  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "ماذا تفعل مع البشر؟  ";
        }

        // This beat has to reset the right component. Resetting the left one would act on the
        // hidden panel and leave this line untouched.
        right_TW_MultiStrings_All.string_reset();

        // The second yield in this beat. The total pause before the next button is
        // wait_talk_delay_2 plus wait_talk_delay.
        yield return wait_talk_delay;

        // The next button opens only after both waits.
        event_next_btn_open();
    }

    /// <summary>
    /// The orc's second line. It stays on the right panel but switches panels with explicit
    /// SetActive calls and has no extra pause before the text.
    /// </summary>
    IEnumerator stage_39_kundu_event_2()
    {
        // The left panel is hidden explicitly even if it is already off, so this beat shows the
        // same thing whichever beat came before it.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);

        //RIGHT
        text_manager_text_script.name_string_set("orc");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        // talk_1_play here. Each beat picks its own sound.
        sound_script.sound_singleton.talk_1_play();
        // An unmatched language leaves the orc's previous question in event_text_right.
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "우릴 버리고 배신한거냐!?  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "You betrayed us !?  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "私たちを裏切ったよ！？  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Вы предали нас?  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "你背叛了我們嗎？  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "你背叛了我们吗？  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Zdradziłeś nas?!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Ci hai tradito ?!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Avez-vous nous trahir?!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Hast du uns verraten?  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Você nos traiu?  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Apakah kamu mengkhianati kita?  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "¿Nos traicionaste?  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Bize ihanet mi ettiniz?  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "هل خيانة لنا؟!  ";
        }

        // Resets the right component, which matches the panel turned on above.
        right_TW_MultiStrings_All.string_reset();

        // There is no wait_talk_delay_2 in this beat, so only the single shared delay comes before
        // the button.
        yield return wait_talk_delay;

        event_next_btn_open();
    }

    /// <summary>
    /// Kundu's hesitant reply. It follows the same layout as stage_39_kundu_event_1, but on the
    /// left: open the panel, set the name, pause with wait_talk_delay_2, then set the tint, sound
    /// and text.
    /// </summary>
    IEnumerator stage_39_kundu_event_3()
    {
        // pop_left_on opens the left panel here, where later left beats use the SetActive pair.
        pop_left_on();

        //LFET
        text_manager_text_script.name_string_set("kundu");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        // The name shows before the pause. The tint and the line are applied only after it, so
        // during the wait event_text_left keeps its earlier colour and text.
        yield return wait_talk_delay_2;

        // The cyan tint is set after the pause, not before. So any earlier colour on the shared
        // text stays in place for the length of wait_talk_delay_2.
        event_text_left.color = new Color(0.5f, 1, 1, 1);
        sound_script.sound_singleton.talk_1_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "...그건...\n음...  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "It's ... It's ...  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "それは...それは...  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Это ... Это ...  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "那是......這是...  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "那是......这是...  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "To ... To ...  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Questo è ... è ...  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "C'est ... C'est ...  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Das ist ... Es ist ...  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Isso é ... É ...  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Itu ... Ini ...  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Eso es ... Es ...  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "İşte ... Bu ...  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "هذا ... إنه ...  ";
        }

        // Resets the left component after Kundu's line has been assigned.
        left_TW_MultiStrings_All.string_reset();

        // After this second yield the total wait is wait_talk_delay_2 plus wait_talk_delay.
        yield return wait_talk_delay;

        event_next_btn_open();
    }

    /// <summary>
    /// Kundu presents the humans as servants. It is a left-panel beat with no opening pause.
    /// </summary>
    IEnumerator stage_39_kundu_event_4()
    {
        // Left on and right off, which undoes the right panel the previous beat may have shown.
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        //LFET
        text_manager_text_script.name_string_set("kundu");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        // The tint is set again even though stage_39_kundu_event_3 already set the same value.
        // That keeps this beat correct if it is ever reached after a beat that used white.
        event_text_left.color = new Color(0.5f, 1, 1, 1);
        sound_script.sound_singleton.talk_2_play();
        // Some languages place the line on one line and others break it with \n. Either way, the
        // chosen string is assigned whole.
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "이녀석들은 내 부하다!\n...서로 인사해라!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "The humans here are my servants! Say hello to each other!  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "ここに人間は私の下手人だ！\nお互いに挨拶して！  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Люди здесь - мои слуги! Поздороваться друг с другом!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "這些人是我的僕人！\n互相問好！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "这些人是我的仆人！\n互相问好！";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Ci ludzie są moimi sługami! Uścisnąć dłoń i przywitać się!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Questi umani sono i miei servitori! Saluta l'un l'altro!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Ces humains sont mes serviteurs! Dis bonjour l'un à l'autre!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Diese Menschen sind meine Diener! Sag Hallo zu einander!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Esses humanos são meus servos! Diga ola um ao outro!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Manusia ini adalah hamba-hamba-Ku! Menyapa satu sama lain!  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "¡Estos humanos son mis sirvientes! ¡Di hola el uno al otro!  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Bu insanlar benim görevlilerim! Birbirinize merhaba deyin!  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "هؤلاء البشر هم عبادي! قل مرحبا لبعضها البعض!  ";
        }

        // This reset applies to the new boast on the left panel.
        left_TW_MultiStrings_All.string_reset();

        // The single shared delay is the only pause before the button here.
        yield return wait_talk_delay;

        event_next_btn_open();
    }

    /// <summary>
    /// Kundu's boast continues. It has the same structure as stage_39_kundu_event_4: panel pair,
    /// name, tint, talk_2 sound, selected text.
    /// </summary>
    IEnumerator stage_39_kundu_event_5()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        //LEFT
        text_manager_text_script.name_string_set("kundu");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        event_text_left.color = new Color(0.5f, 1, 1, 1);
        // talk_2_play, the same sound as the previous beat.
        sound_script.sound_singleton.talk_2_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "크하하! 쿤두의 힘을보고\n인간들까지 나를 따른다!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Humans are seeing my strength and serving me!  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "人間まで私の力を見て、\n私に仕えている！  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Мужчины служат мне!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "人類正在為我服務！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "人类正在为我服务！  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Wielu ludzi mi służy!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Molti umani mi stanno servendo!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Beaucoup d'humains me servent!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Viele Menschen dienen mir!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Muitos humanos estão me servindo!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Banyak manusia melayani saya!  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "¡Muchos humanos me están sirviendo!  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Birçok insan bana hizmet ediyor!  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "كثير من البشر يخدمونني!  ";
        }

        // Resets the left component for this line.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();
    }

    /// <summary>
    /// The orc's praise, on the right panel.
    /// </summary>
    IEnumerator stage_39_kundu_event_6()
    {
        // The left panel is turned off so only the orc's panel shows.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        //RIGHT


        text_manager_text_script.name_string_set("orc");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        // talk_2_play is used for the orc's reaction.
        sound_script.sound_singleton.talk_2_play();
        // An unmatched language leaves the orc's earlier question in the right text.
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "쿠오오오! 역시!\n대단하다! 쿤두가 최고다!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "Really? Awesome! You are the best!  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "本当にですか？すごい！\nあなたが最高だ！  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "В самом деле? Отлично! Ты лучший!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "真的嗎？真棒！ 你是最棒的！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "真的吗？真棒！ 你是最棒的！  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Naprawdę? To niesamowite! Jesteś najlepszy!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Davvero? È fantastico! Sei il migliore!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Vraiment? C'est génial! Tu es le meilleur!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Wirklich? Es ist fantastisch! Du bist der Beste!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Realmente? É fantástico! Você é o melhor!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Benarkah? Ini luar biasa Kamu yang terbaik  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "¿De verdad? ¡Es asombroso! ¡Eres el mejor!  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Gerçekten mi? Müthiş! Sen en iyisin!  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "حقا؟ انها رهيبة! أنت الأفضل!  ";
        }

        // Resets the right component, matching the active panel.
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();
    }

    /// <summary>
    /// The player says nothing. The panel is recentred and the text colour is reset to white before
    /// the line.
    /// </summary>
    IEnumerator stage_39_kundu_event_7()
    {
        // Recentring comes before activation here too, as in the other player beats.
        pop_left_pos_x_center();
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        //LFET 플레이어 대화
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // White replaces the cyan from Kundu's beats. Without it the silence line would show in
        // Kundu's tint.
        event_text_left.color = new Color(1, 1, 1, 1);
        sound_script.sound_singleton.talk_1_play();
        // Every branch assigns the identical string "......  ", so all fifteen listed codes give
        // the same result. An unlisted code still leaves the previous line, because no branch
        // runs.
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "......  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "......  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "......  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "......  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "......  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "......  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "......  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "......  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "......  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "......  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "......  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "......  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "......  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "......  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "......  ";
        }

        // The reset is still needed even though the text is fixed, so the component works on this
        // beat's string.
        left_TW_MultiStrings_All.string_reset();

        // Same shared delay as the other beats.
        yield return wait_talk_delay;

        event_next_btn_open();
    }

    /// <summary>
    /// Kundu reassures the orc, on the left panel.
    /// </summary>
    IEnumerator stage_39_kundu_event_8()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        //LEFT 쿤두 대화
        text_manager_text_script.name_string_set("kundu");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // The cyan tint is restored here because stage_39_kundu_event_7 left event_text_left
        // white.
        event_text_left.color = new Color(0.5f, 1, 1, 1);
        sound_script.sound_singleton.talk_1_play();
        // The selection is the same as before: independent ifs, with at most one match.
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "후딱 일끝내고 돌아갈테니\n기다리고 있어라!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Things are going well! Trust me!  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "早く仕事終えて行くよ！\n私を信じて！  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Все идет хорошо! Поверь мне!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "事情進展順利！ 相信我！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "事情进展顺利！ 相信我！  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Wszystko idzie dobrze! Zaufaj mi!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Le cose stanno andando bene! Fidati di me!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Les choses vont bien! Croyez-moi!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Es läuft gut! Vertrau mir!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "As coisas estão indo bem! Confie em mim!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Semuanya berjalan baik! Percayalah!  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Las cosas van bien! ¡Confía en mí!  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "İşler iyi gidiyor! Güven bana!  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "الأمور تسير على ما يرام! ثق بي!  ";
        }

        // Resets the left component for Kundu's line.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();
    }

    /// <summary>
    /// The orc's acknowledgement, on the right panel. The right text colour is again left
    /// unchanged.
    /// </summary>
    IEnumerator stage_39_kundu_event_9()
    {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);

        //RIGHT 오크 대화
        text_manager_text_script.name_string_set("orc");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        // talk_1_play for the orc's reply.
        sound_script.sound_singleton.talk_1_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "알았다! 쿤두!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "OK got it!  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "はい、知っていた！  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Да, хорошо!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "好的，好的！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "好的，好的！  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Tak, okej!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Sì, ok!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Oui, d'accord!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Ja, okay!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Sim, tudo bem!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Yeah, oke!  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "Sí, está bien!  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Evet, tamam!  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "نعم، حسنا!  ";
        }

        // Resets the right component after the assignment.
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();
    }

    /// <summary>
    /// Stages the orc's exit and turns the player sprite around, then shows the player's silent
    /// reaction.
    /// </summary>
    IEnumerator stage_39_kundu_event_10()
    {
        // The left panel is recentred before activation for the player's line.
        pop_left_pos_x_center();
        // The orc's move is started before the sprite flip and the panel update.
        npc_npc_script.npc_orc_go_right();

        // Multiplying x by -1 mirrors the sprite relative to its current facing; it does not set a
        // fixed direction. For example, x = 1.5 becomes -1.5, and running this beat again would
        // turn it back to 1.5. y and z are copied unchanged. If x is 0 it stays 0.
        player_spine_obj.transform.localScale = new Vector3(
            player_spine_obj.transform.localScale.x * -1,
            player_spine_obj.transform.localScale.y,
            player_spine_obj.transform.localScale.z
            );

        // The left panel is shown and the right hidden after the flip, so the orc's panel closes
        // as it leaves.
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        //LFET 플레이어 대화
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // White again, undoing the cyan from stage_39_kundu_event_8.
        event_text_left.color = new Color(1, 1, 1, 1);
        sound_script.sound_singleton.talk_1_play();
        // As in stage_39_kundu_event_7, every listed code gets the same "......  " string.
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "......  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "......  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "......  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "......  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "......  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "......  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "......  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "......  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "......  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "......  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "......  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "......  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "......  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "......  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "......  ";
        }

        // Resets the left component for the player's line.
        left_TW_MultiStrings_All.string_reset();

        // The single shared delay, then the button.
        yield return wait_talk_delay;

        event_next_btn_open();
    }

    /// <summary>
    /// Kundu reacts to the player's silence, on the left panel.
    /// </summary>
    IEnumerator stage_39_kundu_event_11()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        //LEFT 쿤두 대화
        text_manager_text_script.name_string_set("kundu");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        // The cyan tint is restored after the player's white line in stage_39_kundu_event_10.
        event_text_left.color = new Color(0.5f, 1, 1, 1);
        // talk_3_play for this reaction.
        sound_script.sound_singleton.talk_3_play();
        // The last selection in this set follows the same rules. An unmatched code leaves the
        // player's "......  " visible under Kundu's name.
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "뭐냐!?...그런 표정은?  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "What is your expression?  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "あなたのような表情は何？  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Не лай странное лицо!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "別吠怪臉！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "别吠怪脸！  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Nie szczekaj dziwnej twarzy!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Non abbaiare la strana faccia!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Ne pas aboyer le visage étrange!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Bellt nicht das fremde Gesicht!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Não pareça estranho!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Jangan menyalakkan wajah aneh itu!  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "¡No ladres la cara extraña!  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Garip yüzü havlamaya kalkışmayın!  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "لا ينبح وجه غريب!  ";
        }

        // Resets the left component after Kundu's line has been set.
        left_TW_MultiStrings_All.string_reset();

        // The shared delay applies here as in every other beat.
        yield return wait_talk_delay;

        // The final step, the same as in every beat: the next button opens only after the wait.
        event_next_btn_open();
    }

}
