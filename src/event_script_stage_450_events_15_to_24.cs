/*
 * Coroutines that play one stretch of a boss cutscene as numbered steps, 15 to 24. Each step
 * drives Spine animations on Ares, the king boss or the player, plays sounds and effects, and in
 * some steps moves or mirrors Ares. It then fills one dialog popup with a line picked by comparing
 * text_script.language_string, waits on the shared wait_talk_delay and ends by calling
 * event_next_btn_open. The steps share object state: Ares's scale flips and positions carry over
 * from one step to the next, so the steps must run in number order for the facing and placement to
 * come out as scripted.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Purchasing;
using UnityEngine.Advertisements;
using Spine;
using Spine.Unity;
using Spine.Unity.Examples;

public partial class event_script : MonoBehaviour{

    /// <summary>
    /// Plays a sword exchange between Ares and the king boss, then shows the boss's reply in the
    /// right popup. The six waits add up to 0.2 + 0.5 + 0.2 + 0.5 + 0.2 + 0.5 = 2.1 seconds before
    /// the text appears. After that comes wait_talk_delay, and only then is the next button opened.
    /// </summary>
    IEnumerator stage_450_king_boss_event_15()
    {
        // Both popups are hidden first, so no dialog covers the fight while its timed animations
        // play.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(false);
        {
            sound_script.sound_singleton.sword_play();
            // SetAnimation on track 0 replaces whatever was playing. AddAnimation with delay 0
            // queues idle to start when the attack clip's duration ends, so the character falls
            // back to idle on its own without another call.
            ares_skeleton_ani.state.SetAnimation(0, "attack_1", false);
            ares_skeleton_ani.state.AddAnimation(0, "idle", true, 0f);
            // This 0.2 s wait lines the hit sound and kill effect up with the swing of attack_1.
            // Shortening it makes the impact land before the swing reaches it.
            yield return new WaitForSeconds(0.2f);
            sound_script.sound_singleton.kill_play();
            effect_manager_effect_script.kill_effect_show();
            // The boss's damage clip is set to loop. The queued idle still starts after one pass
            // of the clip's duration, so the loop does not run on forever.
            king_boss_skeleton_ani.state.SetAnimation(0, "damage", true);
            king_boss_skeleton_ani.state.AddAnimation(0, "idle", true, 0f);
            yield return new WaitForSeconds(0.5f);
            sound_script.sound_singleton.sword_play();
            king_boss_skeleton_ani.state.SetAnimation(0, "attack_1", true);
            king_boss_skeleton_ani.state.AddAnimation(0, "idle", true, 0f);
            yield return new WaitForSeconds(0.2f);
            sound_script.sound_singleton.kill_play_3();
            // Here the hit goes the other way, so the player damage effect is shown rather than
            // the kill effect.
            effect_manager_effect_script.player_damage_FX_show();
            ares_skeleton_ani.state.SetAnimation(0, "damage", false);
            ares_skeleton_ani.state.AddAnimation(0, "idle", true, 0f);
            yield return new WaitForSeconds(0.5f);
            sound_script.sound_singleton.sword_play();
            ares_skeleton_ani.state.SetAnimation(0, "attack_2", false);
            ares_skeleton_ani.state.AddAnimation(0, "idle", true, 0f);
            yield return new WaitForSeconds(0.2f);
            sound_script.sound_singleton.kill_play();
            effect_manager_effect_script.kill_effect_show();
            
            // No idle is queued after die. The non-looping clip therefore stays on its last frame
            // while the dialog runs, and later steps must set a new animation to bring the boss
            // back.
            king_boss_skeleton_ani.state.SetAnimation(0, "die", false);
            yield return new WaitForSeconds(0.5f);
            // The left popup is set inactive again here even though it was already hidden at the
            // start. Only the right popup becomes visible for the boss's line.
            event_pop_left.SetActive(false);
            event_pop_right.SetActive(true);
            // name_string_set has to run before name_string is read on the next line. Otherwise
            // the popup would show whichever name an earlier step left in that field.
            text_manager_text_script.name_string_set("king_boss");
            event_text_right_name_text.text = text_manager_text_script.name_string;
            sound_script.sound_singleton.talk_2_play();
            // Each language is checked with its own if, and not an else-if chain, so at most one
            // branch matches a given string. If the string matches none of the listed values, the
            // text field keeps whatever line an earlier step put there.
            if (text_script.language_string == "KOREA") { event_text_right.text = "큭..!! 아레스...\n날 쓰러트릴수 있을거 같으냐?  "; }
            if (text_script.language_string == "ENGLISH") { event_text_right.text = "!! Uhh! You think you can kill me?  "; }
            if (text_script.language_string == "JAPAN") { event_text_right.text = "！うっ！ 日殺すことが\nできると思いますか？  "; }
            if (text_script.language_string == "RUSIA") { event_text_right.text = "!! Ах!! Вы думаете, что можете убить меня? "; }
            if (text_script.language_string == "TAIWAN") { event_text_right.text = "！啊！！\n你認為你可以殺了我？  "; }
            if (text_script.language_string == "CHINA") { event_text_right.text = "！啊！！\n你认为你可以杀了我？ "; }
            if (text_script.language_string == "POLAND") { event_text_right.text = "!!Uhh! ! Myślisz, że możesz mnie zabić?  "; }
            if (text_script.language_string == "ITALY") { event_text_right.text = "! Ugh!! Pensi di potermi uccidere?  "; }
            if (text_script.language_string == "FRANCE") { event_text_right.text = "!! Euh! Tu penses que tu peux me tuer?  "; }
            if (text_script.language_string == "GERMANY") { event_text_right.text = "!! Euh! Denkst du, du kannst mich töten?  "; }
            if (text_script.language_string == "PORTUGAL") { event_text_right.text = "!! Euh! Você acha que pode me matar?  "; }
            if (text_script.language_string == "INDONESIA") { event_text_right.text = "!! Euh! Anda pikir Anda bisa membunuh saya?  "; }
            if (text_script.language_string == "SPAIN") { event_text_right.text = "!! Euh! ¿Crees que puedes matarme?  "; }
            if (text_script.language_string == "TURKEY") { event_text_right.text = "!! Euh! Beni öldürebileceğini mi düşünüyorsun?  "; }
            if (text_script.language_string == "EGYPT") { event_text_right.text = "EGY"; }
            // The reset follows the text assignment in every step that uses the right popup. The
            // left-popup steps do the same with left_TW_MultiStrings_All.
            right_TW_MultiStrings_All.string_reset();
            // wait_talk_delay is a shared field that every step yields on. The next button opens
            // only after this pause, so any change to that field changes the pacing of every step
            // in this file at once.
            yield return wait_talk_delay;
            event_next_btn_open();

        }
    }




    /// <summary>
    /// Shows Ares's line in the left popup at the centred, raised position. No animation changes
    /// here, so the characters keep whatever state step 15 left them in.
    /// </summary>
    IEnumerator stage_450_king_boss_event_16()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        // The horizontal centring runs before pop_left_up in this step. Step 18 calls
        // pop_left_down without re-centring, so that popup's x position is whatever the earlier
        // calls left.
        pop_left_pos_x_center();
        text_manager_text_script.name_string_set("ares");
        pop_left_up();
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // Ares's lines use opaque white text. Robin's steps use (0.5, 1, 1, 1), which lowers the
        // red channel to tint the text cyan, so the colour has to be set again in every step that
        // reuses the left popup.
        event_text_left.color = new Color(1, 1, 1, 1);

        sound_script.sound_singleton.talk_2_play();
        if (text_script.language_string == "KOREA") { event_text_left.text = "...널...없애진 못해도...\n늦출 수는 있겠지...  "; }
        if (text_script.language_string == "ENGLISH") { event_text_left.text = "Even if I can not destroy you ... I can stop you ...  "; }
        if (text_script.language_string == "JAPAN") { event_text_left.text = "私はあなたを破壊でき\nませんが...\nあなた止めることはあり.  "; }
        if (text_script.language_string == "RUSIA") { event_text_left.text = "Я не могу тебя уничтожить ... но я могу остановить тебя ...  "; }
        if (text_script.language_string == "TAIWAN") { event_text_left.text = "我不能摧毀你....\n但我可以阻止你...  "; }
        if (text_script.language_string == "CHINA") { event_text_left.text = "我不能摧毁你....\n但我可以阻止你...  "; }
        if (text_script.language_string == "POLAND") { event_text_left.text = "Nie mogę cię zniszczyć ... ale mogę cię powstrzymać ...  "; }
        if (text_script.language_string == "ITALY") { event_text_left.text = "Non posso distruggerti ... ma posso fermarti ...  "; }
        if (text_script.language_string == "FRANCE") { event_text_left.text = "Je ne peux pas te détruire ... mais je peux t'arrêter ...  "; }
        if (text_script.language_string == "GERMANY") { event_text_left.text = "Ich kann dich nicht zerstören ... aber ich kann dich aufhalten ...  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_left.text = "Não posso destruí-lo ... mas posso parar você ...  "; }
        if (text_script.language_string == "INDONESIA") { event_text_left.text = "Aku tidak bisa menghancurkanmu ... tapi aku bisa menghentikanmu ...  "; }
        if (text_script.language_string == "SPAIN") { event_text_left.text = "No puedo destruirte ... pero puedo detenerte ...  "; }
        if (text_script.language_string == "TURKEY") { event_text_left.text = "Seni yok edemem ... ama seni durdurabilirim ...  "; }
        if (text_script.language_string == "EGYPT") { event_text_left.text = "EGY"; }
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }



    /// <summary>
    /// Turns Ares around by mirroring him, then shows his next line. The mirroring is a relative
    /// toggle, so the facing it produces depends on how many flips have already happened.
    /// </summary>
    IEnumerator stage_450_king_boss_event_17()
    {
        // Negating localScale.x mirrors the object around its pivot without changing its size. For
        // example, x = 1 becomes -1, and the next flip brings it back to 1. Steps 19, 22 and 23
        // also toggle this value, so adding or removing a flip in any step reverses Ares's facing
        // in every later step.
        ares_boss_obj.transform.localScale = new Vector3(ares_boss_obj.transform.localScale.x * -1, ares_boss_obj.transform.localScale.y, ares_boss_obj.transform.localScale.z);
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        pop_left_pos_x_center();
        text_manager_text_script.name_string_set("ares");
        pop_left_up();
        event_text_left_name_text.text = text_manager_text_script.name_string;
        event_text_left.color = new Color(1, 1, 1, 1);
        sound_script.sound_singleton.talk_2_play();
        if (text_script.language_string == "KOREA") { event_text_left.text = "...왕자님...피하십시요...\n오래 버틸수 없습니다...  "; }
        if (text_script.language_string == "ENGLISH") { event_text_left.text = "Prince ... run away. My power is disappearing ...  "; }
        if (text_script.language_string == "JAPAN") { event_text_left.text = "...王子様!!...\n逃げる！私の力が\n消えていきます...  "; }
        if (text_script.language_string == "RUSIA") { event_text_left.text = "Принц ... уходи! Моя сила исчезает ...  "; }
        if (text_script.language_string == "TAIWAN") { event_text_left.text = "王子......走開！\n我的力量正在消失....  "; }
        if (text_script.language_string == "CHINA") { event_text_left.text = "王子......走开！\n我的力量正在消失....  "; }
        if (text_script.language_string == "POLAND") { event_text_left.text = ".. Książę! ... Odejdź! ... moja moc znika ...  "; }
        if (text_script.language_string == "ITALY") { event_text_left.text = ".. Principe! ... Vai via! ... il mio potere sta scomparendo ...  "; }
        if (text_script.language_string == "FRANCE") { event_text_left.text = ".. Prince! ...Va-t-en! ... mon pouvoir disparaît ...  "; }
        if (text_script.language_string == "GERMANY") { event_text_left.text = ".. Prinz! ...Geh weg! ... meine Kraft verschwindet ...  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_left.text = "... Prince! ... Vá embora! ... meu poder está desaparecendo ...  "; }
        if (text_script.language_string == "INDONESIA") { event_text_left.text = ".. Pangeran! ... Pergilah! ... kekuatanku akan hilang ...  "; }
        if (text_script.language_string == "SPAIN") { event_text_left.text = ".. Príncipe! ... Vete! ... mi fuerza desaparecerá ...  "; }
        if (text_script.language_string == "TURKEY") { event_text_left.text = ".. Prens! ... Git ... ... gücüm kaybolacak ...  "; }
        if (text_script.language_string == "EGYPT") { event_text_left.text = "EGY"; }
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Puts the boss back into a looping idle and shows Robin's warning in the lower left popup.
    /// </summary>
    IEnumerator stage_450_king_boss_event_18()
    {
        // The boss was left frozen on the last frame of die in step 15. Setting idle with looping
        // on replaces that track entry so he appears standing again.
        king_boss_skeleton_ani.state.SetAnimation(0, "idle", true);
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        text_manager_text_script.name_string_set("robin");
        // Robin's popup uses pop_left_down, while the Ares steps use pop_left_up. The vertical
        // slot is chosen per speaker, and each step sets it again.
        pop_left_down();
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // Robin's text tint is (0.5, 1, 1, 1). The left text colour is shared with Ares's steps,
        // so it is set explicitly here instead of being inherited from the previous step.
        event_text_left.color = new Color(0.5f, 1, 1, 1);
        sound_script.sound_singleton.talk_1_play();
        if (text_script.language_string == "KOREA") { event_text_left.text = "아레스님!! 뒤...뒤에!!  "; }
        if (text_script.language_string == "ENGLISH") { event_text_left.text = "Ares!!! Watch your back! "; }
        if (text_script.language_string == "JAPAN") { event_text_left.text = "アレス様!!\n背中を見てください！ "; }
        if (text_script.language_string == "RUSIA") { event_text_left.text = "Арес!! Следи за спиной!  "; }
        if (text_script.language_string == "TAIWAN") { event_text_left.text = "阿瑞斯!!\n當心後邊!  "; }
        if (text_script.language_string == "CHINA") { event_text_left.text = "阿瑞斯!!\n当心后边!  "; }
        if (text_script.language_string == "POLAND") { event_text_left.text = "Ares!!\nBądź ostrożny!  "; }
        if (text_script.language_string == "ITALY") { event_text_left.text = "Ares!!\nStai attento!  "; }
        if (text_script.language_string == "FRANCE") { event_text_left.text = "Ares!!\nFais attention!  "; }
        if (text_script.language_string == "GERMANY") { event_text_left.text = "Ares!!\nSei vorsichtig!  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_left.text = "Ares!!\nTenha cuidado!  "; }
        if (text_script.language_string == "INDONESIA") { event_text_left.text = "Ares!!\nHati-hati!  "; }
        if (text_script.language_string == "SPAIN") { event_text_left.text = "Ares!!\n¡Ten cuidado!  "; }
        if (text_script.language_string == "TURKEY") { event_text_left.text = "Ares!!\nDikkatli olun!  "; }
        if (text_script.language_string == "EGYPT") { event_text_left.text = "...آريس  "; }
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Plays the boss's two-hit attack on Ares and ends with Ares collapsing and crying out in the
    /// left popup. The waits are 0.5 + 0.2 + 0.5 + 0.7 = 1.9 seconds before the dialog appears.
    /// </summary>
    IEnumerator stage_450_king_boss_event_19()
    {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(false);
        yield return new WaitForSeconds(0.5f);
        sound_script.sound_singleton.sword_play();
        king_boss_skeleton_ani.state.SetAnimation(0, "attack_1", true);
        king_boss_skeleton_ani.state.AddAnimation(0, "idle", true, 0f);
        // Ares's z is set relative to the boss's z in tiny ±0.0001 steps, which changes which of
        // the two sprites is nearer in depth. With the boss at z = 5, Ares goes to 5.0001 here,
        // 4.9999 at the first hit, 5.0001 before the second attack and 4.9999 at the second hit.
        // Only z changes; x and y keep their current values.
        ares_boss_obj.transform.position = new Vector3(ares_boss_obj.transform.position.x, ares_boss_obj.transform.position.y, king_boss_obj.transform.position.z + 0.0001f);
        yield return new WaitForSeconds(0.2f);
        // This flip and the one before the second hit toggle Ares's facing twice in this step. By
        // the end of step 19 he faces the same way as after step 17.
        ares_boss_obj.transform.localScale = new Vector3(ares_boss_obj.transform.localScale.x * -1, ares_boss_obj.transform.localScale.y, ares_boss_obj.transform.localScale.z);
        sound_script.sound_singleton.kill_play_3();
        effect_manager_effect_script.player_damage_FX_show();
        ares_skeleton_ani.state.SetAnimation(0, "damage", false);
        ares_skeleton_ani.state.AddAnimation(0, "idle", true, 0f);
        ares_boss_obj.transform.position = new Vector3(ares_boss_obj.transform.position.x, ares_boss_obj.transform.position.y, king_boss_obj.transform.position.z - 0.0001f);
        yield return new WaitForSeconds(0.5f);
        sound_script.sound_singleton.sword_play();
        king_boss_skeleton_ani.state.SetAnimation(0, "attack_2", true);
        king_boss_skeleton_ani.state.AddAnimation(0, "idle", true, 0f);
        
        ares_boss_obj.transform.position = new Vector3(ares_boss_obj.transform.position.x, ares_boss_obj.transform.position.y, king_boss_obj.transform.position.z + 0.0001f);
        yield return new WaitForSeconds(0.7f);
        ares_boss_obj.transform.localScale = new Vector3(ares_boss_obj.transform.localScale.x * -1, ares_boss_obj.transform.localScale.y, ares_boss_obj.transform.localScale.z);
        sound_script.sound_singleton.kill_play_3();
        effect_manager_effect_script.player_damage_FX_show();
        // die is set with no idle queued, so Ares holds the final pose. The dialog below is shown
        // in the same frame with no wait in between.
        ares_skeleton_ani.state.SetAnimation(0, "die", false);
        ares_boss_obj.transform.position = new Vector3(ares_boss_obj.transform.position.x, ares_boss_obj.transform.position.y, king_boss_obj.transform.position.z - 0.0001f);


        // The popups come back only after the last hit, because they were hidden at the start of
        // this step while the attacks played.
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        pop_left_pos_x_center();
        text_manager_text_script.name_string_set("ares");
        pop_left_up();
        event_text_left_name_text.text = text_manager_text_script.name_string;
        event_text_left.color = new Color(1, 1, 1, 1);
        sound_script.sound_singleton.talk_1_play();
        if (text_script.language_string == "KOREA") { event_text_left.text = "크윽!!!!....  "; }
        if (text_script.language_string == "ENGLISH") { event_text_left.text = "!! Uhh! Ahh!!  "; }
        if (text_script.language_string == "JAPAN") { event_text_left.text = "！うっ！あっ！  "; }
        if (text_script.language_string == "RUSIA") { event_text_left.text = "! ! Ах! !  "; }
        if (text_script.language_string == "TAIWAN") { event_text_left.text = "！！啊！！  "; }
        if (text_script.language_string == "CHINA") { event_text_left.text = "！！啊！！  "; }
        if (text_script.language_string == "POLAND") { event_text_left.text = "!! !! Uhh! !  "; }
        if (text_script.language_string == "ITALY") { event_text_left.text = "! ! Ugh! !  "; }
        if (text_script.language_string == "FRANCE") { event_text_left.text = "!! !! Euh! !  "; }
        if (text_script.language_string == "GERMANY") { event_text_left.text = "!! !! Uhh! !  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_left.text = "!! !! Uhh! !  "; }
        if (text_script.language_string == "INDONESIA") { event_text_left.text = "!! !! Uhh! !  "; }
        if (text_script.language_string == "SPAIN") { event_text_left.text = "!! !! Uhh! !  "; }
        if (text_script.language_string == "TURKEY") { event_text_left.text = "! ! Ihh! !  "; }
        if (text_script.language_string == "EGYPT") { event_text_left.text = "! ! هتاف اشمئزاز! !  "; }
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Shows the boss's reply in the right popup. Nothing is animated, so Ares keeps the held die
    /// pose from step 19.
    /// </summary>
    IEnumerator stage_450_king_boss_event_20()
    {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        text_manager_text_script.name_string_set("king_boss");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        // Steps use different talk sounds (talk_1, talk_2 or talk_3) per line. The choice is made
        // step by step and is not tied to a speaker.
        sound_script.sound_singleton.talk_3_play();
        if (text_script.language_string == "KOREA") { event_text_right.text = "크윽!!.. 위험했다...\n사라져라!! 아레스!....  "; }
        if (text_script.language_string == "ENGLISH") { event_text_right.text = "!! Uhh! It was very dangerous ... Die! Ares!  "; }
        if (text_script.language_string == "JAPAN") { event_text_right.text = "！うっ！...\n非常に危険だった...\n死ね！ アレス！  "; }
        if (text_script.language_string == "RUSIA") { event_text_right.text = "! ! Ах! ! Это было очень опасно ... Умереть! Арес!  "; }
        if (text_script.language_string == "TAIWAN") { event_text_right.text = "！！啊！！\n這是非常危險的....\n死!阿瑞斯!  "; }
        if (text_script.language_string == "CHINA") { event_text_right.text = "！！啊！！\n这是非常危险的....\n死!阿瑞斯! "; }
        if (text_script.language_string == "POLAND") { event_text_right.text = "!! !! Uhh! ! To było bardzo niebezpieczne ... Die! Ares!  "; }
        if (text_script.language_string == "ITALY") { event_text_right.text = "! ! Ugh! ! Era molto pericoloso ... Muori! Ares!  "; }
        if (text_script.language_string == "FRANCE") { event_text_right.text = "!! !! Euh! C'était très dangereux ... Die! Ares!  "; }
        if (text_script.language_string == "GERMANY") { event_text_right.text = "!! !! Uhh! Es war sehr gefährlich ... Stirb! Ares!  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_right.text = "!! !! Uhh! Foi muito perigoso ... Morra! Ares!  "; }
        if (text_script.language_string == "INDONESIA") { event_text_right.text = "!! !! Uhh! Itu sangat berbahaya ... Mati! Ares!  "; }
        if (text_script.language_string == "SPAIN") { event_text_right.text = "!! !! Uhh! Fue muy peligroso ... ¡Muere! ¡Ares!  "; }
        if (text_script.language_string == "TURKEY") { event_text_right.text = "! ! Ihh! ! Çok tehlikeli ... Öl! Ares!  "; }
        if (text_script.language_string == "EGYPT") { event_text_right.text = "! ! هتاف اشمئزاز! !  "; }
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Switches to the sad music, has the boss leave through the NPC script, and shows Robin's
    /// reaction in the left popup.
    /// </summary>
    IEnumerator stage_450_king_boss_event_21()
    {
        player_spine_player_act.sad_music_on();
        // Both calls run in the same frame before the dialog is set up. Neither is waited on, so
        // the boss's exit plays while the popup and its text appear.
        npc_npc_script.npc_boss_king_obj_go_right_and_hide();
        
        
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        text_manager_text_script.name_string_set("robin");
        pop_left_down();
        event_text_left_name_text.text = text_manager_text_script.name_string;
        event_text_left.color = new Color(0.5f, 1, 1, 1);
        sound_script.sound_singleton.talk_1_play();
        if (text_script.language_string == "KOREA") { event_text_left.text = "아레스님!!...아아...  "; }
        if (text_script.language_string == "ENGLISH") { event_text_left.text = "....Ares... Ahhh... "; }
        if (text_script.language_string == "JAPAN") { event_text_left.text = "...アレス様...\nあああ...  "; }
        if (text_script.language_string == "RUSIA") { event_text_left.text = "...Арес... Ahhh...  "; }
        if (text_script.language_string == "TAIWAN") { event_text_left.text = "...阿瑞斯...\n啊啊啊...  "; }
        if (text_script.language_string == "CHINA") { event_text_left.text = "...阿瑞斯...\n啊啊啊...  "; }
        if (text_script.language_string == "POLAND") { event_text_left.text = "...Ares... Ahhh......  "; }
        if (text_script.language_string == "ITALY") { event_text_left.text = "...Ares... Ahhh......  "; }
        if (text_script.language_string == "FRANCE") { event_text_left.text = "...Ares... Ahhh......  "; }
        if (text_script.language_string == "GERMANY") { event_text_left.text = "...Ares... Ahhh......  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_left.text = "...Ares... Ahhh... ...  "; }
        if (text_script.language_string == "INDONESIA") { event_text_left.text = "...Ares... Ahhh.....  "; }
        if (text_script.language_string == "SPAIN") { event_text_left.text = "...Ares... Ahhh......  "; }
        if (text_script.language_string == "TURKEY") { event_text_left.text = "...Ares... Ahhh......  "; }
        if (text_script.language_string == "EGYPT") { event_text_left.text = "...آريس  "; }
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Mirrors Ares again, places him relative to the player and puts him into a groggy pose before
    /// his defiant line in the right popup.
    /// </summary>
    IEnumerator stage_450_king_boss_event_22()
    {
        // This is the fourth relative flip of Ares in this file. Its result depends on the flips
        // in steps 17 and 19, with steps 17 and 19 leaving him flipped once from how step 15 found
        // him.
        ares_boss_obj.transform.localScale = new Vector3(ares_boss_obj.transform.localScale.x * -1, ares_boss_obj.transform.localScale.y, ares_boss_obj.transform.localScale.z);
        // Only x changes: Ares is put 400 units to the right of the player, and y and z stay as
        // they were. For example, a player at x = 100 puts Ares at x = 500.
        ares_boss_obj.transform.position = new Vector3(player_spine_obj.transform.position.x + 400, ares_boss_obj.transform.position.y, ares_boss_obj.transform.position.z);
        // groggy is non-looping with nothing queued after it, so Ares stays on its last frame
        // until step 23 sets die.
        ares_skeleton_ani.state.SetAnimation(0, "groggy", false);
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        text_manager_text_script.name_string_set("ares");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_3_play();

        if (text_script.language_string == "KOREA") { event_text_right.text = "크윽....아직이다...\n멈춰라!...카오스!!  "; }
        if (text_script.language_string == "ENGLISH") { event_text_right.text = "Not yet ... Stop! ... Chaos !!  "; }
        if (text_script.language_string == "JAPAN") { event_text_right.text = "...まだだ...\n止まれ！... カオス！  "; }
        if (text_script.language_string == "RUSIA") { event_text_right.text = "Еще нет ... Стоп! ... Хаос!  "; }
        if (text_script.language_string == "TAIWAN") { event_text_right.text = "還沒...停！混沌！  "; }
        if (text_script.language_string == "CHINA") { event_text_right.text = "还没...停！混沌！  "; }
        if (text_script.language_string == "POLAND") { event_text_right.text = "Jednak ..... Mogę walczyć! ... Chaos !!  "; }
        if (text_script.language_string == "ITALY") { event_text_right.text = ".. ancora ..... Posso combattere! ... Caos !!  "; }
        if (text_script.language_string == "FRANCE") { event_text_right.text = ".. encore ..... je peux me battre! ... Chaos !!  "; }
        if (text_script.language_string == "GERMANY") { event_text_right.text = ".. noch ..... Ich kann kämpfen! ... Chaos !!  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_right.text = "... ainda ..... eu posso lutar! ... Caos !!  "; }
        if (text_script.language_string == "INDONESIA") { event_text_right.text = ".. belum ..... aku bisa bertarung! ... kekacauan !!  "; }
        if (text_script.language_string == "SPAIN") { event_text_right.text = ".. todavía ... ¡Puedo luchar! ... ¡Caos!  "; }
        if (text_script.language_string == "TURKEY") { event_text_right.text = ".. ama ..... Ben kavga edebilirim! ... Kaos !!  "; }
        if (text_script.language_string == "EGYPT") { event_text_right.text = "EGY"; }
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }


    /// <summary>
    /// Plays a heavy hit on Ares, moves him closer to the player, mirrors him and sets die, then
    /// shows his cry in the right popup.
    /// </summary>
    IEnumerator stage_450_king_boss_event_23()
    {
        // The sound, effect, move, flip and die animation all happen in the same frame with no
        // waits, so the blow and the collapse land together.
        sound_script.sound_singleton.kill_play_boss_many_play();
        effect_manager_effect_script.kill_effect_show();
        // Ares moves to 150 units right of the player. With the player still at x = 100, this puts
        // him at x = 250, which is 250 units closer than the position step 22 gave him.
        ares_boss_obj.transform.position = new Vector3(player_spine_obj.transform.position.x + 150, ares_boss_obj.transform.position.y, ares_boss_obj.transform.position.z);
        // This fifth flip undoes the one in step 22. His facing then matches the one he had at the
        // end of steps 17 and 19.
        ares_boss_obj.transform.localScale = new Vector3(ares_boss_obj.transform.localScale.x * -1, ares_boss_obj.transform.localScale.y, ares_boss_obj.transform.localScale.z);
        ares_skeleton_ani.state.SetAnimation(0, "die", false);
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        text_manager_text_script.name_string_set("ares");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_1_play();
        if (text_script.language_string == "KOREA") { event_text_right.text = "크악!...\n아.......  "; }
        if (text_script.language_string == "ENGLISH") { event_text_right.text = "Uhh!!!!  "; }
        if (text_script.language_string == "JAPAN") { event_text_right.text = "うっ!!!!!  "; }
        if (text_script.language_string == "RUSIA") { event_text_right.text = "Ах!!!!!!  "; }
        if (text_script.language_string == "TAIWAN") { event_text_right.text = "啊!!!!!  "; }
        if (text_script.language_string == "CHINA") { event_text_right.text = "啊!!!!!  "; }
        if (text_script.language_string == "POLAND") { event_text_right.text = "Uhh!!!!!  "; }
        if (text_script.language_string == "ITALY") { event_text_right.text = "Ugh!!!!! "; }
        if (text_script.language_string == "FRANCE") { event_text_right.text = "Euh!!!!!!  "; }
        if (text_script.language_string == "GERMANY") { event_text_right.text = "Euh!!!!!  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_right.text = "Euh!!!!!  "; }
        if (text_script.language_string == "INDONESIA") { event_text_right.text = "Euh! !  "; }
        if (text_script.language_string == "SPAIN") { event_text_right.text = "Euh!!!!!  "; }
        if (text_script.language_string == "TURKEY") { event_text_right.text = "Euh!!!!!  "; }
        if (text_script.language_string == "EGYPT") { event_text_right.text = "EGY"; }
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }


    /// <summary>
    /// Plays the player's revival and shows Robin asking why he came back. This step is the only
    /// one here that moves the player's own object.
    /// </summary>
    IEnumerator stage_450_king_boss_event_24()
    {
        // revival is non-looping, and idle is queued with delay 0 to follow once revival's
        // duration has passed. The player then stands without another animation call.
        player_skeleton_ani.state.SetAnimation(0, "revival", false);
        player_skeleton_ani.state.AddAnimation(0, "idle", true, 0f);
        // Unlike the boss-relative offsets in step 19, the player's z is set to an absolute -7
        // whatever it was before. x and y are kept, so this changes only the depth the player is
        // drawn at.
        player_spine_obj.transform.position = new Vector3(player_spine_obj.transform.position.x, player_spine_obj.transform.position.y, -7);
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        text_manager_text_script.name_string_set("robin");
        pop_left_down();
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // Robin's cyan tint is applied again because steps 22 and 23 used the right popup and left
        // the left text colour untouched since step 21.
        event_text_left.color = new Color(0.5f, 1, 1, 1);

        sound_script.sound_singleton.talk_3_play();
        if (text_script.language_string == "KOREA") { event_text_left.text = "왜...왜 다시...\n오셨습니까....  "; }
        if (text_script.language_string == "ENGLISH") { event_text_left.text = "Why ... Why did you come back?  "; }
        if (text_script.language_string == "JAPAN") { event_text_left.text = "なぜ...なぜ再び来た？  "; }
        if (text_script.language_string == "RUSIA") { event_text_left.text = "Почему ... Почему ты вернулся?  "; }
        if (text_script.language_string == "TAIWAN") { event_text_left.text = "為什麼...\n你為什麼回來？  "; }
        if (text_script.language_string == "CHINA") { event_text_left.text = "为什么...\n你为什么回来？  "; }
        if (text_script.language_string == "POLAND") { event_text_left.text = "Dlaczego ... Dlaczego wróciłeś?  "; }
        if (text_script.language_string == "ITALY") { event_text_left.text = "Perché ... Perché sei tornato?  "; }
        if (text_script.language_string == "FRANCE") { event_text_left.text = "Pourquoi ... Pourquoi es-tu revenu?  "; }
        if (text_script.language_string == "GERMANY") { event_text_left.text = "Warum ... Warum bist du zurückgekommen?  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_left.text = "Por que ... Por que você voltou?  "; }
        if (text_script.language_string == "INDONESIA") { event_text_left.text = "Kenapa ... kenapa kamu kembali?  "; }
        if (text_script.language_string == "SPAIN") { event_text_left.text = "Por qué ... ¿Por qué regresaste?  "; }
        if (text_script.language_string == "TURKEY") { event_text_left.text = "Neden ... Neden geri döndün?  "; }
        if (text_script.language_string == "EGYPT") { event_text_left.text = "EGY"; }
        
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }


}
