/*
 * Coroutines that each show one dialogue line, in two scripted scenes: one with the ares, duncan
 * and player speakers and one with mammon. Each one calls pop_left_on or pop_right_on and sets the
 * speaker name through text_manager_text_script. Most then play one of three talk sounds and pick
 * the text by matching text_script.language_string against fixed codes. Every one calls
 * string_reset on that side's TW_MultiStrings_All object, yields wait_talk_delay and then calls
 * event_next_btn_open. They share the panel text fields, the color of event_text_left and the
 * scale of player_spine_obj, so each left-side line sets its own color and the two scale flips
 * must run as a pair.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;
using System.Collections.Generic;
//korea
//japan
//rusia
//taiwan
//poland
//italy
//france
//germany
//portugal
//spain

//turkey
//egypt
public partial class event_script : MonoBehaviour {

	/// <summary>
	/// Right-panel line for ares. text_manager_text_script.name_string is one value shared by both
	/// panels, so every coroutine sets it for its own speaker with name_string_set before copying
	/// it into that side's name label. Copying it first would show the previous speaker's name.
	/// </summary>
	IEnumerator stage_55_ares_event_9()
	{

		pop_right_on();
		text_manager_text_script.name_string_set("ares");
		event_text_right_name_text.text = text_manager_text_script.name_string;

		// The sound starts in the same frame as the text assignment below, because no yield comes
		// between them.
		sound_script.sound_singleton.talk_2_play();
		// The checks are separate ifs, not else-ifs, but each compares against a different
		// literal, so at most one branch runs. For a language_string other than the fifteen codes
		// used here, no branch runs and event_text_right keeps the line that was last assigned to
		// it.
		if(text_script.language_string == "KOREA")
		{
			// String == is an exact, case-sensitive match, so "korea" or "Korea" would fall
			// through every branch. RUSIA below is the exact spelling this code compares against.
			event_text_right.text = "던컨...나와 함께 하자...\n우린 좋은 친구였지 않은가?  ";
		}
		if(text_script.language_string == "ENGLISH")
		{
			event_text_right.text = "Let us together. ... We were good friends, right?  ";
		}
		if(text_script.language_string == "JAPAN")
		{
			event_text_right.text = "私たちは一緒にしよう。...私たちは良い友達じゃない？  ";
		}
		if(text_script.language_string == "RUSIA")
		{
			event_text_right.text = "Давайте вместе. Мы хорошие друзья, не так ли?  ";
		}
		if(text_script.language_string == "TAIWAN")
		{
			// TAIWAN and CHINA have separate branches with separate texts, so each needs its own
			// entry when a line is added or changed.
			event_text_right.text = "讓我們在一起。 我們是好朋友，對吧？  ";
		}
		if(text_script.language_string == "CHINA")
		{
			event_text_right.text = "让我们在一起。 我们是好朋友，不是吗？  ";
		}
		if(text_script.language_string == "POLAND")
		{
			event_text_right.text = "Połączmy się razem. ... Jesteśmy dobrymi przyjaciółmi, prawda?  ";
		}
		if(text_script.language_string == "ITALY")
		{
			event_text_right.text = "Andiamo insieme. ... Siamo buoni amici, no?  ";
		}
		if(text_script.language_string == "FRANCE")
		{
			event_text_right.text = "Allons-y ensemble. ... Nous sommes de bons amis, n'est-ce pas?  ";
		}
		if(text_script.language_string == "GERMANY")
		{
			event_text_right.text = "Lass uns zusammen gehen. ... Wir sind gute Freunde, oder?  ";
		}
		if(text_script.language_string == "PORTUGAL")
		{
			event_text_right.text = "Vamos juntos. ... Somos bons amigos, não estamos?  ";
		}
		if(text_script.language_string == "INDONESIA")
		{
			event_text_right.text = "Ayo pergi bersama. ... Kami berteman baik, bukan?  ";
		}
		if(text_script.language_string == "SPAIN")
		{
			event_text_right.text = "Vámonos juntos. ... Somos buenos amigos, ¿verdad?  ";
		}

		if(text_script.language_string == "TURKEY")
		{
			event_text_right.text = "Birlikte gidelim. ... Biz iyi arkadaşız, değil mi?  ";
		}
		if(text_script.language_string == "EGYPT")
		{
			event_text_right.text = "دعونا نذهب معا. ... نحن أصدقاء جيدين، أليس كذلك؟  ";
		}
		// Runs only after the language branch has assigned the text, so it is called with this
		// line already in event_text_right.
		right_TW_MultiStrings_All.string_reset();
		// The coroutine suspends here for wait_talk_delay, and event_next_btn_open is reached only
		// after that. Even a null delay would suspend for a frame, so the next-button call never
		// comes in the same frame as the new text.
		yield return wait_talk_delay;
		event_next_btn_open();

	}


	/// <summary>
	/// Left-panel line for duncan, played with talk_1_play. It calls only pop_left_on, while the
	/// player lines in this scene follow pop_left_on with pop_left_pos_x_center.
	/// </summary>
	IEnumerator stage_55_ares_event_10()
	{

		pop_left_on();
		// Tint (0.5, 1, 1, 1): red at half, green, blue and alpha full. The color stays on
		// event_text_left after this coroutine ends, so each later left-side line sets the color
		// it needs instead of relying on this one.
		event_text_left.color = new Color(0.5f, 1, 1, 1);
		text_manager_text_script.name_string_set("duncan");
		event_text_left_name_text.text = text_manager_text_script.name_string;

		sound_script.sound_singleton.talk_1_play();
		// Speaker side is fixed by three things together: the pop call, the text field
		// (event_text_left here) and the string_reset object (left_TW_MultiStrings_All). Moving a
		// speaker to the other side means changing all three.
		if(text_script.language_string == "KOREA")
		{
			event_text_left.text = "필요없다! 덤벼라!!  ";
		}
		if(text_script.language_string == "ENGLISH")
		{
			event_text_left.text = "Shut up! let's fight!  ";
		}
		if(text_script.language_string == "JAPAN")
		{
			event_text_left.text = "黙れ！決闘だ!!  ";
		}
		if(text_script.language_string == "RUSIA")
		{
			event_text_left.text = "Заткнись! Это дуэль!  ";
		}
		if(text_script.language_string == "TAIWAN")
		{
			event_text_left.text = "閉嘴！ 這是一個決鬥！  ";
		}
		if(text_script.language_string == "CHINA")
		{
			event_text_left.text = "闭嘴！ 这是一个决斗！  ";
		}
		if(text_script.language_string == "POLAND")
		{
			event_text_left.text = "Zamknij się! To pojedynek!  ";
		}
		if(text_script.language_string == "ITALY")
		{
			event_text_left.text = "Stai zitto! È un duello !!  ";
		}
		if(text_script.language_string == "FRANCE")
		{
			event_text_left.text = "Tais-toi! C'est un duel !!  ";
		}
		if(text_script.language_string == "GERMANY")
		{
			event_text_left.text = "Halt den Mund! Es ist ein Duell !!  ";
		}
		if(text_script.language_string == "PORTUGAL")
		{
			event_text_left.text = "Cale a boca! É um duelo !!  ";
		}
		if(text_script.language_string == "INDONESIA")
		{
			event_text_left.text = "Diam! Ini duel !!  ";
		}
		if(text_script.language_string == "SPAIN")
		{
			event_text_left.text = "Cállate! Es un duelo !!  ";
		}
		if(text_script.language_string == "TURKEY")
		{
			event_text_left.text = "Kapa çeneni! Bu bir düello!  ";
		}
		if(text_script.language_string == "EGYPT")
		{
			event_text_left.text = "اغلاق! انها مبارزة !!  ";
		}
		// Left-side counterpart of right_TW_MultiStrings_All.string_reset, called after the
		// assignment for the same reason.
		left_TW_MultiStrings_All.string_reset();
		yield return wait_talk_delay;
		event_next_btn_open();

	}



	/// <summary>
	/// Second ares line in a row. It still calls pop_right_on and name_string_set, because the
	/// duncan line before it changed the shared name_string to "duncan".
	/// </summary>
	IEnumerator stage_55_ares_event_11()
	{
		pop_right_on();
		text_manager_text_script.name_string_set("ares");
		event_text_right_name_text.text = text_manager_text_script.name_string;

		// talk_2_play again, matching stage_55_ares_event_9. Each line picks one of talk_1_play,
		// talk_2_play and talk_3_play by itself, with no pattern enforced between lines.
		sound_script.sound_singleton.talk_2_play();
		if(text_script.language_string == "KOREA")
		{
			event_text_right.text = "......\n나와 싸우길 원하는가...?  ";
		}
		if(text_script.language_string == "ENGLISH")
		{
			event_text_right.text = "Do you really want to fight me?  ";
		}
		if(text_script.language_string == "JAPAN")
		{
			event_text_right.text = "本当に出て戦う道ほしいと思うか  ";
		}
		if(text_script.language_string == "RUSIA")
		{
			event_text_right.text = "Ты действительно хочешь сразиться со мной?  ";
		}
		if(text_script.language_string == "TAIWAN")
		{
			event_text_right.text = "你真的想打我嗎？  ";
		}
		if(text_script.language_string == "CHINA")
		{
			event_text_right.text = "你真的想打我吗？  ";
		}
		if(text_script.language_string == "POLAND")
		{
			event_text_right.text = "Czy naprawdę chcesz ze mną walczyć?  ";
		}
		if(text_script.language_string == "ITALY")
		{
			event_text_right.text = "Vuoi davvero combattere contro di me?  ";
		}
		if(text_script.language_string == "FRANCE")
		{
			event_text_right.text = "Veux-tu vraiment me battre?  ";
		}
		if(text_script.language_string == "GERMANY")
		{
			event_text_right.text = "Willst du wirklich gegen mich kämpfen?  ";
		}
		if(text_script.language_string == "PORTUGAL")
		{
			event_text_right.text = "Você realmente quer lutar contra mim?  ";
		}
		if(text_script.language_string == "INDONESIA")
		{
			event_text_right.text = "Apakah Anda benar-benar ingin melawan saya?  ";
		}
		if(text_script.language_string == "SPAIN")
		{
			event_text_right.text = "¿De verdad quieres pelear conmigo?  ";
		}
		if(text_script.language_string == "TURKEY")
		{
			event_text_right.text = "Gerçekten bana karşı savaşmak istiyor musun  ";
		}
		if(text_script.language_string == "EGYPT")
		{
			event_text_right.text = "هل تريد حقا أن تحاربني؟  ";
		}

		right_TW_MultiStrings_All.string_reset();
		yield return wait_talk_delay;
		event_next_btn_open();

	}

	/// <summary>
	/// Right-panel ares line. The KOREA, TAIWAN and CHINA texts contain \n and so take two lines in
	/// the panel, while the other translations rely on the panel's own layout.
	/// </summary>
	IEnumerator stage_55_ares_event_12()
	{
		pop_right_on();
		text_manager_text_script.name_string_set("ares");
		event_text_right_name_text.text = text_manager_text_script.name_string;

		sound_script.sound_singleton.talk_2_play();
		if(text_script.language_string == "KOREA")
		{
			event_text_right.text = "옛정을 생각해서...\n이번은 물러나지...  ";
		}
		if(text_script.language_string == "ENGLISH")
		{
			event_text_right.text = "I remember the old days. I will go back without fighting today.  ";
		}
		if(text_script.language_string == "JAPAN")
		{
			event_text_right.text = "昔の錠を考えて。今日はちょうど帰るよ。  ";
		}
		if(text_script.language_string == "RUSIA")
		{
			event_text_right.text = "Я помню дружбу с тобой ... Сегодня я не буду драться, и я вернусь.  ";
		}
		if(text_script.language_string == "TAIWAN")
		{
			event_text_right.text = "我記得和你的友誼...\n我今天不打了，我會回去的。  ";
		}
		if(text_script.language_string == "CHINA")
		{
			event_text_right.text = "我记得和你的友谊...\n我今天不打了，我会回去的。  ";
		}
		if(text_script.language_string == "POLAND")
		{
			event_text_right.text = "Pamiętam przyjaźń z tobą ... Nie będę dzisiaj walczyć.  ";
		}
		if(text_script.language_string == "ITALY")
		{
			event_text_right.text = "Ricordo l'amicizia con te ... Non combatterò oggi.  ";
		}
		if(text_script.language_string == "FRANCE")
		{
			event_text_right.text = "Je me souviens de l'amitié avec toi ... Je ne me battrai pas aujourd'hui.  ";
		}
		if(text_script.language_string == "GERMANY")
		{
			event_text_right.text = "Ich erinnere mich an die Freundschaft mit dir ... Ich werde heute nicht kämpfen.  ";
		}
		if(text_script.language_string == "PORTUGAL")
		{
			event_text_right.text = "Lembro-me da amizade com você ... Não irei lutar hoje.  ";
		}
		if(text_script.language_string == "INDONESIA")
		{
			event_text_right.text = "Aku ingat persahabatan denganmu ... aku tidak akan bertarung hari ini.  ";
		}
		if(text_script.language_string == "SPAIN")
		{
			event_text_right.text = "Recuerdo la amistad contigo ... No pelearé hoy.  ";
		}
		if(text_script.language_string == "TURKEY")
		{
			event_text_right.text = "Seninle olan dostluğumu hatırlıyorum ... Bugün savaşmayacağım.  ";
		}
		if(text_script.language_string == "EGYPT")
		{
			event_text_right.text = "أتذكر الصداقة معك ... أنا لن قتال اليوم.  ";
		}
		right_TW_MultiStrings_All.string_reset();
		yield return wait_talk_delay;
		event_next_btn_open();

	}

	/// <summary>
	/// Last ares line of the stage 55 scene, played with talk_3_play. Besides the usual sequence it
	/// ends by calling npc_ares_obj_go_right_and_hide on npc_npc_script.
	/// </summary>
	IEnumerator stage_55_ares_event_13()
	{
		pop_right_on();
		text_manager_text_script.name_string_set("ares");
		event_text_right_name_text.text = text_manager_text_script.name_string;

		sound_script.sound_singleton.talk_3_play();
		if(text_script.language_string == "KOREA")
		{
			event_text_right.text = "다시 만난다면...\n우린 적일 것이다...  ";
		}
		if(text_script.language_string == "ENGLISH")
		{
			event_text_right.text = "If we meet again, we will be enemies.  ";
		}
		if(text_script.language_string == "JAPAN")
		{
			event_text_right.text = "また会ったならば、私たちは敵である。  ";
		}
		if(text_script.language_string == "RUSIA")
		{
			event_text_right.text = "Если мы снова встретимся, мы будем врагами.  ";
		}
		if(text_script.language_string == "TAIWAN")
		{
			event_text_right.text = "如果我們再見面，\n我們是敵人。  ";
		}
		if(text_script.language_string == "CHINA")
		{
			event_text_right.text = "如果我们再见面，\n我们是敌人。  ";
		}
		if(text_script.language_string == "POLAND")
		{
			event_text_right.text = "Jeśli spotkamy się ponownie, jesteśmy wrogami.  ";
		}
		if(text_script.language_string == "ITALY")
		{
			event_text_right.text = "Se ci incontriamo di nuovo, siamo nemici.  ";
		}
		if(text_script.language_string == "FRANCE")
		{
			event_text_right.text = "Si nous nous rencontrons à nouveau, nous sommes des ennemis.  ";
		}
		if(text_script.language_string == "GERMANY")
		{
			event_text_right.text = "Wenn wir uns wiedersehen, sind wir Feinde.  ";
		}
		if(text_script.language_string == "PORTUGAL")
		{
			event_text_right.text = "Se nos encontrarmos de novo, somos inimigos.  ";
		}
		if(text_script.language_string == "INDONESIA")
		{
			event_text_right.text = "Jika kita bertemu lagi, kita adalah musuh.  ";
		}
		if(text_script.language_string == "SPAIN")
		{
			event_text_right.text = "Si nos encontramos nuevamente, somos enemigos.  ";
		}
		if(text_script.language_string == "TURKEY")
		{
			event_text_right.text = "Tekrar görüşürsek düşman oluruz.  ";
		}
		if(text_script.language_string == "EGYPT")
		{
			event_text_right.text = "إذا اجتمعنا مرة أخرى، نحن أعداء.  ";
		}
		// The right side is not touched again until the mammon scene, where
		// stage_65_mammon_event_1 calls pop_right_on afresh.
		right_TW_MultiStrings_All.string_reset();
		yield return wait_talk_delay;
		event_next_btn_open();
		// Placed after the yield, so it runs only once wait_talk_delay has passed and after the
		// next button has been opened. If the coroutine is stopped during the wait, this call
		// never happens.
		npc_npc_script.npc_ares_obj_go_right_and_hide();
	}
	/// <summary>
	/// Player line that first mirrors player_spine_obj by negating localScale.x, keeping y and z.
	/// With x at 1 it becomes -1; with x at -1 it becomes 1. stage_55_ares_event_16 negates x again
	/// at its end, so running both in order restores the starting scale, and running only one
	/// leaves the sprite mirrored.
	/// </summary>
	IEnumerator stage_55_ares_event_14()
	{
		// A whole new Vector3 is assigned because localScale is a struct property: changing .x on
		// the returned copy would not reach the Transform.
		player_spine_obj.transform.localScale = new Vector3(player_spine_obj.transform.localScale.x * -1,
			player_spine_obj.transform.localScale.y,
			player_spine_obj.transform.localScale.z);
		
		pop_left_on();
		// The player lines here call pop_left_pos_x_center right after pop_left_on; the duncan
		// lines do not.
		pop_left_pos_x_center();

		// Opaque white, replacing the (0.5, 1, 1, 1) tint that the duncan line before it left on
		// event_text_left.
		event_text_left.color = new Color(1, 1, 1, 1);
		// The "player" key goes through the same name_string_set path as the other speakers; the
		// label gets whatever name_string holds afterwards.
		text_manager_text_script.name_string_set("player");
		event_text_left_name_text.text = text_manager_text_script.name_string;
		
		sound_script.sound_singleton.talk_2_play();
		if(text_script.language_string == "KOREA")
		{
			event_text_left.text = "저 사람이...영웅 아레스 였군요...  ";
		}
		if(text_script.language_string == "ENGLISH")
		{
			event_text_left.text = "Was he the hero Ares?  ";
		}
		if(text_script.language_string == "JAPAN")
		{
			event_text_left.text = "あの人が英雄アレスだったん？..  ";
		}
		if(text_script.language_string == "RUSIA")
		{
			event_text_left.text = "Был ли он ... Герой ... Арес? ..  ";
		}
		if(text_script.language_string == "TAIWAN")
		{
			event_text_left.text = "他是...英雄.. 阿瑞斯？  ";
		}
		if(text_script.language_string == "CHINA")
		{
			event_text_left.text = "他是...英雄.. 阿瑞斯？  ";
		}
		if(text_script.language_string == "POLAND")
		{
			event_text_left.text = "Czy on ... Bohater ... Ares? ..  ";
		}
		if(text_script.language_string == "ITALY")
		{
			event_text_left.text = "Era ... Eroe .. Ares? ..  ";
		}
		if(text_script.language_string == "FRANCE")
		{
			event_text_left.text = "Était-il ... Héros .. Ares? ..  ";
		}
		if(text_script.language_string == "GERMANY")
		{
			event_text_left.text = "War er ... Held .. Ares? ..  ";
		}
		if(text_script.language_string == "PORTUGAL")
		{
			event_text_left.text = "Ele era ... Herói ... Ares? ...  ";
		}
		if(text_script.language_string == "INDONESIA")
		{
			event_text_left.text = "Apakah dia ... Hero .. Ares? ..  ";
		}
		if(text_script.language_string == "SPAIN")
		{
			event_text_left.text = "¿Era él ... Héroe ... Ares? ..  ";
		}
		if(text_script.language_string == "TURKEY")
		{
			event_text_left.text = "O .. Kahraman .. Ares? ..  ";
		}
		if(text_script.language_string == "EGYPT")
		{
			event_text_left.text = "هل كان ... بطل .. آريس؟ ..  ";
		}
		left_TW_MultiStrings_All.string_reset();
		yield return wait_talk_delay;
		event_next_btn_open();
		
	}
	/// <summary>
	/// Duncan line with talk_3_play. The duncan tint is set again here because
	/// stage_55_ares_event_14 turned event_text_left white in between.
	/// </summary>
	IEnumerator stage_55_ares_event_15()
	{

		pop_left_on();
		event_text_left.color = new Color(0.5f, 1, 1, 1);
		text_manager_text_script.name_string_set("duncan");
		event_text_left_name_text.text = text_manager_text_script.name_string;

		sound_script.sound_singleton.talk_3_play();
		if(text_script.language_string == "KOREA")
		{
			event_text_left.text = "그는...이제...\n악마일 뿐이야...  ";
		}
		if(text_script.language_string == "ENGLISH")
		{
			// Two literals joined with + are folded into one constant at compile time. Here the
			// result is "Now he's just a demon . " with one trailing space, while the RUSIA text
			// becomes "Он сейчас демон...  " with two.
			event_text_left.text = "Now he's just a demon ." +
				" ";
		}
		if(text_script.language_string == "JAPAN")
		{
			event_text_left.text = "彼は今、悪魔だ...  ";
		}
		if(text_script.language_string == "RUSIA")
		{
			event_text_left.text = "Он сейчас демон... " +
				" ";
		}
		if(text_script.language_string == "TAIWAN")
		{
			event_text_left.text = "他現在是個惡魔" +
				"  ";
		}
		if(text_script.language_string == "CHINA")
		{
			event_text_left.text = "他现在是个恶魔" +
				"  ";
		}
		if(text_script.language_string == "POLAND")
		{
			event_text_left.text = "Teraz jest demonem ... " +
				" ";
		}
		if(text_script.language_string == "ITALY")
		{
			event_text_left.text = "È un demone ora ...  ";
		}
		if(text_script.language_string == "FRANCE")
		{
			event_text_left.text = "Il est un démon maintenant ...  ";
		}
		if(text_script.language_string == "GERMANY")
		{
			event_text_left.text = "Er ist jetzt ein Dämon ... " +
				" ";
		}
		if(text_script.language_string == "PORTUGAL")
		{
			event_text_left.text = "Ele é um demônio agora ...  ";
		}
		if(text_script.language_string == "INDONESIA")
		{
			event_text_left.text = "Dia adalah setan sekarang ...  ";
		}
		if(text_script.language_string == "SPAIN")
		{
			event_text_left.text = "Él es un demonio ahora ...  ";
		}
		if(text_script.language_string == "TURKEY")
		{
			event_text_left.text = "O şimdi bir iblis ... " +
				" ";
		}
		if(text_script.language_string == "EGYPT")
		{
			event_text_left.text = "إنه شيطان الآن ...  ";
		}
		// string_reset comes after the color and text are both set, so it is called with the line
		// and the color already in place.
		left_TW_MultiStrings_All.string_reset();
		yield return wait_talk_delay;
		event_next_btn_open();
	}
	/// <summary>
	/// Player line with one fixed text, ".........  ", and no language check, so every language
	/// setting shows the same dots.
	/// </summary>
	IEnumerator stage_55_ares_event_16()
	{
		pop_left_on();
		pop_left_pos_x_center();

		// Same white reset as in stage_55_ares_event_14; needed again because
		// stage_55_ares_event_15 set the duncan tint.
		event_text_left.color = new Color(1, 1, 1, 1);
		text_manager_text_script.name_string_set("player");
		event_text_left_name_text.text = text_manager_text_script.name_string;

		sound_script.sound_singleton.talk_1_play();

		event_text_left.text = ".........  " ;
		left_TW_MultiStrings_All.string_reset();
		yield return wait_talk_delay;
		event_next_btn_open();

		// Second flip of the pair started in stage_55_ares_event_14. An x that went from 1 to -1
		// there returns to 1 here. It sits after the yield, so the sprite stays mirrored while
		// this line is on screen and flips back only after the delay and event_next_btn_open.
		player_spine_obj.transform.localScale = new Vector3(player_spine_obj.transform.localScale.x * -1,
			player_spine_obj.transform.localScale.y,
			player_spine_obj.transform.localScale.z);
	}
	/// <summary>
	/// Opening line of the mammon scene. Before any text it calls npc_mammon_show_right, then puts
	/// the player's spine actions in all_idle and sets player_act.player_go_right_bool to false,
	/// then opens the right panel and sets the name. The sound, text and string_reset come only
	/// after a first wait of wait_talk_delay_2, then wait_talk_delay follows as in the other lines.
	/// </summary>
	IEnumerator stage_65_mammon_event_1()
	{
		npc_npc_script.npc_mammon_show_right();

		player_spine_player_act.all_idle();
		// None of the coroutines here sets player_go_right_bool back to true.
		player_act.player_go_right_bool = false;
		pop_right_on();

		text_manager_text_script.name_string_set("mammon");
		event_text_right_name_text.text = text_manager_text_script.name_string;

		// First of two waits in this coroutine. event_text_right is not assigned by this coroutine
		// until after it, so the name label is set one delay before the line it belongs to.
		yield return wait_talk_delay_2;

		sound_script.sound_singleton.talk_1_play();
		if(text_script.language_string == "KOREA")
		{
			event_text_right.text = "...후후후...  ";
		}
		if(text_script.language_string == "ENGLISH")
		{
			event_text_right.text = "Haha...  ";
		}
		if(text_script.language_string == "JAPAN")
		{
			event_text_right.text = "ハハ...  ";
		}
		if(text_script.language_string == "RUSIA")
		{
			event_text_right.text = "Ха-ха ...  ";
		}
		if(text_script.language_string == "TAIWAN")
		{
			event_text_right.text = "哈哈...  ";
		}
		if(text_script.language_string == "CHINA")
		{
			event_text_right.text = "哈哈...  ";
		}
		if(text_script.language_string == "POLAND")
		{
			// Spacing differs by language: POLAND and ITALY get "Haha ...  " from two literals,
			// while SPAIN uses "Jaja" and ENGLISH uses "Haha..." with no space before the dots.
			event_text_right.text = "Haha ... " +
				" ";
		}
		if(text_script.language_string == "ITALY")
		{
			event_text_right.text = "Haha ... " +
				" ";
		}
		if(text_script.language_string == "FRANCE")
		{
			event_text_right.text = "Haha ...  ";
		}
		if(text_script.language_string == "GERMANY")
		{
			event_text_right.text = "Haha ...  ";
		}
		if(text_script.language_string == "PORTUGAL")
		{
			event_text_right.text = "Haha ... " +
				" ";
		}
		if(text_script.language_string == "INDONESIA")
		{
			event_text_right.text = "Haha ... " +
				" ";
		}
		if(text_script.language_string == "SPAIN")
		{
			event_text_right.text = "Jaja ... " +
				" ";
		}
		if(text_script.language_string == "TURKEY")
		{
			event_text_right.text = "Haha ...  ";
		}
		if(text_script.language_string == "EGYPT")
		{
			event_text_right.text = "هاها ...  ";
		}

		// Called only after the wait_talk_delay_2 pause and the text assignment, so the reset
		// never runs on an unset line.
		right_TW_MultiStrings_All.string_reset();
		yield return wait_talk_delay;
		event_next_btn_open();
	}

	/// <summary>
	/// Player line that, like stage_65_mammon_event_1, yields wait_talk_delay_2 before the sound
	/// and text. name_string_set comes before the color assignment here, unlike the stage 55 player
	/// lines. The two steps touch different objects, so their order does not change the result, but
	/// both must come before name_string is read.
	/// </summary>
	IEnumerator stage_65_mammon_event_2()
	{
		pop_left_on();
		pop_left_pos_x_center();

		text_manager_text_script.name_string_set("player");
		event_text_left.color = new Color(1, 1, 1, 1);
		event_text_left_name_text.text = text_manager_text_script.name_string;

		// The text field keeps its previous content for this wait, because the player's line is
		// assigned only after it.
		yield return wait_talk_delay_2;
		sound_script.sound_singleton.talk_3_play();
		if(text_script.language_string == "KOREA")
		{
			event_text_left.text = "누구지? 으스스해졌어...\n덜덜덜...  ";
		}
		if(text_script.language_string == "ENGLISH")
		{
			event_text_left.text = "Who is it? I'm scared...  ";
		}
		if(text_script.language_string == "JAPAN")
		{
			event_text_left.text = "誰ですか？怖い...  ";
		}
		if(text_script.language_string == "RUSIA")
		{
			event_text_left.text = "Кто это? Я боюсь ... " +
				" ";
		}
		if(text_script.language_string == "TAIWAN")
		{
			event_text_left.text = "這是誰？ 我很害怕... " +
				" ";
		}
		if(text_script.language_string == "CHINA")
		{
			event_text_left.text = "这是谁？ 我很害怕... " +
				" ";
		}
		if(text_script.language_string == "POLAND")
		{
			event_text_left.text = "Kto to jest? Boję się ... " +
				" ";
		}
		if(text_script.language_string == "ITALY")
		{
			event_text_left.text = "Chi è? Sono spaventato ... " +
				" ";
		}
		if(text_script.language_string == "FRANCE")
		{
			event_text_left.text = "Qui est-ce? J'ai peur ...  ";
		}
		if(text_script.language_string == "GERMANY")
		{
			event_text_left.text = "Wer ist es? Ich habe Angst ... " +
				" ";
		}
		if(text_script.language_string == "PORTUGAL")
		{
			event_text_left.text = "Quem é esse? Estou com medo ... " +
				" ";
		}
		if(text_script.language_string == "INDONESIA")
		{
			event_text_left.text = "Siapa itu Aku takut ... " +
				" ";
		}
		if(text_script.language_string == "SPAIN")
		{
			event_text_left.text = "Quién es? Tengo miedo ...  ";
		}
		if(text_script.language_string == "TURKEY")
		{
			event_text_left.text = "Kimmiş Korkuyorum ...  ";
		}
		if(text_script.language_string == "EGYPT")
		{
			event_text_left.text = "من هو؟ أنا خائف ... " +
				" ";
		}
		// Runs only after the second wait of this coroutine has passed, so it comes one
		// wait_talk_delay_2 after pop_left_on, not in the same frame.
		left_TW_MultiStrings_All.string_reset();

		yield return wait_talk_delay;
		event_next_btn_open();
	}
	
	
	/// <summary>
	/// Right-panel mammon line with no wait_talk_delay_2 before the text, so the sound and line
	/// come in the same frame as pop_right_on. Only the first two mammon-scene coroutines carry
	/// that extra pause.
	/// </summary>
	IEnumerator stage_65_mammon_event_3()
	{
		pop_right_on();
		text_manager_text_script.name_string_set("mammon");
		event_text_right_name_text.text = text_manager_text_script.name_string;

		sound_script.sound_singleton.talk_3_play();
		if(text_script.language_string == "KOREA")
		{
			// The KOREA text breaks after "너의 영혼은..." with \n. JAPAN breaks after "あなたの魂は、", and
			// TAIWAN and CHINA break after "嗯？...".
			event_text_right.text = "음?...너의 영혼은...\n다른 인간들과 다르구나...  ";
		}
		if(text_script.language_string == "ENGLISH")
		{
			event_text_right.text = "Hmm? ... your soul is different from other humans." +
				"  ";
		}
		if(text_script.language_string == "JAPAN")
		{
			event_text_right.text = "うーん？...あなたの魂は、\n他の人間と違う。  ";
		}
		if(text_script.language_string == "RUSIA")
		{
			event_text_right.text = "Хм? ... твоя душа отличается от других людей. " +
				" ";
		}
		if(text_script.language_string == "TAIWAN")
		{
			event_text_right.text = "嗯？...\n你的靈魂與其他人不同。  ";
		}
		if(text_script.language_string == "CHINA")
		{
			event_text_right.text = "嗯？...\n你的灵魂与其他人不同。  ";
		}
		if(text_script.language_string == "POLAND")
		{
			event_text_right.text = "Hmm? ... twoja dusza różni się od innych ludzi." +
				"  ";
		}
		if(text_script.language_string == "ITALY")
		{
			event_text_right.text = "Hmm? ... la tua anima è diversa dagli altri umani." +
				"  ";
		}
		if(text_script.language_string == "FRANCE")
		{
			event_text_right.text = "Hmm? ... ton âme est différente des autres humains. " +
				" ";
		}
		if(text_script.language_string == "GERMANY")
		{
			event_text_right.text = "Hmm? ... deine Seele ist anders als andere Menschen.  ";
		}
		if(text_script.language_string == "PORTUGAL")
		{
			event_text_right.text = "Hmm? ... sua alma é diferente de outros humanos.  ";
		}
		if(text_script.language_string == "INDONESIA")
		{
			event_text_right.text = "Hmm? ... jiwamu berbeda dengan manusia lain.  ";
		}
		if(text_script.language_string == "SPAIN")
		{
			event_text_right.text = "Hmm? ... tu alma es diferente de otros humanos.  ";
		}
		if(text_script.language_string == "TURKEY")
		{
			event_text_right.text = "Hmm? ... ruhun diğer insanlardan farklı. " +
				" ";
		}
		if(text_script.language_string == "EGYPT")
		{
			event_text_right.text = "هم؟ روحك مختلفة عن البشر الآخرين.  ";
		}
		right_TW_MultiStrings_All.string_reset();

		yield return wait_talk_delay;
		event_next_btn_open();
	}
	
	
	/// <summary>
	/// Mammon line played with talk_2_play. Its flow is the same as stage_65_mammon_event_3:
	/// pop_right_on, name, sound, text, string_reset, wait_talk_delay, next button.
	/// </summary>
	IEnumerator stage_65_mammon_event_4()
	{
		pop_right_on();
		text_manager_text_script.name_string_set("mammon");
		event_text_right_name_text.text = text_manager_text_script.name_string;
		sound_script.sound_singleton.talk_2_play();

		if(text_script.language_string == "KOREA")
		{
			event_text_right.text = "끝을 알수 없는 영혼...\n선택받은 자인가?...  ";
		}
		if(text_script.language_string == "ENGLISH")
		{
			event_text_right.text = "An endless soul. Is he the chosen one?  ";
		}
		if(text_script.language_string == "JAPAN")
		{
			event_text_right.text = "先端を知らない魂。\n選択された者であるか  ";
		}
		if(text_script.language_string == "RUSIA")
		{
			event_text_right.text = "Бесконечная душа. Он избранный?  ";
		}
		if(text_script.language_string == "TAIWAN")
		{
			event_text_right.text = "無盡的靈魂\n他是選擇的嗎？  ";
		}
		if(text_script.language_string == "CHINA")
		{
			event_text_right.text = "无尽的灵魂\n他是选择的吗？  ";
		}
		if(text_script.language_string == "POLAND")
		{
			event_text_right.text = "Niekończąca się dusza. Czy on jest wybrańcem?  ";
		}
		if(text_script.language_string == "ITALY")
		{
			event_text_right.text = "Un'anima senza fine. È lui il prescelto?  ";
		}
		if(text_script.language_string == "FRANCE")
		{
			event_text_right.text = "Une âme sans fin. Est-il l'élu?  ";
		}
		if(text_script.language_string == "GERMANY")
		{
			event_text_right.text = "Eine endlose Seele. Ist er der Auserwählte?  ";
		}
		if(text_script.language_string == "PORTUGAL")
		{
			event_text_right.text = "Uma alma sem fim. Ele é o escolhido?  ";
		}
		if(text_script.language_string == "INDONESIA")
		{
			event_text_right.text = "Jiwa tak berujung. Apakah dia yang terpilih?  ";
		}
		if(text_script.language_string == "SPAIN")
		{
			event_text_right.text = "Un alma sin fin. ¿Es él el elegido?  ";
		}
		if(text_script.language_string == "TURKEY")
		{
			event_text_right.text = "Sonsuz bir ruh. Seçilmiş mi?  ";
		}
		if(text_script.language_string == "EGYPT")
		{
			event_text_right.text = "روح لا نهاية لها. هل هو المختار؟  ";
		}
		// Same order as the other right-side lines: text first, then string_reset, then the wait.
		right_TW_MultiStrings_All.string_reset();
		
		yield return wait_talk_delay;
		event_next_btn_open();
	}
	
	
	/// <summary>
	/// Duncan line in the mammon scene. It sets the (0.5, 1, 1, 1) tint again because
	/// stage_65_mammon_event_2 left event_text_left white.
	/// </summary>
	IEnumerator stage_65_mammon_event_5()
	{
		pop_left_on();
		event_text_left.color = new Color(0.5f, 1, 1, 1);
		text_manager_text_script.name_string_set("duncan");
		event_text_left_name_text.text = text_manager_text_script.name_string;

		sound_script.sound_singleton.talk_2_play();

		if(text_script.language_string == "KOREA")
		{
			// Two literals with \n at the end of the first, so the KOREA line shows on two rows.
			// The JAPAN text has two \n and shows on three.
			event_text_left.text = "마몬...다시 나타난 것이냐?\n" +
				"너의 세계로 당장 돌아가라!!  ";
		}
		if(text_script.language_string == "ENGLISH")
		{
			event_text_left.text = "Mammon! Did you come back? Go to your dark world!  ";
		}
		if(text_script.language_string == "JAPAN")
		{
			event_text_left.text = "マモン！再び現れたの？\nあなたの暗黒の世界に\n行ってしまって！  ";
		}
		if(text_script.language_string == "RUSIA")
		{
			event_text_left.text = "Мамона! Ты вернулся? Иди в свой темный мир! " +
				" ";
		}
		if(text_script.language_string == "TAIWAN")
		{
			event_text_left.text = "瑪門！ 你回來了嗎？\n去你黑暗的世界！" +
				"  ";
		}
		if(text_script.language_string == "CHINA")
		{
			event_text_left.text = "玛门！ 你回来了吗？\n去你黑暗的世界！" +
				"  ";
		}
		if(text_script.language_string == "POLAND")
		{
			event_text_left.text = "Mammon! Czy wróciłeś? Idź do swojego mrocznego świata!" +
				"  ";
		}
		if(text_script.language_string == "ITALY")
		{
			event_text_left.text = "Mammon! Sei tornato? Vai al tuo mondo oscuro!  ";
		}
		if(text_script.language_string == "FRANCE")
		{
			event_text_left.text = "Mammon! Es-tu revenu? Va dans ton monde sombre! " +
				" ";
		}
		if(text_script.language_string == "GERMANY")
		{
			event_text_left.text = "Mammon! Bist du zurückgekommen? Geh in deine dunkle Welt! " +
				" ";
		}
		if(text_script.language_string == "PORTUGAL")
		{
			event_text_left.text = "Mammon! Você voltou? Vá para o seu mundo sombrio!"+
				"  ";
		}
		if(text_script.language_string == "INDONESIA")
		{
			event_text_left.text = "Mammon! Apakah kamu kembali? Pergilah ke dunia gelapmu! " +
				" ";
		}
		if(text_script.language_string == "SPAIN")
		{
			event_text_left.text = "¡Mammon! ¿Regresaste? ¡Ve a tu mundo oscuro!" +
				"  ";
		}
		if(text_script.language_string == "TURKEY")
		{
			event_text_left.text = "Mammon'un! Sen geri döndün Karanlık dünyana git!  ";
		}
		if(text_script.language_string == "EGYPT")
		{
			event_text_left.text = "ثروة! هل عدت؟ انتقل إلى العالم المظلم الخاص بك!  ";
		}
		// Last step before the wait. After it, this coroutine changes no panel state; it only
		// yields wait_talk_delay and then calls event_next_btn_open.
		left_TW_MultiStrings_All.string_reset();
		
		yield return wait_talk_delay;
		// The coroutine ends here. Nothing in this code starts the next line, so whatever follows
		// stage_65_mammon_event_5 has to be started by code that responds to event_next_btn_open.
		event_next_btn_open();
	}


}
