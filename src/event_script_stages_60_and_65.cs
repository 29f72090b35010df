/*
 * Drives the dialogue lines for two scripted encounters: a conversation with Mammon in stage 65
 * and a meeting with a soldier in stage 60. Each coroutine shows the left or right speech bubble,
 * resolves the speaker's name through the text manager, plays a talk sound, picks the line for the
 * current language, calls string_reset on that side, waits on a shared delay, then opens the next
 * button. The bubble texts, name labels and left text colour are shared, so each line sets its own
 * colour. Stage 65 events 11 and 13 mirror the player and then mirror it back, so they work as a
 * pair.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections;				// 코루틴
using UnityEngine.SceneManagement;		// 추가

/// <summary>
/// Attached to manager event_manager :: 모든 이벤트를 제어합니다. 주로 Coroutine 으로 작동합니다.
/// </summary>
public partial class event_script : MonoBehaviour {


	// ---- Stage 65 Mamon event ---- //
	IEnumerator stage_65_mammon_event_6()
	{
		// Mammon speaks from the right bubble. Like every line below, this coroutine only sets up
		// one line and opens the next button. It never starts the following event, so the order in
		// which these coroutines are started is decided by whatever starts them.
		pop_right_on ();

		// name_string_set stores the resolved name inside the text manager, and the next line
		// reads it back from name_string. Swapping these two steps would show the previous
		// speaker's name on the label.
		text_manager_text_script.name_string_set ("mammon");
		event_text_right_name_text.text = text_manager_text_script.name_string;
		sound_script.sound_singleton.talk_3_play();

		// Each language is a separate if, compared by exact, case-sensitive string equality, so a
		// key must match language_string character for character, including spellings such as
		// "RUSIA". If no key matches, event_text_right.text keeps whatever the previous line left
		// there. A new language therefore needs its own block in every coroutine in this file.
		if (text_script.language_string == "KOREA")
		{
			event_text_right.text = "...던컨...후후후...\n선택받은자와...던컨이라...  ";
		}

		if (text_script.language_string == "ENGLISH")
		{
			event_text_right.text = "... Duncan ... haha. The chosen one and Duncan ...  ";
		}

		if (text_script.language_string == "JAPAN")
		{
			event_text_right.text = "...ダンカン...ハハ。\n選択された者とダンカン...  ";
		}

		if (text_script.language_string == "RUSIA")
		{
			event_text_right.text = "... Дункан ... ха-ха.  ";
		}

		if (text_script.language_string == "TAIWAN")
		{
			event_text_right.text = "将健...哈哈  ";
		}

		if (text_script.language_string == "CHINA")
		{
			event_text_right.text = "將健...哈哈  ";
		}

		if (text_script.language_string == "POLAND")
		{
			event_text_right.text = "... Duncan ... haha.  ";
		}

		if (text_script.language_string == "ITALY")
		{
			event_text_right.text = "... Duncan ... haha.  ";
		}

		if (text_script.language_string == "FRANCE")
		{
			event_text_right.text = "... Duncan ... haha.  ";
		}

		if (text_script.language_string == "GERMANY")
		{
			event_text_right.text = "... Duncan ... haha.  ";
		}

		if (text_script.language_string == "PORTUGAL")
		{
			event_text_right.text = "... Duncan ... haha.  ";
		}

		if (text_script.language_string == "INDONESIA")
		{
			event_text_right.text = "... Duncan ... haha.  ";
		}

		if (text_script.language_string == "SPAIN")
		{
			event_text_right.text = "... Duncan ... jaja.  ";
		}

		if (text_script.language_string == "TURKEY")
		{
			event_text_right.text = "... Duncan ... haha.  ";
		}

		if (text_script.language_string == "EGYPT")
		{
			event_text_right.text = "EGY";
		}


		// This is called only after the localized text has been assigned, and only on the side
		// whose text this coroutine changed (right here). Keep it after the language blocks and on
		// the matching side when adding a line.
		right_TW_MultiStrings_All.string_reset();

		// The next button is opened only after this shared wait_talk_delay yield resumes. The
		// whole line is therefore on screen for at least that delay before the call that lets the
		// dialogue move on.
		yield return wait_talk_delay;

		event_next_btn_open ();
	}

	IEnumerator stage_65_mammon_event_7()
	{
		// The player's line goes in the left bubble, which is shared with Duncan's lines.
		// pop_left_pos_x_center is called on the player's lines (events 7 and 12) but not on
		// Duncan's.
		pop_left_on ();
		pop_left_pos_x_center ();
		// Sets the left text back to opaque white. Duncan's lines tint the same event_text_left to
		// (0.5, 1, 1, 1), and that tint would carry over into the player's text without this
		// reset.
		event_text_left.color = new Color (1f, 1f, 1f, 1f);

		text_manager_text_script.name_string_set ("player");
		event_text_left_name_text.text = text_manager_text_script.name_string;
		// Each line picks one of talk_1_play, talk_2_play or talk_3_play. Here the player uses
		// talk_2, while the player's line in event 12 uses talk_1.
		sound_script.sound_singleton.talk_2_play();

		if (text_script.language_string == "KOREA")
		{
			event_text_left.text = "선택받았다고?? 내가?\n드디어 애인 생기는건가?  ";
		}

		if (text_script.language_string == "ENGLISH")
		{
			event_text_left.text = "I was chosen?\nAm I finally getting a lover?  ";
		}

		if (text_script.language_string == "JAPAN")
		{
			event_text_left.text = "私の選択受け？いよいよ...\n私の恋人が生じるのか？  ";
		}

		if (text_script.language_string == "RUSIA")
		{
			event_text_left.text = "Меня выбрали?\nОна выбрала меня, да?  ";
		}

		if (text_script.language_string == "TAIWAN")
		{
			event_text_left.text = "我被選中了？\n她選擇了我，對吧？  ";
		}

		if (text_script.language_string == "CHINA")
		{
			event_text_left.text = "我被选中了？\n她选择了我，对吧？  ";
		}

		if (text_script.language_string == "POLAND")
		{
			event_text_left.text = "Zostałem wybrany?\nWybrała mnie, prawda?  ";
		}

		if (text_script.language_string == "ITALY")
		{
			event_text_left.text = "Sono stato scelto?\nLei ha scelto me?  ";
		}

		if (text_script.language_string == "FRANCE")
		{
			event_text_left.text = "J'ai été choisi?\nElle m'a choisi?  ";
		}

		if (text_script.language_string == "GERMANY")
		{
			event_text_left.text = "Ich wurde ausgewählt?\nSie hat mich gewählt?  ";
		}

		if (text_script.language_string == "PORTUGAL")
		{
			event_text_left.text = "Eu fui escolhido?\nEla me escolheu?  ";
		}

		if (text_script.language_string == "INDONESIA")
		{
			event_text_left.text = "Aku terpilih?  ";
		}

		if (text_script.language_string == "SPAIN")
		{
			event_text_left.text = "Fui elegido?\n¿Ella me eligió?  ";
		}

		if (text_script.language_string == "TURKEY")
		{
			event_text_left.text = "Seçildim mi?\nBeni seçti mi?  ";
		}

		if (text_script.language_string == "EGYPT")
		{
			event_text_left.text = "... دنكان ... هها.  ";
		}



		// This resets the left side because this line wrote event_text_left. Resetting the right
		// side instead would leave the left one untouched.
		left_TW_MultiStrings_All.string_reset();

		yield return wait_talk_delay;

		event_next_btn_open ();
	}

	IEnumerator stage_65_mammon_event_8()
	{
		// Mammon speaks again on the right and follows the same steps as event 6. The right text
		// has no colour assignment anywhere in this file, so it keeps whatever colour it already
		// had.
		pop_right_on ();

		// The name is set again even though event 6 already showed Mammon. Event 7 changed the
		// shared name state to the player's name in between.
		text_manager_text_script.name_string_set ("mammon");
		event_text_right_name_text.text = text_manager_text_script.name_string;
		sound_script.sound_singleton.talk_3_play();

		if (text_script.language_string == "KOREA")
		{
			event_text_right.text = "..........\n어떤 존재의 선택을 받았지?  ";
		}

		if (text_script.language_string == "ENGLISH")
		{
			event_text_right.text = ".... Which entity chose you?  ";
		}

		if (text_script.language_string == "JAPAN")
		{
			event_text_right.text = "...どんな存在があなたの\n選択のですか？  ";
		}

		if (text_script.language_string == "RUSIA")
		{
			event_text_right.text = "Какое присутствие у вас?  ";
		}

		if (text_script.language_string == "TAIWAN")
		{
			event_text_right.text = "....哪個實體選擇了你？  ";
		}

		if (text_script.language_string == "CHINA")
		{
			event_text_right.text = "....哪个实体选择了你？  ";
		}

		if (text_script.language_string == "POLAND")
		{
			event_text_right.text = "Kto cię wybrał?  ";
		}

		if (text_script.language_string == "ITALY")
		{
			event_text_right.text = "Chi ti ha scelto?  ";
		}

		if (text_script.language_string == "FRANCE")
		{
			event_text_right.text = "Qui t'a choisi?  ";
		}

		if (text_script.language_string == "GERMANY")
		{
			event_text_right.text = ".... Welcher Gott hat dich erwählt?  ";
		}

		if (text_script.language_string == "PORTUGAL")
		{
			event_text_right.text = "... Qual entidade escolheu você?  ";
		}

		if (text_script.language_string == "INDONESIA")
		{
			event_text_right.text = ".... Entitas mana yang memilih anda?  ";
		}

		if (text_script.language_string == "SPAIN")
		{
			event_text_right.text = ".... ¿Qué entidad te eligió?  ";
		}

		if (text_script.language_string == "TURKEY")
		{
			event_text_right.text = ".... Hangi varlık sizi seçti?  ";
		}

		if (text_script.language_string == "EGYPT")
		{
			event_text_right.text = "لقد تم اختياري؟\nهل اختارتني؟  ";
		}



		// This resets the right side, matching the event_text_right assignment above.
		right_TW_MultiStrings_All.string_reset();

		yield return wait_talk_delay;

		event_next_btn_open ();
	}

	IEnumerator stage_65_mammon_event_9()
	{
		// Mammon's third line reuses the right bubble. The multi-sentence translations here are
		// long single lines without breaks, unlike the Korean, Japanese and Chinese strings, which
		// split the line with \n.
		pop_right_on ();

		text_manager_text_script.name_string_set ("mammon");
		event_text_right_name_text.text = text_manager_text_script.name_string;
		sound_script.sound_singleton.talk_3_play();

		if (text_script.language_string == "KOREA")
		{
			event_text_right.text = "만약 우리와 같다면...\n환영식을 올려야 겠구나!  ";
		}

		if (text_script.language_string == "ENGLISH")
		{
			event_text_right.text = "If it is the same as ours. I'll give you a welcome ceremony.  ";
		}

		if (text_script.language_string == "JAPAN")
		{
			event_text_right.text = "もし私たちと同じであれば。\n歓迎の儀式をしてくれるよ。  ";
		}

		if (text_script.language_string == "RUSIA")
		{
			event_text_right.text = "Если его существование совпадает с нашим. Я дам вам приветственную вечеринку.  ";
		}

		if (text_script.language_string == "TAIWAN")
		{
			event_text_right.text = "如果它的存在與我們的一樣\n我會給你一個歡迎的聚會  ";
		}

		if (text_script.language_string == "CHINA")
		{
			event_text_right.text = "如果它的存在与我们的一样\n我会给你一个欢迎的聚会  ";
		}

		if (text_script.language_string == "POLAND")
		{
			event_text_right.text = "Jeśli jego istnienie jest takie samo jak nasze. Dam ci przyjęcie powitalne.  ";
		}

		if (text_script.language_string == "ITALY")
		{
			event_text_right.text = "Se la sua esistenza è uguale alla nostra. Ti darò una festa di benvenuto.  ";
		}

		if (text_script.language_string == "FRANCE")
		{
			event_text_right.text = "Si son existence est la même que la nôtre. Je vais vous donner une fête de bienvenue.  ";
		}

		if (text_script.language_string == "GERMANY")
		{
			event_text_right.text = "Wenn seine Existenz die gleiche wie unsere ist. Ich werde dir eine Willkommensparty geben.  ";
		}

		if (text_script.language_string == "PORTUGAL")
		{
			event_text_right.text = "Se a sua existência é a mesma que a nossa. Eu vou te dar uma festa bem-vinda.  ";
		}

		if (text_script.language_string == "INDONESIA")
		{
			event_text_right.text = "Jika keberadaannya sama dengan milik kita. Aku akan memberimu pesta selamat datang.  ";
		}

		if (text_script.language_string == "SPAIN")
		{
			event_text_right.text = "Si su existencia es la misma que la nuestra. Te daré una fiesta de bienvenida.  ";
		}

		if (text_script.language_string == "TURKEY")
		{
			event_text_right.text = "Eğer varlığı bizimkiyle aynıysa. Sana bir karşılama partisi vereceğim.  ";
		}

		if (text_script.language_string == "EGYPT")
		{
			event_text_right.text = "ما هو نوع الوجود؟  ";
		}

		right_TW_MultiStrings_All.string_reset();

		// This is the same shared delay every line uses, so changing wait_talk_delay changes the
		// pacing of every line in this file at once.
		yield return wait_talk_delay;

		event_next_btn_open ();
	}

	IEnumerator stage_65_mammon_event_10()
	{
		// This is Mammon's last line in this file. It is the only coroutine here that moves an NPC
		// after the dialogue step.
		pop_right_on ();

		text_manager_text_script.name_string_set ("mammon");
		event_text_right_name_text.text = text_manager_text_script.name_string;
		sound_script.sound_singleton.talk_3_play();

		if (text_script.language_string == "KOREA")
		{
			event_text_right.text = "...너를 지켜보겠다!!\n후후후...  ";
		}

		if (text_script.language_string == "ENGLISH")
		{
			event_text_right.text = "I will watch you in the future. haha...  ";
		}

		if (text_script.language_string == "JAPAN")
		{
			event_text_right.text = "これから私はあなた\n見守るよ。ハハ...  ";
		}

		if (text_script.language_string == "RUSIA")
		{
			event_text_right.text = "Я буду смотреть на вас в будущем. ха-ха...  ";
		}

		if (text_script.language_string == "TAIWAN")
		{
			event_text_right.text = "我將在未來看你。哈哈  ";
		}

		if (text_script.language_string == "CHINA")
		{
			event_text_right.text = "我将在未来看你。哈哈  ";
		}

		if (text_script.language_string == "POLAND")
		{
			event_text_right.text = "Będę cię obserwować w przyszłości. Haha  ";
		}

		if (text_script.language_string == "ITALY")
		{
			event_text_right.text = "Ti guarderò in futuro. haha..  ";
		}

		if (text_script.language_string == "FRANCE")
		{
			event_text_right.text = "Je te regarderai dans le futur. Haha..  ";
		}

		if (text_script.language_string == "GERMANY")
		{
			event_text_right.text = "Ich werde dich in Zukunft beobachten. Haha..  ";
		}

		if (text_script.language_string == "PORTUGAL")
		{
			event_text_right.text = "Eu vou te ver no futuro. Haha..  ";
		}

		if (text_script.language_string == "INDONESIA")
		{
			event_text_right.text = "Saya akan melihat Anda di masa depan. Haha..  ";
		}

		if (text_script.language_string == "SPAIN")
		{
			event_text_right.text = "Te cuidaré en el futuro. Jaja..  ";
		}

		if (text_script.language_string == "TURKEY")
		{
			event_text_right.text = "Gelecekte seni izleyeceğim. haha..  ";
		}

		if (text_script.language_string == "EGYPT")
		{
			event_text_right.text = "سوف أشاهدك في المستقبل. هاها  ";
		}

		right_TW_MultiStrings_All.string_reset();

		yield return wait_talk_delay;

		event_next_btn_open ();

		// This runs after the wait and after the next button is opened, so Mammon moves right and
		// hides while the following line is pending. It is the coroutine's final step; moving it
		// before the yield would start the exit as soon as the line appears.
		npc_npc_script.npc_mammon_obj_go_right_and_hide();
	}

	IEnumerator stage_65_mammon_event_11()
	{
		// Negates the player's horizontal scale while copying y and z unchanged, which mirrors the
		// player. For example, an x of 1 becomes -1. Event 13 negates x again at its end (-1 back
		// to 1). If that later flip never runs, the player stays mirrored, and a second run of
		// this event alone also restores the orientation.
		player_spine_obj.transform.localScale = new Vector3 (player_spine_obj.transform.localScale.x * -1,
			player_spine_obj.transform.localScale.y,
			player_spine_obj.transform.localScale.z);
		pop_left_on ();
		// Duncan's lines tint the shared left text to (0.5, 1, 1, 1): half red, with full green,
		// blue and alpha. Lines by the player reset it to white.
		event_text_left.color = new Color (0.5f, 1, 1, 1);

		// Duncan is shown in the left bubble, the same bubble as the player, so the name label is
		// overwritten on every speaker change.
		text_manager_text_script.name_string_set ("duncan");
		event_text_left_name_text.text = text_manager_text_script.name_string;
		sound_script.sound_singleton.talk_3_play();

		if (text_script.language_string == "KOREA")
		{
			event_text_left.text = "자네...다크서클이 심하고...\n눈이 뻘건데!! 혹시!!!...  ";
		}

		if (text_script.language_string == "ENGLISH")
		{
			event_text_left.text = "You .. Your face is pale and your eyes are red ... Maybe!  ";
		}

		if (text_script.language_string == "JAPAN")
		{
			event_text_left.text = "お前...顔が青ざめて目が\n赤いのに..もしかしたら！  ";
		}

		if (text_script.language_string == "RUSIA")
		{
			event_text_left.text = "Вы .. Ваше лицо бледное, а ваши глаза красные ... Может быть!  ";
		}

		if (text_script.language_string == "TAIWAN")
		{
			event_text_left.text = "你......你的臉色蒼白，\n你的眼睛是紅的..也許！  ";
		}

		if (text_script.language_string == "CHINA")
		{
			event_text_left.text = "你......你的脸色苍白，\n你的眼睛是红的..也许！  ";
		}

		if (text_script.language_string == "POLAND")
		{
			event_text_left.text = "Ty ... Twoja twarz jest blada, a twoje oczy są czerwone ... Może!  ";
		}

		if (text_script.language_string == "ITALY")
		{
			event_text_left.text = "Tu .. La tua faccia è pallida e i tuoi occhi sono rossi ... Forse!  ";
		}

		if (text_script.language_string == "FRANCE")
		{
			event_text_left.text = "Vous .. Votre visage est pâle et vos yeux sont rouges ... Peut-être!  ";
		}

		if (text_script.language_string == "GERMANY")
		{
			event_text_left.text = "Du .. Dein Gesicht ist blass und deine Augen sind rot ... Vielleicht!  ";
		}

		if (text_script.language_string == "PORTUGAL")
		{
			event_text_left.text = "Você ... Seu rosto está pálido e seus olhos estão vermelhos ... Talvez!  ";
		}

		if (text_script.language_string == "INDONESIA")
		{
			event_text_left.text = "Anda .. Wajahmu pucat dan matamu merah ... Mungkin!  ";
		}

		if (text_script.language_string == "SPAIN")
		{
			event_text_left.text = "Tú ... Tu cara está pálida y tus ojos son rojos ... ¡Tal vez!  ";
		}

		if (text_script.language_string == "TURKEY")
		{
			event_text_left.text = "Sen .. Sen yüzün solgun ve gözlerin kýrmýzý ... Belki de!  ";
		}

		if (text_script.language_string == "EGYPT")
		{
			event_text_left.text = "أنت .. وجهك شاحب وعينيك أحمر ... ربما!  ";
		}



		// This resets the left side because Duncan's text is in event_text_left.
		left_TW_MultiStrings_All.string_reset();

		yield return wait_talk_delay;

		event_next_btn_open();
	}

	IEnumerator stage_65_mammon_event_12()
	{
		// The player answers in the left bubble and is recentred the same way as in event 7.
		pop_left_on ();
		pop_left_pos_x_center ();
		// Clears the tint that event 11 just applied to the shared left text.
		event_text_left.color = new Color (1f, 1f, 1f, 1f);


		text_manager_text_script.name_string_set ("player");
		event_text_left_name_text.text = text_manager_text_script.name_string;
		// This line uses talk_1_play, unlike the player's earlier line, which used talk_2_play.
		sound_script.sound_singleton.talk_1_play();

		if (text_script.language_string == "KOREA")
		{
			event_text_left.text = ".........\n피곤해서 그래요...  ";
		}

		if (text_script.language_string == "ENGLISH")
		{
			event_text_left.text = "I am very tired.  ";
		}

		if (text_script.language_string == "JAPAN")
		{
			event_text_left.text = "多く疲れてそうです。  ";
		}

		if (text_script.language_string == "RUSIA")
		{
			event_text_left.text = "Я очень устал.  ";
		}

		if (text_script.language_string == "TAIWAN")
		{
			event_text_left.text = "我很累。  ";
		}

		if (text_script.language_string == "CHINA")
		{
			event_text_left.text = "我很累。  ";
		}

		if (text_script.language_string == "POLAND")
		{
			event_text_left.text = "Jestem bardzo zmęczony.  ";
		}

		if (text_script.language_string == "ITALY")
		{
			event_text_left.text = "Sono molto stanco  ";
		}

		if (text_script.language_string == "FRANCE")
		{
			event_text_left.text = "Je suis très fatigué.  ";
		}

		if (text_script.language_string == "GERMANY")
		{
			event_text_left.text = "Ich bin sehr müde.  ";
		}

		if (text_script.language_string == "PORTUGAL")
		{
			event_text_left.text = "Estou muito cansado.  ";
		}

		if (text_script.language_string == "INDONESIA")
		{
			event_text_left.text = "Saya sangat lelah  ";
		}

		if (text_script.language_string == "SPAIN")
		{
			event_text_left.text = "Estoy muy cansado  ";
		}

		if (text_script.language_string == "TURKEY")
		{
			event_text_left.text = "Çok yoruldum.  ";
		}

		if (text_script.language_string == "EGYPT")
		{
			event_text_left.text = "أنا متعب جدا.  ";
		}



		// This resets the left side after the player's reply is set.
		left_TW_MultiStrings_All.string_reset();

		yield return wait_talk_delay;

		event_next_btn_open ();
	}

	IEnumerator stage_65_mammon_event_13()
	{
		// Duncan speaks again in the left bubble without calling pop_left_pos_x_center, matching
		// event 11.
		pop_left_on ();
		// The tint is applied again because event 12 reset the left text to white.
		event_text_left.color = new Color (0.5f, 1, 1, 1);

		text_manager_text_script.name_string_set ("duncan");
		event_text_left_name_text.text = text_manager_text_script.name_string;
		sound_script.sound_singleton.talk_3_play();

		if (text_script.language_string == "KOREA")
		{
			event_text_left.text = "......미안하네...  ";
		}

		if (text_script.language_string == "ENGLISH")
		{
			event_text_left.text = "...Sorry...  ";
		}

		if (text_script.language_string == "JAPAN")
		{
			event_text_left.text = "。ごめん...  ";
		}

		if (text_script.language_string == "RUSIA")
		{
			event_text_left.text = "... Извините ...  ";
		}

		if (text_script.language_string == "TAIWAN")
		{
			event_text_left.text = "...對不起...  ";
		}

		if (text_script.language_string == "CHINA")
		{
			event_text_left.text = "...对不起...  ";
		}

		if (text_script.language_string == "POLAND")
		{
			event_text_left.text = "... Przepraszam ...  ";
		}

		if (text_script.language_string == "ITALY")
		{
			event_text_left.text = "... mi dispiace ...  ";
		}

		if (text_script.language_string == "FRANCE")
		{
			event_text_left.text = "... Je suis désolé ...  ";
		}

		if (text_script.language_string == "GERMANY")
		{
			event_text_left.text = "... Es tut mir leid ...  ";
		}

		if (text_script.language_string == "PORTUGAL")
		{
			event_text_left.text = "... desculpe ...  ";
		}

		if (text_script.language_string == "INDONESIA")
		{
			event_text_left.text = "... aku minta maaf ...  ";
		}

		if (text_script.language_string == "SPAIN")
		{
			event_text_left.text = "... Lo siento ...  ";
		}

		if (text_script.language_string == "TURKEY")
		{
			event_text_left.text = "... özür dilerim ...  ";
		}

		if (text_script.language_string == "EGYPT")
		{
			event_text_left.text = "... أنا آسف ...  ";
		}



		// This resets the left side after Duncan's apology is set.
		left_TW_MultiStrings_All.string_reset();

		yield return wait_talk_delay;

		// The next button is opened before the player is mirrored back, so the flip below is the
		// last thing this coroutine does.
		event_next_btn_open();

		// Undoes event 11's flip by negating x again (for example, -1 back to 1). This keeps the
		// two flips balanced. Removing either one leaves the player facing the other way after the
		// conversation.
		player_spine_obj.transform.localScale = new Vector3 (player_spine_obj.transform.localScale.x * -1,
			player_spine_obj.transform.localScale.y,
			player_spine_obj.transform.localScale.z);
	}




	// stage 6 soldier npc 상대방 

	IEnumerator stage_60_soldier_event_1()
	{
		// The stage 60 encounter starts here. The soldier NPC is shown on the right, and the
		// player is set idle before any waiting happens.
		npc_npc_script.npc_soldier_1_show_right ();
		player_spine_player_act.all_idle();
		// Clears player_go_right_bool on player_act at the start of the encounter, before the
		// dialogue begins.
		player_act.player_go_right_bool = false;

		// The bubble and the soldier's name appear immediately. The sound and the line itself wait
		// for the extra delay below.
		pop_right_on ();

		text_manager_text_script.name_string_set ("soldier");
		event_text_right_name_text.text = text_manager_text_script.name_string;

		// This coroutine waits twice: wait_talk_delay_2 before the sound and text, then
		// wait_talk_delay before the next button. Until the first wait ends, the right text still
		// holds whatever it held before.
		yield return wait_talk_delay_2;

		sound_script.sound_singleton.talk_1_play();

		if (text_script.language_string == "KOREA")
		{
			event_text_right.text = "던컨 대장님이십니까?\n와!! 영웅이 오셨다!  ";
		}

		if (text_script.language_string == "ENGLISH")
		{
			event_text_right.text = "Wow! The hero is here! Heaven helped!  ";
		}

		if (text_script.language_string == "JAPAN")
		{
			event_text_right.text = "すごい！\nヒーローが来られた！  ";
		}

		if (text_script.language_string == "RUSIA")
		{
			event_text_right.text = "Ничего себе! Герои здесь!  ";
		}

		if (text_script.language_string == "TAIWAN")
		{
			event_text_right.text = "哇！ 英雄在這裡！  ";
		}

		if (text_script.language_string == "CHINA")
		{
			event_text_right.text = "哇！ 英雄在这里！  ";
		}

		if (text_script.language_string == "POLAND")
		{
			event_text_right.text = "Wow! Bohater jest tutaj! Niebo pomogło!  ";
		}

		if (text_script.language_string == "ITALY")
		{
			event_text_right.text = "Wow! L'eroe è qui! Il cielo ha aiutato!  ";
		}

		if (text_script.language_string == "FRANCE")
		{
			event_text_right.text = "Ouah! Le héros est là! Le ciel a aidé!  ";
		}

		if (text_script.language_string == "GERMANY")
		{
			event_text_right.text = "Wow! Der Held ist da! Der Himmel hat geholfen!  ";
		}

		if (text_script.language_string == "PORTUGAL")
		{
			event_text_right.text = "Uau! O herói está aqui! O céu ajudou!  ";
		}

		if (text_script.language_string == "INDONESIA")
		{
			event_text_right.text = "Wow! Pahlawan ada di sini! Surga membantu!  ";
		}

		if (text_script.language_string == "SPAIN")
		{
			event_text_right.text = "¡Guau! ¡El héroe está aquí! ¡El cielo ayudó!  ";
		}

		if (text_script.language_string == "TURKEY")
		{
			event_text_right.text = "Vay! Kahraman burada! Cennet yardımcı oldu!  ";
		}

		if (text_script.language_string == "EGYPT")
		{
			event_text_right.text = "نجاح باهر! البطل هنا! السماء ساعد!  ";
		}

		// This resets the right side after the soldier's line is set.
		right_TW_MultiStrings_All.string_reset();

		yield return wait_talk_delay;

		event_next_btn_open ();
	}


	IEnumerator stage_60_soldier_event_2()
	{
		// Duncan replies on the left. The name and tint are set before the extra wait, so they are
		// visible before the text changes.
		pop_left_on ();

		text_manager_text_script.name_string_set ("duncan");
		event_text_left_name_text.text = text_manager_text_script.name_string;
		event_text_left.color = new Color (0.5f, 1, 1, 1);
		// This is the same first wait as in event 1. The sound and the localized line follow only
		// after it resumes.
		yield return wait_talk_delay_2;

		sound_script.sound_singleton.talk_2_play();

		if (text_script.language_string == "KOREA")
		{
			event_text_left.text = "잘버텨 주었다.\n이제 우리에게 맡기게.  ";
		}

		if (text_script.language_string == "ENGLISH")
		{
			event_text_left.text = "We are here. Do not worry,\nYou help the wounded!  ";
		}

		if (text_script.language_string == "JAPAN")
		{
			event_text_left.text = "今、私たちにお任せ！  ";
		}

		if (text_script.language_string == "RUSIA")
		{
			event_text_left.text = "Теперь оставь это нам!  ";
		}

		if (text_script.language_string == "TAIWAN")
		{
			event_text_left.text = "我們在這裡，別擔心，\n你幫助傷員！  ";
		}

		if (text_script.language_string == "CHINA")
		{
			event_text_left.text = "我们在这里，别担心，\n你帮助伤员！  ";
		}

		if (text_script.language_string == "POLAND")
		{
			event_text_left.text = "Jesteśmy tutaj, nie martw się, Pomagacie rannym!  ";
		}

		if (text_script.language_string == "ITALY")
		{
			event_text_left.text = "Siamo qui, non preoccuparti, Aiuta i feriti!  ";
		}

		if (text_script.language_string == "FRANCE")
		{
			event_text_left.text = "Nous sommes ici, ne vous inquiétez pas, Tu aides les blessés!  ";
		}

		if (text_script.language_string == "GERMANY")
		{
			event_text_left.text = "Wir sind hier, keine Sorge, Du hilfst den Verwundeten!  ";
		}

		if (text_script.language_string == "PORTUGAL")
		{
			event_text_left.text = "Estamos aqui. Não se preocupe, Você ajuda os feridos!  ";
		}

		if (text_script.language_string == "INDONESIA")
		{
			event_text_left.text = "Kami di sini Jangan khawatir, Anda membantu yang terluka!  ";
		}

		if (text_script.language_string == "SPAIN")
		{
			event_text_left.text = "Estamos aquí. No te preocupes, Tú ayudas a los heridos!  ";
		}

		if (text_script.language_string == "TURKEY")
		{
			event_text_left.text = "Biz buradayız Endişelenme, Yaralılara yardım ediyorsun!  ";
		}

		if (text_script.language_string == "EGYPT")
		{
			event_text_left.text = "لا تقلق بشأن ذلك في المستقبل. رعاية الجرح!  ";
		}



		// This resets the left side after Duncan's reply is set.
		left_TW_MultiStrings_All.string_reset();

		yield return wait_talk_delay;

		event_next_btn_open ();
	}

	IEnumerator stage_60_soldier_event_3()
	{
		// Here the two bubble objects are toggled directly instead of through the pop helpers. The
		// left one is hidden and the right one shown, so only the soldier's bubble is visible for
		// this line.
		event_pop_left.SetActive (false);
		event_pop_right.SetActive (true);

		// The soldier's name is set again because event 2 changed it to Duncan.
		text_manager_text_script.name_string_set ("soldier");
		event_text_right_name_text.text = text_manager_text_script.name_string;

		// There is no extra wait here. The sound plays and the text is set right after the bubble
		// switch.
		sound_script.sound_singleton.talk_3_play();

		if (text_script.language_string == "KOREA")
		{
			event_text_right.text = "던컨대장님이 오시다니!\n영광입니다!  ";
		}

		if (text_script.language_string == "ENGLISH")
		{
			event_text_right.text = "It is an honor to see you! Duncan! ";
		}

		if (text_script.language_string == "JAPAN")
		{
			event_text_right.text = "あなたのお会いできて\n光栄です！ ダンカン隊長!  ";
		}

		if (text_script.language_string == "RUSIA")
		{
			event_text_right.text = "Для меня большая честь встретиться с вами!  ";
		}

		if (text_script.language_string == "TAIWAN")
		{
			event_text_right.text = "你是我的偶像！  ";
		}

		if (text_script.language_string == "CHINA")
		{
			event_text_right.text = "你是我的偶像！  ";
		}

		if (text_script.language_string == "POLAND")
		{
			event_text_right.text = "Jesteś moim idolem!  ";
		}

		if (text_script.language_string == "ITALY")
		{
			event_text_right.text = "Sei il mio idolo!  ";
		}

		if (text_script.language_string == "FRANCE")
		{
			event_text_right.text = "Tu es mon idole!  ";
		}

		if (text_script.language_string == "GERMANY")
		{
			event_text_right.text = "Du bist mein Idol!  ";
		}

		if (text_script.language_string == "PORTUGAL")
		{
			event_text_right.text = "Você é meu ídolo!  ";
		}

		if (text_script.language_string == "INDONESIA")
		{
			event_text_right.text = "Kamu adalah idola ku  ";
		}

		if (text_script.language_string == "SPAIN")
		{
			event_text_right.text = "¡Eres mi ídolo!  ";
		}

		if (text_script.language_string == "TURKEY")
		{
			event_text_right.text = "Sen benim idolümsin!  ";
		}

		if (text_script.language_string == "EGYPT")
		{
			event_text_right.text = "إنه لشرف لرؤيتك!  ";
		}

		// This resets the right side after the soldier's line is set.
		right_TW_MultiStrings_All.string_reset();

		yield return wait_talk_delay;

		event_next_btn_open ();
	}

	IEnumerator stage_60_soldier_event_4()
	{
		// This mirrors event 3: the left bubble is shown and the right one hidden, so Duncan's
		// bubble is the only one visible.
		event_pop_left.SetActive (true);
		event_pop_right.SetActive (false);

		text_manager_text_script.name_string_set ("duncan");
		event_text_left_name_text.text = text_manager_text_script.name_string;
		// The tint is set directly here as well, because the left text colour is shared state that
		// another line may have changed.
		event_text_left.color = new Color (0.5f, 1, 1, 1);
		sound_script.sound_singleton.talk_1_play();

		if (text_script.language_string == "KOREA")
		{
			event_text_left.text = "이리오게! 한번 안아줄테니!  ";
		}

		if (text_script.language_string == "ENGLISH")
		{
			event_text_left.text = "Come on! I'll give you a hug!  ";
		}

		if (text_script.language_string == "JAPAN")
		{
			event_text_left.text = "私にと！抱擁よ！  ";
		}

		if (text_script.language_string == "RUSIA")
		{
			event_text_left.text = "Приди ко мне! Я дам тебе обнять!  ";
		}

		if (text_script.language_string == "TAIWAN")
		{
			event_text_left.text = "來找我！ 我會抱你的！  ";
		}

		if (text_script.language_string == "CHINA")
		{
			event_text_left.text = "来找我！ 我会抱你的！  ";
		}

		if (text_script.language_string == "POLAND")
		{
			event_text_left.text = "Przyjdź do mnie! Dam ci uścisk!  ";
		}

		if (text_script.language_string == "ITALY")
		{
			event_text_left.text = "Vieni da me! Abbracciamo!  ";
		}

		if (text_script.language_string == "FRANCE")
		{
			event_text_left.text = "Viens à moi! Je vais vous faire un câlin!  ";
		}

		if (text_script.language_string == "GERMANY")
		{
			event_text_left.text = "Komm zu mir! Ich werde dich umarmen!  ";
		}

		if (text_script.language_string == "PORTUGAL")
		{
			event_text_left.text = "Venha para mim! Eu vou te dar um abraço!  ";
		}

		if (text_script.language_string == "INDONESIA")
		{
			event_text_left.text = "Datanglah padaku\nAku akan memelukmu!  ";
		}

		if (text_script.language_string == "SPAIN")
		{
			event_text_left.text = "Ven a mi!\n¡Te daré un abrazo!  ";
		}

		if (text_script.language_string == "TURKEY")
		{
			event_text_left.text = "Bana gel!\nSana sarıl vereceğim!  ";
		}

		if (text_script.language_string == "EGYPT")
		{
			event_text_left.text = "تعال لي!\nسأعطيك عناق!  ";
		}

		// This resets the left side after Duncan's line is set.
		left_TW_MultiStrings_All.string_reset();

		yield return wait_talk_delay;

		// This opens the next button after the shared delay. It is the last step of the soldier
		// exchange in this file.
		event_next_btn_open ();
	}

}
