/*
 * Plays one step of a scripted dialogue in each coroutine, for the scenes numbered 400 (Ares) and
 * 425 (Aron) of the partial event_script behaviour. Each step picks the left or right speech popup
 * and sets the speaker name through text_manager_text_script, then copies the resolved name into
 * that popup's label. It plays a talk sound and writes the line that matches
 * text_script.language_string into the popup's text. Once the text is in place it calls
 * string_reset on the matching TW_MultiStrings_All component, yields a shared delay, and only then
 * opens the next button, which is where the player can advance. Some steps also move actors: the
 * player's sprite is mirrored in step 18 and mirrored back in step 22, and the first 425 step sets
 * up music, the friend actor and the wolf.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Spine.Unity;
using UnityEngine.SceneManagement;
public partial class event_script : MonoBehaviour {


    /// <summary>
    /// Robin speaks on the left popup. Both popups are toggled by hand rather than through
    /// pop_left_on, and the right one is hidden explicitly so Ares's popup from an earlier step
    /// does not stay up beside it.
    /// </summary>
    IEnumerator stage_400_ares_event_13()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        // name_string_set has to run before name_string is read on the next line. The label takes
        // whatever name_string holds at that moment, so swapping the two lines would show the
        // previous speaker's name.
        text_manager_text_script.name_string_set("robin");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // Robin's lines get a cyan tint (red 0.5, green and blue 1, fully opaque). The left text
        // object is shared with the player's lines, which is why every player step sets it back to
        // white and every Robin step sets this tint again.
        event_text_left.color = new Color(0.5f, 1, 1, 1);


        // The sound plays before the text is assigned, so it starts in the same frame the new line
        // is written.
        sound_script.sound_singleton.talk_2_play();
        // The language checks are separate ifs, not else-if, so every comparison runs. The fifteen
        // values are distinct, so at most one of them matches. If language_string matches none,
        // the text is not assigned and the box keeps whatever line it showed before.
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "당신의 세계로...\n가세요......  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Go to your world ...  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "あなたの世界に残して\n行ってください...  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Иди в свой мир ...  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "去你的世界...  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "去你的世界...  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Nie przychodź do ludzkiego świata ...  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Non venire nel mondo umano ...  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Ne venez pas au monde humain ...  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Komm nicht in die Menschenwelt ...  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Não venha ao mundo humano ...  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Jangan datang ke dunia manusia ...  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "No vengas al mundo humano ...  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Insan dünyasına gelme ...  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "EGY";
        }

        // This runs after the if chain, so the reset happens with this step's line already in
        // event_text_left. Moving it above the chain would reset against the previous step's text.
        left_TW_MultiStrings_All.string_reset();

        // The next button opens only after this shared delay has been yielded, so the player
        // cannot move on to the following step before it elapses.
        yield return wait_talk_delay;
        // Opening the next button is the last action, and the coroutine ends right after it. The
        // following step is started from outside this code.
        event_next_btn_open();
    }


    /// <summary>
    /// Ares answers on the right popup. This step calls pop_right_on instead of setting the two
    /// popups' active states directly as the Robin steps do.
    /// </summary>
    IEnumerator stage_400_ares_event_14()
    {
        pop_right_on();

        // The same ordering applies here: set the name key first, then read name_string into the
        // right-hand label.
        text_manager_text_script.name_string_set("ares");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_2_play();
        // No colour is set for the right text, so Ares's lines keep whatever colour
        // event_text_right already has.
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "...저는 예전의\n아레스가 아닙니다...  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "Even if you let me live ...  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "我々は再び会ったなら...  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Если мы встретимся снова ...  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "如果我們再見面...  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "如果我们再见面...  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Jeśli spotkamy się ponownie ...  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Se ci incontriamo di nuovo ...  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Si nous nous rencontrons à nouveau ...  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Wenn wir uns wiedersehen ...  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Se nos encontrarmos novamente ...  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Jika kita bertemu lagi ...  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "Si nos encontramos de nuevo ...  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Tekrar görüşürsek ...  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "EGY";
        }

        // This is the right-side counterpart of the left reset and pairs with event_text_right.
        // Calling the left component here would reset the box that is not being written.
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// This is a second Ares line in a row. The popup and name are set again even though step 14
    /// already showed them, so this step gives the same result no matter which step ran just before
    /// it.
    /// </summary>
    IEnumerator stage_400_ares_event_15()
    {
        pop_right_on();

        text_manager_text_script.name_string_set("ares");
        event_text_right_name_text.text = text_manager_text_script.name_string;


        // talk_2 is played for this line as in step 14. The sound is chosen per line, not per
        // speaker.
        sound_script.sound_singleton.talk_2_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "...다시 저를 만나도...\n저는 적일 것입니다...   ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "Even if we meet again, I will be the enemy.  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "私たちは再び戦うでしょう\n...後悔ありませんか？  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Мы снова будем сражаться ... У вас есть какие-либо сожаления?  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "我們會再次戰鬥...\n...你有沒有遺憾？  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "我们会再次战斗...\n...你有没有遗憾？  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Będziemy walczyć ponownie ... Nie żałujesz?  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Combatteremo ancora ... Non ti penti?  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Nous nous battrons à nouveau ... Ne regrettez-vous pas?  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Wir werden wieder kämpfen ... Bereust du es nicht?  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Vou lutar com você novamente ... Você não se arrepende?  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Aku akan bertarung denganmu lagi ... apa kamu tidak menyesalinya?  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "Volveré a pelear contigo ... ¿No te arrepientes?  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Seninle tekrar savaşacağım ... pişman mısın?  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "EGY";
        }

        // The reset comes after the text assignment, as in every step, so the right component
        // works with the new Ares line.
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Robin replies on the left again, and the right popup is switched off so only one speaker is
    /// visible.
    /// </summary>
    IEnumerator stage_400_ares_event_16()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);


        text_manager_text_script.name_string_set("robin");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // The cyan tint is reapplied even though step 13 set it, because a player line in between
        // would have turned the shared left text white.
        event_text_left.color = new Color(0.5f, 1, 1, 1);


        // This Robin line uses talk_3 rather than talk_2, so the sound is picked line by line.
        sound_script.sound_singleton.talk_3_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "...어서....가세요...\n...아레스님...  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Please ... go quickly! ... Ares ...  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "してください...高速が!!\n... アレス様...  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Пожалуйста ... пойдите быстро! ... Арес ...  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "請......快點....\n阿瑞斯......  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "请......快点....\n阿瑞斯......  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Proszę ... idź szybko ... Ares ...  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Per favore ... vai presto ... Ares ...  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "S'il vous plaît ... allez vite ... Ares ...  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Bitte ... geh schnell ... Ares ...  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Por favor ... vá rapidamente ... Ares ...  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Tolong ... cepatlah ... Ares ...  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Por favor ... ve rápido ... Ares ...  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Lütfen ... çabuk git ... Ares ...  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "EGY";
        }

        // The left component is reset once the new Robin line is in place, then the shared delay
        // gates the next button.
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Ares's silent reply. The dots are written without any language check, so every language,
    /// including one matching none of the branches, shows the same text.
    /// </summary>
    IEnumerator stage_400_ares_event_17()
    {
        pop_right_on();

        text_manager_text_script.name_string_set("ares");
        event_text_right_name_text.text = text_manager_text_script.name_string;


        sound_script.sound_singleton.talk_1_play();
        // The dots use a plain assignment, so this step always overwrites the right box, unlike
        // the language branches, which can leave it unchanged.
        event_text_right.text = "..........   ";

        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Ares leaves, the player turns round, and the player then asks Robin about the choice.
    /// </summary>
    IEnumerator stage_400_ares_event_18()
    {
        // The NPC exit starts before the dialogue is set up. This coroutine does not wait on it,
        // so any movement it starts runs while the line is shown.
        npc_npc_script.boss_king_2_obj_go_right_and_hide();

        // This mirrors the player by negating the x scale and keeping y and z, so x = 1 becomes
        // -1. Step 22 negates it again; both steps must run, in that order, for the player to end
        // up facing the original way (1 → -1 → 1).
        player_spine_obj.transform.localScale = new Vector3(player_spine_obj.transform.localScale.x * -1f, player_spine_obj.transform.localScale.y, player_spine_obj.transform.localScale.z);


        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        // The left popup is centred for the player's line. Robin's steps 19 and 21 do not
        // reposition it, so it stays centred through them.
        pop_left_pos_x_center();



        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // White overrides the cyan tint that Robin's last line left on the shared left text.
        event_text_left.color = new Color(1, 1, 1, 1);


        // talk_1 is used for this line, the same sound as Ares's silent step.
        sound_script.sound_singleton.talk_1_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "...로빈...괜찮겠어?  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Robin ... Do not you regret that choice?  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "ロビン...その選択に\n後悔ないか？  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Робин ... Разве ты не жалеешь об этом выборе?  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "坦贤......\n你不後悔這種選擇嗎？  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "坦賢......\n你不后悔这种选择吗？  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Robin ... Nie żałujesz tego wyboru?  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Robin ... Non ti penti di questa scelta?  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Robin ... Ne regrettes-tu pas ce choix?  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Robin ... bereuen Sie diese Wahl nicht?  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Robin ... Você não se arrepende dessa escolha?  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Robin ... apa kamu tidak menyesali pilihan itu?  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Robin ... ¿No te arrepientes de esa elección?  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Robin ... Bu seçime pişman mısın?  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "EGY";
        }



        // The reset runs after the player's line has been written, which keeps the same order
        // every step relies on.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Robin answers on the left. Unlike steps 18 and 20, there is no call to pop_left_pos_x_center
    /// here, so the popup keeps the centred position step 18 gave it.
    /// </summary>
    IEnumerator stage_400_ares_event_19()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);



        text_manager_text_script.name_string_set("robin");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // The tint goes back to cyan because step 18 set the shared left text to white for the
        // player.
        event_text_left.color = new Color(0.5f, 1, 1, 1);


        // talk_3 is used for this line, as in step 16.
        sound_script.sound_singleton.talk_3_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "...미안.....\n내가 실수 한 건가?  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Sorry ... Did I make a mistake?  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "ごめん...\n私が誤ったのか？  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Извините ... Я сделал ошибку?  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "我很抱歉...\n我犯了一個錯誤？  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "我很抱歉...\n我犯了一个错误？  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Przepraszam ... Czy popełniłem błąd?  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Mi dispiace ... Ho fatto un errore?  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Je suis désolé ... Ai-je fait une erreur?  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Es tut mir leid ... Habe ich einen Fehler gemacht?  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Desculpe ... Eu cometi um erro?  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Maafkan aku ... apakah aku membuat kesalahan?  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Lo siento ... ¿Cometí un error?  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Üzgünüm ... Bir hata mu yaptım?  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "EGY";
        }



        // This is the same left-side reset as the other Robin steps, run after the if chain.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// The player speaks again on the left. The popup is centred once more even though it may
    /// already be centred, so the result does not depend on the previous step.
    /// </summary>
    IEnumerator stage_400_ares_event_20()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        pop_left_pos_x_center();


        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // The colour is reset to white over Robin's cyan from step 19.
        event_text_left.color = new Color(1, 1, 1, 1);



        sound_script.sound_singleton.talk_3_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "아니야... 저 녀석..\n다른 악마들과 달라...   ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "No ... he's different from other demons ...  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "ない...\n彼は他の悪魔と異なり  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Нет ... он отличается от других демонов ...  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "不......\n他和其他惡魔不同...  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "不......\n他和其他恶魔不同...  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Nie ... on różni się od innych demonów ...  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "No ... è diverso dagli altri demoni ...  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Non ... il est différent des autres démons ...  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Nein ... er ist anders als andere Dämonen ...  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Não ... ele é diferente de outros demônios ...  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Tidak ... dia berbeda dari setan lainnya ...  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "No ... él es diferente de otros demonios ...  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Hayır ... diğer iblislerden farklı ...  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "EGY";
        }


        // The reset follows the assignment, and then the shared delay opens the next button.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }
    /// <summary>
    /// Robin speaks, with the popups toggled directly and no reposition, so the centred position
    /// from step 20 stays.
    /// </summary>
    IEnumerator stage_400_ares_event_21()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);




        text_manager_text_script.name_string_set("robin");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // Cyan is set again because step 20 left the shared text white.
        event_text_left.color = new Color(0.5f, 1, 1, 1);




        sound_script.sound_singleton.talk_3_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "...이제...\n마왕 카오스만 남았어!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Now ... we have only a battle with the Demon King ...  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "今...私たちは、悪魔王\nとの戦いのだけ残った。  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Теперь ... у нас есть только битва с Королем Демонов ...  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "現在..我們只有與魔王的\n最後一場戰鬥...  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "现在..我们只有与魔王的\n最后一场战斗...  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Teraz ... mamy tylko ostatnią bitwę z królem demonów ...  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Ora ... abbiamo solo l'ultima battaglia con il Re dei Demoni ...  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Maintenant ... nous avons seulement la dernière bataille avec le roi démon ...  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Jetzt ... haben wir nur die letzte Schlacht mit dem Dämonenkönig ...  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Agora ... temos apenas a última batalha com o Demon King ...  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Sekarang ... kita hanya memiliki pertempuran terakhir dengan Raja Iblis ...  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Ahora ... solo tenemos la última batalla con el Rey Demonio ...  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Şimdi ... sadece Şeytan Kralıyla son savaşımız var ...  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "EGY";
        }


        // The left component is reset with Robin's new line already in place.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// The player turns back and answers Robin.
    /// </summary>
    IEnumerator stage_400_ares_event_22()
    {
        // This negates x a second time, undoing step 18: -1 becomes 1. If this step were skipped
        // or run twice, the player would be left facing the wrong way.
        player_spine_obj.transform.localScale = new Vector3(player_spine_obj.transform.localScale.x * -1f, player_spine_obj.transform.localScale.y, player_spine_obj.transform.localScale.z);

        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        pop_left_pos_x_center();





        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // White again, since step 21 tinted the shared left text for Robin.
        event_text_left.color = new Color(1, 1, 1, 1);




        sound_script.sound_singleton.talk_1_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "맞아!!\n우린 할수 있어!!   ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "We can do it!  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "私たちはできている！  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Мы можем это сделать!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "我們可以做到！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "我们可以做到！  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Możemy to zrobić!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Possiamo farlo!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Nous pouvons le faire!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Wir können es schaffen!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Nós podemos fazê-lo!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Kita bisa melakukannya!  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "¡Podemos hacerlo!  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Yapabiliriz!  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "EGY";
        }




        // The reset follows the player's line, in the same order as every other step.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }



    /// <summary>
    /// Opens the 425 scene. Before any text, it sets the music, the friend actor, the player's
    /// animation state and its movement flag.
    /// </summary>
    IEnumerator stage_425_aron_event_1()
    {
        player_spine_player_act.sad_music_on();
        // Sets the friend_4 skeleton's alpha to 1, fully opaque, before the actor is shown on the
        // right.
        friend_4_skeleton_ani.skeleton.a = 1;
        npc_npc_script.npc_friend_4_show_right();
        dream_kundu(1);
        player_spine_player_act.all_idle();
        // player_go_right_bool is cleared after all_idle, so the flag is false when the dialogue
        // starts.
        player_act.player_go_right_bool = false;


        pop_left_pos_x_center();
        // The popup is centred before it is switched on.
        pop_left_on();

        text_manager_text_script.name_string_set("player");
        // This step does not set the left text colour, so the line appears in whatever tint the
        // last left-side line left, cyan after a Robin line and white after a player line.
        event_text_left_name_text.text = text_manager_text_script.name_string;

        // The sound and text come only after wait_talk_delay_2 has been yielded, so the popup is
        // up with its name for that long before the line is written.
        yield return wait_talk_delay_2;

        sound_script.sound_singleton.talk_1_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "아론....  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Aron....  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "アーロン....  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Аарон....  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "白狼....  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "白狼....  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Aron....  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Aron....  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Aron....  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Aron....  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Aron....  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Aron....  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Aron....  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Aron....  ";
        }



        // This is the one step in the file where the EGYPT branch writes a line other than EGY.
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "...هارون  ";
        }

        // The reset runs once the name line is in place, before the shared delay.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();

        // The wolf is shown after the next button opens, in the same frame, not before the
        // player's line is read.
        npc_npc_script.npc_wolf_show_right_2();
    }


    /// <summary>
    /// Aron speaks on the right. Like step 1, this step yields wait_talk_delay_2 before the sound
    /// and text.
    /// </summary>
    IEnumerator stage_425_aron_event_2()
    {
        pop_right_on();

        text_manager_text_script.name_string_set("aron");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        yield return wait_talk_delay_2;

        // talk_3 plays with Aron's praise line.
        sound_script.sound_singleton.talk_3_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "코린! 역시 넌 대단해!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "You are great!  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "あなたはすごい！  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Ты потрясающий!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "你是最棒的！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "你是最棒的！  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Jesteś najlepszy!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Sei il migliore!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Tu es le meilleur!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Du bist der Beste!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Você é o melhor!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Kamu yang terbaik!  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "Eres el mejor!  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Sen en iyisisin!  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "EGY";
        }


        // This right-side reset pairs with event_text_right, which Aron's line was just written
        // into.
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Aron's second line toggles the popups directly instead of calling pop_right_on, and this
    /// hides the player's left popup. There is no wait_talk_delay_2 here, so the line follows at
    /// once.
    /// </summary>
    IEnumerator stage_425_aron_event_3()
    {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);

        text_manager_text_script.name_string_set("aron");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        // The sound plays straight after the name is set, with no wait before it as in step 2.
        sound_script.sound_singleton.talk_3_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "널 믿은 보람이 있어!...\n하하하!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "You are a true hero! haha!  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "あなたは真の英雄です！\nハハ！  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Ты настоящий герой! Ха-ха!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "你是一個真正的英雄！\n哈哈！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "你是一个真正的英雄！\n哈哈！  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Jesteś prawdziwym bohaterem! Haha!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Sei un vero eroe! Haha!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Vous êtes un vrai héros! Haha!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Du bist ein wahrer Held! Haha!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Você é um verdadeiro herói! Haha!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Anda adalah pahlawan sejati! Haha!  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "¡Eres un verdadero héroe! Jaja!  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Sen gerçek bir kahramansın! Haha!  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "EGY";
        }


        // The reset follows the assignment, as in every step.
        right_TW_MultiStrings_All.string_reset();

        // Only the shared delay separates this line from the next button, and the scene continues
        // from outside this code.
        yield return wait_talk_delay;
        event_next_btn_open();
    }
}
