using Xunit;

// Auto play, pet skills, death and revival, dungeon and adventure, drops.
public class battle_tests
{
    // A game saved past the prologue at stage 1 (later keys overwrite earlier ones), with a fixed dice.
    static void boot(params (string key, object value)[] more)
    {
        UnityEngine.Random.source = new System.Random(7);
        var prefs = new System.Collections.Generic.List<(string, object)> { ("INTRO_CHK", 100), ("EVENT_OK_COUNT", 1) };
        prefs.AddRange(more);
        game.boot(prefs.ToArray());
    }

    static string show(string path) { return game.show(path); }

    // A tap on the side that the command marker asks for (hit) or on the other side (miss).
    static void tap(bool hit)
    {
        bool right = show("game_manager.command_now_num") == "1";
        game.run("tap game_manager " + (right == hit ? "right_tab" : "left_tab"), "wait 0.04");
    }

    static void die()
    {
        for (int i = 0; i < 60 && show("player_act.continue_pop_obj") != "active"; i++)
        {
            tap(false);
            game.run("wait 0.6");
        }
    }

    // Auto play kills with no taps until it is ended.
    [Fact]
    public void auto_play_kills_with_no_taps()
    {
        boot();
        game.run("tap player_act battle_start", "wait 3", "tap player_act auto_play_pop_open");
        Assert.Equal("active", show("player_act.auto_play_pop"));
        Assert.Contains("banner show", game.run("tap player_act auto_play_btn", "wait 15"));
        Assert.True(int.Parse(show("game_manager.stage_monster_kill")) >= 3);
        Assert.NotEqual("0", show("gold_get_script.gold_num_Text"));
        game.run("tap player_act auto_play_end");
        Assert.Equal("False", show("game_manager.auto_play"));
        Assert.Equal("inactive", show("player_act.auto_play_bottom_obj"));
        string kills = show("game_manager.stage_monster_kill"), hp = show("player_act.hp_monster_text");
        game.run("wait 5");
        Assert.Equal(kills, show("game_manager.stage_monster_kill"));
        Assert.Equal(hp, show("player_act.hp_monster_text"));
    }

    // The Up key heals 10% of the hero's HP and starts a 10 s count; Down casts the magic hit.
    [Fact]
    public void pet_skills_heal_and_strike_by_keys()
    {
        boot(("PET_1_LEVEL", 1), ("PET_2_LEVEL", 1));
        game.run("tap player_act battle_start", "wait 3");
        for (int i = 0; i < 3; i++)
        {
            tap(false);
            game.run("wait 0.6");
        }
        game.run("wait 7");
        Assert.Equal("", show("player_act.pet_1_count_text"));
        decimal hp = decimal.Parse(show("battle_ui_script.hp_player_now")), max = decimal.Parse(show("game_manager.player_max_hp"));
        Assert.True(hp < max);
        game.run("key UpArrow");
        Assert.Equal(hp + max * 0.1m, decimal.Parse(show("battle_ui_script.hp_player_now")));
        Assert.Equal("10", show("player_act.pet_1_count_text"));
        while (show("game_manager.command_start") != "True") game.run("wait 0.1");
        string monster = show("player_act.hp_monster_text");
        Assert.Contains("SKILL DAMAGE", game.run("key DownArrow"));
        Assert.NotEqual(monster, show("player_act.hp_monster_text"));
        Assert.Equal("10", show("player_act.pet_2_count_text"));
        game.run("wait 1");
        Assert.Equal("9", show("player_act.pet_1_count_text"));
    }

    // At 0 HP the continue popup; the revival video revives with full HP; then home.
    [Fact]
    public void death_revival_video_and_leaving()
    {
        boot();
        game.run("tap player_act battle_start", "wait 3");
        die();
        Assert.Equal("5", show("player_act.revivla_ad_count"));
        Assert.Equal("0", show("battle_ui_script.player_hp_percent"));
        Assert.Contains("ad finished: revival", game.run("tap player_act game_continue"));
        Assert.Equal("Revival!", show("player_act.combo_text_text"));
        game.run("wait 2");
        Assert.Equal(show("game_manager.player_max_hp"), show("battle_ui_script.hp_player_now"));
        Assert.Equal("True", show("game_manager.command_start"));
        Assert.Equal("inactive", show("player_act.continue_pop_obj"));
        game.run("tap player_act battle_out_pop_open");
        Assert.Equal("active", show("player_act.home_back_pop_obj"));
        game.run("tap player_act battle_out", "wait 2");
        Assert.Equal("5", show("player_act.battle_ready"));
        Assert.Equal("active", show("player_act.home_obj"));
    }

    // The adventure costs its keys; a tap jumps; reaching the goal wins gold, gems and iron.
    [Fact]
    public void adventure_jump_and_goal()
    {
        boot(("EVENT_OK_COUNT", 13), ("KEY_TOTAL", 40));
        game.run("tap player_act dungeon_no_cost_chk", "tap player_act dungeon_start_adven");
        Assert.Equal("25", show("gold_get_script.key_num_Text"));
        game.run("wait 2.5");
        Assert.Equal("100", show("player_act.battle_ready"));
        Assert.Equal("True", show("player_act.jump_ready"));
        game.run("tap game_manager left_tab");
        Assert.Equal("False", show("player_act.jump_ready"));
        game.run("wait 1.5");
        Assert.Equal("True", show("player_act.jump_ready"));
        game.run("touch player adven_win", "wait 15");
        Assert.Equal("5", show("player_act.battle_ready"));
        Assert.True(int.Parse(show("game_manager.gold_total")) > 4);
        Assert.NotEqual("0", show("game_manager.gem_total"));
        Assert.NotEqual("0", show("game_manager.iron_total"));
    }

    // Coins are credited only once they fly up past their counter; the first boss's chest gives a sword.
    [Fact]
    public void drops_credited_coin_by_coin_and_the_first_chest()
    {
        boot(("EVENT_OK_COUNT", 0), ("STAGE_SUB_NUM", 4));
        game.run("tap player_act battle_start", "wait 3");
        while (show("game_manager.stage_monster_kill") == "0") tap(true);
        Assert.Equal("0", show("gold_get_script.gold_num_Text"));
        Assert.Equal("active", show("gold_get_script.gold_1_obj"));
        game.run("wait 2");
        Assert.NotEqual("0", show("gold_get_script.gold_num_Text"));
        Assert.Equal("inactive", show("gold_get_script.gold_1_obj"));
        for (int i = 0; i < 1500 && show("PlayerPrefs.SWORD_1_LEVEL") == "0"; i++) tap(true);
        Assert.Equal("-1", show("PlayerPrefs.SWORD_1_LEVEL"));
        game.run("wait 3");
        Assert.NotEqual("0", show("gold_get_script.key_num_Text"));
        Assert.NotEqual("0", show("gold_get_script.gem_num_Text"));
    }

    // Auto play opens only in a live battle; its popup stops the game, so a tap then counts nothing; any tap ends it.
    [Fact]
    public void auto_play_needs_a_live_battle_and_a_tap_ends_it()
    {
        boot();
        game.run("tap player_act auto_play_pop_open");
        Assert.Equal("inactive", show("player_act.auto_play_pop"));
        game.run("tap player_act battle_start", "wait 3", "tap player_act auto_play_pop_open");
        string combo = show("game_manager.text_Text");
        tap(true);
        Assert.Equal(combo, show("game_manager.text_Text"));
        game.run("tap player_act auto_play_pop_close");
        tap(true);
        Assert.StartsWith("Combo ", show("game_manager.text_Text"));
        game.run("tap player_act auto_play_pop_open", "tap player_act auto_play_btn", "wait 1");
        Assert.Equal("True", show("game_manager.auto_play"));
        tap(true);
        Assert.Equal("False", show("game_manager.auto_play"));
    }

    // A heal waits out its count and never passes the hero's max HP; the magic hit needs a live command.
    [Fact]
    public void pet_skills_wait_for_their_count_and_a_live_command()
    {
        boot(("PET_1_LEVEL", 1), ("PET_2_LEVEL", 1));
        game.run("tap player_act battle_start", "wait 2", "key UpArrow");
        Assert.Equal("9", show("player_act.pet_1_count_text"));
        game.run("wait 10", "key UpArrow");
        Assert.Equal("10", show("player_act.pet_1_count_text"));
        Assert.Equal(show("game_manager.player_max_hp"), show("battle_ui_script.hp_player_now"));
        string monster = show("player_act.hp_monster_text");
        tap(false);
        game.run("key DownArrow");
        Assert.Equal("", show("player_act.pet_2_count_text"));
        Assert.Equal(monster, show("player_act.hp_monster_text"));
    }

    // The relic's free revival comes first, once a battle; no leaving popup at 0 HP; the continue popup's home button.
    [Fact]
    public void free_revival_once_then_the_popup_and_home()
    {
        boot(("ARTIFACT_SHOP_1", 1));
        game.run("tap player_act battle_start", "wait 3");
        while (show("battle_ui_script.player_hp_percent") != "0")
        {
            tap(false);
            game.run("wait 0.6");
        }
        game.run("tap player_act battle_out_pop_open");
        Assert.Equal("inactive", show("player_act.home_back_pop_obj"));
        game.run("wait 4");
        Assert.Equal("Revival!", show("player_act.combo_text_text"));
        Assert.Equal(show("game_manager.player_max_hp"), show("battle_ui_script.hp_player_now"));
        die();
        Assert.Equal("active", show("player_act.continue_pop_obj"));
        game.run("tap player_act battle_out", "wait 2");
        Assert.Equal("5", show("player_act.battle_ready"));
        Assert.Equal("inactive", show("player_act.continue_pop_obj"));
    }

    // Keys are spent only when there are enough; a trap ends the run with nothing won; the key dungeon has no auto play.
    [Fact]
    public void dungeon_keys_trap_and_no_auto_play()
    {
        boot(("EVENT_OK_COUNT", 13), ("KEY_TOTAL", 26));
        game.run("tap player_act dungeon_no_cost_chk", "tap player_act dungeon_start_adven", "wait 2.5");
        Assert.Contains("TRAP", game.run("touch player trap"));
        Assert.Equal("0", show("battle_ui_script.hp_player_now"));
        game.run("wait 2.5");
        Assert.Equal("5", show("player_act.battle_ready"));
        Assert.Equal("0", show("game_manager.gold_total"));
        game.run("tap player_act dungeon_no_cost_chk", "tap player_act dungeon_start_nomal", "wait 3");
        Assert.Equal("1", show("gold_get_script.key_num_Text"));
        Assert.Equal("True", show("game_manager.command_start"));
        game.run("tap player_act auto_play_pop_open");
        Assert.Equal("active", show("player_act.auto_play_no_pop"));
        game.run("tap player_act auto_play_no_pop_close", "tap player_act battle_out", "wait 2");
        Assert.Equal("False", show("player_act.dungeon_start_normal_bool"));
        game.run("tap player_act dungeon_no_cost_chk", "tap player_act dungeon_start_adven", "tap player_act dungeon_start_nomal");
        Assert.Equal("active", show("player_act.dungeon_no_cost_obj_1"));
        Assert.Equal("1", show("game_manager.key_total"));
        Assert.Equal("False", show("player_act.adven_bool"));
    }

    // A gold chest (the boss drop's own call) gives outfits only from story step 19 on.
    [Fact]
    public void gold_chests_give_outfits_from_story_step_19()
    {
        boot(("EVENT_OK_COUNT", 18));
        for (int i = 0; i < 15; i++) game.run("tap gold_get_script treasure_chest_gold_show", "wait 2.5");
        Assert.Equal("0", show("PlayerPrefs.ARMOR_SAVE_STRING"));
        boot(("EVENT_OK_COUNT", 19));
        for (int i = 0; i < 40 && show("PlayerPrefs.ARMOR_SAVE_STRING") == "0"; i++) game.run("tap gold_get_script treasure_chest_gold_show", "wait 2.5");
        Assert.NotEqual("0", show("PlayerPrefs.ARMOR_SAVE_STRING"));
    }
}
