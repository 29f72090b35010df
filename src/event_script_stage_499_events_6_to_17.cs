/*
 * Plays steps 6 to 17 of the stage 499 blacksmith dialogue, one coroutine per step. Each step
 * shows either the left or the right speech bubble, sets the speaker's name label through
 * text_manager_text_script, plays a talk sound and writes one line picked by
 * text_script.language_string. It then resets that side's multi-string component, waits on the
 * shared wait_talk_delay and opens the next button. All state lives in fields shared by every
 * step: bubble objects, text components, their colours and the player's scale. A step therefore
 * only changes what it sets and keeps everything else from the step before. Steps 9 and 15 to 17
 * also act on scene objects, not just the dialogue UI.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Spine.Unity;

public partial class event_script : MonoBehaviour
{
    /// <summary>
    /// Supplies speaker names. Call name_string_set before reading name_string, or the previous
    /// speaker's name is shown.
    /// </summary>
    /// <summary>
    /// Drives the scene's characters; king_boss_overlab is called from steps 15 to 17.
    /// </summary>


    //////////////////// 플레이어 대화창 REf
    /// <summary>
    /// Reset after each left-bubble line is assigned.
    /// </summary>

    //////////////////  NPC 대화창 Ref
    /// <summary>
    /// Reset after each right-bubble line is assigned.
    /// </summary>


    ////////////////// 플레이어 대화창 이름표

    ////////////////// NPC 대화창 이름표


    // 499 : 블랙 스미스 스토리(블랙 스미스)    
    IEnumerator stage_499_blacksmith_event_6()
    {
        // Step 6 gives the player a line in the left bubble. Both bubbles are set every step,
        // because the step before may have left the other one open.
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        // Only the player steps (6, 12 and 16) recentre the left bubble. The elisha steps leave it
        // wherever the last player step put it.
        pop_left_pos_x_center();
        // name_string_set must run first. name_string is read on the next line, and without the
        // set it would still hold the previous speaker's name.
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // Player lines use opaque white. The elisha lines share this same left text component but
        // use (0.5, 1, 1, 1), so every left step has to set the colour itself or it inherits the
        // last speaker's tint.
        event_text_left.color = new Color(1, 1, 1, 1);
        // Each step picks one of talk_1_play, talk_2_play or talk_3_play. The choice is fixed per
        // step and does not depend on the language.
        sound_script.sound_singleton.talk_2_play();

        // The languages are separate if statements, not else-if, so all fifteen comparisons run
        // every time. Since the literals all differ, at most one branch assigns. For example,
        // "KOREA" matches only this first test. A language_string that matches none leaves the
        // left text showing the previous left line.
        if (text_script.language_string == "KOREA")
        { event_text_left.text = "그럼 마왕이....\n한스 아저씨??!!  "; }

        if (text_script.language_string == "ENGLISH")
        { event_text_left.text = "Hans is the Demon King ??!  "; }

        if (text_script.language_string == "JAPAN")
        { event_text_left.text = "...おじさんが\n...悪魔王ですか?!  "; }

        if (text_script.language_string == "RUSIA")
        { event_text_left.text = "Является ли Ханс Дядя ... Королем Демонов?  "; }

        if (text_script.language_string == "TAIWAN")
        { event_text_left.text = "漢斯是....\n惡魔之王...是不是?  "; }

        if (text_script.language_string == "CHINA")
        { event_text_left.text = "汉斯是....\n恶魔之王...是不是?  "; }

        if (text_script.language_string == "POLAND")
        { event_text_left.text = "Wujek Hans ... jest królem demonów ..?  "; }

        if (text_script.language_string == "ITALY")
        { event_text_left.text = "Zio Hans ... è il Re Demone .. ??  "; }

        if (text_script.language_string == "FRANCE")
        { event_text_left.text = "Oncle Hans ... est le roi démon .. ??  "; }

        if (text_script.language_string == "GERMANY")
        { event_text_left.text = "Onkel Hans ... ist der Dämonenkönig .. ??  "; }

        if (text_script.language_string == "PORTUGAL")
        { event_text_left.text = "Tio Hans ... é o rei demônio .. ??  "; }

        if (text_script.language_string == "INDONESIA")
        { event_text_left.text = "Paman Hans ... adalah Raja Iblis .. ??  "; }

        if (text_script.language_string == "SPAIN")
        { event_text_left.text = "¿Tío Hans ... es el Rey Demonio ...?  "; }

        if (text_script.language_string == "TURKEY")
        { event_text_left.text = "Hans Amca ... Demon Kralı mı?  "; }

        if (text_script.language_string == "EGYPT")
        { event_text_left.text = "EGY"; }

        // This runs after the name and text are written, once per step, so it acts on the line
        // this step just set.
        left_TW_MultiStrings_All.string_reset();

        // wait_talk_delay is a field reused by every step. The coroutine suspends here for it
        // before anything else happens.
        yield return wait_talk_delay;

        // The next button is opened only after the delay, and it is the step's last action. The
        // coroutine ends right after it.
        event_next_btn_open();
    }

    /// <summary>
    /// Step 7 gives elisha a line in the left bubble. It does not call pop_left_pos_x_center, so
    /// the bubble keeps the centred position from step 6.
    /// </summary>
    IEnumerator stage_499_blacksmith_event_7()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        // The key "elisha" is stored and then read back into the left name label, in the same
        // order as the player steps.
        text_manager_text_script.name_string_set("elisha");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // The tint (0.5, 1, 1, 1) keeps full green, blue and alpha and halves red. This is what
        // sets elisha's lines apart from the player's white ones in the shared left text.
        event_text_left.color = new Color(0.5f, 1, 1, 1);
        // Elisha's lines in steps 7 and 8 both use talk_3_play.
        sound_script.sound_singleton.talk_3_play();

        // Line breaks are part of each string. Here the KOREA line holds a "\n", while the ENGLISH
        // line has none and is one line of text.
        if (text_script.language_string == "KOREA")
        { event_text_left.text = "말해주지 못해서...\n정말 미안해..."; }

        if (text_script.language_string == "ENGLISH")
        { event_text_left.text = "I'm sorry I could not tell you ...  "; }

        if (text_script.language_string == "JAPAN")
        { event_text_left.text = "あなたに...\n話すことができなくて\n...ごめん...  "; }

        if (text_script.language_string == "RUSIA")
        { event_text_left.text = "Я не могу вам сказать ... Прошу прощения ...  "; }

        if (text_script.language_string == "TAIWAN")
        { event_text_left.text = "我不能告訴你...\n我很抱歉...  "; }

        if (text_script.language_string == "CHINA")
        { event_text_left.text = "我不能告诉你...\n我很抱歉...  "; }

        if (text_script.language_string == "POLAND")
        { event_text_left.text = "Nie mogłem ci powiedzieć ... Przepraszam ...  "; }

        if (text_script.language_string == "ITALY")
        { event_text_left.text = "Non potevo dirtelo ... mi dispiace ...  "; }

        if (text_script.language_string == "FRANCE")
        { event_text_left.text = "Je ne pourrais pas vous dire ... Je suis désolé ...  "; }

        if (text_script.language_string == "GERMANY")
        { event_text_left.text = "Ich konnte es dir nicht sagen ... Es tut mir leid ...  "; }

        if (text_script.language_string == "PORTUGAL")
        { event_text_left.text = "Eu não poderia te dizer ... me desculpe ...  "; }

        if (text_script.language_string == "INDONESIA")
        { event_text_left.text = "Aku tidak bisa memberitahumu ... aku minta maaf ...  "; }

        if (text_script.language_string == "SPAIN")
        { event_text_left.text = "No podría decírtelo ... Lo siento ...  "; }

        if (text_script.language_string == "TURKEY")
        { event_text_left.text = "Sana söyleyemedim ... Özür dilerim ...  "; }

        if (text_script.language_string == "EGYPT")
        { event_text_left.text = "EGY"; }

        // The left reset follows the text assignment, as in step 6.
        left_TW_MultiStrings_All.string_reset();

        // This is the same shared delay object as every other step.
        yield return wait_talk_delay;

        // The button appears only once the delay above has finished.
        event_next_btn_open();
    }

    /// <summary>
    /// Step 8 repeats step 7's setup for another elisha line: left bubble, no recentring, the same
    /// tint and talk_3_play.
    /// </summary>
    IEnumerator stage_499_blacksmith_event_8()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        // The name is set again even though step 7 used the same key, because each step must be
        // able to run with the previous speaker being anyone.
        text_manager_text_script.name_string_set("elisha");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // The colour is reassigned for the same reason, since the field may have been changed by a
        // step in between.
        event_text_left.color = new Color(0.5f, 1, 1, 1);
        sound_script.sound_singleton.talk_3_play();

        // Only the branch matching language_string assigns, and an unmatched language keeps step
        // 7's text.
        if (text_script.language_string == "KOREA")
        { event_text_left.text = "아빠...저와 떠나요...\n아무도 없는 먼곳으로..."; }

        if (text_script.language_string == "ENGLISH")
        { event_text_left.text = "Dad ... where there is no one ... let 's go away with me.  "; }

        if (text_script.language_string == "JAPAN")
        { event_text_left.text = "お父さん...\n私と一緒に....誰もい\nないところに行こう...  "; }

        if (text_script.language_string == "RUSIA")
        { event_text_left.text = "Папа ... Пойдем в то место, где нет никого ...  "; }

        if (text_script.language_string == "TAIWAN")
        { event_text_left.text = "爸爸...\n讓我們去沒有人的地方..  "; }

        if (text_script.language_string == "CHINA")
        { event_text_left.text = "爸爸...\n让我们去没有人的地方..  "; }

        if (text_script.language_string == "POLAND")
        { event_text_left.text = "Tato ... Chodźmy do miejsca, w którym nie ma nikogo ...  "; }

        if (text_script.language_string == "ITALY")
        { event_text_left.text = "Papà ... Andiamo nel posto dove non c'è nessuno ...  "; }

        if (text_script.language_string == "FRANCE")
        { event_text_left.text = "Papa ... Allons à l'endroit où il n'y a personne ...  "; }

        if (text_script.language_string == "GERMANY")
        { event_text_left.text = "Dad ... Lass uns zu dem Ort gehen, wo niemand ist ...  "; }

        if (text_script.language_string == "PORTUGAL")
        { event_text_left.text = "Papai ... Vamos para o lugar onde não há ninguém ...  "; }

        if (text_script.language_string == "INDONESIA")
        { event_text_left.text = "Ayah ... ayo pergi denganku ke tempat kita tidak punya siapa-siapa ...  "; }

        if (text_script.language_string == "SPAIN")
        { event_text_left.text = "Papá ... Vámonos a donde no tenemos a nadie ...  "; }

        if (text_script.language_string == "TURKEY")
        { event_text_left.text = "Baba ... Benimle kimsenin olmadığı bir yere çıkalım ...  "; }

        if (text_script.language_string == "EGYPT")
        { event_text_left.text = "EGY"; }

        // This resets the left component after the new line is in place.
        left_TW_MultiStrings_All.string_reset();

        // The step suspends on wait_talk_delay before the button opens.
        yield return wait_talk_delay;

        // Opening the button is this step's last action.
        event_next_btn_open();
    }

    /// <summary>
    /// Step 9 is the first blacksmith line. It mirrors the player before switching to the right
    /// bubble.
    /// </summary>
    IEnumerator stage_499_blacksmith_event_9()
    {
        // This multiplies localScale.x by -1 and keeps y and z. A scale of (1, 1, 1) becomes (-1,
        // 1, 1), which mirrors the Spine object horizontally, and running it again would turn it
        // back. No later step in this set undoes it, so the player stays mirrored through step 17.
        player_spine_obj.transform.localScale = new Vector3(player_spine_obj.transform.localScale.x * (-1), player_spine_obj.transform.localScale.y, player_spine_obj.transform.localScale.z);

        // Here the left bubble is hidden and the right one shown, the reverse of the elisha and
        // player steps.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);

        // The right side has its own name label, which is filled from the same name_string after
        // the set call.
        text_manager_text_script.name_string_set("blacksmith");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        // The right-bubble steps never assign a colour to event_text_right, so its colour stays
        // whatever it was before this step.
        sound_script.sound_singleton.talk_2_play();

        // The same language chain as the left steps writes into event_text_right, and an unmatched
        // language keeps the right bubble's previous text.
        if (text_script.language_string == "KOREA")
        { event_text_right.text = "엘리사...착한 내딸...\n더이상 짐이 되긴 싫구나..."; }

        if (text_script.language_string == "ENGLISH")
        { event_text_right.text = "My good daughter ... I do not want to be a burden to you ...  "; }

        if (text_script.language_string == "JAPAN")
        { event_text_right.text = "善良な私の娘...\n...私はあなたに\n荷物になりたくない...  "; }

        if (text_script.language_string == "RUSIA")
        { event_text_right.text = "Моя добрая дочь ... Я не хочу быть бременем для тебя ...  "; }

        if (text_script.language_string == "TAIWAN")
        { event_text_right.text = "我的好女兒....\n我不想成為你的負擔...  "; }

        if (text_script.language_string == "CHINA")
        { event_text_right.text = "我的好女儿....\n我不想成为你的负担...  "; }

        if (text_script.language_string == "POLAND")
        { event_text_right.text = "Moja dobra córka ... Nie chcę być dla ciebie ciężarem ...  "; }

        if (text_script.language_string == "ITALY")
        { event_text_right.text = "Mia buona figlia ... Non voglio essere un peso per te ...  "; }

        if (text_script.language_string == "FRANCE")
        { event_text_right.text = "Ma bonne fille ... Je ne veux pas être un fardeau pour toi ...  "; }

        if (text_script.language_string == "GERMANY")
        { event_text_right.text = "Meine gute Tochter ... Ich will keine Last für dich sein ...  "; }

        if (text_script.language_string == "PORTUGAL")
        { event_text_right.text = "Minha boa filha ... eu não quero ser um fardo para você ...  "; }

        if (text_script.language_string == "INDONESIA")
        { event_text_right.text = "Anakku yang baik ... Aku tidak ingin menjadi beban bagimu ...  "; }

        if (text_script.language_string == "SPAIN")
        { event_text_right.text = "Mi buena hija ... No quiero ser una carga para ti ...  "; }

        if (text_script.language_string == "TURKEY")
        { event_text_right.text = "İyi kızım ... Sana bir yük olmak istemiyorum ...  "; }

        if (text_script.language_string == "EGYPT")
        { event_text_right.text = "EGY"; }

        // The right bubble has its own multi-string component. It is reset here after the right
        // text is written.
        right_TW_MultiStrings_All.string_reset();

        // The step waits on the shared delay before the button opens.
        yield return wait_talk_delay;

        // The button opens only after that wait.
        event_next_btn_open();
    }

    /// <summary>
    /// Step 10 is a second blacksmith line with the same layout as step 9, but without the scale
    /// flip, so the player stays mirrored.
    /// </summary>
    IEnumerator stage_499_blacksmith_event_10()
    {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);

        // The name is set and read again in the required order, even though the speaker has not
        // changed.
        text_manager_text_script.name_string_set("blacksmith");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        // This step uses talk_3_play, where step 9 used talk_2_play.
        sound_script.sound_singleton.talk_3_play();

        if (text_script.language_string == "KOREA")
        { event_text_right.text = "이제...내 몸이...\n버티질 못해...크윽!"; }

        if (text_script.language_string == "ENGLISH")
        { event_text_right.text = "Uhh!!!! Now I'll be a demon ... all run away !!!  "; }

        if (text_script.language_string == "JAPAN")
        { event_text_right.text = "すぐに私は..\n悪魔になるだろう...\nすべて逃げ! うっ!  "; }

        if (text_script.language_string == "RUSIA")
        { event_text_right.text = "Ах!!! Скоро я буду демоном! .. Все убегают!  "; }

        if (text_script.language_string == "TAIWAN")
        { event_text_right.text = "啊!!! 很快我\n會成為一個惡魔！\n...快速逃跑！  "; }

        if (text_script.language_string == "CHINA")
        { event_text_right.text = "啊!!! 很快我\n会成为一个恶魔！\n...快速逃跑！  "; }

        if (text_script.language_string == "POLAND")
        { event_text_right.text = "Uhh!!! Wkrótce będę demonem! ... szybko uciekaj!  "; }

        if (text_script.language_string == "ITALY")
        { event_text_right.text = "Ugh!!! Presto sarò un demone! ... scapperò velocemente!  "; }

        if (text_script.language_string == "FRANCE")
        { event_text_right.text = "Euh!!! Bientôt, je serai un démon! ... fuir !!!  "; }

        if (text_script.language_string == "GERMANY")
        { event_text_right.text = "Euh!!! Bald werde ich ein Dämon sein! ... lauf weg !!  "; }

        if (text_script.language_string == "PORTUGAL")
        { event_text_right.text = "Euh!!! Logo eu serei um demônio! ... fuja !!  "; }

        if (text_script.language_string == "INDONESIA")
        { event_text_right.text = "Euh!! Segera saya akan menjadi iblis! ... lari !!  "; }

        if (text_script.language_string == "SPAIN")
        { event_text_right.text = "Euh!!! ¡Pronto seré un demonio! ... ¡¡huye !!  "; }

        if (text_script.language_string == "TURKEY")
        { event_text_right.text = "Euh!!! Yakında bir iblis olacağım!  "; }

        if (text_script.language_string == "EGYPT")
        { event_text_right.text = "EGY"; }

        // This resets the right component after its new text.
        right_TW_MultiStrings_All.string_reset();

        // The step waits on the shared delay.
        yield return wait_talk_delay;

        // The button opens after the wait.
        event_next_btn_open();
    }

    /// <summary>
    /// Step 11 returns to elisha in the left bubble. It is not recentred, so the bubble keeps the
    /// position from step 6.
    /// </summary>
    IEnumerator stage_499_blacksmith_event_11()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        // The left label is updated from "elisha" after the right-side steps 9 and 10.
        text_manager_text_script.name_string_set("elisha");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // The elisha tint is set again because the last left-side step may have been the player's.
        event_text_left.color = new Color(0.5f, 1, 1, 1);
        // This is the only elisha line here that uses talk_1_play.
        sound_script.sound_singleton.talk_1_play();

        if (text_script.language_string == "KOREA")
        { event_text_left.text = "......아...제발...!"; }

        if (text_script.language_string == "ENGLISH")
        { event_text_left.text = "... ahh ... please ... !!  "; }

        if (text_script.language_string == "JAPAN")
        { event_text_left.text = "..あ...\nしてください.. !!  "; }

        if (text_script.language_string == "RUSIA")
        { event_text_left.text = ".. ах ... пожалуйста ... !!  "; }

        if (text_script.language_string == "TAIWAN")
        { event_text_left.text = "...啊...請....！  "; }

        if (text_script.language_string == "CHINA")
        { event_text_left.text = "...啊...请....！  "; }

        if (text_script.language_string == "POLAND")
        { event_text_left.text = "... ah ... proszę ... !!  "; }

        if (text_script.language_string == "ITALY")
        { event_text_left.text = "... ah ... per favore ... !!  "; }

        if (text_script.language_string == "FRANCE")
        { event_text_left.text = "... euh ... s'il te plait ... !!  "; }

        if (text_script.language_string == "GERMANY")
        { event_text_left.text = "... ah ... bitte ... !!  "; }

        if (text_script.language_string == "PORTUGAL")
        { event_text_left.text = "... ah ... por favor ... !!  "; }

        if (text_script.language_string == "INDONESIA")
        { event_text_left.text = "... ah ... tolong ... !!  "; }

        if (text_script.language_string == "SPAIN")
        { event_text_left.text = "... ah ... por favor ...!  "; }

        if (text_script.language_string == "TURKEY")
        { event_text_left.text = "... ah ... lütfen ... !!  "; }

        if (text_script.language_string == "EGYPT")
        { event_text_left.text = "EGY"; }

        // This resets the left component after its text.
        left_TW_MultiStrings_All.string_reset();

        // The step waits on the shared delay.
        yield return wait_talk_delay;

        // The button opens after the wait.
        event_next_btn_open();
    }

    /// <summary>
    /// Step 12 is a player line in the left bubble and recentres it, as step 6 did.
    /// </summary>
    IEnumerator stage_499_blacksmith_event_12()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        // Recentring runs before the text is set, so the line appears in the centred bubble.
        pop_left_pos_x_center();
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // Setting (1, 1, 1, 1) here undoes step 11's (0.5, 1, 1, 1) tint. Without it, the player's
        // line would show in elisha's colour.
        event_text_left.color = new Color(1, 1, 1, 1);
        sound_script.sound_singleton.talk_3_play();

        // The language chain writes into the left text, and an unmatched language keeps step 11's
        // line.
        if (text_script.language_string == "KOREA")
        { event_text_left.text = "한스 아저씨가...\n마왕이었다니!!...."; }

        if (text_script.language_string == "ENGLISH")
        { event_text_left.text = "Tell me it's not true ... !!  "; }

        if (text_script.language_string == "JAPAN")
        { event_text_left.text = "これが...事実ではないと\n僕に言って...！  "; }

        if (text_script.language_string == "RUSIA")
        { event_text_left.text = "Скажи мне, что это неправда ... !!  "; }

        if (text_script.language_string == "TAIWAN")
        { event_text_left.text = "告訴我這不是真的..!  "; }

        if (text_script.language_string == "CHINA")
        { event_text_left.text = "告诉我这不是真的..!  "; }

        if (text_script.language_string == "POLAND")
        { event_text_left.text = "Powiedz mi, że to nieprawda ... !!  "; }

        if (text_script.language_string == "ITALY")
        { event_text_left.text = "Dimmi che questo non è vero ... !!  "; }

        if (text_script.language_string == "FRANCE")
        { event_text_left.text = "Dis-moi que ce n'est pas vrai ... !!  "; }

        if (text_script.language_string == "GERMANY")
        { event_text_left.text = "Sag mir, das ist nicht wahr ... !!  "; }

        if (text_script.language_string == "PORTUGAL")
        { event_text_left.text = "Me diga que isso não é verdade ... !!  "; }

        if (text_script.language_string == "INDONESIA")
        { event_text_left.text = "Katakan padaku ini tidak benar ... !!  "; }

        if (text_script.language_string == "SPAIN")
        { event_text_left.text = "¡¡Dime que esto no es verdad ... !!  "; }

        if (text_script.language_string == "TURKEY")
        { event_text_left.text = "Bunun doğru olmadığını söyle ... !!  "; }

        if (text_script.language_string == "EGYPT")
        { event_text_left.text = "EGY"; }

        // This resets the left component after its text.
        left_TW_MultiStrings_All.string_reset();

        // The step waits on the shared delay.
        yield return wait_talk_delay;

        // The button opens after the wait.
        event_next_btn_open();
    }

    /// <summary>
    /// Step 13 is a blacksmith line in the right bubble, with no colour or position change.
    /// </summary>
    IEnumerator stage_499_blacksmith_event_13()
    {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);

        // The right label is filled after the set call, in the required order.
        text_manager_text_script.name_string_set("blacksmith");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        // This step uses talk_3_play.
        sound_script.sound_singleton.talk_3_play();

        // In this step the CHINA string ends with one trailing space and the TAIWAN string with
        // two. They are otherwise the same characters.
        if (text_script.language_string == "KOREA")
        { event_text_right.text = "코린...미안하다...\n내가 마왕인게 알려지면..."; }

        if (text_script.language_string == "ENGLISH")
        { event_text_right.text = "Corin ... I'm sorry ... if my identity is known ...  "; }

        if (text_script.language_string == "JAPAN")
        { event_text_right.text = "ごめん...私の正体が\n知られているならば...  "; }

        if (text_script.language_string == "RUSIA")
        { event_text_right.text = "Корин ... Извините ... если моя личность известна ...  "; }

        if (text_script.language_string == "TAIWAN")
        { event_text_right.text = "高燐 ...我很抱歉..\n如果我的身份是已知的..  "; }

        if (text_script.language_string == "CHINA")
        { event_text_right.text = "高燐 ...我很抱歉..\n如果我的身份是已知的.. "; }

        if (text_script.language_string == "POLAND")
        { event_text_right.text = "Corin ... Przepraszam ... jeśli moja tożsamość jest znana ...  "; }

        if (text_script.language_string == "ITALY")
        { event_text_right.text = "Corin ... Mi dispiace ... se la mia identità è nota ...  "; }

        if (text_script.language_string == "FRANCE")
        { event_text_right.text = "Corin ... Je suis désolé ... si mon identité est connue ...  "; }

        if (text_script.language_string == "GERMANY")
        { event_text_right.text = "Corin ... Es tut mir leid ... wenn meine Identität bekannt ist ...  "; }

        if (text_script.language_string == "PORTUGAL")
        { event_text_right.text = "Corin ... me desculpe ... se minha identidade é conhecida ...  "; }

        if (text_script.language_string == "INDONESIA")
        { event_text_right.text = "Corin ... aku minta maaf ... jika identitasku diketahui ...  "; }

        if (text_script.language_string == "SPAIN")
        { event_text_right.text = "Corin ... Lo siento ... si mi identidad es conocida ...  "; }

        if (text_script.language_string == "TURKEY")
        { event_text_right.text = "Corin ... Üzgünüm ... kimliğim biliniyorsa ...  "; }

        if (text_script.language_string == "EGYPT")
        { event_text_right.text = "EGY"; }

        // This resets the right component after its text.
        right_TW_MultiStrings_All.string_reset();

        // The step waits on the shared delay.
        yield return wait_talk_delay;

        // The button opens after the wait.
        event_next_btn_open();
    }

    /// <summary>
    /// Step 14 is a blacksmith line in the right bubble, but it also recentres the left bubble.
    /// </summary>
    IEnumerator stage_499_blacksmith_event_14()
    {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);

        // This moves the left bubble while it is hidden, so the change only shows the next time
        // the left bubble is opened. Step 16 recentres it again before use.
        pop_left_pos_x_center();
        // The right label is set from "blacksmith" in the same set-then-read order.
        text_manager_text_script.name_string_set("blacksmith");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        // This step uses talk_2_play.
        sound_script.sound_singleton.talk_2_play();

        if (text_script.language_string == "KOREA")
        { event_text_right.text = "죄없는 내 딸까지...\n사람들이 가만 두지 않았을꺼야..."; }

        if (text_script.language_string == "ENGLISH")
        { event_text_right.text = "People may have destroyed the life of my good daughter ...  "; }

        if (text_script.language_string == "JAPAN")
        { event_text_right.text = "善良な私の娘の\n人生を人々が\n破壊したかもしれない..  "; }

        if (text_script.language_string == "RUSIA")
        { event_text_right.text = "Люди, возможно, уничтожили жизнь моей дочери ...  "; }

        if (text_script.language_string == "TAIWAN")
        { event_text_right.text = "我女兒的生命\n可能已經被人們毀滅了..  "; }

        if (text_script.language_string == "CHINA")
        { event_text_right.text = "我女儿的生命\n可能已经被人们毁灭了..  "; }

        if (text_script.language_string == "POLAND")
        { event_text_right.text = "Życie mojej córki mogło zostać zniszczone przez ludzi ...  "; }

        if (text_script.language_string == "ITALY")
        { event_text_right.text = "La vita di mia figlia potrebbe essere stata distrutta dalle persone ...  "; }

        if (text_script.language_string == "FRANCE")
        { event_text_right.text = "La vie de ma fille a peut-être été détruite par les gens ... "; }

        if (text_script.language_string == "GERMANY")
        { event_text_right.text = "Das Leben meiner Tochter könnte von Menschen zerstört worden sein ...  "; }

        if (text_script.language_string == "PORTUGAL")
        { event_text_right.text = "A vida da minha filha pode ter sido destruída por pessoas ...  "; }

        if (text_script.language_string == "INDONESIA")
        { event_text_right.text = "Kehidupan putri saya mungkin telah dihancurkan oleh orang-orang ...  "; }

        if (text_script.language_string == "SPAIN")
        { event_text_right.text = "La vida de mi hija pudo haber sido destruida por personas ...  "; }

        if (text_script.language_string == "TURKEY")
        { event_text_right.text = "Kızımın hayatı insan tarafından yok edilmiş olabilir ...  "; }

        if (text_script.language_string == "EGYPT")
        { event_text_right.text = "EGY"; }

        // This resets the right component after its text.
        right_TW_MultiStrings_All.string_reset();

        // The step waits on the shared delay.
        yield return wait_talk_delay;

        // The button opens after the wait.
        event_next_btn_open();
    }

    /// <summary>
    /// Step 15 is the first step with a timed pause. It hides every bubble, calls
    /// king_boss_overlab, waits one second, and only then runs the usual right-bubble line.
    /// </summary>
    IEnumerator stage_499_blacksmith_event_15()
    {
        // Both bubbles are hidden before the pause, so no bubble from step 14 stays on screen
        // during it.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(false);

        // king_boss_overlab is called before the wait, so whatever it starts has one second before
        // the bubble returns.
        npc_npc_script.king_boss_overlab();

        // WaitForSeconds counts scaled game time. With Time.timeScale at 1 this is one second, and
        // at 0 the coroutine would not resume.
        yield return new WaitForSeconds(1f);

        // The bubbles are set again after the pause. The left one is already hidden, and this line
        // reopens the right one.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);        

        // The name is set and read only after the pause, in the usual order.
        text_manager_text_script.name_string_set("blacksmith");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_3_play();

        if (text_script.language_string == "KOREA")
        { event_text_right.text = "크윽!!!...곧...마왕이!!\n어서...모두 피해야해!!"; }

        if (text_script.language_string == "ENGLISH")
        { event_text_right.text = "Uhh!!!! I'm sorry! .. I do not have time now !!  "; }

        // The JAPAN string contains two U+200B zero-width spaces inside its last word. They render
        // as nothing but are still characters in the string.
        if (text_script.language_string == "JAPAN")
        { event_text_right.text = "うっ!!! ごめん!! ..\nもう時\u200B\u200B間がない!!  "; }

        if (text_script.language_string == "RUSIA")
        { event_text_right.text = "Ах!!! Прости! .. У меня нет времени!  "; }

        if (text_script.language_string == "TAIWAN")
        { event_text_right.text = "啊!!!對不起!!\n我現在沒有時間了!  "; }

        if (text_script.language_string == "CHINA")
        { event_text_right.text = "啊!!!对不起!!\n我现在没有时间了!   "; }

        if (text_script.language_string == "POLAND")
        { event_text_right.text = "Uhh!!! Przepraszam! .. Nie mam teraz czasu !!  "; }

        if (text_script.language_string == "ITALY")
        { event_text_right.text = "Ugh!!! Mi dispiace! .. Non ho tempo ora !!  "; }

        if (text_script.language_string == "FRANCE")
        { event_text_right.text = "Euh!!! Désolé !! .. Je n'ai pas le temps maintenant !!  "; }

        if (text_script.language_string == "GERMANY")
        { event_text_right.text = "Euh!!! Es tut mir leid! .. Ich habe jetzt keine Zeit !!  "; }

        if (text_script.language_string == "PORTUGAL")
        { event_text_right.text = "Euh!!! Me desculpe! .. Eu não tenho tempo agora !!  "; }

        if (text_script.language_string == "INDONESIA")
        { event_text_right.text = "Euh!! Maafkan saya! .. Saya tidak punya waktu sekarang !!  "; }

        if (text_script.language_string == "SPAIN")
        { event_text_right.text = "Euh!!! Lo siento !! .. No tengo tiempo ahora !!  "; }

        if (text_script.language_string == "TURKEY")
        { event_text_right.text = "Euh!!! Üzgünüm! .. Şimdi zamanım yok!  "; }

        if (text_script.language_string == "EGYPT")
        { event_text_right.text = "EGY"; }

        // This resets the right component after its text.
        right_TW_MultiStrings_All.string_reset();

        // The shared delay comes on top of the one-second pause, so this step takes one second
        // plus wait_talk_delay before the button opens.
        yield return wait_talk_delay;

        // The button opens after both waits.
        event_next_btn_open();
    } 

    /// <summary>
    /// Step 16 calls king_boss_overlab as its first action, with no pause after it, and then shows
    /// a player line on the left.
    /// </summary>
    IEnumerator stage_499_blacksmith_event_16()
    {
        npc_npc_script.king_boss_overlab();

        // The left bubble is reopened here, and the right bubble from step 15 is hidden.
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        

        // This recentres the left bubble before the player's line.
        pop_left_pos_x_center();
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // The colour is reset to white, since the last left-side colour was elisha's tint from
        // step 11.
        event_text_left.color = new Color(1, 1, 1, 1);
        // This step uses talk_1_play.
        sound_script.sound_singleton.talk_1_play();

        // The language chain writes into the left text, and an unmatched language keeps step 12's
        // line.
        if (text_script.language_string == "KOREA")
        { event_text_left.text = "한스 아저씨...몸이!!!"; }

        if (text_script.language_string == "ENGLISH")
        { event_text_left.text = "Uncle Hans !!!  "; }

        if (text_script.language_string == "JAPAN")
        { event_text_left.text = "ハンスおじさん!  "; }

        if (text_script.language_string == "RUSIA")
        { event_text_left.text = "Дядя Ганс !!!  "; }

        if (text_script.language_string == "TAIWAN")
        { event_text_left.text = "漢斯叔叔!!!  "; }

        if (text_script.language_string == "CHINA")
        { event_text_left.text = "汉斯叔叔!!!  "; }

        if (text_script.language_string == "POLAND")
        { event_text_left.text = "Wujek Hans !!!  "; }

        if (text_script.language_string == "ITALY")
        { event_text_left.text = "Zio Hans !!!  "; }

        if (text_script.language_string == "FRANCE")
        { event_text_left.text = "Oncle Hans !!!  "; }

        if (text_script.language_string == "GERMANY")
        { event_text_left.text = "Onkel Hans !!!  "; }

        if (text_script.language_string == "PORTUGAL")
        { event_text_left.text = "Tio Hans !!!  "; }

        if (text_script.language_string == "INDONESIA")
        { event_text_left.text = "Paman Hans !!!  "; }

        if (text_script.language_string == "SPAIN")
        { event_text_left.text = "¡Tío Hans!  "; }

        if (text_script.language_string == "TURKEY")
        { event_text_left.text = "Hans amca!  "; }

        if (text_script.language_string == "EGYPT")
        { event_text_left.text = "EGY"; }

        // This resets the left component after its text.
        left_TW_MultiStrings_All.string_reset();

        // The step waits on the shared delay.
        yield return wait_talk_delay;

        // The button opens after the wait.
        event_next_btn_open();
    }

    /// <summary>
    /// Step 17 again calls king_boss_overlab first, then shows a blacksmith line on the right
    /// without a pause.
    /// </summary>
    IEnumerator stage_499_blacksmith_event_17()
    {
        npc_npc_script.king_boss_overlab();

        // The left bubble from step 16 is hidden and the right one reopened.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);

        // The right label is set to "blacksmith" in the required order.
        text_manager_text_script.name_string_set("blacksmith");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        // This step uses talk_2_play, and the right text colour is left unchanged, as in every
        // right-bubble step.
        sound_script.sound_singleton.talk_2_play();

        if (text_script.language_string == "KOREA")
        { event_text_right.text = "인간으로...돌아오는 것이...\n이젠...불가능해...크윽"; }

        if (text_script.language_string == "ENGLISH")
        { event_text_right.text = "Now it is impossible to live as a human being ...  "; }

        if (text_script.language_string == "JAPAN")
        { event_text_right.text = "私は人間で生きて\nいくことが不可能...  "; }

        if (text_script.language_string == "RUSIA")
        { event_text_right.text = "Я не могу жить нормальной жизнью ...  "; }

        if (text_script.language_string == "TAIWAN")
        { event_text_right.text = "我無法過正常的生活...  "; }

        if (text_script.language_string == "CHINA")
        { event_text_right.text = "我无法过正常的生活...  "; }

        if (text_script.language_string == "POLAND")
        { event_text_right.text = "Nie mogę normalnie żyć ...  "; }

        if (text_script.language_string == "ITALY")
        { event_text_right.text = "Non posso vivere una vita normale ...  "; }

        if (text_script.language_string == "FRANCE")
        { event_text_right.text = "Je ne peux pas vivre une vie normale ...  "; }

        if (text_script.language_string == "GERMANY")
        { event_text_right.text = "Ich kann kein normales Leben führen ...  "; }

        if (text_script.language_string == "PORTUGAL")
        { event_text_right.text = "Eu não posso viver uma vida normal ...  "; }

        if (text_script.language_string == "INDONESIA")
        { event_text_right.text = "Saya tidak bisa hidup normal ...  "; }

        if (text_script.language_string == "SPAIN")
        { event_text_right.text = "No puedo vivir una vida normal ...  "; }

        if (text_script.language_string == "TURKEY")
        { event_text_right.text = "Normal bir hayat yaşayamam ...  "; }

        if (text_script.language_string == "EGYPT")
        { event_text_right.text = "EGY"; }

        // This resets the right component after its text.
        right_TW_MultiStrings_All.string_reset();

        // The step waits on the shared delay.
        yield return wait_talk_delay;

        // As in every earlier step, the last action is opening the next button, after which the
        // coroutine ends.
        event_next_btn_open();
    }
}
