/*
 * Runs a chain of scripted dialogue steps for stages 46, 47 and 50, with one coroutine for each
 * spoken line. Each step picks which popup is visible, sets the speaker name through
 * text_manager_text_script and plays a talk sound. It then writes the line for the current
 * text_script.language_string into the left or right text, resets that side's TW_MultiStrings_All,
 * waits wait_talk_delay and finally calls event_next_btn_open. Some steps also move NPCs, put the
 * player into idle or mirror the player sprite. All steps share the same popups, text components
 * and text colours, so a step that leaves a setting alone inherits whatever the previous step left
 * there.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.UI;

public partial class event_script : MonoBehaviour {

	// 성문 코린과 대장장이 대화
	IEnumerator stage_46_blacksmith_event_9() {
		// The blacksmith speaks on the right here. The left popup is hidden and the right one
		// shown by calling SetActive directly, so this step does not depend on which popup the
		// step before it left open.
		event_pop_left.SetActive (false);
		event_pop_right.SetActive (true);
		// name_string_set has to run before name_string is read on the next line, because the
		// displayed name is taken from the state that call leaves in text_manager_text_script.
		text_manager_text_script.name_string_set ("blacksmith");
		event_text_right_name_text.text = text_manager_text_script.name_string;
		// The talk sound is chosen per step, not per speaker. The blacksmith uses talk_3 here,
		// most player lines use talk_1, and kundu and the soldier use talk_2, but
		// stage_47_kundu_event_5 and the duncan line also use talk_3.
		sound_script.sound_singleton.talk_3_play ();
		// The language checks are separate if statements rather than else-if, so every comparison
		// runs. Only one can match, since language_string holds a single value. If it matches none
		// of the fifteen codes, event_text_right keeps the text the previous step left in it, and
		// that old line is shown again.
		if (text_script.language_string == "KOREA") {
			event_text_right.text = "알았네.\n그럼 가보겠네.  ";
		}
		if (text_script.language_string == "ENGLISH") {
			event_text_right.text = "All right. I'll go.  ";
		}
		if (text_script.language_string == "JAPAN") {
			event_text_right.text = "知っていた。私は行くよ。  ";
		}
		if (text_script.language_string == "RUSIA") {
			event_text_right.text = "Я понял. Я пойду.  ";
		}
		if (text_script.language_string == "TAIWAN") {
			event_text_right.text = "好的。我會去的  ";
		}
		if (text_script.language_string == "CHINA") {
			event_text_right.text = "好的。我会去的  ";
		}
		if (text_script.language_string == "POLAND") {
			event_text_right.text = "W porządku. Pójdę.  ";
		}
		if (text_script.language_string == "ITALY") {
			event_text_right.text = "Va bene Io vado.  ";
		}
		if (text_script.language_string == "FRANCE") {
			event_text_right.text = "Je savais  ";
		}
		if (text_script.language_string == "GERMANY") {
			event_text_right.text = "In Ordnung.  ";
		}
		if (text_script.language_string == "PORTUGAL") {
			event_text_right.text = "Tudo bem.  ";
		}
		if (text_script.language_string == "INDONESIA") {
			event_text_right.text = "Baiklah  ";
		}
		if (text_script.language_string == "SPAIN") {
			event_text_right.text = "De acuerdo Iré.  ";
		}
		if (text_script.language_string == "TURKEY") {
			event_text_right.text = "Pekala. Gideceğim  ";
		}
		if (text_script.language_string == "EGYPT") {
			event_text_right.text = "كل الحق.  ";
		}
		// string_reset is called only after the new text has been assigned, so the reset acts on
		// this step's line and not on the previous one.
		right_TW_MultiStrings_All.string_reset ();
		// The coroutine pauses here for wait_talk_delay, and event_next_btn_open runs only after
		// that. The player therefore cannot get the next button before the delay has passed. Every
		// step in this file ends with this same wait and call.
		yield return wait_talk_delay;
		event_next_btn_open ();
	}


	/// <summary>
	/// Closes the blacksmith exchange: the blacksmith NPC is sent left while the player replies in
	/// the left popup.
	/// </summary>
	IEnumerator stage_46_blacksmith_event_10() {
		// The movement call is not yielded, so the coroutine carries on at once and sets up the
		// player's line while the NPC is still leaving.
		npc_npc_script.npc_blacksmith_go_left ();
		event_pop_left.SetActive (true);
		event_pop_right.SetActive (false);
		// The left popup is centred before the player's line is shown. stage_47_kundu_event_3, 5
		// and 9 repeat this call, while stage_47_kundu_event_8 shows the left popup at whatever
		// position it already has.
		pop_left_pos_x_center ();
		text_manager_text_script.name_string_set ("player");
		event_text_left_name_text.text = text_manager_text_script.name_string;
		// The left text is set back to opaque white because the colour stays on the shared text
		// component. stage_47_kundu_event_8 tints it (0.5, 1, 1, 1) for duncan, and a player line
		// that skipped this reset would keep that tint.
		event_text_left.color = new Color (1f, 1f, 1f, 1f);
		sound_script.sound_singleton.talk_1_play ();
		// This uses the same sequence of language checks, here on the left text. With an
		// unrecognised code, the left text shows the previous left-side line again.
		if (text_script.language_string == "KOREA") {
			event_text_left.text = "아저씨! 마을에서 뵈요!  ";
		}
		if (text_script.language_string == "ENGLISH") {
			event_text_left.text = "See you in the village!";
		}
		if (text_script.language_string == "JAPAN") {
			event_text_left.text = "町で見て！  ";
		}
		if (text_script.language_string == "RUSIA") {
			event_text_left.text = "До встречи в деревне!  ";
		}
		if (text_script.language_string == "TAIWAN") {
			event_text_left.text = "在村里見！  ";
		}
		if (text_script.language_string == "CHINA") {
			event_text_left.text = "在村里见！  ";
		}
		if (text_script.language_string == "POLAND") {
			event_text_left.text = "Do zobaczenia w wiosce!  ";
		}
		if (text_script.language_string == "ITALY") {
			event_text_left.text = "Ci vediamo nel villaggio!  ";
		}
		if (text_script.language_string == "FRANCE") {
			event_text_left.text = "Rendez-vous en ville!  ";
		}
		if (text_script.language_string == "GERMANY") {
			event_text_left.text = "Wir sehen uns im Dorf!  ";
		}
		if (text_script.language_string == "PORTUGAL") {
			event_text_left.text = "Vejo você na aldeia!  ";
		}
		if (text_script.language_string == "INDONESIA") {
			event_text_left.text = "Sampai jumpa di desa!  ";
		}
		if (text_script.language_string == "SPAIN") {
			event_text_left.text = "¡Nos vemos en el pueblo!  ";
		}
		if (text_script.language_string == "TURKEY") {
			event_text_left.text = "Seni şehirde göreceğim!  ";
		}
		if (text_script.language_string == "EGYPT") {
			event_text_left.text = "سوف أراك في المدينة!  ";
		}
		// The left-side TW_MultiStrings_All is reset because that is the side whose text was just
		// written. Resetting the right one would leave this line untouched by the reset.
		left_TW_MultiStrings_All.string_reset ();
		yield return wait_talk_delay;
		event_next_btn_open ();
	}


	// 쿤두와 대화
	IEnumerator stage_47_kundu_event_1() {
		// Opens the Kundu scene. The friend_5 NPC appears on the right, the player spine is put
		// into idle and player_act.player_go_right_bool is cleared, all before any popup opens or
		// text is written.
		npc_npc_script.npc_friend_5_show_right ();
		pop_left_pos_x_center ();
		player_spine_player_act.all_idle ();
		player_act.player_go_right_bool = false;
		// This step, like stage_47_kundu_event_2 and stage_50_event_1, opens its popup through
		// pop_left_on or pop_right_on. The later steps switch both popups with SetActive
		// themselves.
		pop_left_on ();
		text_manager_text_script.name_string_set ("player");
		event_text_left_name_text.text = text_manager_text_script.name_string;
		// wait_talk_delay_2 is yielded after the popup and name are set but before the sound and
		// text. The popup therefore appears with only its name first, and the line follows after
		// that pause. stage_47_kundu_event_2 and stage_50_event_1 use the same extra wait.
		yield return wait_talk_delay_2;
		sound_script.sound_singleton.talk_1_play ();
		if (text_script.language_string == "KOREA") {
			event_text_left.text = "쿤두! 마왕을 만난거야?  ";
		}
		if (text_script.language_string == "ENGLISH") {
			event_text_left.text = "Kundu! Did you meet the devil king?  ";
		}
		if (text_script.language_string == "JAPAN") {
			event_text_left.text = "クンデュ!\n魔王に会ったの？  ";
		}
		if (text_script.language_string == "RUSIA") {
			event_text_left.text = "Кунда! Вы встретили царя дьявола?  ";
		}
		if (text_script.language_string == "TAIWAN") {
			event_text_left.text = "你見過魔王嗎？  ";
		}
		if (text_script.language_string == "CHINA") {
			event_text_left.text = "你遇到魔王吗？  ";
		}
		if (text_script.language_string == "POLAND") {
			event_text_left.text = "Czy spotkałeś króla diabła?  ";
		}
		if (text_script.language_string == "ITALY") {
			event_text_left.text = "Hai incontrato il re diavolo?  ";
		}
		if (text_script.language_string == "FRANCE") {
			event_text_left.text = "Avez-vous rencontré le roi du diable?  ";
		}
		if (text_script.language_string == "GERMANY") {
			event_text_left.text = "Hast du den Teufelskönig gesehen?  ";
		}
		if (text_script.language_string == "PORTUGAL") {
			event_text_left.text = "Você conheceu o rei do demônio?  ";
		}
		if (text_script.language_string == "INDONESIA") {
			event_text_left.text = "Apakah kamu bertemu dengan raja setan?  ";
		}
		if (text_script.language_string == "SPAIN") {
			event_text_left.text = "¿Conociste al rey demonio?  ";
		}
		if (text_script.language_string == "TURKEY") {
			event_text_left.text = "Şeytan kralıyla tanıştınız mı?  ";
		}
		if (text_script.language_string == "EGYPT") {
			event_text_left.text = "هل التقيت ملك الشيطان؟  ";
		}
		// The left side is reset because the player's question was written to event_text_left.
		left_TW_MultiStrings_All.string_reset ();
		yield return wait_talk_delay;
		event_next_btn_open ();
	}

	/// <summary>
	/// This is Kundu's first reply. The step sets no colour on the right text, so the line appears
	/// in whatever colour the right text already has.
	/// </summary>
	IEnumerator stage_47_kundu_event_2() {
		// The left popup is not hidden by any call shown in this step. Whether the player's
		// question stays visible depends on what pop_right_on does.
		pop_right_on ();
		text_manager_text_script.name_string_set ("kundu");
		event_text_right_name_text.text = text_manager_text_script.name_string;
		// This is the same pause as in the previous step: the right popup and Kundu's name show
		// before the sound and the line.
		yield return wait_talk_delay_2;
		sound_script.sound_singleton.talk_2_play ();
		if (text_script.language_string == "KOREA") {
			event_text_right.text = "너냐!? ...이상하다!\n마왕의 냄새가 갑자기 사라졌다!  ";
		}
		if (text_script.language_string == "ENGLISH") {
			event_text_right.text = "That's weird! The smell of the devil suddenly disappeared!  ";
		}
		if (text_script.language_string == "JAPAN") {
			event_text_right.text = "以上のね！\n魔王の匂いが突然消えた！  ";
		}
		if (text_script.language_string == "RUSIA") {
			event_text_right.text = "Это странно! Запах царя дьявола внезапно исчез!  ";
		}
		if (text_script.language_string == "TAIWAN") {
			event_text_right.text = "太奇怪了！\n魔王的氣味突然消失了！  ";
		}
		if (text_script.language_string == "CHINA") {
			event_text_right.text = "太奇怪了！\n魔王的气味突然消失了！  ";
		}
		if (text_script.language_string == "POLAND") {
			event_text_right.text = "To dziwne! Zapach diabelskiego króla nagle zniknął!  ";
		}
		if (text_script.language_string == "ITALY") {
			event_text_right.text = "È strano! L'odore del re del diavolo è improvvisamente scomparso!  ";
		}
		if (text_script.language_string == "FRANCE") {
			event_text_right.text = "C'est bizarre! L'odeur du roi diable a soudainement disparu!  ";
		}
		if (text_script.language_string == "GERMANY") {
			event_text_right.text = "Es ist seltsam! Der Geruch des Teufelskönigs ist plötzlich verschwunden!  ";
		}
		if (text_script.language_string == "PORTUGAL") {
			event_text_right.text = "É estranho! O cheiro do rei do demônio de repente desapareceu!  ";
		}
		if (text_script.language_string == "INDONESIA") {
			event_text_right.text = "Aneh sekali Bau raja setan tiba-tiba lenyap!  ";
		}
		if (text_script.language_string == "SPAIN") {
			event_text_right.text = "¡Es extraño! ¡El olor del rey demonio desapareció de repente!  ";
		}
		if (text_script.language_string == "TURKEY") {
			event_text_right.text = "Garip! Şeytan kralının kokusu aniden ortadan kayboldu!  ";
		}
		if (text_script.language_string == "EGYPT") {
			event_text_right.text = "انها غريبة! اختفت رائحة الملك الشيطان فجأة!  ";
		}
		// The right side is reset because Kundu's line went to event_text_right.
		right_TW_MultiStrings_All.string_reset ();
		yield return wait_talk_delay;
		event_next_btn_open ();
	}

	/// <summary>
	/// The player answers Kundu. Both popups are set explicitly, so the step shows correctly
	/// whichever popup was open before.
	/// </summary>
	IEnumerator stage_47_kundu_event_3() {
		event_pop_left.SetActive (true);
		event_pop_right.SetActive (false);
		pop_left_pos_x_center ();
		text_manager_text_script.name_string_set ("player");
		event_text_left_name_text.text = text_manager_text_script.name_string;
		// The colour is reset to white again, so this line is opaque white even if an earlier
		// left-side line was tinted.
		event_text_left.color = new Color (1f, 1f, 1f, 1f);
		sound_script.sound_singleton.talk_1_play ();
		if (text_script.language_string == "KOREA") {
			event_text_left.text = "코막힌거 아니야?  ";
		}
		if (text_script.language_string == "ENGLISH") {
			event_text_left.text = "Is not your nose blocked?  ";
		}
		if (text_script.language_string == "JAPAN") {
			event_text_left.text = "あなたの鼻が詰まったん\nじゃないの？  ";
		}
		if (text_script.language_string == "RUSIA") {
			event_text_left.text = "Разве ваш нос не заблокирован?  ";
		}
		if (text_script.language_string == "TAIWAN") {
			event_text_left.text = "你的鼻子不被阻塞？  ";
		}
		if (text_script.language_string == "CHINA") {
			event_text_left.text = "你的鼻子不被阻塞？  ";
		}
		if (text_script.language_string == "POLAND") {
			event_text_left.text = "Czy twój nos nie jest zablokowany?  ";
		}
		if (text_script.language_string == "ITALY") {
			event_text_left.text = "Il tuo naso non è bloccato?  ";
		}
		if (text_script.language_string == "FRANCE") {
			event_text_left.text = "Votre nez n'est pas bloqué?  ";
		}
		if (text_script.language_string == "GERMANY") {
			event_text_left.text = "Ist deine Nase nicht blockiert?  ";
		}
		if (text_script.language_string == "PORTUGAL") {
			event_text_left.text = "O seu nariz não está bloqueado?  ";
		}
		if (text_script.language_string == "INDONESIA") {
			event_text_left.text = "Bukankah hidungmu tersumbat?  ";
		}
		if (text_script.language_string == "SPAIN") {
			event_text_left.text = "¿No tienes la nariz tapada?  ";
		}
		if (text_script.language_string == "TURKEY") {
			event_text_left.text = "Burnun tıkalı değil mi?  ";
		}
		if (text_script.language_string == "EGYPT") {
			event_text_left.text = "ألم يتم حظر أنفك؟  ";
		}
		left_TW_MultiStrings_All.string_reset ();
		yield return wait_talk_delay;
		event_next_btn_open ();
	}

	/// <summary>
	/// Kundu speaks again, but this step switches the popups with SetActive and skips the
	/// wait_talk_delay_2 pause. The sound and the line therefore start as soon as the popup
	/// changes.
	/// </summary>
	IEnumerator stage_47_kundu_event_4() {
		event_pop_left.SetActive (false);
		event_pop_right.SetActive (true);
		text_manager_text_script.name_string_set ("kundu");
		event_text_right_name_text.text = text_manager_text_script.name_string;
		sound_script.sound_singleton.talk_2_play ();
		if (text_script.language_string == "KOREA") {
			event_text_right.text = "그런가!?...인간들!\n조무래기들을 빨리 청소해라!  ";
		}
		if (text_script.language_string == "ENGLISH") {
			event_text_right.text = "... humans! Clean the little monster quickly!  ";
		}
		if (text_script.language_string == "JAPAN") {
			event_text_right.text = "...人間！\n小さなモンスターを早く\nきれいにしろ！";
		}
		if (text_script.language_string == "RUSIA") {
			event_text_right.text = "... человек! Быстро очищайте маленьких монстров!  ";
		}
		if (text_script.language_string == "TAIWAN") {
			event_text_right.text = "...人類！\n快速清理小怪物！  ";
		}
		if (text_script.language_string == "CHINA") {
			event_text_right.text = "...人类！\n快速清理小怪物！  ";
		}
		if (text_script.language_string == "POLAND") {
			event_text_right.text = "... człowiek! Szybko usuwaj małe potwory!  ";
		}
		if (text_script.language_string == "ITALY") {
			event_text_right.text = "... umano! Pulisci rapidamente i piccoli mostri!  ";
		}
		if (text_script.language_string == "FRANCE") {
			event_text_right.text = "... humain! Nettoyez les petits monstres rapidement!  ";
		}
		if (text_script.language_string == "GERMANY") {
			event_text_right.text = "... Mensch! Räumen Sie kleine Monster schnell auf!  ";
		}
		if (text_script.language_string == "PORTUGAL") {
			event_text_right.text = "... humano! Limpe pequenos monstros rapidamente!  ";
		}
		if (text_script.language_string == "INDONESIA") {
			event_text_right.text = "... manusia! Bersihkan monster kecil dengan cepat!  ";
		}
		if (text_script.language_string == "SPAIN") {
			event_text_right.text = "... humano! ¡Limpia monstruos pequeños rápidamente!  ";
		}
		if (text_script.language_string == "TURKEY") {
			event_text_right.text = "... insan! Küçük canavarları çabucak temizleyin!  ";
		}
		if (text_script.language_string == "EGYPT") {
			event_text_right.text = "... الإنسان! تنظيف وحوش صغيرة بسرعة!  ";
		}
		// The right side is reset because this is a right-popup line. The next step moves back to
		// the left.
		right_TW_MultiStrings_All.string_reset ();
		yield return wait_talk_delay;
		event_next_btn_open ();
	}

	/// <summary>
	/// The player replies once more, again from a centred left popup with the colour set back to
	/// white.
	/// </summary>
	IEnumerator stage_47_kundu_event_5() {
		event_pop_left.SetActive (true);
		event_pop_right.SetActive (false);
		pop_left_pos_x_center ();
		text_manager_text_script.name_string_set ("player");
		event_text_left_name_text.text = text_manager_text_script.name_string;
		event_text_left.color = new Color (1f, 1f, 1f, 1f);
		// This player line plays talk_3, not the talk_1 used for the player's other lines in this
		// file.
		sound_script.sound_singleton.talk_3_play ();
		if (text_script.language_string == "KOREA") {
			event_text_left.text = "알았다고~!\n마왕을 빨리 처치해줘!  ";
		}
		if (text_script.language_string == "ENGLISH") {
			event_text_left.text = "I got it ~\nKill the Demon King quickly!  ";
		}
		if (text_script.language_string == "JAPAN") {
			event_text_left.text = "分かった〜\n魔王を早く退治してくれ！  ";
		}
		if (text_script.language_string == "RUSIA") {
			event_text_left.text = "Я получил это ~\nУбейте Короля Демонов быстро!  ";
		}
		if (text_script.language_string == "TAIWAN") {
			event_text_left.text = "我會努力的〜\n迅速殺死惡魔之王！  ";
		}
		if (text_script.language_string == "CHINA") {
			event_text_left.text = "我会努力的〜\n迅速杀死恶魔之王！  ";
		}
		if (text_script.language_string == "POLAND") {
			event_text_left.text = "Będę ciężko pracować ~ Szybko zabij króla demonów!  ";
		}
		if (text_script.language_string == "ITALY") {
			event_text_left.text = "Lavorerò sodo ~ Uccidi presto il Re Demone!  ";
		}
		if (text_script.language_string == "FRANCE") {
			event_text_left.text = "Je vais travailler dur ~ Tuer le roi des démons bientôt!  ";
		}
		if (text_script.language_string == "GERMANY") {
			event_text_left.text = "Ich werde hart arbeiten ~ Töte den Dämonenkönig schnell!  ";
		}
		if (text_script.language_string == "PORTUGAL") {
			event_text_left.text = "Vou trabalhar duro ~ Mate o rei demonio rapidamente!  ";
		}
		if (text_script.language_string == "INDONESIA") {
			event_text_left.text = "Saya akan bekerja keras ~ Bunuh iblis dengan cepat!  ";
		}
		if (text_script.language_string == "SPAIN") {
			event_text_left.text = "Trabajaré duro ~ ¡Mata al rey demonio rápidamente!  ";
		}
		if (text_script.language_string == "TURKEY") {
			event_text_left.text = "Çok çalışacağım ~ İblis kralını çabucak öldür!  ";
		}
		if (text_script.language_string == "EGYPT") {
			event_text_left.text = "سأعمل بجد ~ قتل الملك شيطان بسرعة!  ";
		}
		left_TW_MultiStrings_All.string_reset ();
		yield return wait_talk_delay;
		event_next_btn_open ();
	}

	/// <summary>
	/// This is the first of two consecutive Kundu lines on the right.
	/// </summary>
	IEnumerator stage_47_kundu_event_6() {
		// Both popups are set here even though the previous player line left the left one open.
		// This step and the next each set up their own popup rather than relying on the step
		// before.
		event_pop_left.SetActive (false);
		event_pop_right.SetActive (true);
		text_manager_text_script.name_string_set ("kundu");
		event_text_right_name_text.text = text_manager_text_script.name_string;
		sound_script.sound_singleton.talk_2_play ();
		if (text_script.language_string == "KOREA") {
			event_text_right.text = "기다려라! 마왕을 없애고!\n쿤두가 세상을 지배할꺼다!  ";
		}
		if (text_script.language_string == "ENGLISH") {
			event_text_right.text = "wait! I will kill the devil king and I will rule the world!  ";
		}
		if (text_script.language_string == "JAPAN") {
			event_text_right.text = "待て！魔王を殺し私は\n世界を支配するぞ！  ";
		}
		if (text_script.language_string == "RUSIA") {
			event_text_right.text = "Как можно скорее! Я убью дьявола, и я буду править миром!  ";
		}
		if (text_script.language_string == "TAIWAN") {
			event_text_right.text = "盡快！ 我會殺死魔王，\n我將統治世界！  ";
		}
		if (text_script.language_string == "CHINA") {
			event_text_right.text = "尽快！ 我会杀死魔王，我将统治世界！  ";
		}
		if (text_script.language_string == "POLAND") {
			event_text_right.text = "Jak najszybciej! Zabiję króla diabła i będę rządził światem!  ";
		}
		if (text_script.language_string == "ITALY") {
			event_text_right.text = "Il prima possibile! Ucciderò il re del diavolo e dominerò il mondo!  ";
		}
		if (text_script.language_string == "FRANCE") {
			event_text_right.text = "Dès que possible! Je vais tuer le roi du diable et je dirigerai le monde!  ";
		}
		if (text_script.language_string == "GERMANY") {
			event_text_right.text = "So bald wie möglich! Ich werde den Teufelskönig töten und ich werde die Welt regieren!  ";
		}
		if (text_script.language_string == "PORTUGAL") {
			event_text_right.text = "O mais rápido possível! Eu vou matar o rei do diabo e eu vou governar o mundo!  ";
		}
		if (text_script.language_string == "INDONESIA") {
			event_text_right.text = "Sesegera mungkin! Aku akan membunuh raja setan dan aku akan memerintah dunia!  ";
		}
		if (text_script.language_string == "SPAIN") {
			event_text_right.text = "¡Lo antes posible! ¡Mataré al rey demonio y gobernaré el mundo!  ";
		}
		if (text_script.language_string == "TURKEY") {
			event_text_right.text = "Mümkün olan en kısa sürede! Şeytan kralını öldüreceğim ve dünyayı yöneteceğim!  ";
		}
		if (text_script.language_string == "EGYPT") {
			event_text_right.text = "في أقرب وقت ممكن! سأقتل ملك الشيطان وسأحكم العالم!  ";
		}
		right_TW_MultiStrings_All.string_reset ();
		yield return wait_talk_delay;
		event_next_btn_open ();
	}

	/// <summary>
	/// This Kundu line follows directly on the previous one. It still re-activates the right popup
	/// and re-sets the name, so it gives the same result even if another step ran in between.
	/// </summary>
	IEnumerator stage_47_kundu_event_7() {
		event_pop_left.SetActive (false);
		event_pop_right.SetActive (true);
		text_manager_text_script.name_string_set ("kundu");
		event_text_right_name_text.text = text_manager_text_script.name_string;
		// talk_2 is played again for the second Kundu line, matching the previous step.
		sound_script.sound_singleton.talk_2_play ();
		if (text_script.language_string == "KOREA") {
			event_text_right.text = "그 다음에 인간들을\n모두 통구이로 만들어주마!  ";
		}
		if (text_script.language_string == "ENGLISH") {
			event_text_right.text = "And I will make every human being a slave!  ";
		}
		if (text_script.language_string == "JAPAN") {
			event_text_right.text = "そして、すべての人間を\n私の奴隷にするよ！  ";
		}
		if (text_script.language_string == "RUSIA") {
			event_text_right.text = "И я сделаю каждого человека рабыней!  ";
		}
		if (text_script.language_string == "TAIWAN") {
			event_text_right.text = "我將使每個人都成為我的奴隸！  ";
		}
		if (text_script.language_string == "CHINA") {
			event_text_right.text = "我将使每个人都成为我的奴隶！  ";
		}
		if (text_script.language_string == "POLAND") {
			event_text_right.text = "I sprawię, że każdy człowiek będzie moim niewolnikiem!  ";
		}
		if (text_script.language_string == "ITALY") {
			event_text_right.text = "E renderò ogni essere umano il mio schiavo!  ";
		}
		if (text_script.language_string == "FRANCE") {
			event_text_right.text = "Et je ferai de chaque être humain mon esclave!  ";
		}
		if (text_script.language_string == "GERMANY") {
			event_text_right.text = "Und ich werde jeden Menschen zu meinem Sklaven machen!  ";
		}
		if (text_script.language_string == "PORTUGAL") {
			event_text_right.text = "E tornarei cada ser humano meu escravo!  ";
		}
		if (text_script.language_string == "INDONESIA") {
			event_text_right.text = "Dan saya akan membuat setiap manusia menjadi hamba saya!  ";
		}
		if (text_script.language_string == "SPAIN") {
			event_text_right.text = "¡Y haré que cada ser humano sea mi esclavo!  ";
		}
		if (text_script.language_string == "TURKEY") {
			event_text_right.text = "Ve her insanı köle yapacağım!  ";
		}
		if (text_script.language_string == "EGYPT") {
			event_text_right.text = "وسأجعل كل إنسان عبدي!  ";
		}
		right_TW_MultiStrings_All.string_reset ();
		yield return wait_talk_delay;
		event_next_btn_open ();
	}

	/// <summary>
	/// Kundu leaves while duncan comments in the left popup, and the player sprite is mirrored for
	/// the duration of this line.
	/// </summary>
	IEnumerator stage_47_kundu_event_8() {
		// The friend_5 NPC is sent right and hidden at the start of the step. The call is not
		// yielded, so duncan's line is set up while the NPC is still leaving.
		npc_npc_script.npc_friend_5_obj_go_right_and_hide ();
		// Multiplying localScale.x by -1 mirrors the player sprite horizontally and leaves y and z
		// unchanged; with x at 1 it becomes -1. stage_47_kundu_event_9 applies the same flip,
		// turning -1 back into 1. Running only one of the two steps leaves the sprite mirrored.
		player_spine_obj.transform.localScale = new Vector3 (player_spine_obj.transform.localScale.x * (-1), player_spine_obj.transform.localScale.y, player_spine_obj.transform.localScale.z);
		event_pop_left.SetActive (true);
		event_pop_right.SetActive (false);
		// duncan speaks through the left popup, which otherwise carries the player's lines. Only
		// the name set here and the tint below tell the two speakers apart.
		text_manager_text_script.name_string_set ("duncan");
		event_text_left_name_text.text = text_manager_text_script.name_string;
		// The colour (0.5, 1, 1, 1) lowers only the red channel, which gives duncan's text a cyan
		// tint. The tint stays on event_text_left until a later step writes white back, which the
		// next step does.
		event_text_left.color = new Color (0.5f, 1f, 1f, 1f);
		// duncan's line plays talk_3, the same sound as the blacksmith's reply.
		sound_script.sound_singleton.talk_3_play ();
		if (text_script.language_string == "KOREA") {
			event_text_left.text = "코린... 적인가?\n친구인가?  ";
		}
		if (text_script.language_string == "ENGLISH") {
			event_text_left.text = "Is he an enemy? A friend?  ";
		}
		if (text_script.language_string == "JAPAN") {
			event_text_left.text = "彼は敵だ？友よ？  ";
		}
		if (text_script.language_string == "RUSIA") {
			event_text_left.text = "Он враг? Друг?  ";
		}
		if (text_script.language_string == "TAIWAN") {
			event_text_left.text = "他是敵人嗎？ 朋友？  ";
		}
		if (text_script.language_string == "CHINA") {
			event_text_left.text = "他是敌人吗？ 朋友？  ";
		}
		if (text_script.language_string == "POLAND") {
			event_text_left.text = "Czy on jest wrogiem? Przyjaciel?  ";
		}
		if (text_script.language_string == "ITALY") {
			event_text_left.text = "Lui è il nemico? Un amico?  ";
		}
		if (text_script.language_string == "FRANCE") {
			event_text_left.text = "Est-il l'ennemi? Un ami?  ";
		}
		if (text_script.language_string == "GERMANY") {
			event_text_left.text = "Ist er der Feind? Ein Freund?  ";
		}
		if (text_script.language_string == "PORTUGAL") {
			event_text_left.text = "Ele é o inimigo? Um amigo?  ";
		}
		if (text_script.language_string == "INDONESIA") {
			event_text_left.text = "Apakah dia musuh? Teman  ";
		}
		if (text_script.language_string == "SPAIN") {
			event_text_left.text = "¿Es él el enemigo? Un amigo?  ";
		}
		if (text_script.language_string == "TURKEY") {
			event_text_left.text = "Düşman o mu? Bir arkadaşın mı?  ";
		}
		if (text_script.language_string == "EGYPT") {
			event_text_left.text = "هل هو العدو؟ صديق؟  ";
		}
		// The left side is reset because duncan's line was written to event_text_left.
		left_TW_MultiStrings_All.string_reset ();
		yield return wait_talk_delay;
		event_next_btn_open ();
	}

	/// <summary>
	/// The player answers duncan, and this step undoes the visual changes the previous step made.
	/// </summary>
	IEnumerator stage_47_kundu_event_9() {
		// The left popup is re-centred here because stage_47_kundu_event_8 showed it without
		// centring.
		pop_left_pos_x_center ();
		// This second flip reverses the one in stage_47_kundu_event_8, so the player sprite faces
		// its original way again; for example, -1 becomes 1.
		player_spine_obj.transform.localScale = new Vector3 (player_spine_obj.transform.localScale.x * (-1), player_spine_obj.transform.localScale.y, player_spine_obj.transform.localScale.z);
		event_pop_left.SetActive (true);
		event_pop_right.SetActive (false);
		text_manager_text_script.name_string_set ("player");
		event_text_left_name_text.text = text_manager_text_script.name_string;
		// Writing opaque white here removes the cyan tint that duncan's line left on
		// event_text_left.
		event_text_left.color = new Color (1f, 1f, 1f, 1f);
		sound_script.sound_singleton.talk_1_play ();
		if (text_script.language_string == "KOREA") {
			event_text_left.text = "...저도 잘 모르겠어요...  ";
		}
		if (text_script.language_string == "ENGLISH") {
			event_text_left.text = "...I do not know.  ";
		}
		if (text_script.language_string == "JAPAN") {
			event_text_left.text = "...私は知らない。  ";
		}
		if (text_script.language_string == "RUSIA") {
			event_text_left.text = "...Я не знаю.  ";
		}
		if (text_script.language_string == "TAIWAN") {
			event_text_left.text = "...我不知道  ";
		}
		if (text_script.language_string == "CHINA") {
			event_text_left.text = "...我不知道  ";
		}
		if (text_script.language_string == "POLAND") {
			event_text_left.text = "...Nie wiem.  ";
		}
		if (text_script.language_string == "ITALY") {
			event_text_left.text = "...Non lo so  ";
		}
		if (text_script.language_string == "FRANCE") {
			event_text_left.text = "...Je ne sais pas  ";
		}
		if (text_script.language_string == "GERMANY") {
			event_text_left.text = "...Ich weiß es nicht.  ";
		}
		if (text_script.language_string == "PORTUGAL") {
			event_text_left.text = "...Eu não sei.  ";
		}
		if (text_script.language_string == "INDONESIA") {
			event_text_left.text = "...Saya tidak tahu  ";
		}
		if (text_script.language_string == "SPAIN") {
			event_text_left.text = "...No lo se.  ";
		}
		if (text_script.language_string == "TURKEY") {
			event_text_left.text = "...Bilmiyorum.  ";
		}
		if (text_script.language_string == "EGYPT") {
			event_text_left.text = "أنا لا أعرف....  ";
		}
		left_TW_MultiStrings_All.string_reset ();
		yield return wait_talk_delay;
		event_next_btn_open ();
	}

	/// <summary>
	/// Opens the stage 50 scene. The player spine is put into idle, the soldier NPC appears on the
	/// right and player_go_right_bool is cleared before the right popup opens.
	/// </summary>
	IEnumerator stage_50_event_1() {
		player_spine_player_act.all_idle ();
		npc_npc_script.npc_soldier_1_show_right ();
		player_act.player_go_right_bool = false;
		pop_right_on ();
		text_manager_text_script.name_string_set ("soldier");
		event_text_right_name_text.text = text_manager_text_script.name_string;
		// The right text is set explicitly to opaque white. This makes the soldier's line appear
		// white whatever colour an earlier step left on event_text_right.
		event_text_right.color = new Color (1f, 1f, 1f, 1f);
		// As in the stage 47 opening, wait_talk_delay_2 separates the popup and name appearing
		// from the sound and the soldier's line.
		yield return wait_talk_delay_2;
		sound_script.sound_singleton.talk_2_play ();
		if (text_script.language_string == "KOREA") {
			event_text_right.text = "왕자님! 던컨대장님!\n위급한 상황입니다!  ";
		}
		if (text_script.language_string == "ENGLISH") {
			event_text_right.text = "Prince!..Captain!\nThe kingdom is in an emergency!  ";
		}
		if (text_script.language_string == "JAPAN") {
			event_text_right.text = "王子様！...隊長！\n王国が緊急な状況です！  ";
		}
		if (text_script.language_string == "RUSIA") {
			event_text_right.text = "Принц! Капитан!\nЦарство в чрезвычайной ситуации!  ";
		}
		if (text_script.language_string == "TAIWAN") {
			event_text_right.text = "王子！ 船長！\n王國正處於緊急狀態！  ";
		}
		if (text_script.language_string == "CHINA") {
			event_text_right.text = "王子！ 船长！\n王国正处于紧急状态！  ";
		}
		if (text_script.language_string == "POLAND") {
			event_text_right.text = "Prince! .. Kapitanie!\nKrólestwo jest w niebezpieczeństwie!  ";
		}
		if (text_script.language_string == "ITALY") {
			event_text_right.text = "Principe! .. Capitano!\nIl regno è in pericolo!  ";
		}
		if (text_script.language_string == "FRANCE") {
			event_text_right.text = "Prince! .. Capitaine!\nLe royaume est en état d'urgence!  ";
		}
		if (text_script.language_string == "GERMANY") {
			event_text_right.text = "Prinz! .. Kapitän!\nDas Königreich ist im Notfall!  ";
		}
		if (text_script.language_string == "PORTUGAL") {
			event_text_right.text = "Príncipe! Capitão!\nO reino está em uma emergência!  ";
		}
		if (text_script.language_string == "INDONESIA") {
			event_text_right.text = "Pangeran! .. Kapten!\nKerajaan berada dalam keadaan darurat!  ";
		}
		if (text_script.language_string == "SPAIN") {
			event_text_right.text = "Prince! ¡Capitán!\n¡El reino está en una emergencia!  ";
		}
		if (text_script.language_string == "TURKEY") {
			event_text_right.text = "Prens! .. Yüzbaşı!\nKrallık çok acil durumda!  ";
		}
		if (text_script.language_string == "EGYPT") {
			event_text_right.text = "الأمير! .. الكابتن!\nالمملكة في حالة طوارئ!  ";
		}
		// The right side is reset because the soldier's line was written to event_text_right.
		// After the delay, the next button opens as in every other step.
		right_TW_MultiStrings_All.string_reset ();
		yield return wait_talk_delay;
		event_next_btn_open ();
	}
}
