/*
 * Plays one stretch of a stage-500 cutscene as twelve coroutines, one per dialogue beat from event
 * 4 to event 15, each ending by enabling the next-button so the player can move on. Each beat
 * picks which speech popup is shown, fetches a speaker name through text_manager_text_script,
 * plays a talk sound, then writes the line matching text_script.language_string into the left or
 * right text box. Text colours, popup positions and the two overlay NPC states live on shared
 * fields, so a beat that doesn't set them inherits whatever the previous beat left behind. The
 * beats are meant to run in number order.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public partial class event_script : MonoBehaviour
{
    /// <summary>
    /// Event 4: the "king_boss" speaker talks from the right popup; the right text colour is not
    /// set here, so it keeps whatever colour an earlier beat gave it.
    /// </summary>
    IEnumerator stage_500_blacksmith_event_4()
    {
        // Hiding the left popup before showing the right one leaves exactly one speech box on
        // screen for this line.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);

        // name_string_set has to run before name_string is read on the next line, because the
        // displayed name is taken from that shared field rather than returned by the call.
        text_manager_text_script.name_string_set("king_boss");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        // Each beat picks one of three talk sounds (talk_1, talk_2, talk_3) to go with its line;
        // this one uses talk_2.
        sound_script.sound_singleton.talk_2_play();

        // Every comparison below is a separate if, not an else-if chain, so all fourteen are
        // checked. A language_string matching none of them leaves event_text_right showing the
        // text from the previous beat.
        if (text_script.language_string == "KOREA")
        { event_text_right.text = "나는! 불멸의 존재!!\n날 죽일 방법은 없다! 크하하!  "; }

        if (text_script.language_string == "ENGLISH")
        { event_text_right.text = "I am immortal! There is no way to kill me!  "; }

        if (text_script.language_string == "JAPAN")
        { event_text_right.text = "私は不滅である！\n私を殺す方法はない！  "; }

        if (text_script.language_string == "RUSIA")
        { event_text_right.text = "Я бессмертен! Нет такой вещи, как убийство меня!  "; }

        if (text_script.language_string == "TAIWAN")
        { event_text_right.text = "我是不朽的！\n沒有辦法殺了我！  "; }

        if (text_script.language_string == "CHINA")
        { event_text_right.text = "我是不朽的！\n没有办法杀了我！  "; }

        if (text_script.language_string == "POLAND")
        { event_text_right.text = "Jestem nieśmiertelny !! Nie ma sposobu, żeby mnie zabić!  "; }

        if (text_script.language_string == "ITALY")
        { event_text_right.text = "Sono immortale !! Non c'è modo di uccidermi!  "; }

        if (text_script.language_string == "FRANCE")
        { event_text_right.text = "Je suis immortel !! Il n'y a aucun moyen de me tuer!  "; }

        if (text_script.language_string == "GERMANY")
        { event_text_right.text = "Ich bin unsterblich !! Es gibt keine Möglichkeit, mich zu töten!  "; }

        if (text_script.language_string == "PORTUGAL")
        { event_text_right.text = "Eu sou imortal !! Não há como me matar!  "; }

        if (text_script.language_string == "INDONESIA")
        { event_text_right.text = "Saya abadi !! Tidak ada cara untuk membunuhku!  "; }

        if (text_script.language_string == "SPAIN")
        { event_text_right.text = "¡Soy inmortal! ¡No hay forma de matarme!  "; }

        if (text_script.language_string == "TURKEY")
        { event_text_right.text = "Ben ölümsüzüm! Beni öldürmenin bir yolu yok!  "; }

        if (text_script.language_string == "EGYPT")
        { event_text_right.text = "EGY"; }

        // Runs only after the localized text has been assigned, so the reset acts on the new line
        // rather than on the old one.
        right_TW_MultiStrings_All.string_reset();

        // The next-button is opened only after this shared delay has elapsed. This keeps the
        // player from skipping ahead while the line is still being shown.
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Event 5: a second right-side line from "king_boss", built the same way as event 4 but with
    /// talk_1. Like event 4, it sets no text colour.
    /// </summary>
    IEnumerator stage_500_blacksmith_event_5()
    {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);

        text_manager_text_script.name_string_set("king_boss");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_1_play();

        if (text_script.language_string == "KOREA")
        { event_text_right.text = "모두 먼지로 만들어주마!!!  "; }

        if (text_script.language_string == "ENGLISH")
        { event_text_right.text = "I'll kill you all!  "; }

        if (text_script.language_string == "JAPAN")
        { event_text_right.text = "すべてを殺すつもり!  "; }

        if (text_script.language_string == "RUSIA")
        { event_text_right.text = "Я тебя всех убью!  "; }

        if (text_script.language_string == "TAIWAN")
        { event_text_right.text = "我會殺了你們所有人!  "; }

        if (text_script.language_string == "CHINA")
        { event_text_right.text = "我会杀了你们所有人!  "; }

        if (text_script.language_string == "POLAND")
        { event_text_right.text = "Zabiję was wszystkich!  "; }

        if (text_script.language_string == "ITALY")
        { event_text_right.text = "Ti ucciderò tutti!  "; }

        if (text_script.language_string == "FRANCE")
        { event_text_right.text = "Je vais vous tuer tous!  "; }

        if (text_script.language_string == "GERMANY")
        { event_text_right.text = "Ich werde dich alle töten!  "; }

        if (text_script.language_string == "PORTUGAL")
        { event_text_right.text = "Eu vou matar todos vocês!  "; }

        if (text_script.language_string == "INDONESIA")
        { event_text_right.text = "Aku akan membunuhmu semua!  "; }

        if (text_script.language_string == "SPAIN")
        { event_text_right.text = "¡Los mataré a todos!  "; }

        if (text_script.language_string == "TURKEY")
        { event_text_right.text = "Hepinizi öldüreceğim!  "; }

        if (text_script.language_string == "EGYPT")
        { event_text_right.text = "EGY"; }

        // Called after the text switch so it picks up the line just written to event_text_right.
        right_TW_MultiStrings_All.string_reset();
        

        yield return wait_talk_delay;
        event_next_btn_open();
    }

   
    /// <summary>
    /// Event 6: the "elisha" speaker talks from the left popup. After the line and the usual delay,
    /// it runs a large white effect, waits one second and shows the blacksmith overlay before
    /// letting the player continue.
    /// </summary>
    IEnumerator stage_500_blacksmith_event_6()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        text_manager_text_script.name_string_set("elisha");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // 128f / 256f = 0.5 and 256f / 256f = 1, so the colour is (0.5, 1, 1, 1): full opacity
        // with red halved. The same values are set again in event 10 for this speaker.
        event_text_left.color = new Color(128f / 256f, 256f / 256f, 256f / 256f, 256f / 256f);

        sound_script.sound_singleton.talk_2_play();

        if (text_script.language_string == "KOREA")
        { event_text_left.text = "아빠!! 제발..돌아와요!!\n제 목소리를... 들어줘요!!  "; }

        if (text_script.language_string == "ENGLISH")
        { event_text_left.text = "Dad!!! Please listen to my voice!!!  "; }

        if (text_script.language_string == "JAPAN")
        { event_text_left.text = "お父さん！..\n私の声を聞いてください！  "; }

        if (text_script.language_string == "RUSIA")
        { event_text_left.text = "Папа !!! Пожалуйста ... Слушай мой голос!  "; }

        if (text_script.language_string == "TAIWAN")
        { event_text_left.text = "爸爸!!!\n請...聽我的聲音！  "; }

        if (text_script.language_string == "CHINA")
        { event_text_left.text = "爸爸!!!\n请...听我的声音！  "; }

        if (text_script.language_string == "POLAND")
        { event_text_left.text = "Tato !!! Proszę ... Posłuchaj mojego głosu!  "; }

        if (text_script.language_string == "ITALY")
        { event_text_left.text = "Papà !!! Per favore ... Ascolta la mia voce!  "; }

        if (text_script.language_string == "FRANCE")
        { event_text_left.text = "Papa !!! S'il te plaît ... Écoute ma voix!  "; }

        if (text_script.language_string == "GERMANY")
        { event_text_left.text = "Papa! Bitte ... Hör auf meine Stimme!  "; }

        if (text_script.language_string == "PORTUGAL")
        { event_text_left.text = "Pai !!! Por favor ... Ouça minha voz!  "; }

        if (text_script.language_string == "INDONESIA")
        { event_text_left.text = "Ayah !!! Tolong ... Dengarkan suaraku!  "; }

        if (text_script.language_string == "SPAIN")
        { event_text_left.text = "Papá !!! Por favor ... ¡escucha mi voz!  "; }

        if (text_script.language_string == "TURKEY")
        { event_text_left.text = "Baba! Lütfen ... Sesimi dinle!  "; }

        if (text_script.language_string == "EGYPT")
        { event_text_left.text = "EGY"; }

        // The left-side counterpart of the right-side reset, used because this beat writes to
        // event_text_left.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        // The white background effect starts only after wait_talk_delay, so it follows the line
        // rather than covering it as it first appears.
        effect_manager_effect_script.bg_white_on_big();

        // The one-second pause lets the white effect play before the overlay changes. The
        // next-button is opened only after that, so the player can't advance mid-effect.
        yield return new WaitForSeconds(1f);
        npc_npc_script.npc_blacksmith_overlab_show();
        event_next_btn_open();
    }
    

    /// <summary>
    /// Event 7: clears both popups, pauses half a second, then shows the "blacksmith" speaker on
    /// the right in white. It ends by calling king_boss_overlab after the next-button is opened.
    /// </summary>
    IEnumerator stage_500_blacksmith_event_7()
    {
        // Turning both popups off before the 0.5 s wait leaves a short empty gap between the
        // previous speaker and this one.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(false);
        yield return new WaitForSeconds(0.5f);

        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);

        text_manager_text_script.name_string_set("blacksmith");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        // Every component is 256f / 256f = 1, giving opaque white. This resets any colour an
        // earlier beat left on the right text box.
        event_text_right.color = new Color(256f / 256f, 256f / 256f, 256f / 256f, 256f / 256f);

        sound_script.sound_singleton.talk_3_play();

        if (text_script.language_string == "KOREA")
        { event_text_right.text = "....으으윽!!....\n....엘리사!...윽!!  "; }

        if (text_script.language_string == "ENGLISH")
        { event_text_right.text = "Uhh!!!!\n...Elisha!!.... "; }

        if (text_script.language_string == "JAPAN")
        { event_text_right.text = "うっ!!!!!\n...エリシャ!!...  "; }

        if (text_script.language_string == "RUSIA")
        { event_text_right.text = "Ах!!!!!!\n...Елисей!!...  "; }

        if (text_script.language_string == "TAIWAN")
        { event_text_right.text = "啊!!!!!\n...輝美!!... "; }

        if (text_script.language_string == "CHINA")
        { event_text_right.text = "啊!!!!!\n...辉美!!... "; }

        if (text_script.language_string == "POLAND")
        { event_text_right.text = "Uhh!!!!!\n...Elizeusza!!...  "; }

        if (text_script.language_string == "ITALY")
        { event_text_right.text = "Ugh!!!!!\n...Eliseo!!...  "; }

        if (text_script.language_string == "FRANCE")
        { event_text_right.text = "Euh!!!!!!\n...Elisha!!...  "; }

        if (text_script.language_string == "GERMANY")
        { event_text_right.text = "Euh!!!!!\n...Elisa!!...  "; }

        if (text_script.language_string == "PORTUGAL")
        { event_text_right.text = "Euh!!!!!\n...Eliseu!!...  "; }

        if (text_script.language_string == "INDONESIA")
        { event_text_right.text = "Euh!!!!!\n...Elisa!!...  "; }

        if (text_script.language_string == "SPAIN")
        { event_text_right.text = "Euh!!!!!\n...Elíseo!!...  "; }

        if (text_script.language_string == "TURKEY")
        { event_text_right.text = "Euh!!!!!\n...Elişa!!...  "; }

        if (text_script.language_string == "EGYPT")
        { event_text_right.text = "EGY"; }

        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
        // Runs after event_next_btn_open, so whatever king_boss_overlab changes happens once the
        // button is already available.
        npc_npc_script.king_boss_overlab();
    }

    /// <summary>
    /// Event 8: hides the blacksmith overlay while both popups are off, waits half a second, then
    /// shows "king_boss" on the right in red.
    /// </summary>
    IEnumerator stage_500_blacksmith_event_8()
    {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(false);
        // Hidden during the blank half-second so the overlay change happens while no speech box is
        // visible. Event 9 shows the overlay again the same way.
        npc_npc_script.npc_blacksmith_overlab_hide();

        yield return new WaitForSeconds(0.5f);

        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);

        text_manager_text_script.name_string_set("king_boss");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        // Works out to (1, 0, 0, 1): opaque pure red, since 00f / 256f = 0. Event 11 uses the same
        // colour for the same speaker.
        event_text_right.color = new Color(256f / 256f, 00f / 256f, 00f / 256f, 256f / 256f);

        sound_script.sound_singleton.talk_1_play();

        if (text_script.language_string == "KOREA")
        { event_text_right.text = "큭!!! 뭐...뭐냐!!\n크으으윽!  "; }

        if (text_script.language_string == "ENGLISH")
        { event_text_right.text = "Uhh!!!! What!!!?  "; }

        if (text_script.language_string == "JAPAN")
        { event_text_right.text = "うっ!!!!!\nなんだ!!!？  "; }

        if (text_script.language_string == "RUSIA")
        { event_text_right.text = "Ах!!!!!!\nЧто? !!!  "; }

        if (text_script.language_string == "TAIWAN")
        { event_text_right.text = "啊!!!!!\n什麼？!!!  "; }

        if (text_script.language_string == "CHINA")
        { event_text_right.text = "啊!!!!!\n什么？!!! "; }

        if (text_script.language_string == "POLAND")
        { event_text_right.text = "Uhh!!!!! Co? !!! "; }

        if (text_script.language_string == "ITALY")
        { event_text_right.text = "Ugh!!!!! Cosa? !!!  "; }

        if (text_script.language_string == "FRANCE")
        { event_text_right.text = "Euh!!!!!! Quoi? !!!  "; }

        if (text_script.language_string == "GERMANY")
        { event_text_right.text = "Euh!!!!! Was? !!!  "; }

        if (text_script.language_string == "PORTUGAL")
        { event_text_right.text = "Euh!!!!! O que? !!!  "; }

        if (text_script.language_string == "INDONESIA")
        { event_text_right.text = "Euh!! Apa? !!!  "; }

        if (text_script.language_string == "SPAIN")
        { event_text_right.text = "Euh!!!!! ¿Qué?  "; }

        if (text_script.language_string == "TURKEY")
        { event_text_right.text = "Euh!!!!! Ne?  "; }

        if (text_script.language_string == "EGYPT")
        { event_text_right.text = "EGY"; }

        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Event 9: switches to sad music, shows the blacksmith overlay during a half-second blank,
    /// then gives the "blacksmith" a right-side line in white.
    /// </summary>
    IEnumerator stage_500_blacksmith_event_9()
    {
        // Music changes first, before the popups are cleared and before the pause, so it is
        // already playing during the blank gap.
        player_spine_player_act.sad_music_on();
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(false);
        // Reverses the hide done in event 8. The overlay is back in place before the blacksmith's
        // line appears.
        npc_npc_script.npc_blacksmith_overlab_show();

        yield return new WaitForSeconds(0.5f);

        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);

        text_manager_text_script.name_string_set("blacksmith");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        // Resets the right text to white; without this the red set by event 8 would carry over to
        // this speaker.
        event_text_right.color = new Color(256f / 256f, 256f / 256f, 256f / 256f, 256f / 256f);

        sound_script.sound_singleton.talk_3_play();

        if (text_script.language_string == "KOREA")
        { event_text_right.text = "...어서...나를!!\n나를 죽여라!!...으윽!!  "; }

        if (text_script.language_string == "ENGLISH")
        { event_text_right.text = "Uhh... Kill me quickly ... !!  "; }

        if (text_script.language_string == "JAPAN")
        { event_text_right.text = "うっ... ...早く\n...私を殺す！...  "; }

        if (text_script.language_string == "RUSIA")
        { event_text_right.text = "Ах... Быстро ... Убей меня! ...  "; }

        if (text_script.language_string == "TAIWAN")
        { event_text_right.text = "啊.....快點..\n..殺了我！  "; }

        if (text_script.language_string == "CHINA")
        { event_text_right.text = "啊.....快点..\n..杀了我！ "; }

        if (text_script.language_string == "POLAND")
        { event_text_right.text = "Uhh... Szybko ... Zabij mnie! ... "; }

        if (text_script.language_string == "ITALY")
        { event_text_right.text = "Ugh... rapidamente ... uccidimi !! ...  "; }

        if (text_script.language_string == "FRANCE")
        { event_text_right.text = "Euh... rapidement ... tuez-moi !! ...  "; }

        if (text_script.language_string == "GERMANY")
        { event_text_right.text = "Euh... schnell ... töte mich !! ...  "; }

        if (text_script.language_string == "PORTUGAL")
        { event_text_right.text = "Euh... depressa ... me mate !! ...  "; }

        if (text_script.language_string == "INDONESIA")
        { event_text_right.text = "Euh... cepat ... bunuh aku !! ...  "; }

        if (text_script.language_string == "SPAIN")
        { event_text_right.text = "Euh... ... rápidamente ... ¡mátame! ...  "; }

        if (text_script.language_string == "TURKEY")
        { event_text_right.text = "Euh... ... çabuk ... öldür beni!  "; }

        if (text_script.language_string == "EGYPT")
        { event_text_right.text = "EGY"; }

        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
        // As in events 7 and 10 to 15, king_boss_overlab is called after the next-button opens.
        npc_npc_script.king_boss_overlab();
    }

    /// <summary>
    /// Event 10: "elisha" speaks from the left. king_boss_overlab is called both before anything
    /// else and again at the end, once the next-button is open.
    /// </summary>
    IEnumerator stage_500_blacksmith_event_10()
    {     
        // This first call runs before the popups are switched, so it takes effect at the very
        // start of the beat as well as at its end.
        npc_npc_script.king_boss_overlab();
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        
        text_manager_text_script.name_string_set("elisha");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // Same (0.5, 1, 1, 1) colour as event 6, set again here so the left text box shows this
        // speaker's colour whatever happened in between.
        event_text_left.color = new Color(128f / 256f, 256f / 256f, 256f / 256f, 256f / 256f);

        sound_script.sound_singleton.talk_3_play();

        if (text_script.language_string == "KOREA")
        { event_text_left.text = "아빠!!! 아아아아!!!\n그럴수 없어요!!!  "; }

        if (text_script.language_string == "ENGLISH")
        { event_text_left.text = "Dad !! ... ah ah! ... I can not do that !! ...  "; }

        if (text_script.language_string == "JAPAN")
        { event_text_left.text = "お父さん!! ...ああ!! ... !!  "; }

        if (text_script.language_string == "RUSIA")
        { event_text_left.text = "Папа !! ... ах ... !!!!  "; }

        if (text_script.language_string == "TAIWAN")
        { event_text_left.text = "爸爸!! .....\n.啊... !!!!  "; }

        if (text_script.language_string == "CHINA")
        { event_text_left.text = "爸爸!! ......\n啊... !!!!  "; }

        if (text_script.language_string == "POLAND")
        { event_text_left.text = "Tato! ... ah ... !!!!  "; }

        if (text_script.language_string == "ITALY")
        { event_text_left.text = "Papà !! ... ah ... !!!!  "; }

        if (text_script.language_string == "FRANCE")
        { event_text_left.text = "Papa !! ... ah ... !!!!  "; }

        if (text_script.language_string == "GERMANY")
        { event_text_left.text = "Dad !! ... ah ... !!   "; }

        if (text_script.language_string == "PORTUGAL")
        { event_text_left.text = "Papai !! ... ah ... !!  "; }

        if (text_script.language_string == "INDONESIA")
        { event_text_left.text = "Ayah !! ... ah ... !!  "; }

        if (text_script.language_string == "SPAIN")
        { event_text_left.text = "¡¡Papá !! ... ah ... !!  "; }

        if (text_script.language_string == "TURKEY")
        { event_text_left.text = "Baba ... ah ...  "; }

        if (text_script.language_string == "EGYPT")
        { event_text_left.text = "EGY"; }

        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
        npc_npc_script.king_boss_overlab();
    }

    /// <summary>
    /// Event 11: mirrors event 8. The blacksmith overlay is hidden during a half-second blank, then
    /// "king_boss" speaks from the right in red with talk_1.
    /// </summary>
    IEnumerator stage_500_blacksmith_event_11()
    {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(false);
        // Undoes the show from event 9 while both popups are off.
        npc_npc_script.npc_blacksmith_overlab_hide();

        yield return new WaitForSeconds(0.5f);

        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);

        text_manager_text_script.name_string_set("king_boss");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        // Opaque red, (1, 0, 0, 1), the colour this speaker also gets in event 8.
        event_text_right.color = new Color(256f / 256f, 00f / 256f, 00f / 256f, 256f / 256f);

        sound_script.sound_singleton.talk_1_play();

        if (text_script.language_string == "KOREA")
        { event_text_right.text = "큭!!!  이놈이!!!\n크으윽!!!!  "; }

        if (text_script.language_string == "ENGLISH")
        { event_text_right.text = "Uhh!!!! This is impossible ... !!  "; }

        if (text_script.language_string == "JAPAN")
        { event_text_right.text = "うっ!!!!!\nこれ不可能!! ...  "; }

        if (text_script.language_string == "RUSIA")
        { event_text_right.text = "Ах!!!!!!\nЭто невозможно ... !!  "; }

        if (text_script.language_string == "TAIWAN")
        { event_text_right.text = "啊!!!!!\n這是不可能的！  "; }

        if (text_script.language_string == "CHINA")
        { event_text_right.text = "啊!!!!!\n这是不可能的！  "; }

        if (text_script.language_string == "POLAND")
        { event_text_right.text = "Uhh!!!!! To niemożliwe ... !!  "; }

        if (text_script.language_string == "ITALY")
        { event_text_right.text = "Ugh!!!!! Questo è impossibile ... !!  "; }

        if (text_script.language_string == "FRANCE")
        { event_text_right.text = "Euh!!!! C'est impossible ... !!  "; }

        if (text_script.language_string == "GERMANY")
        { event_text_right.text = "Euh!!!!! Das ist unmöglich ... !!  "; }

        if (text_script.language_string == "PORTUGAL")
        { event_text_right.text = "Euh!!!!! Isso é impossível ... !!  "; }

        if (text_script.language_string == "INDONESIA")
        { event_text_right.text = "Euh!! Ini tidak mungkin ... !!  "; }

        if (text_script.language_string == "SPAIN")
        { event_text_right.text = "Euh!!!! Esto es imposible ... !!  "; }

        if (text_script.language_string == "TURKEY")
        { event_text_right.text = "Euh!!!!! Bu imkansız ...  "; }

        if (text_script.language_string == "EGYPT")
        { event_text_right.text = "EGY"; }

        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Event 12: mirrors event 9 without the music change. It shows the blacksmith overlay during a
    /// half-second blank, then gives the "blacksmith" a white right-side line and calls
    /// king_boss_overlab at the end.
    /// </summary>
    IEnumerator stage_500_blacksmith_event_12()
    {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(false);
        // Brings the overlay back after event 11 hid it, before the speech box reappears.
        npc_npc_script.npc_blacksmith_overlab_show();

        yield return new WaitForSeconds(0.5f);

        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);

        text_manager_text_script.name_string_set("blacksmith");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        event_text_right.color = new Color(256f / 256f, 256f / 256f, 256f / 256f, 256f / 256f);

        sound_script.sound_singleton.talk_2_play();

        if (text_script.language_string == "KOREA")
        { event_text_right.text = "코린..!! 난 어차피...\n마왕에게 먹혀버린다...으윽!!  "; }

        if (text_script.language_string == "ENGLISH")
        { event_text_right.text = "All my things are dominated by the devil ...  "; }

        if (text_script.language_string == "JAPAN")
        { event_text_right.text = "すべての私のこと...\n悪魔が支配している...  "; }

        if (text_script.language_string == "RUSIA")
        { event_text_right.text = "Весь мой ... дьявол доминирует ...  "; }

        if (text_script.language_string == "TAIWAN")
        { event_text_right.text = "我所有的......\n惡魔佔統治地位...  "; }

        if (text_script.language_string == "CHINA")
        { event_text_right.text = "我所有的......\n恶魔占统治地位...  "; }

        if (text_script.language_string == "POLAND")
        { event_text_right.text = "Całe moje ... diabeł dominuje ...  "; }

        if (text_script.language_string == "ITALY")
        { event_text_right.text = "Tutta la mia mente ... il diavolo sta dominando ...  "; }

        if (text_script.language_string == "FRANCE")
        { event_text_right.text = "Tout mon esprit ... le diable domine ...  "; }

        if (text_script.language_string == "GERMANY")
        { event_text_right.text = "Alle meine Gedanken ... der Teufel dominiert ...  "; }

        if (text_script.language_string == "PORTUGAL")
        { event_text_right.text = "Toda a minha mente ... o diabo está dominando ...  "; }

        if (text_script.language_string == "INDONESIA")
        { event_text_right.text = "Semua pikiran saya ... sebelum setan mendominasi !! ...  "; }

        if (text_script.language_string == "SPAIN")
        { event_text_right.text = "Toda mi mente ... ¡¡¡antes de que el diablo domine !! ...  "; }

        if (text_script.language_string == "TURKEY")
        { event_text_right.text = "Bütün aklımı .... şeytan hakim olmadan önce!  "; }

        if (text_script.language_string == "EGYPT")
        { event_text_right.text = "EGY"; }

        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();     
        // Follows event_next_btn_open as in the surrounding beats.
        npc_npc_script.king_boss_overlab();
    }

    /// <summary>
    /// Event 13: the "player" speaker talks from the left popup, which is moved to a centred x
    /// position first. The text is set to white.
    /// </summary>
    IEnumerator stage_500_blacksmith_event_13()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        // Repositions the left popup before its text is written. Nothing in the beats shown here
        // moves it back.
        pop_left_pos_x_center();

        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // All components are 1, so the text is opaque white, replacing the (0.5, 1, 1, 1) the left
        // box last received in event 10.
        event_text_left.color = new Color(256f / 256f, 256f / 256f, 256f / 256f, 256f / 256f);


        sound_script.sound_singleton.talk_3_play();

        if (text_script.language_string == "KOREA")
        { event_text_left.text = "....!! 한스 아저씨!...\n아.........!!  "; }

        if (text_script.language_string == "ENGLISH")
        { event_text_left.text = "Uncle Hans !!! Ahhh...  "; }

        if (text_script.language_string == "JAPAN")
        { event_text_left.text = "ハンスおじさん!\nああ... "; }

        if (text_script.language_string == "RUSIA")
        { event_text_left.text = "Дядя Ганс !!! Ох ... "; }

        if (text_script.language_string == "TAIWAN")
        { event_text_left.text = "漢斯叔叔!!! 哦...  "; }

        if (text_script.language_string == "CHINA")
        { event_text_left.text = "汉斯叔叔!!! 哦...  "; }

        if (text_script.language_string == "POLAND")
        { event_text_left.text = "Wujek Hans !!! Ahh ... "; }

        if (text_script.language_string == "ITALY")
        { event_text_left.text = "Zio Hans !!! Ahh...  "; }

        if (text_script.language_string == "FRANCE")
        { event_text_left.text = "Oncle Hans !!! Ahh...  "; }

        if (text_script.language_string == "GERMANY")
        { event_text_left.text = "Onkel Hans !!! Ahh...  "; }

        if (text_script.language_string == "PORTUGAL")
        { event_text_left.text = "Tio Hans !!! Ahh...   "; }

        if (text_script.language_string == "INDONESIA")
        { event_text_left.text = "Paman Hans !!! Ahh...  "; }

        if (text_script.language_string == "SPAIN")
        { event_text_left.text = "¡Tío Hans! Ahh...   "; }

        if (text_script.language_string == "TURKEY")
        { event_text_left.text = "Hans amca! Ahh...  "; }

        if (text_script.language_string == "EGYPT")
        { event_text_left.text = "EGY"; }

        // Left-side reset, matching the left text box written above.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
        npc_npc_script.king_boss_overlab();
    }

    /// <summary>
    /// Event 14: a right-side "blacksmith" line in white with talk_2. It shows no blank gap and
    /// leaves the overlay untouched, so it relies on the state event 12 left.
    /// </summary>
    IEnumerator stage_500_blacksmith_event_14()
    {     
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);

        text_manager_text_script.name_string_set("blacksmith");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        // White is set again even though event 12 already set it, so this beat shows correctly
        // whatever colour the right box had.
        event_text_right.color = new Color(256f / 256f, 256f / 256f, 256f / 256f, 256f / 256f);

        sound_script.sound_singleton.talk_2_play();

        if (text_script.language_string == "KOREA")
        { event_text_right.text = "...부탁한다...코린!\n더이상...못 버틴다!. 어서!!  "; }

        if (text_script.language_string == "ENGLISH")
        { event_text_right.text = "Please .. !! Corin !! Before my mind disappears !!  "; }

        if (text_script.language_string == "JAPAN")
        { event_text_right.text = "お願いする! コリーヌ！\n私の精神が消える前に！  "; }

        if (text_script.language_string == "RUSIA")
        { event_text_right.text = "Пожалуйста .. !! Корин !! Прежде чем мой разум исчезнет!  "; }

        if (text_script.language_string == "TAIWAN")
        { event_text_right.text = "請.. !! 高燐!!\n在我的心靈消失之前！  "; }

        if (text_script.language_string == "CHINA")
        { event_text_right.text = "请.. !! 高燐!!\n在我的心灵消失之前！  "; }

        if (text_script.language_string == "POLAND")
        { event_text_right.text = "Proszę ... !! Corin !! Zanim mój umysł zniknie !!  "; }

        if (text_script.language_string == "ITALY")
        { event_text_right.text = "Per favore .. !! Corin !! Prima che la mia mente scompaia !!  "; }

        if (text_script.language_string == "FRANCE")
        { event_text_right.text = "S'il vous plaît .. !! Corin !! Avant que mon esprit disparaisse !!  "; }

        if (text_script.language_string == "GERMANY")
        { event_text_right.text = "Bitte .. !! Corin !! Bevor mein Verstand verschwindet !!  "; }

        if (text_script.language_string == "PORTUGAL")
        { event_text_right.text = "Por favor .. !! Corin !! Antes que minha mente desapareça !!  "; }

        if (text_script.language_string == "INDONESIA")
        { event_text_right.text = "Tolong .. !! Corin !! Sebelum pikiranku menghilang !!  "; }

        if (text_script.language_string == "SPAIN")
        { event_text_right.text = "Por favor ... !! Corin !! ¡¡¡Antes de que mi mente desaparezca !!  "; }

        if (text_script.language_string == "TURKEY")
        { event_text_right.text = "Lütfen ..! Ruhum yok oluyor!  "; }

        if (text_script.language_string == "EGYPT")
        { event_text_right.text = "EGY"; }

        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
        npc_npc_script.king_boss_overlab();
    }

    /// <summary>
    /// Event 15: the last beat here, another white right-side "blacksmith" line with talk_3. It
    /// ends, like events 12 to 14, by opening the next-button and then calling king_boss_overlab.
    /// </summary>
    IEnumerator stage_500_blacksmith_event_15()
    {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);

        text_manager_text_script.name_string_set("blacksmith");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        // Opaque white (1, 1, 1, 1), the same as events 7, 9, 12 and 14 for this speaker.
        event_text_right.color = new Color(256f / 256f, 256f / 256f, 256f / 256f, 256f / 256f);

        sound_script.sound_singleton.talk_3_play();

        if (text_script.language_string == "KOREA")
        { event_text_right.text = "어서.. 나를 죽여다오!\n...으으윽!!  "; }

        if (text_script.language_string == "ENGLISH")
        { event_text_right.text = "Please ... kill me !!!  "; }

        if (text_script.language_string == "JAPAN")
        { event_text_right.text = "してください...\n私を殺してくれ！  "; }

        if (text_script.language_string == "RUSIA")
        { event_text_right.text = "Пожалуйста ... Убей меня !!!  "; }

        if (text_script.language_string == "TAIWAN")
        { event_text_right.text = "請...殺了我！  "; }

        if (text_script.language_string == "CHINA")
        { event_text_right.text = "请...杀了我！  "; }

        if (text_script.language_string == "POLAND")
        { event_text_right.text = "Proszę ... Zabij mnie !!!  "; }

        if (text_script.language_string == "ITALY")
        { event_text_right.text = "Per favore ... Uccidimi !!!  "; }

        if (text_script.language_string == "FRANCE")
        { event_text_right.text = "S'il te plaît ... Tue-moi !!!  "; }

        if (text_script.language_string == "GERMANY")
        { event_text_right.text = "Bitte ... Töte mich !!!  "; }

        if (text_script.language_string == "PORTUGAL")
        { event_text_right.text = "Por favor ... me mate !!!  "; }

        if (text_script.language_string == "INDONESIA")
        { event_text_right.text = "Tolong ... Bunuh aku !!!  "; }

        if (text_script.language_string == "SPAIN")
        { event_text_right.text = "Por favor ... ¡Mátenme!  "; }

        if (text_script.language_string == "TURKEY")
        { event_text_right.text = "Lütfen beni öldür!  "; }

        if (text_script.language_string == "EGYPT")
        { event_text_right.text = "EGY"; }

        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
        // This call comes last, after the button is open, the same order as events 12 to 14.
        npc_npc_script.king_boss_overlab();
    }
}
