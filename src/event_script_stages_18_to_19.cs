/*
 * Plays scripted dialogue for two story stages as coroutines, one per spoken line: the stage 18
 * steps cover a companion leaving, and the stage 19 steps bring in a forest spirit. A helper fills
 * two info labels for the summon menu. Each coroutine sets up a speech panel, writes the speaker's
 * name through text_manager_text_script, plays a talk sound, and picks the line by comparing
 * text_script.language_string with fixed language codes. It then resets the matching typewriter
 * component, waits, and calls event_next_btn_open. The steps share the panels, text colour and
 * player sprite scale, so a step that leaves one of these alone inherits whatever the step before
 * it left there, and their order matters.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class event_script : MonoBehaviour
{
    /// <summary>
    /// Opens the stage 18 farewell with Duncan speaking in the left panel, after turning the player
    /// sprite around. This step sets no text colour, so Duncan's line appears in whatever colour
    /// event_text_left last held before this sequence began. Like every dialogue step here, it ends
    /// by yielding the talk delay and then enabling the next button, so the player advances the
    /// scene and the next step starts from that button rather than from this coroutine.
    /// </summary>
    IEnumerator stage_18_duncan_event_3()
    {


        // Negates only the x scale to mirror the player sprite horizontally and keeps y and z as
        // they are; for example x = 1 becomes -1. stage_18_duncan_event_9 applies the same
        // negation, so running steps 3 through 9 in order leaves the sprite facing its starting
        // way again (1 → -1 → 1). Running only one of the two flips leaves it mirrored.
        player_spine_obj.transform.localScale = new Vector3(player_spine_obj.transform.localScale.x * -1, player_spine_obj.transform.localScale.y, player_spine_obj.transform.localScale.z);

        // Shows the left panel and hides the right one so only a single speech box is visible.
        // Every stage 18 step here repeats this pair rather than relying on the state the previous
        // step left.
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        // name_string_set takes a speaker key and the displayed name is then read back from
        // name_string, so these two lines must stay in this order or the label shows the previous
        // speaker's name.
        text_manager_text_script.name_string_set("duncan");
        event_text_left_name_text.text = text_manager_text_script.name_string;



        sound_script.sound_singleton.talk_1_play();

        // Each language is tested with its own if, not else-if, and C# string == is an exact,
        // case-sensitive match. If language_string equals none of these codes, no branch runs and
        // the panel keeps the text from the previous step.
        if (text_script.language_string == "KOREA")
        { event_text_left.text = "코린!\n여기서 헤어져야겠네!  "; }
        if (text_script.language_string == "ENGLISH")
        { event_text_left.text = "Corin! I have to go back to the kingdom!  "; }
        if (text_script.language_string == "JAPAN")
        { event_text_left.text = "ここで別れよう。\n王国を守る必要がありして！  "; }
        if (text_script.language_string == "RUSIA")
        { event_text_left.text = "Я должен вернуться и защитить королевство!  "; }
        if (text_script.language_string == "TAIWAN")
        { event_text_left.text = "我必須去捍衛王國！  "; }
        if (text_script.language_string == "CHINA")
        { event_text_left.text = "我必须去捍卫王国！  "; }
        if (text_script.language_string == "POLAND")
        { event_text_left.text = "Muszę iść bronić królestwa!  "; }
        if (text_script.language_string == "ITALY")
        { event_text_left.text = "Devo andare a difendere il regno!  "; }
        if (text_script.language_string == "FRANCE")
        { event_text_left.text = "Je dois aller défendre le royaume!  "; }
        if (text_script.language_string == "GERMANY")
        { event_text_left.text = "Ich muss gehen, um das Königreich zu verteidigen!  "; }
        if (text_script.language_string == "PORTUGAL")
        { event_text_left.text = "Eu tenho que ir para defender o reino!  "; }
        if (text_script.language_string == "INDONESIA")
        { event_text_left.text = "Saya harus pergi untuk membela kerajaan!  "; }
        if (text_script.language_string == "SPAIN")
        { event_text_left.text = "¡Tengo que ir a defender el reino!  "; }
        if (text_script.language_string == "TURKEY")
        { event_text_left.text = "Krallığı savunmak için gitmeliyim!  "; }
        if (text_script.language_string == "EGYPT")
        { event_text_left.text = "يجب أن أذهب للدفاع عن المملكة!  "; }


        // Runs only after the new text has been assigned, so the reset acts on this step's line
        // rather than on the old one.
        left_TW_MultiStrings_All.string_reset();

        // The next button opens only after wait_talk_delay has been yielded, so the player cannot
        // advance before that wait completes.
        yield return wait_talk_delay;

        event_next_btn_open();

    }

    /// <summary>
    /// Gives the player's reply to Duncan. It re-centres the left panel and restores white text,
    /// because the speaker changes from an NPC to the player and the previous step may have left a
    /// tinted colour behind.
    /// </summary>
    IEnumerator stage_18_duncan_event_4()
    {
        // Called before the player's lines in stage 18. The Duncan and Nero steps skip it, so
        // their lines use whatever left-panel position this call last set.
        pop_left_pos_x_center();

        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;


        // Sets the text to opaque white for the player's line. Without it the player would speak
        // in the tint left by an NPC step, such as the cyan that steps 5 and 7 apply.
        event_text_left.color = new Color(1, 1, 1, 1);

        // Uses talk_3 where step 3 used talk_1. The sound choice is made per step and does not
        // depend on the speaker.
        sound_script.sound_singleton.talk_3_play();

        if (text_script.language_string == "KOREA")
        { event_text_left.text = "형님...\n꼭 다시 와주실꺼죠?  "; }
        if (text_script.language_string == "ENGLISH")
        { event_text_left.text = "I believe Duncan will come back!  "; }
        if (text_script.language_string == "JAPAN")
        { event_text_left.text = "ダンカンが再び\n帰ってくると信じています！  "; }
        if (text_script.language_string == "RUSIA")
        { event_text_left.text = "Я верю, что ты вернешься!  "; }
        if (text_script.language_string == "TAIWAN")
        { event_text_left.text = "我相信你會回來的。  "; }
        if (text_script.language_string == "CHINA")
        { event_text_left.text = "我相信你会回来的。  "; }
        if (text_script.language_string == "POLAND")
        { event_text_left.text = "Wierzę, że wrócisz.  "; }
        if (text_script.language_string == "ITALY")
        { event_text_left.text = "Voglio credere che tornerai!  "; }
        if (text_script.language_string == "FRANCE")
        { event_text_left.text = "Je veux croire que tu reviendras!  "; }
        if (text_script.language_string == "GERMANY")
        { event_text_left.text = "Ich will glauben, dass du zurückkommen wirst!  "; }
        if (text_script.language_string == "PORTUGAL")
        { event_text_left.text = "Eu quero acreditar que você vai voltar!  "; }
        if (text_script.language_string == "INDONESIA")
        { event_text_left.text = "Saya ingin percaya bahwa Anda akan kembali!  "; }
        if (text_script.language_string == "SPAIN")
        { event_text_left.text = "¡Quiero creer que volverás!  "; }
        if (text_script.language_string == "TURKEY")
        { event_text_left.text = "Geri döneceğine inanmak istiyorum!  "; }
        if (text_script.language_string == "EGYPT")
        { event_text_left.text = "أريد أن أصدق أنك سوف أعود!  "; }





        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();

    }

    /// <summary>
    /// Duncan offers a farewell gesture. This is the first stage 18 step to set the NPC tint
    /// explicitly, and it does not call pop_left_pos_x_center, so the panel stays where step 4 put
    /// it.
    /// </summary>
    IEnumerator stage_18_duncan_event_5()
    {

        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        text_manager_text_script.name_string_set("duncan");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        // Colour (0.5, 1, 1, 1) halves the red channel and keeps green, blue and alpha full, which
        // gives a cyan tint. In this file it is set for the NPC speakers duncan, nero and pudy,
        // while player and ent lines use white (1, 1, 1, 1).
        event_text_left.color = new Color(0.5f, 1, 1, 1);

        sound_script.sound_singleton.talk_3_play();

        if (text_script.language_string == "KOREA")
        { event_text_left.text = "가기전에 안아 줄까?  "; }
        if (text_script.language_string == "ENGLISH")
        { event_text_left.text = "I'll give you a hug before I go.  "; }
        if (text_script.language_string == "JAPAN")
        { event_text_left.text = "私行く前板抱擁してくれて行くよ。  "; }
        if (text_script.language_string == "RUSIA")
        { event_text_left.text = "Я дам тебе обнять, прежде чем я пойду.  "; }
        if (text_script.language_string == "TAIWAN")
        { event_text_left.text = "我走之前我會給你一個擁抱。  "; }
        if (text_script.language_string == "CHINA")
        { event_text_left.text = "我走之前我会给你一个拥抱。  "; }
        if (text_script.language_string == "POLAND")
        { event_text_left.text = "Dam ci uścisk, zanim pójdę.  "; }
        if (text_script.language_string == "ITALY")
        { event_text_left.text = "darò un abbraccio prima andare.  "; }
        if (text_script.language_string == "FRANCE")
        { event_text_left.text = "Je vais vous un câlin avant de partir.  "; }
        if (text_script.language_string == "GERMANY")
        { event_text_left.text = "Ich werde dich umarmen, bevor ich gehe.  "; }
        if (text_script.language_string == "PORTUGAL")
        { event_text_left.text = "Eu vou te dar um abraço antes de partir.  "; }
        if (text_script.language_string == "INDONESIA")
        { event_text_left.text = "Aku akan memelukmu sebelum aku pergi.  "; }
        if (text_script.language_string == "SPAIN")
        { event_text_left.text = "Te abrazaré antes de irme.  "; }
        if (text_script.language_string == "TURKEY")
        { event_text_left.text = "Ayrılmadan önce sana bir sarılma vereceğim.  "; }
        if (text_script.language_string == "EGYPT")
        { event_text_left.text = "سأعطيك عناق قبل أن أغادر.  "; }


        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();

    }

    /// <summary>
    /// The player declines. It re-centres the panel and resets the colour to white, the same setup
    /// as step 4, because the speaker switches back from Duncan.
    /// </summary>
    IEnumerator stage_18_duncan_event_6()
    {

        pop_left_pos_x_center();

        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        // Undoes the cyan tint set by step 5, which would otherwise carry over to the player's
        // line.
        event_text_left.color = new Color(1, 1, 1, 1);

        sound_script.sound_singleton.talk_1_play();
        if (text_script.language_string == "KOREA")
        { event_text_left.text = "...괜찮아요...  "; }
        if (text_script.language_string == "ENGLISH")
        { event_text_left.text = "...No. It's okay...  "; }
        if (text_script.language_string == "JAPAN")
        { event_text_left.text = "...いいえ。 大丈夫です...  "; }
        if (text_script.language_string == "RUSIA")
        { event_text_left.text = "...Надеюсь, ты не...  "; }
        if (text_script.language_string == "TAIWAN")
        { event_text_left.text = "這不是一個好主意。  "; }
        if (text_script.language_string == "CHINA")
        { event_text_left.text = "这不是一个好主意。  "; }
        if (text_script.language_string == "POLAND")
        { event_text_left.text = "Nie jest dobry pomysł.  "; }
        if (text_script.language_string == "ITALY")
        { event_text_left.text = "Non è una buona idea.  "; }
        if (text_script.language_string == "FRANCE")
        { event_text_left.text = "Ce n'est pas une bonne idée.  "; }
        if (text_script.language_string == "GERMANY")
        { event_text_left.text = "Es ist keine gute Idee.  "; }
        if (text_script.language_string == "PORTUGAL")
        { event_text_left.text = "Não uma boa idéia.  "; }
        if (text_script.language_string == "INDONESIA")
        { event_text_left.text = "Ini bukan ide bagus.  "; }
        if (text_script.language_string == "SPAIN")
        { event_text_left.text = "No es una buena idea  "; }
        if (text_script.language_string == "TURKEY")
        { event_text_left.text = "iyi bir fikir değil.  "; }
        if (text_script.language_string == "EGYPT")
        { event_text_left.text = "انها ليست فكرة جيدة.  "; }



        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();

    }

    /// <summary>
    /// Duncan's parting line. It sets the cyan tint again because step 6 left the text white, and
    /// it skips re-centring, so the position from step 6 carries over.
    /// </summary>
    IEnumerator stage_18_duncan_event_7()
    {

        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        text_manager_text_script.name_string_set("duncan");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // Needed even though step 5 used the same tint, because step 6 reset the colour to white
        // in between.
        event_text_left.color = new Color(0.5f, 1, 1, 1);

        sound_script.sound_singleton.talk_3_play();

        if (text_script.language_string == "KOREA")
        { event_text_left.text = "부끄러워 하긴!\n하하하! 그럼 또 보세!  "; }
        if (text_script.language_string == "ENGLISH")
        { event_text_left.text = "Are you ashamed?\nhaha! See you again!  "; }
        if (text_script.language_string == "JAPAN")
        { event_text_left.text = "恥ずかしいのですか？\nハハ！また、見てみよう！  "; }
        if (text_script.language_string == "RUSIA")
        { event_text_left.text = "Вам стыдно?\nХа-ха! Увидимся снова!  "; }
        if (text_script.language_string == "TAIWAN")
        { event_text_left.text = "你感到羞恥嗎？\n哈哈！ 下次再見！  "; }
        if (text_script.language_string == "CHINA")
        { event_text_left.text = "你感到羞耻吗？\n哈哈！ 下次再见！  "; }
        if (text_script.language_string == "POLAND")
        { event_text_left.text = "Czy się wstydzisz?\nHaha! Do zobaczenia następnym razem!  "; }
        if (text_script.language_string == "ITALY")
        { event_text_left.text = "Si vergogna?\nHaha! Ci vediamo la prossima volta!  "; }
        if (text_script.language_string == "FRANCE")
        { event_text_left.text = "As-tu honte?\nHaha! A la prochaine!  "; }
        if (text_script.language_string == "GERMANY")
        { event_text_left.text = "Schämst du dich?\nHaha! Bis zum nächsten Mal!  "; }
        if (text_script.language_string == "PORTUGAL")
        { event_text_left.text = "Você está com vergonha?\nHaha! Até a próxima!  "; }
        if (text_script.language_string == "INDONESIA")
        { event_text_left.text = "Apakah kamu malu\nHaha! Sampai jumpa lagi  "; }
        if (text_script.language_string == "SPAIN")
        { event_text_left.text = "¿Estás avergonzado?\nJaja! ¡Hasta luego!  "; }
        if (text_script.language_string == "TURKEY")
        { event_text_left.text = "Utanıyor musun\nHaha! Tekrar buluşalım!  "; }
        if (text_script.language_string == "EGYPT")
        { event_text_left.text = "هل أنت خجل؟\nهاها! أراك لاحقا!  "; }






        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();

    }

    /// <summary>
    /// The player's line as the others leave. Two NPC moves start before the panel is set up, so
    /// they play while this line is on screen.
    /// </summary>
    IEnumerator stage_18_duncan_event_8()
    {

        pop_left_pos_x_center();

        // These are plain calls. This coroutine does not yield on them, so the dialogue text and
        // the NPC movement run at the same time, and the next button can open before the movement
        // finishes.
        npc_npc_script.npc_friend_3_obj_go_left_and_hide();
        npc_npc_script.npc_soldier_1_go_left();

        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        // Resets to white after step 7's cyan tint, for the player's line.
        event_text_left.color = new Color(1, 1, 1, 1);

        sound_script.sound_singleton.talk_1_play();

        if (text_script.language_string == "KOREA")
        { event_text_left.text = "...혼자 심심한데...  "; }
        if (text_script.language_string == "ENGLISH")
        { event_text_left.text = "I feel lonely alone ...  "; }
        if (text_script.language_string == "JAPAN")
        { event_text_left.text = "一人では寂しいよう...  "; }
        if (text_script.language_string == "RUSIA")
        { event_text_left.text = "Я снова один ...  "; }
        if (text_script.language_string == "TAIWAN")
        { event_text_left.text = "我孤單寂寞  "; }
        if (text_script.language_string == "CHINA")
        { event_text_left.text = "我孤单寂寞  "; }
        if (text_script.language_string == "POLAND")
        { event_text_left.text = "Jestem znowu sam ...  "; }
        if (text_script.language_string == "ITALY")
        { event_text_left.text = "Sono di nuovo da solo ...  "; }
        if (text_script.language_string == "FRANCE")
        { event_text_left.text = "Je suis seul encore ...  "; }
        if (text_script.language_string == "GERMANY")
        { event_text_left.text = "Ich bin wieder alleine ...  "; }
        if (text_script.language_string == "PORTUGAL")
        { event_text_left.text = "Estou sozinho novamente ...  "; }
        if (text_script.language_string == "INDONESIA")
        { event_text_left.text = "Aku sendiri lagi ...  "; }
        if (text_script.language_string == "SPAIN")
        { event_text_left.text = "Estoy solo otra vez ...  "; }
        if (text_script.language_string == "TURKEY")
        { event_text_left.text = "Yine yalnızım ...  "; }
        if (text_script.language_string == "EGYPT")
        { event_text_left.text = "أنا منفردا مرة أخرى ...  "; }





        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();

    }

    /// <summary>
    /// Closes the stage 18 sequence with Nero speaking. It flips the player sprite back and uses
    /// the NPC tint, but it does not re-centre the panel.
    /// </summary>
    IEnumerator stage_18_duncan_event_9()
    {
        // Second mirror of the player sprite in this sequence. Paired with the flip in
        // stage_18_duncan_event_3, it returns x to its starting sign, so removing one of the two
        // flips leaves the player facing the wrong way afterwards.
        player_spine_obj.transform.localScale = new Vector3(player_spine_obj.transform.localScale.x * -1, player_spine_obj.transform.localScale.y, player_spine_obj.transform.localScale.z);

        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        text_manager_text_script.name_string_set("nero");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // Cyan tint for the NPC speaker, replacing the white set for the player in step 8.
        event_text_left.color = new Color(0.5f, 1, 1, 1);

        sound_script.sound_singleton.talk_1_play();

        if (text_script.language_string == "KOREA")
        { event_text_left.text = "우리가 있다!\n걱정마라 인간! 렛츠고!"; }
        if (text_script.language_string == "ENGLISH")
        { event_text_left.text = "We are with you!\ndo not worry! Let's go!  "; }
        if (text_script.language_string == "JAPAN")
        { event_text_left.text = "私たちがいるじゃない！\n心配しないで！レッツゴー！  "; }
        if (text_script.language_string == "RUSIA")
        { event_text_left.text = "Мы с тобой!\nНе волнуйся! Пойдем!  "; }
        if (text_script.language_string == "TAIWAN")
        { event_text_left.text = "我們和你在一起！\n別擔心！ 走吧！  "; }
        if (text_script.language_string == "CHINA")
        { event_text_left.text = "我们和你在一起！\n别担心！ 走吧！  "; }
        if (text_script.language_string == "POLAND")
        { event_text_left.text = "Jesteśmy z Tobą!\nNie martw się! Chodźmy!  "; }
        if (text_script.language_string == "ITALY")
        { event_text_left.text = "Siamo con voi!\nNon ti preoccupare! Andiamo!  "; }
        if (text_script.language_string == "FRANCE")
        { event_text_left.text = "Nous sommes avec toi! Ne t'en fais pas! Allons-y!  "; }
        if (text_script.language_string == "GERMANY")
        { event_text_left.text = "Wir sind bei dir!\nMach dir keine Sorgen! Lass uns gehen!  "; }
        if (text_script.language_string == "PORTUGAL")
        { event_text_left.text = "Estamos com você!\nNão se preocupe! Vamos!  "; }
        if (text_script.language_string == "INDONESIA")
        { event_text_left.text = "Kami bersamamu\nJangan khawatir Ayo pergi  "; }
        if (text_script.language_string == "SPAIN")
        { event_text_left.text = "Estamos con usted!\n¡No te preocupes! Vamos!  "; }
        if (text_script.language_string == "TURKEY")
        { event_text_left.text = "Beraberiz!\nEndişelenme! Hadi gidelim!  "; }
        if (text_script.language_string == "EGYPT")
        { event_text_left.text = "نحن معا!\nلا تقلق! دعنا نذهب!  "; }





        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();

    }





    /// <summary>
    /// Fills info_text_1 with a short title and info_text_2 with a longer message about the summon
    /// menu being opened, for the current language. It yields nothing and shows no panel, so
    /// whatever calls it must show those labels itself.
    /// </summary>
    private void set_text_summon_open()
    {

        // The same independent exact-match checks as the dialogue steps. With an unmatched
        // language code, both labels keep their previous text; when a code matches, both labels
        // are always written together.
        if (text_script.language_string == "KOREA")
        {
            info_text_1.text = "소환수 오픈!";
            info_text_2.text = "소환수 메뉴가 오픈되었습니다!";
        }
        if (text_script.language_string == "ENGLISH")
        {
            info_text_1.text = "Summon!";
            info_text_2.text = "The Summon is open!";
        }
        if (text_script.language_string == "JAPAN")
        {
            info_text_1.text = "召喚獣！";
            info_text_2.text = "召喚獣がオープンされました！";
        }
        if (text_script.language_string == "RUSIA")
        {
            info_text_1.text = "вызвать монстра";
            info_text_2.text = "вызвать монстра открыто!";
        }
        if (text_script.language_string == "TAIWAN")
        {
            info_text_1.text = "召喚獸！";
            info_text_2.text = "召喚獸開放的！";
        }
        if (text_script.language_string == "CHINA")
        {
            info_text_1.text = "召唤兽！";
            info_text_2.text = "召唤兽开放的！";
        }
        if (text_script.language_string == "POLAND")
        {
            info_text_1.text = "przywołać potwora!";
            info_text_2.text = "Możesz iść do przywołać potwora!";
        }
        if (text_script.language_string == "ITALY")
        {
            info_text_1.text = "evocare il mostro!";
            info_text_2.text = "Puoi andare evocare il mostro!";
        }
        if (text_script.language_string == "FRANCE")
        {
            info_text_1.text = "Invoquer monstre!";
            info_text_2.text = "Vous pouvez aller Invoquer monstre!";
        }
        if (text_script.language_string == "GERMANY")
        {
            info_text_1.text = "beschwöre Monster!";
            info_text_2.text = "Du kannst beschwöre Monster gehen!";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            info_text_1.text = "convocar monstro!";
            info_text_2.text = "Você pode convocar monstro!";
        }
        if (text_script.language_string == "INDONESIA")
        {
            info_text_1.text = "memanggil monster!";
            info_text_2.text = "Anda bisa memanggil monster!";
        }
        if (text_script.language_string == "SPAIN")
        {
            info_text_1.text = "¡convocar monstruo!";
            info_text_2.text = "¡Puedes ir convocar monstruo!";
        }
        if (text_script.language_string == "TURKEY")
        {
            info_text_1.text = "canavarı çağırmak!";
            info_text_2.text = "canavarı çağırmak gidebilirsiniz!";
        }
        if (text_script.language_string == "EGYPT")
        {
            info_text_1.text = "استدعاء الوحش : ";
            info_text_2.text = "يمكنك استدعاء الوحش";
        }
    }

    /// <summary>
    /// Starts the stage 19 scene. It shows the ent on the right, stops the player, and opens the
    /// left panel for the player's line. Unlike the stage 18 steps, it uses pop_left_on instead of
    /// toggling the panel objects directly, and it inserts a second delay before the text appears.
    /// </summary>
    IEnumerator stage_19_summon_event_1()
    {
        // Shows the ent NPC on the right and puts the player's sprite into idle before any
        // dialogue. It also clears player_go_right_bool, so that flag no longer reads true while
        // the talk runs.
        npc_npc_script.npc_ent_show_right();
        player_spine_player_act.all_idle();
        player_act.player_go_right_bool = false;


        // Opens and centres the left panel before the name is written, so the name label is filled
        // in on a panel that is already showing.
        pop_left_on();
        pop_left_pos_x_center();
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // Waits wait_talk_delay_2 after the name label is set but before the sound and text. The
        // panel appears with the speaker's name, and the line follows after that pause.
        yield return wait_talk_delay_2;

        // No colour is set in this step, so the player's line uses whatever colour event_text_left
        // last held, which may be the cyan left by stage_18_duncan_event_9 if that ran last.
        sound_script.sound_singleton.talk_1_play();

        if (text_script.language_string == "KOREA")
        { event_text_left.text = "!! 또 몬스터가 나타났네!!  "; }
        if (text_script.language_string == "ENGLISH")
        { event_text_left.text = "Another monster appeared!  "; }
        if (text_script.language_string == "JAPAN")
        { event_text_left.text = "モンスターが現れた！  "; }
        if (text_script.language_string == "RUSIA")
        { event_text_left.text = "Монстр появился снова!  "; }
        if (text_script.language_string == "TAIWAN")
        { event_text_left.text = "怪物再次出現！  "; }
        if (text_script.language_string == "CHINA")
        { event_text_left.text = "怪物再次出现！  "; }
        if (text_script.language_string == "POLAND")
        { event_text_left.text = "Monster pojawił się ponownie!  "; }
        if (text_script.language_string == "ITALY")
        { event_text_left.text = "Il mostro è apparso di nuovo!  "; }
        if (text_script.language_string == "FRANCE")
        { event_text_left.text = "Monstre est apparu à nouveau!  "; }
        if (text_script.language_string == "GERMANY")
        { event_text_left.text = "Monster erschien wieder!  "; }
        if (text_script.language_string == "PORTUGAL")
        { event_text_left.text = "Monster apareceu de novo!  "; }
        if (text_script.language_string == "INDONESIA")
        { event_text_left.text = "Rakasa muncul lagi!  "; }
        if (text_script.language_string == "SPAIN")
        { event_text_left.text = "Monstruo apareció de nuevo!  "; }
        if (text_script.language_string == "TURKEY")
        { event_text_left.text = "Canavar tekrar ortaya çıktı!  "; }
        if (text_script.language_string == "EGYPT")
        { event_text_left.text = "الوحش ظهر مرة أخرى!  "; }






        // Resets the left-side component after the left text has been set, as in the stage 18
        // steps.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();

    }

    /// <summary>
    /// Gives the ent's line on the right panel. It uses the right-side text, name label and
    /// typewriter component instead of the left-side ones every other step uses.
    /// </summary>
    IEnumerator stage_19_summon_event_2()
    {
        pop_right_on();

        text_manager_text_script.name_string_set("ent");
        // The right panel has its own name label. Writing the name to the left label here would
        // leave the right panel showing a stale name.
        event_text_right_name_text.text = text_manager_text_script.name_string;

        // Sets white on the right-side text only. The left-side colour is not touched, so later
        // left-panel steps still inherit their own last colour.
        event_text_right.color = new Color(1, 1, 1, 1);

        // Here the delay comes after the panel, name and colour are set, so the name shows first
        // and the sound and line follow after the pause.
        yield return wait_talk_delay_2;
        sound_script.sound_singleton.talk_3_play();
        if (text_script.language_string == "KOREA")
        { event_text_right.text = "....인간이여...\n숲을 구하고 있는 것인가?  "; }
        if (text_script.language_string == "ENGLISH")
        { event_text_right.text = "Human ... Are you helping the forest?  "; }
        if (text_script.language_string == "JAPAN")
        { event_text_right.text = "人間...森を助けているの\nでしょうか？  "; }
        if (text_script.language_string == "RUSIA")
        { event_text_right.text = "Человек ...\nТы помогаешь лесу?  "; }
        if (text_script.language_string == "TAIWAN")
        { event_text_right.text = "人類...\n你在幫助森林嗎？  "; }
        if (text_script.language_string == "CHINA")
        { event_text_right.text = "人类...\n你在帮助森林吗？  "; }
        if (text_script.language_string == "POLAND")
        { event_text_right.text = "Człowieku ... \nCzy pomagasz w lesie?  "; }
        if (text_script.language_string == "ITALY")
        { event_text_right.text = "Umano ... \nstai aiutando la foresta?  "; }
        if (text_script.language_string == "FRANCE")
        { event_text_right.text = "Humain ... \nAidez-vous la forêt?  "; }
        if (text_script.language_string == "GERMANY")
        { event_text_right.text = "Mensch ... \nHelfen Sie dem Wald?  "; }
        if (text_script.language_string == "PORTUGAL")
        { event_text_right.text = "Humano ... \nVocê está ajudando a floresta?  "; }
        if (text_script.language_string == "INDONESIA")
        { event_text_right.text = "Manusia ...\nApakah kamu membantu hutan?  "; }
        if (text_script.language_string == "SPAIN")
        { event_text_right.text = "Humano ... \n¿Estás ayudando al bosque?  "; }
        if (text_script.language_string == "TURKEY")
        { event_text_right.text = "İnsan ...\n Ormana mı yardım ediyorsun?  "; }
        if (text_script.language_string == "EGYPT")
        { event_text_right.text = "الإنسان ... هل مساعدة\n الغابة؟  "; }

        // The right-side reset pairs with event_text_right. The left-side steps reset
        // left_TW_MultiStrings_All instead, so each reset matches the text field written in the
        // same step.
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();
    }
    /// <summary>
    /// The player reacts to the talking tree. It reopens and re-centres the left panel with no
    /// delay before the text, unlike steps 1 and 2 of stage 19.
    /// </summary>
    IEnumerator stage_19_summon_event_3()
    {
        pop_left_on();
        pop_left_pos_x_center();
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        // No colour is set here, so the text keeps the colour last assigned to event_text_left.
        // Step 1 did not set one either, so this is still the colour carried in from before stage
        // 19.
        sound_script.sound_singleton.talk_1_play();

        if (text_script.language_string == "KOREA")
        { event_text_left.text = "와!! 나무가 말을 한다!!   "; }
        if (text_script.language_string == "ENGLISH")
        { event_text_left.text = "Wow! The tree speaks!  "; }
        if (text_script.language_string == "JAPAN")
        { event_text_left.text = "と！木が言葉をする！  "; }
        if (text_script.language_string == "RUSIA")
        { event_text_left.text = "Вау! Дерево говорит!  "; }
        if (text_script.language_string == "TAIWAN")
        { event_text_left.text = "哇！ 樹說！  "; }
        if (text_script.language_string == "CHINA")
        { event_text_left.text = "哇！ 树说！  "; }
        if (text_script.language_string == "POLAND")
        { event_text_left.text = "Wow! Drzewo mówi!  "; }
        if (text_script.language_string == "ITALY")
        { event_text_left.text = "Whoa! L'albero dice!  "; }
        if (text_script.language_string == "FRANCE")
        { event_text_left.text = "Ouah! L'arbre dit!  "; }
        if (text_script.language_string == "GERMANY")
        { event_text_left.text = "Wow! Der Baum sagt!  "; }
        if (text_script.language_string == "PORTUGAL")
        { event_text_left.text = "Uau! A árvore diz!  "; }
        if (text_script.language_string == "INDONESIA")
        { event_text_left.text = "Wow! Pohon itu mengatakan!  "; }
        if (text_script.language_string == "SPAIN")
        { event_text_left.text = "¡Guau! El árbol dice!  "; }
        if (text_script.language_string == "TURKEY")
        { event_text_left.text = "Oha! Ağaç konuşuyor!  "; }
        if (text_script.language_string == "EGYPT")
        { event_text_left.text = "قف! شجرة يتحدث!  "; }


        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();
    }
    /// <summary>
    /// Pudy explains the tree in the left panel with the NPC tint. It calls pop_left_on but not
    /// pop_left_pos_x_center, so the panel keeps the centred position from step 3.
    /// </summary>
    IEnumerator stage_19_summon_event_4()
    {

        pop_left_on();

        text_manager_text_script.name_string_set("pudy");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // Cyan tint for the NPC speaker. It is the first colour assignment to event_text_left in
        // stage 19, so any step after this one that sets no colour will show this tint.
        event_text_left.color = new Color(0.5f, 1, 1, 1);

        sound_script.sound_singleton.talk_1_play();

        if (text_script.language_string == "KOREA")
        { event_text_left.text = "숲을 수호하는 정령들이당!   "; }
        if (text_script.language_string == "ENGLISH")
        { event_text_left.text = "He is the guardian of the forest!  "; }
        if (text_script.language_string == "JAPAN")
        { event_text_left.text = "彼は森を保護する存在です！  "; }
        if (text_script.language_string == "RUSIA")
        { event_text_left.text = "Он защитник леса, охраняющего лес!  "; }
        if (text_script.language_string == "TAIWAN")
        { event_text_left.text = "他是保護森林的森林的後衛！  "; }
        if (text_script.language_string == "CHINA")
        { event_text_left.text = "他是保护森林的森林的后卫！  "; }
        if (text_script.language_string == "POLAND")
        { event_text_left.text = "Jest strażnikiem lasu, który chroni las!  "; }
        if (text_script.language_string == "ITALY")
        { event_text_left.text = "È il guardiano della foresta che protegge la foresta!  "; }
        if (text_script.language_string == "FRANCE")
        { event_text_left.text = "Il est le gardien de la forêt protégeant la forêt!  "; }
        if (text_script.language_string == "GERMANY")
        { event_text_left.text = "Er ist der Wächter des Waldes, der den Wald schützt!  "; }
        if (text_script.language_string == "PORTUGAL")
        { event_text_left.text = "Ele é o guardião da floresta que protege a floresta!  "; }
        if (text_script.language_string == "INDONESIA")
        { event_text_left.text = "Dia adalah wali hutan yang melindungi hutan!  "; }
        if (text_script.language_string == "SPAIN")
        { event_text_left.text = "¡Él es el guardián del bosque que protege el bosque!  "; }
        if (text_script.language_string == "TURKEY")
        { event_text_left.text = "Ormanı koruyan ormanın koruyucusu!  "; }
        if (text_script.language_string == "EGYPT")
        { event_text_left.text = "هو الوصي على الغابة حماية الغابات!  "; }


        // Resets the left-side component after this step's text is in place. The step then waits
        // and opens the next button the same way every other step does.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();
    }
}
