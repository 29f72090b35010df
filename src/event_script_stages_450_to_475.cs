/*
 * Runs, as Unity coroutines of the partial event_script class, the dialogue steps of the Ares boss
 * story (stage 450, steps 25 to 34) and the opening of the Duncan scene (stage 475, steps 1 to 4).
 * Most steps follow one path. They switch a left or right speech popup on and set the speaker name
 * through text_manager_text_script, copying it into that panel's name text. They then play a
 * numbered talk sound, write the line matching text_script.language_string, reset that side's
 * multi-string component, wait, and call event_next_btn_open. The popups, text fields and language
 * code are class state shared by every step, so a step that skips one inherits what the previous
 * step left there. No step starts another, and a few add scene actions such as a summon, a kill
 * effect, hiding Ares or staging the Duncan NPC.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections;
using UnityEngine.SceneManagement;
using Spine.Unity;//스파인 해더


public partial class event_script : MonoBehaviour {

	//**********************************************************************************
	//------------------------------------------------------------------------------
  
//아레스 스토리 시작

	//아레스 보스 25

	IEnumerator stage_450_king_boss_event_25()
	{
		// Ares boss step 25: Ares speaks alone on the right panel. The left popup is switched off
		// first because the step before may have left it on, and only one bubble should show.
		event_pop_left.SetActive (false);
		event_pop_right.SetActive (true);


		// name_string_set must run before name_string is read, because the read returns whatever
		// the setter last stored. Reversing these two lines would label the bubble with the
		// previous speaker's name.
		text_manager_text_script.name_string_set("ares");
		event_text_right_name_text.text = text_manager_text_script.name_string ;
		// The sound number (1, 2 or 3) is chosen per line and does not depend on the language
		// branch below.
		sound_script.sound_singleton.talk_3_play ();//3번 소리


		// Each language is tested with its own if rather than else-if, so all fifteen comparisons
		// run every time. The codes are distinct, so at most one matches. The test is exact,
		// case-sensitive string equality, so a code not in the list matches no branch, and
		// event_text_right keeps the text it already held.
		if(text_script.language_string == "KOREA")
		{event_text_right.text = "...저는...오래전에...\n죽어야 했을 운명...  ";}
		if(text_script.language_string == "ENGLISH")
		{event_text_right.text = "I ... I should have died a long time ago.  ";}
		if(text_script.language_string == "JAPAN")
		{event_text_right.text = "私は...ずっと前に\n死ななければならいた...  ";}
		if(text_script.language_string == "RUSIA")
		{event_text_right.text = "Мне пришлось умереть очень давно ...  ";}
		if(text_script.language_string == "TAIWAN")
		{event_text_right.text = "我很久以前就死了...  ";}
		if(text_script.language_string == "CHINA")
		{event_text_right.text = "我很久以前就死了...  ";}
		if(text_script.language_string == "POLAND")
		{event_text_right.text = "Musiałem umrzeć dawno temu ...  ";}
		if(text_script.language_string == "ITALY")
		{event_text_right.text = "Dovevo morire molto tempo fa ...  ";}
		if(text_script.language_string == "FRANCE")
		{event_text_right.text = "Je devais mourir il y a longtemps ...  ";}
		if(text_script.language_string == "GERMANY")
		{event_text_right.text = "Ich musste vor langer Zeit sterben ...  ";}
		if(text_script.language_string == "PORTUGAL")
		{event_text_right.text = "Eu tive que morrer há muito tempo ...  ";}
		if(text_script.language_string == "INDONESIA")
		{event_text_right.text = "Aku ... seharusnya aku mati di masa lalu ...  ";}
		if(text_script.language_string == "SPAIN")
		{event_text_right.text = "Yo ... Debería haber muerto en los viejos tiempos ...  ";}
		if(text_script.language_string == "TURKEY")
		{event_text_right.text = "Eskiden öldürülmeliydim ...  ";}
		if(text_script.language_string == "EGYPT")
		{event_text_right.text = "EGY";}	

		// The right-side component is reset after the new text is assigned, so it sees this line.
		// The left-side one is not touched because only the right panel changed.
		right_TW_MultiStrings_All.string_reset();

		// The coroutine suspends on the shared wait_talk_delay instruction, and
		// event_next_btn_open is not reached until it resumes.
		yield return wait_talk_delay;

		// Opening the next button is the last action. Nothing here starts the following event, so
		// advancing depends on what that button triggers.
		event_next_btn_open ();
	}



	//아레스 보스 26

	IEnumerator stage_450_king_boss_event_26()
	{
		// Ares boss step 26: the same right-panel layout as step 25, with Ares still speaking, but
		// with talk sound 2.
		event_pop_left.SetActive (false);
		event_pop_right.SetActive (true);


		// The setter-then-read order matters here as in every step: the name text copies the value
		// the setter just stored.
		text_manager_text_script.name_string_set("ares");
		event_text_right_name_text.text = text_manager_text_script.name_string ;
		sound_script.sound_singleton.talk_2_play ();//2번 소리


		if(text_script.language_string == "KOREA")
		{event_text_right.text = "... 동료들과 함께...\n죽었어야... 했는데...  ";}
		if(text_script.language_string == "ENGLISH")
		{event_text_right.text = "I should have died with my colleagues ...  ";}
		if(text_script.language_string == "JAPAN")
		{event_text_right.text = "私は...仲間たちと一緒に\n死ななければならいた...  ";}
		if(text_script.language_string == "RUSIA")
		{event_text_right.text = "Мне пришлось умереть вместе со своими коллегами ...  ";}
		if(text_script.language_string == "TAIWAN")
		{event_text_right.text = "我......很久以前\n我不得不與同事一起死去  ";}
		if(text_script.language_string == "CHINA")
		{event_text_right.text = "我......很久以前\n我不得不与同事一起死去  ";}
		if(text_script.language_string == "POLAND")
		{event_text_right.text = "Ja ... Musiałem umrzeć z kolegami dawno temu ...  ";}
		if(text_script.language_string == "ITALY")
		{event_text_right.text = "Io ... dovevo morire con i miei colleghi molto tempo fa ...  ";}
		if(text_script.language_string == "FRANCE")
		{event_text_right.text = "Je ... j'ai dû mourir avec mes collègues il y a longtemps ...  ";}
		if(text_script.language_string == "GERMANY")
		{event_text_right.text = "Ich ... Ich musste vor langer Zeit mit meinen Kollegen sterben ...  ";}
		if(text_script.language_string == "PORTUGAL")
		{event_text_right.text = "Eu ... eu tive que morrer com meus colegas há muito tempo ...  ";}
		if(text_script.language_string == "INDONESIA")
		{event_text_right.text = "Dengan rekan-rekan saya ... saya seharusnya sudah meninggal di masa lalu ...  ";}
		if(text_script.language_string == "SPAIN")
		{event_text_right.text = "Con mis colegas ... Debería haber muerto en los viejos tiempos ...  ";}
		if(text_script.language_string == "TURKEY")
		{event_text_right.text = "Meslektaşlarımla ... eski günlerde öldürülmeliydim ...  ";}
		if(text_script.language_string == "EGYPT")
		{event_text_right.text = "EGY";}
			

		// Only the right component is reset, matching the panel written above.
		right_TW_MultiStrings_All.string_reset();

		// Same shared delay as the other dialogue steps, so changing wait_talk_delay changes the
		// pacing of all of them at once.
		yield return wait_talk_delay;

		event_next_btn_open ();
	}






	//아레스 보스 27

	IEnumerator stage_450_king_boss_event_27()
	{
		// Ares boss step 27: Robin answers on the left, so the panels swap, with the left popup on
		// and the right one off.
		event_pop_left.SetActive (true);
		event_pop_right.SetActive (false);


		text_manager_text_script.name_string_set("robin");
		// pop_left_down runs before the name and text are filled. Every Robin line in these steps
		// calls it, while the player lines in the Duncan steps call pop_left_pos_x_center instead.
		pop_left_down ();
		event_text_left_name_text.text = text_manager_text_script.name_string ;
		// The colour (0.5, 1, 1, 1) is half red, full green, full blue and fully opaque. It is
		// assigned on each Robin line because event_text_left keeps its colour between steps; a
		// later step that does not assign it shows whatever colour was set last.
		event_text_left.color = new Color (0.5f, 1f, 1f, 1f) ;
		sound_script.sound_singleton.talk_1_play ();//1번 소리


		// The same fifteen-way language test as the right-panel steps, but it writes
		// event_text_left. A line placed in the wrong field would appear in the hidden popup.
		if(text_script.language_string == "KOREA")
		{event_text_left.text = "아레스님.....  ";}
		if(text_script.language_string == "ENGLISH")
		{event_text_left.text = "....Ares...  ";}
		if(text_script.language_string == "JAPAN")
		{event_text_left.text = "...アレス様...  ";}
		if(text_script.language_string == "RUSIA")
		{event_text_left.text = "...Арес...  ";}
		if(text_script.language_string == "TAIWAN")
		{event_text_left.text = "...阿瑞斯...  ";}
		if(text_script.language_string == "CHINA")
		{event_text_left.text = "...阿瑞斯...  ";}
		if(text_script.language_string == "POLAND")
		{event_text_left.text = "...Ares...   ";}
		if(text_script.language_string == "ITALY")
		{event_text_left.text = "...Ares...   ";}
		if(text_script.language_string == "FRANCE")
		{event_text_left.text = "...Ares...   ";}
		if(text_script.language_string == "GERMANY")
		{event_text_left.text = "...Ares....  ";}
		if(text_script.language_string == "PORTUGAL")
		{event_text_left.text = "...Ares...   ";}
		if(text_script.language_string == "INDONESIA")
		{event_text_left.text = "...Ares...   ";}
		if(text_script.language_string == "SPAIN")
		{event_text_left.text = "...Ares...   ";}
		if(text_script.language_string == "TURKEY")
		{event_text_left.text = "...Ares...   ";}
		if(text_script.language_string == "EGYPT")
		{event_text_left.text = "...آريس  ";}	
			

		// The left component is reset because the left text changed in this step.
		left_TW_MultiStrings_All.string_reset();

		// The next button waits for the shared delay, as in the right-panel steps.
		yield return wait_talk_delay;


		event_next_btn_open ();
	}



	//아레스 보스 28

	IEnumerator stage_450_king_boss_event_28()
	{
		// Ares boss step 28: back to Ares on the right with sound 2. The left popup must be
		// switched off again because step 27 left it active.
		event_pop_left.SetActive (false);
		event_pop_right.SetActive (true);


		// The name flips back from robin to ares through the same set-then-read pair.
		text_manager_text_script.name_string_set("ares");
		event_text_right_name_text.text = text_manager_text_script.name_string ;
		sound_script.sound_singleton.talk_2_play ();//2번 소리


		if(text_script.language_string == "KOREA")
		{event_text_right.text = "왕자님을 지키겠다는 맹세\n이제라도..지키겠습니다..  ";}
		if(text_script.language_string == "ENGLISH")
		{event_text_right.text = "My old vow to protect you ... now I will do it.  ";}
		if(text_script.language_string == "JAPAN")
		{event_text_right.text = "あなたを保護するという\n私の古い誓い...\n今それを行します...  ";}
		if(text_script.language_string == "RUSIA")
		{event_text_right.text = "Мой старый обет, чтобы защитить тебя ... теперь я это сделаю.  ";}
		if(text_script.language_string == "TAIWAN")
		{event_text_right.text = "我的舊誓言要保護你...\n現在我會做到這一點。  ";}
		if(text_script.language_string == "CHINA")
		{event_text_right.text = "我的旧誓言要保护你...\n现在我会做到这一点。  ";}
		if(text_script.language_string == "POLAND")
		{event_text_right.text = "Moja stara przysięga, by cię chronić ... zrobię to teraz.  ";}
		if(text_script.language_string == "ITALY")
		{event_text_right.text = "Il mio vecchio impegno per proteggerti ... Lo farò adesso.  ";}
		if(text_script.language_string == "FRANCE")
		{event_text_right.text = "Mon ancien engagement à vous protéger ... Je le ferai maintenant.  ";}
		if(text_script.language_string == "GERMANY")
		{event_text_right.text = "Mein altes Versprechen, dich zu beschützen ... Ich werde es jetzt tun.  ";}
		if(text_script.language_string == "PORTUGAL")
		{event_text_right.text = "Minha antiga promessa de proteger você ... Eu vou fazer isso agora.  ";}
		if(text_script.language_string == "INDONESIA")
		{event_text_right.text = "Janji lamaku untuk melindungimu ... aku akan melakukannya sekarang  ";}
		if(text_script.language_string == "SPAIN")
		{event_text_right.text = "Mi viejo compromiso de protegerte ... Lo haré ahora.  ";}
		if(text_script.language_string == "TURKEY")
		{event_text_right.text = "Seni korumak için eski vaadim ... Şimdi yapacağım.  ";}
		if(text_script.language_string == "EGYPT")
		{event_text_right.text = "EGY";}
			

		// Right-side reset, paired with the right text just written.
		right_TW_MultiStrings_All.string_reset();

		yield return wait_talk_delay;

		event_next_btn_open ();
	}




	//아레스 보스 29

	IEnumerator stage_450_king_boss_event_29()
	{
		// Ares boss step 29 has no dialogue. Both popups are hidden so neither bubble stays on
		// screen while summon_ares_get runs.
		event_pop_left.SetActive (false);
		event_pop_right.SetActive (false);

		// This is the only call in this step that changes game state. It runs at once, with no
		// wait before it.
		get_set_gold_get_script.summon_ares_get ();

		// A fixed four-second WaitForSeconds replaces the shared talk delay. It runs on scaled
		// game time and is allocated anew each time the step runs. The next button opens only
		// after these four seconds.
		yield return new WaitForSeconds (4f);

		// As in the dialogue steps, the step ends by offering the next button.
		event_next_btn_open ();
	}




	//아레스 보스 30

	IEnumerator stage_450_king_boss_event_30()
	{
		// Ares boss step 30: after step 29 hid both popups, the right one is switched back on for
		// Ares, and the left one stays off.
		event_pop_left.SetActive (false);
		event_pop_right.SetActive (true);


		text_manager_text_script.name_string_set("ares");
		event_text_right_name_text.text = text_manager_text_script.name_string ;
		// Talk sound 3 again, as in step 25.
		sound_script.sound_singleton.talk_3_play ();//3번 소리


		if(text_script.language_string == "KOREA")
		{event_text_right.text = "...이제는...\n당신을...보호하는...  ";}
		if(text_script.language_string == "ENGLISH")
		{event_text_right.text = "From now on .... I am... for the prince ...  ";}
		if(text_script.language_string == "JAPAN")
		{event_text_right.text = "これから....\n私は王子のために...  ";}
		if(text_script.language_string == "RUSIA")
		{event_text_right.text = "...Отныне .... Я за принца ...  ";}
		if(text_script.language_string == "TAIWAN")
		{event_text_right.text = "...從現在起....\n我會為你而戰......  ";}
		if(text_script.language_string == "CHINA")
		{event_text_right.text = "...从现在起....\n我会为你而战......  ";}
		if(text_script.language_string == "POLAND")
		{event_text_right.text = "Od teraz ... Będę dla ciebie walczyć ...  ";}
		if(text_script.language_string == "ITALY")
		{event_text_right.text = "D'ora in poi ... combatterò per te ...  ";}
		if(text_script.language_string == "FRANCE")
		{event_text_right.text = "A partir de maintenant .... Je vais me battre pour vous ...  ";}
		if(text_script.language_string == "GERMANY")
		{event_text_right.text = "Von nun an ... werde ich für dich kämpfen ...  ";}
		if(text_script.language_string == "PORTUGAL")
		{event_text_right.text = "De agora em diante .... Vou lutar por você ...  ";}
		if(text_script.language_string == "INDONESIA")
		{event_text_right.text = "Mulai sekarang .... aku akan berjuang untukmu ...  ";}
		if(text_script.language_string == "SPAIN")
		{event_text_right.text = "A partir de ahora ... lucharé por ti ...  ";}
		if(text_script.language_string == "TURKEY")
		{event_text_right.text = "Şu andan itibaren .... Senin için savaşacağım ...  ";}
		if(text_script.language_string == "EGYPT")
		{event_text_right.text = "EGY";}
			

		// The right text changed, so the right component is reset.
		right_TW_MultiStrings_All.string_reset();

		yield return wait_talk_delay;

		event_next_btn_open ();
	}


 

	//아레스 보스 31

	IEnumerator stage_450_king_boss_event_31()
	{
		// Ares boss step 31: Ares's last line on the right panel, with sound 3, followed by extra
		// actions after the button opens.
		event_pop_left.SetActive (false);
		event_pop_right.SetActive (true);


		// Same speaker as step 30, but the name is still set again, so this step does not depend
		// on step 30 having run.
		text_manager_text_script.name_string_set("ares");
		event_text_right_name_text.text = text_manager_text_script.name_string ;
		sound_script.sound_singleton.talk_3_play ();//3번 소리


		if(text_script.language_string == "KOREA")
		{event_text_right.text = "영원한...가디언이...\n될..것...입니.... .  ";}
		if(text_script.language_string == "ENGLISH")
		{event_text_right.text = "...I will be... the prince's.. eternal... guardian ... .   ";}
		if(text_script.language_string == "JAPAN")
		{event_text_right.text = "...私は王子の永遠の\nガーディアンに...\nなるだろう... .. . ";}
		if(text_script.language_string == "RUSIA")
		{event_text_right.text = "Я.. буду вечным... хранителем принца ... .. . ";}
		if(text_script.language_string == "TAIWAN")
		{event_text_right.text = "我將成為王子永恆的守護者\n.... .. . .  ";}
		if(text_script.language_string == "CHINA")
		{event_text_right.text = "我将成为王子永恒的守护者\n.... .. . .  ";}
		if(text_script.language_string == "POLAND")
		{event_text_right.text = "Będę wiecznym... opiekunem twojego... księcia ... .. .  ";}
		if(text_script.language_string == "ITALY")
		{event_text_right.text = "Sarò il... guardiano eterno... del tuo principe ... .. .  ";}
		if(text_script.language_string == "FRANCE")
		{event_text_right.text = "Je serai... le gardien éternel... de ton prince ... .. .  ";}
		if(text_script.language_string == "GERMANY")
		{event_text_right.text = "Ich werde... der ewige Beschützer... deines Prinzen sein ... .. .  ";}
		if(text_script.language_string == "PORTUGAL")
		{event_text_right.text = "Eu serei... o eterno guardião do... seu príncipe ...  ";}
		if(text_script.language_string == "INDONESIA")
		{event_text_right.text = "Aku akan... menjadi wali abadi... pangeranmu ... .. .  ";}
		if(text_script.language_string == "SPAIN")
		{event_text_right.text = "Seré el... guardián eterno de... tu príncipe ... .. .  ";}
		if(text_script.language_string == "TURKEY")
		{event_text_right.text = "Ben prensin... ebedi koruyucusu... olacağım ... .. .  ";}
		if(text_script.language_string == "EGYPT")
		{event_text_right.text = "EGY";}
			

		// The reset comes before the wait, as in every dialogue step, so the component already
		// holds the new line while the coroutine waits.
		right_TW_MultiStrings_All.string_reset();

		yield return wait_talk_delay;

		// Here the next button opens before the coroutine finishes. The two calls below run in the
		// same frame with no wait, so the boss kill sound and effect start while the button is
		// already available.
		event_next_btn_open ();



		// The kill sound and the kill effect are the last actions in this coroutine. Nothing waits
		// on them, and the coroutine ends after they are called.
		sound_script.sound_singleton.kill_play_boss_many_play ();
		effect_manager_effect_script.kill_effect_show ();
	}




	//아레스 보스 32

	IEnumerator stage_450_king_boss_event_32()
	{
		// Ares boss step 32: Robin speaks on the left with sound 2, using the same setup as step
		// 27, including the colour and pop_left_down.
		event_pop_left.SetActive (true);
		event_pop_right.SetActive (false);


		text_manager_text_script.name_string_set("robin");
		pop_left_down ();
		event_text_left_name_text.text = text_manager_text_script.name_string ;
		// The colour is set again on this Robin line even though step 27 already assigned the same
		// value, so this line does not depend on that step having run.
		event_text_left.color = new Color (0.5f, 1f, 1f, 1f) ;
		sound_script.sound_singleton.talk_2_play ();//2번 소리


		if(text_script.language_string == "KOREA")
		{event_text_left.text = "아레스님...\n아아아...  ";}
		if(text_script.language_string == "ENGLISH")
		{event_text_left.text = "....Ares... Ahhh... ";}
		if(text_script.language_string == "JAPAN")
		{event_text_left.text = "...アレス様...\nあああ...  ";}
		if(text_script.language_string == "RUSIA")
		{event_text_left.text = "...Арес... Ahhh...  ";}
		if(text_script.language_string == "TAIWAN")
		{event_text_left.text = "...阿瑞斯...\n啊啊啊...  ";}
		if(text_script.language_string == "CHINA")
		{event_text_left.text = "...阿瑞斯...\n啊啊啊...  ";}
		if(text_script.language_string == "POLAND")
		{event_text_left.text = "...Ares... Ahhh......  ";}
		if(text_script.language_string == "ITALY")
		{event_text_left.text = "...Ares... Ahhh......  ";}
		if(text_script.language_string == "FRANCE")
		{event_text_left.text = "...Ares... Ahhh......  ";}
		if(text_script.language_string == "GERMANY")
		{event_text_left.text = "...Ares... Ahhh......  ";}
		if(text_script.language_string == "PORTUGAL")
		{event_text_left.text = "...Ares... Ahhh... ...  ";}
		if(text_script.language_string == "INDONESIA")
		{event_text_left.text = "...Ares... Ahhh.....  ";}
		if(text_script.language_string == "SPAIN")
		{event_text_left.text = "...Ares... Ahhh......  ";}
		if(text_script.language_string == "TURKEY")
		{event_text_left.text = "...Ares... Ahhh......  ";}
		if(text_script.language_string == "EGYPT")
		{event_text_left.text = "...آريس  ";}	

		// Left-side reset for the left text just written.
		left_TW_MultiStrings_All.string_reset();

		yield return wait_talk_delay;

		event_next_btn_open ();
	}





	//아레스 보스 33

	IEnumerator stage_450_king_boss_event_33()
	{

		// Ares boss step 33 begins with ares_hide_corou_start, ahead of the popup switch and the
		// dialogue setup. This step does not wait on it: there is no yield between this call and
		// the lines below.
		npc_npc_script.ares_hide_corou_start ();

		// Robin stays on the left, so the popups keep the step-32 layout. They are still set
		// explicitly.
		event_pop_left.SetActive (true);
		event_pop_right.SetActive (false);

		text_manager_text_script.name_string_set("robin");
		pop_left_down ();
		event_text_left_name_text.text = text_manager_text_script.name_string ;
		// The same opaque light colour as the other Robin lines.
		event_text_left.color = new Color (0.5f, 1f, 1f, 1f) ;
		sound_script.sound_singleton.talk_3_play ();//3번 소리


		if(text_script.language_string == "KOREA")
		{event_text_left.text = "당신은 왕국의...마지막\n가디언 이었습니다...  ";}
		if(text_script.language_string == "ENGLISH")
		{event_text_left.text = "You were the last.... guardian of the kingdom ...  ";}
		if(text_script.language_string == "JAPAN")
		{event_text_left.text = "あなたは...\n王国の最後の\nガーディアンでした...";}
		if(text_script.language_string == "RUSIA")
		{event_text_left.text = "Ты был последним хранителем королевства ...  ";}
		if(text_script.language_string == "TAIWAN")
		{event_text_left.text = "你是......\n這個王國的最後一個守護者  ";}
		if(text_script.language_string == "CHINA")
		{event_text_left.text = "你是......\n这个王国的最后一个守护者  ";}
		if(text_script.language_string == "POLAND")
		{event_text_left.text = "Byłeś ostatnim strażnikiem królestwa ...  ";}
		if(text_script.language_string == "ITALY")
		{event_text_left.text = "Tu eri l'ultimo guardiano del regno ...  ";}
		if(text_script.language_string == "FRANCE")
		{event_text_left.text = "Tu étais le dernier gardien du royaume ...  ";}
		if(text_script.language_string == "GERMANY")
		{event_text_left.text = "Du warst der letzte Wächter des Königreichs ...  ";}
		if(text_script.language_string == "PORTUGAL")
		{event_text_left.text = "Você era o último guardião do reino ...  ";}
		if(text_script.language_string == "INDONESIA")
		{event_text_left.text = "Kamu adalah wali terakhir kerajaan ...  ";}
		if(text_script.language_string == "SPAIN")
		{event_text_left.text = "Eras el último guardián del reino ...  ";}
		if(text_script.language_string == "TURKEY")
		{event_text_left.text = "Krallığın son koruyucusu sizsiniz ...  ";}
		if(text_script.language_string == "EGYPT")
		{event_text_left.text = "EGY";}	

		// The left component is reset after the left text is set.
		left_TW_MultiStrings_All.string_reset();

		yield return wait_talk_delay;

		event_next_btn_open ();
	}




	//아레스 보스 34

	IEnumerator stage_450_king_boss_event_34()
	{
		// Ares boss step 34, the last Ares-story step here: Robin speaks on the left with sound 2.
		event_pop_left.SetActive (true);
		event_pop_right.SetActive (false);


		text_manager_text_script.name_string_set("robin");
		pop_left_down ();
		event_text_left_name_text.text = text_manager_text_script.name_string ;
		// The colour is reassigned as on every Robin line, so the tint holds whatever the step
		// before did.
		event_text_left.color = new Color (0.5f, 1f, 1f, 1f) ;
		sound_script.sound_singleton.talk_2_play ();//2번 소리


		if(text_script.language_string == "KOREA")
		{event_text_left.text = "이젠 밝은 곳에서...\n편히 쉬세요....  ";}
		if(text_script.language_string == "ENGLISH")
		{event_text_left.text = "Now ... rest in a bright world ...  ";}
		if(text_script.language_string == "JAPAN")
		{event_text_left.text = "これからは...明るい\n世界でよく者...  ";}
		if(text_script.language_string == "RUSIA")
		{event_text_left.text = "Теперь ... закройте глаза и спите в ярком мире.  ";}
		if(text_script.language_string == "TAIWAN")
		{event_text_left.text = "現在......閉上眼睛，\n睡在一個明亮的世界。  ";}
		if(text_script.language_string == "CHINA")
		{event_text_left.text = "现在......闭上眼睛，\n睡在一个明亮的世界。  ";}
		if(text_script.language_string == "POLAND")
		{event_text_left.text = "Teraz ... zamknij oczy i śpij w jasnym świecie.  ";}
		if(text_script.language_string == "ITALY")
		{event_text_left.text = "Ora ... chiudi gli occhi e dormi in un mondo luminoso.  ";}
		if(text_script.language_string == "FRANCE")
		{event_text_left.text = "Maintenant ... ferme les yeux et dors dans un monde lumineux.  ";}
		if(text_script.language_string == "GERMANY")
		{event_text_left.text = "Jetzt ... schließe deine Augen und schlaf in einer hellen Welt.  ";}
		if(text_script.language_string == "PORTUGAL")
		{event_text_left.text = "Agora ... feche seus olhos e durma em um mundo brilhante.  ";}
		if(text_script.language_string == "INDONESIA")
		{event_text_left.text = "Sekarang ... tutup mata dan tidurlah di dunia yang cerah.  ";}
		if(text_script.language_string == "SPAIN")
		{event_text_left.text = "Ahora ... cierra los ojos y duerme en un mundo brillante.  ";}
		if(text_script.language_string == "TURKEY")
		{event_text_left.text = "Şimdi ... gözlerini kapat ve parlak bir dünyada uyu.  ";}
		if(text_script.language_string == "EGYPT")
		{event_text_left.text = "EGY";}	

		// Left-side reset, then the shared delay and the next button, ending the Ares sequence.
		left_TW_MultiStrings_All.string_reset();

		yield return wait_talk_delay;

		event_next_btn_open ();
	}








	////////////////////////////////////////////////////////////////////////////////////////////////////
//넥스트 던컨
	IEnumerator stage_475_duncan_event_1()
	{
		// Duncan step 1 prepares the stage before any dialogue: the music, the friend_3 skeleton,
		// the NPC, the dream_duncan call, the player's idle state and the movement flag, all
		// without waiting between them.
		player_spine_player_act.sad_music_on ();

		// In Spine, skeleton.a is the skeleton colour's alpha. Setting it to 1 makes friend_3
		// fully opaque before npc_friend_3_show_right runs.
		friend_3_skeleton_ani.skeleton.a = 1 ;


		npc_npc_script.npc_friend_3_show_right ();

		// The argument 1 is passed as it stands, and the call runs before the player is set idle.
		dream_duncan (1);

		player_spine_player_act.all_idle ();

		// Clearing player_go_right_bool right after all_idle leaves the flag false for the rest of
		// these steps. None of the Duncan steps shown sets it back.
		player_act.player_go_right_bool = false;


		// pop_left_on and pop_left_pos_x_center take the place of the SetActive pair used
		// elsewhere. No right-popup call is made, so the right panel keeps its earlier state.
		pop_left_on();
		pop_left_pos_x_center ();
		text_manager_text_script.name_string_set("player");
		event_text_left_name_text.text = text_manager_text_script.name_string ;







		// wait_talk_delay_2 separates showing the name from writing the line. The popup and name
		// appear first, and the sound and text follow only after this delay.
		yield return wait_talk_delay_2;



		sound_script.sound_singleton.talk_1_play ();//1번 소리


		// The same fifteen-way language test as the earlier steps, writing the player's line into
		// the left text. No colour is set, so the text uses the colour last assigned to
		// event_text_left.
		if(text_script.language_string == "KOREA")
		{event_text_left.text = "...던컨...  ";}
		if(text_script.language_string == "ENGLISH")
		{event_text_left.text = "Duncan...  ";}
		if(text_script.language_string == "JAPAN")
		{event_text_left.text = "ダンカン...  ";}
		if(text_script.language_string == "RUSIA")
		{event_text_left.text = "Дункан...  ";}
		if(text_script.language_string == "TAIWAN")
		{event_text_left.text = "将健...  ";}
		if(text_script.language_string == "CHINA")
		{event_text_left.text = "將健...  ";}
		if(text_script.language_string == "POLAND")
		{event_text_left.text = "Duncan...  ";}
		if(text_script.language_string == "ITALY")
		{event_text_left.text = "Duncan...  ";}
		if(text_script.language_string == "FRANCE")
		{event_text_left.text = "Duncan...  ";}
		if(text_script.language_string == "GERMANY")
		{event_text_left.text = "Duncan...  ";}
		if(text_script.language_string == "PORTUGAL")
		{event_text_left.text = "Duncan...  ";}
		if(text_script.language_string == "INDONESIA")
		{event_text_left.text = "Duncan...  ";}
		if(text_script.language_string == "SPAIN")
		{event_text_left.text = "Duncan...  ";}
		if(text_script.language_string == "TURKEY")
		{event_text_left.text = "Duncan...  ";}
		if(text_script.language_string == "EGYPT")
		{event_text_left.text = "...دنكان  ";}	
			

		// Left reset after the left text changes, and then a second delay, so this step waits
		// twice before the next button.
		left_TW_MultiStrings_All.string_reset();

		yield return wait_talk_delay;

	
		event_next_btn_open ();
	}


	IEnumerator stage_475_duncan_event_2()
	{
		
		// Duncan step 2 leaves event_pop_left alone, so the left popup stays as step 1 left it
		// while Duncan's bubble opens on the right through pop_right_on.
		pop_right_on ();
		text_manager_text_script.name_string_set("duncan");
		event_text_right_name_text.text = text_manager_text_script.name_string ;
		
		// The same two-phase pacing as step 1: name first, then wait_talk_delay_2, then the sound
		// and the text.
		yield return wait_talk_delay_2;



		sound_script.sound_singleton.talk_3_play ();//3번 소리


		if(text_script.language_string == "KOREA")
		{event_text_right.text = "자넨 역시 최고야!!\n하하하!!!  ";}
		if(text_script.language_string == "ENGLISH")
		{event_text_right.text = "You are the best! haha!!  ";}
		if(text_script.language_string == "JAPAN")
		{event_text_right.text = "君は最高だ！ハハ！  ";}
		if(text_script.language_string == "RUSIA")
		{event_text_right.text = "Ты лучший! Ха-ха!  ";}
		if(text_script.language_string == "TAIWAN")
		{event_text_right.text = "你是最棒的！ 哈哈！  ";}
		if(text_script.language_string == "CHINA")
		{event_text_right.text = "你是最棒的！ 哈哈！  ";}
		if(text_script.language_string == "POLAND")
		{event_text_right.text = "Jesteś najlepszy! Haha !!  ";}
		if(text_script.language_string == "ITALY")
		{event_text_right.text = "Sei il migliore! Haha !!  ";}
		if(text_script.language_string == "FRANCE")
		{event_text_right.text = "Tu es le meilleur! Haha !!  ";}
		if(text_script.language_string == "GERMANY")
		{event_text_right.text = "Du bist der Beste! Haha !!  ";}
		if(text_script.language_string == "PORTUGAL")
		{event_text_right.text = "Você é o melhor! Haha !!  ";}
		if(text_script.language_string == "INDONESIA")
		{event_text_right.text = "Kamu yang terbaik !! Haha !!  ";}
		if(text_script.language_string == "SPAIN")
		{event_text_right.text = "¡Eres el mejor! Jaja!  ";}
		if(text_script.language_string == "TURKEY")
		{event_text_right.text = "Sen en iyisisin! Haha !!  ";}
		if(text_script.language_string == "EGYPT")
		{event_text_right.text = "EGY";}	
			

		// Right-side reset for Duncan's line. The left component keeps what step 1 gave it.
		right_TW_MultiStrings_All.string_reset();

		// A second wait, on the shared talk delay, before the next button.
		yield return wait_talk_delay;


		event_next_btn_open ();
	}


	IEnumerator stage_475_duncan_event_3()
	{
		// Duncan step 3 returns to the SetActive pair and hides the left popup, which steps 1 and
		// 2 left untouched.
		event_pop_left.SetActive (false);
		event_pop_right.SetActive (true);


		text_manager_text_script.name_string_set("duncan");
		event_text_right_name_text.text = text_manager_text_script.name_string ;
		// Talk sound 2 is played at once, with no wait_talk_delay_2 pause before the text as in
		// steps 1 and 2.
		sound_script.sound_singleton.talk_2_play ();//2번 소리


		if(text_script.language_string == "KOREA")
		{event_text_right.text = "멀리서 보고 있으면\n자네의 빛이 너무 밝아!!  ";}
		if(text_script.language_string == "ENGLISH")
		{event_text_right.text = "Your light is really bright!  ";}
		if(text_script.language_string == "JAPAN")
		{event_text_right.text = "あなたの光は本当に\n明るく光ります！  ";}
		if(text_script.language_string == "RUSIA")
		{event_text_right.text = "Ваш свет действительно яркий!  ";}
		if(text_script.language_string == "TAIWAN")
		{event_text_right.text = "你的光線真的很亮！  ";}
		if(text_script.language_string == "CHINA")
		{event_text_right.text = "你的光线真的很亮！  ";}
		if(text_script.language_string == "POLAND")
		{event_text_right.text = "Twoje światło jest naprawdę jasne!  ";}
		if(text_script.language_string == "ITALY")
		{event_text_right.text = "La tua luce è davvero luminosa!  ";}
		if(text_script.language_string == "FRANCE")
		{event_text_right.text = "Votre lumière est vraiment brillante!  ";}
		if(text_script.language_string == "GERMANY")
		{event_text_right.text = "Dein Licht ist wirklich hell!  ";}
		if(text_script.language_string == "PORTUGAL")
		{event_text_right.text = "Sua luz é realmente brilhante!  ";}
		if(text_script.language_string == "INDONESIA")
		{event_text_right.text = "Cahaya Anda benar-benar cerah!  ";}
		if(text_script.language_string == "SPAIN")
		{event_text_right.text = "¡Tu luz es realmente brillante!  ";}
		if(text_script.language_string == "TURKEY")
		{event_text_right.text = "Senin ışığın çok parlak!  ";}
		if(text_script.language_string == "EGYPT")
		{event_text_right.text = "EGY";}	
			

		// Right-side reset for Duncan's second line.
		right_TW_MultiStrings_All.string_reset();

		yield return wait_talk_delay;

		event_next_btn_open ();
	}


	IEnumerator stage_475_duncan_event_4()
	{
		// Duncan step 4: the player replies on the left, so the panels swap back, with the left
		// popup on and the right one off.
		event_pop_left.SetActive (true);
		event_pop_right.SetActive (false);

		// The bubble is centred as in step 1, and no pop_left_down is called, unlike Robin's
		// lines.
		pop_left_pos_x_center ();
		text_manager_text_script.name_string_set("player");
		event_text_left_name_text.text = text_manager_text_script.name_string ;
		// No colour is assigned before the text, so event_text_left keeps the colour from the last
		// assignment, which may be Robin's light tint if an Ares-story step ran earlier.
		sound_script.sound_singleton.talk_2_play ();//2번 소리


		if(text_script.language_string == "KOREA")
		{event_text_left.text = "...우리는...던컨과 같은\n영웅이 필요해요...  ";}
		if(text_script.language_string == "ENGLISH")
		{event_text_left.text = "We need a hero like you ...  ";}
		if(text_script.language_string == "JAPAN")
		{event_text_left.text = "私たちはあなたのような\n英雄が必要になります  ";}
		if(text_script.language_string == "RUSIA")
		{event_text_left.text = "Нам нужен такой герой, как ты ...  ";}
		if(text_script.language_string == "TAIWAN")
		{event_text_left.text = "我們需要像你這樣的英雄  ";}
		if(text_script.language_string == "CHINA")
		{event_text_left.text = "我们需要像你这样的英雄  ";}
		if(text_script.language_string == "POLAND")
		{event_text_left.text = "Potrzebujemy bohatera takiego jak ty ...  ";}
		if(text_script.language_string == "ITALY")
		{event_text_left.text = "Abbiamo bisogno di un eroe come te ...  ";}
		if(text_script.language_string == "FRANCE")
		{event_text_left.text = "Nous avons besoin d'un héros comme vous ...  ";}
		if(text_script.language_string == "GERMANY")
		{event_text_left.text = "Wir brauchen einen Helden wie dich ...  ";}
		if(text_script.language_string == "PORTUGAL")
		{event_text_left.text = "Precisamos de um herói como você ...  ";}
		if(text_script.language_string == "INDONESIA")
		{event_text_left.text = "Kita butuh pahlawan sepertimu ...  ";}
		if(text_script.language_string == "SPAIN")
		{event_text_left.text = "Necesitamos un héroe como tú ...  ";}
		if(text_script.language_string == "TURKEY")
		{event_text_left.text = "Senin gibi bir kahramana ihtiyacımız var ...  ";}
		if(text_script.language_string == "EGYPT")
		{event_text_left.text = "EGY";}	
			

		// Left-side reset for the player's line.
		left_TW_MultiStrings_All.string_reset();

		yield return wait_talk_delay;

		// The last step in this set. Like the others it ends by opening the next button and starts
		// no further event itself.
		event_next_btn_open ();
	}


}
