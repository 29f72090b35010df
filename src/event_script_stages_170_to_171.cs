/*
 * Plays a run of dialogue beats, one coroutine per beat: a closing player line for stage 170, then
 * an eleven-beat exchange on stage 171 between the player, an orc and a speaker named robin. Each
 * beat follows one sequence: switch the left or right popup, set the speaker name through
 * text_manager_text_script, tint and fill the text for the current text_script.language_string,
 * call string_reset on the matching left or right TW_MultiStrings object, wait, and only then open
 * the next button. The popups, text objects and sprites are shared fields of event_script, so any
 * step a beat leaves out (a color, the popup centering) shows whatever the previous beat left in
 * place.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class event_script : MonoBehaviour
{
    /// <summary>
    /// Stage 170 beat where the player speaks alone in the left popup, with a single
    /// language-selected line; it ends by mirroring the player sprite once the next button is open.
    /// </summary>
    IEnumerator stage_170_kundu_event_40() {
        // Only the left popup is active for this beat; the right one is switched off so a reply
        // from the other side does not stay on screen beside it.
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        pop_left_pos_x_center();

        // name_string_set has to run before name_string is read, because the label copies whatever
        // the last set call stored; swapping the two lines would show the previous speaker's name.
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        // Unity color components run from 0 to 1, so (1,1,1,1) is opaque white; it is set on every
        // player beat because the same text object is tinted for other speakers.
        event_text_left.color = new Color(1, 1, 1, 1);
        sound_script.sound_singleton.talk_2_play();

        // The language checks are separate ifs, not else-ifs, so all fifteen comparisons run; the
        // values are distinct, so at most one branch writes. If language_string matches none of
        // them, event_text_left keeps the text the previous beat left there.
        if(text_script.language_string == "KOREA")
        {
            event_text_left.text = "너의 투지...우리가 이어갈게\n하늘에서 지켜봐줘......  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Your courage ... I will not forget ...  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "あなたの勇気を...\n忘れないよ...  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Я не забуду твое мужество ...  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "我不會忘記你的勇氣  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "我不会忘记你的勇气  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Nie zapomnę twojej odwagi ...  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Non dimenticherò il tuo coraggio ...  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Je n'oublierai pas ton courage ...  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Ich werde deinen Mut nicht vergessen ...  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Não vou esquecer sua coragem ...  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Aku tidak akan melupakan keberanianmu ...  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "No olvidaré tu valor ...  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Cesaretini unutmayacağım ...  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "لن أنسى شجاعتكم ...  ";
        }

        // string_reset runs only after the new line has been assigned, so it works on this beat's
        // text; placed above the language block it would act on the old line instead.
        left_TW_MultiStrings_All.string_reset();

        // Execution pauses here on wait_talk_delay when run as a coroutine, so the next button
        // below opens only after that delay has passed.
        yield return wait_talk_delay;

        // The next button opens after the text, sound and reset steps, so every one of those is
        // already done by the time the button shows.
        event_next_btn_open();

        // Negating only the x scale mirrors the player sprite horizontally: an x of 1 becomes -1
        // and -1 becomes 1, so running this beat twice leaves the sprite as it started, while y
        // and z are copied through unchanged.
        player_spine_obj.transform.localScale = new Vector3(
            player_spine_obj.transform.localScale.x * -1,
            player_spine_obj.transform.localScale.y,
            player_spine_obj.transform.localScale.z);
    }


    /// <summary>
    /// Opens the stage 171 exchange: places the orc, stops the player, shows the left popup, then
    /// waits an extra delay before writing the player's question.
    /// </summary>
    IEnumerator stage_171_orc_event_1() {

        // The orc is shown on the right before any dialogue is set up, so it is already in place
        // when the first line appears.
        npc_npc_script.npc_orc_show_right();
        // Idling the animation and clearing player_go_right_bool are two separate pieces of player
        // state, so both are set here before the talk starts.
        player_spine_player_act.all_idle();
        player_act.player_go_right_bool = false;

        // pop_left_on is used here instead of the SetActive pair seen in other beats, and the
        // popup is centered right after it.
        pop_left_on();
        pop_left_pos_x_center();

        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        // This extra wait on wait_talk_delay_2 comes before the text is written, so the popup and
        // the player's name appear first while the text field still holds whatever it held before.
        yield return wait_talk_delay_2;

        // Set to white after the wait and before the line is written, so the new line never shows
        // in an earlier tint.
        event_text_left.color = new Color(1, 1, 1, 1);
        sound_script.sound_singleton.talk_1_play();
        
        // Same per-language pattern as the other beats: separate ifs, one matching branch at most,
        // and no write at all for an unmatched value.
        if (text_script.language_string == "KOREA") {
            event_text_left.text = "쿤두의...동료인가...?  ";
        }
        if (text_script.language_string == "ENGLISH") {
            event_text_left.text = "Are you friends of Kundu?  ";
        }
        if (text_script.language_string == "JAPAN") {
            event_text_left.text = "クンデュの友人ですか？  ";
        }
        if (text_script.language_string == "RUSIA") {
            event_text_left.text = "Вы друзья Кунда?  ";
        }
        if (text_script.language_string == "TAIWAN") {
            event_text_left.text = "你是巨虣的朋友嗎？  ";
        }
        if (text_script.language_string == "CHINA") {
            event_text_left.text = "你是巨虣的朋友吗？  ";
        }
        if (text_script.language_string == "POLAND") {
            event_text_left.text = "Czy jesteście przyjaciółmi Kundu?  ";
        }
        if (text_script.language_string == "ITALY") {
            event_text_left.text = "Sei amico di Kundu?  ";
        }
        if (text_script.language_string == "FRANCE") {
            event_text_left.text = "Êtes-vous amis de Kundu?  ";
        }
        if (text_script.language_string == "GERMANY") {
            event_text_left.text = "Sind Sie Freunde von Kundu?  ";
        }
        if (text_script.language_string == "PORTUGAL") {
            event_text_left.text = "Vocês são amigos de Kundu?  ";
        }
        if (text_script.language_string == "INDONESIA") {
            event_text_left.text = "Apakah Anda teman Kundu?  ";
        }
        if (text_script.language_string == "SPAIN") {
            event_text_left.text = "¿Son amigos de Kundu?  ";
        }
        if (text_script.language_string == "TURKEY") {
            event_text_left.text = "Kundu'nun arkadaşıysın  ";
        }
        if (text_script.language_string == "EGYPT") {
            event_text_left.text = "هل أنت أصدقاء كوندو؟  ";
        }

        // The left reset pairs with event_text_left; the right-side beats call
        // right_TW_MultiStrings_All instead, and mixing the two would reset the wrong side.
        left_TW_MultiStrings_All.string_reset();

        // Second wait of this beat; together with wait_talk_delay_2 above, the next button here
        // opens after both delays.
        yield return wait_talk_delay;

        event_next_btn_open();
    }
    /// <summary>
    /// Orc's first reply in the right popup. Unlike the player beats, the color is set before the
    /// extra wait and the voice sound only after it, so the sound starts together with the text
    /// write rather than when the popup appears.
    /// </summary>
    IEnumerator stage_171_orc_event_2()
    {

        // Only the right popup is switched on here; the left popup is not touched, unlike the
        // beats that call SetActive on both.
        pop_right_on();

        // The name is set to the orc entry and written to the right-side label, which is a
        // different label from the one the player beats use.
        text_manager_text_script.name_string_set("orc");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        // White is applied before the wait, so the right text shows in white for the whole delay,
        // even while it still holds an older line.
        event_text_right.color = new Color(1, 1, 1, 1);
        yield return wait_talk_delay_2;
        // The sound is played after wait_talk_delay_2, right before the language block writes the
        // new text.
        sound_script.sound_singleton.talk_3_play();

        if (text_script.language_string == "KOREA") {
            event_text_right.text = "밤하늘에... 전사의 별이\n...사라졌다...  ";
        }
        if (text_script.language_string == "ENGLISH") {
            event_text_right.text = "The star of the warrior has disappeared in the night sky ...  ";
        }
        if (text_script.language_string == "JAPAN") {
            event_text_right.text = "夜空に転写の星が消えた...  ";
        }
        if (text_script.language_string == "RUSIA") {
            event_text_right.text = "Звезда воина исчезла в ночном небе ...  ";
        }
        if (text_script.language_string == "TAIWAN") {
            event_text_right.text = "戰士的星星已經消失在夜空中  ";
        }
        if (text_script.language_string == "CHINA") {
            event_text_right.text = "战士的星星已经消失在夜空中  ";
        }
        if (text_script.language_string == "POLAND") {
            event_text_right.text = "Gwiazda wojownika zniknęła na nocnym niebie ...  ";
        }
        if (text_script.language_string == "ITALY") {
            event_text_right.text = "La stella del guerriero è scomparsa nel cielo notturno ...  ";
        }
        if (text_script.language_string == "FRANCE") {
            event_text_right.text = "L'étoile du guerrier a disparu dans le ciel nocturne ...  ";
        }
        if (text_script.language_string == "GERMANY") {
            event_text_right.text = "Der Stern des Kriegers ist am Nachthimmel verschwunden ...  ";
        }
        if (text_script.language_string == "PORTUGAL") {
            event_text_right.text = "A estrela do guerreiro desapareceu no céu noturno ...  ";
        }
        if (text_script.language_string == "INDONESIA") {
            event_text_right.text = "Bintang sang prajurit telah menghilang di langit malam ...  ";
        }
        if (text_script.language_string == "SPAIN") {
            event_text_right.text = "La estrella del guerrero ha desaparecido en el cielo nocturno ...  ";
        }
        if (text_script.language_string == "TURKEY") {
            event_text_right.text = "Savaşçının yıldızı gece gökyüzünde kayboldu ...  ";
        }
        if (text_script.language_string == "EGYPT") {
            event_text_right.text = "وقد اختفى نجم المحارب في السماء ليلا ...  ";
        }


        // Reset on the right object, matching event_text_right, after the line is written.
        right_TW_MultiStrings_All.string_reset();

        // The next button for the orc's reply waits on the same wait_talk_delay as the player
        // beats.
        yield return wait_talk_delay;

        event_next_btn_open();

    }
    /// <summary>
    /// Second orc line. It sets no color on event_text_right, so the white from the previous beat
    /// carries over; reached without that beat, the text would keep whatever tint it last had.
    /// </summary>
    IEnumerator stage_171_orc_event_3()
    {

        // Here the left popup is hidden explicitly, so only the orc's popup stays visible from
        // this beat on.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        
        text_manager_text_script.name_string_set("orc");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        // No extra wait here, so the sound and the new line come at once when the beat starts.
        sound_script.sound_singleton.talk_2_play();

        if (text_script.language_string == "KOREA") {
            event_text_right.text = "쿤두는...오크전사중에\n가장 용맹한 전사였다!  ";
        }
        if (text_script.language_string == "ENGLISH") {
            event_text_right.text = "He was the strongest warrior I ever knew! ...  ";
        }
        if (text_script.language_string == "JAPAN") {
            event_text_right.text = "彼は私が知っている\n最も強い戦士だった！...  ";
        }
        if (text_script.language_string == "RUSIA") {
            event_text_right.text = "Он был самым сильным воином, которого я когда-либо знал! ...  ";
        }
        if (text_script.language_string == "TAIWAN") {
            event_text_right.text = "他是我知道的最強壯的戰士！  ";
        }
        if (text_script.language_string == "CHINA") {
            event_text_right.text = "他是我知道的最强壮的战士！  ";
        }
        if (text_script.language_string == "POLAND") {
            event_text_right.text = "Był najsilniejszym wojownikiem, jakiego znałem! ...  ";
        }
        if (text_script.language_string == "ITALY") {
            event_text_right.text = "Era il più forte guerriero che abbia mai conosciuto! ...  ";
        }
        if (text_script.language_string == "FRANCE") {
            event_text_right.text = "Il était le guerrier le plus fort que j'ai jamais connu! ...  ";
        }
        if (text_script.language_string == "GERMANY") {
            event_text_right.text = "Er war der stärkste Krieger, den ich je kannte!  ";
        }
        if (text_script.language_string == "PORTUGAL") {
            event_text_right.text = "Ele foi o guerreiro mais forte que já conheci! ...  ";
        }
        if (text_script.language_string == "INDONESIA") {
            event_text_right.text = "Dia adalah pejuang terkuat yang pernah saya kenal!  ";
        }
        if (text_script.language_string == "SPAIN") {
            event_text_right.text = "¡Era el guerrero más fuerte que he conocido! ...  ";
        }
        if (text_script.language_string == "TURKEY") {
            event_text_right.text = "O, şimdiye kadar tanıdığım en güçlü savaşçıydı! ...  ";
        }
        if (text_script.language_string == "EGYPT") {
            event_text_right.text = "كان أقوى محارب عرفته من أي وقت مضى!  ";
        }

        // Reset after the right text is written, as in the other right-side beats.
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        // The next button opens after wait_talk_delay, with no wait_talk_delay_2 in this beat.
        event_next_btn_open();


    }
    /// <summary>
    /// Player's apology in the left popup, re-centered and set back to white before the line is
    /// written.
    /// </summary>
    IEnumerator stage_171_orc_event_4()
    {

        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        // Centering runs each time the left popup is shown for the player, so the popup sits at
        // the same x position whatever moved it earlier.
        pop_left_pos_x_center();

        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        // White is set again because the left text object is shared with robin's tinted line later
        // in the exchange.
        event_text_left.color = new Color(1, 1, 1, 1);
        sound_script.sound_singleton.talk_1_play();

        if (text_script.language_string == "KOREA") {
            event_text_left.text = "우리가...쿤두의 죽음을\n막지 못해서 미안해...  ";
        }
        if (text_script.language_string == "ENGLISH") {
            event_text_left.text = "I'm sorry I can not stop his death...  ";
        }
        if (text_script.language_string == "JAPAN") {
            event_text_left.text = "彼の死を防げなくてごめん。  ";
        }
        if (text_script.language_string == "RUSIA") {
            event_text_left.text = "Мне жаль, что я не мог остановить его смерть.  ";
        }
        if (text_script.language_string == "TAIWAN") {
            event_text_left.text = "我很抱歉，\n我無法阻止他的死亡。  ";
        }
        if (text_script.language_string == "CHINA") {
            event_text_left.text = "我很抱歉，\n我无法阻止他的死亡。  ";
        }
        if (text_script.language_string == "POLAND") {
            event_text_left.text = "Przepraszam, nie mogłem powstrzymać jego śmierci.  ";
        }
        if (text_script.language_string == "ITALY") {
            event_text_left.text = "Mi dispiace, non ho potuto fermare la sua morte.  ";
        }
        if (text_script.language_string == "FRANCE") {
            event_text_left.text = "Je suis désolé ... Je ne pouvais pas arrêter la mort de Kundu.  ";
        }
        if (text_script.language_string == "GERMANY") {
            event_text_left.text = "Es tut mir leid ... Ich konnte Kundus Tod nicht stoppen.  ";
        }
        if (text_script.language_string == "PORTUGAL") {
            event_text_left.text = "Desculpe ... Não pude parar a morte de Kundu.  ";
        }
        if (text_script.language_string == "INDONESIA") {
            event_text_left.text = "Maafkan aku ... aku tidak bisa menghentikan kematian Kundu.  ";
        }
        if (text_script.language_string == "SPAIN") {
            event_text_left.text = "Lo siento ... No pude detener la muerte de Kundu.  ";
        }
        if (text_script.language_string == "TURKEY") {
            event_text_left.text = "Üzgünüm ... Kundu'nun ölümünü durduramam.  ";
        }
        if (text_script.language_string == "EGYPT") {
            event_text_left.text = "أنا آسف ... لا أستطيع أن أوقف وفاة كوندو.  ";
        }

        // Left reset after the left line is written.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        // Next button after the delay, closing the player's turn.
        event_next_btn_open();

    }
    /// <summary>
    /// Orc line that opens a two-beat statement finished by the next beat; it sets no color, so
    /// event_text_right keeps the white left by earlier beats.
    /// </summary>
    IEnumerator stage_171_orc_event_5()
    {

        // Left hidden and right shown, so the player's apology popup goes away as the orc speaks.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);

        text_manager_text_script.name_string_set("orc");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        // Sound plays at the start of the beat with no wait before it, just ahead of the text
        // write.
        sound_script.sound_singleton.talk_3_play();

        if (text_script.language_string == "KOREA") {
            event_text_right.text = "...전장에서 죽은\n오크전사의 혼은...!";
        }
        if (text_script.language_string == "ENGLISH") {
            event_text_right.text = "When a brave warrior dies in the battlefield ...  ";
        }
        if (text_script.language_string == "JAPAN") {
            event_text_right.text = "勇敢な戦士が戦場で\n死ぬなら...  ";
        }
        if (text_script.language_string == "RUSIA") {
            event_text_right.text = "Если храбрый воин умирает на поле битвы ...  ";
        }
        if (text_script.language_string == "TAIWAN") {
            event_text_right.text = "如果一個勇敢的戰士死在戰場上  ";
        }
        if (text_script.language_string == "CHINA") {
            event_text_right.text = "如果一个勇敢的战士死在战场上  ";
        }
        if (text_script.language_string == "POLAND") {
            event_text_right.text = "Jeśli dzielny wojownik umiera na polu bitwy ...  ";
        }
        if (text_script.language_string == "ITALY") {
            event_text_right.text = "Se un guerriero coraggioso muore su un campo di battaglia ...  ";
        }
        if (text_script.language_string == "FRANCE") {
            event_text_right.text = "Si un guerrier courageux meurt sur un champ de bataille ...  ";
        }
        if (text_script.language_string == "GERMANY") {
            event_text_right.text = "Wenn ein tapferer Krieger auf einem Schlachtfeld stirbt ...  ";
        }
        if (text_script.language_string == "PORTUGAL") {
            event_text_right.text = "Se um guerreiro corajoso morre em um campo de batalha ...  ";
        }
        if (text_script.language_string == "INDONESIA") {
            event_text_right.text = "Jika seorang pejuang pemberani meninggal di medan perang ...  ";
        }
        if (text_script.language_string == "SPAIN") {
            event_text_right.text = "Si un valiente guerrero muere en el campo de batalla ...  ";
        }
        if (text_script.language_string == "TURKEY") {
            event_text_right.text = "Cesur bir savaşçı savaş alanında ölürse ...  ";
        }
        if (text_script.language_string == "EGYPT") {
            event_text_right.text = "إذا توفي محارب شجاع في ساحة المعركة ...  ";
        }

        // Right reset after the line, as in every orc beat.
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();

    }
    /// <summary>
    /// Orc line that follows the previous beat; same popup, name, sound, text, reset, wait and
    /// button order, with the color again carried over.
    /// </summary>
    IEnumerator stage_171_orc_event_6()
    {

        // The popup calls are repeated even though the previous beat left the same state, so this
        // beat shows correctly whatever ran before it.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);

        text_manager_text_script.name_string_set("orc");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        // Voice sound played before the text is assigned, as in the other orc beats.
        sound_script.sound_singleton.talk_2_play();

        if (text_script.language_string == "KOREA") {
            event_text_right.text = "전장에서 함께싸웠던\n동료들과 함께 한다!  ";
        }
        if (text_script.language_string == "ENGLISH") {
            event_text_right.text = "His soul is with his colleagues who have fought together!  ";
        }
        if (text_script.language_string == "JAPAN") {
            event_text_right.text = "彼の魂は一緒に戦った\n仲間たちと一緒にする！  ";
        }
        if (text_script.language_string == "RUSIA") {
            event_text_right.text = "Его душа ... со своими коллегами, которые сражались вместе!  ";
        }
        if (text_script.language_string == "TAIWAN") {
            event_text_right.text = "他的靈魂是...在戰場上\n和我一起戰鬥的同事一起！  ";
        }
        if (text_script.language_string == "CHINA") {
            event_text_right.text = "他的灵魂是...在战场上\n和我一起战斗的同事们一起！  ";
        }
        if (text_script.language_string == "POLAND") {
            event_text_right.text = "Jego dusza ... jest z kolegami, którzy walczyli razem na polu bitwy!  ";
        }
        if (text_script.language_string == "ITALY") {
            event_text_right.text = "La sua anima ... è con i suoi colleghi che hanno combattuto insieme sul campo di battaglia!  ";
        }
        if (text_script.language_string == "FRANCE") {
            event_text_right.text = "Son âme ... est avec ses collègues qui se sont battus ensemble sur le champ de bataille!  ";
        }
        if (text_script.language_string == "GERMANY") {
            event_text_right.text = "Seine Seele ... ist mit seinen Kollegen, die zusammen auf dem Schlachtfeld kämpften!  ";
        }
        if (text_script.language_string == "PORTUGAL") {
            event_text_right.text = "A alma do guerreiro ... está com seus colegas que lutaram juntos no campo de batalha!  ";
        }
        if (text_script.language_string == "INDONESIA") {
            event_text_right.text = "Jiwa prajurit itu ... bersama rekan-rekannya yang bertempur bersama di medan perang!  ";
        }
        if (text_script.language_string == "SPAIN") {
            event_text_right.text = "El alma del guerrero ... ¡está con sus colegas que lucharon juntos en el campo de batalla!  ";
        }
        if (text_script.language_string == "TURKEY") {
            event_text_right.text = "Savaşçının ruhu ... savaş alanlarında birlikte savaşan meslektaşlara güç veriyor!  ";
        }
        if (text_script.language_string == "EGYPT") {
            event_text_right.text = "روح المحارب ... هو مع زملائه الذين قاتلوا معا في ساحة المعركة!  ";
        }

        // Right reset after the right text is written.
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();

    }
    /// <summary>
    /// Orc line promising that Kundu's soul stays with the party, built the same way as the orc
    /// beats before it.
    /// </summary>
    IEnumerator stage_171_orc_event_7()
    {

        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);

        // Name is set and copied again, even though the speaker has not changed, so the label is
        // correct whatever beat ran before.
        text_manager_text_script.name_string_set("orc");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_3_play();

        if (text_script.language_string == "KOREA") {
            event_text_right.text = "쿤두의 혼이!\n너희들과 함께 할 것이다!  ";
        }
        if (text_script.language_string == "ENGLISH") {
            event_text_right.text = "The soul of Kundu will be with you!  ";
        }
        if (text_script.language_string == "JAPAN") {
            event_text_right.text = "クンデュの魂が\nあなたと一緒にする！  ";
        }
        if (text_script.language_string == "RUSIA") {
            event_text_right.text = "Его душа будет с вами!  ";
        }
        if (text_script.language_string == "TAIWAN") {
            event_text_right.text = "他的靈魂將與你同在！  ";
        }
        if (text_script.language_string == "CHINA") {
            event_text_right.text = "他的灵魂将与你同在！  ";
        }
        if (text_script.language_string == "POLAND") {
            event_text_right.text = "Jego dusza będzie z tobą!  ";
        }
        if (text_script.language_string == "ITALY") {
            event_text_right.text = "La sua anima sarà con te!  ";
        }
        if (text_script.language_string == "FRANCE") {
            event_text_right.text = "Son âme sera avec toi!  ";
        }
        if (text_script.language_string == "GERMANY") {
            event_text_right.text = "Seine Seele wird mit dir sein!  ";
        }
        if (text_script.language_string == "PORTUGAL") {
            event_text_right.text = "A alma de Kundu estará com você!  ";
        }
        if (text_script.language_string == "INDONESIA") {
            event_text_right.text = "Jiwa Kundu akan bersamamu!  ";
        }
        if (text_script.language_string == "SPAIN") {
            event_text_right.text = "¡El alma de Kundu estará contigo!  ";
        }
        if (text_script.language_string == "TURKEY") {
            event_text_right.text = "Kundu'nun cesareti seninle olacak!  ";
        }
        if (text_script.language_string == "EGYPT") {
            event_text_right.text = "شجاعة كوندو سيكون معك!  ";
        }

        // Reset on the right object after the new line.
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();

    }

    /// <summary>
    /// Robin speaks in the left popup with a tinted line; the popup is not re-centered here, so it
    /// keeps whatever x position it had before.
    /// </summary>
    IEnumerator stage_171_orc_event_8()
    {

        // Left popup shown and right hidden, so the orc's popup is not visible during robin's
        // line.
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        // The name lookup uses the robin entry, so the left label shows a different speaker than
        // on the player beats.
        text_manager_text_script.name_string_set("robin");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        // Red at 0.5 with green, blue and alpha at 1 gives a cyan tint, which sets robin's line
        // apart from the white player lines in the same text object; the last beat sets white
        // again.
        event_text_left.color = new Color(0.5f, 1, 1, 1);
        sound_script.sound_singleton.talk_1_play();

        if (text_script.language_string == "KOREA") {
            event_text_left.text = "...쿤두...  ";
        }
        if (text_script.language_string == "ENGLISH") {
            event_text_left.text = "Kundu ....  ";
        }
        if (text_script.language_string == "JAPAN") {
            event_text_left.text = "クンデュ...  ";
        }
        if (text_script.language_string == "RUSIA") {
            event_text_left.text = "Кунда...  ";
        }
        if (text_script.language_string == "TAIWAN") {
            event_text_left.text = "巨虣...  ";
        }
        if (text_script.language_string == "CHINA") {
            event_text_left.text = "巨虣...  ";
        }
        if (text_script.language_string == "POLAND") {
            event_text_left.text = "Kundu ....  ";
        }
        if (text_script.language_string == "ITALY") {
            event_text_left.text = "Kundu ....  ";
        }
        if (text_script.language_string == "FRANCE") {
            event_text_left.text = "Kundu ....  ";
        }
        if (text_script.language_string == "GERMANY") {
            event_text_left.text = "Kundu ....  ";
        }
        if (text_script.language_string == "PORTUGAL") {
            event_text_left.text = "Kundu ....  ";
        }
        if (text_script.language_string == "INDONESIA") {
            event_text_left.text = "Kundu ....  ";
        }
        if (text_script.language_string == "SPAIN") {
            event_text_left.text = "Kundu ....  ";
        }
        if (text_script.language_string == "TURKEY") {
            event_text_left.text = "Kundu ....  ";
        }
        if (text_script.language_string == "EGYPT") {
            event_text_left.text = "كوندو...  ";
        }

        // Left reset after robin's line is written.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();

    }
    /// <summary>
    /// Orc reply to robin in the right popup, with no color set, so the right text keeps the white
    /// from earlier beats and is not affected by robin's tint on the left text.
    /// </summary>
    IEnumerator stage_171_orc_event_9()
    {

        // Right popup back on and left off, so robin's popup is hidden for the orc's answer.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);

        text_manager_text_script.name_string_set("orc");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_2_play();

        if (text_script.language_string == "KOREA") {
            event_text_right.text = "인간들! 쿤두의 죽음은\n명예로웠다!  ";
        }
        if (text_script.language_string == "ENGLISH") {
            event_text_right.text = "He died fighting honorably!  ";
        }
        if (text_script.language_string == "JAPAN") {
            event_text_right.text = "彼は立派に戦って死にました！  ";
        }
        if (text_script.language_string == "RUSIA") {
            event_text_right.text = "Он умер, сражаясь честно!  ";
        }
        if (text_script.language_string == "TAIWAN") {
            event_text_right.text = "他光榮地戰鬥而死！  ";
        }
        if (text_script.language_string == "CHINA") {
            event_text_right.text = "他光荣地战斗而死！  ";
        }
        if (text_script.language_string == "POLAND") {
            event_text_right.text = "Walczył honorowo i zmarł!  ";
        }
        if (text_script.language_string == "ITALY") {
            event_text_right.text = "Ha combattuto onorevolmente e morì!  ";
        }
        if (text_script.language_string == "FRANCE") {
            event_text_right.text = "Il s'est battu honorablement et est mort!  ";
        }
        if (text_script.language_string == "GERMANY") {
            event_text_right.text = "Er kämpfte ehrenvoll und starb!  ";
        }
        if (text_script.language_string == "PORTUGAL") {
            event_text_right.text = "Ele lutou honradamente e morreu!  ";
        }
        if (text_script.language_string == "INDONESIA") {
            event_text_right.text = "Dia berjuang dengan terhormat dan meninggal!  ";
        }
        if (text_script.language_string == "SPAIN") {
            event_text_right.text = "¡Él luchó honorablemente y murió!  ";
        }
        if (text_script.language_string == "TURKEY") {
            event_text_right.text = "O saygıyla savaştı ve öldü!  ";
        }
        if (text_script.language_string == "EGYPT") {
            event_text_right.text = "حارب بشرف وتوفي!  ";
        }

        // Reset on the right object after the orc's line.
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();

    }
    /// <summary>
    /// Orc's final line; after the next button opens, it also sends the orc off to the right.
    /// </summary>
    IEnumerator stage_171_orc_event_10()
    {

        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);

        text_manager_text_script.name_string_set("orc");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        // Sound played before the line is written, as in the other orc beats.
        sound_script.sound_singleton.talk_3_play();

        if (text_script.language_string == "KOREA") {
            event_text_right.text = "쿤두의 마지막을\n함께해줘서 고맙다!  ";
        }
        if (text_script.language_string == "ENGLISH") {
            event_text_right.text = "Thank you for being with him at his last!  ";
        }
        if (text_script.language_string == "JAPAN") {
            event_text_right.text = "彼の最後の瞬間に、\n彼と一緒にいてくれて\nありがとう！  ";
        }
        if (text_script.language_string == "RUSIA") {
            event_text_right.text = "Спасибо, что был с ним в последний момент!  ";
        }
        if (text_script.language_string == "TAIWAN") {
            event_text_right.text = "在他最後一刻\n謝謝你和他在一起！  ";
        }
        if (text_script.language_string == "CHINA") {
            event_text_right.text = "在他最后一刻\n谢谢你和他在一起！  ";
        }
        if (text_script.language_string == "POLAND") {
            event_text_right.text = "Dziękuję, że jesteś z nim w ostatniej chwili Kundu!  ";
        }
        if (text_script.language_string == "ITALY") {
            event_text_right.text = "Grazie per essere stato con lui all'ultimo momento di Kundu!  ";
        }
        if (text_script.language_string == "FRANCE") {
            event_text_right.text = "Merci d'être avec lui au dernier moment de Kundu!  ";
        }
        if (text_script.language_string == "GERMANY") {
            event_text_right.text = "Danke, dass du im letzten Moment von Kundu bei ihm warst!  ";
        }
        if (text_script.language_string == "PORTUGAL") {
            event_text_right.text = "Obrigado por estar com ele no último momento de Kundu!  ";
        }
        if (text_script.language_string == "INDONESIA") {
            event_text_right.text = "Terima kasih karena telah berada di saat terakhirnya di Kundu!  ";
        }
        if (text_script.language_string == "SPAIN") {
            event_text_right.text = "¡Gracias por estar en su último momento en Kundu!  ";
        }
        if (text_script.language_string == "TURKEY") {
            event_text_right.text = "Son anda Kundu'da olduğunuz için teşekkür ederiz!  ";
        }
        if (text_script.language_string == "EGYPT") {
            event_text_right.text = "شكرا لك على كونه في آخر لحظة له في كوندو!  ";
        }

        // Right reset after the final orc line.
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        // The button opens before the orc is sent off, so both happen at the end of the same
        // delay.
        event_next_btn_open();

        // Movement starts only after the wait and the button, and the popup is not hidden in this
        // beat, so the final line stays up while the orc leaves.
        npc_npc_script.npc_orc_go_right();

    }
    /// <summary>
    /// Player's closing line for the exchange, in the left popup, re-centered and set back to white
    /// after robin's tint.
    /// </summary>
    IEnumerator stage_171_orc_event_11()
    {

        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        // Re-centering is needed here because robin's beat showed the left popup without centering
        // it.
        pop_left_pos_x_center();

        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        // Without this reset the player's line would appear in the cyan left by robin's beat,
        // since both use event_text_left.
        event_text_left.color = new Color(1, 1, 1, 1);
        sound_script.sound_singleton.talk_2_play();

        if (text_script.language_string == "KOREA") {
            event_text_left.text = "쿤두를 대신해...\n꼭 마왕을 쓰러트릴게!  ";
        }
        if (text_script.language_string == "ENGLISH") {
            event_text_left.text = "I will remember him without forgetting!  ";
        }
        if (text_script.language_string == "JAPAN") {
            event_text_left.text = "私たちは彼を忘れていない！  ";
        }
        if (text_script.language_string == "RUSIA") {
            event_text_left.text = "Мы его не забудем!  ";
        }
        if (text_script.language_string == "TAIWAN") {
            event_text_left.text = "我們不會忘記他！  ";
        }
        if (text_script.language_string == "CHINA") {
            event_text_left.text = "我们不会忘记他！  ";
        }
        if (text_script.language_string == "POLAND") {
            event_text_left.text = "Nie zapomnimy go!  ";
        }
        if (text_script.language_string == "ITALY") {
            event_text_left.text = "Non dimenticheremo Kundu!  ";
        }
        if (text_script.language_string == "FRANCE") {
            event_text_left.text = "Nous n'oublierons pas Kundu!  ";
        }
        if (text_script.language_string == "GERMANY") {
            event_text_left.text = "Wir werden Kundu nicht vergessen!  ";
        }
        if (text_script.language_string == "PORTUGAL") {
            event_text_left.text = "Não vamos esquecer Kundu!  ";
        }
        if (text_script.language_string == "INDONESIA") {
            event_text_left.text = "Kami tidak akan melupakan Kundu!  ";
        }
        if (text_script.language_string == "SPAIN") {
            event_text_left.text = "¡No olvidaremos a Kundu!  ";
        }
        if (text_script.language_string == "TURKEY") {
            event_text_left.text = "Kundu'yu unutmayacağız!  ";
        }
        if (text_script.language_string == "EGYPT") {
            event_text_left.text = "ونحن لن ننسى كوندو!  ";
        }

        // Left reset after the final player line.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        // Last next button of this run of beats, opened after the delay like all the others.
        event_next_btn_open();

    }

}
