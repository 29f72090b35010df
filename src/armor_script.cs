/*
 * Drives the armor collection screen and the look of the player's equipped armor. Owned armor is
 * kept as a letter string in game_manager.armor_save_string, one letter per armor from 'a' (box 1)
 * to 's' (box 19). The equipped index is kept in game_manager.armor_now_num. Start reads both from
 * PlayerPrefs, and armor_equip_set writes the equipped index back each time it runs. armor_get_set
 * normalises the letter string, pads it to 19 characters and walks it in order, and armor_view_set
 * places each owned box in the next list row and marks the one matching get_armor_num as new.
 * armor_use_click changes the equipped index, and armor_equip_set then applies the matching Spine
 * skin, face sprite and button states.
 */
using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine.UI;
using Spine;
using Spine.Unity;

public class armor_script : MonoBehaviour
{
    /// <summary>
    /// Shows the equipped armor's picture, indexed straight by armor_now_num in armor_equip_set, so
    /// its sprite list needs an entry for every index from 0 to 19.
    /// </summary>
    public Image armor_now_main_Image;
    public sprite_script armor_now_main_sprite_script;
    public sword_script sword_manager_sword_script;
    public GameObject new_cloth;
    public RectTransform armor_scroll_contents_RectTransform;
    public text_script Text_managet_text_script;

    public game_manager game_manager_script;
    public SkeletonAnimation player_skeleton_ani;
    /// <summary>
    /// Box number (1 to 19) of an armor just obtained, compared in armor_view_set to decide which
    /// box gets its "new" marker; 0 matches no box, and armor_use_click and armor_box_new_all_hide
    /// both reset it to 0.
    /// </summary>
    public static int get_armor_num;

    /// <summary>
    /// Box 0 has no _obj or _new field, so it is never moved by armor_view_set and never flagged as
    /// new; only its labels and equip button are driven here.
    /// </summary>
    public Text armor_name_0;
    public Text armor_skill_0;
    public GameObject armor_box_0_btn;
    
    /// <summary>
    /// Each box n from 1 to 19 has the same set: the object moved into a list row, name and skill
    /// labels, a "new" marker, and an equip button that armor_equip_set hides while armor n is
    /// worn.
    /// </summary>
    public GameObject armor_box_1_obj;
    public Text armor_name_1;
    public Text armor_skill_1;
    public GameObject armor_box_1_new;
    public GameObject armor_box_1_btn;

    public GameObject armor_box_2_obj;
    public Text armor_name_2;
    public Text armor_skill_2;
    public GameObject armor_box_2_new;
    public GameObject armor_box_2_btn;

    public GameObject armor_box_3_obj;
    public Text armor_name_3;
    public Text armor_skill_3;
    public GameObject armor_box_3_new;
    public GameObject armor_box_3_btn;

    public GameObject armor_box_4_obj;
    public Text armor_name_4;
    public Text armor_skill_4;
    public GameObject armor_box_4_new;
    public GameObject armor_box_4_btn;

    public GameObject armor_box_5_obj;
    public Text armor_name_5;
    public Text armor_skill_5;
    public GameObject armor_box_5_new;
    public GameObject armor_box_5_btn;

    public GameObject armor_box_6_obj;
    public Text armor_name_6;
    public Text armor_skill_6;
    public GameObject armor_box_6_new;
    public GameObject armor_box_6_btn;

    public GameObject armor_box_7_obj;
    public Text armor_name_7;
    public Text armor_skill_7;
    public GameObject armor_box_7_new;
    public GameObject armor_box_7_btn;

    public GameObject armor_box_8_obj;
    public Text armor_name_8;
    public Text armor_skill_8;
    public GameObject armor_box_8_new;
    public GameObject armor_box_8_btn;

    public GameObject armor_box_9_obj;
    public Text armor_name_9;
    public Text armor_skill_9;
    public GameObject armor_box_9_new;
    public GameObject armor_box_9_btn;

    public GameObject armor_box_10_obj;
    public Text armor_name_10;
    public Text armor_skill_10;
    public GameObject armor_box_10_new;
    public GameObject armor_box_10_btn;

    public GameObject armor_box_11_obj;
    public Text armor_name_11;
    public Text armor_skill_11;
    public GameObject armor_box_11_new;
    public GameObject armor_box_11_btn;

    public GameObject armor_box_12_obj;
    public Text armor_name_12;
    public Text armor_skill_12;
    public GameObject armor_box_12_new;
    public GameObject armor_box_12_btn;

    public GameObject armor_box_13_obj;
    public Text armor_name_13;
    public Text armor_skill_13;
    public GameObject armor_box_13_new;
    public GameObject armor_box_13_btn;

    public GameObject armor_box_14_obj;
    public Text armor_name_14;
    public Text armor_skill_14;
    public GameObject armor_box_14_new;
    public GameObject armor_box_14_btn;

    public GameObject armor_box_15_obj;
    public Text armor_name_15;
    public Text armor_skill_15;
    public GameObject armor_box_15_new;
    public GameObject armor_box_15_btn;

    public GameObject armor_box_16_obj;
    public Text armor_name_16;
    public Text armor_skill_16;
    public GameObject armor_box_16_new;
    public GameObject armor_box_16_btn;

    public GameObject armor_box_17_obj;
    public Text armor_name_17;
    public Text armor_skill_17;
    public GameObject armor_box_17_new;
    public GameObject armor_box_17_btn;

    public GameObject armor_box_18_obj;
    public Text armor_name_18;
    public Text armor_skill_18;
    public GameObject armor_box_18_new;
    public GameObject armor_box_18_btn;

    public GameObject armor_box_19_obj;
    public Text armor_name_19;
    public Text armor_skill_19;
    public GameObject armor_box_19_new;
    public GameObject armor_box_19_btn;

    /// <summary>
    /// Effect overlay animated by armor_use_effect_corou; its alpha is raised to 1 at the start and
    /// set to 0 at the end instead of deactivating it.
    /// </summary>
    public Image armor_use_effect_Image;
    public sprite_script armor_use_sprite_script;
    /// <summary>
    /// Created once in Start and reused by every run of armor_use_effect_corou, giving 0.033 s per
    /// effect frame.
    /// </summary>
    WaitForSeconds wait_effect_delay;

    /// <summary>
    /// Start applies the saved equipment only when this equals 100; any other value, including 0
    /// when the key is missing, gives the first-time soldier look.
    /// </summary>
    int intro_chk;

    /// <summary>
    /// One flag per letter from h to s, set true in Start and in armor_view_set; nothing in this
    /// class sets them back to false.
    /// </summary>
    public static bool armor_h_get_bool;
    public static bool armor_i_get_bool;
    public static bool armor_j_get_bool;
    public static bool armor_k_get_bool;
    public static bool armor_l_get_bool;
    public static bool armor_m_get_bool;
    public static bool armor_n_get_bool;
    public static bool armor_o_get_bool;
    public static bool armor_p_get_bool;
    public static bool armor_q_get_bool;
    public static bool armor_r_get_bool;
    public static bool armor_s_get_bool;

    /// <summary>
    /// armor_what_string and armor_y_pos act as the inputs of armor_view_set, so both must be set
    /// before each call.
    /// </summary>
    string armor_what_string;
    int armor_y_pos;
    /// <summary>
    /// Number of owned letters after normalisation and before padding, used for the scroll content
    /// height.
    /// </summary>
    int scroll_height;

	void Start ()
    {
        // Must be built before armor_use_click starts the effect coroutine, since the coroutine
        // yields this object.
        wait_effect_delay = new WaitForSeconds(0.033f);

        // GetInt returns 0 for a missing key, so a first launch starts with armor 0; GetString
        // likewise returns an empty string, so no flags below are raised.
        game_manager.armor_now_num = PlayerPrefs.GetInt("ARMOR_NOW_NUM");

        game_manager.armor_save_string = PlayerPrefs.GetString("ARMOR_SAVE_STRING");

        // The equip choice below uses armor_now_num loaded just above, so these two reads must
        // stay in this order.
        intro_chk = PlayerPrefs.GetInt("INTRO_CHK");
        if(intro_chk == 100)
        {
            armor_equip_set();
        }
        else
        {
            armor_equip_first_set();
        }

        print("armor_save_string = " + game_manager.armor_save_string);

        // Contains checks the whole string, so a letter counts wherever it sits, and the padding
        // zeros do not match; letters a to g have no flags.
        if(game_manager.armor_save_string.Contains("h"))
        {
            armor_h_get_bool = true;
        }
        if (game_manager.armor_save_string.Contains("i"))
        {
            armor_i_get_bool = true;
        }
        if (game_manager.armor_save_string.Contains("j"))
        {
            armor_j_get_bool = true;
        }
        if (game_manager.armor_save_string.Contains("k"))
        {
            armor_k_get_bool = true;
        }
        if (game_manager.armor_save_string.Contains("l"))
        {
            armor_l_get_bool = true;
        }
        if (game_manager.armor_save_string.Contains("m"))
        {
            armor_m_get_bool = true;
        }
        if (game_manager.armor_save_string.Contains("n"))
        {
            armor_n_get_bool = true;
        }
        if (game_manager.armor_save_string.Contains("o"))
        {
            armor_o_get_bool = true;
        }
        if (game_manager.armor_save_string.Contains("p"))
        {
            armor_p_get_bool = true;
        }
        if (game_manager.armor_save_string.Contains("q"))
        {
            armor_q_get_bool = true;
        }
        if (game_manager.armor_save_string.Contains("r"))
        {
            armor_r_get_bool = true;
        }
        if (game_manager.armor_save_string.Contains("s"))
        {
            armor_s_get_bool = true;
        }
    }
	
    /// <summary>
    /// Rebuilds the collection list from armor_save_string in a fixed order: strip padding,
    /// collapse duplicates, measure, pad back to 19, refresh labels and equipment, size the scroll
    /// area, then place each owned box.
    /// </summary>
    public void armor_get_set()
    {
        // Removes the zeros added by an earlier call, so the length below counts only letters; for
        // example "ab00000000000000000" becomes "ab".
        game_manager.armor_save_string = game_manager.armor_save_string.Replace("0", string.Empty);
        // Collapses a doubled letter for a to g only; Replace scans left to right without overlap,
        // so "aaa" becomes "aa" and "aaaa" becomes "aa".
        game_manager.armor_save_string = game_manager.armor_save_string.Replace("aa", "a");
        game_manager.armor_save_string = game_manager.armor_save_string.Replace("bb", "b");
        game_manager.armor_save_string = game_manager.armor_save_string.Replace("cc", "c");
        game_manager.armor_save_string = game_manager.armor_save_string.Replace("dd", "d");
        game_manager.armor_save_string = game_manager.armor_save_string.Replace("ee", "e");
        game_manager.armor_save_string = game_manager.armor_save_string.Replace("ff", "f");
        game_manager.armor_save_string = game_manager.armor_save_string.Replace("gg", "g");
        // Taken before padding, so it holds the owned count; three letters give 3.
        scroll_height = game_manager.armor_save_string.Length;
        // collect_set reads the string length, so it has to run here, before padding would bring
        // every short string up to 19.
        collect_set();

        // Pads a shorter string with '0' until it has 19 characters, so each Substring below finds
        // a character; "acb" gains 16 zeros, and a string already 19 long gains none.
        for (int i = game_manager.armor_save_string.Length; i < 19; i++)
        {
            game_manager.armor_save_string += "0";
        }
        print("armor_save_string = " + game_manager.armor_save_string);

        // Refills every box's name and skill labels before the boxes are placed.
        armor_name_set();

        // Reapplies the worn armor's skin, face and button states.
        armor_equip_set();

        // Height is 115 per owned row plus 130; three owned give 3 * 115 + 130 = 475, with the
        // width fixed at 515.
        armor_scroll_contents_RectTransform.sizeDelta = new Vector2(515, (scroll_height * 115) + 130);

        // Slot k goes to y = -182 - 115 * k, so slot 0 is -182 and slot 2 is -412; rows follow the
        // order letters were stored, not alphabetical order, and zero slots are skipped.
        if (game_manager.armor_save_string.Substring(0, 1) != "0")
        {
            armor_what_string = game_manager.armor_save_string.Substring(0, 1);
            armor_y_pos = -182;
            armor_view_set();
        }
        if (game_manager.armor_save_string.Substring(1, 1) != "0")
        {
            armor_what_string = game_manager.armor_save_string.Substring(1, 1);
            armor_y_pos = -297;
            armor_view_set();
        }
        if (game_manager.armor_save_string.Substring(2, 1) != "0")
        {
            armor_what_string = game_manager.armor_save_string.Substring(2, 1);
            armor_y_pos = -412;
            armor_view_set();
        }
        if (game_manager.armor_save_string.Substring(3, 1) != "0")
        {
            armor_what_string = game_manager.armor_save_string.Substring(3, 1);
            armor_y_pos = -527;
            armor_view_set();
        }
        if (game_manager.armor_save_string.Substring(4, 1) != "0")
        {
            armor_what_string = game_manager.armor_save_string.Substring(4, 1);
            armor_y_pos = -642;
            armor_view_set();
        }
        if (game_manager.armor_save_string.Substring(5, 1) != "0")
        {
            armor_what_string = game_manager.armor_save_string.Substring(5, 1);
            armor_y_pos = -757;
            armor_view_set();
        }
        if (game_manager.armor_save_string.Substring(6, 1) != "0")
        {
            armor_what_string = game_manager.armor_save_string.Substring(6, 1);
            armor_y_pos = -872;
            armor_view_set();
        }
        if (game_manager.armor_save_string.Substring(7, 1) != "0")
        {
            armor_what_string = game_manager.armor_save_string.Substring(7, 1);
            armor_y_pos = -987;
            armor_view_set();
        }
        if (game_manager.armor_save_string.Substring(8, 1) != "0")
        {
            armor_what_string = game_manager.armor_save_string.Substring(8, 1);
            armor_y_pos = -1102;
            armor_view_set();
        }
        if (game_manager.armor_save_string.Substring(9, 1) != "0")
        {
            armor_what_string = game_manager.armor_save_string.Substring(9, 1);
            armor_y_pos = -1217;
            armor_view_set();
        }
        if (game_manager.armor_save_string.Substring(10, 1) != "0")
        {
            armor_what_string = game_manager.armor_save_string.Substring(10, 1);
            armor_y_pos = -1332;
            armor_view_set();
        }
        if (game_manager.armor_save_string.Substring(11, 1) != "0")
        {
            armor_what_string = game_manager.armor_save_string.Substring(11, 1);
            armor_y_pos = -1447;
            armor_view_set();
        }
        if (game_manager.armor_save_string.Substring(12, 1) != "0")
        {
            armor_what_string = game_manager.armor_save_string.Substring(12, 1);
            armor_y_pos = -1562;
            armor_view_set();
        }
        if (game_manager.armor_save_string.Substring(13, 1) != "0")
        {
            armor_what_string = game_manager.armor_save_string.Substring(13, 1);
            armor_y_pos = -1677;
            armor_view_set();
        }
        if (game_manager.armor_save_string.Substring(14, 1) != "0")
        {
            armor_what_string = game_manager.armor_save_string.Substring(14, 1);
            armor_y_pos = -1792;
            armor_view_set();
        }
        if (game_manager.armor_save_string.Substring(15, 1) != "0")
        {
            armor_what_string = game_manager.armor_save_string.Substring(15, 1);
            armor_y_pos = -1907;
            armor_view_set();
        }
        if (game_manager.armor_save_string.Substring(16, 1) != "0")
        {
            armor_what_string = game_manager.armor_save_string.Substring(16, 1);
            armor_y_pos = -2022;
            armor_view_set();
        }
        if (game_manager.armor_save_string.Substring(17, 1) != "0")
        {
            armor_what_string = game_manager.armor_save_string.Substring(17, 1);
            armor_y_pos = -2137;
            armor_view_set();
        }
        // Last slot, 18: -182 - 115 * 18 = -2252.
        if (game_manager.armor_save_string.Substring(18, 1) != "0")
        {
            armor_what_string = game_manager.armor_save_string.Substring(18, 1);
            armor_y_pos = -2252;
            armor_view_set();
        }
    }

    /// <summary>
    /// collect_p_text shows the collection percentage computed by collect_set.
    /// </summary>
    public Text collect_p_text;
    float armor_get_total_float;
    float collect_p;
    /// <summary>
    /// Turns the owned-letter count into a percentage of 19 and writes it with one decimal; five
    /// letters give 5 / 19 * 100 = 26.315..., shown as "26.3%".
    /// </summary>
    void collect_set()
    {
        // Length is read as a float so the division below keeps its fraction rather than
        // truncating.
        armor_get_total_float = game_manager.armor_save_string.Length;

        collect_p = (armor_get_total_float / 19) * 100;

        collect_p_text.text = collect_p.ToString("N1") + "%";

        // "N1" always prints one decimal, so only the two whole values at the ends drop it: 19
        // letters give "100%" and none gives "0%", while every other value keeps its decimal.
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
    /// Maps one letter to its box ('a' to box 1 through 's' to box 19), moves that box to
    /// armor_y_pos while keeping its z, and shows its "new" marker plus new_cloth when
    /// get_armor_num equals that box number. A letter outside a to s changes nothing, and this
    /// method never hides a marker.
    /// </summary>
    void armor_view_set()
    {
        if(armor_what_string == "a")
        {
            // Only x and y are set; z comes from the box's current local position.
            armor_box_1_obj.transform.localPosition = new Vector3(0, armor_y_pos, armor_box_1_obj.transform.localPosition.z);
            if (get_armor_num == 1)
            {
                new_cloth.SetActive(true);
                armor_box_1_new.SetActive(true);
            }
        }
        if (armor_what_string == "b")
        {
            armor_box_2_obj.transform.localPosition = new Vector3(0, armor_y_pos, armor_box_2_obj.transform.localPosition.z);
            if (get_armor_num == 2)
            {
                new_cloth.SetActive(true);
                armor_box_2_new.SetActive(true);
            }
        }
        if (armor_what_string == "c")
        {
            armor_box_3_obj.transform.localPosition = new Vector3(0, armor_y_pos, armor_box_3_obj.transform.localPosition.z);
            if (get_armor_num == 3)
            {
                new_cloth.SetActive(true);
                armor_box_3_new.SetActive(true);
            }
        }
        if (armor_what_string == "d")
        {
            armor_box_4_obj.transform.localPosition = new Vector3(0, armor_y_pos, armor_box_4_obj.transform.localPosition.z);
            if (get_armor_num == 4)
            {
                new_cloth.SetActive(true);
                armor_box_4_new.SetActive(true);
            }
        }
        if (armor_what_string == "e")
        {
            armor_box_5_obj.transform.localPosition = new Vector3(0, armor_y_pos, armor_box_5_obj.transform.localPosition.z);
            if (get_armor_num == 5)
            {
                new_cloth.SetActive(true);
                armor_box_5_new.SetActive(true);
            }
        }
        if (armor_what_string == "f")
        {
            armor_box_6_obj.transform.localPosition = new Vector3(0, armor_y_pos, armor_box_6_obj.transform.localPosition.z);
            if (get_armor_num == 6)
            {
                new_cloth.SetActive(true);
                armor_box_6_new.SetActive(true);
            }
        }
        if (armor_what_string == "g")
        {
            armor_box_7_obj.transform.localPosition = new Vector3(0, armor_y_pos, armor_box_7_obj.transform.localPosition.z);
            if (get_armor_num == 7)
            {
                new_cloth.SetActive(true);
                armor_box_7_new.SetActive(true);
            }
        }
        // From 'h' on, placing a box also raises its static flag, matching what Start does from
        // the saved string.
        if (armor_what_string == "h")
        {
            armor_box_8_obj.transform.localPosition = new Vector3(0, armor_y_pos, armor_box_8_obj.transform.localPosition.z);
            armor_h_get_bool = true;
            if (get_armor_num == 8)
            {
                new_cloth.SetActive(true);
                armor_box_8_new.SetActive(true);
            }
        }
        if (armor_what_string == "i")
        {
            armor_box_9_obj.transform.localPosition = new Vector3(0, armor_y_pos, armor_box_9_obj.transform.localPosition.z);
            armor_i_get_bool = true;
            if (get_armor_num == 9)
            {
                new_cloth.SetActive(true);
                armor_box_9_new.SetActive(true);
            }
        }
        if (armor_what_string == "j")
        {
            armor_box_10_obj.transform.localPosition = new Vector3(0, armor_y_pos, armor_box_10_obj.transform.localPosition.z);
            armor_j_get_bool = true;
            if (get_armor_num == 10)
            {
                new_cloth.SetActive(true);
                armor_box_10_new.SetActive(true);
            }
        }
        if (armor_what_string == "k")
        {
            armor_box_11_obj.transform.localPosition = new Vector3(0, armor_y_pos, armor_box_11_obj.transform.localPosition.z);
            armor_k_get_bool = true;
            if (get_armor_num == 11)
            {
                new_cloth.SetActive(true);
                armor_box_11_new.SetActive(true);
            }
        }
        if (armor_what_string == "l")
        {
            armor_box_12_obj.transform.localPosition = new Vector3(0, armor_y_pos, armor_box_12_obj.transform.localPosition.z);
            armor_l_get_bool = true;
            if (get_armor_num == 12)
            {
                new_cloth.SetActive(true);
                armor_box_12_new.SetActive(true);
            }
        }
        if (armor_what_string == "m")
        {
            armor_box_13_obj.transform.localPosition = new Vector3(0, armor_y_pos, armor_box_13_obj.transform.localPosition.z);
            armor_m_get_bool = true;
            if (get_armor_num == 13)
            {
                new_cloth.SetActive(true);
                armor_box_13_new.SetActive(true);
            }
        }
        if (armor_what_string == "n")
        {
            armor_box_14_obj.transform.localPosition = new Vector3(0, armor_y_pos, armor_box_14_obj.transform.localPosition.z);
            armor_n_get_bool = true;
            if (get_armor_num == 14)
            {
                new_cloth.SetActive(true);
                armor_box_14_new.SetActive(true);
            }
        }
        if (armor_what_string == "o")
        {
            armor_box_15_obj.transform.localPosition = new Vector3(0, armor_y_pos, armor_box_15_obj.transform.localPosition.z);
            armor_o_get_bool = true;
            if (get_armor_num == 15)
            {
                new_cloth.SetActive(true);
                armor_box_15_new.SetActive(true);
            }
        }
        if (armor_what_string == "p")
        {
            armor_box_16_obj.transform.localPosition = new Vector3(0, armor_y_pos, armor_box_16_obj.transform.localPosition.z);
            armor_p_get_bool = true;
            if (get_armor_num == 16)
            {
                new_cloth.SetActive(true);
                armor_box_16_new.SetActive(true);
            }
        }
        if (armor_what_string == "q")
        {
            armor_box_17_obj.transform.localPosition = new Vector3(0, armor_y_pos, armor_box_17_obj.transform.localPosition.z);
            armor_q_get_bool = true;
            if (get_armor_num == 17)
            {
                new_cloth.SetActive(true);
                armor_box_17_new.SetActive(true);
            }
        }
        if (armor_what_string == "r")
        {
            armor_box_18_obj.transform.localPosition = new Vector3(0, armor_y_pos, armor_box_18_obj.transform.localPosition.z);
            armor_r_get_bool = true;
            if (get_armor_num == 18)
            {
                new_cloth.SetActive(true);
                armor_box_18_new.SetActive(true);
            }
        }
        if (armor_what_string == "s")
        {
            armor_box_19_obj.transform.localPosition = new Vector3(0, armor_y_pos, armor_box_19_obj.transform.localPosition.z);
            armor_s_get_bool = true;
            if (get_armor_num == 19)
            {
                new_cloth.SetActive(true);
                armor_box_19_new.SetActive(true);
            }
        }
    }

    /// <summary>
    /// Face portrait and its sprite list, chosen per armor in armor_equip_set.
    /// </summary>
    public Image player_face_Image;
    public sprite_script player_face_sprite_script;
    /// <summary>
    /// Applies armor_now_num: the branch matching 0 to 19 sets the Spine skin, hides that box's
    /// equip button and picks the face sprite, while every other box's button is shown. It then
    /// resets the pose, updates the sword, saves the index and sets the main armor picture.
    /// </summary>
    public void armor_equip_set()
    {
        // Face sprite 0 is set first and stays in place unless a branch below matches.
        player_face_Image.sprite = player_face_sprite_script.sprite_img[0];

        if (game_manager.armor_now_num == 0)
        {
            player_skeleton_ani.skeleton.SetSkin("mdefault");
            armor_box_0_btn.SetActive(false);
            player_face_Image.sprite = player_face_sprite_script.sprite_img[0];
        }
        else
        {
            armor_box_0_btn.SetActive(true);
        }

        if (game_manager.armor_now_num == 1)
        {
            player_skeleton_ani.skeleton.SetSkin("guard");
            armor_box_1_btn.SetActive(false);
            player_face_Image.sprite = player_face_sprite_script.sprite_img[1];
        }
        else
        {
            armor_box_1_btn.SetActive(true);
        }

        if (game_manager.armor_now_num == 2)
        {
            player_skeleton_ani.skeleton.SetSkin("soldier");
            armor_box_2_btn.SetActive(false);
            player_face_Image.sprite = player_face_sprite_script.sprite_img[2];
        }
        else
        {
            armor_box_2_btn.SetActive(true);
        }

        if (game_manager.armor_now_num == 3)
        {
            player_skeleton_ani.skeleton.SetSkin("viking");
            armor_box_3_btn.SetActive(false);
            // Face sprite indices do not follow armor numbers: armor 3 uses 10, armor 4 uses 5,
            // armor 5 uses 3 and armor 7 uses 19, so reordering the face sprite list means
            // updating each of these lines.
            player_face_Image.sprite = player_face_sprite_script.sprite_img[10];
        }
        else
        {
            armor_box_3_btn.SetActive(true);
        }
        if (game_manager.armor_now_num == 4)
        {
            player_skeleton_ani.skeleton.SetSkin("suit");
            armor_box_4_btn.SetActive(false);
            player_face_Image.sprite = player_face_sprite_script.sprite_img[5];
        }
        else
        {
            armor_box_4_btn.SetActive(true);
        }
        if (game_manager.armor_now_num == 5)
        {
            player_skeleton_ani.skeleton.SetSkin("duncan");
            armor_box_5_btn.SetActive(false);
            player_face_Image.sprite = player_face_sprite_script.sprite_img[3];
        }
        else
        {
            armor_box_5_btn.SetActive(true);
        }
        if (game_manager.armor_now_num == 6)
        {
            player_skeleton_ani.skeleton.SetSkin("leather");
            armor_box_6_btn.SetActive(false);
            player_face_Image.sprite = player_face_sprite_script.sprite_img[4];
        }
        else
        {
            armor_box_6_btn.SetActive(true);
        }
        if (game_manager.armor_now_num == 7)
        {
            player_skeleton_ani.skeleton.SetSkin("devil");
            armor_box_7_btn.SetActive(false);
            player_face_Image.sprite = player_face_sprite_script.sprite_img[19];
        }
        else
        {
            armor_box_7_btn.SetActive(true);
        }
        if (game_manager.armor_now_num == 8)
        {
            player_skeleton_ani.skeleton.SetSkin("berserk");
            armor_box_8_btn.SetActive(false);
            player_face_Image.sprite = player_face_sprite_script.sprite_img[6];
        }
        else
        {
            armor_box_8_btn.SetActive(true);
        }
        if (game_manager.armor_now_num == 9)
        {
            player_skeleton_ani.skeleton.SetSkin("assassin");
            armor_box_9_btn.SetActive(false);
            player_face_Image.sprite = player_face_sprite_script.sprite_img[7];
        }
        else
        {
            armor_box_9_btn.SetActive(true);
        }
        if (game_manager.armor_now_num == 10)
        {
            player_skeleton_ani.skeleton.SetSkin("deathknight");
            armor_box_10_btn.SetActive(false);
            player_face_Image.sprite = player_face_sprite_script.sprite_img[8];
        }
        else
        {
            armor_box_10_btn.SetActive(true);
        }
        if (game_manager.armor_now_num == 11)
        {
            player_skeleton_ani.skeleton.SetSkin("rabbit");
            armor_box_11_btn.SetActive(false);
            player_face_Image.sprite = player_face_sprite_script.sprite_img[9];
        }
        else
        {
            armor_box_11_btn.SetActive(true);
        }
        if (game_manager.armor_now_num == 12)
        {
            player_skeleton_ani.skeleton.SetSkin("magician");
            armor_box_12_btn.SetActive(false);
            player_face_Image.sprite = player_face_sprite_script.sprite_img[11];
        }
        else
        {
            armor_box_12_btn.SetActive(true);
        }
        if (game_manager.armor_now_num == 13)
        {
            player_skeleton_ani.skeleton.SetSkin("reddragon");
            armor_box_13_btn.SetActive(false);
            player_face_Image.sprite = player_face_sprite_script.sprite_img[18];
        }
        else
        {
            armor_box_13_btn.SetActive(true);
        }
        if (game_manager.armor_now_num == 14)
        {
            player_skeleton_ani.skeleton.SetSkin("parrot");
            armor_box_14_btn.SetActive(false);
            player_face_Image.sprite = player_face_sprite_script.sprite_img[12];
        }
        else
        {
            armor_box_14_btn.SetActive(true);
        }
        if (game_manager.armor_now_num == 15)
        {
            player_skeleton_ani.skeleton.SetSkin("engineer");
            armor_box_15_btn.SetActive(false);
            player_face_Image.sprite = player_face_sprite_script.sprite_img[13];
        }
        else
        {
            armor_box_15_btn.SetActive(true);
        }
        if (game_manager.armor_now_num == 16)
        {
            player_skeleton_ani.skeleton.SetSkin("royal");
            armor_box_16_btn.SetActive(false);
            player_face_Image.sprite = player_face_sprite_script.sprite_img[14];
        }
        else
        {
            armor_box_16_btn.SetActive(true);
        }
        if (game_manager.armor_now_num == 17)
        {
            player_skeleton_ani.skeleton.SetSkin("valkyrie");
            armor_box_17_btn.SetActive(false);
            player_face_Image.sprite = player_face_sprite_script.sprite_img[15];
        }
        else
        {
            armor_box_17_btn.SetActive(true);
        }
        if (game_manager.armor_now_num == 18)
        {
            player_skeleton_ani.skeleton.SetSkin("paladin");
            armor_box_18_btn.SetActive(false);
            player_face_Image.sprite = player_face_sprite_script.sprite_img[16];
        }
        else
        {
            armor_box_18_btn.SetActive(true);
        }
        if (game_manager.armor_now_num == 19)
        {
            player_skeleton_ani.skeleton.SetSkin("gladiator");
            armor_box_19_btn.SetActive(false);
            player_face_Image.sprite = player_face_sprite_script.sprite_img[17];
        }
        else
        {
            armor_box_19_btn.SetActive(true);
        }

        // In Spine a new skin only changes attachments once slots return to setup pose, so this
        // has to follow the SetSkin calls above.
        player_skeleton_ani.skeleton.SetToSetupPose();

        // The sword is reset after every skin change, and after the pose reset just above.
        sword_manager_sword_script.sword_now_set();

        // Saved on every call, so the worn armor survives a restart and is read back in Start.
        PlayerPrefs.SetInt("ARMOR_NOW_NUM", game_manager.armor_now_num);

        // Uses armor_now_num as a direct index, so the sprite list order must match the armor
        // numbers.
        armor_now_main_Image.sprite = armor_now_main_sprite_script.sprite_img[game_manager.armor_now_num];
    }

    /// <summary>
    /// First-time look used by Start when intro_chk is not 100: the soldier skin and face 2, the
    /// same pair armor 2 gets in armor_equip_set, but armor_now_num, the buttons and PlayerPrefs
    /// are left unchanged.
    /// </summary>
    public void armor_equip_first_set()
    {
        player_skeleton_ani.skeleton.SetSkin("soldier");
        player_skeleton_ani.skeleton.SetToSetupPose();

        player_face_Image.sprite = player_face_sprite_script.sprite_img[2];
    }
    /// <summary>
    /// Sets only the face to sprite 0, leaving the skin and armor_now_num unchanged.
    /// </summary>
    public void face_first_set()
    {
        player_face_Image.sprite = player_face_sprite_script.sprite_img[0];
    }

    /// <summary>
    /// Equips armor num (0 to 19). Any other value leaves armor_now_num unchanged, but the effect,
    /// the equipment refresh and the marker check still run.
    /// </summary>
    public void armor_use_click(int num)
    {
        // StartCoroutine runs the coroutine up to its first yield at once, so the sound and first
        // effect frame come before the equipment change below.
        StartCoroutine(armor_use_effect_corou());

        // Armor 0 has no "new" marker, so only the index changes.
        if (num == 0)
        {
            game_manager.armor_now_num = 0;
        }
        if (num == 1)
        {
            game_manager.armor_now_num = 1;
            // Equipping a box clears its "new" marker, which the new_cloth check below relies on.
            armor_box_1_new.SetActive(false);
        }
        if (num == 2)
        {
            game_manager.armor_now_num = 2;
            armor_box_2_new.SetActive(false);
        }
        if (num == 3)
        {
            game_manager.armor_now_num = 3;
            armor_box_3_new.SetActive(false);
        }
        if (num == 4)
        {
            game_manager.armor_now_num = 4;
            armor_box_4_new.SetActive(false);
        }
        if (num == 5)
        {
            game_manager.armor_now_num = 5;
            armor_box_5_new.SetActive(false);
        }
        if (num == 6)
        {
            game_manager.armor_now_num = 6;
            armor_box_6_new.SetActive(false);
        }
        if (num == 7)
        {
            game_manager.armor_now_num = 7;
            armor_box_7_new.SetActive(false);
        }
        if (num == 8)
        {
            game_manager.armor_now_num = 8;
            armor_box_8_new.SetActive(false);
        }
        if (num == 9)
        {
            game_manager.armor_now_num = 9;
            armor_box_9_new.SetActive(false);
        }
        if (num == 10)
        {
            game_manager.armor_now_num = 10;
            armor_box_10_new.SetActive(false);
        }
        if (num == 11)
        {
            game_manager.armor_now_num = 11;
            armor_box_11_new.SetActive(false);
        }
        if (num == 12)
        {
            game_manager.armor_now_num = 12;
            armor_box_12_new.SetActive(false);
        }
        if (num == 13)
        {
            game_manager.armor_now_num = 13;
            armor_box_13_new.SetActive(false);
        }
        if (num == 14)
        {
            game_manager.armor_now_num = 14;
            armor_box_14_new.SetActive(false);
        }
        if (num == 15)
        {
            game_manager.armor_now_num = 15;
            armor_box_15_new.SetActive(false);
        }
        if (num == 16)
        {
            game_manager.armor_now_num = 16;
            armor_box_16_new.SetActive(false);
        }
        if (num == 17)
        {
            game_manager.armor_now_num = 17;
            armor_box_17_new.SetActive(false);
        }
        if (num == 18)
        {
            game_manager.armor_now_num = 18;
            armor_box_18_new.SetActive(false);
        }
        if (num == 19)
        {
            game_manager.armor_now_num = 19;
            armor_box_19_new.SetActive(false);
        }

        // Applies the new index to skin, face, buttons and saved prefs.
        armor_equip_set();

        // player_state_set runs after the equipment change, so game_manager sees the new
        // armor_now_num.
        game_manager_script.player_state_set();

        // new_cloth stays on only while at least one box marker is still active, so equipping the
        // last new armor hides it.
        if (!armor_box_1_new.activeSelf && !armor_box_2_new.activeSelf && !armor_box_3_new.activeSelf &&
            !armor_box_4_new.activeSelf && !armor_box_5_new.activeSelf && !armor_box_6_new.activeSelf &&

            !armor_box_7_new.activeSelf && !armor_box_8_new.activeSelf && !armor_box_9_new.activeSelf &&
            !armor_box_10_new.activeSelf && !armor_box_11_new.activeSelf && !armor_box_12_new.activeSelf &&

            !armor_box_13_new.activeSelf && !armor_box_14_new.activeSelf && !armor_box_15_new.activeSelf &&
            !armor_box_16_new.activeSelf && !armor_box_17_new.activeSelf && !armor_box_18_new.activeSelf &&
            !armor_box_19_new.activeSelf)
        {
            new_cloth.SetActive(false);
        }
        else
        {
            new_cloth.SetActive(true);
        }

        // Cleared so a later armor_get_set does not mark the same box as new again.
        get_armor_num = 0;
    }

    /// <summary>
    /// Clears get_armor_num and every box marker, leaving new_cloth as it is.
    /// </summary>
    public void armor_box_new_all_hide()
    {
        get_armor_num = 0;
        armor_box_1_new.SetActive(false);
        armor_box_2_new.SetActive(false);
        armor_box_3_new.SetActive(false);
        armor_box_4_new.SetActive(false);
        armor_box_5_new.SetActive(false);
        armor_box_6_new.SetActive(false);
        armor_box_7_new.SetActive(false);
        armor_box_8_new.SetActive(false);
        armor_box_9_new.SetActive(false);
        armor_box_10_new.SetActive(false);
        armor_box_11_new.SetActive(false);
        armor_box_12_new.SetActive(false);
        armor_box_13_new.SetActive(false);
        armor_box_14_new.SetActive(false);
        armor_box_15_new.SetActive(false);
        armor_box_16_new.SetActive(false);
        armor_box_17_new.SetActive(false);
        armor_box_18_new.SetActive(false);
        armor_box_19_new.SetActive(false);
    }

    /// <summary>
    /// For each box 0 to 19, set_text_armor_name(n) fills the static text_script.armor_name_string
    /// and armor_skill_string, which are copied straight away; each call overwrites the pair, so
    /// the copy must follow its own call.
    /// </summary>
    void armor_name_set()
    {
        Text_managet_text_script.set_text_armor_name(0);
        armor_name_0.text = text_script.armor_name_string;
        armor_skill_0.text = text_script.armor_skill_string;

        Text_managet_text_script.set_text_armor_name(1);
        armor_name_1.text = text_script.armor_name_string;
        armor_skill_1.text = text_script.armor_skill_string;

        Text_managet_text_script.set_text_armor_name(2);
        armor_name_2.text = text_script.armor_name_string;
        armor_skill_2.text = text_script.armor_skill_string;

        Text_managet_text_script.set_text_armor_name(3);
        armor_name_3.text = text_script.armor_name_string;
        armor_skill_3.text = text_script.armor_skill_string;

        Text_managet_text_script.set_text_armor_name(4);
        armor_name_4.text = text_script.armor_name_string;
        armor_skill_4.text = text_script.armor_skill_string;

        Text_managet_text_script.set_text_armor_name(5);
        armor_name_5.text = text_script.armor_name_string;
        armor_skill_5.text = text_script.armor_skill_string;

        Text_managet_text_script.set_text_armor_name(6);
        armor_name_6.text = text_script.armor_name_string;
        armor_skill_6.text = text_script.armor_skill_string;

        Text_managet_text_script.set_text_armor_name(7);
        armor_name_7.text = text_script.armor_name_string;
        armor_skill_7.text = text_script.armor_skill_string;

        Text_managet_text_script.set_text_armor_name(8);
        armor_name_8.text = text_script.armor_name_string;
        armor_skill_8.text = text_script.armor_skill_string;

        Text_managet_text_script.set_text_armor_name(9);
        armor_name_9.text = text_script.armor_name_string;
        armor_skill_9.text = text_script.armor_skill_string;

        Text_managet_text_script.set_text_armor_name(10);
        armor_name_10.text = text_script.armor_name_string;
        armor_skill_10.text = text_script.armor_skill_string;

        Text_managet_text_script.set_text_armor_name(11);
        armor_name_11.text = text_script.armor_name_string;
        armor_skill_11.text = text_script.armor_skill_string;

        Text_managet_text_script.set_text_armor_name(12);
        armor_name_12.text = text_script.armor_name_string;
        armor_skill_12.text = text_script.armor_skill_string;

        Text_managet_text_script.set_text_armor_name(13);
        armor_name_13.text = text_script.armor_name_string;
        armor_skill_13.text = text_script.armor_skill_string;

        Text_managet_text_script.set_text_armor_name(14);
        armor_name_14.text = text_script.armor_name_string;
        armor_skill_14.text = text_script.armor_skill_string;

        Text_managet_text_script.set_text_armor_name(15);
        armor_name_15.text = text_script.armor_name_string;
        armor_skill_15.text = text_script.armor_skill_string;

        Text_managet_text_script.set_text_armor_name(16);
        armor_name_16.text = text_script.armor_name_string;
        armor_skill_16.text = text_script.armor_skill_string;

        Text_managet_text_script.set_text_armor_name(17);
        armor_name_17.text = text_script.armor_name_string;
        armor_skill_17.text = text_script.armor_skill_string;

        Text_managet_text_script.set_text_armor_name(18);
        armor_name_18.text = text_script.armor_name_string;
        armor_skill_18.text = text_script.armor_skill_string;

        Text_managet_text_script.set_text_armor_name(19);
        armor_name_19.text = text_script.armor_name_string;
        armor_skill_19.text = text_script.armor_skill_string;
    }


    /// <summary>
    /// Plays the equip sound, makes the overlay opaque, steps through sprites 0 to 4 with a 0.033 s
    /// wait after each, about 0.165 s in all, then makes it transparent. The sprite list needs at
    /// least five entries.
    /// </summary>
    IEnumerator armor_use_effect_corou()
    {
        sound_script.sound_singleton.armor_use_play();

        armor_use_effect_Image.color = new Color(1, 1, 1, 1);
        armor_use_effect_Image.sprite = armor_use_sprite_script.sprite_img[0];
        yield return wait_effect_delay;
        armor_use_effect_Image.sprite = armor_use_sprite_script.sprite_img[1];
        yield return wait_effect_delay;
        armor_use_effect_Image.sprite = armor_use_sprite_script.sprite_img[2];
        yield return wait_effect_delay;
        armor_use_effect_Image.sprite = armor_use_sprite_script.sprite_img[3];
        yield return wait_effect_delay;
        armor_use_effect_Image.sprite = armor_use_sprite_script.sprite_img[4];
        yield return wait_effect_delay;
        // Alpha 0 hides the overlay while leaving its last sprite and its object active.
        armor_use_effect_Image.color = new Color(1, 1, 1, 0);
    }

}
