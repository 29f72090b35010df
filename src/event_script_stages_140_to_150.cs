/*
 * Plays a run of story steps as coroutines: a stage-140 scene with mammon, kundu and the player, a
 * dream fade, and the opening of a stage-150 scene with duncan. Each dialogue step follows the
 * same path. It opens the left or right popup and resolves a speaker name through
 * text_manager_text_script.name_string_set, then copies name_string into the name label. It plays
 * a talk sound, picks the line by text_script.language_string, resets that side's typewriter
 * object, waits wait_talk_delay and calls event_next_btn_open last. The steps share the popup
 * texts, the left text color and the player's scale, so each step sees whatever the earlier steps
 * left behind. dream_duncan starts one of two fades that trade the alpha of a dream background
 * against friends 1 and 5.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Spine.Unity;//스파인

public partial class event_script : MonoBehaviour
{
    /// <summary>
    /// Fight beat before mammon speaks. Each of the two hits is a player attack, then 0.2 s later
    /// mammon's damage reaction and a hit effect, then a 0.5 s pause. The exchange takes 1.4 s (0.2
    /// + 0.5 + 0.2 + 0.5) before the right popup opens.
    /// </summary>
    IEnumerator stage_140_mammon_event_5()
    {
        // Both popups are hidden first so no dialogue box covers the attack; only the right one is
        // reopened afterwards for mammon's line.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(false);

        //소리관련
        sound_script.sound_singleton.sword_play();

        // The attack is set looping on track 0 and idle is queued with delay 0. In the Spine
        // runtime that starts idle once the attack has played through one time, so the player
        // returns to idle without another call.
        player_skeleton_ani.state.SetAnimation(0, "attack_2", true);
        player_skeleton_ani.state.AddAnimation(0, "idle", true, 0);

        // The 0.2 s gap lets the swing start before mammon reacts; shortening it moves the damage
        // animation and hit effect closer to the start of the swing.
        yield return new WaitForSeconds(0.2f);

        // Same set-then-queue pattern on mammon: damage plays one pass, then the queued idle takes
        // over.
        mammon_skeleton_ani.state.SetAnimation(0, "damage", true);
        mammon_skeleton_ani.state.AddAnimation(0, "idle", true, 0);

        //히트 이펙트 사용  
        effect_manager_effect_script.FX_hit();

        // Holds 0.5 s between hits; the next SetAnimation on the player's track 0 replaces
        // whatever is still playing there, including the queued idle.
        yield return new WaitForSeconds(0.5f);

        //소리관련
        sound_script.sound_singleton.sword_play();

        // Second hit uses a different attack animation with the same 0.2 s and 0.5 s timing as the
        // first.
        player_skeleton_ani.state.SetAnimation(0, "attack_4", true);
        player_skeleton_ani.state.AddAnimation(0, "idle", true, 0);

        yield return new WaitForSeconds(0.2f);

        mammon_skeleton_ani.state.SetAnimation(0, "damage", true);
        mammon_skeleton_ani.state.AddAnimation(0, "idle", true, 0);

        //히트 이펙트 사용  
        effect_manager_effect_script.FX_hit();

        yield return new WaitForSeconds(0.5f);

        // No yield follows until the wait below, so opening the popup, setting the name, playing
        // the sound and writing the text all happen in one frame.
        pop_right_on();


        // name_string_set fills name_string, which the next line reads; the two calls must stay in
        // this order or the label shows whatever name_string held before.
        text_manager_text_script.name_string_set("mammon");
        event_text_right_name_text.text = text_manager_text_script.name_string; 

        //소리관련
        sound_script.sound_singleton.talk_2_play();

        // Each language is checked in its own if rather than else-if. The string comparison is
        // exact and case-sensitive, and if language_string matches none of the fifteen codes,
        // event_text_right keeps the text it already had.
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "오!...영혼이 커지는구나!!\n갈수록 탐나는걸!? 후후후.  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "Oh! I want to take your soul even more!  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "オー！あなたの\n魂をさらに持ちたい！  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "О! Я хочу больше твоей души!  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "哦！ 你的靈魂更加貪婪！  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "哦！ 你的灵魂更加贪婪！  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Och! Twoja dusza jest jeszcze bardziej chciwa!  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Oh! La tua anima è ancora più avida!  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Oh! Ton âme est encore plus gourmande!  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Oh! Deine Seele ist noch gieriger!  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Ah! Sua alma é ainda mais gananciosa!  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Oh! Jiwa Anda bahkan lebih rakus!  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "Oh! ¡Tu alma es aún más codiciosa!  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Ah! Ruhun daha açgözlüdür!  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "أوه! روحك أكثر الجشع!  ";
        }


        // The right typewriter object is reset only after the new text is in place, and
        // event_next_btn_open is called only after the wait_talk_delay wait.
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// kundu speaks from the left popup; the left text is tinted before the name and line are
    /// written.
    /// </summary>
    IEnumerator stage_140_mammon_event_6()
    {
        pop_left_on();

        // Color (0.5, 1, 1, 1) is the tint set in every kundu step here. It persists on
        // event_text_left until another step sets it, which is why the player steps set it back to
        // white.
        event_text_left.color = new Color(0.5f, 1f, 1f, 1f);

        text_manager_text_script.name_string_set("kundu");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        //소리관련
        sound_script.sound_singleton.talk_2_play();

        // Same fifteen-way language pick as the other steps, writing to the left text; an
        // unmatched code leaves the previous left line showing.
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "비켜라 인간! 내가 처치한다!\n쿤두님이 상대해주마!!  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Stay away! I will fight!  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "どけ人間！私決闘たい！  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Держитесь подальше! Давайте сражаться со мной!  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "遠離！ 讓我們一起戰鬥！  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "远离！ 让我们一起战斗！  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Trzymaj się z dala! Walczmy ze mną!  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Stai lontano! Combattiamo con me!  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Restez loin! Battons-nous avec moi!  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Bleib weg! Lasst uns mit mir kämpfen!  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Fique longe! Vamos lutar comigo!  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Aku akan bertarung Kalian tinggal di belakang.  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Pelearé! Ustedes, quédense atrás.  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Ben dövüşeceğim! Siz arkada kalýn.  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "سأقاتل! يا رفاق البقاء وراء.  ";
        }



        // The reset goes to the left-side object to match the popup opened at the start of this
        // step.
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// mammon's reply on the right popup with the talk_3 sound; no fight beat, so the line comes up
    /// in the same frame the step starts.
    /// </summary>
    IEnumerator stage_140_mammon_event_7()
    {
        pop_right_on();


        text_manager_text_script.name_string_set("mammon");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        //소리관련
        sound_script.sound_singleton.talk_3_play();

        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "후후후...계속 그렇게...\n영혼을 키워가거라...  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "haha. Raise your soul even more!  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "ハハ。あなたの\n魂をさらに育て！  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Ха-ха. Поднимите свою душу еще больше!  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "哈哈。 提高你的靈魂！  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "哈哈。 提高你的灵魂！  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Haha. Podnieś swoją duszę jeszcze bardziej!  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Haha. Alza ancora di più la tua anima!  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Haha. Développez votre âme encore plus!  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Haha. Züchte deine Seele noch mehr!  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Haha. Cresça sua alma ainda mais!  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Haha. Kembangkan jiwamu lebih jauh lagi!  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "Jaja. ¡Haz crecer tu alma aún más!  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Haha. Ruhunu daha da büyütün!  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "هاها. تنمو روحك أكثر!  ";
        }

        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Last mammon line; after the step's wait and next-button call, mammon is sent right and
    /// hidden.
    /// </summary>
    IEnumerator stage_140_mammon_event_8()
    {
        pop_right_on();

        text_manager_text_script.name_string_set("mammon");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        //소리관련
        sound_script.sound_singleton.talk_2_play();

        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "너의 영혼이 기대되는구나!!\n하하하!  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "I look forward to your soul!  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "あなたの魂を期待したい！  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Я с нетерпением жду твоей души!  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "我期待你的靈魂！  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "我期待你的灵魂！  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Czekam na twoją duszę!  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Attendo con ansia la tua anima!  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "J'attends votre âme avec impatience!  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Ich freue mich auf deine Seele!  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Estou ansioso para a sua alma!  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Saya menantikan jiwamu!  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "¡Espero tu alma!  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Harika ruhunuzu bekliyorum!  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "وإنني أتطلع إلى روحك الرائعة!  ";
        }

        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
        // This runs after wait_talk_delay and event_next_btn_open, so mammon stays on screen while
        // the line is shown and leaves only once the step has finished its wait.
        npc_npc_script.npc_mammon_obj_go_right_and_hide();
    }

    /// <summary>
    /// Starts a left-popup exchange between kundu and the player that runs through
    /// stage_140_mammon_event_12.
    /// </summary>
    IEnumerator stage_140_mammon_event_9()
    {
        // Negating localScale.x mirrors the player; stage_140_mammon_event_12 negates it again. A
        // scale of (1, y, z) goes to (-1, y, z) here and back to (1, y, z) there, so running only
        // one of the two leaves the player facing the other way.
        player_spine_obj.transform.localScale = new Vector3(player_spine_obj.transform.localScale.x * -1, player_spine_obj.transform.localScale.y, player_spine_obj.transform.localScale.z);

        pop_left_on();

        event_text_left.color = new Color(0.5f, 1f, 1f, 1f);

        text_manager_text_script.name_string_set("kundu");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        //소리관련
        sound_script.sound_singleton.talk_3_play();

        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "너 그렇게 약해서...\n장가라도 가겠냐?  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "I think you are weak and not popular with women.  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "あなた弱いので女性に\n人気がないみたい。  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Думаю, вы не будете популярны у женщин, потому что вы слабы.  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "我猜你不會受到女性的歡迎，\n因為你很弱。  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "我猜你不会受到女性的欢迎，\n因为你很弱。  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Sądzę, że nie będziesz popularny wśród kobiet, ponieważ jesteś słaby.  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Immagino che non sarai popolare con le donne perché sei debole.  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Je suppose que vous ne serez pas populaire auprès des femmes parce que vous êtes faible.  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Ich nehme an, du wirst bei Frauen nicht beliebt sein, weil du schwach bist.  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Eu acho que você não será popular com as mulheres porque você é fraco.  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Saya kira Anda tidak akan populer dengan wanita karena Anda lemah.  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Supongo que no serás popular con las mujeres porque eres débil.  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Sanırım kadınlarla popüler olmayacaksın çünkü zayıfsın.  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "أعتقد أنك لن تكون شعبية مع النساء لأنك ضعيفة.  ";
        }


        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Player's answer in the same left popup, moved to the center and shown in white.
    /// </summary>
    IEnumerator stage_140_mammon_event_10()
    {
        pop_left_on();
        // Every player step in this document calls pop_left_pos_x_center after pop_left_on, while
        // the kundu steps open the left popup without it.
        pop_left_pos_x_center();


        // White (1, 1, 1, 1) undoes the kundu tint from the step before; without it the player's
        // line would keep that tint.
        event_text_left.color = new Color(1, 1f, 1f, 1f);

        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        //소리관련
        sound_script.sound_singleton.talk_3_play();

        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "...난...잘생겼으니까\n...괜찮아...  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "I'm handsome.  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "私は好感型の顔だ..  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "У меня благоприятное лицо.  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "我有一個好臉色。  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "我有一个好脸色。  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Mam przystojną twarz ...  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Ho una bella faccia ...  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "J'ai un beau visage ...  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Ich habe ein gutes Gesicht.  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Eu tenho um bom rosto.  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Saya memiliki wajah yang baik.  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Tengo una buena cara.  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Iyi yüzüm var.  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "لدي وجه جيد.  ";
        }


        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// kundu again, so the tint and sound are set back to kundu's values.
    /// </summary>
    IEnumerator stage_140_mammon_event_11()
    {
        pop_left_on();

        // Needed because stage_140_mammon_event_10 left the text white.
        event_text_left.color = new Color(0.5f, 1f, 1f, 1f);

        text_manager_text_script.name_string_set("kundu");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        //소리관련
        sound_script.sound_singleton.talk_3_play();

        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "남자는 힘이다!\n그래야 인기도 많은거다!  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Is there no mirror in your house?  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "あなたの家に鏡がないの？  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Нет ли в вашем доме зеркала?  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "你家裡沒有鏡子嗎？  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "你家里没有镜子吗？  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Czy w twoim domu nie ma lustra?  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Non c'è specchio in casa tua?  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "N'y a-t-il pas de miroir dans ta maison?  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Gibt es keinen Spiegel in deinem Haus?  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Não há espelho na sua casa?  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Apakah tidak ada cermin di rumahmu?  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "¿No hay espejo en tu casa?  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Evinde ayna yok mu  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "أليس هناك مرآة في منزلك؟  ";
        }


        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Closes the exchange: flips the player back, recenters the left popup and shows the player's
    /// last line in white.
    /// </summary>
    IEnumerator stage_140_mammon_event_12()
    {
        // Second negation of localScale.x; it pairs with stage_140_mammon_event_9 so the player
        // ends up facing its original way.
        player_spine_obj.transform.localScale = new Vector3(player_spine_obj.transform.localScale.x * -1, player_spine_obj.transform.localScale.y, player_spine_obj.transform.localScale.z);
        pop_left_on();
        pop_left_pos_x_center();


        event_text_left.color = new Color(1, 1f, 1f, 1f);

        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        //소리관련
        sound_script.sound_singleton.talk_1_play();

        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "네~~네~~~  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "The mirror is also jealous of me.  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "鏡も私に嫉妬して。  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Зеркало тоже ревнует ко мне.  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "鏡子也嫉妒我。  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "镜子也嫉妒我。  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Lustro jest również o mnie zazdrosne.  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Lo specchio è anche geloso di me.  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Le miroir est aussi jaloux de moi.  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Der Spiegel ist auch eifersüchtig auf mich.  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "O espelho também está com ciúmes de mim.  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Cermin itu juga cemburu pada saya.  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "El espejo también está celoso de mí.  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Ayna da beni kıskandı.  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "المرآة هي أيضا غيور مني.  ";
        }

        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }





    /// <summary>
    /// Chooses a fade by number: 1 starts the fade into the dream, 2 the fade back out, and any
    /// other value starts nothing. The coroutine is started and not awaited, so the caller
    /// continues at once.
    /// </summary>
    void dream_duncan(int num)
    {
        if (num == 1)
        {
            // Nothing stops a fade already running; if one starts while the other is still going,
            // both write the same alphas until one of them ends.
            StartCoroutine(dream_duncan_start_corou());
        }

        if (num == 2)
        {
            StartCoroutine(dream_duncan_end_corou());
        }
    }

    /// <summary>
    /// Cross-fades in ten steps. The dream background alpha rises 0.1, 0.2 … 1.0 while friends 1
    /// and 5 fall 0.9, 0.8 … 0.0, so the two always add up to 1. With nine waits of
    /// wait_talk_delay_2 between the ten steps, the fade lasts nine of those delays.
    /// </summary>
    IEnumerator dream_duncan_start_corou()
    {

        // The first step is applied before any wait, so the change shows on the frame the
        // coroutine starts. Only the alpha changes; the color channels stay at 1.
        bg_black_dream_SpriteRenderer.color = new Color(1, 1f, 1f, 0.1f);
        // skeleton.a is the alpha of the whole Spine skeleton, so each friend fades as a unit;
        // friend_3 is not touched by either fade.
        friend_1_skeleton_ani.skeleton.a = 0.9f;
        friend_5_skeleton_ani.skeleton.a = 0.9f;

        yield return wait_talk_delay_2;

        bg_black_dream_SpriteRenderer.color = new Color(1, 1f, 1f, 0.2f);
        friend_1_skeleton_ani.skeleton.a = 0.8f;
        friend_5_skeleton_ani.skeleton.a = 0.8f;

        yield return wait_talk_delay_2;

        bg_black_dream_SpriteRenderer.color = new Color(1, 1f, 1f, 0.3f);
        friend_1_skeleton_ani.skeleton.a = 0.7f;
        friend_5_skeleton_ani.skeleton.a = 0.7f;

        yield return wait_talk_delay_2;

        bg_black_dream_SpriteRenderer.color = new Color(1, 1f, 1f, 0.4f);
        friend_1_skeleton_ani.skeleton.a = 0.6f;
        friend_5_skeleton_ani.skeleton.a = 0.6f;

        yield return wait_talk_delay_2;

        bg_black_dream_SpriteRenderer.color = new Color(1, 1f, 1f, 0.5f);
        friend_1_skeleton_ani.skeleton.a = 0.5f;
        friend_5_skeleton_ani.skeleton.a = 0.5f;

        yield return wait_talk_delay_2;

        bg_black_dream_SpriteRenderer.color = new Color(1, 1f, 1f, 0.6f);
        friend_1_skeleton_ani.skeleton.a = 0.4f;
        friend_5_skeleton_ani.skeleton.a = 0.4f;

        yield return wait_talk_delay_2;

        bg_black_dream_SpriteRenderer.color = new Color(1, 1f, 1f, 0.7f);
        friend_1_skeleton_ani.skeleton.a = 0.3f;
        friend_5_skeleton_ani.skeleton.a = 0.3f;

        yield return wait_talk_delay_2;

        bg_black_dream_SpriteRenderer.color = new Color(1, 1f, 1f, 0.8f);
        friend_1_skeleton_ani.skeleton.a = 0.2f;
        friend_5_skeleton_ani.skeleton.a = 0.2f;

        yield return wait_talk_delay_2;

        bg_black_dream_SpriteRenderer.color = new Color(1, 1f, 1f, 0.9f);
        friend_1_skeleton_ani.skeleton.a = 0.1f;
        friend_5_skeleton_ani.skeleton.a = 0.1f;

        yield return wait_talk_delay_2;

        // Ends fully covered, with the background at alpha 1 and both friends at 0; this holds
        // until dream_duncan_end_corou changes it.
        bg_black_dream_SpriteRenderer.color = new Color(1, 1f, 1f, 1f);
        friend_1_skeleton_ani.skeleton.a = 0.0f;
        friend_5_skeleton_ani.skeleton.a = 0.0f;
    }


    /// <summary>
    /// Reverse of the start fade: the background goes 0.9 down to 0.0 and the friends 0.1 up to
    /// 1.0. The pairs again sum to 1 on every step, and the fade takes nine wait_talk_delay_2
    /// waits.
    /// </summary>
    IEnumerator dream_duncan_end_corou()
    {

        bg_black_dream_SpriteRenderer.color = new Color(1, 1f, 1f, 0.9f);
        friend_1_skeleton_ani.skeleton.a = 0.1f;
        friend_5_skeleton_ani.skeleton.a = 0.1f;

        yield return wait_talk_delay_2;

        bg_black_dream_SpriteRenderer.color = new Color(1, 1f, 1f, 0.8f);
        friend_1_skeleton_ani.skeleton.a = 0.2f;
        friend_5_skeleton_ani.skeleton.a = 0.2f;

        yield return wait_talk_delay_2;

        bg_black_dream_SpriteRenderer.color = new Color(1, 1f, 1f, 0.7f);
        friend_1_skeleton_ani.skeleton.a = 0.3f;
        friend_5_skeleton_ani.skeleton.a = 0.3f;

        yield return wait_talk_delay_2;

        bg_black_dream_SpriteRenderer.color = new Color(1, 1f, 1f, 0.6f);
        friend_1_skeleton_ani.skeleton.a = 0.4f;
        friend_5_skeleton_ani.skeleton.a = 0.4f;

        yield return wait_talk_delay_2;

        bg_black_dream_SpriteRenderer.color = new Color(1, 1f, 1f, 0.5f);
        friend_1_skeleton_ani.skeleton.a = 0.5f;
        friend_5_skeleton_ani.skeleton.a = 0.5f;

        yield return wait_talk_delay_2;

        bg_black_dream_SpriteRenderer.color = new Color(1, 1f, 1f, 0.4f);
        friend_1_skeleton_ani.skeleton.a = 0.6f;
        friend_5_skeleton_ani.skeleton.a = 0.6f;

        yield return wait_talk_delay_2;

        bg_black_dream_SpriteRenderer.color = new Color(1, 1f, 1f, 0.3f);
        friend_1_skeleton_ani.skeleton.a = 0.7f;
        friend_5_skeleton_ani.skeleton.a = 0.7f;

        yield return wait_talk_delay_2;

        bg_black_dream_SpriteRenderer.color = new Color(1, 1f, 1f, 0.2f);
        friend_1_skeleton_ani.skeleton.a = 0.8f;
        friend_5_skeleton_ani.skeleton.a = 0.8f;

        yield return wait_talk_delay_2;

        bg_black_dream_SpriteRenderer.color = new Color(1, 1f, 1f, 0.1f);
        friend_1_skeleton_ani.skeleton.a = 0.9f;
        friend_5_skeleton_ani.skeleton.a = 0.9f;

        yield return wait_talk_delay_2;

        // Ends with the background fully transparent and both friends fully visible.
        bg_black_dream_SpriteRenderer.color = new Color(1, 1f, 1f, 0.0f);
        friend_1_skeleton_ani.skeleton.a = 1.0f;
        friend_5_skeleton_ani.skeleton.a = 1.0f;
    }












    /// <summary>
    /// Opens the stage-150 scene: turns on sad music, shows the third friend, starts the dream
    /// fade, stops the player and opens a centered left popup before the first line.
    /// </summary>
    IEnumerator stage_150_duncan_event_1()
    {
        player_spine_player_act.sad_music_on();

        // friend_3 is made fully opaque before it is shown. The dream fade changes only friends 1
        // and 5, so friend_3 stays visible while they fade out.
        friend_3_skeleton_ani.skeleton.a = 1;
        npc_npc_script.npc_friend_3_show_right();//3번째 친구
        // Starts the fade-in without waiting; the fade and the rest of this step run side by side
        // from this frame on.
        dream_duncan(1);

        player_spine_player_act.all_idle();
        player_act.player_go_right_bool = false;

        pop_left_on();
        pop_left_pos_x_center();


        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        
        // This is the same wait the fade uses between its steps, so about one fade step passes
        // before the sound and line appear.
        yield return wait_talk_delay_2;
        
        //소리관련
        sound_script.sound_singleton.talk_1_play();

        // event_text_left.color is not set in this step, so the line takes whatever color the left
        // text last had.
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "...던컨...  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Duncan...  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "ダンカン...  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Дункан...  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "將健...  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "将健...  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Duncan...  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Duncan...  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Duncan...  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Duncan...  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Duncan...  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Duncan...  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Duncan...  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Duncan...  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "...دنكان  ";
        }


        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// duncan answers from the right popup, again with a wait_talk_delay_2 pause between setting
    /// the name and showing the line.
    /// </summary>
    IEnumerator stage_150_duncan_event_2()
    {
        pop_right_on();

        text_manager_text_script.name_string_set("duncan");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        
        // During this pause the name label already shows duncan while event_text_right still holds
        // its earlier line until the assignments below.
        yield return wait_talk_delay_2;

        //소리관련
        sound_script.sound_singleton.talk_2_play();

        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "잘 싸우고 있구만! 하하하!\n역시 내가 보는 눈이 있어!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "You are doing well!\nYou are great!  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "よくしているんだ！\nあなたはすごい！  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "У вас все хорошо!\nТы классный!  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "你做得很好！\n你很酷！  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "你做得很好！\n你很酷！  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Dobrze ci idzie!\nJesteś fajny!  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Stai andando bene!\nSei forte!  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Vous allez bien!\nTu es cool!  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Dir geht es gut!\nDu bist cool!  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Você está indo bem!\nVocê é legal!  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Kamu baik-baik saja\nKamu keren  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "¡Lo estás haciendo bien! Eres genial!  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Iyi gidiyorsun!\nHarikasın  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "أنت على ما يرام!\nأنت رائع!  ";
        }

        // As in the other dialogue steps, event_next_btn_open is called only after the reset and
        // the wait_talk_delay wait.
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }
}
