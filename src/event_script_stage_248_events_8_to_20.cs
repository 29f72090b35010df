/*
 * Plays beats 8 to 20 of a scripted stage 248 scene as thirteen coroutines on the shared
 * event_script partial class. In these beats the wolf only ever plays "dmg" and "idle" animations,
 * while Aron and the player speak. Each beat does one of three things: it runs a timed chain of
 * Spine attack and damage animations with sounds and hit effects, it fills the left or right
 * dialogue popup with a speaker name, a tint and a line chosen by text_script.language_string, or
 * it does the animation chain first and the dialogue after. All beats share popup, text and
 * animation fields declared elsewhere in the class, so any colour, text or popup state left by one
 * beat stays until a later beat overwrites it. Every beat yields wait_talk_delay and then calls
 * event_next_btn_open.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

using Spine;        // 추가
using Spine.Unity;  // 추가

public partial class event_script : MonoBehaviour {

    /// <summary>
    /// Shows an Aron line in the left popup. Every dialogue beat in this file repeats the same
    /// order of steps: open the popup, set the tint, resolve the speaker name, play a talk sound,
    /// assign the localized text, call string_reset, wait, and call event_next_btn_open.
    /// </summary>
    IEnumerator stage_248_wolf_event_8() {
        // The left popup is opened before any of its text fields are written. Nothing in this beat
        // touches the right popup, so the right popup stays as the previous beat left it.
        pop_left_on();

        // (0.5, 1, 1, 1) halves only the red channel, which gives Aron's lines a cyan cast. Player
        // beats set the colour back to white. The colour is a persistent field, so every speaker
        // sets it explicitly instead of relying on the previous beat.
        event_text_left.color = new Color(0.5f, 1.0f, 1.0f, 1.0f);
        // name_string_set must run before name_string is read on the next line. The label copies
        // whatever name_string holds at that moment, which here is the value resolved for the
        // "aron" key.
        text_manager_text_script.name_string_set("aron");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // The talk clip varies from beat to beat (talk_1, talk_2 or talk_3) and is reached through
        // the sound singleton rather than a local reference.
        sound_script.sound_singleton.talk_2_play();
        // The language chain is fifteen separate if blocks, not else-if, so all fifteen
        // comparisons run. The literals all differ, so at most one branch assigns. C# string == is
        // an exact, case-sensitive comparison: "korea" matches nothing. If no literal matches,
        // event_text_left keeps the text from an earlier beat.
        if (text_script.language_string == "KOREA") {
            event_text_left.text = "계속 막는다면...너와...\n싸울수 밖에 없다...비켜다오!!  ";
        }
        if (text_script.language_string == "ENGLISH") {
            event_text_left.text = "If you are there ... I have to fight you!  ";
        }
        /// 일본어 추가
        if (text_script.language_string == "JAPAN") {
            // The embedded \n sequences break the line inside the text box. Line breaks are placed
            // separately for each language. For example, the Japanese text uses three lines here,
            // while the English text uses one.
            event_text_left.text = "君がそこにあれば....\n私はあなたと戦う\nしかないじゃない！  ";
        }
        /// 러시아어(키릴 문자) 추가
        if (text_script.language_string == "RUSIA") {
            // A branch is taken only when language_string equals the key exactly as it is spelled
            // here, including keys such as "RUSIA" and "EGYPT".
            event_text_left.text = "Если ты там ... Я должен сразиться с тобой!  ";
        }
        /// 번체 중국어 추가
        if (text_script.language_string == "TAIWAN") {
            event_text_left.text = "如果你在那裡...\n我必須與你戰鬥！  ";
        }
        /// 간체 중국어 추가
        if (text_script.language_string == "CHINA") {
            event_text_left.text = "如果你在那里...\n我必须与你战斗！  ";
        }
        /// 폴란드어 추가
        if (text_script.language_string == "POLAND") {
            event_text_left.text = "Jeśli tam jesteś ... muszę z tobą walczyć!  ";
        }
        /// 이탈리아어 추가
        if (text_script.language_string == "ITALY") {
            event_text_left.text = "Se sei lì ... Devo combatterti!  ";
        }
        /// 프랑스어 추가
        if (text_script.language_string == "FRANCE") {
            event_text_left.text = "Si vous êtes là ... je dois vous combattre!  ";
        }
        /// 독일어 추가
        if (text_script.language_string == "GERMANY") {
            event_text_left.text = "Wenn du da bist ... Ich habe keine andere Wahl, als dich zu bekämpfen!  ";
        }
        /// 포르투칼어
        if (text_script.language_string == "PORTUGAL") {
            event_text_left.text = "Se você está lá ... eu não tenho escolha senão lutar contra você!  ";
        }
        /// 인도네시아어
        if (text_script.language_string == "INDONESIA") {
            event_text_left.text = "Jika Anda berada di sana ... Saya tidak punya pilihan selain untuk melawan Anda!  ";
        }
        /// 스페인어
        if (text_script.language_string == "SPAIN") {
            event_text_left.text = "Si estás allí ... ¡no tengo más remedio que luchar contra ti!  ";
        }
        /// 터키어
        if (text_script.language_string == "TURKEY") {
            event_text_left.text = "Eğer oradaysan ... Seninle savaşmaktan başka seçeneğim yok!  ";
        }
        /// 아랍어
        if (text_script.language_string == "EGYPT") {
            event_text_left.text = "إذا كنت هناك ... ليس لدي أي خيار سوى لمحاربة لك!  ";
        }
        // This call runs after the language chain has written event_text_left. Any state it takes
        // from the text component therefore reflects this beat's line, not the line from the
        // previous beat.
        left_TW_MultiStrings_All.string_reset();

        // Suspends on the shared wait_talk_delay instruction. Every dialogue beat in this file
        // yields the same field, so changing it changes the pacing of all of them together.
        yield return wait_talk_delay;
        // Called only after the delay, as the final step of the beat.
        event_next_btn_open();
    }

    /// <summary>
    /// Aron speaks again in the left popup, with the same tint, name key and talk_2 sound as beat
    /// 8. Only the line differs.
    /// </summary>
    IEnumerator stage_248_wolf_event_9() {
        pop_left_on();

        event_text_left.color = new Color(0.5f, 1.0f, 1.0f, 1.0f);
        text_manager_text_script.name_string_set("aron");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_2_play();
        // The Korean and English branches carry the full line. The other thirteen branches keep
        // only an ellipsis followed by the apology.
        if (text_script.language_string == "KOREA") {
            event_text_left.text = "완전한 몬스터가 된것인가?\n.......미안하다...  ";
        }
        if (text_script.language_string == "ENGLISH") {
            event_text_left.text = "Are you ... a complete monster? ... I'm sorry ...  ";
        }
        /// 일본어 추가
        if (text_script.language_string == "JAPAN") {
            event_text_left.text = "...............\n...ごめん...  ";
        }
        /// 러시아어(키릴 문자) 추가
        if (text_script.language_string == "RUSIA") {
            event_text_left.text = "...........\n.... Извините ...  ";
        }
        /// 번체 중국어 추가
        if (text_script.language_string == "TAIWAN") {
            event_text_left.text = "...........\n...對不起...  ";
        }
        /// 간체 중국어 추가
        if (text_script.language_string == "CHINA") {
            event_text_left.text = "...........\n...对不起...  ";
        }
        /// 폴란드어 추가
        if (text_script.language_string == "POLAND") {
            event_text_left.text = "...........\n... Przepraszam ...  ";
        }
        /// 이탈리아어 추가
        if (text_script.language_string == "ITALY") {
            event_text_left.text = "...........\n... mi dispiace ...  ";
        }
        /// 프랑스어 추가
        if (text_script.language_string == "FRANCE") {
            event_text_left.text = "...........\n... Je suis désolé ...  ";
        }
        /// 독일어 추가
        if (text_script.language_string == "GERMANY") {
            event_text_left.text = "...........\n... Es tut mir leid ...  ";
        }
        /// 포르투갈어
        if (text_script.language_string == "PORTUGAL") {
            event_text_left.text = "...........\n... desculpe ...  ";
        }
        /// 인도네시아어
        if (text_script.language_string == "INDONESIA") {
            event_text_left.text = "...........\n... aku minta maaf ...  ";
        }
        /// 스페인어
        if (text_script.language_string == "SPAIN") {
            event_text_left.text = "...........\n... Lo siento ...  ";
        }
        /// 터키어
        if (text_script.language_string == "TURKEY") {
            event_text_left.text = "...........\n... özür dilerim ...  ";
        }
        /// 아랍어
        if (text_script.language_string == "EGYPT") {
            event_text_left.text = "...........\n... أنا آسف ...  ";
        }
        // Like the other left-popup beats, this runs after the text assignment for the same reason
        // as in beat 8.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Runs a combat chain and then a wolf line. Tracing the waits: Aron swings at 0 s, the wolf
    /// reacts at 0.5 s, the player swings at 1.0 s, the wolf reacts at 1.2 s, friend_1 attacks at
    /// 1.4 s, the wolf reacts at 1.9 s, and the right popup opens at 2.4 s.
    /// </summary>
    IEnumerator stage_248_wolf_event_10() {

        // Copies only the player's z onto friend_4_obj and keeps its own x and y. Beats 13, 15 and
        // 17 do not reposition friend_4_obj, so it keeps this depth unless something else moves
        // it.
        friend_4_obj.transform.position = new Vector3(friend_4_obj.transform.position.x, friend_4_obj.transform.position.y, player_spine_obj.transform.position.z);
        
        // Both popups are hidden so that no dialogue box shows during the attack chain. They stay
        // hidden until pop_right_on further down.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(false);

        // The sword sound fires as the swing starts, 0.5 s before the wolf's reaction.
        sound_script.sound_singleton.sword_play();
        // SetAnimation on track 0 replaces whatever track 0 is playing, and loop is true.
        friend_4_skeleton_ani.state.SetAnimation(0, "aron_s_attack", true);
        // AddAnimation with a delay of 0 queues idle behind the attack. Spine counts a delay of 0
        // or less from the previous entry's duration, so idle takes over after one pass of the
        // looping attack instead of the attack repeating forever.
        friend_4_skeleton_ani.state.AddAnimation(0, "aron_idle", true, 0f);
        // This 0.5 s gap is what places the wolf's hit reaction after Aron's swing.
        yield return new WaitForSeconds(0.5f);
        // Uses the same replace-then-queue pattern: "dmg" plays through once and the wolf settles
        // back to "idle".
        wolf_skeleton_ani.state.SetAnimation(0, "dmg", true);
        wolf_skeleton_ani.state.AddAnimation(0, "idle", true, 0f);
        // Each hit fires the same trio of calls: kill_play_3, kill_effect_show and FX_hit. The
        // chain repeats the trio three times, once per attacker.
        sound_script.sound_singleton.kill_play_3();
        effect_manager_effect_script.kill_effect_show();
        effect_manager_effect_script.FX_hit();

        // The player's turn. Its lead time is 0.2 s, against 0.5 s for Aron and friend_1, so this
        // exchange lands faster.
        yield return new WaitForSeconds(0.5f);
        sound_script.sound_singleton.sword_play();
        // attack_4 also loops and is queued back to idle with a zero delay, the same way as Aron's
        // swing.
        player_skeleton_ani.state.SetAnimation(0, "attack_4", true);
        player_skeleton_ani.state.AddAnimation(0, "idle", true, 0f);
        yield return new WaitForSeconds(0.2f);
        wolf_skeleton_ani.state.SetAnimation(0, "dmg", true);
        wolf_skeleton_ani.state.AddAnimation(0, "idle", true, 0f);
        sound_script.sound_singleton.kill_play_3();
        effect_manager_effect_script.kill_effect_show();
        effect_manager_effect_script.FX_hit();

        // This gap of 0.2 s after the second hit is followed by friend_1's attack. No sword sound
        // is played for friend_1, unlike the other two swings.
        yield return new WaitForSeconds(0.2f);
        // friend_1's skeleton uses "m_attack" and "m_idle" rather than the names used by the other
        // two attackers.
        friend_1_skeleton_ani.state.SetAnimation(0, "m_attack", true);
        friend_1_skeleton_ani.state.AddAnimation(0, "m_idle", true, 0f);
        yield return new WaitForSeconds(0.5f);
        wolf_skeleton_ani.state.SetAnimation(0, "dmg", true);
        wolf_skeleton_ani.state.AddAnimation(0, "idle", true, 0f);
        sound_script.sound_singleton.kill_play_3();
        effect_manager_effect_script.kill_effect_show();
        effect_manager_effect_script.FX_hit();

        // The final 0.5 s lets the third hit reaction play before the popup appears over the
        // scene.
        yield return new WaitForSeconds(0.5f);

        // The wolf speaks from the right popup. No beat in this file sets event_text_right's
        // colour, so it keeps whatever value it already had.
        pop_right_on();
        text_manager_text_script.name_string_set("wolf");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_1_play();
        // Only the KOREA, JAPAN and RUSIA branches have their own growl. The other twelve branches
        // assign the same "grrr" text as ENGLISH.
        if (text_script.language_string == "KOREA") {
            event_text_right.text = "....크르르르르!!!....  ";
        }
        if (text_script.language_string == "ENGLISH") {
            event_text_right.text = "....grrr!!!...  ";
        }
        /// 일본어 추가
        if (text_script.language_string == "JAPAN") {
            event_text_right.text = "....クルル!!!...  ";
        }
        /// 러시아어(키릴 문자) 추가
        if (text_script.language_string == "RUSIA") {
            event_text_right.text = "....Курур!!!....  ";
        }
        /// 번체 중국어 추가
        if (text_script.language_string == "TAIWAN") {
            event_text_right.text = "....grrr!!!...  ";
        }
        /// 간체 중국어 추가
        if (text_script.language_string == "CHINA") {
            event_text_right.text = "....grrr!!!...  ";
        }
        /// 폴란드어 추가
        if (text_script.language_string == "POLAND") {
            event_text_right.text = "....grrr!!!...  ";
        }
        /// 이탈리아어 추가
        if (text_script.language_string == "ITALY") {
            event_text_right.text = "....grrr!!!...  ";
        }
        /// 프랑스어 추가
        if (text_script.language_string == "FRANCE") {
            event_text_right.text = "....grrr!!!...  ";
        }
        /// 독일어 추가
        if (text_script.language_string == "GERMANY") {
            event_text_right.text = "....grrr!!!...  ";
        }
        /// 포르투갈어
        if (text_script.language_string == "PORTUGAL") {
            event_text_right.text = "....grrr!!!...  ";
        }
        /// 인도네시아어
        if (text_script.language_string == "INDONESIA") {
            event_text_right.text = "....grrr!!!...  ";
        }
        /// 스페인어
        if (text_script.language_string == "SPAIN") {
            event_text_right.text = "....grrr!!!...  ";
        }
        /// 터키어
        if (text_script.language_string == "TURKEY") {
            event_text_right.text = "....grrr!!!...  ";
        }
        /// 아랍어
        if (text_script.language_string == "EGYPT") {
            event_text_right.text = "....grrr!!!...  ";
        }
        // This is the right-popup counterpart of left_TW_MultiStrings_All. It is called after
        // event_text_right has been written.
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// The player speaks. The player uses the left popup, like Aron, but with an added position
    /// call and a white tint.
    /// </summary>
    IEnumerator stage_248_wolf_event_11() {
        pop_left_on();
        // Called right after pop_left_on, only in the player beats (11, 16 and 20). Aron's beats
        // call pop_left_on alone.
        pop_left_pos_x_center();

        // Resets the tint to full white and overrides the cyan that Aron's previous beat left on
        // the shared text component.
        event_text_left.color = new Color(1.0f, 1.0f, 1.0f, 1.0f);
        // The "player" key resolves the label, in the same set-then-read order used for Aron.
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_2_play();
        if (text_script.language_string == "KOREA") {
            event_text_left.text = "...!?...왜 공격을 안하지?\n....맞고만 있잖아??  ";
        }
        if (text_script.language_string == "ENGLISH") {
            event_text_left.text = "!!? Why not attack?  ";
        }
        /// 일본어 추가
        if (text_script.language_string == "JAPAN") {
            event_text_left.text = "!?なぜ攻撃をしてないだろ？  ";
        }
        /// 러시아어(키릴 문자) 추가
        if (text_script.language_string == "RUSIA") {
            event_text_left.text = "!!? Почему бы не атаковать?  ";
        }
        /// 번체 중국어 추가
        if (text_script.language_string == "TAIWAN") {
            event_text_left.text = "!!？ 為什麼不攻擊？  ";
        }
        /// 간체 중국어 추가
        if (text_script.language_string == "CHINA") {
            event_text_left.text = "!!？ 为什么不攻击？  ";
        }
        /// 폴란드어 추가
        if (text_script.language_string == "POLAND") {
            event_text_left.text = "!!? Dlaczego nie zaatakować?  ";
        }
        /// 이탈리아어 추가
        if (text_script.language_string == "ITALY") {
            event_text_left.text = "!!? Perché non attaccare?  ";
        }
        /// 프랑스어 추가
        if (text_script.language_string == "FRANCE") {
            event_text_left.text = "!!? Pourquoi ne pas attaquer?  ";
        }
        /// 독일어 추가
        if (text_script.language_string == "GERMANY") {
            event_text_left.text = "!!? Warum nicht angreifen?  ";
        }
        /// 포르투칼어
        if (text_script.language_string == "PORTUGAL") {
            event_text_left.text = "!!? Por que não atacar?  ";
        }
        /// 인도네시아어
        if (text_script.language_string == "INDONESIA") {
            event_text_left.text = "!! Mengapa tidak menyerang?  ";
        }
        /// 스페인어
        if (text_script.language_string == "SPAIN") {
            event_text_left.text = "¿? ¿Por qué no atacar?  ";
        }
        /// 터키어
        if (text_script.language_string == "TURKEY") {
            event_text_left.text = "!!? Neden savaşmıyorsun  ";
        }
        /// 아랍어
        if (text_script.language_string == "EGYPT") {
            event_text_left.text = "!!؟ لماذا لا تقاتل؟  ";
        }
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// A short Aron reaction that uses talk_1 instead of Aron's usual talk_2 or talk_3.
    /// </summary>
    IEnumerator stage_248_wolf_event_12() {

        pop_left_on();

        event_text_left.color = new Color(0.5f, 1.0f, 1.0f, 1.0f);
        text_manager_text_script.name_string_set("aron");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_1_play();
        // One literal is used for every language, so no language chain is needed and no language
        // can be left showing stale text.
        event_text_left.text = ".......???  ";
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();

    }

    /// <summary>
    /// A single hit followed by a silent wolf line. It takes 1.0 s from the swing to the popup: 0.5
    /// s to the hit and 0.5 s to the dialogue.
    /// </summary>
    IEnumerator stage_248_wolf_event_13() {

        // Both popups are hidden again so the hit plays without a dialogue box. Only the right
        // popup is reopened below.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(false);

        sound_script.sound_singleton.sword_play();
        // Repeats Aron's swing from beat 10 with the same replace-then-queue pattern and the same
        // 0.5 s lead before the wolf reacts.
        friend_4_skeleton_ani.state.SetAnimation(0, "aron_s_attack", true);
        friend_4_skeleton_ani.state.AddAnimation(0, "aron_idle", true, 0f);
        yield return new WaitForSeconds(0.5f);
        wolf_skeleton_ani.state.SetAnimation(0, "dmg", true);
        wolf_skeleton_ani.state.AddAnimation(0, "idle", true, 0f);
        // The same sound and effect trio as each hit in beat 10.
        sound_script.sound_singleton.kill_play_3();
        effect_manager_effect_script.kill_effect_show();
        effect_manager_effect_script.FX_hit();

        yield return new WaitForSeconds(0.5f);

        pop_right_on();
        text_manager_text_script.name_string_set("wolf");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_1_play();
        // The wolf's reply is the same ellipsis in every language, so there is no chain.
        event_text_right.text = "............  ";
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Aron's line uses talk_3, the same clip as beats 15, 16 and 20.
    /// </summary>
    IEnumerator stage_248_wolf_event_14() {

        pop_left_on();

        event_text_left.color = new Color(0.5f, 1.0f, 1.0f, 1.0f);
        text_manager_text_script.name_string_set("aron");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_3_play();
        if (text_script.language_string == "KOREA") {
            // The Korean branch breaks the text over two lines and ends with three spaces. Most
            // other branches end with two.
            event_text_left.text = "...왜...왜...!!\n계속 맞고만 있는것이냐!?   ";
        }
        if (text_script.language_string == "ENGLISH") {
            event_text_left.text = "Why ... Why do not you do anything?  ";
        }
        /// 일본어 추가
        if (text_script.language_string == "JAPAN") {
            event_text_left.text = ".....なぜ...\nなぜ何もしないの？  ";
        }
        /// 러시아어(키릴 문자) 추가
        if (text_script.language_string == "RUSIA") {
            event_text_left.text = "Почему ... Почему ты ничего не делаешь?  ";
        }
        /// 번체 중국어 추가
        if (text_script.language_string == "TAIWAN") {
            event_text_left.text = "為什麼...\n你為什麼不做任何事情？  ";
        }
        /// 간체 중국어 추가
        if (text_script.language_string == "CHINA") {
            event_text_left.text = "为什么...\n你为什么不做任何事情？  ";
        }
        /// 폴란드어 추가
        if (text_script.language_string == "POLAND") {
            event_text_left.text = "Dlaczego ... Dlaczego nic nie robisz?  ";
        }
        /// 이탈리아어 추가
        if (text_script.language_string == "ITALY") {
            event_text_left.text = "Perché ... Perché non fai niente?  ";
        }
        /// 프랑스어 추가
        if (text_script.language_string == "FRANCE") {
            event_text_left.text = "Pourquoi ... Pourquoi ne fais-tu rien?  ";
        }
        /// 독일어 추가
        if (text_script.language_string == "GERMANY") {
            event_text_left.text = "Warum ... Warum tust du nichts?  ";
        }
        /// 포르투칼어
        if (text_script.language_string == "PORTUGAL") {
            event_text_left.text = "Por que ... Por que você não faz nada?  ";
        }
        /// 인도네시아어
        if (text_script.language_string == "INDONESIA") {
            event_text_left.text = "Kenapa ... kenapa kamu tidak melakukan apapun?  ";
        }
        /// 스페인어
        if (text_script.language_string == "SPAIN") {
            event_text_left.text = "Por qué ... ¿Por qué no haces nada?  ";
        }
        /// 터키어
        if (text_script.language_string == "TURKEY") {
            event_text_left.text = "Neden ... Neden zarar görüyorsun?  ";
        }
        /// 아랍어
        if (text_script.language_string == "EGYPT") {
            event_text_left.text = "لماذا ... لماذا تتضرر؟  ";
        }
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Combines one hit with an Aron line in a single coroutine. The left popup opens 1.0 s after
    /// the swing. The right popup stays hidden from the start of this beat.
    /// </summary>
    IEnumerator stage_248_wolf_event_15() {

        // Hiding the right popup here removes the wolf's box from beat 13 during the hit.
        // pop_left_on brings back only the left side.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(false);

        // Third time Aron's swing chain is run, with unchanged timings.
        sound_script.sound_singleton.sword_play();
        friend_4_skeleton_ani.state.SetAnimation(0, "aron_s_attack", true);
        friend_4_skeleton_ani.state.AddAnimation(0, "aron_idle", true, 0f);
        yield return new WaitForSeconds(0.5f);
        wolf_skeleton_ani.state.SetAnimation(0, "dmg", true);
        wolf_skeleton_ani.state.AddAnimation(0, "idle", true, 0f);
        sound_script.sound_singleton.kill_play_3();
        effect_manager_effect_script.kill_effect_show();
        effect_manager_effect_script.FX_hit();

        yield return new WaitForSeconds(0.5f);

        // The popup reopens only after both 0.5 s waits, so the line follows the hit reaction.
        pop_left_on();

        // The tint is set again even though Aron spoke last in beat 14, because beat 14's colour
        // is not guaranteed to survive any other writer.
        event_text_left.color = new Color(0.5f, 1.0f, 1.0f, 1.0f);
        text_manager_text_script.name_string_set("aron");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_3_play();
        if (text_script.language_string == "KOREA") {
            event_text_left.text = "...아아아...!!\n왜 계속 버티는 것이야...   ";
        }
        if (text_script.language_string == "ENGLISH") {
            event_text_left.text = "... ah ... why ... why !!  ";
        }
        /// 일본어 추가
        if (text_script.language_string == "JAPAN") {
            event_text_left.text = "...ああ...なぜ...\n...なぜ！  ";
        }
        /// 러시아어(키릴 문자) 추가
        if (text_script.language_string == "RUSIA") {
            event_text_left.text = "... ах ... почему ... почему!  ";
        }
        /// 번체 중국어 추가
        if (text_script.language_string == "TAIWAN") {
            event_text_left.text = "...啊...為什麼\n...為什麼！  ";
        }
        /// 간체 중국어 추가
        if (text_script.language_string == "CHINA") {
            event_text_left.text = "...啊...为什么\n...为什么！  ";
        }
        /// 폴란드어 추가
        if (text_script.language_string == "POLAND") {
            event_text_left.text = "... ah ... dlaczego ... dlaczego !!  ";
        }
        /// 이탈리아어 추가
        if (text_script.language_string == "ITALY") {
            event_text_left.text = "... ah ... perché ... perché !!  ";
        }
        /// 프랑스어 추가
        if (text_script.language_string == "FRANCE") {
            event_text_left.text = "... ah ... pourquoi ... pourquoi !!  ";
        }
        /// 독일어 추가
        if (text_script.language_string == "GERMANY") {
            event_text_left.text = "... ah ... warum ... warum !!  ";
        }
        /// 포르투갈어
        if (text_script.language_string == "PORTUGAL") {
            event_text_left.text = "... ah ... por que ... por que !!  ";
        }
        /// 인도네시아어
        if (text_script.language_string == "INDONESIA") {
            event_text_left.text = "... ah ... kenapa ... kenapa !!  ";
        }
        /// 스페인어
        if (text_script.language_string == "SPAIN") {
            event_text_left.text = "... ah ... ¿por qué ... por qué?  ";
        }
        /// 터키어
        if (text_script.language_string == "TURKEY") {
            event_text_left.text = "... ah ... neden ... neden !!  ";
        }
        /// 아랍어
        if (text_script.language_string == "EGYPT") {
            event_text_left.text = "... آه ... لماذا ... لماذا !!  ";
        }
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// The player asks the wolf a question from the left popup, with the same centre call and white
    /// tint as beat 11.
    /// </summary>
    IEnumerator stage_248_wolf_event_16() {

        pop_left_on();
        pop_left_pos_x_center();

        event_text_left.color = new Color(1.0f, 1.0f, 1.0f, 1.0f);
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // talk_3 here, while beat 11's player line used talk_2. The clip is chosen per beat, not
        // per speaker.
        sound_script.sound_singleton.talk_3_play();
        if (text_script.language_string == "KOREA") {
            event_text_left.text = "....하고 싶은 말이...\n있는건가?...   ";
        }
        if (text_script.language_string == "ENGLISH") {
            event_text_left.text = "Do you ... have something to say?  ";
        }
        /// 일본어 추가
        if (text_script.language_string == "JAPAN") {
            event_text_left.text = "君...\n伝えたい言葉があるの？  ";
        }
        /// 러시아어(키릴 문자) 추가
        if (text_script.language_string == "RUSIA") {
            event_text_left.text = "Вы ... У вас есть, что сказать?  ";
        }
        /// 번체 중국어 추가
        if (text_script.language_string == "TAIWAN") {
            event_text_left.text = "你...你有話要說嗎？  ";
        }
        /// 간체 중국어 추가
        if (text_script.language_string == "CHINA") {
            event_text_left.text = "你...你有话要说吗？  ";
        }
        /// 폴란드어 추가
        if (text_script.language_string == "POLAND") {
            event_text_left.text = "Ty ... Czy masz coś do powiedzenia?  ";
        }
        /// 이탈리아어 추가
        if (text_script.language_string == "ITALY") {
            event_text_left.text = "Tu ... hai qualcosa da dire?  ";
        }
        /// 프랑스어 추가
        if (text_script.language_string == "FRANCE") {
            event_text_left.text = "Vous ... Avez-vous quelque chose à dire?  ";
        }
        /// 독일어 추가
        if (text_script.language_string == "GERMANY") {
            event_text_left.text = "Du ... Hast du etwas zu sagen?  ";
        }
        /// 포르투칼어
        if (text_script.language_string == "PORTUGAL") {
            event_text_left.text = "Você ... Você tem algo a dizer?  ";
        }
        /// 인도네시아어
        if (text_script.language_string == "INDONESIA") {
            event_text_left.text = "Anda ... Apakah Anda memiliki sesuatu untuk dikatakan?  ";
        }
        /// 스페인어
        if (text_script.language_string == "SPAIN") {
            event_text_left.text = "Tú ... ¿Tienes algo que decir?  ";
        }
        /// 터키어
        if (text_script.language_string == "TURKEY") {
            event_text_left.text = "Sen ... Ne söylemek istiyorsun?  ";
        }
        /// 아랍어
        if (text_script.language_string == "EGYPT") {
            event_text_left.text = "أنت ... ماذا تريد أن تقول؟  ";
        }
        // Called after the player's text is in place, for the same reason as in the Aron beats.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Follows beat 15's pattern exactly: hide both popups, one 1.0 s hit, then an Aron line on the
    /// left.
    /// </summary>
    IEnumerator stage_248_wolf_event_17() {

        event_pop_left.SetActive(false);
        event_pop_right.SetActive(false);

        sound_script.sound_singleton.sword_play();
        // friend_4_obj still uses the depth copied in beat 10, since this beat changes only its
        // animation.
        friend_4_skeleton_ani.state.SetAnimation(0, "aron_s_attack", true);
        friend_4_skeleton_ani.state.AddAnimation(0, "aron_idle", true, 0f);
        yield return new WaitForSeconds(0.5f);
        wolf_skeleton_ani.state.SetAnimation(0, "dmg", true);
        wolf_skeleton_ani.state.AddAnimation(0, "idle", true, 0f);
        sound_script.sound_singleton.kill_play_3();
        effect_manager_effect_script.kill_effect_show();
        effect_manager_effect_script.FX_hit();

        yield return new WaitForSeconds(0.5f);

        pop_left_on();

        event_text_left.color = new Color(0.5f, 1.0f, 1.0f, 1.0f);
        text_manager_text_script.name_string_set("aron");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // Aron's plea uses talk_2, the clip from beats 8 and 9, rather than talk_3 from beats 14
        // and 15.
        sound_script.sound_singleton.talk_2_play();
        if (text_script.language_string == "KOREA") {
            event_text_left.text = "제발...비켜다오...!\n널 죽이고 싶지 않다!...   ";
        }
        if (text_script.language_string == "ENGLISH") {
            event_text_left.text = "Please ... go back ... I do not want you to die ...  ";
        }
        /// 일본어 추가
        if (text_script.language_string == "JAPAN") {
            // The Japanese text is split over three lines, while most other languages keep the
            // plea on one line.
            event_text_left.text = "お願いします。....\n私はあなたを殺すために\nしたくない...  ";
        }
        /// 러시아어(키릴 문자) 추가
        if (text_script.language_string == "RUSIA") {
            event_text_left.text = "Пожалуйста. .... Я не хочу тебя убивать ...  ";
        }
        /// 번체 중국어 추가
        if (text_script.language_string == "TAIWAN") {
            event_text_left.text = "請。 我不想殺你  ";
        }
        /// 간체 중국어 추가
        if (text_script.language_string == "CHINA") {
            event_text_left.text = "请。 我不想杀你  ";
        }
        /// 폴란드어 추가
        if (text_script.language_string == "POLAND") {
            event_text_left.text = "Proszę ... Nie chcę cię zabić ...  ";
        }
        /// 이탈리아어 추가
        if (text_script.language_string == "ITALY") {
            event_text_left.text = "Per favore ... Non voglio ucciderti ...  ";
        }
        /// 프랑스어 추가
        if (text_script.language_string == "FRANCE") {
            event_text_left.text = "S'il te plait ... je ne veux pas te tuer ...  ";
        }
        /// 독일어 추가
        if (text_script.language_string == "GERMANY") {
            event_text_left.text = "Bitte ... Ich will dich nicht töten ...  ";
        }
        /// 포르투칼어
        if (text_script.language_string == "PORTUGAL") {
            event_text_left.text = "Por favor ... eu não quero matar você ...  ";
        }
        /// 인도네시아어
        if (text_script.language_string == "INDONESIA") {
            event_text_left.text = "Tolong ... aku tidak ingin membunuhmu ...  ";
        }
        /// 스페인어
        if (text_script.language_string == "SPAIN") {
            event_text_left.text = "Por favor ... No quiero matarte ...  ";
        }
        /// 터키어
        if (text_script.language_string == "TURKEY") {
            event_text_left.text = "Lütfen ... seni öldürmek istemiyorum ...  ";
        }
        /// 아랍어
        if (text_script.language_string == "EGYPT") {
            event_text_left.text = "من فضلك ... لا أريد أن أقتلك ...  ";
        }
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// The wolf's last line. After the button call, this beat also starts the wolf's exit.
    /// </summary>
    IEnumerator stage_248_wolf_event_18() {
        
        // Opens only the right popup. The left popup keeps whatever beat 17 left in it.
        pop_right_on();

        text_manager_text_script.name_string_set("wolf");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_1_play();
        // Only the Korean branch has its own sound-word. The other fourteen branches all assign
        // the same run of dots.
        if (text_script.language_string == "KOREA") {
            event_text_right.text = "...우우우.......  ";
        }
        if (text_script.language_string == "ENGLISH") {
            event_text_right.text = "..........  ";
        }
        /// 일본어 추가
        if (text_script.language_string == "JAPAN") {
            event_text_right.text = "..........  ";
        }
        /// 러시아어(키릴 문자) 추가
        if (text_script.language_string == "RUSIA") {
            event_text_right.text = "..........  ";
        }
        /// 번체 중국어 추가
        if (text_script.language_string == "TAIWAN") {
            event_text_right.text = "..........  ";
        }
        /// 간체 중국어 추가
        if (text_script.language_string == "CHINA") {
            event_text_right.text = "..........  ";
        }
        /// 폴란드어 추가
        if (text_script.language_string == "POLAND") {
            event_text_right.text = "..........  ";
        }
        /// 이탈리아어 추가
        if (text_script.language_string == "ITALY") {
            event_text_right.text = "..........  ";
        }
        /// 프랑스어 추가
        if (text_script.language_string == "FRANCE") {
            event_text_right.text = "..........  ";
        }
        /// 독일어 추가
        if (text_script.language_string == "GERMANY") {
            event_text_right.text = "..........  ";
        }
        /// 포르투칼어
        if (text_script.language_string == "PORTUGAL") {
            event_text_right.text = "..........  ";
        }
        /// 인도네시아어
        if (text_script.language_string == "INDONESIA") {
            event_text_right.text = "..........  ";
        }
        /// 스페인어
        if (text_script.language_string == "SPAIN") {
            event_text_right.text = "..........  ";
        }
        /// 터키어
        if (text_script.language_string == "TURKEY") {
            event_text_right.text = "..........  ";
        }
        /// 아랍어
        if (text_script.language_string == "EGYPT") {
            event_text_right.text = "..........  ";
        }
        // Called after event_text_right has been written, for the same reason as in beat 10.
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        // Unlike the other beats, this is not the last statement, so the wolf call below runs only
        // after the button call.
        event_next_btn_open();

        // Called after wait_talk_delay has passed and event_next_btn_open has been called. The
        // wolf is the only object this call works on, and beats 19 and 20 do not touch the wolf.
        npc_npc_script.npc_wolf_obj_go_right_and_hide();
    }

    /// <summary>
    /// Aron questions the departed wolf from the left popup, with the usual tint, name key and
    /// talk_2 clip.
    /// </summary>
    IEnumerator stage_248_wolf_event_19() {

        pop_left_on();

        event_text_left.color = new Color(0.5f, 1.0f, 1.0f, 1.0f);
        text_manager_text_script.name_string_set("aron");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_2_play();
        if (text_script.language_string == "KOREA") {
            // The Korean text breaks across two lines. The Japanese text also breaks across two
            // lines but with a different split point.
            event_text_left.text = "왜...그렇게까지...\n못가게 막은 것이야...  ";
        }
        if (text_script.language_string == "ENGLISH") {
            event_text_left.text = "Why ... Why are you stopping me?  ";
        }
        /// 일본어 추가
        if (text_script.language_string == "JAPAN") {
            event_text_left.text = "....なぜ...なぜ私\n止めるつもり..？。なぜ！  ";
        }
        /// 러시아어(키릴 문자) 추가
        if (text_script.language_string == "RUSIA") {
            event_text_left.text = "Почему ... Почему ты меня останавливаешь?  ";
        }
        /// 번체 중국어 추가
        if (text_script.language_string == "TAIWAN") {
            event_text_left.text = "為什麼...\n你為什麼要阻止我？  ";
        }
        /// 간체 중국어 추가
        if (text_script.language_string == "CHINA") {
            event_text_left.text = "为什么...\n你为什么要阻止我？  ";
        }
        /// 폴란드어 추가
        if (text_script.language_string == "POLAND") {
            event_text_left.text = "Dlaczego ... Dlaczego mnie powstrzymujesz?  ";
        }
        /// 이탈리아어 추가
        if (text_script.language_string == "ITALY") {
            event_text_left.text = "Perché ... Perché mi stai fermando?  ";
        }
        /// 프랑스어 추가
        if (text_script.language_string == "FRANCE") {
            event_text_left.text = "Pourquoi ... Pourquoi me bloquez-vous?  ";
        }
        /// 독일어 추가
        if (text_script.language_string == "GERMANY") {
            event_text_left.text = "Warum ... Warum blockierst du mich?  ";
        }
        /// 포르투칼어
        if (text_script.language_string == "PORTUGAL") {
            event_text_left.text = "Por que ... Por que você está me bloqueando?  ";
        }
        /// 인도네시아어
        if (text_script.language_string == "INDONESIA") {
            event_text_left.text = "Kenapa ... kenapa kamu menghalangi saya?  ";
        }
        /// 스페인어
        if (text_script.language_string == "SPAIN") {
            event_text_left.text = "¿Por qué ... por qué me estás bloqueando?  ";
        }
        /// 터키어
        if (text_script.language_string == "TURKEY") {
            event_text_left.text = "Niçin ... Beni neden engelliyorsun?  ";
        }
        /// 아랍어
        if (text_script.language_string == "EGYPT") {
            event_text_left.text = "لماذا ... لماذا تحجبني؟  ";
        }
        // Called after the Aron text is written.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// The final beat in this range. The player speaks from the left popup with the centre call and
    /// white tint.
    /// </summary>
    IEnumerator stage_248_wolf_event_20() {

        pop_left_on();
        pop_left_pos_x_center();

        // Resets to white after Aron's cyan tint from beat 19.
        event_text_left.color = new Color(1.0f, 1.0f, 1.0f, 1.0f);
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // talk_3 here, as in beat 16, the other player beat that uses it.
        sound_script.sound_singleton.talk_3_play();
        if (text_script.language_string == "KOREA") {
            event_text_left.text = "어떤 말을 하고 싶어서...\n아론에게 왔던 것 같아...  ";
        }
        if (text_script.language_string == "ENGLISH") {
            event_text_left.text = ".... I think he was trying to say something ...  ";
        }
        /// 일본어 추가
        if (text_script.language_string == "JAPAN") {
            event_text_left.text = "....私は彼が何を言おう\nしていただろうと考えて...  ";
        }
        /// 러시아어(키릴 문자) 추가
        if (text_script.language_string == "RUSIA") {
            event_text_left.text = ".... Я думаю, он пытался что-то сказать ... ";
        }
        /// 번체 중국어 추가
        if (text_script.language_string == "TAIWAN") {
            event_text_left.text = "我想他是想說點什麼  ";
        }
        /// 간체 중국어 추가
        if (text_script.language_string == "CHINA") {
            event_text_left.text = "我想他是想说点什么  ";
        }
        /// 폴란드어 추가
        if (text_script.language_string == "POLAND") {
            event_text_left.text = ".... Myślę, że próbował coś powiedzieć ...  ";
        }
        /// 이탈리아어 추가
        if (text_script.language_string == "ITALY") {
            event_text_left.text = ".... Penso che stesse cercando di dire qualcosa ...  ";
        }
        /// 프랑스어 추가
        if (text_script.language_string == "FRANCE") {
            event_text_left.text = ".... Je pense qu'il essayait de dire quelque chose ...  ";
        }
        /// 독일어 추가
        if (text_script.language_string == "GERMANY") {
            event_text_left.text = ".... Ich denke er hat versucht etwas zu sagen ...  ";
        }
        /// 포르투칼어
        if (text_script.language_string == "PORTUGAL") {
            event_text_left.text = "... acho que ele estava tentando dizer algo ...  ";
        }
        /// 인도네시아어
        if (text_script.language_string == "INDONESIA") {
            event_text_left.text = ".... Saya pikir dia sedang mencoba untuk mengatakan sesuatu ...  ";
        }
        /// 스페인어
        if (text_script.language_string == "SPAIN") {
            event_text_left.text = ".... Creo que estaba tratando de decir algo ...  ";
        }
        /// 터키어
        if (text_script.language_string == "TURKEY") {
            event_text_left.text = "Sanırım bir şey söylemeye çalışıyordu ...  ";
        }
        /// 아랍어
        if (text_script.language_string == "EGYPT") {
            event_text_left.text = ".... أعتقد أنه كان يحاول أن يقول شيئا ...  ";
        }
        // The last string_reset call in this range, made on the player's concluding line.
        left_TW_MultiStrings_All.string_reset();

        // Same shared delay as every other dialogue beat.
        yield return wait_talk_delay;
        // Closing call of the final beat here, after which nothing further runs in this file.
        event_next_btn_open();
    }

}
