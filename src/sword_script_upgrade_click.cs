/*
 * Handles the click that upgrades the currently selected sword. The upgrade runs only while
 * sword_cost_no_obj is inactive. It plays a sound, deducts upgrade_cost from
 * game_manager.gold_total and bumps archive_script.upgrade_count. It then raises the game_manager
 * level field that matches select_sword_num, stores it in PlayerPrefs under "SWORD_<n>_LEVEL" and
 * shows it as "lv.<n>". Last, it calls damage_total_set, sword_now_set, sword_get_set and
 * upgrade_pop_damage_set, which come after the level write so they work from the new level. Gold,
 * the per-sword levels and the counter all live on other objects, so this method must stay in step
 * with whatever reads them.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class sword_script : MonoBehaviour
{
		/// <summary>
		/// Public with no parameters, so it can be wired to a UI Button onClick; it reads the
		/// selected sword and the price from select_sword_num and upgrade_cost rather than from
		/// arguments. Adding a sword means adding a level field on game_manager, a new PlayerPrefs
		/// key and another block below.
		/// </summary>
		public void weapon_upgrade_click ()
		{
				// Nothing else is checked before spending. The method does not compare gold_total
				// with upgrade_cost itself, so whether gold can be spent rests entirely on this
				// object's active state. A click while the object is active does nothing: no
				// sound, no charge and no level change.
				if (sword_cost_no_obj.activeSelf == false) {
						// The sound plays only on the path that charges gold and raises a level,
						// never for a click that fails the check above.
						sound_script.sound_singleton.sword_upgrade_play ();
						// This uses the price held at click time. For example, gold_total 500 with
						// upgrade_cost 120 leaves 380. It runs before any level change, so the
						// charge is tied to the level the sword had when the button was pressed.
						game_manager.gold_total -= upgrade_cost;
						// Called right after the subtraction, so whatever get_total_set reads from
						// gold_total already reflects the spend.
						game_manager_game_manager.get_total_set ();
						// Counts every upgrade that passes the gate, whichever sword was chosen,
						// so it is a running total across all swords rather than a per-sword
						// figure.
						archive_script.upgrade_count++;
						// Started before the level field changes, so anything this method reads
						// from the sword levels still sees the old value.
						weapon_upgrade_effect_start ();
						// The blocks below are separate ifs, not else-if. Only one can match,
						// because select_sword_num holds a single value that none of them change.
						// A value outside 0 to 62 matches no block; the charge, counter and effect
						// above have already run, and the four refresh calls at the end still run.
						if (select_sword_num == 0) {		
								game_manager.sword_0_level++;
								// Each key is spelled out by hand as "SWORD_" + index + "_LEVEL",
								// so any code that loads levels must use exactly the same
								// spelling. Unity PlayerPrefs keeps the value in memory until it
								// is saved, on PlayerPrefs.Save or on a normal application quit.
								PlayerPrefs.SetInt ("SWORD_0_LEVEL", game_manager.sword_0_level);
								// The label shows the level just stored, so a sword going from
								// level 4 to 5 reads "lv.5". Only this one label is updated here;
								// any other display of the level is left to the calls at the end.
								weapon_select_lv_text.text = "lv." + game_manager.sword_0_level;
						}
						// Every block repeats the same three steps for its own index: raise the
						// field, persist it under the matching key, and refresh the label. A
						// change to one block's steps has to be made in all of them.
						if (select_sword_num == 1) {		
								game_manager.sword_1_level++;
								PlayerPrefs.SetInt ("SWORD_1_LEVEL", game_manager.sword_1_level);
								weapon_select_lv_text.text = "lv." + game_manager.sword_1_level;
						}
						if (select_sword_num == 2) {		
								game_manager.sword_2_level++;
								PlayerPrefs.SetInt ("SWORD_2_LEVEL", game_manager.sword_2_level);
								weapon_select_lv_text.text = "lv." + game_manager.sword_2_level;
						}
						if (select_sword_num == 3) {		
								game_manager.sword_3_level++;
								PlayerPrefs.SetInt ("SWORD_3_LEVEL", game_manager.sword_3_level);
								weapon_select_lv_text.text = "lv." + game_manager.sword_3_level;
						}
						if (select_sword_num == 4) {		
								game_manager.sword_4_level++;
								PlayerPrefs.SetInt ("SWORD_4_LEVEL", game_manager.sword_4_level);
								weapon_select_lv_text.text = "lv." + game_manager.sword_4_level;
						}
						if (select_sword_num == 5) {		
								game_manager.sword_5_level++;
								PlayerPrefs.SetInt ("SWORD_5_LEVEL", game_manager.sword_5_level);
								weapon_select_lv_text.text = "lv." + game_manager.sword_5_level;
						}
						if (select_sword_num == 6) {		
								game_manager.sword_6_level++;
								PlayerPrefs.SetInt ("SWORD_6_LEVEL", game_manager.sword_6_level);
								weapon_select_lv_text.text = "lv." + game_manager.sword_6_level;
						}
						
						// Worked case: select_sword_num 7 with sword_7_level at 2 makes the field
						// 3, stores SWORD_7_LEVEL = 3 and shows "lv.3".
						if (select_sword_num == 7) {		
								game_manager.sword_7_level++;
								PlayerPrefs.SetInt ("SWORD_7_LEVEL", game_manager.sword_7_level);
								weapon_select_lv_text.text = "lv." + game_manager.sword_7_level;
						}
						if (select_sword_num == 8) {		
								game_manager.sword_8_level++;
								PlayerPrefs.SetInt ("SWORD_8_LEVEL", game_manager.sword_8_level);
								weapon_select_lv_text.text = "lv." + game_manager.sword_8_level;
						}
						if (select_sword_num == 9) {		
								game_manager.sword_9_level++;
								PlayerPrefs.SetInt ("SWORD_9_LEVEL", game_manager.sword_9_level);
								weapon_select_lv_text.text = "lv." + game_manager.sword_9_level;
						}
						
						// Two-digit indexes follow the same key pattern, so index 10 writes
						// SWORD_10_LEVEL. It never shares a key with sword 1, because the index
						// sits between two underscores.
						if (select_sword_num == 10) {		
								game_manager.sword_10_level++;
								PlayerPrefs.SetInt ("SWORD_10_LEVEL", game_manager.sword_10_level);
								weapon_select_lv_text.text = "lv." + game_manager.sword_10_level;
						}
						if (select_sword_num == 11) {		
								game_manager.sword_11_level++;
								PlayerPrefs.SetInt ("SWORD_11_LEVEL", game_manager.sword_11_level);
								weapon_select_lv_text.text = "lv." + game_manager.sword_11_level;
						}
						if (select_sword_num == 12) {		
								game_manager.sword_12_level++;
								PlayerPrefs.SetInt ("SWORD_12_LEVEL", game_manager.sword_12_level);
								weapon_select_lv_text.text = "lv." + game_manager.sword_12_level;
						}
						if (select_sword_num == 13) {		
								game_manager.sword_13_level++;
								PlayerPrefs.SetInt ("SWORD_13_LEVEL", game_manager.sword_13_level);
								weapon_select_lv_text.text = "lv." + game_manager.sword_13_level;
						}
						
						// The index, the game_manager field suffix and the key digits must all
						// match. A block that compared 14 but raised sword_15_level would silently
						// upgrade the wrong sword and persist it under the wrong key.
						if (select_sword_num == 14) {		
								game_manager.sword_14_level++;
								PlayerPrefs.SetInt ("SWORD_14_LEVEL", game_manager.sword_14_level);
								weapon_select_lv_text.text = "lv." + game_manager.sword_14_level;
						}
						if (select_sword_num == 15) {		
								game_manager.sword_15_level++;
								PlayerPrefs.SetInt ("SWORD_15_LEVEL", game_manager.sword_15_level);
								weapon_select_lv_text.text = "lv." + game_manager.sword_15_level;
						}
						if (select_sword_num == 16) {		
								game_manager.sword_16_level++;
								PlayerPrefs.SetInt ("SWORD_16_LEVEL", game_manager.sword_16_level);
								weapon_select_lv_text.text = "lv." + game_manager.sword_16_level;
						}
						if (select_sword_num == 17) {		
								game_manager.sword_17_level++;
								PlayerPrefs.SetInt ("SWORD_17_LEVEL", game_manager.sword_17_level);
								weapon_select_lv_text.text = "lv." + game_manager.sword_17_level;
						}
						if (select_sword_num == 18) {		
								game_manager.sword_18_level++;
								PlayerPrefs.SetInt ("SWORD_18_LEVEL", game_manager.sword_18_level);
								weapon_select_lv_text.text = "lv." + game_manager.sword_18_level;
						}
						if (select_sword_num == 19) {		
								game_manager.sword_19_level++;
								PlayerPrefs.SetInt ("SWORD_19_LEVEL", game_manager.sword_19_level);
								weapon_select_lv_text.text = "lv." + game_manager.sword_19_level;
						}
						if (select_sword_num == 20) {		
								game_manager.sword_20_level++;
								PlayerPrefs.SetInt ("SWORD_20_LEVEL", game_manager.sword_20_level);
								weapon_select_lv_text.text = "lv." + game_manager.sword_20_level;
						}
						if (select_sword_num == 21) {		
								game_manager.sword_21_level++;
								PlayerPrefs.SetInt ("SWORD_21_LEVEL", game_manager.sword_21_level);
								weapon_select_lv_text.text = "lv." + game_manager.sword_21_level;
						}
						if (select_sword_num == 22) {		
								game_manager.sword_22_level++;
								PlayerPrefs.SetInt ("SWORD_22_LEVEL", game_manager.sword_22_level);
								weapon_select_lv_text.text = "lv." + game_manager.sword_22_level;
						}
						if (select_sword_num == 23) {		
								game_manager.sword_23_level++;
								PlayerPrefs.SetInt ("SWORD_23_LEVEL", game_manager.sword_23_level);
								weapon_select_lv_text.text = "lv." + game_manager.sword_23_level;
						}
						if (select_sword_num == 24) {		
								game_manager.sword_24_level++;
								PlayerPrefs.SetInt ("SWORD_24_LEVEL", game_manager.sword_24_level);
								weapon_select_lv_text.text = "lv." + game_manager.sword_24_level;
						}
						if (select_sword_num == 25) {		
								game_manager.sword_25_level++;
								PlayerPrefs.SetInt ("SWORD_25_LEVEL", game_manager.sword_25_level);
								weapon_select_lv_text.text = "lv." + game_manager.sword_25_level;
						}
						
						// The level is raised by exactly one per click, with no upper limit in
						// this method; repeated clicks keep counting up as long as the gate above
						// stays open.
						if (select_sword_num == 26) {		
								game_manager.sword_26_level++;
								PlayerPrefs.SetInt ("SWORD_26_LEVEL", game_manager.sword_26_level);
								weapon_select_lv_text.text = "lv." + game_manager.sword_26_level;
						}
						if (select_sword_num == 27) {		
								game_manager.sword_27_level++;
								PlayerPrefs.SetInt ("SWORD_27_LEVEL", game_manager.sword_27_level);
								weapon_select_lv_text.text = "lv." + game_manager.sword_27_level;
						}
						if (select_sword_num == 28) {		
								game_manager.sword_28_level++;
								PlayerPrefs.SetInt ("SWORD_28_LEVEL", game_manager.sword_28_level);
								weapon_select_lv_text.text = "lv." + game_manager.sword_28_level;
						}
						if (select_sword_num == 29) {		
								game_manager.sword_29_level++;
								PlayerPrefs.SetInt ("SWORD_29_LEVEL", game_manager.sword_29_level);
								weapon_select_lv_text.text = "lv." + game_manager.sword_29_level;
						}
						if (select_sword_num == 30) {		
								game_manager.sword_30_level++;
								PlayerPrefs.SetInt ("SWORD_30_LEVEL", game_manager.sword_30_level);
								weapon_select_lv_text.text = "lv." + game_manager.sword_30_level;
						}
						
						// The value written to PlayerPrefs is read back from the field after the
						// increment, so storage and the field agree. For example, sword_31_level
						// going from 9 to 10 stores 10.
						if (select_sword_num == 31) {		
								game_manager.sword_31_level++;
								PlayerPrefs.SetInt ("SWORD_31_LEVEL", game_manager.sword_31_level);
								weapon_select_lv_text.text = "lv." + game_manager.sword_31_level;
						}
						if (select_sword_num == 32) {		
								game_manager.sword_32_level++;
								PlayerPrefs.SetInt ("SWORD_32_LEVEL", game_manager.sword_32_level);
								weapon_select_lv_text.text = "lv." + game_manager.sword_32_level;
						}
						if (select_sword_num == 33) {		
								game_manager.sword_33_level++;
								PlayerPrefs.SetInt ("SWORD_33_LEVEL", game_manager.sword_33_level);
								weapon_select_lv_text.text = "lv." + game_manager.sword_33_level;
						}
						if (select_sword_num == 34) {		
								game_manager.sword_34_level++;
								PlayerPrefs.SetInt ("SWORD_34_LEVEL", game_manager.sword_34_level);
								weapon_select_lv_text.text = "lv." + game_manager.sword_34_level;
						}
						if (select_sword_num == 35) {		
								game_manager.sword_35_level++;
								PlayerPrefs.SetInt ("SWORD_35_LEVEL", game_manager.sword_35_level);
								weapon_select_lv_text.text = "lv." + game_manager.sword_35_level;
						}
						if (select_sword_num == 36) {		
								game_manager.sword_36_level++;
								PlayerPrefs.SetInt ("SWORD_36_LEVEL", game_manager.sword_36_level);
								weapon_select_lv_text.text = "lv." + game_manager.sword_36_level;
						}
						if (select_sword_num == 37) {		
								game_manager.sword_37_level++;
								PlayerPrefs.SetInt ("SWORD_37_LEVEL", game_manager.sword_37_level);
								weapon_select_lv_text.text = "lv." + game_manager.sword_37_level;
						}
						if (select_sword_num == 38) {		
								game_manager.sword_38_level++;
								PlayerPrefs.SetInt ("SWORD_38_LEVEL", game_manager.sword_38_level);
								weapon_select_lv_text.text = "lv." + game_manager.sword_38_level;
						}
						if (select_sword_num == 39) {		
								game_manager.sword_39_level++;
								PlayerPrefs.SetInt ("SWORD_39_LEVEL", game_manager.sword_39_level);
								weapon_select_lv_text.text = "lv." + game_manager.sword_39_level;
						}
						if (select_sword_num == 40) {		
								game_manager.sword_40_level++;
								PlayerPrefs.SetInt ("SWORD_40_LEVEL", game_manager.sword_40_level);
								weapon_select_lv_text.text = "lv." + game_manager.sword_40_level;
						}
						if (select_sword_num == 41) {		
								game_manager.sword_41_level++;
								PlayerPrefs.SetInt ("SWORD_41_LEVEL", game_manager.sword_41_level);
								weapon_select_lv_text.text = "lv." + game_manager.sword_41_level;
						}
						if (select_sword_num == 42) {		
								game_manager.sword_42_level++;
								PlayerPrefs.SetInt ("SWORD_42_LEVEL", game_manager.sword_42_level);
								weapon_select_lv_text.text = "lv." + game_manager.sword_42_level;
						}
						
						// The label text is built by string concatenation with the int, so level
						// 43 at 12 shows "lv.12" with no padding or separator.
						if (select_sword_num == 43) {		
								game_manager.sword_43_level++;
								PlayerPrefs.SetInt ("SWORD_43_LEVEL", game_manager.sword_43_level);
								weapon_select_lv_text.text = "lv." + game_manager.sword_43_level;
						}
						if (select_sword_num == 44) {		
								game_manager.sword_44_level++;
								PlayerPrefs.SetInt ("SWORD_44_LEVEL", game_manager.sword_44_level);
								weapon_select_lv_text.text = "lv." + game_manager.sword_44_level;
						}
						if (select_sword_num == 45) {		
								game_manager.sword_45_level++;
								PlayerPrefs.SetInt ("SWORD_45_LEVEL", game_manager.sword_45_level);
								weapon_select_lv_text.text = "lv." + game_manager.sword_45_level;
						}
						if (select_sword_num == 46) {		
								game_manager.sword_46_level++;
								PlayerPrefs.SetInt ("SWORD_46_LEVEL", game_manager.sword_46_level);
								weapon_select_lv_text.text = "lv." + game_manager.sword_46_level;
						}
						if (select_sword_num == 47) {		
								game_manager.sword_47_level++;
								PlayerPrefs.SetInt ("SWORD_47_LEVEL", game_manager.sword_47_level);
								weapon_select_lv_text.text = "lv." + game_manager.sword_47_level;
						}
						if (select_sword_num == 48) {		
								game_manager.sword_48_level++;
								PlayerPrefs.SetInt ("SWORD_48_LEVEL", game_manager.sword_48_level);
								weapon_select_lv_text.text = "lv." + game_manager.sword_48_level;
						}
						if (select_sword_num == 49) {		
								game_manager.sword_49_level++;
								PlayerPrefs.SetInt ("SWORD_49_LEVEL", game_manager.sword_49_level);
								weapon_select_lv_text.text = "lv." + game_manager.sword_49_level;
						}
						if (select_sword_num == 50) {		
								game_manager.sword_50_level++;
								PlayerPrefs.SetInt ("SWORD_50_LEVEL", game_manager.sword_50_level);
								weapon_select_lv_text.text = "lv." + game_manager.sword_50_level;
						}
							
						// These blocks need no particular order, since at most one matches. New
						// indexes can be appended after the last block without touching the
						// others.
						if (select_sword_num == 51) {		
								game_manager.sword_51_level++;
								PlayerPrefs.SetInt ("SWORD_51_LEVEL", game_manager.sword_51_level);
								weapon_select_lv_text.text = "lv." + game_manager.sword_51_level;
						}
						if (select_sword_num == 52) {		
								game_manager.sword_52_level++;
								PlayerPrefs.SetInt ("SWORD_52_LEVEL", game_manager.sword_52_level);
								weapon_select_lv_text.text = "lv." + game_manager.sword_52_level;
						}
						if (select_sword_num == 53) {		
								game_manager.sword_53_level++;
								PlayerPrefs.SetInt ("SWORD_53_LEVEL", game_manager.sword_53_level);
								weapon_select_lv_text.text = "lv." + game_manager.sword_53_level;
						}
						if (select_sword_num == 54) {		
								game_manager.sword_54_level++;
								PlayerPrefs.SetInt ("SWORD_54_LEVEL", game_manager.sword_54_level);
								weapon_select_lv_text.text = "lv." + game_manager.sword_54_level;
						}
						if (select_sword_num == 55) {		
								game_manager.sword_55_level++;
								PlayerPrefs.SetInt ("SWORD_55_LEVEL", game_manager.sword_55_level);
								weapon_select_lv_text.text = "lv." + game_manager.sword_55_level;
						}
						if (select_sword_num == 56) {		
								game_manager.sword_56_level++;
								PlayerPrefs.SetInt ("SWORD_56_LEVEL", game_manager.sword_56_level);
								weapon_select_lv_text.text = "lv." + game_manager.sword_56_level;
						}
						if (select_sword_num == 57) {		
								game_manager.sword_57_level++;
								PlayerPrefs.SetInt ("SWORD_57_LEVEL", game_manager.sword_57_level);
								weapon_select_lv_text.text = "lv." + game_manager.sword_57_level;
						}
						if (select_sword_num == 58) {		
								game_manager.sword_58_level++;
								PlayerPrefs.SetInt ("SWORD_58_LEVEL", game_manager.sword_58_level);
								weapon_select_lv_text.text = "lv." + game_manager.sword_58_level;
						}
						if (select_sword_num == 59) {		
								game_manager.sword_59_level++;
								PlayerPrefs.SetInt ("SWORD_59_LEVEL", game_manager.sword_59_level);
								weapon_select_lv_text.text = "lv." + game_manager.sword_59_level;
						}
						if (select_sword_num == 60) {		
								game_manager.sword_60_level++;
								PlayerPrefs.SetInt ("SWORD_60_LEVEL", game_manager.sword_60_level);
								weapon_select_lv_text.text = "lv." + game_manager.sword_60_level;
						}
						if (select_sword_num == 61) {		
								game_manager.sword_61_level++;
								PlayerPrefs.SetInt ("SWORD_61_LEVEL", game_manager.sword_61_level);
								weapon_select_lv_text.text = "lv." + game_manager.sword_61_level;
						}
						// Index 62 is the highest one handled, so the valid range for
						// select_sword_num here is 0 to 62 inclusive, 63 swords in all.
						if (select_sword_num == 62) {		
								game_manager.sword_62_level++;
								PlayerPrefs.SetInt ("SWORD_62_LEVEL", game_manager.sword_62_level);
								weapon_select_lv_text.text = "lv." + game_manager.sword_62_level;
						}
						
						// The four refresh calls sit after the level blocks so that each one works
						// from the already-raised level of the selected sword. Moving any of them
						// above the blocks would leave them computing from the old level until the
						// next refresh.
						damage_total_set ();
						// Runs after damage_total_set. If sword_now_set depends on anything
						// damage_total_set updates, this order is required.
						sword_now_set ();
						// Shares the same fields that the level blocks just wrote, so it sees the
						// upgraded sword along with the new gold total set earlier.
						sword_get_set ();
						// Runs last, after every other refresh, so it sees the level write, the
						// new gold total and the results of the three calls before it.
						upgrade_pop_damage_set ();
				}
		}
}
