/*
 * Builds the weapon grid from the per-weapon levels in game_manager. sword_get_set collects the
 * number of every weapon whose level is above zero, in ascending order. It sizes the scroll
 * content from that count, then pads the list with zeros to 63 entries, so box N shows the N-th
 * owned weapon and boxes past the owned count are hidden. Each box calls sword_level_get_set,
 * sword_atk_chk_up_icon and sword_limit_chk_void, then reads sword_get_level_view, sword_atk_chk
 * and sword_limit_chk right after, so each result reaches the box only through those shared
 * fields. The used-weapon frame and, for weapon numbers above 30, the scroll offset follow
 * game_manager.sword_now_num.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class sword_script : MonoBehaviour
{
  /// <summary>
  /// Redraws all 63 weapon boxes, the used-weapon frame and the content size in one pass, then
  /// calls new_home_sword_icon_chk and collect_set last. It reads game_manager's per-weapon levels,
  /// sword_now_num and player_level, the field new_sword_num and the two sprite tables.
  /// weapon_box_sprite_script.sprite_img is indexed by weapon number, so it needs an entry for
  /// every weapon number that can reach a box, up to 62. up_icon_sprite_script.sprite_img needs
  /// entries 0 and 1.
  /// </summary>
  public void sword_get_set ()
  {
    // Holds weapon numbers, not levels. The first loop fills it with the owned numbers, and the
    // padding step below brings it to exactly 63 entries, one per box.
    List<int> level_list = new List<int> ();

    // For each z, at most one branch can match, because each branch tests a different z. So each
    // owned number is added once, and the list comes out strictly ascending. Example: if only
    // weapons 0, 3 and 7 have a level above zero, level_list becomes [0, 3, 7]. If a weapon has
    // level 0 or below, it is skipped and the later numbers move up one box.
    for (int z = 0; z <= 62; z++)
    {
      // Weapon 0 is stored as the value 0, the same value the padding uses. Because the list is
      // ascending, a real 0 can only ever sit at index 0. The boxes from 1 up therefore use 0 to
      // mean an empty slot, and box 0 is handled without that test.
      if (z == 0 && game_manager.sword_0_level > 0)
      {
        level_list.Add (0);
      }
      else if (z == 1 && game_manager.sword_1_level > 0)
      {
        level_list.Add (1);
      }
      else if (z == 2 && game_manager.sword_2_level > 0)
      {
        level_list.Add (2);
      }
      else if (z == 3 && game_manager.sword_3_level > 0)
      {
        level_list.Add (3);
      }
      else if (z == 4 && game_manager.sword_4_level > 0)
      {
        level_list.Add (4);
      }
      else if (z == 5 && game_manager.sword_5_level > 0)
      {
        level_list.Add (5);
      }
      else if (z == 6 && game_manager.sword_6_level > 0)
      {
        level_list.Add (6);
      }
      else if (z == 7 && game_manager.sword_7_level > 0)
      {
        level_list.Add (7);
      }
      else if (z == 8 && game_manager.sword_8_level > 0)
      {
        level_list.Add (8);
      }
      else if (z == 9 && game_manager.sword_9_level > 0)
      {
        level_list.Add (9);
      }
      else if (z == 10 && game_manager.sword_10_level > 0)
      {
        level_list.Add (10);
      }
      else if (z == 11 && game_manager.sword_11_level > 0)
      {
        level_list.Add (11);
      }
      else if (z == 12 && game_manager.sword_12_level > 0)
      {
        level_list.Add (12);
      }
      else if (z == 13 && game_manager.sword_13_level > 0)
      {
        level_list.Add (13);
      }
      else if (z == 14 && game_manager.sword_14_level > 0)
      {
        level_list.Add (14);
      }
      else if (z == 15 && game_manager.sword_15_level > 0)
      {
        level_list.Add (15);
      }
      else if (z == 16 && game_manager.sword_16_level > 0)
      {
        level_list.Add (16);
      }
      else if (z == 17 && game_manager.sword_17_level > 0)
      {
        level_list.Add (17);
      }
      else if (z == 18 && game_manager.sword_18_level > 0)
      {
        level_list.Add (18);
      }
      else if (z == 19 && game_manager.sword_19_level > 0)
      {
        level_list.Add (19);
      }
      else if (z == 20 && game_manager.sword_20_level > 0)
      {
        level_list.Add (20);
      }
      else if (z == 21 && game_manager.sword_21_level > 0)
      {
        level_list.Add (21);
      }
      else if (z == 22 && game_manager.sword_22_level > 0)
      {
        level_list.Add (22);
      }
      else if (z == 23 && game_manager.sword_23_level > 0)
      {
        level_list.Add (23);
      }
      else if (z == 24 && game_manager.sword_24_level > 0)
      {
        level_list.Add (24);
      }
      else if (z == 25 && game_manager.sword_25_level > 0)
      {
        level_list.Add (25);
      }
      else if (z == 26 && game_manager.sword_26_level > 0)
      {
        level_list.Add (26);
      }
      else if (z == 27 && game_manager.sword_27_level > 0)
      {
        level_list.Add (27);
      }
      else if (z == 28 && game_manager.sword_28_level > 0)
      {
        level_list.Add (28);
      }
      else if (z == 29 && game_manager.sword_29_level > 0)
      {
        level_list.Add (29);
      }
      else if (z == 30 && game_manager.sword_30_level > 0)
      {
        // Weapon 30 is the last number that never moves the scroll offset at the end of the
        // method, because that check needs sword_now_num above 30.
        level_list.Add (30);
      }
      else if (z == 31 && game_manager.sword_31_level > 0)
      {
        level_list.Add (31);
      }
      else if (z == 32 && game_manager.sword_32_level > 0)
      {
        level_list.Add (32);
      }
      else if (z == 33 && game_manager.sword_33_level > 0)
      {
        level_list.Add (33);
      }
      else if (z == 34 && game_manager.sword_34_level > 0)
      {
        level_list.Add (34);
      }
      else if (z == 35 && game_manager.sword_35_level > 0)
      {
        level_list.Add (35);
      }
      else if (z == 36 && game_manager.sword_36_level > 0)
      {
        level_list.Add (36);
      }
      else if (z == 37 && game_manager.sword_37_level > 0)
      {
        level_list.Add (37);
      }
      else if (z == 38 && game_manager.sword_38_level > 0)
      {
        level_list.Add (38);
      }
      else if (z == 39 && game_manager.sword_39_level > 0)
      {
        level_list.Add (39);
      }
      else if (z == 40 && game_manager.sword_40_level > 0)
      {
        level_list.Add (40);
      }
      else if (z == 41 && game_manager.sword_41_level > 0)
      {
        level_list.Add (41);
      }
      else if (z == 42 && game_manager.sword_42_level > 0)
      {
        level_list.Add (42);
      }
      else if (z == 43 && game_manager.sword_43_level > 0)
      {
        level_list.Add (43);
      }
      else if (z == 44 && game_manager.sword_44_level > 0)
      {
        level_list.Add (44);
      }
      else if (z == 45 && game_manager.sword_45_level > 0)
      {
        level_list.Add (45);
      }
      else if (z == 46 && game_manager.sword_46_level > 0)
      {
        level_list.Add (46);
      }
      else if (z == 47 && game_manager.sword_47_level > 0)
      {
        level_list.Add (47);
      }
      else if (z == 48 && game_manager.sword_48_level > 0)
      {
        level_list.Add (48);
      }
      else if (z == 49 && game_manager.sword_49_level > 0)
      {
        level_list.Add (49);
      }
      else if (z == 50 && game_manager.sword_50_level > 0)
      {
        level_list.Add (50);
      }
      else if (z == 51 && game_manager.sword_51_level > 0)
      {
        level_list.Add (51);
      }
      else if (z == 52 && game_manager.sword_52_level > 0)
      {
        level_list.Add (52);
      }
      else if (z == 53 && game_manager.sword_53_level > 0)
      {
        level_list.Add (53);
      }
      else if (z == 54 && game_manager.sword_54_level > 0)
      {
        level_list.Add (54);
      }
      else if (z == 55 && game_manager.sword_55_level > 0)
      {
        level_list.Add (55);
      }
      else if (z == 56 && game_manager.sword_56_level > 0)
      {
        level_list.Add (56);
      }
      else if (z == 57 && game_manager.sword_57_level > 0)
      {
        level_list.Add (57);
      }
      else if (z == 58 && game_manager.sword_58_level > 0)
      {
        level_list.Add (58);
      }
      else if (z == 59 && game_manager.sword_59_level > 0)
      {
        level_list.Add (59);
      }
      else if (z == 60 && game_manager.sword_60_level > 0)
      {
        level_list.Add (60);
      }
      else if (z == 61 && game_manager.sword_61_level > 0)
      {
        level_list.Add (61);
      }
      else if (z == 62 && game_manager.sword_62_level > 0)
      {
        // 62 is the highest weapon number checked, which matches the loop bound and the 63 boxes
        // numbered 0 to 62.
        level_list.Add (62);
      }
    }

    // Uses the owned count before padding, with integer division, so the height grows by 110 for
    // each full group of 5 owned weapons, plus one base row of 110. Examples: 0 to 4 owned gives
    // 110, 5 to 9 gives 220, 7 gives 7/5*110+110 = 220, and all 63 give 12*110+110 = 1430. This
    // must run before the padding loop, because after padding Count is always 63.
    weapon_scroll_contents_RectTransform.sizeDelta = new Vector2 (515, (level_list.Count / 5 * 110) + 110);

    // Appends 63 minus the owned count zeros. Every index from 0 to 62 is then valid for the fixed
    // box code below. With all 63 weapons owned, the loop body never runs.
    for (int z = level_list.Count; z <= 62; z++)
    {
      level_list.Add (0);
    }


    // Box 0 is switched on in every case. If nothing is owned, level_list[0] is padding 0, so box
    // 0 shows weapon 0 with whatever sword_level_get_set reports for it.
    weapon_box_0_obj.SetActive (true);
    // Must run before the next line, which reads the sword_get_level_view field this call leaves
    // behind for weapon level_list[0].
    sword_level_get_set (level_list[0]);
    weapon_box_0_lv_text.text = "Lv." + sword_get_level_view;
    // The sprite comes from the weapon's number, not from the box's position. Box 0 shows sprite 3
    // when weapon 3 is the lowest owned number.
    weapon_box_0_Image.sprite = weapon_box_sprite_script.sprite_img[level_list[0]];
    // Copies box 0's localPosition onto the frame. Box 0 is the only box that can match when
    // sword_now_num is 0, because the boxes from 1 up only ever hold nonzero numbers.
    if (game_manager.sword_now_num == level_list[0])
    {
      weapon_use_frame.transform.localPosition = new Vector3(weapon_box_0_obj.transform.localPosition.x, weapon_box_0_obj.transform.localPosition.y, weapon_box_0_obj.transform.localPosition.z);
    }
    // Sets the sword_atk_chk field that the comparison below reads. sword_atk is not assigned
    // anywhere in this method, so it keeps the value the class already holds.
    sword_atk_chk_up_icon(level_list[0]);
    // A strictly larger sword_atk_chk turns the up icon on. An equal value turns it off. Example:
    // sword_atk 100 with sword_atk_chk 120 shows the icon, and 120 with 120 hides it. Box 0 has no
    // new marker and no level-limit check, so this is the only rule for its icon.
    if (sword_atk < sword_atk_chk)
    {
      up_icon_0_obj.SetActive(true);
    }
    else
    {
      up_icon_0_obj.SetActive(false);
    }

    // Box 1 is filled only when at least 2 weapons are owned, because index 1 is otherwise padding
    // 0. With exactly 2 owned, the content height above is 110. The number shown here is at least
    // 1, because owned numbers are distinct and ascending.
    if (level_list[1] != 0)
    {
      // Every filled box from 1 up repeats the same steps in the same order: show the box, set the
      // sprite, set the level text, move the frame if this is the current weapon, set the up icon
      // from attack, set the new marker, then let the level limit adjust the up icon.
      weapon_box_1_obj.SetActive (true);
      weapon_box_1_Image.sprite = weapon_box_sprite_script.sprite_img[level_list[1]];
      sword_level_get_set (level_list[1]);
      // Reads sword_get_level_view as the sword_level_get_set call just above left it. Swapping
      // these two lines would show the previous box's level.
      weapon_box_1_lv_text.text = "Lv." + sword_get_level_view;
      // The numbers at index 1 and up are nonzero and distinct. So across the whole grid at most
      // one box matches sword_now_num, and if none matches, the frame stays where it was.
      if (game_manager.sword_now_num == level_list[1])
      {
        weapon_use_frame.transform.localPosition = new Vector3 (weapon_box_1_obj.transform.localPosition.x, weapon_box_1_obj.transform.localPosition.y, weapon_box_1_obj.transform.localPosition.z);
      }
        sword_atk_chk_up_icon(level_list[1]);
        // Sets the icon's first state from attack alone. The level-limit block further down can
        // then force it on again or change its sprite, so the final state depends on both checks.
        if (sword_atk < sword_atk_chk)
        {
          up_icon_1_obj.SetActive(true);
        }
        else
        {
          up_icon_1_obj.SetActive(false);
        }
        // new_sword_num is compared with the weapon number, not the box index. This method only
        // switches the new marker on, never off, so an earlier marker state stays as it was when
        // the numbers differ.
        if (new_sword_num == level_list[1])
        {
          weapon_box_1_new_obj.SetActive(true);
        }
        // Fills the sword_limit_chk field that the next line compares with player_level for this
        // box's weapon.
        sword_limit_chk_void(level_list[1]);
        // At or above the limit, the icon keeps its on/off state from the attack check and only
        // gets sprite 0. Example: player_level 20, limit 15, sword_atk 100 and sword_atk_chk 80
        // leave the icon hidden, but its sprite is still set to 0.
        if (game_manager.player_level >= sword_limit_chk)
        {
          up_icon_1_Image.sprite = up_icon_sprite_script.sprite_img[0];
        }
        else
        {
          // Below the limit, the icon is forced on whatever the attack check decided, and it gets
          // sprite 1. Example: player_level 10 with limit 15 always shows sprite 1 here.
          up_icon_1_obj.SetActive(true);
          up_icon_1_Image.sprite = up_icon_sprite_script.sprite_img[1];
        }
    }
    else
    {
      // Reached when only 0 or 1 weapons are owned. Only the box itself is switched off; its icon
      // and new marker objects are not touched here.
      weapon_box_1_obj.SetActive (false);
    }

    // Box 2 needs at least 3 owned weapons. With exactly 3, the height is 3/5*110+110 = 110, and
    // the weapon shown is number 2 or higher.
    if (level_list[2] != 0)
    {
      weapon_box_2_obj.SetActive(true);
      weapon_box_2_Image.sprite = weapon_box_sprite_script.sprite_img[level_list[2]];
      sword_level_get_set(level_list[2]);
      weapon_box_2_lv_text.text = "Lv." + sword_get_level_view;
      if (game_manager.sword_now_num == level_list[2])
      {
        // Moves the frame onto box 2 only when the current weapon is the third-lowest owned
        // number.
        weapon_use_frame.transform.localPosition = new Vector3 (weapon_box_2_obj.transform.localPosition.x, weapon_box_2_obj.transform.localPosition.y, weapon_box_2_obj.transform.localPosition.z);
      }
      sword_atk_chk_up_icon(level_list[2]);
      if (sword_atk < sword_atk_chk)
      {
        up_icon_2_obj.SetActive(true);
      }
      else
      {
        up_icon_2_obj.SetActive(false);
      }
      if (new_sword_num == level_list[2])
      {
        weapon_box_2_new_obj.SetActive(true);
      }
      sword_limit_chk_void(level_list[2]);
      if (game_manager.player_level >= sword_limit_chk)
      {
        up_icon_2_Image.sprite = up_icon_sprite_script.sprite_img[0];
      }
      else
      {
        up_icon_2_obj.SetActive(true);
        up_icon_2_Image.sprite = up_icon_sprite_script.sprite_img[1];
      }
    }
    else
    {
      weapon_box_2_obj.SetActive(false);
    }

    // Box 3 needs at least 4 owned weapons. At exactly 4, the content is still one row high at
    // 110, and the weapon shown is number 3 or higher.
    if (level_list[3] != 0)
    {
      weapon_box_3_obj.SetActive(true);
      weapon_box_3_Image.sprite = weapon_box_sprite_script.sprite_img[level_list[3]];
      sword_level_get_set(level_list[3]);
      weapon_box_3_lv_text.text = "Lv." + sword_get_level_view;
      if (game_manager.sword_now_num == level_list[3])
      {
        weapon_use_frame.transform.localPosition = new Vector3 (weapon_box_3_obj.transform.localPosition.x, weapon_box_3_obj.transform.localPosition.y, weapon_box_3_obj.transform.localPosition.z);
      }
      sword_atk_chk_up_icon(level_list[3]);
      if (sword_atk < sword_atk_chk)
      {
        up_icon_3_obj.SetActive(true);
      }
      else
      {
        up_icon_3_obj.SetActive(false);
      }
      if (new_sword_num == level_list[3])
      {
        weapon_box_3_new_obj.SetActive(true);
      }
      sword_limit_chk_void(level_list[3]);
      // Example for box 3: with player_level 5 and a limit of 5, the test is met and sprite 0 is
      // used, because the comparison is inclusive.
      if (game_manager.player_level >= sword_limit_chk)
      {
        up_icon_3_Image.sprite = up_icon_sprite_script.sprite_img[0];
      }
      else
      {
        up_icon_3_obj.SetActive(true);
        up_icon_3_Image.sprite = up_icon_sprite_script.sprite_img[1];
      }
    }
    else
    {
      weapon_box_3_obj.SetActive(false);
    }

    // Box 4 needs 5 owned weapons. Reaching 5 is the first count that raises the height, to
    // 5/5*110+110 = 220. The weapon shown is number 4 or higher.
    if (level_list[4] != 0)
    {
      weapon_box_4_obj.SetActive(true);
      weapon_box_4_Image.sprite = weapon_box_sprite_script.sprite_img[level_list[4]];
      sword_level_get_set(level_list[4]);
      weapon_box_4_lv_text.text = "Lv." + sword_get_level_view;
      if (game_manager.sword_now_num == level_list[4])
      {
        weapon_use_frame.transform.localPosition = new Vector3 (weapon_box_4_obj.transform.localPosition.x, weapon_box_4_obj.transform.localPosition.y, weapon_box_4_obj.transform.localPosition.z);
      }
      sword_atk_chk_up_icon(level_list[4]);
      if (sword_atk < sword_atk_chk)
      {
        up_icon_4_obj.SetActive(true);
      }
      else
      {
        up_icon_4_obj.SetActive(false);
      }
      // If box 4's weapon is number 9 and new_sword_num is 9, the marker turns on. new_sword_num
      // is 9 only then, because box numbers and weapon numbers differ once any lower weapon is
      // missing.
      if (new_sword_num == level_list[4])
      {
        weapon_box_4_new_obj.SetActive(true);
      }
      sword_limit_chk_void(level_list[4]);
      if (game_manager.player_level >= sword_limit_chk)
      {
        up_icon_4_Image.sprite = up_icon_sprite_script.sprite_img[0];
      }
      else
      {
        up_icon_4_obj.SetActive(true);
        up_icon_4_Image.sprite = up_icon_sprite_script.sprite_img[1];
      }
    }
    else
    {
      weapon_box_4_obj.SetActive(false);
    }

    // Box 5 needs at least 6 owned weapons. With exactly 6, the height is 220, and the number
    // shown is at least 5.
    if (level_list[5] != 0)
    {
      weapon_box_5_obj.SetActive(true);
      weapon_box_5_Image.sprite = weapon_box_sprite_script.sprite_img[level_list[5]];
      sword_level_get_set(level_list[5]);
      weapon_box_5_lv_text.text = "Lv." + sword_get_level_view;
      if (game_manager.sword_now_num == level_list[5])
      {
        weapon_use_frame.transform.localPosition = new Vector3 (weapon_box_5_obj.transform.localPosition.x, weapon_box_5_obj.transform.localPosition.y, weapon_box_5_obj.transform.localPosition.z);
      }
      sword_atk_chk_up_icon(level_list[5]);
      if (sword_atk < sword_atk_chk)
      {
        up_icon_5_obj.SetActive(true);
      }
      else
      {
        up_icon_5_obj.SetActive(false);
      }
      // Example: owned weapons 0, 1, 2, 3, 4, 8 put weapon 8 in box 5, so only new_sword_num 8
      // lights this marker.
      if (new_sword_num == level_list[5])
      {
        weapon_box_5_new_obj.SetActive(true);
      }
      sword_limit_chk_void(level_list[5]);
      if (game_manager.player_level >= sword_limit_chk)
      {
        up_icon_5_Image.sprite = up_icon_sprite_script.sprite_img[0];
      }
      else
      {
        up_icon_5_obj.SetActive(true);
        up_icon_5_Image.sprite = up_icon_sprite_script.sprite_img[1];
      }
    }
    else
    {
      weapon_box_5_obj.SetActive(false);
    }

    // Box 6 needs 7 owned weapons. 7/5 is 1 in integer division, so the height is still 220.
    if (level_list[6] != 0)
    {
      weapon_box_6_obj.SetActive(true);
      weapon_box_6_Image.sprite = weapon_box_sprite_script.sprite_img[level_list[6]];
      sword_level_get_set(level_list[6]);
      weapon_box_6_lv_text.text = "Lv." + sword_get_level_view;
      if (game_manager.sword_now_num == level_list[6])
      {
        // If weapon 6 is current and weapons 0 to 6 are all owned, box 6 holds it and the frame
        // moves here.
        weapon_use_frame.transform.localPosition = new Vector3 (weapon_box_6_obj.transform.localPosition.x, weapon_box_6_obj.transform.localPosition.y, weapon_box_6_obj.transform.localPosition.z);
      }
      sword_atk_chk_up_icon(level_list[6]);
      if (sword_atk < sword_atk_chk)
      {
        up_icon_6_obj.SetActive(true);
      }
      else
      {
        up_icon_6_obj.SetActive(false);
      }
      if (new_sword_num == level_list[6])
      {
        weapon_box_6_new_obj.SetActive(true);
      }
      sword_limit_chk_void(level_list[6]);
      if (game_manager.player_level >= sword_limit_chk)
      {
        up_icon_6_Image.sprite = up_icon_sprite_script.sprite_img[0];
      }
      else
      {
        up_icon_6_obj.SetActive(true);
        up_icon_6_Image.sprite = up_icon_sprite_script.sprite_img[1];
      }
    }
    else
    {
      weapon_box_6_obj.SetActive(false);
    }

    // Box 7 needs at least 8 owned weapons. The height is 220 at exactly 8, and the weapon shown
    // is number 7 or higher.
    if (level_list[7] != 0)
    {
      weapon_box_7_obj.SetActive(true);
      weapon_box_7_Image.sprite = weapon_box_sprite_script.sprite_img[level_list[7]];
      sword_level_get_set(level_list[7]);
      weapon_box_7_lv_text.text = "Lv." + sword_get_level_view;
      if (game_manager.sword_now_num == level_list[7])
      {
        weapon_use_frame.transform.localPosition = new Vector3 (weapon_box_7_obj.transform.localPosition.x, weapon_box_7_obj.transform.localPosition.y, weapon_box_7_obj.transform.localPosition.z);
      }
      sword_atk_chk_up_icon(level_list[7]);
      if (sword_atk < sword_atk_chk)
      {
        // The icon turns on only when sword_atk_chk, as just set by sword_atk_chk_up_icon for this
        // box's weapon, is strictly above sword_atk.
        up_icon_7_obj.SetActive(true);
      }
      else
      {
        up_icon_7_obj.SetActive(false);
      }
      if (new_sword_num == level_list[7])
      {
        weapon_box_7_new_obj.SetActive(true);
      }
      sword_limit_chk_void(level_list[7]);
      if (game_manager.player_level >= sword_limit_chk)
      {
        up_icon_7_Image.sprite = up_icon_sprite_script.sprite_img[0];
      }
      else
      {
        up_icon_7_obj.SetActive(true);
        up_icon_7_Image.sprite = up_icon_sprite_script.sprite_img[1];
      }
    }
    else
    {
      weapon_box_7_obj.SetActive(false);
    }

    // Box 8 needs 9 owned weapons, still within the 5-to-9 band whose height is 220. Its weapon
    // number is at least 8.
    if (level_list[8] != 0)
    {
      weapon_box_8_obj.SetActive(true);
      weapon_box_8_Image.sprite = weapon_box_sprite_script.sprite_img[level_list[8]];
      sword_level_get_set(level_list[8]);
      weapon_box_8_lv_text.text = "Lv." + sword_get_level_view;
      if (game_manager.sword_now_num == level_list[8])
      {
        weapon_use_frame.transform.localPosition = new Vector3 (weapon_box_8_obj.transform.localPosition.x, weapon_box_8_obj.transform.localPosition.y, weapon_box_8_obj.transform.localPosition.z);
      }
      sword_atk_chk_up_icon(level_list[8]);
      if (sword_atk < sword_atk_chk)
      {
        up_icon_8_obj.SetActive(true);
      }
      else
      {
        up_icon_8_obj.SetActive(false);
      }
      if (new_sword_num == level_list[8])
      {
        weapon_box_8_new_obj.SetActive(true);
      }
      sword_limit_chk_void(level_list[8]);
      if (game_manager.player_level >= sword_limit_chk)
      {
        up_icon_8_Image.sprite = up_icon_sprite_script.sprite_img[0];
      }
      else
      {
        up_icon_8_obj.SetActive(true);
        up_icon_8_Image.sprite = up_icon_sprite_script.sprite_img[1];
      }
    }
    else
    {
      // With exactly 8 owned weapons, indices 8 to 62 are padding, so this box and every box after
      // it are switched off here.
      weapon_box_8_obj.SetActive(false);
    }

    // Box 9 needs 10 owned weapons. 10 is the count that raises the height to 10/5*110+110 = 330.
    // The number shown is 9 or higher.
    if (level_list[9] != 0)
    {
      weapon_box_9_obj.SetActive(true);
      weapon_box_9_Image.sprite = weapon_box_sprite_script.sprite_img[level_list[9]];
      sword_level_get_set(level_list[9]);
      weapon_box_9_lv_text.text = "Lv." + sword_get_level_view;
      if (game_manager.sword_now_num == level_list[9])
      {
        weapon_use_frame.transform.localPosition = new Vector3 (weapon_box_9_obj.transform.localPosition.x, weapon_box_9_obj.transform.localPosition.y, weapon_box_9_obj.transform.localPosition.z);
      }
      sword_atk_chk_up_icon(level_list[9]);
      if (sword_atk < sword_atk_chk)
      {
        up_icon_9_obj.SetActive(true);
      }
      else
      {
        up_icon_9_obj.SetActive(false);
      }
      if (new_sword_num == level_list[9])
      {
        weapon_box_9_new_obj.SetActive(true);
      }
      sword_limit_chk_void(level_list[9]);
      if (game_manager.player_level >= sword_limit_chk)
      {
        up_icon_9_Image.sprite = up_icon_sprite_script.sprite_img[0];
      }
      else
      {
        up_icon_9_obj.SetActive(true);
        // Below the level limit, box 9's icon ends up visible with sprite 1 even when the attack
        // check had hidden it just above.
        up_icon_9_Image.sprite = up_icon_sprite_script.sprite_img[1];
      }
    }
    else
    {
      weapon_box_9_obj.SetActive(false);
    }

    // Box 10 needs at least 11 owned weapons. At exactly 11, the height is 330.
    if (level_list[10] != 0)
    {
      weapon_box_10_obj.SetActive(true);
      weapon_box_10_Image.sprite = weapon_box_sprite_script.sprite_img[level_list[10]];
      sword_level_get_set(level_list[10]);
      weapon_box_10_lv_text.text = "Lv." + sword_get_level_view;
      if (game_manager.sword_now_num == level_list[10])
      {
        // The frame copies this box's full localPosition, z included, so the frame has to share a
        // parent space with the boxes for the positions to line up.
        weapon_use_frame.transform.localPosition = new Vector3 (weapon_box_10_obj.transform.localPosition.x, weapon_box_10_obj.transform.localPosition.y, weapon_box_10_obj.transform.localPosition.z);
      }
      sword_atk_chk_up_icon(level_list[10]);
      if (sword_atk < sword_atk_chk)
      {
        up_icon_10_obj.SetActive(true);
      }
      else
      {
        up_icon_10_obj.SetActive(false);
      }
      if (new_sword_num == level_list[10])
      {
        weapon_box_10_new_obj.SetActive(true);
      }
      sword_limit_chk_void(level_list[10]);
      if (game_manager.player_level >= sword_limit_chk)
      {
        up_icon_10_Image.sprite = up_icon_sprite_script.sprite_img[0];
      }
      else
      {
        up_icon_10_obj.SetActive(true);
        up_icon_10_Image.sprite = up_icon_sprite_script.sprite_img[1];
      }
    }
    else
    {
      weapon_box_10_obj.SetActive(false);
    }

    // Box 11 needs 12 owned weapons, giving a height of 330. Its weapon number is at least 11.
    if (level_list[11] != 0)
    {
      weapon_box_11_obj.SetActive(true);
      weapon_box_11_Image.sprite = weapon_box_sprite_script.sprite_img[level_list[11]];
      sword_level_get_set(level_list[11]);
      weapon_box_11_lv_text.text = "Lv." + sword_get_level_view;
      if (game_manager.sword_now_num == level_list[11])
      {
        weapon_use_frame.transform.localPosition = new Vector3 (weapon_box_11_obj.transform.localPosition.x, weapon_box_11_obj.transform.localPosition.y, weapon_box_11_obj.transform.localPosition.z);
      }
      sword_atk_chk_up_icon(level_list[11]);
      if (sword_atk < sword_atk_chk)
      {
        up_icon_11_obj.SetActive(true);
      }
      else
      {
        up_icon_11_obj.SetActive(false);
      }
      if (new_sword_num == level_list[11])
      {
        // The new marker for box 11 lights only when new_sword_num equals the twelfth-lowest owned
        // number.
        weapon_box_11_new_obj.SetActive(true);
      }
      sword_limit_chk_void(level_list[11]);
      if (game_manager.player_level >= sword_limit_chk)
      {
        up_icon_11_Image.sprite = up_icon_sprite_script.sprite_img[0];
      }
      else
      {
        up_icon_11_obj.SetActive(true);
        up_icon_11_Image.sprite = up_icon_sprite_script.sprite_img[1];
      }
    }
    else
    {
      weapon_box_11_obj.SetActive(false);
    }

    // Box 12 needs 13 owned weapons. The height is 13/5*110+110 = 330.
    if (level_list[12] != 0)
    {
      weapon_box_12_obj.SetActive(true);
      weapon_box_12_Image.sprite = weapon_box_sprite_script.sprite_img[level_list[12]];
      sword_level_get_set(level_list[12]);
      weapon_box_12_lv_text.text = "Lv." + sword_get_level_view;
      if (game_manager.sword_now_num == level_list[12])
      {
        weapon_use_frame.transform.localPosition = new Vector3 (weapon_box_12_obj.transform.localPosition.x, weapon_box_12_obj.transform.localPosition.y, weapon_box_12_obj.transform.localPosition.z);
      }
      sword_atk_chk_up_icon(level_list[12]);
      if (sword_atk < sword_atk_chk)
      {
        up_icon_12_obj.SetActive(true);
      }
      else
      {
        up_icon_12_obj.SetActive(false);
      }
      if (new_sword_num == level_list[12])
      {
        weapon_box_12_new_obj.SetActive(true);
      }
      sword_limit_chk_void(level_list[12]);
      // Example for box 12: player_level 30 with a limit of 31 fails the test, so the else branch
      // forces the icon on with sprite 1.
      if (game_manager.player_level >= sword_limit_chk)
      {
        up_icon_12_Image.sprite = up_icon_sprite_script.sprite_img[0];
      }
      else
      {
        up_icon_12_obj.SetActive(true);
        up_icon_12_Image.sprite = up_icon_sprite_script.sprite_img[1];
      }
    }
    else
    {
      weapon_box_12_obj.SetActive(false);
    }

    // Box 13 needs 14 owned weapons. That is still 330 high, because 14/5 is 2.
    if (level_list[13] != 0)
    {
      weapon_box_13_obj.SetActive(true);
      weapon_box_13_Image.sprite = weapon_box_sprite_script.sprite_img[level_list[13]];
      sword_level_get_set(level_list[13]);
      weapon_box_13_lv_text.text = "Lv." + sword_get_level_view;
      if (game_manager.sword_now_num == level_list[13])
      {
        weapon_use_frame.transform.localPosition = new Vector3 (weapon_box_13_obj.transform.localPosition.x, weapon_box_13_obj.transform.localPosition.y, weapon_box_13_obj.transform.localPosition.z);
      }
      sword_atk_chk_up_icon(level_list[13]);
      if (sword_atk < sword_atk_chk)
      {
        up_icon_13_obj.SetActive(true);
      }
      else
      {
        up_icon_13_obj.SetActive(false);
      }
      if (new_sword_num == level_list[13])
      {
        weapon_box_13_new_obj.SetActive(true);
      }
      sword_limit_chk_void(level_list[13]);
      if (game_manager.player_level >= sword_limit_chk)
      {
        up_icon_13_Image.sprite = up_icon_sprite_script.sprite_img[0];
      }
      else
      {
        up_icon_13_obj.SetActive(true);
        up_icon_13_Image.sprite = up_icon_sprite_script.sprite_img[1];
      }
    }
    else
    {
      // With exactly 13 owned weapons, this is the first box switched off. Index 13 holds padding
      // 0.
      weapon_box_13_obj.SetActive(false);
    }

    // Box 14 needs 15 owned weapons. 15 raises the height to 440, and the number shown is 14 or
    // higher.
    if (level_list[14] != 0)
    {
      weapon_box_14_obj.SetActive(true);
      weapon_box_14_Image.sprite = weapon_box_sprite_script.sprite_img[level_list[14]];
      sword_level_get_set(level_list[14]);
      weapon_box_14_lv_text.text = "Lv." + sword_get_level_view;
      if (game_manager.sword_now_num == level_list[14])
      {
        weapon_use_frame.transform.localPosition = new Vector3 (weapon_box_14_obj.transform.localPosition.x, weapon_box_14_obj.transform.localPosition.y, weapon_box_14_obj.transform.localPosition.z);
      }
      sword_atk_chk_up_icon(level_list[14]);
      if (sword_atk < sword_atk_chk)
      {
        up_icon_14_obj.SetActive(true);
      }
      else
      {
        up_icon_14_obj.SetActive(false);
      }
      if (new_sword_num == level_list[14])
      {
        // This is the box that gets the marker when 15 weapons are owned and new_sword_num names
        // the highest of them.
        weapon_box_14_new_obj.SetActive(true);
      }
      sword_limit_chk_void(level_list[14]);
      if (game_manager.player_level >= sword_limit_chk)
      {
        up_icon_14_Image.sprite = up_icon_sprite_script.sprite_img[0];
      }
      else
      {
        up_icon_14_obj.SetActive(true);
        up_icon_14_Image.sprite = up_icon_sprite_script.sprite_img[1];
      }
    }
    else
    {
      weapon_box_14_obj.SetActive(false);
    }

    // Box 15 needs at least 16 owned weapons. At 16, the height is 440, and the weapon shown is
    // number 15 or higher.
    if (level_list[15] != 0)
    {
      weapon_box_15_obj.SetActive(true);
      weapon_box_15_Image.sprite = weapon_box_sprite_script.sprite_img[level_list[15]];
      sword_level_get_set(level_list[15]);
      weapon_box_15_lv_text.text = "Lv." + sword_get_level_view;
      if (game_manager.sword_now_num == level_list[15])
      {
        weapon_use_frame.transform.localPosition = new Vector3 (weapon_box_15_obj.transform.localPosition.x, weapon_box_15_obj.transform.localPosition.y, weapon_box_15_obj.transform.localPosition.z);
      }
      sword_atk_chk_up_icon(level_list[15]);
      if (sword_atk < sword_atk_chk)
      {
        up_icon_15_obj.SetActive(true);
      }
      else
      {
        up_icon_15_obj.SetActive(false);
      }
      if (new_sword_num == level_list[15])
      {
        weapon_box_15_new_obj.SetActive(true);
      }
      sword_limit_chk_void(level_list[15]);
      if (game_manager.player_level >= sword_limit_chk)
      {
        // At or above the limit, the sprite is set to 0 while the icon's visibility stays as the
        // attack comparison left it.
        up_icon_15_Image.sprite = up_icon_sprite_script.sprite_img[0];
      }
      else
      {
        up_icon_15_obj.SetActive(true);
        up_icon_15_Image.sprite = up_icon_sprite_script.sprite_img[1];
      }
    }
    else
    {
      weapon_box_15_obj.SetActive(false);
    }

    // Box 16 needs 17 owned weapons, within the 440-high band that runs from 15 to 19.
    if (level_list[16] != 0)
    {
      weapon_box_16_obj.SetActive(true);
      weapon_box_16_Image.sprite = weapon_box_sprite_script.sprite_img[level_list[16]];
      sword_level_get_set(level_list[16]);
      weapon_box_16_lv_text.text = "Lv." + sword_get_level_view;
      if (game_manager.sword_now_num == level_list[16])
      {
        // The frame can only land here if sword_now_num is 16 or higher, because box 16 never
        // holds a lower number.
        weapon_use_frame.transform.localPosition = new Vector3 (weapon_box_16_obj.transform.localPosition.x, weapon_box_16_obj.transform.localPosition.y, weapon_box_16_obj.transform.localPosition.z);
      }
      sword_atk_chk_up_icon(level_list[16]);
      if (sword_atk < sword_atk_chk)
      {
        up_icon_16_obj.SetActive(true);
      }
      else
      {
        up_icon_16_obj.SetActive(false);
      }
      if (new_sword_num == level_list[16])
      {
        weapon_box_16_new_obj.SetActive(true);
      }
      sword_limit_chk_void(level_list[16]);
      if (game_manager.player_level >= sword_limit_chk)
      {
        up_icon_16_Image.sprite = up_icon_sprite_script.sprite_img[0];
      }
      else
      {
        up_icon_16_obj.SetActive(true);
        up_icon_16_Image.sprite = up_icon_sprite_script.sprite_img[1];
      }
    }
    else
    {
      weapon_box_16_obj.SetActive(false);
    }

    // Box 17 needs 18 owned weapons. At exactly 18, the height is 18/5*110+110 = 440.
    if (level_list[17] != 0)
    {
      weapon_box_17_obj.SetActive(true);
      weapon_box_17_Image.sprite = weapon_box_sprite_script.sprite_img[level_list[17]];
      sword_level_get_set(level_list[17]);
      weapon_box_17_lv_text.text = "Lv." + sword_get_level_view;
      if (game_manager.sword_now_num == level_list[17])
      {
        weapon_use_frame.transform.localPosition = new Vector3 (weapon_box_17_obj.transform.localPosition.x, weapon_box_17_obj.transform.localPosition.y, weapon_box_17_obj.transform.localPosition.z);
      }
      sword_atk_chk_up_icon(level_list[17]);
      if (sword_atk < sword_atk_chk)
      {
        // Example: sword_atk 250 and sword_atk_chk 251 show the icon, and 251 and 251 hide it,
        // before the limit check below runs.
        up_icon_17_obj.SetActive(true);
      }
      else
      {
        up_icon_17_obj.SetActive(false);
      }
      if (new_sword_num == level_list[17])
      {
        weapon_box_17_new_obj.SetActive(true);
      }
      sword_limit_chk_void(level_list[17]);
      if (game_manager.player_level >= sword_limit_chk)
      {
        up_icon_17_Image.sprite = up_icon_sprite_script.sprite_img[0];
      }
      else
      {
        up_icon_17_obj.SetActive(true);
        up_icon_17_Image.sprite = up_icon_sprite_script.sprite_img[1];
      }
    }
    else
    {
      weapon_box_17_obj.SetActive(false);
    }

    // Box 18 needs 19 owned weapons. 19 is the top of the 440 band.
    if (level_list[18] != 0)
    {
      weapon_box_18_obj.SetActive(true);
      weapon_box_18_Image.sprite = weapon_box_sprite_script.sprite_img[level_list[18]];
      sword_level_get_set(level_list[18]);
      weapon_box_18_lv_text.text = "Lv." + sword_get_level_view;
      if (game_manager.sword_now_num == level_list[18])
      {
        weapon_use_frame.transform.localPosition = new Vector3 (weapon_box_18_obj.transform.localPosition.x, weapon_box_18_obj.transform.localPosition.y, weapon_box_18_obj.transform.localPosition.z);
      }
      sword_atk_chk_up_icon(level_list[18]);
      if (sword_atk < sword_atk_chk)
      {
        up_icon_18_obj.SetActive(true);
      }
      else
      {
        up_icon_18_obj.SetActive(false);
      }
      if (new_sword_num == level_list[18])
      {
        weapon_box_18_new_obj.SetActive(true);
      }
      sword_limit_chk_void(level_list[18]);
      if (game_manager.player_level >= sword_limit_chk)
      {
        up_icon_18_Image.sprite = up_icon_sprite_script.sprite_img[0];
      }
      else
      {
        up_icon_18_obj.SetActive(true);
        up_icon_18_Image.sprite = up_icon_sprite_script.sprite_img[1];
      }
    }
    else
    {
      // With fewer than 19 owned weapons, box 18 is switched off. Its up icon and new marker
      // objects keep whatever state they had before.
      weapon_box_18_obj.SetActive(false);
    }

    // Box 19 needs 20 owned weapons. 20 raises the height to 550, and the weapon shown is 19 or
    // higher.
    if (level_list[19] != 0)
    {
      weapon_box_19_obj.SetActive(true);
      weapon_box_19_Image.sprite = weapon_box_sprite_script.sprite_img[level_list[19]];
      sword_level_get_set(level_list[19]);
      weapon_box_19_lv_text.text = "Lv." + sword_get_level_view;
      if (game_manager.sword_now_num == level_list[19])
      {
        weapon_use_frame.transform.localPosition = new Vector3 (weapon_box_19_obj.transform.localPosition.x, weapon_box_19_obj.transform.localPosition.y, weapon_box_19_obj.transform.localPosition.z);
      }
      sword_atk_chk_up_icon(level_list[19]);
      if (sword_atk < sword_atk_chk)
      {
        up_icon_19_obj.SetActive(true);
      }
      else
      {
        up_icon_19_obj.SetActive(false);
      }
      if (new_sword_num == level_list[19])
      {
        // As with every box, the marker depends only on new_sword_num matching this box's weapon
        // number, not on its level.
        weapon_box_19_new_obj.SetActive(true);
      }
      sword_limit_chk_void(level_list[19]);
      if (game_manager.player_level >= sword_limit_chk)
      {
        up_icon_19_Image.sprite = up_icon_sprite_script.sprite_img[0];
      }
      else
      {
        up_icon_19_obj.SetActive(true);
        up_icon_19_Image.sprite = up_icon_sprite_script.sprite_img[1];
      }
    }
    else
    {
      weapon_box_19_obj.SetActive(false);
    }

    // Box 20 needs at least 21 owned weapons. At 21, the height is 550.
    if (level_list[20] != 0)
    {
      weapon_box_20_obj.SetActive(true);
      weapon_box_20_Image.sprite = weapon_box_sprite_script.sprite_img[level_list[20]];
      sword_level_get_set(level_list[20]);
      weapon_box_20_lv_text.text = "Lv." + sword_get_level_view;
      if (game_manager.sword_now_num == level_list[20])
      {
        weapon_use_frame.transform.localPosition = new Vector3 (weapon_box_20_obj.transform.localPosition.x, weapon_box_20_obj.transform.localPosition.y, weapon_box_20_obj.transform.localPosition.z);
      }
      sword_atk_chk_up_icon(level_list[20]);
      if (sword_atk < sword_atk_chk)
      {
        up_icon_20_obj.SetActive(true);
      }
      else
      {
        up_icon_20_obj.SetActive(false);
      }
      if (new_sword_num == level_list[20])
      {
        weapon_box_20_new_obj.SetActive(true);
      }
      sword_limit_chk_void(level_list[20]);
      // Example for box 20: a limit of 0 is met by any player_level of 0 or more, so sprite 0 is
      // used and the attack check alone decides visibility.
      if (game_manager.player_level >= sword_limit_chk)
      {
        up_icon_20_Image.sprite = up_icon_sprite_script.sprite_img[0];
      }
      else
      {
        up_icon_20_obj.SetActive(true);
        up_icon_20_Image.sprite = up_icon_sprite_script.sprite_img[1];
      }
    }
    else
    {
      weapon_box_20_obj.SetActive(false);
    }

    // Box 21 needs 22 owned weapons, with a height of 550. Its number is at least 21.
    if (level_list[21] != 0)
    {
      weapon_box_21_obj.SetActive(true);
      weapon_box_21_Image.sprite = weapon_box_sprite_script.sprite_img[level_list[21]];
      sword_level_get_set(level_list[21]);
      weapon_box_21_lv_text.text = "Lv." + sword_get_level_view;
      if (game_manager.sword_now_num == level_list[21])
      {
        // The frame ends up here only for the one current weapon. Every other box leaves its
        // position untouched.
        weapon_use_frame.transform.localPosition = new Vector3 (weapon_box_21_obj.transform.localPosition.x, weapon_box_21_obj.transform.localPosition.y, weapon_box_21_obj.transform.localPosition.z);
      }
      sword_atk_chk_up_icon(level_list[21]);
      if (sword_atk < sword_atk_chk)
      {
        up_icon_21_obj.SetActive(true);
      }
      else
      {
        up_icon_21_obj.SetActive(false);
      }
      if (new_sword_num == level_list[21])
      {
        weapon_box_21_new_obj.SetActive(true);
      }
      sword_limit_chk_void(level_list[21]);
      if (game_manager.player_level >= sword_limit_chk)
      {
        up_icon_21_Image.sprite = up_icon_sprite_script.sprite_img[0];
      }
      else
      {
        up_icon_21_obj.SetActive(true);
        up_icon_21_Image.sprite = up_icon_sprite_script.sprite_img[1];
      }
    }
    else
    {
      weapon_box_21_obj.SetActive(false);
    }

    // Box 22 needs 23 owned weapons. 23/5 is 4, so the height is 550.
    if (level_list[22] != 0)
    {
      weapon_box_22_obj.SetActive(true);
      weapon_box_22_Image.sprite = weapon_box_sprite_script.sprite_img[level_list[22]];
      sword_level_get_set(level_list[22]);
      weapon_box_22_lv_text.text = "Lv." + sword_get_level_view;
      if (game_manager.sword_now_num == level_list[22])
      {
        weapon_use_frame.transform.localPosition = new Vector3 (weapon_box_22_obj.transform.localPosition.x, weapon_box_22_obj.transform.localPosition.y, weapon_box_22_obj.transform.localPosition.z);
      }
      sword_atk_chk_up_icon(level_list[22]);
      if (sword_atk < sword_atk_chk)
      {
        up_icon_22_obj.SetActive(true);
      }
      else
      {
        up_icon_22_obj.SetActive(false);
      }
      if (new_sword_num == level_list[22])
      {
        weapon_box_22_new_obj.SetActive(true);
      }
      sword_limit_chk_void(level_list[22]);
      if (game_manager.player_level >= sword_limit_chk)
      {
        up_icon_22_Image.sprite = up_icon_sprite_script.sprite_img[0];
      }
      else
      {
        up_icon_22_obj.SetActive(true);
        up_icon_22_Image.sprite = up_icon_sprite_script.sprite_img[1];
      }
    }
    else
    {
      // Reached with 22 or fewer owned weapons. Every later box is then also switched off, because
      // padding fills the rest of the list.
      weapon_box_22_obj.SetActive(false);
    }

    // Box 23 needs 24 owned weapons. That is the top of the 550 band (20 to 24).
    if (level_list[23] != 0)
    {
      weapon_box_23_obj.SetActive(true);
      weapon_box_23_Image.sprite = weapon_box_sprite_script.sprite_img[level_list[23]];
      sword_level_get_set(level_list[23]);
      weapon_box_23_lv_text.text = "Lv." + sword_get_level_view;
      if (game_manager.sword_now_num == level_list[23])
      {
        weapon_use_frame.transform.localPosition = new Vector3 (weapon_box_23_obj.transform.localPosition.x, weapon_box_23_obj.transform.localPosition.y, weapon_box_23_obj.transform.localPosition.z);
      }
      sword_atk_chk_up_icon(level_list[23]);
      if (sword_atk < sword_atk_chk)
      {
        up_icon_23_obj.SetActive(true);
      }
      else
      {
        up_icon_23_obj.SetActive(false);
      }
      if (new_sword_num == level_list[23])
      {
        weapon_box_23_new_obj.SetActive(true);
      }
      sword_limit_chk_void(level_list[23]);
      if (game_manager.player_level >= sword_limit_chk)
      {
        // Meeting the limit for box 23 gives sprite 0. The icon is visible only if this box's
        // attack check turned it on above.
        up_icon_23_Image.sprite = up_icon_sprite_script.sprite_img[0];
      }
      else
      {
        up_icon_23_obj.SetActive(true);
        up_icon_23_Image.sprite = up_icon_sprite_script.sprite_img[1];
      }
    }
    else
    {
      weapon_box_23_obj.SetActive(false);
    }

    // Box 24 needs 25 owned weapons. 25 raises the height to 660, and the weapon shown is 24 or
    // higher.
    if (level_list[24] != 0)
    {
      weapon_box_24_obj.SetActive(true);
      weapon_box_24_Image.sprite = weapon_box_sprite_script.sprite_img[level_list[24]];
      sword_level_get_set(level_list[24]);
      weapon_box_24_lv_text.text = "Lv." + sword_get_level_view;
      if (game_manager.sword_now_num == level_list[24])
      {
        weapon_use_frame.transform.localPosition = new Vector3 (weapon_box_24_obj.transform.localPosition.x, weapon_box_24_obj.transform.localPosition.y, weapon_box_24_obj.transform.localPosition.z);
      }
      sword_atk_chk_up_icon(level_list[24]);
      if (sword_atk < sword_atk_chk)
      {
        // The comparison is strict, so equal attack values keep box 24's icon off unless the level
        // limit forces it on below.
        up_icon_24_obj.SetActive(true);
      }
      else
      {
        up_icon_24_obj.SetActive(false);
      }
      if (new_sword_num == level_list[24])
      {
        weapon_box_24_new_obj.SetActive(true);
      }
      sword_limit_chk_void(level_list[24]);
      if (game_manager.player_level >= sword_limit_chk)
      {
        up_icon_24_Image.sprite = up_icon_sprite_script.sprite_img[0];
      }
      else
      {
        up_icon_24_obj.SetActive(true);
        up_icon_24_Image.sprite = up_icon_sprite_script.sprite_img[1];
      }
    }
    else
    {
      weapon_box_24_obj.SetActive(false);
    }

    // Box 25 needs 26 owned weapons. At exactly 26, the height is 660.
    if (level_list[25] != 0)
    {
      weapon_box_25_obj.SetActive(true);
      weapon_box_25_Image.sprite = weapon_box_sprite_script.sprite_img[level_list[25]];
      sword_level_get_set(level_list[25]);
      weapon_box_25_lv_text.text = "Lv." + sword_get_level_view;
      if (game_manager.sword_now_num == level_list[25])
      {
        weapon_use_frame.transform.localPosition = new Vector3 (weapon_box_25_obj.transform.localPosition.x, weapon_box_25_obj.transform.localPosition.y, weapon_box_25_obj.transform.localPosition.z);
      }
      sword_atk_chk_up_icon(level_list[25]);
      if (sword_atk < sword_atk_chk)
      {
        up_icon_25_obj.SetActive(true);
      }
      else
      {
        up_icon_25_obj.SetActive(false);
      }
      if (new_sword_num == level_list[25])
      {
        // Example: owning weapons 0 to 25 puts weapon 25 here, so new_sword_num 25 lights this
        // marker.
        weapon_box_25_new_obj.SetActive(true);
      }
      sword_limit_chk_void(level_list[25]);
      if (game_manager.player_level >= sword_limit_chk)
      {
        up_icon_25_Image.sprite = up_icon_sprite_script.sprite_img[0];
      }
      else
      {
        up_icon_25_obj.SetActive(true);
        up_icon_25_Image.sprite = up_icon_sprite_script.sprite_img[1];
      }
    }
    else
    {
      weapon_box_25_obj.SetActive(false);
    }

    // Box 26 needs 27 owned weapons, with a height of 660. Its weapon number is at least 26.
    if (level_list[26] != 0)
    {
      weapon_box_26_obj.SetActive(true);
      weapon_box_26_Image.sprite = weapon_box_sprite_script.sprite_img[level_list[26]];
      sword_level_get_set(level_list[26]);
      weapon_box_26_lv_text.text = "Lv." + sword_get_level_view;
      if (game_manager.sword_now_num == level_list[26])
      {
        weapon_use_frame.transform.localPosition = new Vector3 (weapon_box_26_obj.transform.localPosition.x, weapon_box_26_obj.transform.localPosition.y, weapon_box_26_obj.transform.localPosition.z);
      }
      sword_atk_chk_up_icon(level_list[26]);
      if (sword_atk < sword_atk_chk)
      {
        up_icon_26_obj.SetActive(true);
      }
      else
      {
        up_icon_26_obj.SetActive(false);
      }
      if (new_sword_num == level_list[26])
      {
        weapon_box_26_new_obj.SetActive(true);
      }
      sword_limit_chk_void(level_list[26]);
      if (game_manager.player_level >= sword_limit_chk)
      {
        up_icon_26_Image.sprite = up_icon_sprite_script.sprite_img[0];
      }
      else
      {
        // Being below the limit overrides a hidden state left by the attack check, so this box's
        // icon is always visible in this branch.
        up_icon_26_obj.SetActive(true);
        up_icon_26_Image.sprite = up_icon_sprite_script.sprite_img[1];
      }
    }
    else
    {
      weapon_box_26_obj.SetActive(false);
    }

    // Box 27 needs 28 owned weapons. 28/5 is 5, so the height is 660.
    if (level_list[27] != 0)
    {
      weapon_box_27_obj.SetActive(true);
      weapon_box_27_Image.sprite = weapon_box_sprite_script.sprite_img[level_list[27]];
      sword_level_get_set(level_list[27]);
      weapon_box_27_lv_text.text = "Lv." + sword_get_level_view;
      if (game_manager.sword_now_num == level_list[27])
      {
        // The frame moves here only when this box's weapon is sword_now_num. A current weapon
        // above 30 also shifts the scroll content at the end of the method.
        weapon_use_frame.transform.localPosition = new Vector3 (weapon_box_27_obj.transform.localPosition.x, weapon_box_27_obj.transform.localPosition.y, weapon_box_27_obj.transform.localPosition.z);
      }
      sword_atk_chk_up_icon(level_list[27]);
      if (sword_atk < sword_atk_chk)
      {
        up_icon_27_obj.SetActive(true);
      }
      else
      {
        up_icon_27_obj.SetActive(false);
      }
      if (new_sword_num == level_list[27])
      {
        weapon_box_27_new_obj.SetActive(true);
      }
      sword_limit_chk_void(level_list[27]);
      if (game_manager.player_level >= sword_limit_chk)
      {
        up_icon_27_Image.sprite = up_icon_sprite_script.sprite_img[0];
      }
      else
      {
        up_icon_27_obj.SetActive(true);
        up_icon_27_Image.sprite = up_icon_sprite_script.sprite_img[1];
      }
    }
    else
    {
      weapon_box_27_obj.SetActive(false);
    }

    // Box 28 needs 29 owned weapons. 29 is the top of the 660 band.
    if (level_list[28] != 0)
    {
      weapon_box_28_obj.SetActive(true);
      weapon_box_28_Image.sprite = weapon_box_sprite_script.sprite_img[level_list[28]];
      sword_level_get_set(level_list[28]);
      weapon_box_28_lv_text.text = "Lv." + sword_get_level_view;
      if (game_manager.sword_now_num == level_list[28])
      {
        weapon_use_frame.transform.localPosition = new Vector3 (weapon_box_28_obj.transform.localPosition.x, weapon_box_28_obj.transform.localPosition.y, weapon_box_28_obj.transform.localPosition.z);
      }
      sword_atk_chk_up_icon(level_list[28]);
      if (sword_atk < sword_atk_chk)
      {
        up_icon_28_obj.SetActive(true);
      }
      else
      {
        up_icon_28_obj.SetActive(false);
      }
      if (new_sword_num == level_list[28])
      {
        weapon_box_28_new_obj.SetActive(true);
      }
      sword_limit_chk_void(level_list[28]);
      if (game_manager.player_level >= sword_limit_chk)
      {
        up_icon_28_Image.sprite = up_icon_sprite_script.sprite_img[0];
      }
      else
      {
        up_icon_28_obj.SetActive(true);
        up_icon_28_Image.sprite = up_icon_sprite_script.sprite_img[1];
      }
    }
    else
    {
      // With 28 or fewer owned weapons, this box is switched off.
      weapon_box_28_obj.SetActive(false);
    }

    // Box 29 needs 30 owned weapons. 30 raises the height to 770, and the weapon shown is 29 or
    // higher.
    if (level_list[29] != 0)
    {
      weapon_box_29_obj.SetActive(true);
      weapon_box_29_Image.sprite = weapon_box_sprite_script.sprite_img[level_list[29]];
      sword_level_get_set(level_list[29]);
      weapon_box_29_lv_text.text = "Lv." + sword_get_level_view;
      if (game_manager.sword_now_num == level_list[29])
      {
        weapon_use_frame.transform.localPosition = new Vector3 (weapon_box_29_obj.transform.localPosition.x, weapon_box_29_obj.transform.localPosition.y, weapon_box_29_obj.transform.localPosition.z);
      }
      sword_atk_chk_up_icon(level_list[29]);
      if (sword_atk < sword_atk_chk)
      {
        up_icon_29_obj.SetActive(true);
      }
      else
      {
        up_icon_29_obj.SetActive(false);
      }
      if (new_sword_num == level_list[29])
      {
        weapon_box_29_new_obj.SetActive(true);
      }
      sword_limit_chk_void(level_list[29]);
      if (game_manager.player_level >= sword_limit_chk)
      {
        // At or above the limit, box 29's icon gets sprite 0. Its visibility comes only from the
        // attack check.
        up_icon_29_Image.sprite = up_icon_sprite_script.sprite_img[0];
      }
      else
      {
        up_icon_29_obj.SetActive(true);
        up_icon_29_Image.sprite = up_icon_sprite_script.sprite_img[1];
      }
    }
    else
    {
      weapon_box_29_obj.SetActive(false);
    }

    // Box 30 needs at least 31 owned weapons, with a height of 770. From here on, the weapon shown
    // is always above 29.
    if (level_list[30] != 0)
    {
      weapon_box_30_obj.SetActive(true);
      weapon_box_30_Image.sprite = weapon_box_sprite_script.sprite_img[level_list[30]];
      sword_level_get_set(level_list[30]);
      weapon_box_30_lv_text.text = "Lv." + sword_get_level_view;
      if (game_manager.sword_now_num == level_list[30])
      {
        // If box 30 holds weapon 31 or higher and that weapon is current, the scroll step at the
        // end also applies, because the test there uses the weapon number.
        weapon_use_frame.transform.localPosition = new Vector3 (weapon_box_30_obj.transform.localPosition.x, weapon_box_30_obj.transform.localPosition.y, weapon_box_30_obj.transform.localPosition.z);
      }
      sword_atk_chk_up_icon(level_list[30]);
      if (sword_atk < sword_atk_chk)
      {
        up_icon_30_obj.SetActive(true);
      }
      else
      {
        up_icon_30_obj.SetActive(false);
      }
      if (new_sword_num == level_list[30])
      {
        weapon_box_30_new_obj.SetActive(true);
      }
      sword_limit_chk_void(level_list[30]);
      if (game_manager.player_level >= sword_limit_chk)
      {
        up_icon_30_Image.sprite = up_icon_sprite_script.sprite_img[0];
      }
      else
      {
        up_icon_30_obj.SetActive(true);
        up_icon_30_Image.sprite = up_icon_sprite_script.sprite_img[1];
      }
    }
    else
    {
      weapon_box_30_obj.SetActive(false);
    }

    // Box 31 needs 32 owned weapons, with a height of 770. Any weapon shown here is number 31 or
    // higher, so if it is current, the scroll check at the end always applies.
    if (level_list[31] != 0)
    {
      weapon_box_31_obj.SetActive(true);
      weapon_box_31_Image.sprite = weapon_box_sprite_script.sprite_img[level_list[31]];
      sword_level_get_set(level_list[31]);
      weapon_box_31_lv_text.text = "Lv." + sword_get_level_view;
      if (game_manager.sword_now_num == level_list[31])
      {
        weapon_use_frame.transform.localPosition = new Vector3 (weapon_box_31_obj.transform.localPosition.x, weapon_box_31_obj.transform.localPosition.y, weapon_box_31_obj.transform.localPosition.z);
      }
      sword_atk_chk_up_icon(level_list[31]);
      if (sword_atk < sword_atk_chk)
      {
        up_icon_31_obj.SetActive(true);
      }
      else
      {
        up_icon_31_obj.SetActive(false);
      }
      if (new_sword_num == level_list[31])
      {
        // Lights box 31's marker only when new_sword_num is the thirty-second-lowest owned number.
        weapon_box_31_new_obj.SetActive(true);
      }
      sword_limit_chk_void(level_list[31]);
      if (game_manager.player_level >= sword_limit_chk)
      {
        up_icon_31_Image.sprite = up_icon_sprite_script.sprite_img[0];
      }
      else
      {
        up_icon_31_obj.SetActive(true);
        up_icon_31_Image.sprite = up_icon_sprite_script.sprite_img[1];
      }
    }
    else
    {
      weapon_box_31_obj.SetActive(false);
    }

    // Box 32 needs 33 owned weapons. 33/5 is 6, so the height is 770.
    if (level_list[32] != 0)
    {
      weapon_box_32_obj.SetActive(true);
      weapon_box_32_Image.sprite = weapon_box_sprite_script.sprite_img[level_list[32]];
      sword_level_get_set(level_list[32]);
      weapon_box_32_lv_text.text = "Lv." + sword_get_level_view;
      if (game_manager.sword_now_num == level_list[32])
      {
        weapon_use_frame.transform.localPosition = new Vector3 (weapon_box_32_obj.transform.localPosition.x, weapon_box_32_obj.transform.localPosition.y, weapon_box_32_obj.transform.localPosition.z);
      }
      sword_atk_chk_up_icon(level_list[32]);
      if (sword_atk < sword_atk_chk)
      {
        up_icon_32_obj.SetActive(true);
      }
      else
      {
        up_icon_32_obj.SetActive(false);
      }
      if (new_sword_num == level_list[32])
      {
        weapon_box_32_new_obj.SetActive(true);
      }
      sword_limit_chk_void(level_list[32]);
      // Example for box 32: player_level 49 with a limit of 50 takes the else branch, giving a
      // visible icon with sprite 1.
      if (game_manager.player_level >= sword_limit_chk)
      {
        up_icon_32_Image.sprite = up_icon_sprite_script.sprite_img[0];
      }
      else
      {
        up_icon_32_obj.SetActive(true);
        up_icon_32_Image.sprite = up_icon_sprite_script.sprite_img[1];
      }
    }
    else
    {
      weapon_box_32_obj.SetActive(false);
    }

    // Box 33 needs 34 owned weapons. 34 is the top of the 770 band.
    if (level_list[33] != 0)
    {
      weapon_box_33_obj.SetActive(true);
      weapon_box_33_Image.sprite = weapon_box_sprite_script.sprite_img[level_list[33]];
      sword_level_get_set(level_list[33]);
      weapon_box_33_lv_text.text = "Lv." + sword_get_level_view;
      if (game_manager.sword_now_num == level_list[33])
      {
        weapon_use_frame.transform.localPosition = new Vector3 (weapon_box_33_obj.transform.localPosition.x, weapon_box_33_obj.transform.localPosition.y, weapon_box_33_obj.transform.localPosition.z);
      }
      sword_atk_chk_up_icon(level_list[33]);
      if (sword_atk < sword_atk_chk)
      {
        up_icon_33_obj.SetActive(true);
      }
      else
      {
        up_icon_33_obj.SetActive(false);
      }
      if (new_sword_num == level_list[33])
      {
        weapon_box_33_new_obj.SetActive(true);
      }
      sword_limit_chk_void(level_list[33]);
      if (game_manager.player_level >= sword_limit_chk)
      {
        up_icon_33_Image.sprite = up_icon_sprite_script.sprite_img[0];
      }
      else
      {
        up_icon_33_obj.SetActive(true);
        up_icon_33_Image.sprite = up_icon_sprite_script.sprite_img[1];
      }
    }
    else
    {
      // With 33 or fewer owned weapons, index 33 is padding and the box is switched off.
      weapon_box_33_obj.SetActive(false);
    }

    // Box 34 needs 35 owned weapons. 35 raises the height to 880, and the number shown is 34 or
    // higher.
    if (level_list[34] != 0)
    {
      weapon_box_34_obj.SetActive(true);
      weapon_box_34_Image.sprite = weapon_box_sprite_script.sprite_img[level_list[34]];
      sword_level_get_set(level_list[34]);
      weapon_box_34_lv_text.text = "Lv." + sword_get_level_view;
      if (game_manager.sword_now_num == level_list[34])
      {
        weapon_use_frame.transform.localPosition = new Vector3 (weapon_box_34_obj.transform.localPosition.x, weapon_box_34_obj.transform.localPosition.y, weapon_box_34_obj.transform.localPosition.z);
      }
      sword_atk_chk_up_icon(level_list[34]);
      if (sword_atk < sword_atk_chk)
      {
        up_icon_34_obj.SetActive(true);
      }
      else
      {
        // Hidden when sword_atk is equal to or above sword_atk_chk for this weapon, before the
        // level-limit check.
        up_icon_34_obj.SetActive(false);
      }
      if (new_sword_num == level_list[34])
      {
        weapon_box_34_new_obj.SetActive(true);
      }
      sword_limit_chk_void(level_list[34]);
      if (game_manager.player_level >= sword_limit_chk)
      {
        up_icon_34_Image.sprite = up_icon_sprite_script.sprite_img[0];
      }
      else
      {
        up_icon_34_obj.SetActive(true);
        up_icon_34_Image.sprite = up_icon_sprite_script.sprite_img[1];
      }
    }
    else
    {
      weapon_box_34_obj.SetActive(false);
    }

    // Box 35 needs 36 owned weapons. At 36, the height is 880.
    if (level_list[35] != 0)
    {
      weapon_box_35_obj.SetActive(true);
      weapon_box_35_Image.sprite = weapon_box_sprite_script.sprite_img[level_list[35]];
      sword_level_get_set(level_list[35]);
      weapon_box_35_lv_text.text = "Lv." + sword_get_level_view;
      if (game_manager.sword_now_num == level_list[35])
      {
        // As with each box, the frame copies the box's x, y and z. The later scroll step reads
        // only the y.
        weapon_use_frame.transform.localPosition = new Vector3 (weapon_box_35_obj.transform.localPosition.x, weapon_box_35_obj.transform.localPosition.y, weapon_box_35_obj.transform.localPosition.z);
      }
      sword_atk_chk_up_icon(level_list[35]);
      if (sword_atk < sword_atk_chk)
      {
        up_icon_35_obj.SetActive(true);
      }
      else
      {
        up_icon_35_obj.SetActive(false);
      }
      if (new_sword_num == level_list[35])
      {
        weapon_box_35_new_obj.SetActive(true);
      }
      sword_limit_chk_void(level_list[35]);
      if (game_manager.player_level >= sword_limit_chk)
      {
        up_icon_35_Image.sprite = up_icon_sprite_script.sprite_img[0];
      }
      else
      {
        up_icon_35_obj.SetActive(true);
        up_icon_35_Image.sprite = up_icon_sprite_script.sprite_img[1];
      }
    }
    else
    {
      weapon_box_35_obj.SetActive(false);
    }

    // Box 36 needs 37 owned weapons, with a height of 880. Its weapon number is at least 36.
    if (level_list[36] != 0)
    {
      weapon_box_36_obj.SetActive(true);
      weapon_box_36_Image.sprite = weapon_box_sprite_script.sprite_img[level_list[36]];
      sword_level_get_set(level_list[36]);
      weapon_box_36_lv_text.text = "Lv." + sword_get_level_view;
      if (game_manager.sword_now_num == level_list[36])
      {
        weapon_use_frame.transform.localPosition = new Vector3 (weapon_box_36_obj.transform.localPosition.x, weapon_box_36_obj.transform.localPosition.y, weapon_box_36_obj.transform.localPosition.z);
      }
      sword_atk_chk_up_icon(level_list[36]);
      if (sword_atk < sword_atk_chk)
      {
        up_icon_36_obj.SetActive(true);
      }
      else
      {
        up_icon_36_obj.SetActive(false);
      }
      if (new_sword_num == level_list[36])
      {
        // The marker turns on here for the matching weapon. A non-matching box keeps whatever
        // marker state it already had.
        weapon_box_36_new_obj.SetActive(true);
      }
      sword_limit_chk_void(level_list[36]);
      if (game_manager.player_level >= sword_limit_chk)
      {
        up_icon_36_Image.sprite = up_icon_sprite_script.sprite_img[0];
      }
      else
      {
        up_icon_36_obj.SetActive(true);
        up_icon_36_Image.sprite = up_icon_sprite_script.sprite_img[1];
      }
    }
    else
    {
      weapon_box_36_obj.SetActive(false);
    }

    // Box 37 needs 38 owned weapons. 38/5 is 7, so the height is 880.
    if (level_list[37] != 0)
    {
      weapon_box_37_obj.SetActive(true);
      weapon_box_37_Image.sprite = weapon_box_sprite_script.sprite_img[level_list[37]];
      sword_level_get_set(level_list[37]);
      weapon_box_37_lv_text.text = "Lv." + sword_get_level_view;
      if (game_manager.sword_now_num == level_list[37])
      {
        weapon_use_frame.transform.localPosition = new Vector3 (weapon_box_37_obj.transform.localPosition.x, weapon_box_37_obj.transform.localPosition.y, weapon_box_37_obj.transform.localPosition.z);
      }
      sword_atk_chk_up_icon(level_list[37]);
      if (sword_atk < sword_atk_chk)
      {
        up_icon_37_obj.SetActive(true);
      }
      else
      {
        up_icon_37_obj.SetActive(false);
      }
      if (new_sword_num == level_list[37])
      {
        weapon_box_37_new_obj.SetActive(true);
      }
      sword_limit_chk_void(level_list[37]);
      // Inclusive test: with player_level equal to the limit, box 37 keeps its attack-based
      // visibility and gets sprite 0.
      if (game_manager.player_level >= sword_limit_chk)
      {
        up_icon_37_Image.sprite = up_icon_sprite_script.sprite_img[0];
      }
      else
      {
        up_icon_37_obj.SetActive(true);
        up_icon_37_Image.sprite = up_icon_sprite_script.sprite_img[1];
      }
    }
    else
    {
      weapon_box_37_obj.SetActive(false);
    }

    // Box 38 needs 39 owned weapons. 39 is the top of the 880 band.
    if (level_list[38] != 0)
    {
      weapon_box_38_obj.SetActive(true);
      weapon_box_38_Image.sprite = weapon_box_sprite_script.sprite_img[level_list[38]];
      sword_level_get_set(level_list[38]);
      weapon_box_38_lv_text.text = "Lv." + sword_get_level_view;
      if (game_manager.sword_now_num == level_list[38])
      {
        weapon_use_frame.transform.localPosition = new Vector3 (weapon_box_38_obj.transform.localPosition.x, weapon_box_38_obj.transform.localPosition.y, weapon_box_38_obj.transform.localPosition.z);
      }
      sword_atk_chk_up_icon(level_list[38]);
      if (sword_atk < sword_atk_chk)
      {
        up_icon_38_obj.SetActive(true);
      }
      else
      {
        up_icon_38_obj.SetActive(false);
      }
      if (new_sword_num == level_list[38])
      {
        weapon_box_38_new_obj.SetActive(true);
      }
      sword_limit_chk_void(level_list[38]);
      if (game_manager.player_level >= sword_limit_chk)
      {
        up_icon_38_Image.sprite = up_icon_sprite_script.sprite_img[0];
      }
      else
      {
        up_icon_38_obj.SetActive(true);
        up_icon_38_Image.sprite = up_icon_sprite_script.sprite_img[1];
      }
    }
    else
    {
      // With 38 or fewer owned weapons, box 38 is switched off.
      weapon_box_38_obj.SetActive(false);
    }

    // Box 39 needs 40 owned weapons. 40 raises the height to 990, and the weapon shown is 39 or
    // higher.
    if (level_list[39] != 0)
    {
      weapon_box_39_obj.SetActive(true);
      weapon_box_39_Image.sprite = weapon_box_sprite_script.sprite_img[level_list[39]];
      sword_level_get_set(level_list[39]);
      weapon_box_39_lv_text.text = "Lv." + sword_get_level_view;
      if (game_manager.sword_now_num == level_list[39])
      {
        // If weapons 0 to 39 are all owned and weapon 39 is current, the frame lands here and the
        // scroll step later uses this box's y.
        weapon_use_frame.transform.localPosition = new Vector3 (weapon_box_39_obj.transform.localPosition.x, weapon_box_39_obj.transform.localPosition.y, weapon_box_39_obj.transform.localPosition.z);
      }
      sword_atk_chk_up_icon(level_list[39]);
      if (sword_atk < sword_atk_chk)
      {
        up_icon_39_obj.SetActive(true);
      }
      else
      {
        up_icon_39_obj.SetActive(false);
      }
      if (new_sword_num == level_list[39])
      {
        weapon_box_39_new_obj.SetActive(true);
      }
      sword_limit_chk_void(level_list[39]);
      if (game_manager.player_level >= sword_limit_chk)
      {
        up_icon_39_Image.sprite = up_icon_sprite_script.sprite_img[0];
      }
      else
      {
        up_icon_39_obj.SetActive(true);
        up_icon_39_Image.sprite = up_icon_sprite_script.sprite_img[1];
      }
    }
    else
    {
      weapon_box_39_obj.SetActive(false);
    }

    // Box 40 needs at least 41 owned weapons. At 41, the height is 990.
    if (level_list[40] != 0)
    {
      weapon_box_40_obj.SetActive(true);
      weapon_box_40_Image.sprite = weapon_box_sprite_script.sprite_img[level_list[40]];
      sword_level_get_set(level_list[40]);
      weapon_box_40_lv_text.text = "Lv." + sword_get_level_view;
      if (game_manager.sword_now_num == level_list[40])
      {
        weapon_use_frame.transform.localPosition = new Vector3 (weapon_box_40_obj.transform.localPosition.x, weapon_box_40_obj.transform.localPosition.y, weapon_box_40_obj.transform.localPosition.z);
      }
      sword_atk_chk_up_icon(level_list[40]);
      if (sword_atk < sword_atk_chk)
      {
        up_icon_40_obj.SetActive(true);
      }
      else
      {
        up_icon_40_obj.SetActive(false);
      }
      if (new_sword_num == level_list[40])
      {
        weapon_box_40_new_obj.SetActive(true);
      }
      sword_limit_chk_void(level_list[40]);
      if (game_manager.player_level >= sword_limit_chk)
      {
        up_icon_40_Image.sprite = up_icon_sprite_script.sprite_img[0];
      }
      else
      {
        // Below the limit, box 40's icon is forced on with sprite 1, whatever sword_atk and
        // sword_atk_chk were.
        up_icon_40_obj.SetActive(true);
        up_icon_40_Image.sprite = up_icon_sprite_script.sprite_img[1];
      }
    }
    else
    {
      weapon_box_40_obj.SetActive(false);
    }

    // Box 41 needs 42 owned weapons, with a height of 990. Its weapon number is at least 41.
    if (level_list[41] != 0)
    {
      weapon_box_41_obj.SetActive(true);
      weapon_box_41_Image.sprite = weapon_box_sprite_script.sprite_img[level_list[41]];
      sword_level_get_set(level_list[41]);
      weapon_box_41_lv_text.text = "Lv." + sword_get_level_view;
      if (game_manager.sword_now_num == level_list[41])
      {
        weapon_use_frame.transform.localPosition = new Vector3 (weapon_box_41_obj.transform.localPosition.x, weapon_box_41_obj.transform.localPosition.y, weapon_box_41_obj.transform.localPosition.z);
      }
      sword_atk_chk_up_icon(level_list[41]);
      if (sword_atk < sword_atk_chk)
      {
        up_icon_41_obj.SetActive(true);
      }
      else
      {
        up_icon_41_obj.SetActive(false);
      }
      if (new_sword_num == level_list[41])
      {
        // Example: if weapon 50 sits in box 41 because nine lower weapons are missing,
        // new_sword_num 50 lights this marker.
        weapon_box_41_new_obj.SetActive(true);
      }
      sword_limit_chk_void(level_list[41]);
      if (game_manager.player_level >= sword_limit_chk)
      {
        up_icon_41_Image.sprite = up_icon_sprite_script.sprite_img[0];
      }
      else
      {
        up_icon_41_obj.SetActive(true);
        up_icon_41_Image.sprite = up_icon_sprite_script.sprite_img[1];
      }
    }
    else
    {
      weapon_box_41_obj.SetActive(false);
    }

    // Box 42 needs 43 owned weapons. 43/5 is 8, so the height is 990.
    if (level_list[42] != 0)
    {
      weapon_box_42_obj.SetActive(true);
      weapon_box_42_Image.sprite = weapon_box_sprite_script.sprite_img[level_list[42]];
      sword_level_get_set(level_list[42]);
      weapon_box_42_lv_text.text = "Lv." + sword_get_level_view;
      if (game_manager.sword_now_num == level_list[42])
      {
        weapon_use_frame.transform.localPosition = new Vector3 (weapon_box_42_obj.transform.localPosition.x, weapon_box_42_obj.transform.localPosition.y, weapon_box_42_obj.transform.localPosition.z);
      }
      sword_atk_chk_up_icon(level_list[42]);
      if (sword_atk < sword_atk_chk)
      {
        // Shown only when sword_atk_chk is strictly greater than sword_atk. The limit block below
        // may still change the sprite or force the icon on.
        up_icon_42_obj.SetActive(true);
      }
      else
      {
        up_icon_42_obj.SetActive(false);
      }
      if (new_sword_num == level_list[42])
      {
        weapon_box_42_new_obj.SetActive(true);
      }
      sword_limit_chk_void(level_list[42]);
      if (game_manager.player_level >= sword_limit_chk)
      {
        up_icon_42_Image.sprite = up_icon_sprite_script.sprite_img[0];
      }
      else
      {
        up_icon_42_obj.SetActive(true);
        up_icon_42_Image.sprite = up_icon_sprite_script.sprite_img[1];
      }
    }
    else
    {
      weapon_box_42_obj.SetActive(false);
    }

    // Box 43 needs 44 owned weapons. 44 is the top of the 990 band.
    if (level_list[43] != 0)
    {
      weapon_box_43_obj.SetActive(true);
      weapon_box_43_Image.sprite = weapon_box_sprite_script.sprite_img[level_list[43]];
      sword_level_get_set(level_list[43]);
      weapon_box_43_lv_text.text = "Lv." + sword_get_level_view;
      if (game_manager.sword_now_num == level_list[43])
      {
        weapon_use_frame.transform.localPosition = new Vector3 (weapon_box_43_obj.transform.localPosition.x, weapon_box_43_obj.transform.localPosition.y, weapon_box_43_obj.transform.localPosition.z);
      }
      sword_atk_chk_up_icon(level_list[43]);
      if (sword_atk < sword_atk_chk)
      {
        up_icon_43_obj.SetActive(true);
      }
      else
      {
        up_icon_43_obj.SetActive(false);
      }
      if (new_sword_num == level_list[43])
      {
        weapon_box_43_new_obj.SetActive(true);
      }
      sword_limit_chk_void(level_list[43]);
      if (game_manager.player_level >= sword_limit_chk)
      {
        up_icon_43_Image.sprite = up_icon_sprite_script.sprite_img[0];
      }
      else
      {
        up_icon_43_obj.SetActive(true);
        up_icon_43_Image.sprite = up_icon_sprite_script.sprite_img[1];
      }
    }
    else
    {
      // With 43 or fewer owned weapons, box 43 is switched off.
      weapon_box_43_obj.SetActive(false);
    }

    // Box 44 needs 45 owned weapons. 45 raises the height to 1100, and the number shown is 44 or
    // higher.
    if (level_list[44] != 0)
    {
      weapon_box_44_obj.SetActive(true);
      weapon_box_44_Image.sprite = weapon_box_sprite_script.sprite_img[level_list[44]];
      sword_level_get_set(level_list[44]);
      weapon_box_44_lv_text.text = "Lv." + sword_get_level_view;
      if (game_manager.sword_now_num == level_list[44])
      {
        weapon_use_frame.transform.localPosition = new Vector3 (weapon_box_44_obj.transform.localPosition.x, weapon_box_44_obj.transform.localPosition.y, weapon_box_44_obj.transform.localPosition.z);
      }
      sword_atk_chk_up_icon(level_list[44]);
      if (sword_atk < sword_atk_chk)
      {
        up_icon_44_obj.SetActive(true);
      }
      else
      {
        up_icon_44_obj.SetActive(false);
      }
      if (new_sword_num == level_list[44])
      {
        weapon_box_44_new_obj.SetActive(true);
      }
      sword_limit_chk_void(level_list[44]);
      if (game_manager.player_level >= sword_limit_chk)
      {
        // At or above the limit, box 44's icon gets sprite 0 and stays as visible or hidden as the
        // attack check made it.
        up_icon_44_Image.sprite = up_icon_sprite_script.sprite_img[0];
      }
      else
      {
        up_icon_44_obj.SetActive(true);
        up_icon_44_Image.sprite = up_icon_sprite_script.sprite_img[1];
      }
    }
    else
    {
      weapon_box_44_obj.SetActive(false);
    }

    // Box 45 needs 46 owned weapons. At 46, the height is 1100.
    if (level_list[45] != 0)
    {
      weapon_box_45_obj.SetActive(true);
      weapon_box_45_Image.sprite = weapon_box_sprite_script.sprite_img[level_list[45]];
      sword_level_get_set(level_list[45]);
      weapon_box_45_lv_text.text = "Lv." + sword_get_level_view;
      if (game_manager.sword_now_num == level_list[45])
      {
        // The current weapon's box supplies the frame position. The scroll step then uses half of
        // this y, negated.
        weapon_use_frame.transform.localPosition = new Vector3 (weapon_box_45_obj.transform.localPosition.x, weapon_box_45_obj.transform.localPosition.y, weapon_box_45_obj.transform.localPosition.z);
      }
      sword_atk_chk_up_icon(level_list[45]);
      if (sword_atk < sword_atk_chk)
      {
        up_icon_45_obj.SetActive(true);
      }
      else
      {
        up_icon_45_obj.SetActive(false);
      }
      if (new_sword_num == level_list[45])
      {
        weapon_box_45_new_obj.SetActive(true);
      }
      sword_limit_chk_void(level_list[45]);
      if (game_manager.player_level >= sword_limit_chk)
      {
        up_icon_45_Image.sprite = up_icon_sprite_script.sprite_img[0];
      }
      else
      {
        up_icon_45_obj.SetActive(true);
        up_icon_45_Image.sprite = up_icon_sprite_script.sprite_img[1];
      }
    }
    else
    {
      weapon_box_45_obj.SetActive(false);
    }

    // Box 46 needs 47 owned weapons, with a height of 1100. Its weapon number is at least 46.
    if (level_list[46] != 0)
    {
      weapon_box_46_obj.SetActive(true);
      weapon_box_46_Image.sprite = weapon_box_sprite_script.sprite_img[level_list[46]];
      sword_level_get_set(level_list[46]);
      weapon_box_46_lv_text.text = "Lv." + sword_get_level_view;
      if (game_manager.sword_now_num == level_list[46])
      {
        weapon_use_frame.transform.localPosition = new Vector3 (weapon_box_46_obj.transform.localPosition.x, weapon_box_46_obj.transform.localPosition.y, weapon_box_46_obj.transform.localPosition.z);
      }
      sword_atk_chk_up_icon(level_list[46]);
      if (sword_atk < sword_atk_chk)
      {
        up_icon_46_obj.SetActive(true);
      }
      else
      {
        up_icon_46_obj.SetActive(false);
      }
      if (new_sword_num == level_list[46])
      {
        // Only switched on here. The marker for box 46 is never cleared by this method.
        weapon_box_46_new_obj.SetActive(true);
      }
      sword_limit_chk_void(level_list[46]);
      if (game_manager.player_level >= sword_limit_chk)
      {
        up_icon_46_Image.sprite = up_icon_sprite_script.sprite_img[0];
      }
      else
      {
        up_icon_46_obj.SetActive(true);
        up_icon_46_Image.sprite = up_icon_sprite_script.sprite_img[1];
      }
    }
    else
    {
      weapon_box_46_obj.SetActive(false);
    }

    // Box 47 needs 48 owned weapons. 48/5 is 9, so the height is 1100.
    if (level_list[47] != 0)
    {
      weapon_box_47_obj.SetActive(true);
      weapon_box_47_Image.sprite = weapon_box_sprite_script.sprite_img[level_list[47]];
      sword_level_get_set(level_list[47]);
      weapon_box_47_lv_text.text = "Lv." + sword_get_level_view;
      if (game_manager.sword_now_num == level_list[47])
      {
        weapon_use_frame.transform.localPosition = new Vector3 (weapon_box_47_obj.transform.localPosition.x, weapon_box_47_obj.transform.localPosition.y, weapon_box_47_obj.transform.localPosition.z);
      }
      sword_atk_chk_up_icon(level_list[47]);
      if (sword_atk < sword_atk_chk)
      {
        up_icon_47_obj.SetActive(true);
      }
      else
      {
        up_icon_47_obj.SetActive(false);
      }
      if (new_sword_num == level_list[47])
      {
        weapon_box_47_new_obj.SetActive(true);
      }
      sword_limit_chk_void(level_list[47]);
      if (game_manager.player_level >= sword_limit_chk)
      {
        up_icon_47_Image.sprite = up_icon_sprite_script.sprite_img[0];
      }
      else
      {
        // Example for box 47: player_level 1 with any limit above 1 forces a visible icon with
        // sprite 1.
        up_icon_47_obj.SetActive(true);
        up_icon_47_Image.sprite = up_icon_sprite_script.sprite_img[1];
      }
    }
    else
    {
      weapon_box_47_obj.SetActive(false);
    }

    // Box 48 needs 49 owned weapons. 49 is the top of the 1100 band.
    if (level_list[48] != 0)
    {
      weapon_box_48_obj.SetActive(true);
      weapon_box_48_Image.sprite = weapon_box_sprite_script.sprite_img[level_list[48]];
      sword_level_get_set(level_list[48]);
      weapon_box_48_lv_text.text = "Lv." + sword_get_level_view;
      if (game_manager.sword_now_num == level_list[48])
      {
        weapon_use_frame.transform.localPosition = new Vector3 (weapon_box_48_obj.transform.localPosition.x, weapon_box_48_obj.transform.localPosition.y, weapon_box_48_obj.transform.localPosition.z);
      }
      sword_atk_chk_up_icon(level_list[48]);
      if (sword_atk < sword_atk_chk)
      {
        up_icon_48_obj.SetActive(true);
      }
      else
      {
        up_icon_48_obj.SetActive(false);
      }
      if (new_sword_num == level_list[48])
      {
        weapon_box_48_new_obj.SetActive(true);
      }
      sword_limit_chk_void(level_list[48]);
      if (game_manager.player_level >= sword_limit_chk)
      {
        up_icon_48_Image.sprite = up_icon_sprite_script.sprite_img[0];
      }
      else
      {
        up_icon_48_obj.SetActive(true);
        up_icon_48_Image.sprite = up_icon_sprite_script.sprite_img[1];
      }
    }
    else
    {
      // With 48 or fewer owned weapons, box 48 is switched off.
      weapon_box_48_obj.SetActive(false);
    }

    // Box 49 needs 50 owned weapons. 50 raises the height to 1210, and the weapon shown is 49 or
    // higher.
    if (level_list[49] != 0)
    {
      weapon_box_49_obj.SetActive(true);
      weapon_box_49_Image.sprite = weapon_box_sprite_script.sprite_img[level_list[49]];
      sword_level_get_set(level_list[49]);
      weapon_box_49_lv_text.text = "Lv." + sword_get_level_view;
      if (game_manager.sword_now_num == level_list[49])
      {
        weapon_use_frame.transform.localPosition = new Vector3 (weapon_box_49_obj.transform.localPosition.x, weapon_box_49_obj.transform.localPosition.y, weapon_box_49_obj.transform.localPosition.z);
      }
      sword_atk_chk_up_icon(level_list[49]);
      if (sword_atk < sword_atk_chk)
      {
        // Example: sword_atk 0 with any positive sword_atk_chk turns box 49's icon on before the
        // limit check.
        up_icon_49_obj.SetActive(true);
      }
      else
      {
        up_icon_49_obj.SetActive(false);
      }
      if (new_sword_num == level_list[49])
      {
        weapon_box_49_new_obj.SetActive(true);
      }
      sword_limit_chk_void(level_list[49]);
      if (game_manager.player_level >= sword_limit_chk)
      {
        up_icon_49_Image.sprite = up_icon_sprite_script.sprite_img[0];
      }
      else
      {
        up_icon_49_obj.SetActive(true);
        up_icon_49_Image.sprite = up_icon_sprite_script.sprite_img[1];
      }
    }
    else
    {
      weapon_box_49_obj.SetActive(false);
    }

    // Box 50 needs at least 51 owned weapons. At 51, the height is 1210.
    if (level_list[50] != 0)
    {
      weapon_box_50_obj.SetActive(true);
      weapon_box_50_Image.sprite = weapon_box_sprite_script.sprite_img[level_list[50]];
      sword_level_get_set(level_list[50]);
      weapon_box_50_lv_text.text = "Lv." + sword_get_level_view;
      if (game_manager.sword_now_num == level_list[50])
      {
        weapon_use_frame.transform.localPosition = new Vector3 (weapon_box_50_obj.transform.localPosition.x, weapon_box_50_obj.transform.localPosition.y, weapon_box_50_obj.transform.localPosition.z);
      }
      sword_atk_chk_up_icon(level_list[50]);
      if (sword_atk < sword_atk_chk)
      {
        up_icon_50_obj.SetActive(true);
      }
      else
      {
        up_icon_50_obj.SetActive(false);
      }
      if (new_sword_num == level_list[50])
      {
        // The marker for box 50 lights when new_sword_num is the fifty-first-lowest owned number.
        weapon_box_50_new_obj.SetActive(true);
      }
      sword_limit_chk_void(level_list[50]);
      if (game_manager.player_level >= sword_limit_chk)
      {
        up_icon_50_Image.sprite = up_icon_sprite_script.sprite_img[0];
      }
      else
      {
        up_icon_50_obj.SetActive(true);
        up_icon_50_Image.sprite = up_icon_sprite_script.sprite_img[1];
      }
    }
    else
    {
      weapon_box_50_obj.SetActive(false);
    }

    // Box 51 needs 52 owned weapons, with a height of 1210. Its weapon number is at least 51.
    if (level_list[51] != 0)
    {
      weapon_box_51_obj.SetActive(true);
      weapon_box_51_Image.sprite = weapon_box_sprite_script.sprite_img[level_list[51]];
      sword_level_get_set(level_list[51]);
      weapon_box_51_lv_text.text = "Lv." + sword_get_level_view;
      if (game_manager.sword_now_num == level_list[51])
      {
        weapon_use_frame.transform.localPosition = new Vector3 (weapon_box_51_obj.transform.localPosition.x, weapon_box_51_obj.transform.localPosition.y, weapon_box_51_obj.transform.localPosition.z);
      }
      sword_atk_chk_up_icon(level_list[51]);
      if (sword_atk < sword_atk_chk)
      {
        up_icon_51_obj.SetActive(true);
      }
      else
      {
        up_icon_51_obj.SetActive(false);
      }
      if (new_sword_num == level_list[51])
      {
        weapon_box_51_new_obj.SetActive(true);
      }
      sword_limit_chk_void(level_list[51]);
      // Meeting the limit gives sprite 0. Falling short sends box 51 to the else branch, which
      // forces the icon on.
      if (game_manager.player_level >= sword_limit_chk)
      {
        up_icon_51_Image.sprite = up_icon_sprite_script.sprite_img[0];
      }
      else
      {
        up_icon_51_obj.SetActive(true);
        up_icon_51_Image.sprite = up_icon_sprite_script.sprite_img[1];
      }
    }
    else
    {
      weapon_box_51_obj.SetActive(false);
    }

    // Box 52 needs 53 owned weapons. 53/5 is 10, so the height is 1210.
    if (level_list[52] != 0)
    {
      weapon_box_52_obj.SetActive(true);
      weapon_box_52_Image.sprite = weapon_box_sprite_script.sprite_img[level_list[52]];
      sword_level_get_set(level_list[52]);
      weapon_box_52_lv_text.text = "Lv." + sword_get_level_view;
      if (game_manager.sword_now_num == level_list[52])
      {
        // With 53 owned weapons, box 52 holds the highest owned number. The frame lands here when
        // that weapon is current.
        weapon_use_frame.transform.localPosition = new Vector3 (weapon_box_52_obj.transform.localPosition.x, weapon_box_52_obj.transform.localPosition.y, weapon_box_52_obj.transform.localPosition.z);
      }
      sword_atk_chk_up_icon(level_list[52]);
      if (sword_atk < sword_atk_chk)
      {
        up_icon_52_obj.SetActive(true);
      }
      else
      {
        up_icon_52_obj.SetActive(false);
      }
      if (new_sword_num == level_list[52])
      {
        weapon_box_52_new_obj.SetActive(true);
      }
      sword_limit_chk_void(level_list[52]);
      if (game_manager.player_level >= sword_limit_chk)
      {
        up_icon_52_Image.sprite = up_icon_sprite_script.sprite_img[0];
      }
      else
      {
        up_icon_52_obj.SetActive(true);
        up_icon_52_Image.sprite = up_icon_sprite_script.sprite_img[1];
      }
    }
    else
    {
      weapon_box_52_obj.SetActive(false);
    }

    // Box 53 needs 54 owned weapons. 54 is the top of the 1210 band.
    if (level_list[53] != 0)
    {
      weapon_box_53_obj.SetActive(true);
      weapon_box_53_Image.sprite = weapon_box_sprite_script.sprite_img[level_list[53]];
      sword_level_get_set(level_list[53]);
      weapon_box_53_lv_text.text = "Lv." + sword_get_level_view;
      if (game_manager.sword_now_num == level_list[53])
      {
        weapon_use_frame.transform.localPosition = new Vector3 (weapon_box_53_obj.transform.localPosition.x, weapon_box_53_obj.transform.localPosition.y, weapon_box_53_obj.transform.localPosition.z);
      }
      sword_atk_chk_up_icon(level_list[53]);
      if (sword_atk < sword_atk_chk)
      {
        up_icon_53_obj.SetActive(true);
      }
      else
      {
        up_icon_53_obj.SetActive(false);
      }
      if (new_sword_num == level_list[53])
      {
        weapon_box_53_new_obj.SetActive(true);
      }
      sword_limit_chk_void(level_list[53]);
      if (game_manager.player_level >= sword_limit_chk)
      {
        up_icon_53_Image.sprite = up_icon_sprite_script.sprite_img[0];
      }
      else
      {
        up_icon_53_obj.SetActive(true);
        up_icon_53_Image.sprite = up_icon_sprite_script.sprite_img[1];
      }
    }
    else
    {
      // With 53 or fewer owned weapons, box 53 is switched off.
      weapon_box_53_obj.SetActive(false);
    }

    // Box 54 needs 55 owned weapons. 55 raises the height to 1320, and the number shown is 54 or
    // higher.
    if (level_list[54] != 0)
    {
      weapon_box_54_obj.SetActive(true);
      weapon_box_54_Image.sprite = weapon_box_sprite_script.sprite_img[level_list[54]];
      sword_level_get_set(level_list[54]);
      weapon_box_54_lv_text.text = "Lv." + sword_get_level_view;
      if (game_manager.sword_now_num == level_list[54])
      {
        weapon_use_frame.transform.localPosition = new Vector3 (weapon_box_54_obj.transform.localPosition.x, weapon_box_54_obj.transform.localPosition.y, weapon_box_54_obj.transform.localPosition.z);
      }
      sword_atk_chk_up_icon(level_list[54]);
      if (sword_atk < sword_atk_chk)
      {
        up_icon_54_obj.SetActive(true);
      }
      else
      {
        up_icon_54_obj.SetActive(false);
      }
      if (new_sword_num == level_list[54])
      {
        weapon_box_54_new_obj.SetActive(true);
      }
      sword_limit_chk_void(level_list[54]);
      if (game_manager.player_level >= sword_limit_chk)
      {
        up_icon_54_Image.sprite = up_icon_sprite_script.sprite_img[0];
      }
      else
      {
        // Forced on with sprite 1 while player_level is below box 54's limit.
        up_icon_54_obj.SetActive(true);
        up_icon_54_Image.sprite = up_icon_sprite_script.sprite_img[1];
      }
    }
    else
    {
      weapon_box_54_obj.SetActive(false);
    }

    // Box 55 needs 56 owned weapons. At 56, the height is 1320.
    if (level_list[55] != 0)
    {
      weapon_box_55_obj.SetActive(true);
      weapon_box_55_Image.sprite = weapon_box_sprite_script.sprite_img[level_list[55]];
      sword_level_get_set(level_list[55]);
      weapon_box_55_lv_text.text = "Lv." + sword_get_level_view;
      if (game_manager.sword_now_num == level_list[55])
      {
        weapon_use_frame.transform.localPosition = new Vector3 (weapon_box_55_obj.transform.localPosition.x, weapon_box_55_obj.transform.localPosition.y, weapon_box_55_obj.transform.localPosition.z);
      }
      sword_atk_chk_up_icon(level_list[55]);
      if (sword_atk < sword_atk_chk)
      {
        up_icon_55_obj.SetActive(true);
      }
      else
      {
        up_icon_55_obj.SetActive(false);
      }
      if (new_sword_num == level_list[55])
      {
        // Example: with weapons 0 to 55 owned, weapon 55 is here, so new_sword_num 55 lights the
        // marker.
        weapon_box_55_new_obj.SetActive(true);
      }
      sword_limit_chk_void(level_list[55]);
      if (game_manager.player_level >= sword_limit_chk)
      {
        up_icon_55_Image.sprite = up_icon_sprite_script.sprite_img[0];
      }
      else
      {
        up_icon_55_obj.SetActive(true);
        up_icon_55_Image.sprite = up_icon_sprite_script.sprite_img[1];
      }
    }
    else
    {
      weapon_box_55_obj.SetActive(false);
    }

    // Box 56 needs 57 owned weapons, with a height of 1320. Its weapon number is at least 56.
    if (level_list[56] != 0)
    {
      weapon_box_56_obj.SetActive(true);
      weapon_box_56_Image.sprite = weapon_box_sprite_script.sprite_img[level_list[56]];
      sword_level_get_set(level_list[56]);
      weapon_box_56_lv_text.text = "Lv." + sword_get_level_view;
      if (game_manager.sword_now_num == level_list[56])
      {
        weapon_use_frame.transform.localPosition = new Vector3 (weapon_box_56_obj.transform.localPosition.x, weapon_box_56_obj.transform.localPosition.y, weapon_box_56_obj.transform.localPosition.z);
      }
      sword_atk_chk_up_icon(level_list[56]);
      if (sword_atk < sword_atk_chk)
      {
        // Box 56's icon turns on from attack alone here. Below the limit, it is forced on anyway
        // further down.
        up_icon_56_obj.SetActive(true);
      }
      else
      {
        up_icon_56_obj.SetActive(false);
      }
      if (new_sword_num == level_list[56])
      {
        weapon_box_56_new_obj.SetActive(true);
      }
      sword_limit_chk_void(level_list[56]);
      if (game_manager.player_level >= sword_limit_chk)
      {
        up_icon_56_Image.sprite = up_icon_sprite_script.sprite_img[0];
      }
      else
      {
        up_icon_56_obj.SetActive(true);
        up_icon_56_Image.sprite = up_icon_sprite_script.sprite_img[1];
      }
    }
    else
    {
      weapon_box_56_obj.SetActive(false);
    }

    // Box 57 needs 58 owned weapons. 58/5 is 11, so the height is 1320.
    if (level_list[57] != 0)
    {
      weapon_box_57_obj.SetActive(true);
      weapon_box_57_Image.sprite = weapon_box_sprite_script.sprite_img[level_list[57]];
      sword_level_get_set(level_list[57]);
      weapon_box_57_lv_text.text = "Lv." + sword_get_level_view;
      if (game_manager.sword_now_num == level_list[57])
      {
        // Box 57 can only hold weapons 57 to 62, because five higher numbers must fit in boxes 58
        // to 62 when this box is filled.
        weapon_use_frame.transform.localPosition = new Vector3 (weapon_box_57_obj.transform.localPosition.x, weapon_box_57_obj.transform.localPosition.y, weapon_box_57_obj.transform.localPosition.z);
      }
      sword_atk_chk_up_icon(level_list[57]);
      if (sword_atk < sword_atk_chk)
      {
        up_icon_57_obj.SetActive(true);
      }
      else
      {
        up_icon_57_obj.SetActive(false);
      }
      if (new_sword_num == level_list[57])
      {
        weapon_box_57_new_obj.SetActive(true);
      }
      sword_limit_chk_void(level_list[57]);
      if (game_manager.player_level >= sword_limit_chk)
      {
        up_icon_57_Image.sprite = up_icon_sprite_script.sprite_img[0];
      }
      else
      {
        up_icon_57_obj.SetActive(true);
        up_icon_57_Image.sprite = up_icon_sprite_script.sprite_img[1];
      }
    }
    else
    {
      weapon_box_57_obj.SetActive(false);
    }

    // Box 58 needs 59 owned weapons. 59 is the top of the 1320 band.
    if (level_list[58] != 0)
    {
      weapon_box_58_obj.SetActive(true);
      weapon_box_58_Image.sprite = weapon_box_sprite_script.sprite_img[level_list[58]];
      sword_level_get_set(level_list[58]);
      weapon_box_58_lv_text.text = "Lv." + sword_get_level_view;
      if (game_manager.sword_now_num == level_list[58])
      {
        weapon_use_frame.transform.localPosition = new Vector3 (weapon_box_58_obj.transform.localPosition.x, weapon_box_58_obj.transform.localPosition.y, weapon_box_58_obj.transform.localPosition.z);
      }
      sword_atk_chk_up_icon(level_list[58]);
      if (sword_atk < sword_atk_chk)
      {
        up_icon_58_obj.SetActive(true);
      }
      else
      {
        up_icon_58_obj.SetActive(false);
      }
      if (new_sword_num == level_list[58])
      {
        weapon_box_58_new_obj.SetActive(true);
      }
      sword_limit_chk_void(level_list[58]);
      if (game_manager.player_level >= sword_limit_chk)
      {
        up_icon_58_Image.sprite = up_icon_sprite_script.sprite_img[0];
      }
      else
      {
        up_icon_58_obj.SetActive(true);
        up_icon_58_Image.sprite = up_icon_sprite_script.sprite_img[1];
      }
    }
    else
    {
      // With 58 or fewer owned weapons, box 58 is switched off.
      weapon_box_58_obj.SetActive(false);
    }

    // Box 59 needs 60 owned weapons. 60 raises the height to its largest value, 1430. The number
    // shown is 59 or higher.
    if (level_list[59] != 0)
    {
      weapon_box_59_obj.SetActive(true);
      weapon_box_59_Image.sprite = weapon_box_sprite_script.sprite_img[level_list[59]];
      sword_level_get_set(level_list[59]);
      weapon_box_59_lv_text.text = "Lv." + sword_get_level_view;
      if (game_manager.sword_now_num == level_list[59])
      {
        weapon_use_frame.transform.localPosition = new Vector3 (weapon_box_59_obj.transform.localPosition.x, weapon_box_59_obj.transform.localPosition.y, weapon_box_59_obj.transform.localPosition.z);
      }
      sword_atk_chk_up_icon(level_list[59]);
      if (sword_atk < sword_atk_chk)
      {
        up_icon_59_obj.SetActive(true);
      }
      else
      {
        up_icon_59_obj.SetActive(false);
      }
      if (new_sword_num == level_list[59])
      {
        weapon_box_59_new_obj.SetActive(true);
      }
      sword_limit_chk_void(level_list[59]);
      if (game_manager.player_level >= sword_limit_chk)
      {
        // At or above the limit, box 59's icon gets sprite 0 and keeps its attack-based
        // visibility.
        up_icon_59_Image.sprite = up_icon_sprite_script.sprite_img[0];
      }
      else
      {
        up_icon_59_obj.SetActive(true);
        up_icon_59_Image.sprite = up_icon_sprite_script.sprite_img[1];
      }
    }
    else
    {
      weapon_box_59_obj.SetActive(false);
    }

    // Box 60 needs 61 owned weapons, with a height of 1430. It can only hold weapon 60, 61 or 62.
    if (level_list[60] != 0)
    {
      weapon_box_60_obj.SetActive(true);
      weapon_box_60_Image.sprite = weapon_box_sprite_script.sprite_img[level_list[60]];
      sword_level_get_set(level_list[60]);
      weapon_box_60_lv_text.text = "Lv." + sword_get_level_view;
      if (game_manager.sword_now_num == level_list[60])
      {
        weapon_use_frame.transform.localPosition = new Vector3 (weapon_box_60_obj.transform.localPosition.x, weapon_box_60_obj.transform.localPosition.y, weapon_box_60_obj.transform.localPosition.z);
      }
      sword_atk_chk_up_icon(level_list[60]);
      if (sword_atk < sword_atk_chk)
      {
        up_icon_60_obj.SetActive(true);
      }
      else
      {
        up_icon_60_obj.SetActive(false);
      }
      if (new_sword_num == level_list[60])
      {
        // Box 60's marker lights only for new_sword_num 60, 61 or 62, because those are the only
        // numbers this box can hold.
        weapon_box_60_new_obj.SetActive(true);
      }
      sword_limit_chk_void(level_list[60]);
      if (game_manager.player_level >= sword_limit_chk)
      {
        up_icon_60_Image.sprite = up_icon_sprite_script.sprite_img[0];
      }
      else
      {
        up_icon_60_obj.SetActive(true);
        up_icon_60_Image.sprite = up_icon_sprite_script.sprite_img[1];
      }
    }
    else
    {
      weapon_box_60_obj.SetActive(false);
    }

    // Box 61 needs 62 owned weapons. It holds weapon 61 or 62, and the height is 1430.
    if (level_list[61] != 0)
    {
      weapon_box_61_obj.SetActive(true);
      weapon_box_61_Image.sprite = weapon_box_sprite_script.sprite_img[level_list[61]];
      sword_level_get_set(level_list[61]);
      weapon_box_61_lv_text.text = "Lv." + sword_get_level_view;
      if (game_manager.sword_now_num == level_list[61])
      {
        weapon_use_frame.transform.localPosition = new Vector3 (weapon_box_61_obj.transform.localPosition.x, weapon_box_61_obj.transform.localPosition.y, weapon_box_61_obj.transform.localPosition.z);
      }
      sword_atk_chk_up_icon(level_list[61]);
      if (sword_atk < sword_atk_chk)
      {
        up_icon_61_obj.SetActive(true);
      }
      else
      {
        up_icon_61_obj.SetActive(false);
      }
      if (new_sword_num == level_list[61])
      {
        weapon_box_61_new_obj.SetActive(true);
      }
      sword_limit_chk_void(level_list[61]);
      if (game_manager.player_level >= sword_limit_chk)
      {
        up_icon_61_Image.sprite = up_icon_sprite_script.sprite_img[0];
      }
      else
      {
        // Below the limit, box 61's icon is forced on with sprite 1.
        up_icon_61_obj.SetActive(true);
        up_icon_61_Image.sprite = up_icon_sprite_script.sprite_img[1];
      }
    }
    else
    {
      weapon_box_61_obj.SetActive(false);
    }

    // Box 62 is filled only when all 63 weapons are owned. It then always holds weapon 62, and the
    // height is 12*110+110 = 1430.
    if (level_list[62] != 0)
    {
      weapon_box_62_obj.SetActive(true);
      weapon_box_62_Image.sprite = weapon_box_sprite_script.sprite_img[level_list[62]];
      sword_level_get_set(level_list[62]);
      weapon_box_62_lv_text.text = "Lv." + sword_get_level_view;
      if (game_manager.sword_now_num == level_list[62])
      {
        // The frame lands on the last box only when weapon 62 is current and all 63 weapons are
        // owned.
        weapon_use_frame.transform.localPosition = new Vector3 (weapon_box_62_obj.transform.localPosition.x, weapon_box_62_obj.transform.localPosition.y, weapon_box_62_obj.transform.localPosition.z);
      }
      sword_atk_chk_up_icon(level_list[62]);
      if (sword_atk < sword_atk_chk)
      {
        up_icon_62_obj.SetActive(true);
      }
      else
      {
        up_icon_62_obj.SetActive(false);
      }
      if (new_sword_num == level_list[62])
      {
        weapon_box_62_new_obj.SetActive(true);
      }
      sword_limit_chk_void(level_list[62]);
      if (game_manager.player_level >= sword_limit_chk)
      {
        // Box 62, the last box, gets sprite 0 when player_level meets weapon 62's limit.
        up_icon_62_Image.sprite = up_icon_sprite_script.sprite_img[0];
      }
      else
      {
        up_icon_62_obj.SetActive(true);
        up_icon_62_Image.sprite = up_icon_sprite_script.sprite_img[1];
      }
    }
    else
    {
      // Switched off whenever fewer than 63 weapons are owned, which is every case except full
      // ownership.
      weapon_box_62_obj.SetActive(false);
    }

    // Tests the current weapon's number, not the box it landed in. Weapons 0 to 30 leave the
    // content position as it was. This step reads the frame after every box has run, so the frame
    // is already on the current weapon's box if one matched.
    if (game_manager.sword_now_num > 30)
    {
      // Puts the content at x 0, z 0 and y equal to minus half the frame's y. Example: a frame y
      // of -900 gives a content y of 450, and -1200 gives 600. If no box matched sword_now_num,
      // the frame kept its earlier position, and that y is what gets used here.
      weapon_scroll_contents_RectTransform.transform.localPosition = new Vector3(0, weapon_use_frame.transform.localPosition.y * -0.5f, 0);
    }

    // Runs after all boxes and the frame are set, so both of these closing calls see the grid as
    // it now stands.
    new_home_sword_icon_chk();
    collect_set();
  }
}
