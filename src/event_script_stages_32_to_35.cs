/*
 * Plays the dialogue lines for stage 32 (a companion leaving) and stage 35 (a first meeting with
 * lilith), each line as one coroutine on the shared event_script class. Every coroutine follows
 * the same pattern: show the left or right speech popup, set a speaker key with name_string_set
 * and copy the resulting name_string into that popup's name label, play a talk sound, assign the
 * line for the current language_string, call string_reset on that side's text effect, wait
 * wait_talk_delay, and then open the next button. Before that button opens the player cannot move
 * to the next line, so the coroutines run one after another, presumably started from that button.
 * State carries across lines through shared fields: the left text colour, the player sprite's
 * horizontal scale, and any text left in a label.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;

public partial class event_script : MonoBehaviour
{
    /// <summary>
    /// Right-hand line for the speaker keyed "aron". The left popup is hidden directly with
    /// SetActive rather than through a helper, so only the right popup is visible while this line
    /// plays.
    /// </summary>
    IEnumerator stage_32_aron_event_2()
    {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);

        // name_string_set is called first and name_string read after it, so the label gets the
        // name for this key; swapping the two lines would show the previous speaker's name.
        text_manager_text_script.name_string_set("aron");
        event_text_right_name_text.text = text_manager_text_script.name_string;


        // The sound plays at the same moment the text is assigned, with no wait before it, unlike
        // the lines that first yield wait_talk_delay_2.
        sound_script.sound_singleton.talk_1_play();
        // The language is picked by a chain of separate if tests on exact, case-sensitive strings,
        // fifteen in all. If language_string matches none of them, event_text_right.text keeps
        // whatever an earlier line left in it, and that older text is what string_reset then acts
        // on.
        if (text_script.language_string == "KOREA") { event_text_right.text = "함께 해줘서 고마웠다.\n잊지 않겠다!  "; }
        if (text_script.language_string == "ENGLISH") { event_text_right.text = "Thank you for being with me. I will not forget.  "; }
        if (text_script.language_string == "JAPAN") { event_text_right.text = "一緒に来てくれて\nありがたかった。  "; }
        if (text_script.language_string == "RUSIA") { event_text_right.text = "Спасибо, что были со мной. Я не забуду.  "; }
        if (text_script.language_string == "TAIWAN") { event_text_right.text = "謝謝你和我在一起。 我不會忘記。  "; }
        if (text_script.language_string == "CHINA") { event_text_right.text = "谢谢你和我在一起。 我不会忘记。  "; }
        if (text_script.language_string == "POLAND") { event_text_right.text = "Dziękuję, że jesteś ze mną. Nie zapomnę.  "; }
        if (text_script.language_string == "ITALY") { event_text_right.text = "Grazie per essere stato con me. Non dimenticherò  "; }
        if (text_script.language_string == "FRANCE") { event_text_right.text = "Merci d'être avec moi. Je n'oublierai pas.  "; }
        if (text_script.language_string == "GERMANY") { event_text_right.text = "Danke, dass du bei mir bist. Ich werde es nicht vergessen.  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_right.text = "Obrigado por estar comigo. Não vou esquecer.  "; }
        if (text_script.language_string == "INDONESIA") { event_text_right.text = "Terima kasih telah ikut saya. Saya tidak akan lupa  "; }
        if (text_script.language_string == "SPAIN") { event_text_right.text = "Gracias por estar conmigo No lo olvidaré.  "; }
        if (text_script.language_string == "TURKEY") { event_text_right.text = "Benimle birlikte olduğun için teşekkürler. Unutmayacağım  "; }
        if (text_script.language_string == "EGYPT") { event_text_right.text = "شكرا لكونك معي. لن أنسى.  "; }

        // string_reset runs after the text is assigned, so it acts on the new line's text; calling
        // it earlier would leave it working on the previous line's text.
        right_TW_MultiStrings_All.string_reset();
        // Yielding the shared wait_talk_delay instruction pauses only this coroutine, so the line
        // stays on screen for at least that delay before the player can continue.
        yield return wait_talk_delay;
        // Opening the next button is the final step, so the player cannot skip ahead before the
        // delay has passed.
        event_next_btn_open();

    }
    /// <summary>
    /// Player's reply on the left popup. Unlike the previous line, it waits wait_talk_delay_2
    /// before the sound and the text, so the popup and name appear a moment before the words.
    /// </summary>
    IEnumerator stage_32_aron_event_3()
    {
        // pop_left_on and pop_left_pos_x_center are used here instead of toggling event_pop_left
        // directly. Placement comes from the helper, so this line does not depend on where an
        // earlier line left the left popup.
        pop_left_on();
        pop_left_pos_x_center();

        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // Because of this extra wait, the line takes wait_talk_delay_2 plus wait_talk_delay in
        // total before the next button opens.
        yield return wait_talk_delay_2;
        sound_script.sound_singleton.talk_1_play();
        if (text_script.language_string == "KOREA") { event_text_left.text = "괜찮겠어!? 길치잖아!  "; }
        if (text_script.language_string == "ENGLISH") { event_text_left.text = "You do not have a sense of direction. Is it okay to go alone?  "; }
        if (text_script.language_string == "JAPAN") { event_text_left.text = "あなたは方向感覚が\nないんじゃない？\n一人で行っても大丈夫？  "; }
        if (text_script.language_string == "RUSIA") { event_text_left.text = "У вас нет чувства направления. Вы в порядке, чтобы идти один?  "; }
        if (text_script.language_string == "TAIWAN") { event_text_left.text = "你沒有方向感。\n你可以一個人去嗎？  "; }
        if (text_script.language_string == "CHINA") { event_text_left.text = "你没有方向感。\n你可以一个人去吗？  "; }
        if (text_script.language_string == "POLAND") { event_text_left.text = "Nie masz poczucia kierunku. Czy możesz iść sam?  "; }
        if (text_script.language_string == "ITALY") { event_text_left.text = "Non hai un senso dell'orientamento. Stai bene per andare da solo?  "; }
        if (text_script.language_string == "FRANCE") { event_text_left.text = "Vous n'avez pas le sens de la direction. Est-ce correct d'y aller seul?  "; }
        if (text_script.language_string == "GERMANY") { event_text_left.text = "Sie haben keinen Orientierungssinn. Ist es okay, alleine zu gehen?  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_left.text = "Você não tem senso de direção. Está certo ir sozinho?  "; }
        if (text_script.language_string == "INDONESIA") { event_text_left.text = "Anda tidak memiliki perasaan arah. Apakah boleh pergi sendirian?  "; }
        if (text_script.language_string == "SPAIN") { event_text_left.text = "No tienes un sentido de dirección. ¿Está bien ir solo?  "; }
        if (text_script.language_string == "TURKEY") { event_text_left.text = "Yolun yönünü bulma konusunda hiçbir fikriniz yok. Yalnız gidebilir misin?  "; }
        if (text_script.language_string == "EGYPT") { event_text_left.text = "لم يكن لديك شعور الاتجاه. هل هو بخير للذهاب وحدها؟  "; }

        // Same order as on the right side: the left text is assigned first, then
        // left_TW_MultiStrings_All is reset.
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();

    }
    /// <summary>
    /// The aron speaker answers again on the right. It has the same structure as
    /// stage_32_aron_event_2 but uses the second talk sound.
    /// </summary>
    IEnumerator stage_32_aron_event_4()
    {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);

        text_manager_text_script.name_string_set("aron");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        // talk_2_play is chosen here, and the lines around it use talk_1 and talk_3, so the sound
        // changes from line to line within the exchange.
        sound_script.sound_singleton.talk_2_play();
        if (text_script.language_string == "KOREA") { event_text_right.text = "...동료들을 찾아서\n반드시 도우러 오겠다.  "; }
        if (text_script.language_string == "ENGLISH") { event_text_right.text = "... If I find my associates, I will surely come to help you."; }
        if (text_script.language_string == "JAPAN") { event_text_right.text = "...仲間を見つけた場合、\n私は必ずあなたがたを\n助けるようにするよ  "; }
        if (text_script.language_string == "RUSIA") { event_text_right.text = "... Если я найду своих коллег, Я обязательно помогу вам.  "; }
        if (text_script.language_string == "TAIWAN") { event_text_right.text = "...如果我找到我的同事，\n我一定會幫你的  "; }
        if (text_script.language_string == "CHINA") { event_text_right.text = "...如果我找到我的同事，\n我一定会帮你的  "; }
        if (text_script.language_string == "POLAND") { event_text_right.text = "... Jeśli znajdę moich kolegów,Pomogę ci.  "; }
        if (text_script.language_string == "ITALY") { event_text_right.text = "... Se trovo i miei colleghi, Ti aiuterò sicuramente.  "; }
        if (text_script.language_string == "FRANCE") { event_text_right.text = "... Si je trouve mes collègues, Je vais t'aider.  "; }
        if (text_script.language_string == "GERMANY") { event_text_right.text = "... Wenn ich meine Kollegen finde, Ich werde dir helfen.  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_right.text = "... Se eu encontrar meus colegas, Eu vou ajudá-lo.  "; }
        if (text_script.language_string == "INDONESIA") { event_text_right.text = "... Jika saya menemukan rekan kerja saya, Saya akan membantumu  "; }
        if (text_script.language_string == "SPAIN") { event_text_right.text = "... Si encuentro a mis colegas, Te ayudaré.  "; }
        if (text_script.language_string == "TURKEY") { event_text_right.text = "... Meslektaşlarımı bulursam, Ben sana yardım edeceğim  "; }
        if (text_script.language_string == "EGYPT") { event_text_right.text = "... إذا وجدت زملائي، أنا سوف تساعدك.  "; }

        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();

    }
    /// <summary>
    /// The player's farewell line, which also starts the companion's exit. The left popup is
    /// centred before it is shown, so it does not appear at an old position and then jump.
    /// </summary>
    IEnumerator stage_32_aron_event_5()
    {
        // The position is set while the popup may still be hidden, and the popup is activated on
        // the next line.
        pop_left_pos_x_center();
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_3_play();
        if (text_script.language_string == "KOREA") { event_text_left.text = "조심해!\n길 잃어버리지 말고!  "; }
        if (text_script.language_string == "ENGLISH") { event_text_left.text = "Watch out for yourself! Do not get lost!  "; }
        if (text_script.language_string == "JAPAN") { event_text_left.text = "一人で気をつけて！\n道失わずに！  "; }
        if (text_script.language_string == "RUSIA") { event_text_left.text = "Остерегайтесь! Не теряйся!  "; }
        if (text_script.language_string == "TAIWAN") { event_text_left.text = "小心自己！ 不要迷路！  "; }
        if (text_script.language_string == "CHINA") { event_text_left.text = "小心自己！ 不要迷路！  "; }
        if (text_script.language_string == "POLAND") { event_text_left.text = "Uważaj na siebie! Nie zgub się!  "; }
        if (text_script.language_string == "ITALY") { event_text_left.text = "Fai attenzione! Non vagare per la strada!  "; }
        if (text_script.language_string == "FRANCE") { event_text_left.text = "Attention à vous-même! Ne te perds pas!  "; }
        if (text_script.language_string == "GERMANY") { event_text_left.text = "Pass auf dich auf! Verliere nicht deinen Weg!  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_left.text = "Cuidado com você mesmo! Não perca o seu caminho!  "; }
        if (text_script.language_string == "INDONESIA") { event_text_left.text = "Hati-hati Jangan sampai hilang!  "; }
        if (text_script.language_string == "SPAIN") { event_text_left.text = "¡Ten cuidado! Encuentra tu camino!  "; }
        if (text_script.language_string == "TURKEY") { event_text_left.text = "Dikkatli olun! Yolu kaybetme!  "; }
        if (text_script.language_string == "EGYPT") { event_text_left.text = "كن حذرا! لا تفقد طريقك!  "; }

        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();

        // This call comes after the yield and after event_next_btn_open, so the npc_friend_4
        // object starts leaving only once the wait is over, in the same frame the button opens,
        // and not while the farewell text is still being shown.
        npc_npc_script.npc_friend_4_obj_go_right_and_hide();

    }
    /// <summary>
    /// A line for the speaker keyed "robin", shown in the left popup. The popup is not repositioned
    /// here, so it stays where the previous line put it.
    /// </summary>
    IEnumerator stage_32_aron_event_6()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);


        text_manager_text_script.name_string_set("robin");
        // Multiplying localScale.x by -1 mirrors the player sprite horizontally and keeps y and z
        // as they are. With x = 1 this gives -1. stage_32_aron_event_7 multiplies by -1 again,
        // turning -1 back into 1, so the two lines must both run and in that order to restore the
        // original facing.
        player_spine_obj.transform.localScale = new Vector3(player_spine_obj.transform.localScale.x * -1, player_spine_obj.transform.localScale.y, player_spine_obj.transform.localScale.z);
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // Half red with full green, blue and alpha gives a cyan tint that marks this speaker's
        // text. The colour stays on event_text_left after this line ends, so the next left-side
        // line has to set its own colour.
        event_text_left.color = new Color(0.5f, 1, 1, 1);

        sound_script.sound_singleton.talk_2_play();
        if (text_script.language_string == "KOREA") { event_text_left.text = "코린! 멋진 동료를 얻었구나?  "; }
        if (text_script.language_string == "ENGLISH") { event_text_left.text = "You've got a great colleague!  "; }
        if (text_script.language_string == "JAPAN") { event_text_left.text = "あなたは本当に素晴らしい\n仲間を得たみたい！  "; }
        if (text_script.language_string == "RUSIA") { event_text_left.text = "Думаю, у тебя действительно хороший коллега!  "; }
        if (text_script.language_string == "TAIWAN") { event_text_left.text = "我想你有一个非常好的同事！  "; }
        if (text_script.language_string == "CHINA") { event_text_left.text = "我想你有一個非常好的同事！  "; }
        if (text_script.language_string == "POLAND") { event_text_left.text = "Myślę, że masz naprawdę dobrego kolegę!  "; }
        if (text_script.language_string == "ITALY") { event_text_left.text = "Penso che tu abbia un collega davvero bravo!  "; }
        if (text_script.language_string == "FRANCE") { event_text_left.text = "Je pense que vous avez un très bon collègue!  "; }
        if (text_script.language_string == "GERMANY") { event_text_left.text = "Ich denke, du hast einen wirklich guten Kollegen!  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_left.text = "Eu acho que você conseguiu um colega muito bom!  "; }
        if (text_script.language_string == "INDONESIA") { event_text_left.text = "Anda memiliki kolega yang hebat!  "; }
        if (text_script.language_string == "SPAIN") { event_text_left.text = "¡Tienes un gran colega!  "; }
        if (text_script.language_string == "TURKEY") { event_text_left.text = "Harika bir meslektaşın var!  "; }
        if (text_script.language_string == "EGYPT") { event_text_left.text = "لديك زميل عظيم!  "; }

        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();

    }
    /// <summary>
    /// The player answers the tinted line. This line undoes the colour and the mirroring that
    /// stage_32_aron_event_6 applied.
    /// </summary>
    IEnumerator stage_32_aron_event_7()
    {

        pop_left_pos_x_center();
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);


        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // Resets the left text to opaque white, so the cyan tint from the previous line does not
        // carry over to the player's words.
        event_text_left.color = new Color(1, 1, 1, 1);

        sound_script.sound_singleton.talk_1_play();
        if (text_script.language_string == "KOREA") { event_text_left.text = "이놈의 인기가 끊이질 않아...  "; }
        if (text_script.language_string == "ENGLISH") { event_text_left.text = "I'm popular with people!  "; }
        if (text_script.language_string == "JAPAN") { event_text_left.text = "私人に人気が多く！  "; }
        if (text_script.language_string == "RUSIA") { event_text_left.text = "Я популярен среди людей!  "; }
        if (text_script.language_string == "TAIWAN") { event_text_left.text = "我很受人欢迎！  "; }
        if (text_script.language_string == "CHINA") { event_text_left.text = "我很受人歡迎！  "; }
        if (text_script.language_string == "POLAND") { event_text_left.text = "Jestem popularny wśród ludzi!  "; }
        if (text_script.language_string == "ITALY") { event_text_left.text = "Sono popolare con le persone!  "; }
        if (text_script.language_string == "FRANCE") { event_text_left.text = "Je suis populaire avec les gens!  "; }
        if (text_script.language_string == "GERMANY") { event_text_left.text = "Ich bin bei Leuten beliebt!  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_left.text = "Eu sou popular entre as pessoas!  "; }
        if (text_script.language_string == "INDONESIA") { event_text_left.text = "Saya populer dengan orang-orang!  "; }
        if (text_script.language_string == "SPAIN") { event_text_left.text = "¡Soy popular entre la gente!  "; }
        if (text_script.language_string == "TURKEY") { event_text_left.text = "İnsanlarla popülerim!  "; }
        if (text_script.language_string == "EGYPT") { event_text_left.text = "أنا شعبية مع الناس!  "; }

        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        // Flips the sprite back by a second -1 multiplication, but only after the wait, so the
        // player stays mirrored while the line is on screen. Because this multiplies rather than
        // assigns, running it without the earlier flip would leave the sprite facing the wrong
        // way.
        player_spine_obj.transform.localScale = new Vector3(player_spine_obj.transform.localScale.x * -1, player_spine_obj.transform.localScale.y, player_spine_obj.transform.localScale.z);
        event_next_btn_open();
    }

    /// <summary>
    /// Opens the stage 35 exchange. It brings in the lilith character and holds the player in place
    /// before the first line.
    /// </summary>
    IEnumerator stage_35_lilith_event_1()
    {
        // The lilith NPC is shown on the right before any popup or text, so the character is on
        // screen when the speech bubble appears.
        npc_npc_script.npc_lilith_show_right();

        // Sets the player's Spine animation to idle, and on the next line clears
        // player_go_right_bool, so the player stops moving right during the dialogue. Nothing in
        // these coroutines sets the flag back to true.
        player_spine_player_act.all_idle();
        player_act.player_go_right_bool = false;

        pop_right_on();

        text_manager_text_script.name_string_set("lilith");
        event_text_right_name_text.text = text_manager_text_script.name_string;


        // The wait_talk_delay_2 pause comes between the popup appearing and the sound and text, so
        // the first words start a moment after the bubble opens.
        yield return wait_talk_delay_2;
        sound_script.sound_singleton.talk_1_play();
        if (text_script.language_string == "KOREA") { event_text_right.text = "귀여운 꼬마들이 있네?  "; }
        if (text_script.language_string == "ENGLISH") { event_text_right.text = "Cute little boys ~ what are you doing?  "; }
        if (text_script.language_string == "JAPAN") { event_text_right.text = "かわいいチビたち〜やっ？  "; }
        if (text_script.language_string == "RUSIA") { event_text_right.text = "Симпатичные маленькие мальчики ~, что ты делаешь?  "; }
        if (text_script.language_string == "TAIWAN") { event_text_right.text = "可愛的小男孩〜你在做什麼？  "; }
        if (text_script.language_string == "CHINA") { event_text_right.text = "可爱的小男孩〜你在做什么？  "; }
        if (text_script.language_string == "POLAND") { event_text_right.text = "Cute little boys ~ co robisz?  "; }
        if (text_script.language_string == "ITALY") { event_text_right.text = "Ragazzini carini ~ cosa stai facendo?  "; }
        if (text_script.language_string == "FRANCE") { event_text_right.text = "Mignons petits garçons ~ qu'est-ce que tu fais?  "; }
        if (text_script.language_string == "GERMANY") { event_text_right.text = "Süße kleine Jungs ~ was machst du?  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_right.text = "Meninos bonitos ~ o que você está fazendo?  "; }
        if (text_script.language_string == "INDONESIA") { event_text_right.text = "Anak laki-laki kecil yang lucu ~ apa yang sedang kamu lakukan?  "; }
        if (text_script.language_string == "SPAIN") { event_text_right.text = "Chicos lindos ~ ¿qué estás haciendo?  "; }
        if (text_script.language_string == "TURKEY") { event_text_right.text = "Sevimli küçük çocuklar ~ sen ne yapıyorsun?  "; }
        if (text_script.language_string == "EGYPT") { event_text_right.text = "لطيف الأولاد ~ ماذا تفعلين؟  "; }

        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();

    }
    /// <summary>
    /// The player's reply in the centred left popup. It uses the same pre-line delay as
    /// stage_32_aron_event_3.
    /// </summary>
    IEnumerator stage_35_lilith_event_2()
    {
        pop_left_pos_x_center();
        pop_left_on();


        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        // This extra wait makes the reply take longer overall than the lines that play their sound
        // straight away.
        yield return wait_talk_delay_2;
        sound_script.sound_singleton.talk_1_play();
        if (text_script.language_string == "KOREA") { event_text_left.text = "뉘신지...?  "; }
        if (text_script.language_string == "ENGLISH") { event_text_left.text = "who are you?  "; }
        if (text_script.language_string == "JAPAN") { event_text_left.text = "誰か？  "; }
        if (text_script.language_string == "RUSIA") { event_text_left.text = "Кто ты?  "; }
        if (text_script.language_string == "TAIWAN") { event_text_left.text = "你是誰？  "; }
        if (text_script.language_string == "CHINA") { event_text_left.text = "你是谁？  "; }
        if (text_script.language_string == "POLAND") { event_text_left.text = "Kim jesteś?  "; }
        if (text_script.language_string == "ITALY") { event_text_left.text = "Chi sei?  "; }
        if (text_script.language_string == "FRANCE") { event_text_left.text = "Qui es-tu?  "; }
        if (text_script.language_string == "GERMANY") { event_text_left.text = "Wer bist du?  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_left.text = "Quem é você?  "; }
        if (text_script.language_string == "INDONESIA") { event_text_left.text = "Siapa kamu  "; }
        if (text_script.language_string == "SPAIN") { event_text_left.text = "¿Quién eres?  "; }
        if (text_script.language_string == "TURKEY") { event_text_left.text = "Sen kimsin  "; }
        if (text_script.language_string == "EGYPT") { event_text_left.text = "من أنت؟  "; }

        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();

    }
    /// <summary>
    /// The tinted speaker's warning on the left. It does not centre the popup and relies on the
    /// position set by stage_35_lilith_event_2.
    /// </summary>
    IEnumerator stage_35_lilith_event_3()
    {
        pop_left_on();

        // The colour is set before the name and text are assigned. The previous left line in this
        // stage never sets a colour, so without this line the text would keep whatever colour
        // event_text_left had before.
        event_text_left.color = new Color(0.5f, 1, 1, 1);
        text_manager_text_script.name_string_set("robin");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_2_play();
        if (text_script.language_string == "KOREA") { event_text_left.text = "코린! 조심해!\n악마...릴리스야!  "; }
        if (text_script.language_string == "ENGLISH") { event_text_left.text = "be careful! The devil lilith!  "; }
        if (text_script.language_string == "JAPAN") { event_text_left.text = "気をつけて！\n悪魔リリースだ！  "; }
        if (text_script.language_string == "RUSIA") { event_text_left.text = "Будьте осторожны! Демон Лилит!  "; }
        if (text_script.language_string == "TAIWAN") { event_text_left.text = "小心！ 惡魔莉莉斯！  "; }
        if (text_script.language_string == "CHINA") { event_text_left.text = "小心！ 恶魔莉莉斯！  "; }
        if (text_script.language_string == "POLAND") { event_text_left.text = "Bądź ostrożny! Diabeł ... Lilith!  "; }
        if (text_script.language_string == "ITALY") { event_text_left.text = "Stai attento! Demone ... Lilith!  "; }
        if (text_script.language_string == "FRANCE") { event_text_left.text = "Fais attention! Démon ... Lilith!  "; }
        if (text_script.language_string == "GERMANY") { event_text_left.text = "Sei vorsichtig! Dämon ... Lilith!  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_left.text = "Tenha cuidado! Demon ... Lilith!  "; }
        if (text_script.language_string == "INDONESIA") { event_text_left.text = "Hati-hati Demon ... Lilith!  "; }
        if (text_script.language_string == "SPAIN") { event_text_left.text = "¡Ten cuidado! Demon ... ¡Lilith!  "; }
        if (text_script.language_string == "TURKEY") { event_text_left.text = "Dikkatli olun! Şeytan ... Lilith!  "; }
        if (text_script.language_string == "EGYPT") { event_text_left.text = "كن حذرا! شيطان ... ليليث!  "; }

        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();


    }
    /// <summary>
    /// The lilith line on the right. It has no pre-line wait, so the popup, sound and text all
    /// change in one step.
    /// </summary>
    IEnumerator stage_35_lilith_event_4()
    {
        pop_right_on();


        text_manager_text_script.name_string_set("lilith");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        // Reusing talk_2_play here means two lines in a row share the same sound, since the
        // warning just before also used talk_2.
        sound_script.sound_singleton.talk_2_play();
        if (text_script.language_string == "KOREA") { event_text_right.text = "이런곳에서 놀면 위험해~\n보물찾기 하는거야?  "; }
        if (text_script.language_string == "ENGLISH") { event_text_right.text = "It is dangerous to play in these places. Are you playing treasure hunt?  "; }
        if (text_script.language_string == "JAPAN") { event_text_right.text = "こんなところで遊ぶ危険〜\n宝探しゲームしてるの？  "; }
        if (text_script.language_string == "RUSIA") { event_text_right.text = "В таком месте опасно играть. Вы играете в охоту за сокровищами?  "; }
        if (text_script.language_string == "TAIWAN") { event_text_right.text = "在這樣的地方玩耍是很危險的。\n你在玩尋寶遊戲嗎？  "; }
        if (text_script.language_string == "CHINA") { event_text_right.text = "在这样的地方玩耍是很危险的。\n你在玩寻宝游戏吗？  "; }
        if (text_script.language_string == "POLAND") { event_text_right.text = "Niebezpiecznie jest grać w takim miejscu. Czy grasz w grę z poszukiwaniami skarbów?  "; }
        if (text_script.language_string == "ITALY") { event_text_right.text = "È pericoloso giocare in un posto del genere. Stai giocando a un gioco di caccia al tesoro?  "; }
        if (text_script.language_string == "FRANCE") { event_text_right.text = "Il est dangereux de jouer dans un tel endroit. Est-ce que vous jouez à un jeu de chasse au trésor?  "; }
        if (text_script.language_string == "GERMANY") { event_text_right.text = "Es ist gefährlich, an einem solchen Ort zu spielen. Spielst du ein Schatzsuche-Spiel?  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_right.text = "É perigoso jogar em tal lugar. Você está jogando um jogo de caça ao tesouro?  "; }
        if (text_script.language_string == "INDONESIA") { event_text_right.text = "Tempat ini berbahaya ~. Apakah Anda bermain game berburu harta karun?  "; }
        if (text_script.language_string == "SPAIN") { event_text_right.text = "Es peligroso jugar en un lugar así. ¿Estás jugando un juego de búsqueda del tesoro?  "; }
        if (text_script.language_string == "TURKEY") { event_text_right.text = "Böyle bir yerde oynamak tehlikelidir. Hazine avı oyunu mu oynuyorsun?  "; }
        if (text_script.language_string == "EGYPT") { event_text_right.text = "فمن الخطورة أن تلعب في مثل هذا المكان. هل تلعب لعبة البحث عن الكنز؟  "; }

        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();

    }
    /// <summary>
    /// The tinted speaker again on the left, this time with the third talk sound.
    /// </summary>
    IEnumerator stage_35_lilith_event_5()
    {

        pop_left_on();

        // Sets the same tint again rather than relying on the value from stage_35_lilith_event_3,
        // so this line shows correctly even if a line in between changed the colour. Nothing in
        // these stage 35 lines resets it to white afterwards.
        event_text_left.color = new Color(0.5f, 1, 1, 1);
        text_manager_text_script.name_string_set("robin");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_3_play();
        if (text_script.language_string == "KOREA") { event_text_left.text = "릴리스...오랫동안 조용했는데..\n왜 다시 나타난거지!?  "; }
        if (text_script.language_string == "ENGLISH") { event_text_left.text = "Why did you come back to the world !?  "; }
        if (text_script.language_string == "JAPAN") { event_text_left.text = "なぜ再びこの世に現れたよ！？  "; }
        if (text_script.language_string == "RUSIA") { event_text_left.text = "Почему ты вернулся в мир!  "; }
        if (text_script.language_string == "TAIWAN") { event_text_left.text = "你為什麼又回到這個世界？  "; }
        if (text_script.language_string == "CHINA") { event_text_left.text = "你为什么又回到这个世界？  "; }
        if (text_script.language_string == "POLAND") { event_text_left.text = "Dlaczego znowu wróciłeś do świata?  "; }
        if (text_script.language_string == "ITALY") { event_text_left.text = "Perché sei tornato di nuovo al mondo?  "; }
        if (text_script.language_string == "FRANCE") { event_text_left.text = "Pourquoi es-tu revenu au monde?  "; }
        if (text_script.language_string == "GERMANY") { event_text_left.text = "Warum bist du wieder in die Welt gekommen?  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_left.text = "Por que você voltou para o mundo novamente?  "; }
        if (text_script.language_string == "INDONESIA") { event_text_left.text = "Kenapa kamu kembali ke dunia lagi?  "; }
        if (text_script.language_string == "SPAIN") { event_text_left.text = "¿Por qué regresaste al mundo otra vez?  "; }
        if (text_script.language_string == "TURKEY") { event_text_left.text = "Neden tekrar dünyaya geldin?  "; }
        if (text_script.language_string == "EGYPT") { event_text_left.text = "لماذا عدت إلى العالم مرة أخرى؟  "; }

        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }
    /// <summary>
    /// The last lilith line shown here. It keeps the usual order: right popup, name, sound,
    /// localized text, string_reset, wait, then the next button.
    /// </summary>
    IEnumerator stage_35_lilith_event_6()
    {
        pop_right_on();


        text_manager_text_script.name_string_set("lilith");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_2_play();
        if (text_script.language_string == "KOREA") { event_text_right.text = "카오스가 인간세상을\n멸망시키는데~ 좋은 구경이잖아~  "; }
        if (text_script.language_string == "ENGLISH") { event_text_right.text = "I came to watch the world fall down.  "; }
        if (text_script.language_string == "JAPAN") { event_text_right.text = "世界が滅亡することを\n見るために来た〜  "; }
        if (text_script.language_string == "RUSIA") { event_text_right.text = "Я пришел посмотреть, как падает мир.  "; }
        if (text_script.language_string == "TAIWAN") { event_text_right.text = "我來看世界的盡頭〜  "; }
        if (text_script.language_string == "CHINA") { event_text_right.text = "我来看世界的尽头〜  "; }
        if (text_script.language_string == "POLAND") { event_text_right.text = "Przyszedłem oglądać koniec świata ~  "; }
        if (text_script.language_string == "ITALY") { event_text_right.text = "Sono venuto per vedere la fine del mondo ~  "; }
        if (text_script.language_string == "FRANCE") { event_text_right.text = "Je suis venu pour regarder la fin du monde ~  "; }
        if (text_script.language_string == "GERMANY") { event_text_right.text = "Ich kam, um das Ende der Welt zu sehen ~  "; }
        if (text_script.language_string == "PORTUGAL") { event_text_right.text = "Eu vim para assistir o fim do mundo ~  "; }
        if (text_script.language_string == "INDONESIA") { event_text_right.text = "Saya datang untuk melihat akhir dunia.  "; }
        if (text_script.language_string == "SPAIN") { event_text_right.text = "Vine para ver el fin del mundo ~  "; }
        if (text_script.language_string == "TURKEY") { event_text_right.text = "Dünyanın sonunu izlemek için geldim ~  "; }
        if (text_script.language_string == "EGYPT") { event_text_right.text = "جئت لمشاهدة نهاية العالم ~  "; }

        // As in every line here, the text effect is reset only after the new text is in place, and
        // the coroutine only then waits before opening the next button.
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }
}
