using UnityEngine;
using System.Collections;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public partial class event_script : MonoBehaviour 
{
	#region stage_200_event
	#region KING_EVENT

	// 암흑의 마왕!?
	IEnumerator stage_200_king_event_10()
	{
		// 팝업 설정
		event_pop_left.SetActive (false);
		// Only the right popup is shown, so the king's line appears on the right. The left popup
		// is hidden first so a popup left over from an earlier line does not stay on screen.
		event_pop_right.SetActive (true);
		// 저주받은 지도자 이름 설정
		text_manager_text_script.name_string_set ("king_boss");
		// name_string_set stores its result in name_string, and this line reads that field back.
		// Keep the set call first, or the label shows the previous speaker's name.
		event_text_right_name_text.text = text_manager_text_script.name_string;

		// 팝업에 사용할 소리 설정
		sound_script.sound_singleton.talk_3_play ();

		// 팝업 언어에 따른 텍스트 설정
		// 한글 언어 설정
		if (text_script.language_string == "KOREA") {
			// Each language is a separate if, not an else-if, and each compares the exact,
			// case-sensitive value of language_string. Only one can match, so exactly one branch
			// assigns. If language_string matches none of the fifteen keys, the text keeps
			// whatever the previous line left in it. Keys are spelled as the shared setting stores
			// them, RUSIA included, so a new language must use that same spelling here and in
			// every other method.
			event_text_right.text = "크윽!! 기다려라!..\n곧 나는 완전해질 것이다!  ";
		}
		// 영어 언어 설정
		if (text_script.language_string == "ENGLISH") {
			// Every line ends with two trailing spaces in all fifteen languages. Keep that padding
			// when editing or adding text so all lines stay consistent.
			event_text_right.text = "Soon ... I will have perfect flesh!  ";
		}
		// 일본어 언어 설정
		if (text_script.language_string == "JAPAN") {
			// The Japanese, Chinese and Korean texts break lines with an embedded \n, while most
			// Latin-script texts do not. Line breaks are therefore written by hand for each
			// language, not inherited from the Korean text.
			event_text_right.text = "すぐに...私は完璧な\n肉体を持つであろう！  ";
		}
		// 러시아어 언어 설정
		if (text_script.language_string == "RUSIA") {
			event_text_right.text = "Скоро ... У меня будет совершенная плоть!  ";
		}
		// 대만어 언어 설정
		if (text_script.language_string == "TAIWAN") {
			event_text_right.text = "很快...我會擁有完美的肉體！  ";
		}
		// 중국어 언어 설정
		if (text_script.language_string == "CHINA") {
			event_text_right.text = "很快...我会拥有完美的肉体！  ";
		}
		// 폴란드 언어 설정
		if (text_script.language_string == "POLAND") {
			event_text_right.text = "Wkrótce ... będę miał idealne ciało!  ";
		}
		// 이탈리아어 언어 설정
		if (text_script.language_string == "ITALY") {
			event_text_right.text = "Presto ... Avrò un corpo perfetto!  ";
		}
		// 프랑스어 언어 설정
		if (text_script.language_string == "FRANCE") {
			event_text_right.text = "Bientôt ... j'aurai un corps parfait!  ";
		}
		// 독일어 언어 설정
		if (text_script.language_string == "GERMANY") {
			event_text_right.text = "Bald ... Ich werde einen perfekten Körper haben!  ";
		}
		// 포르투갈어 언어 설정
		if (text_script.language_string == "PORTUGAL") {
			event_text_right.text = "Em breve ... Eu vou ter um corpo perfeito!  ";
		}
		// 인도네시아어 언어 설정
		if (text_script.language_string == "INDONESIA") {
			event_text_right.text = "Segera ... aku akan memiliki tubuh yang sempurna!  ";
		}
		// 스페인어 언어 설정
		if (text_script.language_string == "SPAIN") {
			event_text_right.text = "Pronto ... tendré un cuerpo perfecto!  ";
		}
		// 터키어 언어 설정
		if (text_script.language_string == "TURKEY") {
			event_text_right.text = "Yakında ... Ben mükemmel bir vücuda sahip olacağım!  ";
		}
		// 이집트어 언어 설정
		if (text_script.language_string == "EGYPT") {
			// The Arabic text is kept in the order in which it is stored. Reordering words or
			// punctuation here changes how the line is displayed.
			event_text_right.text = "أنا ... قريبا ...! كل شيء سيكون مثاليا!  ";
		}

		// This runs after every language branch, so it acts on the text just assigned to the right
		// popup. Moving it above the branches would make it act on the previous line.
		right_TW_MultiStrings_All.string_reset ();
		//next 버튼 활성화
		// 캐릭터 TW 코루틴 지연시간 대기
		yield return wait_talk_delay;
		// The next button opens only after wait_talk_delay has elapsed, so the player cannot skip
		// ahead while the line is still being delivered. The same reset, wait, open ending closes
		// every dialogue step below.
		event_next_btn_open ();
	}

	// 얘가 누굴까?!
	IEnumerator stage_200_king_event_11()
	{
		// 팝업 설정
		event_pop_left.SetActive (false);
		// Both popups are hidden during the one-second wait, while the king leaves to the right
		// and Elisha appears on the left. This keeps the king's last line off screen during the
		// change.
		event_pop_right.SetActive (false);
		// 암흑의 마왕 우측으로 사라지게 설정
		npc_npc_script.npc_boss_king_obj_go_right_and_hide ();
		// 엘리샤 왼쪽에 등장
		npc_npc_script.npc_friend_2_show_left ();
		// 1.0초 대기
		yield return new WaitForSeconds (1f);

		// The popups are set again after the wait because the step above hid both of them. From
		// here on, Elisha speaks through the right popup even though her sprite appeared on the
		// left.
		event_pop_left.SetActive (false);
		event_pop_right.SetActive (true);
		// 엘리샤 이름 설정
		text_manager_text_script.name_string_set ("elisha");
		event_text_right_name_text.text = text_manager_text_script.name_string;

		// 팝업에 사용할 소리 설정
		sound_script.sound_singleton.talk_3_play ();

		// 팝업 언어에 따른 텍스트 설정
		// 한글 언어 설정
		if (text_script.language_string == "KOREA") {
			// This is a reaction line, so most Latin-script languages share the same text.
			event_text_right.text = "아......  ";
		}
		// 영어 언어 설정
		if (text_script.language_string == "ENGLISH") {
			event_text_right.text = "Ah.....  ";
		}
		// 일본어 언어 설정
		if (text_script.language_string == "JAPAN") {
			event_text_right.text = "ああ.....  ";
		}
		// 러시아어 언어 설정
		if (text_script.language_string == "RUSIA") {
			event_text_right.text = "Ох .....  ";
		}
		// 대만어 언어 설정
		if (text_script.language_string == "TAIWAN") {
			event_text_right.text = "哦.....  ";
		}
		// 중국어 언어 설정
		if (text_script.language_string == "CHINA") {
			event_text_right.text = "哦.....  ";
		}
		// 폴란드 언어 설정
		if (text_script.language_string == "POLAND") {
			event_text_right.text = "Ah.....  ";
		}
		// 이탈리아어 언어 설정
		if (text_script.language_string == "ITALY") {
			event_text_right.text = "Ah.....  ";
		}
		// 프랑스어 언어 설정
		if (text_script.language_string == "FRANCE") {
			event_text_right.text = "Ah.....  ";
		}
		// 독일어 언어 설정
		if (text_script.language_string == "GERMANY") {
			event_text_right.text = "Ah.....  ";
		}
		// 포르투갈어 언어 설정
		if (text_script.language_string == "PORTUGAL") {
			event_text_right.text = "Ah.....  ";
		}
		// 인도네시아어 언어 설정
		if (text_script.language_string == "INDONESIA") {
			event_text_right.text = "Ah.....  ";
		}
		// 스페인어 언어 설정
		if (text_script.language_string == "SPAIN") {
			event_text_right.text = "Ah.....  ";
		}
		// 터키어 언어 설정
		if (text_script.language_string == "TURKEY") {
			event_text_right.text = "Ah.....  ";
		}
		// 이집트어 언어 설정
		if (text_script.language_string == "EGYPT") {
			event_text_right.text = "يا .....  ";
		}

		// This resets the right-side text because the step wrote to event_text_right.
		right_TW_MultiStrings_All.string_reset ();
		//next 버튼 활성화
		// 캐릭터 TW 코루틴 지연시간 대기
		yield return wait_talk_delay;
		event_next_btn_open ();
	}

	// 너...마왕의 딸이었어!?
	IEnumerator stage_200_king_event_12()
	{
		// 팝업 설정
		event_pop_left.SetActive (true);
		// The player always speaks through the left popup. The right one is hidden so Elisha's
		// last line does not stay visible.
		event_pop_right.SetActive (false);
		// 플레이어 x중앙 위치조정
		pop_left_pos_x_center ();

		// 플레이어 이름 설정
		text_manager_text_script.name_string_set ("player");
		// This reuses the same name_string field that the previous step filled with Elisha's name.
		// name_string_set must run first, or her name would be shown for the player.
		event_text_left_name_text.text = text_manager_text_script.name_string;
		// The left text color is shared by every left speaker and keeps its last value. The
		// player's lines set opaque white here because another left speaker, such as robin, tints
		// it.
		event_text_left.color = new Color (1, 1, 1, 1);
		// 팝업에 사용할 소리 설정
		sound_script.sound_singleton.talk_1_play ();

		// 팝업 언어에 따른 텍스트 설정
		// 한글 언어 설정
		if (text_script.language_string == "KOREA") {
			event_text_left.text = "너...너! 정체가\n마왕의 딸이었어!?  ";
		}
		// 영어 언어 설정
		if (text_script.language_string == "ENGLISH") {
			event_text_left.text = "You ... are you the daughter of the devil king?  ";
		}
		// 일본어 언어 설정
		if (text_script.language_string == "JAPAN") {
			event_text_left.text = "あなた!!...\nお前魔王カオスの娘ですか？  ";
		}
		// 러시아어 언어 설정
		if (text_script.language_string == "RUSIA") {
			event_text_left.text = "Ты ... ты дочь царя дьявола?  ";
		}
		// 대만어 언어 설정
		if (text_script.language_string == "TAIWAN") {
			event_text_left.text = "你......你是魔王的女兒嗎？  ";
		}
		// 중국어 언어 설정
		if (text_script.language_string == "CHINA") {
			event_text_left.text = "你......你是魔王的女儿吗？  ";
		}
		// 폴란드 언어 설정
		if (text_script.language_string == "POLAND") {
			event_text_left.text = "Ty ... jesteś córką króla diabła?  ";
		}
		// 이탈리아어 언어 설정
		if (text_script.language_string == "ITALY") {
			event_text_left.text = "Tu ... sei la figlia del re diavolo?  ";
		}
		// 프랑스어 언어 설정
		if (text_script.language_string == "FRANCE") {
			event_text_left.text = "Toi ... es-tu la fille du roi du diable?  ";
		}
		// 독일어 언어 설정
		if (text_script.language_string == "GERMANY") {
			event_text_left.text = "Du ... bist du die Tochter des Teufelskönigs?  ";
		}
		// 포르투갈어 언어 설정
		if (text_script.language_string == "PORTUGAL") {
			event_text_left.text = "Você ... você é a filha do rei do demônio?  ";
		}
		// 인도네시아어 언어 설정
		if (text_script.language_string == "INDONESIA") {
			event_text_left.text = "Anda ... apakah Anda putri raja setan?  ";
		}
		// 스페인어 언어 설정
		if (text_script.language_string == "SPAIN") {
			event_text_left.text = "Tú ... ¿eres la hija del rey demonio?  ";
		}
		// 터키어 언어 설정
		if (text_script.language_string == "TURKEY") {
			event_text_left.text = "Sen ... şeytan kralının kızı mısın?  ";
		}
		// 이집트어 언어 설정
		if (text_script.language_string == "EGYPT") {
			event_text_left.text = "أنت ... أنت ابنة ملك الشيطان؟\n  ";
		}


		// This is the left-side reset, matching the left text written above. Resetting the right
		// side instead would leave this line untouched.
		left_TW_MultiStrings_All.string_reset ();
		//next 버튼 활성화
		// 캐릭터 TW 코루틴 지연시간 대기
		yield return wait_talk_delay;
		event_next_btn_open ();
	}

	// 아니!
	IEnumerator stage_200_king_event_13()
	{
		// 팝업 설정
		event_pop_left.SetActive (false);
		// The right popup is turned on again for Elisha after the player's left-side line.
		event_pop_right.SetActive (true);
		// 엘리샤 이름 설정
		text_manager_text_script.name_string_set ("elisha");
		event_text_right_name_text.text = text_manager_text_script.name_string;

		// 팝업에 사용할 소리 설정
		sound_script.sound_singleton.talk_3_play ();

		// 팝업 언어에 따른 텍스트 설정
		// 한글 언어 설정
		if (text_script.language_string == "KOREA") {
			// The Korean text carries its own line break. The English text runs as a single line.
			event_text_right.text = "난 마왕의 딸이 아니야!\n아빠는 인간이야!  ";
		}
		// 영어 언어 설정
		if (text_script.language_string == "ENGLISH") {
			event_text_right.text = "I am not the daughter of the devil! My dad is a human being!  ";
		}
		// 일본어 언어 설정
		if (text_script.language_string == "JAPAN") {
			event_text_right.text = "私は悪魔の娘ではない！\n私のお父さんは人間だ！  ";
		}
		// 러시아어 언어 설정
		if (text_script.language_string == "RUSIA") {
			event_text_right.text = "Я не дочь дьявола! Мой папа - человек!  ";
		}
		// 대만어 언어 설정
		if (text_script.language_string == "TAIWAN") {
			event_text_right.text = "我不是魔鬼的女兒！\n我的爸爸是人類！  ";
		}
		// 중국어 언어 설정
		if (text_script.language_string == "CHINA") {
			event_text_right.text = "我不是魔鬼的女儿！\n我的爸爸是人类！  ";
		}
		// 폴란드 언어 설정
		if (text_script.language_string == "POLAND") {
			event_text_right.text = "Nie jestem córką diabła! Mój tata to osoba!  ";
		}
		// 이탈리아어 언어 설정
		if (text_script.language_string == "ITALY") {
			event_text_right.text = "Io non sono la figlia del diavolo! Mio padre è una persona!  ";
		}
		// 프랑스어 언어 설정
		if (text_script.language_string == "FRANCE") {
			event_text_right.text = "Je ne suis pas la fille du diable! Mon père est une personne!  ";
		}
		// 독일어 언어 설정
		if (text_script.language_string == "GERMANY") {
			event_text_right.text = "Ich bin nicht die Tochter des Teufels! Mein Vater ist eine Person!  ";
		}
		// 포르투갈어 언어 설정
		if (text_script.language_string == "PORTUGAL") {
			event_text_right.text = "Eu não sou a filha do diabo! Meu pai é uma pessoa!  ";
		}
		// 인도네시아어 언어 설정
		if (text_script.language_string == "INDONESIA") {
			event_text_right.text = "Ayahku bukan setan! Ayah saya adalah manusia!  ";
		}
		// 스페인어 언어 설정
		if (text_script.language_string == "SPAIN") {
			event_text_right.text = "¡No soy la hija del diablo! Mi padre es un ser humano  ";
		}
		// 터키어 언어 설정
		if (text_script.language_string == "TURKEY") {
			event_text_right.text = "Ben şeytanın kızı değilim! Babam bir kişidir!  ";
		}
		// 이집트어 언어 설정
		if (text_script.language_string == "EGYPT") {
			event_text_right.text = "أنا لست ابنة الشيطان! والدي هو شخص!  ";
		}

		// This resets the right side because Elisha's text went to event_text_right.
		right_TW_MultiStrings_All.string_reset ();
		//next 버튼 활성화
		// 캐릭터 TW 코루틴 지연시간 대기
		yield return wait_talk_delay;
		event_next_btn_open ();
	}

	// 마왕이 아빠의 몸을 지배하고 있어..
	IEnumerator stage_200_king_event_14()
	{
		// 팝업 설정
		event_pop_left.SetActive (false);
		// This is the same setup as the previous step. It is repeated because each step can be
		// started on its own and must not rely on the popup state it inherits.
		event_pop_right.SetActive (true);
		// 엘리샤 이름 설정
		text_manager_text_script.name_string_set ("elisha");
		event_text_right_name_text.text = text_manager_text_script.name_string;

		// 팝업에 사용할 소리 설정
		sound_script.sound_singleton.talk_3_play ();

		// 팝업 언어에 따른 텍스트 설정
		// 한글 언어 설정
		if (text_script.language_string == "KOREA") {
			event_text_right.text = "마왕이...아빠의 몸을\n지배하고 있어...  ";
		}
		// 영어 언어 설정
		if (text_script.language_string == "ENGLISH") {
			event_text_right.text = "The devil king ... is dominating my dad's body ...  ";
		}
		// 일본어 언어 설정
		if (text_script.language_string == "JAPAN") {
			event_text_right.text = "魔王カオスが...私の父の\n肉体を支配しており、...  ";
		}
		// 러시아어 언어 설정
		if (text_script.language_string == "RUSIA") {
			event_text_right.text = "Король демонов ... доминирует над моим отцом ...  ";
		}
		// 대만어 언어 설정
		if (text_script.language_string == "TAIWAN") {
			event_text_right.text = "惡魔王是...\n支配我的爸爸...  ";
		}
		// 중국어 언어 설정
		if (text_script.language_string == "CHINA") {
			event_text_right.text = "恶魔王是...\n支配我的爸爸...  ";
		}
		// 폴란드 언어 설정
		if (text_script.language_string == "POLAND") {
			event_text_right.text = "Król demonów ... dominuje nad moim tatą ...  ";
		}
		// 이탈리아어 언어 설정
		if (text_script.language_string == "ITALY") {
			event_text_right.text = "Il re dei demoni sta ... dominando mio padre ...  ";
		}
		// 프랑스어 언어 설정
		if (text_script.language_string == "FRANCE") {
			event_text_right.text = "Le roi démon ... domine mon père ...  ";
		}
		// 독일어 언어 설정
		if (text_script.language_string == "GERMANY") {
			event_text_right.text = "Der Dämonenkönig ... beherrscht meinen Vater ...  ";
		}
		// 포르투갈어 언어 설정
		if (text_script.language_string == "PORTUGAL") {
			event_text_right.text = "O Demon King é ... dominando meu pai ...  ";
		}
		// 인도네시아어 언어 설정
		if (text_script.language_string == "INDONESIA") {
			event_text_right.text = "Raja Demon adalah ... mendominasi ayahku ...  ";
		}
		// 스페인어 언어 설정
		if (text_script.language_string == "SPAIN") {
			event_text_right.text = "El Rey Demonio está ... dominando a mi padre ...  ";
		}
		// 터키어 언어 설정
		if (text_script.language_string == "TURKEY") {
			event_text_right.text = "Babam .. Şeytan Kralı egemenlik kazanıyor ...  ";
		}
		// 이집트어 언어 설정
		if (text_script.language_string == "EGYPT") {
			event_text_right.text = "أبي .. الملك الشيطان يهيمن ...  ";
		}

		// This is the right-side reset for Elisha's line.
		right_TW_MultiStrings_All.string_reset ();
		//next 버튼 활성화
		// 캐릭터 TW 코루틴 지연시간 대기
		yield return wait_talk_delay;
		event_next_btn_open ();
	}

	// 완전한 마왕이 되기 전에..
	IEnumerator stage_200_king_event_15()
	{
		// 팝업 설정
		event_pop_left.SetActive (false);
		// The popup state is set in full again, so this step does not depend on the one before it.
		event_pop_right.SetActive (true);
		// 엘리샤 이름 설정
		text_manager_text_script.name_string_set ("elisha");
		event_text_right_name_text.text = text_manager_text_script.name_string;

		// 팝업에 사용할 소리 설정
		sound_script.sound_singleton.talk_3_play ();

		// 팝업 언어에 따른 텍스트 설정
		// 한글 언어 설정
		if (text_script.language_string == "KOREA") {
			// This line is longer in most languages than the earlier ones. The CJK texts split it
			// over two or three lines by hand.
			event_text_right.text = "완전한 마왕이 되기 전에...\n어떻게든 방법을 찾을거야...  ";
		}
		// 영어 언어 설정
		if (text_script.language_string == "ENGLISH") {
			event_text_right.text = "Before my dad becomes the perfect demon king ... I'll find a way to save him.  ";
		}
		// 일본어 언어 설정
		if (text_script.language_string == "JAPAN") {
			event_text_right.text = "私の父が完全に悪魔王になる\n前に..私はお父さんを求める\n方法を見つけるよ！。  ";
		}
		// 러시아어 언어 설정
		if (text_script.language_string == "RUSIA") {
			event_text_right.text = "Прежде чем мой папа станет полным царём демонов ... Я найду способ спасти моего отца! ..  ";
		}
		// 대만어 언어 설정
		if (text_script.language_string == "TAIWAN") {
			event_text_right.text = "在我父親成為一個完整的\n惡魔王之前，我會找到一種\n方法來拯救我的父親！  ";
		}
		// 중국어 언어 설정
		if (text_script.language_string == "CHINA") {
			event_text_right.text = "在我父亲成为一个完整的\n恶魔王之前，我会找到一种\n方法来拯救我的父亲！  ";
		}
		// 폴란드 언어 설정
		if (text_script.language_string == "POLAND") {
			event_text_right.text = "Zanim mój tata zostanie królem demonów .. Znajdę sposób na uratowanie mojego taty! ..  ";
		}
		// 이탈리아어 언어 설정
		if (text_script.language_string == "ITALY") {
			event_text_right.text = "Prima che mio padre diventi un re demone completo .. troverò un modo per salvare mio padre! ..  ";
		}
		// 프랑스어 언어 설정
		if (text_script.language_string == "FRANCE") {
			event_text_right.text = "Avant que mon père ne devienne un roi démon complet .. Je trouverai un moyen de sauver mon père!  ";
		}
		// 독일어 언어 설정
		if (text_script.language_string == "GERMANY") {
			event_text_right.text = "Bevor mein Vater ein kompletter Dämonenkönig wird .. werde ich einen Weg finden, meinen Vater zu retten!  ";
		}
		// 포르투갈어 언어 설정
		if (text_script.language_string == "PORTUGAL") {
			event_text_right.text = "Antes que meu pai se torne um completo rei demoníaco.. Eu vou encontrar uma maneira de salvar meu pai!  ";
		}
		// 인도네시아어 언어 설정
		if (text_script.language_string == "INDONESIA") {
			event_text_right.text = "Sebelum ayahku menjadi raja iblis yang sempurna .. aku akan menemukan cara untuk menyelamatkan ayahku!  ";
		}
		// 스페인어 언어 설정
		if (text_script.language_string == "SPAIN") {
			event_text_right.text = "Antes de que mi padre se convierta en un rey demonio completo ... ¡encontraré la forma de salvarlo!  ";
		}
		// 터키어 언어 설정
		if (text_script.language_string == "TURKEY") {
			event_text_right.text = "Babam tam bir şeytan kralı olmadan önce ... onu kurtarmanın bir yolunu bulacağım! ..  ";
		}
		// 이집트어 언어 설정
		if (text_script.language_string == "EGYPT") {
			event_text_right.text = "سأجد طريقة لإنقاذ أبي ... قبل أن يصبح والدي ملكا شيطانا كاملا ..  ";
		}

		// This is the right-side reset for Elisha's line.
		right_TW_MultiStrings_All.string_reset ();
		//next 버튼 활성화
		// 캐릭터 TW 코루틴 지연시간 대기
		yield return wait_talk_delay;
		event_next_btn_open ();
	}

	// 잠깐!만나!
	IEnumerator stage_200_king_event_16()
	{
		// 엘리샤 오른쪽으로 이동
		npc_npc_script.npc_friend_2_go_right ();
		// 팝업 설정
		event_pop_left.SetActive (true);
		// Elisha's walk to the right is started before the popup is shown and is not waited on.
		// She keeps moving while the player's line appears.
		event_pop_right.SetActive (false);
		// 플레이어 x중앙 위치조정
		pop_left_pos_x_center ();

		// 플레이어 이름 설정
		text_manager_text_script.name_string_set ("player");
		event_text_left_name_text.text = text_manager_text_script.name_string;
		// The left text color is set back to opaque white for the player, for the same reason as
		// in the earlier player line.
		event_text_left.color = new Color (1, 1, 1, 1);
		// 팝업에 사용할 소리 설정
		sound_script.sound_singleton.talk_1_play ();

		// 팝업 언어에 따른 텍스트 설정
		// 한글 언어 설정
		if (text_script.language_string == "KOREA") {
			event_text_left.text = "잠깐 기다려!\n가지 마!! 얘기 좀 해!  ";
		}
		// 영어 언어 설정
		if (text_script.language_string == "ENGLISH") {
			event_text_left.text = "do not go! We need to talk!  ";
		}
		// 일본어 언어 설정
		if (text_script.language_string == "JAPAN") {
			event_text_left.text = "行っていない！\n話をしましょう！  ";
		}
		// 러시아어 언어 설정
		if (text_script.language_string == "RUSIA") {
			event_text_left.text = "Не уходи! Давайте поговорим!  ";
		}
		// 대만어 언어 설정
		if (text_script.language_string == "TAIWAN") {
			event_text_left.text = "不要走！ 我們來談談吧！  ";
		}
		// 중국어 언어 설정
		if (text_script.language_string == "CHINA") {
			event_text_left.text = "不要走！ 我们来谈谈吧！  ";
		}
		// 폴란드 언어 설정
		if (text_script.language_string == "POLAND") {
			event_text_left.text = "Nie idź! Porozmawiajmy!  ";
		}
		// 이탈리아어 언어 설정
		if (text_script.language_string == "ITALY") {
			event_text_left.text = "Non andare! Parliamo!  ";
		}
		// 프랑스어 언어 설정
		if (text_script.language_string == "FRANCE") {
			event_text_left.text = "Ne pars pas! Parlons plus!  ";
		}
		// 독일어 언어 설정
		if (text_script.language_string == "GERMANY") {
			event_text_left.text = "Geh nicht! Lass uns mehr reden!  ";
		}
		// 포르투갈어 언어 설정
		if (text_script.language_string == "PORTUGAL") {
			event_text_left.text = "Não vá! Vamos falar mais!  ";
		}
		// 인도네시아어 언어 설정
		if (text_script.language_string == "INDONESIA") {
			event_text_left.text = "Jangan pergi Mari kita bicara lebih banyak lagi!  ";
		}
		// 스페인어 언어 설정
		if (text_script.language_string == "SPAIN") {
			event_text_left.text = "¡No vayas! ¡Hablemos más!  ";
		}
		// 터키어 언어 설정
		if (text_script.language_string == "TURKEY") {
			event_text_left.text = "Biraz daha konuşalım!  ";
		}
		// 이집트어 언어 설정
		if (text_script.language_string == "EGYPT") {
			event_text_left.text = "لا تذهب! دعونا نتحدث أكثر!  ";
		}

		// This is the left-side reset for the player's text.
		left_TW_MultiStrings_All.string_reset ();
		//next 버튼 활성화
		// 캐릭터 TW 코루틴 지연시간 대기
		yield return wait_talk_delay;
		event_next_btn_open ();
	}
	#endregion 
	#endregion

	#region stage_210_event
	#region RIVAL_EVENT

	// 엘리샤! 무슨 말이라도 해봐!
	IEnumerator stage_210_rival_event_1()
	{
		// Elisha is placed on the right and the player is put into idle. Clearing
		// player_go_right_bool keeps the player from walking during the dialogue.
		npc_npc_script.npc_friend_2_show_right ();
		player_spine_player_act.all_idle ();
		player_act.player_go_right_bool = false;

		// 팝업 설정
		pop_left_on ();
		// 플레이어 x중앙 위치조정
		pop_left_pos_x_center ();

		// 플레이어 이름 설정
		text_manager_text_script.name_string_set ("player");
		// The name is set before the wait below, so the popup already shows the player's name
		// while the line is delayed.
		event_text_left_name_text.text = text_manager_text_script.name_string;


		// wait_talk_delay_2 is a separate delay from wait_talk_delay and runs before the sound and
		// the text. Until it ends, the popup shows only the name, and the text still holds
		// whatever it held before.
		yield return wait_talk_delay_2;
		// 팝업에 사용할 소리 설정
		sound_script.sound_singleton.talk_2_play ();

		// 팝업 언어에 따른 텍스트 설정
		// 한글 언어 설정
		if (text_script.language_string == "KOREA") {
			event_text_left.text = "엘리사!! 무슨 말이라도 해봐!\n아빠가 마왕이라니!?  ";
		}
		// 영어 언어 설정
		if (text_script.language_string == "ENGLISH") {
			event_text_left.text = "Elisha !!\nSay anything to me!  ";
		}
		// 일본어 언어 설정
		if (text_script.language_string == "JAPAN") {
			event_text_left.text = "エリシャ!!\n私たちは会話が必要！  ";
		}
		// 러시아어 언어 설정
		if (text_script.language_string == "RUSIA") {
			event_text_left.text = "Елисей!! Нам нужен разговор!  ";
		}
		// 대만어 언어 설정
		if (text_script.language_string == "TAIWAN") {
			event_text_left.text = "輝美!! 我們需要談話！  ";
		}
		// 중국어 언어 설정
		if (text_script.language_string == "CHINA") {
			event_text_left.text = "辉美!! 我们需要谈话！  ";
		}
		// 폴란드 언어 설정
		if (text_script.language_string == "POLAND") {
			event_text_left.text = "Elizeusza!! Potrzebujemy rozmowy!  ";
		}
		// 이탈리아어 언어 설정
		if (text_script.language_string == "ITALY") {
			event_text_left.text = "Eliseo!! Abbiamo bisogno di una conversazione!  ";
		}
		// 프랑스어 언어 설정
		if (text_script.language_string == "FRANCE") {
			event_text_left.text = "Elisha!! Nous avons besoin d'une conversation!  ";
		}
		// 독일어 언어 설정
		if (text_script.language_string == "GERMANY") {
			event_text_left.text = "Elisa!! Wir brauchen eine Unterhaltung!  ";
		}
		// 포르투갈어 언어 설정
		if (text_script.language_string == "PORTUGAL") {
			event_text_left.text = "Eliseu!! Precisamos de uma conversa!  ";
		}
		// 인도네시아어 언어 설정
		if (text_script.language_string == "INDONESIA") {
			event_text_left.text = "Elisa!! Kita butuh pembicaraan!  ";
		}
		// 스페인어 언어 설정
		if (text_script.language_string == "SPAIN") {
			event_text_left.text = "Elíseo!! ¡Necesitamos una conversación!  ";
		}
		// 터키어 언어 설정
		if (text_script.language_string == "TURKEY") {
			event_text_left.text = "Elişa!! Bir konuşmaya ihtiyacımız var!  ";
		}
		// 이집트어 언어 설정
		if (text_script.language_string == "EGYPT") {
			event_text_left.text = "!!إليشا.. نحن بحاجة إلى محادثة!  ";
		}

		// This is the left-side reset, run only after the delayed text has been assigned.
		left_TW_MultiStrings_All.string_reset ();
		//next 버튼 활성화
		// 캐릭터 TW 코루틴 지연시간 대기
		yield return wait_talk_delay;
		event_next_btn_open ();
	}

	// 아빠는 어둠의 저주에 걸린거야!
	IEnumerator stage_210_rival_event_2()
	{
		// 팝업 설정
		pop_right_on ();
		// 엘리샤 이름 설정
		text_manager_text_script.name_string_set ("elisha");
		// The name is set before the wait, and the text is set after it, as in the step above.
		event_text_right_name_text.text = text_manager_text_script.name_string;

		// The extra delay comes before the talk sound, so the sound and the new text start
		// together.
		yield return wait_talk_delay_2;
		// 팝업에 사용할 소리 설정
		sound_script.sound_singleton.talk_2_play ();

		// 팝업 언어에 따른 텍스트 설정
		// 한글 언어 설정
		if (text_script.language_string == "KOREA") {
			event_text_right.text = "아빠는...어둠의...\n저주에 걸렸을뿐이야...  ";
		}
		// 영어 언어 설정
		if (text_script.language_string == "ENGLISH") {
			event_text_right.text = "The curse of darkness is dominating my dad ...  ";
		}
		// 일본어 언어 설정
		if (text_script.language_string == "JAPAN") {
			event_text_right.text = "暗黒の呪いが私のお父さんを\n支配しているとしている.  ";
		}
		// 러시아어 언어 설정
		if (text_script.language_string == "RUSIA") {
			event_text_right.text = "Проклятие тьмы доминирует над моим отцом ...  ";
		}
		// 대만어 언어 설정
		if (text_script.language_string == "TAIWAN") {
			event_text_right.text = "黑暗的詛咒支配著我的父親  ";
		}
		// 중국어 언어 설정
		if (text_script.language_string == "CHINA") {
			event_text_right.text = "黑暗的诅咒支配着我的父亲  ";
		}
		// 폴란드 언어 설정
		if (text_script.language_string == "POLAND") {
			event_text_right.text = "Przekleństwo ciemności dominuje nad moim ojcem ...  ";
		}
		// 이탈리아어 언어 설정
		if (text_script.language_string == "ITALY") {
			event_text_right.text = "La maledizione delle tenebre domina mio padre ...  ";
		}
		// 프랑스어 언어 설정
		if (text_script.language_string == "FRANCE") {
			event_text_right.text = "La malédiction des ténèbres domine mon père ...  ";
		}
		// 독일어 언어 설정
		if (text_script.language_string == "GERMANY") {
			event_text_right.text = "Der Fluch der Dunkelheit beherrscht meinen Vater ...  ";
		}
		// 포르투갈어 언어 설정
		if (text_script.language_string == "PORTUGAL") {
			event_text_right.text = "A maldição da escuridão domina meu pai ...  ";
		}
		// 인도네시아어 언어 설정
		if (text_script.language_string == "INDONESIA") {
			event_text_right.text = "Kutukan kegelapan mendominasi ayahku ....  ";
		}
		// 스페인어 언어 설정
		if (text_script.language_string == "SPAIN") {
			event_text_right.text = "La maldición de la oscuridad domina a mi padre ...  ";
		}
		// 터키어 언어 설정
		if (text_script.language_string == "TURKEY") {
			event_text_right.text = "Karanlığın laneti babamıza egemen oluyor ...  ";
		}
		// 이집트어 언어 설정
		if (text_script.language_string == "EGYPT") {
			event_text_right.text = "لعنة الظلام تهيمن على والدنا ....  ";
		}

		// This is the right-side reset for Elisha's text.
		right_TW_MultiStrings_All.string_reset ();
		//next 버튼 활성화
		// 캐릭터 TW 코루틴 지연시간 대기
		yield return wait_talk_delay;
		event_next_btn_open ();
	}

	// 어둠의 저주가 커지기전에 아빠를 구해야해.
	IEnumerator stage_210_rival_event_3()
	{
		// 팝업 설정
		event_pop_left.SetActive (false);
		// The popups are set directly here instead of through pop_right_on. The left popup is
		// hidden explicitly.
		event_pop_right.SetActive (true);
		// 엘리샤 이름 설정
		text_manager_text_script.name_string_set ("elisha");
		event_text_right_name_text.text = text_manager_text_script.name_string;


		// 팝업에 사용할 소리 설정
		sound_script.sound_singleton.talk_3_play ();

		// 팝업 언어에 따른 텍스트 설정
		// 한글 언어 설정
		if (text_script.language_string == "KOREA") {
			// The comments in this method label each language branch the same way as above. Each
			// branch still keys on the exact language string.
			event_text_right.text = "어둠의 저주가 커지기 전에\n아빠를 구해야해...  ";
		}
		// 영어 연설
		if (text_script.language_string == "ENGLISH") {
			event_text_right.text = "I need to save my dad before the curse grows bigger.  ";
		}
		// 일본어 연설
		if (text_script.language_string == "JAPAN") {
			event_text_right.text = "呪いがさらに大きくなる前に\n私は私のお父さんを\n助けなければならない。  ";
		}
		// 러시아어 연설
		if (text_script.language_string == "RUSIA") {
			event_text_right.text = "Прежде чем проклятие станет сильнее, я должен помочь отцу.  ";
		}
		// 타이완어 연설
		if (text_script.language_string == "TAIWAN") {
			event_text_right.text = "在詛咒變得更強大之前，\n我必須幫助我的父親。  ";
		}
		// 중국어 연설
		if (text_script.language_string == "CHINA") {
			event_text_right.text = "在诅咒变得更强大之前，\n我必须帮助我的父亲。  ";
		}
		// 폴란드어 연설
		if (text_script.language_string == "POLAND") {
			event_text_right.text = "Zanim klątwa będzie silniejsza, muszę pomóc mojemu ojcu.  ";
		}
		// 이탈리아어
		if (text_script.language_string == "ITALY") {
			event_text_right.text = "Prima che la maledizione diventi più forte, devo aiutare mio padre.  ";
		}
		// 프랑스어
		if (text_script.language_string == "FRANCE") {
			event_text_right.text = "Avant que la malédiction se renforce, je dois aider mon père.  ";
		}
		// 독일어
		if (text_script.language_string == "GERMANY") {
			event_text_right.text = "Bevor der Fluch stärker wird, muss ich meinem Vater helfen.  ";
		}
		// 포르투갈어 연설
		if (text_script.language_string == "PORTUGAL") {
			event_text_right.text = "Antes que a maldição se fortaleça, devo ajudar meu pai.  ";
		}
		// 인도네시아 언어
		if (text_script.language_string == "INDONESIA") {
			event_text_right.text = "Saya harus membantu ayah saya sebelum kutukan tumbuh lebih kuat.  ";
		}
		// 스페인어
		if (text_script.language_string == "SPAIN") {
			event_text_right.text = "Debo ayudar a mi padre antes de que la maldición se haga más fuerte.  ";
		}
		// 터키어
		if (text_script.language_string == "TURKEY") {
			event_text_right.text = "Ben babama yardım etmeliyim.  ";
		}
		// 이집트 언어
		if (text_script.language_string == "EGYPT") {
			event_text_right.text = "لا بد لي من مساعدة والدي قبل لعنة ينمو أقوى.  ";
		}

		// This is the right-side reset for Elisha's text.
		right_TW_MultiStrings_All.string_reset ();
		//next 버튼 활성화
		// 캐릭터 TW 코루틴 지연시간 대기
		yield return wait_talk_delay;
		event_next_btn_open ();
	}

	// 어둠의 저주라고!?
	IEnumerator stage_210_rival_event_4()
	{
		// 팝업 설정
		event_pop_left.SetActive (true);
		// robin speaks through the left popup, the same one the player uses. pop_left_pos_x_center
		// is not called here, so the popup keeps its current position.
		event_pop_right.SetActive (false);
		// 로빈 이름 설정
		text_manager_text_script.name_string_set ("robin");
		// The name comes from the "robin" key, and the step tells robin apart from the player only
		// by the name and the text color.
		event_text_left_name_text.text = text_manager_text_script.name_string;


		// This tint, red at 0.5 with green, blue and alpha at 1, stays on event_text_left after
		// this step. Any later left-side speaker must set its own color to undo it.
		event_text_left.color = new Color (0.5f, 1, 1, 1);

		// 팝업에 사용할 소리 설정
		sound_script.sound_singleton.talk_1_play ();

		// 팝업 언어에 따른 텍스트 설정
		// 한글 언어 설정
		if (text_script.language_string == "KOREA") {
			event_text_left.text = "어둠의 저주라고?!?  ";
		}
		// 영어
		if (text_script.language_string == "ENGLISH") {
			event_text_left.text = "The curse of darkness?  ";
		}
		// 일본어 연설
		if (text_script.language_string == "JAPAN") {
			event_text_left.text = "暗黒の呪い？  ";
		}
		// 러시아어 연설
		if (text_script.language_string == "RUSIA") {
			event_text_left.text = "Проклятие тьмы?  ";
		}
		// 타이완어 연설
		if (text_script.language_string == "TAIWAN") {
			event_text_left.text = "黑暗的詛咒？  ";
		}
		// 중국어 연설
		if (text_script.language_string == "CHINA") {
			event_text_left.text = "黑暗的诅咒？  ";
		}
		// 폴란드어
		if (text_script.language_string == "POLAND") {
			event_text_left.text = "Przekleństwo ciemności?  ";
		}
		// 이탈리아어
		if (text_script.language_string == "ITALY") {
			event_text_left.text = "La maledizione dell'oscurità?  ";
		}
		// 프랑스어
		if (text_script.language_string == "FRANCE") {
			event_text_left.text = "La malédiction des ténèbres?  ";
		}
		// 독일어
		if (text_script.language_string == "GERMANY") {
			event_text_left.text = "Der Fluch der Dunkelheit?  ";
		}
		// 포르투갈어 연설
		if (text_script.language_string == "PORTUGAL") {
			event_text_left.text = "A maldição da escuridão?  ";
		}
		// 인도네시아 언어
		if (text_script.language_string == "INDONESIA") {
			event_text_left.text = "Kutukan kegelapan?  ";
		}
		// 스페인어
		if (text_script.language_string == "SPAIN") {
			event_text_left.text = "La maldición de la oscuridad?  ";
		}
		// 터키어
		if (text_script.language_string == "TURKEY") {
			event_text_left.text = "Karanlığın laneti mi?  ";
		}
		// 이집트 언어
		if (text_script.language_string == "EGYPT") {
			event_text_left.text = "لعنة الظلام؟  ";
		}

		// This is the left-side reset for robin's text.
		left_TW_MultiStrings_All.string_reset ();
		//next 버튼 활성화
		// 캐릭터 TW 코루틴 지연시간 대기
		yield return wait_talk_delay;
		event_next_btn_open ();
	}

	/// <summary>
	/// Elisha explains that her father is fighting the curse himself. The step follows the same
	/// popup, sound, text, reset, wait and open order as the steps above.
	/// </summary>
	IEnumerator stage_210_rival_event_5()
	{
		// 팝업 설정
		event_pop_left.SetActive (false);
		// Only the right popup is shown for Elisha, and the left popup with robin's tinted text is
		// hidden.
		event_pop_right.SetActive (true);
		// 엘리샤 이름 설정
		text_manager_text_script.name_string_set ("elisha");
		event_text_right_name_text.text = text_manager_text_script.name_string;


		// 팝업에 사용할 소리 설정
		sound_script.sound_singleton.talk_2_play ();

		// 팝업 언어에 따른 텍스트 설정
		// 한글 언어 설정
		if (text_script.language_string == "KOREA") {
			event_text_right.text = "아빠는...자신의 의지로\n몸안의 저주와 싸우고 있어..  ";
		}
		// 영어
		if (text_script.language_string == "ENGLISH") {
			event_text_right.text = "My dad is trying to stop his curse with all his might.  ";
		}
		// 일본어 연설
		if (text_script.language_string == "JAPAN") {
			event_text_right.text = "私の父はすべての力を尽くして\n自分の呪いを克服しようと\n努力している。  ";
		}
		// 러시아어 연설
		if (text_script.language_string == "RUSIA") {
			event_text_right.text = "Мой отец изо всех сил пытается преодолеть свое проклятие.  ";
		}
		// 타이완어 연설
		if (text_script.language_string == "TAIWAN") {
			event_text_right.text = "我父親正盡力克服他的詛咒  ";
		}
		// 중국어 연설
		if (text_script.language_string == "CHINA") {
			event_text_right.text = "我父亲正尽力克服他的诅咒  ";
		}
		// 폴란드어
		if (text_script.language_string == "POLAND") {
			event_text_right.text = "Mój ojciec próbuje pokonać swoją klątwę z całej siły.  ";
		}
		// 이탈리아어
		if (text_script.language_string == "ITALY") {
			event_text_right.text = "Mio padre sta cercando di vincere la sua maledizione con tutte le sue forze.  ";
		}
		// 프랑스어
		if (text_script.language_string == "FRANCE") {
			event_text_right.text = "Mon père essaie de surmonter sa malédiction de toutes ses forces.  ";
		}
		// 독일어
		if (text_script.language_string == "GERMANY") {
			event_text_right.text = "Mein Vater versucht seinen Fluch mit aller Macht zu überwinden.  ";
		}
		// 포르투갈어 연설
		if (text_script.language_string == "PORTUGAL") {
			event_text_right.text = "Meu pai está tentando superar sua maldição com todas as suas forças.  ";
		}
		// 인도네시아 언어
		if (text_script.language_string == "INDONESIA") {
			event_text_right.text = "Ayahku berusaha mengatasi kutukan itu dengan segenap kekuatannya.  ";
		}
		// 스페인어
		if (text_script.language_string == "SPAIN") {
			event_text_right.text = "Mi padre está tratando de superar su maldición con todas sus fuerzas.  ";
		}
		// 터키어
		if (text_script.language_string == "TURKEY") {
			event_text_right.text = "Babam tüm gücüyle laneti aşmaya çalışıyor.  ";
		}
		// 이집트 언어
		if (text_script.language_string == "EGYPT") {
			event_text_right.text = "والدي يحاول التغلب على لعنة مع كل ما لديه.  ";
		}

		// This is the right-side reset for Elisha's text, and it is followed by the standard wait
		// before the next button opens.
		right_TW_MultiStrings_All.string_reset ();
		//next 버튼 활성화
		// 캐릭터 TW 코루틴 지연시간 대기
		yield return wait_talk_delay;
		event_next_btn_open ();
	} 
	#endregion
	#endregion


}
