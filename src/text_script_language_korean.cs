/*
 * Switches the game's interface to Korean by writing Korean text into the text property of label,
 * button and popup fields of the partial text_script MonoBehaviour, and by setting two plain
 * string fields that other code reads. The single method first records the language name and calls
 * btn_language_set. It then fills labels group by group: main menu, options and cloud save,
 * revival, weapon upgrade, blacksmith, autoplay, stats, armor, summons, artifacts, shop, dungeon
 * and achievements, ending with the closing screen. Many captions are copied from a label set
 * earlier in the same call, so those source assignments must stay ahead of their copies.
 */
using UnityEngine;
using UnityEngine.UI;


public partial class text_script : MonoBehaviour {

	/// <summary>
	/// Nothing is returned. Every field is overwritten either with a fixed literal or with another
	/// field's current text, so calling the method twice leaves the same result as calling it once.
	/// </summary>
	public void text_korea_set()
    {
        // Stored before any label changes. The value is the uppercase word KOREA, so any code
        // comparing against this field sees exactly that spelling.
        language_string = "KOREA";
        // Passes the constant 2 to btn_language_set before any label is written.
        btn_language_set(2);
        // Each text_ field holds a menu caption and the matching pop_ field holds its popup title.
        // Most pairs get the same word, but the sword pair differs, with the popup title being a
        // longer phrase than the menu caption.
        text_auto.text = "자동사냥";
        text_battle_out.text = "마을귀환";
        text_state.text = "능력치";
        text_sword.text = "무기";
        pop_sword.text = "무기 강화";
        text_blacksmith.text = "대장간";
        pop_blacksmith.text = "대장간";
        text_cloth.text = "갑옷";
        pop_cloth.text = "갑옷";
        text_item.text = "유물";
        pop_item.text = "유물";
        text_revival.text = "환생";
        pop_revival.text = "환생";
        text_dungeon.text = "던전";
        pop_dungeon.text = "던전";
        text_shop.text = "상점";
        pop_shop.text = "상점";
        text_achieve.text = "업적";
        pop_achieve.text = "업적";
        text_option.text = "옵션";
        text_battle_start.text = "전투시작!";

        // Embedded \n characters split a message inside one Text component, so messages like this
        // show their lines at the breaks chosen here.
        home_pop_wait_text.text = "스테이지 전환 중입니다.\n잠시만 기다려주세요.";
        // One Text component holds fifteen stat names separated by \n, one per line. If another
        // component lists matching values line by line, adding or reordering a name here shifts
        // every line below it out of step.
        state_text_1_Text.text = "최대 체력\n평균 공격력\n치명타 공격력\n치명타 확률\n오토플레이 속도\n피해 감소\n피버타임\n골드 보너스\n철광석 보너스\n경험치 보너스\n무기강화 비용감소\n대장간 비용감소\n펫 푸디-회복량\n펫 네로-공격력\n환생 횟수";
        home_back_pop_text.text = "마을로 귀환하시겠습니까?";
        next_btn_text.text = "다음";
        next_btn_all_black_text.text = "다음";
        btn_option_ok_text.text = "확인";
        language_setting_text.text = "언어 설정";
        option_text_music.text = "배경음악";
        option_text_music_on.text = "켜기";
        option_text_music_off.text = "끄기";
        option_text_sound.text = "효과음";
        option_text_sound_on.text = "켜기";
        option_text_sound_off.text = "끄기";
        option_text_google.text = "구글플레이";
        option_text_google_on.text = "로그인";
        option_text_google_off.text = "로그아웃";
        option_text_cloud.text = "구글 클라우드 데이터";
        option_text_cloud_on.text = "저장하기";
        option_text_cloud_off.text = "불러오기";
        option_text_ranking.text = "랭킹";
        option_text_archive.text = "업적";
        option_text_share.text = "공유";
        // The save and load prompts each pair a question with yes and no captions. The yes
        // captions use the same words as the option screen's cloud on and off buttons, but they
        // are separate literals, so editing one does not change the other.
        cloud_save_text.text = "구글 클라우드에\n데이터를 저장 하시겠습니까?";
        cloud_save_text_yes.text = "저장하기";
        cloud_save_text_no.text = "닫기";
        cloud_load_text.text = "구글 클라우드에서\n데이터를 로드 하시겠습니까?";
        cloud_load_text_yes.text = "불러오기";
        cloud_load_text_no.text = "닫기";
        // The warning spans three lines through two \n breaks, with the last line in parentheses.
        cloud_pop_chk_text.text = "구글 클라우드 저장 상태를\n꼭!! 확인해 주세요!\n(네트워크 환경에 따라 불안정할 수 있습니다!)";
        cloud_show_text.text = "데이터 보기";

        // The number 100 here is only shown text. Nothing in this method checks a level, so
        // editing it changes what players read, not any rule.
        revival_no_text_1.text = "환생은 100레벨 이후\n가능합니다.";
        revival_no_text_2.text = "환생시 대량의 보석을 획득합니다!";
        btn_revival_pop_close_text_1.text = "닫기";
        revival_yes_text_1.text = "환생시 모든 무기와 플레이어 레벨이\n1레벨로 초기화 됩니다!";
        revival_yes_text_2.text = "보석획득";
        btn_revival_ok_text.text = "환생하기";
        btn_revival_pop_close_text_2.text = "닫기";
        revival_reward_text_1.text = "보유 무기 보상 :";
        revival_reward_text_2.text = "레벨 업 보상 :";
        revival_reward_text_3.text = "스테이지 보상 :";

        sword_now_use.text = "사용중";
        sword_upgrade_btn_text.text = "강화";
        sword_upgrade_after.text = "강화 후 공격력";
        sword_cost_no_text.text = "강화 비용이 부족합니다!";
        sword_upgrade_pop_use.text = "장착";
        sword_upgrade_pop_close.text = "닫기";
        sword_pop_close.text = "닫기";

        // Unlike the fields around it, use_lv_no is a plain string that ends in a colon and a
        // space. This assignment updates nothing on screen by itself; the new text appears only
        // when other code next reads the field.
        use_lv_no = "플레이어 레벨이 부족합니다! 레벨 : ";

        // Both collection labels use the same word. collect_text_summon later copies
        // collect_text_weapon rather than taking its own literal.
        collect_text_weapon.text = "수집률";
        collect_text_armor.text = "수집률";
        blacksmith_make_text.text = "제작할 무기를 선택해 주세요";
        blacksmith_make_text_iron.text = "일반 제작";
        blacksmith_make_text_gem.text = "즉시 제작";
        blacksmith_time_text.text = "소요시간";
        // The gem and ad instant-make captions hold the same word as separate literals, so keeping
        // them equal means editing both.
        blacksmith_make_text_ad.text = "즉시 제작";
        btn_now_use_text.text = "지금 착용";
        view_sword_text.text = "무기 목록";

        btn_auto_start_text.text = "시작";
        btn_auto_pop_close_text.text = "닫기";
        auto_no_pop_text.text = "던전에서는 오토플레이를\n사용할 수 없습니다!";
        btn_auto_no_text.text = "확인";
        auto_play_text_1.text = "오토플레이 시작";
        auto_play_text_2.text = "오토플레이로 보스를 격파하지 못하면\n더 이상 보스 스테이지로 진입하지 않습니다.";
        auto_play_ing_text.text = "오토플레이 중 입니다.";
        auto_play_ing_text_2.text = "보스 클리어 실패!";
        btn_homeback_text.text = "귀환";
        btn_homeback_pop_close_text.text = "닫기";
        end_pop_text.text = "게임을 종료 하시겠습니까?";
        btn_game_end_text.text = "종료";
        btn_game_end_pop_close_text.text = "닫기";
        continue_pop_text.text = "부활 하시겠습니까?";
        continue_text_text.text = "부활";
        continue_text_close_text.text = "마을귀환";

        btn_state_pop_close_text.text = "확인";
        total_point_text.text = "보유한 능력 포인트";
        // Four stat names on four lines in one component. The info fields below come in pairs
        // numbered 1 to 4, each pair being a title and a one- or two-line description.
        state_point_text.text = "체력\n힘\n민첩\n행운";
        state_pop_more.text = "자세히";
        state_pop_back.text = "뒤로";
        state_info_text_1.text = "체력";
        state_info_text_1_1.text = "생명력이 증가합니다.";
        state_info_text_2.text = "힘";
        state_info_text_2_1.text = "공격력이 증가합니다.";
        state_info_text_3.text = "민첩";
        // The cap of 5 Hit per second is display text only. Editing it changes the description,
        // not any speed this method sets.
        state_info_text_3_1.text = "치명타 공격력, 오토플레이 공격 속도가\n소폭 증가합니다.(Max : 5 Hit/초)";
        state_info_text_4.text = "행운";
        state_info_text_4_1.text = "골드, 철 획득량이 증가합니다.\n골드상자 획득 확률이 소폭 증가합니다.";
        btn_state_info_pop_close_text.text = "확인";

        // The first armor caption gets the literal, and the other nineteen, numbered 1 to 19, copy
        // its text property. Each copy reads the value at that moment, so the literal must be set
        // first; otherwise the copies would keep the text from the previously applied language.
        armor_use_text_0.text = "착용";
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
        // Reads btn_game_end_pop_close_text, which this method filled with the Korean close word
        // further up. The armor popup's close button matches it only while that earlier line stays
        // above this one.
        btn_armor_pop_close_text.text = btn_game_end_pop_close_text.text;

        // Copies from collect_text_weapon, assigned earlier in this method, so the summon
        // collection label shares its word.
        collect_text_summon.text = collect_text_weapon.text;
        // Sets the summon menu caption, then the popup title copies it on the next line; this
        // order keeps both equal.
        text_summon.text = "소환수";
        summon_pop_text.text = text_summon.text;
        // Same pattern as the armor captions: one literal, then fourteen copies numbered 1 to 14.
        summon_use_text_0.text = "장착";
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

        btn_artifact_pop_close_text.text = "닫기";
        treaser_state_btn_text.text = "상세보기";
        treaser_get_btn_text.text = "유물 뽑기";
        // The first treasure box caption holds the literal and the later numbered fields copy it,
        // so changing this one literal changes all of them.
        treasure_box_btn_text_1.text = "강화";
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
        

        // The artifact confirmation captions draw on two sources. Ok-style buttons copy
        // treaser_get_btn_ok_text and close-style buttons copy btn_artifact_pop_close_text, and
        // both sources are assigned before their first copy.
        treaser_get_btn_ok_text.text = "확인";
        treaser_get_btn_no_text.text = btn_artifact_pop_close_text.text;
        treaser_get_btn_end_text.text = treaser_get_btn_ok_text.text;
        treaser_get_set_no_btn_text.text = treaser_get_btn_ok_text.text;
        treaser_upgrade_max_text.text = "최고 레벨";
        treaser_upgrade_btn_no_text.text = btn_artifact_pop_close_text.text;
        // A separate literal rather than a copy of the treasure box caption, though it holds the
        // same word.
        treaser_upgrade_btn_ok_text.text = "강화";

        mammon_artifact_name.text = "마몬의 영혼";
        mammon_artifact_info_1.text = "공격시 일정 확률로";
        mammon_artifact_info_2.text = "적의 체력을 소량 흡수";
        lilith_artifact_name.text = "릴리스의 날개";
        lilith_artifact_info_1.text = "오토플레이 공격속도";
        lilith_artifact_info_2.text = "+1 Hit";
        // king_sword_name is another plain string field, so the name is stored for other code to
        // use rather than shown by this line.
        king_sword_name = "마왕의 검";

        adven_get_info.text = "던전탐험 성공시 낮은 확률로\n유물을 획득합니다!";
        adven_get_1_text.text = "탐험가의 모래시계";
        adven_get_2_text.text = "탐험가의 횃불";
        adven_get_3_text.text = "탐험가의 가방";

        shop_bullet_text_1.text = "소모품";
        shop_bullet_text_2.text = "광고 시청 보상";
        shop_bullet_text_3.text = "아이템 구매";
        shop_bullet_text_4.text = "세트 아이템 할인";
        shop_ad_atk_text.text = "전쟁의 북";
        // Durations, multipliers and percentage caps in these shop descriptions are only text.
        // This method does not compute them, so editing them changes what the player reads and
        // nothing else.
        shop_ad_atk_info_text.text = "10분 동안\n공격력 X2,체력 X2";
        shop_ad_atk_btn_text.text = "활성";
        shop_ad_gold_text.text = "소형 보급품 상자";
        shop_ad_gold_info_text.text = "골드/철광석/보석을\n지원 받습니다";
        shop_ad_gold_btn_text.text = "무료받기";
        shop_ad_gold_text_2.text = "대형 보급품 상자";
        shop_ad_gold_info_text_2.text = "골드/철광석/보석을\n지원 받습니다";
        shop_ad_gold_btn_text_2.text = "무료받기";
        shop_item_1_text.text = "부활 주문서";
        shop_item_1_info_text.text = "전투시 1회 자동 부활\n(스테이지마다 다시 활성) ";
        shop_item_2_text.text = "바람의 부츠";
        shop_item_2_info_text.text = "오토플레이 공격속도\n+2 Hit";
        shop_item_3_text.text = "황금 모루";
        shop_item_3_info_text.text = "대장간 제작시간 제거";
        shop_item_4_text.text = "숲의 정수";
        shop_item_4_info_text.text = "경험치 획득 X 2";
        shop_item_5_text.text = "무한의 목걸이";
        shop_item_5_info_text.text = "스테이지 X 공격력 2%\n(Max : 1000%)";
        shop_item_6_text.text = "무한의 나팔";
        shop_item_6_info_text.text = "스테이지 X 체력 2%\n(Max : 1000%)";
        shop_item_7_text.text = "균형의 램프";
        shop_item_7_info_text.text = "레벨 X 공격력 1%\n(Max : 2000%)";
        shop_item_8_text.text = "균형의 보호대";
        shop_item_8_info_text.text = "레벨 X 체력 1%\n(Max : 2000%)";
        shop_set_item_1_text.text = "신속 세트";
        shop_set_item_1_info_text.text = "부활주문서\n바람의 부츠\n황금 모루";
        shop_set_item_2_text.text = "무한 세트";
        shop_set_item_2_info_text.text = "무한의 목걸이\n무한의 나팔";
        shop_set_item_3_text.text = "균형 세트";
        shop_set_item_3_info_text.text = "균형의 램프\n균형의 보호대";
        // One sold caption is shared by eight single-item fields, and a different literal is
        // shared by three set-item fields. The two groups are filled independently.
        shop_item_1_get_text.text = "구매 완료";
        shop_item_2_get_text.text = shop_item_1_get_text.text;
        shop_item_3_get_text.text = shop_item_1_get_text.text;
        shop_item_4_get_text.text = shop_item_1_get_text.text;
        shop_item_5_get_text.text = shop_item_1_get_text.text;
        shop_item_6_get_text.text = shop_item_1_get_text.text;
        shop_item_7_get_text.text = shop_item_1_get_text.text;
        shop_item_8_get_text.text = shop_item_1_get_text.text;
        shop_set_item_1_get_text.text = "매진";
        shop_set_item_2_get_text.text = shop_set_item_1_get_text.text;
        shop_set_item_3_get_text.text = shop_set_item_1_get_text.text;
        shop_buy_btn_ok_text.text = "구매";
        shop_buy_btn_no_text.text = "취소";
        shop_no_gem_btn_text.text = "확인";
        shop_no_gem_text.text = "보석이 부족합니다!";
        bonus_pop_text.text = "지원금을 획득하였습니다!";
        bonus_pop_btn_text.text = "확인";
        shop_btn_gold.text = "골드";
        shop_btn_iron.text = "철광석";
        shop_btn_gem.text = "보석";
        consumables_pop_gold_text.text = "철광석을 골드로 교환합니다";
        consumables_pop_iron_text.text = "골드를 철광석으로 교환합니다";
        consumables_pop_gem_text.text = "항목당 1회만 구매 가능합니다!";
        btn_consumables_ok_1_text.text = "교환하기";
        btn_consumables_ok_2_text.text = btn_consumables_ok_1_text.text;
        btn_consumables_close_1_text.text = "닫기";
        btn_consumables_close_2_text.text = btn_consumables_close_1_text.text;
        btn_consumables_close_3_text.text = btn_consumables_close_1_text.text;
        // buy_gem fields 2 and 3 copy field 1, so all three show the same purchased caption.
        buy_gem_1_text.text = "구매완료";
        buy_gem_2_text.text = buy_gem_1_text.text;
        buy_gem_3_text.text = buy_gem_1_text.text;

        dungeon_text_1.text = "던전 탐험";
        dungeon_text_info_1.text = "혼자서 던전을 탐험합니다!";
        dungeon_text_2.text = "무한 던전";
        dungeon_text_info_2.text = "일반 몬스터가 무한 출현합니다!";
        // The two dungeon warnings and the two entry captions are separate literals with identical
        // text, so keeping each pair identical means editing both lines.
        dungeon_no_money_text_1.text = "열쇠가 부족합니다!";
        dungeon_no_money_text_2.text = "열쇠가 부족합니다!";
        dungeton_start_btn_text_1.text = "입장";
        dungeton_start_btn_text_2.text = "입장";
        dungeon_close_btn_text.text = "닫기";
        dungeon_bottom_info_text.text = "던전 탐험의 골드 보상은\n스테이지에 따라 달라집니다.";
        adven_info_text.text = "버튼을 탭하시면 점프합니다!";

        // The first achievement button caption is set before the twelve titles. The other eleven
        // buttons, numbered 2 to 12, copy it afterwards.
        archive_item_1_btn_text.text = "받기";
        archive_1_text.text = "스테이지 클리어";
        archive_2_text.text = "레벨업 달성";
        archive_3_text.text = "공격력 달성";
        archive_4_text.text = "일반 몬스터 처치";
        archive_5_text.text = "보스 몬스터 처치";
        archive_6_text.text = "무기 강화";
        archive_7_text.text = "무기 제작";
        archive_8_text.text = "콤보 달성";
        archive_9_text.text = "던전 입장";
        archive_10_text.text = "힐 마법 사용";
        archive_11_text.text = "번개 마법 사용";
        archive_12_text.text = "환생";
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

        // Four popup close buttons copy dungeon_close_btn_text, so their wording follows whatever
        // the dungeon close literal holds at this point in the method.
        btn_weapon_pop_close_text.text = dungeon_close_btn_text.text;
        btn_summon_pop_close_text.text = dungeon_close_btn_text.text;
        btn_shop_pop_close_text.text = dungeon_close_btn_text.text;
        btn_archive_pop_close_text.text = dungeon_close_btn_text.text;

        // Two closing-screen messages, written last; nothing else in this method reads them.
        end_text_1.text = "감사합니다!";
        end_text_2.text = "모든 스토리를 완료했습니다!";
    }
}
