/*
 * Plays one line of scripted dialogue per coroutine for two stages of events on the shared
 * event_script class. Each step follows the same path: show the left or right popup, set the
 * speaker name, play a talk sound, and fill the text field by matching text_script.language_string
 * against fixed language keys. It then calls string_reset on that side's left_TW_MultiStrings_All
 * or right_TW_MultiStrings_All component, waits on wait_talk_delay, and calls event_next_btn_open.
 * The popups, text fields and their colour persist from one step to the next, so a step that does
 * not set something shows whatever the previous step left.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;

public partial class event_script : MonoBehaviour {

	/// <summary>
	/// A player line shown on the left popup; the right popup is turned off in the same step so
	/// only one speaker panel is visible at a time.
	/// </summary>
	IEnumerator stage_11_duncan_event_4(){
		event_pop_left.SetActive(true);
		event_pop_right.SetActive(false);

		// name_string_set must run before name_string is read on the next line, because the label
		// is copied from the text manager's state rather than passed back from the call.
		text_manager_text_script.name_string_set ("player");
		event_text_left_name_text.text = text_manager_text_script.name_string;

		// The sound is started before the text is replaced, so the voice cue and the new line
		// begin in the same frame.
		sound_script.sound_singleton.talk_2_play ();
		// These checks are separate ifs, not else-ifs, but each compares against a different
		// literal, so at most one assignment runs; if language_string matches none of the fifteen
		// keys, the left text keeps the previous step's content.
		if (text_script.language_string == "KOREA") {event_text_left.text = "앗! 당신이 바로!!!\n영웅 던컨이군요!  ";}
		if (text_script.language_string == "ENGLISH") {event_text_left.text = "You really...!\nThe best hero Duncan?!  ";}
		if (text_script.language_string == "JAPAN") {event_text_left.text = "あなたが。。本当に!\n英雄ダンカン・ですか?!  ";}
		if (text_script.language_string == "RUSIA") {event_text_left.text = "Вы действительно ...! Лучший герой Дункан?!  ";}
		if (text_script.language_string == "TAIWAN") {event_text_left.text = "你真的...！ 最好的英雄!將健!?  ";}
		if (text_script.language_string == "CHINA") {event_text_left.text = "你真的...！ 最好的英雄!将健!?  ";}
		if (text_script.language_string == "POLAND") {event_text_left.text = "Naprawdę ...! Najlepszy bohater Duncan?!  ";}
		if (text_script.language_string == "ITALY") {event_text_left.text = "Tu veramente ...! Il miglior eroe Duncan?!  ";}
		if (text_script.language_string == "FRANCE") {event_text_left.text = "Vous avez vraiment ...! Le meilleur héros Duncan?!  ";}
		if (text_script.language_string == "GERMANY") {event_text_left.text = "Du wirklich ...! Der beste Held Duncan?  ";}
		if (text_script.language_string == "PORTUGAL") {event_text_left.text = "Você realmente ...! O melhor herói de Duncan?  ";}
		if (text_script.language_string == "INDONESIA") {event_text_left.text = "Kamu sangat ...! Pahlawan terbaik Duncan?  ";}
		if (text_script.language_string == "SPAIN") {event_text_left.text = "De verdad ...! El mejor héroe Duncan?!  ";}
		if (text_script.language_string == "TURKEY") {event_text_left.text = "Gerçekten ...! En iyi kahraman Duncan?  ";}
		if (text_script.language_string == "EGYPT") {event_text_left.text = "أنت حقا ...! أفضل بطل دنكان؟!  ";}
		// Runs after the new text has been assigned, so the left typewriter component is reset
		// while the current line is already in place.
		left_TW_MultiStrings_All.string_reset ();

		// The next button is held back until this wait completes, so the player cannot skip ahead
		// before the delay set in wait_talk_delay has passed.
		yield return wait_talk_delay;
		// Opening the button is the last step of every coroutine here; advancing to the next
		// dialogue step depends on this call.
		event_next_btn_open ();
	}

	/// <summary>
	/// Same sequence as the previous step but mirrored to the right side: the right popup, right
	/// name label, right text field and right typewriter reset are used together.
	/// </summary>
	IEnumerator stage_11_duncan_event_5(){
		event_pop_left.SetActive(false);
		event_pop_right.SetActive(true);

		// The "duncan" key is loaded before the right name label is filled, following the same
		// set-then-read order as the left side.
		text_manager_text_script.name_string_set ("duncan");
		event_text_right_name_text.text = text_manager_text_script.name_string;

		sound_script.sound_singleton.talk_2_play ();
		// Unlike the left text, the right text field's colour is not changed anywhere in these
		// coroutines, so it keeps whatever colour it already has.
		if (text_script.language_string == "KOREA") {event_text_right.text = "하하하!\n한번 안아 줄까?  ";}
		if (text_script.language_string == "ENGLISH") {event_text_right.text = "haha! Do you know my name? I will hug you!  ";}
		if (text_script.language_string == "JAPAN") {event_text_right.text = "ハハ！私の名前を聞いた？\n一度抱いてあげる！  ";}
		if (text_script.language_string == "RUSIA") {event_text_right.text = "ха-ха! Ты знаешь мое имя? Вы хотите обнять?  ";}
		if (text_script.language_string == "TAIWAN") {event_text_right.text = "哈哈！ 你知道我的名字嗎？ 你想擁抱嗎？  ";}
		if (text_script.language_string == "CHINA") {event_text_right.text = "哈哈！ 你知道我的名字吗？ 你想拥抱吗？  ";}
		if (text_script.language_string == "POLAND") {event_text_right.text = "ha ha! Czy znasz moje imię? Czy chcesz przytulić?  ";}
		if (text_script.language_string == "ITALY") {event_text_right.text = "haha! Conosci il mio nome? Vuoi abbracciare?  ";}
		if (text_script.language_string == "FRANCE") {event_text_right.text = "haha! Connais tu mon nom? Voulez-vous faire un câlin?  ";}
		if (text_script.language_string == "GERMANY") {event_text_right.text = "Haha! Kennst du meinen Namen? Willst du dich umarmen?  ";}
		if (text_script.language_string == "PORTUGAL") {event_text_right.text = "haha! Você sabe meu nome? Você quer abraçar?  ";}
		if (text_script.language_string == "INDONESIA") {event_text_right.text = "ha ha! Apakah kamu tahu namaku? Apakah kamu ingin memeluk?  ";}
		if (text_script.language_string == "SPAIN") {event_text_right.text = "¡jaja! ¿Sabes mi nombre? ¿Quieres abrazar?  ";}
		if (text_script.language_string == "TURKEY") {event_text_right.text = "haha! Adımı biliyor musun? Sarılmak ister misin  ";}
		if (text_script.language_string == "EGYPT") {event_text_right.text = "هاها! هل تعرف اسمي؟ هل تريد أن عناق؟  ";}
		// The reset targets the right component because only the right text field was changed in
		// this step; resetting the left one would not affect this line.
		right_TW_MultiStrings_All.string_reset ();

		yield return wait_talk_delay;
		event_next_btn_open ();
	}

	/// <summary>
	/// A second consecutive "duncan" line on the right; the popups are set again even though the
	/// previous step left them in the same state, so this step does not rely on the order in which
	/// it is started.
	/// </summary>
	IEnumerator stage_11_duncan_event_6(){
		event_pop_left.SetActive(false);
		event_pop_right.SetActive(true);

		text_manager_text_script.name_string_set ("duncan");
		event_text_right_name_text.text = text_manager_text_script.name_string;

		sound_script.sound_singleton.talk_2_play ();
		// Same single-match language selection; an unrecognised language_string leaves the
		// previous step's right text unchanged.
		if (text_script.language_string == "KOREA") {event_text_right.text = "실력이 좋더군!\n옛날의 나를 보는듯 해!  ";}
		if (text_script.language_string == "ENGLISH") {event_text_right.text = "You have good fighting skills! It's like my old look!  ";}
		if (text_script.language_string == "JAPAN") {event_text_right.text = "実力がよかったね! \n昔の私の姿みたい!  ";}
		if (text_script.language_string == "RUSIA") {event_text_right.text = "У вас хорошие боевые навыки! Это похоже на мой старый взгляд!  ";}
		if (text_script.language_string == "TAIWAN") {event_text_right.text = "你有很好的戰鬥技巧！ \n這就像我的老樣子！  ";}
		if (text_script.language_string == "CHINA") {event_text_right.text = "你有很好的战斗技巧！ \n这就像我的老样子！  ";}
		if (text_script.language_string == "POLAND") {event_text_right.text = "Masz dobre umiejętności walki! To jest jak mój stary wygląd!  ";}
		if (text_script.language_string == "ITALY") {event_text_right.text = "Hai buone abilità di combattimento! È come il mio vecchio look!  ";}
		if (text_script.language_string == "FRANCE") {event_text_right.text = "Vous avez de bonnes compétences de combat! C'est comme mon vieux look!  ";}
		if (text_script.language_string == "GERMANY") {event_text_right.text = "Du hast gute Kampffähigkeiten! Es ist wie mein alter Look!  ";}
		if (text_script.language_string == "PORTUGAL") {event_text_right.text = "Você tem boas habilidades de luta! É como meu velho look!  ";}
		if (text_script.language_string == "INDONESIA") {event_text_right.text = "Anda memiliki kemampuan bertarung yang bagus! Ini seperti penampilan lama saya!  ";}
		if (text_script.language_string == "SPAIN") {event_text_right.text = "¡Tienes buenas habilidades de lucha! Es como mi viejo look!  ";}
		if (text_script.language_string == "TURKEY") {event_text_right.text = "İyi dövüş becerileriniz var! Benim eski bakışım!  ";}
		if (text_script.language_string == "EGYPT") {event_text_right.text = "لديك مهارات قتالية جيدة! انها مثل بلدي نظرة القديمة!  ";}
		// Reset after assignment, matching every other step, so the new line is in place when the
		// component is reset.
		right_TW_MultiStrings_All.string_reset ();

		yield return wait_talk_delay;
		event_next_btn_open ();
	}

	/// <summary>
	/// A third "duncan" line on the right with the same structure; only the text content differs
	/// from the two steps before it.
	/// </summary>
	IEnumerator stage_11_duncan_event_7(){
		event_pop_left.SetActive(false);
		event_pop_right.SetActive(true);

		text_manager_text_script.name_string_set ("duncan");
		event_text_right_name_text.text = text_manager_text_script.name_string;

		sound_script.sound_singleton.talk_2_play ();
		// With no matching key, the text shown stays that of the previous step rather than being
		// blanked.
		if (text_script.language_string == "KOREA") {event_text_right.text = "함께 몸 좀 풀어 보세!!\n하하하!  ";}
		if (text_script.language_string == "ENGLISH") {event_text_right.text = "I want to see more of your battle! Hahaha!  ";}
		if (text_script.language_string == "JAPAN") {event_text_right.text = "ともに戦ってみようか。\n ハハハ!  ";}
		if (text_script.language_string == "RUSIA") {event_text_right.text = "Как насчет борьбы с монстрами со мной? Ха-ха-ха!  ";}
		if (text_script.language_string == "TAIWAN") {event_text_right.text = "我想看到更多的戰鬥！ 哈哈！  ";}
		if (text_script.language_string == "CHINA") {event_text_right.text = "我想看到更多的战斗！ 哈哈！  ";}
		if (text_script.language_string == "POLAND") {event_text_right.text = "Chcę zobaczyć więcej twojej bitwy! ha ha!  ";}
		if (text_script.language_string == "ITALY") {event_text_right.text = "Voglio vedere di più la tua battaglia! haha!  ";}
		if (text_script.language_string == "FRANCE") {event_text_right.text = "Je veux voir plus de ta bataille! haha!  ";}
		if (text_script.language_string == "GERMANY") {event_text_right.text = "Ich will mehr von deiner Schlacht sehen! Haha!  ";}
		if (text_script.language_string == "PORTUGAL") {event_text_right.text = "Quero ver mais da sua batalha! haha!  ";}
		if (text_script.language_string == "INDONESIA") {event_text_right.text = "Saya ingin melihat lebih banyak pertempuran Anda! ha ha!  ";}
		if (text_script.language_string == "SPAIN") {event_text_right.text = "¡Quiero ver más de tu batalla! ¡jaja!  ";}
		if (text_script.language_string == "TURKEY") {event_text_right.text = "Savaţýnýzdan daha fazla görmek istiyorum! haha!  ";}
		if (text_script.language_string == "EGYPT") {event_text_right.text = "أريد أن أرى أكثر من معركتك! هاها!  ";}
		right_TW_MultiStrings_All.string_reset ();

		yield return wait_talk_delay;
		event_next_btn_open ();
	}

	/// <summary>
	/// A "nero" line on the left; this step also changes the left text colour, which then carries
	/// over into later steps until another step sets it.
	/// </summary>
	IEnumerator stage_11_duncan_event_8(){
		event_pop_left.SetActive(true);
		event_pop_right.SetActive(false);

		text_manager_text_script.name_string_set ("nero");
		event_text_left_name_text.text = text_manager_text_script.name_string;
		// The tint is written to the shared left text component, so it applies to this line and
		// stays in effect until a later step assigns a different colour.
		event_text_left.color = new Color(0.5f,1f,1f,1f);

		sound_script.sound_singleton.talk_2_play ();
		// The tinted colour set above applies to whichever of these strings is chosen.
		if (text_script.language_string == "KOREA") {event_text_left.text = "저 인간! 목소리도 크고\n시끄럽고 좋으다!  ";}
		if (text_script.language_string == "ENGLISH") {event_text_left.text = "That human! The voice is big! It's loud and good!  ";}
		if (text_script.language_string == "JAPAN") {event_text_left.text = "あの人間!声が大きい。 \nうるさくていいよ!  ";}
		if (text_script.language_string == "RUSIA") {event_text_left.text = "Этот человек! Голос большой! Это громко и хорошо!  ";}
		if (text_script.language_string == "TAIWAN") {event_text_left.text = "那個人！ 聲音很大！ 這很響亮，很好！  ";}
		if (text_script.language_string == "CHINA") {event_text_left.text = "那个人！ 声音很大！ 这很响亮，很好！  ";}
		if (text_script.language_string == "POLAND") {event_text_left.text = "Ten człowiek! Głos jest duży! Jest głośno i dobrze!  ";}
		if (text_script.language_string == "ITALY") {event_text_left.text = "Quel umano! La voce è grande! E 'rumoroso e buono!  ";}
		if (text_script.language_string == "FRANCE") {event_text_left.text = "Cet humain! La voix est grande! C'est fort et bon!  ";}
		if (text_script.language_string == "GERMANY") {event_text_left.text = "Dieser Mensch! Die Stimme ist groß! Es ist laut und gut!  ";}
		if (text_script.language_string == "PORTUGAL") {event_text_left.text = "Que humano! A voz é grande! É alto e bom!  ";}
		if (text_script.language_string == "INDONESIA") {event_text_left.text = "Itu manusia Suara itu besar! Ini keras dan bagus!  ";}
		if (text_script.language_string == "SPAIN") {event_text_left.text = "Ese humano! ¡La voz es grande! ¡Es ruidoso y bueno!  ";}
		if (text_script.language_string == "TURKEY") {event_text_left.text = "O insan! Ses büyük! Yüksek sesle ve güzel!  ";}
		if (text_script.language_string == "EGYPT") {event_text_left.text = "هذا الإنسان! صوت كبير! انها بصوت عال وجيد!  ";}
		// The left typewriter is reset after both the colour and the text have been changed.
		left_TW_MultiStrings_All.string_reset ();

		yield return wait_talk_delay;
		event_next_btn_open ();
	}

	/// <summary>
	/// A player line on the left that also restores the left text colour, undoing the tint applied
	/// in the previous step.
	/// </summary>
	IEnumerator stage_11_duncan_event_9(){
		event_pop_left.SetActive(true);
		event_pop_right.SetActive(false);

		text_manager_text_script.name_string_set ("player");
		event_text_left_name_text.text = text_manager_text_script.name_string;
		// Resets the left text to opaque white; without this the player's line would keep the tint
		// left by the "nero" step.
		event_text_left.color = new Color(1f,1f,1f,1f);

		sound_script.sound_singleton.talk_2_play ();
		// At most one of these assignments runs, chosen by exact string equality on
		// language_string.
		if (text_script.language_string == "KOREA") {event_text_left.text = "영웅 던컨과 함께라니!\n형님으로 모시겠습니다!  ";}
		if (text_script.language_string == "ENGLISH") {event_text_left.text = "Hero Duncan is with me! It is an honour!  ";}
		if (text_script.language_string == "JAPAN") {event_text_left.text = "英雄ダンカンと\n一緒になんて！\nこれから兄と呼ぶよ！  ";}
		if (text_script.language_string == "RUSIA") {event_text_left.text = "Для меня большая честь быть с героем Дунканом!  ";}
		if (text_script.language_string == "TAIWAN") {event_text_left.text = "你可以陪伴最好的英雄！\n這是一種榮幸！！  ";}
		if (text_script.language_string == "CHINA") {event_text_left.text = "你可以陪伴最好的英雄！\n这是一种荣幸！！  ";}
		if (text_script.language_string == "POLAND") {event_text_left.text = "Hero Duncan jest ze mną! To zaszczyt!  ";}
		if (text_script.language_string == "ITALY") {event_text_left.text = "Hero Duncan è con me! È un onore!  ";}
		if (text_script.language_string == "FRANCE") {event_text_left.text = "Hero Duncan est avec moi! C'est un honneur!  ";}
		if (text_script.language_string == "GERMANY") {event_text_left.text = "Hero Duncan ist bei mir! Es ist eine Ehre!  ";}
		if (text_script.language_string == "PORTUGAL") {event_text_left.text = "Hero Duncan está comigo! É uma honra!  ";}
		if (text_script.language_string == "INDONESIA") {event_text_left.text = "Pahlawan Duncan ada bersamaku! Ini adalah sebuah kehormatan!  ";}
		if (text_script.language_string == "SPAIN") {event_text_left.text = "¡El héroe Duncan está conmigo! Es un honor!  ";}
		if (text_script.language_string == "TURKEY") {event_text_left.text = "Kahraman Duncan benimle! Bu bir onur!  ";}
		if (text_script.language_string == "EGYPT") {event_text_left.text = "بطل دنكان هو معي! إنه لشرف!  ";}
		left_TW_MultiStrings_All.string_reset ();

		yield return wait_talk_delay;
		event_next_btn_open ();
	}

	/// <summary>
	/// Opens the blacksmith scene: it positions the left popup, brings in the NPC, stops the
	/// player's movement, opens the left popup, and only then, after a second delay, shows the
	/// first line.
	/// </summary>
	IEnumerator stage_12_blacksmith_event_1(){
		// The left popup is placed before pop_left_on runs, so it opens at its new position.
		pop_left_pos_x_center ();
		// The NPC is brought in before any dialogue is shown, so the speaker is present when the
		// line appears.
		npc_npc_script.npc_blacksmith_show_right ();
		// Puts the player's animation into its idle state before the conversation starts.
		player_spine_player_act.all_idle ();
		// Clearing this flag is done in the same step as the idle call, so the animation change
		// and the movement flag agree.
		player_act.player_go_right_bool = false;

		// Here the popup is opened through pop_left_on instead of setting event_pop_left and
		// event_pop_right directly as the other steps do.
		pop_left_on ();

		text_manager_text_script.name_string_set ("player");
		event_text_left_name_text.text = text_manager_text_script.name_string;

		// This extra wait on wait_talk_delay_2 sits between opening the popup and showing text, so
		// the line and its sound start only after that delay.
		yield return wait_talk_delay_2;
		// This step uses talk_1_play, while most other steps here use talk_2_play.
		sound_script.sound_singleton.talk_1_play ();
		if (text_script.language_string == "KOREA") {event_text_left.text = "한스 아저씨!  ";}
		if (text_script.language_string == "ENGLISH") {event_text_left.text = "Hans!  ";}
		if (text_script.language_string == "JAPAN") {event_text_left.text = "おじさん!  ";}
		if (text_script.language_string == "RUSIA") {event_text_left.text = "Дядя!  ";}
		if (text_script.language_string == "TAIWAN") {event_text_left.text = "叔叔！  ";}
		if (text_script.language_string == "CHINA") {event_text_left.text = "叔叔！  ";}
		if (text_script.language_string == "POLAND") {event_text_left.text = "Wujku!  ";}
		if (text_script.language_string == "ITALY") {event_text_left.text = "Zio!  ";}
		if (text_script.language_string == "FRANCE") {event_text_left.text = "Oncle!  ";}
		if (text_script.language_string == "GERMANY") {event_text_left.text = "Onkel!  ";}
		if (text_script.language_string == "PORTUGAL") {event_text_left.text = "Tio!  ";}
		if (text_script.language_string == "INDONESIA") {event_text_left.text = "Paman!  ";}
		if (text_script.language_string == "SPAIN") {event_text_left.text = "¡Tío!  ";}
		if (text_script.language_string == "TURKEY") {event_text_left.text = "Amca!  ";}
		if (text_script.language_string == "EGYPT") {event_text_left.text = "العم!  ";}
		// The left text colour is not set in this step, so the line is drawn in whatever colour
		// the left text last had.
		left_TW_MultiStrings_All.string_reset ();	

		yield return wait_talk_delay;
		event_next_btn_open ();
	}

	/// <summary>
	/// A "duncan" line on the left popup, which the stage 11 steps showed on the right; the tint is
	/// applied again here so this speaker's text is coloured on this side.
	/// </summary>
	IEnumerator stage_12_blacksmith_event_2(){
		event_pop_left.SetActive(true);
		event_pop_right.SetActive(false);

		text_manager_text_script.name_string_set ("duncan");
		event_text_left_name_text.text = text_manager_text_script.name_string;
		// Same tint as the earlier "nero" step; it stays on the left text until another step
		// resets it.
		event_text_left.color = new Color(0.5f,1f,1f,1f);

		// Voice sound for this speaker uses talk_2_play, as in the stage 11 "duncan" steps.
		sound_script.sound_singleton.talk_2_play ();
		if (text_script.language_string == "KOREA") {event_text_left.text = "한스! 이런곳에서 만나니\n반갑구만! 하하하!  ";}
		if (text_script.language_string == "ENGLISH") {event_text_left.text = "Oh! Nice to meet you outside! haha!  ";}
		if (text_script.language_string == "JAPAN") {event_text_left.text = "ハンス・!こんなところで\n君に会うなんて嬉しいね!\nハハ!  ";}
		if (text_script.language_string == "RUSIA") {event_text_left.text = "Я рад познакомиться с вами в этих местах! Ха-ха-ха!  ";}
		if (text_script.language_string == "TAIWAN") {event_text_left.text = "哦! 很高興在外面見到你！ 哈哈！  ";}
		if (text_script.language_string == "CHINA") {event_text_left.text = "哦! 很高兴在外面见到你！ 哈哈！  ";}
		if (text_script.language_string == "POLAND") {event_text_left.text = "O! Miło cię poznać na zewnątrz! ha ha!  ";}
		if (text_script.language_string == "ITALY") {event_text_left.text = "Oh! È bello incontrarmi fuori! haha!  ";}
		if (text_script.language_string == "FRANCE") {event_text_left.text = "Oh! Ravi de vous rencontrer dehors! haha!  ";}
		if (text_script.language_string == "GERMANY") {event_text_left.text = "Oh! Schön dich draußen zu treffen! Haha!  ";}
		if (text_script.language_string == "PORTUGAL") {event_text_left.text = "Ah! Prazer em conhecê-lo lá fora! haha!  ";}
		if (text_script.language_string == "INDONESIA") {event_text_left.text = "Oh! Senang bertemu denganmu di luar! ha ha!  ";}
		if (text_script.language_string == "SPAIN") {event_text_left.text = "Oh! Encantado de conocerte afuera! ¡jaja!  ";}
		if (text_script.language_string == "TURKEY") {event_text_left.text = "Ah! Dışarda sizinle tanışmak güzeldi! haha!  ";}
		if (text_script.language_string == "EGYPT") {event_text_left.text = "يا! لطيفة لمقابلتك خارج! هاها!  ";}
		left_TW_MultiStrings_All.string_reset ();

		yield return wait_talk_delay;
		event_next_btn_open ();
	}

	/// <summary>
	/// The blacksmith's line on the right; it opens the right popup through pop_right_on and, like
	/// the first blacksmith step, waits before showing text.
	/// </summary>
	IEnumerator stage_12_blacksmith_event_3(){
		// Only the right popup is opened here; the left popup is not hidden in this step, so both
		// may be visible while this line shows.
		pop_right_on ();

		text_manager_text_script.name_string_set ("blacksmith");
		event_text_right_name_text.text = text_manager_text_script.name_string;

		// Second delay between opening the popup and showing text, matching the first blacksmith
		// step.
		yield return wait_talk_delay_2;
		// talk_3_play is used only in this step, giving the blacksmith's line its own sound.
		sound_script.sound_singleton.talk_3_play ();
		if (text_script.language_string == "KOREA") {event_text_right.text = "던컨! 젊었을때 보다\n실력이 더 좋은걸?!  ";}
		if (text_script.language_string == "ENGLISH") {event_text_right.text = "Duncan! I think you fight better now than when you were young!  ";}
		if (text_script.language_string == "JAPAN") {event_text_right.text = "ダンカン・!\nあんたが若い時より今の\n実力がもっと良いみたい!  ";}
		if (text_script.language_string == "RUSIA") {event_text_right.text = "Дункан! Думаю, теперь ты лучше, чем был, когда был молод!  ";}
		if (text_script.language_string == "TAIWAN") {event_text_right.text = "將健！ 我覺得你現在比在年輕的時候更好打架！  ";}
		if (text_script.language_string == "CHINA") {event_text_right.text = "將健！ 我觉得你现在比在年轻的时候更好打架！  ";}
		if (text_script.language_string == "POLAND") {event_text_right.text = "Duncan! Myślę, że teraz walczysz lepiej, niż kiedy byłeś młody!  ";}
		if (text_script.language_string == "ITALY") {event_text_right.text = "Duncan! Penso che tu combatti meglio adesso che quando eri giovane!  ";}
		if (text_script.language_string == "FRANCE") {event_text_right.text = "Duncan! Je pense que tu te bats mieux maintenant que quand tu étais jeune!  ";}
		if (text_script.language_string == "GERMANY") {event_text_right.text = "Duncan! Ich denke, du kämpfst jetzt besser als in jungen Jahren!  ";}
		if (text_script.language_string == "PORTUGAL") {event_text_right.text = "Duncan! Acho que você luta melhor agora do que quando era jovem.  ";}
		if (text_script.language_string == "INDONESIA") {event_text_right.text = "Duncan! Saya pikir Anda bertarung lebih baik sekarang daripada saat Anda masih muda!  ";}
		if (text_script.language_string == "SPAIN") {event_text_right.text = "Duncan! ¡Creo que peleas mejor ahora que cuando eras joven!  ";}
		if (text_script.language_string == "TURKEY") {event_text_right.text = "Duncan Sanırım şimdi daha gençken daha iyi kavga ediyorsun!  ";}
		if (text_script.language_string == "EGYPT") {event_text_right.text = "دنكان! أعتقد أنك محاربة أفضل الآن من عندما كنت صغيرا!  ";}
		// Resets the right component, since this line was written to the right text field.
		right_TW_MultiStrings_All.string_reset ();

		yield return wait_talk_delay;
		event_next_btn_open ();

	}

	/// <summary>
	/// A player line on the left that also turns the player's sprite around before the line is
	/// shown.
	/// </summary>
	IEnumerator stage_12_blacksmith_event_4(){
		pop_left_pos_x_center ();
		// Multiplies only the x scale by -1 and keeps y and z, which mirrors the sprite
		// horizontally; for example an x scale of 1 becomes -1 and -1 becomes 1, so each call
		// reverses the facing and two calls restore it.
		player_spine_obj.transform.localScale = new Vector3 (player_spine_obj.transform.localScale.x * -1 ,player_spine_obj.transform.localScale.y , player_spine_obj.transform.localScale.z);

		// The popups are set directly here, so the right popup from the blacksmith step is hidden
		// while the left one shows the player's line.
		event_pop_left.SetActive(true);
		event_pop_right.SetActive(false);

		text_manager_text_script.name_string_set ("player");
		event_text_left_name_text.text = text_manager_text_script.name_string;
		// Returns the left text to white, because the previous left line in this stage was tinted.
		event_text_left.color = new Color(1f,1f,1f,1f);

		// Uses talk_1_play, the same sound as the player's first line in this stage.
		sound_script.sound_singleton.talk_1_play ();
		if (text_script.language_string == "KOREA") {event_text_left.text = "어라? 두분이 아는 사이세요?  ";}
		if (text_script.language_string == "ENGLISH") {event_text_left.text = "Do you know each other?  ";}
		if (text_script.language_string == "JAPAN") {event_text_left.text = "相識の仲ですか。  ";}
		if (text_script.language_string == "RUSIA") {event_text_left.text = "Вы знаете друг друга?  ";}
		if (text_script.language_string == "TAIWAN") {event_text_left.text = "你們相互認識嗎？  ";}
		if (text_script.language_string == "CHINA") {event_text_left.text = "你们相互认识吗？  ";}
		if (text_script.language_string == "POLAND") {event_text_left.text = "znasz się nawzajem?  ";}
		if (text_script.language_string == "ITALY") {event_text_left.text = "Lo conosci?  ";}
		if (text_script.language_string == "FRANCE") {event_text_left.text = "Vous connaissez-vous?  ";}
		if (text_script.language_string == "GERMANY") {event_text_left.text = "Kennt ihr euch?  ";}
		if (text_script.language_string == "PORTUGAL") {event_text_left.text = "Vocês se conhecem?  ";}
		if (text_script.language_string == "INDONESIA") {event_text_left.text = "Apakah kamu mengenal satu sama lain?  ";}
		if (text_script.language_string == "SPAIN") {event_text_left.text = "¿Cómo sabes entre sí?  ";}
		if (text_script.language_string == "TURKEY") {event_text_left.text = "Birbirinizi tanıyor musunuz?  ";}
		if (text_script.language_string == "EGYPT") {event_text_left.text = "هل تعرف بعضهم البعض؟  ";}
		// Resets the left component after the new question has been assigned.
		left_TW_MultiStrings_All.string_reset ();

		yield return wait_talk_delay;
		event_next_btn_open ();
	}

	/// <summary>
	/// A "duncan" line on the left that reapplies the tint, since the previous step set the left
	/// text back to white.
	/// </summary>
	IEnumerator stage_12_blacksmith_event_5(){
		event_pop_left.SetActive(true);
		event_pop_right.SetActive(false);

		text_manager_text_script.name_string_set ("duncan");
		event_text_left_name_text.text = text_manager_text_script.name_string;
		// Without this assignment the line would stay white from the player step just before it.
		event_text_left.color = new Color(0.5f,1f,1f,1f);

		sound_script.sound_singleton.talk_2_play ();
		// Several of these strings contain line breaks, so the line spans more than one row in the
		// text field.
		if (text_script.language_string == "KOREA") {event_text_left.text = "한스와 나는 오랜 친구지!\n우리는 많은 전장을 함께 했다네!  ";}
		if (text_script.language_string == "ENGLISH") {event_text_left.text = "We are old friends!\nWe fought together on many battlefields!  ";}
		if (text_script.language_string == "JAPAN") {event_text_left.text = "私たちは、長年の友人だよ!\nハンスと私は多くの\n戦場で一緒に戦ってきた!  ";}
		if (text_script.language_string == "RUSIA") {event_text_left.text = "Мы старые друзья!\nМы были вместе на многих полях сражений!  ";}
		if (text_script.language_string == "TAIWAN") {event_text_left.text = "我們是老朋友！\n我們在許多戰場上一直在一起！  ";}
		if (text_script.language_string == "CHINA") {event_text_left.text = "我们是老朋友！\n我们在许多战场上一直在一起！  ";}
		if (text_script.language_string == "POLAND") {event_text_left.text = "Jesteśmy starymi przyjaciółmi! Byliśmy razem na wielu polach bitew!  ";}
		if (text_script.language_string == "ITALY") {event_text_left.text = "Siamo vecchi amici!\nSiamo stati insieme su molti campi di battaglia!  ";}
		if (text_script.language_string == "FRANCE") {event_text_left.text = "Nous sommes de vieux amis!\nNous avons été ensemble sur de nombreux champs de bataille!  ";}
		if (text_script.language_string == "GERMANY") {event_text_left.text = "Wir sind alte Freunde!\nWir waren auf vielen Schlachtfeldern zusammen!  ";}
		if (text_script.language_string == "PORTUGAL") {event_text_left.text = "Somos velhos amigos!\nNós fomos juntos em muitos campos de batalha!  ";}
		if (text_script.language_string == "INDONESIA") {event_text_left.text = "Kami adalah teman lama!\nKami telah bersama di banyak medan perang!  ";}
		if (text_script.language_string == "SPAIN") {event_text_left.text = "Somos viejos amigos!\n¡Hemos estado juntos en muchos campos de batalla!  ";}
		if (text_script.language_string == "TURKEY") {event_text_left.text = "Biz eski dostuz!\nBirçok savaş alanında beraberiz!  ";}
		if (text_script.language_string == "EGYPT") {event_text_left.text = "نحن أصدقاء القدامى!\nلقد كنا معا في العديد من ساحات القتال!  ";}
		// Reset after assignment, as in the other left-side steps.
		left_TW_MultiStrings_All.string_reset ();

		yield return wait_talk_delay;
		// As in every step here, the next button opens only after the wait above has finished.
		event_next_btn_open ();
	}
}
