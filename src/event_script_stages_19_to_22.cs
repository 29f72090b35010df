/*
 * Plays a run of dialogue and cutscene steps as Unity coroutines on the shared event_script class.
 * The run covers the end of the stage 19 summon scene, a stage 20 meeting that hands over an armor
 * piece, and the start of a stage 22 meeting. Most steps show a speaker box, set the speaker name
 * through text_manager_text_script and play a talk sound. They then fill the box with the line
 * picked by text_script.language_string, wait, and call event_next_btn_open so the player can move
 * on. The steps share the left and right labels, the left label's colour and the player's Spine
 * transform scale, so what one step sets carries into the next.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Spine.Unity;
using UnityEngine.Purchasing;
using UnityEngine.Advertisements;

public partial class event_script : MonoBehaviour
{
    /// <summary>
    /// The speaker keyed "ent" says a last line in the right box, then leaves on a timer.
    /// npc_ent_go_left_and_hide runs 1 s after the text is set, bg_white_on_void_2 runs 0.5 s
    /// later, and the next button opens 0.5 s after that. The button therefore comes 2 s after the
    /// line appears.
    /// </summary>
    IEnumerator stage_19_summon_event_19()
    {
        pop_right_on();
        
        // The name label is filled from name_string right after name_string_set, so the set has to
        // come first for the label to get this speaker's name.
        text_manager_text_script.name_string_set("ent");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_2_play();
        // These are separate if checks, not else-if. The fifteen keys are distinct, so at most one
        // matches. If language_string matches none of them, the right label keeps whatever text it
        // held before this step.
        if (text_script.language_string == "KOREA") event_text_right.text = "숲을...그리고 생명들을...\n부탁..한...다... .. .  ";
        if (text_script.language_string == "ENGLISH") event_text_right.text = "Keep the forest ... I believe in you ...  ";
        if (text_script.language_string == "JAPAN") event_text_right.text = "森を守って...\n君は信じる...  ";
        if (text_script.language_string == "RUSIA") event_text_right.text = "Защищай лес ... Я верю в тебя ...  ";
        if (text_script.language_string == "TAIWAN") event_text_right.text = "我......\n我相信你......  ";
        if (text_script.language_string == "CHINA") event_text_right.text = "我......\n我相信你......  ";
        if (text_script.language_string == "POLAND") event_text_right.text = "Ja ... Wierzę w ciebie ...  ";
        if (text_script.language_string == "ITALY") event_text_right.text = "Io ... io credo in te ...  ";
        if (text_script.language_string == "FRANCE") event_text_right.text = "Je ... je crois en toi ...  ";
        if (text_script.language_string == "GERMANY") event_text_right.text = "Ich ... ich glaube an dich ...  ";
        if (text_script.language_string == "PORTUGAL") event_text_right.text = "Eu acredito em você....  ";
        if (text_script.language_string == "INDONESIA") event_text_right.text = "Aku ... aku percaya padamu ...  ";
        if (text_script.language_string == "SPAIN") event_text_right.text = "Yo ... yo creo en ti ...  ";
        if (text_script.language_string == "TURKEY") event_text_right.text = "Ben ... sana inanıyorum ...  ";
        if (text_script.language_string == "EGYPT") event_text_right.text = "قائد!\nالدفاع الغربي أمر خطير!  ";
        // This is called only after the text has been assigned, and on the right-side component,
        // which matches the label that was just changed.
        right_TW_MultiStrings_All.string_reset();
        yield return new WaitForSeconds(1f);
        // The ent exit starts 1 s after the line, so the text is on screen before the character
        // moves.
        npc_npc_script.npc_ent_go_left_and_hide();
        yield return new WaitForSeconds(0.5f);
        // The white background effect comes 0.5 s after the exit call. The 0.5 s wait after it
        // keeps the next button closed until the effect has been running for a moment.
        effect_manager_effect_script.bg_white_on_void_2();
        yield return new WaitForSeconds(0.5f);
        event_next_btn_open();
    }


     /// <summary>
     /// The player answers in the left box. The right box from the previous step is switched off,
     /// so only the player's box shows.
     /// </summary>
     IEnumerator stage_19_summon_event_20()
    {
        
        // The left box is positioned before it is switched on, so it is already in place on the
        // frame it becomes visible.
        pop_left_pos_x_center();
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // The left label's colour stays set between steps. It is set to opaque white here because
        // the "pudy" steps that follow tint the same label (0.5, 1, 1, 1).
        event_text_left.color = new Color(1f, 1f, 1f, 1f);
        sound_script.sound_singleton.talk_3_play();
        // The same fifteen-key check as the right label, now on the left label. An unmatched
        // language leaves the previous left text in place.
        if (text_script.language_string == "KOREA") event_text_left.text = "!!!!뭔가...\n가슴이 두근거려!!   ";
        if (text_script.language_string == "ENGLISH") event_text_left.text = "...Inside me !! Something came in !!  ";
        if (text_script.language_string == "JAPAN") event_text_left.text = "...私の中に！\n何かが入ってきた！  ";
        if (text_script.language_string == "RUSIA") event_text_left.text = "...Внутри меня !! Что-то пришло!  ";
        if (text_script.language_string == "TAIWAN") event_text_left.text = "在我內心！\n有東西進來！  ";
        if (text_script.language_string == "CHINA") event_text_left.text = "在我内心！\n有东西进来！  ";
        if (text_script.language_string == "POLAND") event_text_left.text = "W moim sercu !! Coś !!  ";
        if (text_script.language_string == "ITALY") event_text_left.text = "Nel mio cuore !! Qualcosa !!  ";
        if (text_script.language_string == "FRANCE") event_text_left.text = "Dans mon coeur !! Quelque chose !!  ";
        if (text_script.language_string == "GERMANY") event_text_left.text = "In meinem Herzen !! Etwas !!  ";
        if (text_script.language_string == "PORTUGAL") event_text_left.text = "No meu coração !! Algo !!  ";
        if (text_script.language_string == "INDONESIA") event_text_left.text = "Di hatiku !! Sesuatu !!  ";
        if (text_script.language_string == "SPAIN") event_text_left.text = "En mi corazón !! Algo !!  ";
        if (text_script.language_string == "TURKEY") event_text_left.text = "Kalbimde! Bir şey!  ";
        if (text_script.language_string == "EGYPT") event_text_left.text = "انها ليست فكرة جيدة.  ";
        // The reset is on the left-side component because this step wrote to the left label.
        left_TW_MultiStrings_All.string_reset();
        // The next button opens only after wait_talk_delay has been yielded.
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// The speaker keyed "pudy" talks in the left box with the red channel halved, a cyan-leaning
    /// tint. The player is mirrored first, so the flip is already in place when the line appears.
    /// </summary>
    IEnumerator stage_19_summon_event_21()
    {
        // Negating localScale.x mirrors the player, for example 1 becomes -1, while y and z stay
        // the same. stage_19_summon_event_23 negates it again and brings -1 back to 1. If only one
        // of the two steps runs, the player is left facing the other way.
        player_spine_obj.transform.localScale = new Vector3(player_spine_obj.transform.localScale.x * -1 , player_spine_obj.transform.localScale.y, player_spine_obj.transform.localScale.z);

        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        text_manager_text_script.name_string_set("pudy");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        event_text_left.color = new Color(0.5f, 1f, 1f, 1f);
        sound_script.sound_singleton.talk_3_play();
        if (text_script.language_string == "KOREA") event_text_left.text = "숲의 정령이 너에게!\n힘을 빌려줬당~~!  ";
        if (text_script.language_string == "ENGLISH") event_text_left.text = "The guardian of the forest gave you strength!  ";
        if (text_script.language_string == "JAPAN") event_text_left.text = "森の守護者が\nあなたに力を与えた！  ";
        if (text_script.language_string == "RUSIA") event_text_left.text = "Опекун леса дал вам силы!  ";
        if (text_script.language_string == "TAIWAN") event_text_left.text = "森林的守護者給了你力量！  ";
        if (text_script.language_string == "CHINA") event_text_left.text = "森林的守护者给了你力量！  ";
        if (text_script.language_string == "POLAND") event_text_left.text = "Duch lasu dał ci siłę!  ";
        if (text_script.language_string == "ITALY") event_text_left.text = "Il guardiano della foresta ti ha dato forza!  ";
        if (text_script.language_string == "FRANCE") event_text_left.text = "Le gardien de la forêt vous a donné de la force!  ";
        if (text_script.language_string == "GERMANY") event_text_left.text = "Der Wächter des Waldes gab dir Kraft!  ";
        if (text_script.language_string == "PORTUGAL") event_text_left.text = "O guardião da floresta deu-lhe força!  ";
        if (text_script.language_string == "INDONESIA") event_text_left.text = "Penjaga hutan memberi Anda kekuatan!  ";
        if (text_script.language_string == "SPAIN") event_text_left.text = "¡El guardián del bosque te dio fuerza!  ";
        if (text_script.language_string == "TURKEY") event_text_left.text = "Ormanın koruyucusu size güç verdi!  ";
        if (text_script.language_string == "EGYPT") event_text_left.text = "نحن معا!\nلا تقلق! دعنا نذهب!  ";
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// A second "pudy" line with the same box, name and tint setup as stage_19_summon_event_21, but
    /// without the flip and with talk_2_play instead of talk_3_play.
    /// </summary>
    IEnumerator stage_19_summon_event_22()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        text_manager_text_script.name_string_set("pudy");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // The tint is set again instead of being carried over from the step before, so this step
        // does not depend on the colour that step left behind.
        event_text_left.color = new Color(0.5f, 1f, 1f, 1f);
        sound_script.sound_singleton.talk_2_play();
        if (text_script.language_string == "KOREA") event_text_left.text = "마을로 가서 소환수를\n활성화 시켜랑!!!   ";
        if (text_script.language_string == "ENGLISH") event_text_left.text = "Go back to town and check him out!  ";
        if (text_script.language_string == "JAPAN") event_text_left.text = "村に行って、\n彼を確認お試し下さい！  ";
        if (text_script.language_string == "RUSIA") event_text_left.text = "Пойдите в город и проверьте его!  ";
        if (text_script.language_string == "TAIWAN") event_text_left.text = "去鎮上檢查他！  ";
        if (text_script.language_string == "CHINA") event_text_left.text = "去镇上检查他！  ";
        if (text_script.language_string == "POLAND") event_text_left.text = "Idź do miasta i sprawdź go!  ";
        if (text_script.language_string == "ITALY") event_text_left.text = "Vai in città e dai un'occhiata!  ";
        if (text_script.language_string == "FRANCE") event_text_left.text = "Allez en ville et vérifiez-le!  ";
        if (text_script.language_string == "GERMANY") event_text_left.text = "Geh in die Stadt und schau ihn dir an!  ";
        if (text_script.language_string == "PORTUGAL") event_text_left.text = "Vá para a cidade e confira!  ";
        if (text_script.language_string == "INDONESIA") event_text_left.text = "Pergi ke kota dan periksa dia!  ";
        if (text_script.language_string == "SPAIN") event_text_left.text = "Ve a la ciudad y échale un vistazo!  ";
        if (text_script.language_string == "TURKEY") event_text_left.text = "Kasabaya git ve kontrol et!  ";
        // The EGYPT key is the last check. Whichever key matched earlier has already written the
        // label, and this line changes it only when the language is EGYPT.
        if (text_script.language_string == "EGYPT") event_text_left.text = "نحن معا!\nلا تقلق! دعنا نذهب!  ";
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// The player's reply closes the summon scene. The left box is centred again, the colour goes
    /// back to white after the "pudy" tint, and the flip from stage_19_summon_event_21 is undone at
    /// the end.
    /// </summary>
    IEnumerator stage_19_summon_event_23()
    {
        pop_left_pos_x_center();
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // The tint from the two "pudy" steps is still on the label at this point, so it is reset
        // to opaque white for the player's line.
        event_text_left.color = new Color(1f, 1f, 1f, 1f);
        sound_script.sound_singleton.talk_1_play();
        if (text_script.language_string == "KOREA") event_text_left.text = "아! 응! 알았어!   ";
        if (text_script.language_string == "ENGLISH") event_text_left.text = "Okay!!  ";
        if (text_script.language_string == "JAPAN") event_text_left.text = "知っていた！  ";
        if (text_script.language_string == "RUSIA") event_text_left.text = "Хорошо!  ";
        if (text_script.language_string == "TAIWAN") event_text_left.text = "好的！  ";
        if (text_script.language_string == "CHINA") event_text_left.text = "好的！  ";
        if (text_script.language_string == "POLAND") event_text_left.text = "O.K!!  ";
        if (text_script.language_string == "ITALY") event_text_left.text = "O.K!! ";
        if (text_script.language_string == "FRANCE") event_text_left.text = "O.K!!  ";
        if (text_script.language_string == "GERMANY") event_text_left.text = "O.K!!  ";
        if (text_script.language_string == "PORTUGAL") event_text_left.text = "O.K!!  ";
        if (text_script.language_string == "INDONESIA") event_text_left.text = "O.K!!  ";
        if (text_script.language_string == "SPAIN") event_text_left.text = "O.K!!  ";
        if (text_script.language_string == "TURKEY") event_text_left.text = "O.K!!  ";
        if (text_script.language_string == "EGYPT") event_text_left.text = "انها ليست فكرة جيدة.  ";
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
        // This undoes the flip from stage_19_summon_event_21, turning an x of -1 back into 1. No
        // yield separates it from event_next_btn_open, so it runs in the same frame the button
        // opens, after wait_talk_delay has passed.
        player_spine_obj.transform.localScale = new Vector3(player_spine_obj.transform.localScale.x * -1, player_spine_obj.transform.localScale.y, player_spine_obj.transform.localScale.z);
    }

/////////////   두번째  친구   ////////////////


    IEnumerator stage_20_friend_1_event_1()
    {

        // The friend NPC is shown on the right before any box opens. The player's Spine is set to
        // idle and player_go_right_bool is cleared here, at the start of the meeting.
        npc_npc_script.npc_friend_1_show_right();
        player_spine_player_act.all_idle();
        player_act.player_go_right_bool = false;

        // The right box and the name label "robin" are set before the wait. The talk sound and the
        // line follow only after wait_talk_delay_2.
        pop_right_on();
        text_manager_text_script.name_string_set("robin");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        yield return wait_talk_delay_2;
        sound_script.sound_singleton.talk_1_play();
        if (text_script.language_string == "KOREA") event_text_right.text = "코린! 또 만났구나\n강해 보이는걸?  ";
        if (text_script.language_string == "ENGLISH") event_text_right.text = "Hi! I met you again!\nYou look strong!  ";
        if (text_script.language_string == "JAPAN") event_text_right.text = "こんにちは！\n前回よりも強く見える！  ";
        if (text_script.language_string == "RUSIA") event_text_right.text = "Рад тебя видеть! Вы выглядите сильнее, чем в прошлый раз!  ";
        if (text_script.language_string == "TAIWAN") event_text_right.text = "很高興見到你！ 你看起來比上次更強！  ";
        if (text_script.language_string == "CHINA") event_text_right.text = "很高兴见到你！ 你看起来比上次更强！  ";
        if (text_script.language_string == "POLAND") event_text_right.text = "Dobrze cię widzieć! Wyglądasz na silniejszego niż ostatni raz!  ";
        if (text_script.language_string == "ITALY") event_text_right.text = "Buono a vederti! Sembri più forte dell'ultima volta!  ";
        if (text_script.language_string == "FRANCE") event_text_right.text = "Content de vous voir! Vous avez l'air plus fort que la dernière fois!  ";
        if (text_script.language_string == "GERMANY") event_text_right.text = "Schön dich zu sehen! Du siehst stärker aus als beim letzten Mal!  ";
        if (text_script.language_string == "PORTUGAL") event_text_right.text = "É bom te ver! Você parece mais forte do que a última vez!  ";
        if (text_script.language_string == "INDONESIA") event_text_right.text = "Senang bertemu denganmu! Anda terlihat lebih kuat dari waktu lalu!  ";
        if (text_script.language_string == "SPAIN") event_text_right.text = "¡Es bueno verte! ¡Te ves más fuerte que la última vez!  ";
        if (text_script.language_string == "TURKEY") event_text_right.text = "Tanıştığımıza memnun oldum! Geçen saatten daha güçlü görünüyorsun!  ";
        if (text_script.language_string == "EGYPT") event_text_right.text = "لطيفة لمقابلتك! تبدو أقوى من آخر مرة!  ";
        right_TW_MultiStrings_All.string_reset();
        // This step yields wait_talk_delay_2 and then wait_talk_delay, so both delays pass before
        // the next button opens.
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    IEnumerator stage_20_friend_1_event_2()
    {
        // The player answers in the left box, with the same order as the friend's opening: box and
        // name first, then wait_talk_delay_2, then the sound and the text.
        pop_left_on();
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        yield return wait_talk_delay_2;
        sound_script.sound_singleton.talk_1_play();
        if (text_script.language_string == "KOREA") event_text_left.text = "이런곳에 혼자 다니고\n친구들이 안놀아 주는거야?  ";
        if (text_script.language_string == "ENGLISH") event_text_left.text = "You are alone in dangerous places. Are you okay?  ";
        if (text_script.language_string == "JAPAN") event_text_left.text = "危険なところあなた\n一人で大丈夫なの？  ";
        if (text_script.language_string == "RUSIA") event_text_left.text = "Я думаю, это опасно, если ты пойдешь один. Ты в порядке?  ";
        if (text_script.language_string == "TAIWAN") event_text_left.text = "你獨自在這個危險的地方。 你還好嗎？  ";
        if (text_script.language_string == "CHINA") event_text_left.text = "你独自在这个危险的地方。 你还好吗？  ";
        if (text_script.language_string == "POLAND") event_text_left.text = "Jesteś sam w tym niebezpiecznym miejscu. Jesteś pewien?  ";
        if (text_script.language_string == "ITALY") event_text_left.text = "Sei sola in un posto pericoloso. Sei sicuro?  ";
        if (text_script.language_string == "FRANCE") event_text_left.text = "Vous êtes seul dans un endroit dangereux. Es-tu sûr?  ";
        if (text_script.language_string == "GERMANY") event_text_left.text = "Du bist allein an einem gefährlichen Ort. Bist du dir sicher?  ";
        if (text_script.language_string == "PORTUGAL") event_text_left.text = "Você está sozinho em um lugar perigoso. Você tem certeza?  ";
        if (text_script.language_string == "INDONESIA") event_text_left.text = "Anda sendirian di tempat yang berbahaya. Apa kamu baik  ";
        if (text_script.language_string == "SPAIN") event_text_left.text = "Estás solo en un lugar peligroso. ¿Estás bien?  ";
        if (text_script.language_string == "TURKEY") event_text_left.text = "Tehlikeli bir yerde yalnızsın. Iyi misin?  ";
        if (text_script.language_string == "EGYPT") event_text_left.text = "أنت وحدك في مكان خطير. هل أنت بخير؟  ";
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    IEnumerator stage_20_friend_1_event_3()
    {
        // The boxes are switched directly with SetActive instead of pop_right_on, and there is no
        // wait_talk_delay_2. The line is set in the same frame the step starts, and only
        // wait_talk_delay comes before the next button.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        text_manager_text_script.name_string_set("robin");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_1_play();
        if (text_script.language_string == "KOREA") event_text_right.text = "...너도 혼자 잖아!~\n너에게 줄 선물을 가져왔어!  ";
        if (text_script.language_string == "ENGLISH") event_text_right.text = "... you are alone too!\nI have a present for you!  ";
        if (text_script.language_string == "JAPAN") event_text_right.text = "...お前も一人でです！\nあなたへのプレゼントが\nあります！  ";
        if (text_script.language_string == "RUSIA") event_text_right.text = "... Ты тоже один!\nУ меня для тебя подарок!  ";
        if (text_script.language_string == "TAIWAN") event_text_right.text = "你也是一個人！\n我帶了一個禮物！  ";
        if (text_script.language_string == "CHINA") event_text_right.text = "你也是一个人！\n我带了一个礼物！  ";
        if (text_script.language_string == "POLAND") event_text_right.text = "Jesteś sam jak ja!\nPrzyniosłem prezent!  ";
        if (text_script.language_string == "ITALY") event_text_right.text = "Sei solo come me!\nHo portato un regalo!  ";
        if (text_script.language_string == "FRANCE") event_text_right.text = "Tu es seul comme moi! J'ai apporté un cadeau!  ";
        if (text_script.language_string == "GERMANY") event_text_right.text = "Du bist alleine wie ich! Ich habe ein Geschenk mitgebracht!  ";
        if (text_script.language_string == "PORTUGAL") event_text_right.text = "Você está sozinho como eu! Eu trouxe um presente!  ";
        if (text_script.language_string == "INDONESIA") event_text_right.text = "Anda sendiri seperti saya! Aku membawa hadiah!  ";
        if (text_script.language_string == "SPAIN") event_text_right.text = "¡Estás solo como yo! ¡Traje un regalo!  ";
        if (text_script.language_string == "TURKEY") event_text_right.text = "Sen benim gibi yalnızsın! Bir hediye getirdim!  ";
        if (text_script.language_string == "EGYPT") event_text_right.text = "أنت وحدي مثلي!\nأحضرت هدية!  ";
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// The reward step has no dialogue box. Both boxes are hidden, then the item icon, the item
    /// sound and the item effect are shown together, and the armor value and its name text are set.
    /// </summary>
    IEnumerator stage_20_friend_1_event_4()
    {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(false);
        player_spine_player_act.new_battle_home_show();
        // event_info_y_pos is 60 for the 2.5 s the item is shown. It is set to 400 just before the
        // next button opens.
        event_info_y_pos = 60;
        // An opaque white tint on a UI Image draws the sprite in its own colours.
        info_icon_armor_Image.color = new Color(1f, 1f, 1f, 1f);
        // The index 2 is used three times, for the icon sprite, get_armor_num and
        // set_text_armor_name. They must be changed together, or the icon, the stored armor value
        // and the name shown will not agree.
        info_icon_armor_Image.sprite = info_icon_armor_sprite_script.sprite_img[2];
        sound_script.sound_singleton.item_get_play();
        effect_manager_effect_script.FX_item_get_play();
        armor_script.get_armor_num = 2;
        text_manager_text_script.set_text_armor_name(2);
        // This is called after the armor value and its name are set, in the same frame and before
        // the 2.5 s wait.
        set_text_cloth_open();
        
        // The item display stays up for 2.5 s before event_info_y_pos changes and the next button
        // opens.
        yield return new WaitForSeconds(2.5f);
        event_info_y_pos = 400;
        event_next_btn_open();
    }

    /// <summary>
    /// "robin" says goodbye in the right box. One second after the text is set, the friend NPC is
    /// sent right and hidden. wait_talk_delay then passes, so the button comes 1 s plus that delay
    /// after the line.
    /// </summary>
    IEnumerator stage_20_friend_1_event_5()
    {
        // The left box is switched off here because the reward step before this one hid both boxes
        // and this line belongs to the right box.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        text_manager_text_script.name_string_set("robin");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_2_play();
        if (text_script.language_string == "KOREA") event_text_right.text = "너에게 맞는 사이즈 같다!\n그럼 갈께~ 또 봐!  ";
        if (text_script.language_string == "ENGLISH") event_text_right.text = "I think it's the right size for you! See you again!  ";
        if (text_script.language_string == "JAPAN") event_text_right.text = "あなたに合った\nサイズと思います！\nまた見てみよう〜  ";
        if (text_script.language_string == "RUSIA") event_text_right.text = "Я думаю, что это правильный размер для вас! Увидимся снова ~  ";
        if (text_script.language_string == "TAIWAN") event_text_right.text = "我認為這是適合你的尺寸！ 再見〜  ";
        if (text_script.language_string == "CHINA") event_text_right.text = "我认为这是适合你的尺寸！ 再见〜  ";
        if (text_script.language_string == "POLAND") event_text_right.text = "Myślę, że to odpowiedni rozmiar dla ciebie! Do zobaczenia ponownie ~  ";
        if (text_script.language_string == "ITALY") event_text_right.text = "Penso che sia la giusta dimensione per te! Ci vediamo ancora ~  ";
        if (text_script.language_string == "FRANCE") event_text_right.text = "Je pense que c'est la bonne taille pour vous! On se revoit ~  ";
        if (text_script.language_string == "GERMANY") event_text_right.text = "Ich denke, es ist die richtige Größe für dich! Wir sehen uns wieder ~  ";
        if (text_script.language_string == "PORTUGAL") event_text_right.text = "Eu acho que é o tamanho certo para você! Vejo você novamente ~  ";
        if (text_script.language_string == "INDONESIA") event_text_right.text = "Saya pikir itu ukuran yang tepat untuk Anda! Sampai jumpa lagi ~  ";
        if (text_script.language_string == "SPAIN") event_text_right.text = "¡Creo que es el tamaño correcto para ti! Hasta luego ~  ";
        if (text_script.language_string == "TURKEY") event_text_right.text = "Bence bu senin için doğru büyüklükte! Tekrar bak!  ";
        if (text_script.language_string == "EGYPT") event_text_right.text = "أعتقد أنه هو الحجم المناسب بالنسبة لك! دعونا نراكم مرة أخرى!  ";
        right_TW_MultiStrings_All.string_reset();
        yield return new WaitForSeconds(1f);
        npc_npc_script.npc_friend_1_obj_go_right_and_hide();
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// The player's closing remark uses the left box directly with SetActive. There is no
    /// pop_left_on and no wait_talk_delay_2, so the text is set as soon as the step starts.
    /// </summary>
    IEnumerator stage_20_friend_1_event_6()
    {
        // The right box is hidden again because the previous step used it for the friend's
        // farewell.
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_1_play();
        if (text_script.language_string == "KOREA") event_text_left.text = "역시 부자였어...  ";
        if (text_script.language_string == "ENGLISH") event_text_left.text = "As expected ...\n You were rich ...  ";
        if (text_script.language_string == "JAPAN") event_text_left.text = "予想通り、...\nあなたは金持ちだった...  ";
        if (text_script.language_string == "RUSIA") event_text_left.text = "Как и ожидалось ...\nВы были богаты ...  ";
        if (text_script.language_string == "TAIWAN") event_text_left.text = "正如所料...\n你很富有  ";
        if (text_script.language_string == "CHINA") event_text_left.text = "正如所料...\n你很富有  ";
        if (text_script.language_string == "POLAND") event_text_left.text = "Zgodnie z oczekiwaniami ... Byłeś bogaty ...  ";
        if (text_script.language_string == "ITALY") event_text_left.text = "Come previsto ...\nSei stato ricco ...  ";
        if (text_script.language_string == "FRANCE") event_text_left.text = "Comme prévu ...\nTu étais riche ...  ";
        if (text_script.language_string == "GERMANY") event_text_left.text = "Wie erwartet ...\nDu warst reich ...  ";
        if (text_script.language_string == "PORTUGAL") event_text_left.text = "Como esperado ...\nVocê era rico ...  ";
        if (text_script.language_string == "INDONESIA") event_text_left.text = "Seperti yang diharapkan ... Kamu kaya  ";
        if (text_script.language_string == "SPAIN") event_text_left.text = "Como se esperaba ...\nEras rico ...  ";
        if (text_script.language_string == "TURKEY") event_text_left.text = "Beklendiği gibi ...\nZengintin ...  ";
        if (text_script.language_string == "EGYPT") event_text_left.text = "كما هو متوقع ...\nكنت غنيا ...  ";
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /////////////   세번째  친구   ////////////////


    IEnumerator stage_22_friend_2_event_1()
    {
        // This opens like stage_20_friend_1_event_1, but npc_friend_2_show_right brings in the NPC
        // and the player speaks first in the left box. The idle call and the cleared
        // player_go_right_bool come before the box opens.
        npc_npc_script.npc_friend_2_show_right();
        player_spine_player_act.all_idle();
        player_act.player_go_right_bool = false;
        
        pop_left_on();
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // The left box and the player's name are in place before wait_talk_delay_2. The talk sound
        // and the line come after it.
        yield return wait_talk_delay_2;
        sound_script.sound_singleton.talk_1_play();
        if (text_script.language_string == "KOREA") event_text_left.text = "너구나!!  ";
        if (text_script.language_string == "ENGLISH") event_text_left.text = "You are!  ";
        if (text_script.language_string == "JAPAN") event_text_left.text = "あなただ！  ";
        
        if (text_script.language_string == "RUSIA") event_text_left.text = "Вы!  ";
        if (text_script.language_string == "TAIWAN") event_text_left.text = "你是！  ";
        if (text_script.language_string == "CHINA") event_text_left.text = "你是！  ";
        if (text_script.language_string == "POLAND") event_text_left.text = "Jesteś!  ";
        if (text_script.language_string == "ITALY") event_text_left.text = "Tu!  ";
        if (text_script.language_string == "FRANCE") event_text_left.text = "Toi !!  ";
        if (text_script.language_string == "GERMANY") event_text_left.text = "Du !!  ";
        if (text_script.language_string == "PORTUGAL") event_text_left.text = "Você !!  ";
        if (text_script.language_string == "INDONESIA") event_text_left.text = "Kamu !!  ";
        if (text_script.language_string == "SPAIN") event_text_left.text = "Tu !!  ";
        if (text_script.language_string == "TURKEY") event_text_left.text = "Sen !!  ";
        if (text_script.language_string == "EGYPT") event_text_left.text = "أنت !!  ";
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// The newcomer answers in the right box with the same order: box and name, wait_talk_delay_2,
    /// then talk_2_play and the line.
    /// </summary>
    IEnumerator stage_22_friend_2_event_2()
    {
        pop_right_on();
        // The name key here is "?". The label shows whatever name_string holds after
        // name_string_set("?").
        text_manager_text_script.name_string_set("?");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        yield return wait_talk_delay_2;
        sound_script.sound_singleton.talk_2_play();
        if (text_script.language_string == "KOREA") event_text_right.text = "...계속 마왕을 막으려\n한다면...내가 상대해 주지!  ";
        if (text_script.language_string == "ENGLISH") event_text_right.text = "Are you still trying to stop the Demon King? ... I will fight you!  ";
        if (text_script.language_string == "JAPAN") event_text_right.text = "今まで...魔王を\n阻止しようとするか？...\n私の相手してくれ！  ";
        if (text_script.language_string == "RUSIA") event_text_right.text = "Вы все еще ... пытаетесь остановить Короля Дьявола? ... Я буду сражаться с тобой!  ";
        if (text_script.language_string == "TAIWAN") event_text_right.text = "你還在試圖阻止魔鬼嗎？ 我會和你戰鬥！  ";
        if (text_script.language_string == "CHINA") event_text_right.text = "你还在试图阻止魔鬼吗？ 我会和你战斗！  ";
        if (text_script.language_string == "POLAND") event_text_right.text = "Czy nadal ... próbujesz powstrzymać Diabelskiego Króla? ... Będę z tobą walczył!  ";
        if (text_script.language_string == "ITALY") event_text_right.text = "Sei ancora ... cercando di fermare il Re Diavolo? ... ti combatterò!  ";
        if (text_script.language_string == "FRANCE") event_text_right.text = "Es-tu toujours en train d'essayer d'arrêter le roi du diable? ... Je vais vous combattre!  ";
        if (text_script.language_string == "GERMANY") event_text_right.text = "Versuchst du immer noch, den Teufelskönig aufzuhalten? ... Ich werde dich bekämpfen!  ";
        if (text_script.language_string == "PORTUGAL") event_text_right.text = "Você ainda ... tentando parar o Devil King? ... vou lutar contra você!  ";
        if (text_script.language_string == "INDONESIA") event_text_right.text = "Apakah kamu masih ... mencoba menghentikan Raja Iblis? ... aku akan melawanmu  ";
        if (text_script.language_string == "SPAIN") event_text_right.text = "¿Todavía estás ... tratando de detener al Rey Demonio? ... ¡Te pelearé!  ";
        if (text_script.language_string == "TURKEY") event_text_right.text = "Hâlâ ... Şeytan Kralı'nı durdurmaya mı çalışıyorsun? ... Seninle savaşacağım!  ";
        if (text_script.language_string == "EGYPT") event_text_right.text = "أنت لا تزال ... في محاولة لوقف الشيطان الملك؟ ... سوف محاربة لك!  ";
        // The reset is on the right-side component because this step wrote to the right label.
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        // As in the other steps, the next button opens only after wait_talk_delay. Together with
        // the earlier wait_talk_delay_2, both delays pass before the player can move on.
        event_next_btn_open();
    }
}
