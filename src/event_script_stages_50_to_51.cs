/*
 * Runs the dialogue steps for stage 50 and the opening of a stage 51 encounter as coroutines on
 * the shared event_script partial class. Each step picks the left or right popup, sets the speaker
 * label through text_manager_text_script, tints the text and plays one of three talk sounds. It
 * then writes one line chosen by text_script.language_string, calls string_reset on the matching
 * TW_MultiStrings_All object and yields wait_talk_delay. Only after that wait does it call
 * event_next_btn_open, so the next button appears after the delay. Steps 5 and 10 of stage 50
 * mirror two characters by negating their x scale, step 9 sends two NPCs left once its button is
 * open, and the coroutines rely on popups, text fields and delays declared elsewhere in the class.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class event_script : MonoBehaviour {    
    /// <summary>
    /// Shows a line from the speaker keyed "duncan" in the left popup. Unlike most later steps, it
    /// waits wait_talk_delay_2 after opening the popup and before the sound and text. So the
    /// speaker label and colour are set during that wait, and the line itself only appears once the
    /// wait ends.
    /// </summary>
    IEnumerator stage_50_event_2()
    {        
        // Opens the left popup through pop_left_on here rather than by toggling event_pop_left and
        // event_pop_right directly, as the later steps do.
        pop_left_on();
        // The label reads name_string straight after name_string_set, so it shows whatever the
        // setter stored for the key "duncan". Reversing the two lines would copy the previous
        // speaker's name.
        text_manager_text_script.name_string_set("duncan");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // Opaque white. Steps for "robin" use (0.5, 1, 1, 1), which halves the red channel and
        // sets those lines apart by tint.
        event_text_left.color = new Color(1f, 1f, 1f, 1f);
        // Yielding here pauses the coroutine before the talk sound, so the popup and name are
        // visible for one wait_talk_delay_2 period with no line yet.
        yield return wait_talk_delay_2;
        sound_script.sound_singleton.talk_1_play();
        // These are separate if statements, not else-if, but each compares the same string for
        // equality, so at most one branch runs. If language_string matches none of the fifteen
        // keys, event_text_left keeps whatever text it already had.
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "무슨 일인가!?  ";
        } if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "What's going on?!  ";
        } if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "何が起こった?!  ";
        } if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Что происходит?!  ";
        } if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "發生了什麼事?!  ";
        } if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "发生了什么事?!  ";
        } if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Co się dzieje?!  ";
        } if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Cosa sta succedendo ?!  ";
        } if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Que se passe-t-il?!  ";
        } if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Was ist los?  ";
        } if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "O que está acontecendo?  ";
        } if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Apa yang terjadi?  ";
        } if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "¿Qué está pasando?  ";
        } if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Neler oluyor?  ";
        } if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "ماذا يحدث ؟!  ";
        }
        // Called after the text is assigned, so the reset acts on the new line rather than the
        // previous one.
        left_TW_MultiStrings_All.string_reset();
        // The next button is not opened until this wait ends, so the player cannot advance before
        // wait_talk_delay has passed.
        yield return wait_talk_delay;
        event_next_btn_open();
    }

       
    /// <summary>
    /// Switches to the right popup for the speaker keyed "soldier". Unlike step 2 there is no
    /// pre-wait, so the sound and line come straight after the popup swap.
    /// </summary>
    IEnumerator stage_50_event_3()
    {
        // Both popups are set explicitly, so this step does not depend on which popup the previous
        // step left open.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        // The right-side label and text fields are used here, so the matching
        // right_TW_MultiStrings_All is the one reset below.
        text_manager_text_script.name_string_set("soldier");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        // The right text starts opaque white, the same as the "duncan" lines on the left.
        event_text_right.color = new Color(1f, 1f, 1f, 1f);
        // talk_2 is the second of the three talk sounds. The step chooses its sound directly
        // rather than by speaker.
        sound_script.sound_singleton.talk_2_play();
        // Some lines contain \n, which the text component renders as a line break inside the
        // popup. The other languages rely on the component's own wrapping.
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "최후 수비벽이 무너졌습니다!\n왕국이 위험합니다!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "The final defensive wall has collapsed!  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "最後守備が崩壊した！\n王国が危険です！  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Последняя защита рухнула! Царство в опасности!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "最後的防守已經崩潰了！\n個王國有危險！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "最后的防守已经崩溃了！\n个王国有危险！  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Definitywna obrona się zawaliła! Królestwo jest w niebezpieczeństwie!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "La difesa finale è crollata! Il regno è in pericolo!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "La défense finale s'est effondrée! Le royaume est en danger!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Die endgültige Verteidigung ist zusammengebrochen! Das Königreich ist in Gefahr!  "; 
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "A defesa final entrou em colapso! O reino está em perigo!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Pertahanan terakhir telah runtuh! Kerajaan berada dalam bahaya!  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "¡La defensa final ha colapsado! ¡El reino está en peligro!  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Son savunma çöktü! Krallık tehlikede!  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "انهار الدفاع النهائي! المملكة في خطر!  ";
        }

      
        // The reset targets the right-side object because the text written above went to
        // event_text_right.
        right_TW_MultiStrings_All.string_reset();
        // Same gate as the other steps: the coroutine holds here and only then opens the next
        // button.
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Returns to the left popup for "duncan", hiding the right one that step 3 opened.
    /// </summary>
    IEnumerator stage_50_event_4()
    {
        // Setting both popups here undoes step 3's state, where event_pop_right was active and
        // event_pop_left was off.
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);       
        text_manager_text_script.name_string_set("duncan");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        event_text_left.color = new Color(1f, 1f, 1f, 1f);
        // talk_3 is used for this reply, while step 2 used talk_1 for the same speaker.
        sound_script.sound_singleton.talk_3_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "뭐라고!...알겠다!\n지금 복귀하겠다!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "what! I will return now!  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "何と！今すぐ行こう！  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Что?! Пойдем!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "什麼？！ 現在走吧！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "什么？！ 现在走吧！  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Co?! Chodźmy szybko!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Cosa?! Andiamo in fretta!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Quoi?! Allons vite!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Was? Lass uns schnell gehen!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "O que? Vamos rapidamente!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Apa? Ayo pergi cepat!";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "¿Qué? ¡Vamos rápido!  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Ne oldu ?! Hadi çabuk olalım!  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "ماذا ؟! دعنا نذهب بسرعة!  ";
        }
        // Reset follows the text assignment, as in every step.
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Mirrors the player and friend_3_obj before robin speaks. Step 10 applies the same flip,
    /// which restores both to their original facing.
    /// </summary>
    IEnumerator stage_50_event_5()
    {
        // Negating only x mirrors the object horizontally and leaves y and z as they were. For
        // example, x = 1.2 becomes -1.2 here and returns to 1.2 in step 10. Running this step
        // twice in a row without step 10 would undo the flip.
        player_spine_obj.transform.localScale = new Vector3(player_spine_obj.transform.localScale.x * -1, player_spine_obj.transform.localScale.y,
            player_spine_obj.transform.localScale.z);   
     
        // friend_3_obj gets the same x negation, so the two objects stay mirrored in the same
        // direction relative to how they started.
        friend_3_obj.transform.localScale = new Vector3(friend_3_obj.transform.localScale.x * -1, friend_3_obj.transform.localScale.y,
            friend_3_obj.transform.localScale.z);

            // Both popups are still set explicitly even though step 4 already left the left popup
            // on, so this step stays correct if reached from another state.
            event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);        
        text_manager_text_script.name_string_set("robin");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // Red at 0.5 with green and blue at 1 gives robin's lines a cyan tint, distinct from the
        // white used for "duncan" and "player".
        event_text_left.color = new Color(0.5f, 1f, 1f, 1f);
        sound_script.sound_singleton.talk_2_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "던컨 대장님!\n제가 다녀오겠습니다!  ";
        } if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Captain! I will go!  ";
        } if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "隊長！私行くよ！  ";
        } if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Капитан! Я пойду!  ";
        } if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "船長！ 我會去！  ";
        } if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "船长！ 我会去！  ";
        } if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Kapitanie! Pójdę!  ";
        } if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Capitano! Andrò!  ";
        } if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Capitaine! Je vais y aller!  ";
        } if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Kapitän! Ich werde gehen!  ";
        } if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Capitão! Eu irei!  ";
        } if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Kapten! Aku akan pergi  ";
        } if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "¡Capitán! Iré!  ";
        } if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Kaptan! Gideceğim  ";
        } if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "القبطان! سأذهب!  ";
        }
        // The left reset again matches the left text field written above.
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }
    /// <summary>
    /// A second robin line in the left popup with the same tint and sound as step 5, but without
    /// the flip.
    /// </summary>
    IEnumerator stage_50_event_6()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);      
        text_manager_text_script.name_string_set("robin");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // The colour is reassigned even though step 5 already set it, so this step does not depend
        // on the previous speaker's tint.
        event_text_left.color = new Color(0.5f, 1f, 1f, 1f);
        sound_script.sound_singleton.talk_2_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "코린을 도와...\n마왕을 물리쳐 주세요!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "You keep moving forward! And defeat the Demon King!  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "あなたは、\n引き続き前進ください！  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Вы продолжаете двигаться вперед! И победить Короля Демонов!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "你繼續前進！\n擊敗惡魔之王！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "你继续前进！\n击败恶魔之王！  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Ruszaj naprzód!\nI pokonaj Króla Demonów!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Continua ad andare avanti! E sconfiggi il Re Demone!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Continuez d'avancer! Et vaincre le roi démon!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Weiter vorwärts!\nUnd besiege den Dämonenkönig!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Continue avançando!\nE vença o Demon King!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Terus bergerak maju!\nDan mengalahkan Raja Iblis!  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Sigue avanzando!\n¡Y derrota al Rey Demonio!  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Ilerlemeye devam et! Ve lütfen Şeytan Kralını durdurun!  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "الحفاظ على المضي قدما!\nويرجى وقف الملك الشيطان!  ";
        }
        // The string_reset and wait pattern is the same as in the other steps.
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// The "duncan" line in the left popup, restoring white after robin's cyan tint.
    /// </summary>
    IEnumerator stage_50_event_7()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);        
        text_manager_text_script.name_string_set("duncan");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // White is set explicitly here, because the text would otherwise keep the (0.5, 1, 1, 1)
        // tint left by step 6.
        event_text_left.color = new Color(1f, 1f, 1f, 1f);
        sound_script.sound_singleton.talk_1_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "하지만!...  ";
        } if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "But!...  ";
        } if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "しかし...  ";
        } if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Но ...!  ";
        } if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "但是...！  ";
        } if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "但是...！  ";
        } if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Ale ...!  ";
        } if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Ma ...!  ";
        } if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Mais ...!  ";
        } if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Aber ...!  ";
        } if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Mas ...!  ";
        } if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Tapi ...!  ";
        } if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "¡Pero ...!  ";
        } if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Ama ...!  ";
        } if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "ولكن ...!  ";
        }
        // Reset comes after assignment so it covers this step's text.
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Robin answers again in the left popup with the cyan tint and talk_2.
    /// </summary>
    IEnumerator stage_50_event_8()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);        
        text_manager_text_script.name_string_set("robin");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // Reapplies robin's tint, since step 7 switched the shared left text back to white.
        event_text_left.color = new Color(0.5f, 1f, 1f, 1f);
        sound_script.sound_singleton.talk_2_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "저를 믿어 주세요!\n다시 돌아오겠습니다!  ";
        } if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "trust me!\nI'll be back!  ";
        } if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "私を信じてください！\n戻って来ます！  ";
        } if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Пожалуйста, поверь мне!\nЯ вернусь!  ";
        } if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "請相信我！\n我會回來的！  ";
        } if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "请相信我！\n我会回来的！  ";
        } if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Proszę, zaufaj mi!\nWrócę!  ";
        } if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Per favore, credimi!\nTornerò!  ";
        } if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "S'il te plaît fais moi confiance!\nJe reviendrai!  ";
        } if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Bitte vertrau mir!\nIch werde wiederkommen!  ";
        } if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Confie em mim!\nEu voltarei novamente!  ";
        } if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Percayalah!\nAku akan kembali lagi!  ";
        } if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Por favor, confía en mí!\n¡Volveré de nuevo!  ";
        } if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Lütfen bana güven!\nTekrar döneceğim!  ";
        } if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "يرجى يثقون بي!\nسأعود مرة أخرى!  ";
        }
        // The reset and wait follow the usual order before the next button.
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// The "duncan" line in the left popup, after which two NPCs are sent left while the dialogue
    /// stays open.
    /// </summary>
    IEnumerator stage_50_event_9()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);       
        text_manager_text_script.name_string_set("duncan");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        event_text_left.color = new Color(1f, 1f, 1f, 1f);
        // talk_3 is the sound used for duncan's reply in step 4 as well.
        sound_script.sound_singleton.talk_3_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "조심하십시요! 왕자님...  ";
        } if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Prince ... Be careful!  ";
        } if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "王子様...注意してください！  ";
        } if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Принц ... Будь осторожен!  ";
        } if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "王子...小心！  ";
        } if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "王子...小心！  ";
        } if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Prince ... Uważaj!  ";
        } if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Principe ... Stai attento!  ";
        } if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Prince ... Fais attention!  ";
        } if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Prinz ... Sei vorsichtig!  ";
        } if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Prince ... Tenha cuidado!  ";
        } if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Pangeran ... hati-hati!  ";
        } if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Prince ... ¡Ten cuidado!  ";
        } if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Prens ... Dikkatli ol!  ";
        } if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "الأمير ... كن حذرا!  ";
        }
        // The reset and wait gate the next button as in the other steps.
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        // The button opens before the NPC calls below, so the player can advance while the NPCs
        // are starting to move. Both calls run in the same frame as this call.
        event_next_btn_open();
        // Runs after event_next_btn_open, with no yield in between, so both NPC calls happen
        // immediately once the button is open.
        npc_npc_script.npc_friend_1_obj_go_left_and_hide();
        // The second NPC order follows at once, so the two NPCs start in the same frame.
        npc_npc_script.npc_soldier_1_go_left();
    }

    /// <summary>
    /// Flips the player and friend_3_obj back by negating x again, then shows duncan's line.
    /// </summary>
    IEnumerator stage_50_event_10()
    {
        // The second negation cancels step 5's: -1.2 becomes 1.2 again. The pair stays balanced
        // only if step 5 and step 10 each run once.
        player_spine_obj.transform.localScale = new Vector3(player_spine_obj.transform.localScale.x * -1, player_spine_obj.transform.localScale.y,
            player_spine_obj.transform.localScale.z);        
        
        // friend_3_obj is restored together with the player, so the two end facing the way they
        // did before step 5.
        friend_3_obj.transform.localScale = new Vector3(friend_3_obj.transform.localScale.x * -1, friend_3_obj.transform.localScale.y,
           friend_3_obj.transform.localScale.z);
        // The left popup stays on and the right one is forced off, as in the steps before.
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);       
        text_manager_text_script.name_string_set("duncan");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // White for duncan, replacing robin's tint left over from step 8.
        event_text_left.color = new Color(1f, 1f, 1f, 1f);
        sound_script.sound_singleton.talk_2_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "코린! 우린 어서\n마왕을 물리치러 가세!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Corin! Let's move forward!  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "コリーヌ!\n私たちは前進しよう！  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Корин! Давайте двигаться вперед!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "高璘! 讓我們前進！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "高璘! 让我们前进！  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Corin! Przejdźmy do przodu!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Corin! Andiamo avanti!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Corin! Avançons!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Corin! Lass uns weitergehen!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Corin! Vamos em frente!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Corin! Ayo pergi ke depan!  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Corin! Vamos adelante!  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Corin! Hadi devam edelim!  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "دعونا نمضي قدما!  ";
        }
        // The reset and wait run before the next button, as in every step.
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }


    /// <summary>
    /// Starts the stage 51 encounter. It shows an NPC on the right, centres the left popup and
    /// stops the player before the "player" line appears.
    /// </summary>
    IEnumerator stage_51_kundu_event_1()
    {
        // The NPC is shown before any dialogue, so it is on screen while the player speaks.
        npc_npc_script.npc_friend_5_show_right();
        // Centres the left popup before it opens. Step 3 of this encounter calls the same method
        // again.
        pop_left_pos_x_center();
        // Puts the player's spine animation into idle before the dialogue begins.
        player_spine_player_act.all_idle();
        // Clears player_go_right_bool so the player_act flag for moving right is false during the
        // conversation.
        player_act.player_go_right_bool = false;
        // Opens the left popup through pop_left_on, as stage 50 step 2 does, followed by the same
        // pre-wait pattern.
        pop_left_on();
        // The name key is "player" here. The label shows whatever name_string_set stored for that
        // key.
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // No colour is set in this step, so event_text_left keeps whatever tint was last assigned.
        // The wait comes before the sound and text, as in stage 50 step 2.
        yield return wait_talk_delay_2;
        // talk_1 marks this line, the same sound as duncan's opening line in stage 50.
        sound_script.sound_singleton.talk_1_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "어라? 쿤두?  ";
        } if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "!! Kundu?  ";
        } if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "!! クンデュ?  ";
        } if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "!! Кунда?  ";
        } if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "!! 巨虣?  ";
        } if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "!! 巨虣?  ";
        } if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "!! Kundu?  ";
        } if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "!! Kundu?  ";
        } if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "!! Kundu?  ";
        } if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "!! Kundu?  ";
        } if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "!! Kundu?  ";
        } if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "!! Kundu?  ";
        } if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "!! Kundu?  ";
        } if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "!! Kundu?  ";
        } if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "?كوندو !!  ";
        }
        // Reset and wait gate the next button here too.
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// The right popup shows the speaker keyed "kundu" after a pre-wait. Like the previous step, it
    /// leaves the right text colour unchanged.
    /// </summary>
    IEnumerator stage_51_kundu_event_2()
    {
        // Opens the right popup through pop_right_on. Nothing here turns the left popup off, so
        // its state is left to that method or to the previous step.
        pop_right_on();
        // The label copies name_string after name_string_set("kundu"), following the same order as
        // every step.
        text_manager_text_script.name_string_set("kundu");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        // Waits wait_talk_delay_2 before the sound and line, matching the opening steps.
        yield return wait_talk_delay_2;
        // talk_2 plays just before the right-side line is written.
        sound_script.sound_singleton.talk_2_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "인간들...지켜보니...\n오크들을 죽이고 다니는구나!  ";
        } if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "You ... you are killing our tribal warrior!  ";
        } if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "あなた...我々の種の戦士を\n殺し通うんだ！  ";
        } if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Вы ... вы убиваете нашего расового воина!  ";
        } if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "你...你殺了我們的種族戰士！  ";
        } if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "你...你杀了我们的种族战士！  "; 
        } if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Ty ... Zabijasz naszego wojownika ?!  ";
        } if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Stai ... uccidendo la nostra gente ?!  ";
        } if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Êtes-vous ... tuer nos gens?!  ";
        } if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Tötest du unsere Leute?  ";
        } if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Você está ... matando nossas pessoas?  ";
        } if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Apakah Anda ... membunuh orang-orang kita?  ";
        } if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "¿Estás ... matando a nuestra gente?  ";
        } if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Yarışçımızın savaşçılarını mı öldürüyorsun?  ";
        } if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "هل أنت ... قتل المحاربين من عرقنا؟!  ";
        }
        // The right-side reset matches event_text_right, which this step wrote.
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }
    /// <summary>
    /// Switches back to the left popup for the "player" reply, hiding the right one and setting an
    /// explicit white colour.
    /// </summary>
    IEnumerator stage_51_kundu_event_3()
    {
        // Both popups are set directly here rather than through pop_left_on, so the right popup
        // from the previous step is hidden.
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        // Centres the left popup again in case anything moved it after step 1.
        pop_left_pos_x_center();
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // Unlike step 1, this step sets white explicitly, so the reply no longer depends on the
        // tint left by earlier dialogue.
        event_text_left.color = new Color(1f, 1f, 1f, 1f);
        // talk_1 goes with the player's lines in both this step and step 1.
        sound_script.sound_singleton.talk_1_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "마왕의 저주 때문에\n우리를 공격하고 있어!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Your tribe has become a slave to the devil king and is attacking us!  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "あなたの種は、\n魔王の奴隷となって\n私たちを攻撃している！  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Ваше племя является рабами царя дьявола и нападает на нас!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "你們的人民是魔王的奴隸，正在攻擊我們！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "你们的人民是魔王的奴隶，正在攻击我们！  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Twoi ludzie są niewolnikami króla diabła i atakują nas!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Il tuo popolo è schiavo del re diavolo e ci sta attaccando!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Ton peuple est esclave du roi diable et nous attaque!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Dein Volk ist Sklave des Teufelskönigs und greift uns an!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Seu povo é escravo do rei do diabo e está nos atacando!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Rakyatmu adalah budak raja iblis dan menyerang kita!  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "¡Tu gente es esclava del rey demonio y nos está atacando!  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Halkınız şeytan kralının köleleridir ve bize saldırıyor!  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "شعبكم عبيد ملك الشيطان ويهاجموننا!  ";
        }
        // The final reset before the wait and next button.
        left_TW_MultiStrings_All.string_reset();
        // As in every step, the next button opens only after this wait, and nothing runs after it
        // in this coroutine.
        yield return wait_talk_delay;
        event_next_btn_open();
    }
}
