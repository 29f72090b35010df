/*
 * Plays scripted dialogue as a chain of coroutines: the end of the stage 290 scene between duncan,
 * elisha and the player, then the start of the stage 300 scene with king_boss and robin. Each
 * coroutine runs the same steps in the same order: it shows one side's popup, sets the speaker
 * name through text_manager_text_script, plays a talk sound, and picks the line for
 * text_script.language_string. It then calls string_reset on that side's left_TW_MultiStrings_All
 * or right_TW_MultiStrings_All, yields a wait, and finally calls event_next_btn_open. The
 * coroutines share the popup objects, the two text fields with their colour, and the player's
 * localScale, which step 10 and step 14 flip in turn.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
public partial class event_script : MonoBehaviour {

	/// <summary>
	/// duncan speaks from the right, so the left popup is hidden before the right one is shown. The
	/// right name field, the right text field and right_TW_MultiStrings_All are the three objects
	/// written. A step moved to the other side must change all three together, or the name and the
	/// line end up on different popups.
	/// </summary>
	IEnumerator stage_290_duncan_event_7(){
		event_pop_left.SetActive (false);
		event_pop_right.SetActive (true);

		// name_string_set has to run before name_string is read on the next line; in the other
		// order the name field would show the previous speaker.
		text_manager_text_script.name_string_set ("duncan");
		event_text_right_name_text.text = text_manager_text_script.name_string;

		sound_script.sound_singleton.talk_2_play (); 
		// These are separate ifs using exact, case-sensitive string equality, so at most one of
		// the fifteen codes matches. A language_string outside this set matches none, and
		// event_text_right keeps whatever text an earlier step left in it.
		if (text_script.language_string == "KOREA") {
			event_text_right.text = "안되더라도.. 내가 몰래라도\n최선을 다해 가르쳐 주겠네!  ";
		}
		if (text_script.language_string == "ENGLISH") {
			event_text_right.text = "If I can not persuade him, I will teach you personally!  ";
		}
		if (text_script.language_string == "JAPAN") {
			event_text_right.text = "私は、もし彼を説得\nできなければ、私はあなたを\n個人的に教えてあげる！  ";
		}
		if (text_script.language_string == "RUSIA") {
			event_text_right.text = "Если я не смогу его убедить, я научу вас лично!  ";
		}
		if (text_script.language_string == "TAIWAN") {
			event_text_right.text = "如果我不能說服他，\n我會親自教你！  ";
		}
		if (text_script.language_string == "CHINA") {
			event_text_right.text = "如果我不能说服他，\n我会亲自教你！  ";
		}
		if (text_script.language_string == "POLAND") {
			event_text_right.text = "Jeśli nie będę go w stanie przekonać, nauczę cię osobiście!  ";
		}
		if (text_script.language_string == "ITALY") {
			event_text_right.text = "Se non riesco a persuaderlo, ti insegnerò personalmente!  ";
		}
		if (text_script.language_string == "FRANCE") {
			event_text_right.text = "Si je ne peux pas le convaincre, je vais vous apprendre personnellement!  ";
		}
		if (text_script.language_string == "GERMANY") {
			event_text_right.text = "Wenn ich ihn nicht überzeugen kann, werde ich dich persönlich unterrichten!  ";
		}
		if (text_script.language_string == "PORTUGAL") {
			event_text_right.text = "Se você não pode persuadi-lo, eu vou te ensinar pessoalmente!  ";
		}
		if (text_script.language_string == "INDONESIA") {
			event_text_right.text = "Jika Anda tidak bisa membujuknya, saya akan mengajari Anda secara pribadi!  ";
		}
		if (text_script.language_string == "SPAIN") {
			event_text_right.text = "Si no puedes persuadirlo, ¡te enseñaré personalmente!  ";
		}
		if (text_script.language_string == "TURKEY") {
			event_text_right.text = "Onu ikna edemezsem, sana şahsen öğreteceğim!  ";
		}
		if (text_script.language_string == "EGYPT") {
			event_text_right.text = "إذا لم أستطع إقناعه،\nوسوف يعلمك شخصيا!  ";
		}
		// This call comes after the language checks, so event_text_right already holds this step's
		// line when string_reset runs. Moving it above the checks would reset the field while it
		// still held the old line.
		right_TW_MultiStrings_All.string_reset ();
		// Because the wait sits between the reset and event_next_btn_open, event_next_btn_open is
		// not reached until wait_talk_delay has been yielded.
		yield return wait_talk_delay;
		// This is the last statement of the step, so nothing in this coroutine runs after the next
		// button is opened.
		event_next_btn_open ();
	}
	/// <summary>
	/// Same right-side shape as step 7 with a new line. It sets no colour and no position, so the
	/// right popup keeps the state left by the earlier steps.
	/// </summary>
	IEnumerator stage_290_duncan_event_8(){
		event_pop_left.SetActive (false);
		event_pop_right.SetActive (true);

		text_manager_text_script.name_string_set ("duncan");
		event_text_right_name_text.text = text_manager_text_script.name_string;

		sound_script.sound_singleton.talk_2_play (); 
		if (text_script.language_string == "KOREA") {
			event_text_right.text = "최고의 가디언으로 만들어 줄게!\n하하하!  ";
		}
		if (text_script.language_string == "ENGLISH") {
			event_text_right.text = "I will make you the best kingdom guardian! Hahaha!  ";
		}
		if (text_script.language_string == "JAPAN") {
			event_text_right.text = "あなたの最高の王国\nガーディアンになるよう\nにしてあげる！ハハハ！  ";
		}
		if (text_script.language_string == "RUSIA") {
			event_text_right.text = "Я сделаю тебя лучшим хранителем королевства! Ха-ха-ха!  ";
		}
		if (text_script.language_string == "TAIWAN") {
			event_text_right.text = "我會讓你成為最好的\n王國守護者！ 哈哈哈！  ";
		}
		if (text_script.language_string == "CHINA") {
			event_text_right.text = "我会让你成为最好的\n王国守护者！ 哈哈哈！  ";
		}
		if (text_script.language_string == "POLAND") {
			event_text_right.text = "Uczynię cię najlepszym strażnikiem królestwa! Ha ha ha!  ";
		}
		if (text_script.language_string == "ITALY") {
			event_text_right.text = "Ti farò diventare il miglior guardiano del regno! Ah ah ah!  ";
		}
		if (text_script.language_string == "FRANCE") {
			event_text_right.text = "Je ferai de toi le meilleur gardien du royaume! Ha ha ha!  ";
		}
		if (text_script.language_string == "GERMANY") {
			event_text_right.text = "Ich werde dich zum Wächter des besten Königreiches machen! Ha ha ha!  ";
		}
		if (text_script.language_string == "PORTUGAL") {
			event_text_right.text = "Eu farei de você o Guardião do melhor reino! Ha ha ha!  ";
		}
		if (text_script.language_string == "INDONESIA") {
			event_text_right.text = "Aku akan menjadikanmu penjaga kerajaan terbaik! Ha ha ha!  ";
		}
		if (text_script.language_string == "SPAIN") {
			event_text_right.text = "¡Te haré el guardián del mejor reino! Ja ja ja!  ";
		}
		if (text_script.language_string == "TURKEY") {
			event_text_right.text = "Seni en iyi krallığın koruyucusu yapacağım! Ha ha ha!  ";
		}
		if (text_script.language_string == "EGYPT") {
			event_text_right.text = "أنا سوف تجعلك ... أفضل الوصي على المملكة! ها ها ها ها!  ";
		}
		// Same ending as step 7: the reset follows the text assignment, and the wait comes before
		// event_next_btn_open.
		right_TW_MultiStrings_All.string_reset ();
		yield return wait_talk_delay;
		event_next_btn_open ();
	}
	/// <summary>
	/// npc_friend_3_obj_go_right_and_hide is called before the popups swap, so that call is made at
	/// the same moment elisha's line opens. Control moves to the left side. event_text_left.color
	/// is not set here, so this line uses whatever colour the left text last had.
	/// </summary>
	IEnumerator stage_290_duncan_event_9(){


		// This runs first, before any popup change, and nothing later in the step depends on how
		// it finishes.
		npc_npc_script.npc_friend_3_obj_go_right_and_hide ();
		event_pop_left.SetActive (true);
		event_pop_right.SetActive (false);

		text_manager_text_script.name_string_set ("elisha");
		event_text_left_name_text.text = text_manager_text_script.name_string;
		// The sound is chosen per step, not per speaker: elisha's lines use talk_1_play here but
		// talk_3_play in steps 11 and 13.
		sound_script.sound_singleton.talk_1_play (); 
		if (text_script.language_string == "KOREA") {
			event_text_left.text = "...감사합니다...던컨...\n그리고...죄송해요...  ";
		}
		if (text_script.language_string == "ENGLISH") {
			event_text_left.text = "Thank you .... Duncan ... I'm sorry I can not keep you ...  ";
		}
		if (text_script.language_string == "JAPAN") {
			event_text_left.text = "ありがとうございます..\n...ダンカン...  ";
		}
		if (text_script.language_string == "RUSIA") {
			event_text_left.text = "Спасибо ... Дункан ... Прости, что я тебя не защитил ...  ";
		}
		if (text_script.language_string == "TAIWAN") {
			event_text_left.text = "謝謝...将健...\n對不起，我沒有保護你...  ";
		}
		if (text_script.language_string == "CHINA") {
			event_text_left.text = "谢谢...將健...\n对不起，我没有保护你...  ";
		}
		if (text_script.language_string == "POLAND") {
			event_text_left.text = "Dziękuję ... Duncan ... Przepraszam, że cię nie chroniłem ...  ";
		}
		if (text_script.language_string == "ITALY") {
			event_text_left.text = "Grazie ... Duncan ... mi dispiace per non averti tenuto ...  ";
		}
		if (text_script.language_string == "FRANCE") {
			event_text_left.text = "Merci ... Duncan ... Désolé de ne pas te garder ...  ";
		}
		if (text_script.language_string == "GERMANY") {
			event_text_left.text = "Danke ... Duncan ... Es tut mir leid, dass ich dich nicht beschützt habe ...  ";
		}
		if (text_script.language_string == "PORTUGAL") {
			event_text_left.text = "Obrigado ... Duncan ... Desculpe, eu não te protegei ...  ";
		}
		if (text_script.language_string == "INDONESIA") {
			event_text_left.text = "Terima kasih ... Duncan ... maafkan aku ... aku tidak melindungimu ...  ";
		}
		if (text_script.language_string == "SPAIN") {
			event_text_left.text = "Gracias ... Duncan ... Lo siento ... No te protegí ...  ";
		}
		if (text_script.language_string == "TURKEY") {
			event_text_left.text = "Teţekkür ederim ... Duncan ... Üzgünüm ... Seni korumadým ..  ";
		}
		if (text_script.language_string == "EGYPT") {
			event_text_left.text = "شكرا ... دنكان ... أنا آسف ... لم أحميك ...  ";
		}
		// The left-side steps reset left_TW_MultiStrings_All, matching event_text_left, which is
		// the field written above.
		left_TW_MultiStrings_All.string_reset ();
		yield return wait_talk_delay;
		event_next_btn_open ();
	}

	/// <summary>
	/// Negates localScale.x and keeps y and z, which mirrors the player sprite: an x of 1.5 becomes
	/// -1.5. Step 14 negates x again, so running steps 10 through 14 in order brings x back to 1.5.
	/// dream_duncan_elisha is then called with 2.
	/// </summary>
	IEnumerator stage_290_duncan_event_10(){
		// The x value is read from the current scale rather than set to a constant, so each call
		// flips whatever facing the player has; calling it an odd number of times leaves the
		// player mirrored.
		player_spine_obj.transform.localScale = new Vector3 ( player_spine_obj.transform.localScale.x * -1, player_spine_obj.transform.localScale.y, player_spine_obj.transform.localScale.z);

		dream_duncan_elisha (2);
		event_pop_left.SetActive (true);
		event_pop_right.SetActive (false);
		// pop_left_pos_x_center is called on every player step here (10, 12, 14 and stage 300 step
		// 1), but not on elisha's or robin's steps, even though they use the same left popup.
		pop_left_pos_x_center ();
		text_manager_text_script.name_string_set ("player");
		// event_text_left.color persists between steps, so each speaker sets it. The player's
		// lines use white (1,1,1,1); elisha's and robin's use (0.5,1,1,1), which halves the red
		// channel.
		event_text_left.color = new Color (1, 1, 1, 1);
		event_text_left_name_text.text = text_manager_text_script.name_string;
		// This is the first step where the player speaks, and it uses talk_3_play; steps 12 and 14
		// use talk_1_play.
		sound_script.sound_singleton.talk_3_play (); 
		if (text_script.language_string == "KOREA") {
			event_text_left.text = "엘리사?? 괜찮아?\n무슨 생각해?  ";
		}
		if (text_script.language_string == "ENGLISH") {
			event_text_left.text = "Are you okay? What are you thinking?  ";
		}
		if (text_script.language_string == "JAPAN") {
			event_text_left.text = "あなたは大丈夫？\n何を考えているの？  ";
		}
		if (text_script.language_string == "RUSIA") {
			event_text_left.text = "Ты в порядке? О чем ты думаешь?  ";
		}
		if (text_script.language_string == "TAIWAN") {
			event_text_left.text = "你沒事吧？\n你在想什麼？  ";
		}
		if (text_script.language_string == "CHINA") {
			event_text_left.text = "你没事吧？\n你在想什么？  ";
		}
		if (text_script.language_string == "POLAND") {
			event_text_left.text = "Wszystko w porządku? O czym myślisz?  ";
		}
		if (text_script.language_string == "ITALY") {
			event_text_left.text = "Stai bene? A cosa stai pensando?  ";
		}
		if (text_script.language_string == "FRANCE") {
			event_text_left.text = "Est-ce que ça va? A quoi pensais-tu?  ";
		}
		if (text_script.language_string == "GERMANY") {
			event_text_left.text = "Geht es dir gut? Was hast du gedacht?  ";
		}
		if (text_script.language_string == "PORTUGAL") {
			event_text_left.text = "Você está bem? O que você estava pensando?  ";
		}
		if (text_script.language_string == "INDONESIA") {
			event_text_left.text = "Apakah kamu baik-baik saja? ... Apa yang kamu pikirkan?  ";
		}
		if (text_script.language_string == "SPAIN") {
			event_text_left.text = "¿Estás bien? ... ¿Qué estabas pensando?  ";
		}
		if (text_script.language_string == "TURKEY") {
			event_text_left.text = "Iyi misin? Ne düşünüyordun  ";
		}
		if (text_script.language_string == "EGYPT") {
			event_text_left.text = "هل أنت بخير؟ ماذا كنت تفكر؟  ";
		}
		// The reset, wait and event_next_btn_open come last, as in every other step, so the colour
		// and name above are already applied when the line is reset.
		left_TW_MultiStrings_All.string_reset ();
		yield return wait_talk_delay;
		event_next_btn_open ();
	}
	/// <summary>
	/// elisha speaks on the left again. The left popup is turned on explicitly even though step 10
	/// already showed it, so this step does not depend on the state step 10 left.
	/// </summary>
	IEnumerator stage_290_duncan_event_11(){
		event_pop_left.SetActive (true);
		event_pop_right.SetActive (false);
		text_manager_text_script.name_string_set ("elisha");
		// Sets elisha's tint. Steps 12 and 14 set the colour back to white before the player
		// speaks; without that, the player's lines would appear in this tint.
		event_text_left.color = new Color (0.5f, 1f, 1f, 1f);
		event_text_left_name_text.text = text_manager_text_script.name_string;
		sound_script.sound_singleton.talk_3_play (); 
		if (text_script.language_string == "KOREA") {
			event_text_left.text = "...응?...보고싶은..\n사람을...생각했어...  ";
		}
		if (text_script.language_string == "ENGLISH") {
			event_text_left.text = "I thought about the person I wanted to see.  ";
		}
		if (text_script.language_string == "JAPAN") {
			event_text_left.text = "見たい人を考えた。  ";
		}
		if (text_script.language_string == "RUSIA") {
			event_text_left.text = "Я думал о человеке, которого я хотел видеть.  ";
		}
		if (text_script.language_string == "TAIWAN") {
			event_text_left.text = "我想到了我想看到的人。  ";
		}
		if (text_script.language_string == "CHINA") {
			event_text_left.text = "我想到了我想看到的人。  ";
		}
		if (text_script.language_string == "POLAND") {
			event_text_left.text = "Myślałem o osobie, którą chciałem zobaczyć.  ";
		}
		if (text_script.language_string == "ITALY") {
			event_text_left.text = "Ho pensato alla persona che volevo vedere.  ";
		}
		if (text_script.language_string == "FRANCE") {
			event_text_left.text = "J'ai pensé à la personne que je voulais voir.  ";
		}
		if (text_script.language_string == "GERMANY") {
			event_text_left.text = "Ich dachte an die Person, die ich sehen wollte.  ";
		}
		if (text_script.language_string == "PORTUGAL") {
			event_text_left.text = "Pensei na pessoa que queria ver.  ";
		}
		if (text_script.language_string == "INDONESIA") {
			event_text_left.text = "Aku memikirkan siapa yang ingin kulihat ....  ";
		}
		if (text_script.language_string == "SPAIN") {
			event_text_left.text = "Pensé en quién quería ver ...  ";
		}
		if (text_script.language_string == "TURKEY") {
			event_text_left.text = "Görmek isteyen birini düşündüm ....  ";
		}
		if (text_script.language_string == "EGYPT") {
			event_text_left.text = "فكرت في شخص أردت أن أراه ....  ";
		}
		left_TW_MultiStrings_All.string_reset ();
		yield return wait_talk_delay;
		event_next_btn_open ();
	}
	/// <summary>
	/// The player replies. The colour is reset to white because step 11 left the left text tinted.
	/// </summary>
	IEnumerator stage_290_duncan_event_12(){
		event_pop_left.SetActive (true);
		event_pop_right.SetActive (false);
		// This recentres the left popup for the player's line, as steps 10 and 14 also do.
		pop_left_pos_x_center ();
		text_manager_text_script.name_string_set ("player");
		event_text_left.color = new Color (1, 1, 1, 1);
		event_text_left_name_text.text = text_manager_text_script.name_string;
		sound_script.sound_singleton.talk_1_play (); 
		if (text_script.language_string == "KOREA") {
			event_text_left.text = "정말 괜찮은거야?\n조금 쉬었다 갈까?  ";
		}
		if (text_script.language_string == "ENGLISH") {
			event_text_left.text = "Are you really okay? Shall we rest?  ";
		}
		if (text_script.language_string == "JAPAN") {
			event_text_left.text = "あなたは本当に大丈夫？\n私たち休もう？  ";
		}
		if (text_script.language_string == "RUSIA") {
			event_text_left.text = "Должны ли мы сделать перерыв?  ";
		}
		if (text_script.language_string == "TAIWAN") {
			event_text_left.text = "我們應該休息一下嗎？  ";
		}
		if (text_script.language_string == "CHINA") {
			event_text_left.text = "我们应该休息一下吗？  ";
		}
		if (text_script.language_string == "POLAND") {
			event_text_left.text = "Czy powinniśmy zrobić sobie przerwę?  ";
		}
		if (text_script.language_string == "ITALY") {
			event_text_left.text = "Dovremmo fare una pausa?  ";
		}
		if (text_script.language_string == "FRANCE") {
			event_text_left.text = "Devrions-nous faire une pause?  ";
		}
		if (text_script.language_string == "GERMANY") {
			event_text_left.text = "Sollten wir eine Pause machen?  ";
		}
		if (text_script.language_string == "PORTUGAL") {
			event_text_left.text = "Devemos fazer uma pausa?  ";
		}
		if (text_script.language_string == "INDONESIA") {
			event_text_left.text = "Haruskah kita beristirahat?  ";
		}
		if (text_script.language_string == "SPAIN") {
			event_text_left.text = "¿Deberíamos tomar un descanso?  ";
		}
		if (text_script.language_string == "TURKEY") {
			event_text_left.text = "Dinlenelim mi?  ";
		}
		if (text_script.language_string == "EGYPT") {
			event_text_left.text = "هل نستريح؟  ";
		}
		left_TW_MultiStrings_All.string_reset ();
		yield return wait_talk_delay;
		event_next_btn_open ();
	}
	/// <summary>
	/// elisha's last line in stage 290. It reapplies the tint, because step 12 set the text back to
	/// white.
	/// </summary>
	IEnumerator stage_290_duncan_event_13(){
		event_pop_left.SetActive (true);
		event_pop_right.SetActive (false);
		text_manager_text_script.name_string_set ("elisha");
		// This is set before the line is chosen, so the colour is already in place when the text
		// changes.
		event_text_left.color = new Color (0.5f, 1f, 1f, 1f);
		event_text_left_name_text.text = text_manager_text_script.name_string;
		sound_script.sound_singleton.talk_3_play (); 
		if (text_script.language_string == "KOREA") {
			event_text_left.text = "...아니!...가자!\n우린 갈 길이 멀어!!  ";
		}
		if (text_script.language_string == "ENGLISH") {
			event_text_left.text = "We have to go far. Let's move quickly!  ";
		}
		if (text_script.language_string == "JAPAN") {
			event_text_left.text = "私は大丈夫。\n早く行こう。  ";
		}
		if (text_script.language_string == "RUSIA") {
			event_text_left.text = "Я в порядке. Поехали быстро.  ";
		}
		if (text_script.language_string == "TAIWAN") {
			event_text_left.text = "我很好。 我們快點去吧。  ";
		}
		if (text_script.language_string == "CHINA") {
			event_text_left.text = "我很好。 我们快点去吧。  ";
		}
		if (text_script.language_string == "POLAND") {
			event_text_left.text = "Nic mi nie jest. Chodźmy szybko.  ";
		}
		if (text_script.language_string == "ITALY") {
			event_text_left.text = "Sto bene Andiamo velocemente.  ";
		}
		if (text_script.language_string == "FRANCE") {
			event_text_left.text = "Je vais bien. Allons-y vite.  ";
		}
		if (text_script.language_string == "GERMANY") {
			event_text_left.text = "Mir geht es gut. Lass uns schnell gehen.  ";
		}
		if (text_script.language_string == "PORTUGAL") {
			event_text_left.text = "Estou bem. Vamos rapidamente.  ";
		}
		if (text_script.language_string == "INDONESIA") {
			event_text_left.text = "Aku baik-baik saja Ayo pergi cepat.  ";
		}
		if (text_script.language_string == "SPAIN") {
			event_text_left.text = "Estoy bien Vamos rápido.  ";
		}
		if (text_script.language_string == "TURKEY") {
			event_text_left.text = "Ben iyiyim Hızla hareket edelim.  ";
		}
		if (text_script.language_string == "EGYPT") {
			event_text_left.text = "أنا بخير. دعونا نتحرك بسرعة.  ";
		}
		left_TW_MultiStrings_All.string_reset ();
		yield return wait_talk_delay;
		event_next_btn_open ();
	}
	/// <summary>
	/// The last stage 290 step. It restores white for the player's line and then, after the next
	/// button is opened, undoes the flip made in step 10.
	/// </summary>
	IEnumerator stage_290_duncan_event_14(){
		event_pop_left.SetActive (true);
		event_pop_right.SetActive (false);
		pop_left_pos_x_center ();
		text_manager_text_script.name_string_set ("player");
		event_text_left.color = new Color (1, 1, 1, 1);
		event_text_left_name_text.text = text_manager_text_script.name_string;
		sound_script.sound_singleton.talk_1_play (); 
		if (text_script.language_string == "KOREA") {
			event_text_left.text = "알았어! 가자!!  ";
		}
		if (text_script.language_string == "ENGLISH") {
			event_text_left.text = "All right! Let's go!  ";
		}
		if (text_script.language_string == "JAPAN") {
			event_text_left.text = "知っていた！\nさあ行こう！  ";
		}
		if (text_script.language_string == "RUSIA") {
			event_text_left.text = "Хорошо! Пойдем!  ";
		}
		if (text_script.language_string == "TAIWAN") {
			event_text_left.text = "好的！ 走吧！  ";
		}
		if (text_script.language_string == "CHINA") {
			event_text_left.text = "好的！ 走吧！  ";
		}
		if (text_script.language_string == "POLAND") {
			event_text_left.text = "W porządku! Chodźmy!  ";
		}
		if (text_script.language_string == "ITALY") {
			event_text_left.text = "Va bene! Andiamo!  ";
		}
		if (text_script.language_string == "FRANCE") {
			event_text_left.text = "D'accord! Allons-y!  ";
		}
		if (text_script.language_string == "GERMANY") {
			event_text_left.text = "Alles klar! Lass uns gehen!  ";
		}
		if (text_script.language_string == "PORTUGAL") {
			event_text_left.text = "Tudo bem! Vamos!  ";
		}
		if (text_script.language_string == "INDONESIA") {
			event_text_left.text = "Baiklah Ayo pergi  ";
		}
		if (text_script.language_string == "SPAIN") {
			event_text_left.text = "De acuerdo! Vamos!  ";
		}
		if (text_script.language_string == "TURKEY") {
			event_text_left.text = "Pekala! Hadi gidelim!  ";
		}
		if (text_script.language_string == "EGYPT") {
			event_text_left.text = "كل الحق! دعنا نذهب!  ";
		}
		// As in the other steps, string_reset follows the text assignment. Here the wait also
		// delays the flip at the end of the method.
		left_TW_MultiStrings_All.string_reset ();
		yield return wait_talk_delay;
		event_next_btn_open ();
		// This flip comes after event_next_btn_open, not before the wait, so the player keeps the
		// step 10 facing for the whole line and turns back only once the button is opened. For
		// example, the -1.5 left by step 10 becomes 1.5 here.
		player_spine_obj.transform.localScale = new Vector3 ( player_spine_obj.transform.localScale.x * -1, player_spine_obj.transform.localScale.y, player_spine_obj.transform.localScale.z);
	}


	/// <summary>
	/// This step sets up the scene before any text appears. npc_npc_script shows king_boss on the
	/// right, the player's spine animation is set to all_idle, and player_go_right_bool is set to
	/// false. It opens the left popup with pop_left_on rather than the SetActive pair used in the
	/// other steps.
	/// </summary>
	IEnumerator stage_300_king_boss_event_1(){
		npc_npc_script.npc_boss_king_show_right ();
		player_spine_player_act.all_idle ();
		player_act.player_go_right_bool = false;

		// pop_left_on is followed by pop_left_pos_x_center, so the popup is centred for the player
		// as in the stage 290 player steps.
		pop_left_on ();		
		pop_left_pos_x_center ();
		text_manager_text_script.name_string_set ("player");
		event_text_left_name_text.text = text_manager_text_script.name_string;
		// The colour is set to white here whatever state step 14 left, so this step does not rely
		// on the steps before it.
		event_text_left.color = new Color (1, 1, 1, 1);
		// wait_talk_delay_2 is yielded before the sound and the text assignment. The popup and
		// name appear first, and event_text_left keeps its previous contents until this wait ends,
		// so the step takes wait_talk_delay_2 plus wait_talk_delay in total.
		yield return wait_talk_delay_2;
		sound_script.sound_singleton.talk_1_play (); 
		if (text_script.language_string == "KOREA") {
			event_text_left.text = "마왕! 카오스!  ";
		}
		if (text_script.language_string == "ENGLISH") {
			event_text_left.text = "Chaos!!  ";
		}
		if (text_script.language_string == "JAPAN") {
			event_text_left.text = "魔王カオス!!  ";
		}
		if (text_script.language_string == "RUSIA") {
			event_text_left.text = "Дьявол Хаос!!  ";
		}
		if (text_script.language_string == "TAIWAN") {
			event_text_left.text = "惡魔王 混沌!!  ";
		}
		if (text_script.language_string == "CHINA") {
			event_text_left.text = "恶魔王 混沌!!  ";
		}
		if (text_script.language_string == "POLAND") {
			event_text_left.text = "Diabeł Chaos!!  ";
		}
		if (text_script.language_string == "ITALY") {
			event_text_left.text = "Il diavolo Caos!!  ";
		}
		if (text_script.language_string == "FRANCE") {
			event_text_left.text = "Le diable Chaos!!  ";
		}
		if (text_script.language_string == "GERMANY") {
			event_text_left.text = "Der Teufel Chaos!!  ";
		}
		if (text_script.language_string == "PORTUGAL") {
			event_text_left.text = "O diabo Caos!!  ";
		}
		if (text_script.language_string == "INDONESIA") {
			event_text_left.text = "Iblis Kekacauan!!  ";
		}
		if (text_script.language_string == "SPAIN") {
			event_text_left.text = "El diablo Caos!!  ";
		}
		if (text_script.language_string == "TURKEY") {
			event_text_left.text = "Şeytan Kaos!!  ";
		}
		if (text_script.language_string == "EGYPT") {
			event_text_left.text = "!!الشيطان الفوضى  ";
		}
		// The reset follows the text assignment and comes before the second wait, so that second
		// wait covers the new line.
		left_TW_MultiStrings_All.string_reset ();
		yield return wait_talk_delay;
		event_next_btn_open ();
	}
	/// <summary>
	/// king_boss answers on the right. The popup is opened with pop_right_on, and this step makes
	/// no SetActive call on the left popup. Like step 1, it waits wait_talk_delay_2 before the
	/// sound and the line.
	/// </summary>
	IEnumerator stage_300_king_boss_event_2(){

		pop_right_on ();
		text_manager_text_script.name_string_set ("king_boss");
		event_text_right_name_text.text = text_manager_text_script.name_string;
		// During this wait, event_text_right still holds the text from the last right-side step,
		// because nothing here clears it before the line is assigned below.
		yield return wait_talk_delay_2;
		sound_script.sound_singleton.talk_2_play (); 
		if (text_script.language_string == "KOREA") {
			event_text_right.text = "애송이 녀석들...\n귀찮게 하는구나!  ";
		}
		if (text_script.language_string == "ENGLISH") {
			event_text_right.text = "You've been alive for a long time! Today is your last!  ";
		}
		if (text_script.language_string == "JAPAN") {
			event_text_right.text = "長く生きているね！\n今日はあなたの最後のだ！  ";
		}
		if (text_script.language_string == "RUSIA") {
			event_text_right.text = "Ты давно жив! Сегодня ваш последний!  ";
		}
		if (text_script.language_string == "TAIWAN") {
			event_text_right.text = "你已經活了很久了！\n今天是你的最後！  ";
		}
		if (text_script.language_string == "CHINA") {
			event_text_right.text = "你已经活了很久了！\n今天是你的最后！  ";
		}
		if (text_script.language_string == "POLAND") {
			event_text_right.text = "Od dawna żyjesz! Dzisiaj jest twój ostatni!  ";
		}
		if (text_script.language_string == "ITALY") {
			event_text_right.text = "Sei stato vivo per molto tempo! Oggi è il tuo ultimo giorno!  ";
		}
		if (text_script.language_string == "FRANCE") {
			event_text_right.text = "Vous êtes en vie depuis longtemps! Aujourd'hui est votre dernier jour!  ";
		}
		if (text_script.language_string == "GERMANY") {
			event_text_right.text = "Du warst lange am Leben! Heute ist dein letzter Tag!  ";
		}
		if (text_script.language_string == "PORTUGAL") {
			event_text_right.text = "Você esteve vivo há muito tempo! Hoje é o seu último dia!  ";
		}
		if (text_script.language_string == "INDONESIA") {
			event_text_right.text = "Kamu sudah hidup untuk waktu yang lama! Hari ini adalah hari terakhirmu!  ";
		}
		if (text_script.language_string == "SPAIN") {
			event_text_right.text = "¡Has estado vivo por mucho tiempo! ¡Hoy es tu último día!  ";
		}
		if (text_script.language_string == "TURKEY") {
			event_text_right.text = "Uzun zamandır hayatta kalıyorsun! Bugün bugünün son günü!  ";
		}
		if (text_script.language_string == "EGYPT") {
			event_text_right.text = "كنت على قيد الحياة لفترة طويلة! اليوم هو يومك الأخير!  ";
		}
		// The right-side reset matches the right text field written above.
		right_TW_MultiStrings_All.string_reset ();
		yield return wait_talk_delay;
		event_next_btn_open ();
	}
	/// <summary>
	/// robin speaks on the left with the same tint as elisha. This step does not call
	/// pop_left_pos_x_center, and unlike steps 1 and 2 it has no wait before the line.
	/// </summary>
	IEnumerator stage_300_king_boss_event_3(){
		event_pop_left.SetActive (true);
		event_pop_right.SetActive (false);
		text_manager_text_script.name_string_set ("robin");
		event_text_left_name_text.text = text_manager_text_script.name_string;
		// The tint is set after the name. The player's white from step 1 would otherwise carry
		// over into robin's line.
		event_text_left.color = new Color (0.5f, 1f, 1f, 1f);
		sound_script.sound_singleton.talk_2_play (); 
		if (text_script.language_string == "KOREA") {
			event_text_left.text = "카오스! 누구의 몸안에\n숨어 있는거야!?  ";
		}
		if (text_script.language_string == "ENGLISH") {
			event_text_left.text = "Get out of the human world now!  ";
		}
		if (text_script.language_string == "JAPAN") {
			event_text_left.text = "人間の世界ですぐに消えて！  ";
		}
		if (text_script.language_string == "RUSIA") {
			event_text_left.text = "Мы обязательно остановим вас!  ";
		}
		if (text_script.language_string == "TAIWAN") {
			event_text_left.text = "我們一定會阻止你！  ";
		}
		if (text_script.language_string == "CHINA") {
			event_text_left.text = "我们一定会阻止你！  ";
		}
		if (text_script.language_string == "POLAND") {
			event_text_left.text = "Zatrzymamy cię!  ";
		}
		if (text_script.language_string == "ITALY") {
			event_text_left.text = "Ti fermeremo!  ";
		}
		if (text_script.language_string == "FRANCE") {
			event_text_left.text = "Nous allons vous arrêter!  ";
		}
		if (text_script.language_string == "GERMANY") {
			event_text_left.text = "Wir werden dich aufhalten!  ";
		}
		if (text_script.language_string == "PORTUGAL") {
			event_text_left.text = "Nós somos mais fortes do que antes! Eu vou te vencer!  ";
		}
		if (text_script.language_string == "INDONESIA") {
			event_text_left.text = "Kami lebih kuat dari sebelumnya! Aku akan mengalahkanmu  ";
		}
		if (text_script.language_string == "SPAIN") {
			event_text_left.text = "Somos más fuertes que antes! ¡Te ganaré!  ";
		}
		if (text_script.language_string == "TURKEY") {
			event_text_left.text = "Biz eskisinden daha güçlüyüz! Seni yeneceğim!  ";
		}
		if (text_script.language_string == "EGYPT") {
			event_text_left.text = "نحن أقوى من ذي قبل! أنا سوف يضربك!  ";
		}
		// The reset, wait and event_next_btn_open follow the same order as every other step.
		left_TW_MultiStrings_All.string_reset ();
		yield return wait_talk_delay;
		event_next_btn_open ();
	}
	/// <summary>
	/// king_boss speaks again. The SetActive pair is used here, so the left popup shown in step 3
	/// is hidden explicitly. No colour is set because only the right text is written, and there is
	/// no wait before the line.
	/// </summary>
	IEnumerator stage_300_king_boss_event_4(){
		event_pop_left.SetActive (false);
		event_pop_right.SetActive (true);
		text_manager_text_script.name_string_set ("king_boss");
		event_text_right_name_text.text = text_manager_text_script.name_string;
		// This step uses talk_3_play, while king_boss's earlier line in step 2 used talk_2_play.
		sound_script.sound_singleton.talk_3_play (); 
		if (text_script.language_string == "KOREA") {
			event_text_right.text = "곧 죽을 녀석들이\n말이 많구나!  ";
		}
		if (text_script.language_string == "ENGLISH") {
			event_text_right.text = "I'll get rid of you guys now!  ";
		}
		if (text_script.language_string == "JAPAN") {
			event_text_right.text = "今君たちすべて\n取り除くズマ！  ";
		}
		if (text_script.language_string == "RUSIA") {
			event_text_right.text = "Я избавлюсь от вас, ребята, сейчас!  ";
		}
		if (text_script.language_string == "TAIWAN") {
			event_text_right.text = "我現在會擺脫你們！  ";
		}
		if (text_script.language_string == "CHINA") {
			event_text_right.text = "我现在会摆脱你们！  ";
		}
		if (text_script.language_string == "POLAND") {
			event_text_right.text = "Pozbędę się teraz ciebie!  ";
		}
		if (text_script.language_string == "ITALY") {
			event_text_right.text = "Mi libererò di te ora!  ";
		}
		if (text_script.language_string == "FRANCE") {
			event_text_right.text = "Je vais me débarrasser de toi maintenant!  ";
		}
		if (text_script.language_string == "GERMANY") {
			event_text_right.text = "Ich werde dich jetzt loswerden!  ";
		}
		if (text_script.language_string == "PORTUGAL") {
			event_text_right.text = "Eu vou terminar suas vidas agora!  ";
		}
		if (text_script.language_string == "INDONESIA") {
			event_text_right.text = "Aku akan menyelesaikan hidupmu sekarang juga!  ";
		}
		if (text_script.language_string == "SPAIN") {
			event_text_right.text = "Terminaré tus vidas ahora!  ";
		}
		if (text_script.language_string == "TURKEY") {
			event_text_right.text = "Hayatlarını bitireceğim!  ";
		}
		if (text_script.language_string == "EGYPT") {
			event_text_right.text = "سأنتهي حياتك!  ";
		}

		// This is the last step of this stretch; like the others, it only reaches
		// event_next_btn_open after wait_talk_delay has been yielded.
		right_TW_MultiStrings_All.string_reset ();
		yield return wait_talk_delay;
		event_next_btn_open ();
	}
}
