using System.IO;
using System.Text.RegularExpressions;
using UnityEngine;
using Xunit;

// The home screen, stats and rebirth, achievements, language, sound, sign-in and share,
// cloud save and load, quit and the test panel, each from the start.
public class home_tests
{
    // A finished prologue at stage 10, level 120, with 3 stat points and every building unlocked.
    static void boot_home(int event_ok_count = 20, params (string, object)[] more)
    {
        var prefs = new System.Collections.Generic.List<(string, object)>
        {
            ("INTRO_CHK", 100), ("EVENT_OK_COUNT", event_ok_count), ("STAGE_NUM", 10), ("STAGE_SUB_NUM", 3),
            ("PLAYER_LEVEL", 120), ("GEM_TOTAL", 500), ("GOLD_TOTAL", "10000"), ("STAT_TOTAL", 3), ("SWORD_3_LEVEL", 7),
        };
        prefs.AddRange(more);
        game.boot(prefs.ToArray());
    }

    static Vector3 place(string name) { return engine.objects.Find(o => o.name == name).transform.localPosition; }

    static int sounds_played { get { return sound_script.sound_singleton.sound_manager_AudioSource.played; } }

    // A building's button pans the camera, the hero runs, the popup opens; pop_close; Escape.
    [Fact]
    public void building_buttons_pan_and_open_their_popups()
    {
        boot_home();
        game.run("tap home_ui_script btn_shop_click", "wait 0.5");
        Assert.Equal("inactive", game.show("home_ui_script.shop_pop_obj"));
        game.run("wait 1.5");
        Assert.Equal("active", game.show("home_ui_script.shop_pop_obj"));
        Assert.Equal(470f, Camera.main.transform.position.x, 0);
        game.run("tap home_ui_script pop_close", "tap home_ui_script btn_dungeon_click", "wait 2.5");
        Assert.Equal("inactive", game.show("home_ui_script.shop_pop_obj"));
        Assert.Equal("active", game.show("home_ui_script.dungeon_pop_obj"));
        Assert.Equal(-1150f, Camera.main.transform.position.x, 0);
        game.run("tap home_ui_script pop_close", "key Escape");
        Assert.Equal("active", game.show("home_ui_script.end_pop_obj"));
    }

    // Stat points go into the four stats and are saved; rebirth resets level and stage for gems.
    [Fact]
    public void stat_points_and_rebirth()
    {
        boot_home();
        // The auto-play stat button opens and closes the panel; time runs again after it, so a building's popup opens.
        game.run("tap home_ui_script state_pop_click_auto", "tap home_ui_script state_pop_click_auto", "tap home_ui_script btn_shop_click", "wait 2");
        Assert.Equal("active", game.show("home_ui_script.shop_pop_obj"));
        game.run("tap home_ui_script pop_close", "tap home_ui_script state_pop_click", "tap home_ui_script stat_hp_click", "tap home_ui_script stat_atk_click",
                 "tap home_ui_script stat_lucky_click", "tap home_ui_script stat_cri_click");
        Assert.Equal("0", game.show("home_ui_script.stat_total_text"));
        Assert.Equal("1\n1\n0\n1", game.show("home_ui_script.stat_point_text"));
        Assert.Equal("1", game.show("PlayerPrefs.STAT_LUCKY"));
        game.run("tap home_ui_script state_pop_click", "tap home_ui_script btn_revival_click");
        Assert.Equal("active", game.show("home_ui_script.revival_ok_set"));
        int gems = int.Parse(game.show("home_ui_script.revival_gem_text"));
        game.run("tap home_ui_script revival_click", "wait 5");
        Assert.Equal((500 + gems).ToString(), game.show("PlayerPrefs.GEM_TOTAL"));
        Assert.Equal("1", game.show("PlayerPrefs.REVIVAL_COUNT"));
        Assert.Equal("1", game.show("PlayerPrefs.PLAYER_LEVEL"));
        Assert.Equal("1", game.show("PlayerPrefs.STAGE_NUM"));
        Assert.Equal("1", game.show("PlayerPrefs.SWORD_3_LEVEL"));
        Assert.Equal("0", game.show("PlayerPrefs.STAT_HP"));
    }

    // Level 120 has reached the level row's first tiers; a claim adds the tier's gems.
    [Fact]
    public void claiming_a_reached_achievement_tier()
    {
        boot_home();
        game.run("tap home_ui_script btn_achieve_click", "wait 2");
        Assert.Equal("active", game.show("archive_script.archive_2_btn_obj"));
        Assert.Equal("inactive", game.show("archive_script.archive_1_btn_obj"));
        Assert.Equal("50", game.show("archive_script.archive_item_2_gem_text"));
        game.run("tap archive_script archive_btn_click 2");
        Assert.Equal("550", game.show("PlayerPrefs.GEM_TOTAL"));
        Assert.Equal("1", game.show("PlayerPrefs.ARCHIVE_STEP_2_LEVEL"));
        Assert.Equal("100", game.show("archive_script.archive_item_2_gem_text"));
        Assert.Contains("ReportProgress(ACHIEVEMENT_ID_2_2, 100)", game.all_output);
    }

    // A language from the list rewrites the labels; 4..14 first ask in their own language.
    [Fact]
    public void changing_the_language_rewrites_the_labels()
    {
        boot_home();
        game.run("tap text_script text_korea_set");
        Assert.Equal("무기", game.show("text_script.text_sword"));
        game.run("tap text_script language_set_pop_open 4");
        Assert.Equal("active", game.show("text_script.language_set_pop"));
        Assert.Equal("Ja.", game.show("text_script.language_set_pop_text_yes"));
        game.run("tap text_script btn_language_select");
        Assert.Equal("inactive", game.show("text_script.language_set_pop"));
        Assert.Equal("GERMANY", game.show("text_script.language_string"));
        Assert.Equal("Waffe", game.show("text_script.text_sword"));
        Assert.Equal("Optionen", game.show("text_script.text_option"));
        Assert.Equal("Cloud-Daten", game.show("text_script.option_text_cloud"));
        game.run("tap text_script language_set_pop_open 9", "tap text_script btn_language_select");
        Assert.Equal("武器", game.show("text_script.text_sword"));
    }

    // Music and sound off and on, saved.
    [Fact]
    public void music_and_sound_on_and_off()
    {
        boot_home();
        game.run("tap option_script music_off_click", "tap option_script sound_off_click");
        Assert.Equal("inactive", game.show("option_script.music_obj"));
        Assert.Equal("1", game.show("PlayerPrefs.MUSIC_ON_OFF_CHK"));
        Assert.Equal("1", game.show("PlayerPrefs.SOUND_ON_OFF_CHK"));
        int played = sounds_played;
        game.run("tap home_ui_script pop_close");
        Assert.Equal(played, sounds_played);
        game.run("tap option_script music_on_click", "tap option_script sound_on_click", "tap home_ui_script pop_close");
        Assert.Equal("active", game.show("option_script.music_obj"));
        Assert.Equal("0", game.show("PlayerPrefs.SOUND_ON_OFF_CHK"));
        Assert.True(sounds_played > played);
    }

    // Sign out and in, the leaderboard and achievements screens, the share intent.
    [Fact]
    public void sign_in_leaderboard_and_share()
    {
        boot_home();
        string said = game.run("tap option_script google_log_out_click");
        Assert.Contains("SignOut -> signed out", said);
        Assert.Equal("1", game.show("PlayerPrefs.GOOGLE_LOGIN_CHK"));
        said = game.run("tap option_script google_log_in_click", "tap option_script google_api_ranking_show",
                        "tap option_script google_api_archive_show", "tap option_script share_btn_click", "wait 0.1");
        Assert.Equal("0", game.show("PlayerPrefs.GOOGLE_LOGIN_CHK"));
        Assert.Contains("signed in", said);
        Assert.Contains("ShowLeaderboardUI", said);
        Assert.Contains("ShowAchievementsUI", said);
        Assert.Contains("startActivity", said);
        Assert.Contains("EXTRA_TEXT\", \"https://play.google.com/store/apps/details?id=", said);
        // The subject follows the language.
        string korean = game.run("tap text_script text_korea_set", "tap option_script share_btn_click", "wait 0.1");
        string subject = "EXTRA_SUBJECT\", \"([^\"]+)\"";
        Assert.NotEqual(Regex.Match(said, subject).Groups[1].Value, Regex.Match(korean, subject).Groups[1].Value);
        Assert.Matches(subject, korean);
    }

    // The game saved to the cloud, then changed, comes back whole and restarts at the title.
    [Fact]
    public void cloud_save_then_load_restores_the_game()
    {
        boot_home(20, ("ARCHIVE_STEP_1_STAGE", 2), ("SUMMON_NOW_STRING", "wolf"), ("ARTIFACT_19_LEVEL", 4));
        game.run("tap option_script cloud_save_pop_click", "tap option_script cloud_save_click");
        Assert.Equal("active", game.show("option_script.cloud_save_final_pop_obj"));
        Assert.Equal("OK", game.show("option_script.cloud_save_final_btn_text"));
        Assert.Single(Directory.GetFiles(game.folder, "*.savedgame"));
        game.run("tap game_manager test_gold_get", "tap game_manager test_stage_plus", "tap text_script text_korea_set",
                 "tap home_ui_script state_pop_click", "tap home_ui_script stat_hp_click", "tap home_ui_script state_pop_click");
        game.run("tap option_script cloud_load_pop_click", "tap option_script cloud_load_click", "wait 0.5");
        Assert.Equal("active", game.show("cloudsave_script.bg_all_black"));
        // The title scene and then the play scene start again, with the saved language.
        Assert.Equal(2, game.run("wait 3").Split("language_string = ENGLISH").Length - 1);
        Assert.Equal("corin_play", engine.scene_name);
        Assert.Equal("500", game.show("game_manager.gem_total"));
        Assert.Equal("10000", game.show("game_manager.gold_total"));
        Assert.Equal("10", game.show("game_manager.stage_num"));
        Assert.Equal("20", game.show("game_manager.event_ok_count"));
        Assert.Equal("3", game.show("game_manager.stat_total"));
        Assert.Equal("0", game.show("game_manager.stat_hp"));
        Assert.Equal("7", game.show("game_manager.sword_3_level"));
        Assert.Equal("4", game.show("game_manager.artifact_19_level"));
        Assert.Equal("wolf", game.show("game_manager.summon_now_string"));
        Assert.Equal("2", game.show("PlayerPrefs.ARCHIVE_STEP_1_STAGE"));
        Assert.Equal("ENGLISH", game.show("PlayerPrefs.LANGUAGE_STRING"));
        Assert.Equal("Weapon", game.show("text_script.text_sword"));
    }

    // Escape opens the end popup, its quit button ends the game, and the quit saves.
    [Fact]
    public void quitting_from_the_end_popup_saves()
    {
        boot_home();
        game.run("tap game_manager test_gold_get", "key Escape");
        Assert.Equal("active", game.show("home_ui_script.end_pop_obj"));
        Assert.Equal("Thank you!", game.show("text_script.end_text_1"));
        game.run("tap game_manager game_quit", "wait 0.02");
        Assert.True(engine.quit_done);
        Assert.Equal("1500", game.show("PlayerPrefs.GEM_TOTAL"));
        Assert.NotEqual("", PlayerPrefs.GetString("SAVE_GAME_CLOSE_TIME"));
    }

    // The test panel: riches, stage up and down, friends, the event reset and the two wipes.
    [Fact]
    public void test_panel()
    {
        boot_home();
        game.run("tap game_manager test_btn_on_off");
        Assert.Equal("active", game.show("game_manager.test_btn_set"));
        game.run("tap game_manager test_gold_get", "tap game_manager test_stage_plus", "tap game_manager test_stage_plus",
                 "tap game_manager test_stage_minus", "tap game_manager test_friend_show", "tap game_manager test_friend_show");
        Assert.Equal("1500", game.show("PlayerPrefs.GEM_TOTAL"));
        Assert.Equal("STAGE 11 - 3", game.show("text_script.stage_num_text_Text"));
        Assert.Equal("21", game.show("game_manager.event_ok_count"));
        Assert.Equal("active", game.show("player_act.friend_3_obj"));
        Assert.Equal("inactive", game.show("player_act.friend_4_obj"));
        game.run("tap game_manager event_reset");
        Assert.Equal("0", game.show("PlayerPrefs.EVENT_OK_COUNT"));
        game.run("tap game_manager all_delete_intro_skip", "wait 1.5");
        Assert.Equal("0", game.show("game_manager.gem_total"));
        Assert.Equal("STAGE 1 - 1", game.show("text_script.stage_num_text_Text"));
        Assert.Equal("100", game.show("PlayerPrefs.INTRO_CHK"));
        game.run("tap game_manager all_delete", "wait 1.5");
        Assert.Equal("PROLOGUE", game.show("text_script.stage_num_text_Text"));
        Assert.Equal("0", game.show("PlayerPrefs.INTRO_CHK"));
    }

    // The unlock thresholds: a locked building pans but opens nothing; achievements open from 10.
    [Fact]
    public void locked_buildings_pan_but_stay_shut()
    {
        boot_home(9);
        game.run("tap home_ui_script btn_achieve_click", "wait 2", "tap home_ui_script btn_achieve_click");
        Assert.Equal(1200f, Camera.main.transform.position.x, 0);
        Assert.Equal("inactive", game.show("home_ui_script.archive_pop_obj"));
        game.run("tap home_ui_script pop_click_summon", "wait 2.5", "tap home_ui_script pop_click_summon");
        Assert.Equal("inactive", game.show("home_ui_script.summon_pop_obj"));
        game.run("tap home_ui_script btn_blacksmith_click", "wait 2.5");
        Assert.Equal("active", game.show("home_ui_script.blacksmith_pop_obj"));

        boot_home(10);
        game.run("tap home_ui_script btn_achieve_click", "wait 2");
        Assert.Equal("active", game.show("home_ui_script.archive_pop_obj"));
        // Back at 9 with the popup's name still held, a tap there doesn't open (and refresh) it again.
        game.run("tap game_manager test_stage_minus");
        Assert.DoesNotContain("LEADERBOARD_ID_EVENT_VICTORY", game.run("tap home_ui_script btn_achieve_click"));
        // A tap while the hero still runs is not taken.
        game.run("tap home_ui_script pop_close", "tap home_ui_script btn_shop_click", "wait 0.3", "tap home_ui_script btn_sword_click", "wait 2");
        Assert.Equal("470", game.show("home_ui_script.ui_select_pos_x"));
        Assert.Equal("inactive", game.show("home_ui_script.weapon_pop_obj"));
    }

    // No stat points: a tap spends nothing. Many points: a tap spends a band. Below level 100: no rebirth.
    [Fact]
    public void stat_bands_and_the_rebirth_level()
    {
        boot_home(20, ("STAT_TOTAL", 0), ("PLAYER_LEVEL", 99));
        game.run("tap home_ui_script state_pop_click", "tap home_ui_script stat_atk_click");
        Assert.Equal("0", game.show("game_manager.stat_atk"));
        game.run("tap home_ui_script state_pop_click", "tap home_ui_script btn_revival_click");
        Assert.Equal("active", game.show("home_ui_script.revival_no_set"));
        Assert.Equal("inactive", game.show("home_ui_script.revival_ok_set"));

        boot_home(20, ("STAT_TOTAL", 1500));
        game.run("tap home_ui_script state_pop_click", "tap home_ui_script stat_atk_click", "tap home_ui_script stat_atk_click");
        Assert.Equal("1300", game.show("PlayerPrefs.STAT_TOTAL"));
        Assert.Equal("200", game.show("PlayerPrefs.STAT_ATK"));
    }

    // The tutorial arrow rises from -300 to -250 and keeps its depth.
    [Fact]
    public void the_stat_arrow_rises_in_its_own_plane()
    {
        boot_home(20, ("STAT_TOTAL", 0));
        game.run("tap home_ui_script state_pop_click", "wait 1");
        Assert.Equal("active", game.show("home_ui_script.stat_how_arrow"));
        Assert.True(place("stat_how_arrow").y > -250f);
        Assert.Equal(0f, place("stat_how_arrow").z);
    }

    // Escape at home: the end popup, a second press within half a second is not taken, a later one shuts it.
    [Fact]
    public void escape_at_home_is_debounced()
    {
        boot_home();
        game.run("key Escape", "wait 0.1", "key Escape");
        Assert.Equal("active", game.show("home_ui_script.end_pop_obj"));
        game.run("wait 0.6", "key Escape");
        Assert.Equal("inactive", game.show("home_ui_script.end_pop_obj"));
        Assert.Equal(1f, Time.timeScale);
    }

    // The saved choices at the start: signed out stays out, and a cloud save then signs in instead.
    // Sound and music saved off start off. A cancelled language choice changes nothing.
    [Fact]
    public void saved_choices_hold_at_the_start()
    {
        boot_home(20, ("GOOGLE_LOGIN_CHK", 1), ("MUSIC_ON_OFF_CHK", 1), ("SOUND_ON_OFF_CHK", 1));
        Assert.Contains("SignOut -> signed out", game.all_output);
        Assert.Equal("inactive", game.show("option_script.music_obj"));
        Assert.False(sound_script.sound_singleton.sound_manager_AudioSource.enabled);
        string said = game.run("tap option_script cloud_save_pop_click");
        Assert.Equal("inactive", game.show("option_script.cloud_save_pop_obj"));
        Assert.Contains("signed in", said);
        Assert.Empty(Directory.GetFiles(game.folder, "*.savedgame"));
        game.run("tap text_script language_set_pop_open 5", "tap text_script language_set_pop_close", "tap text_script btn_language_select");
        Assert.Equal("Weapon", game.show("text_script.text_sword"));
    }

    // A cloud load of a slot never written changes nothing, does not restart and takes the black cover away.
    [Fact]
    public void loading_a_slot_never_written_changes_nothing()
    {
        boot_home();
        string said = game.run("wait 3", "tap game_manager test_gold_get", "tap option_script cloud_load_click", "wait 2");
        Assert.Contains("never written", said);
        Assert.Equal("1500", game.show("game_manager.gem_total"));
        Assert.Equal("inactive", game.show("cloudsave_script.bg_all_black"));
        Assert.DoesNotContain("language_string", said);
    }
}
