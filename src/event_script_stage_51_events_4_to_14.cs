/*
 * Plays a stretch of a scripted stage 51 scene as coroutines on the partial event_script
 * MonoBehaviour. Kundu quarrels with the party, strikes the player down and fights Duncan, and
 * then the player is revived to plead with him. Each dialogue coroutine shows one popup, writes
 * the speaker name through text_manager_text_script, plays a talk sound and picks the line for
 * text_script.language_string. It then calls string_reset on the matching left or right component,
 * waits on wait_talk_delay and calls event_next_btn_open. Events 7, 10 and 14 also drive Spine
 * skeletons, sounds and effects, and the die pose set in event 7 stays until event 14 plays
 * revival. The coroutines share the popups, text fields and skeleton states, so each one sets
 * popup visibility, and each left-side event sets the left text colour, rather than relying on the
 * previous event.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;
using System.Collections.Generic;
using UnityEngine.SceneManagement;
using Spine.Unity;
using UnityEngine.Purchasing;
using UnityEngine.Purchasing.Security;
using UnityEngine.Advertisements;

public partial class event_script : MonoBehaviour {

	/// <summary>
	/// Shows Kundu's line on the right popup. The text appears at once, and the yield on
	/// wait_talk_delay holds the method before event_next_btn_open runs, so the next button is only
	/// opened after that delay. Being an IEnumerator, it has to be run with StartCoroutine; calling
	/// it directly only builds the enumerator and executes none of these steps.
	/// </summary>
	IEnumerator 	stage_51_kundu_event_4 () {
		// Only one popup shows at a time. The left one is hidden explicitly because it may still
		// be active from the previous event.
		event_pop_left.SetActive (false);
		event_pop_right.SetActive (true);

		// name_string is read right after name_string_set("kundu") has run. Swapping these two
		// lines would put whatever name the field held before into the label.
		text_manager_text_script.name_string_set ("kundu");
		event_text_right_name_text.text = text_manager_text_script.name_string;

		// Kundu's lines use talk_2_play here and in events 5, 12 and 13, and talk_1_play in events
		// 8 and 10. The player and Duncan always use talk_3_play.
		sound_script.sound_singleton.talk_2_play ();

		// Each language is tested by a separate if, not else-if, so all fifteen comparisons run
		// and at most one matches. The match is exact and case-sensitive against the codes as
		// written, e.g. "RUSIA". For a code outside this list no branch runs, and event_text_right
		// keeps whatever line it held before.
		if (text_script.language_string == "KOREA") {
			event_text_right.text = "크르르르! 시끄럽다!\n어차피 없애야할 인간놈들!  ";
		}
		if (text_script.language_string == "ENGLISH") {		
			event_text_right.text = "Shut up!\nHumans and we are endless war!  ";
		}
		if (text_script.language_string == "JAPAN") {
			event_text_right.text = "黙れ！\n人間と私たちは無限の\n戦争である！  ";
		}
		if (text_script.language_string == "RUSIA") {		
			event_text_right.text = "Заткнись!\nЛюди и мы бесконечная война!  ";
		}
		if (text_script.language_string == "TAIWAN") {
			event_text_right.text = "閉嘴！\n人類和我們是無止境的戰爭！  ";
		}
		if (text_script.language_string == "CHINA") {
			event_text_right.text = "闭嘴！\n人类和我们是无止境的战争！  ";
		}
		if (text_script.language_string == "POLAND") {		
			event_text_right.text = "Zamknij się!\nLudzie i my jesteśmy niekończącą się wojną!  ";
		}
		if (text_script.language_string == "ITALY") {		
			event_text_right.text = "Stai zitto!\nGli umani e noi siamo una guerra senza fine!  ";
		}
		if (text_script.language_string == "FRANCE") {
			event_text_right.text = "Tais-toi!\nLes humains et nous sommes une guerre sans fin!  ";
		}
		if (text_script.language_string == "GERMANY") {		
			event_text_right.text = "Halt die Klappe!\nMenschen und wir sind endloser Krieg!  ";
		}
		if (text_script.language_string == "PORTUGAL") {		
			event_text_right.text = "Cale a boca!\nHumanos e somos uma guerra sem fim!  ";
		}
		if (text_script.language_string == "INDONESIA") {		
			event_text_right.text = "Diam!\nManusia dan kita adalah perang tak berujung!  ";
		}
		if (text_script.language_string == "SPAIN") {		
			event_text_right.text = "Cállate!\n¡Los humanos y nosotros somos una guerra interminable!  ";
		}
		if (text_script.language_string == "TURKEY") {		
			event_text_right.text = "Kapa çeneni!\nİnsanlar ve biz sonsuz savaş!  ";
		}
		if (text_script.language_string == "EGYPT") {
			event_text_right.text = "اغلاق!\nحرب لا نهاية لها مع البشر!  ";
		}

		// Runs only after the text has been assigned. The right popup is paired with
		// right_TW_MultiStrings_All, while left-side events use left_TW_MultiStrings_All.
		right_TW_MultiStrings_All.string_reset ();

		// wait_talk_delay is one field shared by every dialogue coroutine here, so changing it
		// changes the pause before the next button for all of them.
		yield return wait_talk_delay;

		// Last step. The coroutine starts no further event itself, so moving on to the next event
		// depends on what this call enables.
		event_next_btn_open ();
	} 

	/// <summary>
	/// Kundu's follow-up threat. It uses the same right-side sequence as event 4, with only the
	/// text changed.
	/// </summary>
	IEnumerator 	stage_51_kundu_event_5 () {
		event_pop_left.SetActive (false);
		event_pop_right.SetActive (true);

		text_manager_text_script.name_string_set ("kundu");
		event_text_right_name_text.text = text_manager_text_script.name_string;

		sound_script.sound_singleton.talk_2_play ();

		if (text_script.language_string == "KOREA") {
			event_text_right.text = "지금 모두 없애주겠다!  ";
		}
		if (text_script.language_string == "ENGLISH") {		
			event_text_right.text = "I'll kill you all now!  ";
		}
		if (text_script.language_string == "JAPAN") {
			event_text_right.text = "今すべてを殺すつもり！  ";
		}
		if (text_script.language_string == "RUSIA") {		
			event_text_right.text = "Я убью тебя сейчас!  ";
		}
		if (text_script.language_string == "TAIWAN") {
			event_text_right.text = "我現在就殺了你！";
		}
		if (text_script.language_string == "CHINA") {
			event_text_right.text = "我现在就杀了你！  ";
		}
		if (text_script.language_string == "POLAND") {		
			event_text_right.text = "Zabiję cię teraz!  ";
		}
		if (text_script.language_string == "ITALY") {		
			event_text_right.text = "Ti ucciderò ora!  ";
		}
		if (text_script.language_string == "FRANCE") {
			event_text_right.text = "Je vais te tuer maintenant!  ";
		}
		if (text_script.language_string == "GERMANY") {		
			event_text_right.text = "Ich werde dich jetzt töten!  ";
		}
		if (text_script.language_string == "PORTUGAL") {		
			event_text_right.text = "Eu vou matar você agora!\n  ";
		}
		if (text_script.language_string == "INDONESIA") {		
			event_text_right.text = "Aku akan membunuhmu sekarang juga!\n  ";
		}
		if (text_script.language_string == "SPAIN") {		
			event_text_right.text = "¡Te mataré ahora!  ";
		}
		if (text_script.language_string == "TURKEY") {		
			event_text_right.text = "Şimdi seni öldüreceğim!  ";
		}
		if (text_script.language_string == "EGYPT") {
			event_text_right.text = "سأقتلك الآن!  ";
		}

		// Same right-side pairing as event 4, after the text is set.
		right_TW_MultiStrings_All.string_reset ();


		// Same shared delay as the other dialogue events before the next button opens.
		yield return wait_talk_delay;

		event_next_btn_open ();
	} 


	/// <summary>
	/// The player's first plea, shown on the left popup with the player's name.
	/// </summary>
	IEnumerator 	stage_51_kundu_event_6 () {
		event_pop_left.SetActive (true);
		event_pop_right.SetActive (false);

		// Repositions the left popup once it is active. Events 7 and 14 make the same call.
		pop_left_pos_x_center ();

		text_manager_text_script.name_string_set ("player");
		event_text_left_name_text.text = text_manager_text_script.name_string;
		// The left text field is shared by the player, who uses white (1,1,1), and Duncan, who
		// uses (0.5,1,1) with the red channel halved. Every left event therefore resets the
		// colour, or the player's line would keep Duncan's tint from an earlier event.
		event_text_left.color = new Color (1, 1, 1);

		sound_script.sound_singleton.talk_3_play ();

		if (text_script.language_string == "KOREA") {
			event_text_left.text = "쿤두! 진정해!\n우리의 목적은 같아!  ";
		}
		if (text_script.language_string == "ENGLISH") {		
			event_text_left.text = "Calm down! Our purpose is the same!  ";
		}
		if (text_script.language_string == "JAPAN") {
			event_text_left.text = "落ち着いてみてください！\n私たちの目的は同じです！  ";
		}
		if (text_script.language_string == "RUSIA") {		
			event_text_left.text = "Успокойся!\nНаша цель такая же!  ";
		}
		if (text_script.language_string == "TAIWAN") {
			event_text_left.text = "放鬆一下！\n我們的目的是一樣的！  ";
		}
		if (text_script.language_string == "CHINA") {
			event_text_left.text = "放松一下！\n我们的目的是一样的！  ";
		}
		if (text_script.language_string == "POLAND") {		
			event_text_left.text = "Spokojnie!\nNasz cel jest taki sam!  ";
		}
		if (text_script.language_string == "ITALY") {		
			event_text_left.text = "Calmati!\nIl nostro scopo è lo stesso!  ";
		}
		if (text_script.language_string == "FRANCE") {
			event_text_left.text = "Calme-toi!\nNotre but est le même!  ";
		}
		if (text_script.language_string == "GERMANY") {		
			event_text_left.text = "Beruhige dich!\nUnser Ziel ist das gleiche!  ";
		}
		if (text_script.language_string == "PORTUGAL") {		
			event_text_left.text = "Acalme-se!\nNosso objetivo é o mesmo!  ";
		}
		if (text_script.language_string == "INDONESIA") {		
			event_text_left.text = "Tenanglah!\nTujuan kita adalah sama!  ";
		}
		if (text_script.language_string == "SPAIN") {		
			event_text_left.text = "Cálmate!\n¡Nuestro propósito es el mismo!  ";
		}
		if (text_script.language_string == "TURKEY") {		
			event_text_left.text = "Sakin ol!\nAmacımız aynı!  ";
		}
		if (text_script.language_string == "EGYPT") {
			event_text_left.text = "تهدئة!\nهدفنا هو نفسه!  ";
		}

		// The left-side reset matches the left popup turned on above.
		left_TW_MultiStrings_All.string_reset ();

		yield return wait_talk_delay;

		event_next_btn_open ();
	}

	/// <summary>
	/// Scripted hit on the player before the reply. Both popups are hidden while
	/// friend_5_skeleton_ani swings and the player's skeleton plays die. After a fixed 1-second
	/// wait, the left popup shows the player's complaint.
	/// </summary>
	IEnumerator 	stage_51_kundu_event_7 () {
		event_pop_left.SetActive (false);
		event_pop_right.SetActive (false);

		// Repositions the left popup while it is still hidden, so it is already placed when it
		// reappears after the wait.
		pop_left_pos_x_center ();

		sound_script.sound_singleton.sword_play ();

		// Track 0 is replaced by orc_attack_1 with loop set, and orc_idle is queued behind it with
		// a delay of 0. In Spine, a delay of 0 or less starts the queued entry when the current
		// one reaches its end, so the attack runs through once and then settles into idle instead
		// of repeating.
		friend_5_skeleton_ani.state.SetAnimation (0, "orc_attack_1", true);
		friend_5_skeleton_ani.state.AddAnimation (0, "orc_idle", true, 0f);

		// The sound and the damage effect fire in the same frame as the swing, with no wait
		// between them.
		sound_script.sound_singleton.kill_play_3 ();
		effect_manager_effect_script.player_damage_FX_show ();

		// Only z changes, to -6.5. x and y are copied from the current position, so the player
		// keeps the same x and y.
		player_spine_obj.transform.position = new Vector3 (player_spine_obj.transform.position.x,player_spine_obj.transform.position.y,-6.5f);

		// die does not loop and nothing is queued after it, so the skeleton holds the final die
		// pose through events 8 to 13 until event 14 plays revival.
		player_skeleton_ani.state.SetAnimation (0, "die", false);




		// Unlike the shared wait_talk_delay, a new WaitForSeconds is created here. It counts
		// scaled time, so it stretches if Time.timeScale is lowered and does not finish while it
		// is 0.
		yield return  new WaitForSeconds(1f);

		// The left popup comes back only after the hit has played.
		event_pop_left.SetActive (true);
		event_pop_right.SetActive (false);

		text_manager_text_script.name_string_set ("player");
		event_text_left_name_text.text = text_manager_text_script.name_string;
		// Player colour again, since the left text may still carry Duncan's tint.
		event_text_left.color = new Color (1, 1, 1);

		sound_script.sound_singleton.talk_3_play ();

		if (text_script.language_string == "KOREA") {
			event_text_left.text = "...아이고...아프잖아!\n진정하라고 쿤두...  ";
		}
		if (text_script.language_string == "ENGLISH") {		
			event_text_left.text = "Ouch! It hurts!\nCalm down!  ";
		}
		if (text_script.language_string == "JAPAN") {
			event_text_left.text = "うっ！痛い！\n落ち着け！  ";
		}
		if (text_script.language_string == "RUSIA") {		
			event_text_left.text = "Тьфу! Это больно!\nУспокойся!  ";
		}
		if (text_script.language_string == "TAIWAN") {
			event_text_left.text = "唉！ 它傷害了！\n冷靜下來！  ";
		}
		if (text_script.language_string == "CHINA") {
			event_text_left.text = "唉！ 它伤害了！\n冷静下来！  ";
		}
		if (text_script.language_string == "POLAND") {		
			event_text_left.text = "Uhh! Ow!\nUspokój się!  ";
		}
		if (text_script.language_string == "ITALY") {		
			event_text_left.text = "Ugh! Ouch!\nCalmati!  ";
		}
		if (text_script.language_string == "FRANCE") {
			event_text_left.text = "Euh! Ow!\nCalme-toi!  ";
		}
		if (text_script.language_string == "GERMANY") {		
			event_text_left.text = "Uhh! Au!\nBeruhige dich!  ";
		}
		if (text_script.language_string == "PORTUGAL") {		
			event_text_left.text = "Uhh! Ow!\nAcalme-se!  ";
		}
		if (text_script.language_string == "INDONESIA") {		
			event_text_left.text = "Uhh! Ow!\nTenanglah!  ";
		}
		if (text_script.language_string == "SPAIN") {		
			event_text_left.text = "Uhh! ¡Ay!\nCálmate!  ";
		}
		if (text_script.language_string == "TURKEY") {		
			event_text_left.text = "Ihh! Ah!\nSakin ol!  ";
		}
		if (text_script.language_string == "EGYPT") {
			event_text_left.text = "هتاف اشمئزاز! أوتش!\nتهدئة!  ";
		}

		// Left-side reset after the player's complaint is assigned.
		left_TW_MultiStrings_All.string_reset ();

		yield return wait_talk_delay;

		event_next_btn_open ();
	}

	/// <summary>
	/// Kundu's taunt. It has the same layout as event 4 but plays talk_1_play.
	/// </summary>
	IEnumerator 	stage_51_kundu_event_8 () {
		event_pop_left.SetActive (false);
		event_pop_right.SetActive (true);

		text_manager_text_script.name_string_set ("kundu");
		event_text_right_name_text.text = text_manager_text_script.name_string;

		sound_script.sound_singleton.talk_1_play ();

		if (text_script.language_string == "KOREA") {
			event_text_right.text = "다음 고객님~ 크르릉!  ";
		}
		if (text_script.language_string == "ENGLISH") {		
			event_text_right.text = "Next man! Kurur!  ";
		}
		if (text_script.language_string == "JAPAN") {
			event_text_right.text = "次の人間！クルル！  ";
		}
		if (text_script.language_string == "RUSIA") {		
			event_text_right.text = "Следующий человек!  ";
		}
		if (text_script.language_string == "TAIWAN") {
			event_text_right.text = "下一個男人！  ";
		}
		if (text_script.language_string == "CHINA") {
			event_text_right.text = "下一个男人！  ";
		}
		if (text_script.language_string == "POLAND") {		
			event_text_right.text = "Następny człowiek!  ";
		}
		if (text_script.language_string == "ITALY") {		
			event_text_right.text = "Prossimo uomo!  ";
		}
		if (text_script.language_string == "FRANCE") {
			event_text_right.text = "Le prochain homme!  ";
		}
		if (text_script.language_string == "GERMANY") {		
			event_text_right.text = "Nächster Mann!  ";
		}
		if (text_script.language_string == "PORTUGAL") {		
			event_text_right.text = "Próximo homem!  ";
		}
		if (text_script.language_string == "INDONESIA") {		
			event_text_right.text = "Pria berikutnya  ";
		}
		if (text_script.language_string == "SPAIN") {		
			event_text_right.text = "¡Siguiente hombre!  ";
		}
		if (text_script.language_string == "TURKEY") {		
			event_text_right.text = "Bir sonraki adam!  ";
		}
		if (text_script.language_string == "EGYPT") {
			event_text_right.text = "الرجل التالي!  ";
		}

		// Right-side reset, paired with the right popup.
		right_TW_MultiStrings_All.string_reset ();

		yield return wait_talk_delay;

		event_next_btn_open ();
	}

	/// <summary>
	/// Before Duncan speaks, friend_3 is moved with npc_friend_3_obj_go_player_pos_x. friend_3 is
	/// the skeleton that plays the duncan_ animations in event 10, and event 14 moves it again with
	/// npc_friend_3_obj_go_left_pos_x.
	/// </summary>
	IEnumerator 	stage_51_kundu_event_9 () {
		npc_npc_script.npc_friend_3_obj_go_player_pos_x ();

		event_pop_left.SetActive (true);
		event_pop_right.SetActive (false);

		text_manager_text_script.name_string_set ("duncan");
		event_text_left_name_text.text = text_manager_text_script.name_string;
		// Duncan's tint on the shared left text. Event 11 sets the same value.
		event_text_left.color = new Color (0.5f, 1, 1);

		sound_script.sound_singleton.talk_3_play ();

		if (text_script.language_string == "KOREA") {
			event_text_left.text = "이보게 덩치!\n불필요한 싸움은 그만두게!  ";
		}
		if (text_script.language_string == "ENGLISH") {		
			event_text_left.text = "Hey! Stop the unnecessary fighting!  ";
		}
		if (text_script.language_string == "JAPAN") {
			event_text_left.text = "ねえ！\n不要な戦いはやめて！  ";
		}
		if (text_script.language_string == "RUSIA") {		
			event_text_left.text = "Эй! Остановите ненужные битвы!  ";
		}
		if (text_script.language_string == "TAIWAN") {
			event_text_left.text = "嘿！ 停止不必要的戰鬥！  ";
		}
		if (text_script.language_string == "CHINA") {
			event_text_left.text = "嘿！ 停止不必要的战斗！  ";
		}
		if (text_script.language_string == "POLAND") {		
			event_text_left.text = "Hej! Zatrzymaj niepotrzebne walki!  ";
		}
		if (text_script.language_string == "ITALY") {		
			event_text_left.text = "Hey! Ferma i combattimenti inutili!  ";
		}
		if (text_script.language_string == "FRANCE") {
			event_text_left.text = "Hé! Arrêtez les combats inutiles!  ";
		}
		if (text_script.language_string == "GERMANY") {		
			event_text_left.text = "Hey! Stoppt die unnötigen Kämpfe!  ";
		}
		if (text_script.language_string == "PORTUGAL") {		
			event_text_left.text = "Ei! Pare as lutas desnecessárias!  ";
		}
		if (text_script.language_string == "INDONESIA") {		
			event_text_left.text = "Hei! Hentikan pertempuran yang tidak perlu!  ";
		}
		if (text_script.language_string == "SPAIN") {		
			event_text_left.text = "Hey! Detener la lucha innecesaria!  ";
		}
		if (text_script.language_string == "TURKEY") {		
			event_text_left.text = "Hey! Gereksiz savaşmayı bırakın!  ";
		}
		if (text_script.language_string == "EGYPT") {
			event_text_left.text = "مهلا! وقف القتال لا لزوم لها!  ";
		}

		// Left-side reset for Duncan's line.
		left_TW_MultiStrings_All.string_reset ();

		yield return wait_talk_delay;

		event_next_btn_open ();
	}

	/// <summary>
	/// Scripted duel between friend_3 (duncan_ animations) and friend_5 (orc_ animations), followed
	/// by Kundu's reaction on the right popup. The fixed waits add up to 5.6 seconds before the
	/// popup appears: 0.5 + 0.7 + 0.2 + 0.7, plus 0.5 seven times. Over that span friend_3 attacks
	/// four times and friend_5 attacks twice.
	/// </summary>
	IEnumerator 	stage_51_kundu_event_10 () {
		event_pop_left.SetActive (false);
		// Both popups stay hidden for the whole fight and only the right one is reopened at the
		// end.
		event_pop_right.SetActive (false);

		sound_script.sound_singleton.sword_play ();

		// Every attack uses the same pattern: the attack clip on track 0, then idle queued with
		// delay 0 so the skeleton returns to idle once the clip completes.
		friend_3_skeleton_ani.state.SetAnimation (0, "duncan_attack", true);
		friend_3_skeleton_ani.state.AddAnimation (0, "duncan_idle", true, 0f);

		// The 0.5 s gap lets the swing play before the hit lands. The hit beat below (FX_hit,
		// kill_play_3, kill_effect_show, orc_dmg) follows each duncan_attack in this method.
		yield return new WaitForSeconds(0.5f);

		effect_manager_effect_script.FX_hit ();
		sound_script.sound_singleton.kill_play_3 ();
		effect_manager_effect_script.kill_effect_show ();
		friend_5_skeleton_ani.state.SetAnimation (0, "orc_dmg", true);
		friend_5_skeleton_ani.state.AddAnimation (0, "orc_idle", true, 0f);

		yield return new WaitForSeconds(0.7f);

		// First counter-attack by friend_5. After 0.2 s, friend_3 plays duncan_dmg with
		// kill_play_3 and player_damage_FX_show, the same sound and effect pair used on the player
		// in event 7.
		sound_script.sound_singleton.sword_play ();

		friend_5_skeleton_ani.state.SetAnimation (0, "orc_attack_1", true);
		friend_5_skeleton_ani.state.AddAnimation (0, "orc_idle", true, 0f);

		yield return new WaitForSeconds(0.2f);

		friend_3_skeleton_ani.state.SetAnimation (0, "duncan_dmg", true);
		friend_3_skeleton_ani.state.AddAnimation (0, "duncan_idle", true, 0f);

		sound_script.sound_singleton.kill_play_3 ();
		effect_manager_effect_script.player_damage_FX_show ();

		yield return new WaitForSeconds(0.7f);

		// Second duncan_attack, again followed by the 0.5 s gap and the hit beat.
		friend_3_skeleton_ani.state.SetAnimation (0, "duncan_attack", true);
		friend_3_skeleton_ani.state.AddAnimation (0, "duncan_idle", true, 0f);

		yield return new WaitForSeconds(0.5f);
		effect_manager_effect_script.FX_hit ();
		sound_script.sound_singleton.kill_play_3 ();
		effect_manager_effect_script.kill_effect_show ();
		friend_5_skeleton_ani.state.SetAnimation (0, "orc_dmg", true);
		friend_5_skeleton_ani.state.AddAnimation (0, "orc_idle", true, 0f);

		yield return new WaitForSeconds(0.5f);

		sound_script.sound_singleton.sword_play ();

		// Second counter-attack. Here the sound and player_damage_FX_show fire together with the
		// swing, and no duncan_dmg animation is played.
		friend_5_skeleton_ani.state.SetAnimation (0, "orc_attack_1", true);
		friend_5_skeleton_ani.state.AddAnimation (0, "orc_idle", true, 0f);

		sound_script.sound_singleton.kill_play_3 ();
		effect_manager_effect_script.player_damage_FX_show ();

		yield return new WaitForSeconds(0.5f);
		sound_script.sound_singleton.sword_play ();

		// Third and fourth duncan_attack each repeat the sword sound, the 0.5 s gap and the hit
		// beat.
		friend_3_skeleton_ani.state.SetAnimation (0, "duncan_attack", true);
		friend_3_skeleton_ani.state.AddAnimation (0, "duncan_idle", true, 0f);

		yield return new WaitForSeconds(0.5f);
		effect_manager_effect_script.FX_hit ();
		sound_script.sound_singleton.kill_play_3 ();
		effect_manager_effect_script.kill_effect_show ();
		friend_5_skeleton_ani.state.SetAnimation (0, "orc_dmg", true);
		friend_5_skeleton_ani.state.AddAnimation (0, "orc_idle", true, 0f);

		yield return new WaitForSeconds(0.5f);

		sound_script.sound_singleton.sword_play ();

		friend_3_skeleton_ani.state.SetAnimation (0, "duncan_attack", true);
		friend_3_skeleton_ani.state.AddAnimation (0, "duncan_idle", true, 0f);

		yield return new WaitForSeconds(0.5f);
		effect_manager_effect_script.FX_hit ();
		sound_script.sound_singleton.kill_play_3 ();
		effect_manager_effect_script.kill_effect_show ();
		friend_5_skeleton_ani.state.SetAnimation (0, "orc_dmg", true);
		friend_5_skeleton_ani.state.AddAnimation (0, "orc_idle", true, 0f);

		// The final 0.5 s lets the last orc_dmg play before Kundu's line appears.
		yield return new WaitForSeconds(0.5f);


		// The right popup is reopened for Kundu's reaction after the fight.
		event_pop_left.SetActive (false);
		event_pop_right.SetActive (true);

		text_manager_text_script.name_string_set ("kundu");
		event_text_right_name_text.text = text_manager_text_script.name_string;

		sound_script.sound_singleton.talk_1_play ();

		if (text_script.language_string == "KOREA") {
			event_text_right.text = "...큭!...머..머냐!\n...꽤 하는군!  ";
		}
		if (text_script.language_string == "ENGLISH") {	
			event_text_right.text = "Uhh! ...Ouch!\nWhat are you ...?  ";
		}
		if (text_script.language_string == "JAPAN") {
			event_text_right.text = "うっ！...くっ！\nあなたは...何か？  ";
		}
		if (text_script.language_string == "RUSIA") {		
			event_text_right.text = "Тьфу! ...!\nЧто ты ...?  ";
		}
		if (text_script.language_string == "TAIWAN") {
			event_text_right.text = "唉！...！\n你是...？  ";
		}
		if (text_script.language_string == "CHINA") {
			event_text_right.text = "唉！...！\n你是...？  ";
		}
		if (text_script.language_string == "POLAND") {		
			event_text_right.text = "Uhh! ...!\nCzym jesteś ...?  ";
		}
		if (text_script.language_string == "ITALY") {		
			event_text_right.text = "Ugh! ...!\nCosa stai ...?  ";
		}
		if (text_script.language_string == "FRANCE") {
			event_text_right.text = "Euh! ...!\nQue faites-vous ...?  ";
		}
		if (text_script.language_string == "GERMANY") {		
			event_text_right.text = "Uhh! ...!\nWas bist du ...?  ";
		}
		if (text_script.language_string == "PORTUGAL") {		
			event_text_right.text = "Uhh! ...!\nO que você está ...?  ";
		}
		if (text_script.language_string == "INDONESIA") {		
			event_text_right.text = "Uhh! ...!\nApa yang kau ...  ";
		}
		if (text_script.language_string == "SPAIN") {		
			event_text_right.text = "Uhh! ...!\n¿Qué eres ...?  ";
		}
		if (text_script.language_string == "TURKEY") {		
			event_text_right.text = "Ihh! ...!\nSen ne ...  ";
		}
		if (text_script.language_string == "EGYPT") {
			event_text_right.text = "هتاف اشمئزاز! ...!\nماذا أنت ...؟  ";
		}

		// Right-side reset, paired with the popup reopened above.
		right_TW_MultiStrings_All.string_reset ();

		yield return wait_talk_delay;

		event_next_btn_open ();
	}

	/// <summary>
	/// Duncan's question on the left popup. It uses the same left-side sequence as event 9 but does
	/// not move friend_3.
	/// </summary>
	IEnumerator 	stage_51_kundu_event_11 () {
		event_pop_left.SetActive (true);
		event_pop_right.SetActive (false);

		text_manager_text_script.name_string_set ("duncan");
		event_text_left_name_text.text = text_manager_text_script.name_string;
		// Duncan's tint is set again because the left text colour persists between events.
		event_text_left.color = new Color (0.5f, 1, 1);

		sound_script.sound_singleton.talk_3_play ();

		if (text_script.language_string == "KOREA") {
			event_text_left.text = "계속 할텐가?  ";
		}
		if (text_script.language_string == "ENGLISH") {		
			event_text_left.text = "Are you going to continue?  ";
		}
		if (text_script.language_string == "JAPAN") {
			event_text_left.text = "続い戦うの？  ";
		}
		if (text_script.language_string == "RUSIA") {		
			event_text_left.text = "Будете ли вы продолжать сражаться?  ";
		}
		if (text_script.language_string == "TAIWAN") {
			event_text_left.text = "你會繼續戰鬥嗎？  ";
		}
		if (text_script.language_string == "CHINA") {
			event_text_left.text = "你会继续战斗吗？  ";
		}
		if (text_script.language_string == "POLAND") {		
			event_text_left.text = "Czy będziesz dalej walczyć?  ";
		}
		if (text_script.language_string == "ITALY") {		
			event_text_left.text = "Continuerai a combattere?  ";
		}
		if (text_script.language_string == "FRANCE") {
			event_text_left.text = "Continuerez-vous à vous battre?  ";
		}
		if (text_script.language_string == "GERMANY") {		
			event_text_left.text = "Wirst du weiter kämpfen?  ";
		}
		if (text_script.language_string == "PORTUGAL") {		
			event_text_left.text = "Você continuará lutando?  ";
		}
		if (text_script.language_string == "INDONESIA") {		
			event_text_left.text = "Maukah kamu terus berjuang  ";
		}
		if (text_script.language_string == "SPAIN") {		
			event_text_left.text = "¿Seguirás luchando?  ";
		}
		if (text_script.language_string == "TURKEY") {		
			event_text_left.text = "Savaşmayı sürdürecek misin?  ";
		}
		if (text_script.language_string == "EGYPT") {
			event_text_left.text = "سوف تبقي القتال؟  ";
		}

		// Left-side reset for Duncan's question.
		left_TW_MultiStrings_All.string_reset ();

		yield return wait_talk_delay;

		event_next_btn_open ();
	}

	/// <summary>
	/// Kundu's refusal on the right popup.
	/// </summary>
	IEnumerator 	stage_51_kundu_event_12 () {
		event_pop_left.SetActive (false);
		event_pop_right.SetActive (true);

		text_manager_text_script.name_string_set ("kundu");
		event_text_right_name_text.text = text_manager_text_script.name_string;

		sound_script.sound_singleton.talk_2_play ();

		if (text_script.language_string == "KOREA") {
			event_text_right.text = "크아앙! 아직 멀었다!\n계속 싸우자!!  ";
		}
		if (text_script.language_string == "ENGLISH") {		
			event_text_right.text = "I can fight all day! Keep fighting!  ";
		}
		if (text_script.language_string == "JAPAN") {
			event_text_right.text = "私は一日中戦うことができる！  ";
		}
		if (text_script.language_string == "RUSIA") {		
			event_text_right.text = "Я могу бороться весь день!  ";
		}
		if (text_script.language_string == "TAIWAN") {
			event_text_right.text = "我可以整天戰鬥！  ";
		}
		if (text_script.language_string == "CHINA") {
			event_text_right.text = "我可以整天战斗！  ";
		}
		if (text_script.language_string == "POLAND") {		
			event_text_right.text = "Mogę walczyć cały dzień!  ";
		}
		if (text_script.language_string == "ITALY") {		
			event_text_right.text = "Posso combattere tutto il giorno!  ";
		}
		if (text_script.language_string == "FRANCE") {
			event_text_right.text = "Je peux me battre toute la journée!  ";
		}
		if (text_script.language_string == "GERMANY") {		
			event_text_right.text = "Ich kann den ganzen Tag kämpfen!  ";
		}
		if (text_script.language_string == "PORTUGAL") {		
			event_text_right.text = "Eu posso lutar o dia todo!  ";
		}
		if (text_script.language_string == "INDONESIA") {		
			event_text_right.text = "Aku bisa bertarung sepanjang hari!  ";
		}
		if (text_script.language_string == "SPAIN") {		
			event_text_right.text = "¡Puedo luchar todo el día!  ";
		}
		if (text_script.language_string == "TURKEY") {		
			event_text_right.text = "Bütün gün savaşabilirim!  ";
		}
		if (text_script.language_string == "EGYPT") {
			event_text_right.text = "يمكنني محاربة كل يوم!  ";
		}

		// Right-side reset after the refusal text is set.
		right_TW_MultiStrings_All.string_reset ();

		yield return wait_talk_delay;

		event_next_btn_open ();
	}

	/// <summary>
	/// Second Kundu line in a row. The right popup is activated and the name set again even though
	/// event 12 left them that way, so this event does not depend on that one having run.
	/// </summary>
	IEnumerator 	stage_51_kundu_event_13 () {
		event_pop_left.SetActive (false);
		event_pop_right.SetActive (true);

		text_manager_text_script.name_string_set ("kundu");
		event_text_right_name_text.text = text_manager_text_script.name_string;

		sound_script.sound_singleton.talk_2_play ();

		if (text_script.language_string == "KOREA") {
			event_text_right.text = "쿤두는 최강의 전사다!!  ";
		}
		if (text_script.language_string == "ENGLISH") {		
			event_text_right.text = "I am the strongest warrior!  ";
		}
		if (text_script.language_string == "JAPAN") {
			event_text_right.text = "私は最強の戦士だ！  ";
		}
		if (text_script.language_string == "RUSIA") {		
			event_text_right.text = "Я самый сильный воин!  ";
		}
		if (text_script.language_string == "TAIWAN") {
			event_text_right.text = "我是最強的戰士！  ";
		}
		if (text_script.language_string == "CHINA") {
			event_text_right.text = "我是最强的战士！  ";
		}
		if (text_script.language_string == "POLAND") {		
			event_text_right.text = "Jestem najsilniejszym wojownikiem!  ";
		}
		if (text_script.language_string == "ITALY") {		
			event_text_right.text = "Sono il più forte guerriero!  ";
		}
		if (text_script.language_string == "FRANCE") {
			event_text_right.text = "Je suis le guerrier le plus fort!  ";
		}
		if (text_script.language_string == "GERMANY") {		
			event_text_right.text = "Ich bin der stärkste Krieger!  ";
		}
		if (text_script.language_string == "PORTUGAL") {		
			event_text_right.text = "Eu sou o guerreiro mais forte!  ";
		}
		if (text_script.language_string == "INDONESIA") {		
			event_text_right.text = "Saya adalah prajurit terkuat!  ";
		}
		if (text_script.language_string == "SPAIN") {		
			event_text_right.text = "¡Soy el guerrero más fuerte!  ";
		}
		if (text_script.language_string == "TURKEY") {		
			event_text_right.text = "Ben en güçlü savaşçıyım!  ";
		}
		if (text_script.language_string == "EGYPT") {
			event_text_right.text = "أنا أقوى المحارب!  ";
		}

		// Right-side reset for Kundu's boast.
		right_TW_MultiStrings_All.string_reset ();

		yield return wait_talk_delay;

		event_next_btn_open ();
	}

	/// <summary>
	/// Undoes the state left by events 7 and 9 before the player's last line. friend_3 is moved
	/// with npc_friend_3_obj_go_left_pos_x, and the player's skeleton leaves the die pose held
	/// since event 7.
	/// </summary>
	IEnumerator 	stage_51_kundu_event_14 () {
		npc_npc_script.npc_friend_3_obj_go_left_pos_x ();

		// Repositions the left popup before it is turned on below.
		pop_left_pos_x_center ();

		// revival does not loop and idle is queued with delay 0 and loop set, so the player ends
		// in a looping idle. Without the AddAnimation, the skeleton would stay on revival's final
		// pose.
		player_skeleton_ani.state.SetAnimation (0, "revival", false);
		player_skeleton_ani.state.AddAnimation (0, "idle", true, 0f);

		event_pop_left.SetActive (true);
		event_pop_right.SetActive (false);

		text_manager_text_script.name_string_set ("player");
		event_text_left_name_text.text = text_manager_text_script.name_string;
		// Back to white after Duncan's tinted lines in events 9 and 11.
		event_text_left.color = new Color (1, 1, 1);

		sound_script.sound_singleton.talk_3_play ();

		if (text_script.language_string == "KOREA") {
			event_text_left.text = "쿤두! 마왕을 없애는게\n먼저야! 진정해~~!  ";
		}
		if (text_script.language_string == "ENGLISH") {		
			event_text_left.text = "It's our goal to kill the devil! Calm down! Kundu!  ";
		}
		if (text_script.language_string == "JAPAN") {
			event_text_left.text = "魔王を倒しのが私たちの目標だ！\n落ち着け！  ";
		}
		if (text_script.language_string == "RUSIA") {		
			event_text_left.text = "Наша цель - убить дьявола! Успокойся!  ";
		}
		if (text_script.language_string == "TAIWAN") {
			event_text_left.text = "殺死魔鬼是我們的目標！ 冷靜下來！  ";
		}
		if (text_script.language_string == "CHINA") {
			event_text_left.text = "杀死魔鬼是我们的目标！ 冷静下来！  ";
		}
		if (text_script.language_string == "POLAND") {		
			event_text_left.text = "Naszym celem jest zabicie diabła! Uspokój się!  ";
		}
		if (text_script.language_string == "ITALY") {		
			event_text_left.text = "Il nostro obiettivo è uccidere il diavolo! Calmati!  ";
		}
		if (text_script.language_string == "FRANCE") {
			event_text_left.text = "C'est notre objectif de tuer le diable! Calme-toi!  ";
		}
		if (text_script.language_string == "GERMANY") {		
			event_text_left.text = "Es ist unser Ziel, den Teufel zu töten! Beruhige dich!  ";
		}
		if (text_script.language_string == "PORTUGAL") {		
			event_text_left.text = "É nosso objetivo matar o diabo! Acalme-se!  ";
		}
		if (text_script.language_string == "INDONESIA") {		
			event_text_left.text = "Ini adalah tujuan kami untuk membunuh iblis! Tenanglah!  ";
		}
		if (text_script.language_string == "SPAIN") {		
			event_text_left.text = "¡Nuestro objetivo es matar al rey demonio! Cálmate!  ";
		}
		if (text_script.language_string == "TURKEY") {		
			event_text_left.text = "İblis kralını öldürmek bizim amacımız! Sakin ol!  ";
		}
		if (text_script.language_string == "EGYPT") {
			event_text_left.text = "انها هدفنا لقتل الملك شيطان! تهدئة!  ";
		}

		// Left-side reset after the player's plea is assigned.
		left_TW_MultiStrings_All.string_reset ();

		// Same shared pause as every other dialogue event here.
		yield return wait_talk_delay;

		// Opens the next button after the player's last line in this stretch.
		event_next_btn_open ();
	}
}
