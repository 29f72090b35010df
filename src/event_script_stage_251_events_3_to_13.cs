/*
 * Runs one scene's dialogue as a series of coroutine steps, each filling either the left or the
 * right speech popup with a single line. Every step takes the same path: it opens and places a
 * popup, sets the speaker through text_manager_text_script, and plays a talk sound. It then writes
 * the line that matches text_script.language_string, resets the typewriter component for that
 * side, waits wait_talk_delay and only then opens the next button. The popups, name labels, text
 * fields and delay are fields shared by the whole partial class, so each step starts from the
 * state the previous one left, such as text colour and popup position. Two steps also move or show
 * scene characters through npc_npc_script.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections;
using System.Collections.Generic;
using UnityEngine.Advertisements;
using UnityEngine.Purchasing;



public partial class event_script : MonoBehaviour
{

    /// <summary>
    /// The player speaks on the left popup in white text. The step moves no NPC and never touches
    /// the right popup.
    /// </summary>
    IEnumerator stage_251_ares_event_3()
    {
        // The popup is switched on before its position, colour and text are set. Nothing yields
        // until wait_talk_delay, so all of these changes happen in the same frame.
        pop_left_on();
        // This step centres the left popup. Steps 10 and 13 skip this call, so there the left
        // popup keeps whatever horizontal position it already had.
        pop_left_pos_x_center();
        // Unity colour components run from 0 to 1, so (1, 1, 1, 1) is opaque white. The assignment
        // is needed because other steps leave event_text_left red or cyan and the field keeps that
        // colour otherwise.
        event_text_left.color = new Color(1, 1, 1, 1);


        // name_string_set must run before name_string is read on the next line. The label copies
        // whatever name_string holds at that moment, so reversing the two lines would show the
        // previous speaker's name.
        text_manager_text_script.name_string_set("player");
        // This copies the name only once. Later changes to name_string do not reach the label
        // until another step assigns it again.
        event_text_left_name_text.text = text_manager_text_script.name_string;

        // Each step picks one of talk_1, talk_2 or talk_3. This one uses talk_2, and the sound
        // starts before the line text is written.
        sound_script.sound_singleton.talk_2_play();

        // The fifteen checks are separate if statements, not else-if, so every comparison runs.
        // Only one can match, because the keys are distinct and string == is an exact,
        // case-sensitive comparison. Keys must be spelled exactly as written here, including
        // "RUSIA". If language_string matches none of them, event_text_left.text is never assigned
        // and keeps the previous step's line.
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "우리가 해냈어!!..하지만..\n우린 오랜 친구를 잃었어...  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "We've won! But ... we lost a friend ...  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "私たちが勝利した！しかし..\n私たちは友達を失った...  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Мы победили! Но ... мы потеряли друга ...  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "我們贏了！ 但是...\n我們失去了一位朋友...  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "我们赢了！ 但是...\n我们失去了一位朋友...  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Wygraliśmy! Ale ... straciliśmy przyjaciela ...  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Abbiamo vinto! Ma ... abbiamo perso un amico ...  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Nous avons gagné! Mais ... nous avons perdu un ami ...  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Wir haben gewonnen! Aber ... wir haben einen Freund verloren ...  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Nós ganhamos! Mas ... perdemos um amigo ...  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Kami telah menang Tapi ... kita kehilangan teman ...  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "¡Hemos ganado! Pero ... perdimos un amigo ...  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Kazandık! Ama ... bir arkadaşımızı kaybettik ...  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "لقد فزنا! ولكن ... فقدنا صديق ...  ";
        }

        // The reset comes after the text assignment and targets the left component, which matches
        // the popup this step writes to. Right-side steps reset right_TW_MultiStrings_All instead.
        left_TW_MultiStrings_All.string_reset();


        // wait_talk_delay is a shared field that every step yields on. The coroutine pauses here,
        // so nothing below runs until that instruction completes.
        yield return wait_talk_delay;
        // Opening the next button is the last action of the step, so the player cannot advance
        // until the delay has passed.
        event_next_btn_open();


    }

    /// <summary>
    /// Ares answers on the right popup. Unlike the left-side steps, this one sets no text colour
    /// and no position, so the right text keeps whatever colour and placement it already had.
    /// </summary>
    IEnumerator stage_251_ares_event_4()
    {

        // Only pop_right_on is called here. The right side has no counterpart to the centring or
        // pop_left_up calls that the left-side steps make.
        pop_right_on();
        
        // The speaker is set first and then read, in the same order as on the left, but the name
        // goes to event_text_right_name_text.
        text_manager_text_script.name_string_set("ares");
        event_text_right_name_text.text = text_manager_text_script.name_string;



        // The step uses talk_2, the same sound as the player line before it.
        sound_script.sound_singleton.talk_2_play();

        // The same fifteen exact-match checks run here but write event_text_right. A language not
        // listed leaves the right text unchanged.
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "....강한 힘이 없다면...\n죽음만이 기다릴 뿐이다..  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "... Without strong power, only death is waiting.  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "...強い力がない場合は、\n死だけが待っている。  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "... Без сильной власти ждет только смерть.  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "如果沒有強大的力量\n.....只有死亡。  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "如果没有强大的力量\n.....只有死亡。  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Jeśli nie ma silnej mocy ... jest tylko śmierć.  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Se non c'è un potere forte ... c'è solo la morte.  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "S'il n'y a pas de pouvoir fort ... il n'y a que la mort.  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Wenn es keine starke Macht gibt ... gibt es nur Tod.  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Se não há poder forte ... só existe a morte.  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Jika tidak ada kekuatan yang kuat ... hanya ada kematian.  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "Si no hay un poder fuerte ... solo hay muerte.  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Güçlü bir güç yoksa ... yalnızca ölüm vardır.  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "إذا لم يكن هناك قوة قوية ... هناك الموت فقط.  ";
        }

        // The reset uses right_TW_MultiStrings_All because this step wrote the right popup.
        // Resetting the left component would leave this side untouched.
        right_TW_MultiStrings_All.string_reset();


        // The step yields on the same shared delay as the left-side steps, so right and left lines
        // are paced alike.
        yield return wait_talk_delay;
        event_next_btn_open();

    }

    /// <summary>
    /// Lilith enters. Her NPC object is shown on the left before any dialogue, her line is written,
    /// and one second later Ares's NPC object is moved. This makes it the only step here that
    /// changes two scene objects besides the text.
    /// </summary>
    IEnumerator stage_251_ares_event_5()
    {
        // This call runs first, in the same frame as the popup opening, so her object and her line
        // appear together.
        npc_npc_script.npc_lilith_obj_show_left();
        

        // The left popup is reopened and recentred even though step 3 already did so, because step
        // 4 used the right side in between.
        pop_left_on();
        pop_left_pos_x_center();
        text_manager_text_script.name_string_set("lilith");
        // In every Lilith step pop_left_up follows pop_left_pos_x_center, so it applies to the
        // already centred popup. The player and Robin steps never call it.
        pop_left_up();
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // (1, 0, 0, 1) is opaque red, and every Lilith line in these steps sets it. The player
        // step resets the colour to white and the Robin steps to (0.5, 1, 1, 1).
        event_text_left.color = new Color(1, 0, 0, 1);
        // Lilith's lines alternate between talk_3 and talk_2 across her steps. This one uses
        // talk_3.
        sound_script.sound_singleton.talk_3_play();
        // The same independent per-language checks run here. Because the colour and name are
        // already set, an unmatched language shows Lilith's name in red over the old line.
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "구경하는 것도 재밌던걸~\n호호호~  ";
        }
         if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "It was a fun sight. haha.  ";
        }
         if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "面白い見物だったの。ハハ。  ";
        }
         if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Это был забавный бой. Ха-ха.  ";
        }
         if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "我看了一場有趣的戰鬥。\n哈哈。  ";
        }
         if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "我看了一场有趣的战斗。\n哈哈。  ";
        }
         if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Obserwowałem zabawną walkę. Haha.  ";
        }
         if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Ho visto una lotta divertente. Haha.  ";
        }
         if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "J'ai regardé un combat drôle. Haha.  ";
        }
         if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Ich habe einen lustigen Kampf gesehen. Haha.  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Eu assisti uma luta engraçada. Haha.  ";
        }
         if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Aku melihat pertarungan yang lucu. Haha.  ";
        }
         if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Vi una pelea divertida. Jaja.  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Komik bir dövüş izledim. Haha.  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "شاهدت معركة مضحك. هاها.  ";
        }

        left_TW_MultiStrings_All.string_reset();



        // A new WaitForSeconds(1) is created here rather than reusing wait_talk_delay. It is a
        // separate one-second pause after the line is set, so the NPC move happens partway through
        // the step rather than at its start.
        yield return new WaitForSeconds(1);

        // Ares's object is moved while Lilith's line stays on screen. Once this call returns, the
        // step goes straight on to wait_talk_delay.
        npc_npc_script.npc_ares_obj_go_right_and_right();

        // The next button opens one second plus wait_talk_delay after the step begins. If the
        // delay were two seconds, for example, the button would open about three seconds in.
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Lilith speaks again with the same popup setup as step 5, but without showing or moving any
    /// NPC. Her object stays as earlier steps left it.
    /// </summary>
    IEnumerator stage_251_ares_event_6()
    {

        // The full left setup is repeated rather than assumed from the previous step, so the
        // position, name and red colour are correct whichever step ran before.
        pop_left_on();
        pop_left_pos_x_center();
        text_manager_text_script.name_string_set("lilith");
        pop_left_up();
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // Red is set again here because event_text_left.color is shared across steps and could
        // have been changed in between.
        event_text_left.color = new Color(1, 0, 0, 1);
        // This step uses talk_3, the same sound as step 5.
        sound_script.sound_singleton.talk_3_play();


        // An unmatched language leaves step 5's line in place under the same name and colour, so
        // on screen the step would look as if nothing changed.
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "바보같은 마몬...\n욕심때문에 당한거야!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Silly Mammon. He died of greed.  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "愚かなマモン...\n彼は欲が多くて死んだ。  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Глупый Мамона. Он умер, потому что был жадным.  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "愚蠢的瑪門。\n他因為貪心而死。  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "愚蠢的玛门。\n他因为贪心而死。  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Głupi ... Mamona. Umarł, ponieważ był chciwy.  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Sciocco ... mammone. Morì perché era avido.  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Stupide .. Mammon. Il est mort parce qu'il était gourmand.  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Dumm ... Mammon. Er starb, weil er gierig war.  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Mammão tolo. Ele morreu porque ele era ganancioso.  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Mammon konyol Dia meninggal karena dia serakah.  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Tonto Mammon. Él murió porque era codicioso.  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Silahlı Mammon. Açgözlü olduğu için öldü.  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "سخيف الجشع. مات لأنه جشع.  ";
        }

        // The reset targets the left side because this step wrote event_text_left.
        left_TW_MultiStrings_All.string_reset();


        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Ares replies on the right. This step is the only one among these that plays talk_1.
    /// </summary>
    IEnumerator stage_251_ares_event_7()
    { 
        
        // As in step 4, only the popup is switched on. The right text colour and position are not
        // touched.
        pop_right_on();
        text_manager_text_script.name_string_set("ares");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        // talk_1 is used here, while every other step in this sequence uses talk_2 or talk_3.
        sound_script.sound_singleton.talk_1_play();

        // The same per-language checks run and write to the right popup.
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "넌.. 마몬을 돕지 않은건가?  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "Did not you help Mammon?  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "あなたマモンを\n助けてくれなかったの？  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Разве вы не помогли Мамона?  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "你不幫助瑪門嗎？  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "你不帮助玛门吗？  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Czy nie pomogłeś Mammon?  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Non hai aiutato Mammona?  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Tu n'as pas aidé Mammon?  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Hast du Mammon nicht geholfen?  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Você não ajudou Mammon?  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Tidakkah kamu membantu Mammon?  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "¿No ayudaste a Mammon?  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Mammon'a yardım etmedin mi?  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "لم يمكنك مساعدة الجشع؟  ";
        }

        // The right-side reset follows because event_text_right was the field written.
        right_TW_MultiStrings_All.string_reset();


        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Lilith speaks again with the same setup as step 6, except that it plays talk_2.
    /// </summary>
    IEnumerator stage_251_ares_event_8()
    {
        pop_left_on();
        pop_left_pos_x_center();
        text_manager_text_script.name_string_set("lilith");
        pop_left_up();
        event_text_left_name_text.text = text_manager_text_script.name_string;
        event_text_left.color = new Color(1, 0, 0, 1);
        // This is talk_2, so Lilith's sounds so far run talk_3, talk_3, talk_2.
        sound_script.sound_singleton.talk_2_play();

        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "자폭하는 바람에!! 나까지\n위험할 뻔 했단 말이야!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "His suicide blast almost caused me to be in danger!  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "彼の自殺の爆発のために、\n私まで危険ところだった！  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Его самоубийственный взрыв почти заставил меня оказаться в опасности!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "由於他的自殺爆炸，\n當時我非常危險！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "由于他的自杀爆炸，\n当时我非常危险！  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Z powodu jego samobójczego wybuchu, byłem bardzo niebezpieczny w tym czasie!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "A causa del suo suicidio, ero molto pericoloso all'epoca!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "A cause de son explosion de suicide, j'étais très dangereux à l'époque!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Wegen seiner Selbstmordattacke war ich damals sehr gefährlich!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Por causa de sua explosão de suicídio, eu era muito perigoso na época!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Karena ledakan bunuh dirinya, saya sangat berbahaya saat itu!  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Debido a su explosión de suicidio, ¡era muy peligroso en ese momento!  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "O sırada intihar patlaması yüzünden çok tehlikeliydim!  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "بسبب انفجاره الانتحاري، كنت خطرا جدا في ذلك الوقت!  ";
        }

        // The left component is reset after the new line is written, matching the popup used.
        left_TW_MultiStrings_All.string_reset();


        yield return wait_talk_delay;
        event_next_btn_open();

    }
    


    /// <summary>
    /// Lilith's line uses talk_3 and the same left setup, centring, up adjustment and red colour as
    /// her other steps.
    /// </summary>
    IEnumerator stage_251_ares_event_9()
    {
        pop_left_on();
        pop_left_pos_x_center();
        text_manager_text_script.name_string_set("lilith");
        pop_left_up();
        event_text_left_name_text.text = text_manager_text_script.name_string;
        event_text_left.color = new Color(1, 0, 0, 1);
        // The sound plays before the language checks, so it plays even when no language matches
        // and the text is left unchanged.
        sound_script.sound_singleton.talk_3_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "늑대 옷을 입은 녀석에서\n고맙다고 해야하나~? 호호호~  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "I am grateful to the man who wore the wolf's clothes. haha.  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "オオカミの服を着ていた\n男に感謝している\nハハ。  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Я благодарен человеку, который носил одежду волка. Ха-ха.  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "我很感激那個穿著\n狼衣服的男人。哈哈。  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "我很感激那个穿着\n狼衣服的男人。哈哈。  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Jestem wdzięczny człowiekowi, który nosił ubrania wilka. Haha.  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Sono grato all'uomo che indossava i vestiti del lupo. Haha.  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Je suis reconnaissant à l'homme qui portait les vêtements du loup. Haha.  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Ich bin dem Mann dankbar, der die Kleidung des Wolfes trug. Haha.  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Sou grato ao homem que vestiu as roupas do lobo. Haha.  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Saya bersyukur kepada pria yang mengenakan pakaian serigala. Haha.  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Estoy agradecido con el hombre que usó la ropa del lobo. Jaja.  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Kurt kıyafetlerini giyen adama minnettarım. Haha.  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "أنا ممتن للرجل الذي ارتدى ملابس الذئب. هاها.  ";
        }

        // The left reset is called after the text assignment, as in every left-side step.
        left_TW_MultiStrings_All.string_reset();


        yield return wait_talk_delay;
        event_next_btn_open();

    }

    /// <summary>
    /// Robin speaks on the left in cyan. pop_left_pos_x_center and pop_left_up are not called, so
    /// the left popup keeps the centred, raised placement left by the Lilith steps before it.
    /// </summary>
    IEnumerator stage_251_ares_event_10()
    {
        // The popup is switched on again, but without the positioning calls that the Lilith steps
        // use.
        pop_left_on();
        // (0.5, 1, 1, 1) is half red with full green and blue at full opacity, a light cyan that
        // separates Robin's lines from Lilith's red.
        event_text_left.color = new Color(0.5f, 1, 1, 1);
        // Setting the speaker replaces Lilith's name, which would otherwise stay on the shared
        // left name label.
        text_manager_text_script.name_string_set("robin");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // This step uses talk_2.
        sound_script.sound_singleton.talk_2_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "!! 아론의 죽음을!!\n웃으면서 얘기하지마!!  ";
        }
         if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Do not laugh at Aron's death!  ";
        }
         if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "アーロンの死を笑いながら\n話してはいけない！  ";
        }
         if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Не смейтесь над смертью Аарон!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "不要談論嘲笑白狼的死亡！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "不要谈论嘲笑白狼的死亡！  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Nie śmiej się ze śmierci Arona!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Non ridere della morte di Aron!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Ne ris pas de la mort d'Aron!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Lache nicht über Arons Tod!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Não ria da morte de Aron!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Jangan menertawakan kematian Aron!  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "No te rías de la muerte de Aron!  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Aron'un ölümüne gülmeyin!  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "لا تضحك على وفاة أرون!  ";
        }

        // The left component is reset because Robin's line went to event_text_left.
        left_TW_MultiStrings_All.string_reset();


        yield return wait_talk_delay;
        event_next_btn_open();
    }
    
    /// <summary>
    /// Lilith answers Robin with her full setup. The centring, up adjustment and red colour are
    /// applied again, overriding the cyan that step 10 left on the same field.
    /// </summary>
    IEnumerator stage_251_ares_event_11()
    {
        pop_left_on();
        pop_left_pos_x_center();
        text_manager_text_script.name_string_set("lilith");
        pop_left_up();
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // Red replaces Robin's cyan here. Without this line Lilith's text would appear in (0.5, 1,
        // 1, 1).
        event_text_left.color = new Color(1, 0, 0, 1);
        // This step uses talk_3.
        sound_script.sound_singleton.talk_3_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "~!! 화내면 안귀엽잖아~~!\n잘생긴 꼬마야~  ";
        }
         if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "If you get angry, you are not cute.  ";
        }
         if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "怒った子供は〜\n可愛くない。  ";
        }
         if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Гневный парень не милый.  ";
        }
         if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "生氣的孩子不可愛。  ";
        }
         if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "生气的孩子不可爱。  ";
        }
         if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Jeśli dziecko się złości, nie jest urocze.  ";
        }
         if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Se il bambino si arrabbia, non è carino.  ";
        }
         if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Si l'enfant se fâche, ce n'est pas mignon.  ";
        }
         if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Wenn das Kind wütend wird, ist es nicht süß.  ";
        }
         if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Se a criança ficar com raiva, não é fofo.  ";
        }
         if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Jika anak marah, itu tidak lucu.  ";
        }
         if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Si el niño se enoja, no es lindo.  ";
        }
         if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Kızarsan ... sevimli görünmezsin.  ";
        }
         if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "إذا كنت تغضب ... كنت لا تبدو لطيف.  ";
        }
        // The reset follows the language block directly, as in the other left-side steps.
        left_TW_MultiStrings_All.string_reset();


        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Lilith speaks again with talk_2 and the same left setup.
    /// </summary>
    IEnumerator stage_251_ares_event_12()
    {  
        pop_left_on();
        pop_left_pos_x_center();
        text_manager_text_script.name_string_set("lilith");
        pop_left_up();
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // Red is reapplied even though step 11 already set it, so the step does not depend on the
        // order in which steps run.
        event_text_left.color = new Color(1, 0, 0, 1);
        sound_script.sound_singleton.talk_2_play();

        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "가자 아레스~~ 마몬이 죽어서\n카오스도 놀라겠는걸? 호호호~  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Go. Ares ... Chaos would be surprised because Mammon died.  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "行こう。アレス... \nマモンが死んだので\n魔王カオスが驚くのだ。  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Пойдем. Арес ... Хаос был бы удивлен, потому что Мамона был мертв.  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "走吧.阿瑞斯 ... 混沌會很驚訝，因為瑪門已經死了。  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "走吧.阿瑞斯 ... 混沌会很惊讶，因为玛门已经死了。  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Chodźmy. Ares ... Choas byłby zaskoczony, ponieważ Mammon nie żyje.  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Andiamo. Ares ... Choas sarebbe sorpreso perché Mammona era morta.  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Allons-y. Ares ... Choas serait surpris parce que Mammon était mort.  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Lass uns gehen. Ares ... Choas wäre überrascht, weil Mammon tot war.  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Vamos. Ares ... Choas ficará surpreso porque Mammon está morto.  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Ayo pergi Ares ... Choas akan terkejut karena Mammon sudah meninggal.  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Vamos. Ares ... Choas se sorprenderá porque Mammon está muerto.  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Hadi gidelim Ares ... Choas şaşkına dönecek çünkü Mammon öldü.  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "دعنا نذهب. آريس ... تشواس سوف يفاجأ لأن المأمون ميت.  ";
        }

        // The left component is reset after the line is written.
        left_TW_MultiStrings_All.string_reset();


        yield return wait_talk_delay;
        event_next_btn_open();

    }

    /// <summary>
    /// This is the last step in this sequence. Lilith's object leaves and Robin speaks on the left
    /// in cyan, and like step 10 it skips the centring and up calls.
    /// </summary>
    IEnumerator stage_251_ares_event_13()
    {
        // This call runs before the popup opens, in the same frame, so her object starts leaving
        // as Robin's line appears.
        npc_npc_script.npc_lilith_obj_go_right_and_hide();
        pop_left_on();
        // Cyan replaces the red left by step 12 on the shared left text field.
        event_text_left.color = new Color(0.5f, 1, 1, 1);
        // The speaker switches from Lilith to Robin, and the label is refreshed on the next line.
        text_manager_text_script.name_string_set("robin");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // This step uses talk_3.
        sound_script.sound_singleton.talk_3_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "아레스님...앞으로...\n얼마나 죽음을 더 봐야합니까...  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Ares ... How many people should die in the future?  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "アレス様...\nこれからどのように\n多くの死がありますか？  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Арес ... Сколько смертей у вас есть в будущем?  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "阿瑞斯...\n你將來有多少人死亡？  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "阿瑞斯...\n你将来有多少人死亡？  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Ares ... Ile zgonów masz w przyszłości?  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Ares ... quante morti hai in futuro?  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Ares ... Combien de morts as-tu dans le futur?  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Ares ... Wie viele Todesfälle hast du in der Zukunft?  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Ares ... Quantas mortes você tem no futuro?  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Ares ... Berapa banyak kematian yang Anda miliki di masa depan?  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Ares ... ¿Cuántas muertes tienes en el futuro?  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Ares ... Gelecekte kaç ölümün var?  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "آريس ... كم عدد الوفيات لديك في المستقبل؟  ";
        }

    
        // The left typewriter is reset after the line is assigned.
        left_TW_MultiStrings_All.string_reset();
        
        // The step yields on the shared delay once more before the player can advance.
        yield return wait_talk_delay;
        // Opening the next button is the final action. Nothing else in this coroutine runs after
        // it.
        event_next_btn_open();


    }
}
