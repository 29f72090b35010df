/*
 * Scripted scene steps for a partial MonoBehaviour: dialogue lines near the end of stage 500, a
 * falling-and-rising end banner, a bonus-stage line, a timed info banner, a bouncing tutorial
 * arrow, and black-screen intro fades that also reset the run to stage 1. Each dialogue coroutine
 * follows the same order: choose which popup is shown, set the speaker name, play a talk sound,
 * pick the line for text_script.language_string, then wait wait_talk_delay before enabling the
 * next button. The fades and the arrow bounce are fixed sequences of assignments, each separated
 * by a yield on the shared wait_003 object.
 */
using UnityEngine;
using Spine.Unity;
using UnityEngine.UI;
using System.Collections;
using System.Collections.Generic;

public partial class event_script : MonoBehaviour
{
    /// <summary>
    /// Left-popup line spoken by the speaker set through name_string_set; the right popup is hidden
    /// so only one speech box shows.
    /// </summary>
    IEnumerator stage_500_blacksmith_event_40 ()
    {
        event_pop_left.SetActive (true);
        event_pop_right.SetActive (false);

        // name_string_set must run before name_string is read on the next line, otherwise the
        // label keeps the previous speaker's name.
        text_manager_text_script.name_string_set ("elisha");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_2_play ();

        // Cyan-ish tint (red at 0.5), the same colour used for the line in
        // stage_500_blacksmith_event_41; the player's line in _42 switches back to white.
        event_text_left.color = new Color (0.5f, 1.0f, 1.0f, 1.0f);

        // The language checks are separate ifs rather than else-ifs, so at most one matches for a
        // given string; if none matches, event_text_left keeps whatever text it already had.
        if (text_script.language_string == "KOREA") {
            event_text_left.text = "흑흑...태초의 존재...\n받드시...없애주겠어..!  ";
        }
        if (text_script.language_string == "ENGLISH") {
            event_text_left.text = "unknown existence. ... I will surely get rid of it !!! ..  ";
        }
        if (text_script.language_string == "JAPAN") {
            event_text_left.text = "未知の存在...\n必ず削除するつもりです!  ";//日本
        }
        if (text_script.language_string == "RUSIA") {
            event_text_left.text = "неизвестное существование. ... Я обязательно уничтожу его !!! ..  ";
        }
        if (text_script.language_string == "TAIWAN") {
            event_text_left.text = "未知的存在...\n...我一定會摧毀它!  ";//繁体
        }
        if (text_script.language_string == "CHINA") {
            event_text_left.text = "未知的存在...\n...我一定会摧毁它!  ";//中国
        }
        if (text_script.language_string == "POLAND") {
            event_text_left.text = "nieznane istnienie. ... Na pewno go zniszczę !!! ..  ";
        }
        if (text_script.language_string == "ITALY") {
            event_text_left.text = "esistenza sconosciuta. ... lo distruggerò sicuramente !!! ..  ";
        }
        if (text_script.language_string == "FRANCE") {
            event_text_left.text = "existence inconnue. ... Je vais sûrement le détruire !!!  ";
        }
        if (text_script.language_string == "GERMANY") {
            event_text_left.text = "unbekannte Existenz. ... Ich werde es sicher zerstören !!! ..  ";
        }
        if (text_script.language_string == "PORTUGAL") {
            event_text_left.text = "existência desconhecida. ... Eu certamente vou destruir isso !!! ..  ";
        }
        if (text_script.language_string == "INDONESIA") {
            event_text_left.text = "keberadaan yang tidak diketahui. ... Aku pasti akan menghancurkannya !!! ..  ";
        }
        if (text_script.language_string == "SPAIN") {
            event_text_left.text = "existencia desconocida ... ¡seguramente lo destruiré!  ";
        }
        if (text_script.language_string == "TURKEY") {
            event_text_left.text = "bilinmeyen varlık. ... kesinlikle yok edeceğim! ..  ";
        }
        if (text_script.language_string == "EGYPT") {
            event_text_left.text = "EGY";
        }
        // Called only after the text has been assigned, so it acts on this line's text and not the
        // previous one.
        left_TW_MultiStrings_All.string_reset();

        // The next button is enabled only after wait_talk_delay, so the player cannot skip before
        // the line has been on screen for that delay.
        yield return wait_talk_delay;
        event_next_btn_open();

    }

	/// <summary>
	/// Same flow as the previous step for a different speaker, with the same tint and the same
	/// talk_2 sound.
	/// </summary>
	IEnumerator stage_500_blacksmith_event_41 ()
	{
		event_pop_left.SetActive (true);
		event_pop_right.SetActive (false);

		text_manager_text_script.name_string_set ("robin");
		event_text_left_name_text.text = text_manager_text_script.name_string;
		sound_script.sound_singleton.talk_2_play ();

		event_text_left.color = new Color (0.5f, 1.0f, 1.0f, 1.0f);

		if (text_script.language_string == "KOREA") {
			event_text_left.text = "그래! 우린 할 수 있어!\n모두의 평화를 위해!  ";
		}
		if (text_script.language_string == "ENGLISH") {
			event_text_left.text = "We can do it!  ";
		}
		if (text_script.language_string == "JAPAN") {
			event_text_left.text = "私たちはできている！  ";//日本
		}
		if (text_script.language_string == "RUSIA") {
			event_text_left.text = "Мы можем это сделать!  ";
		}
		if (text_script.language_string == "TAIWAN") {
			event_text_left.text = "我們可以做到！  ";//繁体
		}
		if (text_script.language_string == "CHINA") {
			event_text_left.text = "我们可以做到！  ";//中国
		}
		if (text_script.language_string == "POLAND") {
			event_text_left.text = "Możemy to zrobić!  ";
		}
		if (text_script.language_string == "ITALY") {
			event_text_left.text = "Possiamo farlo!  ";
		}
		if (text_script.language_string == "FRANCE") {
			event_text_left.text = "Nous pouvons le faire!  ";
		}
		if (text_script.language_string == "GERMANY") {
			event_text_left.text = "Wir können es schaffen!  ";
		}
		if (text_script.language_string == "PORTUGAL") {
			event_text_left.text = "Nós podemos fazer isso!  ";
		}
		if (text_script.language_string == "INDONESIA") {
			event_text_left.text = "Kita bisa melakukannya!  ";//индонезия
		}
		if (text_script.language_string == "SPAIN") {
			event_text_left.text = "¡Podemos hacerlo!  ";
		}
		if (text_script.language_string == "TURKEY") {
			event_text_left.text = "Yapabiliriz!  ";
		}
		if (text_script.language_string == "EGYPT") {
			event_text_left.text = "EGY";
		}
        left_TW_MultiStrings_All.string_reset();

		yield return wait_talk_delay;
		event_next_btn_open ();
        
	}

	/// <summary>
	/// Player's line: the left popup is centred with pop_left_pos_x_center, the talk_1 sound plays
	/// instead of talk_2, and the text returns to opaque white.
	/// </summary>
	IEnumerator stage_500_blacksmith_event_42 ()
	{
		event_pop_left.SetActive (true);
		event_pop_right.SetActive (false);
		pop_left_pos_x_center ();

		text_manager_text_script.name_string_set ("player");
		event_text_left_name_text.text = text_manager_text_script.name_string;
		sound_script.sound_singleton.talk_1_play ();

		// Resets the tint explicitly, because the two earlier lines left event_text_left cyan.
		event_text_left.color = new Color (1.0f, 1.0f, 1.0f, 1.0f);

		if (text_script.language_string == "KOREA") {
			event_text_left.text = "모두 힘내자!\n간다!!  ";
		}
		if (text_script.language_string == "ENGLISH") {
			event_text_left.text = "For the peace of the world! Come on, let's go!  ";
		}
		if (text_script.language_string == "JAPAN") {
			event_text_left.text = "世界の平和のために!\n行こう!!  ";//日本
		}
		if (text_script.language_string == "RUSIA") {
			event_text_left.text = "Для мира в мире! Пойдем!  ";
		}
		if (text_script.language_string == "TAIWAN") {
			event_text_left.text = "為了世界的和平！\n走吧！  ";//繁体
		}
		if (text_script.language_string == "CHINA") {
			event_text_left.text = "为了世界的和平！\n走吧！  ";//中国
		}
		if (text_script.language_string == "POLAND") {
			event_text_left.text = "Dla pokoju świata! Chodźmy!  ";
		}
		if (text_script.language_string == "ITALY") {
			event_text_left.text = "Per la pace del mondo! Andiamo!  ";
		}
		if (text_script.language_string == "FRANCE") {
			event_text_left.text = "Pour la paix du monde! Allons-y!  ";
		}
		if (text_script.language_string == "GERMANY") {
			event_text_left.text = "Für den Frieden der Welt! Lass uns gehen!  ";
		}
		if (text_script.language_string == "PORTUGAL") {
			event_text_left.text = "Pela paz do mundo! Vamos!  ";
		}
		if (text_script.language_string == "INDONESIA") {
			event_text_left.text = "Untuk kedamaian dunia! Ayo pergi!  ";//индонезия
		}
		if (text_script.language_string == "SPAIN") {
			event_text_left.text = "Por la paz del mundo! Vamos!  ";
		}
		if (text_script.language_string == "TURKEY") {
			event_text_left.text = "Dünyanın barışı için! Hadi gidelim!  ";
		}
		if (text_script.language_string == "EGYPT") {
			event_text_left.text = "EGY";
		}
        left_TW_MultiStrings_All.string_reset();

		yield return wait_talk_delay;
		event_next_btn_open ();
        
	}

	/// <summary>
	/// End banner: both popups are hidden, end_text_set slides down in 5-unit steps, an item-get
	/// sound and effect play, there is a 3 s pause, the banner slides back up, and then the event
	/// is confirmed through event_ok_btn_click.
	/// </summary>
	IEnumerator stage_500_blacksmith_event_43 ()
	{
		event_pop_left.SetActive (false);
		event_pop_right.SetActive (false);
		// The position check runs before each move, so the loop overshoots by one step. Starting
		// at y = 400, y = -50 is not < -50, so it moves once more to -55 and then stops, after 91
		// steps. If y already starts below -50, the loop exits at once with no movement.
		while (true) {

			if (end_text_set.transform.localPosition.y < -50) {
				break;
			}

			// Only y changes, by -5 per step. x and z are re-read each time, so any other change
			// to them is kept.
			end_text_set.transform.localPosition = new Vector3 (end_text_set.transform.localPosition.x, end_text_set.transform.localPosition.y-5, end_text_set.transform.localPosition.z);
		
			// About 0.016 s per step, roughly one frame at 60 fps. WaitForSeconds cannot resume
			// sooner than the next frame, so at lower frame rates the slide takes longer.
			yield return new WaitForSeconds (0.016f);
		}

		sound_script.sound_singleton.item_get_play ();
		effect_manager_effect_script.FX_item_get_play();
		yield return new WaitForSeconds (3.0f);

		// The rise uses the same check-then-move order: from -55 it climbs in +5 steps, and at y =
		// 400 (not > 400) it moves once more, to 405.
		while (true) {

			if (end_text_set.transform.localPosition.y > 400) {
				break;
			}

			end_text_set.transform.localPosition = new Vector3 (end_text_set.transform.localPosition.x, end_text_set.transform.localPosition.y+5, end_text_set.transform.localPosition.z);

			yield return new WaitForSeconds (0.016f);
		}
		// Runs only after the banner has left the top of the view, so the event closes after the
		// full slide-out.
		event_ok_btn_click ();

		
	}

	/// <summary>
	/// Bonus-stage line: the player is set to idle and player_go_right_bool is cleared before the
	/// popup opens. The speaker name label is not changed here.
	/// </summary>
	IEnumerator stage_bonus()
	{
        player_spine_player_act.all_idle ();

		player_act.player_go_right_bool = false;

		event_pop_left.SetActive (true);
		event_pop_right.SetActive (false);

		// Both text boxes are emptied so no earlier line shows during the wait_talk_delay_2 pause
		// before the new text is set.
		event_text_left.text = string.Empty;
		event_text_right.text = string.Empty;

		yield return wait_talk_delay_2;
		// The equip and talk sounds start together, at the moment the line text is set.
		sound_script.sound_singleton.equip_1_play ();
		sound_script.sound_singleton.talk_1_play ();
		if (text_script.language_string == "KOREA") {
			event_text_left.text = "우와! 보물상자다!";
		}
		if (text_script.language_string == "ENGLISH") {
			event_text_left.text = "ENG";
		}
		if (text_script.language_string == "JAPAN") {
			event_text_left.text = "JPN";//日本
		}
		if (text_script.language_string == "RUSIA") {
			event_text_left.text = "RUS";
		}
		if (text_script.language_string == "TAIWAN") {
			event_text_left.text = "TWI";//繁体
		}
		if (text_script.language_string == "CHINA") {
			event_text_left.text = "CHN";//中国
		}
		if (text_script.language_string == "POLAND") {
			event_text_left.text = "POL";
		}
		if (text_script.language_string == "ITALY") {
			event_text_left.text = "ITA";
		}
		if (text_script.language_string == "FRANCE") {
			event_text_left.text = "FRA";
		}
		if (text_script.language_string == "GERMANY") {
			event_text_left.text = "GER";
		}
		if (text_script.language_string == "PORTUGAL") {
			event_text_left.text = "POR";
		}
		if (text_script.language_string == "INDONESIA") {
			event_text_left.text = "IND";//индонезия
		}
		if (text_script.language_string == "SPAIN") {
			event_text_left.text = "SPA";
		}
		if (text_script.language_string == "TURKEY") {
			event_text_left.text = "TUR";
		}
		if (text_script.language_string == "EGYPT") {
			event_text_left.text = "EGY";
		}
        // Same order as the dialogue steps: the reset comes after the text is assigned, then the
        // delay, then the next button.
        left_TW_MultiStrings_All.string_reset();

		yield return wait_talk_delay;
		event_next_btn_open ();
		
	}
	
	/// <summary>
	/// Public entry point. The three info icons are made fully transparent (alpha 0) at once, in
	/// the calling frame, before the coroutine fills in the banner text.
	/// </summary>
	public void stage_no_delay()
	{
		info_icon_Image.color = new Color (1.0f, 1.0f, 1.0f, 0.0f);
		info_icon_pet_Image.color = new Color (1.0f, 1.0f, 1.0f, 0.0f);
		info_icon_armor_Image.color = new Color (1.0f, 1.0f, 1.0f, 0.0f);
		
		// The timed part is a coroutine so the caller is not blocked during its 2.2 s of waits.
		StartCoroutine(stage_no_delay_corou());
	}
	
	/// <summary>
	/// Drives the info banner through event_info_y_pos alone: 60 while shown and 400 once done, for
	/// a total of 0.2 + 2.0 = 2.2 s after the start.
	/// </summary>
	IEnumerator stage_no_delay_corou()
	{
		// The text is set before the position changes, so the banner never shows stale text at its
		// shown position.
		set_text_stage_no_delay();
		
		event_info_y_pos = 60;
		
		yield return new WaitForSeconds (0.2f);
		
		// The effect and the two sounds fire together after the 0.2 s lead-in.
		effect_manager_effect_script.FX_item_get_play ();
		sound_script.sound_singleton.fever_start_play ();
		sound_script.sound_singleton.item_get_play ();
		
		yield return new WaitForSeconds (2.0f);
		
		event_info_y_pos = 400;
	}
	
	/// <summary>
	/// Fills both info lines for the current language; an unmatched language string leaves both
	/// lines unchanged.
	/// </summary>
	void set_text_stage_no_delay()
	{
		if (text_script.language_string == "KOREA") {
			info_text_1.text = "러쉬 어택!";
			info_text_2.text = "공격력이 높습니다! 보스까지 빠르게 돌격!";
		}
		if (text_script.language_string == "ENGLISH") {
			info_text_1.text = "Rush!";
			info_text_2.text = "Your attack power is superior!";
		}
		if (text_script.language_string == "JAPAN") {
			info_text_1.text = "ラッシュ！";//日本
			info_text_2.text = "すごい攻撃力！";
		}
		if (text_script.language_string == "RUSIA") {
			info_text_1.text = "Порыв!";
			info_text_2.text = "Отличная сила атаки!";
		}
		if (text_script.language_string == "TAIWAN") {
			info_text_1.text = "快速攻擊！";//繁体
			info_text_2.text = "具有較高的攻擊力！";
		}
		if (text_script.language_string == "CHINA") {
			info_text_1.text = "快速攻击！";//中国
			info_text_2.text = "具有较高的攻击力！";
		}
		if (text_script.language_string == "POLAND") {
			info_text_1.text = "Pośpiech!";
			info_text_2.text = "Wielka siła ataku!";
		}
		if (text_script.language_string == "ITALY") {
			info_text_1.text = "Rush!";
			info_text_2.text = "Grande potere d'attacco!";
		}
		if (text_script.language_string == "FRANCE") {
			info_text_1.text = "Se ruer!";
			info_text_2.text = "Grande puissance d'attaque!";
		}
		if (text_script.language_string == "GERMANY") {
			info_text_1.text = "Eilen!";
			info_text_2.text = "Große Angriffskraft!";
		}
		if (text_script.language_string == "PORTUGAL") {
			info_text_1.text = "Pressa!";
			info_text_2.text = "Grande poder de ataque!";
		}
		if (text_script.language_string == "INDONESIA") {
			info_text_1.text = "Buru-buru!";//индонезия
			info_text_2.text = "Kekuatan serangan yang hebat!";
		}
		if (text_script.language_string == "SPAIN") {
			info_text_1.text = "¡Prisa!";
			info_text_2.text = "¡Gran poder de ataque!";
		}
		if (text_script.language_string == "TURKEY") {
			info_text_1.text = "Acele!";
			info_text_2.text = "Büyük saldırı gücü!";
		}
		if (text_script.language_string == "EGYPT") {
			info_text_1.text = "سرعه!";
			info_text_2.text = "قوة هجوم كبيرة!";
		}
	}
	
	/// <summary>
	/// Places the tutorial arrow over the active tutorial box, then plays a drop that slows down,
	/// using shrinking per-step offsets.
	/// </summary>
	IEnumerator tutorial_arrow_start()
	{
		sound_script.sound_singleton.item_get_play ();
		
		// Box 3 is checked after box 2, so if both are active the box 3 position (0, -110) wins.
		// If neither is active, the arrow keeps its current x and y, and the moves below are
		// applied relative to that spot.
		if (tutorial_box_2_obj.activeSelf) {
			tutorial_arrow_obj.transform.localPosition = new Vector3 (135, -225, tutorial_arrow_obj.transform.localPosition.z);
		}
		if (tutorial_box_3_obj.activeSelf) {
			tutorial_arrow_obj.transform.localPosition = new Vector3 (0, -110, tutorial_arrow_obj.transform.localPosition.z);
		}
		
		// Lifts the arrow 40 units above its target before making it visible, so it first appears
		// above the box and falls onto it.
		tutorial_arrow_obj.transform.localPosition = new Vector3 (tutorial_arrow_obj.transform.localPosition.x, tutorial_arrow_obj.transform.localPosition.y + 40, tutorial_arrow_obj.transform.localPosition.z);
		tutorial_arrow_obj.SetActive (true);
		yield return wait_003;
		
		// The downward steps are 8, 7, 6, 5, 4, 3, 2, 1, 1, 1, 1, which total 39. Over box 2 the
		// arrow therefore goes -185 → -193 → … → -224, ending 1 unit above the -225 base.
		tutorial_arrow_obj.transform.localPosition = new Vector3 (tutorial_arrow_obj.transform.localPosition.x, tutorial_arrow_obj.transform.localPosition.y - 8, tutorial_arrow_obj.transform.localPosition.z);
		yield return wait_003;
		
		tutorial_arrow_obj.transform.localPosition = new Vector3 (tutorial_arrow_obj.transform.localPosition.x, tutorial_arrow_obj.transform.localPosition.y - 7, tutorial_arrow_obj.transform.localPosition.z);
		yield return wait_003;
		
		tutorial_arrow_obj.transform.localPosition = new Vector3 (tutorial_arrow_obj.transform.localPosition.x, tutorial_arrow_obj.transform.localPosition.y - 6, tutorial_arrow_obj.transform.localPosition.z);
		yield return wait_003;
		
		tutorial_arrow_obj.transform.localPosition = new Vector3 (tutorial_arrow_obj.transform.localPosition.x, tutorial_arrow_obj.transform.localPosition.y - 5, tutorial_arrow_obj.transform.localPosition.z);
		yield return wait_003;
		
		tutorial_arrow_obj.transform.localPosition = new Vector3 (tutorial_arrow_obj.transform.localPosition.x, tutorial_arrow_obj.transform.localPosition.y - 4, tutorial_arrow_obj.transform.localPosition.z);
		yield return wait_003;
		
		tutorial_arrow_obj.transform.localPosition = new Vector3 (tutorial_arrow_obj.transform.localPosition.x, tutorial_arrow_obj.transform.localPosition.y - 3, tutorial_arrow_obj.transform.localPosition.z);
		yield return wait_003;
		
		tutorial_arrow_obj.transform.localPosition = new Vector3 (tutorial_arrow_obj.transform.localPosition.x, tutorial_arrow_obj.transform.localPosition.y - 2, tutorial_arrow_obj.transform.localPosition.z);
		yield return wait_003;
		
		tutorial_arrow_obj.transform.localPosition = new Vector3 (tutorial_arrow_obj.transform.localPosition.x, tutorial_arrow_obj.transform.localPosition.y - 1, tutorial_arrow_obj.transform.localPosition.z);
		yield return wait_003;
		
		tutorial_arrow_obj.transform.localPosition = new Vector3 (tutorial_arrow_obj.transform.localPosition.x, tutorial_arrow_obj.transform.localPosition.y - 1, tutorial_arrow_obj.transform.localPosition.z);
		yield return wait_003;
		
		tutorial_arrow_obj.transform.localPosition = new Vector3 (tutorial_arrow_obj.transform.localPosition.x, tutorial_arrow_obj.transform.localPosition.y - 1, tutorial_arrow_obj.transform.localPosition.z);
		yield return wait_003;
		
		// The last step has no yield after it, so it lands in the same frame as the step before
		// it.
		tutorial_arrow_obj.transform.localPosition = new Vector3 (tutorial_arrow_obj.transform.localPosition.x, tutorial_arrow_obj.transform.localPosition.y - 1, tutorial_arrow_obj.transform.localPosition.z);
	}

	/// <summary>
	/// Fade to the intro cover: the cover image alpha rises 0.1 → 1.0 in ten steps, and then the
	/// intro text fades in.
	/// </summary>
	IEnumerator all_black_bg_show()
	{
		// The object must be active before its alpha starts changing, or the fade would not be
		// seen.
		intro_all_black_obj.SetActive (true);

		// The tint stays white and only the alpha changes, so the image keeps its own colours
		// while it fades in.
		intro_all_black_Image.color = new Color (1.0f, 1.0f, 1.0f, 0.1f);
		yield return wait_003;
		intro_all_black_Image.color = new Color (1.0f, 1.0f, 1.0f, 0.2f);
		yield return wait_003;
		intro_all_black_Image.color = new Color (1.0f, 1.0f, 1.0f, 0.3f);
		yield return wait_003;
		intro_all_black_Image.color = new Color (1.0f, 1.0f, 1.0f, 0.4f);
		yield return wait_003;
		intro_all_black_Image.color = new Color (1.0f, 1.0f, 1.0f, 0.5f);
		yield return wait_003;
		intro_all_black_Image.color = new Color (1.0f, 1.0f, 1.0f, 0.6f);
		yield return wait_003;
		intro_all_black_Image.color = new Color (1.0f, 1.0f, 1.0f, 0.7f);
		yield return wait_003;
		intro_all_black_Image.color = new Color (1.0f, 1.0f, 1.0f, 0.8f);
		yield return wait_003;
		intro_all_black_Image.color = new Color (1.0f, 1.0f, 1.0f, 0.9f);
		yield return wait_003;
		intro_all_black_Image.color = new Color (1.0f, 1.0f, 1.0f, 1.0f);
		// The player skeleton is made opaque only once the cover is fully opaque, so the player's
		// reappearance happens out of sight behind it.
		player_skeleton_ani.skeleton.A = 1f;


		yield return wait_003;
		// The text ramp climbs from 0.05 to 1.0 in nineteen steps of about 0.05, with 0.34 in
		// place of 0.35. The same ramp is repeated at the end of all_black_bg_intro_2.
		intro_all_black_text_Text.color = new Color (1.0f, 1.0f, 1.0f, 0.05f);
		yield return wait_003;
		intro_all_black_text_Text.color = new Color (1.0f, 1.0f, 1.0f, 0.15f);
		yield return wait_003;
		intro_all_black_text_Text.color = new Color (1.0f, 1.0f, 1.0f, 0.2f);
		yield return wait_003;
		intro_all_black_text_Text.color = new Color (1.0f, 1.0f, 1.0f, 0.25f);
		yield return wait_003;
		intro_all_black_text_Text.color = new Color (1.0f, 1.0f, 1.0f, 0.3f);
		yield return wait_003;
		intro_all_black_text_Text.color = new Color (1.0f, 1.0f, 1.0f, 0.34f);
		yield return wait_003;
		intro_all_black_text_Text.color = new Color (1.0f, 1.0f, 1.0f, 0.4f);
		yield return wait_003;
		intro_all_black_text_Text.color = new Color (1.0f, 1.0f, 1.0f, 0.45f);
		yield return wait_003;
		intro_all_black_text_Text.color = new Color (1.0f, 1.0f, 1.0f, 0.5f);
		yield return wait_003;
		intro_all_black_text_Text.color = new Color (1.0f, 1.0f, 1.0f, 0.55f);
		yield return wait_003;
		intro_all_black_text_Text.color = new Color (1.0f, 1.0f, 1.0f, 0.6f);
		yield return wait_003;
		intro_all_black_text_Text.color = new Color (1.0f, 1.0f, 1.0f, 0.65f);
		yield return wait_003;
		intro_all_black_text_Text.color = new Color (1.0f, 1.0f, 1.0f, 0.7f);
		yield return wait_003;
		intro_all_black_text_Text.color = new Color (1.0f, 1.0f, 1.0f, 0.75f);
		yield return wait_003;
		intro_all_black_text_Text.color = new Color (1.0f, 1.0f, 1.0f, 0.8f);
		yield return wait_003;
		intro_all_black_text_Text.color = new Color (1.0f, 1.0f, 1.0f, 0.85f);
		yield return wait_003;
		intro_all_black_text_Text.color = new Color (1.0f, 1.0f, 1.0f, 0.9f);
		yield return wait_003;
		intro_all_black_text_Text.color = new Color (1.0f, 1.0f, 1.0f, 0.95f);
		yield return wait_003;
		intro_all_black_text_Text.color = new Color (1.0f, 1.0f, 1.0f, 1.0f);

	}
	/// <summary>
	/// Meant to follow all_black_bg_show while the cover is opaque. It fades the current text out,
	/// swaps in the intro caption, resets the run to its starting state, fades the caption in, and
	/// then shows the next button.
	/// </summary>
	IEnumerator all_black_bg_intro_2()
	{
		// Fades from 0.9 to 0.0 in 0.1 steps; the 1.0 start is assumed to have been left by
		// all_black_bg_show.
		intro_all_black_text_Text.color = new Color (1.0f, 1.0f, 1.0f, 0.9f);
		yield return wait_003;
		intro_all_black_text_Text.color = new Color (1.0f, 1.0f, 1.0f, 0.8f);
		yield return wait_003;
		intro_all_black_text_Text.color = new Color (1.0f, 1.0f, 1.0f, 0.7f);
		yield return wait_003;
		intro_all_black_text_Text.color = new Color (1.0f, 1.0f, 1.0f, 0.6f);
		yield return wait_003;
		intro_all_black_text_Text.color = new Color (1.0f, 1.0f, 1.0f, 0.5f);
		yield return wait_003;
		intro_all_black_text_Text.color = new Color (1.0f, 1.0f, 1.0f, 0.4f);
		yield return wait_003;
		intro_all_black_text_Text.color = new Color (1.0f, 1.0f, 1.0f, 0.3f);
		yield return wait_003;
		intro_all_black_text_Text.color = new Color (1.0f, 1.0f, 1.0f, 0.2f);
		yield return wait_003;
		intro_all_black_text_Text.color = new Color (1.0f, 1.0f, 1.0f, 0.1f);
		yield return wait_003;
		intro_all_black_text_Text.color = new Color (1.0f, 1.0f, 1.0f, 0.0f);
		// The skeleton is hidden (A = 0) while the text is invisible and the cover is still
		// opaque, so the change cannot be seen.
		player_skeleton_ani.skeleton.A = 0f;

		// The caption is swapped while the text alpha is 0, so the change of wording is not
		// visible. An unmatched language keeps the old text.
		if (text_script.language_string == "KOREA") {
			intro_all_black_text_Text.text = "...어느 조용한 시골 마을...";
		}
		if (text_script.language_string == "ENGLISH") {
			intro_all_black_text_Text.text = "A quiet country town ...";
		}
		if (text_script.language_string == "JAPAN") {
			intro_all_black_text_Text.text = "静かな田舎の村...";
		}
		if (text_script.language_string == "RUSIA") {
			intro_all_black_text_Text.text = "Тихий загородный городок ...";
		}
		if (text_script.language_string == "TAIWAN") {
			intro_all_black_text_Text.text = "一個安靜的鄉村小鎮...";
		}
		if (text_script.language_string == "CHINA") {
			intro_all_black_text_Text.text = "一个安静的乡村小镇...";
		}
		if (text_script.language_string == "POLAND") {
			intro_all_black_text_Text.text = "Ciche wiejskie miasteczko ...";
		}
		if (text_script.language_string == "ITALY") {
			intro_all_black_text_Text.text = "Una tranquilla cittadina di campagna ...";
		}
		if (text_script.language_string == "FRANCE") {
			intro_all_black_text_Text.text = "Une ville de campagne tranquille ...";
		}
		if (text_script.language_string == "GERMANY") {
			intro_all_black_text_Text.text = "Eine ruhige Landstadt ...";
		}
		if (text_script.language_string == "PORTUGAL") {
			intro_all_black_text_Text.text = "O começo do conto";
		}
		if (text_script.language_string == "INDONESIA") {
			intro_all_black_text_Text.text = "Uma cidade rural tranquila ...";
		}
		if (text_script.language_string == "SPAIN") {
			intro_all_black_text_Text.text = "Una tranquila ciudad rural ...";
		}
		if (text_script.language_string == "TURKEY") {
			intro_all_black_text_Text.text = "Sakin bir kır evi ...";
		}
		if (text_script.language_string == "EGYPT") {
			intro_all_black_text_Text.text = "منزل ريفي هادئ ...";
		}

		// The reset happens behind the opaque cover: face, stage 1-1, level 1, zero experience
		// (decimal 0m), and the player taken out of battle.
		armor_manager_armor_script.face_first_set ();
        game_manager.stage_num = 1;
		game_manager.stage_sub_num = 1;
		game_manager.player_level = 1;
		game_manager.player_now_exp = 0m;
		player_spine_player_act.battle_out ();

		// Called only after the stage, level and experience fields have been written above.
		game_manager_game_manager.player_state_set ();
		// Only x is reset, to 0; the background keeps its y and z.
		bg_obj.transform.position = new Vector3 (0, bg_obj.transform.position.y, bg_obj.transform.position.z);

		sword_manager_sword_script.intro_reset_main_sword_icon ();

		yield return wait_003;
		// Fades the new caption in with the same 0.05 → 1.0 ramp used by all_black_bg_show.
		intro_all_black_text_Text.color = new Color (1.0f, 1.0f, 1.0f, 0.05f);
		yield return wait_003;
		intro_all_black_text_Text.color = new Color (1.0f, 1.0f, 1.0f, 0.15f);
		yield return wait_003;
		intro_all_black_text_Text.color = new Color (1.0f, 1.0f, 1.0f, 0.2f);
		yield return wait_003;
		intro_all_black_text_Text.color = new Color (1.0f, 1.0f, 1.0f, 0.25f);
		yield return wait_003;
		intro_all_black_text_Text.color = new Color (1.0f, 1.0f, 1.0f, 0.3f);
		yield return wait_003;
		intro_all_black_text_Text.color = new Color (1.0f, 1.0f, 1.0f, 0.34f);
		yield return wait_003;
		intro_all_black_text_Text.color = new Color (1.0f, 1.0f, 1.0f, 0.4f);
		yield return wait_003;
		intro_all_black_text_Text.color = new Color (1.0f, 1.0f, 1.0f, 0.45f);
		yield return wait_003;
		intro_all_black_text_Text.color = new Color (1.0f, 1.0f, 1.0f, 0.5f);
		yield return wait_003;
		intro_all_black_text_Text.color = new Color (1.0f, 1.0f, 1.0f, 0.55f);
		yield return wait_003;
		intro_all_black_text_Text.color = new Color (1.0f, 1.0f, 1.0f, 0.6f);
		yield return wait_003;
		intro_all_black_text_Text.color = new Color (1.0f, 1.0f, 1.0f, 0.65f);
		yield return wait_003;
		intro_all_black_text_Text.color = new Color (1.0f, 1.0f, 1.0f, 0.7f);
		yield return wait_003;
		intro_all_black_text_Text.color = new Color (1.0f, 1.0f, 1.0f, 0.75f);
		yield return wait_003;
		intro_all_black_text_Text.color = new Color (1.0f, 1.0f, 1.0f, 0.8f);
		yield return wait_003;
		intro_all_black_text_Text.color = new Color (1.0f, 1.0f, 1.0f, 0.85f);
		yield return wait_003;
		intro_all_black_text_Text.color = new Color (1.0f, 1.0f, 1.0f, 0.9f);
		yield return wait_003;
		intro_all_black_text_Text.color = new Color (1.0f, 1.0f, 1.0f, 0.95f);
		yield return wait_003;
		intro_all_black_text_Text.color = new Color (1.0f, 1.0f, 1.0f, 1.0f);

		// The next button appears only once the caption is fully opaque, so the intro cannot
		// advance while it is still fading in.
		intro_all_black_next_btn_obj.SetActive (true);
	}
}
