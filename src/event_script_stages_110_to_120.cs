/*
 * Plays one dialogue step per coroutine across two stage scenes, on the shared event_script
 * component. Each step writes one speaker's line into the left or right chat panel. The steps
 * follow the same order: pick the panel, fill in the speaker label through
 * text_manager_text_script, set the text colour, play a talk sound, and write the line whose
 * language key matches text_script.language_string. It then resets that panel's multi-string
 * helper, waits, and only after the wait calls event_next_btn_open. The steps share scene fields
 * such as the panels, text components, friend_5_obj and the wait objects. The stage 110 steps 18
 * and 19 also mirror friend_5_obj for the length of their wait.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class event_script : MonoBehaviour {

    /// <summary>
    /// Shows a kundu line on the right panel while friend_5_obj is mirrored. Like every method here
    /// it is a Unity coroutine, so it runs only when started with StartCoroutine; calling it
    /// directly just builds the iterator and executes nothing.
    /// </summary>
    IEnumerator stage_110_kundu_event_18 () {
        // Clears the friend_5 red effect flag on effect_script before the line is shown; nothing
        // in this method sets it back to true.
        effect_script.friend_5_red_effect_bool = false;
        // Negates only the x scale and copies y and z unchanged, which mirrors the object
        // horizontally. With an x of 1 it becomes -1 here and returns to 1 at the end of this
        // method.
        friend_5_obj.transform.localScale = new Vector3(friend_5_obj.transform.localScale.x * -1 , friend_5_obj.transform.localScale.y , friend_5_obj.transform.localScale.z );
        // Hides the left panel and shows the right one, so the right panel is on for this line and
        // the left one is off.
        event_pop_left.SetActive( false );
        event_pop_right.SetActive( true );

        // name_string_set must run before name_string is read on the next line, because the label
        // is taken from whatever name the last set call stored.
        text_manager_text_script.name_string_set("kundu");
        event_text_right_name_text.text = text_manager_text_script.name_string; // 이벤트 이름.
        // White at full alpha. Every kundu and player line in this stage uses this value, while
        // the robin lines on the left use a tinted colour instead.
        event_text_right.color = new Color( 1,1,1,1 ); // 이벤트 채팅창의 텍스트의 색(투명도).
        //이벤트 이름끝.
        sound_script.sound_singleton.talk_3_play();
        //이벤트 내용

        if ( text_script.language_string == "KOREA" ) {
            // The language checks are separate ifs rather than an else-if chain, so every key is
            // tested. The keys all differ, so at most one branch writes the text. If none matches,
            // the right text keeps whatever an earlier step left in it.
            event_text_right.text = 
            ("......??!!\n" + 
            "...뭐...뭐냐?  ");
        };

        // Each branch carries the full line including its own line breaks, so wrapping is decided
        // per language inside the strings rather than by code here.
        if ( text_script.language_string == "ENGLISH" ) {
            event_text_right.text = 
            ("......??!!\n" + 
            "What happened?  ");
        };

        if ( text_script.language_string == "JAPAN" ) {
            event_text_right.text = 
            ("......??!!\n" + 
            "何が起こったか？  ");
        };

        if ( text_script.language_string == "RUSIA" ) {
            event_text_right.text = 
            ("......??!!\n" + 
            "Что случилось?  ");
        };

        if ( text_script.language_string == "TAIWAN" ) {
            event_text_right.text = 
            ("......??!!\n" + 
            "發生了什麼？  ");
        };

        if ( text_script.language_string == "CHINA" ) {
            event_text_right.text = 
            ("......??!!\n" + 
            "发生了什么？  ");
        };

        if ( text_script.language_string == "POLAND" ) {
            event_text_right.text = 
            ("......??!!\n" + 
            "Co się stało?  ");
        };

        if ( text_script.language_string == "ITALY" ) {
            event_text_right.text = 
            ("......??!!\n" +  
            "Cosa è successo?  ");
        };

        if ( text_script.language_string == "FRANCE" ) {
            event_text_right.text = 
            ("......??!!\n" + 
            "Qu'est-il arrivé?  ");
        };

        if ( text_script.language_string == "GERMANY" ) {
            event_text_right.text = 
            ("......??!!\n" + 
            "Was ist passiert?  ");
        };

        if ( text_script.language_string == "PORTUGAL" ) {
            event_text_right.text = 
            ("......??!!\n" + 
            "O que aconteceu?  ");
        };

        if ( text_script.language_string == "INDONESIA" ) {
            event_text_right.text = 
            ("......??!!\n" + 
            "Apa yang terjadi  ");
        };

        if ( text_script.language_string == "SPAIN" ) {
            // This branch has no trailing double space, unlike the others in this method; the
            // strings are shown exactly as written.
            event_text_right.text = 
            ("......??!!\n" + 
            "¿Qué pasó?");
        };

        if ( text_script.language_string == "TURKEY" ) {
            event_text_right.text = 
            ("......??!!\n" + 
            "Ne oldu  ");
        };

        if ( text_script.language_string == "EGYPT" ) {
            event_text_right.text = 
            ("......??!!\n" + 
            "ماذا حدث؟  ");
        };

        // Called only after the language branch has written the text, so the reset happens with
        // the new line already in place on the right text component.
        right_TW_MultiStrings_All.string_reset();
        //이벤트 내용끝.
        yield return wait_talk_delay;
        // Opens the next button only once wait_talk_delay has passed. This leaves at least that
        // gap between the line appearing and the button opening.
        event_next_btn_open();
        // A second flip on the same axis undoes the one at the start, turning -1 back into 1. The
        // mirrored pose therefore lasts only through the wait, and it ends in the same frame that
        // event_next_btn_open runs.
        friend_5_obj.transform.localScale = new Vector3(friend_5_obj.transform.localScale.x * -1 , friend_5_obj.transform.localScale.y , friend_5_obj.transform.localScale.z );
        
    }

    /// <summary>
    /// Same kundu right-panel pattern as step 18, again mirroring friend_5_obj for the length of
    /// the wait, but it leaves the red effect flag alone.
    /// </summary>
    IEnumerator stage_110_kundu_event_19 () {
        // The flip is relative to the current x, so the result depends on what step 18 left. Step
        // 18 restores it before finishing, so x goes from 1 to -1 here too.
        friend_5_obj.transform.localScale = new Vector3(friend_5_obj.transform.localScale.x * -1 , friend_5_obj.transform.localScale.y , friend_5_obj.transform.localScale.z );
        event_pop_left.SetActive( false );
        event_pop_right.SetActive( true );

        text_manager_text_script.name_string_set("kundu");
        event_text_right_name_text.text = text_manager_text_script.name_string; // 이벤트 이름.
        event_text_right.color = new Color( 1,1,1,1 ); // 이벤트 채팅창의 텍스트의 색(투명도).
        //이벤트 이름끝.
        sound_script.sound_singleton.talk_3_play();
        //이벤트 내용

        if ( text_script.language_string == "KOREA" ) {
            // The Korean line is split with \n, while most other languages here use one unbroken
            // string; nothing in this method wraps text.
            event_text_right.text = 
            ("내...내가! 주술에\n" + 
            "걸린건가?!.. 실화냐?  ");
        };

        if ( text_script.language_string == "ENGLISH" ) {
            event_text_right.text = 
            ("I ... did I get hypnotized?  ");
        };

        if ( text_script.language_string == "JAPAN" ) {
            event_text_right.text = 
            ("私...私は催眠に？  ");
        };

        if ( text_script.language_string == "RUSIA" ) {
            event_text_right.text = 
            ("Я ... я загипнотизирован?  ");
        };

        if ( text_script.language_string == "TAIWAN" ) {
            event_text_right.text = 
            ("我...我被催眠了？  ");
        };

        if ( text_script.language_string == "CHINA" ) {
            event_text_right.text = 
            ("我...我被催眠了？  ");
        };

        if ( text_script.language_string == "POLAND" ) {
            event_text_right.text = 
            ("Jestem ... Jestem zahipnotyzowany?  ");
        };

        if ( text_script.language_string == "ITALY" ) {
            event_text_right.text = 
            ("Sono ... Sono ipnotizzato?  ");
        };

        if ( text_script.language_string == "FRANCE" ) {
            event_text_right.text = 
            ("Je suis ... je suis hypnotisé?  ");
        };

        if ( text_script.language_string == "GERMANY" ) {
            event_text_right.text = 
            ("Ich bin ... ich bin hypnotisiert?  ");
        };

        if ( text_script.language_string == "PORTUGAL" ) {
            event_text_right.text = 
            ("Estou ... Estou hipnotizado?  ");
        };

        if ( text_script.language_string == "INDONESIA" ) {
            event_text_right.text = 
            ("Apakah saya ... apakah saya telah terhipnotis?  ");
        };

        if ( text_script.language_string == "SPAIN" ) {
            event_text_right.text = 
            ("¿Me ... he estado hipnotizado?  ");
        };

        if ( text_script.language_string == "TURKEY" ) {
            event_text_right.text = 
            ("Ben ... hipnotize oldum mu?  ");
        };

        if ( text_script.language_string == "EGYPT" ) {
            event_text_right.text = 
            ("أنا ... هل أنا في لعنة؟  ");
        };

        // Resets the right-side helper to match the right text component written above.
        right_TW_MultiStrings_All.string_reset();
        //이벤트 내용끝.
        yield return wait_talk_delay;
        event_next_btn_open();
        // Restores the x scale flipped at the top of this method, so later steps start from the
        // unmirrored value.
        friend_5_obj.transform.localScale = new Vector3(friend_5_obj.transform.localScale.x * -1 , friend_5_obj.transform.localScale.y , friend_5_obj.transform.localScale.z );
    }

    /// <summary>
    /// Player line on the left panel. It calls pop_left_pos_x_center, which the robin steps on the
    /// same panel do not call.
    /// </summary>
    IEnumerator stage_110_kundu_event_20 () {
        // Turns the left panel on and the right one off; this is the reverse of the kundu steps.
        event_pop_left.SetActive( true );
        event_pop_right.SetActive( false );
        // Runs before the name and text are filled in, so the centring step is applied while the
        // panel still holds the previous line.
        pop_left_pos_x_center();
        // Sets the speaker key to player before the left name label reads name_string on the next
        // line.
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string; // 이벤트 이름.
        event_text_left.color = new Color( 1,1,1,1 ); // 이벤트 채팅창의 텍스트의 색(투명도).
        //이벤트 이름끝.
        sound_script.sound_singleton.talk_1_play();
        //이벤트 내용

        if ( text_script.language_string == "KOREA" ) {
            event_text_left.text = 
            ("정신이 돌아온거야?!\n" + 
            "아팠다고!!  ");
        };

        if ( text_script.language_string == "ENGLISH" ) {
            event_text_left.text = 
            ("Are you okay?  ");
        };

        if ( text_script.language_string == "JAPAN" ) {
            event_text_left.text = 
            ("大丈夫？？  ");
        };

        if ( text_script.language_string == "RUSIA" ) {
            event_text_left.text = 
            ("Ты в порядке?  ");
        };

        if ( text_script.language_string == "TAIWAN" ) {
            event_text_left.text = 
            ("你還好嗎？  ");
        };

        if ( text_script.language_string == "CHINA" ) {
            event_text_left.text = 
            ("你还好吗？  ");
        };

        if ( text_script.language_string == "POLAND" ) {
            event_text_left.text = 
            ("Wszystko w porządku?  ");
        };

        if ( text_script.language_string == "ITALY" ) {
            event_text_left.text = 
            ("Stai bene?  ");
        };

        if ( text_script.language_string == "FRANCE" ) {
            event_text_left.text = 
            ("Est-ce que ça va?  ");
        };

        if ( text_script.language_string == "GERMANY" ) {
            event_text_left.text = 
            ("Geht es dir gut?  ");
        };

        if ( text_script.language_string == "PORTUGAL" ) {
            event_text_left.text = 
            ("Você está bem?  ");
        };

        if ( text_script.language_string == "INDONESIA" ) {
            event_text_left.text = 
            ("Apa kamu baik  ");
        };

        if ( text_script.language_string == "SPAIN" ) {
            event_text_left.text = 
            ("¿Estás bien?  ");
        };

        if ( text_script.language_string == "TURKEY" ) {
            event_text_left.text = 
            ("Iyi misin?  ");
        };

        if ( text_script.language_string == "EGYPT" ) {
            event_text_left.text = 
            ("هل أنت بخير؟  ");
        };

        // Left steps reset left_TW_MultiStrings_All and right steps reset
        // right_TW_MultiStrings_All, matching the text component the branch above wrote to.
        left_TW_MultiStrings_All.string_reset();
        //이벤트 내용끝.
        yield return wait_talk_delay;
        // The next button waits for wait_talk_delay, the same as in the other steps.
        event_next_btn_open();
    }

    /// <summary>
    /// Kundu speaks again on the right with the talk_2 sound. Unlike steps 18 and 19, friend_5_obj
    /// is not flipped here.
    /// </summary>
    IEnumerator stage_110_kundu_event_21 () {
        event_pop_left.SetActive( false );
        event_pop_right.SetActive( true );

        text_manager_text_script.name_string_set("kundu");
        event_text_right_name_text.text = text_manager_text_script.name_string; // 이벤트 이름.
        // Reapplies white at full alpha even though the previous right-side step set the same
        // value, so the step does not depend on what ran before.
        event_text_right.color = new Color( 1,1,1,1 ); // 이벤트 채팅창의 텍스트의 색(투명도).
        //이벤트 이름끝.
        sound_script.sound_singleton.talk_2_play();
        //이벤트 내용

        if ( text_script.language_string == "KOREA" ) {
            event_text_right.text = 
            ("크윽! 마왕의 힘이\n" + 
            "더욱 강해진거 같다!  ");
        };

        if ( text_script.language_string == "ENGLISH" ) {
            event_text_right.text = 
            ("The power of the devil king is stronger than before.  ");
        };

        // The Japanese line is split over two lines with \n, while the other languages in this
        // step keep a single line.
        if ( text_script.language_string == "JAPAN" ) {
            event_text_right.text = 
            ("魔王カオスの力が以前よりも\n" + 
            "強くなった。  ");
        };

        if ( text_script.language_string == "RUSIA" ) {
            event_text_right.text = 
            ("Сила царя дьявола сильнее, чем раньше.  ");
        };

        if ( text_script.language_string == "TAIWAN" ) {
            event_text_right.text = 
            ("魔王的力量比以前強大。  ");
        };

        if ( text_script.language_string == "CHINA" ) {
            event_text_right.text = 
            ("魔王的力量比以前强大。  ");
        };

        if ( text_script.language_string == "POLAND" ) {
            event_text_right.text = 
            ("Moc króla diabła jest silniejsza niż wcześniej.  ");
        };

        if ( text_script.language_string == "ITALY" ) {
            event_text_right.text = 
            ("Il potere del re diavolo è più forte di prima.  ");
        };

        if ( text_script.language_string == "FRANCE" ) {
            event_text_right.text = 
            ("Le pouvoir du roi diable est plus fort qu'avant.  ");
        };

        if ( text_script.language_string == "GERMANY" ) {
            event_text_right.text = 
            ("Die Macht des Teufelskönigs ist stärker als zuvor.  ");
        };

        if ( text_script.language_string == "PORTUGAL" ) {
            event_text_right.text = 
            ("O poder do rei do diabo é mais forte do que antes.  ");
        };

        if ( text_script.language_string == "INDONESIA" ) {
            event_text_right.text = 
            ("Kekuatan raja iblis lebih kuat dari sebelumnya.  ");
        };

        if ( text_script.language_string == "SPAIN" ) {
            event_text_right.text = 
            ("El poder del rey demonio es más fuerte que antes.  ");
        };

        if ( text_script.language_string == "TURKEY" ) {
            event_text_right.text = 
            ("Şeytan kralının gücü daha öncekinden daha güçlüdür.  ");
        };

        if ( text_script.language_string == "EGYPT" ) {
            event_text_right.text = 
            ("قوة الملك الشيطان أقوى من ذي قبل.  ");
        };

        right_TW_MultiStrings_All.string_reset();
        //이벤트 내용끝.
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Robin line on the left. pop_left_pos_x_center is not called, so the left panel keeps
    /// whatever x position the previous left step gave it.
    /// </summary>
    IEnumerator stage_110_kundu_event_22 () {
        event_pop_left.SetActive( true );
        event_pop_right.SetActive( false );
        // The name key robin replaces the key set by the previous step; the label below reads it
        // right after.
        text_manager_text_script.name_string_set("robin");
        event_text_left_name_text.text = text_manager_text_script.name_string; // 이벤트 이름.
        // Red at 0.5 with green, blue and alpha at 1 gives a cyan tint, which sets robin's text
        // apart from the white used for player on the same panel.
        event_text_left.color = new Color( 0.5f,1,1,1 ); // 이벤트 채팅창의 텍스트의 색(투명도).
        //이벤트 이름끝.
        sound_script.sound_singleton.talk_2_play();
        //이벤트 내용

        if ( text_script.language_string == "KOREA" ) {
            event_text_left.text = 
            ("이대로라면 모든 생명체들이\n"+
            "마왕한테 이용 당할꺼야!  ");
        };

        if ( text_script.language_string == "ENGLISH" ) {
            event_text_left.text = 
            ("Soon all the creatures will be hypnotized by the Devil King!  ");
        };

        if ( text_script.language_string == "JAPAN" ) {
            // The \n starts the second string fragment instead of ending the first; after
            // concatenation the break falls in the same place either way.
            event_text_left.text = 
            ("すぐにすべての生物が"+
            "\nカオスの呪いに陥るだろう！  ");
        };

        if ( text_script.language_string == "RUSIA" ) {
            event_text_left.text = 
            ("Скоро все существа попадут в проклятие царя дьявола!  ");
        };

        if ( text_script.language_string == "TAIWAN" ) {
            event_text_left.text = 
            ("很快所有的生物都會陷入"+
            "\n魔王的詛咒之中！  ");
        };

        if ( text_script.language_string == "CHINA" ) {
            event_text_left.text = 
            ("很快所有的生物都会陷入"+
            "\n魔王的诅咒之中！  ");
        };

        if ( text_script.language_string == "POLAND" ) {
            event_text_left.text = 
            ("Wkrótce wszystkie stworzenia wpadną w przekleństwo króla diabła!  ");
        };

        if ( text_script.language_string == "ITALY" ) {
            event_text_left.text = 
            ("Presto tutte le creature cadranno nella maledizione del re diavolo!  ");
        };

        if ( text_script.language_string == "FRANCE" ) {
            event_text_left.text = 
            ("Bientôt, toutes les créatures tomberont dans la malédiction du roi diable!  ");
        };

        if ( text_script.language_string == "GERMANY" ) {
            event_text_left.text = 
            ("Bald werden alle Kreaturen in den Fluch des Teufelskönigs fallen!  ");
        };

        if ( text_script.language_string == "PORTUGAL" ) {
            event_text_left.text = 
            ("Logo todas as criaturas cairão na maldição do rei do demônio!  ");
        };

        if ( text_script.language_string == "INDONESIA" ) {
            event_text_left.text = 
            ("Segera semua makhluk akan jatuh ke dalam kutukan raja setan!  ");
        };

        if ( text_script.language_string == "SPAIN" ) {
            event_text_left.text = 
            ("¡Pronto todas las criaturas caerán en la maldición del rey demonio!  ");
        };

        if ( text_script.language_string == "TURKEY" ) {
            event_text_left.text = 
            ("Yakında bütün yaratıklar şeytan kralının lanetine düşecek!  ");
        };

        if ( text_script.language_string == "EGYPT" ) {
            event_text_left.text = 
            ("قريبا كل المخلوقات سوف تقع في لعنة الملك الشيطان!  ");
        };

        // Resets the left helper after the robin line is written, following the same order as the
        // other left steps.
        left_TW_MultiStrings_All.string_reset();
        //이벤트 내용끝.
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Player line on the left, centred again with pop_left_pos_x_center. It uses the talk_2 sound,
    /// whereas step 20 uses talk_1.
    /// </summary>
    IEnumerator stage_110_kundu_event_23 () {
        event_pop_left.SetActive( true );
        event_pop_right.SetActive( false );
        pop_left_pos_x_center();
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string; // 이벤트 이름.
        // Sets the colour back to white, since the previous left step tinted this same text
        // component for robin.
        event_text_left.color = new Color( 1,1,1,1 ); // 이벤트 채팅창의 텍스트의 색(투명도).
        //이벤트 이름끝.
        sound_script.sound_singleton.talk_2_play();
        //이벤트 내용

        if ( text_script.language_string == "KOREA" ) {
            event_text_left.text = 
            ("쿤두! 힘을 합치자!\n" + 
            "나 때린건 잊어줄게!  ");
        };

        if ( text_script.language_string == "ENGLISH" ) {
            event_text_left.text = 
            ("Let's be with us! We need your strength!  ");
        };

        if ( text_script.language_string == "JAPAN" ) {
            // Line breaks are embedded inside a single literal here rather than between
            // concatenated fragments; the displayed result is the same kind of multi-line text.
            event_text_left.text = 
            ("私たちと一緒にしましょう！\n私たちは、あなたの\n力が必要です！  ");
        };

        if ( text_script.language_string == "RUSIA" ) {
            event_text_left.text = 
            ("Давайте будем с нами! Нам нужны твои силы!  ");
        };

        if ( text_script.language_string == "TAIWAN" ) {
            event_text_left.text = 
            ("讓我們和我們在一起！\n我們需要你的力量！  ");
        };

        if ( text_script.language_string == "CHINA" ) {
            event_text_left.text = 
            ("让我们和我们在一起！\n我们需要你的力量！  ");
        };

        if ( text_script.language_string == "POLAND" ) {
            event_text_left.text = 
            ("Chodźmy z nami! Potrzebujemy twojej siły!  ");
        };

        if ( text_script.language_string == "ITALY" ) {
            event_text_left.text = 
            ("Andiamo con noi! Abbiamo bisogno della tua forza!  ");
        };

        if ( text_script.language_string == "FRANCE" ) {
            event_text_left.text = 
            ("Allons avec nous! Nous avons besoin de votre force!  ");
        };

        if ( text_script.language_string == "GERMANY" ) {
            event_text_left.text = 
            ("Lass uns mitgehen! Wir brauchen deine Stärke!  ");
        };

        if ( text_script.language_string == "PORTUGAL" ) {
            event_text_left.text = 
            ("Vamos conosco! Precisamos de sua força!  ");
        };

        if ( text_script.language_string == "INDONESIA" ) {
            event_text_left.text = 
            ("Ayo pergi bersama kami! Kami membutuhkan kekuatanmu!  ");
        };

        if ( text_script.language_string == "SPAIN" ) {
            event_text_left.text = 
            ("¡Vamos con nosotros! ¡Necesitamos tu fuerza!  ");
        };

        if ( text_script.language_string == "TURKEY" ) {
            event_text_left.text = 
            ("Hadi gidelim bizimle! Gücüne ihtiyacımız var!  ");
        };

        if ( text_script.language_string == "EGYPT" ) {
            event_text_left.text = 
            ("دعنا نذهب معنا! نحن بحاجة قوتك!  ");
        };

        left_TW_MultiStrings_All.string_reset();
        //이벤트 내용끝.
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Second robin line, with the same left panel, cyan tint and no centring call as step 22, but
    /// played with the talk_3 sound.
    /// </summary>
    IEnumerator stage_110_kundu_event_24 () {
        event_pop_left.SetActive( true );
        event_pop_right.SetActive( false );
        text_manager_text_script.name_string_set("robin");
        event_text_left_name_text.text = text_manager_text_script.name_string; // 이벤트 이름.
        // Reapplies the robin tint because step 23 set this text back to white.
        event_text_left.color = new Color( 0.5f,1,1,1 ); // 이벤트 채팅창의 텍스트의 색(투명도).
        //이벤트 이름끝.
        sound_script.sound_singleton.talk_3_play();
        //이벤트 내용

        if ( text_script.language_string == "KOREA" ) {
            event_text_left.text = 
            ("마왕의 힘이 더 커지기 전에\n" + 
            "모두 힘을 모아 막아야해!  ");
        };

        if ( text_script.language_string == "ENGLISH" ) {
            event_text_left.text = 
            ("Everyone has to fight the demon king together!  ");
        };

        if ( text_script.language_string == "JAPAN" ) {
            event_text_left.text = 
            ("皆が一緒に魔王カオスと\n戦わなければなら！  ");
        };

        if ( text_script.language_string == "RUSIA" ) {
            event_text_left.text = 
            ("Каждый должен сражаться с королем демонов!  ");
        };

        if ( text_script.language_string == "TAIWAN" ) {
            event_text_left.text = 
            ("每個人都要一起對抗魔王！  ");
        };

        if ( text_script.language_string == "CHINA" ) {
            event_text_left.text = 
            ("每个人都要一起对抗魔王！  ");
        };

        if ( text_script.language_string == "POLAND" ) {
            event_text_left.text = 
            ("Każdy musi wspólnie walczyć z Królem Demonów!  ");
        };

        if ( text_script.language_string == "ITALY" ) {
            event_text_left.text = 
            ("Tutti devono combattere insieme il Re Demone!  ");
        };

        if ( text_script.language_string == "FRANCE" ) {
            event_text_left.text = 
            ("Tout le monde doit combattre le Roi Démon ensemble!  ");
        };

        if ( text_script.language_string == "GERMANY" ) {
            event_text_left.text = 
            ("Jeder muss gemeinsam gegen den Dämonenkönig kämpfen!  ");
        };

        if ( text_script.language_string == "PORTUGAL" ) {
            event_text_left.text = 
            ("Todo mundo tem que lutar contra o Demon King juntos!  ");
        };

        if ( text_script.language_string == "INDONESIA" ) {
            event_text_left.text = 
            ("Setiap orang harus melawan Raja Iblis bersama!  ");
        };

        if ( text_script.language_string == "SPAIN" ) {
            event_text_left.text = 
            ("¡Todos deben luchar juntos contra el Rey Demonio!  ");
        };

        if ( text_script.language_string == "TURKEY" ) {
            event_text_left.text = 
            ("Herkes Şeytan Kralı ile birlikte savaşmak zorunda!  ");
        };

        if ( text_script.language_string == "EGYPT" ) {
            event_text_left.text = 
            ("الجميع لديه لمحاربة الملك شيطان معا!  ");
        };

        left_TW_MultiStrings_All.string_reset();
        //이벤트 내용끝.
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Kundu line on the right with talk_3. The right text colour is reset to white even though no
    /// step since 21 changed it.
    /// </summary>
    IEnumerator stage_110_kundu_event_25 () {
        event_pop_left.SetActive( false );
        event_pop_right.SetActive( true );

        text_manager_text_script.name_string_set("kundu");
        event_text_right_name_text.text = text_manager_text_script.name_string; // 이벤트 이름.
        event_text_right.color = new Color( 1,1,1,1 ); // 이벤트 채팅창의 텍스트의 색(투명도).
        //이벤트 이름끝.
        sound_script.sound_singleton.talk_3_play();
        //이벤트 내용

        if ( text_script.language_string == "KOREA" ) {
            event_text_right.text = 
            ("내가 주술 따위에 걸리다니!\n" + 
            "화가 난다!! 크아앙!!  ");
        };

        if ( text_script.language_string == "ENGLISH" ) {
            event_text_right.text = 
            ("I am angry at what I hypnotized !!  ");
        };

        if ( text_script.language_string == "JAPAN" ) {
            event_text_right.text = 
            ("！。私催眠にかかったこと、\n私は腹が立つ！  ");
        };

        if ( text_script.language_string == "RUSIA" ) {
            event_text_right.text = 
            ("Я злюсь на то, что я загипнотизировал !!  ");
        };

        if ( text_script.language_string == "TAIWAN" ) {
            event_text_right.text = 
            ("我很生氣，我催眠了！  ");
        };

        if ( text_script.language_string == "CHINA" ) {
            event_text_right.text = 
            ("我很生气，我催眠了！  ");
        };

        if ( text_script.language_string == "POLAND" ) {
            event_text_right.text = 
            ("Jestem zły na to, co zahipnotyzowałem !!  ");
        };

        if ( text_script.language_string == "ITALY" ) {
            event_text_right.text = 
            ("Sono arrabbiato con ciò che ho ipnotizzato !!  ");
        };

        if ( text_script.language_string == "FRANCE" ) {
            event_text_right.text = 
            ("Je suis en colère contre ce que j'ai hypnotisé !!  ");
        };

        if ( text_script.language_string == "GERMANY" ) {
            event_text_right.text = 
            ("Ich bin sauer auf was ich hypnotisiert habe !!  ");
        };

        if ( text_script.language_string == "PORTUGAL" ) {
            event_text_right.text = 
            ("Estou com raiva do que eu hipnotizou !!  ");
        };

        if ( text_script.language_string == "INDONESIA" ) {
            event_text_right.text = 
            ("Saya marah pada apa yang saya terhipnotis !!  ");
        };

        if ( text_script.language_string == "SPAIN" ) {
            event_text_right.text = 
            ("¡Estoy enojado con lo que hipnoté!  ");
        };

        if ( text_script.language_string == "TURKEY" ) {
            event_text_right.text = 
            ("Ne hipnotize ettiğime kızgınım !!  ");
        };

        if ( text_script.language_string == "EGYPT" ) {
            event_text_right.text = 
            ("أنا غاضب في ما أنا المنوم !!  ");
        };

        // Resets the right helper for this line before the wait starts.
        right_TW_MultiStrings_All.string_reset();
        //이벤트 내용끝.
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Kundu on the right with talk_2. Apart from the strings it is identical in structure to step
    /// 25.
    /// </summary>
    IEnumerator stage_110_kundu_event_26 () {
        event_pop_left.SetActive( false );
        event_pop_right.SetActive( true );

        text_manager_text_script.name_string_set("kundu");
        event_text_right_name_text.text = text_manager_text_script.name_string; // 이벤트 이름.
        event_text_right.color = new Color( 1,1,1,1 ); // 이벤트 채팅창의 텍스트의 색(투명도).
        //이벤트 이름끝.
        sound_script.sound_singleton.talk_2_play();
        //이벤트 내용

        if ( text_script.language_string == "KOREA" ) {
            event_text_right.text = 
            ("마왕은 받드시 내가!\n" + 
            "나 쿤두가 처치할꺼다!!  ");
        };

        if ( text_script.language_string == "ENGLISH" ) {
            event_text_right.text = 
            ("I will surely kill the king of the devil!  ");
        };

        if ( text_script.language_string == "JAPAN" ) {
            event_text_right.text = 
            ("私必ず魔王カオスを\n殺してやる！  ");
        };

        if ( text_script.language_string == "RUSIA" ) {
            event_text_right.text = 
            ("Я обязательно убью короля дьявола!  ");
        };

        if ( text_script.language_string == "TAIWAN" ) {
            event_text_right.text = 
            ("我一定會殺死魔王！  ");
        };

        if ( text_script.language_string == "CHINA" ) {
            event_text_right.text = 
            ("我一定会杀死魔王！  ");
        };

        if ( text_script.language_string == "POLAND" ) {
            event_text_right.text = 
            ("Z pewnością zniszczę króla diabła!  ");
        };

        if ( text_script.language_string == "ITALY" ) {
            event_text_right.text = 
            ("Distruggerò sicuramente il re diavolo!  ");
        };

        if ( text_script.language_string == "FRANCE" ) {
            event_text_right.text = 
            ("Je vais sûrement détruire le roi du diable!  ");
        };

        if ( text_script.language_string == "GERMANY" ) {
            event_text_right.text = 
            ("Ich werde den Teufels König sicher zerstören!  ");
        };

        if ( text_script.language_string == "PORTUGAL" ) {
            event_text_right.text = 
            ("Eu certamente destruirei o rei do demônio!  ");
        };

        if ( text_script.language_string == "INDONESIA" ) {
            event_text_right.text = 
            ("Aku pasti akan menghancurkan iblis!  ");
        };

        if ( text_script.language_string == "SPAIN" ) {
            event_text_right.text = 
            ("¡Voy a destruir al rey demonio!  ");
        };

        if ( text_script.language_string == "TURKEY" ) {
            event_text_right.text = 
            ("Şeytan kralını kesinlikle yok edeceğim!  ");
        };

        if ( text_script.language_string == "EGYPT" ) {
            event_text_right.text = 
            ("أنا بالتأكيد سوف تدمر ملك الشيطان!  ");
        };

        right_TW_MultiStrings_All.string_reset();
        //이벤트 내용끝.
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Last stage 110 step in this group; the next button it opens at the end is the only hand-off
    /// it makes.
    /// </summary>
    IEnumerator stage_110_kundu_event_27 () {
        event_pop_left.SetActive( false );
        event_pop_right.SetActive( true );

        text_manager_text_script.name_string_set("kundu");
        event_text_right_name_text.text = text_manager_text_script.name_string; // 이벤트 이름.
        event_text_right.color = new Color( 1,1,1,1 ); // 이벤트 채팅창의 텍스트의 색(투명도).
        //이벤트 이름끝.
        sound_script.sound_singleton.talk_2_play();
        //이벤트 내용

        if ( text_script.language_string == "KOREA" ) {
            event_text_right.text = 
            ("마왕을 없앨 때까지만\n" + 
            "함께하는거다! 가자!  ");
        };

        if ( text_script.language_string == "ENGLISH" ) {
            event_text_right.text = 
            ("let's hurry!  ");
        };

        if ( text_script.language_string == "JAPAN" ) {
            event_text_right.text = 
            ("さあ行こう！  ");
        };

        if ( text_script.language_string == "RUSIA" ) {
            event_text_right.text = 
            ("Давай! Двигайтесь быстро!  ");
        };

        if ( text_script.language_string == "TAIWAN" ) {
            event_text_right.text = 
            ("來吧！快點行動！  ");
        };

        if ( text_script.language_string == "CHINA" ) {
            event_text_right.text = 
            ("来吧！快点行动！  ");
        };

        if ( text_script.language_string == "POLAND" ) {
            event_text_right.text = 
            ("Chodź! Poruszaj się szybko!  ");
        };

        if ( text_script.language_string == "ITALY" ) {
            event_text_right.text = 
            ("Andiamo! Muoviti velocemente!  ");
        };

        if ( text_script.language_string == "FRANCE" ) {
            event_text_right.text = 
            ("Viens! Bouge vite!  ");
        };

        if ( text_script.language_string == "GERMANY" ) {
            event_text_right.text = 
            ("Komm schon! Beweg dich schnell!  ");
        };

        if ( text_script.language_string == "PORTUGAL" ) {
            event_text_right.text = 
            ("Venha! Mova-se rapidamente!  ");
        };

        if ( text_script.language_string == "INDONESIA" ) {
            event_text_right.text = 
            ("Ayo! Bergerak cepat!  ");
        };

        if ( text_script.language_string == "SPAIN" ) {
            event_text_right.text = 
            ("Vamos! ¡Muevete rápido!  ");
        };

        if ( text_script.language_string == "TURKEY" ) {
            event_text_right.text = 
            ("Hadi! Hızla hareket et!  ");
        };

        if ( text_script.language_string == "EGYPT" ) {
            event_text_right.text = 
            ("هيا! التحرك بسرعة!  ");
        };

        // Resets the right helper once the branch has written the line for this final stage 110
        // step.
        right_TW_MultiStrings_All.string_reset();
        //이벤트 내용끝.
        yield return wait_talk_delay;
        event_next_btn_open();
    }


    /// <summary>
    /// Opens the stage 120 exchange. Before any dialogue it places friend_4 on the right, sets the
    /// player to idle and clears the flag that moves the player right.
    /// </summary>
    IEnumerator stage_120_friend_4_event_1 () {
        // Runs before the panels change, so the friend_4 NPC is already shown when the first line
        // appears.
        npc_npc_script.npc_friend_4_show_right();
        player_spine_player_act.all_idle();
        // Clearing this flag right after all_idle keeps the idle animation from being paired with
        // continued rightward movement.
        player_act.player_go_right_bool = false;
        

        // Uses pop_left_on instead of the SetActive pairs used in stage 110. No text colour is set
        // in this step, so the left text keeps its current colour.
        pop_left_on();
        pop_left_pos_x_center();
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string; // 이벤트 이름.

        // Waits wait_talk_delay_2 between showing the name and writing the line, so the label
        // appears first. The whole step then lasts wait_talk_delay_2 plus wait_talk_delay before
        // the next button opens.
        yield return wait_talk_delay_2;

        //이벤트 이름끝.
        sound_script.sound_singleton.talk_1_play();
        //이벤트 내용

        if ( text_script.language_string == "KOREA" ) {
            event_text_left.text = 
            ("아론!! 오랜만이야!  ");
        };

        if ( text_script.language_string == "ENGLISH" ) {
            event_text_left.text = 
            ("Aron! Long time no see.  ");
        };

        if ( text_script.language_string == "JAPAN" ) {
            event_text_left.text = 
            ("アーロン！\n久しぶりです。  ");
        };

        if ( text_script.language_string == "RUSIA" ) {
            // From here on, several languages use just the name as the whole line; each still ends
            // with the double space.
            event_text_left.text = 
            ("Аарон!  ");
        };

        if ( text_script.language_string == "TAIWAN" ) {
            event_text_left.text = 
            ("白狼!  ");
        };

        if ( text_script.language_string == "CHINA" ) {
            event_text_left.text = 
            ("白狼!  ");
        };
        
        if ( text_script.language_string == "POLAND" ) {
            event_text_left.text = 
            ("Aron!  ");
        };

        if ( text_script.language_string == "ITALY" ) {
            event_text_left.text = 
            ("Aron!  ");
        };

        if ( text_script.language_string == "FRANCE" ) {
            event_text_left.text = 
            ("Aron!  ");
        };

        if ( text_script.language_string == "GERMANY" ) {
            event_text_left.text = 
            ("Aron!  ");
        };

        if ( text_script.language_string == "PORTUGAL" ) {
            event_text_left.text = 
            ("Aron!  ");
        };

        if ( text_script.language_string == "INDONESIA" ) {
            event_text_left.text = 
            ("Aron!  ");
        };

        if ( text_script.language_string == "SPAIN" ) {
            event_text_left.text = 
            ("Aron!  ");
        };

        if ( text_script.language_string == "TURKEY" ) {
            event_text_left.text = 
            ("Aron!  ");
        };

        if ( text_script.language_string == "EGYPT" ) {
            event_text_left.text = 
            ("هارون!  ");
        };

        // Resets the left helper after the greeting is written, as in the stage 110 left steps.
        left_TW_MultiStrings_All.string_reset();
        //이벤트 내용끝.
        yield return wait_talk_delay;
        // The button opens after the second wait, closing a step that contains two yields instead
        // of one.
        event_next_btn_open();
    }

    /// <summary>
    /// Aron's reply on the right. It uses the same two-wait pattern as step 1, with the name shown
    /// first and the line after wait_talk_delay_2.
    /// </summary>
    IEnumerator stage_120_friend_4_event_2 () {
        // Opens the right panel through pop_right_on rather than calling SetActive on both panels
        // directly.
        pop_right_on();
        text_manager_text_script.name_string_set("aron");
        event_text_right_name_text.text = text_manager_text_script.name_string; // 이벤트 이름.

        // Same first wait as step 1, so the right name label is visible for wait_talk_delay_2
        // before the sound plays and the text is written.
        yield return wait_talk_delay_2;

        //이벤트 이름끝.
        sound_script.sound_singleton.talk_1_play();
        //이벤트 내용

        if ( text_script.language_string == "KOREA" ) {
            event_text_right.text = 
            ("코린! 반갑다!\n" +
            "강해 보이는구나!?  ");
        };

        if ( text_script.language_string == "ENGLISH" ) {
            event_text_right.text = 
            ("Corin! nice to meet.  ");
        };

        if ( text_script.language_string == "JAPAN" ) {
            event_text_right.text = 
            ("コリーヌ！\n会えてうれしい。  ");
        };

        if ( text_script.language_string == "RUSIA" ) {
            event_text_right.text = 
            ("Корин! Приятно познакомиться.  ");
        };

        if ( text_script.language_string == "TAIWAN" ) {
            event_text_right.text = 
            ("高璘！ 很高興見到你。  ");
        };

        if ( text_script.language_string == "CHINA" ) {
            event_text_right.text = 
            ("高璘！ 很高兴见到你。  ");
        };
        
        if ( text_script.language_string == "POLAND" ) {
            event_text_right.text = 
            ("Corin! Miło cię poznać.  ");
        };

        if ( text_script.language_string == "ITALY" ) {
            event_text_right.text = 
            ("Corin! Piacere di conoscerti.  ");
        };

        if ( text_script.language_string == "FRANCE" ) {
            event_text_right.text = 
            ("Corin! Ravi de vous rencontrer.  ");
        };

        if ( text_script.language_string == "GERMANY" ) {
            event_text_right.text = 
            ("Corin! Schön dich zu treffen.  ");
        };

        if ( text_script.language_string == "PORTUGAL" ) {
            event_text_right.text = 
            ("Corin! Prazer em conhecê-lo.  ");
        };

        if ( text_script.language_string == "INDONESIA" ) {
            event_text_right.text = 
            ("Corin! Senang bertemu denganmu  ");
        };

        if ( text_script.language_string == "SPAIN" ) {
            event_text_right.text = 
            ("Corin! Encantado de conocerte.  ");
        };

        if ( text_script.language_string == "TURKEY" ) {
            event_text_right.text = 
            ("Corin! Tanıştığımıza memnun oldum.  ");
        };

        if ( text_script.language_string == "EGYPT" ) {
            // The Egypt branch writes only the greeting, while most other branches start with a
            // name; the text is displayed exactly as written.
            event_text_right.text = 
            ("لطيفة لمقابلتك.  ");
        };

        // Resets the right helper once the reply is written, before the final wait.
        right_TW_MultiStrings_All.string_reset();
        //이벤트 내용끝.
        yield return wait_talk_delay;
        // Ends the step by opening the next button after wait_talk_delay, the same hand-off every
        // step in this file uses.
        event_next_btn_open();
    }
    
}
