/*
 * Runs the dialogue and cutscene steps for stages 169 and 170 as Unity coroutines on the partial
 * event_script class. Each talk step follows the same path: pick which side's popup is visible,
 * load the speaker's display name through text_manager_text_script, tint the left text when the
 * left side speaks, play a talk sound, assign the line that matches text_script.language_string,
 * call string_reset on that side's component, then yield a shared wait field and open the next
 * button. The steps share state only through the class's UI fields, so a text, tint or popup left
 * by one step stays until a later step overwrites it. One stage 170 step replaces the talk with a
 * timed Spine attack exchange before the boss speaks.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;
using Spine.Unity;



public partial class event_script : MonoBehaviour {



	// --------------------- event_170



	// ---------------------
	// story_169_kundu_event
	// ---------------------



	IEnumerator stage_169_kundu_event_7 ()
	{
		// Only the left popup is shown so a single bubble is on screen; kundu speaks from the left
		// side in this step.
		event_pop_left.SetActive (true);
		event_pop_right.SetActive (false);

		// name_string_set has to run before name_string is read, otherwise the name field would
		// show whatever speaker was loaded by the previous step.
		text_manager_text_script.name_string_set ("kundu");
		event_text_left_name_text.text = text_manager_text_script.name_string;

		// Kundu's left text gets a tint of (0.5, 1, 1, 1), which is half red with full green, blue
		// and alpha; player steps set it back to white, so any left step that skips this line
		// inherits the previous tint.
		event_text_left.color = new Color (0.5f, 1, 1, 1);



		// The talk sound starts in the same frame as the text assignment below, before the wait.
		sound_script.sound_singleton.talk_1_play ();

		// Each language is a separate if on an exact, case-sensitive match, so the codes must be
		// spelled exactly as written here, for example "RUSIA". Since the codes differ, at most
		// one branch can run. If none matches, event_text_left keeps the line from the previous
		// step.
		if (text_script.language_string == "KOREA") {
			event_text_left.text = "이런 겁쟁이들! 요새 계속\n미세먼지가 많아서 그런거다!  ";
		}

		if (text_script.language_string == "ENGLISH") {
			event_text_left.text = "Cowards! It 's because the weather is bad! Haha!  ";
		}

		if (text_script.language_string == "JAPAN") {
			event_text_left.text = "臆病者たち！天気が良くなく、\n雲が多くよ！ハハ！  ";
		}

		if (text_script.language_string == "RUSIA") {
			event_text_left.text = "Трус! Погода плохая, и есть много облаков! Ха-ха!  ";
		}

		if (text_script.language_string == "TAIWAN") {
			event_text_left.text = "懦夫！ 天氣不好，有很多雲！哈哈！  ";
		}

		if (text_script.language_string == "CHINA") {
			event_text_left.text = "懦夫！ 天气不好，有很多云！哈哈！  ";
		}

		if (text_script.language_string == "POLAND") {
			event_text_left.text = "Tchórze! Pogoda jest zła i jest dużo chmur! Haha!  ";
		}

		if (text_script.language_string == "ITALY") {
			event_text_left.text = "Il vigliacco! Il tempo è brutto e ci sono un sacco di nuvole! Haha!  ";
		}

		if (text_script.language_string == "FRANCE") {
			event_text_left.text = "Lâches! Le temps est mauvais et il y a beaucoup de nuages! Haha!  ";
		}

		if (text_script.language_string == "GERMANY") {
			event_text_left.text = "Feiglinge! Das Wetter ist schlecht und es gibt viele Wolken! Haha!  ";
		}

		if (text_script.language_string == "PORTUGAL") {
			event_text_left.text = "Covardes! O tempo está ruim e há muitas nuvens! Haha!  ";
		}

		if (text_script.language_string == "INDONESIA") {
			event_text_left.text = "Pengecut Cuaca buruk dan ada banyak awan! Haha!  ";
		}

		if (text_script.language_string == "SPAIN") {
			event_text_left.text = "¡Cobardes! ¡El clima es malo y hay muchas nubes! Jaja!  ";
		}

		if (text_script.language_string == "TURKEY") {
			event_text_left.text = "Korkak! Hava kötü ve çok sayıda bulut var! Haha!  ";
		}

		if (text_script.language_string == "EGYPT") {
			event_text_left.text = "الجبان! الطقس سيء وهناك الكثير من الغيوم! هاها!  ";
		}

		// string_reset is called only after the new line has been assigned, so it works on this
		// step's text and not on the previous one.
		left_TW_MultiStrings_All.string_reset ();



		// event_next_btn_open is called only once wait_talk_delay has elapsed, so the next button
		// stays closed for the whole delay after the line appears.
		yield return wait_talk_delay;
		event_next_btn_open ();
	}



	IEnumerator stage_169_kundu_event_8 ()
	{
		// Popup visibility, speaker name and tint are set again even though the previous kundu
		// step set them, so this step shows correctly whichever step ran before it.
		event_pop_left.SetActive (true);
		event_pop_right.SetActive (false);

		text_manager_text_script.name_string_set ("kundu");
		event_text_left_name_text.text = text_manager_text_script.name_string;

		// The same kundu tint as the previous step; leaving it out would show this line in
		// whatever color the left text last had.
		event_text_left.color = new Color (0.5f, 1, 1, 1);



		sound_script.sound_singleton.talk_1_play ();

		// The matching rule is the same: with no matching code, the previous step's kundu line
		// stays in the bubble.
		if (text_script.language_string == "KOREA") {
			event_text_left.text = "아침에 일어나면\n일기예보좀 봐라! 크하하!  ";
		}

		if (text_script.language_string == "ENGLISH") {
			event_text_left.text = "Watch the weather broadcast in the morning!  ";
		}

		if (text_script.language_string == "JAPAN") {
			event_text_left.text = "毎朝天気放送を\n見てください！  ";
		}

		if (text_script.language_string == "RUSIA") {
			event_text_left.text = "Посмотрите прогноз погоды каждое утро!  ";
		}

		if (text_script.language_string == "TAIWAN") {
			event_text_left.text = "看看每天早上的天氣預報！  ";
		}

		if (text_script.language_string == "CHINA") {
			event_text_left.text = "看看每天早上的天气预报！  ";
		}

		if (text_script.language_string == "POLAND") {
			event_text_left.text = "Spójrz na prognozę pogody każdego ranka!  ";
		}

		if (text_script.language_string == "ITALY") {
			event_text_left.text = "Guarda le previsioni del tempo ogni mattina!  ";
		}

		if (text_script.language_string == "FRANCE") {
			event_text_left.text = "Regardez les prévisions météo tous les matins!  ";
		}

		if (text_script.language_string == "GERMANY") {
			event_text_left.text = "Schau dir die Wettervorhersage jeden Morgen an!  ";
		}

		if (text_script.language_string == "PORTUGAL") {
			event_text_left.text = "Olhe a previsão do tempo todas as manhãs!  ";
		}

		if (text_script.language_string == "INDONESIA") {
			event_text_left.text = "Lihatlah ramalan cuaca setiap pagi!  ";
		}

		if (text_script.language_string == "SPAIN") {
			event_text_left.text = "¡Mira el pronóstico del clima todas las mañanas!  ";
		}

		if (text_script.language_string == "TURKEY") {
			event_text_left.text = "Her sabah hava durumuna bakın!  ";
		}

		if (text_script.language_string == "EGYPT") {
			event_text_left.text = "نظرة على توقعات الطقس كل صباح!  ";
		}

		// The left component is reset because only event_text_left changed in this step.
		left_TW_MultiStrings_All.string_reset ();



		// The same delay as every other talk step, so the pacing is uniform across the sequence.
		yield return wait_talk_delay;
		event_next_btn_open ();
	}


		

	IEnumerator stage_169_kundu_event_9 ()
	{
		// The orc speaks from the right, so the left bubble is hidden and the right one shown.
		event_pop_left.SetActive (false);
		event_pop_right.SetActive (true);

		// The name goes into the right-side name field here, not the left one that the kundu steps
		// use.
		text_manager_text_script.name_string_set ("orc");
		event_text_right_name_text.text = text_manager_text_script.name_string;



		// This step uses talk_2_play instead of the talk_1_play used by the kundu lines. No color
		// is set on the right text, so it keeps whatever color it already had.
		sound_script.sound_singleton.talk_2_play ();

		// Only event_text_right is written; the hidden left text keeps kundu's last line.
		if (text_script.language_string == "KOREA") {
			event_text_right.text = "......그런가?...\n여하튼 조심해라 쿤두!  ";
		}

		if (text_script.language_string == "ENGLISH") {
			event_text_right.text = "... anyway ... be careful! ";
		}

		if (text_script.language_string == "JAPAN") {
			event_text_right.text = "...とにかく...\n気をつけて！  ";
		}

		if (text_script.language_string == "RUSIA") {
			event_text_right.text = "... в любом случае ... будьте осторожны!  ";
		}

		if (text_script.language_string == "TAIWAN") {
			event_text_right.text = "無論如何...要小心！  ";
		}

		if (text_script.language_string == "CHINA") {
			event_text_right.text = "无论如何...要小心！  ";
		}

		if (text_script.language_string == "POLAND") {
			event_text_right.text = "... w każdym razie ... bądź ostrożny!  ";
		}

		if (text_script.language_string == "ITALY") {
			event_text_right.text = "... comunque ... stai attento!  ";
		}

		if (text_script.language_string == "FRANCE") {
			event_text_right.text = "... de toute façon ... faites attention!  ";
		}

		if (text_script.language_string == "GERMANY") {
			event_text_right.text = "... trotzdem ... sei vorsichtig!  ";
		}

		if (text_script.language_string == "PORTUGAL") {
			event_text_right.text = "... de qualquer maneira ... tenha cuidado!\n  ";
		}

		if (text_script.language_string == "INDONESIA") {
			event_text_right.text = "... pokoknya ... hati-hati!  ";
		}

		if (text_script.language_string == "SPAIN") {
			event_text_right.text = "... de todos modos ... ¡ten cuidado!  ";
		}

		if (text_script.language_string == "TURKEY") {
			event_text_right.text = "... yine de ... dikkat et!  ";
		}

		if (text_script.language_string == "EGYPT") {
			event_text_right.text = "... على أي حال ... كن حذرا!  ";
		}

		// The right component is reset to match the side whose text changed.
		right_TW_MultiStrings_All.string_reset ();



		// The wait and button opening are the same as in the left-side steps.
		yield return wait_talk_delay;
		event_next_btn_open ();
	}



	IEnumerator stage_169_kundu_event_10 ()
	{
		// The orc's move is started before the popups change, so it runs while the player's line
		// is shown.
		npc_npc_script.npc_orc_go_right ();

		event_pop_left.SetActive (true);
		event_pop_right.SetActive (false);

		// The left popup is centred before the player's name and line are filled in.
		pop_left_pos_x_center ();

		text_manager_text_script.name_string_set ("player");
		event_text_left_name_text.text = text_manager_text_script.name_string;

		// The tint goes back to plain white (1, 1, 1, 1) for the player, which undoes the kundu
		// tint from the earlier steps.
		event_text_left.color = new Color (1, 1, 1, 1);



		sound_script.sound_singleton.talk_1_play ();

		// If no language code matches, the bubble keeps the orc's right-side line hidden and shows
		// kundu's last left line under the player's name.
		if (text_script.language_string == "KOREA") {
			event_text_left.text = "마왕이 곧 나타나겠군!\n모두 힘내자!  ";
		}

		if (text_script.language_string == "ENGLISH") {
			event_text_left.text = "Everyone be careful!  ";
		}

		if (text_script.language_string == "JAPAN") {
			event_text_left.text = "すべて気をつけよう！  ";
		}

		if (text_script.language_string == "RUSIA") {
			event_text_left.text = "Все будьте осторожны!  ";
		}

		if (text_script.language_string == "TAIWAN") {
			event_text_left.text = "每個人都要小心！  ";
		}

		if (text_script.language_string == "CHINA") {
			event_text_left.text = "每个人都要小心！  ";
		}

		if (text_script.language_string == "POLAND") {
			event_text_left.text = "Wszyscy bądźcie ostrożni!  ";
		}

		if (text_script.language_string == "ITALY") {
			event_text_left.text = "State tutti attenti!  ";
		}

		if (text_script.language_string == "FRANCE") {
			event_text_left.text = "Tout le monde fait attention!  ";
		}

		if (text_script.language_string == "GERMANY") {
			event_text_left.text = "Jeder sei vorsichtig!  ";
		}

		if (text_script.language_string == "PORTUGAL") {
			event_text_left.text = "Todos tenham cuidado!  ";
		}

		if (text_script.language_string == "INDONESIA") {
			event_text_left.text = "Semua orang berhati-hati!  ";
		}

		if (text_script.language_string == "SPAIN") {
			event_text_left.text = "¡Todos tengan cuidado!  ";
		}

		if (text_script.language_string == "TURKEY") {
			event_text_left.text = "Herkes dikkatli ol!  ";
		}

		if (text_script.language_string == "EGYPT") {
			event_text_left.text = "الجميع كن حذرا!  ";
		}

		// The left component is reset after the player's text is set.
		left_TW_MultiStrings_All.string_reset ();



		// Stage 169's sequence ends here, with the usual delay before the next button opens.
		yield return wait_talk_delay;
		event_next_btn_open ();
	}



	// ---------------------
	// story_169_kundu_event
	// ---------------------



	// ---------------------
	// story_170_kundu_event
	// ---------------------



	IEnumerator stage_170_kundu_event_1 ()
	{
		// The boss is shown before any dialogue, so it is already on screen when the first line
		// appears.
		npc_npc_script.npc_boss_king_show_right ();



		// The player is put through all_idle and player_go_right_bool is cleared before the talk
		// starts, so the scene opens with the player in an idle state.
		player_spine_player_act.all_idle ();
		player_act.player_go_right_bool = false;



		// pop_left_on is used here instead of SetActive. The right popup is not touched in this
		// step, so it keeps whatever state the previous scene left it in.
		pop_left_on ();
		pop_left_pos_x_center ();



		text_manager_text_script.name_string_set ("player");
		event_text_left_name_text.text = text_manager_text_script.name_string;

		// The white color is set explicitly so the player's text is never tinted by an earlier
		// kundu step.
		event_text_left.color = new Color (1, 1, 1, 1);



		// Waiting on wait_talk_delay_2 before the sound and text means the name appears first. The
		// left text is not cleared, so whatever line it held stays visible during this pause.
		yield return wait_talk_delay_2;

		sound_script.sound_singleton.talk_1_play ();

		// Each language code is an exact-match comparison; an unmatched code leaves the earlier
		// left line in place.
		if (text_script.language_string == "KOREA") {
			event_text_left.text = "마왕! 나타났군!  ";
		}

		if (text_script.language_string == "ENGLISH") {
			event_text_left.text = "Chaos!  ";
		}

		if (text_script.language_string == "JAPAN") {
			event_text_left.text = "魔王カオス!  ";
		}

		if (text_script.language_string == "RUSIA") {
			event_text_left.text = "Дьявол Хаос!  ";
		}

		if (text_script.language_string == "TAIWAN") {
			event_text_left.text = "惡魔王..混沌!  ";
		}

		if (text_script.language_string == "CHINA") {
			event_text_left.text = "恶魔王..混沌!  ";
		}

		if (text_script.language_string == "POLAND") {
			event_text_left.text = "Diabeł Chaos!  ";
		}

		if (text_script.language_string == "ITALY") {
			event_text_left.text = "Il diavolo Caos!  ";
		}

		if (text_script.language_string == "FRANCE") {
			event_text_left.text = "Le diable Chaos!  ";
		}

		if (text_script.language_string == "GERMANY") {
			event_text_left.text = "Der Teufel Chaos!  ";
		}

		if (text_script.language_string == "PORTUGAL") {
			event_text_left.text = "O diabo Caos!  ";
		}

		if (text_script.language_string == "INDONESIA") {
			event_text_left.text = "Iblis Kekacauan!  ";
		}

		if (text_script.language_string == "SPAIN") {
			event_text_left.text = "El diablo Caos!  ";
		}

		if (text_script.language_string == "TURKEY") {
			event_text_left.text = "Şeytan Kaos!  ";
		}

		if (text_script.language_string == "EGYPT") {
			event_text_left.text = "!لشيطان الفوضى  ";
		}

		// The reset follows the text assignment, as in the other left-side steps.
		left_TW_MultiStrings_All.string_reset ();



		// Both waits are used in this step, wait_talk_delay_2 before the line and wait_talk_delay
		// after it.
		yield return wait_talk_delay;
		event_next_btn_open ();
	}



	IEnumerator stage_170_kundu_event_2 ()
	{
		// The boss speaks from the right, so the left bubble is hidden.
		event_pop_left.SetActive (false);
		event_pop_right.SetActive (true);

		text_manager_text_script.name_string_set ("king_boss");
		event_text_right_name_text.text = text_manager_text_script.name_string;

		// Both texts are emptied before the pause below, so the right bubble is blank while it
		// waits and no stale line shows when the text is filled in.
		event_text_left.text = string.Empty;
		event_text_right.text = string.Empty;



		// The same pre-line pause as the previous step, placed after the clearing so the empty
		// bubble is what appears first.
		yield return wait_talk_delay_2;

		// The sound plays only after the pause, together with the line.
		sound_script.sound_singleton.talk_1_play ();

		// If no language code matches, event_text_right stays empty here because of the clearing
		// above, rather than showing an older line.
		if (text_script.language_string == "KOREA") {
			event_text_right.text = "크크크! 애송이들\n목숨이 질기구나?  ";
		}

		if (text_script.language_string == "ENGLISH") {
			event_text_right.text = "Are you still alive?  ";
		}

		if (text_script.language_string == "JAPAN") {
			event_text_right.text = "まだ生きていたの？  ";
		}

		if (text_script.language_string == "RUSIA") {
			event_text_right.text = "Все еще жив?  ";
		}

		if (text_script.language_string == "TAIWAN") {
			event_text_right.text = "還活著？  ";
		}

		if (text_script.language_string == "CHINA") {
			event_text_right.text = "还活着？  ";
		}

		if (text_script.language_string == "POLAND") {
			event_text_right.text = "Wciąż żywy?  ";
		}

		if (text_script.language_string == "ITALY") {
			event_text_right.text = "Ancora vivo?  ";
		}

		if (text_script.language_string == "FRANCE") {
			event_text_right.text = "Toujours vivant?  ";
		}

		if (text_script.language_string == "GERMANY") {
			event_text_right.text = "Noch am Leben?  ";
		}

		if (text_script.language_string == "PORTUGAL") {
			event_text_right.text = "Ainda vivo?  ";
		}

		if (text_script.language_string == "INDONESIA") {
			event_text_right.text = "Masih hidup?  ";
		}

		if (text_script.language_string == "SPAIN") {
			event_text_right.text = "¿Todavía vivo?  ";
		}

		if (text_script.language_string == "TURKEY") {
			event_text_right.text = "Hâlâ hayatta mısın  ";
		}

		if (text_script.language_string == "EGYPT") {
			event_text_right.text = "لا تزال على قيد الحياة؟  ";
		}

		// The right component is reset after the boss line is assigned.
		right_TW_MultiStrings_All.string_reset ();



		yield return wait_talk_delay;
		event_next_btn_open ();
	}



	IEnumerator stage_170_kundu_event_3 ()
	{
		// friend_5's move toward the player is started before kundu speaks, so the movement and
		// the line overlap.
		npc_npc_script.npc_friend_5_obj_go_right_player_front_2 ();

		event_pop_left.SetActive (true);
		event_pop_right.SetActive (false);

		// The left popup is centred again for kundu's line.
		pop_left_pos_x_center ();

		text_manager_text_script.name_string_set ("kundu");
		event_text_left_name_text.text = text_manager_text_script.name_string;

		// The kundu tint is reapplied because the last left speaker was the player in white.
		event_text_left.color = new Color (0.5f, 1, 1, 1);



		sound_script.sound_singleton.talk_1_play ();

		// The same exact-match language choice; an unmatched code keeps the player's earlier left
		// line.
		if (text_script.language_string == "KOREA") {
			event_text_left.text = "크르릉! 인간들아 비켜라!\n마왕은 내가 처치한다!  ";
		}

		if (text_script.language_string == "ENGLISH") {
			event_text_left.text = "Everyone just watch. I fight alone.  ";
		}

		if (text_script.language_string == "JAPAN") {
			event_text_left.text = "みんな見物だけしなさい。\n私は一人戦う。  ";
		}

		if (text_script.language_string == "RUSIA") {
			event_text_left.text = "Не прерывай меня. Я сражаюсь один.  ";
		}

		if (text_script.language_string == "TAIWAN") {
			event_text_left.text = "不要打斷我！我獨自戰鬥  ";
		}

		if (text_script.language_string == "CHINA") {
			event_text_left.text = "不要打断我！我独自战斗  ";
		}

		if (text_script.language_string == "POLAND") {
			event_text_left.text = "Nie przerywaj mi! Będę walczył sam.  ";
		}

		if (text_script.language_string == "ITALY") {
			event_text_left.text = "Non interrompermi! Combatterò da solo.  ";
		}

		if (text_script.language_string == "FRANCE") {
			event_text_left.text = "Ne m'interrompez pas! Je vais me battre seul.  ";
		}

		if (text_script.language_string == "GERMANY") {
			event_text_left.text = "Unterbrich mich nicht! Ich werde alleine kämpfen.  ";
		}

		if (text_script.language_string == "PORTUGAL") {
			event_text_left.text = "Não me interrompa! Eu vou lutar sozinho.  ";
		}

		if (text_script.language_string == "INDONESIA") {
			event_text_left.text = "Jangan ikut campur . Aku akan bertarung sendirian.  ";
		}

		if (text_script.language_string == "SPAIN") {
			event_text_left.text = "¡No interfieras! . Pelearé solo  ";
		}

		if (text_script.language_string == "TURKEY") {
			event_text_left.text = "Müdahale etmeyin! . Yalnız savaşacağım.  ";
		}

		if (text_script.language_string == "EGYPT") {
			event_text_left.text = "لا تتدخل! . سأقاتل وحدها.  ";
		}

		// The left component is reset after kundu's text is set.
		left_TW_MultiStrings_All.string_reset ();



		yield return wait_talk_delay;
		event_next_btn_open ();
	}



	IEnumerator stage_170_kundu_event_4 ()
	{
		// The boss answers on the right; the left bubble with kundu's line is hidden.
		event_pop_left.SetActive (false);
		event_pop_right.SetActive (true);

		text_manager_text_script.name_string_set ("king_boss");
		event_text_right_name_text.text = text_manager_text_script.name_string;



		// This step uses talk_3_play, while the boss's other lines use talk_1_play or talk_2_play.
		sound_script.sound_singleton.talk_3_play ();

		// Only the right text changes; an unmatched code leaves the boss's previous right line in
		// place.
		if (text_script.language_string == "KOREA") {
			event_text_right.text = "오크녀석!? 주술이...또\n풀린건가!? 어떻게 된거지?  ";
		}

		if (text_script.language_string == "ENGLISH") {
			event_text_right.text = "!! ?? Did you overcome the curse again?  ";
		}

		if (text_script.language_string == "JAPAN") {
			event_text_right.text = "！？あなた..\n再び呪いを克服したの？  ";
		}

		if (text_script.language_string == "RUSIA") {
			event_text_right.text = "!! ?? Ты снова преодолел проклятие?  ";
		}

		if (text_script.language_string == "TAIWAN") {
			event_text_right.text = "!! ??你又克服了詛咒嗎？  ";
		}

		if (text_script.language_string == "CHINA") {
			event_text_right.text = "!! ??你又克服了诅咒吗？  ";
		}

		if (text_script.language_string == "POLAND") {
			event_text_right.text = "!! ?? Znowu pokonałeś tę klątwę?  ";
		}

		if (text_script.language_string == "ITALY") {
			event_text_right.text = "!! ?? Hai superato di nuovo la maledizione?  ";
		}

		if (text_script.language_string == "FRANCE") {
			event_text_right.text = "!! ?? Avez-vous surmonté la malédiction à nouveau?  ";
		}

		if (text_script.language_string == "GERMANY") {
			event_text_right.text = "!! ?? Hast du den Fluch schon wieder überwunden?  ";
		}

		if (text_script.language_string == "PORTUGAL") {
			event_text_right.text = "!! ?? Você superou a maldição novamente?  ";
		}

		if (text_script.language_string == "INDONESIA") {
			event_text_right.text = "!! ?? Apakah Anda mengatasi kutukan itu lagi?  ";
		}

		if (text_script.language_string == "SPAIN") {
			event_text_right.text = "¿?? ¿Has superado la maldición de nuevo?  ";
		}

		if (text_script.language_string == "TURKEY") {
			event_text_right.text = "!! ?? ?? Tekrar lanetli değil misin  ";
		}

		if (text_script.language_string == "EGYPT") {
			event_text_right.text = "!! ؟؟ أنت ... التغلب على اللعنة مرة أخرى؟  ";
		}

		// The right component is reset because event_text_right was just written.
		right_TW_MultiStrings_All.string_reset ();



		yield return wait_talk_delay;
		event_next_btn_open ();
	}



	IEnumerator stage_170_kundu_event_5 ()
	{
		// Kundu is back on the left, so the popups, name and tint are all set again for this step.
		event_pop_left.SetActive (true);
		event_pop_right.SetActive (false);

		text_manager_text_script.name_string_set ("kundu");
		event_text_left_name_text.text = text_manager_text_script.name_string;

		event_text_left.color = new Color (0.5f, 1, 1, 1);



		sound_script.sound_singleton.talk_1_play ();

		// The same matching rule applies; with no match, kundu's previous left line remains.
		if (text_script.language_string == "KOREA") {
			event_text_left.text = "쿤두가 최강이다!\n크아앙!! 받아라!  ";
		}

		if (text_script.language_string == "ENGLISH") {
			event_text_left.text = "I am the strongest warrior! I will kill you!  ";
		}

		if (text_script.language_string == "JAPAN") {
			event_text_left.text = "私は最強の戦士だ！\n板殺すぞ！  ";
		}

		if (text_script.language_string == "RUSIA") {
			event_text_left.text = "Я самый сильный воин! Я убью тебя!  ";
		}

		if (text_script.language_string == "TAIWAN") {
			event_text_left.text = "我是最強的戰士！\n我會殺了你！  ";
		}

		if (text_script.language_string == "CHINA") {
			event_text_left.text = "我是最强的战士！\n我会杀了你！  ";
		}

		if (text_script.language_string == "POLAND") {
			event_text_left.text = "Jestem najsilniejszym wojownikiem! Zabiję cię!  ";
		}

		if (text_script.language_string == "ITALY") {
			event_text_left.text = "Sono il più forte guerriero! Ti ucciderò!  ";
		}

		if (text_script.language_string == "FRANCE") {
			event_text_left.text = "Je suis le guerrier le plus fort! Je vais te tuer!  ";
		}

		if (text_script.language_string == "GERMANY") {
			event_text_left.text = "Ich bin der stärkste Krieger! Ich werde dich töten!  ";
		}

		if (text_script.language_string == "PORTUGAL") {
			event_text_left.text = "Eu sou o guerreiro mais forte! Eu vou matar você!  ";
		}

		if (text_script.language_string == "INDONESIA") {
			event_text_left.text = "Saya adalah prajurit terkuat! Aku akan membunuhmu  ";
		}

		if (text_script.language_string == "SPAIN") {
			event_text_left.text = "¡Soy el guerrero más fuerte! ¡Te mataré!  ";
		}

		if (text_script.language_string == "TURKEY") {
			event_text_left.text = "Ben en güçlü savaşçıyım! Seni öldüreceğim!  ";
		}

		if (text_script.language_string == "EGYPT") {
			event_text_left.text = "أنا أقوى المحارب! سأقتلك!  ";
		}

		// The left component is reset after the line is assigned.
		left_TW_MultiStrings_All.string_reset ();



		yield return wait_talk_delay;
		event_next_btn_open ();
	}



	IEnumerator stage_170_kundu_event_6 ()
	{
		// Both bubbles are hidden so the attack plays with no dialogue on screen.
		event_pop_left.SetActive (false);
		event_pop_right.SetActive (false);



		// The sword sound and the attack start together. SetAnimation on track 0 replaces the
		// orc's current animation with orc_attack_2 (looping), and AddAnimation queues orc_idle to
		// follow it on the same track.
		sound_script.sound_singleton.sword_play ();

		friend_5_skeleton_ani.state.SetAnimation (0, "orc_attack_2", true);
		friend_5_skeleton_ani.state.AddAnimation (0, "orc_idle", true, 0f);

		// Timeline of the exchange: the first hit lands 0.4 s after the first swing, the second
		// swing comes 0.3 s later, the second hit 0.2 s after that, and the boss speaks 1 s later,
		// so 1.9 s pass before the line appears.
		yield return new WaitForSeconds (0.4f);

		// Each hit pairs the kill sound with kill_effect_show, and the boss's damage animation is
		// set in the same frame.
		sound_script.sound_singleton.kill_play ();
		effect_manager_effect_script.kill_effect_show ();

		// The boss plays damage on track 0 with idle queued after it, the same pattern as the
		// orc's attack.
		king_boss_skeleton_ani.state.SetAnimation (0, "damage", true);
		king_boss_skeleton_ani.state.AddAnimation (0, "idle", true, 0f);

		yield return new WaitForSeconds (0.3f);

		// The second swing uses orc_attack_1, so the two hits use different attack animations.
		sound_script.sound_singleton.sword_play ();

		friend_5_skeleton_ani.state.SetAnimation (0, "orc_attack_1", true);
		friend_5_skeleton_ani.state.AddAnimation (0, "orc_idle", true, 0f);

		yield return new WaitForSeconds (0.2f);

		// The second hit repeats the same sound, effect and damage steps as the first.
		sound_script.sound_singleton.kill_play ();
		effect_manager_effect_script.kill_effect_show ();

		king_boss_skeleton_ani.state.SetAnimation (0, "damage", true);
		king_boss_skeleton_ani.state.AddAnimation (0, "idle", true, 0f);



		// This 1 s pause gives the last damage animation time to play before the speech bubble
		// covers the scene.
		yield return new WaitForSeconds (1f);

		// After the fight the right bubble is opened for the boss's reaction.
		event_pop_left.SetActive (false);
		event_pop_right.SetActive (true);

		text_manager_text_script.name_string_set ("king_boss");
		event_text_right_name_text.text = text_manager_text_script.name_string;



		// The boss's reaction uses talk_2_play.
		sound_script.sound_singleton.talk_2_play ();

		// If no language code matches, the right text still holds the boss's line from the step
		// before the fight.
		if (text_script.language_string == "KOREA") {
			event_text_right.text = "크윽!! 이놈이...!\n더욱 강력한 주술을 걸어주마!  ";
		}

		if (text_script.language_string == "ENGLISH") {
			event_text_right.text = "!!Ouch! ... I'll give you a stronger curse!  ";
		}

		if (text_script.language_string == "JAPAN") {
			event_text_right.text = "うっ！ ....\nさらに強い呪いをあげる！  ";
		}

		if (text_script.language_string == "RUSIA") {
			event_text_right.text = "Оо! ... Я дам тебе более сильное проклятие!  ";
		}

		if (text_script.language_string == "TAIWAN") {
			event_text_right.text = "啊！ ...\n我會給你一個更強大的詛咒！  ";
		}

		if (text_script.language_string == "CHINA") {
			event_text_right.text = "啊！ ...\n我会给你一个更强的诅咒！  ";
		}

		if (text_script.language_string == "POLAND") {
			event_text_right.text = "Och! ... Dam ci silniejszą klątwę!  ";
		}

		if (text_script.language_string == "ITALY") {
			event_text_right.text = "Uh !!! ... ti darò una maledizione più forte!  ";
		}

		if (text_script.language_string == "FRANCE") {
			event_text_right.text = "Euh !!! ... Je vais vous donner une malédiction plus forte!  ";
		}

		if (text_script.language_string == "GERMANY") {
			event_text_right.text = "Äh !!! ... Ich gebe dir einen stärkeren Fluch!  ";
		}

		if (text_script.language_string == "PORTUGAL") {
			event_text_right.text = "Uh !!! ... Eu vou te dar uma maldição mais forte!  ";
		}

		if (text_script.language_string == "INDONESIA") {
			event_text_right.text = "Uh !!! ... Aku akan memberimu kutukan yang lebih kuat!  ";
		}

		if (text_script.language_string == "SPAIN") {
			event_text_right.text = "Uh !!! ... ¡Te daré una maldición más fuerte!  ";
		}

		if (text_script.language_string == "TURKEY") {
			event_text_right.text = "Uh !!! ... Sana daha güçlü bir lanet vereceğim!  ";
		}

		if (text_script.language_string == "EGYPT") {
			event_text_right.text = "اه !!! ... سأعطيك لعنة أقوى!  ";
		}

		// The right component is reset after the boss's reaction is set.
		right_TW_MultiStrings_All.string_reset ();



		// The next button opens only after this delay, which comes on top of the 1.9 s of combat.
		yield return wait_talk_delay;
		event_next_btn_open ();
	}



	IEnumerator stage_170_kundu_event_7 ()
	{
		// Popups and name are set again even though the previous step ended on the boss, so this
		// step does not depend on the order in which it is run.
		event_pop_left.SetActive (false);
		event_pop_right.SetActive (true);

		text_manager_text_script.name_string_set ("king_boss");
		event_text_right_name_text.text = text_manager_text_script.name_string;



		// talk_3_play is used here, as in the boss's earlier surprised line.
		sound_script.sound_singleton.talk_3_play ();

		// Every language variant starts with the same symbol run followed by a line break, so only
		// the second line differs between languages.
		if (text_script.language_string == "KOREA") {
			event_text_right.text = "...@#$%!@#$%!@#$%...\n나의 오크야! 인간들을 죽여라!  ";
		}

		if (text_script.language_string == "ENGLISH") {
			event_text_right.text = "...@#$%!@#$%!@#$%...\nListen to me! Kill everyone!  ";
		}

		if (text_script.language_string == "JAPAN") {
			event_text_right.text = "...@#$%!@#$%!@#$%...\n私の言葉を聞け！皆を殺す！  ";
		}

		if (text_script.language_string == "RUSIA") {
			event_text_right.text = "...@#$%!@#$%!@#$%...\nПослушайте меня! Убей всех!  ";
		}

		if (text_script.language_string == "TAIWAN") {
			event_text_right.text = "...@#$%!@#$%!@#$%...\n.聽我說！殺死所有人！  ";
		}

		if (text_script.language_string == "CHINA") {
			event_text_right.text = "...@#$%!@#$%!@#$%...\n.听我说！杀死所有人！  ";
		}

		if (text_script.language_string == "POLAND") {
			event_text_right.text = "...@#$%!@#$%!@#$%...\n.Posłuchaj mnie! Zabij wszystkich!  ";
		}

		if (text_script.language_string == "ITALY") {
			event_text_right.text = "...@#$%!@#$%!@#$%...\n.Ascoltami! Uccidi tutti!  ";
		}

		if (text_script.language_string == "FRANCE") {
			event_text_right.text = "...@#$%!@#$%!@#$%...\n.Écoutez moi! Tuez tout le monde!  ";
		}

		if (text_script.language_string == "GERMANY") {
			event_text_right.text = "...@#$%!@#$%!@#$%...\n.Hör mir zu! Töte alle!  ";
		}

		if (text_script.language_string == "PORTUGAL") {
			event_text_right.text = "...@#$%!@#$%!@#$%...\n.Ouça-me! Mate todos!  ";
		}

		if (text_script.language_string == "INDONESIA") {
			event_text_right.text = "...@#$%!@#$%!@#$%...\n.Dengarkan aku! Bunuh semua orang  ";
		}

		if (text_script.language_string == "SPAIN") {
			event_text_right.text = "...@#$%!@#$%!@#$%...\n.Escúchame! Matar a todos!  ";
		}

		if (text_script.language_string == "TURKEY") {
			event_text_right.text = "...@#$%!@#$%!@#$%...\n.Beni dinle! Herkesi öldür!  ";
		}

		if (text_script.language_string == "EGYPT") {
			event_text_right.text = "...@#$%!@#$%!@#$%...\n.استمع لي! قتل الجميع!  ";
		}

		// The right component is reset after the final boss line of the sequence.
		right_TW_MultiStrings_All.string_reset ();



		// This is the last step of the sequence, ending with the same delay and button opening as
		// every talk step.
		yield return wait_talk_delay;
		event_next_btn_open ();
	}



	// ---------------------
	// story_170_kundu_event
	// ---------------------



	// --------------------- event_170



}
