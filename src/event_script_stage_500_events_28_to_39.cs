/*
 * Plays twelve consecutive dialogue lines of a stage 500 scene as Unity coroutines, each showing
 * one speaker's line in either the left or the right popup. Every method follows the same order:
 * show one popup and hide the other, set the speaker name through text_manager_text_script, tint
 * the text, play a talk sound, assign the line for the current text_script.language_string, call
 * string_reset on that popup's multi-string component, wait on the shared wait_talk_delay, and
 * then call event_next_btn_open. Right-popup lines use the "blacksmith" name key in white, and
 * left-popup lines use the "elisha" key in a light cyan or the "player" key in white. Two methods
 * also touch other state: event 35 clears npc_script.blacksmith_ghost_bool, and event 38 calls
 * pop_left_pos_x_center. Because these are iterator methods, none of their body runs until the
 * coroutine is started, for example through StartCoroutine.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;

public partial class event_script : MonoBehaviour
{

    /// <summary>
    /// Right-popup line for the "blacksmith" name key. The method does not start event 29 itself;
    /// it only ends by calling event_next_btn_open, so whatever handles that button decides when
    /// the next line runs.
    /// </summary>
    IEnumerator stage_500_blacksmith_event_28()
    {
        // The left popup is hidden before the right one is shown, so only one speaker panel is
        // visible even if the previous line used the left side.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        // name_string_set has to run before name_string is read on the next line; swapping the two
        // would show the name left over from the previous speaker.
        text_manager_text_script.name_string_set("blacksmith");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        // Opaque white, RGBA (1, 1, 1, 1), for the text in the right popup. It is set on every
        // right-popup line instead of relying on the color left there earlier.
        event_text_right.GetComponent<Text>().color = new Color(1.0f, 1.0f, 1.0f, 1.0f);
        // The talk sound is picked per line, not per speaker: events 28 and 30 use talk_3, while
        // 29 uses talk_2 for the same voice.
        sound_script.sound_singleton.talk_3_play();

        // These are separate if statements, not an else-if chain, so all fifteen comparisons run
        // every time; the keys are distinct, so at most one branch assigns. The match is exact and
        // case-sensitive, so a value such as "korea" or any unlisted language matches nothing, and
        // the popup keeps the text it already held. A "\n" inside a string breaks the line in the
        // Text component.
        if (text_script.language_string == "KOREA") { event_text_right.text = "영웅들...세상을 위해\n태초의 존재를 파괴해야해...  "; }
        if (text_script.language_string == "ENGLISH") { event_text_right.text = "Save the world ... Heroes ...  "; }
        if (text_script.language_string == "JAPAN") { event_text_right.text = "世界を助けて...\n英雄たち...  "; }
        if (text_script.language_string == "RUSIA") { event_text_right.text = "Спаси мир ... Герои ...  "; }
        if (text_script.language_string == "TAIWAN") { event_text_right.text = "拯救世界...\n...英雄...  "; }
        if (text_script.language_string == "CHINA") { event_text_right.text = "拯救世界...\n...英雄...  "; }
        if (text_script.language_string == "POLAND") { event_text_right.text = "Uratuj świat ... Bohaterowie ...  "; }
        if (text_script.language_string == "ITALY") { event_text_right.text = "Salva il mondo ... Eroi ...  "; }
        if (text_script.language_string == "FRANCE") { event_text_right.text = "Sauver le monde ... Héros ...  "; }
        if (text_script.language_string == "GERMANY") { event_text_right.text = "Rette die Welt ... Helden ...  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_right.text = "Salve o mundo ... heróis ...  "; }
        if (text_script.language_string == "INDONESIA") { event_text_right.text = "Selamatkan dunia ... Pahlawan ...  "; }
        if (text_script.language_string == "SPAIN") { event_text_right.text = "Salva el mundo ... Héroes ...  "; }
        if (text_script.language_string == "TURKEY") { event_text_right.text = "Dünyayı kurtar ... Kahramanlar ...  "; }
        if (text_script.language_string == "EGYPT") { event_text_right.text = "EGY"; }


        // Called on the right popup's component to match the panel that just received text, and
        // only after a language branch has assigned it.
        right_TW_MultiStrings_All.string_reset();
        // Yields the shared wait_talk_delay object, so every line in this file pauses for the same
        // wait; changing that one field changes the pause for all twelve methods.
        yield return wait_talk_delay;

        // Runs only after the coroutine resumes from the wait, so the call that opens the next
        // button always comes after the delay for this line.
        event_next_btn_open();
    }
    /// <summary>
    /// Second consecutive blacksmith line. It repeats event 28's right-popup sequence and differs
    /// only in the sound, talk_2 instead of talk_3, and in the text.
    /// </summary>
    IEnumerator stage_500_blacksmith_event_29()
    {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        // The name key is set again even though event 28 used the same one, so this line still
        // shows the right name if it is started without event 28 first.
        text_manager_text_script.name_string_set("blacksmith");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        event_text_right.GetComponent<Text>().color = new Color(1.0f, 1.0f, 1.0f, 1.0f);
        // talk_2 here, then talk_3 on the next line, even though the speaker changes there.
        sound_script.sound_singleton.talk_2_play();

        // In this set only some strings contain "\n", for example Korean, Japanese and the two
        // Chinese variants, so the line count of the popup depends on the selected language.
        if (text_script.language_string == "KOREA") { event_text_right.text = "의식이 점점 멀어지는구나...\n미안하다...사랑하는 내 딸...  "; }
        if (text_script.language_string == "ENGLISH") { event_text_right.text = "... I'm sorry ... Lovely Elisha ...  "; }
        if (text_script.language_string == "JAPAN") { event_text_right.text = "...ごめん...\n愛らしいエリシャ ...  "; }
        if (text_script.language_string == "RUSIA") { event_text_right.text = "... Извините ... Моя прекрасная дочь ...  "; }
        if (text_script.language_string == "TAIWAN") { event_text_right.text = "...對不起...\n我可愛的女兒...  "; }
        if (text_script.language_string == "CHINA") { event_text_right.text = "...对不起...\n我可爱的女儿...  "; }
        if (text_script.language_string == "POLAND") { event_text_right.text = "... Przepraszam ... Moja urocza córeczka ...  "; }
        if (text_script.language_string == "ITALY") { event_text_right.text = "... Mi dispiace ... Mia adorabile figlia ...  "; }
        if (text_script.language_string == "FRANCE") { event_text_right.text = "... Je suis désolé ... Ma belle fille ..  "; }
        if (text_script.language_string == "GERMANY") { event_text_right.text = "... Es tut mir leid ... Meine liebe Tochter ...  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_right.text = "... me desculpe ... minha linda filha ...  "; }
        if (text_script.language_string == "INDONESIA") { event_text_right.text = "... aku minta maaf ... Putriku yang tercinta ...  "; }
        if (text_script.language_string == "SPAIN") { event_text_right.text = "... Lo siento ... Mi encantadora hija ...  "; }
        if (text_script.language_string == "TURKEY") { event_text_right.text = "... üzgünüm ... Güzel kızım ...  "; }
        if (text_script.language_string == "EGYPT") { event_text_right.text = "EGY"; }

        // Right-popup component again, matching the panel that is shown and written to above.
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;

        event_next_btn_open();
    }
    /// <summary>
    /// First switch to the left popup, for the "elisha" name key. The SetActive pair below is the
    /// reverse of the blacksmith lines, so the right popup is hidden.
    /// </summary>
    IEnumerator stage_500_blacksmith_event_30()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        // The left popup has its own name Text, event_text_left_name_text, so the name read back
        // here goes into a different field than in the blacksmith methods.
        text_manager_text_script.name_string_set("elisha");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        // Tint RGBA (0.5, 1, 1, 1): red at half and green and blue at full gives a light cyan.
        // Every "elisha" line uses it, while "player" lines on the same left panel use white, so
        // color is the only thing that tells these two left speakers apart besides the name.
        event_text_left.GetComponent<Text>().color = new Color(0.5f, 1.0f, 1.0f, 1.0f);
        sound_script.sound_singleton.talk_3_play();

        if (text_script.language_string == "KOREA") { event_text_left.text = "아아아!!!!....\n흑흑!!...아빠!!!!!  "; }
        if (text_script.language_string == "ENGLISH") { event_text_left.text = "Ahhh!!!! Dad!!!!  "; }
        if (text_script.language_string == "JAPAN") { event_text_left.text = "ああ!!!!\nお父さん!!!!  "; }
        if (text_script.language_string == "RUSIA") { event_text_left.text = "Ааа !!!! Папа !!!!  "; }
        if (text_script.language_string == "TAIWAN") { event_text_left.text = "爸爸!!!!  "; }
        if (text_script.language_string == "CHINA") { event_text_left.text = "爸爸!!!!  "; }
        if (text_script.language_string == "POLAND") { event_text_left.text = "Tato !!!!  "; }
        if (text_script.language_string == "ITALY") { event_text_left.text = "Papà !!!!  "; }
        if (text_script.language_string == "FRANCE") { event_text_left.text = "Papa !!!!  "; }
        if (text_script.language_string == "GERMANY") { event_text_left.text = "Papa !!!!  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_left.text = "Pai !!!!  "; }
        if (text_script.language_string == "INDONESIA") { event_text_left.text = "Ayah !!!!  "; }
        if (text_script.language_string == "SPAIN") { event_text_left.text = "Papá!!!  "; }
        if (text_script.language_string == "TURKEY") { event_text_left.text = "Baba !!!!  "; }
        if (text_script.language_string == "EGYPT") { event_text_left.text = "EGY"; }

        // left_TW_MultiStrings_All, not the right one, because this line's text went to
        // event_text_left; the right component belongs to the popup hidden above.
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;

        // As in the other methods, the button opens only after the wait, using the same shared
        // delay object as the right-popup lines.
        event_next_btn_open();
    }
    /// <summary>
    /// Back to the right popup for the blacksmith. The full hide/show, name and color steps are
    /// repeated, because event 30 left the left popup active and its name field set to the "elisha"
    /// name.
    /// </summary>
    IEnumerator stage_500_blacksmith_event_31()
    {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        text_manager_text_script.name_string_set("blacksmith");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        // White is set again here; the cyan from event 30 went to event_text_left, a different
        // Text, so the right text never held that tint.
        event_text_right.GetComponent<Text>().color = new Color(1.0f, 1.0f, 1.0f, 1.0f);
        sound_script.sound_singleton.talk_3_play();

        // Every branch writes event_text_right, the Text in the popup that is active; writing the
        // left Text here would change a hidden panel.
        if (text_script.language_string == "KOREA") { event_text_right.text = "엘리사...슬퍼하지말고...\n씩씩해 져야 한다...  "; }
        if (text_script.language_string == "ENGLISH") { event_text_right.text = "Elisha ... Do not be sad ... you have to be strong.  "; }
        if (text_script.language_string == "JAPAN") { event_text_right.text = "エリシャ ...悲しいしない\nたくましくなければならない  "; }
        if (text_script.language_string == "RUSIA") { event_text_right.text = "Елисей ... Не грусти. .. должен быть сильным ..  "; }
        if (text_script.language_string == "TAIWAN") { event_text_right.text = "輝美...別傷心\n...應該很強..  "; }
        if (text_script.language_string == "CHINA") { event_text_right.text = "辉美...别伤心\n...应该很强..  "; }
        if (text_script.language_string == "POLAND") { event_text_right.text = "Elizeuszu ... Nie smuć się. Musisz być silny.  "; }
        if (text_script.language_string == "ITALY") { event_text_right.text = "Eliseo ... Non essere triste. Devi essere forte.  "; }
        if (text_script.language_string == "FRANCE") { event_text_right.text = "Elisée ... Ne sois pas triste. Tu dois être fort.  "; }
        if (text_script.language_string == "GERMANY") { event_text_right.text = "Elisa ... Sei nicht traurig. Du musst stark sein.  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_right.text = "Eliseu ... Não fique triste. Você deve ser forte.  "; }
        if (text_script.language_string == "INDONESIA") { event_text_right.text = "Elisha ... Jangan bersedih. Anda harus kuat.  "; }
        if (text_script.language_string == "SPAIN") { event_text_right.text = "Elisha ... No estés triste. Debes ser fuerte.  "; }
        if (text_script.language_string == "TURKEY") { event_text_right.text = "Elisha ... Ağlama. Güçlü olmalısın.  "; }
        if (text_script.language_string == "EGYPT") { event_text_right.text = "EGY"; }

        // Reset on the right component, matching the popup shown in this method.
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;

        event_next_btn_open();
    }
    /// <summary>
    /// Left-popup "elisha" line with the same light cyan tint as event 30, but with talk_2 instead
    /// of talk_3.
    /// </summary>
    IEnumerator stage_500_blacksmith_event_32()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        text_manager_text_script.name_string_set("elisha");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        event_text_left.GetComponent<Text>().color = new Color(0.5f, 1.0f, 1.0f, 1.0f);
        sound_script.sound_singleton.talk_2_play();

        // The same language keys as the other methods are checked; an unmatched key leaves the
        // left Text holding the line from event 30, because nothing clears it in between.
        if (text_script.language_string == "KOREA") { event_text_left.text = "...아빠!!...가지마요..제발\n...날 혼자 두고 가지마세요...  "; }
        if (text_script.language_string == "ENGLISH") { event_text_left.text = "Dad !! ... Do not go! Do not leave me alone!  "; }
        if (text_script.language_string == "JAPAN") { event_text_left.text = "お父さん!..行っていない!\n私は一人置いて行かないで!  "; }
        if (text_script.language_string == "RUSIA") { event_text_left.text = "Папа !! ... не уходи! Не оставляй меня в покое!  "; }
        if (text_script.language_string == "TAIWAN") { event_text_left.text = "爸爸!! ......別走!\n不要讓我一個人呆著!  "; }
        if (text_script.language_string == "CHINA") { event_text_left.text = "爸爸!! ......别走!\n不要让我一个人呆着!  "; }
        if (text_script.language_string == "POLAND") { event_text_left.text = "Tato! ... nie idź !! Nie zostawiaj mnie w spokoju!  "; }
        if (text_script.language_string == "ITALY") { event_text_left.text = "Papà !! ... non andare !! Non lasciarmi solo!  "; }
        if (text_script.language_string == "FRANCE") { event_text_left.text = "Papa !! ... ne pars pas !! Ne me laisse pas tranquille!  "; }
        if (text_script.language_string == "GERMANY") { event_text_left.text = "Dad !! ... geh nicht !! Lass mich nicht in Ruhe!  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_left.text = "Pai !! ... não vá !! Não me deixe em paz!  "; }
        if (text_script.language_string == "INDONESIA") { event_text_left.text = "Ayah !! ... jangan pergi !! Jangan tinggalkan aku sendiri!  "; }
        if (text_script.language_string == "SPAIN") { event_text_left.text = "Papá !! ... ¡no vayas! No me dejes en paz!  "; }
        if (text_script.language_string == "TURKEY") { event_text_left.text = "Baba! ... gitme! Beni yalnız bırakma!  "; }
        if (text_script.language_string == "EGYPT") { event_text_left.text = "EGY"; }

        // Left component, since this line's text was written to event_text_left.
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;

        event_next_btn_open();
    }
    /// <summary>
    /// Start of three consecutive blacksmith lines, 33 to 35, all on the right popup.
    /// </summary>
    IEnumerator stage_500_blacksmith_event_33()
    {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        text_manager_text_script.name_string_set("blacksmith");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        event_text_right.GetComponent<Text>().color = new Color(1.0f, 1.0f, 1.0f, 1.0f);
        // talk_3 for this line; event 34 uses talk_2 and event 35 uses talk_3 again for the same
        // speaker.
        sound_script.sound_singleton.talk_3_play();

        if (text_script.language_string == "KOREA") { event_text_right.text = "인간으로...죽게 해줘서...\n고맙다...영웅들...  "; }
        if (text_script.language_string == "ENGLISH") { event_text_right.text = "Thank you ... Heroes ..  "; }
        if (text_script.language_string == "JAPAN") { event_text_right.text = "ありがとう...\n..英雄たち...  "; }
        if (text_script.language_string == "RUSIA") { event_text_right.text = "Спасибо ... Герои ..  "; }
        if (text_script.language_string == "TAIWAN") { event_text_right.text = "謝謝...英雄..  "; }
        if (text_script.language_string == "CHINA") { event_text_right.text = "谢谢...英雄..  "; }
        if (text_script.language_string == "POLAND") { event_text_right.text = "Dziękuję ... Bohaterowie ..  "; }
        if (text_script.language_string == "ITALY") { event_text_right.text = "Grazie ... Eroi ..  "; }
        if (text_script.language_string == "FRANCE") { event_text_right.text = "Merci ... Héros ..  "; }
        if (text_script.language_string == "GERMANY") { event_text_right.text = "Danke ... Helden ..  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_right.text = "Obrigado ... heróis ..  "; }
        if (text_script.language_string == "INDONESIA") { event_text_right.text = "Terima kasih ... Pahlawan ..  "; }
        if (text_script.language_string == "SPAIN") { event_text_right.text = "Gracias ... Héroes ...  "; }
        if (text_script.language_string == "TURKEY") { event_text_right.text = "Teşekkürler ... Kahramanlar ..  "; }
        if (text_script.language_string == "EGYPT") { event_text_right.text = "EGY"; }

        // Right component, as in the other blacksmith lines.
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;

        event_next_btn_open();
    }
    /// <summary>
    /// Second of the three blacksmith lines. Hiding the left popup again has no visible effect
    /// after event 33, but it keeps the method correct if it runs right after a left-popup line.
    /// </summary>
    IEnumerator stage_500_blacksmith_event_34()
    {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        text_manager_text_script.name_string_set("blacksmith");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        event_text_right.GetComponent<Text>().color = new Color(1.0f, 1.0f, 1.0f, 1.0f);
        sound_script.sound_singleton.talk_2_play();

        // Some strings here contain two "\n" breaks, for example Japanese, so that language shows
        // three lines in the popup.
        if (text_script.language_string == "KOREA") { event_text_right.text = "엘리사...내가 죽어도...난\n항상...너의 곁에 있을거야...  "; }
        if (text_script.language_string == "ENGLISH") { event_text_right.text = "Even if I die ... I will always be with Elisha ...  "; }
        if (text_script.language_string == "JAPAN") { event_text_right.text = "私は死んでも...\n私はいつも\nエリシャのそばにいるよ...  "; }
        if (text_script.language_string == "RUSIA") { event_text_right.text = "Даже если я умру ... Я всегда буду рядом с Элишей ...  "; }
        if (text_script.language_string == "TAIWAN") { event_text_right.text = "即使我死了...\n我將永遠在輝美附近..  "; }
        if (text_script.language_string == "CHINA") { event_text_right.text = "即使我死了...\n我将永远在伊利沙附近..  "; }
        if (text_script.language_string == "POLAND") { event_text_right.text = "Nawet jeśli umrę ... zawsze będę w pobliżu Elizeusza ...  "; }
        if (text_script.language_string == "ITALY") { event_text_right.text = "Anche se morissi ... sarò sempre vicino a Eliseo ...  "; }
        if (text_script.language_string == "FRANCE") { event_text_right.text = "Même si je meurs ... je serai toujours près d'Elisha ...  "; }
        if (text_script.language_string == "GERMANY") { event_text_right.text = "Selbst wenn ich sterbe ... werde ich immer in der Nähe von Elisa sein ...  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_right.text = "Mesmo que eu morra ... estarei sempre perto de Eliseu ...  "; }
        if (text_script.language_string == "INDONESIA") { event_text_right.text = "Bahkan jika aku mati ... Aku akan selalu berada di dekat Elisha ...  "; }
        if (text_script.language_string == "SPAIN") { event_text_right.text = "Incluso si muero ... siempre estaré cerca de Eliseo ...  "; }
        if (text_script.language_string == "TURKEY") { event_text_right.text = "Ben ölsem bile ... Her zaman Elisha'nın yanında olacağım ...  "; }
        if (text_script.language_string == "EGYPT") { event_text_right.text = "EGY"; }

        // Same shared delay and button step as the rest of the file.
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;

        event_next_btn_open();
    }

    /// <summary>
    /// Last blacksmith line in this file, and the only method here that writes npc_script state.
    /// </summary>
    IEnumerator stage_500_blacksmith_event_35()
    {
        // Cleared first, before the popups change and before the yield, so the flag is already
        // false in the same frame the coroutine starts, while this line is still being shown and
        // the wait has not begun.
        npc_script.blacksmith_ghost_bool = false;
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        text_manager_text_script.name_string_set("blacksmith");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        event_text_right.GetComponent<Text>().color = new Color(1.0f, 1.0f, 1.0f, 1.0f);
        // talk_3 here, and event 36 uses talk_3 as well, so two lines in a row share a sound even
        // though the speaker changes.
        sound_script.sound_singleton.talk_3_play();

        if (text_script.language_string == "KOREA") { event_text_right.text = "사랑한다....\n엘....리....사... .. .. .  "; }
        if (text_script.language_string == "ENGLISH") { event_text_right.text = "I... love... Elisha ... .. .  "; }
        if (text_script.language_string == "JAPAN") { event_text_right.text = "愛してる... ..\nエリ..シャ... .. .  "; }
        if (text_script.language_string == "RUSIA") { event_text_right.text = "Я люблю тебя ... Елисей ... .. .  "; }
        if (text_script.language_string == "TAIWAN") { event_text_right.text = "我愛你...輝美... . . .  "; }
        if (text_script.language_string == "CHINA") { event_text_right.text = "我爱你...辉美... . . . "; }
        if (text_script.language_string == "POLAND") { event_text_right.text = "Kocham cię ... Elizeusza ... . .  "; }
        if (text_script.language_string == "ITALY") { event_text_right.text = "Ti amo ... Eliseo ... . .  "; }
        if (text_script.language_string == "FRANCE") { event_text_right.text = "Je t'aime ... Elisha ... . . "; }
        if (text_script.language_string == "GERMANY") { event_text_right.text = "Ich liebe dich ... Elisa ... . .  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_right.text = "Eu te amo ... Eliseu ... .. .  "; }
        if (text_script.language_string == "INDONESIA") { event_text_right.text = "Aku mencintaimu ... Elisha ... .. .  "; }
        if (text_script.language_string == "SPAIN") { event_text_right.text = "Te amo ... Elisha ... .. . "; }
        if (text_script.language_string == "TURKEY") { event_text_right.text = "Seni seviyorum ... Elisha ...  ";  }
        if (text_script.language_string == "EGYPT") { event_text_right.text = "EGY"; }

        // Right component reset after the text is set, as in every blacksmith method.
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;

        event_next_btn_open();
    }


    /// <summary>
    /// Left-popup "elisha" line with the light cyan tint, following the blacksmith's last line.
    /// </summary>
    IEnumerator stage_500_blacksmith_event_36()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        text_manager_text_script.name_string_set("elisha");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        // Same tint as events 30 and 32, RGBA (0.5, 1, 1, 1).
        event_text_left.GetComponent<Text>().color = new Color(0.5f, 1.0f, 1.0f, 1.0f);
        sound_script.sound_singleton.talk_3_play();

        // The Korean, Japanese and Chinese strings contain "\n" breaks; the others do not.
        if (text_script.language_string == "KOREA") { event_text_left.text = "아아아!! 안돼!\n아빠!!!..아빠!!! 흑흑흑!!  "; }
        if (text_script.language_string == "ENGLISH") { event_text_left.text = "No!!!! ahh!!!! Dad!!!!! Ah ah ah !!!!  "; }
        if (text_script.language_string == "JAPAN") { event_text_left.text = "だめ!!!!!\nお父さん!!!!!\nああああ!!!!  "; }
        if (text_script.language_string == "RUSIA") { event_text_left.text = "Нет!!!!!! Папа !!!!! Аaaхxxх !!!!  "; }
        if (text_script.language_string == "TAIWAN") { event_text_left.text = "不!!!!! \n爸爸!!!!!啊啊啊!  "; }
        if (text_script.language_string == "CHINA") { event_text_left.text = "不!!!!! \n爸爸!!!!!啊啊啊! "; }
        if (text_script.language_string == "POLAND") { event_text_left.text = "Nie!!!!!! Tato !!!!! Aaahhh !!!! "; }
        if (text_script.language_string == "ITALY") { event_text_left.text = "No!!!!! Papà !!!!! Aaahhh !!!!  "; }
        if (text_script.language_string == "FRANCE") { event_text_left.text = "Non!!!!! Papa !!!!! Aaahhh !!!!  "; }
        if (text_script.language_string == "GERMANY") { event_text_left.text = "Nein!!! Papa !!!! Aaahhh !!!!  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_left.text = "Não!!!!! Pai !!!!! Ahhhhh !!!!  "; }
        if (text_script.language_string == "INDONESIA") { event_text_left.text = "Tidak!!!!! Ayah !!!!! Ahhhhh !!!!  "; }
        if (text_script.language_string == "SPAIN") { event_text_left.text = "No!!!!! Papá !!!!! Ahhhhh! "; }
        if (text_script.language_string == "TURKEY") { event_text_left.text = "Hayır!!! Baba !!!!! Ah ah ah !!!!  "; }
        if (text_script.language_string == "EGYPT") { event_text_left.text = "EGY"; }

        // Left component, matching event_text_left written above.
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;

        event_next_btn_open();
    }

    /// <summary>
    /// First line for the "player" name key, shown in the left popup, the same panel the "elisha"
    /// lines use.
    /// </summary>
    IEnumerator stage_500_blacksmith_event_37()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        // With the "player" key the left name field changes speakers while the panel stays the
        // same, so name_string_set must run here even though the left popup was already active.
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        // Opaque white instead of the light cyan left by event 36 on this same Text; without this
        // line the player's text would keep the cyan tint.
        event_text_left.GetComponent<Text>().color = new Color(1.0f, 1.0f, 1.0f, 1.0f);
        sound_script.sound_singleton.talk_2_play();

        if (text_script.language_string == "KOREA") { event_text_left.text = "한스 아저씨...아아아!...\n그동안...얼마나...힘드셨을까...  "; }
        if (text_script.language_string == "ENGLISH") { event_text_left.text = "Uncle Hans ... ah ...  "; }
        if (text_script.language_string == "JAPAN") { event_text_left.text = "おじさん...\nああ....  "; }
        if (text_script.language_string == "RUSIA") { event_text_left.text = "Дядя Ханс ... ах ...  "; }
        if (text_script.language_string == "TAIWAN") { event_text_left.text = "漢斯叔叔... 啊啊啊...  "; }
        if (text_script.language_string == "CHINA") { event_text_left.text = "汉斯叔叔... 啊啊啊...  "; }
        if (text_script.language_string == "POLAND") { event_text_left.text = "Wujek Hans... ahhh ... "; }
        if (text_script.language_string == "ITALY") { event_text_left.text = "Zio Hans... ahhh ...  "; }
        if (text_script.language_string == "FRANCE") { event_text_left.text = "Oncle Hans... ahhh ...  "; }
        if (text_script.language_string == "GERMANY") { event_text_left.text = "Onkel Hans... ahhh ...  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_left.text = "Tio Hans... ahhh ...  "; }
        if (text_script.language_string == "INDONESIA") { event_text_left.text = "Paman Hans... ahhh ...  "; }
        if (text_script.language_string == "SPAIN") { event_text_left.text = "Tío Hans... ahhh ...  "; }
        if (text_script.language_string == "TURKEY") { event_text_left.text = "Hans amca... ahhh ...  "; }
        if (text_script.language_string == "EGYPT") { event_text_left.text = "EGY"; }

        // Left component, as the text went to event_text_left.
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;

        event_next_btn_open();
    }
    /// <summary>
    /// Second "player" line, and the only method in this file that repositions a popup.
    /// </summary>
    IEnumerator stage_500_blacksmith_event_38()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        // Called after the left popup is made active and before the name and text are set. Nothing
        // in this file restores the earlier position, so event 39's left popup is shown wherever
        // this call leaves it unless other code moves it back.
        pop_left_pos_x_center();
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        // White again for the "player" key, matching event 37.
        event_text_left.GetComponent<Text>().color = new Color(1.0f, 1.0f, 1.0f, 1.0f);
        sound_script.sound_singleton.talk_3_play();

        // Only the Korean string contains a "\n" break here; the other languages show a single
        // line.
        if (text_script.language_string == "KOREA") { event_text_left.text = "아저씨...흑흑..\n이제...편히...쉬세요...  "; }
        if (text_script.language_string == "ENGLISH") { event_text_left.text = "Now, rest without pain ...  "; }
        if (text_script.language_string == "JAPAN") { event_text_left.text = "...あなたの助けを借りて\n私たちはそれをやった...  "; }
        if (text_script.language_string == "RUSIA") { event_text_left.text = "... Мы смогли выиграть с вашей помощью .....  " ; }
        if (text_script.language_string == "TAIWAN") { event_text_left.text = "舒適地睡在一個亮點..  " ; }
        if (text_script.language_string == "CHINA") { event_text_left.text = "舒适地睡在一个亮点..  " ; }
        if (text_script.language_string == "POLAND") { event_text_left.text = "... spoczywaj w pokoju z nieba ... Będę za Tobą tęsknić ...  " ; }
        if (text_script.language_string == "ITALY") { event_text_left.text = "... riposa in pace dal cielo ... mi mancherai ...  " ; }
        if (text_script.language_string == "FRANCE") { event_text_left.text = "... repose en paix du ciel ... tu vas me manquer ...  " ; }
        if (text_script.language_string == "GERMANY") { event_text_left.text = "..... ruhe in Frieden vom Himmel ... Ich werde dich vermissen ...  " ; }
        if (text_script.language_string == "PORTUGAL") { event_text_left.text = "descanse em paz do céu ... sentirei sua falta ...  " ; }
        if (text_script.language_string == "INDONESIA") { event_text_left.text = "... beristirahat dalam damai dari surga ... Aku akan merindukanmu ...  " ; }
        if (text_script.language_string == "SPAIN") { event_text_left.text = "... descansa en paz del cielo ... Te extrañaré ...  " ; }
        if (text_script.language_string == "TURKEY") { event_text_left.text = "... cennetten huzur içinde dinlen ... Seni özleyeceğim ...  " ; }
        if (text_script.language_string == "EGYPT") { event_text_left.text = "EGY"; }

        // Left component reset after the text is set.
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;

        event_next_btn_open();
    }

    /// <summary>
    /// Last line in this file, for the "elisha" key in the left popup. It does not call
    /// pop_left_pos_x_center itself, so it keeps whatever position the left popup has when it
    /// starts.
    /// </summary>
    IEnumerator stage_500_blacksmith_event_39()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        text_manager_text_script.name_string_set("elisha");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        // The light cyan tint returns here, replacing the white set for the player lines on the
        // same Text.
        event_text_left.GetComponent<Text>().color = new Color(0.5f, 1.0f, 1.0f, 1.0f);
        sound_script.sound_singleton.talk_2_play();

        // The same fifteen exact-match checks as every other method. The Indonesian string is the
        // only one here without the trailing spaces, which changes only that language's displayed
        // text.
        if (text_script.language_string == "KOREA") { event_text_left.text = "아아아아!!!! 아빠!!...\n이젠...부를수도 없어...흑흑!!  "; }
        if (text_script.language_string == "ENGLISH") { event_text_left.text = "Ahhh! Dad !!! ... I can not even call that name anymore ...  " ; }
        if (text_script.language_string == "JAPAN") { event_text_left.text = "ああ！お父さん!!! ...\nもうその名前を呼ばもできず  " ; }
        if (text_script.language_string == "RUSIA") { event_text_left.text = "Ааа! Папа !!! ... Я больше не могу позвонить моему отцу ...  " ; }
        if (text_script.language_string == "TAIWAN") { event_text_left.text = "啊！爸爸!!!\n我失去了我唯一的家人...  " ; }
        if (text_script.language_string == "CHINA") { event_text_left.text = "啊！爸爸!!!\n我失去了我唯一的家人...  " ; }
        if (text_script.language_string == "POLAND") { event_text_left.text = "Aah! Tato! ... Straciłem jedyną rodzinę ...  " ; }
        if (text_script.language_string == "ITALY") { event_text_left.text = "Ahh! Papà !!! ... Ho perso la mia unica famiglia ..  " ; }
        if (text_script.language_string == "FRANCE") { event_text_left.text = "Aah! Papa !!! ... j'ai perdu ma seule famille ...  " ; }
        if (text_script.language_string == "GERMANY") { event_text_left.text = "Aah! Papa !!! ... Ich habe meine einzige Familie verloren ...  " ; }
        if (text_script.language_string == "PORTUGAL") { event_text_left.text = "Aah! Pai !!! ... perdi minha única família ...  " ; }
        if (text_script.language_string == "INDONESIA") { event_text_left.text = "Aah! Ayah !!! ... Aku kehilangan satu-satunya keluargaku ...";  }
        if (text_script.language_string == "SPAIN") { event_text_left.text = "Aah! ¡Papá! ... Perdí a mi única familia ...  " ; }
        if (text_script.language_string == "TURKEY") { event_text_left.text = "Ahh! Baba ... ... tek ailemi kaybettim ...  " ; }
        if (text_script.language_string == "EGYPT") { event_text_left.text = "EGY"; }

        // Left component, matching the popup and Text used in this method.
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;

        // The next button opens after the shared wait, as in every other method; no further method
        // in this file follows this one.
        event_next_btn_open();
    }


}
