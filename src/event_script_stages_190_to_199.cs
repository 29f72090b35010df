/*
 * Plays two stretches of scripted dialogue, the close of a lilith event and the opening of a rival
 * event, with one coroutine per spoken line. Each coroutine opens the left or right speech popup,
 * sets the speaker label through text_manager_text_script.name_string_set and then copies its
 * name_string, plays a talk sound, picks the line for text_script.language_string from fifteen
 * hard-coded language codes, and calls string_reset on the matching TW_MultiStrings_All object. It
 * then yields wait_talk_delay and only afterwards calls event_next_btn_open, so advancing is
 * offered once per line, after the delay. The coroutines share the popups, the text fields and the
 * player sprite's scale, so each step inherits text color, popup position and facing from
 * whichever step ran before it unless it sets them again.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class event_script : MonoBehaviour
{
    /// <summary>
    /// Aron's line after Lilith leaves. The lilith NPC is sent off to the right and the left popup
    /// is opened before the first yield, so the exit and the new speaker are both started when the
    /// coroutine first runs.
    /// </summary>
    IEnumerator stage_190_lilith_event_12()
    {
        npc_npc_script.npc_lilith_obj_go_right_and_hide();

        // Aron speaks from the left popup without a pop_left_pos_x_center call, so the popup stays
        // at whatever x position an earlier left-side step gave it.
        pop_left_on();

        // Red 0.5 with full green, blue and alpha gives the light cyan used for the aron and robin
        // lines in this file. Player lines set white (1,1,1,1) again because the text field keeps
        // its last color between steps.
        event_text_left.color = new Color(0.5f, 1f, 1f, 1f);

        // name_string_set fills text_manager_text_script.name_string from the key, and the label
        // reads that field on the next line. The two calls must stay in this order; reading first
        // would show the previous speaker's name.
        text_manager_text_script.name_string_set("aron");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        // The talk sound fires before the text is chosen, so it plays even when no language branch
        // matches.
        sound_script.sound_singleton.talk_1_play();

        // The language checks are separate ifs, not else-if. All fifteen comparisons run, at most
        // one can match because the codes differ, and if language_string is none of them the text
        // field keeps the previous step's line.
        if (text_script.language_string == "KOREA")
        {
            // Only the Korean branch adds a second line through the "\n"; the other fourteen
            // languages show the same ellipsis.
            event_text_left.text = "..........\n" + "웬지 씁쓸하구만...   ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "............  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "............  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "............  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "............  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "............  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "............  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "............  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "............  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "............  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "............  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "............  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "............  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "............  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "............  ";
        }
        // string_reset runs after the new text is assigned, so it acts on this step's line and not
        // the one from the step before.
        left_TW_MultiStrings_All.string_reset();

        // Everything above runs at once; this yield is the only pause, and the next button opens
        // only after wait_talk_delay has elapsed, so the player cannot move on while this line is
        // still in its delay.
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Aron continues from the same left popup. There is no NPC call and no flip here, so the scene
    /// is left as stage_190_lilith_event_12 set it.
    /// </summary>
    IEnumerator stage_190_lilith_event_13()
    {
        // The popup, color and name are set again even though the previous step already did so,
        // which keeps this step correct if it is entered from a different one.
        pop_left_on();
        event_text_left.color = new Color(0.5f, 1f, 1f, 1f);
        text_manager_text_script.name_string_set("aron");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // The sound variant is chosen per line and not per speaker: this aron line uses
        // talk_2_play, while the aron lines around it use talk_1_play.
        sound_script.sound_singleton.talk_2_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "누구...면도기 없어?\n" + "나 면도하면 대박 잘생겼다...   ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Anybody have a shaver? I am handsome when I shave.  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "誰かみそりないの？\n私剃りとハンサムな顔だ。  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "У кого-нибудь есть бритва? Если брею, у меня красивое лицо.  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "任何人都有剃須刀？如果我剃須\n我有一個好看的臉。  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "任何人都有剃须刀？如果我剃须\n我有一个好看的脸。  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Czy ktoś ma golarkę? Jeśli się golę, mam dobrą twarz.  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Qualcuno ha un rasoio? Se mi rado, ho una bella faccia.  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Quelqu'un a un rasoir? Si je me rase, j'ai un beau visage.  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Jeder hat einen Rasierer? Wenn ich mich rasiere, habe ich ein gutaussehendes Gesicht.  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Alguém tem barbeador? Se eu barbear, tenho um rosto bem parecido.  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Ada yang punya alat cukur? Jika saya bercukur, saya memiliki wajah tampan.  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "¿Alguien tiene una máquina de afeitar? Si me afeito, tengo una buena cara.  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Tıraş makinesi olan var mı? Tıraş edersem, iyi yüzüm var.  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "أي شخص لديه ماكينة حلاقة؟ إذا كنت حلاقة، لدي حسن المظهر.  ";
        }
        // The left popup's text changed, so the left reset object is the one called.
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// The player answers from the same left popup, which is centered and set to white to match the
    /// player's name.
    /// </summary>
    IEnumerator stage_190_lilith_event_14()
    {
        // Negating localScale.x mirrors the player sprite horizontally and keeps y and z.
        // stage_190_lilith_event_16 does the same, so with event 15 in between the sprite turns
        // once and back: x = 1 becomes -1 here and 1 again in event 16. Running this step twice,
        // or only one of the pair, leaves the facing reversed.
        player_spine_obj.transform.localScale = new Vector3(player_spine_obj.transform.localScale.x * (-1), player_spine_obj.transform.localScale.y, player_spine_obj.transform.localScale.z);
        pop_left_on();
        // Every player line in this file calls this, since the aron and robin lines never move the
        // popup themselves.
        pop_left_pos_x_center();
        event_text_left.color = new Color(1f, 1f, 1f, 1f);
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_1_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "그 도끼로 면도하세요.  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Shave with your ax.  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "あなたの斧で剃って。  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Бритье своим топором.  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "用你的斧頭刮鬍子。  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "用你的斧头刮胡子。  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Golić siekierą.  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Radersi con la tua ascia.  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Rasez-vous avec votre hache.  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Mit deiner Axt ... rasiere dich.  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Com seu machado ... barbear.  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Dengan kapakmu ... bercukur.  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Con tu hacha ... afeitado.  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Elinde baltayla birlikte, tıraş edin.  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "مع الفأس الخاص بك ... حلاقة.  ";
        }
        // Reset, wait and open come last, in the same order as in the other steps, so the button
        // cannot appear before the text is in place.
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Aron replies in cyan with no reposition, so the popup stays at the center set by event 14,
    /// and the player sprite stays mirrored until event 16 turns it back.
    /// </summary>
    IEnumerator stage_190_lilith_event_15()
    {
        pop_left_on();
        event_text_left.color = new Color(0.5f, 1f, 1f, 1f);
        text_manager_text_script.name_string_set("aron");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // talk_1_play again, the same variant as event 12.
        sound_script.sound_singleton.talk_1_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "그러면 되겠군!!   ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Good idea!  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "良いと思うよ！  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Это хорошая идея!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "這是一個好主意！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "这是一个好主意！  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "To dobry pomysł!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Questa è una buona idea!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "C'est une bonne idée!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Das ist eine gute Idee!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Essa é uma boa ideia!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Itu ide bagus!  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "¡Esa es una buena idea!  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Bu iyi bir fikir!  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "هذه فكرة جيدة!  ";
        }
        // The line is written to the left text, so the left reset object is used.
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Closes this stretch of the lilith event with a player line, and its flip undoes the one made
    /// in stage_190_lilith_event_14.
    /// </summary>
    IEnumerator stage_190_lilith_event_16()
    {
        // Same sign flip as event 14. Because scale is multiplied and not set, the final facing
        // depends on how many flips have run, not on a fixed value.
        player_spine_obj.transform.localScale = new Vector3(player_spine_obj.transform.localScale.x * (-1), player_spine_obj.transform.localScale.y, player_spine_obj.transform.localScale.z);
        pop_left_on();
        pop_left_pos_x_center();
        event_text_left.color = new Color(1f, 1f, 1f, 1f);
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // talk_3_play is used here, the only talk_3 line in the lilith part of this file.
        sound_script.sound_singleton.talk_3_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "...릴리스를 만나면...\n" + "...모두가 이상해져...  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "If everyone sees her ... it gets weird ...  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "誰もが彼女に会えば。\n" + "おかしくなって...  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Когда мы встречаем ее, все становятся странными....  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "她和...當我們見面...\n" + "一切都變得陌生。  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "她和...当我们见面...\n" + "一切都变得陌生。  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Ona i ... Kiedy się spotykamy ... Wszystko staje się dziwne.  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Lei e ... Quando ci incontriamo ... Tutto diventa strano.  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Elle et ... Quand on se rencontre ... Tout devient étrange.  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Lilith und ... Wenn wir uns treffen ... Jeder wird seltsam.  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Lilith e ... Quando nos conhecemos ... Todo mundo se torna estranho.  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Lilith dan ... saat kita bertemu ... semua orang berubah aneh.  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Lilith y ... Cuando nos encontremos ... Todos se vuelven extraños.  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "lilith ve ... Buluştuğumuz zaman ... Herkes garip geliyor.  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "هي و ... عندما نلتقي ... الجميع يتحول إلى غريب.  ";
        }
        // Reset, then delay, then the next button, ending the lilith part of this file.
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Starts the rival event. friend_2 is shown on the right, the player is set to idle with its
    /// go-right flag cleared, and the right popup opens with the name from the "?" key before any
    /// text is written.
    /// </summary>
    IEnumerator stage_199_rival_event_1()
    {
        // The NPC appears on the right, which matches the right popup used for its lines.
        npc_npc_script.npc_friend_2_show_right();

        // all_idle and the cleared player_go_right_bool are applied together, so both the player's
        // animation and that flag are in a known state before the dialogue.
        player_spine_player_act.all_idle();
        player_act.player_go_right_bool = false;

        // The right popup is used here, so its own name label and text field are written below
        // instead of the left ones.
        pop_right_on();

        // "?" is passed as the name key, so the right-hand label comes from that key and not from
        // a character key. Events 3 and 7 pass the same key for this speaker.
        text_manager_text_script.name_string_set("?");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        // The extra wait_talk_delay_2 falls between showing the popup and playing the sound, so
        // the popup and name appear first and the line and its sound come after that pause.
        yield return wait_talk_delay_2;

        sound_script.sound_singleton.talk_3_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "...너희들...\n" + "여기까지..왔구나..  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "You ... I did not expect you to come here.  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "お前...ここまで\n" + "来るなんて知らなかった。  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Ты ... Я не ожидал, что ты приедешь сюда.  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "你...我沒指望你來這裡。  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "你...我没指望你来这里。  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Ty ... Nie oczekiwałem, że tu przyjdziesz.  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Tu ... Non mi aspettavo che tu venissi qui.  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Tu ... Je ne m'attendais pas à ce que tu viennes ici.  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Du ... Ich habe nicht erwartet, dass du hierher kommst.  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Você não esperava que você viesse aqui.  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Anda ... saya tidak mengharapkan Anda datang kesini.  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "Tú ... No esperaba que vinieras aquí.  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Sen ... buraya gelmenizi beklemiyordum.  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "أنت ... لم أكن أتوقع منك أن تأتي إلى هنا.  ";
        }
        // Right-hand lines reset right_TW_MultiStrings_All instead of the left object. Pairing the
        // wrong object with the popup would leave this text out of the reset.
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// The player answers from the centered left popup, with the same pause before the text as
    /// stage_199_rival_event_1.
    /// </summary>
    IEnumerator stage_199_rival_event_2()
    {
        // No color is set in this step, so the left text keeps the color the last left-side step
        // gave it.
        pop_left_on();

        text_manager_text_script.name_string_set("player");
        pop_left_pos_x_center();
        event_text_left_name_text.text = text_manager_text_script.name_string;

        // As in event 1, the popup and name show first, and the sound and line follow after
        // wait_talk_delay_2.
        yield return wait_talk_delay_2;
        sound_script.sound_singleton.talk_2_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "나도 우리가 여기까지\n" + "오게 될 줄 몰랐어.  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Now reveal who you are!  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "今あなたの正体を\n" + "明らかにしなさい！  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Я хочу знать вашу личность.  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "我想知道你的身份。  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "我想知道你的身份。  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Chcę poznać twoją tożsamość.  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Voglio conoscere la tua identità.  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Je veux connaître ton identité.  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "ch möchte deine Identität wissen.  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Quero conhecer sua identidade.  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Saya ingin tahu identitas anda.  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Quiero saber tu identidad  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Kimliğinizi bilmek istiyorum.  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "أريد أن أعرف هويتك.  ";
        }
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// The unnamed speaker answers with silence. Unlike event 1, the popups are switched with
    /// direct SetActive calls.
    /// </summary>
    IEnumerator stage_199_rival_event_3()
    {
        // The left popup is turned off and the right one on, so only the right bubble is shown for
        // this line.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);

        text_manager_text_script.name_string_set("?");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        // No extra pause here: the sound and text follow the name at once.
        sound_script.sound_singleton.talk_1_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "..........  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "..........  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "..........  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "..........  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "..........  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "..........  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "..........  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "..........  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "..........  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "..........  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "..........  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "..........  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "..........  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "..........  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "..........  ";
        }
        // The text changed on the right, so the right reset object is called.
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Robin speaks from the left popup. The direct SetActive calls swap back from the right popup
    /// shown in event 3, and the text uses the same cyan as aron's lines.
    /// </summary>
    IEnumerator stage_199_rival_event_4()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        // Unlike the player lines, no pop_left_pos_x_center call is made, so the left popup keeps
        // whatever x position the previous left-side step gave it.
        text_manager_text_script.name_string_set("robin");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        // The color is set after the name but before the text, and all of it happens before the
        // yield, so the line shows in cyan from the start.
        event_text_left.color = new Color(0.5f, 1f, 1f, 1f);
        sound_script.sound_singleton.talk_2_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "왜.... 마왕카오스의\n" + "부하가 된거야!?  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Why are you helping the devil king?  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "なぜ魔王に\n" + "助けを与えていますか？  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Почему вы помогаете королю дьявола?  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "你為什麼...幫助魔王？  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "你为什么...帮助魔王？  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Dlaczego ... pomagasz królowi diabła?  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Perché stai ... aiutando il re diavolo?  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Pourquoi aidez-vous le diable?  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Warum hilfst du dem Teufel?  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Por que você está ajudando o diabo?  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Mengapa kamu membantu iblis?  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "¿Por qué estás ayudando al diablo?  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Neden şeytana yardım ediyorsun?  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "لماذا يساعد الشيطان؟  ";
        }
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Player line: the same left-popup swap as event 4, then centering and white text so robin's
    /// cyan does not carry over.
    /// </summary>
    IEnumerator stage_199_rival_event_5()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        pop_left_pos_x_center();
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        // Without this, the cyan from event 4 would stay on the player's line, since the text
        // field keeps its color.
        event_text_left.color = new Color(1f, 1f, 1f, 1f);
        sound_script.sound_singleton.talk_2_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "마왕 카오스가...\n" + "월급을 많이 주는거야?  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Does the devil king give you a lot of salary?  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "魔王カオスがあなたに\n" + "年俸をたくさん与えている？  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Король дьявола дает вам много зарплаты?  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "魔王給你很多薪水嗎？  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "魔王给你很多薪水吗？  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Czy król diabelski daje ci dużo pensji?  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Il re del diavolo ti ha dato un sacco di stipendio?  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Est-ce que le roi diable vous donne beaucoup de salaire?  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Gibt dir der Teufelskönig viel Geld?  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "O rei do demônio te dá muito salário?  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Apakah iblis memberi banyak gaji?  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "¿El rey demonio te da mucho sueldo?  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Şeytan kralı size çok maaş veriyor mu?  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "هل الملك الشيطان يدفع لك الكثير من المال؟  ";
        }
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// A second player line in a row. It repeats the full popup, position, name and color setup
    /// that event 5 already did, so it still shows correctly if entered without that step.
    /// </summary>
    IEnumerator stage_199_rival_event_6()
    {
        // The right popup is turned off again here, even though event 5 already hid it.
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        pop_left_pos_x_center();
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        // White is set again for the same reason as in event 5: a color left by any other step
        // would carry over otherwise.
        event_text_left.color = new Color(1f, 1f, 1f, 1f);
        sound_script.sound_singleton.talk_2_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "그게 사실이라면...\n" + "언제 또 직원 구하니?  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "If that is true ... When do you hire staff again?  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "それが本当なら...\n" + "職員採用はいつまたですか？  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Если это правда ... Когда вы нанимаете сотрудников снова?  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "如果這是真的...\n" + "你什麼時候再僱用員工？  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "如果这是真的...\n" + "你什么时候再雇用员工？  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Jeśli to prawda ... Kiedy ponownie zatrudniasz pracowników?  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Se questo è vero ... Quando assumerai di nuovo il personale?  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Si c'est vrai ... Quand recrutez-vous du personnel?  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Wenn das stimmt ... Wann stellen Sie wieder Mitarbeiter ein?  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Se isso é verdade ... Quando você contrata pessoal de novo?  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Jika itu benar ... Kapan Anda mempekerjakan staf lagi?  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Si eso es cierto ... ¿Cuándo contratas personal nuevamente?  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Bu doğruysa ... Ne zaman personel tekrar işe alıyorsun?  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "إذا كان هذا صحيحا ... متى يتم توظيف الموظفين؟  ";
        }
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// The unnamed speaker replies again from the right. Only the Korean text differs from the
    /// plain ellipsis used for every other language.
    /// </summary>
    IEnumerator stage_199_rival_event_7()
    {
        // The same direct swap as event 3 hides the player's left popup before the right one
        // shows.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);

        // The "?" key is used again, so this speaker keeps the same label as in events 1 and 3.
        text_manager_text_script.name_string_set("?");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_1_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = ".......그건...  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "............  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "............  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "............  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "............  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "............  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "............  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "............  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "............  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "............  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "............  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "............  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "............  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "............  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "............  ";
        }
        // The last step in this file ends like all the others, with reset, wait, then the next
        // button, leaving what comes next to whatever step is started after it.
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }
}
