/*
 * Runs a sequence of cutscene dialogue steps and a paired fade that darkens a dream overlay while
 * two Spine characters fade out. Each dialogue coroutine shows one speech panel and sets the
 * speaker label through text_manager_text_script. It then picks the line by comparing
 * text_script.language_string against fixed codes, resets the panel's multi-string component,
 * waits, and finally opens the next button. The coroutines share the panel, text, sound and
 * skeleton fields of the partial class. stage_330_ares_event_1 starts the fade-in through
 * dream_robin(1), and only dream_robin(2) starts the matching fade-out.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

using UnityEngine.UI;

using Spine;
using Spine.Unity;


public partial class event_script : MonoBehaviour
{

	//------------
	IEnumerator stage_315_king_boss_event_27 ()
	{

		//------------
		event_pop_left.SetActive(true);
		// Turns the left panel on and the right panel off so only one speaker box is visible, and
		// every field written below belongs to the left side.
		event_pop_right.SetActive(false);

		// name_string_set must run before name_string is read on the next line, because the label
		// copies whatever name_string holds at that moment.
		text_manager_text_script.name_string_set("elisha");
		event_text_left_name_text.text		= text_manager_text_script.name_string;

		// RGB 0.5, 1, 1 at full alpha gives the left dialogue text a pale cyan tint, and every
		// left-side step in this set uses the same value.
		event_text_left.color				= new Color( 0.5f , 1 , 1 , 1);


		//------------

		sound_script.sound_singleton.talk_1_play();


		// Each language is a separate if, not an else-if, so all fifteen exact, case-sensitive
		// comparisons always run. A language_string that matches none of them leaves
		// event_text_left.text holding whatever an earlier step wrote. Strings containing \n break
		// at those points, and the trailing spaces are part of each string.
		if ( text_script.language_string == "KOREA" )
		{
			event_text_left.text	= "...........\n영원히 누워있게 해줄까?  "; //재우다
		}

		if ( text_script.language_string == "ENGLISH" )
		{
			event_text_left.text	= "....I can make you sleep forever.";
		}

		if ( text_script.language_string == "JAPAN" )
		{
			event_text_left.text	= "...私はあなたに永遠の\n就寝を与えることができる  ";
		}

		if ( text_script.language_string == "RUSIA" )
		{
			event_text_left.text	= "... Я могу дать тебе вечный сон.  ";	
		}

		if ( text_script.language_string == "TAIWAN" )
		{
			event_text_left.text	= "...我可以給你一個\n永恆的睡眠。  ";	
		}

		if ( text_script.language_string == "CHINA" )
		{
			event_text_left.text	= "...我可以给你一个\n永恒的睡眠。  ";	
		}

		if ( text_script.language_string == "POLAND" )
		{
			event_text_left.text	= "... Mogę dać ci wieczny sen.  ";	
		}

		if ( text_script.language_string == "ITALY" )
		{
			event_text_left.text	= "... Posso darti un sonno eterno.  ";	
		}

		if ( text_script.language_string == "FRANCE" )
		{
			event_text_left.text	= "... Je peux vous donner un sommeil éternel.  ";	
		}

		if ( text_script.language_string == "GERMANY" )
		{
			event_text_left.text	= "... Ich kann dir einen ewigen Schlaf geben.  ";	
		}

		if ( text_script.language_string == "PORTUGAL" )
		{
			event_text_left.text	= "... Eu posso te dar um sono eterno.  ";	
		}

		if ( text_script.language_string == "INDONESIA" )
		{
			event_text_left.text	= "... Aku bisa memberimu tidur abadi.  ";	
		}

		if ( text_script.language_string == "SPAIN" )
		{
			event_text_left.text	= "... Puedo hacerte dormir para siempre.  ";	
		}

		if ( text_script.language_string == "TURKEY" )
		{
			event_text_left.text	= "Seni sonsuza kadar uyku haline getirebilirim.  ";	
		}

		if ( text_script.language_string == "EGYPT" )
		{
			event_text_left.text	= "... أستطيع أن تجعلك تنام إلى الأبد.  ";	
		}


		// Runs only after the text has been assigned, so the left multi-string component is reset
		// with the new line already in place.
		left_TW_MultiStrings_All.string_reset();

		//------------
		yield return wait_talk_delay;

		// The next button opens only after wait_talk_delay has elapsed, so it never appears in the
		// same frame the line is set.
		event_next_btn_open();

	}


	/// <summary>
	/// Picks the direction of the dream fade. 1 calls npc_friend_1_go_player_pos and starts the
	/// fade-in, 2 calls npc_friend_1_go_self_pos and starts the fade-out, and any other value does
	/// nothing. StartCoroutine returns at once, so the caller carries on while the fade runs across
	/// nine wait_talk_delay_2 intervals.
	/// </summary>
	void dream_robin( int num )
	{
		if ( num == 1 )
		{
			npc_npc_script.npc_friend_1_go_player_pos();

			// The move call and the fade start are issued in the same frame, so the movement and
			// the first fade step overlap.
			StartCoroutine( dream_robin_start_corou() );
		}

		if ( num == 2 )
		{
			npc_npc_script.npc_friend_1_go_self_pos();

			// Same pair in the same order, first the position call and then the fade coroutine,
			// but this time toward the self position and with the reverse fade.
			StartCoroutine( dream_robin_end_corou() );
		}
	}


	/// <summary>
	/// Runs ten steps separated by nine waits of wait_talk_delay_2. The overlay alpha climbs from
	/// 0.1 to 1.0 while both skeletons' alpha falls from 0.9 to 0.0, so overlay alpha plus skeleton
	/// alpha is always 1. For example, the fourth step sets the overlay to 0.4 and both skeletons
	/// to 0.6.
	/// </summary>
	IEnumerator dream_robin_start_corou()
	{
		// RGB stays at 1, 1, 1 so the overlay sprite keeps its own colours and only its
		// transparency changes.
		bg_black_dream_SpriteRenderer.color		= new Color( 1,1,1, 0.1f );
		// skeleton.a is the Spine skeleton's alpha multiplier. The friend_2 and player skeletons
		// get the same value at every step, so they fade as one.
		friend_2_skeleton_ani.skeleton.a        = 0.9f;
		player_skeleton_ani.skeleton.a        	= 0.9f;

		yield return wait_talk_delay_2;

		bg_black_dream_SpriteRenderer.color		= new Color( 1,1,1, 0.2f );
		friend_2_skeleton_ani.skeleton.a        = 0.8f;
		player_skeleton_ani.skeleton.a        	= 0.8f;

		yield return wait_talk_delay_2;

		bg_black_dream_SpriteRenderer.color		= new Color( 1,1,1, 0.3f );
		friend_2_skeleton_ani.skeleton.a        = 0.7f;
		player_skeleton_ani.skeleton.a        	= 0.7f;

		yield return wait_talk_delay_2;

		bg_black_dream_SpriteRenderer.color		= new Color( 1,1,1, 0.4f );
		friend_2_skeleton_ani.skeleton.a        = 0.6f;
		player_skeleton_ani.skeleton.a        	= 0.6f;

		yield return wait_talk_delay_2;

		bg_black_dream_SpriteRenderer.color		= new Color( 1,1,1, 0.5f );
		friend_2_skeleton_ani.skeleton.a        = 0.5f;
		player_skeleton_ani.skeleton.a        	= 0.5f;

		yield return wait_talk_delay_2;

		bg_black_dream_SpriteRenderer.color		= new Color( 1,1,1, 0.6f );
		friend_2_skeleton_ani.skeleton.a        = 0.4f;
		player_skeleton_ani.skeleton.a        	= 0.4f;

		yield return wait_talk_delay_2;

		bg_black_dream_SpriteRenderer.color		= new Color( 1,1,1, 0.7f );
		friend_2_skeleton_ani.skeleton.a        = 0.3f;
		player_skeleton_ani.skeleton.a        	= 0.3f;

		yield return wait_talk_delay_2;

		bg_black_dream_SpriteRenderer.color		= new Color( 1,1,1, 0.8f );
		friend_2_skeleton_ani.skeleton.a        = 0.2f;
		player_skeleton_ani.skeleton.a        	= 0.2f;

		yield return wait_talk_delay_2;

		bg_black_dream_SpriteRenderer.color		= new Color( 1,1,1, 0.9f );
		friend_2_skeleton_ani.skeleton.a        = 0.1f;
		player_skeleton_ani.skeleton.a        	= 0.1f;

		yield return wait_talk_delay_2;

		// The final step leaves the overlay fully opaque and both skeletons fully transparent.
		// There is no wait after it, so this state holds until dream_robin_end_corou changes it.
		bg_black_dream_SpriteRenderer.color		= new Color( 1,1,1, 1f );
		friend_2_skeleton_ani.skeleton.a        = 0.0f;
		player_skeleton_ani.skeleton.a        	= 0.0f;

	}


	/// <summary>
	/// Mirrors the fade-in step for step: it starts at overlay 0.9 and skeletons 0.1, and after
	/// nine waits ends at overlay 0 and skeletons 1. Because it begins one notch below the
	/// fade-in's end state, the first visible change happens on the same frame the coroutine
	/// starts.
	/// </summary>
	IEnumerator dream_robin_end_corou()
	{
		bg_black_dream_SpriteRenderer.color		= new Color( 1,1,1, 0.9f );
		friend_2_skeleton_ani.skeleton.a        = 0.1f;
		player_skeleton_ani.skeleton.a        	= 0.1f;

		yield return wait_talk_delay_2;

		bg_black_dream_SpriteRenderer.color		= new Color( 1,1,1, 0.8f );
		friend_2_skeleton_ani.skeleton.a        = 0.2f;
		player_skeleton_ani.skeleton.a        	= 0.2f;

		yield return wait_talk_delay_2;

		bg_black_dream_SpriteRenderer.color		= new Color( 1,1,1, 0.7f );
		friend_2_skeleton_ani.skeleton.a        = 0.3f;
		player_skeleton_ani.skeleton.a        	= 0.3f;

		yield return wait_talk_delay_2;

		bg_black_dream_SpriteRenderer.color		= new Color( 1,1,1, 0.6f );
		friend_2_skeleton_ani.skeleton.a        = 0.4f;
		player_skeleton_ani.skeleton.a        	= 0.4f;

		yield return wait_talk_delay_2;

		bg_black_dream_SpriteRenderer.color		= new Color( 1,1,1, 0.5f );
		friend_2_skeleton_ani.skeleton.a        = 0.5f;
		player_skeleton_ani.skeleton.a        	= 0.5f;

		yield return wait_talk_delay_2;

		bg_black_dream_SpriteRenderer.color		= new Color( 1,1,1, 0.4f );
		friend_2_skeleton_ani.skeleton.a        = 0.6f;
		player_skeleton_ani.skeleton.a        	= 0.6f;

		yield return wait_talk_delay_2;

		bg_black_dream_SpriteRenderer.color		= new Color( 1,1,1, 0.3f );
		friend_2_skeleton_ani.skeleton.a        = 0.7f;
		player_skeleton_ani.skeleton.a        	= 0.7f;

		yield return wait_talk_delay_2;

		bg_black_dream_SpriteRenderer.color		= new Color( 1,1,1, 0.2f );
		friend_2_skeleton_ani.skeleton.a        = 0.8f;
		player_skeleton_ani.skeleton.a        	= 0.8f;

		yield return wait_talk_delay_2;

		bg_black_dream_SpriteRenderer.color		= new Color( 1,1,1, 0.1f );
		friend_2_skeleton_ani.skeleton.a        = 0.9f;
		player_skeleton_ani.skeleton.a        	= 0.9f;

		yield return wait_talk_delay_2;

		// End state: the overlay is fully transparent and both skeletons are back at full alpha.
		bg_black_dream_SpriteRenderer.color		= new Color( 1,1,1, 0f );
		friend_2_skeleton_ani.skeleton.a        = 1f;
		player_skeleton_ani.skeleton.a        	= 1f;
	}


	IEnumerator stage_330_ares_event_1 ()
	{
	//-------

		player_spine_player_act.sad_music_on();

		// The ares NPC is shown before the fade starts. Its skeleton is not one of the two whose
		// alpha the dream fade changes.
		npc_npc_script.npc_people_ares_show_right();

		// Starts the friend move and the fade-in. dream_robin returns immediately, so the calls
		// below run in the same frame as the first fade step.
		dream_robin(1);

		// all_idle and clearing player_go_right_bool both happen before the first wait, in the
		// same frame the fade begins.
		player_spine_player_act.all_idle();


		player_act.player_go_right_bool			= false;

		// This step opens the left panel through pop_left_on, while steps 3 to 9 call SetActive on
		// the two panel objects directly.
		pop_left_on();

		// The speaker key is set before the label is copied, as in every step here.
		text_manager_text_script.name_string_set("robin");
		event_text_left_name_text.text			= text_manager_text_script.name_string;
		// Same pale cyan left-text tint as the other left-side steps.
		event_text_left.color					= new Color( 0.5f , 1 , 1 , 1);


		//------------
		yield return wait_talk_delay_2;

		// The wait_talk_delay_2 just before this equals one fade interval, so the sound and line
		// land at about the time the fade reaches its second step.
		sound_script.sound_singleton.talk_1_play();


		// One string for every language; this step makes no language_string check.
		event_text_left.text	= "...!!...  ";


		// Reset after the assignment, so the left component works on the new line.
		left_TW_MultiStrings_All.string_reset();

		//------------
		yield return wait_talk_delay;

		// The next button appears only after wait_talk_delay, on top of the earlier
		// wait_talk_delay_2.
		event_next_btn_open();
	}


	IEnumerator stage_330_ares_event_2 ()
	{
		// Only the right name and text fields are written in this step, so event_text_right keeps
		// whatever colour it already had.
		pop_right_on();


		//-------
		text_manager_text_script.name_string_set("?");
		// The key passed is "?"; the right label shows whatever name_string holds after that call.
		event_text_right_name_text.text				= text_manager_text_script.name_string;


		//------------
		yield return wait_talk_delay_2;

		// A wait_talk_delay_2 pause comes before the sound and text, so during that interval
		// event_text_right still shows the text it last held.
		sound_script.sound_singleton.talk_3_play();



		// Same fifteen independent language checks as the left-side steps, but writing to
		// event_text_right; an unmatched code leaves the previous right-side text in place.
		if ( text_script.language_string == "KOREA" )
		{
			event_text_right.text	= "왕자님!!\n무사 하십니까!?  ";
		}

		if ( text_script.language_string == "ENGLISH" )
		{
			event_text_right.text	= "Prince! Please retreat first!  ";
		}

		if ( text_script.language_string == "JAPAN" )
		{
			event_text_right.text	= "王子様！まず、\n後退してください！  ";
		}

		if ( text_script.language_string == "RUSIA" )
		{
			event_text_right.text	= "Принц! Вы должны отступить первым!  ";	
		}

		if ( text_script.language_string == "TAIWAN" )
		{
			event_text_right.text	= "王子！你必須先撤退！  ";	
		}

		if ( text_script.language_string == "CHINA" )
		{
			event_text_right.text	= "王子！你必须先撤退！  ";	
		}

		if ( text_script.language_string == "POLAND" )
		{
			event_text_right.text	= "Prince! Najpierw musisz się wycofać!  ";	
		}

		if ( text_script.language_string == "ITALY" )
		{
			event_text_right.text	= "Principe! Devi ritirarti prima!  ";	
		}

		if ( text_script.language_string == "FRANCE" )
		{
			event_text_right.text	= "Prince! Vous devez vous retirer d'abord!  ";	
		}

		if ( text_script.language_string == "GERMANY" )
		{
			event_text_right.text	= "Prinz! Du musst dich zuerst zurückziehen!  ";	
		}

		if ( text_script.language_string == "PORTUGAL" )
		{
			event_text_right.text	= "Príncipe! Você deve se retirar primeiro!  ";	
		}

		if ( text_script.language_string == "INDONESIA" )
		{
			event_text_right.text	= "Pangeran! Anda harus mundur dulu!  ";	
		}

		if ( text_script.language_string == "SPAIN" )
		{
			event_text_right.text	= "Prince! ¡Tienes que retirarte primero!  ";	
		}

		if ( text_script.language_string == "TURKEY" )
		{
			event_text_right.text	= "Prens! Önce çekilmek zorundasın!  ";	
		}

		if ( text_script.language_string == "EGYPT" )
		{
			event_text_right.text	= "EGY";	//no egy
		}



		// Resets the right multi-string component, the counterpart of left_TW_MultiStrings_All,
		// after the new text is in place.
		right_TW_MultiStrings_All.string_reset();

		//------------
		yield return wait_talk_delay;

		// Opens the next button once wait_talk_delay has passed.
		event_next_btn_open();
	}


	IEnumerator stage_330_ares_event_3 ()
	{


		//------------
		event_pop_left.SetActive(true);
		// Steps 3 to 9 switch panels directly with SetActive and have no leading wait, so the
		// sound and text arrive in the same frame the panel changes.
		event_pop_right.SetActive(false);


		// The left speaker key is set again here rather than relying on step 1, so this step shows
		// the right label even when run on its own.
		text_manager_text_script.name_string_set("robin");
		event_text_left_name_text.text		= text_manager_text_script.name_string;

		// Tint is reapplied for the same reason, since nothing in this step reads the previous
		// colour.
		event_text_left.color				= new Color( 0.5f , 1 , 1 , 1);


		//------------

		sound_script.sound_singleton.talk_3_play();


		// Independent language checks; only the branch matching language_string changes the left
		// text.
		if ( text_script.language_string == "KOREA" )
		{
			event_text_left.text	= "병사들은 괜찮습니까?\n모두 후퇴 했나요!?  ";
		}

		if ( text_script.language_string == "ENGLISH" )
		{
			event_text_left.text	= "Are the soldiers okay? Did they all retreat?  ";
		}

		if ( text_script.language_string == "JAPAN" )
		{
			event_text_left.text	= "兵士たちは大丈夫ですか？\n彼らはすべての\n後退しましたか？  ";
		}

		if ( text_script.language_string == "RUSIA" )
		{
			event_text_left.text	= "Солдаты в порядке? Все ли они отступили?  ";	
		}

		if ( text_script.language_string == "TAIWAN" )
		{
			event_text_left.text	= "所有的士兵都撤退了嗎？  ";	
		}

		if ( text_script.language_string == "CHINA" )
		{
			event_text_left.text	= "所有的士兵都撤退了吗？  ";	
		}

		if ( text_script.language_string == "POLAND" )
		{
			event_text_left.text	= "Czy wszyscy żołnierze się wycofali?  ";	
		}

		if ( text_script.language_string == "ITALY" )
		{
			event_text_left.text	= "Tutti i soldati si sono ritirati?  ";	
		}

		if ( text_script.language_string == "FRANCE" )
		{
			event_text_left.text	= "Est-ce que tous les soldats se sont retirés?  ";	
		}

		if ( text_script.language_string == "GERMANY" )
		{
			event_text_left.text	= "Sind alle Soldaten zurückgetreten?  ";	
		}

		if ( text_script.language_string == "PORTUGAL" )
		{
			event_text_left.text	= "Todos os soldados se retiraram?  ";	
		}

		if ( text_script.language_string == "INDONESIA" )
		{
			event_text_left.text	= "Apakah semua tentara mundur?  ";	
		}

		if ( text_script.language_string == "SPAIN" )
		{
			event_text_left.text	= "¿Se retiraron todos los soldados?  ";	
		}

		if ( text_script.language_string == "TURKEY" )
		{
			event_text_left.text	= "Bütün askerler çekilmek miydi?  ";	
		}

		if ( text_script.language_string == "EGYPT" )
		{
			event_text_left.text	= "EGY";	//no egyptian
		}


		// Reset after the text is chosen, as in the other left-side steps.
		left_TW_MultiStrings_All.string_reset();

		//------------
		yield return wait_talk_delay;

		// Ends the step by opening the next button after wait_talk_delay.
		event_next_btn_open();
	}


	IEnumerator stage_330_ares_event_4 ()
	{


		//------------
		event_pop_left.SetActive(false);
		// Right panel on and left off. Which panel is active decides which name and text fields
		// are written below.
		event_pop_right.SetActive(true);


		//-------
		text_manager_text_script.name_string_set("?");
		// Right label uses the "?" key again, the same as step 2.
		event_text_right_name_text.text				= text_manager_text_script.name_string;


		//------------

		sound_script.sound_singleton.talk_3_play();



		// This step plays talk_3, while steps 5 to 8 use talk_2, so the sound changes with the
		// step rather than with the side of the speaker.
		if ( text_script.language_string == "KOREA" )
		{
			event_text_right.text	= "아직...전장에 많은 병사들이\n남아있습니다...  ";
		}

		if ( text_script.language_string == "ENGLISH" )
		{
			event_text_right.text	= "Still ... many soldiers are in battle ...  ";
		}

		if ( text_script.language_string == "JAPAN" )
		{
			event_text_right.text	= "まだ...多くの兵士が\n戦闘中です...  ";
		}

		if ( text_script.language_string == "RUSIA" )
		{
			event_text_right.text	= "... многие солдаты все еще сражаются ...  ";	
		}

		if ( text_script.language_string == "TAIWAN" )
		{
			event_text_right.text	= "許多士兵仍在戰鬥...  ";	
		}

		if ( text_script.language_string == "CHINA" )
		{
			event_text_right.text	= "许多士兵仍在战斗...  ";	
		}

		if ( text_script.language_string == "POLAND" )
		{
			event_text_right.text	= "... wielu żołnierzy wciąż walczy ...  ";	
		}

		if ( text_script.language_string == "ITALY" )
		{
			event_text_right.text	= "... molti soldati stanno ancora combattendo ...  ";	
		}

		if ( text_script.language_string == "FRANCE" )
		{
			event_text_right.text	= "... beaucoup de soldats se battent encore ...  ";	
		}

		if ( text_script.language_string == "GERMANY" )
		{
			event_text_right.text	= "... viele Soldaten kämpfen immer noch ...  ";	
		}

		if ( text_script.language_string == "PORTUGAL" )
		{
			event_text_right.text	= "... muitos soldados ainda estão lutando ...  ";	
		}

		if ( text_script.language_string == "INDONESIA" )
		{
			event_text_right.text	= "... banyak tentara masih berjuang ...  ";	
		}

		if ( text_script.language_string == "SPAIN" )
		{
			event_text_right.text	= "... muchos soldados siguen luchando ...  ";	
		}

		if ( text_script.language_string == "TURKEY" )
		{
			event_text_right.text	= "... birçok asker hala savaşıyor ...  ";	
		}

		if ( text_script.language_string == "EGYPT" )
		{
			event_text_right.text	= "EGY";	//no egyptian
		}



		// Resets the right component after the assignment above.
		right_TW_MultiStrings_All.string_reset();

		//------------
		yield return wait_talk_delay;

		// Next button after wait_talk_delay.
		event_next_btn_open();
	}



	IEnumerator stage_330_ares_event_5 ()
	{

		//------------
		event_pop_left.SetActive(false);
		// Same right-side setup as step 4. When the steps run in order the right panel is already
		// on, so these SetActive calls leave the layout unchanged.
		event_pop_right.SetActive(true);


		//-------
		text_manager_text_script.name_string_set("?");
		event_text_right_name_text.text				= text_manager_text_script.name_string;


		//------------

		sound_script.sound_singleton.talk_2_play();



		// Independent language checks writing to event_text_right; an unmatched code keeps step
		// 4's text.
		if ( text_script.language_string == "KOREA" )
		{
			event_text_right.text	= "왕자님! 어서 피하십시요!!\n곧 수비가 무너집니다!!  ";
		}

		if ( text_script.language_string == "ENGLISH" )
		{
			event_text_right.text	= "Please retreat first! Soon ... the last line of defense is destroyed!  ";
		}

		if ( text_script.language_string == "JAPAN" )
		{
			event_text_right.text	= "まず、後退しなさい！\n今すぐ...\n防衛が破壊されます！  ";
		}

		if ( text_script.language_string == "RUSIA" )
		{
			event_text_right.text	= "Вы должны отступить первым! Скоро ... последняя линия обороны будет уничтожена!  ";	
		}

		if ( text_script.language_string == "TAIWAN" )
		{
			event_text_right.text	= "你必須先撤退！很快...\n最後一道防線將被摧毀！  ";	
		}

		if ( text_script.language_string == "CHINA" )
		{
			event_text_right.text	= "你必须先撤退！很快...\n最后一道防线将被摧毁！  ";	
		}

		if ( text_script.language_string == "POLAND" )
		{
			event_text_right.text	= "Najpierw musisz się wycofać! Wkrótce ... ostatnia linia obrony zostanie zniszczona!  ";	
		}

		if ( text_script.language_string == "ITALY" )
		{
			event_text_right.text	= "Devi ritirarti prima! Presto ... l'ultima linea di difesa sarà distrutta!  ";	
		}

		if ( text_script.language_string == "FRANCE" )
		{
			event_text_right.text	= "Vous devez vous retirer d'abord! Bientôt ... la dernière ligne de défense sera détruite!  ";	
		}

		if ( text_script.language_string == "GERMANY" )
		{
			event_text_right.text	= "Du musst dich zuerst zurückziehen! Bald ... wird die letzte Verteidigungslinie zerstört!  ";	
		}

		if ( text_script.language_string == "PORTUGAL" )
		{
			event_text_right.text	= "Você deve se retirar primeiro! Logo ... a última linha de defesa será destruída!  ";	
		}

		if ( text_script.language_string == "INDONESIA" )
		{
			event_text_right.text	= "Anda harus mundur dulu! Segera ... garis pertahanan terakhir akan hancur!  ";	
		}

		if ( text_script.language_string == "SPAIN" )
		{
			event_text_right.text	= "¡Tienes que retirarte primero! Pronto ... ¡la última línea de defensa será destruida!  ";	
		}

		if ( text_script.language_string == "TURKEY" )
		{
			event_text_right.text	= "Önce çekilmek zorundasın! Yakında ... son savunma hattı yok olacak!  ";	
		}

		if ( text_script.language_string == "EGYPT" )
		{
			event_text_right.text	= "EGY";	//no egyptian
		}



		// Right component reset after the text is set.
		right_TW_MultiStrings_All.string_reset();

		//------------
		yield return wait_talk_delay;

		// Next button after wait_talk_delay.
		event_next_btn_open();
	}


	IEnumerator stage_330_ares_event_6 ()
	{


		//------------
		event_pop_left.SetActive(true);
		// Switches back to the left panel, hiding the right panel that steps 4 and 5 left on.
		event_pop_right.SetActive(false);


		// The left label is set to the "robin" key again before it is copied.
		text_manager_text_script.name_string_set("robin");
		event_text_left_name_text.text		= text_manager_text_script.name_string;

		// Left-text tint reapplied with the same pale cyan value.
		event_text_left.color				= new Color( 0.5f , 1 , 1 , 1);


		//------------

		sound_script.sound_singleton.talk_2_play();


		// Independent language checks writing to event_text_left; an unmatched code keeps the left
		// text from step 3.
		if ( text_script.language_string == "KOREA" )
		{
			event_text_left.text	= "당신도 어서 후퇴해서\n몸을 치료하세요!!  ";
		}

		if ( text_script.language_string == "ENGLISH" )
		{
			event_text_left.text	= "You also have to retreat! ... and get treatment.  ";
		}

		if ( text_script.language_string == "JAPAN" )
		{
			event_text_left.text	= "あなたも後退しなさい！\n...そして、あなたも\n治療必要があります！\n  ";
		}

		if ( text_script.language_string == "RUSIA" )
		{
			event_text_left.text	= "Вы также должны отступить! ... и вы должны быть излечены от раны!  ";
		}

		if ( text_script.language_string == "TAIWAN" )
		{
			event_text_left.text	= "你也必須撤退！\n...你必須治好傷口！  ";
		}

		if ( text_script.language_string == "CHINA" )
		{
			event_text_left.text	= "你也必须撤退！\n...你必须治好伤口！  ";
		}

		if ( text_script.language_string == "POLAND" )
		{
			event_text_left.text	= "Musisz się także wycofać! ... i musisz wyleczyć się z ran!  ";
		}

		if ( text_script.language_string == "ITALY" )
		{
			event_text_left.text	= "Devi anche ritirarti! ... e devi essere guarito dalle tue ferite!  ";
		}

		if ( text_script.language_string == "FRANCE" )
		{
			event_text_left.text	= "Vous devez aussi battre en retraite! ... et vous devez être guéri de vos blessures!  ";
		}

		if ( text_script.language_string == "GERMANY" )
		{
			event_text_left.text	= "Du auch ... Bitte zieh dich zurück! ... Und du musst von deinen Wunden geheilt sein!  ";
		}

		if ( text_script.language_string == "PORTUGAL" )
		{
			event_text_left.text	= "Você também ... Por favor, retire! ... E você deve ser curado de suas feridas!  ";
		}

		if ( text_script.language_string == "INDONESIA" )
		{
			event_text_left.text	= "Anda juga ... Silakan mundur! ... Dan Anda harus disembuhkan dari luka Anda!  ";
		}

		if ( text_script.language_string == "SPAIN" )
		{
			event_text_left.text	= "Tú también ... ¡Por favor, retirate! ... ¡Y debes curarte de tus heridas!  ";
		}

		if ( text_script.language_string == "TURKEY" )
		{
			event_text_left.text	= "Ayrıca ... geri çekilmeli ... ve yaralarınızı tedavi etmelisiniz!  ";
		}

		if ( text_script.language_string == "EGYPT" )
		{
			event_text_left.text	= "EGY";	//no egyptian
		}


		// Left component reset after the assignment.
		left_TW_MultiStrings_All.string_reset();

		//------------
		yield return wait_talk_delay;

		// Next button after wait_talk_delay.
		event_next_btn_open();
	}


	IEnumerator stage_330_ares_event_7 ()
	{

		//------------
		event_pop_left.SetActive(false);
		// Right panel on and left off again for the "?" speaker.
		event_pop_right.SetActive(true);


		//-------
		text_manager_text_script.name_string_set("?");
		// Right label from the "?" key, set before it is copied.
		event_text_right_name_text.text				= text_manager_text_script.name_string;


		//------------

		sound_script.sound_singleton.talk_2_play();



		// Independent language checks writing to event_text_right; an unmatched code keeps step
		// 5's text.
		if ( text_script.language_string == "KOREA" )
		{
			event_text_right.text	= "저는...다시 전장에 가야합니다!\n아직 많은 동료들이 남아있습니다!  ";
		}

		if ( text_script.language_string == "ENGLISH" )
		{
			event_text_right.text	= "I have to go back to the battlefield ... many colleagues are still in battle ...  ";
		}

		if ( text_script.language_string == "JAPAN" )
		{
			event_text_right.text	= "私は再び行かなければなり\n...まだ多くの仲間たちが\n戦闘中です...  ";
		}

		if ( text_script.language_string == "RUSIA" )
		{
			event_text_right.text	= "Я должен вернуться на поле битвы ... многие коллеги все еще в бою ...  ";	
		}

		if ( text_script.language_string == "TAIWAN" )
		{
			event_text_right.text	= "我必須回到戰場...\n許多同事仍在戰鬥中...  ";	
		}

		if ( text_script.language_string == "CHINA" )
		{
			event_text_right.text	= "我必须回到战场...\n许多同事仍在战斗中...  ";	
		}

		if ( text_script.language_string == "POLAND" )
		{
			event_text_right.text	= "Muszę wracać na pole bitwy ... wielu moich kolegów jest w bitwie ...  ";	
		}

		if ( text_script.language_string == "ITALY" )
		{
			event_text_right.text	= "Devo tornare sul campo di battaglia ... molti dei miei colleghi sono in battaglia ...  ";	
		}

		if ( text_script.language_string == "FRANCE" )
		{
			event_text_right.text	= "Je dois retourner sur le champ de bataille ... beaucoup de mes collègues sont en bataille ...  ";	
		}

		if ( text_script.language_string == "GERMANY" )
		{
			event_text_right.text	= "Ich muss zurück zum Schlachtfeld ... viele meiner Kollegen sind im Kampf ...  ";	
		}

		if ( text_script.language_string == "PORTUGAL" )
		{
			event_text_right.text	= "Eu tenho que voltar para o campo de batalha ... muitos dos meus colegas estão em batalha ...  ";	
		}

		if ( text_script.language_string == "INDONESIA" )
		{
			event_text_right.text	= "Saya harus kembali ke medan perang ... banyak kolega saya dalam pertempuran ..  ";	
		}

		if ( text_script.language_string == "SPAIN" )
		{
			event_text_right.text	= "Tengo que volver al campo de batalla ... muchos de mis colegas están en la batalla ...  ";	
		}

		if ( text_script.language_string == "TURKEY" )
		{
			event_text_right.text	= "Savaş meydanına geri dönmeliyim ... meslektaşlarımdan birçoğu hala savaşta ...  ";	
		}

		if ( text_script.language_string == "EGYPT" )
		{
			event_text_right.text	= "EGY";	//no egyptian
		}



		// Right component reset after the text is in place.
		right_TW_MultiStrings_All.string_reset();

		//------------
		yield return wait_talk_delay;

		// Next button after wait_talk_delay.
		event_next_btn_open();
	}

	IEnumerator stage_330_ares_event_8 ()
	{

		//------------
		event_pop_left.SetActive(false);
		// Same right-side layout as step 7, so in order these calls change nothing visible.
		event_pop_right.SetActive(true);


		//-------
		text_manager_text_script.name_string_set("?");
		// The "?" key is set again so the label does not depend on an earlier step.
		event_text_right_name_text.text				= text_manager_text_script.name_string;


		//------------

		sound_script.sound_singleton.talk_2_play();



		// Independent language checks writing to event_text_right; an unmatched code keeps step
		// 7's text.
		if ( text_script.language_string == "KOREA" )
		{
			event_text_right.text	= "내게...힘이 있다면...\n모두를 살릴 수 있을 텐데....  ";
		}

		if ( text_script.language_string == "ENGLISH" )
		{
			event_text_right.text	= "If I have a strong power ... I can save all my colleagues ...  ";
		}

		if ( text_script.language_string == "JAPAN" )
		{
			event_text_right.text	= "もし私に強い力があれば...\nすべての仲間を生かせる\n力があればどんなに良いか  ";
		}

		if ( text_script.language_string == "RUSIA" )
		{
			event_text_right.text	= "Если у меня сильная сила ... Как бы хорошо, если бы у меня была власть спасти всех моих коллег?  ";	
		}

		if ( text_script.language_string == "TAIWAN" )
		{
			event_text_right.text	= "如果我擁有強大的力量...\n如果我有能力拯救所有同事\n會有多好？  ";	
		}

		if ( text_script.language_string == "CHINA" )
		{
			event_text_right.text	= "如果我有强大的力量...\n如果我有能力拯救所有同事\n这会有多好？  ";	
		}

		if ( text_script.language_string == "POLAND" )
		{
			event_text_right.text	= "Jeśli mam silną moc ... Jak dobrze byłoby, gdybym był w stanie uratować wszystkich moich kolegów?  "; 
		}

		if ( text_script.language_string == "ITALY" )
		{
			event_text_right.text	= "Se ho un potere forte ... Quanto sarebbe bello se avessi il potere di salvare tutti i miei colleghi?  "; 
		}

		if ( text_script.language_string == "FRANCE" )
		{
			event_text_right.text	= "Si j'ai un fort pouvoir ... À quel point serais-ce si j'avais le pouvoir de sauver tous mes collègues?  "; 
		}

		if ( text_script.language_string == "GERMANY" )
		{
			event_text_right.text	= "Wenn ich eine starke Macht habe.. Wie gut wäre es, wenn ich die Kraft hätte, alle meine Kollegen zu retten?  "; 
		}

		if ( text_script.language_string == "PORTUGAL" )
		{
			event_text_right.text	= "Se eu tiver um poder forte ... Se eu tiver o poder de salvar todos os meus colegas, como seria bom?  "; 
		}

		if ( text_script.language_string == "INDONESIA" )
		{
			event_text_right.text	= "Jika saya memiliki kekuatan untuk menyelamatkan kolega saya ... saya tidak memiliki keinginan lagi.  "; 
		}

		if ( text_script.language_string == "SPAIN" )
		{
			event_text_right.text	= "Si tengo el poder de salvar a mis colegas ... no tengo más deseos.  "; 
		}

		if ( text_script.language_string == "TURKEY" )
		{
			event_text_right.text	= "Meslektaşlarımı kurtarma gücüm varsa, ne kadar iyi olurdu?  "; 
		}

		if ( text_script.language_string == "EGYPT" )
		{
			event_text_right.text	= "EGY";	//no egyptian
		}



		// Right component reset after the assignment.
		right_TW_MultiStrings_All.string_reset();

		//------------
		yield return wait_talk_delay;

		// Next button after wait_talk_delay.
		event_next_btn_open();
	}



	IEnumerator stage_330_ares_event_9 ()
	{


		//------------
		event_pop_left.SetActive(true);
		// Left panel on and right off for the last reply in this group.
		event_pop_right.SetActive(false);


		// Left label from the "robin" key, set before it is copied.
		text_manager_text_script.name_string_set("robin");
		event_text_left_name_text.text		= text_manager_text_script.name_string;

		// Same pale cyan left-text tint as steps 1, 3 and 6.
		event_text_left.color				= new Color( 0.5f , 1 , 1 , 1);


		//------------

		sound_script.sound_singleton.talk_3_play();


		// Independent language checks writing to event_text_left; an unmatched code keeps step 6's
		// text, and this step plays talk_3 again.
		if ( text_script.language_string == "KOREA" )
		{
			event_text_left.text	= "....하지만!!!....\n너무 위험합니다...  ";
		}

		if ( text_script.language_string == "ENGLISH" )
		{
			event_text_left.text	= "But!! Too dangerous!  ";
		}

		if ( text_script.language_string == "JAPAN" )
		{
			event_text_left.text	= "しかし！...\nあまりにも危険です！  ";
		}

		if ( text_script.language_string == "RUSIA" )
		{
			event_text_left.text	= "Но !! Слишком опасно!  ";	
		}

		if ( text_script.language_string == "TAIWAN" )
		{
			event_text_left.text	= "但是！太危險了！  ";	
		}

		if ( text_script.language_string == "CHINA" )
		{
			event_text_left.text	= "但是！太危险了！  ";	
		}

		if ( text_script.language_string == "POLAND" )
		{
			event_text_left.text	= "Ale !! Zbyt niebezpieczny!  ";	
		}

		if ( text_script.language_string == "ITALY" )
		{
			event_text_left.text	= "Ma !! Troppo pericoloso!  ";	
		}

		if ( text_script.language_string == "FRANCE" )
		{
			event_text_left.text	= "Mais !! Trop dangereux!  ";	
		}

		if ( text_script.language_string == "GERMANY" )
		{
			event_text_left.text	= "Aber !! Zu gefährlich!  ";	
		}

		if ( text_script.language_string == "PORTUGAL" )
		{
			event_text_left.text	= "Mas !! Muito perigoso!  ";	
		}

		if ( text_script.language_string == "INDONESIA" )
		{
			event_text_left.text	= "Tapi !! Terlalu berbahaya  ";	
		}

		if ( text_script.language_string == "SPAIN" )
		{
			event_text_left.text	= "¡Pero! Demasiado peligroso!  ";	
		}

		if ( text_script.language_string == "TURKEY" )
		{
			event_text_left.text	= "Ama !! Çok tehlikeli!  ";	
		}

		if ( text_script.language_string == "EGYPT" )
		{
			event_text_left.text	= "EGY";	//no egyptian
		}


		// Left component reset after the new text is in place.
		left_TW_MultiStrings_All.string_reset();

		//------------
		yield return wait_talk_delay;

		// No step from 2 to 9 calls dream_robin, so none of them reverses the fade that step 1
		// started.
		event_next_btn_open();
	}


}
