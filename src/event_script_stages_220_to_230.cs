/*
 * Plays the scripted dialogue and fight beats for stages 220 and 230 as coroutines on the shared
 * event_script class, one beat per method. A dialogue step opens the left or right speech popup
 * and sets the speaker label through text_manager_text_script. It then plays a talk sound and
 * picks the line by checking text_script.language_string against fixed language codes. Each step
 * resets the matching TW_MultiStrings_All component, waits on wait_talk_delay and only then calls
 * event_next_btn_open; none of these coroutines starts another. Fight steps first hide both
 * popups, then drive Spine skeleton animations, hit effects and sounds, separated by
 * WaitForSeconds pauses.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections;
using System.Collections.Generic;
using Spine.Unity;

public partial class event_script : MonoBehaviour
{
    /// <summary>
    /// Aron speaks from the left popup. event_text_left is shared with the player's lines, so the
    /// tint set here stays until a later step assigns event_text_left.color again.
    /// </summary>
    IEnumerator stage_220_mammon_event_5()
    {
        pop_left_on();
        // RGBA (0.5, 1, 1, 1) lowers only the red channel, which gives a cyan tint. The player
        // steps set the colour back to (1, 1, 1, 1).
        event_text_left.color = new Color(0.5f, 1f, 1f, 1f);
        // name_string_set has to run before name_string is read on the next line, because the
        // label copies whatever value that call leaves in name_string.
        text_manager_text_script.name_string_set("aron");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // No yield comes between the sound and the text assignment, so both start in the same
        // frame.
        sound_script.sound_singleton.talk_2_play();
        // The fifteen language checks are separate ifs, not else-ifs, but each code is distinct,
        // so at most one assigns. A language_string outside the list leaves the text from the
        // previous step in place.
        if (text_script.language_string == "KOREA") { event_text_left.text = "너를 죽이기 전까지!" + "\n" + "난 죽을수 없다!! 없애주마!!  "; }
        if (text_script.language_string == "ENGLISH") { event_text_left.text = "I can not die before I kill you!  "; }
        if (text_script.language_string == "JAPAN") { event_text_left.text = "あなたを殺す前に" + "\n" + "私は死ねない！  "; }
        if (text_script.language_string == "RUSIA") { event_text_left.text = "Я не могу умереть, прежде чем убить тебя!  "; }
        if (text_script.language_string == "TAIWAN") { event_text_left.text = "我殺了你之前我不能死!  "; }
        if (text_script.language_string == "CHINA") { event_text_left.text = "我杀了你之前我不能死!  "; }
        if (text_script.language_string == "POLAND") { event_text_left.text = "Nie mogę umrzeć, zanim cię zabiję!  "; }
        if (text_script.language_string == "ITALY") { event_text_left.text = "Non posso morire prima di ucciderti!  "; }
        if (text_script.language_string == "FRANCE") { event_text_left.text = "Je ne peux pas mourir avant de te tuer!  "; }
        if (text_script.language_string == "GERMANY") { event_text_left.text = "Ich kann nicht sterben, bevor ich dich töte!  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_left.text = "Não posso morrer antes de te matar!  "; }
        if (text_script.language_string == "INDONESIA") { event_text_left.text = "Aku tidak bisa mati sebelum aku membunuhmu!  "; }
        if (text_script.language_string == "SPAIN") { event_text_left.text = "¡No puedo morir antes de matarte!  "; }
        if (text_script.language_string == "TURKEY") { event_text_left.text = "Seni öldürmeden önce ölemezim!  "; }
        if (text_script.language_string == "EGYPT") { event_text_left.text = "لا أستطيع أن أموت قبل أن أقتلك!  "; }
        // The reset runs after the new line is assigned, so it acts on this step's text and not on
        // the previous one.
        left_TW_MultiStrings_All.string_reset();
        // The next button opens only after wait_talk_delay has elapsed. If the coroutine is
        // stopped during this wait, event_next_btn_open is never reached and the button stays
        // closed.
        yield return wait_talk_delay;
        event_next_btn_open();
    }
    /// <summary>
    /// Aron strikes mammon, and mammon then answers from the right popup. Timeline: the sword sound
    /// and attack start at 0 s, the damage reaction and effects fire at 0.5 s, and the popup with
    /// text appears at 1.0 s.
    /// </summary>
    IEnumerator stage_220_mammon_event_6()
    {
        // Both popups are hidden before the attack, so no dialogue box is open while the blow
        // plays.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(false);
        sound_script.sound_singleton.sword_play();
        // SetAnimation replaces whatever is on track 0 at once. AddAnimation queues aron_idle
        // behind it on the same track with zero delay, so the character returns to idle after the
        // attack clip.
        friend_4_skeleton_ani.state.SetAnimation(0, "aron_attack", true);
        friend_4_skeleton_ani.state.AddAnimation(0, "aron_idle", true, 0f);
        // This half second is the gap between the swing starting and mammon reacting. The hit
        // effect, kill sound and kill effect below are all tied to the reaction, not to the swing.
        yield return new WaitForSeconds(0.5f);
        mammon_skeleton_ani.state.SetAnimation(0, "damage", true);
        mammon_skeleton_ani.state.AddAnimation(0, "idle", true, 0f);
        // This hit adds kill_play_3 and kill_effect_show on top of FX_hit. In
        // stage_220_mammon_event_8, only the aron hit and the final player hit add them too.
        effect_manager_effect_script.FX_hit();
        sound_script.sound_singleton.kill_play_3();
        effect_manager_effect_script.kill_effect_show();
        yield return new WaitForSeconds(0.5f);
        // The right popup is reopened here because it was hidden at the start of this step.
        pop_right_on();
        text_manager_text_script.name_string_set("mammon");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_2_play();
        if (text_script.language_string == "KOREA") { event_text_right.text = "오!...넌 좀 다르구나!" + "\n" + "너의 영혼도 가져가야겠다!  "; }
        if (text_script.language_string == "ENGLISH") { event_text_right.text = "!! You are different from other wolves! I will take your soul.  "; }
        if (text_script.language_string == "JAPAN") { event_text_right.text = "！あなたは、他の狼と違う！" + "\n" + "あなたの魂も欲しいんだ！  "; }
        if (text_script.language_string == "RUSIA") { event_text_right.text = "!Вы отличаетесь от других волков! Твоя душа тоже желанна!  "; }
        if (text_script.language_string == "TAIWAN") { event_text_right.text = "！你和其他狼不一樣！" + "\n" + "我想擁有你的靈魂！"; }
        if (text_script.language_string == "CHINA") { event_text_right.text = "！你和其他狼不一样！" + "\n" + "我想拥有你的灵魂！  "; }
        if (text_script.language_string == "POLAND") { event_text_right.text = "!! Różnisz się od innych wilków! Chcę mieć twoją duszę!  "; }
        if (text_script.language_string == "ITALY") { event_text_right.text = "! Sei diverso dagli altri lupi! Voglio avere la tua anima!  "; }
        if (text_script.language_string == "FRANCE") { event_text_right.text = "!! Vous êtes différent des autres loups! Je veux avoir ton âme!  "; }
        if (text_script.language_string == "GERMANY") { event_text_right.text = "!! Du bist anders als andere Wölfe! Ich möchte deine Seele haben!  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_right.text = "!! Você é diferente de outros lobos! Eu quero ter sua alma!  "; }
        if (text_script.language_string == "INDONESIA") { event_text_right.text = "!! Anda berbeda dari serigala lainnya! Aku ingin memiliki jiwamu!  "; }
        if (text_script.language_string == "SPAIN") { event_text_right.text = "!! ¡Eres diferente de otros lobos! ¡Quiero tener tu alma!  "; }
        if (text_script.language_string == "TURKEY") { event_text_right.text = "! Diğer kurtlardan farklısın! Ben senin ruhunu istiyorum.  "; }
        if (text_script.language_string == "EGYPT") { event_text_right.text = "! كنت مختلفا عن الذئاب الأخرى!" + "\n" + "اريد روحك.  "; }
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }
    /// <summary>
    /// Player line. The left popup is centred before the text is set, and the colour is forced back
    /// to white so aron's cyan tint from the step before does not carry over.
    /// </summary>
    IEnumerator stage_220_mammon_event_7()
    {
        pop_left_on();
        pop_left_pos_x_center();
        // Without this reset the player's line would keep the (0.5, 1, 1, 1) tint set in
        // stage_220_mammon_event_5.
        event_text_left.color = new Color(1f, 1f, 1f, 1f);
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_1_play();
        if (text_script.language_string == "KOREA") { event_text_left.text = "다 함께 공격하자!!  "; }
        if (text_script.language_string == "ENGLISH") { event_text_left.text = "Let's all attack!  "; }
        if (text_script.language_string == "JAPAN") { event_text_left.text = "すべての攻撃しよう！  "; }
        if (text_script.language_string == "RUSIA") { event_text_left.text = "Давайте все атакуем!  "; }
        if (text_script.language_string == "TAIWAN") { event_text_left.text = "我們都攻擊！  "; }
        if (text_script.language_string == "CHINA") { event_text_left.text = "我们都攻击！  "; }
        if (text_script.language_string == "POLAND") { event_text_left.text = "Cały atak!  "; }
        if (text_script.language_string == "ITALY") { event_text_left.text = "Tutto all'attacco!  "; }
        if (text_script.language_string == "FRANCE") { event_text_left.text = "Toutes les attaques!  "; }
        if (text_script.language_string == "GERMANY") { event_text_left.text = "Alle angreifen!  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_left.text = "Todo o ataque!  "; }
        if (text_script.language_string == "INDONESIA") { event_text_left.text = "Semua serangan!  "; }
        if (text_script.language_string == "SPAIN") { event_text_left.text = "Todo ataque!  "; }
        if (text_script.language_string == "TURKEY") { event_text_left.text = "Bütün saldırı!  "; }
        if (text_script.language_string == "EGYPT") { event_text_left.text = "كل هجوم!  "; }
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }
    /// <summary>
    /// Group attack on mammon in this order: player, friend_1, aron, then the player again. Each
    /// swing is followed by mammon's damage reaction and an FX_hit. The waits sum to 0.2 + 0.2 +
    /// 0.5 + 0.5 + 0.5 + 0.5 + 0.2 + 0.5 = 3.1 seconds before mammon's reply appears.
    /// </summary>
    IEnumerator stage_220_mammon_event_8()
    {
        // Both popups are closed so the whole 3.1-second exchange plays with no dialogue box open.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(false);
        sound_script.sound_singleton.sword_play();
        // The player's hit lands 0.2 s after the swing, against the 0.5 s used for friend_1 and
        // aron below.
        player_skeleton_ani.state.SetAnimation(0, "attack_4", true);
        player_skeleton_ani.state.AddAnimation(0, "idle", true, 0f);
        yield return new WaitForSeconds(0.2f);
        // Each damage call restarts mammon's damage clip on track 0, even if the previous one is
        // still playing, and queues idle behind it again.
        mammon_skeleton_ani.state.SetAnimation(0, "damage", true);
        mammon_skeleton_ani.state.AddAnimation(0, "idle", true, 0f);
        effect_manager_effect_script.FX_hit();
        yield return new WaitForSeconds(0.2f);
        sound_script.sound_singleton.sword_play();
        // friend_1 uses the m_ prefixed clip names and aron the aron_ prefixed ones. These names
        // must exist in each skeleton's own animation data.
        friend_1_skeleton_ani.state.SetAnimation(0, "m_attack", true);
        friend_1_skeleton_ani.state.AddAnimation(0, "m_idle", true, 0f);
        yield return new WaitForSeconds(0.5f);
        mammon_skeleton_ani.state.SetAnimation(0, "damage", true);
        mammon_skeleton_ani.state.AddAnimation(0, "idle", true, 0f);
        effect_manager_effect_script.FX_hit();
        yield return new WaitForSeconds(0.5f);
        sound_script.sound_singleton.sword_play();
        friend_4_skeleton_ani.state.SetAnimation(0, "aron_attack", true);
        friend_4_skeleton_ani.state.AddAnimation(0, "aron_idle", true, 0f);
        yield return new WaitForSeconds(0.5f);
        mammon_skeleton_ani.state.SetAnimation(0, "damage", true);
        mammon_skeleton_ani.state.AddAnimation(0, "idle", true, 0f);
        effect_manager_effect_script.FX_hit();
        // Only this aron hit and the last player hit add the kill sound and kill effect; the first
        // two hits use FX_hit alone.
        sound_script.sound_singleton.kill_play_3();
        effect_manager_effect_script.kill_effect_show();
        yield return new WaitForSeconds(0.5f);
        sound_script.sound_singleton.sword_play();
        // The second player swing repeats the 0.2 s timing of the first, then waits 0.5 s before
        // the dialogue.
        player_skeleton_ani.state.SetAnimation(0, "attack_4", true);
        player_skeleton_ani.state.AddAnimation(0, "idle", true, 0f);
        yield return new WaitForSeconds(0.2f);
        mammon_skeleton_ani.state.SetAnimation(0, "damage", true);
        mammon_skeleton_ani.state.AddAnimation(0, "idle", true, 0f);
        effect_manager_effect_script.FX_hit();
        sound_script.sound_singleton.kill_play_3();
        effect_manager_effect_script.kill_effect_show();
        yield return new WaitForSeconds(0.5f);
        // The right popup is reopened for mammon's reply after the whole attack sequence has
        // finished.
        pop_right_on();
        text_manager_text_script.name_string_set("mammon");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_3_play();
        if (text_script.language_string == "KOREA") { event_text_right.text = "그래!...좋구나!" + "\n" + "모두의 영혼을 가져가도 되겠어!  "; }
        if (text_script.language_string == "ENGLISH") { event_text_right.text = "haha! Very good! Your soul has grown a lot!  "; }
        if (text_script.language_string == "JAPAN") { event_text_right.text = "ハハ！非常に良い！" + "\n" + "あなたの魂がたくさん" + "\n" + "大きくちゃった！  "; }
        if (text_script.language_string == "RUSIA") { event_text_right.text = "Ха-ха! Очень хорошо! Твоя душа выросла!  "; }
        if (text_script.language_string == "TAIWAN") { event_text_right.text = "哈哈！ 很好！" + "\n" + "你的靈魂增長了很多！  "; }
        if (text_script.language_string == "CHINA") { event_text_right.text = "哈哈！ 很好！" + "\n" + "你的灵魂增长了很多！  "; }
        if (text_script.language_string == "POLAND") { event_text_right.text = "Haha! Bardzo dobrze! Twoja dusza bardzo się rozrosła!  "; }
        if (text_script.language_string == "ITALY") { event_text_right.text = "Haha! Molto bene! La tua anima è cresciuta molto!  "; }
        if (text_script.language_string == "FRANCE") { event_text_right.text = "Haha! Très bien! Ton âme a beaucoup grandi!  "; }
        if (text_script.language_string == "GERMANY") { event_text_right.text = "Haha! Sehr gut! Deine Seele ist sehr gewachsen!  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_right.text = "Haha! Muito bom! Sua alma cresceu muito!  "; }
        if (text_script.language_string == "INDONESIA") { event_text_right.text = "Haha! Sangat bagus Jiwa Anda telah tumbuh banyak!  "; }
        if (text_script.language_string == "SPAIN") { event_text_right.text = "Jaja! ¡Muy bueno! Tu alma ha crecido mucho!  "; }
        if (text_script.language_string == "TURKEY") { event_text_right.text = "Haha! Çok iyi! Ruhun çok büyüdü!  "; }
        if (text_script.language_string == "EGYPT") { event_text_right.text = "هاها! جيد جدا! روحك نمت كثيرا!  "; }
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }
    /// <summary>
    /// Mammon's parting threat, shown in the right popup with no animation. Like the other dialogue
    /// steps, it ends by waiting and then opening the next button.
    /// </summary>
    IEnumerator stage_220_mammon_event_9()
    {
        pop_right_on();
        text_manager_text_script.name_string_set("mammon");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_2_play();
        if (text_script.language_string == "KOREA") { event_text_right.text = "다음에 만날때!" + "\n" + "너희 모두의 영혼을 가져가마!  "; }
        if (text_script.language_string == "ENGLISH") { event_text_right.text = "Next time when you meet me I'll take everyone's soul!  "; }
        if (text_script.language_string == "JAPAN") { event_text_right.text = "次の会えば.." + "\n" + "皆の魂は私です！  "; }
        if (text_script.language_string == "RUSIA") { event_text_right.text = "В следующий раз, когда вы встретитесь ... ваша душа будет моей!  "; }
        if (text_script.language_string == "TAIWAN") { event_text_right.text = "下一次見面..." + "\n" + "你的靈魂就是我的！  "; }
        if (text_script.language_string == "CHINA") { event_text_right.text = "下一次见面..." + "\n" + "你的灵魂就是我的！  "; }
        if (text_script.language_string == "POLAND") { event_text_right.text = "Kiedy następnym razem się spotkasz ... twoja dusza jest cała moja!  "; }
        if (text_script.language_string == "ITALY") { event_text_right.text = "La prossima volta che incontri ... la tua anima è tutta mia!  "; }
        if (text_script.language_string == "FRANCE") { event_text_right.text = "La prochaine fois que vous vous rencontrerez ... vos âmes sont toutes à moi!  "; }
        if (text_script.language_string == "GERMANY") { event_text_right.text = "Das nächste Mal, wenn du dich triffst ... deine Seelen sind alle meine!  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_right.text = "A próxima vez que você encontrar ... suas almas são todas minhas!  "; }
        if (text_script.language_string == "INDONESIA") { event_text_right.text = "Lain kali Anda bertemu ... jiwa Anda adalah milikku!  "; }
        if (text_script.language_string == "SPAIN") { event_text_right.text = "La próxima vez que te encuentres ... ¡tus almas son todas mías!  "; }
        if (text_script.language_string == "TURKEY") { event_text_right.text = "Bir daha karşılaştığınızda ... ruhlarınız benimdir!  "; }
        if (text_script.language_string == "EGYPT") { event_text_right.text = "في المرة القادمة التي تلتقي ... نفوسكم كلها الألغام!  "; }
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }
    /// <summary>
    /// Mammon's last line. After the next button opens, npc_mammon_obj_go_right_and_hide is called
    /// in the same frame, so mammon starts leaving while this line is still shown.
    /// </summary>
    IEnumerator stage_220_mammon_event_10()
    {
        pop_right_on();
        text_manager_text_script.name_string_set("mammon");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_1_play();
        if (text_script.language_string == "KOREA") { event_text_right.text = "하하하!!" + "\n" + "기대되는구나!!  "; }
        if (text_script.language_string == "ENGLISH") { event_text_right.text = "Hahaha! I look forward to it!  "; }
        if (text_script.language_string == "JAPAN") { event_text_right.text = "ハハハ！私は期待される！  "; }
        if (text_script.language_string == "RUSIA") { event_text_right.text = "Ха-ха-ха! Я с нетерпением жду этого!  "; }
        if (text_script.language_string == "TAIWAN") { event_text_right.text = "哈哈哈！ 我期待！  "; }
        if (text_script.language_string == "CHINA") { event_text_right.text = "哈哈哈！ 我期待！  "; }
        if (text_script.language_string == "POLAND") { event_text_right.text = "Ha ha ha! Z przyjemnością czekam.  "; }
        if (text_script.language_string == "ITALY") { event_text_right.text = "Haha! . Mi aspetto la tua anima!  "; }
        if (text_script.language_string == "FRANCE") { event_text_right.text = "Haha! . J'attends ton âme!  "; }
        if (text_script.language_string == "GERMANY") { event_text_right.text = "Haha! . Ich erwarte deine Seele!  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_right.text = "Haha! . Espero sua alma!  "; }
        if (text_script.language_string == "INDONESIA") { event_text_right.text = "Haha! . Aku mengharapkan jiwamu!  "; }
        if (text_script.language_string == "SPAIN") { event_text_right.text = "Jaja! . ¡Espero tu alma!  "; }
        if (text_script.language_string == "TURKEY") { event_text_right.text = "Haha! . Ben senin ruhunu bekliyorum!  "; }
        if (text_script.language_string == "EGYPT") { event_text_right.text = "هاها! . أتوقع روحك!  "; }
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
        // This call comes after the wait rather than before it, so mammon stays in place for the
        // whole of wait_talk_delay.
        npc_npc_script.npc_mammon_obj_go_right_and_hide();
    }
    /// <summary>
    /// Aron calls after the departing mammon. The tint is applied again because
    /// stage_220_mammon_event_7 set the left text back to white.
    /// </summary>
    IEnumerator stage_220_mammon_event_11()
    {
        pop_left_on();
        // This is the same cyan RGBA as in the other aron steps; the shared left text needs it set
        // on every aron line.
        event_text_left.color = new Color(0.5f, 1f, 1f, 1f);
        text_manager_text_script.name_string_set("aron");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_1_play();
        if (text_script.language_string == "KOREA") { event_text_left.text = "마몬!! 거기 서라!!  "; }
        if (text_script.language_string == "ENGLISH") { event_text_left.text = "Mammon!!  "; }
        if (text_script.language_string == "JAPAN") { event_text_left.text = "マモン!!  "; }
        if (text_script.language_string == "RUSIA") { event_text_left.text = "Мамона!!  "; }
        if (text_script.language_string == "TAIWAN") { event_text_left.text = "瑪門!!  "; }
        if (text_script.language_string == "CHINA") { event_text_left.text = "玛门!!  "; }
        if (text_script.language_string == "POLAND") { event_text_left.text = "Mammon!!  "; }
        if (text_script.language_string == "ITALY") { event_text_left.text = "Mammon!!  "; }
        if (text_script.language_string == "FRANCE") { event_text_left.text = "Mammon!!  "; }
        if (text_script.language_string == "GERMANY") { event_text_left.text = "Mammon!!  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_left.text = "Mammon!!  "; }
        if (text_script.language_string == "INDONESIA") { event_text_left.text = "Mammon!!  "; }
        if (text_script.language_string == "SPAIN") { event_text_left.text = "Mammon!!  "; }
        if (text_script.language_string == "TURKEY") { event_text_left.text = "Mammon!!  "; }
        // Most languages reuse the same name string here; only KOREA, JAPAN, RUSIA, TAIWAN, CHINA
        // and EGYPT have their own text.
        if (text_script.language_string == "EGYPT") { event_text_left.text = "!!ثروة  "; }
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }
    /// <summary>
    /// The player closes the stage-220 sequence. The white colour undoes the tint left by
    /// stage_220_mammon_event_11.
    /// </summary>
    IEnumerator stage_220_mammon_event_12()
    {
        pop_left_on();
        // The left popup is centred again before this player line, as in stage_220_mammon_event_7.
        pop_left_pos_x_center();
        event_text_left.color = new Color(1f, 1f, 1f, 1f);
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_3_play();
        if (text_script.language_string == "KOREA") { event_text_left.text = "저 녀석이...늑대부족을...  "; }
        if (text_script.language_string == "ENGLISH") { event_text_left.text = "We must revenge!  "; }
        if (text_script.language_string == "JAPAN") { event_text_left.text = "オオカミ種族の復讐を" + "\n" + "しなければなり！  "; }
        if (text_script.language_string == "RUSIA") { event_text_left.text = "Мы должны мстить!  "; }
        if (text_script.language_string == "TAIWAN") { event_text_left.text = "我們必須報仇！  "; }
        if (text_script.language_string == "CHINA") { event_text_left.text = "我们必须报仇！  "; }
        if (text_script.language_string == "POLAND") { event_text_left.text = "Musimy się zemścić!  "; }
        if (text_script.language_string == "ITALY") { event_text_left.text = "Dobbiamo vendicarci!  "; }
        if (text_script.language_string == "FRANCE") { event_text_left.text = "Nous devons nous venger!  "; }
        if (text_script.language_string == "GERMANY") { event_text_left.text = "Wir müssen uns rächen!  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_left.text = "Devemos nos vingar!  "; }
        if (text_script.language_string == "INDONESIA") { event_text_left.text = "Kita harus balas dendam!  "; }
        if (text_script.language_string == "SPAIN") { event_text_left.text = "¡Debemos vengarnos!  "; }
        if (text_script.language_string == "TURKEY") { event_text_left.text = "İntikam almalıyız!  "; }
        if (text_script.language_string == "EGYPT") { event_text_left.text = "يجب علينا الانتقام!  "; }
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }
    /// <summary>
    /// Opens stage 230: shows the wolf on the right, puts the player's Spine animations into idle
    /// and clears player_act.player_go_right_bool before any text appears.
    /// </summary>
    IEnumerator stage_230_wolf_event_1()
    {
        npc_npc_script.npc_wolf_show_right();
        // all_idle runs before the flag is cleared; both happen in the same frame, before the
        // first yield.
        player_spine_player_act.all_idle();
        // This sets the player's rightward-movement flag to false. None of these coroutines sets
        // it back to true.
        player_act.player_go_right_bool = false;
        pop_right_on();
        // The left popup's position is set here even though only the right popup is opened in this
        // step.
        pop_left_pos_x_center();
        text_manager_text_script.name_string_set("wolf");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        // The speaker name is set before this pause, while the sound and the line come after it.
        // In the mammon steps, sound and text follow the name with no pause.
        yield return wait_talk_delay_2;
        sound_script.sound_singleton.talk_1_play();
        // A growl rather than a sentence: most languages share one string, with separate text only
        // for KOREA, JAPAN and RUSIA.
        if (text_script.language_string == "KOREA") { event_text_right.text = "크르르르르...  "; }
        if (text_script.language_string == "ENGLISH") { event_text_right.text = "grrr...  "; }
        if (text_script.language_string == "JAPAN") { event_text_right.text = "クルル...  "; }
        if (text_script.language_string == "RUSIA") { event_text_right.text = "Курур ...  "; }
        if (text_script.language_string == "TAIWAN") { event_text_right.text = "grrr...  "; }
        if (text_script.language_string == "CHINA") { event_text_right.text = "grrr...  "; }
        if (text_script.language_string == "POLAND") { event_text_right.text = "grrr...  "; }
        if (text_script.language_string == "ITALY") { event_text_right.text = "grrr...  "; }
        if (text_script.language_string == "FRANCE") { event_text_right.text = "grrr...  "; }
        if (text_script.language_string == "GERMANY") { event_text_right.text = "grrr...  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_right.text = "grrr...  "; }
        if (text_script.language_string == "INDONESIA") { event_text_right.text = "grrr...  "; }
        if (text_script.language_string == "SPAIN") { event_text_right.text = "grrr...  "; }
        if (text_script.language_string == "TURKEY") { event_text_right.text = "grrr...  "; }
        if (text_script.language_string == "EGYPT") { event_text_right.text = "grrr...  "; }
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }
    /// <summary>
    /// The player warns about the wolf. Like stage_230_wolf_event_1, it waits wait_talk_delay_2
    /// before the sound and the line, which the mammon steps do not.
    /// </summary>
    IEnumerator stage_230_wolf_event_2()
    {
        pop_left_on();
        text_manager_text_script.name_string_set("player");
        // The colour is reset to white here in case an earlier step left aron's tint on the shared
        // left text.
        event_text_left.color = new Color(1f, 1f, 1f, 1f);
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // The popup and name appear first, and the line follows after wait_talk_delay_2.
        yield return wait_talk_delay_2;
        sound_script.sound_singleton.talk_3_play();
        if (text_script.language_string == "KOREA") { event_text_left.text = "몬스터다...!! 조심해!!  "; }
        if (text_script.language_string == "ENGLISH") { event_text_left.text = "It's a monster! be careful!  "; }
        if (text_script.language_string == "JAPAN") { event_text_left.text = "モンスターだ！気をつけて！  "; }
        if (text_script.language_string == "RUSIA") { event_text_left.text = "Это монстр! Будьте осторожны!  "; }
        if (text_script.language_string == "TAIWAN") { event_text_left.text = "怪物！ 小心！  "; }
        if (text_script.language_string == "CHINA") { event_text_left.text = "怪物！ 小心！  "; }
        if (text_script.language_string == "POLAND") { event_text_left.text = "Potwór! Bądź ostrożny!  "; }
        if (text_script.language_string == "ITALY") { event_text_left.text = "Mostro! Stai attento!  "; }
        if (text_script.language_string == "FRANCE") { event_text_left.text = "Monstre! Fais attention!  "; }
        if (text_script.language_string == "GERMANY") { event_text_left.text = "Monster! Sei vorsichtig!  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_left.text = "Monster! Tenha cuidado!  "; }
        if (text_script.language_string == "INDONESIA") { event_text_left.text = "Rakasa! Hati-hati  "; }
        if (text_script.language_string == "SPAIN") { event_text_left.text = "Monstruo! ¡Ten cuidado!  "; }
        if (text_script.language_string == "TURKEY") { event_text_left.text = "Canavar! Dikkatli olun!  "; }
        if (text_script.language_string == "EGYPT") { event_text_left.text = "الوحش! كن حذرا!  "; }
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }
    /// <summary>
    /// A second growl, using the same strings as stage_230_wolf_event_1 but with no wolf setup and
    /// no wait_talk_delay_2 before the text.
    /// </summary>
    IEnumerator stage_230_wolf_event_3()
    {
        pop_right_on();
        text_manager_text_script.name_string_set("wolf");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_1_play();
        if (text_script.language_string == "KOREA") { event_text_right.text = "크르르르르...  "; }
        if (text_script.language_string == "ENGLISH") { event_text_right.text = "grrr...  "; }
        if (text_script.language_string == "JAPAN") { event_text_right.text = "クルル...  "; }
        if (text_script.language_string == "RUSIA") { event_text_right.text = "Курур ...  "; }
        if (text_script.language_string == "TAIWAN") { event_text_right.text = "grrr...  "; }
        if (text_script.language_string == "CHINA") { event_text_right.text = "grrr...  "; }
        if (text_script.language_string == "POLAND") { event_text_right.text = "grrr...  "; }
        if (text_script.language_string == "ITALY") { event_text_right.text = "grrr...  "; }
        if (text_script.language_string == "FRANCE") { event_text_right.text = "grrr...  "; }
        if (text_script.language_string == "GERMANY") { event_text_right.text = "grrr...  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_right.text = "grrr...  "; }
        if (text_script.language_string == "INDONESIA") { event_text_right.text = "grrr...  "; }
        if (text_script.language_string == "SPAIN") { event_text_right.text = "grrr...  "; }
        if (text_script.language_string == "TURKEY") { event_text_right.text = "grrr...  "; }
        if (text_script.language_string == "EGYPT") { event_text_right.text = "grrr...  "; }
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }
    /// <summary>
    /// Aron recognises the wolf. The tint is set again because stage_230_wolf_event_2 left the left
    /// text white.
    /// </summary>
    IEnumerator stage_230_wolf_event_4()
    {
        pop_left_on();
        // This is the same (0.5, 1, 1, 1) value used in every aron step, so aron's lines look the
        // same across both stages.
        event_text_left.color = new Color(0.5f, 1f, 1f, 1f);
        text_manager_text_script.name_string_set("aron");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_2_play();
        if (text_script.language_string == "KOREA") { event_text_left.text = "......친구여..." + "\n" + "악마의 저주에 걸렸구나...  "; }
        if (text_script.language_string == "ENGLISH") { event_text_left.text = "... friend ... you've become a monster because of the curse?  "; }
        if (text_script.language_string == "JAPAN") { event_text_left.text = "...友よ...モンスターが" + "\n" + "されたの？...  "; }
        if (text_script.language_string == "RUSIA") { event_text_left.text = "... друг ... ты стал монстром ...?  "; }
        if (text_script.language_string == "TAIWAN") { event_text_left.text = "...朋友...你變成了怪物嗎？  "; }
        if (text_script.language_string == "CHINA") { event_text_left.text = "...朋友...你变成了怪物吗？  "; }
        if (text_script.language_string == "POLAND") { event_text_left.text = "... przyjaciel ... czy stałeś się potworem? ...  "; }
        if (text_script.language_string == "ITALY") { event_text_left.text = "... amico ... ti sei trasformato in un mostro? ...  "; }
        if (text_script.language_string == "FRANCE") { event_text_left.text = "... ami ... vous êtes devenu un monstre? ...  "; }
        if (text_script.language_string == "GERMANY") { event_text_left.text = "... Freund ... bist du ein Monster geworden? ...  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_left.text = "... amigo ... você se transformou em um monstro? ...  "; }
        if (text_script.language_string == "INDONESIA") { event_text_left.text = "... temanku ... apakah kamu berubah menjadi monster?  "; }
        if (text_script.language_string == "SPAIN") { event_text_left.text = "... mi amigo ... ¿te has convertido en un monstruo?  "; }
        if (text_script.language_string == "TURKEY") { event_text_left.text = "... dostum ... bir canavara dönüştün mü?  "; }
        if (text_script.language_string == "EGYPT") { event_text_left.text = "... يا صديقي ... هل تحولت إلى وحش؟  "; }
        // The reset comes after the language checks, so with an unmatched language it works on the
        // text left from the previous step.
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }
}
