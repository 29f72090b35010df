/*
 * Applies one fixed set of labels to the UI and shows a missing-cost notice for the blacksmith
 * screen, in one part of the partial text_script MonoBehaviour. text_egypt_set writes a literal
 * string into each Text field it names, records "EGYPT" in language_string and calls
 * btn_language_set(1). blacksmith_no_cost_text_view later reads that same language_string,
 * together with blacksmith_no_cost_what, to choose one message for blacksmith_no_cost. The two
 * methods share no other state, so the notice follows whichever language was stored most recently.
 * If that value or blacksmith_no_cost_what matches nothing, the notice keeps its earlier text.
 */
using UnityEngine.UI;
using UnityEngine;
using UnityEngine.SocialPlatforms;
using UnityEngine.SceneManagement;
using UnityEngine.Purchasing;
using UnityEngine.Advertisements;

public partial class text_script : MonoBehaviour
{
    // 언어 : 이집트
    public void text_egypt_set()
    {
        // blacksmith_no_cost_text_view compares this value with == against fixed literals, and
        // that comparison is exact and case-sensitive. If "EGYPT" were spelled differently here,
        // for example "Egypt", the notice method would match no branch and blacksmith_no_cost
        // would keep whatever text it already had.
        language_string = "EGYPT";
        // This runs right after language_string is assigned. Anything btn_language_set reads from
        // language_string therefore already sees "EGYPT". The only thing this method passes to it
        // is the constant 1.
        btn_language_set(1);

        //버튼
        text_auto.text = "تلقاءي";
        text_battle_out.text = "قرية";

        text_sword.text = "سيف";
        text_blacksmith.text = "حداد";
        text_cloth.text = "حيوان اليف";
        text_item.text = "الأداة";
        text_revival.text = "إحياء";
        text_dungeon.text = "زنزانة";
        text_shop.text = "متجر";
        text_achieve.text = "التوصل";
        text_option.text = "اختيار";

        text_battle_start.text = "معركة!";
        text_state.text = "캐릭터";

        // 버튼 팝업
        pop_sword.text = "무기 강화";
        pop_blacksmith.text = "대장간";
        pop_cloth.text = "갑옷";
        pop_item.text = "유물";
        pop_revival.text = "환생";
        pop_dungeon.text = "던전";
        pop_shop.text = "상점";
        pop_achieve.text = "업적";

        //메인 씬 팝업
        home_pop_wait_text.text = "스테이지 전환 중입니다.\n잠시만 기다려주세요.";

        // All fifteen stat labels are joined with \n into a single string, so one Text component
        // draws them as fifteen stacked rows. Adding, removing or reordering a segment changes
        // which label lands on which row.
        state_text_1_Text.text = "حيوية\nهجوم\nهجوم حاسم\nاحتمال هجوم مميت\nمهارات السلاح\nتقليل الأضرار\nحمى الوقت\nمكافأة الذهب\nمكافأة الحديد\nمكافأة الخبرة\nتكلفة سلاح\nإنتاج الأسلحة\nاستعادة حيوية\nتأثير البرق\nعدد التناسخ";
        home_back_pop_text.text = "마을로 귀환하시겠습니까?";

        //다음버튼 
        next_btn_text.text = "다음";
        next_btn_all_black_text.text = "다음";

        //옵션창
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
        option_text_cloud.text = "클라우드 데이터";
        option_text_cloud_on.text = "저장하기";
        option_text_cloud_off.text = "불러오기";
        option_text_ranking.text = "랭킹";
        option_text_archive.text = "업적";
        option_text_share.text = "공유";

        // 클라우드 팝업
        cloud_save_text.text = "구글 클라우드에\n데이터를 저장 하시겠습니까?";
        cloud_save_text_yes.text = "저장하기";
        cloud_save_text_no.text = "닫기";

        cloud_load_text.text = "구글 클라우드에서\n데이터를 로드 하시겠습니까?";
        cloud_load_text_yes.text = "불러오기";
        cloud_load_text_no.text = "닫기";

        cloud_pop_chk_text.text = "구글 클라우드 저장 상태를\n꼭!! 확인해 주세요!\n(네트워크 환경에 따라 불안정할 수 있습니다!)";

        //환생 팝업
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

        //검 강화 및 상세보기
        sword_now_use.text = "사용중";
        sword_upgrade_btn_text.text = "강화";
        sword_upgrade_after.text = "강화 후 공격력";
        sword_cost_no_text.text = "강화 비용이 부족합니다!";
        sword_upgrade_pop_use.text = "장착";
        sword_upgrade_pop_close.text = "닫기";
        sword_pop_close.text = "닫기";
        // use_lv_no is a plain string field, not a Text component, so assigning it changes nothing
        // on screen by itself. Its value ends in ": ", so a number appended to it needs no extra
        // spacing.
        use_lv_no = "플레이어 레벨이 부족합니다! 레벨 : ";
        collect_text_weapon.text = "수집률";
        collect_text_armor.text = "수집률";

        //대장간
        blacksmith_make_text.text = "제작할 무기를 선택해 주세요";
        blacksmith_make_text_iron.text = "일반 제작";
        blacksmith_make_text_gem.text = "즉시 제작";
        blacksmith_time_text.text = "소요시간";
        blacksmith_make_text_ad.text = "즉시 제작";

        // 현재 착용중 버튼
        btn_now_use_text.text = "지금 착용";
        view_sword_text.text = "무기 목록";

        // 오토플레이 
        btn_auto_start_text.text = "시작";
        btn_auto_pop_close_text.text = "닫기";
        auto_no_pop_text.text = "던전에서는 오토플레이를\n사용할 수 없습니다!";

        btn_auto_no_text.text = "확인";

        auto_play_text_1.text = "오토플레이 시작";
        auto_play_text_2.text = "오토플레이로 보스를 격파하지 못하면\n더 이상 보스 스테이지로 진입하지 않습니다.";
        auto_play_ing_text.text = "오토플레이 중 입니다.";
        auto_play_ing_text_2.text = "보스 클리어 실패!";

        // 귀환
        btn_homeback_text.text = "귀환";
        btn_homeback_pop_close_text.text = "닫기";
        end_pop_text.text = "게임을 종료 하시겠습니까?";
        btn_game_end_text.text = "종료";
        btn_game_end_pop_close_text.text = "닫기";

        //부활하기
        continue_pop_text.text = "부활 하시겠습니까?";
        continue_text_text.text = "부활";
        continue_text_close_text.text = "마을귀환";

        // 캐릭터 창
        btn_state_pop_close_text.text = "확인";
        total_point_text.text = "보유한 능력 포인트";
        // Four labels joined with \n give four rows in one Text component. Their order is the row
        // order that appears on screen.
        state_point_text.text = "체력\n힘\n민첩\n행운";
        state_pop_more.text = "자세히";
        state_pop_back.text = "뒤로";

        // 캐릭터 창 설명 부분
        state_info_text_1.text = "체력";
        state_info_text_1_1.text = "생명력이 증가합니다.";
        state_info_text_2.text = "힘";
        state_info_text_2_1.text = "공격력이 증가합니다.";
        state_info_text_3.text = "민첩";
        // The "Max : 5 Hit" figure is only part of the displayed sentence. This code reads no
        // number from it, so editing it does not change any game value.
        state_info_text_3_1.text = "치명타 공격력, 오토플레이 공격 속도가\n소폭 증가합니다.(Max : 5 Hit/초)";
        state_info_text_4.text = "행운";
        state_info_text_4_1.text = "골드, 철 획득량이 증가합니다.\n골드상자 획득 확률이 소폭 증가합니다.";
        btn_state_info_pop_close_text.text = "확인";

        // 갑옷
        armor_use_text_0.text = "착용";
        // Each armor slot from 1 to 19 copies armor_use_text_0.text instead of repeating the
        // literal. All twenty slots, 0 through 19, end up with the same label. These copies must
        // come after the assignment to armor_use_text_0. Moved above it, they would pick up the
        // label left by the previous language call.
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
        // This reuses the value btn_game_end_pop_close_text received earlier in this method. The
        // copy is only correct while that assignment stays above this line.
        btn_armor_pop_close_text.text = btn_game_end_pop_close_text.text;

        // The summon collection label takes the value collect_text_weapon got earlier in this
        // method, so the weapon and summon labels always match.
        collect_text_summon.text = collect_text_weapon.text;
        text_summon.text = "소환수";
        // summon_pop_text copies text_summon from the line just above, so the popup title and the
        // button label share one value. Swapping these two lines would copy the old label.
        summon_pop_text.text = text_summon.text;

        summon_use_text_0.text = "장착";
        // Summon slots 1 to 14 copy slot 0. That gives fifteen slots, 0 through 14, with the same
        // label, and it relies on slot 0 being assigned first.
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

        // 유물 
        btn_artifact_pop_close_text.text = "닫기";
        treaser_state_btn_text.text = "상세보기";
        treaser_get_btn_text.text = "유물 뽑기";

        treasure_box_btn_text_1.text = "강화";
        // The treasure box buttons copy the label of treasure_box_btn_text_1 from the line above.
        // Each button assigned here shows the same text as button 1.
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

        treaser_get_btn_ok_text.text = "확인";
        // These popup buttons reuse labels set a few lines earlier, btn_artifact_pop_close_text
        // and treaser_get_btn_ok_text. Changing either source string also changes every button
        // copied from it.
        treaser_get_btn_no_text.text = btn_artifact_pop_close_text.text;
        treaser_get_btn_end_text.text = treaser_get_btn_ok_text.text;
        treaser_get_set_no_btn_text.text = treaser_get_btn_ok_text.text;
        treaser_upgrade_max_text.text = "최고 레벨";
        treaser_upgrade_btn_no_text.text = btn_artifact_pop_close_text.text;
        treaser_upgrade_btn_ok_text.text = "강화";

        //유물 내용
        mammon_artifact_name.text = "마몬의 영혼";
        mammon_artifact_info_1.text = "공격시 일정 확률로";
        mammon_artifact_info_2.text = "적의 체력을 소량 흡수";

        lilith_artifact_name.text = "릴리스의 날개";
        lilith_artifact_info_1.text = "오토플레이 공격속도";
        lilith_artifact_info_2.text = "+1 Hit";

        // 상점
        shop_bullet_text_1.text = "소모품";
        shop_bullet_text_2.text = "광고 시청 보상";
        shop_bullet_text_3.text = "아이템 구매";
        shop_bullet_text_4.text = "세트 아이템 할인";

        shop_ad_atk_text.text = "전쟁의 북";
        // The durations, multipliers and caps in these shop descriptions are display text only.
        // This method never reads them back, so they can drift from whatever values the shop
        // actually applies.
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

        shop_item_1_get_text.text = "구매 완료";
        // Item slots 2 to 8 copy slot 1's text, so all eight purchase labels stay identical.
        shop_item_2_get_text.text = shop_item_1_get_text.text;
        shop_item_3_get_text.text = shop_item_1_get_text.text;
        shop_item_4_get_text.text = shop_item_1_get_text.text;
        shop_item_5_get_text.text = shop_item_1_get_text.text;
        shop_item_6_get_text.text = shop_item_1_get_text.text;
        shop_item_7_get_text.text = shop_item_1_get_text.text;
        shop_item_8_get_text.text = shop_item_1_get_text.text;

        shop_set_item_1_get_text.text = "매진";
        // Set items 2 and 3 copy set item 1's text. That is a separate value from the per-item
        // label above.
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
        // The second exchange button and the second and third close buttons copy their first
        // counterparts set just above. The order of these lines matters for the same reason as the
        // other copy chains.
        btn_consumables_ok_2_text.text = btn_consumables_ok_1_text.text;
        btn_consumables_close_1_text.text = "닫기";
        btn_consumables_close_2_text.text = btn_consumables_close_1_text.text;
        btn_consumables_close_3_text.text = btn_consumables_close_1_text.text;

        buy_gem_1_text.text = "구매완료";
        // Gem purchase slots 2 and 3 copy slot 1's text.
        buy_gem_2_text.text = buy_gem_1_text.text;
        buy_gem_3_text.text = buy_gem_1_text.text;

        //던전
        dungeon_text_1.text = "보스 던전";
        dungeon_text_info_1.text = "강력한 보스가 출현합니다!";
        dungeon_text_2.text = "무한 던전";
        dungeon_text_info_2.text = "일반 몬스터가 무한 출현합니다!";
        // These two labels get the same literal written twice rather than one being copied from
        // the other. Editing one does not update the other.
        dungeon_no_money_text_1.text = "열쇠가 부족합니다!";
        dungeon_no_money_text_2.text = "열쇠가 부족합니다!";
        dungeton_start_btn_text_1.text = "입장";
        dungeton_start_btn_text_2.text = "입장";
        dungeon_close_btn_text.text = "닫기";
        dungeon_bottom_info_text.text = "던전에서는 보석이 드랍되며\n보스 클리어 시 골드 상자를 획득합니다!";

        // 업적 
        archive_item_1_btn_text.text = "받기";
        archive_1_text.text = "스테이지 클리어";
        archive_2_text.text = "레벨업 달성";
        archive_3_text.text = "공격력 달성";
        archive_4_text.text = "일반 몬스터 처치";
        archive_5_text.text = "보스 몬스터 처치";

        // Achievement buttons 2 to 12 copy button 1's label set above. That makes twelve identical
        // claim buttons, while the achievement titles in between are assigned one by one.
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

        archive_6_text.text = "무기 강화";
        archive_7_text.text = "무기 제작";
        archive_8_text.text = "콤보 달성";
        archive_9_text.text = "던전 입장";
        archive_10_text.text = "힐 마법 사용";
        archive_11_text.text = "번개 마법 사용";
        archive_12_text.text = "환생";

        // The weapon, summon, shop and achievement close buttons all copy dungeon_close_btn_text.
        // These lines stay last so they read the value assigned in the dungeon section above.
        btn_weapon_pop_close_text.text = dungeon_close_btn_text.text;
        btn_summon_pop_close_text.text = dungeon_close_btn_text.text;
        btn_shop_pop_close_text.text = dungeon_close_btn_text.text;
        btn_archive_pop_close_text.text = dungeon_close_btn_text.text;
    }

    /// <summary>
    /// Chooses a message in two steps. blacksmith_no_cost_what selects the resource and
    /// language_string selects the translation. Each check is a separate if rather than else-if,
    /// but language_string holds one value at a time, so at most one inner branch writes. For
    /// example, after text_egypt_set, a value of 1 reaches only the "EGYPT" branch of the first
    /// block. Any other value of blacksmith_no_cost_what, or any language not listed, writes
    /// nothing and leaves the previous message in place.
    /// </summary>
    public void blacksmith_no_cost_text_view()
    {
        // Value 1 selects the iron shortage messages.
        if(blacksmith_no_cost_what == 1){
            // Comparisons use the exact strings stored in language_string, including the spelling
            // "RUSIA" further down. A language setter must store precisely these literals for its
            // branch to be reached.
            if(language_string == "KOREA"){
                blacksmith_no_cost.text = "철광석이 부족합니다!";
            }
            if(language_string == "ENGLISH"){
                blacksmith_no_cost.text = "Not enough iron!";
            }
            if(language_string == "JAPAN"){
                blacksmith_no_cost.text = "鉄鉱石が不足して！";
            }
            if(language_string == "RUSIA"){
                blacksmith_no_cost.text = "Железа недостаточно!";
            }
            if(language_string == "TAIWAN"){
                blacksmith_no_cost.text = "鐵還不夠！";
            }
            if(language_string == "CHINA"){
                blacksmith_no_cost.text = "铁还不够！";
            }
            if(language_string == "POLAND"){
                blacksmith_no_cost.text = "Żelazo nie wystarczy!";
            }
            if(language_string == "ITALY"){
                blacksmith_no_cost.text = "Il ferro non è sufficiente!";
            }
            if(language_string == "FRANCE"){
                blacksmith_no_cost.text = "Le fer ne suffit pas!";
            }
            if(language_string == "GERMANY"){
                blacksmith_no_cost.text = "Eisen ist nicht genug!";
            }
            if(language_string == "PORTUGAL"){
                blacksmith_no_cost.text = "O ferro não é suficiente!";
            }
            if(language_string == "INDONESIA"){
                blacksmith_no_cost.text = "Besi tidak cukup";
            }
            if(language_string == "SPAIN"){
                blacksmith_no_cost.text = "¡El hierro no es suficiente!";
            }
            if(language_string == "TURKEY"){
                blacksmith_no_cost.text = "Demir yeterli değil!";
            }
            // This is the branch reached after text_egypt_set, because that method stores this
            // same literal.
            if(language_string == "EGYPT"){
                blacksmith_no_cost.text = "الحديد لا يكفي";
            }
        }

        // Value 2 selects the gem shortage messages. It has the same language list as the iron
        // block, so both blocks must be extended together when a language is added.
        if(blacksmith_no_cost_what == 2){
            if(language_string == "KOREA"){
                blacksmith_no_cost.text = "보석이 부족합니다!";
            }
            if(language_string == "ENGLISH"){
                blacksmith_no_cost.text = "Not enough gem!";
            }
            if(language_string == "JAPAN"){
                blacksmith_no_cost.text = "宝石が不足して！";
            }
            if(language_string == "RUSIA"){
                blacksmith_no_cost.text = "Ювелирных изделий недостаточно!";
            }
            if(language_string == "TAIWAN"){
                blacksmith_no_cost.text = "沒有足夠的珠寶！";
            }
            if(language_string == "CHINA"){
                blacksmith_no_cost.text = "没有足够的珠宝！";
            }
            if(language_string == "POLAND"){
                blacksmith_no_cost.text = "Za mało biżuterii!";
            }
            if(language_string == "ITALY"){
                blacksmith_no_cost.text = "Non abbastanza gioielli!";
            }
            if(language_string == "FRANCE"){
                blacksmith_no_cost.text = "Pas assez de bijoux!";
            }
            if(language_string == "GERMANY"){
                blacksmith_no_cost.text = "Nicht genug Schmuck!";
            }
            if(language_string == "PORTUGAL"){
                blacksmith_no_cost.text = "Não há jóias suficientes!";
            }
            if(language_string == "INDONESIA"){
                blacksmith_no_cost.text = "Perhiasan tidak cukup";
            }
            if(language_string == "SPAIN"){
                blacksmith_no_cost.text = "¡No hay suficientes joyas!";
            }
            if(language_string == "TURKEY"){
                blacksmith_no_cost.text = "Yeterli takı yok!";
            }
            // This matches the literal stored by text_egypt_set, as in the iron block above.
            if(language_string == "EGYPT"){
                blacksmith_no_cost.text = "لا مجوهرات كافية";
            }
        }
    }
}
