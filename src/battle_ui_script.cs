using UnityEngine;
using System.Collections;
using UnityEngine.UI;

public class battle_ui_script : MonoBehaviour {
	public home_ui_script bg_home_ui_script;
    public game_manager game_manager_game_manager;
	public sword_script sword_manager_sword_script;
	public effect_script effect_manager_effect_script;
	public monster_script monster_set_monster_script;
	public player_act player_spine_player_act;
	public static float fever_num;
	public static bool fever_bool;
	public game_manager game_manage_script;
	public GameObject fever_bar_obj;
	public static decimal hp_player_now;
	public static decimal hp_monster_now;
	public GameObject hp_bar_player_obj;
	public GameObject hp_bar_monster_obj;
	public Text hp_player_text_Text;
	public Text hp_monster_text_Text;
	public Text hp_player_text_p_Text;
	public Text hp_monster_text_p_Text;
	public Text exp_text_Text;
	public GameObject exp_bar_obj;
	public Text lv_text_Text;
	float exp_bar_x_pos;
	public GameObject damage_bar_obj;
	public Image command_1_1_Image;
	public sprite_script command_1_1_sprite_script;
	public Image command_1_2_Image;
	public Image command_1_3_Image;
	public Image command_1_4_Image;
	public Image command_1_5_Image;
	public Image command_1_6_Image;
	public Image command_2_1_Image;
	public sprite_script command_2_1_sprite_script;
	public Image command_2_2_Image;
	public Image command_2_3_Image;
	public Image command_2_4_Image;
	public Image command_2_5_Image;
	public Image command_2_6_Image;
	public CircleCollider2D command_2_1_CircleCollider2D;
	public CircleCollider2D command_2_2_CircleCollider2D;
	public CircleCollider2D command_2_3_CircleCollider2D;
	public CircleCollider2D command_2_4_CircleCollider2D;
	public CircleCollider2D command_2_5_CircleCollider2D;
	public CircleCollider2D command_2_6_CircleCollider2D;
	public SpriteRenderer bg_black_skill_SpriteRenderer;
	WaitForSeconds wait_monster_bar_die_sec;
	public Image damage_bar_warning_Image;
	public Image bg_alert_Image;
	public GameObject command_set_1_obj;
	public GameObject command_set_1_1_obj;
	public GameObject command_set_1_2_obj;
	public GameObject command_set_1_3_obj;
	public GameObject command_set_1_4_obj;
	public GameObject command_set_1_5_obj;
	public GameObject command_set_1_6_obj;
	public GameObject command_set_2_obj;
	public GameObject command_set_2_1_obj;
	public GameObject command_set_2_2_obj;
	public GameObject command_set_2_3_obj;
	public GameObject command_set_2_4_obj;
	public GameObject command_set_2_5_obj;
	public GameObject command_set_2_6_obj;
	public static bool intro_monster_damage_bar_minus;
	public static bool intro_fever_bar_plus;
	int intro_player_hp_0_count;
	public static float exp_percent;
	decimal next_exp;
	string player_now_exp_string;
	string next_exp_string;
	public static decimal player_hp_percent;
	float player_hp_bar_x_pos;
	string player_max_hp_string;
	string hp_player_now_string;
	bool level_up_hp_full;
	decimal monster_hp_percent;
	public static float monster_hp_bar_x_pos;
	string hp_monster_now_string;
	string monster_max_hp_string;
	public static float dungeon_gold_drop_monster_hp_chk_1;
	float dungeon_gold_drop_monster_hp_chk_2;
	string dungeon_gold_drop_monster_hp_chk_string;
	public gold_get_script get_set_gold_get_script;
	public static float monstart_attack_x_pos;
	/// <summary>
	/// 초기화
	/// </summary>
	void Start () {
		//변수 초기화
		fever_num = 0;
		fever_bool = false;
		monster_hp_percent = 1;
		player_hp_percent = 1;
		exp_percent = 1;
		wait_monster_bar_die_sec = new WaitForSeconds(0.03f);
		lv_text_Text.text = "Lv." + game_manager.player_level;
		monstart_attack_x_pos = 68;
		StartCoroutine(damage_bar_warning_corou_show());
	}
	/// <summary>
	/// fever 수치 조절 및 command 조각 이미지 변경
	/// </summary>
	void Update () {
		//fever게이지 최소값 설정
		if(fever_num < 0){
			// Fever mode ends here and nowhere else in this class: once the draining gauge goes
			// below zero, fever_bool is cleared and the gauge clamps to 0.
			fever_bool = false;
			fever_num = 0;
		}
		//fever게이지가 다 차지 않았으면
		if(!fever_bool){
			//fever게이지의 크기를 계산된 수치만큼 변경
			fever_bar_obj.transform.localScale = new Vector2(Mathf.Lerp(fever_bar_obj.transform.localScale.x,fever_num,Time.deltaTime * 5),fever_bar_obj.transform.localScale.y);
		}else{//fever게이지가 다 찼으면
			//command 조각 이미지 변경
            game_manager.command_now_num = 2;
			// While fever is active these sprites are reapplied every frame, so any other code
			// that changes them is overwritten until fever ends.
			command_1_1_Image.sprite = command_1_1_sprite_script.sprite_img[2];
			command_1_2_Image.sprite = command_1_1_sprite_script.sprite_img[2];
			command_1_3_Image.sprite = command_1_1_sprite_script.sprite_img[2];
			command_1_4_Image.sprite = command_1_1_sprite_script.sprite_img[2];
			command_1_5_Image.sprite = command_1_1_sprite_script.sprite_img[2];
			command_1_6_Image.sprite = command_1_1_sprite_script.sprite_img[2];
			command_2_1_Image.sprite = command_2_1_sprite_script.sprite_img[2];
			command_2_2_Image.sprite = command_2_1_sprite_script.sprite_img[2];
			command_2_3_Image.sprite = command_2_1_sprite_script.sprite_img[2];
			command_2_4_Image.sprite = command_2_1_sprite_script.sprite_img[2];
			command_2_5_Image.sprite = command_2_1_sprite_script.sprite_img[2];
			command_2_6_Image.sprite = command_2_1_sprite_script.sprite_img[2];

			//fever 종료 타이밍을 위한 변수 셋팅
			command_script.fever_end_delay = 6;

			if(!player_act.player_go_right_bool && game_manager.command_start){
				// Fever drains at 100 / (fever_time + fever_time_bonus) per second. With a total
				// of 10 it loses 10 per second, so a full 100 empties in 10 seconds. It only
				// drains while commands are running and the player is not moving right.
				fever_num += Time.deltaTime * (100.0f / (game_manager.fever_time + game_manager.fever_time_bonus) * -1.0f);
				fever_bar_obj.transform.localScale = new Vector2(fever_num,fever_bar_obj.transform.localScale.y);
			}
		}
	}//Update
	/// <summary>
	/// 레벨, HP 바 수치 조절, hp 바와 명령어 공격 판단
	/// </summary>
	void FixedUpdate () {
		if(game_manager.intro_chk != 2){
			// Outside intro step 2, the dark skill backdrop fades toward transparent each physics
			// step.
			bg_black_skill_SpriteRenderer.color = new Color(1,1,1,Mathf.Lerp(bg_black_skill_SpriteRenderer.color.a,0,Time.deltaTime));
		}
		//몬스터의 hp바의 x좌표 설정
		monster_hp_bar_x_pos = 190.0f - ((float)monster_hp_percent * 120.0f);
		//몬스터의 hp바에 x좌표 변경
		hp_bar_monster_obj.transform.localPosition = new Vector2(Mathf.Lerp(hp_bar_monster_obj.transform.localPosition.x,monster_hp_bar_x_pos, Time.deltaTime * 100),hp_bar_monster_obj.transform.localPosition.y);
		//player의 hp바의 x좌표 설정
		player_hp_bar_x_pos = -190.0f + ((float)player_hp_percent * 120.0f);
		//player의 hp바에 x좌표 변경
		hp_bar_player_obj.transform.localPosition = new Vector2(Mathf.Lerp(hp_bar_player_obj.transform.localPosition.x,player_hp_bar_x_pos, Time.deltaTime * 10),hp_bar_player_obj.transform.localPosition.y);
		//player의 exp바에 x좌표 변경
		exp_bar_obj.transform.localPosition = new Vector2(Mathf.Lerp(exp_bar_obj.transform.localPosition.x,exp_bar_x_pos, Time.deltaTime * 10),exp_bar_obj.transform.localPosition.y);

		//배틀 시작했고
		if(game_manager.intro_chk >= 2){
			//command가 켜졌고 오토 플레이가 아니고 플레이어와 몬스터 체력이 모두 남아있고 몬스터가 공격하지 않는 경우
			if(game_manager.command_start && !game_manager.auto_play && player_hp_percent > 0 && monster_hp_percent > 0 && !monster_script.boss_big_attack && player_act.battle_ready != 5){
				//몬스터가 좌표값이 185 이상이면 캐릭터가 몬스터를 공격하게 함 아니면 몬스터 좌표값 증가
				if(monstart_attack_x_pos >= 185){
					// Reset before calling monster_attack, because monster_attack places the
					// damage bar at the current x. The bar is therefore drawn back at its start.
					monstart_attack_x_pos = 68.0f;
					monster_attack();//공격
				}else if(!player_act.player_go_right_bool){
					//몬스터의 damage_bar의 x좌표 변경
					monstart_attack_x_pos += Time.deltaTime * 25;
					// The bar moves 25 units per second, so going from 68 to 185 takes about 4.7
					// seconds between monster attacks if nothing pushes it back.
					damage_bar_obj.transform.localPosition = new Vector2(monstart_attack_x_pos,damage_bar_obj.transform.localPosition.y);
				}
            }else if(game_manager.auto_play && game_manager.stage_sub_num == 5 && !player_act.player_go_right_bool){
                //몬스터가 좌표값이 185 이상이면 캐릭터가 몬스터를 공격하게 함 아니면 몬스터 좌표값 증가
                if(monstart_attack_x_pos >= 185){
                    monstart_attack_x_pos = 68.0f;
                    monster_attack();//공격
                }else if(game_manager.command_start){
                    //몬스터의 damage_bar의 x좌표 변경
                    monstart_attack_x_pos += Time.deltaTime * 25;
                    damage_bar_obj.transform.localPosition = new Vector2(monstart_attack_x_pos,damage_bar_obj.transform.localPosition.y);
                }
            }else{
				damage_bar_obj.transform.localPosition = new Vector2(monstart_attack_x_pos,damage_bar_obj.transform.localPosition.y);
			}
		}else{//배틀 시작 하지않았다면
            // Before the battle the bar runs right past the attack point and stops once it passes
            // 300. No attack is triggered here.
            if (intro_monster_damage_bar_minus) {
                //몬스터의 damage_bar의 x좌표 증가
                monstart_attack_x_pos += Time.deltaTime * 25;
                damage_bar_obj.transform.localPosition = new Vector2(monstart_attack_x_pos, damage_bar_obj.transform.localPosition.y);
                //일정값 이상이면 더 이상 증가하지 않음
                if (monstart_attack_x_pos > 300) {
                    intro_monster_damage_bar_minus = false;
                }
            } else {
                damage_bar_obj.transform.localPosition = new Vector2(monstart_attack_x_pos, damage_bar_obj.transform.localPosition.y);
            }
			//시작 화면에서 Fever 모션
			if(intro_fever_bar_plus){
				// In the intro the gauge grows by 0.3 every physics step with no upper bound. The
				// Update lerp then draws it.
				fever_num += 0.3f;
			}else{
				fever_num = 0;
				fever_bar_obj.transform.localScale = new Vector2(0,fever_bar_obj.transform.localScale.y);
			}
		}
	}//FixedUpdate
    /// <summary>
    /// 위험 알림 창 보여주기
    /// </summary>
    IEnumerator damage_bar_warning_corou_show(){
		// Show and hide hand over to each other in turn. Each step changes alpha by 0.08 every
		// 0.03 seconds, so going from 0 to 0.5 takes 7 steps, about 0.21 seconds.
		while (true) {
			//코루틴 딜레이
			yield return wait_monster_bar_die_sec;
			//몬스터 공격 위치 좌표값이 150 보다 크고 몬스터에 체력이 남아있으면
			if(monstart_attack_x_pos >= 150 && hp_monster_now > 0){
				//위험 알림창의 투명도가 0.5보다 높으면
				if(damage_bar_warning_Image.color.a >= 0.5f){
					//위험 알림창 숨기기 코루틴 실행
					StartCoroutine(damage_bar_warning_corou_hide());
					// The loop stops here so only one of the two coroutines runs at a time.
					break;
				}
				//위험 알림창 투명도 증가
				damage_bar_warning_Image.color = new Color(1,1,1,damage_bar_warning_Image.color.a + 0.08f);
				bg_alert_Image.color = new Color(1,1,1,bg_alert_Image.color.a + 0.08f);
			}else{
				//위험 알림창 안보이게
				damage_bar_warning_Image.color = new Color(1,1,1,0);
				bg_alert_Image.color = new Color(1,1,1,0);
			}
		}
	}//damage_bar_warning_corou_show()
	/// <summary>
	/// 위험 알림 창 숨기기
	/// </summary>
	IEnumerator damage_bar_warning_corou_hide(){
		while (true) {
			//코루틴 딜레이
			yield return wait_monster_bar_die_sec;
			//위험 알림창의 투명도가 0.01보다 낮으면
			if(damage_bar_warning_Image.color.a <= 0.01f){
				//위험 알림창 보여주기 코루틴 실행
				StartCoroutine(damage_bar_warning_corou_show());
				// Hiding runs until nearly transparent, then restarts the show loop. It does not
				// check the bar position again.
				break;
			}
			//위험 알림창 투명도 감소
			damage_bar_warning_Image.color = new Color(1,1,1,damage_bar_warning_Image.color.a - 0.08f);
			bg_alert_Image.color = new Color(1,1,1,bg_alert_Image.color.a - 0.08f);
		}//While
	}//damage_bar_warning_corou_hide()
	/// <summary>
	/// 명령어 왼쪽 8칸, 오른쪽 8칸 좌표 값 셋팅 함수
	/// </summary>
	void set_command_line_up(){
		//명령어 라인 왼쪽 그룹의 x좌표를 0으로 만들고
		game_manager.command_now_x_pos_1 = 0;
		command_set_1_obj.transform.localPosition = new Vector3(game_manager.command_now_x_pos_1,command_set_1_obj.transform.localPosition.y,0);

		//명령어 라인 오른쪽 그룹의 x좌표를 0으로 만들고
		game_manager.command_now_x_pos_2 = 0;
		command_set_2_obj.transform.localPosition = new Vector3(game_manager.command_now_x_pos_2,command_set_2_obj.transform.localPosition.y,0);

		//명령어 왼쪽 그룹 명령어 조각 위치 초기화
		command_set_1_1_obj.transform.localPosition = new Vector3(-100,0,0);
		// Pieces are spaced 74 apart starting 100 from the centre: left at -100…-470 and right at
		// 100…470.
		command_set_1_2_obj.transform.localPosition = new Vector3(-174,0,0);
		command_set_1_3_obj.transform.localPosition = new Vector3(-248,0,0);
		command_set_1_4_obj.transform.localPosition = new Vector3(-322,0,0);
		command_set_1_5_obj.transform.localPosition = new Vector3(-396,0,0);
		command_set_1_6_obj.transform.localPosition = new Vector3(-470,0,0);

		//명령어 오른쪽 그룹 명령어 조각 위치 초기화
		command_set_2_1_obj.transform.localPosition = new Vector3(100,0,0);
		command_set_2_2_obj.transform.localPosition = new Vector3(174,0,0);
		command_set_2_3_obj.transform.localPosition = new Vector3(248,0,0);
		command_set_2_4_obj.transform.localPosition = new Vector3(322,0,0);
		command_set_2_5_obj.transform.localPosition = new Vector3(396,0,0);
		command_set_2_6_obj.transform.localPosition = new Vector3(470,0,0);
	}//set_command_line_up()
	/// <summary>
	/// fever게이지를 올려주며 30프로 이하면 몬스터 데미지 바 좌표값을 캐릭터 쪽으로 감소 시킴
	/// </summary>
	public void fever_plus(){
		//파버 모드가 아니고 오토 플레이가 아니면 파버 게이지 1 증가
		if(!fever_bool && !game_manager.auto_play){
			// Fever mode and auto play add nothing to the gauge, but the damage bar below is still
			// pushed back.
			fever_num ++;
		}
		//파버 게이지가 다 차면 파버 모드 시작
		if(fever_num == 100){
			sound_script.sound_singleton.fever_start_play();
            fever_bool = true;
			fever_start();
		}
		//몬스터의 데미지 바 x좌표가 68보다 작으면
		if(monstart_attack_x_pos < 68){
			monstart_attack_x_pos = 68;
		}else{//68이상이면 데미지 바 좌표값을 캐릭터 쪽으로 감소 시킴
			// Each call pushes the attack bar 3 units back toward the player. It never goes below
			// 68: a value under 68 is snapped to 68 rather than reduced further.
			monstart_attack_x_pos += -3;//캐릭터 쪽으로 감소
		}
		//데미지 바 위치 이동
		damage_bar_obj.transform.localPosition = new Vector2(monstart_attack_x_pos,damage_bar_obj.transform.localPosition.y);
	}//fever_plus()
	/// <summary>
	/// fever게이지를 내려주며 몬스터 데미지 바 좌표값을 몬스터 쪽으로 증가 시킴
	/// </summary>
	public void fever_minus(){
		//배틀 시작 후에 2번 데미지 입는 장면이면 hp 0으로 초기화
		if(game_manager.intro_chk == 4){
			// This only runs in intro step 4. The second hit in that step forces player health to
			// 0, whatever the damage.
			intro_player_hp_0_count ++;
			if(intro_player_hp_0_count == 2){
				hp_player_now = 0;
			}
		}
		//파버 모드가 아니면 파버 게이지 15 감소
		if(!fever_bool){
			fever_num += -15;
		}
		//데미지 만큼 HP차감
		hp_player_now -= damage_num_script.damage_ran;
		//HP가 0 이하면 gameover
		if(hp_player_now <= 0){
			//캐릭터의 죽는 모션
			player_spine_player_act.player_die_ani();
			//HP바 퍼센테이지 0
			player_hp_percent = 0;
			//명령어 수행을 멈춤
			game_manager.command_start = false;
		}else{//죽지 않았으면
			//몬스터의 데미지 바 좌표를 수치만틈 캐릭터 쪽으로 이동
			monstart_attack_x_pos += -30;
			//몬스터의 데미지 바 x좌표가 68보다 작으면
			if(monstart_attack_x_pos < 68){
				monstart_attack_x_pos = 68;
			}
			//캐릭터의 데미지 모션
			player_spine_player_act.player_damage_ani();
		}
		//HP바 포지션 설정 함수
		hp_player_set();
	}//fever_minus()
	/// <summary>
	/// 파버 모드 시작 하면 명령어 좌표 초기화 명령 이미지 변경 파버 모드 시작 효과
	/// </summary>
	void fever_start(){
		//명령어 레인 변경함
        game_manager.command_now_num = 2;
		//명령어 조각 이미지 변경 함
		command_1_1_Image.sprite = command_1_1_sprite_script.sprite_img[2];
		command_1_2_Image.sprite = command_1_1_sprite_script.sprite_img[2];
		command_1_3_Image.sprite = command_1_1_sprite_script.sprite_img[2];
		command_1_4_Image.sprite = command_1_1_sprite_script.sprite_img[2];
		command_1_5_Image.sprite = command_1_1_sprite_script.sprite_img[2];
		command_1_6_Image.sprite = command_1_1_sprite_script.sprite_img[2];
		command_2_1_Image.sprite = command_2_1_sprite_script.sprite_img[2];
		command_2_2_Image.sprite = command_2_1_sprite_script.sprite_img[2];
		command_2_3_Image.sprite = command_2_1_sprite_script.sprite_img[2];
		command_2_4_Image.sprite = command_2_1_sprite_script.sprite_img[2];
		command_2_5_Image.sprite = command_2_1_sprite_script.sprite_img[2];
		command_2_6_Image.sprite = command_2_1_sprite_script.sprite_img[2];
		//명령어 조각의 충돌 처리 스크립트를 on시킴
		command_2_1_CircleCollider2D.enabled = true;
		// Only the right-hand pieces have colliders turned on for fever.
		command_2_2_CircleCollider2D.enabled = true;
		command_2_3_CircleCollider2D.enabled = true;
		command_2_4_CircleCollider2D.enabled = true;
		command_2_5_CircleCollider2D.enabled = true;
		command_2_6_CircleCollider2D.enabled = true;

		//파버 모드 코루틴 시작
		StartCoroutine(fever_start_effect());
		//명령어 컨트롤러 좌표값 초기화
		set_command_line_up();
	}//fever_start()
	/// <summary>
	/// 볼트 모드 진입 효과
	/// </summary>
	public void summon_start_effect(){
		bg_black_skill_SpriteRenderer.color = new Color(1,1,1,0.7f);
		effect_manager_effect_script.summon_effect_show();
	}//summon_start_effect()
	/// <summary>
	/// fever_text를 activ하고 FX_item_get를 실행
	/// </summary>
	IEnumerator fever_start_effect(){
		// With timeScale at 0.02, the scaled 0.03 second wait below lasts about 1.5 real seconds.
		// This gives a slow-motion pause before normal speed is restored.
		Time.timeScale = 0.02f;
		effect_manager_effect_script.fever_text_show();
		bg_black_skill_SpriteRenderer.color = new Color(1,1,1,0.7f);
		yield return new WaitForSeconds(0.03f);
		effect_manager_effect_script.FX_item_get_play();
		Time.timeScale = 1f;
		effect_script.fever_bool = false;
	}
	/// <summary>
	/// 다음 레벨까지 필요한 경험치 셋팅
	/// </summary>
	public void next_exp_set(){
		//다음 레벨까지 필요한 경험치 계산식
		next_exp = (decimal)game_manager.player_level * (decimal)game_manager.player_level * (decimal)game_manager.player_level * 2;
		next_exp = next_exp * ((decimal)game_manager.player_level * 0.8m) + 39;
		//지금 경험치 / 다음 레벨까지 필요한 경험치로 경험치 경험치 바 퍼센티지 셋팅
		exp_percent = (float)((game_manager.player_now_exp + 0.1m) / next_exp);
	}//next_exp_set()
	/// <summary>
	/// 경험치 셋팅
	/// </summary>
	public void player_exp_set(){
		//플레이어 레벨 셋팅
		lv_text_Text.text = "Lv." + game_manager.player_level;
		//레벨이 50000 보다 높으면
		if(game_manager.player_level >= 50000){
			//레벨 텍스트 50000으로 set
			lv_text_Text.text = "Lv.50000";
			//경험치 텍스트 Max level로 set
			exp_text_Text.text = "MAX LEVEL";
			//경험치 바 x좌표 초기화
			exp_bar_x_pos = -172;
		}else{//50000보다 낮으면
			//다음 레벨의 경험치량 셋팅
			next_exp_set();
			//경험치 퍼센트가 100이 넘으면 레벨업 처리함
			if(exp_percent * 100 >= 100){
				//경험치 퍼센트 1로 초기화
				exp_percent = 1;

				//지금 경험치 = 다음 레벨까지 필요한 경험치 - 지금 경험치
				game_manager.player_now_exp = next_exp - game_manager.player_now_exp;

				//플레이어 레벨업
				game_manager.player_level ++;

				//레벨 text 갱신
				lv_text_Text.text = "Lv." + game_manager.player_level;
				//다음 레벨까지 필요한 경험치량 셋팅
				next_exp_set();

				//경험치 바 0으로 초기화
				exp_bar_obj.transform.localPosition = new Vector2(-376,exp_bar_obj.transform.localPosition.y);
				//체력 풀피로 셋팅
				level_up_hp_full = true;
				//스탯부에 남아있는 스탯 갱신
				sword_manager_sword_script.item_total_set();
				//플레이어 체력 갱신
				sword_manager_sword_script.player_hp_total_set();
				//공격력 갱신
				sword_manager_sword_script.damage_total_set();
				//체력바, 텍스트 갱신
				hp_player_set();
				//레벨업 이펙트 실행
				effect_manager_effect_script.level_up_effect_show();
				//레벨업 사운드 실행
				sound_script.sound_singleton.level_up_play();
                // Each level-up grants one stat point, and the home screen is then told to check
                // for new stats.
                game_manager.stat_total++;
                bg_home_ui_script.auto_new_stat_chk();
            }
			//경험치량 숫자 포맷 변경
			game_manager_game_manager.number_string_convert(next_exp);
			next_exp_string = game_manager.number_string;
			game_manager_game_manager.number_string_convert(game_manager.player_now_exp);
			player_now_exp_string = game_manager.number_string;
			//경험치 수치가 0보다 작으면 강제로 0으로 셋팅
			if(game_manager.player_now_exp < 0){
				player_now_exp_string = "0";
			}
			//경험치 텍스트 갱신
			exp_text_Text.text = player_now_exp_string + "/" + next_exp_string;
			//경험치 바 x좌표 계산
			exp_bar_x_pos = -185 + (exp_percent * 117.0f);
		}
		//경험치 수치가 0보다 작으면 강제로 양수로 바꾸고 recall
		if(game_manager.player_now_exp < 0){
			game_manager.player_now_exp *= -1;
			player_exp_set();
		}
	}//player_exp_set()
	/// <summary>
	/// player의 hp 바와 text 갱신
	/// </summary>
	public void hp_player_set(){
		//hp를 풀피로 set 함
		if(level_up_hp_full){
			// The refill happens once and the flag is cleared, so later calls only clamp health.
			hp_player_now = game_manager.player_max_hp;
			level_up_hp_full = false;
		}
		//hp가 최대 hp보다 높으면 최대 hp로 line up
		if(hp_player_now >= game_manager.player_max_hp){
			hp_player_now = game_manager.player_max_hp;
		}
		//숫자 포맷 변경
		hp_player_now_string = hp_player_now.ToString();
		game_manager_game_manager.number_string_convert(hp_player_now);
		hp_player_now_string = game_manager.number_string;
		game_manager_game_manager.number_string_convert(game_manager.player_max_hp);
		player_max_hp_string = game_manager.number_string;
		//체력 text 갱신
		hp_player_text_Text.text = hp_player_now_string + "/" + player_max_hp_string;
		//퍼센티지 초기화
		player_hp_percent = 1;
		player_hp_bar_x_pos = -140;
		//퍼센티지 계산식
		player_hp_percent = hp_player_now / game_manager.player_max_hp;
		//계산된 퍼센티지 한계치 체크
		if(player_hp_percent > 1){
			player_hp_percent = 1;
		}
		if(player_hp_percent < 0){
			player_hp_percent = 0;
		}
		//퍼센티지 text 갱신
		hp_player_text_p_Text.text = ((int)(player_hp_percent * 100)) + "%";
		//체력이 0이면 강제로 0로 셋팅
		if(player_hp_percent <= 0){
			hp_player_text_p_Text.text = "0%";
			hp_player_text_Text.text = "0/" + player_max_hp_string;
		}
		//체력 text가 0%인데 체력은 0이 아니면 1%로 셋팅
		if(hp_player_text_p_Text.text == "0%" && hp_player_now > 0){
			hp_player_text_p_Text.text = "1%";
		}
	}//hp_player_set()
	/// <summary>
	/// 몬스터가 새로 등장 했을 때 hp 바와 text 초기화
	/// </summary>
	public void hp_monster_first_set(){
		//hp text 초기화
		hp_monster_text_p_Text.text = "100%";
		hp_monster_text_Text.text = "?/?";

		//몬스터 데미지 바 초기화
		monstart_attack_x_pos = 68.0f;
		// The stored attack x is reset to 68, but the bar is drawn at 130. FixedUpdate then
		// redraws it from the stored value.
		damage_bar_obj.transform.localPosition = new Vector2(130,damage_bar_obj.transform.localPosition.y);

		//몬스터 hp바 초기화
		monster_hp_percent = 1;
		monster_hp_bar_x_pos = 180;
		hp_bar_monster_obj.transform.localPosition = new Vector2(140,hp_bar_monster_obj.transform.localPosition.y);
	}//hp_monster_first_set()
	/// <summary>
	/// 몬스터 hp 바와 text 갱신
	/// </summary>
	public void hp_monster_set(){
		//코루틴으로 셋팅
		StartCoroutine(monster_die());
	}//hp_monster_set()
    /// <summary>
    /// 몬스터 무찔렀을 때 몬스터 hp 0으로 set
    /// </summary>
    IEnumerator monster_die() {
		//몬스터 체력 0 셋팅
		if(player_act.battle_ready == 1){
			hp_monster_text_p_Text.text = "0%";
			hp_monster_text_Text.text = "0/" + monster_max_hp_string;
		}
		//스테이지 서브 넘버가 5보다 낮으면
		if(game_manager.stage_sub_num < 5){
			//몬스터 hp text 갱신
			hp_monster_text_Text.text = "0/" + monster_max_hp_string;
			//0.03초 대기
			yield return wait_monster_bar_die_sec;
		}
		//몬스터 hp바 초기화
		monster_hp_bar_x_pos = 180;
		hp_bar_monster_obj.transform.localPosition = new Vector2(140,hp_bar_monster_obj.transform.localPosition.y);
		//몬스터 체력 계산식
		hp_monster_now = monster_script.monster_hp;
		monster_hp_percent = hp_monster_now / monster_script.monster_hp;
		//체력이 퍼센티지보다 높다면
		if(monster_hp_percent > 1){
			monster_hp_percent = 1;
		}
		//숫자 포맷변경
		game_manager_game_manager.number_string_convert(hp_monster_now);
		hp_monster_now_string = game_manager.number_string;
		game_manager_game_manager.number_string_convert(monster_script.monster_hp);
		monster_max_hp_string = game_manager.number_string;
		//체력 텍스트 갱신
		hp_monster_text_p_Text.text = ((int)(monster_hp_percent * 100)) + "%";
		hp_monster_text_Text.text = hp_monster_now_string + "/" + monster_max_hp_string;
	}//monster_die()
	/// <summary>
	/// 보스가 데미지를 받으면 hp text 갱신
	/// </summary>
	public void hp_boss_die(){
		hp_monster_text_p_Text.text = "0%";
		hp_monster_text_Text.text = "0/" + monster_max_hp_string;
	}//hp_boss_die()
	/// <summary>
	/// 몬스터 hp text, 바 갱신
	/// </summary>
	public void monster_hp_down(){
		//몬스터 hp 계산식
		monster_hp_percent = hp_monster_now / monster_script.monster_hp;
		//hp가 퍼센트보다 높다면
		if(monster_hp_percent > 1){
			monster_hp_percent = 1;
		}
		//몬스터 hp text 0.01 퍼센트 한계치 설정
		if(monster_hp_percent < 0.01m){
			// Clamped to 1% so the text never shows 0% while this method runs. The actual 0% text
			// comes from monster_die or hp_boss_die.
			monster_hp_percent = 0.01m;
		}
		//숫자 포맷 변경
		game_manager_game_manager.number_string_convert(hp_monster_now);
		hp_monster_now_string = game_manager.number_string;
		//몬스터 hp text 갱신
		hp_monster_text_p_Text.text = ((int)(monster_hp_percent * 100)) + "%";
		hp_monster_text_Text.text = hp_monster_now_string + "/" + monster_max_hp_string;
		if(hp_monster_now > 1 && hp_monster_text_p_Text.text == "0%"){
			hp_monster_text_p_Text.text = "1%";
		}
	}//monster_hp_down();
	/// <summary>
	/// 몬스터가 공격함
	/// </summary>
	void monster_attack(){
		//게임 매니저의 miss_func실행
		game_manage_script.miss_func();
		//몬스터 스크립트의 monster_attack 실행
		monster_set_monster_script.monster_attack();
		//몬스터 데미지 바 초기화
		damage_bar_obj.transform.localPosition = new Vector2(monstart_attack_x_pos,damage_bar_obj.transform.localPosition.y);
	}//monster_attack()
}
