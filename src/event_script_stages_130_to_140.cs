/*
 * Plays individual dialogue steps as coroutines of the shared event_script class: a run of lines
 * for the stage 130 event and the opening lines of the stage 140 event. Each step opens the left
 * or right popup and sets the speaker name. It picks the line by comparing
 * text_script.language_string with fifteen language codes and plays a talk sound. It then calls
 * that side's string_reset, waits wait_talk_delay, and only then opens the next button. Colour and
 * popup placement live on shared UI fields, so a step that does not set them shows what an earlier
 * step left. Some steps also move NPCs, hide both popups or drive the player's Spine animation
 * before speaking.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class event_script : MonoBehaviour
{
    /// <summary>
    /// Left-side line for the "lilith" speaker, and the only step in this file that places that NPC
    /// with npc_lilith_obj_show_left_and_player_pos before opening a popup.
    /// </summary>
    IEnumerator stage_130_ares_event_14()
    {
        // The NPC is positioned before any popup work, so the character is set up before the line
        // is written.
        npc_npc_script.npc_lilith_obj_show_left_and_player_pos();

        pop_left_on();
        // Centres the left popup horizontally, then raises it with pop_left_up; the player step in
        // event 20 lowers it with pop_left_down instead, so each step chooses the vertical
        // placement itself.
        pop_left_pos_x_center();
        // name_string_set must run before name_string is read two lines down, because name_string
        // is shared state on text_manager_text_script; reading it first would show the previous
        // speaker's name.
        text_manager_text_script.name_string_set("lilith");
        pop_left_up();
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // Red (1,0,0,1) is the colour every step in this file uses for the "lilith" speaker; it
        // stays on event_text_left until another step writes a new colour.
        event_text_left.color = new Color(1f, 0f, 0f, 1f);
        sound_script.sound_singleton.talk_2_play();
        // These are fifteen independent if checks, not an else-if chain, so every comparison runs;
        // at most one can match because the codes differ, and if none matches, the text keeps
        // whatever an earlier step wrote.
        if (text_script.language_string == "KOREA")
            event_text_left.text = "아레스~!! 모두 기다리잖아!\n미지의 존재가 부르고 있어!  ";
        if (text_script.language_string == "ENGLISH")
            event_text_left.text = "Ares! Everyone is waiting!";
        if (text_script.language_string == "JAPAN")
            event_text_left.text = "アレス！\nすべて待っている！  ";
        if (text_script.language_string == "RUSIA")
            event_text_left.text = "Арес!\nВсе ждут!  ";
        if (text_script.language_string == "TAIWAN")
            event_text_left.text = "阿瑞斯！\n大家都在等待！  ";
        if (text_script.language_string == "CHINA")
            event_text_left.text = "阿瑞斯！\n大家都在等待！  ";
        if (text_script.language_string == "POLAND")
            event_text_left.text = "Ares!\nWszyscy czekają!  ";
        if (text_script.language_string == "ITALY")
            event_text_left.text = "Ares!\nTutti stanno aspettando!  ";
        if (text_script.language_string == "FRANCE")
            event_text_left.text = "Ares!\nTout le monde attend!  ";
        if (text_script.language_string == "GERMANY")
            event_text_left.text = "Ares!\nJeder wartet!  ";
        if (text_script.language_string == "PORTUGAL")
            event_text_left.text = "Ares!\nTodo mundo está esperando!  ";
        if (text_script.language_string == "INDONESIA")
            event_text_left.text = "Ares!\nSemua orang sedang menunggu!  ";
        if (text_script.language_string == "SPAIN")
            event_text_left.text = "¡Ares!\nTodos están esperando!  ";
        if (text_script.language_string == "TURKEY")
            event_text_left.text = "Ares!\nHerkes bekliyor!  ";
        if (text_script.language_string == "EGYPT")
            event_text_left.text = "آريس!\nالجميع ينتظر!  ";

        // Runs after the new text is assigned, so left_TW_MultiStrings_All acts on this line
        // rather than the previous one.
        left_TW_MultiStrings_All.string_reset();

        // The next button opens only after wait_talk_delay has elapsed, so the player cannot
        // advance before the line has been shown for that long.
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Second left line for the same speaker; it repeats the popup setup, name and colour of event
    /// 14 but moves no NPC.
    /// </summary>
    IEnumerator stage_130_ares_event_15()
    {
        pop_left_on();
        pop_left_pos_x_center();
        text_manager_text_script.name_string_set("lilith");
        pop_left_up();
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // Setting red again means this step does not depend on event 14 having run just before it.
        event_text_left.color = new Color(1f, 0f, 0f, 1f);
        sound_script.sound_singleton.talk_2_play();
        if (text_script.language_string == "KOREA")
            event_text_left.text = "시간 낭비하지말고\n어서 가자고~~!  ";
        if (text_script.language_string == "ENGLISH")
            event_text_left.text = "Do not waste your time. Let's go.  ";
        if (text_script.language_string == "JAPAN")
            event_text_left.text = "時間を無駄にしないで\nください。さあ行こう。  ";
        if (text_script.language_string == "RUSIA")
            event_text_left.text = "Не тратьте свое время. Пойдем.  ";
        if (text_script.language_string == "TAIWAN")
            event_text_left.text = "不要浪費你的時間。 走吧  ";
        if (text_script.language_string == "CHINA")
            event_text_left.text = "不要浪费你的时间。 走吧  ";
        if (text_script.language_string == "POLAND")
            event_text_left.text = "Nie trać czasu. Chodźmy.  ";
        if (text_script.language_string == "ITALY")
            event_text_left.text = "Non perdere tempo. Andiamo.  ";
        if (text_script.language_string == "FRANCE")
            event_text_left.text = "Ne perds pas ton temps. Allons-y.  ";
        if (text_script.language_string == "GERMANY")
            event_text_left.text = "Verschwende keine Zeit. Lass uns gehen.  ";
        if (text_script.language_string == "PORTUGAL")
            event_text_left.text = "Não perca seu tempo. Vamos.  ";
        if (text_script.language_string == "INDONESIA")
            event_text_left.text = "Jangan buang waktu anda Ayo pergi  ";
        if (text_script.language_string == "SPAIN")
            event_text_left.text = "No pierdas tu tiempo. Vamos.  ";
        if (text_script.language_string == "TURKEY")
            event_text_left.text = "Zamanınızı boşa harcamayın. Hadi gidelim  ";
        if (text_script.language_string == "EGYPT")
            event_text_left.text = "لا تضيع وقتك. دعنا نذهب.  ";

        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Right-side line for "ares"; it neither centres the popup nor sets event_text_right.color, so
    /// the right text keeps whatever colour it last had.
    /// </summary>
    IEnumerator stage_130_ares_event_16()
    {
        pop_right_on();
        text_manager_text_script.name_string_set("ares");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        // Each step picks its own sound clip rather than one per speaker; "ares" uses talk_1_play
        // here but talk_3_play in event 17.
        sound_script.sound_singleton.talk_1_play();
        if (text_script.language_string == "KOREA")
            event_text_right.text = ".........\n알았다...  ";
        if (text_script.language_string == "ENGLISH")
            event_text_right.text = "........ Okay ....  ";
        if (text_script.language_string == "JAPAN")
            event_text_right.text = "............  ";
        if (text_script.language_string == "RUSIA")
            event_text_right.text = "............  ";
        if (text_script.language_string == "TAIWAN")
            event_text_right.text = "...........  ";
        if (text_script.language_string == "CHINA")
            event_text_right.text = "............  ";
        if (text_script.language_string == "POLAND")
            event_text_right.text = "............  ";
        if (text_script.language_string == "ITALY")
            event_text_right.text = "............  ";
        if (text_script.language_string == "FRANCE")
            event_text_right.text = "............  ";
        if (text_script.language_string == "GERMANY")
            event_text_right.text = "............  ";
        if (text_script.language_string == "PORTUGAL")
            event_text_right.text = "............  ";
        if (text_script.language_string == "INDONESIA")
            event_text_right.text = "............  ";
        if (text_script.language_string == "SPAIN")
            event_text_right.text = "............  ";
        if (text_script.language_string == "TURKEY")
            event_text_right.text = "............  ";
        if (text_script.language_string == "EGYPT")
            event_text_right.text = "............  ";

        // The reset targets the right-side right_TW_MultiStrings_All because only event_text_right
        // was changed in this step.
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Another "ares" line on the right, in the same order as event 16: popup, name set then read,
    /// sound, text, reset, delay, button.
    /// </summary>
    IEnumerator stage_130_ares_event_17()
    {
        pop_right_on();
        text_manager_text_script.name_string_set("ares");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_3_play();
        if (text_script.language_string == "KOREA")
            event_text_right.text = "로빈왕자님...\n목숨을 소중히 하십시요...  ";
        if (text_script.language_string == "ENGLISH")
            event_text_right.text = "Prince. Take care of your life.  ";
        if (text_script.language_string == "JAPAN")
            event_text_right.text = "王子様。あなたの\n人生を大切にしなさい。  ";
        if (text_script.language_string == "RUSIA")
            event_text_right.text = "Принц. Позаботьтесь о своей жизни.  ";
        if (text_script.language_string == "TAIWAN")
            event_text_right.text = "王子的。 照顧你的生活。  ";
        if (text_script.language_string == "CHINA")
            event_text_right.text = "王子的。 照顾你的生活。  ";
        if (text_script.language_string == "POLAND")
            event_text_right.text = "Prince. Zadbaj o swoje życie.  ";
        if (text_script.language_string == "ITALY")
            event_text_right.text = "Il principe di. Prenditi cura della tua vita.  ";
        if (text_script.language_string == "FRANCE")
            event_text_right.text = "Prince. Prenez soin de votre vie.  ";
        if (text_script.language_string == "GERMANY")
            event_text_right.text = "Prinz. Passen Sie auf Ihr Leben auf.  ";
        if (text_script.language_string == "PORTUGAL")
            event_text_right.text = "Príncipe. Cuide da sua vida.  ";
        if (text_script.language_string == "INDONESIA")
            event_text_right.text = "Pangeran. Jaga hidupmu  ";
        if (text_script.language_string == "SPAIN")
            event_text_right.text = "Prince. Cuida tu vida  ";
        if (text_script.language_string == "TURKEY")
            event_text_right.text = "Prens adlı. Hayatına dikkat et.  ";
        if (text_script.language_string == "EGYPT")
            event_text_right.text = "الأمير. رعاية حياتك.  ";

        // Resetting after the assignment lets the reset work on this line's text.
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Transition step: closes both popups, moves both NPCs, pauses one second, then reopens only
    /// the right popup for a "lilith" line.
    /// </summary>
    IEnumerator stage_130_ares_event_18()
    {
        // Both popups are hidden before the NPCs move, so no earlier dialogue stays visible during
        // the pause below.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(false);

        // The coroutine does not wait on these two calls; the fixed one-second wait below is the
        // only pause before the right popup opens again.
        npc_npc_script.npc_lilith_obj_go_right_and_right_pos();
        npc_npc_script.npc_ares_obj_go_right_and_hide();

        // A fixed 1 second, separate from the wait_talk_delay field used before the next button.
        yield return new WaitForSeconds(1f);


        pop_right_on();
        // The right text turns red here because "lilith" now speaks from the right; the "ares"
        // steps left its colour unchanged.
        event_text_right.color = new Color(1f, 0f, 0f, 1f);
        text_manager_text_script.name_string_set("lilith");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_2_play();
        if (text_script.language_string == "KOREA")
            event_text_right.text = "너희랑은 나중에 놀아줄게~\n지금 바쁘거든~ 안녕~~  ";
        if (text_script.language_string == "ENGLISH")
            event_text_right.text = "I'll play with you guys later ~ Now I'm busy ~ Goodbye ~  ";
        if (text_script.language_string == "JAPAN")
            event_text_right.text = "君たちと後で遊んであげる〜今\n私は忙しく〜またね〜  ";
        if (text_script.language_string == "RUSIA")
            event_text_right.text = "Я буду играть с вами, ребята, позже. ~ Я занят. ~ До встречи. ~  ";
        if (text_script.language_string == "TAIWAN")
            event_text_right.text = "我下次再和你玩〜\n現在我很忙〜再見〜  ";
        if (text_script.language_string == "CHINA")
            event_text_right.text = "我下次再和你玩〜\n现在我很忙〜再见〜  ";
        if (text_script.language_string == "POLAND")
            event_text_right.text = "Będę grać z tobą następnym razem ~ Teraz jestem zajęty ~ Do zobaczenia ponownie ~  ";
        if (text_script.language_string == "ITALY")
            event_text_right.text = "Ti gioco con te la prossima volta ~ Ora sono occupato ~ Ci vediamo ancora ~  ";
        if (text_script.language_string == "FRANCE")
            event_text_right.text = "Je jouerai avec toi la prochaine fois ~ Maintenant je suis occupé ~ A nouveau ~  ";
        if (text_script.language_string == "GERMANY")
            event_text_right.text = "Ich werde das nächste Mal mit dir spielen ~ Jetzt bin ich beschäftigt ~ Wir sehen uns wieder ~  ";
        if (text_script.language_string == "PORTUGAL")
            event_text_right.text = "Eu vou brincar com você na próxima vez ~ Agora estou ocupado ~ Ver você novamente ~  ";
        if (text_script.language_string == "INDONESIA")
            event_text_right.text = "Aku akan bermain denganmu lain kali ~ Sekarang aku sibuk ~ sampai jumpa lagi ~  ";
        if (text_script.language_string == "SPAIN")
            event_text_right.text = "Jugaré contigo la próxima vez ~ Ahora estoy ocupado ~ Hasta luego ~  ";
        if (text_script.language_string == "TURKEY")
            event_text_right.text = "Şimdi meşgulüm ~\nTekrar bak!  ";
        if (text_script.language_string == "EGYPT")
            event_text_right.text = "الآن أنا مشغول ~\nانظر مرة أخرى ~  ";

        // Right side again, since this step wrote event_text_right.
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Left line for "kundu" in cyan (0.5,1,1,1). After the next button opens, it also sends the
    /// "lilith" NPC right and hides it.
    /// </summary>
    IEnumerator stage_130_ares_event_19()
    {
        pop_left_on();
        // This replaces whatever colour the left text held, such as the red set in events 14 and
        // 15.
        event_text_left.color = new Color(0.5f, 1f, 1f, 1f);
        text_manager_text_script.name_string_set("kundu");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_1_play();
        if (text_script.language_string == "KOREA")
            event_text_left.text = "흥! 먼저 저 녀석들부터\n손 봐줘야겠군! 크르릉!  ";
        if (text_script.language_string == "ENGLISH")
            event_text_left.text = "I will fight with everyone and win!  ";
        if (text_script.language_string == "JAPAN")
            event_text_left.text = "私はすべて戦っ勝つんだ！  ";
        if (text_script.language_string == "RUSIA")
            event_text_left.text = "Я буду сражаться и побеждать!  ";
        if (text_script.language_string == "TAIWAN")
            event_text_left.text = "等一下！ 讓我們一起戰鬥！  ";
        if (text_script.language_string == "CHINA")
            event_text_left.text = "等一下！ 让我们一起战斗！  ";
        if (text_script.language_string == "POLAND")
            event_text_left.text = "Zaczekaj! Walczmy ze mną!  ";
        if (text_script.language_string == "ITALY")
            event_text_left.text = "Aspetta! Combattiamo con me!  ";
        if (text_script.language_string == "FRANCE")
            event_text_left.text = "Attends! Battons-nous avec moi!  ";
        if (text_script.language_string == "GERMANY")
            event_text_left.text = "Warte! Lasst uns mit mir kämpfen!  ";
        if (text_script.language_string == "PORTUGAL")
            event_text_left.text = "Espere! Vamos lutar comigo!  ";
        if (text_script.language_string == "INDONESIA")
            event_text_left.text = "Tunggu! Mari berkelahi dengan saya!  ";
        if (text_script.language_string == "SPAIN")
            event_text_left.text = "Espera! ¡Luchemos conmigo!  ";
        if (text_script.language_string == "TURKEY")
            event_text_left.text = "Bekle! Benimle kavga edelim!  ";
        if (text_script.language_string == "EGYPT")
            event_text_left.text = "الانتظار! دعونا قتال معي!  ";

        left_TW_MultiStrings_All.string_reset();

        // The wait and button come before the NPC call below, unlike every other step, where
        // opening the button is the last action.
        yield return wait_talk_delay;
        event_next_btn_open();

        // Runs only after the delay and after the button is already open, so the NPC leaves while
        // this line is on screen; event 18 had moved that NPC to the right position first.
        npc_npc_script.npc_lilith_obj_go_right_and_hide();
    }

    /// <summary>
    /// Closes both popups, starts the player's swing animation and changes the player sprite's
    /// depth. After half a second it shows a white player line in the lowered left popup.
    /// </summary>
    IEnumerator stage_130_ares_event_20()
    {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(false);

        // Centres the left popup while it is hidden, so it is already placed when pop_left_on
        // shows it after the wait.
        pop_left_pos_x_center();

        // Track 0 plays "swing" looping. AddAnimation queues "idle" on the same track with delay
        // 0, which in the Spine runtime starts idle at roughly the end of one swing cycle. So the
        // swing plays about once before idle takes over.
        player_skeleton_ani.state.SetAnimation(0, "swing", true);
        player_skeleton_ani.state.AddAnimation(0, "idle", true, 0f);

        // Only z changes, to -7; x and y are copied from the current position, so the player's
        // on-screen x and y stay the same.
        player_spine_obj.transform.position = new Vector3(
            player_spine_obj.transform.position.x,
            player_spine_obj.transform.position.y,
            -7f
            );

        // The player line appears 0.5 seconds after the swing starts.
        yield return new WaitForSeconds(0.5f);
        pop_left_on();
        pop_left_down();
        // White (1,1,1,1) for the player; without it, the left text would keep the cyan from event
        // 19 whenever that step ran just before.
        event_text_left.color = new Color(1f, 1f, 1f, 1f);
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_3_play();
        if (text_script.language_string == "KOREA")
            event_text_left.text = "...우린...\n더 강해져야해...  ";
        if (text_script.language_string == "ENGLISH")
            event_text_left.text = "We have to get stronger ...  ";
        if (text_script.language_string == "JAPAN")
            event_text_left.text = "私たちはより強くなければして...  ";
        if (text_script.language_string == "RUSIA")
            event_text_left.text = "Мы должны быть сильнее ...  ";
        if (text_script.language_string == "TAIWAN")
            event_text_left.text = "我們必須更強大  ";
        if (text_script.language_string == "CHINA")
            event_text_left.text = "我们必须变得更强大  ";
        if (text_script.language_string == "POLAND")
            event_text_left.text = "Musimy być silniejsi ...  ";
        if (text_script.language_string == "ITALY")
            event_text_left.text = "Dobbiamo essere più forti ...  ";
        if (text_script.language_string == "FRANCE")
            event_text_left.text = "Nous devons être plus forts ...  ";
        if (text_script.language_string == "GERMANY")
            event_text_left.text = "Wir müssen stärker sein ...  ";
        if (text_script.language_string == "PORTUGAL")
            event_text_left.text = "Temos que ser mais fortes ...  ";
        if (text_script.language_string == "INDONESIA")
            event_text_left.text = "Kita harus lebih kuat ...  ";
        if (text_script.language_string == "SPAIN")
            event_text_left.text = "Tenemos que ser más fuertes ...  ";
        if (text_script.language_string == "TURKEY")
            event_text_left.text = "Daha güçlü olmalıyız ...  ";
        if (text_script.language_string == "EGYPT")
            event_text_left.text = "يجب أن نكون أقوى ...  ";

        // Left side, matching the popup this step opened.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Another cyan "kundu" line on the left; the colour must be set again because event 20
    /// switched the left text to white.
    /// </summary>
    IEnumerator stage_130_ares_event_21()
    {
        pop_left_on();
        event_text_left.color = new Color(0.5f, 1f, 1f, 1f);
        text_manager_text_script.name_string_set("kundu");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_1_play();
        if (text_script.language_string == "KOREA")
            event_text_left.text = "인간! 너만 강해지면 된다!\n어서 움직여라!!  ";
        if (text_script.language_string == "ENGLISH")
            event_text_left.text = "You are the weakest. Move it!  ";
        if (text_script.language_string == "JAPAN")
            event_text_left.text = "お前が一番弱い！\nさあ動かし！  ";
        if (text_script.language_string == "RUSIA")
            event_text_left.text = "Вы самые слабые. Переместите его!  ";
        if (text_script.language_string == "TAIWAN")
            event_text_left.text = "你是最弱的。 移動它！  ";
        if (text_script.language_string == "CHINA")
            event_text_left.text = "你是最弱的。 移动它！  ";
        if (text_script.language_string == "POLAND")
            event_text_left.text = "Jesteś najsłabszy. Przenieś to!  ";
        if (text_script.language_string == "ITALY")
            event_text_left.text = "Sei il più debole. Spostalo!  ";
        if (text_script.language_string == "FRANCE")
            event_text_left.text = "Vous êtes le plus faible. Déplacez-le!  ";
        if (text_script.language_string == "GERMANY")
            event_text_left.text = "Du bist der Schwächste. Verschiebe es!  ";
        if (text_script.language_string == "PORTUGAL")
            event_text_left.text = "Você é o mais fraco. Mova-o!  ";
        if (text_script.language_string == "INDONESIA")
            event_text_left.text = "Kamu yang terlemah Pindahkan itu!  ";
        if (text_script.language_string == "SPAIN")
            event_text_left.text = "Eres el más débil. ¡Muévelo!  ";
        if (text_script.language_string == "TURKEY")
            event_text_left.text = "Sen zayıfsın. Kımılda!  ";
        if (text_script.language_string == "EGYPT")
            event_text_left.text = "أنت الأضعف. نقله!  ";

        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }


    /// <summary>
    /// First stage 140 step: shows the "mammon" NPC on the right and idles the player. The
    /// speaker's name appears before the line itself.
    /// </summary>
    IEnumerator stage_140_mammon_event_1()
    {
        npc_npc_script.npc_mammon_show_right();

        // Sets the player's Spine animation to idle and clears player_go_right_bool before any
        // popup opens for this event.
        player_spine_player_act.all_idle();
        player_act.player_go_right_bool = false;

        // The popup and name are set before the wait, so the name is visible for the whole of
        // wait_talk_delay_2.
        pop_right_on();
        text_manager_text_script.name_string_set("mammon");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        // wait_talk_delay_2 separates the name from the line: the sound and text come only after
        // this extra delay, then wait_talk_delay runs again before the button.
        yield return wait_talk_delay_2;
        sound_script.sound_singleton.talk_2_play();
        if (text_script.language_string == "KOREA")
            event_text_right.text = "...후후후...선택받은자..\n영혼의 크기가 점점 커지는구나?  ";
        if (text_script.language_string == "ENGLISH")
            event_text_right.text = "haha. Your soul is getting bigger?  ";
        if (text_script.language_string == "JAPAN")
            event_text_right.text = "ハハ。あなたの魂が\n大きくなっていくんだ？  ";
        if (text_script.language_string == "RUSIA")
            event_text_right.text = "Ха-ха. Твоя душа становится больше?  ";
        if (text_script.language_string == "TAIWAN")
            event_text_right.text = "哈哈。 你的靈魂越來越大？  ";
        if (text_script.language_string == "CHINA")
            event_text_right.text = "哈哈。 你的灵魂越来越大？  ";
        if (text_script.language_string == "POLAND")
            event_text_right.text = "Haha. Twoja dusza się powiększa?  ";
        if (text_script.language_string == "ITALY")
            event_text_right.text = "Haha. La tua anima sta diventando più grande?  ";
        if (text_script.language_string == "FRANCE")
            event_text_right.text = "Haha. Ton âme devient plus grande?  ";
        if (text_script.language_string == "GERMANY")
            event_text_right.text = "Haha. Deine Seele wird größer?  ";
        if (text_script.language_string == "PORTUGAL")
            event_text_right.text = "Haha. Sua alma está ficando maior?  ";
        if (text_script.language_string == "INDONESIA")
            event_text_right.text = "Haha. Jiwa mu semakin besar?  ";
        if (text_script.language_string == "SPAIN")
            event_text_right.text = "Jaja. Tu alma se está volviendo más grande?  ";
        if (text_script.language_string == "TURKEY")
            event_text_right.text = "Haha. Ruhun büyüyor mu?  ";
        if (text_script.language_string == "EGYPT")
            event_text_right.text = "هاها. روحك هو الحصول على أكبر؟  ";

        // Right side, since this step wrote event_text_right.
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Player reply on the left, centred and white; like event 1, it shows the name, waits
    /// wait_talk_delay_2, and only then plays the sound and writes the line.
    /// </summary>
    IEnumerator stage_140_mammon_event_2()
    {
        pop_left_on();
        pop_left_pos_x_center();
        text_manager_text_script.name_string_set("player");
        event_text_left.color = new Color(1f, 1f, 1f, 1f);
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // The extra delay here means this step takes wait_talk_delay_2 plus wait_talk_delay before
        // the next button opens.
        yield return wait_talk_delay_2;
        sound_script.sound_singleton.talk_3_play();
        if (text_script.language_string == "KOREA")
            event_text_left.text = "마몬...! 그렇다면\n난 더욱 강해진거야!  ";
        if (text_script.language_string == "ENGLISH")
            event_text_left.text = "Mammon!  ";
        if (text_script.language_string == "JAPAN")
            event_text_left.text = "マモン！  ";
        if (text_script.language_string == "RUSIA")
            event_text_left.text = "Мамона!  ";
        if (text_script.language_string == "TAIWAN")
            event_text_left.text = "瑪門!  ";
        if (text_script.language_string == "CHINA")
            event_text_left.text = "玛门!  ";
        if (text_script.language_string == "POLAND")
            event_text_left.text = "Mammon!  ";
        if (text_script.language_string == "ITALY")
            event_text_left.text = "Mammon!  ";
        if (text_script.language_string == "FRANCE")
            event_text_left.text = "Mammon!  ";
        if (text_script.language_string == "GERMANY")
            event_text_left.text = "Mammon!  ";
        if (text_script.language_string == "PORTUGAL")
            event_text_left.text = "Mammon!  ";
        if (text_script.language_string == "INDONESIA")
            event_text_left.text = "Mammon!  ";
        if (text_script.language_string == "SPAIN")
            event_text_left.text = "Mammon!  ";
        if (text_script.language_string == "TURKEY")
            event_text_left.text = "Mammon!  ";
        if (text_script.language_string == "EGYPT")
            event_text_left.text = "!!ثروة  ";

        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Right-side "mammon" line without the extra wait_talk_delay_2, so the sound and text follow
    /// as soon as the popup opens.
    /// </summary>
    IEnumerator stage_140_mammon_event_3()
    {
        pop_right_on();
        text_manager_text_script.name_string_set("mammon");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_2_play();
        // When the language matches none of these codes, event_text_right keeps the text written
        // in event 1.
        if (text_script.language_string == "KOREA")
            event_text_right.text = "너의 영혼...후후후\n내 훌륭한 수집품이 되겠어!  ";
        if (text_script.language_string == "ENGLISH")
            event_text_right.text = "Your soul is my wonderful collection.  ";
        if (text_script.language_string == "JAPAN")
            event_text_right.text = "あなたの魂は私の\n素晴らしいコレクションだ  ";
        if (text_script.language_string == "RUSIA")
            event_text_right.text = "Твоя душа - моя прекрасная коллекция.  ";
        if (text_script.language_string == "TAIWAN")
            event_text_right.text = "你的靈魂是我的美好的收藏。  ";
        if (text_script.language_string == "CHINA")
            event_text_right.text = "你的灵魂是我的美好的收藏。  ";
        if (text_script.language_string == "POLAND")
            event_text_right.text = "Twoja dusza jest moją wspaniałą kolekcją.  ";
        if (text_script.language_string == "ITALY")
            event_text_right.text = "La tua anima è la mia meravigliosa collezione.  ";
        if (text_script.language_string == "FRANCE")
            event_text_right.text = "Ton âme est ma collection merveilleuse.  ";
        if (text_script.language_string == "GERMANY")
            event_text_right.text = "Deine Seele ist meine wunderbare Sammlung.  ";
        if (text_script.language_string == "PORTUGAL")
            event_text_right.text = "Sua alma é minha coleção maravilhosa.  ";
        if (text_script.language_string == "INDONESIA")
            event_text_right.text = "Jiwamu adalah koleksi indahku.  ";
        if (text_script.language_string == "SPAIN")
            event_text_right.text = "Tu alma es mi maravillosa colección.  ";
        if (text_script.language_string == "TURKEY")
            event_text_right.text = "Ruhun benim harika koleksiyonum.  ";
        if (text_script.language_string == "EGYPT")
            event_text_right.text = "روحك هي مجموعتي الرائعة.  ";

        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Player line on the left with the same popup, colour and name setup as event 2, but with no
    /// wait between the name and the text.
    /// </summary>
    IEnumerator stage_140_mammon_event_4()
    {
        pop_left_on();
        pop_left_pos_x_center();
        // White is set again so the step does not depend on event 2 having left the left text
        // white.
        event_text_left.color = new Color(1f, 1f, 1f, 1f);
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_3_play();
        if (text_script.language_string == "KOREA")
            event_text_left.text = "어둠속으로 사라져버려!!\n지금 없애주마! 간다!  ";
        if (text_script.language_string == "ENGLISH")
            event_text_left.text = "Fade into the darkness!  ";
        if (text_script.language_string == "JAPAN")
            event_text_left.text = "暗闇の中に行け！  ";
        if (text_script.language_string == "RUSIA")
            event_text_left.text = "Иди в темноте!  ";
        if (text_script.language_string == "TAIWAN")
            event_text_left.text = "回到黑暗中！  ";
        if (text_script.language_string == "CHINA")
            event_text_left.text = "回到黑暗中！  ";
        if (text_script.language_string == "POLAND")
            event_text_left.text = "Z powrotem w ciemności!  ";
        if (text_script.language_string == "ITALY")
            event_text_left.text = "Torna nel tuo mondo oscuro!  ";
        if (text_script.language_string == "FRANCE")
            event_text_left.text = "Retournez dans votre monde sombre!  ";
        if (text_script.language_string == "GERMANY")
            event_text_left.text = "Geh zurück in deine dunkle Welt!  ";
        if (text_script.language_string == "PORTUGAL")
            event_text_left.text = "Volte para o seu mundo sombrio!  ";
        if (text_script.language_string == "INDONESIA")
            event_text_left.text = "Kembali ke dunia gelapmu!  ";
        if (text_script.language_string == "SPAIN")
            event_text_left.text = "Regresa a tu mundo oscuro!  ";
        if (text_script.language_string == "TURKEY")
            event_text_left.text = "Karanlık dünyana dönün!  ";
        if (text_script.language_string == "EGYPT")
            event_text_left.text = "العودة إلى العالم المظلم الخاص بك!  ";

        // Resets the left side because only event_text_left changed in this step.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        // Last step here; as in every step except event 19, opening the next button is the final
        // action.
        event_next_btn_open();
    }

}
