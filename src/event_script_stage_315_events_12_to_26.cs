/*
 * Plays steps 12 through 26 of the stage 315 boss dialogue as coroutines of the shared
 * event_script partial class, with one spoken line per step. Each step shows one popup and hides
 * the other, loads a speaker key into text_manager_text_script, and copies the resolved name into
 * that side's name label. It then tints the text, plays one of three talk sounds, and fills the
 * text. Most steps choose the line by comparing text_script.language_string with fixed language
 * codes, while four use one ellipsis for every language. Each step then resets the matching left
 * or right text component, yields the shared wait_talk_delay, and only afterwards calls
 * event_next_btn_open. Step 21 also triggers an NPC method after its line, and step 25 plays a
 * player animation before speaking.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class event_script : MonoBehaviour 
{
    /// <summary>
    /// Right-side line under the "lilith" speaker key. Both popups are set explicitly, so the step
    /// does not depend on which side the previous step left active.
    /// </summary>
    IEnumerator stage_315_king_boss_event_12()
    {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        // name_string_set has to run before name_string is read on the next line, because the
        // label copies whatever that call stored. Swapping the two lines would show the previous
        // speaker's name.
        text_manager_text_script.name_string_set("lilith");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        // Opaque pure red (1, 0, 0, 1) is the colour given to every right-side step in this file.
        // Left-side steps use (0.5, 1, 1) for "elisha" and "robin" and plain white for "player".
        event_text_right.color = new Color(1f, 0f, 0f, 1f);

        // Each step picks talk_1_play, talk_2_play or talk_3_play on its own. The same speaker
        // uses different cues in different steps, so the sound is chosen per line, not per
        // speaker.
        sound_script.sound_singleton.talk_2_play();

        // These are independent if statements, not an else-if chain, so all fifteen comparisons
        // run on every call. Because language_string holds a single value, at most one branch
        // assigns. The == comparison is ordinal and case-sensitive: "korea" would match nothing,
        // and the text component would keep the text it already had. Every string in this file
        // ends with two spaces, so keep that pattern when editing or adding a language.
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "더 이상 가만둘 수 없겠어~\n이제 사라져줘야겠어~  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "I can not keep you alive anymore. Now you have to die.  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "もうあなたを生かして\n置くことがない。  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Я не могу позволить тебе жить.  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "我不能讓你活下去。  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "我不能让你活下去。  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Teraz chciałbym zakończyć z wami.  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Ora vorrei finire con voi ragazzi.  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Maintenant, je voudrais finir avec vous les gars.  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Jetzt möchte ich mit euch enden.  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Agora eu gostaria de terminar com vocês.  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Sekarang aku ingin berakhir dengan kalian.  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "Ahora me gustaría terminar con ustedes chicos.  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Şimdi sana son vermek isterim çocuklar.  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "الآن أود أن تنتهي مع يا رفاق.  ";
        }

        // The reset targets the right-side component because this step writes to event_text_right.
        // It runs only after the text and colour have their final values for this line.
        right_TW_MultiStrings_All.string_reset();
        // The coroutine suspends here on wait_talk_delay, a field that every step yields.
        // Replacing that object therefore changes the pause before the next button for all steps
        // at once.
        yield return wait_talk_delay;
        // This runs only when the coroutine resumes after the wait. If the coroutine is stopped
        // during the wait, for example by StopCoroutine or by disabling the object, this step
        // never opens the next button.
        event_next_btn_open();

    }


    /// <summary>
    /// Left-side reply under the "elisha" key. It follows step 12's pattern but writes to
    /// event_text_left, event_text_left_name_text and the left reset component.
    /// </summary>
    IEnumerator stage_315_king_boss_event_13()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        text_manager_text_script.name_string_set("elisha");
        // Of the steps in this file, only this one calls pop_left_down. The call comes after the
        // speaker key is set and before the name label is filled.
        pop_left_down();
        event_text_left_name_text.text = text_manager_text_script.name_string;

        // (0.5, 1, 1) is the left-side tint used for the "elisha" and "robin" keys. The "player"
        // key gets white instead.
        event_text_left.color = new Color(0.5f, 1f, 1f, 1f);

        sound_script.sound_singleton.talk_3_play();

        // Same fifteen language codes as step 12. An unmatched code leaves event_text_left
        // unchanged rather than blank.
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "사라지는건 너야!\n어서 덤벼!!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "We'll kill you!  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "私たちはあなたを倒すよ！  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Мы избавимся от вас!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "我們會擺脫你！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "我们会摆脱你！  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Pozbędziemy się ciebie!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Ci libereremo di te!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Nous allons nous débarrasser de vous!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Wir werden dich loswerden!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Nós vamos nos livrar de você!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Kami akan menyingkirkanmu!  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "¡Nos deshaceremos de ti!  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Senden kurtulacağız!  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "سنقوم التخلص من أنت!  ";
        }

        // Left-side reset, matching the left text written above. The right component is not
        // touched while its popup is inactive.
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();

    }

    /// <summary>
    /// Second "lilith" line. Like every step, it reactivates its own popup and hides the other
    /// instead of relying on step 13's state.
    /// </summary>
    IEnumerator stage_315_king_boss_event_14()
    {

        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        text_manager_text_script.name_string_set("lilith");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        event_text_right.color = new Color(1f, 0f, 0f, 1f);

        // Uses talk_3_play, whereas the "lilith" line in step 12 used talk_2_play.
        sound_script.sound_singleton.talk_3_play();

        // In this step only the KOREA, JAPAN, TAIWAN and CHINA strings contain an explicit \n. The
        // others are a single line of source text.
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "호호호~ 셋이 싸워야\n승산이 있지 않겠어?  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "haha! I want to be more fun.  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "ハハ！私は面白い\n戦いを望んでいる。  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Ха-ха! Я хочу веселей.  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "哈哈！\n我想要更有趣的戰鬥。  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "哈哈！\n我想要更有趣的战斗。  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Haha! Chcę bardziej zabawnej walki.  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Haha! Voglio una lotta più divertente.  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Haha! Je veux un combat plus amusant.  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Haha! Ich will einen lustigeren Kampf.  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Haha! Eu quero uma luta mais divertida.  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Haha! Saya ingin bertarung lebih seru.  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "Jaja! Quiero una pelea más divertida.  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Haha! Daha eğlenceli bir dövüş istiyorum.  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "هاها! أريد معركة أكثر متعة.  ";
        }

        // Resets the right component to match event_text_right, then waits and opens the button in
        // the same order as every other step.
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();

    }

    /// <summary>
    /// Runs directly after step 14 on the same right side. SetActive(true) on an already active
    /// popup and SetActive(false) on an already inactive one change nothing, so repeating them here
    /// only guarantees the state.
    /// </summary>
    IEnumerator stage_315_king_boss_event_15()
    {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        text_manager_text_script.name_string_set("lilith");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        event_text_right.color = new Color(1f, 0f, 0f, 1f);

        // Back to talk_2_play for this "lilith" line.
        sound_script.sound_singleton.talk_2_play();

        // The KOREA and JAPAN strings break with \n. The TAIWAN and CHINA strings in this step do
        // not, unlike step 14.
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "저 꼬마가 깨어나면\n셋이 한꺼번에 덤벼 봐~~  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "Please wake up the sleeping kid over there.  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "そこ寝ている子供のを\n起こしてください。  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Проснись там спящего ребенка.  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "喚醒那裡睡覺的孩子。  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "唤醒那里睡觉的孩子。  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Obudź śpiącego dzieciaka.  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Sveglia il bambino che dorme lì.  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Réveillez le gamin qui dort là-bas.  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Wach auf das Kind, das dort schläft.  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Acorde o garoto dormindo lá.  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Bangun anak yang tidur di sana.  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "Despierta al niño durmiendo allí.  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Orada uyuyan çocuğu uyandır.  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "استيقظ طفل ينام هناك.  ";
        }


        // Right-side reset after the text is final, followed by the shared wait and the button
        // opening.
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();

    }

    /// <summary>
    /// Silent beat for the "player" key on the left. The ellipsis is identical in every language,
    /// so there is no language check, and any language_string, including an unrecognised one, gets
    /// this text.
    /// </summary>
    IEnumerator stage_315_king_boss_event_16()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        // Plain white is used for the "player" key in each step that speaks as the player.
        event_text_left.color = new Color(1f, 1f, 1f, 1f);

        // talk_1_play goes with each of the four ellipsis-only steps (16, 17, 18 and 26), as well
        // as steps 23 and 24.
        sound_script.sound_singleton.talk_1_play();
        // Nine dots here and in step 18, twelve in steps 17 and 26.
        event_text_left.text = ".........  ";

        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();

    }

    /// <summary>
    /// Silent right-side answer under "lilith". It is step 16 with the sides swapped, so it uses
    /// the right popup, the red tint and the right reset component.
    /// </summary>
    IEnumerator stage_315_king_boss_event_17()
    {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        text_manager_text_script.name_string_set("lilith");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        event_text_right.color = new Color(1f, 0f, 0f, 1f);

        sound_script.sound_singleton.talk_1_play();
        // A fixed ellipsis for every language, so no language_string check is needed.
        event_text_right.text = "............  ";

        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();

    }

    /// <summary>
    /// Repeats step 16 field for field: same key, colour, sound and nine-dot text. The player sees
    /// a second identical silent beat.
    /// </summary>
    IEnumerator stage_315_king_boss_event_18()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        event_text_left.color = new Color(1f, 1f, 1f, 1f);

        sound_script.sound_singleton.talk_1_play();
        event_text_left.text = ".........  ";

        // Left reset, wait, then open, unchanged from step 16.
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();

    }


    /// <summary>
    /// Right-side "lilith" line that uses the full fifteen-code language table again.
    /// </summary>
    IEnumerator stage_315_king_boss_event_19()
    {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        text_manager_text_script.name_string_set("lilith");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        event_text_right.color = new Color(1f, 0f, 0f, 1f);

        // As in the other steps, the sound call comes before the text assignment. The cue
        // therefore starts while the box still holds the previous step's text, until the branch
        // below overwrites it.
        sound_script.sound_singleton.talk_3_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "뭐야?...왜 안일어나?\n재미없어!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "... Does not the kid get up ?! Not funny!  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "....まさかチビが\n死んでいる？\n楽しみではない！  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Почему ребенок не встает? Это не весело!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "為什麼孩子不起來?!\n這不好玩！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "为什么孩子不起来?!\n这不好玩！  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Dlaczego dzieciak się nie podniósł?! To nie jest zabawne!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Perché il bambino non si alza?! Non è divertente!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Pourquoi le gamin ne se lève-t-il pas?! Ce n'est pas amusant!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Warum steht das Kind nicht auf? Es macht keinen Spaß!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Por que a criança não se levanta? Não é divertido!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "... tidak bisakah anak itu bangun? Ini tidak menyenangkan!  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "... ¿No puede el niño levantarse? ¡No es divertido!  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "... çocuk kalkamaz mı? Bu eğlenceli değil!  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "... لا يمكن للطفل الحصول على ما يصل؟! انها ليست متعة!  ";
        }

        // Right-side reset after the language branch has assigned the text.
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();

    }


    /// <summary>
    /// Another right-side "lilith" line. Its structure is identical to step 19 apart from the sound
    /// cue and the strings.
    /// </summary>
    IEnumerator stage_315_king_boss_event_20()
    {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        text_manager_text_script.name_string_set("lilith");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        event_text_right.color = new Color(1f, 0f, 0f, 1f);

        // talk_2_play for this line.
        sound_script.sound_singleton.talk_2_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "꼬마가 일어나면\n그때 보자~~  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "Heal the kid and challenge me.  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "チビを治療してくれて、\n私に挑戦してください。  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Исцели ребенка и брось вызов мне.  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "治愈孩子並挑戰我。  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "治愈孩子并挑战我。  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Uzdrów dziecko i rzuć wyzwanie mnie.  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Guarisci il bambino e sfidami.  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Guéris l'enfant et défie-moi.  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Heile das Kind und fordere mich heraus.  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Cure o filho e me desafie.  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Sembuhkanlah anak itu dan tantang aku.  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "Cura al niño y desafíame.  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Çocuğu iyileştirin ve bana meydan okuyun.  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "شفاء الطفل وتحدي لي.  ";
        }

        // Reset, wait, then open the next button, in the fixed order shared by all steps.
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();

    }


    /// <summary>
    /// Final "lilith" line in this file. After the usual reset, wait and button opening, it hands
    /// off to npc_npc_script.
    /// </summary>
    IEnumerator stage_315_king_boss_event_21()
    {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        text_manager_text_script.name_string_set("lilith");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        event_text_right.color = new Color(1f, 0f, 0f, 1f);

        // talk_3_play for this line.
        sound_script.sound_singleton.talk_3_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "빨리 만나길 바래~\n안녕~~  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "I'll be waiting for that day. haha.  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "私はその日を待つ。\nハハ!!  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Я подожду в тот день. Ха-ха.  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "我會等待那一天。\n哈哈。  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "我会等待那一天。\n哈哈。  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Będę czekać. Haha.  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Aspetterò! Haha.  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Je vais attendre! Haha.  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Ich werde warten! Haha.  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Eu espero! Haha.  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Aku akan menunggu ~ !! Ha ha ha!  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "¡Esperaré ~! Ja ja ja!  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Bekleyeceğim ~ !! Ha ha ha!  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "سأنتظر ~ !! ها ها ها ها!  ";
        }


        // Right component reset before the wait, as in the other right-side steps.
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
        // This call sits after event_next_btn_open in the same resumption of the coroutine. It
        // therefore fires as the next button becomes available, not when the player presses it.
        // Moving it above the yield would fire it as soon as the line appears.
        npc_npc_script.npc_lilith_obj_go_right_and_hide();
    }


    /// <summary>
    /// Left-side line under the "robin" key, with the same (0.5, 1, 1) tint as "elisha".
    /// </summary>
    IEnumerator stage_315_king_boss_event_22()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);



        text_manager_text_script.name_string_set("robin");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        event_text_left.color = new Color(0.5f, 1f, 1f, 1f);

        // talk_3_play here. The later "robin" steps 24 and 26 use talk_1_play.
        sound_script.sound_singleton.talk_3_play();
        // Full fifteen-code table. Only the KOREA and JAPAN strings in this step contain \n.
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "코린!!? 괜찮니!?!\n정신차려봐!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Corin! Are you okay? Wake up!  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "コリーヌ！大丈夫？\n目覚めて！  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Корин! Ты в порядке?  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "高璘！你沒事吧？  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "高璘！你没事吧？  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Corin! Wszystko w porządku?  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Corin! Stai bene?  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Corin! Est-ce que ça va?  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Corin! Geht es dir gut?  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Corin! Você está bem?  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Corin! Apa kamu baik  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Corin! ¿Estás bien?  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Corin! Iyi misin?  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "كورين! هل أنت بخير؟  ";
        }


        // Left reset for the text written above.
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;

        // The blank line above does not change the order: the button still opens only after the
        // wait completes.
        event_next_btn_open();

    }

    /// <summary>
    /// "player" line on the left that uses the language table, unlike the ellipsis-only player
    /// steps 16 and 18.
    /// </summary>
    IEnumerator stage_315_king_boss_event_23()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        // White tint for the "player" key.
        event_text_left.color = new Color(1f, 1f, 1f, 1f);

        sound_script.sound_singleton.talk_1_play();
        // Every branch here starts with five dots before the translated words. An unmatched code
        // leaves the previous text in place.
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = ".......갔어?  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "..... Did they go?  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = ".....彼ら行ったの？  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "..... Они ушли?  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = ".....他們走了嗎？  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = ".....他们走了吗？  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "..... Czy oni poszli?  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "..... Sono andati?  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "..... sont-ils partis?  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "..... sind sie gegangen?  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "..... eles foram embora?  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "..... apakah mereka pergi?  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "..... ¿se fueron?  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "..... onlar ... ayrılıyor mu?  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "..... هم ... ترك؟  ";
        }

        // Left reset, wait, then open.
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();

    }

    /// <summary>
    /// "robin" answer on the left, following the player's question in step 23.
    /// </summary>
    IEnumerator stage_315_king_boss_event_24()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        text_manager_text_script.name_string_set("robin");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        event_text_left.color = new Color(0.5f, 1f, 1f, 1f);

        // talk_1_play, unlike step 22's talk_3_play for the same key.
        sound_script.sound_singleton.talk_1_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "응... 방금 갔어.  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Yeah ... they went.  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "うん...彼らは残しました。  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Да ... Они ушли.  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "是的...他們離開了。  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "是的...他们离开了。  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Tak ... Odeszli.  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Si ... se ne sono andati.  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Ouais ... Ils sont partis.  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Ja ... sie sind gegangen.  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Sim ... eles foram ...  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Ya ... mereka pergi ...  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Sí ... se fueron ...  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Evet ... onlar ... onlar ...  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "نعم ... هم ... هم ...  ";
        }


        // Left-side reset, matching event_text_left.
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();

    }

    /// <summary>
    /// Player step that first drives the player's Spine skeleton and depth, then shows the player's
    /// line in a left popup repositioned by pop_left_pos_x_center.
    /// </summary>
    IEnumerator stage_315_king_boss_event_25()
    {
        

        // SetAnimation on track 0 with loop false plays "revival" once and replaces whatever track
        // 0 was playing.
        player_skeleton_ani.state.SetAnimation(0, "revival", false);
        // AddAnimation queues "idle" on the same track with loop true. With a delay of 0, the
        // Spine runtime times the queued entry from the end of "revival", so the skeleton settles
        // into a looping idle afterwards.
        player_skeleton_ani.state.AddAnimation(0, "idle", true, 0f);
        // Only z changes, to -7. x and y are read back from the current position, so the object
        // keeps its x and y while its depth moves.
        player_spine_obj.transform.position = new Vector3(player_spine_obj.transform.position.x, player_spine_obj.transform.position.y,-7f);

        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        // Only this step calls pop_left_pos_x_center, and it does so after the left popup has been
        // activated.
        pop_left_pos_x_center();

        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        event_text_left.color = new Color(1f, 1f, 1f, 1f);

        // talk_3_play for this player line.
        sound_script.sound_singleton.talk_3_play();
        // Full fifteen-code table. KOREA, JAPAN, TAIWAN and CHINA carry a \n in this step.
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "너희들...\n내 덕분에 살아있는거야~~  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "It's because of me that you guys are alive.  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "君たちが生きているのは\n私のおかげだよ〜  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Это из-за меня, что вы, ребята, живы.  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "這是因為我，\n你們還活著。  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "这是因为我，\n你们还活着。  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "To dzięki mnie, że jesteście żywi.  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "È grazie a me che voi ragazzi siete vivi.  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "C'est à cause de moi que vous êtes vivants.  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Wegen mir bist du am Leben.  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Por causa de mim, você está vivo.  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Karena aku, kamu hidup.  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Por mi culpa, estás vivo.  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Benden dolayı, hayattasınız.  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "بسبب لي، يا رفاق على قيد الحياة.  ";
        }

        // Left reset after the language branch, then the shared wait and the next button.
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();

    }


    /// <summary>
    /// Silent "robin" beat on the left with a fixed twelve-dot ellipsis for every language, closing
    /// this run of steps.
    /// </summary>
    IEnumerator stage_315_king_boss_event_26()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        text_manager_text_script.name_string_set("robin");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        // Same (0.5, 1, 1) tint used for "robin" in steps 22 and 24.
        event_text_left.color = new Color(0.5f, 1f, 1f, 1f);

        sound_script.sound_singleton.talk_1_play();
        event_text_left.text = "............  ";

        // Left reset, wait, then open, the same closing sequence as every step in this file.
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();

    }

}
