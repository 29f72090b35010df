/*
 * Coroutines that each show one line of dialogue in the stage 51 and stage 55 story scenes of
 * event_script. Every method follows the same path: activate the left or right popup, have
 * text_manager_text_script resolve the speaker's name and copy it into that side's name field,
 * call a talk sound, write the line chosen by text_script.language_string into that side's text
 * field, call string_reset on the same side, suspend on a shared delay and then call
 * event_next_btn_open. The methods share the popup objects, the text fields and the left text
 * color, so each one sets what it needs rather than relying on the line before it. The first stage
 * 55 method also shows the ares NPC and stops the player before its first wait.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.UI.Extensions;


public partial class event_script : MonoBehaviour {


    //51스테이지.
    IEnumerator stage_51_kundu_event_15() {
        // Both popups are set explicitly, left off and right on, so whichever side the previous
        // line used is replaced no matter what state it left behind.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);

        // name_string_set has to run before name_string is read on the next line. The name field
        // shows whatever name_string holds after the call with key "kundu", not any value typed
        // here.
        text_manager_text_script.name_string_set("kundu");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        // No yield comes between this call and the text assignment below, so the talk sound call
        // and the new line happen in the same resumption of the coroutine.
        sound_script.sound_singleton.talk_2_play();

        // Each language has its own if rather than an else-if chain. Because string equality is
        // exact and case-sensitive, at most one branch can match. If language_string matches none
        // of the keys, for example "Korea" instead of "KOREA", no branch runs and event_text_right
        // keeps the text of the previous right-side line.
        if (text_script.language_string == "KOREA") {
            event_text_right.text = "크르르!...인간!\n" +
                "다음에는 봐주지 않겠다!  ";
        }

        // The English line joins two literals with a space and no "\n", while the Korean and
        // Japanese versions put a line break between the two halves.
        if (text_script.language_string == "ENGLISH") {
            event_text_right.text = "Kurur! human! " +
                "I will not forgive you next time!  ";
        }

        if (text_script.language_string == "JAPAN") {
            event_text_right.text = "クルルー！人間！\n" +
                "次の会えば見てくれない！  ";
        }

        if (text_script.language_string == "RUSIA") {
            event_text_right.text = "Человек! Я не прощу тебя, если ты встретишь меня в следующий раз!  ";
        }

        if (text_script.language_string == "TAIWAN") {
            event_text_right.text = "人！ 如果下次見到我，我不會原諒你的！  ";
        }

        if (text_script.language_string == "CHINA") {
            event_text_right.text = "人！ 如果下次见到我，我不会原谅你的！  ";
        }

        if (text_script.language_string == "POLAND") {
            event_text_right.text = "Ludzie! Nie wybaczę ci, jeśli spotkasz się ze mną następnym razem!  ";
        }

        if (text_script.language_string == "ITALY") {
            event_text_right.text = "Gli esseri umani! Non ti perdonerò se mi incontrerai la prossima volta!  ";
        }

        if (text_script.language_string == "FRANCE") {
            event_text_right.text = "Les humains! Je ne vous pardonnerai pas si vous me rencontrez la prochaine fois!  ";
        }

        if (text_script.language_string == "GERMANY") {
            event_text_right.text = "Menschen! Ich werde dir nicht vergeben, wenn du mich das nächste Mal triffst!  ";
        }

        if (text_script.language_string == "PORTUGAL") {
            event_text_right.text = "Humanos! Não vou te perdoar se você me encontrar na próxima vez!  ";
        }

        if (text_script.language_string == "INDONESIA") {
            event_text_right.text = "Manusia! Saya tidak akan memaafkan Anda jika Anda bertemu saya lain kali!  ";
        }

        if (text_script.language_string == "SPAIN") {
            event_text_right.text = "Humanos! ¡No te perdonaré si te encuentras conmigo la próxima vez!  ";
        }

        if (text_script.language_string == "TURKEY") {
            event_text_right.text = "İnsanlar! Bir dahaki sefer benimle görüşürsen seni affetmeyeceğim!  ";
        }

        if (text_script.language_string == "EGYPT") {
            event_text_right.text = "البشر! أنا لن يغفر لك إذا كنت قاء لي في المرة القادمة!  ";
        }


        // string_reset is called only after the text for this line has been assigned, and on the
        // right-side component, to match the popup that was just activated.
        right_TW_MultiStrings_All.string_reset();

        // The coroutine suspends on the shared wait_talk_delay object. Nothing after this line
        // runs until Unity resumes it, so the next button cannot open while the line is still in
        // its wait.
        yield return wait_talk_delay;

        // Opening the next button is the final step of this coroutine, and it is the only thing
        // here that lets the dialogue move on.
        event_next_btn_open();


    }




    /// <summary>
    /// Same right-side kundu pattern as stage_51_kundu_event_15, with one extra step after the
    /// button opens.
    /// </summary>
    IEnumerator stage_51_kundu_event_16() {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);

        text_manager_text_script.name_string_set("kundu");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_2_play();

        if (text_script.language_string == "KOREA") {
            event_text_right.text = "마왕을 처치한 후에\n" +
                "모조리 통구이로 만들어주마!  ";
        }

        if (text_script.language_string == "ENGLISH") {
            event_text_right.text = "After killing the Demon King, " +
                "I will slave all human beings!  ";
        }

        if (text_script.language_string == "JAPAN") {
            event_text_right.text = "魔王を倒した後、すべての\n" +
                "人間は奴隷になるだろう！  ";
        }

        if (text_script.language_string == "RUSIA") {
            event_text_right.text = "После убийства Короля Демонов я сделаю всех людей рабами!  ";
        }

        if (text_script.language_string == "TAIWAN") {
            // The Taiwan line contains a "\n" and the China line does not, so the two scripts of
            // the same sentence wrap differently in the same text field.
            event_text_right.text = "殺死魔王之後，\n我會讓所有的人成為奴隸！  ";
        }

        if (text_script.language_string == "CHINA") {
            event_text_right.text = "杀死魔王之后，我会让所有的人成为奴隶！  ";
        }

        if (text_script.language_string == "POLAND") {
            event_text_right.text = "Po zabiciu Króla Demonów, uczynię wszystkich ludzi niewolnikami!  ";
        }

        if (text_script.language_string == "ITALY") {
            event_text_right.text = "Dopo aver ucciso il Re Demone, farò schiavi tutti gli schiavi!  ";
        }

        if (text_script.language_string == "FRANCE") {
            event_text_right.text = "Après avoir tué le Roi Démon, je vais rendre tous les gens esclaves!  ";
        }

        if (text_script.language_string == "GERMANY") {
            event_text_right.text = "Nachdem ich den Dämonenkönig getötet habe, werde ich alle Menschen zu Sklaven machen!  ";
        }

        if (text_script.language_string == "PORTUGAL") {
            event_text_right.text = "Depois de matar o Demon King, vou fazer todas as pessoas escravas!  ";
        }

        if (text_script.language_string == "INDONESIA") {
            event_text_right.text = "Setelah membunuh Raja Iblis, saya akan membuat semua budak rakyat!  ";
        }

        if (text_script.language_string == "SPAIN") {
            event_text_right.text = "¡Después de matar al Rey Demonio, haré esclavos a todas las personas!  ";
        }

        if (text_script.language_string == "TURKEY") {
            event_text_right.text = "Şeytan Kralı öldürdükten sonra, bütün insanlara köle olacağım!  ";
        }

        if (text_script.language_string == "EGYPT") {
            event_text_right.text = "بعد قتل الملك شيطان سأجعل الناس العبيد!  ";
        }


        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();

        // This runs after event_next_btn_open in the same resumption, so the NPC starts going
        // right and hiding while the next button is already open. Moving it above the yield would
        // start the movement while this line is still waiting.
        npc_npc_script.npc_friend_5_obj_go_right_and_hide();

    }

    /// <summary>
    /// Switches to the left popup for duncan. Left is activated and right deactivated, the reverse
    /// of the two kundu lines before it.
    /// </summary>
    IEnumerator stage_51_kundu_event_17() {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        text_manager_text_script.name_string_set("duncan");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // Duncan's text is tinted: red at half, green, blue and alpha at full. The color stays on
        // event_text_left until another method overwrites it, which is why the player lines reset
        // it to white.
        event_text_left.color = new Color(0.5f, 1f, 1f, 1f);

        sound_script.sound_singleton.talk_2_play();

        if (text_script.language_string == "KOREA") {
            event_text_left.text = "오크와의 전쟁은\n" +
                "끝이 없는게로군...  ";
        }

        if (text_script.language_string == "ENGLISH") {
            // The English version refers to the enemy as "them", while the Korean and Japanese
            // lines are split into two lines with "\n".
            event_text_left.text = "The war with them is endless ...  ";
        }

        if (text_script.language_string == "JAPAN") {
            event_text_left.text = "彼らとの戦いは\n" +
                "終わりがないな...  ";
        }

        if (text_script.language_string == "RUSIA") {
            event_text_left.text = "Война с ними бесконечна ...  ";
        }

        if (text_script.language_string == "TAIWAN") {
            event_text_left.text = "與他們的戰爭是無止境的...  ";
        }

        if (text_script.language_string == "CHINA") {
            event_text_left.text = "与他们的战争是无止境的...  ";
        }

        if (text_script.language_string == "POLAND") {
            event_text_left.text = "Wojna z nimi nie ma końca ...  ";
        }

        if (text_script.language_string == "ITALY") {
            event_text_left.text = "La guerra con loro è infinita ...  ";
        }

        if (text_script.language_string == "FRANCE") {
            event_text_left.text = "La guerre avec eux est sans fin ...  ";
        }

        if (text_script.language_string == "GERMANY") {
            event_text_left.text = "Der Krieg mit ihnen ist endlos ...  ";
        }

        if (text_script.language_string == "PORTUGAL") {
            event_text_left.text = "A guerra com eles é infinita ...  ";
        }

        if (text_script.language_string == "INDONESIA") {
            event_text_left.text = "Perang dengan mereka tidak ada habisnya ...  ";
        }

        if (text_script.language_string == "SPAIN") {
            event_text_left.text = "La guerra con ellos es interminable ...  ";
        }

        if (text_script.language_string == "TURKEY") {
            event_text_left.text = "Onlarla savaş sonsuzdur ...  ";
        }

        if (text_script.language_string == "EGYPT") {
            event_text_left.text = "الحرب معهم لا نهاية لها ...  ";
        }


        // Uses the left-side reset, matching the left popup activated at the top of this method.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();

    }

    /// <summary>
    /// Player line on the left popup, following duncan's line without switching sides.
    /// </summary>
    IEnumerator stage_51_kundu_event_18() {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        // pop_left_pos_x_center is called for the player's lines, here and in
        // stage_55_ares_event_3, but never in duncan's left-side methods, which leave the popup
        // position as they find it.
        pop_left_pos_x_center();

        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // Resets to opaque white. Without this, the player's line would inherit the duncan tint
        // that stage_51_kundu_event_17 set on the same field just before.
        event_text_left.color = new Color(1f, 1f, 1f, 1f);

        // The player line calls talk_1_play, while the kundu and duncan lines in stage 51 call
        // talk_2_play.
        sound_script.sound_singleton.talk_1_play();

        if (text_script.language_string == "KOREA") {
            event_text_left.text = "쿤두...  ";
        }

        if (text_script.language_string == "ENGLISH") {
            event_text_left.text = "Kundu...  ";
        }

        if (text_script.language_string == "JAPAN") {
            event_text_left.text = "クンデュ...  ";
        }

        if (text_script.language_string == "RUSIA") {
            event_text_left.text = "Кунда...  ";
        }

        if (text_script.language_string == "TAIWAN") {
            // Taiwan and China use the same string for this line, unlike most other lines, where
            // the two keys hold different character forms.
            event_text_left.text = "巨虣...  ";
        }

        if (text_script.language_string == "CHINA") {
            event_text_left.text = "巨虣...  ";
        }

        if (text_script.language_string == "POLAND") {
            // Polish through Turkish reuse the English spelling of the name. Only Korean,
            // Japanese, Russian, the two Chinese keys and Arabic have their own rendering.
            event_text_left.text = "Kundu...  ";
        }

        if (text_script.language_string == "ITALY") {
            event_text_left.text = "Kundu...  ";
        }

        if (text_script.language_string == "FRANCE") {
            event_text_left.text = "Kundu...  ";
        }

        if (text_script.language_string == "GERMANY") {
            event_text_left.text = "Kundu...  ";
        }

        if (text_script.language_string == "PORTUGAL") {
            event_text_left.text = "Kundu...  ";
        }

        if (text_script.language_string == "INDONESIA") {
            event_text_left.text = "Kundu...  ";
        }

        if (text_script.language_string == "SPAIN") {
            event_text_left.text = "Kundu...  ";
        }

        if (text_script.language_string == "TURKEY") {
            event_text_left.text = "Kundu...  ";
        }

        if (text_script.language_string == "EGYPT") {
            // The Arabic string puts the dots before the name in source order, unlike the other
            // keys, which end with the dots.
            event_text_left.text = "...كوندو  ";
        }


        // Left-side reset for the left popup. It runs after the player's text and color have both
        // been set.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();

    }





    //55 -1.
    IEnumerator stage_55_ares_event_1() {
        // Sets up the scene before any dialogue: the ares NPC is shown on the right, the player's
        // animations are set to idle and player_go_right_bool is cleared. All of this runs before
        // the first yield, so it takes effect in the same frame the coroutine starts.
        npc_npc_script.npc_ares_show_right();
        player_spine_player_act.all_idle();
        player_act.player_go_right_bool = false;
        // pop_right_on is used here instead of the direct SetActive calls of the stage 51 methods,
        // so which popups end up visible depends on that helper.
        pop_right_on();
        text_manager_text_script.name_string_set("ares");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        // This first wait uses wait_talk_delay_2 and comes before the sound and text. During it
        // the popup and the ares name are already set, while event_text_right still holds whatever
        // it showed before.
        yield return wait_talk_delay_2;

        // Ares's opening line calls talk_3_play; his later lines alternate between talk_2 and
        // talk_3.
        sound_script.sound_singleton.talk_3_play();

        if (text_script.language_string == "KOREA") {
            event_text_right.text = "오랜만이군...던컨...  ";
        }

        if (text_script.language_string == "ENGLISH") {
            event_text_right.text = "Long time no see. .. Duncan  ";
        }

        if (text_script.language_string == "JAPAN") {
            event_text_right.text = "久しぶりだ。..ダンカン  ";
        }

        if (text_script.language_string == "RUSIA") {
            event_text_right.text = "сколько лет, сколько зим  .. Дункан  ";
        }

        if (text_script.language_string == "TAIWAN") {
            event_text_right.text = "好久不見。.. 将健  ";
        }

        if (text_script.language_string == "CHINA") {
            event_text_right.text = "好久不见。.. 將健  ";
        }

        if (text_script.language_string == "POLAND") {
            event_text_right.text = "To był długi czas. .. Duncan  ";
        }

        if (text_script.language_string == "ITALY") {
            // Italian through Turkish show only the name with dots, not a translation of the full
            // greeting given in the other languages.
            event_text_right.text = ".... Duncan..  ";
        }

        if (text_script.language_string == "FRANCE") {
            event_text_right.text = ".... Duncan..  ";
        }

        if (text_script.language_string == "GERMANY") {
            event_text_right.text = ".... Duncan..  ";
        }

        if (text_script.language_string == "PORTUGAL") {
            event_text_right.text = ".... Duncan..  ";
        }

        if (text_script.language_string == "INDONESIA") {
            event_text_right.text = ".... Duncan..  ";
        }

        if (text_script.language_string == "SPAIN") {
            event_text_right.text = ".... Duncan..  ";
        }

        if (text_script.language_string == "TURKEY") {
            event_text_right.text = ".... Duncan..  ";
        }

        if (text_script.language_string == "EGYPT") {
            event_text_right.text = ".... دنكان..  ";
        }



        // Right-side reset, issued only after the branch above has had its chance to replace the
        // text.
        right_TW_MultiStrings_All.string_reset();

        // Second wait of this coroutine. The full time before the next button opens is
        // wait_talk_delay_2 plus wait_talk_delay.
        yield return wait_talk_delay;

        event_next_btn_open();
    }




    /// <summary>
    /// Duncan's reply on the left side, using the pop_left_on helper.
    /// </summary>
    IEnumerator stage_55_ares_event_2() {
        pop_left_on();
        text_manager_text_script.name_string_set("duncan");
        // The duncan tint is set before the name here, unlike stage_51_kundu_event_17. The two
        // assignments touch different fields, so their order does not change the result.
        event_text_left.color = new Color(0.5f, 1f, 1f, 1f);
        event_text_left_name_text.text = text_manager_text_script.name_string;

        // Like stage_55_ares_event_1, this waits on wait_talk_delay_2 before the sound and text.
        // The left popup and name appear first, and event_text_left keeps its earlier content
        // until the coroutine resumes.
        yield return wait_talk_delay_2;

        sound_script.sound_singleton.talk_2_play();

        if (text_script.language_string == "KOREA") {
            event_text_left.text = "추악한 악마의 모습으로\n" +
                "변해가는구나...아레스...  ";
        }

        if (text_script.language_string == "ENGLISH") {
            event_text_left.text = "You have become a complete demon. .. Ares  ";
        }

        if (text_script.language_string == "JAPAN") {
            event_text_left.text = "完全な悪魔の姿がなったんだ。..アレス  ";
        }

        if (text_script.language_string == "RUSIA") {
            event_text_left.text = "Вы стали полным демоном. .. Арес  ";
        }

        if (text_script.language_string == "TAIWAN") {
            event_text_left.text = "你已經成為一個完全的魔鬼。 阿瑞斯  ";
        }

        if (text_script.language_string == "CHINA") {
            event_text_left.text = "你已经成为一个完全的魔鬼。 阿瑞斯  ";
        }

        if (text_script.language_string == "POLAND") {
            event_text_left.text = "Stałeś się kompletnym diabłem. .. Ares  ";
        }

        if (text_script.language_string == "ITALY") {
            // From Italian onward the line is phrased as a question, while the English, Russian
            // and Polish versions state it.
            event_text_left.text = "Sei diventato un diavolo completo? .. Ares  ";
        }

        if (text_script.language_string == "FRANCE") {
            event_text_left.text = "Es-tu devenu un diable complet? .. Ares  ";
        }

        if (text_script.language_string == "GERMANY") {
            event_text_left.text = "Bist du ein kompletter Teufel geworden? .. Ares  ";
        }

        if (text_script.language_string == "PORTUGAL") {
            event_text_left.text = "Você se tornou um diabo completo? .. Ares  ";
        }

        if (text_script.language_string == "INDONESIA") {
            event_text_left.text = "Apakah kamu menjadi iblis yang lengkap? .. Ares  ";
        }

        if (text_script.language_string == "SPAIN") {
            event_text_left.text = "¿Te convertiste en un demonio completo? .. Ares  ";
        }

        if (text_script.language_string == "TURKEY") {
            event_text_left.text = "Tam bir şeytan oldun mu? .. Ares  ";
        }

        if (text_script.language_string == "EGYPT") {
            event_text_left.text = "هل أصبحت شيطان كامل؟ .. آريس  ";
        }


        // The left reset follows the text assignment, as in every other left-side method.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();
    }




    /// <summary>
    /// Player line with no pre-text wait, unlike the two lines before it, so the text appears in
    /// the same frame the coroutine starts.
    /// </summary>
    IEnumerator stage_55_ares_event_3() {
        pop_left_on();
        // Centers the left popup for the player. Duncan's line just before used the same popup
        // without this call.
        pop_left_pos_x_center();
        // Resets to white because stage_55_ares_event_2 left the duncan tint on event_text_left.
        event_text_left.color = new Color(1f, 1f, 1f, 1f);
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        // The player's reaction calls talk_3_play, while the stage 51 player line called
        // talk_1_play.
        sound_script.sound_singleton.talk_3_play();

        if (text_script.language_string == "KOREA") {
            event_text_left.text = "누구지?!!\n" +
                "엄청난...기운이 느껴져!!  ";
        }

        if (text_script.language_string == "ENGLISH") {
            event_text_left.text = "Who is it? " +
                "I feel a strong power to him!  ";
        }

        if (text_script.language_string == "JAPAN") {
            event_text_left.text = "誰ですか？彼に強い力が感じられ！  ";
        }

        if (text_script.language_string == "RUSIA") {
            event_text_left.text = "Кто это? Я чувствую сильную силу от него!  ";
        }

        if (text_script.language_string == "TAIWAN") {
            event_text_left.text = "這是誰？ 我感受到他強大的力量！  ";
        }

        if (text_script.language_string == "CHINA") {
            event_text_left.text = "这是谁？ 我感受到他强大的力量！  ";
        }

        if (text_script.language_string == "POLAND") {
            event_text_left.text = "Kto to jest? Od niego czuję silną moc!  ";
        }

        if (text_script.language_string == "ITALY") {
            event_text_left.text = "Chi è? Sento un forte potere da lui!  ";
        }

        if (text_script.language_string == "FRANCE") {
            event_text_left.text = "Qui est-ce? Je ressens un fort pouvoir de sa part!  ";
        }

        if (text_script.language_string == "GERMANY") {
            event_text_left.text = "Wer ist es? Ich fühle eine starke Kraft von ihm!  ";
        }

        if (text_script.language_string == "PORTUGAL") {
            event_text_left.text = "Quem? Eu sinto um poder forte dele!  ";
        }

        if (text_script.language_string == "INDONESIA") {
            event_text_left.text = "Siapa? Saya merasakan kekuatan yang kuat darinya!  ";
        }

        if (text_script.language_string == "SPAIN") {
            event_text_left.text = "Quién? ¡Siento un gran poder de él!  ";
        }

        if (text_script.language_string == "TURKEY") {
            event_text_left.text = "Kim? Güçlü hissediyor!  ";
        }

        if (text_script.language_string == "EGYPT") {
            event_text_left.text = "من؟ أشعر قوة قوية منه!  ";
        }


        // The left reset comes after both the color and the text have been set, so it acts on the
        // final state of the field.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();
    }





    /// <summary>
    /// Ares speaks again on the right with no pre-text wait. The popup and name are set again even
    /// though stage_55_ares_event_1 already set them, so this method does not depend on what ran
    /// before.
    /// </summary>
    IEnumerator stage_55_ares_event_4() {
        pop_right_on();
        text_manager_text_script.name_string_set("ares");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_2_play();

        if (text_script.language_string == "KOREA") {
            event_text_right.text = "나의 갈망이었던 힘...\n" +
                "인간을 초월한 나의 강함...  ";
        }

        if (text_script.language_string == "ENGLISH") {
            // The English text is built from two literals, the second starting with "...", so the
            // joined string reads as one line with an ellipsis in the middle.
            event_text_right.text = "The power that was my hope. " +
                "... power beyond humanity.  ";
        }

        if (text_script.language_string == "JAPAN") {
            event_text_right.text = "私の望みだった力。...人間を超越した力。  ";
        }

        if (text_script.language_string == "RUSIA") {
            event_text_right.text = "Сила, на которую я надеялся. ... власть, которая превосходит человека.  ";
        }

        if (text_script.language_string == "TAIWAN") {
            event_text_right.text = "這是我的希望的力量。 超越人性的力量  ";
        }

        if (text_script.language_string == "CHINA") {
            event_text_right.text = "这是我的希望的力量。 超越人性的力量  ";
        }

        if (text_script.language_string == "POLAND") {
            event_text_right.text = "Moc, która była moją nadzieją. ... moc poza ludzkością.  ";
        }

        if (text_script.language_string == "ITALY") {
            event_text_right.text = "Il potere che era la mia speranza. ... potere oltre l'umanità.  ";
        }

        if (text_script.language_string == "FRANCE") {
            event_text_right.text = "Le pouvoir qui était mon espoir. ... le pouvoir au-delà de l'humanité.  ";
        }

        if (text_script.language_string == "GERMANY") {
            event_text_right.text = "Die Kraft, die meine Hoffnung war. ... Macht über die Menschheit hinaus.  ";
        }

        if (text_script.language_string == "PORTUGAL") {
            event_text_right.text = "O poder que foi minha esperança. ... poder além da humanidade.  ";
        }

        if (text_script.language_string == "INDONESIA") {
            event_text_right.text = "Kekuatan itulah harapan saya. ... kekuatan yang melampaui manusia.  ";
        }

        if (text_script.language_string == "SPAIN") {
            event_text_right.text = "El poder que era mi esperanza. ... poder más allá de la humanidad.  ";
        }

        if (text_script.language_string == "TURKEY") {
            event_text_right.text = "Benim umudum olan güç. ... gücü aşan bir güç.  ";
        }

        if (text_script.language_string == "EGYPT") {
            event_text_right.text = "القوة التي كانت آمل. ... السلطة وراء الإنسانية.  ";
        }


        // Right-side reset, matching pop_right_on at the top.
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();
    }





    /// <summary>
    /// Same structure as stage_55_ares_event_4. It sets the ares name again, so it gives the same
    /// result whether or not that method ran just before.
    /// </summary>
    IEnumerator stage_55_ares_event_5() {
        pop_right_on();
        text_manager_text_script.name_string_set("ares");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_2_play();

        if (text_script.language_string == "KOREA") {
            event_text_right.text = "어떤 모습이 되든 상관없어...\n" +
                "난 지금에 만족한다...  ";
        }

        if (text_script.language_string == "ENGLISH") {
            event_text_right.text = "I do not care how I change. " +
                "I am satisfied now.  ";
        }

        if (text_script.language_string == "JAPAN") {
            event_text_right.text = "どのように変化していた気にしない。私は今に満足している。  ";
        }

        if (text_script.language_string == "RUSIA") {
            event_text_right.text = "Меня не волнует, как я меняюсь. Сейчас я доволен.  ";
        }

        if (text_script.language_string == "TAIWAN") {
            event_text_right.text = "我不在乎我如何改變。 我現在滿意了。  ";
        }

        if (text_script.language_string == "CHINA") {
            event_text_right.text = "我不在乎我如何改变。 我现在满意了。  ";
        }

        if (text_script.language_string == "POLAND") {
            event_text_right.text = "Nie obchodzi mnie, jak się zmieniam. Teraz jestem zadowolony.  ";
        }

        if (text_script.language_string == "ITALY") {
            event_text_right.text = "Non mi interessa come cambio. Sono soddisfatto ora.  ";
        }

        if (text_script.language_string == "FRANCE") {
            event_text_right.text = "Je me fous de comment je change. Je suis satisfait maintenant.  ";
        }

        if (text_script.language_string == "GERMANY") {
            event_text_right.text = "Es ist mir egal, wie ich mich verändere. Ich bin jetzt zufrieden.  ";
        }

        if (text_script.language_string == "PORTUGAL") {
            event_text_right.text = "Não me importo como eu mudo. Estou satisfeito agora.  ";
        }

        if (text_script.language_string == "INDONESIA") {
            event_text_right.text = "Saya tidak peduli bagaimana saya berubah. Saya puas sekarang.  ";
        }

        if (text_script.language_string == "SPAIN") {
            event_text_right.text = "No me importa cómo cambio. Estoy satisfecho ahora.  ";
        }

        if (text_script.language_string == "TURKEY") {
            // The Turkish string contains characters such as "ý" and "đ". The field shows exactly
            // these characters, since no conversion is applied before assignment.
            event_text_right.text = "Nasýl deđiţtiđim umrumda deđil. Şimdi memnun oldum.  ";
        }

        if (text_script.language_string == "EGYPT") {
            event_text_right.text = "لا يهمني كيف أغير. أنا راض الآن.  ";
        }



        // Right-side reset after the text, as in the other ares lines.
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();
    }





    //duncan event - 6
    IEnumerator stage_55_ares_event_6() {
        // The duncan tint is applied again because stage_55_ares_event_3 reset event_text_left to
        // white in between.
        pop_left_on();
        event_text_left.color = new Color(0.5f, 1f, 1f, 1f);
        text_manager_text_script.name_string_set("duncan");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_2_play();

        if (text_script.language_string == "KOREA") {
            event_text_left.text = "너의 욕심때문에...\n" +
                "가족같은 동료를 배신한거냐!?  ";
        }

        if (text_script.language_string == "ENGLISH") {
            event_text_left.text = "Because of your greed, did you betray your colleagues?  ";
        }

        if (text_script.language_string == "JAPAN") {
            event_text_left.text = "あなたの欲のために、仲間を裏切ったのですか？  ";
        }

        if (text_script.language_string == "RUSIA") {
            event_text_left.text = "Из-за вашей жадности вы предали своих коллег?  ";
        }

        if (text_script.language_string == "TAIWAN") {
            // Taiwan and China insert "\n" after the comma, while the other keys keep the question
            // on one line.
            event_text_left.text = "因為你的貪婪，\n你背叛了你的同事嗎？  ";
        }

        if (text_script.language_string == "CHINA") {
            event_text_left.text = "因为你的贪婪，\n你背叛了你的同事吗？  ";
        }

        if (text_script.language_string == "POLAND") {
            event_text_left.text = "Z powodu twojej chciwości zdradziłeś swoich kolegów?  ";
        }

        if (text_script.language_string == "ITALY") {
            event_text_left.text = "A causa della tua avidità, hai tradito i tuoi colleghi?  ";
        }

        if (text_script.language_string == "FRANCE") {
            event_text_left.text = "A cause de ta cupidité, as-tu trahi tes collègues?  ";
        }

        if (text_script.language_string == "GERMANY") {
            event_text_left.text = "Hast du wegen deiner Gier deine Kollegen verraten?  ";
        }

        if (text_script.language_string == "PORTUGAL") {
            event_text_left.text = "Por sua ganância, você traiu seus colegas?  ";
        }

        if (text_script.language_string == "INDONESIA") {
            event_text_left.text = "Karena keserakahanmu, apakah kamu mengkhianati banyak temanmu?  ";
        }

        if (text_script.language_string == "SPAIN") {
            event_text_left.text = "Debido a su codicia, ¿traicionó a sus colegas?  ";
        }

        if (text_script.language_string == "TURKEY") {
            event_text_left.text = "Açgözlülüğün yüzünden birçok arkadaşına ihanet ettiniz mi?  ";
        }

        if (text_script.language_string == "EGYPT") {
            event_text_left.text = "بسبب الجشع الخاص بك، هل خيانة زملائك؟  ";
        }






        // Reset, wait and button open run in the same order as elsewhere: reset only after the
        // text, and the button only after the wait.
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }





    /// <summary>
    /// Ares's third line on the right. It calls talk_3_play, as his first line does, while his two
    /// middle lines call talk_2_play.
    /// </summary>
    IEnumerator stage_55_ares_event_7() {
        pop_right_on();
        text_manager_text_script.name_string_set("ares");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_3_play();

        if (text_script.language_string == "KOREA") {
            event_text_right.text = "자네도 이 힘을 느껴보면...\n" +
                "생각이 달라 질거야...  ";
        }

        if (text_script.language_string == "ENGLISH") {
            event_text_right.text = "If you feel this power, your thoughts will be different.  ";
        }

        if (text_script.language_string == "JAPAN") {
            event_text_right.text = "君もこの力を感じてみると、考えが変わるだろう。  ";
        }

        if (text_script.language_string == "RUSIA") {
            event_text_right.text = "Если вы почувствуете эту силу, ваши мысли будут разными.  ";
        }

        if (text_script.language_string == "TAIWAN") {
            // Only the Korean and the two Chinese keys split this line with "\n". Every other
            // language is a single literal.
            event_text_right.text = "如果你感受到這種力量，\n" +
                "你的想法會有所不同。  ";
        }

        if (text_script.language_string == "CHINA") {
            event_text_right.text = "如果你感受到这种力量，\n" +
                "你的想法会有所不同。  ";
        }

        if (text_script.language_string == "POLAND") {
            event_text_right.text = "Jeśli poczujesz tę moc, twoje myśli będą inne.  ";
        }

        if (text_script.language_string == "ITALY") {
            event_text_right.text = "Se senti questo potere, i tuoi pensieri saranno diversi.  ";
        }

        if (text_script.language_string == "FRANCE") {
            event_text_right.text = "Si vous ressentez ce pouvoir, vos pensées seront différentes.  ";
        }

        if (text_script.language_string == "GERMANY") {
            event_text_right.text = "Wenn Sie diese Kraft fühlen, werden Ihre Gedanken anders sein.  ";
        }

        if (text_script.language_string == "PORTUGAL") {
            event_text_right.text = "Se você sentir esse poder, seus pensamentos serão diferentes.  ";
        }

        if (text_script.language_string == "INDONESIA") {
            event_text_right.text = "Jika Anda merasakan kekuatan ini, pikiran Anda akan berbeda.  ";
        }

        if (text_script.language_string == "SPAIN") {
            event_text_right.text = "Si sientes este poder, tus pensamientos serán diferentes.  ";
        }

        if (text_script.language_string == "TURKEY") {
            event_text_right.text = "Bu gücü hissederseniz, düşünceleriniz farklı olacaktır.  ";
        }

        if (text_script.language_string == "EGYPT") {
            event_text_right.text = "إذا كنت تشعر بهذه القوة، فإن أفكارك ستكون مختلفة.  ";
        }





        // Right-side reset after the text, followed by the wait and the next button.
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }




    /// <summary>
    /// Duncan's closing line in this set, on the left popup.
    /// </summary>
    IEnumerator stage_55_ares_event_8() {
        pop_left_on();
        // Between stage_55_ares_event_6 and this method only right-side fields change, so the left
        // tint would still be in place. Setting it again keeps this method correct even if it runs
        // after a player line has reset the color to white.
        event_text_left.color = new Color(0.5f, 1f, 1f, 1f);
        text_manager_text_script.name_string_set("duncan");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        // Called before the text assignment and with no yield in between, matching the order used
        // by the other methods without a pre-text wait.
        sound_script.sound_singleton.talk_2_play();

        if (text_script.language_string == "KOREA") {
            event_text_left.text = "너의 욕심만 아니었다면!\n" +
                "오래전 마왕을 물리칠수 있었어!  ";
        }

        if (text_script.language_string == "ENGLISH") {
            event_text_left.text = "Without your greed, long ago we could have killed the devil king!  ";
        }

        if (text_script.language_string == "JAPAN") {
            event_text_left.text = "あなたの欲がなければ、昔、私たちは悪魔王を殺すことができていた！  ";
        }

        if (text_script.language_string == "RUSIA") {
            event_text_left.text = "Без вашей жадности, давно мы могли бы убить царя дьявола!  ";
        }

        if (text_script.language_string == "TAIWAN") {
            // Taiwan and China split the sentence after the comma. The other keys are single
            // literals.
            event_text_left.text = "沒有你的貪婪，\n" +
                "很久以前我們可以殺死魔王！  ";
        }

        if (text_script.language_string == "CHINA") {
            event_text_left.text = "没有你的贪婪，\n" +
                "很久以前我们可以杀死魔王！  ";
        }

        if (text_script.language_string == "POLAND") {
            event_text_left.text = "Bez waszej chciwości, dawno temu moglibyśmy zabić króla diabła!  ";
        }

        if (text_script.language_string == "ITALY") {
            event_text_left.text = "Senza la tua avidità, molto tempo fa potremmo uccidere il re del diavolo!  ";
        }

        if (text_script.language_string == "FRANCE") {
            event_text_left.text = "Sans votre avidité, il y a longtemps, nous pouvions tuer le roi du diable!  ";
        }

        if (text_script.language_string == "GERMANY") {
            event_text_left.text = "Ohne deine Gier könnten wir vor langer Zeit den Teufelskönig töten!  ";
        }

        if (text_script.language_string == "PORTUGAL") {
            event_text_left.text = "Sem sua ganância, há muito tempo podemos matar o rei do demônio!  ";
        }

        if (text_script.language_string == "INDONESIA") {
            event_text_left.text = "Tanpa keserakahanmu, kita bisa saja membunuh iblis di masa lalu!  ";
        }

        if (text_script.language_string == "SPAIN") {
            event_text_left.text = "Sin tu avaricia, ¡hace mucho tiempo podríamos matar al rey demonio!  ";
        }

        if (text_script.language_string == "TURKEY") {
            event_text_left.text = "Açgözlülük etmediysen, geçmişte Şeytan Kralı'nı öldürmüş olabilirdin!  ";
        }

        if (text_script.language_string == "EGYPT") {
            event_text_left.text = "دون الجشع الخاص بك، يمكن أن يكون قتل الملك شيطان في الماضي!  ";
        }

        // Left-side reset after duncan's text. The wait and the button open follow with nothing in
        // between, as in stage_55_ares_event_6 and stage_55_ares_event_7.
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }

}
