/*
 * Switches the game's interface to Turkish by writing a string into each label field of the
 * text_script partial class. The method first stores the language tag and calls btn_language_set.
 * It then assigns literal text to the labels, screen by screen. Many labels get no literal of
 * their own but copy the .text of a label already set earlier in the same call, so those source
 * lines must stay above their copies. Two plain string fields, use_lv_no and king_sword_name, are
 * set alongside the labels rather than being shown directly here.
 */
using UnityEngine;
using UnityEngine.UI;
//언어 설정은 이곳에서
public partial class text_script : MonoBehaviour {



    /// <summary>
    /// Takes no arguments and returns nothing; all its work is writes to the class's fields, so
    /// calling it again just rewrites the same text. Every label it touches must be assigned when
    /// it runs, because each line dereferences the field to set .text.
    /// </summary>
    public void text_turkey_set()
    {
        // Records "TURKEY" as the current language tag in that exact upper-case spelling, so any
        // comparison against this field has to match it character for character.
        language_string = "TURKEY";
        // Runs before any label is written, so if btn_language_set changes any of the labels
        // below, the assignments that follow take precedence. The argument 13 is passed through
        // unchanged.
        btn_language_set(13);
        text_auto.text = "Otomatik saldırı";
        text_battle_out.text = "Şehre dönüş";
        text_state.text = "yetenek";
        text_sword.text = "silah";
        pop_sword.text = "silah güçlendirmek";
        text_blacksmith.text = "demirci";
        pop_blacksmith.text = "demirci";
        text_cloth.text = "zırh";
        pop_cloth.text = "zırh";
        text_item.text = "eser";
        pop_item.text = "eser";
        text_revival.text = "yeniden doğuş";
        pop_revival.text = "yeniden doğuş";
        text_dungeon.text = "zindan";
        pop_dungeon.text = "zindan";
        text_shop.text = "mağaza";
        pop_shop.text = "mağaza";
        text_achieve.text = "başarı";
        pop_achieve.text = "başarı";
        text_option.text = "Seçenekler";
        text_battle_start.text = "Savaş!";

        // The \n splits the waiting message into two lines inside the popup; the other multi-line
        // strings below use the same escape.
        home_pop_wait_text.text = "Sahne değişiyor.\nLütfen biraz bekleyin.";
        // One label carries fifteen newline-separated stat names, from HP down to yeniden doğuş,
        // one per row. Inserting, dropping or reordering a line shifts every name beneath it to a
        // different row.
        state_text_1_Text.text = "HP\nATK\nCRI ATK\nCRI olasılığı\nOtomatik saldırı\nAzaltılmış hasar\nAteş zamanı\nAltın Bonus\nDemir Bonus\nEXP Bonusu\nSilah yükseltme-Altın\nDemirci Maliyeti\nŞifa büyü\nYıldırım büyüsü\nyeniden doğuş";
        home_back_pop_text.text = "Kasabaya dönmek ister misin?";
		next_btn_text.text = "sonraki";
		next_btn_all_black_text.text = "sonraki";
        btn_option_ok_text.text = "onay";
        language_setting_text.text = "Dil ayarı";
        option_text_music.text = "müziği";
        // On and Off stay in English here and again for the sound toggle, so both toggles read the
        // same.
        option_text_music_on.text = "On";
        option_text_music_off.text = "Off";
        option_text_sound.text = "Ses efekti";
        option_text_sound_on.text = "On";
        option_text_sound_off.text = "Off";
        // Google Play is a service name and is left untranslated; only its login and logout labels
        // are Turkish.
        option_text_google.text = "Google Play";
        option_text_google_on.text = "giriş";
        option_text_google_off.text = "çıkış";
        option_text_cloud.text = "Bulut verileri";
        option_text_cloud_on.text = "Kaydet";
        option_text_cloud_off.text = "Veri oku";
        option_text_ranking.text = "Sıralaması";
        option_text_archive.text = "başarı";
        option_text_share.text = "hisse";
        cloud_save_text.text = "Verileri Google Cloud’a kaydet";
        cloud_save_text_yes.text = "Kaydet";
        cloud_save_text_no.text = "Kapatın";
        cloud_load_text.text = "Google Cloud'dan veri\nyüklemek istiyor musunuz?";
        cloud_load_text_yes.text = "Veri oku";
        cloud_load_text_no.text = "Kapatın";
        cloud_pop_chk_text.text = "Lütfen Google Cloud\ndepolama durumunuzu\nkontrol edin!";
        cloud_show_text.text = "Verileri görüntüle";
        // The level 100 appears only inside the message text; nothing in this method checks a
        // level.
        revival_no_text_1.text = "100'den sonra\nreenkarnasyon mümkündür.";
        revival_no_text_2.text = "Bir sürü mücevher alabilirsiniz!";
        btn_revival_pop_close_text_1.text = "Kapatın";
        revival_yes_text_1.text = "Oyuncu seviyesi ve tüm silah\nseviyeleri 1'e sıfırlandı!";
        revival_yes_text_2.text = "değerli taş";
        btn_revival_ok_text.text = "yeniden doğuş";
        btn_revival_pop_close_text_2.text = "Kapatın";
        revival_reward_text_1.text = "Toplanan Silahlar :";
        revival_reward_text_2.text = "Oyuncu seviyesi :";
        revival_reward_text_3.text = "Aşama :";

        sword_now_use.text = "ekipman";
        sword_upgrade_btn_text.text = "takviye";
        sword_upgrade_after.text = "Takviye sonra ATK";
        sword_cost_no_text.text = "Yeterli para yok!";
        sword_upgrade_pop_use.text = "ekipman";
        sword_upgrade_pop_close.text = "Kapatın";
        sword_pop_close.text = "Kapatın";
        // use_lv_no is a plain string, not a label. It ends in "Seviye : " with a trailing space,
        // so anything placed after it stays separated from the colon.
        use_lv_no = "Oyuncunun seviyesi düşük! Seviye : ";
        collect_text_weapon.text = "koleksiyon";
        collect_text_armor.text = "koleksiyon";
        blacksmith_make_text.text = "üretmek için bir silah seç";
        blacksmith_make_text_iron.text = "Yapımı";
        blacksmith_make_text_gem.text = "anlık";
        blacksmith_time_text.text = "zaman";
        blacksmith_make_text_ad.text = "anlık";
        btn_now_use_text.text = "ekipman";
        view_sword_text.text = "liste";
        btn_auto_start_text.text = "Başlatılan";
        btn_auto_pop_close_text.text = "Kapatın";
        auto_no_pop_text.text = "Zindanlarda otomatik saldırıları kullanamazsınız!";
        btn_auto_no_text.text = "onay";

        auto_play_text_1.text = "Otomatik saldırı";
        auto_play_text_2.text = "Otomatik saldırılara sahip patron canavarları tarafından yenildiysen, artık patron sahnesine geçemezsin.";
        auto_play_ing_text.text = "Otomatik saldırı.";
        auto_play_ing_text_2.text = "Patron canavarı güçlü!";
        btn_homeback_text.text = "Şehre git";
        btn_homeback_pop_close_text.text = "Kapatın";
        end_pop_text.text = "Oyunu bırakmak istediğine emin misin?";
        btn_game_end_text.text = "uç";
        btn_game_end_pop_close_text.text = "Kapatın";
        continue_pop_text.text = "Devam etmek istiyor musun";
        continue_text_text.text = "sürdürmek";
        continue_text_close_text.text = "Şehre git";
        btn_state_pop_close_text.text = "onay";
        total_point_text.text = "Yetenek Noktası";
        // These four newline-separated names are the same words later given to state_info_text_1
        // to state_info_text_4, in the same order. Changing one spelling means changing both
        // places to keep the two screens consistent.
        state_point_text.text = "hayatiyet\nkuvvet\nçeviklik\nşanslı";
        state_pop_more.text = "detay";
        state_pop_back.text = "geri";
        state_info_text_1.text = "hayatiyet";
        state_info_text_1_1.text = "Artan canlılık";
        state_info_text_2.text = "kuvvet";
        state_info_text_2_1.text = "Artan saldırı gücü";
        state_info_text_3.text = "çeviklik";
        // The Maks:5/sec figure is only display text; changing it here alters nothing about the
        // actual attack speed.
        state_info_text_3_1.text = "Kritik hasar ve otomatik saldırı hızı biraz artar (Maks:5/sec)";
        state_info_text_4.text = "şanslı";
        state_info_text_4_1.text = "Altın, demir ve altın kutuları bulma olasılığı biraz artacaktır.";
        btn_state_info_pop_close_text.text = "onay";

        // Only armor_use_text_0 gets a literal, and the nineteen labels after it copy its .text.
        // This line has to stay above them, or they would pick up whatever the label held before
        // this call, such as another language's text.
        armor_use_text_0.text = "ekipman";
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

        // Reuses "Kapatın", which btn_game_end_pop_close_text received further up, so the armor
        // popup's close button changes whenever that one does.
        btn_armor_pop_close_text.text = btn_game_end_pop_close_text.text;

        // Copies the weapon collection label set near the top, giving the summon collection the
        // same word.
        collect_text_summon.text = collect_text_weapon.text;
        text_summon.text = "çağırmak";
        // Reads text_summon right after the line above writes it, so the popup title and the menu
        // label always match.
        summon_pop_text.text = text_summon.text;
        // Follows the same pattern as the armor buttons: one literal on summon_use_text_0, then
        // fourteen copies that depend on it being written first.
        summon_use_text_0.text = "ekipman";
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

        btn_artifact_pop_close_text.text = "Kapatın";
        treaser_state_btn_text.text = "detay";
        treaser_get_btn_text.text = "kalıntılar almak";
        // treasure_box_btn_text_1 is the single source for the reinforce buttons below; each copy
        // reads it, so it must stay first.
        treasure_box_btn_text_1.text = "takviye";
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

        // The confirm word set here also feeds the end and set-refusal buttons. The refusal and
        // upgrade-cancel buttons copy the artifact popup's close label from above.
        treaser_get_btn_ok_text.text = "onay";
        treaser_get_btn_no_text.text = btn_artifact_pop_close_text.text;
        treaser_get_btn_end_text.text = treaser_get_btn_ok_text.text;
        treaser_get_set_no_btn_text.text = treaser_get_btn_ok_text.text;
        treaser_upgrade_max_text.text = "maksimum";
        treaser_upgrade_btn_no_text.text = btn_artifact_pop_close_text.text;
        treaser_upgrade_btn_ok_text.text = "takviye";

        // Sets the artifact names and their two-part descriptions; the _1 and _2 labels hold a
        // stat name and its effect separately, e.g. "Otomatik saldırı hızı" and "+1 Hit".
        mammon_artifact_name.text = "Mammon'un Ruhu";
        mammon_artifact_info_1.text = "Rastgele olasılık";
        mammon_artifact_info_2.text = "Canlılığı emebilir.";
        lilith_artifact_name.text = "Lilith kanatları";
        lilith_artifact_info_1.text = "Otomatik saldırı hızı";
        lilith_artifact_info_2.text = "+1 Hit";
        // king_sword_name is a plain string rather than a label, so assigning it updates no label
        // by itself.
        king_sword_name = "Şeytan Kral Kılıç";
        adven_get_info.text = "Zindan keşfini tamamladığınızda, eserleri stochastically edinebileceksiniz!";
        adven_get_1_text.text = "kum saati";
        adven_get_2_text.text = "meşale ışığı";
        adven_get_3_text.text = "Macera Çantası";

        shop_bullet_text_1.text = "malzemeler";
        shop_bullet_text_2.text = "Reklam ödülü";
        shop_bullet_text_3.text = "Öğe satın";
        shop_bullet_text_4.text = "Indirim öğeleri";
        shop_ad_atk_text.text = "Savaş davul";
        // The 10-minute duration and the X2 multipliers are display text only; this method sets no
        // timer or stat.
        shop_ad_atk_info_text.text = "HP X2, ATK X2\n10 dakika";
        shop_ad_atk_btn_text.text = "etkinleştirmek";
        shop_ad_gold_text.text = "Küçük kutu";
        shop_ad_gold_info_text.text = "Ücretsiz malzemeler\nAltın/Demir/Mücevher";
        shop_ad_gold_btn_text.text = "ücretsiz";
        shop_ad_gold_text_2.text = "Büyük kutu";
        shop_ad_gold_info_text_2.text = "Ücretsiz malzemeler\nAltın/Demir/Mücevher";
        shop_ad_gold_btn_text_2.text = "ücretsiz";

        shop_item_1_text.text = "Diriliş";
        shop_item_1_info_text.text = "Otomatik bir kerelik diriliş (sahneyi geçerken tekrar aktive edilir)";
        shop_item_2_text.text = "Rüzgarlı ayakkabılar";
        shop_item_2_info_text.text = "Otomatik saldırı\n+2 Hit";
        shop_item_3_text.text = "Altın örs";
        shop_item_3_info_text.text = "Demirci üretim süresini kaldır";
        shop_item_4_text.text = "Ormanın özü";
        shop_item_4_info_text.text = "EXP X 2";
        shop_item_5_text.text = "Sonsuz Kolye";
        // The percentages and caps in these four item descriptions are typed into the strings by
        // hand. They come from no value in the code, so they have to be kept in step with the
        // effects they describe.
        shop_item_5_info_text.text = "Aşama X ATK 2%\n(Max : 1000%)";
        shop_item_6_text.text = "Sonsuz flüt";
        shop_item_6_info_text.text = "Aşama X HP 2%\n(Max : 1000%)";
        shop_item_7_text.text = "Denge lambası";
        shop_item_7_info_text.text = "Seviye X ATK 1%\n(Max : 2000%)";
        shop_item_8_text.text = "Denge zırh";
        shop_item_8_info_text.text = "Seviye X HP 1%\n(Max : 2000%)";
        shop_set_item_1_text.text = "Indirim 1";
        shop_set_item_1_info_text.text = "Diriliş, Rüzgarlı ayakkabılar, Altın örs";
        shop_set_item_2_text.text = "Indirim 2";
        shop_set_item_2_info_text.text = "Sonsuz Kolye, Sonsuz flüt";
        shop_set_item_3_text.text = "Indirim 3";
        shop_set_item_3_info_text.text = "Denge Lambası, Denge zırhı";
        // All eight buy buttons read shop_item_1_get_text after it is set to "satın". The three
        // sale bundles copy shop_set_item_1_get_text the same way.
        shop_item_1_get_text.text = "satın";
        shop_item_2_get_text.text = shop_item_1_get_text.text;
        shop_item_3_get_text.text = shop_item_1_get_text.text;
        shop_item_4_get_text.text = shop_item_1_get_text.text;
        shop_item_5_get_text.text = shop_item_1_get_text.text;
        shop_item_6_get_text.text = shop_item_1_get_text.text;
        shop_item_7_get_text.text = shop_item_1_get_text.text;
        shop_item_8_get_text.text = shop_item_1_get_text.text;
        shop_set_item_1_get_text.text = "satıldı";
        shop_set_item_2_get_text.text = shop_set_item_1_get_text.text;
        shop_set_item_3_get_text.text = shop_set_item_1_get_text.text;

        shop_buy_btn_ok_text.text = "satın";
        shop_buy_btn_no_text.text = "iptal edin";
        shop_no_gem_btn_text.text = "onay";
        shop_no_gem_text.text = "Yeterli mücevher yok!";
        bonus_pop_text.text = "Tedarik tamamlandı!";
        bonus_pop_btn_text.text = "onay";

        shop_btn_gold.text = "altın";
        shop_btn_iron.text = "demir";
        shop_btn_gem.text = "mücevher";

        consumables_pop_gold_text.text = "Demir -> Altın mübadele";
        consumables_pop_iron_text.text = "Altın -> Demir mübadele";
        consumables_pop_gem_text.text = "Liste başına sadece bir kez!";
        // One literal serves the two exchange buttons and another serves the three close buttons;
        // the gem purchase buttons below follow the same copy pattern.
        btn_consumables_ok_1_text.text = "takas";
        btn_consumables_ok_2_text.text = btn_consumables_ok_1_text.text;
        btn_consumables_close_1_text.text = "Kapatın";
        btn_consumables_close_2_text.text = btn_consumables_close_1_text.text;
        btn_consumables_close_3_text.text = btn_consumables_close_1_text.text;
        buy_gem_1_text.text = "satın";
        buy_gem_2_text.text = buy_gem_1_text.text;
        buy_gem_3_text.text = buy_gem_1_text.text;

        dungeon_text_1.text = "keşfetmek";
        dungeon_text_info_1.text = "Zindan keşfetmek.";
        dungeon_text_2.text = "Sonsuz zindan";
        dungeon_text_info_2.text = "Canavarlar sonsuz görünüyor!";
        // Both dungeon shortage messages get the same literal separately rather than by copy, so a
        // change must be made on both lines; the two start buttons below work the same way.
        dungeon_no_money_text_1.text = "Yeterli anahtar yok!";
        dungeon_no_money_text_2.text = "Yeterli anahtar yok!";
        dungeton_start_btn_text_1.text = "girmek";
        dungeton_start_btn_text_2.text = "girmek";
        dungeon_close_btn_text.text = "Kapatın";
        dungeon_bottom_info_text.text = "Mevcut aşama ne kadar yüksekse, keşfetmek için altın tazminatı o kadar büyük olur.";
        adven_info_text.text = "Atlamak için düğmeye basın!";

        // archive_item_1_btn_text is set before the twelve achievement titles, and buttons 2 to 12
        // copy it afterwards, so the order still holds even with the titles in between.
        archive_item_1_btn_text.text = "Almak";
        archive_1_text.text = "sahne";
        archive_2_text.text = "Oyuncu seviyesi";
        archive_3_text.text = "Saldırı gücü";
        archive_4_text.text = "Genel Canavar Öldür";
        archive_5_text.text = "Patron canavarı öldür";
        archive_6_text.text = "silah güçlendirmek";
        archive_7_text.text = "silah üretimi";
        archive_8_text.text = "Sürekli saldırı";
        archive_9_text.text = "zindan";
        archive_10_text.text = "Şifa büyü";
        archive_11_text.text = "Saldırı büyüsü";
        archive_12_text.text = "yeniden doğuş";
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

        // Four more close buttons copy dungeon_close_btn_text, which got "Kapatın" in the dungeon
        // block; they must stay after it for the copy to pick up this call's text.
        btn_weapon_pop_close_text.text = dungeon_close_btn_text.text;
        btn_summon_pop_close_text.text = dungeon_close_btn_text.text;
        btn_shop_pop_close_text.text = dungeon_close_btn_text.text;
        btn_archive_pop_close_text.text = dungeon_close_btn_text.text;

        // These are the last assignments: the thank-you and completion messages, which copy
        // nothing and feed no other label.
        end_text_1.text = "Teşekkür ederim";
        end_text_2.text = "Bütün hikayeleri tamamladın!";
    }
}
