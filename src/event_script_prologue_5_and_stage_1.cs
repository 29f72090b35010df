/*
 * Plays the closing beats of the prologue and a first-stage exchange between the player on the
 * left and a right-hand speaker, and also fills a two-line unlock notice. Each coroutine takes the
 * same path. It opens one side's popup, stores a speaker name through text_manager_text_script and
 * copies it to that side's name label, then plays one of three talk sounds. It picks the body line
 * by comparing text_script.language_string against fifteen codes, calls string_reset on that
 * side's TW_MultiStrings_All object, yields on a shared wait, and only then opens the next button.
 * The popups, labels and waits are members of the partial class shared by all these beats.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class event_script : MonoBehaviour
{

    //prologue event set
    //prologue_5
    //prologue_5_3

    IEnumerator prologue_5_3()
    {
        // Left-side beat spoken by the player, and the popup is opened before anything is written
        // into it.
        pop_left_on();
        
        // name_string_set stores the label in name_string, which the next line copies to the left
        // name label. Reading name_string before this call would show whatever name the previous
        // beat stored.
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        
        // The talk sound is chosen per beat from talk_1, talk_2 and talk_3, so changing the sound
        // here does not affect any other beat.
        sound_script.sound_singleton.talk_1_play();

        // These are separate if statements, not an else-if chain, so all fifteen comparisons run
        // on every call. Each == is an exact, case-sensitive match, so a code must be spelled as
        // stored, RUSIA included. If language_string matches none of them, event_text_left keeps
        // the text it already held.
        if (text_script.language_string == "KOREA")
        {event_text_left.text = "...하지만 집에 가면...\n애인도 없고...취업 스트레스...  ";}
        if (text_script.language_string == "ENGLISH")
        {event_text_left.text = "But...if I go home, I have to get a job...there is no lover waiting for me ...  ";}
        if (text_script.language_string == "JAPAN")
        {event_text_left.text = "...ところで..家に行ったら…\n彼女もなく、就職ストレス!  ";}
        if (text_script.language_string == "RUSIA")
        {event_text_left.text = "Но...если ты пойдешь домой...у тебя нет любовника...тебе нужно устроиться на работу.  ";}
        // TAIWAN and CHINA carry the same sentence in traditional and simplified characters, so a
        // wording change to one needs the matching change to the other.
        if (text_script.language_string == "TAIWAN")
        {event_text_left.text = "但是，如果我回家，\n我必須找份工作，沒有情人在等我。  ";}
        if (text_script.language_string == "CHINA")
        {event_text_left.text = "但是，如果我回家，\n我必须找份工作，没有情人在等我。  ";}
        if (text_script.language_string == "POLAND")
        {event_text_left.text = "ale... jeśli wrócę do domu, muszę znaleźć pracę ... nie ma na mnie kochanka...  ";}
        if (text_script.language_string == "ITALY")
        {event_text_left.text = "ma..se vado a casa, devo lavorare. non c'è nessun amante che mi aspetta ...  ";}
        if (text_script.language_string == "FRANCE")
        {event_text_left.text = "mais...si je rentre à la maison, je dois trouver un emploi ... aucun amant ne m'attend ...  ";}
        if (text_script.language_string == "GERMANY")
        {event_text_left.text = "aber...wenn ich nach Hause komme, muss ich einen Job bekommen ... kein Liebhaber wartet auf mich  ";}
        if (text_script.language_string == "PORTUGAL")
        {event_text_left.text = "mas...se eu for para casa, eu tenho que conseguir um emprego..nenhum amante está esperando por mim  ";}
        if (text_script.language_string == "INDONESIA")
        {event_text_left.text = "tapi...jika aku pulang, aku harus mendapatkan pekerjaan...tidak ada kekasih yang menungguku ...  ";}
        if (text_script.language_string == "SPAIN")
        {event_text_left.text = "pero...si me voy a casa, tengo que conseguir un trabajo...ningún amante esperándome...  ";}
        if (text_script.language_string == "TURKEY")
        {event_text_left.text = "ama...Eve gidersem, bir iş bulmalıyım ... sevgilim de beni bekliyor ...  ";}
        if (text_script.language_string == "EGYPT") 
        {event_text_left.text = "ولكن ... إذا ذهبت إلى البيت، يجب أن أحصل على وظيفة ... لا حبيب ينتظرني ...  ";}
        
        // Runs after the body text is assigned, the same order every beat in this file keeps. The
        // left reset object pairs with event_text_left, and right-side beats reset
        // right_TW_MultiStrings_All instead.
        left_TW_MultiStrings_All.string_reset();

        // Hands control back to Unity for wait_talk_delay, a field shared by every beat that
        // yields on it, so changing it changes all of those pauses at once.
        yield return wait_talk_delay;
        // Opening the next button only after the wait means this beat cannot be advanced while the
        // delay is running. Every coroutine in this file ends this way.
        event_next_btn_open();
    }
    //prologue_5_3
    
    //prologue_5_4
    IEnumerator prologue_5_4()
    {
        // Same player-spoken, left-side layout as prologue_5_3. Only the sound and the line
        // differ.
        pop_left_on();
        
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        
        // talk_3 here, where the neighbouring prologue beats use talk_1.
        sound_script.sound_singleton.talk_3_play();

        // A \n splits a line over two rows in the box. Here almost every language breaks at the
        // same point, but other beats break only in some languages, so each translation's length
        // has to be checked on its own when edited.
        if (text_script.language_string == "KOREA")
        {event_text_left.text = "슬픈현실에...\n눈 앞이 캄캄하구만...  ";}
        if (text_script.language_string == "ENGLISH")
        {event_text_left.text = "Sad reality ...\nI do not want to admit it ...  ";}
        if (text_script.language_string == "JAPAN")
        {event_text_left.text = "悲しい現実に...\n目の前に何も見えない!  ";}
        if (text_script.language_string == "RUSIA")
        {event_text_left.text = "Грустная реальность ...\nЯ не хочу признавать это ...  ";}
        if (text_script.language_string == "TAIWAN")
        {event_text_left.text = "可悲的現實 ...\n我不想承認...  ";}
        if (text_script.language_string == "CHINA")
        {event_text_left.text = "可悲的现实 ...\n我不想承认...  ";}
        if (text_script.language_string == "POLAND")
        {event_text_left.text = "Smutna rzeczywistość ...\nNie chcę tego przyznać ...  ";}
        if (text_script.language_string == "ITALY")
        {event_text_left.text = "Triste realtà ...\nNon voglio ammetterlo ...  ";}
        if (text_script.language_string == "FRANCE")
        {event_text_left.text = "Triste réalité ...\nJe ne veux pas l'admettre ...  ";}
        if (text_script.language_string == "GERMANY")
        {event_text_left.text = "Traurige Realität ...\nIch will es nicht zugeben ...  ";}
        if (text_script.language_string == "PORTUGAL")
        {event_text_left.text = "Triste realidade ...\nNão quero admitir isso ...  ";}
        if (text_script.language_string == "INDONESIA")
        {event_text_left.text = "Kenyataan sedih\nAku tidak mau mengakuinya ...  ";}
        if (text_script.language_string == "SPAIN")
        {event_text_left.text = "Triste realidad ...\nNo quiero admitirlo ...  ";}
        if (text_script.language_string == "TURKEY")
        {event_text_left.text = "Üzgün gerçeklik ...\nItiraf etmek istemiyorum ...  ";}
        if (text_script.language_string == "EGYPT") 
        {event_text_left.text = "حقيقة حزينة ...\nلا اريد ان اعترف به ...  ";}
        
        // Resets the left-side object after the new line is in place, matching the order used in
        // the other left beats.
        left_TW_MultiStrings_All.string_reset();

        // Same shared pause as the other beats, so this line stays on screen for the same time
        // before the button appears.
        yield return wait_talk_delay;
        event_next_btn_open();
    }
    //prologue_5_4

    //prologue_5_5
    IEnumerator prologue_5_5()
    {
        // Resets the music before the dialogue. The house source is switched off so its volume can
        // be set while it is inactive, and the battle source is switched off so the two tracks do
        // not both run. Only then is the house source switched back on.
        house_music_AudioSource.enabled = false;
        // Sets the volume to full, whatever value it held before, so the track comes back at
        // volume 1 once the source is enabled again.
        house_music_AudioSource.volume = 1f;
        
        battle_music_AudioSource.enabled = false;
        // Music is restarted by re-enabling the AudioSource component rather than calling Play. In
        // Unity, enabling a source that has Play On Awake set starts its clip, so that setting
        // decides whether the house track actually sounds here.
        house_music_AudioSource.enabled = true;
        
        // From here the beat follows the same player-on-the-left steps as the other prologue
        // beats.
        pop_left_on();
        
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        
        sound_script.sound_singleton.talk_1_play();

        // Same fifteen-code selection as above. Only ENGLISH drops the ellipsis before the
        // exclamation into one phrase; each entry is edited on its own.
        if (text_script.language_string == "KOREA")
        {event_text_left.text = "좋아...\n다시 시작해 보자!  ";}
        if (text_script.language_string == "ENGLISH")
        {event_text_left.text = "Okay ... I'll try again!  ";}
        if (text_script.language_string == "JAPAN")
        {event_text_left.text = "好き...再起動しよう！  ";}
        if (text_script.language_string == "RUSIA")
        {event_text_left.text = "Хорошо ... Давайте начнем снова!  ";}
        if (text_script.language_string == "TAIWAN")
        {event_text_left.text = "好的...讓我們重新開始！  ";}
        if (text_script.language_string == "CHINA")
        {event_text_left.text = "好的...让我们重新开始！  ";}
        if (text_script.language_string == "POLAND")
        {event_text_left.text = "Ok ... Zacznijmy od nowa!  ";}
        if (text_script.language_string == "ITALY")
        {event_text_left.text = "Ok ... Ricominciamo!  ";}
        if (text_script.language_string == "FRANCE")
        {event_text_left.text = "Ok ... Commençons encore!  ";}
        if (text_script.language_string == "GERMANY")
        {event_text_left.text = "Ok ... Lass uns nochmal anfangen!  ";}
        if (text_script.language_string == "PORTUGAL")
        {event_text_left.text = "Ok ... Vamos começar de novo!  ";}
        if (text_script.language_string == "INDONESIA")
        {event_text_left.text = "Ok ... Mari kita mulai lagi!  ";}
        if (text_script.language_string == "SPAIN")
        {event_text_left.text = "Ok ... ¡Comencemos de nuevo!  ";}
        if (text_script.language_string == "TURKEY")
        {event_text_left.text = "Tamam ... Tekrar başlayalım!  ";}
        if (text_script.language_string == "EGYPT") 
        {event_text_left.text = "طيب ... دعونا نبدأ مرة أخرى!  ";}
        
        // Left reset after the line is assigned.
        left_TW_MultiStrings_All.string_reset();

        // Pause before the button, shared with the other beats.
        yield return wait_talk_delay;
        // The button opens after the music change and the line, so advancing cannot interrupt the
        // setup above.
        event_next_btn_open();
    }
    //prologue_5_5
    
    //prologue_5_6
    IEnumerator prologue_5_6()
    {
        // Final prologue beat in this file, using the same left-side layout and talk_1 sound as
        // prologue_5_3 and prologue_5_5.
        pop_left_on();
        
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        
        sound_script.sound_singleton.talk_1_play();

        // The KOREA entry runs over two rows with a second sentence, while every other language
        // uses a single short line. Translations are independent strings and do not have to match
        // in length.
        if (text_script.language_string == "KOREA")
        {event_text_left.text = "지금부터가 진짜 시작이라고!\n난 할 수 있어! 가자!!!  ";}
        if (text_script.language_string == "ENGLISH")
        {event_text_left.text = "From now on, it's a real start!  ";}
        if (text_script.language_string == "JAPAN")
        {event_text_left.text = "これからが本当のスタートだ！  ";}
        if (text_script.language_string == "RUSIA")
        {event_text_left.text = "Теперь это настоящий старт!  ";}
        if (text_script.language_string == "TAIWAN")
        {event_text_left.text = "現在是真正的開始！  ";}
        if (text_script.language_string == "CHINA")
        {event_text_left.text = "现在是真正的开始！  ";}
        if (text_script.language_string == "POLAND")
        {event_text_left.text = "Teraz jest prawdziwy początek!  ";}
        if (text_script.language_string == "ITALY")
        {event_text_left.text = "Ora è il vero inizio!  ";}
        if (text_script.language_string == "FRANCE")
        {event_text_left.text = "Maintenant, c'est le vrai départ!  ";}
        if (text_script.language_string == "GERMANY")
        {event_text_left.text = "Es ist jetzt ein echter Anfang!  ";}
        if (text_script.language_string == "PORTUGAL")
        {event_text_left.text = "É um verdadeiro começo agora!  ";}
        if (text_script.language_string == "INDONESIA")
        {event_text_left.text = "Ini adalah awal yang nyata sekarang!  ";}
        if (text_script.language_string == "SPAIN")
        {event_text_left.text = "¡Es un verdadero comienzo ahora!  ";}
        if (text_script.language_string == "TURKEY")
        {event_text_left.text = "Artık gerçek bir başlangıç!  ";}
        if (text_script.language_string == "EGYPT") 
        {event_text_left.text = "بل هو بداية حقيقية الآن!  ";}
        
        // Left-side reset following the assignment.
        left_TW_MultiStrings_All.string_reset();

        // Same shared wait as the other beats.
        yield return wait_talk_delay;
        // Next button opens once the wait ends.
        event_next_btn_open();
    }
    //prologue_5_6
    
    
    
    
    //stage_1_blacksmith event
    //stage_1_blacksmith set_text
    void set_text_blacksmith_open()
    {
        // Fills the two info labels for the unlock notice, with info_text_1 taking the headline
        // and info_text_2 the detail line. Unlike the coroutines, it opens no popup, plays no
        // sound and does not wait, so showing the labels depends on whoever calls it.
        if (text_script.language_string == "KOREA")
        {
            // Each language block writes both labels together, so they always come from the same
            // language. If no code matches, both labels keep their previous text.
            info_text_1.text = "대장간 활성!  ";
            info_text_2.text = "새로운 무기를 만들수 있습니다  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            info_text_1.text = "Blacksmith activity!  ";
            info_text_2.text = "You can create new weapons!  ";   
        }
        if (text_script.language_string == "JAPAN")
        {
            info_text_1.text = "鍛冶屋活動！  ";
            info_text_2.text = "新しい武器を作ることができます！  ";   
        }
        if (text_script.language_string == "RUSIA")
        {
            info_text_1.text = "Кузнечная деятельность!  ";
            info_text_2.text = "Вы можете создать новое оружие!  ";      
        }
        if (text_script.language_string == "TAIWAN")
        {
            // The TAIWAN detail line ends without the exclamation mark that the CHINA line
            // carries, and each is edited separately.
            info_text_1.text = "鐵匠活動！  ";
            info_text_2.text = "你可以創造新的武器  ";   
        }
        if (text_script.language_string == "CHINA")
        {
            info_text_1.text = "铁匠活动！  ";
            info_text_2.text = "你可以创造新的武器！  ";   
        }
        if (text_script.language_string == "POLAND")
        {
            info_text_1.text = "Działalność kowalska!  ";
            info_text_2.text = "Możesz tworzyć nowe bronie!  ";    
        }
        if (text_script.language_string == "ITALY")
        {
            info_text_1.text = "Attività di fabbro!  ";
            info_text_2.text = "Puoi creare nuove armi!  ";    
        }
        if (text_script.language_string == "FRANCE")
        {
            info_text_1.text = "Activité de forgeron!  ";
            info_text_2.text = "Vous pouvez créer de nouvelles armes!  ";    
        }
        if (text_script.language_string == "GERMANY")
        {
            info_text_1.text = "Schmied Aktivität!  ";
            info_text_2.text = "Du kannst neue Waffen erstellen!  ";    
        }
        if (text_script.language_string == "PORTUGAL")
        {
            info_text_1.text = "Atividade ferreiro!  ";
            info_text_2.text = "Você pode criar novas armas!  ";    
        }
        if (text_script.language_string == "INDONESIA")
        {
            info_text_1.text = "Aktivitas pandai besi!  ";
            info_text_2.text = "Anda bisa membuat senjata baru!  ";    
        }
        if (text_script.language_string == "SPAIN")
        {
            info_text_1.text = "Actividad de herrero!  ";
            info_text_2.text = "¡Puedes crear nuevas armas!  ";    
        }
        if (text_script.language_string == "TURKEY")
        {
            info_text_1.text = "Demirci faaliyeti!  ";
            info_text_2.text = "Yeni silahlar yaratabilirsiniz!  ";    
        }
        if (text_script.language_string == "EGYPT") 
        {
            // EGYPT is the last check, and because none of the checks return early, reaching it is
            // the same cost for every language.
            info_text_1.text = "النشاط الحداد!  ";
            info_text_2.text = "يمكنك إنشاء أسلحة جديدة!  ";    
        }
        
    }
    //stage_1_blacksmith set_text
    
    //stage_1_blacksmith_event_1
    IEnumerator stage_1_blacksmith_event_1()
    {
        // Sets the scene before any dialogue. The right-hand character is shown through
        // npc_npc_script, the player's spine animation goes to all_idle, and player_go_right_bool
        // on player_act is cleared, all before the popup opens.
        npc_npc_script.npc_blacksmith_show_right();
        player_spine_player_act.all_idle();
        // Cleared at the start rather than at the end, so the flag is already false during the
        // pause and every line that follows.
        player_act.player_go_right_bool = false;
        
        pop_left_on();
        
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        
        // wait_talk_delay_2 is a second shared wait, used only by the first two stage-one beats.
        // It sits between the name setup and the sound, so the box and name show first and the
        // voice and line arrive after the pause.
        yield return wait_talk_delay_2;
        
        sound_script.sound_singleton.talk_1_play();

        // Player's opening line to the right-hand speaker. The same fifteen checks apply, and an
        // unmatched code leaves the previous left text in the box.
        if (text_script.language_string == "KOREA")
        {event_text_left.text = "이런곳에 사람이?!    ";}
        if (text_script.language_string == "ENGLISH")
        {event_text_left.text = "Are you okay!?  ";}
        if (text_script.language_string == "JAPAN")
        {event_text_left.text = "大丈夫ですか！？  ";}
        if (text_script.language_string == "RUSIA")
        {event_text_left.text = "Ты в порядке!?  ";}
        if (text_script.language_string == "TAIWAN")
        {event_text_left.text = "你還好嗎！？  ";}
        if (text_script.language_string == "CHINA")
        {event_text_left.text = "你还好吗！？  ";}
        if (text_script.language_string == "POLAND")
        {event_text_left.text = "Wszystko w porządku!?  ";}
        if (text_script.language_string == "ITALY")
        {event_text_left.text = "Stai bene!?  ";}
        if (text_script.language_string == "FRANCE")
        {event_text_left.text = "ESt ce que ça va!?  ";}
        if (text_script.language_string == "GERMANY")
        {event_text_left.text = "Bist du in Ordnung!?  ";}
        if (text_script.language_string == "PORTUGAL")
        {event_text_left.text = "Você está bem!?  ";}
        if (text_script.language_string == "INDONESIA")
        {event_text_left.text = "Apakah kamu baik-baik saja!?  ";}
        if (text_script.language_string == "SPAIN")
        {event_text_left.text = "¿¡Estás bien!?  ";}
        if (text_script.language_string == "TURKEY")
        {event_text_left.text = "İyi misin!?  ";}
        if (text_script.language_string == "EGYPT") 
        {event_text_left.text = "انت بخير!؟  ";}
        
        // Left reset after the new line, as in the prologue beats.
        left_TW_MultiStrings_All.string_reset();

        // Second wait of this beat. Together with wait_talk_delay_2 above, this beat pauses twice
        // before the button appears.
        yield return wait_talk_delay;
        // The button opens only after both waits have passed.
        event_next_btn_open();
    }
    //stage_1_blacksmith_event_1
    
    //stage_1_blacksmith_event_2
    IEnumerator stage_1_blacksmith_event_2()
    {
        // First right-side beat. It uses pop_right_on, event_text_right_name_text,
        // event_text_right and right_TW_MultiStrings_All, and a right-side beat has to use that
        // whole matching set, because mixing in a left member would put the name or line in the
        // other box.
        pop_right_on();
        
        // The right speaker is labelled "?" through the same name_string path the player's name
        // uses. Every right-side beat here sets it again, so each one shows "?" on its own.
        text_manager_text_script.name_string_set("?");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        
        // Same extra pause as stage_1_blacksmith_event_1, placed after the name appears and before
        // the voice plays.
        yield return wait_talk_delay_2;
        
        sound_script.sound_singleton.talk_2_play();
        
        // Selects the right-side line. Only KOREA, TAIWAN and CHINA split it with \n, while the
        // remaining languages keep it on one row.
        if (text_script.language_string == "KOREA")
        {event_text_right.text = "괴물들 때문에...\n마을로 못가고 있었다네...  ";}
        if (text_script.language_string == "ENGLISH")
        {event_text_right.text = "Because of the monsters ... I could not go to town ...  ";}
        if (text_script.language_string == "JAPAN")
        {event_text_right.text = "モンスターのせいで...\n村に行けず、いたんだよ。  "; }
        if (text_script.language_string == "RUSIA")
        {event_text_right.text = "Из-за монстров ... я не мог поехать в город ...  ";}
        if (text_script.language_string == "TAIWAN")
        {event_text_right.text = "因為怪物...\n我不能去鎮上...  ";}
        if (text_script.language_string == "CHINA")
        {event_text_right.text = "因为怪物...\n我不能去镇上...  ";}
        if (text_script.language_string == "POLAND")
        {event_text_right.text = "Z powodu potworów ... Nie mogłem pojechać do miasta ...  ";}
        if (text_script.language_string == "ITALY")
        {event_text_right.text = "A causa dei mostri ... non potevo andare in città ...  ";}
        if (text_script.language_string == "FRANCE")
        {event_text_right.text = "A cause des monstres ... Je ne pouvais pas aller en ville ...  ";}
        if (text_script.language_string == "GERMANY")
        {event_text_right.text = "Wegen der Monster ... konnte ich nicht in die Stadt gehen ...  ";}
        if (text_script.language_string == "PORTUGAL")
        {event_text_right.text = "Por causa dos monstros ... Eu não poderia ir para a cidade ...  ";}
        if (text_script.language_string == "INDONESIA")
        {event_text_right.text = "Karena monster ... aku tidak bisa pergi ke kota ...  ";}
        if (text_script.language_string == "SPAIN")
        {event_text_right.text = "Debido a los monstruos ... No pude ir a la ciudad ...  ";}
        if (text_script.language_string == "TURKEY")
        {event_text_right.text = "Canavarlar yüzünden ... şehre gidemedim ...  ";}
        if (text_script.language_string == "EGYPT") 
        {event_text_right.text = "بسبب الوحوش ... لم أستطع الذهاب إلى المدينة ...  ";}
        
        // Right-side reset, paired with event_text_right rather than the left object.
        right_TW_MultiStrings_All.string_reset();
        
        // Shared talk wait before the button.
        yield return wait_talk_delay;
        // Opens the next button once the wait ends.
        event_next_btn_open();
    }
    //stage_1_blacksmith_event_2
    
    //stage_1_blacksmith_event_3
    IEnumerator stage_1_blacksmith_event_3()
    {
        // Back to the player on the left, with no pre-line pause, unlike the two beats before it,
        // so sound and text follow the popup at once.
        pop_left_on();
        
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        
        // talk_2 for this line, the same sound as the right-hand speaker's previous beat.
        sound_script.sound_singleton.talk_2_play();

        // Entries differ in wording: ENGLISH says town while several others name a village. Each
        // string stands alone, and changing one changes only that language.
        if (text_script.language_string == "KOREA")
        {event_text_left.text = "마을로 가는 길은 이제\n안전할거에요!  ";}
        if (text_script.language_string == "ENGLISH")
        {event_text_left.text = "The way back to town is now safe!  ";}
        if (text_script.language_string == "JAPAN")
        {event_text_left.text = "道のりは今や安全です！  ";}
        if (text_script.language_string == "RUSIA")
        {event_text_left.text = "Дорога в город теперь безопасна!  ";}
        if (text_script.language_string == "TAIWAN")
        {event_text_left.text = "回鄉的路現在是安全的！  ";}
        if (text_script.language_string == "CHINA")
        {event_text_left.text = "回乡的路现在是安全的！  ";}
        if (text_script.language_string == "POLAND")
        {event_text_left.text = "Droga powrotna do wioski jest teraz bezpieczna!  ";}
        if (text_script.language_string == "ITALY")
        {event_text_left.text = "Il modo di tornare al villaggio è ora sicuro!  ";}
        if (text_script.language_string == "FRANCE")
        {event_text_left.text = "Le retour au village est maintenant sûr!  ";}
        if (text_script.language_string == "GERMANY")
        {event_text_left.text = "Der Weg zurück ins Dorf ist jetzt sicher!  ";}
        if (text_script.language_string == "PORTUGAL")
        {event_text_left.text = "O caminho de volta para a aldeia agora está seguro!  ";}
        if (text_script.language_string == "INDONESIA")
        {event_text_left.text = "Jalan kembali ke desa sekarang aman!  ";}
        if (text_script.language_string == "SPAIN")
        {event_text_left.text = "¡El camino de regreso a la aldea ahora es seguro!  ";}
        if (text_script.language_string == "TURKEY")
        {event_text_left.text = "Köy geri dönüş yolu artık güvende!  ";}
        if (text_script.language_string == "EGYPT") 
        {event_text_left.text = "الطريق إلى القرية آمنة الآن!  ";}
        
        // Left reset after the player's line.
        left_TW_MultiStrings_All.string_reset();

        // Shared wait before the next button.
        yield return wait_talk_delay;
        // Next button opens after the pause.
        event_next_btn_open();
    }
    //stage_1_blacksmith_event_3
    
    //stage_1_blacksmith_event_4
    IEnumerator stage_1_blacksmith_event_4()
    {
        // Right-hand speaker again, opened without the extra wait_talk_delay_2 pause used in the
        // first right-side beat.
        pop_right_on();
        
        // Sets the "?" label again even though the previous right-side beat used the same one, so
        // this beat does not rely on what an earlier beat left in name_string.
        text_manager_text_script.name_string_set("?");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        
        // talk_3 for this line.
        sound_script.sound_singleton.talk_3_play();
        
        // Every one of the fifteen entries splits the thanks and the question with \n, so the box
        // shows two rows in all languages.
        if (text_script.language_string == "KOREA")
        {event_text_right.text = "고맙네!\n이 은혜를 어떻게 갚지?  ";}
        if (text_script.language_string == "ENGLISH")
        {event_text_right.text = "Thank you!\nHow do I repay this grace?  ";}
        if (text_script.language_string == "JAPAN")
        {event_text_right.text = "ありがとうございます！\nこの恩をどう返すんだ?  ";}
        if (text_script.language_string == "RUSIA")
        {event_text_right.text = "Спасибо!\nКак я могу отплатить этой благодати?  ";}
        if (text_script.language_string == "TAIWAN")
        {event_text_right.text = "謝謝！\n我如何償還這種恩典？  ";}
        if (text_script.language_string == "CHINA")
        {event_text_right.text = "谢谢！\n我如何偿还这种恩典？  ";}
        if (text_script.language_string == "POLAND")
        {event_text_right.text = "Dziękuję Ci!\nJak mogę spłacić tę łaskę?  ";}
        if (text_script.language_string == "ITALY")
        {event_text_right.text = "Grazie!\nCome faccio a rimborsare questa grazia?  ";}
        if (text_script.language_string == "FRANCE")
        {event_text_right.text = "Je vous remercie!\nComment puis-je rembourser cette grâce?  ";}
        if (text_script.language_string == "GERMANY")
        {event_text_right.text = "Vielen Dank!\nWie kann ich diese Gnade zurückzahlen?  ";}
        if (text_script.language_string == "PORTUGAL")
        {event_text_right.text = "Obrigado!\nComo faço para pagar esta graça?  ";}
        if (text_script.language_string == "INDONESIA")
        {event_text_right.text = "Terima kasih!\nBagaimana saya membalas anugerah ini?  ";}
        if (text_script.language_string == "SPAIN")
        {event_text_right.text = "¡Gracias!\n¿Cómo pago esta gracia?  ";}
        if (text_script.language_string == "TURKEY")
        {event_text_right.text = "Teşekkür ederim!\nBu zarafeti nasıl ödeyebilirim?  ";}
        if (text_script.language_string == "EGYPT") 
        {event_text_right.text = "شكرا!\nكيف يمكنني سداد هذه النعمة؟  ";}
        
        // Right reset once the line is in place.
        right_TW_MultiStrings_All.string_reset();
        
        // Shared wait before the next button opens.
        yield return wait_talk_delay;
        // Next button opens after the pause.
        event_next_btn_open();
    }
    //stage_1_blacksmith_event_4
    
    //stage_1_blacksmith_event_5
    IEnumerator stage_1_blacksmith_event_5()
    {
        // Player's reply on the left, with the same name setup and no pre-line pause.
        pop_left_on();
        
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        
        // talk_2 again for the player's line.
        sound_script.sound_singleton.talk_2_play();

        // Only JAPAN splits this line onto two rows; every other entry is a single row.
        if (text_script.language_string == "KOREA")
        {event_text_left.text = "돈과 보석을 모두 주시면 됩니다.  ";}
        if (text_script.language_string == "ENGLISH")
        {event_text_left.text = "Give me both money and jewelry!  ";}
        if (text_script.language_string == "JAPAN")
        {event_text_left.text = "お金や宝石を\nすべて与え行ってください  ";}
        if (text_script.language_string == "RUSIA")
        {event_text_left.text = "Дайте мне деньги и драгоценности!  ";}
        if (text_script.language_string == "TAIWAN")
        {event_text_left.text = "給我錢和珠寶！  ";}
        if (text_script.language_string == "CHINA")
        {event_text_left.text = "给我钱和珠宝！  ";}
        if (text_script.language_string == "POLAND")
        {event_text_left.text = "Daj mi pieniądze i biżuterię!  ";}
        if (text_script.language_string == "ITALY")
        {event_text_left.text = "Dammi sia i soldi che i gioielli!  ";}
        if (text_script.language_string == "FRANCE")
        {event_text_left.text = "Donnez-moi de l'argent et des bijoux!  ";}
        if (text_script.language_string == "GERMANY")
        {event_text_left.text = "Gib mir Geld und Schmuck!  ";}
        if (text_script.language_string == "PORTUGAL")
        {event_text_left.text = "Me dê dinheiro e jóias!  ";}
        if (text_script.language_string == "INDONESIA")
        {event_text_left.text = "Beri aku uang dan perhiasan!  ";}
        if (text_script.language_string == "SPAIN")
        {event_text_left.text = "¡Dame dinero y joyas!  ";}
        if (text_script.language_string == "TURKEY")
        {event_text_left.text = "Bana hem para hem de mücevher ver!  ";}
        if (text_script.language_string == "EGYPT") 
        {event_text_left.text = "أعطني كل من المال والمجوهرات!  ";}
        
        // Left reset after assignment.
        left_TW_MultiStrings_All.string_reset();

        // Pause shared with the other beats.
        yield return wait_talk_delay;
        // Button opens after the pause.
        event_next_btn_open();
    }
    //stage_1_blacksmith_event_5
    
    //stage_1_blacksmith_event_6
    IEnumerator stage_1_blacksmith_event_6()
    {
        // Right-side beat with talk_1, the first of two right-side beats in a row.
        pop_right_on();
        
        // Label reset to "?" with the same set-then-copy order as every other beat.
        text_manager_text_script.name_string_set("?");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        
        // talk_1 is used for this short question.
        sound_script.sound_singleton.talk_1_play();
        
        // Right-side text chosen by the same fifteen exact-match checks, and none of these entries
        // uses \n.
        if (text_script.language_string == "KOREA")
        {event_text_right.text = "........자네....\n....강도인가?  ";}
        if (text_script.language_string == "ENGLISH")
        {event_text_right.text = "Are you ... a thief?  ";}
        if (text_script.language_string == "JAPAN")
        {event_text_right.text = "あなたは...泥棒ですか？  ";}
        if (text_script.language_string == "RUSIA")
        {event_text_right.text = "Вы ... вор?  ";}
        if (text_script.language_string == "TAIWAN")
        {event_text_right.text = "你是一個小偷嗎？  ";}
        if (text_script.language_string == "CHINA")
        {event_text_right.text = "你是一个小偷吗？  ";}
        if (text_script.language_string == "POLAND")
        {event_text_right.text = "Czy jesteś ... złodziejem?  ";}
        if (text_script.language_string == "ITALY")
        {event_text_right.text = "Sei ... un ladro?  ";}
        if (text_script.language_string == "FRANCE")
        {event_text_right.text = "Êtes-vous ... un voleur?  ";}
        if (text_script.language_string == "GERMANY")
        {event_text_right.text = "Bist du ... ein Dieb?  ";}
        if (text_script.language_string == "PORTUGAL")
        {event_text_right.text = "Você é ... um ladrão?  ";}
        if (text_script.language_string == "INDONESIA")
        {event_text_right.text = "Apakah kamu ... seorang pencuri?  ";}
        if (text_script.language_string == "SPAIN")
        {event_text_right.text = "¿Eres ... un ladrón?  ";}
        if (text_script.language_string == "TURKEY")
        {event_text_right.text = "Sen ... bir hırsız mısın?  ";}
        if (text_script.language_string == "EGYPT") 
        {event_text_right.text = "هل أنت ... لص؟  ";}
        
        // Right reset after the question is assigned.
        right_TW_MultiStrings_All.string_reset();
        
        // Shared wait, so the question stays up for the same time as the other lines.
        yield return wait_talk_delay;
        // Next button opens only after the wait, so the player cannot skip past the question
        // during the delay.
        event_next_btn_open();
    }
    //stage_1_blacksmith_event_6
    
    //stage_1_blacksmith_event_7
    IEnumerator stage_1_blacksmith_event_7()
    {
        // Follows stage_1_blacksmith_event_6 on the same side. It opens the popup and sets the "?"
        // label again itself, so it shows correctly even if the right popup was not already open.
        pop_right_on();
        
        text_manager_text_script.name_string_set("?");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        
        // talk_2 for this line, in contrast to talk_1 in the right-side beat just before.
        sound_script.sound_singleton.talk_2_play();
        
        // KOREA, JAPAN, TAIWAN and CHINA break this line with \n. The KOREA entry also carries a
        // second sentence that the ENGLISH entry does not.
        if (text_script.language_string == "KOREA")
        {event_text_right.text = "오! 부서진 무기를 가지고 있군!\n난 대장장이 한스라고 하네!  ";}
        if (text_script.language_string == "ENGLISH")
        {event_text_right.text = "Oh! I see a broken weapon in your belongings!  ";}
        if (text_script.language_string == "JAPAN")
        {event_text_right.text = "おぉ！\n壊れた兵器を保有しているね!  ";} 
        if (text_script.language_string == "RUSIA")
        {event_text_right.text = "Я вижу сломанное оружие в твоих вещах!  ";}
        if (text_script.language_string == "TAIWAN")
        {event_text_right.text = "哦! \n我看到你的隨身物品已經壞了！  ";}
        if (text_script.language_string == "CHINA")
        {event_text_right.text = "哦! \n我看到你的随身物品已经坏了！  ";}
        if (text_script.language_string == "POLAND")
        {event_text_right.text = "O! Widzę zepsutą broń w twoim dobytku!  ";}
        if (text_script.language_string == "ITALY")
        {event_text_right.text = "Oh! Vedo un'arma rotta nei tuoi effetti personali!  ";}
        if (text_script.language_string == "FRANCE")
        {event_text_right.text = "Oh! Je vois une arme cassée dans vos affaires!  ";}
        if (text_script.language_string == "GERMANY")
        {event_text_right.text = "Oh! Ich sehe eine zerbrochene Waffe in deinem Besitz!  ";}
        if (text_script.language_string == "PORTUGAL")
        {event_text_right.text = "Ah! Eu vejo uma arma quebrada em seus pertences!  ";}
        if (text_script.language_string == "INDONESIA")
        {event_text_right.text = "Oh! Saya melihat senjata yang patah dalam barang-barang Anda!  ";}
        if (text_script.language_string == "SPAIN")
        {event_text_right.text = "Oh! ¡Veo un arma rota en tus pertenencias!  ";}
        if (text_script.language_string == "TURKEY")
        {event_text_right.text = "Ah! Eşyalarınızda kırık bir silah görüyorum!  ";}
        if (text_script.language_string == "EGYPT") 
        {event_text_right.text = "يا! أرى سلاح مكسورة في أمتعتهم الخاصة بك!  ";}
        
        // Right reset after the line, the last reset in this file.
        right_TW_MultiStrings_All.string_reset();
        
        // Final shared wait of the sequence shown here.
        yield return wait_talk_delay;
        // As in every beat above, the next button opens only after the wait.
        event_next_btn_open();
    }
    //stage_1_blacksmith_event_7
}
