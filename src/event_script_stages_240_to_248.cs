/*
 * Plays two scripted conversations, one step per coroutine: steps 16 to 21 of the stage 240 scene,
 * with mammon, ares, lilith, the player and robin, and steps 1 to 7 of the stage 248 wolf scene,
 * with the wolf, the player and aron. Each step turns on the left or right popup and sets the
 * speaker with text_manager_text_script.name_string_set, then copies the resulting name_string
 * into that side's name text. It plays a talk sound, picks the line that matches
 * text_script.language_string, and calls string_reset on that side's TW_MultiStrings_All object.
 * Every step then yields wait_talk_delay and calls event_next_btn_open. The popups, the two
 * dialogue Text components and their colors are shared fields of the partial class, so anything
 * one step sets and the next leaves alone carries over.
 */
using Spine.Unity;
using UnityEngine;
using UnityEngine.UI;


public partial class event_script : MonoBehaviour
{

    /// <summary>
    /// Mammon speaks on the left. The popup is turned on and placed with pop_left_pos_x_center. The
    /// name is set, pop_left_up runs, and only after that is the name text filled.
    /// </summary>
    private System.Collections.IEnumerator stage_240_ares_event_16()
    {
        pop_left_on();
        pop_left_pos_x_center();

        // name_string is read only after name_string_set has been called with this step's key, so
        // these two calls must stay in this order if the block is rearranged.
        text_manager_text_script.name_string_set("mammon");
        pop_left_up();

        event_text_left_name_text.text = text_manager_text_script.name_string;

        // Color(1, 0, 0, 1) is opaque red in Unity's 0 to 1 RGBA. The color stays on
        // event_text_left after this step, so stage_240_ares_event_18 repeats it and
        // stage_240_ares_event_20 sets white again before the player speaks.
        event_text_left.color = new Color(1, 0, 0, 1);
        // The talk sound is chosen per step, not per speaker. Mammon gets talk_2_play here and
        // talk_3_play in stage_240_ares_event_18.
        sound_script.sound_singleton.talk_2_play();

        //  인간성을 지우지 않는다면...
        //  너의 강함도 약해질텐데!!  

        if (text_script.language_string == "KOREA") event_text_left.text = "인간성을 지우지 않는다면...\n너의 강함도 약해질텐데!!  ";
        // These are separate ifs, not else-if. Each compares against a different code, so at most
        // one assignment runs. For a code that none of them names, the text keeps whatever the
        // previous assignment left in it.
        if (text_script.language_string == "ENGLISH") event_text_left.text = "If you want to be stronger, you have to erase human memories! haha!  ";
        // A \n inside a string puts a hard line break at that point, so this Japanese line shows
        // as two lines. Every string in these chains ends in two spaces, and a new language should
        // keep that form.
        if (text_script.language_string == "JAPAN") event_text_left.text = "人間の記憶を取り除く必要が\nより強くなるよ！ハハ！  ";
        if (text_script.language_string == "RUSIA") event_text_left.text = "Вы должны избавиться от человеческих воспоминаний, и вы будете сильнее. Ха-ха!  ";
        if (text_script.language_string == "TAIWAN") event_text_left.text = "你必須擺脫人的記憶，\n你會變得更強。哈哈！  ";
        if (text_script.language_string == "CHINA") event_text_left.text = "你必须摆脱人的记忆，\n你会变得更强。哈哈！  ";
        if (text_script.language_string == "POLAND") event_text_left.text = "Jeśli chcesz być silny, musisz pozbyć się wszystkich ludzkich wspomnień. Haha!  ";
        if (text_script.language_string == "ITALY") event_text_left.text = "Se vuoi essere forte, devi liberarti di tutti i ricordi umani. Haha!  ";
        if (text_script.language_string == "FRANCE") event_text_left.text = "Si vous voulez être fort, vous devez vous débarrasser de tous les souvenirs humains. Haha!  ";
        if (text_script.language_string == "GERMANY") event_text_left.text = "Wenn du stark sein willst, musst du alle menschlichen Erinnerungen loswerden. Haha!  ";
        if (text_script.language_string == "PORTUGAL") event_text_left.text = "Se você quer ser forte, você deve se livrar de todas as memórias humanas. Haha!  ";
        if (text_script.language_string == "INDONESIA") event_text_left.text = "Jika Anda ingin menjadi kuat, Anda harus menyingkirkan semua kenangan manusia. Haha!  ";
        if (text_script.language_string == "SPAIN") event_text_left.text = "Si quieres ser fuerte, debes deshacerte de todos los recuerdos humanos. Jaja!  ";
        if (text_script.language_string == "TURKEY") event_text_left.text = "Güçlü olmak istiyorsan, tüm anılarınızdan kurtulmanız gerekir. Haha!  ";
        if (text_script.language_string == "EGYPT") event_text_left.text = "إذا كنت تريد أن تكون قوية، لديك للتخلص من جميع الذكريات البشرية. هاها!  ";
        // string_reset is called only once this step's line is already in event_text_left.
        left_TW_MultiStrings_All.string_reset();

        // Because the yield comes first, event_next_btn_open is not reached until wait_talk_delay
        // has finished. If the coroutine is stopped during the wait, it is not reached at all.
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Ares answers on the right. No color is assigned here, so event_text_right keeps whatever
    /// color it was last given. The left popup from stage_240_ares_event_16 is not turned off by
    /// this step.
    /// </summary>
    private System.Collections.IEnumerator stage_240_ares_event_17()
    {
        pop_right_on();

        // Same order as on the left: set the name key first, then read name_string into the right
        // name text.
        text_manager_text_script.name_string_set("ares");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_3_play();


        //  ...그들에게... 더 이상
        //  고통을.. 주지마라...  

        if (text_script.language_string == "KOREA") event_text_right.text = "...그들에게... 더 이상\n고통을.. 주지마라...  ";
        if (text_script.language_string == "ENGLISH") event_text_right.text = "... do not give them any more pain ...  ";
        if (text_script.language_string == "JAPAN") event_text_right.text = "...彼らに自由を与えなさい。  ";
        if (text_script.language_string == "RUSIA") event_text_right.text = "Дайте им свободу.  ";
        if (text_script.language_string == "TAIWAN") event_text_right.text = "給他們自由。  ";
        if (text_script.language_string == "CHINA") event_text_right.text = "给他们自由。  ";
        if (text_script.language_string == "POLAND") event_text_right.text = "Daj im wolność.  ";
        if (text_script.language_string == "ITALY") event_text_right.text = "Dai loro la libertà.  ";
        if (text_script.language_string == "FRANCE") event_text_right.text = "Donnez-leur la liberté.  ";
        if (text_script.language_string == "GERMANY") event_text_right.text = "Gib ihnen Freiheit.  ";
        if (text_script.language_string == "PORTUGAL") event_text_right.text = "Dê-lhes liberdade.  ";
        if (text_script.language_string == "INDONESIA") event_text_right.text = "Beri mereka kebebasan.  ";
        if (text_script.language_string == "SPAIN") event_text_right.text = "Dales libertad.  ";
        if (text_script.language_string == "TURKEY") event_text_right.text = "Onlara özgürlük verin.  ";
        if (text_script.language_string == "EGYPT") event_text_right.text = "منحهم الحرية.  ";
        // Called after the right text has been replaced, using the right-side object to match the
        // popup used here.
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Mammon's second line. It repeats the left-side setup of stage_240_ares_event_16 in the same
    /// order: on, position, name, pop_left_up, name text, red color. This step therefore looks the
    /// same even if an earlier step changed the left color. Only the sound differs.
    /// </summary>
    private System.Collections.IEnumerator stage_240_ares_event_18()
    {
        pop_left_on();
        pop_left_pos_x_center();
        text_manager_text_script.name_string_set("mammon");
        pop_left_up();

        event_text_left_name_text.text = text_manager_text_script.name_string;

        event_text_left.color = new Color(1, 0, 0, 1);
        sound_script.sound_singleton.talk_3_play();


        //  후후후! 좋다! 약속하겠다!!  

        if (text_script.language_string == "KOREA") event_text_left.text = "후후후! 좋다! 약속하겠다!!  ";
        if (text_script.language_string == "ENGLISH") event_text_left.text = "Hahaha! okay!\nI promise you!  ";
        if (text_script.language_string == "JAPAN") event_text_left.text = "ハハハ！分かった！\n君に約束するよ！  ";
        if (text_script.language_string == "RUSIA") event_text_left.text = "Ха-ха-ха! Хорошо! Я обещаю вам!  ";
        if (text_script.language_string == "TAIWAN") event_text_left.text = "哈哈哈！ 好的！\n我向你保證  ";
        if (text_script.language_string == "CHINA") event_text_left.text = "哈哈哈！ 好的！\n我向你保证  ";
        if (text_script.language_string == "POLAND") event_text_left.text = "Ha ha ha! Dobrze! Obiecuję!  ";
        if (text_script.language_string == "ITALY") event_text_left.text = "Ha ha ha!! Buono! Lo prometto!  ";
        if (text_script.language_string == "FRANCE") event_text_left.text = "Ha ha ha! Bon! Je promets!  ";
        if (text_script.language_string == "GERMANY") event_text_left.text = "Ha ha ha! Gut! Ich verspreche es!  ";
        if (text_script.language_string == "PORTUGAL") event_text_left.text = "Ha ha ha! Bom! Eu prometo!  ";
        if (text_script.language_string == "INDONESIA") event_text_left.text = "Ha ha ha! Bagus Aku janji  ";
        if (text_script.language_string == "SPAIN") event_text_left.text = "Ja ja ja! ¡Bien! ¡Lo prometo!  ";
        if (text_script.language_string == "TURKEY") event_text_left.text = "Ha ha ha! İyi! Söz veriyorum!  ";
        if (text_script.language_string == "EGYPT") event_text_left.text = "ها ها ها ها! حسن! أعدك!  ";
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Switches speakers. Both popups are hidden first, mammon and ares are moved by their
    /// npc_npc_script calls, and after a one-second wait lilith's popup appears on the right.
    /// </summary>
    private System.Collections.IEnumerator stage_240_ares_event_19()
    {
        // SetActive(false) on both popups takes the previous exchange off screen before the npcs
        // move.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(false);

        // Both npc calls are issued before the wait. The coroutine does not wait on them itself;
        // it only pauses for the fixed second below.
        npc_npc_script.npc_mammon_obj_go_right_and_right_pos();
        npc_npc_script.npc_ares_obj_go_right_and_hide();
        // WaitForSeconds counts scaled game time. With Time.timeScale at 0 this wait does not end,
        // and the popup below is never shown.
        yield return new WaitForSeconds(1);
        pop_right_on();

        // Lilith's line is opaque red on the right. No later right-side step in this file assigns
        // event_text_right a color, so the wolf steps leave this setting in place if it is still
        // current when they run.
        event_text_right.color = new Color(1, 0, 0, 1);
        text_manager_text_script.name_string_set("lilith");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_2_play();


        //  크하하! 어서 오거라!
        //  나의 영혼주머니를 채워다오!  

        if (text_script.language_string == "KOREA") event_text_right.text = "크하하! 어서 오거라!\n나의 영혼주머니를 채워다오!  ";
        if (text_script.language_string == "ENGLISH") event_text_right.text = "Come on! I'll put you in my soul pocket!  ";
        if (text_script.language_string == "JAPAN") event_text_right.text = "是非来てくれ！\nあなたは私の魂のポケットに\n入れてあげる！  ";
        if (text_script.language_string == "RUSIA") event_text_right.text = "Давай! Я положу тебя в карман моей души!  ";
        if (text_script.language_string == "TAIWAN") event_text_right.text = "來吧！我會把你放在\n我靈魂的口袋裡！  ";
        if (text_script.language_string == "CHINA") event_text_right.text = "来吧！我会把你放在\n我灵魂的口袋里！  ";
        if (text_script.language_string == "POLAND") event_text_right.text = "Chodź! Wrzucę cię do kieszeni mojej duszy!  ";
        if (text_script.language_string == "ITALY") event_text_right.text = "Andiamo! Ti metterò nella tasca della mia anima!  ";
        if (text_script.language_string == "FRANCE") event_text_right.text = "Viens! Je te mettrai dans la poche de mon âme!  ";
        if (text_script.language_string == "GERMANY") event_text_right.text = "Komm schon! Ich werde dich in die Tasche meiner Seele stecken!  ";
        if (text_script.language_string == "PORTUGAL") event_text_right.text = "Venha! Eu o colocarei no bolso da minha alma!  ";
        if (text_script.language_string == "INDONESIA") event_text_right.text = "Ayo! Aku akan memasukkanmu ke dalam saku jiwaku!  ";
        if (text_script.language_string == "SPAIN") event_text_right.text = "Vamos! ¡Te pondré en el bolsillo de mi alma!  ";
        if (text_script.language_string == "TURKEY") event_text_right.text = "Hadi! Seni ruhumun cebine koyacağım!  ";
        if (text_script.language_string == "EGYPT") event_text_right.text = "هيا! سأضع لك في جيب نفسي!  ";
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }



    /// <summary>
    /// The player reacts after mammon leaves. Popups are hidden, the left popup is positioned while
    /// still off, the player's Spine skeleton plays swing and then idle, and after half a second
    /// the left popup returns.
    /// </summary>
    private System.Collections.IEnumerator stage_240_ares_event_20()
    {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(false);

        // pop_left_pos_x_center runs while event_pop_left is inactive, so its placement is done
        // before pop_left_on shows it.
        pop_left_pos_x_center();

        npc_npc_script.npc_mammon_obj_go_right_and_hide();
        // SetAnimation on track 0 replaces the current animation with a looping swing.
        // AddAnimation then queues a looping idle behind it with delay 0. In Spine's
        // AnimationState, a delay of 0 or less is measured from the end of the previous entry's
        // duration, less any mix time. So idle begins after one swing cycle, not immediately.
        player_skeleton_ani.state.SetAnimation(0, "swing", true);
        player_skeleton_ani.state.AddAnimation(0, "idle", true, 0);

        // Only z changes, to -7. The x and y values are copied from the current position, so (3.2,
        // -1.5, 0) becomes (3.2, -1.5, -7).
        player_spine_obj.transform.position = new Vector3(player_spine_obj.transform.position.x, player_spine_obj.transform.position.y, -7);
        yield return new WaitForSeconds(0.5f);
        pop_left_on();
        // The player's step calls pop_left_down, where mammon's steps call pop_left_up.
        pop_left_down();

        // Color(1, 1, 1, 1), white, replaces the red left on event_text_left by mammon's lines.
        event_text_left.color = new Color(1, 1, 1, 1);
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_3_play();


        //  ...이런...
        //  너무 강하잖아!!...  

        if (text_script.language_string == "KOREA") event_text_left.text = "...이런...\n너무 강하잖아!!...  ";
        if (text_script.language_string == "ENGLISH") event_text_left.text = "He is very strong!  ";
        if (text_script.language_string == "JAPAN") event_text_left.text = "彼はとても強いです！  ";
        if (text_script.language_string == "RUSIA") event_text_left.text = "Он очень сильный!  ";
        if (text_script.language_string == "TAIWAN") event_text_left.text = "他很強壯！  ";
        if (text_script.language_string == "CHINA") event_text_left.text = "他很强壮！  ";
        if (text_script.language_string == "POLAND") event_text_left.text = "Jest bardzo silny!  ";
        if (text_script.language_string == "ITALY") event_text_left.text = "Lui è molto forte!  ";
        if (text_script.language_string == "FRANCE") event_text_left.text = "Il est très fort!  ";
        if (text_script.language_string == "GERMANY") event_text_left.text = "Er ist sehr stark!  ";
        if (text_script.language_string == "PORTUGAL") event_text_left.text = "Ele é muito forte!  ";
        if (text_script.language_string == "INDONESIA") event_text_left.text = "Dia sangat kuat!  ";
        if (text_script.language_string == "SPAIN") event_text_left.text = "Él es muy fuerte!  ";
        if (text_script.language_string == "TURKEY") event_text_left.text = "O çok güçlüdür!  ";
        if (text_script.language_string == "EGYPT") event_text_left.text = "انه قوي جدا!  ";
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();

    }



    /// <summary>
    /// Robin speaks on the left without the popup being hidden or repositioned first. Only the
    /// color changes, to Color(0.5, 1, 1, 1): half red with full green and blue, a pale cyan.
    /// </summary>
    private System.Collections.IEnumerator stage_240_ares_event_21()
    {
        pop_left_on();

        event_text_left.color = new Color(0.5f, 1, 1, 1);
        text_manager_text_script.name_string_set("robin");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_1_play();


        //  ...아레스님...
        //  인간의 마음이 남았나요?  

        if (text_script.language_string == "KOREA") event_text_left.text = "...아레스님...\n인간의 마음이 남았나요?  ";
        if (text_script.language_string == "ENGLISH") event_text_left.text = "Ares...  ";
        if (text_script.language_string == "JAPAN") event_text_left.text = "アレス様...  ";
        if (text_script.language_string == "RUSIA") event_text_left.text = "Арес...  ";
        if (text_script.language_string == "TAIWAN") event_text_left.text = "阿瑞斯...  ";
        if (text_script.language_string == "CHINA") event_text_left.text = "阿瑞斯...  ";
        if (text_script.language_string == "POLAND") event_text_left.text = "Ares...  ";
        if (text_script.language_string == "ITALY") event_text_left.text = "Ares...  ";
        if (text_script.language_string == "FRANCE") event_text_left.text = "Ares...  ";
        if (text_script.language_string == "GERMANY") event_text_left.text = "Ares...  ";
        if (text_script.language_string == "PORTUGAL") event_text_left.text = "Ares...  ";
        if (text_script.language_string == "INDONESIA") event_text_left.text = "Ares...  ";
        if (text_script.language_string == "SPAIN") event_text_left.text = "Ares...  ";
        if (text_script.language_string == "TURKEY") event_text_left.text = "Ares...  ";
        if (text_script.language_string == "EGYPT") event_text_left.text = "...آريس  ";
        // Same reset call as the other left-side steps, after robin's line is in place.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }


    //---------------------------------------------------------------------------------------------------------------------
    //---------------------------------------------------------------------------------------------------------------------

    private System.Collections.IEnumerator stage_248_wolf_event_1()
    {
        // Opens the wolf scene. The wolf is shown on the right, the player's Spine actor is set to
        // idle, and player_go_right_bool is set to false. No step in this file sets that flag back
        // to true.
        npc_npc_script.npc_wolf_show_right();
        player_spine_player_act.all_idle();
        player_act.player_go_right_bool = false;

        pop_right_on();
        // The left popup is placed here even though only the right popup is on.
        // stage_248_wolf_event_2, which turns the left popup on, does not call
        // pop_left_pos_x_center itself.
        pop_left_pos_x_center();

        text_manager_text_script.name_string_set("wolf");
        event_text_right_name_text.text = text_manager_text_script.name_string;


        // wait_talk_delay_2 is a second shared delay. The popup and name appear before it, and the
        // sound and line come after it, so during the pause the box shows whatever text it held
        // before.
        yield return wait_talk_delay_2;

        sound_script.sound_singleton.talk_1_play();


        //....크르르....  
        if (text_script.language_string == "KOREA") event_text_right.text = "...크르르....  ";
        // Every code except KOREA, JAPAN and RUSIA gets the same English growl string, ENGLISH
        // included.
        if (text_script.language_string == "ENGLISH") event_text_right.text = "....grrr...  ";
        if (text_script.language_string == "JAPAN") event_text_right.text = "....クルル...  ";
        if (text_script.language_string == "RUSIA") event_text_right.text = "....Курур....  ";
        if (text_script.language_string == "TAIWAN") event_text_right.text = "....grrr...  ";
        if (text_script.language_string == "CHINA") event_text_right.text = "....grrr...  ";
        if (text_script.language_string == "POLAND") event_text_right.text = "....grrr...  ";
        if (text_script.language_string == "ITALY") event_text_right.text = "....grrr...  ";
        if (text_script.language_string == "FRANCE") event_text_right.text = "....grrr...  ";
        if (text_script.language_string == "GERMANY") event_text_right.text = "....grrr...  ";
        if (text_script.language_string == "PORTUGAL") event_text_right.text = "....grrr...  ";
        if (text_script.language_string == "INDONESIA") event_text_right.text = "....grrr...  ";
        if (text_script.language_string == "SPAIN") event_text_right.text = "....grrr...  ";
        if (text_script.language_string == "TURKEY") event_text_right.text = "....grrr...  ";
        if (text_script.language_string == "EGYPT") event_text_right.text = "....grrr...  ";
        // Right-side reset, called once the growl text is in event_text_right.
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// The player replies on the left. As in stage_248_wolf_event_1, the name is set before the
    /// wait_talk_delay_2 pause and the sound and line come after it.
    /// </summary>
    private System.Collections.IEnumerator stage_248_wolf_event_2()
    {
        pop_left_on();

        text_manager_text_script.name_string_set("player");
        // White is set on every player step because event_text_left is shared with aron's pale
        // cyan lines in stage_248_wolf_event_3 and stage_248_wolf_event_5.
        event_text_left.color = new Color(1, 1, 1, 1);
        event_text_left_name_text.text = text_manager_text_script.name_string;

        yield return wait_talk_delay_2;


        sound_script.sound_singleton.talk_3_play();


        //  아론의 늑대인가!?
        //  또 나타났어!  
        if (text_script.language_string == "KOREA") event_text_left.text = "아론의 늑대인가!?\n또 나타났어!  ";
        if (text_script.language_string == "ENGLISH") event_text_left.text = "Aron's wolf? It came again!  ";
        if (text_script.language_string == "JAPAN") event_text_left.text = "アーロンのオオカミですか？\n再び道をふさいでいる！  ";
        if (text_script.language_string == "RUSIA") event_text_left.text = "Волк Аарон? Он снова блокирует нас!  ";
        if (text_script.language_string == "TAIWAN") event_text_left.text = "白狼的...狼？\n他再次堵住我們！  ";
        if (text_script.language_string == "CHINA") event_text_left.text = "白狼的...狼？\n他再次堵住我们！  ";
        if (text_script.language_string == "POLAND") event_text_left.text = "Aron ... wilk? On znowu nas blokuje!  ";
        if (text_script.language_string == "ITALY") event_text_left.text = "Il lupo di Aron? Ci sta bloccando di nuovo!  ";
        if (text_script.language_string == "FRANCE") event_text_left.text = "Est-ce que l'ami d'Aron? Il nous bloque à nouveau!  ";
        if (text_script.language_string == "GERMANY") event_text_left.text = "Ist Arons Freund? Er blockiert uns wieder!  ";
        if (text_script.language_string == "PORTUGAL") event_text_left.text = "O amigo de Aron? Ele está nos bloqueando de novo!  ";
        if (text_script.language_string == "INDONESIA") event_text_left.text = "Apakah teman Aron? Dia menghalangi kita lagi!  ";
        if (text_script.language_string == "SPAIN") event_text_left.text = "Es el amigo de Aron? Él nos está bloqueando de nuevo!  ";
        if (text_script.language_string == "TURKEY") event_text_left.text = "Bence Aron'un arkadaşıymış! Bizi engelliyor!  ";
        if (text_script.language_string == "EGYPT") event_text_left.text = "أعتقد أنه صديق أرون! انه يمنعنا مرة أخرى!  ";
        left_TW_MultiStrings_All.string_reset();

        // As in every step, the next button opens only after wait_talk_delay.
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Aron speaks on the left in pale cyan, Color(0.5, 1, 1, 1). The left popup is only switched
    /// on, not repositioned, so it keeps the placement set by earlier steps.
    /// </summary>
    private System.Collections.IEnumerator stage_248_wolf_event_3()
    {
        pop_left_on();

        event_text_left.color = new Color(0.5f, 1, 1, 1);
        text_manager_text_script.name_string_set("aron");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_2_play();


        //  다시...날 막는 것이냐?...
        //  길을 비켜다오...  

        if (text_script.language_string == "KOREA") event_text_left.text = "다시...날 막는 것이냐?...\n길을 비켜다오...  ";
        // Translations here are matched only by the exact code text. A mismatch in case or
        // spelling of language_string falls through every check.
        if (text_script.language_string == "ENGLISH") event_text_left.text = "Why ... did you come again? Do not stop me ...  ";
        if (text_script.language_string == "JAPAN") event_text_left.text = "なぜ...また来たの..？\n私を停止しないでください.  ";
        if (text_script.language_string == "RUSIA") event_text_left.text = "Почему ... ты снова пришел? Не останавливай меня ...  ";
        if (text_script.language_string == "TAIWAN") event_text_left.text = "為什麼...你回來了嗎？\n不要阻止我...  ";
        if (text_script.language_string == "CHINA") event_text_left.text = "为什么...你回来了吗？\n不要阻止我...  ";
        if (text_script.language_string == "POLAND") event_text_left.text = "Dlaczego ... wróciłeś? Nie przestawaj mnie ...  ";
        if (text_script.language_string == "ITALY") event_text_left.text = "Perché ... sei tornato? Non fermarmi ...  ";
        if (text_script.language_string == "FRANCE") event_text_left.text = "Pourquoi ... êtes-vous revenu? Ne m'arrête pas ...  ";
        if (text_script.language_string == "GERMANY") event_text_left.text = "Warum ... bist du zurückgekommen? Wirst du mich wieder stoppen?  ";
        if (text_script.language_string == "PORTUGAL") event_text_left.text = "Por que ... você voltou? Você vai me parar de novo?  ";
        if (text_script.language_string == "INDONESIA") event_text_left.text = "Kenapa ... kau kembali? Jangan hentikan aku.  ";
        if (text_script.language_string == "SPAIN") event_text_left.text = "¿Por qué ... volviste? No me detengas  ";
        if (text_script.language_string == "TURKEY") event_text_left.text = "Neden ... sen geri döndün Beni durdurma  ";
        if (text_script.language_string == "EGYPT") event_text_left.text = "لماذا ... هل عدت؟ لا توقفني.  ";
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// The wolf speaks again on the right. There is no color, no position call and no
    /// wait_talk_delay_2 pause, so the sound and line start as soon as the step runs.
    /// </summary>
    private System.Collections.IEnumerator stage_248_wolf_event_4()
    {
        pop_right_on();

        text_manager_text_script.name_string_set("wolf");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_1_play();


        //  ....크르르르르!!!....  
        if (text_script.language_string == "KOREA") event_text_right.text = "....크르르르르!!!....  ";
        if (text_script.language_string == "ENGLISH") event_text_right.text = "....grrr!!!...  ";
        if (text_script.language_string == "JAPAN") event_text_right.text = "....クルル!!!...  ";
        if (text_script.language_string == "RUSIA") event_text_right.text = "....Курур!!!....  ";
        if (text_script.language_string == "TAIWAN") event_text_right.text = "....grrr!!!...  ";
        if (text_script.language_string == "CHINA") event_text_right.text = "....grrr!!!...  ";
        if (text_script.language_string == "POLAND") event_text_right.text = "....grrr!!!...  ";
        if (text_script.language_string == "ITALY") event_text_right.text = "....grrr!!!...  ";
        if (text_script.language_string == "FRANCE") event_text_right.text = "....grrr!!!...  ";
        if (text_script.language_string == "GERMANY") event_text_right.text = "....grrr!!!...  ";
        if (text_script.language_string == "PORTUGAL") event_text_right.text = "....grrr!!!...  ";
        if (text_script.language_string == "INDONESIA") event_text_right.text = "....grrr!!!...  ";
        if (text_script.language_string == "SPAIN") event_text_right.text = "....grrr!!!...  ";
        if (text_script.language_string == "TURKEY") event_text_right.text = "....grrr!!!...  ";
        if (text_script.language_string == "EGYPT") event_text_right.text = "....grrr!!!...  ";
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Aron's second line, set up exactly like stage_248_wolf_event_3 with the same pale cyan color
    /// and talk_2_play.
    /// </summary>
    private System.Collections.IEnumerator stage_248_wolf_event_5()
    {
        pop_left_on();

        event_text_left.color = new Color(0.5f, 1, 1, 1);
        text_manager_text_script.name_string_set("aron");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_2_play();


        //  너와 싸우고 싶지 않다!!
        //  제발... 돌아가!!  

        if (text_script.language_string == "KOREA") event_text_left.text = "너와 싸우고 싶지 않다!!\n제발... 돌아가!!  ";
        if (text_script.language_string == "ENGLISH") event_text_left.text = "I do not want to fight you! go back!  ";
        if (text_script.language_string == "JAPAN") event_text_left.text = "君と戦いたくない！！  ";
        if (text_script.language_string == "RUSIA") event_text_left.text = "Я не хочу драться с тобой!!  ";
        if (text_script.language_string == "TAIWAN") event_text_left.text = "我不想打你！  ";
        if (text_script.language_string == "CHINA") event_text_left.text = "我不想打你！  ";
        if (text_script.language_string == "POLAND") event_text_left.text = "Nie chcę z tobą walczyć !!  ";
        if (text_script.language_string == "ITALY") event_text_left.text = "Non voglio combattere contro di te !!  ";
        if (text_script.language_string == "FRANCE") event_text_left.text = "Je ne veux pas te combattre !!  ";
        if (text_script.language_string == "GERMANY") event_text_left.text = "Ich will dich nicht bekämpfen !!  ";
        if (text_script.language_string == "PORTUGAL") event_text_left.text = "Eu não quero lutar com você !!  ";
        if (text_script.language_string == "INDONESIA") event_text_left.text = "Aku tidak ingin melawanmu !!  ";
        if (text_script.language_string == "SPAIN") event_text_left.text = "¡No quiero pelear contigo!  ";
        if (text_script.language_string == "TURKEY") event_text_left.text = "Seninle savaşmak istemiyorum !!  ";
        if (text_script.language_string == "EGYPT") event_text_left.text = "أنا لا أريد أن محاربة لك !!  ";
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// The player speaks on the left. Unlike stage_248_wolf_event_2, this step calls
    /// pop_left_pos_x_center and has no wait_talk_delay_2 pause, and it sets white again after
    /// aron's cyan.
    /// </summary>
    private System.Collections.IEnumerator stage_248_wolf_event_6()
    {
        pop_left_on();
        pop_left_pos_x_center();

        event_text_left.color = new Color(1, 1, 1, 1);
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_3_play();


        //  길을 비켜줘!...부탁이야!  
        if (text_script.language_string == "KOREA") event_text_left.text = "길을 비켜줘!...부탁이야!  ";
        if (text_script.language_string == "ENGLISH") event_text_left.text = "Please ... go back!..  ";
        if (text_script.language_string == "JAPAN") event_text_left.text = "お願い....私を停止し\nないでください！。  ";
        if (text_script.language_string == "RUSIA") event_text_left.text = "Пожалуйста, не останавливай меня.  ";
        if (text_script.language_string == "TAIWAN") event_text_left.text = "請不要阻止我。  ";
        if (text_script.language_string == "CHINA") event_text_left.text = "请不要阻止我。  ";
        if (text_script.language_string == "POLAND") event_text_left.text = "Proszę, nie zatrzymuj mnie.  ";
        if (text_script.language_string == "ITALY") event_text_left.text = "Per favore non fermarmi.  ";
        if (text_script.language_string == "FRANCE") event_text_left.text = "S'il te plaît, ne m'arrête pas.  ";
        if (text_script.language_string == "GERMANY") event_text_left.text = "Bitte hör mich nicht auf.  ";
        if (text_script.language_string == "PORTUGAL") event_text_left.text = "Por favor, não me detenha.  ";
        if (text_script.language_string == "INDONESIA") event_text_left.text = "Tolong jangan hentikan aku.  ";
        if (text_script.language_string == "SPAIN") event_text_left.text = "Por favor no me detengas  ";
        if (text_script.language_string == "TURKEY") event_text_left.text = "Lütfen beni durdurma  ";
        if (text_script.language_string == "EGYPT") event_text_left.text = "من فضلك لا تتوقف لي.  ";
        // Left-side reset after the player's line, matching the popup turned on at the start of
        // this step.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Last wolf growl on the right, set up like stage_248_wolf_event_4. Like every step here, it
    /// ends by waiting wait_talk_delay and opening the next button.
    /// </summary>
    private System.Collections.IEnumerator stage_248_wolf_event_7()
    {
        pop_right_on();

        text_manager_text_script.name_string_set("wolf");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_1_play();


        //  쿠오오!.....  
        if (text_script.language_string == "KOREA") event_text_right.text = "쿠오오!.....  ";
        if (text_script.language_string == "ENGLISH") event_text_right.text = "....grrr!  ";
        if (text_script.language_string == "JAPAN") event_text_right.text = "....クルル!  ";
        if (text_script.language_string == "RUSIA") event_text_right.text = "....Курур!  ";
        if (text_script.language_string == "TAIWAN") event_text_right.text = "....grrr!  ";
        if (text_script.language_string == "CHINA") event_text_right.text = "....grrr!  ";
        if (text_script.language_string == "POLAND") event_text_right.text = "....grrr!  ";
        if (text_script.language_string == "ITALY") event_text_right.text = "....grrr!  ";
        if (text_script.language_string == "FRANCE") event_text_right.text = "....grrr!  ";
        if (text_script.language_string == "GERMANY") event_text_right.text = "....grrr!  ";
        if (text_script.language_string == "PORTUGAL") event_text_right.text = "....grrr!  ";
        if (text_script.language_string == "INDONESIA") event_text_right.text = "....grrr!  ";
        if (text_script.language_string == "SPAIN") event_text_right.text = "....grrr!  ";
        if (text_script.language_string == "TURKEY") event_text_right.text = "....grrr!  ";
        if (text_script.language_string == "EGYPT") event_text_right.text = "....grrr!  ";
        // Right-side reset for the final growl, called after the text is assigned.
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }

}
