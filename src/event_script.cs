/*
 * Runs scripted dialogue scenes for the game scene. Each public start method clears both speech
 * boxes, sets talk_step to 1 and talk_total to that scene's line count, often records progress in
 * game_manager.intro_chk, moves the bottom black background and starts a scene coroutine.
 * big_attack_info_start shows one localized line in the left box, restarts its typewriter, waits,
 * then calls event_next_btn_open. Start must run before any coroutine, because the cached waits it
 * creates are what the coroutines yield on. FixedUpdate keeps easing the info panel toward
 * event_info_y_pos.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public partial class event_script : MonoBehaviour
{
	public static bool auto_skip_bool;
	public Text skip_text;

	public summon_script summon_manager_summon_script;
	public sword_script sword_manager_sword_script;
	public armor_script armor_manager_armor_script;
	public monster_script monster_monster_script;
	public text_script text_manager_text_script;
	public gold_get_script get_set_gold_get_script;
	public npc_script npc_npc_script;
	public game_manager game_manager_game_manager;
	public GameObject king_boss_obj;
	public GameObject ares_boss_obj;

	public GameObject player_spine_obj;
	public GameObject friend_1_obj;
	public GameObject friend_2_obj;
	public GameObject friend_3_obj;
	public GameObject friend_4_obj;
	public GameObject friend_5_obj;

	public AudioSource battle_music_AudioSource;
	public AudioSource house_music_AudioSource;

	public effect_script effect_manager_effect_script;

	public GameObject event_pop_obj;

	public player_act player_spine_player_act;
	public Spine.Unity.SkeletonAnimation player_skeleton_ani;
	public Spine.Unity.SkeletonAnimation friend_1_skeleton_ani;
	public Spine.Unity.SkeletonAnimation friend_2_skeleton_ani;
	public Spine.Unity.SkeletonAnimation friend_3_skeleton_ani;
	public Spine.Unity.SkeletonAnimation friend_4_skeleton_ani;
	public Spine.Unity.SkeletonAnimation friend_5_skeleton_ani;
	public Spine.Unity.SkeletonAnimation mammon_skeleton_ani;
	public Spine.Unity.SkeletonAnimation lilith_skeleton_ani;
	public Spine.Unity.SkeletonAnimation ares_skeleton_ani;
	public Spine.Unity.SkeletonAnimation king_boss_skeleton_ani;
	public Spine.Unity.SkeletonAnimation boss_fire_skeleton_ani;
	public Spine.Unity.SkeletonAnimation wolf_skeleton_ani;



	public GameObject npc_ares_people_obj;

	public GameObject event_pop_left;
	public Text event_text_left;
	public Text event_text_left_name;
	public TW_MultiStrings_All left_TW_MultiStrings_All;

	public GameObject event_pop_right;
	public Text event_text_right;
	public Text event_text_right_name;
	public TW_MultiStrings_All right_TW_MultiStrings_All;

	public Text event_text_left_name_text;
	public Text event_text_right_name_text;

	public ParticleSystem FX_item_get;
	public GameObject FX_item_get_obj;

	/// <summary>
	/// Target local y for event_info_set_obj. Start sets it to 360, and FixedUpdate moves the panel
	/// toward it.
	/// </summary>
	int event_info_y_pos;
	public GameObject event_info_set_obj;
	public Text info_text_1;
	public Text info_text_2;

	public GameObject event_bottom_black_bg_obj;
	/// <summary>
	/// Cached waits are reused across yields so that no new WaitForSeconds is allocated each time.
	/// Before Start assigns them they are null, and yielding null waits only one frame.
	/// </summary>
	WaitForSeconds talk_delay;
	public GameObject event_next_btn;
	/// <summary>
	/// Each start method resets this to 1 and sets talk_total to the number of lines in its scene:
	/// 3, 8, 5, 1 or 6.
	/// </summary>
	int talk_step;
	int talk_total;
	public GameObject tutorial_arrow_left_obj;
	public GameObject tutorial_arrow_right_obj;
	public GameObject btn_left_tutorial_obj;
	public GameObject btn_right_tutorial_obj;
	public GameObject tutorial_box_1_obj;
	public GameObject tutorial_box_2_obj;
	public GameObject tutorial_box_3_obj;
	public GameObject tutorial_arrow_obj;
	public Image command_now_tutorial_Image;
	public sprite_script command_now_tutorial_sprite_script;

	public Text intro_all_black_text_Text;
	public GameObject intro_all_black_obj;
	public GameObject intro_all_black_next_btn_obj;
	public Image intro_all_black_Image;

	public Image info_icon_Image;
	public sprite_script info_icon_sprite_script;
	public Image info_icon_pet_Image;
	public sprite_script info_icon_pet_sprite_script;
	public Image info_icon_armor_Image;
	public sprite_script info_icon_armor_sprite_script;

	WaitForSeconds wait_003;
	public GameObject new_blacksmit;
	public GameObject new_shop;
	public GameObject new_item;
	public GameObject new_revival;
	public GameObject new_dungeon;
	public GameObject new_achive;
	public GameObject new_cloth;
	public GameObject new_summon;
	public GameObject new_mammon;
	public GameObject new_lilith;
	public SpriteRenderer bg_black_dream_SpriteRenderer;
	public GameObject end_text_set;
	WaitForSeconds wait_talk_delay;
	WaitForSeconds wait_talk_delay_2;

	public static bool event_sommon_hide_bool;

	public GameObject home_pop_wait_obj;

	int all_black_step_chk;
	public GameObject bg_obj;

	// Use this for initialization
	void Start ()
	{
		// Delays are 0.1 s for talk_delay, 0.03 s for wait_003, 0.5 s for wait_talk_delay and 0.1
		// s for wait_talk_delay_2.
		talk_delay = new WaitForSeconds (0.1f);
		wait_003 = new WaitForSeconds (0.03f);
		event_info_y_pos = 360;

		wait_talk_delay = new WaitForSeconds (0.5f);
		wait_talk_delay_2 = new WaitForSeconds (0.1f);
	}
	
	void FixedUpdate ()
	{
		// Only y changes. Each fixed step moves y a fraction Time.deltaTime*5 of the remaining
		// distance, so the panel slows as it nears the target. With a 0.02 s step the factor is
		// 0.1, so from 0 toward 360 it moves 36, then 32.4, and so on.
		event_info_set_obj.transform.localPosition = new Vector3 (event_info_set_obj.transform.localPosition.x, Mathf.Lerp (event_info_set_obj.transform.localPosition.y, event_info_y_pos, Time.deltaTime * 5), event_info_set_obj.transform.localPosition.z);
	}

	public void intro_1_start ()
	{
		// Clearing both boxes first keeps text from the previous scene from showing while the new
		// one starts.
		event_text_left.text = string.Empty;
		event_text_right.text = string.Empty;

		event_pop_obj.SetActive (true);

		// The step counter restarts at 1 for this scene, and talk_total marks where the scene
		// ends.
		talk_step = 1;
		talk_total = 3;

		print ("PROLOGUE!!!!! VILLAGE!");

		StartCoroutine (prologue_1_1());

		// The village scenes (intro_1_start and intro_5_village) put the black background at y
		// -525. The boss, death and boss-attack scenes use -615.
		event_bottom_black_bg_obj.transform.localPosition = new Vector3 (0, -525, event_bottom_black_bg_obj.transform.localPosition.z); 
	}

	public void intro_2_start ()
	{
		event_text_left.text = string.Empty;
		event_text_right.text = string.Empty;

		// Progress marker stored on game_manager. The death scene sets 4 and the revival scene
		// sets 6.
		game_manager.intro_chk = 1;

		talk_step = 1;
		talk_total = 8;

		print ("PROLOGUE!!!!! BOSS!!");

		StartCoroutine (prologue_2_1());

		event_bottom_black_bg_obj.transform.localPosition = new Vector3 (0, -615, event_bottom_black_bg_obj.transform.localPosition.z); 
	}

	public void intro_3_player_die_start ()
	{
		event_text_left.text = string.Empty;
		event_text_right.text = string.Empty;

		game_manager.intro_chk = 4;

		talk_step = 1;
		talk_total = 5;

		print ("PROLOGUE!!!!! PLAYER DIE!!");

		StartCoroutine (prologue_3_1());

		event_bottom_black_bg_obj.transform.localPosition = new Vector3 (0, -615, event_bottom_black_bg_obj.transform.localPosition.z); 
	}

	/// <summary>
	/// Short tip shown during the boss fight. It has a single line, so talk_total is 1.
	/// </summary>
	public void big_attack_info ()
	{
		event_text_left.text = string.Empty;
		event_text_right.text = string.Empty;

		talk_step = 1;
		talk_total = 1;

		print ("PROLOGUE!!!!! BIG ATTACK!!");

		// Here the background moves before StartCoroutine. The coroutine runs up to its first
		// yield inside that call, so in the other methods the popup is already filled when the
		// background moves.
		event_bottom_black_bg_obj.transform.localPosition = new Vector3 (0, -615, event_bottom_black_bg_obj.transform.localPosition.z); 

		StartCoroutine (big_attack_info_start());
	}

	public void intro_5_village ()
	{

		// Equipped armor is reset to index 0, and armor_equip_set applies that choice before the
		// revival scene starts.
		game_manager.armor_now_num = 0;
		armor_manager_armor_script.armor_equip_set ();



		event_text_left.text = string.Empty;
		event_text_right.text = string.Empty;

		game_manager.intro_chk = 6;

		talk_step = 1;
		talk_total = 6;

		print ("PROLOGUE!!!!! REVIVAL!!");

		StartCoroutine (prologue_5_1());

		event_bottom_black_bg_obj.transform.localPosition = new Vector3 (0, -525, event_bottom_black_bg_obj.transform.localPosition.z); 
	}


	/// <summary>
	/// Only the left popup is used, placed at y 130, and the right one is hidden. The next button
	/// stays off until the wait at the end, so the player cannot skip the line before it appears.
	/// </summary>
	IEnumerator big_attack_info_start ()
	{
		event_pop_obj.SetActive (true);
		event_next_btn.SetActive (false);

		event_pop_left.transform.localPosition = new Vector3 (event_pop_left.transform.localPosition.x, 130, event_pop_left.transform.localPosition.z); 
		event_pop_left.SetActive (true);
		event_pop_right.SetActive (false);

		// name_string_set must run first, because name_string is read right after it to fill the
		// speaker label.
		text_manager_text_script.name_string_set ("player");
		event_text_left_name_text.text = text_manager_text_script.name_string;
		sound_script.sound_singleton.talk_2_play ();

		// Each language is checked with its own if. If language_string matches none of them, the
		// left text stays as the empty string that big_attack_info set.
		if (text_script.language_string == "KOREA") {
			event_text_left.text = "조심해!\n보스는 연속 공격을 한다고!\n커맨드를 순서대로 맞춰야 해!  ";
		}
		if (text_script.language_string == "ENGLISH") {
			event_text_left.text = "be careful! Boss monster attacks once again! press it!  ";
		}

		if (text_script.language_string == "JAPAN") {
			event_text_left.text = "注意してください！\nボスモンスターがもう一度攻撃！\nそれを押してください！  ";
		}

		if (text_script.language_string == "RUSIA") {
			event_text_left.text = "быть осторожен! Босс монстр атакует еще раз! нажми!  ";
		}

		if (text_script.language_string == "TAIWAN") {
			event_text_left.text = "小心！\n老闆怪物再次襲擊！\n按下它！  ";
		}

		if (text_script.language_string == "CHINA") {
			event_text_left.text = "小心！\n老板怪物再次袭击！\n按下它！  ";
		}

		if (text_script.language_string == "POLAND") {
			event_text_left.text = "bądź ostrożny! Potwór bossa ponownie atakuje! naciśnij!  ";
		}

		if (text_script.language_string == "ITALY") {
			event_text_left.text = "stai attento! Il mostro del boss attacca ancora una volta! premere!  ";
		}

		if (text_script.language_string == "FRANCE") {
			event_text_left.text = "Faites attention! Le boss monstre attaque encore une fois! Appuie!  ";
		}

		if (text_script.language_string == "GERMANY") {
			event_text_left.text = "Achtung! Das Boss-Monster greift erneut an! Drück es!  ";
		}

		if (text_script.language_string == "PORTUGAL") {
			event_text_left.text = "seja cuidadoso! O chefe monster ataca mais uma vez! pressione-o!  ";
		}

		if (text_script.language_string == "INDONESIA") {
			event_text_left.text = "hati-hati! Bos monster menyerang sekali lagi! tekan itu!  ";
		}

		if (text_script.language_string == "SPAIN") {
			event_text_left.text = "¡ten cuidado! ¡El monstruo jefe ataca una vez más! ¡presionalo!  ";
		}

		if (text_script.language_string == "TURKEY") {
			event_text_left.text = "dikkatli ol! Patron canavarı bir kez daha saldırıyor! basın!  ";
		}

		if (text_script.language_string == "EGYPT") {
			event_text_left.text = "كن حذرا! الهجمات الوحش مدرب مرة أخرى! اضغطها!  ";
		}


		// The typewriter effect is restarted after the text is set, so the new line is typed out
		// from the start.
		left_TW_MultiStrings_All.string_reset ();

		// After 0.5 s the coroutine calls event_next_btn_open, which lets the player go on.
		yield return wait_talk_delay;
		event_next_btn_open ();
	}
}
