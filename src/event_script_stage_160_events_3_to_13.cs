/*
 * Plays one stage's dialogue beats (events 3 to 13) as coroutines, each showing a single speaker's
 * line in a left or right popup. Most events follow one sequence: pick which popup is visible, set
 * the speaker name through text_manager_text_script, set the text colour, play a talk sound, and
 * choose the line by comparing text_script.language_string against fixed codes. After that, the
 * event calls the side's string_reset, waits on a shared delay and enables the next button. Events
 * 7 and 9 first play wolf attack animations with hit effects while both popups are hidden. Events
 * 4, 10 and 11 mirror a character by negating its x scale.
 */
using UnityEngine;
using System.Collections;

using System.Collections.Generic;

using UnityEngine.UI;


public partial class event_script : MonoBehaviour {

	 /// <summary>
	 /// Shows a warning line from a left-side speaker in the cyan tint that the non-player left
	 /// speakers in this file use. The popup, name, colour and text are all set before the wait, so
	 /// everything appears at once and only the next button is delayed.
	 /// </summary>
	 IEnumerator stage_160_aron_event_3 ()  
	{




		// Only one popup is shown at a time, so each event sets both flags explicitly instead of
		// relying on the state the previous event left behind.
		event_pop_left.SetActive (true);
		event_pop_right.SetActive (false);


		// name_string_set must run before name_string is read, because the label copies whatever
		// name_string holds at that moment; in the other order the label would show the previous
		// speaker's name.
		text_manager_text_script.name_string_set("robin");
		event_text_left_name_text.text = text_manager_text_script.name_string;


		// event_text_left is shared by every left-side event, so this colour persists until
		// another event overwrites it. Player lines reset it to white for that reason.
		event_text_left.color = new Color(0.5f,1f,1f,1f);

		// The sound starts before the text is filled in, so it begins together with the new line
		// rather than after the language checks.
		sound_script.sound_singleton.talk_3_play ();



		// These are independent if statements with exact, case-sensitive string equality, so the
		// codes must match language_string character for character, including the spelling
		// "RUSIA". If no code matches, the text is not assigned and the previous event's line
		// stays on screen. Adding a language means adding a block like this to every event.
		if (text_script.language_string == "KOREA") {	
			event_text_left.text = "아론...뒤...뒤에...\n몬스터가..! 조심해!!  ";
		}


		if (text_script.language_string == "ENGLISH") {	
			event_text_left.text = "Your back ... There's a monster behind!  ";
		}


		if (text_script.language_string == "JAPAN") {	
			event_text_left.text = "あなたの背部...\n後ろのモンスターがある！  ";
		}


		if (text_script.language_string == "RUSIA") {	
			event_text_left.text = "Твоя спина ... Там есть монстр!  ";
		}


		if (text_script.language_string == "TAIWAN") {	
			event_text_left.text = "你的背...\n有一個怪物在背後！  ";
		}


		if (text_script.language_string == "CHINA") {	
			event_text_left.text = "你的背...\n有一个怪物在背后！  ";
		}


		if (text_script.language_string == "POLAND") {	
			event_text_left.text = "Twoje plecy ... Jest potwór!  ";
		}


		if (text_script.language_string == "ITALY") {	
			event_text_left.text = "La tua schiena ... C'è un mostro dietro!  ";
		}


		if (text_script.language_string == "FRANCE") {	
			event_text_left.text = "Ton dos ... Il y a un monstre derrière!  ";
		}


		if (text_script.language_string == "GERMANY") {	
			event_text_left.text = "Dein Rücken ... Da ist ein Monster dahinter!  ";
		}


		if (text_script.language_string == "PORTUGAL") {	
			event_text_left.text = "Suas costas ... Há um monstro por trás!  ";
		}


		if (text_script.language_string == "INDONESIA") {	
			event_text_left.text = "Punggungmu ... ada monster di belakang!  ";
		}


		if (text_script.language_string == "SPAIN") {	
			event_text_left.text = "Tu espalda ... ¡Hay un monstruo detrás!  ";
		}


		if (text_script.language_string == "TURKEY") {	
			event_text_left.text = "Sırtın ... Arkada bir canavar var!  ";
		}


		if (text_script.language_string == "EGYPT") {	
			event_text_left.text = "ظهرك ... هناك وحش وراء!  ";
		}
			

	


		// Called only after the text has been assigned, so it acts on the new line; calling it
		// before the language checks would make it act on the old text.
		left_TW_MultiStrings_All.string_reset();






		// wait_talk_delay is a cached field reused by every event, so no new yield object is
		// allocated per line. The next button stays closed for its whole duration.
		yield return wait_talk_delay;


		// The button is enabled only after the delay, so the player cannot advance to the next
		// event while the line is still within that wait.
		event_next_btn_open ();




	}	












	 /// <summary>
	 /// The speaker switches to the right popup for the reply, and the first step turns the animal
	 /// character around.
	 /// </summary>
	 IEnumerator stage_160_aron_event_4 ()  
	{
	

		// Multiplying x by -1 mirrors the object while keeping y and z. Event 10 applies the same
		// negation, so the pair cancels out. For example, an x of 1 becomes -1 here and 1 again in
		// event 10. Running only one of the two leaves it mirrored.
		friend_4_obj.transform.localScale = new Vector3 (friend_4_obj.transform.localScale.x * -1, friend_4_obj.transform.localScale.y, friend_4_obj.transform.localScale.z);


		// Hiding the left popup here clears the previous speaker's box before the right side
		// shows.
		event_pop_left.SetActive (false);
		event_pop_right.SetActive (true);



		// Right-side speakers use their own name label, so the left label keeps its last name
		// while hidden.
		text_manager_text_script.name_string_set("aron");
		event_text_right_name_text.text = text_manager_text_script.name_string;





		// No colour is set for event_text_right in these events, so right-side text keeps whatever
		// colour it already has.
		sound_script.sound_singleton.talk_2_play ();



		// Same exact-match chain as the left side, but it writes to event_text_right. An unmatched
		// language leaves the right text from the last right-side event.
		if (text_script.language_string == "KOREA") {	
			event_text_right.text = "아...이녀석은 내 친구야!\n든든한 내 편이지!  ";
		}


		if (text_script.language_string == "ENGLISH") {	
			event_text_right.text = "Do not worry about it. This animal is my friend!  ";
		}


		if (text_script.language_string == "JAPAN") {	
			event_text_right.text = "心配しないで。この動物は、\n私の友人だ！  ";
		}


		if (text_script.language_string == "RUSIA") {	
			event_text_right.text = "Не волнуйся. Это животное - мой друг!  ";
		}


		if (text_script.language_string == "TAIWAN") {	
			event_text_right.text = "別擔心\n這個動物是我的朋友！  ";
		}


		if (text_script.language_string == "CHINA") {	
			event_text_right.text = "别担心\n这个动物是我的朋友！  ";
		}


		if (text_script.language_string == "POLAND") {	
			event_text_right.text = "Nie martw się. To zwierzę jest moim przyjacielem!  ";
		}


		if (text_script.language_string == "ITALY") {	
			event_text_right.text = "Non ti preoccupare Questo animale è mio amico!  ";
		}


		if (text_script.language_string == "FRANCE") {	
			event_text_right.text = "Ne t'inquiète pas. Cet animal est mon ami!  ";
		}


		if (text_script.language_string == "GERMANY") {	
			event_text_right.text = "Mach dir keine Sorgen. Dieses Tier ist mein Freund!  ";
		}


		if (text_script.language_string == "PORTUGAL") {	
			event_text_right.text = "Não se preocupe. Este animal é meu amigo!  ";
		}


		if (text_script.language_string == "INDONESIA") {	
			event_text_right.text = "Jangan khawatir Hewan ini adalah temanku!  ";
		}


		if (text_script.language_string == "SPAIN") {	
			event_text_right.text = "No te preocupes Este animal es mi amigo!  ";
		}


		if (text_script.language_string == "TURKEY") {	
			event_text_right.text = "Endişelenme. Bu hayvan arkadaşımdır!  ";
		}


		if (text_script.language_string == "EGYPT") {	
			event_text_right.text = "لا تقلق. هذا الحيوان هو صديقي!  ";
		}

			

			
	
		// The right side has its own string_reset object, which must match the popup that was just
		// filled. Resetting the left one here would act on the hidden popup instead.
		right_TW_MultiStrings_All.string_reset();





		yield return wait_talk_delay;


		event_next_btn_open ();




	}	















	 /// <summary>
	 /// The player answers in the left popup in white.
	 /// </summary>
	 IEnumerator stage_160_aron_event_5 ()  
	{



		
		event_pop_left.SetActive (true);
		event_pop_right.SetActive (false);


		// Player lines call this after enabling the popup. The non-player left events (3, 12, 13)
		// don't call it, so any layout it applies carries over into them unchanged.
		pop_left_pos_x_center ();


		text_manager_text_script.name_string_set("player");
		event_text_left_name_text.text = text_manager_text_script.name_string;


		// Color32 with every component at 255 is opaque white. This undoes the cyan left behind by
		// event 3 on the shared text object.
		event_text_left.color = new Color32(255,255,255,255);


		sound_script.sound_singleton.talk_3_play ();


		if (text_script.language_string == "KOREA") {	
			event_text_left.text = "...아론이...키우는\n애완동물인거야?!  ";
		}


		if (text_script.language_string == "ENGLISH") {	
			event_text_left.text = "Really? Is it your pet?  ";
		}


		if (text_script.language_string == "JAPAN") {	
			event_text_left.text = "本当に？あなたの\nペットですか？  ";
		}


		if (text_script.language_string == "RUSIA") {	
			event_text_left.text = "В самом деле? Это ваш питомец?  ";
		}


		if (text_script.language_string == "TAIWAN") {	
			event_text_left.text = "真的嗎？ 是你的寵物嗎？  ";
		}


		if (text_script.language_string == "CHINA") {	
			event_text_left.text = "真的吗？ 是你的宠物吗？  ";
		}


		if (text_script.language_string == "POLAND") {	
			event_text_left.text = "Naprawdę? Czy to twój zwierzak?  ";
		}


		if (text_script.language_string == "ITALY") {	
			event_text_left.text = "Davvero? È il tuo animale domestico?  ";
		}


		if (text_script.language_string == "FRANCE") {	
			event_text_left.text = "Vraiment? Est-ce votre animal de compagnie?  ";
		}


		if (text_script.language_string == "GERMANY") {	
			event_text_left.text = "Wirklich? Ist es dein Haustier?  ";
		}


		if (text_script.language_string == "PORTUGAL") {	
			event_text_left.text = "Realmente? É o seu animal de estimação?  ";
		}


		if (text_script.language_string == "INDONESIA") {	
			event_text_left.text = "Benarkah? Apakah itu hewan kesayanganmu?  ";
		}


		if (text_script.language_string == "SPAIN") {	
			event_text_left.text = "¿De verdad? ¿Es tu mascota?  ";
		}


		if (text_script.language_string == "TURKEY") {	
			event_text_left.text = "Gerçekten mi? Senin evde beslenen hayvan mısın  ";
		}


		if (text_script.language_string == "EGYPT") {	
			event_text_left.text = "حقا؟ هل هو المفضل لديك؟  ";
		}
			

			
	
		left_TW_MultiStrings_All.string_reset();



		// Same shared delay as every other dialogue event, so all lines in this stage hold for the
		// same time before advancing.
		yield return wait_talk_delay;


		event_next_btn_open ();


		
	}	

















	 /// <summary>
	 /// The right-side speaker replies. Only the visibility, name, sound and text change; the left
	 /// popup's colour and layout stay as they were for later left events.
	 /// </summary>
	 IEnumerator stage_160_aron_event_6 ()  
	{

		
		event_pop_left.SetActive (false);
		event_pop_right.SetActive (true);


		text_manager_text_script.name_string_set("aron");
		event_text_right_name_text.text = text_manager_text_script.name_string;


		sound_script.sound_singleton.talk_2_play ();


		if (text_script.language_string == "KOREA") {	
			event_text_right.text = "맞아! 어렸을때는 작았는데...\n금방 이렇게 커버렸어.  ";
		}


		if (text_script.language_string == "ENGLISH") {	
			event_text_right.text = "right! It was cute in old days .... Now it is scary sometimes.  ";
		}


		if (text_script.language_string == "JAPAN") {	
			event_text_right.text = "そうです！昔は可愛かったのに\n....今は時々恐ろしい。  ";
		}


		if (text_script.language_string == "RUSIA") {	
			event_text_right.text = "Правильно! Это было мило и мило в старые времена. Теперь я становлюсь все больше.  ";
		}


		if (text_script.language_string == "TAIWAN") {	
			event_text_right.text = "沒錯！ 這在過去是可愛的。\n現在我越來越大了。  ";
		}


		if (text_script.language_string == "CHINA") {	
			event_text_right.text = "没错！ 这在过去是可爱的。\n现在我越来越大了。  ";
		}


		if (text_script.language_string == "POLAND") {	
			event_text_right.text = "Właśnie tak! Dawno, dawno temu był uroczy i słodki. Teraz jestem coraz większy.  ";
		}


		if (text_script.language_string == "ITALY") {	
			event_text_right.text = "Esatto! C'era una volta, era carino e carino. Ora sto diventando più grande.  ";
		}


		if (text_script.language_string == "FRANCE") {	
			event_text_right.text = "C'est vrai! Il était une fois, il était petit et mignon. Maintenant, je deviens plus gros.  ";
		}


		if (text_script.language_string == "GERMANY") {	
			event_text_right.text = "Das ist richtig! Es war einmal, klein und süß. Jetzt werde ich größer.  ";
		}


		if (text_script.language_string == "PORTUGAL") {	
			event_text_right.text = "Está certo! Era uma vez, ele era pequeno e fofo. Agora ele é maior.  ";
		}


		if (text_script.language_string == "INDONESIA") {	
			event_text_right.text = "Itu benar Dahulu kala, dia kecil dan imut. Sekarang dia lebih besar.  ";
		}


		if (text_script.language_string == "SPAIN") {	
			event_text_right.text = "¡Eso es correcto! Érase una vez, él era pequeño y lindo. Ahora él es más grande.  ";
		}


		if (text_script.language_string == "TURKEY") {	
			event_text_right.text = "Bu doğru! Eskiden çok küçüktü ve sevimliydi. Şimdi daha büyüktür.  ";
		}


		if (text_script.language_string == "EGYPT") {	
			event_text_right.text = "هذا صحيح! كان صغير وجذاب في الأيام القديمة. الآن هو أكبر.  ";
		}
			




		// Resets the right side only. The left text keeps its content, so showing that popup again
		// without new text would redisplay the old line.
		right_TW_MultiStrings_All.string_reset();






		yield return wait_talk_delay;


		event_next_btn_open ();




	}	
	








	 /// <summary>
	 /// Runs two attack hits 0.5 seconds apart with no dialogue visible, then shows the player's
	 /// reaction. The second yield finishes before the popup reappears, so the text never overlaps
	 /// the hits.
	 /// </summary>
	 IEnumerator stage_160_aron_event_7 ()  
	{


		
		// Both popups are hidden so that no dialogue box is visible during the attack sequence.
		event_pop_left.SetActive (false);
		event_pop_right.SetActive (false);


		
		// SetAnimation on track 0 replaces whatever that track is playing. AddAnimation then
		// queues idle behind it on the same track with zero extra delay, so the looping attack is
		// followed by idle instead of repeating forever.
		wolf_skeleton_ani.state.SetAnimation(0, "attack_1", true);
		wolf_skeleton_ani.state.AddAnimation(0, "idle", true, 0f);


		// The hit effect and kill sound fire in the same frame as the animation starts, not when
		// the animation actually connects.
		effect_manager_effect_script.FX_hit ();
		
		sound_script.sound_singleton.kill_play_3 ();





		// A new WaitForSeconds is created for each hit, unlike the cached talk delays. The 0.5
		// seconds sets the spacing between the two hits.
		yield return new WaitForSeconds(0.5f);




		
		// The second hit uses a different attack clip but the same queue-to-idle pattern, so idle
		// is queued again after it.
		wolf_skeleton_ani.state.SetAnimation(0, "attack_2", true);
		wolf_skeleton_ani.state.AddAnimation(0, "idle", true, 0f);


		effect_manager_effect_script.FX_hit ();
		
		sound_script.sound_singleton.kill_play_3 ();







		yield return new WaitForSeconds(0.5f);








		
		// The popup returns only after both hit waits have elapsed.
		event_pop_left.SetActive (true);
		event_pop_right.SetActive (false);


		pop_left_pos_x_center ();


		text_manager_text_script.name_string_set("player");
		event_text_left_name_text.text = text_manager_text_script.name_string;


		// This is reset to white again because the shared text object could still be cyan from an
		// earlier left-side speaker.
		event_text_left.color = new Color32(255,255,255,255);


		// A different talk sound from the previous player line. The sound choice varies per event
		// and is not tied to the speaker.
		sound_script.sound_singleton.talk_1_play ();


		if (text_script.language_string == "KOREA") {	
			event_text_left.text = "...!! 괘..괜찮아??  ";
		}


		if (text_script.language_string == "ENGLISH") {	
			event_text_left.text = "... !! Are you okay?  ";
		}


		if (text_script.language_string == "JAPAN") {	
			event_text_left.text = "...！あなたは大丈夫です？  ";
		}


		if (text_script.language_string == "RUSIA") {	
			event_text_left.text = "... !! Ты в порядке?  ";
		}


		if (text_script.language_string == "TAIWAN") {	
			event_text_left.text = "...！ 你還好嗎？  ";
		}


		if (text_script.language_string == "CHINA") {	
			event_text_left.text = "...！ 你还好吗？  ";
		}


		if (text_script.language_string == "POLAND") {	
			event_text_left.text = "... !! Wszystko w porządku?  ";
		}


		if (text_script.language_string == "ITALY") {	
			event_text_left.text = "... !! Stai bene?  ";
		}


		if (text_script.language_string == "FRANCE") {	
			event_text_left.text = "... !! Est-ce que ça va?  ";
		}


		if (text_script.language_string == "GERMANY") {	
			event_text_left.text = "... !! Geht es dir gut?  ";
		}


		if (text_script.language_string == "PORTUGAL") {	
			event_text_left.text = "... !! Você está bem?  ";
		}


		if (text_script.language_string == "INDONESIA") {	
			event_text_left.text = "... !! Apa kamu baik  ";
		}


		if (text_script.language_string == "SPAIN") {	
			event_text_left.text = "... !! ¿Estás bien?  ";
		}


		if (text_script.language_string == "TURKEY") {	
			event_text_left.text = "... !! Iyi misin?  ";
		}


		if (text_script.language_string == "EGYPT") {	
			event_text_left.text = "... !! هل أنت بخير؟  ";
		}
			

			
	
		left_TW_MultiStrings_All.string_reset();




		yield return wait_talk_delay;


		event_next_btn_open ();


		

	}	














	 /// <summary>
	 /// The right speaker's reply comes after a short pause. pop_right_on is used here instead of
	 /// setting the two popup flags directly.
	 /// </summary>
	 IEnumerator stage_160_aron_event_8 ()  
	{




		// Unlike the other events, the left popup is not explicitly hidden here, so its visibility
		// depends on what pop_right_on does.
		pop_right_on ();


		text_manager_text_script.name_string_set("aron");
		event_text_right_name_text.text = text_manager_text_script.name_string;



		// During this wait the name label already shows the new speaker, but event_text_right
		// still holds the last text assigned to it, because the sound and text only follow after
		// the delay.
		yield return wait_talk_delay_2;


		sound_script.sound_singleton.talk_2_play ();


		if (text_script.language_string == "KOREA") {	
			event_text_right.text = "...재롱...부리는거야...\n난..괜찮...아...  ";
		}


		if (text_script.language_string == "ENGLISH") {	
			event_text_right.text = "... My pet is cute.\n... I'm fine.";
		}


		if (text_script.language_string == "JAPAN") {	
			event_text_right.text = "...私のペットはかわいい\n....私は大丈夫。";
		}


		if (text_script.language_string == "RUSIA") {	
			event_text_right.text = "... Мой питомец милый ... Я в порядке.  ";
		}


		if (text_script.language_string == "TAIWAN") {	
			event_text_right.text = "...我的寵物很可愛\n....我很好。  ";
		}


		if (text_script.language_string == "CHINA") {	
			event_text_right.text = "...我的宠物很可爱\n....我很好。  ";
		}


		if (text_script.language_string == "POLAND") {	
			event_text_right.text = "... Mój zwierzak jest słodki ... Nic mi nie jest.  ";
		}


		if (text_script.language_string == "ITALY") {	
			event_text_right.text = "... Il mio animale domestico è carino ... Sto bene.  ";
		}


		if (text_script.language_string == "FRANCE") {	
			event_text_right.text = "... Mon animal de compagnie est mignon .... Je vais bien.  ";
		}


		if (text_script.language_string == "GERMANY") {	
			event_text_right.text = "... Mein Haustier ist süß .... mir geht es gut.  ";
		}


		if (text_script.language_string == "PORTUGAL") {	
			event_text_right.text = "... Meu animal de estimação é fofo .... Estou bem.  ";
		}


		if (text_script.language_string == "INDONESIA") {	
			event_text_right.text = "... Hewan kesayanganku lucu ... aku baik-baik saja.  ";
		}


		if (text_script.language_string == "SPAIN") {	
			event_text_right.text = "... Mi mascota es linda ... Estoy bien.  ";
		}


		if (text_script.language_string == "TURKEY") {	
			event_text_right.text = "... Benim evde beslenen hayvaným sevimli .... Ben iyiyim.  ";
		}


		if (text_script.language_string == "EGYPT") {	
			event_text_right.text = "... الحيوانات الأليفة لطيف .... أنا بخير.  ";
		}

			




		// This runs after the wait and the text assignment, so it applies to the delayed line, not
		// to the stale one shown during the pause.
		right_TW_MultiStrings_All.string_reset();






		yield return wait_talk_delay;


		event_next_btn_open ();




	}	
	





	 /// <summary>
	 /// Repeats one attack hit with both popups hidden, then shows the right speaker's line after
	 /// the same two-stage wait used in event 8.
	 /// </summary>
	 IEnumerator stage_160_aron_event_9 ()  
	{


		
		event_pop_left.SetActive (false);
		event_pop_right.SetActive (false);


		
		// Only attack_2 is played here, followed by queued idle, giving a single hit where event 7
		// had two.
		wolf_skeleton_ani.state.SetAnimation(0, "attack_2", true);
		wolf_skeleton_ani.state.AddAnimation(0, "idle", true, 0f);


		effect_manager_effect_script.FX_hit ();
		
		sound_script.sound_singleton.kill_play_3 ();





		// This fixed wait keeps the popup from reopening until the hit has played for 0.5 seconds.
		yield return new WaitForSeconds(0.5f);




		
		// The popup opens right after the hit, but its new text arrives only after
		// wait_talk_delay_2. The total gap between the hit and the line is therefore 0.5 seconds
		// plus that delay.
		pop_right_on ();


		text_manager_text_script.name_string_set("aron");
		event_text_right_name_text.text = text_manager_text_script.name_string;



		// The second, separate delay sits between the name appearing and the line being written,
		// the same pacing as event 8.
		yield return wait_talk_delay_2;


		sound_script.sound_singleton.talk_3_play ();


		if (text_script.language_string == "KOREA") {	
			event_text_right.text = ".........\n...그만..해라...  ";
		}


		if (text_script.language_string == "ENGLISH") {	
			event_text_right.text = ".............\n...stop!!  ";
		}


		if (text_script.language_string == "JAPAN") {	
			event_text_right.text = ".............\n...停止！  ";
		}


		if (text_script.language_string == "RUSIA") {	
			event_text_right.text = ".............\n...Прекрати!  ";
		}


		if (text_script.language_string == "TAIWAN") {	
			event_text_right.text = ".............\n...別這樣  ";
		}


		if (text_script.language_string == "CHINA") {	
			event_text_right.text = ".............\n...别这样  ";
		}


		if (text_script.language_string == "POLAND") {	
			event_text_right.text = ".............\n...Przestań!  ";
		}


		if (text_script.language_string == "ITALY") {	
			event_text_right.text = ".............\n...Smettila!  ";
		}


		if (text_script.language_string == "FRANCE") {	
			event_text_right.text = ".............\n...Arrête ça!  ";
		}


		if (text_script.language_string == "GERMANY") {	
			event_text_right.text = ".............\n...Hör auf!  ";
		}


		if (text_script.language_string == "PORTUGAL") {	
			event_text_right.text = ".............\n...Pare com isso!  ";
		}


		if (text_script.language_string == "INDONESIA") {	
			event_text_right.text = ".............\n...Hentikan!  ";
		}


		if (text_script.language_string == "SPAIN") {	
			event_text_right.text = ".............\n...Detenerlo!  ";
		}


		if (text_script.language_string == "TURKEY") {	
			event_text_right.text = ".............\n...Kes şunu!  ";
		}


		if (text_script.language_string == "EGYPT") {	
			event_text_right.text = ".............\n...وقفه!  ";
		}
			

			
	
		// The reset again follows the text assignment, so it covers the line set just above.
		right_TW_MultiStrings_All.string_reset();





		// The full talk delay applies on top of the two earlier waits in this coroutine before the
		// button opens.
		yield return wait_talk_delay;


		event_next_btn_open ();


		
	}	










	 /// <summary>
	 /// Turns the animal character back around and shows the player's excited line on the left.
	 /// </summary>
	 IEnumerator stage_160_aron_event_10 ()  
	{



		
		// This second negation cancels the flip from event 4. If the events run out of order, or
		// one is skipped, the facing ends up inverted.
		friend_4_obj.transform.localScale = new Vector3 (friend_4_obj.transform.localScale.x * -1, friend_4_obj.transform.localScale.y, friend_4_obj.transform.localScale.z);


		
		event_pop_left.SetActive (true);
		event_pop_right.SetActive (false);


		// Player lines re-apply this every time, so the player's popup is laid out the same way
		// even if another event changed it in between.
		pop_left_pos_x_center ();


		text_manager_text_script.name_string_set("player");
		event_text_left_name_text.text = text_manager_text_script.name_string;


		event_text_left.color = new Color32(255,255,255,255);


		sound_script.sound_singleton.talk_3_play ();


		if (text_script.language_string == "KOREA") {	
			event_text_left.text = "우와! 멋지다!!\n나도 펫이 있긴한데...   ";
		}


		if (text_script.language_string == "ENGLISH") {	
			event_text_left.text = "Wow! cool! I have a pet too.  ";
		}


		if (text_script.language_string == "JAPAN") {	
			event_text_left.text = "すごい！カッコイイ！\n私のペットがいます。  ";
		}


		if (text_script.language_string == "RUSIA") {	
			event_text_left.text = "Ничего себе! Круто! У меня тоже есть домашнее животное.  ";
		}


		if (text_script.language_string == "TAIWAN") {	
			event_text_left.text = "哇！太酷了！ 我也有寵物  ";
		}


		if (text_script.language_string == "CHINA") {	
			event_text_left.text = "哇！太酷了！ 我也有宠物  ";
		}


		if (text_script.language_string == "POLAND") {	
			event_text_left.text = "Wow! Fajnie! Mam też zwierzaka.  ";
		}


		if (text_script.language_string == "ITALY") {	
			event_text_left.text = "Wow! Cool! Ho anche un animale domestico.  ";
		}


		if (text_script.language_string == "FRANCE") {	
			event_text_left.text = "Ouah! Cool! J'ai aussi un animal de compagnie.  ";
		}


		if (text_script.language_string == "GERMANY") {	
			event_text_left.text = "Wow! Cool! Ich habe auch ein Haustier.  ";
		}


		if (text_script.language_string == "PORTUGAL") {	
			event_text_left.text = "Uau! Legal! Eu também tenho um animal de estimação.  ";
		}


		if (text_script.language_string == "INDONESIA") {	
			event_text_left.text = "Wow! Keren! Saya juga punya hewan kesayangan.  ";
		}


		if (text_script.language_string == "SPAIN") {	
			event_text_left.text = "¡Guau! ¡Genial! También tengo una mascota.  ";
		}


		if (text_script.language_string == "TURKEY") {	
			event_text_left.text = "Vay! Serin! Ayrıca bir evcil hayvanım var.  ";
		}


		if (text_script.language_string == "EGYPT") {	
			event_text_left.text = "نجاح باهر! بارد! لدي أيضا حيوان أليف.  ";
		}
			

			
	
		// Resets the left side after the player's text is set, matching the popup shown in this
		// event.
		left_TW_MultiStrings_All.string_reset();


		yield return wait_talk_delay;


		event_next_btn_open ();





	}	








	 /// <summary>
	 /// Mirrors the player character before the player addresses the others on the left.
	 /// </summary>
	 IEnumerator stage_160_aron_event_11 ()  
	{



		
		// Negating x toggles the player's facing. Unlike friend_4_obj, this object is flipped only
		// once within these events, so it stays mirrored after this event ends.
		player_spine_obj.transform.localScale = new Vector3 (player_spine_obj.transform.localScale.x * -1, player_spine_obj.transform.localScale.y, player_spine_obj.transform.localScale.z);


		
		event_pop_left.SetActive (true);
		event_pop_right.SetActive (false);


		pop_left_pos_x_center ();


		text_manager_text_script.name_string_set("player");
		event_text_left_name_text.text = text_manager_text_script.name_string;


		// White is set explicitly again because the next two events switch the shared left text
		// back to cyan.
		event_text_left.color = new Color32(255,255,255,255);


		sound_script.sound_singleton.talk_2_play ();


		if (text_script.language_string == "KOREA") {	
			event_text_left.text = "너희들도 나중에 더 크면\n저렇게 멋지게 되는거지?  ";
		}


		if (text_script.language_string == "ENGLISH") {	
			event_text_left.text = "Can you become so big when you become an adult?  ";
		}


		if (text_script.language_string == "JAPAN") {	
			event_text_left.text = "君たちも大人になったら\nあのように\n大きくなっているの？  ";
		}


		if (text_script.language_string == "RUSIA") {	
			event_text_left.text = "Можете ли вы стать настолько большими, когда станете взрослым?  ";
		}


		if (text_script.language_string == "TAIWAN") {	
			event_text_left.text = "你成年後能變得這麼大嗎？  ";
		}


		if (text_script.language_string == "CHINA") {	
			event_text_left.text = "你成年后能变得这么大吗？  ";
		}


		if (text_script.language_string == "POLAND") {	
			event_text_left.text = "Czy możesz stać się tak duży, kiedy staniesz się dorosły?  ";
		}


		if (text_script.language_string == "ITALY") {	
			event_text_left.text = "Puoi crescere così quando diventi un adulto?  ";
		}


		if (text_script.language_string == "FRANCE") {	
			event_text_left.text = "Pouvez-vous grandir comme ça quand vous devenez un adulte?  ";
		}


		if (text_script.language_string == "GERMANY") {	
			event_text_left.text = "Kannst du so erwachsen werden, wenn du erwachsen wirst?  ";
		}


		if (text_script.language_string == "PORTUGAL") {	
			event_text_left.text = "Você pode crescer assim quando se torna um adulto?  ";
		}


		if (text_script.language_string == "INDONESIA") {	
			event_text_left.text = "Bisakah kamu tumbuh menjadi dewasa juga?  ";
		}


		if (text_script.language_string == "SPAIN") {	
			event_text_left.text = "¿Puedes crecer y convertirte en un adulto también?  ";
		}


		if (text_script.language_string == "TURKEY") {	
			event_text_left.text = "Bir yetişkin olmak için büyüyebilir misin?  ";
		}


		if (text_script.language_string == "EGYPT") {	
			event_text_left.text = "هل يمكن أن تكبر لتصبح بالغ أيضا؟  ";
		}
			

			
	
		left_TW_MultiStrings_All.string_reset();





		yield return wait_talk_delay;


		event_next_btn_open ();




	}	








	 /// <summary>
	 /// A non-player speaker answers in the left popup in the cyan tint, without the layout call
	 /// that player lines make.
	 /// </summary>
	 IEnumerator stage_160_aron_event_12 ()  
	{


		
		event_pop_left.SetActive (true);
		event_pop_right.SetActive (false);


		text_manager_text_script.name_string_set("pudy");
		event_text_left_name_text.text = text_manager_text_script.name_string;


		// Color (0.5, 1, 1, 1) is in 0 to 1 floats; as Color32 this is about (128, 255, 255, 255).
		// It replaces the white set by event 11.
		event_text_left.color = new Color(0.5f,1f,1f,1f);

		sound_script.sound_singleton.talk_1_play ();



		if (text_script.language_string == "KOREA") {	
			event_text_left.text = "난 내년에 100살이야~~  ";
		}


		if (text_script.language_string == "ENGLISH") {	
			event_text_left.text = "I'm 100 years old.  ";
		}


		if (text_script.language_string == "JAPAN") {	
			event_text_left.text = "私は100歳だよ〜  ";
		}


		if (text_script.language_string == "RUSIA") {	
			event_text_left.text = "Мне 100 лет.  ";
		}


		if (text_script.language_string == "TAIWAN") {	
			event_text_left.text = "我已經100歲了  ";
		}


		if (text_script.language_string == "CHINA") {	
			event_text_left.text = "我已经100岁了  ";
		}


		if (text_script.language_string == "POLAND") {	
			event_text_left.text = "Mam 100 lat.  ";
		}


		if (text_script.language_string == "ITALY") {	
			event_text_left.text = "Ho 100 anni.  ";
		}


		if (text_script.language_string == "FRANCE") {	
			event_text_left.text = "J'ai 100 ans.  ";
		}


		if (text_script.language_string == "GERMANY") {	
			event_text_left.text = "Ich bin 100 Jahre alt.  ";
		}


		if (text_script.language_string == "PORTUGAL") {	
			event_text_left.text = "Tenho 100 anos de idade.  ";
		}


		if (text_script.language_string == "INDONESIA") {	
			event_text_left.text = "Umur saya 100 tahun  ";
		}


		if (text_script.language_string == "SPAIN") {	
			event_text_left.text = "Tengo 100 años.  ";
		}


		if (text_script.language_string == "TURKEY") {	
			event_text_left.text = "Ben 100 yaşındayım.  ";
		}


		if (text_script.language_string == "EGYPT") {	
			event_text_left.text = "أنا 100 سنة.  ";
		}
			

			
	
		// Resets the left side after the text is set. The left popup's layout is whatever the last
		// player event applied.
		left_TW_MultiStrings_All.string_reset();






		yield return wait_talk_delay;


		event_next_btn_open ();




	}	









	 /// <summary>
	 /// Another non-player left speaker, with the same cyan tint and no layout call, and the same
	 /// structure as event 12.
	 /// </summary>
	 IEnumerator stage_160_aron_event_13 ()  
	{


		
		event_pop_left.SetActive (true);
		event_pop_right.SetActive (false);


		text_manager_text_script.name_string_set("nero");
		event_text_left_name_text.text = text_manager_text_script.name_string;


		// This is set again even though event 12 already applied the same colour, so the event
		// shows correctly even if something between them changed the colour.
		event_text_left.color = new Color(0.5f,1f,1f,1f);


		sound_script.sound_singleton.talk_2_play ();


		// As in every event, a language code outside this list leaves event 12's line in place.
		if (text_script.language_string == "KOREA") {	
			event_text_left.text = "난 나이가 너무 많아서\n내가 몇살인지 까먹었다~!  ";
		}


		if (text_script.language_string == "ENGLISH") {	
			event_text_left.text = "I'm older! I forgot my age.  ";
		}


		if (text_script.language_string == "JAPAN") {	
			event_text_left.text = "私は古いが、より多く！\n私の年齢を忘れた。  ";
		}


		if (text_script.language_string == "RUSIA") {	
			event_text_left.text = "Я старше! Я забыл свой возраст.  ";
		}


		if (text_script.language_string == "TAIWAN") {	
			event_text_left.text = "我年紀大了！ 我忘了我的年齡。  ";
		}


		if (text_script.language_string == "CHINA") {	
			event_text_left.text = "我年纪大了！ 我忘了我的年龄。  ";
		}


		if (text_script.language_string == "POLAND") {	
			event_text_left.text = "Jestem starszy! Zapomniałem mojego wieku.  ";
		}


		if (text_script.language_string == "ITALY") {	
			event_text_left.text = "Sono più vecchio! Ho dimenticato la mia età.  ";
		}


		if (text_script.language_string == "FRANCE") {	
			event_text_left.text = "Je suis plus vieux! J'ai oublié mon âge.  ";
		}


		if (text_script.language_string == "GERMANY") {	
			event_text_left.text = "Ich bin älter! Ich habe mein Alter vergessen.  ";
		}


		if (text_script.language_string == "PORTUGAL") {	
			event_text_left.text = "Eu sou mais velho! Esqueci minha idade.  ";
		}


		if (text_script.language_string == "INDONESIA") {	
			event_text_left.text = "Aku lebih tua Aku lupa usiaku.  ";
		}


		if (text_script.language_string == "SPAIN") {	
			event_text_left.text = "¡Soy mayor! Olvidé mi edad.  ";
		}


		if (text_script.language_string == "TURKEY") {	
			event_text_left.text = "Yaşlandım! Yaşımı unuttum.  ";
		}


		if (text_script.language_string == "EGYPT") {	
			event_text_left.text = "أنا أكبر سنا! لقد نسيت عمري.  ";
		}
			

			
	
		left_TW_MultiStrings_All.string_reset();






		yield return wait_talk_delay;


		// This is the last event here. It ends like the others, by opening the next button after
		// the shared delay, and returns no value beyond finishing the coroutine.
		event_next_btn_open ();


	}	

}
