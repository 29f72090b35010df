/*
 * Plays the scripted dialogue and one item-reward cutscene for stages 6 to 8 as Unity coroutines
 * on the shared event_script class, one coroutine per step of a conversation. Most steps do the
 * same thing: show one speech popup, set the speaker name through text_manager_text_script, play a
 * talk sound, and pick the line from text_script.language_string. The line goes into
 * event_text_left or event_text_right, the typewriter for that side is reset, and after a wait the
 * next button is opened with event_next_btn_open. That button is the only hand-off point in these
 * coroutines, so each step is expected to start only after the previous one has opened it. The
 * stage 7 armor step instead moves the info panel, grants armor number 1 and waits a fixed 2.5
 * seconds before opening the button.
 */
using System.Collections;
using System.Collections.Generic; 
using UnityEngine;
using UnityEngine.UI; 

public partial class event_script : MonoBehaviour {

    //  6-----------------------------------------------------------------
    IEnumerator stage_6_friend_1_event_5()
    {
        // Player's left-side line in the stage 6 friend scene; it uses the same show, name, sound,
        // text, reset, wait and button sequence as the other dialogue steps here.
        pop_left_on();
        // The name label is read from name_string right after name_string_set, so it takes
        // whatever that call stored; swapping these two lines would show the previous speaker's
        // name.
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_2_play();
        // The language checks are separate ifs, not else-ifs, and each compares against one of
        // fifteen exact keys; if language_string matches none of them, event_text_left keeps the
        // text from the previous step.
        if (text_script.language_string == "KOREA")     { event_text_left.text = "응.알았어... 하지만!\n돈과 보석은 가져갈 생각마.  "; }
        if (text_script.language_string == "ENGLISH")   { event_text_left.text = "All right! But!...\nGold and Gem are mine.  "; }
        if (text_script.language_string == "JAPAN")     { event_text_left.text = "うん。知ったよ!しかし、!\nお金と宝石は私のものだ!  "; }
        if (text_script.language_string == "RUSIA")     { event_text_left.text = "Отлично! Но!...\nЗолото и драгоценный камень - мои.  "; } 
        if (text_script.language_string == "TAIWAN")    { event_text_left.text = "好吧！ 但！...\n黃金和寶石是我的。  "; }
        if (text_script.language_string == "CHINA")     { event_text_left.text = "好吧！ 但！...\n黄金和宝石是我的。  "; }
        if (text_script.language_string == "POLAND")    { event_text_left.text = "W porządku! Ale!...\nZłoto i klejnot są moje.  "; }
        if (text_script.language_string == "ITALY")     { event_text_left.text = "Tutto ok! Ma!...\nL'oro e il gemma sono miei.  "; }
        if (text_script.language_string == "FRANCE")    { event_text_left.text = "D'accord! Mais!...\nL'or et la gemme sont à moi.  "; }
        if (text_script.language_string == "GERMANY")   { event_text_left.text = "Gut! Aber!...\nGold und Edelstein gehören mir.  "; }
        if (text_script.language_string == "PORTUGAL")  { event_text_left.text = "Tudo certo! Mas!...\nOuro e Gema são meus.  "; }
        if (text_script.language_string == "INDONESIA") { event_text_left.text = "Baiklah! Tapi!...\nEmas dan Gem adalah milikku.  "; }
        if (text_script.language_string == "SPAIN")     { event_text_left.text = "¡Todo bien! ¡Pero!...\nEl oro y la gema son míos  "; }
        if (text_script.language_string == "TURKEY")    { event_text_left.text = "Pekala! Fakat!...\nAltın ve Gem benimdir.  "; }
        if (text_script.language_string == "EGYPT")     { event_text_left.text = "حسنا! لكن!...\nالذهب وجوهرة هي الألغام.  "; }
        // Runs only after the text has been assigned, so the left typewriter restarts on the new
        // line rather than the old one.
        left_TW_MultiStrings_All.string_reset();
        // Yields the shared wait_talk_delay object, so every step that yields it gets the same
        // pause before the player can advance.
        yield return wait_talk_delay;
        // Opening the next button last means the player cannot skip ahead until the line has had
        // its full delay.
        event_next_btn_open();
    }
    /// <summary>
    /// Robin's right-side reply that closes the stage 6 friend scene; it mirrors the previous step
    /// but writes to the right popup, name label and typewriter.
    /// </summary>
    IEnumerator stage_6_friend_1_event_6()//  이벤트-로빈 알았어
    {
        pop_right_on();
        // The speaker key passed here must be one that name_string_set knows; the same key is
        // reused by every Robin step in stage 7.
        text_manager_text_script.name_string_set("robin");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_1_play();
        // Only the right-hand text field is written, so whatever the left popup last showed is
        // left untouched.
        if (text_script.language_string == "KOREA")     { event_text_right.text = "오케이! 빨리 가자!  "; }
        if (text_script.language_string == "ENGLISH")   { event_text_right.text = "okay!\nlet's hurry!  "; }
        if (text_script.language_string == "JAPAN")     { event_text_right.text = "オッケー！\n早く行こう!  "; }
        if (text_script.language_string == "RUSIA")     { event_text_right.text = "Хорошо!\nдавай поторопимся!  "; } 
        if (text_script.language_string == "TAIWAN")    { event_text_right.text = "好的！\n咱們快點！  "; }
        if (text_script.language_string == "CHINA")     { event_text_right.text = "好的！\n咱们快点！  "; }
        if (text_script.language_string == "POLAND")    { event_text_right.text = "w porządku!\npośpieszmy się!  "; }
        if (text_script.language_string == "ITALY")     { event_text_right.text = "va bene!\nsbrighiamoci!  "; }
        if (text_script.language_string == "FRANCE")    { event_text_right.text = "d'accord!\ndépêchons-nous!  "; }
        if (text_script.language_string == "GERMANY")   { event_text_right.text = "in Ordnung!\nbeeilen wir uns!  "; }
        if (text_script.language_string == "PORTUGAL")  { event_text_right.text = "OK!\nvamos, depressa!  "; }
        if (text_script.language_string == "INDONESIA") { event_text_right.text = "baik!\nayo cepat!  "; }
        if (text_script.language_string == "SPAIN")     { event_text_right.text = "¡bueno!\n¡apresúrate!  "; }
        if (text_script.language_string == "TURKEY")    { event_text_right.text = "Tamam!\nacele edelim!  "; }
        if (text_script.language_string == "EGYPT")     { event_text_right.text = "حسنا!\nدعونا عجل!  "; }
        // Resets the right typewriter, not the left one, matching the field written above; using
        // the wrong side would restart a popup whose text did not change.
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }  

    //  7-----------------------------------------------------------------
    IEnumerator stage_7_friend_1_event_1() // 로빈 오른쪽 얘기해
    {
        // Sets friend_1_get_bool to 0 at the very start of the stage 7 scene, before any delay, so
        // the value is already changed during the opening pause.
        game_manager.friend_1_get_bool = 0;
        // Shows the friend NPC on the left before the popup appears, so the character is on screen
        // while the first line loads.
        npc_npc_script.npc_friend_1_show_left();
        // Puts every player animation into idle and clears player_go_right_bool, so the player
        // stands still for the conversation.
        player_spine_player_act.all_idle();
        // This flag is never set back to true in these coroutines, so it stays false for the whole
        // stage 7 scene.
        player_act.player_go_right_bool = false;
        pop_right_on();
        text_manager_text_script.name_string_set("robin");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        // Pauses with wait_talk_delay_2 after the popup and name are shown, so the sound and the
        // line only come once that delay has passed.
        yield return wait_talk_delay_2;
        // Uses the third talk clip; the sound only plays after the short delay, together with the
        // text.
        sound_script.sound_singleton.talk_3_play();
        // Some variants, such as the English one, have no line break, so their width depends on
        // how the text field wraps.
        if (text_script.language_string == "KOREA")     { event_text_right.text = "덕분에 쉽게 왔어!\n고마워!  "; }
        if (text_script.language_string == "ENGLISH")   { event_text_right.text = "I came quickly because of you! Thank you!  "; }
        if (text_script.language_string == "JAPAN")     { event_text_right.text = "お前のおかげで、\n早く来た! ありがとう！  "; }
        if (text_script.language_string == "RUSIA")     { event_text_right.text = "Я быстро пришел из-за тебя! Спасибо!  "; } 
        if (text_script.language_string == "TAIWAN")    { event_text_right.text = "我很快就因為你而來！ 謝謝！  "; }
        if (text_script.language_string == "CHINA")     { event_text_right.text = "我很快就因为你而来 谢谢！  "; }
        if (text_script.language_string == "POLAND")    { event_text_right.text = "Przyszedłem szybko z twojego powodu! Dziękuję Ci!  "; }
        if (text_script.language_string == "ITALY")     { event_text_right.text = "Sono venuto velocemente a causa di te! Grazie!  "; }
        if (text_script.language_string == "FRANCE")    { event_text_right.text = "Je suis venu rapidement à cause de vous! Je vous remercie!  "; }
        if (text_script.language_string == "GERMANY")   { event_text_right.text = "Ich bin schnell wegen dir gekommen! Vielen Dank!  "; }
        if (text_script.language_string == "PORTUGAL")  { event_text_right.text = "Eu vim rapidamente por você! Obrigado!  "; }
        if (text_script.language_string == "INDONESIA") { event_text_right.text = "Aku datang dengan cepat karena kamu! Terima kasih!  "; }
        if (text_script.language_string == "SPAIN")     { event_text_right.text = "¡Vine rápido por tu culpa! ¡Gracias!  "; }
        if (text_script.language_string == "TURKEY")    { event_text_right.text = "Senin yüzünden çabucak geldim! Teşekkür ederim!  "; }
        if (text_script.language_string == "EGYPT")     { event_text_right.text = "جئت بسرعة بسببك! شكرا!  "; } 
        // Reset comes after the chain of ifs, so it runs once with whichever line was picked.
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    } 
    /// <summary>
    /// Robin's line before the reward; it toggles the popups directly instead of calling
    /// pop_right_on, hiding the left popup and showing the right one.
    /// </summary>
    IEnumerator stage_7_friend_1_event_2()  //  로빈 오른쪽 말함
    {
        // Hiding the left popup first leaves only Robin's popup visible, since the previous step
        // also used the right side.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        text_manager_text_script.name_string_set("robin");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        // Plays the second talk clip, unlike the first Robin step, which used the third.
        sound_script.sound_singleton.talk_2_play();
        if (text_script.language_string == "KOREA")     { event_text_right.text = "용감한 너를 위해 이걸 줄께.  "; }
        if (text_script.language_string == "ENGLISH")   { event_text_right.text = "You are brave!\nI give this to you!  "; }
        if (text_script.language_string == "JAPAN")     { event_text_right.text = "勇敢な君をためにこの甲をあげてよ!  "; }
        if (text_script.language_string == "RUSIA")     { event_text_right.text = "Вы храбры!\nЯ дам вам это!  "; } 
        if (text_script.language_string == "TAIWAN")    { event_text_right.text = "你很勇敢！\n我把這個給你！  "; }
        if (text_script.language_string == "CHINA")     { event_text_right.text = "你很勇敢！\n我把这个给你！  "; }
        if (text_script.language_string == "POLAND")    { event_text_right.text = "Jesteś odważny!\nDaję to tobie!  "; }
        if (text_script.language_string == "ITALY")     { event_text_right.text = "Tu sei coraggioso!\nTi do questo!  "; }
        if (text_script.language_string == "FRANCE")    { event_text_right.text = "Tu es courageux!\nJe te donne ça!  "; }
        if (text_script.language_string == "GERMANY")   { event_text_right.text = "Sie sind mutig!\nIch gebe dir das!  "; }
        if (text_script.language_string == "PORTUGAL")  { event_text_right.text = "Você é corajoso!\nEu dou isso para você!  "; }
        if (text_script.language_string == "INDONESIA") { event_text_right.text = "Kamu berani!\nAku memberikan ini padamu!  "; }
        if (text_script.language_string == "SPAIN")     { event_text_right.text = "¡Eres valiente!\n¡Te doy esto!  "; }
        if (text_script.language_string == "TURKEY")    { event_text_right.text = "Sen cesursun!\nBunu sana veriyorum!  "; }
        if (text_script.language_string == "EGYPT")     { event_text_right.text = "أنت شجاع!\nأعطي هذا لك!  "; }
        // Restarts the right typewriter for the new line, in the same order as the other
        // right-side steps.
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    } 
    /// <summary>
    /// Item reward cutscene: hides both popups, shows the armor icon on the info panel, grants
    /// armor 1 and opens the next button after a fixed 2.5 seconds instead of the talk delay.
    /// </summary>
    IEnumerator stage_7_friend_1_event_3()
    {
        // Called before the popups close, so the player display changes at the same moment the
        // dialogue is hidden.
        player_spine_player_act.new_battle_home_show();
        // Both popups are hidden here, so during this step only the info panel shows text.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(false);
        // event_info_y_pos is set to 60 for the reward display and to 400 when it ends; a field
        // changed here is read elsewhere, so the panel moves only if that code uses the new value.
        event_info_y_pos = 60;
        // Alpha 1 and white make the icon fully opaque and untinted, so the sprite shows in its
        // own colors.
        info_icon_armor_Image.color = new Color(1, 1, 1, 1);
        // Index 1 of sprite_img matches the armor number 1 set below and the 1 passed to
        // set_text_armor_name; all three must change together to show a different item.
        info_icon_armor_Image.sprite = info_icon_armor_sprite_script.sprite_img[1]; // info 이미지  셋팅
        // The pickup sound and the item effect start in the same frame as the icon change.
        sound_script.sound_singleton.item_get_play();
        effect_manager_effect_script.FX_item_get_play();
        // Writes get_armor_num directly on armor_script, so this step always grants armor 1,
        // whatever armor the player already has.
        armor_script.get_armor_num = 1;
        // Sets the armor name text for item 1, and set_text_cloth_open follows right after it in
        // the same frame.
        text_manager_text_script.set_text_armor_name(1);
        set_text_cloth_open();
        // A fixed 2.5-second WaitForSeconds, so the reward panel stays for that time no matter
        // what wait_talk_delay is set to.
        yield return new WaitForSeconds(2.5f);
        // Moves the info panel from 60 to 400, the value it returns to when the reward display
        // ends.
        event_info_y_pos = 400;
        // Only after the panel has moved does the player get the next button, so the reward cannot
        // be skipped before 2.5 seconds.
        event_next_btn_open();
    }
    /// <summary>
    /// Robin's line after the reward, shown in the right popup with the same direct popup toggles
    /// as the step before the reward.
    /// </summary>
    IEnumerator stage_7_friend_1_event_4()
    {
        // The popups were both hidden by the reward step, so the right popup must be turned back
        // on here.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        text_manager_text_script.name_string_set("robin");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_2_play();
        if (text_script.language_string == "KOREA")     { event_text_right.text = "급한 일이 있어서\n난 지금 가야해!  "; }
        if (text_script.language_string == "ENGLISH")   { event_text_right.text = "I have an urgent mission. I have to go fast!  "; }
        if (text_script.language_string == "JAPAN")     { event_text_right.text = "私は急な用事があって...今行かなければならない!  "; }
        if (text_script.language_string == "RUSIA")     { event_text_right.text = "У меня срочная миссия. Я должен идти быстро!  "; } 
        if (text_script.language_string == "TAIWAN")    { event_text_right.text = "我有一個緊急的任務。 我必須快點！  "; }
        if (text_script.language_string == "CHINA")     { event_text_right.text = "我有一个紧急的任务。 我必须快点！  "; }
        if (text_script.language_string == "POLAND")    { event_text_right.text = "Mam pilną misję. Muszę iść szybko!  "; }
        if (text_script.language_string == "ITALY")     { event_text_right.text = "Ho una missione urgente. Devo andare velocemente!  "; }
        if (text_script.language_string == "FRANCE")    { event_text_right.text = "J'ai une mission urgente. Je dois y aller vite!  "; }
        if (text_script.language_string == "GERMANY")   { event_text_right.text = "Ich habe eine dringende Mission. Ich muss schnell gehen!  "; }
        if (text_script.language_string == "PORTUGAL")  { event_text_right.text = "Tenho uma missão urgente. Tenho que ir rápido!  "; }
        if (text_script.language_string == "INDONESIA") { event_text_right.text = "Saya memiliki misi yang mendesak. Aku harus pergi cepat!  "; }
        if (text_script.language_string == "SPAIN")     { event_text_right.text = "Tengo una misión urgente. ¡Tengo que ir rápido!  "; }
        if (text_script.language_string == "TURKEY")    { event_text_right.text = "Acil bir görevim var. Ben hızlı gitmeliyim!  "; }
        if (text_script.language_string == "EGYPT")     { event_text_right.text = "لدي مهمة عاجلة. يجب أن أذهب بسرعة!  "; }
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    } 
    /// <summary>
    /// Robin's farewell; besides the usual dialogue sequence it sends the friend NPC off to the
    /// right.
    /// </summary>
    IEnumerator stage_7_friend_1_event_5() //  이벤트-로빈 미안해 다음에봐
    { 
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        text_manager_text_script.name_string_set("robin");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_1_play();
        if (text_script.language_string == "KOREA")     { event_text_right.text = "미안! 또 보자!  "; }
        if (text_script.language_string == "ENGLISH")   { event_text_right.text = "Sorry!\nSee you again!  "; }
        if (text_script.language_string == "JAPAN")     { event_text_right.text = "ごめん！\nじゃあね。  "; }
        if (text_script.language_string == "RUSIA")     { event_text_right.text = "Сожалею!\nЕще увидимся!  "; }
        if (text_script.language_string == "TAIWAN")    { event_text_right.text = "抱歉! 再見！  "; }
        if (text_script.language_string == "CHINA")     { event_text_right.text = "抱歉! 再见！  "; }
        if (text_script.language_string == "POLAND")    { event_text_right.text = "Przepraszam!\nDo zobaczenia!  "; }
        if (text_script.language_string == "ITALY")     { event_text_right.text = "Scusate!\nCi vediamo!  "; }
        if (text_script.language_string == "FRANCE")    { event_text_right.text = "Pardon!\nÀ la prochaine!  "; }
        if (text_script.language_string == "GERMANY")   { event_text_right.text = "Es tut uns leid!\nWir sehen uns wieder!  "; }
        if (text_script.language_string == "PORTUGAL")  { event_text_right.text = "Desculpa!\nVer você de novo!  "; }
        if (text_script.language_string == "INDONESIA") { event_text_right.text = "Maaf!\nSampai jumpa lagi  "; }
        if (text_script.language_string == "SPAIN")     { event_text_right.text = "¡Lo siento!\n¡Hasta luego!  "; }
        if (text_script.language_string == "TURKEY")    { event_text_right.text = "Afedersiniz!\nTekrar görüşürüz!  "; }
        if (text_script.language_string == "EGYPT")     { event_text_right.text = "معذرة!\nنراكم مرة أخرى!  "; } 
        right_TW_MultiStrings_All.string_reset();
        // Starts the NPC's exit after the line is set and before the wait, so the character leaves
        // while the farewell is on screen.
        npc_npc_script.npc_friend_1_obj_go_right_and_hide();
        yield return wait_talk_delay;
        event_next_btn_open();
    } 
    /// <summary>
    /// Player's left-side comment after Robin leaves; it uses pop_left_on and waits
    /// wait_talk_delay_2 before the sound and text.
    /// </summary>
    IEnumerator stage_7_friend_1_event_6()
    {
        pop_left_on();
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // The short delay comes after the popup and name, so the player's line starts once it has
        // passed, after the exit started in the previous step.
        yield return wait_talk_delay_2;
        sound_script.sound_singleton.talk_1_play();
        if (text_script.language_string == "KOREA")     { event_text_left.text = "오...이런 아이템을...\n저 녀석 부자인가?  "; }
        if (text_script.language_string == "ENGLISH")   { event_text_left.text = "Oh! Giving these things ...Is he rich?  "; }
        if (text_script.language_string == "JAPAN")     { event_text_left.text = "わ!。。。このようなものをくれるなんて...金持ちなのか?  "; }
        if (text_script.language_string == "RUSIA")     { event_text_left.text = "О! ... дай мне это? ... богатые?  "; } 
        if (text_script.language_string == "TAIWAN")    { event_text_left.text = "哦！ 給這些東西...他有錢嗎？  "; }
        if (text_script.language_string == "CHINA")     { event_text_left.text = "哦！ 给这些东西...他有钱吗？  "; }
        if (text_script.language_string == "POLAND")    { event_text_left.text = "Och! Dając te rzeczy ... Czy jest bogaty?  "; }
        if (text_script.language_string == "ITALY")     { event_text_left.text = "Oh! Dare queste cose ... È ricco?  "; }
        if (text_script.language_string == "FRANCE")    { event_text_left.text = "Oh! Donner ces choses ... Est-il riche?  "; }
        if (text_script.language_string == "GERMANY")   { event_text_left.text = "Oh! Diese Dinge geben ... Ist er reich?  "; }
        if (text_script.language_string == "PORTUGAL")  { event_text_left.text = "Ah! Dando essas coisas ... Ele é rico?  "; }
        if (text_script.language_string == "INDONESIA") { event_text_left.text = "Oh! Memberikan hal-hal ini ... Apakah dia kaya?  "; }
        if (text_script.language_string == "SPAIN")     { event_text_left.text = "Oh! Dando estas cosas ... ¿Es rico?  "; }
        if (text_script.language_string == "TURKEY")    { event_text_left.text = "Ah! Bunları vermek ... Zengin mi?  "; } 
        if (text_script.language_string == "EGYPT")     { event_text_left.text = "أوه! إعطاء هذه الأشياء ... هل هو غني؟  "; }
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    // 8-----------------------------------------------------------------
    IEnumerator stage_8_king_boss_event_1()//       이벤트-마왕 너냐?   마왕 오른쪽으로 이미지 변경 
    {
        // Shows the boss NPC on the right first, then idles the player and clears its right-move
        // flag, the same setup as the stage 7 opening but without touching friend_1_get_bool.
        npc_npc_script.npc_boss_king_show_right();
        player_spine_player_act.all_idle();
        // Cleared before the popup opens, so player movement is already off when the confrontation
        // starts.
        player_act.player_go_right_bool = false;
        pop_left_on();
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // As in the other opening steps, the popup and name appear at once and the sound and line
        // follow after wait_talk_delay_2.
        yield return wait_talk_delay_2;
        sound_script.sound_singleton.talk_1_play();
        if (text_script.language_string == "KOREA")     { event_text_left.text = "너는!!!  "; }
        if (text_script.language_string == "ENGLISH")   { event_text_left.text = "you are!!!  "; }
        if (text_script.language_string == "JAPAN")     { event_text_left.text = "お前は!!!  "; }
        if (text_script.language_string == "RUSIA")     { event_text_left.text = "ты!!!  "; } 
        if (text_script.language_string == "TAIWAN")    { event_text_left.text = "你是！！！  "; }
        if (text_script.language_string == "CHINA")     { event_text_left.text = "你是！！！  "; }
        if (text_script.language_string == "POLAND")    { event_text_left.text = "ty jesteś!!!  "; }
        if (text_script.language_string == "ITALY")     { event_text_left.text = "sei!!!  "; }
        if (text_script.language_string == "FRANCE")    { event_text_left.text = "tu es!!!  "; }
        if (text_script.language_string == "GERMANY")   { event_text_left.text = "Du bist!!!  "; }
        if (text_script.language_string == "PORTUGAL")  { event_text_left.text = "tu es!!!  "; }
        if (text_script.language_string == "INDONESIA") { event_text_left.text = "kamu adalah!!!  "; }
        if (text_script.language_string == "SPAIN")     { event_text_left.text = "¡¡¡usted está!!!  "; }
        if (text_script.language_string == "TURKEY")    { event_text_left.text = "sen!!!  "; } 
        if (text_script.language_string == "EGYPT")     { event_text_left.text = "أنت!!!  "; }
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }
    /// <summary>
    /// Boss reply on the right; it uses pop_right_on and the short delay, like the player's opening
    /// step in this scene.
    /// </summary>
    IEnumerator stage_8_king_boss_event_2()// 마왕 대답 
    {
        pop_right_on();
        // Uses the king_boss speaker key, which the other right-side boss steps in this stage
        // reuse.
        text_manager_text_script.name_string_set("king_boss");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        // This second short pause means the right popup opens before the boss's sound and line.
        yield return wait_talk_delay_2;
        sound_script.sound_singleton.talk_1_play();
        if (text_script.language_string == "KOREA")     { event_text_right.text = "내가 바로...  "; }
        if (text_script.language_string == "ENGLISH")   { event_text_right.text = "I am...  "; }
        if (text_script.language_string == "JAPAN")     { event_text_right.text = "私がまさに...  "; }
        if (text_script.language_string == "RUSIA")     { event_text_right.text = "Я...  "; } 
        if (text_script.language_string == "TAIWAN")    { event_text_right.text = "我是...  "; }
        if (text_script.language_string == "CHINA")     { event_text_right.text = "我是...  "; }
        if (text_script.language_string == "POLAND")    { event_text_right.text = "Jestem...  "; }
        if (text_script.language_string == "ITALY")     { event_text_right.text = "Sono...  "; }
        if (text_script.language_string == "FRANCE")    { event_text_right.text = "Je suis...  "; }
        if (text_script.language_string == "GERMANY")   { event_text_right.text = "Ich bin...  "; }
        if (text_script.language_string == "PORTUGAL")  { event_text_right.text = "Eu sou...  "; }
        if (text_script.language_string == "INDONESIA") { event_text_right.text = "Saya...  "; }
        if (text_script.language_string == "SPAIN")     { event_text_right.text = "Yo soy...  "; }
        if (text_script.language_string == "TURKEY")    { event_text_right.text = "Ben...  "; }
        if (text_script.language_string == "EGYPT")     { event_text_right.text = "انا...  "; }
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }
    /// <summary>
    /// Player names the boss; from here the steps swap sides by setting event_pop_left and
    /// event_pop_right directly, with no short delay.
    /// </summary>
    IEnumerator stage_8_king_boss_event_3()//       카오스
    {
        // Shows the left popup and hides the right one, so only the speaker's popup stays visible.
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_1_play();
        if (text_script.language_string == "KOREA")     { event_text_left.text = "넌 마왕 카오스잖아!  "; }
        if (text_script.language_string == "ENGLISH")   { event_text_left.text = "You are the demon king, Chaos!  "; }
        if (text_script.language_string == "JAPAN")     { event_text_left.text = "君は魔王カオス!  "; }
        if (text_script.language_string == "RUSIA")     { event_text_left.text = "Ты царь демонов, Хаос!  "; } 
        if (text_script.language_string == "TAIWAN")    { event_text_left.text = "你是魔王，混沌！  "; }
        if (text_script.language_string == "CHINA")     { event_text_left.text = "你是魔王，混沌！  "; }
        if (text_script.language_string == "POLAND")    { event_text_left.text = "Jesteś królem demonów, Chaos!  "; }
        if (text_script.language_string == "ITALY")     { event_text_left.text = "Tu sei il demone re, Chaos!  "; }
        if (text_script.language_string == "FRANCE")    { event_text_left.text = "Tu es le roi des démons, le Chaos!  "; }
        if (text_script.language_string == "GERMANY")   { event_text_left.text = "Du bist der Dämonenkönig, Chaos!  "; }
        if (text_script.language_string == "PORTUGAL")  { event_text_left.text = "Você é o rei dos demônios, o Caos!  "; }
        if (text_script.language_string == "INDONESIA") { event_text_left.text = "Kamu adalah raja setan, kekacauan!  "; }
        if (text_script.language_string == "SPAIN")     { event_text_left.text = "¡Eres el rey demonio, Caos!  "; }
        if (text_script.language_string == "TURKEY")    { event_text_left.text = "Sen iblis kralısın, Kaos!  "; } 
        if (text_script.language_string == "EGYPT")     { event_text_left.text = "أنت الملك شيطان، الفوضى!  "; }
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }
    /// <summary>
    /// Boss answer on the right, using the third talk clip.
    /// </summary>
    IEnumerator stage_8_king_boss_event_4() //       맞아
    {
        // Reverses the popup visibility from the previous step, hiding the left one and showing
        // the right one.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        text_manager_text_script.name_string_set("king_boss");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        // Uses talk clip 3, the same clip as the stage 7 opening line.
        sound_script.sound_singleton.talk_3_play();
        if (text_script.language_string == "KOREA")     { event_text_right.text = "...맞다! 그래서...나는  "; }
        if (text_script.language_string == "ENGLISH")   { event_text_right.text = "That's right! so I am...  "; }
        if (text_script.language_string == "JAPAN")     { event_text_right.text = "そうだ! それで...私は...  "; }
        if (text_script.language_string == "RUSIA")     { event_text_right.text = "Правильно! поэтому я ...  "; } 
        if (text_script.language_string == "TAIWAN")    { event_text_right.text = "那就對了！ 我也是...  "; }
        if (text_script.language_string == "CHINA")     { event_text_right.text = "那就对了！ 我也是...  "; }
        if (text_script.language_string == "POLAND")    { event_text_right.text = "Zgadza się! więc jestem...  "; }
        if (text_script.language_string == "ITALY")     { event_text_right.text = "Giusto! quindi io sono...  "; }
        if (text_script.language_string == "FRANCE")    { event_text_right.text = "C'est vrai! moi aussi...  "; }
        if (text_script.language_string == "GERMANY")   { event_text_right.text = "Stimmt! so bin ich...  "; }
        if (text_script.language_string == "PORTUGAL")  { event_text_right.text = "Está certo! então eu sou...  "; }
        if (text_script.language_string == "INDONESIA") { event_text_right.text = "Betul! jadi saya...  "; }
        if (text_script.language_string == "SPAIN")     { event_text_right.text = "¡Está bien! así que estoy...  "; }
        if (text_script.language_string == "TURKEY")    { event_text_right.text = "Doğru! Evet öyleyim...  "; } 
        if (text_script.language_string == "EGYPT")     { event_text_right.text = "صحيح! و كذلك أنا...  "; }
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }
    /// <summary>
    /// Player's left-side accusation, with the left popup shown and the right one hidden.
    /// </summary>
    IEnumerator stage_8_king_boss_event_5() //       세상을 지배하려는거지
    {
        // Same popup toggle as the player step two lines earlier in this scene, so the player and
        // boss popups keep taking turns.
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_2_play();
        if (text_script.language_string == "KOREA")     { event_text_left.text = "세상을 지배하려고 하는거지!?  "; }
        if (text_script.language_string == "ENGLISH")   { event_text_left.text = "You are going to rule the world!  "; }
        if (text_script.language_string == "JAPAN")     { event_text_left.text = "世の中を支配するに現れたじゃん!  "; }
        if (text_script.language_string == "RUSIA")     { event_text_left.text = "Вы собираетесь править миром!  "; } 
        if (text_script.language_string == "TAIWAN")    { event_text_left.text = "你要統治世界！  "; }
        if (text_script.language_string == "CHINA")     { event_text_left.text = "你要统治世界！  "; }
        if (text_script.language_string == "POLAND")    { event_text_left.text = "Będziesz rządzić światem!  "; }
        if (text_script.language_string == "ITALY")     { event_text_left.text = "Tu dirigerai al mondo!  "; }
        if (text_script.language_string == "FRANCE")    { event_text_left.text = "Vous allez gouverner le monde!  "; }
        if (text_script.language_string == "GERMANY")   { event_text_left.text = "Du wirst die Welt regieren!  "; }
        if (text_script.language_string == "PORTUGAL")  { event_text_left.text = "Você vai governar o mundo!  "; }
        if (text_script.language_string == "INDONESIA") { event_text_left.text = "Anda akan menguasai dunia!  "; }
        if (text_script.language_string == "SPAIN")     { event_text_left.text = "¡Vas a gobernar el mundo!  "; }
        if (text_script.language_string == "TURKEY")    { event_text_left.text = "Dünyayı yöneteceksin!  "; }
        if (text_script.language_string == "EGYPT")     { event_text_left.text = "أنت ذاهب لحكم العالم!  "; }
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }
    /// <summary>
    /// Boss's last line in this stage, shown on the right; like every step here it ends by opening
    /// the next button.
    /// </summary>
    IEnumerator stage_8_king_boss_event_6() //   맞아
    {
        // Hides the left popup and shows the right one before the name and text are set.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        text_manager_text_script.name_string_set("king_boss");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_1_play();
        if (text_script.language_string == "KOREA")     { event_text_right.text = "...맞다! 그리고...  "; }
        if (text_script.language_string == "ENGLISH")   { event_text_right.text = "That's right! And...  "; }
        if (text_script.language_string == "JAPAN")     { event_text_right.text = "そうだ!そして...  "; }
        if (text_script.language_string == "RUSIA")     { event_text_right.text = "Правильно! А также...  "; } 
        if (text_script.language_string == "TAIWAN")    { event_text_right.text = "那就對了！ 和...  "; }
        if (text_script.language_string == "CHINA")     { event_text_right.text = "那就对了！ 和...  "; }
        if (text_script.language_string == "POLAND")    { event_text_right.text = "Zgadza się! I...  "; }
        if (text_script.language_string == "ITALY")     { event_text_right.text = "Giusto! E...  "; }
        if (text_script.language_string == "FRANCE")    { event_text_right.text = "C'est vrai! Et...  "; }
        if (text_script.language_string == "GERMANY")   { event_text_right.text = "Stimmt! Und...  "; }
        if (text_script.language_string == "PORTUGAL")  { event_text_right.text = "Está certo! E...  "; }
        if (text_script.language_string == "INDONESIA") { event_text_right.text = "Betul! Dan...  "; }
        if (text_script.language_string == "SPAIN")     { event_text_right.text = "¡Está bien! Y...  "; }
        if (text_script.language_string == "TURKEY")    { event_text_right.text = "Doğru! Ve...  "; } 
        if (text_script.language_string == "EGYPT")     { event_text_right.text = "صحيح! و...  "; }
        right_TW_MultiStrings_All.string_reset();
        // The last step waits the same wait_talk_delay as the others, so the scene ends at the
        // same pace.
        yield return wait_talk_delay; 
        // With no further step in this stage, this button is where control leaves the boss
        // dialogue.
        event_next_btn_open(); 
    }  



}
