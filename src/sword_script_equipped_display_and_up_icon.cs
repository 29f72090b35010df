/*
 * Computes a per-sword threshold from a fixed base table and that sword's stored level, and
 * refreshes the weapon upgrade popup and the equipped-weapon display from game_manager state.
 * upgrade_pop_damage_set formats cost and damage values through game_manager's number formatter
 * and shows whether gold covers the cost. It then calls sword_atk_chk_up_icon for the equipped
 * sword and compares sword_atk with the resulting sword_atk_chk to show and skin an indicator
 * icon. sword_now_set drives the equipped-sword visuals: the box and main sprites, the Spine
 * skeleton's "weapon" attachment, the level labels and the name label. Formatting goes through one
 * shared string, game_manager.number_string, so each conversion is read back before the next one
 * starts.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;
using UnityEngine.Purchasing;
using UnityEngine.SocialPlatforms;

public partial class sword_script : MonoBehaviour {

    /// <summary>
    /// Sets sword_first_atk_chk and sword_increase_level for sword index num and derives
    /// sword_atk_chk from them. It returns nothing, so callers read sword_atk_chk afterwards, as
    /// upgrade_pop_damage_set does. Only indices 0 to 62 have a branch.
    /// </summary>
    public void sword_atk_chk_up_icon(int num)
    {
        // Each branch picks a fixed base value and the matching per-sword level from game_manager.
        // The base rises with the index, from 8 up to 293803704410. Any num outside 0 to 62
        // matches no branch and leaves both fields holding whatever an earlier call stored, so the
        // result below is then computed from those older values. Bases from index 49 on exceed
        // 2147483647, so sword_first_atk_chk holds values beyond the int range.
        if (num == 0) { sword_first_atk_chk = 8;sword_increase_level= game_manager.sword_0_level; }
        else if (num == 1) { sword_first_atk_chk = 17;sword_increase_level= game_manager.sword_1_level; }
        else if (num == 2) { sword_first_atk_chk = 33;sword_increase_level= game_manager.sword_2_level; }
        else if (num == 3) { sword_first_atk_chk = 57;sword_increase_level= game_manager.sword_3_level; }
        else if (num == 4) { sword_first_atk_chk = 91; sword_increase_level = game_manager.sword_4_level; }
        else if (num == 5) { sword_first_atk_chk = 141; sword_increase_level = game_manager.sword_5_level; }
        else if (num == 6) { sword_first_atk_chk = 214; sword_increase_level = game_manager.sword_6_level; }
        else if (num == 7) { sword_first_atk_chk = 319; sword_increase_level = game_manager.sword_7_level; }
        else if (num == 8) { sword_first_atk_chk = 473; sword_increase_level = game_manager.sword_8_level; }
        else if (num == 9) { sword_first_atk_chk = 696; sword_increase_level = game_manager.sword_9_level; }
        else if (num == 10) { sword_first_atk_chk = 1020; sword_increase_level = game_manager.sword_10_level; }
        else if (num == 11) { sword_first_atk_chk = 1491; sword_increase_level = game_manager.sword_11_level; }
        else if (num == 12) { sword_first_atk_chk = 2177; sword_increase_level = game_manager.sword_12_level; }
        else if (num == 13) { sword_first_atk_chk = 3173; sword_increase_level = game_manager.sword_13_level; }
        else if (num == 14) { sword_first_atk_chk = 4622; sword_increase_level = game_manager.sword_14_level; }
        else if (num == 15) { sword_first_atk_chk = 6729; sword_increase_level = game_manager.sword_15_level; }
        else if (num == 16) { sword_first_atk_chk = 9792; sword_increase_level = game_manager.sword_16_level; }
        else if (num == 17) { sword_first_atk_chk = 14246; sword_increase_level = game_manager.sword_17_level; }
        else if (num == 18) { sword_first_atk_chk = 20722; sword_increase_level = game_manager.sword_18_level; }
        else if (num == 19) { sword_first_atk_chk = 30137; sword_increase_level = game_manager.sword_19_level; }
        else if (num == 20) { sword_first_atk_chk = 43827; sword_increase_level = game_manager.sword_20_level; }
        else if (num == 21) { sword_first_atk_chk = 63732; sword_increase_level = game_manager.sword_21_level; }
        else if (num == 22) { sword_first_atk_chk = 92673; sword_increase_level = game_manager.sword_22_level; }
        else if (num == 23) { sword_first_atk_chk = 134752; sword_increase_level = game_manager.sword_23_level; }
        else if (num == 24) { sword_first_atk_chk = 195933; sword_increase_level = game_manager.sword_24_level; }
        else if (num == 25) { sword_first_atk_chk = 284889; sword_increase_level = game_manager.sword_25_level; }
        else if (num == 26) { sword_first_atk_chk = 414228; sword_increase_level = game_manager.sword_26_level; }
        else if (num == 27) { sword_first_atk_chk = 602283; sword_increase_level = game_manager.sword_27_level; }
        else if (num == 28) { sword_first_atk_chk = 875710; sword_increase_level = game_manager.sword_28_level; }
        else if (num == 29) { sword_first_atk_chk = 1273263; sword_increase_level = game_manager.sword_29_level; }
        else if (num == 30) { sword_first_atk_chk = 1851294; sword_increase_level = game_manager.sword_30_level; }
        else if (num == 31) { sword_first_atk_chk = 2691732; sword_increase_level = game_manager.sword_31_level; }
        else if (num == 32) { sword_first_atk_chk = 3913704; sword_increase_level = game_manager.sword_32_level; }
        else if (num == 33) { sword_first_atk_chk = 5690412; sword_increase_level = game_manager.sword_33_level; }
        else if (num == 34) { sword_first_atk_chk = 8273691; sword_increase_level = game_manager.sword_34_level; }
        else if (num == 35) { sword_first_atk_chk = 12029699; sword_increase_level = game_manager.sword_35_level; }
        else if (num == 36) { sword_first_atk_chk = 17490818; sword_increase_level = game_manager.sword_36_level; }
        else if (num == 37) { sword_first_atk_chk = 25431116; sword_increase_level = game_manager.sword_37_level; }
        else if (num == 38) { sword_first_atk_chk = 36976063; sword_increase_level = game_manager.sword_38_level; }
        else if (num == 39) { sword_first_atk_chk = 53762057; sword_increase_level = game_manager.sword_39_level; }
        else if (num == 40) { sword_first_atk_chk = 78168373; sword_increase_level = game_manager.sword_40_level; }
        else if (num == 41) { sword_first_atk_chk = 113654400; sword_increase_level = game_manager.sword_41_level; }
        else if (num == 42) { sword_first_atk_chk = 165249983; sword_increase_level = game_manager.sword_42_level; }
        else if (num == 43) { sword_first_atk_chk = 240268360; sword_increase_level = game_manager.sword_43_level; }
        else if (num == 44) { sword_first_atk_chk = 349342756; sword_increase_level = game_manager.sword_44_level; }
        else if (num == 45) { sword_first_atk_chk = 507933546; sword_increase_level = game_manager.sword_45_level; }
        else if (num == 46) { sword_first_atk_chk = 738519638; sword_increase_level = game_manager.sword_46_level; }
        else if (num == 47) { sword_first_atk_chk = 1073784669; sword_increase_level = game_manager.sword_47_level; }
        else if (num == 48) { sword_first_atk_chk = 1561249629; sword_increase_level = game_manager.sword_48_level; }
        else if (num == 49) { sword_first_atk_chk = 2270008571; sword_increase_level = game_manager.sword_49_level; }
        else if (num == 50) { sword_first_atk_chk = 3300522100; sword_increase_level = game_manager.sword_50_level; }
        else if (num == 51) { sword_first_atk_chk = 4798856825; sword_increase_level = game_manager.sword_51_level; }
        else if (num == 52) { sword_first_atk_chk = 6977389068; sword_increase_level = game_manager.sword_52_level; }
        else if (num == 53) { sword_first_atk_chk = 10144907414; sword_increase_level = game_manager.sword_53_level; }
        else if (num == 54) { sword_first_atk_chk = 14750380897; sword_increase_level = game_manager.sword_54_level; }
        else if (num == 55) { sword_first_atk_chk = 21446596570; sword_increase_level = game_manager.sword_55_level; }
        else if (num == 56) { sword_first_atk_chk = 31182686577; sword_increase_level = game_manager.sword_56_level; }
        else if (num == 57) { sword_first_atk_chk = 45338659628; sword_increase_level = game_manager.sword_57_level; }
        else if (num == 58) { sword_first_atk_chk = 65921005610; sword_increase_level = game_manager.sword_58_level; }
        else if (num == 59) { sword_first_atk_chk = 95847098614; sword_increase_level = game_manager.sword_59_level; }
        else if (num == 60) { sword_first_atk_chk = 139358710133; sword_increase_level = game_manager.sword_60_level; }
        else if (num == 61) { sword_first_atk_chk = 202623244421; sword_increase_level = game_manager.sword_61_level; }
        else if (num == 62) { sword_first_atk_chk = 293803704410; sword_increase_level = game_manager.sword_62_level; }

        // The result is base + round(base × 0.09 × level² × 0.15) + level, so the squared-level
        // term scales the base by 0.0135 per squared level. For index 0 (base 8) at level 10: 8 ×
        // 0.09 × 100 × 0.15 = 10.8, which rounds to 11, giving 8 + 11 + 10 = 29. At level 2 the
        // middle term is 0.432, which rounds to 0, giving 8 + 0 + 2 = 10. At level 0 the result is
        // just the base. The middle product is evaluated in single-precision float because of the
        // f literals and Mathf.Round. It is then converted with Convert.ToInt64, so for large
        // bases that term keeps only about seven significant digits.
        sword_atk_chk = sword_first_atk_chk + System.Convert.ToInt64(Mathf.Round(sword_first_atk_chk * 0.09f * (sword_increase_level * sword_increase_level) * 0.15f)) + sword_increase_level;
    }

    /// <summary>
    /// Refreshes the upgrade popup for the sword chosen in the popup (select_sword_num). The
    /// up-arrow icon, however, is judged against the currently equipped sword
    /// (game_manager.sword_now_num), so the two can refer to different swords.
    /// </summary>
    void upgrade_pop_damage_set()
    {
        // Called before anything below is formatted. upgrade_cost, damage_sword, damage_plus and
        // damage_next are read only after it returns, so any of them it updates are shown with
        // their new values.
        sword_atk_set(select_sword_num);
        // number_string_convert writes its formatted result into the shared
        // game_manager.number_string instead of returning it. Each conversion must therefore be
        // copied to its label before the next conversion overwrites it. upgrade_cost goes through
        // Convert.ToDecimal to match the formatter's decimal input.
        game_manager_game_manager.number_string_convert(System.Convert.ToDecimal(upgrade_cost));
        // Copied at once, before the damage conversions below replace number_string.
        weapon_upgrade_cost_text.text = game_manager.number_string;
        // Uses the same decimal conversion for the comparison with gold_total. A total exactly
        // equal to the cost counts as affordable and hides the marker.
        if (game_manager.gold_total < System.Convert.ToDecimal(upgrade_cost))
        {
            // Gold falls short of the cost, so the cost marker object is shown.
            sword_cost_no_obj.SetActive(true);
        }
        else
        {
            // Also hides a marker left visible by an earlier refresh, once the player has gained
            // enough gold.
            sword_cost_no_obj.SetActive(false);
        }

        // damage_sword is passed to the formatter directly, where the other three values go
        // through Convert.ToDecimal first.
        game_manager_game_manager.number_string_convert(damage_sword);
        // Same read-back pattern: the label copies number_string right after its conversion.
        weapon_select_damage_text.text = game_manager.number_string;

        game_manager_game_manager.number_string_convert(System.Convert.ToDecimal(damage_plus));
        // The increment label is the formatted damage_plus with a literal "+" prefixed here, after
        // formatting.
        weapon_upgrade_plus_text.text = "+"+ game_manager.number_string;

        game_manager_game_manager.number_string_convert(System.Convert.ToDecimal(damage_next));
        // Last formatted value in this method, so afterwards number_string still holds the
        // damage_next text.
        weapon_upgrade_next_text.text = game_manager.number_string;

        // Passes the equipped sword's index, not select_sword_num, so the icon reflects whether
        // sword_atk exceeds the threshold of the sword currently in use, whichever sword the popup
        // shows. This call overwrites sword_first_atk_chk, sword_increase_level and sword_atk_chk.
        sword_atk_chk_up_icon(game_manager.sword_now_num);

        // The comparison is strict, so a sword_atk equal to sword_atk_chk keeps the icon hidden.
        // For example, with equipped index 0 at level 10 (threshold 29), a sword_atk of 30 shows
        // the icon and 29 hides it.
        if (sword_atk > sword_atk_chk) {
            // sword_atk is above the equipped sword's threshold, so the indicator is shown.
            up_icon_select.SetActive(true);
        } else {
            // Also clears an icon left visible by an earlier refresh.
            up_icon_select.SetActive(false);
        }
        // This text check runs after the comparison and can override it. An empty
        // weapon_use_no_level label keeps the visibility just chosen and uses sprite 0. Any
        // non-empty text forces the icon visible with sprite 1, whatever the comparison decided.
        if (weapon_use_no_level.text == string.Empty) {
            // Sprite index 0 of up_icon_sprite_script's array; visibility stays as the threshold
            // comparison set it.
            up_icon_select_Image.sprite = up_icon_sprite_script.sprite_img[0];
        }  else {
            // Forced visible even when the comparison above hid it.
            up_icon_select.SetActive(true);
            // Sprite index 1 marks this forced case, setting it apart from the comparison-driven
            // icon that uses sprite 0.
            up_icon_select_Image.sprite = up_icon_sprite_script.sprite_img[1];
        }
    }

	/// <summary>
	/// Plays pop_open_play and then score_up_play through the sound_script singleton, then
	/// deactivates weapon_upgrade_pop. Nothing else is reset here, so the popup shows whatever the
	/// last refresh wrote when it is next activated.
	/// </summary>
	public void sword_upgrade_pop_close()
    {
        sound_script.sound_singleton.pop_open_play();
        sound_script.sound_singleton.score_up_play();
        weapon_upgrade_pop.SetActive(false);
    }
    /// <summary>
    /// Refreshes the weapon panel by calling three setters in a fixed order: damage_total_set, then
    /// sword_now_set, then sword_get_set. Any field damage_total_set changes is already updated
    /// when sword_now_set formats sword_atk in the same pass.
    /// </summary>
    public void weapon_all_set()
    {
        damage_total_set();
        sword_now_set();
        sword_get_set();
    }

    /// <summary>
    /// Updates every element that shows the equipped sword: two sprites, the armor sprite, the
    /// formatted sword_atk, the Spine weapon attachment, two level labels and the name label. The
    /// sprite lookups index sprite_img directly with sword_now_num and armor_now_num. Both must
    /// therefore be valid indices into their arrays, or the lookup throws before anything below
    /// runs.
    /// </summary>
    public void sword_now_set()
    {
        // The main weapon image and the weapon box image both take the same sprite, at index
        // sword_now_num of weapon_box_sprite_script.sprite_img.
        weapon_now_main_Image.sprite = weapon_box_sprite_script.sprite_img[game_manager.sword_now_num];
        weapon_box_now_Image.sprite = weapon_box_sprite_script.sprite_img[game_manager.sword_now_num];
        // The armor uses its own sprite source and its own index, armor_now_num, independent of
        // which sword is equipped.
        armor_now_main_Image.sprite = armor_now_main_sprite_script.sprite_img[game_manager.armor_now_num];
        // Formats sword_atk through the shared number_string.
        game_manager_game_manager.number_string_convert(System.Convert.ToDecimal(sword_atk));
        // Copied immediately, before any later conversion can overwrite number_string.
        weapon_now_damage_text.text = game_manager.number_string;


        // One branch per sword index from 0 to 62. Each branch sets the "weapon" slot of the
        // player's Spine skeleton to "weapon/" plus the three-digit zero-padded index, so index 7
        // gives "weapon/007". It also writes "Lv." plus that sword's stored level to both level
        // labels. An index outside 0 to 62 matches no branch, so the attachment and both level
        // labels keep their earlier values.
        if (game_manager.sword_now_num == 0) {
            // For example, equipped index 0 at level 5 sets attachment "weapon/000" and both
            // labels to "Lv.5".
            player_skeleton_ani.skeleton.SetAttachment("weapon", "weapon/000");
            // lv_sword_state_Text and weapon_now_level_text receive identical text in every
            // branch. String concatenation turns the level number into its decimal digits.
            lv_sword_state_Text.text = "Lv." + game_manager.sword_0_level;
            weapon_now_level_text.text = "Lv." + game_manager.sword_0_level;
        } else if (game_manager.sword_now_num == 1) {
            player_skeleton_ani.skeleton.SetAttachment("weapon", "weapon/001");
            lv_sword_state_Text.text = "Lv." + game_manager.sword_1_level;
            weapon_now_level_text.text = "Lv." + game_manager.sword_1_level;
        } else if (game_manager.sword_now_num == 2)
        {
            player_skeleton_ani.skeleton.SetAttachment("weapon", "weapon/002");
            lv_sword_state_Text.text = "Lv." + game_manager.sword_2_level;
            weapon_now_level_text.text = "Lv." + game_manager.sword_2_level;
        }
        else if (game_manager.sword_now_num == 3)
        {
            player_skeleton_ani.skeleton.SetAttachment("weapon", "weapon/003");
            lv_sword_state_Text.text = "Lv." + game_manager.sword_3_level;
            weapon_now_level_text.text = "Lv." + game_manager.sword_3_level;
        }
        else if (game_manager.sword_now_num == 4)
        {
            player_skeleton_ani.skeleton.SetAttachment("weapon", "weapon/004");
            lv_sword_state_Text.text = "Lv." + game_manager.sword_4_level;
            weapon_now_level_text.text = "Lv." + game_manager.sword_4_level;
        }
        else if (game_manager.sword_now_num == 5)
        {
            player_skeleton_ani.skeleton.SetAttachment("weapon", "weapon/005");
            lv_sword_state_Text.text = "Lv." + game_manager.sword_5_level;
            weapon_now_level_text.text = "Lv." + game_manager.sword_5_level;
        }
        else if (game_manager.sword_now_num == 6)
        {
            player_skeleton_ani.skeleton.SetAttachment("weapon", "weapon/006");
            lv_sword_state_Text.text = "Lv." + game_manager.sword_6_level;
            weapon_now_level_text.text = "Lv." + game_manager.sword_6_level;
        }
        else if (game_manager.sword_now_num == 7)
        {
            player_skeleton_ani.skeleton.SetAttachment("weapon", "weapon/007");
            lv_sword_state_Text.text = "Lv." + game_manager.sword_7_level;
            weapon_now_level_text.text = "Lv." + game_manager.sword_7_level;
        }
        else if (game_manager.sword_now_num == 8)
        {
            player_skeleton_ani.skeleton.SetAttachment("weapon", "weapon/008");
            lv_sword_state_Text.text = "Lv." + game_manager.sword_8_level;
            weapon_now_level_text.text = "Lv." + game_manager.sword_8_level;
        }
        else if (game_manager.sword_now_num == 9)
        {
            player_skeleton_ani.skeleton.SetAttachment("weapon", "weapon/009");
            lv_sword_state_Text.text = "Lv." + game_manager.sword_9_level;
            weapon_now_level_text.text = "Lv." + game_manager.sword_9_level;
        }
        else if (game_manager.sword_now_num == 10)
        {
            player_skeleton_ani.skeleton.SetAttachment("weapon", "weapon/010");
            lv_sword_state_Text.text = "Lv." + game_manager.sword_10_level;
            weapon_now_level_text.text = "Lv." + game_manager.sword_10_level;
        }
        else if (game_manager.sword_now_num == 11)
        {
            player_skeleton_ani.skeleton.SetAttachment("weapon", "weapon/011");
            lv_sword_state_Text.text = "Lv." + game_manager.sword_11_level;
            weapon_now_level_text.text = "Lv." + game_manager.sword_11_level;
        }
        else if (game_manager.sword_now_num == 12)
        {
            player_skeleton_ani.skeleton.SetAttachment("weapon", "weapon/012");
            lv_sword_state_Text.text = "Lv." + game_manager.sword_12_level;
            weapon_now_level_text.text = "Lv." + game_manager.sword_12_level;
        }
        else if (game_manager.sword_now_num == 13)
        {
            player_skeleton_ani.skeleton.SetAttachment("weapon", "weapon/013");
            lv_sword_state_Text.text = "Lv." + game_manager.sword_13_level;
            weapon_now_level_text.text = "Lv." + game_manager.sword_13_level;
        }
        else if (game_manager.sword_now_num == 14)
        {
            player_skeleton_ani.skeleton.SetAttachment("weapon", "weapon/014");
            lv_sword_state_Text.text = "Lv." + game_manager.sword_14_level;
            weapon_now_level_text.text = "Lv." + game_manager.sword_14_level;
        }
        else if (game_manager.sword_now_num == 15)
        {
            player_skeleton_ani.skeleton.SetAttachment("weapon", "weapon/015");
            lv_sword_state_Text.text = "Lv." + game_manager.sword_15_level;
            weapon_now_level_text.text = "Lv." + game_manager.sword_15_level;
        }
        else if (game_manager.sword_now_num == 16)
        {
            player_skeleton_ani.skeleton.SetAttachment("weapon", "weapon/016");
            lv_sword_state_Text.text = "Lv." + game_manager.sword_16_level;
            weapon_now_level_text.text = "Lv." + game_manager.sword_16_level;
        }
        else if (game_manager.sword_now_num == 17)
        {
            player_skeleton_ani.skeleton.SetAttachment("weapon", "weapon/017");
            lv_sword_state_Text.text = "Lv." + game_manager.sword_17_level;
            weapon_now_level_text.text = "Lv." + game_manager.sword_17_level;
        }
        else if (game_manager.sword_now_num == 18)
        {
            player_skeleton_ani.skeleton.SetAttachment("weapon", "weapon/018");
            lv_sword_state_Text.text = "Lv." + game_manager.sword_18_level;
            weapon_now_level_text.text = "Lv." + game_manager.sword_18_level;
        }
        else if (game_manager.sword_now_num == 19)
        {
            player_skeleton_ani.skeleton.SetAttachment("weapon", "weapon/019");
            lv_sword_state_Text.text = "Lv." + game_manager.sword_19_level;
            weapon_now_level_text.text = "Lv." + game_manager.sword_19_level;
        }
        else if (game_manager.sword_now_num == 20)
        {
            player_skeleton_ani.skeleton.SetAttachment("weapon", "weapon/020");
            lv_sword_state_Text.text = "Lv." + game_manager.sword_20_level;
            weapon_now_level_text.text = "Lv." + game_manager.sword_20_level;
        }
        else if (game_manager.sword_now_num == 21)
        {
            player_skeleton_ani.skeleton.SetAttachment("weapon", "weapon/021");
            lv_sword_state_Text.text = "Lv." + game_manager.sword_21_level;
            weapon_now_level_text.text = "Lv." + game_manager.sword_21_level;
        }
        else if (game_manager.sword_now_num == 22)
        {
            player_skeleton_ani.skeleton.SetAttachment("weapon", "weapon/022");
            lv_sword_state_Text.text = "Lv." + game_manager.sword_22_level;
            weapon_now_level_text.text = "Lv." + game_manager.sword_22_level;
        }
        else if (game_manager.sword_now_num == 23)
        {
            player_skeleton_ani.skeleton.SetAttachment("weapon", "weapon/023");
            lv_sword_state_Text.text = "Lv." + game_manager.sword_23_level;
            weapon_now_level_text.text = "Lv." + game_manager.sword_23_level;
        }
        else if (game_manager.sword_now_num == 24)
        {
            player_skeleton_ani.skeleton.SetAttachment("weapon", "weapon/024");
            lv_sword_state_Text.text = "Lv." + game_manager.sword_24_level;
            weapon_now_level_text.text = "Lv." + game_manager.sword_24_level;
        }
        else if (game_manager.sword_now_num == 25)
        {
            player_skeleton_ani.skeleton.SetAttachment("weapon", "weapon/025");
            lv_sword_state_Text.text = "Lv." + game_manager.sword_25_level;
            weapon_now_level_text.text = "Lv." + game_manager.sword_25_level;
        }
        else if (game_manager.sword_now_num == 26)
        {
            player_skeleton_ani.skeleton.SetAttachment("weapon", "weapon/026");
            lv_sword_state_Text.text = "Lv." + game_manager.sword_26_level;
            weapon_now_level_text.text = "Lv." + game_manager.sword_26_level;
        }
        else if (game_manager.sword_now_num == 27)
        {
            player_skeleton_ani.skeleton.SetAttachment("weapon", "weapon/027");
            lv_sword_state_Text.text = "Lv." + game_manager.sword_27_level;
            weapon_now_level_text.text = "Lv." + game_manager.sword_27_level;
        }
        else if (game_manager.sword_now_num == 28)
        {
            player_skeleton_ani.skeleton.SetAttachment("weapon", "weapon/028");
            lv_sword_state_Text.text = "Lv." + game_manager.sword_28_level;
            weapon_now_level_text.text = "Lv." + game_manager.sword_28_level;
        }
        else if (game_manager.sword_now_num == 29)
        {
            player_skeleton_ani.skeleton.SetAttachment("weapon", "weapon/029");
            lv_sword_state_Text.text = "Lv." + game_manager.sword_29_level;
            weapon_now_level_text.text = "Lv." + game_manager.sword_29_level;
        }
        else if (game_manager.sword_now_num == 30)
        {
            player_skeleton_ani.skeleton.SetAttachment("weapon", "weapon/030");
            lv_sword_state_Text.text = "Lv." + game_manager.sword_30_level;
            weapon_now_level_text.text = "Lv." + game_manager.sword_30_level;
        }
        else if (game_manager.sword_now_num == 31)
        {
            player_skeleton_ani.skeleton.SetAttachment("weapon", "weapon/031");
            lv_sword_state_Text.text = "Lv." + game_manager.sword_31_level;
            weapon_now_level_text.text = "Lv." + game_manager.sword_31_level;
        }
        else if (game_manager.sword_now_num == 32)
        {
            player_skeleton_ani.skeleton.SetAttachment("weapon", "weapon/032");
            lv_sword_state_Text.text = "Lv." + game_manager.sword_32_level;
            weapon_now_level_text.text = "Lv." + game_manager.sword_32_level;
        }
        else if (game_manager.sword_now_num == 33)
        {
            player_skeleton_ani.skeleton.SetAttachment("weapon", "weapon/033");
            lv_sword_state_Text.text = "Lv." + game_manager.sword_33_level;
            weapon_now_level_text.text = "Lv." + game_manager.sword_33_level;
        }
        else if (game_manager.sword_now_num == 34)
        {
            player_skeleton_ani.skeleton.SetAttachment("weapon", "weapon/034");
            lv_sword_state_Text.text = "Lv." + game_manager.sword_34_level;
            weapon_now_level_text.text = "Lv." + game_manager.sword_34_level;
        }
        else if (game_manager.sword_now_num == 35)
        {
            player_skeleton_ani.skeleton.SetAttachment("weapon", "weapon/035");
            lv_sword_state_Text.text = "Lv." + game_manager.sword_35_level;
            weapon_now_level_text.text = "Lv." + game_manager.sword_35_level;
        }
        else if (game_manager.sword_now_num == 36)
        {
            player_skeleton_ani.skeleton.SetAttachment("weapon", "weapon/036");
            lv_sword_state_Text.text = "Lv." + game_manager.sword_36_level;
            weapon_now_level_text.text = "Lv." + game_manager.sword_36_level;
        }
        else if (game_manager.sword_now_num == 37)
        {
            player_skeleton_ani.skeleton.SetAttachment("weapon", "weapon/037");
            lv_sword_state_Text.text = "Lv." + game_manager.sword_37_level;
            weapon_now_level_text.text = "Lv." + game_manager.sword_37_level;
        }
        else if (game_manager.sword_now_num == 38)
        {
            player_skeleton_ani.skeleton.SetAttachment("weapon", "weapon/038");
            lv_sword_state_Text.text = "Lv." + game_manager.sword_38_level;
            weapon_now_level_text.text = "Lv." + game_manager.sword_38_level;
        }
        else if (game_manager.sword_now_num == 39)
        {
            player_skeleton_ani.skeleton.SetAttachment("weapon", "weapon/039");
            lv_sword_state_Text.text = "Lv." + game_manager.sword_39_level;
            weapon_now_level_text.text = "Lv." + game_manager.sword_39_level;
        }
        else if (game_manager.sword_now_num == 40)
        {
            player_skeleton_ani.skeleton.SetAttachment("weapon", "weapon/040");
            lv_sword_state_Text.text = "Lv." + game_manager.sword_40_level;
            weapon_now_level_text.text = "Lv." + game_manager.sword_40_level;
        }
        else if (game_manager.sword_now_num == 41)
        {
            player_skeleton_ani.skeleton.SetAttachment("weapon", "weapon/041");
            lv_sword_state_Text.text = "Lv." + game_manager.sword_41_level;
            weapon_now_level_text.text = "Lv." + game_manager.sword_41_level;
        }
        else if (game_manager.sword_now_num == 42)
        {
            player_skeleton_ani.skeleton.SetAttachment("weapon", "weapon/042");
            lv_sword_state_Text.text = "Lv." + game_manager.sword_42_level;
            weapon_now_level_text.text = "Lv." + game_manager.sword_42_level;
        }
        else if (game_manager.sword_now_num == 43)
        {
            player_skeleton_ani.skeleton.SetAttachment("weapon", "weapon/043");
            lv_sword_state_Text.text = "Lv." + game_manager.sword_43_level;
            weapon_now_level_text.text = "Lv." + game_manager.sword_43_level;
        }
        else if (game_manager.sword_now_num == 44)
        {
            player_skeleton_ani.skeleton.SetAttachment("weapon", "weapon/044");
            lv_sword_state_Text.text = "Lv." + game_manager.sword_44_level;
            weapon_now_level_text.text = "Lv." + game_manager.sword_44_level;
        }
        else if (game_manager.sword_now_num == 45)
        {
            player_skeleton_ani.skeleton.SetAttachment("weapon", "weapon/045");
            lv_sword_state_Text.text = "Lv." + game_manager.sword_45_level;
            weapon_now_level_text.text = "Lv." + game_manager.sword_45_level;
        }
        else if (game_manager.sword_now_num == 46)
        {
            player_skeleton_ani.skeleton.SetAttachment("weapon", "weapon/046");
            lv_sword_state_Text.text = "Lv." + game_manager.sword_46_level;
            weapon_now_level_text.text = "Lv." + game_manager.sword_46_level;
        }
        else if (game_manager.sword_now_num == 47)
        {
            player_skeleton_ani.skeleton.SetAttachment("weapon", "weapon/047");
            lv_sword_state_Text.text = "Lv." + game_manager.sword_47_level;
            weapon_now_level_text.text = "Lv." + game_manager.sword_47_level;
        }
        else if (game_manager.sword_now_num == 48)
        {
            player_skeleton_ani.skeleton.SetAttachment("weapon", "weapon/048");
            lv_sword_state_Text.text = "Lv." + game_manager.sword_48_level;
            weapon_now_level_text.text = "Lv." + game_manager.sword_48_level;
        }
        else if (game_manager.sword_now_num == 49)
        {
            player_skeleton_ani.skeleton.SetAttachment("weapon", "weapon/049");
            lv_sword_state_Text.text = "Lv." + game_manager.sword_49_level;
            weapon_now_level_text.text = "Lv." + game_manager.sword_49_level;
        }
        else if (game_manager.sword_now_num == 50)
        {
            player_skeleton_ani.skeleton.SetAttachment("weapon", "weapon/050");
            lv_sword_state_Text.text = "Lv." + game_manager.sword_50_level;
            weapon_now_level_text.text = "Lv." + game_manager.sword_50_level;
        }
        else if (game_manager.sword_now_num == 51)
        {
            player_skeleton_ani.skeleton.SetAttachment("weapon", "weapon/051");
            lv_sword_state_Text.text = "Lv." + game_manager.sword_51_level;
            weapon_now_level_text.text = "Lv." + game_manager.sword_51_level;
        }
        else if (game_manager.sword_now_num == 52)
        {
            player_skeleton_ani.skeleton.SetAttachment("weapon", "weapon/052");
            lv_sword_state_Text.text = "Lv." + game_manager.sword_52_level;
            weapon_now_level_text.text = "Lv." + game_manager.sword_52_level;
        }
        else if (game_manager.sword_now_num == 53)
        {
            player_skeleton_ani.skeleton.SetAttachment("weapon", "weapon/053");
            lv_sword_state_Text.text = "Lv." + game_manager.sword_53_level;
            weapon_now_level_text.text = "Lv." + game_manager.sword_53_level;
        }
        else if (game_manager.sword_now_num == 54)
        {
            player_skeleton_ani.skeleton.SetAttachment("weapon", "weapon/054");
            lv_sword_state_Text.text = "Lv." + game_manager.sword_54_level;
            weapon_now_level_text.text = "Lv." + game_manager.sword_54_level;
        }
        else if (game_manager.sword_now_num == 55)
        {
            player_skeleton_ani.skeleton.SetAttachment("weapon", "weapon/055");
            lv_sword_state_Text.text = "Lv." + game_manager.sword_55_level;
            weapon_now_level_text.text = "Lv." + game_manager.sword_55_level;
        }
        else if (game_manager.sword_now_num == 56)
        {
            player_skeleton_ani.skeleton.SetAttachment("weapon", "weapon/056");
            lv_sword_state_Text.text = "Lv." + game_manager.sword_56_level;
            weapon_now_level_text.text = "Lv." + game_manager.sword_56_level;
        }
        else if (game_manager.sword_now_num == 57)
        {
            player_skeleton_ani.skeleton.SetAttachment("weapon", "weapon/057");
            lv_sword_state_Text.text = "Lv." + game_manager.sword_57_level;
            weapon_now_level_text.text = "Lv." + game_manager.sword_57_level;
        }
        else if (game_manager.sword_now_num == 58)
        {
            player_skeleton_ani.skeleton.SetAttachment("weapon", "weapon/058");
            lv_sword_state_Text.text = "Lv." + game_manager.sword_58_level;
            weapon_now_level_text.text = "Lv." + game_manager.sword_58_level;
        }
        else if (game_manager.sword_now_num == 59)
        {
            player_skeleton_ani.skeleton.SetAttachment("weapon", "weapon/059");
            lv_sword_state_Text.text = "Lv." + game_manager.sword_59_level;
            weapon_now_level_text.text = "Lv." + game_manager.sword_59_level;
        }
        else if (game_manager.sword_now_num == 60)
        {
            player_skeleton_ani.skeleton.SetAttachment("weapon", "weapon/060");
            lv_sword_state_Text.text = "Lv." + game_manager.sword_60_level;
            weapon_now_level_text.text = "Lv." + game_manager.sword_60_level;
        }
        else if (game_manager.sword_now_num == 61)
        {
            player_skeleton_ani.skeleton.SetAttachment("weapon", "weapon/061");
            lv_sword_state_Text.text = "Lv." + game_manager.sword_61_level;
            weapon_now_level_text.text = "Lv." + game_manager.sword_61_level;
        }
        else if (game_manager.sword_now_num == 62)
        {
            // Highest index handled. It matches the last branch of sword_atk_chk_up_icon, so both
            // methods cover the same 63 sword indices.
            player_skeleton_ani.skeleton.SetAttachment("weapon", "weapon/062");
            lv_sword_state_Text.text = "Lv." + game_manager.sword_62_level;
            weapon_now_level_text.text = "Lv." + game_manager.sword_62_level;
        }

        // sword_name_chk stores its result in text_script.sword_name_string instead of returning
        // it, so the name is read on the next line straight after the call.
        text_manager_text_script.sword_name_chk(game_manager.sword_now_num);
        weapon_now_name_text.text = text_script.sword_name_string;

        // Runs after the per-index chain, so it wins. While game_manager.intro_chk is below 3, the
        // skeleton shows attachment "weapon/036" whatever sword is equipped. The level, damage,
        // sprite and name labels still reflect the equipped sword.
        if (game_manager.intro_chk < 3) {
            // This is the same attachment the chain assigns for index 36; only the weapon drawn on
            // the skeleton changes here.
            player_skeleton_ani.skeleton.SetAttachment("weapon", "weapon/036");
        }
    }
}
