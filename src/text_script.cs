/*
 * Holds references to the game's UI Text labels and language-flag images, and picks the interface
 * language when the component starts. Start reads the saved key "LANGUAGE_STRING" from PlayerPrefs
 * and calls the matching text_*_set method. When nothing is saved, it chooses from the device
 * language instead, then parks the stage banners and calls stage_num_set. Switching to languages
 * 4–14 takes two steps: language_set_pop_open records the choice and shows a translated
 * confirmation, and btn_language_select later applies it. btn_language_set only swaps flag
 * highlight sprites, and Update slides the stage number and stage name objects according to two
 * step fields.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class text_script : MonoBehaviour {


	/// <summary>
	/// Public fields of a MonoBehaviour are serialized and are normally filled in through the
	/// Inspector. If one is left unassigned, writing its .text raises an exception at run time.
	/// </summary>
	public Text home_pop_wait_text;



	public string use_lv_no;
	public Text state_text_name_player;
	public Text state_text_name_robin;
	public Text state_text_name_elisha;
	public Text state_text_name_nero;
	public Text state_text_name_pudy;
	public Text stage_num_text_Text;
	public Text text_auto;
	public Text text_battle_out;
	public Text text_state;
	public Text text_sword;
	public Text text_blacksmith;
	public Text text_cloth;
	public Text text_item;
	public Text text_revival;
	public Text text_dungeon;
	public Text text_shop;
	public Text text_achieve;
	public Text text_option;
	public Text text_summon;

	public Text text_battle_start;


	/// <summary>
	/// Update moves this object only along its local x axis and copies back its current y and z
	/// each frame.
	/// </summary>
	public GameObject stage_num_obj;
	public GameObject stage_name_obj;
	public Text stage_num;
	public Text stage_name;
	/// <summary>
	/// Animation state for stage_num_obj. Exactly 2 means parked, but only while
	/// stage_view_ani_step_2 is also 2. Exactly 1 means easing toward x = 0, and any value below 1
	/// means a leftward slide that speeds up each frame. A value between 1 and 2 leaves the object
	/// where it is.
	/// </summary>
	private float stage_view_ani_step;
	/// <summary>
	/// Same encoding as stage_view_ani_step, applied to stage_name_obj. Once either step leaves 2,
	/// the two banners are driven independently.
	/// </summary>
	private float stage_view_ani_step_2;
	public Text state_text_1_Text;
	public Text info_text_1;
	public Text info_text_2;
	public Text next_btn_text;
	public Text next_btn_all_black_text;
	public Text home_back_pop_text;
	public Text pop_sword;
	public Text pop_blacksmith;
	public Text pop_cloth;
	public Text pop_item;
	public Text pop_revival;
	public Text pop_dungeon;
	public Text pop_shop;
	public Text pop_achieve;
	public Text btn_option_ok_text;
	public Text language_setting_text;
	public Text option_text_music;
	public Text option_text_music_on;
	public Text option_text_music_off;
	public Text option_text_sound;
	public Text option_text_sound_on;
	public Text option_text_sound_off;
	public Text option_text_google;
	public Text option_text_google_on;
	public Text option_text_google_off;
	public Text option_text_cloud;
	public Text option_text_cloud_on;
	public Text option_text_cloud_off;
	public Text option_text_ranking;
	public Text option_text_archive;
	public Text option_text_share;
	public Text cloud_save_text;
	public Text cloud_save_text_yes;
	public Text cloud_save_text_no;
	public Text cloud_load_text;
	public Text cloud_load_text_yes;
	public Text cloud_load_text_no;

	public Text cloud_pop_chk_text;
	public Text cloud_show_text;

	public Text revival_no_text_1;
	public Text revival_no_text_2;
	public Text btn_revival_pop_close_text_1;
	public Text revival_yes_text_1;
	public Text revival_yes_text_2;
	public Text btn_revival_ok_text;
	public Text btn_revival_pop_close_text_2;
	public Text revival_reward_text_1;
	public Text revival_reward_text_2;
	public Text revival_reward_text_3;

	public Text sword_now_use;
	public Text sword_upgrade_btn_text;
	public Text sword_upgrade_after;
	public Text sword_cost_no_text;
	public Text sword_upgrade_pop_use;
	public Text sword_upgrade_pop_close;
	public Text sword_pop_close;


	public Text collect_text_weapon;
	public Text collect_text_armor;
	public Text blacksmith_make_text;
	public Text blacksmith_make_text_iron;
	public Text blacksmith_make_text_gem;
	public Text blacksmith_no_cost;
	public Text blacksmith_time_text;
	public Text blacksmith_make_text_ad;
	public Text btn_now_use_text;
	public Text view_sword_text;
	public Text btn_weapon_pop_close_text;

	public Text auto_play_text_1;
	public Text auto_play_text_2;
	public Text auto_play_ing_text;
	public Text auto_play_ing_text_2;

	public Text btn_auto_start_text;
	public Text btn_auto_pop_close_text;
	public Text auto_no_pop_text;
	public Text btn_auto_no_text;
	public Text btn_homeback_text;
	public Text btn_homeback_pop_close_text;
	public Text end_pop_text;
	public Text btn_game_end_text;
	public Text btn_game_end_pop_close_text;
	public Text continue_pop_text;
	public Text continue_text_text;
	public Text continue_text_close_text;
	public Text btn_state_pop_close_text;
	public Text total_point_text;
	public Text state_point_text;
	public Text state_pop_more;
	public Text state_pop_back;
	public Text state_info_text_1;
	public Text state_info_text_1_1;
	public Text state_info_text_2;
	public Text state_info_text_2_1;
	public Text state_info_text_3;
	public Text state_info_text_3_1;
	public Text state_info_text_4;
	public Text state_info_text_4_1;
	public Text btn_state_info_pop_close_text;

	public Text armor_use_text_0;
	public Text armor_use_text_1;
	public Text armor_use_text_2;
	public Text armor_use_text_3;
	public Text armor_use_text_4;
	public Text armor_use_text_5;
	public Text armor_use_text_6;
	public Text armor_use_text_7;
	public Text armor_use_text_8;
	public Text armor_use_text_9;
	public Text armor_use_text_10;
	public Text armor_use_text_11;
	public Text armor_use_text_12;
	public Text armor_use_text_13;
	public Text armor_use_text_14;
	public Text armor_use_text_15;
	public Text armor_use_text_16;
	public Text armor_use_text_17;
	public Text armor_use_text_18;
	public Text armor_use_text_19;
	public Text btn_armor_pop_close_text;

	public Text collect_text_summon;
	public Text summon_pop_text;
	public Text summon_use_text_0;
	public Text summon_use_text_1;
	public Text summon_use_text_2;
	public Text summon_use_text_3;
	public Text summon_use_text_4;
	public Text summon_use_text_5;
	public Text summon_use_text_6;
	public Text summon_use_text_7;
	public Text summon_use_text_8;
	public Text summon_use_text_9;
	public Text summon_use_text_10;
	public Text summon_use_text_11;
	public Text summon_use_text_12;
	public Text summon_use_text_13;
	public Text summon_use_text_14;

	public Text btn_summon_pop_close_text;
	public Text btn_artifact_pop_close_text;







	public Text treaser_state_btn_text;
	public Text treaser_get_btn_text;
	public Text treasure_box_btn_text_1;
	public Text treasure_box_btn_text_2;
	public Text treasure_box_btn_text_3;
	public Text treasure_box_btn_text_4;
	public Text treasure_box_btn_text_5;
	public Text treasure_box_btn_text_6;
	public Text treasure_box_btn_text_7;
	public Text treasure_box_btn_text_8;
	public Text treasure_box_btn_text_9;
	public Text treasure_box_btn_text_10;
	public Text treasure_box_btn_text_11;
	public Text treasure_box_btn_text_12;
	public Text treasure_box_btn_text_13;
	public Text treasure_box_btn_text_14;
	public Text treasure_box_btn_text_15;
	public Text treasure_box_btn_text_16;
	public Text treasure_box_btn_text_17;
	public Text treasure_box_btn_text_18;
	public Text treasure_box_btn_text_19;
	public Text treasure_box_btn_text_20;
	public Text treasure_box_btn_text_21;
	public Text treasure_box_btn_text_22;
	public Text treasure_box_btn_text_23;
	public Text treasure_box_btn_text_24;
	public Text treasure_box_btn_text_27;
	public Text treasure_box_btn_text_28;
	public Text treasure_box_btn_text_29;



	public Text treaser_get_btn_ok_text;
	public Text treaser_get_btn_no_text;
	public Text treaser_get_btn_end_text;

	public Text treaser_get_set_no_btn_text;

	public Text treaser_upgrade_max_text;
	public Text treaser_upgrade_btn_no_text;
	public Text treaser_upgrade_btn_ok_text;



	/// <summary>
	/// Static, so one value is shared by every text_script and can be read as
	/// text_script.king_sword_name without a reference to a component.
	/// </summary>
	public static string king_sword_name;

	public Text mammon_artifact_name;
	public Text mammon_artifact_info_1;
	public Text mammon_artifact_info_2;
	public Text lilith_artifact_name;
	public Text lilith_artifact_info_1;
	public Text lilith_artifact_info_2;





	public Text adven_get_info;
	public Text adven_get_1_text;
	public Text adven_get_2_text;
	public Text adven_get_3_text;



	public Text btn_shop_pop_close_text;
	public Text shop_bullet_text_1;
	public Text shop_bullet_text_2;
	public Text shop_bullet_text_3;
	public Text shop_bullet_text_4;


	public Text shop_ad_atk_text;
	public Text shop_ad_atk_info_text;
	public Text shop_ad_atk_btn_text;
	public Text shop_ad_gold_text;
	public Text shop_ad_gold_info_text;
	public Text shop_ad_gold_btn_text;
	public Text shop_ad_gold_text_2;
	public Text shop_ad_gold_info_text_2;
	public Text shop_ad_gold_btn_text_2;

	public Text shop_item_1_text;
	public Text shop_item_1_info_text;
	public Text shop_item_2_text;
	public Text shop_item_2_info_text;
	public Text shop_item_3_text;
	public Text shop_item_3_info_text;
	public Text shop_item_4_text;
	public Text shop_item_4_info_text;
	public Text shop_item_5_text;
	public Text shop_item_5_info_text;
	public Text shop_item_6_text;
	public Text shop_item_6_info_text;
	public Text shop_item_7_text;
	public Text shop_item_7_info_text;
	public Text shop_item_8_text;
	public Text shop_item_8_info_text;
	public Text shop_set_item_1_text;
	public Text shop_set_item_1_info_text;
	public Text shop_set_item_2_text;
	public Text shop_set_item_2_info_text;
	public Text shop_set_item_3_text;
	public Text shop_set_item_3_info_text;

	public Text shop_item_1_get_text;
	public Text shop_item_2_get_text;
	public Text shop_item_3_get_text;
	public Text shop_item_4_get_text;
	public Text shop_item_5_get_text;
	public Text shop_item_6_get_text;
	public Text shop_item_7_get_text;
	public Text shop_item_8_get_text;
	public Text shop_set_item_1_get_text;
	public Text shop_set_item_2_get_text;
	public Text shop_set_item_3_get_text;

	public Text shop_buy_btn_ok_text;
	public Text shop_buy_btn_no_text;
	public Text shop_no_gem_btn_text;
	public Text shop_no_gem_text;
	public Text bonus_pop_text;
	public Text bonus_pop_btn_text;

	public Text shop_btn_gold;
	public Text shop_btn_iron;
	public Text shop_btn_gem;

	public Text consumables_pop_gold_text;
	public Text consumables_pop_iron_text;
	public Text consumables_pop_gem_text;

	public Text btn_consumables_ok_1_text;
	public Text btn_consumables_ok_2_text;
	public Text btn_consumables_close_1_text;
	public Text btn_consumables_close_2_text;
	public Text btn_consumables_close_3_text;


	public Text buy_gem_1_text;
	public Text buy_gem_2_text;
	public Text buy_gem_3_text;


	public Text dungeon_text_1;
	public Text dungeon_text_info_1;
	public Text dungeon_text_2;
	public Text dungeon_text_info_2;
	public Text dungeon_no_money_text_1;
	public Text dungeon_no_money_text_2;
	public Text dungeton_start_btn_text_1;
	public Text dungeton_start_btn_text_2;
	public Text dungeon_close_btn_text;
	public Text dungeon_bottom_info_text;
	public Text adven_info_text;

	public Text archive_item_1_btn_text;
	public Text archive_item_2_btn_text;
	public Text archive_item_3_btn_text;
	public Text archive_item_4_btn_text;
	public Text archive_item_5_btn_text;
	public Text archive_item_6_btn_text;
	public Text archive_item_7_btn_text;
	public Text archive_item_8_btn_text;
	public Text archive_item_9_btn_text;
	public Text archive_item_10_btn_text;
	public Text archive_item_11_btn_text;
	public Text archive_item_12_btn_text;
	public Text archive_1_text;
	public Text archive_1_info_text;
	public Text archive_2_text;
	public Text archive_2_info_text;
	public Text archive_3_text;
	public Text archive_3_info_text;
	public Text archive_4_text;
	public Text archive_4_info_text;
	public Text archive_5_text;
	public Text archive_5_info_text;
	public Text archive_6_text;
	public Text archive_6_info_text;
	public Text archive_7_text;
	public Text archive_7_info_text;
	public Text archive_8_text;
	public Text archive_8_info_text;
	public Text archive_9_text;
	public Text archive_9_info_text;
	public Text archive_10_text;
	public Text archive_10_info_text;
	public Text archive_11_text;
	public Text archive_11_info_text;
	public Text archive_12_text;
	public Text archive_12_info_text;
	public Text btn_archive_pop_close_text;





	/// <summary>
	/// Supplies the sprite_img array used for all fourteen flag buttons. btn_language_set gives
	/// index 0 to every flag and index 1 to the chosen one, so the array needs at least two
	/// entries.
	/// </summary>
	public sprite_script btn_english_sprite_script;
	public Image btn_english_Image;
	public Image btn_korea_Image;
	public Image btn_rusia_Image;
	public Image btn_german_Image;
	public Image btn_france_Image;
	public Image btn_italy_Image;
	public Image btn_china_Image;
	public Image btn_taiwan_Image;
	public Image btn_japan_Image;
	public Image btn_poland_Image;
	public Image btn_spain_Image;
	public Image btn_portugal_Image;
	public Image btn_turky_Image;
	public Image btn_indonesia_Image;




	public Text end_text_1;
	public Text end_text_2;

	/// <summary>
	/// Static so other scripts can read the active language key without a reference. Start loads it
	/// from PlayerPrefs and recognizes upper-case keys such as "KOREA", "ENGLISH" or "INDONESIA".
	/// </summary>
	public static string language_string;
	public event_script event_manager_event_script;
	public GameObject language_set_pop;
	public Text language_set_pop_text;
	public Text language_set_pop_text_yes;
	public Text language_set_pop_text_no;
	/// <summary>
	/// Language number waiting for confirmation, between 4 and 14, and read by btn_language_select.
	/// 0 means nothing is pending, and in that case btn_language_select applies nothing.
	/// </summary>
	int language_set_pop_select_int;

	/// <summary>
	/// Hides the confirmation without applying a language and clears the pending number. A later
	/// btn_language_select call therefore cannot apply a choice the player cancelled.
	/// </summary>
	public void language_set_pop_close(){
		language_set_pop.SetActive (false);
		language_set_pop_select_int = 0;
	}
	/// <summary>
	/// Opens the confirmation popup. For num 4 to 14 it also stores num and writes the warning and
	/// yes/no labels in the target language, so the player reads the prompt in the language being
	/// switched to. Any other num still opens the popup but leaves both the labels and the stored
	/// number unchanged. For example, right after a close the number stays 0 and confirming does
	/// nothing.
	/// </summary>
	public void language_set_pop_open(int num){
		language_set_pop.SetActive (true);
		// The numbering matches btn_language_set and btn_language_select. 4 calls
		// text_germany_set, 5 text_france_set, 6 text_italy_set, 7 text_china_set, 8
		// text_taiwan_set and 9 text_japan_set. 10 calls text_poland_set, 11 text_spain_set, 12
		// text_portugal_set, 13 text_turkey_set and 14 text_indonesia_set.
		if (num == 8) {
			language_set_pop_select_int = 8;
			language_set_pop_text.text = "翻譯並不完美。\n你想切換嗎？";
			language_set_pop_text_yes.text = "是";
			language_set_pop_text_no.text = "號";


		} 
		// The checks are separate ifs rather than an else-if chain, but each tests a different
		// value, so at most one block runs for any num.
		if (num == 9) {
			language_set_pop_select_int = 9;
			language_set_pop_text.text = "まだ翻訳が完璧ではない。\nそれでも切り替えますか？";
			language_set_pop_text_yes.text = "はい。";
			language_set_pop_text_no.text = "いいえ。";

		}
		if (num == 4) {
			language_set_pop_select_int = 4;
			language_set_pop_text.text = "Die Übersetzung ist noch nicht perfekt.\nWillst du wechseln?";
			language_set_pop_text_yes.text = "Ja.";
			language_set_pop_text_no.text = "Nein.";

	}
		if (num == 5) {
			language_set_pop_select_int = 5;
			language_set_pop_text.text = "La traduction n'est pas encore parfaite.\nVoulez-vous changer?";
			language_set_pop_text_yes.text = "Oui";
			language_set_pop_text_no.text = "Non";

		}
		if (num == 6) {
			language_set_pop_select_int = 6;
			language_set_pop_text.text = "La traduzione non è ancora perfetta.\nVuoi cambiare?";
			language_set_pop_text_yes.text = "Sì.";
			language_set_pop_text_no.text = "No.";

		}
		if (num == 7) {
			language_set_pop_select_int = 7;
			language_set_pop_text.text = "翻译并不完美。\n你想切换吗？";
			language_set_pop_text_yes.text = "是";
			language_set_pop_text_no.text = "号";

		}
		if (num == 10) {
			language_set_pop_select_int = 10;
			language_set_pop_text.text = "Tłumaczenie nie jest jeszcze doskonałe.\nCzy chcesz się przełączyć?";
			language_set_pop_text_yes.text = "Tak";
			language_set_pop_text_no.text = "Nie";

		}
		if (num == 11) {
			language_set_pop_select_int = 11;
			language_set_pop_text.text = "La traducción aún no es perfecta.\n¿Quieres cambiar?";
			language_set_pop_text_yes.text = "Sí";
			language_set_pop_text_no.text = "No";

		}
		if (num == 12) {
			language_set_pop_select_int = 12;
			language_set_pop_text.text = "A tradução ainda não é perfeita.\nVocê quer mudar?";
			language_set_pop_text_yes.text = "Sim";
			language_set_pop_text_no.text = "Não";

		}
		if (num == 13) {
			language_set_pop_select_int = 13;
			language_set_pop_text.text = "Çeviri henüz mükemmel değil.\nGeçmek ister misin";
			language_set_pop_text_yes.text = "Evet";
			language_set_pop_text_no.text = "Hayır";

		}
		if (num == 14) {
			language_set_pop_select_int = 14;
			language_set_pop_text.text = "Terjemahan belum sempurna.\nApakah Anda ingin beralih?";
			language_set_pop_text_yes.text = "Ya";
			language_set_pop_text_no.text = "Tidak";

		}
	}
	/// <summary>
	/// Second step of the confirmation flow. It hides the popup and calls the setter stored by
	/// language_set_pop_open, with the same 4–14 numbering. It does not reset the stored number, so
	/// a second call with no new open applies the same language again.
	/// </summary>
	public void btn_language_select(){
		language_set_pop.SetActive (false);
		if (language_set_pop_select_int == 4) {
			text_germany_set ();
		} else if (language_set_pop_select_int == 5) {
			text_france_set ();
		} else if (language_set_pop_select_int == 6) {
			text_italy_set ();
		} else if (language_set_pop_select_int == 7) {
			text_china_set ();
		} else if (language_set_pop_select_int == 8) {
			text_taiwan_set ();
		} else if (language_set_pop_select_int == 9) {
			text_japan_set ();
		} else if (language_set_pop_select_int == 10) {
			text_poland_set ();
		} else if (language_set_pop_select_int == 11) {
			text_spain_set ();
		} else if (language_set_pop_select_int == 12) {
			text_portugal_set ();
		} else if (language_set_pop_select_int == 13) {
			text_turkey_set ();
		} else if (language_set_pop_select_int == 14) {
			text_indonesia_set ();
		}
	}

	public string summon_string;
	public string summon_name_string;
	public string summon_skill_string;
	public static string armor_name_string;
	public static string armor_skill_string;
	public string name_string;

	public effect_script effect_manager_effect_script;


	public static int blacksmith_no_cost_what;

	public static string sword_name_string;
	public static string sword_make_name_string;

	/// <summary>
	/// Highlights one flag button. All fourteen images are first set to sprite_img[0], then the
	/// image for num gets sprite_img[1], so a flag from an earlier call is never left highlighted.
	/// For num 1–14 exactly one flag ends on index 1; any other value leaves every flag on index 0.
	/// Example: num 9 leaves thirteen flags on index 0 and gives btn_japan_Image index 1.
	/// </summary>
	public void btn_language_set(int num){
		
			

			btn_english_Image.sprite = btn_english_sprite_script.sprite_img[0];

			btn_korea_Image.sprite = btn_english_sprite_script.sprite_img[0];
			btn_rusia_Image.sprite = btn_english_sprite_script.sprite_img[0];
			btn_german_Image.sprite = btn_english_sprite_script.sprite_img[0];
			btn_france_Image.sprite = btn_english_sprite_script.sprite_img[0];
			btn_italy_Image.sprite = btn_english_sprite_script.sprite_img[0];
			btn_china_Image.sprite = btn_english_sprite_script.sprite_img[0];
			btn_taiwan_Image.sprite = btn_english_sprite_script.sprite_img[0];
			btn_japan_Image.sprite = btn_english_sprite_script.sprite_img[0];
			btn_poland_Image.sprite = btn_english_sprite_script.sprite_img[0];
			btn_spain_Image.sprite = btn_english_sprite_script.sprite_img[0];
			btn_portugal_Image.sprite = btn_english_sprite_script.sprite_img[0];
			btn_turky_Image.sprite = btn_english_sprite_script.sprite_img[0];
		btn_indonesia_Image.sprite = btn_english_sprite_script.sprite_img[0];
		// Numbers 1 to 3 are English, Korean and Russian. language_set_pop_open shows no
		// confirmation text for these; the rest follow the popup's numbering.
		if (num == 1) {
				btn_english_Image.sprite = btn_english_sprite_script.sprite_img[1];

		} else if (num == 2) {
				
				btn_korea_Image.sprite = btn_english_sprite_script.sprite_img[1];

		} else if (num == 3) {
				
				btn_rusia_Image.sprite = btn_english_sprite_script.sprite_img[1];

		} else if (num == 4) {
				
				btn_german_Image.sprite = btn_english_sprite_script.sprite_img[1];

		} else if (num == 5) {
				
				btn_france_Image.sprite = btn_english_sprite_script.sprite_img[1];

		} else if (num == 6) {
				
				btn_italy_Image.sprite = btn_english_sprite_script.sprite_img[1];

		} else if (num == 7) {
				
				btn_china_Image.sprite = btn_english_sprite_script.sprite_img[1];

		} else if (num == 8) {
				
				btn_taiwan_Image.sprite = btn_english_sprite_script.sprite_img[1];

		} else if (num == 9) {
				
				btn_japan_Image.sprite = btn_english_sprite_script.sprite_img[1];

		} else if (num == 10) {
				
				btn_poland_Image.sprite = btn_english_sprite_script.sprite_img[1];

		} else if (num == 11) {
				
				btn_spain_Image.sprite = btn_english_sprite_script.sprite_img[1];

		} else if (num == 12) {
				
				btn_portugal_Image.sprite = btn_english_sprite_script.sprite_img[1];

		} else if (num == 13) {
				
				btn_turky_Image.sprite = btn_english_sprite_script.sprite_img[1];
		} else if (num == 14) {
				
			btn_indonesia_Image.sprite = btn_english_sprite_script.sprite_img[1];
			}


	}
	int rebirth_bonus;
	/// <summary>
	/// Chooses the interface language once, before the first frame, and resets the stage banner
	/// animation.
	/// </summary>
	void Start () {
		
		// PlayerPrefs.GetString returns an empty string when the key has never been saved. That
		// empty result is what sends control into the device-language branch below.
		language_string = PlayerPrefs.GetString ("LANGUAGE_STRING");
		print ("systemLanguage = " + Application.systemLanguage);
		print ("language_string = " + language_string);
		// With no saved key, only Korean, English and Russian device languages are matched; every
		// other device language, e.g. Japanese, gets English. The test compares the name of the
		// Application.systemLanguage enum value as text.
		if (language_string == string.Empty) {
			if (Application.systemLanguage.ToString () == "Korean") {
				text_korea_set ();
			} else if (Application.systemLanguage.ToString () == "English") {
				text_english_set ();
			} else if (Application.systemLanguage.ToString () == "Russian") {
				text_rusia_set ();
			} else {
				text_english_set ();
			}
		}else if(language_string =="KOREA"){
			text_korea_set();
		} else if(language_string == "ENGLISH"){
			text_english_set();
		} else if(language_string == "JAPAN"){
			text_japan_set();
		} else if(language_string == "CHINA"){
			text_china_set();
		} else if(language_string == "TAIWAN"){
			text_taiwan_set();
		} else if(language_string == "RUSIA"){
			text_rusia_set();
		} else if(language_string == "GERMANY"){
			text_germany_set();
		} else if(language_string == "ITALY"){
			text_italy_set();
		}else if(language_string == "FRANCE"){
			text_france_set();
		}else if(language_string == "POLAND"){
			text_poland_set();
		}else if(language_string == "TURKEY"){
			text_turkey_set();
		}else if(language_string == "PORTUGAL"){
			text_portugal_set();
		}else if(language_string == "SPAIN"){
			text_spain_set();
		}else if(language_string == "INDONESIA"){
			text_indonesia_set();
		}
		// Both steps at 2 make Update hold both banners at x = 800 every frame until a step is
		// changed.
		stage_view_ani_step = 2f;
		stage_view_ani_step_2 = 2f;
		// stage_num_set is called only after the language setter chosen above, if any, has already
		// run.
		stage_num_set ();

	}
	
	// Update is called once per frame
	void Update () {
		
		// Parks both banners at local x = 800 while both steps are exactly 2. Exact float
		// comparison holds here because the shown code only assigns whole numbers to the steps or
		// changes them by whole steps.
		if(stage_view_ani_step==2 && stage_view_ani_step_2==2){
			stage_num_obj.transform.localPosition = new Vector3(800,stage_num_obj.transform.localPosition.y,stage_num_obj.transform.localPosition.z);
			stage_name_obj.transform.localPosition = new Vector3(800,stage_name_obj.transform.localPosition.y,stage_name_obj.transform.localPosition.z);
		}else{
			// Step 1 eases x toward 0 by the fraction Time.deltaTime*10 of the remaining distance
			// each frame. At 60 fps that fraction is about 0.167, so x goes from 800 to about 667,
			// then about 556, approaching 0 without reaching it. Mathf.Lerp clamps the fraction at
			// 1, so a frame of 0.1 s or longer snaps x straight to 0.
			if(stage_view_ani_step==1){
				stage_num_obj.transform.localPosition = new Vector3(
					Mathf.Lerp(stage_num_obj.transform.localPosition.x, 0, Time.deltaTime*10),
					stage_num_obj.transform.localPosition.y,stage_num_obj.transform.localPosition.z);
			}else if(stage_view_ani_step<1){
				// Below 1, the step itself becomes the per-frame velocity. From 0 it goes to -1,
				// -2, -3, so x moves 1, then 2, then 3 units left, 6 in total after three frames.
				// The motion is counted per frame rather than per second, and nothing in this
				// method stops it.
				stage_view_ani_step +=-1;
				stage_num_obj.transform.localPosition = new Vector3(
					stage_num_obj.transform.localPosition.x+stage_view_ani_step,
					stage_num_obj.transform.localPosition.y,stage_num_obj.transform.localPosition.z);
			}

			// The name banner follows the same three rules with its own step. It can therefore
			// ease in or slide out at a different moment from the number banner.
			if(stage_view_ani_step_2==1){
				stage_name_obj.transform.localPosition = new Vector3(
					Mathf.Lerp(stage_name_obj.transform.localPosition.x, 0, Time.deltaTime*10),
					stage_name_obj.transform.localPosition.y,stage_name_obj.transform.localPosition.z);
			}else if(stage_view_ani_step_2<1){
				// Same accelerating slide as the number banner. For example, starting from a step
				// of 0.5 the step becomes -0.5, then -1.5, so x moves 0.5 and then 1.5 units left.
				stage_view_ani_step_2 +=-1;
				stage_name_obj.transform.localPosition = new Vector3(
					stage_name_obj.transform.localPosition.x+stage_view_ani_step_2,
					stage_name_obj.transform.localPosition.y,stage_name_obj.transform.localPosition.z);
			}
		}

	}
}
