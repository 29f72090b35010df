/*
 * Plays the dialogue for stage 60 and stage 69 as coroutines on the partial event_script class,
 * one coroutine per spoken line. Each one shows the speaker's left or right panel, puts the
 * speaker name from text_manager_text_script into the name label, and plays a talk sound. It then
 * writes the line picked by comparing text_script.language_string with fixed language codes, and
 * calls string_reset on that side's TW_MultiStrings_All. It ends by waiting on the shared delay
 * objects and then calling event_next_btn_open. The tint on event_text_left outlives each
 * coroutine, so the colour of a left line depends on which coroutines ran before it.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;  //UI사용할 때

//챕터 이벤트 진행 공용#####################
public partial class event_script : MonoBehaviour
{


    /// <summary>
    /// Soldier's alarm line in stage 60, written to the right panel. Unlike the stage 69
    /// coroutines, it switches both panels with SetActive directly instead of calling pop_right_on.
    /// </summary>
    IEnumerator stage_60_soldier_event_5() //병사
    {

        //게리
        event_pop_left.SetActive(false);
        // The left panel is turned off before the right one is turned on, so only the soldier's
        // box is visible during this line. Each stage 60 coroutine sets both panels itself, so its
        // layout does not depend on the previous coroutine.
        event_pop_right.SetActive(true);
        // name_string is read on the next line, right after name_string_set("soldier"). The label
        // therefore shows the value this call leaves there, not the previous speaker's name.
        text_manager_text_script.name_string_set("soldier");
        // The name goes into the right-hand label to match the panel that was just switched on.
        event_text_right_name_text.text = text_manager_text_script.name_string;
        // The talk sound starts in the same frame as the text assignment below, so the sound and
        // the new line begin together.
        sound_script.sound_singleton.talk_3_play();
        //한글
        if (text_script.language_string == "KOREA") { event_text_right.text = "......\n모..몬스터가 몰려온다!!!  "; }
        //영어
        if (text_script.language_string == "ENGLISH") { event_text_right.text = ".... The monster is ... coming!  ";}
        //일본
        if (text_script.language_string == "JAPAN") { event_text_right.text = "....モンスターが...来る！  "; }
        //러시아
        if (text_script.language_string == "RUSIA") { event_text_right.text = ".... монстр ... идет!  "; }
        //대만
        if (text_script.language_string == "TAIWAN") { event_text_right.text = "....有一個怪物...！  "; }
        //중국
        if (text_script.language_string == "CHINA") { event_text_right.text = "....有一个怪物...！  "; }
        //폴란드
        if (text_script.language_string == "POLAND") { event_text_right.text = ".... Jest potwór ... !!  "; }
        //이탈리아
        if (text_script.language_string == "ITALY") { event_text_right.text = ".... C'è un mostro ... !!  "; }
        //프랑스
        if (text_script.language_string == "FRANCE") { event_text_right.text = ".... Il y a un monstre ... !!  "; }
        //독일
        if (text_script.language_string == "GERMANY") { event_text_right.text = ".... Da ist ein Monster ... !!  "; }
        //포르투갈
        if (text_script.language_string == "PORTUGAL") { event_text_right.text = "... Há um monstro ... !!  "; }
        //인도네시아
        if (text_script.language_string == "INDONESIA") { event_text_right.text = ".... Ada monster ... !!  "; }
        //스페인
        if (text_script.language_string == "SPAIN") { event_text_right.text = ".... ¡¡Hay un monstruo ... !!  "; }
        //터키
        if (text_script.language_string == "TURKEY") { event_text_right.text = ".... Bir canavar var ... !!  "; }
        //아랍
        if (text_script.language_string == "EGYPT") { event_text_right.text = ".... هناك وحش ... !!  "; }



        // Each language check above is a separate if, not an else-if, so all of them are
        // evaluated. Only the one equal to language_string writes text. The comparison is exact
        // and case-sensitive, so an unlisted code leaves event_text_right holding the previous
        // line. string_reset runs only after the text has been assigned, so it works on the new
        // line.
        right_TW_MultiStrings_All.string_reset();
        // The coroutine suspends here on the shared wait_talk_delay object, and nothing below runs
        // until Unity resumes it.
        yield return wait_talk_delay;


        // Opening the next button is the last step, after the delay, so the player cannot move on
        // before this line's delay has passed.
        event_next_btn_open();

    }



    /// <summary>
    /// Duncan's reaction in stage 60. It swaps to the left panel, tints the left text, and turns
    /// friend_3_obj around and back by mirroring it twice.
    /// </summary>
    IEnumerator stage_60_soldier_event_6() //로빈
    {
        // This is the reverse of the soldier line's layout: left panel on, right panel off.
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        // The name is fetched again for this speaker because name_string still holds the soldier's
        // name from the coroutine before.
        text_manager_text_script.name_string_set("duncan");
        // The left name label is used because this line is shown in the left panel.
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // Red at 0.5 with full green, blue and alpha gives a cyan tint to this speaker's text. The
        // tint stays on event_text_left after the coroutine ends, which is why
        // stage_60_soldier_event_7 sets it back to white.
        event_text_left.color = new Color(0.5f, 1, 1, 1);  //텍스트 색상 변경
        // Duncan's lines use talk_1, talk_2 and talk_3 at different points, so the sound is chosen
        // per line, not per speaker.
        sound_script.sound_singleton.talk_1_play();


        //한글
        if (text_script.language_string == "KOREA") { event_text_left.text = "어디!!? 어디에 있나!?  "; }
        //영어
        if (text_script.language_string == "ENGLISH") { event_text_left.text = "!! where? Where is the monster !?  "; }
        //일본
        if (text_script.language_string == "JAPAN") { event_text_left.text = "！どこ？\nモンスターがどこに！？  "; }
        //러시아
        if (text_script.language_string == "RUSIA") { event_text_left.text = "! Где? Где монстр!  "; }
        //대만
        if (text_script.language_string == "TAIWAN") { event_text_left.text = "！在哪裡？\n怪物在哪裡？  "; }
        //중국
        if (text_script.language_string == "CHINA") { event_text_left.text = "！在哪里？\n怪物在哪里？  "; }
        //폴란드
        if (text_script.language_string == "POLAND") { event_text_left.text = "!! Gdzie? Gdzie jest potwór!?  "; }
        //이탈리아
        if (text_script.language_string == "ITALY") { event_text_left.text = "! Dove? Dov'è il mostro?  "; }
        //프랑스
        if (text_script.language_string == "FRANCE") { event_text_left.text = "!! Où? Où est le monstre!?  "; }
        //독일
        if (text_script.language_string == "GERMANY") { event_text_left.text = "!! Wo? Wo ist das Monster?  "; }
        //포르투갈
        if (text_script.language_string == "PORTUGAL") { event_text_left.text = "!! Onde? Onde está o monstro?  "; }
        //인도네시아
        if (text_script.language_string == "INDONESIA") { event_text_left.text = "!! Dimana? Dimana monster itu?  "; }
        //스페인
        if (text_script.language_string == "SPAIN") { event_text_left.text = "!! ¿Dónde? ¿Dónde está el monstruo?  "; }
        //터키
        if (text_script.language_string == "TURKEY") { event_text_left.text = "! Nerede? Canavar nerede!  "; }
        //아랍
        if (text_script.language_string == "EGYPT") { event_text_left.text = "! إلى أين؟ أين هو الوحش!؟  "; }






        // string_reset is called on the left component because this line's text went to
        // event_text_left; the right component is not touched.
        left_TW_MultiStrings_All.string_reset();


        // Negating localScale.x mirrors friend_3_obj horizontally and keeps y and z. With x = 1.2,
        // for example, the value becomes -1.2 and the object faces the other way. A new Vector3 is
        // built because localScale returns a struct copy whose fields cannot be assigned in place.
        friend_3_obj.transform.localScale = new Vector3(friend_3_obj.transform.localScale.x * -1, friend_3_obj.transform.localScale.y, friend_3_obj.transform.localScale.z);  //친구 방향설정

        // The friend keeps the mirrored facing for one wait_talk_delay.
        yield return wait_talk_delay;




        // A second negation restores the starting sign, for example -1.2 back to 1.2. After this
        // coroutine the friend faces the same way it did before the coroutine began.
        friend_3_obj.transform.localScale = new Vector3(friend_3_obj.transform.localScale.x * -1, friend_3_obj.transform.localScale.y, friend_3_obj.transform.localScale.z);  //친구 방향설정

        // Another delay follows the turn back, so this line takes two wait_talk_delay periods
        // before the next button opens.
        yield return wait_talk_delay;


        // The button opens only after both turns and both delays have finished.
        event_next_btn_open();


    }



    /// <summary>
    /// Soldier's retraction line, written to the right panel. It repeats the friend's two-step
    /// look-around from the Duncan line.
    /// </summary>
    IEnumerator stage_60_soldier_event_7() //게리
    {

        //게리
        event_pop_left.SetActive(false);
        // Only the right panel is shown here; the left one was switched off at the start of this
        // coroutine.
        event_pop_right.SetActive(true);
        // The speaker is set back to "soldier", replacing the "duncan" name left by
        // stage_60_soldier_event_6.
        text_manager_text_script.name_string_set("soldier");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        // This line is written on the right, yet the left text is set to white here. That clears
        // the cyan tint stage_60_soldier_event_6 left on event_text_left, so the next left-panel
        // line starts white.
        event_text_left.color = new Color(1, 1, 1, 1);  //텍스트 색상 변경
        // talk_2_play is used here, while the first soldier line used talk_3_play.
        sound_script.sound_singleton.talk_2_play();
        //한글
        if (text_script.language_string == "KOREA") { event_text_right.text = "아! 잘못봤나 봅니다.\n그럼 전..이만...  "; }
        //영어
        if (text_script.language_string == "ENGLISH") { event_text_right.text = "... I think I saw it wrong. I'll go ...  "; }
        //일본
        if (text_script.language_string == "JAPAN") { event_text_right.text = "..私は間違って見たみたい\n私行くよ...  "; }
        //러시아
        if (text_script.language_string == "RUSIA") { event_text_right.text = "... Кажется, я видела это неправильно. Я пойду ...  "; }
        //대만
        if (text_script.language_string == "TAIWAN") { event_text_right.text = "我錯了，因為我的視力不好。\n我會去的  "; }
        //중국
        if (text_script.language_string == "CHINA") { event_text_right.text = "我错了，因为我的视力不好。\n我会去的  "; }
        //폴란드
        if (text_script.language_string == "POLAND") { event_text_right.text = "... Myślę, że widziałem to źle. Pójdę ...  "; }
        //이탈리아
        if (text_script.language_string == "ITALY") { event_text_right.text = ".... ah! Non è un mostro! Ho cattiva vista Sto arrivando.  "; }
        //프랑스
        if (text_script.language_string == "FRANCE") { event_text_right.text = ".... ah! Ce n'est pas un monstre! J'ai une mauvaise vue. J'irai.  "; }
        //독일
        if (text_script.language_string == "GERMANY") { event_text_right.text = "... Ich glaube, ich habe es falsch gesehen. Ich werde gehen ...  "; }
        //포르투갈
        if (text_script.language_string == "PORTUGAL") { event_text_right.text = "... Eu acho que eu vi errado. Vou ...  "; }
        //인도네시아
        if (text_script.language_string == "INDONESIA") { event_text_right.text = ".... ah! Ini bukan monster! Saya memiliki penglihatan yang buruk. Aku akan pergi  "; }
        //스페인
        if (text_script.language_string == "SPAIN") { event_text_right.text = "... Creo que lo vi mal. Voy a ...  "; }
        //터키
        if (text_script.language_string == "TURKEY") { event_text_right.text = "... sanırım yanlış gördüm. Gidiyorum ...  "; }
        //아랍
        if (text_script.language_string == "EGYPT") { event_text_right.text = "... أعتقد أنني رأيت ذلك خطأ. انا ذاهب ...  "; }




        // The right component is reset because the soldier's text is in event_text_right.
        right_TW_MultiStrings_All.string_reset();

        // This is the same horizontal mirror as in the Duncan line, so the friend turns during
        // this soldier line as well.
        friend_3_obj.transform.localScale = new Vector3(friend_3_obj.transform.localScale.x * -1, friend_3_obj.transform.localScale.y, friend_3_obj.transform.localScale.z);  //친구 방향설정
        // The friend stays mirrored for this first delay.
        yield return wait_talk_delay;

        // The second negation returns localScale.x to its sign from before the coroutine, so the
        // two turns cancel out. Removing either one would leave the friend facing the opposite way
        // afterwards.
        friend_3_obj.transform.localScale = new Vector3(friend_3_obj.transform.localScale.x * -1, friend_3_obj.transform.localScale.y, friend_3_obj.transform.localScale.z);  //친구 방향설정

        // With two waits, the soldier's line stays on screen for two wait_talk_delay periods.
        yield return wait_talk_delay;

        // The next button opens after the friend has turned back and the second wait has ended.
        event_next_btn_open();


    }




    /// <summary>
    /// First line of the stage 69 scene. It brings Lilith in on the right, stops the player, and
    /// waits on the separate wait_talk_delay_2 before she speaks.
    /// </summary>
    IEnumerator stage_69_lilith_event_1() //릴리스
    {

        // Lilith is placed before her panel opens, so she is already there when her dialogue box
        // appears.
        npc_npc_script.npc_lilith_show_right();  //릴리스를 오른쪽에 나타나게함
        // all_idle and the flag change below both run before the first yield, so they take effect
        // in the frame this coroutine starts.
        player_spine_player_act.all_idle();  //플레이어의 상태를 초기화
        // Clearing player_go_right_bool stops the player's move to the right before any dialogue
        // begins.
        player_act.player_go_right_bool = false;  //플레이어가 오른쪽으로 향하는 것을 멈춤


        // Stage 69 opens panels through pop_right_on and pop_left_on instead of the direct
        // SetActive calls used in stage 60.
        pop_right_on();

        // The speaker becomes "lilith" for the right name label.
        text_manager_text_script.name_string_set("lilith");
        // The name label is filled before the wait, so it is already showing during the pause.
        event_text_right_name_text.text = text_manager_text_script.name_string;

        // This wait comes after the panel and name appear but before the sound and text. The box
        // and label show first, and the line itself arrives only after wait_talk_delay_2.
        yield return wait_talk_delay_2;


        // The talk sound is delayed along with the text, so both start after the pause.
        sound_script.sound_singleton.talk_1_play();

        //한글
        if (text_script.language_string == "KOREA") { event_text_right.text = "안녕? 귀여운 꼬마야~  "; }
        //영어
        if (text_script.language_string == "ENGLISH") { event_text_right.text = "Hello? Little boy ~  "; }
        //일본
        if (text_script.language_string == "JAPAN") { event_text_right.text = "こんにちは？キッド〜  "; }
        //러시아
        if (text_script.language_string == "RUSIA") { event_text_right.text = "Как дела? Маленький мальчик ~  "; }
        //대만
        if (text_script.language_string == "TAIWAN") { event_text_right.text = "你好嗎？ 小男孩〜  "; }
        //중국
        if (text_script.language_string == "CHINA") { event_text_right.text = "你好吗？ 小男孩〜  "; }
        //폴란드
        if (text_script.language_string == "POLAND") { event_text_right.text = "Jak się masz? Mały chłopiec ~  "; }
        //이탈리아
        if (text_script.language_string == "ITALY") { event_text_right.text = "Come stai? Ragazzino ~  "; }
        //프랑스
        if (text_script.language_string == "FRANCE") { event_text_right.text = "Comment ça va? Petit garçon ~  "; }
        //독일
        if (text_script.language_string == "GERMANY") { event_text_right.text = "Wie geht es dir? Kleiner Junge ~  "; }
        //포르투갈
        if (text_script.language_string == "PORTUGAL") { event_text_right.text = "Como você está? Menino ~  "; }
        //인도네시아
        if (text_script.language_string == "INDONESIA") { event_text_right.text = "Senang bertemu denganmu Anak kecil ~  "; }
        //스페인
        if (text_script.language_string == "SPAIN") { event_text_right.text = "¿Cómo estás? Niño pequeño ~  "; }
        //터키
        if (text_script.language_string == "TURKEY") { event_text_right.text = "Tanıştığımıza memnun oldum. Küçük çocuk ~  "; }
        //아랍
        if (text_script.language_string == "EGYPT") { event_text_right.text = "لطيفة لمقابلتك. الولد الصغير ~  "; }





        // The right component is reset after Lilith's text is written to event_text_right.
        right_TW_MultiStrings_All.string_reset();



        // The second wait of this coroutine, on wait_talk_delay, comes after the text, unlike the
        // wait_talk_delay_2 before it.
        yield return wait_talk_delay;


        // The player can advance to the next Lilith event only after both waits.
        event_next_btn_open();


    }



    /// <summary>
    /// The player's answer in the left panel. It also centres the left panel and, like Lilith's
    /// opening, waits on wait_talk_delay_2 before the text appears.
    /// </summary>
    IEnumerator stage_69_lilith_event_2() //플레이어
    {

        // pop_left_on runs before the centring call, so the panel is active when its position is
        // set.
        pop_left_on();
        // Both player lines in this scene call pop_left_pos_x_center, while Duncan's lines open
        // the same left panel without it.
        pop_left_pos_x_center();
        // This coroutine never sets event_text_left.color, so the player's text shows whatever
        // colour was last set on the left text.
        text_manager_text_script.name_string_set("player");
        // The player's name goes into the left label that was just opened and centred.
        event_text_left_name_text.text = text_manager_text_script.name_string;


        // As in stage_69_lilith_event_1, the panel and name show first and the words follow after
        // wait_talk_delay_2.
        yield return wait_talk_delay_2;


        // The sound plays after the pause, in the same frame the text is written.
        sound_script.sound_singleton.talk_1_play();

        //한글
        if (text_script.language_string == "KOREA") { event_text_left.text = "앗!...릴리스...!  "; }
        //영어
        if (text_script.language_string == "ENGLISH") { event_text_left.text = "!! .. Lilith!  "; }
        //일본
        if (text_script.language_string == "JAPAN") { event_text_left.text = "!!...リリス！  "; }
        //러시아
        if (text_script.language_string == "RUSIA") { event_text_left.text = "!! .. Лилит!  "; }
        //대만
        if (text_script.language_string == "TAIWAN") { event_text_left.text = "!!莉莉斯！  "; }
        //중국
        if (text_script.language_string == "CHINA") { event_text_left.text = "!!莉莉斯！  "; }
        //폴란드
        if (text_script.language_string == "POLAND") { event_text_left.text = "!! .. Lilith!  "; }
        //이탈리아
        if (text_script.language_string == "ITALY") { event_text_left.text = "!! .. Lilith!  "; }
        //프랑스
        if (text_script.language_string == "FRANCE") { event_text_left.text = "!! .. Lilith!  "; }
        //독일
        if (text_script.language_string == "GERMANY") { event_text_left.text = "!! .. Lilith!  "; }
        //포르투갈
        if (text_script.language_string == "PORTUGAL") { event_text_left.text = "!! .. Lilith!  "; }
        //인도네시아
        if (text_script.language_string == "INDONESIA") { event_text_left.text = "!! .. Lilith!  "; }
        //스페인
        if (text_script.language_string == "SPAIN") { event_text_left.text = "!! .. Lilith!  "; }
        //터키
        if (text_script.language_string == "TURKEY") { event_text_left.text = "!! .. Lilith!  "; }
        //아랍
        if (text_script.language_string == "EGYPT") { event_text_left.text = "لیلیت!....  "; }


        // The left component is reset because the player's line went to event_text_left.
        left_TW_MultiStrings_All.string_reset();



        // A single wait_talk_delay follows the text before the player can continue.
        yield return wait_talk_delay;


        // The next button opens only after the text delay that follows the earlier pause.
        event_next_btn_open();


    }




    /// <summary>
    /// Duncan's line in stage 69. It reuses the left panel without centring it, tints the text, and
    /// writes the line with no wait before it.
    /// </summary>
    IEnumerator stage_69_lilith_event_3() //로빈
    {

        // pop_left_on is called without pop_left_pos_x_center, so the left panel keeps whatever
        // position it had before this line.
        pop_left_on();
        // The cyan tint is set before the text is written, so the new line appears in Duncan's
        // colour from its first frame.
        event_text_left.color = new Color(0.5f, 1, 1, 1);  //텍스트 색상 변경
        // name_string_set("duncan") replaces the "player" name left by the coroutine before.
        text_manager_text_script.name_string_set("duncan");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // There is no pause before this sound, unlike the two opening lines of the scene.
        sound_script.sound_singleton.talk_2_play();

        //한글
        if (text_script.language_string == "KOREA") { event_text_left.text = "악마들이 다시 인간세상에\n모이고 있구나!  "; }
        //영어
        if (text_script.language_string == "ENGLISH") { event_text_left.text = "Devils are gathering all over the human world!  "; }
        //일본
        if (text_script.language_string == "JAPAN") { event_text_left.text = "悪魔が人間世界に。\n再び集まっているんだ！  "; }
        //러시아
        if (text_script.language_string == "RUSIA") { event_text_left.text = "Дьяволы собираются в человеческом мире!  "; }
        //대만
        if (text_script.language_string == "TAIWAN") { event_text_left.text = "魔鬼聚集在人間！  "; }
        //중국
        if (text_script.language_string == "CHINA") { event_text_left.text = "魔鬼聚集在人间！  "; }
        //폴란드
        if (text_script.language_string == "POLAND") { event_text_left.text = "Diabły gromadzą się w ludzkim świecie!  "; }
        //이탈리아
        if (text_script.language_string == "ITALY") { event_text_left.text = "I diavoli si stanno radunando nel mondo umano!  "; }
        //프랑스
        if (text_script.language_string == "FRANCE") { event_text_left.text = "Les démons se rassemblent dans le monde humain!  "; }
        //독일
        if (text_script.language_string == "GERMANY") { event_text_left.text = "Teufel sammeln sich in der Menschenwelt!  "; }
        //포르투갈
        if (text_script.language_string == "PORTUGAL") { event_text_left.text = "Os diabos estão se reunindo no mundo humano!  "; }
        //인도네시아
        if (text_script.language_string == "INDONESIA") { event_text_left.text = "Iblis berkumpul di dunia manusia!  "; }
        //스페인
        if (text_script.language_string == "SPAIN") { event_text_left.text = "¡Los demonios se están reuniendo en el mundo humano!  "; }
        //터키
        if (text_script.language_string == "TURKEY") { event_text_left.text = "Şeytanlar insan dünyasında toplanıyor!  "; }
        //아랍
        if (text_script.language_string == "EGYPT") { event_text_left.text = "الشياطين تتجمع في العالم البشري!  "; }






        // Resetting the left component follows the text assignment, as in every left-panel line
        // here.
        left_TW_MultiStrings_All.string_reset();


        // This is the only wait in this coroutine, so the line stays up for one wait_talk_delay
        // before the button opens.
        yield return wait_talk_delay;


        // The next button opens as soon as that single delay ends.
        event_next_btn_open();


    }


    /// <summary>
    /// Lilith's second line. Unlike her first, there is no wait_talk_delay_2 before she speaks, and
    /// she is not placed again.
    /// </summary>
    IEnumerator stage_69_lilith_event_4() //릴리스
    {

        // pop_right_on opens the right box again; this coroutine does not touch the left panel or
        // its tint.
        pop_right_on();
        // The speaker is switched back from "duncan" to "lilith".
        text_manager_text_script.name_string_set("lilith");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        // talk_2_play is used here, while Lilith's opening line used talk_1_play.
        sound_script.sound_singleton.talk_2_play();

        //한글
        if (text_script.language_string == "KOREA") { event_text_right.text = "어라? 꼬마 한명은 어디갔어?\n어서 데려와~ 내가 이뻐해줄게~  "; }
        //영어
        if (text_script.language_string == "ENGLISH") { event_text_right.text = "Where's the other kid?\nTell him to come over ~  "; }
        //일본
        if (text_script.language_string == "JAPAN") { event_text_right.text = "他の子供の一人はどこに\nありますか？来てもらう\n彼に話してください〜  "; }
        //러시아
        if (text_script.language_string == "RUSIA") { event_text_right.text = "Где другой ребенок?\nСкажи ему, что хочешь увидеть его ~  "; }
        //대만
        if (text_script.language_string == "TAIWAN") { event_text_right.text = "另一個孩子呢？\n告訴他你想見他〜  "; }
        //중국
        if (text_script.language_string == "CHINA") { event_text_right.text = "另一个孩子呢？\n告诉他你想见他〜  "; }
        //폴란드
        if (text_script.language_string == "POLAND") { event_text_right.text = "Gdzie jest drugie dziecko?\nPowiedz mu, że chcesz się z nim zobaczyć ~  "; }
        //이탈리아
        if (text_script.language_string == "ITALY") { event_text_right.text = "Dov'è l'altro bambino?\nDigli che vuoi vederlo ~  "; }
        //프랑스
        if (text_script.language_string == "FRANCE") { event_text_right.text = "Où est l'autre enfant?\nDis-lui que tu veux le voir ~  "; }
        //독일
        if (text_script.language_string == "GERMANY") { event_text_right.text = "Wo ist das andere Kind?\nSag ihm, dass du ihn sehen willst ~  "; }
        //포르투갈
        if (text_script.language_string == "PORTUGAL") { event_text_right.text = "Onde está o outro garoto?\nDiga a ele que quer vê-lo ~  "; }
        //인도네시아
        if (text_script.language_string == "INDONESIA") { event_text_right.text = "Dimana anak yang lain?\nKatakan padanya aku ingin melihatnya ~  "; }
        //스페인
        if (text_script.language_string == "SPAIN") { event_text_right.text = "¿Dónde está el otro chico?\nDile que quieres verlo ~  "; }
        //터키
        if (text_script.language_string == "TURKEY") { event_text_right.text = "Diğer çocuğu nerede?\nOna görmek istediğimi söyle  "; }
        //아랍
        if (text_script.language_string == "EGYPT") { event_text_right.text = "أين الطفل الآخر؟\nأقول له أريد أن أراه ~  "; }






        // The right component is reset to match the text just written to event_text_right.
        right_TW_MultiStrings_All.string_reset();


        // One wait_talk_delay keeps Lilith's line up before the button opens.
        yield return wait_talk_delay;


        // The button opens after that delay, so Duncan's reply can follow.
        event_next_btn_open();


    }


    /// <summary>
    /// Duncan answers Lilith in the left panel with the cyan tint and the talk_3 sound.
    /// </summary>
    IEnumerator stage_69_lilith_event_5() //로빈
    {

        // The left panel is reopened without centring, as in Duncan's earlier line in this scene.
        pop_left_on();
        // The tint is set again even though stage_69_lilith_event_4 only wrote to the right panel.
        // This keeps the coroutine's colour independent of what ran before it.
        event_text_left.color = new Color(0.5f, 1, 1, 1);  //텍스트 색상 변경
        // The name is fetched fresh because name_string still holds "lilith" from the line before.
        text_manager_text_script.name_string_set("duncan");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // talk_3_play marks this line, while Duncan's previous line in this scene used
        // talk_2_play.
        sound_script.sound_singleton.talk_3_play();


        //한글
        if (text_script.language_string == "KOREA") { event_text_left.text = "시끄럽다!! 유혹의 악마!\n사라져라!  "; }
        //영어
        if (text_script.language_string == "ENGLISH") { event_text_left.text = "noisy! The devil of temptation!  "; }
        //일본
        if (text_script.language_string == "JAPAN") { event_text_left.text = "うるさい！誘惑の悪魔！  "; }
        //러시아
        if (text_script.language_string == "RUSIA") { event_text_left.text = "Это шумно! Дьявол искушения!  "; }
        //대만
        if (text_script.language_string == "TAIWAN") { event_text_left.text = "嘈雜！ 誘惑的惡魔！  "; }
        //중국
        if (text_script.language_string == "CHINA") { event_text_left.text = "嘈杂！ 诱惑的恶魔！  "; }
        //폴란드
        if (text_script.language_string == "POLAND") { event_text_left.text = "Jest głośno! Diabeł pokus!  "; }
        //이탈리아
        if (text_script.language_string == "ITALY") { event_text_left.text = "È rumoroso! Il diavolo della tentazione!  "; }
        //프랑스
        if (text_script.language_string == "FRANCE") { event_text_left.text = "C'est bruyant! Le diable de la tentation!  "; }
        //독일
        if (text_script.language_string == "GERMANY") { event_text_left.text = "Es ist laut! Der Teufel der Versuchung!  "; }
        //포르투갈
        if (text_script.language_string == "PORTUGAL") { event_text_left.text = "É ruidoso! O diabo da tentação!  "; }
        //인도네시아
        if (text_script.language_string == "INDONESIA") { event_text_left.text = "Ini berisik! Iblis godaan!  "; }
        //스페인
        if (text_script.language_string == "SPAIN") { event_text_left.text = "¡Es ruidoso! ¡El diablo de la tentación!  "; }
        //터키
        if (text_script.language_string == "TURKEY") { event_text_left.text = "Gürültülü! Kötü şeytanlar!  "; }
        //아랍
        if (text_script.language_string == "EGYPT") { event_text_left.text = "انها صاخبة! الشر سيئة!  "; }



        // The left component is reset after the cyan line is written.
        left_TW_MultiStrings_All.string_reset();


        // A single delay holds Duncan's line on screen.
        yield return wait_talk_delay;


        // The next button opens after the delay, so Lilith's reply can follow.
        event_next_btn_open();


    }



    /// <summary>
    /// Lilith's retort, written to the right panel with the talk_2 sound.
    /// </summary>
    IEnumerator stage_69_lilith_event_6() //릴리스
    {

        // Only pop_right_on is called here, so the left panel and its cyan tint are left as they
        // were.
        pop_right_on();

        // The speaker name switches back to "lilith".
        text_manager_text_script.name_string_set("lilith");
        // The right name label is filled before the text is written.
        event_text_right_name_text.text = text_manager_text_script.name_string;
        // Lilith's talk_2 sound starts in the frame her text is written.
        sound_script.sound_singleton.talk_2_play();


        //한글
        if (text_script.language_string == "KOREA") { event_text_right.text = "옛날부터.. 저 인간때문에...\n항상 재미없어 진다니까!  "; }
        //영어
        if (text_script.language_string == "ENGLISH") { event_text_right.text = "Because of you from old times. Fun always disappears!  "; }
        //일본
        if (text_script.language_string == "JAPAN") { event_text_right.text = "あなたが持って\n昔から楽しみがない！  "; }
        //러시아
        if (text_script.language_string == "RUSIA") { event_text_right.text = "Из-за тебя. Это не всегда весело!  "; }
        //대만
        if (text_script.language_string == "TAIWAN") { event_text_right.text = "因為你。 這並不總是有趣！  "; }
        //중국
        if (text_script.language_string == "CHINA") { event_text_right.text = "因为你。 这并不总是有趣！  "; }
        //폴란드
        if (text_script.language_string == "POLAND") { event_text_right.text = "Nie jestem zawsze szczęśliwy z twojego powodu!  "; }
        //이탈리아
        if (text_script.language_string == "ITALY") { event_text_right.text = "Ti deprimi sempre per colpa tua!  "; }
        //프랑스
        if (text_script.language_string == "FRANCE") { event_text_right.text = "Vous êtes toujours déprimé à cause de vous!  "; }
        //독일
        if (text_script.language_string == "GERMANY") { event_text_right.text = "Du hast immer keinen Spaß!  "; }
        //포르투갈
        if (text_script.language_string == "PORTUGAL") { event_text_right.text = "Você sempre não se diverte!  "; }
        //인도네시아
        if (text_script.language_string == "INDONESIA") { event_text_right.text = "Karena kamu Ini tidak selalu menyenangkan!  "; }
        //스페인
        if (text_script.language_string == "SPAIN") { event_text_right.text = "¡No tienes diversión!  "; }
        //터키
        if (text_script.language_string == "TURKEY") { event_text_right.text = "Senin yüzünden! Her zaman eğlenceli değil!  "; }
        //아랍
        if (text_script.language_string == "EGYPT") { event_text_right.text = "بسببك! انها ليست دائما متعة!  "; }



        // The right component is reset after Lilith's retort is assigned.
        right_TW_MultiStrings_All.string_reset();


        // One wait_talk_delay passes before the button opens.
        yield return wait_talk_delay;


        // The player's second line can follow only after this delay.
        event_next_btn_open();


    }



    /// <summary>
    /// The player's second line. It centres the left panel again and clears Duncan's tint before
    /// writing.
    /// </summary>
    IEnumerator stage_69_lilith_event_7() //플레이어
    {

        // The left panel may still be showing Duncan's line, so it is reopened here for the
        // player.
        pop_left_on();
        // The left panel is centred again because Duncan's lines reopen it without centring.
        pop_left_pos_x_center();
        // White replaces the cyan tint left by stage_69_lilith_event_5, so the player's text does
        // not appear in Duncan's colour.
        event_text_left.color = new Color(1, 1, 1, 1);  //텍스트 색상 변경
        // The speaker is set back to "player".
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // talk_3_play is used here; the player's first line used talk_1_play.
        sound_script.sound_singleton.talk_3_play();

        //한글
        if (text_script.language_string == "KOREA") { event_text_left.text = "릴리스!...나를 더 이뻐해줘!!\n로빈은 안부를거야!  "; }
        //영어
        if (text_script.language_string == "ENGLISH") { event_text_left.text = "Please love me more! I'm jealous!  "; }
        //일본
        if (text_script.language_string == "JAPAN") { event_text_left.text = "他の子供よりも\n私を好きください！\n嫉妬飛ぶ！  "; }
        //러시아
        if (text_script.language_string == "RUSIA") { event_text_left.text = "Пожалуйста, любите меня больше, чем любой другой ребенок! Я ревную!  "; }
        //대만
        if (text_script.language_string == "TAIWAN") { event_text_left.text = "請喜歡我比其他任何孩子更多！ 我嫉妒！  "; }
        //중국
        if (text_script.language_string == "CHINA") { event_text_left.text = "请喜欢我比其他任何孩子更多！ 我嫉妒！  "; }
        //폴란드
        if (text_script.language_string == "POLAND") { event_text_left.text = "Proszę kochaj mnie bardziej niż jakiekolwiek inne dziecko! Jestem zazdrosny!  "; }
        //이탈리아
        if (text_script.language_string == "ITALY") { event_text_left.text = "Per favore amami più di ogni altro bambino !. Sono geloso!  "; }
        //프랑스
        if (text_script.language_string == "FRANCE") { event_text_left.text = "M'aimeriez-vous plus que tout autre enfant? Je suis jaloux!  "; }
        //독일
        if (text_script.language_string == "GERMANY") { event_text_left.text = "Bitte liebe mich mehr als jedes andere Kind! Ich bin eifersüchtig!  "; }
        //포르투갈
        if (text_script.language_string == "PORTUGAL") { event_text_left.text = "Por favor, ame-me mais do que qualquer outra criança! Estou com ciúmes!  "; }
        //인도네시아
        if (text_script.language_string == "INDONESIA") { event_text_left.text = "Jangan memikirkan anak yang lain. Aku cemburu  "; }
        //스페인
        if (text_script.language_string == "SPAIN") { event_text_left.text = "¡Por favor, ámame más que a cualquier otro niño! Estoy celoso!  "; }
        //터키
        if (text_script.language_string == "TURKEY") { event_text_left.text = "Diğer çocuğu düşünme. Kıskandım!  "; }
        //아랍
        if (text_script.language_string == "EGYPT") { event_text_left.text = "لا تفكر في الطفل الآخر. أنا غيور!  "; }


        // The left component is reset after the player's text is written.
        left_TW_MultiStrings_All.string_reset();


        // One wait_talk_delay keeps the player's line up before the button opens.
        yield return wait_talk_delay;


        // The next button opens so Lilith's reply can follow.
        event_next_btn_open();


    }


    /// <summary>
    /// Lilith's reply in the right panel, with no placement or pause before it.
    /// </summary>
    IEnumerator stage_69_lilith_event_8() //릴리스
    {

        // Only the right box is opened; the left text keeps the white colour the player's line
        // just set.
        pop_right_on();
        // The name is switched from "player" back to "lilith".
        text_manager_text_script.name_string_set("lilith");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        // Lilith's talk_2 sound starts together with her reply.
        sound_script.sound_singleton.talk_2_play();

        //한글
        if (text_script.language_string == "KOREA") { event_text_right.text = "호호호~ 그럴까?\n나 300살인데~ 우리 극복해보자.  "; }
        //영어
        if (text_script.language_string == "ENGLISH") { event_text_right.text = "haha. Do you want to do that? I'm 300 years old ... Are you okay?  "; }
        //일본
        if (text_script.language_string == "JAPAN") { event_text_right.text = "ハハ。そうしようか？\n私300歳なのに...\n大丈夫ですか？  "; }
        //러시아
        if (text_script.language_string == "RUSIA") { event_text_right.text = "Ха-ха. В самом деле? Мне 300 лет ... Ты в порядке?  "; }
        //대만
        if (text_script.language_string == "TAIWAN") { event_text_right.text = "哈哈。真的嗎？ 我已經300歲了你還好嗎？  "; }
        //중국
        if (text_script.language_string == "CHINA") { event_text_right.text = "哈哈。真的吗？ 我已经300岁了你还好吗？  "; }
        //폴란드
        if (text_script.language_string == "POLAND") { event_text_right.text = "Haha. Naprawdę? Mam 300 lat ... Wszystko w porządku?  "; }
        //이탈리아
        if (text_script.language_string == "ITALY") { event_text_right.text = "Haha. Davvero? Ho 300 anni ... Stai bene?  "; }
        //프랑스
        if (text_script.language_string == "FRANCE") { event_text_right.text = "Haha. Vraiment? J'ai 300 ans ... Ça va?  "; }
        //독일
        if (text_script.language_string == "GERMANY") { event_text_right.text = "Haha. Wirklich? Ich bin 300 Jahre alt ... Bist du in Ordnung?  "; }
        //포르투갈
        if (text_script.language_string == "PORTUGAL") { event_text_right.text = "Haha. Realmente? Tenho 300 anos de idade ... Você está bem?  "; }
        //인도네시아
        if (text_script.language_string == "INDONESIA") { event_text_right.text = "Haha. Benarkah? Umur saya 300 tahun ... apa kamu baik-baik saja?  "; }
        //스페인
        if (text_script.language_string == "SPAIN") { event_text_right.text = "Jaja. ¿De verdad? Tengo 300 años ... ¿Estás bien?  "; }
        //터키
        if (text_script.language_string == "TURKEY") { event_text_right.text = "Haha. Gerçekten mi? 300 yaşındayım ... iyi misiniz?  "; }
        //아랍
        if (text_script.language_string == "EGYPT") { event_text_right.text = "هاها. حقا؟ أنا 300 سنة ... هل أنت بخير؟  "; }



        // The right component is reset after Lilith's reply is written.
        right_TW_MultiStrings_All.string_reset();


        // A single delay passes before the button opens.
        yield return wait_talk_delay;


        // The next button opens so Duncan's final line can follow.
        event_next_btn_open();


    }



    /// <summary>
    /// Duncan's closing line of this group. It restores the cyan tint and plays the talk_3 sound.
    /// </summary>
    IEnumerator stage_69_lilith_event_9() //로빈
    {

        // The left panel is reopened without centring, like Duncan's other lines here.
        pop_left_on();
        // The cyan tint goes back on because stage_69_lilith_event_7 set the left text to white
        // for the player.
        event_text_left.color = new Color(0.5f, 1, 1, 1);  //텍스트 색상 변경
        // The name is reset to "duncan" after Lilith's line.
        text_manager_text_script.name_string_set("duncan");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // Duncan uses talk_3_play again, as in stage_69_lilith_event_5.
        sound_script.sound_singleton.talk_3_play();


        //한글
        if (text_script.language_string == "KOREA") { event_text_left.text = "정신차리게!\n악마에게 유혹 당하지마!  "; }
        //영어
        if (text_script.language_string == "ENGLISH") { event_text_left.text = "Wake! Overcome temptation!  "; }
        //일본
        if (text_script.language_string == "JAPAN") { event_text_left.text = "精神を失わしないでください！\n誘惑を乗り越え！  "; }
        //러시아
        if (text_script.language_string == "RUSIA") { event_text_left.text = "Не сходите с ума! Преодолей искушение!  "; }
        //대만
        if (text_script.language_string == "TAIWAN") { event_text_left.text = "不要失去理智！ 克服誘惑！  "; }
        //중국
        if (text_script.language_string == "CHINA") { event_text_left.text = "不要失去理智！ 克服诱惑！  "; }
        //폴란드
        if (text_script.language_string == "POLAND") { event_text_left.text = "Nie trać rozumu! Pokonaj pokusę!  "; }
        //이탈리아
        if (text_script.language_string == "ITALY") { event_text_left.text = "Non perdere la testa! Superare la tentazione!  "; }
        //프랑스
        if (text_script.language_string == "FRANCE") { event_text_left.text = "Ne perds pas courage! Surmontez la tentation!  "; }
        //독일
        if (text_script.language_string == "GERMANY") { event_text_left.text = "Verliere nicht den Mut! Überwinde die Versuchung!  "; }
        //포르투갈
        if (text_script.language_string == "PORTUGAL") { event_text_left.text = "Não perca o coração! É uma tentação!  "; }
        //인도네시아
        if (text_script.language_string == "INDONESIA") { event_text_left.text = "Jangan kehilangan pikiranmu! ! Ini adalah godaan iblis!  "; }
        //스페인
        if (text_script.language_string == "SPAIN") { event_text_left.text = "No pierdas el corazón! ¡Es una tentación!  "; }
        //터키
        if (text_script.language_string == "TURKEY") { event_text_left.text = "Kalbini kaybetme!!  "; }
        //아랍
        if (text_script.language_string == "EGYPT") { event_text_left.text = "لا تفقد القلب! !  "; }



        // The left component is reset for this final left-panel line.
        left_TW_MultiStrings_All.string_reset();


        // One wait_talk_delay holds the closing line before the button opens.
        yield return wait_talk_delay;


        // As in every coroutine here, this one only opens the next button and starts no other
        // coroutine itself.
        event_next_btn_open();


    }









}
