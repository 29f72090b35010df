/*
 * Scripted dialogue steps for two story scenes, each step a coroutine that shows one spoken line
 * in a left or right speech popup and then lets the player move on. A typical step makes one popup
 * active and fetches the speaker's display name from text_manager_text_script by key. It then
 * plays a talk sound, writes the line that matches text_script.language_string into the shared
 * Text field, and resets that side's typewriter object. Last, it waits on wait_talk_delay and
 * calls event_next_btn_open. The popups, Text fields, text colors and the name buffer are fields
 * of the partial event_script class, so anything a step leaves behind, such as a text tint,
 * carries into the next step unless that step sets it again. A few steps also move NPCs, change a
 * Spine animation or stop the player before the line appears.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Spine.Unity;

public partial class event_script : MonoBehaviour {

    /// <summary>
    /// Player line on the left popup. Because this is an iterator method, nothing in the body runs
    /// when it is merely called; it advances only while it is being stepped as a coroutine, for
    /// example through StartCoroutine.
    /// </summary>
    IEnumerator stage_425_aron_event_4()
    {
        // Only the left popup is active in this step, so a right-side line left over from the
        // previous step is hidden.
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        pop_left_pos_x_center();
        // name_string_set has to run before name_string is read on the next line, because the
        // display name is handed over through that field; reading it first would show the previous
        // speaker's name.
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // The left text color is forced back to opaque white because event_text_left is shared
        // across steps and an earlier step may have left a tint on it.
        event_text_left.color = new Color(1f, 1f, 1f, 1f);
        // The sound starts before the text is filled in, but the language checks below contain no
        // yield, so both happen in the same frame.
        sound_script.sound_singleton.talk_2_play();

        // Each language is its own if rather than an else-if, so every check runs. The comparison
        // is exact and case-sensitive, and if language_string matches none of the codes,
        // event_text_left keeps whatever line the previous step wrote into it.
        if (text_script.language_string == "KOREA")
        {
            // Some translations carry explicit \n breaks, so each language sets its own line
            // wrapping inside the popup.
            event_text_left.text = "아론이...웃는 모습\n처음 보는거 같아...  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "I first saw your smile ...  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "あなたが笑顔を\n初めて見ました...  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Я впервые увидел, что ты улыбаешься ...  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "我第一次看到你微笑...  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "我第一次看到你微笑...  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Po raz pierwszy zobaczyłem, jak się uśmiechasz ...  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Ti ho visto per la prima volta sorridere ...  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Je t'ai vu sourire pour la première fois ...  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Ich habe dich zum ersten Mal lächeln gesehen ...  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Eu vi você sorrir pela primeira vez ...  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Aku pernah melihatmu tersenyum untuk pertama kalinya ...  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Te he visto sonreír por primera vez ...  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "İlk kez gülümsediğini gördüm ...  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "EGY";
        }

        // This runs after the language branches, so the new line is already in event_text_left,
        // whichever branch set it.
        left_TW_MultiStrings_All.string_reset();

        // The coroutine suspends here on the shared wait_talk_delay object. Nothing below runs
        // until that wait completes, so the next button cannot appear before the line has had its
        // time on screen.
        yield return wait_talk_delay;

        // Opening the next button is the final action, and the player's press is what moves the
        // dialogue to its following step.
        event_next_btn_open();
    }
    /// <summary>
    /// Line for the "aron" speaker key on the right popup. The right text color is not set here, so
    /// the line shows in whatever color event_text_right last had.
    /// </summary>
    IEnumerator stage_425_aron_event_5()
    {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        text_manager_text_script.name_string_set("aron");
        // The right popup has its own name Text, which is filled from the same name_string buffer
        // that the left side uses.
        event_text_right_name_text.text = text_manager_text_script.name_string;

        // A different talk sound from the previous step; each step picks one of the talk_N_play
        // calls on the sound singleton.
        sound_script.sound_singleton.talk_2_play();
        // This follows the same per-language pattern as the player lines but writes to
        // event_text_right; an unmatched language string leaves the right text unchanged.
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "너희들을 보고 있으면\n기분이 좋아져! 하하!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "I feel good when I see you! hahaha!  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "君を見ていると\n気持ちが良くなり！\nハハ！  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Я чувствую себя хорошо, когда вижу тебя! Ха-ха!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "當我看到你時我感覺很好\n哈哈！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "当我看到你时我感觉很好\n哈哈！  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Czuję się dobrze, kiedy cię widzę! Haha!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Mi sento bene quando ti vedo! Haha!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Je me sens bien quand je te vois! Haha!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Ich fühle mich gut, wenn ich dich sehe! Haha!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Eu me sinto bem quando te vejo! Haha!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Aku merasa lebih baik saat melihatmu! Haha!  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "¡Me siento mejor cuando te veo! Jaja!  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Seni gördüğümde daha iyi hissediyorum! Haha!  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "EGY";
        }

        // The right-side typewriter object is reset, which matches the popup that is visible in
        // this step; the left one is not touched.
        right_TW_MultiStrings_All.string_reset();

        // The step waits on the same delay object as the left-side steps, so both sides pace their
        // lines the same way.
        yield return wait_talk_delay;

        event_next_btn_open();
    }
    /// <summary>
    /// Follow-on line from the same "aron" speaker. The name is set again rather than relied on, so
    /// the step shows the correct name even if it runs after a different speaker.
    /// </summary>
    IEnumerator stage_425_aron_event_6()
    {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        text_manager_text_script.name_string_set("aron");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        // The talk_3 sound is used here, where the previous step used talk_2, even though the
        // speaker is the same.
        sound_script.sound_singleton.talk_3_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "우리 늑대부족 모두가\n널 응원할거야!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "Many people are cheering for you!  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "多くの人があなたを\n応援しています！  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Многие люди вас аплодируют!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "許多人都在為你歡呼！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "许多人都在为你欢呼！  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Wiele osób dopinguje cię mocno!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Molte persone ti stanno facendo il tifo!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Beaucoup de gens vous encouragent dur!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Viele Leute jubeln dir zu!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Muitas pessoas estão te torcendo muito!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Banyak orang bersorak untuk Anda!  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "¡Muchas personas te están animando!  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Birçok kişi sizin için tezahüratlar yapıyor!  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "EGY";
        }

        // The reset comes after the text is assigned, the same order used in every step of this
        // file.
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();
    }
    /// <summary>
    /// Wolf step on the right popup: an animation is started on the wolf's Spine skeleton before
    /// any text is shown, and the text is given a tint.
    /// </summary>
    IEnumerator stage_425_aron_event_7()
    {
        // Track 0 loops attack_2, and the idle entry queued with AddAnimation at delay 0 begins
        // once attack_2 has played through its duration once. As a result, the wolf returns to
        // idle after a single attack cycle despite the loop flag.
        wolf_skeleton_ani.state.SetAnimation(0, "attack_2", true);
        wolf_skeleton_ani.state.AddAnimation(0, "idle", true, 0.0f);

        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        // The speaker key "wolf" selects the name shown above this line.
        text_manager_text_script.name_string_set("wolf");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        // The color (0.5, 1, 1, 1) halves the red channel, which tints the text cyan. The tint
        // stays on event_text_right until a later step resets it, as stage_425_aron_event_8 does.
        event_text_right.color = new Color(0.5f, 1f, 1f, 1f);

        sound_script.sound_singleton.talk_1_play();
        // Most languages share one romanized cry; only a few branches carry their own script.
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "쿠오오오오!!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "Kuooooo!! ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "クオオオ！  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Kuooooo!!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "Kuooooo!!  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "Kuooooo!!  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Kuooooo!!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Kuooooo!!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Kuooooo!!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Kuooooo!!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Kuooooo!!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Kuooooo!!  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "Kuooooo!!  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Kuooooo!!  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "EGY";
        }

        // The animation set at the top of this method keeps running on its own while the coroutine
        // waits below.
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();
    }
    /// <summary>
    /// Back to the "aron" speaker on the right.
    /// </summary>
    IEnumerator stage_425_aron_event_8()
    {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        text_manager_text_script.name_string_set("aron");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        // Resets event_text_right to opaque white, which undoes the cyan tint left by the wolf
        // step just before.
        event_text_right.color = new Color(1f, 1f, 1f, 1f);

        // talk_3 sound, the same one used for the earlier cheering line.
        sound_script.sound_singleton.talk_3_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "힘내! 나의 의지가\n항상 너와 함께 할거야!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "cheer up! My will will be with you!  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "頑張ってください！\n私の意志が常に\nあなたと一緒にです！  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Верьте в себя! Моя воля всегда с тобой!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "相信你自己！\n我的精神永遠伴隨著你！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "相信你自己！\n我的精神永远伴随着你！  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Uwierz w siebie! Mój duch jest zawsze z wami!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Credi in te stesso! Il mio spirito è sempre con te!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Croyez en vous! Mon esprit est toujours avec toi!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Glaube an dich selbst! Mein Geist ist immer bei dir!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Acredite em você mesmo! Meu espírito está sempre com você!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Percaya pada dirimu sendiri! Semangatku selalu bersamamu!  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "¡Cree en ti mismo! Mi espíritu está siempre contigo!  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Kendinize güvenin! Ruhum daima yanındadır!  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "EGY";
        }

        // As in the other right-side steps, only the right typewriter object is reset.
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();
    }
    /// <summary>
    /// Player reply while NPCs leave the scene: one NPC is sent off at the very start of the step,
    /// and the wolf only at the very end.
    /// </summary>
    IEnumerator stage_425_aron_event_9()
    {
        // This is called before the popup setup, so the NPC starts leaving in the same frame that
        // the player's line appears.
        npc_npc_script.npc_friend_4_obj_go_right_and_hide();

        // The left popup is turned on and the right one off, which hides the last right-side line.
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        pop_left_pos_x_center();
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // White again because the left text may still carry a tint from an earlier step.
        event_text_left.color = new Color(1f, 1f, 1f, 1f);

        sound_script.sound_singleton.talk_1_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "아론....  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Aron....  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "アーロン....  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Аарон....  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "白狼....  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "白狼....  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Aron....  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Aron....  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Aron....  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Aron....  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Aron....  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Aron....  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Aron....  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Aron....  ";
        }
        // The EGYPT branch writes a translated line here, unlike most other steps in this file.
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "...هارون  ";
        }

        // The left typewriter object is reset for the player line.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        // The next button opens before the wolf leaves, but both calls run in the same frame once
        // the wait has finished.
        event_next_btn_open();

        // This runs only after wait_talk_delay, so the wolf stays in place for the whole line. The
        // coroutine ends right after this call.
        npc_npc_script.npc_wolf_obj_go_right_and_hide();
    }
    /// <summary>
    /// Player's closing line of this scene. The dream_kundu(2) call runs first, before the popup
    /// and text are set up.
    /// </summary>
    IEnumerator stage_425_aron_event_10()
    {
        // The argument 2 is passed as it stands; it is the only call in this file that takes a
        // number.
        dream_kundu(2);

        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        pop_left_pos_x_center();
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // White is set explicitly for the same reason as in the other player steps: the Text field
        // is shared.
        event_text_left.color = new Color(1f, 1f, 1f, 1f);

        // talk_1 sound, matching the previous player step.
        sound_script.sound_singleton.talk_1_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "나를 믿어줘서...\n고마워...  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Thanks for believing in me ....  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "私を信じてくれて\nありがとう....  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Спасибо, что верю в меня ....  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "感謝相信我....  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "感谢相信我....  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Dzięki za wiarę we mnie ....  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Grazie per aver creduto in me ....  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Merci de croire en moi ....  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Danke, dass du an mich geglaubt hast ....  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Obrigado por acreditar em mim ...  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Terima kasih telah mempercayai saya ....  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Gracias por creer en mi ....  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Bana inanmak için teşekkürler ....  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "EGY";
        }

        // After the reset, the step ends like the others: a wait, then the next button.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();
    }

    /// <summary>
    /// Opens the stage 450 scene. The boss is placed and the player is set to idle first, and the
    /// player's line appears only after an extra wait.
    /// </summary>
    IEnumerator stage_450_king_boss_event_1()
    {
        // These three calls all run in the coroutine's first frame, before either wait, so the
        // boss is shown and the player is set up before any text.
        npc_npc_script.npc_boss_king_show_right();
        player_spine_player_act.all_idle();
        // Clearing player_go_right_bool here, before the dialogue, means the flag is already false
        // while the line is on screen.
        player_act.player_go_right_bool = false;

        // pop_left_on is used instead of setting both popups' active state directly, so the right
        // popup's state here is whatever pop_left_on leaves it in.
        pop_left_on();
        // The left popup is positioned after it is switched on.
        pop_left_pos_x_center();
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // Opaque white for the player line, which also clears any tint left on the left text by
        // earlier steps.
        event_text_left.color = new Color(1f, 1f, 1f, 1f);

        // Extra wait before the line: the popup and the name are visible from the first frame, but
        // the sound and text arrive only after wait_talk_delay_2. This step therefore runs two
        // waits in a row before the next button opens.
        yield return wait_talk_delay_2;

        // The sound is played after the first wait, together with the text.
        sound_script.sound_singleton.talk_1_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "마왕! 카오스!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Chaos!!  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "魔王カオス!!  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Дьявол Хаос!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "惡魔王 混沌!!  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "恶魔王 混沌!!  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Diabeł Chaos!!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Il diavolo Caos!!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Le diable Chaos!!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Der Teufel Chaos!!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "O diabo Caos!!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Iblis Kekacauan!!  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "El diablo Caos!!  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Şeytan Kaos!!  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "الشيطان الفوضى!!  ";
        }

        // The left typewriter object is reset once the text has been assigned after the first
        // wait.
        left_TW_MultiStrings_All.string_reset();

        // This is the second wait, the usual one, before the player may continue.
        yield return wait_talk_delay;

        event_next_btn_open();
    }
    /// <summary>
    /// Boss's first line. Like the step before it, this one waits on wait_talk_delay_2 before the
    /// sound and text, while the popup and name appear at once.
    /// </summary>
    IEnumerator stage_450_king_boss_event_2()
    {
        // Only the right popup is switched on. This method does not set the left popup inactive,
        // so whether the player's line stays visible is left to pop_right_on.
        pop_right_on();
        // The "king_boss" key selects the boss's display name.
        text_manager_text_script.name_string_set("king_boss");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        // Until this wait ends, the right popup shows the new name with whatever text
        // event_text_right held before.
        yield return wait_talk_delay_2;

        // The talk_3 sound is used for the boss lines.
        sound_script.sound_singleton.talk_3_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "여기까지 오다니...\n목숨이 질기구나!!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "I did not know you guys would survive long.  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "私はあなたが長い間\n生存するか分からなかった  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Я не знал, что вы выживете в течение долгого времени.  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "你還活著嗎？  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "你还活着吗？  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Czy nadal żyjesz?  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Sei ancora vivo?  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Es-tu encore en vie?  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Lebst du noch?  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Você ainda está vivo?  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Apakah kamu masih hidup?  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "¿Todavía estás vivo?  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Hala hayatta mısın  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "EGY";
        }

        // The reset happens after the delayed text assignment, so it acts on the boss's line.
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();
    }
    /// <summary>
    /// Line for the "robin" speaker on the left popup. The right popup is turned off here, which
    /// hides the boss's line.
    /// </summary>
    IEnumerator stage_450_king_boss_event_3()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        text_manager_text_script.name_string_set("robin");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // The same cyan tint as the wolf step, this time on event_text_left. It stays there until
        // a later step, such as stage_450_king_boss_event_1 or stage_425_aron_event_9, sets the
        // left color back to white.
        event_text_left.color = new Color(0.5f, 1f, 1f, 1f);

        // talk_1 sound for this line.
        sound_script.sound_singleton.talk_1_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "카오스! 끝을 보자!!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "We'll get rid of you!  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "私たちは必ず\n勝利するつもり！  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Мы обязательно победим!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "我們一定會贏得你！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "我们一定会赢得你！  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Przeżyjemy do końca!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Sopravvivremo fino alla fine!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Nous survivrons jusqu'à la fin!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Wir werden bis zum Ende überleben!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Sobreviveremos até o fim!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Kita akan bertahan sampai akhir!  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "¡Vamos a sobrevivir hasta el final!  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Sonuna kadar hayatta kalacağız!  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "EGY";
        }

        // The left typewriter object is reset for robin's line.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();
    }
    /// <summary>
    /// Boss line on the right. The popups are toggled directly with SetActive here rather than
    /// through pop_right_on, which hides robin's left popup.
    /// </summary>
    IEnumerator stage_450_king_boss_event_4()
    {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        text_manager_text_script.name_string_set("king_boss");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        // The right text color is not set, so the boss lines keep whatever color event_text_right
        // last had.
        sound_script.sound_singleton.talk_3_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "애송이 녀석들...!!\n더 이상 살려두지 않겠다!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "I do not want to see you guys anymore!  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "もう君たちの姿を\n見たくない！  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Я больше не хочу видеть вас, ребята!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "我不想再見到你們了！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "我不想再见到你们了！  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Nie chcę już was widzieć!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Non voglio più vederti ragazzi!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Je ne veux plus te voir les gars!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Ich will dich nicht mehr sehen!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Eu não quero mais vê-los vivos!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Aku tidak ingin bertemu kalian lagi!  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "¡No quiero verte más!  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Artık seni görmek istemiyorum çocuklar.  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "EGY";
        }

        // The right-side reset follows the text assignment, as usual.
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();
    }
    /// <summary>
    /// Last boss line in this file, with the same shape as the previous step: right popup only, the
    /// "king_boss" name, the talk_3 sound and the per-language text.
    /// </summary>
    IEnumerator stage_450_king_boss_event_5()
    {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        // The name is set again even though the previous step used the same key, so this step does
        // not depend on the order the steps run in.
        text_manager_text_script.name_string_set("king_boss");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_3_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "모두 먼지로 만들어 주마!!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "I will make you dust!  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "私はあなたを\n汚れのように作れちゃう！  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Я пошлю тебя в темноту!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "我會把你送到黑暗中！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "我会把你送到黑暗中！  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Wyślę cię w ciemność!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Ti manderò nell'oscurità!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Je t'enverrai dans les ténèbres!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Ich werde dich in die Dunkelheit schicken!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Vou mandar você para a escuridão!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Aku akan mengirimmu ke dalam kegelapan!  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "¡Te enviaré a la oscuridad!  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Seni ebedi karanlığa gönderirim!  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "EGY";
        }

        // The right typewriter object is reset once the new line is in place.
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        // The coroutine ends after the next button opens, and it starts nothing further by itself.
        event_next_btn_open();
    }
}
