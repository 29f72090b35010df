/*
 * Coroutines that each play one line of scripted dialogue: stage 330 steps 10 to 19 and stage 349
 * steps 1 and 2. Each one shows the left or right speech popup, sets the speaker name through
 * text_manager_text_script, plays a talk sound, and picks the line by comparing
 * text_script.language_string against fixed codes. It then calls string_reset on that side's
 * TW_MultiStrings_All, yields a shared delay and calls event_next_btn_open. The steps share state
 * through event_script fields: the left text colour, the left popup position and the player and
 * NPC scales carry over from one coroutine to the next. Steps 17 and 19 and the repeated colour
 * assignments therefore depend on the steps running in order.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class event_script : MonoBehaviour {

    /// <summary>
    /// Shows only the right popup, so whatever the left popup held from the previous step is
    /// hidden. Both SetActive calls run before any text changes, so the panel swap and the new line
    /// land in the same frame.
    /// </summary>
    IEnumerator stage_330_ares_event_10() {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        // The speaker key is passed as the literal "?". name_string_set has to come before the
        // next line, because that line reads name_string back and would otherwise copy the
        // previous speaker's name into the label.
        text_manager_text_script.name_string_set("?");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        
        sound_script.sound_singleton.talk_2_play();
        // The language checks are separate ifs, not else-if, so all fifteen comparisons run.
        // Because the codes are distinct, at most one of them assigns. String == is an ordinal,
        // case-sensitive match, so any value not spelled exactly as one of these codes matches
        // nothing, and the right text keeps the line from the previous step.
        if (text_script.language_string == "KOREA") {
            // Line breaks are written into some strings, here the Korean, Japanese, Taiwan and
            // China lines. Most Latin-script lines in this step carry none.
            event_text_right.text = "왕자님! 시간이 없습니다!!\n먼저 피하십시요!!  ";
        }

        if (text_script.language_string == "ENGLISH") {
            event_text_right.text = "Prince! There is no time!! Please retreat first!  ";
        }

        if (text_script.language_string == "JAPAN") {
            event_text_right.text = "王子様！時間が\nありません！まず、\n後退してください！  ";
        }

        if (text_script.language_string == "RUSIA") {
            event_text_right.text = "Принц! Нет времени! Вы должны отступить первым!  ";
        }

        if (text_script.language_string == "TAIWAN") {
            event_text_right.text = "王子！沒有時間！\n你必須先撤退！  ";
        }

        if (text_script.language_string == "CHINA") {
            event_text_right.text = "王子！没有时间！\n你必须先撤退！  ";
        }

        if (text_script.language_string == "POLAND") {
            event_text_right.text = "Prince! Nie ma czasu! Najpierw musisz się wycofać!  ";
        }
        
        if (text_script.language_string == "ITALY") {
            event_text_right.text = "Principe! Non c'è tempo !! Devi ritirarti prima!  ";
        }

        if (text_script.language_string == "FRANCE") {
            event_text_right.text = "Prince! Il n'y a pas de temps !! Vous devez vous retirer d'abord!  ";
        }

        if (text_script.language_string == "GERMANY") {
            event_text_right.text = "Prinz! Es ist keine Zeit !! Du musst dich zuerst zurückziehen!  ";
        }

        if (text_script.language_string == "PORTUGAL") {
            event_text_right.text = "Príncipe! Não há tempo !! Você deve se retirar primeiro!  ";
        }

        if (text_script.language_string == "INDONESIA") {
            event_text_right.text = "Pangeran! Tidak ada waktu !! Anda harus mundur dulu!  ";
        }

        if (text_script.language_string == "SPAIN") {
            event_text_right.text = "Prince! No hay tiempo !! ¡Tienes que retirarte primero!  ";
        }

        if (text_script.language_string == "TURKEY") {
            event_text_right.text = "Prens! Zaman yok !! Önce çekilmek zorundasın!  ";
        }

        if (text_script.language_string == "EGYPT") {
            event_text_right.text = "EGY";
        }

        // Called only after the text has been chosen, so it runs with the new line already in
        // event_text_right. The right-side TW_MultiStrings_All is used because the right popup is
        // the one shown.
        right_TW_MultiStrings_All.string_reset();
        // The coroutine pauses here on the shared wait_talk_delay object. The call below runs only
        // when Unity resumes the coroutine after that wait.
        yield return wait_talk_delay;

        // This is the last statement of the step. Nothing in this method starts the next coroutine
        // itself.
        event_next_btn_open();
    }

    /// <summary>
    /// Switches to the left popup for Robin's reply. The npc_npc_script call comes first, so the
    /// NPC request is issued before any popup or text changes.
    /// </summary>
    IEnumerator stage_330_ares_event_11() {
        npc_npc_script.npc_people_ares_go_right_and_pos_right();
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        text_manager_text_script.name_string_set("robin");
        // The speaker label is filled from name_string right after name_string_set("robin"),
        // following the same set-then-read order as the right side.
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // 255 / 255f is float division and gives 1f, so the colour is (0.5, 1, 1, 1): red halved,
        // green, blue and alpha full. event_text_left is shared by every left-side speaker, so
        // each step that uses it sets its own colour. Steps 17 and 19 set white for the player,
        // and steps 11, 15, 16 and 18 set this tint for Robin.
        event_text_left.color = new Color(0.5f, 255 / 255f, 255 / 255f,1);

        sound_script.sound_singleton.talk_2_play();
        if (text_script.language_string == "KOREA") {
            event_text_left.text = "아..아...당신의..!!\n당신의 이름을 알려주세요!!  ";
        }

        if (text_script.language_string == "ENGLISH") {
            event_text_left.text = "I ... I want to know your name!  ";
        }

        if (text_script.language_string == "JAPAN") {
            event_text_left.text = "...私は...あなたの\n名前を知りたいのです！  ";
        }

        if (text_script.language_string == "RUSIA") {
            event_text_left.text = "Я ... Я хочу знать твое имя!  ";
        }

        if (text_script.language_string == "TAIWAN") {
            event_text_left.text = "我...我想知道你的名字！  ";
        }

        if (text_script.language_string == "CHINA") {
            event_text_left.text = "我...我想知道你的名字！  ";
        }

        if (text_script.language_string == "POLAND") {
            event_text_left.text = "Ja ... Chcę poznać twoje imię!  ";
        }

        if (text_script.language_string == "ITALY") {
            event_text_left.text = "Io ... voglio sapere il tuo nome!  ";
        }

        if (text_script.language_string == "FRANCE") {
            event_text_left.text = "Je ... je veux connaître ton nom!  ";
        }

        if (text_script.language_string == "GERMANY") {
            event_text_left.text = "Ich ... Ich will deinen Namen wissen!  ";
        }

        if (text_script.language_string == "PORTUGAL") {
            event_text_left.text = "Eu ... Eu quero saber o seu nome!  ";
        }

        if (text_script.language_string == "INDONESIA") {
            event_text_left.text = "Aku ... aku ingin tahu namamu!  ";
        }

        if (text_script.language_string == "SPAIN") {
            event_text_left.text = "Yo ... ¡Quiero saber tu nombre!  ";
        }

        if (text_script.language_string == "TURKEY") {
            event_text_left.text = "Ben ... Adını bilmek istiyorum!  ";
        }

        if (text_script.language_string == "EGYPT") {
            event_text_left.text = "EGY";
        }

        // Left counterpart of the reset in step 10. The side must match the popup being shown; the
        // right TW_MultiStrings_All is not touched in this step.
        left_TW_MultiStrings_All.string_reset();
        // Same wait_talk_delay object as step 10, so every line that uses it pauses for the same
        // delay before event_next_btn_open.
        yield return wait_talk_delay;

        event_next_btn_open();
    }

    /// <summary>
    /// Back to the right popup with speaker key "ares_people". Steps 12, 13 and 14 each hide the
    /// left popup again, so only one speech bubble is visible at a time across them.
    /// </summary>
    IEnumerator stage_330_ares_event_12() {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);

        text_manager_text_script.name_string_set("ares_people");
        // The right name label is rewritten even though step 10 also used the right popup, because
        // the speaker key changed from "?" to "ares_people".
        event_text_right_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_3_play();
        if (text_script.language_string == "KOREA") {
            event_text_right.text = "제 이름은...아레스...  ";
        }

        if (text_script.language_string == "ENGLISH") {
            event_text_right.text = ".... My name is ... Ares ....  ";
        }
        
        if (text_script.language_string == "JAPAN") {
            event_text_right.text = "....私の名前は...\n...アレス ....  ";
        }

        if (text_script.language_string == "RUSIA") {
            event_text_right.text = ".... Меня зовут ... Арес ....  ";
        }

        if (text_script.language_string == "TAIWAN") {
            event_text_right.text = "....我的名字是...\n...阿瑞斯....  ";
        }

        if (text_script.language_string == "CHINA") {
            event_text_right.text = "....我的名字是...\n...阿瑞斯....  ";
        }

        if (text_script.language_string == "POLAND") {
            event_text_right.text = ".... Nazywam się ... Ares ....  ";
        }

        if (text_script.language_string == "ITALY") {
            event_text_right.text = ".... Mi chiamo ... Ares ....  ";
        }

        if (text_script.language_string == "FRANCE") {
            event_text_right.text = ".... Mon nom est ... Ares ....  ";
        }

        if (text_script.language_string == "GERMANY") {
            event_text_right.text = ".... Mein Name ist ... Ares ....  ";
        }

        if (text_script.language_string == "PORTUGAL") {
            event_text_right.text = ".... Meu nome é ... Ares ....  ";
        }

        if (text_script.language_string == "INDONESIA") {
            event_text_right.text = ".... Nama saya ... Ares ....  ";
        }

        if (text_script.language_string == "SPAIN") {
            event_text_right.text = ".... Mi nombre es ... Ares ...  ";
        }
        
        if (text_script.language_string == "TURKEY") {
            event_text_right.text = ".... Benim adım ... Ares ....  ";
        }

        if (text_script.language_string == "EGYPT") {
            event_text_right.text = "EGY";
        }

        // Uses the right-side reset to match the right popup, as in step 10.
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;

        event_next_btn_open();
    }

    
    IEnumerator stage_330_ares_event_13() {
        // Multiplying localScale.x by -1 mirrors the NPC horizontally while y and z are kept; for
        // example, x = 1 becomes -1. The flip is relative, not an absolute facing, so running this
        // step twice would leave the NPC as it started.
        npc_ares_people_obj.transform.localScale = new Vector3(npc_ares_people_obj.transform.localScale.x * -1, npc_ares_people_obj.transform.localScale.y, npc_ares_people_obj.transform.localScale.z);
        // The popup state is set again even though step 12 already showed the right popup. This
        // keeps the step correct if it is reached from some other state.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);

        text_manager_text_script.name_string_set("ares_people");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_2_play();
        if (text_script.language_string == "KOREA") {
            event_text_right.text = "가디언이 되기 위해 훈련중인\n아레스 입니다!!  ";
        }

        if (text_script.language_string == "ENGLISH") {
            event_text_right.text = "I'm training to become a guardian of the kingdom ...  ";
        }

        if (text_script.language_string == "JAPAN") {
            event_text_right.text = "王国のガーディアンに\nなるための訓練中です...  ";
        }

        if (text_script.language_string == "RUSIA") {
            event_text_right.text = "Я тренируюсь, чтобы стать хранителем королевства ...  ";
        }

        if (text_script.language_string == "TAIWAN") {
            event_text_right.text = "我正在接受培訓成為\n王國的守護者....  ";
        }

        if (text_script.language_string == "CHINA") {
            event_text_right.text = "我正在接受培训成为\n王国的守护者....  ";
        }

        if (text_script.language_string == "POLAND") {
            event_text_right.text = "Trenuję, aby zostać strażnikiem królestwa ...  ";
        }
        
        if (text_script.language_string == "ITALY") {
            event_text_right.text = "Mi sto allenando per diventare un guardiano del regno ...  ";
        }

        if (text_script.language_string == "FRANCE") {
            event_text_right.text = "Nous nous entraînons pour devenir un gardien du royaume ...  ";
        }

        if (text_script.language_string == "GERMANY") {
            event_text_right.text = "Wir trainieren, um ein Wächter des Königreiches zu werden ...  ";
        }

        if (text_script.language_string == "PORTUGAL") {
            event_text_right.text = "Estou treinando para me tornar um guardião do reino ...  ";
        }

        if (text_script.language_string == "INDONESIA") {
            event_text_right.text = "Saya berlatih untuk menjadi penjaga kerajaan ...  ";
        }

        if (text_script.language_string == "SPAIN") {
            event_text_right.text = "Estoy entrenando para ser un guardián del reino ...  ";
        }

        if (text_script.language_string == "TURKEY") {
            event_text_right.text = "Egemenliğin koruyucusu olmak için eğitim alıyorum ...  ";
        }

        if (text_script.language_string == "EGYPT") {
            event_text_right.text = "EGY";
        }

        // The reset and wait run after the flip, so the NPC is already mirrored for the whole of
        // this line.
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;

        event_next_btn_open();
    }

    /// <summary>
    /// Same right-popup layout and speaker as step 13, but without the flip, so the NPC keeps the
    /// facing step 13 left it in.
    /// </summary>
    IEnumerator stage_330_ares_event_14() {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);

        text_manager_text_script.name_string_set("ares_people");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_2_play();
        if (text_script.language_string == "KOREA") {
            event_text_right.text = "언젠가는 최고의 가디언이 되어\n왕자님을 지켜드리겠습니다!  ";
        }

        if (text_script.language_string == "ENGLISH") {
            event_text_right.text = "I will be your best guardian one day and I will protect you!  ";
        }

        if (text_script.language_string == "JAPAN") {
            event_text_right.text = "いつかは最高の\nガーディアンになって...\n王子様と一緒にいたします  ";
        }

        if (text_script.language_string == "RUSIA") {
            event_text_right.text = "Когда-нибудь я стану лучшим опекуном ... и я буду с тобой!  ";
        }

        if (text_script.language_string == "TAIWAN") {
            event_text_right.text = "總有一天我會成為...\n最好的守護者...\n我將與你同在！  ";
        }

        if (text_script.language_string == "CHINA") {
            event_text_right.text = "总有一天我会成为...\n最好的守护者...\n我将与你同在！  ";
        }

        if (text_script.language_string == "POLAND") {
            event_text_right.text = "Któregoś dnia stanę się ... najlepszym opiekunem ... Będę z tobą!  ";
        }
        
        if (text_script.language_string == "ITALY") {
            event_text_right.text = "Un giorno diventerò ... il miglior guardiano ... Sarò con te!  ";
        }

        if (text_script.language_string == "FRANCE") {
            event_text_right.text = "Un jour je deviendrai ... le meilleur gardien ... Je serai avec toi!  ";
        }

        if (text_script.language_string == "GERMANY") {
            event_text_right.text = "Eines Tages werde ich ... der beste Wächter ... Ich werde bei dir sein!  ";
        }

        if (text_script.language_string == "PORTUGAL") {
            event_text_right.text = "Algum dia vou me tornar ... o melhor guardião ... Estarei com você!  ";
        }

        if (text_script.language_string == "INDONESIA") {
            event_text_right.text = "Suatu hari nanti aku akan menjadi ... wali terbaik ... aku akan bersamamu!  ";
        }

        if (text_script.language_string == "SPAIN") {
            event_text_right.text = "Algún día me convertiré en ... el mejor guardián ... ¡Estaré contigo!  ";
        }
        
        if (text_script.language_string == "TURKEY") {
            event_text_right.text = "Bir gün ben en iyi koruyucusun olacağım ... Seninle olacağım!  ";
        }

        if (text_script.language_string == "EGYPT") {
            event_text_right.text = "EGY";
        }

        // Last right-side line of this stage. Steps 15 to 19 all use the left popup.
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;

        event_next_btn_open();
    }

    /// <summary>
    /// Begins with npc_people_ares_obj_go_right_and_hide, a different npc_npc_script method from
    /// the one step 11 called, then swaps back to the left popup for Robin.
    /// </summary>
    IEnumerator stage_330_ares_event_15() {
        npc_npc_script.npc_people_ares_obj_go_right_and_hide();
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        text_manager_text_script.name_string_set("robin");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // The tint from step 11 is set again here. The colour persists on the shared text
        // component, and this step does not rely on what an earlier step left there.
        event_text_left.color = new Color(0.5f, 255 / 255f, 255 / 255f, 1);

        sound_script.sound_singleton.talk_3_play();
        if (text_script.language_string == "KOREA") {
            event_text_left.text = "...아레스님...당신을\n꼭 기억하겠습니다!  ";
        }

        if (text_script.language_string == "ENGLISH") {
            event_text_left.text = "Ares ... I will remember you ...  ";
        }

        if (text_script.language_string == "JAPAN") {
            event_text_left.text = "アレス様....\nあなたを必ず\n覚えてさせていただき...  ";
        }

        if (text_script.language_string == "RUSIA") {
            event_text_left.text = "Арес ... Я запомню тебя ...  ";
        }

        if (text_script.language_string == "TAIWAN") {
            event_text_left.text = "阿瑞斯...我會記得你...  ";
        }

        if (text_script.language_string == "CHINA") {
            event_text_left.text = "阿瑞斯...我会记得你...  ";
        }

        if (text_script.language_string == "POLAND") {
            event_text_left.text = "Ares ... Zapamiętam cię ...  ";
        }

        if (text_script.language_string == "ITALY") {
            event_text_left.text = "Ares ... mi ricorderò di te ...  ";
        }

        if (text_script.language_string == "FRANCE") {
            event_text_left.text = "Ares ... Je me souviendrai de toi ...  ";
        }

        if (text_script.language_string == "GERMANY") {
            event_text_left.text = "Ares ... Ich werde mich an dich erinnern ...  ";
        }

        if (text_script.language_string == "PORTUGAL") {
            event_text_left.text = "Ares ... Não vou esquecer o seu nome ...  ";
        }

        if (text_script.language_string == "INDONESIA") {
            event_text_left.text = "Ares ... aku tidak akan melupakan namamu ...  ";
        }

        if (text_script.language_string == "SPAIN") {
            event_text_left.text = "Ares ... No olvidaré tu nombre ...  ";
        }
        
        if (text_script.language_string == "TURKEY") {
            event_text_left.text = "Ares ... adýný unutmayacađým ...  ";
        }

        if (text_script.language_string == "EGYPT") {
            event_text_left.text = "EGY";
        }

        // Left reset again, because Robin's line is in the left popup.
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;

        event_next_btn_open();
    }

    /// <summary>
    /// Here the colour is assigned before the name label, unlike steps 11 and 15. The two
    /// assignments touch different components, so their order does not change the result.
    /// </summary>
    IEnumerator stage_330_ares_event_16() {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        text_manager_text_script.name_string_set("robin");
        event_text_left.color = new Color(0.5f, 255/255f, 255/255f, 1);
        // name_string is read after name_string_set("robin") two lines up; the colour assignment
        // in between does not affect it.
        event_text_left_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_1_play();
        if (text_script.language_string == "KOREA") {
            event_text_left.text = "...살아서 돌아오세요...\n아레스님... ";
        }

        if (text_script.language_string == "ENGLISH") {
            event_text_left.text = "Please ... come back well ...  ";
        }

        if (text_script.language_string == "JAPAN") {
            event_text_left.text = "必ず...無欠に戻って\n来てください...  ";
        }

        if (text_script.language_string == "RUSIA") {
            event_text_left.text = "Пожалуйста ... возвращайся безопасно ...  ";
        }

        if (text_script.language_string == "TAIWAN") {
            event_text_left.text = "請...安全地回來...  ";
        }

        if (text_script.language_string == "CHINA") {
            event_text_left.text = "请...安全地回来...  ";
        }

        if (text_script.language_string == "POLAND") {
            event_text_left.text = "Proszę ... wróć bezpiecznie ...  ";
        }

        if (text_script.language_string == "ITALY") {
            event_text_left.text = "Per favore ... torna di sicuro ...  ";
        }

        if (text_script.language_string == "FRANCE") {
            event_text_left.text = "S'il vous plaît ... revenez en toute sécurité ...  ";
        }

        if (text_script.language_string == "GERMANY") {
            event_text_left.text = "Bitte ... komm sicher zurück ...  ";
        }

        if (text_script.language_string == "PORTUGAL") {
            event_text_left.text = "Por favor ... volte com segurança ...  ";
        }

        if (text_script.language_string == "INDONESIA") {
            event_text_left.text = "Tolong ... kembali dengan selamat ...  ";
        }

        if (text_script.language_string == "SPAIN") {
            event_text_left.text = "Por favor ... regresa con seguridad ...  ";
        }

        if (text_script.language_string == "TURKEY") {
            event_text_left.text = "Lütfen ... güvenle geri gel ...  ";
        }

        if (text_script.language_string == "EGYPT") {
            event_text_left.text = "EGY";
        }

        // Same reset-then-wait sequence as the other left-side steps, so event_next_btn_open is
        // again delayed by wait_talk_delay.
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;

        event_next_btn_open();
    }

    /// <summary>
    /// First of a pair with step 19. This step mirrors player_spine_obj, and step 19 mirrors it
    /// again after its wait, so running 17 and then 19 returns the player to the starting scale: x
    /// = 1 becomes -1 here and 1 there. dream_robin is called with 2 before anything else in the
    /// step.
    /// </summary>
    IEnumerator stage_330_ares_event_17() {
        dream_robin(2);
        player_spine_obj.transform.localScale = new Vector3(player_spine_obj.transform.localScale.x * -1, player_spine_obj.transform.localScale.y, player_spine_obj.transform.localScale.z);
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        // pop_left_pos_x_center is called only in the player's steps here: 17, 19 and stage 349
        // step 2. Robin's step 18 neither calls it nor undoes it, so whatever position it sets
        // carries into step 18.
        pop_left_pos_x_center();
        text_manager_text_script.name_string_set("player");
        // 255/255f is 1f in every channel, which gives opaque white for the player in place of
        // Robin's tint.
        event_text_left.color = new Color(255/255f, 255/255f, 255/255f, 1);
        event_text_left_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_3_play();
        if (text_script.language_string == "KOREA") {
            event_text_left.text = "로빈?? 무슨 생각해?\n삼겹살에 소주 생각하는거야?  ";
        }

        if (text_script.language_string == "ENGLISH") {
            event_text_left.text = "Robin? What are you thinking about?  ";
        }

        if (text_script.language_string == "JAPAN") {
            event_text_left.text = "ロビン？何だと思う？  ";
        }

        if (text_script.language_string == "RUSIA") {
            event_text_left.text = "Робин? .. О чем ты думаешь? ";
        }

        if (text_script.language_string == "TAIWAN") {
            event_text_left.text = "坦贤? ...你在想什麼？  ";
        }

        if (text_script.language_string == "CHINA") {
            event_text_left.text = "坦賢? ...你在想什么？  ";
        }

        if (text_script.language_string == "POLAND") {
            event_text_left.text = "Robin? ... O czym myślisz?  ";
        }

        if (text_script.language_string == "ITALY") {
            event_text_left.text = "Robin? ... A cosa stai pensando?  ";
        }

        if (text_script.language_string == "FRANCE") {
            event_text_left.text = "Robin? ... À quoi pensez-vous?  ";
        }

        if (text_script.language_string == "GERMANY") {
            event_text_left.text = "Robin? ... Denkst du?  ";
        }

        if (text_script.language_string == "PORTUGAL") {
            event_text_left.text = "Robin? ... você está pensando?  ";
        }

        if (text_script.language_string == "INDONESIA") {
            event_text_left.text = "Robin? ... apakah kamu sedang berpikir?  ";
        }

        if (text_script.language_string == "SPAIN") {
            event_text_left.text = "¿Robin? ... ¿estás pensando?  ";
        }

        if (text_script.language_string == "TURKEY") {
            event_text_left.text = "Robin?  ";
        }

        if (text_script.language_string == "EGYPT") {
            event_text_left.text = "EGY";
        }

        // The reset comes after the flip and the colour change, so all of the step's visual setup
        // is done before the wait begins.
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;

        event_next_btn_open();
    }

    /// <summary>
    /// Robin speaks again on the left. The popup is not moved here, and the tint is restored
    /// because step 17 left the text white.
    /// </summary>
    IEnumerator stage_330_ares_event_18() {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        text_manager_text_script.name_string_set("robin");
        event_text_left.color = new Color(0.5f, 255 / 255f, 255 / 255f, 1);
        event_text_left_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_3_play();
        if (text_script.language_string == "KOREA") {
            event_text_left.text = "...?...아니야..\n어서 가자!!...  ";
        }

        if (text_script.language_string == "ENGLISH") {
            event_text_left.text = "I thought of the old hero ... Let's go!  ";
        }

        if (text_script.language_string == "JAPAN") {
            event_text_left.text = "昔の英雄を...と思った\n....さあ行こう！  ";
        }

        if (text_script.language_string == "RUSIA") {
            event_text_left.text = "Я думал о старом герое ... Пойдем!  ";
        }

        if (text_script.language_string == "TAIWAN") {
            event_text_left.text = "我想起了那位老英雄\n...走吧！  ";
        }

        if (text_script.language_string == "CHINA") {
            event_text_left.text = "我想起了那位老英雄\n...走吧！  ";
        }

        if (text_script.language_string == "POLAND") {
            event_text_left.text = "Myślałem o starym bohaterze. Chodźmy!  ";
        }

        if (text_script.language_string == "ITALY") {
            event_text_left.text = "Ho pensato al vecchio eroe. Andiamo!  ";
        }

        if (text_script.language_string == "FRANCE") {
            event_text_left.text = "J'ai pensé au vieux héros. Allons-y!  ";
        }

        if (text_script.language_string == "GERMANY") {
            event_text_left.text = "Ich dachte an den alten Helden. Lass uns gehen!  ";
        }

        if (text_script.language_string == "PORTUGAL") {
            event_text_left.text = "Pensei no velho herói. Vamos!  ";
        }

        if (text_script.language_string == "INDONESIA") {
            event_text_left.text = "Aku memikirkan pahlawan tua itu. Ayo pergi  ";
        }

        if (text_script.language_string == "SPAIN") {
            event_text_left.text = "Pensé en el viejo héroe. Vamos!  ";
        }

        if (text_script.language_string == "TURKEY") {
            event_text_left.text = "Eski şeyleri düşündüm. Hadi gidelim!  ";
        }

        if (text_script.language_string == "EGYPT") {
            event_text_left.text = "EGY";
        }

        // Left-side reset, as in step 17, since the same popup is still shown.
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;

        event_next_btn_open();
    }

    /// <summary>
    /// The player's closing line for stage 330. It centres the popup and sets white again because
    /// step 18 changed the text back to Robin's tint.
    /// </summary>
    IEnumerator stage_330_ares_event_19() {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        pop_left_pos_x_center();

        // The speaker key switches back to "player", so the left name label is rewritten for this
        // line.
        text_manager_text_script.name_string_set("player");
        event_text_left.color = new Color(255 / 255f, 255 / 255f, 255 / 255f, 1);
        event_text_left_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_1_play();
        if (text_script.language_string == "KOREA") {
            event_text_left.text = "응! 가자!!  ";
        }
        
        if (text_script.language_string == "ENGLISH") {
            event_text_left.text = "Go!  ";
        }

        if (text_script.language_string == "JAPAN") {
            event_text_left.text = "行こう！  ";
        }

        if (text_script.language_string == "RUSIA") {
            event_text_left.text = "Пойдем!  ";
        }

        if (text_script.language_string == "TAIWAN") {
            event_text_left.text = "走吧！  ";
        }

        if (text_script.language_string == "CHINA") {
            event_text_left.text = "走吧！  ";
        }

        if (text_script.language_string == "POLAND") {
            event_text_left.text = "Chodźmy!  ";
        }
        
        if (text_script.language_string == "ITALY") {
            event_text_left.text = "Andiamo!  ";
        }

        if (text_script.language_string == "FRANCE") {
            event_text_left.text = "Allons-y!  ";
        }

        if (text_script.language_string == "GERMANY") {
            event_text_left.text = "Lass uns gehen!  ";
        }

        if (text_script.language_string == "PORTUGAL") {
            event_text_left.text = "Vamos !!  ";
        }

        if (text_script.language_string == "INDONESIA") {
            event_text_left.text = "Ayo pergi !!  ";
        }

        if (text_script.language_string == "SPAIN") {
            event_text_left.text = "¡Vamos!  ";
        }

        if (text_script.language_string == "TURKEY") {
            event_text_left.text = "Hadi gidelim !!  ";
        }

        if (text_script.language_string == "EGYPT") {
            event_text_left.text = "EGY";
        }

        // The reset and wait come before the second flip below, so the line plays with the player
        // still mirrored.
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;

        event_next_btn_open();
        // This second flip runs after the wait and after event_next_btn_open. The player therefore
        // keeps step 17's mirrored facing for the whole line and only turns back at the end: x =
        // -1 from step 17 becomes 1. If this step runs without step 17 before it, the player ends
        // up mirrored instead.
        player_spine_obj.transform.localScale = new Vector3(player_spine_obj.transform.localScale.x * -1, player_spine_obj.transform.localScale.y, player_spine_obj.transform.localScale.z);
    }

    /// <summary>
    /// Opens stage 349. The Lilith NPC call, all_idle and the player_go_right_bool write run before
    /// any popup is shown, all in the first segment of the coroutine. After that, the popup is
    /// shown with pop_right_on instead of the SetActive pairs used in stage 330.
    /// </summary>
    IEnumerator stage_349_lilith_event_1() {
        npc_npc_script.npc_lilith_show_right();
        player_spine_player_act.all_idle();
        // A plain field write on player_act. Because it comes before the first yield, it takes
        // effect in the same frame the coroutine is started.
        player_act.player_go_right_bool = false;

        pop_right_on();
        text_manager_text_script.name_string_set("lilith");
        // The name label is filled before the pause below, so the speaker name is already set
        // while the text waits.
        event_text_right_name_text.text = text_manager_text_script.name_string;
        // An extra wait on wait_talk_delay_2 before the sound and text. During it, the name label
        // already reads the Lilith name, but this method has not yet assigned
        // event_text_right.text.
        yield return wait_talk_delay_2;

        sound_script.sound_singleton.talk_3_play();
        if (text_script.language_string == "KOREA") {
            event_text_right.text = "귀여운 꼬마들~\n드디어 만났네~ 꺄르르.  ";
        }

        if (text_script.language_string == "ENGLISH") {
            event_text_right.text = "Is not it too late? haha!  ";
        }

        if (text_script.language_string == "JAPAN") {
            event_text_right.text = "遅すぎるんじゃないの？\nハハ！  ";
        }

        if (text_script.language_string == "RUSIA") {
            event_text_right.text = "Разве не слишком поздно? Ха-ха!  ";
        }

        if (text_script.language_string == "TAIWAN") {
            event_text_right.text = "不是太晚了嗎？哈哈！  ";
        }

        if (text_script.language_string == "CHINA") {
            event_text_right.text = "不是太晚了吗？哈哈！  ";
        }

        if (text_script.language_string == "POLAND") {
            event_text_right.text = "Czy nie przyszedłeś za późno? Haha!  ";
        }

        if (text_script.language_string == "ITALY") {
            event_text_right.text = "Non sei venuto troppo tardi? Haha!  ";
        }

        if (text_script.language_string == "FRANCE") {
            event_text_right.text = "Tu n'es pas venu trop tard? Haha!  ";
        }

        if (text_script.language_string == "GERMANY") {
            event_text_right.text = "Bist du nicht zu spät gekommen? Haha!  ";
        }

        if (text_script.language_string == "PORTUGAL") {
            event_text_right.text = "Você não chegou muito tarde? Haha!  ";
        }

        if (text_script.language_string == "INDONESIA") {
            event_text_right.text = "Tidakkah kamu datang terlambat? Haha!  ";
        }

        if (text_script.language_string == "SPAIN") {
            event_text_right.text = "¿No has llegado demasiado tarde? Jaja!  ";
        }

        if (text_script.language_string == "TURKEY") {
            event_text_right.text = "Senin için çok geç değil mi ?? Haha!  ";
        }

        if (text_script.language_string == "EGYPT") {
            event_text_right.text = "EGY";
        }

        // The right reset runs only after the text is chosen following the first pause, so both
        // waits in this step come before event_next_btn_open.
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;

        event_next_btn_open();
    }


    /// <summary>
    /// The player's reply on the left. Like step 1, it waits on wait_talk_delay_2 before the sound
    /// and text. It sets no text colour, so event_text_left keeps whatever colour was last assigned
    /// to it.
    /// </summary>
    IEnumerator stage_349_lilith_event_2() {
        pop_left_on();
        // Centres the left popup for the player, as in steps 17 and 19 of stage 330.
        pop_left_pos_x_center();
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // The label shows the player's name during this pause, while the left text still holds
        // whatever it held before this step.
        yield return wait_talk_delay_2;

        sound_script.sound_singleton.talk_1_play();
        // Many languages share the same Latin-script line in this step. Each still needs its own
        // branch, because a code without a branch would leave the previous text in place.
        if (text_script.language_string == "KOREA") {
            event_text_left.text = "!...릴리스...!  ";
        }

        if (text_script.language_string == "ENGLISH") {
            event_text_left.text = "!! .. Lilith!  ";
        }
        
        if (text_script.language_string == "JAPAN") {
            event_text_left.text = "!!...リリス！  ";
        }

        if (text_script.language_string == "RUSIA") {
            event_text_left.text = "!! .. Лилит!  ";
        }

        if (text_script.language_string == "TAIWAN") {
            event_text_left.text = "!!莉莉斯！  ";
        }

        if (text_script.language_string == "CHINA") {
            event_text_left.text = "!!莉莉斯！  ";
        }

        if (text_script.language_string == "POLAND") {
            event_text_left.text = "!! .. Lilith!  ";
        }

        if (text_script.language_string == "ITALY") {
            event_text_left.text = "!! .. Lilith!  ";
        }

        if (text_script.language_string == "FRANCE") {
            event_text_left.text = "!! .. Lilith!  ";
        }

        if (text_script.language_string == "GERMANY") {
            event_text_left.text = "!! .. Lilith!  ";
        }

        if (text_script.language_string == "PORTUGAL") {
            event_text_left.text = "!! .. Lilith!  ";
        }

        if (text_script.language_string == "INDONESIA") {
            event_text_left.text = "!! .. Lilith!  ";
        }

        if (text_script.language_string == "SPAIN") {
            event_text_left.text = "!! .. Lilith!  ";
        }

        if (text_script.language_string == "TURKEY") {
            event_text_left.text = "!! .. Lilith!  ";
        }

        if (text_script.language_string == "EGYPT") {
            event_text_left.text = "لیلیت!....  ";
        }

        // Left-side reset to match pop_left_on above. The right side's reset from step 1 is not
        // repeated.
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;

        // Called after the second wait of the step, so this step spends two delays before reaching
        // it: wait_talk_delay_2 and then wait_talk_delay.
        event_next_btn_open();
    }
}
