/*
 * Plays one line of dialogue per coroutine for two scenes: the close of a fight at stage 350 and a
 * meeting at stage 365. The coroutines are members of the partial event_script MonoBehaviour. Each
 * one runs the same path. It shows one speech popup and hides or replaces the other, then sets the
 * speaker label through text_manager_text_script and colours and voices the line. Next it picks
 * the text by comparing text_script.language_string with fixed codes, calls string_reset on the
 * left or right component it just wrote, waits, and opens the next button. All steps share the
 * popups, their text fields and both string_reset targets, so each step overwrites whatever the
 * previous one left there.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class event_script : MonoBehaviour
{


    /// <summary>
    /// The player's line after the stage 350 fight. It shows only the left popup, centres it,
    /// labels it with the "player" speaker key and makes the text white. Like every step in this
    /// file, it first suspends on wait_talk_delay and only then calls event_next_btn_open. The
    /// button that advances the dialogue therefore appears only after the line has been set and the
    /// delay has passed.
    /// </summary>
    IEnumerator stage_350_lilith_event_7()
    {        
        // The left popup is switched on and the right one off in the same step, so only one speech
        // popup is visible. Without the SetActive(false), a right popup left open by an earlier
        // step would stay on screen next to this line.
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        // The popup is centred before its label, colour and text are filled in, so it is already
        // in place when the new line appears.
        pop_left_pos_x_center();
        // The label is read from name_string straight after name_string_set, so it shows whatever
        // that call leaves there for the "player" key. Swapping these two lines would put the
        // previous speaker's name on this line.
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // Full red, green, blue and alpha give plain white text. Every left-side player line in
        // this file uses this colour, which sets them apart from the tinted lines of the other
        // left-side speaker.
        event_text_left.color = (new Color(1, 1, 1, 1));
        sound_script.sound_singleton.talk_2_play();

        // Each language is matched with its own if rather than else-if. The codes are all
        // different, so at most one branch assigns text. If language_string matches none of them,
        // no branch runs and event_text_left keeps the text from the previous step. A further
        // language therefore needs a branch in every step of this file.
        if (text_script.language_string == "KOREA") {
            event_text_left.text = "...또 한명의...\n강력한 악마가 사라졌어...  ";
        }
        if (text_script.language_string == "ENGLISH") {
            event_text_left.text = "... We won from a powerful demon ...  ";
        }
        if (text_script.language_string == "JAPAN") {
            event_text_left.text = "...強力な悪魔だったが、\n私たちは勝利した...  ";
        }
        if (text_script.language_string == "RUSIA") {
            event_text_left.text = "Это был мощный демон, но мы победили ...  ";
        }
        if (text_script.language_string == "TAIWAN") {
            event_text_left.text = "這是一個強大的惡魔\n但我們贏了...  ";
        }
        if (text_script.language_string == "CHINA") {
            event_text_left.text = "这是一个强大的恶魔\n但我们赢了...  ";
        }
        if (text_script.language_string == "POLAND") {
            event_text_left.text = "To był potężny demon, ale wygraliśmy ...  ";
        }
        if (text_script.language_string == "ITALY") {
            event_text_left.text = "Era un potente demone, ma abbiamo vinto ...  ";
        }
        if (text_script.language_string == "FRANCE") {
            event_text_left.text = "C'était un démon puissant, mais nous avons gagné ...  ";
        }
        if (text_script.language_string == "GERMANY") {
            event_text_left.text = "Es war ein mächtiger Dämon, aber wir haben gewonnen ...  ";
        }
        if (text_script.language_string == "PORTUGAL") {
            event_text_left.text = "Foi um demonio poderoso, mas ganhamos ...  ";
        }
        if (text_script.language_string == "INDONESIA") {
            event_text_left.text = "Itu adalah iblis yang kuat, tapi kami menang ...  ";
        }
        if (text_script.language_string == "SPAIN") {
            event_text_left.text = "Ella era ... un poderoso demonio, pero ganamos ...  ";
        }
        if (text_script.language_string == "TURKEY") {
            event_text_left.text = "Güçlü bir şeytandı, fakat kazandık ...  ";
        }
        if (text_script.language_string == "EGYPT") {
            event_text_left.text = "EGY";
        }

        // string_reset runs after the text is assigned, so it works from this step's line in the
        // chosen language rather than from the previous line. Moving it above the language
        // branches would reverse that.
        left_TW_MultiStrings_All.string_reset();

        // The coroutine suspends here until the yielded wait_talk_delay completes.
        // event_next_btn_open only runs after that, so the dialogue cannot be advanced before the
        // delay ends.
        yield return wait_talk_delay;

        event_next_btn_open();
    }
    /// <summary>
    /// A line from the "elisha" speaker key, also in the left popup. The colour (0.5, 1, 1, 1)
    /// halves red and keeps green and blue at full, giving a cyan tint. The tint is the only visual
    /// cue separating this speaker from the white player lines, since both use the same popup.
    /// </summary>
    IEnumerator stage_350_lilith_event_8()
    {        
        // This step does not call pop_left_pos_x_center. The left popup keeps whatever position
        // the previous step gave it, which here is the centred position from the step before.
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        // Switching the key from "player" to "elisha" is what changes the label. The name comes
        // entirely from name_string after this call, not from any text in this method.
        text_manager_text_script.name_string_set("elisha");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        event_text_left.color = (new Color(0.5f, 1, 1, 1));
        // This line uses talk_1 while the next line from the same speaker uses talk_2, so the
        // voice sound is chosen per line and not per speaker.
        sound_script.sound_singleton.talk_1_play();

        if (text_script.language_string == "KOREA") {
            event_text_left.text = "...지금은 사라졌지만...  ";
        }
        if (text_script.language_string == "ENGLISH") {
            event_text_left.text = "... Now the demon is gone ... but ...  ";
        }
        if (text_script.language_string == "JAPAN") {
            event_text_left.text = "...今は悪魔が消えていた\n...しかし...  ";
        }
        if (text_script.language_string == "RUSIA") {
            event_text_left.text = "... Теперь демона нет ... но ...  ";
        }
        if (text_script.language_string == "TAIWAN") {
            event_text_left.text = "...現在惡魔已經消\n...但......  ";
        }
        if (text_script.language_string == "CHINA") {
            event_text_left.text = "...现在恶魔已经消\n...但......  ";
        }
        if (text_script.language_string == "POLAND") {
            event_text_left.text = "... Demon zniknął na chwilę ... ale ...  ";
        }
        if (text_script.language_string == "ITALY") {
            event_text_left.text = "... Ora il demone se n'è andato per un po '... ma ...  ";
        }
        if (text_script.language_string == "FRANCE") {
            event_text_left.text = "... maintenant le démon est parti pendant un moment ... mais ...  ";
        }
        if (text_script.language_string == "GERMANY") {
            event_text_left.text = "... jetzt ist der Dämon für eine Weile weg ... aber ...  ";
        }
        if (text_script.language_string == "PORTUGAL") {
            event_text_left.text = "... Agora o demônio se foi por um tempo ... mas ...  ";
        }
        if (text_script.language_string == "INDONESIA") {
            event_text_left.text = "... Sekarang setan itu pergi untuk sementara waktu ... tapi ...  ";
        }
        if (text_script.language_string == "SPAIN") {
            event_text_left.text = "... ahora el demonio se fue por un tiempo ... pero ...  ";
        }
        if (text_script.language_string == "TURKEY") {
            event_text_left.text = "... şimdi iblis bir süre gitti ... ama ...  ";
        }
        if (text_script.language_string == "EGYPT") {
            event_text_left.text = "EGY";
        }

        // The left component is reset because this line went into event_text_left; the right reset
        // is used only by steps that write event_text_right.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();
    }
    /// <summary>
    /// The same speaker continues with the same colour, the same popup and no re-centring. Only the
    /// voice (talk_2) and the text differ from the step before.
    /// </summary>
    IEnumerator stage_350_lilith_event_9()
    {        
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        text_manager_text_script.name_string_set("elisha");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        event_text_left.color = (new Color(0.5f, 1, 1, 1));
        sound_script.sound_singleton.talk_2_play();

        if (text_script.language_string == "KOREA") {
            event_text_left.text = "세상의 혼란을 틈타...\n다시 나타나겠지....  ";
        }
        if (text_script.language_string == "ENGLISH") {
            event_text_left.text = "When the world is confused, the demon will appear again ...  ";
        }
        if (text_script.language_string == "JAPAN") {
            event_text_left.text = "世界が混乱したときに再び\n悪魔は出現するだろう...  ";
        }
        if (text_script.language_string == "RUSIA") {
            event_text_left.text = "Когда мир запутался, дьявол снова появится ...  ";
        }
        if (text_script.language_string == "TAIWAN") {
            event_text_left.text = "當這個世界混亂時\n魔鬼會再次出現......  ";
        }
        if (text_script.language_string == "CHINA") {
            event_text_left.text = "当这个世界混乱时\n魔鬼会再次出现......  ";
        }
        if (text_script.language_string == "POLAND") {
            event_text_left.text = "Kiedy świat się zdezorientuje, diabeł pojawi się ponownie ...  ";
        }
        if (text_script.language_string == "ITALY") {
            event_text_left.text = "Quando il mondo è confuso, il diavolo apparirà di nuovo ...  ";
        }
        if (text_script.language_string == "FRANCE") {
            event_text_left.text = "Quand le monde sera confus, le diable apparaîtra à nouveau ...  ";
        }
        if (text_script.language_string == "GERMANY") {
            event_text_left.text = "Wenn die Welt verwirrt ist, wird der Teufel wieder erscheinen ...  ";
        }
        if (text_script.language_string == "PORTUGAL") {
            event_text_left.text = "Quando o mundo está confuso, o diabo aparecerá novamente ...  ";
        }
        if (text_script.language_string == "INDONESIA") {
            event_text_left.text = "Saat dunia bingung, iblis akan muncul lagi ...  ";
        }
        if (text_script.language_string == "SPAIN") {
            event_text_left.text = "Cuando el mundo se confunde, el diablo aparecerá de nuevo ...  ";
        }
        if (text_script.language_string == "TURKEY") {
            event_text_left.text = "Dünya karışıklığa kavuştuğunda şeytanın tekrar ortaya çıkması ...  ";
        }
        if (text_script.language_string == "EGYPT") {
            event_text_left.text = "EGY";
        }

        // As in the previous step, the reset comes after the assignment so it uses the new line.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();
    }

    /// <summary>
    /// A player line that centres the left popup again, after two steps that left its position
    /// unchanged. It also switches the text colour from the cyan tint back to white.
    /// </summary>
    IEnumerator stage_350_lilith_event_10()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        pop_left_pos_x_center();
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        event_text_left.color = (new Color(1, 1, 1, 1));
        sound_script.sound_singleton.talk_2_play();

        if (text_script.language_string == "KOREA") {
            event_text_left.text = "앞으로도 우린!\n잘 해낼 수 있을 거야!!   ";
        }
        if (text_script.language_string == "ENGLISH") {
            event_text_left.text = "We will do well in the future!  ";
        }
        if (text_script.language_string == "JAPAN") {
            event_text_left.text = "今後も私たちは\nよくできそうです！  ";
        }
        if (text_script.language_string == "RUSIA") {
            event_text_left.text = "Мы будем продолжать побеждать!  ";
        }
        if (text_script.language_string == "TAIWAN") {
            event_text_left.text = "我們將繼續取勝！  ";
        }
        if (text_script.language_string == "CHINA") {
            event_text_left.text = "我们将继续取胜！  ";
        }
        if (text_script.language_string == "POLAND") {
            event_text_left.text = "Będziemy nadal wygrywać!  ";
        }
        if (text_script.language_string == "ITALY") {
            event_text_left.text = "Continueremo a vincere!  ";
        }
        if (text_script.language_string == "FRANCE") {
            event_text_left.text = "Nous continuerons à gagner!  ";
        }
        if (text_script.language_string == "GERMANY") {
            event_text_left.text = "Wir werden weiter gewinnen!  ";
        }
        if (text_script.language_string == "PORTUGAL") {
            event_text_left.text = "Vamos continuar a ganhar!  ";
        }
        if (text_script.language_string == "INDONESIA") {
            event_text_left.text = "Kami akan terus menang!  ";
        }
        if (text_script.language_string == "SPAIN") {
            event_text_left.text = "¡Seguiremos ganando!  ";
        }
        if (text_script.language_string == "TURKEY") {
            event_text_left.text = "Kazanmaya devam edeceğiz!  ";
        }
        if (text_script.language_string == "EGYPT") {
            event_text_left.text = "EGY";
        }

        // Every stage 350 step ends with reset, then wait, then open the button, in that order.
        // Opening the button before the wait would let the player advance during the delay.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();
    }
    /// <summary>
    /// The last player line of the stage 350 scene. Its setup matches the previous step: centred
    /// left popup, white text and talk_2. Only the text changes.
    /// </summary>
    IEnumerator stage_350_lilith_event_11()
    {        
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        pop_left_pos_x_center();
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        event_text_left.color = (new Color(1, 1, 1, 1));
        sound_script.sound_singleton.talk_2_play();

        if (text_script.language_string == "KOREA") {
            event_text_left.text = "맞아! 계속 가자!!!   ";
        }
        if (text_script.language_string == "ENGLISH") {
            event_text_left.text = "Right! Let's keep going!  ";
        }
        if (text_script.language_string == "JAPAN") {
            event_text_left.text = "そうです！\n続けていこう！";
        }
        if (text_script.language_string == "RUSIA") {
            event_text_left.text = "Правильно! Продолжим!  ";
        }
        if (text_script.language_string == "TAIWAN") {
            event_text_left.text = "沒錯！\n讓我們繼續前進！  ";
        }
        if (text_script.language_string == "CHINA") {
            event_text_left.text = "没错！\n让我们继续前进！  ";
        }
        if (text_script.language_string == "POLAND") {
            event_text_left.text = "Właśnie tak! Kontynuujmy!  ";
        }
        if (text_script.language_string == "ITALY") {
            event_text_left.text = "È giusto! Andiamo avanti!  ";
        }
        if (text_script.language_string == "FRANCE") {
            event_text_left.text = "C'est vrai! Continuons!  ";
        }
        if (text_script.language_string == "GERMANY") {
            event_text_left.text = "Das ist richtig! Lass uns weitermachen!  ";
        }
        if (text_script.language_string == "PORTUGAL") {
            event_text_left.text = "Está certo! Vamos continuar!  ";
        }
        if (text_script.language_string == "INDONESIA") {
            event_text_left.text = "Itu benar Mari terus!  ";
        }
        if (text_script.language_string == "SPAIN") {
            event_text_left.text = "Eso es correcto! ¡Sigamos!  ";
        }
        if (text_script.language_string == "TURKEY") {
            event_text_left.text = "Bu doğru! Hadi gidelim!  ";
        }
        if (text_script.language_string == "EGYPT") {
            event_text_left.text = "EGY";
        }

        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();
    }

    /// <summary>
    /// Opens the stage 365 scene by preparing the stage before any dialogue. The npc is shown on
    /// the right through npc_npc_script and the player's spine animation is set to idle.
    /// player_go_right_bool is cleared, and the right popup is labelled with the "?" key so the
    /// speaker appears unnamed the first time.
    /// </summary>
    IEnumerator stage_365_blacksmith_event_1()
    {
        // The npc is shown before the popup opens, so the character is already on screen when the
        // first line from the right appears.
        npc_npc_script.npc_blacksmith_2_show_right();
        pop_left_pos_x_center();

        // The idle animation and the cleared player_go_right_bool are both set before the popup
        // opens. The player's state is therefore settled before the first line shows.
        player_spine_player_act.all_idle();
        player_act.player_go_right_bool = false;

        
        // Right-side steps use pop_right_on instead of the SetActive pair the left-side steps use.
        // No step in this file sets event_text_right.color, so right-side lines keep whatever
        // colour that component already holds.
        pop_right_on();
        // The "?" key gives the right label an unnamed speaker for this first line. A later step
        // switches it to "rion".
        text_manager_text_script.name_string_set("?");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        // An extra yield on wait_talk_delay_2 sits between setting the label and playing the
        // voice. The popup and name appear first, and the voice and text follow only after this
        // wait.
        yield return wait_talk_delay_2;
        sound_script.sound_singleton.talk_1_play();

        if (text_script.language_string == "KOREA") {
            event_text_right.text = "안녕하세요!  ";
        }
        if (text_script.language_string == "ENGLISH") {
            event_text_right.text = "Hello?!  ";
        }
        if (text_script.language_string == "JAPAN") {
            event_text_right.text = "こんにちは！  ";
        }
        if (text_script.language_string == "RUSIA") {
            event_text_right.text = "Рад тебя видеть!  ";
        }
        if (text_script.language_string == "TAIWAN") {
            event_text_right.text = "很高興見到你！  ";
        }
        if (text_script.language_string == "CHINA") {
            event_text_right.text = "很高兴见到你！  ";
        }
        if (text_script.language_string == "POLAND") {
            event_text_right.text = "Dobrze cię widzieć!  ";
        }
        if (text_script.language_string == "ITALY") {
            event_text_right.text = "E 'bello vederti!  ";
        }
        if (text_script.language_string == "FRANCE") {
            event_text_right.text = "Content de vous voir!  ";
        }
        if (text_script.language_string == "GERMANY") {
            event_text_right.text = "Schön dich zu sehen!  ";
        }
        if (text_script.language_string == "PORTUGAL") {
            event_text_right.text = "É bom te ver!  ";
        }
        if (text_script.language_string == "INDONESIA") {
            event_text_right.text = "Senang bertemu denganmu!  ";
        }
        if (text_script.language_string == "SPAIN") {
            event_text_right.text = "¡Es bueno verte!  ";
        }
        if (text_script.language_string == "TURKEY") {
            event_text_right.text = "Merhaba!  ";
        }
        if (text_script.language_string == "EGYPT") {
            event_text_right.text = "EGY";
        }

        // Right-side steps reset right_TW_MultiStrings_All rather than the left one, matching
        // event_text_right, which these steps write to.
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();
    }

    /// <summary>
    /// The player's reply. It differs from the other left-side steps in two ways: it waits on
    /// wait_talk_delay_2 after setting the label but before colour, voice and text, and it does not
    /// re-centre the left popup.
    /// </summary>
    IEnumerator stage_365_blacksmith_event_2()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        // The colour and text are assigned only after this wait. During the wait, the left text
        // still shows its old colour and whatever content it held before this step.
        yield return wait_talk_delay_2;
        event_text_left.color = (new Color(1, 1, 1, 1));
        sound_script.sound_singleton.talk_1_play();

        if (text_script.language_string == "KOREA") {
            event_text_left.text = "?? 누구세요??  ";
        }
        if (text_script.language_string == "ENGLISH") {
            event_text_left.text = "Who are you?  ";
        }
        if (text_script.language_string == "JAPAN") {
            event_text_left.text = "あなたは誰ですか？  ";
        }
        if (text_script.language_string == "RUSIA") {
            event_text_left.text = "Кто ты?  ";
        }
        if (text_script.language_string == "TAIWAN") {
            event_text_left.text = "你是誰？  ";
        }
        if (text_script.language_string == "CHINA") {
            event_text_left.text = "你是谁？  ";
        }
        if (text_script.language_string == "POLAND") {
            event_text_left.text = "Kim jesteś?  ";
        }
        if (text_script.language_string == "ITALY") {
            event_text_left.text = "Chi sei?  ";
        }
        if (text_script.language_string == "FRANCE") {
            event_text_left.text = "Qui es-tu?  ";
        }
        if (text_script.language_string == "GERMANY") {
            event_text_left.text = "Wer bist du?  ";
        }
        if (text_script.language_string == "PORTUGAL") {
            event_text_left.text = "Quem é você?  ";
        }
        if (text_script.language_string == "INDONESIA") {
            event_text_left.text = "Siapa kamu  ";
        }
        if (text_script.language_string == "SPAIN") {
            event_text_left.text = "¿Quién eres?  ";
        }
        if (text_script.language_string == "TURKEY") {
            event_text_left.text = "Sen kimsin  ";
        }
        if (text_script.language_string == "EGYPT") {
            event_text_left.text = "EGY";
        }

        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();
    }

    /// <summary>
    /// The npc now speaks under the "rion" key instead of "?", so the right label changes from the
    /// unnamed speaker to a named one here. The order pop_right_on, label, wait_talk_delay_2,
    /// voice, then text is the same in every right-side step of this scene.
    /// </summary>
    IEnumerator stage_365_blacksmith_event_3()
    {        
        pop_right_on();
        text_manager_text_script.name_string_set("rion");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        yield return wait_talk_delay_2;
        // Voice and text come after the second wait, matching the first right-side step, so a new
        // right label is always visible for a moment before the line starts.
        sound_script.sound_singleton.talk_2_play();

        if (text_script.language_string == "KOREA") {
            event_text_right.text = "저는 대장장이 일을 배우고 있는\n리온이라고 해요!  ";
        }
        if (text_script.language_string == "ENGLISH") {
            event_text_right.text = "I'm Rion. I'm learning to work for a blacksmith.  ";
        }
        if (text_script.language_string == "JAPAN") {
            event_text_right.text = "私はリオンです。\n鍛冶屋の仕事を学んでいます  ";
        }
        if (text_script.language_string == "RUSIA") {
            event_text_right.text = "Я Рион. Я изучаю работу кузнеца.  ";
        }
        if (text_script.language_string == "TAIWAN") {
            event_text_right.text = "我是小錘子\n我正在學習鐵匠工作  ";
        }
        if (text_script.language_string == "CHINA") {
            event_text_right.text = "我是小锤子\n我正在学习铁匠工作  ";
        }
        if (text_script.language_string == "POLAND") {
            event_text_right.text = "Jestem Rion, uczę się pracować dla kowala.  ";
        }
        if (text_script.language_string == "ITALY") {
            event_text_right.text = "Sono Rion. Sto imparando il lavoro del fabbro.  ";
        }
        if (text_script.language_string == "FRANCE") {
            event_text_right.text = "Je suis Rion. J'apprends le travail de forgeron.  ";
        }
        if (text_script.language_string == "GERMANY") {
            event_text_right.text = "Ich bin Rion. Ich lerne Schmiedearbeit.  ";
        }
        if (text_script.language_string == "PORTUGAL") {
            event_text_right.text = "Eu sou Rion. Estou aprendendo trabalho de ferreiro.  ";
        }
        if (text_script.language_string == "INDONESIA") {
            event_text_right.text = "Aku adalah Rion. Aku sedang belajar pandai besi bekerja.  ";
        }
        if (text_script.language_string == "SPAIN") {
            event_text_right.text = "Soy Rion. Estoy aprendiendo herrero.  ";
        }
        if (text_script.language_string == "TURKEY") {
            event_text_right.text = "Ben Rion. Demirci işleri öğreniyorum.  ";
        }
        if (text_script.language_string == "EGYPT") {
            event_text_right.text = "EGY";
        }

        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();
    }

    /// <summary>
    /// A second line in a row from the same right-side speaker. The step still calls pop_right_on
    /// and sets the label again rather than relying on the previous step, so the popup and name
    /// stay correct on their own.
    /// </summary>
    IEnumerator stage_365_blacksmith_event_4()
    {        
        pop_right_on();
        text_manager_text_script.name_string_set("rion");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        yield return wait_talk_delay_2;
        sound_script.sound_singleton.talk_2_play();

        if (text_script.language_string == "KOREA") {
            event_text_right.text = "한스 사장님 밑에서\n열심히 배우는 중입니다~  ";
        }
        if (text_script.language_string == "ENGLISH") {
            event_text_right.text = "Hans is my boss.  ";
        }
        if (text_script.language_string == "JAPAN") {
            event_text_right.text = "ハンス氏は私のボスです  ";
        }
        if (text_script.language_string == "RUSIA") {
            event_text_right.text = "Ганс - мой босс.  ";
        }
        if (text_script.language_string == "TAIWAN") {
            event_text_right.text = "漢斯是我的老闆。  ";
        }
        if (text_script.language_string == "CHINA") {
            event_text_right.text = "汉斯是我的老板。  ";
        }
        if (text_script.language_string == "POLAND") {
            event_text_right.text = "Hans jest moim szefem.  ";
        }
        if (text_script.language_string == "ITALY") {
            event_text_right.text = "Hans è il mio capo.  ";
        }
        if (text_script.language_string == "FRANCE") {
            event_text_right.text = "Hans est mon chef.  ";
        }
        if (text_script.language_string == "GERMANY") {
            event_text_right.text = "Hans ist mein Chef.  ";
        }
        if (text_script.language_string == "PORTUGAL") {
            event_text_right.text = "Hans é meu chefe.  ";
        }
        if (text_script.language_string == "INDONESIA") {
            event_text_right.text = "Hans adalah atasan saya.  ";
        }
        if (text_script.language_string == "SPAIN") {
            event_text_right.text = "Hans es mi jefe  ";
        }
        if (text_script.language_string == "TURKEY") {
            event_text_right.text = "Hans benim patronum.  ";
        }
        if (text_script.language_string == "EGYPT") {
            event_text_right.text = "EGY";
        }

        // Same order as the other right-side steps: text is assigned, the right component is
        // reset, and only then does the wait before the button begin.
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();
    }

    /// <summary>
    /// The player asks a question. The left popup is back on and centred, with white text and
    /// talk_3 as the voice. There is no wait_talk_delay_2 here, so the line is set as soon as the
    /// step starts.
    /// </summary>
    IEnumerator stage_365_blacksmith_event_5()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        pop_left_pos_x_center();
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        event_text_left.color = (new Color(1, 1, 1, 1));
        // talk_3 appears only in player lines here; the player steps use all three talk sounds
        // depending on the line.
        sound_script.sound_singleton.talk_3_play();

        if (text_script.language_string == "KOREA") {
            event_text_left.text = "한스아저씨가\n월급 많이 주시나요?  ";
        }
        if (text_script.language_string == "ENGLISH") {
            event_text_left.text = "Does Hans give you a lot of salary?  ";
        }
        if (text_script.language_string == "JAPAN") {
            event_text_left.text = "ハンス氏があなたに\n給料をたくさんもらえ？  ";
        }
        if (text_script.language_string == "RUSIA") {
            event_text_left.text = "Ганс дает вам много зарплаты?  ";
        }
        if (text_script.language_string == "TAIWAN") {
            event_text_left.text = "漢斯給你很多薪水嗎？  ";
        }
        if (text_script.language_string == "CHINA") {
            event_text_left.text = "汉斯给你很多薪水吗？  ";
        }
        if (text_script.language_string == "POLAND") {
            event_text_left.text = "Czy dostajesz dużo pensji?  ";
        }
        if (text_script.language_string == "ITALY") {
            event_text_left.text = "Stai ricevendo molto stipendio?  ";
        }
        if (text_script.language_string == "FRANCE") {
            event_text_left.text = "Recevez-vous beaucoup de salaire?  ";
        }
        if (text_script.language_string == "GERMANY") {
            event_text_left.text = "Erhalten Sie viel Gehalt?  ";
        }
        if (text_script.language_string == "PORTUGAL") {
            event_text_left.text = "Você está recebendo um monte de salário?  ";
        }
        if (text_script.language_string == "INDONESIA") {
            event_text_left.text = "Apakah Anda mendapatkan banyak gaji?  ";
        }
        if (text_script.language_string == "SPAIN") {
            event_text_left.text = "¿Estás recibiendo mucho salario?  ";
        }
        if (text_script.language_string == "TURKEY") {
            event_text_left.text = "Çok fazla maaş alıyor musun?  ";
        }
        if (text_script.language_string == "EGYPT") {
            event_text_left.text = "EGY";
        }

        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();
    }

    /// <summary>
    /// The longest right-side line in the scene. The JAPAN, TAIWAN and CHINA strings break it with
    /// \n, while the other languages give one long string and leave line breaking to the text
    /// component.
    /// </summary>
    IEnumerator stage_365_blacksmith_event_6()
    {        
        // pop_right_on switches the view back from the left popup the previous step showed, so the
        // right popup is again the one in use.
        pop_right_on();
        text_manager_text_script.name_string_set("rion");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        yield return wait_talk_delay_2;
        sound_script.sound_singleton.talk_2_play();

        if (text_script.language_string == "KOREA") {
            event_text_right.text = "음~~ 다음달에 월급 타면\n수영장이 있는 집을 계약하려고요!  ";
        }
        if (text_script.language_string == "ENGLISH") {
            event_text_right.text = "... If I receive my salary next month, I will move to a house with a swimming pool.  ";
        }
        if (text_script.language_string == "JAPAN") {
            event_text_right.text = "来月に私の給料を受け取れば\n私はプールのある\n家に引っ越しであろう。  ";
        }
        if (text_script.language_string == "RUSIA") {
            event_text_right.text = "... Если я получу свою зарплату в следующем месяце, я перееду в дом с бассейном.  ";
        }
        if (text_script.language_string == "TAIWAN") {
            event_text_right.text = "如果我下個月收到我的薪水\n我會搬到有游泳池的房子  ";
        }
        if (text_script.language_string == "CHINA") {
            event_text_right.text = "如果我下个月收到我的薪水\n我会搬到有游泳池的房子。";
        }
        if (text_script.language_string == "POLAND") {
            event_text_right.text = "Jeśli otrzymam wynagrodzenie w przyszłym miesiącu, przeprowadzę się do domu z basenem.  ";
        }
        if (text_script.language_string == "ITALY") {
            event_text_right.text = "Se riceverò il mio stipendio il mese prossimo, mi trasferirò in una casa con piscina.  ";
        }
        if (text_script.language_string == "FRANCE") {
            event_text_right.text = "Si je reçois mon salaire le mois prochain, je déménagerai dans une maison avec piscine.  ";
        }
        if (text_script.language_string == "GERMANY") {
            event_text_right.text = "Wenn ich nächsten Monat mein Gehalt bekomme, werde ich in ein Haus mit Schwimmbad umziehen.  ";
        }
        if (text_script.language_string == "PORTUGAL") {
            event_text_right.text = "Se eu receber meu salário no próximo mês, vou me mudar para uma casa com piscina.  ";
        }
        if (text_script.language_string == "INDONESIA") {
            event_text_right.text = "Jika saya menerima gaji saya bulan depan, saya akan pindah ke rumah dengan kolam renang.";
        }
        if (text_script.language_string == "SPAIN") {
            event_text_right.text = "... Si recibo mi salario el próximo mes, me mudaré a una casa con piscina.  ";
        }
        if (text_script.language_string == "TURKEY") {
            event_text_right.text = "... Gelecek ay maaşımı alırsam, yüzme havuzlu bir eve taşınacağım.  ";
        }
        if (text_script.language_string == "EGYPT") {
            event_text_right.text = "EGY";
        }

        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();
    }

    /// <summary>
    /// A player reaction with no language check. The same text is assigned whatever language_string
    /// holds, which makes this the only step in the file that sets its line unconditionally.
    /// </summary>
    IEnumerator stage_365_blacksmith_event_7()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        pop_left_pos_x_center();
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        event_text_left.color = (new Color(1, 1, 1, 1));
        sound_script.sound_singleton.talk_1_play();

        // The assignment is unconditional, so this step also replaces the text for language codes
        // that no branch in the other steps would match. The old-text fallback described for the
        // branched steps does not apply here.
        event_text_left.text = "...!!!...  ";

        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();
    }

    /// <summary>
    /// The last coroutine here: a white, centred left-side line under the "player" key, voiced with
    /// talk_3. Like every other step, it ends by resetting the left component, waiting on
    /// wait_talk_delay and opening the next button.
    /// </summary>
    IEnumerator stage_365_blacksmith_event_8()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        pop_left_pos_x_center();
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        event_text_left.color = (new Color(1, 1, 1, 1));
        sound_script.sound_singleton.talk_3_play();

        // Branches are checked in the same fixed order as elsewhere, but the order has no effect
        // on the result: only the branch whose code equals language_string assigns text.
        if (text_script.language_string == "KOREA") {
            event_text_left.text = "어려서 부터 저의 꿈은\n대장장이가 되는거였어요.   ";
        }
        if (text_script.language_string == "ENGLISH") {
            event_text_left.text = "My childhood dream is to make a weapon.  ";
        }
        if (text_script.language_string == "JAPAN") {
            event_text_left.text = "私の子供の頃の夢は\n武器を作ることです。  ";
        }
        if (text_script.language_string == "RUSIA") {
            event_text_left.text = "Моя мечта детства - создать оружие.  ";
        }
        if (text_script.language_string == "TAIWAN") {
            event_text_left.text = "我童年的夢想是製造武器。  ";
        }
        if (text_script.language_string == "CHINA") {
            event_text_left.text = "我童年的梦想是制造武器。  ";
        }
        if (text_script.language_string == "POLAND") {
            event_text_left.text = "Moim marzeniem z dzieciństwa jest zrobienie broni.  ";
        }
        if (text_script.language_string == "ITALY") {
            event_text_left.text = "Il mio sogno d'infanzia è di creare un'arma.  ";
        }
        if (text_script.language_string == "FRANCE") {
            event_text_left.text = "Mon rêve d'enfance est de fabriquer une arme.  ";
        }
        if (text_script.language_string == "GERMANY") {
            event_text_left.text = "Mein Kindheitstraum ist es, eine Waffe zu machen.  ";
        }
        if (text_script.language_string == "PORTUGAL") {
            event_text_left.text = "Meu sonho de infância é fazer armas de ferro.  ";
        }
        if (text_script.language_string == "INDONESIA") {
            event_text_left.text = "Impian masa kecilku adalah membuat senjata.  ";
        }
        if (text_script.language_string == "SPAIN") {
            event_text_left.text = "Mi sueño de la infancia es hacer un arma.  ";
        }
        if (text_script.language_string == "TURKEY") {
            event_text_left.text = "Çocukluğumun hayalini bir silah yapmaktır.  ";
        }
        if (text_script.language_string == "EGYPT") {
            event_text_left.text = "EGY";
        }

        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();
    }    
}
