/*
 * Drives the game's economy from outside: each test boots a saved game from preference keys
 * through boot, sends taps, waits, pauses, quits and restarts through game.run, and reads object
 * fields or saved preferences back as strings through game.show. Steps within a test build on the
 * state the earlier steps left, and a restart reads back only what was flushed to the preferences
 * file. Prices, timers and rewards are checked against exact numbers, so a change to the game's
 * balance breaks these tests.
 */
using System;
using System.Globalization;
using System.IO;
using UnityEngine;
using Xunit;

// Forge, upgrade and equip, outfits and summons, relics, shops, exchange, x2, bonus, save and comeback.
public class economy_tests
{
    // A saved game past the prologue, at stage 10, with the keys given.
    static void boot(params (string key, object value)[] keys)
    {
        // The array holds the caller's keys plus the three base keys, which fill slots 0 to 2;
        // CopyTo then puts the caller's keys from slot 3 on, after the base ones.
        var all = new (string, object)[keys.Length + 3];
        all[0] = ("INTRO_CHK", 100);
        all[1] = ("EVENT_OK_COUNT", 5);
        all[2] = ("STAGE_NUM", 10);
        keys.CopyTo(all, 3);
        game.boot(all);
        // Every test starts one game second after boot, and the timer values asserted later are
        // counted from this point.
        game.run("wait 1");
    }

    /// <summary>
    /// Parses with the invariant culture, so a decimal point reads the same on any machine; decimal
    /// keeps products such as damage * 1.7m exact for the equality checks.
    /// </summary>
    static decimal number(string path) { return decimal.Parse(game.show(path), CultureInfo.InvariantCulture); }

    /// <summary>
    /// Gives the local time s seconds back in the current culture's default format, the form stored
    /// under SAVE_GAME_CLOSE_TIME to fake time spent away; the pause check reads it back with
    /// DateTime.Parse in the same culture.
    /// </summary>
    static string seconds_ago(int s) { return DateTime.Now.AddSeconds(-s).ToString(); }

    // A forge slot, iron paid, the "m:ss" timer waited out, the sword made.
    [Fact]
    public void forge_a_sword_with_iron()
    {
        // Iron and gold are passed as strings and gems as an int; -1 is the sword level that the
        // finished forge turns into 1.
        boot(("SWORD_1_LEVEL", -1), ("SWORD_2_LEVEL", -1), ("IRON_TOTAL", "100"));
        game.run("tap home_ui_script btn_blacksmith_click", "wait 2", "tap forge_weapon_box_0 make_slot_click");
        Assert.Equal("weapon_8", game.show("blacksmith_script.blacksmith_select_sword_name"));
        Assert.Equal("10", game.show("blacksmith_script.make_iron_cost_text"));
        Assert.Equal("0:30", game.show("blacksmith_script.blacksmith_make_time_text"));
        // After 2.5 s the 30 s forge reads 0:27 and iron is 100 - 10 = 90, while the sword stays
        // at -1 until the timer ends.
        game.run("tap blacksmith_script blacksmith_make_iron_click", "wait 2.5");
        Assert.Equal(90m, number("game_manager.iron_total"));
        Assert.Equal("0:27", game.show("game_manager.blacksmith_maje_time_text"));
        Assert.Equal("-1", game.show("PlayerPrefs.SWORD_1_LEVEL"));
        // 2.5 + 28 = 30.5 s passes the 30 s mark, so the sword turns to level 1 and the forging
        // flag clears; sword 2 was never chosen and stays at -1.
        game.run("wait 28");
        Assert.Equal("1", game.show("PlayerPrefs.SWORD_1_LEVEL"));
        Assert.Equal("0", game.show("PlayerPrefs.BLACKSMITH_MAKING_NOW"));
        Assert.Equal("-1", game.show("PlayerPrefs.SWORD_2_LEVEL"));
    }

    // The forge's branches: too little iron or gems, gems make it at once, the video ends a running forge.
    [Fact]
    public void forge_refuses_short_payment_and_finishes_by_gems_or_video()
    {
        // With 20 iron and 30 gems, slot 1 is refused both ways and nothing is spent; slot 0 is
        // then paid in gems and made at once, leaving 30 - 20 = 10 gems.
        boot(("SWORD_1_LEVEL", -1), ("SWORD_2_LEVEL", -1), ("IRON_TOTAL", "20"), ("GEM_TOTAL", 30));
        game.run("tap home_ui_script btn_blacksmith_click", "wait 2", "tap forge_weapon_box_1 make_slot_click",
            "tap blacksmith_script blacksmith_make_iron_click");
        Assert.Equal("Not enough iron!", game.show("text_script.blacksmith_no_cost"));
        Assert.Equal(20m, number("game_manager.iron_total"));
        game.run("tap blacksmith_script blacksmith_make_gem_click");
        Assert.Equal("Not enough gem!", game.show("text_script.blacksmith_no_cost"));
        Assert.Equal("-1", game.show("PlayerPrefs.SWORD_2_LEVEL"));

        game.run("tap forge_weapon_box_0 make_slot_click", "tap blacksmith_script blacksmith_make_gem_click");
        Assert.Equal("1", game.show("PlayerPrefs.SWORD_1_LEVEL"));
        Assert.Equal("10", game.show("PlayerPrefs.GEM_TOTAL"));

        // This boot has no GEM_TOTAL; the forge of slot 0 starts on 10 of the 20 iron, and the
        // video one second later finishes it at once.
        boot(("SWORD_1_LEVEL", -1), ("IRON_TOTAL", "20"));
        game.run("tap home_ui_script btn_blacksmith_click", "wait 2", "tap forge_weapon_box_0 make_slot_click",
            "tap blacksmith_script blacksmith_make_iron_click", "wait 1", "tap blacksmith_script blacksmith_make_ad_click");
        Assert.Equal("1", game.show("PlayerPrefs.SWORD_1_LEVEL"));
        Assert.Equal("0", game.show("game_manager.blacksmith_making_now"));
        // After 1.5 s more the home screen's forge timer is blank, because no forge is running.
        game.run("wait 1.5");
        Assert.Equal("", game.show("game_manager.blacksmith_maje_time_text_home"));
    }

    // Upgrade an owned sword for gold, then equip it.
    [Fact]
    public void upgrade_and_equip_a_sword()
    {
        // The upgrade cost is read from the screen first, so the gold check (50 minus that cost)
        // follows any change to the price.
        boot(("SWORD_1_LEVEL", 1), ("PLAYER_LEVEL", 4), ("GOLD_TOTAL", "50"));
        game.run("tap home_ui_script btn_sword_click", "wait 2", "tap weapon_box_1 weapon_slot_click");
        Assert.Equal("weapon_9", game.show("sword_script.select_sword_name"));
        Assert.Equal("lv.1", game.show("sword_script.weapon_select_lv_text"));
        decimal cost = number("sword_script.weapon_upgrade_cost_text");
        game.run("tap sword_script weapon_upgrade_click");
        Assert.Equal("lv.2", game.show("sword_script.weapon_select_lv_text"));
        Assert.Equal("2", game.show("PlayerPrefs.SWORD_1_LEVEL"));
        Assert.Equal(50m - cost, number("game_manager.gold_total"));
        // Equipping saves the sword's number, 1, as SWORD_NOW_NUM.
        game.run("tap sword_script sword_use_click");
        Assert.Equal("1", game.show("PlayerPrefs.SWORD_NOW_NUM"));
    }

    // The sword rules: a sword above the player's level can't be equipped; too little gold, no upgrade.
    [Fact]
    public void sword_level_lock_and_gold_short()
    {
        // Sword 3 is weapon_13, and its lock text ends in 7, above the player's level 5, so it
        // can't be equipped; with 0 gold the upgrade also fails, leaving SWORD_NOW_NUM at 0 and
        // the level at 1.
        boot(("SWORD_2_LEVEL", 1), ("SWORD_3_LEVEL", 1), ("PLAYER_LEVEL", 5), ("GOLD_TOTAL", "0"));
        game.run("tap home_ui_script btn_sword_click", "wait 2", "tap weapon_box_2 weapon_slot_click");
        Assert.Equal("weapon_13", game.show("sword_script.select_sword_name"));
        Assert.EndsWith("7", game.show("sword_script.weapon_use_no_level"));
        game.run("tap sword_script sword_use_click", "tap sword_script weapon_upgrade_click");
        Assert.Equal("0", game.show("PlayerPrefs.SWORD_NOW_NUM"));
        Assert.Equal("1", game.show("PlayerPrefs.SWORD_3_LEVEL"));

        // Sword 2 needs level 5: the player has it exactly.
        game.run("tap weapon_box_1 weapon_slot_click", "tap sword_script sword_use_click");
        Assert.Equal("", game.show("sword_script.weapon_use_no_level"));
        Assert.Equal("2", game.show("PlayerPrefs.SWORD_NOW_NUM"));
    }

    // An outfit and a summon equipped, their bonuses applied.
    [Fact]
    public void equip_an_outfit_and_a_summon()
    {
        // The saved strings list what is owned, one letter per item, as summon 0 later saves "a";
        // damage and HP are read before any change so that later values can be compared with them
        // as ratios.
        boot(("ARMOR_SAVE_STRING", "abc"), ("SUMMON_SAVE_STRING", "ab"), ("SUMMON_ENT_LV", 4));
        decimal damage = number("game_manager.damage_total"), hp = number("game_manager.player_max_hp");
        game.run("tap armor_script armor_use_click 2");
        Assert.Equal("2", game.show("PlayerPrefs.ARMOR_NOW_NUM"));
        // Outfit 2 gives 1.7 times the boot damage; switching to outfit 1 brings damage back to
        // the boot value and gives 1.5 times the boot max HP instead.
        Assert.Equal(damage * 1.7m, number("game_manager.damage_total"));
        game.run("tap armor_script armor_use_click 1");
        Assert.Equal("1", game.show("PlayerPrefs.ARMOR_NOW_NUM"));
        Assert.Equal(damage, number("game_manager.damage_total"));
        Assert.Equal(hp * 1.5m, number("game_manager.player_max_hp"));
        game.run("tap summon_script summon_use_click 0");
        Assert.Equal("a", game.show("PlayerPrefs.SUMMON_NOW_STRING"));
        Assert.Equal("420", game.show("summon_script.summon_atk"));
        Assert.Equal("lv.4", game.show("summon_script.summon_lv_text"));
    }

    // A relic rolled for gems, then upgraded.
    [Fact]
    public void roll_and_upgrade_a_relic()
    {
        // With 700 gems the first roll costs 300 (700 - 300 = 400), the next roll's price rises to
        // 500, and the upgrade takes another 200 (400 - 200 = 200).
        boot(("GEM_TOTAL", 700));
        game.run("tap home_ui_script btn_artifact_click", "wait 2");
        Assert.Equal("300", game.show("treasure_script.treasure_gem_text_1"));
        game.run("tap treasure_script treasure_get_btn_click", "tap treasure_script treasure_get_start", "wait 2");
        Assert.Equal(400m, number("game_manager.gem_total"));
        // The rolled relic is random, so its number is read back and used to build the key names.
        string relic = game.show("treasure_script.get_treasure_num");
        Assert.Equal("1", game.show("PlayerPrefs.ARTIFACT_" + relic + "_LEVEL"));
        // After one roll the save string holds exactly one character other than 0, so exactly one
        // relic is owned.
        Assert.Single(game.show("PlayerPrefs.TREASURE_SAVE_STRING").Replace("0", ""));
        Assert.Equal("500", game.show("treasure_script.treasure_gem_text_1"));

        game.run("tap treasure_script treasure_get_pop_close", "tap treasure_script treasure_upgrade_click " + relic,
            "tap treasure_script treasure_upgrade_btn_ok_click");
        Assert.Equal("2", game.show("PlayerPrefs.ARTIFACT_" + relic + "_LEVEL"));
        Assert.Equal("200", game.show("PlayerPrefs.GEM_TOTAL"));
    }

    // The relics' "not enough" branches: the roll and the upgrade cost more gems than held.
    [Fact]
    public void relic_roll_and_upgrade_short_of_gems()
    {
        // 299 gems is one short of the 300 roll, and relic 3 at level 2 can't be upgraded either,
        // so neither popup's next step opens, the level stays 2 and the gems stay 299.
        boot(("GEM_TOTAL", 299), ("ARTIFACT_3_LEVEL", 2), ("TREASURE_SAVE_STRING", "c"));
        game.run("tap home_ui_script btn_artifact_click", "wait 2", "tap treasure_script treasure_get_btn_click");
        Assert.Equal("Not enough Gem!", game.show("treasure_script.treasure_get_set_no_text"));
        Assert.Equal("inactive", game.show("treasure_script.treasure_step_1_set_obj"));
        game.run("tap treasure_script treasure_get_pop_close", "tap treasure_script treasure_upgrade_click 3");
        Assert.Equal("Not enough Gem!", game.show("treasure_script.treasure_get_set_no_text"));
        Assert.Equal("inactive", game.show("treasure_script.treasure_upgrade_pop_obj"));
        Assert.Equal("2", game.show("PlayerPrefs.ARTIFACT_3_LEVEL"));
        Assert.Equal(299m, number("game_manager.gem_total"));
    }

    // A gem-shop item bought and shown sold out; too few gems for another opens the no-gem popup.
    [Fact]
    public void gem_shop_buys_an_item()
    {
        // Item 3 costs 3300 of the 4000 gems, leaving 700; item 4 then costs more than that, so
        // the no-gem popup opens in place of the buy popup and the gems stay at 700.
        boot(("GEM_TOTAL", 4000));
        Assert.Equal("inactive", game.show("shop_script.shop_item_3_get_obj"));
        game.run("tap home_ui_script btn_shop_click", "wait 2", "tap shop_script shop_gem_click 3");
        Assert.Equal("3300", game.show("shop_script.shop_btn_gem_text"));
        game.run("tap shop_script shop_item_get");
        Assert.Equal("700", game.show("PlayerPrefs.GEM_TOTAL"));
        Assert.Equal("1", game.show("PlayerPrefs.ARTIFACT_SHOP_3"));
        Assert.Equal("active", game.show("shop_script.shop_item_3_get_obj"));

        game.run("tap shop_script shop_gem_click 4");
        Assert.Equal("active", game.show("shop_script.shop_no_gem_pop_obj"));
        Assert.Equal("inactive", game.show("shop_script.shop_buy_pop_obj"));
        Assert.Equal(700m, number("game_manager.gem_total"));
    }

    // The store answers unpaid and grants nothing; a completed purchase grants once.
    [Fact]
    public void money_shop_grants_only_a_paid_purchase()
    {
        // With no completed purchase queued, the pack taps and the 5500-gem buy report a failed
        // purchase and change nothing; buy_gem_ok, called directly, refuses to grant anything
        // without a payment.
        boot(("GEM_TOTAL", 10));
        string said = game.run("tap shop_script shop_money_click 1", "tap shop_script shop_set_money_click 2", "tap shop_script buy_gem_click 5500");
        Assert.Contains("purchase failed: gem_5500", said);
        Assert.Equal("0", game.show("PlayerPrefs.ARTIFACT_SHOP_1"));
        Assert.Equal("0", game.show("PlayerPrefs.ARTIFACT_SHOP_5"));
        Assert.Equal(10m, number("game_manager.gem_total"));
        Assert.Contains("granted only by a paid purchase", game.run("tap shop_script buy_gem_ok 1"));
        Assert.Equal("10", game.show("PlayerPrefs.GEM_TOTAL"));

        // Each complete_next_purchase covers one buy: 10 + 5500 = 5510 gems with BUY_GEM_5500 set,
        // and buying the same pack again leaves the total at 5510, so it grants only once.
        UnityEngine.Purchasing.UnityPurchasing.complete_next_purchase();
        game.run("tap shop_script buy_gem_click 5500");
        Assert.Equal("5510", game.show("PlayerPrefs.GEM_TOTAL"));
        Assert.Equal("1", game.show("PlayerPrefs.BUY_GEM_5500"));
        UnityEngine.Purchasing.UnityPurchasing.complete_next_purchase();
        game.run("tap shop_script buy_gem_click 5500");
        Assert.Equal(5510m, number("game_manager.gem_total"));

        // After selecting set 3 and tapping money item 4 with one purchase completed, relics 7 and
        // 8 are granted and relic 4 is not.
        UnityEngine.Purchasing.UnityPurchasing.complete_next_purchase();
        game.run("tap shop_script shop_set_money_click 3", "tap shop_script shop_money_click 4");
        Assert.Equal("1", game.show("PlayerPrefs.ARTIFACT_SHOP_7"));
        Assert.Equal("1", game.show("PlayerPrefs.ARTIFACT_SHOP_8"));
        Assert.Equal("0", game.show("PlayerPrefs.ARTIFACT_SHOP_4"));
    }

    // Iron to gold at 1:20 and gold to iron at 20:1, in tenths of what is held; no step, no trade.
    [Fact]
    public void exchange_iron_and_gold()
    {
        // Each step moves a tenth of what is held, and with no step chosen the trade changes
        // nothing; three steps of 10 iron give 3 × 10 × 20 = 600 gold, leaving 1600 gold and 70
        // iron.
        boot(("GOLD_TOTAL", "1000"), ("IRON_TOTAL", "100"));
        game.run("tap shop_script gold_change_click 1", "tap shop_script consumables_gold_ok_click");
        Assert.Equal(1000m, number("game_manager.gold_total"));
        game.run("tap shop_script consumables_plus_minus_click 1", "tap shop_script consumables_plus_minus_click 1",
            "tap shop_script consumables_plus_minus_click 1");
        Assert.Equal("600", game.show("shop_script.consumables_1_gold_text"));
        game.run("tap shop_script consumables_gold_ok_click");
        Assert.Equal(1600m, number("game_manager.gold_total"));
        Assert.Equal(70m, number("game_manager.iron_total"));

        // One step on the gold side moves a tenth of 1600 gold, 160, for 160 / 20 = 8 iron,
        // leaving 1440 gold and 78 iron, and the new gold is saved at once.
        game.run("tap shop_script gold_change_click 2", "tap shop_script consumables_plus_minus_click 3", "tap shop_script consumables_iron_ok_click");
        Assert.Equal(1440m, number("game_manager.gold_total"));
        Assert.Equal(78m, number("game_manager.iron_total"));
        Assert.Equal(1440m, decimal.Parse(game.show("PlayerPrefs.GOLD_TOTAL"), CultureInfo.InvariantCulture));
    }

    // After the video, damage and HP double, the boost counts down from 10:00, X2_INT 2.
    [Fact]
    public void x2_boost_after_the_video()
    {
        // Both values double against their readings at boot; after 2.5 s the shop's text reads
        // 29:57, so its cooldown started near 30 minutes when the video ended.
        boot();
        decimal damage = number("game_manager.damage_total"), hp = number("game_manager.player_max_hp");
        game.run("tap game_manager x2_time_go");
        Assert.Equal(damage * 2, number("game_manager.damage_total"));
        Assert.Equal(hp * 2, number("game_manager.player_max_hp"));
        Assert.Equal("10:00", game.show("game_manager.top_x2_text"));
        Assert.Equal("2", game.show("PlayerPrefs.X2_INT"));
        Assert.Equal("inactive", game.show("game_manager.shop_ad_atk_btn_obj"));
        game.run("wait 2.5");
        Assert.Equal("9:58", game.show("game_manager.top_x2_text"));
        Assert.Equal("29:57", game.show("game_manager.shop_x2_text"));
    }

    // The x2 boost's end: after ten minutes the boost is over (single damage) and its cooldown runs on.
    [Fact]
    public void x2_boost_ends_after_ten_minutes()
    {
        // The game closed 700 s ago with the boost at 0, past its 600 s, so x2_int is back at 1;
        // the saved X2_INT stays 2 while the 1800 s cooldown runs on with 1800 - 700 = 1100 s,
        // 18:20, left.
        boot(("X2_INT", 2), ("X2_TIME_PROGRESS", 0), ("SAVE_GAME_CLOSE_TIME", seconds_ago(700)));
        Assert.Equal("1", game.show("game_manager.x2_int"));
        Assert.Equal("2", game.show("PlayerPrefs.X2_INT"));
        Assert.Equal("inactive", game.show("game_manager.shop_ad_atk_btn_obj"));
        Assert.StartsWith("18:", game.show("game_manager.shop_x2_text"));
    }

    // The free bonus and the video bonus pay gold, iron and gems, then their cooldowns run.
    [Fact]
    public void free_and_video_bonus()
    {
        // The free bonus pays 6000 gold, 40 iron and 1 gem; the video bonus then adds 20000 gold
        // (26000), 1540 iron (1580) and 5 gems (6), and the two cooldowns run for about 30 and 60
        // minutes.
        boot(("GOLD_TOTAL", "0"), ("IRON_TOTAL", "0"), ("GEM_TOTAL", 0));
        game.run("tap game_manager bonus_time_go");
        Assert.Equal("6000", game.show("game_manager.bonus_gold_text"));
        Assert.Equal("40", game.show("game_manager.bonus_iron_text"));
        Assert.Equal("1", game.show("game_manager.bonus_gem_text"));
        Assert.Equal("1", game.show("PlayerPrefs.GEM_TOTAL"));
        Assert.Equal("inactive", game.show("game_manager.bonus_ad_atk_btn_obj"));
        game.run("wait 1.4", "tap game_manager bonus_pop_close", "tap game_manager bonus_time_go_2", "wait 1.4");
        Assert.Equal("29:57", game.show("game_manager.shop_bonus_text"));
        Assert.Equal("59:58", game.show("game_manager.shop_bonus_text_2"));
        Assert.Equal(26000m, number("game_manager.gold_total"));
        Assert.Equal(1580m, number("game_manager.iron_total"));
        Assert.Equal("6", game.show("PlayerPrefs.GEM_TOTAL"));
        Assert.Equal("1", game.show("PlayerPrefs.BONUS_TIME_ACT_CHK_2"));
    }

    // The bonus cooldown's end: the video bonus's own flag is cleared and saved; the free bonus's runs on.
    [Fact]
    public void video_bonus_cooldown_end_clears_its_own_flag()
    {
        // The game closed 700 s ago: the video bonus's 3000 + 700 = 3700 s pass its 60-minute
        // cooldown, so its flag clears, while the free bonus has run 0 + 700 of its 1800 s and
        // shows 18:20 left.
        boot(("BONUS_TIME_ACT_CHK", 1), ("BONUS_TIME_PROGRESS", 0), ("BONUS_TIME_ACT_CHK_2", 1),
            ("BONUS_TIME_PROGRESS_2", 3000), ("SAVE_GAME_CLOSE_TIME", seconds_ago(700)));
        Assert.Equal("0", game.show("PlayerPrefs.BONUS_TIME_ACT_CHK_2"));
        Assert.Equal("active", game.show("game_manager.bonus_ad_atk_btn_obj_2"));
        Assert.Equal("1", game.show("game_manager.bonus_time_act_chk"));
        Assert.Equal("1", game.show("PlayerPrefs.BONUS_TIME_ACT_CHK"));
        Assert.StartsWith("18:", game.show("game_manager.shop_bonus_text"));
    }

    // Pause and quit save the close time and the timers; the next start takes the time away off them.
    [Fact]
    public void save_on_pause_and_quit_then_comeback()
    {
        // 10000 iron pays for the forge; pausing after 10.5 s saves 11 as both the forge's and the
        // bonus's progress, along with a close time within five seconds of now.
        boot(("SWORD_5_LEVEL", -1), ("IRON_TOTAL", "10000"));
        game.run("tap home_ui_script btn_blacksmith_click", "wait 2", "tap forge_weapon_box_0 make_slot_click",
            "tap blacksmith_script blacksmith_make_iron_click", "tap game_manager bonus_time_go", "wait 10.5", "pause");
        Assert.Equal("11", game.show("PlayerPrefs.BLACKSMITH_TIME_PROGRESS"));
        Assert.Equal("11", game.show("PlayerPrefs.BONUS_TIME_PROGRESS"));
        Assert.True((DateTime.Now - DateTime.Parse(game.show("PlayerPrefs.SAVE_GAME_CLOSE_TIME"))).TotalSeconds < 5);
        game.run("resume", "wait 1", "quit");
        Assert.Equal("12", game.show("PlayerPrefs.BLACKSMITH_TIME_PROGRESS"));

        // The faked close time is written to the file before restart so that the new start reads
        // it; comback_second then reports the 100 s away, and both timers are shortened by that
        // time.
        PlayerPrefs.SetString("SAVE_GAME_CLOSE_TIME", seconds_ago(100));
        PlayerPrefs.flush();
        game.restart();
        Assert.Equal("100", game.show("game_manager.comback_second"));
        Assert.Equal("0:37", game.show("game_manager.blacksmith_maje_time_text"));
        Assert.Equal("28:07", game.show("game_manager.shop_bonus_text"));
        game.run("wait 38");
        Assert.Equal("1", game.show("PlayerPrefs.SWORD_5_LEVEL"));

        // A forge that ended while away is done at the next start.
        PlayerPrefs.SetInt("SWORD_5_LEVEL", -1);
        PlayerPrefs.SetInt("BLACKSMITH_MAKING_NOW", 1);
        PlayerPrefs.SetString("SAVE_GAME_CLOSE_TIME", seconds_ago(1000));
        PlayerPrefs.flush();
        // Only output written after this point is checked for exceptions.
        int from = game.all_output.Length;
        game.restart();
        Assert.DoesNotContain("Exception", game.all_output.Substring(from));
        Assert.Equal("1", game.show("PlayerPrefs.SWORD_5_LEVEL"));
        Assert.Equal("0", game.show("PlayerPrefs.BLACKSMITH_MAKING_NOW"));
    }

    // The save's rule: nothing is saved before the prologue is done.
    [Fact]
    public void no_save_before_the_prologue_ends()
    {
        // Booting with no keys leaves the prologue unfinished, so pause saves nothing, and both
        // keys still read 0 afterwards.
        game.boot();
        Assert.DoesNotContain("Exception", game.run("wait 1", "pause", "resume"));
        Assert.Equal("0", game.show("PlayerPrefs.SAVE_GAME_CLOSE_TIME"));
        Assert.Equal("0", game.show("PlayerPrefs.SWORD_NOW_NUM"));
    }
}
