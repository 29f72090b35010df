/*
 * Holds one player's saved progress as plain public fields and turns it into UTF-8 JSON bytes and
 * back. ToBytes and FromBytes share one options object, so both sides see the same members: every
 * public instance field, keyed by its exact name. A value survives a round trip only while its
 * field name is the same on both ends, since the JSON carries no order or position.
 */
using System.Text.Json;

/// <summary>
/// One cloud save: every progress value that cloudsave_script writes in SaveGame and restores in
/// LoadGame. The big numbers (gold, iron, experience, kill counts) travel as text.
/// </summary>
public class SaveData
{
    /// <summary>
    /// Each JSON key is the field name as written, matched case-sensitively on load; renaming a
    /// field makes saves that use the old name load it as 0, or null for text, and a key the class
    /// no longer has is skipped without error.
    /// </summary>
    public int buy_gem_5500;
    public int buy_gem_11000;
    public int buy_gem_22000;

    public int revival_count;

    public int event_ok_count;

    public int intro_chk;

    public string language_string;

    /// <summary>
    /// Text fields come back null, not empty, when the stored JSON lacks their key or holds null,
    /// so code that parses them has to allow for that.
    /// </summary>
    public string gold_total;
    public string iron_total;

    /// <summary>
    /// An int field whose stored number has a fraction, lies outside the int range or is quoted
    /// text makes FromBytes throw rather than round or clamp.
    /// </summary>
    public int gem_total;
    public int key_total;

    public string player_now_exp;

    public int player_level;

    public int stage_num;
    public int stage_sub_num;

    public int archive_step_1_stage;
    public int archive_step_2_level;
    public int archive_step_3_atk;
    public int archive_step_4_kill_1;
    public int archive_step_5_kill_2;
    public int archive_step_6_upgrade;
    public int archive_step_7_make;
    public int archive_step_8_combo;
    public int archive_step_9_dungeon;
    public int archive_step_10_heal;
    public int archive_step_11_magic;
    public int archive_step_12_revival;

    public string monster_kill_count;
    public string monster_kill_count_2;

    public int upgrade_count;
    public int blacksmith_make_count;
    public int combo_max;
    public int dungeon_count;
    public int heal_count;
    public int magic_count;

    public int sword_now_num;

    public int sword_0_level;
    public int sword_1_level;
    public int sword_2_level;
    public int sword_3_level;
    public int sword_4_level;
    public int sword_5_level;
    public int sword_6_level;
    public int sword_7_level;
    public int sword_8_level;
    public int sword_9_level;
    public int sword_10_level;
    public int sword_11_level;
    public int sword_12_level;
    public int sword_13_level;
    public int sword_14_level;
    public int sword_15_level;
    public int sword_16_level;
    public int sword_17_level;
    public int sword_18_level;
    public int sword_19_level;
    public int sword_20_level;
    public int sword_21_level;
    public int sword_22_level;
    public int sword_23_level;
    public int sword_24_level;
    public int sword_25_level;
    public int sword_26_level;
    public int sword_27_level;
    public int sword_28_level;
    public int sword_29_level;
    public int sword_30_level;
    public int sword_31_level;
    public int sword_32_level;
    public int sword_33_level;
    public int sword_34_level;
    public int sword_35_level;
    public int sword_36_level;
    public int sword_37_level;
    public int sword_38_level;
    public int sword_39_level;
    public int sword_40_level;
    public int sword_41_level;
    public int sword_42_level;
    public int sword_43_level;
    public int sword_44_level;
    public int sword_45_level;
    public int sword_46_level;
    public int sword_47_level;
    public int sword_48_level;
    public int sword_49_level;
    public int sword_50_level;
    public int sword_51_level;
    public int sword_52_level;
    public int sword_53_level;
    public int sword_54_level;
    public int sword_55_level;
    public int sword_56_level;
    public int sword_57_level;
    public int sword_58_level;
    public int sword_59_level;
    public int sword_60_level;
    public int sword_61_level;
    public int sword_62_level;

    public string artifact_save_string;
    public int artifact_1_level;
    public int artifact_2_level;
    public int artifact_3_level;
    public int artifact_4_level;
    public int artifact_5_level;
    public int artifact_6_level;
    public int artifact_7_level;
    public int artifact_8_level;
    public int artifact_9_level;
    public int artifact_10_level;
    public int artifact_11_level;
    public int artifact_12_level;
    public int artifact_13_level;
    public int artifact_14_level;
    public int artifact_15_level;
    public int artifact_16_level;
    public int artifact_17_level;
    public int artifact_18_level;
    public int artifact_19_level;
    public int artifact_20_level;
    public int artifact_21_level;
    public int artifact_22_level;
    public int artifact_23_level;
    public int artifact_24_level;
    public int artifact_27_level;
    public int artifact_28_level;
    public int artifact_29_level;

    public int stat_lucky;
    public int stat_cri;
    public int stat_atk;
    public int stat_hp;
    public int stat_total;

    public string summon_now_string;
    public string summon_save_string;

    public int summon_oger_lv;
    public int summon_oger_king_lv;
    public int summon_skeleton_lv;
    public int summon_iron_golem_lv;
    public int summon_sandman_lv;
    public int summon_fire_golem_lv;
    public int summon_ice_golem_lv;
    public int summon_golem_lv;
    public int summon_crab_lv;
    public int summon_turtle_lv;
    public int summon_lizard_lv;
    public int summon_white_wolf_lv;
    public int summon_wolf_lv;
    public int summon_ent_lv;

    public int armor_now_num;
    public string armor_save_string;

    public int pet_2_level;
    public int pet_1_level;

    public int friend_5_get_bool;
    public int friend_4_get_bool;
    public int friend_3_get_bool;
    public int friend_2_get_bool;
    public int friend_1_get_bool;

    public int artifact_mammon;
    public int artifact_lilith;

    public int artifact_shop_set_3;
    public int artifact_shop_set_2;
    public int artifact_shop_set_1;
    public int artifact_shop_8;
    public int artifact_shop_7;
    public int artifact_shop_6;
    public int artifact_shop_5;
    public int artifact_shop_4;
    public int artifact_shop_3;
    public int artifact_shop_2;
    public int artifact_shop_1;

    /// <summary>
    /// IncludeFields makes the serializer read and write public fields; without it this class,
    /// which has no properties, would save as {} and load with every value at its default. One
    /// static instance lets the serializer reuse the type metadata it caches on the options instead
    /// of rebuilding it each call.
    /// </summary>
    static readonly JsonSerializerOptions json_options = new JsonSerializerOptions { IncludeFields = true };

    public static byte[] ToBytes(SaveData data)
    {
        // Writes compact JSON straight to UTF-8 bytes. A null data writes the JSON literal null,
        // which FromBytes turns back into a null SaveData rather than an exception.
        return JsonSerializer.SerializeToUtf8Bytes(data, json_options);
    }

    /// <summary>
    /// A missing or broken payload throws here.
    /// </summary>
    public static SaveData FromBytes(byte[] data)
    {
        // The bytes are read as UTF-8 JSON. A payload that is just null returns null, and a field
        // absent from the JSON keeps the value a new SaveData has, so a payload lacking some keys
        // still loads with those fields at 0 or null.
        return JsonSerializer.Deserialize<SaveData>(data, json_options);
    }
}
