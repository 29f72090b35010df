/*
 * Runs the dialogue of two story scenes as Unity coroutines, one spoken line per method, on a
 * shared pair of left and right speech panels. Each method sets a speaker name through
 * text_manager_text_script and plays a talk sound. It then picks the line for the current
 * text_script.language_string, calls the matching string_reset, waits a shared delay and calls
 * event_next_btn_open. The stage 85 methods switch between the player and duncan on the left
 * panel, told apart only by text color, and mammon on the right. Panel text, color and position
 * carry over from one call to the next, so the order in which the methods run decides what a later
 * line looks like, and none of the methods starts another one.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class event_script : MonoBehaviour {

	/// <summary>
	/// Player line on the left panel. Duncan's lines tint event_text_left, so this method sets the
	/// color back to white itself instead of trusting the previous state.
	/// </summary>
	IEnumerator stage_85_mammon_event_5 () {
	//1.

		pop_left_pos_x_center();

		pop_left_on();
		// Color channels run from 0 to 1, so (1,1,1,1) is opaque white. It undoes the (0.5,1,1,1)
		// tint left by a duncan line, which would otherwise stay on the shared Text component.
		event_text_left.GetComponent<Text>().color = new Color(1,1,1,1.0f);
		// name_string_set stores its result in name_string, so the read on the next line must come
		// after this call; reading first would show the previous speaker's name.
		text_manager_text_script.name_string_set("player");
		event_text_left_name_text.text = text_manager_text_script.name_string;

		// The sound starts in the same frame as the text assignment below, so the sound and the
		// new line begin together.
		sound_script.sound_singleton.talk_1_play();

		// These are separate if statements, not else-if, so all fifteen keys are compared on every
		// call; at most one matches because language_string holds a single value. The string
		// comparison is exact and case-sensitive, and a key outside this list leaves the previous
		// line's text on the panel.
		if( text_script.language_string == "KOREA" ){
			event_text_left.text = "무슨말을 하는거지?  ";
		}if( text_script.language_string == "ENGLISH" ){
			event_text_left.text = "What are you talking about?  ";
		}if( text_script.language_string == "JAPAN" ){
			event_text_left.text = "何を言っている？  ";
		}if( text_script.language_string == "RUSIA" ){
			event_text_left.text = "О чем ты говоришь?  ";
		}if( text_script.language_string == "TAIWAN" ){
			event_text_left.text = "你在說什麼？  ";
		}if( text_script.language_string == "CHINA" ){
			event_text_left.text = "你在说什么？  ";
		}if( text_script.language_string == "POLAND" ){
			event_text_left.text = "O czym ty mówisz?  ";
		}if( text_script.language_string == "ITALY" ){
			event_text_left.text = "Di cosa stai parlando?  ";
		}if( text_script.language_string == "FRANCE" ){
			event_text_left.text = "De quoi parlez-vous?  ";
		}if( text_script.language_string == "GERMANY" ){
			event_text_left.text = "Worüber redest du?  ";
		}if( text_script.language_string == "PORTUGAL" ){
			event_text_left.text = "Sobre o que você está falando?  ";
		}if( text_script.language_string == "INDONESIA" ){
			event_text_left.text = "Apa yang kamu bicarakan  ";
		}if( text_script.language_string == "SPAIN" ){
			event_text_left.text = "¿De qué estás hablando?  ";
		}if( text_script.language_string == "TURKEY" ){
			event_text_left.text = "Ne diyorsun sen  ";
		}if( text_script.language_string == "EGYPT" ){
			event_text_left.text = "ما الذي تتحدث عنه؟  ";
		}

		// Runs after the new text is assigned, so anything it reads from the left panel sees this
		// line and not the previous one. Left-panel methods reset left_TW_MultiStrings_All and
		// right-panel methods reset right_TW_MultiStrings_All.
		left_TW_MultiStrings_All.string_reset();

		//편집

		yield return wait_talk_delay;

		//1-1
		event_next_btn_open();
	//끝.
	}//IEnumerator stage_85_mammon_event_5 ()-----------------

	/// <summary>
	/// First mammon line. Every mammon line in this file is on the right panel, which gets a name
	/// and text but never a color change here.
	/// </summary>
	IEnumerator stage_85_mammon_event_6 () {
	//2.

		pop_right_on();
		// Same set-then-read order as on the left panel, but the name goes to
		// event_text_right_name_text.
		text_manager_text_script.name_string_set("mammon");
		event_text_right_name_text.text = text_manager_text_script.name_string;

		// The talk sound changes from line to line. talk_1_play appears only on player lines in
		// this file, but player lines also use talk_3_play.
		sound_script.sound_singleton.talk_3_play();

		// Line breaks are written into each string by hand and differ between languages, so
		// editing one translation does not change how the others are split.
		if( text_script.language_string == "KOREA" ){
			event_text_right.text = "너의 영혼이 탐나는 구나...\n...후후후...  ";
		}if( text_script.language_string == "ENGLISH" ){
			event_text_right.text = "haha. I covet your soul.  ";
		}if( text_script.language_string == "JAPAN" ){
			event_text_right.text = "ハハ。私はあなたの\n魂が乗車する。  ";
		}if( text_script.language_string == "RUSIA" ){
			event_text_right.text = "Ха-ха. Я желаю вашей души.  ";
		}if( text_script.language_string == "TAIWAN" ){
			event_text_right.text = "哈哈。 我在你的靈魂裡貪婪。  ";
		}if( text_script.language_string == "CHINA" ){
			event_text_right.text = "哈哈。 我在你的灵魂里贪婪。  ";
		}if( text_script.language_string == "POLAND" ){
			event_text_right.text = "Haha. Jestem chciwy w twojej duszy.  ";
		}if( text_script.language_string == "ITALY" ){
			event_text_right.text = "Haha. Sono avido nella tua anima.  ";
		}if( text_script.language_string == "FRANCE" ){
			event_text_right.text = "Haha. Je suis gourmand dans ton âme.  ";
		}if( text_script.language_string == "GERMANY" ){
			event_text_right.text = "Haha. Ich bin gierig in deiner Seele.  ";
		}if( text_script.language_string == "PORTUGAL" ){
			event_text_right.text = "Haha. Eu sou ganancioso em sua alma.  ";
		}if( text_script.language_string == "INDONESIA" ){
			event_text_right.text = "Haha. Aku serakah dalam jiwamu.  ";
		}if( text_script.language_string == "SPAIN" ){
			event_text_right.text = "Jaja. Soy codicioso en tu alma.  ";
		}if( text_script.language_string == "TURKEY" ){
			event_text_right.text = "Haha. Ben senin ruhunda açgözlülük ediyorum.  ";
		}if( text_script.language_string == "EGYPT" ){
			event_text_right.text = "هاها. أنا جشع في روحك.  ";
		}

		// Must follow the language block for the same reason as the left-panel reset: it only sees
		// text that is already assigned.
		right_TW_MultiStrings_All.string_reset();

		//편집

		yield return wait_talk_delay;

		//1-1
		event_next_btn_open();
	//끝.
	}//IEnumerator stage_85_mammon_event_6 ()-----------------

	/// <summary>
	/// Same structure as stage_85_mammon_event_6; only the sound, which is talk_2 here, and the
	/// strings differ.
	/// </summary>
	IEnumerator stage_85_mammon_event_7 () {
	//3.

		pop_right_on();
		text_manager_text_script.name_string_set("mammon");
		event_text_right_name_text.text = text_manager_text_script.name_string;

		sound_script.sound_singleton.talk_2_play();

		if( text_script.language_string == "KOREA" ){
			event_text_right.text = "처음 보는 영혼의 색...\n어떤 느낌일까?...갖고 싶다!  ";
		}if( text_script.language_string == "ENGLISH" ){
			event_text_right.text = "The color of the unknown soul. How does it feel? want to have!  ";
		}if( text_script.language_string == "JAPAN" ){
			event_text_right.text = "わからない魂の色。\nどんな感じかな？\n持ってたい！  ";
		}if( text_script.language_string == "RUSIA" ){
			event_text_right.text = "Цвет неизвестной души. Как это чувствуется? Я хочу иметь!  ";
		}if( text_script.language_string == "TAIWAN" ){
			event_text_right.text = "未知的靈魂的顏色。 \n感覺如何？ 我想要！  ";
		}if( text_script.language_string == "CHINA" ){
			event_text_right.text = "未知的灵魂的颜色。 \n感觉如何？ 我想要！  ";
		}if( text_script.language_string == "POLAND" ){
			event_text_right.text = "Kolor nieznanej duszy. Jak się czujesz? Chcę mieć!  ";
		}if( text_script.language_string == "ITALY" ){
			event_text_right.text = "Il colore dell'anima sconosciuta. Come ci si sente? Voglio avere!  ";
		}if( text_script.language_string == "FRANCE" ){
			event_text_right.text = "La couleur de l'âme inconnue. Comment ça se sent? Je veux avoir!  ";
		}if( text_script.language_string == "GERMANY" ){
			event_text_right.text = "Die Farbe der unbekannten Seele. Wie fühlt es sich an? Ich will haben!  ";
		}if( text_script.language_string == "PORTUGAL" ){
			event_text_right.text = "A cor da alma desconhecida. Como se sente? Eu quero ter!  ";
		}if( text_script.language_string == "INDONESIA" ){
			event_text_right.text = "Warna jiwa yang tidak dikenal. Bagaimana rasanya? Aku ingin punya!  ";
		}if( text_script.language_string == "SPAIN" ){
			event_text_right.text = "El color del alma desconocida ¿Cómo se siente? ¡Quiero tener!  ";
		}if( text_script.language_string == "TURKEY" ){
			event_text_right.text = "Bilinmeyen ruhun rengi. Nasıl hissediyor? Ben istiyorum!  ";
		}if( text_script.language_string == "EGYPT" ){
			event_text_right.text = "لون الروح المجهولة. كيف تشعر؟ أريد ذلك!  ";
		}

		right_TW_MultiStrings_All.string_reset();

		//편집

		yield return wait_talk_delay;

		//1-1
		event_next_btn_open();
	//끝.
	}//IEnumerator stage_85_mammon_event_7 ()-----------------

	/// <summary>
	/// First duncan line. Duncan shares the left panel and left name field with the player, so the
	/// text color is the only visual difference this code sets between them.
	/// </summary>
	IEnumerator stage_85_mammon_event_8 () {
	//4.

		pop_left_on();
		// (0.5,1,1,1) keeps green, blue and alpha at full and halves red, which gives a cyan tint.
		// The tint stays on the component until a player line sets (1,1,1,1) again, as
		// stage_85_mammon_event_12 does.
		event_text_left.GetComponent<Text>().color = new Color(0.5f,1,1,1.0f);
		text_manager_text_script.name_string_set("duncan");
		event_text_left_name_text.text = text_manager_text_script.name_string;

		// talk_3_play is also used for several mammon and player lines, so the sound alone does
		// not identify the speaker.
		sound_script.sound_singleton.talk_3_play();

		// Unlike the player methods, this one never calls pop_left_pos_x_center, so the left panel
		// keeps whatever position the last call left it in.
		if( text_script.language_string == "KOREA" ){
			event_text_left.text = "마몬! 시끄럽다!...\n다시 널 쓰러트려 주마!  ";
		}if( text_script.language_string == "ENGLISH" ){
			event_text_left.text = "talk too much! I'll kill you again like before!  ";
		}if( text_script.language_string == "JAPAN" ){
			event_text_left.text = "言葉が多い！以前のように\n君を再び殺してやる！  ";
		}if( text_script.language_string == "RUSIA" ){
			event_text_left.text = "многословный! Я снова убью тебя, как раньше!  ";
		}if( text_script.language_string == "TAIWAN" ){
			event_text_left.text = "嘈雜！ \n我會像以前一樣再次殺了你！  ";
		}if( text_script.language_string == "CHINA" ){
			event_text_left.text = "嘈杂！ \n我会像以前一样再次杀了你！  ";
		}if( text_script.language_string == "POLAND" ){
			event_text_left.text = "Jest głośno! Zabiję cię znowu jak przedtem!  ";
		}if( text_script.language_string == "ITALY" ){
			event_text_left.text = "È rumoroso! Ti ucciderò di nuovo come prima!  ";
		}if( text_script.language_string == "FRANCE" ){
			event_text_left.text = "C'est bruyant! Je vais te tuer encore comme avant!  ";
		}if( text_script.language_string == "GERMANY" ){
			event_text_left.text = "Es ist laut! Ich werde dich wieder töten wie zuvor!  ";
		}if( text_script.language_string == "PORTUGAL" ){
			event_text_left.text = "É ruidoso! Eu vou matar você novamente como antes!  ";
		}if( text_script.language_string == "INDONESIA" ){
			event_text_left.text = "Ini berisik! Aku akan membunuhmu lagi seperti sebelumnya!  ";
		}if( text_script.language_string == "SPAIN" ){
			event_text_left.text = "¡Es ruidoso! ¡Te mataré nuevamente como antes!  ";
		}if( text_script.language_string == "TURKEY" ){
			event_text_left.text = "Gürültülü! Seni daha önce olduğu gibi tekrar öldürürüm!  ";
		}if( text_script.language_string == "EGYPT" ){
			event_text_left.text = "انها صاخبة! سأقتلك مرة أخرى مثل قبل!  ";
		}

		// Duncan and player lines both go through left_TW_MultiStrings_All, because they share the
		// left text field.
		left_TW_MultiStrings_All.string_reset();

		//편집

		yield return wait_talk_delay;

		//1-1
		event_next_btn_open();
	//끝.
	}//IEnumerator stage_85_mammon_event_8 ()-----------------

	/// <summary>
	/// This method touches only right-panel fields. The left panel's text, name and color stay as
	/// stage_85_mammon_event_8 left them.
	/// </summary>
	IEnumerator stage_85_mammon_event_9 () {
	//5.

		pop_right_on();
		text_manager_text_script.name_string_set("mammon");
		event_text_right_name_text.text = text_manager_text_script.name_string;

		sound_script.sound_singleton.talk_3_play();

		if( text_script.language_string == "KOREA" ){
			event_text_right.text = "던컨...너의 영혼은\n이미 희미해지고 있다...  ";
		}if( text_script.language_string == "ENGLISH" ){
			event_text_right.text = "Duncan .... Your soul is getting faint.  ";
		}if( text_script.language_string == "JAPAN" ){
			event_text_right.text = "ダンカン....\nあなたの魂は薄れている。  ";
		}if( text_script.language_string == "RUSIA" ){
			event_text_right.text = "Дункан ... Твоя душа становится слабой.  ";
		}if( text_script.language_string == "TAIWAN" ){
			event_text_right.text = "将健... 你的靈魂變暗了。  ";
		}if( text_script.language_string == "CHINA" ){
			event_text_right.text = "將健... 你的灵魂变暗了。  ";
		}if( text_script.language_string == "POLAND" ){
			event_text_right.text = "Duncan ... Twoja dusza słabnie.  ";
		}if( text_script.language_string == "ITALY" ){
			event_text_right.text = "Duncan ... La tua anima si sta oscurando.  ";
		}if( text_script.language_string == "FRANCE" ){
			event_text_right.text = "Duncan ... Votre âme devient faible.  ";
		}if( text_script.language_string == "GERMANY" ){
			event_text_right.text = "Duncan .... Deine Seele wird dunkel.  ";
		}if( text_script.language_string == "PORTUGAL" ){
			event_text_right.text = "Duncan .... Sua alma está ficando fraca.  ";
		}if( text_script.language_string == "INDONESIA" ){
			event_text_right.text = "Duncan .... Jiwa mu semakin redup.  ";
		}if( text_script.language_string == "SPAIN" ){
			event_text_right.text = "Duncan ... Tu alma se está oscureciendo.  ";
		}if( text_script.language_string == "TURKEY" ){
			event_text_right.text = "Duncan .... Ruhunuz ... Işık kayboluyor.  ";
		}if( text_script.language_string == "EGYPT" ){
			event_text_right.text = "دنكان .... روحك هو الحصول على خافت.  ";
		}

		right_TW_MultiStrings_All.string_reset();

		//편집

		yield return wait_talk_delay;

		//1-1
		event_next_btn_open();
	//끝.
	}//IEnumerator stage_85_mammon_event_9 ()-----------------

	/// <summary>
	/// Mammon's consecutive lines each rewrite the right name and text in full, so each method
	/// shows the right speaker even when run on its own.
	/// </summary>
	IEnumerator stage_85_mammon_event_10 () {
	//6.

		pop_right_on();
		text_manager_text_script.name_string_set("mammon");
		event_text_right_name_text.text = text_manager_text_script.name_string;

		sound_script.sound_singleton.talk_2_play();

		if( text_script.language_string == "KOREA" ){
			event_text_right.text = "하하...나이 때문인가?\n죽을 날이 곧 오는듯 해!  ";
		}if( text_script.language_string == "ENGLISH" ){
			event_text_right.text = "haha. Is it because of your age? Soon death will come to you.  ";
		}if( text_script.language_string == "JAPAN" ){
			event_text_right.text = "ハハ。あなたの\n年齢のためか？すぐに\n死があなたを訪れるみたい。  ";
		}if( text_script.language_string == "RUSIA" ){
			event_text_right.text = "Ха-ха. Это из-за вашего возраста? Скоро к тебе придет смерть.  ";
		}if( text_script.language_string == "TAIWAN" ){
			event_text_right.text = "哈哈。 是因為你的年齡嗎？\n死亡將會臨到你。  ";
		}if( text_script.language_string == "CHINA" ){
			event_text_right.text = "哈哈。 是因为你的年龄吗？\n不久，死亡就会临到你身上。  ";
		}if( text_script.language_string == "POLAND" ){
			event_text_right.text = "Haha. Czy to z powodu twojego wieku? Wkrótce przyjdzie do ciebie śmierć.  ";
		}if( text_script.language_string == "ITALY" ){
			event_text_right.text = "Haha. È a causa della tua età? Presto la morte verrà da te.  ";
		}if( text_script.language_string == "FRANCE" ){
			event_text_right.text = "Haha. Est-ce à cause de ton âge? Bientôt la mort viendra à vous.  ";
		}if( text_script.language_string == "GERMANY" ){
			event_text_right.text = "Haha. Ist es wegen deines Alters? Bald wird der Tod zu dir kommen.  ";
		}if( text_script.language_string == "PORTUGAL" ){
			event_text_right.text = "Haha. É por sua idade? Logo a morte virá para você.  ";
		}if( text_script.language_string == "INDONESIA" ){
			event_text_right.text = "Haha. Apakah karena usiamu? Segera ... Kematian akan datang padamu.  ";
		}if( text_script.language_string == "SPAIN" ){
			event_text_right.text = "Jaja. ¿Es por tu edad? Pronto ... La muerte vendrá a ti.  ";
		}if( text_script.language_string == "TURKEY" ){
			event_text_right.text = "Haha. Yaşınız yüzünden mi? Yakında ... Ölüm sana gelecektir.  ";
		}if( text_script.language_string == "EGYPT" ){
			event_text_right.text = "هاها. هل هو بسبب عمرك؟ قريبا ... الموت سوف يأتي إليك.  ";
		}

		right_TW_MultiStrings_All.string_reset();

		//편집

		yield return wait_talk_delay;

		//1-1
		event_next_btn_open();
	//끝.
	}//IEnumerator stage_85_mammon_event_10 ()-----------------

	/// <summary>
	/// Second duncan line. It sets the tint again even though no player line ran since
	/// stage_85_mammon_event_8, so the color is correct whichever left line ran before.
	/// </summary>
	IEnumerator stage_85_mammon_event_11 () {
	//7.

		pop_left_on();
		event_text_left.GetComponent<Text>().color = new Color(0.5f,1,1,1.0f);
		text_manager_text_script.name_string_set("duncan");
		event_text_left_name_text.text = text_manager_text_script.name_string;

		// talk_2_play here, while the previous duncan line used talk_3_play; the sound is chosen
		// per line, not per speaker.
		sound_script.sound_singleton.talk_2_play();

		if( text_script.language_string == "KOREA" ){
			event_text_left.text = "너 하나쯤은 문제없다!\n영원히 어둠속으로 사라져라!  ";
		}if( text_script.language_string == "ENGLISH" ){
			event_text_left.text = "There's no problem fighting you! I will make you disappear into the darkness!  ";
		}if( text_script.language_string == "JAPAN" ){
			event_text_left.text = "君と戦うには、問題ありません！\n暗闇の中で消えるあげる！  ";
		}if( text_script.language_string == "RUSIA" ){
			event_text_left.text = "Мой возраст в поединке с вами не проблема! Иди в темноту!  ";
		}if( text_script.language_string == "TAIWAN" ){
			event_text_left.text = "我和你決鬥的年齡沒有問題！  ";
		}if( text_script.language_string == "CHINA" ){
			event_text_left.text = "我和你决斗的年龄没有问题！  ";
		}if( text_script.language_string == "POLAND" ){
			event_text_left.text = "Mój wiek w pojedynku z tobą to żaden problem!  ";
		}if( text_script.language_string == "ITALY" ){
			event_text_left.text = "La mia età in duello con te non è un problema!  ";
		}if( text_script.language_string == "FRANCE" ){
			event_text_left.text = "Mon âge en duel avec toi n'est pas un problème!  ";
		}if( text_script.language_string == "GERMANY" ){
			event_text_left.text = "Mein Alter im Duell mit dir ist kein Problem!  ";
		}if( text_script.language_string == "PORTUGAL" ){
			event_text_left.text = "Minha idade em duelo com você não é problema!  ";
		}if( text_script.language_string == "INDONESIA" ){
			event_text_left.text = "Umur saya tidak masalah dengan duel dengan Anda!  ";
		}if( text_script.language_string == "SPAIN" ){
			event_text_left.text = "¡Mi edad no es un problema con un duelo contigo!  ";
		}if( text_script.language_string == "TURKEY" ){
			event_text_left.text = "Yaşım ... seninle düello yapmak için yanlış bir şey yok!  ";
		}if( text_script.language_string == "EGYPT" ){
			event_text_left.text = "عمري لا توجد مشكلة مع مبارزة معك!  ";
		}

		left_TW_MultiStrings_All.string_reset();

		//편집

		yield return wait_talk_delay;

		//1-1
		event_next_btn_open();
	//끝.
	}//IEnumerator stage_85_mammon_event_11 ()-----------------

	/// <summary>
	/// Player line after duncan. pop_left_on runs first and pop_left_pos_x_center second, the
	/// reverse of stage_85_mammon_event_5.
	/// </summary>
	IEnumerator stage_85_mammon_event_12 () {
	//8.

		pop_left_on();

		pop_left_pos_x_center();

		// Resets the cyan tint left by stage_85_mammon_event_11; without it, the player's line
		// would keep duncan's color.
		event_text_left.GetComponent<Text>().color = new Color(1,1,1,1.0f);
		text_manager_text_script.name_string_set("player");
		event_text_left_name_text.text = text_manager_text_script.name_string;

		sound_script.sound_singleton.talk_3_play();

		if( text_script.language_string == "KOREA" ){
			event_text_left.text = "우리가 지금 쓰러트려 주겠어!!  ";
		}if( text_script.language_string == "ENGLISH" ){
			event_text_left.text = "We'll make you disappear!  ";
		}if( text_script.language_string == "JAPAN" ){
			event_text_left.text = "私たちは、あなたが消えるぞ！  ";
		}if( text_script.language_string == "RUSIA" ){
			event_text_left.text = "Мы заставим тебя исчезнуть!  ";
		}if( text_script.language_string == "TAIWAN" ){
			event_text_left.text = "我們會讓你消失！  ";
		}if( text_script.language_string == "CHINA" ){
			event_text_left.text = "我们会让你消失！  ";
		}if( text_script.language_string == "POLAND" ){
			event_text_left.text = "Sprawimy, że znikniesz!  ";
		}if( text_script.language_string == "ITALY" ){
			event_text_left.text = "Ti faremo sparire!  ";
		}if( text_script.language_string == "FRANCE" ){
			event_text_left.text = "Nous allons vous faire disparaître!  ";
		}if( text_script.language_string == "GERMANY" ){
			event_text_left.text = "Wir werden dich verschwinden lassen!  ";
		}if( text_script.language_string == "PORTUGAL" ){
			event_text_left.text = "Vamos fazer você desaparecer!  ";
		}if( text_script.language_string == "INDONESIA" ){
			event_text_left.text = "Kami akan membuatmu lenyap!  ";
		}if( text_script.language_string == "SPAIN" ){
			event_text_left.text = "¡Te haremos desaparecer!  ";
		}if( text_script.language_string == "TURKEY" ){
			event_text_left.text = "Seni karanlığa göndereceğiz!  ";
		}if( text_script.language_string == "EGYPT" ){
			event_text_left.text = "ونحن سوف تجعلك تختفي!  ";
		}

		left_TW_MultiStrings_All.string_reset();

		//편집

		yield return wait_talk_delay;

		//1-1
		event_next_btn_open();
	//끝.
	}//IEnumerator stage_85_mammon_event_12 ()-----------------

	/// <summary>
	/// The right name would still read mammon from the previous call, but setting it again here
	/// keeps the method from depending on that.
	/// </summary>
	IEnumerator stage_85_mammon_event_13 () {
	//9.

		pop_right_on();
		text_manager_text_script.name_string_set("mammon");
		event_text_right_name_text.text = text_manager_text_script.name_string;

		sound_script.sound_singleton.talk_2_play();

		if( text_script.language_string == "KOREA" ){
			event_text_right.text = "...아직...아직이다...\n그 영혼이 가장 빛날때...  ";
		}if( text_script.language_string == "ENGLISH" ){
			event_text_right.text = "yet. Not yet. When your soul is the biggest and shining ...  ";
		}if( text_script.language_string == "JAPAN" ){
			event_text_right.text = "まだ。まだだ。あなたの\n魂が最も大きく輝くとき...  ";
		}if( text_script.language_string == "RUSIA" ){
			event_text_right.text = "Еще нет. Еще нет. Когда твоя душа самая большая и сияющая ...  ";
		}if( text_script.language_string == "TAIWAN" ){
			event_text_right.text = "還沒有。 還沒有。 \n當你的靈魂是最大的和閃耀的  ";
		}if( text_script.language_string == "CHINA" ){
			event_text_right.text = "还没有。 还没有。 \n当你的灵魂是最大的和闪耀的  ";
		}if( text_script.language_string == "POLAND" ){
			event_text_right.text = "Jeszcze nie. Jeszcze nie. Kiedy twoja dusza jest największa i świeci ...  ";
		}if( text_script.language_string == "ITALY" ){
			event_text_right.text = "Non ancora Non ancora Quando la tua anima splende più intensamente ...  ";
		}if( text_script.language_string == "FRANCE" ){
			event_text_right.text = "Pas encore. Pas encore. Quand ton âme brille le plus fort ...  ";
		}if( text_script.language_string == "GERMANY" ){
			event_text_right.text = "Noch nicht. Noch nicht. Wenn deine Seele am hellsten scheint ...  ";
		}if( text_script.language_string == "PORTUGAL" ){
			event_text_right.text = "Ainda não. Ainda não. Quando sua alma brilha mais brilhantemente ...  ";
		}if( text_script.language_string == "INDONESIA" ){
			event_text_right.text = "Belum Namun ... saat jiwamu bersinar paling banyak ...  ";
		}if( text_script.language_string == "SPAIN" ){
			event_text_right.text = "Todavía no ... Cuando tu alma brilla más brillantemente ...  ";
		}if( text_script.language_string == "TURKEY" ){
			event_text_right.text = "Henüz değil ... ruhun en parlak olduğunda ...  ";
		}if( text_script.language_string == "EGYPT" ){
			event_text_right.text = "ليس بعد ... عندما تشرق روحك بألوان زاهية ...  ";
		}

		right_TW_MultiStrings_All.string_reset();

		//편집

		yield return wait_talk_delay;

		//1-1
		event_next_btn_open();
	//끝.
	}//IEnumerator stage_85_mammon_event_13 ()-----------------

	/// <summary>
	/// Last mammon line of stage 85. Unlike the other methods, it also acts on the mammon NPC after
	/// the delay.
	/// </summary>
	IEnumerator stage_85_mammon_event_14 () {
	//10.

		pop_right_on();
		text_manager_text_script.name_string_set("mammon");
		event_text_right_name_text.text = text_manager_text_script.name_string;

		sound_script.sound_singleton.talk_3_play();

		if( text_script.language_string == "KOREA" ){
			event_text_right.text = "내가 직접 거둬가마!!\n하하하!  ";
		}if( text_script.language_string == "ENGLISH" ){
			event_text_right.text = "I will take your soul then! haha!  ";
		}if( text_script.language_string == "JAPAN" ){
			event_text_right.text = "それからあなたの\n魂を持って行く！ハハ！  ";
		}if( text_script.language_string == "RUSIA" ){
			event_text_right.text = "Я возьму твою душу! Ха-ха!  ";
		}if( text_script.language_string == "TAIWAN" ){
			event_text_right.text = "我會把你的靈魂！哈哈！  ";
		}if( text_script.language_string == "CHINA" ){
			event_text_right.text = "我会把你的灵魂！哈哈！  ";
		}if( text_script.language_string == "POLAND" ){
			event_text_right.text = "Wezmę twoją duszę! Haha!  ";
		}if( text_script.language_string == "ITALY" ){
			event_text_right.text = "Prenderò la tua anima! Haha!  ";
		}if( text_script.language_string == "FRANCE" ){
			event_text_right.text = "Je vais prendre ton âme alors! Haha!  ";
		}if( text_script.language_string == "GERMANY" ){
			event_text_right.text = "Ich werde deine Seele dann nehmen! Haha!  ";
		}if( text_script.language_string == "PORTUGAL" ){
			event_text_right.text = "Eu tomarei sua alma então! Haha!  ";
		}if( text_script.language_string == "INDONESIA" ){
			event_text_right.text = "Aku akan mengambil jiwamu! Haha!  ";
		}if( text_script.language_string == "SPAIN" ){
			event_text_right.text = "¡Llevaré tu alma entonces! Jaja!  ";
		}if( text_script.language_string == "TURKEY" ){
			event_text_right.text = "O zaman ruhunu alacağım! Haha!  ";
		}if( text_script.language_string == "EGYPT" ){
			event_text_right.text = "سوف تأخذ روحك ثم! هاها!  ";
		}

		right_TW_MultiStrings_All.string_reset();

		//편집

		yield return wait_talk_delay;

		//1-1
		event_next_btn_open();
		// Runs after event_next_btn_open in the same resumption, so the next button is already
		// open when npc_mammon_obj_go_right_and_hide is called. Both happen only once
		// wait_talk_delay has elapsed, never when the line first appears.
		npc_npc_script.npc_mammon_obj_go_right_and_hide();
	//끝.
	}//IEnumerator stage_85_mammon_event_14 ()-----------------

	/// <summary>
	/// Player's closing line for stage 85, with the same white reset and the same pop_left_on then
	/// pop_left_pos_x_center order as stage_85_mammon_event_12.
	/// </summary>
	IEnumerator stage_85_mammon_event_15 () {
	//11.

		pop_left_on();

		pop_left_pos_x_center();

		event_text_left.GetComponent<Text>().color = new Color(1,1,1,1.0f);
		text_manager_text_script.name_string_set("player");
		event_text_left_name_text.text = text_manager_text_script.name_string;

		sound_script.sound_singleton.talk_3_play();

		if( text_script.language_string == "KOREA" ){
			event_text_left.text = "...그렇게는 안될걸!!\n....거기서!!  ";
		}if( text_script.language_string == "ENGLISH" ){
			event_text_left.text = "It will not be like you think!  ";
		}if( text_script.language_string == "JAPAN" ){
			event_text_left.text = "あなたの思うように\nされていないよ！  ";
		}if( text_script.language_string == "RUSIA" ){
			event_text_left.text = "Этого не произойдет!  ";
		}if( text_script.language_string == "TAIWAN" ){
			event_text_left.text = "這不會像你想的那樣！！  ";
		}if( text_script.language_string == "CHINA" ){
			event_text_left.text = "这不会像你想的那样！！  ";
		}if( text_script.language_string == "POLAND" ){
			event_text_left.text = "To nie będzie tak, jak myślisz!  ";
		}if( text_script.language_string == "ITALY" ){
			event_text_left.text = "Non sarà come pensi!  ";
		}if( text_script.language_string == "FRANCE" ){
			event_text_left.text = "Ce ne sera pas comme tu penses!  ";
		}if( text_script.language_string == "GERMANY" ){
			event_text_left.text = "Es wird nicht so sein wie du denkst!  ";
		}if( text_script.language_string == "PORTUGAL" ){
			event_text_left.text = "Não será como você pensa!  ";
		}if( text_script.language_string == "INDONESIA" ){
			event_text_left.text = "Itu tidak akan seperti yang Anda pikirkan!  ";
		}if( text_script.language_string == "SPAIN" ){
			event_text_left.text = "¡No será como piensas!  ";
		}if( text_script.language_string == "TURKEY" ){
			event_text_left.text = "Düşündüğün gibi olmayacak!  ";
		}if( text_script.language_string == "EGYPT" ){
			event_text_left.text = "لن يكون مثل كنت تعتقد!  ";
		}

		// Followed by the shared delay and then the next button, the same ending as the other
		// stage 85 methods.
		left_TW_MultiStrings_All.string_reset();

		//편집

		yield return wait_talk_delay;

		//1-1
		event_next_btn_open();
	//끝.
	}//IEnumerator stage_85_mammon_event_15 ()-----------------

	/// <summary>
	/// Opening line of the stage 90 scene. It sets up the NPC and the player before any text, then
	/// waits twice: once before the line appears and once before the next button opens.
	/// </summary>
	IEnumerator stage_90_friend_1_event_1 () {
	//1.
		npc_npc_script.npc_friend_1_show_right();

		// This call and the flag below run before the first yield, so they happen in the same
		// frame the coroutine is started.
		player_spine_player_act.all_idle();

		// The flag is set to false rather than toggled, so calling this method more than once
		// leaves it false each time.
		player_act.player_go_right_bool = false;

		// The panel is turned on before the wait below while its text still holds whatever the
		// last left line wrote. This method never sets the text color, so a cyan tint left by an
		// earlier duncan line would remain.
		pop_left_on();

		//편집

		pop_left_pos_x_center();

		// The name is set before wait_talk_delay_2, so during the first wait the name field
		// already shows the player while the line text is still the old one.
		text_manager_text_script.name_string_set("player");
		event_text_left_name_text.text = text_manager_text_script.name_string;

		// wait_talk_delay_2 is a different field from wait_talk_delay. The sound and text below
		// only happen after it, and the next button opens only after both waits have run in
		// sequence.
		yield return wait_talk_delay_2;

		// Starts only after the first wait, so the sound lines up with the new text rather than
		// with the panel being turned on.
		sound_script.sound_singleton.talk_1_play();

		// Same fifteen-key chain as in stage 85. A language missing from the list leaves on the
		// panel the text that was there during the first wait.
		if( text_script.language_string == "KOREA" ){
			event_text_left.text = "로빈! 돌아왔구나!  ";
		}if( text_script.language_string == "ENGLISH" ){
			event_text_left.text = "You're back!  ";
		}if( text_script.language_string == "JAPAN" ){
			event_text_left.text = "戻ってきた！  ";
		}if( text_script.language_string == "RUSIA" ){
			event_text_left.text = "Ты вернулся!  ";
		}if( text_script.language_string == "TAIWAN" ){
			event_text_left.text = "你回來了！  ";
		}if( text_script.language_string == "CHINA" ){
			event_text_left.text = "你回来了！  ";
		}if( text_script.language_string == "POLAND" ){
			event_text_left.text = "Wróciłeś!  ";
		}if( text_script.language_string == "ITALY" ){
			event_text_left.text = "Sei tornato!  ";
		}if( text_script.language_string == "FRANCE" ){
			event_text_left.text = "Vous êtes de retour!  ";
		}if( text_script.language_string == "GERMANY" ){
			event_text_left.text = "Du bist zurück!  ";
		}if( text_script.language_string == "PORTUGAL" ){
			event_text_left.text = "Você está de volta!  ";
		}if( text_script.language_string == "INDONESIA" ){
			event_text_left.text = "Kamu kembali  ";
		}if( text_script.language_string == "SPAIN" ){
			event_text_left.text = "¡Has vuelto!  ";
		}if( text_script.language_string == "TURKEY" ){
			event_text_left.text = "Robin!  ";
		}if( text_script.language_string == "EGYPT" ){
			event_text_left.text = "هل عدت؟!  ";
		}

		// Comes after the text assignment, as in every other method here, so the reset sees the
		// new line.
		left_TW_MultiStrings_All.string_reset();

		//2-1
		yield return wait_talk_delay;

		// The method ends right after opening the button, with no follow-up call like the NPC call
		// in stage_85_mammon_event_14.
		event_next_btn_open();
	//끝.
	}//IEnumerator stage_90_friend_1_event_1 ()-----------------
}//public partial class event_script : MonoBehaviour {--------------------------------------------------
