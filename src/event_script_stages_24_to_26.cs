/*
 * Plays a run of scripted dialogue steps for stages 24 and 26 as Unity coroutines: three lines of
 * the stage 24 exchange with aron, then the stage 26 meeting with kundu that ends in a short
 * scripted fight. Most steps follow one shape: show the left or right speech popup, resolve the
 * speaker's name through text_manager_text_script, play a talk sound, pick the line for
 * text_script.language_string, call string_reset on the matching TW_MultiStrings_All, wait on a
 * shared delay and open the next button. The steps share the popups, labels and text fields of the
 * event_script class. Each step shows only its own line and assumes the earlier steps in the chain
 * have already run.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Spine.Unity;

public partial class event_script : MonoBehaviour

{
    /// <summary>
    /// Shows aron's question in the right popup. The left popup is hidden first, so only one
    /// speaker bubble is on screen during this line.
    /// </summary>
    IEnumerator stage_24_friend_4_event_5()
    {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);

        // name_string_set takes a speaker key, and the label then reads the resolved name back
        // from name_string. The set call must come first, or the label would show the previous
        // speaker's name.
        text_manager_text_script.name_string_set("aron");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        // The talk sound starts before the text is assigned, so it plays as the line appears.
        sound_script.sound_singleton.talk_1_play();

        // The language checks are separate ifs with exact, case-sensitive string compares, not an
        // else chain, so at most one can match. If language_string equals none of the keys,
        // event_text_right keeps whatever text it showed before this step.
        if (text_script.language_string == "KOREA")
            event_text_right.text = "...그런가?? 혹시...\n늑대부족 전사를 못봤나?  ";

        if (text_script.language_string == "ENGLISH")
            event_text_right.text = "Is that it?... Have you ever seen our tribal warrior?  ";

        if (text_script.language_string == "JAPAN")
            event_text_right.text = "それがすべて？もしかしたら.\n私たちの種族の戦士を\n見たことがありますか？  ";

        if (text_script.language_string == "RUSIA")
            event_text_right.text = "Это все? Вы когда-нибудь видели нашего племенного воина?  ";

        if (text_script.language_string == "TAIWAN")
            event_text_right.text = "是所有？... \n你有沒有見過我們的部落戰士？  ";

        if (text_script.language_string == "CHINA")
            event_text_right.text = "是所有？... \n你有没有见过我们的部落战士？  ";

        if (text_script.language_string == "POLAND")
            event_text_right.text = "Czy to wszystko?... Czy widziałeś kiedyś naszego plemiennego wojownika?  ";

        if (text_script.language_string == "ITALY") 
            event_text_right.text = "Hai mai visto il nostro guerriero tribale?  ";

        if (text_script.language_string == "FRANCE")
            event_text_right.text = "Est-ce que ... Avez-vous déjà vu notre guerrier tribal?  ";

        if (text_script.language_string == "GERMANY")
            event_text_right.text = "Hast du jemals unseren Stammeskrieger gesehen?  ";

        if (text_script.language_string == "PORTUGAL")
            event_text_right.text = "Você já viu nosso guerreiro tribal?  ";

        if (text_script.language_string == "INDONESIA")
            event_text_right.text = "Pernahkah kamu melihat prajurit kesukuan kita?  ";

        if (text_script.language_string == "SPAIN")
            event_text_right.text = "¿Alguna vez has visto a nuestro guerrero tribal?  ";

        if (text_script.language_string == "TURKEY")
            event_text_right.text = "Kabile savaşçımızı gördün mü?  ";

        if (text_script.language_string == "EGYPT")
            event_text_right.text = "هل سبق لك أن رأيت محاربنا القبلي؟  ";

        // string_reset runs after the new text is in place, and only on the right-side component,
        // because the right box is the one written here.
        right_TW_MultiStrings_All.string_reset();

        // The next button opens only after wait_talk_delay has elapsed, which sets a minimum time
        // this line stays on screen before the chain can move on.
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Mirror of the previous step for the player's reply: the left popup is shown, the right one
    /// is hidden, and every write goes to the left-side fields.
    /// </summary>
    IEnumerator stage_24_friend_4_event_6()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        // The "player" key is resolved the same way as the NPC keys, and the left name label gets
        // the result.
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_1_play();

        // Only the left text field is written in this step, so the right field still holds aron's
        // previous question, hidden along with its popup.
        if (text_script.language_string == "KOREA")
            event_text_left.text = "몬스터들만 많던데!\n내가 찾는걸 도와줄께!  ";

        if (text_script.language_string == "ENGLISH")
            event_text_left.text = "There were only a lot of monsters! I'll help you find it!  ";

        if (text_script.language_string == "JAPAN")
            event_text_left.text = "モンスターだけ多かった！\n私お手伝いします！  ";

        if (text_script.language_string == "RUSIA")
            event_text_left.text = "Были видны только монстры! Я помогу вам!  ";

        if (text_script.language_string == "TAIWAN")
            event_text_left.text = "只有怪物可見！\n我會幫你的！  ";

        if (text_script.language_string == "CHINA")
            event_text_left.text = "只有怪物可见！\n我会帮你的！  ";

        if (text_script.language_string == "POLAND")
            event_text_left.text = "Tylko potwory były widoczne! Pomogę ci!  ";

        if (text_script.language_string == "ITALY")
            event_text_left.text = "Solo i mostri erano visibili! Ti aiuterò!  ";

        if (text_script.language_string == "FRANCE")
            event_text_left.text = "Seuls les monstres étaient visibles! Je vais t'aider!  ";

        if (text_script.language_string == "GERMANY")
            event_text_left.text = "Nur Monster waren sichtbar! Ich werde dir helfen!  ";

        if (text_script.language_string == "PORTUGAL")
            event_text_left.text = "Somente monstros eram visíveis! Eu vou ajudá-lo!  ";

        if (text_script.language_string == "INDONESIA")
            event_text_left.text = "Hanya ada monster! Aku akan membantumu  ";

        if (text_script.language_string == "SPAIN")
            event_text_left.text = "¡Solo los monstruos eran visibles! ¡Te ayudaré!  ";

        if (text_script.language_string == "TURKEY")
            event_text_left.text = "Sadece canavarlar görüldü! Ben sana yardım edeceğim!  ";

        if (text_script.language_string == "EGYPT")
            event_text_left.text = "فقط الوحوش كانت مرئية! أنا سوف تساعدك!  ";

        // The reset targets left_TW_MultiStrings_All to match the box just written. Pairing it
        // with the right-side component would leave the new left text without its reset.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// aron's closing thanks. It returns to the right popup, with the same order of popup toggle,
    /// name, sound, text, reset, wait and button as the earlier stage 24 steps.
    /// </summary>
    IEnumerator stage_24_friend_4_event_7()
    {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);

        text_manager_text_script.name_string_set("aron");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_1_play();

        // Several translations here contain \n, which forces a line break inside the bubble. Lines
        // without it rely on the text component's own wrapping.
        if (text_script.language_string == "KOREA")
            event_text_right.text = "고맙다. 도움은 잊지 않겠다.  ";

        if (text_script.language_string == "ENGLISH")
            event_text_right.text = "Thanks!\nI will not forget help.  ";

        if (text_script.language_string == "JAPAN")
            event_text_right.text = "ありがとう！\n助けは忘れないよ。  ";

        if (text_script.language_string == "RUSIA")
            event_text_right.text = "Благодарю!\nЯ не забуду помощь.  ";

        if (text_script.language_string == "TAIWAN")
            event_text_right.text = "謝謝！\n我不會忘記幫助。  ";

        if (text_script.language_string == "CHINA")
            event_text_right.text = "谢谢！\n我不会忘记帮助。  ";

        if (text_script.language_string == "POLAND")
            event_text_right.text = "Dziękuję\nNie zapomnę pomocy.  ";

        if (text_script.language_string == "ITALY")
            event_text_right.text = "Grazie!\nNon dimenticherò l'aiuto.  ";

        if (text_script.language_string == "FRANCE")
            event_text_right.text = "Merci!\nJe n'oublierai pas l'aide.  ";

        if (text_script.language_string == "GERMANY")
            event_text_right.text = "Danke!\nIch werde die Hilfe nicht vergessen.  ";

        if (text_script.language_string == "PORTUGAL")
            event_text_right.text = "Obrigado!\nNão vou esquecer a ajuda.  ";

        if (text_script.language_string == "INDONESIA")
            event_text_right.text = "Terima kasih\nSaya tidak akan melupakan bantuan.  ";

        if (text_script.language_string == "SPAIN")
            event_text_right.text = "¡Gracias!\nNo olvidaré la ayuda.  ";

        if (text_script.language_string == "TURKEY")
            event_text_right.text = "Teşekkür ederim!\nYardımı unutmayacağım.  ";

        if (text_script.language_string == "EGYPT")
            event_text_right.text = "شكرا لك!\nلن أنسى المساعدة.  ";

        // The right-side reset again matches the right text field assigned above.
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Opens the stage 26 encounter. Before any dialogue it brings in the friend_5 NPC on the
    /// right, puts the player's Spine skeleton into idle and clears player_go_right_bool.
    /// </summary>
    IEnumerator stage_26_kundu_event_1()
    {
        // The friend_5 NPC is shown first, so it is on screen when the right popup opens for its
        // line.
        npc_npc_script.npc_friend_5_show_right();
        // all_idle and clearing player_go_right_bool both run before the popup opens, so the
        // player is idle and that flag is false for the rest of the exchange.
        player_spine_player_act.all_idle();
        player_act.player_go_right_bool = false;

        // This step uses pop_right_on instead of the SetActive pair the other steps use to show
        // the popup.
        pop_right_on();

        // The "?" key is passed while the speaker is still unnamed. Steps 1 and 3 both use it, and
        // kundu's key first appears in step 4.
        text_manager_text_script.name_string_set("?");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        // wait_talk_delay_2 delays the sound and the text after the popup opens. The name label is
        // already set by then, so it shows during the pause while the text field still holds its
        // earlier content.
        yield return wait_talk_delay_2;

        // This line uses talk_2_play, not the talk_1_play of the stage 24 lines.
        sound_script.sound_singleton.talk_2_play();

        if (text_script.language_string == "KOREA")
            event_text_right.text = "워~워~ 거기까지! 스탑!\n여긴 내 구역이다!  ";

        if (text_script.language_string == "ENGLISH")
            event_text_right.text = "Stop it! stop!\nThis is my area!  ";

        if (text_script.language_string == "JAPAN")
            event_text_right.text = "やめて！ストップ！\nここは私のエリアです！  ";

        if (text_script.language_string == "RUSIA")
            event_text_right.text = "Прекрати! Стоп!\nЭто мой раздел!  ";

        if (text_script.language_string == "TAIWAN")
            event_text_right.text = "住手！住手！\n這是我的地區！  ";

        if (text_script.language_string == "CHINA")
            event_text_right.text = "住手！住手！\n这是我的地区！  ";

        if (text_script.language_string == "POLAND")
            event_text_right.text = "Stop! Stop!\nTo moja ziemia!  ";

        if (text_script.language_string == "ITALY")
            event_text_right.text = "Stop! Stop!\nQuesta è la mia zona!  ";

        if (text_script.language_string == "FRANCE")
            event_text_right.text = "Arrête! Arrête!\nC'est ma région!  ";

        if (text_script.language_string == "GERMANY")
            event_text_right.text = "Hör auf! Hör auf!\nDas ist mein Gebiet!  ";

        if (text_script.language_string == "PORTUGAL")
            event_text_right.text = "Pare! Pare!\nEsta é a minha área!  ";

        if (text_script.language_string == "INDONESIA")
            event_text_right.text = "Berhenti! Berhenti!\nIni daerah saya!  ";

        if (text_script.language_string == "SPAIN")
            event_text_right.text = "Stop! Stop!\nEsta es mi área!  ";

        if (text_script.language_string == "TURKEY")
            event_text_right.text = "Dur! Dur!\nBurası benim toprağım!  ";

        if (text_script.language_string == "EGYPT")
            event_text_right.text = "توقف! توقف!\nهذا هو منطقتي!  ";

        // After the reset, wait_talk_delay gives a second pause, so this step spans
        // wait_talk_delay_2 plus wait_talk_delay before the next button opens.
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// The player's startled reply. The left popup is positioned and switched on through helper
    /// calls, with the same two-part delay as step 1.
    /// </summary>
    IEnumerator stage_26_kundu_event_2()
    {
        // The position call comes before pop_left_on, so the popup is placed before it is shown.
        pop_left_pos_x_center();
        pop_left_on();

        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        // As in step 1, the name label is filled before wait_talk_delay_2, and the sound and text
        // come after it.
        yield return wait_talk_delay_2;

        // talk_3_play is used for this line, so each speaker line in this stage picks its own
        // sound variant.
        sound_script.sound_singleton.talk_3_play();

        if (text_script.language_string == "KOREA")
            event_text_left.text = "!? 지능이 있는\n몬스터 인가!?  ";

        if (text_script.language_string == "ENGLISH")
            event_text_left.text = "Are you a monster with intelligence?  ";

        if (text_script.language_string == "JAPAN")
            event_text_left.text = "あなたは知能がある\nモンスターか？  ";

        if (text_script.language_string == "RUSIA")
            event_text_left.text = "Ты чудовище с интеллектом?  ";

        if (text_script.language_string == "TAIWAN")
            event_text_left.text = "你是一個有智慧的怪物嗎？  ";

        if (text_script.language_string == "CHINA")
            event_text_left.text = "你是一个有智慧的怪物吗？  ";

        if (text_script.language_string == "POLAND")
            event_text_left.text = "Czy jesteś potworem z inteligencją?  ";

        if (text_script.language_string == "ITALY")
            event_text_left.text = "Sei un mostro con intelligenza?  ";

        if (text_script.language_string == "FRANCE")
            event_text_left.text = "Êtes-vous un monstre avec intelligence?  ";

        if (text_script.language_string == "GERMANY")
            event_text_left.text = "Bist du ein Monster mit Intelligenz?  ";

        if (text_script.language_string == "PORTUGAL")
            event_text_left.text = "Você é um monstro com inteligência?  ";

        if (text_script.language_string == "INDONESIA")
            event_text_left.text = "Apakah Anda monster dengan kecerdasan?  ";

        if (text_script.language_string == "SPAIN")
            event_text_left.text = "¿Eres un monstruo con inteligencia?  ";

        if (text_script.language_string == "TURKEY")
            event_text_left.text = "Zekalı bir canavar mısınız?  ";

        if (text_script.language_string == "EGYPT")
            event_text_left.text = "هل أنت وحش مع الذكاء؟  ";

        // The reset is left-side because this step writes event_text_left. The wait and button
        // open then follow directly.
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// The unnamed speaker's retort. This step hides the left popup itself with SetActive rather
    /// than a helper, then writes the right box.
    /// </summary>
    IEnumerator stage_26_kundu_event_3()
    {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);

        // The "?" key is set again. The right name label was already "?" from step 1, but setting
        // it here keeps the step correct on its own.
        text_manager_text_script.name_string_set("?");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_2_play();

        if (text_script.language_string == "KOREA")
            event_text_right.text = "지능이 있냐고!?\n멘사 회원증 보여줄까?  ";

        if (text_script.language_string == "ENGLISH")
            event_text_right.text = "My intelligence?\nDo you want to see a Mensa membership card?  ";

        if (text_script.language_string == "JAPAN")
            event_text_right.text = "私知能？メンサ会員証を\n見せてくれるか？  ";

        if (text_script.language_string == "RUSIA")
            event_text_right.text = "Мой интеллект? Могу ли я показать вам свою докторскую степень?  ";

        if (text_script.language_string == "TAIWAN")
            event_text_right.text = "我的智力？\n 我有博士學位！  ";

        if (text_script.language_string == "CHINA")
            event_text_right.text = "我的智力？\n我有博士学位！  ";

        if (text_script.language_string == "POLAND")
            event_text_right.text = "Moja inteligencja? Mam doktorat!  ";

        if (text_script.language_string == "ITALY")
            event_text_right.text = "La mia intelligenza? Ho un dottorato!  ";

        if (text_script.language_string == "FRANCE")
            event_text_right.text = "Mon intelligence? J'ai un doctorat!  ";

        if (text_script.language_string == "GERMANY")
            event_text_right.text = "Meine Intelligenz? Ich habe promoviert!  ";

        if (text_script.language_string == "PORTUGAL")
            event_text_right.text = "Minha inteligência? Tenho um doutorado!  ";

        if (text_script.language_string == "INDONESIA")
            event_text_right.text = "Aku punya gelar doktor!  ";

        if (text_script.language_string == "SPAIN")
            event_text_right.text = "Mi inteligencia? ¡Tengo un doctorado!  ";

        if (text_script.language_string == "TURKEY")
            event_text_right.text = "Doktora tezi hazırlıyorum!  ";

        if (text_script.language_string == "EGYPT")
            event_text_right.text = "لدي شهادة الدكتوراه!  ";

        // The reset again pairs with the right box written above.
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// The speaker names themself. From this step on the right name label resolves from the "kundu"
    /// key, and later steps 6 and 7 set the same key again.
    /// </summary>
    IEnumerator stage_26_kundu_event_4()
    {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);

        // Later kundu steps repeat this set call, so none of them depends on this step having run
        // first.
        text_manager_text_script.name_string_set("kundu");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_3_play();

        if (text_script.language_string == "KOREA")
            event_text_right.text = "난 최강의 오크전사!\n쿤두님이시다!  ";

        if (text_script.language_string == "ENGLISH")
            event_text_right.text = "I am Kundu!\nI am the strongest orc warrior!  ";

        if (text_script.language_string == "JAPAN")
            event_text_right.text = "私は最強のオークの戦士！\nクンデュだ！  ";

        if (text_script.language_string == "RUSIA")
            event_text_right.text = "Я самый сильный воин Орков! Это Кундун!  ";

        if (text_script.language_string == "TAIWAN")
            event_text_right.text = "我是最強的獸人戰士！ 我巨虣！  ";

        if (text_script.language_string == "CHINA")
            event_text_right.text = "我是最强的兽人战士！ 我巨虣！  ";

        if (text_script.language_string == "POLAND")
            event_text_right.text = "Jestem Kundu! Jestem najsilniejszym wojownikiem orków!  ";

        if (text_script.language_string == "ITALY")
            event_text_right.text = "Sono Kundu! Sono il più forte guerriero degli orchi!  ";

        if (text_script.language_string == "FRANCE")
            event_text_right.text = "Je suis Kundu! Je suis le guerrier orc le plus fort!  ";

        if (text_script.language_string == "GERMANY")
            event_text_right.text = "Ich bin Kundu! Ich bin der stärkste Ork-Krieger!  ";

        if (text_script.language_string == "PORTUGAL")
            event_text_right.text = "Eu sou Kundu! Eu sou o guerreiro orc mais forte!  ";

        if (text_script.language_string == "INDONESIA")
            event_text_right.text = "Aku Kundu Saya adalah prajurit terkuat orc!  ";

        if (text_script.language_string == "SPAIN")
            event_text_right.text = "¡Soy Kundu! ¡Soy el guerrero orco más fuerte!  ";

        if (text_script.language_string == "TURKEY")
            event_text_right.text = "Ben Kundu! Ben en güçlü ork savaşçısıyım!  ";

        if (text_script.language_string == "EGYPT")
            event_text_right.text = "أنا كوندو! أنا أقوى المحارب أوك!  ";

        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// aron speaks from the left popup in this step, unlike stage 24 where aron used the right one.
    /// The left name label is used for the key.
    /// </summary>
    IEnumerator stage_26_kundu_event_5()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        text_manager_text_script.name_string_set("aron");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // The Color components are RGBA from 0 to 1. Red at 0.5 with full green, blue and alpha
        // tints the left text light cyan for aron's line. No step in this document sets the color
        // back.
        event_text_left.color = new Color(0.5f, 1, 1, 1);
        // The talk sound follows the color change, so the tint is already applied when the text is
        // assigned below.
        sound_script.sound_singleton.talk_1_play();

        if (text_script.language_string == "KOREA")
            event_text_left.text = "이곳은 오크부족의\n지역인거 같군.  ";

        if (text_script.language_string == "ENGLISH")
            event_text_left.text = "Is this the area of the Orc tribe?  ";

        if (text_script.language_string == "JAPAN")
            event_text_left.text = "ここオークの\n地域なんみたい...  ";

        if (text_script.language_string == "RUSIA")
            event_text_left.text = "Я думаю, что это область орк ...  ";

        if (text_script.language_string == "TAIWAN")
            event_text_left.text = "我想我們來到了橡木的地區...  ";

        if (text_script.language_string == "CHINA")
            event_text_left.text = "我想我们来到了橡木的地区...  ";

        if (text_script.language_string == "POLAND")
            event_text_left.text = "Myślę, że dotarliśmy do obszaru Orkowie ...  ";

        if (text_script.language_string == "ITALY")
            event_text_left.text = "Penso che siamo venuti nell'area della orc ...  ";

        if (text_script.language_string == "FRANCE")
            event_text_left.text = "Je pense que nous sommes venus dans la région du orc ...  ";

        if (text_script.language_string == "GERMANY")
            event_text_left.text = "Ich denke, wir sind in den Bereich der ork gekommen ...  ";

        if (text_script.language_string == "PORTUGAL")
            event_text_left.text = "Acho que chegamos à área do orc ...  ";

        if (text_script.language_string == "INDONESIA")
            event_text_left.text = "Saya pikir ini adalah daerah Orc...  ";

        if (text_script.language_string == "SPAIN")
            event_text_left.text = "¿Estamos en el área de Orc?  ";

        if (text_script.language_string == "TURKEY")
            event_text_left.text = "Orc bölgesinde miyiz?  ";

        if (text_script.language_string == "EGYPT")
            event_text_left.text = "هل نحن في منطقة أورك؟  ";

        // The left-side reset matches the left text field assigned in this step.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// kundu's threat, back in the right popup. Name key, talk_3_play and right-side fields are
    /// used, as in step 4.
    /// </summary>
    IEnumerator stage_26_kundu_event_6()
    {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);

        text_manager_text_script.name_string_set("kundu");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_3_play();

        if (text_script.language_string == "KOREA")
            event_text_right.text = "내 구역에 들어온 이상!\n모두 없애주마! 인간들아!  ";

        if (text_script.language_string == "ENGLISH")
            event_text_right.text = "You have invaded my area! I will kill you all!  ";

        if (text_script.language_string == "JAPAN")
            event_text_right.text = "あなたは私の区域に来た！\nあなたのすべてを殺すつもり！  ";

        if (text_script.language_string == "RUSIA")
            event_text_right.text = "Вы вторглись на мою территорию! Я убью тебя всех!  ";

        if (text_script.language_string == "TAIWAN")
            event_text_right.text = "你侵入了我的領土！\n我會殺了你們所有人！  ";

        if (text_script.language_string == "CHINA")
            event_text_right.text = "你侵入了我的领土！\n我会杀了你们所有人！  ";

        if (text_script.language_string == "POLAND")
            event_text_right.text = "Zaatakowałeś moje terytorium! Zabiję was wszystkich!  ";

        if (text_script.language_string == "ITALY")
            event_text_right.text = "Hai invaso il mio territorio! Ti ucciderò tutti!  ";

        if (text_script.language_string == "FRANCE")
            event_text_right.text = "Vous avez envahi mon territoire! Je vais vous tuer tous!  ";

        if (text_script.language_string == "GERMANY")
            event_text_right.text = "Du bist in mein Gebiet eingedrungen! Ich werde dich alle töten!  ";

        if (text_script.language_string == "PORTUGAL")
            event_text_right.text = "Você invadiu meu território! Eu vou matar todos vocês!  ";

        if (text_script.language_string == "INDONESIA")
            event_text_right.text = "Anda telah menyerang wilayah saya! Aku akan membunuh kalian semua!  ";

        if (text_script.language_string == "SPAIN")
            event_text_right.text = "¡Has invadido mi territorio! ¡Los mataré chicos!  ";

        if (text_script.language_string == "TURKEY")
            event_text_right.text = "Topraklarımı işgal ettiniz! Seni öldüreceđim çocuklar!  ";

        if (text_script.language_string == "EGYPT")
            event_text_right.text = "لقد غزت أرضي! سأقتلك يا رفاق!  ";

        // After this reset and the wait, the button opens and the chain can move to the fight in
        // step 7.
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// A scripted fight followed by kundu's complaint. Both popups are hidden while Spine
    /// animations, sounds and effects play in timed beats. kundu (friend_5) lands two hits on the
    /// player, and the player, aron (friend_4) and the player again land three hits on kundu. The
    /// fixed waits add up to 0.2+0.5+0.2+0.5+0.2+0.5+0.5+0.5+0.2+0.5 = 3.8 seconds before the
    /// dialogue appears.
    /// </summary>
    IEnumerator stage_26_kundu_event_7()
    {
        // Both bubbles are hidden so the fight plays with no dialogue on screen.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(false);

        // Each exchange starts an attack animation with its sword sound. The hit reaction, hit
        // sound and effect follow after a short wait, so the reaction lands after the swing
        // begins.
        sound_script.sound_singleton.sword_play();
        // SetAnimation on track 0 replaces whatever that track was playing, with looping on.
        // AddAnimation then queues the idle loop on the same track. In Spine, a delay of 0 or less
        // is measured from the end of the previous entry, so the idle starts after one pass of the
        // attack.
        friend_5_skeleton_ani.state.SetAnimation(0, "orc_attack_1", true);
        friend_5_skeleton_ani.state.AddAnimation(0, "orc_idle", true, 0);

        // This 0.2 second wait is the gap between kundu's swing starting and the player's damage
        // reaction.
        yield return new WaitForSeconds(0.2f);

        player_skeleton_ani.state.SetAnimation(0, "damage", true);
        player_skeleton_ani.state.AddAnimation(0, "idle", true, 0);
        sound_script.sound_singleton.kill_play_3();
        // player_damage_FX_show goes with a hit on the player. kill_effect_show goes with each hit
        // on kundu further down.
        effect_manager_effect_script.player_damage_FX_show();

        // This 0.5 second wait lets the damage reaction play before the player's counterattack
        // begins.
        yield return new WaitForSeconds(0.5f);

        // FX_hit is called at the start of each of the three counterattacks, just before their
        // sword sound.
        effect_manager_effect_script.FX_hit();

        sound_script.sound_singleton.sword_play();
        player_skeleton_ani.state.SetAnimation(0, "attack_2", true);
        player_skeleton_ani.state.AddAnimation(0, "idle", true, 0);

        yield return new WaitForSeconds(0.2f);

        // kundu's first damage reaction, 0.2 seconds after the player's attack_2 starts.
        friend_5_skeleton_ani.state.SetAnimation(0, "orc_dmg", true);
        friend_5_skeleton_ani.state.AddAnimation(0, "orc_idle", true, 0);
        sound_script.sound_singleton.kill_play_3();
        effect_manager_effect_script.kill_effect_show();

        yield return new WaitForSeconds(0.5f);

        // The second exchange repeats the first: kundu attacks, and after 0.2 seconds the player
        // takes damage.
        sound_script.sound_singleton.sword_play();
        friend_5_skeleton_ani.state.SetAnimation(0, "orc_attack_1", true);
        friend_5_skeleton_ani.state.AddAnimation(0, "orc_idle", true, 0);

        yield return new WaitForSeconds(0.2f);

        player_skeleton_ani.state.SetAnimation(0, "damage", true);
        player_skeleton_ani.state.AddAnimation(0, "idle", true, 0);
        sound_script.sound_singleton.kill_play_3();
        effect_manager_effect_script.player_damage_FX_show();

        yield return new WaitForSeconds(0.5f);

        effect_manager_effect_script.FX_hit();

        sound_script.sound_singleton.sword_play();
        // aron's attack uses the friend_4 skeleton and its own animation names. The wait after it
        // is 0.5 seconds instead of 0.2, so kundu reacts later to this swing than to the player's.
        friend_4_skeleton_ani.state.SetAnimation(0, "aron_attack", true);
        friend_4_skeleton_ani.state.AddAnimation(0, "aron_idle", true, 0);

        yield return new WaitForSeconds(0.5f);

        friend_5_skeleton_ani.state.SetAnimation(0, "orc_dmg", true);
        friend_5_skeleton_ani.state.AddAnimation(0, "orc_idle", true, 0);
        sound_script.sound_singleton.kill_play_3();
        effect_manager_effect_script.kill_effect_show();

        yield return new WaitForSeconds(0.5f);

        effect_manager_effect_script.FX_hit();
        
        sound_script.sound_singleton.sword_play();
        // The player's last strike switches to attack_4, and kundu's third damage reaction follows
        // after 0.2 seconds.
        player_skeleton_ani.state.SetAnimation(0, "attack_4", true);
        player_skeleton_ani.state.AddAnimation(0, "idle", true, 0);

        yield return new WaitForSeconds(0.2f);

        friend_5_skeleton_ani.state.SetAnimation(0, "orc_dmg", true);
        friend_5_skeleton_ani.state.AddAnimation(0, "orc_idle", true, 0);
        sound_script.sound_singleton.kill_play_3();
        effect_manager_effect_script.kill_effect_show();

        // This final 0.5 second wait lets kundu's last damage reaction and kill effect play before
        // the right popup reopens.
        yield return new WaitForSeconds(0.5f);

        // The right popup is shown again, so the fight's end leads straight into kundu's line.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);

        // The name is set again because the popups were hidden during the fight. This keeps the
        // label correct even though step 6 used the same key.
        text_manager_text_script.name_string_set("kundu");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_2_play();

        // The lines state the two-against-one count the fight just showed, with the player and
        // aron both striking kundu. As elsewhere, a language with no matching key leaves the
        // earlier right-box text in place.
        if (text_script.language_string == "KOREA")
            event_text_right.text = "큭!...자...잠깐! 너희들!\n2대1로 너무하는거 아니냐!?  ";

        if (text_script.language_string == "ENGLISH")
            event_text_right.text = "...Wait...! You are two! I am one! It's not fair!  ";

        if (text_script.language_string == "JAPAN")
            event_text_right.text = "ちょ...ちょっと...！\nあなたがたは、二人であり、\n私は一人だ！不公平だ！  ";

        if (text_script.language_string == "RUSIA")
            event_text_right.text = "...Подождите ...! Я сражаюсь один! Это несправедливо!  ";

        if (text_script.language_string == "TAIWAN")
            event_text_right.text = "等等...！ 我一個人在戰鬥！ 這是不公平的！  ";

        if (text_script.language_string == "CHINA")
            event_text_right.text = "等等...！ 我一个人在战斗！ 这是不公平的！  ";

        if (text_script.language_string == "POLAND")
            event_text_right.text = "...Zaczekaj ...! Walczę sam! To niesprawiedliwe!  ";

        if (text_script.language_string == "ITALY")
            event_text_right.text = "...Aspetta ...! Sto combattendo da solo! È ingiusto!  ";

        if (text_script.language_string == "FRANCE")
            event_text_right.text = "...Attends ...! Je me bats seul! C'est injuste!  ";

        if (text_script.language_string == "GERMANY")
            event_text_right.text = "... Warte ...! Ich kämpfe alleine! Es ist unfair!  ";

        if (text_script.language_string == "PORTUGAL")
            event_text_right.text = "... Aguarde ...! Estou lutando sozinho! É injusto!  ";

        if (text_script.language_string == "INDONESIA")
            event_text_right.text = "... tunggu ... Aku sendirian! Ini tidak adil!  ";

        if (text_script.language_string == "SPAIN")
            event_text_right.text = "... Espera ...! ¡Yo peleo solo! ¡Es injusto!  ";

        if (text_script.language_string == "TURKEY")
            event_text_right.text = "Bekle ...! Yalnız savaşıyorum! Bu adil değil!  ";

        if (text_script.language_string == "EGYPT")
            event_text_right.text = "... انتظر ...! أحارب وحدها! انها غير عادلة!  ";

        // The right-side reset matches the right box assigned here, as in the other kundu steps.
        right_TW_MultiStrings_All.string_reset();

        // The usual wait_talk_delay then gates the next button, so kundu's complaint stays up for
        // at least that long after the 3.8 seconds of fight timing.
        yield return wait_talk_delay;
        event_next_btn_open();
    }
}
