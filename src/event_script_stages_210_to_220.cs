/*
 * Plays two scripted conversations one line at a time: a run of lines from the stage 210 exchange
 * between elisha, robin and the player, then the opening lines of the stage 220 meeting between
 * aron and mammon. Each coroutine shows the speaker's popup side and copies a display name through
 * the shared name_string of text_manager_text_script. It then plays a talk sound, writes the line
 * for the current text_script.language_string and calls string_reset on that side's multi-string
 * component. Every coroutine then suspends on wait_talk_delay and ends by calling
 * event_next_btn_open; none of them starts the next numbered line itself.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;
public partial class event_script : MonoBehaviour
{
	/// <summary>
	/// A right-side line spoken by elisha. The popups are switched directly with SetActive, hiding
	/// the left one and showing the right one, so only the right popup is active when the text is
	/// written.
	/// </summary>
	IEnumerator stage_210_rival_event_6 ()
	{
		event_pop_left.SetActive (false);
		event_pop_right.SetActive (true);
		// name_string_set must run before name_string is read. name_string is one shared field, so
		// the copy into the name label picks up whichever key was set last, here elisha.
		text_manager_text_script.name_string_set ("elisha");
		// The label is filled from the shared field rather than from the key, so it shows whatever
		// text name_string_set produced for elisha, not the literal key string.
		event_text_right_name_text.text = text_manager_text_script.name_string;
		// The talk sound plays before the text is chosen. Which of talk_1, talk_2 or talk_3 is
		// used varies line by line; here it is talk_2.
		sound_script.sound_singleton.talk_2_play ();
		// Each language is tested by its own if rather than else-if, so all fifteen comparisons
		// run every time, and at most one can match because the keys differ. C# string equality is
		// exact and case-sensitive, so language_string must hold one of these keys exactly as
		// written. If it matches none, event_text_right keeps whatever text it held from the
		// previous line.
		if (text_script.language_string == "KOREA")
			event_text_right.text = "마왕이 죽으면... 또 다른\n생명체에서 부활해...그래서...  ";
		if (text_script.language_string == "ENGLISH")
			event_text_right.text = "If the devil king dies ... he moves on to someone else.  ";
		if (text_script.language_string == "JAPAN")
			event_text_right.text = "悪魔王が死ぬ...\n彼は他の誰かに移動が。  ";
		if (text_script.language_string == "RUSIA")
			event_text_right.text = "Если царь демонов умрет ... демон двинется к кому-то другому.  ";
		if (text_script.language_string == "TAIWAN")
			event_text_right.text = "如果惡魔之王死亡，\n惡魔就會轉移到別人身上  ";
		if (text_script.language_string == "CHINA")
			event_text_right.text = "如果恶魔之王死亡，\n恶魔就会转移到别人身上  ";
		if (text_script.language_string == "POLAND")
			event_text_right.text = "Jeśli demon król umiera ... demon przenosi się do kogoś innego.  ";
		if (text_script.language_string == "ITALY")
			event_text_right.text = "Se il re demone muore ... il demone si sposta su qualcun altro.  ";
		if (text_script.language_string == "FRANCE")
			event_text_right.text = "Si le roi des démons meurt ... le démon se déplace vers quelqu'un d'autre.  ";
		if (text_script.language_string == "GERMANY")
			event_text_right.text = "Wenn der Dämonenkönig stirbt ... bewegt sich der Dämon zu jemand anderem.  ";
		if (text_script.language_string == "PORTUGAL")
			event_text_right.text = "Se o rei demonio morrer ... o demônio se move para outra pessoa.  ";
		if (text_script.language_string == "INDONESIA")
			event_text_right.text = "Jika iblis itu meninggal dunia ... setan itu bergerak ke orang lain.  ";
		if (text_script.language_string == "SPAIN")
			event_text_right.text = "Si el rey demonio muere ... el demonio se mueve a otra persona.  ";
		if (text_script.language_string == "TURKEY")
			event_text_right.text = "Şeytane ölürse ... şeytan başka birine geçer.  ";
		if (text_script.language_string == "EGYPT")
			event_text_right.text = "إذا مات الشيطان ... الشيطان يتحرك إلى شخص آخر.  ";
		// string_reset is called on the right-side component because the right text field is the
		// one just written. It runs after all the language branches, so the new line is already
		// assigned when it is called.
		right_TW_MultiStrings_All.string_reset ();
		// The coroutine suspends on the shared wait_talk_delay object. event_next_btn_open runs
		// only after it resumes, so the line stays on screen for that delay before the next
		// control is opened.
		yield return wait_talk_delay;
		// This is the last call in the line; the coroutine finishes right after it, and moving on
		// to the following numbered coroutine is left to whatever that call enables.
		event_next_btn_open ();
	}

	/// <summary>
	/// Same right-side elisha pattern as the previous line, again with talk_2. Several languages
	/// embed newline escapes to break the line across rows, while others leave it as a single
	/// string.
	/// </summary>
	IEnumerator stage_210_rival_event_7 ()
	{
		event_pop_left.SetActive (false);
		event_pop_right.SetActive (true);
		text_manager_text_script.name_string_set ("elisha");
		event_text_right_name_text.text = text_manager_text_script.name_string;
		sound_script.sound_singleton.talk_2_play ();
		if (text_script.language_string == "KOREA")
			event_text_right.text = "아빠는 자신을 희생해\n마왕을 가두려고 하는거야!  ";
		if (text_script.language_string == "ENGLISH")
			event_text_right.text = "My dad sacrifices himself and tries to confine the demon king in himself!  ";
		if (text_script.language_string == "JAPAN")
			event_text_right.text = "私の父は自分自身を犠牲にして\n魔王を自分の中に。\n街頭しようとします！  ";
		if (text_script.language_string == "RUSIA")
			event_text_right.text = "Мой папа жертвует собой и пытается ограничить царя-демона внутри себя!  ";
		if (text_script.language_string == "TAIWAN")
			event_text_right.text = "我的父親犧牲自己，\n並試圖把魔王限制在\n自己的內心！  ";
		if (text_script.language_string == "CHINA")
			event_text_right.text = "我的父亲牺牲自己，\n并试图把魔王限制在\n自己的内心！  ";
		if (text_script.language_string == "POLAND")
			event_text_right.text = "Mój tata poświęca się i próbuje zamknąć króla demonów wewnątrz siebie!  ";
		if (text_script.language_string == "ITALY")
			event_text_right.text = "Mio padre si sacrifica e cerca di confinare il re demone dentro di sé!  ";
		if (text_script.language_string == "FRANCE")
			event_text_right.text = "Mon père se sacrifie et essaie de confiner le roi démon à l'intérieur de lui-même!  ";
		if (text_script.language_string == "GERMANY")
			event_text_right.text = "Mein Vater opfert sich selbst und versucht den Dämonenkönig in sich zu beschränken!  ";
		if (text_script.language_string == "PORTUGAL")
			event_text_right.text = "Meu pai se sacrifica e tenta confinar o rei demoníaco dentro de si mesmo!  ";
		if (text_script.language_string == "INDONESIA")
			event_text_right.text = "Ayah saya mengorbankan dirinya sendiri dan mencoba untuk membatasi raja iblis di dalam dirinya sendiri!  ";
		if (text_script.language_string == "SPAIN")
			event_text_right.text = "¡Mi papá se sacrifica e intenta limitar al rey demonio dentro de sí mismo!  ";
		if (text_script.language_string == "TURKEY")
			event_text_right.text = "Babam kendini şeytanla sınırlamaya çalışmak için kendini feda eder.  ";
		if (text_script.language_string == "EGYPT")
			event_text_right.text = "أبي يضحي نفسه ويحاول أن يقصر الشيطان في نفسه!  ";
		right_TW_MultiStrings_All.string_reset ();
		yield return wait_talk_delay;
		event_next_btn_open ();
	}

	/// <summary>
	/// Switches to the left popup for robin. Left and right use separate text fields, name labels
	/// and string_reset components, so a left-side line must write event_text_left and reset
	/// left_TW_MultiStrings_All. Writing the right field here would change the popup that was just
	/// deactivated.
	/// </summary>
	IEnumerator stage_210_rival_event_8 ()
	{
		event_pop_left.SetActive (true);
		event_pop_right.SetActive (false);
		text_manager_text_script.name_string_set ("robin");
		event_text_left_name_text.text = text_manager_text_script.name_string;
		// The left text colour is set per speaker because several speakers share the left field.
		// (0.5, 1, 1, 1) is RGBA with red halved, which gives a cyan tint; the player lines set
		// (1, 1, 1, 1), which is plain opaque white. A left-side line that skips this step
		// inherits the colour of the previous left speaker.
		event_text_left.color = new Color (0.5f, 1f, 1f, 1f);
		sound_script.sound_singleton.talk_3_play ();
		if (text_script.language_string == "KOREA")
			event_text_left.text = "그럼! 아빠가 누군데!!?  ";
		if (text_script.language_string == "ENGLISH")
			event_text_left.text = "Who is your father?  ";
		if (text_script.language_string == "JAPAN")
			event_text_left.text = "あなたのお父さんは誰なの？  ";
		if (text_script.language_string == "RUSIA")
			event_text_left.text = "Кто твой отец?  ";
		if (text_script.language_string == "TAIWAN")
			event_text_left.text = "你的父親是誰？  ";
		if (text_script.language_string == "CHINA")
			event_text_left.text = "你的父亲是谁？  ";
		if (text_script.language_string == "POLAND")
			event_text_left.text = "Kto jest twoim ojcem?  ";
		if (text_script.language_string == "ITALY")
			event_text_left.text = "Chi è tuo padre?  ";
		if (text_script.language_string == "FRANCE")
			event_text_left.text = "Qui est ton père?  ";
		if (text_script.language_string == "GERMANY")
			event_text_left.text = "Wer ist dein Vater?  ";
		if (text_script.language_string == "PORTUGAL")
			event_text_left.text = "Quem é seu pai?  ";
		if (text_script.language_string == "INDONESIA")
			event_text_left.text = "Siapakah ayahmu  ";
		if (text_script.language_string == "SPAIN")
			event_text_left.text = "¿Quién es tu padre?  ";
		if (text_script.language_string == "TURKEY")
			event_text_left.text = "Baban kim?  ";
		if (text_script.language_string == "EGYPT")
			event_text_left.text = "من هو والدك؟  ";
		// The reset goes to the left component to match the field written above.
		left_TW_MultiStrings_All.string_reset ();
		yield return wait_talk_delay;
		event_next_btn_open ();
	}

	/// <summary>
	/// Back to elisha on the right, this time with talk_1. No colour is ever set for
	/// event_text_right in these coroutines, so the right text keeps whatever colour it had before
	/// they ran.
	/// </summary>
	IEnumerator stage_210_rival_event_9 ()
	{
		event_pop_left.SetActive (false);
		event_pop_right.SetActive (true);
		text_manager_text_script.name_string_set ("elisha");
		event_text_right_name_text.text = text_manager_text_script.name_string;
		sound_script.sound_singleton.talk_1_play ();
		if (text_script.language_string == "KOREA")
			event_text_right.text = "...그건...\n...말해 줄수 없어...  ";
		if (text_script.language_string == "ENGLISH")
			event_text_right.text = ".... I can not tell you that ...  ";
		if (text_script.language_string == "JAPAN")
			event_text_right.text = "それは...\n言うことができない...  ";
		if (text_script.language_string == "RUSIA")
			event_text_right.text = ".... Я не могу сказать, что ...  ";
		if (text_script.language_string == "TAIWAN")
			event_text_right.text = "....我不能說...  ";
		if (text_script.language_string == "CHINA")
			event_text_right.text = "....我不能说...  ";
		if (text_script.language_string == "POLAND")
			event_text_right.text = ".... Nie mogę tego powiedzieć ...  ";
		if (text_script.language_string == "ITALY")
			event_text_right.text = ".... Non posso dire che ...  ";
		if (text_script.language_string == "FRANCE")
			event_text_right.text = ".... Je ne peux pas dire ça ...  ";
		if (text_script.language_string == "GERMANY")
			event_text_right.text = ".... das kann ich nicht sagen ...  ";
		if (text_script.language_string == "PORTUGAL")
			event_text_right.text = "... Não posso dizer isso ...  ";
		if (text_script.language_string == "INDONESIA")
			event_text_right.text = ".... Saya tidak bisa mengatakan itu ...  ";
		if (text_script.language_string == "SPAIN")
			event_text_right.text = ".... No puedo decir eso ...  ";
		if (text_script.language_string == "TURKEY")
			event_text_right.text = ".... Bunu söyleyemem ...  ";
		if (text_script.language_string == "EGYPT")
			event_text_right.text = ".... لا أستطيع أن أقول إن ...  ";
		right_TW_MultiStrings_All.string_reset ();
		yield return wait_talk_delay;
		event_next_btn_open ();
	}

	/// <summary>
	/// Another elisha line on the right. Its structure matches the other right-side lines; only the
	/// sound (talk_2) and the text differ.
	/// </summary>
	IEnumerator stage_210_rival_event_10 ()
	{
		event_pop_left.SetActive (false);
		event_pop_right.SetActive (true);
		text_manager_text_script.name_string_set ("elisha");
		event_text_right_name_text.text = text_manager_text_script.name_string;
		sound_script.sound_singleton.talk_2_play ();
		if (text_script.language_string == "KOREA")
			event_text_right.text = "난 아빠를 믿어...\n마왕을 꼭 이겨낼꺼라고...  ";
		if (text_script.language_string == "ENGLISH")
			event_text_right.text = "I believe my dad will overcome the curse ...  ";
		if (text_script.language_string == "JAPAN")
			event_text_right.text = "私たちの父は必ず呪いを\n克服することを信じる...  ";
		if (text_script.language_string == "RUSIA")
			event_text_right.text = "Я считаю, что мой отец преодолеет проклятие ...  ";
		if (text_script.language_string == "TAIWAN")
			event_text_right.text = "我相信我爸會克服這個詛咒  ";
		if (text_script.language_string == "CHINA")
			event_text_right.text = "我相信我爸会克服这个诅咒  ";
		if (text_script.language_string == "POLAND")
			event_text_right.text = "Wierzę, że mój tata pokona klątwę ...  ";
		if (text_script.language_string == "ITALY")
			event_text_right.text = "Credo che mio padre vincerà la maledizione ...  ";
		if (text_script.language_string == "FRANCE")
			event_text_right.text = "Je crois que mon père va surmonter la malédiction ...  ";
		if (text_script.language_string == "GERMANY")
			event_text_right.text = "Ich werde glauben, dass mein Vater den Fluch überwinden wird ...  ";
		if (text_script.language_string == "PORTUGAL")
			event_text_right.text = "Eu acredito que meu pai superará a maldição ...  ";
		if (text_script.language_string == "INDONESIA")
			event_text_right.text = "Saya akan percaya bahwa ayah saya akan mengatasi kutukan tersebut ...  ";
		if (text_script.language_string == "SPAIN")
			event_text_right.text = "Creeré que mi padre superará la maldición ...  ";
		if (text_script.language_string == "TURKEY")
			event_text_right.text = "Babamın laneti atlatacağına inanıyorum ...  ";
		if (text_script.language_string == "EGYPT")
			event_text_right.text = "سأعتقد أن والدي سوف يتغلب على اللعنة ...  ";
		right_TW_MultiStrings_All.string_reset ();
		yield return wait_talk_delay;
		event_next_btn_open ();
	}

	/// <summary>
	/// The last elisha line of the exchange, and the only coroutine here that moves a character
	/// after its text is shown.
	/// </summary>
	IEnumerator stage_210_rival_event_11 ()
	{
		event_pop_left.SetActive (false);
		event_pop_right.SetActive (true);
		text_manager_text_script.name_string_set ("elisha");
		event_text_right_name_text.text = text_manager_text_script.name_string;
		sound_script.sound_singleton.talk_3_play ();
		if (text_script.language_string == "KOREA")
			event_text_right.text = "너희와...\n싸우고 싶지 않아...  ";
		if (text_script.language_string == "ENGLISH")
			event_text_right.text = "I do not want to fight you ...  ";
		if (text_script.language_string == "JAPAN")
			event_text_right.text = "君と戦いたくない...  ";
		if (text_script.language_string == "RUSIA")
			event_text_right.text = "Я не хочу драться с тобой ...  ";
		if (text_script.language_string == "TAIWAN")
			event_text_right.text = "我不想和你吵架  ";
		if (text_script.language_string == "CHINA")
			event_text_right.text = "我不想和你吵架  ";
		if (text_script.language_string == "POLAND")
			event_text_right.text = "Nie chcę z tobą walczyć ...  ";
		if (text_script.language_string == "ITALY")
			event_text_right.text = "Non voglio combatterti ...  ";
		if (text_script.language_string == "FRANCE")
			event_text_right.text = "Je ne veux pas te combattre ...  ";
		if (text_script.language_string == "GERMANY")
			event_text_right.text = "Ich will dich nicht bekämpfen ...  ";
		if (text_script.language_string == "PORTUGAL")
			event_text_right.text = "Eu não quero lutar com você ...  ";
		if (text_script.language_string == "INDONESIA")
			event_text_right.text = "Aku tidak ingin melawanmu ...  ";
		if (text_script.language_string == "SPAIN")
			event_text_right.text = "No quiero pelear contigo ...  ";
		if (text_script.language_string == "TURKEY")
			event_text_right.text = "Seninle kavga etmek istemiyorum ...  ";
		if (text_script.language_string == "EGYPT")
			event_text_right.text = "لا اريد ان اقاتل معك ...  ";
		right_TW_MultiStrings_All.string_reset ();
		yield return wait_talk_delay;
		event_next_btn_open ();
		// npc_friend_2_go_right is called after the yield and after event_next_btn_open. The move
		// therefore starts only once the line has been on screen for wait_talk_delay, in the same
		// frame that the next button is opened.
		npc_npc_script.npc_friend_2_go_right ();
	}

	/// <summary>
	/// A player line on the left. Unlike the robin line, it calls pop_left_pos_x_center before the
	/// name is set and resets the left text colour.
	/// </summary>
	IEnumerator stage_210_rival_event_12 ()
	{
		event_pop_left.SetActive (true);
		event_pop_right.SetActive (false);
		// pop_left_pos_x_center is called only in the two player lines of this set, right after
		// the popups are toggled and before any text is written.
		pop_left_pos_x_center ();
		text_manager_text_script.name_string_set ("player");
		event_text_left_name_text.text = text_manager_text_script.name_string;
		// Opaque white undoes the cyan tint that the robin line left on event_text_left. Without
		// this step, the player's line would appear in robin's colour.
		event_text_left.color = new Color (1f, 1f, 1f, 1f);
		sound_script.sound_singleton.talk_1_play ();
		if (text_script.language_string == "KOREA")
			event_text_left.text = "엘리사.....  ";
		if (text_script.language_string == "ENGLISH")
			event_text_left.text = "Elisha ...  ";
		if (text_script.language_string == "JAPAN")
			event_text_left.text = "エリシャ... ";
		if (text_script.language_string == "RUSIA")
			event_text_left.text = "Елисей...  ";
		if (text_script.language_string == "TAIWAN")
			event_text_left.text = "輝美...  ";
		if (text_script.language_string == "CHINA")
			event_text_left.text = "辉美...  ";
		if (text_script.language_string == "POLAND")
			event_text_left.text = "Elizeusza...  ";
		if (text_script.language_string == "ITALY")
			event_text_left.text = "Eliseo...  ";
		if (text_script.language_string == "FRANCE")
			event_text_left.text = "Elisha...  ";
		if (text_script.language_string == "GERMANY")
			event_text_left.text = "Elisa...  ";
		if (text_script.language_string == "PORTUGAL")
			event_text_left.text = "Eliseu...  ";
		if (text_script.language_string == "INDONESIA")
			event_text_left.text = "Elisa...  ";
		if (text_script.language_string == "SPAIN")
			event_text_left.text = "Elíseo...  ";
		if (text_script.language_string == "TURKEY")
			event_text_left.text = "Elişa...  ";
		if (text_script.language_string == "EGYPT")
			event_text_left.text = "...إليشا  ";
		left_TW_MultiStrings_All.string_reset ();
		yield return wait_talk_delay;
		event_next_btn_open ();
	}

	/// <summary>
	/// The second player line, with the same setup as the previous one. Both repeat the centring
	/// call and the colour reset, so either can run without relying on the other having run first.
	/// Only the sound (talk_3) and the text differ.
	/// </summary>
	IEnumerator stage_210_rival_event_13 ()
	{
		event_pop_left.SetActive (true);
		event_pop_right.SetActive (false);
		pop_left_pos_x_center ();
		text_manager_text_script.name_string_set ("player");
		event_text_left_name_text.text = text_manager_text_script.name_string;
		event_text_left.color = new Color (1f, 1f, 1f, 1f);
		sound_script.sound_singleton.talk_3_play ();
		if (text_script.language_string == "KOREA")
			event_text_left.text = "마왕 카오스....\n누구의 몸안에 있는거지??  ";
		if (text_script.language_string == "ENGLISH")
			event_text_left.text = "Who is the Devil King Chaos...?  ";
		if (text_script.language_string == "JAPAN")
			event_text_left.text = "誰魔王カオスか...？  ";
		if (text_script.language_string == "RUSIA")
			event_text_left.text = "Кто король дьявола ...?  ";
		if (text_script.language_string == "TAIWAN")
			event_text_left.text = "誰是魔王？  ";
		if (text_script.language_string == "CHINA")
			event_text_left.text = "谁是魔王？  ";
		if (text_script.language_string == "POLAND")
			event_text_left.text = "Kim jest Król diabłów ...?  ";
		if (text_script.language_string == "ITALY")
			event_text_left.text = "Chi è il re del diavolo ...?  ";
		if (text_script.language_string == "FRANCE")
			event_text_left.text = "Qui est le roi du diable ...?  ";
		if (text_script.language_string == "GERMANY")
			event_text_left.text = "Wer ist der Teufelskönig ...?  ";
		if (text_script.language_string == "PORTUGAL")
			event_text_left.text = "Quem é o Devil King ...?  ";
		if (text_script.language_string == "INDONESIA")
			event_text_left.text = "Siapakah Raja Iblis ...?  ";
		if (text_script.language_string == "SPAIN")
			event_text_left.text = "¿Quién es el Rey Demonio ...?  ";
		if (text_script.language_string == "TURKEY")
			event_text_left.text = "Devil King kimdi ...?  ";
		if (text_script.language_string == "EGYPT")
			event_text_left.text = "من هو ملك الشيطان ...؟  ";
		left_TW_MultiStrings_All.string_reset ();
		yield return wait_talk_delay;
		event_next_btn_open ();
	}

	/// <summary>
	/// Opens the stage 220 scene. Before any text, it shows mammon on the right, puts the player's
	/// animation into all_idle and clears player_go_right_bool, then shows the left popup for aron.
	/// </summary>
	IEnumerator stage_220_mammon_event_1 ()
	{
		npc_npc_script.npc_mammon_show_right ();
		player_spine_player_act.all_idle ();
		// This only writes a flag on player_act; its effect comes from code that reads
		// player_go_right_bool.
		player_act.player_go_right_bool = false;
		// This scene uses pop_left_on and pop_right_on instead of calling SetActive on both popups
		// directly, as the stage 210 lines do.
		pop_left_on ();
		text_manager_text_script.name_string_set ("aron");
		// The colour and name label are set before the delay, while event_text_left still holds
		// its earlier text. Only the sound and the new line come after wait_talk_delay_2.
		event_text_left.color = new Color (0.5f, 1f, 1f, 1f);
		event_text_left_name_text.text = text_manager_text_script.name_string;
		// This extra wait comes before the sound, so the line has two pauses in all:
		// wait_talk_delay_2 before the text appears and wait_talk_delay after it, before the next
		// button opens.
		yield return wait_talk_delay_2;
		sound_script.sound_singleton.talk_1_play ();
		if (text_script.language_string == "KOREA")
			event_text_left.text = "마몬...!!  ";
		if (text_script.language_string == "ENGLISH")
			event_text_left.text = "Mammon...!!  ";
		if (text_script.language_string == "JAPAN")
			event_text_left.text = "マモン!!...  ";
		if (text_script.language_string == "RUSIA")
			event_text_left.text = "Мамона!!...  ";
		if (text_script.language_string == "TAIWAN")
			event_text_left.text = "瑪門!!...  ";
		if (text_script.language_string == "CHINA")
			event_text_left.text = "玛门!!...  ";
		if (text_script.language_string == "POLAND")
			event_text_left.text = "Mammon!!...  ";
		if (text_script.language_string == "ITALY")
			event_text_left.text = "Mammon!!...  ";
		if (text_script.language_string == "FRANCE")
			event_text_left.text = "Mammon!!...  ";
		if (text_script.language_string == "GERMANY")
			event_text_left.text = "Mammon!!...  ";
		if (text_script.language_string == "PORTUGAL")
			event_text_left.text = "Mammon!!...  ";
		if (text_script.language_string == "INDONESIA")
			event_text_left.text = "Mammon!!...  ";
		if (text_script.language_string == "SPAIN")
			event_text_left.text = "Mammon!!...  ";
		if (text_script.language_string == "TURKEY")
			event_text_left.text = "Mammon!!...  ";
		if (text_script.language_string == "EGYPT")
			event_text_left.text = "!!ثروة...  ";
		left_TW_MultiStrings_All.string_reset ();
		yield return wait_talk_delay;
		event_next_btn_open ();
	}

	/// <summary>
	/// mammon's first reply, on the right. Like the first line of this scene, it waits on
	/// wait_talk_delay_2 after the name is set and before the sound and text, so each of the
	/// scene's first two lines has the extra pause.
	/// </summary>
	IEnumerator stage_220_mammon_event_2 ()
	{
		// Only the right popup is requested here; this coroutine does not hide the left one
		// itself, so which popup stays visible depends on pop_right_on.
		pop_right_on ();
		text_manager_text_script.name_string_set ("mammon");
		event_text_right_name_text.text = text_manager_text_script.name_string;
		yield return wait_talk_delay_2;
		sound_script.sound_singleton.talk_3_play ();
		if (text_script.language_string == "KOREA")
			event_text_right.text = "늑대부족인가?\n아직 살아남은 자가 있었나?  ";
		if (text_script.language_string == "ENGLISH")
			event_text_right.text = "Are you ... a wolf tribe?  ";
		if (text_script.language_string == "JAPAN")
			event_text_right.text = "あなたは...\nオオカミ種族なの？  ";
		if (text_script.language_string == "RUSIA")
			event_text_right.text = "Вы ... племя волка?  ";
		if (text_script.language_string == "TAIWAN")
			event_text_right.text = "你是一個狼部落嗎？  ";
		if (text_script.language_string == "CHINA")
			event_text_right.text = "你是一个狼部落吗？  ";
		if (text_script.language_string == "POLAND")
			event_text_right.text = "Czy jesteś ... wilczym plemieniem?  ";
		if (text_script.language_string == "ITALY")
			event_text_right.text = "Sei ... una tribù di lupi?  ";
		if (text_script.language_string == "FRANCE")
			event_text_right.text = "Êtes-vous ... une tribu de loups?  ";
		if (text_script.language_string == "GERMANY")
			event_text_right.text = "Bist du ... ein Wolfsstamm?  ";
		if (text_script.language_string == "PORTUGAL")
			event_text_right.text = "Você é ... uma tribo de lobo?  ";
		if (text_script.language_string == "INDONESIA")
			event_text_right.text = "Apakah kamu ... seekor serigala?  ";
		if (text_script.language_string == "SPAIN")
			event_text_right.text = "¿Eres ... un lobo ... tribu?  ";
		if (text_script.language_string == "TURKEY")
			event_text_right.text = "Siz ... bir kurt .. kabilesi misiniz?  ";
		if (text_script.language_string == "EGYPT")
			event_text_right.text = "هل أنت ... الذئب .. قبيلة؟  ";
		right_TW_MultiStrings_All.string_reset ();
		yield return wait_talk_delay;
		event_next_btn_open ();
	}

	/// <summary>
	/// aron speaks again, this time with no wait_talk_delay_2 before the text, unlike the two lines
	/// before it. The sound and text follow straight after the popup and name are set.
	/// </summary>
	IEnumerator stage_220_mammon_event_3 ()
	{
		pop_left_on ();
		// The cyan tint is set again here instead of relying on it to carry over from the first
		// line. This keeps the colour right even if another left speaker ran in between.
		event_text_left.color = new Color (0.5f, 1f, 1f, 1f);
		text_manager_text_script.name_string_set ("aron");
		event_text_left_name_text.text = text_manager_text_script.name_string;
		sound_script.sound_singleton.talk_2_play ();
		if (text_script.language_string == "KOREA")
			event_text_left.text = "우리 부족의 원수...!!\n너때문에...난 모든것을 잃었다!!  ";
		if (text_script.language_string == "ENGLISH")
			event_text_left.text = "Because of you all my colleagues are dead ... I lost everything!  ";
		if (text_script.language_string == "JAPAN")
			event_text_left.text = "あなたのせい...私の同僚は\nすべて死んだ！..\n私はすべてを失った！  ";
		if (text_script.language_string == "RUSIA")
			event_text_left.text = "Из-за тебя ... Мои коллеги все мертвы! Я потерял все!  ";
		if (text_script.language_string == "TAIWAN")
			event_text_left.text = "因為你..我的同事都死了！\n我失去了一切！  ";
		if (text_script.language_string == "CHINA")
			event_text_left.text = "因为你..我的同事都死了！\n我失去了一切！  ";
		if (text_script.language_string == "POLAND")
			event_text_left.text = "Z twojego powodu ... Moi koledzy nie żyją! Straciłem wszystko!  ";
		if (text_script.language_string == "ITALY")
			event_text_left.text = "Grazie a te ... I miei colleghi sono tutti morti! Ho perso tutto!  ";
		if (text_script.language_string == "FRANCE")
			event_text_left.text = "A cause de vous ... Mes collègues sont tous morts! J'ai tout perdu!  ";
		if (text_script.language_string == "GERMANY")
			event_text_left.text = "Wegen dir ... Meine Kollegen sind alle tot! Ich habe alles verloren!  ";
		if (text_script.language_string == "PORTUGAL")
			event_text_left.text = "Por causa de você ... Meus colegas estão todos mortos! Perdi tudo!  ";
		if (text_script.language_string == "INDONESIA")
			event_text_left.text = "Karena Anda ... Rekan-rekan saya semuanya sudah mati! Aku kehilangan segalanya!  ";
		if (text_script.language_string == "SPAIN")
			event_text_left.text = "Por tu culpa ... ¡Mis colegas están todos muertos! ¡Perdí todo!  ";
		if (text_script.language_string == "TURKEY")
			event_text_left.text = "Senin yüzünden ... Meslektaşlarım hepsi öldü! Herşeyi kaybettim!  ";
		if (text_script.language_string == "EGYPT")
			event_text_left.text = "بسببك ... زملائي ميتون! لقد فقدت كل شيء!  ";
		left_TW_MultiStrings_All.string_reset ();
		yield return wait_talk_delay;
		event_next_btn_open ();
	}

	/// <summary>
	/// mammon's next line, on the right with talk_2 and no extra delay before the text. Like the
	/// earlier mammon line, it sets no colour, so event_text_right keeps its current colour.
	/// </summary>
	IEnumerator stage_220_mammon_event_4 ()
	{
		pop_right_on ();
		text_manager_text_script.name_string_set ("mammon");
		event_text_right_name_text.text = text_manager_text_script.name_string;
		sound_script.sound_singleton.talk_2_play ();
		if (text_script.language_string == "KOREA")
			event_text_right.text = "후후후...마지막 한명인가?\n용케도 살아남은 모양이구나?  ";
		if (text_script.language_string == "ENGLISH")
			event_text_right.text = "haha. Are you the last survivor?  ";
		if (text_script.language_string == "JAPAN")
			event_text_right.text = "ハハ。あなたは最後の\n生存者であるか  ";
		if (text_script.language_string == "RUSIA")
			event_text_right.text = "Ха-ха. Вы последний выживший?  ";
		if (text_script.language_string == "TAIWAN")
			event_text_right.text = "哈哈。 \n你是最後的倖存者嗎？  ";
		if (text_script.language_string == "CHINA")
			event_text_right.text = "哈哈。 \n你是最后的幸存者吗？  ";
		if (text_script.language_string == "POLAND")
			event_text_right.text = "Haha. Czy jesteś ostatnim ocalałym?  ";
		if (text_script.language_string == "ITALY")
			event_text_right.text = "Haha. Sei l'ultimo sopravvissuto?  ";
		if (text_script.language_string == "FRANCE")
			event_text_right.text = "Haha. Êtes-vous le dernier survivant?  ";
		if (text_script.language_string == "GERMANY")
			event_text_right.text = "Haha. Bist du der letzte Überlebende?  ";
		if (text_script.language_string == "PORTUGAL")
			event_text_right.text = "Haha. Você é o último sobrevivente?  ";
		if (text_script.language_string == "INDONESIA")
			event_text_right.text = "Haha. Apakah kamu selamat terakhir?  ";
		if (text_script.language_string == "SPAIN")
			event_text_right.text = "Jaja. ¿Eres el último sobreviviente?  ";
		if (text_script.language_string == "TURKEY")
			event_text_right.text = "Haha. Son kurtulan siz misiniz?  ";
		if (text_script.language_string == "EGYPT")
			event_text_right.text = "هاها. هل أنت آخر الناجين؟  ";
		// The reset goes to the right-side component to match event_text_right. After the yield on
		// wait_talk_delay, the next button opens and the coroutine ends.
		right_TW_MultiStrings_All.string_reset ();
		yield return wait_talk_delay;
		event_next_btn_open ();
	}
}
