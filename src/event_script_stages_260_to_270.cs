/*
 * Runs two stretches of a scripted conversation as Unity coroutines on the partial event_script
 * class: steps 8 to 10 of the stage 260 rival event and steps 1 to 10 of the stage 270 rival
 * event. Each step shows one speech popup and resolves the speaker's display name through
 * text_manager_text_script. It then plays a talk sound, picks the line whose language code equals
 * text_script.language_string, and resets the TW_MultiStrings_All component for that side. Finally
 * it yields on wait_talk_delay and only then calls event_next_btn_open. The steps share the
 * class's popup, text and colour fields, so a field a step leaves untouched keeps whatever an
 * earlier step wrote. These methods never start one another, so their order comes from whoever
 * runs them.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class event_script : MonoBehaviour
{
    /// <summary>
    /// Shows a line on the right-hand popup for the "elisha" speaker key. Because this is an
    /// iterator, none of the body runs until it is enumerated as a coroutine, for example through
    /// StartCoroutine. Only the right-side name and text fields are written. The left text colour
    /// is not touched, so it carries over to the next left-side step.
    /// </summary>
    IEnumerator stage_260_rival_event_8()
    {
        // Hides the left popup before showing the right one, so only one speech bubble is visible
        // while this line plays.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);

        // name_string_set is called before name_string is read on the next line. Swapping the two
        // lines would copy whatever name_string held from the previous step into the label.
        text_manager_text_script.name_string_set("elisha");

        event_text_right_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_2_play();



        // Each language is a separate if rather than an else-if. The literals all differ, so at
        // most one block matches. String == is an exact, case-sensitive comparison, so the codes
        // must match language_string as written, including "RUSIA". If no code matches,
        // event_text_right keeps the text an earlier step left in it.
        if (text_script.language_string == "KOREA")
        {
            // The Korean, Japanese, Taiwanese and Chinese entries in this file often carry
            // explicit \n breaks, so those lines split at fixed points while most other languages
            // are single strings.
            event_text_right.text = "아빠가 어떤 모습일지라도...\n내 목소리는 기억하실 거야...  ";

        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "Even if dad is a demon ... dad will remember my voice ...  ";

        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "お父さんが鬼の姿であっても\n...お父さんが\n私の声は覚えています..  ";

        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Даже если мой папа изменится ... папа запомнит мой голос ...  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "不管我爸爸長什麼樣子..\n..爸爸會記得我的聲音...  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "不管我爸爸长什么样子..\n..爸爸会记得我的声音...  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Bez względu na to, jak wygląda mój tata ... Tata będzie pamiętał mój głos ...  ";
        }


        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Non importa come cambi il mio papà ... Papà ricorderà la mia voce ...  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Peu importe comment mon père change ... Papa se souviendra de ma voix ...  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Egal wie sich mein Vater verändert ... Dad wird sich an meine Stimme erinnern ...  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Não importa como meu pai mude ... Papai lembrará minha voz ...  ";
        }


        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Tidak peduli bagaimana ayahku berubah ... Ayah akan mengingat suaraku ...  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "No importa cómo cambie mi papá ... Papá recordará mi voz ...  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Babam nasıl değiştiği önemli değil ... babam sesi hatırlayacak ...  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "... سوف أبي يتذكر صوتي ...  ";
        }


        // Resets the right-side component because this step wrote to event_text_right. It runs
        // after all the language blocks, once the final line is in place.
        right_TW_MultiStrings_All.string_reset();

        // Suspends on the shared wait_talk_delay object. The next button is opened only when the
        // coroutine resumes, so the player cannot advance before then.
        yield return wait_talk_delay;

        // Opening the next button is the last action. The coroutine ends right after it and does
        // not itself run the following step.
        event_next_btn_open();
    }

    /// <summary>
    /// Left-popup line for the "robin" speaker key, preceded by an NPC movement command. It tints
    /// the left text, and that tint stays until a later step sets the colour again.
    /// </summary>
    IEnumerator stage_260_rival_event_9()
    {
        // npc_friend_2_go_right is issued with no yield after it, so the coroutine does not wait
        // for any movement to finish. The popup switch and the line follow in the same frame.
        npc_npc_script.npc_friend_2_go_right();


        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        // The key is set first and name_string is read afterwards, so the left label picks up the
        // name resolved for this speaker.
        text_manager_text_script.name_string_set("robin");

        event_text_left_name_text.text = text_manager_text_script.name_string;

        // Colour (0.5, 1, 1, 1) halves the red channel and keeps green, blue and alpha at full,
        // giving this speaker's text a cyan tint. The value stays on event_text_left until a step
        // sets it back to (1, 1, 1, 1), as stage_260_rival_event_10 does next.
        event_text_left.color = new Color(0.5f, 1f, 1f, 1f);


        sound_script.sound_singleton.talk_1_play();


        // Same independent language checks as the other steps, now writing the left text. An
        // unmatched language_string leaves the previous left-side line showing.
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "엘리사!!\n너까지 위험할지 모른다고!  ";


        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Elisha! It may be dangerous to you!  ";


        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "エリシャ! あなたまで\n危険になるかもしれません！  ";


        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Елисей! Это может быть опасно для вас!  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "輝美!\n這可能對你很危險！ ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "辉美!\n这可能对你很危险！  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Elizeusz!! To może być niebezpieczne dla Ciebie!  ";
        }


        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Eliseo! Potrebbe essere pericoloso per te!  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Elisha! Cela peut être dangereux pour vous!  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Elisa! Es kann gefährlich für dich sein!  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Eliseu! Pode ser perigoso para você!  ";
        }


        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Elisa! Mungkin berbahaya bagi Anda!  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Elíseo! ¡Puede ser peligroso para ti!  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Elişa! Senin için tehlikeli olabilir!  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "إليشا! قد يكون خطرا عليك!  ";
        }


        // The left-side component is reset here because this step wrote event_text_left, not the
        // right-hand text.
        left_TW_MultiStrings_All.string_reset();

        // The next button stays closed until this yield on wait_talk_delay resumes.
        yield return wait_talk_delay;

        event_next_btn_open();
    }

    /// <summary>
    /// Short player line on the left popup. It re-centres the popup and restores white text after
    /// the previous tinted line.
    /// </summary>
    IEnumerator stage_260_rival_event_10()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        // pop_left_pos_x_center is called in the steps where the speaker key is "player". The
        // "robin" steps in this file do not call it.
        pop_left_pos_x_center();

        text_manager_text_script.name_string_set("player");

        event_text_left_name_text.text = text_manager_text_script.name_string;

        // Sets the colour back to plain white. Without this, the player's line would keep the cyan
        // tint that stage_260_rival_event_9 applied.
        event_text_left.color = new Color(1f, 1f, 1f, 1f);

        // The talk sound varies from line to line rather than by speaker. The player lines in this
        // file use talk_1, talk_2 and talk_3 at different points.
        sound_script.sound_singleton.talk_3_play();

        // Every entry here is the same short utterance in a different language. Only the one
        // matching language_string is assigned.
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "엘리사...  ";

        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Elisha...  ";

        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "エリシャ... ";

        }


        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Елисей...  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "輝美...  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "辉美...  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Elizeusz...  ";

        }


        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Eliseo...  ";

        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Elisha...  ";

        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Elisa...  ";

        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Eliseu...  ";

        }


        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Elisa...  ";

        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Elíseo...  ";

        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Elişa...  ";

        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "إليشا...  ";

        }

        // Resets the left component once the chosen text has been written.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();
    }

    /// <summary>
    /// Opening step of the stage 270 exchange. It places the NPC, stops the player, then shows the
    /// player's line on the left popup after an extra pause. It does not set event_text_left.color,
    /// so the text keeps the last colour written, which is white if stage_260_rival_event_10 ran
    /// just before.
    /// </summary>
    IEnumerator stage_270_rival_event_1()
    {
        // Puts the NPC on the right before any dialogue, so the other speaker is on screen when
        // the conversation starts.
        npc_npc_script.npc_friend_2_show_right();

        // Puts the player's animation into its idle state, so the player is not still mid-action
        // while the dialogue runs.
        player_spine_player_act.all_idle();

        // Clears player_go_right_bool directly on player_act before the popup appears.
        player_act.player_go_right_bool = false;

        // Uses pop_left_on instead of the SetActive pair the later steps use. This step does not
        // call event_pop_right.SetActive(false) itself.
        pop_left_on();

        pop_left_pos_x_center();

        text_manager_text_script.name_string_set("player");

        event_text_left_name_text.text = text_manager_text_script.name_string;

        // The name label is written before this pause and the line after it. During the
        // wait_talk_delay_2 pause the label already shows the player, while event_text_left still
        // holds whatever it held before.
        yield return wait_talk_delay_2;

        // The sound plays after the pause, so it lines up with the new text rather than with the
        // popup appearing.
        sound_script.sound_singleton.talk_2_play();


        // Language selection starts only after the pause, together with the sound.
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "엘리사!!\n몬스터들이 강해지고 있어!  ";

        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Elisha! Monsters are getting stronger!  ";

        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "エリシャ! モンスターが\n強くなっている！ ";

        }


        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Елисей... Монстры становятся все сильнее!  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "輝美.. 怪物越來越強大！ ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "辉美.. 怪物越来越强大！ ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Elizeusz... Potwory stają się silniejsze!  ";

        }


        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Eliseo... I mostri si stanno rafforzando!  ";

        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Elisha... Les monstres deviennent plus forts!  ";

        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Elisa... Monster werden stärker!  ";

        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Eliseu... Os monstros estão ficando mais fortes!  ";

        }


        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Elisa... Monster semakin kuat!  ";

        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Elíseo... ¡Los monstruos son cada vez más fuertes!  ";

        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Elişa... Canavarlar güçleniyor!  ";

        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "إليشا... وحوش تزداد قوة!  ";

        }

        // The reset follows the text assignment, so it works on this step's line.
        left_TW_MultiStrings_All.string_reset();

        // Second wait, on wait_talk_delay, before the next button opens. This step therefore waits
        // on both delay objects in turn.
        yield return wait_talk_delay;

        event_next_btn_open();
    }

    /// <summary>
    /// Follow-up player line on the left popup. It re-centres the popup and sets white text.
    /// </summary>
    IEnumerator stage_270_rival_event_2()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        pop_left_pos_x_center();

        text_manager_text_script.name_string_set("player");

        event_text_left_name_text.text = text_manager_text_script.name_string;

        // White is set again even though the player spoke in the previous step. That keeps this
        // step correct if it ever runs after a tinted line.
        event_text_left.color = new Color(1f, 1f, 1f, 1f);

        sound_script.sound_singleton.talk_3_play();



        // The Korean and Japanese entries split onto two lines with \n. The other languages in
        // this step are single-line strings.
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "너 혼자서는...몬스터들을\n상대하기도 힘들어!  ";



        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "It's hard for you to fight alone!  ";



        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "あなた一人で戦うのは\n大変なことだよ！  ";


        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Трудно сражаться в одиночку!  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "你不能獨自戰鬥！  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "你不能独自战斗！  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Nie możesz walczyć samotnie!  ";

        }


        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Non puoi combattere da solo!  ";

        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Tu ne peux pas combattre seul!  ";

        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Du kannst nicht alleine kämpfen!  ";

        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Você não pode lutar sozinho!  ";

        }


        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Anda tidak bisa berkelahi sendirian!  ";

        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "¡No puedes luchar solo!  ";

        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Yalnız savaşamazsın!  ";

        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "لا يمكنك محاربة وحدها!  ";

        }

        // Resets the left component after the player's line is in place.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();
    }

    /// <summary>
    /// The right-side speaker answers with a wordless line. The text is the same for all languages,
    /// so this step has no language_string check.
    /// </summary>
    IEnumerator stage_270_rival_event_3()
    {
        // Uses pop_right_on rather than the SetActive pair. This step does not hide event_pop_left
        // itself.
        pop_right_on();

        text_manager_text_script.name_string_set("elisha");

        event_text_right_name_text.text = text_manager_text_script.name_string;

        // Pauses on wait_talk_delay_2 after the name label is set. During the pause the right
        // popup still shows the text it held before.
        yield return wait_talk_delay_2;

        sound_script.sound_singleton.talk_1_play();

        // One literal made of dots serves every language. It is assigned after the pause, together
        // with the sound.
        event_text_right.text = "............  ";

        // Resets the right component because the text went to event_text_right.
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();
    }

    /// <summary>
    /// Left-popup line for the "robin" key. It reapplies the cyan tint after the player's white
    /// lines.
    /// </summary>
    IEnumerator stage_270_rival_event_4()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        text_manager_text_script.name_string_set("robin");

        event_text_left_name_text.text = text_manager_text_script.name_string;

        // The same (0.5, 1, 1, 1) tint as stage_260_rival_event_9 marks this speaker's text. The
        // following left-side player steps undo it by setting (1, 1, 1, 1).
        event_text_left.color = new Color(0.5f, 1f, 1f, 1f);

        sound_script.sound_singleton.talk_2_play();

        // The Japanese entry splits into three lines with \n, and the Taiwanese and Chinese
        // entries into two. The European entries are single strings.
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "이대로는 아빠를 살리기 전에\n모든 생명들이 사라질거야!  ";

        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Many people will die before you save your father!  ";

        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "あなたのお父さんを\n生かす前に多くの人々が\n死んでしまう！  ";

        }



        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Многие люди умрут, прежде чем спасут твоего отца!  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "在你拯救你的父親之前\n許多人會死去！  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "在你拯救你的父亲之前\n许多人会死去！  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Wiele osób umrze, zanim uratujesz swojego ojca!  ";

        }


        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Molte persone moriranno prima di salvare tuo padre!  ";

        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Beaucoup de gens vont mourir avant de sauver votre père!  ";

        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Viele Menschen werden sterben, bevor du deinen Vater rettest!  ";

        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Muitas pessoas vão morrer antes de salvar seu pai!  ";

        }


        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Banyak orang akan mati sebelum kamu menyelamatkan ayahmu!  ";

        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "¡Mucha gente morirá antes de salvar a tu padre!  ";

        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Babanızı kurtarmadan önce birçok kişi ölecek!  ";

        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "كثير من الناس سوف يموتون قبل حفظ والدك!  ";

        }


        // Resets the left component after the speaker's line is chosen.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();
    }

    /// <summary>
    /// Right-popup reply for the "elisha" key. It hides the left popup first and leaves the left
    /// text colour as the previous step set it.
    /// </summary>
    IEnumerator stage_270_rival_event_5()
    {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);

        // The right-side label is filled from name_string only after the key is set on the line
        // before.
        text_manager_text_script.name_string_set("elisha");

        event_text_right_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_1_play();

        // If none of these language checks matches, the right text keeps the wordless dots from
        // stage_270_rival_event_3.
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "...알아...하지만...난...  ";


        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "But ... I ...  ";


        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "しかし...私は...  ";


        }


        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Но ... я ...  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "但是......我......  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "但是......我......  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Ale ... Ja ...  ";

        }


        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Ma ... io ...  ";

        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Mais ... je ...  ";

        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Aber ... ich ...  ";

        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Mas ... eu ...  ";

        }


        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Tapi ... aku ...  ";

        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "Pero ... yo ...  ";

        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Ama ... Ben ...  ";

        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "ولكن ... أنا ...  ";

        }

        // The right component is reset here because the reply went to event_text_right.
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();
    }

    /// <summary>
    /// Player line on the left popup. It re-centres the popup and removes the tint the previous
    /// left-side speaker applied.
    /// </summary>
    IEnumerator stage_270_rival_event_6()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        pop_left_pos_x_center();

        text_manager_text_script.name_string_set("player");

        event_text_left_name_text.text = text_manager_text_script.name_string;

        // Needed because stage_270_rival_event_4 left event_text_left cyan. Without this the
        // player's line would inherit that tint.
        event_text_left.color = new Color(1f, 1f, 1f, 1f);

        sound_script.sound_singleton.talk_3_play();

        // The Korean entry uses \n to break after the first clause. The other entries are single
        // lines.
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "더 이상 친구들을...\n잃고 싶지 않아...!  ";


        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "I do not want to lose my friends anymore.  ";


        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "私はもう友達を失いたくない。  ";


        }


        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Я больше не хочу потерять друзей.  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "我不想失去我的朋友了。  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "我不想失去我的朋友了。  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Nie chcę już stracić moich przyjaciół.  ";
        }


        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Non voglio più perdere i miei amici.  ";

        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Je ne veux plus perdre mes amis.  ";

        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Ich möchte meine Freunde nicht mehr verlieren.  ";

        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Eu não quero mais perder meus amigos.  ";

        }


        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Saya tidak ingin kehilangan teman lagi.  ";

        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "No quiero perder más a mis amigos.  ";

        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Artık arkadaşlarımı kaybetmek istemiyorum.  ";

        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "أنا لا أريد أن تفقد أصدقائي بعد الآن.  ";
        }


        // Resets the left component for the player's line.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();
    }

    /// <summary>
    /// Another player line on the left popup. It repeats the centring and white colour so it does
    /// not depend on the step before it.
    /// </summary>
    IEnumerator stage_270_rival_event_7()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        pop_left_pos_x_center();

        text_manager_text_script.name_string_set("player");

        event_text_left_name_text.text = text_manager_text_script.name_string;

        // Setting white again is redundant after stage_270_rival_event_6, but it keeps this step
        // correct if it runs after a tinted line.
        event_text_left.color = new Color(1f, 1f, 1f, 1f);

        // talk_2 is used here, while the player's previous line used talk_3.
        sound_script.sound_singleton.talk_2_play();

        // The Korean and Japanese entries break with \n. The other languages stay on one line.
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "엘리사!... 너와\n싸우고 싶지 않아!  ";


        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Elisha... I do not want to fight you!  ";


        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "エリシャ..私はあなたと\n戦いたくない！ ";


        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Елисей... Я не хочу драться с тобой!  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "輝美... 我不想和你戰鬥！  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "辉美... 我不想和你战斗！  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Elizeusz... Nie chcę z tobą walczyć!  ";
        }


        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Eliseo... Non voglio combattere contro di te!  ";

        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Elisha... Je ne veux pas te combattre!  ";

        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Elisa... Ich will dich nicht bekämpfen!  ";

        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Eliseu... Eu não quero lutar com você!  ";

        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Elisa... Aku tidak ingin melawanmu!  ";

        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Elíseo... ¡No quiero pelear contigo!  ";

        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Elişa... Seninle savaşmak istemiyorum!  ";

        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "إليشا... أنا لا أريد أن محاربة لك!  ";

        }

        // Resets the left component once the line is set.
        left_TW_MultiStrings_All.string_reset();

        // As in the other steps, the next button opens only after the wait_talk_delay yield
        // resumes.
        yield return wait_talk_delay;

        event_next_btn_open();
    }

    /// <summary>
    /// Short player line on the left popup. It uses the same setup as the surrounding player steps,
    /// with the talk_1 sound.
    /// </summary>
    IEnumerator stage_270_rival_event_8()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        pop_left_pos_x_center();

        text_manager_text_script.name_string_set("player");

        event_text_left_name_text.text = text_manager_text_script.name_string;

        event_text_left.color = new Color(1f, 1f, 1f, 1f);

        // talk_1 is chosen for this line, so the player has now used all three talk sounds in this
        // file.
        sound_script.sound_singleton.talk_1_play();

        // Only the Japanese entry splits with \n here.
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "너도...내 친구야!  ";


        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "You are... my friend!  ";


        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "あなたは...\n私の友人だ！  ";


        }



        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Ты мой друг!  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "你是我的朋友！  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "你是我的朋友！  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Jesteś moim przyjacielem!  ";

        }



        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Sei mio amico!  ";

        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Tu es mon ami!  ";

        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Du bist mein Freund!  ";

        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Você é meu amigo!  ";

        }



        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Kamu adalah temanku  ";

        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "¡Eres mi amigo!  ";

        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Sen benim arkadaşımsın!  ";

        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "أنت صديقي!  ";

        }


        // Resets the left component after the chosen line is written.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();
    }

    /// <summary>
    /// Longest player line of the exchange, on the left popup. Several languages wrap it across
    /// multiple lines.
    /// </summary>
    IEnumerator stage_270_rival_event_9()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        pop_left_pos_x_center();

        text_manager_text_script.name_string_set("player");

        event_text_left_name_text.text = text_manager_text_script.name_string;

        event_text_left.color = new Color(1f, 1f, 1f, 1f);

        // talk_3 is used again, so consecutive player lines alternate sounds rather than repeating
        // one.
        sound_script.sound_singleton.talk_3_play();


        // The Japanese, Taiwanese and Chinese entries break into three lines with two \n each, and
        // the Korean entry into two. The longest European strings have no breaks.
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "오랫동안 같이 모험했던!!\n...내...친구라고!!  ";


        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "You and I have been together for a long time! We are old friends!  ";


        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "君私は長い間のように\n冒険した！私たちは\n長年の友人だ！  ";


        }



        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Мы с тобой вместе были вместе! Мы старые друзья!  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "你和我已經冒險了很\n長一段時間！\n我們是老朋友！  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "你和我已经冒险了很\n长一段时间！\n我们是老朋友！  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Ty i ja mieliśmy długą przygodę! Jesteśmy starymi przyjaciółmi!  ";

        }




        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Tu ed io abbiamo avuto una lunga avventura! Siamo vecchi amici!  ";

        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Vous et moi avons eu une longue aventure! Nous sommes de vieux amis!  ";

        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Du und ich hatten ein langes Abenteuer! Wir sind alte Freunde!  ";

        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Você e eu tivemos uma longa aventura! Somos velhos amigos!  ";

        }



        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Anda dan saya sudah lama berpetualang! Kami adalah teman lama!  ";

        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "¡Tu y yo hemos tenido una larga aventura! Somos viejos amigos!  ";

        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Sen ve ben uzun bir maceramız oldu! Biz eski dostuz!  ";

        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "كنت وأنا قد مغامرة طويلة! نحن أصدقاء القدامى!  ";

        }


        // Resets the left component for this line.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();
    }

    /// <summary>
    /// Closing step in this file. The "elisha" speaker replies on the right popup, and after the
    /// delay the next button is opened as in the other steps.
    /// </summary>
    IEnumerator stage_270_rival_event_10()
    {
        // Hides the left popup and shows the right, so the player's last line is no longer visible
        // while the reply plays.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);

        text_manager_text_script.name_string_set("elisha");

        event_text_right_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_1_play();

        // Each entry is a single questioning word wrapped in dots. Only the Korean entry contains
        // a \n.
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "......친구...\n......  ";

        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "....friend?....  ";

        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "....友達？....  ";

        }



        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = ".... друг? ....  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "....朋友？....  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "....朋友？....  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = ".... znajomy? ....  ";

        }



        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = ".... amico? ....  ";

        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = ".... ami? ....  ";

        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = ".... Freund? ....  ";

        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = ".... amigo?  ";

        }



        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = ".... teman? ....  ";

        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = ".... amigo? ....  ";

        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = ".... arkadaşın? ....  ";

        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = ".... صديق؟ ....  ";

        }


        // Resets the right component because this reply went to event_text_right.
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        // Enables the next button as the last action. This file contains no step that follows this
        // one.
        event_next_btn_open();
    }


}
