using UnityEngine;
using System.Collections;
using UnityEngine.UI;

/// <summary>
/// Blacksmith popup controller. Weapons are numbered 1 to 61, and a level of -1 marks a weapon that
/// has not been made yet. The selected number is kept in PlayerPrefs so that a craft which is still
/// running can be restored.
/// </summary>
public class blacksmith_script : MonoBehaviour {

	//변수 선언
	public unityads unityads_unityads;
	//유니티 광고 스크립트
	public player_act player_spine_player_act;
	//플레이어 액션 스크립트
	public npc_script npc_npc_script;
	//Npc 스크립트
	public static bool new_sword_get_bool;
	//새로운 무기 획득 여부
	public static int new_sword_get_num;
	//새로운 무기 넘버
	public home_ui_script bg_obj_home_ui_script;
	//홈 UI 스크립트
	public Text iron_num_text;
	//철 텍스트
	public Text gem_num_text;
	//젬 텍스트
	public game_manager game_manager_game_manager;
	//게임 진행 코드 스크립트
	public text_script text_manager_text_script;
	//게임 텍스트 스크립트
	public GameObject weapon_pop_obj;
	//무기 팝업
	public sword_script sword_manager_sword_script;
	//무기 코드 스크립트
	public GameObject blacksmith_pop_obj;
	//대장간 팝업
	public Image blacksmith_make_bg_Image;
	//대장간 배경 이미지
	public sprite_script blacksmith_make_bg_sprite_script;
	//대장간 배경 이미지 스프라이트
	public GameObject blacksmith_make_text_obj;
	//제작 텍스트
	public Image weapon_box_make_select_Image;
	//선택 무기 슬롯
	public GameObject blacksmith_make_step_2_obj;
	//대장간 2단계
	public GameObject blacksmith_make_step_2_btn_set_obj;
	//대장간 2단계 버튼
	public GameObject blacksmith_make_step_3_btn_set_obj;
	//대장간 3단계 버튼
	public GameObject blacksmith_make_step_4_obj;
	//대장간 4단계
	WaitForSeconds wait_effect_delay;
	//제작 이펙트 딜레이
	public sprite_script weapon_make_sprite_script;
	//강화되는 무기 스프라이트
	public Image weapon_make_effect_Image;
	//무기 이펙트 이미지
	int select_make_sword_num;
	//선택 제작될 무기 넘버
	public static string blacksmith_select_sword_name;
	//선택된 무기 이름
	public Text blacksmith_make_select_name_text;
	//대장간 제작 무기 이름 텍스트
	public GameObject weapon_make_frame_obj;
	//무기 제작 선택 프레임
	public Text make_iron_cost_text;
	//제작 철 텍스트
	public Image weapon_box_make;
	//제작 무기 슬롯
	public sprite_script weapon_box_make_sprite_script;
	//제작 무기 슬롯 스프라이트
	public Image weapon_box_make_what;
	//제작 무기 슬롯 박스 형태
	public Image weapon_box_make_end;
	//제작 완료 무기 이미지
	public sprite_script weapon_box_now_sprite_script;
	//현재 무기 스프라이트
	public Text blacksmith_make_end_name_text;
	//대장간 제작 성공한 무기 이름 텍스트
	public Text blacksmith_make_end_damage_text;
	//대장간 제작 성공한 무기 공격력 텍스트
	public GameObject blacksmith_no_cost_obj;
	//대장간 재료 부족 오브젝트
	long make_iron_cost;
	//제작 철 비용
	public Text blacksmith_make_time_text;
	//대장간 제작 시간 텍스트
	public GameObject new_blacksmith;
	//새로운 대장간 제작 완료 아이콘
	public RectTransform weapon_scroll_contents_RectTransform;
	//무기 소지 목록 스크롤 컨테츠
	//손에 얻은 슬롯
	public GameObject weapon_box_0_obj;
	//소지 무기 슬롯 01 
	public Image weapon_box_0_Image;
	//소지 무기 슬롯 01 이미지
	public GameObject weapon_box_0_new_obj;
	//소지 무기 슬롯 01 New 아이콘
	public GameObject weapon_box_1_obj;
	//소지 무기 슬롯 02
	public Image weapon_box_1_Image;
	//소지 무기 슬롯 02 이미지
	public GameObject weapon_box_1_new_obj;
	//소지 무기 슬롯 02 New 아이콘
	public GameObject weapon_box_2_obj;
	//소지 무기 슬롯 03
	public Image weapon_box_2_Image;
	//소지 무기 슬롯 03 이미지
	public GameObject weapon_box_2_new_obj;
	//소지 무기 슬롯 03 New 아이콘
	public GameObject weapon_box_3_obj;
	//소지 무기 슬롯 04
	public Image weapon_box_3_Image;
	//소지 무기 슬롯 04 이미지
	public GameObject weapon_box_3_new_obj;
	//소지 무기 슬롯 04 New 아이콘
	public GameObject weapon_box_4_obj;
	//소지 무기 슬롯 05
	public Image weapon_box_4_Image;
	//소지 무기 슬롯 05 이미지
	public GameObject weapon_box_4_new_obj;
	//소지 무기 슬롯 05 New 아이콘
	public GameObject weapon_box_5_obj;
	//소지 무기 슬롯 06
	public Image weapon_box_5_Image;
	//소지 무기 슬롯 06 이미지
	public GameObject weapon_box_5_new_obj;
	//소지 무기 슬롯 06 New 아이콘
	public GameObject weapon_box_6_obj;
	//소지 무기 슬롯 07
	public Image weapon_box_6_Image;
	//소지 무기 슬롯 07 이미지
	public GameObject weapon_box_6_new_obj;
	//소지 무기 슬롯 07 New 아이콘
	public GameObject weapon_box_7_obj;
	//소지 무기 슬롯 08
	public Image weapon_box_7_Image;
	//소지 무기 슬롯 08 이미지
	public GameObject weapon_box_7_new_obj;
	//소지 무기 슬롯 08 New 아이콘
	public GameObject weapon_box_8_obj;
	//소지 무기 슬롯 09
	public Image weapon_box_8_Image;
	//소지 무기 슬롯 09 이미지
	public GameObject weapon_box_8_new_obj;
	//소지 무기 슬롯 09 New 아이콘
	public GameObject weapon_box_9_obj;
	//소지 무기 슬롯 10
	public Image weapon_box_9_Image;
	//소지 무기 슬롯 10 이미지
	public GameObject weapon_box_9_new_obj;
	//소지 무기 슬롯 10 New 아이콘
	public GameObject weapon_box_10_obj;
	//소지 무기 슬롯 11
	public Image weapon_box_10_Image;
	//소지 무기 슬롯 11 이미지
	public GameObject weapon_box_10_new_obj;
	//소지 무기 슬롯 11 New 아이콘
	public GameObject weapon_box_11_obj;
	//소지 무기 슬롯 12
	public Image weapon_box_11_Image;
	//소지 무기 슬롯 12 이미지
	public GameObject weapon_box_11_new_obj;
	//소지 무기 슬롯 12 New 아이콘
	public GameObject weapon_box_12_obj;
	//소지 무기 슬롯 13
	public Image weapon_box_12_Image;
	//소지 무기 슬롯 13 이미지
	public GameObject weapon_box_12_new_obj;
	//소지 무기 슬롯 13 New 아이콘
	public GameObject weapon_box_13_obj;
	//소지 무기 슬롯 14
	public Image weapon_box_13_Image;
	//소지 무기 슬롯 14 이미지
	public GameObject weapon_box_13_new_obj;
	//소지 무기 슬롯 14 New 아이콘
	public GameObject weapon_box_14_obj;
	//소지 무기 슬롯 15
	public Image weapon_box_14_Image;
	//소지 무기 슬롯 15 이미지
	public GameObject weapon_box_14_new_obj;
	//소지 무기 슬롯 15 New 아이콘
	public GameObject weapon_box_15_obj;
	//소지 무기 슬롯 16
	public Image weapon_box_15_Image;
	//소지 무기 슬롯 16 이미지
	public GameObject weapon_box_15_new_obj;
	//소지 무기 슬롯 16 New 아이콘
	public GameObject weapon_box_16_obj;
	//소지 무기 슬롯 17
	public Image weapon_box_16_Image;
	//소지 무기 슬롯 17 이미지
	public GameObject weapon_box_16_new_obj;
	//소지 무기 슬롯 17 New 아이콘
	public GameObject weapon_box_17_obj;
	//소지 무기 슬롯 18
	public Image weapon_box_17_Image;
	//소지 무기 슬롯 18 이미지
	public GameObject weapon_box_17_new_obj;
	//소지 무기 슬롯 18 New 아이콘
	public GameObject weapon_box_18_obj;
	//소지 무기 슬롯 19
	public Image weapon_box_18_Image;
	//소지 무기 슬롯 19 이미지
	public GameObject weapon_box_18_new_obj;
	//소지 무기 슬롯 19 New 아이콘
	public GameObject weapon_box_19_obj;
	//소지 무기 슬롯 20
	public Image weapon_box_19_Image;
	//소지 무기 슬롯 20 이미지
	public GameObject weapon_box_19_new_obj;
	//소지 무기 슬롯 20 New 아이콘
	public GameObject weapon_box_20_obj;
	//소지 무기 슬롯 21
	public Image weapon_box_20_Image;
	//소지 무기 슬롯 21 이미지
	public GameObject weapon_box_20_new_obj;
	//소지 무기 슬롯 21 New 아이콘
	public GameObject weapon_box_21_obj;
	//소지 무기 슬롯 22
	public Image weapon_box_21_Image;
	//소지 무기 슬롯 22 이미지
	public GameObject weapon_box_21_new_obj;
	//소지 무기 슬롯 22 New 아이콘
	public GameObject weapon_box_22_obj;
	//소지 무기 슬롯 23
	public Image weapon_box_22_Image;
	//소지 무기 슬롯 23 이미지
	public GameObject weapon_box_22_new_obj;
	//소지 무기 슬롯 23 New 아이콘
	public GameObject weapon_box_23_obj;
	//소지 무기 슬롯 24
	public Image weapon_box_23_Image;
	//소지 무기 슬롯 24 이미지
	public GameObject weapon_box_23_new_obj;
	//소지 무기 슬롯 24 New 아이콘
	public GameObject weapon_box_24_obj;
	//소지 무기 슬롯 25
	public Image weapon_box_24_Image;
	//소지 무기 슬롯 25 이미지
	public GameObject weapon_box_24_new_obj;
	//소지 무기 슬롯 25 New 아이콘
	public GameObject weapon_box_25_obj;
	//소지 무기 슬롯 26
	public Image weapon_box_25_Image;
	//소지 무기 슬롯 26 이미지
	public GameObject weapon_box_25_new_obj;
	//소지 무기 슬롯 26 New 아이콘
	public GameObject weapon_box_26_obj;
	//소지 무기 슬롯 27
	public Image weapon_box_26_Image;
	//소지 무기 슬롯 27 이미지
	public GameObject weapon_box_26_new_obj;
	//소지 무기 슬롯 27 New 아이콘
	public GameObject weapon_box_27_obj;
	//소지 무기 슬롯 28
	public Image weapon_box_27_Image;
	//소지 무기 슬롯 28 이미지
	public GameObject weapon_box_27_new_obj;
	//소지 무기 슬롯 28 New 아이콘
	public GameObject weapon_box_28_obj;
	//소지 무기 슬롯 29
	public Image weapon_box_28_Image;
	//소지 무기 슬롯 29 이미지
	public GameObject weapon_box_28_new_obj;
	//소지 무기 슬롯 29 New 아이콘
	public GameObject weapon_box_29_obj;
	//소지 무기 슬롯 30
	public Image weapon_box_29_Image;
	//소지 무기 슬롯 30 이미지
	public GameObject weapon_box_29_new_obj;
	//소지 무기 슬롯 30 New 아이콘
	public GameObject weapon_box_30_obj;
	//소지 무기 슬롯 31
	public Image weapon_box_30_Image;
	//소지 무기 슬롯 31 이미지
	public GameObject weapon_box_30_new_obj;
	//소지 무기 슬롯 31 New 아이콘
	public GameObject weapon_box_31_obj;
	//소지 무기 슬롯 32
	public Image weapon_box_31_Image;
	//소지 무기 슬롯 32 이미지
	public GameObject weapon_box_31_new_obj;
	//소지 무기 슬롯 32 New 아이콘
	public GameObject weapon_box_32_obj;
	//소지 무기 슬롯 33
	public Image weapon_box_32_Image;
	//소지 무기 슬롯 33 이미지
	public GameObject weapon_box_32_new_obj;
	//소지 무기 슬롯 33 New 아이콘
	public GameObject weapon_box_33_obj;
	//소지 무기 슬롯 34
	public Image weapon_box_33_Image;
	//소지 무기 슬롯 34 이미지
	public GameObject weapon_box_33_new_obj;
	//소지 무기 슬롯 34 New 아이콘
	public GameObject weapon_box_34_obj;
	//소지 무기 슬롯 35
	public Image weapon_box_34_Image;
	//소지 무기 슬롯 35 이미지
	public GameObject weapon_box_34_new_obj;
	//소지 무기 슬롯 35 New 아이콘
	public GameObject weapon_box_35_obj;
	//소지 무기 슬롯 36
	public Image weapon_box_35_Image;
	//소지 무기 슬롯 36 이미지
	public GameObject weapon_box_35_new_obj;
	//소지 무기 슬롯 36 New 아이콘
	public GameObject weapon_box_36_obj;
	//소지 무기 슬롯 37
	public Image weapon_box_36_Image;
	//소지 무기 슬롯 37 이미지
	public GameObject weapon_box_36_new_obj;
	//소지 무기 슬롯 37 New 아이콘
	public GameObject weapon_box_37_obj;
	//소지 무기 슬롯 38
	public Image weapon_box_37_Image;
	//소지 무기 슬롯 38 이미지
	public GameObject weapon_box_37_new_obj;
	//소지 무기 슬롯 38 New 아이콘
	public GameObject weapon_box_38_obj;
	//소지 무기 슬롯 39
	public Image weapon_box_38_Image;
	//소지 무기 슬롯 39 이미지
	public GameObject weapon_box_38_new_obj;
	//소지 무기 슬롯 39 New 아이콘
	public GameObject weapon_box_39_obj;
	//소지 무기 슬롯 40
	public Image weapon_box_39_Image;
	//소지 무기 슬롯 40 이미지
	public GameObject weapon_box_39_new_obj;
	//소지 무기 슬롯 40 New 아이콘
	public GameObject weapon_box_40_obj;
	//소지 무기 슬롯 41
	public Image weapon_box_40_Image;
	//소지 무기 슬롯 41 이미지
	public GameObject weapon_box_40_new_obj;
	//소지 무기 슬롯 41 New 아이콘
	public GameObject weapon_box_41_obj;
	//소지 무기 슬롯 42
	public Image weapon_box_41_Image;
	//소지 무기 슬롯 42 이미지
	public GameObject weapon_box_41_new_obj;
	//소지 무기 슬롯 42 New 아이콘
	public GameObject weapon_box_42_obj;
	//소지 무기 슬롯 43
	public Image weapon_box_42_Image;
	//소지 무기 슬롯 43 이미지
	public GameObject weapon_box_42_new_obj;
	//소지 무기 슬롯 43 New 아이콘
	public GameObject weapon_box_43_obj;
	//소지 무기 슬롯 44
	public Image weapon_box_43_Image;
	//소지 무기 슬롯 44 이미지
	public GameObject weapon_box_43_new_obj;
	//소지 무기 슬롯 44 New 아이콘
	public GameObject weapon_box_44_obj;
	//소지 무기 슬롯 45
	public Image weapon_box_44_Image;
	//소지 무기 슬롯 45 이미지
	public GameObject weapon_box_44_new_obj;
	//소지 무기 슬롯 45 New 아이콘
	public GameObject weapon_box_45_obj;
	//소지 무기 슬롯 46
	public Image weapon_box_45_Image;
	//소지 무기 슬롯 46 이미지
	public GameObject weapon_box_45_new_obj;
	//소지 무기 슬롯 46 New 아이콘
	public GameObject weapon_box_46_obj;
	//소지 무기 슬롯 47
	public Image weapon_box_46_Image;
	//소지 무기 슬롯 47 이미지
	public GameObject weapon_box_46_new_obj;
	//소지 무기 슬롯 47 New 아이콘
	public GameObject weapon_box_47_obj;
	//소지 무기 슬롯 48
	public Image weapon_box_47_Image;
	//소지 무기 슬롯 48 이미지
	public GameObject weapon_box_47_new_obj;
	//소지 무기 슬롯 48 New 아이콘
	public GameObject weapon_box_48_obj;
	//소지 무기 슬롯 49
	public Image weapon_box_48_Image;
	//소지 무기 슬롯 49 이미지
	public GameObject weapon_box_48_new_obj;
	//소지 무기 슬롯 49 New 아이콘
	public GameObject weapon_box_49_obj;
	//소지 무기 슬롯 50
	public Image weapon_box_49_Image;
	//소지 무기 슬롯 50 이미지
	public GameObject weapon_box_49_new_obj;
	//소지 무기 슬롯 50 New 아이콘
	public GameObject weapon_box_50_obj;
	//소지 무기 슬롯 51
	public Image weapon_box_50_Image;
	//소지 무기 슬롯 51 이미지
	public GameObject weapon_box_50_new_obj;
	//소지 무기 슬롯 51 New 아이콘
	public GameObject weapon_box_51_obj;
	//소지 무기 슬롯 52
	public Image weapon_box_51_Image;
	//소지 무기 슬롯 52 이미지
	public GameObject weapon_box_51_new_obj;
	//소지 무기 슬롯 52 New 아이콘
	public GameObject weapon_box_52_obj;
	//소지 무기 슬롯 53
	public Image weapon_box_52_Image;
	//소지 무기 슬롯 53 이미지
	public GameObject weapon_box_52_new_obj;
	//소지 무기 슬롯 53 New 아이콘
	public GameObject weapon_box_53_obj;
	//소지 무기 슬롯 54
	public Image weapon_box_53_Image;
	//소지 무기 슬롯 54 이미지
	public GameObject weapon_box_53_new_obj;
	//소지 무기 슬롯 54 New 아이콘
	public GameObject weapon_box_54_obj;
	//소지 무기 슬롯 55
	public Image weapon_box_54_Image;
	//소지 무기 슬롯 55 이미지
	public GameObject weapon_box_54_new_obj;
	//소지 무기 슬롯 55 New 아이콘
	public GameObject weapon_box_55_obj;
	//소지 무기 슬롯 56
	public Image weapon_box_55_Image;
	//소지 무기 슬롯 56 이미지
	public GameObject weapon_box_55_new_obj;
	//소지 무기 슬롯 56 New 아이콘
	public GameObject weapon_box_56_obj;
	//소지 무기 슬롯 57
	public Image weapon_box_56_Image;
	//소지 무기 슬롯 57 이미지
	public GameObject weapon_box_56_new_obj;
	//소지 무기 슬롯 57 New 아이콘
	public GameObject weapon_box_57_obj;
	//소지 무기 슬롯 58
	public Image weapon_box_57_Image;
	//소지 무기 슬롯 58 이미지
	public GameObject weapon_box_57_new_obj;
	//소지 무기 슬롯 58 New 아이콘
	public GameObject weapon_box_58_obj;
	//소지 무기 슬롯 59
	public Image weapon_box_58_Image;
	//소지 무기 슬롯 59 이미지
	public GameObject weapon_box_58_new_obj;
	//소지 무기 슬롯 59 New 아이콘
	public GameObject weapon_box_59_obj;
	//소지 무기 슬롯 60
	public Image weapon_box_59_Image;
	//소지 무기 슬롯 60 이미지
	public GameObject weapon_box_59_new_obj;
	//소지 무기 슬롯 60 New 아이콘
	public GameObject weapon_box_60_obj;
	//소지 무기 슬롯 61
	public Image weapon_box_60_Image;
	//소지 무기 슬롯 61 이미지
	public GameObject weapon_box_60_new_obj;
	//소지 무기 슬롯 61 New 아이콘
	public GameObject weapon_box_61_obj;
	//소지 무기 슬롯 62
	public Image weapon_box_61_Image;
	//소지 무기 슬롯 62 이미지
	public GameObject weapon_box_61_new_obj;
	//소지 무기 슬롯 62 New 아이콘
	public GameObject new_blacksmith_obj;
	//새로운 대장간 제작 완료 아이콘
	public static bool black_make_end_use_autoplay_bool;
	//자동 전투 대장간 제작 사용 여부
	//프레임 포지션
	public static float select_frame_pos_x;
	public static float select_frame_pos_y;
	public static float select_frame_pos_z;
	string make_iron_cost_string;
	int make_gem_cost;
	public Text make_gem_cost_text;


	void Start () {
		// A single WaitForSeconds instance is created here and reused by the effect coroutine. The
		// coroutine depends on Start having run first.
		wait_effect_delay = new WaitForSeconds (0.033f);//강화 이펙트 활성화 시간 변수 설정
	}
	public void end_pop_close_chk () {
		if (blacksmith_make_step_4_obj.activeSelf == true) {//대장간 완료 페이지가 활성화 됐을 경우
			blacksmith_make_step_4_obj.SetActive (false);//대장간 완료 페이지 비활성화
		}
	}
	public void new_home_blacksmith_icon_chk () {//대장간 새로운 제작 완료 아이콘 활성화하기 위해 무기 체크
		// The slots are refreshed first so that the "new" flags checked below match the current
		// list.
		sword_make_get_set ();//무기 제작 상태 확인 함수 호출
		new_blacksmith_obj.SetActive (false);//새로운 대장간 제작 완료 아이콘 비활성화
		if (weapon_box_0_new_obj.activeSelf == true || weapon_box_1_new_obj.activeSelf == true || weapon_box_2_new_obj.activeSelf == true || weapon_box_3_new_obj.activeSelf == true || weapon_box_4_new_obj.activeSelf == true || weapon_box_5_new_obj.activeSelf == true || weapon_box_6_new_obj.activeSelf == true || weapon_box_7_new_obj.activeSelf == true || weapon_box_8_new_obj.activeSelf == true || weapon_box_9_new_obj.activeSelf == true || weapon_box_10_new_obj.activeSelf == true || weapon_box_11_new_obj.activeSelf == true || weapon_box_12_new_obj.activeSelf == true || weapon_box_13_new_obj.activeSelf == true || weapon_box_14_new_obj.activeSelf == true || weapon_box_15_new_obj.activeSelf == true || weapon_box_16_new_obj.activeSelf == true || weapon_box_17_new_obj.activeSelf == true || weapon_box_18_new_obj.activeSelf == true || weapon_box_19_new_obj.activeSelf == true || weapon_box_20_new_obj.activeSelf == true || weapon_box_21_new_obj.activeSelf == true || weapon_box_22_new_obj.activeSelf == true || weapon_box_23_new_obj.activeSelf == true || weapon_box_24_new_obj.activeSelf == true || weapon_box_25_new_obj.activeSelf == true || weapon_box_26_new_obj.activeSelf == true || weapon_box_27_new_obj.activeSelf == true || weapon_box_28_new_obj.activeSelf == true || weapon_box_29_new_obj.activeSelf == true || weapon_box_30_new_obj.activeSelf == true || weapon_box_31_new_obj.activeSelf == true || weapon_box_32_new_obj.activeSelf == true || weapon_box_33_new_obj.activeSelf == true || weapon_box_34_new_obj.activeSelf == true || weapon_box_35_new_obj.activeSelf == true || weapon_box_36_new_obj.activeSelf == true || weapon_box_37_new_obj.activeSelf == true || weapon_box_38_new_obj.activeSelf == true || weapon_box_39_new_obj.activeSelf == true || weapon_box_40_new_obj.activeSelf == true || weapon_box_41_new_obj.activeSelf == true || weapon_box_42_new_obj.activeSelf == true || weapon_box_43_new_obj.activeSelf == true || weapon_box_44_new_obj.activeSelf == true || weapon_box_45_new_obj.activeSelf == true || weapon_box_46_new_obj.activeSelf == true || weapon_box_47_new_obj.activeSelf == true || weapon_box_48_new_obj.activeSelf == true || weapon_box_49_new_obj.activeSelf == true || weapon_box_50_new_obj.activeSelf == true || weapon_box_51_new_obj.activeSelf == true || weapon_box_52_new_obj.activeSelf == true || weapon_box_53_new_obj.activeSelf == true || weapon_box_54_new_obj.activeSelf == true || weapon_box_55_new_obj.activeSelf == true || weapon_box_56_new_obj.activeSelf == true || weapon_box_57_new_obj.activeSelf == true || weapon_box_58_new_obj.activeSelf == true || weapon_box_59_new_obj.activeSelf == true || weapon_box_60_new_obj.activeSelf == true || weapon_box_61_new_obj.activeSelf == true) {//새로운 무기 획득 슬롯이 하나라도 활성화 돼있다면
			new_blacksmith_obj.SetActive (true);//새로운 대장간 제작 완료 아이콘 활성화
			if (game_manager.auto_play == true && new_blacksmith_obj.activeSelf == true) {
				player_spine_player_act.new_battle_home_show (); //새로운 대장간 제작 완료 애니메이션 활성화
			}
		}
		// This clears "new" flags on hidden slots. Only slots 0 to 20 are cleared here.
		if (weapon_box_0_obj.activeSelf == false) {
			weapon_box_0_new_obj.SetActive (false);
		}
		if (weapon_box_1_obj.activeSelf == false) {
			weapon_box_1_new_obj.SetActive (false);
		}
		if (weapon_box_2_obj.activeSelf == false) {
			weapon_box_2_new_obj.SetActive (false);
		}
		if (weapon_box_3_obj.activeSelf == false) {
			weapon_box_3_new_obj.SetActive (false);
		}
		if (weapon_box_4_obj.activeSelf == false) {
			weapon_box_4_new_obj.SetActive (false);
		}
		if (weapon_box_5_obj.activeSelf == false) {
			weapon_box_5_new_obj.SetActive (false);
		}
		if (weapon_box_6_obj.activeSelf == false) {
			weapon_box_6_new_obj.SetActive (false);
		}
		if (weapon_box_7_obj.activeSelf == false) {
			weapon_box_7_new_obj.SetActive (false);
		}
		if (weapon_box_8_obj.activeSelf == false) {
			weapon_box_8_new_obj.SetActive (false);
		}
		if (weapon_box_9_obj.activeSelf == false) {
			weapon_box_9_new_obj.SetActive (false);
		}
		if (weapon_box_10_obj.activeSelf == false) {
			weapon_box_10_new_obj.SetActive (false);
		}
		if (weapon_box_11_obj.activeSelf == false) {
			weapon_box_11_new_obj.SetActive (false);
		}
		if (weapon_box_12_obj.activeSelf == false) {
			weapon_box_12_new_obj.SetActive (false);
		}
		if (weapon_box_13_obj.activeSelf == false) {
			weapon_box_13_new_obj.SetActive (false);
		}
		if (weapon_box_14_obj.activeSelf == false) {
			weapon_box_14_new_obj.SetActive (false);
		}
		if (weapon_box_15_obj.activeSelf == false) {
			weapon_box_15_new_obj.SetActive (false);
		}
		if (weapon_box_16_obj.activeSelf == false) {
			weapon_box_16_new_obj.SetActive (false);
		}
		if (weapon_box_17_obj.activeSelf == false) {
			weapon_box_17_new_obj.SetActive (false);
		}
		if (weapon_box_18_obj.activeSelf == false) {
			weapon_box_18_new_obj.SetActive (false);
		}
		if (weapon_box_19_obj.activeSelf == false) {
			weapon_box_19_new_obj.SetActive (false);
		}
		if (weapon_box_20_obj.activeSelf == false) {
			weapon_box_20_new_obj.SetActive (false);
		}
	}
	/// <summary>
	/// Clears the "new" icon on slots 0 to 20 only. Slots 21 and above keep their state.
	/// </summary>
	public void new_home_blacksmith_icon_chk_2 () {
		weapon_box_0_new_obj.SetActive (false);
		weapon_box_1_new_obj.SetActive (false);
		weapon_box_2_new_obj.SetActive (false);
		weapon_box_3_new_obj.SetActive (false);
		weapon_box_4_new_obj.SetActive (false);
		weapon_box_5_new_obj.SetActive (false);
		weapon_box_6_new_obj.SetActive (false);
		weapon_box_7_new_obj.SetActive (false);
		weapon_box_8_new_obj.SetActive (false);
		weapon_box_9_new_obj.SetActive (false);
		weapon_box_10_new_obj.SetActive (false);
		weapon_box_11_new_obj.SetActive (false);
		weapon_box_12_new_obj.SetActive (false);
		weapon_box_13_new_obj.SetActive (false);
		weapon_box_14_new_obj.SetActive (false);
		weapon_box_15_new_obj.SetActive (false);
		weapon_box_16_new_obj.SetActive (false);
		weapon_box_17_new_obj.SetActive (false);
		weapon_box_18_new_obj.SetActive (false);
		weapon_box_19_new_obj.SetActive (false);
		weapon_box_20_new_obj.SetActive (false);
	}
	public void blacksmith_first_set () {//대장간 페이지 최초 오픈 시
		sword_make_get_set ();//무기 제작 상태 확인 함수 호출
		if (blacksmith_make_step_4_obj.activeSelf == true) {//대장간 제작 완료 페이지가 활성화 되었을 경우
			// If the finished page is already open, only its texts are refreshed. The saved level of
			// the made weapon is left as it is.
			text_manager_text_script.sword_name_chk (select_make_sword_num);//무기 이름 텍스트 설정 함수 호출
			blacksmith_make_end_name_text.text = text_script.sword_name_string;//제작성공한 무기 이름 텍스트 설정
			sword_manager_sword_script.sword_atk_set (select_make_sword_num);//무기 공격력 설정 함수 호출
			game_manager_game_manager.number_string_convert ((decimal)sword_script.sword_atk);//숫자 화폐단위 변환 함수 호출
			blacksmith_make_end_damage_text.text = game_manager.number_string;//제작성공한 무기 공격력 텍스트 설정
		} else if (game_manager.blacksmith_making_now == 0) {//무기 제작 중이 아닐 경우
			blacksmith_make_text_obj.SetActive (true);//대장간 제작 텍스트 슬롯 활성화
			weapon_box_make_select_Image.color = new Color (1f, 1f, 1f, 0f);//선택된 무기 슬롯 투명도 0
			weapon_box_make_what.color = new Color (1f, 1f, 1f, 0f);//슬롯 형태 투명도 0
			blacksmith_make_step_2_obj.SetActive (false);//대장간 진행 단계 2 비활성화
			blacksmith_make_step_2_btn_set_obj.SetActive (false);//대장간 진행 단계 2 버튼들 비활성화
			blacksmith_make_step_3_btn_set_obj.SetActive (false);//대장간 진행 단계 3 버튼들 비활성화
			blacksmith_make_step_4_obj.SetActive (false);//대장간 진행 단계 4 비활성화
			weapon_make_frame_obj.SetActive (false);//무기 프레임 비활성화
			blacksmith_make_bg_Image.sprite = blacksmith_make_bg_sprite_script.sprite_img [0];//대장간 배경 이미지 초기화

		} else {//무기 제작 중일 경우
			blacksmith_make_start ();//대장간 제작 중 설정
		}
	}
	public void blacksmith_make_iron_click () {//철로 대장간 제작 버튼 시
		// Having exactly the required amount is enough. The cost is deducted and saved before any
		// crafting state changes.
		if (game_manager.iron_total >= make_iron_cost) {//철 보유량이 필요량 보다 많을 경우
			game_manager.iron_total = game_manager.iron_total - make_iron_cost;//필요한 만큼 철 차감
			game_manager_game_manager.get_total_set ();//진행 상태 저장 함수 호출
			archive_script.blacksmith_make_count++;//대장간 제작 횟수 누적
			// The frame position is saved so that blacksmith_make_start can put the selection
			// frame back after the popup or the game is reopened.
			PlayerPrefs.SetFloat ("select_frame_pos_x", select_frame_pos_x);
			PlayerPrefs.SetFloat ("select_frame_pos_y", select_frame_pos_y);
			PlayerPrefs.SetFloat ("select_frame_pos_z", select_frame_pos_z);
			if (game_manager.artifact_shop_2 == 1) {
				// The number must be saved before blacksmith_make_end, because that method reads
				// the weapon number back from PlayerPrefs and not from the field.
				PlayerPrefs.SetInt ("SELECT_MAKE_SWORD_NUM", select_make_sword_num);//대장간에 보이는 선택된 무기 넘버 저장
				blacksmith_make_end ();//대장간 제작 완료
			} else {
				PlayerPrefs.SetInt ("BLACKSMITH_TIME_TOTAL", game_manager.blacksmith_time_total);//대장간 제작 총 시간 저장
				game_manager.blacksmith_time_progress = 0;//진행 시간 초기화
				game_manager.comback_second = 0;//갔다온 시간 초기화
				// This must be saved before blacksmith_make_start, which reloads
				// select_make_sword_num from this key.
				PlayerPrefs.SetInt ("SELECT_MAKE_SWORD_NUM", select_make_sword_num);//대장간에 보이는 선택된 무기 넘버 저장
				blacksmith_make_start ();//대장간 제작 중 설정
				game_manager_game_manager.blacksmith_make_time_go ();//대장간 제작 시작
				sound_script.sound_singleton.blacksmith_play (); //대장간 무기 제작 시작 사운드 재생
				npc_npc_script.blacksmith_work_play ();//npc 무기 제작 애니메이션 재생
				StartCoroutine (weapon_make_effect_corou ());//강화 이펙트 활성화 코루틴 실행
			}
		} else {
			blacksmith_no_cost_obj.SetActive (true);//대장간 재료 부족 오브젝트 활성화
			text_script.blacksmith_no_cost_what = 1;//철 무기 제작인지 표시
			text_manager_text_script.blacksmith_no_cost_text_view ();//대장간 재료 부족 텍스트 세팅 함수 호출
		}
	}
	public void blacksmith_make_gem_click () {//젬로 대장간 제작 버튼 시
		// Having exactly the required gem amount is enough.
		if (game_manager.gem_total >= make_gem_cost) {//젬 보유량이 필요량 보다 많을 경우
			game_manager.gem_total = game_manager.gem_total - make_gem_cost;//필요한 만큼 젬 차감
			game_manager_game_manager.get_total_set ();//진행 상태 저장 함수 호출
			archive_script.blacksmith_make_count++;//대장간 제작 횟수 누적
			// This is saved before blacksmith_make_end for the same reason: the end step reads the
			// number from PlayerPrefs.
			PlayerPrefs.SetInt ("SELECT_MAKE_SWORD_NUM", select_make_sword_num);//대장간에 보이는 선택된 무기 넘버 저장
			blacksmith_make_end ();//대장간 제작 완료로 설정
			// The gem total is written again after the end step. get_total_set has already been
			// called once above.
			PlayerPrefs.SetInt ("GEM_TOTAL", game_manager.gem_total);//보유 젬 저장
		} else {
			blacksmith_no_cost_obj.SetActive (true);//대장간 재료 부족 오브젝트 활성화
			text_script.blacksmith_no_cost_what = 2;//젬 무기 제작인지 표시
			text_manager_text_script.blacksmith_no_cost_text_view ();//대장간 재료 부족 텍스트 세팅 함수 호출
		}
	}
	public void blacksmith_make_start () {//대장간 제작 중 설정
		blacksmith_make_bg_Image.sprite = blacksmith_make_bg_sprite_script.sprite_img [2];//대장간 배경 이미지 - 대장간 제작
		blacksmith_make_text_obj.SetActive (false);//대장간 제작 텍스트 슬롯 비활성화
		weapon_box_make_select_Image.color = new Color (1f, 1f, 1f, 1f);//선택된 무기 슬롯 투명도 1
		weapon_box_make_what.color = new Color (1f, 1f, 1f, 1f);//슬롯 형태 투명도 1
		blacksmith_make_step_2_obj.SetActive (true);//대장간 진행 단계 2 활성화
		blacksmith_make_step_2_btn_set_obj.SetActive (false);//대장간 진행 단계 2 버튼들 비활성화
		blacksmith_make_step_3_btn_set_obj.SetActive (true);//대장간 진행 단계 3 버튼들 활성화
		blacksmith_make_step_4_obj.SetActive (false);//대장간 진행 단계 4 비활성화
		// The weapon number comes from PlayerPrefs, so a craft started in an earlier session shows
		// the right weapon.
		select_make_sword_num = PlayerPrefs.GetInt ("SELECT_MAKE_SWORD_NUM");//대장간에 보이는 선택된 무기 넘버 호출
		weapon_box_make.sprite = weapon_box_make_sprite_script.sprite_img [select_make_sword_num];//제작 무기 슬롯 스프라이트 설정
		text_manager_text_script.sword_make_name_chk (select_make_sword_num);//무기 제작 이름 텍스트 설정 함수 호출
		blacksmith_make_select_name_text.text = text_script.sword_make_name_string;//무기 이름 텍스트 설정
		select_frame_pos_x = PlayerPrefs.GetFloat ("select_frame_pos_x");
		select_frame_pos_y = PlayerPrefs.GetFloat ("select_frame_pos_y");
		select_frame_pos_z = PlayerPrefs.GetFloat ("select_frame_pos_z");
		weapon_make_frame_obj.transform.localPosition = new Vector3 (select_frame_pos_x, select_frame_pos_y, select_frame_pos_z);//무기 선택 프레임 초기화
	}
	public void blacksmith_make_ad_click () {//광고 시청 후 제작 완료
		// The ad name is set before the video plays. Finishing the craft after the ad is not
		// handled in this method.
		unityads.ad_name = "blacksmith";
		unityads_unityads.ShowRewardedVideo ();//유니티 광고 재생
	}
	public void blacksmith_make_end () {//대장간 제작 완료
		// In auto-play this flag is set and the new weapon is shown through the home UI.
		if (game_manager.auto_play == true) {
			black_make_end_use_autoplay_bool = true;
			bg_obj_home_ui_script.auto_new_sword_show ();
		}
		player_spine_player_act.new_battle_home_show ();//새로운 대장간 제작 완료 애니메이션 활성화
		sound_script.sound_singleton.blacksmith_play (); //대장간 무기 제작 시작 사운드 재생
		// This clears the crafting flag and persists it. blacksmith_first_set uses this value to
		// choose the idle view or the in-progress view.
		game_manager.blacksmith_making_now = 0;//무기 제작 상태 초기화
		PlayerPrefs.SetInt ("BLACKSMITH_MAKING_NOW", game_manager.blacksmith_making_now);//무기 제작 여부 저장
		blacksmith_make_bg_Image.sprite = blacksmith_make_bg_sprite_script.sprite_img [3];//대장간 배경 이미지 - 대장간 제작 완료
		blacksmith_make_text_obj.SetActive (false);//대장간 제작 텍스트 슬롯 비활성화
		weapon_box_make_select_Image.color = new Color (1f, 1f, 1f, 0f);//선택된 무기 슬롯 투명도 0
		weapon_box_make_what.color = new Color (1f, 1f, 1f, 0f);//슬롯 형태 투명도 0
		blacksmith_make_step_2_obj.SetActive (false);//대장간 진행 단계 2 비활성화
		blacksmith_make_step_2_btn_set_obj.SetActive (false);//대장간 진행 단계 2 버튼들 비활성화
		blacksmith_make_step_3_btn_set_obj.SetActive (false);//대장간 진행 단계 3 버튼들 비활성화
		blacksmith_make_step_4_obj.SetActive (true);//대장간 진행 단계 4 활성화
		// The "new" icon is shown only when the blacksmith popup is not the one currently open.
		if (home_ui_script.pop_open_name != "blacksmith") {//대장간 페이지가 열려있는 상태가 아닐 경우
			new_blacksmith.SetActive (true);//새로운 대장간 제작 완료 아이콘 활성화
		}

		select_make_sword_num = PlayerPrefs.GetInt ("SELECT_MAKE_SWORD_NUM");//대장간에 보이는 선택된 무기 넘버 호출
		// Setting the level from -1 to 1 marks the weapon as made. This has to happen before
		// sword_make_get_set below so that the weapon drops out of the craftable list.
		if (select_make_sword_num == 1) {
			game_manager.sword_1_level = 1;
			PlayerPrefs.SetInt ("SWORD_1_LEVEL", game_manager.sword_1_level);
		} else if (select_make_sword_num == 2) {
			game_manager.sword_2_level = 1;
			PlayerPrefs.SetInt ("SWORD_2_LEVEL", game_manager.sword_2_level);
		} else if (select_make_sword_num == 3) {
			game_manager.sword_3_level = 1;
			PlayerPrefs.SetInt ("SWORD_3_LEVEL", game_manager.sword_3_level);
		} else if (select_make_sword_num == 4) {
			game_manager.sword_4_level = 1;
			PlayerPrefs.SetInt ("SWORD_4_LEVEL", game_manager.sword_4_level);
		} else if (select_make_sword_num == 5) {
			game_manager.sword_5_level = 1;
			PlayerPrefs.SetInt ("SWORD_5_LEVEL", game_manager.sword_5_level);
		} else if (select_make_sword_num == 6) {
			game_manager.sword_6_level = 1;
			PlayerPrefs.SetInt ("SWORD_6_LEVEL", game_manager.sword_6_level);
		} else if (select_make_sword_num == 7) {
			game_manager.sword_7_level = 1;
			PlayerPrefs.SetInt ("SWORD_7_LEVEL", game_manager.sword_7_level);
		} else if (select_make_sword_num == 8) {
			game_manager.sword_8_level = 1;
			PlayerPrefs.SetInt ("SWORD_8_LEVEL", game_manager.sword_8_level);
		} else if (select_make_sword_num == 9) {
			game_manager.sword_9_level = 1;
			PlayerPrefs.SetInt ("SWORD_9_LEVEL", game_manager.sword_9_level);
		} else if (select_make_sword_num == 10) {
			game_manager.sword_10_level = 1;
			PlayerPrefs.SetInt ("SWORD_10_LEVEL", game_manager.sword_10_level);
		} else if (select_make_sword_num == 11) {
			game_manager.sword_11_level = 1;
			PlayerPrefs.SetInt ("SWORD_11_LEVEL", game_manager.sword_11_level);
		} else if (select_make_sword_num == 12) {
			game_manager.sword_12_level = 1;
			PlayerPrefs.SetInt ("SWORD_12_LEVEL", game_manager.sword_12_level);
		} else if (select_make_sword_num == 13) {
			game_manager.sword_13_level = 1;
			PlayerPrefs.SetInt ("SWORD_13_LEVEL", game_manager.sword_13_level);
		} else if (select_make_sword_num == 14) {
			game_manager.sword_14_level = 1;
			PlayerPrefs.SetInt ("SWORD_14_LEVEL", game_manager.sword_14_level);
		} else if (select_make_sword_num == 15) {
			game_manager.sword_15_level = 1;
			PlayerPrefs.SetInt ("SWORD_15_LEVEL", game_manager.sword_15_level);
		} else if (select_make_sword_num == 16) {
			game_manager.sword_16_level = 1;
			PlayerPrefs.SetInt ("SWORD_16_LEVEL", game_manager.sword_16_level);
		} else if (select_make_sword_num == 17) {
			game_manager.sword_17_level = 1;
			PlayerPrefs.SetInt ("SWORD_17_LEVEL", game_manager.sword_17_level);
		} else if (select_make_sword_num == 18) {
			game_manager.sword_18_level = 1;
			PlayerPrefs.SetInt ("SWORD_18_LEVEL", game_manager.sword_18_level);
		} else if (select_make_sword_num == 19) {
			game_manager.sword_19_level = 1;
			PlayerPrefs.SetInt ("SWORD_19_LEVEL", game_manager.sword_19_level);
		} else if (select_make_sword_num == 20) {
			game_manager.sword_20_level = 1;
			PlayerPrefs.SetInt ("SWORD_20_LEVEL", game_manager.sword_20_level);
		} else if (select_make_sword_num == 21) {
			game_manager.sword_21_level = 1;
			PlayerPrefs.SetInt ("SWORD_21_LEVEL", game_manager.sword_21_level);
		} else if (select_make_sword_num == 22) {
			game_manager.sword_22_level = 1;
			PlayerPrefs.SetInt ("SWORD_22_LEVEL", game_manager.sword_22_level);
		} else if (select_make_sword_num == 23) {
			game_manager.sword_23_level = 1;
			PlayerPrefs.SetInt ("SWORD_23_LEVEL", game_manager.sword_23_level);
		} else if (select_make_sword_num == 24) {
			game_manager.sword_24_level = 1;
			PlayerPrefs.SetInt ("SWORD_24_LEVEL", game_manager.sword_24_level);
		} else if (select_make_sword_num == 25) {
			game_manager.sword_25_level = 1;
			PlayerPrefs.SetInt ("SWORD_25_LEVEL", game_manager.sword_25_level);
		} else if (select_make_sword_num == 26) {
			game_manager.sword_26_level = 1;
			PlayerPrefs.SetInt ("SWORD_26_LEVEL", game_manager.sword_26_level);
		} else if (select_make_sword_num == 27) {
			game_manager.sword_27_level = 1;
			PlayerPrefs.SetInt ("SWORD_27_LEVEL", game_manager.sword_27_level);
		} else if (select_make_sword_num == 28) {
			game_manager.sword_28_level = 1;
			PlayerPrefs.SetInt ("SWORD_28_LEVEL", game_manager.sword_28_level);
		} else if (select_make_sword_num == 29) {
			game_manager.sword_29_level = 1;
			PlayerPrefs.SetInt ("SWORD_29_LEVEL", game_manager.sword_29_level);
		} else if (select_make_sword_num == 30) {
			game_manager.sword_30_level = 1;
			PlayerPrefs.SetInt ("SWORD_30_LEVEL", game_manager.sword_30_level);
		} else if (select_make_sword_num == 31) {
			game_manager.sword_31_level = 1;
			PlayerPrefs.SetInt ("SWORD_31_LEVEL", game_manager.sword_31_level);
		} else if (select_make_sword_num == 32) {
			game_manager.sword_32_level = 1;
			PlayerPrefs.SetInt ("SWORD_32_LEVEL", game_manager.sword_32_level);
		} else if (select_make_sword_num == 33) {
			game_manager.sword_33_level = 1;
			PlayerPrefs.SetInt ("SWORD_33_LEVEL", game_manager.sword_33_level);
		} else if (select_make_sword_num == 34) {
			game_manager.sword_34_level = 1;
			PlayerPrefs.SetInt ("SWORD_34_LEVEL", game_manager.sword_34_level);
		} else if (select_make_sword_num == 35) {
			game_manager.sword_35_level = 1;
			PlayerPrefs.SetInt ("SWORD_35_LEVEL", game_manager.sword_35_level);
		} else if (select_make_sword_num == 36) {
			game_manager.sword_36_level = 1;
			PlayerPrefs.SetInt ("SWORD_36_LEVEL", game_manager.sword_36_level);
		} else if (select_make_sword_num == 37) {
			game_manager.sword_37_level = 1;
			PlayerPrefs.SetInt ("SWORD_37_LEVEL", game_manager.sword_37_level);
		} else if (select_make_sword_num == 38) {
			game_manager.sword_38_level = 1;
			PlayerPrefs.SetInt ("SWORD_38_LEVEL", game_manager.sword_38_level);
		} else if (select_make_sword_num == 39) {
			game_manager.sword_39_level = 1;
			PlayerPrefs.SetInt ("SWORD_39_LEVEL", game_manager.sword_39_level);
		} else if (select_make_sword_num == 40) {
			game_manager.sword_40_level = 1;
			PlayerPrefs.SetInt ("SWORD_40_LEVEL", game_manager.sword_40_level);
		} else if (select_make_sword_num == 41) {
			game_manager.sword_41_level = 1;
			PlayerPrefs.SetInt ("SWORD_41_LEVEL", game_manager.sword_41_level);
		} else if (select_make_sword_num == 42) {
			game_manager.sword_42_level = 1;
			PlayerPrefs.SetInt ("SWORD_42_LEVEL", game_manager.sword_42_level);
		} else if (select_make_sword_num == 43) {
			game_manager.sword_43_level = 1;
			PlayerPrefs.SetInt ("SWORD_43_LEVEL", game_manager.sword_43_level);
		} else if (select_make_sword_num == 44) {
			game_manager.sword_44_level = 1;
			PlayerPrefs.SetInt ("SWORD_44_LEVEL", game_manager.sword_44_level);
		} else if (select_make_sword_num == 45) {
			game_manager.sword_45_level = 1;
			PlayerPrefs.SetInt ("SWORD_45_LEVEL", game_manager.sword_45_level);
		} else if (select_make_sword_num == 46) {
			game_manager.sword_46_level = 1;
			PlayerPrefs.SetInt ("SWORD_46_LEVEL", game_manager.sword_46_level);
		} else if (select_make_sword_num == 47) {
			game_manager.sword_47_level = 1;
			PlayerPrefs.SetInt ("SWORD_47_LEVEL", game_manager.sword_47_level);
		} else if (select_make_sword_num == 48) {
			game_manager.sword_48_level = 1;
			PlayerPrefs.SetInt ("SWORD_48_LEVEL", game_manager.sword_48_level);
		} else if (select_make_sword_num == 49) {
			game_manager.sword_49_level = 1;
			PlayerPrefs.SetInt ("SWORD_49_LEVEL", game_manager.sword_49_level);
		} else if (select_make_sword_num == 50) {
			game_manager.sword_50_level = 1;
			PlayerPrefs.SetInt ("SWORD_50_LEVEL", game_manager.sword_50_level);
		} else if (select_make_sword_num == 51) {
			game_manager.sword_51_level = 1;
			PlayerPrefs.SetInt ("SWORD_51_LEVEL", game_manager.sword_51_level);
		} else if (select_make_sword_num == 52) {
			game_manager.sword_52_level = 1;
			PlayerPrefs.SetInt ("SWORD_52_LEVEL", game_manager.sword_52_level);
		} else if (select_make_sword_num == 53) {
			game_manager.sword_53_level = 1;
			PlayerPrefs.SetInt ("SWORD_53_LEVEL", game_manager.sword_53_level);
		} else if (select_make_sword_num == 54) {
			game_manager.sword_54_level = 1;
			PlayerPrefs.SetInt ("SWORD_54_LEVEL", game_manager.sword_54_level);
		} else if (select_make_sword_num == 55) {
			game_manager.sword_55_level = 1;
			PlayerPrefs.SetInt ("SWORD_55_LEVEL", game_manager.sword_55_level);
		} else if (select_make_sword_num == 56) {
			game_manager.sword_56_level = 1;
			PlayerPrefs.SetInt ("SWORD_56_LEVEL", game_manager.sword_56_level);
		} else if (select_make_sword_num == 57) {
			game_manager.sword_57_level = 1;
			PlayerPrefs.SetInt ("SWORD_57_LEVEL", game_manager.sword_57_level);
		} else if (select_make_sword_num == 58) {
			game_manager.sword_58_level = 1;
			PlayerPrefs.SetInt ("SWORD_58_LEVEL", game_manager.sword_58_level);
		} else if (select_make_sword_num == 59) {
			game_manager.sword_59_level = 1;
			PlayerPrefs.SetInt ("SWORD_59_LEVEL", game_manager.sword_59_level);
		} else if (select_make_sword_num == 60) {
			game_manager.sword_60_level = 1;
			PlayerPrefs.SetInt ("SWORD_60_LEVEL", game_manager.sword_60_level);
		} else if (select_make_sword_num == 61) {
			game_manager.sword_61_level = 1;
			PlayerPrefs.SetInt ("SWORD_61_LEVEL", game_manager.sword_61_level);
		}
		// The list is rebuilt after the level change, so the weapon just made is removed from the
		// slots.
		sword_make_get_set ();//무기 제작 상태 설정 함수 호출


		// The frame is moved far off screen instead of being deactivated. select_make_sword turns
		// it back on and moves it into place.
		weapon_make_frame_obj.transform.localPosition = new Vector3 (10000f, 10000f, 10000f);
		weapon_box_make_end.sprite = weapon_box_now_sprite_script.sprite_img [select_make_sword_num];
		text_manager_text_script.sword_name_chk (select_make_sword_num);//무기 이름 텍스트 설정 함수 호출
		blacksmith_make_end_name_text.text = text_script.sword_name_string;//제작성공한 무기 이름 텍스트 설정
		sword_manager_sword_script.sword_atk_set (select_make_sword_num);//무기 공격력 설정 함수 호출
		// The new weapon number is set before sword_get_set is called.
		sword_script.new_sword_num = select_make_sword_num;
		sword_manager_sword_script.sword_get_set ();//대장간 구매 무기 새긴 넘버 추가
		// number_string_convert writes its result into game_manager.number_string, which is read
		// on the next line.
		game_manager_game_manager.number_string_convert ((decimal)sword_script.sword_atk);//숫자 화폐단위 변환 함수 호출
		blacksmith_make_end_damage_text.text = game_manager.number_string;//제작성공한 무기 공격력 텍스트 설정
	}
	/// <summary>
	/// Selection works only while nothing is being crafted. During a craft, clicks do nothing.
	/// </summary>
	public void select_make_sword () {//클릭한 제작 가능한 무기로 변경
		if (game_manager.blacksmith_making_now == 0) {//제작 중이 아닐 경우
			sound_script.sound_singleton.score_up_play (); //상점 구매 사운드 재생
			blacksmith_make_bg_Image.sprite = blacksmith_make_bg_sprite_script.sprite_img [1];//대장간 배경 이미지 - 무기 제작 안함 + 무기 선택
			blacksmith_make_text_obj.SetActive (false);//대장간 제작 텍스트 슬롯 비활성화
			weapon_box_make_select_Image.color = new Color (1f, 1f, 1f, 1f);//선택된 무기 슬롯 투명도 1
			weapon_box_make_what.color = new Color (1f, 1f, 1f, 1f);//슬롯 형태 투명도 1
			blacksmith_make_step_2_obj.SetActive (true);//대장간 진행 단계 2 활성화
			blacksmith_no_cost_obj.SetActive (false);//대장간 재료 부족 오브젝트 비활성화
			blacksmith_make_step_2_btn_set_obj.SetActive (true);//대장간 진행 단계 2 버튼들 활성화
			blacksmith_make_step_3_btn_set_obj.SetActive (false);//대장간 진행 단계 3 버튼들 비활성화
			blacksmith_make_step_4_obj.SetActive (false);//대장간 진행 단계 4 비활성화
			weapon_make_frame_obj.SetActive (true);//무기 제작 선택 프레임 활성화
			weapon_make_frame_obj.transform.localPosition = new Vector3 (select_frame_pos_x, select_frame_pos_y, select_frame_pos_z);//무기 선택 프레임 이동
			// This maps the clicked slot name to a weapon number and a base iron cost. Only
			// "weapon_8" through "weapon_128" in steps of 2 match, giving numbers 1 to 61. Any
			// other name leaves the previous number and cost in place.
			if (blacksmith_select_sword_name == "weapon_8") {
				select_make_sword_num = 1;
				make_iron_cost = 8;
			} else if (blacksmith_select_sword_name == "weapon_10") {
				select_make_sword_num = 2;
				make_iron_cost = 12;
			} else if (blacksmith_select_sword_name == "weapon_12") {
				select_make_sword_num = 3;
				make_iron_cost = 16;
			} else if (blacksmith_select_sword_name == "weapon_14") {
				select_make_sword_num = 4;
				make_iron_cost = 23;
			} else if (blacksmith_select_sword_name == "weapon_16") {
				select_make_sword_num = 5;
				make_iron_cost = 32;
			} else if (blacksmith_select_sword_name == "weapon_18") {
				select_make_sword_num = 6;
				make_iron_cost = 45;
			} else if (blacksmith_select_sword_name == "weapon_20") {
				select_make_sword_num = 7;
				make_iron_cost = 63;
			} else if (blacksmith_select_sword_name == "weapon_22") {
				select_make_sword_num = 8;
				make_iron_cost = 89;
			} else if (blacksmith_select_sword_name == "weapon_24") {
				select_make_sword_num = 9;
				make_iron_cost = 124;
			} else if (blacksmith_select_sword_name == "weapon_26") {
				select_make_sword_num = 10;
				make_iron_cost = 174;
			} else if (blacksmith_select_sword_name == "weapon_28") {
				select_make_sword_num = 11;
				make_iron_cost = 226;
			} else if (blacksmith_select_sword_name == "weapon_30") {
				select_make_sword_num = 12;
				make_iron_cost = 293;
			} else if (blacksmith_select_sword_name == "weapon_32") {
				select_make_sword_num = 13;
				make_iron_cost = 381;
			} else if (blacksmith_select_sword_name == "weapon_34") {
				select_make_sword_num = 14;
				make_iron_cost = 496;
			} else if (blacksmith_select_sword_name == "weapon_36") {
				select_make_sword_num = 15;
				make_iron_cost = 644;
			} else if (blacksmith_select_sword_name == "weapon_38") {
				select_make_sword_num = 16;
				make_iron_cost = 838;
			} else if (blacksmith_select_sword_name == "weapon_40") {
				select_make_sword_num = 17;
				make_iron_cost = 1089;
			} else if (blacksmith_select_sword_name == "weapon_42") {
				select_make_sword_num = 18;
				make_iron_cost = 1416;
			} else if (blacksmith_select_sword_name == "weapon_44") {
				select_make_sword_num = 19;
				make_iron_cost = 1840;
			} else if (blacksmith_select_sword_name == "weapon_46") {
				select_make_sword_num = 20;
				make_iron_cost = 2393;
			} else if (blacksmith_select_sword_name == "weapon_48") {
				select_make_sword_num = 21;
				make_iron_cost = 3110;
			} else if (blacksmith_select_sword_name == "weapon_50") {
				select_make_sword_num = 22;
				make_iron_cost = 4043;
			} else if (blacksmith_select_sword_name == "weapon_52") {
				select_make_sword_num = 23;
				make_iron_cost = 5256;
			} else if (blacksmith_select_sword_name == "weapon_54") {
				select_make_sword_num = 24;
				make_iron_cost = 6833;
			} else if (blacksmith_select_sword_name == "weapon_56") {
				select_make_sword_num = 25;
				make_iron_cost = 8883;
			} else if (blacksmith_select_sword_name == "weapon_58") {
				select_make_sword_num = 26;
				make_iron_cost = 11548;
			} else if (blacksmith_select_sword_name == "weapon_60") {
				select_make_sword_num = 27;
				make_iron_cost = 15013;
			} else if (blacksmith_select_sword_name == "weapon_62") {
				select_make_sword_num = 28;
				make_iron_cost = 19517;
			} else if (blacksmith_select_sword_name == "weapon_64") {
				select_make_sword_num = 29;
				make_iron_cost = 25372;
			} else if (blacksmith_select_sword_name == "weapon_66") {
				select_make_sword_num = 30;
				make_iron_cost = 32984;
			} else if (blacksmith_select_sword_name == "weapon_68") {
				select_make_sword_num = 31;
				make_iron_cost = 42879;
			} else if (blacksmith_select_sword_name == "weapon_70") {
				select_make_sword_num = 32;
				make_iron_cost = 55742;
			} else if (blacksmith_select_sword_name == "weapon_72") {
				select_make_sword_num = 33;
				make_iron_cost = 72465;
			} else if (blacksmith_select_sword_name == "weapon_74") {
				select_make_sword_num = 34;
				make_iron_cost = 94205;
			} else if (blacksmith_select_sword_name == "weapon_76") {
				select_make_sword_num = 35;
				make_iron_cost = 122466;
			} else if (blacksmith_select_sword_name == "weapon_78") {
				select_make_sword_num = 36;
				make_iron_cost = 159206;
			} else if (blacksmith_select_sword_name == "weapon_80") {
				select_make_sword_num = 37;
				make_iron_cost = 206967;
			} else if (blacksmith_select_sword_name == "weapon_82") {
				select_make_sword_num = 38;
				make_iron_cost = 269058;
			} else if (blacksmith_select_sword_name == "weapon_84") {
				select_make_sword_num = 39;
				make_iron_cost = 349775;
			} else if (blacksmith_select_sword_name == "weapon_86") {
				select_make_sword_num = 40;
				make_iron_cost = 454708;
			} else if (blacksmith_select_sword_name == "weapon_88") {
				select_make_sword_num = 41;
				make_iron_cost = 591120;
			} else if (blacksmith_select_sword_name == "weapon_90") {
				select_make_sword_num = 42;
				make_iron_cost = 768456;
			} else if (blacksmith_select_sword_name == "weapon_92") {
				select_make_sword_num = 43;
				make_iron_cost = 998993;
			} else if (blacksmith_select_sword_name == "weapon_94") {
				select_make_sword_num = 44;
				make_iron_cost = 1298690;
			} else if (blacksmith_select_sword_name == "weapon_96") {
				select_make_sword_num = 45;
				make_iron_cost = 1688297;
			} else if (blacksmith_select_sword_name == "weapon_98") {
				select_make_sword_num = 46;
				make_iron_cost = 2194787;
			} else if (blacksmith_select_sword_name == "weapon_100") {
				select_make_sword_num = 47;
				make_iron_cost = 2853223;
			} else if (blacksmith_select_sword_name == "weapon_102") {
				select_make_sword_num = 48;
				make_iron_cost = 3709189;
			} else if (blacksmith_select_sword_name == "weapon_104") {
				select_make_sword_num = 49;
				make_iron_cost = 4821946;
			} else if (blacksmith_select_sword_name == "weapon_106") {
				select_make_sword_num = 50;
				make_iron_cost = 6268530;
			} else if (blacksmith_select_sword_name == "weapon_108") {
				select_make_sword_num = 51;
				make_iron_cost = 8149089;
			} else if (blacksmith_select_sword_name == "weapon_110") {
				select_make_sword_num = 52;
				make_iron_cost = 10593815;
			} else if (blacksmith_select_sword_name == "weapon_112") {
				select_make_sword_num = 53;
				make_iron_cost = 13771960;
			} else if (blacksmith_select_sword_name == "weapon_114") {
				select_make_sword_num = 54;
				make_iron_cost = 17903548;
			} else if (blacksmith_select_sword_name == "weapon_116") {
				select_make_sword_num = 55;
				make_iron_cost = 23274613;
			} else if (blacksmith_select_sword_name == "weapon_118") {
				select_make_sword_num = 56;
				make_iron_cost = 30256996;
			} else if (blacksmith_select_sword_name == "weapon_120") {
				select_make_sword_num = 57;
				make_iron_cost = 39334095;
			} else if (blacksmith_select_sword_name == "weapon_122") {
				select_make_sword_num = 58;
				make_iron_cost = 51134324;
			} else if (blacksmith_select_sword_name == "weapon_124") {
				select_make_sword_num = 59;
				make_iron_cost = 66474621;
			} else if (blacksmith_select_sword_name == "weapon_126") {
				select_make_sword_num = 60;
				make_iron_cost = 86417007;
			} else if (blacksmith_select_sword_name == "weapon_128") {
				select_make_sword_num = 61;
				make_iron_cost = 112342110;
			}
			weapon_box_make.sprite = weapon_box_make_sprite_script.sprite_img [select_make_sword_num];//제작 무기 슬롯 스프라이트 설정
			text_manager_text_script.sword_make_name_chk (select_make_sword_num);//무기 제작 이름 텍스트 설정 함수 호출
			blacksmith_make_select_name_text.text = text_script.sword_make_name_string;//대장간 무기 이름 텍스트 설정
			// Crafting time is 30 seconds per weapon number. Example: weapon number 5 gives 150
			// seconds, shown as "2:30".
			game_manager.blacksmith_time_total = select_make_sword_num * 30;//무기 제작 시간 설정
			// With artifact_shop_2 set, the time is zero and the iron click finishes the craft at
			// once instead of starting the timer.
			if (game_manager.artifact_shop_2 == 1) {
				game_manager.blacksmith_time_total = 0;
			}
			int blacksmith_time_total_min = game_manager.blacksmith_time_total / 60;
			int blacksmith_time_total_sec = game_manager.blacksmith_time_total % 60;
			string blacksmith_time_total_min_string = blacksmith_time_total_min.ToString ();
			string blacksmith_time_total_sec_string;
			// Seconds below 10 get a leading zero, so 65 seconds shows as "1:05" and not "1:5".
			if (blacksmith_time_total_sec < 10) {
				blacksmith_time_total_sec_string = "0" + blacksmith_time_total_sec.ToString ();
			} else {
				blacksmith_time_total_sec_string = blacksmith_time_total_sec.ToString ();
			}
			blacksmith_make_time_text.text = blacksmith_time_total_min_string + ":" + blacksmith_time_total_sec_string;
			// The iron cost is base × weapon number × 1.2, rounded. Example: weapon_8 has base 8
			// and number 1, so 8 × 1 × 1.2 = 9.6, which rounds to 10. This runs in float, so very
			// large costs are only as exact as float rounding allows.
			make_iron_cost = (long)Mathf.Round (make_iron_cost * (select_make_sword_num) * 1.2f);
			// Next, the bonus percentage is taken off the scaled cost. Example: a cost of 10 with
			// sword_make_bonus 10 loses round(1.0) = 1, leaving 9. With a bonus of 100 or more the
			// cost becomes 0 or less.
			make_iron_cost = make_iron_cost - (long)Mathf.Round (make_iron_cost * (game_manager.sword_make_bonus * 0.01f));
			game_manager_game_manager.number_string_convert (make_iron_cost);
			make_iron_cost_text.text = game_manager.number_string;
			// The gem cost is 20 per weapon number and gets no bonus discount. Example: weapon 5
			// costs 100 gems.
			make_gem_cost = select_make_sword_num * 20;
			make_gem_cost_text.text = make_gem_cost.ToString ();
		}
	}
	/// <summary>
	/// Lists every unmade weapon (level -1) in ascending order and fills the fixed slots 0 to 61
	/// from the front. Slots past the end of the list are hidden.
	/// </summary>
	public void sword_make_get_set () {//무기 제작 상태 확인
		System.Collections.Generic.List<int> sword_num_list = new System.Collections.Generic.List<int> (); //제작 가능한 무기 저장용 리스트 생성
		for (int i = 1; i <= 61; i++) {
			if (i == 1 && game_manager.sword_1_level == -1) {
				sword_num_list.Add (1);
			} else if (i == 2 && game_manager.sword_2_level == -1) {
				sword_num_list.Add (2);
			} else if (i == 3 && game_manager.sword_3_level == -1) {
				sword_num_list.Add (3);
			} else if (i == 4 && game_manager.sword_4_level == -1) {
				sword_num_list.Add (4);
			} else if (i == 5 && game_manager.sword_5_level == -1) {
				sword_num_list.Add (5);
			} else if (i == 6 && game_manager.sword_6_level == -1) {
				sword_num_list.Add (6);
			} else if (i == 7 && game_manager.sword_7_level == -1) {
				sword_num_list.Add (7);
			} else if (i == 8 && game_manager.sword_8_level == -1) {
				sword_num_list.Add (8);
			} else if (i == 9 && game_manager.sword_9_level == -1) {
				sword_num_list.Add (9);
			} else if (i == 10 && game_manager.sword_10_level == -1) {
				sword_num_list.Add (10);
			} else if (i == 11 && game_manager.sword_11_level == -1) {
				sword_num_list.Add (11);
			} else if (i == 12 && game_manager.sword_12_level == -1) {
				sword_num_list.Add (12);
			} else if (i == 13 && game_manager.sword_13_level == -1) {
				sword_num_list.Add (13);
			} else if (i == 14 && game_manager.sword_14_level == -1) {
				sword_num_list.Add (14);
			} else if (i == 15 && game_manager.sword_15_level == -1) {
				sword_num_list.Add (15);
			} else if (i == 16 && game_manager.sword_16_level == -1) {
				sword_num_list.Add (16);
			} else if (i == 17 && game_manager.sword_17_level == -1) {
				sword_num_list.Add (17);
			} else if (i == 18 && game_manager.sword_18_level == -1) {
				sword_num_list.Add (18);
			} else if (i == 19 && game_manager.sword_19_level == -1) {
				sword_num_list.Add (19);
			} else if (i == 20 && game_manager.sword_20_level == -1) {
				sword_num_list.Add (20);
			} else if (i == 21 && game_manager.sword_21_level == -1) {
				sword_num_list.Add (21);
			} else if (i == 22 && game_manager.sword_22_level == -1) {
				sword_num_list.Add (22);
			} else if (i == 23 && game_manager.sword_23_level == -1) {
				sword_num_list.Add (23);
			} else if (i == 24 && game_manager.sword_24_level == -1) {
				sword_num_list.Add (24);
			} else if (i == 25 && game_manager.sword_25_level == -1) {
				sword_num_list.Add (25);
			} else if (i == 26 && game_manager.sword_26_level == -1) {
				sword_num_list.Add (26);
			} else if (i == 27 && game_manager.sword_27_level == -1) {
				sword_num_list.Add (27);
			} else if (i == 28 && game_manager.sword_28_level == -1) {
				sword_num_list.Add (28);
			} else if (i == 29 && game_manager.sword_29_level == -1) {
				sword_num_list.Add (29);
			} else if (i == 30 && game_manager.sword_30_level == -1) {
				sword_num_list.Add (30);
			} else if (i == 31 && game_manager.sword_31_level == -1) {
				sword_num_list.Add (31);
			} else if (i == 32 && game_manager.sword_32_level == -1) {
				sword_num_list.Add (32);
			} else if (i == 33 && game_manager.sword_33_level == -1) {
				sword_num_list.Add (33);
			} else if (i == 34 && game_manager.sword_34_level == -1) {
				sword_num_list.Add (34);
			} else if (i == 35 && game_manager.sword_35_level == -1) {
				sword_num_list.Add (35);
			} else if (i == 36 && game_manager.sword_36_level == -1) {
				sword_num_list.Add (36);
			} else if (i == 37 && game_manager.sword_37_level == -1) {
				sword_num_list.Add (37);
			} else if (i == 38 && game_manager.sword_38_level == -1) {
				sword_num_list.Add (38);
			} else if (i == 39 && game_manager.sword_39_level == -1) {
				sword_num_list.Add (39);
			} else if (i == 40 && game_manager.sword_40_level == -1) {
				sword_num_list.Add (40);
			} else if (i == 41 && game_manager.sword_41_level == -1) {
				sword_num_list.Add (41);
			} else if (i == 42 && game_manager.sword_42_level == -1) {
				sword_num_list.Add (42);
			} else if (i == 43 && game_manager.sword_43_level == -1) {
				sword_num_list.Add (43);
			} else if (i == 44 && game_manager.sword_44_level == -1) {
				sword_num_list.Add (44);
			} else if (i == 45 && game_manager.sword_45_level == -1) {
				sword_num_list.Add (45);
			} else if (i == 46 && game_manager.sword_46_level == -1) {
				sword_num_list.Add (46);
			} else if (i == 47 && game_manager.sword_47_level == -1) {
				sword_num_list.Add (47);
			} else if (i == 48 && game_manager.sword_48_level == -1) {
				sword_num_list.Add (48);
			} else if (i == 49 && game_manager.sword_49_level == -1) {
				sword_num_list.Add (49);
			} else if (i == 50 && game_manager.sword_50_level == -1) {
				sword_num_list.Add (50);
			} else if (i == 51 && game_manager.sword_51_level == -1) {
				sword_num_list.Add (51);
			} else if (i == 52 && game_manager.sword_52_level == -1) {
				sword_num_list.Add (52);
			} else if (i == 53 && game_manager.sword_53_level == -1) {
				sword_num_list.Add (53);
			} else if (i == 54 && game_manager.sword_54_level == -1) {
				sword_num_list.Add (54);
			} else if (i == 55 && game_manager.sword_55_level == -1) {
				sword_num_list.Add (55);
			} else if (i == 56 && game_manager.sword_56_level == -1) {
				sword_num_list.Add (56);
			} else if (i == 57 && game_manager.sword_57_level == -1) {
				sword_num_list.Add (57);
			} else if (i == 58 && game_manager.sword_58_level == -1) {
				sword_num_list.Add (58);
			} else if (i == 59 && game_manager.sword_59_level == -1) {
				sword_num_list.Add (59);
			} else if (i == 60 && game_manager.sword_60_level == -1) {
				sword_num_list.Add (60);
			} else if (i == 61 && game_manager.sword_61_level == -1) {
				sword_num_list.Add (61);
			}
		}
		// Height is (count / 5) × 110 + 110, using integer division. Example: 7 weapons give 1 ×
		// 110 + 110 = 220. Exactly 5 weapons also give 220, which adds one empty row.
		weapon_scroll_contents_RectTransform.sizeDelta = new Vector2 (515, (sword_num_list.Count / 5) * 110 + 110);
		// The list is padded with 0 up to 62 entries so that the fixed index reads below never go
		// out of range. A 0 means an empty slot. When all 61 weapons are unmade, one 0 is added.
		for (int i = sword_num_list.Count; i <= 61; i++) {//리스트 갯수부터 61까지 
			sword_num_list.Add (0);//빈 슬롯 0 리스트 추가
		}
		// The weapon number is used directly as the sprite index, so sprite_img needs entries up
		// to index 61.
		if (sword_num_list [0] != 0) {
			weapon_box_0_obj.SetActive (true);
			weapon_box_0_Image.sprite = weapon_box_make_sprite_script.sprite_img [sword_num_list [0]];
			// This only turns the "new" icon on. Nothing in this method turns it off, so an old
			// flag stays until it is cleared elsewhere.
			if (new_sword_get_num == sword_num_list [0]) {
				weapon_box_0_new_obj.SetActive (true);
			}
		} else {
			weapon_box_0_obj.SetActive (false);
		}
		if (sword_num_list [1] != 0) {
			weapon_box_1_obj.SetActive (true);
			weapon_box_1_Image.sprite = weapon_box_make_sprite_script.sprite_img [sword_num_list [1]];
			if (new_sword_get_num == sword_num_list [1]) {
				weapon_box_1_new_obj.SetActive (true);
			}
		} else {
			weapon_box_1_obj.SetActive (false);
		}
		if (sword_num_list [2] != 0) {
			weapon_box_2_obj.SetActive (true);
			weapon_box_2_Image.sprite = weapon_box_make_sprite_script.sprite_img [sword_num_list [2]];
			if (new_sword_get_num == sword_num_list [2]) {
				weapon_box_2_new_obj.SetActive (true);
			}
		} else {
			weapon_box_2_obj.SetActive (false);
		}
		if (sword_num_list [3] != 0) {
			weapon_box_3_obj.SetActive (true);
			weapon_box_3_Image.sprite = weapon_box_make_sprite_script.sprite_img [sword_num_list [3]];
			if (new_sword_get_num == sword_num_list [3]) {
				weapon_box_3_new_obj.SetActive (true);
			}
		} else {
			weapon_box_3_obj.SetActive (false);
		}
		if (sword_num_list [4] != 0) {
			weapon_box_4_obj.SetActive (true);
			weapon_box_4_Image.sprite = weapon_box_make_sprite_script.sprite_img [sword_num_list [4]];
			if (new_sword_get_num == sword_num_list [4]) {
				weapon_box_4_new_obj.SetActive (true);
			}
		} else {
			weapon_box_4_obj.SetActive (false);
		}
		if (sword_num_list [5] != 0) {
			weapon_box_5_obj.SetActive (true);
			weapon_box_5_Image.sprite = weapon_box_make_sprite_script.sprite_img [sword_num_list [5]];
			if (new_sword_get_num == sword_num_list [5]) {
				weapon_box_5_new_obj.SetActive (true);
			}
		} else {
			weapon_box_5_obj.SetActive (false);
		}
		if (sword_num_list [6] != 0) {
			weapon_box_6_obj.SetActive (true);
			weapon_box_6_Image.sprite = weapon_box_make_sprite_script.sprite_img [sword_num_list [6]];
			if (new_sword_get_num == sword_num_list [6]) {
				weapon_box_6_new_obj.SetActive (true);
			}
		} else {
			weapon_box_6_obj.SetActive (false);
		}
		if (sword_num_list [7] != 0) {
			weapon_box_7_obj.SetActive (true);
			weapon_box_7_Image.sprite = weapon_box_make_sprite_script.sprite_img [sword_num_list [7]];
			if (new_sword_get_num == sword_num_list [7]) {
				weapon_box_7_new_obj.SetActive (true);
			}
		} else {
			weapon_box_7_obj.SetActive (false);
		}
		if (sword_num_list [8] != 0) {
			weapon_box_8_obj.SetActive (true);
			weapon_box_8_Image.sprite = weapon_box_make_sprite_script.sprite_img [sword_num_list [8]];
			if (new_sword_get_num == sword_num_list [8]) {
				weapon_box_8_new_obj.SetActive (true);
			}
		} else {
			weapon_box_8_obj.SetActive (false);
		}
		if (sword_num_list [9] != 0) {
			weapon_box_9_obj.SetActive (true);
			weapon_box_9_Image.sprite = weapon_box_make_sprite_script.sprite_img [sword_num_list [9]];
			if (new_sword_get_num == sword_num_list [9]) {
				weapon_box_9_new_obj.SetActive (true);
			}
		} else {
			weapon_box_9_obj.SetActive (false);
		}
		if (sword_num_list [10] != 0) {
			weapon_box_10_obj.SetActive (true);
			weapon_box_10_Image.sprite = weapon_box_make_sprite_script.sprite_img [sword_num_list [10]];
			if (new_sword_get_num == sword_num_list [10]) {
				weapon_box_10_new_obj.SetActive (true);
			}
		} else {
			weapon_box_10_obj.SetActive (false);
		}
		if (sword_num_list [11] != 0) {
			weapon_box_11_obj.SetActive (true);
			weapon_box_11_Image.sprite = weapon_box_make_sprite_script.sprite_img [sword_num_list [11]];
			if (new_sword_get_num == sword_num_list [11]) {
				weapon_box_11_new_obj.SetActive (true);
			}
		} else {
			weapon_box_11_obj.SetActive (false);
		}
		if (sword_num_list [12] != 0) {
			weapon_box_12_obj.SetActive (true);
			weapon_box_12_Image.sprite = weapon_box_make_sprite_script.sprite_img [sword_num_list [12]];
			if (new_sword_get_num == sword_num_list [12]) {
				weapon_box_12_new_obj.SetActive (true);
			}
		} else {
			weapon_box_12_obj.SetActive (false);
		}
		if (sword_num_list [13] != 0) {
			weapon_box_13_obj.SetActive (true);
			weapon_box_13_Image.sprite = weapon_box_make_sprite_script.sprite_img [sword_num_list [13]];
			if (new_sword_get_num == sword_num_list [13]) {
				weapon_box_13_new_obj.SetActive (true);
			}
		} else {
			weapon_box_13_obj.SetActive (false);
		}
		if (sword_num_list [14] != 0) {
			weapon_box_14_obj.SetActive (true);
			weapon_box_14_Image.sprite = weapon_box_make_sprite_script.sprite_img [sword_num_list [14]];
			if (new_sword_get_num == sword_num_list [14]) {
				weapon_box_14_new_obj.SetActive (true);
			}
		} else {
			weapon_box_14_obj.SetActive (false);
		}
		if (sword_num_list [15] != 0) {
			weapon_box_15_obj.SetActive (true);
			weapon_box_15_Image.sprite = weapon_box_make_sprite_script.sprite_img [sword_num_list [15]];
			if (new_sword_get_num == sword_num_list [15]) {
				weapon_box_15_new_obj.SetActive (true);
			}
		} else {
			weapon_box_15_obj.SetActive (false);
		}
		if (sword_num_list [16] != 0) {
			weapon_box_16_obj.SetActive (true);
			weapon_box_16_Image.sprite = weapon_box_make_sprite_script.sprite_img [sword_num_list [16]];
			if (new_sword_get_num == sword_num_list [16]) {
				weapon_box_16_new_obj.SetActive (true);
			}
		} else {
			weapon_box_16_obj.SetActive (false);
		}
		if (sword_num_list [17] != 0) {
			weapon_box_17_obj.SetActive (true);
			weapon_box_17_Image.sprite = weapon_box_make_sprite_script.sprite_img [sword_num_list [17]];
			if (new_sword_get_num == sword_num_list [17]) {
				weapon_box_17_new_obj.SetActive (true);
			}
		} else {
			weapon_box_17_obj.SetActive (false);
		}
		if (sword_num_list [18] != 0) {
			weapon_box_18_obj.SetActive (true);
			weapon_box_18_Image.sprite = weapon_box_make_sprite_script.sprite_img [sword_num_list [18]];
			if (new_sword_get_num == sword_num_list [18]) {
				weapon_box_18_new_obj.SetActive (true);
			}
		} else {
			weapon_box_18_obj.SetActive (false);
		}
		if (sword_num_list [19] != 0) {
			weapon_box_19_obj.SetActive (true);
			weapon_box_19_Image.sprite = weapon_box_make_sprite_script.sprite_img [sword_num_list [19]];
			if (new_sword_get_num == sword_num_list [19]) {
				weapon_box_19_new_obj.SetActive (true);
			}
		} else {
			weapon_box_19_obj.SetActive (false);
		}
		if (sword_num_list [20] != 0) {
			weapon_box_20_obj.SetActive (true);
			weapon_box_20_Image.sprite = weapon_box_make_sprite_script.sprite_img [sword_num_list [20]];
			if (new_sword_get_num == sword_num_list [20]) {
				weapon_box_20_new_obj.SetActive (true);
			}
		} else {
			weapon_box_20_obj.SetActive (false);
		}
		if (sword_num_list [21] != 0) {
			weapon_box_21_obj.SetActive (true);
			weapon_box_21_Image.sprite = weapon_box_make_sprite_script.sprite_img [sword_num_list [21]];
			if (new_sword_get_num == sword_num_list [21]) {
				weapon_box_21_new_obj.SetActive (true);
			}
		} else {
			weapon_box_21_obj.SetActive (false);
		}
		if (sword_num_list [22] != 0) {
			weapon_box_22_obj.SetActive (true);
			weapon_box_22_Image.sprite = weapon_box_make_sprite_script.sprite_img [sword_num_list [22]];
			if (new_sword_get_num == sword_num_list [22]) {
				weapon_box_22_new_obj.SetActive (true);
			}
		} else {
			weapon_box_22_obj.SetActive (false);
		}
		if (sword_num_list [23] != 0) {
			weapon_box_23_obj.SetActive (true);
			weapon_box_23_Image.sprite = weapon_box_make_sprite_script.sprite_img [sword_num_list [23]];
			if (new_sword_get_num == sword_num_list [23]) {
				weapon_box_23_new_obj.SetActive (true);
			}
		} else {
			weapon_box_23_obj.SetActive (false);
		}
		if (sword_num_list [24] != 0) {
			weapon_box_24_obj.SetActive (true);
			weapon_box_24_Image.sprite = weapon_box_make_sprite_script.sprite_img [sword_num_list [24]];
			if (new_sword_get_num == sword_num_list [24]) {
				weapon_box_24_new_obj.SetActive (true);
			}
		} else {
			weapon_box_24_obj.SetActive (false);
		}
		if (sword_num_list [25] != 0) {
			weapon_box_25_obj.SetActive (true);
			weapon_box_25_Image.sprite = weapon_box_make_sprite_script.sprite_img [sword_num_list [25]];
			if (new_sword_get_num == sword_num_list [25]) {
				weapon_box_25_new_obj.SetActive (true);
			}
		} else {
			weapon_box_25_obj.SetActive (false);
		}
		if (sword_num_list [26] != 0) {
			weapon_box_26_obj.SetActive (true);
			weapon_box_26_Image.sprite = weapon_box_make_sprite_script.sprite_img [sword_num_list [26]];
			if (new_sword_get_num == sword_num_list [26]) {
				weapon_box_26_new_obj.SetActive (true);
			}
		} else {
			weapon_box_26_obj.SetActive (false);
		}
		if (sword_num_list [27] != 0) {
			weapon_box_27_obj.SetActive (true);
			weapon_box_27_Image.sprite = weapon_box_make_sprite_script.sprite_img [sword_num_list [27]];
			if (new_sword_get_num == sword_num_list [27]) {
				weapon_box_27_new_obj.SetActive (true);
			}
		} else {
			weapon_box_27_obj.SetActive (false);
		}
		if (sword_num_list [28] != 0) {
			weapon_box_28_obj.SetActive (true);
			weapon_box_28_Image.sprite = weapon_box_make_sprite_script.sprite_img [sword_num_list [28]];
			if (new_sword_get_num == sword_num_list [28]) {
				weapon_box_28_new_obj.SetActive (true);
			}
		} else {
			weapon_box_28_obj.SetActive (false);
		}
		if (sword_num_list [29] != 0) {
			weapon_box_29_obj.SetActive (true);
			weapon_box_29_Image.sprite = weapon_box_make_sprite_script.sprite_img [sword_num_list [29]];
			if (new_sword_get_num == sword_num_list [29]) {
				weapon_box_29_new_obj.SetActive (true);
			}
		} else {
			weapon_box_29_obj.SetActive (false);
		}
		if (sword_num_list [30] != 0) {
			weapon_box_30_obj.SetActive (true);
			weapon_box_30_Image.sprite = weapon_box_make_sprite_script.sprite_img [sword_num_list [30]];
			if (new_sword_get_num == sword_num_list [30]) {
				weapon_box_30_new_obj.SetActive (true);
			}
		} else {
			weapon_box_30_obj.SetActive (false);
		}
		if (sword_num_list [31] != 0) {
			weapon_box_31_obj.SetActive (true);
			weapon_box_31_Image.sprite = weapon_box_make_sprite_script.sprite_img [sword_num_list [31]];
			if (new_sword_get_num == sword_num_list [31]) {
				weapon_box_31_new_obj.SetActive (true);
			}
		} else {
			weapon_box_31_obj.SetActive (false);
		}
		if (sword_num_list [32] != 0) {
			weapon_box_32_obj.SetActive (true);
			weapon_box_32_Image.sprite = weapon_box_make_sprite_script.sprite_img [sword_num_list [32]];
			if (new_sword_get_num == sword_num_list [32]) {
				weapon_box_32_new_obj.SetActive (true);
			}
		} else {
			weapon_box_32_obj.SetActive (false);
		}
		if (sword_num_list [33] != 0) {
			weapon_box_33_obj.SetActive (true);
			weapon_box_33_Image.sprite = weapon_box_make_sprite_script.sprite_img [sword_num_list [33]];
			if (new_sword_get_num == sword_num_list [33]) {
				weapon_box_33_new_obj.SetActive (true);
			}
		} else {
			weapon_box_33_obj.SetActive (false);
		}
		if (sword_num_list [34] != 0) {
			weapon_box_34_obj.SetActive (true);
			weapon_box_34_Image.sprite = weapon_box_make_sprite_script.sprite_img [sword_num_list [34]];
			if (new_sword_get_num == sword_num_list [34]) {
				weapon_box_34_new_obj.SetActive (true);
			}
		} else {
			weapon_box_34_obj.SetActive (false);
		}
		if (sword_num_list [35] != 0) {
			weapon_box_35_obj.SetActive (true);
			weapon_box_35_Image.sprite = weapon_box_make_sprite_script.sprite_img [sword_num_list [35]];
			if (new_sword_get_num == sword_num_list [35]) {
				weapon_box_35_new_obj.SetActive (true);
			}
		} else {
			weapon_box_35_obj.SetActive (false);
		}
		if (sword_num_list [36] != 0) {
			weapon_box_36_obj.SetActive (true);
			weapon_box_36_Image.sprite = weapon_box_make_sprite_script.sprite_img [sword_num_list [36]];
			if (new_sword_get_num == sword_num_list [36]) {
				weapon_box_36_new_obj.SetActive (true);
			}
		} else {
			weapon_box_36_obj.SetActive (false);
		}
		if (sword_num_list [37] != 0) {
			weapon_box_37_obj.SetActive (true);
			weapon_box_37_Image.sprite = weapon_box_make_sprite_script.sprite_img [sword_num_list [37]];
			if (new_sword_get_num == sword_num_list [37]) {
				weapon_box_37_new_obj.SetActive (true);
			}
		} else {
			weapon_box_37_obj.SetActive (false);
		}
		if (sword_num_list [38] != 0) {
			weapon_box_38_obj.SetActive (true);
			weapon_box_38_Image.sprite = weapon_box_make_sprite_script.sprite_img [sword_num_list [38]];
			if (new_sword_get_num == sword_num_list [38]) {
				weapon_box_38_new_obj.SetActive (true);
			}
		} else {
			weapon_box_38_obj.SetActive (false);
		}
		if (sword_num_list [39] != 0) {
			weapon_box_39_obj.SetActive (true);
			weapon_box_39_Image.sprite = weapon_box_make_sprite_script.sprite_img [sword_num_list [39]];
			if (new_sword_get_num == sword_num_list [39]) {
				weapon_box_39_new_obj.SetActive (true);
			}
		} else {
			weapon_box_39_obj.SetActive (false);
		}
		if (sword_num_list [40] != 0) {
			weapon_box_40_obj.SetActive (true);
			weapon_box_40_Image.sprite = weapon_box_make_sprite_script.sprite_img [sword_num_list [40]];
			if (new_sword_get_num == sword_num_list [40]) {
				weapon_box_40_new_obj.SetActive (true);
			}
		} else {
			weapon_box_40_obj.SetActive (false);
		}
		if (sword_num_list [41] != 0) {
			weapon_box_41_obj.SetActive (true);
			weapon_box_41_Image.sprite = weapon_box_make_sprite_script.sprite_img [sword_num_list [41]];
			if (new_sword_get_num == sword_num_list [41]) {
				weapon_box_41_new_obj.SetActive (true);
			}
		} else {
			weapon_box_41_obj.SetActive (false);
		}
		if (sword_num_list [42] != 0) {
			weapon_box_42_obj.SetActive (true);
			weapon_box_42_Image.sprite = weapon_box_make_sprite_script.sprite_img [sword_num_list [42]];
			if (new_sword_get_num == sword_num_list [42]) {
				weapon_box_42_new_obj.SetActive (true);
			}
		} else {
			weapon_box_42_obj.SetActive (false);
		}
		if (sword_num_list [43] != 0) {
			weapon_box_43_obj.SetActive (true);
			weapon_box_43_Image.sprite = weapon_box_make_sprite_script.sprite_img [sword_num_list [43]];
			if (new_sword_get_num == sword_num_list [43]) {
				weapon_box_43_new_obj.SetActive (true);
			}
		} else {
			weapon_box_43_obj.SetActive (false);
		}
		if (sword_num_list [44] != 0) {
			weapon_box_44_obj.SetActive (true);
			weapon_box_44_Image.sprite = weapon_box_make_sprite_script.sprite_img [sword_num_list [44]];
			if (new_sword_get_num == sword_num_list [44]) {
				weapon_box_44_new_obj.SetActive (true);
			}
		} else {
			weapon_box_44_obj.SetActive (false);
		}
		if (sword_num_list [45] != 0) {
			weapon_box_45_obj.SetActive (true);
			weapon_box_45_Image.sprite = weapon_box_make_sprite_script.sprite_img [sword_num_list [45]];
			if (new_sword_get_num == sword_num_list [45]) {
				weapon_box_45_new_obj.SetActive (true);
			}
		} else {
			weapon_box_45_obj.SetActive (false);
		}
		if (sword_num_list [46] != 0) {
			weapon_box_46_obj.SetActive (true);
			weapon_box_46_Image.sprite = weapon_box_make_sprite_script.sprite_img [sword_num_list [46]];
			if (new_sword_get_num == sword_num_list [46]) {
				weapon_box_46_new_obj.SetActive (true);
			}
		} else {
			weapon_box_46_obj.SetActive (false);
		}
		if (sword_num_list [47] != 0) {
			weapon_box_47_obj.SetActive (true);
			weapon_box_47_Image.sprite = weapon_box_make_sprite_script.sprite_img [sword_num_list [47]];
			if (new_sword_get_num == sword_num_list [47]) {
				weapon_box_47_new_obj.SetActive (true);
			}
		} else {
			weapon_box_47_obj.SetActive (false);
		}
		if (sword_num_list [48] != 0) {
			weapon_box_48_obj.SetActive (true);
			weapon_box_48_Image.sprite = weapon_box_make_sprite_script.sprite_img [sword_num_list [48]];
			if (new_sword_get_num == sword_num_list [48]) {
				weapon_box_48_new_obj.SetActive (true);
			}
		} else {
			weapon_box_48_obj.SetActive (false);
		}
		if (sword_num_list [49] != 0) {
			weapon_box_49_obj.SetActive (true);
			weapon_box_49_Image.sprite = weapon_box_make_sprite_script.sprite_img [sword_num_list [49]];
			if (new_sword_get_num == sword_num_list [49]) {
				weapon_box_49_new_obj.SetActive (true);
			}
		} else {
			weapon_box_49_obj.SetActive (false);
		}
		if (sword_num_list [50] != 0) {
			weapon_box_50_obj.SetActive (true);
			weapon_box_50_Image.sprite = weapon_box_make_sprite_script.sprite_img [sword_num_list [50]];
			if (new_sword_get_num == sword_num_list [50]) {
				weapon_box_50_new_obj.SetActive (true);
			}
		} else {
			weapon_box_50_obj.SetActive (false);
		}
		if (sword_num_list [51] != 0) {
			weapon_box_51_obj.SetActive (true);
			weapon_box_51_Image.sprite = weapon_box_make_sprite_script.sprite_img [sword_num_list [51]];
			if (new_sword_get_num == sword_num_list [51]) {
				weapon_box_51_new_obj.SetActive (true);
			}
		} else {
			weapon_box_51_obj.SetActive (false);
		}
		if (sword_num_list [52] != 0) {
			weapon_box_52_obj.SetActive (true);
			weapon_box_52_Image.sprite = weapon_box_make_sprite_script.sprite_img [sword_num_list [52]];
			if (new_sword_get_num == sword_num_list [52]) {
				weapon_box_52_new_obj.SetActive (true);
			}
		} else {
			weapon_box_52_obj.SetActive (false);
		}
		if (sword_num_list [53] != 0) {
			weapon_box_53_obj.SetActive (true);
			weapon_box_53_Image.sprite = weapon_box_make_sprite_script.sprite_img [sword_num_list [53]];
			if (new_sword_get_num == sword_num_list [53]) {
				weapon_box_53_new_obj.SetActive (true);
			}
		} else {
			weapon_box_53_obj.SetActive (false);
		}
		if (sword_num_list [54] != 0) {
			weapon_box_54_obj.SetActive (true);
			weapon_box_54_Image.sprite = weapon_box_make_sprite_script.sprite_img [sword_num_list [54]];
			if (new_sword_get_num == sword_num_list [54]) {
				weapon_box_54_new_obj.SetActive (true);
			}
		} else {
			weapon_box_54_obj.SetActive (false);
		}
		if (sword_num_list [55] != 0) {
			weapon_box_55_obj.SetActive (true);
			weapon_box_55_Image.sprite = weapon_box_make_sprite_script.sprite_img [sword_num_list [55]];
			if (new_sword_get_num == sword_num_list [55]) {
				weapon_box_55_new_obj.SetActive (true);
			}
		} else {
			weapon_box_55_obj.SetActive (false);
		}
		if (sword_num_list [56] != 0) {
			weapon_box_56_obj.SetActive (true);
			weapon_box_56_Image.sprite = weapon_box_make_sprite_script.sprite_img [sword_num_list [56]];
			if (new_sword_get_num == sword_num_list [56]) {
				weapon_box_56_new_obj.SetActive (true);
			}
		} else {
			weapon_box_56_obj.SetActive (false);
		}
		if (sword_num_list [57] != 0) {
			weapon_box_57_obj.SetActive (true);
			weapon_box_57_Image.sprite = weapon_box_make_sprite_script.sprite_img [sword_num_list [57]];
			if (new_sword_get_num == sword_num_list [57]) {
				weapon_box_57_new_obj.SetActive (true);
			}
		} else {
			weapon_box_57_obj.SetActive (false);
		}
		if (sword_num_list [58] != 0) {
			weapon_box_58_obj.SetActive (true);
			weapon_box_58_Image.sprite = weapon_box_make_sprite_script.sprite_img [sword_num_list [58]];
			if (new_sword_get_num == sword_num_list [58]) {
				weapon_box_58_new_obj.SetActive (true);
			}
		} else {
			weapon_box_58_obj.SetActive (false);
		}
		if (sword_num_list [59] != 0) {
			weapon_box_59_obj.SetActive (true);
			weapon_box_59_Image.sprite = weapon_box_make_sprite_script.sprite_img [sword_num_list [59]];
			if (new_sword_get_num == sword_num_list [59]) {
				weapon_box_59_new_obj.SetActive (true);
			}
		} else {
			weapon_box_59_obj.SetActive (false);
		}
		if (sword_num_list [60] != 0) {
			weapon_box_60_obj.SetActive (true);
			weapon_box_60_Image.sprite = weapon_box_make_sprite_script.sprite_img [sword_num_list [60]];
			if (new_sword_get_num == sword_num_list [60]) {
				weapon_box_60_new_obj.SetActive (true);
			}
		} else {
			weapon_box_60_obj.SetActive (false);
		}
		if (sword_num_list [61] != 0) {
			weapon_box_61_obj.SetActive (true);
			weapon_box_61_Image.sprite = weapon_box_make_sprite_script.sprite_img [sword_num_list [61]];
			if (new_sword_get_num == sword_num_list [61]) {
				weapon_box_61_new_obj.SetActive (true);
			}
		} else {
			weapon_box_61_obj.SetActive (false);
		}


	}
	/// <summary>
	/// Equips select_make_sword_num, which after blacksmith_make_end holds the number of the weapon
	/// just made.
	/// </summary>
	public void btn_blacksmith_now_use () {//대장간 무기 사용 버튼
		sound_script.sound_singleton.sword_use_play();
		game_manager.sword_now_num = select_make_sword_num;
		PlayerPrefs.SetInt ("SWORD_NOW_NUM", game_manager.sword_now_num);//현재 사용하는 무기 저장
		sound_script.sound_singleton.score_up_play (); //포션 구매 사운드 재생
		sword_manager_sword_script.sword_use_blacksmith_click ();//대장간에서 새로운 무기 사용 클릭
		blacksmith_make_step_4_obj.SetActive (false);//대장간 진행 단계 4 비활성화
		blacksmith_pop_obj.SetActive (false);//대장간 큰 팝업 비활성화
	}
	public void btn_blacksmith_show_weapon_pop () {//소지무기 팝업 오픈
		sound_script.sound_singleton.score_up_play (); //상점 구매 사운드 재생
		sound_script.sound_singleton.pop_open_play (); //팝업창 오픈 사운드 재생
		weapon_pop_obj.SetActive (true);
		home_ui_script.pop_open_name = "weapon";
		sword_manager_sword_script.weapon_all_set ();//소지 무기 팝업 코드 세팅 함수 호출
		blacksmith_make_step_4_obj.SetActive (false);//대장간 진행 단계 4 비활성화
		blacksmith_pop_obj.SetActive (false);//대장간 큰 팝업 비활성화
	}
	/// <summary>
	/// Plays five effect frames about 0.033 seconds apart, roughly 0.165 seconds in total, then
	/// hides the image by setting its alpha to 0.
	/// </summary>
	IEnumerator weapon_make_effect_corou () {//무기 강화 이펙트 활성화 코루틴
		weapon_make_effect_Image.color = new Color (1f, 1f, 1f, 1f);
		weapon_make_effect_Image.sprite = weapon_make_sprite_script.sprite_img [0];
		yield return wait_effect_delay;
		weapon_make_effect_Image.sprite = weapon_make_sprite_script.sprite_img [1];
		yield return wait_effect_delay;
		weapon_make_effect_Image.sprite = weapon_make_sprite_script.sprite_img [2];
		yield return wait_effect_delay;
		weapon_make_effect_Image.sprite = weapon_make_sprite_script.sprite_img [3];
		yield return wait_effect_delay;
		weapon_make_effect_Image.sprite = weapon_make_sprite_script.sprite_img [4];
		yield return wait_effect_delay;
		weapon_make_effect_Image.color = new Color (1f, 1f, 1f, 0f);
	}


}
