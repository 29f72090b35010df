/*
 * Runs the last dialogue steps of the stage 45 king boss scene and the stage 46 blacksmith scene
 * as coroutines on the event_script partial class. Each step shows the left or right speech popup,
 * fills its name label through text_manager_text_script, tints the text, plays a talk sound, and
 * picks the line by comparing text_script.language_string with fixed language keys. It then resets
 * the matching TW_MultiStrings_All component, waits on a shared delay, and ends by calling
 * event_next_btn_open. What a step shows can depend on state left by earlier steps, such as popup
 * visibility, text color and the player's facing.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public partial class event_script : MonoBehaviour {


	/// <summary>
	/// Robin speaks from the left popup. The right popup is hidden so that only one speaker box is
	/// visible.
	/// </summary>
	IEnumerator stage_45_king_boss_event_16 () {

		// Both popups are set explicitly instead of assuming the previous step's state. The step
		// therefore looks the same whichever popup was open before.
		event_pop_left.SetActive (true);
		event_pop_right.SetActive (false);

		// name_string_set stores the looked-up name in name_string, and the next line reads that
		// field. The set call must come first, or the label would show the previous speaker's
		// name.
		text_manager_text_script.name_string_set ("robin");
		event_text_left_name_text.text = text_manager_text_script.name_string;

		// This light cyan tint (red 0.5, green and blue 1, fully opaque) marks this speaker. It
		// stays on event_text_left until a later step assigns another color.
		event_text_left.color = new Color (0.5f, 1, 1, 1);

		sound_script.sound_singleton.talk_2_play ();

		// Each language key has its own if rather than an else-if, so every comparison runs. The
		// match is exact and case-sensitive. If language_string matches no key, the text from the
		// previous step stays in place.
		if (text_script.language_string == "KOREA") {

			// A \n inside a string starts a new line in the UI Text.
			event_text_left.text = "평소처럼 해! 우린 친구잖아!?\n난 그게 더 좋아!  ";
		}

		if (text_script.language_string == "ENGLISH") {

			event_text_left.text = "Do as usual! We are friends! I'm more comfortable with that!  ";
		}

		if (text_script.language_string == "JAPAN") {

			event_text_left.text = "いつものようにして！\n私たちは友達じゃない！\n私はそれより楽！  ";
		}

		// The key is matched exactly as spelled here, RUSIA. language_string must hold this value
		// for the Russian line to appear.
		if (text_script.language_string == "RUSIA") {

			event_text_left.text = "Делайте как обычно! Мы друзья! Мне это больше нравится!  ";
		}

		if (text_script.language_string == "TAIWAN") {

			event_text_left.text = "照常做！ 我們是朋友！\n我更舒服了！  ";
		}

		if (text_script.language_string == "CHINA") {

			event_text_left.text = "照常做！ 我们是朋友！\n我更舒服了！  ";
		}

		if (text_script.language_string == "POLAND") {

			event_text_left.text = "Zrób jak zwykle! Jesteśmy przyjaciółmi! Podoba mi się to lepiej!  ";
		}

		if (text_script.language_string == "ITALY") {

			event_text_left.text = "Fai come al solito! Siamo amici! Mi piace di più!  ";
		}

		if (text_script.language_string == "FRANCE") {

			event_text_left.text = "Fais comme d'habitude! Nous sommes amis! J'aime mieux ça!  ";
		}

		if (text_script.language_string == "GERMANY") {

			event_text_left.text = "Mach wie immer! Wir sind Freunde! Ich mag das besser!  ";
		}

		if (text_script.language_string == "PORTUGAL") {

			event_text_left.text = "Faça como de costume! Somos amigos! Eu gosto disso melhor!  ";
		}

		if (text_script.language_string == "INDONESIA") {

			event_text_left.text = "Lakukan seperti biasa! Kami berteman! Saya suka itu lebih baik!";
		}

		if (text_script.language_string == "SPAIN") {

			event_text_left.text = "¡Haz lo de siempre! Somos amigos! ¡Me gusta eso mejor!  ";
		}

		if (text_script.language_string == "TURKEY") {

			event_text_left.text = "Her zamanki gibi yapın! Biz arkadaşız! Bunu daha çok seviyorum!  ";
		}

		if (text_script.language_string == "EGYPT") {

			event_text_left.text = "تفعل كالمعتاد! نحن أصدقاء! أنا أحب ذلك أفضل!  ";
		}

		// This must stay after the language chain. At this point event_text_left already holds
		// this step's line, not the previous one.
		left_TW_MultiStrings_All.string_reset ();

		// wait_talk_delay is a shared field that every dialogue step in this file yields on.
		// Changing it changes the pause for all of them at once.
		yield return wait_talk_delay;

		// The next button opens only after the delay has finished.
		event_next_btn_open ();
	}


	/// <summary>
	/// Duncan answers from the right popup, and the player sprite is turned around at the start of
	/// this step.
	/// </summary>
	IEnumerator stage_45_king_boss_event_17 () {

		// Multiplying the x scale by -1 toggles the facing instead of setting it, and y and z are
		// carried over unchanged. For example, (1, 1, 1) becomes (-1, 1, 1), and a second run of
		// this step would turn it back to (1, 1, 1).
		player_spine_obj.transform.localScale = new Vector3 (player_spine_obj.transform.localScale.x * -1 , player_spine_obj.transform.localScale.y , player_spine_obj.transform.localScale.z);

		// The left popup is hidden because Robin's line from the previous step was shown there.
		event_pop_left.SetActive (false);
		event_pop_right.SetActive (true);

		text_manager_text_script.name_string_set ("duncan");
		event_text_right_name_text.text = text_manager_text_script.name_string;

		// The right-side text is plain white, with no tint.
		event_text_right.color = new Color (1, 1, 1, 1);

		sound_script.sound_singleton.talk_2_play ();

		if (text_script.language_string == "KOREA") {

			event_text_right.text = "하하하! 몰랐던거야?\n안아줄테니 힘내게!  ";
		}

		if (text_script.language_string == "ENGLISH") {

			event_text_right.text = "haha! Did not you know? I'll give you a hug. cheer up.  ";
		}

		if (text_script.language_string == "JAPAN") {

			event_text_right.text = "ハハ！知らなかったの？\n抱いてみませんか？  ";
		}

		if (text_script.language_string == "RUSIA") {

			event_text_right.text = "Ха-ха! Разве вы не знали? Я дам тебе обнять.  ";
		}

		if (text_script.language_string == "TAIWAN") {

			event_text_right.text = "哈哈！ 你不知道嗎？\n我會給你一個擁抱。  ";
		}

		if (text_script.language_string == "CHINA") {

			event_text_right.text = "哈哈！ 你不知道吗？\n我会给你一个拥抱。  ";
		}

		if (text_script.language_string == "POLAND") {

			event_text_right.text = "Haha! Nie wiedziałeś? Przytulę cię.  ";
		}

		if (text_script.language_string == "ITALY") {

			event_text_right.text = "Haha! Non lo sapevi? Ti abbraccerò.  ";
		}

		if (text_script.language_string == "FRANCE") {

			event_text_right.text = "Haha! Tu ne le savais pas? Je vais vous faire un câlin.  ";
		}

		if (text_script.language_string == "GERMANY") {

			event_text_right.text = "Haha! Hast du es nicht gewusst? Ich werde dich umarmen.  ";
		}

		if (text_script.language_string == "PORTUGAL") {

			event_text_right.text = "Haha! Você não sabia? Eu vou te dar um abraço.  ";
		}

		if (text_script.language_string == "INDONESIA") {

			event_text_right.text = "Haha! Tidakkah kamu tahu? Aku akan memelukmu.  ";
		}

		if (text_script.language_string == "SPAIN") {

			event_text_right.text = "Jaja! ¿No lo sabías? Te daré un abrazo.  ";
		}

		if (text_script.language_string == "TURKEY") {

			event_text_right.text = "Haha! Bilmiyordun Sana sarıl vereceğim.  ";
		}

		if (text_script.language_string == "EGYPT") {

			event_text_right.text = "هاها! كنت لا تعرف؟ سأعطيك عناق.  ";
		}

		// The right-side TW_MultiStrings_All is used here to match event_text_right, which holds
		// the new line. The left one belongs to the popup that was just hidden.
		right_TW_MultiStrings_All.string_reset ();

		yield return wait_talk_delay;

		event_next_btn_open ();
	}


	/// <summary>
	/// This is a second Duncan line in the right popup. It repeats the full setup of the previous
	/// step, so popups, name and color are correct even if the earlier state differs.
	/// </summary>
	IEnumerator stage_45_king_boss_event_18 () {

		event_pop_left.SetActive (false);
		event_pop_right.SetActive (true);

		text_manager_text_script.name_string_set ("duncan");
		event_text_right_name_text.text = text_manager_text_script.name_string;

		event_text_right.color = new Color (1, 1, 1, 1);

		// talk_2_play is the sound used for most non-player speakers in this file.
		sound_script.sound_singleton.talk_2_play ();

		if (text_script.language_string == "KOREA") {

			event_text_right.text = "왕자님! 지금부터\n던컨이 지켜 드리겠습니다!  ";
		}

		if (text_script.language_string == "ENGLISH") {

			event_text_right.text = "From now on! I'll protect you! Prince!  ";
		}

		if (text_script.language_string == "JAPAN") {

			event_text_right.text = "これから！私保護してドリルよ！王子様！  ";
		}

		if (text_script.language_string == "RUSIA") {

			event_text_right.text = "Принц! Отныне я защищу вас!  ";
		}

		if (text_script.language_string == "TAIWAN") {

			event_text_right.text = "王子！ 從現在起我將保護你！  ";
		}


		if (text_script.language_string == "CHINA") {

			event_text_right.text = "王子！ 从现在起我将保护你！  ";
		}

		if (text_script.language_string == "POLAND") {

			event_text_right.text = "Prince! Od teraz będę cię chronić!  ";
		}

		if (text_script.language_string == "ITALY") {

			event_text_right.text = "Principe! Da ora in poi ti proteggerò!  ";
		}

		if (text_script.language_string == "FRANCE") {

			event_text_right.text = "Prince! A partir de maintenant, je vais vous protéger!  ";
		}

		if (text_script.language_string == "GERMANY") {

			event_text_right.text = "Prinz! Von nun an werde ich dich beschützen!  ";
		}

		if (text_script.language_string == "PORTUGAL") {

			event_text_right.text = "Príncipe! De agora em diante vou protegê-lo!  ";
		}

		if (text_script.language_string == "INDONESIA") {

			event_text_right.text = "Pangeran! Mulai sekarang aku akan melindungimu!  ";
		}

		if (text_script.language_string == "SPAIN") {

			event_text_right.text = "Prince! De ahora en adelante te protegeré!  ";
		}

		if (text_script.language_string == "TURKEY") {

			event_text_right.text = "Prens! Bundan böyle seni koruyacağım!  ";
		}

		if (text_script.language_string == "EGYPT") {

			event_text_right.text = "الأمير! من الآن فصاعدا سوف حمايتك!  ";
		}

		right_TW_MultiStrings_All.string_reset ();

		yield return wait_talk_delay;

		event_next_btn_open ();
	}


	/// <summary>
	/// Robin replies from the left popup with the same cyan tint as step 16, bringing the left box
	/// back after Duncan's two right-side lines.
	/// </summary>
	IEnumerator stage_45_king_boss_event_19 () {

		// Swapping the popups again hides Duncan's right box, which the previous two steps left
		// open.
		event_pop_left.SetActive (true);
		event_pop_right.SetActive (false);

		text_manager_text_script.name_string_set ("robin");
		event_text_left_name_text.text = text_manager_text_script.name_string;

		event_text_left.color = new Color (0.5f, 1, 1, 1);

		sound_script.sound_singleton.talk_2_play ();

		if (text_script.language_string == "KOREA") {

			event_text_left.text = "던컨대장님이 함께해주시면\n무서울 것이 없습니다!  ";
		}

		if (text_script.language_string == "ENGLISH") {

			event_text_left.text = "I am not afraid of anything if you are near me!  ";
		}

		if (text_script.language_string == "JAPAN") {

			event_text_left.text = "あなたが私のそばにいる場合、\n私は何も怖くありません！  ";
		}

		if (text_script.language_string == "RUSIA") {

			event_text_left.text = "Если ты рядом со мной ... я ничего не боюсь!  ";
		}

		if (text_script.language_string == "TAIWAN") {

			event_text_left.text = "如果你在我身邊...\n我什麼都不怕！  ";
		}

		if (text_script.language_string == "CHINA") {

			event_text_left.text = "如果你在我身边...\n我什么都不怕！  ";
		}

		if (text_script.language_string == "POLAND") {

			event_text_left.text = "Jeśli jesteś obok mnie ... nie boję się niczego!  ";
		}

		if (text_script.language_string == "ITALY") {

			event_text_left.text = "Se sei accanto a me ... non ho paura di niente!  ";
		}

		if (text_script.language_string == "FRANCE") {

			event_text_left.text = "Si vous êtes à côté de moi ... je n'ai peur de rien!  ";
		}

		if (text_script.language_string == "GERMANY") {

			event_text_left.text = "Wenn du neben mir bist ... habe ich vor nichts Angst!  ";
		}

		if (text_script.language_string == "PORTUGAL") {

			event_text_left.text = "Se você estiver ao meu lado ... Eu não tenho medo de nada!  ";
		}

		if (text_script.language_string == "INDONESIA") {

			event_text_left.text = "Jika Anda berada di sebelah saya ... saya tidak takut pada apapun!  ";
		}

		if (text_script.language_string == "SPAIN") {

			event_text_left.text = "Si estás a mi lado ... ¡No le tengo miedo a nada!  ";
		}

		if (text_script.language_string == "TURKEY") {

			event_text_left.text = "Bana katılırsan ... hiçbir şeyden korkmayacağım!  ";
		}

		if (text_script.language_string == "EGYPT") {

			event_text_left.text = "إذا كنت بجوار لي ... أنا لا أخاف من أي شيء!  ";
		}

		left_TW_MultiStrings_All.string_reset ();

		yield return wait_talk_delay;

		event_next_btn_open ();
	}


	/// <summary>
	/// The player speaks from the left popup, which is re-centred before it is shown.
	/// </summary>
	IEnumerator stage_45_king_boss_event_20 () {

		// pop_left_pos_x_center runs before SetActive, so the popup is already in place when it
		// becomes visible.
		pop_left_pos_x_center ();

		event_pop_left.SetActive (true);
		event_pop_right.SetActive (false);

		text_manager_text_script.name_string_set ("player");
		event_text_left_name_text.text = text_manager_text_script.name_string;

		// The color is reset to white because steps 16 and 19 left the cyan tint on
		// event_text_left.
		event_text_left.color = new Color (1, 1, 1, 1);

		// talk_3_play is used for this player line and for stage 46 step 4. The player lines in
		// steps 1 and 7 use talk_1_play.
		sound_script.sound_singleton.talk_3_play ();

		if (text_script.language_string == "KOREA") {

			event_text_left.text = "로빈이 왕자였다니...\n...꿈인가?  ";
		}

		if (text_script.language_string == "ENGLISH") {

			event_text_left.text = "Robin was a prince ... Is this a dream?  ";
		}

		if (text_script.language_string == "JAPAN") {

			event_text_left.text = "ロビンが王子だったなんて...\nこれ夢か？  ";
		}

		if (text_script.language_string == "RUSIA") {

			event_text_left.text = "Робин была принцем ... Это сон?  ";
		}

		if (text_script.language_string == "TAIWAN") {

			event_text_left.text = "羅賓是一位王子...\n這是一個夢嗎？  ";
		}

		if (text_script.language_string == "CHINA") {

			event_text_left.text = "罗宾是一位王子...\n这是一个梦吗？  ";
		}

		if (text_script.language_string == "POLAND") {

			event_text_left.text = "Robin był księciem ... Czy to jest sen?  ";
		}

		if (text_script.language_string == "ITALY") {

			event_text_left.text = "Robin era un principe ... È un sogno?  ";
		}

		if (text_script.language_string == "FRANCE") {

			event_text_left.text = "Robin était un prince ... Est-ce un rêve?  ";
		}

		if (text_script.language_string == "GERMANY") {

			event_text_left.text = "Robin war ein Prinz ... Ist das ein Traum?  ";
		}

		if (text_script.language_string == "PORTUGAL") {

			event_text_left.text = "Robin era um principe ... Isso é um sonho?  ";
		}

		if (text_script.language_string == "INDONESIA") {

			event_text_left.text = "Robin adalah seorang pangeran ... apakah ini mimpi?  ";
		}

		if (text_script.language_string == "SPAIN") {

			event_text_left.text = "Robin era un príncipe ... ¿Es esto un sueño?  ";
		}

		if (text_script.language_string == "TURKEY") {

			event_text_left.text = "Robin bir prens ... Bu bir rüya mı?  ";
		}

		if (text_script.language_string == "EGYPT") {

			event_text_left.text = "روبن كان أمير ... هل هذا حلم؟  ";
		}

		left_TW_MultiStrings_All.string_reset ();

		yield return wait_talk_delay;

		event_next_btn_open ();
	}




	/// <summary>
	/// Opens the stage 46 blacksmith scene. It places the blacksmith NPC on the right, puts the
	/// player at rest, and shows the player's greeting after a pause.
	/// </summary>
	IEnumerator stage_46_blacksmith_event_1 () {

		// The NPC is shown before any popup or delay, so it is on screen during the whole pause
		// below.
		npc_npc_script.npc_blacksmith_show_right ();

		pop_left_pos_x_center ();
		// all_idle is called on the player's spine actor and player_go_right_bool is cleared
		// before any dialogue appears. Both changes are in effect for the conversation that
		// follows.
		player_spine_player_act.all_idle ();
		player_act.player_go_right_bool = false;

		// pop_left_on is used here instead of SetActive on event_pop_left. This method sets
		// nothing on the right popup.
		pop_left_on ();

		text_manager_text_script.name_string_set ("player");
		event_text_left_name_text.text = text_manager_text_script.name_string;

		// wait_talk_delay_2 sits between the setup and the line. The name label is already filled,
		// but the sound and the greeting only arrive after this pause.
		yield return wait_talk_delay_2;

		// talk_1_play is used for this player greeting, the same sound as the thanks in step 7.
		sound_script.sound_singleton.talk_1_play ();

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

			event_text_left.text = "叔叔鐵匠！  ";
		}

		if (text_script.language_string == "CHINA") {

			event_text_left.text = "叔叔铁匠！  ";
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

			event_text_left.text = "العم هانز!  ";
		}

		// This comes after the chain so that event_text_left already holds the greeting when the
		// reset runs.
		left_TW_MultiStrings_All.string_reset ();

		yield return wait_talk_delay;

		event_next_btn_open ();
	}


	/// <summary>
	/// Duncan speaks from the left popup in this scene, unlike stage 45 where he used the right
	/// one. He also takes the cyan tint that stage 45 gave Robin.
	/// </summary>
	IEnumerator stage_46_blacksmith_event_2 () {
		

		event_pop_left.SetActive (true);
		event_pop_right.SetActive (false);

		// The name key is still "duncan", but here the label is written to the left name text
		// because his popup is on the left.
		text_manager_text_script.name_string_set ("duncan");
		event_text_left_name_text.text = text_manager_text_script.name_string;

		event_text_left.color = new Color (0.5f, 1, 1, 1);

		sound_script.sound_singleton.talk_2_play ();

		if (text_script.language_string == "KOREA") {

			event_text_left.text = "한스! 조심하게!\n마왕이 근처에 있어!  ";
		}

		if (text_script.language_string == "ENGLISH") {

			event_text_left.text = "Hans! be careful! The Demon King is nearby!  ";
		}

		if (text_script.language_string == "JAPAN") {

			event_text_left.text = "ハンス！気をつけて！魔王が近くにあり！  ";
		}

		if (text_script.language_string == "RUSIA") {

			event_text_left.text = "Ганс! Будьте осторожны! Король демонов находится поблизости!  ";
		}

		if (text_script.language_string == "TAIWAN") {

			event_text_left.text = "鐵匠！ 小心！ 惡魔之王就在附近！  ";
		}

		if (text_script.language_string == "CHINA") {

			event_text_left.text = "铁匠！ 小心！ 恶魔之王就在附近！  ";
		}

		if (text_script.language_string == "POLAND") {

			event_text_left.text = "Hans! Bądź ostrożny! Demon King jest w pobliżu!  ";
		}

		if (text_script.language_string == "ITALY") {

			event_text_left.text = "Hans! Stai attento! Il re dei demoni è vicino!  ";
		}

		if (text_script.language_string == "FRANCE") {

			event_text_left.text = "Hans! Fais attention! Le roi des démons est à proximité!  ";
		}

		if (text_script.language_string == "GERMANY") {

			event_text_left.text = "Hans! Sei vorsichtig! Der Dämonenkönig ist in der Nähe!  ";
		}

		if (text_script.language_string == "PORTUGAL") {

			event_text_left.text = "Hans! Tenha cuidado! O Demon King está próximo!  ";
		}

		if (text_script.language_string == "INDONESIA") {

			event_text_left.text = "Hans! Hati-hati Raja Iblis ada di dekatnya!  ";
		}

		if (text_script.language_string == "SPAIN") {

			event_text_left.text = "Hans! ¡Ten cuidado! ¡El Rey Demonio está cerca!  ";
		}

		if (text_script.language_string == "TURKEY") {

			event_text_left.text = "Hans! Dikkatli olun! Şeytan Kralı yakında!  ";
		}

		if (text_script.language_string == "EGYPT") {

			event_text_left.text = "هانز! كن حذرا! الملك شيطان هو في مكان قريب!  ";
		}

		// The left TW_MultiStrings_All is reset because Duncan's line is in event_text_left.
		left_TW_MultiStrings_All.string_reset ();

		yield return wait_talk_delay;

		event_next_btn_open ();
	}


	/// <summary>
	/// The blacksmith answers from the right popup, opened through pop_right_on. This method sets
	/// no visibility on the left popup itself and assigns no text color, so event_text_right keeps
	/// the last color given to it.
	/// </summary>
	IEnumerator stage_46_blacksmith_event_3 () {


		pop_right_on ();

		// "blacksmith" is the name key for this speaker. Its resolved name goes to the right-hand
		// label.
		text_manager_text_script.name_string_set ("blacksmith");
		event_text_right_name_text.text = text_manager_text_script.name_string;

		// As in step 1, the pause falls between setting the name and playing the sound and line.
		yield return wait_talk_delay_2;

		sound_script.sound_singleton.talk_2_play ();

		if (text_script.language_string == "KOREA") {

			event_text_right.text = "...아...그런가?\n어서 마을로 돌아가겠네...  ";
		}

		if (text_script.language_string == "ENGLISH") {

			event_text_right.text = "... All right ...\nI'll go back to town.  ";
		}

		if (text_script.language_string == "JAPAN") {

			event_text_right.text = "...わかった...\n村に帰るよ。  ";
		}

		if (text_script.language_string == "RUSIA") {

			event_text_right.text = ".....\nЯ поеду в город.  ";
		}

		if (text_script.language_string == "TAIWAN") {

			event_text_right.text = "...好的...\n我會回到城裡  ";
		}


		if (text_script.language_string == "CHINA") {

			event_text_right.text = "...好的...\n我会回到城里  ";
		}

		if (text_script.language_string == "POLAND") {

			event_text_right.text = ".....\nWrócę do miasta.  ";
		}

		if (text_script.language_string == "ITALY") {

			event_text_right.text = ".....\nAndrò in città.  ";
		}

		if (text_script.language_string == "FRANCE") {

			event_text_right.text = ".....\nJe vais aller en ville.  ";
		}

		if (text_script.language_string == "GERMANY") {

			event_text_right.text = ".....\nIch gehe jetzt in die Stadt.  ";
		}

		if (text_script.language_string == "PORTUGAL") {

			event_text_right.text = ".....\nEu irei para a cidade.\n  ";
		}

		if (text_script.language_string == "INDONESIA") {

			event_text_right.text = ".....\nAku akan pergi ke kota sekarang.  ";
		}

		if (text_script.language_string == "SPAIN") {

			event_text_right.text = ".....\nIré a la ciudad ahora.  ";
		}

		if (text_script.language_string == "TURKEY") {

			event_text_right.text = ".....\nŢimdi kasabaya gideceđim.  ";
		}

		if (text_script.language_string == "EGYPT") {

			event_text_right.text = ".....\nسأذهب إلى المدينة الآن.  ";
		}

		// The right-side reset matches event_text_right, which the chain just filled.
		right_TW_MultiStrings_All.string_reset ();

		yield return wait_talk_delay;

		event_next_btn_open ();
	}


	/// <summary>
	/// The player speaks from the left popup again, re-centred and reset to white, because step 2
	/// left the left text cyan for Duncan.
	/// </summary>
	IEnumerator stage_46_blacksmith_event_4 () {


		// Both popups are set directly here, closing the right box the blacksmith used in step 3.
		event_pop_left.SetActive (true);
		event_pop_right.SetActive (false);

		// Re-centring runs after activation in this step, while step 20 of stage 45 re-centres
		// before activating.
		pop_left_pos_x_center ();

		text_manager_text_script.name_string_set ("player");
		event_text_left_name_text.text = text_manager_text_script.name_string;

		event_text_left.color = new Color (1, 1, 1, 1);

		sound_script.sound_singleton.talk_3_play ();

		if (text_script.language_string == "KOREA") {

			event_text_left.text = "아저씨!\n얼굴이 안좋아 보여요!  ";
		}

		if (text_script.language_string == "ENGLISH") {

			event_text_left.text = "You look so tired!  ";
		}

		if (text_script.language_string == "JAPAN") {

			event_text_left.text = "あなたは多くの疲れに見え！  ";
		}

		if (text_script.language_string == "RUSIA") {

			event_text_left.text = "Вы, кажется, очень устали!  ";
		}

		if (text_script.language_string == "TAIWAN") {

			event_text_left.text = "你好像很累！  ";
		}
		if (text_script.language_string == "CHINA") {

			event_text_left.text = "你好像很累！  ";
		}

		if (text_script.language_string == "POLAND") {

			event_text_left.text = "Wydajesz się bardzo zmęczony!  ";
		}

		if (text_script.language_string == "ITALY") {

			event_text_left.text = "Sembri molto stanco!  ";
		}

		if (text_script.language_string == "FRANCE") {

			event_text_left.text = "Tu sembles fatigué!  ";
		}

		if (text_script.language_string == "GERMANY") {

			event_text_left.text = "Du scheinst sehr müde zu sein!  ";
		}

		if (text_script.language_string == "PORTUGAL") {

			event_text_left.text = "Você parece muito cansado!  ";
		}

		if (text_script.language_string == "INDONESIA") {

			event_text_left.text = "Anda tampak sangat lelah!  ";
		}

		if (text_script.language_string == "SPAIN") {

			event_text_left.text = "¡Pareces muy cansado!  ";
		}

		if (text_script.language_string == "TURKEY") {

			event_text_left.text = "Çok yorgun görünüyorsun!  ";
		}

		if (text_script.language_string == "EGYPT") {

			event_text_left.text = "يبدو أنك متعب كثيرا!  ";
		}

		left_TW_MultiStrings_All.string_reset ();

		yield return wait_talk_delay;

		event_next_btn_open ();
	}


	/// <summary>
	/// The blacksmith replies in the right popup, with no pause before the sound and no color
	/// assignment. The right text keeps whatever color it last received.
	/// </summary>
	IEnumerator stage_46_blacksmith_event_5 () {


		// The left popup is closed here because the player's line in step 4 was shown there.
		event_pop_left.SetActive (false);
		event_pop_right.SetActive (true);

		text_manager_text_script.name_string_set ("blacksmith");
		event_text_right_name_text.text = text_manager_text_script.name_string;

		sound_script.sound_singleton.talk_2_play ();

		if (text_script.language_string == "KOREA") {

			event_text_right.text = "걱정해 줘서 고맙네...\n코린...이걸 가져가게!  ";
		}

		if (text_script.language_string == "ENGLISH") {

			event_text_right.text = "Thanks for worrying me. Take this.  ";
		}

		if (text_script.language_string == "JAPAN") {

			event_text_right.text = "私を心配してくれてありがとう\nこれを持って行ってください。  ";
		}

		if (text_script.language_string == "RUSIA") {

			event_text_right.text = "Спасибо за беспокойство. Возьмите это.  ";
		}

		if (text_script.language_string == "TAIWAN") {

			event_text_right.text = "謝謝你擔心我\n把這個拿走吧。  ";
		}

		if (text_script.language_string == "CHINA") {

			event_text_right.text = "谢谢你担心我\n把这个拿走吧。  ";
		}

		if (text_script.language_string == "POLAND") {

			event_text_right.text = "Dziękuję, że mnie martwiłeś. Dam ci to.  ";
		}

		if (text_script.language_string == "ITALY") {

			event_text_right.text = "Grazie per avermi preoccupato. Ti darò questo.  ";
		}

		if (text_script.language_string == "FRANCE") {

			event_text_right.text = "Merci de m'avoir inquiété. Je vais te donner ça.  ";
		}

		if (text_script.language_string == "GERMANY") {

			event_text_right.text = "Danke, dass Sie sich Sorgen gemacht haben. Ich gebe dir das.  ";
		}

		if (text_script.language_string == "PORTUGAL") {

			event_text_right.text = "Obrigado por me preocupar. Eu vou te dar isso.  ";
		}

		if (text_script.language_string == "INDONESIA") {

			event_text_right.text = "Terima kasih telah mengkhawatirkan saya. Aku akan memberimu ini  ";
		}

		if (text_script.language_string == "SPAIN") {

			event_text_right.text = "Gracias por preocuparme. Te daré esto.  ";
		}

		if (text_script.language_string == "TURKEY") {

			event_text_right.text = "Beni endişelendiğin için teşekkürler. Sana vereceğim  ";
		}

		if (text_script.language_string == "EGYPT") {

			event_text_right.text = "شكرا للقلق لي. سأعطيك هذا.  ";
		}

		// This runs after the chain, when event_text_right already holds the blacksmith's new
		// line.
		right_TW_MultiStrings_All.string_reset ();

		yield return wait_talk_delay;

		event_next_btn_open ();
	}


	/// <summary>
	/// Hides both popups and triggers the item drop. This step sets no text and plays no talk
	/// sound, and no TW_MultiStrings_All reset is made.
	/// </summary>
	IEnumerator stage_46_blacksmith_event_6 () {


		// Both boxes are hidden before the drop is triggered, so neither popup is open while it
		// runs.
		event_pop_left.SetActive (false);
		event_pop_right.SetActive (false);


		// gem_iron_drop_event is called on get_set_gold_get_script with no arguments, right after
		// the popups are hidden and before any wait.
		get_set_gold_get_script.gem_iron_drop_event ();

		// Two waits run back to back: talk_delay first, then a fixed one second. The button opens
		// after their sum; if talk_delay waited 0.5 seconds, it would open 1.5 seconds after the
		// drop call.
		yield return talk_delay;

		// WaitForSeconds follows Time.timeScale, so this second stretches or shrinks with the
		// game's time scale.
		yield return new WaitForSeconds (1);

		// As in the dialogue steps, the scene moves on only through the next button opened here.
		event_next_btn_open ();
	}


	/// <summary>
	/// The player thanks the blacksmith after the drop, in the left popup, which step 6 had hidden.
	/// </summary>
	IEnumerator stage_46_blacksmith_event_7 () {


		// The left popup is shown again because step 6 hid both boxes.
		event_pop_left.SetActive (true);
		event_pop_right.SetActive (false);


		pop_left_pos_x_center ();

		text_manager_text_script.name_string_set ("player");
		event_text_left_name_text.text = text_manager_text_script.name_string;

		// The text is set back to white so the player's line does not keep a tint from an earlier
		// left-side speaker.
		event_text_left.color = new Color (1, 1, 1, 1);

		// talk_1_play is the same sound used for the player's greeting in step 1.
		sound_script.sound_singleton.talk_1_play ();

		if (text_script.language_string == "KOREA") {

			event_text_left.text = "오오! 감사합니다!\n야호~!  ";
		}

		if (text_script.language_string == "ENGLISH") {

			event_text_left.text = "Thank you!  ";
		}

		if (text_script.language_string == "JAPAN") {

			event_text_left.text = "ありがとうございます！  ";
		}

		if (text_script.language_string == "RUSIA") {

			event_text_left.text = "Благодарю!  ";
		}

		if (text_script.language_string == "TAIWAN") {

			event_text_left.text = "謝謝！  ";
		}

		if (text_script.language_string == "CHINA") {

			event_text_left.text = "谢谢！  ";
		}

		if (text_script.language_string == "POLAND") {

			event_text_left.text = "Dziękuję!  ";
		}

		if (text_script.language_string == "ITALY") {

			event_text_left.text = "Grazie!  ";
		}

		if (text_script.language_string == "FRANCE") {

			event_text_left.text = "Merci!  ";
		}

		if (text_script.language_string == "GERMANY") {

			event_text_left.text = "Danke!  ";
		}

		if (text_script.language_string == "PORTUGAL") {

			event_text_left.text = "Obrigado!  ";
		}

		if (text_script.language_string == "INDONESIA") {

			event_text_left.text = "Terima kasih  ";
		}

		if (text_script.language_string == "SPAIN") {

			event_text_left.text = "¡Gracias!  ";
		}

		if (text_script.language_string == "TURKEY") {

			event_text_left.text = "Teşekkür ederim!  ";
		}

		if (text_script.language_string == "EGYPT") {

			event_text_left.text = "شكرا لك!  ";
		}

		// This follows the chain so the reset sees the player's thanks, not the blacksmith's
		// earlier line.
		left_TW_MultiStrings_All.string_reset ();

		yield return wait_talk_delay;

		event_next_btn_open ();
	}


	/// <summary>
	/// Duncan's closing warning appears in the left popup with the cyan tint. Like every dialogue
	/// step here, it ends by opening the next button rather than closing the popups.
	/// </summary>
	IEnumerator stage_46_blacksmith_event_8 () {
		

		event_pop_left.SetActive (true);
		event_pop_right.SetActive (false);

		// The name comes from the "duncan" key and is shown on the left label, matching step 2 of
		// this scene.
		text_manager_text_script.name_string_set ("duncan");
		event_text_left_name_text.text = text_manager_text_script.name_string;

		// The same cyan as step 2 is set again, because steps 4 and 7 turned the left text white
		// for the player.
		event_text_left.color = new Color (0.5f, 1, 1, 1);

		sound_script.sound_singleton.talk_2_play ();

		if (text_script.language_string == "KOREA") {

			event_text_left.text = "위험하니 조심히 가게!\n너무 멀리 나오지 말고!  ";
		}

		if (text_script.language_string == "ENGLISH") {

			event_text_left.text = "Carefully go to town!  ";
		}

		if (text_script.language_string == "JAPAN") {

			event_text_left.text = "注意しながら村には！  ";
		}

		if (text_script.language_string == "RUSIA") {

			event_text_left.text = "Будьте осторожны и отправляйтесь в город!  ";
		}

		if (text_script.language_string == "TAIWAN") {

			event_text_left.text = "小心去城裡！  ";
		}


		if (text_script.language_string == "CHINA") {

			event_text_left.text = "小心去城里！  ";
		}

		if (text_script.language_string == "POLAND") {

			event_text_left.text = "Ostrożnie idź do miasta!  ";
		}

		if (text_script.language_string == "ITALY") {

			event_text_left.text = "Vai con cura in città!  ";
		}

		if (text_script.language_string == "FRANCE") {

			event_text_left.text = "Soigneusement aller en ville!  ";
		}

		if (text_script.language_string == "GERMANY") {

			event_text_left.text = "Sei vorsichtig, geh zurück ins Dorf!!  ";
		}

		if (text_script.language_string == "PORTUGAL") {

			event_text_left.text = "Tenha cuidado, volte para a aldeia!  ";
		}

		if (text_script.language_string == "INDONESIA") {

			event_text_left.text = "Hati-hati, kembali ke desa!  ";
		}

		if (text_script.language_string == "SPAIN") {

			event_text_left.text = "¡Ten cuidado, regresa al pueblo!  ";
		}

		if (text_script.language_string == "TURKEY") {

			event_text_left.text = "Dikkatli ol eve git!  ";
		}

		if (text_script.language_string == "EGYPT") {

			event_text_left.text = "كن حذرا، العودة إلى ديارهم!  ";
		}

		// The left reset matches event_text_left, which now holds Duncan's warning.
		left_TW_MultiStrings_All.string_reset ();

		yield return wait_talk_delay;

		// This is the last call of the scene's final step here. Both the popup and the text stay
		// as they are until another step changes them.
		event_next_btn_open ();
	}



}
