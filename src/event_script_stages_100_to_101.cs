/*
 * Plays the scripted dialogue for two story stages, one coroutine per spoken line, as part of the
 * partial event_script MonoBehaviour. Each coroutine first picks which side popup is active and
 * sets the speaker's name. It then plays a talk sound and fills the body text by matching the
 * current language_string. After that it resets that side's multi-string component, pauses on a
 * shared delay and, as its last step, opens the next button. Speaker names pass through shared
 * state on text_manager_text_script, so name_string_set must run before name_string is read. Two
 * stage-100 steps also start duncan_hide_corou alongside the dialogue, and the first stage-101
 * step places the blacksmith NPC and idles the player before any text appears.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections.Generic;
using System.Collections;
using UnityEngine.Purchasing;



public partial class event_script : MonoBehaviour
{
    /// <summary>
    /// This supplies the speaker names: name_string_set takes a key such as "player", "robin" or
    /// "blacksmith", and the result is read back from name_string.
    /// </summary>
    /// <summary>
    /// The blacksmith scene uses this to place the blacksmith character on the right of the stage.
    /// </summary>


    // 스테이지 100 : 왕좌의 방 ( 마지막 보스 스테이지 ) // 각본
    // 002 : 마왕
    // 003 : 왕 로빈
    // 004 : 호위병 리프트
    // 005 : 죽은 용사 던컨


    IEnumerator stage_100_king_boss_event_37()
    {
        // Only the left popup stays active for this line; deactivating the right one hides any
        // speech left over from an earlier right-side step.
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        // pop_left_pos_x_center is called on the player's lines in both stages but never on the
        // robin lines, so a robin line keeps whatever left-popup position the step before it set.
        pop_left_pos_x_center();


        // 텍스트 출력
        text_manager_text_script.name_string_set("player");
        // name_string is shared state written by name_string_set just above; reading it before
        // that call would show the previous speaker's name.
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // Player lines use opaque white (1,1,1,1) and robin lines use (0.5,1,1,1), which halves
        // the red channel and tints the text cyan, so the colour tells the speakers apart within
        // the same left popup.
        event_text_left.color = new Color(1, 1, 1, 1);
        // The talk sound starts before the text is assigned, in the same frame and before any
        // wait.
        sound_script.sound_singleton.talk_1_play();

        // These are separate if statements rather than an else-if chain, so all fifteen
        // comparisons run each time; because every key differs, at most one of them assigns. If
        // language_string matches none of them, event_text_left keeps the text from the previous
        // step.
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "...아...안돼!!!...\n아...일어나요!!.. ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Ahhh!!....no..\n..no!!!  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "あ..あああ!!\nだめ!!!!!  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Ах!! ...Ах!!\nНет!!!! ... ";
        }


        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "啊!!...啊!!!!\n不不...!! 不!!!  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "啊!!...啊!!!!\n不不...!! 不!!!  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Ahh...Ahh!!!\nNie ...!!!!  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Ahh...Ahh!!!\nNo ...!!!  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Ahh...Ahh!!!\nNon ...!!!  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Ahh...Ahh!!!\nNein ...!!!  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Ahh...Ahh!!!\nNão ...!!!  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Ahh...Ahh!!!\nTidak ...!!!  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Ahh...Ahh!!!\nNo ...!!!  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Ahh...Ahh!!!\nHayır ...!!!  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "آه ... آه !!!! لا ...";
        }


        // In every method here the reset runs only after the new text has been assigned, and it
        // targets the side that received the text: left_TW_MultiStrings_All for left speech,
        // right_TW_MultiStrings_All for right speech.
        left_TW_MultiStrings_All.string_reset();


        // The coroutine suspends on the shared wait_talk_delay, so nothing below runs until that
        // yield completes; this keeps the next button closed while the line is shown.
        yield return wait_talk_delay;

        // StartCoroutine launches duncan_hide_corou as an independent coroutine and returns at
        // once; this method does not wait for it, so the next button opens while it may still be
        // running.
        StartCoroutine(duncan_hide_corou());


        // Opening the next button is the final statement of every coroutine in this file, after
        // its delay.
        event_next_btn_open();
    }






    IEnumerator stage_100_king_boss_event_38()
    {
        // Same left-only setup as the previous step, but without pop_left_pos_x_center, so the
        // popup stays where the player's centred line placed it.
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);


        // 텍스트 출력
        text_manager_text_script.name_string_set("robin");
        // Key "robin" is set before name_string is read, replacing the player name left in the
        // shared field by the previous step.
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // Red 0.5 with green, blue and alpha at 1 gives the cyan robin tint; the previous player
        // step left it white.
        event_text_left.color = new Color(0.5f, 1, 1, 1);
        sound_script.sound_singleton.talk_1_play();

        // Same language matching as before; an unmatched language_string leaves the previous
        // player line in event_text_left.
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "...아아아....!!\n던컨...!!!!...  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "....no....no....  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "あ.......  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Ах......... ";
        }


        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "啊......  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "啊......  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Ahh......!  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Ahh......!!!  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Ahh... ...!!!  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Ahh......!!!  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Ahh......!!!  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Ahh... ...!!!  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Ahh......!!!  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Ahh......!!!  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "آه ......";
        }


        // Reset follows the assignment so it works on this robin line rather than the player line
        // before it.
        left_TW_MultiStrings_All.string_reset();


        // Same shared pause as every other step; duncan_hide_corou is started only after it
        // completes.
        yield return wait_talk_delay;




        // Like the step before, this one starts its own duncan_hide_corou after the delay and does
        // not wait for it before opening the next button.
        StartCoroutine(duncan_hide_corou());


        event_next_btn_open();
    }






    IEnumerator stage_100_king_boss_event_39()
    {
        // Robin speaks again on the left; unlike the two previous steps, this one starts no extra
        // coroutine and only shows text.
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        

        // 텍스트 출력
        text_manager_text_script.name_string_set("robin");
        // Even though the speaker is unchanged, the name is set and read again, so this step does
        // not depend on the state the previous one left.
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // Colour is set again to the robin tint for the same reason, which keeps the step correct
        // even if it runs after a player line.
        event_text_left.color = new Color(0.5f, 1, 1, 1);
        sound_script.sound_singleton.talk_1_play();

        // Unmatched language keys leave the previous robin line on screen.
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "...던컨 대장님!......\n당신은...진짜 영웅입니다...  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "You are ... a real hero ...  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "あなたは...\n本当のヒーローです...  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Ты был настоящим ... героем ...  ";
        }


        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "你是一個真正的英雄...  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "你是一个真正的英雄...  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Byłeś prawdziwym ... bohaterem ...  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Eri un vero ... eroe ...  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Vous êtes un vrai ... héros ...  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Du bist ein wahrer ... Held ...  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Você é um verdadeiro herói ...  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Kamu adalah pahlawan sejati ...  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Eres un verdadero ... héroe ...  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Sen gerçek bir ... kahramansın ...  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "أنت حقيقي ... بطل ...  ";
        }



        // Reset after assignment, on the left component that holds this text.
        left_TW_MultiStrings_All.string_reset();

        // Pause before the next button opens; no other work is scheduled during it.
        yield return wait_talk_delay;


        event_next_btn_open();
    }

    




    IEnumerator stage_100_king_boss_event_40()
    {
        // Multiplying the x scale by -1 mirrors the player's spine object horizontally and keeps y
        // and z: an x of 1 becomes -1, and a second run would turn it back to 1. The facing after
        // this step therefore depends on the scale the object had when the step began.
        player_spine_obj.transform.localScale = new Vector3(player_spine_obj.transform.localScale.x * -1, player_spine_obj.transform.localScale.y, player_spine_obj.transform.localScale.z);

        // The popup setup comes after the flip; both happen in the same frame, before any wait.
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        // The player line is centred again because the two robin steps before it skipped centring.
        pop_left_pos_x_center();


        // 텍스트 출력
        text_manager_text_script.name_string_set("player");
        // Shared name state is switched back to "player" before it is read into the left name
        // label.
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // White restores the player's colour after the two cyan robin lines.
        event_text_left.color = new Color(1, 1, 1, 1);
        // Sound starts before the text is chosen, as in the other steps.
        sound_script.sound_singleton.talk_1_play();

        // One assignment at most; with no matching key the last robin line stays visible.
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "하늘에서...지켜봐주세요\n반드시 제가 해낼께요...  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Look at me in heaven ... I'll just make it. ...";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "天国で私を見てください...\n私が必ずやり遂げます...  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Пожалуйста, посмотри на меня на небесах ... Я обязательно это сделаю. ...  ";
        }


        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "請在天堂看看我...\n我一定會做到  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "请在天堂看看我...\n我一定会做到  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Proszę, spójrz na mnie w niebie ... Na pewno to wykonam.  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Per favore, guardami in paradiso ... Farò sicuramente questo.  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "S'il te plaît, regarde-moi au paradis ... Je vais sûrement accomplir cela.  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Bitte schau mich im Himmel an ... Ich werde das sicher erreichen.  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Por favor, olhe para mim no céu ... Eu certamente conseguirei isso.  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Silakan lihat aku di surga ... Saya pasti akan melakukannya.  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Por favor, mírame en el cielo ... Seguramente lo lograré.  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Lütfen bana cennette bakın ... Bunu başaracağım kesin.  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "أرجو أن تنظر إلي في السماء ... وسوف ينجز بالتأكيد هذا.  ";
        }




        // Resets the left component after the player text is written.
        left_TW_MultiStrings_All.string_reset();

        // Shared delay; the next button waits on it.
        yield return wait_talk_delay;


        // Final step of the last stage-100 line shown here.
        event_next_btn_open();
    }
    


    // 스테이지 100 : 왕좌의 방 ( 마지막 보스 스테이지 )




    // 스테이지 101 : 대장간

    // 000 : 한스 은퇴
    // 001 : 새로운 용사 던컨
    // 002 : 리프트
    // 003 : 마법사들
    // 005 : 왕 로빈

    // 각본
    IEnumerator stage_101_blacksmith_event_1()
    {
        // Stage 101 opens by showing the blacksmith NPC on the right and putting the player's
        // spine animations into idle, and it clears player_go_right_bool before any popup appears.
        npc_npc_script.npc_blacksmith_show_right();
        player_spine_player_act.all_idle();
        player_act.player_go_right_bool = false;


        // The left popup is centred and turned on with pop_left_on instead of SetActive. This step
        // neither deactivates the right popup nor sets a left text colour, so the colour last set
        // on event_text_left carries over.
        pop_left_pos_x_center();
        pop_left_on();

        // 플레이어 불러옴
        text_manager_text_script.name_string_set("player");
        // The name label is filled before the first wait, so it shows while the body text has not
        // yet changed.
        event_text_left_name_text.text = text_manager_text_script.name_string;



        // This step waits twice: wait_talk_delay_2 before the sound and text, and wait_talk_delay
        // before the next button. The stage-100 steps wait only once.
        yield return wait_talk_delay_2;
        // The sound plays only after the first wait, together with the text that follows.
        sound_script.sound_singleton.talk_1_play();

        // An unmatched language_string leaves event_text_left with whatever it held before this
        // step.
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "한스 아저씨...\n던컨대장님이...그만...  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Hans ... ...  Duncan went to heaven ... ...  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "ハンス...おじさん...\nダンカンが天国に......  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Ганс ... Дункан идет на небеса ...  ";
        }


        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "叔叔\n鄧肯去了天堂...  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "叔叔\n邓肯去了天堂...  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "... wujek ... Duncan poszedł do nieba ...  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "... zio ... Duncan è andato in paradiso ...  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "... oncle ... Duncan est allé au paradis ...  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "... Onkel ... Duncan ging in den Himmel ...  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "... tio ... Duncan foi ao céu ...  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "... paman ...\nDuncan sudah mati ...  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = ".. tío ...\nDuncan fue al cielo ...  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "amca ...\nDuncan öldü ...  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "... عم ...\nذهب دنكان إلى السماء ...  ";
        }



        // Reset follows the assignment made after the first wait.
        left_TW_MultiStrings_All.string_reset();


        // Second pause of this step; the next button opens only after both waits.
        yield return wait_talk_delay;


        // Next button opens after both delays.
        event_next_btn_open();
    }



    IEnumerator stage_101_blacksmith_event_2()
    {
        // pop_right_on adds the right popup without deactivating the left one here, so this step
        // does not hide the player's line that was just shown.
        pop_right_on();


        // Key "blacksmith" is set in the shared name state and read into the right-side name
        // label; the left name label is not touched.
        text_manager_text_script.name_string_set("blacksmith");
        event_text_right_name_text.text = text_manager_text_script.name_string;



        // Same two-wait pattern as the previous step: the name shows first, then the sound and
        // text follow after wait_talk_delay_2.
        yield return wait_talk_delay_2;
        // Blacksmith lines use talk_3 here and in the fourth step, while the seventh step uses
        // talk_1.
        sound_script.sound_singleton.talk_3_play();

        // The right-side text follows the same matching; an unmatched key keeps the previous right
        // text.
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "...던컨...\n...내가 대신 죽을것을...  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "... Duncan ... if I could die instead ...  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "...ダンカン...私の代わりに\n死ねている場合...  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "... Дункан ...\nЕсли бы я мог умереть ...  ";
        }


        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "将健...\n如果我能死而不是...  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "將健...\n如果我能死而不是...  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "... Duncan ... Gdybym zamiast tego umarł ...  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "... Duncan ... Se potessi morire invece ...  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "... Duncan ... Si je pouvais mourir à la place ...  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "... Duncan ... Wenn ich stattdessen sterben könnte ...  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "... Duncan ... Se eu pudesse morrer em vez disso ...  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "... Duncan ...\nJika aku bisa mati sebagai gantinya ...  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "... Duncan ...\nSi pudiera morir en su lugar ...  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "... Duncan ...\nEğer ölebilirsem ...  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "... دنكان ...\nإذا كان بإمكاني أن أموت بدلا من ذلك ...  ";
        }


        // Right component reset, matching the popup that received this text.
        right_TW_MultiStrings_All.string_reset();




        // Second and last pause of this step.
        yield return wait_talk_delay;


        // Next button after both waits.
        event_next_btn_open();
    }



    IEnumerator stage_101_blacksmith_event_3()
    {
        // Back to the left popup alone; the right popup shown in the previous step is deactivated.
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        // Player line, so the left popup is centred again.
        pop_left_pos_x_center();


        // 플레이어 불러옴
        text_manager_text_script.name_string_set("player");
        // Shared name state is switched from "blacksmith" back to "player".
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // Unlike the first stage-101 step, this one sets white explicitly, so it does not depend
        // on the colour carried over.
        event_text_left.color = new Color(1, 1, 1, 1);
        // talk_2 is used here and in the sixth step; the other player and robin lines use talk_1.
        sound_script.sound_singleton.talk_2_play();

        // At most one key matches; with none, the left text from an earlier step remains.
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "그런 말씀 마세요.\n한스 아저씨 때문이 아니에요...  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "It's not your fault ...  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "あなたのせいではない...  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Это не твоя вина ...  ";
        }


        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "這不是你的錯  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "这不是你的错  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "To nie twoja wina ...  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Non è colpa tua ...  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Ce n'est pas ta faute ...  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Es ist nicht deine Schuld ...  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Não é culpa sua ...  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Ini bukan salahmu ...  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "No es tu culpa ...  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Bu senin hatan değil ...  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "ليس خطأك ...  ";
        }






        // Left reset after the text is written.
        left_TW_MultiStrings_All.string_reset();




        // Single pause; this step has no wait_talk_delay_2.
        yield return wait_talk_delay;


        // Opens the next button after the pause.
        event_next_btn_open();
    }

    





    IEnumerator stage_101_blacksmith_event_4()
    {
        // SetActive swaps the sides: the left popup is hidden and only the right one shows.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        


        text_manager_text_script.name_string_set("blacksmith");
        // Name is re-read from the shared field after setting "blacksmith", overwriting the player
        // name state.
        event_text_right_name_text.text = text_manager_text_script.name_string;
        // No right text colour is set anywhere in this file, so event_text_right keeps whatever
        // colour it already has.
        sound_script.sound_singleton.talk_3_play();

        // The right popup text is replaced only when a key matches.
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "...내가...마왕을...\n내가 막을 수 있었다면...!  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "If I had the ability to stop the devil king ... I could have saved him ...  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "私は魔王を止める\n能力があった場合。\n彼生かせるたのに...  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Если бы у меня была власть остановить царя дьявола ... Я мог бы спасти его ...  ";
        }


        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "如果我比魔王更有權力\n我本可以救他...  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "如果我比魔王更有权力\n我本可以救他...  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Gdybym miał więcej mocy niż diabelski król ... Mógłbym go uratować ...  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Se avessi l'abilità ... di fermare il diavolo ...  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Si j'avais la capacité ... d'arrêter le roi diable ...  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Wenn ich die Fähigkeit hätte ... den Teufelskönig aufzuhalten ...  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Se eu tivesse a capacidade de parar o rei do diabo ...  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Jika saya memiliki kemampuan ... untuk menghentikan raja setan ...  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "Si tuviera la habilidad ... de detener al rey demonio ...  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Şeytanın kralını durdurma kabiliyetim olsaydı ...  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "إذا كان لي القدرة ... لوقف ملك الشيطان ...  ";
        }





        // Right component reset after the assignment.
        right_TW_MultiStrings_All.string_reset();



        // Single pause, like the stage-100 steps.
        yield return wait_talk_delay;

        

        // Next button after the pause.
        event_next_btn_open();
    }
    





    IEnumerator stage_101_blacksmith_event_5()
    {
        // The left popup shows alone again, without centring, so it stays where the last player
        // step placed it.
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        


        text_manager_text_script.name_string_set("robin");
        // Shared name state is switched to "robin" and read into the left label.
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // Cyan tint for robin: red 0.5, green, blue and alpha 1.
        event_text_left.color = new Color(0.5f, 1, 1, 1);
        // talk_1 for this robin line; the following robin line uses talk_2.
        sound_script.sound_singleton.talk_1_play();

        // An unmatched key leaves the previous left text showing.
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "슬퍼하지 마세요...  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Do not be sad...  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "悲しまないでください...  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Не грусти...  ";
        }


        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "不要傷心...  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "不要伤心...  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Nie smuć się...  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Non essere triste...  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Ne sois pas triste...  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Sei nicht traurig...  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Não fique triste...  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Jangan sedih...  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "No estés triste...  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Üzülme ...  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "لا تحزن ...  ";
        }





        // Reset on the left component after the new line is set.
        left_TW_MultiStrings_All.string_reset();




        // Pause before the next button.
        yield return wait_talk_delay;


        // Next button after the pause.
        event_next_btn_open();
    }






    IEnumerator stage_101_blacksmith_event_6()
    {
        // Same left-only setup as the previous robin step; repeating it keeps this step
        // independent of what ran before.
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        


        text_manager_text_script.name_string_set("robin");
        // Name is set and read again even though the speaker is unchanged.
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // The colour is repeated, so the tint does not depend on the previous step.
        event_text_left.color = new Color(0.5f, 1, 1, 1);
        // talk_2 here distinguishes this line's sound from the previous robin line.
        sound_script.sound_singleton.talk_2_play();

        // Same language matching; no match keeps the previous robin text.
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "한스 아저씨의 도움으로\n지금까지 싸울수 있었습니다.  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "With your help ... we have been able to fight so far.  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "あなたの助けを借りて...\n私たちはこれまで\n戦うことができました。  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Благодаря вам мы смогли сразиться до сих пор.  ";
        }


        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "在你的幫助下...我們已經能夠戰鬥到目前為止。  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "在你的帮助下...我们已经能够战斗到目前为止。  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Z twoją pomocą ... byliśmy w stanie walczyć do tej pory.  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Con il tuo aiuto ... siamo stati in grado di combattere fino ad ora.  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Avec votre aide ... nous avons été capables de nous battre jusqu'à présent.  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Mit deiner Hilfe ... konnten wir bisher kämpfen.  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Com sua ajuda ... conseguimos lutar até agora.  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Dengan bantuanmu ... kita bisa bertarung sejauh ini.  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Con tu ayuda ... hemos podido luchar hasta ahora.  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Yardımınızla ... şimdiye kadar mücadele edebildik.  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "مع مساعدتكم ... كنا قادرين على القتال حتى يومنا هذا.  ";
        }



        // Left reset after the assignment.
        left_TW_MultiStrings_All.string_reset();




        // Shared pause.
        yield return wait_talk_delay;


        // Next button after the pause.
        event_next_btn_open();
    }



    IEnumerator stage_101_blacksmith_event_7()
    {
        // Sides swap again, and only the right popup is active for the blacksmith.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        


        text_manager_text_script.name_string_set("blacksmith");
        // Shared name state is set to "blacksmith" before it is read into the right label.
        event_text_right_name_text.text = text_manager_text_script.name_string;
        // talk_1 for this blacksmith line, where the earlier blacksmith lines used talk_3.
        sound_script.sound_singleton.talk_1_play();

        // Right text changes only on a matching key.
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "로빈 왕자님...  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "Prince Robin ...  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "ロビン王子様...  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Принц Робин ...  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "坦贤..王子...  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "坦賢..王子...  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Książę Robin ...  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Prince Robin ...  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Prince Robin ...  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Prinz Robin ...  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Prince Robin ...  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Pangeran Robin ...  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "Prince Robin ...  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Prens Robin ...  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "الأمير روبن ...  ";
        }





        // Right component reset after the new text.
        right_TW_MultiStrings_All.string_reset();



        // Pause before the next button.
        yield return wait_talk_delay;


        // Next button after the pause.
        event_next_btn_open();
    }






    IEnumerator stage_101_blacksmith_event_8()
    {
        // The left popup shows alone for the closing player line of the stage.
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        // Centred because the player is speaking; the robin lines before it left the position
        // unchanged.
        pop_left_pos_x_center();


        // 플레이어 불러옴
        text_manager_text_script.name_string_set("player");
        // Shared name state is switched back to "player" before the label reads it.
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // White replaces the cyan tint left by the robin lines.
        event_text_left.color = new Color(1, 1, 1, 1);
        // talk_1 plays before the text assignment.
        sound_script.sound_singleton.talk_1_play();


        // At most one of the fifteen keys assigns; with none, the earlier left text stays.
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "우리가 힘낼께요!\n우리를 믿어주세요!  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "We will keep fighting! Trust us!  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "我々は戦うよ！\n私たちを信じてください！  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Мы будем сражаться! Пожалуйста, поверьте нам!  ";
        }


        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "我們將繼續戰鬥！ 相信我們！  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "我们将继续战斗！ 相信我们！  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Będziemy walczyć! Proszę, uwierz nam!  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Continueremo a combattere! Fidati di noi!  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Nous continuerons à nous battre! Faites-nous confiance!  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Wir werden weiter kämpfen! Vertrau uns!  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Nós continuaremos lutando! Confie em nós!  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Kami akan terus berjuang! Percayalah!  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "¡Seguiremos luchando! ¡Confíenos!  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Savaşmaya devam edeceğiz! Bize güvenin!  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "وسوف نستمر في القتال! يثقون بنا!  ";
        }




        // Left reset after the final line is assigned.
        left_TW_MultiStrings_All.string_reset();





        // Shared pause before the last next button.
        yield return wait_talk_delay;


        // Final step of the last stage-101 line shown here, opening the next button after the
        // delay.
        event_next_btn_open();
    }





    // 스테이지 101 : 대장간
}
