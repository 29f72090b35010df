/*
 * Runs the stage 5 shop-owner dialogue, the stage 6 first meeting with Robin, and two helpers that
 * fill the party-join texts for Robin and Elisha. Each dialogue coroutine uses one side of the
 * popup: it opens that side, sets the speaker name through
 * text_manager_text_script.name_string_set and copies name_string into the name label, plays a
 * talk sound, and picks the line by comparing text_script.language_string with fixed language
 * keys. It then calls string_reset on that side's TW_MultiStrings component, waits, and calls
 * event_next_btn_open, which is the only hand-off to the next step in these methods. The left side
 * carries the "player" speaker, and the right side carries everyone else.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;// Required when Using UI elements.
using UnityEngine.SceneManagement;//Loads the level.
using UnityEngine.Advertisements;//For Advertisements.
using System.Collections.Generic;
using UnityEngine.Purchasing;

using Spine.Unity;

// Event 시 활성화되는 팝업의 이벤트 스크립트.
public partial class event_script : MonoBehaviour {

	// ========== ========== ========== ========== ========== ========== ==========
	// 이벤트 시작.
	// ========== ========== ========== ========== ========== ========== ==========

	// 이벤트 5번 상점 2회차.
	IEnumerator stage_5_shop_event_2() {
		// Opens the right popup for the village shop owner, who speaks under the "people" name
		// key. This is the first line of the shop sequence shown here.
		pop_right_on ();
		// name_string_set must run before name_string is read on the next line, because the label
		// copies whatever name_string holds at that moment. If the two lines were swapped, the
		// label would show the previous speaker's name.
		text_manager_text_script.name_string_set ("people");
		event_text_right_name_text.text = text_manager_text_script.name_string;
		// This extra pause comes before the sound and the new line. During it, the popup and the
		// name are already visible, but this method has not yet replaced the right body text.
		yield return wait_talk_delay_2;
		sound_script.sound_singleton.talk_2_play ();
		// The branches are separate if statements with exact, case-sensitive string matches, so at
		// most one of them assigns. If language_string matches none of these keys,
		// event_text_right keeps whatever text it held before. Each string ends in two spaces, and
		// all the dialogue lines in this class follow that pattern.
		if (text_script.language_string == "KOREA")	    { event_text_right.text = "구해주셔서 감사합니다\n저는 마을의 상인입니다.  "; }
		if (text_script.language_string == "ENGLISH")	{ event_text_right.text = "Thank you for saving me.\nI am the owner of the village shop  "; }
		if (text_script.language_string == "JAPAN")	    { event_text_right.text = "助けてくれてありがとう。\n私は村の店の所有者です  "; }
		if (text_script.language_string == "RUSIA")	    { event_text_right.text = "Спасибо, что спасли меня.\nЯ являюсь владельцем деревенского магазина  "; }
		if (text_script.language_string == "TAIWAN")	    { event_text_right.text = "謝謝你救我\n我是村莊的老闆  "; }
		if (text_script.language_string == "CHINA")	    { event_text_right.text = "谢谢你救我\n我是村庄的老板  "; }
		if (text_script.language_string == "POLAND")	{ event_text_right.text = "Dziękuję, że mnie ocaliłeś.\nJestem właścicielem wiejskiego sklepu  "; }
		if (text_script.language_string == "ITALY")	    { event_text_right.text = "Grazie per averti salvato.\nSono il proprietario del negozio del villaggio  "; }
		if (text_script.language_string == "FRANCE")	{ event_text_right.text = "Merci de m'avoir sauvé.\nJe suis le propriétaire de la boutique du village  "; }
		if (text_script.language_string == "GERMANY")	{ event_text_right.text = "Danke, dass du mich gerettet hast.\nIch bin der Besitzer des Dorfladens  "; }
		if (text_script.language_string == "PORTUGAL")	{ event_text_right.text = "Obrigado por me salvar.\nSou dono da loja da aldeia  "; }
		if (text_script.language_string == "INDONESIA")	{ event_text_right.text = "Terima kasih telah menyelamatkan saya\nSaya pemilik toko desa  "; }
		if (text_script.language_string == "SPAIN")	    { event_text_right.text = "Gracias por salvarme.\nSoy el dueño de la tienda del pueblo  "; }
		if (text_script.language_string == "TURKEY")	{ event_text_right.text = "Beni kurtardığınız için teşekkür ederim.\nBen köy dükkânının sahibiyim  "; }
		if (text_script.language_string == "EGYPT")	    { event_text_right.text = "شكرا لإنقاذ لي.\nأنا صاحب متجر القرية  "; }
		// string_reset runs only after the localized text has been assigned. It targets the
		// right-side component to match event_text_right, so it acts on the line just set.
		right_TW_MultiStrings_All.string_reset ();
		// The next button opens only after this wait. This coroutine therefore cannot let the step
		// advance any earlier than wait_talk_delay allows.
		yield return wait_talk_delay;
		// Opening the next button is this coroutine's last action. Whatever runs the following
		// shop step is triggered from there.
		event_next_btn_open ();
	}

	// 이벤트 5번 상점 3회차.
	IEnumerator stage_5_shop_event_3() {
		// The shop owner speaks again, so the right popup is reopened. Unlike the previous step,
		// there is no wait_talk_delay_2 pause, so the sound and the text come immediately.
		pop_right_on ();
		text_manager_text_script.name_string_set ("people");
		event_text_right_name_text.text = text_manager_text_script.name_string;
		// talk_3_play is used here instead of talk_2_play, so the voice cue changes between
		// consecutive lines from the same speaker.
		sound_script.sound_singleton.talk_3_play ();
		if (text_script.language_string == "KOREA")	    { event_text_right.text = "상점에 오시면\n특별 할인해 드릴께요!  "; }
		if (text_script.language_string == "ENGLISH")	{ event_text_right.text = "If you come to the store. I'll sell it at a special discount price!  "; }
		if (text_script.language_string == "JAPAN")	    { event_text_right.text = "店に来たらあなたにだけ\n特別割引してあげます!  "; }
		if (text_script.language_string == "RUSIA")	    { event_text_right.text = "Если вы приходите в магазин. Я продаю его по специальной скидкой!  "; }
		if (text_script.language_string == "TAIWAN")	    { event_text_right.text = "如果你來到商店。 我會以特價優惠的價格出售  "; }
		if (text_script.language_string == "CHINA")	    { event_text_right.text = "如果你来到商店。 我会以特价优惠的价格出售  "; }
		if (text_script.language_string == "POLAND")	{ event_text_right.text = "Jeśli przyjdziesz do sklepu. Sprzedam go po specjalnej obniżonej cenie!  "; }
		if (text_script.language_string == "ITALY")	    { event_text_right.text = "Se arrivi al negozio. Venderò ad un prezzo scontato speciale!  "; }
		if (text_script.language_string == "FRANCE")	{ event_text_right.text = "Si vous venez au magasin. Je vais le vendre à un prix spécial!  "; }
		if (text_script.language_string == "GERMANY")	{ event_text_right.text = "Wenn Sie in den Laden kommen. Ich werde es zu einem Sonderpreis verkaufen!  "; }
		if (text_script.language_string == "PORTUGAL")	{ event_text_right.text = "Se você vier à loja. Vou vendê-lo com um desconto especial!  "; }
		if (text_script.language_string == "INDONESIA")	{ event_text_right.text = "Jika Anda datang ke toko. Saya akan menjualnya dengan harga diskon khusus!  "; }
		if (text_script.language_string == "SPAIN")	    { event_text_right.text = "Si vienes a la tienda ¡Lo venderé a un precio de descuento especial!  "; }
		if (text_script.language_string == "TURKEY")	{ event_text_right.text = "Eğer dükkana gelirsen. Özel bir indirim fiyata satacağım!  "; }
		if (text_script.language_string == "EGYPT")	    { event_text_right.text = "إذا كنت تأتي إلى المتجر. أنا بيعه بسعر خصم خاص!  "; }
		// The reset is on the right component, paired with event_text_right above. Mixing sides
		// would restart the widget whose text did not change.
		right_TW_MultiStrings_All.string_reset ();
		yield return wait_talk_delay;
		event_next_btn_open ();
	}

	// 이벤트 5번 상점 4회차.
	IEnumerator stage_5_shop_event_4() {
		// The player replies on the left side. The left name label, left body text and
		// left_TW_MultiStrings_All must all be used together for this line.
		pop_left_on ();
		// "player" is the name key for the left speaker throughout this class.
		text_manager_text_script.name_string_set ("player");
		event_text_left_name_text.text = text_manager_text_script.name_string;
		sound_script.sound_singleton.talk_2_play ();
		// The same independent language checks apply, this time writing event_text_left. An
		// unmatched language leaves the left text unchanged.
		if (text_script.language_string == "KOREA")	    { event_text_left.text = "매일 특별할인 한다고\n상점에 항상 써있던데...  "; }
		if (text_script.language_string == "ENGLISH")	{ event_text_left.text = "I heard people say that they are on special discount every day ...  "; }
		if (text_script.language_string == "JAPAN")	    { event_text_left.text = "毎日特別割引中だと... \n人たちに聞いたよ...  "; }
		if (text_script.language_string == "RUSIA")	    { event_text_left.text = "Я слышал, что люди говорят, что каждый день они получают специальную скидку ...  "; }
		if (text_script.language_string == "TAIWAN")	    { event_text_left.text = "我聽說有人說他們每天都在打折  "; }
		if (text_script.language_string == "CHINA")	    { event_text_left.text = "我听说有人说他们每天都在打折  "; }
		if (text_script.language_string == "POLAND")	{ event_text_left.text = "Słyszałem, jak ludzie mówią, że codziennie korzystają ze specjalnej zniżki ...  "; }
		if (text_script.language_string == "ITALY")	    { event_text_left.text = "Mi è stato detto che le persone offrono sconti speciali ogni giorno ...  "; }
		if (text_script.language_string == "FRANCE")	{ event_text_left.text = "J'ai entendu des gens dire qu'ils sont en rabais spécial tous les jours ...  "; }
		if (text_script.language_string == "GERMANY")	{ event_text_left.text = "Ich habe Leute sagen hören, dass sie jeden Tag Sonderrabatte bekommen ...  "; }
		if (text_script.language_string == "PORTUGAL")	{ event_text_left.text = "Eu ouvi as pessoas dizerem que estão em desconto especial todos os dias ...  "; }
		if (text_script.language_string == "INDONESIA")	{ event_text_left.text = "Aku mendengar orang mengatakan bahwa mereka berada di diskon khusus setiap hari ...  "; }
		if (text_script.language_string == "SPAIN")	    { event_text_left.text = "Escuché que las personas reciben descuentos especiales todos los días.  "; }
		if (text_script.language_string == "TURKEY")	{ event_text_left.text = "İnsanlar her gün özel indirim yaptıklarını söylediler ...  "; }
		if (text_script.language_string == "EGYPT")	    { event_text_left.text = "لقد قيل لي أن الناس يحصلون على خصومات خاصة كل يوم.  "; }
		// The left component is reset because the text changed on the left. Resetting the right
		// one would leave this line's widget untouched.
		left_TW_MultiStrings_All.string_reset ();
		yield return wait_talk_delay;
		event_next_btn_open ();
	}

	// 이벤트 5번 상점 5회차.
	IEnumerator stage_5_shop_event_5() {
		// Control goes back to the right popup and the shop owner for the line that leads into the
		// gem reward.
		pop_right_on ();
		text_manager_text_script.name_string_set ("people");
		event_text_right_name_text.text = text_manager_text_script.name_string;
		// talk_3_play again, matching the other shop-owner line that has no opening pause.
		sound_script.sound_singleton.talk_3_play ();
		if (text_script.language_string == "KOREA")	    { event_text_right.text = "앗! 들켜버렸네!...\n그럼... 이것을 드릴께요!  "; }
		if (text_script.language_string == "ENGLISH")	{ event_text_right.text = "... Did you know?\nIf so ...i'll give you a gem!  "; }
		if (text_script.language_string == "JAPAN")	    { event_text_right.text = "あっ!ばれてしまった!\nでは、これをあげます!  "; }
		if (text_script.language_string == "RUSIA")	    { event_text_right.text = "... Вы знали?\nЕсли так ... я дам вам драгоценный камень!  "; }
		if (text_script.language_string == "TAIWAN")	    { event_text_right.text = "... 你知道嗎？\n如果是的話，我會給你一個寶石！  "; }
		if (text_script.language_string == "CHINA")	    { event_text_right.text = "... 你知道吗？\n如果是的话，我会给你一个宝石！  "; }
		if (text_script.language_string == "POLAND")	{ event_text_right.text = "... Czy wiedziałeś?\nJeśli tak ... dam ci klejnot!  "; }
		if (text_script.language_string == "ITALY")	    { event_text_right.text = "... Lo sapevate?\nSe così ... ti darò un gioiello!  "; }
		if (text_script.language_string == "FRANCE")	{ event_text_right.text = "... Le saviez-vous?\nSi oui ... je vais vous donner un petit bijou!  "; }
		if (text_script.language_string == "GERMANY")	{ event_text_right.text = "... Wusstest du schon?\nWenn ja ... ich gebe dir ein Juwel!  "; }
		if (text_script.language_string == "PORTUGAL")	{ event_text_right.text = "... Você sabia?\nSe assim for ... eu vou te dar uma jóia!  "; }
		if (text_script.language_string == "INDONESIA")	{ event_text_right.text = "... Tahukah kamu?\nJika demikian ... aku akan memberimu permata!  "; }
		if (text_script.language_string == "SPAIN")	    { event_text_right.text = "... ¿Sabías?\nSi es así ... ¡te daré una joya!  "; }
		if (text_script.language_string == "TURKEY")	{ event_text_right.text = "... Biliyor musun?\nEğer öyleyse ... sana bir mücevher vereceğim!  "; }
		if (text_script.language_string == "EGYPT")	    { event_text_right.text = "... هل كنت تعلم؟\nإذا كان الأمر كذلك ... سأعطيك جوهرة!  "; }
		// Same order as the other dialogue steps: assign the text, then reset, then wait, then
		// open the next button.
		right_TW_MultiStrings_All.string_reset ();
		yield return wait_talk_delay;
		event_next_btn_open ();
	}

	// 이벤트 5번 상점 6회차.
	IEnumerator stage_5_shop_event_6() {
		// Both popups are switched off directly with SetActive instead of through the pop_*_on
		// helpers. No dialogue box is showing while the gem reward plays.
		event_pop_left.SetActive (false);
		event_pop_right.SetActive (false);
		// Starts the gem drop. The coroutine does not wait on it directly; it just pauses with the
		// two yields below.
		get_set_gold_get_script.gem_drop_event ();
		// talk_delay and a fixed 1.0 second WaitForSeconds run back to back. The total pause is
		// talk_delay's duration plus one second of scaled game time, so a time scale of 0 would
		// hold the second wait.
		yield return talk_delay;
		yield return new WaitForSeconds (1.0f);
		// The next button opens only after both waits, even though no popup is visible in this
		// step.
		event_next_btn_open ();
	}

	// ==========
	// 이벤트 5번 상점 7회차.
	// ==========
	IEnumerator stage_5_shop_event_7() {
		// Last shop line: the shop owner speaks again on the right with the "people" key.
		pop_right_on ();
		text_manager_text_script.name_string_set ("people");
		event_text_right_name_text.text = text_manager_text_script.name_string;
		// This is the one shop step in the shown code that uses talk_1_play.
		sound_script.sound_singleton.talk_1_play ();
		if (text_script.language_string == "KOREA")	    { event_text_right.text = "상점에 꼭 들리세요!  "; }
		if (text_script.language_string == "ENGLISH")	{ event_text_right.text = "Come to the store!  "; }
		if (text_script.language_string == "JAPAN")	    { event_text_right.text = "ぜひお店に来てください！  "; }
		if (text_script.language_string == "RUSIA")	    { event_text_right.text = "Приходите в магазин!  "; }
		if (text_script.language_string == "TAIWAN")	    { event_text_right.text = "來到商店！  "; }
		if (text_script.language_string == "CHINA")	    { event_text_right.text = "来到商店！  "; }
		if (text_script.language_string == "POLAND")	{ event_text_right.text = "Przyjdź do sklepu!  "; }
		if (text_script.language_string == "ITALY")	    { event_text_right.text = "Entra nel negozio!  "; }
		if (text_script.language_string == "FRANCE")	{ event_text_right.text = "Venez au magasin!  "; }
		if (text_script.language_string == "GERMANY")	{ event_text_right.text = "Komm in den Laden!  "; }
		if (text_script.language_string == "PORTUGAL")	{ event_text_right.text = "Venha até a loja!  "; }
		if (text_script.language_string == "INDONESIA")	{ event_text_right.text = "Datanglah ke toko!  "; }
		if (text_script.language_string == "SPAIN")	    { event_text_right.text = "Ven a la tienda!  "; }
		if (text_script.language_string == "TURKEY")	{ event_text_right.text = "Mağazaya gelin!  "; }
		if (text_script.language_string == "EGYPT")	    { event_text_right.text = "تعال إلى المتجر!  "; }
		// Reset the right typewriter component after the new text is set, and before the wait that
		// gates the next button.
		right_TW_MultiStrings_All.string_reset ();
		yield return wait_talk_delay;
		event_next_btn_open ();
	}

	// 1번인물 로빈 합류 이벤트.
	void set_text_join_robin() {
		// Fills the title (info_text_1) and the body (info_text_2) as a pair in each branch. This
		// is a plain method, not a coroutine: it does not show any panel or wait, so the caller
		// must display info_text_1 and info_text_2 itself. If no branch matches, both texts keep
		// their previous values.
		if (text_script.language_string == "KOREA")	    { info_text_1.text = "로빈 합류"; 
			info_text_2.text = "로빈이 전투에 합류합니다!"; }
		if (text_script.language_string == "ENGLISH")	{ info_text_1.text = "Robin Joins!"; 
			info_text_2.text = "Robin join the battle!"; }
		if (text_script.language_string == "JAPAN")	    { info_text_1.text = "ロビン合流！！"; 
			info_text_2.text = "ロビンが戦闘に参加します!"; }
		if (text_script.language_string == "RUSIA")	    { info_text_1.text = "Робин Присоединяйтесь!"; 
			info_text_2.text = "Робин присоединяется к битве!"; }
		// The Taiwan and China branches use a different character name from the other languages.
		// Searching for the English name will not find these two entries.
		if (text_script.language_string == "TAIWAN")	    { info_text_1.text = "坦賢加入！"; 
			info_text_2.text = "坦賢入戰鬥！"; }
		if (text_script.language_string == "CHINA")	    { info_text_1.text = "坦贤加入！"; 
			info_text_2.text = "坦贤入战斗！"; }
		if (text_script.language_string == "POLAND")	{ info_text_1.text = "Robin Dołącz!"; 
			info_text_2.text = "Robin dołącz do bitwy!"; }
		if (text_script.language_string == "ITALY")	    { info_text_1.text = "Robin si unisce!"; 
			info_text_2.text = "Robin si unisce alla battaglia!"; }
		if (text_script.language_string == "FRANCE")	{ info_text_1.text = "Robin se joint!"; 
			info_text_2.text = "Robin rejoins la bataille!"; }
		if (text_script.language_string == "GERMANY")	{ info_text_1.text = "Robin schließt sich an!"; 
			info_text_2.text = "Robin tritt der Schlacht bei!"; }
		if (text_script.language_string == "PORTUGAL")	{ info_text_1.text = "Robin se junta!"; 
			info_text_2.text = "Robin junta-se à batalha!"; }
		if (text_script.language_string == "INDONESIA")	{ info_text_1.text = "Robin bergabung!"; 
			info_text_2.text = "Robin bergabung dalam pertempuran!"; }
		if (text_script.language_string == "SPAIN")	    { info_text_1.text = "¡Robin se une!"; 
			info_text_2.text = "¡Robin únete a la batalla!"; }
		if (text_script.language_string == "TURKEY")	{ info_text_1.text = "Robin katıldı!"; 
			info_text_2.text = "Robin savaşa katıl!"; }
		// Each branch spans two lines, with the second assignment inside the same braces. When
		// editing, both texts must stay inside that language's block.
		if (text_script.language_string == "EGYPT")	    { info_text_1.text = "تاريخ روبن!"; 
			info_text_2.text = "سوف روبن الانضمام إلى المعركة!"; }
	}

	// 2번인물 엘리사 합류 이벤트.
	void set_text_join_elisha() {
		// Same title and body pairing as the Robin helper, writing the same two info text fields.
		// Calling one helper after the other leaves only the second one's text.
		if (text_script.language_string == "KOREA")	    { info_text_1.text = "엘리사 합류"; 
			info_text_2.text = "엘리사가 전투에 합류합니다!"; }
		if (text_script.language_string == "ENGLISH")	{ info_text_1.text = "Elisha joins!"; 
			info_text_2.text = "Elisha participates in the battle!"; }
		if (text_script.language_string == "JAPAN")	    { info_text_1.text = "エリシャ合流！"; 
			info_text_2.text = "エリシャが戦闘に参加します!"; }
		// The Russian, Taiwan and China branches use names that differ from the other languages.
		// Polish, Portuguese and Indonesian also use their own spellings, so a text search must
		// cover all of these forms.
		if (text_script.language_string == "RUSIA")	    { info_text_1.text = "Кунду присоединяется!"; 
			info_text_2.text = "Кунда присоединяется к битве!"; }
		if (text_script.language_string == "TAIWAN")	    { info_text_1.text = "輝美加入！"; 
			info_text_2.text = "輝美加入戰鬥！"; }
		if (text_script.language_string == "CHINA")	    { info_text_1.text = "辉美加入！"; 
			info_text_2.text = "辉美加入战斗！"; }
		if (text_script.language_string == "POLAND")	{ info_text_1.text = "Elizeusza Dołącz!"; 
			info_text_2.text = "Elizeusza dołącz do bitwy!"; }
		if (text_script.language_string == "ITALY")	    { info_text_1.text = "Elisha si unisce!"; 
			info_text_2.text = "Elisha si unisce alla battaglia!"; }
		if (text_script.language_string == "FRANCE")	{ info_text_1.text = "Elisha se joint!"; 
			info_text_2.text = "Elisha rejoins la bataille!"; }
		if (text_script.language_string == "GERMANY")	{ info_text_1.text = "Elisha schließt sich an!"; 
			info_text_2.text = "Elisha tritt der Schlacht bei!"; }
		if (text_script.language_string == "PORTUGAL")	{ info_text_1.text = "Eliseu se junta!"; 
			info_text_2.text = "Eliseu junta-se à batalha!"; }
		if (text_script.language_string == "INDONESIA")	{ info_text_1.text = "Elisa bergabung!"; 
			info_text_2.text = "Elisa bergabung dalam pertempuran!"; }
		if (text_script.language_string == "SPAIN")	    { info_text_1.text = "¡Elisha se une!"; 
			info_text_2.text = "¡Elisha únete a la batalla!"; }
		if (text_script.language_string == "TURKEY")	{ info_text_1.text = "Elisha katıldı!"; 
			info_text_2.text = "Elisha savaşa katıl!"; }
		if (text_script.language_string == "EGYPT")	    { info_text_1.text = "تاريخ إليسا!"; 
			info_text_2.text = "إليشا ينضم إلى المعركة!"; }
	}






	// 인물1 첫 이벤트.
	IEnumerator stage_6_friend_1_event_1() {
		// Before any dialogue appears, these three calls run in the same frame. They show the
		// friend NPC on the right, put the player's Spine character into its idle state, and clear
		// player_go_right_bool.
		npc_npc_script.npc_friend_1_show_right ();
		player_spine_player_act.all_idle ();
		// The flag is cleared here and not set again anywhere in the shown code. Whatever reads it
		// stays false until other code sets it.
		player_act.player_go_right_bool = false;

		// The newcomer first speaks on the right under the literal name key "?", before the name
		// "robin" is used later in this sequence.
		pop_right_on ();
		text_manager_text_script.name_string_set ("?");
		event_text_right_name_text.text = text_manager_text_script.name_string;
		// The pause comes after the staging above, so the NPC and the idle player are in place
		// before the sound and the line start.
		yield return wait_talk_delay_2;
		sound_script.sound_singleton.talk_2_play ();
		if (text_script.language_string == "KOREA")	    { event_text_right.text = "도와주려고 뛰어왔는데!\n너 대단하구나? 어디 소속이니?  "; }
		if (text_script.language_string == "ENGLISH")	{ event_text_right.text = "You are wonderful!\nAre you a soldier of the kingdom?  "; }
		if (text_script.language_string == "JAPAN")	    { event_text_right.text = "あなたの素敵な腕前だね!\n王国所属の軍人なの?  "; }
		if (text_script.language_string == "RUSIA")	    { event_text_right.text = "Вы замечательный! Вы солдат королевства?  "; }
		if (text_script.language_string == "TAIWAN")	    { event_text_right.text = "你太棒了！ 你是王國的士兵嗎？  "; }
		if (text_script.language_string == "CHINA")	    { event_text_right.text = "你太棒了！ 你是王国的士兵吗？  "; }
		if (text_script.language_string == "POLAND")	{ event_text_right.text = "Jesteś wspaniały! Czy jesteś żołnierzem królestwa?  "; }
		if (text_script.language_string == "ITALY")	    { event_text_right.text = "Sei meraviglioso! Sei un soldato del regno?  "; }
		if (text_script.language_string == "FRANCE")	{ event_text_right.text = "Vous êtes merveilleux! Es-tu un soldat du royaume?  "; }
		if (text_script.language_string == "GERMANY")	{ event_text_right.text = "Du bist wunderbar! Bist du ein Soldat des Königreichs?  "; }
		if (text_script.language_string == "PORTUGAL")	{ event_text_right.text = "Você é maravilhoso! Você é um soldado do reino?  "; }
		if (text_script.language_string == "INDONESIA")	{ event_text_right.text = "Kamu Menakjubkan! Apakah Anda seorang tentara kerajaan?  "; }
		if (text_script.language_string == "SPAIN")	    { event_text_right.text = "¡Eres maravilloso! ¿Eres un soldado del reino?  "; }
		if (text_script.language_string == "TURKEY")	{ event_text_right.text = "Harikasın! Krallığın bir askeri misin?  "; }
		if (text_script.language_string == "EGYPT")	    { event_text_right.text = "أنت رائع! هل أنت جندي من المملكة؟  "; }
		// The right component is reset to match event_text_right. The player's replies in the next
		// steps switch to the left component.
		right_TW_MultiStrings_All.string_reset ();
		yield return wait_talk_delay;
		event_next_btn_open ();
	}

	// 인물1 첫 이벤트 2회차 대사.
	IEnumerator stage_6_friend_1_event_2() {
		// The player answers on the left. This step also plays a Spine animation on the player
		// before speaking.
		pop_left_on ();
		text_manager_text_script.name_string_set ("player");
		event_text_left_name_text.text = text_manager_text_script.name_string;
		// SetAnimation on track 0 replaces whatever is playing on that track. It plays "swing"
		// once because loop is false.
		player_skeleton_ani.state.SetAnimation (0, "swing", false);
		// AddAnimation queues "idle" on the same track 0, so it follows the swing instead of
		// cutting it off. Passing true loops the idle after that.
		player_skeleton_ani.state.AddAnimation (0, "idle", true, 0.0f);//delay값 0을 줘야 부자연스럽지 않의 자연스레 이어진다.
		// The wait comes after the animation calls, so the swing plays during the pause before the
		// voice cue and the text.
		yield return wait_talk_delay_2;
		sound_script.sound_singleton.talk_2_play ();
		if (text_script.language_string == "KOREA")	    { event_text_left.text = "난...프리랜서라고나 할까?\n몬스터를 잡으면 수입이 괜찮거든  "; }
		if (text_script.language_string == "ENGLISH")	{ event_text_left.text = "I ... Freelance!\nHunting a monster is a good way to make money!  "; }
		if (text_script.language_string == "JAPAN")	    { event_text_left.text = "は...フリーランサーです!\nモンスターハンターは、\n金儲けがいいんだからね!  "; }
		if (text_script.language_string == "RUSIA")	    { event_text_left.text = "Я ... Внештатный! Охота на монстра - хороший способ заработать деньги!  "; }
		if (text_script.language_string == "TAIWAN")	    { event_text_left.text = "我...自由職業！\n狩獵怪物是賺錢的好方法！  "; }
		if (text_script.language_string == "CHINA")	    { event_text_left.text = "我...自由职业！\n狩猎怪物是赚钱的好方法！  "; }
		if (text_script.language_string == "POLAND")	{ event_text_left.text = "Ja ... Freelance! Polowanie na potwora to dobry sposób na zarabianie pieniędzy!  "; }
		if (text_script.language_string == "ITALY")	    { event_text_left.text = "Io ... Freelance! La caccia di un mostro è un buon modo per fare soldi!  "; }
		if (text_script.language_string == "FRANCE")	{ event_text_left.text = "Je ... Freelance! La chasse d'un monstre est un bon moyen de gagner de l'argent!  "; }
		if (text_script.language_string == "GERMANY")	{ event_text_left.text = "Ich ... freiberuflich! Ein Monster zu jagen ist ein guter Weg, um Geld zu verdienen!  "; }
		if (text_script.language_string == "PORTUGAL")	{ event_text_left.text = "Eu ... Freelance!\nCaçar um monstro é uma boa maneira de ganhar dinheiro!  "; }
		if (text_script.language_string == "INDONESIA")	{ event_text_left.text = "Saya ... Freelance!\nBerburu monster adalah cara yang baik untuk menghasilkan uang!  "; }
		if (text_script.language_string == "SPAIN")	    { event_text_left.text = "Yo ... ¡Freelance!\n¡Cazar un monstruo es una buena forma de ganar dinero!  "; }
		if (text_script.language_string == "TURKEY")	{ event_text_left.text = "Serbestlik!\nBir canavar avlamak, para kazanmanın iyi bir yoludur!  "; }
		if (text_script.language_string == "EGYPT")	    { event_text_left.text = "أنا ... لحسابهم الخاص!\nصيد الوحش هو وسيلة جيدة لكسب المال!  "; }
		left_TW_MultiStrings_All.string_reset ();
		yield return wait_talk_delay;
		event_next_btn_open ();
	}

	// 인물1 첫 이벤트 3회차 대사.
	IEnumerator stage_6_friend_1_event_3() {
		// The player continues on the left. The left popup is reopened and the name is set again,
		// even though the previous step already showed the player.
		pop_left_on ();
		text_manager_text_script.name_string_set ("player");
		event_text_left_name_text.text = text_manager_text_script.name_string;
		// No opening pause here, so talk_3_play and the text come at once.
		sound_script.sound_singleton.talk_3_play ();
		if (text_script.language_string == "KOREA")	    { event_text_left.text = "요즘 같은 시기에...\n이런 일거리 나쁘지 않아.  "; }
		if (text_script.language_string == "ENGLISH")	{ event_text_left.text = "When it 's a recession like these days. This job is great!  "; }
		if (text_script.language_string == "JAPAN")	    { event_text_left.text = "最近のような時期に、\nこのような仕事悪くないわ  "; }
		if (text_script.language_string == "RUSIA")	    { event_text_left.text = "Когда это рецессия, как в наши дни. Эта работа замечательная!  "; }
		if (text_script.language_string == "TAIWAN")	    { event_text_left.text = "像現在這樣的經濟衰退。 這份工作很棒！  "; }
		if (text_script.language_string == "CHINA")	    { event_text_left.text = "像现在这样的经济衰退。 这份工作很棒！  "; }
		if (text_script.language_string == "POLAND")	{ event_text_left.text = "Kiedy jest recesja jak te dni. Ta praca jest świetna!  "; }
		if (text_script.language_string == "ITALY")	    { event_text_left.text = "Quando è una recessione come questi giorni. Questo lavoro è fantastico!  "; }
		if (text_script.language_string == "FRANCE")	{ event_text_left.text = "Quand c'est une récession comme ces jours-ci. Ce travail est génial!  "; }
		if (text_script.language_string == "GERMANY")	{ event_text_left.text = "Wenn es eine Rezession wie in diesen Tagen ist. Dieser Job ist großartig!  "; }
		if (text_script.language_string == "PORTUGAL")	{ event_text_left.text = "Quando é uma recessão como esses dias. Este trabalho é ótimo!  "; }
		if (text_script.language_string == "INDONESIA")	{ event_text_left.text = "Saat resesi seperti sekarang ini. Pekerjaan ini hebat  "; }
		if (text_script.language_string == "SPAIN")	    { event_text_left.text = "Cuando es una recesión como estos días. ¡Este trabajo es genial!  "; }
		if (text_script.language_string == "TURKEY")	{ event_text_left.text = "Bu günlerde olduğu gibi bir durgunluk olduğunda. Bu iş harika!  "; }
		if (text_script.language_string == "EGYPT")	    { event_text_left.text = "عندما يكون الركود مثل هذه الأيام. هذه المهمة كبيرة!  "; }
		// Reset the left component again, because event_text_left received the new line.
		left_TW_MultiStrings_All.string_reset ();
		yield return wait_talk_delay;
		event_next_btn_open ();
	}

	// 인물1 첫 이벤트 4회차 대사.
	IEnumerator stage_6_friend_1_event_4() {
		// The newcomer now speaks under the "robin" key instead of "?". From this point the right
		// name label shows whatever name_string_set produces for that key.
		pop_right_on ();
		text_manager_text_script.name_string_set ("robin");
		event_text_right_name_text.text = text_manager_text_script.name_string;
		// talk_2_play voices this line right away, with no pre-delay.
		sound_script.sound_singleton.talk_2_play ();
		if (text_script.language_string == "KOREA")	    { event_text_right.text = "멋진데! 난 로빈이라고해!\n이 앞까지만 같이 가줄래?  "; }
		if (text_script.language_string == "ENGLISH")	{ event_text_right.text = "Cool! I'm Robin.\nWould it be okay to go with you for a while?  "; }
		if (text_script.language_string == "JAPAN")	    { event_text_right.text = "素敵だ! 私はロビン・だよ。\nしばらく君と一緒に行ってもいいのかな?  "; }
		if (text_script.language_string == "RUSIA")	    { event_text_right.text = "круто! Я Робин.\nБыло бы хорошо пойти с тобой какое-то время?  "; }
		if (text_script.language_string == "TAIWAN")	    { event_text_right.text = "太酷了！ 我是坦賢!\n和你一起去一會兒會好嗎？  "; }
		if (text_script.language_string == "CHINA")	    { event_text_right.text = "太酷了！ 我是坦贤!\n和你一起去一会儿会好吗？  "; }
		if (text_script.language_string == "POLAND")	{ event_text_right.text = "chłodny! Jestem Robin.\nCzy dobrze byłoby z tobą iść przez jakiś czas?  "; }
		if (text_script.language_string == "ITALY")	    { event_text_right.text = "freddo! Sono Robin.\nSarebbe meglio andare con te per un po '?  "; }
		if (text_script.language_string == "FRANCE")	{ event_text_right.text = "cool! Je suis Robin.\nSerait-il acceptable d'aller avec vous pendant un moment?  "; }
		if (text_script.language_string == "GERMANY")	{ event_text_right.text = "cool! Ich bin Robin.\nWäre es okay, eine Weile mit dir zu gehen?  "; }
		if (text_script.language_string == "PORTUGAL")	{ event_text_right.text = "legal! Eu sou Robin.\nSerá bom ir com você por um tempo?  "; }
		if (text_script.language_string == "INDONESIA")	{ event_text_right.text = "keren! Aku Robin\nApakah akan baik-baik saja pergi bersamamu sebentar?  "; }
		if (text_script.language_string == "SPAIN")	    { event_text_right.text = "¡guay! Soy Robin\n¿Estaría bien ir contigo por un tiempo?  "; }
		if (text_script.language_string == "TURKEY")	{ event_text_right.text = "güzel! Ben Robin.\nBir süre seninle birlikte olur mu?  "; }
		if (text_script.language_string == "EGYPT")	    { event_text_right.text = "بارد! أنا روبن.\nهل سيكون من بخير أن أذهب معك لفترة من الوقت؟  "; }
		// The right component is reset after the text is set, as in every right-side step.
		right_TW_MultiStrings_All.string_reset ();
		// Wait before allowing the next step, which is the same gate the earlier lines in this
		// sequence use.
		yield return wait_talk_delay;
		// The sequence ends here by opening the next button. Any join handling, such as the
		// set_text_join_robin texts, has to be triggered from whatever that button runs next.
		event_next_btn_open ();
	}

}
