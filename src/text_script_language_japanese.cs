/*
 * Switches the interface to Japanese by writing a Japanese string into each UI Text label that
 * text_script holds, plus a few plain string fields that other code reads. The single method runs
 * from top to bottom with no branches. It records the language tag, calls btn_language_set, then
 * fills the labels group by group: battle, options, cloud, rebirth, weapons, blacksmith, stats,
 * armor, summons, treasures, shop, dungeon and achievements. Many labels copy another label's text
 * instead of taking a literal, so each source label must be set earlier in the same call. Labels
 * not assigned here keep whatever text they held before.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class text_script : MonoBehaviour {

  /// <summary>
  /// Reads no input and returns nothing, and every value is either a literal or a label already set
  /// above it, so calling it again simply reapplies Japanese. Each statement dereferences a field,
  /// so an unassigned Text reference throws at that statement and every label after it stays in the
  /// previous language.
  /// </summary>
  public void text_japan_set()
  {
        // The tag is stored before btn_language_set runs, so if that call reads language_string it
        // already sees "JAPAN".
        language_string = "JAPAN";

        // The constant 9 is passed unchanged; what it selects is decided inside btn_language_set,
        // so keep it in step with that method when adding or reordering languages.
        btn_language_set(9);

        text_auto.text              = "自動攻撃";

        text_battle_out.text        = "村に戻る";

        text_state.text             = "キャラクター";
        text_sword.text             = "武器";
        pop_sword.text              = "武器強化";

        text_blacksmith.text        = "鍛冶屋";
        pop_blacksmith.text         = "鍛冶屋";

        text_cloth.text             = "鎧";
        pop_cloth.text              = "鎧";

        text_item.text              = "宝物";
        pop_item.text               = "宝物";

        text_revival.text           = "転生";
        pop_revival.text            = "転生";

        text_dungeon.text           = "ダンジョン";
        pop_dungeon.text            = "ダンジョン";

        text_shop.text              = "ショップ";
        pop_shop.text               = "ショップ";

        text_achieve.text           = "業績";
        pop_achieve.text            = "業績";

        text_option.text            = "オプション";




        text_battle_start.text      = "バトル!";
        



        // The embedded \n forces a line break inside the one label, so the message always shows as
        // two lines whatever the label width.
        home_pop_wait_text.text     = "ステージが変わる中です。\nお待ちください。";



        // Fifteen labels separated by \n go into a single Text, one per row. They are split across
        // two literals joined with + only to keep the source line short. Adding, removing or
        // reordering an entry changes which row each label lands on.
        state_text_1_Text.text      = "最大体力\n平均攻撃力\nクリティカル攻撃力\nクリティカル確率\nオートプレイの攻撃\n被害減少\nフィーバータイム"
                                       + "\nゴールドボーナス\n鉄ボーナス\n経験値ボーナス\n武器強化費用\n鍛冶屋費用\nプーディの回復量\nネロの攻撃力\n転生回数";


        auto_play_text_1.text       = "自動攻撃を開始";
        // Two rows again via \n; the break position is fixed here rather than left to word
        // wrapping.
        auto_play_text_2.text       = "自動攻撃の中にはボスステージに\n進入することができません";
        auto_play_ing_text.text     = "オートプレイ中です。";

        auto_play_ing_text_2.text   = "ボスクリアに失敗し！";


        home_back_pop_text.text     = "村に戻ってよろしいですか";


        next_btn_text.text          = "次";
        next_btn_all_black_text.text= "次";

        btn_option_ok_text.text     = "確認";







        language_setting_text.text  = "言語設定";

        option_text_music.text      = "背景音";
        option_text_music_on.text   = "オン";
        option_text_music_off.text  = "オフ";

        option_text_sound.text      = "効果音";
        option_text_sound_on.text   = "オン";
        option_text_sound_off.text  = "オフ";

        option_text_google.text     = "グーグルプレー";
        option_text_google_on.text  = "ログイン";
        option_text_google_off.text = "ログアウト";

        option_text_cloud.text      = "クラウドデータ";
        option_text_cloud_on.text   = "セーブ";
        option_text_cloud_off.text  = "ロード";

        option_text_ranking.text    = "ランク";
        option_text_archive.text    = "業績";
        option_text_share.text      = "共有";

        cloud_save_text.text        = "グーグルやクラウドに\nデータをセーブしますか";
        cloud_save_text_yes.text    = "セーブ";
        cloud_save_text_no.text     = "閉じる";

        cloud_load_text.text        = "グーグルやクラウドで\nデータをロードしますか";
        cloud_load_text_yes.text    = "ロード";
        cloud_load_text_no.text     = "閉じる";

        cloud_pop_chk_text.text     = "クラウドストレージの\n状態を確認してください";

        cloud_show_text.text        = "データ表示";


        // The level written in this message is display text only. Nothing in this method compares
        // a level, so editing the number changes only what the player reads.
        revival_no_text_1.text      = "霊魂再来は100レベル以降に\n可能です";
        revival_no_text_2.text      = "転生市大量の宝石を獲得します";

        btn_revival_pop_close_text_1.text   = "閉じる";

        // A long two-row warning; the \n sits before the last phrase so the second row stays
        // short.
        revival_yes_text_1.text     = "転生時金と鉄消えて、すべての武器とプレイヤーの\nレベルが1レベルに初期化されます";
        revival_yes_text_2.text     = "宝石獲得";

        btn_revival_ok_text.text    = "転生すること";
        btn_revival_pop_close_text_2.text   = "閉じる";

        revival_reward_text_1.text  = "保有する武器補償 :";
        revival_reward_text_2.text  = "レベルアップ補償 :";
        revival_reward_text_3.text  = "ステージ補償 :";


        sword_now_use.text          = "使用中";

        sword_upgrade_btn_text.text = "強化";

        sword_upgrade_after.text    = "強化後攻撃力";

        sword_cost_no_text.text     = "強化費用が不足します";

        sword_upgrade_pop_use.text  = "装着";

        sword_upgrade_pop_close.text= "閉じる";

        sword_pop_close.text        = "閉じる";

        // Unlike the lines around it, use_lv_no is a plain string field, not a Text label, so
        // nothing is displayed by this assignment. It takes effect only where other code reads the
        // field.
        use_lv_no                   = "プレイヤーのレベル不足！ Lv ： ";




        // The weapon and armor collection labels get the same literal. Later, collect_text_summon
        // copies collect_text_weapon, so this line must stay above that copy.
        collect_text_weapon.text    = "収集率";


        collect_text_armor.text     = "収集率";


        blacksmith_make_text.text   = "製作する兵器を選択してください";
        blacksmith_make_text_iron.text  = "一般製作";
        blacksmith_make_text_gem.text   = "直ちに製作";

        blacksmith_time_text.text   = "所要時間";
        blacksmith_make_text_ad.text= "直ちに製作";


        btn_now_use_text.text          = "今着用";


        view_sword_text.text        = "兵器一覧";


        btn_auto_start_text.text    = "開始";
        btn_auto_pop_close_text.text= "閉じる";

        auto_no_pop_text.text       = "ダンジョンとボスの戦闘では\n自動攻撃を使用できません";
        btn_auto_no_text.text       = "確認";


        btn_homeback_text.text      = "帰還";
        btn_homeback_pop_close_text.text= "閉じる";


        end_pop_text.text           = "ゲームを終了しますか";
        btn_game_end_text.text      = "終了";
        btn_game_end_pop_close_text.text= "閉じる";



        continue_pop_text.text          = "復活しますか";
        continue_text_text.text         = "復活";
        continue_text_close_text.text   = "村帰還";


        btn_state_pop_close_text.text   = "確認";


        total_point_text.text           = "能力ポイント";
        state_point_text.text           = "生命力\n攻撃力\n敏捷性\n幸運";
        state_pop_more.text             = "詳細";
        state_pop_back.text             = "戻る";


        state_info_text_1.text          = "生命力";
        state_info_text_1_1.text        = "最大HPが増加します。";

        state_info_text_2.text          = "攻撃力";
        state_info_text_2_1.text        = "攻撃力が増加します。";

        state_info_text_3.text          = "敏捷性";
        state_info_text_3_1.text        = "クリティカル攻撃力と\nオートプレイ速度の増加(Max : 5 Hit/超)";

        state_info_text_4.text          = "幸運";
        state_info_text_4_1.text        = "ゴールドと鉄獲得量が増加します\nゴールドボックス獲得確率が増加します。";

        btn_state_info_pop_close_text.text  = "確認";




        // The literal is written once on label 0, and labels 1 through 19 copy it, twenty labels
        // in all. Editing this one literal renames every armor button, and the copies must stay
        // below this line or they would pick up the old text.
        armor_use_text_0.text   = "着用";
        armor_use_text_1.text   = armor_use_text_0.text;
        armor_use_text_2.text   = armor_use_text_0.text;
        armor_use_text_3.text   = armor_use_text_0.text;
        armor_use_text_4.text   = armor_use_text_0.text;
        armor_use_text_5.text   = armor_use_text_0.text;
        armor_use_text_6.text   = armor_use_text_0.text;
        armor_use_text_7.text   = armor_use_text_0.text;
        armor_use_text_8.text   = armor_use_text_0.text;
        armor_use_text_9.text   = armor_use_text_0.text;
        armor_use_text_10.text  = armor_use_text_0.text;
        armor_use_text_11.text  = armor_use_text_0.text;
        armor_use_text_12.text  = armor_use_text_0.text;
        armor_use_text_13.text  = armor_use_text_0.text;
        armor_use_text_14.text  = armor_use_text_0.text;
        armor_use_text_15.text  = armor_use_text_0.text;
        armor_use_text_16.text  = armor_use_text_0.text;
        armor_use_text_17.text  = armor_use_text_0.text;
        armor_use_text_18.text  = armor_use_text_0.text;
        armor_use_text_19.text  = armor_use_text_0.text;

        // Reuses the close text set for the game-end popup above, so this button follows any
        // change to that label. It depends on that assignment running first.
        btn_armor_pop_close_text.text       = btn_game_end_pop_close_text.text;




        ///////////////서머너의탑
        collect_text_summon.text    = collect_text_weapon.text;
        // The summon collection label just above copies collect_text_weapon, which is why that
        // label is filled earlier in the method.
        text_summon.text            = "召喚獣";
        summon_pop_text.text        = "召喚獣";



        // Same pattern as the armor labels: label 0 holds the literal, and labels 1 through 14
        // copy it, fifteen labels in all.
        summon_use_text_0.text   = "裝着";
        summon_use_text_1.text   = summon_use_text_0.text;
        summon_use_text_2.text   = summon_use_text_0.text;
        summon_use_text_3.text   = summon_use_text_0.text;
        summon_use_text_4.text   = summon_use_text_0.text;
        summon_use_text_5.text   = summon_use_text_0.text;
        summon_use_text_6.text   = summon_use_text_0.text;
        summon_use_text_7.text   = summon_use_text_0.text;
        summon_use_text_8.text   = summon_use_text_0.text;
        summon_use_text_9.text   = summon_use_text_0.text;
        summon_use_text_10.text  = summon_use_text_0.text;
        summon_use_text_11.text  = summon_use_text_0.text;
        summon_use_text_12.text  = summon_use_text_0.text;
        summon_use_text_13.text  = summon_use_text_0.text;
        summon_use_text_14.text  = summon_use_text_0.text;

        // treaser_get_btn_no_text and treaser_upgrade_btn_no_text below copy this close text, so
        // this assignment must come before them.
        btn_artifact_pop_close_text.text    = "閉じる";


        /////////////////////////////////////////////////////////////////////////treaser
        treaser_state_btn_text.text         = "詳細表示";
        // The treasure group starts here. Several of its buttons are filled from labels set just
        // above or from this group's first labels, not from literals.
        treaser_get_btn_text.text           = "宝物獲得";

        // Box 1 gets the literal, and each box listed after it copies box 1's text, so editing
        // this one line renames every listed box.
        treasure_box_btn_text_1.text  = "強化";
        treasure_box_btn_text_2.text  = treasure_box_btn_text_1.text; 
        treasure_box_btn_text_3.text  = treasure_box_btn_text_1.text;
        treasure_box_btn_text_4.text  = treasure_box_btn_text_1.text;
        treasure_box_btn_text_5.text  = treasure_box_btn_text_1.text;
        treasure_box_btn_text_6.text  = treasure_box_btn_text_1.text;
        treasure_box_btn_text_7.text  = treasure_box_btn_text_1.text;
        treasure_box_btn_text_8.text  = treasure_box_btn_text_1.text;
        treasure_box_btn_text_9.text  = treasure_box_btn_text_1.text;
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


        // The end and set-no buttons below copy this confirm text, so it has to be assigned first.
        treaser_get_btn_ok_text.text       = "確認";
        treaser_get_btn_no_text.text       = btn_artifact_pop_close_text.text;

        treaser_get_btn_end_text.text       = treaser_get_btn_ok_text.text;
        treaser_get_set_no_btn_text.text    = treaser_get_btn_ok_text.text;
        treaser_upgrade_max_text.text       = "最高レベル";
        treaser_upgrade_btn_no_text.text    = btn_artifact_pop_close_text.text;
        treaser_upgrade_btn_ok_text.text    = "強化";


        // Each artifact's description is split across two separate labels, info_1 and info_2. For
        // example, the text on the next two lines reads as one phrase shown on two labels, so the
        // halves must be edited together.
        mammon_artifact_name.text   = "マモンの魂";
        mammon_artifact_info_1.text = "打撃時に少量の";
        mammon_artifact_info_2.text = "生命力吸収";


        lilith_artifact_name.text    = "リリスの翼";
        lilith_artifact_info_1.text  = "自動攻撃スピード";
        lilith_artifact_info_2.text  = "+1 ヒット";


        // Like use_lv_no, king_sword_name is a string field, not a label. The name appears only
        // where other code reads it.
        king_sword_name         = "魔王の剣";



        /////////////////////////////////////////////////////////////////////////Adventure
        adven_get_info.text         = "ダンジョン探索成功時に\n低い確率で遺物を獲得し！";
        adven_get_1_text.text       = "砂時計";
        adven_get_2_text.text       = "トーチ";
        adven_get_3_text.text       = "探索バッグ";


        /////////////////////////////////////////////////////////////////////////shop
        shop_bullet_text_1.text     = "消耗品";
        shop_bullet_text_2.text     = "広告視聴補償";
        shop_bullet_text_3.text     = "アイテム購入";
        shop_bullet_text_4.text     = "セットアイテム割引";

        shop_ad_atk_text.text       = "戦争の鼓";
        // Durations and multipliers in the shop texts, such as the ten minutes and X2 here, are
        // display text only. Nothing in this method sets an effect, so editing them changes only
        // what is shown.
        shop_ad_atk_info_text.text  = "10分間\n攻撃力 X2,体力 X2";
        shop_ad_atk_btn_text.text   = "活性";

        shop_ad_gold_text.text      = "小型普及品箱";
        shop_ad_gold_info_text.text = "ゴールド/鉄/宝石を\n支援を受けます";
        shop_ad_gold_btn_text.text  = "無料受ける";

        shop_ad_gold_text_2.text      = "大型補給品箱";
        shop_ad_gold_info_text_2.text = "ゴールド/鉄/宝石を\n支援を受けます";
        shop_ad_gold_btn_text_2.text  = "無料受ける";

        shop_item_1_text.text       = "復活魔法書";
        shop_item_1_info_text.text  = "1回の自動復活\n(ステージごとに再アクティブ)";

        shop_item_2_text.text       = "風のブーツ";
        shop_item_2_info_text.text  = "自動攻撃スピード\n+2 ヒット";

        shop_item_3_text.text       = "黄金鉄板";
        shop_item_3_info_text.text  = "鍛冶屋製作時間除去";

        shop_item_4_text.text       = "森の整数";
        shop_item_4_info_text.text  = "経験値獲得2倍";

        shop_item_5_text.text       = "無限のネックレス";
        // The cap in parentheses is also just text; the stage-based bonus and its limit are not
        // computed here.
        shop_item_5_info_text.text  = "ステージ X 攻撃力 2%\n(Max : 1000%)";

        shop_item_6_text.text       = "無限の喇叭";
        shop_item_6_info_text.text  = "ステージ X 体力 2%\n(Max : 1000%)";

        shop_item_7_text.text       = "均衡のランプ";
        shop_item_7_info_text.text  = "レベル X 攻撃力 1%\n(Max : 2000%)";

        shop_item_8_text.text       = "均衡の保護帯";
        shop_item_8_info_text.text  = "レベル X 体力 1%\n(Max : 2000%)";

        shop_set_item_1_text.text       = "迅速セット";
        shop_set_item_1_info_text.text  = "復活魔法書\n風のブーツ\n黄金守";

        shop_set_item_2_text.text       = "無限セット";
        shop_set_item_2_info_text.text  = "無限のネックレス\n無限の喇叭";

        shop_set_item_3_text.text       = "均衡セット";
        shop_set_item_3_info_text.text  = "均衡のランプ\n均衡の保護帯";


        shop_item_1_get_text.text       = "購買完了";
        shop_item_2_get_text.text       = "購買完了";
        shop_item_3_get_text.text       = "購買完了";
        shop_item_4_get_text.text       = "購買完了";
        shop_item_5_get_text.text       = "購買完了";
        shop_item_6_get_text.text       = "購買完了";
        shop_item_7_get_text.text       = "購買完了";
        shop_item_8_get_text.text       = "購買完了";
        // The three set items get a different completion label from the eight single items above,
        // so they are not filled by copying.
        shop_set_item_1_get_text.text   = "邁進";
        shop_set_item_2_get_text.text   = "邁進";
        shop_set_item_3_get_text.text   = "邁進";


        shop_buy_btn_ok_text.text       = "購買";
        shop_buy_btn_no_text.text       = "キャンセル";

        shop_no_gem_btn_text.text       = "確認";
        shop_no_gem_text.text           = "宝石が不足します";

        bonus_pop_text.text             = "支援金を獲得しました";
        bonus_pop_btn_text.text         = "確認";

		shop_btn_gold.text              = "ゴールド";
		shop_btn_iron.text              = "鉄";
		shop_btn_gem.text               = "宝石";

        // The two exchange popups have their own labels, one for each direction between gold and
        // iron. The third popup text only states the one-time purchase limit.
        consumables_pop_gold_text.text  = "鉄をゴールドで交換します";
        consumables_pop_iron_text.text  = "ゴールドを鉄で交換します";
        consumables_pop_gem_text.text   = "1回ずつだけ購入できます";

        btn_consumables_ok_1_text.text  = "交換すること";
        btn_consumables_ok_2_text.text  = "交換すること";

        btn_consumables_close_1_text.text   = "閉じる";
        btn_consumables_close_2_text.text   = "閉じる";
        btn_consumables_close_3_text.text   = "閉じる";


        buy_gem_1_text.text     = "購買完了";
        buy_gem_2_text.text     = "購買完了";
        buy_gem_3_text.text     = "購買完了";


        /////////////////////////////////////////////////////////////////////////dungeon
        dungeon_text_1.text         = "ダンジョン探査";
        dungeon_text_info_1.text    = "一人でダンジョンを\n探索します。";
        dungeon_text_2.text         = "無限ダンジョン";
        dungeon_text_info_2.text    = "一般モンスターが\n無限に登場します！";

        dungeon_no_money_text_1.text    = "キーが足りない！";
        dungeon_no_money_text_2.text    = "キーが足りない！";

        dungeton_start_btn_text_1.text  = "立場";
        dungeton_start_btn_text_2.text  = "立場";

        dungeon_close_btn_text.text     = "閉じる";

        // A two-row footer; the \n splits the sentence where the reward clause ends.
        dungeon_bottom_info_text.text   = "ダンジョン探査のゴールドの報酬は\nステージが増加するにつれて高くなります。";

        adven_info_text.text            = "ボタンをタップすると、ジャンプします！";


        /////////////////////////////////////////////////////////////////////////archive
        archive_item_1_btn_text.text    = "受ける";
        archive_1_text.text             = "ステージクリア";
        archive_2_text.text             = "レベルアップに達成した";
        archive_3_text.text             = "攻撃力に達成した";
        archive_4_text.text             = "一般モンスター処置";
        archive_5_text.text             = "ボスモンスター処置";
        archive_6_text.text             = "兵器強化";
        archive_7_text.text             = "兵器製作";
        archive_8_text.text             = "コンボ達成";
        archive_9_text.text             = "ダンジョン入場";
        archive_10_text.text            = "ヒルズキル発動";
        archive_11_text.text            = "攻撃スキル発動";
        archive_12_text.text             = "転生";

        archive_item_2_btn_text.text    = archive_item_1_btn_text.text;
        archive_item_3_btn_text.text    = archive_item_1_btn_text.text;
        archive_item_4_btn_text.text    = archive_item_1_btn_text.text;
        archive_item_5_btn_text.text    = archive_item_1_btn_text.text;
        archive_item_6_btn_text.text    = archive_item_1_btn_text.text;
        archive_item_7_btn_text.text    = archive_item_1_btn_text.text;
        archive_item_8_btn_text.text    = archive_item_1_btn_text.text;
        archive_item_9_btn_text.text    = archive_item_1_btn_text.text;
        archive_item_10_btn_text.text   = archive_item_1_btn_text.text;
        archive_item_11_btn_text.text   = archive_item_1_btn_text.text;
        archive_item_12_btn_text.text   = archive_item_1_btn_text.text;

        // These four popup close buttons copy dungeon_close_btn_text, which is assigned earlier.
        // Changing that one literal changes all five buttons, but not the close buttons that were
        // given their own literal.
        btn_weapon_pop_close_text.text  = dungeon_close_btn_text.text;
        btn_summon_pop_close_text.text  = dungeon_close_btn_text.text;
        btn_shop_pop_close_text.text    = dungeon_close_btn_text.text;
        btn_archive_pop_close_text.text = dungeon_close_btn_text.text;

        // The closing labels are set last. Nothing later in the method reads them, so their
        // position in the sequence has no effect on other labels.
        end_text_1.text                 = "ありがとうございます！";
        end_text_2.text                 = "すべてのストーリーを完了しました！";
  }
}
