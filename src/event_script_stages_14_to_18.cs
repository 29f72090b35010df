/*
 * Shows a series of scripted dialogue beats as Unity coroutines on the shared event_script class,
 * with one speech bubble per coroutine. Each beat shows the left or right speech panel and sets
 * the speaker name through text_manager_text_script. It then plays a talk sound, picks the line
 * for text_script.language_string, resets the matching left or right multi-string component,
 * waits, and calls event_next_btn_open. The panels, text fields, text colour and delay objects are
 * fields shared across the partial class, so a beat inherits whatever an earlier beat left in
 * them. Beats that open a scene first settle the player and NPCs, then wait on wait_talk_delay_2
 * before their line appears.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections;

public partial class event_script : MonoBehaviour {

	/// <summary>
	/// Right-side beat for the "aron" speaker. Turning the left panel off before turning the right
	/// one on leaves only the right bubble visible, whichever panel the previous beat used.
	/// </summary>
	IEnumerator stage_14_aron_event_8 (){
		event_pop_left.SetActive(false);
		event_pop_right.SetActive(true);
		// The label on the next line is filled from name_string right after name_string_set, so
		// these two calls must stay in this order and next to each other, or the label shows
		// whatever name was stored last.
		text_manager_text_script.name_string_set ("aron");
		event_text_right_name_text.text = text_manager_text_script.name_string;
		sound_script.sound_singleton.talk_2_play ();
		// The language branches are separate if statements, not an else-if chain, so every
		// comparison runs on each call. The codes are distinct, so at most one matches.
		// Comparisons are exact and case-sensitive against the codes as spelled here, such as
		// "RUSIA". If language_string matches none of them, event_text_right keeps the previous
		// beat's text.
		if (text_script.language_string == "KOREA") {
			event_text_right.text = "난 아론이라고 한다.\n흩어진 동료들을 찾고 있다  ";
		}
		if (text_script.language_string == "ENGLISH") {
			event_text_right.text = "My name is Aaron.\nI am looking for colleagues.  ";
		}
		if (text_script.language_string == "JAPAN") {
			event_text_right.text = "私の名前はアーロンです。\n仲間を捜している。  ";
		}
		if (text_script.language_string == "RUSIA") {
			event_text_right.text = "Меня зовут Аарон.\nЯ ищу коллег.  ";
		}
		// The TAIWAN and CHINA branches assign the same line in this beat, so both codes show
		// identical text.
		if (text_script.language_string == "TAIWAN") {
			event_text_right.text = "我叫白狼\n我在找同事。  ";
		}
		if (text_script.language_string == "CHINA") {
			event_text_right.text = "我叫白狼\n我在找同事。  ";
		}
		if (text_script.language_string == "POLAND") {
			event_text_right.text = "Mam na imię Aaron.\nSzukam kolegów.  ";
		}
		if (text_script.language_string == "ITALY") {
			event_text_right.text = "Mi chiamo Aaron.\nSto cercando colleghi.  ";
		}
		if (text_script.language_string == "FRANCE") {
			event_text_right.text = "Je m'appelle Aaron.\nJe cherche des collègues.  ";
		}
		if (text_script.language_string == "GERMANY") {
			event_text_right.text = "Mein Name ist Aaron.\nIch suche einen Kollegen.  ";
		}
		if (text_script.language_string == "PORTUGAL") {
			event_text_right.text = "Meu nome é Aaron.\nEstou à procura de um colega.  ";
		}
		if (text_script.language_string == "INDONESIA") {
			event_text_right.text = "Nama saya Aaron.\nSaya mencari rekan kerja.  ";
		}
		if (text_script.language_string == "SPAIN") {
			event_text_right.text = "Mi nombre es Aaron.\nEstoy buscando un colega.  ";
		}
		if (text_script.language_string == "TURKEY") {
			event_text_right.text = "Benim adım Aaron.\nBir meslektaşımı arıyorum.  ";
		}
		if (text_script.language_string == "EGYPT") {
			event_text_right.text = "اسمي هارون.\nأبحث عن زميل.  ";
		}
		// The reset comes after the text is assigned, so the right-side multi-string component
		// acts on this beat's line rather than on the line left from the previous beat.
		right_TW_MultiStrings_All.string_reset ();
		// Yielding suspends the coroutine, so event_next_btn_open is not reached until Unity
		// resumes it after wait_talk_delay. The method only does this when started with
		// StartCoroutine; calling it directly just builds the iterator and runs none of its body.
		yield return wait_talk_delay;
		event_next_btn_open ();
	} 



	/// <summary>
	/// Same right-side "aron" pattern as the previous beat, with a different line. Nothing here
	/// sets a text colour, so event_text_right keeps the colour it already had.
	/// </summary>
	IEnumerator stage_14_aron_event_9 (){
		event_pop_left.SetActive(false);
		event_pop_right.SetActive(true);
		text_manager_text_script.name_string_set ("aron");
		event_text_right_name_text.text = text_manager_text_script.name_string;
		sound_script.sound_singleton.talk_2_play ();
		// With language_string "JAPAN", only that branch assigns, and its line carries two
		// explicit line breaks. Other languages fit the same question on one line and rely on the
		// text component's own layout.
		if (text_script.language_string == "KOREA") {
			event_text_right.text = "이 앞까지만 동행해도 괜찮을까?  ";
		}
		if (text_script.language_string == "ENGLISH") {
			event_text_right.text = "Can I go with you for a while?  ";
		}
		if (text_script.language_string == "JAPAN") {
			event_text_right.text = "しばらくの間、\n君たちと一緒に\n行くことができますか？  ";
		}
		if (text_script.language_string == "RUSIA") {
			event_text_right.text = "Могу я пойти с тобой какое-то время ?  ";
		}
		if (text_script.language_string == "TAIWAN") {
			event_text_right.text = "只有一段時間\n你可以和你們一起去嗎？  ";
		}
		if (text_script.language_string == "CHINA") {
			event_text_right.text = "只有一段时间\n你可以和你们一起去吗？  ";
		}
		if (text_script.language_string == "POLAND") {
			event_text_right.text = "Czy mogę iść z wami przez jakiś czas?  ";
		}
		if (text_script.language_string == "ITALY") {
			event_text_right.text = "Posso andare con te ragazzi per un po?  ";
		}
		if (text_script.language_string == "FRANCE") {
			event_text_right.text = "Puis-je aller avec vous les gars pendant un moment?  ";
		}
		if (text_script.language_string == "GERMANY") {
			event_text_right.text = "Kann ich eine Weile mit euch gehen?  ";
		}
		if (text_script.language_string == "PORTUGAL") {
			event_text_right.text = "Posso andar com você por um tempo?";
		}
		if (text_script.language_string == "INDONESIA") {
			event_text_right.text = "Dapatkah saya pergi dengan kalian untuk sementara waktu?";
		}
		if (text_script.language_string == "SPAIN") {
			event_text_right.text = "¿Puedo ir con ustedes por un tiempo?";
		}
		if (text_script.language_string == "TURKEY") {
			event_text_right.text = "Bir süre sizinle birlikte gidebilir miyim?";
		}
		if (text_script.language_string == "EGYPT") {
			event_text_right.text = "هل يمكن أن أذهب مع يا رفاق لفترة من الوقت؟";
		}
		// The reset targets the right component because the text went to event_text_right. The
		// side of the text field and the side of the reset must match in every beat.
		right_TW_MultiStrings_All.string_reset ();
		yield return wait_talk_delay;
		event_next_btn_open ();
	}



	/// <summary>
	/// Switches to the left panel for the "duncan" speaker, with the same off-then-on toggle order
	/// as the right-side beats but mirrored.
	/// </summary>
	IEnumerator stage_14_aron_event_10 (){
		event_pop_left.SetActive(true);
		event_pop_right.SetActive(false);
		text_manager_text_script.name_string_set ("duncan");
		event_text_left_name_text.text = text_manager_text_script.name_string;
		// Tints the left text with half red and full green, blue and alpha. The colour stays on
		// event_text_left after this beat ends, so later left beats that set no colour inherit it.
		event_text_left.color = new Color(0.5f, 1f, 1f, 1f);
		sound_script.sound_singleton.talk_2_play ();
		if (text_script.language_string == "KOREA") {
			event_text_left.text = "아론!?\n들어본적이 있는거 같아!  ";
		}
		if (text_script.language_string == "ENGLISH") {
			event_text_left.text = "Aron?\nI've heard your name!  ";
		}
		if (text_script.language_string == "JAPAN") {
			event_text_left.text = "あなたの名前を\n聞いたことがある！  ";
		}
		if (text_script.language_string == "RUSIA") {
			event_text_left.text = "Я много раз слышал ваше имя!  ";
		}
		if (text_script.language_string == "TAIWAN") {
			event_text_left.text = "我多次聽到你的名字!  ";
		}
		if (text_script.language_string == "CHINA") {
			event_text_left.text = "我多次听到你的名字!  ";
		}
		if (text_script.language_string == "POLAND") {
			event_text_left.text = "Wiele razy słyszałem twoje imię!  ";
		}
		if (text_script.language_string == "ITALY") {
			event_text_left.text = "Ho sentito il tuo nome molte volte!  ";
		}
		if (text_script.language_string == "FRANCE") {
			event_text_left.text = "J'ai entendu ton nom plusieurs fois!  ";
		}
		if (text_script.language_string == "GERMANY") {
			event_text_left.text = "Ich habe deinen Namen schon oft gehört!  ";
		}
		if (text_script.language_string == "PORTUGAL") {
			event_text_left.text = "Ouvi seu nome muitas vezes!  ";
		}
		if (text_script.language_string == "INDONESIA") {
			event_text_left.text = "Aku sudah sering mendengar namamu!  ";
		}
		if (text_script.language_string == "SPAIN") {
			event_text_left.text = "¡He escuchado tu nombre muchas veces!  ";
		}
		if (text_script.language_string == "TURKEY") {
			event_text_left.text = "Adını defalarca duydum!  ";
		}
		if (text_script.language_string == "EGYPT") {
			event_text_left.text = "لقد سمعت اسمك عدة مرات!  ";
		}
		// The left component is reset because this beat wrote to event_text_left. It runs after
		// the assignment so it sees the new line.
		left_TW_MultiStrings_All.string_reset ();
		yield return wait_talk_delay;
		event_next_btn_open ();
	}



	/// <summary>
	/// Left "duncan" beat that sets no colour, so the line shows in whatever colour event_text_left
	/// last received. Run straight after stage_14_aron_event_10, that is the (0.5, 1, 1, 1) tint.
	/// </summary>
	IEnumerator stage_14_aron_event_11 (){
		event_pop_left.SetActive(true);
		event_pop_right.SetActive(false);
		text_manager_text_script.name_string_set ("duncan");
		event_text_left_name_text.text = text_manager_text_script.name_string;
		sound_script.sound_singleton.talk_2_play ();
		if (text_script.language_string == "KOREA") {
			event_text_left.text = "하하하! 어제의 적이\n오늘의 친구가 되었구만!  ";
		}
		if (text_script.language_string == "ENGLISH") {
			event_text_left.text = "Hahaha!\nThe enemy of yesterday\nYou are today's friend!  ";
		}
		if (text_script.language_string == "JAPAN") {
			event_text_left.text = "ハハハ！昨日の敵\n今日のお友達がなったな！  ";
		}
		if (text_script.language_string == "RUSIA") {
			event_text_left.text = "Ха-ха-ха! Враг вчера\nТы сегодня друг!  ";
		}
		if (text_script.language_string == "TAIWAN") {
			event_text_left.text = "哈哈哈！ 昨天的敵人\n你是今天的朋友！  ";
		}
		if (text_script.language_string == "CHINA") {
			event_text_left.text = "哈哈哈！ 昨天的敌人\n你是今天的朋友！  ";
		}
		if (text_script.language_string == "POLAND") {
			event_text_left.text = "Ha ha Wróg wczoraj\nJesteś dzisiejszym przyjacielem!  ";
		}
		if (text_script.language_string == "ITALY") {
			event_text_left.text = "Haha! Il nemico di ieri\nSei amico di oggi!  ";
		}
		if (text_script.language_string == "FRANCE") {
			event_text_left.text = "Haha! L'ennemi d'hier\nTu es l'ami d'aujourd'hui!  ";
		}
		if (text_script.language_string == "GERMANY") {
			event_text_left.text = "Haha! Der Feind von gestern\nDu bist der heutige Freund!  ";
		}
		if (text_script.language_string == "PORTUGAL") {
			event_text_left.text = "Haha! O inimigo de ontem\nVocê é amigo de hoje!  ";
		}
		if (text_script.language_string == "INDONESIA") {
			event_text_left.text = "Haha! Musuh kemarin\nKamu teman hari ini  ";
		}
		if (text_script.language_string == "SPAIN") {
			event_text_left.text = "Jaja! El enemigo de ayer\n¡Eres el amigo de hoy!  ";
		}
		if (text_script.language_string == "TURKEY") {
			event_text_left.text = "Haha! Dün düşman\nBugün arkadaşsın!  ";
		}
		if (text_script.language_string == "EGYPT") {
			event_text_left.text = "هاها! عدو أمس\nأنت صديق اليوم!";
		}
		// Same order as every beat: reset, wait, then open. Moving event_next_btn_open above the
		// yield would reach it before the delay instead of after.
		left_TW_MultiStrings_All.string_reset ();
		yield return wait_talk_delay;
		event_next_btn_open ();
	}





	/// <summary>
	/// Opens a scene rather than continuing one. It idles the player's animation, shows the NPC on
	/// the left, and clears player_go_right_bool before showing the right panel. The panel and name
	/// label go up first, while event_text_right still holds its earlier contents until the delay
	/// below passes.
	/// </summary>
	IEnumerator stage_16_aron_event_1 (){
		player_spine_player_act.all_idle ();

		npc_npc_script.npc_friend_4_show_left();

		// None of the coroutines here sets player_go_right_bool back to true, so it stays false
		// through all of these beats.
		player_act.player_go_right_bool = false;
		pop_right_on ();
		text_manager_text_script.name_string_set ("aron");
		event_text_right_name_text.text = text_manager_text_script.name_string;

		// Two waits run in this coroutine: wait_talk_delay_2 here, before the line, and
		// wait_talk_delay after it. The time from start to event_next_btn_open is the sum of both.
		yield return wait_talk_delay_2;

		// Uses talk_1_play. Each beat picks talk_1, talk_2 or talk_3 on its own, independent of
		// which panel side is speaking.
		sound_script.sound_singleton.talk_1_play ();
		if (text_script.language_string == "KOREA") {
			event_text_right.text = "난 여기서 헤어지겠다.\n고맙다.  ";
		}
		if (text_script.language_string == "ENGLISH") {
			event_text_right.text = "I will break up here.\nThank you.  ";
		}
		if (text_script.language_string == "JAPAN") {
			event_text_right.text = "私はここで別れる。\nありがとうございます。  ";
		}
		if (text_script.language_string == "RUSIA") {
			event_text_right.text = "Я пойду в другую сторону.\nБлагодарю вас.  ";
		}
		if (text_script.language_string == "TAIWAN") {
			event_text_right.text = "我會朝另一個方向前進。\n謝謝。  ";
		}
		if (text_script.language_string == "CHINA") {
			event_text_right.text = "我会朝另一个方向前进。\n谢谢。  ";
		}
		if (text_script.language_string == "POLAND") {
			event_text_right.text = "Pojadę w drugą stronę.\nDziękuję.  ";
		}
		if (text_script.language_string == "ITALY") {
			event_text_right.text = "Andrò nell'altra direzione.\nGrazie.  ";
		}
		if (text_script.language_string == "FRANCE") {
			event_text_right.text = "Je vais aller dans l'autre sens.\nMerci.  ";
		}
		if (text_script.language_string == "GERMANY") {
			event_text_right.text = "Ich werde in die andere Richtung gehen.\nDanke.  ";
		}
		if (text_script.language_string == "PORTUGAL") {
			event_text_right.text = "Estou indo na outra direção.\nObrigado.  ";
		}
		if (text_script.language_string == "INDONESIA") {
			event_text_right.text = "Aku menuju ke arah lain.\nTerima kasih  ";
		}
		if (text_script.language_string == "SPAIN") {
			event_text_right.text = "Voy en la otra dirección.\nGracias  ";
		}
		if (text_script.language_string == "TURKEY") {
			event_text_right.text = "Ben öteki yönde gidiyorum.\nTeşekkürler  ";
		}
		if (text_script.language_string == "EGYPT") {
			event_text_right.text = "أنا ذاهب في الاتجاه الآخر.\nشكرا لك.  ";
		}
		// Right-side text, so the right component is reset, as in the other right-side beats.
		right_TW_MultiStrings_All.string_reset ();
		yield return wait_talk_delay;
		event_next_btn_open ();
	} 



	/// <summary>
	/// Right "aron" beat that toggles the panels directly and has no pre-line wait, so the name,
	/// sound and line all come in the same frame.
	/// </summary>
	IEnumerator stage_16_aron_event_2 (){
		event_pop_left.SetActive(false);
		event_pop_right.SetActive(true);
		text_manager_text_script.name_string_set ("aron");
		event_text_right_name_text.text = text_manager_text_script.name_string;
		// This is the only beat here that calls talk_3_play. The others use talk_1_play or
		// talk_2_play.
		sound_script.sound_singleton.talk_3_play ();
		if (text_script.language_string == "KOREA") {
			event_text_right.text = "그러고 보니...\n당신이 그 유명한 던컨이군!  ";
		}
		if (text_script.language_string == "ENGLISH") {
			event_text_right.text = "And I was surprised ...\nYou're the famous Duncan!  ";
		}
		if (text_script.language_string == "JAPAN") {
			event_text_right.text = "そして私は驚いた...\nあなたは有名なダンカン！  ";
		}
		if (text_script.language_string == "RUSIA") {
			event_text_right.text = "И я был удивлен ...\nТы знаменитый Дункан!  ";
		}
		if (text_script.language_string == "TAIWAN") {
			event_text_right.text = "我很驚訝\n你是著名的...將健！  ";
		}
		if (text_script.language_string == "CHINA") {
			event_text_right.text = "我很惊讶\n你是着名的...將健！  ";
		}
		if (text_script.language_string == "POLAND") {
			event_text_right.text = "Byłem zaskoczony ...\nJesteś sławny Duncan!  ";
		}
		if (text_script.language_string == "ITALY") {
			event_text_right.text = "Sono rimasto sorpreso ...\nSei famoso Duncan!  ";
		}
		if (text_script.language_string == "FRANCE") {
			event_text_right.text = "J'étais surpris ...\nVous êtes célèbre Duncan!  ";
		}
		if (text_script.language_string == "GERMANY") {
			event_text_right.text = "Ich war überrascht ...\nDu bist berühmt für Duncan!  ";
		}
		if (text_script.language_string == "PORTUGAL") {
			event_text_right.text = "Fiquei surpreso ...\nVocê é famoso Duncan!  ";
		}
		if (text_script.language_string == "INDONESIA") {
			event_text_right.text = "Saya terkejut ...\nKamu terkenal Duncan!  ";
		}
		if (text_script.language_string == "SPAIN") {
			event_text_right.text = "Me sorprendió ...\n¡Eres famoso Duncan!  ";
		}
		if (text_script.language_string == "TURKEY") {
			event_text_right.text = "Şaşırdım ...\nSen ünlü Duncan!  ";
		}
		if (text_script.language_string == "EGYPT") {
			event_text_right.text = "فوجئت ...\nكنت دنكان الشهيرة!  ";
		}
		// Same reset-wait-open order as the other right-side beats.
		right_TW_MultiStrings_All.string_reset ();
		yield return wait_talk_delay;
		event_next_btn_open ();
	}

	/// <summary>
	/// Uses pop_left_on instead of toggling event_pop_left and event_pop_right directly. It then
	/// waits wait_talk_delay_2 after setting the name and colour but before the sound and text, the
	/// same staged reveal as stage_16_aron_event_1 uses on the right.
	/// </summary>
	IEnumerator stage_16_aron_event_3 (){
		pop_left_on ();
		text_manager_text_script.name_string_set ("duncan");
		event_text_left_name_text.text = text_manager_text_script.name_string;
		// The tint is set here rather than taken from an earlier beat, because
		// stage_16_aron_event_6 switches the same field to white. That keeps this beat's colour
		// the same whatever ran before it.
		event_text_left.color = new Color(0.5f, 1f, 1f, 1f);

		yield return wait_talk_delay_2;

		sound_script.sound_singleton.talk_2_play ();
		if (text_script.language_string == "KOREA") {
			event_text_left.text = "하하하! 내가 늑대부족에\n악명이 높은거 같구만!  ";
		}
		if (text_script.language_string == "ENGLISH") {
			event_text_left.text = "haha! Am I notorious for your country?  ";
		}
		if (text_script.language_string == "JAPAN") {
			event_text_left.text = "ハハ！私はあなたの国に悪名が高いですか？  ";
		}
		if (text_script.language_string == "RUSIA") {
			event_text_left.text = "Ха-ха! Я пресловутый для вашей страны?  ";
		}
		if (text_script.language_string == "TAIWAN") {
			event_text_left.text = "哈哈！ 我為你的國家臭名昭著嗎？  ";
		}
		if (text_script.language_string == "CHINA") {
			event_text_left.text = "哈哈！ 我为你的国家臭名昭着吗？  ";
		}
		if (text_script.language_string == "POLAND") {
			event_text_left.text = "Haha! Czy jestem znany z twojego kraju?  ";
		}
		if (text_script.language_string == "ITALY") {
			event_text_left.text = "Haha! Sono famigerato per il tuo paese?  ";
		}
		if (text_script.language_string == "FRANCE") {
			event_text_left.text = "Haha! Suis-je notoire pour votre pays?";
		}
		if (text_script.language_string == "GERMANY") {
			event_text_left.text = "Haha! Bin ich berüchtigt für dein Land?  ";
		}
		if (text_script.language_string == "PORTUGAL") {
			event_text_left.text = "Haha! Czy jestem znany z twojego kraju?  ";
		}
		if (text_script.language_string == "INDONESIA") {
			event_text_left.text = "Haha! Apakah saya terkenal di negara Anda?  ";
		}
		if (text_script.language_string == "SPAIN") {
			event_text_left.text = "Jaja! ¿Soy famoso en tu país?  ";
		}
		if (text_script.language_string == "TURKEY") {
			event_text_left.text = "Haha! Ülkeniz için çok meşhur mıyım?  ";
		}
		if (text_script.language_string == "EGYPT") {
			event_text_left.text = "هاها! أنا سيئة السمعة في بلدكم؟  ";
		}
		// Left-side text, so the left component is reset before the wait.
		left_TW_MultiStrings_All.string_reset ();
		yield return wait_talk_delay;
		event_next_btn_open ();
	}



	/// <summary>
	/// Left "duncan" beat with no colour set, using talk_1_play. Run after stage_16_aron_event_3 it
	/// inherits the (0.5, 1, 1, 1) tint. Run after stage_16_aron_event_6 it shows in white.
	/// </summary>
	IEnumerator stage_16_aron_event_4 (){
		event_pop_left.SetActive(true);
		event_pop_right.SetActive(false);
		text_manager_text_script.name_string_set ("duncan");
		event_text_left_name_text.text = text_manager_text_script.name_string;
		sound_script.sound_singleton.talk_1_play ();
		if (text_script.language_string == "KOREA") {
			event_text_left.text = "자네도 실력이 좋은걸!\n나중에 겨루어 보세!  ";
		}
		if (text_script.language_string == "ENGLISH") {
			event_text_left.text = "You fought well!\nLet's compete later!  ";
		}
		if (text_script.language_string == "JAPAN") {
			event_text_left.text = "あなたの腕前がいい！\n後で競ってみよう！  ";
		}
		if (text_script.language_string == "RUSIA") {
			event_text_left.text = "Ваше умение хорошее! Давайте соревноваться позже!  ";
		}
		if (text_script.language_string == "TAIWAN") {
			event_text_left.text = "你的技術很好！ \n以後再爭奪！  ";
		}
		if (text_script.language_string == "CHINA") {
			event_text_left.text = "你的技术很好！ \n以后再争夺！  ";
		}
		if (text_script.language_string == "POLAND") {
			event_text_left.text = "Ваши навыки хорошие! Давайте соревноваться позже!";
		}
		if (text_script.language_string == "ITALY") {
			event_text_left.text = "Hai combattuto bene! Permettimi di competere con te in seguito!  ";
		}
		if (text_script.language_string == "FRANCE") {
			event_text_left.text = "Tu t'es bien battu! Concurrons-nous avec moi plus tard!  ";
		}
		if (text_script.language_string == "GERMANY") {
			event_text_left.text = "Du hast gut gekämpft! Lass uns später mit mir konkurrieren!  ";
		}
		if (text_script.language_string == "PORTUGAL") {
			event_text_left.text = "Você lutou bem! Vamos competir comigo depois!  ";
		}
		if (text_script.language_string == "INDONESIA") {
			event_text_left.text = "Kamu berjuang dengan baik Mari bersaing dengan saya nanti!  ";
		}
		if (text_script.language_string == "SPAIN") {
			event_text_left.text = "¡Luchó bien! ¡Vamos a competir conmigo más tarde!  ";
		}
		if (text_script.language_string == "TURKEY") {
			event_text_left.text = "İyi savaşmışsın! Benimle daha sonra rekabet edelim!  ";
		}
		if (text_script.language_string == "EGYPT") {
			event_text_left.text = "أنت ... خاضت جيدا! دعونا تنافس معي في وقت لاحق!";
		}
		// Same left pairing of text field and reset as the other left beats.
		left_TW_MultiStrings_All.string_reset ();
		yield return wait_talk_delay;
		event_next_btn_open ();
	}



	/// <summary>
	/// Right "aron" beat that also sends the left NPC away once its line has had its delay.
	/// </summary>
	IEnumerator stage_16_aron_event_5 (){
		event_pop_left.SetActive(false);
		event_pop_right.SetActive(true);
		text_manager_text_script.name_string_set ("aron");
		event_text_right_name_text.text = text_manager_text_script.name_string;
		sound_script.sound_singleton.talk_2_play ();
		if (text_script.language_string == "KOREA") {
			event_text_right.text = "그럼 또 보자.\n너희 왕국에 행운을 빌지.  ";
		}
		if (text_script.language_string == "ENGLISH") {
			event_text_right.text = "See you again.\nGood luck to you.  ";
		}
		if (text_script.language_string == "JAPAN") {
			event_text_right.text = "また見てみよう。\nあなたに幸運を祈る。  ";
		}
		if (text_script.language_string == "RUSIA") {
			event_text_right.text = "Увидимся снова.\nУдачи вам.  ";
		}
		if (text_script.language_string == "TAIWAN") {
			event_text_right.text = "再見。\n祝你好運。  ";
		}
		if (text_script.language_string == "CHINA") {
			event_text_right.text = "再见。\n祝你好运。  ";
		}
		if (text_script.language_string == "POLAND") {
			event_text_right.text = "Do zobaczenia jeszcze raz. Powodzenia dla ciebie.  ";
		}
		if (text_script.language_string == "ITALY") {
			event_text_right.text = "Ci vediamo di nuovo. Buona fortuna a te.  ";
		}
		if (text_script.language_string == "FRANCE") {
			event_text_right.text = "On se revoit.\nBonne chance à toi.  ";
		}
		if (text_script.language_string == "GERMANY") {
			event_text_right.text = "Wir sehen uns wieder. Viel Glück für dich.  ";
		}
		if (text_script.language_string == "PORTUGAL") {
			event_text_right.text = "Do zobaczenia jeszcze raz. Powodzenia dla ciebie.  ";
		}
		if (text_script.language_string == "INDONESIA") {
			event_text_right.text = "Sampai jumpa lagi. Semoga sukses untukmu  ";
		}
		if (text_script.language_string == "SPAIN") {
			event_text_right.text = "Hasta luego.\nBuena suerte para ti  ";
		}
		if (text_script.language_string == "TURKEY") {
			event_text_right.text = "Tekrar görüşürüz\nSana bol şanslar.  ";
		}
		if (text_script.language_string == "EGYPT") {
			event_text_right.text = "نراكم مرة أخرى.\nحظا سعيدا لك.  ";
		}
		// Reset and wait happen before the NPC call below, so the NPC is still present while this
		// line is first shown.
		right_TW_MultiStrings_All.string_reset ();
		yield return wait_talk_delay;
		event_next_btn_open ();
		// This call runs after event_next_btn_open with no yield between them. The NPC starts
		// leaving in the same resumed step, only after wait_talk_delay has passed, not when the
		// line first appears.
		npc_npc_script.npc_friend_4_obj_go_right_and_hide();
	}



	/// <summary>
	/// Left beat for the "player" speaker. pop_left_pos_x_center runs before the panel is turned
	/// on, so the panel is already placed when it becomes visible. Nothing in these beats moves it
	/// back, so later left beats keep the centred position unless they reposition it.
	/// </summary>
	IEnumerator stage_16_aron_event_6 (){
		pop_left_pos_x_center ();
		event_pop_left.SetActive(true);
		event_pop_right.SetActive(false);
		text_manager_text_script.name_string_set ("player");
		event_text_left_name_text.text = text_manager_text_script.name_string;
		// Sets the left text to opaque white, replacing the duncan tint. Left beats that set no
		// colour and run after this one show white.
		event_text_left.color = new Color(1f, 1f, 1f, 1f);
		sound_script.sound_singleton.talk_2_play ();
		if (text_script.language_string == "KOREA") {
			event_text_left.text = "역시! 우리 형님\n유명인사야!  ";
		}
		if (text_script.language_string == "ENGLISH") {
			event_text_left.text = "My big brother!\nWorld famous!  ";
		}
		if (text_script.language_string == "JAPAN") {
			event_text_left.text = "私のビッグブラザー！\n世界的に有名！  ";
		}
		if (text_script.language_string == "RUSIA") {
			event_text_left.text = "Мой старший брат!\nВсемирно известный!  ";
		}
		if (text_script.language_string == "TAIWAN") {
			event_text_left.text = "我的大哥！\n舉世聞名！  ";
		}
		if (text_script.language_string == "CHINA") {
			event_text_left.text = "我的大哥！\n举世闻名！  ";
		}
		if (text_script.language_string == "POLAND") {
			event_text_left.text = "Mój starszy brat!\nŚwiatowej sławy!  ";
		}
		if (text_script.language_string == "ITALY") {
			event_text_left.text = "Mio fratello maggiore!\nFamoso al mondo!  ";
		}
		if (text_script.language_string == "FRANCE") {
			event_text_left.text = "Mon grand frère!\nMonde célèbre!";
		}
		if (text_script.language_string == "GERMANY") {
			event_text_left.text = "Mein großer Bruder!\nWeltberühmt!  ";
		}
		if (text_script.language_string == "PORTUGAL") {
			event_text_left.text = "Meu grande irmão!\nMundo famoso!  ";
		}
		if (text_script.language_string == "INDONESIA") {
			event_text_left.text = "Kakak saya\nDunia terkenal  ";
		}
		if (text_script.language_string == "SPAIN") {
			event_text_left.text = "¡Mi hermano mayor!\nMundialmente famoso!  ";
		}
		if (text_script.language_string == "TURKEY") {
			event_text_left.text = "Büyük ağabey!\nDünyaca ünlü!  ";
		}
		if (text_script.language_string == "EGYPT") {
			event_text_left.text = "إنه أخي الكبير!\nالعالم الشهير!  ";
		}
		// The left component is reset after the line is assigned, matching the side this beat
		// wrote to.
		left_TW_MultiStrings_All.string_reset ();
		yield return wait_talk_delay;
		event_next_btn_open ();
	}




	/// <summary>
	/// Opens a new scene on the right for the "soldier" speaker. Here the NPC is shown before the
	/// player is idled, whereas stage_16_aron_event_1 idles the player first. The panel, name and
	/// staged wait follow the same pattern.
	/// </summary>
	IEnumerator stage_18_duncan_event_1 (){
		npc_npc_script.npc_soldier_1_show_right ();
		player_spine_player_act.all_idle ();

		// Clears the same movement flag as stage_16_aron_event_1 before the bubble appears.
		player_act.player_go_right_bool = false;
		pop_right_on ();
		text_manager_text_script.name_string_set ("soldier");
		event_text_right_name_text.text = text_manager_text_script.name_string;

		// The name label shows alone until this delay ends. Only then do the sound and the line
		// below follow, in the same frame.
		yield return wait_talk_delay_2;

		// With language_string "GERMANY", only the GERMANY branch assigns. The other branches
		// compare and skip, so the German line is what string_reset and the wait then act on.
		sound_script.sound_singleton.talk_2_play ();
		if (text_script.language_string == "KOREA") {
			event_text_right.text = "대장님! 서쪽수비가\n무너지고 있습니다!  ";
		}
		if (text_script.language_string == "ENGLISH") {
			event_text_right.text = "Commander!\nWest defense is dangerous!  ";
		}
		if (text_script.language_string == "JAPAN") {
			event_text_right.text = "司令官は！\n西守備が危険です！  ";
		}
		if (text_script.language_string == "RUSIA") {
			event_text_right.text = "Командир!\nЗападная защита опасна!  ";
		}
		if (text_script.language_string == "TAIWAN") {
			event_text_right.text = "指揮官！\n西方的防守是危險的！  ";
		}
		if (text_script.language_string == "CHINA") {
			event_text_right.text = "指挥官！\n西方的防守是危险的！  ";
		}
		if (text_script.language_string == "POLAND") {
			event_text_right.text = "Dowódco!\nObrona zachodnia jest niebezpieczna!  ";
		}
		if (text_script.language_string == "ITALY") {
			event_text_right.text = "Comandante!\nLa difesa dell'Ovest è pericolosa!  ";
		}
		if (text_script.language_string == "FRANCE") {
			event_text_right.text = "Commandant!\nLa défense ouest est dangereuse!  ";
		}
		if (text_script.language_string == "GERMANY") {
			event_text_right.text = "Kommandant!\nWestverteidigung ist gefährlich!  ";
		}
		if (text_script.language_string == "PORTUGAL") {
			event_text_right.text = "Comandante!\nA defesa ocidental é perigosa!  ";
		}
		if (text_script.language_string == "INDONESIA") {
			event_text_right.text = "Komandan\nPertahanan Barat itu berbahaya!  ";
		}
		if (text_script.language_string == "SPAIN") {
			event_text_right.text = "Comandante!\n¡La defensa del oeste es peligrosa!  ";
		}
		if (text_script.language_string == "TURKEY") {
			event_text_right.text = "Komutan!\nBatı savunması tehlikelidir!  ";
		}
		if (text_script.language_string == "EGYPT") {
			event_text_right.text = "قائد!\nالدفاع الغربي أمر خطير!  ";
		}
		// Right-side text, so the right component is reset before the final wait and
		// event_next_btn_open.
		right_TW_MultiStrings_All.string_reset ();
		yield return wait_talk_delay;
		event_next_btn_open ();
	}


	/// <summary>
	/// Left "duncan" reply with the same steps as stage_16_aron_event_3: pop_left_on, name, tint,
	/// then wait_talk_delay_2 before the sound and line.
	/// </summary>
	IEnumerator stage_18_duncan_event_2 (){
		pop_left_on ();
		text_manager_text_script.name_string_set ("duncan");
		event_text_left_name_text.text = text_manager_text_script.name_string;
		// The tint is set again here, so this reply keeps the duncan colour even if a white-text
		// beat such as stage_16_aron_event_6 ran earlier.
		event_text_left.color = new Color(0.5f, 1f, 1f, 1f);

		// A staged wait, so the left name label and tint are visible before the reply text is
		// assigned.
		yield return wait_talk_delay_2;

		sound_script.sound_singleton.talk_2_play ();
		if (text_script.language_string == "KOREA") {
			event_text_left.text = "뭐라고! 그렇다면\n왕국 전체가 위험해!  ";
		}
		if (text_script.language_string == "ENGLISH") {
			event_text_left.text = "What ?! If so,\nThe whole kingdom is dangerous!  ";
		}
		if (text_script.language_string == "JAPAN") {
			event_text_left.text = "何？！もしそうなら、\n王国全体が危ない！  ";
		}
		if (text_script.language_string == "RUSIA") {
			event_text_left.text = "Что?! Если это так,\nВсе царство в опасности!  ";
		}
		if (text_script.language_string == "TAIWAN") {
			event_text_left.text = "什麼？！ 如果是的話，\n整個王國都處於危險之中！  ";
		}
		if (text_script.language_string == "CHINA") {
			event_text_left.text = "什么？！ 如果是的话，\n整个王国都处于危险之中！  ";
		}
		if (text_script.language_string == "POLAND") {
			event_text_left.text = "Co?! Jeśli tak,\nCałe królestwo jest w niebezpieczeństwie!  ";
		}
		if (text_script.language_string == "ITALY") {
			event_text_left.text = "Cosa ?! Se è così,\nTutto il regno è in pericolo!  ";
		}
		if (text_script.language_string == "FRANCE") {
			event_text_left.text = "Quoi?! Si oui,\nTout le royaume est en danger!  ";
		}
		if (text_script.language_string == "GERMANY") {
			event_text_left.text = "Was? Wenn ja,\nDas ganze Königreich ist in Gefahr!  ";
		}
		if (text_script.language_string == "PORTUGAL") {
			event_text_left.text = "O que? Se assim for,\nTodo o reino está em perigo!  ";
		}
		if (text_script.language_string == "INDONESIA") {
			event_text_left.text = "Apa? Jika ya,\nSeluruh kerajaan berada dalam bahaya!  ";
		}
		if (text_script.language_string == "SPAIN") {
			event_text_left.text = "¿Qué? Si es así,\n¡Todo el reino está en peligro!  ";
		}
		if (text_script.language_string == "TURKEY") {
			// The TURKEY and EGYPT lines in this beat have no explicit line break, unlike the
			// other languages, so they come out as one line unless the text component wraps them.
			event_text_left.text = "Ne oldu ?! Eğer öyleyse, Bütün krallık tehlikede!  ";
		}
		if (text_script.language_string == "EGYPT") {
			event_text_left.text = "ماذا ؟! وإذا كان الأمر كذلك، المملكة كلها في خطر!  ";
		}
		// The left component is reset because this reply went to event_text_left. The wait and
		// event_next_btn_open then end the beat as in every other coroutine here.
		left_TW_MultiStrings_All.string_reset ();
		yield return wait_talk_delay;
		event_next_btn_open ();
	}
}
