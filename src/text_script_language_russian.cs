/*
 * Switches every label this method touches to Russian in one call: it stores the language tag,
 * calls btn_language_set with 3, then writes a fixed string, mostly Russian, into each
 * UnityEngine.UI Text label of the home, option, cloud, revival, weapon, blacksmith, auto-battle,
 * stats, armor, summon, artifact, shop, dungeon and achievement screens. Apart from the
 * btn_language_set call, it only writes fields, and the only values it reads back are labels it
 * has already set earlier in the same call. Many labels copy the .text of such an earlier label
 * instead of repeating a literal, so each source assignment must stay above its copies. Two
 * values, use_lv_no and king_sword_name, are plain strings rather than labels.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class text_script : MonoBehaviour {
		
		/// <summary>
		/// Takes no input and returns nothing, and the label assignments write the same strings on
		/// every call, so running it twice gives the same labels. If a label reference is null, the
		/// first access to its .text throws, which ends the method at that line and leaves every
		/// later label with the text it had before.
		/// </summary>
		public void text_rusia_set (){
		
		// The tag is stored before btn_language_set runs, so anything that call reads from
		// language_string already sees the Russian value.
		language_string = "RUSIA";
		
		// This runs before any label is written, so if the call sets label text itself, the
		// assignments below overwrite it.
		btn_language_set (3);
		
		//ГЛАВНАЯ ---스타트 시작 
		
		text_auto.text = "Автоматическая атака"; 
		text_battle_out.text = "Возвращение в деревню";
		
		text_state.text = "способность";
		text_sword.text = "оружие";
		pop_sword.text = "Укрепление оружия";
		
		// Each section name is written twice, to its text_ label and its pop_ label, as separate
		// literals; neither copies the other, so a wording change has to be made in both.
		text_blacksmith.text = "кузнец";
		pop_blacksmith.text = "кузнец";
		text_cloth.text = "броня"; 
		pop_cloth.text = "броня";
		text_item.text = "артефакт"; 
		pop_item.text = "артефакт";
		text_revival.text = "возрождение";
		pop_revival.text = "возрождение";
		text_dungeon.text = "темница";
		pop_dungeon.text = "темница";
		
		text_shop.text = "магазин";
		pop_shop.text = "магазин";
		
		text_achieve.text = "достижения";
		pop_achieve.text = "достижения";
		
		
		text_option.text = "настройки"; 
		text_battle_start.text = "битвы!";
		
		home_pop_wait_text.text = "Этап переключается.\nПодождите немного.";
		
		// Fifteen stat names joined by \n, so this one Text shows fifteen lines in this order;
		// adding or dropping a \n shifts every name below it by a line.
		state_text_1_Text.text = "HP\nATK\nCRI ATK\nВероятность CRI\nавтоматический\nУменьшенный урон\nВремя лихорадки\nЗолотой бонус\nЖелезный бонус\nБонус EXP\nУкрепление оружия\nСтоимость кузнеца\nИсцеляющая магия\nМагия атаки\nвозрождение";
		
		//================================================= 도시로 돌아가시겠습니까? 
		
		home_back_pop_text.text = "Вы хотели бы вернуться в город?";
		next_btn_text.text = "следующий"; 
		next_btn_all_black_text.text = "следующий"; 
		//================================================= 마을로 나가시겠습니까? 
		
		btn_option_ok_text.text = "подтверждение"; 
		
		//======================================================= language_setting
		
		language_setting_text.text = "Настройка языка";
		
		//======================================================= 옵션 - option_panel
		
		option_text_music.text = "музыка"; 
		// The On and Off switch words stay in English while the setting names around them are
		// Russian.
		option_text_music_on.text = "On"; 
		option_text_music_off.text = "Off";
		option_text_sound.text = "звук"; 
		option_text_sound_on.text = "On"; 
		option_text_sound_off.text = "Off";
		
		option_text_google.text = "Google Play"; 
		option_text_google_on.text = "Войти"; 
		option_text_google_off.text = "Выйти";
		option_text_cloud.text = "Облачные данные"; 
		option_text_cloud_on.text = "Сохранить"; 
		option_text_cloud_off.text = "загрузка";
		option_text_ranking.text = "Рэнкинг";
		option_text_archive.text = "достижение";
		option_text_share.text = "совместно";
		
		//============================================= 클라우드 저장 버튼 팝업창 - save
		
		cloud_save_text.text = "Сохранить данные в Google Cloud?";
		cloud_save_text_yes.text = "Сохранить";
		cloud_save_text_no.text = "Назад";
		
		//===================================================== 클라우드 저장 후 로드 - load
		
		cloud_load_text.text = "Вы хотите загружать данные из Google Cloud?";
		cloud_load_text_yes.text = "загрузка";
		cloud_load_text_no.text = "Назад"; 
		cloud_pop_chk_text.text = "Проверьте состояние\nхранилища Google Cloud!";
		cloud_show_text.text = "Проверка данных"; 
		
		//======================================================= revival_panel
		
		
		revival_no_text_1.text = "Реинкарнация возможна\nпосле уровня 100.";
		// The \n inside these revival messages forces the line break within the label instead of
		// leaving the split to the component's own wrapping.
		revival_no_text_2.text = "Вы можете получить\nмного драгоценностей!";
		btn_revival_pop_close_text_1.text = "Назад";
		
		//======================================================= revival_panel_yes
		
		revival_yes_text_1.text = "Уровень игрока и все уровни\nоружия сбрасываются до 1!";
		revival_yes_text_2.text = "драгоценный камень"; 
		btn_revival_ok_text.text = "Чтобы перевоплотиться";
		btn_revival_pop_close_text_2.text = "Назад";
		
		//======================================================= revival_reward_panel_yes
		
		revival_reward_text_1.text = "Компенсация оружия :";
		revival_reward_text_2.text = "Компенсация уровня игрока :";
		revival_reward_text_3.text = "Компенсация этапа :";
		
		//======================================================= 풍선 버튼 ---강화 창 
		
		sword_now_use.text = "оборудовать";
		
		
		//=============================================================== 강화 버튼 
		
		sword_upgrade_btn_text.text = "усиливать";
		
		//=============================================================== 강화 버튼 
		sword_upgrade_after.text = "ATK после усиления";
		
		//======================================================== 돈 없을 때 
		
		sword_cost_no_text.text = "Недостаток денег!";
		
		//================================================= 강화창 팝업 만들기 텍스트 
		
		sword_upgrade_pop_use.text = "оборудовать";
		//====================================================== 강화창 팝업 취소 텍스트 
		
		sword_upgrade_pop_close.text = "Назад";
		
		//========================================================== 뽑기창 팝업 취소 텍스트 
		
		sword_pop_close.text = "Назад"; 
		
		
		//==================================================== use_lv 레벨 
		
		use_lv_no = "Уровень игрока низкий! Уровень : ";
		
		//====================================================== 무기 카탈로그 ======= 무기버튼 
		
		collect_text_weapon.text = "коллекция";
		//====================================================== 방어구 카탈로그 ======= 방어구 버튼 
		
		collect_text_armor.text = "коллекция";
		//    =============================================== 대장간 무기만들기 올리기
		
		blacksmith_make_text.text = "Выберите оружие для производства";
		//    =============================================== 대장간 무기만들기 
		
		blacksmith_make_text_iron.text = "нормальный"; 
		// The gem and ad buttons of the blacksmith get the same word from two separate literals,
		// so changing one does not change the other.
		blacksmith_make_text_gem.text = "немедленный";
		
		//    =============================================== 시간이 지나면 만들어짐 !	
		
		blacksmith_time_text.text = "время";
		blacksmith_make_text_ad.text = "немедленный";
		
		//    =============================================== 대장간 - 현재나의무기 사용
		
		
		btn_now_use_text.text = "оборудовать";
		
		//    =============================================== 유물 상세 보기
		
		
		view_sword_text.text = "Список оружия";
		
		//    =============================================== 자동 전투 말
		
		btn_auto_start_text.text = "начало";
		
		btn_auto_pop_close_text.text = "Назад"; 
		auto_no_pop_text.text = "Вы не можете использовать автоматические атаки в подземельях!";
		btn_auto_no_text.text = "подтверждение";
		auto_play_text_1.text = "Автоматическая атака"; 
		// Only the shown message is set here; the rule it describes about boss stages is not
		// enforced by this method.
		auto_play_text_2.text = "Если автоматическая атака не очищает босса, она больше не будет продвигаться на стадию босса."; 
		auto_play_ing_text.text = "Автоматическая атака."; 
		auto_play_ing_text_2.text = "Босс-монстр силен!";
		
		//    =============================================== 홈으로 돌아가기 말
		
		btn_homeback_text.text = "В город";
		
		btn_homeback_pop_close_text.text = "Назад";
		
		end_pop_text.text = "Вы действительно хотите выйти из игры?";
		btn_game_end_text.text = "Выход";
		// This value is later copied to btn_armor_pop_close_text, so changing it here also changes
		// the armor pop-up's close button.
		btn_game_end_pop_close_text.text = "Назад"; 
		continue_pop_text.text = "Вы хотите продолжить?";
		continue_text_text.text = "продолжать"; 
		continue_text_close_text.text = "В город"; 
		btn_state_pop_close_text.text = "подтверждение"; 
		
		//    =============================================== 능력치 내용 말
		
		total_point_text.text = "Точка способности";
		// Four stat names on four lines of one label; the same four words are written again singly
		// to state_info_text_1 through state_info_text_4 below, as separate literals.
		state_point_text.text = "жизнь\nСила\nпроворство\nУдача";
		state_pop_more.text = "Узнать больше"; 
		state_pop_back.text = "назад";
		
		//    =============================================== 능력치 내용 더머기 
		
		state_info_text_1.text = "жизнь"; 
		state_info_text_1_1.text = "Повышение жизненной силы";
		state_info_text_2.text = "Сила";
		state_info_text_2_1.text = "Увеличенная мощность атаки";
		state_info_text_3.text = "проворство";
		state_info_text_3_1.text = "Критический урон, скорость автоматической\nатаки несколько увеличилась. (Макс: 5 ед / сек)";
		state_info_text_4.text = "Удача";
		state_info_text_4_1.text = "Золотые, железные и золотые коробки имеют\nнемного повышенный шанс на приобретение.";
		
		
		
		btn_state_info_pop_close_text.text = "подтверждение";
		
		
		//    =============================================== 방어구 이미 사용 말
		
		armor_use_text_0.text = "оборудовать";
		// Labels 1 through 19 copy the text just written to armor_use_text_0, so only that one
		// literal needs editing. The copies must follow it: if they ran first, each would pick up
		// armor_use_text_0's text from the previously set language.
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
		
		
		// Reuses the exit dialog's back text, so the armor pop-up and the exit dialog always show
		// the same close word after this call.
		btn_armor_pop_close_text.text = btn_game_end_pop_close_text.text;
		
		
		// 소환 카탈로그 텍스트 
		collect_text_summon.text = collect_text_weapon.text; 
		
		text_summon.text = "вызывать"; 
		// Copies the summon button text written on the line above, so the pop-up title matches the
		// button.
		summon_pop_text.text = text_summon.text;
		
		summon_use_text_0.text = "оборудовать";
		// Same pattern as the armor labels: indices 1 through 14 copy summon_use_text_0, which has
		// to be assigned first.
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
		
		btn_artifact_pop_close_text.text = "Назад"; 
		
		//=============================================== 트레져 팝업 말
		
		treaser_state_btn_text.text = "Узнать больше"; 
		treaser_get_btn_text.text = "получить артефакт"; 
		treasure_box_btn_text_1.text = "усиливать";
		// The box buttons copy treasure_box_btn_text_1, so a single edit to the literal above
		// renames all of them.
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
		
		
		treaser_get_btn_ok_text.text = "подтверждение";
		// Copies the artifact close text set earlier, so this cancel button reads the same as
		// btn_artifact_pop_close_text; moving this line above that assignment would copy the old
		// language's word.
		treaser_get_btn_no_text.text = btn_artifact_pop_close_text.text;
		
		// Both the end button and the set-no button take the confirm word just written to
		// treaser_get_btn_ok_text.
		treaser_get_btn_end_text.text = treaser_get_btn_ok_text.text; 
		
		treaser_get_set_no_btn_text.text = treaser_get_btn_ok_text.text;
		
		//=============================================== 트레져 강화 
		
		treaser_upgrade_max_text.text = "Макс";
		// Also copies btn_artifact_pop_close_text, so the upgrade pop-up's cancel word follows
		// that one label.
		treaser_upgrade_btn_no_text.text = btn_artifact_pop_close_text.text;
		treaser_upgrade_btn_ok_text.text = "усиливать";
		
		//=============================================== 유물 정보 말
		
		mammon_artifact_name.text = "Душа Маммона";
		// Each description is split over info_1 and info_2, which read as one phrase across two
		// labels, so any rewording has to keep the break between them.
		mammon_artifact_info_1.text = "Поглотите небольшое количество"; 
		mammon_artifact_info_2.text = "жизненной силы противника";
		lilith_artifact_name.text = "Крылья Лилит";
		lilith_artifact_info_1.text = "Автоматическая атака";
		lilith_artifact_info_2.text = "+1 Хит";
		
		
		// Like use_lv_no above, this is a plain string field, not a Text label, so nothing visible
		// changes here; the value appears only where king_sword_name is read.
		king_sword_name = "Меч Демона Кинга";
		
		//================================================= 모험 팝업
		
		adven_get_info.text = "Когда вы закончите исследование подземелий, вы получите артефакты с низкой вероятностью!";
		
		adven_get_1_text.text = "песочные часы";
		adven_get_2_text.text = "свет факела"; 
		adven_get_3_text.text = "Сумки экспедиции";
		
		//================================================= 상점 
		
		shop_bullet_text_1.text = "расходные материалы"; shop_bullet_text_2.text = "Рекламная награда"; shop_bullet_text_3.text = "Покупка предмета";
		shop_bullet_text_4.text = "Скидка на товары";
		
		shop_ad_atk_text.text = "Барабан войны";
		// The multipliers and ten-minute duration are only display text; nothing in this method
		// sets the effect's actual values, so editing these numbers changes what players read and
		// nothing else.
		shop_ad_atk_info_text.text = "HP X 2, ATK X 2\nВ течение 10 минут"; 
		shop_ad_atk_btn_text.text = "начало";
		
		shop_ad_gold_text.text = "Маленькая коробка";
		shop_ad_gold_info_text.text = "Свободное приобретение.\nЗолото / Железо / Жемчуг";
		shop_ad_gold_btn_text.text = "бесплатно";
		
		shop_ad_gold_text_2.text = "Большая коробка";
		shop_ad_gold_info_text_2.text = "Свободное приобретение.\nЗолото / Железо / Жемчуг";
		shop_ad_gold_btn_text_2.text = "бесплатно";
		
		//================================================= 상점 new
		
		shop_item_1_text.text = "Порядок воскрешения";
		shop_item_1_info_text.text = "Воскрешен один раз в бою(снова активен на каждом этапе)";
		
		shop_item_2_text.text = "Сапоги ветра";
		shop_item_2_info_text.text = "Скорость автоматической\nатаки +2 HIT";
		
		shop_item_3_text.text = "Золотая наковальня";
		shop_item_3_info_text.text = "Удалить время производства кузнеца";
		
		shop_item_4_text.text = "Суть леса";
		shop_item_4_info_text.text = "Получение опыта X 2";
		
		shop_item_5_text.text = "Бесконечное ожерелье";
		// The percentages and caps in these item descriptions are likewise plain text and must be
		// kept in step by hand with whatever the items really do.
		shop_item_5_info_text.text = "Стадия X ATK 2% (максимум: 1000%)";
		
		shop_item_6_text.text = "Бесконечная флейта";
		shop_item_6_info_text.text = "Стадия X HP 2% (максимум: 1000%)";
		
		shop_item_7_text.text = "Лампа баланса";
		shop_item_7_info_text.text = "Уровень X ATK 1% (максимум: 2000%)";
		
		shop_item_8_text.text = "Доспехи баланса";
		shop_item_8_info_text.text = "Уровень X HP 1% (макс .: 2000%)";
		
		shop_set_item_1_text.text = "Скидка 1";
		// The bundle contents repeat the item names as literals rather than copying
		// shop_item_1_text to shop_item_3_text, so renaming an item needs a matching edit here.
		shop_set_item_1_info_text.text = "Порядок воскрешения, Сапоги ветра, Золотая наковальня";
		
		shop_set_item_2_text.text = "Скидка 2";
		shop_set_item_2_info_text.text = "Бесконечное ожерелье, Бесконечная флейта";
		
		shop_set_item_3_text.text = "Скидка 3";
		shop_set_item_3_info_text.text = "Лампа баланса, Доспехи баланса";

		shop_item_1_get_text.text = "купить"; 
		// Items 2 through 8 copy the buy word from item 1, and sets 2 and 3 below copy set 1, so
		// each group has one literal to change.
		shop_item_2_get_text.text = shop_item_1_get_text.text;
		shop_item_3_get_text.text = shop_item_1_get_text.text;
		shop_item_4_get_text.text = shop_item_1_get_text.text;
		shop_item_5_get_text.text = shop_item_1_get_text.text;
		shop_item_6_get_text.text = shop_item_1_get_text.text;
		shop_item_7_get_text.text = shop_item_1_get_text.text;
		shop_item_8_get_text.text = shop_item_1_get_text.text;
		
		shop_set_item_1_get_text.text = "Распродано";
		shop_set_item_2_get_text.text = shop_set_item_1_get_text.text;
		shop_set_item_3_get_text.text = shop_set_item_1_get_text.text;
		
		//============================================ 영구 할인권 살래요 
		
		shop_buy_btn_ok_text.text = "купить"; 
		shop_buy_btn_no_text.text = "отменить.";
		shop_no_gem_btn_text.text = "подтверждение"; 
		shop_no_gem_text.text = "Не хватает бриллиантов!"; 
		bonus_pop_text.text = "Приобретение ресурсов!";
		bonus_pop_btn_text.text = "подтверждение";
		
		//=========================================== 소모품 
		shop_btn_gold.text = "золото"; shop_btn_iron.text = "железо"; shop_btn_gem.text = "бриллиант"; 
		// The two exchange directions are separate literals; the shared ok and close labels below
		// copy their first member.
		consumables_pop_gold_text.text = "Обменное железо для золота";
		consumables_pop_iron_text.text = "Обмен золота на железо";
		
		consumables_pop_gem_text.text = "Только один раз за элемент!";
		
		btn_consumables_ok_1_text.text = "обмен"; 
		btn_consumables_ok_2_text.text = btn_consumables_ok_1_text.text;
		btn_consumables_close_1_text.text = "Назад";
		btn_consumables_close_2_text.text = btn_consumables_close_1_text.text;
		btn_consumables_close_3_text.text = btn_consumables_close_1_text.text;
		buy_gem_1_text.text = "купить";
		// The gem purchase buttons copy buy_gem_1_text, which is a separate literal from the
		// shop's own buy word even though the text is the same.
		buy_gem_2_text.text = buy_gem_1_text.text;
		buy_gem_3_text.text = buy_gem_1_text.text;
		
		//=========================== 던전
		
		dungeon_text_1.text = "исследо-вать"; 
		// The two dungeon cards get their title, info, shortage and enter texts as separate
		// literals, so card 1 and card 2 can be worded apart.
		dungeon_text_info_1.text = "Исследуйте подземелья в одиночку."; 
		dungeon_text_2.text = "Бесконечная подземелье";
		dungeon_text_info_2.text = "Монстры появляются бесконечно!";
		
		dungeon_no_money_text_1.text = "Недостаточно ключа!";
		dungeon_no_money_text_2.text = "Недостаточно ключа!";
		
		dungeton_start_btn_text_1.text = "входить";
		dungeton_start_btn_text_2.text = "входить";
		
		dungeon_close_btn_text.text = "Назад";
		
		dungeon_bottom_info_text.text = "Чем выше этап, тем больше награда исследо-вать за разведку ";
		
		//====================================== 모험 
		
		adven_info_text.text = "Нажмите кнопку, чтобы прыгать!";
		
		//====================================== 업적
		
		archive_item_1_btn_text.text = "получить";
		
		archive_1_text.text = "Достижение этапа"; 
		archive_2_text.text = "Достижение уровня"; 
		archive_3_text.text = "Достижение атаки";
		archive_4_text.text = "Удаление монстра.";
		archive_5_text.text = "Удалите босса.";
		archive_6_text.text = "оружие укрепляет";
		archive_7_text.text = "производство оружия";
		archive_8_text.text = "Достичь комбо";
		archive_9_text.text = "подземелье";
		archive_10_text.text = "Исцеляющая магия";
		archive_11_text.text = "Магия атаки";
		archive_12_text.text = "возрождение";
		
		// Several assignments share a line here; archive buttons 2 through 12 copy
		// archive_item_1_btn_text, which must already be set above.
		archive_item_2_btn_text.text = archive_item_1_btn_text.text; archive_item_3_btn_text.text = archive_item_1_btn_text.text; archive_item_4_btn_text.text = archive_item_1_btn_text.text;
		archive_item_5_btn_text.text = archive_item_1_btn_text.text; archive_item_6_btn_text.text = archive_item_1_btn_text.text; archive_item_7_btn_text.text = archive_item_1_btn_text.text;
		archive_item_8_btn_text.text = archive_item_1_btn_text.text; archive_item_9_btn_text.text = archive_item_1_btn_text.text; archive_item_10_btn_text.text = archive_item_1_btn_text.text;
		archive_item_11_btn_text.text = archive_item_1_btn_text.text; archive_item_12_btn_text.text = archive_item_1_btn_text.text; 
		
		// The weapon, summon, shop and archive close buttons copy dungeon_close_btn_text, so those
		// four follow that label's wording.
		btn_weapon_pop_close_text.text = dungeon_close_btn_text.text;
		
		btn_summon_pop_close_text.text = dungeon_close_btn_text.text;
		
		btn_shop_pop_close_text.text = dungeon_close_btn_text.text;
		btn_archive_pop_close_text.text = dungeon_close_btn_text.text;
		
		// The closing screen texts are the last writes, so an exception in any earlier assignment
		// leaves them in the previously set language.
		end_text_1.text = "Благодарю!";
		end_text_2.text = "Вы закончили все истории!"; 
		
	}
	
}
