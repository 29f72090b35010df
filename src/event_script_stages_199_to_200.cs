/*
 * Plays a run of scripted dialogue steps as Unity coroutines on the event_script component, each
 * step showing one speaker's line in a left or right popup. Every step follows the same order: set
 * which popup is visible (sometimes also triggering an NPC or player action), resolve the speaker
 * name through text_manager_text_script, play a talk sound, pick the line by comparing
 * text_script.language_string against fixed language codes, reset the matching left_ or
 * right_TW_MultiStrings_All, yield a wait, then call event_next_btn_open. The steps write to the
 * same popup objects, text fields and name field, so each one overwrites what the step before it
 * left there. None of these methods starts another step; each ends by opening the next button
 * instead.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class event_script : MonoBehaviour {

    /// <summary>
    /// Shows the robin speaker in the left popup with the right popup hidden. Because this returns
    /// IEnumerator, calling it alone runs nothing; it has to be driven by StartCoroutine or another
    /// enumerator loop for the text to appear and the wait to elapse.
    /// </summary>
    IEnumerator stage_199_rival_event_8()
    {
        // Both popups are set explicitly, so this step does not depend on which side the previous
        // step left visible.
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);



        // The key is stored first and name_string is read back on the next line; reading it before
        // this call would show the previous speaker's name.
        text_manager_text_script.name_string_set("robin");

        event_text_left_name_text.text = text_manager_text_script.name_string;
        // Light cyan tint, with red at 0.5, green and blue at 1 and full opacity. event_text_left
        // keeps this color in later steps until another step assigns one.
        event_text_left.color = new Color(0.5f, 1.0f, 1.0f,1.0f);

        sound_script.sound_singleton.talk_3_play();

        // The language checks are separate ifs, not else-if, so all fifteen comparisons run; the
        // codes are distinct literals, so at most one matches. If language_string matches none of
        // them, or is null (which == treats as unequal without throwing), event_text_left keeps
        // the text from the previous step.
        if (text_script.language_string == "KOREA")
        {
            // In this step only the Korean and Japanese strings carry \n to force a line break;
            // the other languages keep the whole line as one run of text.
            event_text_left.text = "악마들을 돕지마!!\n...너도 인간이잖아!   ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Do not help the devils! ... You are human!  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "悪魔に助けを与えてはいけない\n...あなたは人間だ！  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Не помогите бесам! ... Ты человек!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "不要幫助魔鬼！ 你是人類！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "不要帮助魔鬼！ 你是人类！  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Nie pomagaj diabłom! ... Jesteś człowiekiem!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Non aiutare i diavoli! ... Sei umano!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "N'aide pas les démons! ... Vous êtes humain!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Hilf den Teufeln nicht! ... Du bist ein Mensch!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Não ajude os demônios! ... Você é humano!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Jangan bantu setan! ... kamu adalah manusia!  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "¡No ayudes a los demonios! ... ¡Eres humano!  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Şeytanlara yardım etmeyin! ... Sen bir insansın!  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "لا تساعد الشيطان! أنت إنسان!  ";
        }

        // The reset runs after the text is assigned, so it sees this step's line; the left
        // component is the one paired with event_text_left.
        left_TW_MultiStrings_All.string_reset();

        // The coroutine suspends for whatever yield instruction wait_talk_delay holds; every step
        // reuses the same field, and nothing below runs until the wait completes.
        yield return wait_talk_delay;

        // Opening the next button is the last action, so it comes only after the text, sound and
        // wait above have all run.
        event_next_btn_open();
    }

    /// <summary>
    /// The unnamed speaker, shown with the name key "?", answers from the right popup after
    /// npc_friend_2_dir_right is called.
    /// </summary>
    IEnumerator stage_199_rival_event_9()
    {
        npc_npc_script.npc_friend_2_dir_right();

        // The reverse of the previous step: left popup hidden, right popup shown.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);



        // The literal "?" is passed as the key, the same key stage_200_king_event_3 uses, so both
        // steps show whatever name the text manager resolves for it.
        text_manager_text_script.name_string_set("?");

        // No color is assigned to event_text_right in this step, so it keeps whatever color it
        // last had.
        event_text_right_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_3_play();

        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = ".........\n너흰...알 필요 없어!!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "You do not need to know!  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "あなたが知る必要がない！  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Вам не нужно знать!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "你不需要知道！  ";
        }
        // The TAIWAN and CHINA entries hold identical text here; both checks still run, and only
        // the one equal to language_string assigns it.
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "你不需要知道！  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Nie musisz wiedzieć!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Non hai bisogno di sapere!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Vous n'avez pas besoin de savoir!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Du musst es nicht wissen!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Você não precisa saber!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Anda tidak perlu tahu!  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "¡No necesitas saber!  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Bilmene gerek yok!  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "أنت لا تحتاج إلى معرفة!  ";
        }

        // The right-side reset is paired with event_text_right; resetting the left component
        // instead would leave the component for this line untouched.
        right_TW_MultiStrings_All.string_reset();

        // The same shared wait as the left-side steps, so both sides pace their lines identically.
        yield return wait_talk_delay;

        event_next_btn_open();
    }


    /// <summary>
    /// npc_friend_2_go_right is called first, then the player's line is shown in the left popup,
    /// centred.
    /// </summary>
    IEnumerator stage_199_rival_event_10()
    {
        // This call comes before the popup changes, but everything up to the yield runs in the
        // same frame, so their order is not visible on screen.
        npc_npc_script.npc_friend_2_go_right();

        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        // pop_left_pos_x_center is called after the left popup is activated;
        // stage_199_rival_event_8 does not call it.
        pop_left_pos_x_center();

        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // Pure white at full opacity. This assignment is required because the color persists and
        // the previous left speaker set the cyan tint.
        event_text_left.color = new Color(1.0f, 1.0f, 1.0f,1.0f);


        // This step uses talk_1_play, while the two steps before it use talk_3_play; each step
        // chooses its own sound call.
        sound_script.sound_singleton.talk_1_play();

        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "거기 서!! 따라가자!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "... Let's follow him!  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            // The Japanese line differs in content from the English one for this step; each
            // language string is independent text, not derived from another.
            event_text_left.text = "..そこに立って！  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "... Стойте!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "站在那裡！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "站在那里！  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "... Stań tam!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "... Stai lì!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "... Reste là!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "... Steh da!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "... Fique lá!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "... Berdirilah disana!  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "... ¡No te vayas!  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "... Gitme!  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "... لا تذهب!  ";
        }


        // Reset after the left text is set, matching the side this line was written to.
        left_TW_MultiStrings_All.string_reset();

        // The step yields only once, with no extra pause before the line.
        yield return wait_talk_delay;

        // The next button opens only after the shared wait finishes.
        event_next_btn_open();
    }


    /// <summary>
    /// Opens stage 200. It shows the boss on the right, puts the player into an idle state, then
    /// after an extra pause the player calls out the boss's name.
    /// </summary>
    IEnumerator stage_200_king_event_1()
    {
        // These three calls run before any yield, so all of them happen in the coroutine's first
        // frame.
        npc_npc_script.npc_boss_king_show_right();
        player_spine_player_act.all_idle();
        // Cleared here so that code reading player_go_right_bool sees false from this frame on.
        player_act.player_go_right_bool = false;

        // Uses pop_left_on rather than the SetActive pair that other steps use, and does not hide
        // event_pop_right explicitly.
        pop_left_on();  pop_left_pos_x_center();


        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // White text for the player, set before the pause below.
        event_text_left.color = new Color(1.0f, 1.0f, 1.0f, 1.0f);

        // The pause comes after the name and color are set but before the sound and text, so
        // during it the popup shows the player's name next to whatever text event_text_left still
        // holds from the previous step.
        yield return wait_talk_delay_2;

        // The sound plays only once the pause ends, together with the new text.
        sound_script.sound_singleton.talk_1_play();

        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "마왕 카오스!!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Chaos!!  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "魔王カオス!!  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Дьявол Хаос!!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "惡魔王..混沌!!  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "恶魔王..混沌!!  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Diabeł Chaos!!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Il diavolo Caos!!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Le diable Chaos!!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Der Teufel Chaos!!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "O diabo Caos!!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Iblis Kekacauan!!  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "El diablo Caos!!  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Şeytan Kaos!!  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "!!الشيطان الفوضى  ";
        }

        // Reset after the new text has replaced the leftover text shown during the pause.
        left_TW_MultiStrings_All.string_reset();

        // This step waits twice in all: wait_talk_delay_2 before the line and wait_talk_delay
        // after it.
        yield return wait_talk_delay;

        // The button opens only after both waits have finished.
        event_next_btn_open();
    }



    /// <summary>
    /// The boss replies in the right popup, with the same extra pause before the line as the step
    /// before it.
    /// </summary>
    IEnumerator stage_200_king_event_2()
    {
        // pop_right_on is the only popup call in this step; the left popup is not touched
        // directly, unlike the steps that pair two SetActive calls.
        pop_right_on();

        // The king_boss key is set and read back before the pause, so the right name label changes
        // at once while the text waits.
        text_manager_text_script.name_string_set("king_boss");
        event_text_right_name_text.text = text_manager_text_script.name_string;


        // As in the previous step, the sound and the text wait for wait_talk_delay_2;
        // event_text_right shows its old content until then.
        yield return wait_talk_delay_2;

        sound_script.sound_singleton.talk_1_play();

        if (text_script.language_string == "KOREA")
        {
            // The Korean line here spans two rows by using \n; the English line is a single
            // shorter sentence.
            event_text_right.text = "귀찮은 애송이들.. 끝내주마!\n이곳이 너희들의 무덤이다  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "Now I'll finish you!  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "今、私はあなたを\n殺してやる！  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Теперь я убью тебя!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "現在我會殺了你！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "现在我会杀了你！  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Teraz cię zabiję!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Ora ti ucciderò!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Maintenant, je vais te tuer!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Jetzt werde ich dich töten!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Agora vou te matar!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Sekarang aku akan membunuhmu!  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "¡Ahora te mataré!  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Şimdi seni öldüreceğim!  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "الآن سأقتلك!  ";
        }

        // The reset comes after the pause and the text assignment, so it acts on the boss's new
        // line.
        right_TW_MultiStrings_All.string_reset();

        // The second wait for this step, matching the pattern of stage_200_king_event_1.
        yield return wait_talk_delay;

        event_next_btn_open();
    }

    /// <summary>
    /// Calls npc_friend_2_obj_go_right_player_front_2 and has the "?" speaker plead from the left
    /// popup.
    /// </summary>
    IEnumerator stage_200_king_event_3()
    {
        npc_npc_script.npc_friend_2_obj_go_right_player_front_2();

        // Both popups are set directly here, unlike the pop_left_on and pop_right_on calls of the
        // two steps before.
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);


        // Same "?" key as stage_199_rival_event_9, but shown on the left side this time.
        text_manager_text_script.name_string_set("?");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // The cyan tint again; the previous left speaker was the player in white, so this
        // assignment is what changes it back.
        event_text_left.color = new Color(0.5f, 1.0f, 1.0f, 1.0f);

        // No extra pause in this step; the sound and the text come in the first frame.
        sound_script.sound_singleton.talk_1_play();

        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "멈춰요!!....제발!\n이제 그만하세요!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "please! Stop it now!  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "どうぞ!!\nもうやめてください！  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Пожалуйста! Остановите это сейчас!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "拜託了!! 現在停下來!!  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "拜托了!! 现在停下来!!  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Proszę!!! Zatrzymaj to teraz!!!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Per favore!!! Smettila ora!!!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "S'il vous plaît!!! Arrêtez maintenant!!!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Bitte!!! Hör jetzt auf!!!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Por favor!!! Pare com isso agora!!!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Tolong Hentikan sekarang juga!!! ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Por favor!!! Detenerlo ahora!!!  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Lütfen!!! Kes artık!!!  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "من فضلك! توقف الآن!  ";
        }

        // Left reset, matching event_text_left.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();
    }


    /// <summary>
    /// The player reacts from the left popup, centred and in white.
    /// </summary>
    IEnumerator stage_200_king_event_4()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        // Centred again; stage_200_king_event_3 used the left popup without calling this.
        pop_left_pos_x_center();

        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // Required because stage_200_king_event_3 left event_text_left tinted cyan.
        event_text_left.color = new Color(1.0f, 1.0f, 1.0f, 1.0f);


        sound_script.sound_singleton.talk_1_play();

        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "!!? 너!!!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "you!!!  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "あなた!!!  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            // For RUSIA, TAIWAN, CHINA and EGYPT the line is punctuation only, so these languages
            // show no words in this step.
            event_text_left.text = "...!!??.....  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "...!!??.....  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "...!!??.....  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Ty?...!!??..  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Tu?!...!!??..  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Vous?!...!!??... ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Du?...!!??...  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Você?...!!??...  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Kamu?...!!??...  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "¿Tú?...!!??...  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Sen mi?..!!??...  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "...!!??.....  ";
        }



        // Reset after the punctuation-only or worded line has been assigned.
        left_TW_MultiStrings_All.string_reset();

        // The shared wait before the player can advance.
        yield return wait_talk_delay;

        event_next_btn_open();
    }

    /// <summary>
    /// The boss answers from the right popup, with talk_3_play.
    /// </summary>
    IEnumerator stage_200_king_event_5()
    {
        // The left popup is hidden, so the player's reaction disappears as the boss speaks.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);


        // The same king_boss key as stage_200_king_event_2; the name is read back on the next
        // line.
        text_manager_text_script.name_string_set("king_boss");

        // Right name label only; the left name label keeps the player's name while hidden.
        event_text_right_name_text.text = text_manager_text_script.name_string;

        // talk_3_play, as in the other steps where the right-side speaker interrupts.
        sound_script.sound_singleton.talk_3_play();

        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "감히 나를 막는것이냐?\n인간은 역시 믿을 수 없구나!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "Do you dare ... block me? Are you betraying me?  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "あえて...日遮るの？。\n私を裏切っているの？  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Вы смеете ... заблокировать меня? Вы предаете меня?  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "你敢阻擋我嗎？\n你背叛了我嗎？  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "你敢阻挡我吗？\n你背叛了我吗？  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Czy odważysz się ... zablokować mnie? Czy mnie zdradzasz?  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Hai il coraggio ... bloccami? Mi stai tradimento??  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Oserez-vous ... me bloquez-vous? Tu me trahis?  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Wagst du es ... Blockierst du mich? Verrätst du mich?  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Você se atreve ... você está me bloqueando? Você está me traição?  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Apakah Anda berani ... apakah Anda menghalangi saya? Apakah kamu mengkhianatiku?  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "¿Te atreves ... me estás bloqueando? ¿Me estás traicionando?  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Cesaret edermisin ... beni mi engelliyorsun? Bana ihanet mi ediyorsun  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "هل تجرؤ ... هل تمنعني؟ هل تخونني؟  ";
        }

        // Right reset, since this line went to event_text_right.
        right_TW_MultiStrings_All.string_reset();

        // The shared wait; no extra pause here, unlike stage_200_king_event_2.
        yield return wait_talk_delay;

        event_next_btn_open();
    }


    /// <summary>
    /// Calls npc_friend_2_face and then shows the elisha speaker on the left, centred and tinted
    /// cyan.
    /// </summary>
    IEnumerator stage_200_king_event_6()
    {
        // Triggered before the popup changes, in the same frame as the line appears.
        npc_npc_script.npc_friend_2_face();

        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        // Centred again after the right-side step, so the left popup sits in the centre position
        // for this line.
        pop_left_pos_x_center();

        // A new name key for the left side; until this call name_string still holds king_boss from
        // the previous step.
        text_manager_text_script.name_string_set("elisha");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // Cyan tint is set again even though event_text_left was white for the player two steps
        // earlier.
        event_text_left.color = new Color(0.5f, 1.0f, 1.0f, 1.0f);


        sound_script.sound_singleton.talk_1_play();

        if (text_script.language_string == "KOREA")
        {
            // The Korean and Japanese lines use \n, the Japanese one twice, so they break into two
            // and three rows.
            event_text_left.text = "....아빠!...저에요!\n아빠의 딸! 엘리사에요!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "....Dad!!! It's me! I am your daughter Elisha!  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "...お父さん！\n私を覚えてください！\n私はあなたの娘エリシャです！  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = ".... Папа !!! Запомнить меня! Я твоя дочь Елисей!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "....爸爸！ 記住我！\n我是你的女兒輝美！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "....爸爸！ 记住我！\n我是你的女儿辉美！  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = ".... Tato !!! Zapamiętaj mnie! Jestem twoją córką Elizeusza!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = ".... papà !!! Ricordati di me! Sono tua figlia Eliseo!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = ".... Papa !!! Se souvenir de moi! Je suis ta fille Elisha!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = ".... Papa! Erinnere mich an mich! Ich bin deine Tochter Elisa!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "... Papai !!! Lembre-se de mim! Eu sou sua filha Eliseu!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = ".... Ayah !!! Ingat saya . Aku adalah anak perempuanmu Elisa ..!  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "¡¡¡Papá !!! ¡Recordarme! . Soy tu hija Elisha ..!  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = ".... Baba! Hatırla . Ben kızınız Elişa'yım ..!  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = ".... أبي !!! تذكرني! . أنا ابنتك إليشا ..!  ";
        }



        // Left reset, after the text is set.
        left_TW_MultiStrings_All.string_reset();

        // The shared wait before the next button opens.
        yield return wait_talk_delay;

        event_next_btn_open();
    }

    /// <summary>
    /// The robin speaker reacts from the left popup with the cyan tint.
    /// </summary>
    IEnumerator stage_200_king_event_7()
    {
        // Left popup shown and right hidden, the same state the previous step already set; the
        // explicit calls keep this step self-contained.
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);



        // This step does not call pop_left_pos_x_center, unlike the two left-side steps before it.
        text_manager_text_script.name_string_set("robin");

        event_text_left_name_text.text = text_manager_text_script.name_string;
        // Reassigned even though the previous step used the same color, so the color is correct
        // whichever step ran before this one.
        event_text_left.color = new Color(0.5f, 1.0f, 1.0f, 1.0f);

        // talk_1_play for this reaction line.
        sound_script.sound_singleton.talk_1_play();

        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "아빠??!\n마왕의 딸이라고!?  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Dad!!?? ... the daughter of the devil king?  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "お父さん！？...\n悪魔王の娘ですか？  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Папа !! ?? ... дочь царя дьявола?  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "爸爸!!??\n...魔王的女兒？  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "爸爸!!??\n...魔王的女儿？  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Tato ... ?? .. !! ... córka króla diabła?  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Papà .. ?? .. !! ... la figlia del re diavolo?  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Papa .. ?? .. !! ... la fille du roi du diable?  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Papa .. ?? .. !! ... die Tochter des Teufelskönigs?  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Pai ... ?? .. !! ... a filha do rei do demônio?  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Ayah .. ?? .. !! ... putri raja setan?  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Papá ... ?? .. !! ... la hija del rey demonio?  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Baba .. ?? .. !! Şeytan kralının kızı mı?  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "أبي .. ؟؟ .. !! ... ابنة ملك الشيطان؟  ";
        }


        // Left reset after the line is assigned.
        left_TW_MultiStrings_All.string_reset();

        // The shared wait before the player can advance.
        yield return wait_talk_delay;

        event_next_btn_open();
    }


    /// <summary>
    /// Calls npc_king_boss_bounce and then shows the boss's line on the right;
    /// stage_200_king_event_9 repeats the same calls with a different line.
    /// </summary>
    IEnumerator stage_200_king_event_8()
    {
        // Called before the popup switch, in the same frame as the text.
        npc_npc_script.npc_king_boss_bounce();


        // The left popup is hidden, so the robin line from the previous step disappears.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);


        // The key switches back to king_boss from the previous left speaker's key.
        text_manager_text_script.name_string_set("king_boss");

        event_text_right_name_text.text = text_manager_text_script.name_string;

        // talk_3_play, as in stage_200_king_event_5.
        sound_script.sound_singleton.talk_3_play();

        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "크으윽! 뭐..뭐냐!\n이 몸이 발악하는구나!!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "Uh !! My body is seizure ?!  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "うっ！私の体が発作ね？！  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "О! Мое тело вызывает судороги !!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "啊！ 我的身體導致癲癇發作！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "啊！ 我的身体导致癫痫发作！  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Uh !! Moje ciało się nie rusza !!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Uh !! Il mio corpo non si muove !!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Euh !! Mon corps ne bouge pas !!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Äh !!! Mein Körper bewegt sich nicht !!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Uh !!! Meu corpo não se move !!";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Uh !!! Tubuhku tidak bergerak !!  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "Uh !!! Mi cuerpo no se mueve  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Uh !!! Bedenim hareket etmiyor !!  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "اه !!! جسدي لا يتحرك !!  ";
        }

        // Right reset, after the boss's line is set.
        right_TW_MultiStrings_All.string_reset();

        // The shared wait; the next step runs only after the button is used.
        yield return wait_talk_delay;

        event_next_btn_open();
    }

    /// <summary>
    /// A second boss line in the right popup, using the same sequence of calls as
    /// stage_200_king_event_8.
    /// </summary>
    IEnumerator stage_200_king_event_9()
    {
        // Called again here, so the bounce is triggered once in each of the two consecutive boss
        // steps.
        npc_npc_script.npc_king_boss_bounce();


        // The popups are already in this state after the previous step; setting them again keeps
        // the step correct if it runs after a different one.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);


        // Same key as the previous step, so the name label text is unchanged but still reassigned.
        text_manager_text_script.name_string_set("king_boss");

        event_text_right_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_3_play();

        if (text_script.language_string == "KOREA")
        {
            // The Korean line and the English line differ in content here; as in every step, each
            // language string is written separately.
            event_text_right.text = "크윽! 몸 안의...인간의\n의지가...남은것인가?  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "Uh !! Why is my body doing this? ... I'm still not perfect.  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            // The Japanese line breaks into three rows with two \n, and the TAIWAN and CHINA lines
            // use one.
            event_text_right.text = "うっ！私の体がその後、\nどう？...まだ私は...\n不完全なのか？  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "О! ... Мое тело странно ... Разве я еще не совершенен?  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "啊！ ...我的身體很奇怪\n...我的身體還不完美嗎？  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "啊！ ...我的身体很奇怪\n...我的身体还不完美吗？  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Uh !! ... Moje ciało jest dziwne ... Czy moje ciało nadal nie jest doskonałe?  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Uh !! ... Il mio corpo è strano ... Il mio corpo non è ancora perfetto?  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Euh !! ... Mon corps est étrange ... Mon corps n'est-il pas encore parfait?  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Äh !!! ... Mein Körper ist seltsam ... Ist mein Körper noch unvollkommen?  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Uh !!! ... Meu corpo é estranho ... Meu corpo é imperfeito ainda?  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Uh !!! ... Tubuhku aneh ... apakah tubuhku belum sempurna?  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "Uh !!! ... Mi cuerpo es extraño ... ¿Es mi cuerpo imperfecto todavía?  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Uh !!! ... Vücudum garip ... Vücudum hâlâ kusurlu ..?  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "اه !!! ... جسدي غريب ... جسدي لا يزال ناقصا ..؟  ";
        }


        // Right reset, after the line is assigned.
        right_TW_MultiStrings_All.string_reset();

        // The final wait in this set of steps.
        yield return wait_talk_delay;

        // As in every step here, the last action is opening the next button.
        event_next_btn_open();
    }




}
