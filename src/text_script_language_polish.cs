/*
 * Switches the game's interface to Polish by writing fixed Polish strings into the text of the
 * many UI label fields owned by the text_script partial class. The whole job is done by one method
 * that records the chosen language, calls btn_language_set, and then assigns every label in a
 * single straight pass. Many labels are not given their own literal but copy the text of a label
 * set earlier in the same pass, so the order of assignments matters.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Advertisements;
using UnityEngine.EventSystems;
using UnityEngine.Purchasing;
using UnityEngine.UI;

public partial class text_script : MonoBehaviour
{
    /// <summary>
    /// Sets language_string, calls btn_language_set with 10, then overwrites each label's text with
    /// its Polish wording. Nothing is read from files or resources; every value is either a literal
    /// or the current text of another label. Calling it again simply rewrites the same values.
    /// Copies such as armor_use_text_1 from armor_use_text_0 pick up whatever the source holds at
    /// that moment, so a source must be assigned before anything that copies it, or the copy keeps
    /// the previous language.
    /// </summary>
    public void text_poland_set()
    {
        // The language is recorded as the fixed uppercase key "POLAND" before any label changes,
        // so it is already set when the labels are written.
        language_string = "POLAND";
        // The index 10 passed here is the value this method uses for the Polish choice; it is a
        // plain argument and is not derived from language_string.
        btn_language_set(10);

        text_auto.text = "Automatyczny atak";
        text_battle_out.text = "Wróć do wioski";
        text_state.text = "zdolności";
        text_sword.text = "Broń";
        // Each menu entry has a text_ label and a matching pop_ label. Most pairs get the same
        // word, but text_sword and pop_sword differ ("Broń" against "Wzmocnienie broni").
        pop_sword.text = "Wzmocnienie broni";
        text_blacksmith.text = "kowal";
        pop_blacksmith.text = "kowal";
        text_cloth.text = "zbroja";
        pop_cloth.text = "zbroja";
        text_item.text = "artefakt";
        pop_item.text = "artefakt";
        text_revival.text = "odrodzenie";
        pop_revival.text = "odrodzenie";
        text_dungeon.text = "Loch";
        pop_dungeon.text = "Loch";
        text_shop.text = "sklep";
        pop_shop.text = "sklep";
        text_achieve.text = "Osiągnięcie";
        pop_achieve.text = "Osiągnięcie";
        text_option.text = "Opcje";

        text_battle_start.text = "Bitwa!";

        // The "\n" escape breaks the message onto two lines. The same pattern is used in every
        // multi-line label below.
        home_pop_wait_text.text = "Etap się zmienia.\nProszę poczekaj chwilę.";
        // A single label holds fifteen stat names, one per line, split by fourteen "\n" breaks.
        // Some entries, such as "Gold Bonus" and "EXP Bonus", stay in English. Adding or removing
        // a line shifts every later entry down or up by one row.
        state_text_1_Text.text = "HP\nATK\nCRI ATK\nDokładność CRI\nAutomatyczny atak\nObrona\nCzas gorączki\nGold Bonus\nŻelazna premia\nEXP Bonus\nOpłata upgrade broni\nKoszt Kowala\nMagia uzdrawiania\nMagia ataku\nOdrodzenie";
        home_back_pop_text.text = "Czy chcesz wrócić do miasta?";
        next_btn_text.text = "Dalej";
        next_btn_all_black_text.text = "Dalej";
        btn_option_ok_text.text = "Sprawdź";
        language_setting_text.text = "Ustawienie języka";
        option_text_music.text = "Muzyka";
        // The On/Off captions for music and sound are left in English while their headings are
        // translated.
        option_text_music_on.text = "On";
        option_text_music_off.text = "Off";
        option_text_sound.text = "efekt";
        option_text_sound_on.text = "On";
        option_text_sound_off.text = "Off";
        option_text_google.text = "Google Play";
        option_text_google_on.text = "Zaloguj się";
        option_text_google_off.text = "Wyloguj się";
        option_text_cloud.text = "Dane w chmurze";
        option_text_cloud_on.text = "Zapisz";
        option_text_cloud_off.text = "Czytaj dane";
        option_text_ranking.text = "Ranking";
        option_text_archive.text = "Osiągnięcie";
        option_text_share.text = "udostępnij";
        // Both cloud prompts name Google Cloud literally and wrap with "\n"; the yes and no
        // buttons reuse the same words as the option buttons above them.
        cloud_save_text.text = "Zapisywać dane w\nGoogle Cloud?";
        cloud_save_text_yes.text = "Zapisz";
        cloud_save_text_no.text = "zamykać";
        cloud_load_text.text = "Czy chcesz wczytać dane z\nGoogle Cloud?";
        cloud_load_text_yes.text = "Czytaj dane";
        cloud_load_text_no.text = "zamykać";
        cloud_pop_chk_text.text = "Sprawdź stan swojego\nmagazynu Google Cloud!";
        cloud_show_text.text = "Wyświetl dane";
        // The level threshold 100 exists here only as text. Editing the digits changes the message
        // and nothing else.
        revival_no_text_1.text = "Reinkarnacja jest możliwa\npo poziomie 100.";
        revival_no_text_2.text = "Możesz zdobyć dużo biżuterii!";
        btn_revival_pop_close_text_1.text = "zamykać";
        revival_yes_text_1.text = "Poziom gracza i wszystkie\npoziomy broni są resetowane!";
        revival_yes_text_2.text = "klejnot";
        btn_revival_ok_text.text = "odrodzenie";
        btn_revival_pop_close_text_2.text = "zamykać";
        revival_reward_text_1.text = "Zebrana broń :";
        revival_reward_text_2.text = "Poziom gracza :";
        revival_reward_text_3.text = "Etap :";
        sword_now_use.text = "wyposażać";
        sword_upgrade_btn_text.text = "wzmocnić";
        sword_upgrade_after.text = "ATK po wzmocnieniu";
        sword_cost_no_text.text = "Nie ma wystarczającej ilości pieniędzy!";
        sword_upgrade_pop_use.text = "wyposażać";
        sword_upgrade_pop_close.text = "zamykać";
        sword_pop_close.text = "zamykać";
        // use_lv_no is a plain string, not a Text component, so this line changes nothing on
        // screen by itself. Its trailing ": " is part of the stored value.
        use_lv_no = "Poziom gracza jest niski! Poziom : ";
        collect_text_weapon.text = "kolekcja";
        collect_text_armor.text = "kolekcja";
        blacksmith_make_text.text = "Wybierz broń do wyprodukowania";
        blacksmith_make_text_iron.text = "Ogólna produkcja";
        blacksmith_make_text_gem.text = "Natychmiastowy";
        blacksmith_time_text.text = "Czas";
        blacksmith_make_text_ad.text = "Natychmiastowy";
        btn_now_use_text.text = "wyposażać";
        view_sword_text.text = "Lista broni";
        btn_auto_start_text.text = "Zacznij";
        btn_auto_pop_close_text.text = "zamykać";
        auto_no_pop_text.text = "Nie możesz używać automatycznych ataków w lochach!";
        btn_auto_no_text.text = "Sprawdź";
        auto_play_text_1.text = "Automatyczny atak";
        // This is a long single-line sentence with no "\n", so any wrapping depends on the label's
        // own layout settings.
        auto_play_text_2.text = "Jeśli atak automatyczny nie oczyści bossa, nie przejdzie on już do etapu bossa.";
        auto_play_ing_text.text = "Automatyczny atak";
        auto_play_ing_text_2.text = "Potwór szefa jest silny!";
        btn_homeback_text.text = "Do miasta";
        btn_homeback_pop_close_text.text = "zamykać";
        end_pop_text.text = "Czy na pewno chcesz zakończyć grę?";
        btn_game_end_text.text = "Wyjdź";
        btn_game_end_pop_close_text.text = "zamykać";
        continue_pop_text.text = "Czy chcesz kontynuować?";
        continue_text_text.text = "kontynuować";
        continue_text_close_text.text = "Do miasta";
        btn_state_pop_close_text.text = "Sprawdź";
        total_point_text.text = "Punkt umiejętności";
        // There are four stat names on four lines. They match, in order, the titles assigned to
        // state_info_text_1 through state_info_text_4 below.
        state_point_text.text = "Witalność\nSiła\nZwinność\nszczęście";
        state_pop_more.text = "szczegół";
        state_pop_back.text = "Poprzedni";
        state_info_text_1.text = "Witalność";
        state_info_text_1_1.text = "Zwiększ żywotność";
        state_info_text_2.text = "Siła";
        state_info_text_2_1.text = "Zwiększona siła ataku";
        state_info_text_3.text = "Zwinność";
        // "(Max:5/sec)" is display text only. The figure is not parsed or enforced by this method.
        state_info_text_3_1.text = "Obrażenia krytyczne i prędkość ataku auto\nbędą nieznacznie zwiększone.(Max:5/sec)";
        state_info_text_4.text = "szczęście";
        state_info_text_4_1.text = "możliwości pozyskania złota,\nżelaza i złota zostaną nieco zwiększone.";
        btn_state_info_pop_close_text.text = "Sprawdź";
        // Only armor_use_text_0 receives a literal. Changing this one word relabels all twenty
        // armor buttons, because armor_use_text_1 to armor_use_text_19 copy it next.
        armor_use_text_0.text = "wyposażać";
        // The copy reads armor_use_text_0.text after it has just been set, so it gets "wyposażać".
        // Editing this line instead of the source changes only this one button.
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
        // This copies from btn_game_end_pop_close_text, assigned much earlier in the pass, so the
        // armor close button shows "zamykać". Moving this line above that assignment would copy
        // the previous language's word.
        btn_armor_pop_close_text.text = btn_game_end_pop_close_text.text;
        // The summon collection label reuses the weapon collection wording assigned earlier
        // ("kolekcja").
        collect_text_summon.text = collect_text_weapon.text;
        // text_summon must be set before the next line, which copies its text into the summon
        // popup title.
        text_summon.text = "przywołać";
        summon_pop_text.text = text_summon.text;
        // This is the same pattern as the armor buttons: one literal followed by fourteen copies,
        // summon_use_text_1 through summon_use_text_14.
        summon_use_text_0.text = "wyposażać";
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
        // This close caption is later copied by treaser_get_btn_no_text and
        // treaser_upgrade_btn_no_text, so it has to stay ahead of them.
        btn_artifact_pop_close_text.text = "zamykać";
        treaser_state_btn_text.text = "szczegół";
        treaser_get_btn_text.text = "zdobądź artefakt";
        // treasure_box_btn_text_1 supplies the "wzmocnić" caption for every treasure box button
        // assigned after it in this block.
        treasure_box_btn_text_1.text = "wzmocnić";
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
        treaser_get_btn_ok_text.text = "Sprawdź";
        // Three popups share wording through copies: "no" reuses the artifact close text, while
        // "end" and "set no" reuse the "Sprawdź" just given to treaser_get_btn_ok_text.
        treaser_get_btn_no_text.text = btn_artifact_pop_close_text.text;
        treaser_get_btn_end_text.text = treaser_get_btn_ok_text.text;
        treaser_get_set_no_btn_text.text = treaser_get_btn_ok_text.text;
        treaser_upgrade_max_text.text = "Max";
        treaser_upgrade_btn_no_text.text = btn_artifact_pop_close_text.text;
        treaser_upgrade_btn_ok_text.text = "wzmocnić";
        // Artifact descriptions are split across two labels, so each sentence is cut in the
        // middle, as in "Automatyczna szybkość" followed by "ataku +1 Hit".
        mammon_artifact_name.text = "Dusza Mammon";
        mammon_artifact_info_1.text = "Losowe prawdopodobieństwo";
        mammon_artifact_info_2.text = "Może wchłonąć witalność.";
        lilith_artifact_name.text = "Skrzydła Lilith";
        lilith_artifact_info_1.text = "Automatyczna szybkość";
        lilith_artifact_info_2.text = "ataku +1 Hit";
        // Like use_lv_no, king_sword_name is a plain string field rather than a label's text.
        king_sword_name = "Miecz Króla Demonów";
        adven_get_info.text = "Po zakończeniu eksploracji lochów możesz pozyskiwać artefakty z małym prawdopodobieństwem!";
        adven_get_1_text.text = "Klepsydra";
        adven_get_2_text.text = "Pochodnia";
        adven_get_3_text.text = "przygodę torba";
        shop_bullet_text_1.text = "Materiały eksploatacyjne";
        shop_bullet_text_2.text = "Nagroda za reklamę";
        shop_bullet_text_3.text = "Zakup przedmiotu";
        shop_bullet_text_4.text = "Rabat na przedmiot";
        shop_ad_atk_text.text = "Bęben wojny";
        // The multipliers and the ten-minute duration are part of the caption only. Changing them
        // here alters what players read, not how long or how strongly the effect lasts.
        shop_ad_atk_info_text.text = "HP X2, ATK X2\nPrzez 10 minut";
        shop_ad_atk_btn_text.text = "Aktywny";
        shop_ad_gold_text.text = "Małe pudełko";
        shop_ad_gold_info_text.text = "Uzyskaj wsparcie.\nZłoto/Żelazo/Klejnot";
        shop_ad_gold_btn_text.text = "Bezpłatny";
        shop_ad_gold_text_2.text = "Duże pudełko";
        shop_ad_gold_info_text_2.text = "Uzyskaj wsparcie.\nZłoto/Żelazo/Klejnot";
        shop_ad_gold_btn_text_2.text = "Bezpłatny";
        shop_item_1_text.text = "Zmartwychwstanie";
        shop_item_1_info_text.text = "Wskrzeszony raz w bitwie\n(aktywny ponownie na scenę)";
        shop_item_2_text.text = "Buty Wiatru";
        shop_item_2_info_text.text = "Automatyczna szybkość\nataku +2 Hit";
        shop_item_3_text.text = "Złote kowadło";
        shop_item_3_info_text.text = "Usuń czas produkcji kowala";
        shop_item_4_text.text = "Esencja lasu";
        shop_item_4_info_text.text = "Zdobywanie doświadczenia X 2";
        shop_item_5_text.text = "Nieskończony naszyjnik";
        // The percentages and caps in the shop item descriptions ("2%", "maks : 1000%", "maks :
        // 2000%") are literal text and are not computed from any stat.
        shop_item_5_info_text.text = "Etap X ATK 2%\n(maks : 1000%)";
        shop_item_6_text.text = "Nieskończony flet";
        shop_item_6_info_text.text = "Etap X HP 2%\n(maks : 1000%)";
        shop_item_7_text.text = "Lampa równowagi";
        shop_item_7_info_text.text = "Poziom X ATK 1%\n(maks : 2000%)";
        shop_item_8_text.text = "Pancerz równowagi";
        shop_item_8_info_text.text = "Poziom X HP 1%\n(maks : 2000%)";
        shop_set_item_1_text.text = "Rabat 1";
        // The set descriptions repeat the item names given above as separate literals, not as
        // copies. Renaming an item therefore needs both places changed.
        shop_set_item_1_info_text.text = "Zmartwychwstanie, Buty Wiatru, Złote kowadło";
        shop_set_item_2_text.text = "Rabat 2";
        shop_set_item_2_info_text.text = "Nieskończony naszyjnik, Nieskończony flet";
        shop_set_item_3_text.text = "Rabat 3";
        shop_set_item_3_info_text.text = "Lampa równowagi, Pancerz równowagi";
        // One "kup" literal feeds all eight item buy buttons through the copies that follow.
        shop_item_1_get_text.text = "kup";
        shop_item_2_get_text.text = shop_item_1_get_text.text;
        shop_item_3_get_text.text = shop_item_1_get_text.text;
        shop_item_4_get_text.text = shop_item_1_get_text.text;
        shop_item_5_get_text.text = shop_item_1_get_text.text;
        shop_item_6_get_text.text = shop_item_1_get_text.text;
        shop_item_7_get_text.text = shop_item_1_get_text.text;
        shop_item_8_get_text.text = shop_item_1_get_text.text;
        // All three set buttons get "Wyprzedane" from this one literal through the next two
        // copies.
        shop_set_item_1_get_text.text = "Wyprzedane";
        shop_set_item_2_get_text.text = shop_set_item_1_get_text.text;
        shop_set_item_3_get_text.text = shop_set_item_1_get_text.text;
        shop_buy_btn_ok_text.text = "kup";
        shop_buy_btn_no_text.text = "anuluj";
        shop_no_gem_btn_text.text = "Sprawdź";
        shop_no_gem_text.text = "Nie ma wystarczającej biżuterii!";
        bonus_pop_text.text = "Zakończenie dostawy!";
        bonus_pop_btn_text.text = "Sprawdź";
        shop_btn_gold.text = "złoto";
        shop_btn_iron.text = "Żelazo";
        shop_btn_gem.text = "Biżuteria";
        consumables_pop_gold_text.text = "Wymień żelazo na złoto";
        consumables_pop_iron_text.text = "Wymień złoto na żelazo";
        // The gem exchange text stands alone, while the two exchange buttons and three close
        // buttons below share captions through copies of the first of each.
        consumables_pop_gem_text.text = "Tylko raz na listę!";
        btn_consumables_ok_1_text.text = "Wymiana";
        btn_consumables_ok_2_text.text = btn_consumables_ok_1_text.text;
        btn_consumables_close_1_text.text = "zamykać";
        btn_consumables_close_2_text.text = btn_consumables_close_1_text.text;
        btn_consumables_close_3_text.text = btn_consumables_close_1_text.text;
        buy_gem_1_text.text = "kup";
        buy_gem_2_text.text = buy_gem_1_text.text;
        buy_gem_3_text.text = buy_gem_1_text.text;
        dungeon_text_1.text = "Odkrywanie";
        dungeon_text_info_1.text = "Eksploracja lochów.";
        dungeon_text_2.text = "Nieskończone lochy";
        dungeon_text_info_2.text = "Potwory pojawiają się w nieskończoność!";
        // Both dungeon modes show the identical not-enough-keys message, assigned as two separate
        // literals.
        dungeon_no_money_text_1.text = "Nie ma wystarczającej ilości kluczy!";
        dungeon_no_money_text_2.text = "Nie ma wystarczającej ilości kluczy!";
        dungeton_start_btn_text_1.text = "wprowadź";
        dungeton_start_btn_text_2.text = "wprowadź";
        dungeon_close_btn_text.text = "zamykać";
        dungeon_bottom_info_text.text = "Im wyższy etap, tym większa złota nagroda za eksplorację.";
        adven_info_text.text = "Naciśnij przycisk, aby skoczyć!";
        // The first achievement button's "dostać" is copied into buttons 2 to 12 after the twelve
        // achievement titles are set. The titles do not depend on it, so only the copies need to
        // come after it.
        archive_item_1_btn_text.text = "dostać";
        archive_1_text.text = "Etap";
        archive_2_text.text = "Poziom gracza";
        archive_3_text.text = "Moc ataku";
        archive_4_text.text = "Usuwanie Monster";
        archive_5_text.text = "Usuń bossa";
        archive_6_text.text = "broń wzmocnić";
        archive_7_text.text = "produkcja broni";
        archive_8_text.text = "Ciągły atak.";
        archive_9_text.text = "wejdź do lochu";
        archive_10_text.text = "Magia uzdrawiania";
        archive_11_text.text = "Magia ataku";
        archive_12_text.text = "odrodzenie";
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
        // Four popup close buttons copy dungeon_close_btn_text, assigned further up, so all of
        // them show "zamykać".
        btn_weapon_pop_close_text.text = dungeon_close_btn_text.text;
        btn_summon_pop_close_text.text = dungeon_close_btn_text.text;
        btn_shop_pop_close_text.text = dungeon_close_btn_text.text;
        btn_archive_pop_close_text.text = dungeon_close_btn_text.text;
        // The two ending lines are the last labels written. Nothing later in the method reads
        // them.
        end_text_1.text = "Dziękuję!";
        end_text_2.text = "Ukończyłeś wszystkie historie!";
    }

}
