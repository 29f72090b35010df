/*
 * Drives a sequence of dialogue steps for stages 13 and 14 inside the shared event_script
 * component, plus one plain method that fills two info labels with a join notice. Each dialogue
 * coroutine follows the same path. It picks which side panel is active and sets a speaker key
 * through text_manager_text_script, then copies name_string into that panel's name label. It plays
 * one of three talk sounds and writes one localized line, chosen by comparing
 * text_script.language_string against fixed codes. It then calls the matching side's string_reset,
 * waits on a shared delay object, and finally calls event_next_btn_open. The panels, text fields,
 * name buffer and delay objects are fields shared by every step, so each step overwrites what the
 * previous one left, and only the values it explicitly sets are fresh. The steps never call one
 * another; each must be started on its own as a coroutine and ends by opening the next-step
 * button.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class event_script : MonoBehaviour
{

    //스테이지 13 던전 이벤트
    IEnumerator stage_13_dungeon_event_6()
    {
        // Player line for the stage 13 dungeon. pop_left_pos_x_center runs first, then the left
        // panel is shown and the right hidden. The name label is filled by setting the "player"
        // key and only then reading name_string back; these two lines must stay in this order or
        // the label shows whatever name the previous step left. Like every step here this is an
        // iterator: calling it without StartCoroutine builds the enumerator but runs none of the
        // body.
        pop_left_pos_x_center();
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // Color lives on the shared left text object, so each step that reuses it sets the color
        // again. White (1,1,1,1) is used for the player, while the duncan steps use (0.5,1,1,1),
        // which halves only the red channel. Dropping this line would leave the previous speaker's
        // tint on the player's words.
        event_text_left.color = new Color(1f, 1f, 1f, 1f);

        // Talk 2
        sound_script.sound_singleton.talk_2_play();
        // Each language has its own independent if rather than else-if, so all fifteen comparisons
        // run, and because the codes are distinct at most one matches. Matching is exact,
        // case-sensitive string equality, so "Korea" or any unlisted code matches nothing and the
        // left text keeps the line from the previous step. Adding a language means adding a branch
        // to every step and to set_text_join_aron.
        if (text_script.language_string == "KOREA")
        {
            // Line breaks are embedded as explicit "\n" pieces; some languages below join their
            // two sentences without one, so those appear as a single line unless the text
            // component wraps them.
            event_text_left.text = "지하던전...웬지 무서운데" + "\n" + "같이 가 주실꺼죠?  ";

        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "I think it's scary ..." + "\n" + "But I'm fine! because I'm going with you.  ";

        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "恐ろしいようだが..." + "\n" + "しかし、大丈夫！" + "\n" + "あなたのように行くと！  ";

        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Я думаю, это страшно ..." + "\n" + "Но никаких проблем! Я пойду с тобой!  ";

        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "我覺得這太可怕了。" +"\n" + "但我很好！ 我會和你一起去的。  ";

        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "我觉得这太可怕了。" + "\n" + "但我很好！ 我会和你一起去的。  ";

        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Myślę, że to przerażające..." +"Ale jest w porządku! Pójdę z tobą!  ";

        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Penso che sia spaventoso..." + "Ma va bene! Vado con te!  ";

        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Je pense que c'est effrayant..." +
                "Mais pas de problème! Je vais avec toi!  ";

        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Ich denke, es ist beängstigend..." +
                "Aber es ist okay! Ich werde mit dir gehen!  ";

        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Eu acho assustador..." + "\n"+"Mas está tudo bem! Eu irei com você!  ";

        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Saya pikir itu menakutkan..." +
                "Tapi tidak apa-apa! Aku akan pergi denganmu  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Creo que da miedo..." + "\n" + "¡Pero está bien! ¡Iré contigo!  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Bence korkutucu..." + "\n" +
                "Ama bu bir sorun değil! Seninle geliyorum!  ";

        }
        // This branch has no braces: the if governs only the single assignment spanning the next
        // two lines, so the string_reset call below runs for every language. Adding a second
        // statement to this branch would need braces to keep it inside the if.
        if (text_script.language_string == "EGYPT")
            event_text_left.text = "أعتقد أنه أمر مخيف ..." + "\n" +
                "ولكن لا بأس! سأذهب معك!  ";

        // The reset is called only after the new text is assigned, and on the left-side object
        // because this step wrote event_text_left. The coroutine then suspends on wait_talk_delay,
        // so event_next_btn_open runs only when Unity resumes it after that yield.
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }
    IEnumerator stage_13_dungeon_event_7()
    {
        // Duncan's reply on the same left panel. Unlike the previous step it does not call
        // pop_left_pos_x_center, so the panel keeps whatever position it already has. Because one
        // left text and name label serve both speakers, the change of speaker shows only through
        // the new name key, the tint and the text.
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        text_manager_text_script.name_string_set("duncan");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // Every duncan step here uses this same value; it differs from the player's white only in
        // red, 0.5 versus 1.
        event_text_left.color = new Color(0.5f, 1f, 1f, 1f);

        // Talk 2
        sound_script.sound_singleton.talk_2_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "나...난 많이 가봤어!" + "\n" + "...혼자 가야해 거긴!!  ";

        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "I ... I went a lot!" + "\n" + "You can go in there alone!  ";

        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "私は...私は多くの行った！" + "\n" + "そこは..." + "\n" + "一人だけ入ることができている！ ";

        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Я...Я много пошел!" + "\n" + "Вы можете пойти туда один!  ";

        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "我...我去了很多！" + "\n" + "你可以一個人去  ";

        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "我...我去了很多！" + "\n" + "你可以一个人去  ";

        }
        if (text_script.language_string == "POLAND")
        {
            // No "\n" is used in this branch; the two sentences are separated by the trailing
            // space inside the first literal.
            event_text_left.text = "Ja...Byłem już wiele razy! " +
                "Możesz iść sam!  ";

        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Io...sono andato molte volte! " +
                "Puoi andare da solo!  ";

        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Je...je suis allé beaucoup! " +
                "Vous pouvez y aller seul!  ";

        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Ich...ich bin viel gegangen! " +
                "Du kannst alleine dorthin gehen!  ";

        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Eu...eu fui muito!" +
                "\n" + "Você pode entrar lá sozinho!  ";

        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Saya...saya pernah ke sana banyak! " +
                "Anda bisa pergi ke sana sendirian!  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Estoy ... ¡Estoy muy ocupado! " +
                "¡Puedes ir solo!  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Ben ... çok uğradım!" + "\n" + 
                "Oraya yalnız gidebilirsiniz!  ";

        }
        // Unbraced like the other EGYPT branches; only the assignment belongs to the if.
        if (text_script.language_string == "EGYPT")
            event_text_left.text = "أنا ... ذهبت كثيرا! " +
                "يمكنك الذهاب وحدها!  ";

        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }
    IEnumerator stage_13_dungeon_event_8()
    {
        // Player again, so the panel is re-centred with pop_left_pos_x_center before anything else
        // changes.
        pop_left_pos_x_center();
        // Mirrors the player sprite horizontally by negating the x scale while keeping y and z
        // unchanged. This is a toggle, not an absolute facing: an x of 1 becomes -1, and running
        // the step again turns -1 back into 1, so replaying this step or flipping the sprite
        // elsewhere changes the final direction.
        player_spine_obj.transform.localScale = new Vector3(player_spine_obj.transform.localScale.x * -1f, player_spine_obj.transform.localScale.y,
                                                 player_spine_obj.transform.localScale.z);
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        event_text_left.color = new Color(1f, 1f, 1f, 1f);

        // Talk 1
        sound_script.sound_singleton.talk_1_play();
        // Only the KOREA branch adds a second line after the dots; every other language writes the
        // same row of dots followed by two spaces, each in its own branch.
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "..............." + "\n" + "삐짐요...  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "...............  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "...............  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "...............  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "...............  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "...............  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "...............  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "...............  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "...............  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "...............  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "...............  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "...............  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "...............  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "...............  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "...............  ";
        }
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();

    }

    IEnumerator stage_13_dungeon_event_9()
    {
        // Duncan again, closing the stage 13 exchange; the setup matches the earlier duncan step:
        // panel toggles, "duncan" key, cyan tint, then talk_2_play.
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        text_manager_text_script.name_string_set("duncan");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        event_text_left.color = new Color(0.5f, 1f, 1f, 1f);

        // Talk 2
        sound_script.sound_singleton.talk_2_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "...생각좀 해보겠네...  ";

        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "I'll think about it ...  ";

        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "...考えちょっとしてみるよ...  ";

        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Дайте мне время подумать ...  ";

        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "給我時間思考...  ";

        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "给我时间思考...  ";

        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Daj mi czas na przemyślenie ...  ";

        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Dammi il tempo di pensare ...  ";

        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Donnez-moi le temps de réfléchir ...  ";

        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Gib mir Zeit zum Nachdenken ...  ";

        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Me dê tempo para pensar ...  ";

        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Beri aku waktu untuk berpikir ...  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Dame tiempo para pensar ...  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Düşünme zamanı ...  ";

        }
        // Unbraced; string_reset below is outside the if and runs for all languages.
        if (text_script.language_string == "EGYPT")
            event_text_left.text = "أعطني الوقت للتفكير ...  ";

        // As in each step, the next-step button opens only after the wait. If another step were
        // started before then, it would overwrite the same left text fields while this one is
        // still suspended.
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();


    }

    //스테이지 14 일행 추가

    private void set_text_join_aron()
    {
        // Fills info_text_1 with a short title and info_text_2 with a full sentence announcing the
        // join. Unlike the coroutines it is a plain method that returns at once: it plays no
        // sound, changes no panel visibility and does not wait, so showing the labels is left to
        // whatever calls it. If the language code matches no branch, both labels keep their
        // earlier text.
        if (text_script.language_string == "KOREA")
        {
            info_text_1.text = "아론 합류";
            info_text_2.text = "아론이 전투에 합류합니다!";

        }
        if (text_script.language_string == "ENGLISH")
        {
            info_text_1.text = "Aron joins!";
            info_text_2.text = "Aron participates in the battle!";
        }
        if (text_script.language_string == "JAPAN")
        {
            info_text_1.text = "アーロン合流！";
            info_text_2.text = "アーロンが戦闘に参加します!";
       }
        if (text_script.language_string == "RUSIA")
        {
            info_text_1.text = "Аарон присоединяется!";
            info_text_2.text = "Аарон присоединяется к битве!";
        }
        if (text_script.language_string == "TAIWAN")
        {
            info_text_1.text = "白狼加入！";
            info_text_2.text = "白狼加入戰鬥！";
        }
        if (text_script.language_string == "CHINA")
        {
            info_text_1.text = "白狼加入！";
            info_text_2.text = "白狼加入战斗！";
        }
        if (text_script.language_string == "POLAND")
        {
            info_text_1.text = "Aron Dołącz!";
            info_text_2.text = "Aron dołącz do bitwy!";
        }
        if (text_script.language_string == "ITALY")
        {
            info_text_1.text = "Aron si unisce!";
            info_text_2.text = "Aron si unisce alla battaglia!";
        }
        if (text_script.language_string == "FRANCE")
        {
            info_text_1.text = "Aron se joint!";
            info_text_2.text = "Aron rejoins la bataille!";
        }
        if (text_script.language_string == "GERMANY")
        {
            info_text_1.text = "Aron schließt sich an!";
            info_text_2.text = "Aron tritt der Schlacht bei!";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            info_text_1.text = "Aron se junta!";
            info_text_2.text = "Aron junta-se à batalha!";
        }

        if (text_script.language_string == "INDONESIA")
        {
            info_text_1.text = "Harun bergabung!";
            info_text_2.text = "Harun bergabung dalam pertempuran!";
        }
        if (text_script.language_string == "SPAIN")
        {
            info_text_1.text = "¡Aron se une!";
            info_text_2.text = "¡Aron únete a la batalla!";
        }
        if (text_script.language_string == "TURKEY")
        {
            info_text_1.text = "Aron katıldı!";
            info_text_2.text = "Aron savaşa katıl!";
        }
        if (text_script.language_string == "EGYPT")
        {
            info_text_1.text = "تاريخ آرون!";
            info_text_2.text = "سوف هارون الانضمام إلى المعركة!";
        }

    }


    IEnumerator stage_14_aron_event_1()
    {
        // Opens the stage 14 meeting. Before any dialogue it calls
        // npc_npc_script.npc_friend_4_show_right, runs all_idle on the player animation and clears
        // player_act.player_go_right_bool, all in the same frame as the panel setup. It uses
        // pop_left_on instead of toggling the two panels directly and sets no text color, so the
        // left text keeps the color last assigned unless pop_left_on changes it.
        pop_left_pos_x_center();
        npc_npc_script.npc_friend_4_show_right();
        player_spine_player_act.all_idle();
        // Set to false here; no step here sets it back to true.
        player_act.player_go_right_bool = false;
        pop_left_on();
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // An extra wait, wait_talk_delay_2, sits between showing the named panel and writing the
        // line, so the sound and the new text only start after the coroutine resumes from it.
        yield return wait_talk_delay_2;

        // Talk 1
        sound_script.sound_singleton.talk_1_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "??! 다른 왕국의 사람인가?  ";

        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Are you from another kingdom?  ";

        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "他の王国の人なのか？  ";

        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Вы из другого королевства?  ";

        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "你是否來自另一個王國？  ";

        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "你是否来自另一个王国？  ";

        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Jesteś z innego królestwa?  ";

        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Sei di un altro regno?  ";

        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Êtes-vous d'un autre royaume?  ";

        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Bist du aus einem anderen Königreich?  ";

        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Você é de outro reino?  ";

        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Apakah kamu berasal dari kerajaan lain?  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "¿Eres de otro reino?  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Başka bir krallık mısınız?  ";

        }
        // Unbraced; only this assignment depends on the EGYPT check.
        if (text_script.language_string == "EGYPT")
            event_text_left.text = "هل أنت من مملكة أخرى؟  ";
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }
    IEnumerator stage_14_aron_event_2()
    {
        // Duncan's warning, on the left panel with explicit SetActive calls and the cyan tint. No
        // line in this step touches the right-side text fields.
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        text_manager_text_script.name_string_set("duncan");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        event_text_left.color = new Color(0.5f, 1f, 1f, 1f);

        // Talk 2
        sound_script.sound_singleton.talk_2_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "조심하게. 우리와 분쟁중인"+"\n"+ "늑대부족의 전사다!  ";

        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "be careful! He is a hostile wolf tribal warrior in our kingdom.  ";

        }
        if (text_script.language_string == "JAPAN")
        {
            // The Japanese branch splits the line into three rows with two "\n" pieces, while most
            // other languages write it as one literal.
            event_text_left.text = "気をつけて！" +
                "\n" + "私たちの王国と紛争中の" + "\n" +
                "狼族の戦士だ！  ";

        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "быть осторожен! Он враждебный воин-воин в нашем королевстве.  ";

        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "小心！ 他是我们王国的敌对狼战士。  ";

        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "小心！ 他是我們王國的敵對狼戰士。  ";

        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Bądź ostrożny! " +
                "On jest wrogim wilczym rasowym wojownikiem naszego królestwa.  ";

        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Fai attenzione! Lui è un guerriero lupo ostile nel nostro regno.  ";

        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Fais attention! " +
                "Il est un guerrier de tribu de loup hostile dans notre royaume.  ";

        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Sei vorsichtig! Er ist ein feindlicher Wolfsstammkrieger in unserem Königreich.  ";

        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Tenha cuidado! Ele é um guerreiro de tribo lobo hostil em nosso reino.  ";

        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Beliau adalah suku pejuang serigala yang bermusuhan di kerajaan kita.  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "¡Ten cuidado! Él es el guerrero de la tribu lobo hostil de nuestro reino.  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Dikkatli olun! O, krallığımızın düşman kurt savaşçısıdır.  ";

        }
        if (text_script.language_string == "EGYPT")
            event_text_left.text = "كن حذرا! هو المحارب الذئب العدو من مملكتنا.  ";

        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();

    }

    IEnumerator stage_14_aron_event_3()
    {
        // First line from the newcomer, on the right panel. It switches sides with pop_right_on,
        // fills event_text_right_name_text from the "?" key, and, like the first stage 14 step,
        // waits on wait_talk_delay_2 before the sound and text. Every write in this step targets
        // right-side objects; using the left ones instead would change the other panel's text.
        pop_right_on();
        // The literal "?" is the key passed in, and the label receives whatever name_string holds
        // after this call.
        text_manager_text_script.name_string_set("?");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        yield return wait_talk_delay_2;

        // Talk 2
        sound_script.sound_singleton.talk_2_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "...이제 왕국의 분쟁같은건"+"\n"+"의미가 없다...  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "Now ... The conflict of the kingdom is meaningless.  ";

        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "今..."+"王国の紛争は"+
                "\n"+"意味はない。  ";

        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Теперь ... Конфликт королевства бессмыслен.  ";

        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "現在...這個國家的衝突是沒有意義的。  ";

        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "现在...这个国家的冲突是没有意义的。  ";

        }
        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Teraz ... Konflikt królestwa jest bez znaczenia.  ";

        }
        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Ora ... Il conflitto del regno è privo di significato.  ";

        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Maintenant ... Le conflit du Royaume n'a plus de sens.  ";

        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Jetzt ... Der Konflikt des Königreichs ist bedeutungslos.  ";

        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Agora ... O conflito do reino não tem sentido.  ";

        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Sekarang ... Konflik kerajaan tidak ada artinya.  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "Ahora ... El conflicto del reino no tiene sentido.  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Şimdi ... Krallığın çatışması anlamsız.  ";

        }
        if (text_script.language_string == "EGYPT")
            event_text_right.text = "الآن ... صراع المملكة لا معنى له.  ";
        // Reset uses right_TW_MultiStrings_All to match event_text_right, the field this step
        // wrote.
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    IEnumerator stage_14_aron_event_4()
    {
        // Continues the newcomer's speech. It sets the panels with SetActive instead of
        // pop_right_on and has no wait before the text, so the line is written in the same frame
        // the step starts. It plays talk_3_play, writes only right-side fields and sets no color
        // on event_text_right.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        // The name is set again even though the previous step used the same key, because
        // name_string is shared and any step run in between could have changed it.
        text_manager_text_script.name_string_set("?");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        // Talk 3
        sound_script.sound_singleton.talk_3_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "우리 왕국의 대부분은" + "\n" + "몬스터들에게 파괴되었다.  ";

        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "Most of our kingdom was destroyed by monsters.  ";

        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "私たちの王国の" + "\n" + "大部分は、モンスターに"
                + "\n" + "破壊された。  ";

        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Большинство нашего царства было уничтожено монстрами.  ";

        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "我們的大部分王國被怪物摧毀。  ";

        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "我们的大部分王国被怪物摧毁。  ";

        }
        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Większość naszego królestwa została zniszczona przez potwory.  ";

        }
        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Gran parte del nostro regno è stato distrutto dai mostri.  ";

        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "La plupart de notre royaume a été détruit par des monstres.  ";

        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Der größte Teil unseres Königreichs wurde von Monstern zerstört.  ";

        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "A maior parte do nosso reino foi destruída por monstros.  ";

        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Sebagian besar kerajaan kita hancur oleh monster.  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "La mayor parte de nuestro reino fue destruido por monstruos.  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Krallığımızın çoğu canavar tarafından yok edildi.  ";

        }
        if (text_script.language_string == "EGYPT")
            event_text_right.text = "تم تدمير معظم مملكتنا من قبل وحوش.  ";

        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    IEnumerator stage_14_aron_event_5()
    {
        // Same structure as the step before: right panel via SetActive, "?" key, talk_3_play, no
        // pre-text wait. The two steps differ only in the lines they write.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        text_manager_text_script.name_string_set("?");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        // Talk 3
        sound_script.sound_singleton.talk_3_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "곧 이곳도..." + "\n" + "모두 점령당하겠지...  ";

        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "Soon ... this area will also be destroyed ...  ";

        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "近いうちに..." +
                "この地域も"+
                "\n"+"...破壊になるよ...  ";

        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Рано или поздно ... эта область также будет уничтожена ...  ";

        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "遲早...這個地區也將被毀滅...  ";

        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "迟早...这个地区也将被毁灭...  ";

        }
        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Prędzej czy później ... obszar ten zostanie zniszczony ...  ";

        }
        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Prima o poi ... anche quest'area sarà distrutta ...  ";

        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Tôt ou tard ... cette zone sera également détruite ...  ";

        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Früher oder später ... wird dieser Bereich auch zerstört ...  ";

        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Mais cedo ou mais tarde ... esta área também será destruída ...  ";

        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Cepat atau lambat ... daerah ini juga akan hancur ...  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "Tarde o temprano ... esta área también será destruida ...  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Er ya da geç ... bu alan da yok olacak ...  ";

        }
        if (text_script.language_string == "EGYPT")
            event_text_right.text = "عاجلا أو آجلا ... سيتم تدمير هذه المنطقة ...  ";

        // The yield reuses wait_talk_delay, the same object every step waits on, so changing that
        // field changes the pacing of all steps at once.
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    IEnumerator stage_14_aron_event_6()
    {
        // Back to the player on the left, with pop_left_pos_x_center, explicit panel toggles and
        // white text, the same setup as the first stage 13 player step. The color must be reset
        // here because the last left-side write, duncan's warning, set the cyan tint.
        pop_left_pos_x_center();
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        event_text_left.color = new Color(1f, 1f, 1f, 1f);

        // Talk 2
        sound_script.sound_singleton.talk_2_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "그래서 이곳에"+"\n"+"몬스터가 많아지는구나!  ";

        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "... there are many monsters attacking here ...  ";

        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "...ここに多くの"+
                "\n"+"モンスターが見える！  ";

        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "... многие монстры атакуют эту область  ";

        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "許多怪物在這裡攻擊  ";

        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "许多怪物在这里攻击  ";

        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "... wiele potworów atakuje ten obszar.  ";

        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = ".... molti mostri stanno attaccando l'area qui.  ";

        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "... de nombreux monstres attaquent la région ici.  ";

        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "... viele Monster greifen die Gegend hier an.  ";

        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "... muitos monstros estão atacando a área aqui.  ";

        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "... banyak monster menyerang daerah sini.  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "... muchos monstruos están atacando el área aquí.  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "... birçok canavar burada bölgeye saldırıyor.  ";

        }
        if (text_script.language_string == "EGYPT")
            event_text_left.text = "... العديد من الوحوش تهاجم المنطقة هنا.  ";

        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();

    }
    //두컨
    IEnumerator stage_14_aron_event_7()
    {
        // Duncan's closing line for this exchange, with the cyan tint and talk_3_play. Like every
        // step it ends by opening the next-step button, so it is the last step here only by
        // position; what runs next depends on the caller.
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        text_manager_text_script.name_string_set("duncan");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        event_text_left.color = new Color(0.5f, 1f, 1f, 1f);

        // Talk 3
        sound_script.sound_singleton.talk_3_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "모든 왕국이 위험한건가?" + "\n" + "함께 뭉쳐야 할 때가 왔군!  ";

        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "The time has come for all humans to join together!  ";

        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "すべての人間が一緒に" +
                "\n" + "団結する時が来た！  ";

        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Пришло время всем людям объединиться!  ";

        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "現在是所有人類聚在一起的時候了！  ";

        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "现在是所有人类聚在一起的时候了！  ";

        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Każdy musi zebrać siły!  ";

        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "È giunto il momento per tutti gli umani di unirsi!  ";

        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Tous les êtres humains doivent unir leurs forces!  ";

        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Alle Menschen müssen sich zusammenschließen!  ";

        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Chegou a hora de todos os humanos se unirem!  ";

        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Semua manusia harus bersatu bersama!  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "¡Todos los seres humanos deben unirse juntos!  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Bütün insanlar birlikte birleşmelidir!  ";

        }
        // Unbraced; the following string_reset is not part of this if.
        if (text_script.language_string == "EGYPT")
            event_text_left.text = "يجب على جميع البشر أن يتحدوا معا!  ";

        // string_reset targets the left object because this step wrote event_text_left; the wait
        // and the button call then follow in that order.
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();

    }
}
