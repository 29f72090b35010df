/*
 * Plays two story scenes as Unity coroutines on the shared event_script component: the close of
 * the stage 280 exchange between Lilith, Elisha and the player, and the opening of the stage 290
 * scene between Elisha and Duncan, framed by a fade into a dark dream overlay. Each dialogue step
 * does the same things in order. It activates one speech panel, fills the speaker label, plays a
 * talk sound and picks the line matching text_script.language_string. It then resets that side's
 * multi-string component, waits wait_talk_delay and calls event_next_btn_open. The two dream
 * routines share the overlay renderer and two skeletons' alpha and step them in opposite
 * directions. Text colour set on a panel persists across later steps until another step changes
 * it.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;


public partial class event_script : MonoBehaviour {

	// ----------------------------------- stage280_lilith
	IEnumerator stage_280_lilith_event_8(){
		// Lilith speaks from the right panel. The label is filled by calling name_string_set with
		// a key and then reading name_string straight back, so the label shows whatever that call
		// left in the shared field.
		pop_right_on ();

		text_manager_text_script.name_string_set ("lilith");
		event_text_right_name_text.text = text_manager_text_script.name_string; 

		// The talk sound starts in the same frame as the text is assigned and reset, so sound and
		// line begin together.
		sound_script.sound_singleton.talk_2_play ();
		// Each language is tested with its own if using ordinal, case-sensitive string equality.
		// The fifteen codes are distinct, so at most one branch assigns. If language_string
		// matches none of them, event_text_right keeps the text from the previous step.
		if (text_script.language_string == "KOREA") {
			event_text_right.text = "하하~ 재밌겠다!\n" + "좋은 구경거리가 생겼어~" + "  ";
		}
		if (text_script.language_string == "ENGLISH") {
			event_text_right.text = "haha! I think something funny happens!" + "  ";
		}
		if (text_script.language_string == "JAPAN") {
			event_text_right.text = "ハハ！\n"+"面白い見どころ！" + "  ";
		}
		if (text_script.language_string == "RUSIA") {
			event_text_right.text = "Ха-ха! Я с нетерпением жду чего-нибудь веселого!" + "  ";
		}
		if (text_script.language_string == "TAIWAN") {
			event_text_right.text = "哈哈！\n"+"我期待著有趣的事情！" + "  ";
		}
		if (text_script.language_string == "CHINA") {
			event_text_right.text = "哈哈！\n"+"我期待着有趣的事情！" + "  ";
		}
		if (text_script.language_string == "POLAND") {
			event_text_right.text = "Haha! Czekam na coś zabawnego!" + "  ";
		}
		if (text_script.language_string == "ITALY") {
			event_text_right.text = "Haha! Sembra divertente!" + "  ";
		}
		if (text_script.language_string == "FRANCE") {
			event_text_right.text = "Haha! Quelque chose d'amusant va arriver!" + "  ";
		}
		if (text_script.language_string == "GERMANY") {
			event_text_right.text = "Haha! Etwas Spaß wird passieren!" + "  ";
		}
		if (text_script.language_string == "PORTUGAL") {
			event_text_right.text = "Haha! Algo divertido vai acontecer!" + "  ";
		}
		if (text_script.language_string == "INDONESIA") {
			event_text_right.text = "Haha! Sesuatu yang menyenangkan akan terjadi!" + "  ";
		}
		if (text_script.language_string == "SPAIN") {
			event_text_right.text = "Jaja! ¡Algo divertido sucederá!" + "  ";
		}
		if (text_script.language_string == "TURKEY") {
			event_text_right.text = "Haha! Eğlenceli bir şey olacak!" + "  ";
		}
		if (text_script.language_string == "EGYPT") {
			event_text_right.text = "هاها! شيء ممتع سيحدث!" + "  ";
		}
		// string_reset is called only after the new line has been assigned, so it runs against
		// this step's text; every dialogue step here keeps that order.
		right_TW_MultiStrings_All.string_reset ();

		// event_next_btn_open is reached only after wait_talk_delay elapses. The yield waits only
		// when this method is driven by StartCoroutine; calling an iterator method without
		// iterating it runs none of its body.
		yield return wait_talk_delay;
		event_next_btn_open ();

	}


	/// <summary>
	/// Elisha's reply on the left. Lilith's exit call is placed at the very end, after the delay
	/// and the button opening.
	/// </summary>
	IEnumerator stage_280_lilith_event_9(){
		pop_left_on ();
		// The left text is tinted (0.5, 1, 1, 1), half red with full green, blue and alpha. The
		// tint stays on event_text_left until event_10 sets it back to white.
		event_text_left.color = new Color (0.5f, 1, 1f, 1);

		text_manager_text_script.name_string_set ("elisha");
		event_text_left_name_text.text = text_manager_text_script.name_string; 
		 
		sound_script.sound_singleton.talk_3_play ();
		// Same exact-match language chain as event_8; an unmatched language_string leaves the left
		// text unchanged.
		if (text_script.language_string == "KOREA") {
			event_text_left.text = "...절대!!\n" + "그런 일은 없을 거야!!"  + "  ";
		}
		if (text_script.language_string == "ENGLISH") {
			event_text_left.text = "I'll get rid of you before that!"  + "  ";
		}
		if (text_script.language_string == "JAPAN") {
			event_text_left.text = "その前に私は\n"+"あなたを削除するよ！" + "  ";
		}
		if (text_script.language_string == "RUSIA") {
			event_text_left.text = "До этого я избавлюсь от тебя !!!" + "  ";
		}
		if (text_script.language_string == "TAIWAN") {
			event_text_left.text = "在此之前\n"+"我會擺脫你！" + "  ";
		}
		if (text_script.language_string == "CHINA") {
			event_text_left.text = "在此之前\n"+"我会消除你！" + "  ";
		}
		if (text_script.language_string == "POLAND") {
			event_text_left.text = "Wcześniej wyeliminuję cię !!!" + "  ";
		}
		if (text_script.language_string == "ITALY") {
			event_text_left.text = "Prima di allora mi libererò di te !!!" + "  ";
		}
		if (text_script.language_string == "FRANCE") {
			event_text_left.text = "Avant cela, je vais me débarrasser de vous !!!" + "  ";
		}
		if (text_script.language_string == "GERMANY") {
			event_text_left.text = "Vorher werde ich dich loswerden !!!" + "  ";
		}
		if (text_script.language_string == "PORTUGAL") {
			event_text_left.text = "Antes disso, vou te eliminar!" + "  ";
		}
		if (text_script.language_string == "INDONESIA") {
			event_text_left.text = "Sebelum itu aku akan menyingkirkanmu !!!" + "  ";
		}
		if (text_script.language_string == "SPAIN") {
			event_text_left.text = "¡Antes de eso te eliminaré!" + "  ";
		}
		if (text_script.language_string == "TURKEY") {
			event_text_left.text = "Bundan önce ben kurtulacağım !!!" + "  ";
		}
		if (text_script.language_string == "EGYPT") {
			event_text_left.text = "قبل ذلك سوف القضاء عليك !!!" + "  ";
		}
		left_TW_MultiStrings_All.string_reset ();

		yield return wait_talk_delay;
		event_next_btn_open ();

		// This call runs only once wait_talk_delay has passed, in the same frame that
		// event_next_btn_open is called, so the panel and line are up before it happens.
		npc_npc_script.npc_lilith_obj_go_right_and_hide ();
	}

	/// <summary>
	/// The player's line reuses the left panel that Elisha just used, so this step has to move the
	/// panel and reset the colour itself.
	/// </summary>
	IEnumerator stage_280_lilith_event_10(){
		// pop_left_pos_x_center runs before pop_left_on, so the panel is repositioned before it is
		// shown.
		pop_left_pos_x_center ();
		pop_left_on ();
		// Sets the left text back to opaque white, undoing the (0.5, 1, 1, 1) tint that event_9
		// left on the same Text.
		event_text_left.color = new Color (1, 1, 1f, 1);

		text_manager_text_script.name_string_set ("player");
		event_text_left_name_text.text = text_manager_text_script.name_string; 
		 
		sound_script.sound_singleton.talk_1_play ();
		if (text_script.language_string == "KOREA") {
			event_text_left.text = "그래! 맞아!\n" + "우리가 꼭 막을거야!!"  + "  ";
		}
		if (text_script.language_string == "ENGLISH") {
			event_text_left.text = "We'll get rid of all the demons!"  + "  ";
		}
		if (text_script.language_string == "JAPAN") {
			event_text_left.text = "私たちは、すべての\n"+"悪魔を削除して、\n"+"世界を救うよ！" + "  ";
		}
		if (text_script.language_string == "RUSIA") {
			event_text_left.text = "Мы избавимся от всех демонов и спасем мир!" + "  ";
		}
		if (text_script.language_string == "TAIWAN") {
			event_text_left.text = "我們會擺脫所有的惡魔\n"+"拯救世界！" + "  ";
		}
		if (text_script.language_string == "CHINA") {
			event_text_left.text = "我们会摆脱所有的恶魔\n"+"拯救世界！" + "  ";
		}
		if (text_script.language_string == "POLAND") {
			event_text_left.text = "Pozbędziemy się wszystkich demonów i uratujemy świat!" + "  ";
		}
		if (text_script.language_string == "ITALY") {
			event_text_left.text = "Elimineremo tutti i demoni e salveremo il mondo !!" + "  ";
		}
		if (text_script.language_string == "FRANCE") {
			event_text_left.text = "Nous éliminerons tous les démons et sauverons le monde !!" + "  ";
		}
		if (text_script.language_string == "GERMANY") {
			event_text_left.text = "Wir werden alle Dämonen eliminieren und die Welt retten !!" + "  ";
		}
		if (text_script.language_string == "PORTUGAL") {
			event_text_left.text = "Vamos eliminar todos os demônios e salvar o mundo!" + "  ";
		}
		if (text_script.language_string == "INDONESIA") {
			event_text_left.text = "Kami akan menghilangkan semua setan dan menyelamatkan dunia !!" + "  ";
		}
		if (text_script.language_string == "SPAIN") {
			event_text_left.text = "¡Eliminaremos a todos los demonios y salvaremos el mundo!" + "  ";
		}
		if (text_script.language_string == "TURKEY") {
			event_text_left.text = "Tüm iblisleri ortadan kaldıracağız ve dünyayı kurtaracağız !!" + "  ";
		}
		if (text_script.language_string == "EGYPT") {
			event_text_left.text = "سنقوم القضاء على جميع الشياطين وإنقاذ العالم !!" + "  ";
		}
		left_TW_MultiStrings_All.string_reset ();

		// Ends the stage 280 part with the usual delay and button opening; no character is moved
		// here.
		yield return wait_talk_delay;
		event_next_btn_open ();
	}




	// ----------------------------------- stage290_duncan
	void dream_duncan_elisha(int num){
		// A value of 1 starts the fade into the dream and 2 starts the fade back. Any other value
		// starts nothing. StartCoroutine returns at once, so the caller carries on while the fade
		// runs.
		if (num == 1) {
			StartCoroutine (dream_duncan_elisha_start_corou ());
		}
		// Separate ifs on one int; num cannot equal both, so at most one coroutine starts per
		// call.
		if (num == 2) {
			StartCoroutine (dream_duncan_elisha_end_corou ());
		}
	}
	/// <summary>
	/// Fades into the dream in ten steps with nine waits of wait_talk_delay_2 between them. At step
	/// n the overlay alpha is n/10 and both skeletons' alpha is 1 − n/10, so each pair always sums
	/// to 1. For example, after the fourth step the overlay is 0.4 and the player and friend 1 are
	/// at 0.6.
	/// </summary>
	IEnumerator dream_duncan_elisha_start_corou(){
		// friend_2_obj is moved to z −7, keeping its x and y, before any fading. It is the only
		// object moved here, and its alpha is never changed, unlike friend 1 and the player.
		friend_2_obj.transform.position = new Vector3 (friend_2_obj.transform.position.x, friend_2_obj.transform.position.y, -7);
		// The Vector4 converts implicitly to a Unity Color, so (1, 1, 1, a) is a white tint in
		// which only alpha changes from step to step.
		bg_black_dream_SpriteRenderer.color = new Vector4 (1, 1, 1, 0.1f);
		friend_1_skeleton_ani.skeleton.a = 0.9f;
		player_skeleton_ani.skeleton.a = 0.9f;
		yield return wait_talk_delay_2;
		bg_black_dream_SpriteRenderer.color = new Vector4 (1, 1, 1, 0.2f);
		friend_1_skeleton_ani.skeleton.a = 0.8f;
		player_skeleton_ani.skeleton.a = 0.8f;
		yield return wait_talk_delay_2;
		bg_black_dream_SpriteRenderer.color = new Vector4 (1, 1, 1, 0.3f);
		friend_1_skeleton_ani.skeleton.a = 0.7f;
		player_skeleton_ani.skeleton.a = 0.7f;
		yield return wait_talk_delay_2;
		bg_black_dream_SpriteRenderer.color = new Vector4 (1, 1, 1, 0.4f);
		friend_1_skeleton_ani.skeleton.a = 0.6f;
		player_skeleton_ani.skeleton.a = 0.6f;
		yield return wait_talk_delay_2;
		bg_black_dream_SpriteRenderer.color = new Vector4 (1, 1, 1, 0.5f);
		friend_1_skeleton_ani.skeleton.a = 0.5f;
		player_skeleton_ani.skeleton.a = 0.5f;
		yield return wait_talk_delay_2;
		bg_black_dream_SpriteRenderer.color = new Vector4 (1, 1, 1, 0.6f);
		friend_1_skeleton_ani.skeleton.a = 0.4f;
		player_skeleton_ani.skeleton.a = 0.4f;
		yield return wait_talk_delay_2;
		bg_black_dream_SpriteRenderer.color = new Vector4 (1, 1, 1, 0.7f);
		friend_1_skeleton_ani.skeleton.a = 0.3f;
		player_skeleton_ani.skeleton.a = 0.3f;
		yield return wait_talk_delay_2;
		bg_black_dream_SpriteRenderer.color = new Vector4 (1, 1, 1, 0.8f);
		friend_1_skeleton_ani.skeleton.a = 0.2f;
		player_skeleton_ani.skeleton.a = 0.2f;
		yield return wait_talk_delay_2;
		bg_black_dream_SpriteRenderer.color = new Vector4 (1, 1, 1, 0.9f);
		friend_1_skeleton_ani.skeleton.a = 0.1f;
		player_skeleton_ani.skeleton.a = 0.1f;
		yield return wait_talk_delay_2;
		// Last step: the overlay is opaque and both skeletons fully transparent. The coroutine
		// ends here, leaving that state until the end sequence or other code changes it.
		bg_black_dream_SpriteRenderer.color = new Vector4 (1, 1, 1, 1f);
		friend_1_skeleton_ani.skeleton.a = 0f;
		player_skeleton_ani.skeleton.a = 0f;
	}

	/// <summary>
	/// Runs the start sequence backwards. Overlay alpha goes from 0.9 down to 0 and the skeletons
	/// from 0.1 up to 1, again ten steps with nine waits. friend_2_obj's z is not touched, so it
	/// keeps whatever the start sequence set.
	/// </summary>
	IEnumerator dream_duncan_elisha_end_corou(){
		// The first step matches the start sequence's ninth step, not its opaque final one. If
		// this starts right after a finished start sequence, the overlay drops from 1 to 0.9 at
		// once.
		bg_black_dream_SpriteRenderer.color = new Vector4 (1, 1, 1, 0.9f);
		friend_1_skeleton_ani.skeleton.a = 0.1f;
		player_skeleton_ani.skeleton.a = 0.1f;
		yield return wait_talk_delay_2;
		bg_black_dream_SpriteRenderer.color = new Vector4 (1, 1, 1, 0.8f);
		friend_1_skeleton_ani.skeleton.a = 0.2f;
		player_skeleton_ani.skeleton.a = 0.2f;
		yield return wait_talk_delay_2;
		bg_black_dream_SpriteRenderer.color = new Vector4 (1, 1, 1, 0.7f);
		friend_1_skeleton_ani.skeleton.a = 0.3f;
		player_skeleton_ani.skeleton.a = 0.3f;
		yield return wait_talk_delay_2;
		bg_black_dream_SpriteRenderer.color = new Vector4 (1, 1, 1, 0.6f);
		friend_1_skeleton_ani.skeleton.a = 0.4f;
		player_skeleton_ani.skeleton.a = 0.4f;
		yield return wait_talk_delay_2;
		bg_black_dream_SpriteRenderer.color = new Vector4 (1, 1, 1, 0.5f);
		friend_1_skeleton_ani.skeleton.a = 0.5f;
		player_skeleton_ani.skeleton.a = 0.5f;
		yield return wait_talk_delay_2;
		bg_black_dream_SpriteRenderer.color = new Vector4 (1, 1, 1, 0.4f);
		friend_1_skeleton_ani.skeleton.a = 0.6f;
		player_skeleton_ani.skeleton.a = 0.6f;
		yield return wait_talk_delay_2;
		bg_black_dream_SpriteRenderer.color = new Vector4 (1, 1, 1, 0.3f);
		friend_1_skeleton_ani.skeleton.a = 0.7f;
		player_skeleton_ani.skeleton.a = 0.7f;
		yield return wait_talk_delay_2;
		bg_black_dream_SpriteRenderer.color = new Vector4 (1, 1, 1, 0.2f);
		friend_1_skeleton_ani.skeleton.a = 0.8f;
		player_skeleton_ani.skeleton.a = 0.8f;
		yield return wait_talk_delay_2;
		bg_black_dream_SpriteRenderer.color = new Vector4 (1, 1, 1, 0.1f);
		friend_1_skeleton_ani.skeleton.a = 0.9f;
		player_skeleton_ani.skeleton.a = 0.9f;
		yield return wait_talk_delay_2;
		// The final values are the inverse of the start sequence's last step: overlay alpha 0 and
		// both skeletons at full alpha 1.
		bg_black_dream_SpriteRenderer.color = new Vector4 (1, 1, 1, 0f);
		friend_1_skeleton_ani.skeleton.a = 1f;
		player_skeleton_ani.skeleton.a = 1f;
	}







	/// <summary>
	/// Opens the stage 290 scene. It switches the music, shows a third friend on the right and
	/// starts the dream fade without waiting for it. It then idles the player and clears
	/// player_go_right_bool before Elisha's first line appears on the left.
	/// </summary>
	IEnumerator stage_290_duncan_event_1(){
		player_spine_player_act.sad_music_on ();
		npc_npc_script.npc_friend_3_show_right ();

		// dream_duncan_elisha(1) only starts the coroutine. The fade's nine waits therefore run
		// alongside this step and the next ones rather than before them.
		dream_duncan_elisha (1);

		// all_idle and the cleared player_go_right_bool are set in the same frame as the fade
		// starts, before the panel opens.
		player_spine_player_act.all_idle ();
		player_act.player_go_right_bool = false;

		pop_left_on ();

		text_manager_text_script.name_string_set ("elisha");
		event_text_left_name_text.text = text_manager_text_script.name_string; 
		// Elisha's (0.5, 1, 1, 1) tint is set here. Later Elisha steps in this part do not set it
		// again, because nothing between them changes the left text colour.
		event_text_left.color = new Color (0.5f, 1, 1f, 1);
		// This wait uses the same wait_talk_delay_2 as each fade step and starts in the same frame
		// as the fade. The line therefore appears at about the fade's second step, with the
		// overlay near 0.2.
		yield return wait_talk_delay_2;
		sound_script.sound_singleton.talk_1_play ();
		// Exact-match language chain as in the stage 280 steps; an unknown language_string leaves
		// the left text as it was.
		if (text_script.language_string == "KOREA") {
			event_text_left.text = "...던컨..." + "  ";
		}
		if (text_script.language_string == "ENGLISH") {
			event_text_left.text = "Duncan..." + "  ";
		}
		if (text_script.language_string == "JAPAN") {
			event_text_left.text = "ダンカン..." + "  ";
		}
		if (text_script.language_string == "RUSIA") {
			event_text_left.text = "Дункан..." + "  ";
		}
		if (text_script.language_string == "TAIWAN") {
			event_text_left.text = "将健..." + "  ";
		}
		if (text_script.language_string == "CHINA") {
			event_text_left.text = "將健..." + "  ";
		}
		if (text_script.language_string == "POLAND") {
			event_text_left.text = "Duncan..." + "  ";
		}
		if (text_script.language_string == "ITALY") {
			event_text_left.text = "Duncan..." + "  ";
		}
		if (text_script.language_string == "FRANCE") {
			event_text_left.text = "Duncan..." + "  ";
		}
		if (text_script.language_string == "GERMANY") {
			event_text_left.text = "Duncan..." + "  ";
		}
		if (text_script.language_string == "PORTUGAL") {
			event_text_left.text = "Duncan..." + "  ";
		}
		if (text_script.language_string == "INDONESIA") {
			event_text_left.text = "Duncan..." + "  ";
		}
		if (text_script.language_string == "SPAIN") {
			event_text_left.text = "Duncan..." + "  ";
		}
		if (text_script.language_string == "TURKEY") {
			event_text_left.text = "Duncan..." + "  ";
		}
		if (text_script.language_string == "EGYPT") {
			event_text_left.text = "...دنكان" + "  ";
		}
		// Reset follows the assignment as in every other step, then the usual wait_talk_delay
		// before the button opens.
		left_TW_MultiStrings_All.string_reset ();


		yield return wait_talk_delay;
		event_next_btn_open ();

	}

	/// <summary>
	/// Duncan replies on the right. Like event_1, it waits wait_talk_delay_2 after showing the
	/// panel and name, so the sound and line come one fade-step length later.
	/// </summary>
	IEnumerator stage_290_duncan_event_2(){
		// pop_right_on is used here, and the left panel is not hidden by this method. The direct
		// SetActive swaps begin with event_3.
		pop_right_on ();

		text_manager_text_script.name_string_set ("duncan");
		event_text_right_name_text.text = text_manager_text_script.name_string; 

		yield return wait_talk_delay_2;
		sound_script.sound_singleton.talk_2_play ();
		// Same exact-match chain; an unmatched code leaves event_text_right with its previous
		// text.
		if (text_script.language_string == "KOREA") {
			event_text_right.text = "엘리사! 넌 정말 천재야!\n" + "잠재력이 대단해!" + "  ";
		}
		if (text_script.language_string == "ENGLISH") {
			event_text_right.text = "Elisha! You are a genius! Your potential is great!" + "  ";
		}
		if (text_script.language_string == "JAPAN") {
			event_text_right.text = "エリシャ! あなたは\n"+"本当に天才だ！あなたの\n"+"潜在性はすごい！" + " ";
		}
		if (text_script.language_string == "RUSIA") {
			event_text_right.text = "Елисей! Вы гений! Твой потенциал отличный!" + "  ";
		}
		if (text_script.language_string == "TAIWAN") {
			event_text_right.text = "輝美! 你是一個天才！\n"+"你的潛力非常棒！" + "  ";
		}
		if (text_script.language_string == "CHINA") {
			event_text_right.text = "辉美! 你是一个天才！\n"+"你的潜力非常棒！" + "  ";
		}
		if (text_script.language_string == "POLAND") {
			event_text_right.text = "Elizeusz! Jesteś geniuszem! Twój potencjał jest świetny!"+ " ";
		}
		if (text_script.language_string == "ITALY") {
			event_text_right.text = "Eliseo! Sei un genio! Il tuo potenziale è enorme!" + "  ";
		}
		if (text_script.language_string == "FRANCE") {
			event_text_right.text = "Elisha! Tu es un génie! Ton potentiel est énorme!" + "  ";
		}
		if (text_script.language_string == "GERMANY") {
			event_text_right.text = "Elisa! Du bist ein Genie! Dein Potenzial ist enorm!" + "  ";
		}
		if (text_script.language_string == "PORTUGAL") {
			event_text_right.text = "Eliseu! Você é um gênio! Seu potencial é enorme!" + "  ";
		}
		if (text_script.language_string == "INDONESIA") {
			event_text_right.text = "Elisa! Kamu jenius Potensi Anda sangat besar!" + "  ";
		}
		if (text_script.language_string == "SPAIN") {
			event_text_right.text = "Elíseo! Eres un genio! ¡Tu potencial es enorme!" + "  ";
		}
		if (text_script.language_string == "TURKEY") {
			event_text_right.text = "Elişa! Sen bir dahisin! Potansiyeliniz muazzam!" + "  ";
		}
		if (text_script.language_string == "EGYPT") {
			event_text_right.text = "إليشا! أنت عبقرية! قدراتك هائلة!" + "  ";
		}
		right_TW_MultiStrings_All.string_reset ();




		yield return wait_talk_delay;
		event_next_btn_open ();

	}

	/// <summary>
	/// From here the panels are swapped with SetActive on both objects, hiding the left and showing
	/// the right. After each of events 3 to 6 exactly one of the two panels is active.
	/// </summary>
	IEnumerator stage_290_duncan_event_3(){
		event_pop_left.SetActive (false);
		event_pop_right.SetActive (true);

		text_manager_text_script.name_string_set ("duncan");
		event_text_right_name_text.text = text_manager_text_script.name_string; 

		// No extra wait_talk_delay_2 here: the sound and line start in the same frame the panels
		// are swapped.
		sound_script.sound_singleton.talk_2_play ();
		if (text_script.language_string == "KOREA") {
			event_text_right.text = "정식으로 왕국에 들어와서\n" + "제대로 배워보는게 어때?" + "  ";
		}
		if (text_script.language_string == "ENGLISH") {
			event_text_right.text = "I hope you come into the kingdom and learn formally!" + "  ";
		}
		if (text_script.language_string == "JAPAN") {
			event_text_right.text = "私はあなたが王国に\n" + "入って正式に学んでみるの\nはいかがかい？！";
		}
		if (text_script.language_string == "RUSIA") {
			event_text_right.text = "Я хочу, чтобы ты вошел в Царство и тренировался!" + "  ";
		}
		if (text_script.language_string == "TAIWAN") {
			event_text_right.text = "我想讓你進入\n"+"王國並訓練自己！" + "  ";
		}
		if (text_script.language_string == "CHINA") {
			event_text_right.text = "我想让你进入\n"+"王国并训练自己！" + "  ";
		}
		if (text_script.language_string == "POLAND") {
			event_text_right.text = "Chcę, żebyś przyszedł do królestwa i trenował siebie!" + "  ";
		}
		if (text_script.language_string == "ITALY") {
			event_text_right.text = "Voglio che tu venga nel regno e ti alleni!" + "  ";
		}
		if (text_script.language_string == "FRANCE") {
			event_text_right.text = "J'espère que tu viendras au royaume et t'entraînerai formellement!" + "  ";
		}
		if (text_script.language_string == "GERMANY") {
			event_text_right.text = "Ich möchte, dass du in das Königreich kommst und formell trainierst!" + "  ";
		}
		if (text_script.language_string == "PORTUGAL") {
			event_text_right.text = "Espero que você venha ao reino e pratique regularmente!" + "  ";
		}
		if (text_script.language_string == "INDONESIA") {
			event_text_right.text = "Saya ingin Anda datang ke kerajaan dan secara resmi melatih!" + "  ";
		}
		if (text_script.language_string == "SPAIN") {
			event_text_right.text = "¡Quiero que vengas al reino y entrenes formalmente!" + "  ";
		}
		if (text_script.language_string == "TURKEY") {
			event_text_right.text = "Krallığa gelip resmen tren yapmanı istiyorum!" + "  ";
		}
		if (text_script.language_string == "EGYPT") {
			event_text_right.text = "أريدك أن تأتي إلى المملكة وتدرب رسميا!" + "  ";
		}
		// Only the right-side component is reset, because only event_text_right changed in this
		// step.
		right_TW_MultiStrings_All.string_reset ();




		yield return wait_talk_delay;
		event_next_btn_open ();

	}
	/// <summary>
	/// Elisha speaks on the left again. Its colour is not set here, so it relies on the (0.5, 1, 1,
	/// 1) tint from event_1; events 2 and 3 touch only the right panel.
	/// </summary>
	IEnumerator stage_290_duncan_event_4(){
		// Reverses event_3's swap: the left panel is shown and the right one hidden.
		event_pop_left.SetActive (true);
		event_pop_right.SetActive (false);
		
		text_manager_text_script.name_string_set ("elisha");
		event_text_left_name_text.text = text_manager_text_script.name_string; 

		sound_script.sound_singleton.talk_1_play ();
		if (text_script.language_string == "KOREA") {
			event_text_left.text = "...저도 그러고 싶지만...\n" + "아빠가 반대하실 거에요..." + "  ";
		}
		if (text_script.language_string == "ENGLISH") {
			event_text_left.text = "I want to learn, but my dad does not allow it." + "  ";
		}
		if (text_script.language_string == "JAPAN") {
			event_text_left.text = "私学びたいが、私の\n"+"父は許しません。" + "  ";
		}
		if (text_script.language_string == "RUSIA") {
			event_text_left.text = "Я хочу учиться, но мой отец этого не допускает." + "  ";
		}
		if (text_script.language_string == "TAIWAN") {
			event_text_left.text = "我想學習，\n"+"但我的父親不允許。" + "  ";
		}
		if (text_script.language_string == "CHINA") {
			event_text_left.text = "我想学习，\n"+"但我的父亲不允许。" + "  ";
		}
		if (text_script.language_string == "POLAND") {
			event_text_left.text = "Chcę się uczyć, ale mój tata mi nie pozwala." + "  ";
		}
		if (text_script.language_string == "ITALY") {
			event_text_left.text = "Voglio imparare, ma mio padre non approverà." + "  ";
		}
		if (text_script.language_string == "FRANCE") {
			event_text_left.text = "Je veux apprendre, mais mon père n'approuvera pas." + "  ";
		}
		if (text_script.language_string == "GERMANY") {
			event_text_left.text = "Ich möchte lernen, aber mein Vater wird nicht zustimmen." + "  ";
		}
		if (text_script.language_string == "PORTUGAL") {
			event_text_left.text = "Eu quero aprender, mas meu pai não vai aprovar." + "  ";
		}
		if (text_script.language_string == "INDONESIA") {
			event_text_left.text = "Saya ingin melatih diri, tapi ayah saya tidak akan menyetujuinya." + "  ";
		}
		if (text_script.language_string == "SPAIN") {
			event_text_left.text = "Me gustaría practicar, pero mi papá no aprobará." + "  ";
		}
		if (text_script.language_string == "TURKEY") {
			event_text_left.text = "Kendimi eğitmek istiyorum, ama babam onaylamayacak." + "  ";
		}
		if (text_script.language_string == "EGYPT") {
			event_text_left.text = "أريد تدريب نفسي، ولكن أبي لن يوافق." + "  ";
		}
		// The left component is reset to match the side whose text was just replaced.
		left_TW_MultiStrings_All.string_reset ();




		yield return wait_talk_delay;
		event_next_btn_open ();
	}

/// <summary>
/// Duncan on the right with the same SetActive swap as event_3, and no wait before the line.
/// </summary>
IEnumerator stage_290_duncan_event_5(){
		event_pop_left.SetActive (false);
		event_pop_right.SetActive (true);

		text_manager_text_script.name_string_set ("duncan");
		event_text_right_name_text.text = text_manager_text_script.name_string; 
		 
		sound_script.sound_singleton.talk_2_play ();
		if (text_script.language_string == "KOREA") {
			event_text_right.text = "내가 한번 잘 얘기해 보겠네!\n" + "자네의 재능이 아깝잖아!" + "  ";
		}
		if (text_script.language_string == "ENGLISH") {
			event_text_right.text = "I'll try to convince your dad! Do not waste your talent!" + "  ";
		}
		if (text_script.language_string == "JAPAN") {
			event_text_right.text = "あなたのお父さんは、\n"+"私説得してみるよ！\n"+"才能を無駄にするな！" + "  ";
		}
		if (text_script.language_string == "RUSIA") {
			event_text_right.text = "Я постараюсь убедить твоего отца! Не тратьте свой талант!" + "  ";
		}
		if (text_script.language_string == "TAIWAN") {
			event_text_right.text = "我會盡力說服你的爸爸！\n"+"不要浪費你的才華！" + "  ";
		}
		if (text_script.language_string == "CHINA") {
			event_text_right.text = "我会尽力说服你的爸爸！\n"+"不要浪费你的才华！" + "  ";
		}
		if (text_script.language_string == "POLAND") {
			event_text_right.text = "Spróbuję przekonać twojego tatę! Nie marnuj swojego talentu!" + "  ";
		}
		if (text_script.language_string == "ITALY") {
			event_text_right.text = "Proverò a convincere tuo padre! Non sprecare il tuo talento!" + "  ";
		}
		if (text_script.language_string == "FRANCE") {
			event_text_right.text = "Je vais essayer de convaincre ton père! Ne gaspillez pas votre talent!" + "  ";
		}
		if (text_script.language_string == "GERMANY") {
			event_text_right.text = "Ich werde versuchen, deinen Vater zu überzeugen! Verschwende nicht dein Talent!" + "  ";
		}
		if (text_script.language_string == "PORTUGAL") {
			event_text_right.text = "Vou tentar convencer seu pai! Não desperdice seu talento!" + "  ";
		}
		if (text_script.language_string == "INDONESIA") {
			event_text_right.text = "Aku akan mencoba meyakinkan ayahmu! Jangan sia-siakan bakatmu!" + "  ";
		}
		if (text_script.language_string == "SPAIN") {
			event_text_right.text = "¡Trataré de convencer a tu papá! No desperdicies tu talento!" + "  ";
		}
		if (text_script.language_string == "TURKEY") {
			event_text_right.text = "Ben babanı ikna etmeye çalışacağım! Yeteneğini boşa harcamayın!" + "  ";
		}
		if (text_script.language_string == "EGYPT") {
			event_text_right.text = "سأحاول إقناع والدك! لا تضيعوا موهبتك!" + "  ";
		}
		// As in event_3, only the right component is reset, after the new text is assigned.
		right_TW_MultiStrings_All.string_reset ();



		yield return wait_talk_delay;
		event_next_btn_open ();

	}

	/// <summary>
	/// Elisha's last line in this part. Like event_4, it shows the left panel, hides the right, and
	/// reuses the tint left by event_1.
	/// </summary>
	IEnumerator stage_290_duncan_event_6(){
		event_pop_left.SetActive (true);
		event_pop_right.SetActive (false);
		
		text_manager_text_script.name_string_set ("elisha");
		event_text_left_name_text.text = text_manager_text_script.name_string; 

		sound_script.sound_singleton.talk_1_play ();
		if (text_script.language_string == "KOREA") {
			event_text_left.text = "와!!...정말요!?...\n" + "그래 주시는 거죠!?" + "  ";
		}
		if (text_script.language_string == "ENGLISH") {
			event_text_left.text = "Really!!? Will you really convince my dad?" + "  ";
		}
		if (text_script.language_string == "JAPAN") {
			event_text_left.text = "私のお父さんを本当に\n"+"説得してくれるんですよね?" + "  ";
		}
		if (text_script.language_string == "RUSIA") {
			event_text_left.text = "Вы действительно убедите моего отца?" + "  ";
		}
		if (text_script.language_string == "TAIWAN") {
			event_text_left.text = "你真的會說服我的爸爸嗎？" + "  ";
		}
		if (text_script.language_string == "CHINA") {
			event_text_left.text = "你真的会说服我的爸爸吗？" + "  ";
		}
		if (text_script.language_string == "POLAND") {
			event_text_left.text = "Naprawdę? Naprawdę przekonałbyś mojego tatę?" + "  ";
		}
		if (text_script.language_string == "ITALY") {
			event_text_left.text = "Davvero?! Davvero convincerai mio padre?" + "  ";
		}
		if (text_script.language_string == "FRANCE") {
			event_text_left.text = "Vraiment? Tu vas vraiment convaincre mon père?" + "  ";
		}
		if (text_script.language_string == "GERMANY") {
			event_text_left.text = "Wirklich, würdest du meinen Vater wirklich überzeugen?" + "  ";
		}
		if (text_script.language_string == "PORTUGAL") {
			event_text_left.text = "Realmente? Você realmente convenceria meu pai?" + "  ";
		}
		if (text_script.language_string == "INDONESIA") {
			event_text_left.text = "Benarkah? Apakah Anda benar-benar meyakinkan ayah saya?" + "  ";
		}
		if (text_script.language_string == "SPAIN") {
			event_text_left.text = "¿De verdad? ¿Realmente convencerías a mi papá?" + "  ";
		}
		if (text_script.language_string == "TURKEY") {
			event_text_left.text = "Gerçekten mi babamý ikna eder misin?" + "  ";
		}
		if (text_script.language_string == "EGYPT") {
			event_text_left.text = "حقا ؟! هل حقا اقناع والدي؟" + "  ";
		}
		// The left component is reset after the line is set. The step ends as every other one
		// does, opening the next button after wait_talk_delay.
		left_TW_MultiStrings_All.string_reset ();


		yield return wait_talk_delay;
		event_next_btn_open ();
	}
}
