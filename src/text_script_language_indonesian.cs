/*
 * Switches the game's on-screen wording to Indonesian. text_indonesia_set stores a language name,
 * calls btn_language_set with 14, and then writes fixed Indonesian strings into the text property
 * of many label objects and into a few plain string fields. Many labels get no literal of their
 * own: they copy the text of a label assigned earlier in the same method. That makes the order of
 * statements part of the behaviour. The method returns nothing and reads no game state, so calling
 * it again just rewrites the same text.
 */
using UnityEngine.UI;
using UnityEngine.Purchasing;
using UnityEngine;
using UnityEngine.Advertisements;

public partial class text_script : MonoBehaviour {

    /// <summary>
    /// Runs straight through with no branches. It first records the language and calls
    /// btn_language_set, then assigns label text section by section: main menu, options and cloud
    /// prompts, reinkarnasi, weapons and blacksmith, auto attack, stats, armor, summons, artifacts,
    /// shop, dungeon, achievements and ending. A label that this method never touches keeps
    /// whatever text it had before the call.
    /// </summary>
    public void text_indonesia_set() {
        // A plain string field, not a label. It holds the language name written in capitals.
        language_string = "INDONESIA";
        // This call comes before any label text is written. The value 14 is passed unchanged, and
        // this method gives it no other meaning.
        btn_language_set(14);
        text_auto.text = "Serangan otomatis";
        text_battle_out.text = "Kembali ke desa";
        text_state.text = "Kemampuan";
        // Menu entries mostly come as a text_ label and a pop_ label that get the same word.
        // pop_sword is the exception: it gets a longer phrase.
        text_sword.text = "senjata";
        pop_sword.text = "Senjata menguat";
        text_blacksmith.text = "pandai besi";
        pop_blacksmith.text = "pandai besi";
        text_cloth.text = "baju besi";
        pop_cloth.text = "baju besi";
        text_item.text = "artefak";
        pop_item.text = "artefak";
        text_revival.text = "reinkarnasi";
        pop_revival.text = "reinkarnasi";
        text_dungeon.text = "penjara";
        pop_dungeon.text = "penjara";
        text_shop.text = "toko";
        pop_shop.text = "toko";
        text_achieve.text = "Prestasi";
        pop_achieve.text = "Prestasi";
        text_option.text = "Pilihan";
        text_battle_start.text = "pertempuran!";
        // The \n inside these literals starts a new line within a single label, so a prompt can
        // span two lines without needing a second label.
        home_pop_wait_text.text = "Panggungnya beralih.\nTolong tunggu sebentar.";
        // One label holds fifteen stat names separated by \n, one per line. Adding or removing a
        // name changes how many lines the label shows.
        state_text_1_Text.text = "HP\nATK\nCRI ATK\nProbabilitas CRI\nSerangan otomatis\npembélaannya\nDemam Waktu\nBonus Emas\nBonus besi\nBonus EXP\npenguatan senjata\nBiaya Blacksmith\nSihir penyembuhan\nSerang sihir\nKelahiran kembali";
        home_back_pop_text.text = "Apakah Anda ingin\nkembali ke kota?";
        next_btn_text.text = "Selanjutnya";
        next_btn_all_black_text.text = "Selanjutnya";
        btn_option_ok_text.text = "Periksa";
        language_setting_text.text = "Pengaturan bahasa";
        option_text_music.text = "Musik";
        // The music and sound toggles repeat the On/Off literals instead of copying each other, so
        // changing one pair leaves the other pair as it was.
        option_text_music_on.text = "On";
        option_text_music_off.text = "Off";
        option_text_sound.text = "bunyi";
        option_text_sound_on.text = "On";
        option_text_sound_off.text = "Off";
        option_text_google.text = "Google Play";
        option_text_google_on.text = "Login";
        option_text_google_off.text = "Logout";
        option_text_cloud.text = "Data Cloud";
        option_text_cloud_on.text = "Simpan";
        option_text_cloud_off.text = "Baca data";
        option_text_ranking.text = "peringkat";
        option_text_archive.text = "pencapaian";
        option_text_share.text = "berbagi";
        cloud_save_text.text = "Simpan data ke\nGoogle Cloud?";
        cloud_save_text_yes.text = "Simpan";
        cloud_save_text_no.text = "Tutup";
        cloud_load_text.text = "Apakah Anda ingin memuat\ndata dari Google Cloud?";
        cloud_load_text_yes.text = "Baca data";
        cloud_load_text_no.text = "Tutup";
        cloud_pop_chk_text.text = "Silakan periksa status\npenyimpanan Google Cloud Anda!";
        cloud_show_text.text = "Lihat data";
        // The level 100 here is only display text. Editing it changes no check made in this
        // method.
        revival_no_text_1.text = "Reinkarnasi dimungkinkan\nsetelah level 100.";
        revival_no_text_2.text = "Anda bisa mendapatkan\nbanyak perhiasan!";
        btn_revival_pop_close_text_1.text = "Tutup";
        revival_yes_text_1.text = "Level pemain dan semua\nlevel senjata direset ke 1!";
        revival_yes_text_2.text = "permata";
        btn_revival_ok_text.text = "kelahiran kembali";
        btn_revival_pop_close_text_2.text = "Tutup";
        revival_reward_text_1.text = "Senjata :";
        revival_reward_text_2.text = "Level pemain :";
        revival_reward_text_3.text = "Stage :";
        sword_now_use.text = "peralatan";
        sword_upgrade_btn_text.text = "memperkuat";
        sword_upgrade_after.text = "ATK setelah diperkuat";
        sword_cost_no_text.text = "Tidak ada cukup uang!";
        sword_upgrade_pop_use.text = "peralatan";
        sword_upgrade_pop_close.text = "Tutup";
        sword_pop_close.text = "Tutup";
        // Unlike most assignments here, this sets a plain string field rather than a label. Its
        // text ends in "Level : ", which leaves room for a value to be appended after it.
        use_lv_no = "Level Anda tidak cukup! Level : ";
        collect_text_weapon.text = "koleksi";
        collect_text_armor.text = "koleksi";
        blacksmith_make_text.text = "Silakan pilih senjata untuk diproduksi";
        blacksmith_make_text_iron.text = "Produksi";
        blacksmith_make_text_gem.text = "Instan작";
        blacksmith_time_text.text = "Waktu";
        blacksmith_make_text_ad.text = "Instan";
        btn_now_use_text.text = "peralatan";
        view_sword_text.text = "Daftar";
        btn_auto_start_text.text = "Mulai";
        btn_auto_pop_close_text.text = "Tutup";
        auto_no_pop_text.text = "Anda tidak dapat menggunakan serangan otomatis di ruang bawah tanah!";
        btn_auto_no_text.text = "Periksa";
        auto_play_text_1.text = "Serangan otomatis";
        auto_play_text_2.text = "Jika Anda dikalahkan oleh monster bos dengan serangan otomatis, Anda tidak akan lagi maju ke tahap bos.";
        auto_play_ing_text.text = "Serangan otomatis.";
        auto_play_ing_text_2.text = "bos monster itu kuat!";
        btn_homeback_text.text = "Ke kota";
        btn_homeback_pop_close_text.text = "Tutup";
        end_pop_text.text = "Anda yakin ingin keluar dari game?";
        btn_game_end_text.text = "Keluar";
        btn_game_end_pop_close_text.text = "Tutup";
        continue_pop_text.text = "Apakah Anda ingin melanjutkan?";
        continue_text_text.text = "lanjutkan";
        continue_text_close_text.text = "Ke kota";
        btn_state_pop_close_text.text = "Periksa";
        total_point_text.text = "Poin tersedia";
        // Four stat names, one per line. The same four words are set again one by one on
        // state_info_text_1 to state_info_text_4 below, so a renamed stat needs both places
        // edited.
        state_point_text.text = "Vitalitas\nKekuatan\nkesigapan\nberuntung";
        state_pop_more.text = "detail";
        state_pop_back.text = "Sebelumnya";
        state_info_text_1.text = "Vitalitas";
        state_info_text_1_1.text = "Tingkatkan vitalitas";
        state_info_text_2.text = "Kekuatan";
        state_info_text_2_1.text = "Meningkatkan kekuatan serangan";
        state_info_text_3.text = "kesigapan";
        state_info_text_3_1.text = "Kerusakan kritis dan kecepatan serangan otomatis akan sedikit meningkat (Maks:5/detik)";
        state_info_text_4.text = "beruntung";
        state_info_text_4_1.text = "Kemungkinan menemukan emas, besi, dan kotak emas akan sedikit meningkat.";
        btn_state_info_pop_close_text.text = "Periksa";
        // armor pop 텍스트
        armor_use_text_0.text = "peralatan";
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
        // Reuses the close label from the game-exit popup, which was set earlier to "Tutup". This
        // line depends on that earlier assignment having already run.
        btn_armor_pop_close_text.text = btn_game_end_pop_close_text.text;

        // summoning pop 텍스트
        collect_text_summon.text = collect_text_weapon.text;
        text_summon.text = "memanggil";
        // Reads text_summon right after it is set, so the popup title matches the menu entry.
        summon_pop_text.text = text_summon.text;
        summon_use_text_0.text = "peralatan";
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
        // This literal is the source for later labels too: the "no" and upgrade-cancel buttons in
        // the artifact section copy it.
        btn_artifact_pop_close_text.text = "Tutup";

        treaser_state_btn_text.text = "detail";
        treaser_get_btn_text.text = "dapatkan artefak";
        treasure_box_btn_text_1.text = "memperkuat";
        // Each listed treasure-box button copies the "memperkuat" set just above. Changing that
        // one literal changes all of them.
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


        // The end button and the set-no button copy this text, so they also read "Periksa".
        treaser_get_btn_ok_text.text = "Periksa";
        treaser_get_btn_no_text.text = btn_artifact_pop_close_text.text;
        treaser_get_btn_end_text.text = treaser_get_btn_ok_text.text;
        treaser_get_set_no_btn_text.text = treaser_get_btn_ok_text.text;
        treaser_upgrade_max_text.text = "Max";
        treaser_upgrade_btn_no_text.text = btn_artifact_pop_close_text.text;
        treaser_upgrade_btn_ok_text.text = "memperkuat";

        // Each artifact's description is split across two labels, and together they read as one
        // sentence.
        mammon_artifact_name.text = "arwah Mammon";
        mammon_artifact_info_1.text = "Probabilitas acak";
        mammon_artifact_info_2.text = "Dapat menyerap vitalitas";

        lilith_artifact_name.text = "sayap Lilith";
        lilith_artifact_info_1.text = "Kecepatan serangan";
        lilith_artifact_info_2.text = "otomatis +1 Hit";

        // Another plain string field rather than a label. It holds a weapon's display name.
        king_sword_name = "Pedang Raja Iblis";

        adven_get_info.text = "Ketika Anda menyelesaikan eksplorasi dungeon Anda, Anda dapat memperoleh artefak dengan probabilitas rendah!";
        adven_get_1_text.text = "Jam pasir";
        adven_get_2_text.text = "Obor";
        adven_get_3_text.text = "Tas Petualangan";

        shop_bullet_text_1.text = "Bahan habis pakai";
        shop_bullet_text_2.text = "Hadiah iklan";
        shop_bullet_text_3.text = "Pembelian Barang";
        shop_bullet_text_4.text = "Diskon barang";

        shop_ad_atk_text.text = "Gender perang";
        // The multipliers and the ten-minute duration are only text here. This method applies no
        // effect.
        shop_ad_atk_info_text.text = "HP X2, ATK X2\nSelama 10 menit";
        shop_ad_atk_btn_text.text = "Aktifkan";
        shop_ad_gold_text.text = "Kotak kecil";
        shop_ad_gold_info_text.text = "Persediaan gratis.\nEmas / Besi / Permata";
        shop_ad_gold_btn_text.text = "Gratis";
        shop_ad_gold_text_2.text = "Kotak besar";
        shop_ad_gold_info_text_2.text = "Persediaan gratis.\nEmas / Besi / Permata";
        shop_ad_gold_btn_text_2.text = "Gratis";

        shop_item_1_text.text = "Kebangkitan";
        shop_item_1_info_text.text = "Otomatis satu kali kebangkitan (diaktifkan kembali saat melewati panggung)";
        shop_item_2_text.text = "Angin Sepatu";
        shop_item_2_info_text.text = "Serangan otomatis\n+2 Hit";
        shop_item_3_text.text = "Emas Anvil";
        shop_item_3_info_text.text = "Hapus waktu produksi pandai besi";
        shop_item_4_text.text = "Inti dari hutan";
        shop_item_4_info_text.text = "Hasilkan Pengalaman X 2";

        shop_item_5_text.text = "Kalung Tanpa Batas";
        shop_item_5_info_text.text = "Tahap X ATK 2%\n(Max : 1000%)";
        shop_item_6_text.text = "Suling tak terbatas";
        shop_item_6_info_text.text = "Tahap X HP 2%\n(Max : 1000%)";
        shop_item_7_text.text = "Lampu keseimbangan";
        shop_item_7_info_text.text = "Level X ATK 1%\n(Max : 2000%)";
        shop_item_8_text.text = "Seimbangkan armor";
        shop_item_8_info_text.text = "Level X HP 1% \n(Max : 2000%)";

        // The set descriptions repeat item names that are written as literals elsewhere, not
        // copied from them. Renaming a shop item means editing the matching set description as
        // well.
        shop_set_item_1_text.text = "Diskon 1";
        shop_set_item_1_info_text.text = "Kebangkitan, Angin Sepatu, Emas Anvil";
        shop_set_item_2_text.text = "Diskon 2";
        shop_set_item_2_info_text.text = "Kalung Tanpa Batas, Suling tak terbatas";
        shop_set_item_3_text.text = "Diskon 3";
        shop_set_item_3_info_text.text = "Lampu keseimbangan, Seimbangkan armor";

        // shop_item_2 to shop_item_8 copy this "beli" label. The confirm button further down has
        // its own separate literal with the same word.
        shop_item_1_get_text.text = "beli";
        shop_item_2_get_text.text = shop_item_1_get_text.text;
        shop_item_3_get_text.text = shop_item_1_get_text.text;
        shop_item_4_get_text.text = shop_item_1_get_text.text;
        shop_item_5_get_text.text = shop_item_1_get_text.text;
        shop_item_6_get_text.text = shop_item_1_get_text.text;
        shop_item_7_get_text.text = shop_item_1_get_text.text;
        shop_item_8_get_text.text = shop_item_1_get_text.text;
        // The three set-item buttons share "terjual habis" (sold out), copied from the first.
        shop_set_item_1_get_text.text = "terjual habis";
        shop_set_item_2_get_text.text = shop_set_item_1_get_text.text;
        shop_set_item_3_get_text.text = shop_set_item_1_get_text.text;
        shop_buy_btn_ok_text.text = "beli";
        shop_buy_btn_no_text.text = "batal";
        shop_no_gem_btn_text.text = "Periksa";
        shop_no_gem_text.text = "Tidak ada cukup perhiasan!";

        bonus_pop_text.text = "Penyelesaian pasokan!";
        bonus_pop_btn_text.text = "Periksa";

        shop_btn_gold.text = "emas";
        shop_btn_iron.text = "Besi";
        shop_btn_gem.text = "Perhiasan";
        consumables_pop_gold_text.text = "Tukar Besi untuk Emas";
        consumables_pop_iron_text.text = "Tukarkan Emas untuk Besi";
        consumables_pop_gem_text.text = "Hanya sekali per daftar!";
        btn_consumables_ok_1_text.text = "Tukarkan";
        btn_consumables_ok_2_text.text = btn_consumables_ok_1_text.text;
        btn_consumables_close_1_text.text = "Tutup";
        btn_consumables_close_2_text.text = btn_consumables_close_1_text.text;
        btn_consumables_close_3_text.text = btn_consumables_close_1_text.text;
        buy_gem_1_text.text = "beli";
        buy_gem_2_text.text = buy_gem_1_text.text;
        buy_gem_3_text.text = buy_gem_1_text.text;

        dungeon_text_1.text = "Menjelajahi";
        dungeon_text_info_1.text = "Penjelajahan Dungeon!";
        dungeon_text_2.text = "Dungeon tak terbatas";
        dungeon_text_info_2.text = "Monster muncul tanpa batas!";

        // Both dungeon modes get the same not-enough-keys message as two separate literals.
        dungeon_no_money_text_1.text = "Tidak ada kunci yang cukup!";
        dungeon_no_money_text_2.text = "Tidak ada kunci yang cukup!";

        dungeton_start_btn_text_1.text = "masukkan";
        dungeton_start_btn_text_2.text = "masukkan";

        dungeon_close_btn_text.text = "Tutup";
        dungeon_bottom_info_text.text = "Semakin tinggi tahapan saat ini, semakin besar imbalan emas untuk eksplorasi.";

        adven_info_text.text = "Tekan tombol untuk melompat!";

        // 업적 텍스트
        archive_item_1_btn_text.text = "akuisisi";
        // Twelve achievement titles, one per achievement label, whose buttons all share the
        // "akuisisi" text.
        archive_1_text.text = "panggung";
        archive_2_text.text = "Level pemain";
        archive_3_text.text = "Kekuatan serangan";
        archive_4_text.text = "Menghapus monster";
        archive_5_text.text = "Menghapus bos";
        archive_6_text.text = "memperkuat senjata";
        archive_7_text.text = "produksi senjata";
        archive_8_text.text = "Serangan terus menerus";
        archive_9_text.text = "penjara bawah tanah";
        archive_10_text.text = "Sihir penyembuhan";
        archive_11_text.text = "Serang sihir";
        archive_12_text.text = "reinkarnasi";
        // Achievement buttons 2 to 12 copy the first button's text, set at the start of this
        // section.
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

        // Four popup close buttons copy the dungeon close label, so they depend on the dungeon
        // section having run first.
        btn_weapon_pop_close_text.text = dungeon_close_btn_text.text;
        btn_summon_pop_close_text.text = dungeon_close_btn_text.text;
        btn_shop_pop_close_text.text = dungeon_close_btn_text.text;
        btn_archive_pop_close_text.text = dungeon_close_btn_text.text;
        // The ending message is written last and is independent of all other assignments.
        end_text_1.text = "Terima kasih!";
        end_text_2.text = "Anda telah menyelesaikan semua cerita!";
    }
}
