/*
 * Plays two scripted story scenes as coroutines on event_script: one closing line from a "people"
 * speaker at stage 181, and an eleven-step exchange at stage 190 in which "lilith", the "player"
 * speaker and "aron" trade lines and blows. Each coroutine follows the same path: show the left or
 * right speech popup, set the speaker name through text_manager_text_script, play a talk sound,
 * write the line whose language code equals text_script.language_string, call string_reset on the
 * matching side's TW_MultiStrings_All, wait wait_talk_delay and then call event_next_btn_open. The
 * steps share state through the popups, the left text colour and the Spine skeletons, so a value
 * set by one step, such as the left text colour, carries into later steps that do not set it
 * again. The combat steps play attack and damage animations on Spine track 0, spaced by short
 * WaitForSeconds pauses, before their closing line.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class event_script : MonoBehaviour {

	/// <summary>
	/// Final line of the stage 181 event, spoken on the right popup under the "people" name. Unlike
	/// the stage 190 steps it starts with no extra pause.
	/// </summary>
	IEnumerator stage_181_npc_event_13(){

		// Negates only the x scale, which mirrors the player sprite horizontally. The change is
		// relative, not absolute: each run flips the current facing, so running this twice returns
		// the sprite to where it started.
		player_spine_obj.transform.localScale = new Vector3 (player_spine_obj.transform.localScale.x * -1f, player_spine_obj.transform.localScale.y, player_spine_obj.transform.localScale.z);


		// Switches the popups directly with SetActive rather than through pop_right_on, so the
		// right popup is shown with whatever position and state it already had.
		event_pop_left.SetActive (false);
		event_pop_right.SetActive (true);
		// name_string_set must run before name_string is read on the next line, because the label
		// copies whatever name the text manager holds at that moment.
		text_manager_text_script.name_string_set ("people");
		event_text_right_name_text.text = text_manager_text_script.name_string;
		sound_script.sound_singleton.talk_3_play ();
		// The language checks are separate if statements, not an else-if chain, so every one is
		// tested. The codes are all different, so at most one assignment runs; for "JAPAN" only
		// the branch two checks further down writes the text. A code outside these fifteen leaves
		// event_text_right showing the previous line.
		if (text_script.language_string == "KOREA") {
			event_text_right.text = "그럼...조심하세요!\n꼭 세상을 구해주세요!  ";
		}if (text_script.language_string == "ENGLISH") {
			event_text_right.text = "Heroes! ... Please save the world!  ";
		}if (text_script.language_string == "JAPAN") {
			event_text_right.text = "英雄様！...\n世界をどうぞ救え！  ";
		}if (text_script.language_string == "RUSIA") {
			event_text_right.text = "Герои! ... Пожалуйста, спаси мир!  ";
		}if (text_script.language_string == "TAIWAN") {
			event_text_right.text = "英雄！請拯救世界！  ";
		}if (text_script.language_string == "CHINA") {
			event_text_right.text = "英雄！请拯救世界！  ";
		}if (text_script.language_string == "POLAND") {
			event_text_right.text = "Bohaterowie! ... Proszę, ocal świat!  ";
		}if (text_script.language_string == "ITALY") {
			event_text_right.text = "Eroi! ... Per favore salva il mondo!  ";
		}if (text_script.language_string == "FRANCE") {
			event_text_right.text = "Héros! ... S'il vous plaît sauver le monde!  ";
		}if (text_script.language_string == "GERMANY") {
			event_text_right.text = "Helden! ... Bitte rette die Welt!  ";
		}if (text_script.language_string == "PORTUGAL") {
			event_text_right.text = "Heróis! ... Salve o mundo!  ";
		}if (text_script.language_string == "INDONESIA") {
			event_text_right.text = "Pahlawan! ... Tolong selamatkan dunia!  ";
		}if (text_script.language_string == "SPAIN") {
			event_text_right.text = "¡Héroes! ... ¡Salva al mundo!  ";
		}if (text_script.language_string == "TURKEY") {
			event_text_right.text = "Kahramanlar! Lütfen dünyayı kurtarın!";
		}if (text_script.language_string == "EGYPT") {
			event_text_right.text = "أبطال! ... يرجى إنقاذ العالم!  ";
		}
		// Called only after the new text has been assigned, so the right-side typewriter component
		// works on this step's line and not the last one.
		right_TW_MultiStrings_All.string_reset ();
		// The next button opens only after wait_talk_delay, so the player cannot skip ahead before
		// the line has had this long on screen.
		yield return wait_talk_delay;
		event_next_btn_open ();
	}




	/// <summary>
	/// First stage 190 step. It brings lilith on screen, stops the player and has lilith speak on
	/// the right.
	/// </summary>
	IEnumerator stage_190_lilith_event_1(){

		// lilith's model appears on the right before any popup is shown, so she is in the scene
		// before the first line.
		npc_npc_script.npc_lilith_show_right ();
		// Puts the player animation into idle, and clearing player_go_right_bool on the next line
		// stops the player from moving right while the scene plays.
		player_spine_player_act.all_idle ();
		player_act.player_go_right_bool = false;
		pop_right_on ();
		text_manager_text_script.name_string_set ("lilith");
		event_text_right_name_text.text = text_manager_text_script.name_string;
		// Uses the second delay before the sound and text, which gives a pause after the popup
		// opens. Steps 3 and later skip this pause.
		yield return wait_talk_delay_2;

		// The sound starts together with the text assignment below, so the talk sound and the new
		// line begin in the same frame.
		sound_script.sound_singleton.talk_3_play ();
		if (text_script.language_string == "KOREA") {
			event_text_right.text = "안녕? 귀여운 꼬마들~\n오랜만이야~  ";
		}if (text_script.language_string == "ENGLISH") {
			event_text_right.text = "Hello? Cute kid ~  ";
		}if (text_script.language_string == "JAPAN") {
			event_text_right.text = "こんにちは？\nかわいいちび〜  ";
		}if (text_script.language_string == "RUSIA") {
			event_text_right.text = "Как дела? Симпатичный малыш ~  ";
		}if (text_script.language_string == "TAIWAN") {
			event_text_right.text = "你好嗎？ 可愛的小孩〜  ";
		}if (text_script.language_string == "CHINA") {
			event_text_right.text = "你好吗？ 可爱的小孩〜  ";
		}if (text_script.language_string == "POLAND") {
			event_text_right.text = "Jak się masz? Słodkie dziecko ~  ";
		}if (text_script.language_string == "ITALY") {
			event_text_right.text = "Come stai? Ragazzo carino ~  ";
		}if (text_script.language_string == "FRANCE") {
			event_text_right.text = "Comment ça va? Mignon enfant ~  ";
		}if (text_script.language_string == "GERMANY") {
			event_text_right.text = "Wie geht es dir? Nettes Kind ~  ";
		}if (text_script.language_string == "PORTUGAL") {
			event_text_right.text = "Como você está? Menino bonito ~  ";
		}if (text_script.language_string == "INDONESIA") {
			event_text_right.text = "Apa kabar Anak lucu ~  ";
		}if (text_script.language_string == "SPAIN") {
			event_text_right.text = "¿Cómo estás? Lindo niño ~  ";
		}if (text_script.language_string == "TURKEY") {
			event_text_right.text = "Nasılsın Şirin çocuk ~  ";
		}if (text_script.language_string == "EGYPT") {
			event_text_right.text = "كيف حالك؟ لطيف طفل ~  ";
		}
		right_TW_MultiStrings_All.string_reset ();
		yield return wait_talk_delay;
		event_next_btn_open ();
	}
	/// <summary>
	/// The player's reply on the left popup. It opens and recentres the left popup, then pauses
	/// before speaking, much as step 1 does on the right.
	/// </summary>
	IEnumerator stage_190_lilith_event_2(){

		pop_left_on ();
		// Recentres the left popup horizontally each time it is opened here, so its position does
		// not depend on earlier scenes.
		pop_left_pos_x_center ();
		text_manager_text_script.name_string_set ("player");
		event_text_left_name_text.text = text_manager_text_script.name_string;
		// This wait comes before the sound and the text, so the popup shows with its old content
		// for wait_talk_delay_2 before the new line replaces it.
		yield return wait_talk_delay_2;

		sound_script.sound_singleton.talk_3_play ();
		// These branches write event_text_left, so the reset below must be on
		// left_TW_MultiStrings_All. Pairing a left text with the right reset would restart the
		// wrong panel.
		if (text_script.language_string == "KOREA") {
			event_text_left.text = "...릴리스...\n우린 이제 꼬마가 아니야!!  ";
		}if (text_script.language_string == "ENGLISH") {
			event_text_left.text = "We are not children anymore!  ";
		}if (text_script.language_string == "JAPAN") {
			event_text_left.text = "私たちは今、\n子供ではない！  ";
		}if (text_script.language_string == "RUSIA") {
			event_text_left.text = "Мы больше не дети!  ";
		}if (text_script.language_string == "TAIWAN") {
			event_text_left.text = "我們不再是小孩了！  ";
		}if (text_script.language_string == "CHINA") {
			event_text_left.text = "我们不再是小孩了！  ";
		}if (text_script.language_string == "POLAND") {
			event_text_left.text = "Nie jesteśmy już dziećmi!  ";
		}if (text_script.language_string == "ITALY") {
			event_text_left.text = "Non siamo più bambini!  ";
		}if (text_script.language_string == "FRANCE") {
			event_text_left.text = "Nous ne sommes plus des enfants!  ";
		}if (text_script.language_string == "GERMANY") {
			event_text_left.text = "Wir sind keine Kinder mehr!  ";
		}if (text_script.language_string == "PORTUGAL") {
			event_text_left.text = "Já não somos filhos!  ";
		}if (text_script.language_string == "INDONESIA") {
			event_text_left.text = "Kita bukan anak lagi!  ";
		}if (text_script.language_string == "SPAIN") {
			event_text_left.text = "¡Ya no somos niños!  ";
		}if (text_script.language_string == "TURKEY") {
			event_text_left.text = "Artık çocuklar değiliz!  ";
		}if (text_script.language_string == "EGYPT") {
			event_text_left.text = "نحن لسنا الأطفال بعد الآن!  ";
		}
		left_TW_MultiStrings_All.string_reset ();
		yield return wait_talk_delay;
		event_next_btn_open ();
	}

	/// <summary>
	/// lilith's taunt on the right. It has no pre-line pause and plays talk_2 instead of talk_3.
	/// </summary>
	IEnumerator stage_190_lilith_event_3(){

		pop_right_on ();
		text_manager_text_script.name_string_set ("lilith");
		event_text_right_name_text.text = text_manager_text_script.name_string;

		sound_script.sound_singleton.talk_2_play ();
		if (text_script.language_string == "KOREA") {
			event_text_right.text = "오 정말? 심심했는데\n꼬마가 아닌지 한번 볼까?  ";
		}if (text_script.language_string == "ENGLISH") {
			event_text_right.text = "Really? Want to test if it's not a kid?  ";
		}if (text_script.language_string == "JAPAN") {
			event_text_right.text = "本当に？チビではないか\nテストしたいですか？  ";
		}if (text_script.language_string == "RUSIA") {
			event_text_right.text = "В самом деле? Вы хотите проверить, не ребенок?  ";
		}if (text_script.language_string == "TAIWAN") {
			event_text_right.text = "真的嗎？\n你想測試它是不是一個孩子？  ";
		}if (text_script.language_string == "CHINA") {
			event_text_right.text = "真的吗？\n你想测试它是不是一个孩子？  ";
		}if (text_script.language_string == "POLAND") {
			event_text_right.text = "Naprawdę? Chcesz sprawdzić, czy to nie jest dziecko?  ";
		}if (text_script.language_string == "ITALY") {
			event_text_right.text = "Davvero? Vuoi testare se non è un bambino?  ";
		}if (text_script.language_string == "FRANCE") {
			event_text_right.text = "Vraiment? Voulez-vous tester si ce n'est pas un enfant?  ";
		}if (text_script.language_string == "GERMANY") {
			event_text_right.text = "Wirklich? Willst du testen, ob es kein Kind ist?  ";
		}if (text_script.language_string == "PORTUGAL") {
			event_text_right.text = "Realmente? Você quer testar se não é uma criança?  ";
		}if (text_script.language_string == "INDONESIA") {
			event_text_right.text = "Benarkah? Apakah Anda ingin menguji apakah itu bukan anak kecil?  ";
		}if (text_script.language_string == "SPAIN") {
			event_text_right.text = "¿De verdad? ¿Quieres probarlo entonces?  ";
		}if (text_script.language_string == "TURKEY") {
			event_text_right.text = "Gerçekten mi? O zaman test etmek ister misin?  ";
		}if (text_script.language_string == "EGYPT") {
			event_text_right.text = "حقا؟ هل تريد اختبار ذلك الحين؟  ";
		}
		right_TW_MultiStrings_All.string_reset ();
		yield return wait_talk_delay;
		event_next_btn_open ();
	}
	/// <summary>
	/// The player's defiant answer on the left, and the point where the left text colour is set
	/// back to plain white.
	/// </summary>
	IEnumerator stage_190_lilith_event_4(){

		pop_left_on ();
		pop_left_pos_x_center ();
		// Sets the left text to opaque white because the colour stays on event_text_left between
		// steps. Step 8 later tints it for aron, and this reset keeps the player's lines white
		// wherever this step runs.
		event_text_left.color = new Color (1f , 1f , 1f ,1f);
		text_manager_text_script.name_string_set ("player");
		event_text_left_name_text.text = text_manager_text_script.name_string;

		// talk_1 is used here, while most of the calmer lines use talk_2 or talk_3.
		sound_script.sound_singleton.talk_1_play ();
		if (text_script.language_string == "KOREA") {
			event_text_left.text = "얕보지마!!  ";
		}if (text_script.language_string == "ENGLISH") {
			event_text_left.text = "Do not underestimate us!  ";
		}if (text_script.language_string == "JAPAN") {
			event_text_left.text = "私たちを過小評価\nしないでください！  ";
		}if (text_script.language_string == "RUSIA") {
			event_text_left.text = "Не стоит недооценивать нас!  ";
		}if (text_script.language_string == "TAIWAN") {
			event_text_left.text = "不要低估我們！  ";
		}if (text_script.language_string == "CHINA") {
			event_text_left.text = "不要低估我们！  ";
		}if (text_script.language_string == "POLAND") {
			event_text_left.text = "Nie lekceważ nas!  ";
		}if (text_script.language_string == "ITALY") {
			event_text_left.text = "Non sottovalutarci!  ";
		}if (text_script.language_string == "FRANCE") {
			event_text_left.text = "Ne nous sous-estimez pas!  ";
		}if (text_script.language_string == "GERMANY") {
			event_text_left.text = "Unterschätze uns nicht!  ";
		}if (text_script.language_string == "PORTUGAL") {
			event_text_left.text = "Não nos subestimes!  ";
		}if (text_script.language_string == "INDONESIA") {
			event_text_left.text = "Jangan meremehkan kita!  ";
		}if (text_script.language_string == "SPAIN") {
			event_text_left.text = "¡No nos subestimes!  ";
		}if (text_script.language_string == "TURKEY") {
			event_text_left.text = "Güçlüyüz !!  ";
		}if (text_script.language_string == "EGYPT") {
			event_text_left.text = "لا نقلل لنا!  ";
		}
		left_TW_MultiStrings_All.string_reset ();
		yield return wait_talk_delay;
		event_next_btn_open ();
	}
	/// <summary>
	/// Combat step with no dialogue until the end. The player strikes lilith twice, then she
	/// answers on the right. The yields add up to 1.4 seconds before her line appears.
	/// </summary>
	IEnumerator stage_190_lilith_event_5(){

		// Both popups are hidden so that no speech bubble covers the fight. The same two calls are
		// repeated just below.
		event_pop_left.SetActive (false);
		event_pop_right.SetActive (false);

		event_pop_left.SetActive (false);
		event_pop_right.SetActive (false);

		// The sword sound plays as the attack animation starts, not when the hit lands.
		sound_script.sound_singleton.sword_play ();
		// SetAnimation replaces whatever is on track 0 with a looping attack, and AddAnimation
		// queues idle on the same track with a delay of 0, so the player goes back to idle after
		// the attack instead of swinging forever.
		player_skeleton_ani.state.SetAnimation (0, "attack_2", true);
		player_skeleton_ani.state.AddAnimation (0, "idle", true, 0f);
		// The 0.2 second gap lets the swing reach its hit before lilith reacts. The damage
		// animation, the hit effect and the queued idle all follow it.
		yield return new WaitForSeconds (0.2f);
		lilith_skeleton_ani.state.SetAnimation (0, "damage", true);
		lilith_skeleton_ani.state.AddAnimation (0, "idle", true, 0f);
		effect_manager_effect_script.FX_hit ();
		// After the 0.5 second pause the second strike repeats the pattern with attack_4. The full
		// cycle of 0.2 plus 0.5 seconds runs twice, which gives the 1.4 second total.
		yield return new WaitForSeconds (0.5f);

		sound_script.sound_singleton.sword_play ();
		player_skeleton_ani.state.SetAnimation (0, "attack_4", true);
		player_skeleton_ani.state.AddAnimation (0, "idle", true, 0f);
		yield return new WaitForSeconds (0.2f);
		lilith_skeleton_ani.state.SetAnimation (0, "damage", true);
		lilith_skeleton_ani.state.AddAnimation (0, "idle", true, 0f);
		effect_manager_effect_script.FX_hit ();
		yield return new WaitForSeconds (0.5f);

		// The popup opens only after both hits, so lilith's reply follows the fight rather than
		// overlapping it.
		pop_right_on ();
		text_manager_text_script.name_string_set ("lilith");
		event_text_right_name_text.text = text_manager_text_script.name_string;

		sound_script.sound_singleton.talk_2_play ();
		if (text_script.language_string == "KOREA") {
			event_text_right.text = "오! 대단해!! 하지만..\n간지러워~ 꺄하하!  ";
		}if (text_script.language_string == "ENGLISH") {
			event_text_right.text = "Oh! amazing! But it tickles! haha!  ";
		}if (text_script.language_string == "JAPAN") {
			event_text_right.text = "オー！すごい！しかし、\nくすぐり！ハハ！  ";
		}if (text_script.language_string == "RUSIA") {
			event_text_right.text = "О! Отлично! Но это щекочет! Ха-ха!  ";
		}if (text_script.language_string == "TAIWAN") {
			event_text_right.text = "哦！太好了！\n但它發癢！哈哈！  ";
		}if (text_script.language_string == "CHINA") {
			event_text_right.text = "哦！太好了！ 但它发痒！哈哈！  ";
		}if (text_script.language_string == "POLAND") {
			event_text_right.text = "Och! Świetnie! Ale to łaskocze! Haha!  ";
		}if (text_script.language_string == "ITALY") {
			event_text_right.text = "Oh! Ottimo! Ma fa il solletico! Haha!  ";
		}if (text_script.language_string == "FRANCE") {
			event_text_right.text = "Oh! Super! Mais je suis chatouilleux! Haha!  ";
		}if (text_script.language_string == "GERMANY") {
			event_text_right.text = "Oh! Großartig! Aber ich bin kitzelig! Haha!  ";
		}if (text_script.language_string == "PORTUGAL") {
			event_text_right.text = "Ah! Ótimo! Mas eu sou cócegas! Haha!  ";
		}if (text_script.language_string == "INDONESIA") {
			event_text_right.text = "Oh! Bagus! Tapi itu menggelitik! Haha!  ";
		}if (text_script.language_string == "SPAIN") {
			event_text_right.text = "Oh! ¡Genial! ¡Pero le hace cosquillas! Jaja!  ";
		}if (text_script.language_string == "TURKEY") {
			event_text_right.text = "Ah! Büyük! Ama gıdıklıyor! Haha!  ";
		}if (text_script.language_string == "EGYPT") {
			event_text_right.text = "أوه! عظيم! ولكن دغدغة! هاها!  ";
		}
		right_TW_MultiStrings_All.string_reset ();
		yield return wait_talk_delay;
		event_next_btn_open ();
	}

	/// <summary>
	/// lilith strikes back twice and the player cries out on the left. The yields are 0.2, 0.5, 0.5
	/// and 0.5 seconds, a total of 1.7 seconds before the line.
	/// </summary>
	IEnumerator stage_190_lilith_event_6(){

		event_pop_left.SetActive (false);
		event_pop_right.SetActive (false);

		// lilith's attack, its sounds and the player damage effect all start in the same frame.
		// The player's own damage animation starts 0.2 seconds later.
		lilith_skeleton_ani.state.SetAnimation (0, "attack_1", true);
		lilith_skeleton_ani.state.AddAnimation (0, "idle", true, 0f);
		sound_script.sound_singleton.sword_play ();
		sound_script.sound_singleton.kill_play_3 ();
		effect_manager_effect_script.player_damage_FX_show ();
		yield return new WaitForSeconds (0.2f);
		player_skeleton_ani.state.SetAnimation (0, "damage", true);
		player_skeleton_ani.state.AddAnimation (0, "idle", true, 0f);
		yield return new WaitForSeconds (0.5f);

		sound_script.sound_singleton.sword_play ();
		// The second attack waits 0.5 seconds before the player's damage animation, longer than
		// the first one's 0.2. The hit sound and the damage effect now come with the damage
		// animation instead of with the swing.
		lilith_skeleton_ani.state.SetAnimation (0, "attack_2", true);
		lilith_skeleton_ani.state.AddAnimation (0, "idle", true, 0f);
		yield return new WaitForSeconds (0.5f);
		player_skeleton_ani.state.SetAnimation (0, "damage", true);
		player_skeleton_ani.state.AddAnimation (0, "idle", true, 0f);
		sound_script.sound_singleton.kill_play_3 ();
		effect_manager_effect_script.player_damage_FX_show ();
		yield return new WaitForSeconds (0.5f);

		// Opens the left popup without calling pop_left_pos_x_center, so it keeps whatever
		// position it had from earlier steps.
		pop_left_on ();
		// Resets the left text to white again, so the player's line is not shown in another
		// speaker's tint if this step runs after aron has spoken.
		event_text_left.color = new Color (1f , 1f , 1f ,1f);
		text_manager_text_script.name_string_set ("player");
		event_text_left_name_text.text = text_manager_text_script.name_string;

		sound_script.sound_singleton.talk_1_play ();
		if (text_script.language_string == "KOREA") {
			event_text_left.text = "큭!!!...  ";
		}if (text_script.language_string == "ENGLISH") {
			event_text_left.text = "Ouch!!!...  ";
		}if (text_script.language_string == "JAPAN") {
			event_text_left.text = "うっ!!!...  ";
		}if (text_script.language_string == "RUSIA") {
			event_text_left.text = "Ах ... !!!  ";
		}if (text_script.language_string == "TAIWAN") {
			event_text_left.text = "啊... !!!  ";
		}if (text_script.language_string == "CHINA") {
			event_text_left.text = "啊... !!!  ";
		}if (text_script.language_string == "POLAND") {
			event_text_left.text = "Uhh! Ah ... !!!  ";
		}if (text_script.language_string == "ITALY") {
			event_text_left.text = "Ugh! Ah ... !!!  ";
		}if (text_script.language_string == "FRANCE") {
			event_text_left.text = "Uhh! Ah ... !!!  ";
		}if (text_script.language_string == "GERMANY") {
			event_text_left.text = "Uhh! Ah ... !!!  ";
		}if (text_script.language_string == "PORTUGAL") {
			event_text_left.text = "Uhh! Ah ... !!!  ";
		}if (text_script.language_string == "INDONESIA") {
			event_text_left.text = "Uhh! Ah ... !!!  ";
		}if (text_script.language_string == "SPAIN") {
			event_text_left.text = "Uhh! ¡Ah ...!  ";
		}if (text_script.language_string == "TURKEY") {
			event_text_left.text = "Ihh! Ah ... !!!  ";
		}if (text_script.language_string == "EGYPT") {
			event_text_left.text = "هتاف اشمئزاز! آه ... !!!  ";
		}
		left_TW_MultiStrings_All.string_reset ();
		yield return wait_talk_delay;
		event_next_btn_open ();
	}
	/// <summary>
	/// lilith mocks the player on the right after the exchange of blows. It is a dialogue-only step
	/// with no animation.
	/// </summary>
	IEnumerator stage_190_lilith_event_7(){

		pop_right_on ();
		text_manager_text_script.name_string_set ("lilith");
		event_text_right_name_text.text = text_manager_text_script.name_string;

		sound_script.sound_singleton.talk_3_play ();
		if (text_script.language_string == "KOREA") {
			event_text_right.text = "어머! 괜찮니?\n호호호호호!  ";
		}if (text_script.language_string == "ENGLISH") {
			event_text_right.text = "Are you okay? haha!  ";
		}if (text_script.language_string == "JAPAN") {
			event_text_right.text = "あなたは大丈夫です？\nハハ！  ";
		}if (text_script.language_string == "RUSIA") {
			event_text_right.text = "Ты в порядке? Ха-ха!  ";
		}if (text_script.language_string == "TAIWAN") {
			event_text_right.text = "你還好嗎？哈哈！  ";
		}if (text_script.language_string == "CHINA") {
			event_text_right.text = "你还好吗？哈哈！  ";
		}if (text_script.language_string == "POLAND") {
			event_text_right.text = "Wszystko w porządku? Haha!  ";
		}if (text_script.language_string == "ITALY") {
			event_text_right.text = "Stai bene? Haha!  ";
		}if (text_script.language_string == "FRANCE") {
			event_text_right.text = "Est-ce que ça va? Haha!  ";
		}if (text_script.language_string == "GERMANY") {
			event_text_right.text = "Geht es dir gut? Haha!  ";
		}if (text_script.language_string == "PORTUGAL") {
			event_text_right.text = "Você está bem? Haha!  ";
		}if (text_script.language_string == "INDONESIA") {
			event_text_right.text = "Apa kamu baik Haha!  ";
		}if (text_script.language_string == "SPAIN") {
			event_text_right.text = "¿Estás bien? Jaja!  ";
		}if (text_script.language_string == "TURKEY") {
			event_text_right.text = "Iyi misin? Haha!  ";
		}if (text_script.language_string == "EGYPT") {
			event_text_right.text = "هل أنت بخير؟ هاها!  ";
		}
		right_TW_MultiStrings_All.string_reset ();
		yield return wait_talk_delay;
		event_next_btn_open ();
	}
	/// <summary>
	/// aron joins in on the left popup. His line uses a tinted colour instead of white.
	/// </summary>
	IEnumerator stage_190_lilith_event_8(){

		pop_left_on ();
		// Red 0.5 with full green, blue and alpha gives a cyan tint. It stays on event_text_left
		// until a step such as 4 or 6 sets it back to white. Steps 9 to 11 speak only on the
		// right, so the tint is still set when this scene ends.
		event_text_left.color = new Color (0.5f , 1f , 1f ,1f);
		// The name key "aron" is passed as it stands. The label shows whatever name the text
		// manager resolves for it.
		text_manager_text_script.name_string_set ("aron");
		event_text_left_name_text.text = text_manager_text_script.name_string;

		sound_script.sound_singleton.talk_3_play ();
		if (text_script.language_string == "KOREA") {
			event_text_left.text = "사라져라 악마야!\n받아라!!!   ";
		}if (text_script.language_string == "ENGLISH") {
			event_text_left.text = "Go to darkness, demon!  ";
		}if (text_script.language_string == "JAPAN") {
			event_text_left.text = "悪魔よ！闇に消えろ！  ";
		}if (text_script.language_string == "RUSIA") {
			event_text_left.text = "Это демон! Иди в темноту!  ";
		}if (text_script.language_string == "TAIWAN") {
			event_text_left.text = "這是一個惡魔！ 去黑暗！  ";
		}if (text_script.language_string == "CHINA") {
			event_text_left.text = "这是一个恶魔！ 去黑暗！  ";
		}if (text_script.language_string == "POLAND") {
			event_text_left.text = "To demon! Idź do ciemności !!  ";
		}if (text_script.language_string == "ITALY") {
			event_text_left.text = "È un demone! Vai alle tenebre !!  ";
		}if (text_script.language_string == "FRANCE") {
			event_text_left.text = "C'est un démon! Aller à l'obscurité !!  ";
		}if (text_script.language_string == "GERMANY") {
			event_text_left.text = "Es ist ein Dämon! Geh in die Dunkelheit !!  ";
		}if (text_script.language_string == "PORTUGAL") {
			event_text_left.text = "É um demônio! Vá para a escuridão !!  ";
		}if (text_script.language_string == "INDONESIA") {
			event_text_left.text = "Ini iblis! Pergi ke kegelapan !!  ";
		}if (text_script.language_string == "SPAIN") {
			event_text_left.text = "Es un demonio! ¡Ve a la oscuridad!  ";
		}if (text_script.language_string == "TURKEY") {
			event_text_left.text = "Şeytanın! Karanlığa git!  ";
		}if (text_script.language_string == "EGYPT") {
			event_text_left.text = "الشيطان! الذهاب إلى الظلام !!  ";
		}
		left_TW_MultiStrings_All.string_reset ();
		yield return wait_talk_delay;
		event_next_btn_open ();
	}
	/// <summary>
	/// aron's attack lands on lilith and she complains on the right. The yields are 0.3 and 0.5
	/// seconds.
	/// </summary>
	IEnumerator stage_190_lilith_event_9(){

		event_pop_left.SetActive (false);
		event_pop_right.SetActive (false);

		sound_script.sound_singleton.sword_play ();
		// aron's model is driven through friend_4_skeleton_ani with its own animation names,
		// "aron_attack" and then "aron_idle". The player's "attack_2" and "idle" names are not
		// used for this skeleton.
		friend_4_skeleton_ani.state.SetAnimation (0, "aron_attack", true);
		friend_4_skeleton_ani.state.AddAnimation (0, "aron_idle", true, 0f);

		// This attack waits 0.3 seconds, longer than the player's 0.2, before the hit effect, the
		// sound, the kill effect and lilith's damage animation all fire in the same frame.
		yield return new WaitForSeconds (0.3f);
		effect_manager_effect_script.FX_hit ();
		sound_script.sound_singleton.kill_play_3 ();
		effect_manager_effect_script.kill_effect_show ();
		lilith_skeleton_ani.state.SetAnimation (0, "damage", true);
		lilith_skeleton_ani.state.AddAnimation (0, "idle", true, 0f);

		// The half-second pause lets lilith's damage animation play before her line covers the
		// scene.
		yield return new WaitForSeconds (0.5f);
		pop_right_on ();
		text_manager_text_script.name_string_set ("lilith");
		event_text_right_name_text.text = text_manager_text_script.name_string;

		sound_script.sound_singleton.talk_1_play ();
		if (text_script.language_string == "KOREA") {
			event_text_right.text = "아야!! 아프잖아!!!  ";
		}if (text_script.language_string == "ENGLISH") {
			event_text_right.text = "Ouch!! It hurts!";
		}if (text_script.language_string == "JAPAN") {
			event_text_right.text = "うっ！痛い！  ";
		}if (text_script.language_string == "RUSIA") {
			event_text_right.text = "О! Больно!  ";
		}if (text_script.language_string == "TAIWAN") {
			event_text_right.text = "啊... ! 好痛！  ";
		}if (text_script.language_string == "CHINA") {
			event_text_right.text = "啊... ! 好痛！  ";
		}if (text_script.language_string == "POLAND") {
			event_text_right.text = "Uhh!...! To boli!  ";
		}if (text_script.language_string == "ITALY") {
			event_text_right.text = "Uhh!...! Fa male!  ";
		}if (text_script.language_string == "FRANCE") {
			event_text_right.text = "Uhh!...! Ça fait mal!  ";
		}if (text_script.language_string == "GERMANY") {
			event_text_right.text = "Uhh!...! Es tut weh!  ";
		}if (text_script.language_string == "PORTUGAL") {
			event_text_right.text = "Uhh!...! Dói!  ";
		}if (text_script.language_string == "INDONESIA") {
			event_text_right.text = "Uhh!...! Sakit sekali  ";
		}if (text_script.language_string == "SPAIN") {
			event_text_right.text = "Uhh!...! ¡Duele!  ";
		}if (text_script.language_string == "TURKEY") {
			event_text_right.text = "Uhh!...!  Acıyor!  ";
		}if (text_script.language_string == "EGYPT") {
			event_text_right.text = "اه !!! انه يضر!";
		}
		right_TW_MultiStrings_All.string_reset ();
		yield return wait_talk_delay;
		event_next_btn_open ();
	}
	/// <summary>
	/// lilith explains herself on the right, again without any animation. Like steps 3 and 5 it
	/// uses talk_2.
	/// </summary>
	IEnumerator stage_190_lilith_event_10(){

		pop_right_on ();
		text_manager_text_script.name_string_set ("lilith");
		event_text_right_name_text.text = text_manager_text_script.name_string;

		sound_script.sound_singleton.talk_2_play ();
		if (text_script.language_string == "KOREA") {
			event_text_right.text = "난 귀여운 사람이 좋아!\n넌 내 스타일이 아니야!  ";
		}if (text_script.language_string == "ENGLISH") {
			event_text_right.text = "I like cute people! You are not!  ";
		}if (text_script.language_string == "JAPAN") {
			event_text_right.text = "私はかわいい人が好き！しかし\nあなたは可愛くない！  ";
		}if (text_script.language_string == "RUSIA") {
			event_text_right.text = "Мне нравятся милые люди! Но вы противоположны!  ";
		}if (text_script.language_string == "TAIWAN") {
			event_text_right.text = "我喜歡可愛的人！\n但你是相反的！  ";
		}if (text_script.language_string == "CHINA") {
			event_text_right.text = "我喜欢可爱的人！\n但你是相反的！  ";
		}if (text_script.language_string == "POLAND") {
			event_text_right.text = "Lubię małych, uroczych ludzi! Ale jesteś przeciwieństwem!  ";
		}if (text_script.language_string == "ITALY") {
			event_text_right.text = "Mi piacciono le persone piccole e carine! Ma tu sei il contrario!  ";
		}if (text_script.language_string == "FRANCE") {
			event_text_right.text = "J'aime les petites personnes mignonnes! Mais vous êtes le contraire!  ";
		}if (text_script.language_string == "GERMANY") {
			event_text_right.text = "Ich mag kleine, süße Leute! Aber du bist das Gegenteil!  ";
		}if (text_script.language_string == "PORTUGAL") {
			event_text_right.text = "Eu gosto de pessoas pequenas e fofas! Mas você é o contrário!  ";
		}if (text_script.language_string == "INDONESIA") {
			event_text_right.text = "Saya suka orang kecil dan imut! Tapi justru sebaliknya!  ";
		}if (text_script.language_string == "SPAIN") {
			event_text_right.text = "¡Me gustan las personas pequeñas y lindas! ¡Pero tú eres lo opuesto!  ";
		}if (text_script.language_string == "TURKEY") {
			event_text_right.text = "Küçük sevimli insanları severim! Ama sen bunun tam tersi!  ";
		}if (text_script.language_string == "EGYPT") {
			event_text_right.text = "أحب صغيرة، لطيف الناس! ولكن أنت العكس!  ";
		}
		right_TW_MultiStrings_All.string_reset ();
		yield return wait_talk_delay;
		event_next_btn_open ();
	}

	/// <summary>
	/// Last shown stage 190 step: lilith's parting line on the right, after which the next button
	/// opens the way it does in every step here.
	/// </summary>
	IEnumerator stage_190_lilith_event_11(){

		pop_right_on ();
		text_manager_text_script.name_string_set ("lilith");
		event_text_right_name_text.text = text_manager_text_script.name_string;

		sound_script.sound_singleton.talk_2_play ();
		if (text_script.language_string == "KOREA") {
			event_text_right.text = "너랑은 재미없어...갈래!\n또 보면 혼내줄거다!   ";
		}if (text_script.language_string == "ENGLISH") {
			event_text_right.text = "I do not talk to you! I'll go.  ";
		}if (text_script.language_string == "JAPAN") {
			event_text_right.text = "お前が嫌い！...\n面白くない！  ";
		}if (text_script.language_string == "RUSIA") {
			event_text_right.text = "Я не хочу с тобой встречаться!  ";
		}if (text_script.language_string == "TAIWAN") {
			event_text_right.text = "我不想見你  ";
		}if (text_script.language_string == "CHINA") {
			event_text_right.text = "我不想见你  ";
		}if (text_script.language_string == "POLAND") {
			event_text_right.text = "Nie chcę cię poznać!  ";
		}if (text_script.language_string == "ITALY") {
			event_text_right.text = "Non voglio incontrarti!  ";
		}if (text_script.language_string == "FRANCE") {
			event_text_right.text = "Je ne veux pas te rencontrer!  ";
		}if (text_script.language_string == "GERMANY") {
			event_text_right.text = "Ich will dich nicht treffen!  ";
		}if (text_script.language_string == "PORTUGAL") {
			event_text_right.text = "Não quero conhecer você!  ";
		}if (text_script.language_string == "INDONESIA") {
			event_text_right.text = "Aku tidak ingin bertemu denganmu!  ";
		}if (text_script.language_string == "SPAIN") {
			event_text_right.text = "No quiero conocerte!  ";
		}if (text_script.language_string == "TURKEY") {
			event_text_right.text = "Seninle tanışmak istemiyorum!  ";
		}if (text_script.language_string == "EGYPT") {
			event_text_right.text = "أنا لا أريد أن ألتقي بكم!  ";
		}
		// The reset follows the text as in every step, and event_next_btn_open runs only after
		// wait_talk_delay, so moving on from the scene also waits for that delay.
		right_TW_MultiStrings_All.string_reset ();
		yield return wait_talk_delay;
		event_next_btn_open ();
	}





}
