/*
 * Plays steps 16 through 27 of a stage-500 cutscene as coroutines on the shared event_script
 * partial class, one dialogue line per step. Each step shows either the left or the right speech
 * panel and hides the other, sets the speaker name, text color and talk sound, and picks the line
 * by comparing text_script.language_string against a fixed set of language keys. It then resets
 * the matching TW_MultiStrings_All component, yields wait_talk_delay and only after that opens the
 * next button. Steps 18 and 19 also stage the boss's defeat through NPC, effect, Spine animation
 * and time-scale calls before their line. None of the coroutines starts another; each one ends by
 * opening the next button.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class event_script : MonoBehaviour
{
    /// <summary>
    /// Step 16: a player line on the centered left panel. After the next button opens, it also
    /// calls king_boss_overlab on the NPC script, so that NPC call happens only once the talk delay
    /// has passed.
    /// </summary>
    IEnumerator stage_500_blacksmith_event_16()
    {
        // Exactly one panel is active after these two calls. Player lines use the left panel, and
        // the boss and blacksmith use the right.
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        // Centers the left panel horizontally. Right-panel steps never reposition anything, and
        // step 21 uses the left panel without this call, so it inherits whatever position the last
        // call left.
        pop_left_pos_x_center();

        // The key is passed to name_string_set before name_string is read on the next line. This
        // order is what lets the label show this step's speaker rather than the previous one.
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // Opaque white marks the player and the blacksmith. The boss uses pure red (1,0,0,1), and
        // step 21's speaker uses a pale cyan (0.5,1,1,1).
        event_text_left.color = new Color(1, 1, 1, 1);

        // The talk sound is chosen per line from talk_1, talk_2 and talk_3, and it starts before
        // the text is assigned.
        sound_script.sound_singleton.talk_3_play();

        // The language branches are separate if statements, not else-if, so every comparison runs.
        // Because the keys are distinct, at most one of them assigns. C# string == is an ordinal,
        // case-sensitive comparison, so a value like "korea" matches nothing. When no key matches,
        // the label keeps the text from the previous step.
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "한스 아저씨...\n아아아아아.....!!  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Uncle Hans... !!!  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "ハンスおじさん!...  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Дядя Ганс !!...! ах ...  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "漢斯叔叔!!!...\n...啊...  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "汉斯叔叔!!!...\n...啊...  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Wujek Hans !!!... ah ...  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Zio Hans !!!... ah ...  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Oncle Hans !!!... ah ...  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Onkel Hans !!!... ah ...  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Tio Hans !!! ... ah ...  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Paman Hans !!!... ah ...  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "¡Tío Hans!... ah ...  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Hans amca!... ah ...  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "EGY";
        }

        // The reset runs only after the new text is in place. It targets the left component
        // because only the left label changed in this step.
        left_TW_MultiStrings_All.string_reset();

        // wait_talk_delay is a single yield instruction held in a field and shared by every step,
        // so changing it changes the pause before the next button for all lines.
        yield return wait_talk_delay;

        // Opening the button only after the yield means the player cannot advance past this line
        // until the delay has elapsed.
        event_next_btn_open();

        // This runs in the same frame as the button opening and after the delay. It is the last
        // action of the step.
        npc_npc_script.king_boss_overlab();
    }

    /// <summary>
    /// Step 17 uses the same player-on-left layout as step 16 with a different line. It also ends
    /// with king_boss_overlab, so that call closes both player lines that come before the boss
    /// speaks.
    /// </summary>
    IEnumerator stage_500_blacksmith_event_17()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        // Centering is repeated here rather than relied on from step 16, so this step looks the
        // same even if it runs on its own.
        pop_left_pos_x_center();

        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        event_text_left.color = new Color(1, 1, 1, 1);

        // Uses talk_3, the same sound as step 16, so the two consecutive player lines sound alike.
        sound_script.sound_singleton.talk_3_play();

        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "죄송해요...아저씨...\n...미안해...엘리사....  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "I'm sorry ... Hans, I'm sorry ... Elisha ...  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "申し訳ありません\nハンスおじさん...\nごめん..エリシャ..  ";
        }


        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Извините ... Ханс, извините ... Елисей ...  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "我很抱歉...漢斯\n我很抱歉...輝美...  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "我很抱歉...汉斯\n我很抱歉...辉美...  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Przepraszam ... Hans, przepraszam ... Elisha ...  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Mi dispiace ... Hans, mi dispiace ... Elisha ...  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Je suis désolé ... Hans, je suis désolé ... Elisha ...  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Es tut mir leid ... Hans, es tut mir leid ... Elisha ...  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Me desculpe ... Hans, me desculpe ... Eliseu ...  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Maafkan aku ... Hans, aku minta maaf ... Elisha ...  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Lo siento ... Hans, lo siento ... Elisha ...  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Üzgünüm ... Hans, üzgünüm ... Elisha ...  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "EGY";
        }

        // Only the left component is reset. The right label, which is hidden at this point, is
        // left as it was.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();

        // This is the second and last king_boss_overlab call in this set. Step 18 then calls a
        // different NPC method before the boss speaks.
        npc_npc_script.king_boss_overlab();
    }

    /// <summary>
    /// Step 18 hands the scene from the player to the boss. Both panels close, the blacksmith
    /// overlay is hidden through npc_blacksmith_overlab_hide, and after a half-second pause the
    /// boss speaks from the right panel.
    /// </summary>
    IEnumerator stage_500_blacksmith_event_18()
    {
        // Both panels are closed before the wait, so no dialogue box is on screen during the 0.5 s
        // gap.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(false);

        npc_npc_script.npc_blacksmith_overlab_hide();

        // WaitForSeconds counts scaled time, so this pause lasts 0.5 real seconds only while
        // Time.timeScale is 1.
        yield return new WaitForSeconds(0.5f);

        event_pop_left.SetActive(false);
        // The panels are set again after the wait rather than left as they were above, so the
        // right panel appears only once the pause ends.
        event_pop_right.SetActive(true);

        // The "king_boss" key is written to the right name label because this speaker uses the
        // right panel.
        text_manager_text_script.name_string_set("king_boss");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        event_text_right.color = new Color(1, 0, 0, 1);

        // talk_1 gives the boss a different talk sound from the player's talk_3 in the two steps
        // before.
        sound_script.sound_singleton.talk_1_play();

        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "크윽!! 안돼!!!!!\n크아악!!!!  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "No!!!! Uhh!!!!  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "だめ!!!!! \nうっ!!!!!  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Нет!!!!!!\nАх!!!!!!  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "不!!!!!\n啊!!!!!  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "不!!!!!\n啊!!!!!  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Nie!!!!!!\nUhh!!!!!  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "No!!!!!\nUgh!!!!! ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Non!!!!!\nEuh!!!!!!  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Nein!!!!!\nEuh!!!!!  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Não!!!!!!\nEuh!!!!!  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Tidak!!!!!\nEuh! !  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "No!!!!!\nEuh!!!!!  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Hayır!!!!!\nEuh!!!!!  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "EGY";
        }

        // The right component is reset here because the right label holds the new text. The left
        // one has not been touched since step 17.
        right_TW_MultiStrings_All.string_reset();

        // The boss's line is also gated by the shared delay before the player can continue.
        yield return wait_talk_delay;

        event_next_btn_open();
    }

    /// <summary>
    /// Step 19 is the strike. It plays the player's attack animation, a brief slow-motion white
    /// flash, a bomb effect and the boss's death, and only then shows the boss's last cry on the
    /// right panel.
    /// </summary>
    IEnumerator stage_500_blacksmith_event_19()
    {
        // Both panels are hidden so the attack plays without a dialogue box in front of it.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(false);

        // Track 0 switches to a looping attack_4. With Spine's AnimationState, AddAnimation with a
        // delay of 0 queues idle to begin when attack_4 finishes one pass, so the player returns
        // to idle without another call.
        player_skeleton_ani.state.SetAnimation(0, "attack_4", true);
        player_skeleton_ani.state.AddAnimation(0, "idle", true, 0);

        // The sound starts in the same frame as the attack animation, before any wait.
        sound_script.sound_singleton.kill_play_boss_many_play();

        // After 0.2 s of scaled time the game drops to a fifth of normal speed. Time.timeScale is
        // global, so every scaled-time animation, physics step and WaitForSeconds slows down with
        // it.
        yield return new WaitForSeconds(0.2f);
        Time.timeScale = 0.2f;
        // The white flash is triggered while the game is slowed, so it plays out in slow motion.
        effect_manager_effect_script.bg_white_on_void_2();

        // This wait counts scaled seconds. At a timeScale of 0.2, the 0.1 s takes about 0.1 / 0.2
        // = 0.5 s of real time before speed is restored.
        yield return new WaitForSeconds(0.1f);
        // Restoring 1.0 here ends the slow motion. The 0.5 s wait below, and the dialogue delay
        // after it, run at normal speed because of this line.
        Time.timeScale = 1.0f;

        // Start and end are called back to back in one frame, with no yield between them.
        effect_manager_effect_script.bomb_effect_start();
        effect_manager_effect_script.bomb_effect_end();

        // The boss's death comes after the effects. The following half-second wait gives it time
        // to show before the dialogue panel opens.
        npc_npc_script.npc_boss_king_die();

        yield return new WaitForSeconds(0.5f);

        // The right panel is shown only after that wait, so the death is visible before the line
        // appears.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);

        text_manager_text_script.name_string_set("king_boss");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        // The boss keeps the same red as in step 18.
        event_text_right.color = new Color(1, 0, 0, 1);

        sound_script.sound_singleton.talk_1_play();

        // Every language except Korean reuses step 18's wording exactly. Korean gets a longer cry
        // here.
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "안돼!!!!\n크아아아아아악!!!!!!  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "No!!!! Uhh!!!!  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "だめ!!!!! \nうっ!!!!!  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Нет!!!!!!\nАх!!!!!!  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "不!!!!!\n啊!!!!!  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "不!!!!!\n啊!!!!!  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Nie!!!!!!\nUhh!!!!!  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "No!!!!!\nUgh!!!!! ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Non!!!!!\nEuh!!!!!!  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Nein!!!!!\nEuh!!!!!  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Não!!!!!!\nEuh!!!!!  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Tidak!!!!!\nEuh! !  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "No!!!!!\nEuh!!!!!  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Hayır!!!!!\nEuh!!!!!  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "EGY";
        }

        // The right label was reassigned, so only the right component is reset.
        right_TW_MultiStrings_All.string_reset();

        // The boss's final line waits the same shared delay as every other step.
        yield return wait_talk_delay;

        event_next_btn_open();
    }

    /// <summary>
    /// Step 20: the blacksmith speaks after the boss has fallen. npc_blacksmith_ghost runs first,
    /// in the same frame as the panel switch, and then the right panel opens in white.
    /// </summary>
    IEnumerator stage_500_blacksmith_event_20()
    {
        // This call comes before the panel toggles. Since there is no yield between them, the NPC
        // change and the panel appear in the same frame.
        npc_npc_script.npc_blacksmith_ghost();
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);

        // The "blacksmith" key goes to the right name label, the same label the boss used. The
        // white color set next is what sets this speaker apart from the boss's red.
        text_manager_text_script.name_string_set("blacksmith");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        event_text_right.color = new Color(1, 1, 1, 1);

        // talk_3 is the blacksmith's usual sound in this set; only step 24 uses talk_2 for him.
        sound_script.sound_singleton.talk_3_play();

        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "고맙다...코린...\n이제 편안해 졌어...  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "Thank you ... Corin ... I'm comfortable now ...  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "ありがとう..コリーヌ\n私は今、楽になった。  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Спасибо ... Корин ... Мне сейчас комфортно ...  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "謝謝...高燐...\n...我現在很舒服...  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "谢谢...高燐...\n...我现在很舒服...  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Dziękuję ... Corin ... Czuję się swobodnie ...  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Grazie ... Corin ... Sono a mio agio ora ...  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Merci ... Corin ... Je suis à l'aise maintenant ...  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Danke ... Corin ... Ich fühle mich jetzt wohl ...  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Obrigado ... Corin ... estou confortável agora ...  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Terima kasih ... Corin ... Sekarang rasa sakitnya hilang.  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "Gracias ... Corin ... Ahora el dolor se fue.  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Teşekkürler ... Corin ... Şimdi acı gitti.  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "EGY";
        }

        // Resetting the right component again, because the blacksmith's line replaces the boss's
        // text in the same label.
        right_TW_MultiStrings_All.string_reset();

        // This is the same wait as every step; no extra pause follows the ghost call.
        yield return wait_talk_delay;

        event_next_btn_open();
    }

    /// <summary>
    /// Step 21: the "elisha" speaker on the left panel in pale cyan. Unlike the player steps, it
    /// does not call pop_left_pos_x_center, so the left panel keeps its last x position, which is
    /// the centered one when steps 17 to 20 run just before it.
    /// </summary>
    IEnumerator stage_500_blacksmith_event_21()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        text_manager_text_script.name_string_set("elisha");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // A red of 0.5 with full green and blue gives a pale cyan. Only this speaker uses it here.
        event_text_left.color = new Color(0.5f, 1, 1, 1);

        // Uses talk_3 even though the speaker differs from the blacksmith, so the sound alone does
        // not identify who is talking.
        sound_script.sound_singleton.talk_3_play();

        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "흑흑!!...아빠!!\n아아아...안돼...  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Dad ... no ...  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "お父さん.......  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Папа .......  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "爸爸.......  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "爸爸.......  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Tato .......  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Papà .......  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Papa .......  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Papa ......  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Pai .......  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Ayah .......  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Papá ...  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Baba ......  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "EGY";
        }

        // The left component is reset because this line went to the left label.
        left_TW_MultiStrings_All.string_reset();

        // The same shared delay applies before the next button opens.
        yield return wait_talk_delay;

        event_next_btn_open();
    }

    /// <summary>
    /// Step 22: the player speaks again on the left panel, which is explicitly recentered because
    /// step 21 did not set a position.
    /// </summary>
    IEnumerator stage_500_blacksmith_event_22()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        // This keeps the player's panel centered regardless of the position it had during step 21.
        pop_left_pos_x_center();

        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        event_text_left.color = new Color(1, 1, 1, 1);

        // talk_1 here, while step 16's similar line used talk_3, so the sound is chosen per line
        // rather than per speaker.
        sound_script.sound_singleton.talk_1_play();

        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "한스 아저씨.....  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Uncle Hans...  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "ハンスおじさん...  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Дядя Ганс...  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "漢斯叔叔...  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "汉斯叔叔...  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Wujek Hans...  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Zio Hans...  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Oncle Hans...  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Onkel Hans...  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Tio Hans...  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Paman Hans...  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Tío Hans...  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Hans amca...  ";
        }


        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "EGY";
        }

        // The reset follows the assignment on the left label, as in every left-panel step.
        left_TW_MultiStrings_All.string_reset();

        // The player cannot move on from this line until the shared delay finishes.
        yield return wait_talk_delay;

        event_next_btn_open();
    }

    /// <summary>
    /// Step 23: the blacksmith on the right panel in white. Steps 24, 25 and 27 repeat this setup
    /// and differ only in the talk sound and the text.
    /// </summary>
    IEnumerator stage_500_blacksmith_event_23()
    {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);

        // The speaker key is set again even though it is the same speaker as in step 20. Step 22
        // changed the shared name to the player, so this call is needed to show the right name.
        text_manager_text_script.name_string_set("blacksmith");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        event_text_right.color = new Color(1, 1, 1, 1);

        // talk_3, the same as the blacksmith's step-20 line.
        sound_script.sound_singleton.talk_3_play();

        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "힘든 결정이었지?...\n미안하구나...  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "It was a tough decision, was not it? Sorry...  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "厳しい決断だったっけ？\nごめん...  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Это было жесткое решение, не так ли? Извините ...  ";
        }


        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "感謝您作出艱難的決定..  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "感谢您作出艰难的决定..  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Dzięki za podjęcie trudnej decyzji ...  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Grazie per aver preso una decisione difficile ...  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Merci d'avoir pris une décision difficile ...  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Danke, dass du eine schwere Entscheidung getroffen hast ...  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Obrigado por tomar uma decisão difícil ...  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Terima kasih telah membuat keputusan sulit ...  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "Gracias por tomar una decisión difícil ...  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Zor bir karar verdiğiniz için teşekkürler ...  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "EGY";
        }

        // The right label holds the new line, so the right component is the one reset.
        right_TW_MultiStrings_All.string_reset();

        // This gates the blacksmith's line with the same delay as all the others.
        yield return wait_talk_delay;

        event_next_btn_open();
    }

    /// <summary>
    /// Step 24: the blacksmith continues on the right panel. This is the only step in the set that
    /// plays talk_2.
    /// </summary>
    IEnumerator stage_500_blacksmith_event_24()
    {
        event_pop_left.SetActive(false);
        // The panel state is set again even though step 23 left it the same, so this step also
        // works when entered on its own.
        event_pop_right.SetActive(true);

        text_manager_text_script.name_string_set("blacksmith");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        event_text_right.color = new Color(1, 1, 1, 1);

        // talk_2 appears only here, which sets this line apart audibly from the blacksmith's other
        // lines.
        sound_script.sound_singleton.talk_2_play();

        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "또 다시...마왕은 다른\n생명체에서 자라날꺼야...  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "Again the Devil King will be resurrected in another place ...  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "再び悪魔王は別の\n場所で復活するつもりだ..  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "И снова Царь Дьявола будет воскрешен в другом месте ...  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "魔王將再次\n在另一個地方復活...  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "魔王再次\n在另一个地方复活...  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Ponownie Król Diabeł zostanie wskrzeszony w innym miejscu ...  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Di nuovo il Re del Diavolo sarà resuscitato in un altro luogo ...  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Encore une fois le roi du diable sera ressuscité dans un autre endroit ...  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Wieder wird der Teufelskönig an einem anderen Ort wieder auferstehen ...  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Novamente o Rei Diabo ressuscitará em outro lugar ...  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Sekali lagi Raja Iblis akan dibangkitkan di tempat lain ...  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "Nuevamente el Rey Diablo será resucitado en otro lugar ...  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Yine Şeytan Kralı başka bir yerde yeniden dirilecek ...  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "EGY";
        }

        // The reset runs after the right label's new text is assigned.
        right_TW_MultiStrings_All.string_reset();

        // The shared delay again sets how soon the player can advance.
        yield return wait_talk_delay;

        event_next_btn_open();
    }

    /// <summary>
    /// Step 25: another blacksmith line with the same right-panel setup as steps 23 and 24, back on
    /// talk_3.
    /// </summary>
    IEnumerator stage_500_blacksmith_event_25()
    {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);

        text_manager_text_script.name_string_set("blacksmith");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        event_text_right.color = new Color(1, 1, 1, 1);

        // Returns to talk_3 after step 24's talk_2.
        sound_script.sound_singleton.talk_3_play();

        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "태초의 존재가 있어...\n마왕을 탄생시키는 존재..!  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "Unknown existence will wake demons again ....  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "未知の存在が\n悪魔を復活させる..  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Неизвестное существование снова пробудит демонов.  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "未知的存在\n會再次喚醒惡魔。  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "未知的存在\n会再次唤醒恶魔。  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Nieznane istnienie ponownie obudzi demony.  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "L'esistenza sconosciuta risveglierà di nuovo i demoni.  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "L'existence inconnue réveillera les démons.  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Die unbekannte Existenz wird die Dämonen wieder wecken.  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "A existência desconhecida despertará os demônios novamente.  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Keberadaan yang tidak diketahui akan membangunkan setan lagi.  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "La existencia desconocida despertará a los demonios otra vez.  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Bilinmeyen varoluş tekrar iblisleri uyandıracak.  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "EGY";
        }

        // The right component is reset for the new text, as in steps 23 and 24.
        right_TW_MultiStrings_All.string_reset();

        // The same delay as before applies; nothing in this step lengthens or shortens it.
        yield return wait_talk_delay;

        event_next_btn_open();
    }

    /// <summary>
    /// Step 26: the player's short question on the recentered left panel with talk_1, between two
    /// blacksmith lines.
    /// </summary>
    IEnumerator stage_500_blacksmith_event_26()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        // Recentering is repeated because each player step sets its own position instead of
        // relying on an earlier one.
        pop_left_pos_x_center();

        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        event_text_left.color = new Color(1, 1, 1, 1);

        // talk_1, the same sound as the player's step-22 line.
        sound_script.sound_singleton.talk_1_play();

        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "태초의...존재!?  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Unknown existence ...?  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "未知の存在??  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "неизвестное существование ...?  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "未知的存在...?  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "未知的存在...?  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "nieznane istnienie ...?  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "esistenza sconosciuta ...?  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "existence inconnue ...?  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "unbekannte Existenz ...?  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "existência desconhecida ...?  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "keberadaan yang tidak diketahui ...?  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "existencia desconocida ...?  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "bilinmeyen varlık?  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "EGY";
        }

        // The left label changed, so the left component is reset. The right label still holds step
        // 25's text but is hidden.
        left_TW_MultiStrings_All.string_reset();

        // This holds back the player's question for the shared delay like every other line.
        yield return wait_talk_delay;

        event_next_btn_open();
    }

    /// <summary>
    /// Step 27: the blacksmith's last line in this set, with the same right-panel, white-text and
    /// talk_3 setup as steps 23 and 25.
    /// </summary>
    IEnumerator stage_500_blacksmith_event_27()
    {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);

        // The name is set again because step 26 switched the shared name to the player.
        text_manager_text_script.name_string_set("blacksmith");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        event_text_right.color = new Color(1, 1, 1, 1);

        sound_script.sound_singleton.talk_3_play();

        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "그것이 존재하는 한...\n마왕은 계속해서 탄생할꺼야...  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "If you can not get rid of it ... the demons will continue to appear.  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "それが存在する限り\n...悪魔は死なない  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Если вы не можете избавиться от него ... демоны не умрут.  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "如果你不能擺脫它...\n...惡魔不會死。  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "如果你不能摆脱它...\n...恶魔不会死。  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Jeśli nie możesz się tego pozbyć ... demony nie umrą.  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Se non riesci a liberartene ... i demoni non moriranno.  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Si vous ne pouvez pas vous en débarrasser ... les démons ne mourront pas.  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Wenn du es nicht loswerden kannst ... die Dämonen werden nicht sterben.  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Se você não pode se livrar disso ... os demônios não vão morrer.  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Jika Anda tidak dapat menyingkirkannya ... iblis tidak akan mati.  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "Si no puedes deshacerte de él ... los demonios no morirán.  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Eğer ondan kurtulamazsan ... şeytanlar ölmeyecek.  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "EGY";
        }

        // The reset targets the right component, matching the label assigned above.
        right_TW_MultiStrings_All.string_reset();

        // Step 27 waits the same shared delay as the others before its button opens.
        yield return wait_talk_delay;

        // Opening the next button is the final action of step 27, the highest-numbered step
        // defined in this set.
        event_next_btn_open();
    }

}
