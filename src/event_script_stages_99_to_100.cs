/*
 * Plays scripted dialogue lines for a rival exchange in stage 99 and the start of the king boss
 * scene in stage 100, as Unity coroutines on the shared event_script partial class. Each coroutine
 * shows a single line: it opens the left or right speech panel, writes the speaker name through
 * text_manager_text_script, plays a talk sound, picks the text for the current
 * text_script.language_string, calls string_reset on that side's TW_MultiStrings_All component,
 * waits, and then calls event_next_btn_open. The panels, text fields, colors and delays are fields
 * of the class shared by every coroutine, so anything a line does not set, such as text color or
 * panel visibility, stays as the previous line left it.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using UnityEngine.UI;



public partial class event_script : MonoBehaviour {

	/// <summary>
	/// Shows the unnamed speaker's warning in the right panel. pop_right_on opens that panel, and
	/// the key "?" goes to name_string_set, whose result is then read back from name_string and
	/// copied into the right name label; the copy must come after the set call, or the label would
	/// show the previous speaker's name.
	/// </summary>
	IEnumerator stage_99_rival_event_4 () 
	{		
		pop_right_on ();
		text_manager_text_script.name_string_set ("?");
		event_text_right_name_text.text = text_manager_text_script.name_string;
		// The wait_talk_delay_2 pause sits after the panel and name are set but before the sound
		// and body text, so until it ends event_text_right still holds whatever it last showed.
		// Coroutines that switch panels with SetActive instead of pop_right_on or pop_left_on skip
		// this pause.
		yield return wait_talk_delay_2;
		sound_script.sound_singleton.talk_2_play();

		// Fifteen independent if tests compare language_string against exact, case-sensitive
		// codes, spelled as stored (for example RUSIA), so at most one branch runs. If the code
		// matches none of them, no branch assigns the text and event_text_right keeps the previous
		// line, because there is no default case.
		if (text_script.language_string == "KOREA") {
			event_text_right.text = "...던컨...느낌이 안좋아요...\n지금 돌아가 주세요...  ";
		}
		if (text_script.language_string == "ENGLISH") {
			event_text_right.text = "Duncan ... I feel like I'm going to lose you ... Please do not come ...  ";
		}		
		if (text_script.language_string == "JAPAN") {
			event_text_right.text = "ダンカン...\nあなたを失うような気がします\n...来ないで下さい...  ";
		}	
		if (text_script.language_string == "RUSIA") {
			event_text_right.text = "Дункан ... Что-то нехорошо ... Не приходите ...  ";
		}	
		if (text_script.language_string == "TAIWAN") {
			event_text_right.text = "将健...我覺得我會失去你\n...不要來...  ";
		}	
		if (text_script.language_string == "CHINA") {
			event_text_right.text = "將健...我觉得我会失去你\n...不要来...  ";
		}	
		if (text_script.language_string == "POLAND") {
			event_text_right.text = "Duncan ... Czuję, że cię stracę ... Proszę, nie przychodź ...  ";
		}
		if (text_script.language_string == "ITALY") {
			event_text_right.text = "Duncan ... Mi sento come se avessi intenzione di perderti ... Per favore non venire ...  ";
		}
		if (text_script.language_string == "FRANCE") {
			event_text_right.text = "Duncan ... J'ai l'impression que je vais te perdre ... S'il te plaît, ne viens pas ...  ";
		}
		if (text_script.language_string == "GERMANY") {
			event_text_right.text = "Duncan ... Ich habe das Gefühl, ich könnte dich verlieren ... Bitte komm nicht ...  ";
		}
		if (text_script.language_string == "PORTUGAL") {
			event_text_right.text = "Duncan ... Sinto que vou te perder ... Por favor, não venha ...  ";
		}
		if (text_script.language_string == "INDONESIA") {
			event_text_right.text = "Duncan ... aku merasa seperti aku akan kehilanganmu ... Tolong jangan datang ...  ";
		}
		if (text_script.language_string == "SPAIN") {
			event_text_right.text = "Duncan ... siento que voy a perderte ... Por favor no vengas ...  ";
		}
		if (text_script.language_string == "TURKEY") {
			event_text_right.text = "Duncan ... Seni kaybedecegim gibi hissediyorum ... Lütfen gelme ...  ";
		}
		if (text_script.language_string == "EGYPT") {
			event_text_right.text = "دنكان ... أشعر أنني سوف تخسر لك ... من فضلك لا تأتي ...  ";
		}
		// string_reset is called only after the localized text is assigned, so it acts on this
		// line's text; moving the call above the language tests would have it work on the previous
		// line instead.
		right_TW_MultiStrings_All.string_reset();

		// event_next_btn_open is reached only after wait_talk_delay has elapsed inside this
		// coroutine, so the next step cannot be opened while the line has just appeared.
		yield return wait_talk_delay;
		event_next_btn_open ();
	}

	/// <summary>
	/// Answers in the left panel under the "duncan" name key. It turns the left panel on and the
	/// right one off directly instead of calling pop_left_on, and has no pause before the sound, so
	/// the reply comes in the same frame the coroutine starts.
	/// </summary>
	IEnumerator stage_99_rival_event_5 () 
	{		
		event_pop_left.SetActive(true);
		event_pop_right.SetActive(false);
		text_manager_text_script.name_string_set ("duncan");
		event_text_left_name_text.text = text_manager_text_script.name_string;
		// The left text's color carries over between lines, so each left-side speaker sets it
		// again. The "duncan" lines use (0.5, 1, 1, 1), full green and blue with half red at full
		// opacity, which gives a cyan tint, while the "player" line sets it back to white.
		event_text_left.color = new Color (0.5f,1,1,1);
		sound_script.sound_singleton.talk_2_play();

		if (text_script.language_string == "KOREA") {
			event_text_left.text = "!?! 나를 걱정해주는건가?\n자네 나와 친분이 있는가?  ";
		}
		if (text_script.language_string == "ENGLISH") {
			event_text_left.text = "!!? Are you worried about me? Do you have a relationship with me?  ";
		}		
		if (text_script.language_string == "JAPAN") {
			event_text_left.text = "！？私を心配してくれるの？\n私とあなたは会ったことは\nありますか？  ";
		}	
		if (text_script.language_string == "RUSIA") {
			event_text_left.text = "!!? Вы беспокоитесь обо мне? Вы когда-нибудь встречали меня?  ";
		}	
		if (text_script.language_string == "TAIWAN") {
			event_text_left.text = "!!？ 你擔心我嗎？\n你有沒有見過我？  ";
		}	
		if (text_script.language_string == "CHINA") {
			event_text_left.text = "!!？ 你担心我吗？\n你有没有见过我？  ";
		}	
		if (text_script.language_string == "POLAND") {
			event_text_left.text = "!!? Martwisz się o mnie? Czy kiedykolwiek mnie spotkałeś?  ";
		}
		if (text_script.language_string == "ITALY") {
			event_text_left.text = "!!? Sei preoccupato per me? Mi hai mai incontrato?  ";
		}
		if (text_script.language_string == "FRANCE") {
			event_text_left.text = "!!? Etes-vous inquiet pour moi? M'as-tu déjà rencontré?  ";
		}
		if (text_script.language_string == "GERMANY") {
			event_text_left.text = "!!? Machst du dir Sorgen um mich? Hast du mich jemals getroffen?  ";
		}
		if (text_script.language_string == "PORTUGAL") {
			event_text_left.text = "!!? Você está preocupado comigo? Você já me conheceu?  ";
		}
		if (text_script.language_string == "INDONESIA") {
			event_text_left.text = "!! Apakah kamu mengkhawatirkan aku? Pernahkah kamu bertemu denganku?  ";
		}
		if (text_script.language_string == "SPAIN") {
			event_text_left.text = "¿? ¿Estás preocupado por mí? ¿Alguna vez me has conocido?  ";
		}
		if (text_script.language_string == "TURKEY") {
			event_text_left.text = "!!? Benim için mi endişelisin Sen hiç benimle tanıştın mı?";
		}
		if (text_script.language_string == "EGYPT") {
			event_text_left.text = "!!؟ هل أنت قلق بالنسبة لي؟ هل سبق لك أن قابلتني؟  ";
		}
		// Left-side lines call string_reset on left_TW_MultiStrings_All and right-side lines on
		// right_TW_MultiStrings_All; the call has to match the panel whose text was just written.
		left_TW_MultiStrings_All.string_reset();

		yield return wait_talk_delay;
		event_next_btn_open ();
	}

	/// <summary>
	/// Second line for the "?" speaker, built like stage_99_rival_event_4: pop_right_on, the name
	/// copy, the wait_talk_delay_2 pause, then the body text. The only change in setup is the
	/// sound, talk_3_play instead of talk_2_play.
	/// </summary>
	IEnumerator stage_99_rival_event_6 () 
	{		
		pop_right_on ();
		text_manager_text_script.name_string_set ("?");
		event_text_right_name_text.text = text_manager_text_script.name_string;
		yield return wait_talk_delay_2;
		sound_script.sound_singleton.talk_3_play();

		if (text_script.language_string == "KOREA") {
			event_text_right.text = "......그건...  ";
		}
		if (text_script.language_string == "ENGLISH") {
			event_text_right.text = "I ... I just ...  ";
		}		
		if (text_script.language_string == "JAPAN") {
			event_text_right.text = "...私は...ただ...  ";
		}	
		if (text_script.language_string == "RUSIA") {
			event_text_right.text = "Я ... я просто ...  ";
		}	
		if (text_script.language_string == "TAIWAN") {
			event_text_right.text = "我...我只是...  ";
		}	
		if (text_script.language_string == "CHINA") {
			event_text_right.text = "我...我只是...  ";
		}	
		if (text_script.language_string == "POLAND") {
			event_text_right.text = "Ja ... ja po prostu ...  ";
		}
		if (text_script.language_string == "ITALY") {
			event_text_right.text = "Io ... io solo ...  ";
		}
		if (text_script.language_string == "FRANCE") {
			event_text_right.text = "... je ... je ...  ";
		}
		if (text_script.language_string == "GERMANY") {
			event_text_right.text = "... ich ... ich ...";
		}
		if (text_script.language_string == "PORTUGAL") {
			event_text_right.text = "... eu ... eu ...  ";
		}
		if (text_script.language_string == "INDONESIA") {
			event_text_right.text = "... aku ... aku ...  ";
		}
		if (text_script.language_string == "SPAIN") {
			event_text_right.text = "... yo ... yo ...  ";
		}
		if (text_script.language_string == "TURKEY") {
			event_text_right.text = "Ben ... Ben ...  ";
		}
		if (text_script.language_string == "EGYPT") {
			event_text_right.text = "... أنا ... أنا ...  ";
		}
		// Called after the right text is set, for the same ordering reason as in the earlier
		// right-side lines.
		right_TW_MultiStrings_All.string_reset();

		yield return wait_talk_delay;
		event_next_btn_open ();
	}

	/// <summary>
	/// The player speaks in the left panel. pop_left_pos_x_center runs after the panel is turned on
	/// and before the name and text are filled in; no other coroutine here calls it, so any
	/// position it sets stays in place for the later left-side lines.
	/// </summary>
	IEnumerator stage_99_rival_event_7 () 
	{		
		event_pop_left.SetActive(true);
		event_pop_right.SetActive(false);
		pop_left_pos_x_center ();
		text_manager_text_script.name_string_set ("player");
		event_text_left_name_text.text = text_manager_text_script.name_string;
		// Color (1,1,1,1) is opaque white. Without it the text would keep the cyan tint left by
		// any earlier "duncan" line, since the color is never reset anywhere else.
		event_text_left.color = new Color (1,1,1,1);
		sound_script.sound_singleton.talk_2_play();

		if (text_script.language_string == "KOREA") {
			event_text_left.text = "너.. 정체가 모야?\n왜 우리를 계속 막는거야!?  ";
		}
		if (text_script.language_string == "ENGLISH") {
			event_text_left.text = "What is your identity? Why are you stopping us? ";
		}		
		if (text_script.language_string == "JAPAN") {
			event_text_left.text = "あなた正体は何ですか？  ";
		}	
		if (text_script.language_string == "RUSIA") {
			event_text_left.text = "Почему вы блокируете наш путь?  ";
		}	
		if (text_script.language_string == "TAIWAN") {
			event_text_left.text = "你為什麼阻擋我們的陣線？  ";
		}	
		if (text_script.language_string == "CHINA") {
			event_text_left.text = "你为什么阻挡我们的阵线？  ";
		}	
		if (text_script.language_string == "POLAND") {
			event_text_left.text = "Dlaczego blokujesz nasz front?  ";
		}
		if (text_script.language_string == "ITALY") {
			event_text_left.text = "Perché ci stai fermando?  ";
		}
		if (text_script.language_string == "FRANCE") {
			event_text_left.text = "Pourquoi tu nous arrêtes?  ";
		}
		if (text_script.language_string == "GERMANY") {
			event_text_left.text = "Warum halten Sie uns auf?  ";
		}
		if (text_script.language_string == "PORTUGAL") {
			event_text_left.text = "Por que você está nos parando?  ";
		}
		if (text_script.language_string == "INDONESIA") {
			event_text_left.text = "Kenapa kamu menghentikan kita?  ";
		}
		if (text_script.language_string == "SPAIN") {
			event_text_left.text = "¿Por qué nos detienes?  ";
		}
		if (text_script.language_string == "TURKEY") {
			event_text_left.text = "Neden bizi durduruyorsun  ";
		}
		if (text_script.language_string == "EGYPT") {
			event_text_left.text = "لماذا تمنعنا؟  ";
		}
		// The text here is written to event_text_left, so the reset goes to the left component.
		left_TW_MultiStrings_All.string_reset();

		yield return wait_talk_delay;
		event_next_btn_open ();
	}

	/// <summary>
	/// The "?" speaker returns, with the right panel opened through SetActive, not pop_right_on, so
	/// there is no pause before the sound. The "?" name is written again even though the speaker
	/// was last seen on this side, so the label does not depend on which coroutine ran just before.
	/// </summary>
	IEnumerator stage_99_rival_event_8 () 
	{		
		event_pop_left.SetActive(false);
		event_pop_right.SetActive(true);
		text_manager_text_script.name_string_set ("?");
		event_text_right_name_text.text = text_manager_text_script.name_string;
		sound_script.sound_singleton.talk_2_play();

		if (text_script.language_string == "KOREA") {
			event_text_right.text = "...더이상 온다면...\n난 최선을 다하겠어...  ";
		}
		if (text_script.language_string == "ENGLISH") {
			event_text_right.text = "If you keep coming ... I will fight at my best.  ";
		}		
		if (text_script.language_string == "JAPAN") {
			event_text_right.text = "あなたが継続来れば...\n私は最善を尽くして戦う。  ";
		}	
		if (text_script.language_string == "RUSIA") {
			event_text_right.text = "Если ты будешь продолжать ... Я буду сражаться изо всех сил.  ";
		}	
		if (text_script.language_string == "TAIWAN") {
			event_text_right.text = "如果你繼續來...我會盡我所能。  ";
		}	
		if (text_script.language_string == "CHINA") {
			event_text_right.text = "如果你继续来...我会尽我所能。  ";
		}	
		if (text_script.language_string == "POLAND") {
			event_text_right.text = "Kiedy spotkamy się ponownie ... Będę walczył najlepiej jak potrafię.  ";
		}
		if (text_script.language_string == "ITALY") {
			event_text_right.text = "Quando ci incontreremo di nuovo. Combatterò al mio meglio.  ";
		}
		if (text_script.language_string == "FRANCE") {
			event_text_right.text = "Quand nous nous reverrons ... Je vais me battre de mon mieux.  ";
		}
		if (text_script.language_string == "GERMANY") {
			event_text_right.text = "Wenn wir uns wieder treffen. Ich werde nach besten Kräften kämpfen.  ";
		}
		if (text_script.language_string == "PORTUGAL") {
			event_text_right.text = "Quando nos encontramos de novo. Vou lutar ao máximo da minha capacidade.  ";
		}
		if (text_script.language_string == "INDONESIA") {
			event_text_right.text = "Jika kamu bertemu lagi. Saya akan berjuang semaksimal mungkin kemampuan saya.  ";
		}
		if (text_script.language_string == "SPAIN") {
			event_text_right.text = "Si te encuentras de nuevo ... Lucharé lo mejor que pueda.  ";
		}
		if (text_script.language_string == "TURKEY") {
			event_text_right.text = "Tekrar buluştuğumda ... Yeteneğimin en iyisine savaşacağım.  ";
		}
		if (text_script.language_string == "EGYPT") {
			event_text_right.text = "إذا اجتمعت مرة أخرى ... سأقاتل إلى أقصى قدر من قدرتي.  ";
		}
		// Same ordering as the other right-side lines: text first, then string_reset, then the
		// wait.
		right_TW_MultiStrings_All.string_reset();

		yield return wait_talk_delay;
		event_next_btn_open ();
	}

	/// <summary>
	/// Starts by calling npc_friend_2_go_right on npc_npc_script, before any panel or text change,
	/// so whatever that call starts is already under way in the same frame this line appears.
	/// </summary>
	IEnumerator stage_99_rival_event_9 () 
	{		
		npc_npc_script.npc_friend_2_go_right ();
		event_pop_left.SetActive(true);
		event_pop_right.SetActive(false);
		text_manager_text_script.name_string_set ("duncan");
		event_text_left_name_text.text = text_manager_text_script.name_string;
		// The "duncan" tint is set again because the left text may still be white from the
		// player's line.
		event_text_left.color = new Color (0.5f,1,1,1);
		sound_script.sound_singleton.talk_2_play();

		if (text_script.language_string == "KOREA") {
			event_text_left.text = "많이 들어본 목소리인데...\n음...누구였더라...?  ";
		}
		if (text_script.language_string == "ENGLISH") {
			event_text_left.text = "His voice is familiar ... I think I remember ...  ";
		}		
		if (text_script.language_string == "JAPAN") {
			event_text_left.text = "彼の声が慣れているようで\n...誰だっけ...  ";
		}	
		if (text_script.language_string == "RUSIA") {
			event_text_left.text = "Его голос звучит знакомо ... Кто он ...  ";
		}	
		if (text_script.language_string == "TAIWAN") {
			event_text_left.text = "他的聲音聽起來很熟悉\n...他是誰？  ";
		}	
		if (text_script.language_string == "CHINA") {
			event_text_left.text = "他的声音听起来很熟悉\n...他是谁？  ";
		}	
		if (text_script.language_string == "POLAND") {
			event_text_left.text = "Jego głos brzmi znajomo ... Kto? ...  ";
		}
		if (text_script.language_string == "ITALY") {
			event_text_left.text = "sua voce sembra familiare ... Chi? ...  ";
		}
		if (text_script.language_string == "FRANCE") {
			event_text_left.text = "Sa voix semble familière ... Qui? ...  ";
		}
		if (text_script.language_string == "GERMANY") {
			event_text_left.text = "Seine Stimme klingt vertraut ... Wer? ...  ";
		}
		if (text_script.language_string == "PORTUGAL") {
			event_text_left.text = "Sua voz parece familiar ... Quem? ...  ";
		}
		if (text_script.language_string == "INDONESIA") {
			event_text_left.text = "Suaranya terdengar akrab ... Siapa? ...  ";
		}
		if (text_script.language_string == "SPAIN") {
			event_text_left.text = "Su voz suena familiar ... ¿Quién? ...  ";
		}
		if (text_script.language_string == "TURKEY") {
			event_text_left.text = "Sesi tanıdık geliyor ... Kim? ...  ";
		}
		if (text_script.language_string == "EGYPT") {
			event_text_left.text = "صوته يبدو مألوفا ... من؟ ...  ";
		}
		left_TW_MultiStrings_All.string_reset();

		yield return wait_talk_delay;
		event_next_btn_open ();
	}

	/// <summary>
	/// A second "duncan" line in a row. It repeats the panel toggles, name and color anyway, so it
	/// also works if it is started without stage_99_rival_event_9 before it. It uses talk_3_play
	/// and splits most translations over two lines with an explicit \n.
	/// </summary>
	IEnumerator stage_99_rival_event_10 () 
	{		
		event_pop_left.SetActive(true);
		event_pop_right.SetActive(false);
		text_manager_text_script.name_string_set ("duncan");
		event_text_left_name_text.text = text_manager_text_script.name_string;
		event_text_left.color = new Color (0.5f,1,1,1);
		sound_script.sound_singleton.talk_3_play();

		if (text_script.language_string == "KOREA") {
			event_text_left.text = "...아!!...혹시?!!...\n...왜...이유가 뭐지?...  ";
		}
		if (text_script.language_string == "ENGLISH") {
			event_text_left.text = "...Perhaps!...\nWhy? ... Is there a reason?  ";
		}		
		if (text_script.language_string == "JAPAN") {
			event_text_left.text = "...もしかしたら...\nなぜ？....理由があるか？  ";
		}	
		if (text_script.language_string == "RUSIA") {
			event_text_left.text = "... может быть ...!\nПочему? .. Есть причина?  ";
		}	
		if (text_script.language_string == "TAIWAN") {
			event_text_left.text = "！你... ...！\n為什麼？...有原因嗎？  ";
		}	
		if (text_script.language_string == "CHINA") {
			event_text_left.text = "！你... ...！\n为什么？...有原因吗？  ";
		}	
		if (text_script.language_string == "POLAND") {
			event_text_left.text = "! .. Czy ty ...!\nDlaczego? ... Czy istnieje jakiś powód?  ";
		}
		if (text_script.language_string == "ITALY") {
			event_text_left.text = "! .. Tu ...!\nPerché? ... C'è una ragione?  ";
		}
		if (text_script.language_string == "FRANCE") {
			event_text_left.text = "! .. Avez-vous ...!\nPourquoi? ... Y a-t-il une raison?  ";
		}
		if (text_script.language_string == "GERMANY") {
			event_text_left.text = "! .. Hast du ...!\nWarum? ... Gibt es einen Grund?  ";
		}
		if (text_script.language_string == "PORTUGAL") {
			event_text_left.text = "! ... Você ...!\nPor que? ... Existe algum motivo?  ";
		}
		if (text_script.language_string == "INDONESIA") {
			event_text_left.text = "Apakah kamu ...!\nKenapa? ... adakah alasannya?  ";
		}
		if (text_script.language_string == "SPAIN") {
			event_text_left.text = "! .. ¿Tú ...!\n¿Por qué? ... ¿Hay alguna razón?  ";
		}
		if (text_script.language_string == "TURKEY") {
			event_text_left.text = "! .. Yaptın mı ...!\nNeden? ... Bunun bir nedeni var mı?  ";
		}
		if (text_script.language_string == "EGYPT") {
			event_text_left.text = "! .. هل ...!\nلماذا؟ ... هل هناك سبب؟  ";
		}
		// Resets the left component for the text just assigned to event_text_left.
		left_TW_MultiStrings_All.string_reset();

		yield return wait_talk_delay;
		event_next_btn_open ();
	}

	/// <summary>
	/// Opens the stage 100 boss scene. Before any dialogue, all in the frame the coroutine starts,
	/// it calls npc_boss_king_show_right on npc_npc_script and all_idle on player_spine_player_act,
	/// and sets player_act.player_go_right_bool to false.
	/// </summary>
	IEnumerator stage_100_king_boss_event_1 () 
	{		
		npc_npc_script.npc_boss_king_show_right ();
		player_spine_player_act.all_idle ();
		// The flag is cleared right after all_idle and before the first yield, so any code that
		// reads player_go_right_bool sees false from this frame on.
		player_act.player_go_right_bool = false;
		// pop_left_on is the left-side counterpart of pop_right_on and, like it, is followed by
		// the wait_talk_delay_2 pause before the sound and text.
		pop_left_on ();
		text_manager_text_script.name_string_set ("duncan");
		event_text_left_name_text.text = text_manager_text_script.name_string;
		event_text_left.color = new Color (0.5f,1,1,1);
		yield return wait_talk_delay_2;
		sound_script.sound_singleton.talk_1_play();

		if (text_script.language_string == "KOREA") {
			event_text_left.text = "마왕! 더이상 도망가지 마라!  ";
		}
		if (text_script.language_string == "ENGLISH") {
			event_text_left.text = "Do not run away anymore!  ";
		}		
		if (text_script.language_string == "JAPAN") {
			event_text_left.text = "もう逃げないでください！  ";
		}	
		if (text_script.language_string == "RUSIA") {
			event_text_left.text = "На этот раз не убегай!  ";
		}	
		if (text_script.language_string == "TAIWAN") {
			event_text_left.text = "這次不要跑掉！  ";
		}	
		if (text_script.language_string == "CHINA") {
			event_text_left.text = "这次不要跑掉！  ";
		}	
		if (text_script.language_string == "POLAND") {
			event_text_left.text = "Tym razem nie uciekaj!  ";
		}
		if (text_script.language_string == "ITALY") {
			event_text_left.text = "Non scappare questa volta!  ";
		}
		if (text_script.language_string == "FRANCE") {
			event_text_left.text = "Ne t'enfuis pas cette fois!  ";
		}
		if (text_script.language_string == "GERMANY") {
			event_text_left.text = "Lauf nicht dieses Mal weg!  ";
		}
		if (text_script.language_string == "PORTUGAL") {
			event_text_left.text = "Não fuja esta vez!  ";
		}
		if (text_script.language_string == "INDONESIA") {
			event_text_left.text = "Jangan lari kali ini!  ";
		}
		if (text_script.language_string == "SPAIN") {
			event_text_left.text = "No huyas esta vez!  ";
		}
		if (text_script.language_string == "TURKEY") {
			event_text_left.text = "Bu sefer kaçmayın!  ";
		}
		if (text_script.language_string == "EGYPT") {
			event_text_left.text = "لا تهرب هذه المرة!  ";
		}
		// Resets the left component only after the localized text is assigned.
		left_TW_MultiStrings_All.string_reset();

		yield return wait_talk_delay;
		event_next_btn_open ();
	}

	/// <summary>
	/// The boss answers in the right panel under the "king_boss" name key, opened with pop_right_on
	/// and the wait_talk_delay_2 pause, and voiced with talk_3_play.
	/// </summary>
	IEnumerator stage_100_king_boss_event_2 () 
	{		
		pop_right_on ();
		text_manager_text_script.name_string_set ("king_boss");
		event_text_right_name_text.text = text_manager_text_script.name_string;
		yield return wait_talk_delay_2;
		sound_script.sound_singleton.talk_3_play();

		if (text_script.language_string == "KOREA") {
			event_text_right.text = "후후후 던컨...!\n죽음을 재촉하는구나!  ";
		}
		if (text_script.language_string == "ENGLISH") {
			event_text_right.text = "haha! Duncan! Do you want to feel death?  ";
		}		
		if (text_script.language_string == "JAPAN") {
			event_text_right.text = "ハハ！ダンカン！\n死を感じたいですか？  ";
		}	
		if (text_script.language_string == "RUSIA") {
			event_text_right.text = "Ха-ха! Дункан! Вы хотите почувствовать смерть?!  ";
		}	
		if (text_script.language_string == "TAIWAN") {
			event_text_right.text = "哈哈！将健！\n你想感受死亡嗎？  ";
		}	
		if (text_script.language_string == "CHINA") {
			event_text_right.text = "哈哈！將健！\n你想感受死亡吗？  ";
		}	
		if (text_script.language_string == "POLAND") {
			event_text_right.text = "Haha! Duncan! Czy chcesz poczuć śmierć?  ";
		}
		if (text_script.language_string == "ITALY") {
			event_text_right.text = "Haha! Duncan! Vuoi sentire la morte?  ";
		}
		if (text_script.language_string == "FRANCE") {
			event_text_right.text = "Haha! Duncan! Voulez-vous sentir la mort?  ";
		}
		if (text_script.language_string == "GERMANY") {
			event_text_right.text = "Haha! Duncan! Willst du den Tod fühlen?  ";
		}
		if (text_script.language_string == "PORTUGAL") {
			event_text_right.text = "Haha! Duncan! Você quer sentir a morte?  ";
		}
		if (text_script.language_string == "INDONESIA") {
			event_text_right.text = "Haha! Duncan! Apakah kamu ingin merasakan kematian?  ";
		}
		if (text_script.language_string == "SPAIN") {
			event_text_right.text = "Jaja! Duncan! ¿Quieres sentir la muerte?  ";
		}
		if (text_script.language_string == "TURKEY") {
			event_text_right.text = "Haha! Duncan! Ölümü hızlandırmak mı istiyorsun?  ";
		}
		if (text_script.language_string == "EGYPT") {
			event_text_right.text = "هاها! دنكان! هل تريد أن تشعر الموت؟  ";
		}
		// As in every coroutine here, string_reset comes after the text is set and before the
		// closing wait.
		right_TW_MultiStrings_All.string_reset();

		yield return wait_talk_delay;
		event_next_btn_open ();
	}

	/// <summary>
	/// The boss speaks again. The right panel is switched on through SetActive with no pause, and
	/// the left panel is hidden explicitly even though the previous line already used the right
	/// side.
	/// </summary>
	IEnumerator stage_100_king_boss_event_3 () 
	{		
		event_pop_left.SetActive(false);
		event_pop_right.SetActive(true);
		text_manager_text_script.name_string_set ("king_boss");
		event_text_right_name_text.text = text_manager_text_script.name_string;
		sound_script.sound_singleton.talk_2_play();

		if (text_script.language_string == "KOREA") {
			event_text_right.text = "오늘이! 너와 나의...\n마지막 싸움이다!!!  ";
		}
		if (text_script.language_string == "ENGLISH") {
			event_text_right.text = "Today is my last fight with you!  ";
		}		
		if (text_script.language_string == "JAPAN") {
			event_text_right.text = "今日はあなたと私の\n最後の対決だ！  ";
		}	
		if (text_script.language_string == "RUSIA") {
			event_text_right.text = "Сегодня мой последний бой с тобой!  ";
		}	
		if (text_script.language_string == "TAIWAN") {
			event_text_right.text = "今天是我與你的最後一戰！  ";
		}	
		if (text_script.language_string == "CHINA") {
			event_text_right.text = "今天是我与你的最后一战！  ";
		}	
		if (text_script.language_string == "POLAND") {
			event_text_right.text = "Dzisiaj jest moja ostatnia walka z tobą!  ";
		}
		if (text_script.language_string == "ITALY") {
			event_text_right.text = "Oggi è la mia ultima battaglia con te!  ";
		}
		if (text_script.language_string == "FRANCE") {
			event_text_right.text = "Aujourd'hui c'est mon dernier combat avec toi!  ";
		}
		if (text_script.language_string == "GERMANY") {
			event_text_right.text = "Heute ist mein letzter Kampf mit dir!  ";
		}
		if (text_script.language_string == "PORTUGAL") {
			event_text_right.text = "Hoje é a minha última luta com você!  ";
		}
		if (text_script.language_string == "INDONESIA") {
			event_text_right.text = "Hari ini pertengkaran terakhir saya dengan Anda!  ";
		}
		if (text_script.language_string == "SPAIN") {
			event_text_right.text = "¡Hoy es mi última pelea contigo!  ";
		}
		if (text_script.language_string == "TURKEY") {
			event_text_right.text = "Bugün son düellon!  ";
		}
		if (text_script.language_string == "EGYPT") {
			event_text_right.text = "اليوم هو مبارزة الأخيرة!  ";
		}
		// Right component reset for the text assigned to event_text_right.
		right_TW_MultiStrings_All.string_reset();

		yield return wait_talk_delay;
		event_next_btn_open ();
	}

	/// <summary>
	/// "duncan" answers in the left panel with the cyan tint, switched on through SetActive with no
	/// opening pause; the right panel is turned off in the same step.
	/// </summary>
	IEnumerator stage_100_king_boss_event_4 () 
	{		
		event_pop_left.SetActive(true);
		event_pop_right.SetActive(false);
		text_manager_text_script.name_string_set ("duncan");
		event_text_left_name_text.text = text_manager_text_script.name_string;
		event_text_left.color = new Color (0.5f,1,1,1);
		sound_script.sound_singleton.talk_2_play();

		if (text_script.language_string == "KOREA") {
			event_text_left.text = "코린! 피해라!\n왕자님! 제 뒤에 계십시요!  ";
		}
		if (text_script.language_string == "ENGLISH") {
			event_text_left.text = "Corin! And prince! Do not get close to the Demon King!  ";
		}		
		if (text_script.language_string == "JAPAN") {
			event_text_left.text = "コリーヌ！そして王子様！\n魔王と近くしないでください！  ";
		}	
		if (text_script.language_string == "RUSIA") {
			event_text_left.text = "Корин! И принц! Не приближайтесь к Королю Демонов!  ";
		}	
		if (text_script.language_string == "TAIWAN") {
			event_text_left.text = "高璘！王子！\n不要靠近惡魔王混沌！  ";
		}	
		if (text_script.language_string == "CHINA") {
			event_text_left.text = "高璘！王子！\n不要靠近恶魔王混沌！  ";
		}	
		if (text_script.language_string == "POLAND") {
			event_text_left.text = "Corin! A książę!\nNie zbliżaj się do Króla Demonów!  ";
		}
		if (text_script.language_string == "ITALY") {
			event_text_left.text = "Corin! E il principe!\nNon avvicinarti al Re dei Demoni!  ";
		}
		if (text_script.language_string == "FRANCE") {
			event_text_left.text = "Corin! Et le prince!\nNe venez pas près du Roi Démon!  ";
		}
		if (text_script.language_string == "GERMANY") {
			event_text_left.text = "Corin! Und der Prinz!\nKomme nicht in die Nähe des Teufelskönigs!  ";
		}
		if (text_script.language_string == "PORTUGAL") {
			event_text_left.text = "Corin! E o príncipe!\nNão fique perto do Devil King!  ";
		}
		if (text_script.language_string == "INDONESIA") {
			event_text_left.text = "Corin! Dan sang pangeran! Jangan sampai mendekati Raja Iblis!  ";
		}
		if (text_script.language_string == "SPAIN") {
			event_text_left.text = "¡Corin! ¡Y el príncipe!\n¡No te acerques al Rey Demonio!  ";
		}
		if (text_script.language_string == "TURKEY") {
			event_text_left.text = "Corin! Ve prens!\nDevil King'in yanına yaklaşma!  ";
		}
		if (text_script.language_string == "EGYPT") {
			event_text_left.text = "كورين! والأمير!\nلا تقترب من الشيطان الملك!  ";
		}
		// Like every other line in this file, it ends by waiting wait_talk_delay and then calling
		// event_next_btn_open. Nothing here starts the following line.
		left_TW_MultiStrings_All.string_reset();

		yield return wait_talk_delay;
		event_next_btn_open ();
	}
}
