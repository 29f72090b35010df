/*
 * Runs one step of the in-game dialogue for stages 475 and 498 as coroutines on the shared
 * event_script partial class. Each step shows one speaker's popup, sets the speaker name, plays a
 * talk sound and writes a line chosen by text_script.language_string. It then calls string_reset
 * on the matching side, waits on a shared delay, and only then opens the next-dialogue button. The
 * caller has to start the steps in order, because each step assumes the popup, color and player
 * state that the earlier steps left behind. The stage 498 opening also brings in the blacksmith
 * NPC and stops the player from walking right.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections;

public partial class event_script : MonoBehaviour {

	//--스테이지--
	//475--
	IEnumerator stage_475_duncan_event_5(){
		// Duncan speaks from the right popup. The left popup is hidden first so that only one
		// speaker box is visible during this step.
		event_pop_left.SetActive (false);
		event_pop_right.SetActive (true);
		// name_string_set stores the name in text_manager_text_script.name_string, which is read
		// on the next line. Reversing these two calls would show the previous speaker's name.
		text_manager_text_script.name_string_set ("duncan");
		event_text_right_name_text.text = text_manager_text_script.name_string;
		sound_script.sound_singleton.talk_2_play (); //--대화 소리 재생--
		// The language checks are separate ifs, not else-ifs, and each compares the whole string
		// with exact, case-sensitive equality. At most one branch matches a given value. If the
		// value matches none of the fifteen codes, no branch runs and event_text_right keeps the
		// text from the previous step.
		if (text_script.language_string == "KOREA") {
			event_text_right.text = "...아직도 모르는게야?  ";
		}
		if (text_script.language_string == "ENGLISH") {
			event_text_right.text = "You still do not know?  ";
		}
		if (text_script.language_string == "JAPAN") {
			event_text_right.text = "あなたは...\nまだ知りませんか？  ";
		}
		if (text_script.language_string == "RUSIA") {
			event_text_right.text = "Вы все еще не знаете?  ";
		}
		if (text_script.language_string == "TAIWAN") {
			event_text_right.text = "你還不知道？  ";
		}
		if (text_script.language_string == "CHINA") {
			event_text_right.text = "你还不知道？  ";
		}
		if (text_script.language_string == "POLAND") {
			event_text_right.text = "Nadal nie wiesz?  ";
		}
		if (text_script.language_string == "ITALY") {
			event_text_right.text = "Ancora non lo sai?  ";
		}
		if (text_script.language_string == "FRANCE") {
			event_text_right.text = "Tu ne sais toujours pas?  ";
		}
		if (text_script.language_string == "GERMANY") {
			event_text_right.text = "Du weißt es immer noch nicht?  ";
		}
		if (text_script.language_string == "PORTUGAL") {
			event_text_right.text = "Você ainda não sabe?  ";
		}
		if (text_script.language_string == "INDONESIA") {
			event_text_right.text = "Kamu masih belum tahu  ";
		}
		if (text_script.language_string == "SPAIN") {
			event_text_right.text = "¿Aún no sabes?  ";
		}
		if (text_script.language_string == "TURKEY") {
			event_text_right.text = "Hala bilmiyor musun?  ";
		}
		if (text_script.language_string == "EGYPT") {
			// The EGYPT branch assigns the same three-letter string in most steps of this file.
			// Editing it here changes only this step.
			event_text_right.text = "EGY";
		}
		// string_reset runs on the right-side component after the new text has been assigned. The
		// text-writing code in the branches above must stay before this call.
		right_TW_MultiStrings_All.string_reset ();
		// The coroutine pauses here on the shared wait_talk_delay. The next button opens only
		// after the pause, so the player cannot skip ahead before the delay ends.
		yield return wait_talk_delay; //--대기--
		event_next_btn_open (); //--대화 버튼 열기--
	}
	IEnumerator stage_475_duncan_event_6(){
		// This step repeats the right-popup Duncan pattern with the talk_2 sound. Only the
		// localized line differs from the previous step.
		event_pop_left.SetActive (false);
		event_pop_right.SetActive (true);
		text_manager_text_script.name_string_set ("duncan");
		event_text_right_name_text.text = text_manager_text_script.name_string;
		sound_script.sound_singleton.talk_2_play (); //--대화 소리 재생--
		if (text_script.language_string == "KOREA") {
			event_text_right.text = "자네는 오래전 부터...\n이미 영웅이야!!  ";
		}
		if (text_script.language_string == "ENGLISH") {
			event_text_right.text = "You are a real hero!  ";
		}
		if (text_script.language_string == "JAPAN") {
			event_text_right.text = "あなたは...\nずいぶん前から\n本物の英雄である！  ";
		}
		if (text_script.language_string == "RUSIA") {
			event_text_right.text = "Ты был настоящим героем давным-давно!  ";
		}
		if (text_script.language_string == "TAIWAN") {
			event_text_right.text = "你是...真正的英雄！  ";
		}
		if (text_script.language_string == "CHINA") {
			event_text_right.text = "你是...真正的英雄！  ";
		}
		if (text_script.language_string == "POLAND") {
			event_text_right.text = "Jesteś ... prawdziwym bohaterem!  ";
		}
		if (text_script.language_string == "ITALY") {
			event_text_right.text = "Sei ... un vero eroe!  ";
		}
		if (text_script.language_string == "FRANCE") {
			event_text_right.text = "Vous êtes ... un vrai héros!  ";
		}
		if (text_script.language_string == "GERMANY") {
			event_text_right.text = "Du bist ... ein echter Held!  ";
		}
		if (text_script.language_string == "PORTUGAL") {
			event_text_right.text = "Você é ... um verdadeiro herói!  ";
		}
		if (text_script.language_string == "INDONESIA") {
			event_text_right.text = "Anda adalah ... pahlawan sejati!  ";
		}
		if (text_script.language_string == "SPAIN") {
			event_text_right.text = "¡Eres ... un verdadero héroe!  ";
		}
		if (text_script.language_string == "TURKEY") {
			event_text_right.text = "Sen ... gerçek bir kahramansın!  ";
		}
		if (text_script.language_string == "EGYPT") {
			event_text_right.text = "EGY";
		}
		// As in every right-side step, string_reset is called only after event_text_right has been
		// updated for the current language.
		right_TW_MultiStrings_All.string_reset ();
		yield return wait_talk_delay; //--대기--
		event_next_btn_open (); //--대화 버튼 열기--
	}
	IEnumerator stage_475_duncan_event_7(){
		// This is another Duncan line on the right popup. Popup visibility is set again here, so
		// the step does not depend on which side the previous step showed.
		event_pop_left.SetActive (false);
		event_pop_right.SetActive (true);
		text_manager_text_script.name_string_set ("duncan");
		event_text_right_name_text.text = text_manager_text_script.name_string;
		sound_script.sound_singleton.talk_2_play (); //--대화 소리 재생--
		if (text_script.language_string == "KOREA") {
			event_text_right.text = "내가 알고있는...\n최고의 영웅이지!!  ";
		}
		if (text_script.language_string == "ENGLISH") {
			event_text_right.text = "You are strong! You're the best hero!  ";
		}
		if (text_script.language_string == "JAPAN") {
			event_text_right.text = "あなたは強い！\nあなたは最高の\nヒーローだ！  ";
		}
		if (text_script.language_string == "RUSIA") {
			event_text_right.text = "Вы сильны! Ты лучший герой!  ";
		}
		if (text_script.language_string == "TAIWAN") {
			event_text_right.text = "你很堅強！\n你是最好的英雄！  ";
		}
		if (text_script.language_string == "CHINA") {
			event_text_right.text = "你很坚强！\n你是最好的英雄！  ";
		}
		if (text_script.language_string == "POLAND") {
			event_text_right.text = "Jesteś silny! Jesteś najlepszym bohaterem!  ";
		}
		if (text_script.language_string == "ITALY") {
			event_text_right.text = "Sei forte! Sei il miglior eroe!  ";
		}
		if (text_script.language_string == "FRANCE") {
			event_text_right.text = "Tu es fort! Tu es le meilleur héros!  ";
		}
		if (text_script.language_string == "GERMANY") {
			event_text_right.text = "Du bist stark! Du bist der beste Held!  ";
		}
		if (text_script.language_string == "PORTUGAL") {
			event_text_right.text = "Você é forte! Você é o melhor herói!  ";
		}
		if (text_script.language_string == "INDONESIA") {
			event_text_right.text = "Kamu kuat Kamu pahlawan terbaik  ";
		}
		if (text_script.language_string == "SPAIN") {
			event_text_right.text = "Eres fuerte! Eres el mejor héroe!  ";
		}
		if (text_script.language_string == "TURKEY") {
			event_text_right.text = "Sen güçlüsün! Sen en iyi kahramansın!  ";
		}
		if (text_script.language_string == "EGYPT") {
			event_text_right.text = "EGY";
		}
		// Reset, wait, then open the button: the same closing order as the other steps, which the
		// button timing depends on.
		right_TW_MultiStrings_All.string_reset ();
		yield return wait_talk_delay; //--대기--
		event_next_btn_open (); //--대화 버튼 열기--
	}
	IEnumerator stage_475_duncan_event_8(){
		// The player answers from the left popup. pop_left_pos_x_center is called because player
		// lines here expect the left box in its centered position.
		event_pop_left.SetActive (true);
		event_pop_right.SetActive (false);
		pop_left_pos_x_center ();
		// The name key "player" is resolved through text_manager_text_script before it is shown,
		// the same way as the Duncan keys.
		text_manager_text_script.name_string_set ("player");
		event_text_left_name_text.text = text_manager_text_script.name_string;
		// Player lines in this file use talk_1 or talk_3, picked per line. Changing the call
		// changes only the sound for this step.
		sound_script.sound_singleton.talk_1_play (); //--대화 소리 재생--
		// The text is assigned without any language check, so every language shows the same dotted
		// line. The left text color is not set here, so it stays whatever an earlier step last
		// assigned.
		event_text_left.text = "...........  ";
		// The left-side string_reset follows the left text assignment, just as the right-side
		// steps pair the right text with right_TW_MultiStrings_All.
		left_TW_MultiStrings_All.string_reset ();
		yield return wait_talk_delay; //--대기--
		event_next_btn_open (); //--대화 버튼 열기--
	}
	IEnumerator stage_475_duncan_event_9(){
		// Duncan speaks again on the right popup. Unlike the neighbouring Duncan steps, this one
		// plays talk_1 instead of talk_2.
		event_pop_left.SetActive (false);
		event_pop_right.SetActive (true);
		text_manager_text_script.name_string_set ("duncan");
		event_text_right_name_text.text = text_manager_text_script.name_string;
		sound_script.sound_singleton.talk_1_play (); //--대화 소리 재생--
		if (text_script.language_string == "KOREA") {
			event_text_right.text = "안아줄까?! 하하하!  ";
		}
		if (text_script.language_string == "ENGLISH") {
			event_text_right.text = "Do you want me to hug you? Hahaha!  ";
		}
		if (text_script.language_string == "JAPAN") {
			event_text_right.text = "私はあなた\n抱きしめてほしい？\nハハハ！  ";
		}
		if (text_script.language_string == "RUSIA") {
			event_text_right.text = "Ты хочешь, чтобы я обнял тебя? Ха-ха-ха!  ";
		}
		if (text_script.language_string == "TAIWAN") {
			event_text_right.text = "你想讓我擁抱你嗎？\n哈哈哈！  ";
		}
		if (text_script.language_string == "CHINA") {
			event_text_right.text = "你想让我拥抱你吗？\n哈哈哈！  ";
		}
		if (text_script.language_string == "POLAND") {
			event_text_right.text = "Chcesz, żebym cię przytulił? Ha ha ha!  ";
		}
		if (text_script.language_string == "ITALY") {
			event_text_right.text = "Vuoi che ti abbraccio? Ah ah ah!  ";
		}
		if (text_script.language_string == "FRANCE") {
			event_text_right.text = "Voulez-vous que je vous embrassades? Ha ha ha!  ";
		}
		if (text_script.language_string == "GERMANY") {
			event_text_right.text = "Willst du, dass ich dich umarme? Ha ha ha!  ";
		}
		if (text_script.language_string == "PORTUGAL") {
			event_text_right.text = "Você quer que eu abrace você? Ha ha ha!  ";
		}
		if (text_script.language_string == "INDONESIA") {
			event_text_right.text = "Apakah kamu ingin aku memelukmu? Ha ha ha!  ";
		}
		if (text_script.language_string == "SPAIN") {
			event_text_right.text = "¿Quieres que te abrace? Ja ja ja!  ";
		}
		if (text_script.language_string == "TURKEY") {
			event_text_right.text = "Sana sarılmamı ister misin? Ha ha ha!  ";
		}
		if (text_script.language_string == "EGYPT") {
			event_text_right.text = "EGY";
		}
		// The right popup was made active at the top of this step, so the reset and wait apply to
		// the visible box.
		right_TW_MultiStrings_All.string_reset ();
		yield return wait_talk_delay; //--대기--
		event_next_btn_open (); //--대화 버튼 열기--
	}
	IEnumerator stage_475_duncan_event_10(){
		// This is the last Duncan line before he is removed in the next step. It uses the same
		// right-popup, talk_2 pattern.
		event_pop_left.SetActive (false);
		event_pop_right.SetActive (true);
		text_manager_text_script.name_string_set ("duncan");
		event_text_right_name_text.text = text_manager_text_script.name_string;
		sound_script.sound_singleton.talk_2_play (); //--대화 소리 재생--
		if (text_script.language_string == "KOREA") {
			event_text_right.text = "코린!! 너는 강해!\n자신을 믿게!! 하하!!!  ";
		}
		if (text_script.language_string == "ENGLISH") {
			event_text_right.text = "Corin !! Trust yourself! haha!  ";
		}
		if (text_script.language_string == "JAPAN") {
			event_text_right.text = "コリーヌ！\n自分を信じて！\nハハハ！  ";
		}
		if (text_script.language_string == "RUSIA") {
			event_text_right.text = "Корин !! Верьте себе! Ха-ха!  ";
		}
		if (text_script.language_string == "TAIWAN") {
			event_text_right.text = "高璘 !!\n相信自己！哈哈！  ";
		}
		if (text_script.language_string == "CHINA") {
			event_text_right.text = "高璘 !!\n相信自己！哈哈！  ";
		}
		if (text_script.language_string == "POLAND") {
			event_text_right.text = "Corin !! Zaufaj sobie! Haha!  ";
		}
		if (text_script.language_string == "ITALY") {
			event_text_right.text = "Corin !! Fidati di te! Haha!  ";
		}
		if (text_script.language_string == "FRANCE") {
			event_text_right.text = "Corin !! Faites-vous confiance! Haha!  ";
		}
		if (text_script.language_string == "GERMANY") {
			event_text_right.text = "Corin !! Vertraue dir selbst! Haha!  ";
		}
		if (text_script.language_string == "PORTUGAL") {
			event_text_right.text = "Corin !! Confie em si mesmo! Haha!  ";
		}
		if (text_script.language_string == "INDONESIA") {
			event_text_right.text = "Corin !! Percayalah! Haha!  ";
		}
		if (text_script.language_string == "SPAIN") {
			event_text_right.text = "Corin !! Confía en ti mismo! Jaja!  ";
		}
		if (text_script.language_string == "TURKEY") {
			event_text_right.text = "Corin !! Kendine inanmanı istiyorum! Haha!  ";
		}
		if (text_script.language_string == "EGYPT") {
			event_text_right.text = "EGY";
		}
		// When this button opens, the caller moves on to the step that calls dream_duncan and
		// hides the NPC.
		right_TW_MultiStrings_All.string_reset ();
		yield return wait_talk_delay; //--대기--
		event_next_btn_open (); //--대화 버튼 열기--
	}
	IEnumerator stage_475_duncan_event_11(){
		// Scene changes come before the dialogue. dream_duncan is called with 2, then
		// npc_friend_3_obj is sent right and hidden, and only then does the player's line appear
		// on the left popup.
		dream_duncan (2);
		// The hide call is made once, at the start of this step. The later player-only steps do
		// not touch the NPC again.
		npc_npc_script.npc_friend_3_obj_go_right_and_hide ();
		event_pop_left.SetActive (true);
		event_pop_right.SetActive (false);
		// The left popup is centered again even though the player also spoke in an earlier step,
		// because the Duncan steps in between may have left it elsewhere.
		pop_left_pos_x_center ();
		text_manager_text_script.name_string_set ("player");
		event_text_left_name_text.text = text_manager_text_script.name_string;
		sound_script.sound_singleton.talk_1_play (); //--대화 소리 재생--
		if (text_script.language_string == "KOREA") {
			event_text_left.text = "...던컨......  ";
		}
		if (text_script.language_string == "ENGLISH") {
			event_text_left.text = "...Duncan...  ";
		}
		if (text_script.language_string == "JAPAN") {
			event_text_left.text = "...ダンカン...  ";
		}
		if (text_script.language_string == "RUSIA") {
			event_text_left.text = "...Дункан...  ";
		}
		if (text_script.language_string == "TAIWAN") {
			event_text_left.text = "...将健...  ";
		}
		if (text_script.language_string == "CHINA") {
			event_text_left.text = "...將健...  ";
		}
		if (text_script.language_string == "POLAND") {
			event_text_left.text = "...Duncan...  ";
		}
		if (text_script.language_string == "ITALY") {
			event_text_left.text = "...Duncan...  ";
		}
		if (text_script.language_string == "FRANCE") {
			event_text_left.text = "...Duncan...  ";
		}
		if (text_script.language_string == "GERMANY") {
			event_text_left.text = "...Duncan...  ";
		}
		if (text_script.language_string == "PORTUGAL") {
			event_text_left.text = "...Duncan...  ";
		}
		if (text_script.language_string == "INDONESIA") {
			event_text_left.text = "...Duncan...  ";
		}
		if (text_script.language_string == "SPAIN") {
			event_text_left.text = "...Duncan...  ";
		}
		if (text_script.language_string == "TURKEY") {
			event_text_left.text = "...Duncan...  ";
		}
		// Unlike most steps, the EGYPT branch here holds its own spelled-out name. A change to the
		// other languages does not carry over to it.
		if (text_script.language_string == "EGYPT") {
			event_text_left.text = "...دنكان ...  ";
		}
		// The left-side reset comes after the localized name is written, matching every left-popup
		// step.
		left_TW_MultiStrings_All.string_reset ();
		yield return wait_talk_delay; //--대기--
		event_next_btn_open (); //--대화 버튼 열기--
	}
	IEnumerator stage_475_duncan_event_12(){
		// The player continues on the left popup. talk_3 is used for this line and the next, where
		// the Duncan steps used talk_2.
		event_pop_left.SetActive (true);
		event_pop_right.SetActive (false);
		pop_left_pos_x_center ();
		text_manager_text_script.name_string_set ("player");
		event_text_left_name_text.text = text_manager_text_script.name_string;
		sound_script.sound_singleton.talk_3_play (); //--대화 소리 재생--
		// Several translations add line breaks with \n, so the line count of the text differs by
		// language even though one Text component shows all of them.
		if (text_script.language_string == "KOREA") {
			event_text_left.text = "...우리가...\n...반드시...해낼게요...  ";
		}
		if (text_script.language_string == "ENGLISH") {
			event_text_left.text = "We'll save the world ...  ";
		}
		if (text_script.language_string == "JAPAN") {
			event_text_left.text = "私たちは必ず\n世界を救うよ...  ";
		}
		if (text_script.language_string == "RUSIA") {
			event_text_left.text = "Мы спасем мир ...  ";
		}
		if (text_script.language_string == "TAIWAN") {
			event_text_left.text = "我們將拯救世界...  ";
		}
		if (text_script.language_string == "CHINA") {
			event_text_left.text = "我们将拯救世界...  ";
		}
		if (text_script.language_string == "POLAND") {
			event_text_left.text = "Uratujemy świat ...  ";
		}
		if (text_script.language_string == "ITALY") {
			event_text_left.text = "Salveremo il mondo ...  ";
		}
		if (text_script.language_string == "FRANCE") {
			event_text_left.text = "Nous sauverons le monde ...  ";
		}
		if (text_script.language_string == "GERMANY") {
			event_text_left.text = "Wir werden die Welt retten ...  ";
		}
		if (text_script.language_string == "PORTUGAL") {
			event_text_left.text = "Vamos salvar o mundo ...  ";
		}
		if (text_script.language_string == "INDONESIA") {
			event_text_left.text = "Kita akan menyelamatkan dunia ...  ";
		}
		if (text_script.language_string == "SPAIN") {
			event_text_left.text = "Salvaremos el mundo ...  ";
		}
		if (text_script.language_string == "TURKEY") {
			event_text_left.text = "Dünyayı kurtaracağız ...  ";
		}
		if (text_script.language_string == "EGYPT") {
			event_text_left.text = "EGY";
		}
		// The reset, wait and button order is the same as in every other step, so the caller can
		// treat all steps alike.
		left_TW_MultiStrings_All.string_reset ();
		yield return wait_talk_delay; //--대기--
		event_next_btn_open (); //--대화 버튼 열기--
	}
	IEnumerator stage_475_duncan_event_13(){
		// This is the last player line of stage 475. Visibility and centering are set again here,
		// so the step does not rely on the previous one.
		event_pop_left.SetActive (true);
		event_pop_right.SetActive (false);
		pop_left_pos_x_center ();
		text_manager_text_script.name_string_set ("player");
		event_text_left_name_text.text = text_manager_text_script.name_string;
		sound_script.sound_singleton.talk_3_play (); //--대화 소리 재생--
		if (text_script.language_string == "KOREA") {
			event_text_left.text = "그땐...꼭...\n...저를...안아주세요...  ";
		}
		if (text_script.language_string == "ENGLISH") {
			event_text_left.text = "Then ... Hug me ...  ";
		}
		if (text_script.language_string == "JAPAN") {
			event_text_left.text = "そのときに...\n私を抱いてください..  ";
		}
		if (text_script.language_string == "RUSIA") {
			event_text_left.text = "Тогда обнимите меня ...  ";
		}
		if (text_script.language_string == "TAIWAN") {
			event_text_left.text = "然後擁抱我...  ";
		}
		if (text_script.language_string == "CHINA") {
			event_text_left.text = "然后拥抱我...  ";
		}
		if (text_script.language_string == "POLAND") {
			event_text_left.text = "W tym czasie ... przytul mnie ...  ";
		}
		if (text_script.language_string == "ITALY") {
			event_text_left.text = "A quel tempo ... abbracciami ...  ";
		}
		if (text_script.language_string == "FRANCE") {
			event_text_left.text = "À ce moment-là ... embrassades moi ...  ";
		}
		if (text_script.language_string == "GERMANY") {
			event_text_left.text = "Zu dieser Zeit ... umarme mich ...  ";
		}
		if (text_script.language_string == "PORTUGAL") {
			event_text_left.text = "Naquele momento ... abrace-me ...  ";
		}
		if (text_script.language_string == "INDONESIA") {
			event_text_left.text = "Pada saat itu ... peluk aku ...  ";
		}
		if (text_script.language_string == "SPAIN") {
			event_text_left.text = "En ese momento ... abrázame ...  ";
		}
		if (text_script.language_string == "TURKEY") {
			event_text_left.text = "O zaman ... sarıl bana ...  ";
		}
		if (text_script.language_string == "EGYPT") {
			event_text_left.text = "EGY";
		}
		// After this button, the caller moves on to whatever follows; no further stage 475 step is
		// defined in this file.
		left_TW_MultiStrings_All.string_reset ();
		yield return wait_talk_delay; //--대기--
		event_next_btn_open (); //--대화 버튼 열기--
	}
	//498--
	IEnumerator stage_498_blacksmith_event_1(){
		// Stage 498 opens by showing the blacksmith NPC on the right before any dialogue, so the
		// speaker is already on screen when his popup appears.
		npc_npc_script.npc_blacksmith_show_right (); //--대장장이 등장--
		// all_idle is called before player_go_right_bool is cleared, so the player is put into
		// idle animation and then blocked from walking right for the whole conversation.
		player_spine_player_act.all_idle(); //--플레이어 대기 모션--
		// Setting this flag to false is the only player-movement change in the file. None of these
		// steps sets it back, so it stays false after stage 498's dialogue unless other code
		// changes it.
		player_act.player_go_right_bool = false; //--플레이어 오른쪽으로 가기 비활성화--
		// This step uses pop_left_on instead of SetActive, unlike most other steps. The later
		// steps in this stage switch popups with SetActive directly.
		pop_left_on (); //--왼쪽 팝업창 등장--
		pop_left_pos_x_center ();
		// The player name is set before the wait below, so the name already shows during the pause
		// while the text is still empty.
		text_manager_text_script.name_string_set ("player");
		event_text_left_name_text.text = text_manager_text_script.name_string;
		// wait_talk_delay_2 is awaited before the talk sound and text. The popup and name
		// therefore appear first, and the line arrives after the pause. The usual wait_talk_delay
		// still follows before the button opens.
		yield return wait_talk_delay_2; //--대기--
		sound_script.sound_singleton.talk_1_play (); //--대화 소리 재생--
		if (text_script.language_string == "KOREA") {
			event_text_left.text = "한스 아저씨!  ";
		}
		if (text_script.language_string == "ENGLISH") {
			event_text_left.text = "Hans!  ";
		}
		if (text_script.language_string == "JAPAN") {
			event_text_left.text = "ハンスおじさん！  ";
		}
		if (text_script.language_string == "RUSIA") {
			event_text_left.text = "Дядя Ганс!  ";
		}
		if (text_script.language_string == "TAIWAN") {
			event_text_left.text = "叔叔漢斯！  ";
		}
		if (text_script.language_string == "CHINA") {
			event_text_left.text = "叔叔汉斯！  ";
		}
		if (text_script.language_string == "POLAND") {
			event_text_left.text = "Hans!  ";
		}
		if (text_script.language_string == "ITALY") {
			event_text_left.text = "Zio Hans!  ";
		}
		if (text_script.language_string == "FRANCE") {
			event_text_left.text = "Hans!  ";
		}
		if (text_script.language_string == "GERMANY") {
			event_text_left.text = "Hans!  ";
		}
		if (text_script.language_string == "PORTUGAL") {
			event_text_left.text = "Hans!  ";
		}
		if (text_script.language_string == "INDONESIA") {
			event_text_left.text = "Hans!  ";
		}
		if (text_script.language_string == "SPAIN") {
			event_text_left.text = "Hans!  ";
		}
		if (text_script.language_string == "TURKEY") {
			event_text_left.text = "Amca Hans!  ";
		}
		if (text_script.language_string == "EGYPT") {
			event_text_left.text = "EGY";
		}
		// Only the left text is reset here. The right popup has not been shown yet in this stage.
		left_TW_MultiStrings_All.string_reset ();
		yield return wait_talk_delay; //--대기--
		event_next_btn_open (); //--대화 버튼 열기--
	}
	IEnumerator stage_498_blacksmith_event_2(){
		// The blacksmith's popup is brought in with pop_right_on. Unlike the SetActive steps, this
		// code does not itself deactivate the left popup.
		pop_right_on (); //--오른쪽 팝업 등장--
		// The "blacksmith" key goes through the same name setter as the other speakers. The name
		// is written before the delay, so it is visible while the line is pending.
		text_manager_text_script.name_string_set ("blacksmith");
		event_text_right_name_text.text = text_manager_text_script.name_string;
		// As in the first stage 498 step, wait_talk_delay_2 separates the popup's appearance from
		// the sound and text.
		yield return wait_talk_delay_2; //--대기--
		sound_script.sound_singleton.talk_1_play (); //--대화 소리 재생--
		if (text_script.language_string == "KOREA") {
			event_text_right.text = "으...으윽...!\n...이제...한계인건가...  ";
		}
		if (text_script.language_string == "ENGLISH") {
			event_text_right.text = "Uhh... I ... I have to endure a little more ...  ";
		}
		if (text_script.language_string == "JAPAN") {
			event_text_right.text = "うっ...私の魂が\n...消える..  ";
		}
		if (text_script.language_string == "RUSIA") {
			event_text_right.text = "Ах... Я ... Мне нужно выдержать немного больше ...  ";
		}
		if (text_script.language_string == "TAIWAN") {
			event_text_right.text = "啊... 我...\n我必須忍受一點點... ";
		}
		if (text_script.language_string == "CHINA") {
			event_text_right.text = "啊.. .我...\n我必须忍受一点点...  ";
		}
		if (text_script.language_string == "POLAND") {
			event_text_right.text = "Uhh... Ja ... muszę znieść trochę więcej ...  ";
		}
		if (text_script.language_string == "ITALY") {
			event_text_right.text = "Ugh... Io ... devo sopportare un po 'di più ...  ";
		}
		if (text_script.language_string == "FRANCE") {
			event_text_right.text = "Euh... Je ... je dois supporter un peu plus ...  ";
		}
		if (text_script.language_string == "GERMANY") {
			event_text_right.text = "Euh... Ich ... ich muss ein wenig mehr ertragen ...  ";
		}
		if (text_script.language_string == "PORTUGAL") {
			event_text_right.text = "Euh... Eu ... eu tenho que suportar um pouco mais ...  ";
		}
		if (text_script.language_string == "INDONESIA") {
			event_text_right.text = "Euh... Aku ... aku harus bertahan sedikit lagi ...  ";
		}
		if (text_script.language_string == "SPAIN") {
			event_text_right.text = "Euh... Yo ... Tengo que soportar un poco más ...  ";
		}
		if (text_script.language_string == "TURKEY") {
			event_text_right.text = "Euh... Ben ... aklımı kaybetmemeliyim ...  ";
		}
		if (text_script.language_string == "EGYPT") {
			event_text_right.text = "EGY";
		}
		// The right-side reset comes after the blacksmith's localized line is written and before
		// the standard wait.
		right_TW_MultiStrings_All.string_reset ();
		yield return wait_talk_delay; //--대기--
		event_next_btn_open (); //--대화 버튼 열기--
	}
	IEnumerator stage_498_blacksmith_event_3(){
		// Elisha speaks from the left popup, and the right popup is hidden. pop_left_pos_x_center
		// is not called, so the left box keeps the position it already has.
		event_pop_left.SetActive (true);
		event_pop_right.SetActive (false);
		text_manager_text_script.name_string_set ("elisha");
		event_text_left_name_text.text = text_manager_text_script.name_string;
		// Color takes red, green, blue and alpha from 0 to 1. With 0.5 red and full green, blue
		// and alpha, the left text turns an opaque cyan tint. This assignment is not reverted in
		// this file, so the tint stays on later left-popup lines until some step sets the color
		// again.
		event_text_left.GetComponent<Text> ().color = new Color (0.5f, 1f, 1f, 1f);
		sound_script.sound_singleton.talk_1_play (); //--대화 소리 재생--
		// This fixed string is shown for every language, so there is no language chain in this
		// step.
		event_text_left.text = "......!!!....";
		// string_reset runs after the fixed text is assigned, in the same place as in the
		// localized steps.
		left_TW_MultiStrings_All.string_reset ();
		yield return wait_talk_delay; //--대기--
		event_next_btn_open (); //--대화 버튼 열기--
	}
	IEnumerator stage_498_blacksmith_event_4(){
		// Robin speaks on the left popup with the same cyan color as Elisha. Setting it again here
		// means this step looks the same even if it runs without the previous one.
		event_pop_left.SetActive (true);
		event_pop_right.SetActive (false);
		text_manager_text_script.name_string_set ("robin");
		event_text_left_name_text.text = text_manager_text_script.name_string;
		event_text_left.GetComponent<Text> ().color = new Color (0.5f, 1f, 1f, 1f);
		sound_script.sound_singleton.talk_1_play (); //--대화 소리 재생--
		if (text_script.language_string == "KOREA") {
			event_text_left.text = "얼굴이 안좋아 보여요...\n어디 다치신 거에요!?  ";
		}
		if (text_script.language_string == "ENGLISH") {
			event_text_left.text = "Your health looks bad. Are you okay?  ";
		}
		if (text_script.language_string == "JAPAN") {
			event_text_left.text = "あなたの健康が悪く\n見えます...\n大丈夫ですか？  ";
		}
		if (text_script.language_string == "RUSIA") {
			event_text_left.text = "Ваше здоровье выглядит плохо. Ты в порядке?  ";
		}
		if (text_script.language_string == "TAIWAN") {
			event_text_left.text = "你的健康看起來不好\n你沒事吧？  ";
		}
		if (text_script.language_string == "CHINA") {
			event_text_left.text = "你的健康看起来不好\n你没事吧？  ";
		}
		if (text_script.language_string == "POLAND") {
			event_text_left.text = "Twoje zdrowie wygląda źle. Wszystko w porządku?  ";
		}
		if (text_script.language_string == "ITALY") {
			event_text_left.text = "La tua salute sembra brutta. Stai bene?  ";
		}
		if (text_script.language_string == "FRANCE") {
			event_text_left.text = "Votre santé est mauvaise. Est-ce que ça va?  ";
		}
		if (text_script.language_string == "GERMANY") {
			event_text_left.text = "Deine Gesundheit sieht schlecht aus. Geht es dir gut?  ";
		}
		if (text_script.language_string == "PORTUGAL") {
			event_text_left.text = "Sua saúde parece ruim. Você está bem?  ";
		}
		if (text_script.language_string == "INDONESIA") {
			event_text_left.text = "Kesehatanmu terlihat buruk Apa kamu baik  ";
		}
		if (text_script.language_string == "SPAIN") {
			event_text_left.text = "Tu salud se ve mal ¿Estás bien?  ";
		}
		if (text_script.language_string == "TURKEY") {
			event_text_left.text = "Sağlığınız kötü görünüyor. Iyi misin  ";
		}
		if (text_script.language_string == "EGYPT") {
			event_text_left.text = "EGY";
		}
		// Left reset, wait, then the button, matching the other left-side steps.
		left_TW_MultiStrings_All.string_reset ();
		yield return wait_talk_delay; //--대기--
		event_next_btn_open (); //--대화 버튼 열기--
	}
	IEnumerator stage_498_blacksmith_event_5(){
		// The blacksmith answers on the right popup with talk_3. No color is set for
		// event_text_right anywhere in this file, so its color comes from elsewhere.
		event_pop_left.SetActive (false);
		event_pop_right.SetActive (true);
		text_manager_text_script.name_string_set ("blacksmith");
		event_text_right_name_text.text = text_manager_text_script.name_string;
		sound_script.sound_singleton.talk_3_play (); //--대화 소리 재생--
		// The KOREA line addresses Corin by name, and the translations differ in wording, so any
		// edit to the meaning has to be made in each branch separately.
		if (text_script.language_string == "KOREA") {
			event_text_right.text = "코린...난 괜찮다...\n조금 쉬어야 겠어...  ";
		}
		if (text_script.language_string == "ENGLISH") {
			event_text_right.text = "I'm fine ... I'll be fine if I take a little break ...  ";
		}
		if (text_script.language_string == "JAPAN") {
			event_text_right.text = "...私は少し休めば\n大丈夫になるだろう...  ";
		}
		if (text_script.language_string == "RUSIA") {
			event_text_right.text = "Я в порядке ... Я буду в порядке, если я займу небольшой перерыв ...  ";
		}
		if (text_script.language_string == "TAIWAN") {
			event_text_right.text = "我很好......\n如果我休息一下\n我會好起來的...  ";
		}
		if (text_script.language_string == "CHINA") {
			event_text_right.text = "我很好......\n如果我休息一下\n我会好起来的...  ";
		}
		if (text_script.language_string == "POLAND") {
			event_text_right.text = "Nic mi nie jest ... jeśli zrobisz sobie małą przerwę, wszystko będzie dobrze ...  ";
		}
		if (text_script.language_string == "ITALY") {
			event_text_right.text = "Sto bene ... se fai una pausa, starai bene ...  ";
		}
		if (text_script.language_string == "FRANCE") {
			event_text_right.text = "Je vais bien ... si vous prenez une petite pause, tout ira bien ...  ";
		}
		if (text_script.language_string == "GERMANY") {
			event_text_right.text = "Mir geht es gut ... wenn Sie eine kleine Pause machen, wird es Ihnen gut gehen ...  ";
		}
		if (text_script.language_string == "PORTUGAL") {
			event_text_right.text = "Estou bem ... se você tirar uma pausa, você ficará bem ...  ";
		}
		if (text_script.language_string == "INDONESIA") {
			event_text_right.text = "Aku baik-baik saja ... jika Anda beristirahat sebentar, Anda akan baik-baik saja ...  ";
		}
		if (text_script.language_string == "SPAIN") {
			event_text_right.text = "Estoy bien ... si tomas un pequeño descanso, estarás bien ...  ";
		}
		if (text_script.language_string == "TURKEY") {
			event_text_right.text = "Ben iyiyim ... biraz ara verirseniz, iyi olacaksınız ...  ";
		}
		if (text_script.language_string == "EGYPT") {
			event_text_right.text = "EGY";
		}
		// The right popup was activated at the top of this step, so the reset and the following
		// wait apply to the visible box.
		right_TW_MultiStrings_All.string_reset ();
		yield return wait_talk_delay; //--대기--
		event_next_btn_open (); //--대화 버튼 열기--
	}
	IEnumerator stage_498_blacksmith_event_6(){
		// Elisha speaks again on the left popup. The cyan color is assigned again here, so this
		// last step does not depend on Robin's step having run.
		event_pop_left.SetActive (true);
		event_pop_right.SetActive (false);
		text_manager_text_script.name_string_set ("elisha");
		event_text_left_name_text.text = text_manager_text_script.name_string;
		event_text_left.GetComponent<Text> ().color = new Color (0.5f, 1f, 1f, 1f);
		sound_script.sound_singleton.talk_1_play (); //--대화 소리 재생--
		if (text_script.language_string == "KOREA") {
			event_text_left.text = "......아......  ";
		}
		if (text_script.language_string == "ENGLISH") {
			event_text_left.text = "Ahhh....  ";
		}
		if (text_script.language_string == "JAPAN") {
			event_text_left.text = "あああ...  ";
		}
		if (text_script.language_string == "RUSIA") {
			event_text_left.text = "Ах...... ";
		}
		if (text_script.language_string == "TAIWAN") {
			event_text_left.text = "啊......  ";
		}
		if (text_script.language_string == "CHINA") {
			event_text_left.text = "啊......  ";
		}
		if (text_script.language_string == "POLAND") {
			event_text_left.text = "Ahh......  ";
		}
		if (text_script.language_string == "ITALY") {
			event_text_left.text = "Ahh......  ";
		}
		if (text_script.language_string == "FRANCE") {
			event_text_left.text = "Ahh......  ";
		}
		if (text_script.language_string == "GERMANY") {
			event_text_left.text = "Ahh......  ";
		}
		if (text_script.language_string == "PORTUGAL") {
			event_text_left.text = "Ahh......  ";
		}
		if (text_script.language_string == "INDONESIA") {
			event_text_left.text = "Ahh......  ";
		}
		if (text_script.language_string == "SPAIN") {
			event_text_left.text = "Ahh.....  ";
		}
		if (text_script.language_string == "TURKEY") {
			event_text_left.text = "Ahh......  ";
		}
		// Here the EGYPT branch gets its own text instead of the three-letter string used in most
		// steps. As elsewhere, an unmatched language leaves the previous left text in place.
		if (text_script.language_string == "EGYPT") {
			event_text_left.text = "آه ... ...  ";
		}
		// This is the last step in the file. Once its button opens, the caller continues with
		// whatever step follows.
		left_TW_MultiStrings_All.string_reset ();
		yield return wait_talk_delay; //--대기--
		event_next_btn_open (); //--대화 버튼 열기--
	}
}
