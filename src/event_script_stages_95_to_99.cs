/*
 * Runs stage 95's friend_2 scene and the opening of stage 99's rival scene as coroutines on the
 * partial event_script class. Most coroutines follow one pattern. They show the left or right
 * speech box, set a speaker name through text_manager_text_script, and play a talk sound. They
 * then write a line chosen by comparing text_script.language_string with a fixed set of language
 * keys, and reset the matching multi-string component. Each then yields wait_talk_delay and calls
 * event_next_btn_open, which hands control back. stage_95_friend_2_event_7 first plays a timed
 * exchange of Spine attack and damage animations. All coroutines share the same popup, label, text
 * and sound fields, so each one overwrites what the previous one left there.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Spine.Unity;


public partial class event_script : MonoBehaviour {

	// ========== ========== ========== ========== ==========
	//stage_95 friend_2
	IEnumerator stage_95_friend_2_event_5()
	{
		// Showing the left box and hiding the right one leaves a single speaker on screen for this
		// beat.
		event_pop_left.SetActive(true);
		event_pop_right.SetActive(false);

		// Centres the left box before the line is written; the duncun and duncan events further
		// down skip this call and keep the box's current position.
		pop_left_pos_x_center();


		//player
		text_manager_text_script.name_string_set("player");
		// name_string_set has to run first, because the label copies name_string as it stands
		// after that call; swapping these two lines would show the previous speaker's name.
		event_text_left_name_text.text = text_manager_text_script.name_string;


		// The talk sound varies from event to event among talk_1, talk_2 and talk_3; nothing else
		// in the coroutine depends on which one plays.
		sound_script.sound_singleton.talk_2_play();



		// These are fifteen separate ifs rather than an else-if chain, and because the keys differ
		// at most one can match. language_string must equal a key exactly as written here. If it
		// matches none of them, event_text_left keeps whatever text it already held.
		if(text_script.language_string == "KOREA"){
			event_text_left.text = "크윽...역시 강해!...\n하지만 쉽게 쓰러질 수 없어!  ";
		}

		if(text_script.language_string == "ENGLISH"){
			event_text_left.text = "Ouch...you are strong ..But I can not fall easily  ";
		}

		if(text_script.language_string == "JAPAN"){
			event_text_left.text = "ああ...あなたは強い...\nしかし、私は簡単倒れない  ";
		}

		if(text_script.language_string == "RUSIA"){
			event_text_left.text = "Ой ... ты сильный .. Но я не могу легко упасть  ";
		}

		if(text_script.language_string == "TAIWAN"){
			event_text_left.text = "哎喲，你很堅強，\n但我不能輕易跌倒  ";
		}

		if(text_script.language_string == "CHINA"){
			event_text_left.text = "哎哟，你很坚强，\n但我不能轻易跌倒  ";
		}

		if(text_script.language_string == "POLAND"){
			event_text_left.text = "Ouch ... jesteś silny ... Ale nie mogę łatwo upaść  ";
		}

		if(text_script.language_string == "ITALY"){
			event_text_left.text = "Ahi ... sei forte ... ma non posso cadere facilmente  ";
		}

		if(text_script.language_string == "FRANCE"){
			event_text_left.text = "Ouch ... vous êtes fort ..Mais je ne peux pas tomber facilement  ";
		}

		if(text_script.language_string == "GERMANY"){
			event_text_left.text = "Autsch ... du bist stark .. Aber ich kann nicht leicht fallen  ";
		}

		if(text_script.language_string == "PORTUGAL"){
			event_text_left.text = "Ouch ... você é forte ... Mas eu não posso cair facilmente  ";
		}

		if(text_script.language_string == "INDONESIA"){
			event_text_left.text = "Aduh ... kamu kuat .. Tapi aku tidak bisa mudah jatuh  ";
		}

		if(text_script.language_string == "SPAIN"){
			event_text_left.text = "Ouch ... eres fuerte ... pero no puedo caerme fácilmente  ";
		}

		if(text_script.language_string == "TURKEY"){
			event_text_left.text = "Bu senin ... güçlüsin ama kolayca düşmem  ";
		}

		if(text_script.language_string == "EGYPT"){
			event_text_left.text = "أوش ... أنت قوية .. ولكن لا أستطيع أن تقع بسهولة  ";
		}




		// Runs after the text is assigned and targets the left component, matching the box that
		// just received the line; right-box events reset right_TW_MultiStrings_All instead.
		left_TW_MultiStrings_All.string_reset ();




		//==== Wait
		yield return wait_talk_delay;
		// The button opens only once wait_talk_delay has elapsed, so the next step cannot be
		// offered before the line has had that time on screen.
		event_next_btn_open ();
	}

	IEnumerator stage_95_friend_2_event_6()
	{
		// Same layout as event_5: the player speaks from a centred left box, with only the sound
		// and strings changed.
		event_pop_left.SetActive(true);
		event_pop_right.SetActive(false);

		pop_left_pos_x_center();


		//player
		text_manager_text_script.name_string_set("player");
		event_text_left_name_text.text = text_manager_text_script.name_string;


		// talk_3 here, where event_5 used talk_2.
		sound_script.sound_singleton.talk_3_play();



		// An unmatched language leaves event_5's line in the box, since this block only ever
		// assigns and never clears.
		if(text_script.language_string == "KOREA"){
			event_text_left.text = "이래야 라이벌이지!\n난 지지 않아! 간다!!!  ";
		}

		if(text_script.language_string == "ENGLISH"){
			event_text_left.text = "This is a rival duel! I...never lose!  ";
		}

		if(text_script.language_string == "JAPAN"){
			event_text_left.text = "これはライバルの決闘です！\n私は決して失うことはない！  ";
		}

		if(text_script.language_string == "RUSIA"){
			event_text_left.text = "Это соперничающая дуэль! Я ... никогда не останавливаюсь!  ";
		}

		if(text_script.language_string == "TAIWAN"){
			event_text_left.text = "這是一個對手決鬥！\n我...永遠不要停下來！  ";
		}

		if(text_script.language_string == "CHINA"){
			event_text_left.text = "这是一个对手决斗！\n我...永远不要停下来！  ";
		}

		if(text_script.language_string == "POLAND"){
			event_text_left.text = "To rywalizujący pojedynek! Ja ... nigdy się nie zatrzymuję!  ";
		}

		if(text_script.language_string == "ITALY"){
			event_text_left.text = "Questo è un duello rivale! Io ... non mi fermerò mai!  ";
		}

		if(text_script.language_string == "FRANCE"){
			event_text_left.text = "C'est un duel rival! Je ... ne m'arrête jamais!  ";
		}

		if(text_script.language_string == "GERMANY"){
			event_text_left.text = "Dies ist ein Rivalen-Duell! Ich ... höre nie auf!  ";
		}

		if(text_script.language_string == "PORTUGAL"){
			event_text_left.text = "Este é um duelo rival! Eu ... nunca pare!  ";
		}

		if(text_script.language_string == "INDONESIA"){
			event_text_left.text = "Ini adalah duel saingan! Saya ... tidak pernah berhenti!  ";
		}

		if(text_script.language_string == "SPAIN"){
			event_text_left.text = "Este es un duelo rival! ¡Nunca paro!  ";
		}

		if(text_script.language_string == "TURKEY"){
			event_text_left.text = "Bu rakip bir düello! Ben ... asla durma!  ";
		}

		if(text_script.language_string == "EGYPT"){
			event_text_left.text = "هذا هو مبارزة منافسه! انا لا اتوقف ابدا!  ";
		}





		// Reset follows the assignment, as in every dialogue coroutine here.
		left_TW_MultiStrings_All.string_reset ();




		//==== Wait
		yield return wait_talk_delay;
		// Same hand-off as the other dialogue events: wait first, then open the next button.
		event_next_btn_open ();
	}

	IEnumerator stage_95_friend_2_event_7()
	{
		//pop off
		event_pop_left.SetActive(false);
		// Both boxes are hidden, so the exchange of blows plays with no dialogue box on screen.
		event_pop_right.SetActive(false);



		// The hit effect fires together with the player's attack, 0.3 s before friend_2's damage
		// reaction starts.
		effect_manager_effect_script.FX_hit ();


		//sound
		sound_script.sound_singleton.sword_play();


		// SetAnimation on track 0 replaces the current animation at once. AddAnimation then queues
		// idle on the same track with zero delay, so the player returns to idle after attack_4
		// instead of looping it.
		player_skeleton_ani.state.SetAnimation (0, "attack_4", true);
		player_skeleton_ani.state.AddAnimation (0, "idle", true, 0f);

		// Summing the waits gives 0.3 + 0.5 + 0.3 + 0.5 + 0.3 + 0.5 = 2.4 s from the first attack
		// to the right box's line.
		yield return new WaitForSeconds (0.3f);


		// friend_2 uses its own bad_-prefixed animation names; each name must match an animation
		// in that skeleton's data.
		friend_2_skeleton_ani.state.SetAnimation (0, "bad_dmg", true);
		friend_2_skeleton_ani.state.AddAnimation (0, "bad_idle", true, 0f);

		//sound
		sound_script.sound_singleton.kill_play_3();


		// kill_effect_show accompanies friend_2's damage, while the player's damage further down
		// uses player_damage_FX_show.
		effect_manager_effect_script.kill_effect_show ();




		// Gap before the counter-attack.
		yield return new WaitForSeconds (0.5f);


		//sound
		sound_script.sound_singleton.sword_play();



		// The counter mirrors the first pair of steps with the roles swapped: friend_2 attacks,
		// then 0.3 s later the player plays damage.
		friend_2_skeleton_ani.state.SetAnimation (0, "bad_attack_1", true);
		friend_2_skeleton_ani.state.AddAnimation (0, "bad_idle", true, 0f);

		yield return new WaitForSeconds (0.3f);



		//sound
		sound_script.sound_singleton.sword_play();



		player_skeleton_ani.state.SetAnimation (0, "damage", true);
		player_skeleton_ani.state.AddAnimation (0, "idle", true, 0f);

		//sound
		sound_script.sound_singleton.kill_play_3();



		// The player-side damage effect pairs with the player's damage animation.
		effect_manager_effect_script.player_damage_FX_show ();




		// Same 0.5 s gap as after the first blow.
		yield return new WaitForSeconds (0.5f);



		// The third blow repeats the first pair exactly, so the exchange ends with friend_2 in
		// bad_dmg and then bad_idle.
		effect_manager_effect_script.FX_hit ();


		//sound
		sound_script.sound_singleton.sword_play();


		player_skeleton_ani.state.SetAnimation (0, "attack_4", true);
		player_skeleton_ani.state.AddAnimation (0, "idle", true, 0f);

		yield return new WaitForSeconds (0.3f);


		friend_2_skeleton_ani.state.SetAnimation (0, "bad_dmg", true);
		friend_2_skeleton_ani.state.AddAnimation (0, "bad_idle", true, 0f);

		//sound
		sound_script.sound_singleton.kill_play_3();


		effect_manager_effect_script.kill_effect_show ();



		// The last 0.5 s wait runs before the dialogue box reappears, giving friend_2's damage
		// reaction that long on screen.
		yield return new WaitForSeconds (0.5f);



		//pop on
		event_pop_left.SetActive(false);
		// The right box is switched on with SetActive here, whereas events 10 and 12 use
		// pop_right_on().
		event_pop_right.SetActive(true);



		//enemy
		text_manager_text_script.name_string_set("?");
		// The right label reads name_string after it was set to "?".
		event_text_right_name_text.text = text_manager_text_script.name_string;


		sound_script.sound_singleton.talk_1_play();




		// Same language switch as the other events, but it writes event_text_right; an unmatched
		// language leaves the right box with its previous text.
		if(text_script.language_string == "KOREA"){
			event_text_right.text = "큭..!!!  ";
		}

		if(text_script.language_string == "ENGLISH"){
			event_text_right.text = "Ouch ... !!  ";
		}

		if(text_script.language_string == "JAPAN"){
			event_text_right.text = "ああ...!!。  ";
		}

		if(text_script.language_string == "RUSIA"){
			event_text_right.text = "Ой ...!!.  ";
		}

		if(text_script.language_string == "TAIWAN"){
			event_text_right.text = "哎喲...!!..  ";
		}

		if(text_script.language_string == "CHINA"){
			event_text_right.text = "哎哟...!!..  ";
		}

		if(text_script.language_string == "POLAND"){
			event_text_right.text = "Ojej ...!! ...  ";
		}

		if(text_script.language_string == "ITALY"){
			event_text_right.text = "Ahi ...!! ...  ";
		}

		if(text_script.language_string == "FRANCE"){
			event_text_right.text = "Ouch ...!! ...  ";
		}

		if(text_script.language_string == "GERMANY"){
			event_text_right.text = "Autsch ...!! ...  ";
		}

		if(text_script.language_string == "PORTUGAL"){
			event_text_right.text = "Ouch ... !! ...  ";
		}

		if(text_script.language_string == "INDONESIA"){
			event_text_right.text = "Aduh ... !! ...  ";
		}

		if(text_script.language_string == "SPAIN"){
			event_text_right.text = "Ouch ... !! ...  ";
		}

		if(text_script.language_string == "TURKEY"){
			event_text_right.text = "Aaa ... !! ...  ";
		}

		if(text_script.language_string == "EGYPT"){
			event_text_right.text = "أوش ...!! ...  ";
		}





		// The right-side component is reset, matching the box that received the line.
		right_TW_MultiStrings_All.string_reset ();




		//==== Wait
		yield return wait_talk_delay;
		// Hands control back after the talk delay.
		event_next_btn_open ();
	}

	IEnumerator stage_95_friend_2_event_8()
	{
		// Back to the player on a centred left box after the right speaker's line.
		event_pop_left.SetActive(true);
		event_pop_right.SetActive(false);

		// Re-centred here because event_7 hid the left box without repositioning it.
		pop_left_pos_x_center();


		//player
		text_manager_text_script.name_string_set("player");
		// The name is set again because event_7 changed name_string to "?".
		event_text_left_name_text.text = text_manager_text_script.name_string;


		sound_script.sound_singleton.talk_3_play();



		// Each key must match language_string exactly; no branch runs for any other value.
		if(text_script.language_string == "KOREA"){
			event_text_left.text = "크윽..!!...힘드네...  ";
		}

		if(text_script.language_string == "ENGLISH"){
			event_text_left.text = "Ouch !!... It's hard.  ";
		}

		if(text_script.language_string == "JAPAN"){
			event_text_left.text = "ああ!!...それは難しい。  ";
		}

		if(text_script.language_string == "RUSIA"){
			event_text_left.text = "Ой !!... Это непросто ...  ";
		}

		if(text_script.language_string == "TAIWAN"){
			event_text_left.text = "哎喲!! ...這不容易...  ";
		}

		if(text_script.language_string == "CHINA"){
			event_text_left.text = "哎哟!! ...这不容易...  ";
		}

		if(text_script.language_string == "POLAND"){
			event_text_left.text = "Ojej!! ... To nie jest łatwe ...  ";
		}

		if(text_script.language_string == "ITALY"){
			event_text_left.text = "Ahi !! ... Non è facile ...  ";
		}

		if(text_script.language_string == "FRANCE"){
			event_text_left.text = "Ouch !! ... Ce n'est pas facile ...  ";
		}

		if(text_script.language_string == "GERMANY"){
			event_text_left.text = "Autsch !!... Es ist nicht einfach ...  ";
		}

		if(text_script.language_string == "PORTUGAL"){
			event_text_left.text = "Ouch !!... Não é fácil ...  ";
		}

		if(text_script.language_string == "INDONESIA"){
			event_text_left.text = "Aduh !!... tidak mudah ...  ";
		}

		if(text_script.language_string == "SPAIN"){
			event_text_left.text = "Ouch !!... No es fácil ...  ";
		}

		if(text_script.language_string == "TURKEY"){
			event_text_left.text = "Aaa !!... Bu kolay değil ...  ";
		}

		if(text_script.language_string == "EGYPT"){
			event_text_left.text = "أوش !!... ليس من السهل ...  ";
		}




		// Reset follows the assignment, as in every dialogue coroutine here.
		left_TW_MultiStrings_All.string_reset ();




		//==== Wait
		yield return wait_talk_delay;
		// Same wait-then-open hand-off.
		event_next_btn_open ();
	}

	IEnumerator stage_95_friend_2_event_9()
	{
		// No pop_left_pos_x_center call, so the left box keeps the horizontal position it already
		// had.
		event_pop_left.SetActive(true);
		event_pop_right.SetActive(false);



		text_manager_text_script.name_string_set("duncun");
		event_text_left_name_text.text = text_manager_text_script.name_string;
		// Tints the left text to red 0.5, green 1, blue 1, alpha 1, a pale cyan. The colour stays
		// on event_text_left after this coroutine ends, and the later player lines in this file
		// assign text without touching colour.
		event_text_left.color = new Color (0.5f, 1f, 1f, 1f);


		sound_script.sound_singleton.talk_2_play();



		// The line has an explicit line break in most languages, splitting it into two rows in the
		// box.
		if(text_script.language_string == "KOREA"){
			event_text_left.text = "이제 그만들 하게!\n자네...얼굴을 보여주지 않겠나?  ";
		}

		if(text_script.language_string == "ENGLISH"){
			event_text_left.text = "Stop fighting!\nCan you ... show me your face?  ";
		}

		if(text_script.language_string == "JAPAN"){
			event_text_left.text = "ストップ戦っ！ あなた...\n顔を見せてもらえますか？  ";
		}

		if(text_script.language_string == "RUSIA"){
			event_text_left.text = "Прекрати сражаться!\nМожете ли вы ... показать мне свое лицо?  ";
		}

		if(text_script.language_string == "TAIWAN"){
			event_text_left.text = "別打了！\n你...讓我看看你的臉  ";
		}

		if(text_script.language_string == "CHINA"){
			event_text_left.text = "别打了！\n你...让我看看你的脸  ";
		}

		if(text_script.language_string == "POLAND"){
			event_text_left.text = "Przestań walczyć!\nTy ... pokaż mi swoją twarz.  ";
		}

		if(text_script.language_string == "ITALY"){
			event_text_left.text = "Non combattere!\nTu ... mostrami la tua faccia.  ";
		}

		if(text_script.language_string == "FRANCE"){
			event_text_left.text = "Ne te bats pas!\nTu ... montre moi ton visage.  ";
		}

		if(text_script.language_string == "GERMANY"){
			event_text_left.text = "Kämpfe nicht!\nDu ... zeig mir dein Gesicht.  ";
		}

		if(text_script.language_string == "PORTUGAL"){
			event_text_left.text = "Não lute!\nVocê ... me mostra seu rosto.  ";
		}

		if(text_script.language_string == "INDONESIA"){
			event_text_left.text = "Jangan melawan\nAnda ... tunjukkan wajah Anda  ";
		}

		if(text_script.language_string == "SPAIN"){
			event_text_left.text = "No pelear!\nTú ... muéstrame tu cara.  ";
		}

		if(text_script.language_string == "TURKEY"){
			event_text_left.text = "Kavga etmeyin!\nSen ... bana yüzünü gösterin.  ";
		}

		if(text_script.language_string == "EGYPT"){
			event_text_left.text = "لا تقاتل!\nأنت ... تبين لي وجهك.  ";
		}




		// Resets the left component after the new line is in place.
		left_TW_MultiStrings_All.string_reset ();




		//==== Wait
		yield return wait_talk_delay;
		// Same wait-then-open hand-off.
		event_next_btn_open ();
	}

	IEnumerator stage_95_friend_2_event_10()
	{
		// Opens the right box through pop_right_on() rather than direct SetActive calls.
		pop_right_on ();


		text_manager_text_script.name_string_set("?");
		// The "?" name is set before the pause, so the label is already correct while the box
		// waits.
		event_text_right_name_text.text = text_manager_text_script.name_string;



		// The extra wait_talk_delay_2 falls between showing the box and playing the sound and
		// text, so the box and name appear for that span before the new line is written.
		yield return wait_talk_delay_2;



		sound_script.sound_singleton.talk_1_play();


		// Not localized: every language gets the same punctuation-only string, so no language
		// check is needed.
		event_text_right.text = ".........!!  ";




		// The reset still follows the assignment, even for this unlocalized line.
		right_TW_MultiStrings_All.string_reset ();




		//==== Wait
		yield return wait_talk_delay;
		// Same wait-then-open hand-off.
		event_next_btn_open ();
	}

	IEnumerator stage_95_friend_2_event_11()
	{
		// Left box again for the next line, without re-centring.
		event_pop_left.SetActive(true);
		event_pop_right.SetActive(false);



		text_manager_text_script.name_string_set("duncan");
		event_text_left_name_text.text = text_manager_text_script.name_string;
		// The same tint is set again here, so this line has it regardless of what happened to the
		// colour since event_9.
		event_text_left.color = new Color (0.5f, 1f, 1f, 1f);


		sound_script.sound_singleton.talk_3_play();



		// Each of the fifteen keys gets its own branch; only an exact match assigns.
		if(text_script.language_string == "KOREA"){
			event_text_left.text = "얼굴을 숨겨야 하는...\n이유가 있는겐가?  ";
		}

		if(text_script.language_string == "ENGLISH"){
			event_text_left.text = "Is there a reason to hide your face?  ";
		}

		if(text_script.language_string == "JAPAN"){
			event_text_left.text = "顔を隠さなければならない\n理由があるの？  ";
		}

		if(text_script.language_string == "RUSIA"){
			event_text_left.text = "Есть ли причина скрывать ваше лицо?  ";
		}

		if(text_script.language_string == "TAIWAN"){
			event_text_left.text = "有沒有理由隱藏你的臉？  ";
		}

		if(text_script.language_string == "CHINA"){
			event_text_left.text = "有没有理由隐藏你的脸？  ";
		}

		if(text_script.language_string == "POLAND"){
			event_text_left.text = "Czy istnieje powód, aby ukryć twarz?  ";
		}

		if(text_script.language_string == "ITALY"){
			event_text_left.text = "C'è un motivo per nascondere la tua faccia?  ";
		}

		if(text_script.language_string == "FRANCE"){
			event_text_left.text = "Y a-t-il une raison de cacher votre visage?  ";
		}

		if(text_script.language_string == "GERMANY"){
			event_text_left.text = "Gibt es einen Grund, dein Gesicht zu verstecken?  ";
		}

		if(text_script.language_string == "PORTUGAL"){
			event_text_left.text = "Existe um motivo para ocultar seu rosto?  ";
		}

		if(text_script.language_string == "INDONESIA"){
			event_text_left.text = "Apakah ada alasan untuk menyembunyikan wajahmu?  ";
		}

		if(text_script.language_string == "SPAIN"){
			event_text_left.text = "¿Hay alguna razón para esconder tu cara?  ";
		}

		if(text_script.language_string == "TURKEY"){
			event_text_left.text = "Yüzünü gizlemek için bir sebep var mı?  ";
		}

		if(text_script.language_string == "EGYPT"){
			event_text_left.text = "هل هناك سبب لإخفاء وجهك؟  ";
		}




		// Left component reset after the assignment.
		left_TW_MultiStrings_All.string_reset ();



		//==== Wait
		yield return wait_talk_delay;
		// Same wait-then-open hand-off.
		event_next_btn_open ();
	}

	IEnumerator stage_95_friend_2_event_12()
	{
		// Same opening as event_10: the right box through pop_right_on(), then the "?" name, then
		// a pause.
		pop_right_on ();


		text_manager_text_script.name_string_set("?");
		event_text_right_name_text.text = text_manager_text_script.name_string;



		// The pause comes before the sound and text, as in event_10.
		yield return wait_talk_delay_2;



		sound_script.sound_singleton.talk_1_play();


		// Unlocalized again, with a different, longer run of dots than event_10.
		event_text_right.text = ".............  ";




		// Right component reset after the assignment.
		right_TW_MultiStrings_All.string_reset ();




		//==== Wait
		yield return wait_talk_delay;
		// The button opens before npc_friend_2_go_right is called. With no yield between them,
		// both run in the same frame, so friend_2 starts moving right as soon as the button is
		// available.
		event_next_btn_open ();

		//npc go right
		npc_npc_script.npc_friend_2_go_right();
	}

	IEnumerator stage_95_friend_2_event_13()
	{
		// The player's reaction comes from a centred left box.
		event_pop_left.SetActive(true);
		event_pop_right.SetActive(false);

		// Re-centred, since the duncan events left the box wherever it was.
		pop_left_pos_x_center();


		//player
		text_manager_text_script.name_string_set("player");
		event_text_left_name_text.text = text_manager_text_script.name_string;


		// talk_1 for this line.
		sound_script.sound_singleton.talk_1_play();



		// Only the assignment changes per language; the sound, name and layout are the same for
		// all.
		if(text_script.language_string == "KOREA"){
			event_text_left.text = "앵?...급히 가버리네...\n얼굴을 보여주기 싫은가?  ";
		}

		if(text_script.language_string == "ENGLISH"){
			event_text_left.text =  "Why is he hiding his face?  ";
		}

		if(text_script.language_string == "JAPAN"){
			event_text_left.text =  "彼の顔を隠す理由は\n何ですか？  ";
		}

		if(text_script.language_string == "RUSIA"){
			event_text_left.text =  "Почему ты скрываешь свое лицо?  ";
		}

		if(text_script.language_string == "TAIWAN"){
			event_text_left.text =  "你為什麼要隱藏你的臉？  ";
		}

		if(text_script.language_string == "CHINA"){
			event_text_left.text =   "你为什么要隐藏你的脸？  ";
		}

		if(text_script.language_string == "POLAND"){
			event_text_left.text =  "Dlaczego ukrywasz swoją twarz?  ";
		}

		if(text_script.language_string == "ITALY"){
			event_text_left.text =  "Perché stai nascondendo la tua faccia?  ";
		}

		if(text_script.language_string == "FRANCE"){
			event_text_left.text =  "Pourquoi cachez-vous votre visage?  ";
		}

		if(text_script.language_string == "GERMANY"){
			event_text_left.text =  "Warum versteckst du dein Gesicht?  ";
		}

		if(text_script.language_string == "PORTUGAL"){
			event_text_left.text =  "Por que você está escondendo sua cara?  ";
		}

		if(text_script.language_string == "INDONESIA"){
			event_text_left.text =  "Mengapa Anda menyembunyikan wajah Anda?  ";
		}

		if(text_script.language_string == "SPAIN"){
			event_text_left.text = "¿Por qué estás escondiendo tu cara?  ";
		}

		if(text_script.language_string == "TURKEY"){
			event_text_left.text = "Neden suratını saklıyorsun?  ";
		}

		if(text_script.language_string == "EGYPT"){
			event_text_left.text = "لماذا تخفي وجهك؟  ";
		}






		// Left component reset after the assignment.
		left_TW_MultiStrings_All.string_reset ();




		//==== Wait
		yield return wait_talk_delay;
		// Same wait-then-open hand-off.
		event_next_btn_open ();
	}

	IEnumerator stage_95_friend_2_event_14()
	{
		// Left box with no centring call, as in the other duncan-keyed events.
		event_pop_left.SetActive(true);
		event_pop_right.SetActive(false);



		text_manager_text_script.name_string_set("duncan");
		event_text_left_name_text.text = text_manager_text_script.name_string;
		// The tint is reapplied because event_13's player line sits between this and the last
		// duncan line.
		event_text_left.color = new Color (0.5f, 1f, 1f, 1f);


		// talk_1 for this line.
		sound_script.sound_singleton.talk_1_play();



		// POLAND through TURKEY all assign the same string, but each still has its own branch; the
		// other keys have their own text.
		if(text_script.language_string == "KOREA"){
			event_text_left.text = "...흠.....  ";
		}

		if(text_script.language_string == "ENGLISH"){
			event_text_left.text = ".....Hmm...  ";
		}

		if(text_script.language_string == "JAPAN"){
			event_text_left.text = "....うーん...  ";
		}

		if(text_script.language_string == "RUSIA"){
			event_text_left.text = "..... хм ...  ";
		}

		if(text_script.language_string == "TAIWAN"){
			event_text_left.text = ".....嗯...  ";
		}

		if(text_script.language_string == "CHINA"){
			event_text_left.text = ".....嗯...  ";
		}

		if(text_script.language_string == "POLAND"){
			event_text_left.text = "..... hmm ...  ";
		}

		if(text_script.language_string == "ITALY"){
			event_text_left.text = "..... hmm ...  ";
		}

		if(text_script.language_string == "FRANCE"){
			event_text_left.text = "..... hmm ...  ";
		}

		if(text_script.language_string == "GERMANY"){
			event_text_left.text = "..... hmm ...  ";
		}

		if(text_script.language_string == "PORTUGAL"){
			event_text_left.text = "..... hmm ...  ";
		}

		if(text_script.language_string == "INDONESIA"){
			event_text_left.text = "..... hmm ...  ";
		}

		if(text_script.language_string == "SPAIN"){
			event_text_left.text = "..... hmm ...  ";
		}

		if(text_script.language_string == "TURKEY"){
			event_text_left.text = "..... hmm ...  ";
		}

		if(text_script.language_string == "EGYPT"){
			event_text_left.text = "..... هم ...  ";
		}




		// Left component reset after the assignment.
		left_TW_MultiStrings_All.string_reset ();




		//==== Wait
		yield return wait_talk_delay;
		// Same wait-then-open hand-off.
		event_next_btn_open ();
	}





	// ========== ========== ========== ========== ==========




	IEnumerator stage_99_rival_event_1()
	{
		//friend_2 show right
		npc_npc_script.npc_friend_2_show_right ();

		//player all idle
		player_spine_player_act.all_idle ();
		//player go right bool
		player_act.player_go_right_bool = false;




		// Before any dialogue box opens, friend_2 is already shown on the right, the player's
		// Spine actions are set to idle and player_go_right_bool is false. The left box is then
		// opened through pop_left_on().
		pop_left_on();



		// Centres the left box for the player's opening line; event_2 relies on this position
		// because it does not centre.
		pop_left_pos_x_center();


		//player
		text_manager_text_script.name_string_set("player");
		// Name set before the pause, so the label is filled while the box waits.
		event_text_left_name_text.text = text_manager_text_script.name_string;





		// Pause between opening the box and playing the first line.
		yield return wait_talk_delay_2;




		// The sound plays after the pause, together with the text below.
		sound_script.sound_singleton.talk_1_play();





		// An exact match on language_string picks the line; an unmatched value leaves whatever
		// text the box already held.
		if(text_script.language_string == "KOREA"){
			event_text_left.text = "또 나타났구나!  ";
		}

		if(text_script.language_string == "ENGLISH"){
			event_text_left.text = "You showed up again?  ";
		}

		if(text_script.language_string == "JAPAN"){
			event_text_left.text = "再び私たちと戦うの？  ";
		}

		if(text_script.language_string == "RUSIA"){
			event_text_left.text = "Ты снова будешь сражаться с нами?  ";
		}

		if(text_script.language_string == "TAIWAN"){
			event_text_left.text = "你打算再次和我們抗爭嗎？  ";
		}

		if(text_script.language_string == "CHINA"){
			event_text_left.text = "你打算再次和我们抗争吗？  ";
		}

		if(text_script.language_string == "POLAND"){
			event_text_left.text = "Czy znowu będziesz walczył z nami?  ";
		}

		if(text_script.language_string == "ITALY"){
			event_text_left.text = "Hai intenzione di combattere ancora contro di noi?  ";
		}

		if(text_script.language_string == "FRANCE"){
			event_text_left.text = "Vas-tu encore te battre contre nous?  ";
		}

		if(text_script.language_string == "GERMANY"){
			event_text_left.text = "Wirst du uns wieder bekämpfen?  ";
		}

		if(text_script.language_string == "PORTUGAL"){
			event_text_left.text = "Você vai lutar contra nós novamente?  ";
		}

		if(text_script.language_string == "INDONESIA"){
			event_text_left.text = "Apakah kamu akan melawan kita lagi?  ";
		}

		if(text_script.language_string == "SPAIN"){
			event_text_left.text = "¿Vas a pelear con nosotros de nuevo?  ";
		}

		if(text_script.language_string == "TURKEY"){
			event_text_left.text = "Yine bize karşı savaşacak mısın?  ";
		}

		if(text_script.language_string == "EGYPT"){
			event_text_left.text = "أنت ذاهب للقتال ضدنا مرة أخرى؟  ";
		}





		// Left component reset after the assignment.
		left_TW_MultiStrings_All.string_reset ();






		//==== Wait
		yield return wait_talk_delay;
		// Same wait-then-open hand-off.
		event_next_btn_open ();
	}

	IEnumerator stage_99_rival_event_2()
	{
		// No centring call, so the box keeps the centred position set in event_1.
		event_pop_left.SetActive(true);
		event_pop_right.SetActive(false);



		//player
		text_manager_text_script.name_string_set("player");
		// The name is still the player, but it is set again so the label does not depend on
		// earlier state.
		event_text_left_name_text.text = text_manager_text_script.name_string;



		// talk_2 for this line.
		sound_script.sound_singleton.talk_2_play();




		// The same fifteen-key switch, writing event_text_left.
		if(text_script.language_string == "KOREA"){
			event_text_left.text = "넌 인간인데 왜!\n마왕을 돕고 있는거야?!  ";
		}

		if(text_script.language_string == "ENGLISH"){
			event_text_left.text = "Why are you helping monsters?  ";
		}

		if(text_script.language_string == "JAPAN"){
			event_text_left.text = "なぜあなたはモンスターを\n助け戦っますか？  ";
		}

		if(text_script.language_string == "RUSIA"){
			event_text_left.text = "Почему ты помогаешь монстрам?  ";
		}

		if(text_script.language_string == "TAIWAN"){
			event_text_left.text = "你為什麼幫助一個怪物？  ";
		}

		if(text_script.language_string == "CHINA"){
			event_text_left.text = "你为什么帮助一个怪物？  ";
		}

		if(text_script.language_string == "POLAND"){
			event_text_left.text = "Dlaczego pomagasz potworowi?  ";
		}

		if(text_script.language_string == "ITALY"){
			event_text_left.text = "Perché stai aiutando un mostro?  ";
		}

		if(text_script.language_string == "FRANCE"){
			event_text_left.text = "Pourquoi aidez-vous un monstre?  ";
		}

		if(text_script.language_string == "GERMANY"){
			event_text_left.text = "Warum hilfst du einem Monster?  ";
		}

		if(text_script.language_string == "PORTUGAL"){
			event_text_left.text = "Por que você está ajudando um monstro?  ";
		}

		if(text_script.language_string == "INDONESIA"){
			event_text_left.text = "Kenapa kamu membantu monster?  ";
		}

		if(text_script.language_string == "SPAIN"){
			event_text_left.text = "¿Por qué estás ayudando a un monstruo?  ";
		}

		if(text_script.language_string == "TURKEY"){
			event_text_left.text = "Neden canavara yardım ediyorsun?  ";
		}

		if(text_script.language_string == "EGYPT"){
			event_text_left.text = "لماذا تساعد وحش؟  ";
		}







		// Left component reset after the assignment.
		left_TW_MultiStrings_All.string_reset ();




		//==== Wait
		yield return wait_talk_delay;
		// Same wait-then-open hand-off.
		event_next_btn_open ();
	}

	IEnumerator stage_99_rival_event_3()
	{
		// The right speaker answers, opened through pop_right_on() as in events 10 and 12.
		pop_right_on ();


		text_manager_text_script.name_string_set("?");
		// "?" name again for the right box.
		event_text_right_name_text.text = text_manager_text_script.name_string;



		// Same pause before the right speaker's line as in the stage 95 events.
		yield return wait_talk_delay_2;




		// The sound plays after the pause, together with the text below.
		sound_script.sound_singleton.talk_1_play();





		// Writes event_text_right, not the left text, in every branch.
		if(text_script.language_string == "KOREA"){
			event_text_right.text = "...난...마왕을...\n돕고 있는게 아니야...  ";
		}

		if(text_script.language_string == "ENGLISH"){
			event_text_right.text = "I ... I was not helping the monster ...  ";
		}

		if(text_script.language_string == "JAPAN"){
			event_text_right.text = "私...モンスターを\n助けていたことではない...  ";
		}

		if(text_script.language_string == "RUSIA"){
			event_text_right.text = "Я ... я не помогал монстру ...  ";
		}

		if(text_script.language_string == "TAIWAN"){
			event_text_right.text = "我...我沒有幫助怪物  ";
		}

		if(text_script.language_string == "CHINA"){
			event_text_right.text = "我...我没有帮助怪物  ";
		}

		if(text_script.language_string == "POLAND"){
			event_text_right.text = "Ja ... nie pomagałem potworowi ...  ";
		}

		if(text_script.language_string == "ITALY"){
			event_text_right.text = "Io ... non stavo aiutando il mostro ...  ";
		}

		if(text_script.language_string == "FRANCE"){
			event_text_right.text = "Je ... je n'aidais pas le monstre ...  ";
		}

		if(text_script.language_string == "GERMANY"){
			event_text_right.text = "Ich ... ich habe dem Monster nicht geholfen ...  ";
		}

		if(text_script.language_string == "PORTUGAL"){
			event_text_right.text = "Eu ... eu não estava ajudando o monstro ...  ";
		}

		if(text_script.language_string == "INDONESIA"){
			event_text_right.text = "Aku ... aku tidak membantu monster itu ...  ";
		}

		if(text_script.language_string == "SPAIN"){
			event_text_right.text = "Yo ... No estaba ayudando al monstruo ...  ";
		}

		if(text_script.language_string == "TURKEY"){
			event_text_right.text = "Ben ... Canavara yardım etmiyordum ...  ";
		}

		if(text_script.language_string == "EGYPT"){
			event_text_right.text = "أنا ... لم أكن ساعد الوحش ...  ";
		}






		// The right component is reset, matching the box that received the line.
		right_TW_MultiStrings_All.string_reset ();




		//==== Wait
		yield return wait_talk_delay;
		// The last hand-off in this file follows the same pattern: wait_talk_delay, then the next
		// button.
		event_next_btn_open ();
	}













}
