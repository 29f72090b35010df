/*
 * Plays the dialogue steps of the stage 499 and stage 500 story scenes as coroutines on the shared
 * event_script class. Each step shows one speaker popup (left or right), writes the speaker's name
 * through text_manager_text_script, and plays a talk sound. It then picks one line of text by
 * comparing text_script.language_string against fixed language keys and resets that side's
 * multi-string component. Finally it waits and calls event_next_btn_open, so the scene can only
 * move on after the wait. The popups, text fields and the left text colour are shared fields, so
 * whatever one step leaves set carries into the next step unless that step overwrites it.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;
using Spine.Unity;


public partial class event_script : MonoBehaviour {
	
//===============================




//========================================================================================================================


	IEnumerator stage_499_blacksmith_event_18 () {
	
		// This call runs before the popups are switched, so whatever it does to the boss and NPC
		// objects happens in the same frame that the blacksmith's line appears.
		npc_npc_script.king_boss_overlab();
		// The left popup is switched off explicitly because an earlier step may have left it on;
		// only the right popup shows during this step.
		event_pop_left.SetActive(false);
		event_pop_right.SetActive(true);

		// name_string_set fills name_string, which is read on the next line; swapping the two
		// lines would show the name left over from the previous speaker.
		text_manager_text_script.name_string_set("blacksmith");
		event_text_right_name_text.text = text_manager_text_script.name_string;

		sound_script.sound_singleton.talk_2_play();
		// These are separate ifs rather than else-if, so every comparison runs on each call. The
		// == comparison is exact and case-sensitive, so a value such as "Korea", or any key with
		// no branch, writes nothing and leaves the previous step's text on screen. Keys such as
		// "RUSIA" must match text_script's value letter for letter.
		if(text_script.language_string == "KOREA"){ 
		event_text_right.text = "곧 마왕이...내 몸을\n완전히 차지 할꺼야! "; 
		}

		if(text_script.language_string == "ENGLISH"){ 
		event_text_right.text = "Soon I turn into a demon !!! ...  "; 
		}

		if(text_script.language_string == "JAPAN"){ 
		event_text_right.text = "すぐに私は...!!\n悪魔に変わるよ！...  "; 
		}

		if(text_script.language_string == "RUSIA"){ 
		event_text_right.text = "Скоро я превращусь в демона !!! ...  "; 
		}

		if(text_script.language_string == "TAIWAN"){ 
		event_text_right.text = "很快我...\n會變成一個惡魔!..  "; 
		}

		if(text_script.language_string == "CHINA"){ 
		event_text_right.text = "很快我...\n会变成一个恶魔!..  "; 
		}

		if(text_script.language_string == "POLAND"){ 
		event_text_right.text = "Wkrótce zmieniam się w demona !!! ..  "; 
		}

		if(text_script.language_string == "ITALY"){ 
		event_text_right.text = "Presto diventerò un demone !!! ...  "; 
		}

		if(text_script.language_string == "FRANCE"){ 
		event_text_right.text = "Bientôt je deviendrai un démon !!! ...  "; 
		}

		if(text_script.language_string == "GERMANY"){ 
		event_text_right.text = "Bald werde ich ein Dämon werden !!!  "; 
		}

		if(text_script.language_string == "PORTUGAL"){ 
		event_text_right.text = "Logo vou me transformar em um demônio !!!  "; 
		}

		if(text_script.language_string == "INDONESIA"){ 
		event_text_right.text = "Segera saya akan berubah menjadi iblis !!! ...  "; 
		}

		if(text_script.language_string == "SPAIN"){ 
		event_text_right.text = "¡Pronto me convertiré en un demonio! ...  "; 
		}

		if(text_script.language_string == "TURKEY"){ 
		event_text_right.text = "Yakında bir iblise dönüşeceğim!  "; 
		}

		// In every step of this file the EGYPT branch writes the literal "EGY" rather than a
		// translated line.
		if(text_script.language_string == "EGYPT"){ 
		event_text_right.text = "EGY";
		}






		// This runs only after the text has been assigned, and it targets the right-side component
		// because the line went to event_text_right.
		right_TW_MultiStrings_All.string_reset();


		// The step holds here for the shared wait_talk_delay. The next button opens only
		// afterwards, so the player cannot advance while the line is still on screen.
		yield return wait_talk_delay;

		event_next_btn_open();
		
	}






//========================================================================================================================


	IEnumerator stage_499_blacksmith_event_19 () { //파티클	
	
		// Start and end are called back to back with no yield between them, so both run in the
		// same frame, before the popup is opened.
		effect_manager_effect_script.bomb_effect_start();
		effect_manager_effect_script.bomb_effect_end();

		event_pop_left.SetActive(false);
		event_pop_right.SetActive(true);

		text_manager_text_script.name_string_set("blacksmith");
		event_text_right_name_text.text = text_manager_text_script.name_string;
		
		// The sound starts in the same frame as the text assignment below, with no yield between
		// them.
		sound_script.sound_singleton.talk_2_play();
		if(text_script.language_string == "KOREA"){ 
		event_text_right.text = "으윽..어서 피해!!\n아아아아아악!!! "; 
		}

		if(text_script.language_string == "ENGLISH"){ 
		event_text_right.text = "Run away quickly !!! Uhhhhhh!!!!  "; 
		}

		if(text_script.language_string == "JAPAN"){ 
		event_text_right.text = "うっ!!うっ!!!!\n!!! 早く逃げ!   "; 
		}

		if(text_script.language_string == "RUSIA"){ 
		event_text_right.text = "Ахxxx!!!!!! Быстро ... убежать !!!  "; 
		}

		if(text_script.language_string == "TAIWAN"){ 
		event_text_right.text = "啊!!!啊!!!!\n很快...逃跑！ "; 
		}

		if(text_script.language_string == "CHINA"){ 
		event_text_right.text = "啊!!!啊!!!!\n很快...逃跑！ "; 
		}

		if(text_script.language_string == "POLAND"){ 
		event_text_right.text = "Uhh!!! Uhh!!! Szybko ... uciekaj !!!  "; 
		}

		if(text_script.language_string == "ITALY"){ 
		event_text_right.text = "Ugh!!! Ugh!! Velocemente ... scappa !!! "; 
		}

		if(text_script.language_string == "FRANCE"){ 
		event_text_right.text = "Euh!!!! Euh!!! Rapidement ... fuyez !!!  "; 
		}

		if(text_script.language_string == "GERMANY"){ 
		event_text_right.text = "Euh!!!! Euh!!!! Schnell ... lauf weg !!!  "; 
		}

		if(text_script.language_string == "PORTUGAL"){ 
		event_text_right.text = "Euh!!!!! Euh!!!! Rapidamente ... fuja !!! "; 
		}

		if(text_script.language_string == "INDONESIA"){ 
		event_text_right.text = "Euh!!Euh!!! Cepat ... lari !!!  "; 
		}

		if(text_script.language_string == "SPAIN"){ 
		event_text_right.text = "Euh!!! Euh!!! Rápidamente ... ¡escapa!   "; 
		}

		if(text_script.language_string == "TURKEY"){ 
		event_text_right.text = "Euh!!!!! Euh!!!!! Çabuk ... kaç!  "; 
		}

		if(text_script.language_string == "EGYPT"){ 
		event_text_right.text = "EGY";
		}

		




		// This resets the right-side component, matching the only popup left active above.
		right_TW_MultiStrings_All.string_reset();


		// A fixed 2.0 second WaitForSeconds is created here instead of using the shared
		// wait_talk_delay, so changing that shared delay does not change how long this step lasts.
		yield return new WaitForSeconds (2.0f);


		// Both popups are hidden after the wait. The line is shown for about 2 seconds, and the
		// next button then opens with no dialogue on screen.
		event_pop_left.SetActive(false);
		event_pop_right.SetActive(false);

		event_next_btn_open();
		
		
	}



//========================================================================================================================



	IEnumerator stage_499_blacksmith_event_20 () {




		event_pop_left.SetActive(false);
		event_pop_right.SetActive(true);


		// The speaker key changes from "blacksmith" to "king_boss", but the right popup and its
		// fields are reused, so only the name and text change on that side.
		text_manager_text_script.name_string_set("king_boss");
		event_text_right_name_text.text = text_manager_text_script.name_string;

		// The boss's lines are not tied to one sound: this step uses talk_2, while stage 500 step
		// 1 uses talk_3 for the same speaker.
		sound_script.sound_singleton.talk_2_play();
		if(text_script.language_string == "KOREA"){ 
		event_text_right.text = "크하하!! 이제...!!\n난 완전해 졌다! 하하!! "; 
		}

		if(text_script.language_string == "ENGLISH"){ 
		event_text_right.text = "Hahaha!!! I am perfect!  "; 
		}

		if(text_script.language_string == "JAPAN"){ 
		event_text_right.text = "ハハハ！\n私は完璧になった！  "; 
		}

		if(text_script.language_string == "RUSIA"){ 
		event_text_right.text = "Ха-ха-ха !!! Я совершенен!  "; 
		}

		if(text_script.language_string == "TAIWAN"){ 
		event_text_right.text = "哈哈哈！\n我很完美！  "; 
		}

		if(text_script.language_string == "CHINA"){ 
		event_text_right.text = "哈哈哈！\n我很完美！  "; 
		}

		if(text_script.language_string == "POLAND"){ 
		event_text_right.text = "Ha ha ha !!! Jestem doskonały!  "; 
		}

		if(text_script.language_string == "ITALY"){ 
		event_text_right.text = "Ha ha ha !!! Sono perfetto!  "; 
		}

		if(text_script.language_string == "FRANCE"){ 
		event_text_right.text = "Ha ha ha !!! Je suis parfait!  "; 
		}

		if(text_script.language_string == "GERMANY"){ 
		event_text_right.text = "Ha ha ha !!! Ich bin perfekt!  "; 
		}

		if(text_script.language_string == "PORTUGAL"){ 
		event_text_right.text = "Ha ha ha !!! Eu sou perfeito!  "; 
		}

		if(text_script.language_string == "INDONESIA"){ 
		event_text_right.text = "Ha ha ha !!! Saya sempurna!  "; 
		}

		if(text_script.language_string == "SPAIN"){ 
		event_text_right.text = "Ja ja ja! ¡Soy perfecto!  "; 
		}

		if(text_script.language_string == "TURKEY"){ 
		event_text_right.text = "Ha ha ha !!! Ben mükemmelim  "; 
		}

		if(text_script.language_string == "EGYPT"){ 
		event_text_right.text = "EGY";
		}
		




		
		// This is the same right-side reset as in the earlier steps, again placed after the text
		// assignment.
		right_TW_MultiStrings_All.string_reset();


		yield return wait_talk_delay;

		event_next_btn_open();
		
		
	}




//========================================================================================================================



	IEnumerator stage_499_blacksmith_event_21 () {

		// This is the first left-side line in this run. The right popup is turned off so that only
		// elisha's popup is visible.
		event_pop_left.SetActive(true);
		event_pop_right.SetActive(false);





		text_manager_text_script.name_string_set("elisha");
		// The name goes to the left name field, because event_text_right_name_text belongs to the
		// hidden popup.
		event_text_left_name_text.text = text_manager_text_script.name_string;


		
		// This tints the left text with red at 0.5 and green, blue and alpha at 1, a light cyan.
		// The colour stays on event_text_left after this step, which is why the player steps 23
		// and 26 set it back to white.
		event_text_left.color = new Color(0.5f, 1f, 1f, 1f);
		
		// talk_1 is used only here in this file; the other steps choose talk_2 or talk_3.
		sound_script.sound_singleton.talk_1_play();
		if(text_script.language_string == "KOREA"){ 
		event_text_left.text = "...아...안돼!!!\n아빠...!!!!!!  "; 
		}

		if(text_script.language_string == "ENGLISH"){ 
		event_text_left.text = "Oh, no!! Dad!!!!!  "; 
		}

		if(text_script.language_string == "JAPAN"){ 
		event_text_left.text = "ダメェ!!!\nお父さん!!!!!  "; 
		}

		if(text_script.language_string == "RUSIA"){ 
		event_text_left.text = ".. !! Папа !!!!!  "; 
		}

		if(text_script.language_string == "TAIWAN"){ 
		event_text_left.text = ".. !!爸爸!!!!!  "; 
		}

		if(text_script.language_string == "CHINA"){ 
		event_text_left.text = ".. !!爸爸!!!!!  "; 
		}

		if(text_script.language_string == "POLAND"){ 
		event_text_left.text = ".. !! Tato !!!!!  "; 
		}

		if(text_script.language_string == "ITALY"){ 
		event_text_left.text = ".. !! Papà !!!!!  "; 
		}

		if(text_script.language_string == "FRANCE"){ 
		event_text_left.text = ".. !! Papa !!!!!  "; 
		}

		if(text_script.language_string == "GERMANY"){ 
		event_text_left.text = ".. !! Papa !!!!  "; 
		}

		if(text_script.language_string == "PORTUGAL"){ 
		event_text_left.text = ".. !! Pai !!!!!  "; 
		}

		if(text_script.language_string == "INDONESIA"){ 
		event_text_left.text = ".. !! Ayah !!!!!  "; 
		}

		if(text_script.language_string == "SPAIN"){ 
		event_text_left.text = ".. !! Papá !!!!!  "; 
		}

		if(text_script.language_string == "TURKEY"){ 
		event_text_left.text = ".. !! Baba !!!!!  "; 
		}

		if(text_script.language_string == "EGYPT"){ 
		event_text_left.text = "EGY";
		}

		// The left component is reset because this step wrote to event_text_left; resetting the
		// right one would leave this line's component untouched.
		left_TW_MultiStrings_All.string_reset();


		yield return wait_talk_delay;

		event_next_btn_open();
		
		
	}



//========================================================================================================================


	IEnumerator stage_499_blacksmith_event_22 () { 

		// The view switches back to the right popup, hiding elisha's left popup from step 21.
		event_pop_left.SetActive(false);
		event_pop_right.SetActive(true);


		text_manager_text_script.name_string_set("king_boss");
		event_text_right_name_text.text = text_manager_text_script.name_string;


		// The sound plays before the language branches, so it starts even when no branch matches
		// and the text is left unchanged.
		sound_script.sound_singleton.talk_2_play();

		if(text_script.language_string == "KOREA"){ 
		event_text_right.text = "끈질긴 인간...크크크\n드디어 의식이 사라졌어!"; 
		}

		if(text_script.language_string == "ENGLISH"){ 
		event_text_right.text = "I've waited a long time ... I have become a complete being.  "; 
		}

		if(text_script.language_string == "JAPAN"){ 
		event_text_right.text = "私は長い間待っていた\n私は完全な存在となった  "; 
		}

		if(text_script.language_string == "RUSIA"){ 
		event_text_right.text = "Я долго ждал ... Я стал полным существом.  "; 
		}

		if(text_script.language_string == "TAIWAN"){ 
		event_text_right.text = "我等了很長時間...\n我已經成為一個\n完整的存在。  "; 
		}

		if(text_script.language_string == "CHINA"){ 
		event_text_right.text = "我等了很长时间...\n我已经成为一个\n完整的存在。  "; 
		}

		if(text_script.language_string == "POLAND"){ 
		event_text_right.text = "Czekałem długo ... Stałem się kompletnym bytem.  "; 
		}

		if(text_script.language_string == "ITALY"){ 
		event_text_right.text = "Ho aspettato molto tempo ... Sono diventato un essere completo.  "; 
		}

		if(text_script.language_string == "FRANCE"){ 
		event_text_right.text = "J'ai attendu longtemps ... Je suis devenu un être complet.  "; 
		}

		if(text_script.language_string == "GERMANY"){ 
		event_text_right.text = "Ich habe lange gewartet ... Ich bin ein komplettes Wesen geworden.  "; 
		}

		if(text_script.language_string == "PORTUGAL"){ 
		event_text_right.text = "Eu esperei muito tempo ... Eu me tornei um ser completo.  "; 
		}

		if(text_script.language_string == "INDONESIA"){ 
		event_text_right.text = "Saya sudah menunggu lama ... Saya telah menjadi makhluk yang lengkap.  "; 
		}

		if(text_script.language_string == "SPAIN"){ 
		event_text_right.text = "He esperado mucho tiempo ... Me he convertido en un ser completo.  "; 
		}

		if(text_script.language_string == "TURKEY"){ 
		event_text_right.text = "Uzun zamandır bekledim ... Tam bir varlık oldum.  "; 
		}

		if(text_script.language_string == "EGYPT"){ 
		event_text_right.text = "EGY";
		}




		
		// The right-side reset follows the boss line written above.
		right_TW_MultiStrings_All.string_reset();


		yield return wait_talk_delay;

		event_next_btn_open();
		
		
	}




//========================================================================================================================


	
	IEnumerator stage_499_blacksmith_event_23 () { 

		event_pop_left.SetActive(true);
		event_pop_right.SetActive(false);

		// Player lines call this centring helper here, in step 26 and in stage 500 step 3. The
		// elisha steps 21 and 25 open the left popup without calling it.
		pop_left_pos_x_center();

		// The "player" key goes through the same setter as the other speakers; the name shown
		// comes from name_string, not from the key itself.
		text_manager_text_script.name_string_set("player");
		event_text_left_name_text.text = text_manager_text_script.name_string;


		
		// This resets the colour to opaque white, undoing the cyan from step 21. Without it, this
		// player line would be drawn in elisha's tint.
		event_text_left.color = new Color(1f, 1f, 1f, 1f);
		
		// talk_3 is used here for the player, while step 26 uses talk_2 for the same speaker, so
		// the sound is chosen per line.
		sound_script.sound_singleton.talk_3_play();
		if(text_script.language_string == "KOREA"){ 
		event_text_left.text = "!!!...이런!! 마왕이!\n한스 아저씨를...!!!  "; 
		}

		if(text_script.language_string == "ENGLISH"){ 
		event_text_left.text = "Chaos !!!  "; 
		}

		if(text_script.language_string == "JAPAN"){ 
		event_text_left.text = "魔王カオス!!  "; 
		}

		if(text_script.language_string == "RUSIA"){ 
		event_text_left.text = "Дьявол Хаос !!!  "; 
		}

		if(text_script.language_string == "TAIWAN"){ 
		event_text_left.text = "惡魔王 混沌!!  "; 
		}

		if(text_script.language_string == "CHINA"){ 
		event_text_left.text = "恶魔王 混沌!!  "; 
		}

		if(text_script.language_string == "POLAND"){ 
		event_text_left.text = "Diabeł Chaos!!  "; 
		}

		if(text_script.language_string == "ITALY"){ 
		event_text_left.text = "Il diavolo Caos!!  "; 
		}

		if(text_script.language_string == "FRANCE"){ 
		event_text_left.text = "Le diable Chaos!!  "; 
		}

		if(text_script.language_string == "GERMANY"){ 
		event_text_left.text = "Der Teufel Chaos!!  "; 
		}

		if(text_script.language_string == "PORTUGAL"){ 
		event_text_left.text = "O diabo Caos!!  "; 
		}

		if(text_script.language_string == "INDONESIA"){ 
		event_text_left.text = "Iblis Kekacauan!!  "; 
		}

		if(text_script.language_string == "SPAIN"){ 
		event_text_left.text = "El diablo Caos!!  "; 
		}

		if(text_script.language_string == "TURKEY"){ 
		event_text_left.text = "Şeytan Kaos!!  "; 
		}

		if(text_script.language_string == "EGYPT"){ 
		event_text_left.text = "EGY";
		}
		




		// The left reset goes with the line just written to event_text_left.
		left_TW_MultiStrings_All.string_reset();


		yield return wait_talk_delay;

		event_next_btn_open();
		
		
	}




//========================================================================================================================



	IEnumerator stage_499_blacksmith_event_24 () {

		// Right popup on and left off, hiding the player popup from step 23.
		event_pop_left.SetActive(false);
		event_pop_right.SetActive(true);


		text_manager_text_script.name_string_set("king_boss");
		event_text_right_name_text.text = text_manager_text_script.name_string;


		// As in the other boss steps, the sound is played once per step, before the text is set.
		sound_script.sound_singleton.talk_2_play();
		if(text_script.language_string == "KOREA"){ 
		event_text_right.text = "크하하! 어서 오너라!\n내가 너희들을 끝내주마!!  "; 
		}

		if(text_script.language_string == "ENGLISH"){ 
		event_text_right.text = "haha! Come on! I'll finish you guys!  "; 
		}

		if(text_script.language_string == "JAPAN"){ 
		event_text_right.text = "ハハ！おかえり！\n君たちももう最後だよ！  "; 
		}

		if(text_script.language_string == "RUSIA"){ 
		event_text_right.text = "Ха-ха! Давай! Я закончу вас, ребята!  "; 
		}

		if(text_script.language_string == "TAIWAN"){ 
		event_text_right.text = "哈哈！來吧！\n我會結束你們！  "; 
		}

		if(text_script.language_string == "CHINA"){ 
		event_text_right.text = "哈哈！来吧！\n我会结束你们！  "; 
		}

		if(text_script.language_string == "POLAND"){ 
		event_text_right.text = "Haha! Chodź! Skończę was!  "; 
		}

		if(text_script.language_string == "ITALY"){ 
		event_text_right.text = "Haha! Andiamo! Ti finirò ragazzi!  "; 
		}

		if(text_script.language_string == "FRANCE"){ 
		event_text_right.text = "Haha! Viens! Je vais vous finir!  "; 
		}

		if(text_script.language_string == "GERMANY"){ 
		event_text_right.text = "Haha! Komm schon! Ich werde die Welt beenden!  "; 
		}

		if(text_script.language_string == "PORTUGAL"){ 
		event_text_right.text = "Haha! Venha! Eu vou terminar o mundo!  "; 
		}

		if(text_script.language_string == "INDONESIA"){ 
		event_text_right.text = "Haha! Ayo! Saya akan menyelesaikan dunia!  "; 
		}

		if(text_script.language_string == "SPAIN"){ 
		event_text_right.text = "Jaja! Vamos! Terminaré el mundo!  "; 
		}

		if(text_script.language_string == "TURKEY"){ 
		event_text_right.text = "Haha! Hadi! Ben dünyayı bitireceğim!  "; 
		}

		if(text_script.language_string == "EGYPT"){ 
		event_text_right.text = "EGY";
		}




		
		// The right-side reset is paired with the boss line above.
		right_TW_MultiStrings_All.string_reset();


		yield return wait_talk_delay;

		event_next_btn_open();
		
		
	}




//========================================================================================================================



	IEnumerator stage_499_blacksmith_event_25 () {

		// This is called before the popups change, so it runs in the same frame that elisha's left
		// popup opens.
		npc_npc_script.npc_boss_king_obj_go_right_and_hide();

		event_pop_left.SetActive(true);
		event_pop_right.SetActive(false);





		text_manager_text_script.name_string_set("elisha");
		event_text_left_name_text.text = text_manager_text_script.name_string;


		
		// The cyan tint is set again here because step 23 set the shared left text colour back to
		// white.
		event_text_left.color = new Color(0.5f, 1f, 1f, 1f);
		
		// talk_3 is used for this elisha line, while step 21 used talk_1.
		sound_script.sound_singleton.talk_3_play();
		if(text_script.language_string == "KOREA"){ 
		event_text_left.text = "...아아아!!!!!\n용서하지 않겠어!!!!  "; 
		}

		if(text_script.language_string == "ENGLISH"){ 
		event_text_left.text = "...Ahhh!! ... I will not forgive !!!  "; 
		}

		if(text_script.language_string == "JAPAN"){ 
		event_text_left.text = "ああ....\nお父さんの敵！  "; 
		}

		if(text_script.language_string == "RUSIA"){ 
		event_text_left.text = "Ах ... враг моего отца!  "; 
		}

		if(text_script.language_string == "TAIWAN"){ 
		event_text_left.text = "啊啊啊.....\n我父親的敵人！  "; 
		}

		if(text_script.language_string == "CHINA"){ 
		event_text_left.text = "啊啊啊.....\n我父亲的敌人！  "; 
		}

		if(text_script.language_string == "POLAND"){ 
		event_text_left.text = "Ach ... wróg mojego ojca!  "; 
		}

		if(text_script.language_string == "ITALY"){ 
		event_text_left.text = "Ah ... il nemico di mio padre!  "; 
		}

		if(text_script.language_string == "FRANCE"){ 
		event_text_left.text = "Ah ... l'ennemi de mon père!  "; 
		}

		if(text_script.language_string == "GERMANY"){ 
		event_text_left.text = "Ah ... der Feind meines Vaters!  "; 
		}

		if(text_script.language_string == "PORTUGAL"){ 
		event_text_left.text = "Ah ... o inimigo do meu pai!  "; 
		}

		if(text_script.language_string == "INDONESIA"){ 
		event_text_left.text = "Ah ... musuh ayahku!  "; 
		}

		if(text_script.language_string == "SPAIN"){ 
		event_text_left.text = "Ah ... el enemigo de mi padre!  "; 
		}

		if(text_script.language_string == "TURKEY"){ 
		event_text_left.text = "Ah ... babamın düşmanı!  "; 
		}

		if(text_script.language_string == "EGYPT"){ 
		event_text_left.text = "EGY";
		}
		
		// The left reset follows elisha's line, as in step 21.
		left_TW_MultiStrings_All.string_reset();


		// This is the same shared delay as the other steps, so changing wait_talk_delay changes
		// the pacing of all of them except step 19.
		yield return wait_talk_delay;

		event_next_btn_open();
		
		
	} 



//========================================================================================================================


	
	IEnumerator stage_499_blacksmith_event_26 () { 

		event_pop_left.SetActive(true);
		event_pop_right.SetActive(false);
		
		
		// The player popup is centred again even though step 23 already did so, because steps 24
		// and 25 used the popups in between.
		pop_left_pos_x_center();
		
		text_manager_text_script.name_string_set("player");
		event_text_left_name_text.text = text_manager_text_script.name_string;
		
		
		
		// This resets the colour to white after the cyan from step 25, for the same reason as in
		// step 23.
		event_text_left.color = new Color(1f, 1f, 1f, 1f);
		
		// talk_2 is the sound chosen for this player line.
		sound_script.sound_singleton.talk_2_play();
		if(text_script.language_string == "KOREA"){ 
		event_text_left.text = "모두 준비 됐지!?\n마왕과의 최후의 싸움이야!  "; 
		}

		if(text_script.language_string == "ENGLISH"){ 
		event_text_left.text = "Everyone ready? \nIt's the last fight with the Demon King !!  "; 
		}

		if(text_script.language_string == "JAPAN"){ 
		event_text_left.text = "すべて用意!悪魔王との\n最後の戦いだ!!  "; 
		}

		if(text_script.language_string == "RUSIA"){ 
		event_text_left.text = "Получите все готово! Это последний бой с Королем Демонов!  "; 
		}

		if(text_script.language_string == "TAIWAN"){ 
		event_text_left.text = "準備好一切！\n與惡魔王的最後一戰！  "; 
		}

		if(text_script.language_string == "CHINA"){ 
		event_text_left.text = "准备好一切！\n与恶魔王的最后一战！  "; 
		}

		if(text_script.language_string == "POLAND"){ 
		event_text_left.text = "Przygotuj wszystko! To ostatnia walka z królem demonów !!  "; 
		}

		if(text_script.language_string == "ITALY"){ 
		event_text_left.text = "Preparati! È l'ultimo combattimento con il Re Demone !!  "; 
		}

		if(text_script.language_string == "FRANCE"){ 
		event_text_left.text = "Préparez tout! C'est le dernier combat avec le Roi Démon !!  "; 
		}

		if(text_script.language_string == "GERMANY"){ 
		event_text_left.text = "Mach alles bereit! Es ist der letzte Kampf mit dem Dämonenkönig !!  "; 
		}

		if(text_script.language_string == "PORTUGAL"){ 
		event_text_left.text = "Prepare tudo! Agora somos a última luta com o Rei Demônio !!  "; 
		}

		if(text_script.language_string == "INDONESIA"){ 
		event_text_left.text = "Siapkan semuanya! Sekarang kita adalah pertarungan terakhir dengan Raja Iblis !!  "; 
		}

		if(text_script.language_string == "SPAIN"){ 
		event_text_left.text = "¡Prepara todo! ¡Ahora somos la última pelea con el Rey Demonio!  "; 
		}

		if(text_script.language_string == "TURKEY"){ 
		event_text_left.text = "Her şeyi hazırla! Şimdi Demon Kralı ile son kavga etmek zorundayız!  "; 
		}

		if(text_script.language_string == "EGYPT"){ 
		event_text_left.text = "EGY";
		}

		
		// The left-side reset matches the player's popup.
		left_TW_MultiStrings_All.string_reset();


		yield return wait_talk_delay;

		// This is the last step of the stage 499 run here; like every step, it hands control on
		// only through the next button.
		event_next_btn_open();
		
		
	}



//========================================================================================================================






	
//========================================================================================================================


	IEnumerator stage_500_blacksmith_event_1 () {
	
		
		// The player is put into idle and the go-right flag is cleared before any popup opens, so
		// the dialogue starts with the player not flagged to move right.
		player_spine_player_act.all_idle();
		player_act.player_go_right_bool = false;
		

		// A helper opens the right popup here instead of the SetActive pair; the left popup is not
		// switched off directly in this step.
		pop_right_on();
		
		text_manager_text_script.name_string_set("king_boss");
		// The name is written before the wait below, so the speaker's name is visible while the
		// line itself is still pending.
		event_text_right_name_text.text = text_manager_text_script.name_string;

		// The text is written only after this wait. Until then, event_text_right still holds
		// whatever text it last had.
		yield return wait_talk_delay_2;

	
		// The sound is delayed together with the text, so both start after wait_talk_delay_2 has
		// elapsed.
		sound_script.sound_singleton.talk_3_play();



		if(text_script.language_string == "KOREA"){ 
		event_text_right.text = "크...윽...! 이놈들!\n이정도 일줄이야!  "; 
		}

		if(text_script.language_string == "ENGLISH"){ 
		event_text_right.text = "Uhh!!!! Do you think you can kill me?  "; 
		}

		if(text_script.language_string == "JAPAN"){ 
		event_text_right.text = "うっ!!! お前が\n私を殺すことと思いますか?  "; 
		}

		if(text_script.language_string == "RUSIA"){ 
		event_text_right.text = "Ах!!!! Вы думаете, что можете убить меня?  "; 
		}

		if(text_script.language_string == "TAIWAN"){ 
		event_text_right.text = "啊!!!!!\n你認為你能殺死我嗎？ "; 
		}

		if(text_script.language_string == "CHINA"){ 
		event_text_right.text = "啊!!!!!\n你认为你能杀死我吗？ "; 
		}

		if(text_script.language_string == "POLAND"){ 
		event_text_right.text = "Uhh!!! Myślisz, że możesz mnie zabić? "; 
		}

		if(text_script.language_string == "ITALY"){ 
		event_text_right.text = "Ugh!!! Pensi di potermi uccidere?  "; 
		}

		if(text_script.language_string == "FRANCE"){ 
		event_text_right.text = "Euh!!! Pensez-vous que vous pouvez me tuer?  "; 
		}

		if(text_script.language_string == "GERMANY"){ 
		event_text_right.text = "Euh!!! Denkst du, du kannst mich töten?  "; 
		}

		if(text_script.language_string == "PORTUGAL"){ 
		event_text_right.text = "Euh!!! Você acha que pode me matar?  "; 
		}

		if(text_script.language_string == "INDONESIA"){ 
		event_text_right.text = "Euh!! Apakah kamu pikir kamu bisa membunuhku?  "; 
		}

		if(text_script.language_string == "SPAIN"){ 
		event_text_right.text = "Euh!! ¿Crees que puedes matarme?  "; 
		}

		if(text_script.language_string == "TURKEY"){ 
		event_text_right.text = "Euh!!! Beni öldürebileceğini mi düşünüyorsun?  "; 
		}

		if(text_script.language_string == "EGYPT"){ 
		event_text_right.text = "EGY";
		}




		
		// This reset runs after the delayed text is written, so it comes after both yields' worth
		// of timing has begun.
		right_TW_MultiStrings_All.string_reset();


		yield return wait_talk_delay;

		event_next_btn_open();
		
		
	}





//========================================================================================================================


	
	IEnumerator stage_500_blacksmith_event_2 () { 
		// Spine's AnimationState.SetAnimation on track 0 with loop set to true replaces whatever
		// was playing on that track with a looping "idle" animation before the boss speaks.
		king_boss_skeleton_ani.state.SetAnimation(0 ,"idle" , true);

		// The SetActive pair is used here rather than pop_right_on, so the left popup is hidden
		// explicitly.
		event_pop_left.SetActive(false);
		event_pop_right.SetActive(true);

		text_manager_text_script.name_string_set("king_boss");
		event_text_right_name_text.text = text_manager_text_script.name_string;

		
		// talk_2 is used here for the boss, after step 1 used talk_3.
		sound_script.sound_singleton.talk_2_play();
		if(text_script.language_string == "KOREA"){ 
		event_text_right.text = "나를 없앨수 있을꺼 같으냐?\n크크크! 나는 죽지 않는다!  "; 
		}

		if(text_script.language_string == "ENGLISH"){ 
		event_text_right.text = "Hahaha! I never die!  "; 
		}

		if(text_script.language_string == "JAPAN"){ 
		event_text_right.text = "ハハハ!\n私は絶対に死なない！  "; 
		}

		if(text_script.language_string == "RUSIA"){ 
		event_text_right.text = "Ха-ха-ха! Я никогда не умираю!  "; 
		}

		if(text_script.language_string == "TAIWAN"){ 
		event_text_right.text = "哈哈哈！\n我永遠不會死！  "; 
		}

		if(text_script.language_string == "CHINA"){ 
		event_text_right.text = "哈哈哈！\n我永远不会死！  "; 
		}

		if(text_script.language_string == "POLAND"){ 
		event_text_right.text = "Ha ha ha! Nigdy nie umrę!  "; 
		}

		if(text_script.language_string == "ITALY"){ 
		event_text_right.text = "Ha ha ha! Non morirò mai!  "; 
		}

		if(text_script.language_string == "FRANCE"){ 
		event_text_right.text = "Ha ha ha! Je ne meurs jamais!  "; 
		}

		if(text_script.language_string == "GERMANY"){ 
		event_text_right.text = "Ha ha ha! Ich sterbe nie!  "; 
		}

		if(text_script.language_string == "PORTUGAL"){ 
		event_text_right.text = "Ha ha ha! Eu nunca morro!  "; 
		}

		if(text_script.language_string == "INDONESIA"){ 
		event_text_right.text = "Ha ha ha! Aku tidak pernah mati!  "; 
		}

		if(text_script.language_string == "SPAIN"){ 
		event_text_right.text = "Ja ja ja! ¡Nunca muero!  "; 
		}

		if(text_script.language_string == "TURKEY"){ 
		event_text_right.text = "Ha ha ha! Ben asla ölmem!  "; 
		}

		if(text_script.language_string == "EGYPT"){ 
		event_text_right.text = "EGY";
		}




		
		// The right-side reset follows the boss line, as in step 1.
		right_TW_MultiStrings_All.string_reset();


		yield return wait_talk_delay;

		event_next_btn_open();
		
		
	}



//========================================================================================================================


	
	IEnumerator stage_500_blacksmith_event_3 () { 

		// The left popup is opened through the helper and then centred, in that order, before the
		// name is written.
		pop_left_on();
		pop_left_pos_x_center();
		
		text_manager_text_script.name_string_set("player");
		event_text_left_name_text.text = text_manager_text_script.name_string;

		// The colour is set to white before the wait, so the player's text is already untinted
		// when the line appears.
		event_text_left.color = new Color(1f, 1f, 1f, 1f);

		// As in stage 500 step 1, the name and colour are set first, and the sound and text wait
		// for wait_talk_delay_2.
		yield return wait_talk_delay_2;

		
		// talk_3 starts only after the delay, together with the text below.
		sound_script.sound_singleton.talk_3_play();
		if(text_script.language_string == "KOREA"){ 
		event_text_left.text = "이...이런!! 어떻게 해야...\n없앨수 있는거지??  "; 
		}

		if(text_script.language_string == "ENGLISH"){ 
		event_text_left.text = "!!! .. what should I do ?!  "; 
		}

		if(text_script.language_string == "JAPAN"){ 
		event_text_left.text = "!!どのようにしてい?  "; 
		}

		if(text_script.language_string == "RUSIA"){ 
		event_text_left.text = "!!! .. какой?!  "; 
		}

		if(text_script.language_string == "TAIWAN"){ 
		event_text_left.text = "!!! ..什麼？！  "; 
		}

		if(text_script.language_string == "CHINA"){ 
		event_text_left.text = "!!! ..什么？！  "; 
		}

		if(text_script.language_string == "POLAND"){ 
		event_text_left.text = "!!! .. co?!  "; 
		}

		if(text_script.language_string == "ITALY"){ 
		event_text_left.text = "!!! .. cosa?!  "; 
		}

		if(text_script.language_string == "FRANCE"){ 
		event_text_left.text = "!!! .. quoi?!  "; 
		}

		if(text_script.language_string == "GERMANY"){ 
		event_text_left.text = "!!! .. was?  "; 
		}

		if(text_script.language_string == "PORTUGAL"){ 
		event_text_left.text = "!!! o que ?!  "; 
		}

		if(text_script.language_string == "INDONESIA"){ 
		event_text_left.text = "!!! .. apa ?!  "; 
		}

		if(text_script.language_string == "SPAIN"){ 
		event_text_left.text = "!!! ... ¿Qué?  "; 
		}

		if(text_script.language_string == "TURKEY"){ 
		event_text_left.text = "!!! .. ne?!  "; 
		}

		if(text_script.language_string == "EGYPT"){ 
		event_text_left.text = "EGY";
		}

	

		// The left reset runs once the delayed text has been written to event_text_left.
		left_TW_MultiStrings_All.string_reset();


		// After the second wait, the next button opens, and the player can continue past this
		// line.
		yield return wait_talk_delay;

		event_next_btn_open();
		
		
	}



//========================================================================================================================



}
