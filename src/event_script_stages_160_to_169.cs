/*
 * Plays one stretch of a scripted dialogue, one spoken line per coroutine. Each line shows in
 * either the left or right speech popup, with the speaker name taken from text_manager_text_script
 * and the text picked from a fixed per-language table keyed on text_script.language_string. Every
 * method keeps the same order: show a popup, set the name, optionally tint the text, play a talk
 * sound, assign the text, call string_reset on that side's component, wait on a shared yield
 * value, then call event_next_btn_open. The popups, text fields and wait values are shared fields
 * of the partial event_script class, so each line overwrites whatever the previous one left in
 * them. Two methods also move characters: one mirrors the player before speaking, and another
 * sends two npcs off to the right after the line.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class event_script : MonoBehaviour {




    /// <summary>
    /// Player line that first turns the player around and then speaks from the centred left popup
    /// in white. The yields in this and every sibling method only delay anything when Unity runs
    /// the enumerator as a coroutine; stepping it by hand with MoveNext would just hand back the
    /// wait value with no pause.
    /// </summary>
    IEnumerator stage_160_aron_event_14()
    {

        // Negates only the x scale and copies y and z unchanged, which mirrors the player object
        // horizontally: an x of 1.2 becomes -1.2. The flip is relative to the current facing, not
        // an absolute direction, so running this method twice returns the player to the side it
        // started on.
        player_spine_obj.transform.localScale = new Vector3(player_spine_obj.transform.localScale.x * -1f, player_spine_obj.transform.localScale.y, player_spine_obj.transform.localScale.z);

        // Both popups are set explicitly, showing left and hiding right, so a right-side line from
        // the previous step does not stay on screen beside this one.
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        // Re-centres the left popup for the player. Left lines by other speakers in this file skip
        // this call and keep whatever x position was last set.
        pop_left_pos_x_center();
        // name_string_set has to run before name_string is read on the next line, because the
        // label copies whatever that shared field holds at the moment of reading.
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // Full white for the player. Other left speakers here use (0.5, 1, 1, 1), which halves
        // only the red channel, so each left line sets its colour again instead of relying on the
        // previous one.
        event_text_left.color = new Color(1, 1, 1, 1);
        sound_script.sound_singleton.talk_1_play();

        // The chain compares language_string against fifteen exact, case-sensitive keys. All
        // fifteen ifs are evaluated even after a match, but since the keys differ at most one
        // assigns. A null or unlisted value matches none, so the previous line's text stays in the
        // field while the name and sound have already changed. Adding a language means adding a
        // branch to every method.
        if (text_script.language_string == "KOREA") { event_text_left.text = "...어르신들... 몰라봬서\n죄송합니다...  "; }
        if (text_script.language_string == "ENGLISH") { event_text_left.text = "I'm sorry to ask ...  "; }
        if (text_script.language_string == "JAPAN") { event_text_left.text = "...聞いてくるのでごめん...  "; }
        if (text_script.language_string == "RUSIA") { event_text_left.text = "... Прошу прощения ...  "; }
        if (text_script.language_string == "TAIWAN") { event_text_left.text = "...我很抱歉問...  "; }
        if (text_script.language_string == "CHINA") { event_text_left.text = "...我很抱歉问...  "; }
        if (text_script.language_string == "POLAND") { event_text_left.text = "... Przepraszam, że cię spytałem ...  "; }
        if (text_script.language_string == "ITALY") { event_text_left.text = "... mi dispiace chiedertelo ...  "; }
        if (text_script.language_string == "FRANCE") { event_text_left.text = "... Quel est le secret de l'anti-âge ...?  "; }
        if (text_script.language_string == "GERMANY") { event_text_left.text = "... Was ist das Geheimnis des Anti-Aging ...?  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_left.text = "... Qual o segredo do anti envelhecimento ...?  "; }
        if (text_script.language_string == "INDONESIA") { event_text_left.text = "... Apa rahasia anti penuaan ...?  "; }
        if (text_script.language_string == "SPAIN") { event_text_left.text = "... ¿Cuál es el secreto del antienvejecimiento ...?  "; }
        if (text_script.language_string == "TURKEY") { event_text_left.text = "... Yaşlanmayı önleme sırrı nedir ...?  "; }
        if (text_script.language_string == "EGYPT") { event_text_left.text = "... ما هو سر مكافحة الشيخوخة ...؟  "; }

        // Called after the text is assigned and before the wait. Moving it above the language
        // chain would run it while the field still held the earlier line.
        left_TW_MultiStrings_All.string_reset();

        // wait_talk_delay is one shared field reused by every line, so changing it retimes all of
        // them at once.
        yield return wait_talk_delay;
        // Placed after the wait so the next-button call cannot happen before the delay has passed.
        event_next_btn_open();


    }


    /// <summary>
    /// Right-side line for aron. No centring call is made for the right popup, and its text colour
    /// is never set in this file, so it keeps whatever colour other code last gave it.
    /// </summary>
    IEnumerator stage_160_aron_event_15()
    {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        // Uses the right name label; setting the left label here instead would leave the visible
        // right popup showing the previous speaker's name.
        text_manager_text_script.name_string_set("aron");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        // The sound variant changes from line to line (talk_2 here, talk_3 on the next). It is
        // triggered before the text is filled in, within the same frame.
        sound_script.sound_singleton.talk_2_play();

        // Some entries embed \n to force a break inside the popup while others are one long line,
        // so the shape of the same line differs between languages.
        if (text_script.language_string == "KOREA") { event_text_right.text = "수많은 생명체들이...\n저주에 걸려 변해 버렸어..."; }
        if (text_script.language_string == "ENGLISH") { event_text_right.text = "Many animals have turned into monsters ...  "; }
        if (text_script.language_string == "JAPAN") { event_text_right.text = "多くの動物たちが\nモンスターに変わった...  "; }
        if (text_script.language_string == "RUSIA") { event_text_right.text = "Многие животные превратились в монстров ...  "; }
        if (text_script.language_string == "TAIWAN") { event_text_right.text = "許多動物變成了怪物  "; }
        if (text_script.language_string == "CHINA") { event_text_right.text = "许多动物变成了怪物  "; }
        if (text_script.language_string == "POLAND") { event_text_right.text = "Wiele zwierząt zamieniło się w potwory ...  "; }
        if (text_script.language_string == "ITALY") { event_text_right.text = "Molti animali si sono trasformati in mostri ...  "; }
        if (text_script.language_string == "FRANCE") { event_text_right.text = "De nombreux animaux sont devenus des monstres ...  "; }
        if (text_script.language_string == "GERMANY") { event_text_right.text = "Viele Tiere sind zu Monstern geworden ...  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_right.text = "Muitos animais se transformaram em monstros ...  "; }
        if (text_script.language_string == "INDONESIA") { event_text_right.text = "Banyak hewan telah berubah menjadi monster ...  "; }
        if (text_script.language_string == "SPAIN") { event_text_right.text = "Muchos animales se han convertido en monstruos ...  "; }
        if (text_script.language_string == "TURKEY") { event_text_right.text = "Birçok hayvan canavara dönüşmüştür ...  "; }
        if (text_script.language_string == "EGYPT") { event_text_right.text = "تحولت العديد من الحيوانات إلى وحوش ...  "; }

        // The right-side counterpart is reset because this line writes to event_text_right.
        // Resetting the left one instead would leave the right component untouched.
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();


    }


    /// <summary>
    /// Second consecutive aron line. It repeats the popup and name setup even though the previous
    /// line left them the same, so it still displays correctly if run without its predecessor.
    /// </summary>
    IEnumerator stage_160_aron_event_16()
    {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        text_manager_text_script.name_string_set("aron");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_3_play();

        if (text_script.language_string == "KOREA") { event_text_right.text = "온전한 늑대는...이제\n얼마 남지 않은거 같아..."; }
        if (text_script.language_string == "ENGLISH") { event_text_right.text = "It's hard to find good animals now.  "; }
        if (text_script.language_string == "JAPAN") { event_text_right.text = "善良な動物たちをもう\n見つけるのは難しい。  "; }
        if (text_script.language_string == "RUSIA") { event_text_right.text = "Трудно найти хороших животных сейчас.  "; }
        if (text_script.language_string == "TAIWAN") { event_text_right.text = "現在很難找到好動物。  "; }
        if (text_script.language_string == "CHINA") { event_text_right.text = "现在很难找到好动物。  "; }
        if (text_script.language_string == "POLAND") { event_text_right.text = "Trudno jest teraz znaleźć dobre zwierzęta.  "; }
        if (text_script.language_string == "ITALY") { event_text_right.text = "È difficile trovare buoni animali adesso.  "; }
        if (text_script.language_string == "FRANCE") { event_text_right.text = "Il est difficile de trouver de bons animaux maintenant.  "; }
        if (text_script.language_string == "GERMANY") { event_text_right.text = "Es ist schwer, jetzt gute Tiere zu finden.  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_right.text = "É difícil encontrar bons animais agora.  "; }
        if (text_script.language_string == "INDONESIA") { event_text_right.text = "Sulit untuk menemukan hewan yang baik sekarang.  "; }
        if (text_script.language_string == "SPAIN") { event_text_right.text = "Es difícil encontrar buenos animales ahora.  "; }
        if (text_script.language_string == "TURKEY") { event_text_right.text = "Artık iyi hayvanlar bulmak zor.  "; }
        if (text_script.language_string == "EGYPT") { event_text_right.text = "من الصعب العثور على حيوانات جيدة الآن.  "; }

        right_TW_MultiStrings_All.string_reset();

        // Same shared delay as the other lines; nothing between here and event_next_btn_open can
        // shorten it.
        yield return wait_talk_delay;
        event_next_btn_open();


    }


    /// <summary>
    /// Line by robin on the left. It toggles the popups like the player lines but does not call
    /// pop_left_pos_x_center.
    /// </summary>
    IEnumerator stage_160_aron_event_17()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        text_manager_text_script.name_string_set("robin");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // Tint (0.5, 1, 1, 1), the same value used for kundu below. Without this assignment, the
        // white set by the player's earlier line would carry over to robin.
        event_text_left.color = new Color(0.5f, 1f, 1f, 1f);
        sound_script.sound_singleton.talk_2_play();

        if (text_script.language_string == "KOREA") { event_text_left.text = "어서 빨리 마왕을 막아야해.\n모든 생명을 위해서...  "; }
        if (text_script.language_string == "ENGLISH") { event_text_left.text = "We must quickly defeat the demons. For the peace of the world.  "; }
        if (text_script.language_string == "JAPAN") { event_text_left.text = "私たちは、早く悪魔を\n退治しなければなり。\nすべての生命をのために。  "; }
        if (text_script.language_string == "RUSIA") { event_text_left.text = "Мы должны быстро победить Короля Демонов. Мы должны защищать мир.  "; }
        if (text_script.language_string == "TAIWAN") { event_text_left.text = "我們必須迅速擊敗惡魔之王\n我們必須捍衛世界。  "; }
        if (text_script.language_string == "CHINA") { event_text_left.text = "我们必须迅速击败恶魔之王\n我们必须捍卫世界。  "; }
        if (text_script.language_string == "POLAND") { event_text_left.text = "Musimy szybko pokonać Króla Demonów. Musimy bronić świata.  "; }
        if (text_script.language_string == "ITALY") { event_text_left.text = "Dobbiamo sconfiggere rapidamente il re dei demoni. Dobbiamo difendere il mondo.  "; }
        if (text_script.language_string == "FRANCE") { event_text_left.text = "Nous devons vaincre rapidement le roi démon. Nous devons défendre le monde.  "; }
        if (text_script.language_string == "GERMANY") { event_text_left.text = "Wir müssen den Dämonenkönig schnell besiegen. Wir müssen die Welt verteidigen.  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_left.text = "Devemos derrotar rapidamente o Demon King. Devemos defender o mundo.  "; }
        if (text_script.language_string == "INDONESIA") { event_text_left.text = "Kita harus segera mengalahkan Raja Iblis. Kita harus membela dunia.  "; }
        if (text_script.language_string == "SPAIN") { event_text_left.text = "Debemos vencer rápidamente al Rey Demonio. Debemos defender el mundo.  "; }
        if (text_script.language_string == "TURKEY") { event_text_left.text = "İblis Kralını çabucak yenmeliyiz. Dünyayı savunmak zorundayız.  "; }
        if (text_script.language_string == "EGYPT") { event_text_left.text = "يجب علينا أن هزيمة بسرعة الملك شيطان. يجب أن ندافع عن العالم.  "; }

        // Left component reset, matching the left text field written just above.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();


    }





    /// <summary>
    /// Aron's farewell, which also starts two npcs leaving once the line has been shown.
    /// </summary>
    IEnumerator stage_160_aron_event_18()
    {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        text_manager_text_script.name_string_set("aron");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_3_play();

        if (text_script.language_string == "KOREA") { event_text_right.text = "난 이만 가겠다...\n힘내라! 또 보자!  "; }
        if (text_script.language_string == "ENGLISH") { event_text_right.text = "I'll go! Good luck to you!  "; }
        if (text_script.language_string == "JAPAN") { event_text_right.text = "私は行くよ！\nあなたに幸運を！  "; }
        if (text_script.language_string == "RUSIA") { event_text_right.text = "Я пойду! Удачи вам!  "; }
        if (text_script.language_string == "TAIWAN") { event_text_right.text = "我會去！ 祝你好運！  "; }
        if (text_script.language_string == "CHINA") { event_text_right.text = "我会去！ 祝你好运！  "; }
        if (text_script.language_string == "POLAND") { event_text_right.text = "Pójdę! Powodzenia!  "; }
        if (text_script.language_string == "ITALY") { event_text_right.text = "Andrò! Buona fortuna a te!  "; }
        if (text_script.language_string == "FRANCE") { event_text_right.text = "Je vais y aller! Bonne chance à toi!  "; }
        if (text_script.language_string == "GERMANY") { event_text_right.text = "Ich werde gehen! Viel Glück für Sie!  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_right.text = "Eu irei! Boa sorte para você!  "; }
        if (text_script.language_string == "INDONESIA") { event_text_right.text = "Aku akan pergi Semoga berhasil!  "; }
        if (text_script.language_string == "SPAIN") { event_text_right.text = "Iré! ¡Buena suerte para ti!  "; }
        if (text_script.language_string == "TURKEY") { event_text_right.text = "Gideceğim Sana bol şanslar!  "; }
        if (text_script.language_string == "EGYPT") { event_text_right.text = "سأذهب! حظا سعيدا لك!  "; }

        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();

        // These calls run only after the wait and after the next button is enabled, so the two
        // npcs begin to leave once the farewell has had its full display time. Both calls happen
        // in the same frame, so the two exits start together.
        npc_npc_script.npc_friend_4_obj_go_right_and_hide();
        npc_npc_script.npc_wolf_obj_go_right_and_hide();

    }



    /// <summary>
    /// The player's reply to the farewell. The popup is re-centred and the colour reset to white
    /// because the previous left speaker was robin with a tint.
    /// </summary>
    IEnumerator stage_160_aron_event_19()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        pop_left_pos_x_center();
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        event_text_left.color = new Color(1, 1, 1, 1);
        // talk_1 goes with the player's lines throughout this file, and also with two of kundu's.
        sound_script.sound_singleton.talk_1_play();

        if (text_script.language_string == "KOREA") { event_text_left.text = "아론도 힘내! 또 봐!!  "; }
        if (text_script.language_string == "ENGLISH") { event_text_left.text = "See you again!  "; }
        if (text_script.language_string == "JAPAN") { event_text_left.text = "また、見て！  "; }
        if (text_script.language_string == "RUSIA") { event_text_left.text = "Увидимся снова!  "; }
        if (text_script.language_string == "TAIWAN") { event_text_left.text = "再見！  "; }
        if (text_script.language_string == "CHINA") { event_text_left.text = "再见！  "; }
        if (text_script.language_string == "POLAND") { event_text_left.text = "Do zobaczenia jeszcze raz!  "; }
        if (text_script.language_string == "ITALY") { event_text_left.text = "Ci vediamo di nuovo!  "; }
        if (text_script.language_string == "FRANCE") { event_text_left.text = "À bientôt!  "; }
        if (text_script.language_string == "GERMANY") { event_text_left.text = "Bis bald!  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_left.text = "Vejo você novamente!  "; }
        if (text_script.language_string == "INDONESIA") { event_text_left.text = "Sampai jumpa lagi  "; }
        if (text_script.language_string == "SPAIN") { event_text_left.text = "¡Hasta luego!  "; }
        if (text_script.language_string == "TURKEY") { event_text_left.text = "Hoşçakal!  "; }
        if (text_script.language_string == "EGYPT") { event_text_left.text = "وداعا!  "; }

        left_TW_MultiStrings_All.string_reset();

        // The player's reply is held for the same shared delay before the button call.
        yield return wait_talk_delay;

        event_next_btn_open();


    }



    /// <summary>
    /// Opens the kundu scene. It brings the orc in on the right, idles the player and clears
    /// player_go_right_bool before any dialogue appears, so the scene does not open with the player
    /// still flagged to go right.
    /// </summary>
    IEnumerator stage_169_kundu_event_1()
    {
        npc_npc_script.npc_orc_show_right();
        // Idles the player's animation and clears player_go_right_bool together.
        player_spine_player_act.all_idle();
        player_act.player_go_right_bool = false;
        // Uses pop_right_on rather than the SetActive pair seen elsewhere. This method makes no
        // SetActive call on the left popup itself.
        pop_right_on();

        text_manager_text_script.name_string_set("orc");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        // An extra wait on wait_talk_delay_2 sits between showing the popup with its name and
        // playing the sound and text. This first line therefore waits twice: wait_talk_delay_2,
        // then wait_talk_delay.
        yield return wait_talk_delay_2;
        sound_script.sound_singleton.talk_3_play();

        if (text_script.language_string == "KOREA") { event_text_right.text = "쿤두! 근처에서\n마왕의 냄새가 난다!  "; }
        if (text_script.language_string == "ENGLISH") { event_text_right.text = "Kundu! I smell the devil king around!  "; }
        if (text_script.language_string == "JAPAN") { event_text_right.text = "クンデュ！周囲から\n魔王のにおいがする！  "; }
        if (text_script.language_string == "RUSIA") { event_text_right.text = "Кунда!\nЗапах царя дьявола!  "; }
        if (text_script.language_string == "TAIWAN") { event_text_right.text = "巨虣！\n我聞到了周圍的魔王！  "; }
        if (text_script.language_string == "CHINA") { event_text_right.text = "昆都！\n我闻到了周围的魔王！  "; }
        if (text_script.language_string == "POLAND") { event_text_right.text = "Kundu! Czuję wokół diabelskiego króla!  "; }
        if (text_script.language_string == "ITALY") { event_text_right.text = "Kundu! Sento l'odore del re del diavolo!  "; }
        if (text_script.language_string == "FRANCE") { event_text_right.text = "Kundu! Je sens le roi du diable aux alentours!  "; }
        if (text_script.language_string == "GERMANY") { event_text_right.text = "Kundu! Ich rieche den Teufels König herum!  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_right.text = "Kundu! Eu cheiro o rei do demônio ao redor!  "; }
        if (text_script.language_string == "INDONESIA") { event_text_right.text = "Kundu! Di sekeliling iblis raja Aku mencium baunya  "; }
        if (text_script.language_string == "SPAIN") { event_text_right.text = "Kundu! ¡Huelo al rey demonio!  "; }
        if (text_script.language_string == "TURKEY") { event_text_right.text = "Kundu! Şeytan kralının kokusunu alıyorum!  "; }
        if (text_script.language_string == "EGYPT") { event_text_right.text = "أنا رائحة الملك الشيطان حولها!  "; }

        // Reset runs after the delayed text assignment, so it still follows the new string even
        // with the earlier wait.
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();

    }


    /// <summary>
    /// Kundu's first line, shown through pop_left_on. Unlike most siblings, it sets no popup
    /// visibility with SetActive here.
    /// </summary>
    IEnumerator stage_169_kundu_event_2()
    {
        pop_left_on();

        text_manager_text_script.name_string_set("kundu");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // During this wait the left label already shows kundu's name, but the text field still
        // holds its previous content and colour, since both are set only afterwards.
        yield return wait_talk_delay_2;

        // The tint is applied only after the wait, so the colour change and the new text appear in
        // the same frame.
        event_text_left.color = new Color(0.5f, 1f, 1f, 1f);

        sound_script.sound_singleton.talk_1_play();

        if (text_script.language_string == "KOREA") { event_text_left.text = "크크크\n너희들도 느낀거냐?  "; }
        if (text_script.language_string == "ENGLISH") { event_text_left.text = "Did you feel it too?  "; }
        if (text_script.language_string == "JAPAN") { event_text_left.text = "お前もそれを知っていたんだ！  "; }
        if (text_script.language_string == "RUSIA") { event_text_left.text = "Вы тоже это знаете?  "; }
        if (text_script.language_string == "TAIWAN") { event_text_left.text = "你也感覺到了嗎？  "; }
        if (text_script.language_string == "CHINA") { event_text_left.text = "你也感觉到了吗？  "; }
        if (text_script.language_string == "POLAND") { event_text_left.text = "Też to czułeś?  "; }
        if (text_script.language_string == "ITALY") { event_text_left.text = "Conosci la sensazione?  "; }
        if (text_script.language_string == "FRANCE") { event_text_left.text = "Connaissez-vous le sentiment?  "; }
        if (text_script.language_string == "GERMANY") { event_text_left.text = "Kennst du das Gefühl?  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_left.text = "Você conhece o sentimento?  "; }
        if (text_script.language_string == "INDONESIA") { event_text_left.text = "Saya juga merasakannya  "; }
        if (text_script.language_string == "SPAIN") { event_text_left.text = "Yo también lo estoy sintiendo  "; }
        if (text_script.language_string == "TURKEY") { event_text_left.text = "Ben de hissediyorum  "; }
        if (text_script.language_string == "EGYPT") { event_text_left.text = "أنا أشعر أنه أيضا  "; }

        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();


    }


    /// <summary>
    /// The player's question, shown back in the centred left popup in white, undoing kundu's tint
    /// and position.
    /// </summary>
    IEnumerator stage_169_kundu_event_3()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        pop_left_pos_x_center();

        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        event_text_left.color = new Color(1, 1, 1, 1);

        sound_script.sound_singleton.talk_1_play();

        if (text_script.language_string == "KOREA") { event_text_left.text = "주위에 마왕이 있는건가!?  "; }
        if (text_script.language_string == "ENGLISH") { event_text_left.text = "Is there a demon king around?  "; }
        if (text_script.language_string == "JAPAN") { event_text_left.text = "周りに魔王カオスが\nいるのか？  "; }
        if (text_script.language_string == "RUSIA") { event_text_left.text = "Есть ли король демонов?  "; }
        if (text_script.language_string == "TAIWAN") { event_text_left.text = "有魔王在附近嗎？  "; }
        if (text_script.language_string == "CHINA") { event_text_left.text = "有魔王在附近吗？  "; }
        if (text_script.language_string == "POLAND") { event_text_left.text = "Czy są tu królowie demonów?  "; }
        if (text_script.language_string == "ITALY") { event_text_left.text = "Ci sono dei re demoni in giro?  "; }
        if (text_script.language_string == "FRANCE") { event_text_left.text = "Y a-t-il des rois démons autour?  "; }
        if (text_script.language_string == "GERMANY") { event_text_left.text = "Gibt es Dämonenkönige?  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_left.text = "Há reis demoníaco ao redor?  "; }
        if (text_script.language_string == "INDONESIA") { event_text_left.text = "Apakah ada iblis di sekeliling?  "; }
        if (text_script.language_string == "SPAIN") { event_text_left.text = "¿Hay reyes demonios alrededor?  "; }
        if (text_script.language_string == "TURKEY") { event_text_left.text = "Şeytan kralın etrafında mı?  "; }
        if (text_script.language_string == "EGYPT") { event_text_left.text = "هل هناك ملك شيطان حولها؟  "; }

        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();

    }


    /// <summary>
    /// Kundu on the left again. It explicitly hides the right popup but does not re-centre, so it
    /// keeps the centred position the player line just set.
    /// </summary>
    IEnumerator stage_169_kundu_event_4()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        text_manager_text_script.name_string_set("kundu");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // The tint must be set again because the previous line reset the colour to white for the
        // player.
        event_text_left.color = new Color(0.5f, 1f, 1f, 1f);

        sound_script.sound_singleton.talk_2_play();

        if (text_script.language_string == "KOREA") { event_text_left.text = "크르르! 마왕은 내가 처치한다!\n너희들은 파티 준비나 해라!  "; }
        if (text_script.language_string == "ENGLISH") { event_text_left.text = "I duel alone! You are resting!  "; }
        if (text_script.language_string == "JAPAN") { event_text_left.text = "私一人で決闘する！\nあなたは休んでいて！  "; }
        if (text_script.language_string == "RUSIA") { event_text_left.text = "Я буду сражаться один! Вы отдыхаете!  "; }
        if (text_script.language_string == "TAIWAN") { event_text_left.text = "我會一個人戰鬥！ 你正在休息！  "; }
        if (text_script.language_string == "CHINA") { event_text_left.text = "我会一个人战斗！ 你正在休息！  "; }
        if (text_script.language_string == "POLAND") { event_text_left.text = "Będę walczył sam! Odpoczywasz!  "; }
        if (text_script.language_string == "ITALY") { event_text_left.text = "Combatterò da solo! Stai riposando!  "; }
        if (text_script.language_string == "FRANCE") { event_text_left.text = "Je vais me battre seul! Vous vous reposez!  "; }
        if (text_script.language_string == "GERMANY") { event_text_left.text = "Ich werde alleine kämpfen! Du ruhst dich aus!  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_left.text = "Eu vou lutar sozinho! Você está descansando!  "; }
        if (text_script.language_string == "INDONESIA") { event_text_left.text = "Aku akan bertarung sendirian! Kamu sedang beristirahat  "; }
        if (text_script.language_string == "SPAIN") { event_text_left.text = "¡Pelearé solo! ¡Estás descansando!  "; }
        if (text_script.language_string == "TURKEY") { event_text_left.text = "Ben yalnız savaşacağım! Sen dinleniyormuşsun  "; }
        if (text_script.language_string == "EGYPT") { event_text_left.text = "سأقاتل وحدها! أنت يستريح!  "; }

        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();

    }



    /// <summary>
    /// The orc's line on the right. Only the popups and name change here; the right text colour is
    /// left as is.
    /// </summary>
    IEnumerator stage_169_kundu_event_5()
    {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        text_manager_text_script.name_string_set("orc");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_2_play();

        // Every text in this chain ends in trailing spaces, which become part of the displayed
        // string and are passed on to string_reset.
        if (text_script.language_string == "KOREA") { event_text_right.text = "쿤두! 느낌이 안좋다!\n하늘의 기운이 이상하다!  "; }
        if (text_script.language_string == "ENGLISH") { event_text_right.text = "I feel bad. The stars in the sky are strange.  "; }
        if (text_script.language_string == "JAPAN") { event_text_right.text = "私は感じが良くない。\n空の星が異常である。  "; }
        if (text_script.language_string == "RUSIA") { event_text_right.text = "У меня плохое настроение. Звезды в небе странные.  "; }
        if (text_script.language_string == "TAIWAN") { event_text_right.text = "我的感覺很糟糕。 天空中的星星很奇怪。  "; }
        if (text_script.language_string == "CHINA") { event_text_right.text = "我的感觉很糟糕。 天空中的星星很奇怪。  "; }
        if (text_script.language_string == "POLAND") { event_text_right.text = "Moje uczucie jest złe. Gwiazdy na niebie są dziwne.  "; }
        if (text_script.language_string == "ITALY") { event_text_right.text = "La mia sensazione è cattiva Le stelle nel cielo sono strane.  "; }
        if (text_script.language_string == "FRANCE") { event_text_right.text = "Mon sentiment est mauvais. Les étoiles dans le ciel sont étranges.  "; }
        if (text_script.language_string == "GERMANY") { event_text_right.text = "Mein Gefühl ist schlecht. Die Sterne am Himmel sind seltsam.  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_right.text = "Meu sentimento é ruim. As estrelas no céu são estranhas.  "; }
        if (text_script.language_string == "INDONESIA") { event_text_right.text = "Perasaan saya buruk Bintang di langit itu aneh.  "; }
        if (text_script.language_string == "SPAIN") { event_text_right.text = "Mi sensación es mala. Las estrellas en el cielo son extrañas.  "; }
        if (text_script.language_string == "TURKEY") { event_text_right.text = "Duygularım kötü. Gökyüzündeki yıldızlar garip.  "; }
        if (text_script.language_string == "EGYPT") { event_text_right.text = "شعوري سيء. النجوم في السماء غريبة.  "; }

        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();


    }



    /// <summary>
    /// The orc speaks twice in a row, and each method repeats the full setup so that either one
    /// shows correctly on its own.
    /// </summary>
    IEnumerator stage_169_kundu_event_6()
    {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        text_manager_text_script.name_string_set("orc");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_2_play();

        // Only a few entries, such as the Korean and Japanese ones, carry a manual \n; the rest
        // depend on the popup's width.
        if (text_script.language_string == "KOREA") { event_text_right.text = "어제밤 하늘의 전사의 별이\n희미해지고 있다!  "; }
        if (text_script.language_string == "ENGLISH") { event_text_right.text = "Last night, the stars of the warrior of the sky became blurred.  "; }
        if (text_script.language_string == "JAPAN") { event_text_right.text = "最後の夜の空の戦士の星が\nかすかになった。  "; }
        if (text_script.language_string == "RUSIA") { event_text_right.text = "Прошлой ночью звезды воина неба стали размытыми.  "; }
        if (text_script.language_string == "TAIWAN") { event_text_right.text = "昨晚，天空的戰士們的星星變得模糊了。  "; }
        if (text_script.language_string == "CHINA") { event_text_right.text = "昨晚，天空的战士们的星星变得模糊了。  "; }
        if (text_script.language_string == "POLAND") { event_text_right.text = "Ostatniej nocy gwiazdy wojownika nieba zamazały się.  "; }
        if (text_script.language_string == "ITALY") { event_text_right.text = "La notte scorsa, le stelle del guerriero del cielo si sono offuscate.  "; }
        if (text_script.language_string == "FRANCE") { event_text_right.text = "La nuit dernière, les étoiles du guerrier du ciel s'est estompée.  "; }
        if (text_script.language_string == "GERMANY") { event_text_right.text = "Letzte Nacht wurden die Sterne des Kriegers des Himmels verschwommen.  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_right.text = "Ontem à noite, as estrelas do guerreiro do céu tornaram-se desfocadas.  "; }
        if (text_script.language_string == "INDONESIA") { event_text_right.text = "Tadi malam, bintang-bintang prajurit langit menjadi kabur.  "; }
        if (text_script.language_string == "SPAIN") { event_text_right.text = "Anoche, las estrellas del guerrero del cielo se volvieron borrosas.  "; }
        if (text_script.language_string == "TURKEY") { event_text_right.text = "Dün gece, gökyüzünün savaşçısının yıldızları bulanıklaştı.  "; }
        if (text_script.language_string == "EGYPT") { event_text_right.text = "الليلة الماضية، أصبحت نجوم المحارب في السماء غير واضحة.  "; }

        right_TW_MultiStrings_All.string_reset();

        // The last line here uses the same wait-then-button order, so the timing of this step
        // matches all the others.
        yield return wait_talk_delay;

        event_next_btn_open();


    }




}
