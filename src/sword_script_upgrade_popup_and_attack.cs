/*
 * Opens the weapon upgrade popup for the currently selected left-arm weapon, works out that
 * weapon's attack, next-level attack and upgrade cost, and unlocks the last weapon slot.
 * sword_upgrade_pop_open turns the selected weapon's name into an index from 0 to 62. It then
 * shows that weapon's level, a level-requirement warning, its icon and its name, and finishes by
 * calling upgrade_pop_damage_set. sword_atk_set takes such an index, picks a fixed base attack and
 * the saved level for it, and writes the current attack, the gain from one more level and the
 * discounted upgrade cost into shared fields. select_sword_num links the popup to the rest of the
 * class, and king_sword_get unlocks index 62 directly.
 */
using UnityEngine;
using UnityEngine.UI;
public partial class sword_script : MonoBehaviour {
 
	/// <summary>
	/// Fills and shows the upgrade popup for the weapon named by select_sword_name. Each name maps
	/// to one index in select_sword_num, and that index picks the level field, limit field, sprite
	/// and name used afterwards. The names run weapon_7, weapon_9, ... weapon_129 in steps of two,
	/// so an index is (number - 7) / 2; for example weapon_33 gives (33 - 7) / 2 = 13. The one
	/// exception is weapon_204, which maps to 62. A name that matches no branch leaves
	/// select_sword_num at its previous value, so the popup then shows the weapon selected last
	/// time.
	/// </summary>
	public void sword_upgrade_pop_open()
	{
		// Clears the level warning first, because the branches below only write it when the player
		// is under the weapon's limit. Without this reset, a warning from a previously opened
		// weapon would stay visible on a weapon that has no requirement.
		weapon_use_no_level.text = string.Empty;
		// Two sounds play back to back every time the popup opens, before any weapon data is read.
		sound_script.sound_singleton.score_up_play();
		sound_script.sound_singleton.pop_open_play();
        // The popup object is activated before its texts and image are filled, all within the same
        // call.
        weapon_upgrade_pop.SetActive(true); //웨폰 업그레이드창 활성화		
		// Index 0 has no level-limit check, so for weapon_7 the warning stays empty whatever the
		// player's level is.
		if(select_sword_name == "weapon_7") //웨폰에 해당하는 결과 값
		{
			//현재 선택되어진 왼팔의 이름이 weapon_7일 경우
			select_sword_num = 0; 
			// The level is shown as "lv." followed by the saved level number, for example "lv.3"
			// when sword_0_level is 3.
			weapon_select_lv_text.text = "lv."+game_manager.sword_0_level;
			
		}
        else if (select_sword_name == "weapon_9")
        {
            //현재 선택되어진 왼팔의 이름이 weapon_9일 경우
            select_sword_num = 1;
			// Each later branch repeats the same three steps with its own index, level field and
			// limit field: set the index, show the level, then compare the player's level with the
			// limit.
			weapon_select_lv_text.text = "lv." + game_manager.sword_1_level;
			// The comparison is strict, so a player whose level equals the limit gets no warning.
			// With a limit of 20, a level-19 player sees the warning and a level-20 player does
			// not.
			if(game_manager.player_level < game_manager.sword_1_limit) {		
				// The warning is the shared prefix text with the required level appended as a
				// number, for example the prefix followed by "20" when sword_1_limit is 20.
				weapon_use_no_level.text = text_manager_text_script.use_lv_no + game_manager.sword_1_limit;
			}
        }
        else if (select_sword_name == "weapon_11")
        {
            //현재 선택되어진 왼팔의 이름이 weapon_11일 경우
            select_sword_num = 2;
			weapon_select_lv_text.text = "lv." + game_manager.sword_2_level;
			if(game_manager.player_level < game_manager.sword_2_limit) {		
				weapon_use_no_level.text = text_manager_text_script.use_lv_no + game_manager.sword_2_limit;
			}
        }
        else if (select_sword_name == "weapon_13")
        {
            //현재 선택되어진 왼팔의 이름이 weapon_13일 경우
            select_sword_num = 3;
			weapon_select_lv_text.text = "lv." + game_manager.sword_3_level;
			if(game_manager.player_level < game_manager.sword_3_limit) {		
				weapon_use_no_level.text = text_manager_text_script.use_lv_no + game_manager.sword_3_limit;
			}
        }
        else if (select_sword_name == "weapon_15")
        {
            //현재 선택되어진 왼팔의 이름이 weapon_15일 경우
            select_sword_num = 4;
			weapon_select_lv_text.text = "lv." + game_manager.sword_4_level;
			if(game_manager.player_level < game_manager.sword_4_limit) {		
				weapon_use_no_level.text = text_manager_text_script.use_lv_no + game_manager.sword_4_limit;
			}
        }
        else if (select_sword_name == "weapon_17")
        {
            //현재 선택되어진 왼팔의 이름이 weapon_17일 경우
            select_sword_num = 5;
			weapon_select_lv_text.text = "lv." + game_manager.sword_5_level;
			if(game_manager.player_level < game_manager.sword_5_limit) {		
				weapon_use_no_level.text = text_manager_text_script.use_lv_no + game_manager.sword_5_limit;
			}
        }
        else if (select_sword_name == "weapon_19")
        {
            //현재 선택되어진 왼팔의 이름이 weapon_19일 경우
            select_sword_num = 6;
			weapon_select_lv_text.text = "lv." + game_manager.sword_6_level;
			if(game_manager.player_level < game_manager.sword_6_limit) {		
				weapon_use_no_level.text = text_manager_text_script.use_lv_no + game_manager.sword_6_limit;
			}
        }
        else if (select_sword_name == "weapon_21")
        {
            //현재 선택되어진 왼팔의 이름이 weapon_21일 경우
            select_sword_num = 7;
			weapon_select_lv_text.text = "lv." + game_manager.sword_7_level;
			if(game_manager.player_level < game_manager.sword_7_limit) {		
				weapon_use_no_level.text = text_manager_text_script.use_lv_no + game_manager.sword_7_limit;
			}
        }
        else if (select_sword_name == "weapon_23")
        {
            //현재 선택되어진 왼팔의 이름이 weapon_23일 경우
            select_sword_num = 8;
			weapon_select_lv_text.text = "lv." + game_manager.sword_8_level;
			if(game_manager.player_level < game_manager.sword_8_limit) {		
				weapon_use_no_level.text = text_manager_text_script.use_lv_no + game_manager.sword_8_limit;
			}
        }
        else if (select_sword_name == "weapon_25")
        {
            //현재 선택되어진 왼팔의 이름이 weapon_25일 경우
            select_sword_num = 9;
			weapon_select_lv_text.text = "lv." + game_manager.sword_9_level;
			if(game_manager.player_level < game_manager.sword_9_limit) {		
				weapon_use_no_level.text = text_manager_text_script.use_lv_no + game_manager.sword_9_limit;
			}
        }
        else if (select_sword_name == "weapon_27")
        {
            //현재 선택되어진 왼팔의 이름이 weapon_27일 경우
            select_sword_num = 10;
			weapon_select_lv_text.text = "lv." + game_manager.sword_10_level;
			if(game_manager.player_level < game_manager.sword_10_limit) {		
				weapon_use_no_level.text = text_manager_text_script.use_lv_no + game_manager.sword_10_limit;
			}
        }
        else if (select_sword_name == "weapon_29")
        {
            //현재 선택되어진 왼팔의 이름이 weapon_29일 경우
            select_sword_num = 11;
			weapon_select_lv_text.text = "lv." + game_manager.sword_11_level;
			if(game_manager.player_level < game_manager.sword_11_limit) {		
				weapon_use_no_level.text = text_manager_text_script.use_lv_no + game_manager.sword_11_limit;
			}
        }
        else if (select_sword_name == "weapon_31")
        {
            //현재 선택되어진 왼팔의 이름이 weapon_31일 경우
            select_sword_num = 12;
			weapon_select_lv_text.text = "lv." + game_manager.sword_12_level;
			if(game_manager.player_level < game_manager.sword_12_limit) {		
				weapon_use_no_level.text = text_manager_text_script.use_lv_no + game_manager.sword_12_limit;
			}
        }
        else if (select_sword_name == "weapon_33")
        {
            //현재 선택되어진 왼팔의 이름이 weapon_33일 경우
            select_sword_num = 13;
			weapon_select_lv_text.text = "lv." + game_manager.sword_13_level;
			if(game_manager.player_level < game_manager.sword_13_limit) {		
				weapon_use_no_level.text = text_manager_text_script.use_lv_no + game_manager.sword_13_limit;
			}
        }
        else if (select_sword_name == "weapon_35")
        {
            //현재 선택되어진 왼팔의 이름이 weapon_35일 경우
            select_sword_num = 14;
			weapon_select_lv_text.text = "lv." + game_manager.sword_14_level;
			if(game_manager.player_level < game_manager.sword_14_limit) {		
				weapon_use_no_level.text = text_manager_text_script.use_lv_no + game_manager.sword_14_limit;
			}
        }
        else if (select_sword_name == "weapon_37")
        {
            //현재 선택되어진 왼팔의 이름이 weapon_37일 경우
            select_sword_num = 15;
			weapon_select_lv_text.text = "lv." + game_manager.sword_15_level;
			if(game_manager.player_level < game_manager.sword_15_limit) {		
				weapon_use_no_level.text = text_manager_text_script.use_lv_no + game_manager.sword_15_limit;
			}
        }
        else if (select_sword_name == "weapon_39")
        {
            //현재 선택되어진 왼팔의 이름이 weapon_39일 경우
            select_sword_num = 16;
			weapon_select_lv_text.text = "lv." + game_manager.sword_16_level;
			if(game_manager.player_level < game_manager.sword_16_limit) {		
				weapon_use_no_level.text = text_manager_text_script.use_lv_no + game_manager.sword_16_limit;
			}
        }
        else if (select_sword_name == "weapon_41")
        {
            //현재 선택되어진 왼팔의 이름이 weapon_41일 경우
            select_sword_num = 17;
			weapon_select_lv_text.text = "lv." + game_manager.sword_17_level;
			if(game_manager.player_level < game_manager.sword_17_limit) {		
				// As in every branch, only the displayed texts and select_sword_num change here;
				// the weapon's saved level is read and never modified.
				weapon_use_no_level.text = text_manager_text_script.use_lv_no + game_manager.sword_17_limit;
			}
        }
        else if (select_sword_name == "weapon_43")
        {
            //현재 선택되어진 왼팔의 이름이 weapon_43일 경우
            select_sword_num = 18;
			weapon_select_lv_text.text = "lv." + game_manager.sword_18_level;
			if(game_manager.player_level < game_manager.sword_18_limit) {		
				weapon_use_no_level.text = text_manager_text_script.use_lv_no + game_manager.sword_18_limit;
			}
        }
        else if (select_sword_name == "weapon_45")
        {
            //현재 선택되어진 왼팔의 이름이 weapon_45일 경우
            select_sword_num = 19;
			weapon_select_lv_text.text = "lv." + game_manager.sword_19_level;
			if(game_manager.player_level < game_manager.sword_19_limit) {		
				weapon_use_no_level.text = text_manager_text_script.use_lv_no + game_manager.sword_19_limit;
			}
        }
        else if (select_sword_name == "weapon_47")
        {
            //현재 선택되어진 왼팔의 이름이 weapon_47일 경우
            select_sword_num = 20;
			weapon_select_lv_text.text = "lv." + game_manager.sword_20_level;
			if(game_manager.player_level < game_manager.sword_20_limit) {		
				weapon_use_no_level.text = text_manager_text_script.use_lv_no + game_manager.sword_20_limit;
			}
        }
        else if (select_sword_name == "weapon_49")
        {
            //현재 선택되어진 왼팔의 이름이 weapon_49일 경우
            select_sword_num = 21;
			weapon_select_lv_text.text = "lv." + game_manager.sword_21_level;
			if(game_manager.player_level < game_manager.sword_21_limit) {		
				weapon_use_no_level.text = text_manager_text_script.use_lv_no + game_manager.sword_21_limit;
			}
        }
        else if (select_sword_name == "weapon_51")
        {
            //현재 선택되어진 왼팔의 이름이 weapon_51일 경우
            select_sword_num = 22;
			weapon_select_lv_text.text = "lv." + game_manager.sword_22_level;
			if(game_manager.player_level < game_manager.sword_22_limit) {		
				weapon_use_no_level.text = text_manager_text_script.use_lv_no + game_manager.sword_22_limit;
			}
        }
        else if (select_sword_name == "weapon_53")
        {
            //현재 선택되어진 왼팔의 이름이 weapon_53일 경우
            select_sword_num = 23;
			weapon_select_lv_text.text = "lv." + game_manager.sword_23_level;
			if(game_manager.player_level < game_manager.sword_23_limit) {		
				weapon_use_no_level.text = text_manager_text_script.use_lv_no + game_manager.sword_23_limit;
			}
        }
        else if (select_sword_name == "weapon_55")
        {
            //현재 선택되어진 왼팔의 이름이 weapon_55일 경우
            select_sword_num = 24;
			weapon_select_lv_text.text = "lv." + game_manager.sword_24_level;
			if(game_manager.player_level < game_manager.sword_24_limit) {		
				weapon_use_no_level.text = text_manager_text_script.use_lv_no + game_manager.sword_24_limit;
			}
        }
        else if (select_sword_name == "weapon_57")
        {
            //현재 선택되어진 왼팔의 이름이 weapon_57일 경우
            select_sword_num = 25;
			weapon_select_lv_text.text = "lv." + game_manager.sword_25_level;
			if(game_manager.player_level < game_manager.sword_25_limit) {		
				weapon_use_no_level.text = text_manager_text_script.use_lv_no + game_manager.sword_25_limit;
			}
        }
        else if (select_sword_name == "weapon_59")
        {
            //현재 선택되어진 왼팔의 이름이 weapon_59일 경우
            select_sword_num = 26;
			weapon_select_lv_text.text = "lv." + game_manager.sword_26_level;
			if(game_manager.player_level < game_manager.sword_26_limit) {		
				weapon_use_no_level.text = text_manager_text_script.use_lv_no + game_manager.sword_26_limit;
			}
        }
        else if (select_sword_name == "weapon_61")
        {
            //현재 선택되어진 왼팔의 이름이 weapon_61일 경우
            select_sword_num = 27;
			weapon_select_lv_text.text = "lv." + game_manager.sword_27_level;
			if(game_manager.player_level < game_manager.sword_27_limit) {		
				weapon_use_no_level.text = text_manager_text_script.use_lv_no + game_manager.sword_27_limit;
			}
        }
        else if (select_sword_name == "weapon_63")
        {
            //현재 선택되어진 왼팔의 이름이 weapon_63일 경우
            select_sword_num = 28;
			weapon_select_lv_text.text = "lv." + game_manager.sword_28_level;
			if(game_manager.player_level < game_manager.sword_28_limit) {		
				weapon_use_no_level.text = text_manager_text_script.use_lv_no + game_manager.sword_28_limit;
			}
        }
        else if (select_sword_name == "weapon_65")
        {
            //현재 선택되어진 왼팔의 이름이 weapon_65일 경우
            select_sword_num = 29;
			weapon_select_lv_text.text = "lv." + game_manager.sword_29_level;
			if(game_manager.player_level < game_manager.sword_29_limit) {		
				weapon_use_no_level.text = text_manager_text_script.use_lv_no + game_manager.sword_29_limit;
			}
        }
        else if (select_sword_name == "weapon_67")
        {
            //현재 선택되어진 왼팔의 이름이 weapon_67일 경우
            select_sword_num = 30;
			weapon_select_lv_text.text = "lv." + game_manager.sword_30_level;
			if(game_manager.player_level < game_manager.sword_30_limit) {		
				weapon_use_no_level.text = text_manager_text_script.use_lv_no + game_manager.sword_30_limit;
			}
        }
        else if (select_sword_name == "weapon_69")
        {
            //현재 선택되어진 왼팔의 이름이 weapon_69일 경우
            select_sword_num = 31;
			weapon_select_lv_text.text = "lv." + game_manager.sword_31_level;
			if(game_manager.player_level < game_manager.sword_31_limit) {		
				weapon_use_no_level.text = text_manager_text_script.use_lv_no + game_manager.sword_31_limit;
			}
        }
        else if (select_sword_name == "weapon_71")
        {
            //현재 선택되어진 왼팔의 이름이 weapon_71일 경우
            select_sword_num = 32;
			weapon_select_lv_text.text = "lv." + game_manager.sword_32_level;
			if(game_manager.player_level < game_manager.sword_32_limit) {		
				weapon_use_no_level.text = text_manager_text_script.use_lv_no + game_manager.sword_32_limit;
			}
        }
        else if (select_sword_name == "weapon_73")
        {
            //현재 선택되어진 왼팔의 이름이 weapon_73일 경우
            select_sword_num = 33;
			weapon_select_lv_text.text = "lv." + game_manager.sword_33_level;
			if(game_manager.player_level < game_manager.sword_33_limit) {		
				weapon_use_no_level.text = text_manager_text_script.use_lv_no + game_manager.sword_33_limit;
			}
        }
        else if (select_sword_name == "weapon_75")
        {
            //현재 선택되어진 왼팔의 이름이 weapon_75일 경우
            select_sword_num = 34;
			weapon_select_lv_text.text = "lv." + game_manager.sword_34_level;
			if(game_manager.player_level < game_manager.sword_34_limit) {		
				weapon_use_no_level.text = text_manager_text_script.use_lv_no + game_manager.sword_34_limit;
			}
        }
        else if (select_sword_name == "weapon_77")
        {
            //현재 선택되어진 왼팔의 이름이 weapon_77일 경우
            select_sword_num = 35;
			weapon_select_lv_text.text = "lv." + game_manager.sword_35_level;
			if(game_manager.player_level < game_manager.sword_35_limit) {		
				weapon_use_no_level.text = text_manager_text_script.use_lv_no + game_manager.sword_35_limit;
			}
        }
        else if (select_sword_name == "weapon_79")
        {
            //현재 선택되어진 왼팔의 이름이 weapon_79일 경우
            select_sword_num = 36;
			weapon_select_lv_text.text = "lv." + game_manager.sword_36_level;
			if(game_manager.player_level < game_manager.sword_36_limit) {		
				weapon_use_no_level.text = text_manager_text_script.use_lv_no + game_manager.sword_36_limit;
			}
        }
        else if (select_sword_name == "weapon_81")
        {
            //현재 선택되어진 왼팔의 이름이 weapon_81일 경우
            select_sword_num = 37;
			weapon_select_lv_text.text = "lv." + game_manager.sword_37_level;
			if(game_manager.player_level < game_manager.sword_37_limit) {		
				weapon_use_no_level.text = text_manager_text_script.use_lv_no + game_manager.sword_37_limit;
			}
        }
        else if (select_sword_name == "weapon_83")
        {
            //현재 선택되어진 왼팔의 이름이 weapon_83일 경우
            select_sword_num = 38;
			weapon_select_lv_text.text = "lv." + game_manager.sword_38_level;
			if(game_manager.player_level < game_manager.sword_38_limit) {		
				weapon_use_no_level.text = text_manager_text_script.use_lv_no + game_manager.sword_38_limit;
			}
        }
        else if (select_sword_name == "weapon_85")
        {
            //현재 선택되어진 왼팔의 이름이 weapon_85일 경우
            select_sword_num = 39;
			weapon_select_lv_text.text = "lv." + game_manager.sword_39_level;
			if(game_manager.player_level < game_manager.sword_39_limit) {		
				weapon_use_no_level.text = text_manager_text_script.use_lv_no + game_manager.sword_39_limit;
			}
        }
        else if (select_sword_name == "weapon_87")
        {
            //현재 선택되어진 왼팔의 이름이 weapon_87일 경우
            select_sword_num = 40;
			weapon_select_lv_text.text = "lv." + game_manager.sword_40_level;
			if(game_manager.player_level < game_manager.sword_40_limit) {		
				weapon_use_no_level.text = text_manager_text_script.use_lv_no + game_manager.sword_40_limit;
			}
        }
        else if (select_sword_name == "weapon_89")
        {
            //현재 선택되어진 왼팔의 이름이 weapon_89일 경우
            select_sword_num = 41;
			weapon_select_lv_text.text = "lv." + game_manager.sword_41_level;
			if(game_manager.player_level < game_manager.sword_41_limit) {		
				weapon_use_no_level.text = text_manager_text_script.use_lv_no + game_manager.sword_41_limit;
			}
        }
        else if (select_sword_name == "weapon_91")
        {
            //현재 선택되어진 왼팔의 이름이 weapon_91일 경우
            select_sword_num = 42;
			weapon_select_lv_text.text = "lv." + game_manager.sword_42_level;
			if(game_manager.player_level < game_manager.sword_42_limit) {		
				weapon_use_no_level.text = text_manager_text_script.use_lv_no + game_manager.sword_42_limit;
			}
        }
        else if (select_sword_name == "weapon_93")
        {
            //현재 선택되어진 왼팔의 이름이 weapon_93일 경우
            select_sword_num = 43;
			weapon_select_lv_text.text = "lv." + game_manager.sword_43_level;
			if(game_manager.player_level < game_manager.sword_43_limit) {		
				weapon_use_no_level.text = text_manager_text_script.use_lv_no + game_manager.sword_43_limit;
			}
        }
        else if (select_sword_name == "weapon_95")
        {
            //현재 선택되어진 왼팔의 이름이 weapon_95일 경우
            select_sword_num = 44;
			weapon_select_lv_text.text = "lv." + game_manager.sword_44_level;
			if(game_manager.player_level < game_manager.sword_44_limit) {		
				weapon_use_no_level.text = text_manager_text_script.use_lv_no + game_manager.sword_44_limit;
			}
        }
        else if (select_sword_name == "weapon_97")
        {
            //현재 선택되어진 왼팔의 이름이 weapon_97일 경우
            select_sword_num = 45;
			weapon_select_lv_text.text = "lv." + game_manager.sword_45_level;
			if(game_manager.player_level < game_manager.sword_45_limit) {		
				weapon_use_no_level.text = text_manager_text_script.use_lv_no + game_manager.sword_45_limit;
			}
        }
        else if (select_sword_name == "weapon_99")
        {
            //현재 선택되어진 왼팔의 이름이 weapon_99일 경우
            select_sword_num = 46;
			weapon_select_lv_text.text = "lv." + game_manager.sword_46_level;
			if(game_manager.player_level < game_manager.sword_46_limit) {		
				weapon_use_no_level.text = text_manager_text_script.use_lv_no + game_manager.sword_46_limit;
			}
        }
        else if (select_sword_name == "weapon_101")
        {
            //현재 선택되어진 왼팔의 이름이 weapon_101일 경우
            select_sword_num = 47;
			weapon_select_lv_text.text = "lv." + game_manager.sword_47_level;
			if(game_manager.player_level < game_manager.sword_47_limit) {		
				weapon_use_no_level.text = text_manager_text_script.use_lv_no + game_manager.sword_47_limit;
			}
        }
        else if (select_sword_name == "weapon_103")
        {
            //현재 선택되어진 왼팔의 이름이 weapon_103일 경우
            select_sword_num = 48;
			weapon_select_lv_text.text = "lv." + game_manager.sword_48_level;
			if(game_manager.player_level < game_manager.sword_48_limit) {		
				weapon_use_no_level.text = text_manager_text_script.use_lv_no + game_manager.sword_48_limit;
			}
        }
        else if (select_sword_name == "weapon_105")
        {
            //현재 선택되어진 왼팔의 이름이 weapon_105일 경우
            select_sword_num = 49;
			weapon_select_lv_text.text = "lv." + game_manager.sword_49_level;
			if(game_manager.player_level < game_manager.sword_49_limit) {		
				weapon_use_no_level.text = text_manager_text_script.use_lv_no + game_manager.sword_49_limit;
			}
        }
        else if (select_sword_name == "weapon_107")
        {
            //현재 선택되어진 왼팔의 이름이 weapon_107일 경우
            select_sword_num = 50;
			weapon_select_lv_text.text = "lv." + game_manager.sword_50_level;
			if(game_manager.player_level < game_manager.sword_50_limit) {		
				weapon_use_no_level.text = text_manager_text_script.use_lv_no + game_manager.sword_50_limit;
			}
        }
        else if (select_sword_name == "weapon_109")
        {
            //현재 선택되어진 왼팔의 이름이 weapon_109일 경우
            select_sword_num = 51;
			weapon_select_lv_text.text = "lv." + game_manager.sword_51_level;
			if(game_manager.player_level < game_manager.sword_51_limit) {		
				weapon_use_no_level.text = text_manager_text_script.use_lv_no + game_manager.sword_51_limit;
			}
        }
        else if (select_sword_name == "weapon_111")
        {
            //현재 선택되어진 왼팔의 이름이 weapon_111일 경우
            select_sword_num = 52;
			weapon_select_lv_text.text = "lv." + game_manager.sword_52_level;
			if(game_manager.player_level < game_manager.sword_52_limit) {		
				weapon_use_no_level.text = text_manager_text_script.use_lv_no + game_manager.sword_52_limit;
			}
        }
        else if (select_sword_name == "weapon_113")
        {
            //현재 선택되어진 왼팔의 이름이 weapon_113일 경우
            select_sword_num = 53;
			weapon_select_lv_text.text = "lv." + game_manager.sword_53_level;
			if(game_manager.player_level < game_manager.sword_53_limit) {		
				weapon_use_no_level.text = text_manager_text_script.use_lv_no + game_manager.sword_53_limit;
			}
        }
        else if (select_sword_name == "weapon_115")
        {
            //현재 선택되어진 왼팔의 이름이 weapon_115일 경우
            select_sword_num = 54;
			weapon_select_lv_text.text = "lv." + game_manager.sword_54_level;
			if(game_manager.player_level < game_manager.sword_54_limit) {		
				weapon_use_no_level.text = text_manager_text_script.use_lv_no + game_manager.sword_54_limit;
			}
        }
        else if (select_sword_name == "weapon_117")
        {
            //현재 선택되어진 왼팔의 이름이 weapon_117일 경우
            select_sword_num = 55;
			weapon_select_lv_text.text = "lv." + game_manager.sword_55_level;
			if(game_manager.player_level < game_manager.sword_55_limit) {		
				weapon_use_no_level.text = text_manager_text_script.use_lv_no + game_manager.sword_55_limit;
			}
        }
        else if (select_sword_name == "weapon_119")
        {
            //현재 선택되어진 왼팔의 이름이 weapon_119일 경우
            select_sword_num = 56;
			weapon_select_lv_text.text = "lv." + game_manager.sword_56_level;
			if(game_manager.player_level < game_manager.sword_56_limit) {		
				weapon_use_no_level.text = text_manager_text_script.use_lv_no + game_manager.sword_56_limit;
			}
        }
        else if (select_sword_name == "weapon_121")
        {
            //현재 선택되어진 왼팔의 이름이 weapon_121일 경우
            select_sword_num = 57;
			weapon_select_lv_text.text = "lv." + game_manager.sword_57_level;
			if(game_manager.player_level < game_manager.sword_57_limit) {		
				weapon_use_no_level.text = text_manager_text_script.use_lv_no + game_manager.sword_57_limit;
			}
        }
        else if (select_sword_name == "weapon_123")
        {
            //현재 선택되어진 왼팔의 이름이 weapon_123일 경우
            select_sword_num = 58;
			weapon_select_lv_text.text = "lv." + game_manager.sword_58_level;
			if(game_manager.player_level < game_manager.sword_58_limit) {		
				weapon_use_no_level.text = text_manager_text_script.use_lv_no + game_manager.sword_58_limit;
			}
        }
        else if (select_sword_name == "weapon_125")
        {
            //현재 선택되어진 왼팔의 이름이 weapon_125일 경우
            select_sword_num = 59;
			weapon_select_lv_text.text = "lv." + game_manager.sword_59_level;
			if(game_manager.player_level < game_manager.sword_59_limit) {		
				weapon_use_no_level.text = text_manager_text_script.use_lv_no + game_manager.sword_59_limit;
			}
        }
        else if (select_sword_name == "weapon_127")
        {
            //현재 선택되어진 왼팔의 이름이 weapon_127일 경우
            select_sword_num = 60;
			weapon_select_lv_text.text = "lv." + game_manager.sword_60_level;
			if(game_manager.player_level < game_manager.sword_60_limit) {		
				weapon_use_no_level.text = text_manager_text_script.use_lv_no + game_manager.sword_60_limit;
			}
        }
        else if (select_sword_name == "weapon_129")
        {
            //현재 선택되어진 왼팔의 이름이 weapon_129일 경우
            select_sword_num = 61;
			weapon_select_lv_text.text = "lv." + game_manager.sword_61_level;
			if(game_manager.player_level < game_manager.sword_61_limit) {		
				// Index 61 is the last weapon in the odd-numbered name sequence; the next branch
				// breaks the pattern.
				weapon_use_no_level.text = text_manager_text_script.use_lv_no + game_manager.sword_61_limit;
			}
        }
        else if (select_sword_name == "weapon_204")
        {
            //현재 선택되어진 왼팔의 이름이 weapon_204일 경우
            select_sword_num = 62;
			// weapon_204 does not follow the (number - 7) / 2 rule and is mapped by hand to index
			// 62, the same slot that king_sword_get unlocks and that sword_atk_set gives its
			// largest base attack.
			weapon_select_lv_text.text = "lv." + game_manager.sword_62_level;
			if(game_manager.player_level < game_manager.sword_62_limit) {		
				weapon_use_no_level.text = text_manager_text_script.use_lv_no + game_manager.sword_62_limit;
			}
        }
		// The icon comes straight from sprite_img at the chosen index, so that array must hold at
		// least 63 entries in the same order as the branches above.
		weapon_box_select_Image.sprite = weapon_box_sprite_script.sprite_img[select_sword_num];
		// sword_name_chk is called with the index before the name text is read on the next line,
		// so the displayed name is whatever text_script.sword_name_string holds after this call.
		text_manager_text_script.sword_name_chk(select_sword_num);
		// Reads the name only after sword_name_chk has run for the current index; swapping these
		// two lines would show the value that was there before.
		weapon_select_name_text.text = (text_script.sword_name_string);
		// Runs last, once select_sword_num has been set for this popup.
		upgrade_pop_damage_set();
    }

	/// <summary>
	/// Sets the base attack and saved level for weapon index num, then derives four values from
	/// them. At level L the attack is base + round(base * 0.09 * L * L * 0.15) + L. The next-level
	/// attack uses L + 1 in the same formula, and the cost of one upgrade comes from the difference
	/// between the two. Every result is written to fields rather than returned, so callers must
	/// call this before reading damage_sword, damage_next, damage_plus or upgrade_cost.
	/// </summary>
	public void sword_atk_set(int num)
	{
		// An index outside 0 to 62 matches no branch. sword_first_atk and sword_increase_level
		// then keep the values from the previous call, and the formulas below recompute that
		// earlier weapon.
		if(num == 0){
			// The base attacks rise with every index, from 8 here to 293803704410 at index 62.
			// From the middle of the table onward, each base is roughly 1.45 times the one before
			// it.
			sword_first_atk = 8;
			sword_increase_level =  game_manager.sword_0_level;
		}
		else if(num == 1){
			sword_first_atk = 17;
			sword_increase_level =  game_manager.sword_1_level;
		}
		else if(num == 2){
			sword_first_atk = 33;
			sword_increase_level =  game_manager.sword_2_level;
		}
		else if(num == 3){
			sword_first_atk = 57;
			sword_increase_level =  game_manager.sword_3_level;
		}
		else if(num == 4){
			sword_first_atk = 91;
			sword_increase_level =  game_manager.sword_4_level;
		}
		else if(num == 5){
			sword_first_atk = 141;
			sword_increase_level =  game_manager.sword_5_level;
		}
		else if(num == 6){
			sword_first_atk = 214;
			sword_increase_level =  game_manager.sword_6_level;
		}
		else if(num == 7){
			sword_first_atk = 319;
			sword_increase_level =  game_manager.sword_7_level;
		}
		else if(num == 8){
			sword_first_atk = 473;
			sword_increase_level =  game_manager.sword_8_level;
		}
		else if(num == 9){
			sword_first_atk = 696;
			sword_increase_level =  game_manager.sword_9_level;
		}
		else if(num == 10){
			// The pattern is the same for every index: a fixed base attack, plus the level from
			// the game_manager field with the matching number.
			sword_first_atk = 1020;
			sword_increase_level =  game_manager.sword_10_level;
		}
		else if(num == 11){
			sword_first_atk = 1491;
			sword_increase_level =  game_manager.sword_11_level;
		}
		else if(num == 12){
			sword_first_atk = 2177;
			sword_increase_level =  game_manager.sword_12_level;
		}
		else if(num == 13){
			sword_first_atk = 3173;
			sword_increase_level =  game_manager.sword_13_level;
		}
		else if(num == 14){
			sword_first_atk = 4622;
			sword_increase_level =  game_manager.sword_14_level;
		}
		else if(num == 15){
			sword_first_atk = 6729;
			sword_increase_level =  game_manager.sword_15_level;
		}
		else if(num == 16){
			sword_first_atk = 9792;
			sword_increase_level =  game_manager.sword_16_level;
		}
		else if(num == 17){
			sword_first_atk = 14246;
			sword_increase_level =  game_manager.sword_17_level;
		}
		else if(num == 18){
			sword_first_atk = 20722;
			sword_increase_level =  game_manager.sword_18_level;
		}
		else if(num == 19){
			sword_first_atk = 30137;
			sword_increase_level =  game_manager.sword_19_level;
		}
		else if(num == 20){
			sword_first_atk = 43827;
			sword_increase_level =  game_manager.sword_20_level;
		}
		else if(num == 21){
			sword_first_atk = 63732;
			sword_increase_level =  game_manager.sword_21_level;
		}
		else if(num == 22){
			sword_first_atk = 92673;
			sword_increase_level =  game_manager.sword_22_level;
		}
		else if(num == 23){
			sword_first_atk = 134752;
			sword_increase_level =  game_manager.sword_23_level;
		}
		else if(num == 24){
			sword_first_atk = 195933;
			sword_increase_level =  game_manager.sword_24_level;
		}
		else if(num == 25){
			sword_first_atk = 284889;
			sword_increase_level =  game_manager.sword_25_level;
		}
		else if(num == 26){
			sword_first_atk = 414228;
			sword_increase_level =  game_manager.sword_26_level;
		}
		else if(num == 27){
			sword_first_atk = 602283;
			sword_increase_level =  game_manager.sword_27_level;
		}
		else if(num == 28){
			sword_first_atk = 875710;
			sword_increase_level =  game_manager.sword_28_level;
		}
		else if(num == 29){
			sword_first_atk = 1273263;
			sword_increase_level =  game_manager.sword_29_level;
		}
		else if(num == 30){
			sword_first_atk = 1851294;
			sword_increase_level =  game_manager.sword_30_level;
		}
		else if(num == 31){
			sword_first_atk = 2691732;
			sword_increase_level =  game_manager.sword_31_level;
		}
		else if(num == 32){
			sword_first_atk = 3913704;
			sword_increase_level =  game_manager.sword_32_level;
		}
		else if(num == 33){
			sword_first_atk = 5690412;
			sword_increase_level =  game_manager.sword_33_level;
		}
		else if(num == 34){
			sword_first_atk = 8273691;
			sword_increase_level =  game_manager.sword_34_level;
		}
		else if(num == 35){
			sword_first_atk = 12029699;
			sword_increase_level =  game_manager.sword_35_level;
		}
		else if(num == 36){
			sword_first_atk = 17490818;
			sword_increase_level =  game_manager.sword_36_level;
		}
		else if(num == 37){
			sword_first_atk = 25431116;
			sword_increase_level =  game_manager.sword_37_level;
		}
		else if(num == 38){
			sword_first_atk = 36976063;
			sword_increase_level =  game_manager.sword_38_level;
		}
		else if(num == 39){
			sword_first_atk = 53762057;
			sword_increase_level =  game_manager.sword_39_level;
		}
		else if(num == 40){
			sword_first_atk = 78168373;
			sword_increase_level =  game_manager.sword_40_level;
		}
		else if(num == 41){
			sword_first_atk = 113654400;
			sword_increase_level =  game_manager.sword_41_level;
		}
		else if(num == 42){
			sword_first_atk = 165249983;
			sword_increase_level =  game_manager.sword_42_level;
		}
		else if(num == 43){
			sword_first_atk = 240268360;
			sword_increase_level =  game_manager.sword_43_level;
		}
		else if(num == 44){
			sword_first_atk = 349342756;
			sword_increase_level =  game_manager.sword_44_level;
		}
		else if(num == 45){
			sword_first_atk = 507933546;
			sword_increase_level =  game_manager.sword_45_level;
		}
		else if(num == 46){
			sword_first_atk = 738519638;
			sword_increase_level =  game_manager.sword_46_level;
		}
		else if(num == 47){
			sword_first_atk = 1073784669;
			sword_increase_level =  game_manager.sword_47_level;
		}
		else if(num == 48){
			sword_first_atk = 1561249629;
			sword_increase_level =  game_manager.sword_48_level;
		}
		else if(num == 49){
			// 2270008571 is the first base larger than the int maximum of 2147483647, so
			// sword_first_atk must be a type wider than int for this assignment to compile.
			sword_first_atk = 2270008571;
			sword_increase_level =  game_manager.sword_49_level;
		}
		else if(num == 50){
			sword_first_atk = 3300522100;
			sword_increase_level =  game_manager.sword_50_level;
		}
		else if(num == 51){
			sword_first_atk = 4798856825;
			sword_increase_level =  game_manager.sword_51_level;
		}
		else if(num == 52){
			sword_first_atk = 6977389068;
			sword_increase_level =  game_manager.sword_52_level;
		}
		else if(num == 53){
			sword_first_atk = 10144907414;
			sword_increase_level =  game_manager.sword_53_level;
		}
		else if(num == 54){
			sword_first_atk = 14750380897;
			sword_increase_level =  game_manager.sword_54_level;
		}
		else if(num == 55){
			sword_first_atk = 21446596570;
			sword_increase_level =  game_manager.sword_55_level;
		}
		else if(num == 56){
			sword_first_atk = 31182686577;
			sword_increase_level =  game_manager.sword_56_level;
		}
		else if(num == 57){
			sword_first_atk = 45338659628;
			sword_increase_level =  game_manager.sword_57_level;
		}
		else if(num == 58){
			sword_first_atk = 65921005610;
			sword_increase_level =  game_manager.sword_58_level;
		}
		else if(num == 59){
			sword_first_atk = 95847098614;
			sword_increase_level =  game_manager.sword_59_level;
		}
		else if(num == 60){
			sword_first_atk = 139358710133;
			sword_increase_level =  game_manager.sword_60_level;
		}
		else if(num == 61){
			sword_first_atk = 202623244421;
			sword_increase_level =  game_manager.sword_61_level;
		}
		else if(num == 62){
			// Index 62 matches the weapon_204 entry in the popup and the slot set to level 1 by
			// king_sword_get.
			sword_first_atk = 293803704410;
			sword_increase_level =  game_manager.sword_62_level;
		}
		// Mathf.Round works on float, so the level bonus is rounded to a whole number before it is
		// converted to long and added. Example for base 8 at level 3: 8 * 0.09 = 0.72, times 9 =
		// 6.48, times 0.15 = 0.972, which rounds to 1, so the attack is 8 + 1 + 3 = 12. At level 0
		// the bonus term is 0, so the attack equals the base.
		sword_atk = sword_first_atk + (long)Mathf.Round(sword_first_atk * 0.09f * (sword_increase_level * sword_increase_level) * 0.15f) + sword_increase_level;
		// damage_sword receives the same value as sword_atk, so both fields stay equal after each
		// call.
		damage_sword = sword_atk;

		// This is the same formula evaluated one level higher. Continuing the example of base 8 at
		// level 3: at level 4, 0.72 * 16 = 11.52, times 0.15 = 1.728, which rounds to 2, so
		// damage_next = 8 + 2 + 4 = 14.
		damage_next = sword_first_atk + (long)Mathf.Round(sword_first_atk * 0.09f * ((sword_increase_level+1) * (sword_increase_level+1)) * 0.15f) + (sword_increase_level+1);
		// damage_plus is the attack gained by one upgrade, 14 - 12 = 2 in the example. At level 0
		// with base 8 it is 1, because level 1 gives 8 + round(0.108) + 1 = 9.
		damage_plus = damage_next - sword_atk;
		// The cast binds tighter than the multiplication, so damage_plus * 1.2 is rounded first
		// and then multiplied by twice the level. In the example, round(2.4) = 2, times 6 is 12,
		// plus 2 gives a cost of 14. At level 0 the second term is zero, so the cost equals
		// damage_plus, which is 1 for base 8.
		upgrade_cost = damage_plus + (long)Mathf.Round(damage_plus * 1.2f) * (sword_increase_level*2);
		// upgrade_bonus is treated as a percentage discount, rounded to a whole amount and
		// subtracted. With a bonus of 10, a cost of 14 loses round(1.4) = 1 and becomes 13. A
		// bonus of 0 leaves the cost unchanged.
		upgrade_cost = upgrade_cost - (long)Mathf.Round(upgrade_cost * (game_manager.upgrade_bonus*0.01f));
	}

	/// <summary>
	/// Grants weapon index 62 by setting its level to 1, saving that level, and showing the
	/// new-weapon object for that index.
	/// </summary>
	public void king_sword_get()
	{
		// Level 1 is written whatever the current level is, so calling this on an already upgraded
		// index 62 sets it back to 1.
		game_manager.sword_62_level = 1;
		// The level is written to PlayerPrefs under "SWORD_62_LEVEL". No PlayerPrefs.Save call
		// follows here, so the value reaches disk whenever Unity next writes its preferences.
		PlayerPrefs.SetInt("SWORD_62_LEVEL", game_manager.sword_62_level);
		// new_sword_num is set before the object is activated, so anything that reads it when
		// new_sword_obj becomes active already sees 62.
		new_sword_num = 62;
		// Activating the object is the last step, after the level has been stored both in
		// game_manager and in PlayerPrefs.
		new_sword_obj.SetActive(true);
	}
}
