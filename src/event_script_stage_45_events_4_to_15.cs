/*
 * Twelve Unity coroutines on the event_script partial class run steps 4 through 15 of the stage 45
 * king boss dialogue, one speech bubble per step. Each step shows the left or the right popup and
 * stores a speaker key with name_string_set. It copies the resolved name_string into that popup's
 * name label, may tint the text and plays a talk sound. It then picks one localized line by
 * matching text_script.language_string, calls the matching string_reset, yields wait_talk_delay
 * and only then opens the next button. The steps share the popups, labels, colors and
 * player_spine_obj, so anything a step leaves unset carries over from whatever ran before it.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;

public partial class event_script : MonoBehaviour
{
    /// <summary>
    /// Step 4 shows the speaker key "duncan" on the left popup. Steps 5, 7, 13 and 15 call
    /// pop_left_pos_x_center, but this step does not, so the left popup keeps whatever position it
    /// had when the step began.
    /// </summary>
    IEnumerator stage_45_king_boss_event_4()
    {
        // This runs before any popup change with no yield in between, so the NPC call and the
        // opening of the bubble happen in the same frame.
        npc_npc_script.npc_friend_3_obj_go_right_player_front(); 
        // Both popups are set explicitly rather than toggled, so the result is the same whichever
        // popup the previous step left open.
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        // name_string_set must run before name_string is read on the next line. The label shows
        // whatever name_string holds after the call, not the key "duncan" itself.
        text_manager_text_script.name_string_set("duncan");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // Halving only the red channel gives (0.5, 1, 1, 1), a cyan tint. Steps 4, 7 and 14 use it
        // for the non-player speakers, while player lines use (1, 1, 1, 1). The label keeps its
        // last color, so every left-side step in this group sets one.
        event_text_left.color = new Color(0.5f, 1, 1, 1);
        // talk_3_play is used here. Steps 6, 10, 13 and 15 use it too, step 5 uses talk_1_play,
        // and the rest use talk_2_play.
        sound_script.sound_singleton.talk_3_play();

        // Languages are chosen by independent if statements, not an else-if chain, so all fifteen
        // comparisons run. The codes are distinct, so at most one matches. String == is ordinal
        // and case-sensitive, so "korea" matches nothing. If no code matches, event_text_left.text
        // is never assigned and still shows the previous left-side line.
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "잠깐!!! 너의 상대는 나다!  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Wait a minute! Your opponent is me!  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "ちょっと待って！あなたの相手は私だ！  ";
        }

        // The code compared here is "RUSIA" exactly as written. Any other spelling in
        // language_string falls through every branch of this step.
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Подожди! Ваш противник - это я!  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "等一下！ 你的對手就是我！  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "等一下！ 你的对手就是我！  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Zaczekaj chwilę! Twoim przeciwnikiem jest ja!  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Aspetta un attimo! Il tuo avversario sono io!  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Attends une minute! Votre adversaire est moi!  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Warten Sie eine Minute! Dein Gegner ist ich!  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Aguarde um minuto! Seu oponente é eu!  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Tunggu sebentar! Lawanmu adalah aku  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Espera un minuto! Tu oponente soy yo!  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Bekle bir saniye! Geldim!  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "انتظر لحظة! خصمك هو لي!  ";
        }

        // string_reset on left_TW_MultiStrings_All comes after the language block. Moving it above
        // that block would make it run while event_text_left still holds the previous step's line.
        left_TW_MultiStrings_All.string_reset();
        // The coroutine suspends here, and the lines below run only once Unity resumes it past
        // wait_talk_delay.
        yield return wait_talk_delay;
        // The next button is opened only after that yield, so the player cannot advance this step
        // earlier. Every step from 4 to 15 ends with this same three-call tail.
        event_next_btn_open();
    }

    /// <summary>
    /// Step 5 gives the player's reply on the left popup. It recenters the popup, clears Duncan's
    /// cyan back to white and uses talk_1_play, which no other step in this group uses.
    /// </summary>
    IEnumerator stage_45_king_boss_event_5()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        // Called before the text is set, in steps 5, 7, 13 and 15 only. In steps 4 and 14 the left
        // popup stays wherever it was last placed.
        pop_left_pos_x_center();
        text_manager_text_script.name_string_set("player");
        // The label gets whatever the text manager resolves for the key "player", read back from
        // name_string right after the set.
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // Full white (1, 1, 1, 1) is required here because step 4 left the label cyan, and a label
        // keeps its last color until it is assigned again.
        event_text_left.color = new Color(1, 1, 1, 1);
        sound_script.sound_singleton.talk_1_play();

        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "던컨! 와주셨군요!!  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Duncan !!!  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "ダンカン!!  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Дункан!!  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "将健!!  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "將健!!  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Duncan!!  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Duncan!!  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Duncan!!  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Duncan!!  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Duncan!!  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Duncan!!  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Duncan!!  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Duncan!!  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "!!دنكان  ";
        }

        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Step 6 gives the king boss's answer on the right popup. No color is set for event_text_right
    /// here or in steps 8, 9 and 10, so those lines use whatever color the right label last had.
    /// </summary>
    IEnumerator stage_45_king_boss_event_6()
    {
        // The left popup is hidden and the right one shown, so only the boss's bubble is visible
        // for this line.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        // The name goes into event_text_right_name_text. The left name label is not touched and
        // keeps the player name from step 5 while it is hidden.
        text_manager_text_script.name_string_set("king_boss");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_3_play();

        // Right-side steps write only to event_text_right. If no language matches, the right label
        // keeps the last right-side line rather than picking up the left one.
        if (text_script.language_string == "KOREA")
        {
            // The \n escape puts a hard line break inside the bubble. Only some language versions
            // of this line contain one, and the others rely on the label's own layout.
            event_text_right.text = "던컨...오랜만이군.\n살아 있었나?  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "...Long time no see.\nWere you alive?  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "...久しぶりだ。\n生きていたの？  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "... Дункан ... Вы были живы?  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "你還活著嗎？  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "你还活着吗？  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Duncan... Czy nadal żyjesz?  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Duncan... Sei ancora vivo?  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Duncan... Es-tu encore en vie?  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Duncan... Lebst du noch?  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Duncan... Você ainda está vivo?  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Duncan... Apakah kamu masih hidup?  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "Duncan... ¿Todavía estás vivo?  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Duncan... Hala hayatta mısın  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "هل ما زلت على قيد الحياة؟  ";
        }

        // The right popup has its own right_TW_MultiStrings_All, so right-side steps reset that
        // component instead of the left one. Calling the wrong side's reset would leave this
        // popup's component untouched.
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }


    /// <summary>
    /// Step 7 shows Duncan on the left again. Unlike step 4, where the same key appeared, this time
    /// the popup is recentered first.
    /// </summary>
    IEnumerator stage_45_king_boss_event_7()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        pop_left_pos_x_center();
        text_manager_text_script.name_string_set("duncan");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // This uses the same cyan (0.5, 1, 1, 1) as step 4, so both of this speaker's left-side
        // lines look alike. It also overwrites the white that step 5 left on the label.
        event_text_left.color = new Color(0.5f, 1, 1, 1);
        sound_script.sound_singleton.talk_2_play();

        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "이날을 기다렸다!\n지금 널 쓰러트려 주지!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "I waited for today! I'll kill you right now!  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            // The Japanese line is split into two lines by one \n, while most other languages keep
            // this line unbroken.
            event_text_left.text = "今日が来るのを待っていた！\n今あなたを殺すだろう！  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Я ждал этого момента в течение долгого времени! Я убью тебя сейчас!  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "我一直在等待這一刻！\n我現在就殺了你！  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "我一直在等待这一刻！\n我现在就杀了你！  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Czekałem na tę chwilę przez długi czas! Zabiję cię teraz!  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Ho aspettato questo momento per molto tempo! Ti ucciderò ora!  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "J'attendais ce moment depuis longtemps! Je vais te tuer maintenant!  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Ich habe lange auf diesen Moment gewartet! Ich werde dich jetzt töten!  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Estive esperando esse momento há muito tempo! Eu vou matar você agora!  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Aku menantikan saat ini! Aku akan membunuhmu  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "¡He estado esperando este momento por mucho tiempo! ¡Te mataré ahora!  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Bu anı uzun zamandır bekliyordum! Şimdi seni öldüreceğim!  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "لقد كنت في انتظار هذه اللحظة لفترة طويلة! سأقتلك الآن!  ";
        }

        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Steps 8 and 9 both give the right popup to the king boss with identical setup calls. Because
    /// the setup is repeated in full, step 9 produces the same popup state even if it is started
    /// without step 8 running first.
    /// </summary>
    IEnumerator stage_45_king_boss_event_8()
    {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        text_manager_text_script.name_string_set("king_boss");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        // talk_2_play is used here and in step 9, so the boss's two consecutive lines share a
        // sound.
        sound_script.sound_singleton.talk_2_play();

        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "크크크! ...너와 다시\n싸우게 되어 기쁘구나!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "... It's funny! Haha!  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "...面白いね！ハハ！  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "... Это смешно! Ха-ха!  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "...很有趣！哈哈！  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "...很有趣！哈哈！  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "... To zabawne! Haha!  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "... è divertente! Haha!  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "... C'est marrant! Haha!  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "... Es ist lustig! Haha!  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "... É engraçado! Haha!  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "... lucu sekali Haha!  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "... ¡Es gracioso! Jaja!  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "... Çok komik! Haha!  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "... إنه مضحك! هاها!  ";
        }

        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }


    /// <summary>
    /// Step 9 is the second consecutive king boss line. Only the text assigned below differs from
    /// step 8.
    /// </summary>
    IEnumerator stage_45_king_boss_event_9()
    {
        // These lines restate the state step 8 already set; the end values are the same either
        // way.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        text_manager_text_script.name_string_set("king_boss");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_2_play();

        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "애송이들을 더욱\n연습시켜라! 던컨!!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "Teach the kids hard!  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "チビを熱心に教えなさい！  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Научите маленьких детей!  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "教孩子們辛苦！  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "教孩子们辛苦！  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Naucz młodych początkujących mocno!  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Insegna ai bambini molto!  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Enseignez les enfants dur!  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Unterrichten Sie die Kinder hart!  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Ensine as crianças com dificuldade!  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Ajarkan anak-anak itu keras!  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "¡Enseña a los pequeños más duro!  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Küçükleri zorla öğret!  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "تعليم القليل منها أصعب!  ";
        }

        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }


    /// <summary>
    /// Step 10 sends the boss NPC off before the final boss line. It opens the right popup through
    /// pop_right_on instead of the SetActive pair the other steps use, so whether the left popup is
    /// hidden here depends on that helper alone.
    /// </summary>
    IEnumerator stage_45_king_boss_event_10()
    {
        // This is started first, in the same frame as the bubble, so the bubble's text is shown
        // alongside that NPC call.
        npc_npc_script.npc_boss_king_obj_go_right_and_hide(); 
        pop_right_on();
        text_manager_text_script.name_string_set("king_boss");
        // The right name label is set again even though steps 8 and 9 used the same key. That
        // keeps this step correct when it runs right after a step that put another name there.
        event_text_right_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_3_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "다시 한번 나에게\n즐거움을 다오! 크하하!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "Give me pleasure again as before! Haha!  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            // In the Japanese version two \n escapes break the line into three rows, the most any
            // line in this group uses.
            event_text_right.text = "以前のように私に\n喜びを与えることが願ってい！\nクハハ！  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Надеюсь, вы можете доставить мне удовольствие, как раньше! Ха-ха!  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "和以前一樣，我希望你能玩得開心！哈哈！  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "和以前一样，我希望你能玩得开心！哈哈！  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Tak jak poprzednio, mam nadzieję, że dobrze się z tobą bawię! Haha!  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Come prima, spero di divertirmi con te! Haha!  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Comme avant, j'espère m'amuser avec vous! Haha!  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Wie immer hoffe ich, dass Sie mich unterhalten werden! Haha!  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Como sempre, espero que você me mantenha entretido! Haha!  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Seperti biasa, saya harap Anda akan membuat saya terhibur! Haha!  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "Como siempre, espero que me mantengas entretenido! Jaja!  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Her zaman olduğu gibi umarım beni eğlendirirsiniz! Haha!  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "كما هو الحال دائما، وآمل أن تبقي لي مطلقا! هاها!  ";
        }

        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }


    /// <summary>
    /// Step 11 has Duncan speaking from the right popup instead of the left. His name goes into
    /// event_text_right_name_text, and the right label is set to white rather than the cyan used
    /// for him on the left.
    /// </summary>
    IEnumerator stage_45_king_boss_event_11()
    {
        // npc_friend_3_show_left is called here and again in step 12, so either step reaches the
        // same NPC state on its own.
        npc_npc_script.npc_friend_3_show_left();
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        text_manager_text_script.name_string_set("duncan");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        // Setting white here also decides the color for any later right-side step that does not
        // set one. That is the first explicit right-label color among steps 4 to 15.
        event_text_right.color = new Color(1, 1, 1, 1);
        sound_script.sound_singleton.talk_2_play();

        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "코린! 봤냐? 봤지? 그치?\n날 보고 도망가는거야.  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            // The English version has no \n, so the whole question and statement rely on the
            // label's own wrapping.
            event_text_right.text = "Did you see ...? Did you just see? He's running away from me.  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "...見たの？先ほど見た？\nあいつは私を見て逃げていく。  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Вы видели ...? Вы просто смотрели? Он убегает от меня.  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "你有沒有看到？ 你剛看了嗎？\n他因為害怕我而逃跑。  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "你有没有看到？ 你刚看了吗？\n他因为害怕我而逃跑。  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Widziałeś? Czy oglądałeś? Boi się mnie i ucieka.  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Hai visto? Hai appena visto? paura di me e scappa.  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Avez-vous vu? Avez-vous regardé? Il fuit parce qu'il a peur de moi.  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Hast du es gesehen? Er flieht, weil er Angst vor mir hat.  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Você já viu? Ele foge porque tem medo de mim.  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Apakah kamu melihatnya? Dia melarikan diri karena dia takut padaku.  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "¿Lo has visto? Él huye porque me tiene miedo.  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Sen gördün mü? Kaçıyor çünkü benden korkuyor.  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "هل رأيت ذلك؟ يهرب لأنه يخاف مني.  ";
        }

        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }


    /// <summary>
    /// Step 12 repeats step 11's setup call for call, including npc_friend_3_show_left, the white
    /// right label and talk_2_play. Only the line assigned differs.
    /// </summary>
    IEnumerator stage_45_king_boss_event_12()
    {
        npc_npc_script.npc_friend_3_show_left();
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        text_manager_text_script.name_string_set("duncan");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        // The right label is set to white again even though step 11 already did, so this step
        // looks the same if entered directly.
        event_text_right.color = new Color(1, 1, 1, 1);
        sound_script.sound_singleton.talk_2_play();

        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "로빈 왕자님!\n다친 곳은 없으십니까?  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            // This line contains \n, putting the speaker's address and the question on separate
            // rows, and every language version here does the same.
            event_text_right.text = "Prince Robin!\nIs there a wound?  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "ロビン王子様！\n傷はありませんか？  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Принц Робин!\nЕсть рана?  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "坦贤王子！\n有傷口嗎？  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "坦賢王子！\n有伤口吗？  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Książę Robin!\nCzy jest jakaś rana?  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Principe Robin!\nC'è una ferita?  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Prince Robin!\nY a-t-il une blessure?  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Prinz Robin!\nGibt es eine Wunde?  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Prince Robin!\nExiste uma ferida?  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Pangeran Robin!\nApakah ada luka?  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "Prince Robin!\nHay una herida?  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Prens Robin!\nYaralı bir yer var mı?  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "الأمير روبن!\nهل هناك جرح؟  ";
        }

        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }
    
    /// <summary>
    /// Step 13 is the player's surprised reaction on the recentered left popup, with
    /// player_spine_obj turned to face the other way.
    /// </summary>
    IEnumerator stage_45_king_boss_event_13()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        // The popup is recentered here because steps 6 through 12 used only the right popup, and
        // the left one may still sit where step 7 placed it.
        pop_left_pos_x_center();
        text_manager_text_script.name_string_set("player");
        // Multiplying localScale.x by -1 mirrors the object horizontally and keeps y and z, so an
        // x of 1 becomes -1 and an x of -1 becomes 1. This flips the current facing rather than
        // setting a fixed one, so running this step twice restores the original orientation.
        player_spine_obj.transform.localScale = new Vector3(player_spine_obj.transform.localScale.x * -1, player_spine_obj.transform.localScale.y, player_spine_obj.transform.localScale.z);
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // Back to white for the player, since step 7 left the left label cyan.
        event_text_left.color = new Color(1, 1, 1, 1);
        sound_script.sound_singleton.talk_3_play();

        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "앵?! 로빈...왕자?!  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "!!??... Robin ... Prince??  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "!!??...ロビン...王子？  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "!!??.. Робин ... Принц ??  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "!!??..坦贤..王子？  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "!!??..坦賢..王子？  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "!! ?? Robin .. Prince?  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "!! ?? .. Robin .. Prince ??  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "!! .. .. Robin .. Prince ??  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "!! ?? .. Robin .. Prinz ??  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "!! ?? .. Robin .. Prince ??  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "!! ?? .. Robin .. Pangeran ??  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "!!? Robin ... Príncipe ??  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "!! ?? .. Robin .. Prens ??  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "!! .. روبن .. الأمير ؟؟  ";
        }

        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Step 14 shows the key "robin" on the left popup with the same cyan tint as Duncan's
    /// left-side lines. It makes no pop_left_pos_x_center call, so the popup keeps the position it
    /// had before this step.
    /// </summary>
    IEnumerator stage_45_king_boss_event_14()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        
        text_manager_text_script.name_string_set("robin");
        // The left name label now changes from the player's name set in step 13 to whatever the
        // text manager resolves for "robin".
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // Cyan here overwrites step 13's white. Step 15 must reset it for the player's line that
        // follows.
        event_text_left.color = new Color(0.5f, 1, 1, 1);
        sound_script.sound_singleton.talk_2_play();

        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "던컨대장님이 없었다면\n위험할뻔 했어요! 감사합니다!  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "It was dangerous without you! Thank you!  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "あなたがなければ、危険だった！\nありがとうございます！  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Без вас мы были в опасности! Благодарю!  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            // The Taiwan and China versions carry a \n after the first clause, while the European
            // languages run the sentence on one row.
            event_text_left.text = "如果你不在這裡，\n我們會遇到危險的！ 謝謝！  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "如果你不在这里，\n我们会遇到危险的！ 谢谢！  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Gdybyś cię tu nie było ... bylibyśmy w niebezpieczeństwie! Dziękuję  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Se tu non fossi qui ... saremmo stati in pericolo! Grazie!  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Si tu n'étais pas là ... nous aurions été en danger! Merci!  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Wenn Sie nicht hier wären ... wären wir in Gefahr gewesen! Danke!  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Se você não estivesse aqui ... nós estaríamos em perigo! Obrigado!  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Jika Anda tidak berada di sini ... kita pasti berada dalam bahaya! Terima kasih  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Si no estuvieras aquí ... ¡habríamos estado en peligro! ¡Gracias!  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Eğer burada olsaydın ... tehlikede olurduk! Teşekkür ederim!  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "إذا لم تكن هنا ... كنا في خطر! شكرا لك!  ";
        }

        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Step 15 gives the player's reply on the left. It recenters the popup and resets the label to
    /// white after step 14's cyan.
    /// </summary>
    IEnumerator stage_45_king_boss_event_15()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        // Step 14 skipped recentering, so this call re-establishes the centered position before
        // the player's line is shown.
        pop_left_pos_x_center();
        text_manager_text_script.name_string_set("player");
        // The key "player" was set again just above, so this reads the player's resolved name
        // rather than the "robin" value left from step 14.
        event_text_left_name_text.text = text_manager_text_script.name_string;
        event_text_left.color = new Color(1, 1, 1, 1);
        sound_script.sound_singleton.talk_3_play();

        // The language block works as in the other steps. A language code with no branch leaves
        // step 14's line on the label under the player's name.
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "로빈...! 진짜야?\n왕자...님..이세요?  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Robin ...! Really?\nAre you ... Prince?";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "ロビン...！本当にですか？\nあなた...王子...様ですか？  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Робин ...! В самом деле?\nТы ... принц?  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "坦贤...！真的嗎？\n你是...王子？  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "坦賢...！真的吗？\n你是...王子？  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Robin ...! Naprawdę?\nCzy ty ... Książę?  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Robin ...! Davvero?\nSei ... Principe?  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Robin ...! Vraiment?\nÊtes-vous ... Prince?  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Robin ...! Wirklich?\nBist du ... Prinz?  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Robin ...! Realmente?\nVocê é ... Prince?  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Robin ...! Benarkah?\nApakah Anda ... Pangeran?  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Robin ...! ¿De verdad?\n¿Eres ... Príncipe?  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Robin ...! Gerçekten mi?\nSen ... Prensin?  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "روبن ...! حقا؟\nهل أنت ... الأمير؟  ";
        }

        // As in every step, the reset follows the text assignment. The yield and the opening of
        // the next button then close the sequence for this step.
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }
}
