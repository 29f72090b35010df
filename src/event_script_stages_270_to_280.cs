/*
 * Runs two stretches of scripted dialogue as coroutines on the shared event_script partial class.
 * The first is an exchange among the player, robin and elisha; the second is a confrontation
 * between lilith and elisha. Each coroutine stages one line in the same order: it picks the left
 * or right popup, fills the speaker label through text_manager_text_script, plays a talk sound,
 * writes the line for the current text_script.language_string, and calls string_reset on that
 * side's TW_MultiStrings_All. Every coroutine ends by yielding wait_talk_delay and then calling
 * event_next_btn_open, so the next-step button opens only once that delay has passed. Popups,
 * labels and text colors are shared fields, so anything a step does not set again carries over
 * from the step before it.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class event_script : MonoBehaviour
{
    # region 상급왕도성3 - 206에픽 주인직전 로빈과 엘리사 인터뷰

    /// <summary>
    /// Player line on the left popup. The right popup is switched off in the same step, so only one
    /// speaker box is visible. pop_left_pos_x_center is called in the player steps of this group
    /// but not in robin's step (270_14), so only player lines reposition the left popup here.
    /// </summary>
    IEnumerator stage_270_rival_event_11()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        pop_left_pos_x_center();

        // name_string_set must run before name_string is read on the next line, because the label
        // copies whatever name that call leaves in name_string; swapping the two lines would show
        // the previous speaker's name.
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // Resets the left text to opaque white (1,1,1,1). robin and elisha lines on the left tint
        // the same label to (0.5,1,1,1), and without this reset a player line following one of
        // them would keep that tint.
        event_text_left.color = new Color(1, 1, 1, 1);

        // talk_2_play is the default sound for these lines. talk_1_play appears only in the two
        // steps that first wait on wait_talk_delay_2 (280_1 and 280_3), and talk_3_play only in
        // 270_15 and 280_7.
        sound_script.sound_singleton.talk_2_play();

        // These are separate if statements, not an else-if chain, so every check is evaluated; the
        // codes are distinct, so at most one of them assigns. A language_string that matches none
        // of the codes leaves event_text_left holding the previous step's text. For example,
        // "JAPAN" matches only the third check.
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "그래! 우린 친구야!" + "\n" + "우리와 함께 가자!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Let's go with us!  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "私たちと一緒に行こう！  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Пойдем с нами!  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "讓我們一起去吧！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "让我们一起去吧！  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Chodźmy z nami!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Andiamo con noi!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Allons avec nous!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Lass uns bei uns sein!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Vamos estar conosco!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Mari bersama kita!  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "¡Vamos a estar con nosotros!  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Hadi bizimle olalım!  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "دعونا نكون معنا!  ";
        }

        // Runs after the text assignment in every branch, so it acts on the line just written. The
        // left instance is used because the left popup is the one made visible above.
        left_TW_MultiStrings_All.string_reset();

        // Suspends the coroutine on the shared wait_talk_delay instruction; event_next_btn_open
        // below is reached only after this yield returns.
        yield return wait_talk_delay;

        event_next_btn_open();
    }
    /// <summary>
    /// elisha line on the right popup. It mirrors the left-side steps, but writes to
    /// event_text_right and event_text_right_name_text and never sets a color, so the right text
    /// keeps whatever color it already had.
    /// </summary>
    IEnumerator stage_270_rival_event_12()
    {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);

        // The key passed in picks the name that the label copies on the next line, so the label is
        // correct only if this call comes first.
        text_manager_text_script.name_string_set("elisha");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_2_play();

        // 리사 : 내 소망은...아빠와 행복하게 살아가는 것뿐이야...

        if (text_script.language_string == "KOREA")
        {
            // The Korean, Japanese, Taiwanese and Chinese entries in this step break the line by
            // hand with "\n". The other languages are single strings and fall on the text
            // component's own wrapping.
            event_text_right.text = "내 소망은..아빠와 행복하게" + "\n" + "살아가는 것뿐이야...  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "My hope is ... I just want to live happily with my dad ...  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "私の望みは、パパと" + "\n" + "一緒に幸せに生きていくこと" + "\n" + "だけだ...  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Я надеюсь жить счастливо с моим отцом ...  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "我的希望是..." + "\n" + "...我只想和爸爸" + "\n" + "一起快樂地生活....  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "我的希望是..." + "\n" + "...我只想和我爸爸" + "\n" + "一起快乐地生活......  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Mam nadzieję, że ... Po prostu chcę żyć szczęśliwie z moim tatą ...  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "La mia speranza è ... voglio solo vivere felicemente con mio padre ...  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Mon espoir est ... Je veux juste vivre heureux avec mon père ...  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Meine Hoffnung ist ... Ich möchte einfach nur glücklich mit meinem Vater leben ...  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Minha esperança é ... Eu só quero viver feliz com meu pai ...  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Harapan saya adalah ... saya hanya ingin hidup bahagia bersama ayah saya ...  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "Mi esperanza es ... solo quiero vivir felizmente con mi papá ...  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Umudum ... Sadece babamla mutlu yaşamak istiyorum ...  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "أملي ... أريد فقط أن أعيش بسعادة مع والدي ...  ";
        }


        // Right-side instance, matching the right popup shown at the top of the step; the left
        // instance is not touched, so its text state stays as the last left step left it.
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();
    }
    /// <summary>
    /// Second elisha line in a row on the right. It repeats the full setup of 270_12 (popup states,
    /// name, sound) instead of relying on it, so its popup and name state does not depend on 270_12
    /// having run just before.
    /// </summary>
    IEnumerator stage_270_rival_event_13()
    {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);

        text_manager_text_script.name_string_set("elisha");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_2_play();

        // 리사 : 너희들과 함께한다면... 조금은 희망이 있겠지...?

        if (text_script.language_string == "KOREA")
        {
            // Same independent language checks as the other steps; with "KOREA" the line is split
            // into two rows by the "\n".
            event_text_right.text = "너희들과 함께한다면..." + "\n" + "조금은 희망이 있겠지...?  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "I hope my wish will come true ...  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "私の望みが叶うよう" + "\n" + "願って...  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Надеюсь, мое желание сбудется ...  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "我希望我的願望能夠實現...  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "我希望我的愿望能够实现...  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Mam nadzieję, że moje życzenie się spełni ...  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Spero che il mio desiderio si avveri ...  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "J'espère que mon souhait deviendra réalité ...  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Ich hoffe mein Wunsch wird wahr ...  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Espero que meu desejo se torne realidade ...  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Saya berharap harapan saya akan terwujud ...  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "Espero que mi deseo se haga realidad ...  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Umarım dileklerim gerçekleşir ...  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "آمل أن تتحقق أمنيتي ...  ";
        }

        // Reset after the text is set and before the wait, the order every step in this group
        // keeps.
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();
    }
    /// <summary>
    /// robin speaks from the left popup with a tinted color. Unlike the player steps, it does not
    /// call pop_left_pos_x_center, so this step leaves the left popup's position as it found it.
    /// </summary>
    IEnumerator stage_270_rival_event_14()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        text_manager_text_script.name_string_set("robin");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // (0.5, 1, 1, 1) halves red and keeps green, blue and alpha at full, giving a pale cyan
        // that marks non-player speakers on the left. 270_15 must set white again afterwards.
        event_text_left.color = new Color(0.5f, 1, 1, 1);

        // Ordinary line sound, as in 270_12 and 270_13.
        sound_script.sound_singleton.talk_2_play();

        // 리서 : 우리가 함께한다면! 희망이 있을꺼야!

        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "우리가 함께한다면!" + "\n" + "희망이 있을꺼야!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "There will be hope if we are together!  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            // The Japanese, Taiwanese and Chinese versions of this line use one "\n" for two rows,
            // like the Korean entry.
            event_text_left.text = "私たちが一緒になら" + "\n" + "希望があるでしょう！  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Будет надежда, если мы будем вместе!  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "如果我們在一起" + "\n" + "將會有希望！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "如果我们在一起" + "\n" + "将会有希望！  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Będzie nadzieja, jeśli będziemy razem!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Ci sarà speranza se saremo insieme!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Il y aura de l'espoir si nous sommes ensemble!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Es wird Hoffnung geben, wenn wir zusammen sind!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Haverá esperança se estivermos juntos!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Akan ada harapan jika kita bersama!  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "¡Habrá esperanza si estamos juntos!  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Birlikte olursak umut olacak!  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "سيكون هناك أمل إذا كنا معا!  ";
        }

        // Left instance, because this step writes to event_text_left.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();
    }
    /// <summary>
    /// Last step of the first group: the player is back on the left, so it recenters the popup and
    /// restores white text after robin's tinted step. It plays talk_3_play instead of talk_2_play.
    /// </summary>
    IEnumerator stage_270_rival_event_15()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        pop_left_pos_x_center();

        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // Needed here because 270_14 left the label tinted (0.5,1,1,1); skipping it would show
        // this player line in robin's color.
        event_text_left.color = new Color(1, 1, 1, 1);

        // talk_3_play is used only here and in 280_7.
        sound_script.sound_singleton.talk_3_play();

        // 플레이어 : 우리셋이서... 마지막까지 함께하자!!!!

        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "우리 셋이서..." + "\n" + "마지막까지 함께하자!! ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Let's get together till the end!  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "私たちは最後まで" + "\n" + "一緒にしましょう！  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Будем вместе до конца!  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "讓我們在一起直到最後！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "让我们在一起直到最后！  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Bądźmy razem do końca!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Cerchiamo di stare insieme fino alla fine!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Soyons ensemble jusqu'à la fin!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Lasst uns bis zum Ende zusammen sein!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Deixe-nos estar juntos até o fim!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Mari kita bersama sampai akhir!  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "¡Vamos a estar juntos hasta el final!  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Sonuna kadar birlikte olalım!  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "دعونا نكون معا حتى النهاية!  ";
        }


        // Reset follows the assignment as in the other left-side steps.
        left_TW_MultiStrings_All.string_reset();

        // The same shared delay closes every step; changing wait_talk_delay changes the pacing of
        // all of them at once.
        yield return wait_talk_delay;

        event_next_btn_open();
    }
    # endregion

    #region 상급왕도성4 - 206에픽 주인와 리서사
    /// <summary>
    /// Opens the lilith group. Before any text it stages the scene: it shows lilith's npc on the
    /// right, sets the player's spine animation to all_idle and clears player_go_right_bool. It
    /// then shows the right popup through pop_right_on instead of toggling both popups with
    /// SetActive as the first group does.
    /// </summary>
    IEnumerator stage_280_lilith_event_1()
    {
        // 리서 : 엘리사... 너... 배신한거야?

        npc_npc_script.npc_lilith_show_right();

        // Both player updates run before the pause below, so the player is already idle and the
        // flag is already false while the popup waits.
        player_spine_player_act.all_idle();
        player_act.player_go_right_bool = false;

        // The name label is filled before the wait_talk_delay_2 pause, but the body text is
        // replaced only after it. During the pause, event_text_right therefore shows the new name
        // over whatever text it last held.
        pop_right_on();
        text_manager_text_script.name_string_set("lilith");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        // This extra yield delays both the sound and the line. Together with wait_talk_delay at
        // the end, the step waits twice before event_next_btn_open runs.
        yield return wait_talk_delay_2;

        // talk_1_play follows the wait_talk_delay_2 pause here and in 280_3, and nowhere else.
        sound_script.sound_singleton.talk_1_play();

        // Independent language checks again; an unmatched code leaves the body text as it was
        // before the pause.
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "엘리사...너..." + "\n" + "배신한거야?";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "Elisha... You betrayed us? ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "エリシャ... あなたは" + "\n" + "私たちを裏切ったの？  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Елисей... Вы предали нас?  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "輝美... 你背叛了我們？  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "辉美... 你背叛了我们？  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Elizeusz... Zdradziłeś nas?  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Eliseo... Ci hai tradito?  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Elisha... Tu nous as trahis?  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Elisa... Hast du uns verraten?  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Eliseu... Você nos traiu?  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Elisa... Kamu mengkhianati kita  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "Elíseo... Usted nos traicionó?  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Elişa... Bize ihanet ettin mi?  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "إليشا... كنت خيانة لنا؟  ";
        }

        // Runs after the text, so the reset sees this step's line and not the one shown during the
        // pause.
        right_TW_MultiStrings_All.string_reset();

        // Second wait of this step; the next button opens only after both delays.
        yield return wait_talk_delay;

        event_next_btn_open();
    }
    /// <summary>
    /// Second lilith line on the right. It has the same popup and name setup as 280_1 but skips the
    /// scene staging and the wait_talk_delay_2 pause, so the sound and text start at once.
    /// </summary>
    IEnumerator stage_280_lilith_event_2()
    {
        // 리서 : 내가 이럴줄 알았다니까~ 역시.. 인간은 믿을게 못돼!

        pop_right_on();
        text_manager_text_script.name_string_set("lilith");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        // Ordinary line sound; no pause comes before it in this step.
        sound_script.sound_singleton.talk_2_play();

        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "내가 이럴줄 알았다니까~" + "\n" + "역시.. 인간은 믿을게 못돼!  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "I did not believe you.  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "私はあなたを" + "\n" + "信じていない。  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Я тебе не поверил.  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "我的感覺是對的。" + "\n" + "我不想相信人類。  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "我的感觉是对的。" + "\n" + "我不想相信人类。  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Moja intuicja była słuszna. Nie chcę wierzyć w ludzi.  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "La mia intuizione era giusta. Non voglio credere negli umani.  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Mon intuition était juste. Je ne veux pas croire aux humains.  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Meine Intuition hatte Recht. Ich möchte nicht an Menschen glauben.  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Minha intuição estava certa. Não quero acreditar nos seres humanos.  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Intuisi saya benar. Saya tidak ingin percaya pada manusia.  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "Mi intuición era correcta. No quiero creer en los humanos  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Benim sezgilerim haklıydı. İnsanlara inanmak istemiyorum.  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "كان الحدس الصحيح. أنا لا أريد أن أصدق في البشر.  ";
        }

        // Reset and wait sit back to back, with the reset after the text, as in every step here.
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;

        event_next_btn_open();
    }
    /// <summary>
    /// elisha answers from the left through pop_left_on. As in 280_1, this step waits on
    /// wait_talk_delay_2 and then plays talk_1_play, so the line arrives after a pause.
    /// </summary>
    IEnumerator stage_280_lilith_event_3()
    {
        // 리사 : 처음부터...너희들과 함께 할 생각은 없었어!

        pop_left_on();
        // The tint is set before the pause, so during the wait the left popup already shows
        // elisha's color and name over the label's previous body text.
        event_text_left.color = new Color(0.5f, 1, 1, 1);

        text_manager_text_script.name_string_set("elisha");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        // Delays the sound and the body text; the popup, tint and name are already in place.
        yield return wait_talk_delay_2;

        sound_script.sound_singleton.talk_1_play();

        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "처음부터...너희들과" + "\n" + "함께 할 생각은 없었어!  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "From the beginning I did not want to be with the devils!  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            // The Japanese entry uses two "\n" breaks, giving three rows; the Taiwanese and
            // Chinese entries do the same.
            event_text_left.text = "私は最初から.悪魔たちと" + "\n" + "一緒にしようとする" + "\n" + "心がなかった！  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "С самого начала я не хотел быть с дьяволом!  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "從一開始......" + "\n" + "我從未有過與魔鬼在" + "\n" + "一起的意願！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "从一开始......" + "\n" + "我从未有过与魔鬼在" + "\n" + "一起的意愿！  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Od samego początku ... nigdy nie miałem woli bycia z diabłami!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Fin dall'inizio ... non ho mai pensato di andare con i diavoli!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Dès le début ... Je n'ai jamais eu la volonté d'être avec les démons!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Von Anfang an ... Ich hatte nie den Willen mit den Teufeln zu sein!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Desde o início ... nunca tive a vontade de estar com os demônios!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Sejak awal ... aku tidak pernah memiliki kehendak untuk bersama iblis!  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Desde el principio ... ¡nunca tuve la voluntad de estar con los demonios!  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "En başından beri ... şeytanlarla olmayı düşünmedim!  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "منذ البداية ... لم أكن أريد أن أكون مع الشياطين!  ";
        }

        // Left instance, matching the popup turned on through pop_left_on.
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;

        event_next_btn_open();
    }
    /// <summary>
    /// Follow-up elisha line on the left without a pause. The tint is assigned again even though
    /// 280_3 already set it, so this step shows the same color even when the label was changed in
    /// between.
    /// </summary>
    IEnumerator stage_280_lilith_event_4()
    {
        // 리사 : 나를 막는다면... 모두 없애주겠어!!

        pop_left_on();
        event_text_left.color = new Color(0.5f, 1, 1, 1);

        text_manager_text_script.name_string_set("elisha");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        // Ordinary line sound, played right away since this step has no wait_talk_delay_2.
        sound_script.sound_singleton.talk_2_play();

        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "나를 막는다면..." + "\n" + "모두 없애주겠어!!  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "I'll get rid of all the demons!  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "私はすべてのモンスターと" + "\n" + "戦うことになる！  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Я буду сражаться со всеми монстрами!  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "我會戰勝所有的怪物！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "我会战胜所有的怪物！  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Będę walczył ze wszystkimi potworami!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Combatterò contro tutti i mostri!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Je vais combattre tous les monstres!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Ich werde alle Monster bekämpfen!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Eu vou lutar contra todos os monstros!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Aku akan melawan semua monster!  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "¡Voy a luchar contra todos los monstruos!  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Tüm canavarlarla savaşacağım!  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "وسوف معركة كل وحوش!  ";
        }

        // Reset after the text and before the single wait of this step.
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;

        event_next_btn_open();
    }
    /// <summary>
    /// lilith is back on the right. No color is assigned to event_text_right in these steps, so the
    /// right text keeps its current color.
    /// </summary>
    IEnumerator stage_280_lilith_event_5()
    {
        // 리서 : 그런다고 네 아빠의 운명이 달라질 것 같아?

        pop_right_on();
        text_manager_text_script.name_string_set("lilith");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        // Same sound as the other plain lilith line in 280_2.
        sound_script.sound_singleton.talk_2_play();

        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "그런다고 네 아빠의 운명이" + "\n" + "달라질 것 같아?  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "Do you think your father's fate will change?  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "あなたのお父さんの" + "\n" + "運命が変わると思いますか？  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Как вы думаете, судьба вашего отца изменится?  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "你認為你父親的" + "\n" + "命運會改變嗎？  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "你认为你父亲的" + "\n" + "命运会改变吗？  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Czy myślisz, że los twojego ojca się zmieni?  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Pensi che il destino di tuo padre cambierà?  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Pensez-vous que le destin de votre père va changer?  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Denkst du, dass sich das Schicksal deines Vaters ändern wird?  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Você acha que o destino do seu pai mudará?  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Apakah menurutmu nasib ayahmu akan berubah?  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "¿Crees que el destino de tu padre cambiará?  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Sizce babanızın kaderi değişecek mi?  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "هل تعتقد أن مصير والدك سيتغير؟  ";
        }

        // Right instance, paired with pop_right_on above.
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();
    }
    /// <summary>
    /// Third lilith line on the right. Its setup is the same as 280_5, so the two steps differ only
    /// in the strings written.
    /// </summary>
    IEnumerator stage_280_lilith_event_6()
    {
        // 리서 : 자신의 아빠에게 죽는 모습을 보고 싶어지는데? 호호호~

        pop_right_on();
        text_manager_text_script.name_string_set("lilith");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_2_play();

        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "자신의 아빠에게 죽는 모습을" + "\n" + "보고 싶어지는데? 호호호~  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "I want to see you killed by your own dad. haha  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            // The Japanese entry splits into three rows with two "\n" breaks; the Taiwanese and
            // Chinese entries use one.
            event_text_right.text = "お前が自分のお父さんに" + "\n" + "殺されるのを見たい？" + "\n" + "ハハハハ!  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Я хочу, чтобы тебя убил твой отец. ха-ха  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "我想見你被你父親殺死" + "\n" + "哈哈  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "我想见你被你父亲杀死" + "\n" + "哈哈  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Chcę zobaczyć, jak zabija cię twój tata. Haha  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Voglio vederti ucciso da tuo padre. haha  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Je veux te voir tué par ton père. Haha  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Ich möchte dich von deinem Vater getötet sehen. Haha  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Quero ver você ser morto por seu pai. Haha  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Saya ingin melihat Anda dibunuh oleh ayahmu. Haha  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "Quiero ver que te está matando tu padre. Jaja  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Baban tarafından öldüğünü görmek istiyorum. haha  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "أريد أن أراك تموت من قبل والدك. هاها  ";
        }

        // Right-side reset after the assignment, as in 280_5.
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();
    }
    /// <summary>
    /// Last elisha line of the group. It uses the left popup and the tinted color, plus
    /// talk_3_play, which elsewhere is played only in 270_15.
    /// </summary>
    IEnumerator stage_280_lilith_event_7()
    {
        // 리사 : 뭐라고!!! 가만두지 않겠어!!

        pop_left_on();
        // Reassigned for the same reason as in 280_4: the left label is shared with the white
        // player lines.
        event_text_left.color = new Color(0.5f, 1, 1, 1);

        text_manager_text_script.name_string_set("elisha");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        // Unlike the other elisha steps here, this one plays talk_3_play.
        sound_script.sound_singleton.talk_3_play();

        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "뭐라고!!!" + "\n" + "가만두지 않겠어!!  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "It will never happen!!!  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "決して!" + "\n" + "そんなことはないだろう！  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Этого не произойдет!  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "它永遠不會發生！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "它永远不会发生！  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "To się nigdy nie stanie!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Non succederà mai!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Cela n'arrivera jamais!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Es wird niemals passieren!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Isso nunca acontecerá!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Itu tidak akan pernah terjadi!  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "¡Nunca sucederá!  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Asla olmaz!  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "لن يحدث أبدا!  ";
        }

        // Reset after the text, as the rest of the file does.
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;

        // Runs only after wait_talk_delay returns, as at the end of every step.
        event_next_btn_open();
    }
    # endregion
}
