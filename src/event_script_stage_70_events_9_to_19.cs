/*
 * Plays steps 9 to 19 of the stage 70 king boss cutscene as eleven coroutines on the partial
 * event_script class. Each one has to be driven by StartCoroutine, because calling an iterator
 * method on its own runs none of its body. Every step shows one speech line the same way: it picks
 * the left or right panel and resolves a speaker key through text_manager_text_script into that
 * panel's name label. It then plays a talk sound and fills the text from a chain of checks on
 * text_script.language_string. Last, it calls string_reset, waits on wait_talk_delay and calls
 * event_next_btn_open. Steps 10, 11, 15, 16 and 18 also move, animate or flip characters first.
 * Panels, labels and skeletons are shared fields, so each step starts from whatever the step
 * before it left behind.
 */
using Spine.Unity;
using Spine;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;



public partial class event_script : MonoBehaviour
{
    /// <summary>
    /// Player line on the left panel. pop_left_pos_x_center recentres the panel first. The colour
    /// is forced to opaque white (1,1,1,1), so the light-cyan tint that the duncan steps apply to
    /// the same Text is not carried into the player's line.
    /// </summary>
    IEnumerator stage_70_king_boss_event_9() {
        // Both panels are set explicitly instead of trusting earlier state: a right-panel step may
        // have left event_pop_right active, and only the left one should show here.
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        pop_left_pos_x_center();

        // The next line reads name_string after this call with the key "player", so the order
        // matters; reading it first would pick up whatever value was there before this call.
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // The same Text component is shared by every left-panel speaker, so its colour must be
        // reset on each step that wants white.
        event_text_left.GetComponent<Text>().color = new Color(1f, 1f, 1f, 1f);

        sound_script.sound_singleton.talk_3_play();
        // Each language has its own if rather than else-if, so all fifteen comparisons run. At
        // most one can match because the codes differ. If language_string holds none of them,
        // event_text_left keeps the text from the previous step.
        if (text_script.language_string == "KOREA") { event_text_left.text = "으악!...\n얼굴은 때리지 말라니까...  "; }
        if (text_script.language_string == "ENGLISH") { event_text_left.text = "Ahh! urgh!\nDo not hit my ...face ...  "; }
        if (text_script.language_string == "JAPAN") { event_text_left.text = "ああ！しまった.私の顔は、\nヒットしてはいけないから...  "; }
        if (text_script.language_string == "RUSIA") { event_text_left.text = "Ах! urgh!\nНе удари меня в лицо! ...  "; }
        if (text_script.language_string == "TAIWAN") { event_text_left.text = "啊！唉！\n不要打我的臉！  "; }
        if (text_script.language_string == "CHINA") { event_text_left.text = "啊！唉！\n不要打我的脸！  "; }
        if (text_script.language_string == "POLAND") { event_text_left.text = "Och! urgh!\nNie uderzaj mnie w twarz! ...  "; }
        if (text_script.language_string == "ITALY") { event_text_left.text = "Ah! urgh!\nNon colpire la mia faccia! ...  "; }
        if (text_script.language_string == "FRANCE") { event_text_left.text = "Oh! urgh!\nNe frappe pas mon visage! ...  "; }
        if (text_script.language_string == "GERMANY") { event_text_left.text = "Oh! urgh!\nSchlag mir nicht ins Gesicht! ...  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_left.text = "Ah! urgh!\nNão toque na minha cara! ...  "; }
        if (text_script.language_string == "INDONESIA") { event_text_left.text = "Oh! urgh!\nJangan memukul wajahku!  "; }
        if (text_script.language_string == "SPAIN") { event_text_left.text = "Oh! urgh!\nNo golpees mi cara! ...  "; }
        if (text_script.language_string == "TURKEY") { event_text_left.text = "Oh! urgh!!!\nYüzümü tokat etme.\n"; }
        if (text_script.language_string == "EGYPT") { event_text_left.text = "... !!\nلا تضرب وجهي.  "; }

        // string_reset runs after the text assignment, so whatever it does acts on this step's
        // line rather than the last one.
        left_TW_MultiStrings_All.string_reset();
        // The coroutine stays suspended on the shared wait_talk_delay before event_next_btn_open
        // is reached. It ends right after that call, and nothing here starts step 10.
        yield return wait_talk_delay;
        event_next_btn_open();
    }
    /// <summary>
    /// Duncan's line on the left panel. npc_npc_script.npc_friend_3_obj_go_player_pos_x is called
    /// before any panel change. pop_left_pos_x_center is not called, so the left panel keeps the
    /// position step 9 gave it.
    /// </summary>
    IEnumerator stage_70_king_boss_event_10() {
        npc_npc_script.npc_friend_3_obj_go_player_pos_x();
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        text_manager_text_script.name_string_set("duncan");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // Light-cyan tint: red at half (0.5), green, blue and alpha at full. Every "duncan" step
        // uses this same value, and every "player" step puts white back.
        event_text_left.GetComponent<Text>().color = new Color(0.5f, 1f, 1f, 1f);

        sound_script.sound_singleton.talk_3_play();
        // Same fifteen-way chain as step 9; an unknown language code leaves step 9's player text
        // on screen under Duncan's name.
        if (text_script.language_string == "KOREA") { event_text_left.text = "내가 상대해 주겠네!  "; }
        if (text_script.language_string == "ENGLISH") { event_text_left.text = "I'll fight you!  "; }
        if (text_script.language_string == "JAPAN") { event_text_left.text = "私と戦うためみよう！  "; }
        if (text_script.language_string == "RUSIA") { event_text_left.text = "Давайте сражаться со мной!  "; }
        if (text_script.language_string == "TAIWAN") { event_text_left.text = "讓我們一起戰鬥！  "; }
        if (text_script.language_string == "CHINA") { event_text_left.text = "让我们一起战斗！  "; }
        if (text_script.language_string == "POLAND") { event_text_left.text = "Walcz ze mną!  "; }
        if (text_script.language_string == "ITALY") { event_text_left.text = "Combattiamo con me!  "; }
        if (text_script.language_string == "FRANCE") { event_text_left.text = "Battons-nous avec moi!  "; }
        if (text_script.language_string == "GERMANY") { event_text_left.text = "Lass uns mit mir kämpfen!  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_left.text = "Vamos lutar comigo!  "; }
        if (text_script.language_string == "INDONESIA") { event_text_left.text = "Mari berkelahi dengan saya!  "; }
        if (text_script.language_string == "SPAIN") { event_text_left.text = "¡Luchemos conmigo!"; }
        if (text_script.language_string == "TURKEY") { event_text_left.text = "Benimle kavga edelim!  "; }
        if (text_script.language_string == "EGYPT") { event_text_left.text = "دعونا قتال معي!  "; }

        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }
    IEnumerator stage_70_king_boss_event_11() {
        // Both panels are hidden so no speech box covers the fight; the right panel is only
        // switched on once the exchange is over.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(false);

        sound_script.sound_singleton.sword_play();
        // SetAnimation on track 0 replaces whatever friend_3 was playing with a looping attack.
        // AddAnimation queues a looping idle on the same track with zero delay, so the idle
        // follows the attack instead of cutting it off at once.
        friend_3_skeleton_ani.state.SetAnimation(0, "duncan_attack", true);
        friend_3_skeleton_ani.state.AddAnimation(0, "duncan_idle", true, 0f);
        // First of eight half-second pauses; the attack clip's own length is not checked against
        // it.
        yield return new WaitForSeconds(0.5f);

        // friend_2 takes the hit in one beat: kill sound, hit and kill effects, then bad_dmg with
        // bad_idle queued behind it, mirroring the attack/idle pairing above.
        sound_script.sound_singleton.kill_play_3();
        effect_manager_effect_script.FX_hit();
        effect_manager_effect_script.kill_effect_show();
        friend_2_skeleton_ani.state.SetAnimation(0, "bad_dmg", true);
        friend_2_skeleton_ani.state.AddAnimation(0, "bad_idle", true, 0f);
        yield return new WaitForSeconds(0.5f);

        // friend_2 strikes back with bad_attack_1, again returning to bad_idle through the queued
        // entry.
        sound_script.sound_singleton.sword_play();
        friend_2_skeleton_ani.state.SetAnimation(0, "bad_attack_1", true);
        friend_2_skeleton_ani.state.AddAnimation(0, "bad_idle", true, 0f);
        yield return new WaitForSeconds(0.5f);

        // friend_3 is the one damaged here. The effect used is player_damage_FX_show rather than
        // FX_hit, so this beat looks different from the hits on friend_2.
        sound_script.sound_singleton.kill_play_3();
        effect_manager_effect_script.player_damage_FX_show();
        friend_3_skeleton_ani.state.SetAnimation(0, "duncan_dmg", true);
        friend_3_skeleton_ani.state.AddAnimation(0, "duncan_idle", true, 0f);
        yield return new WaitForSeconds(0.5f);

        // Second round: friend_3 attacks again, repeating the first beat.
        sound_script.sound_singleton.sword_play();
        friend_3_skeleton_ani.state.SetAnimation(0, "duncan_attack", true);
        friend_3_skeleton_ani.state.AddAnimation(0, "duncan_idle", true, 0f);
        yield return new WaitForSeconds(0.5f);

        // Same hit bundle as the first round, with the effects called before the animation. All
        // five calls run in one frame with no yield between them, so this order makes no visible
        // difference.
        effect_manager_effect_script.FX_hit();
        friend_2_skeleton_ani.state.SetAnimation(0, "bad_dmg", true);
        friend_2_skeleton_ani.state.AddAnimation(0, "bad_idle", true, 0f);
        sound_script.sound_singleton.kill_play_3();
        effect_manager_effect_script.kill_effect_show();
        yield return new WaitForSeconds(0.5f);

        // Third round: friend_3 attacks once more; friend_2 does not answer, so the exchange ends
        // on friend_2's damage beat.
        sound_script.sound_singleton.sword_play();
        friend_3_skeleton_ani.state.SetAnimation(0, "duncan_attack", true);
        friend_3_skeleton_ani.state.AddAnimation(0, "duncan_idle", true, 0f);
        yield return new WaitForSeconds(0.5f);

        // Final hit. The 0.5 s pause after it is the eighth, which completes the 4.0 s before the
        // speech line.
        effect_manager_effect_script.FX_hit();
        friend_2_skeleton_ani.state.SetAnimation(0, "bad_dmg", true);
        friend_2_skeleton_ani.state.AddAnimation(0, "bad_idle", true, 0f);
        sound_script.sound_singleton.kill_play_3();
        effect_manager_effect_script.kill_effect_show();
        yield return new WaitForSeconds(0.5f);


        // Right panel for the unnamed speaker. Unlike the left-panel steps, no colour is set on
        // event_text_right, so it keeps whatever colour it already had.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);

        // The key "?" is passed to name_string_set like any other speaker key, and the result is
        // copied to the right panel's name label.
        text_manager_text_script.name_string_set("?");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_1_play();
        
        // Several language codes (RUSIA, TAIWAN, CHINA, POLAND, ITALY) receive the same
        // interjection string; the chain still tests all fifteen.
        if (text_script.language_string == "KOREA") { event_text_right.text = "...윽!...쳇...  "; }
        if (text_script.language_string == "ENGLISH") { event_text_right.text = "feh...!!...!!   "; }
        if (text_script.language_string == "JAPAN") { event_text_right.text = "ちぇっ...!!...!!  "; }
        if (text_script.language_string == "RUSIA") { event_text_right.text = "...!!...!!    "; }
        if (text_script.language_string == "TAIWAN") { event_text_right.text = "...!!...!!    "; }
        if (text_script.language_string == "CHINA") { event_text_right.text = "...!!...!!    "; }
        if (text_script.language_string == "POLAND") { event_text_right.text = "...!!...!!    "; }
        if (text_script.language_string == "ITALY") { event_text_right.text = "...!!...!!    "; }
        if (text_script.language_string == "FRANCE") { event_text_right.text = "bof...!!...!!   "; }
        if (text_script.language_string == "GERMANY") { event_text_right.text = "äks!...!!...!!    "; }
        if (text_script.language_string == "PORTUGAL") { event_text_right.text = "....fu!...!!.  "; }
        if (text_script.language_string == "INDONESIA") { event_text_right.text = "....puah!...!!.  "; }
        if (text_script.language_string == "SPAIN") { event_text_right.text = "fu....!!.  "; }
        if (text_script.language_string == "TURKEY") { event_text_right.text = "....!!...!!.  "; }
        if (text_script.language_string == "EGYPT") { event_text_right.text = "...!!...!!  "; }

        // The right panel has its own reset object, right_TW_MultiStrings_All; the left one is not
        // touched in this step.
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }
    /// <summary>
    /// Duncan speaks on the left panel with talk_2_play instead of talk_3_play. The panel position
    /// is not recentred.
    /// </summary>
    IEnumerator stage_70_king_boss_event_12() {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        text_manager_text_script.name_string_set("duncan");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        event_text_left.GetComponent<Text>().color = new Color(0.5f, 1f, 1f, 1f);

        sound_script.sound_singleton.talk_2_play();
        // Only some strings contain \n, so the line breaks fall differently from one language to
        // another.
        if (text_script.language_string == "KOREA") {event_text_left.text = "누구에게 창술을 배웠나?\n익숙한 기술인데!  "; }
        if (text_script.language_string == "ENGLISH") {event_text_left.text = "To whom did you learn spear skill? It's a familiar skill to me!  "; }
        if (text_script.language_string == "JAPAN") {event_text_left.text = "スピアスキルを誰に学びました\nおなじみのスキルだよ！  "; }
        if (text_script.language_string == "RUSIA") {event_text_left.text = "Кто научил вас навыкам копья? Это знакомое умение!  "; }
        if (text_script.language_string == "TAIWAN") {event_text_left.text = "誰教你長矛技能？ 這是一個熟悉的技能！  "; }
        if (text_script.language_string == "CHINA") {event_text_left.text = "谁教你长矛技能？ 这是一个熟悉的技能！  "; }
        if (text_script.language_string == "POLAND") {event_text_left.text = "Kto nauczył cię umiejętności włóczni? Znajoma umiejętność?!  "; }
        if (text_script.language_string == "ITALY") {event_text_left.text = "Chi ti ha insegnato le tue abilità di lancia? È un'abilità che conosco!  "; }
        if (text_script.language_string == "FRANCE") {event_text_left.text = "Qui vous a enseigné les compétences de lance? C'est une compétence que je connais bien!  "; }
        if (text_script.language_string == "GERMANY") {event_text_left.text = "Wer hat dir die Speerkunst beigebracht? Das ist eine Fertigkeit, die ich kenne!  "; }
        if (text_script.language_string == "PORTUGAL") {event_text_left.text = "Quem te ensinou habilidades de lança? É uma habilidade que conheço!  "; }
        if (text_script.language_string == "INDONESIA") {event_text_left.text = "Siapa yang mengajarkan keterampilan tombak? Ini adalah keterampilan yang saya kenal!  "; }
        if (text_script.language_string == "SPAIN") {event_text_left.text = "¿Quién te enseñó habilidades de lanza? ¡Es una habilidad con la que estoy familiarizado!  "; }
        if (text_script.language_string == "TURKEY") {event_text_left.text = "Sana mızrak yeteneğini kim öğretti? Teknolojiyi biliyorum!  "; }
        if (text_script.language_string == "EGYPT") {event_text_left.text = "الذي علمك مهارات الرمح؟ انها مهارة أنا على دراية!  "; }

        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }
    /// <summary>
    /// Same setup as step 12: left panel, "duncan" key, the 0.5/1/1 tint and talk_2_play. Only the
    /// text differs.
    /// </summary>
    IEnumerator stage_70_king_boss_event_13() {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        text_manager_text_script.name_string_set("duncan");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        event_text_left.GetComponent<Text>().color = new Color(0.5f, 1f, 1f, 1f);

        sound_script.sound_singleton.talk_2_play();
        // Unmatched language codes leave step 12's text in place, because each check only assigns
        // and never clears.
        if (text_script.language_string == "KOREA") { event_text_left.text = "몬스터의 편에서\n싸우는 이유가 뭔가?  "; }
        if (text_script.language_string == "ENGLISH") { event_text_left.text = "What is the reason for helping monsters?  "; }
        if (text_script.language_string == "JAPAN") { event_text_left.text = "モンスターを支援する\n理由は何ですか？  "; }
        if (text_script.language_string == "RUSIA") { event_text_left.text = "В чем причина помощи монстрам?  "; }
        if (text_script.language_string == "TAIWAN") { event_text_left.text = "什麼是幫助怪物的原因？  "; }
        if (text_script.language_string == "CHINA") { event_text_left.text = "什么是帮助怪物的原因？  "; }
        if (text_script.language_string == "POLAND") { event_text_left.text = "Jaki jest powód pomagania potworom?  "; }
        if (text_script.language_string == "ITALY") { event_text_left.text = "Qual è la ragione per aiutare i mostri?  "; }
        if (text_script.language_string == "FRANCE") { event_text_left.text = "Quelle est la raison d'aider les monstres?  "; }
        if (text_script.language_string == "GERMANY") { event_text_left.text = "Was ist der Grund, um Monstern zu helfen?  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_left.text = "Qual é a razão para ajudar os monstros?  "; }
        if (text_script.language_string == "INDONESIA") { event_text_left.text = "Apa alasan untuk membantu monster?  "; }
        if (text_script.language_string == "SPAIN") { event_text_left.text = "¿Cuál es la razón para ayudar a los monstruos?  "; }
        if (text_script.language_string == "TURKEY") { event_text_left.text = "Canavarlara yardım etmenin nedeni nedir?  "; }
        if (text_script.language_string == "EGYPT") { event_text_left.text = "ما هو سبب مساعدة الوحوش؟  "; }

        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }
    /// <summary>
    /// Right-panel line from the "?" speaker with talk_3_play. As in step 11, no colour is
    /// assigned, and the left panel is hidden.
    /// </summary>
    IEnumerator stage_70_king_boss_event_14() {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);

        text_manager_text_script.name_string_set("?");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_3_play();
        // Fifteen independent checks as before; event_text_right keeps step 11's text if no code
        // matches.
        if (text_script.language_string == "KOREA") { event_text_right.text = "...더이상...\n마왕을 막으려 하지마!...  "; }
        if (text_script.language_string == "ENGLISH") { event_text_right.text = "No more ... Do not come to fight the Demon King!  "; }
        if (text_script.language_string == "JAPAN") { event_text_right.text = "もう...ここに来るな！  "; }
        if (text_script.language_string == "RUSIA") { event_text_right.text = "Нет больше ... Не приходите сражаться с Королем Демонов!  "; }
        if (text_script.language_string == "TAIWAN") { event_text_right.text = "沒有更多...不要來!  "; }
        if (text_script.language_string == "CHINA") { event_text_right.text = "没有更多...不要来!  "; }
        if (text_script.language_string == "POLAND") { event_text_right.text = "Nigdy więcej ... Nie przychodź!  "; }
        if (text_script.language_string == "ITALY") { event_text_right.text = "Non più ... Non venire!  "; }
        if (text_script.language_string == "FRANCE") { event_text_right.text = "Pas plus ... Ne venez pas!  "; }
        if (text_script.language_string == "GERMANY") { event_text_right.text = "Nicht mehr ... Komm nicht!  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_right.text = "Não mais ... Não venha!  "; }
        if (text_script.language_string == "INDONESIA") { event_text_right.text = "Tidak ada lagi ... Jangan datang!  "; }
        if (text_script.language_string == "SPAIN") { event_text_right.text = "No más ... ¡No vengas!  "; }
        if (text_script.language_string == "TURKEY") { event_text_right.text = "Artık yok ... Gelme!  "; }
        if (text_script.language_string == "EGYPT") { event_text_right.text = "لا أكثر ... لا تأتي!  "; }

        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }
    /// <summary>
    /// npc_npc_script.npc_friend_2_go_right is called before the panel switch. friend_2 is the
    /// skeleton that fought friend_3 in step 11. The rest is the usual duncan setup with
    /// talk_3_play.
    /// </summary>
    IEnumerator stage_70_king_boss_event_15() {
        npc_npc_script.npc_friend_2_go_right();
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        text_manager_text_script.name_string_set("duncan");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        event_text_left.GetComponent<Text>().color = new Color(0.5f, 1f, 1f, 1f);

        sound_script.sound_singleton.talk_3_play();
        // Same chain on event_text_left; the left panel was last filled in step 13.
        if (text_script.language_string == "KOREA") { event_text_left.text = "누구지..? 가디언의 기술을\n사용하다니...  "; }
        if (text_script.language_string == "ENGLISH") { event_text_left.text = "Who ...? Using the Guardian's skills ...  "; }
        if (text_script.language_string == "JAPAN") { event_text_left.text = "誰か？...ガーディアンの\n技術を使用しながら、...  "; }
        if (text_script.language_string == "RUSIA") { event_text_left.text = "Кто знает? ... Он знает навыки опекуна ...  "; }
        if (text_script.language_string == "TAIWAN") { event_text_left.text = "誰知道？他知道監護人的技能  "; }
        if (text_script.language_string == "CHINA") { event_text_left.text = "谁知道？他知道监护人的技能  "; }
        if (text_script.language_string == "POLAND") { event_text_left.text = "Kto wie? ... Zna umiejętności Strażnika Królestwa ...  "; }
        if (text_script.language_string == "ITALY") { event_text_left.text = "Chi lo sa? ... Conosce la tecnica d'attacco del Guardiano ...  "; }
        if (text_script.language_string == "FRANCE") { event_text_left.text = "Qui ...? Il connaît les compétences du Guardian ...  "; }
        if (text_script.language_string == "GERMANY") { event_text_left.text = "Wer? ... Er kennt die Angriffstechnik des Guardian ...  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_left.text = "Quem ...? Ele conhece as habilidades de ataque do Guardião ...  "; }
        if (text_script.language_string == "INDONESIA") { event_text_left.text = "Siapa? ... Dia tahu teknik menyerang Guardian ...  "; }
        if (text_script.language_string == "SPAIN") { event_text_left.text = "¿Quién? ... Él conoce la técnica de ataque del Guardián ...  "; }
        if (text_script.language_string == "TURKEY") { event_text_left.text = "Kim? ... Guardian'ın hücum tekniğini biliyor ...  "; }
        if (text_script.language_string == "EGYPT") { event_text_left.text = "من؟ وهو يعرف المهارات الهجومية من الجارديان ...  "; }

        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }
    /// <summary>
    /// Duncan's line that follows a flip of friend_3_obj, using the usual duncan setup with
    /// talk_2_play.
    /// </summary>
    IEnumerator stage_70_king_boss_event_16() {
        // Negates the current x scale and keeps y and z, which mirrors friend_3_obj horizontally.
        // It is a toggle, not an absolute facing: x = 1 becomes -1, and running this step again
        // turns -1 back into 1.
        friend_3_obj.transform.localScale = new Vector3(friend_3_obj.transform.localScale.x * -1, friend_3_obj.transform.localScale.y, friend_3_obj.transform.localScale.z);
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        text_manager_text_script.name_string_set("duncan");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        event_text_left.GetComponent<Text>().color = new Color(0.5f, 1f, 1f, 1f);

        sound_script.sound_singleton.talk_2_play();
        // Same fifteen-way chain; the tint set just above applies to whichever string is chosen.
        if (text_script.language_string == "KOREA") {event_text_left.text = "코린...갔다네.\n이제 일어나도 괜찮네!  "; }
        if (text_script.language_string == "ENGLISH") {event_text_left.text = "He went ... Now it 's okay to wake up.  "; }
        if (text_script.language_string == "JAPAN") {event_text_left.text = "彼は行った...今起きても大丈夫！  "; }
        if (text_script.language_string == "RUSIA") {event_text_left.text = "Он пошел ... Теперь вставай!  "; }
        if (text_script.language_string == "TAIWAN") {event_text_left.text = "他走了...現在起床！  "; }
        if (text_script.language_string == "CHINA") {event_text_left.text = "他走了...现在起床！  "; }
        if (text_script.language_string == "POLAND") {event_text_left.text = "Poszedł ... Teraz wstań!  "; }
        if (text_script.language_string == "ITALY") {event_text_left.text = "Andò ... Ora alzati!  "; }
        if (text_script.language_string == "FRANCE") {event_text_left.text = "Il est allé ... Maintenant, lève-toi!  "; }
        if (text_script.language_string == "GERMANY") {event_text_left.text = "Er ging ... Jetzt steh auf!  "; }
        if (text_script.language_string == "PORTUGAL") {event_text_left.text = "Ele foi ... Agora levante-se!  "; }
        if (text_script.language_string == "INDONESIA") {event_text_left.text = "Dia pergi ... Sekarang bangun!  "; }
        if (text_script.language_string == "SPAIN") {event_text_left.text = "Él fue ... ¡Ahora levántate!  "; }
        if (text_script.language_string == "TURKEY") {event_text_left.text = "O gitti ... Şimdi kalk!  "; }
        if (text_script.language_string == "EGYPT") {event_text_left.text = "ذهب ... الآن الحصول على ما يصل!  "; }

        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }
    /// <summary>
    /// Player line, set up exactly like step 9: the left panel is recentred, the key is "player"
    /// and the colour goes back to white after the duncan tint of step 16.
    /// </summary>
    IEnumerator stage_70_king_boss_event_17() {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        pop_left_pos_x_center();

        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        event_text_left.GetComponent<Text>().color = new Color(1f, 1f, 1f, 1f);

        sound_script.sound_singleton.talk_3_play();
        // Texts are chosen per code as in the other steps; an unmatched code leaves step 16's text
        // under the player's name.
        if (text_script.language_string == "KOREA") { event_text_left.text = "...저는 작전 구상 할 때...\n누워서 하는 습관이 있어요...  "; }
        if (text_script.language_string == "ENGLISH") { event_text_left.text = "I am looking at the sky and I am planning an operation.  "; }
        if (text_script.language_string == "JAPAN") { event_text_left.text = "私は空を見て作戦構想中だ。  "; }
        if (text_script.language_string == "RUSIA") { event_text_left.text = "Я вижу небо, и я думаю о стратегии.  "; }
        if (text_script.language_string == "TAIWAN") { event_text_left.text = "我看到了天空，\n我正在考慮一個策略。  "; }
        if (text_script.language_string == "CHINA") { event_text_left.text = "我看到了天空，\n我正在考虑一个策略。  "; }
        if (text_script.language_string == "POLAND") { event_text_left.text = "Widzę niebo i myślę o strategii.  "; }
        if (text_script.language_string == "ITALY") { event_text_left.text = "Vedo il cielo e sto pensando a una strategia.  "; }
        if (text_script.language_string == "FRANCE") { event_text_left.text = "Je vois le ciel et je pense à une stratégie.  "; }
        if (text_script.language_string == "GERMANY") { event_text_left.text = "Ich sehe den Himmel und denke an eine Strategie.  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_left.text = "Eu vejo o céu, e estou pensando em uma estratégia.  "; }
        if (text_script.language_string == "INDONESIA") { event_text_left.text = "Saya melihat langit, dan saya memikirkan sebuah strategi.  "; }
        if (text_script.language_string == "SPAIN") { event_text_left.text = "Veo el cielo, y estoy pensando en una estrategia.  "; }
        if (text_script.language_string == "TURKEY") { event_text_left.text = "Gökyüzünü görüyorum ve bir strateji düşünüyorum.  "; }
        if (text_script.language_string == "EGYPT") { event_text_left.text = "أرى السماء، وأنا أفكر في استراتيجية.  "; }

        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }
    /// <summary>
    /// Player line that opens with movement. pop_left_pos_x_center and
    /// npc_npc_script.npc_friend_3_obj_go_left_pos_x are called before the panel is activated. The
    /// player skeleton then gets a three-entry animation chain on track 0.
    /// </summary>
    IEnumerator stage_70_king_boss_event_18() {
        pop_left_pos_x_center();
        npc_npc_script.npc_friend_3_obj_go_left_pos_x();
        // revival is set with loop false, so it plays once. swing is queued behind it and loops,
        // and idle is queued behind swing. The queued zero-delay idle follows swing rather than
        // replacing it at once.
        player_skeleton_ani.state.SetAnimation(0, "revival", false);
        player_skeleton_ani.state.AddAnimation(0, "swing", true, 0f);
        player_skeleton_ani.state.AddAnimation(0, "idle", true, 0f);
        // The panel switch comes after the recentring call, so the left panel appears only once
        // pop_left_pos_x_center has run.
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // White again for the player line, overriding the tint left on this Text by Duncan's
        // earlier lines.
        event_text_left.GetComponent<Text>().color = new Color(1f, 1f, 1f, 1f);

        sound_script.sound_singleton.talk_3_play();
        // Same language chain on the left panel; the Korean string has no trailing spaces, unlike
        // most others.
        if (text_script.language_string == "KOREA") {event_text_left.text = "좋았어! 작전 완료!\n...어디갔어요? 나와라!"; }
        if (text_script.language_string == "ENGLISH") {event_text_left.text = "Good! Operation completed! ... Where did he go?  "; }
        if (text_script.language_string == "JAPAN") {event_text_left.text = "好き！作戦完了！\n...彼はどこ行ったの？  "; }
        if (text_script.language_string == "RUSIA") {event_text_left.text = "Хорошо! Стратегия завершена! ... Куда он пошел?  "; }
        if (text_script.language_string == "TAIWAN") {event_text_left.text = "好！ 戰略完成！\n他去了哪裡？  "; }
        if (text_script.language_string == "CHINA") {event_text_left.text = "好！ 战略完成！\n他去了哪里？  "; }
        if (text_script.language_string == "POLAND") {event_text_left.text = "Dobrze! Strategia zakończona! Gdzie on poszedł?  "; }
        if (text_script.language_string == "ITALY") {event_text_left.text = "Buono! Strategia completa! Dove è andato?  "; }
        if (text_script.language_string == "FRANCE") {event_text_left.text = "Bon! Stratégie complète! Où est-il allé?  "; }
        if (text_script.language_string == "GERMANY") {event_text_left.text = "Gut! Strategie abgeschlossen! Wo ist er hin?  "; }
        if (text_script.language_string == "PORTUGAL") {event_text_left.text = "Bom! Estratégia completa! Para onde ele foi?  "; }
        if (text_script.language_string == "INDONESIA") {event_text_left.text = "Bagus Strategi lengkap! Kemana dia pergi?  "; }
        if (text_script.language_string == "SPAIN") {event_text_left.text = "¡Bien! Estrategia completa ¿A dónde fue?  "; }
        if (text_script.language_string == "TURKEY") {event_text_left.text = "İyi! Strateji tamamlandı! Nereye gitti  "; }
        if (text_script.language_string == "EGYPT") {event_text_left.text = "حسن! إستراتيجية كاملة! أين ذهب؟  "; }

        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }
    /// <summary>
    /// Duncan's short reply on the left panel, played with talk_1_play, the sound step 11 used for
    /// its right-panel line.
    /// </summary>
    IEnumerator stage_70_king_boss_event_19() {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        text_manager_text_script.name_string_set("duncan");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        event_text_left.GetComponent<Text>().color = new Color(0.5f, 1f, 1f, 1f);

        sound_script.sound_singleton.talk_1_play();
        // Only KOREA gets its own wording; the other fourteen codes all receive the same string of
        // dots. Because the checks are separate ifs, an unknown code still leaves step 18's text
        // showing.
        if (text_script.language_string == "KOREA") { event_text_left.text = "......안아줄까?  "; }
        if (text_script.language_string == "ENGLISH") { event_text_left.text = ".........  "; }
        if (text_script.language_string == "JAPAN") { event_text_left.text = ".........  "; }
        if (text_script.language_string == "RUSIA") { event_text_left.text = ".........  "; }
        if (text_script.language_string == "TAIWAN") { event_text_left.text = ".........  "; }
        if (text_script.language_string == "CHINA") { event_text_left.text = ".........  "; }
        if (text_script.language_string == "POLAND") { event_text_left.text = ".........  "; }
        if (text_script.language_string == "ITALY") { event_text_left.text = ".........  "; }
        if (text_script.language_string == "FRANCE") { event_text_left.text = ".........  "; }
        if (text_script.language_string == "GERMANY") { event_text_left.text = ".........  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_left.text = ".........  "; }
        if (text_script.language_string == "INDONESIA") { event_text_left.text = ".........  "; }
        if (text_script.language_string == "SPAIN") { event_text_left.text = ".........  "; }
        if (text_script.language_string == "TURKEY") { event_text_left.text = ".........  "; }
        if (text_script.language_string == "EGYPT") { event_text_left.text = ".........  "; }

        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        // This is where step 19 ends. Nothing in these eleven coroutines starts a following step,
        // so whatever runs next comes from outside them.
        event_next_btn_open();
    }

}
