/*
 * Plays one scripted conversation as twelve coroutines, each of which shows a single line of
 * dialogue. Each step shows the left or right speech popup and sets the speaker name through
 * text_manager_text_script. It then plays a talk sound, writes the line chosen by
 * text_script.language_string, and resets the matching left or right TW_MultiStrings_All object.
 * Last, it yields a wait and opens the next button. The steps share the popup objects, the two
 * text fields, their name labels and the left text color. Step 6 tints that color and step 8 sets
 * it back to white, so running the steps out of their numbered order can leave the player's text
 * tinted.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class event_script : MonoBehaviour
{
    /// <summary>
    /// First step. It freezes the player and shows the NPC before any dialogue, then puts the
    /// player's greeting on the left popup. It is the only step that touches characters: the NPC,
    /// the player animation and the movement flag.
    /// </summary>
    IEnumerator stage_180_friend_4_event_1()
    {
        // npc_friend_4_show_right runs before any popup opens, so the NPC is placed before the
        // first line appears.
        npc_npc_script.npc_friend_4_show_right();
        // The player animation is put to idle, and player_go_right_bool is cleared on the next
        // line. No step in this scene sets the flag back to true, so nothing in these coroutines
        // restores it.
        player_spine_player_act.all_idle();
        player_act.player_go_right_bool = false;

        // pop_left_on opens the left popup here, while steps 3 to 12 toggle event_pop_left and
        // event_pop_right with SetActive instead.
        pop_left_on();
        pop_left_pos_x_center();

        // The label reads name_string right after name_string_set("player"), so the set has to
        // come first or the label would get whatever name_string held before.
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        // This pause comes before the talk sound and the text, so the popup and name show first.
        // Only steps 1 and 2 wait here; steps 3 to 12 write their line as soon as they start.
        yield return wait_talk_delay_2;

        // The sound plays before the language check, so it runs even when no language string
        // matches.
        sound_script.sound_singleton.talk_1_play();
        // Each language is a separate if on the same string, not an else-if chain. Because all the
        // literals differ, at most one branch runs. If none matches, event_text_left keeps
        // whatever text it already held. Every line in this scene ends in two spaces, a pattern
        // new entries follow.
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "아론!! 반가워!  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Aron! Nice to meet you!  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "アーロン！見て良い！  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Аарон! Приятно познакомиться!  ";
        }

        // TAIWAN and CHINA have separate entries, the first written in traditional and the second
        // in simplified Chinese characters.
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "白狼！ 很高興見到你！  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "白狼！ 很高兴见到你！  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Aron! Miło cię poznać!  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Aron! Piacere di conoscerti!  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Aron! Ravi de vous rencontrer!  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Aron! Schön dich zu treffen!  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Aron! Prazer em conhecê-lo!  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Aron! Senang bertemu denganmu!  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "¡Aron! Encantado de conocerte!  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Aron! Tanıştığımıza memnun oldum!  ";
        }

        // The EGYPT branch writes Arabic into the same field as every other language; nothing in
        // this step changes alignment or direction for it.
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "آرون! لطيفة لمقابلتك!  ";
        }

        // The reset is called only after the line has been assigned, so it runs on the text this
        // step just wrote. It targets the left object because the player's line went into
        // event_text_left.
        left_TW_MultiStrings_All.string_reset();

        // wait_talk_delay is this step's second pause, between the reset and opening the next
        // button.
        yield return wait_talk_delay;

        // Opening the next button is the last action, reached only after wait_talk_delay has been
        // yielded; the coroutine ends right after it.
        event_next_btn_open();
    }


    /// <summary>
    /// Second step: the NPC answers on the right popup, following step 1's pattern without the
    /// character setup. It does not touch event_pop_left itself, so whether the player's popup
    /// stays visible depends on what pop_right_on does.
    /// </summary>
    IEnumerator stage_180_friend_4_event_2()
    {
        pop_right_on();

        // Key "aron" selects the speaker name, which goes to the right name label.
        // event_text_left_name_text keeps the value step 1 gave it.
        text_manager_text_script.name_string_set("aron");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        // Like step 1, this waits wait_talk_delay_2 before the sound and the text. These two
        // opening steps are the only ones that use this delay.
        yield return wait_talk_delay_2;

        sound_script.sound_singleton.talk_1_play();
        // ENGLISH, POLAND, ITALY, FRANCE, GERMANY, PORTUGAL, INDONESIA, SPAIN and TURKEY all
        // receive the identical string. KOREA, JAPAN, RUSIA, TAIWAN, CHINA and EGYPT have their
        // own spellings.
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "...코린...  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "Corin ....  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "コリーヌ ....  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Корин...  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "高璘...  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "高璘...  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Corin ....  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Corin ....  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Corin ....  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Corin ....  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Corin ....  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Corin ....  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "Corin ....  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Corin ....  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "...كورين  ";
        }

        // The reset targets the right-side object because this step wrote event_text_right; it
        // runs only after that assignment.
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        // As in every step, the next button opens only after wait_talk_delay has been yielded.
        event_next_btn_open();
    }


    /// <summary>
    /// Player's question on the left. Both popups are set explicitly, left on and right off, so
    /// only the left one shows. It is recentered with pop_left_pos_x_center as in step 1.
    /// </summary>
    IEnumerator stage_180_friend_4_event_3()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        pop_left_pos_x_center();

        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // talk_2_play runs with no wait before it, so the sound and the text arrive as soon as the
        // step starts.
        sound_script.sound_singleton.talk_2_play();

        // Only the KOREA and JAPAN strings carry a manual \n line break; the other languages are
        // written as one line.
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "늑대부족 동료들과\n함께 싸우고 있는거야?  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Have you lost your way? Where are your colleagues?  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "あなたは道を失っているか？\nあなたの同僚はどこですか？  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Вы потеряли свой путь? Где ваши коллеги?  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "你迷路了嗎？ 你的同事在哪裡？  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "你迷路了吗？ 你的同事在哪里？  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Zgubiłeś drogę? Gdzie są twoi koledzy?  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Hai perso la tua strada? Dove sono i tuoi colleghi?  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Avez-vous perdu votre chemin? Où sont vos collègues?  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Hast du dich verlaufen? Wo sind deine Kollegen?  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Você perdeu seu caminho? Onde estão seus colegas?  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Apakah kamu kehilangan arah? Dimana kolega anda?  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "¿Has perdido tu camino? ¿Dónde están tus colegas?  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Yolunu kaybettin mi? Meslektaşlarınız nerede?  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "هل فقدت طريقك؟ أين زملائك؟  ";
        }

        // The left object is reset after the player's line is written, matching the left field
        // used by this step.
        left_TW_MultiStrings_All.string_reset();

        // The single wait in this step sits between writing the line and opening the next button.
        yield return wait_talk_delay;

        event_next_btn_open();
    }


    /// <summary>
    /// NPC line on the right. This step swaps visibility to right only and plays talk_3. It calls
    /// no pop_*_pos helper, so the right popup keeps whatever position it already had.
    /// </summary>
    IEnumerator stage_180_friend_4_event_4()
    {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);

        text_manager_text_script.name_string_set("aron");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_3_play();

        // Only KOREA splits this line with \n; every other language, JAPAN included, is a single
        // line.
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "......동료들은...\n...모두...죽었다...  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "Colleagues ... they're all dead ...  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "同僚は...すべて死んだ。  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Коллеги ... они все мертвы ...  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "同事...他們都死了...  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "同事...他们都死了...  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Wszyscy moi koledzy nie żyją .....  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "I miei colleghi sono tutti morti .....  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Mes collègues sont tous morts ...  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Meine Kollegen sind alle tot .....  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Meus colegas estão todos mortos .....  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Rekan-rekan saya semuanya sudah mati .....  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "Mis colegas están todos ... muertos ...  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Meslektaşlarımın hepsi ... öldü ...  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "زملائي جميعا ميتون .....  ";
        }

        // Reset of the right object follows the assignment to event_text_right, as in step 2.
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();
    }


    /// <summary>
    /// Repeats step 4's setup: right popup only, key "aron" and talk_3. The NPC's next line
    /// therefore also goes through event_text_right, replacing the previous one.
    /// </summary>
    IEnumerator stage_180_friend_4_event_5()
    {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);

        text_manager_text_script.name_string_set("aron");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_3_play();

        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "이제 내가...늑대부족의\n마지막 한명이다...  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "Now ... I am the last survivor of the tribe of wolves ....  ";
        }

        // KOREA, JAPAN, TAIWAN and CHINA break this line with \n; the other languages stay on one
        // line.
        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "今...私はオオカミ族の\n最後の生存ジャヤ....  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Теперь ... Я последний оставшийся в живых из нашего племени ....  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "現在...\n我是我們部落最後的倖存者..  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "现在...\n我是我们部落最后的幸存者..  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Teraz ... Jestem ostatnim ocalałym z naszego plemienia ....  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Ora ... sono l'ultimo sopravvissuto della tribù di lupi ....  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Maintenant ... je suis le dernier survivant de la tribu des loups ....  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Jetzt ... bin ich der letzte Überlebende des Wolfsstammes ....  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Agora ... sou o último sobrevivente da tribo dos lobos ...  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Sekarang ... aku adalah yang terakhir selamat dari suku serigala ....  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "Ahora ... soy el último sobreviviente de la tribu de los lobos ...  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Şimdi ... Ben kurt kabilesinin son kurtulanıyım.  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "الآن ... أنا آخر الناجين من قبيلة الذئاب ....  ";
        }

        // The right object is reset again because this step overwrote event_text_right.
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();
    }


    /// <summary>
    /// A third speaker, key "robin", talks through the left popup. The popup is switched on without
    /// pop_left_pos_x_center, so it keeps the position it had when this step starts. Its text is
    /// tinted before the line is written.
    /// </summary>
    IEnumerator stage_180_friend_4_event_6()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        text_manager_text_script.name_string_set("robin");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // Color(0.5f, 1f, 1) sets red to half and green and blue to full, with alpha defaulting to
        // 1, which gives a cyan tint. The tint stays on event_text_left after this step ends,
        // until step 8 writes white back.
        event_text_left.color = new Color(0.5f, 1f, 1);
        sound_script.sound_singleton.talk_2_play();

        // KOREA, JAPAN, TAIWAN and CHINA break this line with \n; the rest are single lines.
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "!!!...아...그럴수가...\n늑대부족이 모두...당하다니...  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "I can not believe it! Are all dead?  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "信じられない！\nすべて死んだ？  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Я не могу в это поверить! Все мертвы?  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "我不敢相信！ \n大家都死了嗎？  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "我不敢相信！ \n大家都死了吗？  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Nie mogę w to uwierzyć! Czy wszyscy są martwi?  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Non posso crederci! Sono tutti morti?  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Je ne peux pas le croire! Tout le monde est mort?  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Ich kann es nicht glauben! Sind alle tot?  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Não posso acreditar! Está morto?  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Aku tidak percaya! Apakah semua orang mati?  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "No puedo creerlo! ¿Están todos muertos?  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Buna inanamıyorum! Herkes öldü mü?  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "لا أستطيع أن أصدق ذلك! هل الجميع ميت؟  ";
        }

        // The left object is reset because this speaker's line went into event_text_left.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();
    }


    /// <summary>
    /// NPC line on the right with talk_2. This step hides the left popup and writes only the right
    /// field, so the cyan color step 6 put on event_text_left is still set when this step ends.
    /// </summary>
    IEnumerator stage_180_friend_4_event_7()
    {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);

        text_manager_text_script.name_string_set("aron");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_2_play();

        // KOREA, JAPAN, TAIWAN and CHINA each contain one \n break; the other languages are one
        // line.
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "이제 내 목표는 단 하나!\n마왕을 없애는것 뿐이다...  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "Everyone was killed by Mammon ... I will surely revenge.  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "マモンがすべてを殺した。\n必ず複数つもりです。  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Мамона убил всех. Я, конечно, отомщу.  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "瑪門殺死了所有人...\n...我一定會報仇。  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "玛门杀死了所有人...\n...我一定会报仇。  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Mammon zabiła wszystkich ... Na pewno go znajdę i zemszczę się.  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Mammon ha ucciso tutti ... troverò sicuramente la vendetta.  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Mammon a tué tout le monde ... Je vais sûrement le trouver et me venger.  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Mammon hat alle getötet ... Ich werde ihn sicher finden und rächen.  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Mammon matou todos ... Eu certamente o encontrarei e me vingarei.  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Mammon membunuh semua orang ... aku pasti akan menemukannya dan membalas dendam.  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "Mammon mató a todos ... seguramente lo encontraré y me vengaré.  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Mammon herkesi öldürdü ... Kesinlikle onu bulup intikam alacağım.  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "ثروة قتل الجميع ... سأجد له والحصول على الانتقام.  ";
        }

        // Right-side reset after the NPC's line, as in steps 2, 4 and 5.
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();
    }


    /// <summary>
    /// Player asks the NPC to join, on the left popup recentered by pop_left_pos_x_center.
    /// </summary>
    IEnumerator stage_180_friend_4_event_8()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        pop_left_pos_x_center();

        // Color(1f, 1f, 1) writes white back over step 6's cyan (0.5, 1, 1). Without it, the
        // player's line would show in that tint, because step 7 never touched event_text_left.
        event_text_left.color = new Color(1f, 1f, 1);
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_1_play();

        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "아론! 우리와 함께 싸워줘!  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Please join us!  ";
        }

        // Only JAPAN breaks this line with \n; every other language, KOREA included, is a single
        // line.
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "私たちと\n一緒にしてみましょう！  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Объединяйтесь с нами!  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "與我們聯手！  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "与我们联手！  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Połącz siły z nami!  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Unisci le forze con noi!  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Unissez vos forces avec nous!  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Schließe dich mit uns zusammen!  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Junte-se a nós com a gente!  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Bergabunglah dengan kami!  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Únete a nosotros!  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Bize güç katın!  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "الانضمام إلى القوات معنا!  ";
        }

        // Reset of the left object after the player's line is written.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();
    }


    /// <summary>
    /// Second player line in a row, set up like step 8 apart from the talk_2 sound. It shows the
    /// left popup again, recenters it and writes white again, so the step shows white text whatever
    /// color an earlier step left.
    /// </summary>
    IEnumerator stage_180_friend_4_event_9()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        pop_left_pos_x_center();

        event_text_left.color = new Color(1f, 1f, 1);
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_2_play();

        // Only KOREA and JAPAN break this line with \n.
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "아론이 함께한다면!\n큰 힘이 될꺼야!  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "We need your strength!  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "私たちは、\nあなたの力が必要です！  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Нам нужны твои силы!  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "我們需要你的力量！  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "我们需要你的力量！  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Potrzebujemy twojej siły!  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Abbiamo bisogno della tua forza!  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Nous avons besoin de votre force!  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Wir brauchen deine Stärke!  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Precisamos de sua força!  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Kami membutuhkan kekuatanmu!  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "¡Necesitamos tu fuerza!  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Gücüne ihtiyacımız var!  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "نحن بحاجة قوتك!  ";
        }

        // The left object is reset after event_text_left has its new text.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();
    }


    /// <summary>
    /// NPC line on the right with talk_3, using the same right-only setup and name key as steps 4
    /// and 5.
    /// </summary>
    IEnumerator stage_180_friend_4_event_10()
    {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);

        text_manager_text_script.name_string_set("aron");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_3_play();

        // KOREA and JAPAN split this line with \n; the others are a single line.
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "악마의 힘은 빠르게\n커져 가고 있다.  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "Demon power grows quickly.  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "悪魔の力を急速に\n大きくなります。  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Мощность демонов быстро растет.  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "惡魔力量迅速增長。  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "恶魔力量迅速增长。  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Moc demonów szybko rośnie.  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Il potere dei demoni cresce rapidamente.  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "La puissance des démons se développe rapidement.  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Dämonenmacht wächst schnell.  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "O poder demoníaco cresce rapidamente.  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Kekuatan setan tumbuh dengan cepat.  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "La energía del demonio crece rápidamente.  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Demon gücü hızla büyür.  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "قوة شيطان ينمو بسرعة.  ";
        }

        // Right-side reset after writing the NPC's line.
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();
    }


    /// <summary>
    /// The NPC keeps speaking after step 10. This step applies the same right-only visibility and
    /// name again and plays talk_2 instead of talk_3.
    /// </summary>
    IEnumerator stage_180_friend_4_event_11()
    {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);

        text_manager_text_script.name_string_set("aron");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_2_play();

        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "더 많은 희생이 있기 전에\n막아야 한다!  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "We have to get rid of it sooner before all humans die!  ";
        }

        // JAPAN splits this line into three with two \n breaks, and TAIWAN and CHINA into two with
        // one. KOREA also uses one break.
        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "すべての人間が死ぬ前に\n一日も早く除去する\n必要があります！  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Мы должны избавиться от него раньше, чем умрут все люди!  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "在所有的人類死亡之前，\n我們必須早日擺脫它！  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "在所有的人类死亡之前，\n我们必须早日摆脱它！  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Musimy się go pozbyć wcześniej, zanim wszyscy ludzie umrą!  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Dobbiamo liberarcene prima che tutti gli umani muoiano!  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Nous devons nous en débarrasser avant que tous les humains ne meurent!  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Wir müssen es früher loswerden, bevor alle Menschen sterben!  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Temos que nos livrar dele antes que todos os humanos morram!  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Kita harus menyingkirkannya lebih cepat sebelum semua manusia mati!  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "¡Tenemos que deshacernos de él antes de que todos los humanos mueran!  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Bütün insanlar ölmeden önce ondan kurtulmak zorundayız!  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "قبل كل البشر يموتون ... علينا أن نتخلص منه في أقرب وقت ممكن!  ";
        }

        // The right object is reset after the assignment, as in every NPC step.
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();
    }


    /// <summary>
    /// Last step: the player's closing line on the recentered left popup with talk_3. Like every
    /// step, it ends by opening the next button. Nothing here closes the popups or sets
    /// player_go_right_bool back.
    /// </summary>
    IEnumerator stage_180_friend_4_event_12()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        pop_left_pos_x_center();

        // White is written again, as in steps 8 and 9, so this line does not depend on which step
        // ran before.
        event_text_left.color = new Color(1f, 1f, 1);
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_3_play();

        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "희생된 모두를 위해...\n우리가 힘내자! 자! 가자!!!  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "If we're together, we can do it! Let's go!  ";
        }

        // JAPAN splits this line into three with two \n breaks. KOREA, TAIWAN and CHINA use one
        // break each.
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "私たちは一緒になら\nして出すことがあり！\nさあ行こう！  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Больше не будет печали! Пойдем!  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "如果我們在一起，\n我們可以做到！ 走吧！  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "如果我们在一起，\n我们可以做到！ 走吧！  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Jeśli jesteśmy razem, możemy to zrobić! Chodźmy!  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Se stiamo insieme, possiamo farlo! andiamo!  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Si nous sommes ensemble, nous pouvons le faire! allons-y!  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Wenn wir zusammen sind, können wir es schaffen! Lass uns gehen!  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Se estivermos juntos, podemos fazê-lo! vamos!  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Jika kita bersama, kita bisa melakukannya! ayo pergi  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Si estamos juntos, ¡podemos hacerlo! vamos!  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Eğer beraberiz, yapabiliriz! Hadi gidelim!  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "إذا كنا معا، يمكننا أن نفعل ذلك! دعنا نذهب!  ";
        }

        // Reset of the left object follows the player's final line.
        left_TW_MultiStrings_All.string_reset();

        // The final wait comes before the next button is opened; after that, this coroutine ends.
        yield return wait_talk_delay;

        // This is the scene's last call, with the same ending as the other eleven steps.
        event_next_btn_open();
    }
}
