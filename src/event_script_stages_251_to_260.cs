/*
 * Each coroutine here plays one line of a scripted conversation: it shows the left or right speech
 * panel, sets the speaker label through text_manager_text_script, plays a talk sound, and picks
 * the line's text by comparing text_script.language_string against a fixed set of language codes.
 * After the text is set, the panel's multi-string component is reset, the coroutine waits on a
 * shared delay, and only then is the next button opened, so the player cannot advance mid-line.
 * The panels, text fields and text colors are shared fields of the partial class, so anything one
 * step does not set (a color, the other panel, the text on an unmatched language) keeps its
 * previous value. Some steps also move NPCs or change player state before the dialogue.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class event_script : MonoBehaviour
{
    /// <summary>
    /// Ares speaks on the right panel after Ares is repositioned; the rest follows the common
    /// sequence of name, sound, localized text, reset, wait and next button.
    /// </summary>
    IEnumerator stage_251_ares_event_14()
    {

        // The right panel is switched on before its name and text fields are written for this
        // line.
        pop_right_on();

        // Ares is moved before any text is set, and nothing between here and the yield waits for
        // that movement, so it runs alongside the line being shown rather than before it.
        npc_npc_script.npc_ares_obj_go_left_pos_re();

      


        // The name has to be set before name_string is read on the next statement; reversing the
        // two would copy the previous speaker's name into the label.
        text_manager_text_script.name_string_set("ares");

     

        event_text_right_name_text.text = text_manager_text_script.name_string;

        // Which talk sound plays (1, 2 or 3) is fixed per line in these methods and does not
        // depend on the speaker or the language.
        sound_script.sound_singleton.talk_2_play();

        // Each language test is a separate if, not else-if, but the codes are all different, so at
        // most one assignment runs. For example "ENGLISH" matches only the second test. A code not
        // in this list matches nothing, and event_text_right then still shows the previous line's
        // text.
        if (text_script.language_string == "KOREA")

        {event_text_right.text = "강한 힘이 있다면...\n죽음도 피하겠지요...  "; }

        if (text_script.language_string == "ENGLISH")

        { event_text_right.text = "If there is a strong power, there will be neither death nor sadness.  "; }


        if (text_script.language_string == "JAPAN")

        {event_text_right.text = "強い力がある場合、\n死も悲しみもないことです。  "; }


        if (text_script.language_string == "RUSIA")

        { event_text_right.text = "Если будет сильная сила, не будет ни смерти, ни грусти.  "; }


        if (text_script.language_string == "TAIWAN")

        {event_text_right.text = "如果有強大的力量，\n就不會有死亡和悲傷。  ";  }


        if (text_script.language_string == "CHINA")

        { event_text_right.text = "如果有强大的力量，\n就不会有死亡和悲伤。  "; }

        if (text_script.language_string == "POLAND")

        { event_text_right.text = "Jeśli istnieje moc, nie będzie ani śmierci, ani smutku.  "; }

        if (text_script.language_string == "ITALY")

        { event_text_right.text = "Se c'è un potere forte, non ci sarà né morte né tristezza.  "; }


        if (text_script.language_string == "FRANCE")

        { event_text_right.text = "S'il y a un fort pouvoir, il n'y aura ni mort ni tristesse.  "; }


        if (text_script.language_string == "GERMANY")

        { event_text_right.text = "Wenn es eine starke Macht gibt, wird es weder Tod noch Traurigkeit geben.  "; }


        if (text_script.language_string == "PORTUGAL")

        { event_text_right.text = "Se houver um poder forte, não haverá morte nem tristeza.  "; }


        if (text_script.language_string == "INDONESIA")

        { event_text_right.text = "Jika ada kekuatan yang kuat, tidak akan ada kematian atau kesedihan.  "; }

        if (text_script.language_string == "SPAIN")

        { event_text_right.text = "Si hay un poder fuerte, no habrá ni muerte ni tristeza.  "; }


        if (text_script.language_string == "TURKEY")

        { event_text_right.text = "Güçlü bir güç varsa, ne ölüm ne de hüzün vardır.  "; }


        // The Arabic text is assigned like the others, with no separate handling for right-to-left
        // display in this method.
        if (text_script.language_string == "EGYPT")

        { event_text_right.text = "إذا كان هناك قوة قوية، ليس هناك الموت ولا الحزن.  "; }





 

        // The reset is called only after the text has been assigned, so it acts on this line's
        // string rather than the previous one.
        right_TW_MultiStrings_All.string_reset();

        // The coroutine suspends here, and every statement below it runs only when Unity resumes
        // it after wait_talk_delay.
        yield return wait_talk_delay;




        // Opening the next button last keeps the player from skipping ahead before the wait above
        // has finished.
        event_next_btn_open();
    }


    /// <summary>
    /// Ares's follow-up line on the right panel; unlike the previous step, no NPC is moved, so Ares
    /// stays where the previous step put him.
    /// </summary>
    IEnumerator stage_251_ares_event_15()
    {



        pop_right_on();

       

        text_manager_text_script.name_string_set("ares");

        event_text_right_name_text.text = text_manager_text_script.name_string;

        // This line uses the third talk sound, where the previous line used the second.
        sound_script.sound_singleton.talk_3_play();

        // Only the Korean version contains a manual \n here; every other language's line is a
        // single short sentence.
        if (text_script.language_string == "KOREA")

        {event_text_right.text = "강력한 힘이 바로...\n정의입니다.  ";    }


        if (text_script.language_string == "ENGLISH")

        { event_text_right.text = "Power is justice.  "; }


        if (text_script.language_string == "JAPAN")

        { event_text_right.text = "強力な力がまさに定義です。  "; }


        if (text_script.language_string == "RUSIA")

        { event_text_right.text = "Сила - справедливость.  "; }


        if (text_script.language_string == "TAIWAN")

        { event_text_right.text = "權力是正義。  "; }


        if (text_script.language_string == "CHINA")

        { event_text_right.text = "权力是正义。  "; }

        if (text_script.language_string == "POLAND")

        { event_text_right.text = "Moc to sprawiedliwość.  "; }


        if (text_script.language_string == "ITALY")

        { event_text_right.text = "Il potere è giustizia.  "; }


        if (text_script.language_string == "FRANCE")

        { event_text_right.text = "Le pouvoir est la justice.  "; }


        if (text_script.language_string == "GERMANY")

        { event_text_right.text = "Macht ist Gerechtigkeit.  "; }


        if (text_script.language_string == "PORTUGAL")

        { event_text_right.text = "O poder é justiça.  "; }

        if (text_script.language_string == "INDONESIA")

        { event_text_right.text = "Kekuasaan adalah keadilan.  "; }


        if (text_script.language_string == "SPAIN")

        { event_text_right.text = "El poder es justicia  "; }


        if (text_script.language_string == "TURKEY")

        { event_text_right.text = "Güç adalettir.  "; }


        if (text_script.language_string == "EGYPT")

        { event_text_right.text = "السلطة هي العدالة.  "; }




        // The right panel's component is reset to match the right panel text written above; the
        // left one is not touched in this step.
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;



        event_next_btn_open();
    }



    /// <summary>
    /// The player answers on the left panel, which is centred and whose text color is set
    /// explicitly before the line is shown.
    /// </summary>
    IEnumerator stage_251_ares_event_16()
    {

        pop_left_on();

        // The left panel is centred for the player's lines; the robin step below calls pop_left_on
        // without this, so its position comes from whatever pop_left_on or an earlier step set.
        pop_left_pos_x_center();

        // The left text color is shared between speakers, and the robin steps tint it to (0.5, 1,
        // 1, 1). Resetting it to opaque white here keeps such a tint from carrying over into the
        // player's line.
        event_text_left.color = new Color(1f, 1f, 1f, 1f);

        text_manager_text_script.name_string_set("player");

        event_text_left_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_2_play();

        if (text_script.language_string == "KOREA")

        {event_text_left.text = "우리가 더욱 강해져서....\n모든 악마를 없애겠어!!  "; }

        if (text_script.language_string == "ENGLISH")

        { event_text_left.text = "I will become stronger and destroy all demons!  "; }

        // The Japanese line uses two manual breaks, giving three rows, while the Korean line uses
        // one.
        if (text_script.language_string == "JAPAN")

        { event_text_left.text = "私はもっと強くなって...\nすべての悪魔を処罰\nするつもりです！  "; }

        if (text_script.language_string == "RUSIA")

        { event_text_left.text = "Я буду сильнее ... Я удалю всех демонов !!  "; }

        if (text_script.language_string == "TAIWAN")

        { event_text_left.text = "我會變得更強大...\n我會移除所有惡魔！  "; }

        if (text_script.language_string == "CHINA")

        { event_text_left.text = "我会变得更强大...\n我会移除所有恶魔！  "; }

        if (text_script.language_string == "POLAND")

        { event_text_left.text = "Będę silniejszy ... i usunę wszystkie demony !!  "; }

        if (text_script.language_string == "ITALY")

        { event_text_left.text = "Sarò più forte ... e rimuoverò tutti i demoni !!  "; }

        if (text_script.language_string == "FRANCE")

        { event_text_left.text = "Je serai plus fort ... et je supprimerai tous les démons !!  "; }

        if (text_script.language_string == "GERMANY")

        { event_text_left.text = "Ich werde stärker sein ... und ich werde alle Dämonen entfernen !!  "; }

        if (text_script.language_string == "PORTUGAL")

        { event_text_left.text = "Eu serei mais forte ... e vou remover todos os demônios !!  "; }


        if (text_script.language_string == "INDONESIA")

        { event_text_left.text = "Aku akan lebih kuat ... dan aku akan menyingkirkan semua setan!  "; }

        if (text_script.language_string == "SPAIN")

        { event_text_left.text = "¡Seré más fuerte ... y eliminaré a todos los demonios!  "; }

        if (text_script.language_string == "TURKEY")

        { event_text_left.text = "Daha güçlü olacağım ... ve tüm iblislerden kurtulacağım!  "; }

        if (text_script.language_string == "EGYPT")

        { event_text_left.text = "سأكون أقوى ... وسأتخلص من جميع الشياطين!  "; }






        // The left panel's component is reset here because the text was written to
        // event_text_left; resetting the right one instead would leave this panel's component
        // unchanged.
        left_TW_MultiStrings_All.string_reset();

        // The same wait_talk_delay value is shared by every step, so changing it changes how long
        // each line blocks the next button.
        yield return wait_talk_delay;



        event_next_btn_open();
    }



    /// <summary>
    /// Ares's last line before leaving, on the right panel with the first talk sound.
    /// </summary>
    IEnumerator stage_251_ares_event_17()
    {



        pop_right_on();



        text_manager_text_script.name_string_set("ares");

        event_text_right_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_1_play();

        // Only KOREA gets a worded line; all thirteen other codes assign the same ellipsis string.
        if (text_script.language_string == "KOREA")

        {event_text_right.text = "그래...기대하겠다...  "; }

        if (text_script.language_string == "ENGLISH")

        { event_text_right.text = "...........  "; }

        if (text_script.language_string == "JAPAN")

        { event_text_right.text = "...........  "; }

        if (text_script.language_string == "RUSIA")

        { event_text_right.text = "...........  "; }

        if (text_script.language_string == "TAIWAN")

        { event_text_right.text = "...........  "; }

        if (text_script.language_string == "CHINA")

        { event_text_right.text = "...........  "; }

        if (text_script.language_string == "POLAND")

        { event_text_right.text = "...........  "; }

        if (text_script.language_string == "ITALY")

        { event_text_right.text = "...........  "; }

        if (text_script.language_string == "FRANCE")

        { event_text_right.text = "...........  "; }

        if (text_script.language_string == "GERMANY")

        { event_text_right.text = "...........  "; }

        if (text_script.language_string == "PORTUGAL")

        { event_text_right.text = "...........  "; }


        if (text_script.language_string == "INDONESIA")

        { event_text_right.text = "...........  "; }

        if (text_script.language_string == "SPAIN")

        { event_text_right.text = "...........  "; }

        if (text_script.language_string == "TURKEY")

        { event_text_right.text = "...........  "; }

        if (text_script.language_string == "EGYPT")

        { event_text_right.text = "...........  "; }




        right_TW_MultiStrings_All.string_reset();

        // Ares is still on screen for the whole wait, because the exit call comes after this
        // yield.
        yield return wait_talk_delay;



        // The next button opens and Ares's exit starts in the same resume, so the player can
        // advance while Ares is still leaving.
        event_next_btn_open();

        // This call comes after the button opens, so the NPC exit is the final action of this step
        // instead of happening before the line is read.
        npc_npc_script.npc_ares_obj_go_right_and_hide();

    }




    /// <summary>
    /// Lilith is moved first, and then robin speaks on the left panel with a tinted text color.
    /// </summary>
    IEnumerator stage_251_ares_event_18()
    {


        // The NPC move is issued before the panel is shown; as with the earlier moves, nothing
        // here waits for it to finish.
        npc_npc_script.npc_lilith_obj_go_right_and_right_pos();


        pop_left_on();

        // Color (0.5, 1, 1, 1) keeps green, blue and alpha at full and halves red, giving a cyan
        // tint for robin's lines. Because this color stays on the shared left text field, the next
        // player step has to reset it to white.
        event_text_left.color = new Color(0.5f, 1f, 1f, 1f);


        // The speaker key "robin" is set before the label is copied, following the same order rule
        // as the other steps.
        text_manager_text_script.name_string_set("robin");

        event_text_left_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_3_play();

        if (text_script.language_string == "KOREA")

        { event_text_left.text = "코린 우린 할수 있어!\n희망을 갖자!  "; }

        if (text_script.language_string == "ENGLISH")

        { event_text_left.text = "We can do it! Let's hope!  "; }

        if (text_script.language_string == "JAPAN")

        { event_text_left.text = "私たちはできている！\n希望を持とう！  "; }

        if (text_script.language_string == "RUSIA")

        { event_text_left.text = "Мы можем это сделать! Будем надеяться!  "; }

        if (text_script.language_string == "TAIWAN")

        { event_text_left.text = "我們可以做到！ 希望！  "; }

        if (text_script.language_string == "CHINA")

        { event_text_left.text = "我们可以做到！ 希望！  "; }

        if (text_script.language_string == "POLAND")

        { event_text_left.text = "Możemy to zrobić! Miejmy nadzieję!  "; }

        if (text_script.language_string == "ITALY")

        { event_text_left.text = "Possiamo farlo! Non perdiamo la speranza!  "; }

        if (text_script.language_string == "FRANCE")

        { event_text_left.text = "Nous pouvons le faire! Ne perdons pas espoir!  "; }

        if (text_script.language_string == "GERMANY")

        { event_text_left.text = "Wir können es schaffen! Lass uns die Hoffnung nicht verlieren!  "; }

        if (text_script.language_string == "PORTUGAL")

        { event_text_left.text = "Nós podemos fazê-lo! Não vamos perder a esperança!  "; }

        if (text_script.language_string == "INDONESIA")

        { event_text_left.text = "Kita bisa melakukannya! Jangan putus harapan!  "; }

        if (text_script.language_string == "SPAIN")

        { event_text_left.text = "¡Podemos hacerlo! ¡No perdamos la esperanza!  "; }

        if (text_script.language_string == "TURKEY")

        { event_text_left.text = "Yapabiliriz! Umudunu kaybetmeyelim!  "; }

        if (text_script.language_string == "EGYPT")

        { event_text_left.text = "يمكننا أن نفعل ذلك! دعونا لا نفقد الأمل!  "; }




        // The left component is reset after robin's text is assigned, before the wait.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;



        event_next_btn_open();
    }



    /// <summary>
    /// The player's reply on the centred left panel, restoring white text after robin's cyan tint.
    /// </summary>
    IEnumerator stage_251_ares_event_19()
    {



        pop_left_on();

        pop_left_pos_x_center();

        // Without this reset the player's line would keep the cyan tint that the previous step set
        // on event_text_left.
        event_text_left.color = new Color(1f, 1f, 1f, 1f);

        text_manager_text_script.name_string_set("player");

        event_text_left_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_1_play();


        if (text_script.language_string == "KOREA")

        { event_text_left.text = "응! 알았어!!\n가자!!  "; }

        if (text_script.language_string == "ENGLISH")

        { event_text_left.text = "All right. Let's go!  "; }

        // Several languages here translate only the "let's go" part, so the lines differ in length
        // across languages; nothing in the code depends on that length.
        if (text_script.language_string == "JAPAN")

        { event_text_left.text = "さあ行こう！  "; }

        if (text_script.language_string == "RUSIA")

        { event_text_left.text = "Пойдем!  "; }

        if (text_script.language_string == "TAIWAN")

        { event_text_left.text = "走吧！  "; }

        if (text_script.language_string == "CHINA")

        { event_text_left.text = "走吧！  "; }

        if (text_script.language_string == "POLAND")

        { event_text_left.text = "Chodźmy!  "; }

        if (text_script.language_string == "ITALY")

        { event_text_left.text = "Andiamo!  "; }

        if (text_script.language_string == "FRANCE")

        { event_text_left.text = "Allons-y!  "; }

        if (text_script.language_string == "GERMANY")

        { event_text_left.text = "Lass uns gehen!  "; }

        if (text_script.language_string == "PORTUGAL")

        { event_text_left.text = "Vamos!  "; }

        if (text_script.language_string == "INDONESIA")

        { event_text_left.text = "Ayo pergi  "; }

        if (text_script.language_string == "SPAIN")

        { event_text_left.text = "Vamos!  "; }

        if (text_script.language_string == "TURKEY")

        { event_text_left.text = "Hadi gidelim!  "; }

        if (text_script.language_string == "EGYPT")

        { event_text_left.text = "دعنا نذهب!  "; }




        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;



        // Control returns to whatever drives the event sequence once the button is open; this
        // method does no further work.
        event_next_btn_open();
    }



















    /// <summary>
    /// This step sets the scene for the rival conversation before speaking: it shows the right-hand
    /// NPC, puts the player's animation into idle, and clears player_go_right_bool. It then shows
    /// the elisha name on the right panel.
    /// </summary>
    IEnumerator stage_260_rival_event_1()
    {
        // The NPC is shown on the right before the right panel opens, so the speaker is visible
        // when the dialogue starts.
        npc_npc_script.npc_friend_2_show_right();

        // Idling the player's animations and clearing the move flag both happen before the first
        // yield, so they take effect in the same frame the coroutine starts.
        player_spine_player_act.all_idle();

        // The flag is set false here and is not restored anywhere in these methods, so it stays
        // false through the whole conversation unless other code changes it.
        player_act.player_go_right_bool = false;


        pop_right_on();

        

        text_manager_text_script.name_string_set("elisha");

        // The name label is filled before the extra wait, so the panel shows the speaker's name
        // with the previous text still in place until the line is assigned below.
        event_text_right_name_text.text = text_manager_text_script.name_string;




        // This extra wait_talk_delay_2 comes before the sound and the text, so the total time
        // before the next button opens is wait_talk_delay_2 followed by wait_talk_delay.
        yield return wait_talk_delay_2;

        sound_script.sound_singleton.talk_1_play();

        // As in Ares's last line, only KOREA has words and every other code assigns the same
        // ellipsis string.
        if (text_script.language_string == "KOREA")

        { event_text_right.text = "너희들....  "; }

        if (text_script.language_string == "ENGLISH")

        { event_text_right.text = "...........  "; }

        if (text_script.language_string == "JAPAN")

        { event_text_right.text = "...........  "; }

        if (text_script.language_string == "RUSIA")

        { event_text_right.text = "...........  "; }

        if (text_script.language_string == "TAIWAN")

        { event_text_right.text = "...........  "; }

        if (text_script.language_string == "CHINA")

        { event_text_right.text = "...........  "; }

        if (text_script.language_string == "POLAND")

        { event_text_right.text = "...........  "; }

        if (text_script.language_string == "ITALY")

        { event_text_right.text = "...........  "; }

        if (text_script.language_string == "FRANCE")

        { event_text_right.text = "...........  "; }

        if (text_script.language_string == "GERMANY")

        { event_text_right.text = "...........  "; }

        if (text_script.language_string == "PORTUGAL")

        { event_text_right.text = "...........  "; }

        if (text_script.language_string == "INDONESIA")

        { event_text_right.text = "...........  "; }

        if (text_script.language_string == "SPAIN")

        { event_text_right.text = "...........  "; }

        if (text_script.language_string == "TURKEY")

        { event_text_right.text = "...........  "; }

        if (text_script.language_string == "EGYPT")

        { event_text_right.text = "...........  "; }




        right_TW_MultiStrings_All.string_reset();


        // The normal talk delay follows the reset, just as in the Ares steps.
        yield return wait_talk_delay;


   

        event_next_btn_open();
    }




    /// <summary>
    /// The player replies on the left panel, again with a wait_talk_delay_2 pause before the sound
    /// and text.
    /// </summary>
    IEnumerator stage_260_rival_event_2()
    {
        pop_left_on();

  

        // Here the name is set before the panel is centred rather than after; the order does not
        // matter for the label, because the label is copied from name_string only on the next
        // statement.
        text_manager_text_script.name_string_set("player");

        pop_left_pos_x_center();

        // No text color is set in this step, so event_text_left keeps whatever color the previous
        // left-panel line left on it.
        event_text_left_name_text.text = text_manager_text_script.name_string;


        // As in the previous step, the extra delay separates the name appearing from the line and
        // its sound.
        yield return wait_talk_delay_2;

        sound_script.sound_singleton.talk_2_play();


        if (text_script.language_string == "KOREA")

        {event_text_left.text = "엘리사! 시간이 지날수록\n마왕이 강해질꺼야!  "; }

        if (text_script.language_string == "ENGLISH")

        { event_text_left.text = "Elisha! As time goes on, the demon king will be stronger! "; }

        // The Japanese line carries two manual breaks, so it spans three rows in the panel.
        if (text_script.language_string == "JAPAN")

        { event_text_left.text = "エリシャ! 時間が\n経つにつれ、魔王カオスは\n、より強くなります！ "; }

        if (text_script.language_string == "RUSIA")

        { event_text_left.text = "Елисей! Со временем король дьявола станет сильнее!  "; }

        if (text_script.language_string == "TAIWAN")

        { event_text_left.text = "輝美! 隨著時間的推移\n魔王將變得更強大！ "; }

        if (text_script.language_string == "CHINA")

        { event_text_left.text = "辉美! 随着时间的推移\n魔王将变得更强大！ "; }

        if (text_script.language_string == "POLAND")

        { event_text_left.text = "Elizeusz!! Z biegiem czasu ... król demonów będzie silniejszy! "; }

        if (text_script.language_string == "ITALY")

        { event_text_left.text = "Eliseo! Col passare del tempo ... The Devil Chaos sarà più forte!  "; }

        if (text_script.language_string == "FRANCE")

        { event_text_left.text = "Elisha! Au fil du temps ... Le roi des démons Chaos sera plus fort!  "; }

        if (text_script.language_string == "GERMANY")

        { event_text_left.text = "Elisa! Im Laufe der Zeit ... Der Dämonenkönig Chaos wird stärker sein!  "; }

        if (text_script.language_string == "PORTUGAL")

        { event_text_left.text = "Eliseu! Com o tempo ... O Demon King Chaos será mais forte!  "; }

        if (text_script.language_string == "INDONESIA")

        { event_text_left.text = "Elisa! Seiring waktu ... Chaos akan lebih kuat!  "; }

        if (text_script.language_string == "SPAIN")

        { event_text_left.text = "Elíseo! Con el tiempo ... ¡los Chaos serán más fuertes!  "; }

        if (text_script.language_string == "TURKEY")

        { event_text_left.text = "Elişa! Zamanla, Chaos daha güçlü olacak!  "; }

        if (text_script.language_string == "EGYPT")

        { event_text_left.text = "مع مرور الوقت ... الملك شيطان سيكون أقوى.  "; }




        // The reset follows the assignment and comes before the wait, keeping the same order as
        // every other step.
        left_TW_MultiStrings_All.string_reset();


        yield return wait_talk_delay;


   

        event_next_btn_open();
    }




    /// <summary>
    /// The player continues on the left. Instead of pop_left_on, both panels are set directly: left
    /// on and right off, so only the speaking side is visible.
    /// </summary>
    IEnumerator stage_260_rival_event_3()
    {
        event_pop_left.SetActive(true);

        // Hiding the right panel explicitly removes elisha's panel from the previous step; the
        // earlier steps in this file do not hide the other panel themselves.
        event_pop_right.SetActive(false);


        pop_left_pos_x_center();

        text_manager_text_script.name_string_set("player");

        event_text_left_name_text.text = text_manager_text_script.name_string;




        // The text is reset to opaque white here, so this line shows in the player color even if
        // an earlier step tinted the left text.
        event_text_left.color = new Color(1f, 1f, 1f, 1f);

        // This step has no wait_talk_delay_2, so the sound and text come immediately after the
        // panels switch, without the pause the first two rival lines have.
        sound_script.sound_singleton.talk_3_play();

        if (text_script.language_string == "KOREA")

        { event_text_left.text = "우리와 함께 셋이서...\n마왕을 막아내자!  "; }

        if (text_script.language_string == "ENGLISH")

        { event_text_left.text = "Fight with the Demon King Chaos with us!  "; }

        if (text_script.language_string == "JAPAN")

        { event_text_left.text = "私たちと一緒に戦おう！  "; }

        if (text_script.language_string == "RUSIA")

        { event_text_left.text = "Давайте сражаться с Дьявол Хаос с нами!  "; }

        if (text_script.language_string == "TAIWAN")

        { event_text_left.text = "讓我們和魔王混沌\n一起戰鬥吧！  "; }

        if (text_script.language_string == "CHINA")

        { event_text_left.text = "和我们一起！\n与恶魔王混沌战斗！  "; }

        if (text_script.language_string == "POLAND")

        { event_text_left.text = "Walczmy z Devil Chaos z nami!  "; }

        if (text_script.language_string == "ITALY")

        { event_text_left.text = "Combattiamo con il Diavolo Chaos con noi!  "; }

        if (text_script.language_string == "FRANCE")

        { event_text_left.text = "Battons-nous avec les Chaos du diable avec nous!  "; }

        if (text_script.language_string == "GERMANY")

        { event_text_left.text = "Lasst uns mit dem Dämonenkönig Chaos kämpfen!  "; }

        if (text_script.language_string == "PORTUGAL")

        { event_text_left.text = "Vamos lutar com o Demon King Chaos!  "; }

        if (text_script.language_string == "INDONESIA")

        { event_text_left.text = "Mari kita bertarung dengan Demon King Choas!  "; }

        if (text_script.language_string == "SPAIN")

        { event_text_left.text = "¡Luchemos con el Demon King Chaos!  "; }

        if (text_script.language_string == "TURKEY")

        { event_text_left.text = "Bize katılın ... Demon King Chaos'la savaşın!  "; }

        if (text_script.language_string == "EGYPT")

        { event_text_left.text = "دعونا هزيمة الملك شيطان معا!  "; }





        // Only the left component is reset here, matching the left text assigned above.
        left_TW_MultiStrings_All.string_reset();


        // The single wait here is the only pause in this step before the button opens.
        yield return wait_talk_delay;

        event_next_btn_open();
    }



    /// <summary>
    /// Elisha answers on the right panel, with the left panel hidden and the right one shown.
    /// </summary>
    IEnumerator stage_260_rival_event_4()
    {
        event_pop_left.SetActive(false);

        // The right text color is not set anywhere in these methods, so right-panel lines keep the
        // color the field already had.
        event_pop_right.SetActive(true);





        // The name key is set before the right label is read, following the same ordering rule as
        // the left-panel steps.
        text_manager_text_script.name_string_set("elisha");

        event_text_right_name_text.text = text_manager_text_script.name_string;





        sound_script.sound_singleton.talk_2_play();

        if (text_script.language_string == "KOREA")

        { event_text_right.text = "난 아빠를 구하려는거지\n싸우려는게 아니야...  "; }

        if (text_script.language_string == "ENGLISH")

        { event_text_right.text = "I do not want to fight my dad.  "; }

        if (text_script.language_string == "JAPAN")

        { event_text_right.text = "私は私のお父さん\nと戦いたくない。  "; }

        if (text_script.language_string == "RUSIA")

        { event_text_right.text = "Я не хочу драться с моим отцом.  "; }

        if (text_script.language_string == "TAIWAN")

        { event_text_right.text = "我無法對抗我的父親。  "; }

        if (text_script.language_string == "CHINA")

        { event_text_right.text = "我无法对抗我的父亲。  "; }

        if (text_script.language_string == "POLAND")

        { event_text_right.text = "Nie mogę walczyć z moim ojcem.  "; }

        if (text_script.language_string == "ITALY")

        { event_text_right.text = "Non posso combattere con mio padre.  "; }

        if (text_script.language_string == "FRANCE")

        { event_text_right.text = "Je ne peux pas me battre avec mon père.  "; }

        if (text_script.language_string == "GERMANY")

        { event_text_right.text = "Ich kann nicht gegen meinen Vater kämpfen.  "; }

        if (text_script.language_string == "PORTUGAL")

        { event_text_right.text = "Não posso lutar com meu pai.  "; }

        if (text_script.language_string == "INDONESIA")

        { event_text_right.text = "Aku tidak bisa melawan ayahku.  "; }

        if (text_script.language_string == "SPAIN")

        { event_text_right.text = "No puedo pelear contra mi padre.  "; }

        if (text_script.language_string == "TURKEY")

        { event_text_right.text = "Ben babamla savaşamam.  "; }

        if (text_script.language_string == "EGYPT")

        { event_text_right.text = "لا أستطيع محاربة والدي.  "; }






        // The right component is reset because this line was written to event_text_right.
        right_TW_MultiStrings_All.string_reset();


        yield return wait_talk_delay;

        event_next_btn_open();

    }




    /// <summary>
    /// Elisha continues on the right. The panel switches repeat the previous step's state, so this
    /// step shows correctly even if it is entered without the previous one having run.
    /// </summary>
    IEnumerator stage_260_rival_event_5()
    {
        event_pop_left.SetActive(false);

        event_pop_right.SetActive(true);





        text_manager_text_script.name_string_set("elisha");

        event_text_right_name_text.text = text_manager_text_script.name_string;




        // The third talk sound is used here, where the previous line used the second.
        sound_script.sound_singleton.talk_3_play();

        if (text_script.language_string == "KOREA")

        {event_text_right.text = "...난...아빠를 믿어!\n꼭 저주를 이겨낼 꺼라고...  "; }

        if (text_script.language_string == "ENGLISH")

        { event_text_right.text = "I believe that my father will overcome the curse.  "; }

        if (text_script.language_string == "JAPAN")

        { event_text_right.text = "私の父は呪いを\n克服することを信じて。  "; }

        if (text_script.language_string == "RUSIA")

        { event_text_right.text = "Я верю, что мой отец преодолеет проклятие.  "; }

        if (text_script.language_string == "TAIWAN")

        { event_text_right.text = "我相信我父親會克服詛咒。  "; }

        if (text_script.language_string == "CHINA")

        { event_text_right.text = "我相信我父亲会克服诅咒。  "; }

        if (text_script.language_string == "POLAND")

        { event_text_right.text = "Wierzę, że mój ojciec pokona klątwę.  "; }

        if (text_script.language_string == "ITALY")

        { event_text_right.text = "Credo che mio padre supererà la maledizione.  "; }

        if (text_script.language_string == "FRANCE")

        { event_text_right.text = "Je crois que mon père va surmonter la malédiction.  "; }

        if (text_script.language_string == "GERMANY")

        { event_text_right.text = "Ich glaube, dass mein Vater den Fluch überwinden wird.  "; }

        if (text_script.language_string == "PORTUGAL")

        { event_text_right.text = "Eu acredito que meu pai vencerá a maldição.  "; }

        if (text_script.language_string == "INDONESIA")

        { event_text_right.text = "Saya percaya bahwa ayah saya akan mengatasi kutukan tersebut.  "; }

        if (text_script.language_string == "SPAIN")

        { event_text_right.text = "Creo que mi padre superará la maldición.  "; }

        if (text_script.language_string == "TURKEY")

        { event_text_right.text = "Ben babamın laneti aşacağına inanıyorum.  "; }

        if (text_script.language_string == "EGYPT")

        { event_text_right.text = "وأعتقد أن والدي والتغلب على لعنة.  "; }






        // Resetting after the assignment means the component acts on the new sentence and not on
        // the previous one.
        right_TW_MultiStrings_All.string_reset();


        yield return wait_talk_delay;

        event_next_btn_open();
    }



    /// <summary>
    /// Robin speaks on the left with the cyan tint, switching the panels back from the right side.
    /// </summary>
    IEnumerator stage_260_rival_event_6()
    {
        event_pop_left.SetActive(true);

        event_pop_right.SetActive(false);





        text_manager_text_script.name_string_set("robin");

        event_text_left_name_text.text = text_manager_text_script.name_string;

        // Unlike in robin's earlier step, the color is set after the name label; both are set
        // before the text, so the order between them has no visible effect.
        event_text_left.color = new Color(0.5f, 1f, 1f, 1f);



        sound_script.sound_singleton.talk_2_play();

        if (text_script.language_string == "KOREA")

        { event_text_left.text = "우리가 함께한다면!\n아빠를 구할수 있을꺼야!  "; }

        if (text_script.language_string == "ENGLISH")

        { event_text_left.text = "If you join us, you can save your father!  "; }

        // The Japanese version uses two manual breaks, so this line spans three rows.
        if (text_script.language_string == "JAPAN")

        { event_text_left.text = "私たちと一緒にすれば\nお父さんを\n助けることができている！  "; }

        if (text_script.language_string == "RUSIA")

        { event_text_left.text = "Если вы присоединитесь к нам, мы сможем вам помочь!  "; }

        if (text_script.language_string == "TAIWAN")

        { event_text_left.text = "如果你加入我們\n我們可以幫助你！  "; }

        if (text_script.language_string == "CHINA")

        { event_text_left.text = "如果你加入我们\n我们可以帮助你！  "; }

        if (text_script.language_string == "POLAND")

        { event_text_left.text = "Jeśli do nas dołączysz, możemy Ci pomóc!  "; }

        if (text_script.language_string == "ITALY")

        { event_text_left.text = "Se ti unisci a noi, possiamo aiutarti!  "; }

        if (text_script.language_string == "FRANCE")

        { event_text_left.text = "Si vous nous rejoignez, nous pouvons vous aider!  "; }

        if (text_script.language_string == "GERMANY")

        { event_text_left.text = "Wenn Sie sich uns anschließen, können wir Ihnen helfen!  "; }

        if (text_script.language_string == "PORTUGAL")

        { event_text_left.text = "Se você se juntar a nós, podemos ajudá-lo!  "; }

        if (text_script.language_string == "INDONESIA")

        { event_text_left.text = "Jika Anda bergabung dengan kami, kami dapat membantu Anda!  "; }

        if (text_script.language_string == "SPAIN")

        { event_text_left.text = "¡Si te unes a nosotros, podemos ayudarte!  "; }

        if (text_script.language_string == "TURKEY")

        { event_text_left.text = "Bize katılırsan sana yardım edebiliriz!  "; }

        if (text_script.language_string == "EGYPT")

        { event_text_left.text = "إذا كنت الانضمام إلينا، يمكننا مساعدتك!  "; }



        // The left component is reset after robin's text is written.
        left_TW_MultiStrings_All.string_reset();


        yield return wait_talk_delay;

        event_next_btn_open();
    }



    /// <summary>
    /// Elisha's reply on the right panel, hiding robin's left panel.
    /// </summary>
    IEnumerator stage_260_rival_event_7()
    {
        event_pop_left.SetActive(false);

        // After this switch the left panel, along with robin's tinted text still on it, is hidden
        // until a later step turns it back on.
        event_pop_right.SetActive(true);




        text_manager_text_script.name_string_set("elisha");

        event_text_right_name_text.text = text_manager_text_script.name_string;



        sound_script.sound_singleton.talk_3_play();

        if (text_script.language_string == "KOREA")

        { event_text_right.text = "너희와 갈 수 없어...\n난 아빠 곁에 있어야해  "; }


        if (text_script.language_string == "ENGLISH")

        { event_text_right.text = "I can not be with you. I have to be with my dad.  "; }

        // The Japanese line has two manual breaks; the two Chinese versions use one.
        if (text_script.language_string == "JAPAN")

        { event_text_right.text = "あなたと一緒にすることが\nできない.私のお父さんと\n一緒にする必要があります  "; }

        if (text_script.language_string == "RUSIA")

        { event_text_right.text = "Я не могу быть с тобой. Я должен быть с моим отцом.  "; }

        if (text_script.language_string == "TAIWAN")

        { event_text_right.text = "我不能和你在一起。\n我必須和我父親在一起。  "; }

        if (text_script.language_string == "CHINA")

        { event_text_right.text = "我不能和你在一起。\n我必须和我父亲在一起。  "; }

        if (text_script.language_string == "POLAND")

        { event_text_right.text = "Nie mogę być z tobą. Muszę być z moim tatą.  "; }

        if (text_script.language_string == "ITALY")

        { event_text_right.text = "Non posso stare con te. Devo stare con mio padre.  "; }

        if (text_script.language_string == "FRANCE")

        { event_text_right.text = "Je ne peux pas être avec toi. Je dois être avec mon père.  "; }

        if (text_script.language_string == "GERMANY")

        { event_text_right.text = "Ich kann nicht bei dir sein. Ich muss bei meinem Vater sein.  "; }

        if (text_script.language_string == "PORTUGAL")

        { event_text_right.text = "Eu não posso estar com você. Eu devo estar com meu pai.  "; }

        if (text_script.language_string == "INDONESIA")

        { event_text_right.text = "Aku tidak bisa bersamamu Aku harus bersama ayahku.  "; }

        if (text_script.language_string == "SPAIN")

        { event_text_right.text = "No puedo estar contigo. Debo estar con mi papá.  "; }

        if (text_script.language_string == "TURKEY")

        { event_text_right.text = "Seninle olamam Ben babamla birlikte olmalıyım.  "; }

        if (text_script.language_string == "EGYPT")

        { event_text_right.text = "لا أستطيع أن أكون معك. يجب أن أكون مع والدي.  "; }





        // The right component is reset after the final assignment in this file.
        right_TW_MultiStrings_All.string_reset();


        // Like every step here, this one ends with the shared talk delay and then hands control
        // back through the next button.
        yield return wait_talk_delay;

        // No NPC moves or panel changes follow the button, so the conversation state after this
        // step is exactly what the statements above left it in.
        event_next_btn_open();
    }



}
