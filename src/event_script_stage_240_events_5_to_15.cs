/*
 * Plays one step each of a scripted dialogue and fight sequence for stage 240, as coroutines on
 * the shared event_script partial class. Most steps follow the same pattern. They open the left or
 * right speech popup, set the speaker name through text_manager_text_script, play a talk sound and
 * assign one line chosen by exact comparison of text_script.language_string. They then reset that
 * side's typewriter component, wait the shared wait_talk_delay and open the next button. Step 7
 * first hides both popups and runs a fixed timeline of Spine animations, sounds and hit effects
 * before its line. No step starts the next one; each ends by opening the next button.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;


//파일명 이벤트 스크립트

public partial class event_script : MonoBehaviour
{
    #region 스테이지 240 아레스 ----------------------------------------------------------
    /// <summary>
    /// Right-side line for the "ares" speaker. name_string_set is called first because the label on
    /// the next line copies whatever name_string holds after that call. Reordering the two lines
    /// would show the previous speaker's name. The right text color is never set in this file, so
    /// it keeps whatever color it already had.
    /// </summary>
    private IEnumerator stage_240_ares_event_5()
    {
        pop_right_on();

        text_manager_text_script.name_string_set("ares");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        // Steps 5 and 6 use talk_2_play. Steps 9, 11, 13 and 14 use talk_3_play for the same
        // speaker, so the sound is chosen per line, not per character.
        sound_script.sound_singleton.talk_2_play();

        // Each language is a separate if, not else-if. The fifteen codes are distinct, so at most
        // one block runs. The == comparison on strings is exact and case-sensitive, so "korea" or
        // "KOREA " matches nothing. If no code matches, event_text_right is left holding the text
        // from whatever step set it before.
        if (text_script.language_string == "KOREA")
        {
            // Only some languages embed \n in their lines, such as Korean, Japanese and Chinese
            // here, so where a line breaks differs by language. Keep any \n when editing a
            // translation.
            event_text_right.text = "아론...인간을 초월한 나를\n상대할 수 있을거 같은가?  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "I have transcended human power ... Do you think you will win?  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "私は人間の力を超越した...\nお前が勝つと思いますか？  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Я превзошел человеческую силу ... Как вы думаете, вы победите?  ";
        }

        // TAIWAN and CHINA are separate codes with their own strings, one in traditional and one
        // in simplified characters. A change to one does not reach the other.
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "我超越了人力！\n你認為你會贏得我嗎？  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "我超越了人力！\n你认为你会赢得我吗？  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Przekroczyłem ludzką moc! ... Myślisz, że mnie pokonasz?  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Ho trasceso il potere umano! ... Pensi che mi batterai?  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "J'ai transcendé le pouvoir humain! ... Pensez-vous que vous me vaincrez?  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Ich habe die menschliche Macht überschritten! ... Glaubst du, dass du mich besiegen wirst?  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Eu transcendi o poder humano! ... Você acha que vai me vencer?  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Saya telah melampaui kekuatan manusia! ... Apakah Anda pikir Anda akan mengalahkan saya?  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "¡He trascendido el poder humano! ... ¿Crees que me derrotarás?  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Ben insan gücünün ötesine geçtim. Bana karşı savaşır mısın  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "لقد تجاوزت القوة البشرية ... هل تعتقد أنك سوف هزيمة لي؟  ";
        }

        // The reset comes after the language block has written this step's text. Right-side steps
        // reset right_TW_MultiStrings_All and left-side steps reset left_TW_MultiStrings_All,
        // always the one matching the side just written to.
        right_TW_MultiStrings_All.string_reset();
        // wait_talk_delay is one shared yield instruction used by every step in this file. All
        // lines therefore wait the same time before the player can advance, and changing that
        // field changes every step at once.
        yield return wait_talk_delay;
        // The next button opens only after the delay, so the player cannot skip ahead during it.
        // The coroutine ends here without starting the following step.
        event_next_btn_open();
    }

    /// <summary>
    /// Left-side line for "robin". Unlike the other left speakers, it sets a light cyan text color
    /// before writing the line.
    /// </summary>
    private IEnumerator stage_240_ares_event_6()
    {
        pop_left_on();
        // The RGBA components are 0 to 1 floats: red 0.5 with full green, blue and alpha. The
        // color stays on event_text_left after this step ends. Step 7 sets it back to white and
        // the mammon steps set red, so any new left step that skips setting a color would inherit
        // whichever of these ran last.
        event_text_left.color = new Color(0.5f, 1f, 1f, 1f);
        text_manager_text_script.name_string_set("robin");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_2_play();

        // Same selection rule as the right side: fifteen independent exact checks, and the
        // previous left text survives if none match.
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "마지막 늑대부족의 힘이다!!\n간다!!!  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "I'll show you the power of the last wolf !!!  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "最後の狼の力を見せ\nてあげる！  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Я покажу вам силу последнего волка !!!  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "看到最後的狼的力量！  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "看到最后的狼的力量！  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Pokażę ci moc ostatniego wilka !!!  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Ti mostrerò il potere dell'ultimo lupo !!!  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Je vais vous montrer le pouvoir du dernier loup !!!  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Ich zeige dir die Kraft des letzten Wolfes !!!  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Vou mostrar-lhe o poder do último lobo !!!  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Aku akan menunjukkan kekuatan serigala terakhir !!!  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "¡Te mostraré el poder del último lobo!  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Sana son kurt savaşçısının gücünü göstereceğim!  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "سوف تظهر لك قوة الذئب الماضي !!!  ";
        }

        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Fight cutscene with no line until its end. It hides both popups, then runs a fixed timeline
    /// of attacks on the ares boss by friend_4 and the player. Ares then strikes back and the
    /// player falls, after which the player's line is shown. The waits add up to 0.5 + 0.5 + 0.2 +
    /// 0.5 + 0.5 + 0.5 + 0.5 = 3.2 seconds before the die animation and the popup.
    /// </summary>
    private IEnumerator stage_240_ares_event_7()
    {
        // Both popups are turned off directly with SetActive rather than through pop_left_on or
        // pop_right_on. The fight plays with no dialogue box showing until pop_left_on below.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(false);

        // Only z changes; x and y are kept. friend_4 is placed 0.001 below the boss's z, so a boss
        // at z = 2 puts friend_4 at 1.999. Its depth then sits just off the boss's instead of
        // equal to it.
        friend_4_obj.transform.position = new Vector3(friend_4_obj.transform.position.x, friend_4_obj.transform.position.y, ares_boss_obj.transform.position.z - 0.001f);

        sound_script.sound_singleton.sword_play();
        // The attack is set with loop true and idle is queued with delay 0. In Spine, a queued
        // entry with delay 0 starts when the previous animation reaches the end of its duration,
        // so the attack plays one cycle and then idle loops. The same pair of calls is used for
        // every swing and hit reaction below.
        friend_4_skeleton_ani.state.SetAnimation(0, "aron_s_attack", true);
        friend_4_skeleton_ani.state.AddAnimation(0, "aron_idle", true, 0f);
        // A 0.5 second gap separates friend_4's swing from Ares' damage reaction.
        yield return new WaitForSeconds(0.5f);
        // Each hit on Ares repeats one pattern: damage reaction queued back to idle, kill_play_3
        // sound, kill_effect_show and FX_hit. Only the order of the sound and effect calls varies
        // between the three hits.
        ares_skeleton_ani.state.SetAnimation(0, "damage", true);
        ares_skeleton_ani.state.AddAnimation(0, "idle", true, 0f);
        sound_script.sound_singleton.kill_play_3();
        effect_manager_effect_script.kill_effect_show();
        effect_manager_effect_script.FX_hit();
        yield return new WaitForSeconds(0.5f);
        sound_script.sound_singleton.sword_play();
        // The player's swing uses "attack_4" with the default "idle". friend_4 uses
        // "aron_s_attack" and "aron_idle", so each skeleton needs its own animation names.
        player_skeleton_ani.state.SetAnimation(0, "attack_4", true);
        player_skeleton_ani.state.AddAnimation(0, "idle", true, 0f);
        // This wait is 0.2 seconds, shorter than the 0.5 seconds used after friend_4's swings, so
        // the player's hit lands sooner after the swing starts.
        yield return new WaitForSeconds(0.2f);
        ares_skeleton_ani.state.SetAnimation(0, "damage", true);
        ares_skeleton_ani.state.AddAnimation(0, "idle", true, 0f);
        effect_manager_effect_script.FX_hit();
        sound_script.sound_singleton.kill_play_3();
        effect_manager_effect_script.kill_effect_show();
        yield return new WaitForSeconds(0.5f);
        sound_script.sound_singleton.sword_play();
        // A second friend_4 attack, identical to the first, giving three hits on Ares in total.
        friend_4_skeleton_ani.state.SetAnimation(0, "aron_s_attack", true);
        friend_4_skeleton_ani.state.AddAnimation(0, "aron_idle", true, 0f);
        yield return new WaitForSeconds(0.5f);
        ares_skeleton_ani.state.SetAnimation(0, "damage", true);
        ares_skeleton_ani.state.AddAnimation(0, "idle", true, 0f);
        sound_script.sound_singleton.kill_play_3();
        effect_manager_effect_script.kill_effect_show();
        effect_manager_effect_script.FX_hit();
        yield return new WaitForSeconds(0.5f);
        sound_script.sound_singleton.sword_play();
        // Ares counterattacks with "attack_2". The 0.5 second wait that follows times the player's
        // fall to this swing.
        ares_skeleton_ani.state.SetAnimation(0, "attack_2", true);
        ares_skeleton_ani.state.AddAnimation(0, "idle", true, 0f);
        yield return new WaitForSeconds(0.5f);
        // The player's z is set to the fixed value -6.5, not offset from its current z as
        // friend_4's was. x and y are kept.
        player_spine_obj.transform.position = new Vector3(player_spine_obj.transform.position.x, player_spine_obj.transform.position.y, -6.5f);
        // "die" plays once with loop false, and unlike the attacks no idle is queued after it, so
        // the player is left on this animation.
        player_skeleton_ani.state.SetAnimation(0, "die", false);
        sound_script.sound_singleton.kill_play_3();
        // player_damage_FX_show is used here instead of kill_effect_show and FX_hit, which the
        // hits on Ares use.
        effect_manager_effect_script.player_damage_FX_show();

        // The left popup is moved to the center position before it is opened. Steps 8, 10, 12 and
        // 15 also call pop_left_pos_x_center, but after pop_left_on.
        pop_left_pos_x_center();
        pop_left_on();
        // Resets the left text to opaque white. Without it, this line would keep the cyan set in
        // step 6.
        event_text_left.color = new Color(1f, 1f, 1f, 1f);
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // The player's line uses talk_1_play, the only step in this file that does.
        sound_script.sound_singleton.talk_1_play();

        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "으악!!!  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "!! Uhh! Ahh!!  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "！うっ！あっ！  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "! ! Ах! !  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "！！啊！！  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "！！啊！！  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "!! !! Uhh! !  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "! ! Ugh! !  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "!! !! Euh! !  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "!! !! Uhh! !  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "!! !! Uhh! !  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "!! !! Uhh! !  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "!! !! Uhh! !  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "! ! Ihh! !  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "! ! هتاف اشمئزاز! !  ";
        }

        // Resets the left typewriter for the player's line once the fight timeline has finished.
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// First mammon line. It is the only step here that calls
    /// npc_mammon_obj_show_left_and_player_pos before opening the popup. Steps 10, 12 and 15 use
    /// the same popup setup without that call.
    /// </summary>
    private IEnumerator stage_240_ares_event_8()
    {
        npc_npc_script.npc_mammon_obj_show_left_and_player_pos();
        pop_left_on();
        pop_left_pos_x_center();

        text_manager_text_script.name_string_set("mammon");
        // pop_left_up sits between setting the name string and copying it to the label. Neither
        // call reads the other's result, so their order matters only for the popup.
        pop_left_up();
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // Opaque red is assigned in every mammon step: 8, 10, 12 and 15. Each of them shows red no
        // matter which step ran before, for example after step 7 turned the text white.
        event_text_left.color = new Color(1f, 0f, 0f, 1f);
        sound_script.sound_singleton.talk_2_play();

        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "아레스! 그들은 내것이다!\n나에게 양보해라!  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Ares! They are mine! Give it to me!  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "アレス! 彼らは私です！\n私に譲って！ ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Арес! Они мои! Дай это мне! ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "阿瑞斯! 他們是我的！\n把它給我！ ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "阿瑞斯! 他们是我的！\n把它给我！ ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Ares! Są moje! Daj mi to!  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Ares! Sono miei! Dammelo!  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Ares! Ils sont à moi! Donne-moi ça!  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Ares! Sie gehören mir !! Gib es mir!  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Ares! Eles são meus !! Dê isso para mim!  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Ares! Mereka milikku !! Berikan padaku  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Ares! ¡Ellos son míos! ¡Dámelo!   ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Ares! Onlar benim! Ver onu bana!  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            // The Arabic line is assigned like the others, with no direction handling in this
            // method.
            event_text_left.text = "!آريس هم الألغام !! أعطها لي!   ";
        }

        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Ares answers on the right with talk_3_play. The right popup's name and text are overwritten
    /// while the left popup is not touched here.
    /// </summary>
    private IEnumerator stage_240_ares_event_9()
    {
        pop_right_on();

        text_manager_text_script.name_string_set("ares");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_3_play();

        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "...마몬...내 싸움을\n방해하는것이냐?  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "Mammon... Do not interrupt my fight. ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "マモン... 私の戦いを\n妨げてはならない。 ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Мамона... Не прерывай мою битву. ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "瑪門...不要打斷我的戰鬥。  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "玛门...不要打断我的战斗。  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Mammon... Nie przerywaj mojej walki.  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Mammon... Non interrompere la mia lotta.  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Mammon... N'interrompez pas mon combat.  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Mammon... Unterbrich meinen Kampf nicht.  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Mammon... Não interrompa minha luta.  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Mammon... Jangan mengganggu pertarungan saya.  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "Mammon... No interrumpas mi pelea.  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Mammon... Bu benim kavgam.  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "...ثروة  لا تقاطع معركتي.  ";
        }

        // Same ordering as every right step: text set, then right_TW_MultiStrings_All reset, then
        // the shared wait.
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Second mammon line. It opens and centers the left popup, sets the name, raises the popup and
    /// forces red. It does not call the npc show method that step 8 uses.
    /// </summary>
    private IEnumerator stage_240_ares_event_10()
    {
        pop_left_on();
        pop_left_pos_x_center();

        text_manager_text_script.name_string_set("mammon");
        pop_left_up();
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // Red is set again here, not assumed from step 8, so this step shows red even if the steps
        // between changed the left color.
        event_text_left.color = new Color(1f, 0f, 0f, 1f);
        sound_script.sound_singleton.talk_2_play();

        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "그들이 너와 싸울만한\n상대가 되는가? 후후후...  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "They are not strong enough to fight you. There's no value to you.  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "彼らはあなたと戦うため\nだけに十分ではない.あなたに\n何の価値がないんじゃない  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Они недостаточно сильны, чтобы сражаться с тобой. Для вас нет никакой ценности.  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "他們不夠強大，不能和你打\n對你沒有價值。  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "他们不够强大，不能和你打\n对你没有价值。  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Nie są wystarczająco silni, by z tobą walczyć. Nie ma dla ciebie żadnej wartości.  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Non sono abbastanza forti per combatterti. Non ha alcun valore per te.  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Ils ne sont pas assez forts pour te combattre. Il n'y a pas de valeur pour toi.  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Sie sind nicht stark genug, um dich zu bekämpfen. Es gibt keinen Wert für dich.  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Eles não são fortes o suficiente para lutar contra você. Não há valor para você.  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Mereka tidak cukup kuat untuk melawanmu. Tidak ada gunanya bagimu.  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "No son lo suficientemente fuertes como para luchar contra ti. No hay valor para ti.  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Seninle savaşacak kadar güçlü değiller. Sana bir değer yok.  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "فهي ليست قوية بما يكفي لمحاربة لك. ليس هناك قيمة لك.  ";
        }

        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Ares' reply on the right, with the same structure as step 9. Only the line and the sound
    /// call differ from step 5.
    /// </summary>
    private IEnumerator stage_240_ares_event_11()
    {
        pop_right_on();

        text_manager_text_script.name_string_set("ares");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_3_play();

        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "........\n영혼을 가져가려 하는가?  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "..... Are you trying to collect their souls?  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = ".....彼らの魂を収集\nしようとするのですか？  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "..... Вы пытаетесь собрать их души?  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "...你想收集他們的靈魂？  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "...你想收集他们的灵魂？  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "..... Czy próbujesz zebrać ich dusze?  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "..... stai cercando di collezionare le loro anime?  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "..... Es-tu en train d'essayer de rassembler leurs âmes?  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "..... Versuchst du ihre Seelen zu sammeln?  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "..... Você está tentando colecionar suas almas?  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "..... Apakah kamu mencoba mengumpulkan jiwanya?  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "... ¿Estás tratando de recolectar sus almas?  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "..... Onların ruhlarını toplamak ister misiniz?  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "..... هل تحاول جمع نفوسهم؟  ";
        }

        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Third mammon line, with setup identical to step 10. Only the dictionary of per-language
    /// strings differs.
    /// </summary>
    private IEnumerator stage_240_ares_event_12()
    {
        pop_left_on();
        pop_left_pos_x_center();

        text_manager_text_script.name_string_set("mammon");
        pop_left_up();
        event_text_left_name_text.text = text_manager_text_script.name_string;
        event_text_left.color = new Color(1f, 0f, 0f, 1f);
        sound_script.sound_singleton.talk_2_play();

        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "오랫동안...일부러 살려두었다.\n저들의 영혼은 내 수집품이야...  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "I've waited a long time to get their soul.  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "私は彼らの魂を得るために\n長い間待っていた。  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Я долго ждал, чтобы получить их душу.  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "我想要得到他們的靈魂\n我等了很久。  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "我想要得到他们的灵魂\n我等了很久。  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Długo czekałem, aby zdobyć ich duszę.  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Ho aspettato molto tempo per ottenere la loro anima.  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "J'ai attendu si longtemps pour avoir leur âme.  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Ich habe lange auf diese Seelen gewartet.  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Esperei muito tempo para obter essas almas.  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Saya sudah lama menunggu untuk mendapatkan jiwa-jiwa ini.  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "He esperado mucho tiempo para obtener estas almas.  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Bu ruhları almak için çok zaman bekledim.  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "لقد انتظرت وقتا طويلا للحصول على هذه النفوس.  ";
        }

        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Ares speaks on the right. Step 14 follows with another right-side line and no left step in
    /// between.
    /// </summary>
    private IEnumerator stage_240_ares_event_13()
    {
        pop_right_on();

        text_manager_text_script.name_string_set("ares");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_3_play();

        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "...내가 양보하는 대신...\n나에게...약속해라.  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "... promise me instead of making concessions.  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "...私は譲歩する代わりに\n約束しなさい。  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "... обещаю мне вместо того, чтобы идти на уступки.  ";
        }

        // The TAIWAN and CHINA lines split the sentence over two lines with \n, while the European
        // languages keep it on one line.
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "...如果你答應我...\n...我不會打架。  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "...如果你答应我...\n...我不会打架。  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "...Jeśli obiecasz mi ..... nie będę walczył.  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "...Se mi prometti ..... non combatterò.  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "...Si vous me promettez ... je ne me battrai pas.  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "...Wenn Sie mir versprechen ..... Ich werde nicht kämpfen.  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "...Se você me promete ..... eu não vou lutar.  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "...Jika kau berjanji padaku ..... aku tidak akan bertengkar.  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "...Si me prometes ... no pelearé.  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "...Bana söz verirsen ben savaşmayacağım.  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "إذا وعدت لي ..... أنا لن قتال.  ";
        }

        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Second consecutive right-side line. pop_right_on is called again even though step 13 already
    /// opened the right popup. The name is also set again to the same "ares" value, so this step
    /// works even if run without step 13 before it.
    /// </summary>
    private IEnumerator stage_240_ares_event_14()
    {
        pop_right_on();

        text_manager_text_script.name_string_set("ares");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_3_play();

        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "니가 가져간...가디언들의\n영혼을...모두 풀어줘라.  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            // Only the Japanese line here is split into three parts with \n; the others are single
            // lines.
            event_text_right.text = "Liberate the souls of the Kingdom Guardians you have collected.  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "お前が収集した\n王国ガーディアンの魂を\n解放しなさい。  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Освободите души Хранителя Царства, которые вы собрали.  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "解放你收集的王國衛士的靈魂。  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "解放你收集的王国卫士的灵魂。  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Uwolnij dusze zebranego Strażnika Królestwa.  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Libera le anime del Guardiano del Regno che hai raccolto.  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Libérez les âmes du Kingdom Guardian que vous avez recueillies.  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Befreie die Seelen des Königreichwächters, die du gesammelt hast.  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Liberte as almas do Guardião do Reino que você colecionou.  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Bebaskan jiwa-jiwa dari Kingdom Guardian yang telah Anda kumpulkan.  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "Libera las almas del Guardián del Reino que has coleccionado.  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Topladığınız Krallığın Koruyucusunun ruhlarını özgür bırakın.  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "تحرير نفوس المملكة الجارديان قمت بجمعها.  ";
        }

        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Last mammon line in this file, set up like steps 10 and 12: left popup on, centered, raised,
    /// name set and text forced red before the line.
    /// </summary>
    private IEnumerator stage_240_ares_event_15()
    {
        pop_left_on();
        pop_left_pos_x_center();

        text_manager_text_script.name_string_set("mammon");
        pop_left_up();
        event_text_left_name_text.text = text_manager_text_script.name_string;
        event_text_left.color = new Color(1f, 0f, 0f, 1f);
        sound_script.sound_singleton.talk_2_play();

        if (text_script.language_string == "KOREA")
        {
            // Korean, Japanese, Chinese and Taiwanese lines break with \n, and the Japanese one
            // has two breaks. The Polish line drops the leading "!!" that most other languages
            // keep.
            event_text_left.text = "!!......크하하! 아레스...\n아직 인간의 마음이 남은거냐?  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "!!.. haha! You .. you still have human memories?  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "!!...ハハ！アレス...\nまだ人間の記憶が\n残っていますか？  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "!! .. ха-ха! Ты .. у тебя все еще есть человеческие воспоминания?  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "!!......哈哈！\n你還有一顆人的心嗎？  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "!!......哈哈！\n你还有一颗人的心吗？  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Haha! Czy nadal masz ludzkie serce?  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "!!..... haha! Hai ancora un cuore umano?  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "!!....Haha! Avez-vous encore un coeur humain?  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "!!...Haha! Hast du immer noch ein menschliches Herz?  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "!!...Haha! Você ainda tem um coração humano?  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "!!...Haha! Apakah kamu masih memiliki hati manusia?  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "!!.. Jaja! ¿Todavía tienes un corazón humano?  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "!! .. haha! Hala insan kalbiniz var mı?  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "!! .. هاها! هل لا يزال لديك قلب الإنسان؟  ";
        }

        // Ends like every other dialogue step: the left typewriter is reset after the text is set,
        // then the shared delay, then the next button.
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        // The last step in this file also only opens the next button. Whatever follows it is not
        // started from here.
        event_next_btn_open();
    }
    #endregion 스테이지 240 아레스 ----------------------------------------------------------
}
