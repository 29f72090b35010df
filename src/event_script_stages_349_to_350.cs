/*
 * Runs the scripted dialogue for stages 349 and 350 as a chain of coroutines, one per spoken line,
 * on the shared event_script partial class. Each step shows the left or right popup and sets the
 * speaker name through text_manager_text_script. It then plays a talk sound, picks the line from
 * text_script.language_string, resets that side's multi-string component, waits on a shared delay
 * and only then opens the next button. Popups, text fields, text colors, the player's scale and
 * the monster state are all shared fields, so each step starts from whatever the previous steps
 * left. Some steps also drive animation, effects and monster calls between lines.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;


public partial class event_script : MonoBehaviour
{








    #region events



    /// <summary>
    /// Lilith speaks on the right popup. Because this is an iterator, the body runs only when it is
    /// driven by StartCoroutine or another enumerator, and calling the method alone changes
    /// nothing. The name is set through name_string_set and then read back from name_string, so the
    /// label shows whatever that call stores for the key "lilith", not the key itself.
    /// </summary>
    IEnumerator stage_349_lilith_event_3()
    {
        pop_right_on();
        text_manager_text_script.name_string_set("lilith");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        // The talk sound plays before any language check, so it sounds in every language. The
        // checks that follow are independent ifs using exact, case-sensitive string equality. With
        // "KOREA" the first one sets the text and the other fourteen fail. With a value that
        // matches none of them, event_text_right keeps the text it last held.
        sound_script.sound_singleton.talk_2_play(); if (text_script.language_string == "KOREA")
        { event_text_right.text = "왜이렇게 늦게 왔어~?\n이제 세상과 작별할 시간이야~  "; }
        if (text_script.language_string == "ENGLISH")
        { event_text_right.text = "Now is the time to say goodbye to the world.  "; }
        if (text_script.language_string == "JAPAN")
        { event_text_right.text = "今、世界との別れの\n時間だ。  "; }
        if (text_script.language_string == "RUSIA")
        { event_text_right.text = "Настало время попрощаться с миром.  "; }
        if (text_script.language_string == "TAIWAN")
        { event_text_right.text = "現在是時候向世界說再見了  "; }
        if (text_script.language_string == "CHINA")
        { event_text_right.text = "现在是时候向世界说再见了  "; }

        if (text_script.language_string == "POLAND")
        { event_text_right.text = "Nadszedł czas, by pożegnać się ze światem.  "; }
        if (text_script.language_string == "ITALY")
        { event_text_right.text = "Ora è il momento di dire addio al mondo.  "; }
        if (text_script.language_string == "FRANCE")
        { event_text_right.text = "Il est maintenant temps de dire au revoir au monde.  "; }
        if (text_script.language_string == "GERMANY")
        { event_text_right.text = "Jetzt ist es an der Zeit, sich von der Welt zu verabschieden.  "; }
        if (text_script.language_string == "PORTUGAL")
        { event_text_right.text = "Agora é hora de dizer adeus ao mundo.  "; }
        if (text_script.language_string == "INDONESIA")
        { event_text_right.text = "Sekarang adalah waktu untuk mengucapkan selamat tinggal kepada dunia.  "; }
        if (text_script.language_string == "SPAIN")
        { event_text_right.text = "Ahora es el momento de decir adiós al mundo.  "; }
        if (text_script.language_string == "TURKEY")
        { event_text_right.text = "Şimdi dünyaya elveda demek zamanı.  "; }
        if (text_script.language_string == "EGYPT")
        { event_text_right.text = "EGY"; }

        // This runs after the text is assigned, so the reset happens with the new line already in
        // event_text_right. Only the right-side component is reset because only the right text
        // changed in this step.
        right_TW_MultiStrings_All.string_reset();

        // wait_talk_delay is a shared yield instruction field that every step reuses, so changing
        // it changes the pause after each line in both stages.
        yield return wait_talk_delay;

        // Opening the next button last means the player cannot move on until the delay above has
        // passed.
        event_next_btn_open();
    }

    /// <summary>
    /// The player replies on the left popup. pop_left_pos_x_center is called after pop_left_on, so
    /// the popup is positioned once it is shown. The left text color is not assigned here, so the
    /// line keeps whatever color event_text_left last had.
    /// </summary>
    IEnumerator stage_349_lilith_event_4()
    {
        pop_left_on();
        pop_left_pos_x_center();
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_2_play(); if (text_script.language_string == "KOREA")
        { event_text_left.text = "그건 우리가 할 말이야!!\n너의 세계로 돌아가!!  "; }
        if (text_script.language_string == "ENGLISH")
        { event_text_left.text = "That's what I want to tell you!  "; }
        if (text_script.language_string == "JAPAN")
        { event_text_left.text = "それは\n私があなたにしたいよ！  "; }
        if (text_script.language_string == "RUSIA")
        { event_text_left.text = "Вот что я хочу вам сказать!  "; }
        if (text_script.language_string == "TAIWAN")
        { event_text_left.text = "這就是我想告訴你的!  "; }
        if (text_script.language_string == "CHINA")
        { event_text_left.text = "这就是我想告诉你的!  "; }

        if (text_script.language_string == "POLAND")
        { event_text_left.text = "Właśnie to chcę wam powiedzieć!  "; }
        if (text_script.language_string == "ITALY")
        { event_text_left.text = "Questo è quello che voglio dirti!  "; }
        if (text_script.language_string == "FRANCE")
        { event_text_left.text = "C'est ce que je veux te dire!  "; }
        if (text_script.language_string == "GERMANY")
        { event_text_left.text = "Das will ich dir sagen!  "; }
        if (text_script.language_string == "PORTUGAL")
        { event_text_left.text = "É o que eu quero lhe dizer!  "; }
        if (text_script.language_string == "INDONESIA")
        { event_text_left.text = "Itulah yang ingin saya katakan!  "; }
        if (text_script.language_string == "SPAIN")
        { event_text_left.text = "¡Eso es lo que quiero decirte!  "; }
        if (text_script.language_string == "TURKEY")
        { event_text_left.text = "Sana söylemek istediğim buydu!  "; }
        if (text_script.language_string == "EGYPT")
        { event_text_left.text = "EGY"; }

        // Resets the left component, which matches the side whose text just changed. The right
        // component is left as it was.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();
    }

    /// <summary>
    /// Lilith answers using the same right-popup sequence as stage_349_lilith_event_3. Only the
    /// text differs.
    /// </summary>
    IEnumerator stage_349_lilith_event_5()
    {
        pop_right_on();
        text_manager_text_script.name_string_set("lilith");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_2_play(); if (text_script.language_string == "KOREA")
        { event_text_right.text = "그래 알았어~ 갈게~~\n너희들과 같이!! 하하하!  "; }
        if (text_script.language_string == "ENGLISH")
        { event_text_right.text = "I will take you to my world! haha!  "; }
        if (text_script.language_string == "JAPAN")
        { event_text_right.text = "君たちを私の世界に\n連れて行くよ！ハハ！  "; }
        if (text_script.language_string == "RUSIA")
        { event_text_right.text = "Я отведу тебя в свой мир! Ха-ха!  "; }
        if (text_script.language_string == "TAIWAN")
        { event_text_right.text = "我會帶你到我的世界！\n哈哈！  "; }
        if (text_script.language_string == "CHINA")
        { event_text_right.text = "我会带你到我的世界！\n哈哈！  "; }

        if (text_script.language_string == "POLAND")
        { event_text_right.text = "Zabiorę cię do mojego świata! Haha!  "; }
        if (text_script.language_string == "ITALY")
        { event_text_right.text = "Ti porterò nel mio mondo! Haha!  "; }
        if (text_script.language_string == "FRANCE")
        { event_text_right.text = "Je vais vous emmener dans mon monde! Haha!  "; }
        if (text_script.language_string == "GERMANY")
        { event_text_right.text = "Ich werde dich in meine Welt bringen! Haha!  "; }
        if (text_script.language_string == "PORTUGAL")
        { event_text_right.text = "Vou levá-lo ao meu mundo! Haha!  "; }
        if (text_script.language_string == "INDONESIA")
        { event_text_right.text = "Aku akan membawamu ke duniaku! Haha!  "; }
        if (text_script.language_string == "SPAIN")
        { event_text_right.text = "¡Te llevaré a mi mundo! Jaja!  "; }
        if (text_script.language_string == "TURKEY")
        { event_text_right.text = "Seni benim karanlık dünyama götürürüm! Haha!  "; }
        if (text_script.language_string == "EGYPT")
        { event_text_right.text = "EGY"; }

        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();
    }

    /// <summary>
    /// Robin speaks from the left popup, and the left text is tinted with red 0.5, green and blue
    /// 1.0, fully opaque. That tint stays on event_text_left after this step ends, until a later
    /// step assigns a new color, as the stage 350 player lines do with white.
    /// </summary>
    IEnumerator stage_349_lilith_event_6()
    {
        pop_left_on();

        // Unlike the player steps, pop_left_pos_x_center is not called here, so the left popup's
        // position is whatever earlier calls set.
        text_manager_text_script.name_string_set("robin");
        event_text_left.color = new Color(0.5f, 1.0f, 1.0f, 1.0f);
        event_text_left_name_text.text = text_manager_text_script.name_string;

        // talk_3_play is used here instead of talk_2_play. The sound choice is made per line and
        // does not depend on the language checks below.
        sound_script.sound_singleton.talk_3_play(); if (text_script.language_string == "KOREA")
        { event_text_left.text = "우린 절대 질수 없어!!!  "; }
        if (text_script.language_string == "ENGLISH")
        { event_text_left.text = "We never lose!  "; }
        if (text_script.language_string == "JAPAN")
        { event_text_left.text = "私たちは\n絶対に負けません！  "; }
        if (text_script.language_string == "RUSIA")
        { event_text_left.text = "Мы обязательно победим!  "; }
        if (text_script.language_string == "TAIWAN")
        { event_text_left.text = "我們一定會贏！  "; }
        if (text_script.language_string == "CHINA")
        { event_text_left.text = "我们一定会赢！  "; }

        if (text_script.language_string == "POLAND")
        { event_text_left.text = "Pozbędziemy się ciebie!  "; }
        if (text_script.language_string == "ITALY")
        { event_text_left.text = "Ci libereremo di te!  "; }
        if (text_script.language_string == "FRANCE")
        { event_text_left.text = "Nous allons nous débarrasser de vous!  "; }
        if (text_script.language_string == "GERMANY")
        { event_text_left.text = "Wir werden dich loswerden!  "; }
        if (text_script.language_string == "PORTUGAL")
        { event_text_left.text = "Nós vamos te derrubar!  "; }
        if (text_script.language_string == "INDONESIA")
        { event_text_left.text = "Kami akan menyingkirkanmu!  "; }
        if (text_script.language_string == "SPAIN")
        { event_text_left.text = "¡Nos deshaceremos de ti!  "; }
        if (text_script.language_string == "TURKEY")
        { event_text_left.text = "Senden kurtulacağız!  "; }
        if (text_script.language_string == "EGYPT")
        { event_text_left.text = "EGY"; }

        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();
    }

    /// <summary>
    /// Lilith's last taunt before the fight, followed by her exit.
    /// </summary>
    IEnumerator stage_349_lilith_event_7()
    {
        pop_right_on();
        text_manager_text_script.name_string_set("lilith");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_2_play(); if (text_script.language_string == "KOREA")
        { event_text_right.text = "어서 빨리 와~~~\n기다리고 있을게~ 꺄르르.  "; }
        if (text_script.language_string == "ENGLISH")
        { event_text_right.text = "I'll be waiting! Come on!  "; }
        if (text_script.language_string == "JAPAN")
        { event_text_right.text = "私は待ってる！\nおかえり！  "; }
        if (text_script.language_string == "RUSIA")
        { event_text_right.text = "Я подожду! Давай!  "; }
        if (text_script.language_string == "TAIWAN")
        { event_text_right.text = "我會等的！ 來吧！  "; }
        if (text_script.language_string == "CHINA")
        { event_text_right.text = "我会等的！ 来吧！  "; }

        if (text_script.language_string == "POLAND")
        { event_text_right.text = "Będę czekać! Chodź!  "; }
        if (text_script.language_string == "ITALY")
        { event_text_right.text = "Aspetterò! Andiamo!  "; }
        if (text_script.language_string == "FRANCE")
        { event_text_right.text = "Je vais attendre! Viens!  "; }
        if (text_script.language_string == "GERMANY")
        { event_text_right.text = "Ich werde warten! Komm schon!  "; }
        if (text_script.language_string == "PORTUGAL")
        { event_text_right.text = "Vou esperar ~! Venha!  "; }
        if (text_script.language_string == "INDONESIA")
        { event_text_right.text = "Aku akan menunggu ~! Ayo!  "; }
        if (text_script.language_string == "SPAIN")
        { event_text_right.text = "¡Esperaré ~! Vamos!  "; }
        if (text_script.language_string == "TURKEY")
        { event_text_right.text = "Bekleyeceğim ~! Hadi!  "; }
        if (text_script.language_string == "EGYPT")
        { event_text_right.text = "EGY"; }

        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();

        // This is called right after the next button opens, with no wait in between. Lilith's exit
        // therefore starts while her line is still on screen, and the player may already press
        // next.
        npc_npc_script.npc_lilith_obj_go_right_and_hide();
    }

    /// <summary>
    /// Mirrors the player horizontally by negating the x scale while keeping y and z, then shows
    /// the player's call to battle. The left text color is not set, so if the Robin step ran before
    /// this one the line still carries its tint.
    /// </summary>
    IEnumerator stage_349_lilith_event_8()
    {
        // Negating toggles the facing rather than setting it. An x of 1 becomes -1 here, and the
        // matching line in stage_349_lilith_event_9 turns -1 back into 1. Running only one of the
        // two leaves the player mirrored, and running the same one twice cancels out.
        player_spine_obj.transform.localScale = new Vector3(player_spine_obj.transform.localScale.x * -1.0f, player_spine_obj.transform.localScale.y, player_spine_obj.transform.localScale.z);

        pop_left_on();
        pop_left_pos_x_center();
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_3_play(); if (text_script.language_string == "KOREA")
        { event_text_left.text = "모두 준비됐지?!!\n릴리스와의 결전이야!  "; }
        if (text_script.language_string == "ENGLISH")
        { event_text_left.text = "Are you ready? Now it's a battle with Lilith!!  "; }
        if (text_script.language_string == "JAPAN")
        { event_text_left.text = "すべての準備ができてい？\n...今リリスと戦闘だ！  "; }
        if (text_script.language_string == "RUSIA")
        { event_text_left.text = "Вы готовы? .. Теперь это битва с Лилит!!  "; }
        if (text_script.language_string == "TAIWAN")
        { event_text_left.text = "你準備好了嗎？\n現在是與莉莉斯的一場戰鬥!  "; }
        if (text_script.language_string == "CHINA")
        { event_text_left.text = "你准备好了吗？\n现在是与莉莉斯的一场战斗!  "; }

        if (text_script.language_string == "POLAND")
        { event_text_left.text = "Czy jesteś gotowy? ... Teraz to bitwa z Lilith!  "; }
        if (text_script.language_string == "ITALY")
        { event_text_left.text = "Sei pronto? ... Ora è una battaglia con Lilith!  "; }
        if (text_script.language_string == "FRANCE")
        { event_text_left.text = "Êtes-vous prêt? ... Maintenant, c'est une bataille avec Lilith!  "; }
        if (text_script.language_string == "GERMANY")
        { event_text_left.text = "Bist du bereit? ... Jetzt ist es ein Kampf mit Lilith!!  "; }
        if (text_script.language_string == "PORTUGAL")
        { event_text_left.text = "Você está pronto? ... Agora é uma batalha com Lilith!!  "; }
        if (text_script.language_string == "INDONESIA")
        { event_text_left.text = "Apakah kamu siap? ... Sekarang ini pertempuran dengan Lilith!!  "; }
        if (text_script.language_string == "SPAIN")
        { event_text_left.text = "¿Estás listo? ... ¡Ahora es una batalla con Lilith!!  "; }
        if (text_script.language_string == "TURKEY")
        { event_text_left.text = "Hazır mısın? ... Şimdi Lilith'le bir savaş!!  "; }
        if (text_script.language_string == "EGYPT")
        { event_text_left.text = "لیلیت!....  "; }

        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();
    }

    /// <summary>
    /// Flips the player back, then Robin gives the last line of stage 349 in the same tint as
    /// before.
    /// </summary>
    IEnumerator stage_349_lilith_event_9()
    {
        // Same negation as in stage_349_lilith_event_8. It restores the original facing only if
        // that step's flip has already been applied.
        player_spine_obj.transform.localScale = new Vector3(player_spine_obj.transform.localScale.x * -1.0f, player_spine_obj.transform.localScale.y, player_spine_obj.transform.localScale.z);

        pop_left_on();

        text_manager_text_script.name_string_set("robin");
        event_text_left.color = new Color(0.5f, 1.0f, 1.0f, 1.0f);
        event_text_left_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_1_play(); if (text_script.language_string == "KOREA")
        { event_text_left.text = "가자!!!  "; }
        if (text_script.language_string == "ENGLISH")
        { event_text_left.text = "Let's go !!!  "; }
        if (text_script.language_string == "JAPAN")
        { event_text_left.text = "さあ行こう！  "; }
        if (text_script.language_string == "RUSIA")
        { event_text_left.text = "Пойдем!  "; }
        if (text_script.language_string == "TAIWAN")
        { event_text_left.text = "走吧！  "; }
        if (text_script.language_string == "CHINA")
        { event_text_left.text = "走吧！  "; }

        if (text_script.language_string == "POLAND")
        { event_text_left.text = "Chodźmy!  "; }
        if (text_script.language_string == "ITALY")
        { event_text_left.text = "Andiamo!  "; }
        if (text_script.language_string == "FRANCE")
        { event_text_left.text = "Allons-y!  "; }
        if (text_script.language_string == "GERMANY")
        { event_text_left.text = "Lass uns gehen!  "; }
        if (text_script.language_string == "PORTUGAL")
        { event_text_left.text = "Vamos!  "; }
        if (text_script.language_string == "INDONESIA")
        { event_text_left.text = "Ayo pergi  "; }
        if (text_script.language_string == "SPAIN")
        { event_text_left.text = "Vamos!  "; }
        if (text_script.language_string == "TURKEY")
        { event_text_left.text = "Hadi gidelim!  "; }
        if (text_script.language_string == "EGYPT")
        { event_text_left.text = "EGY"; }

        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();
    }

    /// <summary>
    /// First line after the fight. It puts the player animation in idle, clears
    /// player_go_right_bool, shows the player popup centered, and sets the left text back to opaque
    /// white so no earlier tint carries over.
    /// </summary>
    IEnumerator stage_350_lilith_event_1()
    {
        // Both calls come before the delay below, so the player is idle and the flag is cleared as
        // soon as the step starts.
        player_spine_player_act.all_idle();
        player_act.player_go_right_bool = false;
        pop_left_on();
        pop_left_pos_x_center();
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        event_text_left.color = new Color(1.0f, 1.0f, 1.0f, 1.0f);

        // Waits on wait_talk_delay_2 before the sound and the text, so the popup is visible with
        // its old text during that pause. The total wait before the next button is
        // wait_talk_delay_2 plus wait_talk_delay.
        yield return wait_talk_delay_2;
        sound_script.sound_singleton.talk_1_play(); if (text_script.language_string == "KOREA")
        { event_text_left.text = "우리가 해냈어!!!  "; }
        if (text_script.language_string == "ENGLISH")
        { event_text_left.text = "We won!  "; }
        if (text_script.language_string == "JAPAN")
        { event_text_left.text = "私たちが勝利した！  "; }
        if (text_script.language_string == "RUSIA")
        { event_text_left.text = "Мы победили!  "; }
        if (text_script.language_string == "TAIWAN")
        { event_text_left.text = "我們贏了！  "; }
        if (text_script.language_string == "CHINA")
        { event_text_left.text = "我们赢了！  "; }

        if (text_script.language_string == "POLAND")
        { event_text_left.text = "Wygraliśmy!  "; }
        if (text_script.language_string == "ITALY")
        { event_text_left.text = "Abbiamo vinto!  "; }
        if (text_script.language_string == "FRANCE")
        { event_text_left.text = "Nous avons gagné!  "; }
        if (text_script.language_string == "GERMANY")
        { event_text_left.text = "Wir haben gewonnen!  "; }
        if (text_script.language_string == "PORTUGAL")
        { event_text_left.text = "Nós ganhamos!  "; }
        if (text_script.language_string == "INDONESIA")
        { event_text_left.text = "Kami menang!!  "; }
        if (text_script.language_string == "SPAIN")
        { event_text_left.text = "¡Ganamos!  "; }
        if (text_script.language_string == "TURKEY")
        { event_text_left.text = "Kazandık!  "; }
        if (text_script.language_string == "EGYPT")
        { event_text_left.text = "EGY"; }

        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();
    }

    /// <summary>
    /// Lilith reacts. The monster script is put into its groggy state and lilith_pos_x_left is
    /// applied before her popup opens, and both happen ahead of the delay, so they take effect when
    /// the step starts.
    /// </summary>
    IEnumerator stage_350_lilith_event_2()
    {
        monster_monster_script.devil_groggy();
        monster_monster_script.lilith_pos_x_left();
        pop_right_on();
        text_manager_text_script.name_string_set("lilith");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        yield return wait_talk_delay_2;
        sound_script.sound_singleton.talk_1_play(); if (text_script.language_string == "KOREA")
        { event_text_right.text = "아윽..!!\n아...아파...  "; }
        if (text_script.language_string == "ENGLISH")
        { event_text_right.text = "!! Uhh! Ahh!!...  "; }
        if (text_script.language_string == "JAPAN")
        { event_text_right.text = "！うっ！あっ！...  "; }
        if (text_script.language_string == "RUSIA")
        { event_text_right.text = "!! Ах!!...  "; }
        if (text_script.language_string == "TAIWAN")
        { event_text_right.text = "！！啊！！...  "; }
        if (text_script.language_string == "CHINA")
        { event_text_right.text = "！！啊！！...  "; }

        if (text_script.language_string == "POLAND")
        { event_text_right.text = "!! Uhh!!...  "; }
        if (text_script.language_string == "ITALY")
        { event_text_right.text = "!! Ugh!!...  "; }
        if (text_script.language_string == "FRANCE")
        { event_text_right.text = "!! Euh!!...  "; }
        if (text_script.language_string == "GERMANY")
        { event_text_right.text = "!! Uhh!!!...  "; }
        if (text_script.language_string == "PORTUGAL")
        { event_text_right.text = "!! Uhh!!!...  "; }
        if (text_script.language_string == "INDONESIA")
        { event_text_right.text = "!! Uhh!!!...  "; }
        if (text_script.language_string == "SPAIN")
        { event_text_right.text = "!! Uhh!!!...  "; }
        if (text_script.language_string == "TURKEY")
        { event_text_right.text = "!! Ihh!!!...  "; }
        if (text_script.language_string == "EGYPT")
        { event_text_right.text = "EGY"; }

        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();
    }

    /// <summary>
    /// Lilith pleads. This follows the pattern of the step before but without the monster calls, so
    /// nothing here sets or renews the groggy state.
    /// </summary>
    IEnumerator stage_350_lilith_event_3()
    {
        pop_right_on();
        text_manager_text_script.name_string_set("lilith");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        yield return wait_talk_delay_2;
        sound_script.sound_singleton.talk_2_play(); if (text_script.language_string == "KOREA")
        { event_text_right.text = "나 계속... 때릴거야?\n아프잖아~ 그러지마~~  "; }
        if (text_script.language_string == "ENGLISH")
        { event_text_right.text = "Are you going to hit me? Do not ... Please ...  "; }
        if (text_script.language_string == "JAPAN")
        { event_text_right.text = "日続け殴るんですか？\nそうしないでください...\nください...  "; }
        if (text_script.language_string == "RUSIA")
        { event_text_right.text = "Ты собираешься ударить меня? Не ... Пожалуйста ...  "; }
        if (text_script.language_string == "TAIWAN")
        { event_text_right.text = "你打算打我嗎？\n不要...請...  "; }
        if (text_script.language_string == "CHINA")
        { event_text_right.text = "你打算打我吗？\n不要...请...  "; }

        if (text_script.language_string == "POLAND")
        { event_text_right.text = "Chcesz mnie uderzyć? Proszę, nie ...  "; }
        if (text_script.language_string == "ITALY")
        { event_text_right.text = "Vuoi continuare a picchiarmi? Per favore non ...  "; }
        if (text_script.language_string == "FRANCE")
        { event_text_right.text = "Voulez-vous continuer à me battre? S'il vous plaît ne pas ...  "; }
        if (text_script.language_string == "GERMANY")
        { event_text_right.text = "Willst du mich weiter schlagen? Bitte nicht ...  "; }
        if (text_script.language_string == "PORTUGAL")
        { event_text_right.text = "Você quer continuar me batendo? Por favor, não ...  "; }
        if (text_script.language_string == "INDONESIA")
        { event_text_right.text = "Apakah kamu ingin terus mengalahkanku? Tolong jangan ...  "; }
        if (text_script.language_string == "SPAIN")
        { event_text_right.text = "¿Quieres seguir golpeándome? Por favor no ...  "; }
        if (text_script.language_string == "TURKEY")
        { event_text_right.text = "Bana vurmaya devam etmek istiyor musun? Lütfen yapma ...  "; }
        if (text_script.language_string == "EGYPT")
        { event_text_right.text = "EGY"; }

        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();
    }

    /// <summary>
    /// Shows the left popup and hides the right one directly with SetActive rather than through
    /// pop_left_on, so the right popup is explicitly off before the player's hesitant line.
    /// </summary>
    IEnumerator stage_350_lilith_event_4()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        pop_left_pos_x_center();
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // Sets the color back to opaque white, because the left text may still carry the tint from
        // a companion line.
        event_text_left.color = new Color(1.0f, 1.0f, 1.0f, 1.0f);

        sound_script.sound_singleton.talk_2_play(); if (text_script.language_string == "KOREA")
        { event_text_left.text = "...응?...응...\n어...어쩌지..?  "; }
        if (text_script.language_string == "ENGLISH")
        { event_text_left.text = "Ah ... what should I do ...?  "; }
        if (text_script.language_string == "JAPAN")
        { event_text_left.text = "ああ.....\nどうしよう...  "; }
        if (text_script.language_string == "RUSIA")
        { event_text_left.text = "Ах ... что мне делать ...?  "; }
        if (text_script.language_string == "TAIWAN")
        { event_text_left.text = "啊...我該怎麼辦...？  "; }
        if (text_script.language_string == "CHINA")
        { event_text_left.text = "啊...我该怎么办...？  "; }

        if (text_script.language_string == "POLAND")
        { event_text_left.text = "Ach ... co powinienem zrobić ...?  "; }
        if (text_script.language_string == "ITALY")
        { event_text_left.text = "Ah ... cosa dovrei fare ...?  "; }
        if (text_script.language_string == "FRANCE")
        { event_text_left.text = "Ah ... que dois-je faire ...?  "; }
        if (text_script.language_string == "GERMANY")
        { event_text_left.text = "Ah ... was soll ich tun ...?  "; }
        if (text_script.language_string == "PORTUGAL")
        { event_text_left.text = "Ah ... o que devo fazer ...?  "; }
        if (text_script.language_string == "INDONESIA")
        { event_text_left.text = "Ah ... apa yang harus saya lakukan ...?  "; }
        if (text_script.language_string == "SPAIN")
        { event_text_left.text = "Ah ... ¿qué debería hacer ...?  "; }
        if (text_script.language_string == "TURKEY")
        { event_text_left.text = "Ah ... ne yapayım ...?  "; }
        if (text_script.language_string == "EGYPT")
        { event_text_left.text = "EGY"; }

        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();
    }

    /// <summary>
    /// Elisha answers on the left popup with the same SetActive pair. The text goes back to the
    /// tinted color used for companion lines. pop_left_pos_x_center is not called in this step.
    /// </summary>
    IEnumerator stage_350_lilith_event_5()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        text_manager_text_script.name_string_set("elisha");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        event_text_left.color = new Color(0.5f, 1.0f, 1.0f, 1.0f);

        sound_script.sound_singleton.talk_2_play(); if (text_script.language_string == "KOREA")
        { event_text_left.text = "나에게는 안통해!\n사라져 버려!!  "; }
        if (text_script.language_string == "ENGLISH")
        { event_text_left.text = "Your temptation is not valid for me! Now disappear!  "; }
        if (text_script.language_string == "JAPAN")
        { event_text_left.text = "あなたの誘惑は私には\n有効ではありません！\n今消えろ！  "; }
        if (text_script.language_string == "RUSIA")
        { event_text_left.text = "Ваше искушение недействительно для меня! Теперь исчезните!  "; }
        if (text_script.language_string == "TAIWAN")
        { event_text_left.text = "你的誘惑對我無效！\n現在消失了！  "; }
        if (text_script.language_string == "CHINA")
        { event_text_left.text = "你的诱惑对我无效！\n现在消失了！  "; }

        if (text_script.language_string == "POLAND")
        { event_text_left.text = "Twoja pokusa nie jest dla mnie ważna! Teraz zniknij!  "; }
        if (text_script.language_string == "ITALY")
        { event_text_left.text = "La tua tentazione non è valida per me! Ora sparisci!  "; }
        if (text_script.language_string == "FRANCE")
        { event_text_left.text = "Votre tentation n'est pas valide pour moi! Maintenant disparaissez!  "; }
        if (text_script.language_string == "GERMANY")
        { event_text_left.text = "Deine Versuchung gilt nicht für mich! Ich werde dich loswerden!  "; }
        if (text_script.language_string == "PORTUGAL")
        { event_text_left.text = "Sua tentação não é válida para mim! Eu vou me livrar de você!  "; }
        if (text_script.language_string == "INDONESIA")
        { event_text_left.text = "Godaanmu tidak berlaku untukku Aku akan menyingkirkanmu!  "; }
        if (text_script.language_string == "SPAIN")
        { event_text_left.text = "¡Tu tentación no es válida para mí! ¡Me desharé de ti!  "; }
        if (text_script.language_string == "TURKEY")
        { event_text_left.text = "Sözleriniz benim için geçerli değil! Ben senden kurtulacağım!  "; }
        if (text_script.language_string == "EGYPT")
        { event_text_left.text = "EGY"; }

        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();
    }

    /// <summary>
    /// The finishing blow. It hides both popups, plays the attack, then shows Lilith's cry and
    /// removes the devil. Timing from the start of the step: 0.5 s to the hit effects, then
    /// wait_talk_delay_2 to the text, then 1.0 s to devil_die and devil_hide, then wait_talk_delay
    /// to the next button.
    /// </summary>
    IEnumerator stage_350_lilith_event_6()
    {
        // Both popups are turned off so no dialogue is on screen during the attack. Lilith's popup
        // is turned back on after the hit.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(false);

        // Sets g_attack on Spine track 0 with loop false, replacing whatever was playing on that
        // track. The sword sound starts in the same frame.
        friend_2_skeleton_ani.state.SetAnimation(0, "g_attack", false);
        sound_script.sound_singleton.sword_play();

        // A new WaitForSeconds is created here instead of a cached field, so this fixed half
        // second is not affected by changes to the shared talk delays.
        yield return new WaitForSeconds(0.5f);
        // The hit sequence ends the bomb effect before showing the kill effect, and the boss kill
        // sound plays between them.
        effect_manager_effect_script.bomb_effect_end();
        sound_script.sound_singleton.kill_play_boss_many_play();
        effect_manager_effect_script.kill_effect_show();
        // Queues looping g_idle on track 0 after g_attack with a zero delay, so the friend returns
        // to idle once the attack ends.
        friend_2_skeleton_ani.state.AddAnimation(0, "g_idle", true, 0f);
        pop_right_on();
        text_manager_text_script.name_string_set("lilith");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        // This second wait means Lilith's popup and name appear before her cry text is set.
        yield return wait_talk_delay_2;

        sound_script.sound_singleton.talk_2_play(); if (text_script.language_string == "KOREA")
        { event_text_right.text = "꺄아아아아!!!!!  "; }
        if (text_script.language_string == "ENGLISH")
        { event_text_right.text = "No!! Uhh!!!!!!  "; }
        if (text_script.language_string == "JAPAN")
        { event_text_right.text = "だめ!!!\nうっ！あっ!!!!!!  "; }
        if (text_script.language_string == "RUSIA")
        { event_text_right.text = "!! Ах!!!!!!.  "; }
        if (text_script.language_string == "TAIWAN")
        { event_text_right.text = "！！啊!!!!!!  "; }
        if (text_script.language_string == "CHINA")
        { event_text_right.text = "！！啊!!!!!!  "; }

        if (text_script.language_string == "POLAND")
        { event_text_right.text = "!! Uhh!!!!!!.  "; }
        if (text_script.language_string == "ITALY")
        { event_text_right.text = "!! Ugh!!!!!!  "; }
        if (text_script.language_string == "FRANCE")
        { event_text_right.text = "!! Euh!!!!!!  "; }
        if (text_script.language_string == "GERMANY")
        { event_text_right.text = "!! Uhh!!!!!!!  "; }
        if (text_script.language_string == "PORTUGAL")
        { event_text_right.text = "!! Uhh!!!!!!  "; }
        if (text_script.language_string == "INDONESIA")
        { event_text_right.text = "!! Uhh!!!!!!  "; }
        if (text_script.language_string == "SPAIN")
        { event_text_right.text = "!! Uhh!!!!!!  "; }
        if (text_script.language_string == "TURKEY")
        { event_text_right.text = "!! Ihh!!!!!!  "; }
        if (text_script.language_string == "EGYPT")
        { event_text_right.text = "EGY"; }

        // Resets the right component after the cry is assigned. The devil is removed later, while
        // this line is still showing.
        right_TW_MultiStrings_All.string_reset();


        // Lilith's cry stays up for one second before the devil is removed. devil_die is called
        // before devil_hide.
        yield return new WaitForSeconds(1.0f);
        monster_monster_script.devil_die();
        monster_monster_script.devil_hide();


        // The next button opens only after wait_talk_delay following the devil's removal, so the
        // step ends with the devil already gone.
        yield return wait_talk_delay;

        event_next_btn_open();
    }

    #endregion
}
