/*
 * Runs the step-by-step dialogue for two scripted scenes and sets the text for one notice. In the
 * stage-2 scene a healing pet introduces itself. In the stage-3 scene a rescued collector hands
 * the player a gem, and the same file fills the notice saying the artifact menu has opened. Each
 * dialogue coroutine follows one order: turn on the left or right speech popup, store the speaker
 * name through text_manager_text_script and copy it into that side's name label, play a talk
 * sound, write the line for text_script.language_string into that side's text field, reset that
 * side's multi-string component, wait, then open the next button. No coroutine starts another one,
 * so the scene moves forward only through event_next_btn_open. Every method reads the language
 * again when it runs, so a language change between two steps takes effect from the next step
 * onward.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class event_script : MonoBehaviour {

    /// <summary>
    /// First stage-2 step. The pet speaks from the right popup under the name "?" and offers to
    /// help. The step after it changes the name to "pudy".
    /// </summary>
    IEnumerator stage_2_pet_heal_event_8()
    {
        // The right popup is turned on before its fields are filled. Every field written below
        // belongs to the right side, and it must stay that way to match this call.
        pop_right_on();
        // The label takes name_string back from the text manager instead of the literal, so it
        // shows whatever name_string_set stored.
        text_manager_text_script.name_string_set("?");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_2_play();
        // Each language is its own if that uses exact, case-sensitive string equality. The codes
        // are distinct, so at most one branch runs. For example, "korea" in lower case matches
        // nothing, and event_text_right keeps the line from the previous step.
        if (text_script.language_string == "KOREA")
        {
            // An embedded \n forces a row break. Translations differ here: the JAPAN line has two
            // breaks and shows three rows, while the ENGLISH line has none and is left to the text
            // component's wrapping.
            event_text_right.text = "인간! 숲을 구하는 거면\n내가 도와주겠당!  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "human! If you are fighting monsters! I will help you!  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "人間の！あなたがモンスターと\n戦っている場合は！\nあなたを助けてやる！  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Человеческие! Если вы сражаетесь с монстрами! Я помогу тебе!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "人類！ 如果你正在與怪物戰鬥！ 我會幫你！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "人类！ 如果你正在与怪物战斗！ 我会帮你！  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "ludzkie! Jeśli walczysz z potworami! Pomogę Ci!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "di umani! Se stai combattendo mostri! Ti aiuterò!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "humains! Si vous combattez des monstres! Je t'aiderai!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "der Mensch! Wenn du Monster bekämpfst! Ich werde dir helfen!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "humanos! Se você está lutando contra monstros! Vou te ajudar!  ";

        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "manusia! Jika Anda melawan monster! Saya akan membantu Anda!  ";

        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "humano! Si estás luchando contra monstruos! ¡Te ayudaré!  ";

        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "İnsan en! Eğer canavarlarla savaşıyorsan! Sana yardım edeceğim!  ";

        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "والإنسان! إذا كنت تقاتل وحوش! وسوف تساعدك!  ";

        }

        // The multi-string reset happens only after the new line is in event_text_right, so the
        // reset works on this step's text.
        right_TW_MultiStrings_All.string_reset();
        // wait_talk_delay is the same member the other dialogue steps yield on, so changing it
        // changes how long every line stays up before the next button is opened.
        yield return wait_talk_delay;
        // The next button opens only after the wait. This method never starts
        // stage_2_pet_heal_event_9 itself; whatever the button triggers continues the scene.
        event_next_btn_open();
    }

    /// <summary>
    /// The pet gives its name, now set to "pudy", and offers healing. talk_3_play gives this line a
    /// different sound from the talk_2_play used in the steps before and after it.
    /// </summary>
    IEnumerator stage_2_pet_heal_event_9()
    {
        pop_right_on();
        // The name is passed through name_string_set again and read back, in the same way as the
        // first step.
        text_manager_text_script.name_string_set("pudy");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_3_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "난 푸디!\n다친곳을 치료해 줄게~!  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "I'm a Pudy!\nI will cure the wound!  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "私はフーディです！\n私は傷口を治す！  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Я исцелю рану!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "我會治癒傷口！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "我会治愈伤口！  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Uzdrowieję ranę!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Io guarirò la ferita!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Je vais guérir la plaie!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Ich werde die Wunde heilen!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Vou curar a ferida!  ";

        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Aku akan menyembuhkan luka itu!  ";

        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "¡Sanaré la herida!  ";

        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Yarayı iyileştireceğim!  ";

        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "سوف أشفي الجرح!  ";

        }

        // The right component is reset because this step wrote only the right text field.
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Last stage-2 step: healing grows with the combo count. The "pudy" name is set again here, so
    /// this step does not rely on step 9 having run first.
    /// </summary>
    IEnumerator stage_2_pet_heal_event_10()
    {
        pop_right_on();
        text_manager_text_script.name_string_set("pudy");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        // This step returns to talk_2_play.
        sound_script.sound_singleton.talk_2_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "콤보에 따라 회복량이\n증가하니 꼭! 잊지말라구!  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "The amount of healing increases according to the number of combo! do not forget!  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "コンボ数によって\n治癒の量が増える。 \n忘れてはいけない!  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Количество исцеления увеличивается в зависимости от количества комбо! не забудь!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "治療量根據組合數量增加！\n不要忘記！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "治疗量根据组合数量增加！\n不要忘记！  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Im więcej masz kombinacji, tym bardziej zwiększasz swoje uzdrowienie! Nie zapomnij!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "La quantità di guarigione aumenta in base al numero di combo! non dimenticare!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "La quantité de guérison augmente en fonction du nombre de combo! n'oublie pas!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Die Menge der Heilung erhöht sich entsprechend der Anzahl der Combo! vergessen Sie nicht!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "A quantidade de cura aumenta de acordo com o número de combo! não esqueça!  ";

        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Jumlah penyembuhan meningkat sesuai jumlah combo! jangan lupa!  ";

        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "¡La cantidad de sanación aumenta de acuerdo con el número de combo! ¡no olvides!  ";

        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "İyileşme miktarı açılanma sayısına göre artar! unutma!  ";

        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "كمية من الشفاء يزيد وفقا لعدد من التحرير والسرد! لا تنسى!  ";

        }

        // The reset again follows the assignment, and then the usual wait runs before the next
        // button.
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }
    /// <summary>
    /// Writes a heading into info_text_1 and a message into info_text_2 to say the artifact menu
    /// has opened. Unlike the coroutines it shows no popup, plays no sound and does not wait.
    /// Showing those fields is left to the code that calls it.
    /// </summary>
    void set_text_treasure_open() {
        // Both fields are set inside the same branch, so the heading and message always come from
        // one language. An unmatched language_string leaves both fields unchanged.
        if (text_script.language_string == "KOREA")
        {
            info_text_1.text = "유물 오픈!";
            info_text_2.text = "유물 메뉴가 오픈되었습니다!";
        }

        if (text_script.language_string == "ENGLISH")
        {
            info_text_1.text = "Artifact activity!";
            info_text_2.text = "Artifact menu opened!";
        }
        if (text_script.language_string == "JAPAN")
        {
            info_text_1.text = "アーティファクト活動！";
            info_text_2.text = "アーティファクトメニューが開きました！";
        }
        if (text_script.language_string == "RUSIA")
        {
            info_text_1.text = "Меню сокровищ!";
            info_text_2.text = "Меню сокровищ открыто!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            info_text_1.text = "神器活動！";
            info_text_2.text = "神器菜單打開！";
        }
        if (text_script.language_string == "CHINA")
        {
            info_text_1.text = "神器活动！";
            info_text_2.text = "神器菜单打开！";
        }
        if (text_script.language_string == "POLAND")
        {
            info_text_1.text = "Aktywność artefaktów!";
            info_text_2.text = "Menu artefaktów zostało otwarte!";
        }
        if (text_script.language_string == "ITALY")
        {
            info_text_1.text = "Attività artificiale!";
            info_text_2.text = "Menu Artifact aperto!";
        }
        if (text_script.language_string == "FRANCE")
        {
            info_text_1.text = "Activité d'artefact!";
            info_text_2.text = "Menu artefact ouvert!";
        }
        if (text_script.language_string == "GERMANY")
        {
            info_text_1.text = "Artefaktaktivität!";
            info_text_2.text = "Artefakt-Menü geöffnet!";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            info_text_1.text = "Atividade artefata!";
            info_text_2.text = "Menu Artefato aberto!";

        }
        if (text_script.language_string == "INDONESIA")
        {
            info_text_1.text = "Aktivitas artifak!";
            info_text_2.text = "Menu Artifact dibuka!";

        }
        if (text_script.language_string == "SPAIN")
        {
            info_text_1.text = "Actividad artefacto!";
            info_text_2.text = "¡Se abrió el menú de artefactos!";

        }
        if (text_script.language_string == "TURKEY")
        {
            info_text_1.text = "Eserler etkinliği!";
            info_text_2.text = "Artefakt menüsü açıldı!";

        }
        if (text_script.language_string == "EGYPT")
        {
            info_text_1.text = "النشاط قطعة أثرية!";
            info_text_2.text = "تم فتح قائمة القطع الأثرية!";

        }
    }

    /// <summary>
    /// Opens the stage-3 scene. The collector NPC is brought in, the player is halted, and the NPC
    /// thanks the player. This is the only step that touches the NPC or the player, and the later
    /// steps leave them as set here.
    /// </summary>
    IEnumerator stage_3_treasure_event_1()
    {
        // The NPC is shown before the popup turns on. The player then gets the idle animation and
        // player_go_right_bool is cleared, all before the first line appears.
        npc_npc_script.npc_people_treasure_show_right();
        player_spine_player_act.all_idle();
        player_act.player_go_right_bool = false;
        pop_right_on();
        text_manager_text_script.name_string_set("people");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        // wait_talk_delay_2 falls between setting the name and playing the sound and line, so the
        // panel and name appear before the speech starts. Only steps 1 to 3 of this scene have
        // this pause; the other steps speak at once.
        yield return wait_talk_delay_2;

        // The sound plays after that pause, so the voice lines up with the text appearing, not
        // with the popup opening.
        sound_script.sound_singleton.talk_3_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "구해주셔서 감사합니다!\n너무 무서웠어요...  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "Thank you for saving me!\nI was too scared.  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "私を救ってくれてありがとう！\n私は怖かったです。  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Спасибо, что спасли меня! Я был слишком напуган.  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "謝謝你救我！ 我太害怕了  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "谢谢你救我！ 我太害怕了  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Dziękuję, że mnie ocaliłeś! Byłem zbyt przestraszony.  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Grazie per averti salvato! Ero troppo spaventata.  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Merci de m'avoir sauvé! J'avais trop peur.  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Danke, dass du mich gerettet hast! Ich war zu ängstlich.  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Obrigado por salvar-me! Eu estava com muito medo.  ";

        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Terima kasih telah menyelamatkan saya! Aku terlalu takut.  ";

        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "¡Gracias por salvarme! Estaba muy asustado.  ";

        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Beni kurtardığınız için teşekkürler! Çok korktum.  ";

        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "شكرا لإنقاذ لي! كنت خائفة جدا.  ";

        }

        // The right component is reset after the thank-you line, and then the shared wait runs.
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }
    /// <summary>
    /// The player answers from the left. pop_left_on, event_text_left_name_text, event_text_left
    /// and left_TW_MultiStrings_All form one set, and a step must use a single side throughout.
    /// Writing the left text but resetting the right component would reset the wrong panel.
    /// </summary>
    IEnumerator stage_3_treasure_event_2()
    {
        pop_left_on();
        // The name "player" goes through the same text manager as the other speakers, and the left
        // label reads it back.
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // This is the same pre-speech pause as in step 1, placed after the left popup and name are
        // set.
        yield return wait_talk_delay_2;

        sound_script.sound_singleton.talk_2_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "괜찮으세요?\n이곳은 위험합니다!  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Are you okay?\nThis area is dangerous!  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "大丈夫ですか？\nこの地域は危険です!  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Ты в порядке?\nЭта область опасна!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "你還好嗎？\n這個區域很危險！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "你还好吗？\n这个区域很危险！  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Wszystko w porządku?\nTen obszar jest niebezpieczny!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Stai bene?\nQuesta zona è pericolosa!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "ESt ce que ça va?\nCette zone est dangereuse!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Bist du in Ordnung?\nDieser Bereich ist gefährlich!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Você está bem?\nEsta área é perigosa!  ";

        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Apakah kamu baik-baik saja? Daerah ini berbahaya!  ";

        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "¿Estás bien?\nEsta área es peligrosa!  ";

        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "İyi misin?\nBu bölge tehlikeli!  ";

        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "انت بخير؟\nهذه المنطقة خطرة!  ";

        }

        // The left component is reset because the line went into event_text_left.
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }
    /// <summary>
    /// The player's second line, again on the left, with the same pause before the sound and text.
    /// </summary>
    IEnumerator stage_3_treasure_event_3()
    {
        pop_left_on();
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // The pause keeps the popup and name on screen briefly before this line's sound and text.
        yield return wait_talk_delay_2;

        sound_script.sound_singleton.talk_2_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "근데 혹시...애인 있어요?\n우리가 만난건 운명일지도...  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "...Are you married?\nI think we are a fateful encounter.  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "あなたは結婚しましたか？\n私会ったのは...\n運命かもしれない。  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Вы ... женаты?\nЯ думаю, что мы роковая встреча.  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "...你結婚了嗎？\n我認為我們是一個致命的遭遇。  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "...你结婚了吗？\n我认为我们是一个致命的遭遇。  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "...Jesteś żonaty?\nMyślę, że jesteśmy fatalnym spotkaniem.  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "...Sei sposato?\nPenso che siamo un incontro fatale.  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "...Êtes-vous marié?\nJe pense que nous sommes une rencontre fatidique.  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "...Bist du verheiratet?\nIch denke, wir sind eine schicksalhafte Begegnung.  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "...Você é casado?\nEu acho que somos um encontro fatídico.  ";

        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Apakah kamu sudah menikah\nSaya pikir kita adalah pertemuan yang menentukan.  ";

        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "...¿Estás casado?\nCreo que somos un encuentro fatídico.  ";

        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "...Evli misin?\nBence biz ümitsiz bir karşılaşma yaşıyoruz.  ";

        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "هل انت متزوج\nأعتقد أننا لقاء مصيري.  ";

        }

        // The left reset is again paired with the left text field.
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }
    /// <summary>
    /// The NPC replies from the right at once, with no pre-speech pause. talk_1_play is used here
    /// and in no other step of this file.
    /// </summary>
    IEnumerator stage_3_treasure_event_4()
    {
        pop_right_on();
        text_manager_text_script.name_string_set("people");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_1_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "...님...못들은 걸로 할께요.  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "I do not want to talk about it anymore.  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "聞かなかったことにします。  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Я больше не хочу об этом говорить.  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "我不想再談這個了。  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "我不想再谈这个了。  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Nie chcę już o tym rozmawiać.  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Non voglio più parlare.  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Je ne veux plus en parler.  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Ich will nicht mehr darüber reden.  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Eu não quero mais falar sobre isso.  ";

        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Saya tidak ingin membicarakannya lagi.  ";

        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "No quiero hablar más de eso.  ";

        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Artık bunun hakkında konuşmak istemiyorum.  ";

        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "أنا لا أريد أن أتحدث عن ذلك بعد الآن.  ";

        }

        // The right reset follows the right text assignment.
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }
    /// <summary>
    /// The NPC says it collects artifacts. It speaks from the right with talk_3_play and no pause
    /// before the line.
    /// </summary>
    IEnumerator stage_3_treasure_event_5()
    {
        pop_right_on();
        text_manager_text_script.name_string_set("people");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_3_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "저는 세상의 유물을\n수집하는 사람입니다.  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "I'm collecting artifacts from the world.  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "私は、全世界で\n遺物を集めています。  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Я собираю артефакты из мира.  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "我正在收集來自世界的文物。  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "我正在收集来自世界的文物。  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Zbieram artefakty ze świata.  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Sto raccogliendo manufatti del mondo.  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Je collectionne des artefacts du monde.  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Ich sammle Artefakte aus der Welt.  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Estou coletando artefatos do mundo.  ";

        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Saya mengumpulkan artefak dari dunia.  ";

        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "Estoy coleccionando artefactos del mundo.  ";

        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Dünyadaki eserleri topluyorum.  ";

        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "أنا جمع القطع الأثرية من العالم.  ";

        }

        // As before, the reset comes after the assignment, then the shared wait, then the next
        // button.
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Player line on the left. Unlike steps 2 and 3 it has no pre-speech pause, so the sound and
    /// text come right after the popup.
    /// </summary>
    IEnumerator stage_3_treasure_event_6()
    {
        pop_left_on();
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_2_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "오!! 남는게 있다면...\n초보인 저를 위해 부탁드려요.  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Oh! Is there anything left? I'll use it for good work!  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "お！残るのはありませんか?\n私が良い事に使用してみます  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Осталось что-нибудь? Я буду использовать его для хорошей работы!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "哦! 還有什麼？ 我會用它做好工作！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "哦! 还有什么？ 我会用它做好工作！  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "O! Czy coś już zostało? Użyję go do dobrej pracy!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Oh! Rimane qualche cosa? Lo userò per un buon lavoro!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Oh! Est-ce qu'il reste quelque chose? Je vais l'utiliser pour le bon travail!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Oh! Ist noch etwas übrig? Ich werde es für gute Arbeit verwenden!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Ah! Não tem mais nada? Eu vou usá-lo para um bom trabalho!  ";

        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Oh! Apakah ada yang tertinggal? Saya akan menggunakannya untuk pekerjaan yang baik!  ";

        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Oh! ¿Queda algo? ¡Lo usaré para un buen trabajo!  ";

        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Ah! Kaldı mı? Bunu iyi iş için kullanacağım!  ";

        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "يا! هل هناك أي شيء متبقي؟ سأستخدمه للعمل الجيد!  ";

        }

        // The left component is reset to match the left text written above.
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// The NPC promises a gem. The drop itself happens in the next step, which has no dialogue.
    /// </summary>
    IEnumerator stage_3_treasure_event_7()
    {
        pop_right_on();
        text_manager_text_script.name_string_set("people");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_2_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "음...그럼 감사의 뜻으로\n보석을 드릴께요!  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "... um ... I will give you a gem in appreciation!  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "...だから...感謝の意味で\n宝石を与えるよ！  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "... Я дам вам драгоценный камень в благодарность!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "...我會感激你的寶石！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "...我会感激你的宝石！  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "... Dam ci klejnot w uznaniu!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "... ti darò un gioiello di apprezzamento!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "... Je vais vous donner un joyau en appréciation!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "... Ich werde dir ein Juwel in Anerkennung geben!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "... Vou dar-lhe uma jóia em apreciação!  ";

        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "... Saya akan memberi Anda sebuah permata dalam penghargaan!  ";

        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "... ¡Te daré una joya en agradecimiento!  ";

        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "... Sana bir mücevher takdir ediyorum!  ";

        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "... سأقدم لك جوهرة في التقدير!  ";

        }

        // The next button opened here leads on to the step that performs the gem drop.
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }
    /// <summary>
    /// The only step here with no dialogue. It hides both speech panels, runs the gem drop, waits a
    /// fixed time, then opens the next button.
    /// </summary>
    IEnumerator stage_3_treasure_event_8()
    {
        // Both popups are turned off so no speech panel is showing during the drop. Step 9 turns
        // the right one back on through pop_right_on.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(false);

        // gem_drop_event is called once per run of this step, so running the step twice calls it
        // twice.
        get_set_gold_get_script.gem_drop_event();
        // This pause is a fixed 1.0 second created here. It does not use wait_talk_delay or
        // wait_talk_delay_2, so changing those members leaves this wait unchanged.
        yield return new WaitForSeconds(1.0f);

        // The next button opens only after the one-second wait, so the drop has started before the
        // scene can move on.
        event_next_btn_open();
    }
    /// <summary>
    /// Final step shown: the NPC asks the player to visit the artifact shop in the village. The
    /// right popup comes back here after step 8 hid both panels.
    /// </summary>
    IEnumerator stage_3_treasure_event_9()
    {
        pop_right_on();
        // The name "people" is set again instead of relying on step 7, so the label is correct
        // even though step 8 changed the panels in between.
        text_manager_text_script.name_string_set("people");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_3_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "마을에 오시면 꼭!\n유물 상점에 오세요!  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "When you come to the village, come to the artifact shop!  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "あなたが村に来たら、\n遺物店に来てください!  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Когда вы приходите в деревню, приходите в магазин артефактов!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "當你來到村莊時，來到神器店！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "当你来到村庄时，来到神器店！  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Kiedy przyjedziesz do wioski, przyjdź do sklepu z artefaktami!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Quando venite al villaggio, venite nel negozio di arte artificiale!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Quand vous venez au village, venez à la boutique d'artefacts!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Wenn du ins Dorf kommst, komm in den Artefaktladen!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Quando você vem para a aldeia, venha para a loja de artefatos!  ";

        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Saat Anda datang ke desa, datanglah ke toko artefak!  ";

        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "Cuando vengas al pueblo, ven a la tienda de artefactos.  ";

        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Köye gelince, eser dükkana gelin!  ";

        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "عندما جئت إلى القرية، وتأتي إلى متجر قطعة أثرية!  ";

        }

        // After the reset and the shared wait, the next button opens. No later step of this scene
        // is started from this method.
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }

}
