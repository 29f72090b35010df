/*
 * Loads the player's summon data from PlayerPrefs into static fields on game_manager, works out
 * the equipped summon's combo, attack and speed, and drives both the summon collection list and
 * the on-field summon rig. A summon is named by one letter from "a" to "o", and the letter's place
 * in the alphabet is the index of its UI box (a→0, o→14); game_manager.summon_now_string holds the
 * equipped letter and summon_save_string lists the owned letters in display order. summon_get_set
 * rebuilds the list by setting summon_what_string and summon_y_pos, then calling summon_view_set,
 * which reads those two fields. summon_use_click equips a letter, then summon_now_set recomputes
 * the stats and summon_equip_set swaps the visible Spine rig, toggles the equip buttons and saves
 * the choice. summon_pos_reset hides the rig and summon_pos_up reveals it, ending in
 * summon_equip_set.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.UI;

public class summon_script : MonoBehaviour
{
    public sword_script sword_manager_sword_script;
    /// <summary>
    /// Shared "new summon" indicator. summon_view_set turns it on when a newly gained box is laid
    /// out, and summon_use_click keeps it on only while at least one per-box badge is still active.
    /// </summary>
    public GameObject new_summon;
    /// <summary>
    /// Content rect of the collection scroll view. summon_get_set resizes its height to fit the
    /// number of owned summons.
    /// </summary>
    public RectTransform summon_scroll_contents_RectTransform;
    public text_script Text_manager_text_script;
    public game_manager game_manager_script;
    public GameObject summon_obj;
    public Spine.Unity.SkeletonAnimation summon_wolf_skeleton_ani;
    public Spine.Unity.SkeletonAnimation summon_golem_skeleton_ani;
    public Spine.Unity.SkeletonAnimation summon_oger_skeleton_ani;
    public Spine.Unity.SkeletonAnimation summon_ares_skeleton_ani;
    public GameObject summon_wolf_obj;
    public GameObject summon_golem_obj;
    public GameObject summon_oger_obj;
    public GameObject summon_ares_obj;
    /// <summary>
    /// Index (0–14) of the box that should get a "new" badge the next time summon_view_set lays it
    /// out. Start, summon_use_click and new_summon_box_all_hide set it to -1, which matches no box,
    /// so no badge is shown. It is static, so it can be written without a reference to this
    /// component.
    /// </summary>
    public static int get_summon_num;
    /// <summary>
    /// Each of the 15 boxes (0–14) has a root object, name text, skill text, "new" badge, equip
    /// button and level text. Box i belongs to the letter 'a' + i, for example box 6 ↔ "g".
    /// </summary>
    public GameObject summon_box_0_obj;
    public Text summon_name_0;
    public Text summon_skill_0;
    public GameObject summon_box_0_new;
    public GameObject summon_box_0_btn;
    public Text summon_lv_0;
    public GameObject summon_box_1_obj;
    public Text summon_name_1;
    public Text summon_skill_1;
    public GameObject summon_box_1_new;
    public GameObject summon_box_1_btn;
    public Text summon_lv_1;
    public GameObject summon_box_2_obj;
    public Text summon_name_2;
    public Text summon_skill_2;
    public GameObject summon_box_2_new;
    public GameObject summon_box_2_btn;
    public Text summon_lv_2;
    public GameObject summon_box_3_obj;
    public Text summon_name_3;
    public Text summon_skill_3;
    public GameObject summon_box_3_new;
    public GameObject summon_box_3_btn;
    public Text summon_lv_3;
    public GameObject summon_box_4_obj;
    public Text summon_name_4;
    public Text summon_skill_4;
    public GameObject summon_box_4_new;
    public GameObject summon_box_4_btn;
    public Text summon_lv_4;
    public GameObject summon_box_5_obj;
    public Text summon_name_5;
    public Text summon_skill_5;
    public GameObject summon_box_5_new;
    public GameObject summon_box_5_btn;
    public Text summon_lv_5;
    public GameObject summon_box_6_obj;
    public Text summon_name_6;
    public Text summon_skill_6;
    public GameObject summon_box_6_new;
    public GameObject summon_box_6_btn;
    public Text summon_lv_6;
    public GameObject summon_box_7_obj;
    public Text summon_name_7;
    public Text summon_skill_7;
    public GameObject summon_box_7_new;
    public GameObject summon_box_7_btn;
    public Text summon_lv_7;
    public GameObject summon_box_8_obj;
    public Text summon_name_8;
    public Text summon_skill_8;
    public GameObject summon_box_8_new;
    public GameObject summon_box_8_btn;
    public Text summon_lv_8;
    public GameObject summon_box_9_obj;
    public Text summon_name_9;
    public Text summon_skill_9;
    public GameObject summon_box_9_new;
    public GameObject summon_box_9_btn;
    public Text summon_lv_9;
    public GameObject summon_box_10_obj;
    public Text summon_name_10;
    public Text summon_skill_10;
    public GameObject summon_box_10_new;
    public GameObject summon_box_10_btn;
    public Text summon_lv_10;
    public GameObject summon_box_11_obj;
    public Text summon_name_11;
    public Text summon_skill_11;
    public GameObject summon_box_11_new;
    public GameObject summon_box_11_btn;
    public Text summon_lv_11;
    public GameObject summon_box_12_obj;
    public Text summon_name_12;
    public Text summon_skill_12;
    public GameObject summon_box_12_new;
    public GameObject summon_box_12_btn;
    public Text summon_lv_12;
    public GameObject summon_box_13_obj;
    public Text summon_name_13;
    public Text summon_skill_13;
    public GameObject summon_box_13_new;
    public GameObject summon_box_13_btn;
    public Text summon_lv_13;
    public GameObject summon_box_14_obj;
    public Text summon_name_14;
    public Text summon_skill_14;
    public GameObject summon_box_14_new;
    public GameObject summon_box_14_btn;
    public Text summon_lv_14;
    /// <summary>
    /// Image that plays the five-frame equip flash in summon_use_effect_corou. Its sprites come
    /// from summon_use_sprite_script.sprite_img[0..4].
    /// </summary>
    public Image summon_use_effect_Image;
    public sprite_script summon_use_sprite_script;
    /// <summary>
    /// Built once in Start and reused for every frame of the equip flash, so each yield does not
    /// allocate a new WaitForSeconds.
    /// </summary>
    WaitForSeconds wait_effect_delay;
    private int intro_chk;
    /// <summary>
    /// Combo, attack and speed of the equipped summon, written by summon_now_set. They are static,
    /// so they can be read through the class without a component reference. If the equipped letter
    /// matches none of "a"–"o", they keep whatever values they held before.
    /// </summary>
    public static int summon_show_combo;
    public static int summon_atk;
    public static int summon_speed;
    /// <summary>
    /// Letter of the box to place. Together with summon_y_pos it is the input to summon_view_set,
    /// and both must be set before each call.
    /// </summary>
    string summon_what_string;
    /// <summary>
    /// Local Y position for the box being placed. Slot i gets -67 - 115*i, so slot 0 → -67 and slot
    /// 3 → -412.
    /// </summary>
    int summon_y_pos;
    /// <summary>
    /// Number of owned summons, taken as the save string's length after its '0' padding is removed.
    /// It sets the scroll content height.
    /// </summary>
    int scroll_height;
    /// <summary>
    /// Portrait and level label for the equipped summon. summon_now_set resets them to sprite 0 and
    /// empty text before it picks the matching letter.
    /// </summary>
    public Image summon_face_Image;
    public sprite_script summon_face_sprite_script;
    public Text summon_lv_text;
    public Text collect_p_text;
    /// <summary>
    /// Kept as float so that the division in collect_set is not integer division: 7/15 would give 0
    /// as ints but about 0.4667 as floats.
    /// </summary>
    float summon_get_total_float;
    float collect_p;

    // Start is called before the first frame update
    void Start()
    {
        // 0.033 s per frame, so the five-frame equip flash lasts about 0.165 s of scaled game
        // time.
        wait_effect_delay = new WaitForSeconds(0.033f);

        // Owned-summon list and equipped letter, loaded into static game_manager fields that the
        // rest of this class reads and writes.
        game_manager.summon_save_string = PlayerPrefs.GetString("SUMMON_SAVE_STRING");

        game_manager.summon_now_string = PlayerPrefs.GetString("SUMMON_NOW_STRING");

        // One saved level per summon from "a" to "n". Missing keys read as 0 through
        // PlayerPrefs.GetInt's default. There is no level key for "o", whose stats are fixed in
        // summon_now_set.
        game_manager.summon_ent_lv = PlayerPrefs.GetInt("SUMMON_ENT_LV");
        game_manager.summon_wolf_lv = PlayerPrefs.GetInt("SUMMON_WOLF_LV");
        game_manager.summon_white_wolf_lv = PlayerPrefs.GetInt("SUMMON_WHITE_WOLF_LV");
        game_manager.summon_lizard_lv = PlayerPrefs.GetInt("SUMMON_LIZARD_LV");
        game_manager.summon_turtle_lv = PlayerPrefs.GetInt("SUMMON_TURTLE_LV");
        game_manager.summon_crab_lv = PlayerPrefs.GetInt("SUMMON_CRAB_LV");
        game_manager.summon_golem_lv = PlayerPrefs.GetInt("SUMMON_GOLEM_LV");
        game_manager.summon_ice_golem_lv = PlayerPrefs.GetInt("SUMMON_ICE_GOLEM_LV");
        game_manager.summon_fire_golem_lv = PlayerPrefs.GetInt("SUMMON_FIRE_GOLEM_LV");
        game_manager.summon_sandman_lv = PlayerPrefs.GetInt("SUMMON_SANDMAN_LV");
        game_manager.summon_iron_golem_lv = PlayerPrefs.GetInt("SUMMON_IRON_GOLEM_LV");
        game_manager.summon_skeleton_lv = PlayerPrefs.GetInt("SUMMON_SKELETON_LV");
        game_manager.summon_oger_lv = PlayerPrefs.GetInt("SUMMON_OGER_LV");
        game_manager.summon_oger_king_lv = PlayerPrefs.GetInt("SUMMON_OGER_KING_LV");

        // Clears any pending "new" badge so that no box is marked until a gain sets an index.
        get_summon_num = -1;

        // 소환수 착용 표시
        summon_now_set();
    }



    /// <summary>
    /// Hides the summon container and makes all four Spine skeletons fully transparent (alpha 0),
    /// then parks the container at a fixed world position. summon_pos_up later restores alpha to 1.
    /// </summary>
    public void summon_pos_reset() // 시작 포지션 리셋.
    {
        summon_obj.SetActive(false);
        summon_wolf_skeleton_ani.skeleton.a = 0;
        summon_golem_skeleton_ani.skeleton.a = 0;
        summon_oger_skeleton_ani.skeleton.a = 0;
        summon_ares_skeleton_ani.skeleton.a = 0;
        summon_obj.transform.position = new Vector3(-705, 310, -9);
    }
    /// <summary>
    /// Reveals the summon container at the main camera's current X and a fixed height. It restores
    /// full alpha and a looping "idle" on track 0 for all four skeletons, so whichever rig
    /// summon_equip_set enables already shows at full alpha and in its idle loop.
    /// </summary>
    public void summon_pos_up() // 상자에서 나오는 포지션 설정.
    {
        summon_obj.SetActive(true);

        // 우선 전부 비활성화 처리.
        summon_wolf_obj.SetActive(false);
        summon_golem_obj.SetActive(false);
        summon_oger_obj.SetActive(false);
        summon_ares_obj.SetActive(false);

        // Alpha is set back to 1 here because summon_pos_reset set it to 0. Without this, an
        // enabled rig would stay invisible.
        summon_wolf_skeleton_ani.skeleton.a = 1;
        summon_golem_skeleton_ani.skeleton.a = 1;
        summon_oger_skeleton_ani.skeleton.a = 1;
        summon_ares_skeleton_ani.skeleton.a = 1;
        summon_wolf_skeleton_ani.state.SetAnimation(0, "idle", true);
        summon_golem_skeleton_ani.state.SetAnimation(0, "idle", true);
        summon_oger_skeleton_ani.state.SetAnimation(0, "idle", true);
        summon_ares_skeleton_ani.state.SetAnimation(0, "idle", true);
        // Resets scale to 1 in case it was changed while the summon was displayed.
        summon_obj.transform.localScale = new Vector3(1f, 1f, 1f);
        summon_obj.transform.position = new Vector3(Camera.main.transform.position.x, 625, -9);

        // Picks and skins the one rig that matches the equipped letter, after all four were hidden
        // above.
        summon_equip_set();
    }

    /// <summary>
    /// Compares summon_now_string with each letter in turn and, on a match, sets the combo, speed,
    /// portrait sprite (index = letter index + 1) and level label. For "a"–"n", attack is base +
    /// level × base/10, so it reaches double the base at level 10. For example, "b" at wolf level 3
    /// gives 250 + 3×25 = 325.
    /// </summary>
    public void summon_now_set() // 현재 등록한 정보. 마을 표시 및 전투시.
    {
        // Defaults for the case where no letter matches: portrait sprite 0 and no level text. The
        // stat fields are not reset here.
        summon_face_Image.sprite = summon_face_sprite_script.sprite_img[0];
        summon_lv_text.text = "";

        if (game_manager.summon_now_string == "a")
        {
            summon_show_combo = 50;
            summon_atk = 300 + (game_manager.summon_ent_lv * 30);
            summon_speed = 4;
            summon_face_Image.sprite = summon_face_sprite_script.sprite_img[1];
            summon_lv_text.text = "lv." + game_manager.summon_ent_lv;
        } if (game_manager.summon_now_string == "b")
        {
            summon_show_combo = 40;
            summon_atk = 250 + (game_manager.summon_wolf_lv * 25);
            summon_speed = 4;
            summon_face_Image.sprite = summon_face_sprite_script.sprite_img[2];
            summon_lv_text.text = "lv." + game_manager.summon_wolf_lv;
        } if (game_manager.summon_now_string == "c")
        {
            summon_show_combo = 50;
            summon_atk = 250 + (game_manager.summon_white_wolf_lv * 25);
            summon_speed = 3;
            summon_face_Image.sprite = summon_face_sprite_script.sprite_img[3];
            summon_lv_text.text = "lv." + game_manager.summon_white_wolf_lv;
        } if (game_manager.summon_now_string == "d")
        {
            summon_show_combo = 40;
            summon_atk = 200 + (game_manager.summon_lizard_lv * 20);
            summon_speed = 3;
            summon_face_Image.sprite = summon_face_sprite_script.sprite_img[4];
            summon_lv_text.text = "lv." + game_manager.summon_lizard_lv;
        } if (game_manager.summon_now_string == "e")
        {
            summon_show_combo = 60;
            summon_atk = 350 + (game_manager.summon_turtle_lv * 35);
            summon_speed = 4;
            summon_face_Image.sprite = summon_face_sprite_script.sprite_img[5];
            summon_lv_text.text = "lv." + game_manager.summon_turtle_lv;
        } if (game_manager.summon_now_string == "f")
        {
            summon_show_combo = 60;
            summon_atk = 350 + (game_manager.summon_crab_lv * 35);
            summon_speed = 4;
            summon_face_Image.sprite = summon_face_sprite_script.sprite_img[6];
            summon_lv_text.text = "lv." + game_manager.summon_crab_lv;
        } if (game_manager.summon_now_string == "g")
        {
            summon_show_combo = 110;
            summon_atk = 500 + (game_manager.summon_golem_lv * 50);
            summon_speed = 5;
            summon_face_Image.sprite = summon_face_sprite_script.sprite_img[7];
            summon_lv_text.text = "lv." + game_manager.summon_golem_lv;
        } if (game_manager.summon_now_string == "h")
        {
            summon_show_combo = 130;
            summon_atk = 500 + (game_manager.summon_ice_golem_lv * 50);
            summon_speed = 4;
            summon_face_Image.sprite = summon_face_sprite_script.sprite_img[8];
            summon_lv_text.text = "lv." + game_manager.summon_ice_golem_lv;
        } if (game_manager.summon_now_string == "i")
        {
            summon_show_combo = 130;
            summon_atk = 600 + (game_manager.summon_fire_golem_lv * 60);
            summon_speed = 5;
            summon_face_Image.sprite = summon_face_sprite_script.sprite_img[9];
            summon_lv_text.text = "lv." + game_manager.summon_fire_golem_lv;
        } if (game_manager.summon_now_string == "j")
        {
            summon_show_combo = 110;
            summon_atk = 500 + (game_manager.summon_sandman_lv * 50);
            summon_speed = 5;
            summon_face_Image.sprite = summon_face_sprite_script.sprite_img[10];
            summon_lv_text.text = "lv." + game_manager.summon_sandman_lv;
        } if (game_manager.summon_now_string == "k")
        {
            summon_show_combo = 150;
            summon_atk = 600 + (game_manager.summon_iron_golem_lv * 60);
            summon_speed = 4;
            summon_face_Image.sprite = summon_face_sprite_script.sprite_img[11];
            summon_lv_text.text = "lv." + game_manager.summon_iron_golem_lv;
        } if (game_manager.summon_now_string == "l")
        {
            summon_show_combo = 120;
            summon_atk = 450 + (game_manager.summon_skeleton_lv * 45);
            summon_speed = 4;
            summon_face_Image.sprite = summon_face_sprite_script.sprite_img[12];
            summon_lv_text.text = "lv." + game_manager.summon_skeleton_lv;
        } if (game_manager.summon_now_string == "m")
        {
            summon_show_combo = 190;
            summon_atk = 600 + (game_manager.summon_oger_lv * 60);
            summon_speed = 4;
            summon_face_Image.sprite = summon_face_sprite_script.sprite_img[13];
            summon_lv_text.text = "lv." + game_manager.summon_oger_lv;
        } if (game_manager.summon_now_string == "n")
        {
            summon_show_combo = 200;
            summon_atk = 750 + (game_manager.summon_oger_king_lv * 75);
            summon_speed = 5;
            summon_face_Image.sprite = summon_face_sprite_script.sprite_img[14];
            summon_lv_text.text = "lv." + game_manager.summon_oger_king_lv;
        } if (game_manager.summon_now_string == "o")
        {
            // "o" has no stored level: attack is fixed at 1500 and the label always reads "lv.10".
            summon_show_combo = 300;
            summon_atk = 1500;
            summon_speed = 4;
            summon_face_Image.sprite = summon_face_sprite_script.sprite_img[15];
            summon_lv_text.text = "lv." + 10;
        }
    }

    /// <summary>
    /// Rebuilds the collection list. It counts the owned letters, updates the collection
    /// percentage, pads the save string to 15 characters, refreshes the localized names, sizes the
    /// scroll content, and places each owned letter's box at the slot matching its position in the
    /// string. Boxes whose letter is not in the string are not moved here.
    /// </summary>
    public void summon_get_set() // 획득 시스템.
    {
        // 처음때문에 제거 먼저. 0이 들어가 있으면 총 개수에 집어 넣지 않음.
        game_manager.summon_save_string = game_manager.summon_save_string.Replace("0", "");

        // Both the scroll height and collect_set read Length before padding, so this order
        // matters: after padding, Length would be at least 15.
        scroll_height = game_manager.summon_save_string.Length;
        collect_set();

        // Pads to at least 15 characters so that Substring(i, 1) for i = 0..14 below never runs
        // past the end. With "bd", 13 zeros are appended. A string already 15 or longer is left as
        // is, and only its first 15 characters are checked below.
        for (int i = game_manager.summon_save_string.Length; i < 15; i++)
        {
            game_manager.summon_save_string += "0"; // 0 이면 패스.
        }

        // Unity's MonoBehaviour.print logs the padded string to the console.
        print("summon_save_string = " + game_manager.summon_save_string);

        // 이름 변동 문제.
        summon_name_set();

        // 스크롤 영역 설정.
        summon_scroll_contents_RectTransform.sizeDelta = new Vector2(515f, (scroll_height * 115) + 130);

        // 위치는 1부터마다 -115. 맨 처음은 -67.
        if (game_manager.summon_save_string.Substring(0, 1) != "0")
        {
            // The slot index (string position) sets the Y position, and the letter picks which box
            // is moved. For example, "g" at position 1 puts box 6 at -182.
            summon_what_string = game_manager.summon_save_string.Substring(0, 1);
            summon_y_pos = -67;
            summon_view_set();
        }

        if (game_manager.summon_save_string.Substring(1, 1) != "0")
        {
            summon_what_string = game_manager.summon_save_string.Substring(1, 1);
            summon_y_pos = -67 - (115 * 1);
            summon_view_set();
        }

        if (game_manager.summon_save_string.Substring(2, 1) != "0")
        {
            summon_what_string = game_manager.summon_save_string.Substring(2, 1);
            summon_y_pos = -67 - (115 * 2);
            summon_view_set();
        }

        if (game_manager.summon_save_string.Substring(3, 1) != "0")
        {
            summon_what_string = game_manager.summon_save_string.Substring(3, 1);
            summon_y_pos = -67 - (115 * 3);
            summon_view_set();
        }

        if (game_manager.summon_save_string.Substring(4, 1) != "0")
        {
            summon_what_string = game_manager.summon_save_string.Substring(4, 1);
            summon_y_pos = -67 - (115 * 4);
            summon_view_set();
        }

        if (game_manager.summon_save_string.Substring(5, 1) != "0")
        {
            summon_what_string = game_manager.summon_save_string.Substring(5, 1);
            summon_y_pos = -67 - (115 * 5);
            summon_view_set();
        }

        if (game_manager.summon_save_string.Substring(6, 1) != "0")
        {
            summon_what_string = game_manager.summon_save_string.Substring(6, 1);
            summon_y_pos = -67 - (115 * 6);
            summon_view_set();
        }

        if (game_manager.summon_save_string.Substring(7, 1) != "0")
        {
            summon_what_string = game_manager.summon_save_string.Substring(7, 1);
            summon_y_pos = -67 - (115 * 7);
            summon_view_set();
        }

        if (game_manager.summon_save_string.Substring(8, 1) != "0")
        {
            summon_what_string = game_manager.summon_save_string.Substring(8, 1);
            summon_y_pos = -67 - (115 * 8);
            summon_view_set();
        }

        if (game_manager.summon_save_string.Substring(9, 1) != "0")
        {
            summon_what_string = game_manager.summon_save_string.Substring(9, 1);
            summon_y_pos = -67 - (115 * 9);
            summon_view_set();
        }

        if (game_manager.summon_save_string.Substring(10, 1) != "0")
        {
            summon_what_string = game_manager.summon_save_string.Substring(10, 1);
            summon_y_pos = -67 - (115 * 10);
            summon_view_set();
        }

        if (game_manager.summon_save_string.Substring(11, 1) != "0")
        {
            summon_what_string = game_manager.summon_save_string.Substring(11, 1);
            summon_y_pos = -67 - (115 * 11);
            summon_view_set();
        }

        if (game_manager.summon_save_string.Substring(12, 1) != "0")
        {
            summon_what_string = game_manager.summon_save_string.Substring(12, 1);
            summon_y_pos = -67 - (115 * 12);
            summon_view_set();
        }

        if (game_manager.summon_save_string.Substring(13, 1) != "0")
        {
            summon_what_string = game_manager.summon_save_string.Substring(13, 1);
            summon_y_pos = -67 - (115 * 13);
            summon_view_set();
        }

        if (game_manager.summon_save_string.Substring(14, 1) != "0")
        {
            summon_what_string = game_manager.summon_save_string.Substring(14, 1);
            summon_y_pos = -67 - (115 * 14);
            summon_view_set();
        }
    }

    /// <summary>
    /// Sets the collection percentage label to owned / 15 × 100 with one decimal. For example, 7
    /// owned → 46.666… → "46.7%". Exact whole-number ends are shortened: 15 → "100%" and 0 → "0%".
    /// It must run on the unpadded string, because padding would always give Length ≥ 15.
    /// </summary>
    void collect_set() // 수집량 수정.
    {
        summon_get_total_float = game_manager.summon_save_string.Length;

        Debug.Log("summon_get_total_float = " + summon_get_total_float);
        collect_p = (summon_get_total_float / 15) * 100f;

        collect_p_text.text = collect_p.ToString("N1") + "%"; // 소수점 1자리까지만 표시.

        // "N1" always produces one decimal place, so these two checks turn the exact full and
        // empty results into whole-number text.
        if (collect_p_text.text == "100.0%")
        {
            collect_p_text.text = "100%";
        }
        if (collect_p_text.text == "0.0%")
        {
            collect_p_text.text = "0%";
        }
    }

    /// <summary>
    /// Moves the box for summon_what_string to (0, summon_y_pos), keeping its own Z, and writes its
    /// level label from the matching game_manager level. If get_summon_num equals that box's index,
    /// it also turns on the box's "new" badge and the shared new_summon indicator. Any letter
    /// outside "a"–"o" moves nothing.
    /// </summary>
    void summon_view_set() // 소환 표시 포지션 정하기.
    {
        // 순서 바뀌면 안됨.    
        // 나무 로렘.
        if (summon_what_string == "a")
        {
            summon_box_0_obj.transform.localPosition = new Vector3(0, summon_y_pos, summon_box_0_obj.transform.localPosition.z);
            summon_lv_0.text = "lv." + game_manager.summon_ent_lv;

            if (get_summon_num == 0)
            {
                new_summon.SetActive(true);
                summon_box_0_new.SetActive(true);
            }
        }

        // 늑대.
        if (summon_what_string == "b")
        {
            summon_box_1_obj.transform.localPosition = new Vector3(0, summon_y_pos, summon_box_1_obj.transform.localPosition.z);
            summon_lv_1.text = "lv." + game_manager.summon_wolf_lv;

            if (get_summon_num == 1)
            {
                new_summon.SetActive(true);
                summon_box_1_new.SetActive(true);
            }
        }

        // 설원 늑대.
        if (summon_what_string == "c")
        {
            summon_box_2_obj.transform.localPosition = new Vector3(0, summon_y_pos, summon_box_2_obj.transform.localPosition.z);
            summon_lv_2.text = "lv." + game_manager.summon_white_wolf_lv;

            if (get_summon_num == 2)
            {
                new_summon.SetActive(true);
                summon_box_2_new.SetActive(true);
            }
        }

        // 도마뱀 인간.
        if (summon_what_string == "d")
        {
            summon_box_3_obj.transform.localPosition = new Vector3(0, summon_y_pos, summon_box_3_obj.transform.localPosition.z);
            summon_lv_3.text = "lv." + game_manager.summon_lizard_lv;

            if (get_summon_num == 3)
            {
                new_summon.SetActive(true);
                summon_box_3_new.SetActive(true);
            }
        }

        // 거북이 인간.
        if (summon_what_string == "e")
        {
            summon_box_4_obj.transform.localPosition = new Vector3(0, summon_y_pos, summon_box_4_obj.transform.localPosition.z);
            summon_lv_4.text = "lv." + game_manager.summon_turtle_lv;

            if (get_summon_num == 4)
            {
                new_summon.SetActive(true);
                summon_box_4_new.SetActive(true);
            }
        }

        // 게 인간.
        if (summon_what_string == "f")
        {
            summon_box_5_obj.transform.localPosition = new Vector3(0, summon_y_pos, summon_box_5_obj.transform.localPosition.z);
            summon_lv_5.text = "lv." + game_manager.summon_crab_lv;

            if (get_summon_num == 5)
            {
                new_summon.SetActive(true);
                summon_box_5_new.SetActive(true);
            }
        }

        // 돌 로렘.
        if (summon_what_string == "g")
        {
            summon_box_6_obj.transform.localPosition = new Vector3(0, summon_y_pos, summon_box_6_obj.transform.localPosition.z);
            summon_lv_6.text = "lv." + game_manager.summon_golem_lv;

            if (get_summon_num == 6)
            {
                new_summon.SetActive(true);
                summon_box_6_new.SetActive(true);
            }
        }

        // 얼음 로렘.
        if (summon_what_string == "h")
        {
            summon_box_7_obj.transform.localPosition = new Vector3(0, summon_y_pos, summon_box_7_obj.transform.localPosition.z);
            summon_lv_7.text = "lv." + game_manager.summon_ice_golem_lv;

            if (get_summon_num == 7)
            {
                new_summon.SetActive(true);
                summon_box_7_new.SetActive(true);
            }
        }

        // 불 로렘.
        if (summon_what_string == "i")
        {
            summon_box_8_obj.transform.localPosition = new Vector3(0, summon_y_pos, summon_box_8_obj.transform.localPosition.z);
            summon_lv_8.text = "lv." + game_manager.summon_fire_golem_lv;

            if (get_summon_num == 8)
            {
                new_summon.SetActive(true);
                summon_box_8_new.SetActive(true);
            }
        }

        // 샌드맨.
        if (summon_what_string == "j")
        {
            summon_box_9_obj.transform.localPosition = new Vector3(0, summon_y_pos, summon_box_9_obj.transform.localPosition.z);
            summon_lv_9.text = "lv." + game_manager.summon_sandman_lv;

            if (get_summon_num == 9)
            {
                new_summon.SetActive(true);
                summon_box_9_new.SetActive(true);
            }
        }

        // 철 로렘.
        if (summon_what_string == "k")
        {
            summon_box_10_obj.transform.localPosition = new Vector3(0, summon_y_pos, summon_box_10_obj.transform.localPosition.z);
            summon_lv_10.text = "lv." + game_manager.summon_iron_golem_lv;

            if (get_summon_num == 10)
            {
                new_summon.SetActive(true);
                summon_box_10_new.SetActive(true);
            }
        }

        // 해골.
        if (summon_what_string == "l")
        {
            summon_box_11_obj.transform.localPosition = new Vector3(0, summon_y_pos, summon_box_11_obj.transform.localPosition.z);
            summon_lv_11.text = "lv." + game_manager.summon_skeleton_lv;

            if (get_summon_num == 11)
            {
                new_summon.SetActive(true);
                summon_box_11_new.SetActive(true);
            }
        }

        // 오우거.
        if (summon_what_string == "m")
        {
            summon_box_12_obj.transform.localPosition = new Vector3(0, summon_y_pos, summon_box_12_obj.transform.localPosition.z);
            summon_lv_12.text = "lv." + game_manager.summon_oger_lv;

            if (get_summon_num == 12)
            {
                new_summon.SetActive(true);
                summon_box_12_new.SetActive(true);
            }
        }

        // 오우거 킹.
        if (summon_what_string == "n")
        {
            summon_box_13_obj.transform.localPosition = new Vector3(0, summon_y_pos, summon_box_13_obj.transform.localPosition.z);
            summon_lv_13.text = "lv." + game_manager.summon_oger_king_lv;

            if (get_summon_num == 13)
            {
                new_summon.SetActive(true);
                summon_box_13_new.SetActive(true);
            }
        }

        // 아레스.
        if (summon_what_string == "o")
        {
            // Box 14 gets no level text here, to match the fixed "lv.10" of "o" in summon_now_set.
            summon_box_14_obj.transform.localPosition = new Vector3(0, summon_y_pos, summon_box_14_obj.transform.localPosition.z);

            if (get_summon_num == 14)
            {
                new_summon.SetActive(true);
                summon_box_14_new.SetActive(true);
            }
        }
    }

    /// <summary>
    /// Hides all four rigs, then, for the equipped letter, enables one rig and applies its Spine
    /// skin. Letters "a"–"f" share the wolf rig, "g"–"l" the golem rig, "m"–"n" the oger rig and
    /// "o" the ares rig. Every box's equip button is shown except the equipped one. It ends by
    /// writing the equipped letter to PlayerPrefs.
    /// </summary>
    public void summon_equip_set()
    {
        // 우선 전부 비활성화 처리.
        summon_wolf_obj.SetActive(false);
        summon_golem_obj.SetActive(false);
        summon_oger_obj.SetActive(false);
        summon_ares_obj.SetActive(false);

        if (game_manager.summon_now_string == "a")
        {
            summon_wolf_obj.SetActive(true);
            summon_wolf_skeleton_ani.skeleton.SetSkin("ent");
            // SetToSetupPose is called after SetSkin to reset bones and slots to the setup pose,
            // so the new skin's attachments show at once and not only after the next animation
            // change.
            summon_wolf_skeleton_ani.skeleton.SetToSetupPose();
            // The equipped box hides its own button, so it cannot be equipped again. The else
            // branch restores the button once another letter is equipped.
            summon_box_0_btn.SetActive(false);
        }
        else
        {
            summon_box_0_btn.SetActive(true);
        }

        if (game_manager.summon_now_string == "b")
        {
            summon_wolf_obj.SetActive(true);
            summon_wolf_skeleton_ani.skeleton.SetSkin("wolf");
            summon_wolf_skeleton_ani.skeleton.SetToSetupPose();
            summon_box_1_btn.SetActive(false);
        }
        else
        {
            summon_box_1_btn.SetActive(true);
        }

        if (game_manager.summon_now_string == "c")
        {
            summon_wolf_obj.SetActive(true);
            summon_wolf_skeleton_ani.skeleton.SetSkin("whitewolf");
            summon_wolf_skeleton_ani.skeleton.SetToSetupPose();
            summon_box_2_btn.SetActive(false);
        }
        else
        {
            summon_box_2_btn.SetActive(true);
        }

        if (game_manager.summon_now_string == "d")
        {
            summon_wolf_obj.SetActive(true);
            summon_wolf_skeleton_ani.skeleton.SetSkin("lizardman");
            summon_wolf_skeleton_ani.skeleton.SetToSetupPose();
            summon_box_3_btn.SetActive(false);
        }
        else
        {
            summon_box_3_btn.SetActive(true);
        }

        if (game_manager.summon_now_string == "e")
        {
            summon_wolf_obj.SetActive(true);
            summon_wolf_skeleton_ani.skeleton.SetSkin("turtleman");
            summon_wolf_skeleton_ani.skeleton.SetToSetupPose();
            summon_box_4_btn.SetActive(false);
        }
        else
        {
            summon_box_4_btn.SetActive(true);
        }

        if (game_manager.summon_now_string == "f")
        {
            summon_wolf_obj.SetActive(true);
            summon_wolf_skeleton_ani.skeleton.SetSkin("crab");
            summon_wolf_skeleton_ani.skeleton.SetToSetupPose();
            summon_box_5_btn.SetActive(false);
        }
        else
        {
            summon_box_5_btn.SetActive(true);
        }

        if (game_manager.summon_now_string == "g")
        {
            summon_golem_obj.SetActive(true);
            summon_golem_skeleton_ani.skeleton.SetSkin("golem");
            summon_golem_skeleton_ani.skeleton.SetToSetupPose();
            summon_box_6_btn.SetActive(false);
        }
        else
        {
            summon_box_6_btn.SetActive(true);
        }

        if (game_manager.summon_now_string == "h")
        {
            summon_golem_obj.SetActive(true);
            summon_golem_skeleton_ani.skeleton.SetSkin("crystal");
            summon_golem_skeleton_ani.skeleton.SetToSetupPose();
            summon_box_7_btn.SetActive(false);
        }
        else
        {
            summon_box_7_btn.SetActive(true);
        }

        if (game_manager.summon_now_string == "i")
        {
            summon_golem_obj.SetActive(true);
            summon_golem_skeleton_ani.skeleton.SetSkin("fire");
            summon_golem_skeleton_ani.skeleton.SetToSetupPose();
            summon_box_8_btn.SetActive(false);
        }
        else
        {
            summon_box_8_btn.SetActive(true);
        }

        if (game_manager.summon_now_string == "j")
        {
            summon_golem_obj.SetActive(true);
            summon_golem_skeleton_ani.skeleton.SetSkin("desert");
            summon_golem_skeleton_ani.skeleton.SetToSetupPose();
            summon_box_9_btn.SetActive(false);
        }
        else
        {
            summon_box_9_btn.SetActive(true);
        }

        if (game_manager.summon_now_string == "k")
        {
            summon_golem_obj.SetActive(true);
            summon_golem_skeleton_ani.skeleton.SetSkin("stone");
            summon_golem_skeleton_ani.skeleton.SetToSetupPose();
            summon_box_10_btn.SetActive(false);
        }
        else
        {
            summon_box_10_btn.SetActive(true);
        }

        if (game_manager.summon_now_string == "l")
        {
            summon_golem_obj.SetActive(true);
            summon_golem_skeleton_ani.skeleton.SetSkin("sking");
            summon_golem_skeleton_ani.skeleton.SetToSetupPose();
            summon_box_11_btn.SetActive(false);
        }
        else
        {
            summon_box_11_btn.SetActive(true);
        }

        if (game_manager.summon_now_string == "m")
        {
            summon_oger_obj.SetActive(true);
            summon_oger_skeleton_ani.skeleton.SetSkin("oger");
            summon_oger_skeleton_ani.skeleton.SetToSetupPose();
            summon_box_12_btn.SetActive(false);
        }
        else
        {
            summon_box_12_btn.SetActive(true);
        }

        if (game_manager.summon_now_string == "n")
        {
            summon_oger_obj.SetActive(true);
            summon_oger_skeleton_ani.skeleton.SetSkin("ogerking");
            summon_oger_skeleton_ani.skeleton.SetToSetupPose();
            summon_box_13_btn.SetActive(false);
        }
        else
        {
            summon_box_13_btn.SetActive(true);
        }

        if (game_manager.summon_now_string == "o")
        {
            summon_ares_obj.SetActive(true);
            summon_ares_skeleton_ani.skeleton.SetSkin("ares");
            summon_ares_skeleton_ani.skeleton.SetToSetupPose();
            summon_box_14_btn.SetActive(false);
        }
        else
        {
            summon_box_14_btn.SetActive(true);
        }

        // Saves the equipped letter under the same key that Start reads, so the choice is loaded
        // on the next launch.
        PlayerPrefs.SetString("SUMMON_NOW_STRING", game_manager.summon_now_string);
    }

    /// <summary>
    /// Handles an equip button. num is the box index 0–14. It plays the equip flash, sets the
    /// matching letter as equipped and clears that box's "new" badge. It then recomputes stats with
    /// summon_now_set, swaps and saves the rig with summon_equip_set, and shows new_summon only
    /// while some other badge is still active. A num outside 0–14 leaves the letter unchanged but
    /// still runs the refresh.
    /// </summary>
    public void summon_use_click(int num)
    {
        // The flash coroutine is started first. It runs across the next frames while the equip
        // logic below finishes in this call.
        StartCoroutine(summon_use_effect_corou());

        if (num == 0)
        {
            game_manager.summon_now_string = "a";
            summon_box_0_new.SetActive(false);
        }
        if (num == 1)
        {
            game_manager.summon_now_string = "b";
            summon_box_1_new.SetActive(false);
        }
        if (num == 2)
        {
            game_manager.summon_now_string = "c";
            summon_box_2_new.SetActive(false);
        }
        if (num == 3)
        {
            game_manager.summon_now_string = "d";
            summon_box_3_new.SetActive(false);
        }
        if (num == 4)
        {
            game_manager.summon_now_string = "e";
            summon_box_4_new.SetActive(false);
        }
        if (num == 5)
        {
            game_manager.summon_now_string = "f";
            summon_box_5_new.SetActive(false);
        }
        if (num == 6)
        {
            game_manager.summon_now_string = "g";
            summon_box_6_new.SetActive(false);
        }
        if (num == 7)
        {
            game_manager.summon_now_string = "h";
            summon_box_7_new.SetActive(false);
        }
        if (num == 8)
        {
            game_manager.summon_now_string = "i";
            summon_box_8_new.SetActive(false);
        }
        if (num == 9)
        {
            game_manager.summon_now_string = "j";
            summon_box_9_new.SetActive(false);
        }
        if (num == 10)
        {
            game_manager.summon_now_string = "k";
            summon_box_10_new.SetActive(false);
        }
        if (num == 11)
        {
            game_manager.summon_now_string = "l";
            summon_box_11_new.SetActive(false);
        }
        if (num == 12)
        {
            game_manager.summon_now_string = "m";
            summon_box_12_new.SetActive(false);
        }
        if (num == 13)
        {
            game_manager.summon_now_string = "n";
            summon_box_13_new.SetActive(false);
        }
        if (num == 14)
        {
            game_manager.summon_now_string = "o";
            summon_box_14_new.SetActive(false);
        }
        // summon_now_set is called before summon_equip_set. Both read the letter just set above:
        // the first updates the stats and portrait, the second updates the rig, the buttons and
        // the saved value.
        summon_now_set();
        summon_equip_set();
        // activeSelf checks only each badge's own flag, so the indicator stays on while any of the
        // 15 badges is still set, even if a parent is hidden.
        if (!summon_box_0_new.activeSelf && !summon_box_1_new.activeSelf && !summon_box_2_new.activeSelf && !summon_box_3_new.activeSelf && !summon_box_4_new.activeSelf && !summon_box_5_new.activeSelf && !summon_box_6_new.activeSelf &&
            !summon_box_7_new.activeSelf && !summon_box_8_new.activeSelf && !summon_box_9_new.activeSelf && !summon_box_10_new.activeSelf && !summon_box_11_new.activeSelf && !summon_box_12_new.activeSelf && !summon_box_13_new.activeSelf && !summon_box_14_new.activeSelf)
        {
            new_summon.SetActive(false); // 소환 교체도 끔.
        }
        else
        {
            new_summon.SetActive(true);
        }

        // Clearing the index stops the next summon_get_set from turning the just-cleared badge
        // back on.
        get_summon_num = -1; // 신규 기록 영구 적용? -> 아래 스크롤 떨림에 문제생김.
    }

    /// <summary>
    /// For each box 0–14, it asks the text manager to fill its shared summon_name_string and
    /// summon_skill_string for that index, then copies them at once. Each set_text_summon_name call
    /// overwrites the same two fields, so a copy must happen before the next call.
    /// </summary>
    void summon_name_set() // 언어 변경시 이름 텍스트 변경.
    {
        // 다국어 설명 창 넘버링 필요.
        Text_manager_text_script.set_text_summon_name(0);
        summon_name_0.text = Text_manager_text_script.summon_name_string;
        summon_skill_0.text = Text_manager_text_script.summon_skill_string;

        Text_manager_text_script.set_text_summon_name(1);
        summon_name_1.text = Text_manager_text_script.summon_name_string;
        summon_skill_1.text = Text_manager_text_script.summon_skill_string;

        Text_manager_text_script.set_text_summon_name(2);
        summon_name_2.text = Text_manager_text_script.summon_name_string;
        summon_skill_2.text = Text_manager_text_script.summon_skill_string;

        Text_manager_text_script.set_text_summon_name(3);
        summon_name_3.text = Text_manager_text_script.summon_name_string;
        summon_skill_3.text = Text_manager_text_script.summon_skill_string;

        Text_manager_text_script.set_text_summon_name(4);
        summon_name_4.text = Text_manager_text_script.summon_name_string;
        summon_skill_4.text = Text_manager_text_script.summon_skill_string;

        Text_manager_text_script.set_text_summon_name(5);
        summon_name_5.text = Text_manager_text_script.summon_name_string;
        summon_skill_5.text = Text_manager_text_script.summon_skill_string;

        Text_manager_text_script.set_text_summon_name(6);
        summon_name_6.text = Text_manager_text_script.summon_name_string;
        summon_skill_6.text = Text_manager_text_script.summon_skill_string;

        Text_manager_text_script.set_text_summon_name(7);
        summon_name_7.text = Text_manager_text_script.summon_name_string;
        summon_skill_7.text = Text_manager_text_script.summon_skill_string;

        Text_manager_text_script.set_text_summon_name(8);
        summon_name_8.text = Text_manager_text_script.summon_name_string;
        summon_skill_8.text = Text_manager_text_script.summon_skill_string;

        Text_manager_text_script.set_text_summon_name(9);
        summon_name_9.text = Text_manager_text_script.summon_name_string;
        summon_skill_9.text = Text_manager_text_script.summon_skill_string;

        Text_manager_text_script.set_text_summon_name(10);
        summon_name_10.text = Text_manager_text_script.summon_name_string;
        summon_skill_10.text = Text_manager_text_script.summon_skill_string;

        Text_manager_text_script.set_text_summon_name(11);
        summon_name_11.text = Text_manager_text_script.summon_name_string;
        summon_skill_11.text = Text_manager_text_script.summon_skill_string;

        Text_manager_text_script.set_text_summon_name(12);
        summon_name_12.text = Text_manager_text_script.summon_name_string;
        summon_skill_12.text = Text_manager_text_script.summon_skill_string;

        Text_manager_text_script.set_text_summon_name(13);
        summon_name_13.text = Text_manager_text_script.summon_name_string;
        summon_skill_13.text = Text_manager_text_script.summon_skill_string;

        Text_manager_text_script.set_text_summon_name(14);
        summon_name_14.text = Text_manager_text_script.summon_name_string;
        summon_skill_14.text = Text_manager_text_script.summon_skill_string;
    }

    /// <summary>
    /// Plays the armor-use sound, makes the effect image opaque, shows sprite_img[0] to [4] one
    /// after another with a 0.033 s wait after each, then sets alpha to 0 so the image disappears
    /// while keeping its last sprite.
    /// </summary>
    IEnumerator summon_use_effect_corou()
    {  // 1씩 증가하여 소리.      
        sound_script.sound_singleton.armor_use_play();
        // The image is made opaque before the first frame because the end of the previous run left
        // its alpha at 0.
        summon_use_effect_Image.color = new Color(1, 1, 1, 1);

        // frame 0
        summon_use_effect_Image.sprite = summon_use_sprite_script.sprite_img[0];
        yield return wait_effect_delay;

        // frame 1
        summon_use_effect_Image.sprite = summon_use_sprite_script.sprite_img[1];
        yield return wait_effect_delay;

        // frame 2
        summon_use_effect_Image.sprite = summon_use_sprite_script.sprite_img[2];
        yield return wait_effect_delay;

        // frame 3
        summon_use_effect_Image.sprite = summon_use_sprite_script.sprite_img[3];
        yield return wait_effect_delay;

        // frame 4
        summon_use_effect_Image.sprite = summon_use_sprite_script.sprite_img[4];
        yield return wait_effect_delay;

        // Sets alpha to 0 without disabling the object, so the next run only has to restore alpha.
        summon_use_effect_Image.color = new Color(1, 1, 1, 0);
    }

    /// <summary>
    /// Resets the pending new index to -1 and turns off all 15 per-box badges. The shared
    /// new_summon indicator is left as it is.
    /// </summary>
    public void new_summon_box_all_hide()
    {
        get_summon_num = -1;

        summon_box_0_new.SetActive(false);
        summon_box_1_new.SetActive(false);
        summon_box_2_new.SetActive(false);
        summon_box_3_new.SetActive(false);
        summon_box_4_new.SetActive(false);
        summon_box_5_new.SetActive(false);
        summon_box_6_new.SetActive(false);
        summon_box_7_new.SetActive(false);
        summon_box_8_new.SetActive(false);
        summon_box_9_new.SetActive(false);
        summon_box_10_new.SetActive(false);
        summon_box_11_new.SetActive(false);
        summon_box_12_new.SetActive(false);
        summon_box_13_new.SetActive(false);
        summon_box_14_new.SetActive(false);
    }
}
