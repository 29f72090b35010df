/*
 * Plays one line of dialogue each for the tail of the stage 101 blacksmith scene, the stage 102
 * scene with kundu and the start of the stage 103 rival scene, with every step a separate
 * coroutine on the shared event_script. Each step picks the left or right popup, sets the speaker
 * name through text_manager_text_script, plays a talk sound, writes the line for the current
 * text_script.language_string, calls string_reset on that side's TW_MultiStrings_All, waits
 * wait_talk_delay and then calls event_next_btn_open. The steps that open a scene first set up the
 * NPC and the player and wait wait_talk_delay_2 before the text appears. State carries over
 * between steps: popup visibility, left text color and the last assigned text stay as set until a
 * later step changes them.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections;

public partial class event_script : MonoBehaviour
{
    /// <summary>
    /// Last shown line of the stage 101 blacksmith scene, on the right popup. Unlike the scene
    /// openers it has no wait_talk_delay_2 before the text, so the popup and name appear together
    /// with the line.
    /// </summary>
    IEnumerator stage_101_blacksmith_event_9()
    {
        // The left popup is turned off before the right one is turned on, so only the blacksmith's
        // panel stays visible even if the previous step left the left panel active.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        // name_string_set takes a speaker key and name_string is read back on the next line. This
        // order must be kept: reading name_string first would show the previous speaker's name.
        text_manager_text_script.name_string_set("blacksmith");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        // The talk sound starts in the same frame as the text is assigned below, with no yield in
        // between.
        sound_script.sound_singleton.talk_3_play();
        // These are independent if statements, not an else-if chain, so all fifteen comparisons
        // run. The codes are distinct, so at most one matches. If language_string matches none of
        // them, including a null value, no branch assigns and event_text_right keeps whatever text
        // the previous step left there.
        if (text_script.language_string == "KOREA") { event_text_right.text = "코린......  "; }
        if (text_script.language_string == "ENGLISH") { event_text_right.text = "Corin......  "; }
        if (text_script.language_string == "JAPAN") { event_text_right.text = "コリーヌ......  "; }
        if (text_script.language_string == "RUSIA") { event_text_right.text = "Корин......  "; }
        if (text_script.language_string == "TAIWAN") { event_text_right.text = "高璘......  "; }
        if (text_script.language_string == "CHINA") { event_text_right.text = "高璘......  "; }
        if (text_script.language_string == "POLAND") { event_text_right.text = "Corin......  "; }
        if (text_script.language_string == "ITALY") { event_text_right.text = "Corin......  "; }
        if (text_script.language_string == "FRANCE") { event_text_right.text = "Corin......  "; }
        if (text_script.language_string == "GERMANY") { event_text_right.text = "Corin......  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_right.text = "Corin......  "; }
        if (text_script.language_string == "INDONESIA") { event_text_right.text = "Corin......  "; }
        if (text_script.language_string == "SPAIN") { event_text_right.text = "Corin......  "; }
        if (text_script.language_string == "TURKEY") { event_text_right.text = "Corin......  "; }
        if (text_script.language_string == "EGYPT") { event_text_right.text = "كورين......"; }
        // string_reset is called only after the new text has been assigned. Moving it above the
        // language checks would run it while the label still holds the previous line.
        right_TW_MultiStrings_All.string_reset();

        // Unity suspends the coroutine here. Execution resumes, and the next-button call below
        // runs, only after the engine finishes processing wait_talk_delay.
        yield return wait_talk_delay;
        // This runs only after the wait, so there is a gap between the line appearing and
        // event_next_btn_open being called. The method is an iterator, so it must be started
        // through StartCoroutine; calling it directly would run none of its body.
        event_next_btn_open();
    }

    /// <summary>
    /// Opens the stage 102 scene. It sets up the NPC and the player before any dialogue, then shows
    /// the player's greeting on the left popup.
    /// </summary>
    IEnumerator stage_102_kundu_event_1()
    {
        // Brings in the NPC that event 8 later sends off with npc_friend_5_obj_go_right_and_hide,
        // so this is the matching show call for that exit.
        npc_npc_script.npc_friend_5_show_right();
        // The player's spine animation is set to idle and the rightward-movement flag is cleared
        // together. This leaves the player standing still during the conversation, as far as these
        // two members control it.
        player_spine_player_act.all_idle();
        player_act.player_go_right_bool = false;

        // The popup position is set before pop_left_on, so the panel becomes visible already at
        // its centred x position rather than being moved after it shows.
        pop_left_pos_x_center();
        pop_left_on();
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        // The opening steps wait wait_talk_delay_2 after showing the popup and name but before the
        // sound and text. Any opening animation of the popup therefore plays with an empty or
        // stale body text, because event_text_left is only written after this yield.
        yield return wait_talk_delay_2;

        sound_script.sound_singleton.talk_1_play();
        // The player's line goes to event_text_left. This is the same fifteen-code selection as
        // elsewhere, and an unknown code leaves the old text in place.
        if (text_script.language_string == "KOREA") { event_text_left.text = "쿤두! 오랜만이야!  "; }
        if (text_script.language_string == "ENGLISH") { event_text_left.text = "Kundu! Long time no see!  "; }
        if (text_script.language_string == "JAPAN") { event_text_left.text = "クンデュ! 久しぶりだ！  "; }
        if (text_script.language_string == "RUSIA") { event_text_left.text = "Кунда! Рад тебя видеть!  "; }
        if (text_script.language_string == "TAIWAN") { event_text_left.text = "巨虣! 很高興見到你！  "; }
        if (text_script.language_string == "CHINA") { event_text_left.text = "巨虣! 很高兴见到你！  "; }
        if (text_script.language_string == "POLAND") { event_text_left.text = "Kundu! Dobrze cię widzieć!  "; }
        if (text_script.language_string == "ITALY") { event_text_left.text = "Kundu! E 'bello vederti!  "; }
        if (text_script.language_string == "FRANCE") { event_text_left.text = "Kundu! Content de vous voir!  "; }
        if (text_script.language_string == "GERMANY") { event_text_left.text = "Kundu! Schön dich zu sehen!  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_left.text = "Kundu! É bom te ver!  "; }
        if (text_script.language_string == "INDONESIA") { event_text_left.text = "Kundu! Senang bertemu denganmu!  "; }
        if (text_script.language_string == "SPAIN") { event_text_left.text = "Kundu! ¡Es bueno verte!  "; }
        if (text_script.language_string == "TURKEY") { event_text_left.text = "Kundu! Tanıştığımıza memnun oldum!  "; }
        if (text_script.language_string == "EGYPT") { event_text_left.text = "لطيفة لمقابلتك!  "; }
        // The left-side reset is used because this step wrote to event_text_left. The reset call
        // must always match the side whose text field was assigned.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Kundu's answer on the right popup. Like event 1, it enables the popup through pop_right_on
    /// and waits wait_talk_delay_2 before the line, so it is the second opening step.
    /// </summary>
    IEnumerator stage_102_kundu_event_2()
    {
        // Only pop_right_on is called here; the left popup is not turned off, so the player's
        // panel from event 1 can remain visible alongside this one.
        pop_right_on();
        text_manager_text_script.name_string_set("kundu");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        // Same pre-text pause as event 1, placed after the name is set so the name label is
        // already updated during the wait.
        yield return wait_talk_delay_2;

        sound_script.sound_singleton.talk_2_play();
        // Some languages embed \n to break the line inside the string; others rely on the text
        // component to wrap a single long line.
        if (text_script.language_string == "KOREA") { event_text_right.text = "너냐? 마왕의 냄새를 따라왔는데\n또 갑자기 사라졌다!  "; }
        if (text_script.language_string == "ENGLISH") { event_text_right.text = "I followed the smell of the devil king ... and suddenly it disappeared.  "; }
        if (text_script.language_string == "JAPAN") { event_text_right.text = "魔王のにおいに\n沿ってきたが...\nまた突然消えた。  "; }
        if (text_script.language_string == "RUSIA") { event_text_right.text = "Я следовал за запахом царя дьявола ... и вдруг запах исчез.  "; }
        if (text_script.language_string == "TAIWAN") { event_text_right.text = "我跟著魔王的氣味......突然間，氣味消失了。  "; }
        if (text_script.language_string == "CHINA") { event_text_right.text = "我跟着魔王的气味......突然间，气味消失了。  "; }
        if (text_script.language_string == "POLAND") { event_text_right.text = "Podążyłem za zapachem diabelskiego króla ... ale nagle zapach zniknął.  "; }
        if (text_script.language_string == "ITALY") { event_text_right.text = "Ho seguito l'odore del re del diavolo ... ma all'improvviso l'odore è scomparso.  "; }
        if (text_script.language_string == "FRANCE") { event_text_right.text = "J'ai suivi l'odeur du roi diable ... Au fait ... Soudain, l'odeur a disparu.  "; }
        if (text_script.language_string == "GERMANY") { event_text_right.text = "Ich folgte dem Geruch des Teufelskönigs ... aber plötzlich verschwand der Geruch.  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_right.text = "Segui o cheiro do rei do demônio ... mas de repente o cheiro desapareceu.  "; }
        if (text_script.language_string == "INDONESIA") { event_text_right.text = "Aku mengikuti bau raja setan ... tapi tiba-tiba baunya hilang.  "; }
        if (text_script.language_string == "SPAIN") { event_text_right.text = "Seguí el olor del rey demonio ... pero de repente el olor desapareció.  "; }
        if (text_script.language_string == "TURKEY") { event_text_right.text = "Şeytan kralının kokusunu izledim ... ama aniden kokusu kayboldu.  "; }
        if (text_script.language_string == "EGYPT") { event_text_right.text = "تابعت رائحة ملك الشيطان ... ولكن فجأة اختفت الرائحة.  "; }
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// robin speaks on the left popup. Both panels are set explicitly, with no pre-text delay.
    /// </summary>
    IEnumerator stage_102_kundu_event_3()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        // The speaker key is "robin", a third name key besides "player" and "kundu", and it uses
        // the same left-side name label as the player.
        text_manager_text_script.name_string_set("robin");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        // The left body text gets a tint with red halved and green, blue and alpha at full: (0.5,
        // 1, 1, 1). The color stays on event_text_left after this step ends. Events 7 and 9 set it
        // back to (1, 1, 1, 1) before the player speaks; event 1 and stage 103 event 2 do not set
        // it, so they use whatever color the left text currently has.
        event_text_left.color = new Color(0.5f, 1.0f, 1.0f, 1.0f);

        sound_script.sound_singleton.talk_3_play();
        if (text_script.language_string == "KOREA") { event_text_left.text = "마왕은 가버렸고...\n우린 영웅을 잃었어...  "; }
        if (text_script.language_string == "ENGLISH") { event_text_left.text = "The demon king went elsewhere ... and we lost the hero ...  "; }
        if (text_script.language_string == "JAPAN") { event_text_left.text = "魔王は別の場所に\n行った...そして、\n私たちは英雄を失った...  "; }
        if (text_script.language_string == "RUSIA") { event_text_left.text = "Царь демонов отправился в другое место ... и мы потеряли героя ...  "; }
        if (text_script.language_string == "TAIWAN") { event_text_left.text = "惡魔王去了其他地方...我們失去了英雄...  "; }
        if (text_script.language_string == "CHINA") { event_text_left.text = "恶魔王去了其他地方...我们失去了英雄...  "; }
        if (text_script.language_string == "POLAND") { event_text_left.text = "Król demonów poszedł gdzie indziej ... i straciliśmy bohatera ...  "; }
        if (text_script.language_string == "ITALY") { event_text_left.text = "Il re demone è andato altrove ... e abbiamo perso l'eroe ...  "; }
        if (text_script.language_string == "FRANCE") { event_text_left.text = "Le roi des démons est allé ailleurs ... et nous avons perdu le héros ...  "; }
        if (text_script.language_string == "GERMANY") { event_text_left.text = "Der Dämonenkönig ist woanders hingegangen ... und wir haben den Helden verloren ...  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_left.text = "O rei dos demônios foi a outro lugar ... e perdemos o herói ...  "; }
        if (text_script.language_string == "INDONESIA") { event_text_left.text = "Raja iblis pergi ke tempat lain ... dan kita kehilangan pahlawan ...  "; }
        if (text_script.language_string == "SPAIN") { event_text_left.text = "El rey demonio se fue a otra parte ... y perdimos al héroe ...  "; }
        if (text_script.language_string == "TURKEY") { event_text_left.text = "İblis kral başka yerlere gitti ... ve kahramanımızı kaybettik ...  "; }
        if (text_script.language_string == "EGYPT") { event_text_left.text = "ذهب الملك شيطان في مكان آخر ... وفقدنا البطل ...  "; }
        // The left reset matches event_text_left being the field written above.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Kundu's reply to robin on the right popup. It uses the same hide-left, show-right pair as
    /// the blacksmith step, with no pre-text wait.
    /// </summary>
    IEnumerator stage_102_kundu_event_4()
    {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);

        text_manager_text_script.name_string_set("kundu");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        // talk_3_play and talk_2_play alternate across these steps. The choice of clip is fixed
        // per step and does not depend on the language.
        sound_script.sound_singleton.talk_3_play();
        if (text_script.language_string == "KOREA") { event_text_right.text = "!? 그런가?\n그 인간이 당한건가?!  "; }
        if (text_script.language_string == "ENGLISH") { event_text_right.text = "Did one of your human warriors die?  "; }
        if (text_script.language_string == "JAPAN") { event_text_right.text = "あなたの人間の戦士の\n一人が死んだのか？  "; }
        if (text_script.language_string == "RUSIA") { event_text_right.text = "Один из ваших человеческих воинов погиб?  "; }
        if (text_script.language_string == "TAIWAN") { event_text_right.text = "你的人類戰士死了嗎？  "; }
        if (text_script.language_string == "CHINA") { event_text_right.text = "你的人类战士死了吗？  "; }
        if (text_script.language_string == "POLAND") { event_text_right.text = "Czy któryś z waszych ludzkich wojowników umarł?  "; }
        if (text_script.language_string == "ITALY") { event_text_right.text = "Uno dei tuoi guerrieri umani è morto?  "; }
        if (text_script.language_string == "FRANCE") { event_text_right.text = "Un de tes guerriers humains est-il mort?  "; }
        if (text_script.language_string == "GERMANY") { event_text_right.text = "Ist einer deiner menschlichen Krieger gestorben?  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_right.text = "Um dos guerreiros humanos morreu?  "; }
        if (text_script.language_string == "INDONESIA") { event_text_right.text = "Apakah orang yang kuat mati?  "; }
        if (text_script.language_string == "SPAIN") { event_text_right.text = "¿El hombre fuerte que conociste antes murió?  "; }
        if (text_script.language_string == "TURKEY") { event_text_right.text = "İş arkadaşınız öldü mü?  "; }
        if (text_script.language_string == "EGYPT") { event_text_right.text = "هل يموت المحارب البشري؟  "; }
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Another kundu line, with the same panel and name setup as event 4. Repeating the setup makes
    /// the step independent of which panel the previous step left open.
    /// </summary>
    IEnumerator stage_102_kundu_event_5()
    {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);

        text_manager_text_script.name_string_set("kundu");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        // This step uses talk_2_play; the line text is chosen below by the same fifteen-code
        // checks.
        sound_script.sound_singleton.talk_2_play();
        if (text_script.language_string == "KOREA") { event_text_right.text = "흥! 우리는\n수많은 전사들을 잃었다!  "; }
        if (text_script.language_string == "ENGLISH") { event_text_right.text = "We ... Many warriors are dead!  "; }
        if (text_script.language_string == "JAPAN") { event_text_right.text = "私たちは...多くの\n戦士が死んちゃった！  "; }
        if (text_script.language_string == "RUSIA") { event_text_right.text = "Мы ... Многие воины мертвы!  "; }
        if (text_script.language_string == "TAIWAN") { event_text_right.text = "我們...很多戰士都死了！  "; }
        if (text_script.language_string == "CHINA") { event_text_right.text = "我们...很多战士都死了！  "; }
        if (text_script.language_string == "POLAND") { event_text_right.text = "Nasze rasy ... wielu wojowników zginęło!  "; }
        if (text_script.language_string == "ITALY") { event_text_right.text = "Le nostre razze ... molti guerrieri sono morti!  "; }
        if (text_script.language_string == "FRANCE") { event_text_right.text = "Nos courses ... beaucoup de guerriers sont morts!  "; }
        if (text_script.language_string == "GERMANY") { event_text_right.text = "Unsere Rassen ... viele Krieger sind gestorben!  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_right.text = "Nossas raças ... muitos guerreiros morreram!  "; }
        if (text_script.language_string == "INDONESIA") { event_text_right.text = "Ras kami ... banyak prajurit telah meninggal!  "; }
        if (text_script.language_string == "SPAIN") { event_text_right.text = "Nuestras razas ... ¡muchos guerreros han muerto!  "; }
        if (text_script.language_string == "TURKEY") { event_text_right.text = "Irklarımız ... birçok savaşçı öldü!  "; }
        if (text_script.language_string == "EGYPT") { event_text_right.text = "سباقنا ... وقد مات العديد من المحاربين!  "; }
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Kundu's third consecutive line. Panel, name and sound are set up again in the same order as
    /// events 4 and 5.
    /// </summary>
    IEnumerator stage_102_kundu_event_6()
    {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);

        text_manager_text_script.name_string_set("kundu");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_3_play();
        if (text_script.language_string == "KOREA") { event_text_right.text = "쿤두가 마왕을 반드시\n없애버릴꺼다! 크르릉!  "; }
        if (text_script.language_string == "ENGLISH") { event_text_right.text = "wait! I will kill the devil king!  "; }
        if (text_script.language_string == "JAPAN") { event_text_right.text = "待て！私は魔王を\n殺すのだから！  "; }
        if (text_script.language_string == "RUSIA") { event_text_right.text = "Ждите вас! Я убью короля дьявола!  "; }
        if (text_script.language_string == "TAIWAN") { event_text_right.text = "等你！ 我會殺死魔王！  "; }
        if (text_script.language_string == "CHINA") { event_text_right.text = "等你！ 我会杀死魔王！  "; }
        if (text_script.language_string == "POLAND") { event_text_right.text = "Zaczekaj na ciebie! Zabiję króla diabła!  "; }
        if (text_script.language_string == "ITALY") { event_text_right.text = "Aspetta te! Ucciderò il re del diavolo!  "; }
        if (text_script.language_string == "FRANCE") { event_text_right.text = "Attends toi! Je vais tuer le roi du diable!  "; }
        if (text_script.language_string == "GERMANY") { event_text_right.text = "Warte auf dich! Ich werde den Teufelskönig töten!  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_right.text = "Espere por você! Vou matar o rei do demônio!  "; }
        if (text_script.language_string == "INDONESIA") { event_text_right.text = "Aku akan membunuh raja setan!  "; }
        if (text_script.language_string == "SPAIN") { event_text_right.text = "¡Voy a vengarme! ¡Mataré al rey demonio!  "; }
        if (text_script.language_string == "TURKEY") { event_text_right.text = "Intikam alacağım! Şeytan kralını öldüreceğim!  "; }
        if (text_script.language_string == "EGYPT") { event_text_right.text = "سأنتقم! سأقتل ملك الشيطان!  "; }
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// The player speaks again on the left popup after robin's tinted line in event 3.
    /// </summary>
    IEnumerator stage_102_kundu_event_7()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        // The left popup is re-centred here because the left panel last showed robin and may have
        // been positioned differently. The call comes before the color and text are set.
        pop_left_pos_x_center();
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        // The color is set back to opaque white, (1, 1, 1, 1). Without this the player's line
        // would keep robin's (0.5, 1, 1, 1) tint set in event 3, since nothing in between changes
        // event_text_left.color.
        event_text_left.color = new Color(1.0f, 1.0f, 1.0f, 1.0f);

        sound_script.sound_singleton.talk_2_play();
        if (text_script.language_string == "KOREA") { event_text_left.text = "쿤두! 함께 가자!\n너의 힘이 필요해!  "; }
        // Here the English text contains an explicit \n, unlike most English lines in this file,
        // so it shows as two lines regardless of wrapping.
        if (text_script.language_string == "ENGLISH") { event_text_left.text = "Let's go with us!\nWe need your strength!  "; }
        if (text_script.language_string == "JAPAN") { event_text_left.text = "私たちと一緒に行こう！\n私たちは、あなたの力が\n必要です！  "; }
        if (text_script.language_string == "RUSIA") { event_text_left.text = "Пойдем с нами!\nНам нужны твои силы!  "; }
        if (text_script.language_string == "TAIWAN") { event_text_left.text = "我們一起去吧！\n我們需要你的力量！  "; }
        if (text_script.language_string == "CHINA") { event_text_left.text = "我们一起去吧！\n我们需要你的力量！  "; }
        if (text_script.language_string == "POLAND") { event_text_left.text = "Chodźmy z nami!\nPotrzebujemy twojej siły!  "; }
        if (text_script.language_string == "ITALY") { event_text_left.text = "Andiamo con noi!\nAbbiamo bisogno della tua forza!  "; }
        if (text_script.language_string == "FRANCE") { event_text_left.text = "Allons avec nous!\nNous avons besoin de votre force!  "; }
        if (text_script.language_string == "GERMANY") { event_text_left.text = "Lass uns mitkommen!\nWir brauchen deine Stärke!  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_left.text = "Vamos conosco!\nPrecisamos de sua força!  "; }
        if (text_script.language_string == "INDONESIA") { event_text_left.text = "Ayo pergi bersama kami!\nKami membutuhkan kekuatanmu!  "; }
        if (text_script.language_string == "SPAIN") { event_text_left.text = "¡Vamos con nosotros!\n¡Necesitamos tu fuerza!  "; }
        if (text_script.language_string == "TURKEY") { event_text_left.text = "Hadi gidelim bizimle!\nGücüne ihtiyacımız var!  "; }
        if (text_script.language_string == "EGYPT") { event_text_left.text = "دعنا نذهب معنا!\nنحن بحاجة قوتك!  "; }
        // The left reset matches the field assigned in the checks above.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Kundu's last line in the scene. The step also sends the NPC away, but only after the
    /// next-button call at the end.
    /// </summary>
    IEnumerator stage_102_kundu_event_8()
    {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);

        text_manager_text_script.name_string_set("kundu");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_3_play();
        if (text_script.language_string == "KOREA") { event_text_right.text = "꼬맹이들! 방해되니까\n집에가서 놀아라!  "; }
        if (text_script.language_string == "ENGLISH") { event_text_right.text = "Little kids do not need it! I fight alone!  "; }
        if (text_script.language_string == "JAPAN") { event_text_right.text = "チビ人間は必要ない！\n私は一人戦うのだ！  "; }
        if (text_script.language_string == "RUSIA") { event_text_right.text = "Не позволяйте детям обижать меня! Я буду сражаться один!  "; }
        if (text_script.language_string == "TAIWAN") { event_text_right.text = "孩子們應該回家！ 我會一個人戰鬥！  "; }
        if (text_script.language_string == "CHINA") { event_text_right.text = "孩子们应该回家！ 我会一个人战斗！  "; }
        if (text_script.language_string == "POLAND") { event_text_right.text = "Dzieci powinny wrócić do domu! Będę walczył sam!  "; }
        if (text_script.language_string == "ITALY") { event_text_right.text = "I bambini dovrebbero andare a casa! Combatterò da solo!  "; }
        if (text_script.language_string == "FRANCE") { event_text_right.text = "Les enfants devraient rentrer à la maison! Je vais me battre seul!  "; }
        if (text_script.language_string == "GERMANY") { event_text_right.text = "Kinder sollten nach Hause gehen! Ich werde alleine kämpfen!  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_right.text = "As crianças deveriam ir para casa! Eu vou lutar sozinho!  "; }
        if (text_script.language_string == "INDONESIA") { event_text_right.text = "Anak-anak harus pulang! Aku akan bertarung sendirian!  "; }
        if (text_script.language_string == "SPAIN") { event_text_right.text = "¡Los niños deberían irse a casa! ¡Pelearé solo!  "; }
        if (text_script.language_string == "TURKEY") { event_text_right.text = "Çocuklar eve gitmeli! Ben yalnız savaşacağım!  "; }
        if (text_script.language_string == "EGYPT") { event_text_right.text = "يجب على الأطفال العودة إلى ديارهم! سأقاتل وحدها!  "; }
        // The right reset follows the right-side text assignment.
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
        // This comes after the wait and after event_next_btn_open, so kundu stays on screen while
        // the line is read and leaves only once the step has finished its delay. If the player
        // advances before this point, the next step starts while the NPC is still shown.
        npc_npc_script.npc_friend_5_obj_go_right_and_hide();
    }

    /// <summary>
    /// The player's closing line for stage 102, shown on the left after kundu has been sent off at
    /// the end of event 8.
    /// </summary>
    IEnumerator stage_102_kundu_event_9()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        // Re-centring is repeated even though event 7 already centred the left popup; event 8 only
        // toggled visibility, so this keeps the step correct even if it runs without event 7
        // before it.
        pop_left_pos_x_center();
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        // White is set again for the same reason as in event 7. Event 8 did not touch
        // event_text_left.color, so this repeats an assignment that event 7 already made and does
        // not depend on that earlier step having run.
        event_text_left.color = new Color(1.0f, 1.0f, 1.0f, 1.0f);

        sound_script.sound_singleton.talk_3_play();
        if (text_script.language_string == "KOREA") { event_text_left.text = "우린 니가 필요해..!\n이런...  "; }
        if (text_script.language_string == "ENGLISH") { event_text_left.text = "We need you ...  "; }
        if (text_script.language_string == "JAPAN") { event_text_left.text = "私たちは、\nあなたが必要になります。  "; }
        if (text_script.language_string == "RUSIA") { event_text_left.text = "Мы нуждаемся в вас ...  "; }
        if (text_script.language_string == "TAIWAN") { event_text_left.text = "我們需要你...  "; }
        if (text_script.language_string == "CHINA") { event_text_left.text = "我们需要你...  "; }
        if (text_script.language_string == "POLAND") { event_text_left.text = "Potrzebujemy Cię ...  "; }
        if (text_script.language_string == "ITALY") { event_text_left.text = "Abbiamo bisogno di te ora ...  "; }
        if (text_script.language_string == "FRANCE") { event_text_left.text = "Nous avons besoin de toi maintenant ...  "; }
        if (text_script.language_string == "GERMANY") { event_text_left.text = "Wir brauchen dich jetzt ...  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_left.text = "Nós precisamos de você agora ...  "; }
        if (text_script.language_string == "INDONESIA") { event_text_left.text = "Kami membutuhkanmu sekarang ...  "; }
        if (text_script.language_string == "SPAIN") { event_text_left.text = "Te necesitamos ahora ...  "; }
        if (text_script.language_string == "TURKEY") { event_text_left.text = "Sana şimdi ihtiyacımız var ...  "; }
        if (text_script.language_string == "EGYPT") { event_text_left.text = "نحتاج اليكم الان ...  "; }
        // The left reset is called after the player's text, matching the field written.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Opens the stage 103 rival scene. The setup matches stage 102 event 1, but a different NPC is
    /// shown and the dialogue starts on the right popup.
    /// </summary>
    IEnumerator stage_103_rival_event_1()
    {
        // A different NPC show call from the one in stage 102; nothing in this method hides the
        // NPC from stage 102.
        npc_npc_script.npc_friend_2_show_right();
        // Same player freeze as the stage 102 opener: idle animation plus cleared rightward flag,
        // done before the popup opens.
        player_spine_player_act.all_idle();
        player_act.player_go_right_bool = false;

        pop_right_on();
        // The speaker key here is "?", so the name label shows whatever text_manager_text_script
        // resolves for that key, not a named character.
        text_manager_text_script.name_string_set("?");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        // Pre-text pause as in the other opening steps. The right name label is already updated,
        // but event_text_right still holds the text last written to it.
        yield return wait_talk_delay_2;

        sound_script.sound_singleton.talk_2_play();
        if (text_script.language_string == "KOREA") { event_text_right.text = "더이상!...\n오지 말라고 했을텐데!!  "; }
        if (text_script.language_string == "ENGLISH") { event_text_right.text = "I told you not to come any more!  "; }
        if (text_script.language_string == "JAPAN") { event_text_right.text = "もう来ないように言ってたじゃない！  "; }
        if (text_script.language_string == "RUSIA") { event_text_right.text = "Я же сказал, чтобы ты больше не приходил!  "; }
        if (text_script.language_string == "TAIWAN") { event_text_right.text = "我告訴過你不要再來了！  "; }
        if (text_script.language_string == "CHINA") { event_text_right.text = "我告诉过你不要再来了！  "; }
        if (text_script.language_string == "POLAND") { event_text_right.text = "Mówiłem ci, żebyś już nie przychodził!  "; }
        if (text_script.language_string == "ITALY") { event_text_right.text = "Ti ho detto di non venire più!  "; }
        if (text_script.language_string == "FRANCE") { event_text_right.text = "Je t'ai dit de ne plus venir!  "; }
        // The GERMANY entry has no trailing spaces, unlike the other codes in this step.
        if (text_script.language_string == "GERMANY") { event_text_right.text = "Ich habe dir gesagt, nicht mehr zu kommen!"; }
        if (text_script.language_string == "PORTUGAL") { event_text_right.text = "Eu disse para você não mais vir!  "; }
        if (text_script.language_string == "INDONESIA") { event_text_right.text = "Aku sudah bilang jangan datang lagi!  "; }
        if (text_script.language_string == "SPAIN") { event_text_right.text = "¡Te dije que no vinieras más!  "; }
        if (text_script.language_string == "TURKEY") { event_text_right.text = "Sana daha fazla gelmemeni söylemiştim!  "; }
        if (text_script.language_string == "EGYPT") { event_text_right.text = "قلت لك لا تأتي أي أكثر!  "; }
        // The right reset follows the assignment to event_text_right.
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// The player answers on the left. It uses pop_left_on plus a pre-text wait, like stage 102
    /// event 1, but turns the popup on before centring it.
    /// </summary>
    IEnumerator stage_103_rival_event_2()
    {
        // The order is the reverse of stage 102 event 1: the popup is enabled first and centred
        // second, both within the same frame before any yield.
        pop_left_on();
        pop_left_pos_x_center();
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        // The second wait_talk_delay_2 of the scene, placed between the name update and the text,
        // as in the other steps that call pop_left_on or pop_right_on.
        yield return wait_talk_delay_2;

        sound_script.sound_singleton.talk_2_play();
        // The left text color is not set in this step, so it shows in whatever color
        // event_text_left last had; after stage 102 event 9 that is white.
        if (text_script.language_string == "KOREA") { event_text_left.text = "마왕은 어디있어!? 말해!\n던컨의 복수를 해줄테다!  "; }
        if (text_script.language_string == "ENGLISH") { event_text_left.text = "Where is the Demon King !? I'll do Duncan's revenge!  "; }
        if (text_script.language_string == "JAPAN") { event_text_left.text = "悪魔王はどこだ！？ ダンカンの復讐だ！  "; }
        if (text_script.language_string == "RUSIA") { event_text_left.text = "Где король демонов! Я сделаю реванш Дункана!  "; }
        if (text_script.language_string == "TAIWAN") { event_text_left.text = "惡魔王在哪裡？\n我會做将健的報復！  "; }
        if (text_script.language_string == "CHINA") { event_text_left.text = "恶魔王在哪里？\n我会做將健的报复！  "; }
        if (text_script.language_string == "POLAND") { event_text_left.text = "Gdzie jest Król Demonów!? Zrobię zemstę Duncan!  "; }
        if (text_script.language_string == "ITALY") { event_text_left.text = "Dov'è il Re Demone !? Farò la vendetta di Duncan!  "; }
        if (text_script.language_string == "FRANCE") { event_text_left.text = "Où est le roi démon!? Je ferai la vengeance de Duncan!  "; }
        if (text_script.language_string == "GERMANY") { event_text_left.text = "Wo ist der Dämonenkönig? Ich werde Duncans Rache tun!  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_left.text = "Onde está o Demon King? Eu vou fazer a vingança de Duncan!  "; }
        if (text_script.language_string == "INDONESIA") { event_text_left.text = "Dimana Raja Iblis itu? Aku akan membalas dendam Duncan!  "; }
        if (text_script.language_string == "SPAIN") { event_text_left.text = "¿Dónde está el Rey Demonio? Haré la venganza de Duncan!  "; }
        if (text_script.language_string == "TURKEY") { event_text_left.text = "Şeytan kral nerede! Duncan'ın intikamını ben yapacağım!  "; }
        if (text_script.language_string == "EGYPT") { event_text_left.text = "أين هو الملك شيطان!؟ سأفعل الانتقام دنكان!  "; }
        // The left reset is called after the player's text, as in every left-side step.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        // As in every step, the next-button call comes after the wait. The coroutine ends here, so
        // continuing the rival scene depends on whatever event_next_btn_open leads to.
        event_next_btn_open();
    }
}
