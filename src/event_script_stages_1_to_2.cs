/*
 * Runs the dialogue lines for a blacksmith scene and a pet heal scene, plus one setter for the
 * heal info texts, all inside the event_script MonoBehaviour. Each IEnumerator opens the left or
 * right dialogue popup, puts a speaker name into that popup's label through
 * text_manager_text_script, and plays one of the talk sounds. It then picks the line by testing
 * text_script.language_string against fixed language codes and writes it into the matching text
 * field. After the text is in place it resets the matching TW_MultiStrings_All component, yields
 * wait_talk_delay, and only then calls event_next_btn_open. The methods share the popup fields and
 * the language string, and in every one of them the name is set before it is read and the text is
 * assigned before the reset.
 */
using UnityEngine;                    //unity기본 라이브러리
using UnityEngine.UI;                //unity UI
using System.Collections; //IEnumerator를 사용하기 위한

public partial class event_script : MonoBehaviour {

    //============================================================================대장간 이벤트 입니다.

    //===============================대장간 이벤트 1_대화시작(우측 대화창 on)
    IEnumerator stage_1_blacksmith_event_8()
    {
        // The blacksmith speaks from the right, so the name label, the text field and the
        // TW_MultiStrings_All component written below are all the right-side ones. Opening the
        // left popup here would leave the right fields being filled in a box that was never opened
        // by this call.
        pop_right_on();
        // name_string_set has to run before name_string is read on the next line. If the order
        // were swapped, the label would show whichever speaker was resolved last, for example
        // "player" left over from an earlier left-side line.
        text_manager_text_script.name_string_set("blacksmith");
        // Copies the name just resolved for "blacksmith" into the right popup's name label.
        event_text_right_name_text.text = text_manager_text_script.name_string;
        // The sound is chosen per line, not per language, so it starts before the language checks
        // and is the same for every code.
        sound_script.sound_singleton.talk_2_play();
        // These are fifteen separate if statements, not an else-if chain, so all of them are
        // tested on every call. The codes are all distinct, so at most one branch assigns. C#
        // string == is exact and case-sensitive: "korea", "Korea" or a code not in this list
        // matches nothing, and event_text_right then keeps the text it already held.
        if (text_script.language_string == "KOREA")
        {
            // The \n inside the string becomes a line break in the UI Text. Only some languages
            // carry explicit breaks; the others are written as a single line.
            event_text_right.text = "좋은 무기로 만들어 줄테니\n마을에 있는 대장간으로 오게!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "Come to the blacksmith in town!I'll make it into a usable weapon!  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "町に来れば鍛冶屋に\n聞こえるように！\n良い武器にしてあげる！  ";
        }
        // The code tested here is spelled RUSIA. language_string must hold exactly this spelling
        // for the Russian line to be picked.
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Приходите в кузницу, когда приходите в город! Я сделаю это полезным оружием!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "來到鎮上的鐵匠！ \n我會把它變成一個可用的武器！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "来到镇上的铁匠！ \n我会把它变成一个可用的武器！  ";
        }
        if (text_script.language_string == "POLAND") //폴란드
        {
            event_text_right.text = "Przyjdź do kuźni wioski! Sprawię, że będzie to przydatna broń!  ";
        }
        if (text_script.language_string == "ITALY") //이탈리아
        {
            event_text_right.text = "Se venite da me, ti farò un'arma utile!  ";
        }
        if (text_script.language_string == "FRANCE") //프랑스
        {
            event_text_right.text = "Venez à la forge du village! Je vais en faire une arme utilisable!  ";
        }
        if (text_script.language_string == "GERMANY") //독일
        {
            event_text_right.text = "Finde mich, wenn du in die Stadt kommst! Ich werde es zu einer nützlichen Waffe machen!  ";
        }
        if (text_script.language_string == "PORTUGAL") //포르투갈
        {
            event_text_right.text = "Venha ao ferreiro da cidade! Eu vou transformar em uma arma utilizável!  ";
        }
        if (text_script.language_string == "INDONESIA") //인도네시아
        {
            event_text_right.text = "Datanglah padaku saat kamu datang ke kota! Aku akan membuat senjata yang bagus!  ";
        }
        if (text_script.language_string == "SPAIN") //스페인
        {
            event_text_right.text = "¡Ven a mí cuando vengas a la ciudad! ¡Lo convertiré en un arma utilizable!  ";
        }
        if (text_script.language_string == "TURKEY") //터키
        {
            event_text_right.text = "Kasabaya geldiğinizde bana gelin! Onu faydalı bir silah yapacağım!  ";
        }
        if (text_script.language_string == "EGYPT") //이집트
        {
            event_text_right.text = "تعال لي عندما جئت إلى المدينة! وسوف تجعل من سلاح مفيد!  ";
        }
        // Runs only after event_text_right.text holds the new line. Every coroutine here keeps
        // this text-then-reset order, and the side of the component (right here) always matches
        // the popup that was opened.
        right_TW_MultiStrings_All.string_reset();
        // Sets the blacksmith NPC's work animation after the line is in place. Among the methods
        // here, only this coroutine touches the blacksmith NPC.
        npc_npc_script.npc_blacksmith_ani_work();

        // Suspends the coroutine on wait_talk_delay. Nothing below runs until Unity resumes it,
        // and if the coroutine is stopped during the wait, it never resumes.
        yield return wait_talk_delay;
        // The next button opens only after the delay, so the player cannot advance during that
        // span. A stopped coroutine never reaches this call, and the button then stays closed
        // unless other code opens it.
        event_next_btn_open();
    }

    //===============================대장간 이벤트 2_대화시작(좌측 대화창 on)
    IEnumerator stage_1_blacksmith_event_9()
    {
        // The player answers from the left popup. From here on the targets are event_text_left,
        // its name label and left_TW_MultiStrings_All.
        pop_left_on();
        // "player" is the key passed in. The label shows whatever name_string holds after this
        // call, so the shown name depends on text_manager_text_script and not on this literal.
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // Uses the same talk_2 sound as the blacksmith line before it.
        sound_script.sound_singleton.talk_2_play();
        // The same fifteen independent checks as above. With an unknown code, event_text_left is
        // not written and keeps its previous contents.
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "오! 정말요? 멋진 무기로\n만들어 주시는 거죠?!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Really?\nYou gonna give me a nice weapon?  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "本当ですか？\n強い武器を作ってくれることがありますか？  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Это правда?\nМожете ли вы сделать сильное оружие?  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "這是真的嗎？\n你能製造一個強大的武器嗎？  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "这是真的吗？\n你能制造一个强大的武器吗？  ";
        }
        if (text_script.language_string == "POLAND") //폴란드
        {
            event_text_left.text = "Czy to prawda?\nCzy potrafisz stworzyć silną broń?  ";
        }
        if (text_script.language_string == "ITALY") //이탈리아
        {
            event_text_left.text = "È vero?\nPuoi fare una arma forte?  ";
        }
        if (text_script.language_string == "FRANCE") //프랑스
        {
            event_text_left.text = "Est-ce vrai?\nPouvez-vous faire une arme forte?  ";
        }
        if (text_script.language_string == "GERMANY") //독일
        {
            event_text_left.text = "Ist es wahr?\nKannst du eine starke Waffe machen?  ";
        }
        if (text_script.language_string == "PORTUGAL") //포르투갈
        {
            event_text_left.text = "É verdade?\nVocê pode fazer uma arma forte?  ";
        }
        if (text_script.language_string == "INDONESIA") //인도네시아
        {
            event_text_left.text = "Benarkah?\nBisakah kamu membuat senjata yang kuat?  ";
        }
        if (text_script.language_string == "SPAIN") //스페인
        {
            event_text_left.text = "Es verdad?\n¿Puedes hacer un arma fuerte?  ";
        }
        if (text_script.language_string == "TURKEY") //터키
        {
            event_text_left.text = "Doğru mu?\nGüçlü bir silah yapabilir misin?  ";
        }
        if (text_script.language_string == "EGYPT") //이집트
        {
            event_text_left.text = "هل صحيح؟\nيمكنك جعل سلاح قوي؟  ";
        }
        // Resets the left component because this line went into the left popup. Resetting the
        // right one instead would leave left_TW_MultiStrings_All untouched after the new text.
        left_TW_MultiStrings_All.string_reset();

        // Uses the same wait_talk_delay as every other coroutine here, so each line holds the next
        // button back for the same span.
        yield return wait_talk_delay;
        // The final step of the line. Which coroutine runs after the button is pressed is not
        // decided in this method.
        event_next_btn_open();
    }

    //===============================대장간 이벤트 3_대화시작(좌측 대화창 on)
    IEnumerator stage_1_blacksmith_event_10()
    {
        // The second player line in a row. The left popup is opened again even though the previous
        // coroutine already used it, so this line does not rely on that popup still being open.
        pop_left_on();
        // The name is set and copied again even though the speaker has not changed. This keeps the
        // coroutine correct even if it is run without the one before it.
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // Uses talk_1 instead of talk_2. Apart from the text, the sound is the only step that
        // differs from the previous player line.
        sound_script.sound_singleton.talk_1_play();
        // With no matching code, the previous left line ("Really? You gonna give me a nice
        // weapon?" in English) would stay in event_text_left.
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "꼭! 대장간에 갈게요!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "I will go to the blacksmith without forgetting!  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "ぜひ鍛冶屋にしてまいります！  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Я пойду на кузницу!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "我會去的鐵匠鋪！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "我会去的铁匠铺！  ";
        }
        if (text_script.language_string == "POLAND") //폴란드
        {
            event_text_left.text = "Pójdę do kowala!  ";
        }
        if (text_script.language_string == "ITALY") //이탈리아
        {
            event_text_left.text = "Vado al fabbro!  ";
        }
        if (text_script.language_string == "FRANCE") //프랑스
        {
            event_text_left.text = "J'irai chez le forgeron!  ";
        }
        if (text_script.language_string == "GERMANY") //독일
        {
            event_text_left.text = "Ich gehe zum Schmied!  ";
        }
        if (text_script.language_string == "PORTUGAL") //포르투갈
        {
            event_text_left.text = "Eu irei ao ferreiro!  ";
        }
        if (text_script.language_string == "INDONESIA") //인도네시아
        {
            event_text_left.text = "Aku akan pergi ke pandai besi!  ";
        }
        if (text_script.language_string == "SPAIN") //스페인
        {
            event_text_left.text = "¡Iré al herrero!  ";
        }
        if (text_script.language_string == "TURKEY") //터키
        {
            event_text_left.text = "Nerede çalıştığına gideceğim!  ";
        }
        if (text_script.language_string == "EGYPT") //이집트
        {
            event_text_left.text = "سأذهب!  ";
        }
        // Resets the left component after the last player line of the blacksmith exchange. As
        // before, this comes only after the text assignment.
        left_TW_MultiStrings_All.string_reset();
        // The same wait as the other lines. This coroutine has no pause before the text, unlike
        // the first two heal lines.
        yield return wait_talk_delay;
        // Opens the next button after the delay, which closes out the three blacksmith coroutines
        // in this file.
        event_next_btn_open();
    }

    //============================================================================댕냥댕 힐 이벤트 입니다.
    void set_text_pet_heal_open()
    {
        // Fills the two info texts for the heal unlock notice: info_text_1 gets the heading and
        // info_text_2 the description. Unlike the coroutines, it opens no popup, plays no sound,
        // resets nothing and returns at once, so when and how the panel is shown is left to its
        // caller.
        if (text_script.language_string == "KOREA")
        {
            info_text_1.text = "힐 스킬 활성!";
            info_text_2.text = "일정량의 체력을 회복합니다!";
        }
        // Both fields are written in the same branch. For any matched code, the heading and the
        // description are therefore always in the same language, and with no match both keep their
        // earlier text.
        if (text_script.language_string == "ENGLISH")
        {
            info_text_1.text = "Healing magic active!";
            info_text_2.text = "You can regain HP!";
        }
        if (text_script.language_string == "JAPAN")
        {
            info_text_1.text = "癒しの魔法がアクティブ！";
            info_text_2.text = "体力を回復します!";
        }
        if (text_script.language_string == "RUSIA")
        {
            info_text_1.text = "Исцеляющая магия!";
            info_text_2.text = "Вы можете лечить HP!";
        }
        if (text_script.language_string == "TAIWAN")
        {
            info_text_1.text = "治療魔法活躍！";
            // The Taiwan description is written like any other branch; each string is assigned to
            // the field exactly as it stands.
            info_text_2.text = "你可以重新獲得惠普 ";
        }
        if (text_script.language_string == "CHINA")
        {
            info_text_1.text = "治疗魔法活跃！";
            info_text_2.text = "可以重新获得惠普！";
        }
        if (text_script.language_string == "POLAND") //폴란드
        {
            info_text_1.text = "Magia uzdrawiania jest aktywna!";
            info_text_2.text = "Możesz odzyskać HP!";
        }
        if (text_script.language_string == "ITALY") //이탈리아
        {
            info_text_1.text = "La magia di guarigione attiva!";
            info_text_2.text = "Puoi recuperare HP!";
        }
        if (text_script.language_string == "FRANCE") //프랑스
        {
            info_text_1.text = "Guérir la magie active!";
            info_text_2.text = "Vous pouvez retrouver HP!";
        }
        if (text_script.language_string == "GERMANY") //독일
        {
            info_text_1.text = "Heilmagie aktiv!";
            info_text_2.text = "Du kannst HP zurückgewinnen!";
        }
        if (text_script.language_string == "PORTUGAL") //포르투갈
        {
            info_text_1.text = "Magia de cura ativa!";
            info_text_2.text = "Você pode recuperar HP!";
        }
        if (text_script.language_string == "INDONESIA") //인도네시아
        {
            info_text_1.text = "Penyembuhan sihir aktif!";
            info_text_2.text = "Anda bisa mendapatkan kembali HP!";
        }
        if (text_script.language_string == "SPAIN") //스페인
        {
            info_text_1.text = "Healing magic activa!";
            info_text_2.text = "¡Puedes recuperar HP!";
        }
        if (text_script.language_string == "TURKEY") //터키
        {
            info_text_1.text = "Şifa sihirli aktif!";
            info_text_2.text = "HP'yi geri kazanabilirsiniz!";
        }
        // The last of the fifteen checks. No default branch follows, so an unlisted language
        // leaves both info texts as they were.
        if (text_script.language_string == "EGYPT") //이집트
        {
            info_text_1.text = "شفاء السحر نشط!";
            info_text_2.text = "يمكنك استعادة هب!";
        }
    }

    //===============================힐 이벤트 1_대화시작(좌측 대화창 on)
    IEnumerator stage_2_pet_heal_event_1()
    {
        // The first step of the heal scene shows pet_1 on the right. It happens before the player
        // is stopped and before any popup opens.
        npc_npc_script.pet_1_heal_show_right();
        // Sets all player animations to idle, so the player is no longer in a moving pose when the
        // dialogue begins.
        player_spine_player_act.all_idle();
        // The flag is cleared before the popup opens and before the first yield, so it is already
        // false by the time any part of the dialogue shows.
        player_act.player_go_right_bool = false; //플레이어의 오른쪽 이동이 끝났음을 알림.
        pop_left_on(); //좌측 팝업을 띄움, 플레이어 대사
        text_manager_text_script.name_string_set("player");
        // The player name is in the label before the wait below, so during that pause the left
        // popup shows the name alongside whatever event_text_left held before.
        event_text_left_name_text.text = text_manager_text_script.name_string;
        yield return wait_talk_delay_2;
        // The sound plays after the pause, so sound and text appear together rather than with the
        // popup.
        sound_script.sound_singleton.talk_1_play();
        // The same exact, case-sensitive checks. An unmatched code leaves the earlier left text in
        // the box that has just been opened.
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "저건 뭐지? 먹는건가?  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "What is that?\nIs it food to eat?  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "あれは何だ?\n食べられるのか?  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Что это?\nЭто пища, чтобы поесть?  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "那是什麼？\n吃的食物是？  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "那是什么？\n吃的食物是？  ";
        }
        if (text_script.language_string == "POLAND") //폴란드
        {
            event_text_left.text = "Co to jest?\nCzy to jedzenie do jedzenia?  ";
        }
        if (text_script.language_string == "ITALY") //이탈리아
        {
            event_text_left.text = "Cos'è quello?\nÈ cibo da mangiare?  ";
        }
        if (text_script.language_string == "FRANCE") //프랑스
        {
            event_text_left.text = "Qu'est-ce que c'est?\nEst-ce de la nourriture à manger?  ";
        }
        if (text_script.language_string == "GERMANY") //독일
        {
            event_text_left.text = "Was ist das?\nIst es Essen zu essen?  ";
        }
        if (text_script.language_string == "PORTUGAL") //포르투갈
        {
            event_text_left.text = "O que é isso?\nÉ comida para comer?  ";
        }
        if (text_script.language_string == "INDONESIA") //인도네시아
        {
            event_text_left.text = "Apa itu?\nApakah itu makanan untuk dimakan?  ";
        }
        if (text_script.language_string == "SPAIN") //스페인
        {
            event_text_left.text = "¿Que es eso?\n¿Es comida para comer?  ";
        }
        if (text_script.language_string == "TURKEY") //터키
        {
            event_text_left.text = "O nedir?\nYemek yiyebilir mi?  ";
        }
        if (text_script.language_string == "EGYPT") //이집트
        {
            event_text_left.text = "ما هذا؟\nهل هو الطعام لتناول الطعام؟  ";
        }
        // Resets the left component once the player's question is set.
        left_TW_MultiStrings_All.string_reset();
        // The second wait in this coroutine. The total time before the next button opens is
        // wait_talk_delay_2 plus wait_talk_delay.
        yield return wait_talk_delay;
        // Opens the next button after both waits have finished.
        event_next_btn_open();
    }

    //===============================힐 이벤트 2_대화시작(우측 대화창 on)
    IEnumerator stage_2_pet_heal_event_2()
    {
        pop_right_on(); //우측 팝업을 띄움, 신비한 존재의 대사
        text_manager_text_script.name_string_set("?");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        // The same wait_talk_delay_2 pause as the first heal line, placed between the name and the
        // line, so the first two lines of the scene each get a pause before their text.
        yield return wait_talk_delay_2;
        // Uses talk_3 for this line. The sound depends only on which coroutine is running.
        sound_script.sound_singleton.talk_3_play();
        if (text_script.language_string == "KOREA")
        {
            // Each language string is assigned as written. The strings differ in length and line
            // breaks, so how much space a line takes varies by language.
            event_text_right.text = "숲이 파괴되고 있다구!\n경찰에 신고좀 해줘~~!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "I am not food!\nThe forest has been destroyed! Please report it to the police!  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "私は食べ物じゃないよ!。 \n森が破壊されている!\n警察に申告してください!  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Я не пища!\nЛес был разрушен! Пожалуйста, сообщите об этом полиции!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "我不是食物！\n森林已經被毀壞了！ 請報警！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "我不是食物！\n森林已经被毁坏了！ 请报警！  ";
        }
        if (text_script.language_string == "POLAND") //폴란드
        {
            event_text_right.text = "Nie jestem jedzeniem!\nLas został zniszczony! Proszę zgłosić to na policję!  ";
        }
        if (text_script.language_string == "ITALY") //이탈리아
        {
            event_text_right.text = "Non sono cibo!\nLa foresta è stata distrutta! Segnalalo alla polizia!  ";
        }
        if (text_script.language_string == "FRANCE") //프랑스
        {
            event_text_right.text = "Je ne suis pas de la nourriture!\nLa forêt a été détruite! Veuillez le signaler à la police!  ";
        }
        if (text_script.language_string == "GERMANY") //독일
        {
            event_text_right.text = "Ich bin kein Essen!\nDer Wald wurde zerstört! Bitte melden Sie es der Polizei  ";
        }
        if (text_script.language_string == "PORTUGAL") //포르투갈
        {
            event_text_right.text = "Eu não sou comida!\nA floresta foi destruída! Informe-o para a polícia!  ";
        }
        if (text_script.language_string == "INDONESIA") //인도네시아
        {
            event_text_right.text = "Saya bukan makanan\nHutan telah hancur! Tolong laporkan ke polisi!  ";
        }
        if (text_script.language_string == "SPAIN") //스페인
        {
            event_text_right.text = "¡No soy comida!\n¡El bosque ha sido destruido! ¡Por favor, denúncialo a la policía!  ";
        }
        if (text_script.language_string == "TURKEY") //터키
        {
            event_text_right.text = "Ben yiyecek değilim!\nOrman yok edildi! Lütfen polise bildirin!  ";
        }
        if (text_script.language_string == "EGYPT") //이집트
        {
            event_text_right.text = "أنا لست الطعام!\nوقد دمرت الغابة! يرجى إبلاغ الشرطة!  ";
        }
        // Resets the right component to match the right popup opened at the start.
        right_TW_MultiStrings_All.string_reset();
        // Runs after the wait_talk_delay_2 pause above, so this coroutine also holds the button
        // back for both delays.
        yield return wait_talk_delay;
        // Opens the next button only after both delays have passed.
        event_next_btn_open();
    }

    //===============================힐 이벤트 3_대화시작(좌측 대화창 on)
    IEnumerator stage_2_pet_heal_event_3()
    {
        pop_left_on(); //좌측 팝업을 띄움, 플레이어 대사
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // Uses talk_3 for this line. This coroutine has no wait_talk_delay_2, so sound and text
        // come right after the popup.
        sound_script.sound_singleton.talk_3_play();
        // An unmatched code leaves the player's previous left-side line in place, because the
        // right-side line in between does not touch event_text_left.
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "남한테 미루지 말고\n자신의 일은 스스로 하자.  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Do not give your work to others.  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "あなたの仕事を\n他の人に与えてはいけない。  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Не оставляйте свою работу другим.  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "不要放棄你的工作給別人。  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "不要放弃你的工作给别人。  ";
        }
        if (text_script.language_string == "POLAND") //폴란드
        {
            event_text_left.text = "Nie porzucaj swojej pracy innym.  ";
        }
        if (text_script.language_string == "ITALY") //이탈리아
        {
            event_text_left.text = "Non abbandonare il tuo lavoro ad altri.  ";
        }
        if (text_script.language_string == "FRANCE") //프랑스
        {
            event_text_left.text = "N'abandonnez pas votre travail aux autres.  ";
        }
        if (text_script.language_string == "GERMANY") //독일
        {
            event_text_left.text = "Geben Sie Ihre Arbeit nicht an andere weiter.  ";
        }
        if (text_script.language_string == "PORTUGAL") //포르투갈
        {
            event_text_left.text = "Não desista do seu trabalho para os outros.  ";
        }
        if (text_script.language_string == "INDONESIA") //인도네시아
        {
            event_text_left.text = "Jangan menyerah pekerjaan Anda kepada orang lain.  ";
        }
        if (text_script.language_string == "SPAIN") //스페인
        {
            event_text_left.text = "No dejes tu trabajo a los demás.  ";
        }
        if (text_script.language_string == "TURKEY") //터키
        {
            event_text_left.text = "İşinizi başkalarına bırakmayın.  ";
        }
        if (text_script.language_string == "EGYPT") //이집트
        {
            event_text_left.text = "انه لامر جيد للتنمية الذاتية لحل الشؤون الخاصة بك من قبل نفسك. ";
        }
        // Resets the left component after the text, in the same order as every other line.
        left_TW_MultiStrings_All.string_reset();
        // A single wait here, so the button opens after wait_talk_delay alone.
        yield return wait_talk_delay;
        // Opens the next button after the wait.
        event_next_btn_open();
    }

    //===============================힐 이벤트 4_대화시작(좌측 대화창 on)
    IEnumerator stage_2_pet_heal_event_4()
    {
        pop_left_on(); //좌측 팝업을 띄움, 플레이어 대사
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // Uses talk_2 here, so the two player lines in a row play different sounds.
        sound_script.sound_singleton.talk_2_play();
        // The same independent checks. The fifteen codes are tested even after one has matched,
        // with no other effect.
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "어려서 부터 \n스스로 하는 습관을 가지라고!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Solving your problems without help is important to your growth!  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "助けなし問題を\n解決することは成長に\n重要です！  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Решение ваших проблем без помощи важно для вашего роста!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "問題沒有幫助\n解決對增長非常重要！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "问题没有帮助\n解决对增长非常重要！  ";
        }
        if (text_script.language_string == "POLAND") //폴란드
        {
            event_text_left.text = "Rozwiązywanie problemów bez pomocy jest ważne dla rozwoju!  ";
        }
        if (text_script.language_string == "ITALY") //이탈리아
        {
            event_text_left.text = "Risolvere i tuoi problemi senza aiuto è importante per la tua crescita!  ";
        }
        if (text_script.language_string == "FRANCE") //프랑스
        {
            event_text_left.text = "Résoudre vos problèmes sans aide est important pour votre croissance!  ";
        }
        if (text_script.language_string == "GERMANY") //독일
        {
            event_text_left.text = "Die Lösung Ihrer Probleme ohne Hilfe ist wichtig für Ihr Wachstum!  ";
        }
        if (text_script.language_string == "PORTUGAL") //포르투갈
        {
            event_text_left.text = "Resolver seus problemas sem ajuda é importante para o seu crescimento!  ";
        }
        if (text_script.language_string == "INDONESIA") //인도네시아
        {
            event_text_left.text = "Memecahkan masalah Anda tanpa bantuan penting untuk pertumbuhan Anda!  ";
        }
        if (text_script.language_string == "SPAIN") //스페인
        {
            event_text_left.text = "¡Resolver tus problemas sin ayuda es importante para tu crecimiento!  ";
        }
        if (text_script.language_string == "TURKEY") //터키
        {
            event_text_left.text = "Sorunlarınızı yardım almadan çözmek büyümeniz açısından önemlidir!  ";
        }
        if (text_script.language_string == "EGYPT") //이집트
        {
            event_text_left.text = "حل مشاكلك دون مساعدة مهم لنمو الخاص بك!  ";
        }
        // Resets the left component for the second player line.
        left_TW_MultiStrings_All.string_reset();
        // A single wait_talk_delay before the button.
        yield return wait_talk_delay;
        // Opens the next button, which ends this coroutine.
        event_next_btn_open();
    }

    //===============================힐 이벤트 5_대화시작(우측 대화창 on)
    IEnumerator stage_2_pet_heal_event_5()
    {
        // The unknown speaker returns on the right, so right-side fields and
        // right_TW_MultiStrings_All are used again.
        pop_right_on(); //우측 팝업을 띄움, 신비한 존재의 대사
        text_manager_text_script.name_string_set("?");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        // Uses talk_2 for this right-side line.
        sound_script.sound_singleton.talk_2_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "나...눈물 나려고 한당!\n내가 울면 온 동네 난리 날 걸?!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "... I'm going to get tears now. If I cry, nobody will stop me ...  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "…今、涙が出そう。\n私が泣けば、\n誰も私を止められない!!  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Теперь я буду плакать. Когда это произойдет, никто не сможет остановить меня.  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "我現在要流淚了\n如果我哭了，\n沒有人會阻止我...  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "我现在要流泪了\n如果我哭了，\n没有人会阻止我...  ";
        }
        if (text_script.language_string == "POLAND") //폴란드
        {
            event_text_right.text = "... Zaraz dostanę łzy. Jeśli będę płakać, nikt mnie nie powstrzyma ...  ";
        }
        if (text_script.language_string == "ITALY") //이탈리아
        {
            event_text_right.text = "... ho intenzione di avere lacrime adesso. Se piangere, nessuno mi fermerà ...  ";
        }
        if (text_script.language_string == "FRANCE") //프랑스
        {
            event_text_right.text = "... Je vais avoir des larmes maintenant. Si je pleure, personne ne m'arrêtera ...  ";
        }
        if (text_script.language_string == "GERMANY") //독일
        {
            event_text_right.text = "... Ich werde jetzt Tränen bekommen. Wenn ich weine, wird mich niemand aufhalten ...  ";
        }
        if (text_script.language_string == "PORTUGAL") //포르투갈
        {
            event_text_right.text = "... vou lutar agora. Se eu chorar, ninguém vai me parar ...  ";
        }
        if (text_script.language_string == "INDONESIA") //인도네시아
        {
            event_text_right.text = "... Aku akan menangis sekarang Jika saya menangis, tidak ada yang akan menghentikan saya ...  ";
        }
        if (text_script.language_string == "SPAIN") //스페인
        {
            event_text_right.text = "... Voy a tener lágrimas ahora. Si lloro, nadie me detendrá ...  ";
        }
        if (text_script.language_string == "TURKEY") //터키
        {
            event_text_right.text = "... şimdi gözyaşlarımı alacağım. Ağlarsam, kimse beni durdurmaz ...  ";
        }
        if (text_script.language_string == "EGYPT") //이집트
        {
            event_text_right.text = "... أنا ذاهب للحصول على الدموع الآن. إذا كنت أبكي، لا أحد سوف يمنعني ...  ";
        }
        // Resets the right component after the creature's line is set.
        right_TW_MultiStrings_All.string_reset();
        // A single wait, with no wait_talk_delay_2 pause in this coroutine.
        yield return wait_talk_delay;
        // Opens the next button after the wait.
        event_next_btn_open();
    }

    //===============================힐 이벤트 6_대화시작(좌측 대화창 on)
    IEnumerator stage_2_pet_heal_event_6()
    {
        pop_left_on(); //좌측 팝업을 띄움, 플레이어 대사
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_3_play();
        // The checks are the same as in the other methods. Only the strings and the target field
        // change from one coroutine to the next.
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "울면 망하는거야!\n몬스터가 밤에 잡아간다?!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "If you cry, the monster will catch you at night!  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "もし泣くとモンスターが\n夜にあなたをさらって行く!  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Если вы плачете, монстр поймает вас ночью!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "如果你哭，\n怪物會在晚上抓到你！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "如果你哭，\n怪物会在晚上抓到你！  ";
        }
        if (text_script.language_string == "POLAND") //폴란드
        {
            event_text_left.text = "Jeśli płaczesz, potwór złapie cię w nocy!  ";
        }
        if (text_script.language_string == "ITALY") //이탈리아
        {
            event_text_left.text = "Se piangi, il mostro ti catturerà di notte!  ";
        }
        if (text_script.language_string == "FRANCE") //프랑스
        {
            event_text_left.text = "Si tu pleures, le monstre t'attrapera la nuit!  ";
        }
        if (text_script.language_string == "GERMANY") //독일
        {
            event_text_left.text = "Wenn du weinst, wird dich das Monster nachts erwischen!  ";
        }
        if (text_script.language_string == "PORTUGAL") //포르투갈
        {
            event_text_left.text = "Se você chorar, o monstro irá pegar você à noite!  ";
        }
        if (text_script.language_string == "INDONESIA") //인도네시아
        {
            event_text_left.text = "Jika Anda menangis, monster itu akan menangkap Anda di malam hari!  ";
        }
        if (text_script.language_string == "SPAIN") //스페인
        {
            event_text_left.text = "Si lloras, ¡el monstruo te atrapará por la noche!  ";
        }
        if (text_script.language_string == "TURKEY") //터키
        {
            event_text_left.text = "Ağlarsanız, canavar sizi gece yakalar!  ";
        }
        if (text_script.language_string == "EGYPT") //이집트
        {
            event_text_left.text = "إذا كنت تبكي، الوحش سوف قبض عليك في الليل!  ";
        }
        // Resets the left component after the player's line is in place.
        left_TW_MultiStrings_All.string_reset();
        // A single wait before the button.
        yield return wait_talk_delay;
        // Opens the next button after the wait.
        event_next_btn_open();
    }

    //===============================힐 이벤트 7_대화시작(우측 대화창 on)
    IEnumerator stage_2_pet_heal_event_7()
    {
        // The last heal line in this file, spoken by the unknown creature on the right.
        pop_right_on(); //우측 팝업을 띄움, 신비한 존재의 대사
        text_manager_text_script.name_string_set("?");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        // Uses talk_1 here, so across the heal scene each of the three talk sounds is used more
        // than once.
        sound_script.sound_singleton.talk_1_play();
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "...정말?! 큰일 날 뻔했네~!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "Really!? Thanks for letting me know! I will not cry!  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "本当に！？知らせてくれて\nありがとう！\n私は泣かないだろう！  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Действительно!? Спасибо, что сообщили мне! Я не буду плакать!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "真！？ 謝謝你讓我知道！\n 我不會哭！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "真！？ 谢谢你让我知道！\n 我不会哭！  ";
        }
        if (text_script.language_string == "POLAND") //폴란드
        {
            event_text_right.text = "Naprawdę!? Dzięki, że dałeś mi znać! Nie będę płakać!  ";
        }
        if (text_script.language_string == "ITALY") //이탈리아
        {
            event_text_right.text = "Veramente!? Grazie per avermi fatto sapere! Non piangerò!  ";
        }
        if (text_script.language_string == "FRANCE") //프랑스
        {
            event_text_right.text = "Vraiment!? Merci de me le faire savoir! Je ne pleurerai pas!  ";
        }
        if (text_script.language_string == "GERMANY") //독일
        {
            event_text_right.text = "Ja wirklich!? Danke für die Information! Ich werde nicht weinen!  ";
        }
        if (text_script.language_string == "PORTUGAL") //포르투갈
        {
            event_text_right.text = "Mesmo!? Obrigado por me informar! Eu não vou chorar!  ";
        }
        if (text_script.language_string == "INDONESIA") //인도네시아
        {
            event_text_right.text = "Sangat!? Terima kasih telah memberi tahu saya! Saya tidak akan menangis!  ";
        }
        if (text_script.language_string == "SPAIN") //스페인
        {
            event_text_right.text = "¿¡De Verdad!? ¡Gracias por hacérmelo saber! ¡No lloraré!  ";
        }
        if (text_script.language_string == "TURKEY") //터키
        {
            event_text_right.text = "Gerçekten mi!? Bana bildirdiğiniz için teşekkürler! Ağlamayacağım!  ";
        }
        if (text_script.language_string == "EGYPT") //이집트
        {
            event_text_right.text = "هل حقا!؟ شكرا على إعلامي! لن أبكي!  ";
        }
        // Resets the right component after the final line is assigned.
        right_TW_MultiStrings_All.string_reset();
        // The same single wait as the later heal lines.
        yield return wait_talk_delay;
        event_next_btn_open();
    }
}
