/*
 * Runs steps 2 through 11 of the stage 315 boss encounter as coroutines on the partial
 * event_script class, mostly one spoken line per step plus one scripted fight. Each dialogue step
 * takes the same path: choose which popup (left or right) is visible, fetch a speaker name by
 * calling name_string_set and then reading name_string, play a talk sound, assign the line for the
 * current language_string, call string_reset on that side's TW_MultiStrings_All, wait on a shared
 * delay, and end by calling event_next_btn_open. None of these methods starts another. They share
 * state: the two popups, their name and text labels, text colors that stay set between steps, and
 * the skeleton animation states of the player and the boss.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class event_script : MonoBehaviour
{

    /// <summary>
    /// The boss speaks from the right popup. This step never assigns event_text_right.color, so the
    /// line shows in whatever color the right label last held.
    /// </summary>
    private IEnumerator stage_315_king_boss_event_2()
    {
        //왕 질문
        event_pop_left.SetActive(false);
        // The left popup is hidden before the right one is shown, so only the boss panel is on
        // screen, whatever an earlier step left open.
        event_pop_right.SetActive(true);
        // name_string_set writes its result into name_string, which the next line reads. The two
        // calls must stay in this order, with no other name lookup between them, or the label gets
        // the wrong speaker.
        text_manager_text_script.name_string_set("king_boss");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_3_play();

        // Each language has its own if, not an else-if chain, so every comparison runs even after
        // one matches. The test is exact, case-sensitive string equality. If language_string
        // matches none of these values, the label keeps the previous step's text. The same pattern
        // repeats in every dialogue step below.
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "어리석구나 아레스...\n내가 직접 없애 주겠다!!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "Foolish Ares ... I get angry!  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "愚かなAres ...！\n私はひどく怒らせる！  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Глупый Арес ...!\nЯ очень зол!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "愚蠢的...阿瑞斯...！\n我非常生氣！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "愚蠢的...阿瑞斯...！\n我非常生气！  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Głupi ... Ares ...! Jestem bardzo zły !!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Sciocco ... Ares ...! Sono molto arrabbiato !!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "C'est bête ... Ares ...! Je suis très en colère !!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Es ist albern ... Ares ...! Ich bin sehr wütend !!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "É bobo ... Ares ...! Estou com muita raiva !!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Ini konyol ... Ares ...! Saya sangat marah  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "Es tonto ... ¡Ares ...! ¡Estoy muy enojado!  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Aptalca ... Ares ...! Çok kızgındım!  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "انها سخيفة ... آريس ...! أنا غاضب جدا !!  ";
        }
        // string_reset is called only after all the language branches have run, so it works on the
        // line just assigned rather than on the previous one.
        right_TW_MultiStrings_All.string_reset();
        // wait_talk_delay is a shared field reused by every step. The next button is opened only
        // after this wait ends, so the player cannot advance while the line is still new.
        yield return wait_talk_delay;

        // Opening the next button is the last action, and the coroutine ends right after it.
        event_next_btn_open();

       
    }
    /// <summary>
    /// The player answers from the left popup, placed at the center. The popup is turned on and
    /// moved before the name and color are set, so it is already in place when the label is filled.
    /// </summary>
    private IEnumerator stage_315_king_boss_event_3()
    {
        //내가 대답 함.
        pop_left_on();
        // The left popup is centered here. The Lilith step below calls this again and then also
        // calls pop_left_up, so the two left-side speakers end up in different positions.
        pop_left_pos_x_center();
        text_manager_text_script.name_string_set("player");
        // The name label is read from name_string right after name_string_set("player"), following
        // the same required order as the boss steps.
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // The color is reset to opaque white (1,1,1,1) because the left label is shared with
        // Elisha and Lilith, whose steps set cyan and red. Without this reset, the player's line
        // would keep the last speaker's color.
        event_text_left.color = new Color(1, 1, 1, 1);
        // wait_talk_delay_2 runs after the name and color are set but before the sound and the new
        // line. During this wait the left label still shows whatever text it held before.
        yield return wait_talk_delay_2;
        // The talk sound plays after the extra wait, so it starts together with the line rather
        // than when the popup opens.
        sound_script.sound_singleton.talk_1_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "진짜 화난거 같아!!\n누가 수면제좀 가져다줘!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "I think he's really angry! Give him a sleeping pill!  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "彼は本当にたくさんの\n怒りだった！。\n彼に睡眠薬をください！  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Он был очень зол! Дай ему снотворное!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "他很生氣！\n我必須給他一顆安眠藥！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "他很生气！\n我必须给他一颗安眠药！  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Był taki zły! ... Muszę dać mu pigułkę na sen!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Era così arrabbiato! ... Devo dargli un sonnifero!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Il était tellement en colère! ... Je dois lui donner un somnifère!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Er war so wütend! ... Ich muss ihm eine Schlaftablette geben!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Ele estava tão bravo! ... Eu tenho que lhe dar um comprimido para dormir!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Dia sangat marah! ... Saya harus memberinya pil tidur!  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Él ... ¡estaba tan enojado! ... ¡Tengo que darle una pastilla para dormir!  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "O çok kızgındı! ... ona uyku ilacı vermek zorundayım!  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "كان ... كان غاضبا جدا ... ... يجب أن أعطيه حبوب منع الحمل النوم!  ";
        }
        // The left-side TW_MultiStrings_All is reset, not the right one, because this step writes
        // to event_text_left.
        left_TW_MultiStrings_All.string_reset();
        // The same shared delay as the boss steps follows string_reset, and the next button opens
        // after it.
        yield return wait_talk_delay;

        event_next_btn_open();
        

      
    }

    /// <summary>
    /// Plays a scripted exchange of blows that ends in the player's death, then shows Elisha's
    /// plea. The timed waits add up to 0.3 + 0.5 + 0.1 + 0.5 + 0.2 + 0.3 + 0.4 = 2.3 s of combat,
    /// plus 1 s after the death pose, so the dialogue appears about 3.3 s after the step starts.
    /// </summary>
    private IEnumerator stage_315_king_boss_event_4()
    {
        // Both popups are hidden so the fight plays with no dialogue panel on screen.
        event_pop_left.SetActive(false);
        // Right popup hidden too; the left one is turned back on only after the fight.
        event_pop_right.SetActive(false);
        //캐릭터 공격 애니메이션
        sound_script.sound_singleton.sword_play();
        // SetAnimation replaces whatever track 0 was playing with a looping attack. AddAnimation
        // queues idle after it on the same track, so the boss returns to idle without another
        // call.
        king_boss_skeleton_ani.state.SetAnimation(0, "attack_2", true);
        // Queued idle with zero delay; it follows the attack on track 0.
        king_boss_skeleton_ani.state.AddAnimation(0, "idle", true, 0f);
        // This 0.3 s gap separates the boss swing from the hit landing on the player in the next
        // block.
        yield return new WaitForSeconds(0.3f);

        sound_script.sound_singleton.kill_play_3();
        // The damage effect and the player's damage animation start together, after the boss swing
        // has played for 0.3 s.
        effect_manager_effect_script.player_damage_FX_show();
        // The damage animation is non-looping (false) with idle queued after it, so the player
        // recovers to idle on its own.
        player_skeleton_ani.state.SetAnimation(0, "damage", false);
        player_skeleton_ani.state.AddAnimation(0, "idle", true, 0f);
        // 0.5 s passes before the player swings back.
        yield return new WaitForSeconds(0.5f);

        sound_script.sound_singleton.sword_play();
        // The player's counterattack gets only 0.1 s before the boss reacts, the shortest gap in
        // the sequence.
        player_skeleton_ani.state.SetAnimation(0, "attack_4", true);
        player_skeleton_ani.state.AddAnimation(0, "idle", true, 0f);
        yield return new WaitForSeconds(0.1f);


        sound_script.sound_singleton.kill_play();
        // kill_effect_show is used for the player's hit on the boss, while player_damage_FX_show
        // is used for each boss hit on the player.
        effect_manager_effect_script.kill_effect_show();
        // Unlike the player's damage animation, the boss damage animation is set to loop (true);
        // queued idle follows it.
        king_boss_skeleton_ani.state.SetAnimation(0, "damage", true);
        king_boss_skeleton_ani.state.AddAnimation(0, "idle", true, 0f);
        yield return new WaitForSeconds(0.5f);


        sound_script.sound_singleton.sword_play();
        // The second boss attack uses attack_1, then 0.2 s passes before it lands.
        king_boss_skeleton_ani.state.SetAnimation(0, "attack_1", true);
        king_boss_skeleton_ani.state.AddAnimation(0, "idle", true, 0f);
        yield return new WaitForSeconds(0.2f);

        sound_script.sound_singleton.kill_play_3();
        // Second hit on the player; same sound, effect and damage-then-idle pattern as the first.
        effect_manager_effect_script.player_damage_FX_show();
        player_skeleton_ani.state.SetAnimation(0, "damage", false);
        player_skeleton_ani.state.AddAnimation(0, "idle", true, 0f);
        // 0.3 s before the final boss attack.
        yield return new WaitForSeconds(0.3f);

        sound_script.sound_singleton.sword_play();
        // The third boss attack reuses attack_2 and waits 0.4 s before the finishing hit.
        king_boss_skeleton_ani.state.SetAnimation(0, "attack_2", true);
        king_boss_skeleton_ani.state.AddAnimation(0, "idle", true, 0f);
        yield return new WaitForSeconds(0.4f);

        sound_script.sound_singleton.kill_play_3();
        // The last hit plays the damage effect but no damage animation; the player goes straight
        // to the death pose.
        effect_manager_effect_script.player_damage_FX_show();

        // Only the z coordinate changes, to -6.5; x and y are copied from the current position.
        // This happens before the death animation starts.
        player_spine_obj.transform.position = new Vector3(player_spine_obj.transform.position.x, player_spine_obj.transform.position.y, -6.5f);
        // The death animation is non-looping and nothing is queued after it, so, unlike every
        // earlier hit, the player stays in this pose rather than returning to idle.
        player_skeleton_ani.state.SetAnimation(0, "die", false);
        //캐릭터 공격 애니메이션
        yield return new WaitForSeconds(1);

        //트와 왕 대화
        event_pop_left.SetActive(true);
        // After the fight the left popup is used for Elisha, and the right popup stays hidden.
        event_pop_right.SetActive(false);
        // The name key changes to elisha; name_string is read on the next line.
        text_manager_text_script.name_string_set("elisha");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // Elisha's lines use a light cyan (0.5, 1, 1, 1) on the shared left label, replacing the
        // player's white.
        event_text_left.color = new Color(0.5f, 1.0f, 1, 1);
        // talk_1 sound for Elisha's first line; her next line uses talk_3.
        sound_script.sound_singleton.talk_1_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "...아빠...제발...\n인간으로...돌아와요...  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "!! Uhh! Dad ... Please come back to the human form ...  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "！うっ！お父さん...\nしてください人間の\n姿で戻ってきて...  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "! ! Ах! ! Папа ... Пожалуйста, вернись в человеческую форму ... ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "！！啊！爸爸...\n請回到人形...  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "！！啊！爸爸...\n请回到人形...  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "!! !! Uhh! Tato ... wróć do ludzkiej postaci ...  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "! ! Ugh! Papà ... per favore torna in forma umana ...  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "!! !! Euh! Papa ... reviens à la forme humaine ...  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "!! !! Uhh! Dad ... bitte komm zurück zur menschlichen Form ...  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "!! !! Uhh! Papai ... volte para a forma humana ...  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "!! !! Uhh! Ayah ... tolong kembali ke bentuk manusia ...  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "!! !! Uhh! Papá ... por favor vuelve a la forma humana ...  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "!! Ihh! Baba ... Lütfen kalbini kaybetme ...  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "!! هتاف اشمئزاز! أبي ... من فضلك لا تفقد قلبك ...  ";
        }
        // Reset on the left side because the line went into event_text_left.
        left_TW_MultiStrings_All.string_reset();
        // The shared delay before the next button, same as every dialogue step.
        yield return wait_talk_delay;

        event_next_btn_open();

    }
    /// <summary>
    /// Elisha speaks again. The popup states, name and cyan color are all set again instead of
    /// being left from the previous step, so this step does not rely on what step 4 left behind.
    /// </summary>
    private IEnumerator stage_315_king_boss_event_5()
    {

        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        text_manager_text_script.name_string_set("elisha");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        event_text_left.color = new Color(0.5f, 1.0f, 1, 1);
        // talk_3 sound, the same cue as the boss's opening line in step 2.
        sound_script.sound_singleton.talk_3_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "제발!!!\n제 목소리를 들어요!!!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "please! Listen to my voice !!!  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "どうぞ！\n私の声を聞いてくれ!!  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Пожалуйста! Слушайте мой голос !!!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "拜託了！\n聽我的聲音！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "拜托了！\n听我的声音！  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Proszę! Posłuchaj mojego głosu !!!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Per favore! Ascolta la mia voce !!!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "S'il vous plaît! Écoutez ma voix !!!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Bitte! Höre auf meine Stimme !!!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Por favor! Ouça a minha voz!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Tolong Dengarkan suaraku !!!  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Por favor! Escucha mi voz!  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Lütfen! Sesimi dinle !!!  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "من فضلك! الاستماع إلى صوتي !!!  ";
        }
        // The left-side reset, followed by the usual delay.
        left_TW_MultiStrings_All.string_reset();


        yield return wait_talk_delay;

        // Here the next button opens before bg_white_on_big, so the effect starts at the moment
        // the player can already advance.
        event_next_btn_open();
        // This is the only step in the set whose last action is a screen effect rather than
        // opening the button.
        effect_manager_effect_script.bg_white_on_big();

    
    }

    /// <summary>
    /// The boss reacts from the right popup. npc_king_boss_bounce is called before any dialogue
    /// setup, so the boss motion starts as the panel switches.
    /// </summary>
    private IEnumerator stage_315_king_boss_event_6()
    {
        // Called at the very start; step 7 repeats the same call.
        npc_npc_script.npc_king_boss_bounce();
        // Hides the left popup that steps 4 and 5 used for Elisha.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        text_manager_text_script.name_string_set("king_boss");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        // talk_2 sound, also used by step 7.
        sound_script.sound_singleton.talk_2_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "크윽...이런!! 몸이...\n아직도 발악하는 것인가!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "!! Uhh! Ahh!! I can not move my body !!  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "！うっ！あっ！\n私の体を動かすことが\nできない！  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "!! Ах!! Я не могу двигать своим телом!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "!!啊!! \n我無法移動我的身體！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "!!啊!! \n我无法移动我的身体！  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "!! Uhh!! Nie mogę poruszać swoim ciałem !!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "!! Ugh!! Non posso spostare il mio corpo !!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "!! !! Euh!! Je ne peux pas bouger mon corps !!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "!! !! Uhh!! Ich kann meinen Körper nicht bewegen !!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "!! !! Uhh!! Eu não posso mover meu corpo!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "!! !! Uhh!! Saya tidak bisa memindahkan tubuh saya !!  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "!! !! Uhh!! ¡No puedo mover mi cuerpo!  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "!! Ihh!! Vücudumu hareket ettiremiyorum !!  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "!! هتاف اشمئزاز! ! لا أستطيع تحريك جسدي !!  ";
        }
        // The right-side reset, because this line went into event_text_right.
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;

        event_next_btn_open();

      
    }
    /// <summary>
    /// Same layout and call order as step 6: bounce, show only the right popup, set the boss name,
    /// play talk_2, assign the line, reset, wait, open the button.
    /// </summary>
    private IEnumerator stage_315_king_boss_event_7()
    {
        // The bounce is called again, at the start of this step.
        npc_npc_script.npc_king_boss_bounce();
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        text_manager_text_script.name_string_set("king_boss");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_2_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "으윽!!!...릴리스!!\n보고만 있을 것이냐!?!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "!! Uhh! Lilith!! Will you keep watching ?!  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "！うっ！リリス！\nあなたずっと\n見だけだろう？！  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Ах!! Лилит! Будете ли вы продолжать смотреть?  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "啊!! 莉莉斯! \n你會繼續觀看嗎？！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "啊!! 莉莉斯! \n你会继续观看吗？！  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Uhh!! Lilith! Czy będziesz dalej oglądać?!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Ugh!! Lilith! Hai intenzione di continuare a guardare ?!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Euh!! Lilith! Allez-vous continuer à regarder?!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Uhh!! Lilith! Wirst du weiter zusehen?  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Uhh!! Lilith! Você vai continuar assistindo?  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Uhh!! Lilith! Apakah kamu akan terus menonton?  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "Uhh!! Lilith! ¿Vas a seguir luciendo así?  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Ihh!! Lilith! Bunu izlemeye devam edecek misin?  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "لیلیت !! هتاف اشمئزاز! ! أنت ذاهب للحفاظ على مشاهدة ذلك؟!   ";
        }
        // Reset on the right side, as in step 6.
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;

        event_next_btn_open();

    }


    /// <summary>
    /// Lilith appears on the left. The popup is opened and centered before npc_lilith_obj_show_left
    /// is called, and pop_left_up is called after the name lookup, so the left panel ends up
    /// centered and moved up.
    /// </summary>
    private IEnumerator stage_315_king_boss_event_8()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        // Centering comes first; pop_left_up below adjusts the position after it.
        pop_left_pos_x_center();



        // Shows Lilith's object on the left, matching the side of the popup she speaks from.
        npc_npc_script.npc_lilith_obj_show_left();
        // name_string_set runs before pop_left_up, but name_string is read only afterwards, on the
        // label line.
        text_manager_text_script.name_string_set("lilith");
        // This is the only step here that calls pop_left_up.
        pop_left_up();
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // Red (1, 0, 0, 1) marks Lilith's lines. Steps 10 and 11 set the same red on the right
        // label when she speaks from there.
        event_text_left.color = new Color(1, 0, 0, 1);
        sound_script.sound_singleton.talk_3_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "꺄르르르~ 들켰네~\n못 속이겠다니까!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "haha! how did you know? I can not fool you either.  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "ハハ！どのように\n知っていた？わたしは\nあなたを欺くのは難しい。  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Ха-ха! Откуда вы узнали? Мне трудно обманывать вас.  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "哈哈！你怎麼知道的？\n我很難欺騙你。  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "哈哈！你怎么知道的？\n我很难欺骗你。  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Haha! Skąd wiedziałeś? Trudno mi cię oszukać.  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Haha! Come lo sapevi? È difficile per me ingannare te.  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Haha! Comment le savais-tu? C'est dur pour moi de te tromper.  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Haha! Woher weißt du das? Es ist schwer für mich, dich zu täuschen.  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Haha! Como você sabia? É difícil para mim enganá-lo.  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Haha! Bagaimana Anda tahu? ... Sulit bagi saya untuk menipu Anda.  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Jaja! ¿Cómo lo supiste? ... Es difícil para mí engañarte.  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Haha! ... Seni aldatmak benim için zor.  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "هاها! ... من الصعب بالنسبة لي أن خداعك.  ";
        }
        // Left-side reset, because the line went into event_text_left.
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;

        // The next button opens here, but the coroutine keeps running after it.
        event_next_btn_open();
        // Two more shared delays run after the button is open, so the boss move below starts two
        // delays after the button became usable, whether or not the player has advanced.
        yield return wait_talk_delay;
        yield return wait_talk_delay;

        // npc_boss_king_obj_go_right_stage_170 is the last call of this step and runs after both
        // extra delays.
        npc_npc_script.npc_boss_king_obj_go_right_stage_170();


    }

    /// <summary>
    /// The boss speaks from the right popup. As in step 2, the right label color is not set, so it
    /// keeps whatever was last assigned to event_text_right.color.
    /// </summary>
    private IEnumerator stage_315_king_boss_event_9()
    {
        // Hides the left popup that Lilith used in step 8.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        text_manager_text_script.name_string_set("king_boss");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        // talk_3 sound, as in steps 2 and 5.
        sound_script.sound_singleton.talk_3_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "...릴리스!!\n녀석들을 확실히 처리해라!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "Lilith! Be sure to kill them! ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "リリス!\n彼らを必ず殺す！ ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Лилит! Вы должны убить их!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "莉莉斯!\n你必須殺死他們！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "莉莉斯!\n你必须杀死他们！  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Lilith! Musisz ich zabić!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Lilith! Devi ucciderli!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Lilith! Tu dois les tuer!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Lilith! Sie müssen sie töten!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Lilith! Você deve matá-los!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Lilith! Kamu harus membunuh mereka  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "Lilith! ¡Debes matarlos!  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Lilith! Onları öldürmelisin!  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "لیلیت! يجب قتلهم!   ";
        }
        // Right-side reset, then the usual wait and button.
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;

        event_next_btn_open();
    }
    /// <summary>
    /// Lilith now answers from the right popup. Her object is moved right and the boss is moved
    /// right and hidden, both before her name and line are set.
    /// </summary>
    private IEnumerator stage_315_king_boss_event_10()
    {

        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        // Lilith's object is moved to the right side, matching the popup she now speaks from.
        npc_npc_script.npc_lilith_obj_go_right_and_right_pos();
        // The boss moves right and hides in the same step, both called before the line appears.
        npc_npc_script.npc_boss_king_obj_go_right_and_hide();
        text_manager_text_script.name_string_set("lilith");
        // The right name label changes from the boss to Lilith through the usual name_string_set,
        // then read, order.
        event_text_right_name_text.text = text_manager_text_script.name_string;
        // Red is set on the right label here because the boss steps never set a color on it.
        event_text_right.color = new Color(1, 0, 0, 1);
        // talk_1 sound for this reply.
        sound_script.sound_singleton.talk_1_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "아~ 네~ 네~  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "Yes. Yes.  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "はい〜。はい〜。  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Да ~. Да ~.  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "是的〜。是的〜。  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "是的〜。是的〜。  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Tak. Tak.  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Sì ~. Sì ~.  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Oui Oui  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Ja. Ja.  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Sim. Sim.  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Ya Ya  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "Sí. Sí.  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "~ Evet. ~ Evet.  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "نعم ~. نعم ~.  ";
        }
        // Reset on the right side, where this line was written.
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;

        event_next_btn_open();

    }
    /// <summary>
    /// Lilith's last line in this set. The right popup, name and red color are all set again, even
    /// though step 10 left them the same, so the step does not depend on that state.
    /// </summary>
    private IEnumerator stage_315_king_boss_event_11()
    {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        text_manager_text_script.name_string_set("lilith");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        // The red is assigned again so the color holds even if the right label was changed since
        // step 10.
        event_text_right.color = new Color(1, 0, 0, 1);
        // talk_2 sound for this line.
        sound_script.sound_singleton.talk_2_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "너희들 때문에...마몬도 죽고\n아레스도 이상해졌어..  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "Because of you ... the situation is getting worse.  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "君たちのため...\n状況が悪いなった。  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Из-за вас ... ситуация плохая.  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "因為你...\n...情況很糟糕。  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "因为你...\n...情况很糟糕。  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Z twojego powodu ... sytuacja jest zła.  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Grazie a te ... la situazione è brutta.  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "A cause de toi ... la situation est mauvaise.  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Wegen dir ... ist die Situation schlecht.  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Por sua causa ... a situação é ruim.  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Karena kamu ... situasinya buruk.  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "Por tu culpa ... la situación es mala.  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Senin yüzünden ... durum kötü.  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "بسببك ... الوضع سيئ.  ";
        }
        // Right-side reset after the language branches, followed by the shared delay.
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;

        // As in every dialogue step, opening the next button ends the coroutine.
        event_next_btn_open();

    }

}
