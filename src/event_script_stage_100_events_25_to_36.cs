/*
 * Plays one stretch of a scripted cutscene as a series of Unity coroutines. Most events fill the
 * shared left-hand dialogue popup with a speaker name, a text tint, a voice sound and one line of
 * text chosen by the current language, then wait and call event_next_btn_open. All events write to
 * the same class fields, so each one overwrites what the previous event left rather than starting
 * from a clean state. Event 33 is different: it hides both popups, grants armor number 5 and holds
 * an item-get display for three seconds. A separate coroutine fades a Spine skeleton's alpha to
 * zero in fixed steps.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using Spine.Unity;
using Spine;
using UnityEngine.EventSystems;

public partial class event_script : MonoBehaviour
{

    /// <summary>
    /// Shows the "duncan" line for step 25 with the tinted text colour and the talk_2 sound. After
    /// the shared talk delay it plays the player damage effect and then calls event_next_btn_open.
    /// Like every event here it is an IEnumerator, so it does nothing unless started with
    /// StartCoroutine; a direct call only builds the enumerator.
    /// </summary>
    IEnumerator stage_100_king_boss_event_25()
    {
        // The right popup is switched off as well as the left one being switched on, so only one
        // dialogue box is visible even if a previous step used the right side.
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);


        // name_string_set takes the speaker key, and the label then copies
        // text_manager_text_script.name_string. The set call has to come first; otherwise the
        // label would show whatever name the previous event left there.
        text_manager_text_script.name_string_set("duncan");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // Unity colour channels run from 0 to 1, so (0.5, 1, 1, 1) halves the red channel for a
        // cyan tint at full opacity. The colour stays on the text component until another event
        // sets it, which is why every dialogue event assigns it explicitly.
        event_text_left.color = new Color(0.5f, 1, 1, 1.0f);
        // The voice clip varies by event: talk_2 here, talk_1 with the "robin" key and talk_3 for
        // events 28 and 34.
        sound_script.sound_singleton.talk_2_play();



        // Each language is tested in its own if rather than else-if. The values are distinct, so
        // at most one branch assigns. The comparison is an exact, case-sensitive string match, so
        // "Korea" would not match "KOREA". If language_string matches none of the fifteen values,
        // no branch runs and the popup keeps the text from the previous event.
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "제가 ...더이상\n지켜드릴수...없을거 같습니다..  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "I can not... protect you... anymore.  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "もうあなたを...\n..保護することができない  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Я больше... не могу тебя... защищать.  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "...我將無法保護你了...  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "...我将无法保护你了...  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Nie będę... już w stanie... cię chronić.  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Non potrò... più proteggerti...  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Je ne serai... plus capable de te... protéger.  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Ich werde... dich nicht mehr... beschützen können.  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Não poderei... protegê-lo mais.  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Aku tidak akan... bisa melindungimu lagi.  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "No podré... protegerte más... ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Artık seni... koruyamayacağım...  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "لن أكون قادرا على ...حمايتك بعد الآن...  ";
        }

        // string_reset is called after the text has been assigned, in every dialogue event.
        // Keeping that order means it sees this event's string rather than the previous one.
        left_TW_MultiStrings_All.string_reset();

        // Suspends the coroutine on the shared wait_talk_delay object; the same instance is
        // yielded by every dialogue event in this stretch.
        yield return wait_talk_delay;

        // The damage effect plays only after the delay, so it lands after the line has been on
        // screen for the talk interval rather than when the line appears.
        effect_manager_effect_script.player_damage_FX_show();
        // event_next_btn_open is the last call in every event, so nothing further runs in this
        // coroutine after it.
        event_next_btn_open();

    }
    /// <summary>
    /// Step 26 switches the speaker to "robin" with white text and the talk_1 sound, then only
    /// waits and calls event_next_btn_open; unlike step 25 it plays no damage effect.
    /// </summary>
    IEnumerator stage_100_king_boss_event_26()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);


        text_manager_text_script.name_string_set("robin");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // Pure white (1, 1, 1, 1) replaces the cyan tint left by step 25. Without this line the
        // tint would carry over, because the colour is component state.
        event_text_left.color = new Color(1, 1, 1, 1.0f);
        sound_script.sound_singleton.talk_1_play();


        // The same fifteen-way language chain as step 25. A line break is written as \n inside the
        // string wherever that translation needs one, so line wrapping differs by language.
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "안돼...아아아..!!\n죽지마세요...던컨!!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Ahhh!..No!...\nDo not die! Duncan!  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "ああ！。だめ...\n死ぬな！ダンカン！  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Ах ...Нет ...\nНе умирай! Дункан!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "啊...不...\n不要死！将健！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "啊...不...\n不要死！將健！  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Ahh ...Nie ...\nNie umieraj! Duncan!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Ahh ... No ...\nNon morire! Duncan!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Ahh ... Non ...\nNe meurs pas! Duncan!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Ahh ... Nein ...\nSterbe nicht! Duncan!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Ahh ... Não ...\nNão morra! Duncan!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Ahh ... Tidak ...\nJangan mati Duncan!  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Ahh ... No ...\nNo mueras! Duncan!  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Ahh ... Hayır ...\nÖlmeyin ...! Duncan!  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "آه ... لا ...\nلا تموت ...! دنكان!  ";
        }

        // As in step 25, string_reset runs after the text is chosen.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        // No effect is played before advancing is enabled in this step.
        event_next_btn_open();
    }
    /// <summary>
    /// Step 27 repeats step 26's setup: the "robin" key, white text and talk_1. Only the dialogue
    /// strings differ, and it ends with the wait and event_next_btn_open.
    /// </summary>
    IEnumerator stage_100_king_boss_event_27()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);


        text_manager_text_script.name_string_set("robin");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // This sets the same white as step 26. Assigning it again keeps the step correct on its
        // own, whatever colour the previous event left.
        event_text_left.color = new Color(1, 1, 1, 1.0f);
        sound_script.sound_singleton.talk_1_play();


        // Language selection as before. If no branch matches, the text from step 26 stays on
        // screen.
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "나 때문에...!\n나 때문에!! 던컨이...!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Because of me ... Because of me ... Ahhh...!";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "私のせい...\n私のせい...ああ...！  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Из-за меня! ... Из-за меня ... Ах ...!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "因為我！因為我...\n啊啊啊...！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "因为我！因为我...\n啊啊啊...！  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Ze względu na mnie! ... Ah...!!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Per colpa mia! ...\n ... Ah...!!";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "A cause de moi! ...\n ... Ah...!!";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Wegen mir! ...\n Ah ...!!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Por causa de mim!\n ... Ah ...!!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Karena aku! ... \nAh ...!!  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "¡Por mi! ...\nAh ...  !!  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Benden dolayı ...\nAh ...!!  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "بسبب لي ... آه ...  ";
        }

        // Reset after assignment, matching the other dialogue steps.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();
    }


    /// <summary>
    /// Step 28 brings back the "duncan" key and cyan tint, this time with the talk_3 sound. After
    /// the wait it plays the player damage effect before calling event_next_btn_open.
    /// </summary>
    IEnumerator stage_100_king_boss_event_28()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);



        text_manager_text_script.name_string_set("duncan");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // The tint is set again because step 27 left the text white.
        event_text_left.color = new Color(0.5f, 1, 1, 1.0f);
        // talk_3_play is used here, unlike the talk_2 used with the same speaker key in steps 25,
        // 31, 32 and 35.
        sound_script.sound_singleton.talk_3_play();


        // Several non-Asian languages share an identical string in this step, but each still has
        // its own branch, so adding a language means adding a separate if.
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "쿨럭!...쿨럭!! ... ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Ouch!! Ugh!  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "ああ...ああ!  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "ах...ах!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "阿阿...阿阿!  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "阿阿...阿阿!  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Ah ... ach! ...  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Aah... Aah!...  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Aah... Aah!...  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Aah... Aah!...  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Aah... Aah!...  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Aah... Aah!...  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Aah... Aah!...  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Aah... Aah!...  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "آه ... آه ...  ";
        }

        // Reset after assignment.
        left_TW_MultiStrings_All.string_reset();

        // The damage effect is placed between the wait and event_next_btn_open, the same order as
        // in step 25.
        yield return wait_talk_delay;
        effect_manager_effect_script.player_damage_FX_show();

        event_next_btn_open();
    }
    /// <summary>
    /// Step 29 is a plain "robin" dialogue step: white text, talk_1, the language chain, the shared
    /// wait, then event_next_btn_open.
    /// </summary>
    IEnumerator stage_100_king_boss_event_29()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);




        text_manager_text_script.name_string_set("robin");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // White resets the cyan tint left by step 28.
        event_text_left.color = new Color(1, 1, 1, 1.0f);
        sound_script.sound_singleton.talk_1_play();


        // Language chain as before; no branch means the previous line persists.
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "명령입니다!!\n죽지...마세요...!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "I command you !! do not die!!  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "あなたに命令するよ！\n死ぬな！  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Я тебе повелю! Не умирай!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "這是一個命令！ 不要死！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "这是一个命令！ 不要死！  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "To jest polecenie !! Nie umieraj!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Questo è un comando !! Non morire  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Je te commande !! Ne meurs pas!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Es ist mein Befehl !! Sterbe nicht!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "É meu comando! Não morra!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Ini adalah perintah saya !! Jangan mati  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "¡Es mi comando! No mueras!  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Sana emrediyorum !! Ölmeyin !!  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "أنا أمر لك !! لا تموت !!  ";
        }

        // Reset after assignment.
        left_TW_MultiStrings_All.string_reset();

        // Same shared delay object as every other dialogue step.
        yield return wait_talk_delay;

        event_next_btn_open();
    }
    /// <summary>
    /// Step 30 has the same structure as step 29 with different strings: the "robin" key, white
    /// text and talk_1, and no effect before advancing.
    /// </summary>
    IEnumerator stage_100_king_boss_event_30()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);



        text_manager_text_script.name_string_set("robin");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // The previous step already set white; setting it here keeps the step independent of the
        // order in which the events run.
        event_text_left.color = new Color(1, 1, 1, 1.0f);
        sound_script.sound_singleton.talk_1_play();


        // Language chain as before.
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "일어나서...나를...\n지켜주세요...제발...  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Get up and protect me ... please ...  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "起きて私を守って...\nしてください...  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Вставай ... защити меня ... пожалуйста ...  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "起來...保護我...請...  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "起来...保护我...请...  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Wstań ... chroń mnie ... proszę ...  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Alzati ... proteggimi ... per favore ...  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Levez-vous ... protégez-moi ... s'il vous plaît ...  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Steh auf ... beschütze mich ... bitte ...  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Levante-se ... proteja-me ... por favor ...  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Bangun ... lindungi aku ... tolong ...  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Levántate ... protégeme ... por favor ...  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Kalk ayağa ...\nLütfen beni koru ... lütfen ...  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "الحصول على ما يصل ... يرجى حمايتي ... من فضلك ...  ";
        }

        // Reset after assignment.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();
    }
    /// <summary>
    /// Step 31 switches back to the "duncan" key with the cyan tint and the talk_2 sound. It plays
    /// no damage effect and advances after the wait.
    /// </summary>
    IEnumerator stage_100_king_boss_event_31()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);


        text_manager_text_script.name_string_set("duncan");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // The tint is restored after steps 29 and 30 set white.
        event_text_left.color = new Color(0.5f, 1, 1, 1.0f);
        sound_script.sound_singleton.talk_2_play();




        // Language chain as before. Some strings here are longer than in other steps, and whether
        // they fit depends on the text component's layout.
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "하늘에서도...꼭...\n왕자님을...지켜드리겠습니다...  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "I'll protect you... from heaven ...  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "私は空で必ずあなたを\n...保護してくれるよ...  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Я защищу тебя,... даже если я ...нахожусь на небесах ...  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "即使我在天堂...\n我也會保護你...  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "即使我在天堂...\n我也会保护你...";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Będę cię chronić... nawet jeśli jestem w niebie ...  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Ti proteggerò anche... se sono in paradiso ...  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Je te protégerai même... si je suis au paradis ...  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Ich werde dich beschützen... auch wenn ich im Himmel bin ...  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Eu vou protegê-lo mesmo... se eu estiver no céu ...  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Aku akan melindungimu... bahkan jika aku di surga ...  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Te protegeré incluso... si estoy en el cielo ...  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Cennette olsam bile... sizi koruyacağım ...  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "سوف أحميك حتى لو كنت في السماء ...  ";
        }

        // Reset after assignment.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();
    }
    /// <summary>
    /// Step 32 continues the "duncan" line: the same key, tint and talk_2 sound as step 31, ending
    /// with the wait and event_next_btn_open.
    /// </summary>
    IEnumerator stage_100_king_boss_event_32()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);


        text_manager_text_script.name_string_set("duncan");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // The same tint as step 31, assigned again so the step does not depend on its predecessor.
        event_text_left.color = new Color(0.5f, 1, 1, 1.0f);
        sound_script.sound_singleton.talk_2_play();




        // Language chain as before.
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "...코린!...나..의....\n나의...갑옷을 입어라...  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "...Corin!...\nTake ...my armor!...  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "...コリーヌ!...\n...私鎧着なさい！  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Корин ...\nНадень ...мою броню!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "...高璘...\n...穿上我的盔甲！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "...高璘...\n...穿上我的铠甲！  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "...Corin ...\nWłóż... moją zbroję!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "...Corin ...\nIndossa... la mia armatura!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "...Corin ...\nMets... mon armure!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "...Corin ...\nZieh... meine Rüstung an!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "...Corin ...\nColoque... minha armadura!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "...Corin ...\nPakai... baju besiku!  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "...Corin ...\n¡Ponte... mi armadura!  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "...Corin ...\nZırhımı... giy!  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "كورين ...\nارتداء درع بلدي!...  ";
        }
        // Reset after assignment.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();
    }
    /// <summary>
    /// Step 33 is the only non-dialogue step in this stretch. It hides both popups, shows the armor
    /// icon for index 5, plays the item-get sound and effect, sets get_armor_num to 5, calls
    /// new_battle_home_show on the player, sets the armor name text and opens the cloth text. After
    /// three seconds it sets event_info_y_pos to 400 and calls event_next_btn_open.
    /// </summary>
    IEnumerator stage_100_king_boss_event_33()
    {
        // Both popups are turned off here, so no dialogue box shows during the item display.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(false);

        // event_info_y_pos is 60 for the three-second hold and is changed to 400 only after the
        // wait, so anything reading it in that interval sees 60.
        event_info_y_pos = 60;
        // Opaque white leaves the armor sprite shown in its own colours, at full alpha.
        info_icon_armor_Image.color = new Color(1, 1, 1, 1.0f);
        // Index 5 into sprite_img matches the 5 stored in get_armor_num and passed to
        // set_text_armor_name below. Changing the granted armor means changing all three together.
        info_icon_armor_Image.sprite = info_icon_armor_sprite_script.sprite_img[5];
        // The sound and the visual effect start in the same frame, before any state change.
        sound_script.sound_singleton.item_get_play();
        effect_manager_effect_script.FX_item_get_play();
        // The armor number is stored before new_battle_home_show is called, so that call runs
        // after the value is already 5.
        armor_script.get_armor_num = 5;
        player_spine_player_act.new_battle_home_show();
        // The armor name text is set before set_text_cloth_open, so the name is already in place
        // when that call runs.
        text_manager_text_script.set_text_armor_name(5);

        set_text_cloth_open();

        // Unlike the dialogue steps, this uses a fresh WaitForSeconds(3), which allocates a new
        // yield object each time. It is measured in scaled time, so a Time.timeScale of 0 would
        // stall it.
        yield return new WaitForSeconds(3);



        // Runs only after the three-second hold.
        event_info_y_pos = 400;


        // As in the other steps, event_next_btn_open is called last.
        event_next_btn_open();
    }
    /// <summary>
    /// Step 34 uses the "duncan" key with the cyan tint and the talk_3 sound. After the wait it
    /// plays the player damage effect, then calls event_next_btn_open.
    /// </summary>
    IEnumerator stage_100_king_boss_event_34()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);


        text_manager_text_script.name_string_set("duncan");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // The tint is set explicitly because step 33 never touched the text colour, so the left
        // text keeps whatever colour step 32 set.
        event_text_left.color = new Color(0.5f, 1, 1, 1.0f);
        // talk_3 again, as in step 28.
        sound_script.sound_singleton.talk_3_play();



        // Language chain as before. If no branch matches, the text left from step 32 would show,
        // because step 33 did not change it.
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "...미안..하다...코린...\n난...여기까지..인거 같다..  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "I'm sorry... From now on I ... I can not go with you ...  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "ごめん...これから私は...\n一緒に行くことができない...  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Извините ... С этого момента я ... я не могу пойти с тобой ...  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "對不起...從現在起我...\n我不能和你一起去...  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "对不起...从现在起我...\n我不能和你一起去...  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Przepraszam ... Odtąd ... Nie mogę iść z tobą ...  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Mi dispiace ... D'ora in poi io ... non posso venire con te ...  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Je suis désolé ... A partir de maintenant je ... je ne peux pas aller avec toi ...  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Es tut mir leid ... Von nun an kann ich nicht mit dir gehen ...  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Me desculpe ... De agora em diante ... não posso ir com você ...  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Maafkan aku... Mulai sekarang aku ... aku tidak bisa pergi denganmu ...  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Lo siento ... De ahora en adelante yo ... No puedo ir contigo ...  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Üzgünüm ... Bundan böyle seninle gelemem ...  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "انا اسف ... من الآن فصاعدا أنا ... لا أستطيع الذهاب معك ...  ";
        }
        // Reset after assignment.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        // The damage effect comes after the delay, the same order as in steps 25 and 28.
        effect_manager_effect_script.player_damage_FX_show();


        event_next_btn_open();
    }
    /// <summary>
    /// Step 35 is another "duncan" line with the tint and talk_2. It plays the damage effect after
    /// the wait, then calls event_next_btn_open.
    /// </summary>
    IEnumerator stage_100_king_boss_event_35()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);



        text_manager_text_script.name_string_set("duncan");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // The same tint as step 34.
        event_text_left.color = new Color(0.5f, 1, 1, 1.0f);
        sound_script.sound_singleton.talk_2_play();




        // Language chain as before. Several strings end in spaced dots and some carry two trailing
        // spaces, so the visible text ends with those characters.
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "강해지거라...너를...\n...믿...는... .. 다.  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "You must be strong ...\nI believe ... you... . .";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "あなたは強くなければならない\n...あなた...信じる... . .  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Вы должны быть сильными ...\nЯ верю... тебе ... .. .  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "...你一定很堅強...\n...我...相信你... .. .  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "...你一定很坚强...\n...我...相信你... .. .   ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "...Musisz być silny ...\n...Wierzę.. ci ... .. .  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "...Devi essere forte ...\n...Ti.. credo ... .. .   ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "...Vous devez être fort ...\n...Je.. te crois ... .. . ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "...Du musst stark sein ...\n...Ich.. glaube dir ... .. .  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "...Você deve ser forte ...\n..Eu acredito.. em você ... .. .  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "...Kamu harus kuat ...\n..Aku.. percaya kamu ... .. .  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "...Debes ser fuerte ...\n...nYo te... creo ... .. .  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Sen güçlü bir insansın ...\n..Sana.. inanıyorum ... .. .  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "يجب أن تكون شخصا قويا ... أنا أؤمن بك ..  . .";
        }
        // Reset after assignment.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        // The damage effect is again played between the wait and event_next_btn_open.
        effect_manager_effect_script.player_damage_FX_show();


        event_next_btn_open();
    }
    /// <summary>
    /// Step 36 uses the "robin" key with talk_1 but keeps the 0.5-red tint rather than white, so
    /// this line appears in the same tint as the "duncan" lines before it. It ends with the wait
    /// and event_next_btn_open.
    /// </summary>
    IEnumerator stage_100_king_boss_event_36()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);



        text_manager_text_script.name_string_set("robin");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // Because this assigns the tinted colour, the white used in steps 26 to 30 does not apply
        // here.
        event_text_left.color = new Color(0.5f, 1, 1, 1.0f);
        sound_script.sound_singleton.talk_1_play();



        // Language chain as before.
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "...아아아..!!!\n던컨!!!!!!!!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Ahhh!!....!!\nDuncan!!!! ....  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "ああ..あ!!。だめ!!!\nダンカン!!! ....  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Ах ...Нет ...\nДункан!!! ...  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "啊!!...啊...不...\n将健!!! ...  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "啊!!...啊...不...\n將健!!! ...  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Ahh!!! ...Nie ...\nDuncan!!! ...  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Ahh!!! ... No ...\nDuncan!!! ...  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Ahh!!! ... Non ...\nDuncan!!! ...  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Ahh!!! ... Nein ...\nDuncan!!! ...  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Ahh!!! ... Não ...\nDuncan!!! ...  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Ahh!!! ... Tidak ...\nDuncan!!! ...  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Ahh!!! ... No ...\nDuncan!!! ...  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Ahh!!! ... Hayır ...\nDuncan!!! ...  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "آه ... !!!لا ...\nلا تموت ...! دنكان!  ";
        }

        // Reset after assignment.
        left_TW_MultiStrings_All.string_reset();

        // Shared delay, then advancing is enabled.
        yield return wait_talk_delay;

        event_next_btn_open();
    }

    /// <summary>
    /// Fades the Spine skeleton in friend_3_skeleton_ani by writing its alpha directly, from 0.9
    /// down to 0.0 in ten assignments of 0.1 steps. It waits on wait_talk_delay_2 between each
    /// pair, giving nine waits in total, so the fade lasts nine times that delay. It starts at 0.9
    /// rather than 1.0, so the first visible change is a drop of one step as soon as the coroutine
    /// runs.
    /// </summary>
    IEnumerator duncan_hide_corou()
    {

        // Setting skeleton.a scales the alpha of the whole skeleton at once.
        friend_3_skeleton_ani.skeleton.a = 0.9f;
        // Each wait reuses the same wait_talk_delay_2 object, so every step lasts the same length
        // of time.
        yield return wait_talk_delay_2;

        friend_3_skeleton_ani.skeleton.a = 0.8f;
        yield return wait_talk_delay_2;

        friend_3_skeleton_ani.skeleton.a = 0.7f;
        yield return wait_talk_delay_2;

        friend_3_skeleton_ani.skeleton.a = 0.6f;
        yield return wait_talk_delay_2;

        friend_3_skeleton_ani.skeleton.a = 0.5f;
        yield return wait_talk_delay_2;

        friend_3_skeleton_ani.skeleton.a = 0.4f;
        yield return wait_talk_delay_2;

        friend_3_skeleton_ani.skeleton.a = 0.3f;
        yield return wait_talk_delay_2;

        friend_3_skeleton_ani.skeleton.a = 0.2f;
        yield return wait_talk_delay_2;

        friend_3_skeleton_ani.skeleton.a = 0.1f;
        yield return wait_talk_delay_2;

        // There is no wait after the final assignment, so alpha reaches exactly 0 and the
        // coroutine ends in the same frame. The skeleton stays at alpha 0 until other code sets it
        // again.
        friend_3_skeleton_ani.skeleton.a = 0.0f;


    }
}
