using UnityEngine;
using UnityEngine.UI;

public partial class text_script : MonoBehaviour {

	//*==============================================타이완
	public void text_taiwan_set()
	{
		// This records which language is active. It is set before any label so the choice is
		// stored even though the rest of the method only writes display text.
		language_string = "TAIWAN";
		//버튼언어추가
		btn_language_set (8);

		//메인스크린
		text_auto.text = "自動攻擊";//자동공격
		text_battle_out.text = "回到村莊";//마을로 돌아가기

		text_state.text = "能力";//능력
		text_sword.text = "武器";//무기
		pop_sword.text = "武器加強";//무기강화
		text_blacksmith.text = "鐵匠";//대장간
		pop_blacksmith.text = "鐵匠";//대장간

		text_cloth.text = "裝甲";//장갑
		pop_cloth.text = "裝甲";//장갑

		text_item.text = "神器";//아이템
		pop_item.text = "神器";//아이템

		text_revival.text = "輪迴";//윤회
		pop_revival.text = "輪迴";//윤회

		text_dungeon.text = "地牢";//던전
		pop_dungeon.text = "地牢";//던전

		text_shop.text = "商店";//상점
		pop_shop.text = "商店";//상점

		text_achieve.text = "成就";//업적
		pop_achieve.text = "成就";//업적

		text_option.text = "選項";//옵션

		text_battle_start.text = "開始戰鬥！";//전투시작

		//스테이지전환 팝업창
		home_pop_wait_text.text = "舞台正在切換。\n請稍等片刻。";//스테이지전환팝업

		//스테이지올클리어 팝업창
		state_text_1_Text.text = "活力\n攻擊力\n致命的攻擊\n致命的攻擊概率\n自動攻擊\n減少傷害\n發燒時間\n金獎金\n鐵獎金\n體驗獎金\n武器升級費用\n鐵匠生產成本\n治療魔法\n攻擊魔法\n輪迴";//체력,공격력,크리티컬공격,크리티컬공격확률,자동공격(손),감소피해,발열시간,금보상,철보상,경험치보상,무기강화비용,대장간생산비용,치유마법,공격마법,윤회

		//홈버튼 팝업창
		home_back_pop_text.text = "你想回到城裡嗎？";//도시로 돌아가시겠습니까?

		//다음단계 버튼
		next_btn_text.text = "下";//다음
		// The all-black variant of the next button carries the same word as the normal one. Keep
		// the two in sync when editing.
		next_btn_all_black_text.text = "下";//다음

		//옵션팝업
		btn_option_ok_text.text = "確認";//확인
		language_setting_text.text = "語言設置";//언어설정

		//게임설정
		option_text_music.text = "背景音樂";//배경음악
		// On and Off are left untranslated here and for sound. Only the surrounding captions
		// change with language.
		option_text_music_on.text = "On";//배경음악
		option_text_music_off.text = "Off";//배경음악
		option_text_sound.text = "音效";//음향
		option_text_sound_on.text = "On";//음향
		option_text_sound_off.text = "Off";//음향

		// The service name is kept as is. Only the sign-in and sign-out words are localized.
		option_text_google.text = "Google Play";//구글플레이
		option_text_google_on.text = "註冊";//서인
		option_text_google_off.text = "退出";//탈퇴

		option_text_cloud.text = "雲數據";//클라우드 데이터
		option_text_cloud_on.text = "保存";//저장
		option_text_cloud_off.text = "讀取數據";//데이터 불러오기

		option_text_ranking.text = "排行";//랭킹
		option_text_archive.text = "成就";//업적
		option_text_share.text = "分享";//공유
		//클라우드 팝업창
		cloud_save_text.text = "將數據保存到\nGoogle Cloud？";//구글 클라우드에 데이터를 저장하시겠 습니까?
		cloud_save_text_yes.text = "保存";//저장
		cloud_save_text_no.text = "關閉";//닫기

		cloud_load_text.text = "您是否要從\nGoogle Cloud加載數據？";//구글 클라우드에 데이터를 불러오시겠 습니까?
		cloud_load_text_yes.text = "讀取數據";//데이터 불러오기
		cloud_load_text_no.text = "關閉";//닫기

		cloud_pop_chk_text.text = "請檢查您的\nGoogle Cloud存儲狀態！";//구글 클라우드 상태를 확인해주세요!
		cloud_show_text.text = "查看數據";//데이터 보기

		//윤회 팝업창
		revival_no_text_1.text = "100級後可以進行輪迴";//100레벨 도달 후 윤회가능
		// The trailing \n is part of the string and leaves a blank line under the message.
		revival_no_text_2.text = "你可以得到很多珠寶！\n";//많은 보석으로 얻을 수 있습니다!\n

		btn_revival_pop_close_text_1.text = "關閉";//닫기
		revival_yes_text_1.text = "玩家等級和所有武器等級重置！";//플레이어 레벨과 모든 무기 레벨 리셋!
		revival_yes_text_2.text = "寶石";//보석
		btn_revival_ok_text.text = "轉世";//윤회
		btn_revival_pop_close_text_2.text = "關閉";//닫기

		revival_reward_text_1.text = "武器獎勵 :";//무기보상:
		revival_reward_text_2.text = "玩家等級賠償 :";//플레이어 보상:
		revival_reward_text_3.text = "舞台補償 :";//스테이지 보상:

		//무기강화영역
		sword_now_use.text = "裝備";//사용중
		sword_upgrade_btn_text.text = "加強";//강화
		sword_upgrade_after.text = "攻擊力增強後";//공격력 강화 후
		sword_cost_no_text.text = "缺錢！";//돈부족
		sword_upgrade_pop_use.text = "裝備";//사용중
		sword_upgrade_pop_close.text = "關閉";//닫기
		sword_pop_close.text = "關閉";//닫기

		// This is a plain string, not a UI label. Other code presumably appends the required level
		// number after the trailing space, so the space and colon should be kept.
		use_lv_no = "玩家等級很低！等級 : ";//사용레벨이 낮습니다! 레벨 :

		collect_text_weapon.text = "集";//수집
		collect_text_armor.text = "集";//수집

		//대장간영역
		blacksmith_make_text.text = "請選擇一種武器來製作";//제작할 무기를 선택해주세요
		blacksmith_make_text_iron.text = "一般生產";//일반생산
		blacksmith_make_text_gem.text = "即時生產";//즉시생산
		blacksmith_time_text.text = "所需時間";//소요시간
		blacksmith_make_text_ad.text = "即時生產";//즉시생산

		//무기교체 팝업창
		btn_now_use_text.text = "裝備";//사용중
		view_sword_text.text = "武器列表";//무기 목록

		//자동공격
		btn_auto_start_text.text = "啟動";//시작
		btn_auto_pop_close_text.text = "關閉";//닫기

		auto_no_pop_text.text = "你不能在地牢中使用自動攻擊！";//던전에서는 자동공격을 사용 할 수 없습니다!
		btn_auto_no_text.text = "確認";//확인
		auto_play_text_1.text = "自動攻擊";//자동공격
		auto_play_text_2.text = "如果自動攻擊不能清除老闆，\n則不會再進入老闆階段。";//자동공격으로 보스를 제거할 수 없으면\n더 이상 보스 단계로 진입하지 않습니다.

		auto_play_ing_text.text = "自動攻擊";//자동 공격
		auto_play_ing_text_2.text = "老闆怪物很強大!";//보스몬스터 강력

		//홈이동 팝업
		btn_homeback_text.text = "去鎮上";//마을로 돌아가기
		btn_homeback_pop_close_text.text = "關閉";//닫기

		end_pop_text.text = "你確定要退出遊戲嗎？";//정말 게임을 종료 하시겠습니까?
		btn_game_end_text.text = "結束";//종료
		btn_game_end_pop_close_text.text = "關閉";//닫기

		//부활 팝업
		continue_pop_text.text = "你現在會復活嗎？";//지금 부활 하시겠습니까?
		continue_text_text.text = "復活";//부활
		continue_text_close_text.text = "去鎮上";//마을로 이동

		//능력치팝업
		btn_state_pop_close_text.text = "確認";  //확인
		total_point_text.text = "能力點";//능력치 포인트
		// These four stat names are stacked with \n in one label. They must stay in the same order
		// as the four detail entries set below.
		state_point_text.text = "活力\n實力\n敏捷\n幸運";//체력,힘,민첩,운
		state_pop_more.text = "了解更多";//더 알아보기
		state_pop_back.text = "背部";//뒤로가기

		state_info_text_1.text = "活力";//체력
		state_info_text_1_1.text = "增加活力";//체력증가
		state_info_text_2.text = "實力";//힘
		state_info_text_2_1.text = "攻擊力增加";//공격력증가
		state_info_text_3.text = "敏捷";//민첩
		// The per-second cap shown here is display text only. Changing the real limit elsewhere
		// will not update this label.
		state_info_text_3_1.text = "關鍵傷害和自動攻擊速度略有增加\n(最大：5 /秒)";//크리티컬확률,자동공격 속도가 약간 증가\n(최대 : 초당5처)
		state_info_text_4.text = "幸運";//운
		state_info_text_4_1.text = "黃金，鐵和金盒的獲得機會略有增加";//금,철,금상자 획득기회가 약간씩 증가합니다
		btn_state_info_pop_close_text.text = "確認";//확인


		//장갑
		armor_use_text_0.text = "裝備";
		// Every armour slot label copies slot 0. Slot 0 must be assigned first, and changing its
		// wording changes all twenty slots at once.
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
		// This copies the close label already set on the game-end popup. That assignment must stay
		// above this line, or the armour popup would show the previous language's word.
		btn_armor_pop_close_text.text = btn_game_end_pop_close_text.text;//닫기
		// The summon collection label reuses the weapon collection text set earlier. Moving this
		// above that assignment would leave a stale label.
		collect_text_summon.text = collect_text_weapon.text; //수집

		//소환하기
		text_summon.text = "召喚";//소환
		// The summon popup title mirrors the summon tab label, so it has to run after that label
		// is set.
		summon_pop_text.text = text_summon.text; //소환
		summon_use_text_0.text = "裝備";//사용중
		// Summon slots 1 to 14 copy slot 0, the same as the armour slots. Keep slot 0's assignment
		// first.
		summon_use_text_1.text = summon_use_text_0.text;//사용중
		summon_use_text_2.text = summon_use_text_0.text;//사용중
		summon_use_text_3.text = summon_use_text_0.text;//사용중
		summon_use_text_4.text = summon_use_text_0.text;//사용중
		summon_use_text_5.text = summon_use_text_0.text;//사용중
		summon_use_text_6.text = summon_use_text_0.text;//사용중
		summon_use_text_7.text = summon_use_text_0.text;//사용중
		summon_use_text_8.text = summon_use_text_0.text;//사용중
		summon_use_text_9.text = summon_use_text_0.text;//사용중
		summon_use_text_10.text = summon_use_text_0.text;//사용중
		summon_use_text_11.text = summon_use_text_0.text;//사용중
		summon_use_text_12.text = summon_use_text_0.text;//사용중
		summon_use_text_13.text = summon_use_text_0.text;//사용중
		summon_use_text_14.text = summon_use_text_0.text;//사용중
		btn_artifact_pop_close_text.text = "關閉";//닫기
		treaser_state_btn_text.text = "了解更多"; //더알아보기
		treaser_get_btn_text.text = "得到神器"; //아이템을 획득하기
		treasure_box_btn_text_1.text = "加強"; //강화
		// The artifact upgrade buttons all take their text from button 1. Button 1 must be set
		// before this block, and editing its string updates every copy.
		treasure_box_btn_text_2.text = treasure_box_btn_text_1.text; //강화
		treasure_box_btn_text_3.text = treasure_box_btn_text_1.text; //강화
		treasure_box_btn_text_4.text = treasure_box_btn_text_1.text; //강화
		treasure_box_btn_text_5.text = treasure_box_btn_text_1.text; //강화
		treasure_box_btn_text_6.text = treasure_box_btn_text_1.text; //강화
		treasure_box_btn_text_7.text = treasure_box_btn_text_1.text; //강화
		treasure_box_btn_text_8.text = treasure_box_btn_text_1.text; //강화
		treasure_box_btn_text_9.text = treasure_box_btn_text_1.text; //강화
		treasure_box_btn_text_10.text = treasure_box_btn_text_1.text; //강화
		treasure_box_btn_text_11.text = treasure_box_btn_text_1.text; //강화
		treasure_box_btn_text_12.text = treasure_box_btn_text_1.text; //강화
		treasure_box_btn_text_13.text = treasure_box_btn_text_1.text; //강화
		treasure_box_btn_text_14.text = treasure_box_btn_text_1.text; //강화
		treasure_box_btn_text_15.text = treasure_box_btn_text_1.text; //강화
		treasure_box_btn_text_16.text = treasure_box_btn_text_1.text; //강화
		treasure_box_btn_text_17.text = treasure_box_btn_text_1.text; //강화
		treasure_box_btn_text_18.text = treasure_box_btn_text_1.text; //강화
		treasure_box_btn_text_19.text = treasure_box_btn_text_1.text; //강화
		treasure_box_btn_text_20.text = treasure_box_btn_text_1.text; //강화
		treasure_box_btn_text_21.text = treasure_box_btn_text_1.text; //강화
		treasure_box_btn_text_22.text = treasure_box_btn_text_1.text; //강화
		treasure_box_btn_text_23.text = treasure_box_btn_text_1.text; //강화
		treasure_box_btn_text_24.text = treasure_box_btn_text_1.text; //강화
		treasure_box_btn_text_27.text = treasure_box_btn_text_1.text; //강화
		treasure_box_btn_text_28.text = treasure_box_btn_text_1.text; //강화
		treasure_box_btn_text_29.text = treasure_box_btn_text_1.text; //강화
		treaser_get_btn_ok_text.text = "確認"; //확인
		// This close label is copied from the artifact popup's close text assigned a few lines
		// above. Both labels depend on that earlier line.
		treaser_get_btn_no_text.text = btn_artifact_pop_close_text.text; //닫기
		// The end and set-refusal buttons reuse the confirm text just assigned. Reordering these
		// lines would leave the previous language's text on them.
		treaser_get_btn_end_text.text = treaser_get_btn_ok_text.text; //확인
		treaser_get_set_no_btn_text.text = treaser_get_btn_ok_text.text; //확인
		treaser_upgrade_max_text.text = "最大"; //최대
		// The upgrade popup's close button copies the artifact popup's close text. The order rule
		// is the same as for the other copied labels.
		treaser_upgrade_btn_no_text.text = btn_artifact_pop_close_text.text; //닫기
		treaser_upgrade_btn_ok_text.text = "加強"; //강화

		//물건팝업

		mammon_artifact_name.text ="瑪門的靈魂";//맘몬의 영혼
		mammon_artifact_info_1.text ="擊中敵人時";//적을 타격할시
		mammon_artifact_info_2.text = "隨機吸收少量活力";//체력을 약간 무작위로 흡수합니다

		lilith_artifact_name.text ="莉莉絲的翅膀";//릴리스의 날개
		lilith_artifact_info_1.text = "自動攻擊速度"; //자동공격 속도
		lilith_artifact_info_2.text = " +1命中";//+1타

		// Like use_lv_no, this is stored as a plain string rather than written to a label. Code
		// that reads it sees the new value only after this method runs.
		king_sword_name ="惡魔之王的劍";//악마의 왕의 검

		adven_get_info.text ="當你完成地牢探索時\n你可以以低概率獲取文物！";//던전탐색이 완료되었을 때\n낮은 확률로 유물을 획득할 수 있습니다!

		adven_get_1_text.text ="沙漏";//모래시계
		adven_get_2_text.text ="火炬之光";//횃불의 빛
		adven_get_3_text.text ="遠征袋";//원정자루

		//상점

		shop_bullet_text_1.text = "消耗品";//소모품
		shop_bullet_text_2.text = "廣告獎勵";//광고보상
		shop_bullet_text_3.text = "物品採購";//아이템구매
		shop_bullet_text_4.text = "項目折扣";//아이템 할인

		shop_ad_atk_text.text = "戰爭的鼓";//전쟁의 북
		// The ten-minute duration and the x2 factors are written into the text. They must be
		// changed by hand if the buff itself changes.
		shop_ad_atk_info_text.text="10分鐘\n攻擊力X2，健康X2";//10분간\n공격력 X 2, 체력 X 2
		shop_ad_atk_btn_text.text ="啟動";//시작

		shop_ad_gold_text.text = "小盒子";//작은 상자
		shop_ad_gold_info_text.text ="免費用品\n金/鐵/寶石";//무료품목\n금/철/보석
		shop_ad_gold_btn_text.text="免費";//무료

		shop_ad_gold_text_2.text="大箱子";//큰 상자
		shop_ad_gold_info_text_2.text="免費用品\n金/鐵/寶石";//무료품목\n금/철/보석
		shop_ad_gold_btn_text_2.text = "免費";//무료

		shop_item_1_text.text = "復活法術";//부활의 주문
		shop_item_1_info_text.text = "一旦在戰鬥中復活\n(每個階段再次活動)";//한번 전투 중 부활\n(스테이지 마다 다시 발동)

		shop_item_2_text.text = "風的靴子";//바람의 장화
		shop_item_2_info_text.text = "自動攻擊速度\n+2 Hit";//자동공격 속도\n+ 2타

		shop_item_3_text.text = "金砧";//금모루
		shop_item_3_info_text.text = "去除鐵匠的生產時間";//대장간 생산시간제거

		shop_item_4_text.text = "森林的本質";//숲의 본질
		shop_item_4_info_text.text = "獲得經驗 X2";//경험치 획득 X 2

		shop_item_5_text.text = "無限項鍊";//무한의 목걸이
		// The percentages and caps in these four item descriptions are fixed in the strings. They
		// are not read from the item data.
		shop_item_5_info_text.text = "階段 X 攻擊力2%\n(最大：1000%)";//스테이지 X 공격력 2%\n(최대 : 1000 %)

		shop_item_6_text.text = "無限長笛";//무한의 피리
		shop_item_6_info_text.text = "階段 X HP 2%\n(最大：1000%)";//스테이지 X 체력 2%\n(최대 : 1000 %)

		shop_item_7_text.text = "平衡燈";//평형의 램프
		shop_item_7_info_text.text = "修為 X 攻擊力1%\n(最高：2000%)";//수양 X 공격력 1%\n(최대 : 2000 %)

		shop_item_8_text.text = "平衡的裝甲";//평형의 갑옷
		shop_item_8_info_text.text = "修為 X HP 1%\n(最高：2000%)";//수양 X 체력 1%\n(최대 : 2000 %)

		shop_set_item_1_text.text = "折扣1";//할인1
		// Each bundle lists the item names assigned above, joined by \n. If an item name changes,
		// its bundle text has to be edited to match.
		shop_set_item_1_info_text.text = "復活法術\n風的靴子\n金砧";//부활의 주문\n바람의 장화\n금모루
		shop_set_item_2_text.text = "折扣2";//할인2
		shop_set_item_2_info_text.text ="無限項鍊\n無限長笛";//무한의 목걸이\n무한의 피리
		shop_set_item_3_text.text = "折扣3";//할인3
		shop_set_item_3_info_text.text ="平衡燈\n平衡的裝甲";//평형의 램프\n평형의 갑옷

		shop_item_1_get_text.text = "購買";
		// Purchase buttons 2 to 8 copy button 1. Button 1 must be set first.
		shop_item_2_get_text.text = shop_item_1_get_text.text;//구매
		shop_item_3_get_text.text = shop_item_1_get_text.text;//구매
		shop_item_4_get_text.text = shop_item_1_get_text.text;//구매
		shop_item_5_get_text.text = shop_item_1_get_text.text;//구매
		shop_item_6_get_text.text = shop_item_1_get_text.text;//구매
		shop_item_7_get_text.text = shop_item_1_get_text.text;//구매
		shop_item_8_get_text.text = shop_item_1_get_text.text;//구매

		// Bundle buttons start out showing sold-out text, not a purchase label.
		shop_set_item_1_get_text.text = "售罄";//매진
		// The discount bundles all reuse the sold-out text from bundle 1.
		shop_set_item_2_get_text.text = shop_set_item_1_get_text.text;//매진
		shop_set_item_3_get_text.text = shop_set_item_1_get_text.text;//매진

		shop_buy_btn_ok_text.text = "購買";//구매
		shop_buy_btn_no_text.text = "取消";//취소

		shop_no_gem_btn_text.text = "確認";//확인
		shop_no_gem_text.text = "沒有足夠的首飾！";//보석이 부족힙니다!

		bonus_pop_text.text = "供應完成！";//보급완료!

		bonus_pop_btn_text.text = "確認";//확인

		//상점소비재영역
		shop_btn_gold.text = "黃金";//골드
		shop_btn_iron.text = "鐵";//철
		shop_btn_gem.text = "寶石";//보석

		consumables_pop_gold_text.text = "兌換黃金的鐵";//골드로 철을 교환
		consumables_pop_iron_text.text = "交換黃金的鐵";//골드로 철을 교환
		consumables_pop_gem_text.text = "每個列表只有一次！";//1회 한정 제공

		btn_consumables_ok_1_text.text = "交換";//교환
		// The second exchange button and the extra close buttons copy the first ones, so those
		// must be assigned before them.
		btn_consumables_ok_2_text.text = btn_consumables_ok_1_text.text;//교환
		btn_consumables_close_1_text.text = "關閉";//닫기
		btn_consumables_close_2_text.text = btn_consumables_close_1_text.text;//닫기
		btn_consumables_close_3_text.text = btn_consumables_close_1_text.text;//닫기
		buy_gem_1_text.text = "購買";//구매
		// Gem purchase buttons 2 and 3 follow button 1's text.
		buy_gem_2_text.text = buy_gem_1_text.text;//구매
		buy_gem_3_text.text = buy_gem_1_text.text;//구매

		//던전
		dungeon_text_1.text = "探索";//탐색
		dungeon_text_info_1.text = "單獨探索地下城";//던전단독탐색
		dungeon_text_2.text = "無限地下城";//무한던전
		dungeon_text_info_2.text = "怪物出現無限！";//몬스터무한등장!

		//열쇠가 부족할때..
		dungeon_no_money_text_1.text = "沒有足夠的鑰匙";
		dungeon_no_money_text_2.text = "沒有足夠的鑰匙";

		dungeton_start_btn_text_1.text = "進入";//입장
		dungeton_start_btn_text_2.text = "進入";//입장
		dungeon_close_btn_text.text = "關閉";//닫기

		dungeon_bottom_info_text.text = "阶段越高\n勘探的黄金奖励就越大";//스테이지가 높을수록\n탐색 황금보상이 커집니다

		//탐색
		adven_info_text.text = "按下按鈕跳躍！";//버튼을 눌러서 점프!

		//업적

		archive_item_1_btn_text.text = "得到";//획득
		archive_1_text.text = "舞台";//스테이지
		archive_2_text.text = "玩家等級";//유저레벨
		archive_3_text.text = "攻擊力";//공격력
		archive_4_text.text = "怪物去除";//몬스터 제거
		archive_5_text.text = "卸下老闆";//보스 제거
		archive_6_text.text = "武器加強";//무기강화
		archive_7_text.text = "武器生產";//무기생산
		archive_8_text.text = "組合實現";//조합 실행
		archive_9_text.text = "地牢進入";//던전입장
		archive_10_text.text = "治療魔法";//치유마법
		archive_11_text.text = "攻擊魔法";//공격마법
		archive_12_text.text = "重生";//회생

		// Achievement reward buttons 2 to 12 copy button 1's label, which is set at the top of
		// this section. Keep that assignment above this block.
		archive_item_2_btn_text.text = archive_item_1_btn_text.text;//획득
		archive_item_3_btn_text.text = archive_item_1_btn_text.text;//획득
		archive_item_4_btn_text.text = archive_item_1_btn_text.text;//획득
		archive_item_5_btn_text.text = archive_item_1_btn_text.text;//획득
		archive_item_6_btn_text.text = archive_item_1_btn_text.text;//획득
		archive_item_7_btn_text.text = archive_item_1_btn_text.text;//획득
		archive_item_8_btn_text.text = archive_item_1_btn_text.text;//획득
		archive_item_9_btn_text.text = archive_item_1_btn_text.text;//획득
		archive_item_10_btn_text.text = archive_item_1_btn_text.text;//획득
		archive_item_11_btn_text.text = archive_item_1_btn_text.text;//획득
		archive_item_12_btn_text.text = archive_item_1_btn_text.text;//획득

		// Four popup close buttons reuse the dungeon close text. That assignment must stay earlier
		// in the method, in the dungeon section.
		btn_weapon_pop_close_text.text = dungeon_close_btn_text.text;//닫기
		btn_summon_pop_close_text.text = dungeon_close_btn_text.text;//닫기
		btn_shop_pop_close_text.text = dungeon_close_btn_text.text;//닫기
		btn_archive_pop_close_text.text = dungeon_close_btn_text.text;//닫기



		//엔딩
		end_text_1.text = "謝謝！";
		end_text_2.text = "你已經完成了所有的故事！";
		//*======================================
	}

	//*==============================================
}
