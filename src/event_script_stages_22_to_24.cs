/*
 * Plays scripted dialogue and combat beats for stages 22 and 24 as Unity coroutines on the partial
 * event_script class. A typical beat picks the left or right dialogue popup, writes a speaker name
 * through text_manager_text_script, plays a talk sound, fills the matching text field with the
 * line for text_script.language_string, and calls string_reset on the matching left or right
 * TW_MultiStrings object. Some beats also drive Spine animations on track 0, move the player's z
 * position or call into npc_npc_script. All twelve coroutines end by yielding a delay and then
 * calling event_next_btn_open, so moving on to the next beat always goes through that call.
 */
using System.Collections;
using System.Collections.Generic;
using Spine.Unity;
using UnityEngine;
using UnityEngine.UI;

public partial class event_script : MonoBehaviour {
    /// <summary>
    /// Shows the player's line in the left popup while the player skeleton swings. The right popup
    /// is turned off in the same step, so only the left speaker box is visible for this beat.
    /// </summary>
    IEnumerator stage_22_friend_2_event_3() {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        // name_string_set has to run before name_string is read into the name label. The label
        // copies whatever name_string holds at that moment, so swapping the two steps would show
        // the previous speaker's name.
        text_manager_text_script.name_string_set("player");

        // SetAnimation on track 0 replaces whatever the player skeleton is playing. AddAnimation
        // with delay 0 queues "idle" to begin once one "swing" cycle has elapsed, so swing plays
        // through once despite its loop flag and then idle loops.
        player_skeleton_ani.state.SetAnimation(0, "swing", true);
        player_skeleton_ani.state.AddAnimation(0, "idle", true, 0f);

        event_text_left_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_1_play();

        // The language checks are separate if statements, not an else-if chain, so all fifteen are
        // evaluated on every call. The codes are distinct, so at most one matches. If
        // language_string matches none of them, the text field keeps whatever it showed before.
        // Each code must equal the stored string exactly, including the spelling "RUSIA".
        if (text_script.language_string == "KOREA") {
            event_text_left.text = "약하지 않을걸!  ";
        }
        if (text_script.language_string == "ENGLISH") {
            event_text_left.text = "I'm not weak!  ";
        }
        if (text_script.language_string == "JAPAN") {
            event_text_left.text = "私は弱くない！  ";
        }
        if (text_script.language_string == "RUSIA") {
            event_text_left.text = "Я не слаб!  ";
        }
        if (text_script.language_string == "TAIWAN") {
            event_text_left.text = "好！ 這是一個決鬥！  ";
        }
        if (text_script.language_string == "CHINA") {
            event_text_left.text = "好！ 这是一个决斗！  ";
        }
        if (text_script.language_string == "POLAND") {
            event_text_left.text = "Nie jestem słaby!  ";
        }
        if (text_script.language_string == "ITALY") {
            event_text_left.text = "Non sono debole!  ";
        }
        if (text_script.language_string == "FRANCE") {
            event_text_left.text = "Bon! C'est un duel!  ";
        }
        if (text_script.language_string == "GERMANY") {
            event_text_left.text = "Gut! Es ist ein Duell!  ";
        }
        if (text_script.language_string == "PORTUGAL") {
            event_text_left.text = "Eu não sou fraco!  ";
        }
        if (text_script.language_string == "INDONESIA") {
            event_text_left.text = "Aku tidak lemah!  ";
        }
        if (text_script.language_string == "SPAIN") {
            event_text_left.text = "¡No soy débil!  ";
        }
        if (text_script.language_string == "TURKEY") {
            event_text_left.text = "Zayıf değilim!  ";
        }
        if (text_script.language_string == "EGYPT") {
            event_text_left.text = "أنا لست ضعيفا!  ";
        }

        // string_reset runs only after the text has been assigned, so whatever it does sees the
        // new line and not the previous one. Left-popup beats use left_TW_MultiStrings_All, and
        // right-popup beats use right_TW_MultiStrings_All.
        left_TW_MultiStrings_All.string_reset();

        // wait_talk_delay is a shared member reused by most beats in this file. The next button
        // opens only after it completes, so the line is on screen for at least that long before
        // the player can advance.
        yield return wait_talk_delay;

        event_next_btn_open();
    }

    /// <summary>
    /// Plays a short fight with no dialogue. Both popups are hidden, the player strikes friend_2
    /// twice, friend_2 counterattacks, and the player dies. The fixed waits add up to 1.7 seconds
    /// (0.1 + 0.5 + 0.1 + 1) before the counterattack, and wait_talk_delay then runs before the
    /// next button opens.
    /// </summary>
    IEnumerator stage_22_friend_2_event_4() {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(false);
        
        // The hit effect, the sword sound and the attack_2 animation all start in the same frame.
        effect_manager_effect_script.FX_hit();

        sound_script.sound_singleton.sword_play();

        player_skeleton_ani.state.SetAnimation(0, "attack_2", true);
        player_skeleton_ani.state.AddAnimation(0, "idle", true, 0f);

        // This 0.1 second gap makes friend_2's "bad_dmg" reaction start just after the player's
        // strike rather than on the same frame; "bad_idle" is queued behind it the same way "idle"
        // follows the player's attacks.
        yield return new WaitForSeconds(0.1f);

        friend_2_skeleton_ani.state.SetAnimation(0, "bad_dmg", true);
        friend_2_skeleton_ani.state.AddAnimation(0, "bad_idle", true, 0f);

        // Half a second separates the first exchange from the second. The second exchange repeats
        // the first with "attack_4" in place of "attack_2".
        yield return new WaitForSeconds(0.5f);

        effect_manager_effect_script.FX_hit();

        sound_script.sound_singleton.sword_play();

        player_skeleton_ani.state.SetAnimation(0, "attack_4", true);
        player_skeleton_ani.state.AddAnimation(0, "idle", true, 0f);

        yield return new WaitForSeconds(0.1f);

        friend_2_skeleton_ani.state.SetAnimation(0, "bad_dmg", true);
        friend_2_skeleton_ani.state.AddAnimation(0, "bad_idle", true, 0f);

        // A full second passes after the second hit before friend_2 answers.
        yield return new WaitForSeconds(1f);

        // The sword sound, friend_2's "bad_attack_1", the kill sound, the damage effect, the z
        // change and the player's "die" animation all fire in the same frame, with no wait between
        // them.
        sound_script.sound_singleton.sword_play();

        friend_2_skeleton_ani.state.SetAnimation(0, "bad_attack_1", true);
        friend_2_skeleton_ani.state.AddAnimation(0, "bad_idle", true, 0f);

        sound_script.sound_singleton.kill_play_3();

        effect_manager_effect_script.player_damage_FX_show();

        // Only z changes, to -6.5. x and y are read back from the current position, so the player
        // stays where it is on screen. event_8 and event_9 later set z to -7.
        player_spine_obj.transform.position = new Vector3(player_spine_obj.transform.position.x, player_spine_obj.transform.position.y, -6.5f);

        // "die" is set with loop false and nothing queued after it, so the skeleton holds the
        // animation's end pose until a later SetAnimation call. event_8 replaces it with
        // "revival".
        player_skeleton_ani.state.SetAnimation(0, "die", false);

        yield return wait_talk_delay;

        event_next_btn_open();
    }

    /// <summary>
    /// The opponent speaks from the right popup under the name "?". As in the left-popup beats, the
    /// name is set before it is read into event_text_right_name_text.
    /// </summary>
    IEnumerator stage_22_friend_2_event_5() {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);

        text_manager_text_script.name_string_set("?");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_1_play();

        if (text_script.language_string == "KOREA") {
            event_text_right.text = "겨우...이정도 실력이야?  ";
        }
        if (text_script.language_string == "ENGLISH") {
            event_text_right.text = "Is your ability ... just this?  ";
        }
        if (text_script.language_string == "JAPAN") {
            event_text_right.text = "あなたの能力が...\nやっとこの程度なの？  ";
        }
        if (text_script.language_string == "RUSIA") {
            event_text_right.text = "Твоя способность ... это все?  ";
        }
        if (text_script.language_string == "TAIWAN") {
            event_text_right.text = "我對你的能力感到失望  ";
        }
        if (text_script.language_string == "CHINA") {
            event_text_right.text = "我对你的能力感到失望  ";
        }
        if (text_script.language_string == "POLAND") {
            event_text_right.text = "Byłem rozczarowany twoją zdolnością ...  ";
        }
        if (text_script.language_string == "ITALY") {
            event_text_right.text = "Sono rimasto deluso dalla tua abilità ...  ";
        }
        if (text_script.language_string == "FRANCE") {
            event_text_right.text = "J'ai été déçu de tes capacités ...  ";
        }
        if (text_script.language_string == "GERMANY") {
            event_text_right.text = "Ich war enttäuscht von deiner Fähigkeit ...  ";
        }
        if (text_script.language_string == "PORTUGAL") {
            event_text_right.text = "Sua capacidade ... Isso é tudo o que você pode fazer?  ";
        }
        if (text_script.language_string == "INDONESIA") {
            event_text_right.text = "Aku kecewa dengan kemampuanmu ...  ";
        }
        if (text_script.language_string == "SPAIN") {
            event_text_right.text = "Estaba decepcionado con tu habilidad ...  ";
        }
        if (text_script.language_string == "TURKEY") {
            event_text_right.text = "Kabiliyetinde hayal kırıklığına uğradım ...  ";
        }
        if (text_script.language_string == "EGYPT") {
            event_text_right.text = "لقد شعرت بخيبة أمل في قدرتك ...  ";
        }

        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();
    }

    /// <summary>
    /// The player pleads from the left popup. The flow is the same as event_3, except it plays
    /// talk_3_play and starts no animation, so the player skeleton's current animation is left
    /// untouched.
    /// </summary>
    IEnumerator stage_22_friend_2_event_6() {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        text_manager_text_script.name_string_set("player");

        event_text_left_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_3_play();

        if (text_script.language_string == "KOREA") {
            event_text_left.text = "잘생긴 내 얼굴만은...\n때리지 말아줘...  ";
        }
        if (text_script.language_string == "ENGLISH") {
            event_text_left.text = "Please ... do not hit my handsome face.  ";
        }
        if (text_script.language_string == "JAPAN") {
            event_text_left.text = "私の顔は...\n音しないでください...  ";
        }
        if (text_script.language_string == "RUSIA") {
            event_text_left.text = "Пожалуйста, не удари меня в лицо.  ";
        }
        if (text_script.language_string == "TAIWAN") {
            event_text_left.text = "請不要打我的臉。  ";
        }
        if (text_script.language_string == "CHINA") {
            event_text_left.text = "请不要打我的脸。  ";
        }
        if (text_script.language_string == "POLAND") {
            event_text_left.text = "Proszę ... nie uderzaj mojej przystojnej twarzy.  ";
        }
        if (text_script.language_string == "ITALY") {
            event_text_left.text = "Per favore non colpire il mio volto...  ";
        }
        if (text_script.language_string == "FRANCE") {
            event_text_left.text = "S'il vous plaît ne me frappez pas le visage ...  ";
        }
        if (text_script.language_string == "GERMANY") {
            event_text_left.text = "Bitte nicht mein Gesicht schlagen ...  ";
        }
        if (text_script.language_string == "PORTUGAL") {
            event_text_left.text = "Por favor, não bata no meu rosto ...  ";
        }
        if (text_script.language_string == "INDONESIA") {
            event_text_left.text = "Tolong jangan memukul wajahku ...  ";
        }
        if (text_script.language_string == "SPAIN") {
            event_text_left.text = "Por favor, no golpees mi cara ...  ";
        }
        if (text_script.language_string == "TURKEY") {
            event_text_left.text = "Lütfen yüzüne vurma ...  ";
        }
        if (text_script.language_string == "EGYPT") {
            event_text_left.text = "من فضلك ... من فضلك لا تغلب على وجهي وسيم.  ";
        }

        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();
    }

    /// <summary>
    /// Instead of waiting on wait_talk_delay, this beat waits 1 second after the line is set, calls
    /// npc_friend_2_go_right, and waits another second. The next button therefore opens 2 seconds
    /// after the text appears, one second after friend_2 is sent off.
    /// </summary>
    IEnumerator stage_22_friend_2_event_7() {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);

        text_manager_text_script.name_string_set("?");

        event_text_right_name_text.text = text_manager_text_script.name_string;
        
        sound_script.sound_singleton.talk_1_play();

        if (text_script.language_string == "KOREA") {
            event_text_right.text = "...시간 낭비 했어...  ";
        }
        if (text_script.language_string == "ENGLISH") {
            event_text_right.text = "I wasted time ...  ";
        }
        if (text_script.language_string == "JAPAN") {
            event_text_right.text = "時間の無駄だった...  ";
        }
        if (text_script.language_string == "RUSIA") {
            event_text_right.text = "Я потратил время ...  ";
        }
        if (text_script.language_string == "TAIWAN") {
            event_text_right.text = "我浪費了時間  ";
        }
        if (text_script.language_string == "CHINA") {
            event_text_right.text = "我浪费了时间  ";
        }
        if (text_script.language_string == "POLAND") {
            event_text_right.text = "Zmarnowałem czas ...  ";
        }
        if (text_script.language_string == "ITALY") {
            event_text_right.text = "Ho sprecato tempo ...  ";
        }
        if (text_script.language_string == "FRANCE") {
            event_text_right.text = "J'ai perdu du temps ...  ";
        }
        if (text_script.language_string == "GERMANY") {
            event_text_right.text = "Ich habe Zeit verschwendet ...  ";
        }
        if (text_script.language_string == "PORTUGAL") {
            event_text_right.text = "Eu perdi o tempo ...  ";
        }
        if (text_script.language_string == "INDONESIA") {
            event_text_right.text = "Aku menyia-nyiakan waktu ...  ";
        }
        if (text_script.language_string == "SPAIN") {
            event_text_right.text = "Perdí el tiempo ...  ";
        }
        if (text_script.language_string == "TURKEY") {
            event_text_right.text = "Zaman harcamıştım ...  ";
        }
        if (text_script.language_string == "EGYPT") {
            event_text_right.text = "لقد ضيع الوقت ...  ";
        }

        right_TW_MultiStrings_All.string_reset();

        // The first wait keeps friend_2 in place while the line is first on screen; moving the npc
        // call above it would start the exit as the text appears.
        yield return new WaitForSeconds(1f);

        npc_npc_script.npc_friend_2_go_right();

        yield return new WaitForSeconds(1f);

        event_next_btn_open();
    }

    /// <summary>
    /// Revives the player. "revival" plays once with loop false, then "swing" is queued after it
    /// and "idle" after swing, so the chain runs revival, one swing cycle, then idle. z is set back
    /// to -7, which undoes the -6.5 from event_4. The animation and the position are both changed
    /// before the popup is shown, within the same frame.
    /// </summary>
    IEnumerator stage_22_friend_2_event_8() {
        player_skeleton_ani.state.SetAnimation(0, "revival", false);
        player_skeleton_ani.state.AddAnimation(0, "swing", true, 0f);
        player_skeleton_ani.state.AddAnimation(0, "idle", true, 0f);

        player_spine_obj.transform.position = new Vector3(player_spine_obj.transform.position.x, player_spine_obj.transform.position.y, -7f);

        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        text_manager_text_script.name_string_set("player");

        event_text_left_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_2_play();
        
        if (text_script.language_string == "KOREA") {
            event_text_left.text = "아프잖아!...\n엄청 강한걸!  ";
        }
        if (text_script.language_string == "ENGLISH") {
            event_text_left.text = "It hurts!\nWhat's so strong?  ";
        }
        if (text_script.language_string == "JAPAN") {
            event_text_left.text = "痛かった！\nすごく強い人だよ！  ";
        }
        if (text_script.language_string == "RUSIA") {
            event_text_left.text = "Больно!\nЭтот парень ... он такой сильный!  ";
        }
        if (text_script.language_string == "TAIWAN") {
            event_text_left.text = "好痛！\n那個傢伙...他很強壯！  ";
        }
        if (text_script.language_string == "CHINA") {
            event_text_left.text = "好痛！\n那个家伙...他很强壮！  ";
        }
        if (text_script.language_string == "POLAND") {
            event_text_left.text = "To boli!\nTen facet ... jest taki silny!  ";
        }
        if (text_script.language_string == "ITALY") {
            event_text_left.text = "Fa male!\nQuel ragazzo ... è così forte!  ";
        }
        if (text_script.language_string == "FRANCE") {
            event_text_left.text = "Ça fait mal!\nCe mec ... il est si fort!  ";
        }
        if (text_script.language_string == "GERMANY") {
            event_text_left.text = "Es tut weh!\nDer Typ ... er ist so stark!  ";
        }
        if (text_script.language_string == "PORTUGAL") {
            event_text_left.text = "Dói!\nEsse cara ... ele é tão forte!  ";
        }
        if (text_script.language_string == "INDONESIA") {
            event_text_left.text = "Sakit sekali\nOrang itu ... dia sangat kuat!  ";
        }
        if (text_script.language_string == "SPAIN") {
            event_text_left.text = "¡Duele!\nEse tipo ... ¡es tan fuerte!  ";
        }
        if (text_script.language_string == "TURKEY") {
            event_text_left.text = "Acıyor!\nO adam ... o çok güçlü!  ";
        }
        if (text_script.language_string == "EGYPT") {
            event_text_left.text = "انه يضر!\nهذا الرجل ... انه قوي جدا!  ";
        }

        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();
    }

    /// <summary>
    /// Has the same setup as event_8 without the revival: swing then idle, with z set to -7 again.
    /// Because z is set here too, this beat leaves the player at -7 whichever beat ran before it.
    /// </summary>
    IEnumerator stage_22_friend_2_event_9() {
        player_skeleton_ani.state.SetAnimation(0, "swing", true);
        player_skeleton_ani.state.AddAnimation(0, "idle", true, 0f);

        player_spine_obj.transform.position = new Vector3(player_spine_obj.transform.position.x, player_spine_obj.transform.position.y, -7f);

        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        text_manager_text_script.name_string_set("player");

        event_text_left_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_2_play();

        if (text_script.language_string == "KOREA") {
            event_text_left.text = "좋아...널 라이벌로 정했어!  ";
        }
        if (text_script.language_string == "ENGLISH") {
            event_text_left.text = "All right!\nI'll make you a rival!  ";
        }
        if (text_script.language_string == "JAPAN") {
            event_text_left.text = "はい良かった！\nあなたは私のライバルに\n決定した！  ";
        }
        if (text_script.language_string == "RUSIA") {
            event_text_left.text = "Это было здорово!\nЯ решил сделать тебя своим соперником!  ";
        }
        if (text_script.language_string == "TAIWAN") {
            event_text_left.text = "太棒了！\n我決定讓你成為我的對手！  ";
        }
        if (text_script.language_string == "CHINA") {
            event_text_left.text = "太棒了！\n我决定让你成为我的对手！  ";
        }
        if (text_script.language_string == "POLAND") {
            event_text_left.text = "To było świetne!\nPostanowiłem uczynić cię moim rywalem!  ";
        }
        if (text_script.language_string == "ITALY") {
            event_text_left.text = "Era fantastico!\nHo deciso di essere tuo rivale!  ";
        }
        if (text_script.language_string == "FRANCE") {
            event_text_left.text = "C'était génial!\nJ'ai décidé d'être ton rival!  ";
        }
        if (text_script.language_string == "GERMANY") {
            event_text_left.text = "Das war großartig!\nIch habe mich entschieden, dein Rivale zu sein!  ";
        }
        if (text_script.language_string == "PORTUGAL") {
            event_text_left.text = "Isso foi ótimo!\nEu decidi ser seu rival!  ";
        }
        if (text_script.language_string == "INDONESIA") {
            event_text_left.text = "Itu bagus\nSaya telah memutuskan untuk menjadi saingan Anda!  ";
        }
        if (text_script.language_string == "SPAIN") {
            event_text_left.text = "Eso fue genial!\n¡He decidido ser tu rival!  ";
        }
        if (text_script.language_string == "TURKEY") {
            event_text_left.text = "Harikaydı!\nRakibin olmaya karar verdim!  ";
        }
        if (text_script.language_string == "EGYPT") {
            event_text_left.text = "كان ذلك كبيرا!\nلقد قررت أن يكون منافسك!  ";
        }

        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();
    }

    /// <summary>
    /// The speaker is "pudy" in the left popup. The left text color is set to (0.5, 1, 1, 1), which
    /// is full green, blue and alpha with half red. The color is assigned on event_text_left
    /// itself, so it stays on any text shown in that field afterward until something else sets it.
    /// </summary>
    IEnumerator stage_22_friend_2_event_10() {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        text_manager_text_script.name_string_set("pudy");

        event_text_left_name_text.text = text_manager_text_script.name_string;

        event_text_left.color = new Color(0.5f, 1f, 1f, 1f);

        sound_script.sound_singleton.talk_1_play();
        
        if (text_script.language_string == "KOREA") {
            event_text_left.text = "인간...라이벌까지는 아닌듯?!\n그래도 힘내라 인간!  ";
        }
        if (text_script.language_string == "ENGLISH") {
            event_text_left.text = "You ... You are not his rival. Do your best though!  ";
        }
        if (text_script.language_string == "JAPAN") {
            event_text_left.text = "...その人はあなたを\nライバルと考えていないよ。\nそれでも最善を尽くし！  ";
        }
        if (text_script.language_string == "RUSIA") {
            event_text_left.text = "... он не будет думать о вас как о сопернике. Сделайте все возможное, хотя!  ";
        }
        if (text_script.language_string == "TAIWAN") {
            event_text_left.text = "他不會認為你是對手。\n盡你所能！  ";
        }
        if (text_script.language_string == "CHINA") {
            event_text_left.text = "他不会认为你是对手。\n尽你所能！  ";
        }
        if (text_script.language_string == "POLAND") {
            event_text_left.text = "nie pomyśli o tobie jako o rywalu. Zrób jak najlepiej!  ";
        }
        if (text_script.language_string == "ITALY") {
            event_text_left.text = "non penserà a te come un rivale.\nFai il tuo meglio però!  ";
        }
        if (text_script.language_string == "FRANCE") {
            event_text_left.text = "il ne pensera pas à vous en tant que rival. Faites de votre mieux cependant!  ";
        }
        if (text_script.language_string == "GERMANY") {
            event_text_left.text = "er wird dich nicht als Rivalen betrachten. Mach dein Bestes!  ";
        }
        if (text_script.language_string == "PORTUGAL") {
            event_text_left.text = "Ele não pensará em você como um rival. Faça o melhor que você!  ";
        }
        if (text_script.language_string == "INDONESIA") {
            event_text_left.text = "Dia tidak akan menganggapmu sebagai saingan ... tapi lakukan yang terbaik!  ";
        }
        if (text_script.language_string == "SPAIN") {
            event_text_left.text = "No pensará en ti como un rival ... ¡pero haz lo mejor que puedas!  ";
        }
        if (text_script.language_string == "TURKEY") {
            event_text_left.text = "Belki rakip olarak düşünmem. Ama cesaretin olsun!  ";
        }
        if (text_script.language_string == "EGYPT") {
            event_text_left.text = "وقال انه لن يفكر فيك كمنافس ... ولكن نبذل قصارى جهدكم!  ";
        }

        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();
    }

    /// <summary>
    /// Opens the stage 24 exchange. friend_4 is shown on the right through npc_npc_script, the
    /// player is set to idle and player_act.player_go_right_bool is cleared, all before the first
    /// yield, so they take effect in the frame the event starts. The left popup is opened with
    /// pop_left_on rather than the paired SetActive calls used in stage 22.
    /// </summary>
    IEnumerator stage_24_friend_4_event_1() {
        npc_npc_script.npc_friend_4_show_right();

        player_spine_player_act.all_idle();
        player_act.player_go_right_bool = false;

        pop_left_on();

        text_manager_text_script.name_string_set("player");

        event_text_left_name_text.text = text_manager_text_script.name_string;

        // wait_talk_delay_2 runs after the name is set but before the sound and text. The name
        // label appears first, and the talk_2 sound and the line follow after that delay. The
        // method then also waits wait_talk_delay, so two delays pass before the next button opens.
        yield return wait_talk_delay_2;

        sound_script.sound_singleton.talk_2_play();

        if (text_script.language_string == "KOREA") {
            event_text_left.text = "아론!! 또 만났네!\n동료들은 찾은거야?  ";
        }
        if (text_script.language_string == "ENGLISH") {
            event_text_left.text = "Aron! We met again!\nDid you find your colleagues?  ";
        }
        if (text_script.language_string == "JAPAN") {
            event_text_left.text = "アーロン！\n仲間を見つけましたか？  ";
        }
        if (text_script.language_string == "RUSIA") {
            event_text_left.text = "Аарон!\nВы нашли своих коллег?  ";
        }
        if (text_script.language_string == "TAIWAN") {
            event_text_left.text = "很高興再次見到你！\n你有沒有找到你的同事？  ";
        }
        if (text_script.language_string == "CHINA") {
            event_text_left.text = "很高兴再次见到你！\n你有没有找到你的同事？  ";
        }
        if (text_script.language_string == "POLAND") {
            event_text_left.text = "Miło cię znów poznać! Czy znalazłeś swoich kolegów?  ";
        }
        if (text_script.language_string == "ITALY") {
            event_text_left.text = "Bello di incontrarvi di nuovo! Hai trovato i tuoi colleghi?  ";
        }
        if (text_script.language_string == "FRANCE") {
            event_text_left.text = "Ravi de vous rencontrer à nouveau! Avez-vous trouvé vos collègues?  ";
        }
        if (text_script.language_string == "GERMANY") {
            event_text_left.text = "Schön dich wieder zu sehen! Hast du deine Kollegen gefunden?  ";
        }
        if (text_script.language_string == "PORTUGAL") {
            event_text_left.text = "Estou feliz em vê-lo novamente! Você se encontrou com seus colegas?  ";
        }
        if (text_script.language_string == "INDONESIA") {
            event_text_left.text = "Senang bertemu denganmu lagi! Apakah Anda menemukan kolega Anda?  ";
        }
        if (text_script.language_string == "SPAIN") {
            event_text_left.text = "Encantado de conocerte de nuevo! ¿Encontraste a tus colegas?  ";
        }
        if (text_script.language_string == "TURKEY") {
            event_text_left.text = "Tekrar seninle tanıştığımıza memnun oldum! Meslektaşlarınızı buldunuz mu?  ";
        }
        if (text_script.language_string == "EGYPT") {
            event_text_left.text = "لطيفة لمقابلتك مرة أخرى! هل وجدت زملائك؟  ";
        }

        left_TW_MultiStrings_All.string_reset();


        yield return wait_talk_delay;

        event_next_btn_open();
    }

    /// <summary>
    /// Aron answers in the right popup. Like event_1, this beat sets the name, waits
    /// wait_talk_delay_2, and only then plays talk_3 and sets the line, so the next button again
    /// opens after both delays.
    /// </summary>
    IEnumerator stage_24_friend_4_event_2() {
        pop_right_on();

        text_manager_text_script.name_string_set("aron");

        event_text_right_name_text.text = text_manager_text_script.name_string;

        yield return wait_talk_delay_2;
        
        sound_script.sound_singleton.talk_3_play();

        if (text_script.language_string == "KOREA") {
            event_text_right.text = "사실... 내가 길치라...\n길을 모르겠군...  ";
        }
        if (text_script.language_string == "ENGLISH") {
            event_text_right.text = "Actually ... I have no sense of direction ... I'm wandering here ...  ";
        }
        if (text_script.language_string == "JAPAN") {
            event_text_right.text = "実際には...\n私は方向感覚がない...\nここで迷ってい...  ";
        }
        if (text_script.language_string == "RUSIA") {
            event_text_right.text = "На самом деле ... У меня нет чувства направления ... Я блуждаю здесь ...  ";
        }
        if (text_script.language_string == "TAIWAN") {
            event_text_right.text = "其實...我沒有方向感...我在這裡流浪...  ";
        }
        if (text_script.language_string == "CHINA") {
            event_text_right.text = "其实...我没有方向感...我在这里流浪...  ";
        }
        if (text_script.language_string == "POLAND") {
            event_text_right.text = "Właściwie ... nie mam wyczucia kierunku ... Nie znajduję wyjścia tutaj ...  ";
        }
        if (text_script.language_string == "ITALY") {
            event_text_right.text = "In realtà ... non ho senso di direzione ... sto vagando qui ...  ";
        }
        if (text_script.language_string == "FRANCE") {
            event_text_right.text = "En fait ... je n'ai aucun sens de la direction ...  ";
        }
        if (text_script.language_string == "GERMANY") {
            event_text_right.text = "Eigentlich ... ich habe keinen Orientierungssinn ...";
        }
        if (text_script.language_string == "PORTUGAL") {
            event_text_right.text = "Na verdade ... não tenho sentido de direção ... eu estava vagando por aqui.  ";
        }
        if (text_script.language_string == "INDONESIA") {
            event_text_right.text = "Sebenarnya ... aku tidak tahu arahnya ... aku berkeliaran di sekitar sini.  ";
        }
        if (text_script.language_string == "SPAIN") {
            event_text_right.text = "En realidad ... No tengo sentido de dirección ... Estaba vagando por aquí.  ";
        }
        if (text_script.language_string == "TURKEY") {
            event_text_right.text = "Aslında ... yolu bulamıyorum ...  ";
        }
        if (text_script.language_string == "EGYPT") {
            event_text_right.text = "في الواقع ... ليس لدي أي شعور الاتجاه ... كنت تجول هنا.  ";
        }

        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();
    }

    /// <summary>
    /// Aron continues without a wait_talk_delay_2. The name, sound and text are all set in the
    /// first frame, and only wait_talk_delay runs before the next button. pop_right_on is called
    /// again here, so this beat does not depend on event_2 having opened the popup.
    /// </summary>
    IEnumerator stage_24_friend_4_event_3() {
        pop_right_on();

        text_manager_text_script.name_string_set("aron");

        event_text_right_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_2_play();

        if (text_script.language_string == "KOREA") {
            event_text_right.text = "몇시간째 헤매고 있었다...\n나가는 길을 좀 알려줘!  ";
        }
        if (text_script.language_string == "ENGLISH") {
            event_text_right.text = "Can you tell me the way out?  ";
        }
        if (text_script.language_string == "JAPAN") {
            event_text_right.text = "いく道を教えてくれない？  ";
        }
        if (text_script.language_string == "RUSIA") {
            event_text_right.text = "Можете ли вы сказать мне выход?  ";
        }
        if (text_script.language_string == "TAIWAN") {
            event_text_right.text = "你能告訴我出路嗎？  ";
        }
        if (text_script.language_string == "CHINA") {
            event_text_right.text = "你能告诉我出路吗？  ";
        }
        if (text_script.language_string == "POLAND") {
            event_text_right.text = "Czy możesz mi powiedzieć, jak wyjść?  ";
        }
        if (text_script.language_string == "ITALY") {
            event_text_right.text = "Puoi dirmi la via d'uscita?  ";
        }
        if (text_script.language_string == "FRANCE") {
            event_text_right.text = "Pouvez-vous me dire la sortie?  ";
        }
        if (text_script.language_string == "GERMANY") {
            event_text_right.text = "Kannst du mir den Ausweg sagen?  ";
        }
        if (text_script.language_string == "PORTUGAL") {
            event_text_right.text = "Você pode me dizer a saída?  ";
        }
        if (text_script.language_string == "INDONESIA") {
            event_text_right.text = "Bisakah Anda ceritakan jalan keluarnya?  ";
        }
        if (text_script.language_string == "SPAIN") {
            event_text_right.text = "¿Puedes decirme la salida?  ";
        }
        if (text_script.language_string == "TURKEY") {
            event_text_right.text = "Bana çıkış yolunu söyleyebilir misiniz?  ";
        }
        if (text_script.language_string == "EGYPT") {
            event_text_right.text = "هل يمكن أن تخبرني الطريق؟  ";
        }

        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();
    }

    /// <summary>
    /// The player replies in the left popup using the direct SetActive pair, which turns the right
    /// popup off in the same step. The name is set before it is read, and the text is set before
    /// string_reset, following the same order as every other dialogue beat.
    /// </summary>
    IEnumerator stage_24_friend_4_event_4() {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        text_manager_text_script.name_string_set("player");

        event_text_left_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_1_play();

        if (text_script.language_string == "KOREA") {
            event_text_left.text = "여긴 그냥 한쪽 길이라고!\n왼쪽 오른쪽만 있잖아!  ";
        }
        if (text_script.language_string == "ENGLISH") {
            event_text_left.text = "This place is all in one direction! Only left and right!  ";
        }
        if (text_script.language_string == "JAPAN") {
            event_text_left.text = "ここでは、すべての\n左、右だけと！  ";
        }
        if (text_script.language_string == "RUSIA") {
            event_text_left.text = "Все дороги левые или правые!  ";
        }
        if (text_script.language_string == "TAIWAN") {
            event_text_left.text = "所有的道路是左或右！  ";
        }
        if (text_script.language_string == "CHINA") {
            event_text_left.text = "所有的道路是左或右！  ";
        }
        if (text_script.language_string == "POLAND") {
            event_text_left.text = "Wszystkie drogi są w lewo lub w prawo!  ";
        }
        if (text_script.language_string == "ITALY") {
            event_text_left.text = "Tutte le strade sono a sinistra o destra!  ";
        }
        if (text_script.language_string == "FRANCE") {
            event_text_left.text = "Toutes les routes sont à gauche ou à droite!  ";
        }
        if (text_script.language_string == "GERMANY") {
            event_text_left.text = "Alle Straßen sind links oder rechts!  ";
        }
        if (text_script.language_string == "PORTUGAL") {
            event_text_left.text = "Todas as estradas estão à esquerda ou à direita!  ";
        }
        if (text_script.language_string == "INDONESIA") {
            event_text_left.text = "Semua jalan yang tersisa atau kanan!  ";
        }
        if (text_script.language_string == "SPAIN") {
            event_text_left.text = "¡Todos los caminos son izquierdos o derechos!  ";
        }
        if (text_script.language_string == "TURKEY") {
            event_text_left.text = "Bu kolaydır! Sola ya da sağa kadar!  ";
        }
        if (text_script.language_string == "EGYPT") {
            event_text_left.text = "جميع الطرق هي اليسار أو اليمين!  ";
        }

        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();
    }
}
