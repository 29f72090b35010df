/*
 * Turns a speaker key from the dialogue script into a display name for the current language, and
 * shows the stage number banner when a map is entered. name_string_set first calls the event
 * manager's pop methods, which the Korean comment ties to the left and right sides of the dialogue
 * window. It then writes its result into the shared field name_string, chosen by the pair (name,
 * language_string). stage_text_view and stage_num_set build "STAGE x - y" from game_manager and
 * replace it with "PROLOGUE" while intro_chk is below 100. stage_text_view also plays the boss
 * effect or starts stage_view_ani_corou, which moves two step fields through a timed sequence.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;

public partial class text_script : MonoBehaviour {

	// 출력하는 이름을 이쪽으로 가져온다
	public void name_string_set(string name) {
		// 상황상 문맥에 문제가 없도록 하려면 대화창의 왼쪽 또는 오른쪽 중 어느 곳에 출력을 할 것인지 체크해야
		// 따라서 화자 이름이 등장하면 왼쪽과 오른쪽을 둘 다 비활성화시킴 (만약 inactive 상태가 되지않다가 나중에 나오면 Bug, 그러나
		// 대화창을 생성시키기 전에 팝 오브젝트가 항상 일어나므로 Bug는 발생하지 않음)
		event_manager_event_script.pop_right_down ();
		// 주인공
		if (name == "player") {
			// Every block in this method is a plain if, not else-if, so every key test and every
			// language test runs on each call. At most one language test can match, because each
			// one compares against a different literal. If language_string matches none of the
			// fifteen codes, name_string keeps whatever an earlier call left in it, and the same
			// happens for a key not listed here. The == comparison is ordinal and case-sensitive,
			// so "korea" or "English" would match nothing.
			if(language_string == "KOREA") {
				name_string = "코린";
			}
			if (language_string == "ENGLISH") {
				name_string = "Corin"; 
			}
			if (language_string == "JAPAN") {
				name_string = "コリーヌ";
			}
			if (language_string == "RUSIA") {
				name_string = "Корин";
			}
			if (language_string == "TAIWAN") {
				name_string = "高璘";
			}
            // TAIWAN and CHINA are separate codes. For this key they share one text, but several
            // keys below give each code its own spelling, for example blacksmith and orc.
            if (language_string == "CHINA") {
                name_string = "高璘";
            }
			if (language_string == "POLAND") {
				name_string = "Corin";
			}
			if (language_string == "ITALY") {
				name_string = "Corin";
			}
			if (language_string == "FRANCE") {
				name_string = "Corin";
			}
			if (language_string == "GERMANY") {
				name_string = "Corin";
			}
			if (language_string == "PORTUGAL") {
				name_string = "Corin";
			}
			if (language_string == "INDONESIA") {
				name_string = "Corin";
			}
			if (language_string == "SPAIN") {
				name_string = "Corin";
			}
			if (language_string == "TURKEY") {
				name_string = "Corin";
			}
			// A new language code needs its own test added in each key's block below, except "?",
			// which sets the same text for all languages.
			if (language_string == "EGYPT") {
				name_string = "كورين";
			}
		}
		// 마왕 카오스
		if (name == "king_boss") {
			// king_boss is one of four keys, with lilith, mammon and ares, that also call
			// pop_right_up. pop_right_down has already run at the top for every key, so these four
			// end with both calls made, down first and up second. Moving this call above the down
			// call would reverse that order.
			event_manager_event_script.pop_right_up ();

			// The pop call comes before the language tests, so it runs even when language_string
			// matches no code and name_string stays unchanged.
			if (language_string == "KOREA") {
				name_string = "마왕 카오스";
			}
			if (language_string == "ENGLISH") {
				name_string = "Chaos"; 
			}
			if (language_string == "JAPAN") {
				name_string = "魔王カオス"; 
			}
			if (language_string == "RUSIA") {
				name_string = "Дьявол Хаос"; 
			}
			if (language_string == "TAIWAN") {
				name_string = "惡魔王 混沌";
			}
            if (language_string == "CHINA") {
                name_string = "恶魔王 混沌";
            }
			if (language_string == "POLAND") {
				name_string = "Diabeł Chaos";
			}
			if (language_string == "ITALY") {
				name_string = "Il diavolo Caos";
			}
			if (language_string == "FRANCE") {
				name_string = "Le diable Chaos";
			}
			if (language_string == "GERMANY") {
				name_string = "Der Teufel Chaos";
			}
			if (language_string == "PORTUGAL") {
				name_string = "O diabo Caos";
			}
			if (language_string == "INDONESIA") {
				name_string = "Iblis Kekacauan";
			}
			if (language_string == "SPAIN") {
				name_string = "El diablo Caos";
			}
			if (language_string == "TURKEY") {
				name_string = "Şeytan Kaos"; 
			}
			if (language_string == "EGYPT") {
				name_string = "الشيطان الفوضى";
			}
		}
		// 아론
		if (name == "aron") {
			// This block has no pop call, so only the pop_right_down at the top applies to this
			// key. Example: name "aron" with language_string "INDONESIA" skips every earlier test
			// and sets name_string to "Harun".
			if (language_string == "KOREA") {
				name_string = "아론";
			}
			if (language_string == "ENGLISH") {
				name_string = "Aron"; 
			}
			if (language_string == "JAPAN") {
				name_string = "アーロン";
			}
			if (language_string == "RUSIA") {
				name_string = "Аарон";
			}
			if (language_string == "TAIWAN") {
				name_string = "白狼";
			}
            if (language_string == "CHINA") {
                name_string = "白狼";
            }
			if (language_string == "POLAND") {
				name_string = "Aron";
			}
			if (language_string == "ITALY") {
				name_string = "Aron";
			}
			if (language_string == "FRANCE") {
				name_string = "Aron";
			}
			if (language_string == "GERMANY") {
				name_string = "Aron";
			}
			if (language_string == "PORTUGAL") {
				name_string = "Aron";
			}
			if (language_string == "INDONESIA") {
				name_string = "Harun";
			}
			if (language_string == "SPAIN") {
				name_string = "Aron";
			}
			if (language_string == "TURKEY") {
				name_string = "Aron";
			}
			if (language_string == "EGYPT") {
				name_string = "هارون";
			}
		}
		// 던컨
		if (name == "duncan") {
			// Keys are matched exactly, so "Duncan" or "duncan " (with a trailing space) falls
			// through every block and leaves the previous speaker's name in name_string.
			if (language_string == "KOREA") {
				name_string = "던컨";
			}
			if (language_string == "ENGLISH") {
				name_string = "Duncan"; 
			}
			if (language_string == "JAPAN") {
				name_string = "ダンカン";
			}
			if (language_string == "RUSIA") {
				name_string = "Дункан";
			}
			if (language_string == "TAIWAN") {
				name_string = "将健";
			}
            if (language_string == "CHINA") {
                name_string = "將健";
            }
			if (language_string == "POLAND") {
				name_string = "Duncan";
			}
			if (language_string == "ITALY") {
				name_string = "Duncan";
			}
			if (language_string == "FRANCE") {
				name_string = "Duncan";
			}
			if (language_string == "GERMANY") {
				name_string = "Duncan";
			}
			if (language_string == "PORTUGAL") {
				name_string = "Duncan";
			}
			if (language_string == "INDONESIA") {
				name_string = "Duncan";
			}
			if (language_string == "SPAIN") {
				name_string = "Duncan";
			}
			if (language_string == "TURKEY") {
				name_string = "Duncan"; 
			}
			if (language_string == "EGYPT") {
				name_string = "دنكان";
			}
		}
		// 마을 주민
		if (name == "people") {
			// "people" maps to a generic villager label rather than a single character, so any
			// number of different villagers in the script share this one displayed name.
			if (language_string == "KOREA") {
				name_string = "마을 주민";
			}
			if (language_string == "ENGLISH") {
				name_string = "Villager"; 
			}
			if (language_string == "JAPAN") {
				name_string = "村人";
			}
			if (language_string == "RUSIA") {
				name_string = "сельский житель";
			}
			if (language_string == "TAIWAN") {
				name_string = "村民";
			}
            if (language_string == "CHINA") {
                name_string = "村民";
            }
			if (language_string == "POLAND") {
				name_string = "Wieśniak";
			}
			if (language_string == "ITALY") {
				name_string = "persona";
			}
			if (language_string == "FRANCE") {
				name_string = "villageois";
			}
			if (language_string == "GERMANY") {
				name_string = "Dorfbewohner";
			}
			if (language_string == "PORTUGAL") {
				name_string = "Aldeão";
			}
			if (language_string == "INDONESIA") {
				name_string = "Warga desa";
			}
			if (language_string == "SPAIN") {
				name_string = "Aldeano";
			}
			if (language_string == "TURKEY") {
				name_string = "köylü"; 
			}
			if (language_string == "EGYPT") {
				name_string = "قروي";
			}
		}
		// 엘리사
		if (name == "elisha") {
			if (language_string == "KOREA") {
				name_string = "엘리사";
			}
			if (language_string == "ENGLISH") {
				name_string = "Elisha"; 
			}
			if (language_string == "JAPAN") {
				name_string = "エリシャ";
			}
			if (language_string == "RUSIA") {
				name_string = "Елисей";
			}
			if (language_string == "TAIWAN") {
				name_string = "輝美";
			}
            if (language_string == "CHINA") {
                name_string = "辉美";
            }
			if (language_string == "POLAND") {
				name_string = "Elizeusza";
			}
			if (language_string == "ITALY") {
				name_string = "Eliseo";
			}
			if (language_string == "FRANCE") {
				name_string = "Elisha";
			}
			if (language_string == "GERMANY") {
				name_string = "Elisa";
			}
			if (language_string == "PORTUGAL") {
				name_string = "Eliseu";
			}
			if (language_string == "INDONESIA") {
				name_string = "Elisa";
			}
			if (language_string == "SPAIN") {
				name_string = "Elíseo";
			}
			if (language_string == "TURKEY") {
				name_string = "Elişa"; 
			}
			if (language_string == "EGYPT") {
				name_string = "إليشا";
			}
		}
		// 로빈
		if (name == "robin") {
			// For robin, as for most keys, the nine Latin-script codes from ENGLISH through TURKEY
			// use the same spelling. Only KOREA, JAPAN, RUSIA, TAIWAN, CHINA and EGYPT get
			// distinct text.
			if (language_string == "KOREA") {
				name_string = "로빈";
			}
			if (language_string == "ENGLISH") {
				name_string = "Robin"; 
			}
			if (language_string == "JAPAN") {
				name_string = "ロビン";
			}
			if (language_string == "RUSIA") {
				name_string = "Робин";
			}
			if (language_string == "TAIWAN") {
				name_string = "坦贤";
			}
            if (language_string == "CHINA") {
                name_string = "坦賢";
            }
			if (language_string == "POLAND") {
				name_string = "Robin";
			}
			if (language_string == "ITALY") {
				name_string = "Robin";
			}
			if (language_string == "FRANCE") {
				name_string = "Robin";
			}
			if (language_string == "GERMANY") {
				name_string = "Robin";
			}
			if (language_string == "PORTUGAL") {
				name_string = "Robin";
			}
			if (language_string == "INDONESIA") {
				name_string = "Robin";
			}
			if (language_string == "SPAIN") {
				name_string = "Robin";
			}
			if (language_string == "TURKEY") {
				name_string = "Robin";
			}
			if (language_string == "EGYPT") {
				name_string = "روبن";
			}
		}
		// 병사
		if (name == "soldier") {
			// soldier, like people and orc, is a role label. Its text changes per language, while
			// the proper names in other blocks often stay the same.
			if (language_string == "KOREA") {
				name_string = "병사";
			}
			if (language_string == "ENGLISH") {
				name_string = "Soldier";
			}
			if (language_string == "JAPAN") {
				name_string = "兵士";
			}
			if (language_string == "RUSIA") {
				name_string = "солдат";
			}
			if (language_string == "TAIWAN") {
				name_string = "士兵";
			}
            if (language_string == "CHINA") {
                name_string = "士兵";
            }
			if (language_string == "POLAND") {
				name_string = "żołnierz";
			}
			if (language_string == "ITALY") {
				name_string = "soldato";
			}
			if (language_string == "FRANCE") {
				name_string = "soldat";
			}
			if (language_string == "GERMANY") {
				name_string = "Soldat";
			}
			if (language_string == "PORTUGAL") {
				name_string = "soldado";
			}
			if (language_string == "INDONESIA") {
				name_string = "tentara";
			}
			if (language_string == "SPAIN") {
				name_string = "soldado";
			}
			if (language_string == "TURKEY") {
				name_string = "asker";
			}
			if (language_string == "EGYPT") {
				name_string = "جندي"; 
			}
		}
		// 대장장이 한스
		if (name == "blacksmith") {
			// Example: name "blacksmith" with language_string "GERMANY" passes the eight earlier
			// language tests without effect and sets "Schmied Hans". The later tests for PORTUGAL
			// through EGYPT run but do not match.
			if (language_string == "KOREA") {
				name_string = "대장장이 한스";
			}
			if (language_string == "ENGLISH") {
				name_string = "Blacksmith Hans"; 
			}
			if (language_string == "JAPAN") {
				name_string = "鍛冶屋ハンス"; 
			}
			if (language_string == "RUSIA") {
				name_string = "кузнец Ганс"; 
			}
			if (language_string == "TAIWAN") {
				name_string = "鐵匠 漢斯";
			}
            if (language_string == "CHINA") {
                name_string = "铁匠 汉斯";
            }
			if (language_string == "POLAND") {
				name_string = "Kowal Hans";
			}
			if (language_string == "ITALY") {
				name_string = "maniscalco Hans";
			}
			if (language_string == "FRANCE") {
				name_string = "Forgeron Hans";
			}
			if (language_string == "GERMANY") {
				name_string = "Schmied Hans";
			}
			if (language_string == "PORTUGAL") {
				name_string = "Ferreiro Hans";
			}
			if (language_string == "INDONESIA") {
				name_string = "Pandai besi Hans";
			}
			if (language_string == "SPAIN") {
				name_string = "Herrero Hans";
			}
			if (language_string == "TURKEY") {
				name_string = "nalbant Hans"; 
			}
			if (language_string == "EGYPT") {
				name_string = "حداد";
			}
		}
		// 푸디
		if (name == "pudy") {
			// pudy gets no pop_right_up call, so it uses the same dialogue side as the player and
			// the other speakers without that call.
			if (language_string == "KOREA") {
				name_string = "푸디";
			}
			if (language_string == "ENGLISH") {
				name_string = "Pudy"; 
			}
			if (language_string == "JAPAN") {
				name_string = "フー ディ"; 
			}
			if (language_string == "RUSIA") {
				name_string = "пудинг"; 
			}
			if (language_string == "TAIWAN") {
				name_string = "寵物癒合";
			}
            if (language_string == "CHINA") {
                name_string = "宠物愈合";
            }
			if (language_string == "POLAND") {
				name_string = "Pudy";
			}
			if (language_string == "ITALY") {
				name_string = "půdy";
			}
			if (language_string == "FRANCE") {
				name_string = "Pudy";
			}
			if (language_string == "GERMANY") {
				name_string = "Pudy";
			}
			if (language_string == "PORTUGAL") {
				name_string = "Pudy";
			}
			if (language_string == "INDONESIA") {
				name_string = "Pudy";
			}
			if (language_string == "SPAIN") {
				name_string = "Pudy";
			}
			if (language_string == "TURKEY") {
				name_string = "Pudy"; 
			}
			if (language_string == "EGYPT") {
				name_string = "جنية";
			}
		}
		// 네로
		if (name == "nero") {
			if (language_string == "KOREA") {
				name_string = "네로";
			}
			if (language_string == "ENGLISH") {
				name_string = "Nero";
			}
			if (language_string == "JAPAN") {
				name_string = "ネロ";
			}
			if (language_string == "RUSIA") {
				name_string = "Нерон";
			}
			if (language_string == "TAIWAN") {
				name_string = "宠物閃電";
			}
            if (language_string == "CHINA") {
                name_string = "宠物闪电";
            }
			if (language_string == "POLAND") {
				name_string = "Nero";
			}
			if (language_string == "ITALY") {
				name_string = "Nero";
			}
			if (language_string == "FRANCE") {
				name_string = "Nero";
			}
			if (language_string == "GERMANY") {
				name_string = "Nero";
			}
			if (language_string == "PORTUGAL") {
				name_string = "Nero";
			}
			if (language_string == "INDONESIA") {
				name_string = "Nero";
			}
			if (language_string == "SPAIN") {
				name_string = "Nero";
			}
			if (language_string == "TURKEY") {
				name_string = "Nero";
			}
			if (language_string == "EGYPT") {
				name_string = "نيرو";
			}
		}
		// 쿤두
		if (name == "kundu") {
			// The TAIWAN and CHINA texts are identical here, so switching between those two codes
			// does not change this speaker's label.
			if (language_string == "KOREA") {
				name_string = "쿤두";
			}
			if (language_string == "ENGLISH") {
				name_string = "Kundu";
			}
			if (language_string == "JAPAN") {
				name_string = "クンデュ";
			}
			if (language_string == "RUSIA") {
				name_string = "Кунда";
			}
			if (language_string == "TAIWAN") {
				name_string = "巨虣";
			}
            if (language_string == "CHINA") {
                name_string = "巨虣";
            }
			if (language_string == "POLAND") {
				name_string = "Kundu";
			}
			if (language_string == "ITALY") {
				name_string = "Kundu";
			}
			if (language_string == "FRANCE") {
				name_string = "Kundu";
			}
			if (language_string == "GERMANY") {
				name_string = "Kundu";
			}
			if (language_string == "PORTUGAL") {
				name_string = "Kundu";
			}
			if (language_string == "INDONESIA") {
				name_string = "Kundu";
			}
			if (language_string == "SPAIN") {
				name_string = "Kundu";
			}
			if (language_string == "TURKEY") {
				name_string = "Kundu";
			}
			if (language_string == "EGYPT") {
				name_string = "كوندو";
			}
		}
		// 오크
		if (name == "orc") {
			// orc is matched only in lower case. The method applies no ToLower or trimming to name
			// before comparing.
			if (language_string == "KOREA") {
				name_string = "오크";
			}
			if (language_string == "ENGLISH") {
				name_string = "Orc";
			}
			if (language_string == "JAPAN") {
				name_string = "オーク";
			}
			if (language_string == "RUSIA") {
				name_string = "Орки";
			}
			if (language_string == "TAIWAN") {
				name_string = "半獸人";
			}
            if (language_string == "CHINA") {
                name_string = "半兽人";
            }
			if (language_string == "POLAND") {
				name_string = "Ork";
			}
			if (language_string == "ITALY") {
				name_string = "Orco";
			}
			if (language_string == "FRANCE") {
				name_string = "Orque";
			}
			if (language_string == "GERMANY") {
				name_string = "Ork";
			}
			if (language_string == "PORTUGAL") {
				name_string = "Orc";
			}
			if (language_string == "INDONESIA") {
				name_string = "Orc";
			}
			if (language_string == "SPAIN") {
				name_string = "Orco";
			}
			if (language_string == "TURKEY") {
				name_string = "Ork";
			}
			if (language_string == "EGYPT") {
				name_string = "أورك";
			}
		}
		// 릴리스
		if (name == "lilith") {
			// Like king_boss, lilith calls pop_right_up before any language test, so the call
			// happens for every language_string value, known or not.
			event_manager_event_script.pop_right_up ();
			
			if (language_string == "KOREA") {
				name_string = "릴리스";
			}
			if (language_string == "ENGLISH") {
				name_string = "Lilith";
			}
			if (language_string == "JAPAN") {
				name_string = "リリス";
			}
			if (language_string == "RUSIA") {
				name_string = "Лилит";
			}
			if (language_string == "TAIWAN") {
				name_string = "莉莉斯";
			}
            if (language_string == "CHINA") {
                name_string = "莉莉斯";
            }
			if (language_string == "POLAND") {
				name_string = "Lilith";
			}
			if (language_string == "ITALY") {
				name_string = "Lilith";
			}
			if (language_string == "FRANCE") {
				name_string = "Lilith";
			}
			if (language_string == "GERMANY") {
				name_string = "Lilith";
			}
			if (language_string == "PORTUGAL") {
				name_string = "Lilith";
			}
			if (language_string == "INDONESIA") {
				name_string = "Lilith";
			}
			if (language_string == "SPAIN") {
				name_string = "Lilith";
			}
			if (language_string == "TURKEY") {
				name_string = "Lilith";
			}
			if (language_string == "EGYPT") {
				name_string = "لیلیت";
			}
		}
		// 마몬
		if (name == "mammon") {
			// mammon is the third of the four keys that add pop_right_up after the unconditional
			// pop_right_down.
			event_manager_event_script.pop_right_up ();
			
			if (language_string == "KOREA") {
				name_string = "마몬";
			}
			if (language_string == "ENGLISH") {
				name_string = "Mammon";
			}
			if (language_string == "JAPAN") {
				name_string = "マモン";
			}
			if (language_string == "RUSIA") {
				name_string = "Мамона";
			}
			if (language_string == "TAIWAN") {
				name_string = "瑪門";
			}
            if (language_string == "CHINA") {
                name_string = "玛门";
            }
			if (language_string == "POLAND") {
				name_string = "Mammon";
			}
			if (language_string == "ITALY") {
				name_string = "Mammon";
			}
			if (language_string == "FRANCE") {
				name_string = "Mammon";
			}
			if (language_string == "GERMANY") {
				name_string = "Mammon";
			}
			if (language_string == "PORTUGAL") {
				name_string = "Mammon";
			}
			if (language_string == "INDONESIA") {
				name_string = "Mammon";
			}
			if (language_string == "SPAIN") {
				name_string = "Mammon";
			}
			if (language_string == "TURKEY") {
				name_string = "Mammon";
			}
			if (language_string == "EGYPT") {
				name_string = "ثروة";
			}
		}
		// 아레스
		if (name == "ares") {
			// ares is the last of the four keys with pop_right_up. Compare the ares_people block
			// below, which produces the same text without this call.
			event_manager_event_script.pop_right_up ();
			
			if (language_string == "KOREA") {
				name_string = "아레스";
			}
			if (language_string == "ENGLISH") {
				name_string = "Ares";
			}
			if (language_string == "JAPAN") {
				name_string = "アレス";
			}
			if (language_string == "RUSIA") {
				name_string = "Арес";
			}
			if (language_string == "TAIWAN") {
				name_string = "阿瑞斯";
			}
            if (language_string == "CHINA") {
                name_string = "阿瑞斯";
            }
			if (language_string == "POLAND") {
				name_string = "Ares";
			}
			if (language_string == "ITALY") {
				name_string = "Ares";
			}
			if (language_string == "FRANCE") {
				name_string = "Ares";
			}
			if (language_string == "GERMANY") {
				name_string = "Ares";
			}
			if (language_string == "PORTUGAL") {
				name_string = "Ares";
			}
			if (language_string == "INDONESIA") {
				name_string = "Ares";
			}
			if (language_string == "SPAIN") {
				name_string = "Ares";
			}
			if (language_string == "TURKEY") {
				name_string = "Ares";
			}
			if (language_string == "EGYPT") {
				name_string = "آريس";
			}
		}
		// 아레스의 현재 별명
		if (name == "ares_people") {
			// ares_people sets exactly the same text as ares in all fifteen languages but makes no
			// pop_right_up call. A script can therefore pick between the two keys to show the same
			// name with or without the extra pop call.
			if (language_string == "KOREA") {
				name_string = "아레스";
			}
			if (language_string == "ENGLISH") {
				name_string = "Ares";
			}
			if (language_string == "JAPAN") {
				name_string = "アレス";
			}
			if (language_string == "RUSIA") {
				name_string = "Арес";
			}
			if (language_string == "TAIWAN") {
				name_string = "阿瑞斯";
			}
            if (language_string == "CHINA") {
                name_string = "阿瑞斯";
            }
			if (language_string == "POLAND") {
				name_string = "Ares";
			}
			if (language_string == "ITALY") {
				name_string = "Ares";
			}
			if (language_string == "FRANCE") {
				name_string = "Ares";
			}
			if (language_string == "GERMANY") {
				name_string = "Ares";
			}
			if (language_string == "PORTUGAL") {
				name_string = "Ares";
			}
			if (language_string == "INDONESIA") {
				name_string = "Ares";
			}
			if (language_string == "SPAIN") {
				name_string = "Ares";
			}
			if (language_string == "TURKEY") {
				name_string = "Ares";
			}
			if (language_string == "EGYPT") {
				name_string = "آريس";
			}
		}
		// 리온
		if (name == "rion") {
			// The tests run in the same fixed order in every block. Reordering them has no effect
			// on the result, since no two codes can both match.
			if (language_string == "KOREA") {
				name_string = "리온";
			}
			if (language_string == "ENGLISH") {
				name_string = "Rion";
			}
			if (language_string == "JAPAN") {
				name_string = "リオン";
			}
			if (language_string == "RUSIA") {
				name_string = "Рион";
			}
			if (language_string == "TAIWAN") {
				name_string = "小錘子";
			}
            if (language_string == "CHINA") {
                name_string = "小锤子";
            }
			if (language_string == "POLAND") {
				name_string = "Rion";
			}
			if (language_string == "ITALY") {
				name_string = "Rion";
			}
			if (language_string == "FRANCE") {
				name_string = "Rion";
			}
			if (language_string == "GERMANY") {
				name_string = "Rion";
			}
			if (language_string == "PORTUGAL") {
				name_string = "Rion";
			}
			if (language_string == "INDONESIA") {
				name_string = "Rion";
			}
			if (language_string == "SPAIN") {
				name_string = "Rion";
			}
			if (language_string == "TURKEY") {
				name_string = "Rion";
			}
			if (language_string == "EGYPT") {
				name_string = "ريو";
			}
		}
		// 아론의 늑대
		if (name == "wolf") {
			// The key is looked up as a whole string. The owner's name is written into each
			// literal here, not taken from the aron block.
			if (language_string == "KOREA") {
				name_string = "아론의 늑대";
			}
			if (language_string == "ENGLISH") {
				name_string = "Aron's wolf";
			}
			if (language_string == "JAPAN") {
				name_string = "アーロンのオオカミ";
			}
			if (language_string == "RUSIA") {
				name_string = "Волк Аарона";
			}
			if (language_string == "TAIWAN") {
				name_string = "白狼的狼";
			}
            if (language_string == "CHINA") {
                name_string = "白狼的狼";
            }
			if (language_string == "POLAND") {
				name_string = "Wilk Arona";
			}
			if (language_string == "ITALY") {
				name_string = "Lupo di Aron";
			}
			if (language_string == "FRANCE") {
				name_string = "Le loup d'Aron";
			}
			if (language_string == "GERMANY") {
				name_string = "Arons Wolf";
			}
			if (language_string == "PORTUGAL") {
				name_string = "Lobo de Aron";
			}
			if (language_string == "INDONESIA") {
				name_string = "Aron's Wolf";
			}
			if (language_string == "SPAIN") {
				name_string = "El lobo de Aron";
			}
			if (language_string == "TURKEY") {
				name_string = "Aron'ın Kurt";
			}
			if (language_string == "EGYPT") {
				name_string = "آرون وولف";
			}
		}
		// 앤트
		if (name == "ent") {
			// ent follows the common pattern: the Latin-script codes share "Ent", and the other
			// scripts each have their own literal.
			if (language_string == "KOREA") {
				name_string = "앤트";
			}
			if (language_string == "ENGLISH") {
				name_string = "Ent";
			}
			if (language_string == "JAPAN") {
				name_string = "エント";
			}
			if (language_string == "RUSIA") {
				name_string = "Энты";
			}
			if (language_string == "TAIWAN") {
				name_string = "樹人";
			}
            if (language_string == "CHINA") {
                name_string = "树人";
            }
			if (language_string == "POLAND") {
				name_string = "Ent";
			}
			if (language_string == "ITALY") {
				name_string = "Ent";
			}
			if (language_string == "FRANCE") {
				name_string = "Ent";
			}
			if (language_string == "GERMANY") {
				name_string = "Ent";
			}
			if (language_string == "PORTUGAL") {
				name_string = "Ent";
			}
			if (language_string == "INDONESIA") {
				name_string = "Ent";
			}
			if (language_string == "SPAIN") {
				name_string = "Ent";
			}
			if (language_string == "TURKEY") {
				name_string = "Ent";
			}
			if (language_string == "EGYPT") {
				name_string = "إينت";
			}
		}
		// ???
		if (name == "?") {
			// "?" is the one key whose text does not depend on language_string. It sets "???" even
			// when the language code is not recognised, so it never leaves an earlier name in
			// place.
			name_string = "???";
		}
		// 불의 화신
		if (name == "demon") {
			// demon is the last block in the method. There is no default branch after it, so a key
			// that matched nothing above leaves name_string as it was.
			if (language_string == "KOREA") {
				name_string = "불의 화신";
			}
			if (language_string == "ENGLISH") {
				name_string = "Fire Demon";
			}
			if (language_string == "JAPAN") {
				name_string = "火の化身";
			}
			if (language_string == "RUSIA") {
				name_string = "Воплощение огня";
			}
			if (language_string == "TAIWAN") {
				name_string = "火化身";
			}
            if (language_string == "CHINA") {
                name_string = "火化身";
            }
			if (language_string == "POLAND") {
				name_string = "Wcielenie ognia";
			}
			if (language_string == "ITALY") {
				name_string = "Incarnazione del fuoco";
			}
			if (language_string == "FRANCE") {
				name_string = "Incarnation du feu";
			}
			if (language_string == "GERMANY") {
				name_string = "Inkarnation des Feuers";
			}
			if (language_string == "PORTUGAL") {
				name_string = "Encarnação de fogo";
			}
			if (language_string == "INDONESIA") {
				name_string = "Inkarnasi api";
			}
			if (language_string == "SPAIN") {
				name_string = "Encarnación del fuego";
			}
			if (language_string == "TURKEY") {
				name_string = "Ateşin bedenlenmesi";
			}
			if (language_string == "EGYPT") {
				name_string = "تجسد النار";
			}
		}

	}

	// 맵에 들어가면 맵에 따른 스테이지 번호와 스테이지 이름을 알려줌 (game_manager와 연동)
	public void stage_text_view() {
		// Example: stage_num 3 and stage_sub_num 2 give "STAGE 3 - 2". The string concatenation
		// calls ToString on each number.
		stage_num.text = "STAGE " + game_manager.stage_num + " - " + game_manager.stage_sub_num;

		// This runs before the coroutine below is started. On sub-stages other than 1, the
		// coroutine clears stage_name.text during the StartCoroutine call itself, because a Unity
		// coroutine runs up to its first yield at once. That clear therefore lands after this
		// call.
		stage_name_language_set ();

		// 보스에서는 보스 효과를 실행
        if (game_manager.stage_sub_num >= 5) {
            // A stage_sub_num of 5 or more takes this branch, so stage_view_ani_corou is not
            // started and the step fields are not touched. Any value below 5, including 0 or a
            // negative number, goes to the coroutine.
            effect_manager_effect_script.boss_effect_show();
        } else {
            // Each call starts a new coroutine and does not stop earlier ones. Two calls in quick
            // succession leave two sequences writing the same step fields on their own timers.
            StartCoroutine(stage_view_ani_corou());
        }

		// This test runs after the effect or coroutine has already started, so it changes only the
		// label text, not which branch ran. Example: intro_chk 40 with stage_sub_num 1 starts the
		// 2.9-second sequence but displays "PROLOGUE".
		if (game_manager.intro_chk < 100) {
			stage_num.text = "PROLOGUE";
		}
	}

	/// <summary>
	/// Writes to stage_num_text_Text, a different Text from the stage_num label used by
	/// stage_text_view. It starts no effect or coroutine, so it only refreshes the number.
	/// </summary>
	public void stage_num_set() {
		// Both branches build the same string, so the text does not depend on battle_start. Only
		// the intro_chk test below changes it.
		if(!game_manager.battle_start) {
			stage_num_text_Text.text = "STAGE " + game_manager.stage_num + " - " + game_manager.stage_sub_num;
		} else {
			stage_num_text_Text.text = "STAGE " + game_manager.stage_num + " - " + game_manager.stage_sub_num;
		}

		// Same rule as in stage_text_view: below 100 the label shows "PROLOGUE", and at 100 or
		// more the STAGE text stays.
		if (game_manager.intro_chk < 100) {
			stage_num_text_Text.text = "PROLOGUE";
		}
	}

	// 스테이지 텍스트 별 앵글 코루틴
	private IEnumerator stage_view_ani_corou() {
		// Moves stage_view_ani_step and stage_view_ani_step_2 through 1, then 0, then 2. During
		// the 1 and 0 phases the second field follows the first 0.2 seconds later. This method
		// only sets step numbers and does no drawing itself.
		if (game_manager.stage_sub_num == 1) {
			stage_view_ani_step = 1;
			// WaitForSeconds counts scaled game time, so with Time.timeScale at 0 the sequence
			// pauses here. The coroutine also stops if this object is disabled or destroyed,
			// leaving the fields at the last step set.
			yield return new WaitForSeconds (0.2f);
			stage_view_ani_step_2 = 1;
			
			// Sub-stage 1 holds the first step for 1.5 seconds instead of 1, so its whole run is
			// 0.2 + 1.5 + 0.2 + 1 = 2.9 seconds.
			yield return new WaitForSeconds (1.5f);
			
			// Step 0 follows step 1 in the same order on both fields, keeping the 0.2-second lag
			// between them.
			stage_view_ani_step = 0;
			yield return new WaitForSeconds (0.2f);
			stage_view_ani_step_2 = 0;
			yield return new WaitForSeconds (1f);
			
			// Both fields reach 2 in the same frame, unlike the earlier changes, which are 0.2
			// seconds apart.
			stage_view_ani_step = 2;
			stage_view_ani_step_2 = 2;
		} else {
			// Only sub-stages other than 1 clear stage_name, so sub-stage 1 keeps the stage name
			// on screen while later sub-stages show just the number. The clear runs before the
			// first yield, during the StartCoroutine call.
			stage_name.text = string.Empty;
			
			stage_view_ani_step = 1;
			yield return new WaitForSeconds (0.2f);
			stage_view_ani_step_2 = 1;
			
			// This branch totals 0.2 + 1 + 0.2 + 1 = 2.4 seconds before both fields reach 2, half
			// a second shorter than sub-stage 1.
			yield return new WaitForSeconds (1f);
			
			stage_view_ani_step = 0;
			yield return new WaitForSeconds (0.2f);
			stage_view_ani_step_2 = 0;
			yield return new WaitForSeconds (1f);
			
			// The final value 2 is the same in both branches, so after either sequence the fields
			// end in the same state whatever the sub-stage number was.
			stage_view_ani_step = 2;
			stage_view_ani_step_2 = 2;
		}
	}
}
