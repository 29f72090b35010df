using Xunit;

// The start, the prologue, the story after a boss and the battle, each through the start's commands.
public class story_tests
{
    // A boot after the prologue, at the last sub-stage before the boss of stage 1.
    static void boot_before_boss(int event_ok_count)
    {
        UnityEngine.Random.source = new System.Random(7);
        game.boot(("INTRO_CHK", 100), ("STAGE_SUB_NUM", 4), ("PLAYER_LEVEL", 3), ("EVENT_OK_COUNT", event_ok_count));
        game.run("wait 2", "tap player_act battle_start", "wait 3");
    }

    // A marker reaches "command_now", then the side it asks for is tapped.
    static void hit()
    {
        game.run("touch command_1_1 command_now");
        game.run(game.show("game_manager.command_now_num") == "1" ? "tap game_manager right_tab" : "tap game_manager left_tab", "wait 0.04");
    }

    static void fight_until(System.Func<bool> done)
    {
        for (int i = 0; i < 800 && !done(); i++) hit();
        Assert.True(done());
    }

    static bool boss_ready() { return game.show("text_script.stage_num_text_Text") == "STAGE 1 - 5" && game.show("game_manager.command_start") == "True"; }

    static void wait_until(string field, string value, int seconds = 120)
    {
        for (int i = 0; i < seconds * 10 && game.show(field) != value; i++) game.run("wait 0.1");
        Assert.Equal(value, game.show(field));
    }

    // Taps "next" each time it shows (or the dark narration's button), until the field holds the value.
    static int tap_through(string field, string value)
    {
        int taps = 0;
        for (int i = 0; i < 300 && game.show(field) != value; i++)
        {
            if (game.show("event_script.event_pop_obj") == "active" && game.show("event_script.event_next_btn") == "active") { game.run("tap event_script event_ok_btn_click"); taps++; }
            else if (game.show("event_script.intro_all_black_next_btn_obj") == "active") { game.run("tap event_script intro_all_black_hide_btn_click"); taps++; }
            else game.run("wait 1");
        }
        Assert.Equal(value, game.show(field));
        return taps;
    }

    // The machine's language and the sign-in, or the saved language without it; then the play scene.
    [Fact]
    public void start_reaches_the_play_scene_in_the_language()
    {
        game.boot();
        Assert.Contains("signed in", game.all_output);
        Assert.DoesNotContain("Exception", game.all_output);
        Assert.Equal("corin_play", UnityEngine.engine.scene_name);
        Assert.Equal("1", game.show("game_manager.stage_num"));
        Assert.Equal("ENGLISH", game.show("text_script.language_string"));

        game.boot(("LANGUAGE_STRING", "RUSIA"), ("GOOGLE_LOGIN_CHK", 1));
        Assert.Contains("language_string = RUSIA", game.all_output);
        Assert.DoesNotContain("signed in", game.all_output);
        Assert.Equal("corin_play", UnityEngine.engine.scene_name);
        Assert.Equal("Автоматическая атака", game.show("text_script.text_auto"));
    }

    // A first run plays the prologue (village, boss, the hero's death, the revival) to INTRO_CHK 100 at 1-1.
    [Fact]
    public void prologue_runs_to_stage_1_1()
    {
        UnityEngine.Random.source = new System.Random(3);
        game.boot();
        game.run("wait 2");
        Assert.Equal("0", game.show("PlayerPrefs.INTRO_CHK"));
        Assert.Equal("active", game.show("event_script.event_pop_obj"));
        int taps = tap_through("PlayerPrefs.INTRO_CHK", "100");
        Assert.True(taps >= 20);
        foreach (string scene in new[] { "VILLAGE!", "BOSS!!", "BIG ATTACK!!", "PLAYER DIE!!", "REVIVAL!!" })
            Assert.Contains("PROLOGUE!!!!! " + scene, game.all_output);
        Assert.Equal("100", game.show("game_manager.intro_chk"));
        Assert.Equal("1", game.show("game_manager.stage_num"));
        Assert.Equal("1", game.show("game_manager.stage_sub_num"));
        Assert.DoesNotContain("Exception", game.all_output);
    }

    // The boss of stage 1 falls, its story is tapped through, its reward given, then stage 2.
    [Fact]
    public void story_after_the_boss_gives_the_reward_and_the_next_stage()
    {
        boot_before_boss(0);
        string exp = game.show("battle_ui_script.exp_text_Text");
        fight_until(boss_ready);
        Assert.NotEqual(exp, game.show("battle_ui_script.exp_text_Text"));
        fight_until(() => game.show("event_script.event_pop_obj") == "active");
        Assert.Contains("blacksmith_event!!!!!", game.all_output);
        Assert.Equal("0", game.show("PlayerPrefs.EVENT_OK_COUNT"));
        Assert.Equal("inactive", game.show("event_script.new_blacksmit"));
        Assert.Equal(10, tap_through("event_script.event_pop_obj", "inactive"));
        game.run("wait 6");
        Assert.Equal("1", game.show("game_manager.event_ok_count"));
        Assert.Equal("1", game.show("PlayerPrefs.EVENT_OK_COUNT"));
        Assert.Equal("active", game.show("event_script.new_blacksmit"));
        Assert.Equal("STAGE 2 - 1", game.show("text_script.stage_num_text_Text"));
    }

    // Under auto play the story skips itself after "Skip : 3".."Skip : 1"; event_skip_stop ends that.
    [Fact]
    public void story_skip_counts_down_and_stops()
    {
        boot_before_boss(0);
        game.run("tap player_act auto_play_pop_open", "tap player_act auto_play_btn");
        wait_until("event_script.skip_text", "Skip : 3", 200);
        Assert.Equal("active", game.show("event_script.event_pop_obj"));
        Assert.Equal("1", game.show("event_script.talk_step"));
        game.run("wait 1.1");
        Assert.Equal("Skip : 2", game.show("event_script.skip_text"));
        game.run("wait 2.1");
        Assert.Equal("2", game.show("event_script.talk_step"));
        wait_until("event_script.skip_text", "Skip : 3");
        game.run("tap event_script event_skip_stop", "wait 5");
        Assert.Equal("", game.show("event_script.skip_text"));
        Assert.Equal("2", game.show("event_script.talk_step"));
        Assert.Equal("0", game.show("game_manager.event_ok_count"));
    }

    // "START!" at once, the taps open about 2.3 s later.
    [Fact]
    public void battle_starts()
    {
        game.boot(("INTRO_CHK", 100));
        game.run("wait 2", "tap player_act battle_start", "wait 1.2");
        Assert.Equal("START!", game.show("game_manager.text_Text"));
        Assert.Equal("False", game.show("game_manager.command_start"));
        game.run("wait 1.2");
        Assert.Equal("True", game.show("game_manager.command_start"));
        Assert.Equal("STAGE 1 - 1", game.show("text_script.stage_num_text_Text"));
        Assert.Equal("55/55", game.show("battle_ui_script.hp_monster_text_Text"));
    }

    // The marker at "command_now" sets the side; a match combos and hurts the monster, a miss hurts the hero.
    [Fact]
    public void taps_match_or_miss_the_side_the_marker_sets()
    {
        game.boot(("INTRO_CHK", 100));
        game.run("wait 2", "tap player_act battle_start", "wait 3");
        game.run("touch command_1_1 command_now");
        string side = game.show("game_manager.command_now_num");
        string match = side == "0" ? "LeftArrow" : "RightArrow", miss = side == "0" ? "RightArrow" : "LeftArrow";
        game.run("key " + match);
        Assert.Equal("Combo 1", game.show("game_manager.text_Text"));
        Assert.NotEqual("55/55", game.show("battle_ui_script.hp_monster_text_Text"));
        string hp = game.show("battle_ui_script.hp_player_now");
        game.run("wait 0.1", "key " + miss);
        Assert.Equal("Miss !", game.show("game_manager.text_Text"));
        Assert.Equal("0", game.show("game_manager.combo_count"));
        Assert.NotEqual(hp, game.show("battle_ui_script.hp_player_now"));
    }

    // With the story seen, the boss's fall goes straight on to stage 2, with exp and level up.
    [Fact]
    public void kills_raise_the_sub_stage_and_the_boss_clears_the_stage()
    {
        boot_before_boss(1);
        string level = game.show("battle_ui_script.lv_text_Text");
        fight_until(() => game.show("game_manager.stage_monster_kill") == "3");
        Assert.Equal("STAGE 1 - 4", game.show("text_script.stage_num_text_Text"));
        fight_until(boss_ready);
        Assert.Equal("289/289", game.show("battle_ui_script.hp_monster_text_Text"));
        fight_until(() => game.show("game_manager.stage_num") == "2");
        game.run("wait 6");
        Assert.Equal("inactive", game.show("event_script.event_pop_obj"));
        Assert.DoesNotContain("blacksmith_event", game.all_output);
        Assert.Equal("STAGE 2 - 1", game.show("text_script.stage_num_text_Text"));
        Assert.NotEqual(level, game.show("battle_ui_script.lv_text_Text"));
    }

    // After a boss attack, six sides in order give "PERFECT!"; a wrong one gives "FAILED!" and a hit.
    [Fact]
    public void boss_command_sequence_perfect_or_failed()
    {
        boot_before_boss(1);
        fight_until(boss_ready);
        for (int round = 0; round < 2; round++)
        {
            wait_until("game_manager.command_attack_step", "1", 20);
            Assert.Equal("True", game.show("monster_script.boss_big_attack"));
            string hp = game.show("battle_ui_script.hp_player_now");
            for (int step = 1; step <= 6 && game.show("game_manager.command_attack_step") != "0"; step++)
            {
                bool left = game.show("game_manager.command_attack_" + step + "_what") == "0";
                if (round == 1 && step == 3) left = !left;
                game.run(left ? "tap game_manager left_tab" : "tap game_manager right_tab");
            }
            game.run("wait 0.1");
            Assert.Equal(round == 0 ? "PERFECT!" : "FAILED!", game.show("monster_script.combo_3_text_text"));
            if (round == 0) Assert.Equal("Combo 6", game.show("game_manager.text_Text"));
            else Assert.NotEqual(hp, game.show("battle_ui_script.hp_player_now"));
        }
        wait_until("monster_script.boss_big_attack", "False", 3);
    }

    // 100 matches fill the fever; after its slow start either side matches, until it drains.
    [Fact]
    public void fever_lets_either_side_match()
    {
        UnityEngine.Random.source = new System.Random(5);
        game.boot(("INTRO_CHK", 100));
        game.run("wait 2", "tap player_act battle_start", "wait 3");
        fight_until(() => game.show("battle_ui_script.fever_bool") == "True");
        Assert.Equal("Combo 100", game.show("game_manager.text_Text"));
        game.run("tap game_manager left_tab");
        Assert.Equal("Combo 100", game.show("game_manager.text_Text"));
        game.run("wait 1.6");
        for (int i = 1; i <= 4; i++)
        {
            game.run("touch command_1_2 command_now", i % 2 == 0 ? "key LeftArrow" : "key RightArrow", "wait 0.04");
            Assert.Equal("Combo " + (100 + i), game.show("game_manager.text_Text"));
        }
        game.run("wait 12");
        Assert.Equal("False", game.show("battle_ui_script.fever_bool"));
        // The next markers after the fever still take either side.
        game.run("touch command_1_2 command_re", "touch command_1_2 command_now", "wait 0.04");
        Assert.Equal("2", game.show("game_manager.command_now_num"));
    }

    // The side rule: taps wait for the battle to open; a marker keeps its side until it passes "command_re".
    [Fact]
    public void side_rule_and_blocked_taps()
    {
        UnityEngine.Random.source = new System.Random(1);
        game.boot(("INTRO_CHK", 100));
        game.run("wait 2", "tap player_act battle_start", "wait 1.2", "key LeftArrow", "key RightArrow");
        Assert.Equal("START!", game.show("game_manager.text_Text"));
        game.run("wait 2");
        var sides = new System.Collections.Generic.HashSet<string>();
        for (int i = 0; i < 40; i++)
        {
            game.run("touch command_1_1 command_re", "touch command_1_1 command_now");
            sides.Add(game.show("game_manager.command_now_num"));
        }
        Assert.Equal("0 1", string.Join(" ", new System.Collections.Generic.SortedSet<string>(sides)));
        game.run("touch command_2_1 command_now");
        string side = game.show("game_manager.command_now_num");
        game.run("touch command_2_1 command_now");
        Assert.Equal(side, game.show("game_manager.command_now_num"));
    }
}
