/*
 * Runs the later prologue cutscene as a chain of coroutines on the shared event_script partial
 * class. Each dialogue step opens the left or right speech panel, writes the speaker name and a
 * line chosen by text_script.language_string, plays a talk sound, and calls string_reset on that
 * side's text component. It then reveals the next button through event_next_btn_open, but only
 * after wait_talk_delay. Two steps stage a revival-light effect over a white background, and one
 * starts a parallel fade that silences the battle music. prologue_4 shows a full-black narration
 * screen whose button is handled by intro_all_black_hide_btn_click and the all_black_step_chk
 * counter. All steps write to the same UI fields, so each one overwrites what the previous step
 * left there.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

using UnityEngine.UI;

public partial class event_script : MonoBehaviour {

    // 튜토리얼 처음 왕의 보스대사 , 플레이어 대사
    IEnumerator prologue_2_7()
    {
        //처음 3연 피버 스킬 튜토리얼 3까지 끝나고 생성되니까 여기서 false 시켜준다
        battle_ui_script.intro_fever_bar_plus = false;

        // Opens the right-hand boss panel before any of its text is written. The player steps
        // below use pop_left_on the same way for the left panel.
        pop_right_on();
        // name_string_set must run before name_string is read on the next line, because the label
        // copies whatever name_string holds at that moment. Swapping the two lines would show the
        // previous speaker's name.
        text_manager_text_script.name_string_set("king_boss");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        // talk_3_play is the sound cue for this line. The steps in this file pick among talk_1,
        // talk_2 and talk_3 for each line rather than tying a sound to a speaker.
        sound_script.sound_singleton.talk_3_play();

        // These are separate if statements, not else-if, so every comparison runs. Each of the
        // fifteen keys used here matches exactly one line. For any other value nothing matches and
        // event_text_right keeps the text left by an earlier step. Keys are compared
        // case-sensitively and spelled as stored, for example RUSIA.
        if (text_script.language_string == "KOREA") { event_text_right.text = "보기 드문 천재구나!\n좋다! 상대해 주겠다!  "; }
        if (text_script.language_string == "ENGLISH") { event_text_right.text = "You are a genius!\ngood! let's fight!  "; }
        if (text_script.language_string == "JAPAN") { event_text_right.text = "おまえ天才だね!\nいい!相手にしよう!  "; }
        if (text_script.language_string == "RUSIA") { event_text_right.text = "Ты гений!хорошо!\nдавай драться!  "; }

        if (text_script.language_string == "TAIWAN") { event_text_right.text = "你是個天才！\n好！ 讓我們戰鬥！  "; }
        if (text_script.language_string == "CHINA") { event_text_right.text = "你是个天才！\n好！ 让我们战斗！  "; }
        if (text_script.language_string == "POLAND") { event_text_right.text = "Jesteś geniuszem!\ndobry! walczmy!  "; }

        if (text_script.language_string == "ITALY") { event_text_right.text = "Sei un genio!\nbene! combattete!  "; }
        if (text_script.language_string == "FRANCE") { event_text_right.text = "Tu es un génie!\nbien! Combattez!  "; }
        if (text_script.language_string == "GERMANY") { event_text_right.text = "Du bist ein Genie!\ngut! Lass uns kämpfen!  "; }

        if (text_script.language_string == "PORTUGAL") { event_text_right.text = "Você é um gênio!\nBoa! vamos lutar!  "; }
        if (text_script.language_string == "INDONESIA") { event_text_right.text = "Kamu jenius baik!\nAyo berjuang!  "; }
        if (text_script.language_string == "SPAIN") { event_text_right.text = "¡Eres un genio!\n¡bueno! ¡peleemos!  "; }

        if (text_script.language_string == "TURKEY") { event_text_right.text = "Sen bir dahisin!\niyi! Hadi dövüşelim!  "; }
        // The EGYPT line is right-to-left text in the same field as the left-to-right languages.
        // No layout or direction setting changes here.
        if (text_script.language_string == "EGYPT") { event_text_right.text = "انت عبقري! جيد! لنتشاجر!  "; }




        // Runs only after the localized line has been assigned, so the reset acts on this step's
        // text and not on the previous line still held by the field.
        right_TW_MultiStrings_All.string_reset();




        // The third tutorial box and its arrow are switched off as the boss starts speaking, so
        // they do not stay over the dialogue.
        tutorial_box_3_obj.SetActive(false);
        tutorial_arrow_obj.SetActive(false);

        // The next button stays hidden for the length of wait_talk_delay, the same yield object
        // used by the other dialogue steps. The player therefore cannot move on the instant the
        // line appears.
        yield return wait_talk_delay;

        // Every dialogue step in this file ends with this call, and no step here starts the next
        // one itself.
        event_next_btn_open();
    }

    // 튜토리얼 처음 왕의 보스대사 , 플레이어 대사
    IEnumerator prologue_2_8()
    {
        // Player reply on the left panel. It mirrors the boss step, with name_string_set("player")
        // read back into the left name label.
        pop_left_on();
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_1_play();
        // Same per-language pattern as the boss lines, but targeting event_text_left. An unknown
        // key leaves the previous left-hand text in place.
        if (text_script.language_string == "KOREA") { event_text_left.text = "자! 시작한다!! "; }
        if (text_script.language_string == "ENGLISH") { event_text_left.text = "Start now!  "; }
        if (text_script.language_string == "JAPAN") { event_text_left.text = "さぁ！ 行く!!  "; }
        if (text_script.language_string == "RUSIA") { event_text_left.text = "Начнем сейчас!  "; }

        if (text_script.language_string == "TAIWAN") { event_text_left.text = "現在就開始吧！  "; }
        if (text_script.language_string == "CHINA") { event_text_left.text = "现在就开始吧！  "; }
        if (text_script.language_string == "POLAND") { event_text_left.text = "Zacznijmy teraz!  "; }

        if (text_script.language_string == "ITALY") { event_text_left.text = "Cominciamo ora!  "; }
        if (text_script.language_string == "FRANCE") { event_text_left.text = "Commençons!  "; }
        if (text_script.language_string == "GERMANY") { event_text_left.text = "Lass uns anfangen!  "; }

        if (text_script.language_string == "PORTUGAL") { event_text_left.text = "Vamos começar!  "; }
        if (text_script.language_string == "INDONESIA") { event_text_left.text = "Mari kita mulai!  "; }
        if (text_script.language_string == "SPAIN") { event_text_left.text = "¡Comencemos!  "; }

        if (text_script.language_string == "TURKEY") { event_text_left.text = "Başlayalım!  "; }
        if (text_script.language_string == "EGYPT") { event_text_left.text = "دعونا نبدأ!  "; }



        // Reset follows the assignment for the same reason as on the right side: it must see the
        // new line.
        left_TW_MultiStrings_All.string_reset();

        // Track 0 plays the one-shot swing clip, and AddAnimation queues a looping idle on the
        // same track to follow it, so the character settles back into idle without a further call.
        // Setting idle with SetAnimation instead would cut the swing off at once.
        player_skeleton_ani.state.SetAnimation(0, "swing", false);
        player_skeleton_ani.state.AddAnimation(0, "idle", true, 0f);

        // The swing plays out during this delay, before the next button is offered.
        yield return wait_talk_delay;

        event_next_btn_open();
    }




    //마왕 처음 패배전 ->패배 상황
    // 마지막 연출 한번 시작 유저 퇴장대사
    IEnumerator prologue_3_1()
    {
        // The fade is started, not yielded, so it runs alongside the one-second pause below. Its
        // ten 0.1-second steps take about that same second, so the music is close to silent when
        // the player's line appears.
        StartCoroutine(battle_music_volume_off());

        //방금 유저의 마지막 스킬에 한방 맞은 느낌 잠깐 연출후 대사 시작
        yield return new WaitForSeconds(1f);

        // The dialogue object is enabled only after the pause, and before pop_left_on opens the
        // left panel inside the same sequence.
        event_pop_obj.SetActive(true);

        pop_left_on();
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_1_play();
        // Some languages break this line with \n and others keep it on one row, so the panel's
        // line count differs by language.
        if (text_script.language_string == "KOREA") { event_text_left.text = "난...여기까지인가...\n막을 수 없단 말인가...  "; }
        if (text_script.language_string == "ENGLISH") { event_text_left.text = "Is this ... my last?\nI can not stop you ...  "; }
        if (text_script.language_string == "JAPAN") { event_text_left.text = "私は...、ここまでなのか...\nお前を遮断できないのか...  "; }
        if (text_script.language_string == "RUSIA") { event_text_left.text = "Это ... мое последнее? ... Я не могу вас остановить ...  "; }

        if (text_script.language_string == "TAIWAN") { event_text_left.text = "這...我的最後？\n 我無法阻止你...  "; }
        if (text_script.language_string == "CHINA") { event_text_left.text = "这...我的最后？ \n我无法阻止你...  "; }
        if (text_script.language_string == "POLAND") { event_text_left.text = "To ... mój ostatni? ... Nie mogę cię powstrzymać ...  "; }

        if (text_script.language_string == "ITALY") { event_text_left.text = "Questo ... il mio ultimo? ... non posso fermarti ...  "; }
        if (text_script.language_string == "FRANCE") { event_text_left.text = "C'est ... mon dernier? Je ne peux pas t'arrêter ...  "; }
        if (text_script.language_string == "GERMANY") { event_text_left.text = "Das ... mein letzter? ... Ich kann dich nicht aufhalten ...  "; }

        if (text_script.language_string == "PORTUGAL") { event_text_left.text = "Isso ... meu último? ... Eu não posso parar você ...  "; }
        if (text_script.language_string == "INDONESIA") { event_text_left.text = "Ini ... terakhir saya? ... aku tidak bisa menghentikanmu ...  "; }
        if (text_script.language_string == "SPAIN") { event_text_left.text = "Esto ... ¿mi último? ... No puedo detenerte ...  "; }

        if (text_script.language_string == "TURKEY") { event_text_left.text = "Bu ... sonuncusu mu? ... seni durduramıyorum ...  "; }
        if (text_script.language_string == "EGYPT") { event_text_left.text = "هذا ... بلدي الأخير؟ ... لا أستطيع أن أوقفك ...  "; }







        // Reset after assignment, as in the other steps.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        // The button appears only once the fade and the talk delay have both had time to run.
        event_next_btn_open();
    }




    // 전투 음악 볼륨 내리기
    IEnumerator battle_music_volume_off()
    {
        // Steps the battle music down in ten waits of 0.1 seconds, from 0.9 to 0, taking about one
        // second. Frame timing can stretch each wait slightly, and WaitForSeconds follows
        // Time.timeScale. Each line sets an absolute level rather than scaling the current volume,
        // so the ramp is the same whatever the volume was before; starting from 0.5, the first
        // step would still set 0.9.
        yield return new WaitForSeconds(0.1f);
        battle_music_AudioSource.volume = 0.9f;
        yield return new WaitForSeconds(0.1f);
        battle_music_AudioSource.volume = 0.8f;
        yield return new WaitForSeconds(0.1f);
        battle_music_AudioSource.volume = 0.7f;
        yield return new WaitForSeconds(0.1f);
        battle_music_AudioSource.volume = 0.6f;
        yield return new WaitForSeconds(0.1f);
        battle_music_AudioSource.volume = 0.5f;
        yield return new WaitForSeconds(0.1f);
        battle_music_AudioSource.volume = 0.4f;
        yield return new WaitForSeconds(0.1f);
        battle_music_AudioSource.volume = 0.3f;
        yield return new WaitForSeconds(0.1f);
        battle_music_AudioSource.volume = 0.2f;
        yield return new WaitForSeconds(0.1f);
        battle_music_AudioSource.volume = 0.1f;
        yield return new WaitForSeconds(0.1f);
        // Ends at exactly 0. The AudioSource is only muted, not stopped, and nothing in this file
        // raises the volume again.
        battle_music_AudioSource.volume = 0f;

    }













    // 튜토리얼 처음 왕의 보스대사 , 플레이어 대사
    IEnumerator prologue_3_2()
    {
        // Boss line after the player's defeat, on the right panel with the talk_2 sound.
        pop_right_on();
        text_manager_text_script.name_string_set("king_boss");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_2_play();
        // Same fifteen-key assignment. The KOREA and JAPAN versions use more \n breaks than most
        // others, which changes how tall the text block is.
        if (text_script.language_string == "KOREA") { event_text_right.text = "시시한 싸움이었다!...만약!\n못된 아이 였다면 지옥에 갈 거다!  "; }
        if (text_script.language_string == "ENGLISH") { event_text_right.text = "It was an easy fight!\nif ...! If you're a bad guy, you going to hell!  "; }
        if (text_script.language_string == "JAPAN") { event_text_right.text = "つまらない争いだった!。。。\nもし!悪い子だったら\n地獄に行くんだ。  "; }
        if (text_script.language_string == "RUSIA") { event_text_right.text = "Это была легкая битва!\n... Если бы это был плохой мальчик, я бы пошел в ад.  "; }

        if (text_script.language_string == "TAIWAN") { event_text_right.text = "這是一個容易的戰鬥！ \n如果你是一個壞人，\n你不能去天堂！  "; }
        if (text_script.language_string == "CHINA") { event_text_right.text = "这是一个容易的战斗！\n 如果你是一个坏人，\n你不能去天堂！  "; }
        if (text_script.language_string == "POLAND") { event_text_right.text = "To była łatwa walka! Jeśli ...! Jeśli jesteś złym facetem, pójdę do piekła!  "; }

        if (text_script.language_string == "ITALY") { event_text_right.text = "Era una lotta facile! Se ...! Se sei una persona cattiva, andrai all'inferno!  "; }
        if (text_script.language_string == "FRANCE") { event_text_right.text = "C'était un combat facile! Si ...! Si vous êtes un méchant, vous allez en enfer!  "; }
        if (text_script.language_string == "GERMANY") { event_text_right.text = "Es war ein leichter Kampf! Wenn ...! Wenn du ein schlechter Mensch bist, gehst du in die Hölle!  "; }

        if (text_script.language_string == "PORTUGAL") { event_text_right.text = "Foi uma luta fácil! Se ...! Se você é um cara mau, você vai para o inferno!  "; }
        if (text_script.language_string == "INDONESIA") { event_text_right.text = "Itu adalah pertarungan yang mudah! jika ...! Jika Anda orang jahat, saya akan masuk neraka!  "; }
        if (text_script.language_string == "SPAIN") { event_text_right.text = "¡Fue una pelea fácil! Si ...! Si eres un tipo malo, ¡vas a ir al infierno!  "; }

        if (text_script.language_string == "TURKEY") { event_text_right.text = "Kolay bir dövüştü! Eğer! Eğer kötü bir çocuksun, cehenneme gideceksin!  "; }
        if (text_script.language_string == "EGYPT") { event_text_right.text = "كان معركة سهلة!\nإذا ...! إذا كنت رجل سيئ، أنا ذاهب إلى الجحيم!  "; }



        // Reset after the new boss line is in place.
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        // Opens the next button once the talk delay has passed.
        event_next_btn_open();
    }

    // 튜토리얼 처음 왕의 보스대사 , 플레이어 대사
    IEnumerator prologue_3_3()
    {
        // Player's last words before the revival scene, on the left panel with the talk_3 sound.
        pop_left_on();
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_3_play();
        // An unmatched language key leaves the previous left-hand line showing in this step as
        // well.
        if (text_script.language_string == "KOREA") { event_text_left.text = ".....누군가 반드시...\n해낼꺼야...  "; }
        if (text_script.language_string == "ENGLISH") { event_text_left.text = "Someone ... \nwill stop you again ...  "; }
        if (text_script.language_string == "JAPAN") { event_text_left.text = ".....誰かきっとですよ。\nやりこなせると信じて...  "; }
        if (text_script.language_string == "RUSIA") { event_text_left.text = "Кто-то ... \nснова остановит вас ...  "; }

        if (text_script.language_string == "TAIWAN") { event_text_left.text = "有人...\n會再次阻止你...  "; }
        if (text_script.language_string == "CHINA") { event_text_left.text = "有人...\n会再次阻止你...  "; }
        if (text_script.language_string == "POLAND") { event_text_left.text = "Ktoś ... \nznów Cię powstrzyma ...  "; }

        if (text_script.language_string == "ITALY") { event_text_left.text = "Qualcuno ... \nti fermerà di nuovo ...  "; }
        if (text_script.language_string == "FRANCE") { event_text_left.text = "Quelqu'un ... \nvous arrêtera à nouveau ...  "; }
        if (text_script.language_string == "GERMANY") { event_text_left.text = "Jemand ... \nwird dich wieder stoppen ...  "; }

        if (text_script.language_string == "PORTUGAL") { event_text_left.text = "Alguém ... \nirá parar você de novo ...  "; }
        if (text_script.language_string == "INDONESIA") { event_text_left.text = "Seseorang ... \nakan menghentikanmu lagi ...  "; }
        if (text_script.language_string == "SPAIN") { event_text_left.text = "Alguien ... \nte detendrá de nuevo ...  "; }

        if (text_script.language_string == "TURKEY") { event_text_left.text = "Birisi ... \nsizi tekrar durduracak ...  "; }
        if (text_script.language_string == "EGYPT") { event_text_left.text = "سيوقفك شخص ما ...  "; }



        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        // Ends like the other dialogue steps, handing control to the next button.
        event_next_btn_open();
    }



    //환생의 빛 전 컷씬
    IEnumerator prologue_3_4()
    {
        // Both speech panels are closed directly with SetActive before the effect, so no line
        // stays on screen during the white flash.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(false);

        // Starts the white background, then the revival light on the player, then calls
        // bg_white_on_void a second time. All three calls run in the same frame, before the
        // one-second wait.
        effect_manager_effect_script.bg_white_on_void();

        //회복 빛 이펙트 시작
        player_spine_player_act.revival_light_start();

        effect_manager_effect_script.bg_white_on_void();



        // One second for the light to play before the boss reacts.
        yield return new WaitForSeconds(1f);

        // Only the right panel comes back, through SetActive rather than pop_right_on.
        // event_pop_obj is not re-enabled in this step.
        event_pop_right.SetActive(true);

        // Name is set and copied in the same order as the other steps, so the label shows the
        // boss.
        text_manager_text_script.name_string_set("king_boss");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_1_play();
        if (text_script.language_string == "KOREA") { event_text_right.text = "저것은!...환생의 빛!  "; }
        if (text_script.language_string == "ENGLISH") { event_text_right.text = "That light is ...!\nLight of reincarnation!  "; }
        if (text_script.language_string == "JAPAN") { event_text_right.text = "その光は...！\n生まれ変わりの光！  "; }
        if (text_script.language_string == "RUSIA") { event_text_right.text = "Это ...!\nреинкарнации!  "; }

        if (text_script.language_string == "TAIWAN") { event_text_right.text = "那光是...！\n輪迴的光！  "; }
        if (text_script.language_string == "CHINA") { event_text_right.text = "那光是...！\n轮回的光！  "; }
        if (text_script.language_string == "POLAND") { event_text_right.text = "To światło jest ...!\nŚwiatło reinkarnacji!  "; }

        if (text_script.language_string == "ITALY") { event_text_right.text = "Quella luce è ...!\nLuce della reincarnazione!  "; }
        if (text_script.language_string == "FRANCE") { event_text_right.text = "Cette lumière est ...!\nLumière de la réincarnation!  "; }
        if (text_script.language_string == "GERMANY") { event_text_right.text = "Dieses Licht ist ...!\nLicht der Reinkarnation!  "; }

        if (text_script.language_string == "PORTUGAL") { event_text_right.text = "Essa luz é ...!\nLuz de reencarnação!  "; }
        if (text_script.language_string == "INDONESIA") { event_text_right.text = "Cahaya itu ...!\nTerang reinkarnasi!  "; }
        if (text_script.language_string == "SPAIN") { event_text_right.text = "¡Esa luz es ...!\n¡Luz de la reencarnación!  "; }

        if (text_script.language_string == "TURKEY") { event_text_right.text = "Işık ...!\nReenkarnasyon ışığı!  "; }
        if (text_script.language_string == "EGYPT") { event_text_right.text = "هذا الضوء هو ...!\nضوء التناسخ!  "; }




        // Reset after assignment.
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        // Same ending as the other dialogue steps.
        event_next_btn_open();
    }

    //환생의 빛 후 컷씬
    IEnumerator prologue_3_5()
    {
        // Boss reaction after the revival light, again through pop_right_on with the talk_2 sound.
        pop_right_on();
        text_manager_text_script.name_string_set("king_boss");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_2_play();
        // Each key writes a complete line, so the text never mixes languages. If no key matches,
        // the previous boss line stays.
        if (text_script.language_string == "KOREA") { event_text_right.text = "크하하하!\n또 애송이가 탄생하겠군!  "; }
        if (text_script.language_string == "ENGLISH") { event_text_right.text = "Hahaha!\nA beginner will be born again!  "; }
        if (text_script.language_string == "JAPAN") { event_text_right.text = "ははは！！\nまた、小僧っ子が誕生しんだよね!  "; }
        if (text_script.language_string == "RUSIA") { event_text_right.text = "Хахаха!\nНовичок родится заново!  "; }

        if (text_script.language_string == "TAIWAN") { event_text_right.text = "哈哈哈！\n初學者將重生！  "; }
        if (text_script.language_string == "CHINA") { event_text_right.text = "哈哈哈！\n初学者将重生！  "; }
        if (text_script.language_string == "POLAND") { event_text_right.text = "Hahaha!\nPoczątkujący narodzi się ponownie!  "; }

        if (text_script.language_string == "ITALY") { event_text_right.text = "Ha Ha Ha!\nUn principiante sarà nato di nuovo!  "; }
        if (text_script.language_string == "FRANCE") { event_text_right.text = "Hahaha!\nUn débutant sera né de nouveau!  "; }
        if (text_script.language_string == "GERMANY") { event_text_right.text = "Hahaha!\nEin Anfänger wird wiedergeboren!  "; }

        if (text_script.language_string == "PORTUGAL") { event_text_right.text = "Hahaha!\nUm novato nascerá de novo!  "; }
        if (text_script.language_string == "INDONESIA") { event_text_right.text = "Ha ha ha!\nSeorang pemula akan lahir kembali!  "; }
        if (text_script.language_string == "SPAIN") { event_text_right.text = "¡Jajaja!\n¡Un principiante nacerá de nuevo!  "; }

        if (text_script.language_string == "TURKEY") { event_text_right.text = "Hahaha!\nBir acemi yeni doğmuş olacak!  "; }
        if (text_script.language_string == "EGYPT") { event_text_right.text = "هاهاها!\nسوف يولد مبتدئا مرة أخرى!  "; }



        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        // The next button is offered after the usual delay.
        event_next_btn_open();
    }

    // 암전상태로 설명
    IEnumerator prologue_4()
    {
        // The narration text is written before all_black_bg_show is started, so it is already in
        // place when the background begins to appear. An unknown language key leaves the field
        // unchanged. This step uses intro_all_black_text_Text instead of the speech panels and
        // plays no talk sound.
        if (text_script.language_string == "KOREA") { intro_all_black_text_Text.text = "몬스터와의 오랜전쟁...\n인간의 승리이후 찾아온 잠깐의 평화...\n\n하지만 몇년 후...마왕은 다시 부활했고\n수많은 영웅들이 희생되었습니다.\n\n끝없는 전쟁이 또 다시 시작됩니다."; }

        // Paragraph breaks are double \n, so each language shows the same three-part layout in the
        // black screen.
        if (text_script.language_string == "ENGLISH") { intro_all_black_text_Text.text = "Long War with Monsters ...\nHuman victory and peace for a while ...\n\nBut a few years later ...\nThe Devil King was resurrected\nMany heroes were sacrificed in battle.\n\nEndless war begins again."; }
        if (text_script.language_string == "JAPAN") { intro_all_black_text_Text.text = "モンスターとの長年の戦争...\n人間の勝利したしばらくの間、平和にたけど...\n\nしかし、数年後...\n悪魔王は再び復活した\n多くの英雄たちが戦闘で犠牲れました。\n\n無限の戦争が再び開始されます。"; }
        if (text_script.language_string == "RUSIA") { intro_all_black_text_Text.text = "Длинная война с монстрами ...\nЧеловеческая победа и мир на какое-то время ...\n\nНо через несколько лет ...\nКороль дьявола был воскрешен\nМногие герои были принесены в жертву в битве.\n\nБесконечная война начинается снова."; }

        if (text_script.language_string == "TAIWAN") { intro_all_black_text_Text.text = "與怪物的長期戰爭\n一段時間的人類勝利與和平...\n\n但是幾年後...\n魔王復活了\n許多英雄在戰鬥中犧牲了。\n\n無盡的戰爭再次開始。"; }
        if (text_script.language_string == "CHINA") { intro_all_black_text_Text.text = "与怪物的长期战争\n一段时间的人类胜利与和平...\n\n但是几年后...\n魔王复活了\n许多英雄在战斗中牺牲了。\n\n无尽的战争再次开始。"; }
        if (text_script.language_string == "POLAND") { intro_all_black_text_Text.text = "Długa wojna z potworami ...\nLudzkie zwycięstwo i pokój na chwilę ...\n\nAle kilka lat później ...\nKról Diabłów został wskrzeszony\nWielu bohaterów zostało poświęconych w bitwie.\n\nNiekończąca się wojna zaczyna się od nowa."; }

        if (text_script.language_string == "ITALY") { intro_all_black_text_Text.text = "Lunga guerra con i mostri ...\nVittoria umana e pace per un po '...\n\nMa alcuni anni dopo ...\nIl Re del Diavolo è stato resuscitato\nMolti eroi sono stati sacrificati in battaglia.\n\nLa guerra infinita ricomincia."; }
        if (text_script.language_string == "FRANCE") { intro_all_black_text_Text.text = "Longue guerre avec les monstres ...\nVictoire humaine et paix pendant un moment ...\n\nMais quelques années plus tard ...\nLe roi du diable a été ressuscité\nBeaucoup de héros ont été sacrifiés au combat.\n\nLa guerre sans fin recommence."; }
        if (text_script.language_string == "GERMANY") { intro_all_black_text_Text.text = "Langer Krieg mit Monstern ...\nMenschlicher Sieg und Frieden für eine Weile ...\n\nAber ein paar Jahre später ...\nDer Teufelskönig wurde wiederbelebt\nViele Helden wurden im Kampf geopfert.\n\nEndloser Krieg beginnt wieder."; }

        if (text_script.language_string == "PORTUGAL") { intro_all_black_text_Text.text = "Long War with Monsters ...\nVitória e paz humanas por um tempo ...\n\nMas alguns anos depois ...\nO Rei do Diabo foi ressuscitado\nMuitos heróis foram sacrificados em batalha.\n\nA guerra sem fim começa novamente."; }
        if (text_script.language_string == "INDONESIA") { intro_all_black_text_Text.text = "Perang Panjang dengan Monster ...\nKemenangan manusia dan kedamaian untuk sementara waktu ...\n\nTapi beberapa tahun kemudian ...\nRaja Iblis dibangkitkan\nBanyak pahlawan dikorbankan dalam peperangan.\n\nPerang tak berujung dimulai lagi."; }
        if (text_script.language_string == "SPAIN") { intro_all_black_text_Text.text = "Larga guerra con monstruos ...\nLa victoria humana y la paz por un tiempo ...\n\nPero unos años más tarde ...\nEl Rey del Diablo fue resucitado\nMuchos héroes fueron sacrificados en la batalla.\n\nLa guerra interminable comienza de nuevo."; }

        if (text_script.language_string == "TURKEY") { intro_all_black_text_Text.text = "Canavarlarla uzun savaş ...\nİnsan zaferi ve barış bir süre ...\n\nFakat birkaç yıl sonra ...\nDevil Kralı tekrar ortaya çıktı.\nBirçok kahraman savaşta feda edildi.\n\nSonsuz savaş tekrar başlar."; }
        if (text_script.language_string == "EGYPT") { intro_all_black_text_Text.text = "حرب طويلة مع وحوش ...\nالنصر البشري والسلام لبعض الوقت ...\n\nولكن بعد بضع سنوات ...\nأعاد ملك الشيطان الظهور.\nتم التضحية العديد من الأبطال في المعركة.\n\nحرب لا نهاية لها تبدأ مرة أخرى."; }






        //암전 배경 조금 있다가 서서히 보이기
        StartCoroutine(all_black_bg_show());

        // The next button appears two seconds after the fade coroutine starts. This coroutine ends
        // without calling event_next_btn_open, so what happens next depends on
        // intro_all_black_hide_btn_click.
        yield return new WaitForSeconds(2f);
        intro_all_black_next_btn_obj.SetActive(true);

    }

    /// <summary>
    /// Click handler for the black-screen next button, working as a two-stage switch on
    /// all_black_step_chk. At 0, a click sets the counter to 1 and starts all_black_bg_intro_2; at
    /// any other value, it starts all_black_bg_hide. For example, starting from 0, the first click
    /// runs the intro_2 coroutine and the second runs the hide coroutine. Nothing here sets the
    /// counter back to 0.
    /// </summary>
    public void intro_all_black_hide_btn_click()
    {
        if (all_black_step_chk == 0)
        {
            // The button is hidden before the coroutine starts, so no further click can reach this
            // handler until the button is shown again. Each stage's coroutine therefore starts
            // once per reveal of the button.
            intro_all_black_next_btn_obj.SetActive(false);

            // Set before the coroutine starts, so the counter is already 1 if that coroutine
            // brings the button back for the next click.
            all_black_step_chk = 1;

            StartCoroutine(all_black_bg_intro_2());
        }
        else
        {
            // Any value other than 0, not just 1, takes this branch.
            intro_all_black_next_btn_obj.SetActive(false);

            // The hide stage is started on every non-zero click. The counter is left as it is, so
            // a later click would start the hide coroutine again.
            StartCoroutine(all_black_bg_hide());
        }
    }


























    //마왕 처음 승리전 -> 승리 상황
    // 마지막 연출 한번 시작 유저 퇴장대사
    IEnumerator prologue_5_1()
    {
        //연출을 위해 캐릭터 숨김
        player_skeleton_ani.skeleton.a = 0f;

        // Both panels are closed before the flash, as in prologue_3_4. The character was made
        // fully transparent just above, so it stays hidden during the first half second.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(false);

        // Same three-call sequence as prologue_3_4: white background, revival light, then white
        // background again, all in one frame.
        effect_manager_effect_script.bg_white_on_void();

        //회복 빛 이펙트 시작
        player_spine_player_act.revival_light_start();

        effect_manager_effect_script.bg_white_on_void();

        // After half a second the character becomes visible again with alpha 1. It plays cheer
        // once, with a looping idle queued after it on track 0.
        yield return new WaitForSeconds(0.5f);
        player_skeleton_ani.skeleton.a = 1f;
        player_skeleton_ani.state.SetAnimation(0, "cheer", false);
        player_skeleton_ani.state.AddAnimation(0, "idle", true, 0f);

        // A further second passes before the dialogue object is enabled, so 1.5 seconds separate
        // the flash from the panel.
        yield return new WaitForSeconds(1f);
        event_pop_obj.SetActive(true);

        // The left panel is opened here, before its name and text are filled.
        pop_left_on();

        // wait_talk_delay_2 sits between opening the panel and writing to it, so the panel appears
        // first and this step's name and line are written only after that delay.
        yield return wait_talk_delay_2;
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_3_play();
        // The empty first row of dots is part of every language's string, so all versions open
        // with a pause line before the question.
        if (text_script.language_string == "KOREA") { event_text_left.text = ".....\n난...환생 한건가?  "; }
        if (text_script.language_string == "ENGLISH") { event_text_left.text = "......\nWas I reincarnated?  "; }
        if (text_script.language_string == "JAPAN") { event_text_left.text = "......\n私は...転生したのか?  "; }
        if (text_script.language_string == "RUSIA") { event_text_left.text = "......\nБыл ли я перевоплощен?  "; }

        if (text_script.language_string == "TAIWAN") { event_text_left.text = "......\n我是轉世嗎?  "; }
        if (text_script.language_string == "CHINA") { event_text_left.text = "......\n我是转世吗?  "; }
        if (text_script.language_string == "POLAND") { event_text_left.text = "......\nCzy zostałem reinkarnowany?  "; }

        if (text_script.language_string == "ITALY") { event_text_left.text = "......\nMi sono reincarnato?  "; }
        if (text_script.language_string == "FRANCE") { event_text_left.text = "......\nAi-je été réincarné?  "; }
        if (text_script.language_string == "GERMANY") { event_text_left.text = "......\nWurde ich reinkarniert?  "; }

        if (text_script.language_string == "PORTUGAL") { event_text_left.text = "......\nEu estava reencarnado?  "; }
        if (text_script.language_string == "INDONESIA") { event_text_left.text = "......\nApakah saya bereinkarnasi?  "; }
        if (text_script.language_string == "SPAIN") { event_text_left.text = "......\n¿Estaba reencarnado?  "; }

        if (text_script.language_string == "TURKEY") { event_text_left.text = "......\nBen reenkarnataydı mıyım?  "; }
        if (text_script.language_string == "EGYPT") { event_text_left.text = "......\nهل أعيد تجسيده؟  "; }





        // Reset after assignment, as in every dialogue step.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        // The next button appears after the standard talk delay. In total it follows about 1.5
        // seconds plus both delays after the flash.
        event_next_btn_open();
    }


    /// <summary>
    /// Player's last line in this file. It follows the same left-panel pattern as the other player
    /// steps, with the talk_1 sound.
    /// </summary>
    IEnumerator prologue_5_2()
    {
        pop_left_on();
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_1_play();
        // Only some languages, such as KOREA and JAPAN, split this line with \n; the rest run it
        // as a single row.
        if (text_script.language_string == "KOREA") { event_text_left.text = "...또 마왕한테 진거야?\n나 안해! 집에 갈래!!  "; }
        if (text_script.language_string == "ENGLISH") { event_text_left.text = "Again ... Did I lose to the devil king? I'm going to quit! I'm going home now!  "; }
        if (text_script.language_string == "JAPAN") { event_text_left.text = "…また、魔王に負けたの?\n私はやめるよ!\n家に行きますよ~  "; }
        if (text_script.language_string == "RUSIA") { event_text_left.text = "Опять ... Я проиграл царю дьявола? Я собираюсь бросить ! Сейчас я иду домой!  "; }

        if (text_script.language_string == "TAIWAN") { event_text_left.text = "再次...我輸給了魔王嗎？ \n我要退出了！ 我正在回家！  "; }
        if (text_script.language_string == "CHINA") { event_text_left.text = "再次...我输给了魔王吗？\n 我要退出了！ 我正在回家！  "; }
        if (text_script.language_string == "POLAND") { event_text_left.text = "Znowu ... Czy straciłem króla diabła? Mam zamiar rzucić! Idę teraz do domu!  "; }

        if (text_script.language_string == "ITALY") { event_text_left.text = "Ancora ... ho perso il re diavolo? Andrò a smettere! Sto andando a casa ora!  "; }
        if (text_script.language_string == "FRANCE") { event_text_left.text = "Encore ... Ai-je perdu contre le roi du diable? Je vais arrêter! Je rentre à la maison maintenant!  "; }
        if (text_script.language_string == "GERMANY") { event_text_left.text = "Wieder ... Habe ich gegen den Teufelskönig verloren? Ich werde aufhören! Ich gehe jetzt nach Hause!  "; }

        if (text_script.language_string == "PORTUGAL") { event_text_left.text = "Novamente ... perdi para o rei do demônio? Eu vou sair! Eu vou para casa agora!  "; }
        if (text_script.language_string == "INDONESIA") { event_text_left.text = "Lagi ... Apakah aku kalah dari raja setan? Aku akan berhenti! Aku akan pulang sekarang!  "; }
        if (text_script.language_string == "SPAIN") { event_text_left.text = "De nuevo ... ¿Perdí al rey demonio? ¡Voy a dejarlo! ¡Voy a casa ahora!  "; }

        if (text_script.language_string == "TURKEY") { event_text_left.text = "Tekrar ... Şeytan kralını kaybettim mi? Bırakacağım! Şimdi eve gidiyorum!  "; }
        if (text_script.language_string == "EGYPT") { event_text_left.text = "مرة أخرى ... هل فقدت ملك الشيطان؟ أنا ذاهب إلى الإقلاع عن التدخين! انا ذاهب للبيت الآن!  "; }





        // Reset follows the new line, as elsewhere.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        // Like every dialogue step here, it ends by opening the next button instead of starting
        // another step.
        event_next_btn_open();
    }






}
