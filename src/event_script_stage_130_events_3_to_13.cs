/*
 * Runs a chain of scripted dialogue and fight beats for stage 130. Each beat is a coroutine that
 * either fills one speech popup or stages timed Spine animations, sounds and effects, and then
 * opens the next button. A typical beat shows the left or right popup, sets a speaker key through
 * text_manager_text_script and copies the resolved name into that popup's name label. It then
 * picks the line for text_script.language_string and resets the matching multi-string component.
 * Beats 8 and 10 first hide both popups and play a fight before anyone speaks. The shared popups,
 * labels, skeletons and the wait_talk_delay field are the state the beats hand on to one another.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;
using Spine.Unity;

public partial class event_script : MonoBehaviour
{





    /// <summary>
    /// Left-popup line under the "robin" key. Like every coroutine here, calling it directly runs
    /// nothing; its body runs only when an iterator driver such as StartCoroutine steps it, and it
    /// finishes after a single wait.
    /// </summary>
    IEnumerator stage_130_ares_event_3()
    {
        // The popup is shown before its labels are filled, with no yield in between, so the text,
        // name and color changes below land in the same frame.
        pop_left_on();
        // The left label is shared by several speakers, and its tint is set by whoever speaks.
        // "robin" and "kundu" use (0.5, 1, 1, 1), which halves red and keeps green and blue full,
        // while event 10 switches to plain white for "player". For that reason every left line
        // restates its color instead of relying on the previous one.
        event_text_left.color = new Color(0.5f, 1, 1, 1);
        // name_string_set has to run before name_string is read on the next line; reading it first
        // would show the previous speaker's name.
        text_manager_text_script.name_string_set("robin");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_2_play();
        // These are separate ifs, not an else chain, so every comparison is evaluated and at most
        // one matches, because the codes differ. If language_string holds none of the fifteen
        // codes, no branch assigns, and the label keeps whatever text it already had.
        if (text_script.language_string == "KOREA") { event_text_left.text = "당신같은 영웅이...어째서..\n모두를 배신하였습니까!?  "; }
        if (text_script.language_string == "ENGLISH") { event_text_left.text = "You were the hero of the kingdom. Why did you betray the kingdom?  "; }
        if (text_script.language_string == "JAPAN") { event_text_left.text = "あなたは王国の英雄でした。\nなぜ王国を裏切ったか？  "; }
        if (text_script.language_string == "RUSIA") { event_text_left.text = "Ты был героем королевства. Почему ты предал царство?  "; }
        if (text_script.language_string == "TAIWAN") { event_text_left.text = "你是王國的英雄，\n你為什麼背叛王國？  "; }
        if (text_script.language_string == "CHINA") { event_text_left.text = "你是王国的英雄，\n你为什么背叛王国？  "; }
        if (text_script.language_string == "POLAND") { event_text_left.text = "Byłeś bohaterem królestwa, dlaczego zdradziłeś królestwo?  "; }
        if (text_script.language_string == "ITALY") { event_text_left.text = "Tu eri l'eroe del regno, perché hai tradito il regno?  "; }
        if (text_script.language_string == "FRANCE") { event_text_left.text = "Tu as été le héros du royaume Pourquoi as-tu trahi le royaume?  "; }
        if (text_script.language_string == "GERMANY") { event_text_left.text = "Du warst der Held des Königreichs Warum hast du das Königreich verraten?  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_left.text = "Você era o herói do reino. Por que você traiu o reino?  "; }
        if (text_script.language_string == "INDONESIA") { event_text_left.text = "Anda adalah pahlawan kerajaan Mengapa Anda mengkhianati kerajaan?  "; }
        if (text_script.language_string == "SPAIN") { event_text_left.text = "Eras el héroe del reino. ¿Por qué traicionaste el reino?  "; }
        if (text_script.language_string == "TURKEY") { event_text_left.text = "Krallığın kahramanıydın, neden krallığa ihanet ettin?  "; }
        if (text_script.language_string == "EGYPT") { event_text_left.text = "كنت بطل المملكة. لماذا خنت المملكة؟  "; }
        // The reset comes after the text assignment, so whatever the component rebuilds sees the
        // new line rather than the old one. The left component pairs with event_text_left, and the
        // right one with event_text_right.
        left_TW_MultiStrings_All.string_reset();

        // wait_talk_delay is one shared field yielded by every talking beat, so changing it
        // changes the pause for all of them at once.
        yield return wait_talk_delay;
       
        // Opening the next button is the last step, so within this beat it happens only after the
        // text is set and the delay above has elapsed.
        event_next_btn_open();
    }

    /// <summary>
    /// Right-popup reply under the "ares" key. No beat here sets the right label's color, so it
    /// keeps whatever tint it already has.
    /// </summary>
    IEnumerator stage_130_ares_event_4()
    {
        // The right side follows the same order as the left: show the popup, set the key, copy the
        // resolved name, then choose the text.
        pop_right_on();
        text_manager_text_script.name_string_set("ares");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_2_play();
        // The same language chain as on the left, but it writes event_text_right. An unmatched
        // code leaves the right label's earlier text in place.
        if (text_script.language_string == "KOREA") { event_text_right.text = "난 강해지고 싶을뿐...\n그것이 나의 전부입니다.  "; }
        if (text_script.language_string == "ENGLISH") { event_text_right.text = "I want to be strong ... it is my reason.  "; }
        if (text_script.language_string == "JAPAN") { event_text_right.text = "私は強くなりたい。\nそれが私の理由です。  "; }
        if (text_script.language_string == "RUSIA") { event_text_right.text = "Я хотел быть сильным ... это моя причина.  "; }
        if (text_script.language_string == "TAIWAN") { event_text_right.text = "我想成為強者，\n那是我的理由。  "; }
        if (text_script.language_string == "CHINA") { event_text_right.text = "我想成为强者，\n那是我的理由。  "; }
        if (text_script.language_string == "POLAND") { event_text_right.text = "Chciałem być silny ... to jest mój powód.  "; }
        if (text_script.language_string == "ITALY") { event_text_right.text = "Volevo essere forte ... questa è la mia ragione.  "; }
        if (text_script.language_string == "FRANCE") { event_text_right.text = "Je voulais être fort .. c'est ma raison.  "; }
        if (text_script.language_string == "GERMANY") { event_text_right.text = "Ich wollte stark sein. Das ist mein Grund.  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_right.text = "Eu queria ser forte ... esse é o meu motivo.  "; }
        if (text_script.language_string == "INDONESIA") { event_text_right.text = "Saya ingin menjadi kuat .. itulah alasan saya.  "; }
        if (text_script.language_string == "SPAIN") { event_text_right.text = "Yo quería ser fuerte ... esa es mi razón.  "; }
        if (text_script.language_string == "TURKEY") { event_text_right.text = "Güç olmak istedim ... bu benim nedenim.  "; }
        if (text_script.language_string == "EGYPT") { event_text_right.text = "أردت أن أكون قويا .. هذا هو السبب.  "; }
        // Right lines reset right_TW_MultiStrings_All. Resetting the left component here instead
        // would leave the right popup's component untouched.
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
      
        event_next_btn_open();
    }

    /// <summary>
    /// Second "robin" line in a row on the left popup. pop_left_on is called again even though the
    /// popup may already be open, and the label text is simply overwritten by the chosen line.
    /// </summary>
    IEnumerator stage_130_ares_event_5()
    {
        pop_left_on();
        event_text_left.color = new Color(0.5f, 1, 1, 1);
        text_manager_text_script.name_string_set("robin");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_2_play();
        if (text_script.language_string == "KOREA") { event_text_left.text = "수많은 왕국의 가디언들이 죽고...\n던컨까지 죽었습니다...  "; }
        if (text_script.language_string == "ENGLISH") { event_text_left.text = "Many Guardians have died. Duncan is dead too.  "; }
        if (text_script.language_string == "JAPAN") { event_text_left.text = "多くの兵士たちが死亡した。\nダンカンも死亡した。  "; }
        if (text_script.language_string == "RUSIA") { event_text_left.text = "Многие солдаты погибли. Дункан тоже мертв.  "; }
        if (text_script.language_string == "TAIWAN") { event_text_left.text = "許多士兵死亡。\n将健也死了。  "; }
        if (text_script.language_string == "CHINA") { event_text_left.text = "许多士兵死亡。\n邓肯也死了。  "; }
        if (text_script.language_string == "POLAND") { event_text_left.text = "Wielu żołnierzy zginęło. Duncan też nie żyje.  "; }
        if (text_script.language_string == "ITALY") { event_text_left.text = "Molti soldati sono morti. Anche Duncan è morto.  "; }
        if (text_script.language_string == "FRANCE") { event_text_left.text = "Beaucoup de soldats sont morts. Duncan est mort aussi.  "; }
        if (text_script.language_string == "GERMANY") { event_text_left.text = "Viele Soldaten starben. Duncan ist auch tot.\n  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_left.text = "Muitos soldados morreram. Duncan também está morto.  "; }
        if (text_script.language_string == "INDONESIA") { event_text_left.text = "Banyak tentara tewas. Duncan juga meninggal.  "; }
        if (text_script.language_string == "SPAIN") { event_text_left.text = "Muchos soldados murieron. Duncan está muerto también.  "; }
        if (text_script.language_string == "TURKEY") { event_text_left.text = "Birçok asker öldü. Duncan da öldü.  "; }
        if (text_script.language_string == "EGYPT") { event_text_left.text = "قتل العديد من الجنود. دنكان ميت أيضا.  "; }
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
     
        event_next_btn_open();
    }

    /// <summary>
    /// Third "robin" line in a row. Only the string table differs from event 5; the popup, tint,
    /// name key and talk_2_play cue are the same.
    /// </summary>
    IEnumerator stage_130_ares_event_6()
    {
        pop_left_on();
        event_text_left.color = new Color(0.5f, 1, 1, 1);
        text_manager_text_script.name_string_set("robin");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_2_play();
        if (text_script.language_string == "KOREA") { event_text_left.text = "당신을 믿었던...\n수많은 사람들이 죽었습니다!  "; }
        if (text_script.language_string == "ENGLISH") { event_text_left.text = "Many soldiers who believed in you died.  "; }
        if (text_script.language_string == "JAPAN") { event_text_left.text = "あなたの信じていた\n多くの人々が死亡した。  "; }
        if (text_script.language_string == "RUSIA") { event_text_left.text = "Многие люди, которые уверовали в вас, умерли.  "; }
        if (text_script.language_string == "TAIWAN") { event_text_left.text = "很多信任你的人死了。  "; }
        if (text_script.language_string == "CHINA") { event_text_left.text = "很多信任你的人死了。  "; }
        if (text_script.language_string == "POLAND") { event_text_left.text = "Zaufało ci wielu ludzi, którzy ci zaufali ...  "; }
        if (text_script.language_string == "ITALY") { event_text_left.text = "Molte persone che si sono fidate di te ... sono morte.  "; }
        if (text_script.language_string == "FRANCE") { event_text_left.text = "Beaucoup de gens qui vous ont fait confiance ... sont morts.  "; }
        if (text_script.language_string == "GERMANY") { event_text_left.text = "Viele Menschen, die dir vertraut haben ... sind gestorben.  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_left.text = "Muitas pessoas que confiaram em você ... morreram.  "; }
        if (text_script.language_string == "INDONESIA") { event_text_left.text = "Banyak orang yang mempercayaimu ... meninggal.  "; }
        if (text_script.language_string == "SPAIN") { event_text_left.text = "Muchas personas que confiaron en ti ... murieron.  "; }
        if (text_script.language_string == "TURKEY") { event_text_left.text = "Sana güvenen birçok insan öldü.  "; }
        if (text_script.language_string == "EGYPT") { event_text_left.text = "كثير من الناس الذين يثقون بك ... توفي.  "; }
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        
        event_next_btn_open();
    }

    /// <summary>
    /// "ares" reply that plays talk_3_play, the only use of that cue in these beats. The remaining
    /// steps match event 4.
    /// </summary>
    IEnumerator stage_130_ares_event_7()
    {
        pop_right_on();
        text_manager_text_script.name_string_set("ares");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        // The talk cue is chosen per beat, not per speaker: "ares" uses talk_1, talk_2 and talk_3
        // in different beats.
        sound_script.sound_singleton.talk_3_play();
        if (text_script.language_string == "KOREA") { event_text_right.text = "그들이 더 강했다면...\n죽지 않았겠지요...  "; }
        if (text_script.language_string == "ENGLISH") { event_text_right.text = "If they were strong, they would not have died.  "; }
        if (text_script.language_string == "JAPAN") { event_text_right.text = "彼ら川した場合\n死ななかったでしょう。  "; }
        if (text_script.language_string == "RUSIA") { event_text_right.text = "Если бы они были сильными, они бы не умерли.  "; }
        if (text_script.language_string == "TAIWAN") { event_text_right.text = "如果他們堅強，\n他們不會死的。  "; }
        if (text_script.language_string == "CHINA") { event_text_right.text = "如果他们坚强，\n他们不会死的。  "; }
        if (text_script.language_string == "POLAND") { event_text_right.text = "Gdyby byli silni, nie umarliby.  "; }
        if (text_script.language_string == "ITALY") { event_text_right.text = "Non sarebbero morti se fossero forti.  "; }
        if (text_script.language_string == "FRANCE") { event_text_right.text = "Ils ne seraient pas morts s'ils avaient été forts.  "; }
        if (text_script.language_string == "GERMANY") { event_text_right.text = "Sie wären nicht gestorben, wenn sie stark gewesen wären.  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_right.text = "Eles não morreriam se tivessem sido fortes.  "; }
        if (text_script.language_string == "INDONESIA") { event_text_right.text = "Mereka sudah mati karena mereka lemah.  "; }
        if (text_script.language_string == "SPAIN") { event_text_right.text = "Si fueran fuertes, no habrían muerto.  "; }
        if (text_script.language_string == "TURKEY") { event_text_right.text = "Onlar öldü ... çünkü güçlü değildiler.  "; }
        if (text_script.language_string == "EGYPT") { event_text_right.text = "ماتوا ... لأنهم لم يكونوا قويا.  "; }
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
       
        event_next_btn_open();
    }

    /// <summary>
    /// Scripted strike in four timed stages. friend_5 attacks at 0 s and ares reacts at 0.4 s.
    /// Ares's short cry appears at 0.9 s and the "kundu" line at 1.9 s, followed by
    /// wait_talk_delay.
    /// </summary>
    IEnumerator stage_130_ares_event_8()
    {
        // Both popups are hidden first so the attack plays with no dialogue over it. pop_right_on
        // and pop_left_on bring them back later in this beat.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(false);

        // The sword sound fires in the same frame the attack animation starts, not when the hit
        // lands 0.4 s later.
        sound_script.sound_singleton.sword_play();
        // SetAnimation replaces whatever is on track 0 at once, and its loop flag is true. The
        // AddAnimation below queues idle with delay 0, which in the Spine runtime starts it after
        // one pass of the attack. The attack therefore plays once before the skeleton returns to
        // idle.
        friend_5_skeleton_ani.state.SetAnimation(0, "orc_attack_2", true);
        friend_5_skeleton_ani.state.AddAnimation(0, "orc_idle", true, 0.0f);

        // Ares reacts 0.4 s after the attack starts. The damage animation, kill_play_3 sound and
        // kill effect below all fire together in one frame.
        yield return new WaitForSeconds(0.4f);
        ares_skeleton_ani.state.SetAnimation(0, "damage", true);
        ares_skeleton_ani.state.AddAnimation(0, "idle", true, 0.0f);
        sound_script.sound_singleton.kill_play_3();
        effect_manager_effect_script.kill_effect_show();

        // Half a second after the hit, the right popup returns with a short cry.
        yield return new WaitForSeconds(0.5f);
        pop_right_on();
        text_manager_text_script.name_string_set("ares");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_1_play();
        // This cry is the same in every language, so it bypasses the language chain and is
        // assigned directly.
        event_text_right.text = "!!!...  ";
        right_TW_MultiStrings_All.string_reset();

        // One second later the left popup opens. Nothing in this beat hides the right popup first.
        yield return new WaitForSeconds(1f);
        pop_left_on();
        event_text_left.color = new Color(0.5f, 1, 1, 1);
        // "kundu" takes the same tinted left color as the "robin" lines, restated just above
        // because the label is shared.
        text_manager_text_script.name_string_set("kundu");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_2_play();
        if (text_script.language_string == "KOREA") { event_text_left.text = "흥! 잘도 떠드는구만?\n내가 최강이다! 덤벼라!  "; }
        if (text_script.language_string == "ENGLISH") { event_text_left.text = "I am the strongest! Let's fight with me!  "; }
        if (text_script.language_string == "JAPAN") { event_text_left.text = "私最強である！\n私と戦うためみよう！  "; }
        if (text_script.language_string == "RUSIA") { event_text_left.text = "Я сильнейший! Давайте сражаться со мной!  "; }
        if (text_script.language_string == "TAIWAN") { event_text_left.text = "我是最強的！ \n讓我們一起戰鬥！  "; }
        if (text_script.language_string == "CHINA") { event_text_left.text = "我是最强的！ \n让我们一起战斗！  "; }
        if (text_script.language_string == "POLAND") { event_text_left.text = "Jestem najsilniejszy! Walczmy ze mną!  "; }
        if (text_script.language_string == "ITALY") { event_text_left.text = "Sono il più forte! Combattiamo con me!  "; }
        if (text_script.language_string == "FRANCE") { event_text_left.text = "Je suis le plus fort! Battons-nous avec moi!  "; }
        if (text_script.language_string == "GERMANY") { event_text_left.text = "Ich bin der Stärkste! Lasst uns mit mir kämpfen!  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_left.text = "Eu sou o mais forte! Vamos lutar comigo!  "; }
        if (text_script.language_string == "INDONESIA") { event_text_left.text = "Akulah yang terkuat! Mari berkelahi dengan saya!  "; }
        if (text_script.language_string == "SPAIN") { event_text_left.text = "¡Soy el más fuerte! ¡Luchemos conmigo!  "; }
        if (text_script.language_string == "TURKEY") { event_text_left.text = "Ben güçlüyüm! Benimle kavga edelim!  "; }
        if (text_script.language_string == "EGYPT") { event_text_left.text = "أنا الأقوى! دعونا قتال معي!  "; }
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        
        event_next_btn_open();
    }

    /// <summary>
    /// "ares" answer on the right with talk_1_play; it has the same structure as event 4.
    /// </summary>
    IEnumerator stage_130_ares_event_9()
    {
        pop_right_on();
        text_manager_text_script.name_string_set("ares");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_1_play();
        if (text_script.language_string == "KOREA") { event_text_right.text = "...후회하게 될 것이다...  "; }
        if (text_script.language_string == "ENGLISH") { event_text_right.text = "You'll regret it.  "; }
        if (text_script.language_string == "JAPAN") { event_text_right.text = "あなたは後悔するだろう。  "; }
        if (text_script.language_string == "RUSIA") { event_text_right.text = "Вы пожалеете.  "; }
        if (text_script.language_string == "TAIWAN") { event_text_right.text = "你會後悔的  "; }
        if (text_script.language_string == "CHINA") { event_text_right.text = "你会后悔的  "; }
        if (text_script.language_string == "POLAND") { event_text_right.text = "Będziesz tego żałować.  "; }
        if (text_script.language_string == "ITALY") { event_text_right.text = "Te ne pentirai.  "; }
        if (text_script.language_string == "FRANCE") { event_text_right.text = "Tu le regretteras.  "; }
        if (text_script.language_string == "GERMANY") { event_text_right.text = "Du wirst es bereuen.  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_right.text = "Você vai se arrepender.  "; }
        if (text_script.language_string == "INDONESIA") { event_text_right.text = "Anda akan menyesalinya.  "; }
        if (text_script.language_string == "SPAIN") { event_text_right.text = "Te arrepentirás.  "; }
        if (text_script.language_string == "TURKEY") { event_text_right.text = "Pişman olacaksın.  "; }
        if (text_script.language_string == "EGYPT") { event_text_right.text = "لا نأسف لذلك.  "; }
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        
        event_next_btn_open();
    }


    /// <summary>
    /// Longest staged beat: ares, the player and friend_5 trade blows, ending with the player's die
    /// animation and a centered "player" cry. The cumulative timing is 0 s ares attack_1, 0.2 s
    /// player hit, 0.6 s friend_5 attack, 1.1 s ares hit, 1.6 s player attack, 1.8 s ares hit, 2.3
    /// s ares attack_2, 2.8 s player die and 3.3 s dialogue.
    /// </summary>
    IEnumerator stage_130_ares_event_10()
    {
        // As in event 8, both popups are hidden before the fight starts.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(false);

        // Each attack queues idle with delay 0 after it, the same pattern as event 8, so every
        // swing plays once and then settles.
        ares_skeleton_ani.state.SetAnimation(0, "attack_1", true);
        ares_skeleton_ani.state.AddAnimation(0, "idle", true, 0.0f);

        // Each wait separates an attack from the reaction it causes. Within a group, the damage
        // animation, kill_play_3 and the effect call all fire in one frame.
        yield return new WaitForSeconds(0.2f);
        player_skeleton_ani.state.SetAnimation(0, "damage", true);
        player_skeleton_ani.state.AddAnimation(0, "idle", true, 0.0f);
        sound_script.sound_singleton.kill_play_3();
        // A hit on the player uses player_damage_FX_show, while hits on ares use kill_effect_show.
        effect_manager_effect_script.player_damage_FX_show();

        yield return new WaitForSeconds(0.4f);
        // friend_5's skeleton uses orc_-prefixed animation names in both beats, while ares and the
        // player use unprefixed names.
        friend_5_skeleton_ani.state.SetAnimation(0, "orc_attack_1", true);
        friend_5_skeleton_ani.state.AddAnimation(0, "orc_idle", true, 0.0f);

        yield return new WaitForSeconds(0.5f);
        ares_skeleton_ani.state.SetAnimation(0, "damage", true);
        ares_skeleton_ani.state.AddAnimation(0, "idle", true, 0.0f);
        sound_script.sound_singleton.kill_play_3();
        effect_manager_effect_script.kill_effect_show();
        // Only this hit adds FX_hit on top of kill_effect_show.
        effect_manager_effect_script.FX_hit();

        yield return new WaitForSeconds(0.5f);
        sound_script.sound_singleton.sword_play();
        // The player's counterattack. Ares's damage reaction follows 0.2 s later, the shortest gap
        // in this beat apart from the opening one.
        player_skeleton_ani.state.SetAnimation(0, "attack_2", true);
        player_skeleton_ani.state.AddAnimation(0, "idle", true, 0.0f);

        yield return new WaitForSeconds(0.2f);
        ares_skeleton_ani.state.SetAnimation(0, "damage", true);
        ares_skeleton_ani.state.AddAnimation(0, "idle", true, 0.0f);
        sound_script.sound_singleton.kill_play_3();
        effect_manager_effect_script.kill_effect_show();

        yield return new WaitForSeconds(0.5f);
        sound_script.sound_singleton.sword_play();
        // Ares's attack_2 is the blow that the player's die animation answers 0.5 s later.
        ares_skeleton_ani.state.SetAnimation(0, "attack_2", true);
        ares_skeleton_ani.state.AddAnimation(0, "idle", true, 0.0f);

        yield return new WaitForSeconds(0.5f);
        // Only z changes, to -6.5. x and y are copied from the current position, so the player
        // keeps its horizontal and vertical placement.
        player_spine_obj.transform.position = new Vector3(player_spine_obj.transform.position.x, player_spine_obj.transform.position.y, -6.5f);
        // die is set with loop false, and unlike every other animation here, no idle is queued
        // after it. The track therefore ends on die instead of returning to idle.
        player_skeleton_ani.state.SetAnimation(0, "die", false);
        sound_script.sound_singleton.kill_play_3();
        effect_manager_effect_script.player_damage_FX_show();

        yield return new WaitForSeconds(0.5f);
        // The left popup is centered before it is shown. No beat after this one calls a
        // positioning method before pop_left_on.
        pop_left_pos_x_center();
        pop_left_on();
        // The "player" speaker is shown in plain white (1, 1, 1, 1) instead of the tint the other
        // left speakers use. Event 11 sets the tint back.
        event_text_left.color = new Color(1, 1, 1, 1);
        // The "player" key goes through the same name_string_set step as the named characters, so
        // its label comes from name_string as well.
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_1_play();
        if (text_script.language_string == "KOREA") { event_text_left.text = "큭!!...  "; }
        if (text_script.language_string == "ENGLISH") { event_text_left.text = "Ouch !!...   "; }
        if (text_script.language_string == "JAPAN") { event_text_left.text = "ああ!!...  "; }
        if (text_script.language_string == "RUSIA") { event_text_left.text = "Ой !!...   "; }
        if (text_script.language_string == "TAIWAN") { event_text_left.text = "哎喲!! ...  "; }
        if (text_script.language_string == "CHINA") { event_text_left.text = "哎哟!! ...  "; }
        if (text_script.language_string == "POLAND") { event_text_left.text = "Ojej!! ...   "; }
        if (text_script.language_string == "ITALY") { event_text_left.text = "Ahi !! ...   "; }
        if (text_script.language_string == "FRANCE") { event_text_left.text = "Ouch !! ...   "; }
        if (text_script.language_string == "GERMANY") { event_text_left.text = "Autsch !!...   "; }
        if (text_script.language_string == "PORTUGAL") { event_text_left.text = "Ouch !!...   "; }
        if (text_script.language_string == "INDONESIA") { event_text_left.text = "Aduh !!...   "; }
        if (text_script.language_string == "SPAIN") { event_text_left.text = "Ouch !!...   "; }
        if (text_script.language_string == "TURKEY") { event_text_left.text = "Aaa !!...   "; }
        if (text_script.language_string == "EGYPT") { event_text_left.text = "أوش  ...  "; }
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        
        event_next_btn_open();
    }

    /// <summary>
    /// "robin" speaks on the left after the fight, with talk_1_play. The color line here restores
    /// the tint after the white "player" line from event 10.
    /// </summary>
    IEnumerator stage_130_ares_event_11()
    {
        pop_left_on();
        event_text_left.color = new Color(0.5f, 1, 1, 1);
        text_manager_text_script.name_string_set("robin");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_1_play();
        if (text_script.language_string == "KOREA") { event_text_left.text = "아레스님!!...\n강해지고 싶은 것이라면!  "; }
        if (text_script.language_string == "ENGLISH") { event_text_left.text = "If you want to be strong!  "; }
        if (text_script.language_string == "JAPAN") { event_text_left.text = "あなたが\n強くなりたいのであれば！  "; }
        if (text_script.language_string == "RUSIA") { event_text_left.text = "Если вы хотите быть сильным!  "; }
        if (text_script.language_string == "TAIWAN") { event_text_left.text = "如果你想變得堅強！  "; }
        if (text_script.language_string == "CHINA") { event_text_left.text = "如果你想变得坚强！  "; }
        if (text_script.language_string == "POLAND") { event_text_left.text = "Jeśli chcesz być silny!  "; }
        if (text_script.language_string == "ITALY") { event_text_left.text = "Se vuoi essere forte!  "; }
        if (text_script.language_string == "FRANCE") { event_text_left.text = "Si tu veux être fort!  "; }
        if (text_script.language_string == "GERMANY") { event_text_left.text = "Wenn du stark sein willst!  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_left.text = "Se você quer ser forte!  "; }
        if (text_script.language_string == "INDONESIA") { event_text_left.text = "Jika Anda ingin menjadi kuat!  "; }
        if (text_script.language_string == "SPAIN") { event_text_left.text = "Si quieres ser fuerte!  "; }
        if (text_script.language_string == "TURKEY") { event_text_left.text = "Güçlü olmak istiyorsan!  "; }
        if (text_script.language_string == "EGYPT") { event_text_left.text = "إذا كنت تريد أن تكون قوية!  "; }
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        
        event_next_btn_open();
    }

    /// <summary>
    /// The same key, name-copy and language-pick steps repeat here; only the string table and the
    /// talk_2_play cue set this beat apart.
    /// </summary>
    IEnumerator stage_130_ares_event_12()
    {
        pop_left_on();
        event_text_left.color = new Color(0.5f, 1, 1, 1);
        text_manager_text_script.name_string_set("robin");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_2_play();
        if (text_script.language_string == "KOREA") { event_text_left.text = "마왕 카오스가 가장 큰\n걸림돌이지 않습니까!?  "; }
        if (text_script.language_string == "ENGLISH") { event_text_left.text = "Win by dueling with Demon King Chaos!  "; }
        if (text_script.language_string == "JAPAN") { event_text_left.text = "魔王カオスと\n決闘して勝ちなさい！  "; }
        if (text_script.language_string == "RUSIA") { event_text_left.text = "Выиграйте на дуэли с демоном королем Хаос!  "; }
        if (text_script.language_string == "TAIWAN") { event_text_left.text = "與惡魔決鬥並獲勝！  "; }
        if (text_script.language_string == "CHINA") { event_text_left.text = "与恶魔决斗并获胜！  "; }
        if (text_script.language_string == "POLAND") { event_text_left.text = "Musisz ... musisz walczyć z Królem Diabeł Chaos  "; }
        if (text_script.language_string == "ITALY") { event_text_left.text = "Tu ... devi combattere Il diavolo Caos  "; }
        if (text_script.language_string == "FRANCE") { event_text_left.text = "Vous ... vous devez combattre le Roi Démon.  "; }
        if (text_script.language_string == "GERMANY") { event_text_left.text = "Du ... du musst gegen den Dämonenkönig kämpfen.  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_left.text = "Você ... você deve lutar contra O diabo Caos  "; }
        if (text_script.language_string == "INDONESIA") { event_text_left.text = "Anda ... Anda harus melawan Raja Iblis Kekacauan.  "; }
        if (text_script.language_string == "SPAIN") { event_text_left.text = "Tú ... debes pelear contra El diablo Caos.  "; }
        if (text_script.language_string == "TURKEY") { event_text_left.text = "Sen ... Şeytan Kralıyla savaşmalısın.  "; }
        if (text_script.language_string == "EGYPT") { event_text_left.text = "أنت ... يجب محاربة الملك شيطان.  "; }
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        
        event_next_btn_open();
    }

    /// <summary>
    /// Last "ares" reply in this group, on the right with talk_2_play. Like the others, it ends
    /// with the next button open and both labels holding their most recent text.
    /// </summary>
    IEnumerator stage_130_ares_event_13()
    {
        pop_right_on();
        text_manager_text_script.name_string_set("ares");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_2_play();
        if (text_script.language_string == "KOREA") { event_text_right.text = "...카오스는 불멸의 존재\n그에게 죽음은 의미가 없습니다...  "; }
        if (text_script.language_string == "ENGLISH") { event_text_right.text = "He is immortal. There is no death for him.  "; }
        if (text_script.language_string == "JAPAN") { event_text_right.text = "彼は不滅の存在。\n彼に死はありません。  "; }
        if (text_script.language_string == "RUSIA") { event_text_right.text = "Он бессмертен. Для него нет смерти.  "; }
        if (text_script.language_string == "TAIWAN") { event_text_right.text = "他是不朽的。 \n對他死亡是毫無意義的。  "; }
        if (text_script.language_string == "CHINA") { event_text_right.text = "他是不朽的。 \n对他死亡是毫无意义的。  "; }
        if (text_script.language_string == "POLAND") { event_text_right.text = "On jest nieśmiertelny. Jego śmierć jest bez znaczenia.  "; }
        if (text_script.language_string == "ITALY") { event_text_right.text = "Lui è immortale. La sua morte non ha significato.  "; }
        if (text_script.language_string == "FRANCE") { event_text_right.text = "Il est immortel. Sa mort n'a pas de sens.  "; }
        if (text_script.language_string == "GERMANY") { event_text_right.text = "Er ist unsterblich. Sein Tod ist bedeutungslos.  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_right.text = "Ele é imortal. Sua morte não tem sentido.  "; }
        if (text_script.language_string == "INDONESIA") { event_text_right.text = "Dia abadi. Kematiannya tidak ada artinya.  "; }
        if (text_script.language_string == "SPAIN") { event_text_right.text = "Él es inmortal. Su muerte no tiene sentido.  "; }
        if (text_script.language_string == "TURKEY") { event_text_right.text = "O ölümsüz. Ölümü anlamsızdır.  "; }
        if (text_script.language_string == "EGYPT") { event_text_right.text = "انه خالدة. وفاته لا معنى لها.  "; }
        // The reset again follows the assignment, so it applies to this reply rather than the
        // earlier "ares" line still held by the component.
        right_TW_MultiStrings_All.string_reset();

        // After this last wait, event_next_btn_open hands control back to whatever advances the
        // event chain.
        yield return wait_talk_delay;
       
        event_next_btn_open();
    }

}//Class_end
