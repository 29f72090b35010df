/*
 * Switches the game's on-screen wording to English by writing fixed English strings into the UI
 * text labels that text_script holds. All of this happens in one method that runs top to bottom
 * with no branches or loops. It first stores "ENGLISH" in language_string and calls
 * btn_language_set(1), then fills the labels section by section, from the bottom buttons through
 * options, rebirth, weapons, stats, armor, summons, artifacts, shop, dungeons and achievements to
 * the ending. Many labels copy the .text of a label assigned earlier in the same call instead of
 * using a literal, so those source lines have to stay above their copies. use_lv_no and
 * king_sword_name receive plain strings rather than a label's text.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class text_script : MonoBehaviour {
    /// <summary>
    /// Takes no parameters and makes no checks, so calling it again only rewrites the same text.
    /// </summary>
    public void text_english_set() //set english language
    {
            // Assigned before btn_language_set runs, so language_string already holds "ENGLISH"
            // during that call.
            language_string = "ENGLISH"; //language fix set

            // Runs before any label is written, so if a later assignment meets a null label field
            // and throws, this call and language_string have already taken effect while every
            // label after the failing one keeps its previous wording.
            btn_language_set(1); //bottom button language fix set order

            //액티브 버튼 하단 
            text_auto.text = "Auto";
            text_battle_out.text = "Village";
            text_state.text = "Character";
            // Each bottom-bar button label text_* has a popup title pop_* set next to it with the
            // same word, except the weapon pair, where the button says "Weapon" and its popup says
            // "Weapon Upgrade"; auto, village, character and option have no pop_ partner here.
            text_sword.text = "Weapon";
            pop_sword.text = "Weapon Upgrade";
            text_blacksmith.text = "Blacksmith";
            pop_blacksmith.text = "Blacksmith";
            text_cloth.text = "Armor";
            pop_cloth.text = "Armor";
            text_item.text = "Artifact";
            pop_item.text = "Artifact";
            text_revival.text = "Rebirth";
            pop_revival.text = "Rebirth";
            text_dungeon.text = "Dungeon";
            pop_dungeon.text = "Dungeon";
            text_shop.text = "Shop";
            pop_shop.text = "Shop";
            text_achieve.text = "Achieve";
            pop_achieve.text = "Achieve";
            text_option.text = "Option";

            //메인 화면 배틀 스타트!
            text_battle_start.text = "Battle!";
          
            //캐릭터 상태 콜롬
            state_text_1_Text.text = "Max HP" + "\n" + "Average ATK" + "\n" + "Critical ATK" + "\n"
           + "Critical rate" + "\n" + "Autoplay Attack" + "\n" + "Damage reduction" + "\n" + "Fever Time" + "\n" + "Gold bonus" + "\n" +
            "Iron bonus" + "\n" + "EXP bonus" + "\n" + "Weapon-up cost" + "\n" + "Blacksmith cost" + "\n" + "Pet Pudy - Heal" + "\n" + "Pet Nero - ATK" + "\n" + "Rebirth count";

            //home
            home_pop_wait_text.text = "The stage is changing." + "\n" + "Please wait.";

            // The autoplay popup text is split across two fields rather than joined with "\n", so
            // changing one line never touches the other.
            auto_play_text_1.text = "Start Autoplay";
            auto_play_text_2.text = "You can not enter the boss stage during auto play";
            auto_play_ing_text.text = "Autoplaying.";
            auto_play_ing_text_2.text = "Boss Clear Fail!";

            // home_back_pop_text, the "Village" button above and the "Back home" buttons below are
            // all independent literals, so changing the wording of one does not change the others.
            home_back_pop_text.text = "Would you like to return to town?";
            // next_btn_text and next_btn_all_black_text each get their own "Next" literal, so
            // unlike the copied labels further down, editing one leaves the other unchanged.
            next_btn_text.text = "Next";
            next_btn_all_black_text.text = "Next";

            //アクティブボタン(下段ボタン→オプション)
            btn_option_ok_text.text = "OK";
            language_setting_text.text = "Language setting";
            // Option rows use _on/_off for whichever two choices a row has: On/Off for music and
            // sound, Log-in/Log-out for Google play, and Save/Load for cloud data, so the suffix
            // names the button slot, not its meaning.
            option_text_music.text = "Music";
            option_text_music_on.text = "On";
            option_text_music_off.text = "Off";
            option_text_sound.text = "Sound";
            option_text_sound_on.text = "On";
            option_text_sound_off.text = "Off";
            option_text_google.text = "Google play";
            option_text_google_on.text = "Log-in";
            option_text_google_off.text = "Log-out";
            option_text_cloud.text = "Cloud data";
            option_text_cloud_on.text = "Save";
            option_text_cloud_off.text = "Load";
            option_text_ranking.text = "Ranking";
            option_text_archive.text = "Archive";
            option_text_share.text = "Share";



            //(클라우드) 2가지 되는 것.
            cloud_save_text.text = "Do you want to store data" + "\n" + "in Google Cloud?";
            cloud_save_text_yes.text = "Save";
            cloud_save_text_no.text = "Close";

            // Mirrors the save prompt: one "\n" splits the question into two lines, the confirm
            // button repeats the action word ("Load" here, "Save" there) and the cancel button
            // reads "Close".
            cloud_load_text.text = "Do you want to load data" + "\n" + "from Google Cloud?";
            cloud_load_text_yes.text = "Load";
            cloud_load_text_no.text = "Close";



            //クラウド状態を確認してください←
            cloud_pop_chk_text.text = "Please check your" + "\n" + "cloud storage status!";

            //view data
            cloud_show_text.text = "View data";


            //条件不足100階層以上進行後環生可能！
            revival_no_text_1.text = "Rebirth is possible after" + "\n" + "100 levels";
            //보석 많이줌.
            revival_no_text_2.text = "Lots of gem during rebirth";
            // This close label and btn_revival_pop_close_text_2 below are separate literals, one
            // for the popup shown before rebirth is allowed and one for the rebirth confirm popup.
            btn_revival_pop_close_text_1.text = "Close";

            //再生するとき必ずこの内容が出ます
            revival_yes_text_1.text = "All gold and iron will disappear!" + "\n" + "Player level and weapon level are reset!";
            //보석
            revival_yes_text_2.text = "Get gem";

            //原点に開始
            btn_revival_ok_text.text = "Rebirth";
            btn_revival_pop_close_text_2.text = "Close";

            // Each reward caption ends in a colon and carries no amount; this method sets only the
            // caption.
            revival_reward_text_1.text = "Weapon compensation" + "  :";
            revival_reward_text_2.text = "Level compensation" + "  :";
            revival_reward_text_3.text = "Stage compensation" + " :";

            //武器室アクティブボタン
            sword_now_use.text = "Use";
            sword_upgrade_btn_text.text = "Upgrade";
            // "Next ATK" is a bare caption; no attack number is joined into it in this method.
            sword_upgrade_after.text = "Next ATK";
            sword_cost_no_text.text = "Lack of cost";
            sword_upgrade_pop_use.text = "Eqip";
            sword_upgrade_pop_close.text = "Close";
            sword_pop_close.text = "Close";

            //伝説装備使用認識バブル
            use_lv_no = "Player level is low!! Lv : ";

            //装備コレクション
            collect_text_weapon.text = "Collection";

            //鎧収集ボタン
            collect_text_armor.text = "Collection";
            //자 준비 문구
            blacksmith_make_text.text = "Select a weapon to produce";
            // blacksmith_make_text_gem and blacksmith_make_text_ad both read "Immediately" but
            // come from separate literals, so either can be reworded without affecting the other.
            blacksmith_make_text_iron.text = "Making";
            blacksmith_make_text_gem.text = "Immediately";
            //시간
            blacksmith_time_text.text = "Time";
            //광고 보고 즉시
            blacksmith_make_text_ad.text = "Immediately";


            //現在武装
            btn_now_use_text.text = "Equip";
            view_sword_text.text = "Weapon";
            btn_auto_start_text.text = "Start";
            btn_auto_pop_close_text.text = "Close";
            //自動化できない-価値
            auto_no_pop_text.text = "Autoplay is not available in dungeons and boss battles!";
            btn_auto_no_text.text = "Close";
            // "Back home" here and continue_text_close_text below are separate literals with the
            // same wording.
            btn_homeback_text.text = "Back home";
            btn_homeback_pop_close_text.text = "Close";

            //本当にの終了しますか?
            end_pop_text.text = "Are you sure exit game?";
            // btn_game_end_pop_close_text, set to "Close" just after this, is later copied into
            // btn_armor_pop_close_text, so changing that literal also renames the armor popup's
            // close button.
            btn_game_end_text.text = "Exit";
            btn_game_end_pop_close_text.text = "Close";

            //継続しますか?
            continue_pop_text.text = "Would you like to revival?";
            continue_text_text.text = "Revival";
            continue_text_close_text.text = "Back home";
            btn_state_pop_close_text.text = "Confirm";

            total_point_text.text = "Ability Point";

            // Four lines joined by "\n", in the same order as state_info_text_1 to _4 below
            // (Vitality, Strength, Agility, Lucky); reordering one list without the other would
            // pair a stat with the wrong description.
            state_point_text.text = "Vitality" + "\n" + "Strength" + "\n" + "Agility" + "\n" + "Lucky";

            state_pop_more.text = "Detail";
            state_pop_back.text = "Back";

            state_info_text_1.text = "Vitality";
            state_info_text_1_1.text = "Maximum HP increases.";
            state_info_text_2.text = "Strength";
            state_info_text_2_1.text = "Increases attack power.";
            state_info_text_3.text = "Agility";
            // The "Max : 5 Hit/sec" cap is only display text; nothing in this method computes or
            // enforces it.
            state_info_text_3_1.text = "Increases Critical Damage and" + "\n" + "AutoPlay speed (Max : 5 Hit/sec)";
            state_info_text_4.text = "Lucky";
            state_info_text_4_1.text = "Increased gold and iron gains." + "\n" + "Increased gold box acquisition.";

            btn_state_info_pop_close_text.text = "Back";
            //鎧現在装備
            armor_use_text_0.text = "Equip";
            // Armor buttons 1 through 19 copy armor_use_text_0 instead of using a literal, so the
            // 0 line must run first: changing "Equip" there relabels all 20 buttons, while a copy
            // moved above it would pick up whatever that label showed before this call.
            armor_use_text_1.text = armor_use_text_0.text;
            armor_use_text_2.text = armor_use_text_0.text;
            armor_use_text_3.text = armor_use_text_0.text;
            armor_use_text_4.text = armor_use_text_0.text;
            armor_use_text_5.text = armor_use_text_0.text;
            armor_use_text_6.text = armor_use_text_0.text;
            armor_use_text_7.text = armor_use_text_0.text;
            armor_use_text_8.text = armor_use_text_0.text;
            armor_use_text_9.text = armor_use_text_0.text;
            armor_use_text_10.text = armor_use_text_0.text;
            armor_use_text_11.text = armor_use_text_0.text;
            armor_use_text_12.text = armor_use_text_0.text;
            armor_use_text_13.text = armor_use_text_0.text;
            armor_use_text_14.text = armor_use_text_0.text;
            armor_use_text_15.text = armor_use_text_0.text;
            armor_use_text_16.text = armor_use_text_0.text;
            armor_use_text_17.text = armor_use_text_0.text;
            armor_use_text_18.text = armor_use_text_0.text;
            armor_use_text_19.text = armor_use_text_0.text;

            // Takes "Close" from the exit dialog's close button rather than from a literal.
            btn_armor_pop_close_text.text = btn_game_end_pop_close_text.text;

            // Copies "Collection" from collect_text_weapon, which is assigned before the armor
            // section.
            collect_text_summon.text = collect_text_weapon.text;

            text_summon.text = "Summon";
            summon_pop_text.text = "Summon";

            // Same pattern as the armor buttons: summon_use_text_0 is set to "Equip" and buttons 1
            // through 14 copy it, giving 15 identical labels driven by one literal.
            summon_use_text_0.text = "Equip";
            summon_use_text_1.text = summon_use_text_0.text;
            summon_use_text_2.text = summon_use_text_0.text;
            summon_use_text_3.text = summon_use_text_0.text;
            summon_use_text_4.text = summon_use_text_0.text;
            summon_use_text_5.text = summon_use_text_0.text;
            summon_use_text_6.text = summon_use_text_0.text;
            summon_use_text_7.text = summon_use_text_0.text;
            summon_use_text_8.text = summon_use_text_0.text;
            summon_use_text_9.text = summon_use_text_0.text;
            summon_use_text_10.text = summon_use_text_0.text;
            summon_use_text_11.text = summon_use_text_0.text;
            summon_use_text_12.text = summon_use_text_0.text;
            summon_use_text_13.text = summon_use_text_0.text;
            summon_use_text_14.text = summon_use_text_0.text;

            // btn_artifact_pop_close_text is the source for treaser_get_btn_no_text and
            // treaser_upgrade_btn_no_text below, so it must be assigned before them.
            btn_artifact_pop_close_text.text = "Close";
            treaser_state_btn_text.text = "Detail";
            treaser_get_btn_text.text = "Get artifact";
            // treasure_box_btn_text_1 holds the single "Upgrade" literal that every later
            // treasure_box_btn_text_N line copies.
            treasure_box_btn_text_1.text = "Upgrade";
            treasure_box_btn_text_2.text = treasure_box_btn_text_1.text;
            treasure_box_btn_text_3.text = treasure_box_btn_text_1.text;
            treasure_box_btn_text_4.text = treasure_box_btn_text_1.text;
            treasure_box_btn_text_5.text = treasure_box_btn_text_1.text;
            treasure_box_btn_text_6.text = treasure_box_btn_text_1.text;
            treasure_box_btn_text_7.text = treasure_box_btn_text_1.text;
            treasure_box_btn_text_8.text = treasure_box_btn_text_1.text;
            treasure_box_btn_text_9.text = treasure_box_btn_text_1.text;
            treasure_box_btn_text_10.text = treasure_box_btn_text_1.text;
            treasure_box_btn_text_11.text = treasure_box_btn_text_1.text;
            treasure_box_btn_text_12.text = treasure_box_btn_text_1.text;
            treasure_box_btn_text_13.text = treasure_box_btn_text_1.text;
            treasure_box_btn_text_14.text = treasure_box_btn_text_1.text;
            treasure_box_btn_text_15.text = treasure_box_btn_text_1.text;
            treasure_box_btn_text_16.text = treasure_box_btn_text_1.text;
            treasure_box_btn_text_17.text = treasure_box_btn_text_1.text;
            treasure_box_btn_text_18.text = treasure_box_btn_text_1.text;
            treasure_box_btn_text_19.text = treasure_box_btn_text_1.text;
            treasure_box_btn_text_20.text = treasure_box_btn_text_1.text;
            treasure_box_btn_text_21.text = treasure_box_btn_text_1.text;
            treasure_box_btn_text_22.text = treasure_box_btn_text_1.text;
            treasure_box_btn_text_23.text = treasure_box_btn_text_1.text;
            treasure_box_btn_text_24.text = treasure_box_btn_text_1.text;
            treasure_box_btn_text_27.text = treasure_box_btn_text_1.text;
            treasure_box_btn_text_28.text = treasure_box_btn_text_1.text;
            treasure_box_btn_text_29.text = treasure_box_btn_text_1.text;
            // treaser_get_btn_ok_text ("Get") feeds the end and set_no buttons on the next lines,
            // so all three change together.
            treaser_get_btn_ok_text.text = "Get";
            treaser_get_btn_no_text.text = btn_artifact_pop_close_text.text;
            treaser_get_btn_end_text.text = treaser_get_btn_ok_text.text;
            treaser_get_set_no_btn_text.text = treaser_get_btn_ok_text.text;
            treaser_upgrade_max_text.text = "Max level";
            treaser_upgrade_btn_no_text.text = btn_artifact_pop_close_text.text;
            // This "Upgrade" is its own literal, not a copy of treasure_box_btn_text_1, so the two
            // can differ.
            treaser_upgrade_btn_ok_text.text = "Upgrade";

            mammon_artifact_name.text = "Mammon's Soul";
            // Each artifact description is split across an _info_1 and an _info_2 field instead of
            // using "\n", so one sentence reads across two labels, as in "Absorb a small amount
            // of" followed by "life force when hit".
            mammon_artifact_info_1.text = "Absorb a small amount of";
            mammon_artifact_info_2.text = "life force when hit";
            lilith_artifact_name.text = "Wing of Lilith";
            lilith_artifact_info_1.text = "Autoplay Attack Speed";
            lilith_artifact_info_2.text = "Increased +1 Hit";
            // king_sword_name is a plain string field, not a label, so this assignment changes
            // nothing on screen by itself.
            king_sword_name = "Demon King's Sword";
            adven_get_info.text = "If you succeed in exploring dungeons, you will acquire artifacts with low probability!";
            adven_get_1_text.text = "Hourglass";
            adven_get_2_text.text = "torchlight";
            adven_get_3_text.text = "Expedition Bags";
            shop_bullet_text_1.text = "Consumables";
            shop_bullet_text_2.text = "Advertisement reward";
            shop_bullet_text_3.text = "Item Purchase";
            shop_bullet_text_4.text = "Set item discount";
            shop_ad_atk_text.text = "Drum of war";
            // The ten-minute duration and the multipliers are fixed text; this method reads no
            // timer or stat.
            shop_ad_atk_info_text.text = "For 10 minutes" + "\n" + "Attack X2 , HP X2";
            shop_ad_atk_btn_text.text = "Activate";
            shop_ad_gold_text.text = "Small supply box";
            shop_ad_gold_info_text.text = "Earn  Gold/Iron/Gem";
            shop_ad_gold_btn_text.text = "Free";
            shop_ad_gold_text_2.text = "Large Supply Box";
            shop_ad_gold_info_text_2.text = "Earn  Gold/Iron/Gem";
            shop_ad_gold_btn_text_2.text = "Free";
            shop_item_1_text.text = "Resurrection Scroll";
            shop_item_1_info_text.text = "Auto resume once" + "\n" + "(Reactivated per stage)";
            shop_item_2_text.text = "Wind boots";
            shop_item_2_info_text.text = "Autoplay Attack Speed" + "\n" + "+2 Hit";
            shop_item_3_text.text = "Gold anvil";
            shop_item_3_info_text.text = "Clear blacksmith" + "\n" + "production wait time";
            shop_item_4_text.text = "Soul of the forest";
            shop_item_4_info_text.text = "Experience X 2";
            shop_item_5_text.text = "Infinite Necklace";
            shop_item_5_info_text.text = "Stage X Attack 2%" + "\n" + "(Max : 1000%)";
            shop_item_6_text.text = "Infinite Trumpet";
            shop_item_6_info_text.text = "Stage X HP 2%" + "\n" + "(Max : 1000%)";
            shop_item_7_text.text = "Lamp of Balance";
            shop_item_7_info_text.text = "Level X Attack 1%" + "\n" + "(Max : 2000%)";
            shop_item_8_text.text = "Protector of Balance";
            shop_item_8_info_text.text = "Level X HP 1%" + "\n" + "(Max : 2000%)";
            shop_set_item_1_text.text = "Quick set";
            // The set descriptions repeat item names as new literals rather than reading
            // shop_item_*_text, so renaming an item means editing its set line too; for example,
            // "Wind boots" appears both here and in shop_item_2_text.
            shop_set_item_1_info_text.text = "Resurrection Scroll" + "\n" + "Wind boots" + "\n" + "Gold anvil";
            shop_set_item_2_text.text = "Infinite set";
            shop_set_item_2_info_text.text = "Infinite Necklace" + "\n" + "Infinite Trumpet";
            shop_set_item_3_text.text = "Balance set";
            shop_set_item_3_info_text.text = "Lamp of Balance" + "\n" + "Protector of Balance";

            // Single items show "Purchased" while the three sets below show "Sold out"; each slot
            // gets its own literal.
            shop_item_1_get_text.text = "Purchased";
            shop_item_2_get_text.text = "Purchased";
            shop_item_3_get_text.text = "Purchased";
            shop_item_4_get_text.text = "Purchased";
            shop_item_5_get_text.text = "Purchased";
            shop_item_6_get_text.text = "Purchased";
            shop_item_7_get_text.text = "Purchased";
            shop_item_8_get_text.text = "Purchased";

            shop_set_item_1_get_text.text = "Sold out";
            shop_set_item_2_get_text.text = "Sold out";
            shop_set_item_3_get_text.text = "Sold out";

            shop_buy_btn_ok_text.text = "Purchase";
            shop_buy_btn_no_text.text = "Cancel";
            shop_no_gem_btn_text.text = "Confirm";
            shop_no_gem_text.text = "Not enough gem!";
            bonus_pop_text.text = "Acquired the resources!";
            bonus_pop_btn_text.text = "Confirm";
            shop_btn_gold.text = "Gold";
            shop_btn_iron.text = "Iron";
            shop_btn_gem.text = "Gem";
            consumables_pop_gold_text.text = "Exchange iron for gold";
            consumables_pop_iron_text.text = "Exchange gold for iron";
            // "Only one purchase per item!" is display text only; nothing here limits purchases.
            consumables_pop_gem_text.text = "Only one purchase per item!";
            btn_consumables_ok_1_text.text = "Exchange";
            btn_consumables_ok_2_text.text = "Exchange";
            btn_consumables_close_1_text.text = "Close";
            btn_consumables_close_2_text.text = "Close";
            btn_consumables_close_3_text.text = "Close";
            buy_gem_1_text.text = "Purchased";
            buy_gem_2_text.text = "Purchased";
            buy_gem_3_text.text = "Purchased";
            dungeon_text_1.text = "Exploration";
            dungeon_text_info_1.text = "Exploration by alone!";
            dungeon_text_2.text = "Infinite dungeon";
            dungeon_text_info_2.text = "Normal monsters appear infinite!";
            dungeon_no_money_text_1.text = "Not enough Key!";
            dungeon_no_money_text_2.text = "Not enough Key!";

            // The two enter buttons, like the two not-enough-key lines above, are duplicated
            // literals, one for each dungeon entry.
            dungeton_start_btn_text_1.text = "Enter";
            dungeton_start_btn_text_2.text = "Enter";
            dungeon_close_btn_text.text = "Close";
            dungeon_bottom_info_text.text = "The Gold Compensation for exploration is higher as the stage increases.";
            adven_info_text.text = "Tap the button to jump!";

            // archive_item_1_btn_text is the source of the "Get" label for achievement buttons 2
            // through 12 below.
            archive_item_1_btn_text.text = "Get";

            archive_1_text.text = "Stage completed";
            archive_2_text.text = "Achieve level-up";
            archive_3_text.text = "Achieve attack";
            archive_4_text.text = "Normal monster kills";
            archive_5_text.text = "Boss Monster kills";
            archive_6_text.text = "Weapon upgrade";
            archive_7_text.text = "Weapon production";
            archive_8_text.text = "Achieve a combo";
            archive_9_text.text = "Dungeon Entry";
            archive_10_text.text = "Use Pudy";
            archive_11_text.text = "Use Nero";
            archive_12_text.text = "Resurrection";

            // These copies need archive_item_1_btn_text assigned first; all 12 achievement buttons
            // end up showing "Get".
            archive_item_2_btn_text.text = archive_item_1_btn_text.text;
            archive_item_3_btn_text.text = archive_item_1_btn_text.text;
            archive_item_4_btn_text.text = archive_item_1_btn_text.text;
            archive_item_5_btn_text.text = archive_item_1_btn_text.text;
            archive_item_6_btn_text.text = archive_item_1_btn_text.text;
            archive_item_7_btn_text.text = archive_item_1_btn_text.text;
            archive_item_8_btn_text.text = archive_item_1_btn_text.text;
            archive_item_9_btn_text.text = archive_item_1_btn_text.text;
            archive_item_10_btn_text.text = archive_item_1_btn_text.text;
            archive_item_11_btn_text.text = archive_item_1_btn_text.text;
            archive_item_12_btn_text.text = archive_item_1_btn_text.text;
            // Four popup close buttons copy dungeon_close_btn_text ("Close") from the dungeon
            // section above, so they follow any change to that one literal.
            btn_weapon_pop_close_text.text = dungeon_close_btn_text.text;
            btn_summon_pop_close_text.text = dungeon_close_btn_text.text;
            btn_shop_pop_close_text.text = dungeon_close_btn_text.text;
            btn_archive_pop_close_text.text = dungeon_close_btn_text.text;

            // The two lines of the ending screen are written last, and nothing after them depends
            // on their values.
            end_text_1.text = "Thank you!";
            end_text_2.text = "You have completed all the stories!";
    }
}
