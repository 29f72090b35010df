/*
 * Drives the scripted dialogue for stages 8 to 10: a run with the king boss, a meeting with a
 * rival, a soldier thanking the player, and the text for an achievement-menu notice. Each dialogue
 * coroutine follows the same path. It picks the left or right dialogue box, stores the speaker key
 * through text_manager_text_script and copies the resolved name into that box's label. It then
 * plays a talk sound, writes the line for the current text_script.language_string, resets that
 * side's multi-string component, waits, and opens the next button. The boxes, labels, text colour
 * and delay objects are shared fields, so a setting one coroutine leaves behind carries into the
 * next.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;

public partial class event_script : MonoBehaviour
{
    /// <summary>
    /// Player line in the stage 8 king boss exchange, shown in the left box. It opens the next
    /// button only after the shared talk delay, so the following event is reached through that
    /// button.
    /// </summary>
    IEnumerator stage_8_king_boss_event_7() // 대화 이벤트
    {
        // Turning the left box on and the right box off leaves only the speaker's box visible. The
        // two boxes keep their text between events, so the hidden one is not cleared.
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        // name_string_set must run before name_string is read. The label takes whatever
        // name_string holds at that moment, so swapping these two lines would show the previous
        // speaker's name.
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // The sound is triggered in the same frame as the text assignment below, because nothing
        // yields between them.
        sound_script.sound_singleton.talk_2_play();
        // The fifteen language checks are separate ifs, not else-ifs, so all of them are tested
        // every time. Their codes are distinct, so at most one branch writes the text. If
        // language_string matches none of the codes exactly (the comparison is case-sensitive),
        // event_text_left keeps the line it showed before. Adding a language means adding a branch
        // here and in every other method below.
        if (text_script.language_string == "KOREA")
        {
            // Every dialogue string ends in two spaces, and each translation follows that pattern,
            // so new strings should keep it for consistency.
            event_text_left.text = "내가 널 막아 주겠어!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "I will stop you!  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "私が君を防ぐ。。!  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Я остановлю тебя!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "我會阻止你的！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "我会阻止你的！  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Zatrzymam cię!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Ti fermerò!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Je vais t'arrêter!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Ich werde dich aufhalten!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Eu vou parar com você!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Aku akan menghentikanmu  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "¡Te detendré!  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Seni durduracağım!  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "أنا سوف يمنعك!  ";
        }
        // The left box's string_reset comes after the new text is assigned, so it runs against
        // this line and not the previous one. Each box pairs with its own component:
        // left_TW_MultiStrings_All for the left box and right_TW_MultiStrings_All for the right.
        left_TW_MultiStrings_All.string_reset();
        // wait_talk_delay is a shared, reused yield object. The coroutine resumes after it, and
        // only then is the next button opened.
        yield return wait_talk_delay;
        event_next_btn_open();
    }
    /// <summary>
    /// The king boss replies in the right box. The structure is the same as the player line, with
    /// the sides mirrored.
    /// </summary>
    IEnumerator stage_8_king_boss_event_8() // 대화 이벤트
    {
        // The right box is switched on and the left box off, the reverse of the previous event.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        // The "king_boss" key is resolved to a display name before it is copied into the right
        // label.
        text_manager_text_script.name_string_set("king_boss");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        // talk_3_play is used here, while the previous event used talk_2_play. Each event chooses
        // its own talk sound.
        sound_script.sound_singleton.talk_3_play();
        if (text_script.language_string == "KOREA")
        {
            // Only some translations contain \n line breaks. Each string is laid out on its own,
            // so a break added to one language does not affect the others.
            event_text_right.text = "..맞다! ..?..아니!\n그건 불가능하다!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "That's right!...Ah...wrong! That's impossible!  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "そうだ!...あ!いや!\nそれは不可能だ!  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Правильно! .. Ах ... неправильно! Это невозможно!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "沒錯！啊...錯了！ 這不可能！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "没错！啊...错了！ 这不可能！  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Zgadza się! ... Ach ... źle! To niemożliwe!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Che è giusto! ... Ah ... sbagliato! È impossibile!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "C'est vrai! ... Ah ... mauvais! C'est impossible!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Das ist richtig! ... Ah ... falsch! Das ist nicht möglich!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Isso mesmo! ... Ah ... errado! Isso é impossível!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Itu benar! ... Ah ... salah! Itu tidak mungkin!  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "¡Así es! ... ¡Ah ... mal! ¡Eso es imposible!  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Bu doğru! ... Ah ... yanlış! Bu imkansız!  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "هذا صحيح! ... آه ... خطأ! هذا مستحيل!  ";
        }
        // The right-side component is reset because this line went into event_text_right.
        // Resetting the left one instead would leave this box unreset.
        right_TW_MultiStrings_All.string_reset();
        // Same delay-then-button sequence as the other events. The next event starts only after
        // the button has been opened.
        yield return wait_talk_delay;
        event_next_btn_open();
    }
    /// <summary>
    /// Second boss line in a row. The right box is set active again even though the previous event
    /// left it on, so this event does not depend on which event ran before it.
    /// </summary>
    IEnumerator stage_8_king_boss_event_9() // 대화 이벤트
    {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        text_manager_text_script.name_string_set("king_boss");
        // The same "king_boss" key is resolved again rather than reused, because name_string is
        // shared and may have changed in between.
        event_text_right_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_2_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "...어제 밤새워서 피곤하다...\n운 좋은줄 알아라!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            // This English string has no \n, while the Korean and Japanese versions carry explicit
            // breaks.
            event_text_right.text = "I did not sleep last night ... I am very tired now. You are lucky today!  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "昨日徹夜までして\n今ではあまりにも疲れて...\nあなたのラッキー良いを知れ！  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Я не спал прошлой ночью...Я очень устал. Тебе повезло сегодня!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "我昨晚沒有睡覺，現在我很累。 你今天很幸運！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "我昨晚没有睡觉，现在我很累。 你今天很幸运！  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Nie spałem ostatniej nocy...Teraz jestem bardzo zmęczony. Masz szczęście dzisiaj!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Non ho dormito la notte scorsa...sono molto stanco ora. Sei fortunato oggi!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Je n'ai pas dormi la nuit dernière...Je suis très fatigué maintenant. Tu as de la chance aujourd'hui!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Ich habe letzte Nacht nicht geschlafen...Ich bin jetzt sehr müde. Du hast heute Glück!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Não dormi ontem à noite...estou muito cansada agora. Você tem sorte hoje!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Saya tidak tidur semalam...Saya sangat lelah sekarang. Kamu beruntung hari ini  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "No dormí anoche...Estoy muy cansado ahora. ¡Tienes suerte hoy!  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Dün gece uyumadım...Şimdi çok yoruldum. Bugün şanslısın!  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "أنا لم أنام ليلة أمس ... أنا متعب جدا الآن. كنت محظوظا اليوم!  ";
        }
        // Right box text, so the right component is reset before the wait.
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }
    /// <summary>
    /// Last shown stage 8 event: the boss leaves while the player calls after it.
    /// </summary>
    IEnumerator stage_8_king_boss_event_10() // 대화 이벤트
    {
        // The boss exit is started before the dialogue is set up. The coroutine does not wait on
        // that call, so it continues straight into the dialogue setup below it.
        npc_npc_script.npc_boss_king_obj_go_right_and_hide();
        // The left box is shown for the player, and the right box that held the boss's lines is
        // hidden.
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // talk_1_play is the sound chosen for this short line.
        sound_script.sound_singleton.talk_1_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "거기 서!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Don't go!  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "行かないで!  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Не уходи!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "不要走！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "不要走！  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Nie idź!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Non andare!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Ne pars pas!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Geh nicht!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Não vá!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Jangan pergi  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "¡No vayas!  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Gitme!  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "لا تذهب!  ";
        }
        // Left text was written, so the left component is reset.
        left_TW_MultiStrings_All.string_reset();
        // Same wait as every other event before the next button appears.
        yield return wait_talk_delay;
        event_next_btn_open();
    }
































    /// <summary>
    /// Opening of the stage 9 rival sequence. Unlike the mid-sequence events, it also stages the
    /// scene: it shows the NPC, stops the player and then waits a second time before the line
    /// appears.
    /// </summary>
    IEnumerator stage_9_rival_event_1() // 대화 이벤트
    {
        // The rival NPC is shown on the right before any dialogue, so it is already present when
        // the box opens.
        npc_npc_script.npc_friend_2_show_right();
        // The player's animation is put into its idle state for the conversation.
        player_spine_player_act.all_idle();
        // Clearing player_go_right_bool is a flag write only. Whatever reads this flag is not
        // shown here.
        player_act.player_go_right_bool = false;
        // pop_left_on is used in place of the SetActive pair that the other events write inline.
        pop_left_on();
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // The name label is filled before this wait, but event_text_left is not cleared. Until the
        // wait ends, the left box still holds whatever text it last had, and the sound and new
        // line come only afterwards.
        yield return wait_talk_delay_2;
        // The sound is played after the extra wait, so it lines up with the text assignment below
        // rather than with the box opening.
        sound_script.sound_singleton.talk_1_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "?! 누구지!?  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "?! Who are you?!  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "?!誰だ!?  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "?! Кто ты?!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "？！ 你是誰？！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "？！ 你是谁？！  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "?! Kim jesteś?!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "?! Tu chi sei?!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "?! Qui es-tu?!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "?!! Wer bist du?!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "?! Quem é Você?!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "?! Kamu siapa?!  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "?! ¡¿Quién eres tú?!  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "?! Kimsin?!  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "؟! من أنت؟!  ";
        }
        // Reset runs after the language branch, so it acts on the new left text.
        left_TW_MultiStrings_All.string_reset();
        // This is the second wait in this coroutine. The total time before the next button opens
        // is wait_talk_delay_2 followed by wait_talk_delay.
        yield return wait_talk_delay;
        event_next_btn_open();
    }
    /// <summary>
    /// The rival answers in the right box, with the same pre-text wait as the first event.
    /// </summary>
    IEnumerator stage_9_rival_event_2() // 대화 이벤트
    {
        // pop_right_on opens the right box for the rival.
        pop_right_on();
        // The rival is registered under the key "?". Whatever name_string_set makes of that key is
        // copied into the label unchanged.
        text_manager_text_script.name_string_set("?");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        // As in the first rival event, the label is set before this wait and the text after it, so
        // the right box shows its old text during the wait.
        yield return wait_talk_delay_2;
        sound_script.sound_singleton.talk_2_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "너도...마왕을 막으러 온건가?\n날 먼저 쓰러트려야 할걸?  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "Did you come...to fight the Demon King?...Before that can you beat me?  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "君も...魔王を\n阻止するために来たか\n私を倒すことができているの？  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Вы пришли сражаться с королем дьявола? Сначала ... Я должен сражаться со мной.  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "你來了...打魔王嗎？在此之前...你能打敗我嗎？  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "你来了...打魔王吗？在此之前...你能打败我吗？  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Czy przyszedłeś...by walczyć z Królem Demonów?...Wcześniej...czy możesz mnie pokonać?  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Sei venuto a combattere contro il Demone King?...Prima che...mi puoi battere?  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Es-tu venu...pour combattre le Roi Démon?...Avant cela...pouvez-vous me battre?  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Bist du gekommen...um den Dämonenkönig zu bekämpfen?...Davor...kannst du mich schlagen?  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Você veio...para lutar contra o Demon King?...Antes disso...você pode me vencer?  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Apakah kamu datang...untuk melawan Raja Iblis?...Sebelum itu...bisakah kamu mengalahkan saya?  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "¿Viniste...a luchar contra el Rey Demonio?...Antes de eso...¿puedes vencerme?  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Şeytan Kralıyla savaşmaya mı geldiniz?...Bundan önce...beni döver misiniz?  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "هل جئت...لمحاربة الملك شيطان...قبل ذلك...يمكنك ضرب لي؟  ";
        }
        // Right text was written, so the right component is reset.
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }
    /// <summary>
    /// Player reaction in the left box. No wait_talk_delay_2 is used here, so the text appears in
    /// the same frame the box is shown.
    /// </summary>
    IEnumerator stage_9_rival_event_3() // 대화 이벤트
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        // The "player" key is resolved again because the previous event left the rival's name in
        // name_string.
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_1_play();
        if (text_script.language_string == "KOREA")
        {
            // The translations differ in wording: the Korean line is not a direct match for the
            // English one, so each language string is independent.
            event_text_left.text = "뭐야...무섭게! 덜덜덜...\n엄청 강해보여!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Who is it?! human?\nlooks really strong!  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "誰? 人間なの?\n本当に強いみたいじゃない!  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Кто это?! человек?\nвыглядит очень сильным!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "是誰呀？！人類？\n看起來真強！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "是谁呀？！人类？\n看起来真强！  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Kto to jest?! człowiek?\nwygląda naprawdę mocno!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Chi è?! umano?\nsembra davvero forte!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Qu'est-ce?! Humain?\na l'air vraiment fort!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Wer ist es?! Mensch?\nsieht wirklich stark aus!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Quem é esse?! humano?\nparece muito forte!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Siapa ini?! manusia?\nterlihat sangat kuat!  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "¡¿Quién es?! ¿humano?\nse ve muy fuerte!  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Kim o?! insan?\nGerçekten güçlü görünüyor!  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "من هذا؟! بشري؟\nتبدو قوية حقا!  ";
        }
        // Left text was written, so the left component is reset before the wait.
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }
    /// <summary>
    /// Line for the "pudy" speaker, shown in the left box in a distinct text colour.
    /// </summary>
    IEnumerator stage_9_rival_event_4() // 대화 이벤트
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        // A different speaker key is used in the same left box, so only the label changes the
        // visible speaker.
        text_manager_text_script.name_string_set("pudy");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // Color(0.5f,1,1,1) sets red to half with green, blue and alpha full, which gives a pale
        // cyan tint. event_text_left is shared, so the tint stays on every later left-box line
        // until some event sets the colour again. The next event uses the right box, and the event
        // after it restores white.
        event_text_left.color = new Color(0.5f,1,1,1);
        sound_script.sound_singleton.talk_1_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "마왕보다 더 무섭다!\n또 눈물 나려 한다!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Be careful ...\nI feel strong power!  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "魔王よりもっと\n怖いことようだ!...\n強い力が感じられる!  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Будьте осторожны. Я чувствую сильную ауру!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "小心 ...\n我感到強大的力量！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "小心 ...\n我感到强大的力量！  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Bądź ostrożny ...\nCzuję silną moc!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Stai attento ...\nSento forte potere!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Faites attention ...\nJe ressens une forte puissance!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Achtung ...\nIch fühle starke Kraft!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Seja cuidadoso ...\nSinto poder forte!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Hati-hati ...\nSaya merasakan kekuatan yang kuat!  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Ten cuidado ...\n¡Siento un poder fuerte!  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Dikkatli ol ...\nGüç güçlü hissediyorum!  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "كن حذرا ...\nأشعر قوة قوية!  ";
        }
        // Left reset after the tinted text is assigned.
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }
    /// <summary>
    /// The rival speaks again in the right box. Only event_text_right is written, so the left box's
    /// cyan colour from the previous event is untouched.
    /// </summary>
    IEnumerator stage_9_rival_event_5() // 대화 이벤트
    {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        // The same "?" key as the earlier rival line keeps the label consistent.
        text_manager_text_script.name_string_set("?");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        // talk_3_play is chosen for this line.
        sound_script.sound_singleton.talk_3_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "넌...약해보여...\n상대할 필요도 없겠군.  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "You look weak ...\nI think fighting with you is a waste of time ...  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "お前は...弱くみられる。\n相対する必要もないみたい。  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "...Вы выглядите слабыми...\nЯ думаю, что борьба с тобой - пустая трата времени ...  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "...你看起來很虛弱...\n我覺得和你戰鬥是浪費時間  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "...你看起来很虚弱...\n我觉得和你战斗是浪费时间  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Wyglądasz...słabo ...\nMyślę, że walka z tobą to strata czasu ...  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Sembri...debole ...\nPenso che combattere con te è uno spreco di tempo ...  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Tu as l'air...faible...\nJe pense que se battre avec vous est une perte de temps ...  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Du siehst ...schwach aus...\nIch denke, der Kampf mit dir ist eine Verschwendung von Zeit ...  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Você parece fraco...\nPenso que lutar com você é uma perda de tempo ...  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Kamu terlihat lemah...\nSaya pikir berkelahi dengan Anda adalah buang-buang waktu ...  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "Te ves débil...\nCreo que pelear contigo es una pérdida de tiempo ...  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Zayıf görünüyorsun ...\nSanırım seninle kavga etmek vakit kaybıdır ...  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "تبدو ضعيفا ...\nأعتقد أن القتال معك هو مضيعة للوقت ...  ";
        }
        // Right text was written, so the right component is reset.
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }
    /// <summary>
    /// Player line while the rival moves off. It also restores the left box colour changed for the
    /// "pudy" line.
    /// </summary>
    IEnumerator stage_9_rival_event_6() // 대화 이벤트
    {
        // The rival's exit is started at the beginning, before the dialogue appears, so it runs
        // while this line is shown.
        npc_npc_script.npc_friend_2_go_right();
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // Colour goes back to white, with all channels at 1. Without this, the player's line would
        // keep the cyan tint set two events earlier, because the colour is stored on the shared
        // left text component.
        event_text_left.color = new Color(1, 1, 1, 1);
        sound_script.sound_singleton.talk_3_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "인간 같은데...\n마왕의 부하인가?  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "looks like a human ...\nhelping the Demon King?  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "人間のようだが・・・\n魔王を助けているのか?  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "выглядит как человек ...\nпомогая Королю Демонов?  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "看起來像一個人...\n幫助魔王？  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "看起来像一个人...\n帮助魔王？  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Wygląda jak człowiek ...\npomoc królowi demonów?  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Sembra un essere umano ...\naiutando il re demone?  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Ressemble à un humain ...\naider le roi démon?  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Sieht aus wie ein Mensch ...\nhilft dem Dämonenkönig?  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Parece um humano ...\najudando o Demon King?  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Sepertinya manusia ...\nmembantu Raja Iblis?  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Parece un ser humano ...\nayudando al Rey Demonio?  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "İnsan gibi ...\nİblis Kralına yardım mı ediyorsun?  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "يبدو وكأنه إنسان ...\nمساعدة الملك شيطان؟  ";
        }
        // Left reset after the new text, then the usual delay and next button.
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }





























    /// <summary>
    /// Fills the two info text fields with the achievement-menu notice for the current language. It
    /// is a plain method with no sound, no wait and no box toggling. Showing the fields is left to
    /// whatever calls it.
    /// </summary>
    void set_text_archive_open()
    {
        // The same independent-if chain as the dialogue. An unmatched language code leaves both
        // info fields at their previous values.
        if (text_script.language_string == "KOREA")
        {
            // Each branch sets both fields together: info_text_1 takes the short heading and
            // info_text_2 the longer message. A language branch that set only one field would
            // leave the other one stale.
            info_text_1.text = "업적 활성!";
            info_text_2.text = "업적 메뉴가 오픈되었습니다!";
        }
        if (text_script.language_string == "ENGLISH")
        {
            // These strings do not end in the two spaces that the dialogue strings carry.
            info_text_1.text = "Achievement open!";
            info_text_2.text = "achievements menu is activated!";
        }
        if (text_script.language_string == "JAPAN")
        {
            info_text_1.text = "業績の活性!";
            info_text_2.text = "業績メニューがオープンされました!";
        }
        if (text_script.language_string == "RUSIA")
        {
            info_text_1.text = "Достижение открыто!";
            info_text_2.text = "Меню достижений активировано!";
        }
        if (text_script.language_string == "TAIWAN")
        {
            info_text_1.text = "成就開放！";
            info_text_2.text = "成就菜單已激活！";
        }
        if (text_script.language_string == "CHINA")
        {
            info_text_1.text = "成就开放！";
            info_text_2.text = "成就菜单已激活！";
        }
        if (text_script.language_string == "POLAND")
        {
            info_text_1.text = "Osiągnięcie!";
            info_text_2.text = "menu osiągnięć jest aktywne!";
        }
        if (text_script.language_string == "ITALY")
        {
            // The ITALY heading reuses the English wording, and only the second field is
            // translated.
            info_text_1.text = "Achievement open!";
            info_text_2.text = "menu dei risultati è attivato!";
        }
        if (text_script.language_string == "FRANCE")
        {
            info_text_1.text = "Achievement ouvert!";
            info_text_2.text = "le menu réalisations est activé!";
        }
        if (text_script.language_string == "GERMANY")
        {
            info_text_1.text = "Leistung offen!";
            info_text_2.text = "Leistungsmenü ist aktiviert!";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            info_text_1.text = "Aperfeiçoamento aberto!";
            info_text_2.text = "O menu de conquistas está ativado!";
        }
        if (text_script.language_string == "INDONESIA")
        {
            info_text_1.text = "Prestasi terbuka!";
            info_text_2.text = "menu pencapaian diaktifkan";
        }
        if (text_script.language_string == "SPAIN")
        {
            info_text_1.text = "Logro abierto!";
            info_text_2.text = "¡el menú de logros está activado!";
        }
        if (text_script.language_string == "TURKEY")
        {
            info_text_1.text = "Başarı açıldı!";
            info_text_2.text = "başarılar menüsü etkinleştirildi!";
        }
        if (text_script.language_string == "EGYPT")
        {
            info_text_1.text = "الإنجاز مفتوح!";
            info_text_2.text = "يتم تنشيط القائمة الإنجازات!";
        }
    }





    /// <summary>
    /// Opening of the stage 10 sequence, built like the first rival event. The soldier is shown,
    /// the player is stopped and the box is opened, then the line follows the extra wait.
    /// </summary>
    IEnumerator stage_10_archive_event_1() // 대화 이벤트
    {
        // The soldier NPC is shown on the right, the same side as the box opened below.
        npc_npc_script.npc_soldier_1_show_right();
        player_spine_player_act.all_idle();
        // The same flag is cleared here as at the start of stage 9, right before the conversation
        // begins.
        player_act.player_go_right_bool = false;
        // pop_right_on is used because the soldier speaks from the right.
        pop_right_on();
        text_manager_text_script.name_string_set("soldier");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        // The right box and name label are already set during this wait, while event_text_right
        // still holds its previous line until the language branch runs.
        yield return wait_talk_delay_2;
        sound_script.sound_singleton.talk_1_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "도와주셔서 감사합니다!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "Thanks for your help!  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "助けてくれて\nありがとうございます！  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Спасибо за вашу помощь!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "謝謝你的幫助！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "谢谢你的帮助！  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Dzięki za pomoc!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Grazie per l'aiuto!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Merci de votre aide!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Danke für Ihre Hilfe!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Obrigado pela ajuda!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Terima kasih atas bantuan Anda!  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "¡Gracias por tu ayuda!  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Yardım ettiğin için teşekkür ederim!  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "شكرا لمساعدتك!  ";
        }
        // The right component is reset because the soldier's line went into event_text_right.
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        // The button opens after the combined wait_talk_delay_2 and wait_talk_delay, as in the
        // other opening events.
        event_next_btn_open();
    }

}
