/*
 * Runs dialogue steps 5 through 18 of the stage 19 summon event as Unity coroutines on the shared
 * event_script partial class. Each talk step follows the same path: bring up one speaker panel,
 * fill its name label from text_manager_text_script, play one of three talk sounds, pick the line
 * that matches text_script.language_string, call string_reset on that panel's TW_MultiStrings_All
 * object, wait on wait_talk_delay, and only then call event_next_btn_open. Steps switch between
 * the right panel, named "ent", and the left panel, named "player". The last step shows no
 * dialogue: it hides both panels, calls summon_ent_first_get, and waits four seconds before
 * opening the next button.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class event_script : MonoBehaviour
{
    /// <summary>
    /// Right-panel step voiced with talk_3. Like every method here it returns IEnumerator, so its
    /// body only runs when started through StartCoroutine; calling it directly only builds an
    /// enumerator, and nothing is shown or played.
    /// </summary>
    IEnumerator stage_19_summon_event_5()
    {
        // Right-speaker steps call pop_right_on rather than setting event_pop_left and
        // event_pop_right by hand, as the left-speaker steps do.
        pop_right_on();
        // name_string is read straight after name_string_set, so the label takes whatever that
        // call leaves for "ent"; reading it first would copy the value left over from the previous
        // step.
        text_manager_text_script.name_string_set("ent");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        // Everything up to the yield below runs in one frame, so the sound starts in the same
        // frame as the new panel and text.
        sound_script.sound_singleton.talk_3_play();

        // These are fifteen separate if statements, not an else-if chain, so all fifteen
        // comparisons run. The codes are distinct, so at most one branch writes. The == test is
        // ordinal and case-sensitive: "english" matches nothing. In that case event_text_right
        // keeps the previous step's line.
        if (text_script.language_string == "KOREA")
        {
            // The "\n" between the two literals forces a second row; in this step only the Korean
            // line is split.
            event_text_right.text = "...모든 숲의 생명들이...\n" + "몬스터로 변해가고 있다... ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "Creatures of all forests turn into monsters ...  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "すべての森の生き物たちが\n" + "怪物に変わっていく...  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Существа всех лесов превращаются в монстров ...  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "所有森林的生物都變成了怪物  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "所有森林的生物都变成了怪物  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Stworzenia wszystkich lasów zamieniają się w potwory ...  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Le creature di tutte le foreste diventano mostri ...  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Les créatures de toutes les forêts se transforment en monstres ...  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Kreaturen aller Wälder werden zu Monstern ...  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Criaturas de todas as florestas se transformam em monstros ...  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Semua makhluk di hutan berubah menjadi monster ...  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "Todas las criaturas en el bosque se convierten en monstruos ...  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Ormandaki tüm canlılar canavarlara dönüşüyor ...  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "جميع المخلوقات في الغابة تتحول إلى وحوش ...  ";
        }

        // The reset comes after all the language branches. If it were moved above them, it would
        // run while event_text_right still held the previous step's line.
        right_TW_MultiStrings_All.string_reset();

        // The coroutine suspends here, and Unity resumes it once wait_talk_delay completes. The
        // same field is yielded by every talk step, so changing it changes the pacing of all of
        // them.
        yield return wait_talk_delay;

        // Because this call comes after the wait, the step cannot be advanced before the delay has
        // passed. Nothing is yielded after it, so the coroutine finishes here.
        event_next_btn_open();



    }

    /// <summary>
    /// Right-panel step with the same layout as step 5, but voiced with talk_1. Here the Japanese
    /// line is the only one split across two rows.
    /// </summary>
    IEnumerator stage_19_summon_event_6()
    {
        // The step calls pop_right_on itself and does not assume the panel from step 5 is still
        // up, so it behaves the same if it is started on its own.
        pop_right_on();
        text_manager_text_script.name_string_set("ent");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        // talk_1 is used here, where the neighbouring right-panel steps use talk_3 and talk_2.
        sound_script.sound_singleton.talk_1_play();

        // If language_string is, for example, "POLAND", fourteen comparisons fail and only the
        // Polish branch assigns text.
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "나도 곧 그렇게 되겠지...  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "I will soon become a monster too.  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            // Two literals joined around "\n" give the Japanese line two rows; every other
            // language in this step is a single literal.
            event_text_right.text = "私はあまりにもすぐにモンスターに\n" + "なってしまうだろう。  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Скоро я стану монстром...  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "不久，我將成為一個怪物。  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "不久，我将成为一个怪物。  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Wkrótce zostanę potworem.  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Presto diventerò un mostro.  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Bientôt, je deviendrai un monstre.  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Bald werde ich ein Monster werden.  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Logo vou me tornar um monstro.  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Segera aku akan menjadi monster.  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "Pronto me convertiré en un monstruo.  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Yakında canavar olacağım.  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "قريبا سوف تصبح وحش.  ";
        }

        // Only the right panel's string_reset is called; left_TW_MultiStrings_All is left
        // untouched on a right-speaker step.
        right_TW_MultiStrings_All.string_reset();

        // The step stays suspended until wait_talk_delay finishes.
        yield return wait_talk_delay;

        // The next button opens only after the full delay.
        event_next_btn_open();



    }

    /// <summary>
    /// The player's first line in this file, on the left panel. Left-panel steps set the panel
    /// state by hand: they centre the left panel, show it, and hide the right one.
    /// </summary>
    IEnumerator stage_19_summon_event_7()
    {
        // The left panel is centred on x before the SetActive calls. All three calls run before
        // the first yield, so they happen within one frame.
        pop_left_pos_x_center();

        // Turning the left panel on and the right one off in the same step leaves only one speaker
        // panel active; SetActive(false) on an object that is already inactive does nothing.
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        // The "player" key selects the left speaker's name, which is copied into the left name
        // label on the next line.
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        // Each channel is 255f / 255f, which is 1f, so the colour is (1, 1, 1, 1): opaque white,
        // the same as Color.white. Writing it on every left step restores full opacity whatever
        // colour the text had before.
        event_text_left.color = new Color(255f / 255f, 255f / 255f, 255f / 255f, 255f / 255f);

        // talk_2 is played at the same moment the player's line appears.
        sound_script.sound_singleton.talk_2_play();

        // The Korean and Japanese lines are split in two with "\n". The Taiwan and China lines
        // also break once, after their first clause.
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "내가 주말도 안쉬고 달려볼게!\n" + "조금만 버텨줘!!  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "I will fight without a break even on the weekend! wait for me!  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "私の週末にも休まずに戦うよ！\n" + "待ってくれ！  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Я буду сражаться без перерыва даже в выходные! Я сохраню лес!  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "即使我有一個週末的假期，\n" + "我會打！ 我會拯救森林！  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "即使我有一个周末的假期，\n" + "我会打！ 我会拯救森林！  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Będę walczył, nawet jeśli będę miał weekendowe wakacje! Uratuję las!  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Combatterò anche se avrò una vacanza nel fine settimana! Salverò la foresta!  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Je me battrai même si j'ai un week-end de vacances! Je vais sauver la forêt!  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Ich werde kämpfen, auch wenn ich einen Wochenendurlaub habe! Ich werde den Wald retten!  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Eu vou lutar mesmo se eu tiver um feriado de fim de semana! Vou salvar a floresta!  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Saya akan bertarung bahkan jika saya memiliki liburan akhir pekan! Aku akan menyelamatkan hutan!  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "¡Lucharé incluso si tengo unas vacaciones de fin de semana! ¡Salvaré el bosque!  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Haftasonu tatili olsa bile savaşacağım! Ormanı kurtaracağım!  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "سأقاتل حتى لو كان لدي عطلة نهاية الأسبوع! سوف حفظ الغابة!  ";
        }

        // The left panel has its own reset object. Resetting the right one here would leave the
        // player's new line untouched.
        left_TW_MultiStrings_All.string_reset();

        // The suspension and resume work the same as in the right-panel steps.
        yield return wait_talk_delay;

        // The button opens only after the delay, and the player's line stays on screen until the
        // next step changes it.
        event_next_btn_open();




    }

    /// <summary>
    /// Right-panel step in which "ent" speaks again, voiced with talk_2, directly after the
    /// player's line in step 7.
    /// </summary>
    IEnumerator stage_19_summon_event_8()
    {
        // The left panel was centred and shown by step 7. This step leaves it to pop_right_on to
        // change the panels and does not touch event_pop_left itself.
        pop_right_on();
        // The name key returns to "ent", so the right label is overwritten even though step 7 only
        // changed the left one.
        text_manager_text_script.name_string_set("ent");
        event_text_right_name_text.text = text_manager_text_script.name_string;


        sound_script.sound_singleton.talk_2_play();

        // Korean and Japanese break into two rows here; the other thirteen languages are single
        // lines.
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "...너에게는...알수 없는...\n" + "다른 기운이 느껴지는구나...  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "You seem to have a special aura ...  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "あなたは特別なオーラを\n" + "持っているようだ...  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "У вас, кажется, особая аура ...  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "你似乎有一個特殊的光環...  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "你似乎有一个特殊的光环...  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Wydajesz się mieć szczególną aurę ...  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Sembri avere un'aura speciale ...  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Tu sembles avoir une aura spéciale ...  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Du scheinst eine besondere Aura zu haben ...  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Você parece ter uma aura especial ...  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Anda tampaknya memiliki aura khusus ...  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "Parece que tienes un aura especial ...  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Özel bir enerji hissiniz var.  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "لديك شعور خاص من الطاقة.  ";
        }

        // The reset uses the right-side object, matching the panel whose text was just set.
        right_TW_MultiStrings_All.string_reset();

        // The wait is not a fixed time here; it depends on whatever wait_talk_delay holds.
        yield return wait_talk_delay;

        // The button opens, and the coroutine ends with no further yield.
        event_next_btn_open();





    }

    /// <summary>
    /// Right-panel step voiced with talk_3 and laid out like step 8; only the Korean line is split
    /// with "\n".
    /// </summary>
    IEnumerator stage_19_summon_event_9()
    {
        // A right step follows a right step here, so pop_right_on runs while the right panel is
        // presumably already up; the step still calls it and does not rely on that.
        pop_right_on();
        text_manager_text_script.name_string_set("ent");
        event_text_right_name_text.text = text_manager_text_script.name_string;


        // talk_3 is used here, where step 8 used talk_2.
        sound_script.sound_singleton.talk_3_play();

        // With "TAIWAN", the Traditional Chinese branch is the only one that writes. "CHINA"
        // selects a separate Simplified Chinese line.
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "미지의 존재에게...\n" + "선택을 받은 것인가...  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "Have you gained strength ... of the unknown?  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "未知の存在に...力を得たのだろうか？  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Вы получили силу от неизвестного?  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "你從未知中獲得了力量嗎？  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "你从未知中获得了力量吗？  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Czy zdobyłeś siłę z nieznanego?  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Hai acquisito forza dall'ignoto?  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Avez-vous acquis la force de l'inconnu?  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Hast du Kraft aus dem Unbekannten gewonnen?  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Você ganhou força do desconhecido?\n  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Sudahkah kamu mendapatkan kekuatan dari yang tidak diketahui?  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "¿Has ganado fuerza de lo desconocido?  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Bilinmeyen birinden yeteneğini kazandın mı?  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "هل اكتسبت القدرة ... من المجهول؟  ";
        }

        // The reset runs once, after whichever branch matched.
        right_TW_MultiStrings_All.string_reset();

        // The coroutine suspends here for the talk delay.
        yield return wait_talk_delay;

        // The step ends once the next button is opened.
        event_next_btn_open();



    }

    /// <summary>
    /// Player reply on the left panel, voiced with talk_3. It uses the same centring, panel switch
    /// and colour reset as step 7.
    /// </summary>
    IEnumerator stage_19_summon_event_10()
    {
        // The left panel is re-centred on every player step, so any move made while the right
        // panel was active does not carry over.
        pop_left_pos_x_center();

        // The right panel from step 9 is turned off directly here, and the left one is turned on.
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        // The text is set back to opaque white (all four channels equal 1f) before the new line is
        // assigned.
        event_text_left.color = new Color(255f / 255f, 255f / 255f, 255f / 255f, 255f / 255f);



        // talk_3 is played for this player line.
        sound_script.sound_singleton.talk_3_play();


        // The Korean line breaks into two rows; all the other languages are single literals.
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "많이 다친거야?\n" + "이상한 말을 하고 그래~~  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "A lot hurts? Do not say strange words ~  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "たくさん痛い？奇妙な言葉はないで〜  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Ты повредил тебе голову? Не говорите странно ~  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "你受傷了嗎？ 不要說奇怪〜  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "你受伤了吗？ 不要说奇怪〜  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Czy jesteś ranny? Nie mów dziwnego ~  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Ti sei fatto male alla testa? Non dire strano ~  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Vous vous êtes fait mal à la tête? Ne dites pas étrange ~  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Du hast deinen Kopf verletzt? Sag nicht komisch ~  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Você machucou sua cabeça? Não diga estranho ~  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Kamu menyakiti kepalamu Jangan bilang aneh ~  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "¿Te lastimaste la cabeza? No digas extraño ~  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Kafanı incittin mi? Garip demeyin ~  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "كنت تؤذي رأسك؟ لا أقول غريب ~  ";
        }

        // The left reset follows the branch chain and acts on the player's new line.
        left_TW_MultiStrings_All.string_reset();

        // The coroutine suspends here until wait_talk_delay completes.
        yield return wait_talk_delay;

        // The button opens only after the delay.
        event_next_btn_open();




    }

    /// <summary>
    /// Right-panel step voiced with talk_2. The Korean, Japanese, Taiwan and China lines each break
    /// into two rows.
    /// </summary>
    IEnumerator stage_19_summon_event_11()
    {
        // The panels switch back from the player's line in step 10 to the right side.
        pop_right_on();
        text_manager_text_script.name_string_set("ent");
        event_text_right_name_text.text = text_manager_text_script.name_string;


        // talk_2 is played once per run of this step.
        sound_script.sound_singleton.talk_2_play();

        // If the language code is unknown, the right text still holds the line from step 9,
        // because step 10 only wrote to event_text_left.
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "...난 곧 몬스터가 된다...\n" + "널 만난것은 내 숙명...  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "I soon become a monster ... Is this my destiny?  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "私はすぐにモンスターになる\n" + "これが私の運命なのか？  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Я скоро становлюсь монстром ... Это моя судьба?  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "我很快就會成為一個怪物\n" + "這是我的命運嗎？  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "我很快就会成为一个怪物\n" + "这是我的命运吗？  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Wkrótce zostanę potworem ... Czy to moje przeznaczenie?  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Presto diventerò un mostro ... È questo il mio destino?  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Je vais bientôt devenir un monstre ... Est-ce mon destin?  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Ich werde bald ein Monster werden ... Ist das mein Schicksal?  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Em breve me tornarei um monstro ... Esse é o meu destino?  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Aku akan segera menjadi monster ... Apakah ini takdirku?  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "Pronto me convertiré en un monstruo ... ¿Es este mi destino?  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Yakında canavar olacağım ... Bu benim kaderim mi?  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "سأصبح قريبا وحشا ... هل هذا مصيري؟  ";
        }

        // The right reset follows the text assignment.
        right_TW_MultiStrings_All.string_reset();

        // The coroutine waits here.
        yield return wait_talk_delay;

        // The next button opens once the wait is over.
        event_next_btn_open();





    }

    /// <summary>
    /// Right-panel step voiced with talk_2. It is the only step in this file where every one of the
    /// fifteen language lines is built from two literals joined by "\n".
    /// </summary>
    IEnumerator stage_19_summon_event_12()
    {
        // Consecutive right steps each call pop_right_on, so the step behaves the same whatever
        // came before it.
        pop_right_on();
        text_manager_text_script.name_string_set("ent");
        event_text_right_name_text.text = text_manager_text_script.name_string;



        // talk_2 plays, as in step 11.
        sound_script.sound_singleton.talk_2_play();

        // All fifteen branches here produce a two-row text. For example, with "ENGLISH" the result
        // is the first literal, a newline, then the second literal.
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "인간...나는 하나의 의지가 되어\n" + "너와 함께 하겠다...  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "From now on ...\n" + "I will always be around you  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "私は今から...私はあなたの\n" + "周りには常にあるでしょう  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "С этого момента ...\n" + "Я всегда буду рядом с тобой  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "從現在起...\n" + "我會永遠在你身邊  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "从现在起...\n" + "我会永远在你身边  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Od teraz ...\n" + "Zawsze będę przy tobie  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "D'ora in poi ...\n" + "Sarò sempre intorno a te  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "A partir de maintenant ...\n" + "Je serai toujours autour de toi  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Von nun an ...\n" + "Ich werde immer in deiner Nähe sein  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "De agora em diante ...\n" + "Eu sempre estarei ao seu redor  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Mulai sekarang ...\n" + "Aku akan selalu ada di sekitarmu  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "A partir de ahora ...\n" + "Siempre estaré contigo  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Şu andan itibaren ...\n"+"Ben hep ... seninle olacağım.  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "من الآن فصاعدا ...\n"+"سأكون دائما ... معك.  ";
        }

        // The right reset is called after the two-row text is in place.
        right_TW_MultiStrings_All.string_reset();

        // The coroutine suspends for wait_talk_delay.
        yield return wait_talk_delay;

        // The button opens and the step ends.
        event_next_btn_open();





    }

    /// <summary>
    /// Short player step on the left panel, voiced with talk_1. Its text has no language branches.
    /// </summary>
    IEnumerator stage_19_summon_event_13()
    {
        // The left panel is centred, then shown, with the right panel hidden, before the first
        // yield.
        pop_left_pos_x_center();

        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);


        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        // Opaque white again: 255f / 255f gives 1f on every channel.
        event_text_left.color = new Color(255f / 255f, 255f / 255f, 255f / 255f, 255f / 255f);

        // talk_1 plays for this line.
        sound_script.sound_singleton.talk_1_play();

        // One fixed string is shown for every language, so this step never falls back to the
        // previous text when the language code is unknown.
        event_text_left.text = "???!!!  ";


        // The left reset runs even though the text has no per-language choice, so this step is
        // reset the same way as the others.
        left_TW_MultiStrings_All.string_reset();

        // The coroutine suspends for the same shared delay.
        yield return wait_talk_delay;

        // The button opens after the wait.
        event_next_btn_open();




    }

    /// <summary>
    /// Right-panel step voiced with talk_2. The Korean, Taiwan and China lines break once; the
    /// Japanese line joins three literals with two "\n", giving three rows.
    /// </summary>
    IEnumerator stage_19_summon_event_14()
    {
        // The right panel is brought back after the player's step 13.
        pop_right_on();
        text_manager_text_script.name_string_set("ent");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        // talk_2 plays before the text is chosen, in the same frame.
        sound_script.sound_singleton.talk_2_play();

        // All fifteen checks run; a code that matches none of them leaves this step's right text
        // as it was in step 12.
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "전투에 집중한다면...\n" + "나를 깨울 수 있을거야...  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "If you focus on battle ... you'll be able to wake me up.  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            // Three literals with two newlines put the Japanese line on three rows, the most of
            // any line in this file.
            event_text_right.text = "戦闘に集中するなら...\n" + "私覚醒することができる\n" + "でしょう。  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Если вы сосредоточитесь на битве ... вы сможете разбудить меня.  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "如果你專注於戰鬥...\n" + "...你將能夠喚醒我。  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "如果你专注于战斗...\n" + "...你将能够唤醒我。  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Jeśli skupisz się na walce ... będziesz w stanie mnie obudzić.  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Se ti concentri sulla battaglia ... sarai in grado di svegliarmi.  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Si vous vous concentrez sur la bataille ... vous serez capable de me réveiller.  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Wenn du dich auf den Kampf konzentrierst ... kannst du mich aufwecken.  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Se você se concentrar na batalha ... você poderá me acordar.  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Jika Anda berfokus pada pertempuran ... Anda akan bisa membangunkan saya.  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "Si te enfocas en la batalla ... podrás despertarme.  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Savaşa odaklanırsan ... beni uyandırırsın demektir.  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "إذا كنت تركز على المعركة ... عليك أن تكون قادرا على إيقاظني.  ";
        }

        // The right reset follows the text.
        right_TW_MultiStrings_All.string_reset();

        // The coroutine waits on wait_talk_delay.
        yield return wait_talk_delay;

        // The step ends once the next button is opened.
        event_next_btn_open();



    }

    /// <summary>
    /// Right-panel step voiced with talk_2. The Korean, Japanese, Taiwan, China and Turkish lines
    /// are split into two rows.
    /// </summary>
    IEnumerator stage_19_summon_event_15()
    {
        // A right step again follows a right step, and it still calls pop_right_on itself.
        pop_right_on();
        text_manager_text_script.name_string_set("ent");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        // talk_2 is played, as in step 14.
        sound_script.sound_singleton.talk_2_play();


        // Of the five split lines, the Japanese one puts its "\n" inside a single literal rather
        // than joining two, and the result is the same.
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "하지만...공격받는다면...\n" + "내 모습도 희미해 지겠지...  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "But if you get attacked ... I can not help you ...   ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "しかし、あなたが攻撃されれば\n...私なくなるだろう。  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Но когда тебя атакуют ... моя сила исчезнет.  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "但是當你受到攻擊時，\n" + "我的力量將會消失。  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "但是当你受到攻击时，\n" + "我的力量将会消失。  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Ale kiedy zostaniesz zaatakowany ... moja siła zniknie.  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Ma quando vieni attaccato ... la mia forza sarà sparita.  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Mais quand vous êtes attaqué ... ma force sera partie.  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Aber wenn du angegriffen wirst ... meine Stärke wird weg sein.  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Mas quando você é atacado ... minha força desaparecerá.  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Tapi saat kamu diserang ... kekuatanku akan hilang.  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "Pero cuando te ataquen ... mi fuerza se habrá ido.  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Ama zarar görürseniz ...\n" + "Benim gücüm yok olacak.  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "ولكن عندما تحصل على هجوم ... سوف تختفي قوتي.  ";
        }

        // The right reset is called after the line is chosen.
        right_TW_MultiStrings_All.string_reset();

        // The coroutine suspends here.
        yield return wait_talk_delay;

        // The next button opens after the delay.
        event_next_btn_open();




    }

    /// <summary>
    /// Player step on the left panel, voiced with talk_3. Only the Korean and Japanese lines are
    /// split into two rows.
    /// </summary>
    IEnumerator stage_19_summon_event_16()
    {
        // The left panel is centred on x before it is shown.
        pop_left_pos_x_center();

        // The two panel calls leave only the left panel active.
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        // The left text colour is reset to opaque white, (1, 1, 1, 1).
        event_text_left.color = new Color(255f / 255f, 255f / 255f, 255f / 255f, 255f / 255f);

        // talk_3 plays for this player line.
        sound_script.sound_singleton.talk_3_play();

        // If the language code is unknown, the left text keeps step 13's fixed string, because
        // step 13 was the last step to write event_text_left.
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "콤보를 계속 하라고\n"+"그냥 쉽게 말해줘~~!!  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "It means to continue attacking!  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "攻撃を続け求める\n"+"言葉じゃない！  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Это значит продолжать атаку!  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "這意味著繼續攻擊！  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "这意味着继续攻击！  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Oznacza to kontynuowanie ataku!  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Significa continuare ad attaccare!  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Cela signifie continuer à attaquer!  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Es bedeutet weiter zu attackieren!  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Significa continuar a atacar!  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Ini berarti terus menyerang!  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "¡Significa seguir atacando!  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Saldırıya devam etmek demektir!  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "وهو ما يعني مواصلة الهجوم!  ";
        }

        // The left reset follows the chosen line.
        left_TW_MultiStrings_All.string_reset();

        // The coroutine waits on the shared delay.
        yield return wait_talk_delay;

        // The button opens after the wait.
        event_next_btn_open();





    }

    /// <summary>
    /// The last right-panel talk step in this file, voiced with talk_2; only the Korean line is
    /// split into two rows.
    /// </summary>
    IEnumerator stage_19_summon_event_17()
    {
        // The right panel is shown again after the player's step 16.
        pop_right_on();
        text_manager_text_script.name_string_set("ent");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        // talk_2 plays for this line.
        sound_script.sound_singleton.talk_2_play();


        // The same fifteen independent checks run here; at most one of them assigns a line to
        // event_text_right.
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "강인한 생명들이...앞으로\n" + "너에게 힘을 빌려 주기를...  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "I hope many monsters will be with you in the future ...  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "今後も多くのモンスターがあなたと一緒にしたい願って...  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Я надеюсь, что многие монстры будут с вами в будущем ...  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "我希望將來有很多怪物會和你在一起...  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "我希望将来有很多怪物会和你在一起...  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Mam nadzieję, że wiele potworów będzie z tobą w przyszłości ...  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Spero che molti mostri saranno con te in futuro ...  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "J'espère que beaucoup de monstres seront avec vous dans le futur ...  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Ich hoffe, dass viele Monster in Zukunft bei dir sein werden ...  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Espero que muitos monstros estejam com vocês no futuro ...  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Saya berharap bahwa banyak monster akan bersama Anda di masa depan ...  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "Espero que muchos monstruos te acompañen en el futuro ...  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Umarım birçok canavar gelecekte yanınızda olacaktır ...  ";
        }

        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "آمل أن يكون العديد من الوحوش معك في المستقبل ...  ";
        }

        // The right reset follows the chosen line.
        right_TW_MultiStrings_All.string_reset();

        // The coroutine suspends until wait_talk_delay completes.
        yield return wait_talk_delay;

        // The next button opens after the delay.
        event_next_btn_open();





    }

    /// <summary>
    /// Final step with no dialogue: both panels are hidden, summon_ent_first_get is called, and the
    /// coroutine waits four seconds. It plays no talk sound, sets no name or text, and calls no
    /// string_reset.
    /// </summary>
    IEnumerator stage_19_summon_event_18()
    {
        // Both panels are switched off directly, with no pop_right_on or centring call.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(false);

        // Called once per run of this step, before the wait. Running the step twice calls it
        // twice.
        get_set_gold_get_script.summon_ent_first_get();
        // A new WaitForSeconds of 4 seconds is created here instead of using wait_talk_delay. It
        // counts scaled time, so it stretches with Time.timeScale and never completes while
        // timeScale is 0.
        yield return new WaitForSeconds(4f);
        // The next button opens only after the four seconds have passed.
        event_next_btn_open();





    }
}
