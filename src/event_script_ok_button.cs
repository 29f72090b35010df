/*
 * Advances a multi-step event dialog by one step each time its confirm button is clicked.
 * event_ok_btn_click first resets the shared dialog widgets: the skip text, both text fields, the
 * next button and the left popup's x position. It then handles a one-time tutorial transition that
 * slows game time, plays a click sound and increments talk_step. Once talk_step passes talk_total
 * it starts event_end; otherwise it starts the one coroutine that matches the new step, picked by
 * game_manager.intro_chk when that is below 100 and by game_manager.stage_num otherwise. The
 * increment comes before the lookup, so step coroutines are keyed from 2 upward and no branch ever
 * starts a step 1.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class event_script : MonoBehaviour
{
	// 이벤트 대화창 확인 버튼을 눌렀을때 작동할 함수
	public void event_ok_btn_click ()
	{
		// Cleared on every click before any step coroutine starts below. StartCoroutine runs the
		// new coroutine up to its first yield straight away, so text the next step writes at its
		// start is not wiped by this reset.
		skip_text.text = string.Empty; // 다음값이 없기때문에 일단 스킵 텍스트는 삭제한다.
		// Only x is forced back to -130; y and z are read back from the current position. A y
		// moved elsewhere, such as the 250 set further down, therefore stays in place on later
		// clicks, because this line never touches it.
		event_pop_left.transform.localPosition = new Vector3 (-130f, event_pop_left.transform.localPosition.y, event_pop_left.transform.localPosition.z); // 기본 대사 위치는 -130

		// Both sides are emptied on every click, whichever side the next step writes to, so no
		// line from the previous step stays on either side.
		event_text_left.text = string.Empty; // 대화창의 텍스트를 삭제
		event_text_right.text = string.Empty; // 대화창의 텍스트를 삭제
		// Hidden on every click, including the click that ends the event; nothing later in this
		// method turns it back on.
		event_next_btn.SetActive (false); // 일단 다음 버튼을 끈다.

		// This test runs before talk_step is incremented and before the dispatch, and it sets
		// intro_chk to 3. On this same click the intro path below therefore sees 3, which has no
		// prologue branch, and only the talk_step > talk_total test can act. It fires once, since
		// nothing here sets 2 again.
		if (game_manager.intro_chk == 2)
		{ // 만약 초반 2번의 이벤트를 알리는 부분을 보인 뒤라면...
			// timeScale is global and this method never restores it. At 0.1, scaled time runs at a
			// tenth of real speed, so a 1-second WaitForSeconds in any coroutine takes 10 real
			// seconds and Time.deltaTime-based motion slows by the same factor.
			Time.timeScale = 0.1f; // 타임 스케일을 0.1로 정한다.
			game_manager.intro_chk = 3; // 이제 초반 2번째 이벤트 부분도 3으로 갱신한다.
			// From this click on, real_time_chk holds the same value as real_time in
			// monster_script, so any code that compares the two sees them equal.
			monster_script.real_time_chk = monster_script.real_time; // 몬스터 15초 등장은 중지한다.
			// This reads x after the reset above, so the popup ends at (-130, 250). Because the
			// reset only ever rewrites x, this y survives every later click of the same dialog.
			event_pop_left.transform.localPosition = new Vector3 (event_pop_left.transform.localPosition.x, 250f, event_pop_left.transform.localPosition.z); // 포션 부분을 알려주기 위해 대화창을 상단부로 옮긴다
		}

		// Played before the dispatch on every click, including the one whose step starts nothing
		// and the one that ends the event.
		sound_script.sound_singleton.score_up_play (); // 경쾌한 클릭 음악 재생

		// Incremented before any test, so the value tested is the step being moved to: a click
		// while talk_step is 3 dispatches step 4. With talk_total 5, the clicks run steps 2 to 5,
		// and the click that moves talk_step from 5 to 6 ends the event.
		talk_step++; //말하기 진행 증가

		// intro_chk must be 100 or more before any stage block below can run, whatever stage_num
		// holds. Below 100, only the few tutorial pairs of intro_chk and step start anything.
		if (game_manager.intro_chk < 100)
		{
			// Tested first, so the end of a dialog wins over a matching prologue branch. For
			// example, with intro_chk 0 and talk_total 2, the click that reaches step 3 starts
			// event_end, not prologue_1_3.
			if (talk_step > talk_total)
			{
				// event_end runs as a coroutine while this method returns at once. The cleared
				// texts and the hidden next button are already in place when it begins.
				StartCoroutine (event_end ());
			}
			// 초보자 대사
			else if (game_manager.intro_chk == 0 && talk_step == 2)
			{
				// intro_chk 0 has only steps 2 and 3. With talk_total 3, this dialog ends on the
				// click that moves talk_step to 4.
				StartCoroutine (prologue_1_2 ());
			}
			else if (game_manager.intro_chk == 0 && talk_step == 3)
			{
				// This is the last branch for intro_chk 0. A talk_total above 3 would leave step 4
				// with nothing to start, since the end test needs talk_step 4 to exceed
				// talk_total.
				StartCoroutine (prologue_1_3 ());
			}
			else if (game_manager.intro_chk == 1 && talk_step == 2)
			{
				// intro_chk 1 spans steps 2 through 8, seven coroutines, and matches a talk_total
				// of 8; the click from 8 to 9 then ends it.
				StartCoroutine (prologue_2_2 ());
			}
			else if (game_manager.intro_chk == 1 && talk_step == 3)
			{
				StartCoroutine (prologue_2_3 ());
			}
			else if (game_manager.intro_chk == 1 && talk_step == 4)
			{
				StartCoroutine (prologue_2_4 ());
			}
			else if (game_manager.intro_chk == 1 && talk_step == 5)
			{
				StartCoroutine (prologue_2_5 ());
			}
			else if (game_manager.intro_chk == 1 && talk_step == 6)
			{
				StartCoroutine (prologue_2_6 ());
			}
			else if (game_manager.intro_chk == 1 && talk_step == 7)
			{
				StartCoroutine (prologue_2_7 ());
			}
			else if (game_manager.intro_chk == 1 && talk_step == 8)
			{
				// This is the final intro_chk 1 step. The next click raises talk_step to 9, which
				// must exceed talk_total for event_end to start.
				StartCoroutine (prologue_2_8 ());
			}
			// 과학자 대사
			else if (game_manager.intro_chk == 4 && talk_step == 2)
			{
				// intro_chk 4 spans steps 2 to 5. intro_chk values 3 and 5 fall between the tested
				// values and have no branch at all.
				StartCoroutine (prologue_3_2 ());
			}
			else if (game_manager.intro_chk == 4 && talk_step == 3)
			{
				StartCoroutine (prologue_3_3 ());
			}
			else if (game_manager.intro_chk == 4 && talk_step == 4)
			{
				StartCoroutine (prologue_3_4 ());
			}
			else if (game_manager.intro_chk == 4 && talk_step == 5)
			{
				// This is the last step for intro_chk 4. A talk_total of 5 makes the click from 5
				// to 6 end the event.
				StartCoroutine (prologue_3_5 ());
			}
			else if (game_manager.intro_chk == 6 && talk_step == 2)
			{
				// intro_chk 6 spans steps 2 to 6. Other intro values below 100, such as 3, 5, or 7
				// to 99, match no branch, so those clicks only reset the widgets and play the
				// sound until talk_step exceeds talk_total.
				StartCoroutine (prologue_5_2 ());
			}
			else if (game_manager.intro_chk == 6 && talk_step == 3)
			{
				StartCoroutine (prologue_5_3 ());
			}
			else if (game_manager.intro_chk == 6 && talk_step == 4)
			{
				StartCoroutine (prologue_5_4 ());
			}
			else if (game_manager.intro_chk == 6 && talk_step == 5)
			{
				StartCoroutine (prologue_5_5 ());
			}
			else if (game_manager.intro_chk == 6 && talk_step == 6)
			{
				// This is the final tutorial branch. The next click takes talk_step to 7, and the
				// end test handles it when talk_total is 6.
				StartCoroutine (prologue_5_6 ());
			}

		}
		else
		{
			// This is the same end test as the intro path, placed before the stage lookup. It ends
			// the event on the final click even on stage numbers that have no block below.
			if (talk_step > talk_total)
			{
				StartCoroutine (event_end ());
			}
			else
			{
				// 1스테이지 - 대장간 이벤트
				if (game_manager.stage_num == 1)
				{
					// Each stage block is its own if, not an else-if. stage_num holds a single
					// value, so at most one block matches per click. Stage numbers with no block,
					// such as 15, 17 or 21, start nothing here. Stage 1 covers steps 2 to 10, nine
					// coroutines.
					if (talk_step == 2)
					{
						StartCoroutine (stage_1_blacksmith_event_2 ());
					}
					else if (talk_step == 3)
					{
						StartCoroutine (stage_1_blacksmith_event_3 ());
					}
					else if (talk_step == 4)
					{
						StartCoroutine (stage_1_blacksmith_event_4 ());
					}
					else if (talk_step == 5)
					{
						StartCoroutine (stage_1_blacksmith_event_5 ());
					}
					else if (talk_step == 6)
					{
						StartCoroutine (stage_1_blacksmith_event_6 ());
					}
					else if (talk_step == 7)
					{
						StartCoroutine (stage_1_blacksmith_event_7 ());
					}
					else if (talk_step == 8)
					{
						StartCoroutine (stage_1_blacksmith_event_8 ());
					}
					else if (talk_step == 9)
					{
						StartCoroutine (stage_1_blacksmith_event_9 ());
					}
					else if (talk_step == 10)
					{
						// This is stage 1's last step. With talk_total 10, the click moving
						// talk_step to 11 starts event_end; with a larger talk_total, step 11
						// would start nothing.
						StartCoroutine (stage_1_blacksmith_event_10 ());
					}
				}

				// 2스테이지 - 펫 치유 이벤트
				if (game_manager.stage_num == 2)
				{
					// Stage 2 covers steps 2 to 10, the same span as stage 1, so it pairs with a
					// talk_total of 10.
					if (talk_step == 2)
					{
						StartCoroutine (stage_2_pet_heal_event_2 ());
					}
					else if (talk_step == 3)
					{
						StartCoroutine (stage_2_pet_heal_event_3 ());
					}
					else if (talk_step == 4)
					{
						StartCoroutine (stage_2_pet_heal_event_4 ());
					}
					else if (talk_step == 5)
					{
						StartCoroutine (stage_2_pet_heal_event_5 ());
					}
					else if (talk_step == 6)
					{
						StartCoroutine (stage_2_pet_heal_event_6 ());
					}
					else if (talk_step == 7)
					{
						StartCoroutine (stage_2_pet_heal_event_7 ());
					}
					else if (talk_step == 8)
					{
						StartCoroutine (stage_2_pet_heal_event_8 ());
					}
					else if (talk_step == 9)
					{
						StartCoroutine (stage_2_pet_heal_event_9 ());
					}
					else if (talk_step == 10)
					{
						// Reached when talk_step goes from 9 to 10. The following click makes it
						// 11 and ends the event when talk_total is 10.
						StartCoroutine (stage_2_pet_heal_event_10 ());
					}
				}

				// 3스테이지 - 보물상자 이벤트
				if (game_manager.stage_num == 3)
				{
					// Stage 3 covers steps 2 to 9, eight coroutines. Its talk_total lines up at 9.
					if (talk_step == 2)
					{
						StartCoroutine (stage_3_treasure_event_2 ());
					}
					else if (talk_step == 3)
					{
						StartCoroutine (stage_3_treasure_event_3 ());
					}
					else if (talk_step == 4)
					{
						StartCoroutine (stage_3_treasure_event_4 ());
					}
					else if (talk_step == 5)
					{
						StartCoroutine (stage_3_treasure_event_5 ());
					}
					else if (talk_step == 6)
					{
						StartCoroutine (stage_3_treasure_event_6 ());
					}
					else if (talk_step == 7)
					{
						StartCoroutine (stage_3_treasure_event_7 ());
					}
					else if (talk_step == 8)
					{
						StartCoroutine (stage_3_treasure_event_8 ());
					}
					else if (talk_step == 9)
					{
						// This is the final stage 3 step. Moving talk_step from 9 to 10 must
						// exceed talk_total for event_end to run.
						StartCoroutine (stage_3_treasure_event_9 ());
					}
				}

				// 4스테이지 - 펫 마법이펙트 이벤트
				if (game_manager.stage_num == 4)
				{
					// Stage 4 has steps 2 through 9, matching a talk_total of 9 like stage 3.
					if (talk_step == 2)
					{
						StartCoroutine (stage_4_pet_magic_event_2 ());
					}
					else if (talk_step == 3)
					{
						StartCoroutine (stage_4_pet_magic_event_3 ());
					}
					else if (talk_step == 4)
					{
						StartCoroutine (stage_4_pet_magic_event_4 ());
					}
					else if (talk_step == 5)
					{
						StartCoroutine (stage_4_pet_magic_event_5 ());
					}
					else if (talk_step == 6)
					{
						StartCoroutine (stage_4_pet_magic_event_6 ());
					}
					else if (talk_step == 7)
					{
						StartCoroutine (stage_4_pet_magic_event_7 ());
					}
					else if (talk_step == 8)
					{
						StartCoroutine (stage_4_pet_magic_event_8 ());
					}
					else if (talk_step == 9)
					{
						// This is the last stage 4 branch. Step 10 has no branch here, so the end
						// test must catch it.
						StartCoroutine (stage_4_pet_magic_event_9 ());
					}
				}

				// 5스테이지 - 특별상점 이벤트
				if (game_manager.stage_num == 5)
				{
					// Stage 5 covers steps 2 to 7, six coroutines, for a talk_total of 7.
					if (talk_step == 2)
					{
						StartCoroutine (stage_5_shop_event_2 ());
					}
					else if (talk_step == 3)
					{
						StartCoroutine (stage_5_shop_event_3 ());
					}
					else if (talk_step == 4)
					{
						StartCoroutine (stage_5_shop_event_4 ());
					}
					else if (talk_step == 5)
					{
						StartCoroutine (stage_5_shop_event_5 ());
					}
					else if (talk_step == 6)
					{
						StartCoroutine (stage_5_shop_event_6 ());
					}
					else if (talk_step == 7)
					{
						// This is stage 5's final step. The next click makes talk_step 8, which
						// ends the event when talk_total is 7.
						StartCoroutine (stage_5_shop_event_7 ());
					}
				}

				// 6스테이지 - 리히트 이벤트
				if (game_manager.stage_num == 6)
				{
					// Stage 6 covers only steps 2 to 6, one of the shortest blocks, and pairs with
					// a talk_total of 6.
					if (talk_step == 2)
					{
						StartCoroutine (stage_6_friend_1_event_2 ());
					}
					else if (talk_step == 3)
					{
						StartCoroutine (stage_6_friend_1_event_3 ());
					}
					else if (talk_step == 4)
					{
						StartCoroutine (stage_6_friend_1_event_4 ());
					}
					else if (talk_step == 5)
					{
						StartCoroutine (stage_6_friend_1_event_5 ());
					}
					else if (talk_step == 6)
					{
						// This is the last stage 6 step. The click that takes talk_step to 7 ends
						// the dialog when talk_total is 6.
						StartCoroutine (stage_6_friend_1_event_6 ());
					}
				}

				// 7스테이지 - 에노코 이벤트
				if (game_manager.stage_num == 7)
				{
					// Stage 7 mirrors stage 6 in length, with steps 2 to 6 and a talk_total of 6.
					if (talk_step == 2)
					{
						StartCoroutine (stage_7_friend_1_event_2 ());
					}
					else if (talk_step == 3)
					{
						StartCoroutine (stage_7_friend_1_event_3 ());
					}
					else if (talk_step == 4)
					{
						StartCoroutine (stage_7_friend_1_event_4 ());
					}
					else if (talk_step == 5)
					{
						StartCoroutine (stage_7_friend_1_event_5 ());
					}
					else if (talk_step == 6)
					{
						// This is the final stage 7 coroutine. Step 7 is left to the end test.
						StartCoroutine (stage_7_friend_1_event_6 ());
					}
				}

				// 8스테이지 - 그랑길 쿠나트 이벤트
				if (game_manager.stage_num == 8)
				{
					// Stage 8 covers steps 2 to 10, nine coroutines, so its talk_total is 10.
					if (talk_step == 2)
					{
						StartCoroutine (stage_8_king_boss_event_2 ());
					}
					else if (talk_step == 3)
					{
						StartCoroutine (stage_8_king_boss_event_3 ());
					}
					else if (talk_step == 4)
					{
						StartCoroutine (stage_8_king_boss_event_4 ());
					}
					else if (talk_step == 5)
					{
						StartCoroutine (stage_8_king_boss_event_5 ());
					}
					else if (talk_step == 6)
					{
						StartCoroutine (stage_8_king_boss_event_6 ());
					}
					else if (talk_step == 7)
					{
						StartCoroutine (stage_8_king_boss_event_7 ());
					}
					else if (talk_step == 8)
					{
						StartCoroutine (stage_8_king_boss_event_8 ());
					}
					else if (talk_step == 9)
					{
						StartCoroutine (stage_8_king_boss_event_9 ());
					}
					else if (talk_step == 10)
					{
						// Reached on the click from 9 to 10. The click after it, from 10 to 11,
						// ends stage 8's event.
						StartCoroutine (stage_8_king_boss_event_10 ());
					}
				}

				// 9스테이지 - 라이벌 레일 이벤트
				if (game_manager.stage_num == 9)
				{
					// Stage 9 covers steps 2 to 6, matching a talk_total of 6.
					if (talk_step == 2)
					{
						StartCoroutine (stage_9_rival_event_2 ());
					}
					else if (talk_step == 3)
					{
						StartCoroutine (stage_9_rival_event_3 ());
					}
					else if (talk_step == 4)
					{
						StartCoroutine (stage_9_rival_event_4 ());
					}
					else if (talk_step == 5)
					{
						StartCoroutine (stage_9_rival_event_5 ());
					}
					else if (talk_step == 6)
					{
						// This is the last stage 9 step. With talk_total 6, talk_step 7 triggers
						// event_end on the next click.
						StartCoroutine (stage_9_rival_event_6 ());
					}
				}

				// 10스테이지 - 아카이브 이벤트
				if (game_manager.stage_num == 10)
				{
					// Stage 10 covers steps 2 to 8, seven coroutines, for a talk_total of 8.
					if (talk_step == 2)
					{
						StartCoroutine (stage_10_archive_event_2 ());
					}
					else if (talk_step == 3)
					{
						StartCoroutine (stage_10_archive_event_3 ());
					}
					else if (talk_step == 4)
					{
						StartCoroutine (stage_10_archive_event_4 ());
					}
					else if (talk_step == 5)
					{
						StartCoroutine (stage_10_archive_event_5 ());
					}
					else if (talk_step == 6)
					{
						StartCoroutine (stage_10_archive_event_6 ());
					}
					else if (talk_step == 7)
					{
						StartCoroutine (stage_10_archive_event_7 ());
					}
					else if (talk_step == 8)
					{
						// This is stage 10's final branch. The click raising talk_step to 9 must
						// exceed talk_total to end the event.
						StartCoroutine (stage_10_archive_event_8 ());
					}
				}

				// 11스테이지 - 듄컨 이벤트
				if (game_manager.stage_num == 11)
				{
					// Stage 11 covers steps 2 to 9, for a talk_total of 9.
					if (talk_step == 2)
					{
						StartCoroutine (stage_11_duncan_event_2 ());
					}
					else if (talk_step == 3)
					{
						StartCoroutine (stage_11_duncan_event_3 ());
					}
					else if (talk_step == 4)
					{
						StartCoroutine (stage_11_duncan_event_4 ());
					}
					else if (talk_step == 5)
					{
						StartCoroutine (stage_11_duncan_event_5 ());
					}
					else if (talk_step == 6)
					{
						StartCoroutine (stage_11_duncan_event_6 ());
					}
					else if (talk_step == 7)
					{
						StartCoroutine (stage_11_duncan_event_7 ());
					}
					else if (talk_step == 8)
					{
						StartCoroutine (stage_11_duncan_event_8 ());
					}
					else if (talk_step == 9)
					{
						// This is the final stage 11 step. The click from 9 to 10 ends the event
						// when talk_total is 9.
						StartCoroutine (stage_11_duncan_event_9 ());
					}
				}

				// 12스테이지 - 대장간 이벤트
				if (game_manager.stage_num == 12)
				{
					// Stage 12 covers steps 2 to 12, eleven coroutines, the longest block among
					// stages 1 to 18.
					if (talk_step == 2)
					{
						StartCoroutine (stage_12_blacksmith_event_2 ());
					}
					else if (talk_step == 3)
					{
						StartCoroutine (stage_12_blacksmith_event_3 ());
					}
					else if (talk_step == 4)
					{
						StartCoroutine (stage_12_blacksmith_event_4 ());
					}
					else if (talk_step == 5)
					{
						StartCoroutine (stage_12_blacksmith_event_5 ());
					}
					else if (talk_step == 6)
					{
						StartCoroutine (stage_12_blacksmith_event_6 ());
					}
					else if (talk_step == 7)
					{
						StartCoroutine (stage_12_blacksmith_event_7 ());
					}
					else if (talk_step == 8)
					{
						StartCoroutine (stage_12_blacksmith_event_8 ());
					}
					else if (talk_step == 9)
					{
						StartCoroutine (stage_12_blacksmith_event_9 ());
					}
					else if (talk_step == 10)
					{
						StartCoroutine (stage_12_blacksmith_event_10 ());
					}
					else if (talk_step == 11)
					{
						StartCoroutine (stage_12_blacksmith_event_11 ());
					}
					else if (talk_step == 12)
					{
						// This is the last stage 12 step. With talk_total 12, the click taking
						// talk_step to 13 ends it.
						StartCoroutine (stage_12_blacksmith_event_12 ());
					}
				}

				// 13스테이지 - 던전 이벤트
				if (game_manager.stage_num == 13)
				{
					// Stage 13 covers steps 2 to 9, for a talk_total of 9.
					if (talk_step == 2)
					{
						StartCoroutine (stage_13_dungeon_event_2 ());
					}
					else if (talk_step == 3)
					{
						StartCoroutine (stage_13_dungeon_event_3 ());
					}
					else if (talk_step == 4)
					{
						StartCoroutine (stage_13_dungeon_event_4 ());
					}
					else if (talk_step == 5)
					{
						StartCoroutine (stage_13_dungeon_event_5 ());
					}
					else if (talk_step == 6)
					{
						StartCoroutine (stage_13_dungeon_event_6 ());
					}
					else if (talk_step == 7)
					{
						StartCoroutine (stage_13_dungeon_event_7 ());
					}
					else if (talk_step == 8)
					{
						StartCoroutine (stage_13_dungeon_event_8 ());
					}
					else if (talk_step == 9)
					{
						// This is the final stage 13 branch. Step 10 goes to the end test.
						StartCoroutine (stage_13_dungeon_event_9 ());
					}
				}

				// 14스테이지 - 아론 이벤트
				if (game_manager.stage_num == 14)
				{
					// Stage 14 covers steps 2 to 11, ten coroutines. Stage 15 has no block, so on
					// that stage this method only ever resets, plays the sound or ends the event.
					if (talk_step == 2)
					{
						StartCoroutine (stage_14_aron_event_2 ());
					}
					else if (talk_step == 3)
					{
						StartCoroutine (stage_14_aron_event_3 ());
					}
					else if (talk_step == 4)
					{
						StartCoroutine (stage_14_aron_event_4 ());
					}
					else if (talk_step == 5)
					{
						StartCoroutine (stage_14_aron_event_5 ());
					}
					else if (talk_step == 6)
					{
						StartCoroutine (stage_14_aron_event_6 ());
					}
					else if (talk_step == 7)
					{
						StartCoroutine (stage_14_aron_event_7 ());
					}
					else if (talk_step == 8)
					{
						StartCoroutine (stage_14_aron_event_8 ());
					}
					else if (talk_step == 9)
					{
						StartCoroutine (stage_14_aron_event_9 ());
					}
					else if (talk_step == 10)
					{
						StartCoroutine (stage_14_aron_event_10 ());
					}
					else if (talk_step == 11)
					{
						// This is stage 14's last step. The click to 12 ends the event when
						// talk_total is 11.
						StartCoroutine (stage_14_aron_event_11 ());
					}
				}

				// 16스테이지 - 아론 이벤트
				if (game_manager.stage_num == 16)
				{
					// Stage 16 covers steps 2 to 6, for a talk_total of 6. Stage 17, like 15,
					// matches no block.
					if (talk_step == 2)
					{
						StartCoroutine (stage_16_aron_event_2 ());
					}
					else if (talk_step == 3)
					{
						StartCoroutine (stage_16_aron_event_3 ());
					}
					else if (talk_step == 4)
					{
						StartCoroutine (stage_16_aron_event_4 ());
					}
					else if (talk_step == 5)
					{
						StartCoroutine (stage_16_aron_event_5 ());
					}
					else if (talk_step == 6)
					{
						// This is the final stage 16 step. talk_step 7 is handled only by the end
						// test.
						StartCoroutine (stage_16_aron_event_6 ());
					}
				}

				// 18스테이지 - 듄컨 이벤트
				if (game_manager.stage_num == 18)
				{
					// Stage 18 covers steps 2 to 9, eight coroutines, for a talk_total of 9.
					if (talk_step == 2)
					{
						StartCoroutine (stage_18_duncan_event_2 ());
					}
					else if (talk_step == 3)
					{
						StartCoroutine (stage_18_duncan_event_3 ());
					}
					else if (talk_step == 4)
					{
						StartCoroutine (stage_18_duncan_event_4 ());
					}
					else if (talk_step == 5)
					{
						StartCoroutine (stage_18_duncan_event_5 ());
					}
					else if (talk_step == 6)
					{
						StartCoroutine (stage_18_duncan_event_6 ());
					}
					else if (talk_step == 7)
					{
						StartCoroutine (stage_18_duncan_event_7 ());
					}
					else if (talk_step == 8)
					{
						StartCoroutine (stage_18_duncan_event_8 ());
					}
					else if (talk_step == 9)
					{
						// This is the last stage 18 step. The click from 9 to 10 ends the event
						// when talk_total is 9.
						StartCoroutine (stage_18_duncan_event_9 ());
					}
				}

				// 19스테이지 - 보스 연환의 피아 소환 이벤트
				if (game_manager.stage_num == 19)
				{
					// Stage 19 covers steps 2 to 23, twenty-two coroutines, far longer than the
					// blocks around it. Its talk_total must reach 23 for every branch to be used,
					// because steps past talk_total never get here.
					if (talk_step == 2)
					{
						StartCoroutine (stage_19_summon_event_2 ());
					}
					else if (talk_step == 3)
					{
						StartCoroutine (stage_19_summon_event_3 ());
					}
					else if (talk_step == 4)
					{
						StartCoroutine (stage_19_summon_event_4 ());
					}
					else if (talk_step == 5)
					{
						StartCoroutine (stage_19_summon_event_5 ());
					}
					else if (talk_step == 6)
					{
						StartCoroutine (stage_19_summon_event_6 ());
					}
					else if (talk_step == 7)
					{
						StartCoroutine (stage_19_summon_event_7 ());
					}
					else if (talk_step == 8)
					{
						StartCoroutine (stage_19_summon_event_8 ());
					}
					else if (talk_step == 9)
					{
						StartCoroutine (stage_19_summon_event_9 ());
					}
					else if (talk_step == 10)
					{
						StartCoroutine (stage_19_summon_event_10 ());
					}
					else if (talk_step == 11)
					{
						StartCoroutine (stage_19_summon_event_11 ());
					}
					else if (talk_step == 12)
					{
						StartCoroutine (stage_19_summon_event_12 ());
					}
					else if (talk_step == 13)
					{
						StartCoroutine (stage_19_summon_event_13 ());
					}
					else if (talk_step == 14)
					{
						StartCoroutine (stage_19_summon_event_14 ());
					}
					else if (talk_step == 15)
					{
						StartCoroutine (stage_19_summon_event_15 ());
					}
					else if (talk_step == 16)
					{
						StartCoroutine (stage_19_summon_event_16 ());
					}
					else if (talk_step == 17)
					{
						StartCoroutine (stage_19_summon_event_17 ());
					}
					else if (talk_step == 18)
					{
						StartCoroutine (stage_19_summon_event_18 ());
					}
					else if (talk_step == 19)
					{
						StartCoroutine (stage_19_summon_event_19 ());
					}
					else if (talk_step == 20)
					{
						StartCoroutine (stage_19_summon_event_20 ());
					}
					else if (talk_step == 21)
					{
						StartCoroutine (stage_19_summon_event_21 ());
					}
					else if (talk_step == 22)
					{
						StartCoroutine (stage_19_summon_event_22 ());
					}
					else if (talk_step == 23)
					{
						// This is the final stage 19 step, reached on the click from 22 to 23. The
						// next click, to 24, ends the event with talk_total 23.
						StartCoroutine (stage_19_summon_event_23 ());
					}
				}

				// 20스테이지 - 아오이 이벤트
				if (game_manager.stage_num == 20)
				{
					// Stage 20 covers steps 2 to 6, for a talk_total of 6. Stage 21 has no block.
					if (talk_step == 2)
					{
						StartCoroutine (stage_20_friend_1_event_2 ());
					}
					else if (talk_step == 3)
					{
						StartCoroutine (stage_20_friend_1_event_3 ());
					}
					else if (talk_step == 4)
					{
						StartCoroutine (stage_20_friend_1_event_4 ());
					}
					else if (talk_step == 5)
					{
						StartCoroutine (stage_20_friend_1_event_5 ());
					}
					else if (talk_step == 6)
					{
						// This is the last stage 20 step. The click to 7 ends it when talk_total
						// is 6.
						StartCoroutine (stage_20_friend_1_event_6 ());
					}
				}

				// 22스테이지 - 루시아 이벤트
				if (game_manager.stage_num == 22)
				{
					// Stage 22 covers steps 2 to 10, for a talk_total of 10.
					if (talk_step == 2)
					{
						StartCoroutine (stage_22_friend_2_event_2 ());
					}
					else if (talk_step == 3)
					{
						StartCoroutine (stage_22_friend_2_event_3 ());
					}
					else if (talk_step == 4)
					{
						StartCoroutine (stage_22_friend_2_event_4 ());
					}
					else if (talk_step == 5)
					{
						StartCoroutine (stage_22_friend_2_event_5 ());
					}
					else if (talk_step == 6)
					{
						StartCoroutine (stage_22_friend_2_event_6 ());
					}
					else if (talk_step == 7)
					{
						StartCoroutine (stage_22_friend_2_event_7 ());
					}
					else if (talk_step == 8)
					{
						StartCoroutine (stage_22_friend_2_event_8 ());
					}
					else if (talk_step == 9)
					{
						StartCoroutine (stage_22_friend_2_event_9 ());
					}
					else if (talk_step == 10)
					{
						// This is stage 22's final branch. talk_step 11 is left to the end test.
						StartCoroutine (stage_22_friend_2_event_10 ());
					}
				}

				// 24스테이지 - 리오히트 이벤트
				if (game_manager.stage_num == 24)
				{
					// Stage 24 covers steps 2 to 7, six coroutines, for a talk_total of 7.
					if (talk_step == 2)
					{
						StartCoroutine (stage_24_friend_4_event_2 ());
					}
					else if (talk_step == 3)
					{
						StartCoroutine (stage_24_friend_4_event_3 ());
					}
					else if (talk_step == 4)
					{
						StartCoroutine (stage_24_friend_4_event_4 ());
					}
					else if (talk_step == 5)
					{
						StartCoroutine (stage_24_friend_4_event_5 ());
					}
					else if (talk_step == 6)
					{
						StartCoroutine (stage_24_friend_4_event_6 ());
					}
					else if (talk_step == 7)
					{
						// This is the last stage 24 step. The click taking talk_step to 8 ends the
						// event when talk_total is 7.
						StartCoroutine (stage_24_friend_4_event_7 ());
					}
				}

				// 26스테이지 - 면신구 이벤트
				if (game_manager.stage_num == 26)
				{
					// Stage 26 covers steps 2 to 15, fourteen coroutines, for a talk_total of 15.
					if (talk_step == 2)
					{
						StartCoroutine (stage_26_kundu_event_2 ());
					}
					else if (talk_step == 3)
					{
						StartCoroutine (stage_26_kundu_event_3 ());
					}
					else if (talk_step == 4)
					{
						StartCoroutine (stage_26_kundu_event_4 ());
					}
					else if (talk_step == 5)
					{
						StartCoroutine (stage_26_kundu_event_5 ());
					}
					else if (talk_step == 6)
					{
						StartCoroutine (stage_26_kundu_event_6 ());
					}
					else if (talk_step == 7)
					{
						StartCoroutine (stage_26_kundu_event_7 ());
					}
					else if (talk_step == 8)
					{
						StartCoroutine (stage_26_kundu_event_8 ());
					}
					else if (talk_step == 9)
					{
						StartCoroutine (stage_26_kundu_event_9 ());
					}
					else if (talk_step == 10)
					{
						StartCoroutine (stage_26_kundu_event_10 ());
					}
					else if (talk_step == 11)
					{
						StartCoroutine (stage_26_kundu_event_11 ());
					}
					else if (talk_step == 12)
					{
						StartCoroutine (stage_26_kundu_event_12 ());
					}
					else if (talk_step == 13)
					{
						StartCoroutine (stage_26_kundu_event_13 ());
					}
					else if (talk_step == 14)
					{
						StartCoroutine (stage_26_kundu_event_14 ());
					}
					else if (talk_step == 15)
					{
						// This is the final stage 26 step. With talk_total 15, the click from 15
						// to 16 starts event_end.
						StartCoroutine (stage_26_kundu_event_15 ());
					}
				}

				// 28스테이지 - 에노코 이벤트
				if (game_manager.stage_num == 28)
				{
					// Stage 28 covers steps 2 to 11, for a talk_total of 11.
					if (talk_step == 2)
					{
						StartCoroutine (stage_28_friend_1_event_2 ());
					}
					else if (talk_step == 3)
					{
						StartCoroutine (stage_28_friend_1_event_3 ());
					}
					else if (talk_step == 4)
					{
						StartCoroutine (stage_28_friend_1_event_4 ());
					}
					else if (talk_step == 5)
					{
						StartCoroutine (stage_28_friend_1_event_5 ());
					}
					else if (talk_step == 6)
					{
						StartCoroutine (stage_28_friend_1_event_6 ());
					}
					else if (talk_step == 7)
					{
						StartCoroutine (stage_28_friend_1_event_7 ());
					}
					else if (talk_step == 8)
					{
						StartCoroutine (stage_28_friend_1_event_8 ());
					}
					else if (talk_step == 9)
					{
						StartCoroutine (stage_28_friend_1_event_9 ());
					}
					else if (talk_step == 10)
					{
						StartCoroutine (stage_28_friend_1_event_10 ());
					}
					else if (talk_step == 11)
					{
						// This is the last stage 28 branch. Step 12 goes to the end test.
						StartCoroutine (stage_28_friend_1_event_11 ());
					}
				}

				// 30스테이지 - 화수석 이벤트
				if (game_manager.stage_num == 30)
				{
					// Stage 30 covers steps 2 to 9, eight coroutines; its coroutine names carry no
					// subject word after the stage number.
					if (talk_step == 2)
					{
						StartCoroutine (stage_30_event_2 ());
					}
					else if (talk_step == 3)
					{
						StartCoroutine (stage_30_event_3 ());
					}
					else if (talk_step == 4)
					{
						StartCoroutine (stage_30_event_4 ());
					}
					else if (talk_step == 5)
					{
						StartCoroutine (stage_30_event_5 ());
					}
					else if (talk_step == 6)
					{
						StartCoroutine (stage_30_event_6 ());
					}
					else if (talk_step == 7)
					{
						StartCoroutine (stage_30_event_7 ());
					}
					else if (talk_step == 8)
					{
						StartCoroutine (stage_30_event_8 ());
					}
					else if (talk_step == 9)
					{
						// This is the final stage 30 step. The click to 10 ends the event when
						// talk_total is 9.
						StartCoroutine (stage_30_event_9 ());
					}
				}

				// 31스테이지 - 듄컨 이벤트
				if (game_manager.stage_num == 31)
				{
					// Stage 31 covers steps 2 to 8, for a talk_total of 8.
					if (talk_step == 2)
					{
						StartCoroutine (stage_31_friend_1_event_2 ());
					}
					else if (talk_step == 3)
					{
						StartCoroutine (stage_31_friend_1_event_3 ());
					}
					else if (talk_step == 4)
					{
						StartCoroutine (stage_31_friend_1_event_4 ());
					}
					else if (talk_step == 5)
					{
						StartCoroutine (stage_31_friend_1_event_5 ());
					}
					else if (talk_step == 6)
					{
						StartCoroutine (stage_31_friend_1_event_6 ());
					}
					else if (talk_step == 7)
					{
						StartCoroutine (stage_31_friend_1_event_7 ());
					}
					else if (talk_step == 8)
					{
						// This is the last stage 31 step. talk_step 9 triggers event_end when
						// talk_total is 8.
						StartCoroutine (stage_31_friend_1_event_8 ());
					}
				}

				// 32스테이지 - 아론 이벤트
				if (game_manager.stage_num == 32)
				{
					// Stage 32 covers steps 2 to 7, for a talk_total of 7.
					if (talk_step == 2)
					{
						StartCoroutine (stage_32_aron_event_2 ());
					}
					else if (talk_step == 3)
					{
						StartCoroutine (stage_32_aron_event_3 ());
					}
					else if (talk_step == 4)
					{
						StartCoroutine (stage_32_aron_event_4 ());
					}
					else if (talk_step == 5)
					{
						StartCoroutine (stage_32_aron_event_5 ());
					}
					else if (talk_step == 6)
					{
						StartCoroutine (stage_32_aron_event_6 ());
					}
					else if (talk_step == 7)
					{
						// This is stage 32's final branch. The click from 7 to 8 ends it.
						StartCoroutine (stage_32_aron_event_7 ());
					}
				}

				// 35스테이지 - 리리스 이벤트
				if (game_manager.stage_num == 35)
				{
					// Stage 35 covers steps 2 to 15, fourteen coroutines, for a talk_total of 15.
					if (talk_step == 2)
					{
						StartCoroutine (stage_35_lilith_event_2 ());
					}
					else if (talk_step == 3)
					{
						StartCoroutine (stage_35_lilith_event_3 ());
					}
					else if (talk_step == 4)
					{
						StartCoroutine (stage_35_lilith_event_4 ());
					}
					else if (talk_step == 5)
					{
						StartCoroutine (stage_35_lilith_event_5 ());
					}
					else if (talk_step == 6)
					{
						StartCoroutine (stage_35_lilith_event_6 ());
					}
					else if (talk_step == 7)
					{
						StartCoroutine (stage_35_lilith_event_7 ());
					}
					else if (talk_step == 8)
					{
						StartCoroutine (stage_35_lilith_event_8 ());
					}
					else if (talk_step == 9)
					{
						StartCoroutine (stage_35_lilith_event_9 ());
					}
					else if (talk_step == 10)
					{
						StartCoroutine (stage_35_lilith_event_10 ());
					}
					else if (talk_step == 11)
					{
						StartCoroutine (stage_35_lilith_event_11 ());
					}
					else if (talk_step == 12)
					{
						StartCoroutine (stage_35_lilith_event_12 ());
					}
					else if (talk_step == 13)
					{
						StartCoroutine (stage_35_lilith_event_13 ());
					}
					else if (talk_step == 14)
					{
						StartCoroutine (stage_35_lilith_event_14 ());
					}
					else if (talk_step == 15)
					{
						// This is the last stage 35 step. The click moving talk_step to 16 ends
						// the event when talk_total is 15.
						StartCoroutine (stage_35_lilith_event_15 ());
					}
				}

				// 38스테이지 - 면신구 이벤트
				if (game_manager.stage_num == 38)
				{
					// Stage 38 covers steps 2 to 16, fifteen coroutines, for a talk_total of 16.
					if (talk_step == 2)
					{
						StartCoroutine (stage_38_kundu_event_2 ());
					}
					else if (talk_step == 3)
					{
						StartCoroutine (stage_38_kundu_event_3 ());
					}
					else if (talk_step == 4)
					{
						StartCoroutine (stage_38_kundu_event_4 ());
					}
					else if (talk_step == 5)
					{
						StartCoroutine (stage_38_kundu_event_5 ());
					}
					else if (talk_step == 6)
					{
						StartCoroutine (stage_38_kundu_event_6 ());
					}
					else if (talk_step == 7)
					{
						StartCoroutine (stage_38_kundu_event_7 ());
					}
					else if (talk_step == 8)
					{
						StartCoroutine (stage_38_kundu_event_8 ());
					}
					else if (talk_step == 9)
					{
						StartCoroutine (stage_38_kundu_event_9 ());
					}
					else if (talk_step == 10)
					{
						StartCoroutine (stage_38_kundu_event_10 ());
					}
					else if (talk_step == 11)
					{
						StartCoroutine (stage_38_kundu_event_11 ());
					}
					else if (talk_step == 12)
					{
						StartCoroutine (stage_38_kundu_event_12 ());
					}
					else if (talk_step == 13)
					{
						StartCoroutine (stage_38_kundu_event_13 ());
					}
					else if (talk_step == 14)
					{
						StartCoroutine (stage_38_kundu_event_14 ());
					}
					else if (talk_step == 15)
					{
						StartCoroutine (stage_38_kundu_event_15 ());
					}
					else if (talk_step == 16)
					{
						// This is the final stage 38 step. Step 17 is left to the end test.
						StartCoroutine (stage_38_kundu_event_16 ());
					}
				}

				// 39스테이지 - 면신구 이벤트
				if (game_manager.stage_num == 39)
				{
					// Stage 39 covers steps 2 to 13, for a talk_total of 13. It directly follows
					// stage 38 but is a separate block with its own coroutines.
					if (talk_step == 2)
					{
						StartCoroutine (stage_39_kundu_event_2 ());
					}
					else if (talk_step == 3)
					{
						StartCoroutine (stage_39_kundu_event_3 ());
					}
					else if (talk_step == 4)
					{
						StartCoroutine (stage_39_kundu_event_4 ());
					}
					else if (talk_step == 5)
					{
						StartCoroutine (stage_39_kundu_event_5 ());
					}
					else if (talk_step == 6)
					{
						StartCoroutine (stage_39_kundu_event_6 ());
					}
					else if (talk_step == 7)
					{
						StartCoroutine (stage_39_kundu_event_7 ());
					}
					else if (talk_step == 8)
					{
						StartCoroutine (stage_39_kundu_event_8 ());
					}
					else if (talk_step == 9)
					{
						StartCoroutine (stage_39_kundu_event_9 ());
					}
					else if (talk_step == 10)
					{
						StartCoroutine (stage_39_kundu_event_10 ());
					}
					else if (talk_step == 11)
					{
						StartCoroutine (stage_39_kundu_event_11 ());
					}
					else if (talk_step == 12)
					{
						StartCoroutine (stage_39_kundu_event_12 ());
					}
					else if (talk_step == 13)
					{
						// This is the last stage 39 branch. The click from 13 to 14 ends it when
						// talk_total is 13.
						StartCoroutine (stage_39_kundu_event_13 ());
					}
				}

				// 44스테이지 - 면신구 이벤트
				if (game_manager.stage_num == 44)
				{
					// Stage 44 covers steps 2 to 7, for a talk_total of 7.
					if (talk_step == 2)
					{
						StartCoroutine (stage_44_kundu_event_2 ());
					}
					else if (talk_step == 3)
					{
						StartCoroutine (stage_44_kundu_event_3 ());
					}
					else if (talk_step == 4)
					{
						StartCoroutine (stage_44_kundu_event_4 ());
					}
					else if (talk_step == 5)
					{
						StartCoroutine (stage_44_kundu_event_5 ());
					}
					else if (talk_step == 6)
					{
						StartCoroutine (stage_44_kundu_event_6 ());
					}
					else if (talk_step == 7)
					{
						// This is the final stage 44 step. talk_step 8 is caught by the end test.
						StartCoroutine (stage_44_kundu_event_7 ());
					}
				}

				// 45스테이지 - 그랑한 쿠나트 이벤트
				if (game_manager.stage_num == 45)
				{
					// Stage 45 covers steps 2 to 20, nineteen coroutines, for a talk_total of 20.
					if (talk_step == 2)
					{
						StartCoroutine (stage_45_king_boss_event_2 ());
					}
					else if (talk_step == 3)
					{
						StartCoroutine (stage_45_king_boss_event_3 ());
					}
					else if (talk_step == 4)
					{
						StartCoroutine (stage_45_king_boss_event_4 ());
					}
					else if (talk_step == 5)
					{
						StartCoroutine (stage_45_king_boss_event_5 ());
					}
					else if (talk_step == 6)
					{
						StartCoroutine (stage_45_king_boss_event_6 ());
					}
					else if (talk_step == 7)
					{
						StartCoroutine (stage_45_king_boss_event_7 ());
					}
					else if (talk_step == 8)
					{
						StartCoroutine (stage_45_king_boss_event_8 ());
					}
					else if (talk_step == 9)
					{
						StartCoroutine (stage_45_king_boss_event_9 ());
					}
					else if (talk_step == 10)
					{
						StartCoroutine (stage_45_king_boss_event_10 ());
					}
					else if (talk_step == 11)
					{
						StartCoroutine (stage_45_king_boss_event_11 ());
					}
					else if (talk_step == 12)
					{
						StartCoroutine (stage_45_king_boss_event_12 ());
					}
					else if (talk_step == 13)
					{
						StartCoroutine (stage_45_king_boss_event_13 ());
					}
					else if (talk_step == 14)
					{
						StartCoroutine (stage_45_king_boss_event_14 ());
					}
					else if (talk_step == 15)
					{
						StartCoroutine (stage_45_king_boss_event_15 ());
					}
					else if (talk_step == 16)
					{
						StartCoroutine (stage_45_king_boss_event_16 ());
					}
					else if (talk_step == 17)
					{
						StartCoroutine (stage_45_king_boss_event_17 ());
					}
					else if (talk_step == 18)
					{
						StartCoroutine (stage_45_king_boss_event_18 ());
					}
					else if (talk_step == 19)
					{
						StartCoroutine (stage_45_king_boss_event_19 ());
					}
					else if (talk_step == 20)
					{
						// This is the last stage 45 step, reached on the click from 19 to 20. The
						// click to 21 ends the event when talk_total is 20.
						StartCoroutine (stage_45_king_boss_event_20 ());
					}
				}

				// 46스테이지 - 불의 성역 이벤트
				if (game_manager.stage_num == 46)
				{
					// Stage 46 covers steps 2 to 10, for a talk_total of 10.
					if (talk_step == 2)
					{
						StartCoroutine (stage_46_blacksmith_event_2 ());
					}
					else if (talk_step == 3)
					{
						StartCoroutine (stage_46_blacksmith_event_3 ());
					}
					else if (talk_step == 4)
					{
						StartCoroutine (stage_46_blacksmith_event_4 ());
					}
					else if (talk_step == 5)
					{
						StartCoroutine (stage_46_blacksmith_event_5 ());
					}
					else if (talk_step == 6)
					{
						StartCoroutine (stage_46_blacksmith_event_6 ());
					}
					else if (talk_step == 7)
					{
						StartCoroutine (stage_46_blacksmith_event_7 ());
					}
					else if (talk_step == 8)
					{
						StartCoroutine (stage_46_blacksmith_event_8 ());
					}
					else if (talk_step == 9)
					{
						StartCoroutine (stage_46_blacksmith_event_9 ());
					}
					else if (talk_step == 10)
					{
						// This is stage 46's final branch. Step 11 goes to the end test.
						StartCoroutine (stage_46_blacksmith_event_10 ());
					}
				}

				// 47스테이지 - 면신구 이벤트
				if (game_manager.stage_num == 47)
				{
					// Stage 47 covers steps 2 to 9, for a talk_total of 9.
					if (talk_step == 2)
					{
						StartCoroutine (stage_47_kundu_event_2 ());
					}
					else if (talk_step == 3)
					{
						StartCoroutine (stage_47_kundu_event_3 ());
					}
					else if (talk_step == 4)
					{
						StartCoroutine (stage_47_kundu_event_4 ());
					}
					else if (talk_step == 5)
					{
						StartCoroutine (stage_47_kundu_event_5 ());
					}
					else if (talk_step == 6)
					{
						StartCoroutine (stage_47_kundu_event_6 ());
					}
					else if (talk_step == 7)
					{
						StartCoroutine (stage_47_kundu_event_7 ());
					}
					else if (talk_step == 8)
					{
						StartCoroutine (stage_47_kundu_event_8 ());
					}
					else if (talk_step == 9)
					{
						// This is the last stage 47 step. The click moving talk_step to 10 ends
						// the event when talk_total is 9.
						StartCoroutine (stage_47_kundu_event_9 ());
					}
				}

				// 50스테이지 - 화수석 이벤트
				if (game_manager.stage_num == 50)
				{
					// Stage 50 covers steps 2 to 10; like stage 30, its coroutine names have no
					// subject word.
					if (talk_step == 2)
					{
						StartCoroutine (stage_50_event_2 ());
					}
					else if (talk_step == 3)
					{
						StartCoroutine (stage_50_event_3 ());
					}
					else if (talk_step == 4)
					{
						StartCoroutine (stage_50_event_4 ());
					}
					else if (talk_step == 5)
					{
						StartCoroutine (stage_50_event_5 ());
					}
					else if (talk_step == 6)
					{
						StartCoroutine (stage_50_event_6 ());
					}
					else if (talk_step == 7)
					{
						StartCoroutine (stage_50_event_7 ());
					}
					else if (talk_step == 8)
					{
						StartCoroutine (stage_50_event_8 ());
					}
					else if (talk_step == 9)
					{
						StartCoroutine (stage_50_event_9 ());
					}
					else if (talk_step == 10)
					{
						// This is the final stage 50 step. The click from 10 to 11 ends it when
						// talk_total is 10.
						StartCoroutine (stage_50_event_10 ());
					}
				}

				// 51스테이지 - 면신구 이벤트
				if (game_manager.stage_num == 51)
				{
					// Stage 51 covers steps 2 to 18, seventeen coroutines, for a talk_total of 18.
					if (talk_step == 2)
					{
						StartCoroutine (stage_51_kundu_event_2 ());
					}
					else if (talk_step == 3)
					{
						StartCoroutine (stage_51_kundu_event_3 ());
					}
					else if (talk_step == 4)
					{
						StartCoroutine (stage_51_kundu_event_4 ());
					}
					else if (talk_step == 5)
					{
						StartCoroutine (stage_51_kundu_event_5 ());
					}
					else if (talk_step == 6)
					{
						StartCoroutine (stage_51_kundu_event_6 ());
					}
					else if (talk_step == 7)
					{
						StartCoroutine (stage_51_kundu_event_7 ());
					}
					else if (talk_step == 8)
					{
						StartCoroutine (stage_51_kundu_event_8 ());
					}
					else if (talk_step == 9)
					{
						StartCoroutine (stage_51_kundu_event_9 ());
					}
					else if (talk_step == 10)
					{
						StartCoroutine (stage_51_kundu_event_10 ());
					}
					else if (talk_step == 11)
					{
						StartCoroutine (stage_51_kundu_event_11 ());
					}
					else if (talk_step == 12)
					{
						StartCoroutine (stage_51_kundu_event_12 ());
					}
					else if (talk_step == 13)
					{
						StartCoroutine (stage_51_kundu_event_13 ());
					}
					else if (talk_step == 14)
					{
						StartCoroutine (stage_51_kundu_event_14 ());
					}
					else if (talk_step == 15)
					{
						StartCoroutine (stage_51_kundu_event_15 ());
					}
					else if (talk_step == 16)
					{
						StartCoroutine (stage_51_kundu_event_16 ());
					}
					else if (talk_step == 17)
					{
						StartCoroutine (stage_51_kundu_event_17 ());
					}
					else if (talk_step == 18)
					{
						// This is the last stage 51 branch. talk_step 19 is left to the end test.
						StartCoroutine (stage_51_kundu_event_18 ());
					}
				}

				// 55스테이지 - 아레스 이벤트
				if (game_manager.stage_num == 55)
				{
					// Stage 55 covers steps 2 to 16, for a talk_total of 16.
					if (talk_step == 2)
					{
						StartCoroutine (stage_55_ares_event_2 ());
					}
					else if (talk_step == 3)
					{
						StartCoroutine (stage_55_ares_event_3 ());
					}
					else if (talk_step == 4)
					{
						StartCoroutine (stage_55_ares_event_4 ());
					}
					else if (talk_step == 5)
					{
						StartCoroutine (stage_55_ares_event_5 ());
					}
					else if (talk_step == 6)
					{
						StartCoroutine (stage_55_ares_event_6 ());
					}
					else if (talk_step == 7)
					{
						StartCoroutine (stage_55_ares_event_7 ());
					}
					else if (talk_step == 8)
					{
						StartCoroutine (stage_55_ares_event_8 ());
					}
					else if (talk_step == 9)
					{
						StartCoroutine (stage_55_ares_event_9 ());
					}
					else if (talk_step == 10)
					{
						StartCoroutine (stage_55_ares_event_10 ());
					}
					else if (talk_step == 11)
					{
						StartCoroutine (stage_55_ares_event_11 ());
					}
					else if (talk_step == 12)
					{
						StartCoroutine (stage_55_ares_event_12 ());
					}
					else if (talk_step == 13)
					{
						StartCoroutine (stage_55_ares_event_13 ());
					}
					else if (talk_step == 14)
					{
						StartCoroutine (stage_55_ares_event_14 ());
					}
					else if (talk_step == 15)
					{
						StartCoroutine (stage_55_ares_event_15 ());
					}
					else if (talk_step == 16)
					{
						// This is the final stage 55 step. The click to 17 ends the event when
						// talk_total is 16.
						StartCoroutine (stage_55_ares_event_16 ());
					}
				}

				// 60스테이지 - 용병 시험 이벤트
				if (game_manager.stage_num == 60)
				{
					// Stage 60 covers steps 2 to 7, six coroutines, for a talk_total of 7.
					if (talk_step == 2)
					{
						StartCoroutine (stage_60_soldier_event_2 ());
					}
					else if (talk_step == 3)
					{
						StartCoroutine (stage_60_soldier_event_3 ());
					}
					else if (talk_step == 4)
					{
						StartCoroutine (stage_60_soldier_event_4 ());
					}
					else if (talk_step == 5)
					{
						StartCoroutine (stage_60_soldier_event_5 ());
					}
					else if (talk_step == 6)
					{
						StartCoroutine (stage_60_soldier_event_6 ());
					}
					else if (talk_step == 7)
					{
						// This is the last stage 60 step. Step 8 goes to the end test.
						StartCoroutine (stage_60_soldier_event_7 ());
					}
				}

				// 65스테이지 - 마몬 이벤트
				if (game_manager.stage_num == 65)
				{
					// Stage 65 covers steps 2 to 13, for a talk_total of 13.
					if (talk_step == 2)
					{
						StartCoroutine (stage_65_mammon_event_2 ());
					}
					else if (talk_step == 3)
					{
						StartCoroutine (stage_65_mammon_event_3 ());
					}
					else if (talk_step == 4)
					{
						StartCoroutine (stage_65_mammon_event_4 ());
					}
					else if (talk_step == 5)
					{
						StartCoroutine (stage_65_mammon_event_5 ());
					}
					else if (talk_step == 6)
					{
						StartCoroutine (stage_65_mammon_event_6 ());
					}
					else if (talk_step == 7)
					{
						StartCoroutine (stage_65_mammon_event_7 ());
					}
					else if (talk_step == 8)
					{
						StartCoroutine (stage_65_mammon_event_8 ());
					}
					else if (talk_step == 9)
					{
						StartCoroutine (stage_65_mammon_event_9 ());
					}
					else if (talk_step == 10)
					{
						StartCoroutine (stage_65_mammon_event_10 ());
					}
					else if (talk_step == 11)
					{
						StartCoroutine (stage_65_mammon_event_11 ());
					}
					else if (talk_step == 12)
					{
						StartCoroutine (stage_65_mammon_event_12 ());
					}
					else if (talk_step == 13)
					{
						// This is stage 65's final branch. The click from 13 to 14 ends it when
						// talk_total is 13.
						StartCoroutine (stage_65_mammon_event_13 ());
					}
				}

				// 69스테이지 - 리리스 이벤트
				if (game_manager.stage_num == 69)
				{
					// Stage 69 covers steps 2 to 15, fourteen coroutines, for a talk_total of 15.
					if (talk_step == 2)
					{
						StartCoroutine (stage_69_lilith_event_2 ());
					}
					else if (talk_step == 3)
					{
						StartCoroutine (stage_69_lilith_event_3 ());
					}
					else if (talk_step == 4)
					{
						StartCoroutine (stage_69_lilith_event_4 ());
					}
					else if (talk_step == 5)
					{
						StartCoroutine (stage_69_lilith_event_5 ());
					}
					else if (talk_step == 6)
					{
						StartCoroutine (stage_69_lilith_event_6 ());
					}
					else if (talk_step == 7)
					{
						StartCoroutine (stage_69_lilith_event_7 ());
					}
					else if (talk_step == 8)
					{
						StartCoroutine (stage_69_lilith_event_8 ());
					}
					else if (talk_step == 9)
					{
						StartCoroutine (stage_69_lilith_event_9 ());
					}
					else if (talk_step == 10)
					{
						StartCoroutine (stage_69_lilith_event_10 ());
					}
					else if (talk_step == 11)
					{
						StartCoroutine (stage_69_lilith_event_11 ());
					}
					else if (talk_step == 12)
					{
						StartCoroutine (stage_69_lilith_event_12 ());
					}
					else if (talk_step == 13)
					{
						StartCoroutine (stage_69_lilith_event_13 ());
					}
					else if (talk_step == 14)
					{
						StartCoroutine (stage_69_lilith_event_14 ());
					}
					else if (talk_step == 15)
					{
						// This is the last stage 69 step. talk_step 16 triggers event_end when
						// talk_total is 15.
						StartCoroutine (stage_69_lilith_event_15 ());
					}
				}

				// 70스테이지 - 바이로네 이벤트
				if (game_manager.stage_num == 70)
				{
					// Stage 70 covers steps 2 to 20, for a talk_total of 20. It directly follows
					// stage 69 in the lookup, but a click can only ever match one of them.
					if (talk_step == 2)
					{
						StartCoroutine (stage_70_king_boss_event_2 ());
					}
					else if (talk_step == 3)
					{
						StartCoroutine (stage_70_king_boss_event_3 ());
					}
					else if (talk_step == 4)
					{
						StartCoroutine (stage_70_king_boss_event_4 ());
					}
					else if (talk_step == 5)
					{
						StartCoroutine (stage_70_king_boss_event_5 ());
					}
					else if (talk_step == 6)
					{
						StartCoroutine (stage_70_king_boss_event_6 ());
					}
					else if (talk_step == 7)
					{
						StartCoroutine (stage_70_king_boss_event_7 ());
					}
					else if (talk_step == 8)
					{
						StartCoroutine (stage_70_king_boss_event_8 ());
					}
					else if (talk_step == 9)
					{
						StartCoroutine (stage_70_king_boss_event_9 ());
					}
					else if (talk_step == 10)
					{
						StartCoroutine (stage_70_king_boss_event_10 ());
					}
					else if (talk_step == 11)
					{
						StartCoroutine (stage_70_king_boss_event_11 ());
					}
					else if (talk_step == 12)
					{
						StartCoroutine (stage_70_king_boss_event_12 ());
					}
					else if (talk_step == 13)
					{
						StartCoroutine (stage_70_king_boss_event_13 ());
					}
					else if (talk_step == 14)
					{
						StartCoroutine (stage_70_king_boss_event_14 ());
					}
					else if (talk_step == 15)
					{
						StartCoroutine (stage_70_king_boss_event_15 ());
					}
					else if (talk_step == 16)
					{
						StartCoroutine (stage_70_king_boss_event_16 ());
					}
					else if (talk_step == 17)
					{
						StartCoroutine (stage_70_king_boss_event_17 ());
					}
					else if (talk_step == 18)
					{
						StartCoroutine (stage_70_king_boss_event_18 ());
					}
					else if (talk_step == 19)
					{
						StartCoroutine (stage_70_king_boss_event_19 ());
					}
					else if (talk_step == 20)
					{
						// This is the final stage 70 step. The click moving talk_step to 21 ends
						// the event when talk_total is 20.
						StartCoroutine (stage_70_king_boss_event_20 ());
					}
				}

				// 77스테이지 - 에레노라 이벤트
				if (game_manager.stage_num == 77)
				{
					// Stage 77 covers steps 2 to 9, for a talk_total of 9.
					if (talk_step == 2)
					{
						StartCoroutine (stage_77_npc_event_2 ());
					}
					else if (talk_step == 3)
					{
						StartCoroutine (stage_77_npc_event_3 ());
					}
					else if (talk_step == 4)
					{
						StartCoroutine (stage_77_npc_event_4 ());
					}
					else if (talk_step == 5)
					{
						StartCoroutine (stage_77_npc_event_5 ());
					}
					else if (talk_step == 6)
					{
						StartCoroutine (stage_77_npc_event_6 ());
					}
					else if (talk_step == 7)
					{
						StartCoroutine (stage_77_npc_event_7 ());
					}
					else if (talk_step == 8)
					{
						StartCoroutine (stage_77_npc_event_8 ());
					}
					else if (talk_step == 9)
					{
						// This is the last stage 77 step. Step 10 is left to the end test.
						StartCoroutine (stage_77_npc_event_9 ());
					}
				}

				// 85스테이지 - 마몬 이벤트
				if (game_manager.stage_num == 85)
				{
					// Stage 85 covers steps 2 to 15, for a talk_total of 15.
					if (talk_step == 2)
					{
						StartCoroutine (stage_85_mammon_event_2 ());
					}
					else if (talk_step == 3)
					{
						StartCoroutine (stage_85_mammon_event_3 ());
					}
					else if (talk_step == 4)
					{
						StartCoroutine (stage_85_mammon_event_4 ());
					}
					else if (talk_step == 5)
					{
						StartCoroutine (stage_85_mammon_event_5 ());
					}
					else if (talk_step == 6)
					{
						StartCoroutine (stage_85_mammon_event_6 ());
					}
					else if (talk_step == 7)
					{
						StartCoroutine (stage_85_mammon_event_7 ());
					}
					else if (talk_step == 8)
					{
						StartCoroutine (stage_85_mammon_event_8 ());
					}
					else if (talk_step == 9)
					{
						StartCoroutine (stage_85_mammon_event_9 ());
					}
					else if (talk_step == 10)
					{
						StartCoroutine (stage_85_mammon_event_10 ());
					}
					else if (talk_step == 11)
					{
						StartCoroutine (stage_85_mammon_event_11 ());
					}
					else if (talk_step == 12)
					{
						StartCoroutine (stage_85_mammon_event_12 ());
					}
					else if (talk_step == 13)
					{
						StartCoroutine (stage_85_mammon_event_13 ());
					}
					else if (talk_step == 14)
					{
						StartCoroutine (stage_85_mammon_event_14 ());
					}
					else if (talk_step == 15)
					{
						// This is the final stage 85 branch. The click from 15 to 16 ends it when
						// talk_total is 15.
						StartCoroutine (stage_85_mammon_event_15 ());
					}
				}

				// 90스테이지 - 에노코 이벤트
				if (game_manager.stage_num == 90)
				{
					// Stage 90 covers steps 2 to 9, for a talk_total of 9.
					if (talk_step == 2)
					{
						StartCoroutine (stage_90_friend_1_event_2 ());
					}
					else if (talk_step == 3)
					{
						StartCoroutine (stage_90_friend_1_event_3 ());
					}
					else if (talk_step == 4)
					{
						StartCoroutine (stage_90_friend_1_event_4 ());
					}
					else if (talk_step == 5)
					{
						StartCoroutine (stage_90_friend_1_event_5 ());
					}
					else if (talk_step == 6)
					{
						StartCoroutine (stage_90_friend_1_event_6 ());
					}
					else if (talk_step == 7)
					{
						StartCoroutine (stage_90_friend_1_event_7 ());
					}
					else if (talk_step == 8)
					{
						StartCoroutine (stage_90_friend_1_event_8 ());
					}
					else if (talk_step == 9)
					{
						// This is the last stage 90 step. talk_step 10 goes to the end test.
						StartCoroutine (stage_90_friend_1_event_9 ());
					}
				}

				// 95스테이지 - 루시아 이벤트
				if (game_manager.stage_num == 95)
				{
					// Stage 95 covers steps 2 to 14, thirteen coroutines, for a talk_total of 14.
					if (talk_step == 2)
					{
						StartCoroutine (stage_95_friend_2_event_2 ());
					}
					else if (talk_step == 3)
					{
						StartCoroutine (stage_95_friend_2_event_3 ());
					}
					else if (talk_step == 4)
					{
						StartCoroutine (stage_95_friend_2_event_4 ());
					}
					else if (talk_step == 5)
					{
						StartCoroutine (stage_95_friend_2_event_5 ());
					}
					else if (talk_step == 6)
					{
						StartCoroutine (stage_95_friend_2_event_6 ());
					}
					else if (talk_step == 7)
					{
						StartCoroutine (stage_95_friend_2_event_7 ());
					}
					else if (talk_step == 8)
					{
						StartCoroutine (stage_95_friend_2_event_8 ());
					}
					else if (talk_step == 9)
					{
						StartCoroutine (stage_95_friend_2_event_9 ());
					}
					else if (talk_step == 10)
					{
						StartCoroutine (stage_95_friend_2_event_10 ());
					}
					else if (talk_step == 11)
					{
						StartCoroutine (stage_95_friend_2_event_11 ());
					}
					else if (talk_step == 12)
					{
						StartCoroutine (stage_95_friend_2_event_12 ());
					}
					else if (talk_step == 13)
					{
						StartCoroutine (stage_95_friend_2_event_13 ());
					}
					else if (talk_step == 14)
					{
						// This is the final stage 95 step. The click to 15 ends the event when
						// talk_total is 14.
						StartCoroutine (stage_95_friend_2_event_14 ());
					}
				}

				// 99스테이지 - 라이벌 레일 이벤트
				if (game_manager.stage_num == 99)
				{
					// Stage 99 covers steps 2 to 10, for a talk_total of 10.
					if (talk_step == 2)
					{
						StartCoroutine (stage_99_rival_event_2 ());
					}
					else if (talk_step == 3)
					{
						StartCoroutine (stage_99_rival_event_3 ());
					}
					else if (talk_step == 4)
					{
						StartCoroutine (stage_99_rival_event_4 ());
					}
					else if (talk_step == 5)
					{
						StartCoroutine (stage_99_rival_event_5 ());
					}
					else if (talk_step == 6)
					{
						StartCoroutine (stage_99_rival_event_6 ());
					}
					else if (talk_step == 7)
					{
						StartCoroutine (stage_99_rival_event_7 ());
					}
					else if (talk_step == 8)
					{
						StartCoroutine (stage_99_rival_event_8 ());
					}
					else if (talk_step == 9)
					{
						StartCoroutine (stage_99_rival_event_9 ());
					}
					else if (talk_step == 10)
					{
						// This is the last stage 99 branch. Step 11 is caught by the end test.
						StartCoroutine (stage_99_rival_event_10 ());
					}
				}

				// 100스테이지 - 그랑길 쿠나트 이벤트
				if (game_manager.stage_num == 100)
				{
					// Stage 100 covers steps 2 to 40, thirty-nine coroutines. Only stage 500 has
					// more branches. With talk_total 40, the player clicks thirty-nine times
					// through dispatched steps before the fortieth click, from 40 to 41, ends the
					// event.
					if (talk_step == 2)
					{
						StartCoroutine (stage_100_king_boss_event_2 ());
					}
					else if (talk_step == 3)
					{
						StartCoroutine (stage_100_king_boss_event_3 ());
					}
					else if (talk_step == 4)
					{
						StartCoroutine (stage_100_king_boss_event_4 ());
					}
					else if (talk_step == 5)
					{
						StartCoroutine (stage_100_king_boss_event_5 ());
					}
					else if (talk_step == 6)
					{
						StartCoroutine (stage_100_king_boss_event_6 ());
					}
					else if (talk_step == 7)
					{
						StartCoroutine (stage_100_king_boss_event_7 ());
					}
					else if (talk_step == 8)
					{
						StartCoroutine (stage_100_king_boss_event_8 ());
					}
					else if (talk_step == 9)
					{
						StartCoroutine (stage_100_king_boss_event_9 ());
					}
					else if (talk_step == 10)
					{
						StartCoroutine (stage_100_king_boss_event_10 ());
					}
					else if (talk_step == 11)
					{
						StartCoroutine (stage_100_king_boss_event_11 ());
					}
					else if (talk_step == 12)
					{
						StartCoroutine (stage_100_king_boss_event_12 ());
					}
					else if (talk_step == 13)
					{
						StartCoroutine (stage_100_king_boss_event_13 ());
					}
					else if (talk_step == 14)
					{
						StartCoroutine (stage_100_king_boss_event_14 ());
					}
					else if (talk_step == 15)
					{
						StartCoroutine (stage_100_king_boss_event_15 ());
					}
					else if (talk_step == 16)
					{
						StartCoroutine (stage_100_king_boss_event_16 ());
					}
					else if (talk_step == 17)
					{
						StartCoroutine (stage_100_king_boss_event_17 ());
					}
					else if (talk_step == 18)
					{
						StartCoroutine (stage_100_king_boss_event_18 ());
					}
					else if (talk_step == 19)
					{
						StartCoroutine (stage_100_king_boss_event_19 ());
					}
					else if (talk_step == 20)
					{
						StartCoroutine (stage_100_king_boss_event_20 ());
					}
					else if (talk_step == 21)
					{
						StartCoroutine (stage_100_king_boss_event_21 ());
					}
					else if (talk_step == 22)
					{
						StartCoroutine (stage_100_king_boss_event_22 ());
					}
					else if (talk_step == 23)
					{
						StartCoroutine (stage_100_king_boss_event_23 ());
					}
					else if (talk_step == 24)
					{
						StartCoroutine (stage_100_king_boss_event_24 ());
					}
					else if (talk_step == 25)
					{
						StartCoroutine (stage_100_king_boss_event_25 ());
					}
					else if (talk_step == 26)
					{
						StartCoroutine (stage_100_king_boss_event_26 ());
					}
					else if (talk_step == 27)
					{
						StartCoroutine (stage_100_king_boss_event_27 ());
					}
					else if (talk_step == 28)
					{
						StartCoroutine (stage_100_king_boss_event_28 ());
					}
					else if (talk_step == 29)
					{
						StartCoroutine (stage_100_king_boss_event_29 ());
					}
					else if (talk_step == 30)
					{
						StartCoroutine (stage_100_king_boss_event_30 ());
					}
					else if (talk_step == 31)
					{
						StartCoroutine (stage_100_king_boss_event_31 ());
					}
					else if (talk_step == 32)
					{
						StartCoroutine (stage_100_king_boss_event_32 ());
					}
					else if (talk_step == 33)
					{
						StartCoroutine (stage_100_king_boss_event_33 ());
					}
					else if (talk_step == 34)
					{
						StartCoroutine (stage_100_king_boss_event_34 ());
					}
					else if (talk_step == 35)
					{
						StartCoroutine (stage_100_king_boss_event_35 ());
					}
					else if (talk_step == 36)
					{
						StartCoroutine (stage_100_king_boss_event_36 ());
					}
					else if (talk_step == 37)
					{
						StartCoroutine (stage_100_king_boss_event_37 ());
					}
					else if (talk_step == 38)
					{
						StartCoroutine (stage_100_king_boss_event_38 ());
					}
					else if (talk_step == 39)
					{
						StartCoroutine (stage_100_king_boss_event_39 ());
					}
					else if (talk_step == 40)
					{
						// This is the final stage 100 step, reached on the click from 39 to 40.
						// Any talk_total above 40 would leave step 41 with no branch.
						StartCoroutine (stage_100_king_boss_event_40 ());
					}
				}

				// 101스테이지 - 불의 성역 이벤트
				if (game_manager.stage_num == 101)
				{
					// Stage 101 covers steps 2 to 9, for a talk_total of 9.
					if (talk_step == 2)
					{
						StartCoroutine (stage_101_blacksmith_event_2 ());
					}
					else if (talk_step == 3)
					{
						StartCoroutine (stage_101_blacksmith_event_3 ());
					}
					else if (talk_step == 4)
					{
						StartCoroutine (stage_101_blacksmith_event_4 ());
					}
					else if (talk_step == 5)
					{
						StartCoroutine (stage_101_blacksmith_event_5 ());
					}
					else if (talk_step == 6)
					{
						StartCoroutine (stage_101_blacksmith_event_6 ());
					}
					else if (talk_step == 7)
					{
						StartCoroutine (stage_101_blacksmith_event_7 ());
					}
					else if (talk_step == 8)
					{
						StartCoroutine (stage_101_blacksmith_event_8 ());
					}
					else if (talk_step == 9)
					{
						// This is the last stage 101 step. The click moving talk_step to 10 ends
						// the event when talk_total is 9.
						StartCoroutine (stage_101_blacksmith_event_9 ());
					}
				}

				// 102스테이지 - 면신구 이벤트
				if (game_manager.stage_num == 102)
				{
					// Stage 102 covers steps 2 to 9, the same length as stage 101, for a
					// talk_total of 9.
					if (talk_step == 2)
					{
						StartCoroutine (stage_102_kundu_event_2 ());
					}
					else if (talk_step == 3)
					{
						StartCoroutine (stage_102_kundu_event_3 ());
					}
					else if (talk_step == 4)
					{
						StartCoroutine (stage_102_kundu_event_4 ());
					}
					else if (talk_step == 5)
					{
						StartCoroutine (stage_102_kundu_event_5 ());
					}
					else if (talk_step == 6)
					{
						StartCoroutine (stage_102_kundu_event_6 ());
					}
					else if (talk_step == 7)
					{
						StartCoroutine (stage_102_kundu_event_7 ());
					}
					else if (talk_step == 8)
					{
						StartCoroutine (stage_102_kundu_event_8 ());
					}
					else if (talk_step == 9)
					{
						// This is the final stage 102 branch. Step 10 goes to the end test.
						StartCoroutine (stage_102_kundu_event_9 ());
					}
				}

				// 103스테이지 - 라이벌 레일 이벤트
				if (game_manager.stage_num == 103)
				{
					// Stage 103 covers steps 2 to 8, for a talk_total of 8.
					if (talk_step == 2)
					{
						StartCoroutine (stage_103_rival_event_2 ());
					}
					else if (talk_step == 3)
					{
						StartCoroutine (stage_103_rival_event_3 ());
					}
					else if (talk_step == 4)
					{
						StartCoroutine (stage_103_rival_event_4 ());
					}
					else if (talk_step == 5)
					{
						StartCoroutine (stage_103_rival_event_5 ());
					}
					else if (talk_step == 6)
					{
						StartCoroutine (stage_103_rival_event_6 ());
					}
					else if (talk_step == 7)
					{
						StartCoroutine (stage_103_rival_event_7 ());
					}
					else if (talk_step == 8)
					{
						// This is the last stage 103 step. The click from 8 to 9 ends it when
						// talk_total is 8.
						StartCoroutine (stage_103_rival_event_8 ());
					}
				}

				// 110스테이지 - 면신구 이벤트
				if (game_manager.stage_num == 110)
				{
					// Stage 110 covers steps 2 to 27, twenty-six coroutines, for a talk_total of
					// 27.
					if (talk_step == 2)
					{
						StartCoroutine (stage_110_kundu_event_2 ());
					}
					else if (talk_step == 3)
					{
						StartCoroutine (stage_110_kundu_event_3 ());
					}
					else if (talk_step == 4)
					{
						StartCoroutine (stage_110_kundu_event_4 ());
					}
					else if (talk_step == 5)
					{
						StartCoroutine (stage_110_kundu_event_5 ());
					}
					else if (talk_step == 6)
					{
						StartCoroutine (stage_110_kundu_event_6 ());
					}
					else if (talk_step == 7)
					{
						StartCoroutine (stage_110_kundu_event_7 ());
					}
					else if (talk_step == 8)
					{
						StartCoroutine (stage_110_kundu_event_8 ());
					}
					else if (talk_step == 9)
					{
						StartCoroutine (stage_110_kundu_event_9 ());
					}
					else if (talk_step == 10)
					{
						StartCoroutine (stage_110_kundu_event_10 ());
					}
					else if (talk_step == 11)
					{
						StartCoroutine (stage_110_kundu_event_11 ());
					}
					else if (talk_step == 12)
					{
						StartCoroutine (stage_110_kundu_event_12 ());
					}
					else if (talk_step == 13)
					{
						StartCoroutine (stage_110_kundu_event_13 ());
					}
					else if (talk_step == 14)
					{
						StartCoroutine (stage_110_kundu_event_14 ());
					}
					else if (talk_step == 15)
					{
						StartCoroutine (stage_110_kundu_event_15 ());
					}
					else if (talk_step == 16)
					{
						StartCoroutine (stage_110_kundu_event_16 ());
					}
					else if (talk_step == 17)
					{
						StartCoroutine (stage_110_kundu_event_17 ());
					}
					else if (talk_step == 18)
					{
						StartCoroutine (stage_110_kundu_event_18 ());
					}
					else if (talk_step == 19)
					{
						StartCoroutine (stage_110_kundu_event_19 ());
					}
					else if (talk_step == 20)
					{
						StartCoroutine (stage_110_kundu_event_20 ());
					}
					else if (talk_step == 21)
					{
						StartCoroutine (stage_110_kundu_event_21 ());
					}
					else if (talk_step == 22)
					{
						StartCoroutine (stage_110_kundu_event_22 ());
					}
					else if (talk_step == 23)
					{
						StartCoroutine (stage_110_kundu_event_23 ());
					}
					else if (talk_step == 24)
					{
						StartCoroutine (stage_110_kundu_event_24 ());
					}
					else if (talk_step == 25)
					{
						StartCoroutine (stage_110_kundu_event_25 ());
					}
					else if (talk_step == 26)
					{
						StartCoroutine (stage_110_kundu_event_26 ());
					}
					else if (talk_step == 27)
					{
						// This is the final stage 110 step. talk_step 28 triggers event_end when
						// talk_total is 27.
						StartCoroutine (stage_110_kundu_event_27 ());
					}
				}

				// 120스테이지 - 리오히트 이벤트
				if (game_manager.stage_num == 120)
				{
					// Stage 120 covers steps 2 to 13, for a talk_total of 13.
					if (talk_step == 2)
					{
						StartCoroutine (stage_120_friend_4_event_2 ());
					}
					else if (talk_step == 3)
					{
						StartCoroutine (stage_120_friend_4_event_3 ());
					}
					else if (talk_step == 4)
					{
						StartCoroutine (stage_120_friend_4_event_4 ());
					}
					else if (talk_step == 5)
					{
						StartCoroutine (stage_120_friend_4_event_5 ());
					}
					else if (talk_step == 6)
					{
						StartCoroutine (stage_120_friend_4_event_6 ());
					}
					else if (talk_step == 7)
					{
						StartCoroutine (stage_120_friend_4_event_7 ());
					}
					else if (talk_step == 8)
					{
						StartCoroutine (stage_120_friend_4_event_8 ());
					}
					else if (talk_step == 9)
					{
						StartCoroutine (stage_120_friend_4_event_9 ());
					}
					else if (talk_step == 10)
					{
						StartCoroutine (stage_120_friend_4_event_10 ());
					}
					else if (talk_step == 11)
					{
						StartCoroutine (stage_120_friend_4_event_11 ());
					}
					else if (talk_step == 12)
					{
						StartCoroutine (stage_120_friend_4_event_12 ());
					}
					else if (talk_step == 13)
					{
						// This is the last stage 120 branch. The click to 14 ends the event when
						// talk_total is 13.
						StartCoroutine (stage_120_friend_4_event_13 ());
					}
				}

				// 130스테이지 - 아레스 이벤트
				if (game_manager.stage_num == 130)
				{
					// Stage 130 covers steps 2 to 21, twenty coroutines, for a talk_total of 21.
					if (talk_step == 2)
					{
						StartCoroutine (stage_130_ares_event_2 ());
					}
					else if (talk_step == 3)
					{
						StartCoroutine (stage_130_ares_event_3 ());
					}
					else if (talk_step == 4)
					{
						StartCoroutine (stage_130_ares_event_4 ());
					}
					else if (talk_step == 5)
					{
						StartCoroutine (stage_130_ares_event_5 ());
					}
					else if (talk_step == 6)
					{
						StartCoroutine (stage_130_ares_event_6 ());
					}
					else if (talk_step == 7)
					{
						StartCoroutine (stage_130_ares_event_7 ());
					}
					else if (talk_step == 8)
					{
						StartCoroutine (stage_130_ares_event_8 ());
					}
					else if (talk_step == 9)
					{
						StartCoroutine (stage_130_ares_event_9 ());
					}
					else if (talk_step == 10)
					{
						StartCoroutine (stage_130_ares_event_10 ());
					}
					else if (talk_step == 11)
					{
						StartCoroutine (stage_130_ares_event_11 ());
					}
					else if (talk_step == 12)
					{
						StartCoroutine (stage_130_ares_event_12 ());
					}
					else if (talk_step == 13)
					{
						StartCoroutine (stage_130_ares_event_13 ());
					}
					else if (talk_step == 14)
					{
						StartCoroutine (stage_130_ares_event_14 ());
					}
					else if (talk_step == 15)
					{
						StartCoroutine (stage_130_ares_event_15 ());
					}
					else if (talk_step == 16)
					{
						StartCoroutine (stage_130_ares_event_16 ());
					}
					else if (talk_step == 17)
					{
						StartCoroutine (stage_130_ares_event_17 ());
					}
					else if (talk_step == 18)
					{
						StartCoroutine (stage_130_ares_event_18 ());
					}
					else if (talk_step == 19)
					{
						StartCoroutine (stage_130_ares_event_19 ());
					}
					else if (talk_step == 20)
					{
						StartCoroutine (stage_130_ares_event_20 ());
					}
					else if (talk_step == 21)
					{
						// This is the final stage 130 step. Step 22 is left to the end test.
						StartCoroutine (stage_130_ares_event_21 ());
					}
				}

				// 140스테이지 - 작열 마몬 이벤트
				if (game_manager.stage_num == 140)
				{
					// Stage 140 covers steps 2 to 12, for a talk_total of 12.
					if (talk_step == 2)
					{
						StartCoroutine (stage_140_mammon_event_2 ());
					}
					else if (talk_step == 3)
					{
						StartCoroutine (stage_140_mammon_event_3 ());
					}
					else if (talk_step == 4)
					{
						StartCoroutine (stage_140_mammon_event_4 ());
					}
					else if (talk_step == 5)
					{
						StartCoroutine (stage_140_mammon_event_5 ());
					}
					else if (talk_step == 6)
					{
						StartCoroutine (stage_140_mammon_event_6 ());
					}
					else if (talk_step == 7)
					{
						StartCoroutine (stage_140_mammon_event_7 ());
					}
					else if (talk_step == 8)
					{
						StartCoroutine (stage_140_mammon_event_8 ());
					}
					else if (talk_step == 9)
					{
						StartCoroutine (stage_140_mammon_event_9 ());
					}
					else if (talk_step == 10)
					{
						StartCoroutine (stage_140_mammon_event_10 ());
					}
					else if (talk_step == 11)
					{
						StartCoroutine (stage_140_mammon_event_11 ());
					}
					else if (talk_step == 12)
					{
						// This is the last stage 140 step. The click from 12 to 13 ends it when
						// talk_total is 12.
						StartCoroutine (stage_140_mammon_event_12 ());
					}
				}

				// 150스테이지 - 듄컨 이벤트
				if (game_manager.stage_num == 150)
				{
					// Stage 150 covers steps 2 to 13, for a talk_total of 13.
					if (talk_step == 2)
					{
						StartCoroutine (stage_150_duncan_event_2 ());
					}
					else if (talk_step == 3)
					{
						StartCoroutine (stage_150_duncan_event_3 ());
					}
					else if (talk_step == 4)
					{
						StartCoroutine (stage_150_duncan_event_4 ());
					}
					else if (talk_step == 5)
					{
						StartCoroutine (stage_150_duncan_event_5 ());
					}
					else if (talk_step == 6)
					{
						StartCoroutine (stage_150_duncan_event_6 ());
					}
					else if (talk_step == 7)
					{
						StartCoroutine (stage_150_duncan_event_7 ());
					}
					else if (talk_step == 8)
					{
						StartCoroutine (stage_150_duncan_event_8 ());
					}
					else if (talk_step == 9)
					{
						StartCoroutine (stage_150_duncan_event_9 ());
					}
					else if (talk_step == 10)
					{
						StartCoroutine (stage_150_duncan_event_10 ());
					}
					else if (talk_step == 11)
					{
						StartCoroutine (stage_150_duncan_event_11 ());
					}
					else if (talk_step == 12)
					{
						StartCoroutine (stage_150_duncan_event_12 ());
					}
					else if (talk_step == 13)
					{
						// This is the final stage 150 branch. talk_step 14 goes to the end test.
						StartCoroutine (stage_150_duncan_event_13 ());
					}
				}

				// 160스테이지 - 아론 이벤트
				if (game_manager.stage_num == 160)
				{
					// Stage 160 covers steps 2 to 19, eighteen coroutines, for a talk_total of 19.
					if (talk_step == 2)
					{
						StartCoroutine (stage_160_aron_event_2 ());
					}
					else if (talk_step == 3)
					{
						StartCoroutine (stage_160_aron_event_3 ());
					}
					else if (talk_step == 4)
					{
						StartCoroutine (stage_160_aron_event_4 ());
					}
					else if (talk_step == 5)
					{
						StartCoroutine (stage_160_aron_event_5 ());
					}
					else if (talk_step == 6)
					{
						StartCoroutine (stage_160_aron_event_6 ());
					}
					else if (talk_step == 7)
					{
						StartCoroutine (stage_160_aron_event_7 ());
					}
					else if (talk_step == 8)
					{
						StartCoroutine (stage_160_aron_event_8 ());
					}
					else if (talk_step == 9)
					{
						StartCoroutine (stage_160_aron_event_9 ());
					}
					else if (talk_step == 10)
					{
						StartCoroutine (stage_160_aron_event_10 ());
					}
					else if (talk_step == 11)
					{
						StartCoroutine (stage_160_aron_event_11 ());
					}
					else if (talk_step == 12)
					{
						StartCoroutine (stage_160_aron_event_12 ());
					}
					else if (talk_step == 13)
					{
						StartCoroutine (stage_160_aron_event_13 ());
					}
					else if (talk_step == 14)
					{
						StartCoroutine (stage_160_aron_event_14 ());
					}
					else if (talk_step == 15)
					{
						StartCoroutine (stage_160_aron_event_15 ());
					}
					else if (talk_step == 16)
					{
						StartCoroutine (stage_160_aron_event_16 ());
					}
					else if (talk_step == 17)
					{
						StartCoroutine (stage_160_aron_event_17 ());
					}
					else if (talk_step == 18)
					{
						StartCoroutine (stage_160_aron_event_18 ());
					}
					else if (talk_step == 19)
					{
						// This is the last stage 160 step. The click moving talk_step to 20 ends
						// the event when talk_total is 19.
						StartCoroutine (stage_160_aron_event_19 ());
					}
				}

				// 169스테이지 - 면신구 이벤트
				if (game_manager.stage_num == 169)
				{
					// Stage 169 covers steps 2 to 10, for a talk_total of 10. Stages 169, 170 and
					// 171 are three separate blocks with different lengths.
					if (talk_step == 2)
					{
						StartCoroutine (stage_169_kundu_event_2 ());
					}
					else if (talk_step == 3)
					{
						StartCoroutine (stage_169_kundu_event_3 ());
					}
					else if (talk_step == 4)
					{
						StartCoroutine (stage_169_kundu_event_4 ());
					}
					else if (talk_step == 5)
					{
						StartCoroutine (stage_169_kundu_event_5 ());
					}
					else if (talk_step == 6)
					{
						StartCoroutine (stage_169_kundu_event_6 ());
					}
					else if (talk_step == 7)
					{
						StartCoroutine (stage_169_kundu_event_7 ());
					}
					else if (talk_step == 8)
					{
						StartCoroutine (stage_169_kundu_event_8 ());
					}
					else if (talk_step == 9)
					{
						StartCoroutine (stage_169_kundu_event_9 ());
					}
					else if (talk_step == 10)
					{
						// This is the final stage 169 step. Step 11 is caught by the end test.
						StartCoroutine (stage_169_kundu_event_10 ());
					}
				}

				// 170스테이지 - 면신구 이벤트
				if (game_manager.stage_num == 170)
				{
					// Stage 170 covers steps 2 to 40, thirty-nine coroutines, tying stage 100 in
					// length. Its talk_total needs to be 40 for every branch here to be reached.
					if (talk_step == 2)
					{
						StartCoroutine (stage_170_kundu_event_2 ());
					}
					else if (talk_step == 3)
					{
						StartCoroutine (stage_170_kundu_event_3 ());
					}
					else if (talk_step == 4)
					{
						StartCoroutine (stage_170_kundu_event_4 ());
					}
					else if (talk_step == 5)
					{
						StartCoroutine (stage_170_kundu_event_5 ());
					}
					else if (talk_step == 6)
					{
						StartCoroutine (stage_170_kundu_event_6 ());
					}
					else if (talk_step == 7)
					{
						StartCoroutine (stage_170_kundu_event_7 ());
					}
					else if (talk_step == 8)
					{
						StartCoroutine (stage_170_kundu_event_8 ());
					}
					else if (talk_step == 9)
					{
						StartCoroutine (stage_170_kundu_event_9 ());
					}
					else if (talk_step == 10)
					{
						StartCoroutine (stage_170_kundu_event_10 ());
					}
					else if (talk_step == 11)
					{
						StartCoroutine (stage_170_kundu_event_11 ());
					}
					else if (talk_step == 12)
					{
						StartCoroutine (stage_170_kundu_event_12 ());
					}
					else if (talk_step == 13)
					{
						StartCoroutine (stage_170_kundu_event_13 ());
					}
					else if (talk_step == 14)
					{
						StartCoroutine (stage_170_kundu_event_14 ());
					}
					else if (talk_step == 15)
					{
						StartCoroutine (stage_170_kundu_event_15 ());
					}
					else if (talk_step == 16)
					{
						StartCoroutine (stage_170_kundu_event_16 ());
					}
					else if (talk_step == 17)
					{
						StartCoroutine (stage_170_kundu_event_17 ());
					}
					else if (talk_step == 18)
					{
						StartCoroutine (stage_170_kundu_event_18 ());
					}
					else if (talk_step == 19)
					{
						StartCoroutine (stage_170_kundu_event_19 ());
					}
					else if (talk_step == 20)
					{
						StartCoroutine (stage_170_kundu_event_20 ());
					}
					else if (talk_step == 21)
					{
						StartCoroutine (stage_170_kundu_event_21 ());
					}
					else if (talk_step == 22)
					{
						StartCoroutine (stage_170_kundu_event_22 ());
					}
					else if (talk_step == 23)
					{
						StartCoroutine (stage_170_kundu_event_23 ());
					}
					else if (talk_step == 24)
					{
						StartCoroutine (stage_170_kundu_event_24 ());
					}
					else if (talk_step == 25)
					{
						StartCoroutine (stage_170_kundu_event_25 ());
					}
					else if (talk_step == 26)
					{
						StartCoroutine (stage_170_kundu_event_26 ());
					}
					else if (talk_step == 27)
					{
						StartCoroutine (stage_170_kundu_event_27 ());
					}
					else if (talk_step == 28)
					{
						StartCoroutine (stage_170_kundu_event_28 ());
					}
					else if (talk_step == 29)
					{
						StartCoroutine (stage_170_kundu_event_29 ());
					}
					else if (talk_step == 30)
					{
						StartCoroutine (stage_170_kundu_event_30 ());
					}
					else if (talk_step == 31)
					{
						StartCoroutine (stage_170_kundu_event_31 ());
					}
					else if (talk_step == 32)
					{
						StartCoroutine (stage_170_kundu_event_32 ());
					}
					else if (talk_step == 33)
					{
						StartCoroutine (stage_170_kundu_event_33 ());
					}
					else if (talk_step == 34)
					{
						StartCoroutine (stage_170_kundu_event_34 ());
					}
					else if (talk_step == 35)
					{
						StartCoroutine (stage_170_kundu_event_35 ());
					}
					else if (talk_step == 36)
					{
						StartCoroutine (stage_170_kundu_event_36 ());
					}
					else if (talk_step == 37)
					{
						StartCoroutine (stage_170_kundu_event_37 ());
					}
					else if (talk_step == 38)
					{
						StartCoroutine (stage_170_kundu_event_38 ());
					}
					else if (talk_step == 39)
					{
						StartCoroutine (stage_170_kundu_event_39 ());
					}
					else if (talk_step == 40)
					{
						// This is the last stage 170 step, reached on the click from 39 to 40. The
						// click to 41 ends the event when talk_total is 40.
						StartCoroutine (stage_170_kundu_event_40 ());
					}
				}

				// 171스테이지 - 오크 이벤트
				if (game_manager.stage_num == 171)
				{
					// Stage 171 covers steps 2 to 11, for a talk_total of 11.
					if (talk_step == 2)
					{
						StartCoroutine (stage_171_orc_event_2 ());
					}
					else if (talk_step == 3)
					{
						StartCoroutine (stage_171_orc_event_3 ());
					}
					else if (talk_step == 4)
					{
						StartCoroutine (stage_171_orc_event_4 ());
					}
					else if (talk_step == 5)
					{
						StartCoroutine (stage_171_orc_event_5 ());
					}
					else if (talk_step == 6)
					{
						StartCoroutine (stage_171_orc_event_6 ());
					}
					else if (talk_step == 7)
					{
						StartCoroutine (stage_171_orc_event_7 ());
					}
					else if (talk_step == 8)
					{
						StartCoroutine (stage_171_orc_event_8 ());
					}
					else if (talk_step == 9)
					{
						StartCoroutine (stage_171_orc_event_9 ());
					}
					else if (talk_step == 10)
					{
						StartCoroutine (stage_171_orc_event_10 ());
					}
					else if (talk_step == 11)
					{
						// This is the final stage 171 branch. The click from 11 to 12 ends it when
						// talk_total is 11.
						StartCoroutine (stage_171_orc_event_11 ());
					}
				}

				// 180스테이지 - 리오히트 이벤트
				if (game_manager.stage_num == 180)
				{
					// Stage 180 covers steps 2 to 12, for a talk_total of 12.
					if (talk_step == 2)
					{
						StartCoroutine (stage_180_friend_4_event_2 ());
					}
					else if (talk_step == 3)
					{
						StartCoroutine (stage_180_friend_4_event_3 ());
					}
					else if (talk_step == 4)
					{
						StartCoroutine (stage_180_friend_4_event_4 ());
					}
					else if (talk_step == 5)
					{
						StartCoroutine (stage_180_friend_4_event_5 ());
					}
					else if (talk_step == 6)
					{
						StartCoroutine (stage_180_friend_4_event_6 ());
					}
					else if (talk_step == 7)
					{
						StartCoroutine (stage_180_friend_4_event_7 ());
					}
					else if (talk_step == 8)
					{
						StartCoroutine (stage_180_friend_4_event_8 ());
					}
					else if (talk_step == 9)
					{
						StartCoroutine (stage_180_friend_4_event_9 ());
					}
					else if (talk_step == 10)
					{
						StartCoroutine (stage_180_friend_4_event_10 ());
					}
					else if (talk_step == 11)
					{
						StartCoroutine (stage_180_friend_4_event_11 ());
					}
					else if (talk_step == 12)
					{
						// This is the last stage 180 step. talk_step 13 triggers event_end when
						// talk_total is 12.
						StartCoroutine (stage_180_friend_4_event_12 ());
					}
				}

				// 181스테이지 - 에레노라 이벤트
				if (game_manager.stage_num == 181)
				{
					// Stage 181 covers steps 2 to 13, for a talk_total of 13.
					if (talk_step == 2)
					{
						StartCoroutine (stage_181_npc_event_2 ());
					}
					else if (talk_step == 3)
					{
						StartCoroutine (stage_181_npc_event_3 ());
					}
					else if (talk_step == 4)
					{
						StartCoroutine (stage_181_npc_event_4 ());
					}
					else if (talk_step == 5)
					{
						StartCoroutine (stage_181_npc_event_5 ());
					}
					else if (talk_step == 6)
					{
						StartCoroutine (stage_181_npc_event_6 ());
					}
					else if (talk_step == 7)
					{
						StartCoroutine (stage_181_npc_event_7 ());
					}
					else if (talk_step == 8)
					{
						StartCoroutine (stage_181_npc_event_8 ());
					}
					else if (talk_step == 9)
					{
						StartCoroutine (stage_181_npc_event_9 ());
					}
					else if (talk_step == 10)
					{
						StartCoroutine (stage_181_npc_event_10 ());
					}
					else if (talk_step == 11)
					{
						StartCoroutine (stage_181_npc_event_11 ());
					}
					else if (talk_step == 12)
					{
						StartCoroutine (stage_181_npc_event_12 ());
					}
					else if (talk_step == 13)
					{
						// This is the final stage 181 step. Step 14 goes to the end test.
						StartCoroutine (stage_181_npc_event_13 ());
					}
				}

				// 190스테이지 - 리리스 이벤트
				if (game_manager.stage_num == 190)
				{
					// Stage 190 covers steps 2 to 16, fifteen coroutines, for a talk_total of 16.
					if (talk_step == 2)
					{
						StartCoroutine (stage_190_lilith_event_2 ());
					}
					else if (talk_step == 3)
					{
						StartCoroutine (stage_190_lilith_event_3 ());
					}
					else if (talk_step == 4)
					{
						StartCoroutine (stage_190_lilith_event_4 ());
					}
					else if (talk_step == 5)
					{
						StartCoroutine (stage_190_lilith_event_5 ());
					}
					else if (talk_step == 6)
					{
						StartCoroutine (stage_190_lilith_event_6 ());
					}
					else if (talk_step == 7)
					{
						StartCoroutine (stage_190_lilith_event_7 ());
					}
					else if (talk_step == 8)
					{
						StartCoroutine (stage_190_lilith_event_8 ());
					}
					else if (talk_step == 9)
					{
						StartCoroutine (stage_190_lilith_event_9 ());
					}
					else if (talk_step == 10)
					{
						StartCoroutine (stage_190_lilith_event_10 ());
					}
					else if (talk_step == 11)
					{
						StartCoroutine (stage_190_lilith_event_11 ());
					}
					else if (talk_step == 12)
					{
						StartCoroutine (stage_190_lilith_event_12 ());
					}
					else if (talk_step == 13)
					{
						StartCoroutine (stage_190_lilith_event_13 ());
					}
					else if (talk_step == 14)
					{
						StartCoroutine (stage_190_lilith_event_14 ());
					}
					else if (talk_step == 15)
					{
						StartCoroutine (stage_190_lilith_event_15 ());
					}
					else if (talk_step == 16)
					{
						// This is the last stage 190 branch. The click to 17 ends the event when
						// talk_total is 16.
						StartCoroutine (stage_190_lilith_event_16 ());
					}
				}

				// 199스테이지 - 라이벌 레일 이벤트
				if (game_manager.stage_num == 199)
				{
					// Stage 199 covers steps 2 to 10, for a talk_total of 10.
					if (talk_step == 2)
					{
						StartCoroutine (stage_199_rival_event_2 ());
					}
					else if (talk_step == 3)
					{
						StartCoroutine (stage_199_rival_event_3 ());
					}
					else if (talk_step == 4)
					{
						StartCoroutine (stage_199_rival_event_4 ());
					}
					else if (talk_step == 5)
					{
						StartCoroutine (stage_199_rival_event_5 ());
					}
					else if (talk_step == 6)
					{
						StartCoroutine (stage_199_rival_event_6 ());
					}
					else if (talk_step == 7)
					{
						StartCoroutine (stage_199_rival_event_7 ());
					}
					else if (talk_step == 8)
					{
						StartCoroutine (stage_199_rival_event_8 ());
					}
					else if (talk_step == 9)
					{
						StartCoroutine (stage_199_rival_event_9 ());
					}
					else if (talk_step == 10)
					{
						// This is the final stage 199 step. The click from 10 to 11 ends it.
						StartCoroutine (stage_199_rival_event_10 ());
					}
				}

				// 200스테이지 - 템페스트왕국 수호기사장 이벤트
				if (game_manager.stage_num == 200)
				{
					// Stage 200 covers steps 2 to 16, for a talk_total of 16.
					if (talk_step == 2)
					{
						StartCoroutine (stage_200_king_event_2 ());
					}
					else if (talk_step == 3)
					{
						StartCoroutine (stage_200_king_event_3 ());
					}
					else if (talk_step == 4)
					{
						StartCoroutine (stage_200_king_event_4 ());
					}
					else if (talk_step == 5)
					{
						StartCoroutine (stage_200_king_event_5 ());
					}
					else if (talk_step == 6)
					{
						StartCoroutine (stage_200_king_event_6 ());
					}
					else if (talk_step == 7)
					{
						StartCoroutine (stage_200_king_event_7 ());
					}
					else if (talk_step == 8)
					{
						StartCoroutine (stage_200_king_event_8 ());
					}
					else if (talk_step == 9)
					{
						StartCoroutine (stage_200_king_event_9 ());
					}
					else if (talk_step == 10)
					{
						StartCoroutine (stage_200_king_event_10 ());
					}
					else if (talk_step == 11)
					{
						StartCoroutine (stage_200_king_event_11 ());
					}
					else if (talk_step == 12)
					{
						StartCoroutine (stage_200_king_event_12 ());
					}
					else if (talk_step == 13)
					{
						StartCoroutine (stage_200_king_event_13 ());
					}
					else if (talk_step == 14)
					{
						StartCoroutine (stage_200_king_event_14 ());
					}
					else if (talk_step == 15)
					{
						StartCoroutine (stage_200_king_event_15 ());
					}
					else if (talk_step == 16)
					{
						// This is the last stage 200 step. talk_step 17 is left to the end test.
						StartCoroutine (stage_200_king_event_16 ());
					}
				}

				// 210스테이지 - 피아 이벤트
				if (game_manager.stage_num == 210)
				{
					// Stage 210 covers steps 2 to 13, for a talk_total of 13.
					if (talk_step == 2)
					{
						StartCoroutine (stage_210_rival_event_2 ());
					}
					else if (talk_step == 3)
					{
						StartCoroutine (stage_210_rival_event_3 ());
					}
					else if (talk_step == 4)
					{
						StartCoroutine (stage_210_rival_event_4 ());
					}
					else if (talk_step == 5)
					{
						StartCoroutine (stage_210_rival_event_5 ());
					}
					else if (talk_step == 6)
					{
						StartCoroutine (stage_210_rival_event_6 ());
					}
					else if (talk_step == 7)
					{
						StartCoroutine (stage_210_rival_event_7 ());
					}
					else if (talk_step == 8)
					{
						StartCoroutine (stage_210_rival_event_8 ());
					}
					else if (talk_step == 9)
					{
						StartCoroutine (stage_210_rival_event_9 ());
					}
					else if (talk_step == 10)
					{
						StartCoroutine (stage_210_rival_event_10 ());
					}
					else if (talk_step == 11)
					{
						StartCoroutine (stage_210_rival_event_11 ());
					}
					else if (talk_step == 12)
					{
						StartCoroutine (stage_210_rival_event_12 ());
					}
					else if (talk_step == 13)
					{
						// This is the final stage 210 branch. The click moving talk_step to 14
						// ends the event when talk_total is 13.
						StartCoroutine (stage_210_rival_event_13 ());
					}
				}

				// 220스테이지 - 작열 마몬 이벤트
				if (game_manager.stage_num == 220)
				{
					// Stage 220 covers steps 2 to 12, for a talk_total of 12.
					if (talk_step == 2)
					{
						StartCoroutine (stage_220_mammon_event_2 ());
					}
					else if (talk_step == 3)
					{
						StartCoroutine (stage_220_mammon_event_3 ());
					}
					else if (talk_step == 4)
					{
						StartCoroutine (stage_220_mammon_event_4 ());
					}
					else if (talk_step == 5)
					{
						StartCoroutine (stage_220_mammon_event_5 ());
					}
					else if (talk_step == 6)
					{
						StartCoroutine (stage_220_mammon_event_6 ());
					}
					else if (talk_step == 7)
					{
						StartCoroutine (stage_220_mammon_event_7 ());
					}
					else if (talk_step == 8)
					{
						StartCoroutine (stage_220_mammon_event_8 ());
					}
					else if (talk_step == 9)
					{
						StartCoroutine (stage_220_mammon_event_9 ());
					}
					else if (talk_step == 10)
					{
						StartCoroutine (stage_220_mammon_event_10 ());
					}
					else if (talk_step == 11)
					{
						StartCoroutine (stage_220_mammon_event_11 ());
					}
					else if (talk_step == 12)
					{
						// This is the last stage 220 step. Step 13 goes to the end test.
						StartCoroutine (stage_220_mammon_event_12 ());
					}
				}

				// 230스테이지 - 옐로우 이벤트
				if (game_manager.stage_num == 230)
				{
					// Stage 230 covers steps 2 to 13, for a talk_total of 13.
					if (talk_step == 2)
					{
						StartCoroutine (stage_230_wolf_event_2 ());
					}
					else if (talk_step == 3)
					{
						StartCoroutine (stage_230_wolf_event_3 ());
					}
					else if (talk_step == 4)
					{
						StartCoroutine (stage_230_wolf_event_4 ());
					}
					else if (talk_step == 5)
					{
						StartCoroutine (stage_230_wolf_event_5 ());
					}
					else if (talk_step == 6)
					{
						StartCoroutine (stage_230_wolf_event_6 ());
					}
					else if (talk_step == 7)
					{
						StartCoroutine (stage_230_wolf_event_7 ());
					}
					else if (talk_step == 8)
					{
						StartCoroutine (stage_230_wolf_event_8 ());
					}
					else if (talk_step == 9)
					{
						StartCoroutine (stage_230_wolf_event_9 ());
					}
					else if (talk_step == 10)
					{
						StartCoroutine (stage_230_wolf_event_10 ());
					}
					else if (talk_step == 11)
					{
						StartCoroutine (stage_230_wolf_event_11 ());
					}
					else if (talk_step == 12)
					{
						StartCoroutine (stage_230_wolf_event_12 ());
					}
					else if (talk_step == 13)
					{
						// This is the final stage 230 step. The click from 13 to 14 ends it when
						// talk_total is 13.
						StartCoroutine (stage_230_wolf_event_13 ());
					}
				}

				// 240스테이지 - 아레스 이벤트
				if (game_manager.stage_num == 240)
				{
					// Stage 240 covers steps 2 to 21, twenty coroutines, for a talk_total of 21.
					if (talk_step == 2)
					{
						StartCoroutine (stage_240_ares_event_2 ());
					}
					else if (talk_step == 3)
					{
						StartCoroutine (stage_240_ares_event_3 ());
					}
					else if (talk_step == 4)
					{
						StartCoroutine (stage_240_ares_event_4 ());
					}
					else if (talk_step == 5)
					{
						StartCoroutine (stage_240_ares_event_5 ());
					}
					else if (talk_step == 6)
					{
						StartCoroutine (stage_240_ares_event_6 ());
					}
					else if (talk_step == 7)
					{
						StartCoroutine (stage_240_ares_event_7 ());
					}
					else if (talk_step == 8)
					{
						StartCoroutine (stage_240_ares_event_8 ());
					}
					else if (talk_step == 9)
					{
						StartCoroutine (stage_240_ares_event_9 ());
					}
					else if (talk_step == 10)
					{
						StartCoroutine (stage_240_ares_event_10 ());
					}
					else if (talk_step == 11)
					{
						StartCoroutine (stage_240_ares_event_11 ());
					}
					else if (talk_step == 12)
					{
						StartCoroutine (stage_240_ares_event_12 ());
					}
					else if (talk_step == 13)
					{
						StartCoroutine (stage_240_ares_event_13 ());
					}
					else if (talk_step == 14)
					{
						StartCoroutine (stage_240_ares_event_14 ());
					}
					else if (talk_step == 15)
					{
						StartCoroutine (stage_240_ares_event_15 ());
					}
					else if (talk_step == 16)
					{
						StartCoroutine (stage_240_ares_event_16 ());
					}
					else if (talk_step == 17)
					{
						StartCoroutine (stage_240_ares_event_17 ());
					}
					else if (talk_step == 18)
					{
						StartCoroutine (stage_240_ares_event_18 ());
					}
					else if (talk_step == 19)
					{
						StartCoroutine (stage_240_ares_event_19 ());
					}
					else if (talk_step == 20)
					{
						StartCoroutine (stage_240_ares_event_20 ());
					}
					else if (talk_step == 21)
					{
						// This is the last stage 240 branch. talk_step 22 triggers event_end when
						// talk_total is 21.
						StartCoroutine (stage_240_ares_event_21 ());
					}
				}

				// 248스테이지 - 옐로우 이벤트
				if (game_manager.stage_num == 248)
				{
					// Stage 248 covers steps 2 to 21, the same length as stage 240, for a
					// talk_total of 21.
					if (talk_step == 2)
					{
						StartCoroutine (stage_248_wolf_event_2 ());
					}
					else if (talk_step == 3)
					{
						StartCoroutine (stage_248_wolf_event_3 ());
					}
					else if (talk_step == 4)
					{
						StartCoroutine (stage_248_wolf_event_4 ());
					}
					else if (talk_step == 5)
					{
						StartCoroutine (stage_248_wolf_event_5 ());
					}
					else if (talk_step == 6)
					{
						StartCoroutine (stage_248_wolf_event_6 ());
					}
					else if (talk_step == 7)
					{
						StartCoroutine (stage_248_wolf_event_7 ());
					}
					else if (talk_step == 8)
					{
						StartCoroutine (stage_248_wolf_event_8 ());
					}
					else if (talk_step == 9)
					{
						StartCoroutine (stage_248_wolf_event_9 ());
					}
					else if (talk_step == 10)
					{
						StartCoroutine (stage_248_wolf_event_10 ());
					}
					else if (talk_step == 11)
					{
						StartCoroutine (stage_248_wolf_event_11 ());
					}
					else if (talk_step == 12)
					{
						StartCoroutine (stage_248_wolf_event_12 ());
					}
					else if (talk_step == 13)
					{
						StartCoroutine (stage_248_wolf_event_13 ());
					}
					else if (talk_step == 14)
					{
						StartCoroutine (stage_248_wolf_event_14 ());
					}
					else if (talk_step == 15)
					{
						StartCoroutine (stage_248_wolf_event_15 ());
					}
					else if (talk_step == 16)
					{
						StartCoroutine (stage_248_wolf_event_16 ());
					}
					else if (talk_step == 17)
					{
						StartCoroutine (stage_248_wolf_event_17 ());
					}
					else if (talk_step == 18)
					{
						StartCoroutine (stage_248_wolf_event_18 ());
					}
					else if (talk_step == 19)
					{
						StartCoroutine (stage_248_wolf_event_19 ());
					}
					else if (talk_step == 20)
					{
						StartCoroutine (stage_248_wolf_event_20 ());
					}
					else if (talk_step == 21)
					{
						// This is the final stage 248 step. The click to 22 ends the event when
						// talk_total is 21.
						StartCoroutine (stage_248_wolf_event_21 ());
					}
				}

				// 249스테이지 - 작열 마몬 이벤트
				if (game_manager.stage_num == 249)
				{
					// Stage 249 covers steps 2 to 12, for a talk_total of 12. Stages 248 to 251
					// each have their own block and length.
					if (talk_step == 2)
					{
						StartCoroutine (stage_249_mammon_event_2 ());
					}
					else if (talk_step == 3)
					{
						StartCoroutine (stage_249_mammon_event_3 ());
					}
					else if (talk_step == 4)
					{
						StartCoroutine (stage_249_mammon_event_4 ());
					}
					else if (talk_step == 5)
					{
						StartCoroutine (stage_249_mammon_event_5 ());
					}
					else if (talk_step == 6)
					{
						StartCoroutine (stage_249_mammon_event_6 ());
					}
					else if (talk_step == 7)
					{
						StartCoroutine (stage_249_mammon_event_7 ());
					}
					else if (talk_step == 8)
					{
						StartCoroutine (stage_249_mammon_event_8 ());
					}
					else if (talk_step == 9)
					{
						StartCoroutine (stage_249_mammon_event_9 ());
					}
					else if (talk_step == 10)
					{
						StartCoroutine (stage_249_mammon_event_10 ());
					}
					else if (talk_step == 11)
					{
						StartCoroutine (stage_249_mammon_event_11 ());
					}
					else if (talk_step == 12)
					{
						// This is the last stage 249 step. Step 13 is caught by the end test.
						StartCoroutine (stage_249_mammon_event_12 ());
					}
				}

				// 250스테이지 - 아론 이벤트
				if (game_manager.stage_num == 250)
				{
					// Stage 250 covers steps 2 to 32, thirty-one coroutines, for a talk_total of
					// 32.
					if (talk_step == 2)
					{
						StartCoroutine (stage_250_aron_event_2 ());
					}
					else if (talk_step == 3)
					{
						StartCoroutine (stage_250_aron_event_3 ());
					}
					else if (talk_step == 4)
					{
						StartCoroutine (stage_250_aron_event_4 ());
					}
					else if (talk_step == 5)
					{
						StartCoroutine (stage_250_aron_event_5 ());
					}
					else if (talk_step == 6)
					{
						StartCoroutine (stage_250_aron_event_6 ());
					}
					else if (talk_step == 7)
					{
						StartCoroutine (stage_250_aron_event_7 ());
					}
					else if (talk_step == 8)
					{
						StartCoroutine (stage_250_aron_event_8 ());
					}
					else if (talk_step == 9)
					{
						StartCoroutine (stage_250_aron_event_9 ());
					}
					else if (talk_step == 10)
					{
						StartCoroutine (stage_250_aron_event_10 ());
					}
					else if (talk_step == 11)
					{
						StartCoroutine (stage_250_aron_event_11 ());
					}
					else if (talk_step == 12)
					{
						StartCoroutine (stage_250_aron_event_12 ());
					}
					else if (talk_step == 13)
					{
						StartCoroutine (stage_250_aron_event_13 ());
					}
					else if (talk_step == 14)
					{
						StartCoroutine (stage_250_aron_event_14 ());
					}
					else if (talk_step == 15)
					{
						StartCoroutine (stage_250_aron_event_15 ());
					}
					else if (talk_step == 16)
					{
						StartCoroutine (stage_250_aron_event_16 ());
					}
					else if (talk_step == 17)
					{
						StartCoroutine (stage_250_aron_event_17 ());
					}
					else if (talk_step == 18)
					{
						StartCoroutine (stage_250_aron_event_18 ());
					}
					else if (talk_step == 19)
					{
						StartCoroutine (stage_250_aron_event_19 ());
					}
					else if (talk_step == 20)
					{
						StartCoroutine (stage_250_aron_event_20 ());
					}
					else if (talk_step == 21)
					{
						StartCoroutine (stage_250_aron_event_21 ());
					}
					else if (talk_step == 22)
					{
						StartCoroutine (stage_250_aron_event_22 ());
					}
					else if (talk_step == 23)
					{
						StartCoroutine (stage_250_aron_event_23 ());
					}
					else if (talk_step == 24)
					{
						StartCoroutine (stage_250_aron_event_24 ());
					}
					else if (talk_step == 25)
					{
						StartCoroutine (stage_250_aron_event_25 ());
					}
					else if (talk_step == 26)
					{
						StartCoroutine (stage_250_aron_event_26 ());
					}
					else if (talk_step == 27)
					{
						StartCoroutine (stage_250_aron_event_27 ());
					}
					else if (talk_step == 28)
					{
						StartCoroutine (stage_250_aron_event_28 ());
					}
					else if (talk_step == 29)
					{
						StartCoroutine (stage_250_aron_event_29 ());
					}
					else if (talk_step == 30)
					{
						StartCoroutine (stage_250_aron_event_30 ());
					}
					else if (talk_step == 31)
					{
						StartCoroutine (stage_250_aron_event_31 ());
					}
					else if (talk_step == 32)
					{
						// This is the final stage 250 branch, reached on the click from 31 to 32.
						// The click to 33 ends the event when talk_total is 32.
						StartCoroutine (stage_250_aron_event_32 ());
					}
				}

				// 251스테이지 - 전우신 아레스 이벤트
				if (game_manager.stage_num == 251)
				{
					// Stage 251 covers steps 2 to 19, for a talk_total of 19.
					if (talk_step == 2)
					{
						StartCoroutine (stage_251_ares_event_2 ());
					}
					else if (talk_step == 3)
					{
						StartCoroutine (stage_251_ares_event_3 ());
					}
					else if (talk_step == 4)
					{
						StartCoroutine (stage_251_ares_event_4 ());
					}
					else if (talk_step == 5)
					{
						StartCoroutine (stage_251_ares_event_5 ());
					}
					else if (talk_step == 6)
					{
						StartCoroutine (stage_251_ares_event_6 ());
					}
					else if (talk_step == 7)
					{
						StartCoroutine (stage_251_ares_event_7 ());
					}
					else if (talk_step == 8)
					{
						StartCoroutine (stage_251_ares_event_8 ());
					}
					else if (talk_step == 9)
					{
						StartCoroutine (stage_251_ares_event_9 ());
					}
					else if (talk_step == 10)
					{
						StartCoroutine (stage_251_ares_event_10 ());
					}
					else if (talk_step == 11)
					{
						StartCoroutine (stage_251_ares_event_11 ());
					}
					else if (talk_step == 12)
					{
						StartCoroutine (stage_251_ares_event_12 ());
					}
					else if (talk_step == 13)
					{
						StartCoroutine (stage_251_ares_event_13 ());
					}
					else if (talk_step == 14)
					{
						StartCoroutine (stage_251_ares_event_14 ());
					}
					else if (talk_step == 15)
					{
						StartCoroutine (stage_251_ares_event_15 ());
					}
					else if (talk_step == 16)
					{
						StartCoroutine (stage_251_ares_event_16 ());
					}
					else if (talk_step == 17)
					{
						StartCoroutine (stage_251_ares_event_17 ());
					}
					else if (talk_step == 18)
					{
						StartCoroutine (stage_251_ares_event_18 ());
					}
					else if (talk_step == 19)
					{
						// This is the last stage 251 step. talk_step 20 goes to the end test.
						StartCoroutine (stage_251_ares_event_19 ());
					}
				}

				// 260스테이지 - 작열 피아 이벤트
				if (game_manager.stage_num == 260)
				{
					// Stage 260 covers steps 2 to 10, for a talk_total of 10.
					if (talk_step == 2)
					{
						StartCoroutine (stage_260_rival_event_2 ());
					}
					else if (talk_step == 3)
					{
						StartCoroutine (stage_260_rival_event_3 ());
					}
					else if (talk_step == 4)
					{
						StartCoroutine (stage_260_rival_event_4 ());
					}
					else if (talk_step == 5)
					{
						StartCoroutine (stage_260_rival_event_5 ());
					}
					else if (talk_step == 6)
					{
						StartCoroutine (stage_260_rival_event_6 ());
					}
					else if (talk_step == 7)
					{
						StartCoroutine (stage_260_rival_event_7 ());
					}
					else if (talk_step == 8)
					{
						StartCoroutine (stage_260_rival_event_8 ());
					}
					else if (talk_step == 9)
					{
						StartCoroutine (stage_260_rival_event_9 ());
					}
					else if (talk_step == 10)
					{
						// This is the final stage 260 step. The click from 10 to 11 ends it when
						// talk_total is 10.
						StartCoroutine (stage_260_rival_event_10 ());
					}
				}

				// 270스테이지 - 템페스트왕국 침략대장 이벤트
				if (game_manager.stage_num == 270)
				{
					// Stage 270 covers steps 2 to 15, fourteen coroutines, for a talk_total of 15.
					if (talk_step == 2)
					{
						StartCoroutine (stage_270_rival_event_2 ());
					}
					else if (talk_step == 3)
					{
						StartCoroutine (stage_270_rival_event_3 ());
					}
					else if (talk_step == 4)
					{
						StartCoroutine (stage_270_rival_event_4 ());
					}
					else if (talk_step == 5)
					{
						StartCoroutine (stage_270_rival_event_5 ());
					}
					else if (talk_step == 6)
					{
						StartCoroutine (stage_270_rival_event_6 ());
					}
					else if (talk_step == 7)
					{
						StartCoroutine (stage_270_rival_event_7 ());
					}
					else if (talk_step == 8)
					{
						StartCoroutine (stage_270_rival_event_8 ());
					}
					else if (talk_step == 9)
					{
						StartCoroutine (stage_270_rival_event_9 ());
					}
					else if (talk_step == 10)
					{
						StartCoroutine (stage_270_rival_event_10 ());
					}
					else if (talk_step == 11)
					{
						StartCoroutine (stage_270_rival_event_11 ());
					}
					else if (talk_step == 12)
					{
						StartCoroutine (stage_270_rival_event_12 ());
					}
					else if (talk_step == 13)
					{
						StartCoroutine (stage_270_rival_event_13 ());
					}
					else if (talk_step == 14)
					{
						StartCoroutine (stage_270_rival_event_14 ());
					}
					else if (talk_step == 15)
					{
						// This is the last stage 270 branch. Step 16 is left to the end test.
						StartCoroutine (stage_270_rival_event_15 ());
					}
				}

				// 280스테이지 - 리리스 이벤트
				if (game_manager.stage_num == 280)
				{
					// Stage 280 covers steps 2 to 10, for a talk_total of 10.
					if (talk_step == 2)
					{
						StartCoroutine (stage_280_lilith_event_2 ());
					}
					else if (talk_step == 3)
					{
						StartCoroutine (stage_280_lilith_event_3 ());
					}
					else if (talk_step == 4)
					{
						StartCoroutine (stage_280_lilith_event_4 ());
					}
					else if (talk_step == 5)
					{
						StartCoroutine (stage_280_lilith_event_5 ());
					}
					else if (talk_step == 6)
					{
						StartCoroutine (stage_280_lilith_event_6 ());
					}
					else if (talk_step == 7)
					{
						StartCoroutine (stage_280_lilith_event_7 ());
					}
					else if (talk_step == 8)
					{
						StartCoroutine (stage_280_lilith_event_8 ());
					}
					else if (talk_step == 9)
					{
						StartCoroutine (stage_280_lilith_event_9 ());
					}
					else if (talk_step == 10)
					{
						// This is the final stage 280 step. The click moving talk_step to 11 ends
						// the event when talk_total is 10.
						StartCoroutine (stage_280_lilith_event_10 ());
					}
				}

				// 290스테이지 - 듄컨 이벤트
				if (game_manager.stage_num == 290)
				{
					// Stage 290 covers steps 2 to 14, for a talk_total of 14.
					if (talk_step == 2)
					{
						StartCoroutine (stage_290_duncan_event_2 ());
					}
					else if (talk_step == 3)
					{
						StartCoroutine (stage_290_duncan_event_3 ());
					}
					else if (talk_step == 4)
					{
						StartCoroutine (stage_290_duncan_event_4 ());
					}
					else if (talk_step == 5)
					{
						StartCoroutine (stage_290_duncan_event_5 ());
					}
					else if (talk_step == 6)
					{
						StartCoroutine (stage_290_duncan_event_6 ());
					}
					else if (talk_step == 7)
					{
						StartCoroutine (stage_290_duncan_event_7 ());
					}
					else if (talk_step == 8)
					{
						StartCoroutine (stage_290_duncan_event_8 ());
					}
					else if (talk_step == 9)
					{
						StartCoroutine (stage_290_duncan_event_9 ());
					}
					else if (talk_step == 10)
					{
						StartCoroutine (stage_290_duncan_event_10 ());
					}
					else if (talk_step == 11)
					{
						StartCoroutine (stage_290_duncan_event_11 ());
					}
					else if (talk_step == 12)
					{
						StartCoroutine (stage_290_duncan_event_12 ());
					}
					else if (talk_step == 13)
					{
						StartCoroutine (stage_290_duncan_event_13 ());
					}
					else if (talk_step == 14)
					{
						// This is the last stage 290 step. talk_step 15 triggers event_end when
						// talk_total is 14.
						StartCoroutine (stage_290_duncan_event_14 ());
					}
				}

				// 300스테이지 - 템페스트왕국 침략대장 이벤트
				if (game_manager.stage_num == 300)
				{
					// Stage 300 covers steps 2 to 30, twenty-nine coroutines, for a talk_total of
					// 30.
					if (talk_step == 2)
					{
						StartCoroutine (stage_300_king_boss_event_2 ());
					}
					else if (talk_step == 3)
					{
						StartCoroutine (stage_300_king_boss_event_3 ());
					}
					else if (talk_step == 4)
					{
						StartCoroutine (stage_300_king_boss_event_4 ());
					}
					else if (talk_step == 5)
					{
						StartCoroutine (stage_300_king_boss_event_5 ());
					}
					else if (talk_step == 6)
					{
						StartCoroutine (stage_300_king_boss_event_6 ());
					}
					else if (talk_step == 7)
					{
						StartCoroutine (stage_300_king_boss_event_7 ());
					}
					else if (talk_step == 8)
					{
						StartCoroutine (stage_300_king_boss_event_8 ());
					}
					else if (talk_step == 9)
					{
						StartCoroutine (stage_300_king_boss_event_9 ());
					}
					else if (talk_step == 10)
					{
						StartCoroutine (stage_300_king_boss_event_10 ());
					}
					else if (talk_step == 11)
					{
						StartCoroutine (stage_300_king_boss_event_11 ());
					}
					else if (talk_step == 12)
					{
						StartCoroutine (stage_300_king_boss_event_12 ());
					}
					else if (talk_step == 13)
					{
						StartCoroutine (stage_300_king_boss_event_13 ());
					}
					else if (talk_step == 14)
					{
						StartCoroutine (stage_300_king_boss_event_14 ());
					}
					else if (talk_step == 15)
					{
						StartCoroutine (stage_300_king_boss_event_15 ());
					}
					else if (talk_step == 16)
					{
						StartCoroutine (stage_300_king_boss_event_16 ());
					}
					else if (talk_step == 17)
					{
						StartCoroutine (stage_300_king_boss_event_17 ());
					}
					else if (talk_step == 18)
					{
						StartCoroutine (stage_300_king_boss_event_18 ());
					}
					else if (talk_step == 19)
					{
						StartCoroutine (stage_300_king_boss_event_19 ());
					}
					else if (talk_step == 20)
					{
						StartCoroutine (stage_300_king_boss_event_20 ());
					}
					else if (talk_step == 21)
					{
						StartCoroutine (stage_300_king_boss_event_21 ());
					}
					else if (talk_step == 22)
					{
						StartCoroutine (stage_300_king_boss_event_22 ());
					}
					else if (talk_step == 23)
					{
						StartCoroutine (stage_300_king_boss_event_23 ());
					}
					else if (talk_step == 24)
					{
						StartCoroutine (stage_300_king_boss_event_24 ());
					}
					else if (talk_step == 25)
					{
						StartCoroutine (stage_300_king_boss_event_25 ());
					}
					else if (talk_step == 26)
					{
						StartCoroutine (stage_300_king_boss_event_26 ());
					}
					else if (talk_step == 27)
					{
						StartCoroutine (stage_300_king_boss_event_27 ());
					}
					else if (talk_step == 28)
					{
						StartCoroutine (stage_300_king_boss_event_28 ());
					}
					else if (talk_step == 29)
					{
						StartCoroutine (stage_300_king_boss_event_29 ());
					}
					else if (talk_step == 30)
					{
						// This is the final stage 300 branch. The click from 30 to 31 ends it when
						// talk_total is 30.
						StartCoroutine (stage_300_king_boss_event_30 ());
					}
				}

				// 315스테이지 - 템페스트왕국 수호기사단장 로르콧 이벤트
				if (game_manager.stage_num == 315)
				{
					// Stage 315 covers steps 2 to 27, twenty-six coroutines, for a talk_total of
					// 27.
					if (talk_step == 2)
					{
						StartCoroutine (stage_315_king_boss_event_2 ());
					}
					else if (talk_step == 3)
					{
						StartCoroutine (stage_315_king_boss_event_3 ());
					}
					else if (talk_step == 4)
					{
						StartCoroutine (stage_315_king_boss_event_4 ());
					}
					else if (talk_step == 5)
					{
						StartCoroutine (stage_315_king_boss_event_5 ());
					}
					else if (talk_step == 6)
					{
						StartCoroutine (stage_315_king_boss_event_6 ());
					}
					else if (talk_step == 7)
					{
						StartCoroutine (stage_315_king_boss_event_7 ());
					}
					else if (talk_step == 8)
					{
						StartCoroutine (stage_315_king_boss_event_8 ());
					}
					else if (talk_step == 9)
					{
						StartCoroutine (stage_315_king_boss_event_9 ());
					}
					else if (talk_step == 10)
					{
						StartCoroutine (stage_315_king_boss_event_10 ());
					}
					else if (talk_step == 11)
					{
						StartCoroutine (stage_315_king_boss_event_11 ());
					}
					else if (talk_step == 12)
					{
						StartCoroutine (stage_315_king_boss_event_12 ());
					}
					else if (talk_step == 13)
					{
						StartCoroutine (stage_315_king_boss_event_13 ());
					}
					else if (talk_step == 14)
					{
						StartCoroutine (stage_315_king_boss_event_14 ());
					}
					else if (talk_step == 15)
					{
						StartCoroutine (stage_315_king_boss_event_15 ());
					}
					else if (talk_step == 16)
					{
						StartCoroutine (stage_315_king_boss_event_16 ());
					}
					else if (talk_step == 17)
					{
						StartCoroutine (stage_315_king_boss_event_17 ());
					}
					else if (talk_step == 18)
					{
						StartCoroutine (stage_315_king_boss_event_18 ());
					}
					else if (talk_step == 19)
					{
						StartCoroutine (stage_315_king_boss_event_19 ());
					}
					else if (talk_step == 20)
					{
						StartCoroutine (stage_315_king_boss_event_20 ());
					}
					else if (talk_step == 21)
					{
						StartCoroutine (stage_315_king_boss_event_21 ());
					}
					else if (talk_step == 22)
					{
						StartCoroutine (stage_315_king_boss_event_22 ());
					}
					else if (talk_step == 23)
					{
						StartCoroutine (stage_315_king_boss_event_23 ());
					}
					else if (talk_step == 24)
					{
						StartCoroutine (stage_315_king_boss_event_24 ());
					}
					else if (talk_step == 25)
					{
						StartCoroutine (stage_315_king_boss_event_25 ());
					}
					else if (talk_step == 26)
					{
						StartCoroutine (stage_315_king_boss_event_26 ());
					}
					else if (talk_step == 27)
					{
						// This is the last stage 315 step. Step 28 goes to the end test.
						StartCoroutine (stage_315_king_boss_event_27 ());
					}
				}

				// 330스테이지 - 아레스 이벤트
				if (game_manager.stage_num == 330)
				{
					// Stage 330 covers steps 2 to 19, for a talk_total of 19.
					if (talk_step == 2)
					{
						StartCoroutine (stage_330_ares_event_2 ());
					}
					else if (talk_step == 3)
					{
						StartCoroutine (stage_330_ares_event_3 ());
					}
					else if (talk_step == 4)
					{
						StartCoroutine (stage_330_ares_event_4 ());
					}
					else if (talk_step == 5)
					{
						StartCoroutine (stage_330_ares_event_5 ());
					}
					else if (talk_step == 6)
					{
						StartCoroutine (stage_330_ares_event_6 ());
					}
					else if (talk_step == 7)
					{
						StartCoroutine (stage_330_ares_event_7 ());
					}
					else if (talk_step == 8)
					{
						StartCoroutine (stage_330_ares_event_8 ());
					}
					else if (talk_step == 9)
					{
						StartCoroutine (stage_330_ares_event_9 ());
					}
					else if (talk_step == 10)
					{
						StartCoroutine (stage_330_ares_event_10 ());
					}
					else if (talk_step == 11)
					{
						StartCoroutine (stage_330_ares_event_11 ());
					}
					else if (talk_step == 12)
					{
						StartCoroutine (stage_330_ares_event_12 ());
					}
					else if (talk_step == 13)
					{
						StartCoroutine (stage_330_ares_event_13 ());
					}
					else if (talk_step == 14)
					{
						StartCoroutine (stage_330_ares_event_14 ());
					}
					else if (talk_step == 15)
					{
						StartCoroutine (stage_330_ares_event_15 ());
					}
					else if (talk_step == 16)
					{
						StartCoroutine (stage_330_ares_event_16 ());
					}
					else if (talk_step == 17)
					{
						StartCoroutine (stage_330_ares_event_17 ());
					}
					else if (talk_step == 18)
					{
						StartCoroutine (stage_330_ares_event_18 ());
					}
					else if (talk_step == 19)
					{
						// This is the final stage 330 step. The click to 20 ends the event when
						// talk_total is 19.
						StartCoroutine (stage_330_ares_event_19 ());
					}
				}

				// 349스테이지 - 리리스 이벤트
				if (game_manager.stage_num == 349)
				{
					// Stage 349 covers steps 2 to 9, for a talk_total of 9. Stage 350 right after
					// it is a separate, longer block.
					if (talk_step == 2)
					{
						StartCoroutine (stage_349_lilith_event_2 ());
					}
					else if (talk_step == 3)
					{
						StartCoroutine (stage_349_lilith_event_3 ());
					}
					else if (talk_step == 4)
					{
						StartCoroutine (stage_349_lilith_event_4 ());
					}
					else if (talk_step == 5)
					{
						StartCoroutine (stage_349_lilith_event_5 ());
					}
					else if (talk_step == 6)
					{
						StartCoroutine (stage_349_lilith_event_6 ());
					}
					else if (talk_step == 7)
					{
						StartCoroutine (stage_349_lilith_event_7 ());
					}
					else if (talk_step == 8)
					{
						StartCoroutine (stage_349_lilith_event_8 ());
					}
					else if (talk_step == 9)
					{
						// This is the last stage 349 branch. talk_step 10 is caught by the end
						// test.
						StartCoroutine (stage_349_lilith_event_9 ());
					}
				}

				// 350스테이지 - 리리스 이벤트
				if (game_manager.stage_num == 350)
				{
					// Stage 350 covers steps 2 to 11, for a talk_total of 11.
					if (talk_step == 2)
					{
						StartCoroutine (stage_350_lilith_event_2 ());
					}
					else if (talk_step == 3)
					{
						StartCoroutine (stage_350_lilith_event_3 ());
					}
					else if (talk_step == 4)
					{
						StartCoroutine (stage_350_lilith_event_4 ());
					}
					else if (talk_step == 5)
					{
						StartCoroutine (stage_350_lilith_event_5 ());
					}
					else if (talk_step == 6)
					{
						StartCoroutine (stage_350_lilith_event_6 ());
					}
					else if (talk_step == 7)
					{
						StartCoroutine (stage_350_lilith_event_7 ());
					}
					else if (talk_step == 8)
					{
						StartCoroutine (stage_350_lilith_event_8 ());
					}
					else if (talk_step == 9)
					{
						StartCoroutine (stage_350_lilith_event_9 ());
					}
					else if (talk_step == 10)
					{
						StartCoroutine (stage_350_lilith_event_10 ());
					}
					else if (talk_step == 11)
					{
						// This is the final stage 350 step. The click from 11 to 12 ends it when
						// talk_total is 11.
						StartCoroutine (stage_350_lilith_event_11 ());
					}
				}

				// 365스테이지 - 람피리 이벤트
				if (game_manager.stage_num == 365)
				{
					// Stage 365 covers steps 2 to 14, thirteen coroutines, for a talk_total of 14.
					if (talk_step == 2)
					{
						StartCoroutine (stage_365_blacksmith_event_2 ());
					}
					else if (talk_step == 3)
					{
						StartCoroutine (stage_365_blacksmith_event_3 ());
					}
					else if (talk_step == 4)
					{
						StartCoroutine (stage_365_blacksmith_event_4 ());
					}
					else if (talk_step == 5)
					{
						StartCoroutine (stage_365_blacksmith_event_5 ());
					}
					else if (talk_step == 6)
					{
						StartCoroutine (stage_365_blacksmith_event_6 ());
					}
					else if (talk_step == 7)
					{
						StartCoroutine (stage_365_blacksmith_event_7 ());
					}
					else if (talk_step == 8)
					{
						StartCoroutine (stage_365_blacksmith_event_8 ());
					}
					else if (talk_step == 9)
					{
						StartCoroutine (stage_365_blacksmith_event_9 ());
					}
					else if (talk_step == 10)
					{
						StartCoroutine (stage_365_blacksmith_event_10 ());
					}
					else if (talk_step == 11)
					{
						StartCoroutine (stage_365_blacksmith_event_11 ());
					}
					else if (talk_step == 12)
					{
						StartCoroutine (stage_365_blacksmith_event_12 ());
					}
					else if (talk_step == 13)
					{
						StartCoroutine (stage_365_blacksmith_event_13 ());
					}
					else if (talk_step == 14)
					{
						// This is the last stage 365 step. Step 15 goes to the end test.
						StartCoroutine (stage_365_blacksmith_event_14 ());
					}
				}

				// 380스테이지 - 면신구 이벤트
				if (game_manager.stage_num == 380)
				{
					// Stage 380 covers steps 2 to 11, for a talk_total of 11.
					if (talk_step == 2)
					{
						StartCoroutine (stage_380_kundu_event_2 ());
					}
					else if (talk_step == 3)
					{
						StartCoroutine (stage_380_kundu_event_3 ());
					}
					else if (talk_step == 4)
					{
						StartCoroutine (stage_380_kundu_event_4 ());
					}
					else if (talk_step == 5)
					{
						StartCoroutine (stage_380_kundu_event_5 ());
					}
					else if (talk_step == 6)
					{
						StartCoroutine (stage_380_kundu_event_6 ());
					}
					else if (talk_step == 7)
					{
						StartCoroutine (stage_380_kundu_event_7 ());
					}
					else if (talk_step == 8)
					{
						StartCoroutine (stage_380_kundu_event_8 ());
					}
					else if (talk_step == 9)
					{
						StartCoroutine (stage_380_kundu_event_9 ());
					}
					else if (talk_step == 10)
					{
						StartCoroutine (stage_380_kundu_event_10 ());
					}
					else if (talk_step == 11)
					{
						// This is the final stage 380 branch. The click moving talk_step to 12
						// ends the event when talk_total is 11.
						StartCoroutine (stage_380_kundu_event_11 ());
					}
				}

				// 399스테이지 - 아레스 이벤트
				if (game_manager.stage_num == 399)
				{
					// Stage 399 covers steps 2 to 11, for a talk_total of 11. It is a separate
					// block from stage 400, which is twice as long.
					if (talk_step == 2)
					{
						StartCoroutine (stage_399_ares_event_2 ());
					}
					else if (talk_step == 3)
					{
						StartCoroutine (stage_399_ares_event_3 ());
					}
					else if (talk_step == 4)
					{
						StartCoroutine (stage_399_ares_event_4 ());
					}
					else if (talk_step == 5)
					{
						StartCoroutine (stage_399_ares_event_5 ());
					}
					else if (talk_step == 6)
					{
						StartCoroutine (stage_399_ares_event_6 ());
					}
					else if (talk_step == 7)
					{
						StartCoroutine (stage_399_ares_event_7 ());
					}
					else if (talk_step == 8)
					{
						StartCoroutine (stage_399_ares_event_8 ());
					}
					else if (talk_step == 9)
					{
						StartCoroutine (stage_399_ares_event_9 ());
					}
					else if (talk_step == 10)
					{
						StartCoroutine (stage_399_ares_event_10 ());
					}
					else if (talk_step == 11)
					{
						// This is the last stage 399 step. talk_step 12 triggers event_end when
						// talk_total is 11.
						StartCoroutine (stage_399_ares_event_11 ());
					}
				}

				// 400스테이지 - 아레스 이벤트
				if (game_manager.stage_num == 400)
				{
					// Stage 400 covers steps 2 to 22, twenty-one coroutines, for a talk_total of
					// 22.
					if (talk_step == 2)
					{
						StartCoroutine (stage_400_ares_event_2 ());
					}
					else if (talk_step == 3)
					{
						StartCoroutine (stage_400_ares_event_3 ());
					}
					else if (talk_step == 4)
					{
						StartCoroutine (stage_400_ares_event_4 ());
					}
					else if (talk_step == 5)
					{
						StartCoroutine (stage_400_ares_event_5 ());
					}
					else if (talk_step == 6)
					{
						StartCoroutine (stage_400_ares_event_6 ());
					}
					else if (talk_step == 7)
					{
						StartCoroutine (stage_400_ares_event_7 ());
					}
					else if (talk_step == 8)
					{
						StartCoroutine (stage_400_ares_event_8 ());
					}
					else if (talk_step == 9)
					{
						StartCoroutine (stage_400_ares_event_9 ());
					}
					else if (talk_step == 10)
					{
						StartCoroutine (stage_400_ares_event_10 ());
					}
					else if (talk_step == 11)
					{
						StartCoroutine (stage_400_ares_event_11 ());
					}
					else if (talk_step == 12)
					{
						StartCoroutine (stage_400_ares_event_12 ());
					}
					else if (talk_step == 13)
					{
						StartCoroutine (stage_400_ares_event_13 ());
					}
					else if (talk_step == 14)
					{
						StartCoroutine (stage_400_ares_event_14 ());
					}
					else if (talk_step == 15)
					{
						StartCoroutine (stage_400_ares_event_15 ());
					}
					else if (talk_step == 16)
					{
						StartCoroutine (stage_400_ares_event_16 ());
					}
					else if (talk_step == 17)
					{
						StartCoroutine (stage_400_ares_event_17 ());
					}
					else if (talk_step == 18)
					{
						StartCoroutine (stage_400_ares_event_18 ());
					}
					else if (talk_step == 19)
					{
						StartCoroutine (stage_400_ares_event_19 ());
					}
					else if (talk_step == 20)
					{
						StartCoroutine (stage_400_ares_event_20 ());
					}
					else if (talk_step == 21)
					{
						StartCoroutine (stage_400_ares_event_21 ());
					}
					else if (talk_step == 22)
					{
						// This is the final stage 400 step. The click from 22 to 23 ends it when
						// talk_total is 22.
						StartCoroutine (stage_400_ares_event_22 ());
					}
				}

				// 425스테이지 - 아론 이벤트
				if (game_manager.stage_num == 425)
				{
					// Stage 425 covers steps 2 to 10, for a talk_total of 10.
					if (talk_step == 2)
					{
						StartCoroutine (stage_425_aron_event_2 ());
					}
					else if (talk_step == 3)
					{
						StartCoroutine (stage_425_aron_event_3 ());
					}
					else if (talk_step == 4)
					{
						StartCoroutine (stage_425_aron_event_4 ());
					}
					else if (talk_step == 5)
					{
						StartCoroutine (stage_425_aron_event_5 ());
					}
					else if (talk_step == 6)
					{
						StartCoroutine (stage_425_aron_event_6 ());
					}
					else if (talk_step == 7)
					{
						StartCoroutine (stage_425_aron_event_7 ());
					}
					else if (talk_step == 8)
					{
						StartCoroutine (stage_425_aron_event_8 ());
					}
					else if (talk_step == 9)
					{
						StartCoroutine (stage_425_aron_event_9 ());
					}
					else if (talk_step == 10)
					{
						// This is the last stage 425 branch. Step 11 is left to the end test.
						StartCoroutine (stage_425_aron_event_10 ());
					}
				}

				// 450스테이지 - 템페스트왕국 침략대장 이벤트
				if (game_manager.stage_num == 450)
				{
					// Stage 450 covers steps 2 to 34, thirty-three coroutines, the third-longest
					// block after stage 500 and the two 40-step stages. Its talk_total is 34.
					if (talk_step == 2)
					{
						StartCoroutine (stage_450_king_boss_event_2 ());
					}
					else if (talk_step == 3)
					{
						StartCoroutine (stage_450_king_boss_event_3 ());
					}
					else if (talk_step == 4)
					{
						StartCoroutine (stage_450_king_boss_event_4 ());
					}
					else if (talk_step == 5)
					{
						StartCoroutine (stage_450_king_boss_event_5 ());
					}
					else if (talk_step == 6)
					{
						StartCoroutine (stage_450_king_boss_event_6 ());
					}
					else if (talk_step == 7)
					{
						StartCoroutine (stage_450_king_boss_event_7 ());
					}
					else if (talk_step == 8)
					{
						StartCoroutine (stage_450_king_boss_event_8 ());
					}
					else if (talk_step == 9)
					{
						StartCoroutine (stage_450_king_boss_event_9 ());
					}
					else if (talk_step == 10)
					{
						StartCoroutine (stage_450_king_boss_event_10 ());
					}
					else if (talk_step == 11)
					{
						StartCoroutine (stage_450_king_boss_event_11 ());
					}
					else if (talk_step == 12)
					{
						StartCoroutine (stage_450_king_boss_event_12 ());
					}
					else if (talk_step == 13)
					{
						StartCoroutine (stage_450_king_boss_event_13 ());
					}
					else if (talk_step == 14)
					{
						StartCoroutine (stage_450_king_boss_event_14 ());
					}
					else if (talk_step == 15)
					{
						StartCoroutine (stage_450_king_boss_event_15 ());
					}
					else if (talk_step == 16)
					{
						StartCoroutine (stage_450_king_boss_event_16 ());
					}
					else if (talk_step == 17)
					{
						StartCoroutine (stage_450_king_boss_event_17 ());
					}
					else if (talk_step == 18)
					{
						StartCoroutine (stage_450_king_boss_event_18 ());
					}
					else if (talk_step == 19)
					{
						StartCoroutine (stage_450_king_boss_event_19 ());
					}
					else if (talk_step == 20)
					{
						StartCoroutine (stage_450_king_boss_event_20 ());
					}
					else if (talk_step == 21)
					{
						StartCoroutine (stage_450_king_boss_event_21 ());
					}
					else if (talk_step == 22)
					{
						StartCoroutine (stage_450_king_boss_event_22 ());
					}
					else if (talk_step == 23)
					{
						StartCoroutine (stage_450_king_boss_event_23 ());
					}
					else if (talk_step == 24)
					{
						StartCoroutine (stage_450_king_boss_event_24 ());
					}
					else if (talk_step == 25)
					{
						StartCoroutine (stage_450_king_boss_event_25 ());
					}
					else if (talk_step == 26)
					{
						StartCoroutine (stage_450_king_boss_event_26 ());
					}
					else if (talk_step == 27)
					{
						StartCoroutine (stage_450_king_boss_event_27 ());
					}
					else if (talk_step == 28)
					{
						StartCoroutine (stage_450_king_boss_event_28 ());
					}
					else if (talk_step == 29)
					{
						StartCoroutine (stage_450_king_boss_event_29 ());
					}
					else if (talk_step == 30)
					{
						StartCoroutine (stage_450_king_boss_event_30 ());
					}
					else if (talk_step == 31)
					{
						StartCoroutine (stage_450_king_boss_event_31 ());
					}
					else if (talk_step == 32)
					{
						StartCoroutine (stage_450_king_boss_event_32 ());
					}
					else if (talk_step == 33)
					{
						StartCoroutine (stage_450_king_boss_event_33 ());
					}
					else if (talk_step == 34)
					{
						// This is the final stage 450 step, reached on the click from 33 to 34.
						// The click to 35 ends the event when talk_total is 34.
						StartCoroutine (stage_450_king_boss_event_34 ());
					}
				}

				// 475스테이지 - 듄컨 이벤트
				if (game_manager.stage_num == 475)
				{
					// Stage 475 covers steps 2 to 13, for a talk_total of 13.
					if (talk_step == 2)
					{
						StartCoroutine (stage_475_duncan_event_2 ());
					}
					else if (talk_step == 3)
					{
						StartCoroutine (stage_475_duncan_event_3 ());
					}
					else if (talk_step == 4)
					{
						StartCoroutine (stage_475_duncan_event_4 ());
					}
					else if (talk_step == 5)
					{
						StartCoroutine (stage_475_duncan_event_5 ());
					}
					else if (talk_step == 6)
					{
						StartCoroutine (stage_475_duncan_event_6 ());
					}
					else if (talk_step == 7)
					{
						StartCoroutine (stage_475_duncan_event_7 ());
					}
					else if (talk_step == 8)
					{
						StartCoroutine (stage_475_duncan_event_8 ());
					}
					else if (talk_step == 9)
					{
						StartCoroutine (stage_475_duncan_event_9 ());
					}
					else if (talk_step == 10)
					{
						StartCoroutine (stage_475_duncan_event_10 ());
					}
					else if (talk_step == 11)
					{
						StartCoroutine (stage_475_duncan_event_11 ());
					}
					else if (talk_step == 12)
					{
						StartCoroutine (stage_475_duncan_event_12 ());
					}
					else if (talk_step == 13)
					{
						// This is the last stage 475 step. talk_step 14 goes to the end test.
						StartCoroutine (stage_475_duncan_event_13 ());
					}
				}

				// 498스테이지 - 대장간 이벤트(이론마나)
				if (game_manager.stage_num == 498)
				{
					// Stage 498 covers steps 2 to 13, for a talk_total of 13. Stages 498, 499 and
					// 500 are consecutive blocks of different lengths.
					if (talk_step == 2)
					{
						StartCoroutine (stage_498_blacksmith_event_2 ());
					}
					else if (talk_step == 3)
					{
						StartCoroutine (stage_498_blacksmith_event_3 ());
					}
					else if (talk_step == 4)
					{
						StartCoroutine (stage_498_blacksmith_event_4 ());
					}
					else if (talk_step == 5)
					{
						StartCoroutine (stage_498_blacksmith_event_5 ());
					}
					else if (talk_step == 6)
					{
						StartCoroutine (stage_498_blacksmith_event_6 ());
					}
					else if (talk_step == 7)
					{
						StartCoroutine (stage_498_blacksmith_event_7 ());
					}
					else if (talk_step == 8)
					{
						StartCoroutine (stage_498_blacksmith_event_8 ());
					}
					else if (talk_step == 9)
					{
						StartCoroutine (stage_498_blacksmith_event_9 ());
					}
					else if (talk_step == 10)
					{
						StartCoroutine (stage_498_blacksmith_event_10 ());
					}
					else if (talk_step == 11)
					{
						StartCoroutine (stage_498_blacksmith_event_11 ());
					}
					else if (talk_step == 12)
					{
						StartCoroutine (stage_498_blacksmith_event_12 ());
					}
					else if (talk_step == 13)
					{
						// This is the final stage 498 branch. The click from 13 to 14 ends it when
						// talk_total is 13.
						StartCoroutine (stage_498_blacksmith_event_13 ());
					}
				}

				// 499스테이지 - 대장간 이벤트(라이트닝)
				if (game_manager.stage_num == 499)
				{
					// Stage 499 covers steps 2 to 26, twenty-five coroutines, for a talk_total of
					// 26.
					if (talk_step == 2)
					{
						StartCoroutine (stage_499_blacksmith_event_2 ());
					}
					else if (talk_step == 3)
					{
						StartCoroutine (stage_499_blacksmith_event_3 ());
					}
					else if (talk_step == 4)
					{
						StartCoroutine (stage_499_blacksmith_event_4 ());
					}
					else if (talk_step == 5)
					{
						StartCoroutine (stage_499_blacksmith_event_5 ());
					}
					else if (talk_step == 6)
					{
						StartCoroutine (stage_499_blacksmith_event_6 ());
					}
					else if (talk_step == 7)
					{
						StartCoroutine (stage_499_blacksmith_event_7 ());
					}
					else if (talk_step == 8)
					{
						StartCoroutine (stage_499_blacksmith_event_8 ());
					}
					else if (talk_step == 9)
					{
						StartCoroutine (stage_499_blacksmith_event_9 ());
					}
					else if (talk_step == 10)
					{
						StartCoroutine (stage_499_blacksmith_event_10 ());
					}
					else if (talk_step == 11)
					{
						StartCoroutine (stage_499_blacksmith_event_11 ());
					}
					else if (talk_step == 12)
					{
						StartCoroutine (stage_499_blacksmith_event_12 ());
					}
					else if (talk_step == 13)
					{
						StartCoroutine (stage_499_blacksmith_event_13 ());
					}
					else if (talk_step == 14)
					{
						StartCoroutine (stage_499_blacksmith_event_14 ());
					}
					else if (talk_step == 15)
					{
						StartCoroutine (stage_499_blacksmith_event_15 ());
					}
					else if (talk_step == 16)
					{
						StartCoroutine (stage_499_blacksmith_event_16 ());
					}
					else if (talk_step == 17)
					{
						StartCoroutine (stage_499_blacksmith_event_17 ());
					}
					else if (talk_step == 18)
					{
						StartCoroutine (stage_499_blacksmith_event_18 ());
					}
					else if (talk_step == 19)
					{
						StartCoroutine (stage_499_blacksmith_event_19 ());
					}
					else if (talk_step == 20)
					{
						StartCoroutine (stage_499_blacksmith_event_20 ());
					}
					else if (talk_step == 21)
					{
						StartCoroutine (stage_499_blacksmith_event_21 ());
					}
					else if (talk_step == 22)
					{
						StartCoroutine (stage_499_blacksmith_event_22 ());
					}
					else if (talk_step == 23)
					{
						StartCoroutine (stage_499_blacksmith_event_23 ());
					}
					else if (talk_step == 24)
					{
						StartCoroutine (stage_499_blacksmith_event_24 ());
					}
					else if (talk_step == 25)
					{
						StartCoroutine (stage_499_blacksmith_event_25 ());
					}
					else if (talk_step == 26)
					{
						// This is the last stage 499 step. The click moving talk_step to 27 ends
						// the event when talk_total is 26.
						StartCoroutine (stage_499_blacksmith_event_26 ());
					}
				}

				// 500스테이지 - 대장간 이벤트(신킹킹)
				if (game_manager.stage_num == 500)
				{
					// Stage 500 covers steps 2 to 43, forty-two coroutines, the longest block in
					// this method. With talk_total 43, the click from 43 to 44 is the first one in
					// this stage to start event_end.
					if (talk_step == 2)
					{
						StartCoroutine (stage_500_blacksmith_event_2 ());
					}
					else if (talk_step == 3)
					{
						StartCoroutine (stage_500_blacksmith_event_3 ());
					}
					else if (talk_step == 4)
					{
						StartCoroutine (stage_500_blacksmith_event_4 ());
					}
					else if (talk_step == 5)
					{
						StartCoroutine (stage_500_blacksmith_event_5 ());
					}
					else if (talk_step == 6)
					{
						StartCoroutine (stage_500_blacksmith_event_6 ());
					}
					else if (talk_step == 7)
					{
						StartCoroutine (stage_500_blacksmith_event_7 ());
					}
					else if (talk_step == 8)
					{
						StartCoroutine (stage_500_blacksmith_event_8 ());
					}
					else if (talk_step == 9)
					{
						StartCoroutine (stage_500_blacksmith_event_9 ());
					}
					else if (talk_step == 10)
					{
						StartCoroutine (stage_500_blacksmith_event_10 ());
					}
					else if (talk_step == 11)
					{
						StartCoroutine (stage_500_blacksmith_event_11 ());
					}
					else if (talk_step == 12)
					{
						StartCoroutine (stage_500_blacksmith_event_12 ());
					}
					else if (talk_step == 13)
					{
						StartCoroutine (stage_500_blacksmith_event_13 ());
					}
					else if (talk_step == 14)
					{
						StartCoroutine (stage_500_blacksmith_event_14 ());
					}
					else if (talk_step == 15)
					{
						StartCoroutine (stage_500_blacksmith_event_15 ());
					}
					else if (talk_step == 16)
					{
						StartCoroutine (stage_500_blacksmith_event_16 ());
					}
					else if (talk_step == 17)
					{
						StartCoroutine (stage_500_blacksmith_event_17 ());
					}
					else if (talk_step == 18)
					{
						StartCoroutine (stage_500_blacksmith_event_18 ());
					}
					else if (talk_step == 19)
					{
						StartCoroutine (stage_500_blacksmith_event_19 ());
					}
					else if (talk_step == 20)
					{
						StartCoroutine (stage_500_blacksmith_event_20 ());
					}
					else if (talk_step == 21)
					{
						StartCoroutine (stage_500_blacksmith_event_21 ());
					}
					else if (talk_step == 22)
					{
						StartCoroutine (stage_500_blacksmith_event_22 ());
					}
					else if (talk_step == 23)
					{
						StartCoroutine (stage_500_blacksmith_event_23 ());
					}
					else if (talk_step == 24)
					{
						StartCoroutine (stage_500_blacksmith_event_24 ());
					}
					else if (talk_step == 25)
					{
						StartCoroutine (stage_500_blacksmith_event_25 ());
					}
					else if (talk_step == 26)
					{
						StartCoroutine (stage_500_blacksmith_event_26 ());
					}
					else if (talk_step == 27)
					{
						StartCoroutine (stage_500_blacksmith_event_27 ());
					}
					else if (talk_step == 28)
					{
						StartCoroutine (stage_500_blacksmith_event_28 ());
					}
					else if (talk_step == 29)
					{
						StartCoroutine (stage_500_blacksmith_event_29 ());
					}
					else if (talk_step == 30)
					{
						StartCoroutine (stage_500_blacksmith_event_30 ());
					}
					else if (talk_step == 31)
					{
						StartCoroutine (stage_500_blacksmith_event_31 ());
					}
					else if (talk_step == 32)
					{
						StartCoroutine (stage_500_blacksmith_event_32 ());
					}
					else if (talk_step == 33)
					{
						StartCoroutine (stage_500_blacksmith_event_33 ());
					}
					else if (talk_step == 34)
					{
						StartCoroutine (stage_500_blacksmith_event_34 ());
					}
					else if (talk_step == 35)
					{
						StartCoroutine (stage_500_blacksmith_event_35 ());
					}
					else if (talk_step == 36)
					{
						StartCoroutine (stage_500_blacksmith_event_36 ());
					}
					else if (talk_step == 37)
					{
						StartCoroutine (stage_500_blacksmith_event_37 ());
					}
					else if (talk_step == 38)
					{
						StartCoroutine (stage_500_blacksmith_event_38 ());
					}
					else if (talk_step == 39)
					{
						StartCoroutine (stage_500_blacksmith_event_39 ());
					}
					else if (talk_step == 40)
					{
						StartCoroutine (stage_500_blacksmith_event_40 ());
					}
					else if (talk_step == 41)
					{
						StartCoroutine (stage_500_blacksmith_event_41 ());
					}
					else if (talk_step == 42)
					{
						// This is the final step of the last stage block, reached on the click
						// from 42 to 43. A talk_total above 43 would leave step 44 matching no
						// branch, while 43 hands the next click to event_end.
						StartCoroutine (stage_500_blacksmith_event_42 ());
					}
					else if (talk_step == 43)
					{
						StartCoroutine (stage_500_blacksmith_event_43 ());
					}
				}
			}
		}
	}
}
