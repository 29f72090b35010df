/*
 * Each coroutine here plays one step of an in-stage conversation. It shows either the left popup
 * for the player or the right popup for the other speaker, sets the speaker's name through
 * text_manager_text_script, and plays one of three talk sounds. It then fills the popup text for
 * the code held in text_script.language_string and waits before calling event_next_btn_open. All
 * steps share the popup objects, text components and delay fields of event_script, so each step
 * overwrites what the step before it left behind. Language selection is a chain of separate if
 * statements rather than else-if. For each of the fifteen codes exactly one branch matches; for
 * any other code none does, and the text keeps its previous contents.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;


public partial class event_script : MonoBehaviour {

    //stage_26 kundu
    IEnumerator stage_26_kundu_event_8()  //player
    {
        // Player step: the left popup is turned on and the right one off, so a right popup left
        // active by an earlier kundu step is hidden here.
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        // Recentres the left popup horizontally. The right-side steps in this class never call a
        // positioning method, so only the left popup is repositioned each time the player speaks.
        pop_left_pos_x_center();


        // The label copies name_string right after name_string_set is given the speaker key
        // "player". If these two lines were swapped, the label would show whatever name_string
        // held before, usually the previous speaker.
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // Sets the left text to opaque white, with all four channels at 1, so any colour set
        // elsewhere on event_text_left does not carry into this line.
        event_text_left.color = new Color(1, 1, 1, 1);

        // Steps choose between talk_1_play, talk_2_play and talk_3_play line by line. Nothing else
        // in these coroutines depends on which sound is played.
        sound_script.sound_singleton.talk_1_play();

        // All fifteen checks run on every call because none is an else-if. A language_string
        // outside these codes leaves event_text_left showing the previous step's text. Some
        // strings use \n to force a second line, and most end in two spaces.
        if(text_script.language_string == "KOREA"){   event_text_left.text = "그...그런가?\n너도 마왕의 부하인거야!?  ";}
        if(text_script.language_string == "ENGLISH"){   event_text_left.text = "I think so ... sorry\nAre you serving the Demon King?  ";}
        if(text_script.language_string == "JAPAN"){   event_text_left.text =  "それはのよう...ごめん。\nあなた悪魔王の下手人ですか？  ";}
        if(text_script.language_string == "RUSIA"){   event_text_left.text =  "Я так думаю ... Извините. Вы слуга царя дьявола?  ";}
        if(text_script.language_string == "TAIWAN"){   event_text_left.text =   "我想是的...抱歉。 你是魔王的僕人嗎？  ";}
        if(text_script.language_string == "CHINA"){   event_text_left.text =  "我想是的...抱歉。 你是魔王的仆人吗？  ";}
        if(text_script.language_string == "POLAND"){   event_text_left.text =  "Tak myślę ... Przepraszam. Czy jesteś sługą króla diabła?  ";}
        if(text_script.language_string == "ITALY"){   event_text_left.text =  "Penso di sì ... mi dispiace. Sei il servitore del re diavolo?  ";}
        if(text_script.language_string == "FRANCE"){   event_text_left.text =  "Je pense que oui ... Désolé. Êtes-vous au service du roi démon?  ";}
        if(text_script.language_string == "GERMANY"){   event_text_left.text =  "Ich denke schon ... Entschuldigung. Servieren Sie den Dämonenkönig?  ";}
        if(text_script.language_string == "PORTUGAL"){   event_text_left.text =  "Acho que sim ... Desculpe. Você está servindo o Demon King?  ";}
        if(text_script.language_string == "INDONESIA"){   event_text_left.text =  "Saya kira begitu ... Maaf. Apakah kamu melayani Raja Iblis?  ";}
        if(text_script.language_string == "SPAIN"){   event_text_left.text =  "Creo que sí ... Perdón. ¿Estás sirviendo al Rey Demonio?  ";}
        if(text_script.language_string == "TURKEY"){   event_text_left.text =  "Sanýrým ... Üzgünüm. İblis Kralına mı hizmet ediyorsun?  ";}
        if(text_script.language_string == "EGYPT"){   event_text_left.text =  "أعتقد ذلك ... آسف. هل أنت خادم ملك الشيطان؟  ";}

        // Called only after every language branch has run, so whichever text was chosen is already
        // assigned. It is the left component that is reset, matching the popup that is active.
        left_TW_MultiStrings_All.string_reset();
        // The next button stays closed for the length of wait_talk_delay, so the player cannot
        // move past this line before the delay has elapsed.
        yield return wait_talk_delay;

        // Last action of the step; nothing after it changes the popups or text.
        event_next_btn_open();
    }
    /// <summary>
    /// Kundu step: same shape as the player steps but on the right popup with the speaker key
    /// "kundu". There is no colour reset or recentring, so the right text keeps whatever colour and
    /// position it already had.
    /// </summary>
    IEnumerator stage_26_kundu_event_9()  //kundu
    {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);

        text_manager_text_script.name_string_set("kundu");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_3_play();

        // Here only the Korean and Japanese strings are split with \n; the other
        // fourteen-minus-two languages are given as a single line.
        if(text_script.language_string == "KOREA"){   event_text_right.text = "마왕의 부하냐고!?\n크르르!  ";}
        if(text_script.language_string == "ENGLISH"){   event_text_right.text = "Do you think I serve the devil king? Krrr!  ";}
        if(text_script.language_string == "JAPAN"){   event_text_right.text =  "私魔王の味方だと思う？\nクルルー！  ";}
        if(text_script.language_string == "RUSIA"){   event_text_right.text =  "Вы думаете, что я раб дьявола?  ";}
        if(text_script.language_string == "TAIWAN"){   event_text_right.text =   "你以為我是魔鬼的奴隸嗎  ";}
        if(text_script.language_string == "CHINA"){   event_text_right.text =  "你以为我是魔鬼的奴隶吗？  ";}
        if(text_script.language_string == "POLAND"){   event_text_right.text =  "Czy myślisz, że jestem niewolnikiem diabła?  ";}
        if(text_script.language_string == "ITALY"){   event_text_right.text =  "Pensi che io sia schiavo del diavolo?  ";}
        if(text_script.language_string == "FRANCE"){   event_text_right.text =  "Pensez-vous que je suis l'esclave du diable?  ";}
        if(text_script.language_string == "GERMANY"){   event_text_right.text =  "Glaubst du, ich bin der Sklave des Teufels?  ";}
        if(text_script.language_string == "PORTUGAL"){   event_text_right.text =  "Você acha que sou escravo do diabo?  ";}
        if(text_script.language_string == "INDONESIA"){   event_text_right.text =  "Apakah Anda pikir saya adalah budak iblis?  ";}
        if(text_script.language_string == "SPAIN"){   event_text_right.text =  "¿Crees que soy el esclavo del diablo?  ";}
        if(text_script.language_string == "TURKEY"){   event_text_right.text =  "Şeytanın kölesi olduğumu düşünüyor musun?  ";}
        if(text_script.language_string == "EGYPT"){   event_text_right.text =  "هل تعتقد أنني عبدا للشيطان؟  ";}

        // right_TW_MultiStrings_All is reset rather than the left one because only the right popup
        // is active in this step.
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }
    /// <summary>
    /// Second kundu line in a row. It repeats the full popup and name setup the previous step
    /// already did, so this step does not rely on what ran before it.
    /// </summary>
    IEnumerator stage_26_kundu_event_10()  //kundu
    {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);

        text_manager_text_script.name_string_set("kundu");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_2_play();

        // As in every step, an unmatched language code leaves event_text_right unchanged from the
        // previous kundu line.
        if(text_script.language_string == "KOREA"){   event_text_right.text = "마왕이 우리 오크들을\n조종하고 있다!  ";}
        if(text_script.language_string == "ENGLISH"){   event_text_right.text = "The Demon King is making our race into slavery!  ";}
        if(text_script.language_string == "JAPAN"){   event_text_right.text =  "魔王が私たちオークを\n奴隷にしている！  ";}
        if(text_script.language_string == "RUSIA"){   event_text_right.text =  "Царь дьявола превращает нашу расу в рабство!  ";}
        if(text_script.language_string == "TAIWAN"){   event_text_right.text =   "魔王正在把我們的種族變成奴隸！ ";}
        if(text_script.language_string == "CHINA"){   event_text_right.text =  "魔王正在把我们的种族变成奴隶！ ";}
        if(text_script.language_string == "POLAND"){   event_text_right.text =  "Król diabeł czyni naszą rasę niewolnikiem!  ";}
        if(text_script.language_string == "ITALY"){   event_text_right.text =  "Il diavolo re sta rendendo la nostra razza schiava!  ";}
        if(text_script.language_string == "FRANCE"){   event_text_right.text =  "Le roi du diable fait notre course en esclavage!  ";}
        if(text_script.language_string == "GERMANY"){   event_text_right.text =  "Der Dämonenkönig macht unsere Rasse zum Sklaven!  ";}
        if(text_script.language_string == "PORTUGAL"){   event_text_right.text =  "O Demon King torna nossa raça um escravo!  ";}
        if(text_script.language_string == "INDONESIA"){   event_text_right.text =  "Raja Iblis membuat ras kita menjadi budak!  ";}
        if(text_script.language_string == "SPAIN"){   event_text_right.text =  "¡El Rey Demonio hace que nuestra raza sea esclava!  ";}
        if(text_script.language_string == "TURKEY"){   event_text_right.text =  "Demon King, kabilemizi köleleştiriyor!  ";}
        if(text_script.language_string == "EGYPT"){   event_text_right.text =  "الملك شيطان يجعل عرقنا عبدا!  ";}

	    // Same reset-then-wait order as the other right-side steps: the text must already be
	    // assigned before this call.
	    right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;

        event_next_btn_open();
    }
    /// <summary>
    /// Third consecutive kundu line; only the chosen sound, talk_2_play, and the text differ from
    /// the step before.
    /// </summary>
    IEnumerator stage_26_kundu_event_11()  //kundu
    {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);

        text_manager_text_script.name_string_set("kundu");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_2_play();

        if(text_script.language_string == "KOREA"){   event_text_right.text = "하지만! ... 나같은\n천재한테는 안통하지!  ";}
        if(text_script.language_string == "ENGLISH"){   event_text_right.text = "But I am not a slave because I am a genius!  ";}
        if(text_script.language_string == "JAPAN"){   event_text_right.text =  "しかし、私は天才であるため、\n奴隷ではない！  ";}
        if(text_script.language_string == "RUSIA"){   event_text_right.text =  "Но я не раб, потому что я гений!  ";}
        // The Taiwan and China strings here carry a \n split, unlike the previous two kundu lines
        // where only Korean and Japanese did.
        if(text_script.language_string == "TAIWAN"){   event_text_right.text =   "但我不是奴隸，\n因為我是天才！  ";}
        if(text_script.language_string == "CHINA"){   event_text_right.text =  "但我不是奴隶，\n因为我是天才！  ";}
        if(text_script.language_string == "POLAND"){   event_text_right.text =  "Ale nie jestem niewolnikiem, ponieważ jestem geniuszem!  ";}
        if(text_script.language_string == "ITALY"){   event_text_right.text =  "Ma io non sono uno schiavo perché sono un genio!  ";}
        if(text_script.language_string == "FRANCE"){   event_text_right.text =  "Mais je ne suis pas un esclave parce que je suis un génie!  ";}
        if(text_script.language_string == "GERMANY"){   event_text_right.text =  "Aber ich bin kein Sklave, weil ich ein Genie bin!  ";}
        if(text_script.language_string == "PORTUGAL"){   event_text_right.text =  "Mas eu não sou escravo porque sou um genial!  ";}
        if(text_script.language_string == "INDONESIA"){   event_text_right.text =  "Tapi saya bukan seorang budak karena saya jenius!  ";}
        if(text_script.language_string == "SPAIN"){   event_text_right.text =  "¡Pero no soy un esclavo porque soy un genio!  ";}
        if(text_script.language_string == "TURKEY"){   event_text_right.text =  "Fakat ben bir köle değilim çünkü ben bir dahiyim!  ";}
        if(text_script.language_string == "EGYPT"){   event_text_right.text =  "ولكن أنا لست عبدا لأنني عبقرية!  ";}

        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;

        event_next_btn_open();
    }

    /// <summary>
    /// Player reply that rebuilds the left popup exactly as event_8 does: popups swapped,
    /// recentred, name set and text colour reset to opaque white.
    /// </summary>
    IEnumerator stage_26_kundu_event_12()  //player
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        pop_left_pos_x_center();


        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        event_text_left.color = new Color(1, 1, 1, 1);

        sound_script.sound_singleton.talk_2_play();

        // Korean and Japanese use a two-line split; the rest are single lines ending in two
        // spaces.
        if(text_script.language_string == "KOREA"){   event_text_left.text = "마왕이 모든 생명체에\n저주를 걸고 있구나!  ";}
        if(text_script.language_string == "ENGLISH"){   event_text_left.text = "The devil is trying to dominate all life!  ";}
        if(text_script.language_string == "JAPAN"){   event_text_left.text =  "魔王がすべての生命体を\n支配しようとするんだな！  ";}
        if(text_script.language_string == "RUSIA"){   event_text_left.text =  "Дьявол пытается доминировать над всеми существами!  ";}
        if(text_script.language_string == "TAIWAN"){   event_text_left.text =   "惡魔王將要統治所有的生命！  ";}
        if(text_script.language_string == "CHINA"){   event_text_left.text =  "恶魔王将要统治所有的生命！  ";}
        if(text_script.language_string == "POLAND"){   event_text_left.text =  "Król demonów będzie rządził wszystkimi istotami!  ";}
        if(text_script.language_string == "ITALY"){   event_text_left.text =  "Il Re Demone governerà tutti gli esseri!  ";}
        if(text_script.language_string == "FRANCE"){   event_text_left.text =  "Le Roi Démon va gouverner tous les êtres!  ";}
        if(text_script.language_string == "GERMANY"){   event_text_left.text =  "Der Dämonenkönig wird alle Wesen regieren!  ";}
        if(text_script.language_string == "PORTUGAL"){   event_text_left.text =  "O Demon King vai governar todos os seres!  ";}
        if(text_script.language_string == "INDONESIA"){   event_text_left.text =  "Raja Iblis akan memerintah semua makhluk!  ";}
        if(text_script.language_string == "SPAIN"){   event_text_left.text =  "¡El Rey Demonio gobernará a todos los seres!  ";}
        if(text_script.language_string == "TURKEY"){   event_text_left.text =  "Devil King her şeye hakim olmayı planlıyor!  ";}
        if(text_script.language_string == "EGYPT"){   event_text_left.text =  "الملك شيطان تخطط لحكم كل شيء!  ";}

        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;

        event_next_btn_open();
    }
    /// <summary>
    /// Kundu line using talk_3_play, the same sound as event_9, while the neighbouring kundu lines
    /// use talk_2_play.
    /// </summary>
    IEnumerator stage_26_kundu_event_13()  //kundu
    {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);

        text_manager_text_script.name_string_set("kundu");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_3_play();

        // The Korean, Japanese, Taiwan and China strings are split into two lines with \n.
        if(text_script.language_string == "KOREA"){   event_text_right.text = "마왕을 없애고!\n쿤두가 세상을 지배할꺼다!  ";}
        if(text_script.language_string == "ENGLISH"){   event_text_right.text = "I will kill the devil king and rule the world!  ";}
        if(text_script.language_string == "JAPAN"){   event_text_right.text =  "私は悪魔の王を殺し\n私は世界を支配するつもり！  ";}
        if(text_script.language_string == "RUSIA"){   event_text_right.text =  "Я убью дьявола, и я буду править миром!  ";}
        if(text_script.language_string == "TAIWAN"){   event_text_right.text =   "我會殺死魔王，\n我將統治世界！  ";}
        if(text_script.language_string == "CHINA"){   event_text_right.text =  "我会杀死魔王，\n我将统治世界！  ";}
        if(text_script.language_string == "POLAND"){   event_text_right.text =  "Zabiję króla diabła i będę rządził światem!  ";}
        if(text_script.language_string == "ITALY"){   event_text_right.text =  "Ucciderò il re del diavolo e dominerò il mondo!  ";}
        if(text_script.language_string == "FRANCE"){   event_text_right.text =  "Je vais tuer le roi du diable et je dirigerai le monde!  ";}
        if(text_script.language_string == "GERMANY"){   event_text_right.text =  "Ich werde den Teufelskönig töten und ich werde die Welt regieren!  ";}
        if(text_script.language_string == "PORTUGAL"){   event_text_right.text =  "Eu vou matar o rei do diabo e eu vou governar o mundo!  ";}
        if(text_script.language_string == "INDONESIA"){   event_text_right.text =  "Aku akan membunuh raja setan dan aku akan memerintah dunia!  ";}
        if(text_script.language_string == "SPAIN"){   event_text_right.text =  "¡Mataré al rey demonio y gobernaré el mundo!  ";}
        if(text_script.language_string == "TURKEY"){   event_text_right.text =  "Şeytan kralını öldüreceğim ve dünyayı yöneteceğim!  ";}
        if(text_script.language_string == "EGYPT"){   event_text_right.text =  "سأقتل ملك الشيطان ويحكم العالم!  ";}

        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;

        event_next_btn_open();
    }
    /// <summary>
    /// Final kundu line before the player's closing reply; setup is identical to the other
    /// right-side steps.
    /// </summary>
    IEnumerator stage_26_kundu_event_14()  //kundu
    {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);

        text_manager_text_script.name_string_set("kundu");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_2_play();

        // Korean, Japanese, Taiwan and China get a \n split; every branch writes only to
        // event_text_right.
        if(text_script.language_string == "KOREA"){   event_text_right.text = "다음에는 정정당당히\n1대1로 붙자!  ";}
        if(text_script.language_string == "ENGLISH"){   event_text_right.text = "Next time ... Let's fight fairly one-on-one!  ";}
        if(text_script.language_string == "JAPAN"){   event_text_right.text =  "次の会えば...\n公平に出て1対1で戦う！  ";}
        if(text_script.language_string == "RUSIA"){   event_text_right.text =  "В следующий раз ... Давайте будем честно бороться!  ";}
        if(text_script.language_string == "TAIWAN"){   event_text_right.text =   "下一次見面...\n讓我們公平對抗！  ";}
        if(text_script.language_string == "CHINA"){   event_text_right.text =  "下一次见面...\n让我们公平对抗！  ";}
        if(text_script.language_string == "POLAND"){   event_text_right.text =  "Następnym razem ... Walczmy ze mną uczciwie!  ";}
        if(text_script.language_string == "ITALY"){   event_text_right.text =  "La prossima volta ... Lasciami combattere individualmente!  ";}
        if(text_script.language_string == "FRANCE"){   event_text_right.text =  "La prochaine fois ... Laissez-moi me battre individuellement!  ";}
        if(text_script.language_string == "GERMANY"){   event_text_right.text =  "Das nächste Mal ... kämpfen Sie mit mir auf einer eins-zu-eins-Basis!  ";}
        if(text_script.language_string == "PORTUGAL"){   event_text_right.text =  "Da próxima vez ... Vamos lutar de maneira justa!  ";}
        if(text_script.language_string == "INDONESIA"){   event_text_right.text =  "Lain kali ... Ayo bertarung dengan adil!  ";}
        if(text_script.language_string == "SPAIN"){   event_text_right.text =  "La próxima vez ... pelea conmigo de forma individual.  ";}
        if(text_script.language_string == "TURKEY"){   event_text_right.text =  "Tekrar görüşürseniz ... Ayrı ayrı savaşayım!  ";}
        if(text_script.language_string == "EGYPT"){   event_text_right.text =  "إذا التقيت مرة أخرى ... دعني قتال بشكل فردي!  ";}

        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;

        event_next_btn_open();
    }
    /// <summary>
    /// Closing player line of the stage 26 exchange. It first sends the friend_5 NPC away, then
    /// builds the left popup the same way as the other player steps.
    /// </summary>
    IEnumerator stage_26_kundu_event_15()  //player
    {
        // Runs before any popup change and with no yield in between. The NPC call and the popup
        // switch therefore happen in the same frame, and the NPC leaves while the player's line is
        // shown.
        npc_npc_script.npc_friend_5_obj_go_right_and_hide();




        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        pop_left_pos_x_center();


        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        event_text_left.color = new Color(1, 1, 1, 1);

        // Uses talk_3_play, where the other player steps in stage 26 use talk_1_play or
        // talk_2_play.
        sound_script.sound_singleton.talk_3_play();

     if(text_script.language_string == "KOREA"){   event_text_left.text = "마왕을 없애겠다고??...\n같은편이라고...해야하나?  ";}
        if(text_script.language_string == "ENGLISH"){   event_text_left.text = "Is it the same purpose? It's a little ambiguous ...  ";}
        if(text_script.language_string == "JAPAN"){   event_text_left.text =  "同じ目的であるか。\nちょっと曖昧だね...  ";}
        if(text_script.language_string == "RUSIA"){   event_text_left.text =  "Это одна и та же цель? .. немного двусмысленная ...  ";}
        if(text_script.language_string == "TAIWAN"){   event_text_left.text =   "這是相同的目的嗎？\n有點模棱兩可  ";}
        if(text_script.language_string == "CHINA"){   event_text_left.text =  "这是相同的目的？..\n有点模糊...  ";}
        if(text_script.language_string == "POLAND"){   event_text_left.text =  "Czy to ten sam cel? ... trochę niejednoznaczny ...  ";}
        if(text_script.language_string == "ITALY"){   event_text_left.text =  "È lo stesso scopo? .. un po 'ambiguo ...  ";}
        if(text_script.language_string == "FRANCE"){   event_text_left.text =  "Est-ce le même but? .. un peu ambigu ...  ";}
        if(text_script.language_string == "GERMANY"){   event_text_left.text =  "Ist es der gleiche Zweck? .. etwas mehrdeutig ...  ";}
        if(text_script.language_string == "PORTUGAL"){   event_text_left.text =  "É o mesmo propósito? ... um pouco ambíguo ...  ";}
        if(text_script.language_string == "INDONESIA"){   event_text_left.text =  "Apakah itu tujuan yang sama? .. sedikit ambigu ...  ";}
        if(text_script.language_string == "SPAIN"){   event_text_left.text =  "¿Es el mismo propósito? ... un poco ambiguo ...  ";}
        if(text_script.language_string == "TURKEY"){   event_text_left.text =  "Aynı amaç mı var? .. biraz belirsiz ..  ";}
        if(text_script.language_string == "EGYPT"){   event_text_left.text =  "هل هو نفس الغرض؟ هل هو مختلف قليلا؟  ";}

        // The left component is reset because this is a player step; the right popup was hidden
        // above.
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;

        event_next_btn_open();
    }



    //stage_28 friend_1
    IEnumerator stage_28_friend_1_event_1()  
    {
       

        // Opens the stage 28 conversation. It arranges the scene before any dialogue, so it does
        // more setup than the steps that follow.
        pop_left_pos_x_center();
        // Brings the friend_1 NPC in on the right before either popup is shown.
        npc_npc_script.npc_friend_1_show_right();
        // Puts the player's spine animation into idle and clears player_go_right_bool. Both happen
        // before the first yield, in the same frame as the NPC call.
        player_spine_player_act.all_idle();
        player_act.player_go_right_bool = false;



        // Shows the left popup through pop_left_on instead of setting the two popup objects
        // directly, as the stage 26 steps do.
        pop_left_on();
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;


        
        // Waits wait_talk_delay_2 after the popup and name appear but before the sound and text.
        // The step later waits wait_talk_delay too, so the time before the next button opens is
        // the sum of both delays.
        yield return wait_talk_delay_2;
        sound_script.sound_singleton.talk_1_play();


        // Unlike the stage 26 player steps, no colour is set on event_text_left in stage 28. The
        // text keeps whatever colour it last had.
        if(text_script.language_string == "KOREA"){   event_text_left.text = "오! 안녕하세요~\n재벌님!  ";}
        if(text_script.language_string == "ENGLISH"){   event_text_left.text = "Good to see you! Rich man!  ";}
        if(text_script.language_string == "JAPAN"){   event_text_left.text =  "こんにちは！\n金持ちさん！  ";}
        if(text_script.language_string == "RUSIA"){   event_text_left.text =  "Привет там! Богатый друг!  ";}
        if(text_script.language_string == "TAIWAN"){   event_text_left.text =   "您好！ 富有的朋友！  ";}
        if(text_script.language_string == "CHINA"){   event_text_left.text =  "您好！ 富有的朋友！  ";}
        if(text_script.language_string == "POLAND"){   event_text_left.text =  "Cześć! Bogaty przyjaciel!  ";}
        if(text_script.language_string == "ITALY"){   event_text_left.text =  "Hi there! Amico ricco!  ";}
        if(text_script.language_string == "FRANCE"){   event_text_left.text =  "Bonjour! Ami riche!  ";}
        if(text_script.language_string == "GERMANY"){   event_text_left.text =  "Hallo! Reicher Freund!  ";}
        if(text_script.language_string == "PORTUGAL"){   event_text_left.text =  "Olá! Amigo rico!  ";}
        if(text_script.language_string == "INDONESIA"){   event_text_left.text =  "Halo! Teman kaya  ";}
        if(text_script.language_string == "SPAIN"){   event_text_left.text =  "¡Hola! ¡Rico amigo!  ";}
        if(text_script.language_string == "TURKEY"){   event_text_left.text =  "Merhaba! Zengin!  ";}
        // This Arabic string has no trailing spaces, while the other strings in this step end with
        // two.
        if(text_script.language_string == "EGYPT"){   event_text_left.text =  "مرحبا هناك! الأغنياء!";}

        // Reset and wait come only after the second delay and the text assignment, keeping the
        // same end order as the single-delay steps.
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;

        event_next_btn_open();
    }
    /// <summary>
    /// The friend answers on the right under the key "robin", with the same two-delay pattern as
    /// event_1. The popup and name appear first, then wait_talk_delay_2 passes, then the sound and
    /// text follow.
    /// </summary>
    IEnumerator stage_28_friend_1_event_2() 
    {
        // Shows the right popup through pop_right_on rather than the SetActive pair, as event_1
        // did for the left side.
        pop_right_on();
        text_manager_text_script.name_string_set("robin");
        event_text_right_name_text.text = text_manager_text_script.name_string;


        yield return wait_talk_delay_2;
        // The sound is played after the first delay, so it lines up with the text appearing rather
        // than with the popup opening.
        sound_script.sound_singleton.talk_2_play();

        if(text_script.language_string == "KOREA"){   event_text_right.text = "조금 전에 창을쓰는\n어떤 녀석을 만났는데...  ";}
        if(text_script.language_string == "ENGLISH"){   event_text_right.text = "I met an enemy who used spear a while ago.  ";}
        if(text_script.language_string == "JAPAN"){   event_text_right.text =  "少し前に槍を使用する\n敵会った。  ";}
        if(text_script.language_string == "RUSIA"){   event_text_right.text =  "Я встретил врага, который использовал копье некоторое время назад.  ";}
        if(text_script.language_string == "TAIWAN"){   event_text_right.text =   "我遇到一個剛剛用矛的敵人。  ";}
        if(text_script.language_string == "CHINA"){   event_text_right.text =  "我遇到了一个刚刚用矛的敌人。  ";}
        if(text_script.language_string == "POLAND"){   event_text_right.text =  "Spotkałem wroga, który użył włóczni jakiś czas temu.  ";}
        if(text_script.language_string == "ITALY"){   event_text_right.text =  "Ho incontrato un nemico che ha usato la lancia qualche tempo fa.  ";}
        if(text_script.language_string == "FRANCE"){   event_text_right.text =  "J'ai rencontré un ennemi qui a utilisé la lance il y a un certain temps.  ";}
        if(text_script.language_string == "GERMANY"){   event_text_right.text =  "Ich habe einen Feind getroffen, der vor einiger Zeit Speer benutzt hat.  ";}
        if(text_script.language_string == "PORTUGAL"){   event_text_right.text =  "Conheci um inimigo que usou a lança um tempo atrás.  ";}
        if(text_script.language_string == "INDONESIA"){   event_text_right.text =  "Saya bertemu dengan musuh yang menggunakan tombak beberapa waktu yang lalu.  ";}
        if(text_script.language_string == "SPAIN"){   event_text_right.text =  "Conocí a un enemigo que usó la lanza hace un tiempo.  ";}
        if(text_script.language_string == "TURKEY"){   event_text_right.text =  "Bir süre önce mızrak kullanılan bir düşmanla tanıştım.  ";}
        if(text_script.language_string == "EGYPT"){   event_text_right.text =  "التقيت عدو الذي استخدم الرمح منذ فترة.  ";}

        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;

        event_next_btn_open();
    }
    /// <summary>
    /// Continues robin's speech using the direct SetActive pair and no wait_talk_delay_2, so the
    /// sound and text come at once, as in the stage 26 steps.
    /// </summary>
    IEnumerator stage_28_friend_1_event_3() 
    {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);

        
        // The name is set again even though the previous step already used "robin", keeping the
        // step independent of what ran before.
        text_manager_text_script.name_string_set("robin");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_2_play();

        if(text_script.language_string == "KOREA"){   event_text_right.text = "엄청 강하더라.\n인간인데 몬스터를 돕다니...  ";}
        if(text_script.language_string == "ENGLISH"){   event_text_right.text = "He is really strong! be careful!  ";}
        if(text_script.language_string == "JAPAN"){   event_text_right.text =  "彼は本当に強いです！\n気をつけて！  ";}
        if(text_script.language_string == "RUSIA"){   event_text_right.text =  "Он такой сильный! Будьте осторожны!  ";}
        if(text_script.language_string == "TAIWAN"){   event_text_right.text =   "他太強大了！ 小心！  ";}
        if(text_script.language_string == "CHINA"){   event_text_right.text =  "他太强大了！ 小心！  ";}
        if(text_script.language_string == "POLAND"){   event_text_right.text =  "On jest taki silny! Bądź ostrożny!  ";}
        if(text_script.language_string == "ITALY"){   event_text_right.text =  "Lui è così forte! Stai attento!  ";}
        if(text_script.language_string == "FRANCE"){   event_text_right.text =  "Il est si fort! Fais attention!  ";}
        if(text_script.language_string == "GERMANY"){   event_text_right.text =  "Er ist so stark! Sei vorsichtig!  ";}
        if(text_script.language_string == "PORTUGAL"){   event_text_right.text =  "Ele é tão forte! Tenha cuidado!  ";}
        if(text_script.language_string == "INDONESIA"){   event_text_right.text =  "Dia begitu kuat! Hati-hati  ";}
        if(text_script.language_string == "SPAIN"){   event_text_right.text =  "Él es tan fuerte! ¡Ten cuidado!  ";}
        if(text_script.language_string == "TURKEY"){   event_text_right.text =  "Gerçekten güçlü! Dikkatli olun!  ";}
        if(text_script.language_string == "EGYPT"){   event_text_right.text =  "انها قوية حقا! كن حذرا!  ";}
        
        // Resets the right component and then waits the single wait_talk_delay before the next
        // button opens.
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;

        event_next_btn_open();
    }
    /// <summary>
    /// Player reply. Here the left popup is recentred before it is made active, the reverse of the
    /// order used in the stage 26 player steps.
    /// </summary>
    IEnumerator stage_28_friend_1_event_4() 
    {
        pop_left_pos_x_center();
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        // The label again copies name_string only after name_string_set has been given the key
        // "player".
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_1_play();

        // Every branch here is a single line with no \n split, including the Korean and Japanese
        // ones.
        if(text_script.language_string == "KOREA"){   event_text_left.text = "내 라이벌을 말하는군!  ";}
        if(text_script.language_string == "ENGLISH"){   event_text_left.text = "He's my rival!  ";}
        if(text_script.language_string == "JAPAN"){   event_text_left.text =  "彼は私のライバルだ！  ";}
        if(text_script.language_string == "RUSIA"){   event_text_left.text =  "Он мой соперник!  ";}
        if(text_script.language_string == "TAIWAN"){   event_text_left.text =   "他是我的對手！  ";}
        if(text_script.language_string == "CHINA"){   event_text_left.text =  "他是我的对手！  ";}
        if(text_script.language_string == "POLAND"){   event_text_left.text =  "On jest moim rywalem!  ";}
        if(text_script.language_string == "ITALY"){   event_text_left.text =  "Lui è il mio rivale!  ";}
        if(text_script.language_string == "FRANCE"){   event_text_left.text =  "C'est mon rival!  ";}
        if(text_script.language_string == "GERMANY"){   event_text_left.text =  "Er ist mein Rivale!  ";}
        if(text_script.language_string == "PORTUGAL"){   event_text_left.text =  "Ele é meu rival!  ";}
        if(text_script.language_string == "INDONESIA"){   event_text_left.text =  "Dia saingan saya!  ";}
        if(text_script.language_string == "SPAIN"){   event_text_left.text =  "Él es mi rival!  ";}
        if(text_script.language_string == "TURKEY"){   event_text_left.text =  "O benim rakibim!  ";}
        if(text_script.language_string == "EGYPT"){   event_text_left.text =  "انه منافسي!  ";}


        // Resets the left component to match the active left popup, then the usual delay runs
        // before the next button opens.
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;

        event_next_btn_open();
    }
}
