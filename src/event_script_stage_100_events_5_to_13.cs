/*
 * Plays a run of boss-fight cutscene steps, one coroutine per step: each step is either a spoken
 * line or a short fight sequence followed by a line. A spoken step shows one speech bubble and
 * hides the other. It fetches the speaker name through text_manager_text_script by setting a key
 * and then reading name_string, and picks the line from text_script.language_string. It then
 * resets the matching left or right text helper, waits on the shared wait_talk_delay and calls
 * event_next_btn_open. Fight steps drive Spine animations on the boss, the player and friend_3,
 * timed with fixed WaitForSeconds pauses and paired with sound_script.sound_singleton clips and
 * effect_manager_effect_script effects. The steps share scene state and expect to run in number
 * order: a facing flip in one step is undone by a later one, and the left text keeps its colour
 * when a step does not set it.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Spine;
using Spine.Unity;
using UnityEngine.UI;

public partial class event_script : MonoBehaviour
{

    /// <summary>
    /// Player line in the left bubble, centred with pop_left_pos_x_center. Event 6 flips the player
    /// back, so this step and that one must run as a pair for the player to end up facing the way
    /// it started.
    /// </summary>
    IEnumerator stage_100_king_boss_event_5()
    {
        // Negating scale x mirrors the player horizontally and keeps y and z. For example, x of 1
        // becomes -1 here and returns to 1 at the second flip in event 6.
        player_spine_obj.transform.localScale = new Vector3(player_spine_obj.transform.localScale.x * -1, player_spine_obj.transform.localScale.y, player_spine_obj.transform.localScale.z);

        // Both bubbles are set explicitly, so a bubble left open by the previous step does not
        // stay on screen next to this one.
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        // Within this file only events 5 and 12 call this. The other left-bubble steps leave the
        // bubble where it already is.
        pop_left_pos_x_center();

        // name_string is read right after name_string_set, so the name text gets the value
        // produced for this speaker key and not one left over from an earlier step.
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        // Sets the left text to opaque white for the player. Events 8, 10 and 12 tint the same
        // text object for the duncan key, so every player step in the left bubble sets white
        // again.
        event_text_left.color = new Color(1, 1, 1, 1);

        //sound
        sound_script.sound_singleton.talk_2_play();

        // There are fifteen separate if blocks, each comparing language_string exactly and
        // case-sensitively with one key. Since the keys all differ, at most one block assigns. If
        // none matches, the bubble keeps the text from the previous step.
        if (text_script.language_string == "KOREA")
        {

            event_text_left.text = "우리가 도울께요!!\n...셋이 같이 공격 한다면!  ";

        }

        if (text_script.language_string == "ENGLISH")
        {
          
            event_text_left.text = "We will fight together! If everyone attacks at the same time ...  ";
         

        }

        if (text_script.language_string == "JAPAN")
        {

            event_text_left.text = "私たちは一緒に戦ういたします\nすべてが同時に攻撃するなら.  ";

         


        }

        // The key is spelled RUSIA. A language_string spelled any other way matches none of these
        // blocks, and the text stays unchanged.
        if (text_script.language_string == "RUSIA")
        {

            event_text_left.text = "Мы будем сражаться вместе! Если каждый атакует одновременно ...  ";



        }

        if (text_script.language_string == "TAIWAN")
        {

            event_text_left.text = "我們將一起戰鬥！ 如果大家一起攻擊...  ";



        }

        if (text_script.language_string == "CHINA")
        {

            event_text_left.text = "我们将一起战斗！ 如果大家一起攻击...  ";

            

        }

        if (text_script.language_string == "POLAND")
        {

            event_text_left.text = "Będziemy razem walczyć! Jeśli wszyscy zaatakujemy razem ...  ";



        }


        if (text_script.language_string == "ITALY")
        {

            event_text_left.text = "Combatteremo insieme! Se tutti attaccassimo insieme ...  ";

  
        }


        if (text_script.language_string == "FRANCE")
        {

            event_text_left.text = "Nous allons nous battre ensemble! Si nous attaquons tous ensemble ...  ";


        }


        if (text_script.language_string == "GERMANY")
        {

            event_text_left.text = "Wir werden zusammen kämpfen! Wenn wir alle zusammen angreifen ...  ";

            
        }


        if (text_script.language_string == "PORTUGAL")
        {

            event_text_left.text = "Vamos lutar juntos! Se todos atacarmos juntos ...  ";


        }

        if (text_script.language_string == "INDONESIA")
        {

            event_text_left.text = "Kita akan bertarung bersama! Jika kita semua menyerang bersama ...  ";


        }

        if (text_script.language_string == "SPAIN")
        {

            event_text_left.text = "¡Pelearemos juntos! Si todos atacamos juntos ...  ";


        }

        if (text_script.language_string == "TURKEY")
        {

            event_text_left.text = "Birlikte savaşacağız! Hep birlikte saldırırsak ...  ";


        }

        if (text_script.language_string == "EGYPT")
        {

            event_text_left.text = "ونحن سوف نقاتل معا! إذا هاجم الجميع في نفس الوقت ...  ";


        }


        // Runs only after the language blocks have assigned the text, as in every spoken step
        // here, so the left helper works on this step's line.
        left_TW_MultiStrings_All.string_reset();

        // wait_talk_delay is one shared yield instruction reused by every spoken step, so each
        // line stays up for the same time before the next button opens.
        yield return wait_talk_delay;


        // The last call of the step. The coroutine ends here, so nothing else in this step runs
        // after the button opens.
        event_next_btn_open();
    }



    /// <summary>
    /// The boss strikes the player: after 0.5 s the player is flipped back, takes damage and plays
    /// die, and then cries out in the left bubble. No colour is set here, so the left text keeps
    /// its current colour, which is white when event 5 ran just before.
    /// </summary>
    IEnumerator stage_100_king_boss_event_6()
    {

        // Both bubbles are hidden so the attack plays without dialogue on screen.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(false);

        sound_script.sound_singleton.sword_play();

        // attack_2 is set looping on track 0 and idle is queued with a delay of 0. Spine counts a
        // non-positive delay from the end of the previous entry, less any mix time, so idle
        // follows after one play of attack_2 instead of the attack looping forever.
        king_boss_skeleton_ani.state.SetAnimation(0, "attack_2", true);
        king_boss_skeleton_ani.state.AddAnimation(0, "idle", true, 0.0f);

        // This 0.5 s is the only pause before the player's reaction; the sound, flip, effect and
        // death below all start in the same frame.
        yield return new WaitForSeconds(0.5f);

        // Second flip of the player, undoing event 5's flip: an x of -1 there comes back to 1
        // here.
        player_spine_obj.transform.localScale = new Vector3(player_spine_obj.transform.localScale.x * -1, player_spine_obj.transform.localScale.y, player_spine_obj.transform.localScale.z);

        // The hit sound and player_damage_FX_show come together with the death below, so the
        // effect marks the blow landing on the player.
        sound_script.sound_singleton.kill_play_3();
        effect_manager_effect_script.player_damage_FX_show();

        // Only z changes, to the fixed value -6.5. x and y are copied from the current position,
        // so the player stays where it stands on screen.
        player_spine_obj.transform.position = new Vector3(player_spine_obj.transform.position.x, player_spine_obj.transform.position.y, -6.5f);
        // die plays once without looping and nothing is queued after it, so the player holds its
        // final pose while the line shows and afterwards.
        player_skeleton_ani.state.SetAnimation(0, "die", false);



        // The bubble opens in the same frame the death animation starts, with no wait between
        // them.
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

      
        // The name goes into the left bubble's name text, the bubble shown, as the line does.
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        //sound
        sound_script.sound_singleton.talk_1_play();


        // Same single-match selection as in event 5. Several keys assign the same cry text.
        if (text_script.language_string == "KOREA")
        {

            event_text_left.text = "으악!!!  ";

        }

        if (text_script.language_string == "ENGLISH")
        {

            event_text_left.text = "!! Uhh! Ahh!!  ";


        }

        if (text_script.language_string == "JAPAN")
        {

            event_text_left.text = "！うっ！あっ！  ";


        }

        if (text_script.language_string == "RUSIA")
        {

            event_text_left.text = "! ! Ах! !  ";


        }

        if (text_script.language_string == "TAIWAN")
        {

            event_text_left.text = "！！啊！！  ";


        }

        if (text_script.language_string == "CHINA")
        {

            event_text_left.text = "！！啊！！  ";


        }

        if (text_script.language_string == "POLAND")
        {

            event_text_left.text = "!! !! Uhh! !  ";


        }

        if (text_script.language_string == "ITALY")
        {

            event_text_left.text = "! ! Ugh! !  ";


        }

        if (text_script.language_string == "FRANCE")
        {

            event_text_left.text = "!! !! Euh! !  ";


        }

        if (text_script.language_string == "GERMANY")
        {

            event_text_left.text = "!! !! Uhh! !  ";


        }

        if (text_script.language_string == "PORTUGAL")
        {

            event_text_left.text = "!! !! Uhh! !  ";


        }

        if (text_script.language_string == "INDONESIA")
        {

            event_text_left.text = "!! !! Uhh! !  ";


        }

        if (text_script.language_string == "SPAIN")
        {

            event_text_left.text = "!! !! Uhh! !  ";


        }

        if (text_script.language_string == "TURKEY")
        {

            event_text_left.text = "! ! Ihh! !  ";


        }

        if (text_script.language_string == "EGYPT")
        {

            event_text_left.text = "! ! هتاف اشمئزاز! !  ";


        }


        // Left helper, because this line was written to event_text_left.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;


        event_next_btn_open();
    }





    /// <summary>
    /// Boss line in the right bubble. No step in this file sets the right text colour, so it keeps
    /// whatever colour it already has.
    /// </summary>
    IEnumerator stage_100_king_boss_event_7()
    {
        // The left bubble is hidden here, so the player's line from event 6 does not stay up
        // beside the boss's.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);

        
        // The king_boss key fills the right name text, the same set-then-read order the
        // left-bubble steps use.
        text_manager_text_script.name_string_set("king_boss");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        //sound
        sound_script.sound_singleton.talk_2_play();


        // Same exact-match selection, writing to event_text_right instead of the left text.
        if (text_script.language_string == "KOREA")
        {

            event_text_right.text = "시끄러운 애송이 들은 빠져라!  ";

        }

        if (text_script.language_string == "ENGLISH")
        {

            event_text_right.text = "Kids! You do not know my fear yet?  ";


        }

        if (text_script.language_string == "JAPAN")
        {

            event_text_right.text = "キッド！私恐ろしさをまだ\n知らないんだな？  ";


        }

        if (text_script.language_string == "RUSIA")
        {

            event_text_right.text = "Маленький мальчик! Вы еще не знаете моего страха?  ";


        }

        if (text_script.language_string == "TAIWAN")
        {

            event_text_right.text = "小男孩！ 你不知道我的恐懼嗎？  ";


        }

        if (text_script.language_string == "CHINA")
        {

            event_text_right.text = "小男孩！ 你不知道我的恐惧吗？  ";


        }

        if (text_script.language_string == "POLAND")
        {

            event_text_right.text = "Mały chłopiec! Nadal nie znasz mojego strachu?  ";


        }

        if (text_script.language_string == "ITALY")
        {

            event_text_right.text = "Ragazzino! Ancora non conosci la mia paura?  ";


        }

        if (text_script.language_string == "FRANCE")
        {

            event_text_right.text = "Petit garçon! Tu ne connais toujours pas ma peur?  ";


        }

        if (text_script.language_string == "GERMANY")
        {

            event_text_right.text = "Kleiner Junge! Du kennst meine Angst immer noch nicht?  ";


        }

        if (text_script.language_string == "PORTUGAL")
        {

            event_text_right.text = "Menino! Você ainda não conhece meu medo?  ";


        }

        if (text_script.language_string == "INDONESIA")
        {

            event_text_right.text = "Anak kecil Anda masih belum tahu ketakutan saya?  ";


        }

        if (text_script.language_string == "SPAIN")
        {

            event_text_right.text = "¡Niño pequeño! ¿Aún no sabes mi miedo?  ";


        }

        if (text_script.language_string == "TURKEY")
        {

            event_text_right.text = "Küçük çocuk! Hala korku hissetmiyor musun?\n  ";


        }

        if (text_script.language_string == "EGYPT")
        {

            event_text_right.text = "الولد الصغير!\nكنت لا تزال لا تشعر خوفي؟  ";


        }


        // right_TW_MultiStrings_All pairs with event_text_right here, as left_TW_MultiStrings_All
        // pairs with event_text_left in the left-bubble steps. Using the wrong helper would leave
        // the bubble that holds the new line without its reset.
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;


        event_next_btn_open();
    }


    /// <summary>
    /// friend_3 speaks in the left bubble with a tinted text. friend_3 is flipped first, and event
    /// 10 flips it back.
    /// </summary>
    IEnumerator stage_100_king_boss_event_8()
    {
        // Mirrors friend_3 the same way the player is mirrored: with an x of 1, this gives -1, and
        // event 10 restores 1.
        friend_3_obj.transform.localScale = new Vector3(friend_3_obj.transform.localScale.x * -1, friend_3_obj.transform.localScale.y, friend_3_obj.transform.localScale.z);


        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        // The same left bubble and text object serve both the player and the duncan key; only the
        // name and the colour set below tell the two speakers apart on screen.
        text_manager_text_script.name_string_set("duncan");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        // Red 0.5 with full green, blue and alpha gives a cyan tint. It stays on event_text_left
        // until a later step sets white, as event 9 does.
        event_text_left.color = new Color(0.5f, 1, 1, 1);

        //sound
        sound_script.sound_singleton.talk_3_play();


        // Same exact-match selection. With no match, the left text keeps the cry from event 6.
        if (text_script.language_string == "KOREA")
        {

            event_text_left.text = "코린! 괜찮은건가??!\n정신차리게!  ";

        }

        if (text_script.language_string == "ENGLISH")
        {

            event_text_left.text = "Is your body all right? Can you get up?  ";


        }

        if (text_script.language_string == "JAPAN")
        {

            event_text_left.text = "体大丈夫ですか？\n起こることがありますか？  ";


        }

        if (text_script.language_string == "RUSIA")
        {

            event_text_left.text = "Ваше тело в порядке? Вы можете встать?  ";


        }

        if (text_script.language_string == "TAIWAN")
        {

            event_text_left.text = "你的身體好嗎？ 你能起床嗎？  ";


        }

        if (text_script.language_string == "CHINA")
        {

            event_text_left.text = "你的身体好吗？ 你能起床吗？  ";


        }

        if (text_script.language_string == "POLAND")
        {

            event_text_left.text = "Czy twoje ciało jest w porządku? Czy możesz wstać?  ";


        }

        if (text_script.language_string == "ITALY")
        {

            event_text_left.text = "Sei seriamente ferito? Puoi alzarti?  ";


        }

        if (text_script.language_string == "FRANCE")
        {

            event_text_left.text = "Es-tu gravement blessé? Pouvez-vous vous lever?  ";


        }

        if (text_script.language_string == "GERMANY")
        {

            event_text_left.text = "Bist du schwer verletzt? Kannst du aufstehen?  ";


        }

        if (text_script.language_string == "PORTUGAL")
        {

            event_text_left.text = "Você está gravemente ferido? Você pode se levantar?  ";


        }

        if (text_script.language_string == "INDONESIA")
        {

            event_text_left.text = "Apakah kamu serius terluka? Bisakah kamu bangun?  ";


        }

        if (text_script.language_string == "SPAIN")
        {

            event_text_left.text = "¿Estás herido en serio? ¿Puedes levantarte?  ";


        }

        if (text_script.language_string == "TURKEY")
        {

            event_text_left.text = "Ciddi incinmişsin\nYürüyebilir misin?  ";


        }

        if (text_script.language_string == "EGYPT")
        {

            event_text_left.text = "هل تؤذي على محمل الجد؟ يمكنك المشي؟  ";


        }


        // Reset after the text is set, as in the other left-bubble steps.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;


        event_next_btn_open();
    }


    /// <summary>
    /// Player reply in the left bubble. There is no flip and no centring call, so the bubble
    /// position and facing stay as the earlier steps left them.
    /// </summary>
    IEnumerator stage_100_king_boss_event_9()
    {
        // Both bubbles are set again, even though event 8 already showed the left one. This keeps
        // the step correct if it is reached with a different bubble open.
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        // Resets to white because event 8 left the cyan tint on this same text object.
        event_text_left.color = new Color(1, 1, 1, 1);

        //sound
        sound_script.sound_singleton.talk_2_play();


        // Same selection. Only the assigned line changes between these steps; the bubble, name and
        // colour setup above decides who appears to speak.
        if (text_script.language_string == "KOREA")
        {

            event_text_left.text = "으...윽!...\n너무...강해요...  ";

        }

        if (text_script.language_string == "ENGLISH")
        {

            event_text_left.text = "... The Devil King ... is too strong ...  ";


        }

        if (text_script.language_string == "JAPAN")
        {

            event_text_left.text = "...魔王は...あまりにも\n強いですよ...  ";


        }

        if (text_script.language_string == "RUSIA")
        {

            event_text_left.text = "...Царь демонов слишком силен ...  ";


        }

        if (text_script.language_string == "TAIWAN")
        {

            event_text_left.text = "...惡魔王太強大了...  ";


        }

        if (text_script.language_string == "CHINA")
        {

            event_text_left.text = "...恶魔王太强大了...  ";


        }

        if (text_script.language_string == "POLAND")
        {

            event_text_left.text = "... Król demonów jest zbyt silny ...  ";


        }

        if (text_script.language_string == "ITALY")
        {

            event_text_left.text = "... Il re dei demoni è troppo forte ...  ";


        }

        if (text_script.language_string == "FRANCE")
        {

            event_text_left.text = "... Le roi des démons est trop fort ...  ";


        }

        if (text_script.language_string == "GERMANY")
        {

            event_text_left.text = "... Der Dämonenkönig ist zu stark ...  ";


        }

        if (text_script.language_string == "PORTUGAL")
        {

            event_text_left.text = "rei do diabo ... é muito forte.  ";


        }

        if (text_script.language_string == "INDONESIA")
        {

            event_text_left.text = "Raja Iblis ... terlalu kuat ...  ";


        }

        if (text_script.language_string == "SPAIN")
        {

            event_text_left.text = "El Rey Demonio ... es demasiado fuerte ...  ";


        }

        if (text_script.language_string == "TURKEY")
        {

            event_text_left.text = "Şeytan kralı ... çok güçlüdür.  ";


        }

        if (text_script.language_string == "EGYPT")
        {

            event_text_left.text = "ملك الشيطان ... قوي جدا ...  ";


        }


        // Left helper reset for the player's line.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;


        event_next_btn_open();
    }


    /// <summary>
    /// friend_3 speaks in the left bubble, then npc_friend_3_obj_go_player_pos_x is called once the
    /// next button has opened.
    /// </summary>
    IEnumerator stage_100_king_boss_event_10()
    {
        // Second flip of friend_3, undoing event 8's: 1 became -1 there and returns to 1 here.
        friend_3_obj.transform.localScale = new Vector3(friend_3_obj.transform.localScale.x * -1, friend_3_obj.transform.localScale.y, friend_3_obj.transform.localScale.z);


        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        text_manager_text_script.name_string_set("duncan");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        // The tint is applied again because event 9 set the left text back to white.
        event_text_left.color = new Color(0.5f, 1, 1, 1);

        //sound
        sound_script.sound_singleton.talk_3_play();

        // Same exact-match language selection as in the other steps.
        if (text_script.language_string == "KOREA")
        {

            event_text_left.text = "...쉬고 있게 코린!\n카오스! 없애주겠다! 간다!!!  ";

        }

        if (text_script.language_string == "ENGLISH")
        {

            event_text_left.text = "You are resting!\nI will kill the devil king!  ";


        }

        if (text_script.language_string == "JAPAN")
        {

            event_text_left.text = "あなたは休んでいて！\n魔王は私一人の対決する！  ";


        }

        if (text_script.language_string == "RUSIA")
        {

            event_text_left.text = "Вы отдыхаете!\nЯ буду сражаться в одиночку!  ";


        }

        if (text_script.language_string == "TAIWAN")
        {

            event_text_left.text = "你正在休息！\n我會一個人戰鬥！  ";


        }

        if (text_script.language_string == "CHINA")
        {

            event_text_left.text = "你正在休息！\n我会一个人战斗！  ";


        }

        if (text_script.language_string == "POLAND")
        {

            event_text_left.text = "Odpoczywasz!\nBędę walczył sam!  ";


        }

        if (text_script.language_string == "ITALY")
        {

            event_text_left.text = "Stai riposando!\nCombatterò da solo!  ";


        }

        if (text_script.language_string == "FRANCE")
        {

            event_text_left.text = "Vous vous reposez!\nJe vais me battre seul!  ";


        }

        if (text_script.language_string == "GERMANY")
        {

            event_text_left.text = "Du ruhst dich aus!\nIch werde alleine kämpfen!  ";


        }

        if (text_script.language_string == "PORTUGAL")
        {

            event_text_left.text = "Você está descansando!\nEu vou lutar sozinho!  ";


        }

        if (text_script.language_string == "INDONESIA")
        {

            event_text_left.text = "Kamu sedang beristirahat. Aku akan bertarung sendirian!  ";


        }

        if (text_script.language_string == "SPAIN")
        {

            event_text_left.text = "¡Estás descansando!\nPelearé solo!  ";


        }

        if (text_script.language_string == "TURKEY")
        {

            event_text_left.text = "Sen dinleniyormuşsun\nYalnız savaşacağım!  ";


        }

        if (text_script.language_string == "EGYPT")
        {

            event_text_left.text = "أنت يستريح!\nسوف محاربة وحدها!  ";


        }


        // Reset after the text, as in every left-bubble step.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;


        // The button opens before the NPC call, and no yield comes between the two, so both happen
        // in the same frame once wait_talk_delay has passed.
        event_next_btn_open();


        // Called while this line is still on screen. Nothing in this coroutine waits for it to
        // finish.
        npc_npc_script.npc_friend_3_obj_go_player_pos_x();

    }




    /// <summary>
    /// friend_3 and the boss trade two rounds of blows: friend_3 attacks, the boss is hit, the boss
    /// counters and friend_3 is hit. Then the boss speaks in the right bubble. The pauses add up to
    /// 0.5+0.5+0.2+0.5+0.5+0.5+0.5+1 = 4.2 s before the line appears.
    /// </summary>
    IEnumerator stage_100_king_boss_event_11()
    {

        // Sets friend_3's z to 0.01 less than the boss's z, whatever the boss's z is, and keeps x
        // and y. For example, a boss at z 0 puts friend_3 at -0.01.
        friend_3_obj.transform.position = new Vector3(friend_3_obj.transform.position.x, friend_3_obj.transform.position.y, king_boss_obj.transform.position.z - 0.01f);

        // Both bubbles are hidden for the fight and reopened only after the last pause.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(false);





        sound_script.sound_singleton.sword_play();

        // Same queued-idle pattern as the boss: with a delay of 0, duncan_idle follows one play of
        // duncan_attack.
        friend_3_skeleton_ani.state.SetAnimation(0, "duncan_attack", true);
        friend_3_skeleton_ani.state.AddAnimation(0, "duncan_idle", true, 0.0f);

        yield return new WaitForSeconds(0.5f);

        sound_script.sound_singleton.kill_play();

        // Throughout events 11 and 12, kill_effect_show accompanies the boss's damage animation,
        // and player_damage_FX_show accompanies a hit on friend_3.
        effect_manager_effect_script.kill_effect_show();

        // The boss's damage starts 0.5 s after friend_3's swing begins, matching the wait above.
        king_boss_skeleton_ani.state.SetAnimation(0, "damage", true);
        king_boss_skeleton_ani.state.AddAnimation(0, "idle", true, 0.0f);

        yield return new WaitForSeconds(0.5f);

        sound_script.sound_singleton.sword_play();

        king_boss_skeleton_ani.state.SetAnimation(0, "attack_1", true);
        king_boss_skeleton_ani.state.AddAnimation(0, "idle", true, 0.0f);

        sound_script.sound_singleton.sword_play();

        // Only 0.2 s here, shorter than the other pauses, so friend_3's damage follows the boss's
        // attack_1 quickly.
        yield return new WaitForSeconds(0.2f);

        sound_script.sound_singleton.kill_play_3();

        effect_manager_effect_script.player_damage_FX_show();

        // friend_3 flinches in the same frame as the sound and effect above.
        friend_3_skeleton_ani.state.SetAnimation(0, "duncan_dmg", true);
        friend_3_skeleton_ani.state.AddAnimation(0, "duncan_idle", true, 0.0f);



        yield return new WaitForSeconds(0.5f);

        sound_script.sound_singleton.sword_play();

        friend_3_skeleton_ani.state.SetAnimation(0, "duncan_attack", true);
        friend_3_skeleton_ani.state.AddAnimation(0, "duncan_idle", true, 0.0f);

        yield return new WaitForSeconds(0.5f);

        sound_script.sound_singleton.kill_play();

        effect_manager_effect_script.kill_effect_show();

        king_boss_skeleton_ani.state.SetAnimation(0, "damage", true);
        king_boss_skeleton_ani.state.AddAnimation(0, "idle", true, 0.0f);

        yield return new WaitForSeconds(0.5f);

        sound_script.sound_singleton.sword_play();

        // The second round ends with attack_2 instead of attack_1, on the same track-0
        // set-then-queue pattern.
        king_boss_skeleton_ani.state.SetAnimation(0, "attack_2", true);
        king_boss_skeleton_ani.state.AddAnimation(0, "idle", true, 0.0f);

        yield return new WaitForSeconds(0.5f);

        sound_script.sound_singleton.kill_play_3();

        effect_manager_effect_script.player_damage_FX_show();

        friend_3_skeleton_ani.state.SetAnimation(0, "duncan_dmg", true);
        friend_3_skeleton_ani.state.AddAnimation(0, "duncan_idle", true, 0.0f);


        // A 1 s hold after the second round, the longest pause in this step, before the dialogue
        // appears.
        yield return new WaitForSeconds(1f);




        // The right bubble opens for the boss's taunt once the fight animations have settled into
        // idle.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);

        
        // The king_boss key fills the right name text before the line is chosen.
        text_manager_text_script.name_string_set("king_boss");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        //sound
        sound_script.sound_singleton.talk_2_play();

        // Same exact-match selection into event_text_right.
        if (text_script.language_string == "KOREA")
        {

            event_text_right.text = "과연! 옛날 실력 그대로구나!\n너와의 싸움은 역시 즐거워!!  ";

        }

        if (text_script.language_string == "ENGLISH")
        {

            event_text_right.text = "You are strong!\nI'm excited when I fight you!  ";


        }

        if (text_script.language_string == "JAPAN")
        {

            event_text_right.text = "あなたは強いです！\n君と戦うとき、\n私は興味津々です！  ";


        }

        if (text_script.language_string == "RUSIA")
        {

            event_text_right.text = "Вы сильны! Я взволнован, когда сражаюсь с тобой!  ";


        }

        if (text_script.language_string == "TAIWAN")
        {

            event_text_right.text = "你很堅強！\n我很高興能和你抗爭！  ";


        }

        if (text_script.language_string == "CHINA")
        {

            event_text_right.text = "你很坚强！\n我很高兴能和你抗争！  ";


        }

        if (text_script.language_string == "POLAND")
        {

            event_text_right.text = "Jesteś silny!\nCieszę się, że mogę z tobą walczyć!  ";


        }

        if (text_script.language_string == "ITALY")
        {

            event_text_right.text = "Sei forte!\nSono entusiasta di combatterti!  ";


        }

        if (text_script.language_string == "FRANCE")
        {

            event_text_right.text = "Tu es fort!\nJe suis ravi de te combattre!  ";


        }

        if (text_script.language_string == "GERMANY")
        {

            event_text_right.text = "Du bist stark!\nMit dir zu kämpfen ist aufregend!  ";


        }

        if (text_script.language_string == "PORTUGAL")
        {

            event_text_right.text = "Você é forte!\nLutar com você é emocionante!  ";


        }

        if (text_script.language_string == "INDONESIA")
        {

            event_text_right.text = "Kamu kuat\nBerjuang denganmu sangat menggairahkan!  ";


        }

        if (text_script.language_string == "SPAIN")
        {

            event_text_right.text = "Eres fuerte!\n¡Pelear contigo es emocionante!  ";


        }

        if (text_script.language_string == "TURKEY")
        {

            event_text_right.text = "Güçlisin!\nSeninle savaşmak eğlenceli!  ";


        }

        if (text_script.language_string == "EGYPT")
        {

            event_text_right.text = "أنت قوي!\nانها متعة لمحاربة لك!  ";


        }

        // The right helper is reset because the line went into event_text_right.
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;


        event_next_btn_open();
    }


    /// <summary>
    /// A longer exchange between friend_3 and the boss, with pauses that add up to 5.3 s (ten of
    /// 0.5 s, one of 0.2 s and one of 0.1 s). friend_3 then speaks in the centred left bubble with
    /// the cyan tint.
    /// </summary>
    IEnumerator stage_100_king_boss_event_12()
    {

        // Both bubbles are hidden while the fight plays.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(false);

        sound_script.sound_singleton.sword_play();

        friend_3_skeleton_ani.state.SetAnimation(0, "duncan_attack", true);
        friend_3_skeleton_ani.state.AddAnimation(0, "duncan_idle", true, 0.0f);

        yield return new WaitForSeconds(0.5f);

        sound_script.sound_singleton.kill_play();

        effect_manager_effect_script.kill_effect_show();

        king_boss_skeleton_ani.state.SetAnimation(0, "damage", true);
        king_boss_skeleton_ani.state.AddAnimation(0, "idle", true, 0.0f);

        yield return new WaitForSeconds(0.5f);

        sound_script.sound_singleton.sword_play();

        // attack_1 starts here, but attack_2 replaces it 0.3 s later, after the 0.2 s and 0.1 s
        // pauses.
        king_boss_skeleton_ani.state.SetAnimation(0, "attack_1", true);
        king_boss_skeleton_ani.state.AddAnimation(0, "idle", true, 0.0f);

        yield return new WaitForSeconds(0.2f);

        // friend_3 reacts 0.2 s into attack_1, and no effect is shown for this first hit.
        friend_3_skeleton_ani.state.SetAnimation(0, "duncan_dmg", true);
        friend_3_skeleton_ani.state.AddAnimation(0, "duncan_idle", true, 0.0f);

        sound_script.sound_singleton.kill_play_3();

        yield return new WaitForSeconds(0.1f);

        sound_script.sound_singleton.sword_play();

        // SetAnimation replaces attack_1 on track 0 and drops its queued idle, so idle now follows
        // attack_2 instead.
        king_boss_skeleton_ani.state.SetAnimation(0, "attack_2", true);
        king_boss_skeleton_ani.state.AddAnimation(0, "idle", true, 0.0f);

        yield return new WaitForSeconds(0.5f);
        sound_script.sound_singleton.sword_play();


        // This hit on friend_3 uses kill_play_2, alongside a sword_play in the same frame.
        sound_script.sound_singleton.kill_play_2();

        effect_manager_effect_script.player_damage_FX_show();

        friend_3_skeleton_ani.state.SetAnimation(0, "duncan_dmg", true);
        friend_3_skeleton_ani.state.AddAnimation(0, "duncan_idle", true, 0.0f);

        yield return new WaitForSeconds(0.5f);

        sound_script.sound_singleton.sword_play();

        friend_3_skeleton_ani.state.SetAnimation(0, "duncan_attack", true);
        friend_3_skeleton_ani.state.AddAnimation(0, "duncan_idle", true, 0.0f);



        yield return new WaitForSeconds(0.5f);

        // The damage animation, sound and kill effect start in the same frame, 0.5 s after
        // friend_3's swing.
        king_boss_skeleton_ani.state.SetAnimation(0, "damage", true);
        king_boss_skeleton_ani.state.AddAnimation(0, "idle", true, 0.0f);

        sound_script.sound_singleton.kill_play_3();

        effect_manager_effect_script.kill_effect_show();

        sound_script.sound_singleton.sword_play();

        yield return new WaitForSeconds(0.5f);

        sound_script.sound_singleton.sword_play();

        friend_3_skeleton_ani.state.SetAnimation(0, "duncan_attack", true);
        friend_3_skeleton_ani.state.AddAnimation(0, "duncan_idle", true, 0.0f);

        yield return new WaitForSeconds(0.5f);

        sound_script.sound_singleton.sword_play();

        sound_script.sound_singleton.kill_play_3();

        effect_manager_effect_script.kill_effect_show();

        // The third hit on the boss in this step, with the same damage-then-idle queue as the
        // others.
        king_boss_skeleton_ani.state.SetAnimation(0, "damage", true);
        king_boss_skeleton_ani.state.AddAnimation(0, "idle", true, 0.0f);

        yield return new WaitForSeconds(0.5f);

        sound_script.sound_singleton.sword_play();

        king_boss_skeleton_ani.state.SetAnimation(0, "attack_2", true);
        king_boss_skeleton_ani.state.AddAnimation(0, "idle", true, 0.0f);



        yield return new WaitForSeconds(0.5f);

        sound_script.sound_singleton.sword_play();

        sound_script.sound_singleton.kill_play_2();

        effect_manager_effect_script.player_damage_FX_show();

        // The final hit on friend_3, with a 0.5 s hold before the line.
        friend_3_skeleton_ani.state.SetAnimation(0, "duncan_dmg", true);
        friend_3_skeleton_ani.state.AddAnimation(0, "duncan_idle", true, 0.0f);


        yield return new WaitForSeconds(0.5f);




        // The left bubble reopens for friend_3 after the last pause.
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        // Centred here, as in event 5. Events 8 to 10 leave the left bubble where it was.
        pop_left_pos_x_center();

        text_manager_text_script.name_string_set("duncan");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        // The tint is applied again for the duncan key. No step since event 10 has set the left
        // text colour, so this keeps the speaker's look explicit.
        event_text_left.color = new Color(0.5f, 1, 1, 1);

        //sound
        sound_script.sound_singleton.talk_1_play();




        // Same exact-match selection. These lines lack the trailing spaces that most lines in the
        // other steps end with.
        if (text_script.language_string == "KOREA")
        {

            event_text_left.text = "....헉...헉...후우...";

        }

        if (text_script.language_string == "ENGLISH")
        {

            event_text_left.text = "... .. . . .";


        }

        if (text_script.language_string == "JAPAN")
        {

            event_text_left.text = "... .. . . .";


        }

        if (text_script.language_string == "RUSIA")
        {

            event_text_left.text = "...ああ .. . . .";


        }

        if (text_script.language_string == "TAIWAN")
        {

            event_text_left.text = "... .. . . .";


        }

        if (text_script.language_string == "CHINA")
        {

            event_text_left.text = "... .. . . .";


        }

        if (text_script.language_string == "POLAND")
        {

            event_text_left.text = "... .. . . .";


        }

        if (text_script.language_string == "ITALY")
        {

            event_text_left.text = "... .. . . .";


        }

        if (text_script.language_string == "FRANCE")
        {

            event_text_left.text = "... .. . . .";


        }

        if (text_script.language_string == "GERMANY")
        {

            event_text_left.text = "... .. . . .";


        }

        if (text_script.language_string == "PORTUGAL")
        {

            event_text_left.text = "... .. . . .";


        }

        if (text_script.language_string == "INDONESIA")
        {

            event_text_left.text = "... .. . . .";


        }

        if (text_script.language_string == "SPAIN")
        {

            event_text_left.text = "... .. . . .";


        }

        if (text_script.language_string == "TURKEY")
        {

            event_text_left.text = "... .. . . .";


        }

        if (text_script.language_string == "EGYPT")
        {

            event_text_left.text = "... .. . . .";


        }



        // The left helper is reset after the text is chosen.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;


        event_next_btn_open();
    }

    /// <summary>
    /// Boss line in the right bubble. There is no animation, flip or colour change, only the bubble
    /// switch, the name and the line.
    /// </summary>
    IEnumerator stage_100_king_boss_event_13()
    {
        // Hides the left bubble still showing friend_3's line from event 12.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);

        
        // The king_boss key is read back through name_string right after it is set.
        text_manager_text_script.name_string_set("king_boss");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        //sound
        sound_script.sound_singleton.talk_2_play();

        // Same exact-match selection into event_text_right. With no match, the right text keeps
        // the line from event 11.
        if (text_script.language_string == "KOREA")
        {

            event_text_right.text = "크크크...이정도일 줄이야...\n던컨! 지쳐보이는구나?!  ";

        }

        if (text_script.language_string == "ENGLISH")
        {

            event_text_right.text = "You look exhausted?  ";


        }

        if (text_script.language_string == "JAPAN")
        {

            event_text_right.text = "あなたは疲れそうだ？  ";


        }

        if (text_script.language_string == "RUSIA")
        {

            event_text_right.text = "Вы выглядите усталыми.  ";


        }

        if (text_script.language_string == "TAIWAN")
        {

            event_text_right.text = "你看起來筋疲力盡  ";


        }

        if (text_script.language_string == "CHINA")
        {

            event_text_right.text = "你看起来筋疲力尽  ";


        }

        if (text_script.language_string == "POLAND")
        {

            event_text_right.text = "Wyglądasz na wyczerpanego.  ";


        }

        if (text_script.language_string == "ITALY")
        {

            event_text_right.text = "Sembri esausto.  ";


        }

        if (text_script.language_string == "FRANCE")
        {

            event_text_right.text = "Tu as l'air épuisé.  ";


        }

        if (text_script.language_string == "GERMANY")
        {

            event_text_right.text = "Du siehst erschöpft aus.  ";


        }

        if (text_script.language_string == "PORTUGAL")
        {

            event_text_right.text = "Você parece exausto.  ";


        }

        if (text_script.language_string == "INDONESIA")
        {

            event_text_right.text = "Kamu terlihat lelah  ";


        }

        if (text_script.language_string == "SPAIN")
        {

            event_text_right.text = "Te ves agotado.  ";


        }

        if (text_script.language_string == "TURKEY")
        {

            event_text_right.text = "Yorgun görünüyorsun.  ";


        }

        if (text_script.language_string == "EGYPT")
        {

            event_text_right.text = "تبدو مستنفدة.  ";


        }

        // The right helper is reset, matching the text written above.
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;


        // Ends the step. Unlike event 10, nothing runs after the button opens.
        event_next_btn_open();
    }

}
