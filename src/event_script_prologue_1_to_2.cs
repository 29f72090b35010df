/*
 * Runs part of the prologue cutscene and battle tutorial as a chain of dialogue coroutines, plus
 * two helpers that set up the speech popups and one method that fills the armor unlock notice.
 * Each prologue step follows the same pattern. It opens a left or right bubble with pop_left_on or
 * pop_right_on, which also clear both bubble texts. It then sets the speaker name through
 * text_manager_text_script, plays a talk sound, picks the line that matches
 * text_script.language_string, calls string_reset on that side's TW_MultiStrings_All, waits, and
 * finally calls event_next_btn_open. Steps 2_4 to 2_6 also toggle tutorial boxes, buttons and
 * arrows, and set flags on battle_ui_script, so each step undoes what the step before it showed.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using UnityEngine.UI;
using Spine.Unity;

public partial class event_script : MonoBehaviour
{
	/// <summary>
	/// Puts armor_name_string into info_text_1 and a localized hint into info_text_2. The language
	/// checks are independent ifs rather than else-if, so all fifteen exact, case-sensitive
	/// comparisons run every time. If language_string matches none of the codes, info_text_2 is
	/// left holding whatever text it had before this call.
	/// </summary>
	void set_text_cloth_open()
	{
		// Copied as-is with no localization branch, so the armor name must already be in the
		// current language when this runs.
		info_text_1.text = text_script.armor_name_string;

		if (text_script.language_string == "KOREA")
		{
			info_text_2.text = "갑옷 메뉴에서 착용할 수 있습니다!  ";
		}

		if (text_script.language_string == "ENGLISH")
		{
			info_text_2.text = "Available in armor menu!  ";
		}

		if (text_script.language_string == "JAPAN")
		{
			info_text_2.text = "鎧メニューで着用可能!  ";
		}

		if (text_script.language_string == "RUSIA")
		{
			info_text_2.text = "Доступно в меню брони!  ";
		}

		if (text_script.language_string == "TAIWAN")
		{
			info_text_2.text = "可用於裝甲菜單!  ";
		}

		if (text_script.language_string == "CHINA")
		{
			info_text_2.text = "可用于装甲菜单!  ";
		}

		if (text_script.language_string == "POLAND")
		{
			info_text_2.text = "Dostępne w menu Pancerz  ";
		}

		if (text_script.language_string == "ITALY")
		{
			info_text_2.text = "Disponibile nel menu Armour  ";
		}

		if (text_script.language_string == "FRANCE")
		{
			info_text_2.text = "Disponible dans le menu Armure  ";
		}

		if (text_script.language_string == "GERMANY")
		{
			info_text_2.text = "Verfügbar im Armor Menü  ";
		}

		if (text_script.language_string == "PORTUGAL")
		{
			info_text_2.text = "Disponível no menu Armadura  ";
		}

		if (text_script.language_string == "INDONESIA")
		{
			info_text_2.text = "Tersedia dalam menu Armour  ";
		}

		if (text_script.language_string == "SPAIN")
		{
			info_text_2.text = "Disponible en el menú Armadura  ";
		}

		if (text_script.language_string == "TURKEY")
		{
			info_text_2.text = "Zırh menüsünde mevcuttur  ";
		}

		if (text_script.language_string == "EGYPT")
		{
			info_text_2.text = "متوفر في قائمة الدروع  ";
		}
	}

	/// <summary>
	/// Shows the popup container with only the left (player-side) bubble visible. It blanks both
	/// texts so that a language miss in the calling step leaves an empty bubble instead of the
	/// previous line. Callers must invoke it before assigning the new line, because it would wipe
	/// that line.
	/// </summary>
	void pop_left_on()
	{
		event_pop_obj.SetActive (true);

		event_pop_right.SetActive (false);
		event_pop_left.SetActive (true);

		// Both sides are cleared, not just the left one, so no stale right-side text remains
		// hidden under the inactive panel and reappears later.
		event_text_left.text = string.Empty;
		event_text_right.text = string.Empty;


	}

	/// <summary>
	/// Mirror of pop_left_on for the right-side speaker: the right panel goes on, the left goes
	/// off, and both texts are emptied, with the same call-before-writing rule.
	/// </summary>
	void pop_right_on()
	{
		event_pop_obj.SetActive (true);

		event_pop_right.SetActive (true);
		event_pop_left.SetActive (false);

		event_text_left.text = string.Empty;
		event_text_right.text = string.Empty;
	}

	/// <summary>
	/// First line of part 1. Resets the player pose, sets player_go_right_bool to false, opens the
	/// empty left bubble, waits wait_talk_delay_2, and only then fills in the name, sound and line.
	/// </summary>
	IEnumerator prologue_1_1()
	{
		// SetAnimation on track 0 with loop true replaces whatever track 0 was playing
		// immediately, so the cutscene always starts from a looping idle pose.
		player_skeleton_ani.state.SetAnimation(0, "idle", true);
		player_act.player_go_right_bool = false;

		// The bubble appears empty during the following wait, because pop_left_on has just cleared
		// it and the text is assigned only after the yield.
		pop_left_on();

		yield return wait_talk_delay_2;
		// name_string_set must run before name_string is read on the next line; otherwise the
		// label would show the previously set speaker.
		text_manager_text_script.name_string_set ("player");
		event_text_left_name_text.text = text_manager_text_script.name_string;
		sound_script.sound_singleton.talk_2_play();

		// From here on, the matching branch writes the line into event_text_left. With an unknown
		// language code, the bubble stays empty because pop_left_on cleared it earlier.
		if (text_script.language_string == "KOREA")
		{
			event_text_left.text = "기나긴 모험이었어!\n...드디어 최후의 싸움인가?  ";
		}

		if (text_script.language_string == "ENGLISH")
		{
			event_text_left.text = "It was a long adventure!...Finally the last battle!  ";
		}

		if (text_script.language_string == "JAPAN")
		{
			event_text_left.text = "長い冒険だった! \n遂に最後の争いなのか?  ";
		}

		if (text_script.language_string == "RUSIA")
		{
			event_text_left.text = "Это было длинное приключение!... Наконец, последняя битва!  ";
		}

		if (text_script.language_string == "TAIWAN")
		{
			event_text_left.text = "這是一個漫長的冒險！\n...最後的最後一戰！  ";
		}

		if (text_script.language_string == "CHINA")
		{
			event_text_left.text = "这是一个漫长的冒险！\n...最后的最后一战！  ";
		}

		if (text_script.language_string == "POLAND")
		{
			event_text_left.text = "To była długa przygoda!... Wreszcie ostatnia bitwa!  ";
		}

		if (text_script.language_string == "ITALY")
		{
			event_text_left.text = "Era una lunga avventura! ... Ora l'ultima battaglia!  ";
		}

		if (text_script.language_string == "FRANCE")
		{
			event_text_left.text = "Ce fut une longue aventure! ... Maintenant, la dernière bataille!  ";
		}

		if (text_script.language_string == "GERMANY")
		{
			event_text_left.text = "Es war ein langes Abenteuer!... Endlich die letzte Schlacht!  ";
		}

		if (text_script.language_string == "PORTUGAL")
		{
			event_text_left.text = "Foi uma longa aventura! ... Agora a última batalha!  ";
		}

		if (text_script.language_string == "INDONESIA")
		{
			event_text_left.text = "Itu adalah petualangan panjang!... Akhirnya pertempuran terakhir!  ";
		}

		if (text_script.language_string == "SPAIN")
		{
			event_text_left.text = "¡Fue una larga aventura! ... ¡Ahora la última batalla!  ";
		}

		if (text_script.language_string == "TURKEY")
		{
			event_text_left.text = "Uzun bir maceraydı! ... Şimdi son savaş!  ";
		}

		if (text_script.language_string == "EGYPT")
		{
			event_text_left.text = "كانت مغامرة طويلة! ... الآن المعركة الأخيرة!  ";
		}

		// Called only after the line is assigned, the same order every step in this file uses, so
		// it operates on this step's text.
		left_TW_MultiStrings_All.string_reset();

		// Of all the steps, this one alone adds an extra 0.5 s after wait_talk_delay before the
		// next button is offered.
		yield return wait_talk_delay;
		yield return new WaitForSeconds(0.5f);
		// Ends the step. The coroutine returns right after this, so advancing to the following
		// step depends on whatever responds to the next button.
		event_next_btn_open();
	}

	/// <summary>
	/// Second player line. Unlike 1_1, it has no initial wait and no animation reset, so the text
	/// appears in the same frame the bubble opens. It plays talk_3 instead of talk_2.
	/// </summary>
	IEnumerator prologue_1_2()
	{
		pop_left_on();

		text_manager_text_script.name_string_set ("player");
		event_text_left_name_text.text = text_manager_text_script.name_string;
		sound_script.sound_singleton.talk_3_play();

		if (text_script.language_string == "KOREA")
		{
			event_text_left.text = "마왕을 쓰러트리고...\n포상금 받으면 노후 걱정은 없겠지?  ";
		}

		if (text_script.language_string == "ENGLISH")
		{
			event_text_left.text = "I kill the devil king.If I get a reward ...I'll be rich!  ";
		}

		if (text_script.language_string == "JAPAN")
		{
			event_text_left.text = "魔王を倒して...\n褒賞金を受け取れば、\n老後の心配はないはずさ!  ";
		}

		if (text_script.language_string == "RUSIA")
		{
			event_text_left.text = "Я убиваю короля дьявола.Если я получу награду ...Я буду богатым!  ";
		}

		if (text_script.language_string == "TAIWAN")
		{
			event_text_left.text = "我殺了魔王。\n如果我得到獎勵...\n我會變得富有！  ";
		}

		if (text_script.language_string == "CHINA")
		{
			event_text_left.text = "我杀了魔王。\n如果我得到奖励...\n我会变得富有！  ";
		}

		if (text_script.language_string == "POLAND")
		{
			event_text_left.text = "Zabiję króla diabła.Jeśli dostanę nagrodę ...Będę bogaty!  ";
		}

		if (text_script.language_string == "ITALY")
		{
			event_text_left.text = "Uccido il re diavolo.Se ottengo una ricompensa ...Sarò ricco!  ";
		}

		if (text_script.language_string == "FRANCE")
		{
			event_text_left.text = "Je tue le roi du diable.Si je reçois une récompense ...Je serai riche!  ";
		}

		if (text_script.language_string == "GERMANY")
		{
			event_text_left.text = "Ich töte den Teufelskönig.Wenn ich eine Belohnung bekomme ...Ich werde reich sein!  ";
		}

		if (text_script.language_string == "PORTUGAL")
		{
			event_text_left.text = "Eu mato o rei do demônio.Se eu receber uma recompensa ...Eu serei rico!  ";
		}

		if (text_script.language_string == "INDONESIA")
		{
			event_text_left.text = "Aku akan membunuh raja iblis ... dan aku akan menjadi kaya jika aku menerima pahala!  ";
		}

		if (text_script.language_string == "SPAIN")
		{
			event_text_left.text = "Mataré al rey demonio ... ¡y seré rico si recibo la recompensa!  ";
		}

		if (text_script.language_string == "TURKEY")
		{
			event_text_left.text = "Şeytan kralını öldürürüm.Bir ödül alırsam ...Zengin olacak!  ";
		}

		if (text_script.language_string == "EGYPT")
		{
			event_text_left.text = "أقتل ملك الشيطان. إذا حصلت على مكافأة ... سأكون غنيا!  ";
		}

		left_TW_MultiStrings_All.string_reset();

		// Yields the shared wait_talk_delay object, so this step's pause before the next button
		// matches the other dialogue steps that use it.
		yield return wait_talk_delay;
		event_next_btn_open();
	}

	/// <summary>
	/// Third player line of part 1. It is built like 1_2 but plays talk_1, and it again shows the
	/// text without any lead-in wait.
	/// </summary>
	IEnumerator prologue_1_3()
	{
		pop_left_on();

		text_manager_text_script.name_string_set ("player");
		event_text_left_name_text.text = text_manager_text_script.name_string;
		sound_script.sound_singleton.talk_1_play();

		if (text_script.language_string == "KOREA")
		{
			event_text_left.text = "끝나고 맛있는거 먹으러 가야지!\n자! 간다!  ";
		}

		if (text_script.language_string == "ENGLISH")
		{
			event_text_left.text = "After finishing work...I'm going to eat something delicious! Go!! ";
		}

		if (text_script.language_string == "JAPAN")
		{
			event_text_left.text = "早く終わらせて\nおいしい物食べに行くわ~\n行こう!! ";
		}

		if (text_script.language_string == "RUSIA")
		{
			event_text_left.text = "после окончания работы ...Я собираюсь съесть что-нибудь вкусное! Идти!! ";
		}

		if (text_script.language_string == "TAIWAN")
		{
			event_text_left.text = "完成工作後...\n我要去吃美味的東西! 走！！ ";
		}

		if (text_script.language_string == "CHINA")
		{
			event_text_left.text = "完成工作后...\n我要去吃美味的东西!走！！ ";
		}

		if (text_script.language_string == "POLAND")
		{
			event_text_left.text = "Po skończeniu pracy ... zjem coś pysznego! Chodźmy!  ";
		}

		if (text_script.language_string == "ITALY")
		{
			event_text_left.text = "dopo aver finito il lavoro ...Vado a mangiare qualcosa di delizioso! Partire!! ";
		}

		if (text_script.language_string == "FRANCE")
		{
			event_text_left.text = "Après le travail ... je vais manger quelque chose de délicieux! Allons-y!  ";
		}

		if (text_script.language_string == "GERMANY")
		{
			event_text_left.text = "nach Beendigung der Arbeit ...Ich werde etwas Leckeres essen! gehen!  ";
		}

		if (text_script.language_string == "PORTUGAL")
		{
			event_text_left.text = "depois de terminar o trabalho ...Eu vou comer algo delicioso! Vamos!  ";
		}

		if (text_script.language_string == "INDONESIA")
		{
			event_text_left.text = "Setelah menyelesaikan pekerjaan ...Aku akan makan sesuatu yang lezat! Ayo pergi!  ";
		}

		if (text_script.language_string == "SPAIN")
		{
			event_text_left.text = "después de terminar el trabajo ...¡Voy a comer algo delicioso!¡Vamos!  ";
		}

		if (text_script.language_string == "TURKEY")
		{
			event_text_left.text = "iş bittikten sonra ...Ben lezzetli bir şeyler yemeye gidiyorum! Hadi gidelim!  ";
		}

		if (text_script.language_string == "EGYPT")
		{
			event_text_left.text = "بعد العمل ... سوف أكل شيئا لذيذ! دعنا نذهب!  ";
		}

		left_TW_MultiStrings_All.string_reset();

		// The next button appears only after wait_talk_delay, which keeps the player from skipping
		// the line in the same frame it is shown.
		yield return wait_talk_delay;
		event_next_btn_open();
	}

	/// <summary>
	/// Opens part 2. It waits 0.2 s, shows the popup container, moves the bottom black background
	/// into place, puts the player in idle, and after wait_talk_delay_2 shows the player's
	/// challenge line with a one-shot swing.
	/// </summary>
	IEnumerator prologue_2_1()
	{
		yield return new WaitForSeconds(0.2f);
		// Also activated inside pop_left_on a few lines down. Setting it here makes the container
		// visible while the background is repositioned.
		event_pop_obj.SetActive(true);

		// Keeps the current z and sets only x and y. For example, a panel at (10, -400, 5) ends at
		// (0, -615, 5), which preserves its draw depth.
		event_bottom_black_bg_obj.transform.localPosition = new Vector3 (0.0f, -615.0f, event_bottom_black_bg_obj.transform.localPosition.z);

		player_skeleton_ani.state.SetAnimation(0, "idle", true);
		// Sets the same flag as prologue_1_1, so part 2 also starts with player_go_right_bool
		// false whatever state part 1 left it in.
		player_act.player_go_right_bool = false;

		pop_left_on();

		yield return wait_talk_delay_2;
		text_manager_text_script.name_string_set ("player");
		event_text_left_name_text.text = text_manager_text_script.name_string;
		sound_script.sound_singleton.talk_2_play();

		if (text_script.language_string == "KOREA")
		{
			event_text_left.text = "마왕! 카오스!\n너의 마지막이 될 것이다!  ";
		}

		if (text_script.language_string == "ENGLISH")
		{
			event_text_left.text = "Demon King Chaos!\nIt's your last!  ";
		}

		if (text_script.language_string == "JAPAN")
		{
			event_text_left.text = "魔王!カオス。\nお前の最後になるはずだ!  ";
		}

		if (text_script.language_string == "RUSIA")
		{
			event_text_left.text = "Демонический король Хаос! Это твой последний!  ";
		}

		if (text_script.language_string == "TAIWAN")
		{
			event_text_left.text = "惡魔王混沌！\n這是你的最後！  ";
		}

		if (text_script.language_string == "CHINA")
		{
			event_text_left.text = "恶魔王混沌！\n这是你的最后！  ";
		}

		if (text_script.language_string == "POLAND")
		{
			event_text_left.text = "Demonów Król! Chaos!  To twoja ostatnia!  ";
		}

		if (text_script.language_string == "ITALY")
		{
			event_text_left.text = "Re demone, Caos! È l'ultima!  ";
		}

		if (text_script.language_string == "FRANCE")
		{
			event_text_left.text = "Roi démon, Le chaos! C'est ton dernier!  ";
		}

		if (text_script.language_string == "GERMANY")
		{
			event_text_left.text = "Dämonen König, Chaos! Es ist dein letztes!  ";
		}

		if (text_script.language_string == "PORTUGAL")
		{
			event_text_left.text = "Rei demônio, Caos! É o seu último!  ";
		}

		if (text_script.language_string == "INDONESIA")
		{
			event_text_left.text = "Raja Demon, Kekacauan! Ini terakhir kamu!  ";
		}

		if (text_script.language_string == "SPAIN")
		{
			event_text_left.text = "Rey Demonio ,Caos! ¡Es el último!  ";
		}

		if (text_script.language_string == "TURKEY")
		{
			event_text_left.text = "Şeytan Kral, Kaos! Bu senin sonuncusu!  ";
		}

		if (text_script.language_string == "EGYPT")
		{
			event_text_left.text = "شيطان الملك الفوضى! الآن انها نهاية الخاص بك!  ";
		}

		left_TW_MultiStrings_All.string_reset();

		// The swing starts together with the line. AddAnimation with delay 0 queues idle to begin
		// when the non-looping swing ends, which returns the player to a looping idle without
		// another call.
		player_skeleton_ani.state.SetAnimation(0, "swing", false);
		player_skeleton_ani.state.AddAnimation(0, "idle", true, 0f);

		yield return wait_talk_delay;
		event_next_btn_open();
	}

	/// <summary>
	/// The boss's reply in the right bubble. It uses the right-side name label, the right text
	/// field and right_TW_MultiStrings_All, in contrast to the left-side fields the player steps
	/// use.
	/// </summary>
	IEnumerator prologue_2_2()
	{
		pop_right_on();
		// Runs after pop_right_on, so it acts on the right panel once it has already been made
		// active.
		pop_right_up();

		yield return wait_talk_delay_2;
		// The "king_boss" key replaces the "player" key, so name_string now holds the boss label
		// for event_text_right_name_text.
		text_manager_text_script.name_string_set ("king_boss");
		event_text_right_name_text.text = text_manager_text_script.name_string;
		sound_script.sound_singleton.talk_2_play();

		if (text_script.language_string == "KOREA")
		{
			event_text_right.text = "넌 처음보는 초보인거 같은데...\n전투 방식은 알고나 온거냐?  ";
		}

		if (text_script.language_string == "ENGLISH")
		{
			event_text_right.text = "You look like a beginner ...Did you know how to fight?  ";
		}

		if (text_script.language_string == "JAPAN")
		{
			event_text_right.text = "あなたは初めて見の\n初心のようですが...\n戦闘方法は知って来たんか?  ";
		}

		if (text_script.language_string == "RUSIA")
		{
			event_text_right.text = "Вы выглядите как новичок ...Знаете ли вы, как бороться?";
		}

		if (text_script.language_string == "TAIWAN")
		{
			event_text_right.text = "你看起來像一個初學者\n...你知道怎麼打？  ";
		}

		if (text_script.language_string == "CHINA")
		{
			event_text_right.text = "你看起来像一个初学者\n...你知道怎么打？  ";
		}

		if (text_script.language_string == "POLAND")
		{
			event_text_right.text = "Wyglądasz jak początkujący ...Czy wiesz, jak walczyć?  ";
		}

		if (text_script.language_string == "ITALY")
		{
			event_text_right.text = "Sembri un principiante ...Hai saputo combattere?  ";
		}

		if (text_script.language_string == "FRANCE")
		{
			event_text_right.text = "Tu ressembles à un débutant ...Saviez-vous comment vous battre?  ";
		}

		if (text_script.language_string == "GERMANY")
		{
			event_text_right.text = "Du siehst aus wie ein Anfänger ...Wussten Sie, wie man kämpft?  ";
		}

		if (text_script.language_string == "PORTUGAL")
		{
			event_text_right.text = "Você parece um iniciante ...Você sabia como lutar?  ";
		}

		if (text_script.language_string == "INDONESIA")
		{
			event_text_right.text = "Kamu terlihat seperti pemula ...Apakah kamu tahu bagaimana cara bertarung?  ";
		}

		if (text_script.language_string == "SPAIN")
		{
			event_text_right.text = "Te ves como un principiante ...¿Sabías cómo pelear?  ";
		}

		if (text_script.language_string == "TURKEY")
		{
			event_text_right.text = "Yeni başlayanlara benziyorsun ...Nasıl savaşacağını biliyor muydun?  ";
		}

		if (text_script.language_string == "EGYPT")
		{
			event_text_right.text = "يبدو أنك مبتدئ ...هل تعلم كيف تقاتل؟  ";
		}

		// Resets the right-side string component, because this is the only step in this file that
		// writes event_text_right.
		right_TW_MultiStrings_All.string_reset();

		yield return wait_talk_delay;
		event_next_btn_open();
	}

	/// <summary>
	/// Player's flustered reaction. A one-shot damage animation is queued back to looping idle
	/// before the line is shown with talk_3.
	/// </summary>
	IEnumerator prologue_2_3()
	{
		pop_left_on();

		// Plays while the bubble is already open, so the reaction and the new text appear in the
		// same frame.
		player_skeleton_ani.state.SetAnimation(0, "damage", false);
		player_skeleton_ani.state.AddAnimation(0, "idle", true, 0f);

		text_manager_text_script.name_string_set ("player");
		event_text_left_name_text.text = text_manager_text_script.name_string;
		sound_script.sound_singleton.talk_3_play();

		if (text_script.language_string == "KOREA")
		{
			event_text_left.text = "전투방식?...뭐지?...잠깐만\n아! 생각났어!  ";
		}

		if (text_script.language_string == "ENGLISH")
		{
			event_text_left.text = "How to battle?...that's...\num...Wait a minute. Ah! I remember!  ";
		}

		if (text_script.language_string == "JAPAN")
		{
			event_text_left.text = "戦闘方法かな。。。\n何?..ちょちょっと..\nあ!思い出した!  ";
		}

		if (text_script.language_string == "RUSIA")
		{
			event_text_left.text = "Как сражаться? ... это ... \num...Подожди минуту. Ах! Я помню!  ";
		}

		if (text_script.language_string == "TAIWAN")
		{
			event_text_left.text = "如何戰鬥？ 那是...呃...\n等一下。 啊! 我記得！  ";
		}

		if (text_script.language_string == "CHINA")
		{
			event_text_left.text = "如何战斗？ 那是...呃...\n等一下。 啊! 我记得！  ";
		}

		if (text_script.language_string == "POLAND")
		{
			event_text_left.text = "Jak walczyć?...to...\num...Poczekaj minutę. Ach! Pamiętam!  ";
		}

		if (text_script.language_string == "ITALY")
		{
			event_text_left.text = "Come combattere?...ecco...\num...Apetta un minuto. Ah! Io ricordo!  ";
		}

		if (text_script.language_string == "FRANCE")
		{
			event_text_left.text = "Comment se battre?...c'est...\num...Attends une minute. Ah! Je me souviens!  ";
		}

		if (text_script.language_string == "GERMANY")
		{
			event_text_left.text = "Wie man kämpft?...das ist...\num...Warte eine Minute. Ah! Ich erinnere mich!  ";
		}

		if (text_script.language_string == "PORTUGAL")
		{
			event_text_left.text = "Jak walczyć?...to...um\n...Poczekaj minutę. Ach! Pamiętam!  ";
		}

		if (text_script.language_string == "INDONESIA")
		{
			event_text_left.text = "Bagaimana berperang?...itu...\num...Tunggu sebentar. Ah! Aku ingat!  ";
		}

		if (text_script.language_string == "SPAIN")
		{
			event_text_left.text = "¿Cómo luchar?...eso es...\num...Espera un minuto. Ah! ¡Recuerdo!  ";
		}

		if (text_script.language_string == "TURKEY")
		{
			event_text_left.text = "Nasıl savaşılacağını ... um ... Bekle. Ah! Hatýrlýyorum!  ";
		}

		if (text_script.language_string == "EGYPT")
		{
			event_text_left.text = "كيفية معركة؟...هذا...أم...انتظر دقيقة. آه! أتذكر!  ";
		}

		left_TW_MultiStrings_All.string_reset();

		yield return wait_talk_delay;
		event_next_btn_open();
	}

	/// <summary>
	/// Teaches the basic attack. It snaps the player to idle, shows the explanation, plays an
	/// attack chain, and turns on the first tutorial box, the command image, the left and right
	/// tutorial buttons and their arrows.
	/// </summary>
	IEnumerator prologue_2_4()
	{
		// Set before the line so that the attack chain queued later starts from a clean idle, and
		// not from the end of the damage pose in 2_3.
		player_skeleton_ani.state.SetAnimation(0, "idle", true);
		pop_left_on();

		text_manager_text_script.name_string_set ("player");
		event_text_left_name_text.text = text_manager_text_script.name_string;
		sound_script.sound_singleton.talk_2_play();

		if (text_script.language_string == "KOREA")
		{
			event_text_left.text = "중앙의 커맨드와 같은 방향의 \n버튼을 탭하면 공격할 수 있다고!  ";
		}

		if (text_script.language_string == "ENGLISH")
		{
			event_text_left.text = "Press the same direction button! I can attack!  ";
		}

		if (text_script.language_string == "JAPAN")
		{
			event_text_left.text = "中央の方向と同じ方向の\nボタンを押した場合は、\n攻撃することができ、!  ";
		}

		if (text_script.language_string == "RUSIA")
		{
			event_text_left.text = "Нажмите ту же кнопку направления! Я могу атаковать!  ";
		}

		if (text_script.language_string == "TAIWAN")
		{
			event_text_left.text = "按同一個方向按鈕！\n我可以攻擊！  ";
		}

		if (text_script.language_string == "CHINA")
		{
			event_text_left.text = "按同一个方向按钮！\n我可以攻击！  ";
		}

		if (text_script.language_string == "POLAND")
		{
			event_text_left.text = "Naciśnij ten sam przycisk kierunku! Mogę zaatakować!  ";
		}

		if (text_script.language_string == "ITALY")
		{
			event_text_left.text = "Premere lo stesso pulsante di direzione! Posso attaccare!  ";
		}

		if (text_script.language_string == "FRANCE")
		{
			event_text_left.text = "Appuyez sur le même bouton de direction! Je peux attaquer!  ";
		}

		if (text_script.language_string == "GERMANY")
		{
			event_text_left.text = "Drücken Sie die gleiche Richtungstaste! Ich kann angreifen!  ";
		}

		if (text_script.language_string == "PORTUGAL")
		{
			event_text_left.text = "Pressione o mesmo botão de direção! Eu posso atacar!  ";
		}

		if (text_script.language_string == "INDONESIA")
		{
			event_text_left.text = "Tekan tombol arah yang sama! Aku bisa menyerang!  ";
		}

		if (text_script.language_string == "SPAIN")
		{
			event_text_left.text = "Presione el mismo botón de dirección! Puedo atacar!  ";
		}

		if (text_script.language_string == "TURKEY")
		{
			event_text_left.text = "Aynı yön düğmesine basın! Saldırabilirim!  ";
		}

		if (text_script.language_string == "EGYPT")
		{
			event_text_left.text = "اضغط على زر الاتجاه نفسه! يمكنني الهجوم!  ";
		}

		left_TW_MultiStrings_All.string_reset();

		// Four entries on track 0 run in order: attack_1, then attack_2, then attack_4, each
		// starting when the one before it ends, and finally looping idle.
		player_skeleton_ani.state.SetAnimation(0, "attack_1", false);
		player_skeleton_ani.state.AddAnimation(0, "attack_2", false, 0f);
		player_skeleton_ani.state.AddAnimation(0, "attack_4", false, 0f);
		player_skeleton_ani.state.AddAnimation(0, "idle", true, 0f);

		// An alpha of 1 makes the command image fully visible. prologue_2_5 later sets alpha to 0
		// to hide it without deactivating the object.
		command_now_tutorial_Image.color = new Color (1.0f, 1.0f, 1.0f, 1.0f);
		// The sprite is picked by game_manager.command_now_num. For example, a value of 2 shows
		// sprite_img[2]; a value outside the bounds of sprite_img throws, which would stop this
		// coroutine before the next button opens.
		command_now_tutorial_Image.sprite = command_now_tutorial_sprite_script.sprite_img [game_manager.command_now_num];

		tutorial_box_1_obj.SetActive (true);

		// Runs in parallel and is not awaited. 2_5 and 2_6 each start another instance, and no
		// earlier instance is stopped in this file.
		StartCoroutine (tutorial_arrow_start ());

		// These buttons and arrows stay active through this step's wait and are switched off at
		// the start of prologue_2_5.
		btn_left_tutorial_obj.SetActive (true);

		btn_right_tutorial_obj.SetActive (true);

		tutorial_arrow_left_obj.SetActive (true);

		tutorial_arrow_right_obj.SetActive (true);

		// A fixed 2 s replaces wait_talk_delay here, which gives the tutorial overlay time to show
		// before the player can advance.
		yield return new WaitForSeconds(2f);
		event_next_btn_open();
	}

	/// <summary>
	/// Explains how the player gets hit. It sets intro_monster_damage_bar_minus, removes the
	/// buttons and arrows from 2_4, plays a damage reaction, hides the command image, and swaps
	/// tutorial box 1 for box 2.
	/// </summary>
	IEnumerator prologue_2_5()
	{
		// Set at the very start of the step, before any yield. It stays true until prologue_2_6
		// clears it.
		battle_ui_script.intro_monster_damage_bar_minus = true;

		// Undoes the four objects enabled in prologue_2_4, so this step assumes 2_4 has already
		// run.
		btn_left_tutorial_obj.SetActive (false);
		btn_right_tutorial_obj.SetActive (false);
		tutorial_arrow_left_obj.SetActive (false);
		tutorial_arrow_right_obj.SetActive (false);

		pop_left_on();

		text_manager_text_script.name_string_set ("player");
		event_text_left_name_text.text = text_manager_text_script.name_string;
		sound_script.sound_singleton.talk_2_play();

		if (text_script.language_string == "KOREA")
		{
			event_text_left.text = "잘못 탭하거나 몬스터 공격타임이 \n모두 줄어들면 공격 받게 돼!  ";
		}

		if (text_script.language_string == "ENGLISH")
		{
			event_text_left.text = "If press the wrong button or the monster attack time disappears Monster attacks me!  ";
		}

		if (text_script.language_string == "JAPAN")
		{
			event_text_left.text = "間違いタップするか、モンスター\n攻撃時間がすべて減少すると、\n攻撃を受けることになり！  ";
		}

		if (text_script.language_string == "RUSIA")
		{
			event_text_left.text = "Если нажать неправильную кнопку или время атаки монстра исчезнет, монстр атакует меня!  ";
		}

		if (text_script.language_string == "TAIWAN")
		{
			event_text_left.text = "如果按錯了按鈕或怪物\n攻擊時間消失怪物攻擊我！  ";
		}

		if (text_script.language_string == "CHINA")
		{
			event_text_left.text = "如果按错了按钮或怪物\n攻击时间消失怪物攻击我！  ";
		}

		if (text_script.language_string == "POLAND")
		{
			event_text_left.text = "Jeśli naciśniesz niewłaściwy przycisk lub czas ataku potworów zniknie Monster atakuje mnie!  ";
		}

		if (text_script.language_string == "ITALY")
		{
			event_text_left.text = "Se premi il tasto sbagliato o il tempo di attacco del mostro scompare Monster mi attacca!  ";
		}

		if (text_script.language_string == "FRANCE")
		{
			event_text_left.text = "Si vous appuyez sur le mauvais bouton ou que le temps d'attaque du monstre disparaît, Monster m'attaque!  ";
		}

		if (text_script.language_string == "GERMANY")
		{
			event_text_left.text = "Wenn du die falsche Taste drückst oder die Monster-Angriffszeit verschwindet, greift mich Monster an!  ";
		}

		if (text_script.language_string == "PORTUGAL")
		{
			event_text_left.text = "Se pressionar o botão errado ou o tempo de ataque do monstro desaparecer, Monster me ataca!  ";
		}

		if (text_script.language_string == "INDONESIA")
		{
			event_text_left.text = "Jika menekan tombol yang salah atau monster attack time lenyap Monster menyerang saya!  ";
		}

		if (text_script.language_string == "SPAIN")
		{
			event_text_left.text = "Si presionas el botón incorrecto o el tiempo de ataque del monstruo desaparece ¡Monstruo me ataca!  ";
		}

		if (text_script.language_string == "TURKEY")
		{
			event_text_left.text = "Yanlış butona basarsanız veya canavar saldırı saati ortadan kalkarsa Canavar bana saldırır!  ";
		}

		if (text_script.language_string == "EGYPT")
		{
			event_text_left.text = "إذا اضغط على زر الخطأ أو وقت الهجوم الوحش يختفي الوحش يهاجمني!  ";
		}

		left_TW_MultiStrings_All.string_reset();

		player_skeleton_ani.state.SetAnimation(0, "damage", false);
		player_skeleton_ani.state.AddAnimation(0, "idle", true, 0f);

		// Only the alpha changes to 0. The sprite chosen in 2_4 and the image object remain, so
		// restoring the alpha to 1 would show the same command again.
		command_now_tutorial_Image.color = new Color (1.0f, 1.0f, 1.0f, 0.0f);

		// Box 1 is turned off before box 2 is turned on, so only one tutorial box is visible at a
		// time.
		tutorial_box_1_obj.SetActive (false);
		tutorial_box_2_obj.SetActive (true);

		StartCoroutine (tutorial_arrow_start ());

		// This step advances after a fixed 1 s rather than wait_talk_delay.
		yield return new WaitForSeconds(1f);
		event_next_btn_open();
	}

	/// <summary>
	/// Explains fever attacks. It clears the damage-bar flag from 2_5, sets monstart_attack_x_pos
	/// to 68, turns on intro_fever_bar_plus, plays a longer attack chain, and swaps tutorial box 2
	/// for box 3.
	/// </summary>
	IEnumerator prologue_2_6()
	{
		// Turned off here so the behavior enabled in 2_5 covers only that step and does not
		// overlap with the fever demonstration.
		battle_ui_script.intro_monster_damage_bar_minus = false;
		// A fixed value assigned on battle_ui_script while the fever flag is turned on.
		battle_ui_script.monstart_attack_x_pos = 68.0f;

		battle_ui_script.intro_fever_bar_plus = true;

		pop_left_on();

		text_manager_text_script.name_string_set ("player");
		event_text_left_name_text.text = text_manager_text_script.name_string;
		sound_script.sound_singleton.talk_2_play();

		if (text_script.language_string == "KOREA")
		{
			event_text_left.text = "콤보를 이어가면 피버공격으로\n빠른 연속 공격이 가능하지!  ";
		}

		if (text_script.language_string == "ENGLISH")
		{
			event_text_left.text = "If keep combo, i can attack Fever! I can do a quick continuous attack!  ";
		}

		if (text_script.language_string == "JAPAN")
		{
			event_text_left.text = "コンボが上がれば、\nフィーバーの攻撃で\n早い連続攻撃は可能で!  ";
		}

		if (text_script.language_string == "RUSIA")
		{
			event_text_left.text = "Если держать комбо, я могу атаковать Лихорадку! Я могу быстро атаковать!  ";
		}

		if (text_script.language_string == "TAIWAN")
		{
			event_text_left.text = "如果保持連擊，我可以攻擊發燒！\n 我可以做一個快速連續的攻擊！  ";
		}

		if (text_script.language_string == "CHINA")
		{
			event_text_left.text = "如果保持连击，我可以攻击发烧！\n 我可以做一个快速连续的攻击！  ";
		}

		if (text_script.language_string == "POLAND")
		{
			event_text_left.text = "Jeśli utrzymasz kombinację, mogę zaatakować Fever! Mogę zrobić szybki ciągły atak!  ";
		}

		if (text_script.language_string == "ITALY")
		{
			event_text_left.text = "Se mantenete combo, posso attaccare la febbre! Posso fare un rapido attacco continuo!  ";
		}

		if (text_script.language_string == "FRANCE")
		{
			event_text_left.text = "Si garder le combo, je peux attaquer la fièvre! Je peux faire une attaque continue rapide!  ";
		}

		if (text_script.language_string == "GERMANY")
		{
			event_text_left.text = "Wenn Sie Combo behalten, kann ich Fieber angreifen! Ich kann einen schnellen Dauerangriff machen!  ";
		}

		if (text_script.language_string == "PORTUGAL")
		{
			event_text_left.text = "Se continuar combo, posso atacar a Febre! Eu posso fazer um rápido ataque contínuo!  ";
		}

		if (text_script.language_string == "INDONESIA")
		{
			event_text_left.text = "Jika terus combo, saya bisa menyerang Demam! Saya bisa melakukan serangan terus menerus cepat!  ";
		}

		if (text_script.language_string == "SPAIN")
		{
			event_text_left.text = "Si mantienes el combo, ¡puedo atacar a Fever! ¡Puedo hacer un ataque rápido y continuo!  ";
		}

		if (text_script.language_string == "TURKEY")
		{
			event_text_left.text = "Eğer açlığa devam edersen ateşe atlayabilirim! Hızlı kesintisiz saldırı yapabilirim!  ";
		}

		if (text_script.language_string == "EGYPT")
		{
			event_text_left.text = "إذا استمر التحرير والسرد، ويمكن أن تهاجم حمى! أستطيع أن أفعل هجوم مستمر سريع!  ";
		}

		left_TW_MultiStrings_All.string_reset();

		// Like 2_4 but with swing added after attack_4: attack_1, then attack_2, then attack_4,
		// then swing, then looping idle, each queued with delay 0 so that it follows the previous
		// one.
		player_skeleton_ani.state.SetAnimation(0, "attack_1", false);
		player_skeleton_ani.state.AddAnimation(0, "attack_2", false, 0f);
		player_skeleton_ani.state.AddAnimation(0, "attack_4", false, 0f);
		player_skeleton_ani.state.AddAnimation(0, "swing", false, 0f);
		player_skeleton_ani.state.AddAnimation(0, "idle", true, 0f);

		// Relies on prologue_2_5 having activated box 2. Turning it off and box 3 on keeps a
		// single tutorial box visible.
		tutorial_box_2_obj.SetActive (false);
		tutorial_box_3_obj.SetActive (true);

		StartCoroutine (tutorial_arrow_start ());

		// The fixed 1 s before the next button matches prologue_2_5.
		yield return new WaitForSeconds(1f);
		event_next_btn_open();
	}
}
