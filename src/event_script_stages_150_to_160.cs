/*
 * Runs the stage 150 dialogue with duncan and kundu and the start of the stage 160 dialogue with
 * aron, one coroutine per step, on the shared event_script partial class. Each step shows the left
 * or right popup and writes the speaker name taken from text_manager_text_script. It then plays a
 * talk sound, picks its line by matching text_script.language_string against fifteen language
 * keys, resets the text effect, yields a delay and only then opens the next button. Some state
 * carries between steps: event 12 mirrors the player sprite and event 13 mirrors it back, and
 * events 11 and 12 tint the left text that event 13 restores to white.
 */
using Spine.Unity;
using System.Collections;
using UnityEngine;
using UnityEngine.UI;

public partial class event_script : MonoBehaviour
{





    /// <summary>
    /// Shows the player's line in the left popup and hides the right one, so only one speaker box
    /// is visible for this step. Like every step here, it ends by yielding wait_talk_delay and only
    /// then calling event_next_btn_open, so the next button cannot appear before that wait has
    /// finished.
    /// </summary>
    IEnumerator stage_150_duncan_event_3()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        // Only the player's left-side steps call this (events 3, 6, 7, 10, 13 and stage 160 event
        // 1). The right-side steps and the kundu lines leave the left popup where it is.
        pop_left_pos_x_center();         //위치 변경 체크

        // name_string_set runs before name_string is read on the next line. Reading name_string
        // first would copy whatever value it held before this call.
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        // Each step chooses one of three talk sounds itself; the player lines of events 3, 6 and 7
        // use talk_3.
        sound_script.sound_singleton.talk_3_play();
        // The fifteen checks are independent ifs using exact, case-sensitive string equality, so
        // at most one key matches. If language_string matches none of them, event_text_left keeps
        // whatever text it last showed. The KOREA line joins two literals around a \n so it wraps
        // onto two rows.
        if (text_script.language_string == "KOREA") { event_text_left.text = "던컨...당신의 웃음소리가\n" + "너무...그리워요...  "; }
        if (text_script.language_string == "ENGLISH") { event_text_left.text = "I miss you ...  "; }
        if (text_script.language_string == "JAPAN") { event_text_left.text = "あなたが懐かしいです...  "; }
        if (text_script.language_string == "RUSIA") { event_text_left.text = "Я скучаю по тебе ...  "; }
        if (text_script.language_string == "TAIWAN") { event_text_left.text = "我想念你...  "; }
        if (text_script.language_string == "CHINA") { event_text_left.text = "我想念你...  "; }
        if (text_script.language_string == "POLAND") { event_text_left.text = "Tęsknię za tobą ...  "; }
        if (text_script.language_string == "ITALY") { event_text_left.text = "Mi manchi ...  "; }
        if (text_script.language_string == "FRANCE") { event_text_left.text = "Tu me manques ...  "; }
        if (text_script.language_string == "GERMANY") { event_text_left.text = "Ich vermisse dich ...  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_left.text = "Eu sinto sua falta ...  "; }
        if (text_script.language_string == "INDONESIA") { event_text_left.text = "Aku merindukanmu ...  "; }
        if (text_script.language_string == "SPAIN") { event_text_left.text = "Te extraño ...  "; }
        if (text_script.language_string == "TURKEY") { event_text_left.text = "Özledim seni ...  "; }
        if (text_script.language_string == "EGYPT") { event_text_left.text = "اشتقت لك ...  "; }
        // Runs after the new text is assigned, so the reset applies to this line and not to the
        // previous one.
        left_TW_MultiStrings_All.string_reset();     //text 효과 리셋

        // Every step yields the same shared delay field, so changing wait_talk_delay changes the
        // pacing of all of these steps together.
        yield return wait_talk_delay;
        event_next_btn_open();
    }





    /// <summary>
    /// Duncan's reply goes in the right popup and the left popup is hidden. No position check is
    /// made for the right side.
    /// </summary>
    IEnumerator stage_150_duncan_event_4()
    {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        text_manager_text_script.name_string_set("duncan");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        // Duncan's lines in events 4, 8 and 9 use talk_2, while event 5 uses talk_1. The sound is
        // chosen per step, not per speaker.
        sound_script.sound_singleton.talk_2_play();
        // This uses the same fifteen-key selection as the player lines but writes to
        // event_text_right; a key that matches nothing leaves the right text unchanged.
        if (text_script.language_string == "KOREA") { event_text_right.text = "...내가 존재감이 좀 있지!\n" + "그치? 맞지?! 하하하!  "; }
        if (text_script.language_string == "ENGLISH") { event_text_right.text = "haha! Did you miss me?  "; }
        if (text_script.language_string == "JAPAN") { event_text_right.text = "ハハ！私懐かしいですか？  "; }
        if (text_script.language_string == "RUSIA") { event_text_right.text = "ха-ха! Вы скучали по мне?  "; }
        if (text_script.language_string == "TAIWAN") { event_text_right.text = "哈哈！ 你想我嗎？  "; }
        if (text_script.language_string == "CHINA") { event_text_right.text = "哈哈！ 你想我吗？  "; }
        if (text_script.language_string == "POLAND") { event_text_right.text = "ha ha! Tęskniłeś za mną?  "; }
        if (text_script.language_string == "ITALY") { event_text_right.text = "haha! Vuoi vedermi?  "; }
        if (text_script.language_string == "FRANCE") { event_text_right.text = "haha! Veux-tu me voir?  "; }
        if (text_script.language_string == "GERMANY") { event_text_right.text = "Haha! Willst du mich sehen?  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_right.text = "haha! Você quer me ver?  "; }
        if (text_script.language_string == "INDONESIA") { event_text_right.text = "ha ha! Apakah kamu ingin melihat saya?  "; }
        if (text_script.language_string == "SPAIN") { event_text_right.text = "jaja! ¿Quieres verme?  "; }
        if (text_script.language_string == "TURKEY") { event_text_right.text = "haha! Beni görmek istiyor musun  "; }
        if (text_script.language_string == "EGYPT") { event_text_right.text = "هل تريد أن تراني؟ "; }
        // The right popup pairs with right_TW_MultiStrings_All, just as the left popup pairs with
        // left_TW_MultiStrings_All in the player steps.
        right_TW_MultiStrings_All.string_reset();     //text 효과 리셋

        yield return wait_talk_delay;
        event_next_btn_open();
    }





    /// <summary>
    /// This is a second duncan line straight after event 4. Both popups are set again even though
    /// event 4 left them in this state, so the step shows correctly even if it starts from other
    /// popup states.
    /// </summary>
    IEnumerator stage_150_duncan_event_5()
    {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        text_manager_text_script.name_string_set("duncan");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        // This duncan line plays talk_1 instead of the talk_2 used in his other lines.
        sound_script.sound_singleton.talk_1_play();
        if (text_script.language_string == "KOREA") { event_text_right.text = "...안아줄까?  "; }
        if (text_script.language_string == "ENGLISH") { event_text_right.text = "...Do you want a hug?  "; }
        if (text_script.language_string == "JAPAN") { event_text_right.text = "...ハグしてみませんか？  "; }
        if (text_script.language_string == "RUSIA") { event_text_right.text = "...Ты хочешь, чтобы я обнял тебя?  "; }
        if (text_script.language_string == "TAIWAN") { event_text_right.text = "...你想讓我擁抱你嗎？  "; }
        if (text_script.language_string == "CHINA") { event_text_right.text = "...你想让我拥抱你吗？  "; }
        if (text_script.language_string == "POLAND") { event_text_right.text = "... Chcesz, żebym cię przytulił?  "; }
        if (text_script.language_string == "ITALY") { event_text_right.text = "... Vuoi che ti abbraccio?  "; }
        if (text_script.language_string == "FRANCE") { event_text_right.text = ".... Hug ?....  "; }
        if (text_script.language_string == "GERMANY") { event_text_right.text = "...Willst du, dass ich dich umarme?  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_right.text = "...Você quer que eu abrace você?  "; }
        if (text_script.language_string == "INDONESIA") { event_text_right.text = "...Apakah aku memelukmu sekarang?  "; }
        if (text_script.language_string == "SPAIN") { event_text_right.text = "¿Quieres que te abrace ahora?  "; }
        if (text_script.language_string == "TURKEY") { event_text_right.text = "...Kucaklamamı ister misiniz?  "; }
        if (text_script.language_string == "EGYPT") { event_text_right.text = "هل تريد مني أن أعانقك؟  "; }
        right_TW_MultiStrings_All.string_reset();     //text 효과 리셋

        yield return wait_talk_delay;
        event_next_btn_open();
    }





    /// <summary>
    /// The player answers duncan in the left popup. The popup toggles and the centring check repeat
    /// the pattern of event 3.
    /// </summary>
    IEnumerator stage_150_duncan_event_6()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        pop_left_pos_x_center();         //위치 변경 체크

        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_3_play();
        // Only the KOREA, ENGLISH and JAPAN lines are split onto two rows with \n; the other keys
        // stay on one row.
        if (text_script.language_string == "KOREA") { event_text_left.text = ".......네...\n" + "네!!...던컨!...  "; }
        if (text_script.language_string == "ENGLISH") { event_text_left.text = "......Yes...\n" + "...Yes!! please.  "; }
        if (text_script.language_string == "JAPAN") { event_text_left.text = ".........はい！\n" + "...はい！  "; }
        if (text_script.language_string == "RUSIA") { event_text_left.text = "...Да ... Да!  "; }
        if (text_script.language_string == "TAIWAN") { event_text_left.text = "......是的！是的！  "; }
        if (text_script.language_string == "CHINA") { event_text_left.text = "......是的！是的！  "; }
        if (text_script.language_string == "POLAND") { event_text_left.text = "..... Tak, tak!  "; }
        if (text_script.language_string == "ITALY") { event_text_left.text = "..... Sì! Sì!  "; }
        if (text_script.language_string == "FRANCE") { event_text_left.text = "..... Oui! Oui!  "; }
        if (text_script.language_string == "GERMANY") { event_text_left.text = "...Ja, ja!  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_left.text = "...Sim! Sim!  "; }
        if (text_script.language_string == "INDONESIA") { event_text_left.text = "...Ya ...Ya!  "; }
        if (text_script.language_string == "SPAIN") { event_text_left.text = "...¡Sí!... ¡Sí!  "; }
        if (text_script.language_string == "TURKEY") { event_text_left.text = "...Evet! ...Evet!  "; }
        if (text_script.language_string == "EGYPT") { event_text_left.text = "...نعم! ...نعم!  "; }
        left_TW_MultiStrings_All.string_reset();     //text 효과 리셋

        yield return wait_talk_delay;
        event_next_btn_open();
    }





    /// <summary>
    /// A second consecutive player line. The popups, centring check and name are set again, so
    /// nothing here depends on what event 6 left behind.
    /// </summary>
    IEnumerator stage_150_duncan_event_7()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        pop_left_pos_x_center();         //위치 변경 체크

        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_3_play();
        if (text_script.language_string == "KOREA") { event_text_left.text = "안아주세요!!!!!\n" + "안아...주세요...던컨...  "; }
        if (text_script.language_string == "ENGLISH") { event_text_left.text = "Hug please! ... Please hug me!  "; }
        // The JAPAN line joins three literals with two \n breaks, giving three rows, while most
        // other keys use a single row.
        if (text_script.language_string == "JAPAN") { event_text_left.text = "ハグしてください！\n" + "...してくださいハグして\n" + "ください！  "; }
        if (text_script.language_string == "RUSIA") { event_text_left.text = "Пожалуйста, обними!  "; }
        if (text_script.language_string == "TAIWAN") { event_text_left.text = "請擁抱！請擁抱我！  "; }
        if (text_script.language_string == "CHINA") { event_text_left.text = "请拥抱！请拥抱我！  "; }
        if (text_script.language_string == "POLAND") { event_text_left.text = "Proszę przytulić! Proszę objąć!  "; }
        if (text_script.language_string == "ITALY") { event_text_left.text = "Per favore abbracci! Per favore abbracci!  "; }
        if (text_script.language_string == "FRANCE") { event_text_left.text = "S'il te plait, fais moi un câlin !!  "; }
        if (text_script.language_string == "GERMANY") { event_text_left.text = "Bitte umarme mich !! ... Bitte.    "; }
        if (text_script.language_string == "PORTUGAL") { event_text_left.text = "Por favor, abrace-me !! ... Por favor.  "; }
        if (text_script.language_string == "INDONESIA") { event_text_left.text = "Tolong peluk aku !! ... tolong  "; }
        if (text_script.language_string == "SPAIN") { event_text_left.text = "Por favor abrázame! ... Por favor.  "; }
        if (text_script.language_string == "TURKEY") { event_text_left.text = "Sarıl bana! ... Lütfen.  "; }
        if (text_script.language_string == "EGYPT") { event_text_left.text = "يرجى عناق لي !!  "; }
        left_TW_MultiStrings_All.string_reset();     //text 효과 리셋

        yield return wait_talk_delay;
        event_next_btn_open();
    }





    /// <summary>
    /// Duncan answers on the right, following the same show-right, name, sound, text, reset and
    /// delay order as event 4.
    /// </summary>
    IEnumerator stage_150_duncan_event_8()
    {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        text_manager_text_script.name_string_set("duncan");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_2_play();
        // The KOREA and JAPAN lines wrap onto two rows; the remaining keys are single strings.
        if (text_script.language_string == "KOREA") { event_text_right.text = "...그런데...이제...\n" + "안아줄 수가 없어서 아쉽구만!  "; }
        if (text_script.language_string == "ENGLISH") { event_text_right.text = "I'm so sorry that I can not hug now ...  "; }
        if (text_script.language_string == "JAPAN") { event_text_right.text = "今ハグすることができなくて\n" + "惜しいね...  "; }
        if (text_script.language_string == "RUSIA") { event_text_right.text = "Мне жаль, что я не могу сейчас обнять ...  "; }
        if (text_script.language_string == "TAIWAN") { event_text_right.text = "不幸的是我再也不能擁抱了 .....  "; }
        if (text_script.language_string == "CHINA") { event_text_right.text = "不幸的是我再也不能拥抱了 .....  "; }
        if (text_script.language_string == "POLAND") { event_text_right.text = "Niestety ... już nie mogę się przytulić ...  "; }
        if (text_script.language_string == "ITALY") { event_text_right.text = "Purtroppo ... non posso più abbracciarti ...  "; }
        if (text_script.language_string == "FRANCE") { event_text_right.text = "Malheureusement ... je ne peux plus le faire .....  "; }
        if (text_script.language_string == "GERMANY") { event_text_right.text = "Leider ... ich kann dich nicht mehr umarmen .....  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_right.text = "Infelizmente ... não posso abraçá-lo agora.  "; }
        if (text_script.language_string == "INDONESIA") { event_text_right.text = "Sayangnya ... aku tidak bisa memelukmu sekarang ..  "; }
        if (text_script.language_string == "SPAIN") { event_text_right.text = "Desafortunadamente ... No puedo abrazarte ahora ..  "; }
        if (text_script.language_string == "TURKEY") { event_text_right.text = "Ne yazık ki ... Bunu yapamam ...  "; }
        if (text_script.language_string == "EGYPT") { event_text_right.text = "لسوء الحظ ... لا أستطيع أن أفعل ذلك ...  "; }
        right_TW_MultiStrings_All.string_reset();     //text 효과 리셋

        yield return wait_talk_delay;
        event_next_btn_open();
    }





    /// <summary>
    /// Another duncan line on the right with talk_2. It is the last duncan step before the scene
    /// turns back to the player in event 10.
    /// </summary>
    IEnumerator stage_150_duncan_event_9()
    {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        text_manager_text_script.name_string_set("duncan");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_2_play();
        // KOREA, JAPAN, TAIWAN and CHINA are split onto two rows with \n; the other eleven keys
        // are one row each.
        if (text_script.language_string == "KOREA") { event_text_right.text = "힘내게! 하하하!\n" + "난 자네가 자랑스러워!! "; }
        if (text_script.language_string == "ENGLISH") { event_text_right.text = "But do not be sad! I am proud of you! haha!  "; }
        if (text_script.language_string == "JAPAN") { event_text_right.text = "しかし、悲しむな！ ハハ！\n" + "私はあなたが誇りに思って！ "; }
        if (text_script.language_string == "RUSIA") { event_text_right.text = "Но не грусти! Ха-ха! Я горжусь тобой!  "; }
        if (text_script.language_string == "TAIWAN") { event_text_right.text = "但不要傷心！哈哈！\n" + "我為你感到驕傲！  "; }
        if (text_script.language_string == "CHINA") { event_text_right.text = "但不要伤心！哈哈！\n" + "我为你感到骄傲！  "; }
        if (text_script.language_string == "POLAND") { event_text_right.text = "Ale nie smuć się! Haha! Jestem z ciebie dumny!  "; }
        if (text_script.language_string == "ITALY") { event_text_right.text = "Ma non essere triste! Haha! Sono fiero di te!  "; }
        if (text_script.language_string == "FRANCE") { event_text_right.text = "Mais ne sois pas triste! Haha! Je suis fier de toi!  "; }
        if (text_script.language_string == "GERMANY") { event_text_right.text = "Aber sei nicht traurig! Haha! Ich bin stolz auf dich!  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_right.text = "Mas não fique triste! Haha! Estou orgulhoso de você!  "; }
        if (text_script.language_string == "INDONESIA") { event_text_right.text = "Tapi jangan sedih! Haha! Aku bangga padamu  "; }
        if (text_script.language_string == "SPAIN") { event_text_right.text = "¡Pero no estés triste! Jaja! ¡Estoy orgulloso de ti!  "; }
        if (text_script.language_string == "TURKEY") { event_text_right.text = "Ama üzülme! Haha! Ben seninle gurur duyuyorum!  "; }
        if (text_script.language_string == "EGYPT") { event_text_right.text = "ولكن لا تحزن! هاها! أنا فخور بك!  "; }
        right_TW_MultiStrings_All.string_reset();     //text 효과 리셋

        yield return wait_talk_delay;
        event_next_btn_open();
    }





    /// <summary>
    /// Calls npc_friend_3_obj_go_right_and_hide before any popup change, so that call is made at
    /// the start of the step rather than after the delay.
    /// </summary>
    IEnumerator stage_150_duncan_event_10()
    {
        npc_npc_script.npc_friend_3_obj_go_right_and_hide();

        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        pop_left_pos_x_center();         //위치 변경 체크



        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        // This player line plays talk_1, unlike the talk_3 used for the player in events 3, 6 and
        // 7.
        sound_script.sound_singleton.talk_1_play();
        // Most Latin-script keys show the same spelling of the name. TAIWAN and CHINA use their
        // own form of the name.
        if (text_script.language_string == "KOREA") { event_text_left.text = "...던컨...  "; }
        if (text_script.language_string == "ENGLISH") { event_text_left.text = "...Duncan...  "; }
        if (text_script.language_string == "JAPAN") { event_text_left.text = "...ダンカン...  "; }
        if (text_script.language_string == "RUSIA") { event_text_left.text = "...Дункан...  "; }
        if (text_script.language_string == "TAIWAN") { event_text_left.text = "...將健...  "; }
        if (text_script.language_string == "CHINA") { event_text_left.text = "...将健...  "; }
        if (text_script.language_string == "POLAND") { event_text_left.text = "...Duncan...  "; }
        if (text_script.language_string == "ITALY") { event_text_left.text = "...Duncan...  "; }
        if (text_script.language_string == "FRANCE") { event_text_left.text = "...Duncan...  "; }
        if (text_script.language_string == "GERMANY") { event_text_left.text = "...Duncan...  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_left.text = "...Duncan...  "; }
        if (text_script.language_string == "INDONESIA") { event_text_left.text = "...Duncan...  "; }
        if (text_script.language_string == "SPAIN") { event_text_left.text = "...Duncan...  "; }
        if (text_script.language_string == "TURKEY") { event_text_left.text = "...Duncan...  "; }
        if (text_script.language_string == "EGYPT") { event_text_left.text = "...دنكان ...  "; }
        left_TW_MultiStrings_All.string_reset();     //text 효과 리셋

        yield return wait_talk_delay;
        event_next_btn_open();
    }






    /// <summary>
    /// Switches the left popup to kundu. dream_duncan(2) is called first, then the left text is
    /// tinted before the name and line are written. Unlike the player's left lines, no centring
    /// check is made.
    /// </summary>
    IEnumerator stage_150_duncan_event_11()
    {
        dream_duncan(2);

        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        text_manager_text_script.name_string_set("kundu");
        // The colour (0.5, 1, 1, 1) keeps green, blue and alpha at full and halves red, which
        // gives a cyan tint. The colour stays on event_text_left after this step until event 13
        // sets it back to (1, 1, 1, 1), so any player line shown in between would inherit the
        // tint.
        event_text_left.color = new Color(0.5f, 1f, 1f, 1f);
        event_text_left_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_3_play();
        if (text_script.language_string == "KOREA") { event_text_left.text = "뭐하냐?! 무슨 생각하냐?  "; }
        if (text_script.language_string == "ENGLISH") { event_text_left.text = "What are you thinking!?  "; }
        if (text_script.language_string == "JAPAN") { event_text_left.text = "何を考えているんだ！？  "; }
        if (text_script.language_string == "RUSIA") { event_text_left.text = "О чем ты думаешь?  "; }
        if (text_script.language_string == "TAIWAN") { event_text_left.text = "你在想什麼？  "; }
        if (text_script.language_string == "CHINA") { event_text_left.text = "你在想什么？  "; }
        if (text_script.language_string == "POLAND") { event_text_left.text = "O czym myślisz?!  "; }
        if (text_script.language_string == "ITALY") { event_text_left.text = "A cosa stai pensando ?!  "; }
        if (text_script.language_string == "FRANCE") { event_text_left.text = "Que pensez-vous?!  "; }
        if (text_script.language_string == "GERMANY") { event_text_left.text = "Warum stehst du still?  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_left.text = "Por que você está parado?  "; }
        if (text_script.language_string == "INDONESIA") { event_text_left.text = "Kenapa kamu masih berdiri?  "; }
        if (text_script.language_string == "SPAIN") { event_text_left.text = "¿En qué estás pensando?  "; }
        if (text_script.language_string == "TURKEY") { event_text_left.text = "Ne rüyanın var  "; }
        if (text_script.language_string == "EGYPT") { event_text_left.text = "ما حلم لديك؟  "; }
        left_TW_MultiStrings_All.string_reset();     //text 효과 리셋

        yield return wait_talk_delay;
        event_next_btn_open();
    }





    /// <summary>
    /// Mirrors the player sprite, speaks as kundu in the left popup, and after the next button
    /// opens starts an animation on friend 5.
    /// </summary>
    IEnumerator stage_150_duncan_event_12()
    {
        // Negating localScale.x mirrors the sprite horizontally and keeps y and z; for example (1,
        // 1, 1) becomes (-1, 1, 1). Event 13 negates it again and returns it to (1, 1, 1), so the
        // two steps work as a pair; running only one of them leaves the player mirrored.
        player_spine_obj.transform.localScale = new Vector3(player_spine_obj.transform.localScale.x * -1,
                player_spine_obj.transform.localScale.y, player_spine_obj.transform.localScale.z);                  //뒤집기

        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        text_manager_text_script.name_string_set("kundu");
        // Sets the same tint as event 11 again, so kundu's colour is correct even if this step
        // runs without event 11 before it.
        event_text_left.color = new Color(0.5f, 1f, 1f, 1f);
        event_text_left_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_3_play();
        if (text_script.language_string == "KOREA") { event_text_left.text = "왜 멍때리냐!!\n빨리 움직여라!  "; }
        if (text_script.language_string == "ENGLISH") { event_text_left.text = "Do not be silly! Move it fast!  "; }
        if (text_script.language_string == "JAPAN") { event_text_left.text = "行く道が遠い！高速移動する！  "; }
        if (text_script.language_string == "RUSIA") { event_text_left.text = "Не будь глупым! Двигай это быстро!  "; }
        if (text_script.language_string == "TAIWAN") { event_text_left.text = "不要傻！ 快速移動！  "; }
        if (text_script.language_string == "CHINA") { event_text_left.text = "不要傻！ 快速移动！  "; }
        if (text_script.language_string == "POLAND") { event_text_left.text = "Nie bądź głupi! Ruszaj szybko!  "; }
        if (text_script.language_string == "ITALY") { event_text_left.text = "Non essere stupido! Muovilo velocemente!  "; }
        if (text_script.language_string == "FRANCE") { event_text_left.text = "Ne sois pas stupide! Déplacez-le vite!  "; }
        if (text_script.language_string == "GERMANY") { event_text_left.text = "Sei nicht dumm! Beweg es schnell!  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_left.text = "Não seja estúpido! Mova-o rapidamente!  "; }
        if (text_script.language_string == "INDONESIA") { event_text_left.text = "Jangan bodoh Pindahkan cepat!  "; }
        if (text_script.language_string == "SPAIN") { event_text_left.text = "No seas estúpido! ¡Muévelo rápido!  "; }
        if (text_script.language_string == "TURKEY") { event_text_left.text = "Aptal olma! Hızlı hareket ettirin!  "; }
        if (text_script.language_string == "EGYPT") { event_text_left.text = "لا تكون غبي! نقله بسرعة!  "; }
        left_TW_MultiStrings_All.string_reset();     //text 효과 리셋

        yield return wait_talk_delay;
        event_next_btn_open();

        // This runs only after wait_talk_delay has been yielded and the next button opened. Track
        // 0 is set to loop orc_attack_1, and orc_idle is queued on the same track with a delay
        // argument of 0, so the idle loop follows the attack instead of the attack looping on.
        friend_5_skeleton_ani.state.SetAnimation(0, "orc_attack_1", true);
        friend_5_skeleton_ani.state.AddAnimation(0, "orc_idle", true, 0);
    }





    /// <summary>
    /// The player replies to kundu in the left popup. This step also undoes two changes made by the
    /// kundu steps: the text tint and the mirrored sprite.
    /// </summary>
    IEnumerator stage_150_duncan_event_13()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        pop_left_pos_x_center();         //위치 변경 체크



        text_manager_text_script.name_string_set("player");
        // Restores white (1, 1, 1, 1) before the player's line is written, clearing the tint set
        // in events 11 and 12.
        event_text_left.color = new Color(1f, 1f, 1f, 1f);
        event_text_left_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_1_play();
        // Every key except KOREA is split into two rows with \n; the KOREA line is a single
        // string.
        if (text_script.language_string == "KOREA") { event_text_left.text = "!!...아...응...가자!!  "; }
        if (text_script.language_string == "ENGLISH") { event_text_left.text = ".....sorry.\n" + "... Let's go!  "; }
        if (text_script.language_string == "JAPAN") { event_text_left.text = ".....ごめん。\n" + "....さあ行こう！  "; }
        if (text_script.language_string == "RUSIA") { event_text_left.text = "Извините.\n"+"... Пойдем!  "; }
        if (text_script.language_string == "TAIWAN") { event_text_left.text = "對不起\n" +"來吧，走吧！  "; }
        if (text_script.language_string == "CHINA") { event_text_left.text = "对不起\n" + "来吧，走吧！  "; }
        if (text_script.language_string == "POLAND") { event_text_left.text = "Przepraszam.\n" + "Chodź, chodźmy!  "; }
        if (text_script.language_string == "ITALY") { event_text_left.text = "Mi dispiace\n" + "Dai, andiamo!  "; }
        if (text_script.language_string == "FRANCE") { event_text_left.text = "Je suis désolé.\n" + "Allez, allons-y!  "; }
        if (text_script.language_string == "GERMANY") { event_text_left.text = "Es tut mir leid.\n" + "Komm, lass uns gehen!  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_left.text = "Me desculpe.\n" + "Vamos, vamos!  "; }
        if (text_script.language_string == "INDONESIA") { event_text_left.text = "Saya minta maaf\n" + "Ayo, ayo pergi!  "; }
        if (text_script.language_string == "SPAIN") { event_text_left.text = "Lo siento\n" + "Vamos, vamos!  "; }
        if (text_script.language_string == "TURKEY") { event_text_left.text = "Özür dilerim\n" + "Hadi, gidelim!  "; }
        if (text_script.language_string == "EGYPT") { event_text_left.text = "أنا آسف.\n" + "هيا، دعنا نذهب!  "; }
        left_TW_MultiStrings_All.string_reset();     //text 효과 리셋

        yield return wait_talk_delay;
        event_next_btn_open();

        // This is the second negation of localScale.x, which undoes event 12: (-1, 1, 1) becomes
        // (1, 1, 1) again. It comes after the delay and the next button, so the player stays
        // mirrored while this line is on screen.
        player_spine_obj.transform.localScale = new Vector3(player_spine_obj.transform.localScale.x * -1,
                player_spine_obj.transform.localScale.y, player_spine_obj.transform.localScale.z);                  //뒤집기
    }




    /// <summary>
    /// Opens the stage 160 scene: friend 4 and the wolf are shown on the right, the player is set
    /// to idle, and player_go_right_bool is cleared before the first line.
    /// </summary>
    IEnumerator stage_160_aron_event_1()
    {
        npc_npc_script.npc_friend_4_show_right();
        npc_npc_script.npc_wolf_show_right_2();
        player_spine_player_act.all_idle();
        // This flag is written directly on player_act, separately from the idle call made through
        // player_spine_player_act.
        player_act.player_go_right_bool = false;


        // Uses pop_left_on instead of the SetActive pair used by the stage 150 steps. Nothing in
        // this method itself deactivates event_pop_right.
        pop_left_on();
        pop_left_pos_x_center();

        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        // Stage 160 steps wait twice. wait_talk_delay_2 comes after the name is set but before the
        // sound and the line text, so during that wait the popup shows the new name over whatever
        // text event_text_left already held. wait_talk_delay then comes before the next button.
        yield return wait_talk_delay_2;
        sound_script.sound_singleton.talk_1_play();
        if (text_script.language_string == "KOREA") { event_text_left.text = "아론!!  "; }
        if (text_script.language_string == "ENGLISH") { event_text_left.text = "Aron!!  "; }
        if (text_script.language_string == "JAPAN") { event_text_left.text = "アーロン!!  "; }
        if (text_script.language_string == "RUSIA") { event_text_left.text = "Аарон!!  "; }
        // TAIWAN and CHINA use a different name for this character than the other keys, and the
        // CHINA string ends with one trailing space instead of two.
        if (text_script.language_string == "TAIWAN") { event_text_left.text = "白狼!!  "; }
        if (text_script.language_string == "CHINA") { event_text_left.text = "白狼!! "; }
        if (text_script.language_string == "POLAND") { event_text_left.text = "Aron!!  "; }
        if (text_script.language_string == "ITALY") { event_text_left.text = "Aron!!  "; }
        if (text_script.language_string == "FRANCE") { event_text_left.text = "Aron!!  "; }
        if (text_script.language_string == "GERMANY") { event_text_left.text = "Aron!!  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_left.text = "Aron!!  "; }
        if (text_script.language_string == "INDONESIA") { event_text_left.text = "Aron!!  "; }
        if (text_script.language_string == "SPAIN") { event_text_left.text = "Aron!!  "; }
        if (text_script.language_string == "TURKEY") { event_text_left.text = "Aron!!  "; }
        if (text_script.language_string == "EGYPT") { event_text_left.text = "هارون!!  "; }
        left_TW_MultiStrings_All.string_reset();     //text 효과 리셋

        yield return wait_talk_delay;
        event_next_btn_open();
    }





    /// <summary>
    /// Aron's reply goes in the right popup via pop_right_on. This method does not switch off the
    /// left popup, and no position check is made for the right side.
    /// </summary>
    IEnumerator stage_160_aron_event_2()
    {
        pop_right_on();
        text_manager_text_script.name_string_set("aron");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        // As in event 1, the name is on screen through wait_talk_delay_2 before the sound plays
        // and event_text_right receives the new line.
        yield return wait_talk_delay_2;
        sound_script.sound_singleton.talk_2_play();
        // Only the KOREA line is split onto two rows; every other key is a single string written
        // to event_text_right.
        if (text_script.language_string == "KOREA") { event_text_right.text = "코린! 반갑다!\n" +"넌 더욱 성장했구나?  "; }
        if (text_script.language_string == "ENGLISH") { event_text_right.text = "Corin! Nice to meet you  "; }
        if (text_script.language_string == "JAPAN") { event_text_right.text = "コリーヌ! 見て良い！  "; }
        if (text_script.language_string == "RUSIA") { event_text_right.text = "Корин! Приятно познакомиться!  "; }
        if (text_script.language_string == "TAIWAN") { event_text_right.text = "高璘！ 很高興見到你！  "; }
        if (text_script.language_string == "CHINA") { event_text_right.text = "高璘！ 很高兴见到你！  "; }
        if (text_script.language_string == "POLAND") { event_text_right.text = "Corin! Miło cię poznać!  "; }
        if (text_script.language_string == "ITALY") { event_text_right.text = "Corin! Piacere di conoscerti!  "; }
        if (text_script.language_string == "FRANCE") { event_text_right.text = "Corin! Ravi de vous rencontrer!  "; }
        if (text_script.language_string == "GERMANY") { event_text_right.text = "Corin! Schön dich zu treffen!  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_right.text = "Corin! Prazer em conhecê-lo!  "; }
        if (text_script.language_string == "INDONESIA") { event_text_right.text = "Corin! Senang bertemu denganmu!  "; }
        if (text_script.language_string == "SPAIN") { event_text_right.text = "Corin! Encantado de conocerte!  "; }
        if (text_script.language_string == "TURKEY") { event_text_right.text = "Corin! Tanıştığımıza memnun oldum!  "; }
        if (text_script.language_string == "EGYPT") { event_text_right.text = "كورين! لطيفة لمقابلتك!  "; }
        // Resets the right-side effect after the right text is set, matching the popup opened by
        // pop_right_on.
        right_TW_MultiStrings_All.string_reset();     //text 효과 리셋

        // The next button opens only after both waits in this step have finished, the second one
        // being wait_talk_delay.
        yield return wait_talk_delay;
        event_next_btn_open();
    }












}
