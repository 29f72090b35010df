/*
 * Plays the dialogue and one scripted duel for stages 90 and 95 as a chain of Unity coroutines,
 * each showing a single line of speech. Each step picks a speaker popup on the left or right,
 * fills the name label from text_manager_text_script after name_string_set, and plays a talk
 * sound. It then writes the line for the current text_script.language_string, calls that side's
 * string_reset, waits wait_talk_delay and calls event_next_btn_open. No step starts the next one
 * itself, and the coroutines share only the popup, text and animation fields of the partial class.
 * The stage 95 duel step also drives two Spine skeletons with timed waits before its final line.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Spine.Unity;

public partial class event_script : MonoBehaviour
{
    //-------------------------------------------------------------------------------------
    IEnumerator stage_90_friend_1_event_2()
    {
        // Opens the stage 90 exchange with robin on the right popup. The later steps toggle the
        // two popups with SetActive and speak at once. This step instead calls pop_right_on and
        // waits wait_talk_delay_2 before any sound or text, so the line only starts after that
        // wait.
        pop_right_on();
        // name_string_set stores the speaker key on text_manager_text_script, and the next line
        // reads the result back from name_string. The two calls must stay in this order, or the
        // label would show the previous speaker's name.
        text_manager_text_script.name_string_set("robin");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        yield return wait_talk_delay_2;

        // The talk sound is played before the text is assigned. This step uses talk_3, while
        // duncan's and most robin replies use talk_2.
        sound_script.sound_singleton.talk_3_play();
        // Each language is tested with its own if, not else-if; since the keys differ, at most one
        // branch matches. Matching is exact and case-sensitive, so keys such as RUSIA must be
        // written as they stand. If language_string matches none of the fifteen keys,
        // event_text_right keeps whatever text it held before this step.
        if (text_script.language_string == "KOREA")
        {
            // The Korean line is split with a concatenated "\n" into two lines. Every string
            // assigned in this file ends in two spaces.
            event_text_right.text = "코린! 던컨대장님!" + "\n" + "한참 찾았어요.  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "I've been looking for you for a long time!  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "私は長い間あなたを探していた  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Я искал тебя долгое время!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "我一直在找你很久  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "我一直在找你很久  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Szukałem cię od dawna!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Ti stavo cercando da tanto tempo!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Je te cherchais depuis longtemps!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Ich habe dich schon lange gesucht!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Estive procurando por você há muito tempo!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Aku sudah lama mencarimu!  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "¡Te he estado buscando por mucho tiempo!  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Uzun zamandır seni arıyordum!  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "لقد كنت تبحث عنك لفترة طويلة!  ";
        }
        // string_reset is called on the right-side object only after the new text is in place.
        // Left-side steps call left_TW_MultiStrings_All instead, so the reset must match the popup
        // that was just filled.
        right_TW_MultiStrings_All.string_reset();

        // The next button opens only after wait_talk_delay, so the player cannot advance before
        // that delay ends. Every coroutine here closes with this same wait-then-open tail.
        yield return wait_talk_delay;
        event_next_btn_open();

    }//IEnumerator stage_90_friend_1_event_2()
    /// <summary>
    /// duncan's reply on the left. Like the steps after each opening step, it switches popups
    /// directly and speaks without an opening wait.
    /// </summary>
    IEnumerator stage_90_friend_1_event_3()
    {
        // Activates the left popup and hides the right one directly, with no pop_left_on call. It
        // also makes no pop_left_pos_x_center call, so the left popup keeps whatever position it
        // last had.
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        text_manager_text_script.name_string_set("duncan");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // duncan's lines tint the left text to (0.5, 1, 1, 1): half red with full green, blue and
        // alpha. The color persists on event_text_left, so the stage 90 player steps set it back
        // to white themselves. Any new speaker on the left must likewise set its own color.
        event_text_left.color = new Color(0.5f, 1.0f, 1.0f, 1.0f);
        sound_script.sound_singleton.talk_2_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "왕자님! 왕국의 수비는" + "\n" + "어떻게 되었습니까?  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "What about the defense of the kingdom?  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "王国の守備はどうなりました？  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Является ли королевство безопасным?  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "王國是否安全？  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "王国是否安全？  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Czy królestwo jest bezpieczne?  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Il regno è sicuro?  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Le royaume est-il en sécurité?  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Ist das Königreich sicher?  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "O reino é seguro?  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Apakah kerajaan aman?  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Es el reino seguro?  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Krallık güvende mi?  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "هل المملكة آمنة؟  ";
        }
        // The left reset object is used here because this line was written into event_text_left.
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();

    }//IEnumerator stage_90_friend_1_event_3()
    /// <summary>
    /// robin's answer on the right. The right popup is re-activated and the left hidden in the same
    /// step. event_text_right's color is never set anywhere in this file.
    /// </summary>
    IEnumerator stage_90_friend_1_event_4()
    {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        text_manager_text_script.name_string_set("robin");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_2_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "함락직전에...늑대부족의 도움으로" + "\n" + "겨우 막을 수 있었어요!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "With the help of many wolf warriors, we were able to win.  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            // Only the Korean and Japanese strings in this step carry line breaks, Japanese with
            // two. The breaks are part of each string, so every language sets its own layout.
            event_text_right.text = "多くの狼戦士たちの" + "\n" + "助けを借りて私たちが" + "\n" + "勝利することができました。  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "С помощью волчьей гонки мы смогли победить.  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "在許多狼族戰士的幫助下，我們贏得了勝利。  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "在许多狼族战士的帮助下，我们赢得了胜利。  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Z pomocą wielu wojowników plemienia wilków udało nam się wygrać.  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Con l'aiuto di molti guerrieri tribù lupo, siamo stati in grado di vincere.  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Avec l'aide d'un guerrier racial Wolf, nous avons été en mesure de gagner.  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Mit Hilfe von Wolfskriegern konnten wir gewinnen.  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Com a ajuda dos guerreiros da raça Wolf, fomos capazes de defender o reino.  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Dengan bantuan prajurit serigala, kami bisa mempertahankan kerajaan.  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "Con la ayuda de guerreros lobos, pudimos defender el reino.  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Kurt savaşçılarının yardımıyla krallığı savunmayı başardık.  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "بمساعدة المحاربين الذئب، كنا قادرين على الدفاع عن المملكة.  ";
        }
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();

    }//IEnumerator stage_90_friend_1_event_4()
    /// <summary>
    /// The player's line on the left, shown centered and in white.
    /// </summary>
    IEnumerator stage_90_friend_1_event_5()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        // pop_left_pos_x_center is called on the player steps of both stages but not on duncan's
        // steps. A duncan step therefore keeps whatever left position the popup last had.
        pop_left_pos_x_center();
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // Resets the left text to opaque white, undoing the tint a duncan step leaves on
        // event_text_left.
        event_text_left.color = new Color(1.0f, 1.0f, 1.0f, 1.0f);
        sound_script.sound_singleton.talk_3_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "아론이야!" + "\n" + "동료들을 찾았나보네!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "It's Aron!" + "\n" + "He found his colleagues!  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "アーロンだ！" + "\n" + "彼は仲間を見つけた！  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Аарон!" + "\n" + "Он нашел своих коллег!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            // The Taiwan and China strings here are identical. Each still needs its own branch
            // because the key is matched exactly.
            event_text_left.text = "白狼！" + "\n" + "他找到了他的同事！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "白狼！" + "\n" + "他找到了他的同事！  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Aron!" + "\n" + "Znalazł swoich kolegów!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Aron!" + "\n" + "Ha trovato i suoi colleghi!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Aron!" + "\n" + "Il a trouvé ses collègues!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Aron!" + "\n" + "Er hat seine Kollegen gefunden!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Aron!" + "\n" + "Ele encontrou seus colegas!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Harun!" + "\n" + "Dia menemukan rekan-rekannya!  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Aron!" + "\n" + "¡Encontró a sus colegas!  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Aron!" + "\n" + "Meslektaşlarını buldu!  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "هارون!" + "\n" + "وجد زملاءه!  ";
        }
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();

    }//IEnumerator stage_90_friend_1_event_5()
    /// <summary>
    /// duncan's second line, set up the same way as stage_90_friend_1_event_3.
    /// </summary>
    IEnumerator stage_90_friend_1_event_6()
    {
        // Popups, name and tint are all set again here rather than assumed from the step before,
        // so this step shows correctly whichever step ran last.
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        text_manager_text_script.name_string_set("duncan");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        event_text_left.color = new Color(0.5f, 1.0f, 1.0f, 1.0f);
        sound_script.sound_singleton.talk_2_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "오!! 늑대부족의 도움을" + "\n" + "잊지 말아야 겠군요!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "I will not forget their help!  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "彼らの助けを必ず返済するつもり！  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Я не забуду их помощь!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "我不會忘記他們的幫助！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "我不会忘记他们的帮助！  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Nie zapomnę ich pomocy!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Non dimenticherò il loro aiuto!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Je n'oublierai pas leur aide!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Ich werde seine Hilfe nicht vergessen!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Não esquecerei a ajuda das corridas de lobo!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Saya tidak akan melupakan bantuan ras serigala!  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "¡No olvidaré la ayuda de las razas de lobos!  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Onların yardımlarını unutmayacağım!  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "لن أنسى مساعدتهم!  ";
        }
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();

    }//IEnumerator stage_90_friend_1_event_6()
    /// <summary>
    /// robin on the right again, the first of two consecutive robin steps.
    /// </summary>
    IEnumerator stage_90_friend_1_event_7()
    {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        text_manager_text_script.name_string_set("robin");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_2_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "몬스터들도 한동안은" + "\n" + "다시 공격을 못할겁니다.  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "It will be safe for a while!  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "しばらくは安全ですよ！  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Это будет безопасно на данный момент!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "一時間，王國將是安全的！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "一时间，王国将是安全的！  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Przez pewien czas królestwo będzie bezpieczne!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Per un po ', il regno sarà al sicuro!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Pour un temps, le royaume sera en sécurité!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Für eine Weile wird das Königreich sicher sein!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Por um tempo, o reino será seguro!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Untuk sementara waktu, kerajaan akan aman!  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            // The Spanish string alone carries a "\n" before its trailing spaces, so only that
            // language gets an extra line break in this step.
            event_text_right.text = "¡Por un tiempo, el reino estará a salvo!" + "\n" + "  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Bir süre için krallık güvende olacak!  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "لفترة من الزمن، سوف تكون المملكة آمنة!  ";
        }
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();

    }//IEnumerator stage_90_friend_1_event_7()
    /// <summary>
    /// robin's second consecutive line on the right.
    /// </summary>
    IEnumerator stage_90_friend_1_event_8()
    {
        // Repeats the same popup and name setup that stage_90_friend_1_event_7 already applied.
        // Because each step sets up its own popups and name, none depends on which step ran
        // before.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        text_manager_text_script.name_string_set("robin");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_2_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "이제! 마왕을 물리치는" + "\n" + "일만 남았어요!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "now! We can focus on attack!  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "これから！私たちは、攻撃に" + "\n" + "集中することができますよ！  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "С этого момента! Мы можем сосредоточиться на нападении!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "從現在起！" + "\n" + "我們可以專注於攻擊！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "从现在起！" + "\n" + "我们可以专注于攻击！  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Od teraz! Możemy skupić się na ataku!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Da ora in poi! Possiamo concentrarci sull'attacco!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "A partir de maintenant! Nous pouvons nous concentrer sur l'attaque!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Von nun an! Wir können uns auf den Angriff konzentrieren!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "De agora em diante! Podemos nos concentrar no ataque!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Sekarang! Kita bisa fokus menyerang!  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "¡Ahora! ¡Podemos enfocarnos en el ataque!  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Bundan böyle! Saldırıya odaklanabiliriz!  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "من الآن فصاعدا! يمكننا التركيز على الهجوم!  ";
        }
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();

    }//IEnumerator stage_90_friend_1_event_8()
    /// <summary>
    /// Closes the stage 90 exchange with the player on the left. Like every step, it ends by
    /// opening the next button rather than starting another coroutine.
    /// </summary>
    IEnumerator stage_90_friend_1_event_9()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        // Centers the left popup and, two lines below, restores white text, matching
        // stage_90_friend_1_event_5.
        pop_left_pos_x_center();
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        event_text_left.color = new Color(1.0f, 1.0f, 1.0f, 1.0f);
        sound_script.sound_singleton.talk_3_play();

        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "좋았어! 가자!" + "\n" + "마왕을 물리치러!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Good! We can do it! let's go!  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "好き！私たちはできている！" + "\n" + "行こう！  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Хорошо! Мы можем это сделать! Пойдем!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "好！ 我們可以做到！ 走吧！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "好！ 我们可以做到！ 走吧！  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Dobrze! Możemy to zrobić! Chodźmy!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Buono! Possiamo farlo! Andiamo!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Bon! Nous pouvons le faire! Allons-y!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Gut! Wir können es schaffen! Lass uns gehen!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Bom! Nós podemos fazê-lo! Vamos!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Bagus Kita bisa melakukannya! Ayo pergi  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "¡Bien! ¡Podemos hacerlo! Vamos!  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "İyi! Yapabiliriz! Hadi gidelim!  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "حسن! يمكننا أن نفعل ذلك! دعنا نذهب!  ";
        }
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();

    }//IEnumerator stage_90_friend_1_event_9()
    //-------------------------------------------------------------------------------------
    IEnumerator stage_95_friend_2_event_1()
    {
        // Starts the stage 95 scene before any dialogue. npc_friend_2_show_right is called,
        // all_idle runs on the player's Spine actor, and player_go_right_bool is cleared before
        // the left popup opens.
        npc_npc_script.npc_friend_2_show_right();
        player_spine_player_act.all_idle();
        player_act.player_go_right_bool = false;
        // As in stage_90_friend_1_event_2, the popup is opened with a pop_*_on call and the text
        // waits for wait_talk_delay_2. This step sets no left text color, so event_text_left keeps
        // the color it was last given.
        pop_left_on();
        pop_left_pos_x_center();
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        yield return wait_talk_delay_2;

        sound_script.sound_singleton.talk_1_play();
        if (text_script.language_string == "KOREA")
        {
            // Strings in this method use an inline "\n" escape instead of a concatenated "\n".
            // Both put the same newline character into the text.
            event_text_left.text = "너!! 또 우리를...\n막으러 온거야?  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "You are! Are you blocking us again?  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "あなただ！\n再び私たちを妨げるか？  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Вы! Вы снова блокируете нас?  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "你是！ 你再阻擋我們嗎？  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "你是！ 你再阻挡我们吗？  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Jesteś! Czy znowu nas blokujesz?  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Tu! Ci stai bloccando di nuovo?  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Toi !! Vous nous bloquez encore?  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Du !! Blockierst du uns wieder?  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Você !! Você está nos bloqueando de novo?  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Kamu !! Apakah Anda menghalangi kami lagi?  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Tu !! ¿Nos estás bloqueando de nuevo?  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Sen !! Bizi tekrar engelliyor musun  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "أنت !! هل تحجبنا مرة أخرى؟  ";
        }
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();

    }//IEnumerator stage_95_friend_2_event_1()

    /// <summary>
    /// The second stage 95 speaker replies on the right. It opens its popup with pop_right_on and
    /// waits wait_talk_delay_2 before speaking, just as the left popup was opened in the previous
    /// step.
    /// </summary>
    IEnumerator stage_95_friend_2_event_2()
    {
        pop_right_on();
        // Passes "?" as the key to name_string_set, so the label shows whatever name_string
        // becomes for that key. The duel step reuses the same key.
        text_manager_text_script.name_string_set("?");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        yield return wait_talk_delay_2;

        sound_script.sound_singleton.talk_3_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "...넌 약해...\n비켜줄래?...  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            // The English and most other translations break at the same point as the Korean line.
            // The Japanese string uses two breaks.
            event_text_right.text = "You are ... weak ...\nI hope you do not fight me.  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "あなたは...弱いです...\n私はあなたが戦わないことを\n願ってい。  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Вы ... слабы ...\nНадеюсь, вы не сражаетесь.  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "你...弱...\n我希望你不要打架。  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "你...弱...\n我希望你不要打架。  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Jesteś ... słaby ...\nMam nadzieję, że nie walczysz.  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Sei ... debole ...\nSpero tu non lotti.  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Vous êtes ... faible ...\nJ'espère que tu ne te bats pas.  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Du bist ... schwach ...\nIch hoffe du kämpfst nicht.  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Você é ... fraco ...\nEspero que você não lute.  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Kamu ... lemah ...\nKuharap kau tidak bertengkar.  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "Eres ... débil ...\nEspero que no pelees.  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Sen ... zayıf ...\nUmarım kavga etmiyorsun.  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "أنت ... ضعيفة ...\nآمل أن لا تقاتل.  ";
        }
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();

    }//IEnumerator stage_95_friend_2_event_2()
    /// <summary>
    /// The player answers on the left and plays a swing animation while speaking.
    /// </summary>
    IEnumerator stage_95_friend_2_event_3()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        pop_left_pos_x_center();
        text_manager_text_script.name_string_set("player");
        // SetAnimation replaces what plays on Spine track 0 with a looping swing, and AddAnimation
        // queues idle behind it. With a delay of 0 or less, Spine starts the queued entry once the
        // current animation's duration has passed. So swing runs through once before idle takes
        // over, even though it is marked to loop.
        player_skeleton_ani.state.SetAnimation(0, "swing", true);
        player_skeleton_ani.state.AddAnimation(0, "idle", true, 0.0f);// Delay in seconds.
        // The name label is filled after the animation calls. Only the set-then-read order on
        // text_manager_text_script matters, not where those calls sit relative to the Spine calls.
        event_text_left_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_2_play();

        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "난 예전과 달라!!" + "\n" + "내가 상대해 주겠어! 간다!!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "I'm not the same as before! I'm not weak!  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "私は以前と異なり！" + "\n" + "私は弱くない！  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Я был другим, чем раньше!" + "\n" + "Я не слаб!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "好！ 我和以前不一樣了！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "好！ 我和以前不一样了！  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Byłem inny niż wcześniej!" + "\n" + "Nie jestem słaby!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Ero diverso da prima!" + "\n" + "Non sono debole!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "J'étais différent d'avant!" + "\n" + "Je suis fort!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Ich war anders als zuvor!" + "\n" + "Ich bin stark!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Eu era diferente do que antes!" + "\n" + "Sou forte!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Aku berbeda dari sebelumnya!" + "\n" + "Saya kuat  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "¡Era diferente a antes!" + "\n" + "¡Soy fuerte!  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Ben daha önce olduğu gibi değilim!" + "\n" + "Ben güçlüyüm!  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "أنا لست هي نفسها كما كان من قبل!" + "\n" + "أنا قوي!  ";
        }
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();

    }//IEnumerator stage_95_friend_2_event_3()
    /// <summary>
    /// A scripted duel between the player and friend_2, with no dialogue until the end. Timing is
    /// fixed only by WaitForSeconds, never by waiting for an animation to finish.
    /// </summary>
    IEnumerator stage_95_friend_2_event_4()
    {

        // Hides both popups so the duel plays with no dialogue box. Each exchange below sets an
        // animation, waits, and then hands the next move to the other skeleton.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(false);

        // First exchange: the player's hit effect and sword sound fire together with attack_1.
        // Then 0.3 s pass before friend_2 reacts.
        effect_manager_effect_script.FX_hit();
        sound_script.sound_singleton.sword_play();
        player_skeleton_ani.state.SetAnimation(0, "attack_1", true);
        player_skeleton_ani.state.AddAnimation(0, "idle", true, 0.0f);// Delay in seconds.
        yield return new WaitForSeconds(0.3f);

        // friend_2 plays bad_-prefixed animations and returns to bad_idle, while the player
        // returns to idle. Each name is looked up in that skeleton's own data, so the two sets
        // cannot be swapped.
        friend_2_skeleton_ani.state.SetAnimation(0, "bad_dmg", true);
        friend_2_skeleton_ani.state.AddAnimation(0, "bad_idle", true, 0.0f);// Delay in seconds.
        yield return new WaitForSeconds(0.5f);

        // friend_2 counters with a sword sound and bad_attack_1. After 0.5 s the player takes the
        // hit with the damage animation, kill_play_3 and the player damage effect.
        sound_script.sound_singleton.sword_play();
        friend_2_skeleton_ani.state.SetAnimation(0, "bad_attack_1", true);
        friend_2_skeleton_ani.state.AddAnimation(0, "bad_idle", true, 0.0f);// Delay in seconds.
        yield return new WaitForSeconds(0.5f);

        player_skeleton_ani.state.SetAnimation(0, "damage", true);
        player_skeleton_ani.state.AddAnimation(0, "idle", true, 0.0f);// Delay in seconds.
        sound_script.sound_singleton.kill_play_3();
        effect_manager_effect_script.player_damage_FX_show();
        yield return new WaitForSeconds(0.5f);

        // The second exchange uses attack_4 with only 0.1 s before friend_2's hurt reaction,
        // against 0.3 s for the first hit. The reaction also shows kill_effect_show.
        effect_manager_effect_script.FX_hit();
        sound_script.sound_singleton.sword_play();
        player_skeleton_ani.state.SetAnimation(0, "attack_4", true);
        player_skeleton_ani.state.AddAnimation(0, "idle", true, 0.0f);// Delay in seconds.
        yield return new WaitForSeconds(0.1f);

        friend_2_skeleton_ani.state.SetAnimation(0, "bad_dmg", true);
        friend_2_skeleton_ani.state.AddAnimation(0, "bad_idle", true, 0.0f);// Delay in seconds.
        sound_script.sound_singleton.kill_play_3();
        effect_manager_effect_script.kill_effect_show();
        yield return new WaitForSeconds(0.5f);

        // friend_2's second counter waits 0.3 s before the player's damage, shorter than the 0.5 s
        // of the first counter.
        sound_script.sound_singleton.sword_play();
        friend_2_skeleton_ani.state.SetAnimation(0, "bad_attack_1", true);
        friend_2_skeleton_ani.state.AddAnimation(0, "bad_idle", true, 0.0f);// Delay in seconds.
        yield return new WaitForSeconds(0.3f);

        player_skeleton_ani.state.SetAnimation(0, "damage", true);
        player_skeleton_ani.state.AddAnimation(0, "idle", true, 0.0f);// Delay in seconds.
        sound_script.sound_singleton.kill_play_3();
        effect_manager_effect_script.player_damage_FX_show();
        // Scripted time before the closing line is 0.3 + 0.5 + 0.5 + 0.5 + 0.1 + 0.5 + 0.3 + 0.5 =
        // 3.2 s. wait_talk_delay then follows before the next button opens.
        yield return new WaitForSeconds(0.5f);


        // After the duel only the right popup returns, giving friend_2's wordless reply under the
        // "?" name.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        text_manager_text_script.name_string_set("?");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_1_play();
        // This line is assigned directly with no language check. It shows the same in every
        // language, even when language_string matches none of the keys.
        event_text_right.text = "......!!  ";
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();

    }//IEnumerator stage_95_friend_2_event_4()
    //-------------------------------------------------------------------------------------
}
