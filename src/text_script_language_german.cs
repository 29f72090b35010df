/*
 * Switches the shared UI text of the partial text_script MonoBehaviour to German. text_germany_set
 * records the language name and calls btn_language_set with 4. It then writes fixed German strings
 * into the .text of each label field, one assignment at a time. Several groups (equip buttons,
 * upgrade buttons, close buttons, buy buttons) are filled by writing one label and copying its
 * text into the others, so each source label must be written before its copies. Two values,
 * use_lv_no and king_sword_name, are plain string fields rather than labels and only show up where
 * other code reads them.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Purchasing; // IAP


public partial class text_script : MonoBehaviour {

    /// <summary>
    /// Runs top to bottom with no branches, input or return value; after it finishes, every label
    /// it touches holds German text. If any referenced label field is unassigned, the first access
    /// to it throws, and every later label keeps its previous text. Because later copies read
    /// earlier labels, such an exception also leaves those copy groups unfilled.
    /// </summary>
    public void text_germany_set()
    {
        // Stored in a class field rather than a local, so other members of the partial class can
        // read which language is active after this call returns.
        language_string = "GERMANY";


        // Called with the fixed value 4 before any label is written; nothing below uses a result
        // from this call.
        btn_language_set(4);

        text_auto.text = "Automatischer Angriff";
        text_battle_out.text = "Rückkehr zum Dorf";
        text_state.text = "Fähigkeit";
        text_sword.text = "Waffe";
        pop_sword.text = "Waffe verstärken";
        text_blacksmith.text = "Schmied";
        pop_blacksmith.text = "Schmied";
        text_cloth.text = "Rüstung";
        pop_cloth.text = "Rüstung";
        text_item.text = "Artefakt";
        pop_item.text = "Artefakt";
        text_revival.text = "Wiedergeburt";
        pop_revival.text = "Wiedergeburt";
        text_dungeon.text = "Verlies";
        pop_dungeon.text = "Verlies";
        text_shop.text = "einkaufen";
        pop_shop.text = "einkaufen";
        text_achieve.text = "Leistung";
        pop_achieve.text = "Leistung";
        text_option.text = "Optionen";
        text_battle_start.text = "Schlacht!";
        // The embedded \n splits the message into two rows inside one label; the same technique is
        // used by the other multi-line strings in this method.
        home_pop_wait_text.text = "Die Bühne wechselt.\nBitte warte einen Moment.";
        // One label holds fifteen stat names separated by \n, one per row, from HP down to
        // Wiedergeburt. Adding or removing an entry changes the row count of the label. The word
        // Automatischer stands alone on its row.
        state_text_1_Text.text = "HP\nATK\nCRI ATK\nCRI getroffen\nAutomatischer\nVerteidigung\nFieberzeit\nGoldbonus\nEisenbonus\nEXP Bonus\nWaffenupgradekosten\nSchmiedkosten\nHeilende Magie\nBlitzzauber\nWiedergeburt";
        home_back_pop_text.text = "Möchten Sie in die\nStadt zurückkehren?";
        next_btn_text.text = "Weiter";
        next_btn_all_black_text.text = "Weiter";
        btn_option_ok_text.text = "Überprüfen";
        language_setting_text.text = "Spracheinstellung";
        option_text_music.text = "musik";
        // On and Off are written as separate literals for music and sound rather than copied from
        // one label, so changing one pair leaves the other as it was.
        option_text_music_on.text = "On";
        option_text_music_off.text = "Off";
        option_text_sound.text = "Sound";
        option_text_sound_on.text = "On";
        option_text_sound_off.text = "Off";
        option_text_google.text = "Google Play";
        option_text_google_on.text = "Einloggen";
        option_text_google_off.text = "Abmelden";
        option_text_cloud.text = "Cloud-Daten";
        option_text_cloud_on.text = "Speichern";
        option_text_cloud_off.text = "Daten lesen";
        option_text_ranking.text = "Rang";
        option_text_archive.text = "Leistung";
        option_text_share.text = "teilen";
        cloud_save_text.text = "Daten in Google Cloud\nspeichern?";
        cloud_save_text_yes.text = "Speichern";
        cloud_save_text_no.text = "Schließen";
        cloud_load_text.text = "Möchten Sie Daten aus\nGoogle Cloud laden?";
        cloud_load_text_yes.text = "Daten lesen";
        cloud_load_text_no.text = "Schließen";
        cloud_pop_chk_text.text = "Bitte überprüfen Sie Ihren\nGoogle Cloud-Speicherstatus!";
        cloud_show_text.text = "Daten anzeigen";
        // Two-row message; the level threshold 100 appears only as text here, so changing it
        // requires editing this literal.
        revival_no_text_1.text = "Reinkarnation ist nach\nLevel 100 möglich.";
        revival_no_text_2.text = "Sie können eine Menge\nSchmuck bekommen!";
        btn_revival_pop_close_text_1.text = "Schließen";
        // The \n breaks the warning after the word Waffenlevels, giving a two-row label.
        revival_yes_text_1.text = "Spielerlevel und alle Waffenlevels\nwerden zurückgesetzt!";
        revival_yes_text_2.text = "Edelstein";
        btn_revival_ok_text.text = "Wiedergeburt";
        btn_revival_pop_close_text_2.text = "Schließen";
        // These three captions end in " :" and hold no numbers; any values shown with them are not
        // part of these strings.
        revival_reward_text_1.text = "Gesammelte Waffen :";
        revival_reward_text_2.text = "Spieler Level :";
        revival_reward_text_3.text = "Bühne :";
        sword_now_use.text = "ausrüsten";
        sword_upgrade_btn_text.text = "verstärken";
        sword_upgrade_after.text = "ATK nach Verstärkung";
        sword_cost_no_text.text = "Es gibt nicht genug Geld!";
        sword_upgrade_pop_use.text = "ausrüsten";
        sword_upgrade_pop_close.text = "Schließen";
        sword_pop_close.text = "Schließen";
        // A plain string, not a label, so nothing on screen changes here. It ends in "Stufe : ",
        // so whatever text is appended after it follows the colon directly, for example a required
        // level of 50 would read "... Stufe : 50".
        use_lv_no = "Spieler Level ist niedrig! Stufe : ";
        collect_text_weapon.text = "Sammlung";
        collect_text_armor.text = "Sammlung";
        blacksmith_make_text.text = "Bitte wähle eine Waffe aus, um sie zu produzieren";
        blacksmith_make_text_iron.text = "normal";
        blacksmith_make_text_gem.text = "Sofort";
        blacksmith_time_text.text = "Zeit";
        blacksmith_make_text_ad.text = "Sofort";
        btn_now_use_text.text = "ausrüsten";
        view_sword_text.text = "Waffenliste";
        btn_auto_start_text.text = "Starten";
        btn_auto_pop_close_text.text = "Schließen";
        auto_no_pop_text.text = "Du kannst keine automatischen Angriffe in Dungeons verwenden!";
        btn_auto_no_text.text = "Überprüfen";
        auto_play_text_1.text = "Automatischer Angriff";
        auto_play_text_2.text = "Wenn Sie von Boss-Monstern mit automatischen Angriffen besiegt werden, gelangen Sie nicht mehr zum Boss-Stadium.";
        auto_play_ing_text.text = "Automatischer Angriff";
        auto_play_ing_text_2.text = "Boss-Monster ist stark!";
        btn_homeback_text.text = "Geh Stadt";
        btn_homeback_pop_close_text.text = "Schließen";
        end_pop_text.text = "Möchtest du das Spiel wirklich beenden?";
        btn_game_end_text.text = "Beenden";
        btn_game_end_pop_close_text.text = "Schließen";
        continue_pop_text.text = "Willst du weitermachen?";
        continue_text_text.text = "weiter";
        continue_text_close_text.text = "Geh Stadt";
        btn_state_pop_close_text.text = "Überprüfen";
        total_point_text.text = "Fähigkeitspunkt";
        // Four names separated by \n, one per row. They are the same words written separately into
        // state_info_text_1, _2, _3 and _4 below, so renaming a stat means editing both places.
        state_point_text.text = "Vitalität\nStärke\nBeweglichkeit\nglücklich";
        state_pop_more.text = "Detail";
        state_pop_back.text = "Zurück";
        state_info_text_1.text = "Vitalität";
        state_info_text_1_1.text = "Erhöhen Sie die Vitalität";
        state_info_text_2.text = "Stärke";
        state_info_text_2_1.text = "Erhöhte Angriffskraft";
        state_info_text_3.text = "Beweglichkeit";
        // The cap "(Max:5/Sek)" is fixed inside the text; it does not read any speed value.
        state_info_text_3_1.text = "Der kritische Schaden und die automatische Angriffsgeschwindigkeit werden leicht erhöht (Max:5/Sek)";
        state_info_text_4.text = "glücklich";
        state_info_text_4_1.text = "Die Wahrscheinlichkeit, Gold-, Eisen- und Goldkisten zu finden, wird leicht steigen";
        btn_state_info_pop_close_text.text = "Überprüfen";


        // The equip caption is written once to armor_use_text_0 and then copied into labels 1 to
        // 19. This line must stay before the copies, or they would pick up whatever text label 0
        // held before.
        armor_use_text_0.text = "ausrüsten";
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
        // Reuses the close caption already written to btn_game_end_pop_close_text, so this line
        // depends on that earlier assignment.
        btn_armor_pop_close_text.text = btn_game_end_pop_close_text.text;


        // Copies the collection caption already set on collect_text_weapon, so the summon
        // collection tab reads the same word.
        collect_text_summon.text = collect_text_weapon.text;
        text_summon.text = "beschwören";
        // Reads text_summon right after it is set on the line above; swapping these two lines
        // would copy the previous language's word.
        summon_pop_text.text = text_summon.text;

        // Same pattern as the armor group: label 0 gets the literal and labels 1 to 14 copy it.
        summon_use_text_0.text = "ausrüsten";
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
        // This close caption becomes the source for treaser_get_btn_no_text and
        // treaser_upgrade_btn_no_text further down, so it must be assigned before them.
        btn_artifact_pop_close_text.text = "Schließen";


        treaser_state_btn_text.text = "Detail";
        treaser_get_btn_text.text = "Artefakt bekommen";
        // Written once to treasure_box_btn_text_1 and copied into the numbered labels listed
        // below; each copy reads label 1, so this line has to come first.
        treasure_box_btn_text_1.text = "verstärken";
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

        // This confirm caption is the source for the end and set-no buttons two and three lines
        // down.
        treaser_get_btn_ok_text.text = "Überprüfen";
        treaser_get_btn_no_text.text = btn_artifact_pop_close_text.text;
        treaser_get_btn_end_text.text = treaser_get_btn_ok_text.text;
        treaser_get_set_no_btn_text.text = treaser_get_btn_ok_text.text;
        treaser_upgrade_max_text.text = "Max";
        treaser_upgrade_btn_no_text.text = btn_artifact_pop_close_text.text;
        // A separate literal, not a copy of treasure_box_btn_text_1, even though the word is the
        // same.
        treaser_upgrade_btn_ok_text.text = "verstärken";

        // Artifact names and their two info lines are set as pairs of separate labels. No values
        // are part of these texts.
        mammon_artifact_name.text = "Mammons Seele";
        mammon_artifact_info_1.text = "Zufällige Wahrscheinlichkeit";
        mammon_artifact_info_2.text = "Kann Vitalität aufnehmen";
        lilith_artifact_name.text = "Flügel von Lilith";
        lilith_artifact_info_1.text = "Autoangriffsgeschwindigkeit";
        lilith_artifact_info_2.text = "+1 Treffer";
        // A plain string field like use_lv_no, so the sword name takes effect only where other
        // code reads it.
        king_sword_name = "Dämonenkönigs Schwert";
        adven_get_info.text = "Wenn du deine Dungeon-Erkundung abgeschlossen hast, kannst du Artefakte mit einer geringen Wahrscheinlichkeit erwerben!";
        adven_get_1_text.text = "Sanduhr";
        adven_get_2_text.text = "Fackel";
        adven_get_3_text.text = "Abenteuer Tasche";


        shop_bullet_text_1.text = "Verbrauchsmaterialien";
        shop_bullet_text_2.text = "Werbung Belohnung";
        shop_bullet_text_3.text = "Artikel Kauf";
        shop_bullet_text_4.text = "Artikel Rabatt";
        shop_ad_atk_text.text = "Trommel des Krieges";
        // The multipliers X2 and the 10-minute duration are fixed inside this text; it reads no
        // setting.
        shop_ad_atk_info_text.text = "HP X2, ATK X2\nFür 10 Minuten";
        shop_ad_atk_btn_text.text = "Aktivieren";
        shop_ad_gold_text.text = "Kleine Schachtel";
        shop_ad_gold_info_text.text = "Kostenlose Lieferungen.\nGold / Eisen / Edelstein";
        shop_ad_gold_btn_text.text = "Kostenlos";
        shop_ad_gold_text_2.text = "Große Schachtel";
        shop_ad_gold_info_text_2.text = "Kostenlose Lieferungen.\nGold / Eisen / Edelstein";
        shop_ad_gold_btn_text_2.text = "Kostenlos";
        shop_item_1_text.text = "Wiederbelebung";
        shop_item_1_info_text.text = "Einmalige automatische Reanimation (reaktiviert beim Passieren der Bühne)";
        shop_item_2_text.text = "Stiefel des Windes";
        shop_item_2_info_text.text = "Automatischer Angriff\n+2 Hit";
        shop_item_3_text.text = "Goldener Amboss";
        shop_item_3_info_text.text = "Entfernen Sie die Produktionszeit des Schmiedes";
        shop_item_4_text.text = "Essenz Waldes";
        shop_item_4_info_text.text = "Erfahrung verdienen X 2";
        shop_item_5_text.text = "Unendliche Halskette";
        // As worded, the bonus is 2% ATK per stage up to 1000%, for example 2% × 120 stages =
        // 240%. The stated cap is reached at stage 500. The number is part of the literal only.
        shop_item_5_info_text.text = "Stage X ATK 2%\n(Max : 1000%)";
        shop_item_6_text.text = "Unendliche Flöte";
        shop_item_6_info_text.text = "Stage X HP 2%\n(Max : 1000%)";
        shop_item_7_text.text = "Lampe der Balance";
        // As worded, 1% per player level capped at 2000%, for example level 350 reads as 350%. The
        // cap is reached at level 2000. As with the other info texts, the numbers live only in
        // this string.
        shop_item_7_info_text.text = "Level X ATK 1%\n(Max : 2000%)";
        shop_item_8_text.text = "Rüstung des Gleichgewichts";
        shop_item_8_info_text.text = "Level X HP 1%\n(Max : 2000%)";
        shop_set_item_1_text.text = "Rabatt 1";
        // Lists item names as a literal rather than reading shop_item_1_text, shop_item_2_text and
        // shop_item_3_text. Renaming one of those items leaves this bundle text as it was until it
        // is edited too. The same holds for the two bundle texts below.
        shop_set_item_1_info_text.text = "Wiederbelebung, Stiefel des Windes, Goldener Amboss";
        shop_set_item_2_text.text = "Rabatt 2";
        shop_set_item_2_info_text.text = "Unendliche Halskette, Unendliche Flöte";
        shop_set_item_3_text.text = "Rabatt 3";
        shop_set_item_3_info_text.text = "Lampe der Balance, Rüstung des Gleichgewichts";
        shop_item_1_get_text.text = "kaufen";
        // Buy captions 2 to 8 all copy shop_item_1_get_text, which is set on the line above.
        shop_item_2_get_text.text = shop_item_1_get_text.text;
        shop_item_3_get_text.text = shop_item_1_get_text.text;
        shop_item_4_get_text.text = shop_item_1_get_text.text;
        shop_item_5_get_text.text = shop_item_1_get_text.text;
        shop_item_6_get_text.text = shop_item_1_get_text.text;
        shop_item_7_get_text.text = shop_item_1_get_text.text;
        shop_item_8_get_text.text = shop_item_1_get_text.text;
        // The three bundle buttons share the sold-out caption, copied from bundle 1.
        shop_set_item_1_get_text.text = "Ausverkauft";
        shop_set_item_2_get_text.text = shop_set_item_1_get_text.text;
        shop_set_item_3_get_text.text = shop_set_item_1_get_text.text;
        shop_buy_btn_ok_text.text = "kaufen";
        shop_buy_btn_no_text.text = "abbrechen";
        shop_no_gem_btn_text.text = "Überprüfen";
        shop_no_gem_text.text = "Es gibt nicht genug Schmuck!";
        bonus_pop_text.text = "Fertigstellung der Lieferung!";
        bonus_pop_btn_text.text = "Überprüfen";

        shop_btn_gold.text = "Gold";
        shop_btn_iron.text = "Eisen";
        shop_btn_gem.text = "Schmuck";

        consumables_pop_gold_text.text = "Tausche Eisen gegen Gold";
        consumables_pop_iron_text.text = "Tausche Gold gegen Eisen";
        // A fixed message; any once-per-list limit it states is not enforced here.
        consumables_pop_gem_text.text = "Nur einmal pro Liste!";
        btn_consumables_ok_1_text.text = "Austausch";
        // The exchange and close captions follow the write-once-then-copy pattern, each sourced
        // from the _1 label set just before.
        btn_consumables_ok_2_text.text = btn_consumables_ok_1_text.text;
        btn_consumables_close_1_text.text = "Schließen";
        btn_consumables_close_2_text.text = btn_consumables_close_1_text.text;
        btn_consumables_close_3_text.text = btn_consumables_close_1_text.text;
        // The gem buy captions copy buy_gem_1_text, which is set on this line first.
        buy_gem_1_text.text = "kaufen";
        buy_gem_2_text.text = buy_gem_1_text.text;
        buy_gem_3_text.text = buy_gem_1_text.text;

        dungeon_text_1.text = "Erforschen";
        dungeon_text_info_1.text = "Dungeon Exploration.";
        dungeon_text_2.text = "Unendliches Verlies";
        dungeon_text_info_2.text = "Monster erscheinen unendlich!";
        dungeon_no_money_text_1.text = "Es gibt nicht genug Schlüssel!";
        // Both dungeon entries get the same literal separately rather than one copying the other.
        dungeon_no_money_text_2.text = "Es gibt nicht genug Schlüssel!";
        dungeton_start_btn_text_1.text = "Eintritt";
        dungeton_start_btn_text_2.text = "Eintritt";
        dungeon_close_btn_text.text = "Schließen";
        // A single long line with no \n.
        dungeon_bottom_info_text.text = "Je höher die aktuelle Stufe, desto höher ist die Gold-Belohnung für die Exploration.";
        adven_info_text.text = "Drücke den Knopf um zu springen!";

        // Achievement claim buttons 2 to 12 copy this caption after the twelve achievement titles
        // are set. The titles do not depend on it, so only the copies below need it first.
        archive_item_1_btn_text.text = "genießen";
        archive_1_text.text = "Bühne";
        archive_2_text.text = "Spieler Ebene";
        archive_3_text.text = "Angriffskraft";
        archive_4_text.text = "Monster entfernen";
        archive_5_text.text = "Entfernen des Bosses";
        archive_6_text.text = "Waffe verstärken";
        archive_7_text.text = "Waffenproduktion";
        archive_8_text.text = "Kontinuierlicher Angriff";
        archive_9_text.text = "Dungeon eingeben";
        archive_10_text.text = "Heilende Magie";
        archive_11_text.text = "Angriffszauber";
        archive_12_text.text = "Wiedergeburt";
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

        // Four popup close buttons reuse the dungeon close caption set earlier, so changing that
        // one literal changes all five labels.
        btn_weapon_pop_close_text.text = dungeon_close_btn_text.text;
        btn_summon_pop_close_text.text = dungeon_close_btn_text.text;
        btn_shop_pop_close_text.text = dungeon_close_btn_text.text;
        btn_archive_pop_close_text.text = dungeon_close_btn_text.text;

        // The two closing labels are the last writes. If any earlier label field is unassigned and
        // throws, these lines never run.
        end_text_1.text = "Danke!";
        end_text_2.text = "Du hast alle Geschichten abgeschlossen!";
    }
}
