/*
 * Plays a scripted dialogue as a series of coroutines on the partial event_script class, one
 * spoken line per coroutine. Each one picks the left or right speech panel, sets the speaker name
 * through text_manager_text_script, plays a talk sound, writes the line for the current
 * text_script.language_string, resets that panel's multi-string helper, waits on a shared delay
 * and then calls event_next_btn_open. Panels, text components, colors and the language setting are
 * fields shared by every coroutine, so whatever one step leaves visible carries into the next
 * unless it is overwritten. The stage 130 steps also place characters, stop the player and add an
 * extra wait before speaking.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class event_script : MonoBehaviour
{
    /// <summary>
    /// Shows one "robin" line on the left panel. The text is set in the first frame, then the
    /// coroutine waits on wait_talk_delay before enabling the next-step control, so that control
    /// never appears before the delay has run out.
    /// </summary>
    IEnumerator stage_120_friend_4_event_3()
    {
        // The left panel is turned on and the right one off in the same frame, so only one speech
        // panel is visible for a left-side line.
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        // name_string_set fills name_string, which the next line reads; if these two steps were
        // swapped, the label would show the previous speaker's name.
        text_manager_text_script.name_string_set("robin");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // Tints the left line text with red 0.5 and green, blue and alpha 1.0. The color stays on
        // the component afterwards, which is why the player steps set it back to white.
        event_text_left.color = new Color(0.5f, 1.0f, 1.0f, 1.0f);


        // The talk sound starts before the text is assigned, but both happen in the same frame
        // because there is no yield between them.
        sound_script.sound_singleton.talk_3_play();

        // The fifteen checks are independent ifs on distinct literals, so at most one of them
        // assigns. If language_string matches none of them, event_text_left keeps the text from
        // the previous step. Every entry ends in two spaces, and some contain \n to force a line
        // break.
        if (text_script.language_string == "KOREA") { event_text_left.text = "아론! 우리 왕국을\n도와줘서 감사합니다!  "; }
        if (text_script.language_string == "ENGLISH") { event_text_left.text = "Aron! Thank you for helping our kingdom.  "; }
        if (text_script.language_string == "JAPAN") { event_text_left.text = "私たちの王国を\n助けてくれてありがとう。  "; }
        if (text_script.language_string == "RUSIA") { event_text_left.text = "Спасибо, что помогли нашему королевству.  "; }
        if (text_script.language_string == "TAIWAN") { event_text_left.text = "謝謝你幫助我們的王國。  "; }
        if (text_script.language_string == "CHINA") { event_text_left.text = "谢谢你帮助我们的王国。  "; }
        if (text_script.language_string == "POLAND") { event_text_left.text = "Dziękuję za pomoc w królestwie.  "; }
        if (text_script.language_string == "ITALY") { event_text_left.text = "Grazie per aver aiutato il nostro regno.  "; }
        if (text_script.language_string == "FRANCE") { event_text_left.text = "Merci d\'aider notre royaume.  "; }
        if (text_script.language_string == "GERMANY") { event_text_left.text = "Danke, dass Sie unserem Königreich geholfen haben.  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_left.text = "Obrigado por ajudar o nosso reino.  "; }
        if (text_script.language_string == "INDONESIA") { event_text_left.text = "Terima kasih telah membantu kerajaan kita.  "; }
        if (text_script.language_string == "SPAIN") { event_text_left.text = "Gracias por ayudar a nuestro reino  "; }
        if (text_script.language_string == "TURKEY") { event_text_left.text = "Krallığımıza yardım ettiğiniz için teşekkür ederiz.  "; }
        if (text_script.language_string == "EGYPT") { event_text_left.text = "شكرا لكم لمساعدة مملكتنا.  "; }



        // Runs after the new text is assigned, so it acts on the line just written. The left
        // helper is used because this step wrote to the left panel.
        left_TW_MultiStrings_All.string_reset();

        // Suspends the coroutine here; nothing after this line runs until the shared
        // wait_talk_delay instruction completes.
        yield return wait_talk_delay;

        // This is the final step, so advancing to the next event can only start once the text is
        // set and the delay is over.
        event_next_btn_open();
    }

    /// <summary>
    /// Second "robin" line in a row. It repeats the full panel, name and color setup rather than
    /// relying on the previous step, so its look does not depend on which step ran before it.
    /// </summary>
    IEnumerator stage_120_friend_4_event_4()
    {
        // ##################################################################
        event_pop_left.SetActive(true);
        // The right panel is hidden again even though the previous step already hid it.
        event_pop_right.SetActive(false);

        // The name is looked up again and copied into the label immediately after.
        text_manager_text_script.name_string_set("robin");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        event_text_left.color = new Color(0.5f, 1.0f, 1.0f, 1.0f);


        // Uses talk_2 where the previous line used talk_3, so the sound is chosen per line, not
        // per speaker.
        sound_script.sound_singleton.talk_2_play();

        // Same language switch as before: an unmatched language leaves the earlier text on screen.
        if (text_script.language_string == "KOREA") { event_text_left.text = "늑대부족 덕분에\n왕국을 지켜낼 수 있었어요!  "; }
        if (text_script.language_string == "ENGLISH") { event_text_left.text = "Thanks to you, we have won.  "; }
        if (text_script.language_string == "JAPAN") { event_text_left.text = "あなたのおかげで、\n私たちが勝利した。  "; }
        if (text_script.language_string == "RUSIA") { event_text_left.text = "Благодаря вам мы выиграли.  "; }
        if (text_script.language_string == "TAIWAN") { event_text_left.text = "正是因為你，我們贏了。  "; }
        if (text_script.language_string == "CHINA") { event_text_left.text = "正是因为你，我们赢了。  "; }
        if (text_script.language_string == "POLAND") { event_text_left.text = "Wygraliśmy dzięki tobie.  "; }
        if (text_script.language_string == "ITALY") { event_text_left.text = "Abbiamo vinto grazie a te.  "; }
        if (text_script.language_string == "FRANCE") { event_text_left.text = "Nous avons gagné la bataille grâce à vous.  "; }
        if (text_script.language_string == "GERMANY") { event_text_left.text = "Wir haben die Schlacht dank dir gewonnen.  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_left.text = "Ganhamos a batalha graças a você.  "; }
        if (text_script.language_string == "INDONESIA") { event_text_left.text = "Kami memenangkan pertempuran berkat Anda.  "; }
        if (text_script.language_string == "SPAIN") { event_text_left.text = "Ganamos la batalla gracias a ti.  "; }
        if (text_script.language_string == "TURKEY") { event_text_left.text = "Senin sayesinde savaşı kazandık.  "; }
        if (text_script.language_string == "EGYPT") { event_text_left.text = "فزنا المعركة بفضل لك.  "; }



        // Reset after assignment, on the helper that matches the panel written in this step.
        left_TW_MultiStrings_All.string_reset();

        // The same shared delay is used by every step in this file before the next control opens.
        yield return wait_talk_delay;

        event_next_btn_open();
    }

    /// <summary>
    /// First right-panel line, spoken by "aron". No step in this file sets the right text color, so
    /// it keeps whatever color the component already has.
    /// </summary>
    IEnumerator stage_120_friend_4_event_5()
    {
        // ##################################################################
        event_pop_left.SetActive(false);
        // This mirrors the left-side steps: the left panel is off and the right panel is on.
        event_pop_right.SetActive(true);

        // Same set-then-read order as the left steps, but the result goes into the right name
        // label.
        text_manager_text_script.name_string_set("aron");
        event_text_right_name_text.text = text_manager_text_script.name_string;


        // A talk_3 cue plays in the same frame as the text change.
        sound_script.sound_singleton.talk_3_play();

        // The right text is filled from the same language switch; an unmatched language leaves its
        // earlier text in place.
        if (text_script.language_string == "KOREA") { event_text_right.text = "이제 모두가 힘을\n모아 싸워야 한다!  "; }
        if (text_script.language_string == "ENGLISH") { event_text_right.text = "Everyone has to fight together.  "; }
        if (text_script.language_string == "JAPAN") { event_text_right.text = "皆が力を団結し\n戦わなければならない。  "; }
        if (text_script.language_string == "RUSIA") { event_text_right.text = "Каждый должен сражаться вместе.  "; }
        if (text_script.language_string == "TAIWAN") { event_text_right.text = "每個人都必須一起戰鬥  "; }
        if (text_script.language_string == "CHINA") { event_text_right.text = "每个人都必须一起战斗  "; }
        if (text_script.language_string == "POLAND") { event_text_right.text = "Wszyscy muszą walczyć razem.  "; }
        if (text_script.language_string == "ITALY") { event_text_right.text = "Tutti devono combattere insieme.  "; }
        if (text_script.language_string == "FRANCE") { event_text_right.text = "Tout le monde doit se battre ensemble.  "; }
        if (text_script.language_string == "GERMANY") { event_text_right.text = "Jeder muss zusammen kämpfen.  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_right.text = "Todos devem lutar juntos.  "; }
        if (text_script.language_string == "INDONESIA") { event_text_right.text = "Setiap orang harus berjuang bersama.  "; }
        if (text_script.language_string == "SPAIN") { event_text_right.text = "Todos deben luchar juntos.  "; }
        if (text_script.language_string == "TURKEY") { event_text_right.text = "Herkes birlikte savaşmalı.  "; }
        if (text_script.language_string == "EGYPT") { event_text_right.text = "يجب على الجميع القتال معا.  "; }



        // The right helper is used because this step wrote to event_text_right; each panel's text
        // is paired with its own helper.
        right_TW_MultiStrings_All.string_reset();

        // The coroutine stays suspended here, so the next control cannot open early.
        yield return wait_talk_delay;

        event_next_btn_open();
    }


    /// <summary>
    /// Another "aron" line on the right; its setup is identical to the previous step, with only the
    /// sound and text changed.
    /// </summary>
    IEnumerator stage_120_friend_4_event_6()
    {
        // ##################################################################
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);

        text_manager_text_script.name_string_set("aron");
        event_text_right_name_text.text = text_manager_text_script.name_string;


        // Uses the talk_2 cue for this line.
        sound_script.sound_singleton.talk_2_play();

        // Several entries use \n to split the question over two lines, and others keep it on one
        // line.
        if (text_script.language_string == "KOREA") { event_text_right.text = "그런데...던컨은 어디있어?\n다른 곳에서 싸우는 중인가?  "; }
        if (text_script.language_string == "ENGLISH") { event_text_right.text = "Where's Duncan? Is he fighting elsewhere?  "; }
        if (text_script.language_string == "JAPAN") { event_text_right.text = "ダンカンはどこですか？\n彼は他の場所で戦っている？  "; }
        if (text_script.language_string == "RUSIA") { event_text_right.text = "Где Дункан? Он сражается в другом месте?  "; }
        if (text_script.language_string == "TAIWAN") { event_text_right.text = "将健在哪裡？\n他在別處打架嗎？  "; }
        if (text_script.language_string == "CHINA") { event_text_right.text = "邓肯在哪里？\n他在别处打架吗？  "; }
        if (text_script.language_string == "POLAND") { event_text_right.text = "Gdzie jest Duncan? Czy walczy gdzie indziej?  "; }
        if (text_script.language_string == "ITALY") { event_text_right.text = "Dov'è Duncan? Sta combattendo altrove?  "; }
        if (text_script.language_string == "FRANCE") { event_text_right.text = "Où est Duncan? Est-ce qu'il se bat ailleurs?  "; }
        if (text_script.language_string == "GERMANY") { event_text_right.text = "Wo ist Duncan? Kämpft er anderswo?  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_right.text = "Onde está Duncan? Ele está lutando em outro lugar?  "; }
        if (text_script.language_string == "INDONESIA") { event_text_right.text = "Dimana Duncan? Apakah dia berkelahi di tempat lain?  "; }
        if (text_script.language_string == "SPAIN") { event_text_right.text = "¿Dónde está Duncan? ¿Está luchando en otro lado?  "; }
        if (text_script.language_string == "TURKEY") { event_text_right.text = "Duncan nerede\nBaşka yerlerde savaşıyor mu?  "; }
        if (text_script.language_string == "EGYPT") { event_text_right.text = "أين هو دنكان؟\nهل يقاتل في مكان آخر؟  "; }



        // The right helper is reset after the new question is written.
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        // Opens the next-step control only after the delay.
        event_next_btn_open();
    }



    /// <summary>
    /// Switches back to the left panel for "robin". Turning the right panel off here hides the
    /// previous speaker's box.
    /// </summary>
    IEnumerator stage_120_friend_4_event_7()
    {
        // ##################################################################
        event_pop_left.SetActive(true);
        // Without this, the right panel from the previous step would stay visible next to the left
        // one.
        event_pop_right.SetActive(false);

        text_manager_text_script.name_string_set("robin");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // The cyan tint is set again on every robin step, so a white color left by a player step
        // does not carry over.
        event_text_left.color = new Color(0.5f, 1.0f, 1.0f, 1.0f);


        // Uses the talk_3 cue, as in the first robin step.
        sound_script.sound_singleton.talk_3_play();

        // Same single-match switch; the text stays unchanged for a language code not listed.
        if (text_script.language_string == "KOREA") { event_text_left.text = "...던컨대장님은...\n나를 대신해서...그만...  "; }
        if (text_script.language_string == "ENGLISH") { event_text_left.text = "He's not in this world anymore ...  "; }
        if (text_script.language_string == "JAPAN") { event_text_left.text = "彼は今、この世にない...  "; }
        if (text_script.language_string == "RUSIA") { event_text_left.text = "Он больше не в этом мире ...  "; }
        if (text_script.language_string == "TAIWAN") { event_text_left.text = "他現在不在這個世界了  "; }
        if (text_script.language_string == "CHINA") { event_text_left.text = "他现在不在这个世界了  "; }
        if (text_script.language_string == "POLAND") { event_text_left.text = "Nie jest już na tym świecie ...  "; }
        if (text_script.language_string == "ITALY") { event_text_left.text = "Non è più in questo mondo ...  "; }
        if (text_script.language_string == "FRANCE") { event_text_left.text = "Il n'est plus dans ce monde ...  "; }
        if (text_script.language_string == "GERMANY") { event_text_left.text = "Er ist nicht mehr in dieser Welt ...  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_left.text = "Ele não está mais neste mundo ...  "; }
        if (text_script.language_string == "INDONESIA") { event_text_left.text = "Dia tidak ada di dunia ini lagi ...  "; }
        if (text_script.language_string == "SPAIN") { event_text_left.text = "Ya no está en este mundo ...  "; }
        if (text_script.language_string == "TURKEY") { event_text_left.text = "Artık bu dünyada değil ...  "; }
        if (text_script.language_string == "EGYPT") { event_text_left.text = "انه ليس في هذا العالم بعد الآن ...  "; }


        // The left helper is reset because the left panel received the text.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();
    }

    /// <summary>
    /// "aron" replies on the right; the left panel is hidden so only the reply box shows.
    /// </summary>
    IEnumerator stage_120_friend_4_event_8()
    {
        // ##################################################################
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);

        // The lookup is repeated rather than reused, so the label always comes from the latest
        // name_string_set call.
        text_manager_text_script.name_string_set("aron");
        event_text_right_name_text.text = text_manager_text_script.name_string;


        // Uses the talk_2 cue for this line.
        sound_script.sound_singleton.talk_2_play();

        // Entries begin with dots, and only the KOREA entry adds a \n break.
        if (text_script.language_string == "KOREA") { event_text_right.text = "......그렇군...\n음. 그의 빈자리가 크군...  "; }
        if (text_script.language_string == "ENGLISH") { event_text_right.text = ".... It's sad.  "; }
        if (text_script.language_string == "JAPAN") { event_text_right.text = "....悲しいな。  "; }
        if (text_script.language_string == "RUSIA") { event_text_right.text = ".... Это печально.  "; }
        if (text_script.language_string == "TAIWAN") { event_text_right.text = "....很傷心。  "; }
        if (text_script.language_string == "CHINA") { event_text_right.text = "....很伤心。  "; }
        if (text_script.language_string == "POLAND") { event_text_right.text = ".... To smutne.  "; }
        if (text_script.language_string == "ITALY") { event_text_right.text = ".... è triste  "; }
        if (text_script.language_string == "FRANCE") { event_text_right.text = ".... C'est triste.  "; }
        if (text_script.language_string == "GERMANY") { event_text_right.text = ".... Es ist traurig.  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_right.text = ".... Está triste.  "; }
        if (text_script.language_string == "INDONESIA") { event_text_right.text = ".... menyedihkan sekali  "; }
        if (text_script.language_string == "SPAIN") { event_text_right.text = ".... Es triste.  "; }
        if (text_script.language_string == "TURKEY") { event_text_right.text = ".... Çok üzücü.  "; }
        if (text_script.language_string == "EGYPT") { event_text_right.text = ".... انها حزينة.  "; }



        // The right helper is reset after the new text is in place.
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();
    }




    /// <summary>
    /// The player speaks on the left panel with plain white text, and the panel is also
    /// repositioned.
    /// </summary>
    IEnumerator stage_120_friend_4_event_9()
    {
        // ##################################################################
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        // Only the player steps in this file call this. None of the left-side steps move the panel
        // back, so later robin lines use whatever position this call leaves.
        pop_left_pos_x_center();

        // The "player" key goes through the same lookup as the character keys.
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // Full white undoes the cyan tint that the robin steps leave on this component.
        event_text_left.color = new Color(1.0f, 1.0f, 1.0f, 1.0f);


        // Uses the talk_3 cue, the same one the robin lines use.
        sound_script.sound_singleton.talk_3_play();

        // The player line is written into the left text component, shared with robin.
        if (text_script.language_string == "KOREA") { event_text_left.text = "...우리가 꼭!...\n던컨만큼 강해질꺼야!  "; }
        if (text_script.language_string == "ENGLISH") { event_text_left.text = "He's in our hearts!  "; }
        if (text_script.language_string == "JAPAN") { event_text_left.text = "彼は私たちの胸の中にいる！  "; }
        if (text_script.language_string == "RUSIA") { event_text_left.text = "Он в наших сердцах!  "; }
        if (text_script.language_string == "TAIWAN") { event_text_left.text = "他在我們的心中！  "; }
        if (text_script.language_string == "CHINA") { event_text_left.text = "他在我们的心中！  "; }
        if (text_script.language_string == "POLAND") { event_text_left.text = "On jest w naszych sercach!  "; }
        if (text_script.language_string == "ITALY") { event_text_left.text = "È nei nostri cuori!  "; }
        if (text_script.language_string == "FRANCE") { event_text_left.text = "Il est dans nos coeurs!  "; }
        if (text_script.language_string == "GERMANY") { event_text_left.text = "Er ist in unseren Herzen!  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_left.text = "Ele está em nossos corações!  "; }
        if (text_script.language_string == "INDONESIA") { event_text_left.text = "Dia ada di dalam hati kita!  "; }
        if (text_script.language_string == "SPAIN") { event_text_left.text = "Él está en nuestros corazones!  "; }
        if (text_script.language_string == "TURKEY") { event_text_left.text = "O bizim kalplerimizde!  "; }
        if (text_script.language_string == "EGYPT") { event_text_left.text = "انه في قلوبنا!  "; }



        // The left helper is reset because the player text went to the left panel.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();
    }

    /// <summary>
    /// "aron" answers on the right, and the left panel with the player line is hidden.
    /// </summary>
    IEnumerator stage_120_friend_4_event_10()
    {
        // ##################################################################
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);

        text_manager_text_script.name_string_set("aron");
        event_text_right_name_text.text = text_manager_text_script.name_string;


        // Uses the talk_2 cue.
        sound_script.sound_singleton.talk_2_play();

        // Same independent-if switch; at most one entry matches.
        if (text_script.language_string == "KOREA") { event_text_right.text = "그래! 모두가 힘을\n모아 싸운다면 희망은 있다!  "; }
        if (text_script.language_string == "ENGLISH") { event_text_right.text = "If we are strong, there is hope!  "; }
        if (text_script.language_string == "JAPAN") { event_text_right.text = "私たちは強くなった\n場合には、希望はある！  "; }
        if (text_script.language_string == "RUSIA") { event_text_right.text = "Если мы сильны, есть надежда!  "; }
        if (text_script.language_string == "TAIWAN") { event_text_right.text = "如果我們堅強，就有希望！  "; }
        if (text_script.language_string == "CHINA") { event_text_right.text = "如果我们坚强，就有希望！  "; }
        if (text_script.language_string == "POLAND") { event_text_right.text = "Jeśli jesteśmy silni, jest nadzieja!  "; }
        if (text_script.language_string == "ITALY") { event_text_right.text = "Se siamo forti, c'è speranza!  "; }
        if (text_script.language_string == "FRANCE") { event_text_right.text = "Si nous sommes forts, il y a de l'espoir!  "; }
        if (text_script.language_string == "GERMANY") { event_text_right.text = "Wenn wir stark sind, gibt es Hoffnung!  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_right.text = "Se somos fortes, há esperança!  "; }
        if (text_script.language_string == "INDONESIA") { event_text_right.text = "Jika kita kuat, ada harapan!  "; }
        if (text_script.language_string == "SPAIN") { event_text_right.text = "Si somos fuertes, ¡hay esperanza!  "; }
        if (text_script.language_string == "TURKEY") { event_text_right.text = "Güçlüysek, umut var!  "; }
        if (text_script.language_string == "EGYPT") { event_text_right.text = "إذا كنا قويا، هناك أمل!  "; }



        // The right helper is reset after writing the reply.
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();
    }

    /// <summary>
    /// Another "aron" line in a row; it repeats the same setup so it can stand alone.
    /// </summary>
    IEnumerator stage_120_friend_4_event_11()
    {
        // ##################################################################
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);

        text_manager_text_script.name_string_set("aron");
        event_text_right_name_text.text = text_manager_text_script.name_string;


        // The talk_2 cue is used again, as in the step before.
        sound_script.sound_singleton.talk_2_play();

        // The text for each language comes from this chain and from nowhere else in the step.
        if (text_script.language_string == "KOREA") { event_text_right.text = "우리 늑대부족은\n마지막 한명까지 싸울것이다!  "; }
        if (text_script.language_string == "ENGLISH") { event_text_right.text = "Fight to the end and win!  "; }
        if (text_script.language_string == "JAPAN") { event_text_right.text = "最後まで戦って勝つ！  "; }
        if (text_script.language_string == "RUSIA") { event_text_right.text = "Борьба до конца и победа!  "; }
        if (text_script.language_string == "TAIWAN") { event_text_right.text = "不要放棄，直到結束！  "; }
        if (text_script.language_string == "CHINA") { event_text_right.text = "不要放弃，直到结束！  "; }
        if (text_script.language_string == "POLAND") { event_text_right.text = "Nie poddawaj się do końca!  "; }
        if (text_script.language_string == "ITALY") { event_text_right.text = "Non mollare fino alla fine!  "; }
        if (text_script.language_string == "FRANCE") { event_text_right.text = "N'abandonnez pas jusqu'à la fin!  "; }
        if (text_script.language_string == "GERMANY") { event_text_right.text = "Gib nicht auf bis zum Ende!  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_right.text = "Não desista até o fim!  "; }
        if (text_script.language_string == "INDONESIA") { event_text_right.text = "Jangan menyerah sampai akhir!  "; }
        if (text_script.language_string == "SPAIN") { event_text_right.text = "No te rindas hasta el final!  "; }
        if (text_script.language_string == "TURKEY") { event_text_right.text = "Sonuna kadar vazgeçme!  "; }
        if (text_script.language_string == "EGYPT") { event_text_right.text = "لا تستسلم حتى النهاية!  "; }


        // The right helper is reset after the new line is written.
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();
    }

    /// <summary>
    /// Last "aron" line; after opening the next control it also calls
    /// npc_friend_4_obj_go_right_and_hide on npc_npc_script.
    /// </summary>
    IEnumerator stage_120_friend_4_event_12()
    {
        // ##################################################################
        event_pop_left.SetActive(false);
        // The extra blank line aside, the panel setup matches the other right-side steps.
        event_pop_right.SetActive(true);


        text_manager_text_script.name_string_set("aron");
        event_text_right_name_text.text = text_manager_text_script.name_string;


        // This is the only step in the stage 120 block that uses the talk_1 cue.
        sound_script.sound_singleton.talk_1_play();

        // Same single-match switch; an unlisted language keeps the previous text.
        if (text_script.language_string == "KOREA") { event_text_right.text = "또 보자! 코린!  "; }
        if (text_script.language_string == "ENGLISH") { event_text_right.text = "For victory!  "; }
        if (text_script.language_string == "JAPAN") { event_text_right.text = "勝利のために！  "; }
        if (text_script.language_string == "RUSIA") { event_text_right.text = "За победу!  "; }
        if (text_script.language_string == "TAIWAN") { event_text_right.text = "爭取勝利！  "; }
        if (text_script.language_string == "CHINA") { event_text_right.text = "争取胜利！  "; }
        if (text_script.language_string == "POLAND") { event_text_right.text = "Walcz o zwycięstwo!  "; }
        if (text_script.language_string == "ITALY") { event_text_right.text = "Combatti per la vittoria!  "; }
        if (text_script.language_string == "FRANCE") { event_text_right.text = "Battez-vous pour la victoire!  "; }
        if (text_script.language_string == "GERMANY") { event_text_right.text = "Kämpfe um den Sieg!  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_right.text = "Lute pela vitória!  "; }
        if (text_script.language_string == "INDONESIA") { event_text_right.text = "Mari berjuang untuk kemenangan!  "; }
        if (text_script.language_string == "SPAIN") { event_text_right.text = "¡Luchemos por la victoria!  "; }
        if (text_script.language_string == "TURKEY") { event_text_right.text = "Zafer için savaşalım!  "; }
        if (text_script.language_string == "EGYPT") { event_text_right.text = "دعونا الكفاح من أجل النصر!  "; }


        // The right helper is reset before the wait begins.
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        // The NPC call comes after this with no yield between them, so the control opens and the
        // NPC is sent away in the same frame, and the coroutine ends right after.
        event_next_btn_open();


        // 로빈 이동 효과 끝
        npc_npc_script.npc_friend_4_obj_go_right_and_hide();
    }








    /// <summary>
    /// Player line on the left, centered and in white like the other player step. It ends with the
    /// same delay and next-control pattern.
    /// </summary>
    IEnumerator stage_120_friend_4_event_13()
    {
        // ##################################################################
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        // Repositions the left panel for the player, as in the earlier player step.
        pop_left_pos_x_center();

        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // Resets the tint to white whatever color the previous left step used.
        event_text_left.color = new Color(1.0f, 1.0f, 1.0f, 1.0f);


        // Uses the talk_3 cue.
        sound_script.sound_singleton.talk_3_play();

        // Left text is chosen by language; no match leaves it unchanged.
        if (text_script.language_string == "KOREA") { event_text_left.text = "아론! 우리도...\n끝까지 싸울께!  "; }
        if (text_script.language_string == "ENGLISH") { event_text_left.text = "See you again!  "; }
        if (text_script.language_string == "JAPAN") { event_text_left.text = "またね！  "; }
        if (text_script.language_string == "RUSIA") { event_text_left.text = "Увидимся снова!  "; }
        if (text_script.language_string == "TAIWAN") { event_text_left.text = "再見！  "; }
        if (text_script.language_string == "CHINA") { event_text_left.text = "再见！  "; }
        if (text_script.language_string == "POLAND") { event_text_left.text = "Do zobaczenia jeszcze raz!  "; }
        if (text_script.language_string == "ITALY") { event_text_left.text = "Ci vediamo di nuovo!  "; }
        if (text_script.language_string == "FRANCE") { event_text_left.text = "A la prochaine!  "; }
        if (text_script.language_string == "GERMANY") { event_text_left.text = "Bis zum nächsten Mal!  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_left.text = "Até a próxima!  "; }
        if (text_script.language_string == "INDONESIA") { event_text_left.text = "Sampai jumpa lagi!  "; }
        if (text_script.language_string == "SPAIN") { event_text_left.text = "¡Hasta la próxima!  "; }
        if (text_script.language_string == "TURKEY") { event_text_left.text = "Bir dahaki sefer görüşürüz!  "; }
        if (text_script.language_string == "EGYPT") { event_text_left.text = "نراكم في المرة القادمة!  "; }



        // The left helper is reset because the player line went to the left panel.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        // Opens the next-step control only after the delay.
        event_next_btn_open();
    }















    /// <summary>
    /// Sets up the scene before speaking. It shows the "ares" NPC on the right, calls all_idle on
    /// the player's spine object and clears player_go_right_bool, then opens the left panel through
    /// pop_left_on instead of SetActive. It waits wait_talk_delay_2 before the sound and text, and
    /// wait_talk_delay before the next control, so two waits happen in sequence.
    /// </summary>
    IEnumerator stage_130_ares_event_1()
    {
        //========
        // 아레스 출현
        npc_npc_script.npc_ares_show_right();
        //========

        // 플레이어 대기
        player_spine_player_act.all_idle();
        // Cleared right after all_idle, in the same frame and before any panel opens; the flag
        // lives on player_act and this step only writes it.
        player_act.player_go_right_bool = false;

        //========
        pop_left_on();
        //========

        // ##################################################################
        text_manager_text_script.name_string_set("robin");
        // The color and the name go to different components, so the order of these two lines does
        // not matter.
        event_text_left.color = new Color(0.5f, 1.0f, 1.0f, 1.0f);
        event_text_left_name_text.text = text_manager_text_script.name_string;


        // The name label is already filled, but this coroutine does not assign the line text until
        // this wait ends.
        yield return wait_talk_delay_2;

        // The sound and the text below both wait for the first delay, so they appear together.
        sound_script.sound_singleton.talk_3_play();

        // Most non-Asian entries use the same Latin spelling, and only the Asian scripts and EGYPT
        // differ.
        if (text_script.language_string == "KOREA") { event_text_left.text = "아레스님...  "; }
        if (text_script.language_string == "ENGLISH") { event_text_left.text = "Ares ...  "; }
        if (text_script.language_string == "JAPAN") { event_text_left.text = "アレス様...  "; }
        if (text_script.language_string == "RUSIA") { event_text_left.text = "Арес ...  "; }
        if (text_script.language_string == "TAIWAN") { event_text_left.text = "阿瑞斯...  "; }
        if (text_script.language_string == "CHINA") { event_text_left.text = "阿瑞斯... "; }
        if (text_script.language_string == "POLAND") { event_text_left.text = "Ares ...  "; }
        if (text_script.language_string == "ITALY") { event_text_left.text = "Ares ...  "; }
        if (text_script.language_string == "FRANCE") { event_text_left.text = "Ares ...  "; }
        if (text_script.language_string == "GERMANY") { event_text_left.text = "Ares ...  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_left.text = "Ares ...  "; }
        if (text_script.language_string == "INDONESIA") { event_text_left.text = "Ares ...  "; }
        if (text_script.language_string == "SPAIN") { event_text_left.text = "Ares ...  "; }
        if (text_script.language_string == "TURKEY") { event_text_left.text = "Ares ...  "; }
        if (text_script.language_string == "EGYPT") { event_text_left.text = "آريس ...  "; }



        // The left helper is reset after the delayed text is written.
        left_TW_MultiStrings_All.string_reset();

        // The second wait in this step; the next control opens only after both waits.
        yield return wait_talk_delay;

        // Opens the next-step control after both delays.
        event_next_btn_open();
    }

    /// <summary>
    /// Right-side "ares" line opened through pop_right_on. Unlike the stage 120 steps, it does not
    /// call SetActive(false) on the left panel here, and like the previous step it waits before
    /// showing the text.
    /// </summary>
    IEnumerator stage_130_ares_event_2()
    {
        // ##################################################################
        pop_right_on();

        // The "ares" key goes through the same lookup as the other speakers.
        text_manager_text_script.name_string_set("ares");
        // The right text color is not set here either, so it keeps its current value.
        event_text_right_name_text.text = text_manager_text_script.name_string;

        // The pre-text wait again; the line text stays as it was until this returns.
        yield return wait_talk_delay_2;

        // Uses the talk_1 cue.
        sound_script.sound_singleton.talk_1_play();

        // Some entries put a \n before the greeting, and the rest stay on one line.
        if (text_script.language_string == "KOREA") { event_text_right.text = "오랜만이군요...로빈왕자님.  "; }
        if (text_script.language_string == "ENGLISH") { event_text_right.text = "Prince Robin. long time no see.  "; }
        if (text_script.language_string == "JAPAN") { event_text_right.text = "ロビン王子様.\nお久ひさしぶりです。  "; }
        if (text_script.language_string == "RUSIA") { event_text_right.text = "Принц. Сколько лет, сколько зим..  "; }
        if (text_script.language_string == "TAIWAN") { event_text_right.text = "王子的。 好久不見  "; }
        if (text_script.language_string == "CHINA") { event_text_right.text = "王子的。 好久不见  "; }
        if (text_script.language_string == "POLAND") { event_text_right.text = "Prince. Minęło dużo czasu ...  "; }
        if (text_script.language_string == "ITALY") { event_text_right.text = "Il principe di. È passato tanto tempo ...  "; }
        if (text_script.language_string == "FRANCE") { event_text_right.text = "Prince. Ça fait longtemps...  "; }
        if (text_script.language_string == "GERMANY") { event_text_right.text = "Prinz. Lange nicht gesehen ..  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_right.text = "Príncipe. Quanto tempo? ...  "; }
        if (text_script.language_string == "INDONESIA") { event_text_right.text = "Pangeran. Bapak sudah lama tidak tampak ..  "; }
        if (text_script.language_string == "SPAIN") { event_text_right.text = "Prince. Tiempo ha que no nos vemos ...  "; }
        if (text_script.language_string == "TURKEY") { event_text_right.text = "Prens. Uzun zaman oldu ..  "; }
        if (text_script.language_string == "EGYPT") { event_text_right.text = "الأمير. لقد مضى وقت طويل ..  "; }



        // The right helper is reset after the right text is written.
        right_TW_MultiStrings_All.string_reset();

        // The coroutine stays suspended until the shared delay completes.
        yield return wait_talk_delay;

        // Ends the step by opening the next-step control.
        event_next_btn_open();
    }




}
