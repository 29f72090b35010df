/*
 * Plays events 6 to 14 of the stage 450 king boss sequence as Unity coroutines on the shared
 * event_script partial class. Each event either stages a fight or shows one line of dialogue, or
 * does both. A fight times sounds, hit effects and Spine animations with WaitForSeconds pauses.
 * Dialogue goes into the left or right talk pop, with the text picked by comparing
 * text_script.language_string against fixed language keys. Each event ends the same way: it resets
 * the typewriter component of the pop it used, yields wait_talk_delay, then calls
 * event_next_btn_open. Ares is brought on in event 8, and its skeleton is then animated there and
 * in event 14.
 */
using System.Collections.Generic;
using System.Collections;
using UnityEngine;
using UnityEngine.UI;

using Spine.Unity;


public partial class event_script : MonoBehaviour {
	
	// stage_450_king_boss_event_6
	IEnumerator stage_450_king_boss_event_6 () {
		
		// Talk pop off
		event_pop_left.SetActive(false);
		// Both pops are hidden before the fight so no earlier line stays on screen while it plays.
		// The left pop comes back only when the player cries out at the end of this event. The
		// waits in this event add up to 4.4 s before the die animation
		// (0.3+0.5+0.1+0.5+0.5+0.5+0.2+0.5+0.1+0.3+0.2+0.3+0.4). That time is measured in scaled
		// game time, because WaitForSeconds follows Time.timeScale.
		event_pop_right.SetActive(false);
		
		// KIng boss attack & Damage effect
		sound_script.sound_singleton.sword_play();
		// SetAnimation on track 0 replaces whatever the boss skeleton is playing at once. The idle
		// added after it is queued on the same track, so the boss settles back without another
		// call, even though the attack is set to loop.
		king_boss_skeleton_ani.state.SetAnimation(0, "attack_2", true);
		king_boss_skeleton_ani.state.AddAnimation(0, "idle", true, 0);
		// The sound, effect and animation calls above all fire on the same frame. This 0.3 s pause
		// is the gap between the boss's swing and the player's reaction.
		yield return new WaitForSeconds(0.3f);
		
		// Player Damaged
		sound_script.sound_singleton.kill_play_3();
		// In this file kill_play_3 with player_damage_FX_show always marks a hit on the player's
		// side, while kill_play with kill_effect_show marks a hit on the king boss.
		effect_manager_effect_script.player_damage_FX_show();
		// The player's damage clip is set without looping, and idle is queued behind it so the
		// player recovers on its own.
		player_skeleton_ani.state.SetAnimation(0, "damage", false);
		player_skeleton_ani.state.AddAnimation(0, "idle", true, 0);
		// The 0.5 s lets the damage reaction show before the player strikes back. A shorter wait
		// would start the attack over the reaction.
		yield return new WaitForSeconds(0.5f);
		
		// Player attack
		sound_script.sound_singleton.sword_play();
		// Only 0.1 s follows the player's swing before the boss reacts, so the hit lands almost
		// together with the attack.
		player_skeleton_ani.state.SetAnimation(0, "attack_2", true);
		player_skeleton_ani.state.AddAnimation(0, "idle", true, 0);
		yield return new WaitForSeconds(0.1f);
		
		// Bloody & King boss damaged
		sound_script.sound_singleton.kill_play();
		effect_manager_effect_script.kill_effect_show();
		// Setting damage again restarts the boss's reaction from the top. Idle has to be queued
		// every time because SetAnimation discards anything already queued on track 0.
		king_boss_skeleton_ani.state.SetAnimation(0, "damage", true);
		king_boss_skeleton_ani.state.AddAnimation(0, "idle", true, 0);
		yield return new WaitForSeconds(0.5f);
		
		// Friend 1&2 attack
		sound_script.sound_singleton.sword_play();
		// Both friends swing on the same frame under a single sword sound. They use the m_ and g_
		// prefixed clip names rather than the plain attack and idle names used for the other
		// characters.
		friend_1_skeleton_ani.state.SetAnimation(0, "m_attack", true);
		friend_1_skeleton_ani.state.AddAnimation(0, "m_idle", true, 0);
		friend_2_skeleton_ani.state.SetAnimation(0, "g_attack", true);
		friend_2_skeleton_ani.state.AddAnimation(0, "g_idle", true, 0);
		// One 0.5 s wait covers both friends because their attacks start together.
		yield return new WaitForSeconds(0.5f);
		
		// Bloody & King boss damaged
		sound_script.sound_singleton.kill_play();
		effect_manager_effect_script.kill_effect_show();
		king_boss_skeleton_ani.state.SetAnimation(0, "damage", true);
		king_boss_skeleton_ani.state.AddAnimation(0, "idle", true, 0);
		yield return new WaitForSeconds(0.5f);
		
		// king boss attack
		sound_script.sound_singleton.sword_play();
		// This boss attack uses attack_1 with a 0.2 s lead before the player's hit, shorter than
		// the 0.3 s after attack_2 at the start of the event.
		king_boss_skeleton_ani.state.SetAnimation(0, "attack_1", true);
		king_boss_skeleton_ani.state.AddAnimation(0, "idle", true, 0);
		yield return new WaitForSeconds(0.2f);
		
		// Player Damaged
		sound_script.sound_singleton.kill_play_3();
		effect_manager_effect_script.player_damage_FX_show();
		player_skeleton_ani.state.SetAnimation(0, "damage", false);
		player_skeleton_ani.state.AddAnimation(0, "idle", true, 0);
		yield return new WaitForSeconds(0.5f);
		
		// Player attack
		sound_script.sound_singleton.sword_play();
		// The player's second strike uses attack_4, again followed by a 0.1 s gap before the boss
		// reacts.
		player_skeleton_ani.state.SetAnimation(0, "attack_4", true);
		player_skeleton_ani.state.AddAnimation(0, "idle", true, 0);
		yield return new WaitForSeconds(0.1f);
		
		// Bloody & King boss damaged
		sound_script.sound_singleton.kill_play();
		effect_manager_effect_script.kill_effect_show();
		king_boss_skeleton_ani.state.SetAnimation(0, "damage", true);
		king_boss_skeleton_ani.state.AddAnimation(0, "idle", true, 0);
		// Only 0.3 s passes here, so the boss attacks again while its damage clip is still
		// running.
		yield return new WaitForSeconds(0.3f);
		

		// king boss attack
		sound_script.sound_singleton.sword_play();
		// From here the boss attacks twice in a row without a reply from the player, leading into
		// the death below.
		king_boss_skeleton_ani.state.SetAnimation(0, "attack_1", true);
		king_boss_skeleton_ani.state.AddAnimation(0, "idle", true, 0);
		yield return new WaitForSeconds(0.2f);
		
		// Player Damaged
		sound_script.sound_singleton.kill_play_3();
		effect_manager_effect_script.player_damage_FX_show();
		player_skeleton_ani.state.SetAnimation(0, "damage", false);
		player_skeleton_ani.state.AddAnimation(0, "idle", true, 0);
		yield return new WaitForSeconds(0.3f);
		
		// king boss attack
		sound_script.sound_singleton.sword_play();
		king_boss_skeleton_ani.state.SetAnimation(0, "attack_2", true);
		king_boss_skeleton_ani.state.AddAnimation(0, "idle", true, 0);
		// At 0.4 s, this is the longest lead before a player hit in this event, giving the final
		// blow a longer wind-up.
		yield return new WaitForSeconds(0.4f);

		// Player Damaged
		sound_script.sound_singleton.kill_play_3();
		effect_manager_effect_script.player_damage_FX_show();
		// player dying height position bug fixing
		player_spine_obj.transform.position = new Vector3 (player_spine_obj.transform.position.x, player_spine_obj.transform.position.y, -6.5f);
		// Die plays without looping and nothing is queued after it, so, unlike every other
		// reaction in this file, the player is not sent back to idle. The line above keeps x and y
		// and only sets z to -6.5 before this clip starts.
		player_skeleton_ani.state.SetAnimation(0, "die", false);
		
		
		// Player talk left
		event_pop_left.SetActive(true);
		// The left pop opens with no wait after die starts, so the cry appears as the player
		// falls.
		event_pop_right.SetActive(false);
		
		// talk script (player)
		text_manager_text_script.name_string_set("player");
		// name_string_set fills text_manager_text_script.name_string, which this line then reads,
		// so the set call has to come first.
		event_text_left_name_text.text = text_manager_text_script.name_string;
		// talk_1_play is the voice cue for this line; other events use talk_2_play or talk_3_play
		// instead.
		sound_script.sound_singleton.talk_1_play();
		// The language checks are separate if statements, not else-if, so every check runs.
		// Because the keys differ, at most one can match. If language_string matches none of them,
		// the text keeps whatever it held before. The comparison is exact and case-sensitive, so
		// the keys must match text_script's values as spelled here.
		if(text_script.language_string == "KOREA"){
			event_text_left.text = "으악!!!  ";
		}		
		if(text_script.language_string == "ENGLISH"){  
			event_text_left.text = "!! Uhh! Ahh!!  ";
		}		
		if(text_script.language_string == "JAPAN"){
			event_text_left.text = "！うっ！あっ！  ";
		}		
		if(text_script.language_string == "RUSIA"){ 
			event_text_left.text = "! ! Ах! !  ";
		}		
		if(text_script.language_string == "TAIWAN"){   
			event_text_left.text = "！！啊！！  ";
		}	
		// TAIWAN and CHINA are separate keys, so each needs its own branch even when both carry
		// the same text, as here.
		if(text_script.language_string == "CHINA"){   
			event_text_left.text = "！！啊！！  ";
		}	
		if(text_script.language_string == "POLAND"){		// Polish
			event_text_left.text = "!! !! Uhh! !  ";
		}		
		if(text_script.language_string == "ITALY"){			// Italia
			event_text_left.text = "! ! Ugh! !  ";
		}  		
		if(text_script.language_string == "FRANCE"){		// France
			event_text_left.text = "!! !! Euh! !  ";
		}  		
		if(text_script.language_string == "GERMANY"){		// Germany
			event_text_left.text = "!! !! Uhh! !  ";
		}
		if(text_script.language_string == "PORTUGAL"){		// Portugal
			event_text_left.text = "!! !! Uhh! !  ";
		}
		if(text_script.language_string == "INDONESIA"){		// Indonesia
			event_text_left.text = "!! !! Uhh! !  ";
		}
		if(text_script.language_string == "SPAIN"){			// Spain
			event_text_left.text = "!! !! Uhh! !  ";
		}
		if(text_script.language_string == "TURKEY"){		// Turkey
			event_text_left.text = "! ! Ihh! !  ";
		}
		if(text_script.language_string == "EGYPT"){			// Egypt
			event_text_left.text = "! ! هتاف اشمئزاز! !  ";
		}
		
		// The left typewriter component is reset only after the new text has been assigned. Every
		// event in this file keeps that order for the pop it shows.
		left_TW_MultiStrings_All.string_reset();
		// wait_talk_delay is a member of the class, not created here, and every talk in this file
		// yields it. Changing it therefore changes the pause after each line before the next
		// button opens.
		yield return wait_talk_delay;
		
		
		// Event next button
		event_next_btn_open();
		
	} // IEnumerator stage_450_king_boss_event_6 end
	
	
	// stage_450_king_boss_event_7
	IEnumerator stage_450_king_boss_event_7 () {
		
		// King boss talk
		event_pop_left.SetActive(false);
		// Event 7 shows one king boss line in the right pop and plays no animation. The left pop
		// is switched off in the same step so only one speaker is visible.
		event_pop_right.SetActive(true);
		
		// talk script (king boss)
		text_manager_text_script.name_string_set("king_boss");
		// The speaker name goes into the right-side name text to match the right pop opened above.
		event_text_right_name_text.text = text_manager_text_script.name_string;
		sound_script.sound_singleton.talk_1_play();
		if(text_script.language_string == "KOREA"){
			// Some translations use \n to break the line inside the pop; most others are a single
			// line.
			event_text_right.text = "간지럽구나!\n크하하!!  ";
		}		
		if(text_script.language_string == "ENGLISH"){  
			event_text_right.text = "Today is your last day!  ";
		}		
		if(text_script.language_string == "JAPAN"){
			event_text_right.text = "今日はあなたの\n最後の日である！  ";
		}		
		if(text_script.language_string == "RUSIA"){ 
			event_text_right.text = "Сегодня твой последний день!  ";
		}		
		if(text_script.language_string == "TAIWAN"){   
			event_text_right.text = "今天是你的最後一天！  ";
		}  
		if(text_script.language_string == "CHINA"){   
			event_text_right.text = "今天是你的最后一天！  ";
		}       						
		if(text_script.language_string == "POLAND"){		// Polish
			event_text_right.text = "Dzisiaj jest twój ostatni dzień!  ";
		}		
		if(text_script.language_string == "ITALY"){			// Italia
			event_text_right.text = "Oggi è il tuo ultimo giorno!  ";
		}  		
		if(text_script.language_string == "FRANCE"){		// France
			event_text_right.text = "Aujourd'hui est votre dernier jour!  ";
		}  		
		if(text_script.language_string == "GERMANY"){		// Germany
			event_text_right.text = "Heute ist dein letzter Tag!  ";
		}
		if(text_script.language_string == "PORTUGAL"){		// Portugal
			event_text_right.text = "Hoje é o seu último dia!  ";
		}
		if(text_script.language_string == "INDONESIA"){		// Indonesia
			event_text_right.text = "Hari ini adalah hari terakhirmu!  ";
		}
		if(text_script.language_string == "SPAIN"){			// Spain
			event_text_right.text = "¡Hoy es tu último día!  ";
		}
		if(text_script.language_string == "TURKEY"){		// Turkey
			event_text_right.text = "Bugün hayatınızın son günü!  ";
		}
		if(text_script.language_string == "EGYPT"){		    // Egypt
			event_text_right.text = "EGY";
        }
    
    
		// right_TW_MultiStrings_All belongs to the right pop, so events that speak on the right
		// reset it instead of the left one.
		right_TW_MultiStrings_All.string_reset();
		yield return wait_talk_delay;
		
		// Event next button
		event_next_btn_open();
		
	} // IEnumerator stage_450_king_boss_event_7 end
	
	
	// stage_450_king_boss_event_8
	IEnumerator stage_450_king_boss_event_8 () {
		
		// Ares_npc_obj active and stop next to the player
		npc_npc_script.npc_ares_obj_show_left_and_player_pos();
		// npc_ares_obj_show_left_and_player_pos brings Ares in beside the player, and the 0.5 s
		// wait below passes before Ares's first swing. The waits in this event total 1.5 s
		// (0.5+0.5+0.3+0.2) before the boss's last hit and its line.
		event_pop_left.SetActive(false);
		event_pop_right.SetActive(false);
		
		yield return new WaitForSeconds(0.5f);
		
		// Ares attack
		sound_script.sound_singleton.sword_play();
		// Every Ares attack in this file is set without looping, unlike the looping attacks of the
		// boss and player, with idle queued to follow.
		ares_skeleton_ani.state.SetAnimation(0, "attack_2", false);
		ares_skeleton_ani.state.AddAnimation(0, "idle", true, 0);
		yield return new WaitForSeconds(0.5f);
		
		// King boss damaged
		sound_script.sound_singleton.kill_play();
		effect_manager_effect_script.kill_effect_show();
		king_boss_skeleton_ani.state.SetAnimation(0, "damage", true);
		king_boss_skeleton_ani.state.AddAnimation(0, "idle", true, 0);
		// The gap after each Ares swing decides when the boss's damage begins: 0.5 s after
		// attack_2 here, 0.2 s after attack_1 next.
		yield return new WaitForSeconds(0.3f);
		
		// Ares attack
		sound_script.sound_singleton.sword_play();
		ares_skeleton_ani.state.SetAnimation(0, "attack_1", false);
		ares_skeleton_ani.state.AddAnimation(0, "idle", true, 0);
		yield return new WaitForSeconds(0.2f);

		// king boss damaged
		sound_script.sound_singleton.kill_play();
		effect_manager_effect_script.kill_effect_show();
		king_boss_skeleton_ani.state.SetAnimation(0, "damage", true);
		// No wait follows this last damage, so the boss's line opens while its damage clip is
		// still playing.
		king_boss_skeleton_ani.state.AddAnimation(0, "idle", true, 0);
		
		
		// King boss talk
		event_pop_left.SetActive(false);
		event_pop_right.SetActive(true);
		
		// talk script (king boss)
		text_manager_text_script.name_string_set("king_boss");
		event_text_right_name_text.text = text_manager_text_script.name_string;
		// This line is voiced with talk_3_play, unlike the talk_1_play of event 7.
		sound_script.sound_singleton.talk_3_play();
		if(text_script.language_string == "KOREA"){
			event_text_right.text = "크윽...!!\n아레스.... 네 놈이!!..  ";
		}		
		if(text_script.language_string == "ENGLISH"){  
			event_text_right.text = "!! Uhh! Ares !! ... What are you doing!  ";
		}		
		if(text_script.language_string == "JAPAN"){
			event_text_right.text = "！うっ！アレス!\n ...何だよ！  ";
		}		
		if(text_script.language_string == "RUSIA"){ 
			event_text_right.text = "!! Ах!! Арес! .. Что ты делаешь!  ";
		}		
		if(text_script.language_string == "TAIWAN"){   
			event_text_right.text = "！啊！！ 阿瑞斯!!\n你在做什麼！  ";
		}  
		if(text_script.language_string == "CHINA"){   
			event_text_right.text = "！啊！！ 阿瑞斯!!\n你在做什么！  ";
		}       						
		if(text_script.language_string == "POLAND"){		// Polish
			event_text_right.text = "!!Uhh! ! Ares !! ... Co robisz!  ";
		}		
		if(text_script.language_string == "ITALY"){			// Italia
			event_text_right.text = "! Ugh!! Ares !! ... Che cosa stai facendo!  ";
		}  		
		if(text_script.language_string == "FRANCE"){		// France
			event_text_right.text = "!! Euh! Ares !! ... Qu'est-ce que tu fais!  ";
		}  		
		if(text_script.language_string == "GERMANY"){		// Germany
			event_text_right.text = "!! Euh! Ares !! ... Was machst du?  ";
		}
		if(text_script.language_string == "PORTUGAL"){		// Portugal
			event_text_right.text = "!! Euh! Ares !! ... O que você está fazendo!  ";
		}
		if(text_script.language_string == "INDONESIA"){		// Indonesia
			event_text_right.text = "!! Euh! Ares !! ... apa yang kamu lakukan!  ";
		}
		if(text_script.language_string == "SPAIN"){			// Spain
			event_text_right.text = "!! Euh! ¡Ares! ... ¿Qué estás haciendo?  ";
		}
		if(text_script.language_string == "TURKEY"){		// Turkey
			event_text_right.text = "!! Euh! Ares! ... Ne yapıyorsun!  ";
		}
		if(text_script.language_string == "EGYPT"){		    // Egypt
			event_text_right.text = "EGY";
        }
    
    
		// The reset runs after the language branch, so it follows whichever text, if any, was just
		// assigned.
		right_TW_MultiStrings_All.string_reset();
		yield return wait_talk_delay;
		
		
		// Event next button
		event_next_btn_open();
		
	} // IEnumerator stage_450_king_boss_event_8 end
	
	
	
	// stage_450_king_boss_event_9
	IEnumerator stage_450_king_boss_event_9 () {
		
		// Ares talk 
		event_pop_left.SetActive(true);
		// Event 9 gives Ares a line in the left pop. The same left pop carries the player's line
		// in event 6, so here it is re-centred, raised and given white text before Ares's line is
		// written.
		event_pop_right.SetActive(false);
		// pop_left_pos_x_center runs before the name is set and pop_left_up runs after it; both
		// finish before any text is assigned.
		pop_left_pos_x_center();
		
		// talk script(ares)
		text_manager_text_script.name_string_set("ares");
		pop_left_up();
		event_text_left_name_text.text = text_manager_text_script.name_string;
		// Unity converts a Vector4 implicitly to a Color, so (1,1,1,1) gives fully opaque white
		// text.
		event_text_left.color = new Vector4 (1f, 1f, 1f, 1f);
		// Ares's line in this event is voiced with talk_2_play.
		sound_script.sound_singleton.talk_2_play();
		if(text_script.language_string == "KOREA"){
			event_text_left.text = "너와 나...누가 진짜\n강한지.. 겨루어보자!  ";
		}		
		if(text_script.language_string == "ENGLISH"){  
			event_text_left.text = "You and me ... I wonder who is stronger.  ";
		}		
		if(text_script.language_string == "JAPAN"){
			event_text_left.text = "あなたと私....\n誰強いか気になる。  ";
		}		
		if(text_script.language_string == "RUSIA"){ 
			event_text_left.text = "Вы и я ... Интересно, кто силен.  ";
		}		
		if(text_script.language_string == "TAIWAN"){   
			event_text_left.text = "你和我......\n我想知道誰是強者。  ";
		}  
		if(text_script.language_string == "CHINA"){   
			event_text_left.text = "你和我......\n我想知道谁是强者。  ";
		} 		  						
		if(text_script.language_string == "POLAND"){		// Polish
			event_text_left.text = "Ty i ja ... Zastanawiam się, kto jest silniejszy.  ";
		}		
		if(text_script.language_string == "ITALY"){			// Italia
			event_text_left.text = "Tu ed io ... Mi chiedo chi è più forte.  ";
		}  		
		if(text_script.language_string == "FRANCE"){		// France
			event_text_left.text = "Toi et moi ... Je me demande qui est le plus fort.  ";
		}  		
		if(text_script.language_string == "GERMANY"){		// Germany
			event_text_left.text = "Du und ich ... Ich frage mich, wer stärker ist.  ";
		}
		if(text_script.language_string == "PORTUGAL"){		// Portugal
			event_text_left.text = "Você e eu ... Eu me pergunto quem é mais forte.  ";
		}
		if(text_script.language_string == "INDONESIA"){		// Indonesia
			event_text_left.text = "Anda dan saya ... saya ingin tahu siapa yang lebih kuat.  ";
		}
		if(text_script.language_string == "SPAIN"){			// Spain
			event_text_left.text = "Tú y yo .... Me pregunto quién es más fuerte.  ";
		}
		if(text_script.language_string == "TURKEY"){		// Turkey
			event_text_left.text = "Sen ve ben .... Kimin daha güçlü olduğunu merak ediyorum.  ";
		}
		if(text_script.language_string == "EGYPT"){		    // Egypt
			event_text_left.text = "EGY";
        }
    
    
		
		// Ares speaks on the left, so the left typewriter component is reset, not the right one.
		left_TW_MultiStrings_All.string_reset();
		yield return wait_talk_delay;
		
		
		// Event next button
		event_next_btn_open();
		
	} // IEnumerator stage_450_king_boss_event_9 end
	
	
	// stage_450_king_boss_event_10
	IEnumerator stage_450_king_boss_event_10 () {
		
		// King boss talk
		event_pop_left.SetActive(false);
		// Event 10 is a single king boss line in the right pop, voiced with talk_2_play, with no
		// animation.
		event_pop_right.SetActive(true);
		
		// talk script (king boss)
		text_manager_text_script.name_string_set("king_boss");
		event_text_right_name_text.text = text_manager_text_script.name_string;
		sound_script.sound_singleton.talk_2_play();
		if(text_script.language_string == "KOREA"){
			event_text_right.text = "너의 인간성이 남아있다면...\n너는 힘을 잃어가는 것이다!!  ";
		}		
		if(text_script.language_string == "ENGLISH"){  
			event_text_right.text = "If your human mind remains, you will not be strong!  ";
		}		
		if(text_script.language_string == "JAPAN"){
			event_text_right.text = "あなたの人間の心が\n残っている場合は、あなたは\n強くなることができない！  ";
		}		
		if(text_script.language_string == "RUSIA"){ 
			event_text_right.text = "Если ваш человеческий разум останется, вы не будете сильны!  ";
		}		
		if(text_script.language_string == "TAIWAN"){   
			event_text_right.text = "如果你的思想仍然存在，\n你就不會堅強！  ";
		}  
		if(text_script.language_string == "CHINA"){   
			event_text_right.text = "如果你的思想仍然存在，\n你就不会坚强！  ";
		}       						
		if(text_script.language_string == "POLAND"){		// Polish
			event_text_right.text = "Jeśli twój ludzki umysł pozostanie, nie będziesz silny!  ";
		}		
		if(text_script.language_string == "ITALY"){			// Italia
			event_text_right.text = "Se la tua mente umana rimane, non sarai forte!  ";
		}  		
		if(text_script.language_string == "FRANCE"){		// France
			event_text_right.text = "Si votre esprit humain reste, vous ne serez pas fort!  ";
		}  		
		if(text_script.language_string == "GERMANY"){		// Germany
			event_text_right.text = "Wenn dein menschlicher Geist bleibt, wirst du nicht stark sein!  ";
		}
		if(text_script.language_string == "PORTUGAL"){		// Portugal
			event_text_right.text = "Se a sua mente humana permanecer, você não será forte!  ";
		}
		if(text_script.language_string == "INDONESIA"){		// Indonesia
			event_text_right.text = "Jika pikiran manusia Anda tetap ada, Anda tidak akan kuat!  ";
		}
		if(text_script.language_string == "SPAIN"){			// Spain
			event_text_right.text = "Si tu mente humana permanece, ¡no serás fuerte!  ";
		}
		if(text_script.language_string == "TURKEY"){		// Turkey
			event_text_right.text = "İnsan zihniniz kalırsa, güçlü olmayacaksınız!  ";
		}
		if(text_script.language_string == "EGYPT"){		    // Egypt
			event_text_right.text = "EGY";
        }
    
    
		
		// Event 10 ends like the other right-side talks: right reset, talk delay, then the next
		// button.
		right_TW_MultiStrings_All.string_reset();
		yield return wait_talk_delay;
		
		
		// Event next button
		event_next_btn_open();
		
	} // IEnumerator stage_450_king_boss_event_10 end
	
	
	// stage_450_king_boss_event_11
	IEnumerator stage_450_king_boss_event_11 () {
		
		// Ares talk 
		event_pop_left.SetActive(true);
		// Event 11 repeats the left-pop setup from event 9 for Ares's reply.
		event_pop_right.SetActive(false);
		pop_left_pos_x_center();
		
		// talk script(ares)
		text_manager_text_script.name_string_set("ares");
		pop_left_up();
		event_text_left_name_text.text = text_manager_text_script.name_string;
		event_text_left.color = new Vector4 (1f, 1f, 1f, 1f);
		
		// Talk sentens
		sound_script.sound_singleton.talk_1_play();
		// This text is the same in every language, so unlike the other talk lines it is set
		// without checking language_string.
		event_text_left.text = "............  ";
		
		left_TW_MultiStrings_All.string_reset();
		yield return wait_talk_delay;
		
		
		// Event next button
		event_next_btn_open();
		
	} // IEnumerator stage_450_king_boss_event_11 end
	
	
	// stage_450_king_boss_event_12
	IEnumerator stage_450_king_boss_event_12 () {
		
		// King boss talk
		event_pop_left.SetActive(false);
		// Event 12 is another right-pop king boss line with no animation, voiced with talk_2_play.
		event_pop_right.SetActive(true);
		
		// talk script (king boss)
		text_manager_text_script.name_string_set("king_boss");
		event_text_right_name_text.text = text_manager_text_script.name_string;
		sound_script.sound_singleton.talk_2_play();
		if(text_script.language_string == "KOREA"){
			event_text_right.text = "아무것도 할수 없는...\n절망의 고통을 잊은 것이냐!!?  ";
		}		
		if(text_script.language_string == "ENGLISH"){  
			event_text_right.text = "Have you forgotten the old days? Have you forgotten despair and pain !?  ";
		}		
		if(text_script.language_string == "JAPAN"){
			event_text_right.text = "昔を忘れてしまったの\nですか？ 絶望と苦痛を\n忘れてしまったよ！？  ";
		}		
		if(text_script.language_string == "RUSIA"){ 
			event_text_right.text = "Ты забыл старые времена? Вы забыли отчаяние и боль?  ";
		}		
		if(text_script.language_string == "TAIWAN"){   
			event_text_right.text = "你忘記了過去的日子嗎？\n你忘記了絕望和痛苦嗎？  ";
		}  
		if(text_script.language_string == "CHINA"){   
			event_text_right.text = "你忘记了过去的日子吗？\n你忘记了绝望和痛苦吗？  ";
		}       						
		if(text_script.language_string == "POLAND"){		// Polish
			event_text_right.text = "Zapomniałeś o dawnych czasach? Czy zapomniałeś o rozpaczy i bólu?  ";
		}		
		if(text_script.language_string == "ITALY"){			// Italia
			event_text_right.text = "Hai dimenticato i vecchi tempi? Hai dimenticato la disperazione e il dolore ?!  ";
		}  		
		if(text_script.language_string == "FRANCE"){		// France
			event_text_right.text = "Avez-vous oublié les vieux jours? Avez-vous oublié le désespoir et la douleur?!  ";
		}  		
		if(text_script.language_string == "GERMANY"){		// Germany
			event_text_right.text = "Hast du die alten Tage vergessen? Hast du Verzweiflung und Schmerz vergessen?  ";
		}
		if(text_script.language_string == "PORTUGAL"){		// Portugal
			event_text_right.text = "Esqueceu os velhos tempos? Você esqueceu desespero e dor?  ";
		}
		if(text_script.language_string == "INDONESIA"){		// Indonesia
			event_text_right.text = "Apakah kamu sudah lupa hari tua? Apakah Anda lupa keputusasaan dan rasa sakit?  ";
		}
		if(text_script.language_string == "SPAIN"){			// Spain
			event_text_right.text = "¿Has olvidado los viejos tiempos? ¿Has olvidado la desesperación y el dolor?  ";
		}
		if(text_script.language_string == "TURKEY"){		// Turkey
			event_text_right.text = "Eski günlerini unuttunuz mu? Umutsuzluk ve acıyı unuttun mu?  ";
		}
		if(text_script.language_string == "EGYPT"){		    // Egypt
			event_text_right.text = "EGY";
        }    
    
		// The reset and talk delay follow the language branch, in the same order as the other king
		// boss talks.
		right_TW_MultiStrings_All.string_reset();
		yield return wait_talk_delay;
		
		
		// Event next button
		event_next_btn_open();
		
	} // IEnumerator stage_450_king_boss_event_12 end
	

	// stage_450_king_boss_event_13
	IEnumerator stage_450_king_boss_event_13 () {
		
		// Ares talk 
		event_pop_left.SetActive(true);
		// Event 13 uses the same left-pop setup for Ares as events 9 and 11, but is voiced with
		// talk_3_play.
		event_pop_right.SetActive(false);
		pop_left_pos_x_center();
		
		// talk script(ares)
		text_manager_text_script.name_string_set("ares");
		pop_left_up();
		event_text_left_name_text.text = text_manager_text_script.name_string;
		event_text_left.color = new Vector4 (1f, 1f, 1f, 1f);
		
		// Talk sentens
		sound_script.sound_singleton.talk_3_play();
		if(text_script.language_string == "KOREA"){
			event_text_left.text = "난...이제 흔들리지 않아...\n간다!!!!  ";
		}		
		if(text_script.language_string == "ENGLISH"){  
			event_text_left.text = "Now ... my heart does not shake ...  ";
		}		
		if(text_script.language_string == "JAPAN"){
			event_text_left.text = "今...私の心は揺れない.  ";
		}		
		if(text_script.language_string == "RUSIA"){ 
			event_text_left.text = "Теперь ... мое сердце не трясется ...  ";
		}		
		if(text_script.language_string == "TAIWAN"){   
			event_text_left.text = "現在......\n我的心不動搖......  ";
		}  
		if(text_script.language_string == "CHINA"){   
			event_text_left.text = "现在......\n我的心不动摇......  ";
		}       						
		if(text_script.language_string == "POLAND"){		// Polish
			event_text_left.text = "Teraz ... moje serce się nie trzęsie ...  ";
		}		
		if(text_script.language_string == "ITALY"){			// Italia
			event_text_left.text = "Ora ... il mio cuore non si agita ...  ";
		}  		
		if(text_script.language_string == "FRANCE"){		// France
			event_text_left.text = "Maintenant ... mon coeur ne tremble pas ...  ";
		}  		
		if(text_script.language_string == "GERMANY"){		// Germany
			event_text_left.text = "Jetzt ... mein Herz schüttelt nicht ...  ";
		}
		if(text_script.language_string == "PORTUGAL"){		// Portugal
			event_text_left.text = "Agora ... meu coração não agita ...  ";
		}
		if(text_script.language_string == "INDONESIA"){		// Indonesia
			event_text_left.text = "Sekarang ... hatiku tidak goyang ...  ";
		}
		if(text_script.language_string == "SPAIN"){			// Spain
			event_text_left.text = "Ahora ... mi corazón no tiembla ...  ";
		}
		if(text_script.language_string == "TURKEY"){		// Turkey
			event_text_left.text = "Şimdi ... kalbim sarsılmıyor ...  ";
		}
		if(text_script.language_string == "EGYPT"){		    // Egypt
			event_text_left.text = "EGY";
        }    
    
		// Ares's line resets the left typewriter component before the shared talk delay.
		left_TW_MultiStrings_All.string_reset();
		yield return wait_talk_delay;
		
		
		// Event next button
		event_next_btn_open();
		
	} // IEnumerator stage_450_king_boss_event_13 end
	
	
	// stage_450_king_boss_event_14
	IEnumerator stage_450_king_boss_event_14 () {
		
		// Block Talk
		event_pop_left.SetActive(false);
		// Both pops are hidden for a second fight, this time Ares against the king boss. The waits
		// total 3.1 s (0.2+0.5+0.5+0.5+0.2+0.5+0.2+0.5) before the boss's last line.
		event_pop_right.SetActive(false);
		
		// Ares attack
		sound_script.sound_singleton.sword_play();
		ares_skeleton_ani.state.SetAnimation(0, "attack_1", false);
		ares_skeleton_ani.state.AddAnimation(0, "idle", true, 0);
		// 0.2 s after attack_1 matches the lead Ares used for the same attack in event 8.
		yield return new WaitForSeconds(0.2f);

		
		// King boss damaged
		sound_script.sound_singleton.kill_play();
		effect_manager_effect_script.kill_effect_show();
		king_boss_skeleton_ani.state.SetAnimation(0, "damage", true);
		king_boss_skeleton_ani.state.AddAnimation(0, "idle", true, 0);
		yield return new WaitForSeconds(0.5f);
		
		// Ares attack
		sound_script.sound_singleton.sword_play();
		ares_skeleton_ani.state.SetAnimation(0, "attack_2", false);
		ares_skeleton_ani.state.AddAnimation(0, "idle", true, 0);
		// The 0.5 s after attack_2 matches the timing in event 8, so Ares's two swings keep the
		// same rhythm across both fights.
		yield return new WaitForSeconds(0.5f);
		
		// King boss damaged
		sound_script.sound_singleton.kill_play();
		effect_manager_effect_script.kill_effect_show();
		king_boss_skeleton_ani.state.SetAnimation(0, "damage", true);
		king_boss_skeleton_ani.state.AddAnimation(0, "idle", true, 0);
		yield return new WaitForSeconds(0.5f);

		// king boss attack
		sound_script.sound_singleton.sword_play();
		// The boss's counterattack keeps the 0.2 s lead before the hit that it used on the player
		// in event 6.
		king_boss_skeleton_ani.state.SetAnimation(0, "attack_1", true);
		king_boss_skeleton_ani.state.AddAnimation(0, "idle", true, 0);
		yield return new WaitForSeconds(0.2f);
		
		// Ares Damaged
		sound_script.sound_singleton.kill_play_3();
		// Ares's hit uses the same player_damage_FX_show effect and kill_play_3 sound as the
		// player's hits in event 6.
		effect_manager_effect_script.player_damage_FX_show();
		// Ares's damage clip plays without looping, with idle queued, like the player's.
		ares_skeleton_ani.state.SetAnimation(0, "damage", false);
		ares_skeleton_ani.state.AddAnimation(0, "idle", true, 0);
		yield return new WaitForSeconds(0.5f);
		
		// ares attack
		sound_script.sound_singleton.sword_play();
		ares_skeleton_ani.state.SetAnimation(0, "attack_1", false);
		ares_skeleton_ani.state.AddAnimation(0, "idle", true, 0);
		yield return new WaitForSeconds(0.2f);

		
		// King boss damaged
		sound_script.sound_singleton.kill_play();
		effect_manager_effect_script.kill_effect_show();
		king_boss_skeleton_ani.state.SetAnimation(0, "damage", true);
		king_boss_skeleton_ani.state.AddAnimation(0, "idle", true, 0);
		// The boss's cry opens 0.5 s after its last damage starts.
		yield return new WaitForSeconds(0.5f);
		
		// King boss talk
		event_pop_left.SetActive(false);
		// The left pop is forced off again as the right pop opens, so only the king boss speaks
		// here.
		event_pop_right.SetActive(true);
		
		// talk script (king boss)
		text_manager_text_script.name_string_set("king_boss");
		event_text_right_name_text.text = text_manager_text_script.name_string;
		sound_script.sound_singleton.talk_1_play();
		if(text_script.language_string == "KOREA"){
			event_text_right.text = "크윽!......  ";
		}		
		if(text_script.language_string == "ENGLISH"){  
			event_text_right.text = "!! Uhh!  ";
		}		
		if(text_script.language_string == "JAPAN"){
			event_text_right.text = "！うっ！  ";
		}		
		if(text_script.language_string == "RUSIA"){ 
			event_text_right.text = "!! Ах!!  ";
		}		
		if(text_script.language_string == "TAIWAN"){   
			event_text_right.text = "！啊！！  ";
		}  
		if(text_script.language_string == "CHINA"){   
			event_text_right.text = "！啊！！  ";
		}       						
		if(text_script.language_string == "POLAND"){		// Polish
			event_text_right.text = "!!Uhh! !  ";
		}		
		if(text_script.language_string == "ITALY"){			// Italia
			event_text_right.text = "! Ugh!! ";
		}  		
		if(text_script.language_string == "FRANCE"){		// France
			event_text_right.text = "!! Euh! !  ";
		}  		
		if(text_script.language_string == "GERMANY"){		// Germany
			event_text_right.text = "!! Euh! !  ";
		}
		if(text_script.language_string == "PORTUGAL"){		// Portugal
			event_text_right.text = "!! Euh! !  ";
		}
		if(text_script.language_string == "INDONESIA"){		// Indonesia
			event_text_right.text = "!! Euh! !  ";
		}
		if(text_script.language_string == "SPAIN"){			// Spain
			event_text_right.text = "!! Euh! !  ";
		}
		if(text_script.language_string == "TURKEY"){		// Turkey
			event_text_right.text = "!! Euh! !  ";
		}
		if(text_script.language_string == "EGYPT"){		    // Egypt
			event_text_right.text = "EGY";
        }
    
    
	
		// This is the last event in the file. It ends like the others, with the right reset, the
		// talk delay, and the next button.
		right_TW_MultiStrings_All.string_reset();
		yield return wait_talk_delay;
		
		
		// Event next button
		event_next_btn_open();
		
	} // IEnumerator stage_450_king_boss_event_14 end

} // public class event_script : MonoBehaviour end
