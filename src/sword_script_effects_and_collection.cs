/*
 * Shows the level of a chosen sword, plays short sprite-flash effects, and counts how many swords
 * have a level so a collection percentage can be shown. The sword levels are read from
 * game_manager's fields sword_0_level through sword_62_level. Results go into this class's fields
 * rather than return values. The shared field wait_effect_delay sets the frame timing for every
 * effect coroutine. weapon_use_effect_corou and weapon_upgrade_effect_start each rebuild that
 * field before frames play. collect_set runs sword_get_make_total_count first, so its percentage
 * always uses a count made in the same call.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class sword_script : MonoBehaviour
{



    /// <summary>
    /// Copies the level stored for sword index number into sword_get_level_view, using one branch
    /// per index from 0 to 62. For example, number 5 reads game_manager.sword_5_level. Nothing is
    /// returned, so callers must read sword_get_level_view after the call. The value is read once
    /// at call time and is not updated when game_manager's level changes later.
    /// </summary>
    void sword_level_get_set(int number)
    {
        // Index 0 is accepted here, but the two counting methods below check only swords 1 to 62,
        // so sword_0_level never adds to either count.
        if (number == 0)
        {
            sword_get_level_view = game_manager.sword_0_level;
        }
        else if (number == 1)
        {
            sword_get_level_view = game_manager.sword_1_level;
        }
        else if (number == 2)
        {
            sword_get_level_view = game_manager.sword_2_level;
        }
        else if (number == 3)
        {
            sword_get_level_view = game_manager.sword_3_level;
        }
        else if (number == 4)
        {
            sword_get_level_view = game_manager.sword_4_level;
        }
        else if (number == 5)
        {
            sword_get_level_view = game_manager.sword_5_level;
        }
        else if (number == 6)
        {
            sword_get_level_view = game_manager.sword_6_level;
        }
        else if (number == 7)
        {
            sword_get_level_view = game_manager.sword_7_level;
        }
        else if (number == 8)
        {
            sword_get_level_view = game_manager.sword_8_level;
        }
        else if (number == 9)
        {
            sword_get_level_view = game_manager.sword_9_level;
        }
        else if (number == 10)
        {
            sword_get_level_view = game_manager.sword_10_level;
        }
        else if (number == 11)
        {
            sword_get_level_view = game_manager.sword_11_level;
        }
        else if (number == 12)
        {
            sword_get_level_view = game_manager.sword_12_level;
        }
        else if (number == 13)
        {
            sword_get_level_view = game_manager.sword_13_level;
        }
        else if (number == 14)
        {
            sword_get_level_view = game_manager.sword_14_level;
        }
        else if (number == 15)
        {
            sword_get_level_view = game_manager.sword_15_level;
        }
        else if (number == 16)
        {
            sword_get_level_view = game_manager.sword_16_level;
        }
        else if (number == 17)
        {
            sword_get_level_view = game_manager.sword_17_level;
        }
        else if (number == 18)
        {
            sword_get_level_view = game_manager.sword_18_level;
        }
        else if (number == 19)
        {
            sword_get_level_view = game_manager.sword_19_level;
        }
        else if (number == 20)
        {
            sword_get_level_view = game_manager.sword_20_level;
        }
        else if (number == 21)
        {
            sword_get_level_view = game_manager.sword_21_level;
        }
        else if (number == 22)
        {
            sword_get_level_view = game_manager.sword_22_level;
        }
        else if (number == 23)
        {
            sword_get_level_view = game_manager.sword_23_level;
        }
        else if (number == 24)
        {
            sword_get_level_view = game_manager.sword_24_level;
        }
        else if (number == 25)
        {
            sword_get_level_view = game_manager.sword_25_level;
        }
        else if (number == 26)
        {
            sword_get_level_view = game_manager.sword_26_level;
        }
        else if (number == 27)
        {
            sword_get_level_view = game_manager.sword_27_level;
        }
        else if (number == 28)
        {
            sword_get_level_view = game_manager.sword_28_level;
        }
        else if (number == 29)
        {
            sword_get_level_view = game_manager.sword_29_level;
        }
        else if (number == 30) 
        {
            sword_get_level_view = game_manager.sword_30_level;
        }
        else if (number == 31)
        {
            sword_get_level_view = game_manager.sword_31_level;
        }
        else if (number == 32)
        {
            sword_get_level_view = game_manager.sword_32_level;
        }
        else if (number == 33)
        {
            sword_get_level_view = game_manager.sword_33_level;
        }
        else if (number == 34)
        {
            sword_get_level_view = game_manager.sword_34_level;
        }
        else if (number == 35)
        {
            sword_get_level_view = game_manager.sword_35_level;
        }
        else if (number == 36)
        {
            sword_get_level_view = game_manager.sword_36_level;
        }
        else if (number == 37)
        {
            sword_get_level_view = game_manager.sword_37_level;
        }
        else if (number == 38)
        {
            sword_get_level_view = game_manager.sword_38_level;
        }
        else if (number == 39)
        {
            sword_get_level_view = game_manager.sword_39_level;
        }
        else if (number == 40) 
        {
            sword_get_level_view = game_manager.sword_40_level;
        }
        else if (number == 41)
        {
            sword_get_level_view = game_manager.sword_41_level;
        }
        else if (number == 42)
        {
            sword_get_level_view = game_manager.sword_42_level;
        }
        else if (number == 43)
        {
            sword_get_level_view = game_manager.sword_43_level;
        }
        else if (number == 44)
        {
            sword_get_level_view = game_manager.sword_44_level;
        }
        else if (number == 45)
        {
            sword_get_level_view = game_manager.sword_45_level;
        }
        else if (number == 46)
        {
            sword_get_level_view = game_manager.sword_46_level;
        }
        else if (number == 47)
        {
            sword_get_level_view = game_manager.sword_47_level;
        }
        else if (number == 48)
        {
            sword_get_level_view = game_manager.sword_48_level;
        }
        else if (number == 49)
        {
            sword_get_level_view = game_manager.sword_49_level;
        }
        else if (number == 50)
        {
            sword_get_level_view = game_manager.sword_50_level;
        }
        else if (number == 51)
        {
            sword_get_level_view = game_manager.sword_51_level;
        }
        else if (number == 52)
        {
            sword_get_level_view = game_manager.sword_52_level;
        }
        else if (number == 53)
        {
            sword_get_level_view = game_manager.sword_53_level;
        }
        else if (number == 54)
        {
            sword_get_level_view = game_manager.sword_54_level;
        }
        else if (number == 55)
        {
            sword_get_level_view = game_manager.sword_55_level;
        }
        else if (number == 56)
        {
            sword_get_level_view = game_manager.sword_56_level;
        }
        else if (number == 57)
        {
            sword_get_level_view = game_manager.sword_57_level;
        }
        else if (number == 58)
        {
            sword_get_level_view = game_manager.sword_58_level;
        }
        else if (number == 59)
        {
            sword_get_level_view = game_manager.sword_59_level;
        }
        else if (number == 60) 
        {
            sword_get_level_view = game_manager.sword_60_level;
        }
        else if (number == 61)
        {
            sword_get_level_view = game_manager.sword_61_level;
        }
        else if (number == 62)
        {
            // Any number below 0 or above 62 matches no branch, so sword_get_level_view keeps
            // whatever value it held before the call.
            sword_get_level_view = game_manager.sword_62_level;
        }
    }
    /// <summary>
    /// Plays a five-frame flash on weapon_use_effect_Image, then hides it again. Frames 0 to 4 of
    /// weapon_use_sprite_script.sprite_img are shown in order, with one wait_effect_delay after
    /// each frame. Starting it again while a run is still playing makes both runs write to the same
    /// image. The image is hidden when whichever run ends first finishes its last frame.
    /// </summary>
    IEnumerator weapon_use_effect_corou()
    {
        // WaitForSeconds counts scaled time, so multiplying by Time.timeScale keeps each frame
        // near 0.033 real seconds. With timeScale 2, the wait is 0.066 scaled seconds, which
        // passes in 0.033 real seconds, and five frames take about 0.165 s. The value is fixed
        // when this line runs, so a later timeScale change does not affect it.
        wait_effect_delay = new WaitForSeconds(Time.timeScale*0.033f);

        // Full alpha makes the image visible for the duration of the animation. Alpha 0, set at
        // the end, hides it again.
        weapon_use_effect_Image.color = new Color(1,1,1,1);

        // sprite_img must hold at least five entries, because indices 0 to 4 are read. The upgrade
        // coroutines read the same frames.
        weapon_use_effect_Image.sprite = weapon_use_sprite_script.sprite_img[0];
        // The field is read when each yield is reached, so if another method rebuilds
        // wait_effect_delay, a run already in progress uses the new wait from its next frame on.
        yield return wait_effect_delay;

        weapon_use_effect_Image.sprite = weapon_use_sprite_script.sprite_img[1];
        yield return wait_effect_delay;

        weapon_use_effect_Image.sprite = weapon_use_sprite_script.sprite_img[2];
        yield return wait_effect_delay;

        weapon_use_effect_Image.sprite = weapon_use_sprite_script.sprite_img[3];
        yield return wait_effect_delay;

        weapon_use_effect_Image.sprite = weapon_use_sprite_script.sprite_img[4];
        yield return wait_effect_delay;
        // Setting alpha back to exactly 0 hides the image after the fifth frame's wait.
        weapon_use_effect_Image.color = new Color(1, 1, 1, 0);
    }

    /// <summary>
    /// Plays one upgrade flash on the first of three image slots that is idle, so up to three
    /// flashes can overlap. A slot counts as idle when its alpha is exactly 0, the value each
    /// coroutine writes when it ends. It counts as busy while its coroutine holds alpha at 1. The
    /// delay is rebuilt here because the upgrade coroutines only read wait_effect_delay and never
    /// set it.
    /// </summary>
    void weapon_upgrade_effect_start()
    {
        // Same timing rule as the use effect: about 0.033 real seconds per frame at any timeScale
        // above zero.
        wait_effect_delay = new WaitForSeconds(Time.timeScale * 0.033f);

        // Slots are tried in order 1, 2, 3. For example, if slot 1 is mid-animation and slot 2 is
        // at alpha 0, slot 2 plays and slot 3 is left alone.
        if (weapon_upgrade_effect_Image_1.color.a == 0)
        {
            StartCoroutine(weapon_upgrade_effect_corou_1());
        }
        else if (weapon_upgrade_effect_Image_2.color.a == 0)
        {
            StartCoroutine(weapon_upgrade_effect_corou_2());
        }
        else if (weapon_upgrade_effect_Image_3.color.a == 0)
        {
            // If all three slots are busy, this call starts no coroutine and that upgrade shows no
            // flash. A slot image whose alpha does not start at exactly 0 is never chosen.
            StartCoroutine(weapon_upgrade_effect_corou_3());
        }
    }

    /// <summary>
    /// Runs the five-frame flash on slot 1 and frees the slot at the end. It should be started
    /// through weapon_upgrade_effect_start, which sets wait_effect_delay just before starting it.
    /// </summary>
    IEnumerator weapon_upgrade_effect_corou_1()
    {
        // Alpha 1 marks slot 1 as busy, so weapon_upgrade_effect_start passes over it until this
        // run finishes.
        weapon_upgrade_effect_Image_1.color = new Color(1, 1, 1, 1);

        weapon_upgrade_effect_Image_1.sprite = weapon_use_sprite_script.sprite_img[0];
        yield return wait_effect_delay;

        weapon_upgrade_effect_Image_1.sprite = weapon_use_sprite_script.sprite_img[1];
        yield return wait_effect_delay;

        weapon_upgrade_effect_Image_1.sprite = weapon_use_sprite_script.sprite_img[2];
        yield return wait_effect_delay;

        weapon_upgrade_effect_Image_1.sprite = weapon_use_sprite_script.sprite_img[3];
        yield return wait_effect_delay;

        weapon_upgrade_effect_Image_1.sprite = weapon_use_sprite_script.sprite_img[4];
        yield return wait_effect_delay;
        // Alpha 0 frees slot 1 for the next upgrade flash.
        weapon_upgrade_effect_Image_1.color = new Color(1, 1, 1, 0);
    }
    /// <summary>
    /// Same sequence as slot 1, but on weapon_upgrade_effect_Image_2. Its alpha also marks whether
    /// slot 2 is busy for weapon_upgrade_effect_start.
    /// </summary>
    IEnumerator weapon_upgrade_effect_corou_2()
    {
        weapon_upgrade_effect_Image_2.color = new Color(1, 1, 1, 1);

        weapon_upgrade_effect_Image_2.sprite = weapon_use_sprite_script.sprite_img[0];
        yield return wait_effect_delay;

        weapon_upgrade_effect_Image_2.sprite = weapon_use_sprite_script.sprite_img[1];
        yield return wait_effect_delay;

        weapon_upgrade_effect_Image_2.sprite = weapon_use_sprite_script.sprite_img[2];
        yield return wait_effect_delay;

        weapon_upgrade_effect_Image_2.sprite = weapon_use_sprite_script.sprite_img[3];
        yield return wait_effect_delay;

        weapon_upgrade_effect_Image_2.sprite = weapon_use_sprite_script.sprite_img[4];
        yield return wait_effect_delay;
        weapon_upgrade_effect_Image_2.color = new Color(1, 1, 1, 0);
    }
    /// <summary>
    /// Same sequence on weapon_upgrade_effect_Image_3, the last slot tried. Once it is busy along
    /// with the other two, extra upgrade flashes are not shown.
    /// </summary>
    IEnumerator weapon_upgrade_effect_corou_3()
    {
        weapon_upgrade_effect_Image_3.color = new Color(1, 1, 1, 1);

        weapon_upgrade_effect_Image_3.sprite = weapon_use_sprite_script.sprite_img[0];
        yield return wait_effect_delay;

        weapon_upgrade_effect_Image_3.sprite = weapon_use_sprite_script.sprite_img[1];
        yield return wait_effect_delay;

        weapon_upgrade_effect_Image_3.sprite = weapon_use_sprite_script.sprite_img[2];
        yield return wait_effect_delay;

        weapon_upgrade_effect_Image_3.sprite = weapon_use_sprite_script.sprite_img[3];
        yield return wait_effect_delay;

        weapon_upgrade_effect_Image_3.sprite = weapon_use_sprite_script.sprite_img[4];
        yield return wait_effect_delay;
        weapon_upgrade_effect_Image_3.color = new Color(1, 1, 1, 0);
    }
    /// <summary>
    /// Counts swords 1 to 62 whose stored level is not zero and leaves the result in
    /// sword_get_total_int, which ranges from 0 to 62. For example, if sword_1 is at level 3,
    /// sword_2 at 0, sword_3 at 1 and all others at 0, the result is 2.
    /// </summary>
    public void get_sword_total_count()
    {
        // The reset is needed because the field keeps its value between calls. Without it, each
        // call would add to the previous total.
        sword_get_total_int = 0;
        // The test is != 0, so a negative level also counts here. sword_get_make_total_count uses
        // > 0, so the two totals can differ.
        if (game_manager.sword_1_level != 0)
        {
            sword_get_total_int++;
        }
        if (game_manager.sword_2_level != 0)
        {
            sword_get_total_int++;
        }
        if (game_manager.sword_3_level != 0)
        {
            sword_get_total_int++;
        }
        if (game_manager.sword_4_level != 0)
        {
            sword_get_total_int++;
        }
        if (game_manager.sword_5_level != 0)
        {
            sword_get_total_int++;
        }
        if (game_manager.sword_6_level != 0)
        {
            sword_get_total_int++;
        }
        if (game_manager.sword_7_level != 0)
        {
            sword_get_total_int++;
        }
        if (game_manager.sword_8_level != 0)
        {
            sword_get_total_int++;
        }
        if (game_manager.sword_9_level != 0)
        {
            sword_get_total_int++;
        }
        if (game_manager.sword_10_level != 0)
        {
            sword_get_total_int++;
        }
        if (game_manager.sword_11_level != 0)
        {
            sword_get_total_int++;
        }
        if (game_manager.sword_12_level != 0)
        {
            sword_get_total_int++;
        }
        if (game_manager.sword_13_level != 0)
        {
            sword_get_total_int++;
        }
        if (game_manager.sword_14_level != 0)
        {
            sword_get_total_int++;
        }
        if (game_manager.sword_15_level != 0)
        {
            sword_get_total_int++;
        }
        if (game_manager.sword_16_level != 0)
        {
            sword_get_total_int++;
        }
        if (game_manager.sword_17_level != 0)
        {
            sword_get_total_int++;
        }
        if (game_manager.sword_18_level != 0)
        {
            sword_get_total_int++;
        }
        if (game_manager.sword_19_level != 0)
        {
            sword_get_total_int++;
        }
        if (game_manager.sword_20_level != 0)
        {
            sword_get_total_int++;
        }
        if (game_manager.sword_21_level != 0)
        {
            sword_get_total_int++;
        }
        if (game_manager.sword_22_level != 0)
        {
            sword_get_total_int++;
        }
        if (game_manager.sword_23_level != 0)
        {
            sword_get_total_int++;
        }
        if (game_manager.sword_24_level != 0)
        {
            sword_get_total_int++;
        }
        if (game_manager.sword_25_level != 0)
        {
            sword_get_total_int++;
        }
        if (game_manager.sword_26_level != 0)
        {
            sword_get_total_int++;
        }
        if (game_manager.sword_27_level != 0)
        {
            sword_get_total_int++;
        }
        if (game_manager.sword_28_level != 0)
        {
            sword_get_total_int++;
        }
        if (game_manager.sword_29_level != 0)
        {
            sword_get_total_int++;
        }
        if (game_manager.sword_30_level != 0)
        {
            sword_get_total_int++;
        }
        if (game_manager.sword_31_level != 0)
        {
            sword_get_total_int++;
        }
        if (game_manager.sword_32_level != 0)
        {
            sword_get_total_int++;
        }
        if (game_manager.sword_33_level != 0)
        {
            sword_get_total_int++;
        }
        if (game_manager.sword_34_level != 0)
        {
            sword_get_total_int++;
        }
        if (game_manager.sword_35_level != 0)
        {
            sword_get_total_int++;
        }
        if (game_manager.sword_36_level != 0)
        {
            sword_get_total_int++;
        }
        if (game_manager.sword_37_level != 0)
        {
            sword_get_total_int++;
        }
        if (game_manager.sword_38_level != 0)
        {
            sword_get_total_int++;
        }
        if (game_manager.sword_39_level != 0)
        {
            sword_get_total_int++;
        }
        if (game_manager.sword_40_level != 0)
        {
            sword_get_total_int++;
        }
        if (game_manager.sword_41_level != 0)
        {
            sword_get_total_int++;
        }
        if (game_manager.sword_42_level != 0)
        {
            sword_get_total_int++;
        }
        if (game_manager.sword_43_level != 0)
        {
            sword_get_total_int++;
        }
        if (game_manager.sword_44_level != 0)
        {
            sword_get_total_int++;
        }
        if (game_manager.sword_45_level != 0)
        {
            sword_get_total_int++;
        }
        if (game_manager.sword_46_level != 0)
        {
            sword_get_total_int++;
        }
        if (game_manager.sword_47_level != 0)
        {
            sword_get_total_int++;
        }
        if (game_manager.sword_48_level != 0)
        {
            sword_get_total_int++;
        }
        if (game_manager.sword_49_level != 0)
        {
            sword_get_total_int++;
        }
        if (game_manager.sword_50_level != 0)
        {
            sword_get_total_int++;
        }
        if (game_manager.sword_51_level != 0)
        {
            sword_get_total_int++;
        }
        if (game_manager.sword_52_level != 0)
        {
            sword_get_total_int++;
        }
        if (game_manager.sword_53_level != 0)
        {
            sword_get_total_int++;
        }
        if (game_manager.sword_54_level != 0)
        {
            sword_get_total_int++;
        }
        if (game_manager.sword_55_level != 0)
        {
            sword_get_total_int++;
        }
        if (game_manager.sword_56_level != 0)
        {
            sword_get_total_int++;
        }
        if (game_manager.sword_57_level != 0)
        {
            sword_get_total_int++;
        }
        if (game_manager.sword_58_level != 0)
        {
            sword_get_total_int++;
        }
        if (game_manager.sword_59_level != 0)
        {
            sword_get_total_int++;
        }
        if (game_manager.sword_60_level != 0)
        {
            sword_get_total_int++;
        }
        if (game_manager.sword_61_level != 0)
        {
            sword_get_total_int++;
        }
        // Sword 62 is the last index checked. A sword added to game_manager after it is only
        // counted if another check is added here.
        if (game_manager.sword_62_level != 0)
        {
            sword_get_total_int++;
        }
        // Writes the total to the Unity console each call. It does not change the stored value.
        print(sword_get_total_int);
    }

    /// <summary>
    /// Refreshes the count of swords with a level above 0 and shows it as a percentage of 62 in
    /// collect_p_text. Whole percentages at the two ends are written without a decimal.
    /// </summary>
    void collect_set()
    {
        // This must run before the copy on the next line; otherwise the percentage would use
        // whatever count was left from an earlier call.
        sword_get_make_total_count();
        // Copying the count into a float makes the division below floating-point. Integer division
        // by 62 would give 0 for every count below 62.
        sword_get_make_total_int_float = sword_get_make_total_int;

        // Worked example: 31 swords gives 31 / 62 × 100 = 50 and 10 swords gives about 16.129.
        // With a count between 0 and 62, the result stays between 0 and 100.
        collect_p = ((sword_get_make_total_int_float / 62) * 100);

        // N1 rounds to one decimal place, so 16.129 shows as "16.1%" and 50 as "50.0%". The
        // separators come from the current culture, while the two checks below compare against
        // strings written with a period.
        collect_p_text.text = collect_p.ToString("N1") + "%";

        // All 62 swords gives "100.0%", which is shortened to "100%".
        if (collect_p_text.text == "100.0%")
        {
            collect_p_text.text = "100%";
        }

        // No swords gives "0.0%", which is shortened to "0%". Every value in between keeps its one
        // decimal place.
        if (collect_p_text.text == "0.0%")
        {
            collect_p_text.text = "0%";
        }
    }

    /// <summary>
    /// Counts swords 1 to 62 whose level is above zero and stores the result in
    /// sword_get_make_total_int, which ranges from 0 to 62. collect_set uses this count as the
    /// numerator of its percentage.
    /// </summary>
    public void sword_get_make_total_count()
    {
        // The reset stops the count from adding to the previous call's total, so the percentage
        // could not pass 100 from repeated calls.
        sword_get_make_total_int = 0;
        // Only levels above zero count, so zero and negative values leave the total unchanged.
        if (game_manager.sword_1_level > 0)
        {
            sword_get_make_total_int++;
        }
        if (game_manager.sword_2_level > 0)
        {
            sword_get_make_total_int++;
        }
        if (game_manager.sword_3_level > 0)
        {
            sword_get_make_total_int++;
        }
        if (game_manager.sword_4_level > 0)
        {
            sword_get_make_total_int++;
        }
        if (game_manager.sword_5_level > 0)
        {
            sword_get_make_total_int++;
        }
        if (game_manager.sword_6_level > 0)
        {
            sword_get_make_total_int++;
        }
        if (game_manager.sword_7_level > 0)
        {
            sword_get_make_total_int++;
        }
        if (game_manager.sword_8_level > 0)
        {
            sword_get_make_total_int++;
        }
        if (game_manager.sword_9_level > 0)
        {
            sword_get_make_total_int++;
        }
        if (game_manager.sword_10_level > 0)
        {
            sword_get_make_total_int++;
        }
        if (game_manager.sword_11_level > 0)
        {
            sword_get_make_total_int++;
        }
        if (game_manager.sword_12_level > 0)
        {
            sword_get_make_total_int++;
        }
        if (game_manager.sword_13_level > 0)
        {
            sword_get_make_total_int++;
        }
        if (game_manager.sword_14_level > 0)
        {
            sword_get_make_total_int++;
        }
        if (game_manager.sword_15_level > 0)
        {
            sword_get_make_total_int++;
        }
        if (game_manager.sword_16_level > 0)
        {
            sword_get_make_total_int++;
        }
        if (game_manager.sword_17_level > 0)
        {
            sword_get_make_total_int++;
        }
        if (game_manager.sword_18_level > 0)
        {
            sword_get_make_total_int++;
        }
        if (game_manager.sword_19_level > 0)
        {
            sword_get_make_total_int++;
        }
        if (game_manager.sword_20_level > 0)
        {
            sword_get_make_total_int++;
        }
        if (game_manager.sword_21_level > 0)
        {
            sword_get_make_total_int++;
        }
        if (game_manager.sword_22_level > 0)
        {
            sword_get_make_total_int++;
        }
        if (game_manager.sword_23_level > 0)
        {
            sword_get_make_total_int++;
        }
        if (game_manager.sword_24_level > 0)
        {
            sword_get_make_total_int++;
        }
        if (game_manager.sword_25_level > 0)
        {
            sword_get_make_total_int++;
        }
        if (game_manager.sword_26_level > 0)
        {
            sword_get_make_total_int++;
        }
        if (game_manager.sword_27_level > 0)
        {
            sword_get_make_total_int++;
        }
        if (game_manager.sword_28_level > 0)
        {
            sword_get_make_total_int++;
        }
        if (game_manager.sword_29_level > 0)
        {
            sword_get_make_total_int++;
        }
        if (game_manager.sword_30_level > 0)
        {
            sword_get_make_total_int++;
        }
        if (game_manager.sword_31_level > 0)
        {
            sword_get_make_total_int++;
        }
        if (game_manager.sword_32_level > 0)
        {
            sword_get_make_total_int++;
        }
        if (game_manager.sword_33_level > 0)
        {
            sword_get_make_total_int++;
        }
        if (game_manager.sword_34_level > 0)
        {
            sword_get_make_total_int++;
        }
        if (game_manager.sword_35_level > 0)
        {
            sword_get_make_total_int++;
        }
        if (game_manager.sword_36_level > 0)
        {
            sword_get_make_total_int++;
        }
        if (game_manager.sword_37_level > 0)
        {
            sword_get_make_total_int++;
        }
        if (game_manager.sword_38_level > 0)
        {
            sword_get_make_total_int++;
        }
        if (game_manager.sword_39_level > 0)
        {
            sword_get_make_total_int++;
        }
        if (game_manager.sword_40_level > 0)
        {
            sword_get_make_total_int++;
        }
        if (game_manager.sword_41_level > 0)
        {
            sword_get_make_total_int++;
        }
        if (game_manager.sword_42_level > 0)
        {
            sword_get_make_total_int++;
        }
        if (game_manager.sword_43_level > 0)
        {
            sword_get_make_total_int++;
        }
        if (game_manager.sword_44_level > 0)
        {
            sword_get_make_total_int++;
        }
        if (game_manager.sword_45_level > 0)
        {
            sword_get_make_total_int++;
        }
        if (game_manager.sword_46_level > 0)
        {
            sword_get_make_total_int++;
        }
        if (game_manager.sword_47_level > 0)
        {
            sword_get_make_total_int++;
        }
        if (game_manager.sword_48_level > 0)
        {
            sword_get_make_total_int++;
        }
        if (game_manager.sword_49_level > 0)
        {
            sword_get_make_total_int++;
        }
        if (game_manager.sword_50_level > 0)
        {
            sword_get_make_total_int++;
        }
        if (game_manager.sword_51_level > 0)
        {
            sword_get_make_total_int++;
        }
        if (game_manager.sword_52_level > 0)
        {
            sword_get_make_total_int++;
        }
        if (game_manager.sword_53_level > 0)
        {
            sword_get_make_total_int++;
        }
        if (game_manager.sword_54_level > 0)
        {
            sword_get_make_total_int++;
        }
        if (game_manager.sword_55_level > 0)
        {
            sword_get_make_total_int++;
        }
        if (game_manager.sword_56_level > 0)
        {
            sword_get_make_total_int++;
        }
        if (game_manager.sword_57_level > 0)
        {
            sword_get_make_total_int++;
        }
        if (game_manager.sword_58_level > 0)
        {
            sword_get_make_total_int++;
        }
        if (game_manager.sword_59_level > 0)
        {
            sword_get_make_total_int++;
        }
        if (game_manager.sword_60_level > 0)
        {
            sword_get_make_total_int++;
        }
        if (game_manager.sword_61_level > 0)
        {
            sword_get_make_total_int++;
        }
        // Sword 62 is the last one checked, which matches the fixed 62 used as the divisor in
        // collect_set.
        if (game_manager.sword_62_level > 0)
        {
            sword_get_make_total_int++;
        }
        // Logs the new total to the Unity console each time it is recomputed, including every time
        // collect_set runs.
        print(sword_get_make_total_int);
    }
}
