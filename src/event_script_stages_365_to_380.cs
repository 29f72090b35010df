/*
 * Plays scripted dialogue as Unity coroutines. Each dialogue step shows a speaker popup, fills the
 * name label through text_manager_text_script, plays a talk sound, and picks its line by comparing
 * text_script.language_string with a fixed set of language keys. The step then waits on a shared
 * delay object and calls event_next_btn_open, so the text is set before the next button opens. The
 * stage 365 steps end a blacksmith scene, and one of them hides both popups while
 * gem_iron_drop_event runs. The stage 380 steps open a scene with Kundu and start dream_kundu,
 * which runs a separate coroutine that cross-fades a dark sprite against two friend skeletons. All
 * steps share this class's popups, text fields and wait objects, and they set the popup visibility
 * they need at the start.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;

public partial class event_script : MonoBehaviour
{
    //-------
    // 대장간 - 폭포 다시가기
    //--------
    IEnumerator stage_365_blacksmith_event_9()
    {
        // The player speaks from the left popup, so the right popup is hidden here. Because the
        // popups are shared fields, the visibility the previous step left behind would otherwise
        // carry over.
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        // The left popup is centred before its name and text are filled. The next step then shows
        // the right popup without moving this one.
        pop_left_pos_x_center();

        // The name label is copied from name_string right after name_string_set is called with the
        // speaker key. Every speaker change in this code repeats this pair in the same order, so
        // keep the read after the set.
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        // The left text colour is reset to opaque white. That way the line shows at full alpha
        // whatever colour an earlier scene left on this shared text field.
        event_text_left.color = new Color(1, 1, 1, 1);
        sound_script.sound_singleton.talk_3_play();

        // These are separate ifs, not an else-if chain, and each compares the key with == (ordinal
        // and case-sensitive). Exactly one branch can match. If language_string equals none of the
        // fifteen keys, event_text_left keeps the text it held before this step.
        if (text_script.language_string == "KOREA") { event_text_left.text = "이제 내 꿈을..." + "\n" + "펼쳐야겠네요." + "   "; }
        if (text_script.language_string == "ENGLISH") { event_text_left.text = "Can I get a job?" + "  "; }
        if (text_script.language_string == "JAPAN") { event_text_left.text = "私就職できますか？" + "  "; }
        if (text_script.language_string == "RUSIA") { event_text_left.text = "Могу ли я получить работу?" + "  "; }
        if (text_script.language_string == "TAIWAN") { event_text_left.text = "我能找到工作嗎？" + "  "; }
        if (text_script.language_string == "CHINA") { event_text_left.text = "我能找到工作吗？" + "  "; }
        if (text_script.language_string == "POLAND") { event_text_left.text = "Czy mogę dostać pracę?" + "  "; }
        if (text_script.language_string == "ITALY") { event_text_left.text = "Posso avere un lavoro?" + "  "; }
        if (text_script.language_string == "FRANCE") { event_text_left.text = "Puis-je trouver un emploi?" + "  "; }
        if (text_script.language_string == "GERMANY") { event_text_left.text = "Kann ich einen Job bekommen?" + "  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_left.text = "Posso conseguir um emprego?" + "  "; }
        if (text_script.language_string == "INDONESIA") { event_text_left.text = "Dapatkah saya mendapatkan pekerjaan?" + "  "; }
        if (text_script.language_string == "SPAIN") { event_text_left.text = "¿Puedo conseguir un trabajo?" + "  "; }
        if (text_script.language_string == "TURKEY") { event_text_left.text = "Iş bulabilir miyim?" + "  "; }
        if (text_script.language_string == "EGYPT") { event_text_left.text = "EGY"; }

        // string_reset runs only after the new text has been assigned. The same order, text first
        // and then string_reset on the matching side's object, is kept in every dialogue step in
        // this code.
        left_TW_MultiStrings_All.string_reset();
        // The step waits once on the shared wait_talk_delay object before opening the next button.
        // The button therefore cannot appear before the line has had that delay to show.
        yield return wait_talk_delay;


        event_next_btn_open();
    }
    /// <summary>
    /// Rion answers from the right popup with a line of dots. The left popup from the previous step
    /// is not touched here.
    /// </summary>
    IEnumerator stage_365_blacksmith_event_10()
    {
        pop_right_on();

        text_manager_text_script.name_string_set("rion");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        // wait_talk_delay_2 runs after the popup and name are set but before the sound and text.
        // The right popup is therefore visible for one short delay before the line arrives.
        yield return wait_talk_delay_2;
        sound_script.sound_singleton.talk_1_play();
        // No language check is made, so every language gets the same text here, including any key
        // not listed elsewhere.
        event_text_right.text = "............" + "  ";

        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;


        event_next_btn_open();
    }
    /// <summary>
    /// Rion's line before the gift drop. It follows the same order as the other right-side steps:
    /// popup on, name, short wait, sound, localized text, string_reset, long wait, next button.
    /// </summary>
    IEnumerator stage_365_blacksmith_event_11()
    {

        pop_right_on();

        text_manager_text_script.name_string_set("rion");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        yield return wait_talk_delay_2;
        sound_script.sound_singleton.talk_2_play();


        // Some entries split the line with "\n" while others keep it on one line. A new entry only
        // needs to assign event_text_right; any key left out keeps the previous step's text.
        if (text_script.language_string == "KOREA") { event_text_right.text = "이걸 드릴테니...다 잊고..." + "\n" + "각자 맡은 일에 충실합시다." + "  "; }
        if (text_script.language_string == "ENGLISH") { event_text_right.text = "I'll give you a present. Let's stick to your own job." + "  "; }
        if (text_script.language_string == "JAPAN") { event_text_right.text = "プレゼントをいたします" + "\n" + "各自引き受けた仕事に" + "\n" + "忠実しましょう。" + "  "; }
        if (text_script.language_string == "RUSIA") { event_text_right.text = "Я дам вам подарок. Давайте придерживаться вашей собственной работы." + "  "; }
        if (text_script.language_string == "TAIWAN") { event_text_right.text = "我會給你一個禮物" + "\n" + "讓我們堅持彼此的工作" + "  "; }
        if (text_script.language_string == "CHINA") { event_text_right.text = "我会给你一个礼物" + "\n" + "让我们坚持彼此的工作" + "  "; }
        if (text_script.language_string == "POLAND") { event_text_right.text = "Dam ci prezent." + "\n" + "Trzymajmy się każdej własnej pracy." + "  "; }
        if (text_script.language_string == "ITALY") { event_text_right.text = "Ti darò un regalo." + "\n" + "Rimaniamo fedeli al proprio lavoro." + "  "; }
        if (text_script.language_string == "FRANCE") { event_text_right.text = "Je vais vous donner un cadeau. Restons au travail de chacun." + "  "; }
        if (text_script.language_string == "GERMANY") { event_text_right.text = "Ich werde dir ein Geschenk machen. Bleiben wir beim eigenen Beruf ..."; }
        if (text_script.language_string == "PORTUGAL") { event_text_right.text = "Eu vou te dar um presente. Vamos manter o trabalho de cada um." + "  "; }
        if (text_script.language_string == "INDONESIA") { event_text_right.text = "Aku akan memberimu hadiah. Mari berpegang pada profesi masing-masing." + "  "; }
        if (text_script.language_string == "SPAIN") { event_text_right.text = "Te daré un regalo. Que todos nos apeguemos a nuestro propio trabajo." + "  "; }
        if (text_script.language_string == "TURKEY") { event_text_right.text = "Sana bir hediye vereceğim. Işine sadık kalalım." + "  "; }
        if (text_script.language_string == "EGYPT") { event_text_right.text = "EGY"; }

        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;


        event_next_btn_open();
    }
    /// <summary>
    /// Hides both popups so no dialogue box is up while gem_iron_drop_event runs, then pauses
    /// before offering the next step.
    /// </summary>
    IEnumerator stage_365_blacksmith_event_12()
    {


        event_pop_left.SetActive(false);
        event_pop_right.SetActive(false);

         // gem_iron_drop_event is called once each time this step runs. Running the step again
         // triggers the drop again.
         get_set_gold_get_script.gem_iron_drop_event();
       

        // Two waits run back to back: the shared talk_delay object, then a new one-second
        // WaitForSeconds. The next button opens after the length of talk_delay plus 1 second. For
        // example, if talk_delay is 0.5 seconds, the wait is 1.5 seconds.
        yield return talk_delay;

        yield return new WaitForSeconds(1f);
        event_next_btn_open();

    }
    /// <summary>
    /// Rion's farewell, built like the other right-popup steps. No left-popup state is changed, so
    /// the left popup stays hidden from the drop step.
    /// </summary>
    IEnumerator stage_365_blacksmith_event_13()
    {
        pop_right_on();

        text_manager_text_script.name_string_set("rion");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        yield return wait_talk_delay_2;
        sound_script.sound_singleton.talk_1_play();

        // As with the other language chains, an unmatched key leaves the right text unchanged from
        // the previous Rion line.
        if (text_script.language_string == "KOREA") { event_text_right.text = "그럼 또 봐요!!" + "  "; }
        if (text_script.language_string == "ENGLISH") { event_text_right.text = "See you next time!" + "  "; }
        if (text_script.language_string == "JAPAN") { event_text_right.text = "それでは次に見！" + "  "; }
        if (text_script.language_string == "RUSIA") { event_text_right.text = "Увидимся в следующий раз!" + "  "; }
        if (text_script.language_string == "TAIWAN") { event_text_right.text = "下次見！" + "  "; }
        if (text_script.language_string == "CHINA") { event_text_right.text = "下次见！" + "  "; }
        if (text_script.language_string == "POLAND") { event_text_right.text = "Do zobaczenia następnym razem!" + "  "; }
        if (text_script.language_string == "ITALY") { event_text_right.text = "Ci vediamo la prossima volta!" + "  "; }
        if (text_script.language_string == "FRANCE") { event_text_right.text = "A la prochaine!" + "  "; }
        if (text_script.language_string == "GERMANY") { event_text_right.text = "Bis zum nächsten Mal!" + "  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_right.text = "Até a próxima!" + "  "; }
        if (text_script.language_string == "INDONESIA") { event_text_right.text = "Sampai jumpa lagi!" + "  "; }
        if (text_script.language_string == "SPAIN") { event_text_right.text = "¡Hasta la próxima!" + "  "; }
        if (text_script.language_string == "TURKEY") { event_text_right.text = "Tanıştığımıza memnun oldum. Tekrar görüşmek üzere." + "  "; }
        if (text_script.language_string == "EGYPT") { event_text_right.text = "EGY"; }

        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;


        event_next_btn_open();


    }
    /// <summary>
    /// The blacksmith NPC is told to move left before the player's left popup appears. The movement
    /// call is made without waiting, and the dialogue setup continues in the same frame.
    /// </summary>
    IEnumerator stage_365_blacksmith_event_14()
    {
        npc_npc_script.npc_blacksmith_go_left();


        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        // Re-centring is needed here because the left popup was hidden in the drop step. This step
        // sets its own position and colour rather than relying on the state from earlier steps.
        pop_left_pos_x_center();

        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        event_text_left.color = new Color(1, 1, 1, 1);

        sound_script.sound_singleton.talk_1_play();
        // This text is the same for every language and is set directly, without the language
        // comparison.
        event_text_left.text = "..........   ";

        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;


        event_next_btn_open();

    }




    //--------
    // 쿤두 꿈
    //----------


    void dream_kundu(int num)
    {
        if (num == 1)
        {
            // StartCoroutine runs the fade up to its first yield right away and then returns. The
            // caller continues at once and is not held for the fade's nine waits.
            StartCoroutine(dream_kundu_start_corou());
        }
        if (num == 2)
        {
            StartCoroutine(dream_kundu_end_corou());
        }
    }
    /// <summary>
    /// Cross-fades into the dream in ten steps. The sprite's alpha rises by 0.1 per step while both
    /// friend skeletons' alpha falls by 0.1, so the two values always add up to 1. For example, the
    /// fourth step gives the sprite 0.4 and each friend 0.6. The nine waits on wait_talk_delay_2
    /// set the total length of the fade.
    /// </summary>
    IEnumerator dream_kundu_start_corou()
    {
        // Only the alpha changes. The tint stays white, so the sprite shows its own colours at the
        // given opacity.
        bg_black_dream_SpriteRenderer.color = new Color(1, 1, 1, 0.1f);
        friend_1_skeleton_ani.skeleton.a = 0.9f;
        friend_2_skeleton_ani.skeleton.a = 0.9f;
        yield return wait_talk_delay_2;

        bg_black_dream_SpriteRenderer.color = new Color(1, 1, 1, 0.2f);
        friend_1_skeleton_ani.skeleton.a = 0.8f;
        friend_2_skeleton_ani.skeleton.a = 0.8f;
        yield return wait_talk_delay_2;

        bg_black_dream_SpriteRenderer.color = new Color(1, 1, 1, 0.3f);
        friend_1_skeleton_ani.skeleton.a = 0.7f;
        friend_2_skeleton_ani.skeleton.a = 0.7f;
        yield return wait_talk_delay_2;

        bg_black_dream_SpriteRenderer.color = new Color(1, 1, 1, 0.4f);
        friend_1_skeleton_ani.skeleton.a = 0.6f;
        friend_2_skeleton_ani.skeleton.a = 0.6f;
        yield return wait_talk_delay_2;

        bg_black_dream_SpriteRenderer.color = new Color(1, 1, 1, 0.5f);
        friend_1_skeleton_ani.skeleton.a = 0.5f;
        friend_2_skeleton_ani.skeleton.a = 0.5f;
        yield return wait_talk_delay_2;

        bg_black_dream_SpriteRenderer.color = new Color(1, 1, 1, 0.6f);
        friend_1_skeleton_ani.skeleton.a = 0.4f;
        friend_2_skeleton_ani.skeleton.a = 0.4f;
        yield return wait_talk_delay_2;

        bg_black_dream_SpriteRenderer.color = new Color(1, 1, 1, 0.7f);
        friend_1_skeleton_ani.skeleton.a = 0.3f;
        friend_2_skeleton_ani.skeleton.a = 0.3f;
        yield return wait_talk_delay_2;

        bg_black_dream_SpriteRenderer.color = new Color(1, 1, 1, 0.8f);
        friend_1_skeleton_ani.skeleton.a = 0.2f;
        friend_2_skeleton_ani.skeleton.a = 0.2f;
        yield return wait_talk_delay_2;

        bg_black_dream_SpriteRenderer.color = new Color(1, 1, 1, 0.9f);
        friend_1_skeleton_ani.skeleton.a = 0.1f;
        friend_2_skeleton_ani.skeleton.a = 0.1f;
        yield return wait_talk_delay_2;

        // The last step has no wait after it. The sprite ends fully opaque and both friends at
        // alpha 0, and this state lasts until dream_kundu_end_corou runs.
        bg_black_dream_SpriteRenderer.color = new Color(1, 1, 1, 1f);
        friend_1_skeleton_ani.skeleton.a = 0f;
        friend_2_skeleton_ani.skeleton.a = 0f;
    }


    /// <summary>
    /// Exact reverse of the start fade. It begins at sprite 0.9 and friends 0.1 and moves 0.1 per
    /// step over nine waits. It ends with the sprite transparent and both friends at full alpha,
    /// and the pairs still add up to 1 at every step.
    /// </summary>
    IEnumerator dream_kundu_end_corou()
    {
        bg_black_dream_SpriteRenderer.color = new Color(1, 1, 1, 0.9f);
        friend_1_skeleton_ani.skeleton.a = 0.1f;
        friend_2_skeleton_ani.skeleton.a = 0.1f;
        yield return wait_talk_delay_2;

        bg_black_dream_SpriteRenderer.color = new Color(1, 1, 1, 0.8f);
        friend_1_skeleton_ani.skeleton.a = 0.2f;
        friend_2_skeleton_ani.skeleton.a = 0.2f;
        yield return wait_talk_delay_2;

        bg_black_dream_SpriteRenderer.color = new Color(1, 1, 1, 0.7f);
        friend_1_skeleton_ani.skeleton.a = 0.3f;
        friend_2_skeleton_ani.skeleton.a = 0.3f;
        yield return wait_talk_delay_2;

        bg_black_dream_SpriteRenderer.color = new Color(1, 1, 1, 0.6f);
        friend_1_skeleton_ani.skeleton.a = 0.4f;
        friend_2_skeleton_ani.skeleton.a = 0.4f;
        yield return wait_talk_delay_2;

        bg_black_dream_SpriteRenderer.color = new Color(1, 1, 1, 0.5f);
        friend_1_skeleton_ani.skeleton.a = 0.5f;
        friend_2_skeleton_ani.skeleton.a = 0.5f;
        yield return wait_talk_delay_2;

        bg_black_dream_SpriteRenderer.color = new Color(1, 1, 1, 0.4f);
        friend_1_skeleton_ani.skeleton.a = 0.6f;
        friend_2_skeleton_ani.skeleton.a = 0.6f;
        yield return wait_talk_delay_2;

        bg_black_dream_SpriteRenderer.color = new Color(1, 1, 1, 0.3f);
        friend_1_skeleton_ani.skeleton.a = 0.7f;
        friend_2_skeleton_ani.skeleton.a = 0.7f;
        yield return wait_talk_delay_2;

        bg_black_dream_SpriteRenderer.color = new Color(1, 1, 1, 0.2f);
        friend_1_skeleton_ani.skeleton.a = 0.8f;
        friend_2_skeleton_ani.skeleton.a = 0.8f;
        yield return wait_talk_delay_2;

        bg_black_dream_SpriteRenderer.color = new Color(1, 1, 1, 0.1f);
        friend_1_skeleton_ani.skeleton.a = 0.9f;
        friend_2_skeleton_ani.skeleton.a = 0.9f;
        yield return wait_talk_delay_2;

        // This final state puts both friend skeletons back at alpha 1 and the dream sprite at 0,
        // matching the values before the start fade began.
        bg_black_dream_SpriteRenderer.color = new Color(1, 1, 1, 0f);
        friend_1_skeleton_ani.skeleton.a = 1f;
        friend_2_skeleton_ani.skeleton.a = 1f;

    }




    //------------
    // 폭포 - 쿤두
    //-------------

    IEnumerator stage_380_kundu_event_1()
    {
        player_spine_player_act.sad_music_on();
        // The alpha is set to 1 before npc_friend_5_show_right is called, so the friend is shown
        // at full opacity whatever alpha it had before.
        friend_5_skeleton_ani.skeleton.a = 1f;
        npc_npc_script.npc_friend_5_show_right();


        // 쿤두 꿈
        dream_kundu(1);

        // These lines run right after dream_kundu(1) returns, while the fade coroutine is still
        // stepping. The dialogue and the fade therefore run at the same time.
        player_spine_player_act.all_idle();
        // Clearing player_go_right_bool together with all_idle leaves the player standing still
        // for the dialogue.
        player_act.player_go_right_bool = false;

        // Here the popup is positioned first and then switched on with pop_left_on. The blacksmith
        // steps instead toggle event_pop_left directly.
        pop_left_pos_x_center();
        pop_left_on();

        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        yield return wait_talk_delay_2;
        sound_script.sound_singleton.talk_1_play();


        // Several keys share the same spelling of the name, and TAIWAN and CHINA use identical
        // text. Unlike the other chains in this code, the EGYPT entry here holds translated text.
        if (text_script.language_string == "KOREA") { event_text_left.text = "쿤두...." + "  "; }
        if (text_script.language_string == "ENGLISH") { event_text_left.text = "Kundu...." + "  "; }
        if (text_script.language_string == "JAPAN") { event_text_left.text = "クンデュ...." + "  "; }
        if (text_script.language_string == "RUSIA") { event_text_left.text = "Кунда...." + "  "; }
        if (text_script.language_string == "TAIWAN") { event_text_left.text = "巨虣...." + "  "; }
        if (text_script.language_string == "CHINA") { event_text_left.text = "巨虣...." + "  "; }
        if (text_script.language_string == "POLAND") { event_text_left.text = "Kundu...." + "  "; }
        if (text_script.language_string == "ITALY") { event_text_left.text = "Kundu...." + "  "; }
        if (text_script.language_string == "FRANCE") { event_text_left.text = "Kundu...." + "  "; }
        if (text_script.language_string == "GERMANY") { event_text_left.text = "Kundu...." + "  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_left.text = "Kundu...." + "  "; }
        if (text_script.language_string == "INDONESIA") { event_text_left.text = "Kundu...." + "  "; }
        if (text_script.language_string == "SPAIN") { event_text_left.text = "Kundu...." + "  "; }
        if (text_script.language_string == "TURKEY") { event_text_left.text = "Kundu...." + "  "; }
        if (text_script.language_string == "EGYPT") { event_text_left.text = "لطيفة ....!" + "  "; }

        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;


        event_next_btn_open();
    }
    /// <summary>
    /// Kundu replies from the right popup. pop_right_on is used as in the Rion steps, so the
    /// player's left popup is not hidden by this step.
    /// </summary>
    IEnumerator stage_380_kundu_event_2()
    {
        pop_right_on();
        text_manager_text_script.name_string_set("kundu");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        // This is the same short wait before sound and text that the other pop_right_on steps use.
        yield return wait_talk_delay_2;
        sound_script.sound_singleton.talk_2_play();


        if (text_script.language_string == "KOREA") { event_text_right.text = "크르릉. 인간!" + "\n" + "잊지마라! 넌 내 부하다!" + "  "; }
        if (text_script.language_string == "ENGLISH") { event_text_right.text = "do not forget! You are my employee!" + "  "; }
        if (text_script.language_string == "JAPAN") { event_text_right.text = "あなたは私の部下だよ！" + "\n" + "忘れないで！" + "  "; }
        if (text_script.language_string == "RUSIA") { event_text_right.text = "Ты мой подчиненный. Не забывайте!" + "  "; }
        if (text_script.language_string == "TAIWAN") { event_text_right.text = "你是我的下屬。" + "\n" + "別忘了！" + "  "; }
        if (text_script.language_string == "CHINA") { event_text_right.text = "你是我的下属。" + "\n" + "别忘了！" + "  "; }
        if (text_script.language_string == "POLAND") { event_text_right.text = "Jesteś moim podwładnym. Nie zapomnij!" + "  "; }
        if (text_script.language_string == "ITALY") { event_text_right.text = "Sei il mio subordinato. Non dimenticare!" + "  "; }
        if (text_script.language_string == "FRANCE") { event_text_right.text = "Vous êtes mon subordonné. N'oublie pas!" + "  "; }
        if (text_script.language_string == "GERMANY") { event_text_right.text = "Du bist mein Untergebener. Vergiss nicht!" + "  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_right.text = "Você é meu subordinado. Não esqueça!" + "  "; }
        if (text_script.language_string == "INDONESIA") { event_text_right.text = "Anda adalah bawahan saya. Jangan lupa" + "  "; }
        if (text_script.language_string == "SPAIN") { event_text_right.text = "Tú eres mi subordinado. No lo olvides!" + "  "; }
        if (text_script.language_string == "TURKEY") { event_text_right.text = "Sen benim askerimsin! Unutmayın!" + "  "; }
        if (text_script.language_string == "EGYPT") { event_text_right.text = "EGY"; }

        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;


        event_next_btn_open();
    }
    /// <summary>
    /// The player answers. This step hides the right popup and shows the left one directly, without
    /// pop_left_pos_x_center, so the left popup keeps the position set in the scene's first step.
    /// </summary>
    IEnumerator stage_380_kundu_event_3()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        event_text_left.color = new Color(1, 1, 1, 1);

        // There is no wait_talk_delay_2 before this sound, so the line is set in the same frame
        // the popup switches sides.
        sound_script.sound_singleton.talk_3_play();

        if (text_script.language_string == "KOREA") { event_text_left.text = "맞아... 쿤두..." + "\n" + "니가 우리의 대장이야..." + "  "; }
        if (text_script.language_string == "ENGLISH") { event_text_left.text = "Right ... you are our captain ..." + "  "; }
        if (text_script.language_string == "JAPAN") { event_text_left.text = "あなたは正しい。" + "\n" + "あなたは、私たちの" + "\n" + "大腸です..." + "  "; }
        if (text_script.language_string == "RUSIA") { event_text_left.text = "Ты прав ... Ты наш капитан ..." + "  "; }
        if (text_script.language_string == "TAIWAN") { event_text_left.text = "你是對的..." + "\n" + "你是我們的首席..." + "  "; }
        if (text_script.language_string == "CHINA") { event_text_left.text = "你是对的..." + "\n" + "你是我们的首席..." + "  "; }
        if (text_script.language_string == "POLAND") { event_text_left.text = "Masz rację ... Jesteś naszym szefem ..." + "  "; }
        if (text_script.language_string == "ITALY") { event_text_left.text = "Hai ragione ... Tu sei il nostro capo ..." + "  "; }
        if (text_script.language_string == "FRANCE") { event_text_left.text = "Vous avez raison ... Vous êtes notre chef ..." + "  "; }
        if (text_script.language_string == "GERMANY") { event_text_left.text = "Du hast Recht ... Du bist unser Chef ..." + "  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_left.text = "Você está certo ... Você é nosso chefe ..." + "  "; }
        if (text_script.language_string == "INDONESIA") { event_text_left.text = "Anda benar ... Anda adalah kepala kita ..." + "  "; }
        if (text_script.language_string == "SPAIN") { event_text_left.text = "Tienes razón ... Tú eres nuestro jefe ..." + "  "; }
        if (text_script.language_string == "TURKEY") { event_text_left.text = "Haklısın ... Sen bizim kaptanımız ..." + "  "; }
        if (text_script.language_string == "EGYPT") { event_text_left.text = "EGY"; }

        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;


        event_next_btn_open();
    }
    /// <summary>
    /// Kundu speaks again. The popups are switched by setting event_pop_left and event_pop_right
    /// directly rather than calling pop_right_on, and there is no short wait before the text.
    /// </summary>
    IEnumerator stage_380_kundu_event_4()
    {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        text_manager_text_script.name_string_set("kundu");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        // talk_3_play is used for all three of Kundu's lines that follow, while his first line
        // used talk_2_play.
        sound_script.sound_singleton.talk_3_play();


        if (text_script.language_string == "KOREA") { event_text_right.text = "이곳에 와서도..." + "\n" + "계속 부하를 시켜주마!" + "  "; }
        if (text_script.language_string == "ENGLISH") { event_text_right.text = "If you come here, I will appoint you to the elite! haha!!" + "  "; }
        if (text_script.language_string == "JAPAN") { event_text_right.text = "あなたがここに来たならば" + "\n" + "あなた精鋭軍に" + "\n" + "任命するよ！ハハ！" + "  "; }
        if (text_script.language_string == "RUSIA") { event_text_right.text = "Если вы придете сюда, я назначу вас в элиту! Ха-ха!" + "  "; }
        if (text_script.language_string == "TAIWAN") { event_text_right.text = "如果你來到這裡，" + "\n" + "我會任命你為精英！" + "\n" + "哈哈！" + "  "; }
        if (text_script.language_string == "CHINA") { event_text_right.text = "如果你来到这里，" + "\n" + "我会任命你为精英！" + "\n" + "哈哈！" + "  "; }
        if (text_script.language_string == "POLAND") { event_text_right.text = "Jeśli tu przyjedziesz, dam ci przywilej! Haha!" + "  "; }
        if (text_script.language_string == "ITALY") { event_text_right.text = "Se vieni qui, ti darò un privilegio! Haha!" + "  "; }
        if (text_script.language_string == "FRANCE") { event_text_right.text = "Si vous venez ici, je vais vous donner un privilège! Haha!" + "  "; }
        if (text_script.language_string == "GERMANY") { event_text_right.text = "Wenn Sie hierher kommen, gebe ich Ihnen ein Privileg! Haha!" + "  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_right.text = "Se você vier aqui, eu lhe darei um privilégio! Haha!" + "  "; }
        if (text_script.language_string == "INDONESIA") { event_text_right.text = "Jika Anda datang ke sini, saya akan memberi Anda kesempatan istimewa! Haha!" + "  "; }
        if (text_script.language_string == "SPAIN") { event_text_right.text = "Si vienes aquí, ¡te daré un privilegio! Jaja!" + "  "; }
        if (text_script.language_string == "TURKEY") { event_text_right.text = "Eğer buraya gelirsen, sana bir ayrıcalık vereceğim! Haha!" + "  "; }
        if (text_script.language_string == "EGYPT") { event_text_right.text = "EGY"; }

        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;


        event_next_btn_open();
    }
    /// <summary>
    /// Second of three Kundu lines in a row. The popup and name are set again even though the
    /// previous step left them the same, so this step also works if it is entered from a different
    /// state.
    /// </summary>
    IEnumerator stage_380_kundu_event_5()
    {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        text_manager_text_script.name_string_set("kundu");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_3_play();


        // The translations vary in wording between languages. Only the assignment to
        // event_text_right matters for the flow, so a key can be reworded without touching other
        // steps.
        if (text_script.language_string == "KOREA") { event_text_right.text = "하지만!!!..." + "\n" + "최대한 늦게 와라!" + "  "; }
        if (text_script.language_string == "ENGLISH") { event_text_right.text = "But!! Come as late as possible!" + "  "; }
        if (text_script.language_string == "JAPAN") { event_text_right.text = "しかし！" + "\n" + "可能な限り遅くこい！" + "  "; }
        if (text_script.language_string == "RUSIA") { event_text_right.text = "Но !! Приходите как можно позже!" + "  "; }
        if (text_script.language_string == "TAIWAN") { event_text_right.text = "但是！ 來盡可能晚！" + "  "; }
        if (text_script.language_string == "CHINA") { event_text_right.text = "但是！ 来尽可能晚！" + "  "; }
        if (text_script.language_string == "POLAND") { event_text_right.text = "Ale !! Przyjdź tak późno, jak to możliwe!" + "  "; }
        if (text_script.language_string == "ITALY") { event_text_right.text = "Ma !! Vieni il più tardi possibile!" + "  "; }
        if (text_script.language_string == "FRANCE") { event_text_right.text = "Mais !! Venez le plus tard possible!" + "  "; }
        if (text_script.language_string == "GERMANY") { event_text_right.text = "Aber !! Komm so spät wie möglich!" + "  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_right.text = "Mas !! Não venha cedo!" + "  "; }
        if (text_script.language_string == "INDONESIA") { event_text_right.text = "Tapi !! Jangan datang lebih awal" + "  "; }
        if (text_script.language_string == "SPAIN") { event_text_right.text = "¡Pero! No vengas temprano!" + "  "; }
        if (text_script.language_string == "TURKEY") { event_text_right.text = "Ama !! Erken gelme!" + "  "; }
        if (text_script.language_string == "EGYPT") { event_text_right.text = "EGY"; }

        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;


        event_next_btn_open();
    }
    /// <summary>
    /// Last Kundu line of this scene. Like the previous two steps, it sets up its own popup and
    /// name and ends by opening the next button.
    /// </summary>
    IEnumerator stage_380_kundu_event_6()
    {

        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        text_manager_text_script.name_string_set("kundu");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_3_play();


        if (text_script.language_string == "KOREA") { event_text_right.text = "일찍오면 통구이로" + "\n" + "만들어주마!! 크하하!" + "  "; }
        if (text_script.language_string == "ENGLISH") { event_text_right.text = "If you come early, I will make you like a barbecue meat!" + "  "; }
        if (text_script.language_string == "JAPAN") { event_text_right.text = "早く来れば...私は君" + "\n" + "バーベキュー肉のように" + "\n" + "作れちゃう！" + "  "; }
        if (text_script.language_string == "RUSIA") { event_text_right.text = "Если вы придете рано ... Я сделаю вас как мясо для барбекю!" + "  "; }
        if (text_script.language_string == "TAIWAN") { event_text_right.text = "如果你早點來..." + "\n" + "我會讓你像燒烤肉一樣！" + "  "; }
        if (text_script.language_string == "CHINA") { event_text_right.text = "如果你早点来..." + "\n" + "我会让你像烧烤肉一样！" + "  "; }
        if (text_script.language_string == "POLAND") { event_text_right.text = "Jeśli przyjdziesz wcześniej ... Sprawię, że będziesz jak mięso z grilla!" + "  "; }
        if (text_script.language_string == "ITALY") { event_text_right.text = "Se vieni presto ... ti farò come una carne alla griglia!" + "  "; }
        if (text_script.language_string == "FRANCE") { event_text_right.text = "Si vous venez tôt ... Je vais vous faire comme une viande de barbecue!" + "  "; }
        if (text_script.language_string == "GERMANY") { event_text_right.text = "Wenn du früh kommst ... mache ich dich wie ein Grillfleisch!" + "  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_right.text = "Se você vir aqui cedo ... Eu vou fazer você como uma carne de churrasco!" + "  "; }
        if (text_script.language_string == "INDONESIA") { event_text_right.text = "Jika Anda datang ke sini lebih awal ... saya akan membuat Anda menyukai daging barbekyu!" + "  "; }
        if (text_script.language_string == "SPAIN") { event_text_right.text = "Si vienes temprano ... ¡te haré carne de barbacoa entera!" + "  "; }
        if (text_script.language_string == "TURKEY") { event_text_right.text = "Erken gelersen ... Sana barbekü eti yaparım!" + "  "; }
        if (text_script.language_string == "EGYPT") { event_text_right.text = "EGY"; }

        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;


        // The next button opens only after wait_talk_delay, as in every dialogue step here. The
        // dream fade started in the first step keeps its final state until dream_kundu is called
        // with 2.
        event_next_btn_open();
    }




}
