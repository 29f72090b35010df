/*
 * Runs a scripted conversation as a series of Unity coroutines: nine for stage 250 and two that
 * open stage 251. Every coroutine follows one pattern. It shows or hides the left and right
 * dialogue popups, loads a speaker name through text_manager_text_script and copies it into that
 * popup's name label, and plays a talk sound. It then picks one line by exact comparison of
 * text_script.language_string against fifteen language codes, calls string_reset on the matching
 * panel, and yields wait_talk_delay before calling event_next_btn_open. Some steps stage the scene
 * first with walk animations, a sprite flip, an effect end, hiding the wolf, or idling the player.
 * The popups, labels and text fields are shared, so a colour or popup position left by one
 * coroutine carries into the next.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;
using Spine;
using Spine.Unity;

public partial class event_script : MonoBehaviour {
	/// <summary>
	/// Starts with both popups hidden while the wolf and friend_4 walk for 1.5 seconds, then shows
	/// only the right popup with the speaker name set to "aron".
	/// </summary>
	IEnumerator stage_250_aron_event_24(){
		// Multiplies the current x scale by -1 and keeps y and z, mirroring friend_4_obj
		// horizontally. The flip is relative to the current sign: x = 1 becomes -1, but x = -1
		// becomes 1, so running this coroutine twice restores the original facing.
		friend_4_obj.transform.localScale=new Vector3(friend_4_obj.transform.localScale.x*-1.0f,friend_4_obj.transform.localScale.y,friend_4_obj.transform.localScale.z);

		// Both popups stay hidden through the walk; the right one is shown again only after the
		// 1.5 second wait below.
		event_pop_left.SetActive(false);
		event_pop_right.SetActive(false);
		// Track 0 with loop set to true keeps both walk cycles repeating until another
		// SetAnimation call on track 0 replaces them. Nothing in this coroutine replaces them.
		wolf_skeleton_ani.state.SetAnimation(0,"walk",true);
		friend_4_skeleton_ani.state.SetAnimation(0,"aron_b_walk",true);
		// The dialogue, sound and text that follow are held back until this 1.5 second pause has
		// passed.
		yield return new WaitForSeconds(1.5f);
		// Left is set inactive again, which leaves the right popup as the only visible one for
		// aron's line.
		event_pop_left.SetActive(false);
		event_pop_right.SetActive(true);
		// name_string_set must run before name_string is read on the next line, because the label
		// copies whatever name_string holds at that moment.
		text_manager_text_script.name_string_set("aron");
		event_text_right_name_text.text=text_manager_text_script.name_string;
		// Sets the right text to opaque white. stage_251_ares_event_2 does not set this colour
		// itself, so it shows whatever value was last assigned here or in the next step.
		event_text_right.color=new Color(1.0f, 1.0f, 1.0f, 1.0f);
		// talk_3_play is the sound for this line. The steps vary between talk_1, talk_2 and talk_3
		// from line to line.
		sound_script.sound_singleton.talk_3_play();
		// The fifteen checks are separate if statements using exact, case-sensitive equality on
		// distinct literals, so at most one matches. If language_string holds any other value,
		// event_text_right keeps the text it already had.
		if (text_script.language_string == "KOREA") {
			event_text_right.text="...내가...가장 늦게 가는군...\n훗... 난 항상 늦었잖아...  ";
		}

		if (text_script.language_string == "ENGLISH") {
			event_text_right.text="I was late for revenge ... and ...  ";
		}

		if (text_script.language_string == "JAPAN") {
			event_text_right.text="常に私遅れて到着して...\n...ごめん...  ";
		}

		if (text_script.language_string == "RUSIA") {
			event_text_right.text="Я всегда опаздывал ... Извините ...  ";
		}
		if (text_script.language_string == "TAIWAN") {
			event_text_right.text="我總是遲到了...\n...我很抱歉...  ";
		}
		if (text_script.language_string == "CHINA") {
			event_text_right.text="我总是迟到了...\n...我很抱歉...  ";
		}
		if (text_script.language_string == "POLAND") {
			event_text_right.text="Zawsze przybyłem późno ... Przepraszam ...  ";
		}
		if (text_script.language_string == "ITALY") {
			event_text_right.text="Sono sempre arrivato in ritardo ... Mi dispiace ...  ";
		}
		if (text_script.language_string == "FRANCE") {
			event_text_right.text="Je suis toujours arrivé en retard ... Je suis désolé ...  ";
		}
		if (text_script.language_string == "GERMANY") {
			event_text_right.text="Ich kam immer zu spät ... Es tut mir leid ...  ";
		}
		if (text_script.language_string == "PORTUGAL") {
			event_text_right.text="Eu sempre cheguei tarde ... Desculpe ...  ";
		}
		if (text_script.language_string == "INDONESIA") {
			event_text_right.text="Aku selalu datang terlambat ... maafkan aku ...  ";
		}
		if (text_script.language_string == "SPAIN") {
			event_text_right.text="Siempre llegué tarde ... Lo siento ...  ";
		}
		if (text_script.language_string == "TURKEY") {
			event_text_right.text="Hep geç geldim ... Üzgünüm ...  ";
		}
		if (text_script.language_string == "EGYPT") {
			event_text_right.text="وصلت دائما في وقت متأخر ... أنا آسف ...  ";
		}
		// Runs only after the language checks have written the new text. It uses the right panel's
		// object because this line went to event_text_right.
		right_TW_MultiStrings_All.string_reset();
		// event_next_btn_open is reached only after the yielded wait_talk_delay completes.
		yield return wait_talk_delay;
		event_next_btn_open();
	}

	/// <summary>
	/// Same speaker and right popup as the previous step, without the walk or the flip. Only the
	/// talk sound (talk_1 here) and the line change.
	/// </summary>
	IEnumerator stage_250_aron_event_25(){
		event_pop_left.SetActive(false);
		event_pop_right.SetActive(true);
		text_manager_text_script.name_string_set("aron");
		event_text_right_name_text.text=text_manager_text_script.name_string;
		event_text_right.color=new Color(1.0f, 1.0f, 1.0f, 1.0f);
		// talk_1_play is used here, where the previous aron line used talk_3_play.
		sound_script.sound_singleton.talk_1_play();
		if (text_script.language_string == "KOREA") {
			event_text_right.text="...지금.. 갈게.... . .  ";
		}

		if (text_script.language_string == "ENGLISH") {
			event_text_right.text="... I will go... now.. . .  ";
		}

		if (text_script.language_string == "JAPAN") {
			event_text_right.text="...行くよ今... .. .  ";
		}

		if (text_script.language_string == "RUSIA") {
			event_text_right.text=".. Я сейчас пойду.. . .  ";
		}
		if (text_script.language_string == "TAIWAN") {
			event_text_right.text="..我現在要走了... . .  ";
		}
		if (text_script.language_string == "CHINA") {
			event_text_right.text="..我现在要走了... . .  ";
		}
		if (text_script.language_string == "POLAND") {
			event_text_right.text="... Idę teraz... .. .   ";
		}
		if (text_script.language_string == "ITALY") {
			event_text_right.text="... Sto andando ora... .  ";
		}
		if (text_script.language_string == "FRANCE") {
			event_text_right.text="... Je vais maintenant.. . .  ";
		}
		if (text_script.language_string == "GERMANY") {
			event_text_right.text="... Ich gehe jetzt.. .. .  ";
		}
		if (text_script.language_string == "PORTUGAL") {
			event_text_right.text="... vou agora.. . .  ";
		}
		if (text_script.language_string == "INDONESIA") {
			event_text_right.text="... aku pergi sekarang.. . .  ";
		}
		if (text_script.language_string == "SPAIN") {
			event_text_right.text="... Me voy ahora.. . .  ";
		}
		if (text_script.language_string == "TURKEY") {
			event_text_right.text="... şimdi gidiyorum.. . .  ";
		}
		if (text_script.language_string == "EGYPT") {
			event_text_right.text="... انا ذاهب الان.  ";
		}
		right_TW_MultiStrings_All.string_reset();
		yield return wait_talk_delay;
		event_next_btn_open();
	}

	/// <summary>
	/// A silent stretch of 2 seconds in total (1.5 s, then 0.5 s) with both popups hidden. During
	/// it the bomb effect is ended and the wolf is hidden, and then the player's line appears in
	/// the left popup.
	/// </summary>
	IEnumerator stage_250_aron_event_26(){
		event_pop_left.SetActive(false);
		event_pop_right.SetActive(false);
		// The left popup is re-centred while still hidden, so it is already in place when it
		// becomes visible after the two waits.
		pop_left_pos_x_center();
		// bomb_effect_end is called before either wait, at the start of the silent stretch and 1.5
		// s before the wolf is hidden.
		effect_manager_effect_script.bomb_effect_end();
		yield return new WaitForSeconds(1.5f);
		// The wolf is hidden between the two waits: 1.5 s after the effect ends and 0.5 s before
		// the left popup appears.
		npc_npc_script.wolf_obj_hide();
		yield return new WaitForSeconds(0.5f);
		event_pop_left.SetActive(true);
		event_pop_right.SetActive(false);
		// The speaker switches to "player", and the left name label is refreshed only after
		// name_string_set has run.
		text_manager_text_script.name_string_set("player");
		event_text_left_name_text.text=text_manager_text_script.name_string;
		event_text_left.color=new Color(1.0f, 1.0f, 1.0f, 1.0f);
		sound_script.sound_singleton.talk_3_play();
		if (text_script.language_string == "KOREA") {
			event_text_left.text="아...아아...아론!!!!!\n안돼.....!!!!  ";
		}

		if (text_script.language_string == "ENGLISH") {
			event_text_left.text="Ahhh!!....no..\n..no!!!  ";
		}

		if (text_script.language_string == "JAPAN") {
			event_text_left.text="あ..ああ!! アーロン!\nだめ!!!!!  ";
		}

		if (text_script.language_string == "RUSIA") {
			event_text_left.text="Ах!! ...Аарон!!\nНет!!!! ... ";
		}
		if (text_script.language_string == "TAIWAN") {
			event_text_left.text="啊!!...啊!!!!\n不不...!! 不!!!  ";
		}
		if (text_script.language_string == "CHINA") {
			event_text_left.text="啊!!...啊!!!!\n不不...!! 不!!!  ";
		}
		// POLAND through TURKEY share one identical string in this step, and TAIWAN and CHINA
		// share another.
		if (text_script.language_string == "POLAND") {
			event_text_left.text="Ahh...Ahh!!!\n...Aron!...!!!!  ";
		}
		if (text_script.language_string == "ITALY") {
			event_text_left.text="Ahh...Ahh!!!\n...Aron!...!!!!  ";
		}
		if (text_script.language_string == "FRANCE") {
			event_text_left.text="Ahh...Ahh!!!\n...Aron!...!!!!  ";
		}
		if (text_script.language_string == "GERMANY") {
			event_text_left.text="Ahh...Ahh!!!\n...Aron!...!!!!  ";
		}
		if (text_script.language_string == "PORTUGAL") {
			event_text_left.text="Ahh...Ahh!!!\n...Aron!...!!!!  ";
		}
		if (text_script.language_string == "INDONESIA") {
			event_text_left.text="Ahh...Ahh!!!\n...Aron!...!!!!  ";
		}
		if (text_script.language_string == "SPAIN") {
			event_text_left.text="Ahh...Ahh!!!\n...Aron!...!!!!  ";
		}
		if (text_script.language_string == "TURKEY") {
			event_text_left.text="Ahh...Ahh!!!\n...Aron!...!!!!  ";
		}
		if (text_script.language_string == "EGYPT") {
			event_text_left.text="... أه ... أه! آرون!  ";
		}
		// Uses the left panel's string_reset because this line was written to event_text_left.
		left_TW_MultiStrings_All.string_reset();
		yield return wait_talk_delay;
		event_next_btn_open();
	}

	/// <summary>
	/// Keeps the left popup and changes the speaker to "robin" without calling
	/// pop_left_pos_x_center. The popup stays where the previous step centred it.
	/// </summary>
	IEnumerator stage_250_aron_event_27(){
		event_pop_left.SetActive(true);
		event_pop_right.SetActive(false);
		text_manager_text_script.name_string_set("robin");
		event_text_left_name_text.text=text_manager_text_script.name_string;
		// Red is halved to 0.5 while green, blue and alpha stay at 1, which gives robin's lines a
		// cyan tint. The player steps set this same field back to white.
		event_text_left.color=new Color(0.5f, 1.0f, 1.0f, 1.0f);
		sound_script.sound_singleton.talk_2_play();
		if (text_script.language_string == "KOREA") {
			event_text_left.text="아아아!!..아론!!!!..흑흑\n...우리를 살리려고...  ";
		}

		if (text_script.language_string == "ENGLISH") {
			event_text_left.text="Ahhh!!....Aron..\nhe sacrificed for us ......  ";
		}

		if (text_script.language_string == "JAPAN") {
			event_text_left.text="ああ!!...私たちのために、\n彼の犠牲た...ああ...  ";
		}

		if (text_script.language_string == "RUSIA") {
			event_text_left.text="Ах!! ...Аарон!!!!\nдля нас ... он жертвует ....  ";
		}
		if (text_script.language_string == "TAIWAN") {
			event_text_left.text="啊!!...白狼!!\n對於我們...他犧牲...  ";
		}
		if (text_script.language_string == "CHINA") {
			event_text_left.text="啊!!...白狼!!\n对于我们...他牺牲...  ";
		}
		if (text_script.language_string == "POLAND") {
			event_text_left.text="Ahh.....Aron!!!\ndla nas... poświęca się ...  ";
		}
		if (text_script.language_string == "ITALY") {
			event_text_left.text="Ahh.....Aron!!!\nper noi ... sacrifica .....  ";
		}
		if (text_script.language_string == "FRANCE") {
			event_text_left.text="Ahh.....Aron!!!\npour nous ... il sacrifie ...  ";
		}
		if (text_script.language_string == "GERMANY") {
			event_text_left.text="Ahh.....Aron!!!\nfür uns ... er opfert ...  ";
		}
		if (text_script.language_string == "PORTUGAL") {
			event_text_left.text="Ahh.....Aron!!!\npara nós ... ele sacrifica ...  ";
		}
		if (text_script.language_string == "INDONESIA") {
			event_text_left.text="Ahh.....Aron!!!\nuntuk kita ... dia berkorban ...  ";
		}
		if (text_script.language_string == "SPAIN") {
			event_text_left.text="Ahh.....Aron!!!\npara nosotros ... él sacrifica ...  ";
		}
		if (text_script.language_string == "TURKEY") {
			event_text_left.text="Ahh.....Aron!!!\nbizim için ... fedakarlıklar ...  ";
		}
		if (text_script.language_string == "EGYPT") {
			event_text_left.text="أوه !!!!! .... بالنسبة لنا ... التضحيات .....  ";
		}
		// Left panel reset, matching the popup that received robin's line.
		left_TW_MultiStrings_All.string_reset();
		yield return wait_talk_delay;
		event_next_btn_open();
	}

	/// <summary>
	/// Player line that calls pop_left_pos_x_center again before showing text, as the later player
	/// steps in this stage also do.
	/// </summary>
	IEnumerator stage_250_aron_event_28(){
		event_pop_left.SetActive(true);
		event_pop_right.SetActive(false);
		pop_left_pos_x_center();
		text_manager_text_script.name_string_set("player");
		event_text_left_name_text.text=text_manager_text_script.name_string;
		event_text_left.color=new Color(1.0f, 1.0f, 1.0f, 1.0f);
		sound_script.sound_singleton.talk_3_play();
		if (text_script.language_string == "KOREA") {
			event_text_left.text="아...아론....\n아아아아아!!!!  ";
		}

		if (text_script.language_string == "ENGLISH") {
			event_text_left.text="Ahhh!!....no..\n..Aron!!!  ";
		}

		if (text_script.language_string == "JAPAN") {
			event_text_left.text="あ..あああ!!\nアーロン!!!!!  ";
		}

		if (text_script.language_string == "RUSIA") {
			event_text_left.text="Ах!! ...Ах!!\nАарон!!!! ... ";
		}
		if (text_script.language_string == "TAIWAN") {
			event_text_left.text="啊!!...啊!!!!\n白狼!!!  ";
		}
		if (text_script.language_string == "CHINA") {
			event_text_left.text="啊!!...啊!!!!\n白狼!!!  ";
		}
		// POLAND through TURKEY share one string here, and TAIWAN and CHINA share another.
		if (text_script.language_string == "POLAND") {
			event_text_left.text="Ahh...Ahh!!!\n..Aron!!!  ";
		}
		if (text_script.language_string == "ITALY") {
			event_text_left.text="Ahh...Ahh!!!\n..Aron!!!  ";
		}
		if (text_script.language_string == "FRANCE") {
			event_text_left.text="Ahh...Ahh!!!\n..Aron!!!  ";
		}
		if (text_script.language_string == "GERMANY") {
			event_text_left.text="Ahh...Ahh!!!\n..Aron!!!  ";
		}
		if (text_script.language_string == "PORTUGAL") {
			event_text_left.text="Ahh...Ahh!!!\n..Aron!!!  ";
		}
		if (text_script.language_string == "INDONESIA") {
			event_text_left.text="Ahh...Ahh!!!\n..Aron!!!  ";
		}
		if (text_script.language_string == "SPAIN") {
			event_text_left.text="Ahh...Ahh!!!\n..Aron!!!  ";
		}
		if (text_script.language_string == "TURKEY") {
			event_text_left.text="Ahh...Ahh!!!\n..Aron!!!  ";
		}
		if (text_script.language_string == "EGYPT") {
			event_text_left.text="آه ... آه !!أرون !!!! ...";
		}
		left_TW_MultiStrings_All.string_reset();
		yield return wait_talk_delay;
		event_next_btn_open();
	}

	/// <summary>
	/// Robin speaks again in the left popup with the same cyan tint and talk_2 sound as robin's
	/// previous line, and without re-centring.
	/// </summary>
	IEnumerator stage_250_aron_event_29(){
		event_pop_left.SetActive(true);
		event_pop_right.SetActive(false);
		text_manager_text_script.name_string_set("robin");
		event_text_left_name_text.text=text_manager_text_script.name_string;
		event_text_left.color=new Color(0.5f, 1.0f, 1.0f, 1.0f);
		sound_script.sound_singleton.talk_2_play();
		if (text_script.language_string == "KOREA") {
			event_text_left.text="던컨...쿤두...아론까지...\n...흑흑...아아아!  ";
		}

		if (text_script.language_string == "ENGLISH") {
			event_text_left.text="Duncan ... Kundu .. Aron ... Everyone is sacrificed ...  ";
		}

		if (text_script.language_string == "JAPAN") {
			event_text_left.text="ダンカン...クンデュ..\nアーロン.....\n誰もが犠牲になった....  ";
		}

		if (text_script.language_string == "RUSIA") {
			event_text_left.text="Дункан.. Кунда.. Аарон... Все были принесены в жертву ....  ";
		}
		if (text_script.language_string == "TAIWAN") {
			event_text_left.text="将健..巨虣..白狼...\n每個人都犧牲了...  ";
		}
		if (text_script.language_string == "CHINA") {
			event_text_left.text="將健..巨虣..白狼...\n每个人都牺牲了...  ";
		}
		if (text_script.language_string == "POLAND") {
			event_text_left.text="Duncan.. Kundu.. Aron ... Wszyscy zostali poświęceni ....  ";
		}
		if (text_script.language_string == "ITALY") {
			event_text_left.text="Duncan.. Kundu.. Aron ... Tutti sono stati sacrificati ....  ";
		}
		if (text_script.language_string == "FRANCE") {
			event_text_left.text="Duncan.. Kundu.. Aron ... Tout le monde a été sacrifié ...  ";
		}
		if (text_script.language_string == "GERMANY") {
			event_text_left.text="Duncan.. Kundu.. Aron ... Jeder wurde geopfert ....  ";
		}
		if (text_script.language_string == "PORTUGAL") {
			event_text_left.text="Duncan.. Kundu.. Aron ... Todo mundo foi sacrificado ...  ";
		}
		if (text_script.language_string == "INDONESIA") {
			event_text_left.text="Duncan.. Kundu.. Aron ... semua orang dikorbankan ....  ";
		}
		if (text_script.language_string == "SPAIN") {
			event_text_left.text="Duncan.. Kundu.. Aron ... Todos fueron sacrificados ...  ";
		}
		if (text_script.language_string == "TURKEY") {
			event_text_left.text="Duncan Kundu.. Aron ... Herkes feda edildi ...  ";
		}
		if (text_script.language_string == "EGYPT") {
			event_text_left.text="دنكان ... كوندو. أرون ... ضحى الجميع ...  ";
		}
		left_TW_MultiStrings_All.string_reset();
		yield return wait_talk_delay;
		event_next_btn_open();
	}

	/// <summary>
	/// Sets the colour back to white after robin's tinted line, because event_text_left is shared
	/// by both speakers.
	/// </summary>
	IEnumerator stage_250_aron_event_30(){
		event_pop_left.SetActive(true);
		event_pop_right.SetActive(false);
		pop_left_pos_x_center();
		text_manager_text_script.name_string_set("player");
		event_text_left_name_text.text=text_manager_text_script.name_string;
		event_text_left.color=new Color(1.0f, 1.0f, 1.0f, 1.0f);
		sound_script.sound_singleton.talk_3_play();
		if (text_script.language_string == "KOREA") {
			event_text_left.text="우리를 대신해서...\n아론이...아아아...흑흑  ";
		}

		if (text_script.language_string == "ENGLISH") {
			event_text_left.text="Aron died on our behalf ...  ";
		}

		if (text_script.language_string == "JAPAN") {
			event_text_left.text="アーロンは私たちに\n代わって死んだ...  ";
		}

		if (text_script.language_string == "RUSIA") {
			event_text_left.text="Аарон умер от нашего имени ...  ";
		}
		if (text_script.language_string == "TAIWAN") {
			event_text_left.text="白狼代表我們死了...  ";
		}
		if (text_script.language_string == "CHINA") {
			event_text_left.text="白狼代表我们死了...  ";
		}
		if (text_script.language_string == "POLAND") {
			event_text_left.text="Aron zmarł w naszym imieniu ...  ";
		}
		if (text_script.language_string == "ITALY") {
			event_text_left.text="Aron è morto per nostro conto ...  ";
		}
		if (text_script.language_string == "FRANCE") {
			event_text_left.text="Aron est mort en notre nom ...  ";
		}
		if (text_script.language_string == "GERMANY") {
			event_text_left.text="Aron starb für uns ...  ";
		}
		if (text_script.language_string == "PORTUGAL") {
			event_text_left.text="Aron morreu em nosso nome ...  ";
		}
		if (text_script.language_string == "INDONESIA") {
			event_text_left.text="Aron meninggal atas nama kami ...  ";
		}
		if (text_script.language_string == "SPAIN") {
			event_text_left.text="Aron murió en nuestro nombre ...  ";
		}
		if (text_script.language_string == "TURKEY") {
			event_text_left.text="Aron bizim için öldü ...  ";
		}
		if (text_script.language_string == "EGYPT") {
			event_text_left.text="أرون مات بالنسبة لنا ...  ";
		}
		left_TW_MultiStrings_All.string_reset();
		yield return wait_talk_delay;
		event_next_btn_open();
	}

	/// <summary>
	/// The second player line in a row. The popup, position, name and colour are reapplied with the
	/// same values the previous step left; only the sound differs, talk_2 here instead of talk_3.
	/// </summary>
	IEnumerator stage_250_aron_event_31(){
		event_pop_left.SetActive(true);
		event_pop_right.SetActive(false);
		pop_left_pos_x_center();
		text_manager_text_script.name_string_set("player");
		event_text_left_name_text.text=text_manager_text_script.name_string;
		event_text_left.color=new Color(1.0f, 1.0f, 1.0f, 1.0f);
		// talk_2_play, where the surrounding player lines use talk_3_play.
		sound_script.sound_singleton.talk_2_play();
		if (text_script.language_string == "KOREA") {
			event_text_left.text="너의 죽음... 헛되지 않게...\n우리가 꼭 해낼께...  ";
		}

		if (text_script.language_string == "ENGLISH") {
			event_text_left.text="Thanks for saving us ... Aron ...  ";
		}

		if (text_script.language_string == "JAPAN") {
			event_text_left.text="私たちを生かしてくれて\nありがとうございます...  ";
		}

		if (text_script.language_string == "RUSIA") {
			event_text_left.text="Спасибо, что спасли нас ... Аарон ...  ";
		}
		if (text_script.language_string == "TAIWAN") {
			event_text_left.text="謝謝你救了我們...\n...白狼...  ";
		}
		if (text_script.language_string == "CHINA") {
			event_text_left.text="谢谢你救我们...\n...白狼...  ";
		}
		if (text_script.language_string == "POLAND") {
			event_text_left.text="Dziękujemy za ocalenie nas ... Aron ...  ";
		}
		if (text_script.language_string == "ITALY") {
			event_text_left.text="Grazie per averci salvato ... Aron ...  ";
		}
		if (text_script.language_string == "FRANCE") {
			event_text_left.text="Merci de nous avoir sauvé ... Aron ...  ";
		}
		if (text_script.language_string == "GERMANY") {
			event_text_left.text="Danke, dass du uns gerettet hast ... Aron ...  ";
		}
		if (text_script.language_string == "PORTUGAL") {
			event_text_left.text="Obrigado por nos salvar ... Aron ...  ";
		}
		if (text_script.language_string == "INDONESIA") {
			event_text_left.text="Terima kasih telah menyelamatkan kita ... Aron ...  ";
		}
		if (text_script.language_string == "SPAIN") {
			event_text_left.text="Gracias por salvarnos ... Aron ...  ";
		}
		if (text_script.language_string == "TURKEY") {
			event_text_left.text="Bizi kurtardığınız için teşekkür ederiz ... Aron ...  ";
		}
		if (text_script.language_string == "EGYPT") {
			event_text_left.text="شكرا لك على حفظنا ... أرون ...  ";
		}
		left_TW_MultiStrings_All.string_reset();
		yield return wait_talk_delay;
		event_next_btn_open();
	}

	/// <summary>
	/// The third player line in a row, with the same setup as the previous step apart from the
	/// talk_3 sound.
	/// </summary>
	IEnumerator stage_250_aron_event_32(){
		event_pop_left.SetActive(true);
		event_pop_right.SetActive(false);
		pop_left_pos_x_center();
		text_manager_text_script.name_string_set("player");
		event_text_left_name_text.text=text_manager_text_script.name_string;
		event_text_left.color=new Color(1.0f, 1.0f, 1.0f, 1.0f);
		sound_script.sound_singleton.talk_3_play();
		if (text_script.language_string == "KOREA") {
			event_text_left.text="...아론...우리를 살려줘서...\n고마워...잊지 않을게...  ";
		}

		if (text_script.language_string == "ENGLISH") {
			event_text_left.text="We'll make it ...  ";
		}

		if (text_script.language_string == "JAPAN") {
			event_text_left.text="私たちは必ずやり\n遂げること..アーロン...  ";
		}

		if (text_script.language_string == "RUSIA") {
			event_text_left.text="Мы будем помнить тебя....  ";
		}
		if (text_script.language_string == "TAIWAN") {
			event_text_left.text="我們會記得你...  ";
		}
		if (text_script.language_string == "CHINA") {
			event_text_left.text="我们会记得你...  ";
		}
		if (text_script.language_string == "POLAND") {
			event_text_left.text="Zapamiętamy cię...  ";
		}
		if (text_script.language_string == "ITALY") {
			event_text_left.text="Ti ricorderemo...  ";
		}
		if (text_script.language_string == "FRANCE") {
			event_text_left.text="Nous nous souviendrons de toi...  ";
		}
		if (text_script.language_string == "GERMANY") {
			event_text_left.text="Wir werden uns an dich erinnern...  ";
		}
		if (text_script.language_string == "PORTUGAL") {
			event_text_left.text="Nós lembraremos de você...  ";
		}
		if (text_script.language_string == "INDONESIA") {
			event_text_left.text="Kami akan ingat kamu...  ";
		}
		if (text_script.language_string == "SPAIN") {
			event_text_left.text="Te recordaremos...  ";
		}
		if (text_script.language_string == "TURKEY") {
			event_text_left.text="Seni hatırlarız...  ";
		}
		if (text_script.language_string == "EGYPT") {
			event_text_left.text="ونحن لن ننسى لك.  ";
		}
		// Left panel reset, as in the other steps that write to event_text_left.
		left_TW_MultiStrings_All.string_reset();
		yield return wait_talk_delay;
		event_next_btn_open();
	}

	/// <summary>
	/// First stage 251 step. It shows ares on the right through npc_npc_script, sets the player's
	/// Spine actor to all_idle, clears player_go_right_bool, and opens the left popup through
	/// pop_left_on rather than SetActive.
	/// </summary>
	IEnumerator stage_251_ares_event_1(){
		npc_npc_script.npc_ares_show_right();
		// The player is set idle and player_go_right_bool is cleared before the popup opens or any
		// wait is yielded.
		player_spine_player_act.all_idle();
		player_act.player_go_right_bool=false;
		// pop_left_on replaces the direct SetActive calls used in stage 250. event_pop_right is
		// not touched here, so the right popup keeps whatever state earlier code left it in.
		pop_left_on();
		pop_left_pos_x_center();
		text_manager_text_script.name_string_set("player");
		// The colour and name are set before the wait_talk_delay_2 pause, so the name shows for
		// that pause before the sound plays and the line is written.
		event_text_left.color=new Color(1.0f, 1.0f, 1.0f, 1.0f);
		event_text_left_name_text.text=text_manager_text_script.name_string;
		yield return wait_talk_delay_2;
		// The talk sound comes after the pause here, while the stage 250 steps play it
		// immediately.
		sound_script.sound_singleton.talk_1_play();
		if (text_script.language_string == "KOREA") {
			event_text_left.text="...아레스!!...  ";
		}

		if (text_script.language_string == "ENGLISH") {
			event_text_left.text="...Ares!...  ";
		}

		if (text_script.language_string == "JAPAN") {
			event_text_left.text="...アレス!...  ";
		}

		if (text_script.language_string == "RUSIA") {
			event_text_left.text="...Арес!... ";
		}
		if (text_script.language_string == "TAIWAN") {
			event_text_left.text="...阿瑞斯!... ";
		}
		if (text_script.language_string == "CHINA") {
			event_text_left.text="...阿瑞斯!...  ";
		}
		if (text_script.language_string == "POLAND") {
			event_text_left.text="...Ares!...  ";
		}
		if (text_script.language_string == "ITALY") {
			event_text_left.text="...Ares!...  ";
		}
		if (text_script.language_string == "FRANCE") {
			event_text_left.text="...Ares!...  ";
		}
		if (text_script.language_string == "GERMANY") {
			event_text_left.text="...Ares!...  ";
		}
		if (text_script.language_string == "PORTUGAL") {
			event_text_left.text="...Ares!...  ";
		}
		if (text_script.language_string == "INDONESIA") {
			event_text_left.text="...Ares!...  ";
		}
		if (text_script.language_string == "SPAIN") {
			event_text_left.text="...Ares!...  ";
		}
		if (text_script.language_string == "TURKEY") {
			event_text_left.text="...Ares!...  ";
		}
		if (text_script.language_string == "EGYPT") {
			event_text_left.text="...!آريس  ";
		}
		// Left panel reset after the left text has been assigned.
		left_TW_MultiStrings_All.string_reset();
		yield return wait_talk_delay;
		event_next_btn_open();
	}

	/// <summary>
	/// Opens the right popup with pop_right_on and names ares. The left popup is left as it is, so
	/// it is not hidden by this step.
	/// </summary>
	IEnumerator stage_251_ares_event_2(){
		pop_right_on();
		text_manager_text_script.name_string_set("ares");
		// event_text_right's colour is not set in this step, so it keeps the last value assigned
		// to it. In this file that value is opaque white.
		event_text_right_name_text.text=text_manager_text_script.name_string;
		// As in the previous step, the name appears first, and the sound and line follow after
		// wait_talk_delay_2.
		yield return wait_talk_delay_2;
		sound_script.sound_singleton.talk_2_play();
		if (text_script.language_string == "KOREA") {
			event_text_right.text="...마몬을 쓰러트린 것인가?\n그 녀석의 기운이 사라졌군...  ";
		}

		if (text_script.language_string == "ENGLISH") {
			event_text_right.text="Would you kill Mammon? I can not feel his energy.  ";
		}

		if (text_script.language_string == "JAPAN") {
			event_text_right.text="マモンを殺したのか？\n彼のエネルギーがない感じ。  ";
		}

		if (text_script.language_string == "RUSIA") {
			event_text_right.text="Ты убил Мамона? Я не чувствую его энергии.  ";
		}
		if (text_script.language_string == "TAIWAN") {
			event_text_right.text="你是否殺了..瑪門？\n我感覺不到他的能量。  ";
		}
		if (text_script.language_string == "CHINA") {
			event_text_right.text="你是否杀了..玛门？\n我感觉不到他的能量。  ";
		}
		if (text_script.language_string == "POLAND") {
			event_text_right.text="Zabiłeś Mammon? Nie czuję jego energii.  ";
		}
		if (text_script.language_string == "ITALY") {
			event_text_right.text="Hai ucciso Mammona? Non sento la sua energia.  ";
		}
		if (text_script.language_string == "FRANCE") {
			event_text_right.text="Avez-vous tué Mammon? Je ne ressens pas son énergie.  ";
		}
		if (text_script.language_string == "GERMANY") {
			event_text_right.text="Hast du Mammon getötet? Ich fühle seine Energie nicht.  ";
		}
		if (text_script.language_string == "PORTUGAL") {
			event_text_right.text="Você matou Mammon? Não sinto sua energia.  ";
		}
		if (text_script.language_string == "INDONESIA") {
			event_text_right.text="Apakah kamu membunuh Mammon? Saya tidak merasakan energinya.  ";
		}
		if (text_script.language_string == "SPAIN") {
			event_text_right.text="¿Mataste a Mammon? No siento su energía.  ";
		}
		if (text_script.language_string == "TURKEY") {
			event_text_right.text="Mammon'u sen öldürdün mü? Ben onun enerjisini hissetmiyorum.  ";
		}
		if (text_script.language_string == "EGYPT") {
			// Unlike the other languages in this step, the EGYPT text ends with a line break
			// before its trailing spaces.
			event_text_right.text="هل قتلت مامون؟ لا أستطيع أن أشعر طاقته.\n  ";
		}
		// Right panel reset, because this line went to event_text_right.
		right_TW_MultiStrings_All.string_reset();
		yield return wait_talk_delay;
		// The step ends like every other coroutine here: the next button opens only after
		// wait_talk_delay has been yielded.
		event_next_btn_open();
	}
}
