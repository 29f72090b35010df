/*
 * Drives a cutscene's dialogue one line per coroutine: steps 18 to 30 of the stage 300 king boss
 * event and step 1 of the stage 315 one. A step picks the left or right popup and gets the speaker
 * name through text_manager_text_script.name_string_set, then copies name_string into the name
 * label. It plays a talk sound and writes a line chosen by text_script.language_string. It then
 * calls string_reset on the matching TW_MultiStrings_All object, waits wait_talk_delay and calls
 * event_next_btn_open. The steps share the popup, label and color fields, so anything a step
 * leaves unset keeps the value an earlier step gave it.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using UnityEngine.UI;

public partial class event_script : MonoBehaviour
{
    /// <summary>
    /// Robin's wordless reaction. The line is the same in every language, so no language check is
    /// made. The left text is set to (0.5, 1, 1, 1), the color every robin line in these steps
    /// uses.
    /// </summary>
    IEnumerator stage_300_king_boss_event_18()
    {
        // Only the left popup is active, so only the left label and text are visible; the right
        // popup keeps its old content while it is hidden.
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        // The label reads name_string only after name_string_set has been called with the speaker
        // key, and every step keeps this order.
        text_manager_text_script.name_string_set("robin");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        event_text_left.color = new Color(0.5f, 1, 1, 1);
        // The steps choose between talk_1_play, talk_2_play and talk_3_play line by line; this one
        // uses talk_2_play.
        sound_script.sound_singleton.talk_2_play();
        event_text_left.text = "!!??....  ";
        // The line is on the left popup, so the left object is reset. Right-popup steps reset
        // right_TW_MultiStrings_All instead, and in every step the reset comes after the text is
        // assigned.
        left_TW_MultiStrings_All.string_reset();

        // The next button opens only after this delay, and the coroutine ends right after opening
        // it.
        yield return wait_talk_delay;
        event_next_btn_open();        
    }

    /// <summary>
    /// Ares speaks on the right popup. This step never sets event_text_right.color, so the right
    /// text keeps whatever color was last assigned.
    /// </summary>
    IEnumerator stage_300_king_boss_event_19()
    {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);

        text_manager_text_script.name_string_set("ares");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        // The sound plays before the text is chosen, so it plays even if no language branch
        // matches.
        sound_script.sound_singleton.talk_2_play();

        // The fifteen checks are separate ifs rather than else-if. Because each one compares the
        // same string for equality, at most one branch runs. If language_string matches none of
        // them, event_text_right keeps the text it held before.
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "이제부터 저는 인간의 기억을\n모두 지우겠습니다...  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "From now on I will erase all human hearts.  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "これから私は人間の心を\nすべて消去します。  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Отныне я уничтожу все человеческие сердца.  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "從現在開始，我會...\n擦除我所有的人的思想。  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "从现在开始，我会...\n擦除我所有的人的思想。  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Odtąd ... usunę cały mój ludzki umysł.  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "D'ora in poi ... rimuoverò tutta la mia mente umana.  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "A partir de maintenant ... Je vais retirer tout mon esprit humain.  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Von nun an ... werde ich meinen gesamten menschlichen Verstand entfernen.  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "De agora em diante ... Vou remover toda a minha mente humana.  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Mulai sekarang ... saya akan menghapus semua pikiran manusia saya.  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "A partir de ahora ... eliminaré toda mi mente humana.  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Bundan böyle ... tüm insan kalplerimi yok edeceğim.  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "من الآن فصاعدا ... سوف تدمر كل ما عندي من العقل البشري.  ";
        }


        // The reset goes to the right object because this line is written to event_text_right.
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// A second Ares line. It repeats event_19's popup and name setup in full, so the visible popup
    /// and name do not depend on what the previous step left. The right color is still not set
    /// here.
    /// </summary>
    IEnumerator stage_300_king_boss_event_20()
    {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);

        text_manager_text_script.name_string_set("ares");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_2_play();

        // The same fifteen-branch selection as event_19. A language_string that matches none of
        // them leaves the previous line in place.
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "다시 저를 만난다면...\n당신을 죽이게 될 것입니다...  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "If you meet me again ... I will kill you.  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "再び私に会ったら...\nあなたを殺すでしょう。  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Если ты снова встретишь меня ... Я убью тебя.  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "如果你再次見到我...\n...我會殺了你。  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "如果你再次见到我...\n...我会杀了你。  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Jeśli spotkasz mnie ponownie, zabiję cię.  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Se mi incontri di nuovo, ti ucciderò.  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Si tu me revois, je te tuerai.  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Wenn du mich wiedersiehst, werde ich dich töten.  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Se você me encontrar de novo, eu vou matar você.  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Jika Anda bertemu saya lagi, saya akan membunuh Anda.  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "Si me encuentras otra vez, te mataré.  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Bir daha benimle buluşursan, seni öldürürüm.  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "إذا قابلتني مرة أخرى، سأقتلك.  ";
        }



        // The reset is on the right side, matching the popup this step turned on.
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }


    /// <summary>
    /// Robin answers on the left with the same setup as event_18, plus a translated line.
    /// </summary>
    IEnumerator stage_300_king_boss_event_21()
    {



        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        text_manager_text_script.name_string_set("robin");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        // Robin's color is set again on every robin line, so a left line that another speaker
        // colored earlier does not carry its color over.
        event_text_left.color = new Color(0.5f, 1, 1, 1);
        sound_script.sound_singleton.talk_2_play();

        // Only event_text_left is set by these branches. The right text keeps Ares' last line
        // while its popup is hidden.
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "....우리는!! 결코\n포기하지 않을 겁니다!!  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = ".... We will never give up!  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "....私たちは決して\nあきらめないことです！  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = ".... Мы никогда не сдадимся!  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "....我們永不放棄！  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "....我们永不放弃！  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Nigdy się nie poddamy!  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Non ci arrenderemo mai!  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Nous n'abandonnerons jamais!  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Wir werden niemals aufgeben!  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Nós nunca vamos desistir!  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Kami tidak akan pernah menyerah!  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "¡Nunca nos rendiremos!  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Asla vazgeçmeyeceğiz!  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "ونحن لن تتخلى أبدا!  ";
        }


        // The left object is reset because this line is on the left popup.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Ares' last line before leaving. It uses talk_1_play, while the previous Ares lines use
    /// talk_2_play.
    /// </summary>
    IEnumerator stage_300_king_boss_event_22()
    {


        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);

        text_manager_text_script.name_string_set("ares");

        event_text_right_name_text.text = text_manager_text_script.name_string;

        // The line text is set after the sound starts, as in the other steps.
        sound_script.sound_singleton.talk_1_play();

        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "...다시 만나지 않기를...  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "I hope we will not meet again ...  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "もう一度見ないことを\n望む....  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Надеюсь, не увижу тебя снова ...  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "我希望不要再見到你....  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "我希望不要再见到你....  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Mam nadzieję, że już się nie spotkamy ...  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Spero che non ci rivedremo ...  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "J'espère que nous ne nous reverrons pas ...  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Ich hoffe, wir werden uns nicht wiedersehen ...  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Espero que não nos encontremos novamente ...  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Saya harap kita tidak akan bertemu lagi ..  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "Espero no volver a vernos ...  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Umarım tekrar karşılaşmayız ...  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "آمل ألا نجتمع مرة أخرى ...  ";
        }



        // The reset stays on the right, paired with event_text_right.
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }


    /// <summary>
    /// Ares leaves before robin speaks. Both popups are hidden first, so neither shows while
    /// npc_ares_obj_go_right_and_hide runs. After a fixed wait, only the left popup comes back.
    /// </summary>
    IEnumerator stage_300_king_boss_event_23()
    {


        event_pop_left.SetActive(false);
        event_pop_right.SetActive(false);

        // The coroutine does not wait on this call itself. The only pause between the exit and
        // robin's line is the WaitForSeconds below.
        npc_npc_script.npc_ares_obj_go_right_and_hide();

        // A new WaitForSeconds of 0.5 seconds is created on each run instead of using the shared
        // wait_talk_delay, so changing wait_talk_delay does not change this pause.
        yield return new WaitForSeconds(0.5f);

        // After the pause, the left popup is turned back on for robin's silent line.
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        text_manager_text_script.name_string_set("robin");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        event_text_left.color = new Color(0.5f, 1, 1, 1);
        sound_script.sound_singleton.talk_1_play();

        // The line does not depend on the language, like event_18, so no branch is needed.
        event_text_left.text = "........  ";


        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Lilith enters on the left. pop_left_pos_x_center and pop_left_up are called around her name
    /// setup, and her text is (1, 0, 0, 1), the color used for all of her lines in these steps.
    /// </summary>
    IEnumerator stage_300_king_boss_event_24()
    {


        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        // Nothing here undoes this call in the next steps. Event_29 calls pop_left_pos_x_center
        // again before the player's line.
        pop_left_pos_x_center();

        // Lilith is shown while the left popup is already active. Event_28 later calls
        // npc_lilith_obj_go_right_and_hide to remove her.
        npc_npc_script.npc_lilith_obj_show_left();

        text_manager_text_script.name_string_set("lilith");
        // pop_left_up runs between name_string_set and the label assignment. Robin's next left
        // line, in event_25, calls pop_left_down at the same point.
        pop_left_up();
        event_text_left_name_text.text = text_manager_text_script.name_string;


        // Event_text_left turns red here, so the next robin step must set its own color back.
        event_text_left.color = new Color(1, 0, 0, 1);

        sound_script.sound_singleton.talk_3_play();

        // A language_string that matches none of these branches leaves event_text_left holding its
        // previous text under lilith's name.
        if(text_script.language_string == "KOREA")
        {
            event_text_left.text = "뭐야...저 녀석...\n그냥 가버리네!  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Not funny!  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "楽しみではない！  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Это не весело!  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "這不好玩！  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "这不好玩！  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "To nie jest zabawne!  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Non è divertente!  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Ce n'est pas amusant!  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Es macht keinen Spaß!  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Não é divertido!  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Ini tidak menyenangkan!  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "¡No es divertido!  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Bu eğlenceli değil!  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "انها ليست متعة!  ";
        }


        // The left object is reset to go with the left text written above.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Robin replies to lilith on the left popup, which pop_left_down changes after event_24's
    /// pop_left_up.
    /// </summary>
    IEnumerator stage_300_king_boss_event_25()
    {


        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        text_manager_text_script.name_string_set("robin");
        // Called for robin's line, after event_24 called pop_left_up for lilith's line on the same
        // popup.
        pop_left_down();
        event_text_left_name_text.text = text_manager_text_script.name_string;


        // Event_24 left event_text_left red, so robin's color has to be set again here.
        event_text_left.color = new Color(0.5f, 1, 1, 1);

        // talk_3_play is used for this line, as it was for lilith's line just before.
        sound_script.sound_singleton.talk_3_play();

        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "너!!....\n숨어서 보고 있었던거야?!  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "!!... Did you keep watching?  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "!!...\nお前ずっと見ていたの？  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Вы продолжали смотреть?  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "你有沒有繼續看？  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "你有没有继续看？  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Ty !! Oglądałeś od tyłu?  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Tu !! Hai visto da dietro?  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Toi !! Avez-vous regardé par derrière?  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Du !! Hast du von hinten gesehen?  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Você !! Você viu por trás?  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Kamu !! Apakah kamu sudah melihat dari belakang?  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Tu !! ¿Has mirado desde atrás?  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Sen !! Arkandan izlediniz mi?  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "أنت !! هل شاهدت من الخلف؟  ";
        }

        // The left object is reset, since robin is still on the left popup.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Lilith's next three lines move to the right popup. Event_text_right is colored red here, and
    /// event_text_left keeps robin's color.
    /// </summary>
    IEnumerator stage_300_king_boss_event_26()
    {


        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);

        text_manager_text_script.name_string_set("lilith");
        event_text_right_name_text.text = text_manager_text_script.name_string;


        // This is the first right-side line in these steps to set a color. Without it, the right
        // text would keep whatever color it last had.
        event_text_right.color = new Color(1, 0, 0, 1);
        sound_script.sound_singleton.talk_2_play();

        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "재밌어 지려 했는데...\n아쉽네~ 가서 따져야겠어!  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "I will ask him! Why not kill you guys!  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "彼になぜ君たちを\n殺さない理由を\n聞いてきつもりです。  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Я спрошу его, почему он не убивает вас, ребята.  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "我會問為什麼他不殺你們。  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "我会问为什么他不杀你们。  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Zapytam go! Zapytam, dlaczego cię nie zabił!  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Glielo chiederò! Ti chiederò perché non ti uccide!  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Je vais lui demander! Je vais demander pourquoi il ne te tue pas!  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Ich werde ihn fragen! Ich werde fragen, warum er dich nicht umbringt!  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Vou perguntar-lhe! Vou perguntar por que ele não o mata!  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Aku akan bertanya padanya Aku akan bertanya mengapa dia tidak membunuhmu!  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "¡Le preguntaré! Preguntaré por qué él no te mata!  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Ona soracağım! Neden bir şey yapmadığımı sormaya gidiyorum!  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "سوف أسأله! سوف أسأل لماذا لم أفعل أي شيء!  ";
        }

        // The reset moves to the right object along with the popup.
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// This step sets the same red as event_26 again, so its color does not depend on event_26
    /// having run.
    /// </summary>
    IEnumerator stage_300_king_boss_event_27()
    {


        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);

        text_manager_text_script.name_string_set("lilith");
        event_text_right_name_text.text = text_manager_text_script.name_string;


        // It repeats event_26's color on purpose to keep this step self-contained.
        event_text_right.color = new Color(1, 0, 0, 1);
        sound_script.sound_singleton.talk_2_play();

        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "너희들 오래 살아야해~\n그래야 내가 즐거우니까~~ 호호  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "You guys have to live long! That makes me fun. haha.  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "君たちは長く\n生きたいと逃げ行け！\nハハ。  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Вы, ребята, должны долго жить! Это меня забавляет. Ха-ха.  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "你們必須活得長久！\n請讓我開心。哈哈。  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "你们必须活得长久！\n请让我开心。哈哈。  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Musicie długo żyć! To sprawia, że jestem taki zabawny. Haha.  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Voi ragazzi dovete vivere a lungo! Per favore, fammi felice Haha.  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Vous devez vivre longtemps! S'il te plaît rends-moi heureux. Haha.  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Ihr müsst lange leben! Bitte mach mich glücklich. Haha.  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Vocês têm que viver por muito tempo! Por favor me faça feliz. Haha.  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Kalian harus hidup lama! Dan tolong buat aku bahagia. Haha.  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "Ustedes tienen que vivir mucho! Y por favor hazme feliz. Jaja.  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Siz ikiniz çok yaşamak zorundasınız! Ve lütfen beni mutlu et. Haha.  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "يا رفاق يجب أن تعيش طويلا! ويرجى جعل لي سعيدة. هاها.  ";
        }

        // The right object is reset after the new text, as in event_26.
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Lilith's goodbye closes the scene's staging. The coroutine keeps running after the next
    /// button opens, so the player's revival animation and lilith's exit start in the same frame
    /// without waiting for the button to be pressed.
    /// </summary>
    IEnumerator stage_300_king_boss_event_28()
    {


        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);

        text_manager_text_script.name_string_set("lilith");
        event_text_right_name_text.text = text_manager_text_script.name_string;


        // Red again for lilith, set on each of her lines rather than relied on from event_27.
        event_text_right.color = new Color(1, 0, 0, 1);
        sound_script.sound_singleton.talk_1_play();

        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "다음에 봐~~ 안녕~  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "See you again ~ bye!  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "また見てみよう〜\nバイバイ!";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Увидимся снова ~\nДо свидания.  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "再見〜  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "再见〜  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Do zobaczenia ~ ~   ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Ci vediamo dopo ~ ciao ~  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "A bientôt ~ ~ ~  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Bis zum nächsten Mal ~\nTschüss ~ ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Vejo você na próxima vez ~\ntchau ~  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Sampai jumpa lagi ~\nselamat tinggal! ~  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "Hasta la próxima ~\nadiós~  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "güle~!  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "نراكم مرة أخرى ~!\nالى اللقاء  ";
        }
        
        // The typewriter-side reset and the following wait are the same as in the other steps.
        // What makes this step different is the code after event_next_btn_open.
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();


        // Track 0 plays revival once, because loop is false. AddAnimation queues idle on the same
        // track with looping on and delay 0, so idle starts when revival finishes instead of
        // cutting it off.
        player_skeleton_ani.state.SetAnimation(0, "revival", false);
        player_skeleton_ani.state.AddAnimation(0, "idle", true, 0);
        // Only the z coordinate changes, to -7. The x and y values are read from the current
        // position and written back unchanged.
        player_spine_obj.transform.position = new Vector3(player_spine_obj.transform.position.x, player_spine_obj.transform.position.y, -7);


        // Lilith's exit starts right after the player's animation is set up, and nothing here
        // waits for either of them.
        npc_npc_script.npc_lilith_obj_go_right_and_hide();
    }

    /// <summary>
    /// The player's silent line. Its name key is "player", pop_left_pos_x_center is called again,
    /// and the text is plain white (1, 1, 1, 1) rather than robin's or lilith's color.
    /// </summary>
    IEnumerator stage_300_king_boss_event_29()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        pop_left_pos_x_center();

        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;


        // White is set explicitly because the left text may still hold robin's color from
        // event_25.
        event_text_left.color = new Color(1, 1, 1, 1);
        sound_script.sound_singleton.talk_1_play();

        // The text is independent of the language, so every language shows the same dots.
        event_text_left.text = "......... ";

        // The left object is reset to match the left popup used here.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Robin's last line of stage 300. Only the name after the dots changes by language, and nine
    /// of the fifteen branches write exactly the same English text.
    /// </summary>
    IEnumerator stage_300_king_boss_event_30()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        text_manager_text_script.name_string_set("robin");
        event_text_left_name_text.text = text_manager_text_script.name_string;


        // Event_29 made the left text white, so robin's color is restored before this line.
        event_text_left.color = new Color(0.5f, 1, 1, 1);
        sound_script.sound_singleton.talk_3_play();


        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "........\n아레스님...  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "........\nAres...  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "........\nアレス様...  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "........\nАрес...  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            // The TAIWAN and CHINA branches hold the same string.
            event_text_left.text = "........\n阿瑞斯...  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "........\n阿瑞斯...  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "........\nAres...  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "........\nAres...  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "........\nAres...  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "........\nAres...  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "........\nAres...  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "........\nAres...  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "........\nAres...  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "........\nAres...  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "........\n...آريس  ";
        }

        // The reset comes after the branch chain, so it runs even when no language matches.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Opens stage 315 with the king boss. The NPC is shown on the right and the player is put to
    /// idle before any text appears. pop_right_on replaces the SetActive pair the stage 300 steps
    /// use.
    /// </summary>
    IEnumerator stage_315_king_boss_event_1()
    {
        // The boss is shown before the popup opens, so it is on screen when the name appears.
        npc_npc_script.npc_boss_king_show_right();

        player_spine_player_act.all_idle();
        // This flag is cleared before the dialogue starts, and this step never sets it back to
        // true.
        player_act.player_go_right_bool = false;

        pop_right_on();

        text_manager_text_script.name_string_set("king_boss");
        event_text_right_name_text.text = text_manager_text_script.name_string;


        // The sound and the line start only after wait_talk_delay_2. The step then also waits
        // wait_talk_delay, so two waits pass before event_next_btn_open.
        yield return wait_talk_delay_2;


        // This step never sets the right text color, so it keeps whatever an earlier step
        // assigned.
        sound_script.sound_singleton.talk_2_play();

        // The same per-language selection as the stage 300 steps, writing only to
        // event_text_right.
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "애송이들이 살아있다니...\n아레스 녀석이 살려준건가?  ";  
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "Are you still alive? Did Ares not kill you?  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "君たちはまだ生きているの？\nアレスがあなたを\n殺していない？  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Вы все еще живы? Разве Арес тебя не убил?  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "你還活著嗎？\n阿瑞斯...沒有殺你？  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "你还活着吗？\n阿瑞斯...没有杀你？  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Czy nadal żyjesz? Ares ... nie zabił cię?  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Sei ancora vivo? Ares ... non ti ha ucciso?  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Es-tu encore en vie? Ares ... ne t'a pas tué?  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Lebst du noch? Ares ... hat dich nicht getötet?  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Você ainda está vivo? Ares ... não te matou?  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Apakah kamu masih hidup? Ares ... tidak membunuhmu  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "¿Todavía estás vivo? Ares ... ¿no te mató?  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Hala hayatta mısın? ... Ares ... seni öldürmedi mi?  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "هل أنت لا تزال على قيد الحياة؟ ... آريس ... لم يقتل لك؟  ";
        }

        // The right object is reset after the text, as in the right-popup steps of stage 300.
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }
}
