/*
 * Plays two dialogue scenes, one coroutine per line of speech. The first has five kundu-scene
 * lines between the "player" and "kundu" speakers. The second has eight ares-scene lines between
 * "ares" and "robin". Every method follows the same steps: it shows the left or right popup, sets
 * the speaker name from a key, plays a talk sound, and writes the line for the current language
 * into event_text_left or event_text_right. It then calls string_reset on the matching side, waits
 * on wait_talk_delay, and opens the next button. The methods share the popups, text fields and
 * text_script.language_string. None of them starts another, so the order of lines comes from how
 * the coroutines are run.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.UI;

public partial class event_script : MonoBehaviour
{

    /// <summary>
    /// Player line in the kundu scene, shown on the left. Because this is an iterator method,
    /// nothing in the body runs until the enumerator is first advanced. Everything after the yield
    /// runs only once wait_talk_delay has passed.
    /// </summary>
    IEnumerator stage_380_kundu_event_7()
    {        
        // Both popups are set explicitly, in the same frame, so only the left box is visible no
        // matter which side the previous line used. Leaving the right one active would show the
        // last speaker's box beside this one.
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        // Called after the left popup is activated. Only the kundu-scene player lines call it; the
        // ares-scene methods switch popups through pop_left_on and pop_right_on instead.
        pop_left_pos_x_center();

        // name_string is read on the next line after name_string_set is given the key, so these
        // two calls must stay in this order. Reversed, the label would show whatever name was
        // stored before.
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // Color(1, 1, 1, 1) is opaque white in RGBA. It is set here because the robin lines tint
        // this same left Text to (0.5, 1, 1, 1), and a Text keeps its color until it is written
        // again.
        event_text_left.GetComponent<Text>().color = new Color(1, 1, 1, 1);


        // The sound starts in the same frame the text is replaced. Every left-side line in this
        // file plays talk_2.
        sound_script.sound_singleton.talk_2_play();
        // Each language test is a separate if, not else-if, so all fifteen keys are compared on
        // every call. Because language_string holds one value, at most one branch assigns. The ==
        // comparison is exact and case-sensitive: "English", or any key not listed, matches
        // nothing, and the left text keeps the line it already showed. A null language_string also
        // matches nothing, without throwing.
        if (text_script.language_string == "KOREA")
        {
            // The embedded \n forces a line break inside the Text. Several languages here use it,
            // while others put the whole line on one row.
            event_text_left.text = "쿤두...\n" + "우리에게 힘을 줘...  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Kundu.... " + "Give us your courage ...  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "クンデュ....\n私たちにはあなたの\n勇気をください...  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Кунда.... Дай нам свое мужество ...  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "巨虣....\n給我們你的勇氣...  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "巨虣....\n给我们你的勇气...  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Kundu.... Daj nam swoją odwagę ... ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Kundu.... Dacci il tuo coraggio ...  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Kundu.... Donne-nous ton courage ...  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Kundu.... Gib uns deinen Mut ...  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Kundu.... Dê-nos a coragem ...  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Kundu.... Beri kami keberanianmu ...  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Kundu.... Danos tu valor ...  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Kundu.... Cesaretini bize ver ...  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "لطيفة ....!  ";
        }
        // Runs only after the text assignment, in this and every other method here. Each side
        // pairs with its own object: the left text with left_TW_MultiStrings_All and the right
        // text with right_TW_MultiStrings_All.
        left_TW_MultiStrings_All.string_reset();
        // wait_talk_delay is a shared field reused by every method rather than a new wait per
        // call. The coroutine suspends here and resumes on a later frame.
        yield return wait_talk_delay;
        // The next button is opened only after the wait above has finished, so it stays closed
        // while the line is still within its delay.
        event_next_btn_open();
    }


    /// <summary>
    /// Kundu line on the right. Unlike the left-side lines, it neither centers a popup nor sets a
    /// text color, so the right Text keeps whatever color it last had.
    /// </summary>
    IEnumerator stage_380_kundu_event_8()
    {        
        // The visibility is the mirror of the player lines: left off, right on. The previous left
        // box is therefore hidden before this line is shown.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);

        // Same set-then-read order as the left side, but the name goes to
        // event_text_right_name_text. The left name label is not touched and keeps the player name
        // while hidden.
        text_manager_text_script.name_string_set("kundu");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        


        // talk_3 is the sound for right-side lines here. Of the right-side methods in this file,
        // only ares_event_3 plays talk_2.
        sound_script.sound_singleton.talk_3_play();
        // The same fifteen-key chain as the left lines, writing event_text_right instead. An
        // unmatched key leaves the right text as it was.
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "내가 항상 함께 한다는 걸"+"\n"+"잊지마라!!  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "Do not forget I'm always with you!  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "私はいつもあなたと\n一緒にするという\nことを忘れないで！  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Не забывайте, что я всегда с вами!  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "不要忘記我總是和你在一起  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "不要忘记我总是和你在一起  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Nie zapominaj, że zawsze jestem z tobą!  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Non dimenticare che sono sempre con te!  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "N'oublie pas que je suis toujours avec toi!  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Vergiss nicht, dass ich immer bei dir bin!  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Não esqueça que estou sempre com você!  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Jangan lupa aku selalu bersamamu!  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "¡No olvides que siempre estoy contigo!  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Sakın unutma, hep seninleyim!  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "EGY";
        }
        // Reset on the right-side object because this method changed the right text. Calling the
        // left one instead would leave the new right line out of the reset.
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }


    /// <summary>
    /// A second kundu line directly after the first. It repeats the whole popup and name setup
    /// instead of relying on kundu_event_8 having run, so it behaves the same when reached from any
    /// state.
    /// </summary>
    IEnumerator stage_380_kundu_event_9()
    {        
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);

        // Setting the same key again is harmless when the name is already "kundu". It keeps the
        // label right if another speaker came in between.
        text_manager_text_script.name_string_set("kundu");
        event_text_right_name_text.text = text_manager_text_script.name_string;


        // The sound plays on every call, even when the language matches no key and the text is
        // left unchanged.
        sound_script.sound_singleton.talk_3_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "나 쿤두님과 함께 하는데"+"\n"+"뭐가 무섭냐!? 크하하하!!  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "You are with me! There is nothing to fear! haha!  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "私はあなたと一緒にする！\n何でも怖いものはない！\nハハ！  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Я с тобой! Нечего бояться! Ха-ха!  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "我和你在一起！\n沒有什麼是可怕的了！\n哈哈！  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "我和你在一起！\n没有什么是可怕的了！\n哈哈！  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Jestem z tobą! Nic już nie jest przerażające! Haha!  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Sono con te! Non aver paura di nulla! Haha!  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Je suis avec toi! N'ayez pas peur de quoi que ce soit! Haha!  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Ich bin bei dir! Hab keine Angst vor irgendetwas! Haha!  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Estou com você! Não tenha medo de nada! Haha!  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Aku bersamamu Jangan takut apapun! Haha!  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "¡Estoy contigo! No tengas miedo de nada! Jaja!  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Ben yanındayım! Hiçbir şeyden korkma! Haha!  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "EGY";
        }
        // The reset and wait follow the text write in the same order as the other methods. The
        // button cannot open before both have run.
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }



    /// <summary>
    /// Player line on the left that first calls npc_friend_5_obj_go_right_and_hide on
    /// npc_npc_script, then does the same setup as kundu_event_7.
    /// </summary>
    IEnumerator stage_380_kundu_event_10()
    {   
        // There is no yield after this call, so the NPC call and the popup switch happen in the
        // same frame. The dialogue does not wait for whatever the call sets in motion.
        npc_npc_script.npc_friend_5_obj_go_right_and_hide();

        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        // Centered again even though kundu_event_7 already did so, because the kundu lines in
        // between only showed the right popup.
        pop_left_pos_x_center();


        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // White is written again, as in each player line. This keeps the text untinted even when
        // this method runs after a robin line.
        event_text_left.GetComponent<Text>().color = new Color(1, 1, 1, 1);

        sound_script.sound_singleton.talk_2_play();
        // Most keys here map to a short name-only line, but each still needs its own branch. A key
        // without one would leave the previous line on screen.
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "쿤두....  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Kundu....  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "クンデュ....  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Кунда....  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "巨虣....  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "巨虣....  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Kundu....  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Kundu....  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Kundu....  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Kundu....  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Kundu....  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Kundu....  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Kundu....  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Kundu....  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "لطيفة ....  ";
        }
        // Left-side reset, matching the left text written above.
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Last player line of the kundu scene. It starts with dream_kundu(2) and then shows the left
    /// popup the same way kundu_event_10 does.
    /// </summary>
    IEnumerator stage_380_kundu_event_11()
    {   
        // Called with the literal 2 before any popup change, with no yield in between, so its
        // effect and the dialogue setup happen in the same frame.
        dream_kundu(2);

        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        pop_left_pos_x_center();


        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // The white reset is repeated here as well. Each player method sets the color itself
        // rather than trusting an earlier one.
        event_text_left.GetComponent<Text>().color = new Color(1, 1, 1, 1);

        // talk_2 plays before the language chain, so it is heard even if no branch matches.
        sound_script.sound_singleton.talk_2_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "고마워....\n" + "용기를 잃지 않을게...  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Thank you ... We will not lose our courage ...  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "ありがとう...\n私たちは勇気を失わないよ  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Спасибо ... Мы не потеряем мужество ...  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "謝謝...\n我們不會失去勇氣....  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "谢谢...\n我们不会失去勇气....  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Dziękuję ... Nie stracimy naszej odwagi ...  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Grazie ... Non perderemo il nostro coraggio ....  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Merci ... Nous ne perdrons pas notre courage ...  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Danke ... Wir werden unseren Mut nicht verlieren ....  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Obrigado ... Não perderemos a coragem ...  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Terima kasih ... Kita tidak akan kehilangan keberanian kita ....  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Gracias ... No perderemos nuestro coraje ...  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Teţekkürler ... Cesaretimizi kaybetmeyeceđiz ....  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "EGY";
        }
        // The left object is reset after the left text changes, in keeping with the side used by
        // this method.
        left_TW_MultiStrings_All.string_reset();
        // After this wait the method opens the next button and the kundu-scene methods in this
        // file are done.
        yield return wait_talk_delay;
        event_next_btn_open();
    }



    /// <summary>
    /// Opens the ares scene. It shows the ares NPC on the right, sets the player's spine animation
    /// to idle and clears player_go_right_bool before any text appears. It then names the speaker
    /// and waits on wait_talk_delay_2 before the sound and line.
    /// </summary>
    IEnumerator stage_399_ares_event_1()
    {
        // These three calls run in one frame, before the popup. The scene change and the player
        // state are therefore both in place when the dialogue box opens.
        npc_npc_script.npc_ares_show_right();
        player_spine_player_act.all_idle();
        // Cleared after all_idle and not set back anywhere in this file. Any method here that
        // follows leaves it false.
        player_act.player_go_right_bool = false;


        // From here on, every ares-scene method switches popups with pop_right_on or pop_left_on
        // instead of the SetActive pairs and centering used in the kundu scene.
        pop_right_on();

       
        

        text_manager_text_script.name_string_set("ares");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        // An extra wait between the name and the text. During it the name label already shows
        // "ares" while the right text still holds its previous contents. Only ares_event_1 and
        // ares_event_2 use wait_talk_delay_2.
        yield return wait_talk_delay_2;

        // The sound is delayed along with the text, so it starts after wait_talk_delay_2 rather
        // than when the popup opens.
        sound_script.sound_singleton.talk_3_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "...로빈 왕자님...  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "Prince...Robin...  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "王子様...  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Принц...  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "王子...  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "王子...  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Prince...  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Principe...  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Prince...  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Prinz...  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Príncipe...  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Pangeran...  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "Prince...  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Prens...  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "EGY";
        }
        // Both waits apply to this line: wait_talk_delay_2 before the text and wait_talk_delay
        // after it. The next button therefore opens after their sum.
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }


    /// <summary>
    /// First robin line. It shows the left popup, sets the speaker to "robin" and tints the left
    /// text, then takes the same extra wait as ares_event_1.
    /// </summary>
    IEnumerator stage_399_ares_event_2()
    {

        pop_left_on();

        text_manager_text_script.name_string_set("robin");
        // Color(0.5f, 1, 1, 1) halves the red channel, giving a cyan tint on the left Text that
        // marks robin's lines. It persists until a player line writes white again. Here it is set
        // after the name key, while ares_event_4 and 5 set it before; the two writes are
        // independent, so the order does not change the result.
        event_text_left.GetComponent<Text>().color = new Color(0.5f, 1, 1, 1);
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // The wait comes after the name and color are set, so the tinted box and the new name show
        // before the line's text.
        yield return wait_talk_delay_2;

        sound_script.sound_singleton.talk_2_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "...아레스님..." + "\n" + "다시 만나게 되었군요...  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "....Ares... I met you again ... ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "...アレス様..." + "\n" + "あなたと再び会っね...  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "...Арес... Я снова встретил тебя ...  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "...阿瑞斯..."+"\n"+"我又見到你了...  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "...阿瑞斯..." + "\n" + "我又见到你了...  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "...Ares... Spotkałem się ponownie ...  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "...Ares... Ti ho incontrato di nuovo ...  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "...Ares... Je t'ai rencontré à nouveau ...  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "...Ares... Ich habe dich wieder getroffen ...  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "...Ares... Eu te conheci novamente ...  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "...Ares... Aku bertemu denganmu lagi ...  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "...Ares... Te volví a encontrar ...  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "...Ares... Seninle tekrar tanıştım ...  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "...آريس  ";
        }
        // Left-side reset, since this is a left-side line.
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }


    /// <summary>
    /// Ares line on the right with no extra wait: its text appears in the same frame as the popup
    /// switch. Unlike the other right-side lines, it plays talk_2.
    /// </summary>
    IEnumerator stage_399_ares_event_3()
    {

        // pop_right_on switches the view back to the right side after the robin line.
        pop_right_on();

        // Reusing the "ares" key fills name_string again. Nothing guarantees the previous value,
        // since ares_event_2 replaced it with "robin".
        text_manager_text_script.name_string_set("ares");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_2_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "끝까지 포기하지 않는다면"+"\n"+"죽음만이 있을 뿐입니다.  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "If you do not give up until the end, only death is waiting.  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "あなたが最後まで\nあきらめていない場合、\n死だけが待っている。  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Если ты не сдашься до конца, ждет только смерть.  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "如果你不放棄直到結束，\n只有死亡在等待。  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "如果你不放弃直到结束，\n只有死亡在等待。  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Jeśli nie poddasz się do końca, tylko śmierć czeka.  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Se non ti arrendi fino alla fine, solo la morte è in attesa.  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Si vous n'abandonnez pas jusqu'à la fin, seule la mort attend.  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Wenn Sie nicht bis zum Ende aufgeben, wartet nur der Tod.  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Se você não desistir até o fim, apenas a morte está esperando.  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Jika Anda tidak menyerah sampai akhir, hanya kematian yang menunggu.  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "Si no te rindes hasta el final, solo la muerte te está esperando.  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Sonuna kadar vazgeçmezsen, sadece ölüm bekliyor.  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "EGY";
        }
        // The text is reset on the right and the method waits only wait_talk_delay. This line's
        // total delay is shorter than in ares_event_1 and 2.
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }


    /// <summary>
    /// Robin line on the left. The tint is written before the name here, and although ares_event_2
    /// already tinted the left text, writing it again keeps the line cyan even if a player line ran
    /// in between.
    /// </summary>
    IEnumerator stage_399_ares_event_4()
    {

        // Brings the left side back after ares_event_3's right-side line.
        pop_left_on();

        event_text_left.GetComponent<Text>().color = new Color(0.5f, 1, 1, 1);
        text_manager_text_script.name_string_set("robin");
        event_text_left_name_text.text = text_manager_text_script.name_string;

     


        // talk_2 for the left side, as in every robin and player line.
        sound_script.sound_singleton.talk_2_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "아레스님!" + "\n" + "당신이 우릴 막는다면...!  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Do not stop us...  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "私たちを停止しないで\nください。  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Не останавливай нас.  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "不要阻止我們。  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "不要阻止我们。  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Nie zatrzymuj nas.  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Non ci arrenderemo ...  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Nous n'abandonnerons pas ...  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Wir werden nicht aufgeben ...  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Não vamos desistir ...  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Kami tidak akan menyerah ...  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "No nos daremos por vencidos ...  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Pes etmeyeceğiz ...  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "EGY";
        }
        // Left reset after the left text write, then the usual wait and button.
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }


    /// <summary>
    /// A second robin line directly after ares_event_4 with identical setup. pop_left_on, the tint
    /// and the name are all set again, so the method does not depend on the previous line having
    /// left them in place.
    /// </summary>
    IEnumerator stage_399_ares_event_5()
    {

        pop_left_on();

        event_text_left.GetComponent<Text>().color = new Color(0.5f, 1, 1, 1);
        text_manager_text_script.name_string_set("robin");
        event_text_left_name_text.text = text_manager_text_script.name_string;



        // Sound first, then the chain. An unmatched language still plays the sound and keeps
        // ares_event_4's text on screen.
        sound_script.sound_singleton.talk_2_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "우린 당신을 쓰러트리고!"+"\n"+"계속 앞으로 나아갈 것입니다!!  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "We will continue to move forward!  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "私たちは、これから\n継続して前進するのです!  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Мы продолжим движение вперед!  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "我們將繼續前進！  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "我们将继续前进！  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Będziemy kontynuować działania!  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Continueremo ad andare avanti!  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Nous continuerons à aller de l'avant!  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Wir werden weiter voranschreiten!  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Continuaremos a avançar!  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Kami akan terus bergerak maju!  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "¡Seguiremos avanzando!  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "İlerlemeye devam edeceğiz!  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "EGY";
        }
        // The same side-matched reset and wait as ares_event_4.
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }


    /// <summary>
    /// The first of three right-side ares lines in a row. Each repeats pop_right_on and the name
    /// set, so any one of them can be reached on its own.
    /// </summary>
    IEnumerator stage_399_ares_event_6()
    {

        pop_right_on();

        text_manager_text_script.name_string_set("ares");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        // Back to talk_3 for the ares side, unlike ares_event_3.
        sound_script.sound_singleton.talk_3_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "...그렇다면..."+"\n"+"어쩔수 없군요...  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "I will stop you.  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "...仕方ないですね...  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "... Я не хотел, чтобы этот день пришел ...  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "...我會後悔你的話...  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "...我会后悔你的话...  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "... Będę żałować Twoich słów ...  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "... mi pentirò delle tue parole ...  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "... Je vais regretter vos mots ...  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "... Ich werde deine Worte bereuen ...  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "... Vou me arrepender de suas palavras ...  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "... aku akan menyesali kata-katamu ...  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "... Lamentaré tus palabras ...  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "... kendi sözlerinize pişman olacağım ...  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "EGY";
        }
        // Right reset and the standard wait. No extra wait is used from here to the end of the
        // file.
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }




    /// <summary>
    /// Second of the three ares lines. Its setup is identical to ares_event_6; only the text chosen
    /// by the language chain differs.
    /// </summary>
    IEnumerator stage_399_ares_event_7()
    {        
        // Called even though ares_event_6 already left the right popup on. Repeating it costs only
        // a call and keeps the line independent of order.
        pop_right_on();

        text_manager_text_script.name_string_set("ares");
        event_text_right_name_text.text = text_manager_text_script.name_string;


        sound_script.sound_singleton.talk_3_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "자신의 나약함에..."+"\n"+"고통과 절망을 느껴보십시요!  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "Feel the pain and despair at your limit ...  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "自分の限界に苦痛と\n絶望を感じてください  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Почувствуйте боль и отчаяние в своем пределе ...  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "感受痛苦和絕望...  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "感受痛苦和绝望...  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Poczuj ból i rozpacz na własnym ograniczeniu ...  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Senti il dolore e la disperazione al tuo limite ...  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Sentez la douleur et le désespoir à vos propres limites ...  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Fühle den Schmerz und die Verzweiflung an deiner eigenen Grenze ...  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Sinta a dor e o desespero em seu próprio limite ...  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Rasakan rasa sakit dan keputusasaan atas batas Anda sendiri ...  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "Siente el dolor y la desesperación en tu propio límite ...  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Acıyı ve umutsuzluğunuzu kendi sınırınızda hissedin ...  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "EGY";
        }
        // The reset follows the write, as everywhere in this file.
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }




    /// <summary>
    /// Last method in this file, another right-side ares line. Like all the others, it ends by
    /// opening the next button and starts nothing itself.
    /// </summary>
    IEnumerator stage_399_ares_event_8()
    {

        pop_right_on();

        text_manager_text_script.name_string_set("ares");
        event_text_right_name_text.text = text_manager_text_script.name_string;


        // Same sound as the two preceding ares lines.
        sound_script.sound_singleton.talk_3_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "진정한 강함을!"+"\n"+"보여드리겠습니다!  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "I will show you the real power !!  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "私はあなたに本当の\n力を見せてやる！  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Я покажу вам настоящую силу!  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "我會讓你感受到\n真正的力量！  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "我会让你感受到\n真正的力量！  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Pokażę ci moją prawdziwą siłę!  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Ti mostrerò la mia vera forza!  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Je vais te montrer ma vraie force!  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Ich zeige dir meine wahre Stärke!  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Vou mostrar-lhe minha verdadeira força!  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Saya akan menunjukkan kekuatan sejati saya!  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "¡Te mostraré mi verdadera fuerza!  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Sana gerçek gücümü göstereceğim!  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "EGY";
        }
        // Right-side reset for the final line, followed by the shared wait and the next button.
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }


}
