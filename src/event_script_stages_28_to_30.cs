/*
 * Runs the scripted steps for stage 28's friend encounter and stage 30's soldier encounter as
 * coroutines on the shared event_script. Most steps follow the same sequence: choose which speech
 * popup is shown, set a speaker name through text_manager_text_script, play a talk sound, assign
 * the line matching text_script.language_string, reset the popup's text component, wait, and call
 * event_next_btn_open as the last action. Two steps show no dialogue and give rewards instead: a
 * gem drop and armor number 3. Some state carries from step to step because no step restores it:
 * popup visibility, the left text color, the player's horizontal facing and event_info_y_pos.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class event_script : MonoBehaviour
{

    /// <summary>
    /// Robin's line in the right popup. The left popup is turned off first so only the right
    /// speaker box is visible. The name label is filled from name_string only after name_string_set
    /// has run.
    /// </summary>
    IEnumerator stage_28_friend_1_event_5()
    {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        // name_string_set must run before name_string is read. If the two lines are swapped, the
        // label shows the previous speaker's name.
        text_manager_text_script.name_string_set("robin");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_2_play();

       
        // The language checks are separate if statements, not an else-if chain. Each one compares
        // against a different literal, so at most one branch assigns. The comparison is exact and
        // case-sensitive. A language_string that matches none of the literals leaves
        // event_text_right holding the text from the previous step.
        if (text_script.language_string == "KOREA")
        { event_text_right.text = "너의 라이벌이야!?\n넌 정말 대단해!  "; }
        if (text_script.language_string == "ENGLISH")
        { event_text_right.text = "Is it really your rival?! You are so great!  "; }
        if (text_script.language_string == "JAPAN")
        { event_text_right.text = "本当にあなたのライバルですか！\nあなたは本当にすごいね！  "; }

        if (text_script.language_string == "RUSIA")
        { event_text_right.text = "действительно ваш соперник? Ты такой замечательный!  "; }
        if (text_script.language_string == "TAIWAN")
        { event_text_right.text = "真的是你的對手？ 你真酷！  "; }
        if (text_script.language_string == "CHINA")
        { event_text_right.text = "真的是你的对手？ 你真酷！  "; }

        if (text_script.language_string == "POLAND")
        { event_text_right.text = "Naprawdę twój rywal? Jesteś taki fajny!  "; }
        if (text_script.language_string == "ITALY")
        { event_text_right.text = "Davvero il tuo rivale? Sei così forte!  "; }
        if (text_script.language_string == "FRANCE")
        { event_text_right.text = "Vraiment votre rival? Tu es tellement cool!  "; }

        if (text_script.language_string == "GERMANY")
        { event_text_right.text = "Wirklich dein Rivale? Du bist so cool!  "; }
        if (text_script.language_string == "PORTUGAL")
        { event_text_right.text = "Realmente seu rival? Você é tão legal!  "; }
        if (text_script.language_string == "INDONESIA")
        { event_text_right.text = "Benarkah sainganmu? Kamu sangat keren  "; }

        if (text_script.language_string == "SPAIN")
        { event_text_right.text = "¿Realmente tu rival? Eres tan genial!  "; }

        if (text_script.language_string == "TURKEY")
        { event_text_right.text = "Gerçekten rakibin misin? Sen çok iyisin!  "; }
        if (text_script.language_string == "EGYPT")
        { event_text_right.text = "حقا منافسك؟ أنت باردة جدا!  "; }

        // string_reset runs after the assignment, so it acts on the line that was just set and not
        // on the previous one.
        right_TW_MultiStrings_All.string_reset();

        // The next button is enabled only after the shared wait_talk_delay has passed. Every
        // dialogue step in this file yields this same field.
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Robin's line announcing the item that event_7 hands out. The structure matches event_5
    /// except that it plays talk_3_play.
    /// </summary>
    IEnumerator stage_28_friend_1_event_6()
    {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        text_manager_text_script.name_string_set("robin");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_3_play();

        if (text_script.language_string == "KOREA")
        { event_text_right.text = "선물이 있어! 이걸 받아!\n더욱 강해지길 바래!  "; }
        if (text_script.language_string == "ENGLISH")
        { event_text_right.text = "Take this!\nLet's get stronger!  "; }
        if (text_script.language_string == "JAPAN")
        { event_text_right.text = "プレゼントだよ！ さらに\n強くなっ次に見てみよう！  "; }

        if (text_script.language_string == "RUSIA")
        { event_text_right.text = "Это подарок!\nЯ буду сильнее и увижу тебя в следующий раз!  "; }
        if (text_script.language_string == "TAIWAN")
        { event_text_right.text = "這是一個禮物！\n我會更強，下次見！  "; }
        if (text_script.language_string == "CHINA")
        { event_text_right.text = "这是一个礼物！\n我会更强，下次见！  "; }

        if (text_script.language_string == "POLAND")
        { event_text_right.text = "To prezent! Będę silniejszy i do zobaczenia następnym razem!  "; }
        if (text_script.language_string == "ITALY")
        { event_text_right.text = "È un regalo! Sarò più forte e ci vediamo la prossima volta!  "; }
        if (text_script.language_string == "FRANCE")
        { event_text_right.text = "C'est un cadeau! Je serai plus fort et à la prochaine fois!  "; }

        if (text_script.language_string == "GERMANY")
        { event_text_right.text = "Es ist ein Geschenk!\nIch werde stärker sein und bis zum nächsten Mal!  "; }
        if (text_script.language_string == "PORTUGAL")
        { event_text_right.text = "É um presente! Eu serei mais forte e te vejo na próxima vez!  "; }
        if (text_script.language_string == "INDONESIA")
        { event_text_right.text = "Ini adalah hadiah! Aku akan lebih kuat dan melihatmu lain kali!  "; }

        if (text_script.language_string == "SPAIN")
        { event_text_right.text = "Es un regalo!\n¡Seré más fuerte y nos vemos la próxima vez!  "; }

        if (text_script.language_string == "TURKEY")
        { event_text_right.text = "Bu bir hediye!\nGelecek sefer daha güçlü olacağım ve görüşürüz!  "; }
        if (text_script.language_string == "EGYPT")
        { event_text_right.text = "انها هدية!\nسأكون أقوى ونراكم في المرة القادمة! "; }

        // The reset comes after the language block, as in every dialogue step.
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Reward step with no dialogue. Both popups are hidden, gem_drop_event is triggered, and a
    /// fixed one-second wait replaces wait_talk_delay before the next button opens.
    /// </summary>
    IEnumerator stage_28_friend_1_event_7()
    {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(false);
        get_set_gold_get_script.gem_drop_event();

        // This is a plain one-second wait. It does not depend on how long the drop itself takes.
        yield return new WaitForSeconds(1.0f);
        event_next_btn_open();
    }

    /// <summary>
    /// Robin's parting line. After it, Robin's NPC object is sent off to the right.
    /// </summary>
    IEnumerator stage_28_friend_1_event_8()
    {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        text_manager_text_script.name_string_set("robin");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_3_play();

        if (text_script.language_string == "KOREA")
        { event_text_right.text = "나도 너처럼 힘낼게!\n먼저 간다! 또 봐!  "; }
        if (text_script.language_string == "ENGLISH")
        { event_text_right.text = "I must become stronger too!  "; }
        if (text_script.language_string == "JAPAN")
        { event_text_right.text = "私はあなたのように\n熱心に努力します！  "; }

        if (text_script.language_string == "RUSIA")
        { event_text_right.text = "Я буду стараться, как ты!  "; }
        if (text_script.language_string == "TAIWAN")
        { event_text_right.text = "我會努力的像你一樣！  "; }
        if (text_script.language_string == "CHINA")
        { event_text_right.text = "我会努力的像你一样！  "; }

        if (text_script.language_string == "POLAND")
        { event_text_right.text = "Postaram się mocno jak ty!  "; }
        if (text_script.language_string == "ITALY")
        { event_text_right.text = "Ci proverò duro come te!  "; }
        if (text_script.language_string == "FRANCE")
        { event_text_right.text = "Je vais essayer dur comme toi!  "; }

        if (text_script.language_string == "GERMANY")
        { event_text_right.text = "Ich werde hart wie du versuchen!  "; }
        if (text_script.language_string == "PORTUGAL")
        { event_text_right.text = "Eu vou tentar muito como você!  "; }
        if (text_script.language_string == "INDONESIA")
        { event_text_right.text = "Aku akan berusaha keras sepertimu!  "; }

        if (text_script.language_string == "SPAIN")
        { event_text_right.text = "¡Lucharé duro como tú!  "; }

        if (text_script.language_string == "TURKEY")
        { event_text_right.text = "Senin kadar çok uğraşacağım!  "; }
        if (text_script.language_string == "EGYPT")
        { event_text_right.text = "سأحاول بجد مثلك!  "; }

        right_TW_MultiStrings_All.string_reset();

        // The one-second pause lets the line start before npc_friend_1_obj_go_right_and_hide runs.
        // The talk delay comes after it, so this step takes at least 1 second plus wait_talk_delay
        // before the next button opens.
        yield return new WaitForSeconds(1.0f);
        npc_npc_script.npc_friend_1_obj_go_right_and_hide();

        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Turns the player around and switches to the left popup for the speaker "aron", whose text
    /// gets a tint.
    /// </summary>
    IEnumerator stage_28_friend_1_event_9()
    {
        // Negating localScale.x mirrors the player horizontally and leaves y and z unchanged. Each
        // call toggles the facing. For example, if x starts at 1, this step makes it -1 and
        // event_11 sets it back to 1. Running only one of the two steps, or either one twice,
        // leaves the player facing the other way.
        player_spine_obj.transform.localScale = new Vector3(player_spine_obj.transform.localScale.x * -1.0f, player_spine_obj.transform.localScale.y, player_spine_obj.transform.localScale.z);
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        text_manager_text_script.name_string_set("aron");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // The tint is red 0.5 with full green, blue and alpha. It stays on event_text_left until
        // another step assigns a color; event_10 is the next one that does.
        event_text_left.color = new Color(0.5f, 1f, 1f, 1f);
        sound_script.sound_singleton.talk_3_play();

        if (text_script.language_string == "KOREA")
        { event_text_left.text = "... 너 혹시...\n저 녀석이 누군지 모르는 거냐?  "; }
        if (text_script.language_string == "ENGLISH")
        { event_text_left.text = "Do you ... do you know who he is?  "; }
        if (text_script.language_string == "JAPAN")
        { event_text_left.text = "あなた...彼が誰なのか\n知らないんですか？  "; }

        if (text_script.language_string == "RUSIA")
        { event_text_left.text = "Вы ... не знаете, кто он?  "; }
        if (text_script.language_string == "TAIWAN")
        { event_text_left.text = "你不知道他是誰嗎？  "; }
        if (text_script.language_string == "CHINA")
        { event_text_left.text = "你不知道他是谁吗？  "; }

        if (text_script.language_string == "POLAND")
        { event_text_left.text = "Czy ... nie wiesz kim on jest?  "; }
        if (text_script.language_string == "ITALY")
        { event_text_left.text = "Tu ... non sai chi è?  "; }
        if (text_script.language_string == "FRANCE")
        { event_text_left.text = "Est-ce que vous ... ne savez pas qui il est?  "; }

        if (text_script.language_string == "GERMANY")
        { event_text_left.text = "Weißt du nicht, wer er ist?  "; }
        if (text_script.language_string == "PORTUGAL")
        { event_text_left.text = "Você ... não sabe quem ele é?  "; }
        if (text_script.language_string == "INDONESIA")
        { event_text_left.text = "Apakah kamu ... tidak tahu siapa dia?  "; }

        if (text_script.language_string == "SPAIN")
        { event_text_left.text = "Tú ... ¿No sabes quién es?  "; }

        if (text_script.language_string == "TURKEY")
        { event_text_left.text = "Sen ...O adamın kim olduğunu bilmiyor musun?  "; }
        if (text_script.language_string == "EGYPT")
        { event_text_left.text = "أنت ... لا تعرف من هو؟  "; }

        // This step resets the left component, because this step's text went to event_text_left.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// The player's reply in the left popup, with the text color set back to white.
    /// </summary>
    IEnumerator stage_28_friend_1_event_10()
    {
        // Moves the left popup to its centered x position. Event_9 and event_11 skip this call and
        // keep whatever x the popup last had.
        pop_left_pos_x_center();

        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // Color32 with all channels at 255 equals Color(1, 1, 1, 1). This replaces event_9's tint
        // with plain white until event_11 applies the tint again.
        event_text_left.color = new Color32(255, 255, 255, 255);
        sound_script.sound_singleton.talk_2_play();

        // The same one-match-at-most language block as the other steps, writing to the left text
        // this time.
        if (text_script.language_string == "KOREA")
        { event_text_left.text = "누군데? 사냥꾼?\n아 맞다! 부자 사냥꾼!  "; }
        if (text_script.language_string == "ENGLISH")
        { event_text_left.text = "Hunter!\nThe rich hunter!  "; }
        if (text_script.language_string == "JAPAN")
        { event_text_left.text = "ハンター！\n金持ちハンター！  "; }

        if (text_script.language_string == "RUSIA")
        { event_text_left.text = "Охотники!\nМного денег охотников!  "; }
        if (text_script.language_string == "TAIWAN")
        { event_text_left.text = "獵人！\n富有的獵人！  "; }
        if (text_script.language_string == "CHINA")
        { event_text_left.text = "猎人！\n富有的猎人！  "; }

        if (text_script.language_string == "POLAND")
        { event_text_left.text = "Hunter!\nBogaty łowca!  "; }
        if (text_script.language_string == "ITALY")
        { event_text_left.text = "Hunters!\nIl ricco cacciatóre!  "; }
        if (text_script.language_string == "FRANCE")
        { event_text_left.text = "Hunter!\nLe riche chasseur!  "; }

        if (text_script.language_string == "GERMANY")
        { event_text_left.text = "Jäger!\nDer reiche Jäger!  "; }
        if (text_script.language_string == "PORTUGAL")
        { event_text_left.text = "Hunter!\nO rico caçador!  "; }
        if (text_script.language_string == "INDONESIA")
        { event_text_left.text = "Pemburu\nPemburu kaya!  "; }

        if (text_script.language_string == "SPAIN")
        { event_text_left.text = "¡Cazador!\n¡El rico cazador!  "; }

        if (text_script.language_string == "TURKEY")
        { event_text_left.text = "Avcılar!\nZengin avcı!  "; }
        if (text_script.language_string == "EGYPT")
        { event_text_left.text = "الصيادين!\nصياد الغنية!  "; }
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Aron's follow-up. It flips the player back and reapplies the tint.
    /// </summary>
    IEnumerator stage_28_friend_1_event_11()
    {
        // This is the second toggle of the pair started in event_9. With x at -1 after event_9, it
        // becomes 1 again here.
        player_spine_obj.transform.localScale = new Vector3(player_spine_obj.transform.localScale.x * -1.0f, player_spine_obj.transform.localScale.y, player_spine_obj.transform.localScale.z);
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        text_manager_text_script.name_string_set("aron");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // The tint has to be set again because event_10 changed the shared text color to white.
        event_text_left.color = new Color(0.5f, 1f, 1f, 1f);
        sound_script.sound_singleton.talk_1_play();

        // If no literal matches, the player's line from event_10 stays visible, because nothing
        // here clears the text.
        if (text_script.language_string == "KOREA")
        { event_text_left.text = "모르나보군...\n나중에 알게 되겠지...  "; }
        if (text_script.language_string == "ENGLISH")
        { event_text_left.text = "You'll find out later ...  "; }
        if (text_script.language_string == "JAPAN")
        { event_text_left.text = "後で分かるようになるよ...  "; }

        if (text_script.language_string == "RUSIA")
        { event_text_left.text = "Я узнаю позже ...  "; }
        if (text_script.language_string == "TAIWAN")
        { event_text_left.text = "我以後會知道的  "; }
        if (text_script.language_string == "CHINA")
        { event_text_left.text = "我以后会知道的  "; }

        if (text_script.language_string == "POLAND")
        { event_text_left.text = "Będę wiedzieć później ...  "; }
        if (text_script.language_string == "ITALY")
        { event_text_left.text = "Lo saprò più tardi ...  "; }
        if (text_script.language_string == "FRANCE")
        { event_text_left.text = "Je saurai plus tard ...  "; }

        if (text_script.language_string == "GERMANY")
        { event_text_left.text = "Ich werde es später wissen ...  "; }
        if (text_script.language_string == "PORTUGAL")
        { event_text_left.text = "Você descobrirá mais tarde ...  "; }
        if (text_script.language_string == "INDONESIA")
        { event_text_left.text = "Aku akan tahu nanti ..."; }

        if (text_script.language_string == "SPAIN")
        { event_text_left.text = "Lo sabré después ...  "; }

        if (text_script.language_string == "TURKEY")
        { event_text_left.text = "Daha sonra öğreneceksin ...  "; }
        if (text_script.language_string == "EGYPT")
        { event_text_left.text = "سأعرف لاحقا ...  "; }

        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }

    //스테이지 30, 이벤트-1
    IEnumerator stage_30_event_1()
    {
        // Opening step of stage 30. It centers the left popup, shows the soldier NPC on the right,
        // and stops the player before opening the left popup for the player's line.
        pop_left_pos_x_center();

        npc_npc_script.npc_soldier_1_show_right();

        // The player is set to idle and player_go_right_bool is cleared together, so the player is
        // shown idle and is also flagged as no longer moving right.
        player_spine_player_act.all_idle();
        player_act.player_go_right_bool = false;

        pop_left_on();
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        // wait_talk_delay_2 runs before the sound and the text, so during that delay the popup
        // shows only the name. The step then also waits wait_talk_delay, so it lasts both delays
        // before the next button opens.
        yield return wait_talk_delay_2;
        sound_script.sound_singleton.talk_1_play();

        // The left text color is not set here or anywhere else in stage 30. The line appears in
        // whatever color event_text_left last received.
        if (text_script.language_string == "KOREA")
        { event_text_left.text = "앗! 괜찮으세요?  "; }
        if (text_script.language_string == "ENGLISH")
        { event_text_left.text = "Are you okay?  "; }
        if (text_script.language_string == "JAPAN")
        { event_text_left.text = "大丈夫ですか  "; }

        if (text_script.language_string == "RUSIA")
        { event_text_left.text = "Ты в порядке?  "; }
        if (text_script.language_string == "TAIWAN")
        { event_text_left.text = "你還好嗎？  "; }
        if (text_script.language_string == "CHINA")
        { event_text_left.text = "你还好吗？  "; }

        if (text_script.language_string == "POLAND")
        { event_text_left.text = "Czy to w porządku?  "; }
        if (text_script.language_string == "ITALY")
        { event_text_left.text = "Va bene ??  "; }
        if (text_script.language_string == "FRANCE")
        { event_text_left.text = "Est-ce que ça va?  "; }

        if (text_script.language_string == "GERMANY")
        { event_text_left.text = "Bist du in Ordnung?  "; }
        if (text_script.language_string == "PORTUGAL")
        { event_text_left.text = "Você está bem?  "; }
        if (text_script.language_string == "INDONESIA")
        { event_text_left.text = "Apa kamu baik-baik saja  "; }

        if (text_script.language_string == "SPAIN")
        { event_text_left.text = "¿Estás bien?  "; }

        if (text_script.language_string == "TURKEY")
        { event_text_left.text = "Iyi misin?  "; }
        if (text_script.language_string == "EGYPT")
        { event_text_left.text = "هل أنت بخير ؟  "; }
        // The reset comes after the text, matching the other left-popup steps.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// The soldier's first line. It opens the right popup with pop_right_on and uses the same
    /// two-delay timing as event_1.
    /// </summary>
    IEnumerator stage_30_event_2()
    {
        // The left popup is not hidden here, so it keeps the state event_1 gave it.
        pop_right_on();
        text_manager_text_script.name_string_set("soldier");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        // The pause before the sound and text matches event_1: name first, line after
        // wait_talk_delay_2.
        yield return wait_talk_delay_2;
        sound_script.sound_singleton.talk_3_play();

        if (text_script.language_string == "KOREA")
        { event_text_right.text = "구해주셔서 감사합니다!  "; }
        if (text_script.language_string == "ENGLISH")
        { event_text_right.text = "Thank you for saving me.  "; }
        if (text_script.language_string == "JAPAN")
        { event_text_right.text = "助けてくれてありがとう。  "; }

        if (text_script.language_string == "RUSIA")
        { event_text_right.text = "Спасибо за помощь!  "; }
        if (text_script.language_string == "TAIWAN")
        { event_text_right.text = "謝謝你的幫助！  "; }
        if (text_script.language_string == "CHINA")
        { event_text_right.text = "谢谢你的帮助！  "; }

        if (text_script.language_string == "POLAND")
        { event_text_right.text = "Dziękuję za pomoc!  "; }
        if (text_script.language_string == "ITALY")
        { event_text_right.text = "Grazie per il tuo aiuto!  "; }
        if (text_script.language_string == "FRANCE")
        { event_text_right.text = "Merci pour votre aide!  "; }

        if (text_script.language_string == "GERMANY")
        { event_text_right.text = "Danke für Ihre Hilfe!  "; }
        if (text_script.language_string == "PORTUGAL")
        { event_text_right.text = "Obrigado pela sua ajuda!  "; }
        if (text_script.language_string == "INDONESIA")
        { event_text_right.text = "Terima kasih atas bantuannya  "; }

        if (text_script.language_string == "SPAIN")
        { event_text_right.text = "¡Gracias por tu ayuda!  "; }

        if (text_script.language_string == "TURKEY")
        { event_text_right.text = "Yardımlarınız için teşekkür ederiz!  "; }
        if (text_script.language_string == "EGYPT")
        { event_text_right.text = "شكرا لكم على مساعدتكم!  "; }
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// The soldier's line leading into the armor reward. It hides the left popup directly and has
    /// no pre-text delay, unlike event_1 and event_2.
    /// </summary>
    IEnumerator stage_30_event_3()
    {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        text_manager_text_script.name_string_set("soldier");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_2_play();


        if (text_script.language_string == "KOREA")
        { event_text_right.text = "이걸 받으시고\n더 많은 사람들을 구해주세요!  "; }
        if (text_script.language_string == "ENGLISH")
        { event_text_right.text = "I'll give you this...\nSave more people!  "; }
        if (text_script.language_string == "JAPAN")
        { event_text_right.text = "これあげるよ！\nより多くの人々を救う！  "; }

        if (text_script.language_string == "RUSIA")
        { event_text_right.text = "Я дам вам это! Помогите большему количеству людей!  "; }
        if (text_script.language_string == "TAIWAN")
        { event_text_right.text = "我會給你這個！ 幫助更多的人！  "; }
        if (text_script.language_string == "CHINA")
        { event_text_right.text = "我会给你这个！ 帮助更多的人！  "; }

        if (text_script.language_string == "POLAND")
        { event_text_right.text = "Dam ci to! Pomóż większej liczbie osób!  "; }
        if (text_script.language_string == "ITALY")
        { event_text_right.text = "Ti darò questo! Aiuta più persone!  "; }
        if (text_script.language_string == "FRANCE")
        { event_text_right.text = "Je vais te donner ça! Aidez plus de gens!  "; }

        if (text_script.language_string == "GERMANY")
        { event_text_right.text = "Ich gebe dir das! Helft mehr Menschen!  "; }
        if (text_script.language_string == "PORTUGAL")
        { event_text_right.text = "Eu vou te dar isso! Ajude mais pessoas!  "; }
        if (text_script.language_string == "INDONESIA")
        { event_text_right.text = "Aku akan memberimu ini! Bantu lebih banyak orang!  "; }

        if (text_script.language_string == "SPAIN")
        { event_text_right.text = "¡Te daré esto! Ayuda a más personas!  "; }

        if (text_script.language_string == "TURKEY")
        { event_text_right.text = "Sana bunu vereceğim! Daha fazla insana yardım et!  "; }
        if (text_script.language_string == "EGYPT")
        { event_text_right.text = "سأعطيك هذا! مساعدة المزيد من الناس!  "; }
        // The reset of the right component follows the assignment.
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Armor reward step with no dialogue. Both popups are hidden, the item info is shown for three
    /// seconds, then the next button opens.
    /// </summary>
    IEnumerator stage_30_event_4()
    {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(false);

        player_spine_player_act.new_battle_home_show();

        // event_info_y_pos is 60 for the three-second display and 400 afterwards. Anything that
        // reads it sees 60 only during that window.
        event_info_y_pos = 60;
        // A fully opaque white tint, so the sprite is drawn in its own colors.
        info_icon_armor_Image.color = new Color32(255, 255, 255, 255);
        // Index 3 here has to match get_armor_num and set_text_armor_name below. All three use 3,
        // so the icon, the armor that is set and the displayed name refer to the same entry.
        // sprite_img must hold at least four entries, otherwise this indexing throws an
        // out-of-range exception.
        info_icon_armor_Image.sprite = info_icon_armor_sprite_script.sprite_img[3];
        // The sound and the effect start together with the icon change, before the three-second
        // hold.
        sound_script.sound_singleton.item_get_play();
        effect_manager_effect_script.FX_item_get_play();
        // This is the only place in this file where armor state is changed. The value matches the
        // sprite index used above.
        armor_script.get_armor_num = 3;

        text_manager_text_script.set_text_armor_name(3);
        set_text_cloth_open();

        // A fixed three-second hold replaces wait_talk_delay. After it, the y position goes back
        // to 400 before the next button opens.
        yield return new WaitForSeconds(3.0f);
        event_info_y_pos = 400;
        event_next_btn_open();
    }

    /// <summary>
    /// The player's thanks in the left popup. The popup is centered again and the right popup is
    /// hidden, since event_4 had both off.
    /// </summary>
    IEnumerator stage_30_event_5()
    {
        // Called again here because this step cannot rely on where an earlier step left the popup.
        pop_left_pos_x_center();
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_1_play();

        // As in event_1, the left text keeps whatever color was last assigned, because this step
        // sets none.
        if (text_script.language_string == "KOREA")
        { event_text_left.text = "우와! 멋져요!  "; }
        if (text_script.language_string == "ENGLISH")
        { event_text_left.text = "Thank you very much!  "; }
        if (text_script.language_string == "JAPAN")
        { event_text_left.text = "本当にありがとうございます！  "; }

        if (text_script.language_string == "RUSIA")
        { event_text_left.text = "Большое вам спасибо!  "; }
        if (text_script.language_string == "TAIWAN")
        { event_text_left.text = "非常感謝！  "; }
        if (text_script.language_string == "CHINA")
        { event_text_left.text = "非常感谢！  "; }

        if (text_script.language_string == "POLAND")
        { event_text_left.text = "Dziękuję bardzo!  "; }
        if (text_script.language_string == "ITALY")
        { event_text_left.text = "Grazie mille!  "; }
        if (text_script.language_string == "FRANCE")
        { event_text_left.text = "Merci beaucoup!  "; }

        if (text_script.language_string == "GERMANY")
        { event_text_left.text = "Vielen Dank!  "; }
        if (text_script.language_string == "PORTUGAL")
        { event_text_left.text = "Muito obrigado!  "; }
        if (text_script.language_string == "INDONESIA")
        { event_text_left.text = "Terima kasih banyak  "; }

        if (text_script.language_string == "SPAIN")
        { event_text_left.text = "¡Muchas gracias!  "; }

        if (text_script.language_string == "TURKEY")
        { event_text_left.text = "Çok teşekkür ederim!  "; }
        if (text_script.language_string == "EGYPT")
        { event_text_left.text = "شكرا جزيلا!  "; }
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// A second consecutive player line. It repeats event_5's setup with talk_2_play, so it also
    /// works if event_5 is skipped.
    /// </summary>
    IEnumerator stage_30_event_6()
    {
        pop_left_pos_x_center();
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_2_play();

        // Same single-match language selection. A missing match leaves event_5's line on screen.
        if (text_script.language_string == "KOREA")
        { event_text_left.text = "여기 피좀 닦아 주세요.\n피를 보면 어지러워서..."; }
        if (text_script.language_string == "ENGLISH")
        { event_text_left.text = "Please wipe the blood here ... I'm dizzy when I see blood ...  "; }
        if (text_script.language_string == "JAPAN")
        { event_text_left.text = "ここ血を拭いてください...\n血を見ると、散らかったよ...  "; }

        if (text_script.language_string == "RUSIA")
        { event_text_left.text = "Пожалуйста, протрите здесь кровь ...У меня головокружение, когда я вижу кровь ...  "; }
        if (text_script.language_string == "TAIWAN")
        { event_text_left.text = "請把這裡的血抹乾淨...\n當我看見血時我頭暈目眩  "; }
        if (text_script.language_string == "CHINA")
        { event_text_left.text = "请把这里的血抹干净...\n当我看见血时我头晕目眩  "; }

        if (text_script.language_string == "POLAND")
        { event_text_left.text = "Proszę, wytrzyj tutaj krew ... Mam zawroty głowy, kiedy widzę krew ...  "; }
        if (text_script.language_string == "ITALY")
        { event_text_left.text = "Per favore, pulisci il sangue qui ... Ho le vertigini quando vedo il sangue ...  "; }
        if (text_script.language_string == "FRANCE")
        { event_text_left.text = "S'il te plait essuie le sang ici ... j'ai le vertige quand je vois le sang ...  "; }

        if (text_script.language_string == "GERMANY")
        { event_text_left.text = "Bitte wischen Sie das Blut hier ab ... Mir ist schwindelig, wenn ich das Blut sehe ...  "; }
        if (text_script.language_string == "PORTUGAL")
        { event_text_left.text = "Por favor, limpe o sangue aqui ... Estou tonto quando vejo o sangue ...  "; }
        if (text_script.language_string == "INDONESIA")
        { event_text_left.text = "Tolong hapus darahnya disini ... Aku pusing saat melihat darah ...  "; }

        if (text_script.language_string == "SPAIN")
        { event_text_left.text = "Por favor, limpie la sangre aquí ... Me mareo cuando veo la sangre ...  "; }

        if (text_script.language_string == "TURKEY")
        { event_text_left.text = "Lütfen kanı silmek için ...Kan gördüğümde baş dönmesi görüyorum.  "; }
        if (text_script.language_string == "EGYPT")
        { event_text_left.text = "يرجى مسح الدم هنا ... أنا بالدوار عندما أرى الدم ...  "; }
        // The reset follows the assignment so the new line is the one acted on.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// The soldier's closing reaction in the right popup. Like every step in this file, it ends by
    /// calling event_next_btn_open after wait_talk_delay.
    /// </summary>
    IEnumerator stage_30_event_7()
    {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        text_manager_text_script.name_string_set("soldier");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_1_play();

        // Only one of these literals can equal language_string, so at most one assignment runs
        // before the reset.
        if (text_script.language_string == "KOREA")
        { event_text_right.text = "...아..그러시구나...  "; }
        if (text_script.language_string == "ENGLISH")
        { event_text_right.text = "... Really?  "; }
        if (text_script.language_string == "JAPAN")
        { event_text_right.text = "...本当ですか？  "; }

        if (text_script.language_string == "RUSIA")
        { event_text_right.text = "... Действительно?  "; }
        if (text_script.language_string == "TAIWAN")
        { event_text_right.text = "真的嗎？  "; }
        if (text_script.language_string == "CHINA")
        { event_text_right.text = "真的吗？  "; }

        if (text_script.language_string == "POLAND")
        { event_text_right.text = "... Naprawdę?  "; }
        if (text_script.language_string == "ITALY")
        { event_text_right.text = "... Davvero?  "; }
        if (text_script.language_string == "FRANCE")
        { event_text_right.text = "... Vraiment?  "; }

        if (text_script.language_string == "GERMANY")
        { event_text_right.text = "... Wirklich?  "; }
        if (text_script.language_string == "PORTUGAL")
        { event_text_right.text = "... Realmente?  "; }
        if (text_script.language_string == "INDONESIA")
        { event_text_right.text = "... benarkah?  "; }

        if (text_script.language_string == "SPAIN")
        { event_text_right.text = "... ¿En serio?  "; }

        if (text_script.language_string == "TURKEY")
        { event_text_right.text = "Gerçekten mi?  "; }
        if (text_script.language_string == "EGYPT")
        { event_text_right.text = "... حقا؟  "; }
        // The reset of the right component follows the assignment, as in the other right-popup
        // steps.
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }
}
