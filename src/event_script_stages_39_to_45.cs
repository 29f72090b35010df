/*
 * Runs the dialogue steps for stages 39, 44 and 45 as Unity coroutines on the shared event_script
 * partial class. Each step picks the left or right speech popup, sets the speaker label through
 * text_manager_text_script, plays one of three talk sounds and writes one line chosen by
 * text_script.language_string. It then waits and calls event_next_btn_open. The popups, text
 * components, text color and the player's scale are shared across steps, so whatever one step
 * leaves behind carries into the next unless that step overwrites it. Some steps also stop the
 * player or show, move or hide NPCs around the talk.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class event_script : MonoBehaviour
{
    /// <summary>
    /// Left-popup step spoken under the "kundu" name key, with its text tinted rather than white.
    /// Like every step here, the body runs only when the returned IEnumerator is iterated, for
    /// example by StartCoroutine; calling the method on its own does nothing.
    /// </summary>
    IEnumerator stage_39_kundu_event_12()
    {
        // The left popup is enabled and the right one disabled directly here, so only one speech
        // bubble is visible for this line.
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        // name_string_set has to run before name_string is read on the next line, because the
        // label copies whatever value that call leaves in name_string.
        text_manager_text_script.name_string_set("kundu");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // Red 0.5 with full green, blue and alpha gives a cyan tint. The left text component is
        // shared, so this tint remains on it until a later step sets the color again, as
        // stage_39_kundu_event_13 does with white.
        event_text_left.color = new Color(0.5f, 1f, 1f, 1f);
        // talk_2_play is used here; the steps use talk_1, talk_2 or talk_3 with no rule visible in
        // this file.
        sound_script.sound_singleton.talk_2_play();
        // These are independent ifs, not else-ifs. String == is an exact, case-sensitive ordinal
        // comparison and each test uses a different code, so at most one branch runs. If
        // language_string is null or holds a code not listed, for example "russia" rather than
        // "RUSIA", no branch runs and the left text keeps the previous step's line.
        if (text_script.language_string == "KOREA")
        {
            // string.Format with no arguments returns the literal unchanged as long as it has no
            // braces. A new line containing a single { or } would throw FormatException, so such
            // characters must be written doubled.
            event_text_left.text = string.Format("가입 시험도 안보고\n부하가 됐잖아! 축하한다!  ");
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = string.Format("You have become my servant without the ability test! congratulations!  ");
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = string.Format("登録テストなしに君は僕の\n下手人になったよ！\nおめでとう！  ");
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = string.Format("Вы стали моим слугой без экзамена по навыкам!\nПоздравляем!  ");
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = string.Format("你已經成為我的\n僕人沒有技能測試！\n恭喜！  ");
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = string.Format("你已经成为我的\n仆人没有技能测试！\n恭喜！  ");
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = string.Format("Stałeś się moim sługą bez testu umiejętności! Gratulacje!  ");
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = string.Format("Sei diventato il mio servo senza una prova di abilità! Complimenti!  ");
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = string.Format("Tu es devenu mon serviteur sans examen! Félicitations!  ");
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = string.Format("Du bist mein Diener ohne einen Fähigkeitstest geworden!\nHerzlichen Glückwunsch!  ");
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = string.Format("Você se tornou meu servo sem exame! Parabéns!  ");
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = string.Format("Kamu telah menjadi hamba tanpa pemeriksaan! Selamat!  ");
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = string.Format("¡Te has convertido en mi sirviente sin examen! Felicidades!  ");
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = string.Format("Tebrikler ki teknik testim olmadan hizmetkarım olursun!  ");
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = string.Format("تهانينا على أن تصبح عبدي دون اختبار فني!  ");
        }
        // The reset runs only after the new text is assigned, and on the left side to match the
        // text that was written. Resetting the right side here would leave the left line
        // unhandled.
        left_TW_MultiStrings_All.string_reset();
        // The coroutine pauses on wait_talk_delay, so the next button opens only after that delay.
        // Until then the line is on screen without a way to advance.
        yield return wait_talk_delay;
        // This is the last action of the step; the coroutine ends right after it.
        event_next_btn_open();
    }

    /// <summary>
    /// Player reply on the left popup that also turns the player sprite around.
    /// </summary>
    IEnumerator stage_39_kundu_event_13()
    {
        // The left popup is recentred before it is shown, so it appears at its centred position
        // from the first frame.
        pop_left_pos_x_center();
        // Only the sign of the x scale changes, and y and z are copied back unchanged. An x of 1
        // becomes -1 and -1 becomes 1, so the flip is not idempotent: running this step twice
        // returns the sprite to its starting facing.
        player_spine_obj.transform.localScale = new Vector3(player_spine_obj.transform.localScale.x * -1f, player_spine_obj.transform.localScale.y, player_spine_obj.transform.localScale.z);//player_letf_pos
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // Restores plain white, undoing the cyan tint that stage_39_kundu_event_12 left on the
        // shared left text.
        event_text_left.color = new Color(1f, 1f, 1f, 1f);
        sound_script.sound_singleton.talk_1_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = string.Format("...네 대장님...  ");
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = string.Format("Yes ... Captain ...  ");
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = string.Format("はい...隊長...  ");
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = string.Format("Да ... Капитан ...  ");
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = string.Format("是...船長  ");
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = string.Format("是...船长  ");
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = string.Format("Tak ... Kapitanie ...  ");
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = string.Format("Sì ... Capitano ...  ");
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = string.Format("Oui ... Capitaine ...  ");
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = string.Format("Ja ... Kapitän ...  ");
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = string.Format("Sim ... Capitão ...  ");
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = string.Format("Ya ... Kapten ...  ");
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = string.Format("Sí ... Capitán ...  ");
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = string.Format("Evet ... Kaptan ...  ");
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = string.Format("نعم ... الكابتن ...  ");
        }
        // The left side is reset because the reply was written to event_text_left.
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Opening step of stage 44. It halts the player, opens the right popup for "kundu" and brings
    /// in friend 5 on the left.
    /// </summary>
    IEnumerator stage_44_kundu_event_1()
    {
        pop_left_pos_x_center();
        // all_idle and clearing player_go_right_bool both happen before any popup appears, so the
        // player is stopped before the dialogue starts.
        player_spine_player_act.all_idle();
        player_act.player_go_right_bool = false;
        // pop_right_on is used here instead of setting SetActive directly. The name label is
        // filled before the first wait, so the speaker shows while the line is still empty.
        pop_right_on();
        text_manager_text_script.name_string_set("kundu");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        // The first wait uses wait_talk_delay_2, and only after it do the sound and the text
        // arrive. The step therefore waits twice: once before speaking and once before the button.
        yield return wait_talk_delay_2;
        sound_script.sound_singleton.talk_3_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = string.Format("주위에서...\n마왕의 냄새가 난다...  ");
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = string.Format("I smell the devil king around ...  ");
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = string.Format("周辺で\n魔王のにおいがする...  ");
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = string.Format("Существует запах царя дьявола вокруг ...  ");
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = string.Format("在附近...我聞到魔鬼之王...  ");
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = string.Format("在附近...我闻到魔鬼之王...  ");
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = string.Format("W pobliżu ... Zapach króla diabła ...  ");
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = string.Format("Nelle vicinanze ... L'odore del re diavolo ...  ");
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = string.Format("D'autour ... L'odeur du roi diable ...  ");
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = string.Format("Von um ... Der Geruch des Teufelskönigs ...  ");
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = string.Format("De onde ... O cheiro do rei do demônio ...  ");
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = string.Format("Dari sekitar ... Bau raja setan ...  ");
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = string.Format("De alrededor ... El olor del rey demonio ...");
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = string.Format("Etrafından ... Şeytan kralının kokusu ...  ");
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = string.Format("في المنطقة المجاورة ... رائحة ملك الشيطان ...");
        }
        // The right side is reset to match event_text_right, which was written above.
        right_TW_MultiStrings_All.string_reset();
        // Friend 5 is shown after the text is set but in the same frame, before the wait, so the
        // NPC appears together with the line.
        npc_npc_script.npc_friend_5_show_left();
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Player answer on the left, following the same wait-then-speak order as the previous step.
    /// </summary>
    IEnumerator stage_44_kundu_event_2()
    {
        pop_left_pos_x_center();
        // pop_left_on opens the left bubble, and the label is set before wait_talk_delay_2. The
        // text itself is assigned only after that delay.
        pop_left_on();
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        yield return wait_talk_delay_2;
        // The color is set after the wait but before the text, so the new line never shows in an
        // earlier tint.
        event_text_left.color = new Color(1f, 1f, 1f, 1f);
        sound_script.sound_singleton.talk_3_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = string.Format("정말?! 그럼, 그쪽말고!\n돈 냄새가 나는 곳을 알려줘!  ");
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = string.Format("Really? Can you tell me where the money smells ?  ");
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = string.Format("本当に？\nお金のにおいがする場所を\n教えていただけますか？  ");
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = string.Format("В самом деле? Если так ... Можете ли вы сказать мне, где пахнут деньги?  ");
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = string.Format("真的嗎？...\n你可以把錢的氣味嗎？\n我們去那個地方吧  ");
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = string.Format("真的吗？...\n你可以把钱的气味吗？\n我们去那个地方吧  ");
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = string.Format("Naprawdę? Czy możesz mi powiedzieć, dokąd zmierza zapach pieniędzy?  ");
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = string.Format("Davvero? Se è così ... puoi dirmi dove è l'odore del denaro?  ");
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = string.Format("Vraiment? Si oui ... pouvez-vous me dire où est l'odeur de l'argent?  ");
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = string.Format("Wirklich? Wenn ja ... können Sie mir sagen, wo der Geruch von Geld ist?  ");
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = string.Format("Realmente? Se sim ... você pode me dizer onde está o cheiro de dinheiro?  ");
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = string.Format("Benarkah? Kalau begitu ... bisakah kamu ceritakan dimana bau uang itu?  ");
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = string.Format("¿De verdad? Si es así ... ¿puedes decirme dónde huele el dinero?  ");
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = string.Format("Gerçekten mi? Eğer öyleyse ... bana para kokusunun nerede olduğunu söyleyebilir misin?  ");
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = string.Format("حقا؟ إذا كان الأمر كذلك ... هل يمكن أن تخبرني أين رائحة المال؟  ");
        }
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// "kundu" speaks on the right with the left popup hidden. Unlike the player steps, this step
    /// does not call pop_left_pos_x_center.
    /// </summary>
    IEnumerator stage_44_kundu_event_3()
    {
        // Hiding the left popup directly keeps the player's previous bubble from staying visible
        // beside this one.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        text_manager_text_script.name_string_set("kundu");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        // There is no wait before the sound here, so the sound and the line start in the same
        // frame the step begins.
        sound_script.sound_singleton.talk_2_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = string.Format("너희들은 조무래기들이나\n상대하고 있어라!  ");
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = string.Format("You guys are fighting minions!  ");
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = string.Format("君たちは手先たちと戦う！  ");
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = string.Format("Борьба с маленькими монстрами!  ");
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = string.Format("繼續與小怪物戰鬥！  ");
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = string.Format("继续与小怪物战斗！  ");
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = string.Format("Walcz z małymi potworami!  ");
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = string.Format("Continua a combattere con piccoli mostri!  ");
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = string.Format("Continuez à vous battre avec des petits monstres!  ");
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = string.Format("Du kämpfst weiter mit einem kleinen Monster!  ");
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = string.Format("Você continua lutando com um pequeno monstro!  ");
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = string.Format("Kamu terus berjuang dengan monster kecil\n  ");
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = string.Format("Ustedes limpian el pequeño monstruo!  ");
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = string.Format("Küçük bir canavarla kavga etmeye devam edin!  ");
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = string.Format("يا رفاق تنظيف الوحش قليلا!  ");
        }
        // Reset on the right, matching the text written above.
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Same layout as stage_44_kundu_event_3: right popup only, no leading wait. It differs in
    /// using talk_1_play and in the line text.
    /// </summary>
    IEnumerator stage_44_kundu_event_4()
    {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        text_manager_text_script.name_string_set("kundu");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        // talk_1_play here, where the previous step used talk_2_play.
        sound_script.sound_singleton.talk_1_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = string.Format("마왕은 내가 처치하겠다!  ");
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = string.Format("I will kill the demon king!  ");
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = string.Format("魔王は私退治したい！  ");
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = string.Format("Я убью короля демонов!  ");
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = string.Format("我會殺死惡魔之王！  ");
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = string.Format("我会杀死恶魔之王！  ");
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = string.Format("Zabiję króla demonów!  ");
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = string.Format("Ucciderò il re dei demoni!  ");
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = string.Format("Je vais tuer le roi démon!  ");
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = string.Format("Ich werde den Dämonenkönig töten!  ");
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = string.Format("Vou matar o rei dos demônios!  ");
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = string.Format("Aku akan membunuh iblis!  ");
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = string.Format("¡Mataré al rey demonio!  ");
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = string.Format("Şeytan kralını öldüreceğim!  ");
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = string.Format("سأقتل الملك شيطان!  ");
        }
        // The right reset goes with event_text_right; the left text is left untouched and still
        // holds the last player line.
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }


    /// <summary>
    /// Player line on the left. It recentres the left popup and resets the text color to white.
    /// </summary>
    IEnumerator stage_44_kundu_event_5()
    {
        // The popup is recentred before it is activated on the next line, so it never appears at
        // an old position.
        pop_left_pos_x_center();
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // White is set again, so this line does not depend on which step ran before it.
        event_text_left.color = new Color(1f, 1f, 1f, 1f);
        // talk_3_play is used for this line.
        sound_script.sound_singleton.talk_3_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = string.Format("쿤두! 혼자가면 위험해!  ");
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = string.Format("It's dangerous to fight alone!  ");
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = string.Format("一人での戦い危険！  ");
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = string.Format("Опасно сражаться в одиночку!  ");
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = string.Format("獨自戰鬥是危險的！  ");
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = string.Format("独自战斗是危险的！  ");
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = string.Format("Niebezpiecznie jest walczyć samotnie!\n  ");
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = string.Format("È pericoloso combattere da solo!  ");
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = string.Format("C'est dangereux de se battre seul!  ");
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = string.Format("Es ist gefährlich alleine zu kämpfen!  ");
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = string.Format("É perigoso lutar sozinho!  ");
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = string.Format("Sangat berbahaya untuk berkelahi sendirian!  ");
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = string.Format("¡Es peligroso luchar solo!  ");
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = string.Format("Tek başına savaşmak tehlikelidir!  ");
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = string.Format("فمن الخطير للقتال وحدها!  ");
        }
        // Left reset, paired with event_text_left.
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }


    /// <summary>
    /// "kundu" line on the right, after which friend 5 walks off once the line's delay has passed.
    /// </summary>
    IEnumerator stage_44_kundu_event_6()
    {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        text_manager_text_script.name_string_set("kundu");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        // talk_2_play goes with this line.
        sound_script.sound_singleton.talk_2_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = string.Format("흥! 꼬맹이들!\n너희들은 구경이나 해라!  ");
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = string.Format("Kids! You guys should watch!  ");
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = string.Format("チビたち！\n君たちは口径やなさい！  ");
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = string.Format("Маленький мальчик! Вы, ребята, должны смотреть!  ");
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = string.Format("小男孩！ 你們只是在看！  ");
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = string.Format("小男孩！ 你们只是在看！  ");
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = string.Format("Mały chłopiec! Właśnie patrzysz!  ");
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = string.Format("Ragazzino! Basta guardare da lontano!  ");
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = string.Format("Petit garçon! Vous regardez juste de loin!  ");
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = string.Format("Kleiner Junge! Sie müssen es nur von weitem betrachten!  ");
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = string.Format("Menino! Vocês estão apenas assistindo!  ");
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = string.Format("Anak kecil Kalian hanya menonton!  ");
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = string.Format("¡Niño pequeño! ¡Ustedes solo están mirando!  ");
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = string.Format("Küçük çocuk! Siz sadece izliyorsunuz!  ");
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = string.Format("الولد الصغير! يا رفاق هي مجرد مشاهدة!  ");
        }
        // Reset on the right to match the text written to event_text_right.
        right_TW_MultiStrings_All.string_reset();
        // The single wait happens here; everything below it runs only after wait_talk_delay has
        // finished.
        yield return wait_talk_delay;
        // The next button opens first, and then in the same frame friend 5 is sent away.
        event_next_btn_open();

        // Because this comes after the wait and after event_next_btn_open, friend 5 stays on
        // screen for the whole line. The exit is started in the same frame the button becomes
        // usable.
        npc_npc_script.npc_friend_5_obj_go_right_and_hide();
    }

    /// <summary>
    /// Player line on the left, closing the stage 44 exchange.
    /// </summary>
    IEnumerator stage_44_kundu_event_7()
    {
        // Here SetActive runs before pop_left_pos_x_center, the reverse of stage_44_kundu_event_5.
        // Both happen in the same frame before any yield.
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        pop_left_pos_x_center();
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // White is set again so this line does not inherit another step's tint.
        event_text_left.color = new Color(1f, 1f, 1f, 1f);
        sound_script.sound_singleton.talk_1_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = string.Format("이런! 같이가! 쿤두!  ");
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = string.Format("...wait!  ");
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = string.Format("...待って！  ");
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = string.Format("... подождите!  ");
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = string.Format("等等  ");
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = string.Format("等等  ");
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = string.Format("... czekaj!  ");
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = string.Format("... aspetta!  ");
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = string.Format("... attends!  ");
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = string.Format("... warte!  ");
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = string.Format("... aguarde!  ");
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = string.Format("... tunggu!  ");
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = string.Format("... espera!  ");
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = string.Format("... bekle!  ");
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = string.Format("... انتظر!  ");
        }
        // The left reset follows the left text assignment.
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        // Opening the next button is the last action; nothing follows it in this step.
        event_next_btn_open();

    }

    /// <summary>
    /// Opening step of stage 45. It shows the "king_boss" NPC on the right, halts the player and
    /// has the player speak first on the left.
    /// </summary>
    IEnumerator stage_45_king_boss_event_1()
    {
        pop_left_pos_x_center();
        // The boss NPC is shown before the player's popup opens, so it is already in view when the
        // dialogue begins.
        npc_npc_script.npc_boss_king_show_right();
        // Stopping the player here, as in stage_44_kundu_event_1, keeps the player from moving
        // during the scene.
        player_spine_player_act.all_idle();
        player_act.player_go_right_bool = false;
        // pop_left_on opens the bubble. The label and white color are set before the wait, so the
        // empty bubble already has the right name and tint.
        pop_left_on();
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        event_text_left.color = new Color(1f, 1f, 1f, 1f);
        // The text and sound arrive only after wait_talk_delay_2, giving two waits in this step.
        yield return wait_talk_delay_2;
        sound_script.sound_singleton.talk_1_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = string.Format("카오스!!!  ");
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = string.Format("Chaos!!!  ");
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = string.Format("カオス!!!  ");
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = string.Format("Дьявол Хаос!!!  ");
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = string.Format("惡魔王 混沌!!!  ");
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = string.Format("恶魔王 混沌!!!  ");
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = string.Format("Diabeł Chaos!!!  ");
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = string.Format("Il diavolo Caos!!!  ");
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = string.Format("Le diable Chaos!!!  ");
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = string.Format("Der Teufel Chaos!!!  ");
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = string.Format("Caos!!!  ");
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = string.Format("Iblis Kekacauan!!!  ");
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = string.Format("Caos!!!  ");
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = string.Format("Kaos!!!  ");
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = string.Format("الشيطان الفوضى");
        }
        // Reset on the left, matching event_text_left.
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// The boss answers on the right under the "king_boss" name key. The name is set before the
    /// first wait and the line after it.
    /// </summary>
    IEnumerator stage_45_king_boss_event_2()
    {
        // Only pop_right_on runs here. The left popup is not hidden directly in this step, so
        // whether it stays visible depends on pop_right_on.
        pop_right_on();
        text_manager_text_script.name_string_set("king_boss");
        // The label reads name_string immediately after name_string_set("king_boss"), so that call
        // must stay first.
        event_text_right_name_text.text = text_manager_text_script.name_string;
        // The line waits wait_talk_delay_2 before the sound and text, matching the other opening
        // steps that use pop_left_on or pop_right_on.
        yield return wait_talk_delay_2;
        // talk_2_play goes with this line.
        sound_script.sound_singleton.talk_2_play();
        // The right text color is never set in this file, so the boss line keeps whatever color
        // event_text_right already has.
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = string.Format("하찮은 애송이들...\n내가 직접 상대해주마!  ");
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = string.Format("Trivial people!\nI'll kill you now!  ");
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = string.Format("些細な人間！\n私は今、殺してやる！  ");
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = string.Format("Тривиальные люди!\nЯ убью тебя сейчас!  ");
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = string.Format("弱小的人類！\n我現在就殺了你  ");
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = string.Format("弱小的人类！\n我现在就杀了你  ");
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = string.Format("Ludzie!\nTeraz! Zabiję cię!  ");
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = string.Format("Gli esseri umani!\nOra! Ti ucciderò!  ");
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = string.Format("Les humains!\nMaintenant! Je vais te tuer!  ");
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = string.Format("Menschen!\nJetzt! Ich werde dich töten!  ");
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = string.Format("Humanos!\nAgora! Eu vou matar você!  ");
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = string.Format("Manusia!\nSekarang! Aku akan membunuhmu  ");
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = string.Format("Humanos!\n¡Ahora! ¡Te mataré!  ");
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = string.Format("İnsanlar!\nŞimdi! Seni öldürürüm!  ");
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = string.Format("البشر!\nالآن! سأقتلك!  ");
        }
        // The right side is reset to go with event_text_right.
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }


    /// <summary>
    /// Player warning on the left, last step of the stage 45 exchange. The left popup is shown and
    /// the right hidden directly.
    /// </summary>
    IEnumerator stage_45_king_boss_event_3()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        // pop_left_pos_x_center runs after the popup is activated but before any yield, so the
        // move takes effect in the same frame.
        pop_left_pos_x_center();
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // White is set again for this line, whatever tint an earlier step left on the shared left
        // text.
        event_text_left.color = new Color(1f, 1f, 1f, 1f);
        // talk_1_play is used, with no wait before it, so the sound and the line start as soon as
        // the step begins.
        sound_script.sound_singleton.talk_1_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = string.Format("조심해! 온다!!!  ");
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = string.Format("be careful!!  ");
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = string.Format("気をつけて！  ");
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = string.Format("Будьте осторожны!  ");
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = string.Format("小心！  ");
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = string.Format("小心！  ");
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = string.Format("Bądź ostrożny!  ");
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = string.Format("Stai attento!  ");
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = string.Format("Fais attention!  ");
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = string.Format("Sei vorsichtig!  ");
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = string.Format("Tenha cuidado!  ");
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = string.Format("Hati-hati  ");
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = string.Format("¡Ten cuidado!  ");
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = string.Format("Dikkatli olun!  ");
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = string.Format("كن حذرا!  ");
        }
        // Left reset, paired with the left text assignment above.
        left_TW_MultiStrings_All.string_reset();
        // The step waits wait_talk_delay before enabling the next button, the same ending every
        // step here uses.
        yield return wait_talk_delay;
        event_next_btn_open();
    }

}
