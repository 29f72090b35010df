/*
 * Recomputes the player's combat and economy numbers and handles equipping a sword. item_total_set
 * rebuilds the bonus fields on game_manager from artifact levels, shop-artifact flags, rebirth
 * count, stats and the worn armor, and also derives the auto-play hit rate and interval.
 * player_hp_total_set and damage_total_set read hp_bonus and damage_bonus, so item_total_set has
 * to run first for them to reflect a change in artifacts, armor or rebirths. The two equip
 * handlers go through damage_total_set and then call sword_now_set and sword_get_set, and
 * new_sword_box_all_hide clears all 62 new-sword markers at once.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class sword_script : MonoBehaviour
{
    /// <summary>
    /// Hides the 62 numbered markers one by one and then the panel itself. A weapon box added to
    /// the scene needs its own line here, or its marker stays visible.
    /// </summary>
    public void new_sword_box_all_hide()
    {
        weapon_box_1_new_obj.SetActive(false);
        weapon_box_2_new_obj.SetActive(false);
        weapon_box_3_new_obj.SetActive(false);
        weapon_box_4_new_obj.SetActive(false);
        weapon_box_5_new_obj.SetActive(false);
        weapon_box_6_new_obj.SetActive(false);
        weapon_box_7_new_obj.SetActive(false);
        weapon_box_8_new_obj.SetActive(false);
        weapon_box_9_new_obj.SetActive(false);
        weapon_box_10_new_obj.SetActive(false);
        weapon_box_11_new_obj.SetActive(false);
        weapon_box_12_new_obj.SetActive(false);
        weapon_box_13_new_obj.SetActive(false);
        weapon_box_14_new_obj.SetActive(false);
        weapon_box_15_new_obj.SetActive(false);
        weapon_box_16_new_obj.SetActive(false);
        weapon_box_17_new_obj.SetActive(false);
        weapon_box_18_new_obj.SetActive(false);
        weapon_box_19_new_obj.SetActive(false);
        weapon_box_20_new_obj.SetActive(false);
        weapon_box_21_new_obj.SetActive(false);
        weapon_box_22_new_obj.SetActive(false);
        weapon_box_23_new_obj.SetActive(false);
        weapon_box_24_new_obj.SetActive(false);
        weapon_box_25_new_obj.SetActive(false);
        weapon_box_26_new_obj.SetActive(false);
        weapon_box_27_new_obj.SetActive(false);
        weapon_box_28_new_obj.SetActive(false);
        weapon_box_29_new_obj.SetActive(false);
        weapon_box_30_new_obj.SetActive(false);
        weapon_box_31_new_obj.SetActive(false);
        weapon_box_32_new_obj.SetActive(false);
        weapon_box_33_new_obj.SetActive(false);
        weapon_box_34_new_obj.SetActive(false);
        weapon_box_35_new_obj.SetActive(false);
        weapon_box_36_new_obj.SetActive(false);
        weapon_box_37_new_obj.SetActive(false);
        weapon_box_38_new_obj.SetActive(false);
        weapon_box_39_new_obj.SetActive(false);
        weapon_box_40_new_obj.SetActive(false);
        weapon_box_41_new_obj.SetActive(false);
        weapon_box_42_new_obj.SetActive(false);
        weapon_box_43_new_obj.SetActive(false);
        weapon_box_44_new_obj.SetActive(false);
        weapon_box_45_new_obj.SetActive(false);
        weapon_box_46_new_obj.SetActive(false);
        weapon_box_47_new_obj.SetActive(false);
        weapon_box_48_new_obj.SetActive(false);
        weapon_box_49_new_obj.SetActive(false);
        weapon_box_50_new_obj.SetActive(false);
        weapon_box_51_new_obj.SetActive(false);
        weapon_box_52_new_obj.SetActive(false);
        weapon_box_53_new_obj.SetActive(false);
        weapon_box_54_new_obj.SetActive(false);
        weapon_box_55_new_obj.SetActive(false);
        weapon_box_56_new_obj.SetActive(false);
        weapon_box_57_new_obj.SetActive(false);
        weapon_box_58_new_obj.SetActive(false);
        weapon_box_59_new_obj.SetActive(false);
        weapon_box_60_new_obj.SetActive(false);
        weapon_box_61_new_obj.SetActive(false);
        weapon_box_62_new_obj.SetActive(false);

        new_sword_num = 10000;
        new_sword_obj.SetActive(false);
        bg_home_ui_script.auto_new_sword_hide();
    }

    public void item_total_set()
    {
        //초기화
        game_manager.revival_gem_bonus = 0;
        // Bonuses start from zero so repeated calls do not stack. Pet, sword make, upgrade, damage
        // and hp are later set with = anyway, while the other bonuses only ever receive +=.
        game_manager.defense_bonus = 0;
        game_manager.upgrade_bonus = 0;
        game_manager.sword_make_bonus = 0;
        game_manager.iron_bonus = 0;
        game_manager.gold_bonus = 0;
        game_manager.fever_time_bonus = 0;
        game_manager.cri_rate_bonus = 0;
        game_manager.cri_damage_bonus = 0;
        game_manager.exp_bonus = 0;
        game_manager.pet_heal_bonus = 0;
        game_manager.pet_skill_bonus = 0;
        game_manager.damage_bonus = 0;
        game_manager.hp_bonus = 0;

        //initial value
        game_manager.auto_play_sec = 0.5f;
        // The hit rate starts at 2 per second, and the two artifact flags raise it to 3, 4 or 5.
        // The interval is taken from the rate again after the crit stat is added below.
        auto_play_hit = 2;
        game_manager.auto_play_sec = speed_b;
        if (game_manager.artifact_shop_3 == 1 && game_manager.artifact_lilith == 0) { auto_play_hit = 4; game_manager.auto_play_sec = 1 / auto_play_hit; }//4
        if (game_manager.artifact_shop_3 == 0 && game_manager.artifact_lilith == 1) { auto_play_hit = 3; game_manager.auto_play_sec = 1 / auto_play_hit; }//3
        if (game_manager.artifact_shop_3 == 1 && game_manager.artifact_lilith == 1) { auto_play_hit = 5; game_manager.auto_play_sec = 0.2f; }
        // Each point of stat_cri adds 0.01 hits per second, and the interval is the reciprocal of
        // the rate. With no flags and stat_cri 100 the rate is 3 and auto_play_sec is about 0.333.
        auto_play_hit += game_manager.stat_cri * 0.01f;
        game_manager.auto_play_sec = 1 / auto_play_hit;
        // Floors the interval at 0.2 seconds and pins the rate to 5 to match. Both flags plus
        // stat_cri 50 give 5.5 hits, and 1/5.5 is about 0.18, which is clamped back to 0.2 and 5.
        if (game_manager.auto_play_sec < 0.2f)
        {
            game_manager.auto_play_sec = 0.2f;
            auto_play_hit = 5;
        }
        // Rebirths count up to 100, and each adds 10 to the gold, iron, damage and hp bonuses, so
        // the cap gives +1000 to each.
        rebirth_bonus = game_manager.revival_count;
        if (rebirth_bonus > 100) { rebirth_bonus = 100; }
        game_manager.gold_bonus += rebirth_bonus * 10;
        game_manager.iron_bonus += rebirth_bonus * 10;

        //armor option
        if (game_manager.armor_now_num == 4) { game_manager.gold_bonus += 100; game_manager.iron_bonus += 50; }
        // armor_now_num holds one armor id, so at most one branch in each armor block matches. Ids
        // with no branch here can still add pet, damage or hp bonuses further down.
        if (game_manager.armor_now_num == 7) { game_manager.cri_damage_bonus += 100; }
        if (game_manager.armor_now_num == 8) { game_manager.fever_time_bonus += 1; }
        if (game_manager.armor_now_num == 9) { game_manager.cri_rate_bonus += 20; game_manager.cri_damage_bonus += 200; }
        if (game_manager.armor_now_num == 10) { game_manager.cri_damage_bonus += 200; }
        if (game_manager.armor_now_num == 11) { game_manager.exp_bonus += 50; }
        if (game_manager.armor_now_num == 14) { game_manager.gold_bonus += 100; }
        if (game_manager.armor_now_num == 15) { game_manager.iron_bonus += 100; game_manager.gold_bonus += 50; }
        if (game_manager.armor_now_num == 16) { game_manager.exp_bonus += 20; }
        if (game_manager.armor_now_num == 19) { game_manager.cri_rate_bonus += 20; }

        //pet, summon 
        game_manager.pet_heal_bonus = game_manager.artifact_8_level * 2;
        // These are assignments, not additions, so the armor bonuses for pet heal and pet skill
        // must stay below them or they would be wiped.
        game_manager.pet_skill_bonus = game_manager.artifact_9_level * 30;
        if (game_manager.armor_now_num == 12) { game_manager.pet_heal_bonus += 20; game_manager.pet_skill_bonus += 200; }
        if (game_manager.armor_now_num == 17) { game_manager.pet_skill_bonus += 100; }
        if (game_manager.armor_now_num == 18) { game_manager.pet_heal_bonus += 10; }

        game_manager.cri_damage_bonus += game_manager.artifact_5_level * 30;
        game_manager.cri_rate_bonus += game_manager.artifact_7_level;
        // stat_lucky adds one point to both gold and iron on top of the artifact terms.
        game_manager.gold_bonus += game_manager.artifact_15_level * 50 + game_manager.artifact_17_level * 50 + game_manager.artifact_20_level * 50 + game_manager.artifact_27_level * 50 + game_manager.artifact_29_level * 100 + game_manager.stat_lucky;

        game_manager.iron_bonus += game_manager.artifact_15_level * 50 + game_manager.artifact_16_level * 50 + game_manager.artifact_20_level * 50 + game_manager.artifact_28_level * 50 + game_manager.stat_lucky;
        // Sword make and upgrade bonuses come only from artifacts 10 and 11, at 3 per level, and
        // replace any earlier value.
        game_manager.sword_make_bonus = game_manager.artifact_10_level * 3;
        game_manager.upgrade_bonus = game_manager.artifact_11_level * 3;
        game_manager.fever_time_bonus += game_manager.artifact_13_level * 0.5f;
        game_manager.defense_bonus += game_manager.artifact_14_level * 2;
        game_manager.exp_bonus += game_manager.artifact_18_level * 5;
        game_manager.revival_gem_bonus += game_manager.artifact_19_level * 3;

        // Rebuilt from scratch as a weighted sum of artifact levels. Every later damage source in
        // this method uses +=, so this assignment has to stay first.
        game_manager.damage_bonus =
            game_manager.artifact_1_level * 100
            + game_manager.artifact_2_level * 100
            + game_manager.artifact_5_level * 70
            + game_manager.artifact_6_level * 70
            + game_manager.artifact_7_level * 70
            + game_manager.artifact_9_level * 50
            + game_manager.artifact_10_level * 30
            + game_manager.artifact_11_level * 30
            + game_manager.artifact_12_level * 30
            + game_manager.artifact_13_level * 50
            + game_manager.artifact_17_level * 30
            + game_manager.artifact_21_level * 20
            + game_manager.artifact_23_level * 20;

        // Adds 2 per stage_num up to stage 500, then a flat 1000. Stage 300 gives 600, and stage
        // 750 gives 1000.
        if (game_manager.artifact_shop_5 == 1) // max 1000
        {
            if (game_manager.stage_num > 500) { game_manager.damage_bonus += 1000; }
            else { game_manager.damage_bonus += game_manager.stage_num * 2; }
        }
        // Adds player_level one for one, capped at 2000.
        if (game_manager.artifact_shop_7 == 1) //max2000
        {
            if (game_manager.player_level > 2000) { game_manager.damage_bonus += 2000; }
            else { game_manager.damage_bonus += game_manager.player_level; }
        }
        game_manager.damage_bonus += rebirth_bonus * 10;//revive
        if (game_manager.armor_now_num == 2) { game_manager.damage_bonus += 70; }
        if (game_manager.armor_now_num == 3) { game_manager.damage_bonus += 40; }
        // Armor 5, and armor 6 in the hp block, are the only armors that raise defense_bonus,
        // which already holds 2 per artifact 14 level.
        if (game_manager.armor_now_num == 5) { game_manager.damage_bonus += 100; game_manager.defense_bonus += 10; }
        if (game_manager.armor_now_num == 7) { game_manager.damage_bonus += 100; }
        if (game_manager.armor_now_num == 8) { game_manager.damage_bonus += 70; }
        if (game_manager.armor_now_num == 10) { game_manager.damage_bonus += 70; }
        if (game_manager.armor_now_num == 13) { game_manager.damage_bonus += 80; }
        if (game_manager.armor_now_num == 14) { game_manager.damage_bonus += 50; }
        if (game_manager.armor_now_num == 17) { game_manager.damage_bonus += 100; }
        if (game_manager.armor_now_num == 19) { game_manager.damage_bonus += 70; }

        // Like damage, the hp bonus is reassigned here and then only added to. artifact_shop_6 and
        // artifact_shop_8 apply the same stage and level caps as the damage block.
        game_manager.hp_bonus =
            game_manager.artifact_3_level * 100
            + game_manager.artifact_4_level * 100
            + game_manager.artifact_6_level * 30
            + game_manager.artifact_8_level * 50
            + game_manager.artifact_12_level * 70
            + game_manager.artifact_14_level * 50
            + game_manager.artifact_16_level * 30
            + game_manager.artifact_18_level * 30
            + game_manager.artifact_19_level * 30
            + game_manager.artifact_22_level * 20
            + game_manager.artifact_24_level * 20
            + game_manager.artifact_27_level * 100
            + game_manager.artifact_28_level * 100
            + game_manager.artifact_29_level * 50;

        if (game_manager.artifact_shop_6 == 1) // max1000
        {
            if (game_manager.stage_num > 500) { game_manager.hp_bonus += 1000; }
            else { game_manager.hp_bonus += game_manager.stage_num * 2; }
        }
        if (game_manager.artifact_shop_8 == 1) //max2000
        {
            if (game_manager.player_level > 2000) { game_manager.hp_bonus += 2000; }
            else { game_manager.hp_bonus += game_manager.player_level; }
        }
        game_manager.hp_bonus += rebirth_bonus * 10;//revive
        if (game_manager.armor_now_num == 1) { game_manager.hp_bonus += 50; }
        if (game_manager.armor_now_num == 3) { game_manager.hp_bonus += 40; }
        if (game_manager.armor_now_num == 6) { game_manager.hp_bonus += 100; game_manager.defense_bonus += 10; }
        if (game_manager.armor_now_num == 13) { game_manager.hp_bonus += 80; }
        if (game_manager.armor_now_num == 16) { game_manager.hp_bonus += 70; }
        if (game_manager.armor_now_num == 18) { game_manager.hp_bonus += 100; }
    }

    public void player_hp_total_set()
    {
        // Base hp grows with the square of the level. Level 10 gives 10*10*0.7 = 70 plus 29 + 10,
        // so 109. The square is computed in float before the decimal cast.
        hp_max = (decimal)(game_manager.player_level * game_manager.player_level * 0.7f) + (decimal)(29 + game_manager.player_level);

        // hp_bonus acts as a percentage, so 50 turns 109 into 163.5.
        hp_max += hp_max * (decimal)(game_manager.hp_bonus * 0.01f); //1칸 = 1%
        // Each stat_hp point adds one flat hp, and the percentage part scales with stat_hp squared
        // at 2 percent. With stat_hp 5 this adds 5 + 163.5*5*0.1 = 86.75, giving 250.25.
        hp_max += (decimal)game_manager.stat_hp
            + hp_max * (decimal)game_manager.stat_hp
            * (decimal)(game_manager.stat_hp * 0.02f);//스텟, 주요스텟

        // x2_int multiplies only the stored maximum; hp_max itself keeps the unmultiplied value.
        game_manager.player_max_hp = hp_max * (decimal)game_manager.x2_int;//자동모드 두배
    }

    public void damage_total_set()
    {
        // Runs for the currently equipped sword before damage_sword is read below, so
        // sword_now_num must already hold the new choice.
        sword_atk_set(game_manager.sword_now_num);

        game_manager.damage_total = damage_sword + damage_sword * (decimal)(game_manager.damage_bonus * 0.01f);
        // Each stat_atk point adds one flat damage plus 5 percent. Damage_sword 100 with
        // damage_bonus 200 gives 300; stat_atk 10 then adds 10 + 300*0.5 = 160 for 460, and x2_int
        // 2 doubles it to 920.
        game_manager.damage_total += (decimal)game_manager.stat_atk + game_manager.damage_total * (decimal)(game_manager.stat_atk * 0.05f);
        game_manager.damage_total *= (decimal)game_manager.x2_int;//자동모드 두배

        // While intro_chk is 0 the main icons show fixed sprites 2 and 36 instead of the equipped
        // ones. intro_reset_main_sword_icon later switches them to sprite 0.
        if (game_manager.intro_chk == 0)//intro
        {
            armor_now_main_Image.sprite = armor_now_main_sprite_script.sprite_img[2]; weapon_now_main_Image.sprite = weapon_box_sprite_script.sprite_img[36];
        }

        summon_manager_summon_script.summon_now_set();
    }

    public void intro_reset_main_sword_icon()
    {
        armor_now_main_Image.sprite = armor_now_main_sprite_script.sprite_img[0]; weapon_now_main_Image.sprite = weapon_box_sprite_script.sprite_img[0]; 
    }

    public void sword_use_click()
    {
        // Equipping proceeds only while the weapon_use_no_level label is empty; any text there
        // makes the click do nothing.
        if (weapon_use_no_level.text == string.Empty)
        {
            sound_script.sound_singleton.sword_use_play();

            up_icon_select.SetActive(false);
            // The selection is written to game_manager and saved under SWORD_NOW_NUM before the
            // recompute, because damage_total_set reads sword_now_num.
            game_manager.sword_now_num = select_sword_num;
            PlayerPrefs.SetInt("SWORD_NOW_NUM", game_manager.sword_now_num);

            damage_total_set();
            sword_now_set();
            sword_get_set();

            // Starts the effect only when its image is fully transparent, so a tap while the image
            // still has any alpha does not start another coroutine.
            if (weapon_use_effect_Image.color.a == 0)
            {
                StartCoroutine(weapon_use_effect_corou());
            }
        }
    }

    /// <summary>
    /// Unlike sword_use_click, this neither changes nor saves sword_now_num and has no label check.
    /// It recomputes from whatever sword is already set, then hands off to the blacksmith popup to
    /// refresh its own state.
    /// </summary>
    public void sword_use_blacksmith_click()
    {
        sound_script.sound_singleton.sword_use_play();

        damage_total_set();
        sword_now_set();
        sword_get_set();

        blacksmith_pop_blacksmith_script.sword_make_get_set();
        blacksmith_pop_blacksmith_script.new_home_blacksmith_icon_chk();
        blacksmith_pop_blacksmith_script.end_pop_close_chk();
    }
}
