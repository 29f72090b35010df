/*
 * Runs the dialogue beats of stage 248's wolf event and stage 249's Mammon event as Unity
 * coroutines on the shared event_script component. Each beat follows the same path: open the left
 * or right popup, resolve the speaker name through text_manager_text_script, play a talk sound,
 * and assign the line that matches text_script.language_string. It then resets that side's
 * multi-string component, waits on a shared delay and opens the next button. All beats write to
 * the same popup, label and name fields of the class, so each one sets its own speaker name, and
 * on the left side its own colour, instead of relying on the previous beat. A few beats also drive
 * the scene: showing and sending off the Mammon NPC, idling the player and mirroring the player
 * sprite.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;

public partial class event_script : MonoBehaviour 
{
	////////////////////// 248_wolf_event ////////////////////

	IEnumerator stage_248_wolf_event_21()
	{
		// Aron's reply opens the left popup. The player's lines in the Mammon event use the same
		// left popup, so every left-side beat reassigns colour, name and text rather than
		// inheriting them from the beat before.
		pop_left_on();

		// The cyan tint (R 0.5, G 1, B 1, A 1) marks Aron's lines, and the player beats set the
		// same event_text_left back to opaque white (1, 1, 1, 1). The colour stays on the object
		// between beats, so without this line Aron would keep whatever tint the last left-side
		// beat used.
		event_text_left.color = new Color(0.5f,1f,1f,1f);
		// name_string_set stores the resolved name inside text_manager_text_script, and the next
		// line reads it back from name_string. The set must come before the read, or the label
		// shows the previous speaker's name.
		text_manager_text_script.name_string_set("aron");
		event_text_left_name_text.text = text_manager_text_script.name_string;
		// This beat plays its sound right away, with no wait before the text.
		// stage_249_mammon_event_1 and _2 instead wait on wait_talk_delay_2 before their sound and
		// line.
		sound_script.sound_singleton.talk_3_play();

		///// korea /////
		if (text_script.language_string == "KOREA")
		{
			// Only some translations contain an explicit \n line break. The others are assigned as
			// a single line.
			event_text_left.text = "...미안하다...친구야...\n난...앞으로 가야해...  ";
		}

		///// english /////
		if (text_script.language_string == "ENGLISH")
		{
			event_text_left.text = "I'm sorry, friend ... I have to go on ...  ";
		}

		///// japan /////
		if (text_script.language_string == "JAPAN")
		{
			event_text_left.text = "...ごめん友よ。\n私は前進しなければなり。  ";
		}

		///// russia /////
		if (text_script.language_string == "RUSIA")
		{
			event_text_left.text = "Извините, друг ... Мне нужно идти вперед.  ";
		}

		///// taiwan /////
		if (text_script.language_string == "TAIWAN")
		{
			event_text_left.text = "對不起，朋友...\n我必須前進。  ";
		}

		///// china /////
		if (text_script.language_string == "CHINA")
		{
			event_text_left.text = "对不起，朋友...\n我必须前进。  ";
		}

		///// poland /////
		if (text_script.language_string == "POLAND")
		{
			event_text_left.text = "Przykro mi, przyjacielu ... Muszę iść dalej.  ";
		}

		///// italy /////
		if (text_script.language_string == "ITALY")
		{
			event_text_left.text = "Mi dispiace, amico ... Devo andare avanti.  ";
		}

		///// france /////
		if (text_script.language_string == "FRANCE")
		{
			event_text_left.text = "Je suis désolé, mon ami ... Je dois passer à autre chose.  ";
		}

		///// germany /////
		if (text_script.language_string == "GERMANY")
		{
			event_text_left.text = "Es tut mir leid, Freund ... Ich muss weitermachen.  ";
		}

		///// portugal /////
		if (text_script.language_string == "PORTUGAL")
		{
			event_text_left.text = "Me desculpe, amigo ... Eu tenho que seguir em frente.  ";
		}

		///// indonesia /////
		if (text_script.language_string == "INDONESIA")
		{
			event_text_left.text = "Maafkan aku, teman ... aku harus melanjutkan.  ";
		}

		///// spain /////
		if (text_script.language_string == "SPAIN")
		{
			event_text_left.text = "Lo siento, amigo ... Tengo que seguir adelante.  ";
		}

		///// turkey /////
		if (text_script.language_string == "TURKEY")
		{
			event_text_left.text = "Üzgünüm dostum ... Devam etmeliyim.  ";
		}

		///// egypt /////
		if (text_script.language_string == "EGYPT")
		{
			event_text_left.text = "أنا آسف، صديق ... لا بد لي من المضي قدما.  ";
		}

		// string_reset is called only after the text has been assigned, so it works on the new
		// line and not on the one it replaces.
		left_TW_MultiStrings_All.string_reset();

		// Unity resumes the coroutine only after wait_talk_delay. The next button is therefore
		// opened no earlier than that delay after the line was set.
		yield return wait_talk_delay;

		// Opening the next button is the final step of every beat in this file except
		// stage_249_mammon_event_9, which still issues a scene command after it.
		event_next_btn_open();
	}
	////////////////////// 248_wolf_event ////////////////////




	//////////////////// 249_mammon_event ////////////////////

	IEnumerator stage_249_mammon_event_1()
	{
		// This opening beat of the Mammon event sets up the scene before any text appears. It
		// shows the NPC on the right, puts the player's spine animation into idle and clears
		// player_go_right_bool, all before the right popup opens.
		npc_npc_script.npc_mammon_show_right();
		player_spine_player_act.all_idle();
		player_act.player_go_right_bool = false;
		pop_right_on();

		// Right-side beats in this file never assign a colour, so event_text_right keeps whatever
		// colour it already has. Only the left text is recoloured per speaker.
		text_manager_text_script.name_string_set("mammon");
		event_text_right_name_text.text = text_manager_text_script.name_string;

		// This extra wait leaves the popup showing the new name but no new line until
		// wait_talk_delay_2 ends. Only this beat and the next one have this extra wait.
		yield return wait_talk_delay_2;

		sound_script.sound_singleton.talk_1_play();

		///// korea /////
		if (text_script.language_string == "KOREA")
		{
			event_text_right.text = "후후후...왔는가?\n오늘을 기다렸다!  ";
		}
		
		///// english /////
		if (text_script.language_string == "ENGLISH")
		{
			event_text_right.text = "Hahaha. I waited for today.  ";
		}
		
		///// japan /////
		if (text_script.language_string == "JAPAN")
		{
			event_text_right.text = "ハハハ。今日待っていた。  ";
		}
		
		///// russia /////
		if (text_script.language_string == "RUSIA")
		{
			event_text_right.text = "Хахаха. Я ждал сегодня.  ";
		}
		
		///// taiwan /////
		if (text_script.language_string == "TAIWAN")
		{
			event_text_right.text = "哈哈哈。 我今天等了。  ";
		}
		
		///// china /////
		if (text_script.language_string == "CHINA")
		{
			event_text_right.text = "哈哈哈。 我今天等了。  ";
		}
		
		///// poland /////
		if (text_script.language_string == "POLAND")
		{
			event_text_right.text = "Hahaha. Czekałem dzisiaj.  ";
		}
		
		///// italy /////
		if (text_script.language_string == "ITALY")
		{
			event_text_right.text = "Hahaha. Ho aspettato per oggi.  ";
		}
		
		///// france /////
		if (text_script.language_string == "FRANCE")
		{
			event_text_right.text = "Hahaha. J'ai attendu aujourd'hui.  ";
		}
		
		///// germany /////
		if (text_script.language_string == "GERMANY")
		{
			event_text_right.text = "Hahaha. Ich habe auf heute gewartet.  ";
		}
		
		///// portugal /////
		if (text_script.language_string == "PORTUGAL")
		{
			event_text_right.text = "Hahaha. Aguardei hoje.  ";
		}
		
		///// indonesia /////
		if (text_script.language_string == "INDONESIA")
		{
			event_text_right.text = "Hahaha. Aku menunggu hari ini.  ";
		}
		
		///// spain /////
		if (text_script.language_string == "SPAIN")
		{
			event_text_right.text = "Jajaja. Esperé por hoy.  ";
		}
		
		///// turkey /////
		if (text_script.language_string == "TURKEY")
		{
			event_text_right.text = "Hahaha. Bugün bekledim.  ";
		}
		
		///// egypt /////
		if (text_script.language_string == "EGYPT")
		{
			event_text_right.text = "هاهاها. انتظرت اليوم.  ";
		}

		// The right-side reset follows the text assignment in the same order as on the left, so it
		// acts on Mammon's new line.
		right_TW_MultiStrings_All.string_reset();
		
		// The delay and the button are the same as on the left side. The right-hand beats end
		// exactly like the left-hand ones.
		yield return wait_talk_delay;
		
		event_next_btn_open();
	}


	/// <summary>
	/// Aron answers Mammon's greeting from the left. The cyan tint is reapplied here because the
	/// right-side beat before it did not touch the left colour.
	/// </summary>
	IEnumerator stage_249_mammon_event_2()
	{
		pop_left_on();

		// Here the name is set before the colour, the reverse of the other Aron beats. The two
		// steps do not depend on each other; only name_string_set has to come before the read of
		// name_string.
		text_manager_text_script.name_string_set("aron");
		event_text_left.color = new Color(0.5f,1f,1f,1f);
		event_text_left_name_text.text = text_manager_text_script.name_string;

		// Like event_1, this beat waits before the sound. The total time from the start of the
		// beat to the next button is therefore wait_talk_delay_2 plus wait_talk_delay.
		yield return wait_talk_delay_2;

		sound_script.sound_singleton.talk_1_play();

		///// korea /////
		if (text_script.language_string == "KOREA")
		{
			event_text_left.text = "마몬...더 이상 피하지 마라!  ";
		}
		
		///// english /////
		if (text_script.language_string == "ENGLISH")
		{
			event_text_left.text = "Do not run away! Today is yours and our last!  ";
		}
		
		///// japan /////
		if (text_script.language_string == "JAPAN")
		{
			event_text_left.text = "逃げないで！今日は君と\n私たちの最後のである！  ";
		}
		
		///// russia /////
		if (text_script.language_string == "RUSIA")
		{
			event_text_left.text = "Не убегайте! Сегодня твой и мой последний!  ";
		}
		
		///// taiwan /////
		if (text_script.language_string == "TAIWAN")
		{
			event_text_left.text = "不要逃跑！\n讓我看看你和我的結局！  ";
		}
		
		///// china /////
		if (text_script.language_string == "CHINA")
		{
			event_text_left.text = "不要逃跑！\n让我看看你和我的结局！  ";
		}
		
		///// poland /////
		if (text_script.language_string == "POLAND")
		{
			event_text_left.text = "Nie uciekaj! Pozwól mi zobaczyć ciebie i mój koniec!  ";
		}
		
		///// italy /////
		if (text_script.language_string == "ITALY")
		{
			event_text_left.text = "Non scappare! Facciamo la mia ultima battaglia con te!  ";
		}
		
		///// france /////
		if (text_script.language_string == "FRANCE")
		{
			event_text_left.text = "Ne t'enfuis pas! Faisons mon dernier combat avec toi!  ";
		}
		
		///// germany /////
		if (text_script.language_string == "GERMANY")
		{
			event_text_left.text = "Lauf nicht weg! Lass uns meinen letzten Kampf mit dir machen!  ";
		}
		
		///// portugal /////
		if (text_script.language_string == "PORTUGAL")
		{
			event_text_left.text = "Não fuja! Vamos fazer a minha última luta com você!  ";
		}
		
		///// indonesia /////
		if (text_script.language_string == "INDONESIA")
		{
			event_text_left.text = "Ayo lakukan pertengkaran terakhir saya dengan Anda!  ";
		}
		
		///// spain /////
		if (text_script.language_string == "SPAIN")
		{
			event_text_left.text = "¡Hagamos mi última pelea contigo!  ";
		}
		
		///// turkey /////
		if (text_script.language_string == "TURKEY")
		{
			event_text_left.text = "Seninle son savaşımı yapalım!  ";
		}
		
		///// egypt /////
		if (text_script.language_string == "EGYPT")
		{
			event_text_left.text = "دعونا نفعل معركتي الأخيرة معك!  ";
		}

		left_TW_MultiStrings_All.string_reset();

		yield return wait_talk_delay;

		event_next_btn_open();
	}


	/// <summary>
	/// Aron's second line in a row on the left, with no pre-line wait. The popup, colour and name
	/// are still set again, so the beat does not depend on event_2 having run first.
	/// </summary>
	IEnumerator stage_249_mammon_event_3()
	{
		pop_left_on();

		event_text_left.color = new Color(0.5f,1f,1f,1f);
		text_manager_text_script.name_string_set("aron");
		event_text_left_name_text.text = text_manager_text_script.name_string;
		// Talk sounds come in talk_1, talk_2 and talk_3 variants. Nothing in the code ties a
		// variant to a speaker: Aron's beats here use all three, and Mammon's use all three as
		// well.
		sound_script.sound_singleton.talk_2_play();

		///// korea /////
		if (text_script.language_string == "KOREA")
		{
			event_text_left.text = "이 몸이 부서지더라도!\n반드시 널 없애겠다!!  ";
		}

		///// english /////
		if (text_script.language_string == "ENGLISH")
		{
			event_text_left.text = "Even if I die, I will destroy you!  ";
		}

		///// japan /////
		if (text_script.language_string == "JAPAN")
		{
			event_text_left.text = "私が死んでも。必ずあなた\nを破壊するつもりです！  ";
		}

		///// russia /////
		if (text_script.language_string == "RUSIA")
		{
			event_text_left.text = "Даже если я умру ... Я обязательно уничтожу тебя!  ";
		}

		///// taiwan /////
		if (text_script.language_string == "TAIWAN")
		{
			event_text_left.text = "即使我死了...\n我一定會摧毀你！  ";
		}

		///// china /////
		if (text_script.language_string == "CHINA")
		{
			event_text_left.text = "即使我死了...\n我一定会摧毁你！  ";
		}

		///// poland /////
		if (text_script.language_string == "POLAND")
		{
			event_text_left.text = "Nawet jeśli umrę ... na pewno cię zniszczę!  ";
		}

		///// italy /////
		if (text_script.language_string == "ITALY")
		{
			event_text_left.text = "Anche se morissi ... ti distruggerò sicuramente!  ";
		}

		///// france /////
		if (text_script.language_string == "FRANCE")
		{
			event_text_left.text = "Même si je meurs ... je vais sûrement te détruire!  ";
		}

		///// germany /////
		if (text_script.language_string == "GERMANY")
		{
			event_text_left.text = "Selbst wenn ich sterbe ... werde ich dich sicher zerstören!  ";
		}

		///// portugal /////
		if (text_script.language_string == "PORTUGAL")
		{
			event_text_left.text = "Mesmo que eu morra ... certamente vou ... destruir você!  ";
		}

		///// indonesia /////
		if (text_script.language_string == "INDONESIA")
		{
			event_text_left.text = "Bahkan jika aku mati ... aku pasti akan menghancurkanmu!  ";
		}

		///// spain /////
		if (text_script.language_string == "SPAIN")
		{
			event_text_left.text = "Incluso si muero ... ¡seguramente te destruiré!  ";
		}

		///// turkey /////
		if (text_script.language_string == "TURKEY")
		{
			event_text_left.text = "Ölürsem bile ... Kesinlikle seni yok edeceğim!  ";
		}

		///// egypt /////
		if (text_script.language_string == "EGYPT")
		{
			event_text_left.text = "حتى لو كنت أموت ... أنا سوف تدمر بالتأكيد لك!  ";
		}

		// The left reset again comes after the assignment, and only then does the shared delay
		// start.
		left_TW_MultiStrings_All.string_reset();

		yield return wait_talk_delay;

		event_next_btn_open();
	}


	/// <summary>
	/// Mammon's lines run from here through event_5 and again from event_7 through event_9. Each of
	/// these beats calls pop_right_on and sets the name again, so every beat carries the full setup
	/// it needs.
	/// </summary>
	IEnumerator stage_249_mammon_event_4()
	{
		pop_right_on();

		text_manager_text_script.name_string_set("mammon");
		event_text_right_name_text.text = text_manager_text_script.name_string;
		// Sound plays at once, so in this beat and the following right-side beats the only wait is
		// the wait_talk_delay before the button.
		sound_script.sound_singleton.talk_3_play();

		///// korea /////
		if (text_script.language_string == "KOREA")
		{
			event_text_right.text = "오오!...너의 영혼의\n투지가 빛나는구나!!  ";
		}
		
		///// english /////
		if (text_script.language_string == "ENGLISH")
		{
			event_text_right.text = "Oh oh!! Your fighting spirit is awesome!  ";
		}
		
		///// japan /////
		if (text_script.language_string == "JAPAN")
		{
			event_text_right.text = "おお！あなたの\n闘志がすごいな！  ";
		}
		
		///// russia /////
		if (text_script.language_string == "RUSIA")
		{
			event_text_right.text = "О! Ваш боевой дух потрясающий!  ";
		}
		
		///// taiwan /////
		if (text_script.language_string == "TAIWAN")
		{
			event_text_right.text = "哦！ 你的戰鬥精神真棒！  ";
		}
		
		///// china /////
		if (text_script.language_string == "CHINA")
		{
			event_text_right.text = "哦！ 你的战斗精神真棒！  ";
		}
		
		///// poland /////
		if (text_script.language_string == "POLAND")
		{
			event_text_right.text = "Och !! Twój duch walki jest niesamowity!  ";
		}
		
		///// italy /////
		if (text_script.language_string == "ITALY")
		{
			event_text_right.text = "Oh !! Il tuo spirito combattivo è fantastico!  ";
		}
		
		///// france /////
		if (text_script.language_string == "FRANCE")
		{
			event_text_right.text = "Oh !! Ton esprit combatif est génial!  ";
		}
		
		///// germany /////
		if (text_script.language_string == "GERMANY")
		{
			event_text_right.text = "Oh !! Dein Kampfgeist ist großartig!  ";
		}
		
		///// portugal /////
		if (text_script.language_string == "PORTUGAL")
		{
			event_text_right.text = "Oh !! Seu espírito de luta é enorme!  ";
		}
		
		///// indonesia /////
		if (text_script.language_string == "INDONESIA")
		{
			event_text_right.text = "Oh !! Semangat juangmu sangat besar!  ";
		}
		
		///// spain /////
		if (text_script.language_string == "SPAIN")
		{
			event_text_right.text = "¡Oh! ¡Tu espíritu de lucha es enorme!  ";
		}
		
		///// turkey /////
		if (text_script.language_string == "TURKEY")
		{
			event_text_right.text = "Oh !! Ruhun harika!  ";
		}
		
		///// egypt /////
		if (text_script.language_string == "EGYPT")
		{
			event_text_right.text = "أوه !! روح القتال الخاص بك هائلة!  ";
		}
		
		// Resetting after the assignment keeps the right component in step with the Mammon line
		// just set.
		right_TW_MultiStrings_All.string_reset();
		
		yield return wait_talk_delay;
		
		event_next_btn_open();
	}
	

	/// <summary>
	/// This beat has the same shape as event_4 (popup, name, talk_3 sound, line, reset, delay,
	/// button) and only the line differs. A change to the flow of one beat usually has to be
	/// repeated in each of them.
	/// </summary>
	IEnumerator stage_249_mammon_event_5()
	{
		pop_right_on();

		text_manager_text_script.name_string_set("mammon");
		event_text_right_name_text.text = text_manager_text_script.name_string;
		sound_script.sound_singleton.talk_3_play();

		///// korea /////
		if (text_script.language_string == "KOREA")
		{
			event_text_right.text = "내가 직접 거두어 주마!\n후후후!  ";
		}
		
		///// english /////
		if (text_script.language_string == "ENGLISH")
		{
			event_text_right.text = "I will take your soul today.  ";
		}
		
		///// japan /////
		if (text_script.language_string == "JAPAN")
		{
			event_text_right.text = "今日私はあなたの\n魂を持っていくよ。  ";
		}
		
		///// russia /////
		if (text_script.language_string == "RUSIA")
		{
			event_text_right.text = "Я возьму твою душу сегодня.  ";
		}
		
		///// taiwan /////
		if (text_script.language_string == "TAIWAN")
		{
			event_text_right.text = "我今天會拿你的靈魂  ";
		}
		
		///// china /////
		if (text_script.language_string == "CHINA")
		{
			event_text_right.text = "我今天会拿你的灵魂  ";
		}
		
		///// poland /////
		if (text_script.language_string == "POLAND")
		{
			event_text_right.text = "Dzisiaj wezmę twoją duszę.  ";
		}
		
		///// italy /////
		if (text_script.language_string == "ITALY")
		{
			event_text_right.text = "Prenderò la tua anima oggi.  ";
		}
		
		///// france /////
		if (text_script.language_string == "FRANCE")
		{
			event_text_right.text = "Je vais prendre ton âme aujourd'hui.  ";
		}
		
		///// germany /////
		if (text_script.language_string == "GERMANY")
		{
			event_text_right.text = "Ich werde heute deine Seele nehmen.  ";
		}
		
		///// portugal /////
		if (text_script.language_string == "PORTUGAL")
		{
			event_text_right.text = "Eu tomarei sua alma hoje.  ";
		}
		
		///// indonesia /////
		if (text_script.language_string == "INDONESIA")
		{
			event_text_right.text = "Aku akan mengambil jiwamu hari ini.  ";
		}
		
		///// spain /////
		if (text_script.language_string == "SPAIN")
		{
			event_text_right.text = "Tomaré tu alma hoy.  ";
		}
		
		///// turkey /////
		if (text_script.language_string == "TURKEY")
		{
			event_text_right.text = "Bugün ruhunu toplayacağım.  ";
		}
		
		///// egypt /////
		if (text_script.language_string == "EGYPT")
		{
			event_text_right.text = "سوف تأخذ روحك اليوم.  ";
		}
		
		// Same ordering rule as the other beats: reset only after the text, then wait, then the
		// button.
		right_TW_MultiStrings_All.string_reset();
		
		yield return wait_talk_delay;
		
		event_next_btn_open();
	}


	/// <summary>
	/// The player's first line in this event shares the left popup with Aron. It changes the
	/// popup's position and the text colour that Aron's beats use.
	/// </summary>
	IEnumerator stage_249_mammon_event_6()
	{
		pop_left_on();
		// pop_left_pos_x_center is called only in the player beats (this one and
		// stage_249_mammon_event_10). The Aron beats do not call it and leave the left popup in
		// whatever position it already has.
		pop_left_pos_x_center();

		// Opaque white replaces Aron's cyan. The left text was last coloured by Aron in event_3,
		// and without this line it would still be cyan.
		event_text_left.color = new Color(1f,1f,1f,1f);
		// "player" is passed as a key, the same way as "aron" and "mammon". The displayed text is
		// whatever name_string holds after the call, not the key itself.
		text_manager_text_script.name_string_set("player");
		event_text_left_name_text.text = text_manager_text_script.name_string;
		sound_script.sound_singleton.talk_2_play();

		///// korea /////
		if (text_script.language_string == "KOREA")
		{
			event_text_left.text = "그렇게는 안될걸!!\n우리가 널 쓰러트려 주겠어!!  ";
		}
		
		///// english /////
		if (text_script.language_string == "ENGLISH")
		{
			event_text_left.text = "That does not happen! We'll destroy you!  ";
		}
		
		///// japan /////
		if (text_script.language_string == "JAPAN")
		{
			event_text_left.text = "そんなことは起こらない！  ";
		}
		
		///// russia /////
		if (text_script.language_string == "RUSIA")
		{
			event_text_left.text = "Мы вышлем тебя в темноту!  ";
		}
		
		///// taiwan /////
		if (text_script.language_string == "TAIWAN")
		{
			event_text_left.text = "我們將驅逐你到黑暗中！  ";
		}
		
		///// china /////
		if (text_script.language_string == "CHINA")
		{
			event_text_left.text = "我们将驱逐你到黑暗中！  ";
		}
		
		///// poland /////
		if (text_script.language_string == "POLAND")
		{
			event_text_left.text = "Wyrzucimy cię w ciemność !!  ";
		}
		
		///// italy /////
		if (text_script.language_string == "ITALY")
		{
			event_text_left.text = "Ti espelleremo ... nell'oscurità!  ";
		}
		
		///// france /////
		if (text_script.language_string == "FRANCE")
		{
			event_text_left.text = "Nous vous expulserons ... dans les ténèbres!  ";
		}
		
		///// germany /////
		if (text_script.language_string == "GERMANY")
		{
			event_text_left.text = "Wir werden dich vertreiben ... in die Dunkelheit!  ";
		}
		
		///// portugal /////
		if (text_script.language_string == "PORTUGAL")
		{
			event_text_left.text = "Nós o expulsaremos para o escuro!  ";
		}
		
		///// indonesia /////
		if (text_script.language_string == "INDONESIA")
		{
			event_text_left.text = "Kami akan mengusirmu ke dalam kegelapan!  ";
		}
		
		///// spain /////
		if (text_script.language_string == "SPAIN")
		{
			event_text_left.text = "¡Te expulsaré a la oscuridad!  ";
		}
		
		///// turkey /////
		if (text_script.language_string == "TURKEY")
		{
			event_text_left.text = "Seni sonsuza kadar karanlığa göndereceğim!  ";
		}
		
		///// egypt /////
		if (text_script.language_string == "EGYPT")
		{
			event_text_left.text = "سأرسل لك إلى الظلام إلى الأبد!  ";
		}

		// The same left reset as in Aron's beats, run after the player's line is in place.
		left_TW_MultiStrings_All.string_reset();

		yield return wait_talk_delay;

		event_next_btn_open();
	}


	/// <summary>
	/// Mammon's reply on the right. The right popup is reopened even though a right-side beat ran
	/// earlier, because the player beat in between used the left popup.
	/// </summary>
	IEnumerator stage_249_mammon_event_7()
	{
		pop_right_on();

		text_manager_text_script.name_string_set("mammon");
		event_text_right_name_text.text = text_manager_text_script.name_string;
		// The right name is set again here because event_6 changed the shared name state to
		// "player" through name_string_set.
		sound_script.sound_singleton.talk_2_play();

		///// korea /////
		if (text_script.language_string == "KOREA")
		{
			event_text_right.text = "그래! 좋구나!!\n커다란 영혼이 보인다!!  ";
		}
		
		///// english /////
		if (text_script.language_string == "ENGLISH")
		{
			event_text_right.text = "Feel so good!! I see your big soul!  ";
		}
		
		///// japan /////
		if (text_script.language_string == "JAPAN")
		{
			event_text_right.text = "いい！大きなあなたの\n魂が見える！  ";
		}
		
		///// russia /////
		if (text_script.language_string == "RUSIA")
		{
			event_text_right.text = "Хорошо !! Я вижу твою большую душу!  ";
		}
		
		///// taiwan /////
		if (text_script.language_string == "TAIWAN")
		{
			event_text_right.text = "哦！ 好！\n我看到你的大靈魂！  ";
		}
		
		///// china /////
		if (text_script.language_string == "CHINA")
		{
			event_text_right.text = "哦！ 好！\n我看到你的大灵魂！  ";
		}
		
		///// poland /////
		if (text_script.language_string == "POLAND")
		{
			event_text_right.text = "Och! Dobrze! Widzę twoją wielką duszę!  ";
		}
		
		///// italy /////
		if (text_script.language_string == "ITALY")
		{
			event_text_right.text = "Oh! Bene !! Vedo la tua grande anima!  ";
		}
		
		///// french /////
		if (text_script.language_string == "FRANCE")
		{
			event_text_right.text = "Oh! Bon !! Je vois ta grande âme!  ";
		}
		
		///// germany /////
		if (text_script.language_string == "GERMANY")
		{
			event_text_right.text = "Oh! Gut !! Ich sehe deine große Seele!  ";
		}
		
		///// portugal /////
		if (text_script.language_string == "PORTUGAL")
		{
			event_text_right.text = "Ah! Bom !! Eu vejo sua grande alma!  ";
		}
		
		///// indonesia /////
		if (text_script.language_string == "INDONESIA")
		{
			event_text_right.text = "Oh! Bagus !! Aku melihat jiwamu yang besar!  ";
		}
		
		///// spain /////
		if (text_script.language_string == "SPAIN")
		{
			event_text_right.text = "Oh! ¡Bien! ¡Veo tu gran alma!  ";
		}
		
		///// turkey /////
		if (text_script.language_string == "TURKEY")
		{
			event_text_right.text = "Ah! İyi !! Ben senin büyük ruhunu görüyorum!  ";
		}
		
		///// egypt /////
		if (text_script.language_string == "EGYPT")
		{
			event_text_right.text = "أوه! جيد !! أرى روحك الكبيرة!  ";
		}
		
		// The reset, delay and button follow the standard order; nothing in this beat changes the
		// scene.
		right_TW_MultiStrings_All.string_reset();
		
		yield return wait_talk_delay;
		
		event_next_btn_open();
	}


	/// <summary>
	/// Another Mammon line right after event_7. The full setup is repeated, so the beat shows the
	/// right name and popup regardless of which beat ran before it.
	/// </summary>
	IEnumerator stage_249_mammon_event_8()
	{
		pop_right_on();

		text_manager_text_script.name_string_set("mammon");
		event_text_right_name_text.text = text_manager_text_script.name_string;
		sound_script.sound_singleton.talk_3_play();

		///// korea /////
		if (text_script.language_string == "KOREA")
		{
			event_text_right.text = "오늘은 너희들의 영혼을\n수집하는 날이야!!  ";
		}
		
		///// english /////
		if (text_script.language_string == "ENGLISH")
		{
			event_text_right.text = "Today is the day to collect souls! Hahaha!  ";
		}
		
		///// japan /////
		if (text_script.language_string == "JAPAN")
		{
			event_text_right.text = "今日は魂を収集する日です！\nハハハ！  ";
		}
		
		///// russia /////
		if (text_script.language_string == "RUSIA")
		{
			event_text_right.text = "Сегодня день собирать души! Ха-ха-ха!  ";
		}
		
		///// taiwan /////
		if (text_script.language_string == "TAIWAN")
		{
			event_text_right.text = "今天是收集靈魂的一天！\n哈哈哈！  ";
		}
		
		///// china /////
		if (text_script.language_string == "CHINA")
		{
			event_text_right.text = "今天是收集灵魂的一天！\n哈哈哈！  ";
		}
		
		///// poland /////
		if (text_script.language_string == "POLAND")
		{
			event_text_right.text = "Dzisiaj jest dzień zbierania dusz! Ha ha ha!  ";
		}
		
		///// italy /////
		if (text_script.language_string == "ITALY")
		{
			event_text_right.text = "Oggi è il giorno per raccogliere anime! Ah ah ah!  ";
		}
		
		///// france /////
		if (text_script.language_string == "FRANCE")
		{
			event_text_right.text = "Aujourd'hui est le jour pour recueillir des âmes! Ha ha ha!  ";
		}
		
		///// germany /////
		if (text_script.language_string == "GERMANY")
		{
			event_text_right.text = "Heute ist der Tag um Seelen zu sammeln! Ha ha ha!  ";
		}
		
		///// portugal /////
		if (text_script.language_string == "PORTUGAL")
		{
			event_text_right.text = "Hoje é o dia da coleta de almas! Ha ha ha!  ";
		}
		
		///// indonesia /////
		if (text_script.language_string == "INDONESIA")
		{
			event_text_right.text = "Hari ini adalah hari untuk mengumpulkan jiwa! Ha ha ha!  ";
		}
		
		///// spain /////
		if (text_script.language_string == "SPAIN")
		{
			event_text_right.text = "¡Hoy es el día para recoger almas! Ja ja ja!  ";
		}
		
		///// turkey /////
		if (text_script.language_string == "TURKEY")
		{
			event_text_right.text = "Bugün, ruhları toplamak için gün! Ha ha ha!  ";
		}
		
		///// egypt /////
		if (text_script.language_string == "EGYPT")
		{
			event_text_right.text = "اليوم هو اليوم لجمع النفوس! ها ها ها ها!  ";
		}

		// The reset precedes the delay, so the new line's component starts over before the wait
		// begins.
		right_TW_MultiStrings_All.string_reset();
		
		yield return wait_talk_delay;
		
		event_next_btn_open();
	}


	/// <summary>
	/// Mammon's last line of this exchange is also the only beat in this file that moves a
	/// character after its text.
	/// </summary>
	IEnumerator stage_249_mammon_event_9()
	{
		pop_right_on();

		text_manager_text_script.name_string_set("mammon");
		event_text_right_name_text.text = text_manager_text_script.name_string;
		sound_script.sound_singleton.talk_1_play();

		///// korea /////
		if (text_script.language_string == "KOREA")
		{
			event_text_right.text = "어서 오너라!! 후후후.  ";
		}
		
		///// english /////
		if (text_script.language_string == "ENGLISH")
		{
			event_text_right.text = "Come on! haha!  ";
		}
		
		///// japan /////
		if (text_script.language_string == "JAPAN")
		{
			event_text_right.text = "さあ来い！ハハ！  ";
		}
		
		///// russia /////
		if (text_script.language_string == "RUSIA")
		{
			event_text_right.text = "Давай! Ха-ха!  ";
		}
		
		///// taiwan /////
		if (text_script.language_string == "TAIWAN")
		{
			event_text_right.text = "來吧！哈哈！  ";
		}
		
		///// china /////
		if (text_script.language_string == "CHINA")
		{
			event_text_right.text = "来吧！哈哈！  ";
		}
		
		///// poland /////
		if (text_script.language_string == "POLAND")
		{
			event_text_right.text = "Chodź! Haha!  ";
		}
		
		///// italy /////
		if (text_script.language_string == "ITALY")
		{
			event_text_right.text = "Andiamo! Haha!  ";
		}
		
		///// france /////
		if (text_script.language_string == "FRANCE")
		{
			event_text_right.text = "Viens! Haha!  ";
		}
		
		///// germany /////
		if (text_script.language_string == "GERMANY")
		{
			event_text_right.text = "Komm schon! Haha!  ";
		}
		
		///// portugal /////
		if (text_script.language_string == "PORTUGAL")
		{
			event_text_right.text = "Venha! Haha!  ";
		}
		
		///// indonesia /////
		if (text_script.language_string == "INDONESIA")
		{
			event_text_right.text = "Ayo! Haha!  ";
		}
		
		///// spain /////
		if (text_script.language_string == "SPAIN")
		{
			event_text_right.text = "Vamos! Jaja!  ";
		}
		
		///// turkey /////
		if (text_script.language_string == "TURKEY")
		{
			event_text_right.text = "Hadi! Haha!  ";
		}
		
		///// egypt /////
		if (text_script.language_string == "EGYPT")
		{
			event_text_right.text = "هيا! هاها!  ";
		}

		// The right component is reset with Mammon's final line before the exit is issued.
		right_TW_MultiStrings_All.string_reset();

		yield return wait_talk_delay;

		event_next_btn_open();

		// There is no yield between opening the button and this call, so Mammon starts leaving in
		// the same frame the button opens, while this last line is still on screen.
		npc_npc_script.npc_mammon_obj_go_right_and_hide();
	}


	/// <summary>
	/// Negating localScale.x mirrors the player sprite: a scale of (1, 1, 1) becomes (-1, 1, 1),
	/// and running the beat again would turn it back to (1, 1, 1). The flip therefore toggles the
	/// facing rather than setting a fixed one, and it happens before the popup opens.
	/// </summary>
	IEnumerator stage_249_mammon_event_10()
	{
		//player flip
		player_spine_obj.transform.localScale = new Vector3(player_spine_obj.transform.localScale.x * -1, player_spine_obj.transform.localScale.y, player_spine_obj.transform.localScale.z);

		pop_left_on();
		// As in event_6, only player beats position the left popup with this call. Aron's beats in
		// this file do not.
		pop_left_pos_x_center();
		
		// Reset to opaque white because the left text may still carry Aron's cyan from an earlier
		// beat.
		event_text_left.color = new Color(1f,1f,1f,1f);
		text_manager_text_script.name_string_set("player");
		event_text_left_name_text.text = text_manager_text_script.name_string;
		// Both player beats set the colour, name and sound in the same order. Aron's event_11
		// relies on its own colour line to undo this white.
		sound_script.sound_singleton.talk_3_play();

		///// korea /////
		if (text_script.language_string == "KOREA")
		{
			event_text_left.text = "모두 준비됐지!?\n지금까지의 적들과는 달라!  ";
		}

		///// english /////
		if (text_script.language_string == "ENGLISH")
		{
			event_text_left.text = "Finally, it's a fight with Mammon! He is different from other enemies!  ";
		}

		///// japan /////
		if (text_script.language_string == "JAPAN")
		{
			event_text_left.text = "いよいよ、マモンとの戦いだ！\n彼は他のモンスター\nよりも強いぞ！  ";
		}

		///// russia /////
		if (text_script.language_string == "RUSIA")
		{
			event_text_left.text = "Наконец, это битва с Мамона! Он сильнее других монстров!  ";
		}

		///// taiwan /////
		if (text_script.language_string == "TAIWAN")
		{
			event_text_left.text = "最後，這是一個與瑪門的戰鬥！\n他比其他怪物更強大！  ";
		}

		///// china /////
		if (text_script.language_string == "CHINA")
		{
			event_text_left.text = "最后，这是一个与玛门的战斗！\n他比其他怪物更强大！  ";
		}

		///// poland /////
		if (text_script.language_string == "POLAND")
		{
			event_text_left.text = "Teraz jest walka z Mammon! Jest silniejszy niż inne potwory!  ";
		}

		///// italy /////
		if (text_script.language_string == "ITALY")
		{
			event_text_left.text = "Ora, è una lotta con Mammona! È più forte degli altri mostri!  ";
		}

		///// french /////
		if (text_script.language_string == "FRANCE")
		{
			event_text_left.text = "Maintenant, c'est un combat avec Mammon! Il est plus fort que les autres monstres!  ";
		}

		///// germany /////
		if (text_script.language_string == "GERMANY")
		{
			event_text_left.text = "Jetzt ist es ein Kampf mit Mammon! Er ist stärker als andere Monster!  ";
		}

		///// portugal /////
		if (text_script.language_string == "PORTUGAL")
		{
			event_text_left.text = "Agora, é uma briga com Mammon! Ele é mais forte do que outros monstros!  ";
		}

		///// indonesia /////
		if (text_script.language_string == "INDONESIA")
		{
			event_text_left.text = "Sekarang, ini perkelahian dengan Mammon! Dia lebih kuat dari monster lain!  ";
		}

		///// spain /////
		if (text_script.language_string == "SPAIN")
		{
			event_text_left.text = "¡Ahora es una pelea con Mammon! ¡Él es más fuerte que otros monstruos!  ";
		}

		///// turkey /////
		if (text_script.language_string == "TURKEY")
		{
			event_text_left.text = "Şimdi, Mammon'la kavga oluyor! O diğer canavarlardan daha güçlüdür!  ";
		}

		///// egypt /////
		if (text_script.language_string == "EGYPT")
		{
			event_text_left.text = "الآن، انها معركة مع الجشع! هو أقوى من وحوش أخرى!  ";
		}

		// The reset runs after the player's line is set, matching every other beat.
		left_TW_MultiStrings_All.string_reset();
		
		yield return wait_talk_delay;
		
		event_next_btn_open();
	}


	/// <summary>
	/// Aron's closing line of the Mammon event returns to the left popup, this time without
	/// re-centring it.
	/// </summary>
	IEnumerator stage_249_mammon_event_11()
	{
		pop_left_on();

		// Aron's cyan is restored here, since the player's event_10 just set the left text to
		// white.
		event_text_left.color = new Color(0.5f,1f,1f,1f);
		text_manager_text_script.name_string_set("aron");
		event_text_left_name_text.text = text_manager_text_script.name_string;
		// Like the other beats after event_2, this one plays its sound immediately and has no
		// pre-line wait.
		sound_script.sound_singleton.talk_2_play();

		///// korea /////
		if (text_script.language_string == "KOREA")
		{
			event_text_left.text = "모든 산의 늑대들아!!\n나에게 힘을 빌려다오!  ";
		}

		///// english /////
		if (text_script.language_string == "ENGLISH")
		{
			event_text_left.text = "The wolves of all the mountains! Give me strength !!!  ";
		}

		///// japan /////
		if (text_script.language_string == "JAPAN")
		{
			event_text_left.text = "すべての山の狼たちよ！\n私に力を与えて！  ";
		}

		///// russia /////
		if (text_script.language_string == "RUSIA")
		{
			event_text_left.text = "Волки всех гор! Дай мне силы!  ";
		}

		///// taiwan /////
		if (text_script.language_string == "TAIWAN")
		{
			event_text_left.text = "所有的山狼！ 給我力量！  ";
		}

		///// china /////
		if (text_script.language_string == "CHINA")
		{
			event_text_left.text = "所有的山狼！ 给我力量！  ";
		}

		///// poland /////
		if (text_script.language_string == "POLAND")
		{
			event_text_left.text = "Wilki ze wszystkich gór! Daj mi siłę !!!  ";
		}

		///// italy /////
		if (text_script.language_string == "ITALY")
		{
			event_text_left.text = "I lupi di tutte le montagne! Dammi forza !!!  ";
		}

		///// french /////
		if (text_script.language_string == "FRANCE")
		{
			event_text_left.text = "Les loups de toutes les montagnes! Donne moi de la force !!!  ";
		}

		///// germany /////
		if (text_script.language_string == "GERMANY")
		{
			event_text_left.text = "Die Wölfe aller Berge! Gib mir Kraft !!!  ";
		}

		///// portugal /////
		if (text_script.language_string == "PORTUGAL")
		{
			event_text_left.text = "Os lobos de todas as montanhas! Me dê força !!!  ";
		}

		///// indonesia /////
		if (text_script.language_string == "INDONESIA")
		{
			event_text_left.text = "Serigala dari semua gunung! Beri aku kekuatan !!!  ";
		}

		///// spain /////
		if (text_script.language_string == "SPAIN")
		{
			event_text_left.text = "¡Los lobos de todas las montañas! Dame fuerza!  ";
		}

		///// turkey /////
		if (text_script.language_string == "TURKEY")
		{
			event_text_left.text = "Bütün dağların kurtları! Bana güç ver!  ";
		}

		///// egypt /////
		if (text_script.language_string == "EGYPT")
		{
			event_text_left.text = "الذئاب من جميع الجبال! أعطني قوة !!!  ";
		}

		// The left component is reset after the text, as in every other left-side beat.
		left_TW_MultiStrings_All.string_reset();
		
		yield return wait_talk_delay;
		
		// The final beat in this file. It ends by opening the next button and issues no scene
		// command after it.
		event_next_btn_open();
	}
	////////////////////// 249_mammon_event ////////////////////
}
