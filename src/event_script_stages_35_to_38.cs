/*
 * Runs the stage 35 and stage 38 cutscene dialogue as coroutines on event_script, one coroutine
 * per spoken line. Each step shows a speech panel and gets the speaker's display name through
 * text_manager_text_script. It then plays a talk sound, picks the line from a chain of checks on
 * text_script.language_string, restarts the panel's text component, waits, and opens the next
 * button. The player and robin share the left panel, so each step that uses it sets the text color
 * itself. Some steps also move characters: the player sprite is mirrored in event 12 and mirrored
 * back in event 15, lilith is sent off after event 10, and a character is brought in at the start
 * of stage 38. The steps must run in order, because later ones undo state that earlier ones set.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using CodeStage.AntiCheat.ObscuredTypes;


using UnityEngine.SceneManagement;

public partial class event_script : MonoBehaviour
{
    /// <summary>
    /// Robin's retort on the left panel. Like every step here, it never starts the next step
    /// itself; it ends by opening the next button and hands control back.
    /// </summary>
    IEnumerator stage_35_lilith_event_7()//planet_35 릴리스 이벤트7
    {
        // The panel is turned on before its name and text are filled. No yield comes before the
        // text assignment, so the name, color and line are all set in the same frame as the panel
        // appears.
        pop_left_on();
        // Robin's lines tint the shared left text cyan (red 0.5, green 1, blue 1, alpha 1), and
        // the player's lines set it back to white. Any step that writes to the left panel must set
        // the color, or it shows in the previous speaker's tint.
        event_text_left.color = new Color(0.5f, 1f, 1f, 1f);
        // name_string_set must run before name_string is read on the next line. The label copies
        // that shared field, so swapping the two lines would show the name set by the previous
        // step.
        text_manager_text_script.name_string_set("robin");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // The talk sound variant (1, 2 or 3) is chosen per step and played once from here, before
        // the text is assigned.
        sound_script.sound_singleton.talk_3_play();
        // The language checks are separate ifs, not an else chain; because the compared values all
        // differ, at most one branch runs. If language_string matches none of them,
        // event_text_left is not assigned and keeps the string from the last step that wrote to
        // it.
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "그렇게는 안될거야!!\n너의 세계로 돌아가!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Go back to your dark world!  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "あなたの暗黒の世界に戻って！  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Вернитесь в свой темный мир!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "回到你黑暗的世界！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "回到你黑暗的世界！  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Wróć do swojego mrocznego świata!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Torna nel tuo mondo oscuro!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Retournez dans votre monde sombre!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Geh zurück in deine dunkle Welt!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Volte para o seu mundo sombrio!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Kembali ke dunia gelapmu!  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Regresa a tu mundo oscuro!  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Karanlık dünyana dönün!  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "العودة إلى العالم المظلم الخاص بك!  ";
        }
        // string_reset is called only after the line is assigned, so whatever the component reads
        // from the text is this step's line and not the previous one.
        left_TW_MultiStrings_All.string_reset();
        // wait_talk_delay is one shared yield instruction reused by the steps. The next button
        // opens only after this wait completes, which keeps the player from advancing the moment
        // the line appears.
        yield return wait_talk_delay;
        // Opening the next button is the last action of the step, so nothing after it runs before
        // the player can move on.
        event_next_btn_open();
    }

    /// <summary>
    /// Lilith's reply on the right panel. No color is set on event_text_right here, so the right
    /// text keeps whatever color it already had.
    /// </summary>
    IEnumerator stage_35_lilith_event_8()//planet_35 릴리스 이벤트8
    {
        // Lilith's lines use the right panel, so the text goes to event_text_right and the reset
        // below targets the right component.
        pop_right_on();
        // The name is set to lilith before the label is copied, just as the left-panel steps set
        // robin or player first.
        text_manager_text_script.name_string_set("lilith");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_2_play();
        // Same language chain as the left-panel steps, but it writes to event_text_right; an
        // unmatched language leaves the right panel's previous line.
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "호호호~ 꼬마들은 귀여우니까\n한번 눈감아 줄게~  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "Because you are cute, I will not kill you. haha  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "君たちはかわいいから\n殺さないよ〜。ハハ  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Я не убью тебя, потому что ты милый. ха-ха  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "我不會殺你的，\n因為你很可愛。哈哈  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "我不会杀你的，\n因为你很可爱。哈哈  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Nie zabiję cię, bo jesteś słodka. Haha  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Non ti ucciderò perché sei carino. haha  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Je ne te tuerai pas parce que tu es mignon. Haha  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Ich werde dich nicht töten, weil du süß bist. Haha  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Não vou matar você porque é fofo. Haha  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Kalian adalah anak laki-laki kecil yang lucu ~ aku tidak akan membunuhmu ~. Haha  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "No te mato porque eres lindo. Jaja  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Sizler sevimli küçük erkeklersiniz ~ Seni öldürmeyeceğim ~. haha  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "يا رفاق لطيف الأولاد ~ أنا لن يقتلك ~. هاها  ";
        }
        // The reset targets right_TW_MultiStrings_All because the text was written to
        // event_text_right. Each step pairs its text field with the matching component, and mixing
        // them would restart the wrong panel.
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Robin speaks again on the left. It uses the same cyan tint as event 7, so both robin lines
    /// look alike even with a lilith line in between.
    /// </summary>
    IEnumerator stage_35_lilith_event_9()//planet_35 릴리스 이벤트9
    {
        pop_left_on();
        // The tint is set again here rather than relied on from event 7. Another speaker may have
        // used the left panel since, and the player's steps set it to white.
        event_text_left.color = new Color(0.5f, 1f, 1f, 1f);
        text_manager_text_script.name_string_set("robin");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_1_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "우린 꼬마가 아니야!\n세상을 구할거라고!!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "We are not kids! I will keep the world!  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "私たちは子供のではない！\n世界を守ることよ！  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Мы не дети! Я сохраню мир!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "我們不是孩子！\n我會保持世界！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "我们不是孩子！\n我会保持世界！  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Nie jesteśmy dziećmi! Będę trzymać świat!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Non siamo bambini! Terrò il mondo!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Nous ne sommes pas des enfants! Je garderai le monde!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Wir sind keine Kinder! Ich werde die Welt behalten!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Nós não somos crianças! Vou manter o mundo!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Kami bukan anak-anak! Aku akan melindungi dunia!  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "No somos niños! ¡Mantendré el mundo!  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Biz çocuklar değiliz! Ben dünyayı koruyacağım!  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "نحن لسنا أطفال! سأبقي العالم!  ";
        }
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Lilith's parting line, and the step in which she is sent off screen.
    /// </summary>
    IEnumerator stage_35_lilith_event_10()//planet_35 릴리스 이벤트10
    {
        pop_right_on();
        text_manager_text_script.name_string_set("lilith");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        // The talk_3 sound is used here, as in event 7, rather than the talk_2 sound of her
        // earlier reply.
        sound_script.sound_singleton.talk_3_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "꺄하하하! 정말?\n기대할게~ 또 봐~ 안녕~~  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "Haha! Really? It's funny! haha! See you again ~ ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "ハハ！本当に？楽しいです！\nハハ！また見てみよう〜  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Ха-ха! В самом деле? Это весело! Ха-ха! Увидимся снова ~  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "哈哈！真的嗎？\n這很有趣！哈哈！ 再見〜  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "哈哈！真的吗？\n这很有趣！哈哈！ 再见〜  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Haha! Naprawdę? To zabawne! Haha! Do zobaczenia ponownie ~  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Haha! Davvero? È divertente! Haha! Ci vediamo di nuovo ~  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Haha! Vraiment? C'est amusant! Haha! On se revoit ~  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Haha! Wirklich? Es macht Spaß! Haha! Wir sehen uns wieder ~  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Haha! Realmente? É divertido! Haha! Vejo você novamente ~  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Haha! Benarkah? Ini lucu Lihat lagi ~  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "Jaja! ¿De verdad? ¡Es divertido! Jaja! Hasta luego ~  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Haha! Gerçekten mi? Bu eğlenceli! Haha! Tekrar bak!  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "هاها! حقا؟ انها متعة! هاها! انظر مرة أخرى ~  ";
        }
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
        // This runs right after the next button opens, with no yield between them, so both happen
        // in the same frame. Her exit starts only after her line has stayed up for the whole wait,
        // and at the moment the player is able to advance.
        npc_npc_script.npc_lilith_obj_go_right_and_hide();
    }

    /// <summary>
    /// The player speaks on the left panel, which is first placed through pop_left_pos_x_center.
    /// </summary>
    IEnumerator stage_35_lilith_event_11()//planet_35 릴리스 이벤트11
    {
        // The player's lines call pop_left_pos_x_center before turning the panel on, and robin's
        // lines do not. Keep this call ahead of pop_left_on so the placement is done before the
        // panel is shown.
        pop_left_pos_x_center();

        pop_left_on();
        // White replaces the cyan tint that robin's earlier lines left on the shared left text, so
        // the player's line does not appear in robin's color.
        event_text_left.color = new Color(1f, 1f, 1f, 1f);
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_1_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "웬지...또 보고싶어...  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Strangely ... I want to see you again ...  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "変...また見たい...  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Странно ... Я хочу тебя снова увидеть ...  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "奇怪...我想再見到你...  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "奇怪...我想再见到你...  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Dziwnie ... Chcę cię znowu zobaczyć ...  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Stranamente ... voglio vederti di nuovo ...  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Étrangement ... Je veux te revoir ...  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Seltsamerweise ... Ich will dich wiedersehen ...  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Estranhamente ... Eu quero ver você de novo ...  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Anehnya ... aku ingin bertemu denganmu lagi ...\n  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Extraño ... quiero verte de nuevo ...  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Garip ... seni tekrar görmek istiyorum ...  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "الغريب ... أريد أن أراك مرة أخرى ...  ";
        }
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Robin warns the player, and this step also mirrors the player sprite, which event 15 undoes.
    /// </summary>
    IEnumerator stage_35_lilith_event_12()//planet_35 릴리스 이벤트12
    {
        // Multiplying localScale.x by -1 mirrors the sprite horizontally and keeps y, z and the
        // size magnitude. For x = 1 it becomes -1; for x = -0.8 it becomes 0.8. The flip is
        // relative, so running this step twice cancels it, and skipping event 15 would leave the
        // player facing the other way.
        player_spine_obj.transform.localScale = new Vector3(player_spine_obj.transform.localScale.x * -1, player_spine_obj.transform.localScale.y, player_spine_obj.transform.localScale.z);

        // The flip above happens before the panel appears, so the sprite is already turned when
        // robin's line is shown.
        pop_left_on();
        event_text_left.color = new Color(0.5f, 1f, 1f, 1f);
        // Robin is named again even though robin spoke in event 9. The shared name field was set
        // to player in event 11 and must be set back here.
        text_manager_text_script.name_string_set("robin");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_3_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "!!.. 정신차려!\n악마에게 유혹 당하지 마!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Wake! Do not be tempted by the devil!  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "精神調え！\n悪魔の誘惑だよ！  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Проснись! Это искушение дьявола!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "醒來！ 這是魔鬼的誘惑！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "醒来！ 这是魔鬼的诱惑！  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Obudź się! To jest pokusa diabła!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Svegliati! È la tentazione del diavolo!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Réveille-toi! C'est la tentation du diable!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Wach auf! Es ist die Versuchung des Teufels!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Acorde! É a tentação do diabo!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Bangun! Jangan tergoda oleh iblis!  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Despierta! ¡Es la tentación del diablo!  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Uyan! Şeytan tarafından cezbedici kalmayın!  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "استيقظ! لا يميل من قبل الشيطان!  ";
        }
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// The player's reply, with the same placement call and white color as event 11, so it follows
    /// robin's cyan line without inheriting the tint.
    /// </summary>
    IEnumerator stage_35_lilith_event_13()//planet_35 릴리스 이벤트13
    {
        pop_left_pos_x_center();

        pop_left_on();
        // Resetting to white is needed because event 12 just left the left text cyan.
        event_text_left.color = new Color(1f, 1f, 1f, 1f);
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_3_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "그럼...여자친구\n소개시켜 줄거야?  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Would not it be okay for a second?  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "ちょっとは...\nいいんじゃないか？  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Но ... Не было бы хорошо?  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "一會兒...不好嗎？  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "一会儿...不好吗？  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Przez chwilę ... Czy to nie jest dobre?  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Per un po '... Non è buono?  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Pendant un moment ... N'est-ce pas bon?  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Für eine Weile ... Ist es nicht gut?  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Por um tempo ... Não é bom?  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Untuk sementara ... saya pikir tidak apa-apa ...  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Por un tiempo ... ¿No es bueno?  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Bir süre ... Ýyi deđil mi?  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "لفترة من الوقت ... أعتقد أنني سوف تكون على ما يرام ...  ";
        }
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Robin's silent reply on the left panel, with the cyan tint restored after the player's white
    /// line in event 13.
    /// </summary>
    IEnumerator stage_35_lilith_event_14()//planet_35 릴리스 이벤트14
    {
        pop_left_on();
        event_text_left.color = new Color(0.5f, 1f, 1f, 1f);
        text_manager_text_script.name_string_set("robin");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_1_play();
        // The row of dots is assigned with no language check, so it is the same in every language.
        // Unlike the other steps, this line can never fall back to the previous line's text.
        event_text_left.text = "............  ";
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// The player agrees to leave; the step ends by restoring the sprite orientation changed in
    /// event 12.
    /// </summary>
    IEnumerator stage_35_lilith_event_15()//planet_35 릴리스 이벤트15
    {
        // Same placement call as the other player lines, made before the panel is shown.
        pop_left_pos_x_center();

        pop_left_on();
        event_text_left.color = new Color(1f, 1f, 1f, 1f);
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_1_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "아...알았어...가자!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "All right. All right. Let's go! ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "オッケー。オッケー。\nさあ行こう！  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Ладно ... Пойдем!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "好的...走吧！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "好的...走吧！  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Okay ... Chodźmy!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Va bene ... Andiamo!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Ok ... Allons-y!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Okay ... Lass uns gehen!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Ok ... Vamos!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Oke ... ayo pergi  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "De acuerdo ... ¡Vamos!  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Tamam ... Hadi gidelim!  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "حسنا ... دعنا نذهب!  ";
        }
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
        // The second x flip runs after the next button opens. For x = -1 left by event 12, it
        // returns to 1; for 0.8 it returns to -0.8. The two flips must stay paired, or the player
        // stays mirrored after these steps.
        player_spine_obj.transform.localScale = new Vector3(player_spine_obj.transform.localScale.x * -1, player_spine_obj.transform.localScale.y, player_spine_obj.transform.localScale.z);
    }

    /// <summary>
    /// Opens the stage 38 encounter. It brings in a character on the right, stops the player, and
    /// shows kundu's first line after an extra wait.
    /// </summary>
    IEnumerator stage_38_kundu_event_1()
    {
        // The character is shown on the right before the panel opens, so it is already on screen
        // when its line appears.
        npc_npc_script.npc_friend_5_show_right();//쿤두
        // all_idle is called on the player's animation object and player_go_right_bool is cleared
        // before any dialogue shows. None of the steps here sets the flag back to true.
        player_spine_player_act.all_idle();
        player_act.player_go_right_bool = false;

        // The right panel is shown here before the wait, so it is visible with the kundu name
        // while the text is still unset.
        pop_right_on();
        // The name is set to kundu before the label copies name_string, following the same order
        // as the other steps.
        text_manager_text_script.name_string_set("kundu");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        // wait_talk_delay_2 is a second shared wait placed between showing the panel and setting
        // the sound and text. The panel and name appear first and the line follows, so this step
        // waits twice before the next button opens.
        yield return wait_talk_delay_2;
        sound_script.sound_singleton.talk_1_play();
        // The text is chosen only after the first wait, so the language value is read at that
        // moment, not when the step started.
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "꼬맹이들! 방해하지말고\n집에가서 놀아라.  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "Kids! Do not interfere, go home and have milk!  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "ちび奴ら！\n邪魔しないでください\n家に帰ってお楽しみください！  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Маленький мальчик! Не прерывайте, идите домой и играйте!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "小男孩！\n不要打斷，回家玩吧！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "小男孩！\n不要打断，回家玩吧！  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Mały chłopiec! Nie przeszkadzaj mi, idź do domu i graj!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Ragazzino! Non disturbarmi, vai a casa e gioca!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Petit garçon! Ne me dérangez pas, rentrez chez vous et jouez!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Kleiner Junge! Störe mich nicht, geh nach Hause und spiele!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Menino! Não me incomode, vá para casa e jogue!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Anak kecil\nJangan ganggu saya, pulanglah dan mainkan!  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "¡Niño pequeño!\nNo me molestes, ve a casa y juega!  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Küçük çocuk!\nBeni rahatsız etme, eve gitme ve oyun oyna!  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "الولد الصغير!\nلا تزعجني، العودة إلى ديارهم واللعب!  ";
        }
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// The player's answer. Like event 1, it waits wait_talk_delay_2 before the sound and line.
    /// </summary>
    IEnumerator stage_38_kundu_event_2()
    {
        // As in the other player lines, the left panel is placed before it is turned on.
        pop_left_pos_x_center();

        // Only the left panel is turned on here; the right panel from event 1 is not hidden in
        // this step.
        pop_left_on();
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // During this wait the left panel shows the new name while its text still holds whatever
        // it showed last, until the assignment below. No color is set in this step, so the text
        // keeps the tint it last had.
        yield return wait_talk_delay_2;
        sound_script.sound_singleton.talk_1_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "어? 쿤두!\n또 만났네!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Kundu!  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "クンデュ!  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Кунда!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "巨虣!  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "巨虣!  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Kundu!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Kundu!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Kundu!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Kundu!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Kundu!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Kundu!  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Kundu!  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Kundu!  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "!كوندو  ";
        }
        // The left component is reset only after the wait and the assignment, so it sees this
        // step's line.
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Kundu's boast. It switches the panels directly through their GameObjects instead of calling
    /// pop_right_on.
    /// </summary>
    IEnumerator stage_38_kundu_event_3()
    {
        // The left panel is hidden and the right one shown together, so the player's previous line
        // is gone while kundu speaks.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        // Kundu is named again because event 2 set the shared name to player.
        text_manager_text_script.name_string_set("kundu");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        // This step has no wait_talk_delay_2, so the sound and line come at once, and only the
        // single wait below runs before the next button.
        sound_script.sound_singleton.talk_3_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "마왕을 처치하고 최고가\n되는건 나다! 방해 하지마라!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "It is I who kill the Devil King and become the best warrior! Do not interrupt!  ";

        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "私は魔王を殺し\n最高の戦士になるだろう！\n邪魔しないでください！  ";

        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Я убью короля демонов и стану лучшим воином! Не прерывайте!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "我會殺死惡魔王，\n成為最好的戰士！\n不要打斷！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "我会杀死恶魔王，\n成为最好的战士！\n不要打断！  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Zabiję króla demonów i zostanę najlepszym wojownikiem! Nie przerywaj!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Ucciderò il re dei demoni e diventerò il miglior guerriero! Non interrompere!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Je vais tuer le roi des démons et devenir le meilleur guerrier! Ne pas interrompre!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Ich werde den Teufelskönig töten und der beste Krieger werden! Unterbrechen Sie nicht!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Eu vou matar o rei dos demônios e me tornar o melhor guerreiro! Não interrompa!";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Aku akan membunuh iblis dan menjadi prajurit terbaik! Jangan menyela!  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "¡Mataré al rey demonio y me convertiré en el mejor guerrero! ¡No interrumpas!  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Şeytan kralını öldüreceğim ve en iyi savaşçı olacağım!  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "سأقتل الملك شيطان وتصبح أفضل محارب!  ";
        }
        // The right component is reset after its text is set, matching the other right-panel
        // steps.
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        // The step ends by opening the next button, as every step here does; no character is moved
        // or restored afterwards.
        event_next_btn_open();
    }

}
