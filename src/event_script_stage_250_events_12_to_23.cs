/*
 * Coroutines for steps 12 through 23 of the stage 250 Aron dialogue, each putting one spoken line
 * into the left or right popup. Every step follows the same path: pick which popup is active, call
 * name_string_set and copy name_string into that side's name label, set the text color, play a
 * talk sound, and choose the line by comparing text_script.language_string against fifteen
 * language codes. It then calls string_reset on that side's TW_MultiStrings_All, yields on
 * wait_talk_delay, and opens the next button last. The steps share the partial class's fields
 * (popups, labels, friend_4_obj's scale), so each one works from whatever state the step before it
 * left behind.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections;
using System.Collections.Generic;
using System.Security.Cryptography;
using UnityEngine.Advertisements;
using UnityEngine.Events;
using UnityEngine.Purchasing;
using UnityEngine.SceneManagement;
using UnityStandardAssets._2D;
using Random = UnityEngine.Random;


public partial class event_script : MonoBehaviour
{
    //기본 대사
    IEnumerator stage_250_aron_event_12()
    {
        // Step 12: Aron speaks from the right popup. Deactivating the left popup first means only
        // one speech box shows, even if the previous step left the left one open.
        event_pop_left.SetActive(false);

        // The right popup is activated before its labels are written, and every later line in this
        // method targets the right-side fields to match.
        event_pop_right.SetActive(true);

        // name_string_set takes a speaker key, and name_string is read on the very next line;
        // every step in this file uses this set-then-read pair to fill the name label.
        text_manager_text_script.name_string_set("aron");
        // Only the right name label is updated; the left label keeps whatever an earlier step
        // wrote, which stays hidden because the left popup is off.
        event_text_right_name_text.text = text_manager_text_script.name_string;

        // Opaque white is used for Aron and the player; the Robin and wolf steps use (0.5, 1, 1,
        // 1) instead, which halves red for a cyan tint.
        event_text_right.color = new Color(1f, 1f, 1f, 1f);

        // The talk sound varies by step (talk_1, talk_2 or talk_3), so changing it here changes
        // only this line's sound.
        sound_script.sound_singleton.talk_3_play();//대화음

        // Each language has its own if with no else, and the checks are exact, case-sensitive
        // string comparisons. A language_string that matches none of the fifteen codes skips every
        // branch, leaving event_text_right holding its earlier text.
        if (text_script.language_string == "KOREA")
        {   
            // \n forces a line break inside the label. Most lines in this file end in two spaces,
            // and those spaces are part of the displayed string.
            event_text_right.text = "내 뒤로 와라!!...\n빨리 몸을 숨겨라!!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {     
            // The English wording is not a word-for-word match of the Korean line; each language's
            // string is edited on its own, so changing one leaves the others as they are.
            event_text_right.text = "Hide behind my back!  ";
        }
        if (text_script.language_string == "JAPAN")
        {    
            event_text_right.text = "私などの後ろに隠れて！  ";
        }
        if (text_script.language_string == "RUSIA")
        {    
            event_text_right.text = "Спрячься за моей спиной!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {    
            event_text_right.text = "躲在我背後！  ";
        }
        if (text_script.language_string == "CHINA")
        {	
			event_text_right.text = "躲在我背后！  ";
        }
        if (text_script.language_string == "POLAND")
        {	
			event_text_right.text = "Ukryj się za moimi plecami!  ";
        }
        if (text_script.language_string == "ITALY")
        {	
			event_text_right.text = "Nasconditi alle mie spalle!  ";
        }
        if (text_script.language_string == "FRANCE")
        {	
			event_text_right.text = "Cacher derrière mon dos!  ";
        }
        if (text_script.language_string == "GERMANY")
        {	
			event_text_right.text = "Versteck dich hinter meinem Rücken!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {	
			event_text_right.text = "Esconda atrás das minhas costas!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {	
			event_text_right.text = "Sembunyikan di belakang punggungku!  ";
        }
        if (text_script.language_string == "SPAIN")
        {	
			event_text_right.text = "¡Escóndeme a mis espaldas!  ";
        }
        if (text_script.language_string == "TURKEY")
        {	
			event_text_right.text = "Vücudumun arkasında gizle!  ";
        }
        if (text_script.language_string == "EGYPT")
        {	
			// Arabic text goes into the same label as the other languages, with no direction or
			// font handling in this method.
			event_text_right.text = "إخفاء وراء جسدي!  ";
        }
        //string
        right_TW_MultiStrings_All.string_reset();//string reset

        //대기
        yield return wait_talk_delay;//대기
        // Because this comes after the yield on wait_talk_delay, the next button opens only once
        // that delay has passed, never during it.
        event_next_btn_open();//다음 버튼 오픈
    }
    /// <summary>
    /// Step 13: the player answers from the left popup, using white text and a talk_3 sound. The
    /// left popup is also centred, the same way step 18 does it.
    /// </summary>
    IEnumerator stage_250_aron_event_13()
    {
        // The left popup is turned on and the right one off, the reverse of step 12, so the
        // speaker appears to switch sides.
        event_pop_left.SetActive(true);

        event_pop_right.SetActive(false);
        // The popup is centred after it is activated. Steps 16 and 20 turn the left popup on
        // without re-centring it, so they show it wherever it was last placed, for example by this
        // call.
        pop_left_pos_x_center();

        // The "player" key is passed to name_string_set in the same way as named characters.
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        event_text_left.color = new Color(1f, 1f, 1f, 1f);

        sound_script.sound_singleton.talk_3_play();//대화음

        if (text_script.language_string == "KOREA")
        {   
            event_text_left.text = "아론!! 뭐하는거야!!\n빨리 피해!!!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {     
            // The English line is longer than the Korean one and has no \n, so it relies on the
            // label's own wrapping.
            event_text_left.text = "Aron !! What are you doing!? We have to go far!  ";
        }
        if (text_script.language_string == "JAPAN")
        {   
            event_text_left.text = "アーロン!!!\nやっている！？！  ";
        }
        if (text_script.language_string == "RUSIA")
        {   
            event_text_left.text = "Аарон! Что ты делаешь! ?!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {   
            event_text_left.text = "白狼！你在做什麼!?!  ";
        }
        if (text_script.language_string == "CHINA")
        {	
			event_text_left.text = "白狼！你在做什么!?!  ";
        }
        if (text_script.language_string == "POLAND")
        {	
			event_text_left.text = "Aron! Co robisz! ?!  ";
        }
        if (text_script.language_string == "ITALY")
        {	
			event_text_left.text = "Aron! Che cosa stai facendo! ?!  ";
        }
        if (text_script.language_string == "FRANCE")
        {	
			event_text_left.text = "Aron! Que fais-tu? ?!  ";
        }
        if (text_script.language_string == "GERMANY")
        {	
			event_text_left.text = "Aron! Was machst du? ?!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {	
			event_text_left.text = "Aron! O que você está fazendo! ?!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {	
			event_text_left.text = "Aron! Apa yang kamu lakukan ?!  ";
        }
        if (text_script.language_string == "SPAIN")
        {	
			event_text_left.text = "¡Aron! ¿Qué estás haciendo? ?!  ";
        }
        if (text_script.language_string == "TURKEY")
        {	
			event_text_left.text = "Aron! Ne yapıyorsun ?!  ";
        }
        if (text_script.language_string == "EGYPT")
        {	
			event_text_left.text = "آرون! ماذا تفعل! ؟!  ";
        }
        //string
        left_TW_MultiStrings_All.string_reset();//string reset

        //대기
        yield return wait_talk_delay;//대기
        event_next_btn_open();//다음 버튼 오픈
    }
    /// <summary>
    /// Step 14: sad music starts, friend_4_obj is mirrored, and Aron speaks from the right popup
    /// with talk_2.
    /// </summary>
    IEnumerator stage_250_aron_event_14()
    {
        // The music switch comes first so it starts along with the line instead of after the wait.
        // The popup and text steps below do not depend on it.
        player_spine_player_act.sad_music_on();
        
        // Negating localScale.x mirrors the object horizontally and keeps y and z. Each call
        // toggles the sign, so the result depends on how many flips have run: an x of 1 becomes -1
        // here, 1 again in step 17 and -1 in step 21. Running any of these steps twice undoes its
        // own flip.
        friend_4_obj.transform.localScale = new Vector3(friend_4_obj.transform.localScale.x * -1, friend_4_obj.transform.localScale.y, friend_4_obj.transform.localScale.z); //대화시 뒤로돌기

        event_pop_left.SetActive(false);

        // The right popup is shown again after step 13 used the left one.
        event_pop_right.SetActive(true);

        text_manager_text_script.name_string_set("aron");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        event_text_right.color = new Color(1f, 1f, 1f, 1f);

        sound_script.sound_singleton.talk_2_play();//대화음

        // The Korean line breaks onto a second line while most European versions stay on one line.
        // Each language's line breaks are set only inside its own string.
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "피할수 없다는거 알잖아?!!\n어서! 내 뒤로 몸을 숨겨라!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "There is no time!! Everyone will die!  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "時間がない!方法がないことを\n君も知っているじゃない！  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Нет времени! Вы знаете, что нет способа!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "沒時間了！\n你知道你沒有辦法  ";
        }
        if (text_script.language_string == "CHINA")
        {
			event_text_right.text = "没时间了！\n你知道你没有办法  ";
        }
        if (text_script.language_string == "POLAND")
        {
			event_text_right.text = "Nie ma czasu! Wiesz, że nie masz rozwiązania!  ";
        }
        if (text_script.language_string == "ITALY")
        {
			event_text_right.text = "Non c'è tempo! Sai che non hai soluzione!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
			event_text_right.text = "Il n'y a pas de temps! Vous savez que vous n'avez pas de solution!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
			event_text_right.text = "Es gibt keine Zeit! Du weißt, dass du keine Lösung hast!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
			event_text_right.text = "Não há tempo! Você sabe que você não tem solução!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
			event_text_right.text = "Tidak ada waktu !! Anda tahu tidak ada solusi!  ";
        }
        if (text_script.language_string == "SPAIN")
        {
			event_text_right.text = "No hay tiempo !! ¡Sabes que no hay solución!  ";
        }
        if (text_script.language_string == "TURKEY")
        {
			event_text_right.text = "Zaman yok !! Biliyorsun, çözüm yok!  ";
        }
        if (text_script.language_string == "EGYPT")
        {
			event_text_right.text = "ليس هناك وقت !! أنت تعرف لا يوجد حل!  ";
        }
        //string
        right_TW_MultiStrings_All.string_reset();//string reset


        //대기
        yield return wait_talk_delay;//대기
        // event_next_btn_open is called once and is the last statement, so the coroutine ends
        // right after it.
        event_next_btn_open();//다음 버튼 오픈
    }
    /// <summary>
    /// Step 15: Aron continues from the right popup with white text and talk_3. Unlike step 14 it
    /// neither flips friend_4_obj nor changes music, so the mirrored scale from step 14 stays in
    /// place.
    /// </summary>
    IEnumerator stage_250_aron_event_15()
    {
        // Setting both popups even though step 14 already left them this way keeps the step
        // correct if it runs after a different step.
        event_pop_left.SetActive(false);

        event_pop_right.SetActive(true);

        text_manager_text_script.name_string_set("aron");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        event_text_right.color = new Color(1f, 1f, 1f, 1f);

        sound_script.sound_singleton.talk_3_play();//대화음

        if (text_script.language_string == "KOREA")
        {
            // This Korean string is the only one in this step without the two trailing spaces.
            event_text_right.text = "시간이 없다!!...뒷일은\n너희들에게 맡긴다...!";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "Hiding behind my back quickly!  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "速い！\n私などの後ろに隠れて！  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Давай! Спрячься за моей спиной!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "來吧！躲在我背後！  ";
        }
        if (text_script.language_string == "CHINA")
        {
			event_text_right.text = "来吧！躲在我背后！  ";
        }
        if (text_script.language_string == "POLAND")
        {
			event_text_right.text = "Chodź! Ukryj się za moimi plecami!  ";
        }
        if (text_script.language_string == "ITALY")
        {
			event_text_right.text = "Andiamo! Nasconditi alle mie spalle!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
			event_text_right.text = "Viens! Cacher derrière mon dos!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
			event_text_right.text = "Komm schon! Versteck dich hinter meinem Rücken!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
			event_text_right.text = "Venha! Esconda atrás das minhas costas!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
			event_text_right.text = "Ayo! Sembunyikan di belakang punggungku!  ";
        }
        if (text_script.language_string == "SPAIN")
        {
			event_text_right.text = "Vamos! ¡Escóndeme a mis espaldas!  ";
        }
        if (text_script.language_string == "TURKEY")
        {
			event_text_right.text = "Hadi! Vücudumun arkasında gizle!  ";
        }
        if (text_script.language_string == "EGYPT")
        {
			event_text_right.text = "هيا! إخفاء وراء جسدي!  ";
        }
        //string
        right_TW_MultiStrings_All.string_reset();//string reset

        //대기
        yield return wait_talk_delay;//대기
        event_next_btn_open();//다음 버튼 오픈
    }
    /// <summary>
    /// Step 16: Robin speaks from the left popup with the cyan tint (0.5, 1, 1, 1) and talk_3.
    /// </summary>
    IEnumerator stage_250_aron_event_16()
    {
        // No centring call follows here, so the left popup keeps the position it had. After step
        // 13 that is the centred position.
        event_pop_left.SetActive(true);

        event_pop_right.SetActive(false);

        text_manager_text_script.name_string_set("robin");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        // Red is halved while green, blue and alpha stay at 1; step 20 and the wolf steps use this
        // same value.
        event_text_left.color = new Color(0.5f, 1f, 1f, 1f);

        sound_script.sound_singleton.talk_3_play();//대화음

        if (text_script.language_string == "KOREA")
        {   
            event_text_left.text = "아론!! 안돼!!!\n그럴수 없어!! 안돼!!!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {     
            event_text_left.text = "No ... !! Aron !! Please ... Do not!  ";
        }
        if (text_script.language_string == "JAPAN")
        {   
            // The Japanese version holds two \n breaks, so it shows on three lines.
            event_text_left.text = "だめ！ アーロン！\nすべてのように逃げ\n行かなければなら！  ";
        }
        if (text_script.language_string == "RUSIA")
        {   
            event_text_left.text = "Нет! Аарон! , Мы все должны убежать!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {   
            event_text_left.text = "不！白狼！\n我們都必須逃跑！  ";
        }
        if (text_script.language_string == "CHINA")
        {	
			event_text_left.text = "不！白狼！\n我们都必须逃跑！  ";
        }
        if (text_script.language_string == "POLAND")
        {	
			event_text_left.text = "Nie! Aron! . Wszyscy musimy uciec!  ";
        }
        if (text_script.language_string == "ITALY")
        {	
			event_text_left.text = "No! Aron! . Tutti dobbiamo fuggire!  ";
        }
        if (text_script.language_string == "FRANCE")
        {	
			event_text_left.text = "Non! Aron! . Nous devons tous fuir!  ";
        }
        if (text_script.language_string == "GERMANY")
        {	
			event_text_left.text = "Nein! Aron! . Wir müssen alle weglaufen!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {	
			event_text_left.text = "Não! Aron! . Todos nós temos que fugir!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {	
			event_text_left.text = "Tidak! Aron! . Kita semua harus melarikan diri!  ";
        }
        if (text_script.language_string == "SPAIN")
        {	
			event_text_left.text = "¡No! ¡Aron! . ¡Todos tenemos que huir!  ";
        }
        if (text_script.language_string == "TURKEY")
        {	
			event_text_left.text = "Hayır! Aron! . Hepimiz kaçmak zorundayız!  ";
        }
        if (text_script.language_string == "EGYPT")
        {	
			event_text_left.text = "لا! آرون! . علينا جميعا أن يهرب!  ";
        }
        //string
        left_TW_MultiStrings_All.string_reset();//string reset


        //대기
        yield return wait_talk_delay;//대기
        event_next_btn_open();//다음 버튼 오픈
    }
    /// <summary>
    /// Step 17: friend_4_obj is flipped back, then Aron speaks from the right popup with talk_2.
    /// </summary>
    IEnumerator stage_250_aron_event_17()
    {
        // This is the second of the three flips in this file. Because step 14 negated x, negating
        // it again here gives back the sign it had before step 14.
        friend_4_obj.transform.localScale = new Vector3(friend_4_obj.transform.localScale.x * -1, friend_4_obj.transform.localScale.y, friend_4_obj.transform.localScale.z); //대화시 뒤로돌기

        event_pop_left.SetActive(false);

        event_pop_right.SetActive(true);

        text_manager_text_script.name_string_set("aron");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        event_text_right.color = new Color(1f, 1f, 1f, 1f);

        // talk_2 matches the sound used for Aron's line in step 14.
        sound_script.sound_singleton.talk_2_play();//대화음

        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "이것이...최선의 방법이다...!\n난...동료들의 곁으로 가겠다!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "This is ... the best way. I will go to my colleagues ...  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            // The Japanese text has two breaks, splitting it over three lines inside the right
            // popup.
            event_text_right.text = "これ...最善の方法である..\n..私は私の同僚がいる\n場所に行くよ...  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Это ... лучший способ. .. Я пойду к своим коллегам ...  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "這是...最好的方法。\n我會去找我的同事。  ";
        }
        if (text_script.language_string == "CHINA")
        {
			event_text_right.text = "这是...最好的方法。\n我会去找我的同事。  ";
        }
        if (text_script.language_string == "POLAND")
        {
			event_text_right.text = "To jest ... najlepszy sposób. .. Pójdę do moich kolegów.  ";
        }
        if (text_script.language_string == "ITALY")
        {
			event_text_right.text = "Questo è ... il modo migliore. .. Andrò ai miei colleghi.  ";
        }
        if (text_script.language_string == "FRANCE")
        {
			event_text_right.text = "C'est ... le meilleur moyen. .. Je vais aller à mes collègues.  ";
        }
        if (text_script.language_string == "GERMANY")
        {
			event_text_right.text = "Das ist ... der beste Weg. .. Ich werde zu meinen Kollegen gehen.  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
			event_text_right.text = "Isto é ... a melhor maneira. .. Vou para os meus colegas.  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
			event_text_right.text = "Ini adalah ... cara terbaik. .. saya akan pergi ke rekan-rekan saya  ";
        }
        if (text_script.language_string == "SPAIN")
        {
			event_text_right.text = "Esta es ... la mejor manera. .. Iré a mis colegas.  ";
        }
        if (text_script.language_string == "TURKEY")
        {
			event_text_right.text = "Bu ... en iyi yol. .. Meslektaşlarımıza gideceğim.  ";
        }
        if (text_script.language_string == "EGYPT")
        {
			event_text_right.text = "هذا هو ... أفضل طريقة. .. سأذهب إلى زملائي.  ";
        }
        //string
        right_TW_MultiStrings_All.string_reset();//string reset


        //대기
        yield return wait_talk_delay;//대기
        event_next_btn_open();//다음 버튼 오픈
    }
    /// <summary>
    /// Step 18: the player speaks from the centred left popup with white text and talk_3, in the
    /// same layout as step 13.
    /// </summary>
    IEnumerator stage_250_aron_event_18()
    {
        event_pop_left.SetActive(true);

        event_pop_right.SetActive(false);
        // Centring again here puts the left popup back in the middle after step 16 showed it
        // without any positioning.
        pop_left_pos_x_center();

        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        event_text_left.color = new Color(1f, 1f, 1f, 1f);

        sound_script.sound_singleton.talk_3_play();//대화음

        if (text_script.language_string == "KOREA")
        {   
            // The Korean line has no trailing spaces, unlike the other languages in this step.
            event_text_left.text = "혼자서는 막을수 없어!!\n..제발!!...피해!!...";
        }
        if (text_script.language_string == "ENGLISH")
        {     
            event_text_left.text = "You can not do it alone! Hide ... please!! ...  ";
        }
        if (text_script.language_string == "JAPAN")
        {   
            event_text_left.text = "あなた一人では不可能！\n隠れ..してください!!...  ";
        }
        if (text_script.language_string == "RUSIA")
        {   
            event_text_left.text = "Вы не можете сделать это в одиночку! Скрыть ... пожалуйста!! ...  ";
        }
        if (text_script.language_string == "TAIWAN")
        {   
            event_text_left.text = "你不能一個人做！\n隱藏...請!!...  ";
        }
        if (text_script.language_string == "CHINA")
        {	
			event_text_left.text = "你不能一个人做！\n隐藏...请!!...  ";
        }
        if (text_script.language_string == "POLAND")
        {	
			event_text_left.text = "Nie możesz tego zrobić sam! Ukryj ... proszę!! ...  ";
        }
        if (text_script.language_string == "ITALY")
        {	
			event_text_left.text = "Non puoi farlo da solo! Nascondi ... per favore!! ...  ";
        }
        if (text_script.language_string == "FRANCE")
        {	
			event_text_left.text = "Vous ne pouvez pas le faire seul! Cacher ... s'il vous plaît!! ...  ";
        }
        if (text_script.language_string == "GERMANY")
        {	
			event_text_left.text = "Du kannst es nicht alleine machen! Verstecken ... bitte!! ...  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {	
			event_text_left.text = "Você não pode fazê-lo sozinho! Esconda ... por favor ...  ";
        }
        if (text_script.language_string == "INDONESIA")
        {	
			event_text_left.text = "Anda tidak bisa melakukannya sendiri! Sembunyikan ... tolong ...  ";
        }
        if (text_script.language_string == "SPAIN")
        {	
			event_text_left.text = "¡No puedes hacerlo solo! Ocultar ... por favor ...  ";
        }
        if (text_script.language_string == "TURKEY")
        {	
			event_text_left.text = "Bunu yalnız yapamazsın! Sakla ... lütfen ...  ";
        }
        if (text_script.language_string == "EGYPT")
        {	
			event_text_left.text = "لا يمكنك أن تفعل ذلك وحدها! إخفاء ... من فضلك ...  ";
        }
        //string
        left_TW_MultiStrings_All.string_reset();//string reset

        //대기
        yield return wait_talk_delay;//대기
        event_next_btn_open();//다음 버튼 오픈
    }
    /// <summary>
    /// Step 19: a wolf is brought on, both popups are hidden for one second, and the wolf then
    /// growls from the centred left popup.
    /// </summary>
    IEnumerator stage_250_aron_event_19()
    {
		// This call comes before the popups are hidden, so the wolf is placed while the previous
		// speech box may still be on screen.
		npc_npc_script.npc_wolf_obj_show_left_and_player_pos();
        //대화창 끄기
        event_pop_left.SetActive(false);

        event_pop_right.SetActive(false);

        //1초 대기
        yield return new WaitForSeconds(1.0f);//1초 대기

        // pop_left_on is used here instead of event_pop_left.SetActive(true). This step itself
        // only turns event_pop_right off, before the wait.
        pop_left_on();//왼쪽창 열기
        // Centring follows pop_left_on, matching steps 13 and 18 where centring also comes after
        // the popup is shown.
        pop_left_pos_x_center();//왼쪽 창 가운데에 배치

        //이름
        text_manager_text_script.name_string_set("wolf");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        //칼라
        event_text_left.color = new Color(0.5f, 1f, 1f, 1f);

        // talk_1 is used for the wolf's first growl.
        sound_script.sound_singleton.talk_1_play();//대화음

        // Korean, Japanese and Russian have their own sounds, while the other twelve codes all get
        // the same "grrr!!!" text.
        if (text_script.language_string == "KOREA")
        {   
            event_text_left.text = "쿠오오오!!!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {     
            event_text_left.text = "grrr!!!  ";
        }
        if (text_script.language_string == "JAPAN")
        {   
            event_text_left.text = "クルル!!!  ";
        }
        if (text_script.language_string == "RUSIA")
        {   
            event_text_left.text = "Курур!!!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {   
            event_text_left.text = "grrr!!!  ";
        }
        if (text_script.language_string == "CHINA")
        {	
			event_text_left.text = "grrr!!!  ";
        }
        if (text_script.language_string == "POLAND")
        {	
			event_text_left.text = "grrr!!!  ";
        }
        if (text_script.language_string == "ITALY")
        {	
			event_text_left.text = "grrr!!!  ";
        }
        if (text_script.language_string == "FRANCE")
        {	
			event_text_left.text = "grrr!!!  ";
        }
        if (text_script.language_string == "GERMANY")
        {	
			event_text_left.text = "grrr!!!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {	
			event_text_left.text = "grrr!!!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {	
			event_text_left.text = "grrr!!!  ";
        }
        if (text_script.language_string == "SPAIN")
        {	
			event_text_left.text = "grrr!!!  ";
        }
        if (text_script.language_string == "TURKEY")
        {	
			event_text_left.text = "grrr!!!  ";
        }
        if (text_script.language_string == "EGYPT")
        {	
			event_text_left.text = "grrr!!!  ";
        }
        //string
        left_TW_MultiStrings_All.string_reset();//string reset


        //대기
        yield return wait_talk_delay;//대기
        event_next_btn_open();//다음 버튼 오픈
    }
    /// <summary>
    /// Step 20: Robin reacts from the left popup with the cyan tint and talk_1. No centring call is
    /// made, so the popup stays centred from step 19.
    /// </summary>
    IEnumerator stage_250_aron_event_20()
    {
        // The left popup is already on after step 19; setting it again here also covers runs where
        // the earlier state differs.
        event_pop_left.SetActive(true);

        event_pop_right.SetActive(false);

        text_manager_text_script.name_string_set("robin");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        event_text_left.color = new Color(0.5f, 1f, 1f, 1f);

        sound_script.sound_singleton.talk_1_play();//대화음

        if (text_script.language_string == "KOREA")
        {   
            event_text_left.text = "!!!! 아론의 늑대!!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {     
            // The English line names Aron's friend, while several other languages phrase it as a
            // question ending in "?".
            event_text_left.text = "!! Aron's friend!  ";
        }
        if (text_script.language_string == "JAPAN")
        {   
            event_text_left.text = "！ アーロンの友達！  ";
        }
        if (text_script.language_string == "RUSIA")
        {   
            event_text_left.text = "! Друг Аарон!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {   
            event_text_left.text = "！ 白狼的朋友？  ";
        }
        if (text_script.language_string == "CHINA")
        {	
			event_text_left.text = "！ 白狼的朋友？  ";
        }
        if (text_script.language_string == "POLAND")
        {	
			event_text_left.text = "! Przyjaciele Aron?  ";
        }
        if (text_script.language_string == "ITALY")
        {	
			event_text_left.text = "! Amici di Aron?  ";
        }
        if (text_script.language_string == "FRANCE")
        {	
			event_text_left.text = "! Amis d'Aron?  ";
        }
        if (text_script.language_string == "GERMANY")
        {	
			event_text_left.text = "! Freunde von Aron?  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {	
			event_text_left.text = "! Amigos de Aron?  ";
        }
        if (text_script.language_string == "INDONESIA")
        {	
			event_text_left.text = "! Temannya Aron?  ";
        }
        if (text_script.language_string == "SPAIN")
        {	
			event_text_left.text = "! Amigos de Aron?  ";
        }
        if (text_script.language_string == "TURKEY")
        {	
			// The Turkish string has no question mark, unlike most of the other translations here.
			event_text_left.text = "! Aron'un arkadaşları  ";
        }
        if (text_script.language_string == "EGYPT")
        {	
			event_text_left.text = "! أصدقاء أرون؟  ";
        }
        //string
        left_TW_MultiStrings_All.string_reset();//string reset

        //대기
        yield return wait_talk_delay;//대기
        event_next_btn_open();//다음 버튼 오픈
    }
    /// <summary>
    /// Step 21: friend_4_obj is flipped a third time, then Aron speaks from the right popup with
    /// talk_3.
    /// </summary>
    IEnumerator stage_250_aron_event_21()
    {
        // With three flips from steps 14, 17 and 21, x ends with the opposite sign to the one it
        // had before step 14; for example, 1 becomes -1.
        friend_4_obj.transform.localScale = new Vector3(friend_4_obj.transform.localScale.x * -1, friend_4_obj.transform.localScale.y, friend_4_obj.transform.localScale.z); //대화시 뒤로돌기

        // The left popup is hidden here, so the wolf's growl from step 19 is no longer visible
        // once Aron speaks.
        event_pop_left.SetActive(false);

        event_pop_right.SetActive(true);

        text_manager_text_script.name_string_set("aron");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        event_text_right.color = new Color(1f, 1f, 1f, 1f);

        sound_script.sound_singleton.talk_3_play();//대화음

        if (text_script.language_string == "KOREA")
        {
            // The Korean text uses a \n to split the question over two lines.
            event_text_right.text = ".....너...왜...\n...왜 다시 온것이야...  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "You ... why did you come back ...?  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "...お前...\nなぜ再び来た...？  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Ты ... Почему ты вернулся ...?  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "你...你為什麼回來...？  ";
        }
        if (text_script.language_string == "CHINA")
        {
			event_text_right.text = "你...你为什么回来...？  ";
        }
        if (text_script.language_string == "POLAND")
        {
			event_text_right.text = "Ty ... Dlaczego wróciłeś ...?  ";
        }
        if (text_script.language_string == "ITALY")
        {
			event_text_right.text = "Tu ... Perché sei tornato ...?  ";
        }
        if (text_script.language_string == "FRANCE")
        {
			event_text_right.text = "Vous ... Pourquoi êtes-vous revenu ...?  ";
        }
        if (text_script.language_string == "GERMANY")
        {
			event_text_right.text = "Du ... Warum bist du zurückgekommen ...?  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
			event_text_right.text = "Você ... Por que você voltou ...?  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
			event_text_right.text = "Anda ... mengapa Anda kembali ...?  ";
        }
        if (text_script.language_string == "SPAIN")
        {
			event_text_right.text = "Tú ... ¿Por qué regresaste ...?  ";
        }
        if (text_script.language_string == "TURKEY")
        {
			event_text_right.text = "Sen ... Neden geri döndün ...?  ";
        }
        if (text_script.language_string == "EGYPT")
        {
			event_text_right.text = "أنت ... لماذا عدت ...؟  ";
        }
        //string
        right_TW_MultiStrings_All.string_reset();//string reset

        //대기
        yield return wait_talk_delay;//대기
        event_next_btn_open();//다음 버튼 오픈
    }
    /// <summary>
    /// Step 22: the wolf answers from the centred left popup with the cyan tint and talk_2.
    /// </summary>
    IEnumerator stage_250_aron_event_22()
    {
        // This method never sets event_pop_right itself. Step 21 left it active, so whether it is
        // hidden now depends only on what pop_left_on does.
        pop_left_on();//왼쪽창 열기
        // Centring again keeps the wolf's box in the same place as in step 19.
        pop_left_pos_x_center();//왼쪽 창 가운데에 배치

        //이름
        text_manager_text_script.name_string_set("wolf");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        //칼라
        event_text_left.color = new Color(0.5f, 1f, 1f, 1f);

        sound_script.sound_singleton.talk_2_play();//대화음

        // As in step 19, Korean, Japanese and Russian have their own growl, and the remaining
        // codes share "...grrr!!!" followed by a line of dots after a \n.
        if (text_script.language_string == "KOREA")
        {   
            event_text_left.text = "....쿠오오!...\n.............  ";
        }
        if (text_script.language_string == "ENGLISH")
        {     
            event_text_left.text = "...grrr!!!\n.............  ";
        }
        if (text_script.language_string == "JAPAN")
        {   
            event_text_left.text = "...クルル!!!\n.............  ";
        }
        if (text_script.language_string == "RUSIA")
        {   
            event_text_left.text = "...Курур!!!\n.............  ";
        }
        if (text_script.language_string == "TAIWAN")
        {   
            event_text_left.text = "...grrr!!!\n.............  ";
        }
        if (text_script.language_string == "CHINA")
        {	
			event_text_left.text = "...grrr!!!\n.............  ";
        }
        if (text_script.language_string == "POLAND")
        {	
			event_text_left.text = "...grrr!!!\n.............  ";
        }
        if (text_script.language_string == "ITALY")
        {	
			event_text_left.text = "...grrr!!!\n.............  ";
        }
        if (text_script.language_string == "FRANCE")
        {	
			event_text_left.text = "...grrr!!!\n.............  ";
        }
        if (text_script.language_string == "GERMANY")
        {	
			event_text_left.text = "...grrr!!!\n.............  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {	
			event_text_left.text = "...grrr!!!\n.............  ";
        }
        if (text_script.language_string == "INDONESIA")
        {	
			event_text_left.text = "...grrr!!!\n.............  ";
        }
        if (text_script.language_string == "SPAIN")
        {	
			event_text_left.text = "...grrr!!!\n.............  ";
        }
        if (text_script.language_string == "TURKEY")
        {	
			event_text_left.text = "...grrr!!!\n.............  ";
        }
        if (text_script.language_string == "EGYPT")
        {	
			event_text_left.text = "...grrr!!!\n.............  ";
        }
        //string
        left_TW_MultiStrings_All.string_reset();//string reset

        //대기
        yield return wait_talk_delay;//대기
        event_next_btn_open();//다음 버튼 오픈
    }
	
    /// <summary>
    /// Step 23: Aron speaks from the right popup with white text and talk_3. Like every step here,
    /// it ends by opening the next button after wait_talk_delay.
    /// </summary>
    IEnumerator stage_250_aron_event_23()
    {
        // Turning the left popup off hides the wolf's growl from step 22 before Aron's line
        // appears.
        event_pop_left.SetActive(false);

        event_pop_right.SetActive(true);

        text_manager_text_script.name_string_set("aron");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        event_text_right.color = new Color(1f, 1f, 1f, 1f);

        sound_script.sound_singleton.talk_3_play();//대화음

        if (text_script.language_string == "KOREA")
        {
            // The Korean and English lines differ in content here: the Korean one holds two
            // sentences split by \n, while the English one is a single line.
            event_text_right.text = "...이걸 말해주고 싶었니?...\n미안하다...함께 막아보자...  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "...Thank you ... Let's do it together ...  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "....ありがとう...\n一緒に防いでみよう...  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = ".... спасибо. ... Давайте заблокируем это ...  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "....謝謝...\n我們一起做吧...  ";
        }
        if (text_script.language_string == "CHINA")
        {
			event_text_right.text = "....谢谢...\n我们一起做吧...  ";
        }
        if (text_script.language_string == "POLAND")
        {
			event_text_right.text = ".... Dziękuję. ... Zróbmy to razem ...  ";
        }
        if (text_script.language_string == "ITALY")
        {
			event_text_right.text = ".... Grazie. ... Facciamolo insieme ...  ";
        }
        if (text_script.language_string == "FRANCE")
        {
			event_text_right.text = ".... Merci. ... Faisons-le ensemble ...  ";
        }
        if (text_script.language_string == "GERMANY")
        {
			event_text_right.text = ".... Danke. ... machen wir es zusammen ...  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
			event_text_right.text = "... Obrigado. ... Vamos fazer isso juntos ...  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
			event_text_right.text = ".... terima kasih ... Ayo kita lakukan bersama ...  ";
        }
        if (text_script.language_string == "SPAIN")
        {
			event_text_right.text = ".... Gracias. ... Hagámoslo juntos ...  ";
        }
        if (text_script.language_string == "TURKEY")
        {
			// The Turkish and Arabic lines end differently from the European ones; each string is
			// kept separately per language.
			event_text_right.text = ".... Teşekkürler. ... bana yardım ettiğin için ...  ";
        }
        if (text_script.language_string == "EGYPT")
        {
			event_text_right.text = ".... شكرا لك. ... لمساعدتي ...  ";
        }
        //string
        right_TW_MultiStrings_All.string_reset();//string reset

        //대기
        yield return wait_talk_delay;//대기
        // The next button opens after the final line, and the coroutine ends with it.
        event_next_btn_open();//다음 버튼 오픈
    }
}
