/*
 * Copies the game's progress between static fields of other game scripts and one Google Play Games
 * saved-game snapshot named "Corin". Saving builds a SaveData object from those fields, serializes
 * it, opens the snapshot and commits the bytes with new metadata. Loading opens the same snapshot,
 * reads its bytes, rebuilds SaveData and writes every value back. It then mirrors some values into
 * PlayerPrefs and reloads the "corin_load" scene after one second. Both directions run as chains
 * of asynchronous callbacks, so neither is finished when SaveGame or LoadGame returns. A
 * full-screen cover raised by cloud_load stays up through a successful load and is lowered on each
 * failure path.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using GooglePlayGames;
using GooglePlayGames.BasicApi;
using GooglePlayGames.BasicApi.SavedGame;
using System;
using UnityEngine.UI;
using UnityEngine.SceneManagement;


/// <summary>
/// MonoBehaviour that starts cloud save and load and holds the scene objects the load path touches.
/// bg_all_black, bg_all_black_Image and game_manager_script are dereferenced inside cloud_load and
/// the load callbacks, so they must be set before those run; otherwise the load fails partway,
/// often inside a callback.
/// </summary>
public class cloudsave_script : MonoBehaviour
{
    /// <summary>
    /// Metadata of the snapshot from the most recent successful open, set by both SaveGame's and
    /// LoadGame's open callbacks; it is overwritten on each successful open.
    /// </summary>
    ISavedGameMetadata currentGame;
    /// <summary>
    /// Full-screen cover that cloud_load turns on; the load callbacks turn it off on failure, while
    /// a successful load leaves it on until the scene reload replaces it.
    /// </summary>
    public GameObject bg_all_black;
    /// <summary>
    /// Image on the cover whose tint cloud_load resets to opaque white before each load.
    /// </summary>
    public Image bg_all_black_Image;
    /// <summary>
    /// Instance used only to call game_save after a load, unlike the many static game_manager
    /// fields read and written through the type name.
    /// </summary>
    public game_manager game_manager_script;

    void Start()
    {
    }

    #region save
    /// <summary>
    /// Opens the named snapshot and hands the outcome to callback. The callback receives the status
    /// and the metadata needed by ReadBinaryData or CommitUpdate, and only a Success status brings
    /// usable metadata.
    /// </summary>
    void ReadSaveGame(string filename, Action<SavedGameRequestStatus, ISavedGameMetadata> callback)
    {
        ISavedGameClient savedGameClient = PlayGamesPlatform.Instance.SavedGame;
        // ReadCacheOrNetwork lets the plugin answer from its local cache when it can, and
        // UseLongestPlaytime makes the plugin settle a conflict between versions by keeping the
        // one with more recorded play time, so the caller never receives a conflict to resolve
        // itself.
        savedGameClient.OpenWithAutomaticConflictResolution(filename, DataSource.ReadCacheOrNetwork, ConflictResolutionStrategy.UseLongestPlaytime, callback);
    }

    /// <summary>
    /// Commits savedData as the new contents of an already-open snapshot. game must be metadata
    /// returned by a successful open, and the callback reports whether the commit went through.
    /// </summary>
    void WriteSaveGame(ISavedGameMetadata game, byte[] savedData, Action<SavedGameRequestStatus, ISavedGameMetadata> callback)
    {
        SavedGameMetadataUpdate.Builder builder = new SavedGameMetadataUpdate.Builder();
        // The new played time is the old total plus one minute, so 30.0 minutes becomes 31.0 and
        // 12.5 becomes 13.5. Each commit therefore records more play time than the version it
        // replaced, which is what the UseLongestPlaytime strategy in ReadSaveGame compares. The
        // description embeds the device's local time, formatted with the current culture.
        SavedGameMetadataUpdate updatedMetadata = builder.WithUpdatedPlayedTime(TimeSpan.FromMinutes(game.TotalTimePlayed.TotalMinutes+1)).WithUpdatedDescription("Saved at: " + System.DateTime.Now).Build();

        ISavedGameClient savedGameClient = PlayGamesPlatform.Instance.SavedGame;
        // The metadata update, the bytes and the snapshot handle travel together; the status of
        // the commit reaches only the callback passed in.
        savedGameClient.CommitUpdate(game, updatedMetadata, savedData, callback);
    }
    /// <summary>
    /// Serializes the current progress and writes it to the "Corin" snapshot. The order is: build
    /// SaveData, turn it into bytes, open the snapshot, then commit from inside the open callback.
    /// Nothing is reported back to the caller, and a failed open or commit leaves no trace in this
    /// class.
    /// </summary>
    public void SaveGame()
    {
        print("savegame");

        // Receives the result of the commit and does nothing with it, so success and failure of
        // the write look the same from here.
        Action<SavedGameRequestStatus, ISavedGameMetadata> callback = (status, game) =>
        {
        };

        // Receives the data read back in writeCallback and ignores it.
        Action<SavedGameRequestStatus, byte[]> readBinaryCallback = (status, data) =>
        {
        };

        // Declared before the lambdas so writeCallback captures the variable itself. It reads
        // whatever value the variable holds when the open completes, which is the serialized data
        // assigned further down.
        byte[] savedBytes = null;
        // Runs when the open in ReadSaveGame finishes; only then is a snapshot handle available to
        // commit to.
        Action<SavedGameRequestStatus, ISavedGameMetadata> writeCallback = (status, game) =>
        {
            // A failed open ends the save here: no commit is attempted and currentGame keeps its
            // earlier value.
            if (status == SavedGameRequestStatus.Success)
            {
                currentGame = game;
                // The bytes from this read go to the empty readBinaryCallback; the commit on the
                // next line is issued straight away and does not use this read.
                PlayGamesPlatform.Instance.SavedGame.ReadBinaryData(game, readBinaryCallback);
                // Commits the bytes serialized below. Because savedBytes is assigned before
                // ReadSaveGame is called, it already holds the data by the time this callback can
                // run.
                WriteSaveGame(game, savedBytes, callback);
            }
        };

        // Captures every saved value at the moment SaveGame is called, so later changes to the
        // static fields are not included. The decimal totals and the long kill counts are turned
        // into text with ToString and parsed back in LoadGame. Any field added here must also be
        // assigned in LoadGame, and the reverse, or it will not survive a round trip.
        SaveData saveDataNow = new SaveData
        {
            buy_gem_5500 = game_manager.buy_gem_5500,
            buy_gem_11000 = game_manager.buy_gem_11000,
            buy_gem_22000 = game_manager.buy_gem_22000,

            revival_count = game_manager.revival_count,

            event_ok_count = game_manager.event_ok_count,

            intro_chk = game_manager.intro_chk,

            language_string = text_script.language_string,

            gold_total = game_manager.gold_total.ToString(),
            iron_total = game_manager.iron_total.ToString(),

            gem_total = game_manager.gem_total,
            key_total = game_manager.key_total,

            player_now_exp = game_manager.player_now_exp.ToString(),

            player_level = game_manager.player_level,

            stage_num = game_manager.stage_num,
            stage_sub_num = game_manager.stage_sub_num,

            archive_step_1_stage = archive_script.archive_step_1_stage,
            archive_step_2_level = archive_script.archive_step_2_level,
            archive_step_3_atk = archive_script.archive_step_3_atk,
            archive_step_4_kill_1 = archive_script.archive_step_4_kill_1,
            archive_step_5_kill_2 = archive_script.archive_step_5_kill_2,
            archive_step_6_upgrade = archive_script.archive_step_6_upgrade,
            archive_step_7_make = archive_script.archive_step_7_make,
            archive_step_8_combo = archive_script.archive_step_8_combo,
            archive_step_9_dungeon = archive_script.archive_step_9_dungeon,
            archive_step_10_heal = archive_script.archive_step_10_heal,
            archive_step_11_magic = archive_script.archive_step_11_magic,
            archive_step_12_revival = archive_script.archive_step_12_revival,

            monster_kill_count = archive_script.monster_kill_count.ToString(),
            monster_kill_count_2 = archive_script.monster_kill_count_2.ToString(),

            upgrade_count = archive_script.upgrade_count,
            blacksmith_make_count = archive_script.blacksmith_make_count,
            combo_max = archive_script.combo_max,
            dungeon_count = archive_script.dungeon_count,
            heal_count = archive_script.heal_count,
            magic_count = archive_script.magic_count,

            sword_now_num = game_manager.sword_now_num,

            sword_0_level = game_manager.sword_0_level,
            sword_1_level = game_manager.sword_1_level,
            sword_2_level = game_manager.sword_2_level,
            sword_3_level = game_manager.sword_3_level,
            sword_4_level = game_manager.sword_4_level,
            sword_5_level = game_manager.sword_5_level,
            sword_6_level = game_manager.sword_6_level,
            sword_7_level = game_manager.sword_7_level,
            sword_8_level = game_manager.sword_8_level,
            sword_9_level = game_manager.sword_9_level,
            sword_10_level = game_manager.sword_10_level,
            sword_11_level = game_manager.sword_11_level,
            sword_12_level = game_manager.sword_12_level,
            sword_13_level = game_manager.sword_13_level,
            sword_14_level = game_manager.sword_14_level,
            sword_15_level = game_manager.sword_15_level,
            sword_16_level = game_manager.sword_16_level,
            sword_17_level = game_manager.sword_17_level,
            sword_18_level = game_manager.sword_18_level,
            sword_19_level = game_manager.sword_19_level,
            sword_20_level = game_manager.sword_20_level,
            sword_21_level = game_manager.sword_21_level,
            sword_22_level = game_manager.sword_22_level,
            sword_23_level = game_manager.sword_23_level,
            sword_24_level = game_manager.sword_24_level,
            sword_25_level = game_manager.sword_25_level,
            sword_26_level = game_manager.sword_26_level,
            sword_27_level = game_manager.sword_27_level,
            sword_28_level = game_manager.sword_28_level,
            sword_29_level = game_manager.sword_29_level,
            sword_30_level = game_manager.sword_30_level,
            sword_31_level = game_manager.sword_31_level,
            sword_32_level = game_manager.sword_32_level,
            sword_33_level = game_manager.sword_33_level,
            sword_34_level = game_manager.sword_34_level,
            sword_35_level = game_manager.sword_35_level,
            sword_36_level = game_manager.sword_36_level,
            sword_37_level = game_manager.sword_37_level,
            sword_38_level = game_manager.sword_38_level,
            sword_39_level = game_manager.sword_39_level,
            sword_40_level = game_manager.sword_40_level,
            sword_41_level = game_manager.sword_41_level,
            sword_42_level = game_manager.sword_42_level,
            sword_43_level = game_manager.sword_43_level,
            sword_44_level = game_manager.sword_44_level,
            sword_45_level = game_manager.sword_45_level,
            sword_46_level = game_manager.sword_46_level,
            sword_47_level = game_manager.sword_47_level,
            sword_48_level = game_manager.sword_48_level,
            sword_49_level = game_manager.sword_49_level,
            sword_50_level = game_manager.sword_50_level,
            sword_51_level = game_manager.sword_51_level,
            sword_52_level = game_manager.sword_52_level,
            sword_53_level = game_manager.sword_53_level,
            sword_54_level = game_manager.sword_54_level,
            sword_55_level = game_manager.sword_55_level,
            sword_56_level = game_manager.sword_56_level,
            sword_57_level = game_manager.sword_57_level,
            sword_58_level = game_manager.sword_58_level,
            sword_59_level = game_manager.sword_59_level,
            sword_60_level = game_manager.sword_60_level,
            sword_61_level = game_manager.sword_61_level,
            sword_62_level = game_manager.sword_62_level,

            artifact_save_string = treasure_script.treasure_save_string,
            artifact_1_level = game_manager.artifact_1_level,
            artifact_2_level = game_manager.artifact_2_level,
            artifact_3_level = game_manager.artifact_3_level,
            artifact_4_level = game_manager.artifact_4_level,
            artifact_5_level = game_manager.artifact_5_level,
            artifact_6_level = game_manager.artifact_6_level,
            artifact_7_level = game_manager.artifact_7_level,
            artifact_8_level = game_manager.artifact_8_level,
            artifact_9_level = game_manager.artifact_9_level,
            artifact_10_level = game_manager.artifact_10_level,
            artifact_11_level = game_manager.artifact_11_level,
            artifact_12_level = game_manager.artifact_12_level,
            artifact_13_level = game_manager.artifact_13_level,
            artifact_14_level = game_manager.artifact_14_level,
            artifact_15_level = game_manager.artifact_15_level,
            artifact_16_level = game_manager.artifact_16_level,
            artifact_17_level = game_manager.artifact_17_level,
            artifact_18_level = game_manager.artifact_18_level,
            artifact_19_level = game_manager.artifact_19_level,
            artifact_20_level = game_manager.artifact_20_level,
            artifact_21_level = game_manager.artifact_21_level,
            artifact_22_level = game_manager.artifact_22_level,
            artifact_23_level = game_manager.artifact_23_level,
            artifact_24_level = game_manager.artifact_24_level,
            artifact_27_level = game_manager.artifact_27_level,
            artifact_28_level = game_manager.artifact_28_level,
            artifact_29_level = game_manager.artifact_29_level,

            stat_lucky = game_manager.stat_lucky,
            stat_cri = game_manager.stat_cri,
            stat_atk = game_manager.stat_atk,
            stat_hp = game_manager.stat_hp,
            stat_total = game_manager.stat_total,

            summon_now_string = game_manager.summon_now_string,
            summon_save_string = game_manager.summon_save_string,

            summon_oger_lv = game_manager.summon_oger_lv,
            summon_oger_king_lv = game_manager.summon_oger_king_lv,
            summon_skeleton_lv = game_manager.summon_skeleton_lv,
            summon_iron_golem_lv = game_manager.summon_iron_golem_lv,
            summon_sandman_lv = game_manager.summon_sandman_lv,
            summon_fire_golem_lv = game_manager.summon_fire_golem_lv,
            summon_ice_golem_lv = game_manager.summon_ice_golem_lv,
            summon_golem_lv = game_manager.summon_golem_lv,
            summon_crab_lv = game_manager.summon_crab_lv,
            summon_turtle_lv = game_manager.summon_turtle_lv,
            summon_lizard_lv = game_manager.summon_lizard_lv,
            summon_white_wolf_lv = game_manager.summon_white_wolf_lv,
            summon_wolf_lv = game_manager.summon_wolf_lv,
            summon_ent_lv = game_manager.summon_ent_lv,

            armor_now_num = game_manager.armor_now_num,
            armor_save_string = game_manager.armor_save_string,

            pet_2_level = game_manager.pet_2_level,
            pet_1_level = game_manager.pet_1_level,

            friend_5_get_bool = game_manager.friend_5_get_bool,
            friend_4_get_bool = game_manager.friend_4_get_bool,
            friend_3_get_bool = game_manager.friend_3_get_bool,
            friend_2_get_bool = game_manager.friend_2_get_bool,
            friend_1_get_bool = game_manager.friend_1_get_bool,

            artifact_mammon = game_manager.artifact_mammon,
            artifact_lilith = game_manager.artifact_lilith,

            artifact_shop_set_3 = game_manager.artifact_shop_set_3,
            artifact_shop_set_2 = game_manager.artifact_shop_set_2,
            artifact_shop_set_1 = game_manager.artifact_shop_set_1,
            artifact_shop_8 = game_manager.artifact_shop_8,
            artifact_shop_7 = game_manager.artifact_shop_7,
            artifact_shop_6 = game_manager.artifact_shop_6,
            artifact_shop_5 = game_manager.artifact_shop_5,
            artifact_shop_4 = game_manager.artifact_shop_4,
            artifact_shop_3 = game_manager.artifact_shop_3,
            artifact_shop_2 = game_manager.artifact_shop_2,
            artifact_shop_1 = game_manager.artifact_shop_1,
        };

        // Serialization happens before the open is requested, so the bytes reflect the state at
        // call time, not at the time the network answers.
        savedBytes = SaveData.ToBytes(saveDataNow);
        // The same snapshot name as LoadGame; a save overwrites the one version that a load reads.
        ReadSaveGame("Corin", writeCallback);

    }

    /// <summary>
    /// Restores all progress from the "Corin" snapshot. The chain is: ReadSaveGame opens the
    /// snapshot, readCallback asks for its bytes, and readBinaryCallback parses and applies them,
    /// then schedules a scene reload. Each failing step hides the cover and stops; only full
    /// success reloads the scene.
    /// </summary>
    public void LoadGame()
    {
        print("loadgame");

        // Final step of the load chain. It runs only after readCallback has requested the bytes of
        // an opened snapshot.
        Action<SavedGameRequestStatus, byte[]> readBinaryCallback = (status, data) =>
        {
            // A failed read changes no field and does not reload the scene; the black cover set by
            // cloud_load is hidden.
            if (status == SavedGameRequestStatus.Success)
            {
                try
                {
                    // Deserializes the downloaded bytes; an exception from malformed or empty data
                    // is caught below before any game field is touched.
                    SaveData saveDataNow = SaveData.FromBytes(data);
                    // The substring spans the whole saved string, so decimal.Parse receives the
                    // full text: "1234567" becomes 1234567m. A null string throws here and goes to
                    // the catch.
                    decimal gold_total_now = decimal.Parse(saveDataNow.gold_total.Substring(0, saveDataNow.gold_total.Length));
                    decimal iron_total_now = decimal.Parse(saveDataNow.iron_total.Substring(0, saveDataNow.iron_total.Length));
                    decimal player_now_exp_now = decimal.Parse(saveDataNow.player_now_exp.Substring(0, saveDataNow.player_now_exp.Length));
                    // Same pattern for the two kill counters, parsed as long so counts above the
                    // int range survive.
                    long monster_kill_count_now = long.Parse(saveDataNow.monster_kill_count.Substring(0, saveDataNow.monster_kill_count.Length));
                    long monster_kill_count_2_now = long.Parse(saveDataNow.monster_kill_count_2.Substring(0, saveDataNow.monster_kill_count_2.Length));




                    // From here on the saved values overwrite the live static fields one by one,
                    // with no further parsing. A throw partway through would leave earlier fields
                    // already replaced.
                    game_manager.buy_gem_5500 = saveDataNow.buy_gem_5500;
                    game_manager.buy_gem_11000 = saveDataNow.buy_gem_11000;
                    game_manager.buy_gem_22000 = saveDataNow.buy_gem_22000;

                    game_manager.revival_count = saveDataNow.revival_count;

                    game_manager.event_ok_count = saveDataNow.event_ok_count;

                    game_manager.intro_chk = saveDataNow.intro_chk;

                    // Restores the language choice stored in text_script.
                    text_script.language_string = saveDataNow.language_string;

                    // The gold and iron totals travel as text so the full decimal value survives
                    // the round trip; decimal.Parse uses the device's current culture, and the
                    // parsing is done above, so any failure lands in the catch below before any
                    // field changes.
                    game_manager.gold_total = gold_total_now;
                    game_manager.iron_total = iron_total_now;

                    // Gem and key totals are stored in their own type and copied directly, unlike
                    // gold and iron, which went through text.
                    game_manager.gem_total = saveDataNow.gem_total;
                    game_manager.key_total = saveDataNow.key_total;

                    game_manager.player_now_exp = player_now_exp_now;

                    game_manager.player_level = saveDataNow.player_level;

                    game_manager.stage_num = saveDataNow.stage_num;
                    game_manager.stage_sub_num = saveDataNow.stage_sub_num;

                    archive_script.archive_step_1_stage = saveDataNow.archive_step_1_stage;
                    archive_script.archive_step_2_level = saveDataNow.archive_step_2_level;
                    archive_script.archive_step_3_atk = saveDataNow.archive_step_3_atk;
                    archive_script.archive_step_4_kill_1 = saveDataNow.archive_step_4_kill_1;
                    archive_script.archive_step_5_kill_2 = saveDataNow.archive_step_5_kill_2;
                    archive_script.archive_step_6_upgrade = saveDataNow.archive_step_6_upgrade;
                    archive_script.archive_step_7_make = saveDataNow.archive_step_7_make;
                    archive_script.archive_step_8_combo = saveDataNow.archive_step_8_combo;
                    archive_script.archive_step_9_dungeon = saveDataNow.archive_step_9_dungeon;
                    archive_script.archive_step_10_heal = saveDataNow.archive_step_10_heal;
                    archive_script.archive_step_11_magic = saveDataNow.archive_step_11_magic;
                    archive_script.archive_step_12_revival = saveDataNow.archive_step_12_revival;

                    // Kill counts are stored as strings and parsed back as long, so a saved value
                    // beyond the long range or with non-digit characters throws above, before any
                    // field is assigned.
                    archive_script.monster_kill_count = monster_kill_count_now;
                    archive_script.monster_kill_count_2 = monster_kill_count_2_now;

                    archive_script.upgrade_count = saveDataNow.upgrade_count;
                    archive_script.blacksmith_make_count = saveDataNow.blacksmith_make_count;
                    archive_script.combo_max = saveDataNow.combo_max;
                    archive_script.dungeon_count = saveDataNow.dungeon_count;
                    archive_script.heal_count = saveDataNow.heal_count;
                    archive_script.magic_count = saveDataNow.magic_count;

                    // Restores which sword is equipped, followed by the levels of swords 0 to 62,
                    // the same sixty-three fields that SaveGame writes.
                    game_manager.sword_now_num = saveDataNow.sword_now_num;

                    game_manager.sword_0_level = saveDataNow.sword_0_level;
                    game_manager.sword_1_level = saveDataNow.sword_1_level;
                    game_manager.sword_2_level = saveDataNow.sword_2_level;
                    game_manager.sword_3_level = saveDataNow.sword_3_level;
                    game_manager.sword_4_level = saveDataNow.sword_4_level;
                    game_manager.sword_5_level = saveDataNow.sword_5_level;
                    game_manager.sword_6_level = saveDataNow.sword_6_level;
                    game_manager.sword_7_level = saveDataNow.sword_7_level;
                    game_manager.sword_8_level = saveDataNow.sword_8_level;
                    game_manager.sword_9_level = saveDataNow.sword_9_level;
                    game_manager.sword_10_level = saveDataNow.sword_10_level;
                    game_manager.sword_11_level = saveDataNow.sword_11_level;
                    game_manager.sword_12_level = saveDataNow.sword_12_level;
                    game_manager.sword_13_level = saveDataNow.sword_13_level;
                    game_manager.sword_14_level = saveDataNow.sword_14_level;
                    game_manager.sword_15_level = saveDataNow.sword_15_level;
                    game_manager.sword_16_level = saveDataNow.sword_16_level;
                    game_manager.sword_17_level = saveDataNow.sword_17_level;
                    game_manager.sword_18_level = saveDataNow.sword_18_level;
                    game_manager.sword_19_level = saveDataNow.sword_19_level;
                    game_manager.sword_20_level = saveDataNow.sword_20_level;
                    game_manager.sword_21_level = saveDataNow.sword_21_level;
                    game_manager.sword_22_level = saveDataNow.sword_22_level;
                    game_manager.sword_23_level = saveDataNow.sword_23_level;
                    game_manager.sword_24_level = saveDataNow.sword_24_level;
                    game_manager.sword_25_level = saveDataNow.sword_25_level;
                    game_manager.sword_26_level = saveDataNow.sword_26_level;
                    game_manager.sword_27_level = saveDataNow.sword_27_level;
                    game_manager.sword_28_level = saveDataNow.sword_28_level;
                    game_manager.sword_29_level = saveDataNow.sword_29_level;
                    game_manager.sword_30_level = saveDataNow.sword_30_level;
                    game_manager.sword_31_level = saveDataNow.sword_31_level;
                    game_manager.sword_32_level = saveDataNow.sword_32_level;
                    game_manager.sword_33_level = saveDataNow.sword_33_level;
                    game_manager.sword_34_level = saveDataNow.sword_34_level;
                    game_manager.sword_35_level = saveDataNow.sword_35_level;
                    game_manager.sword_36_level = saveDataNow.sword_36_level;
                    game_manager.sword_37_level = saveDataNow.sword_37_level;
                    game_manager.sword_38_level = saveDataNow.sword_38_level;
                    game_manager.sword_39_level = saveDataNow.sword_39_level;
                    game_manager.sword_40_level = saveDataNow.sword_40_level;
                    game_manager.sword_41_level = saveDataNow.sword_41_level;
                    game_manager.sword_42_level = saveDataNow.sword_42_level;
                    game_manager.sword_43_level = saveDataNow.sword_43_level;
                    game_manager.sword_44_level = saveDataNow.sword_44_level;
                    game_manager.sword_45_level = saveDataNow.sword_45_level;
                    game_manager.sword_46_level = saveDataNow.sword_46_level;
                    game_manager.sword_47_level = saveDataNow.sword_47_level;
                    game_manager.sword_48_level = saveDataNow.sword_48_level;
                    game_manager.sword_49_level = saveDataNow.sword_49_level;
                    game_manager.sword_50_level = saveDataNow.sword_50_level;
                    game_manager.sword_51_level = saveDataNow.sword_51_level;
                    game_manager.sword_52_level = saveDataNow.sword_52_level;
                    game_manager.sword_53_level = saveDataNow.sword_53_level;
                    game_manager.sword_54_level = saveDataNow.sword_54_level;
                    game_manager.sword_55_level = saveDataNow.sword_55_level;
                    game_manager.sword_56_level = saveDataNow.sword_56_level;
                    game_manager.sword_57_level = saveDataNow.sword_57_level;
                    game_manager.sword_58_level = saveDataNow.sword_58_level;
                    game_manager.sword_59_level = saveDataNow.sword_59_level;
                    game_manager.sword_60_level = saveDataNow.sword_60_level;
                    game_manager.sword_61_level = saveDataNow.sword_61_level;
                    game_manager.sword_62_level = saveDataNow.sword_62_level;

                    // The saved field artifact_save_string feeds
                    // treasure_script.treasure_save_string, matching the pairing used in SaveGame.
                    treasure_script.treasure_save_string = saveDataNow.artifact_save_string;

                    // Artifact levels 1 to 24 and 27 to 29 are restored, the same set that
                    // SaveGame stores.
                    game_manager.artifact_1_level = saveDataNow.artifact_1_level;
                    game_manager.artifact_2_level = saveDataNow.artifact_2_level;
                    game_manager.artifact_3_level = saveDataNow.artifact_3_level;
                    game_manager.artifact_4_level = saveDataNow.artifact_4_level;
                    game_manager.artifact_5_level = saveDataNow.artifact_5_level;
                    game_manager.artifact_6_level = saveDataNow.artifact_6_level;
                    game_manager.artifact_7_level = saveDataNow.artifact_7_level;
                    game_manager.artifact_8_level = saveDataNow.artifact_8_level;
                    game_manager.artifact_9_level = saveDataNow.artifact_9_level;
                    game_manager.artifact_10_level = saveDataNow.artifact_10_level;
                    game_manager.artifact_11_level = saveDataNow.artifact_11_level;
                    game_manager.artifact_12_level = saveDataNow.artifact_12_level;
                    game_manager.artifact_13_level = saveDataNow.artifact_13_level;
                    game_manager.artifact_14_level = saveDataNow.artifact_14_level;
                    game_manager.artifact_15_level = saveDataNow.artifact_15_level;
                    game_manager.artifact_16_level = saveDataNow.artifact_16_level;
                    game_manager.artifact_17_level = saveDataNow.artifact_17_level;
                    game_manager.artifact_18_level = saveDataNow.artifact_18_level;
                    game_manager.artifact_19_level = saveDataNow.artifact_19_level;
                    game_manager.artifact_20_level = saveDataNow.artifact_20_level;
                    game_manager.artifact_21_level = saveDataNow.artifact_21_level;
                    game_manager.artifact_22_level = saveDataNow.artifact_22_level;
                    game_manager.artifact_23_level = saveDataNow.artifact_23_level;
                    game_manager.artifact_24_level = saveDataNow.artifact_24_level;
                    game_manager.artifact_27_level = saveDataNow.artifact_27_level;
                    game_manager.artifact_28_level = saveDataNow.artifact_28_level;
                    game_manager.artifact_29_level = saveDataNow.artifact_29_level;

                    game_manager.stat_lucky = saveDataNow.stat_lucky;
                    game_manager.stat_cri = saveDataNow.stat_cri;
                    game_manager.stat_atk = saveDataNow.stat_atk;
                    game_manager.stat_hp = saveDataNow.stat_hp;
                    game_manager.stat_total = saveDataNow.stat_total;

                    // Summon selection and summon ownership travel as single strings, restored
                    // unchanged.
                    game_manager.summon_now_string = saveDataNow.summon_now_string;
                    game_manager.summon_save_string = saveDataNow.summon_save_string;

                    game_manager.summon_oger_lv = saveDataNow.summon_oger_lv;
                    game_manager.summon_oger_king_lv = saveDataNow.summon_oger_king_lv;
                    game_manager.summon_skeleton_lv = saveDataNow.summon_skeleton_lv;
                    game_manager.summon_iron_golem_lv = saveDataNow.summon_iron_golem_lv;
                    game_manager.summon_sandman_lv = saveDataNow.summon_sandman_lv;
                    game_manager.summon_fire_golem_lv = saveDataNow.summon_fire_golem_lv;
                    game_manager.summon_ice_golem_lv = saveDataNow.summon_ice_golem_lv;
                    game_manager.summon_golem_lv = saveDataNow.summon_golem_lv;
                    game_manager.summon_crab_lv = saveDataNow.summon_crab_lv;
                    game_manager.summon_turtle_lv = saveDataNow.summon_turtle_lv;
                    game_manager.summon_lizard_lv = saveDataNow.summon_lizard_lv;
                    game_manager.summon_white_wolf_lv = saveDataNow.summon_white_wolf_lv;
                    game_manager.summon_wolf_lv = saveDataNow.summon_wolf_lv;
                    game_manager.summon_ent_lv = saveDataNow.summon_ent_lv;

                    // Restores the equipped armor number and the armor string.
                    game_manager.armor_now_num = saveDataNow.armor_now_num;
                    game_manager.armor_save_string = saveDataNow.armor_save_string;

                    game_manager.pet_2_level = saveDataNow.pet_2_level;
                    game_manager.pet_1_level = saveDataNow.pet_1_level;

                    game_manager.friend_5_get_bool = saveDataNow.friend_5_get_bool;
                    game_manager.friend_4_get_bool = saveDataNow.friend_4_get_bool;
                    game_manager.friend_3_get_bool = saveDataNow.friend_3_get_bool;
                    game_manager.friend_2_get_bool = saveDataNow.friend_2_get_bool;
                    game_manager.friend_1_get_bool = saveDataNow.friend_1_get_bool;

                    game_manager.artifact_mammon = saveDataNow.artifact_mammon;
                    game_manager.artifact_lilith = saveDataNow.artifact_lilith;

                    game_manager.artifact_shop_set_3 = saveDataNow.artifact_shop_set_3;
                    game_manager.artifact_shop_set_2 = saveDataNow.artifact_shop_set_2;
                    game_manager.artifact_shop_set_1 = saveDataNow.artifact_shop_set_1;
                    game_manager.artifact_shop_8 = saveDataNow.artifact_shop_8;
                    game_manager.artifact_shop_7 = saveDataNow.artifact_shop_7;
                    game_manager.artifact_shop_6 = saveDataNow.artifact_shop_6;
                    game_manager.artifact_shop_5 = saveDataNow.artifact_shop_5;
                    game_manager.artifact_shop_4 = saveDataNow.artifact_shop_4;
                    game_manager.artifact_shop_3 = saveDataNow.artifact_shop_3;
                    game_manager.artifact_shop_2 = saveDataNow.artifact_shop_2;
                    game_manager.artifact_shop_1 = saveDataNow.artifact_shop_1;

                    // Called only after every static field above has been assigned, so game_save
                    // works on the loaded values rather than the ones held before the load.
                    game_manager_script.game_save();


                    // These keys are written directly from the values just restored, in addition
                    // to whatever game_save does.
                    PlayerPrefs.SetInt("REVIVAL_COUNT", game_manager.revival_count);
                    PlayerPrefs.SetInt("BUY_GEM_5500", game_manager.buy_gem_5500);
                    PlayerPrefs.SetInt("BUY_GEM_11000", game_manager.buy_gem_11000);
                    PlayerPrefs.SetInt("BUY_GEM_22000", game_manager.buy_gem_22000);

                    PlayerPrefs.SetInt("ARCHIVE_STEP_1_STAGE", archive_script.archive_step_1_stage);
                    PlayerPrefs.SetInt("ARCHIVE_STEP_2_LEVEL", archive_script.archive_step_2_level);
                    PlayerPrefs.SetInt("ARCHIVE_STEP_3_ATK", archive_script.archive_step_3_atk);
                    PlayerPrefs.SetInt("ARCHIVE_STEP_4_KILL_1", archive_script.archive_step_4_kill_1);
                    PlayerPrefs.SetInt("ARCHIVE_STEP_5_KILL_2", archive_script.archive_step_5_kill_2);
                    PlayerPrefs.SetInt("ARCHIVE_STEP_6_UPGRADE", archive_script.archive_step_6_upgrade);
                    PlayerPrefs.SetInt("ARCHIVE_STEP_7_MAKE", archive_script.archive_step_7_make);
                    PlayerPrefs.SetInt("ARCHIVE_STEP_8_COMBO", archive_script.archive_step_8_combo);
                    PlayerPrefs.SetInt("ARCHIVE_STEP_9_DUNGEON", archive_script.archive_step_9_dungeon);
                    PlayerPrefs.SetInt("ARCHIVE_STEP_10_HEAL", archive_script.archive_step_10_heal);
                    PlayerPrefs.SetInt("ARCHIVE_STEP_11_MAGIC", archive_script.archive_step_11_magic);
                    PlayerPrefs.SetInt("ARCHIVE_STEP_12_REVIVAL", archive_script.archive_step_12_revival);

                    // The blacksmith's in-progress state is not part of SaveData; every successful
                    // load sets it to 0 and stores that in PlayerPrefs.
                    game_manager.blacksmith_making_now = 0;
                    PlayerPrefs.SetInt("BLACKSMITH_MAKING_NOW", game_manager.blacksmith_making_now);

                    PlayerPrefs.SetInt("INTRO_CHK", game_manager.intro_chk);
                    PlayerPrefs.SetInt("EVENT_OK_COUNT", game_manager.event_ok_count);


                    // The reload is scheduled only after all fields and PlayerPrefs are written.
                    // The coroutine runs on this MonoBehaviour and keeps the cover up during the
                    // one-second wait.
                    StartCoroutine(reset_game());
                }
                catch (Exception e)
                {
                    // Any error in parsing or assignment is logged, no reload takes place, and the
                    // black cover is hidden.
                    Debug.LogError("Failed to read binary data: " + e);
                    bg_all_black.SetActive(false);
                }
            }
            else
            {
                bg_all_black.SetActive(false);
            }
        };

        // Middle step of the load chain: on a successful open it remembers the snapshot and asks
        // for its bytes; otherwise the load stops here.
        Action<SavedGameRequestStatus, ISavedGameMetadata> readCallback = (status, game) =>
        {
            if (status == SavedGameRequestStatus.Success)
            {
                currentGame = game;
                // Reading needs the metadata from the open, which is why this call sits inside the
                // open callback instead of after ReadSaveGame.
                PlayGamesPlatform.Instance.SavedGame.ReadBinaryData(game, readBinaryCallback);
            }
            else
            {
                bg_all_black.SetActive(false);
            }
        };


        // Starts the load chain; the method returns at once and the work continues in the
        // callbacks above.
        ReadSaveGame("Corin", readCallback);
    }



    #endregion


    #region SelectUI

    /// <summary>
    /// Opens the platform's saved-game picker with the title "Saved game", listing at most five
    /// entries, with no option to create a new save. The user's choice goes to OnSavedGameSelected.
    /// </summary>
    public void ShowSelectUI()
    {
        // The limit is an unsigned count passed straight to the picker; only the first five saved
        // games can be shown.
        uint maxNumToDisplay = 5;
        bool newButton = false;
        bool displayResults = true;

        ISavedGameClient savedGameClient = PlayGamesPlatform.Instance.SavedGame;
        // The flags are passed by position after the title and count, so their order must follow
        // the plugin's parameter list rather than the local variable names.
        savedGameClient.ShowSelectSavedGameUI("Saved game",
            maxNumToDisplay,
            newButton,
            displayResults,
            OnSavedGameSelected);
    }

    /// <summary>
    /// Receives the picker's result; the body is empty, so picking a save loads nothing and leaves
    /// currentGame unchanged.
    /// </summary>
    public void OnSavedGameSelected(SelectUIStatus status, ISavedGameMetadata game)
    {
    }

    #endregion
    
    /// <summary>
    /// Public entry point that only opens the saved-game picker; it behaves the same as
    /// cloud_state_show.
    /// </summary>
    public void show_save_ui()
    {
        ShowSelectUI();
    }

    /// <summary>
    /// Public entry point for saving; it returns before the cloud write finishes and gives no
    /// result.
    /// </summary>
    public void cloud_save()
    {
        SaveGame();
    }

    /// <summary>
    /// Raises the cover before the load starts, so the screen is hidden while the callbacks run and
    /// during the reload delay. The order matters: LoadGame's failure paths only ever turn the
    /// cover off.
    /// </summary>
    public void cloud_load()
    {
        bg_all_black.SetActive(true);
        // White with alpha 1 tints the Image with its own colors at full opacity, undoing any fade
        // applied to it earlier.
        bg_all_black_Image.color = new Color(1f, 1f, 1f, 1f);
        LoadGame();
    }

    /// <summary>
    /// Second public entry point to the same picker as show_save_ui.
    /// </summary>
    public void cloud_state_show()
    {
        ShowSelectUI();
    }

    /// <summary>
    /// Started from the load callback once the restored state is stored; it waits, then swaps to
    /// the "corin_load" scene.
    /// </summary>
    IEnumerator reset_game()
    {
        // WaitForSeconds counts scaled time, so with Time.timeScale at 0 the wait never ends and
        // the scene is not reloaded.
        yield return new WaitForSeconds(1);
        // Starts an asynchronous load that replaces the current scene, which discards this object
        // and the cover with it.
        SceneManager.LoadSceneAsync("corin_load");
    }


}
