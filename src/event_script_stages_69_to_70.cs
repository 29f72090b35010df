/*
 * Plays the scripted dialogue and cutscene steps for stages 69 and 70, each written as its own
 * coroutine on the shared event_script partial class. Most steps follow the same path: open the
 * left or right dialogue box, set the speaker name through text_manager_text_script, play a talk
 * sound, write the line that matches text_script.language_string, wait, then enable the next
 * button. The text objects, name labels and text colors are shared by all steps, so each step sets
 * the speaker and color it needs instead of relying on the step before. Stage 69 steps 12 and 15
 * mirror the player and then mirror it back. Stage 70 step 8 plays a timed sword exchange that
 * ends with the player's die animation.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class event_script : MonoBehaviour {

    /// <summary>
    /// Lilith's first line in this scene, shown in the right box with talk sound 2. It then waits
    /// on wait_talk_delay and enables the next button. Nothing here moves a character, so the scene
    /// stays as it was when the step began.
    /// </summary>
    IEnumerator stage_69_lilith_event_10()
    {
        //리얼 대사 입력부분
        pop_right_on();
        
        //===== === ==========
        text_manager_text_script.name_string_set("lilith");//이름영어숫자로 
        // name_string_set must run before this read. The label copies name_string, so if the two
        // lines were swapped, the label would show the name set by the previous step.
        event_text_right_name_text.text = text_manager_text_script.name_string;
        // The talk sound starts before the text is assigned, but both happen in the same frame
        // because no yield separates them.
        sound_script.sound_singleton.talk_2_play();
        // These fifteen checks are separate if statements, not an else-if chain, so every
        // comparison runs. The language codes are all different, so at most one assignment takes
        // effect. If language_string matches none of them, for example a lowercase "korea" (C#
        // string equality is case-sensitive), the right text keeps the line left by the previous
        // step.
        if (text_script.language_string == "KOREA")     { event_text_right.text = "이 앞에는 카오스가 있어~\n잘해봐~ 재밌는 구경이겠는걸!  ";        } //한글
        if (text_script.language_string == "ENGLISH")   { event_text_right.text = "There is the Demon Chaos behind here. You have to fight well ~  ";      } //영어
        if (text_script.language_string == "JAPAN")     { event_text_right.text = "ここの後ろカオスがある\n気をつけて〜  ";                                 } //일본어
        if (text_script.language_string == "RUSIA")     { event_text_right.text = "За этим стоит Дьявол Хаос ~. Остерегайтесь ~  ";                             } //러시아어
        if (text_script.language_string == "TAIWAN")    { event_text_right.text = "在這之後有混沌。 小心〜  ";                                 } //대만어
        if (text_script.language_string == "CHINA")     { event_text_right.text = "在这之后有混沌。 小心〜  ";                                 } //중국어
        if (text_script.language_string == "POLAND")    { event_text_right.text = "Za tym kryje się Diabeł Chaos. Uważaj ~  ";    } //폴란드어
        if (text_script.language_string == "ITALY")     { event_text_right.text = "Dietro di me c'è Il diavolo Caos ~. Attenzione ~  ";      } //이탈리아어
        if (text_script.language_string == "FRANCE")    { event_text_right.text = "Derrière moi, il y a Le diable Chaos ~. Attention à ~  ";  } //프랑스어
        if (text_script.language_string == "GERMANY")   { event_text_right.text = "Hinter mir ist Der Teufel Chaos ~. Pass auf ~  ";               } //독일어
        if (text_script.language_string == "PORTUGAL")  { event_text_right.text = "Atrás de mim, há O diabo Caos ~. Cuidado ~  ";                 } //포르투갈어
        if (text_script.language_string == "INDONESIA") { event_text_right.text = "Beberapa saat kemudian, raja iblis akan muncul ~. Hati-hati ~  ";  } //인도네시아
        if (text_script.language_string == "SPAIN")     { event_text_right.text = "Detrás de mí está El diablo Caos ~. Cuidado ~";             } //스페인어
        if (text_script.language_string == "TURKEY")    { event_text_right.text = "Şeytan Kaos biraz sonra görülecektir ~. Dikkat et lütfen ~  ";                 } //터키
        // Last language branch. A new language needs a matching branch in every step of this file;
        // otherwise it falls through and keeps the old text.
        if (text_script.language_string == "EGYPT")     { event_text_right.text = "وبعد ذلك بقليل، سوف يظهر الملك شيطان ~. احترس ~  ";        } //이집트

        ////===== 
        right_TW_MultiStrings_All.string_reset();
        // The coroutine pauses on the shared wait_talk_delay instruction, so the next button
        // cannot be pressed until that wait has ended after the line was written.
        yield return wait_talk_delay;
        // Enabling the next button is the final action, and it happens only after the wait.
        event_next_btn_open();
    }

    /// <summary>
    /// Lilith's parting line, again in the right box but with talk sound 3. After enabling the next
    /// button, it removes her NPC.
    /// </summary>
    IEnumerator stage_69_lilith_event_11()
    {
        //리얼 대사 입력부분
        pop_right_on();

        //===== === ==========
        text_manager_text_script.name_string_set("lilith");//이름영어숫자로 
        event_text_right_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_3_play();
        // Same language switch as the previous step. Lines that contain \n break onto a second row
        // in the text box.
        if (text_script.language_string == "KOREA")     { event_text_right.text = "조심해 꼬마야~~\n할아버지 화이팅!!  ";     } //한글
        if (text_script.language_string == "ENGLISH")   { event_text_right.text = "Be careful, kid. Goodbye.  ";                         } //영어
        if (text_script.language_string == "JAPAN")     { event_text_right.text = "キッド〜さようなら〜  ";                           } //일본어
        if (text_script.language_string == "RUSIA")     { event_text_right.text = "Маленький ребенок ~ Увидимся снова ~  ";                     } //러시아어
        if (text_script.language_string == "TAIWAN")    { event_text_right.text = "小孩〜再見〜  ";                         } //대만어
        if (text_script.language_string == "CHINA")     { event_text_right.text = "小孩〜再见〜  ";                         } //중국어
        if (text_script.language_string == "POLAND")    { event_text_right.text = "Małe dziecko ~ Do zobaczenia ponownie ~  ";      } //폴란드어
        if (text_script.language_string == "ITALY")     { event_text_right.text = "Bambina ~ Ci vediamo ancora ~  ";                          } //이탈리아어
        if (text_script.language_string == "FRANCE")    { event_text_right.text = "Petit enfant ~ On se voit encore ~  ";                      } //프랑스어
        if (text_script.language_string == "GERMANY")   { event_text_right.text = "Kleines Kind ~ Wir sehen uns wieder ~  ";                   } //독일어
        if (text_script.language_string == "PORTUGAL")  { event_text_right.text = "Menino ~\nVejo você novamente ~  ";                    } //포르투갈어
        if (text_script.language_string == "INDONESIA") { event_text_right.text = "Anak kecil ~\nLihat lagi ~  ";  } //인도네시아
        if (text_script.language_string == "SPAIN")     { event_text_right.text = "Niño pequeño ~\nHasta luego ~  ";                      } //스페인어
        if (text_script.language_string == "TURKEY")    { event_text_right.text = "Küçük çocuk ~\nTekrar bak!  ";                     } //터키
        if (text_script.language_string == "EGYPT")     { event_text_right.text = "الولد الصغير ~\nانظر مرة أخرى ~  ";       } //이집트
                                                                                                                  

        ////===== 
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();

        // No yield stands between this call and event_next_btn_open, so Lilith starts leaving in
        // the same frame the button appears, not after the button is pressed.
        npc_npc_script.npc_lilith_obj_go_right_and_hide();//없애기
    }

    /// <summary>
    /// Duncan speaks from the left box after the player is mirrored by negating localScale.x. The
    /// matching negation at the end of stage_69_lilith_event_15 undoes it: an x scale of 1 becomes
    /// -1 here and 1 again there. If either step is skipped or repeated, the player stays mirrored.
    /// </summary>
    IEnumerator stage_69_lilith_event_12()
    {
        //리얼 대사 입력부분
        player_spine_obj.transform.localScale = new Vector3(player_spine_obj.transform.localScale.x * -1, player_spine_obj.transform.localScale.y, player_spine_obj.transform.localScale.z);
        pop_left_on();
        // Duncan's lines use the tint (0.5, 1, 1, 1), with the red channel halved. The player's
        // lines use the same left text object, so every left-box speaker sets its own color;
        // otherwise the last tint would carry over.
        event_text_left.color = new Color(0.5f, 1f, 1f, 1f);
        // Same set-then-read order for the name as in the right-box steps, but the result goes
        // into the left name label.
        text_manager_text_script.name_string_set("duncan");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_2_play();
        if (text_script.language_string == "KOREA")     { event_text_left.text = "코린! 릴리스는 사라졌다네!\n이제 정신을 좀 차려봐!  ";                 } //한글
        if (text_script.language_string == "ENGLISH")   { event_text_left.text = "Corin! Wake! She is gone.  ";         } //영어
        if (text_script.language_string == "JAPAN")     { event_text_left.text = "コリーヌ！今目が覚め！\n彼女は消えていた。  ";         } //일본어
        if (text_script.language_string == "RUSIA")     { event_text_left.text = "Корин! Не теряй свой ум сейчас! Она ушла.  ";         } //러시아어
        if (text_script.language_string == "TAIWAN")    { event_text_left.text = "高璘！ 不要失去理智！ 她走了。  ";         } //대만어
        if (text_script.language_string == "CHINA")     { event_text_left.text = "高璘！ 不要失去理智！ 她走了。  ";         } //중국어
        if (text_script.language_string == "POLAND")    { event_text_left.text = "Corin! Nie trać rozumu! Odeszła.  ";          } //폴란드어
        if (text_script.language_string == "ITALY")     { event_text_left.text = "Corin! Non perdere la testa! Lei è andata via.  ";          } //이탈리아어
        if (text_script.language_string == "FRANCE")    { event_text_left.text = "Corin! Réveille-toi! Elle est partie.  ";          } //프랑스어
        if (text_script.language_string == "GERMANY")   { event_text_left.text = "Corin! Wach auf! Sie ging weg.  ";         } //독일어
        if (text_script.language_string == "PORTUGAL")  { event_text_left.text = "Corin! Acorde! Ela foi embora.  ";              } //포르투갈어
        if (text_script.language_string == "INDONESIA") { event_text_left.text = "Corin! Bangun! Dia pergi.  ";  } //인도네시아
        if (text_script.language_string == "SPAIN")     { event_text_left.text = "Corin! Despierta! Ella se fue.  ";              } //스페인어
        if (text_script.language_string == "TURKEY")    { event_text_left.text = "Corin! Uyan! O gitti.  ";            } //터키
        if (text_script.language_string == "EGYPT")     { event_text_left.text = "كورين! استيقظ! غادرت.  ";    } //이집트

        ////===== 
        left_TW_MultiStrings_All.string_reset();
        // Same ending as the other dialogue steps: the shared wait, then the next button.
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// The player answers in the left box, which is centered and returned to plain white text.
    /// </summary>
    IEnumerator stage_69_lilith_event_13()
    {
        //리얼 대사 입력부분
        pop_left_on();
        // Player steps in this file call pop_left_pos_x_center after opening the left box;
        // Duncan's steps do not.
        pop_left_pos_x_center();
        // Resets the shared left text to opaque white. Without this, the player's line would
        // appear in Duncan's tint from the earlier left-box step.
        event_text_left.color = new Color(1f, 1f, 1f, 1f);
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_3_play();
        if (text_script.language_string == "KOREA")     { event_text_left.text = "...저는...진심입니다.  ";         } //한글
        if (text_script.language_string == "ENGLISH")   { event_text_left.text = "I am serious.  ";                 } //영어
        if (text_script.language_string == "JAPAN")     { event_text_left.text = "私は本気。 ";                 } //일본어
        if (text_script.language_string == "RUSIA")     { event_text_left.text = "Я серьезно.  ";                 } //러시아어
        if (text_script.language_string == "TAIWAN")    { event_text_left.text = "我很認真  ";                } //대만어
        if (text_script.language_string == "CHINA")     { event_text_left.text = "我很认真  ";                } //중국어
        if (text_script.language_string == "POLAND")    { event_text_left.text = "Mówię poważnie.  ";                    } //폴란드어
        if (text_script.language_string == "ITALY")     { event_text_left.text = "Sono serio.  ";                    } //이탈리아어
        if (text_script.language_string == "FRANCE")    { event_text_left.text = "Je suis sérieux.  ";                    } //프랑스어
        if (text_script.language_string == "GERMANY")   { event_text_left.text = "Ich meine es ernst.  ";                    } //독일어
        if (text_script.language_string == "PORTUGAL")  { event_text_left.text = "Estou falando sério.  ";                    } //포르투갈어
        if (text_script.language_string == "INDONESIA") { event_text_left.text = "Saya serius  ";      } //인도네시아
        if (text_script.language_string == "SPAIN")     { event_text_left.text = "Hablo en serio  ";                    } //스페인어
        if (text_script.language_string == "TURKEY")    { event_text_left.text = "Ciddiyim.  ";                  } //터키
        if (text_script.language_string == "EGYPT")     { event_text_left.text = "أنا جاد.  ";         } //이집트

        ////===== 
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Duncan again, putting his tint back on the shared left text. Unlike the player steps, it
    /// does not call pop_left_pos_x_center, so the left box keeps its current horizontal position.
    /// </summary>
    IEnumerator stage_69_lilith_event_14()
    {
        //리얼 대사 입력부분
        pop_left_on();
        event_text_left.color = new Color(0.5f, 1f, 1f, 1f);
        text_manager_text_script.name_string_set("duncan");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_2_play();
        // The Korean line is split by \n into two rows; most other languages keep this line on one
        // row.
        if (text_script.language_string == "KOREA")     { event_text_left.text = "...강력한 유혹인가...\n좀 맞으면 정신이 들라나?...  ";     } //한글
        if (text_script.language_string == "ENGLISH")   { event_text_left.text = "... powerful ... temptation ...? I have to hit you until your spirit comes back.  ";     } //영어
        if (text_script.language_string == "JAPAN")     { event_text_left.text = "...強力な...誘惑..？板を破って持っ精神が戻ってくるみたい。  ";     } //일본어
        if (text_script.language_string == "RUSIA")     { event_text_left.text = "... мощный ... соблазн ...? Должен ли я ударить вас, пока ваш дух не вернется?  ";     } //러시아어
        if (text_script.language_string == "TAIWAN")    { event_text_left.text = "...強大的...誘惑...？ 我應該打你，直到你的精神回來？  ";     } //대만어
        if (text_script.language_string == "CHINA")     { event_text_left.text = "...强大的...诱惑...？ 我应该打你，直到你的精神回来？  ";     } //중국어
        if (text_script.language_string == "POLAND")    { event_text_left.text = "... potężne ... pokusa ...? Czy powinienem cię uderzyć, aż wróci twoje serce?  ";      } //폴란드어
        if (text_script.language_string == "ITALY")     { event_text_left.text = "... potente ... tentazione ...? Dovrei colpirti finché il tuo spirito non ritorna?  ";      } //이탈리아어
        if (text_script.language_string == "FRANCE")    { event_text_left.text = "... puissant ... tentation ...? Dois-je te frapper jusqu'à ce que ton esprit revienne?  ";      } //프랑스어
        if (text_script.language_string == "GERMANY")   { event_text_left.text = "... mächtig ... Versuchung ...? Soll ich dich schlagen, bis dein Geist zurückkommt?  ";     } //독일어
        if (text_script.language_string == "PORTUGAL")  { event_text_left.text = "... poderoso ... tentação ...? Devo bater em você até o seu espírito voltar?  ";      } //포르투갈어
        if (text_script.language_string == "INDONESIA") { event_text_left.text = "... kutukan yang kuat ...? Aku akan memukulimu sampai rohmu kembali.  ";  } //인도네시아
        if (text_script.language_string == "SPAIN")     { event_text_left.text = "... poderoso ... tentación ...? Tengo que golpearte hasta que tu espíritu regrese.  ";      } //스페인어
        if (text_script.language_string == "TURKEY")    { event_text_left.text = "... güçlü bir lanet ...? Ruhun gelene kadar sana vurmam gerekiyor.  ";    } //터키
        if (text_script.language_string == "EGYPT")     { event_text_left.text = "... لعنة قوية ...؟ لا بد لي من ضرب لك حتى يعود روحك.  ";     } //이집트

        ////===== 
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// The player's closing line for stage 69. After the dialogue, it also reverses the mirroring
    /// applied in stage_69_lilith_event_12.
    /// </summary>
    IEnumerator stage_69_lilith_event_15()
    {
        //리얼 대사 입력부분
        pop_left_on();
        // Centered again because this is a player line; the Duncan step in between did not call
        // pop_left_pos_x_center.
        pop_left_pos_x_center();
        event_text_left.color = new Color(1f, 1f, 1f, 1f);
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_3_play();
        if (text_script.language_string == "KOREA")     { event_text_left.text = "!! 정신 돌아왔습니다!!  ";        } //한글
        if (text_script.language_string == "ENGLISH")   { event_text_left.text = "The spirit is back!  ";                } //영어
        if (text_script.language_string == "JAPAN")     { event_text_left.text = "精神が戻ってきた！ ";                } //일본어
        if (text_script.language_string == "RUSIA")     { event_text_left.text = "Дух вернулся!  ";             } //러시아어
        if (text_script.language_string == "TAIWAN")    { event_text_left.text = "精神回來了！  ";               } //대만어
        if (text_script.language_string == "CHINA")     { event_text_left.text = "精神回来了！  ";               } //중국어
        if (text_script.language_string == "POLAND")    { event_text_left.text = "Duch powrócił!  ";        } //폴란드어
        if (text_script.language_string == "ITALY")     { event_text_left.text = "Lo spirito è tornato!  ";         } //이탈리아어
        if (text_script.language_string == "FRANCE")    { event_text_left.text = "L'esprit est de retour!  ";         } //프랑스어
        if (text_script.language_string == "GERMANY")   { event_text_left.text = "Der Geist ist zurück!  ";          } //독일어
        if (text_script.language_string == "PORTUGAL")  { event_text_left.text = "O espírito está de volta!  ";         } //포르투갈어
        if (text_script.language_string == "INDONESIA") { event_text_left.text = "Semangat sudah kembali!  ";   } //인도네시아
        if (text_script.language_string == "SPAIN")     { event_text_left.text = "¡El espíritu ha vuelto!  ";         } //스페인어
        if (text_script.language_string == "TURKEY")    { event_text_left.text = "Ruh geri döndü!  ";                 } //터키
        if (text_script.language_string == "EGYPT")     { event_text_left.text = "الروح هو العودة!  ";         } //이집트

        ////===== 
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
        // Second scale negation, paired with the one at the start of stage_69_lilith_event_12: x
        // goes from s to -s there and back to s here. It runs in the same frame as
        // event_next_btn_open, so the player turns back as soon as the button appears.
        player_spine_obj.transform.localScale = new Vector3(player_spine_obj.transform.localScale.x * -1, player_spine_obj.transform.localScale.y, player_spine_obj.transform.localScale.z);
    }


    //==== === === 
    //==== === === 보스 스테이지
    //==== === === 

    IEnumerator stage_70_king_boss_event_1()
    {
        // Opens the boss scene before any dialogue: in the first frame the boss NPC is shown on
        // the right, the player is set to idle and player_go_right_bool is cleared.
        npc_npc_script.npc_boss_king_show_right();
        player_spine_player_act.all_idle();
        // Cleared before the first yield, so the flag is already false for the whole wait that
        // follows.
        player_act.player_go_right_bool = false;
        //리얼 대사 입력부분
        pop_left_on();
        //===== === ========== 
        text_manager_text_script.name_string_set("duncan");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // Duncan's name and tint are set before the wait below, so both are in place while this
        // coroutine is paused.
        event_text_left.color = new Color(0.5f, 1f, 1f, 1f);

        // This step waits twice: once on wait_talk_delay_2 before the sound and line, and again on
        // wait_talk_delay before the next button.
        yield return wait_talk_delay_2;
        // Talk sound 1 and the line start together, both after the first wait has ended.
        sound_script.sound_singleton.talk_1_play();
        if (text_script.language_string == "KOREA")     { event_text_left.text = "마왕! 끝을 보자!  ";                 } //한글
        if (text_script.language_string == "ENGLISH")   { event_text_left.text = "Let's see the end here!  ";         } //영어
        if (text_script.language_string == "JAPAN")     { event_text_left.text = "最後の勝負を出そう！  ";         } //일본어
        if (text_script.language_string == "RUSIA")     { event_text_left.text = "Давайте закончим долгий бой!  ";         } //러시아어
        if (text_script.language_string == "TAIWAN")    { event_text_left.text = "讓我們結束漫長的戰鬥！  ";         } //대만어
        if (text_script.language_string == "CHINA")     { event_text_left.text = "让我们结束漫长的战斗！  ";         } //중국어
        if (text_script.language_string == "POLAND")    { event_text_left.text = "Zakończmy długą walkę!  ";          } //폴란드어
        if (text_script.language_string == "ITALY")     { event_text_left.text = "Finiamo la lunga battaglia!  ";          } //이탈리아어
        if (text_script.language_string == "FRANCE")    { event_text_left.text = "Finissons le long combat!  ";          } //프랑스어
        if (text_script.language_string == "GERMANY")   { event_text_left.text = "Lasst uns den langen Kampf beenden!  ";         } //독일어
        if (text_script.language_string == "PORTUGAL")  { event_text_left.text = "Vamos acabar com a longa luta!  ";          } //포르투갈어
        if (text_script.language_string == "INDONESIA") { event_text_left.text = "Mari kita mengakhiri pertarungan panjang!  ";  } //인도네시아
        if (text_script.language_string == "SPAIN")     { event_text_left.text = "¡Terminemos la larga pelea!  ";          } //스페인어
        if (text_script.language_string == "TURKEY")    { event_text_left.text = "Uzun mücadeleyi bitirelim!  ";      } //터키
        if (text_script.language_string == "EGYPT")     { event_text_left.text = "دعونا إنهاء المعركة طويلة!  ";       } //이집트

        // Here string_reset comes before the comment divider, but the order is the same as in the
        // other steps: after the text is assigned and before the wait.
        left_TW_MultiStrings_All.string_reset();
        ////===== 
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// The boss's first line, in the right box. As in step 1, the name is set first, then
    /// wait_talk_delay_2 passes, then talk sound 3 and the line appear, followed by a second wait
    /// before the next button.
    /// </summary>
    IEnumerator stage_70_king_boss_event_2()
    {
        //리얼 대사 입력부분
        pop_right_on();

        //===== === ==========
        text_manager_text_script.name_string_set("king_boss");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        // The right name label already shows the boss's name during this wait.
        yield return wait_talk_delay_2;
        sound_script.sound_singleton.talk_3_play();
        if (text_script.language_string == "KOREA")     { event_text_right.text = "애송이 하나는...\n어디갔느냐? 던컨!  ";            } //한글
        if (text_script.language_string == "ENGLISH")   { event_text_right.text = "Where's the other little kid?  ";            } //영어
        if (text_script.language_string == "JAPAN")     { event_text_right.text = "他の子供の一人はどこに行ったの？  ";            } //일본어
        if (text_script.language_string == "RUSIA")     { event_text_right.text = "Где другой маленький ребенок?  ";            } //러시아어
        if (text_script.language_string == "TAIWAN")    { event_text_right.text = "其他孩子去了哪裡？  ";            } //대만어
        if (text_script.language_string == "CHINA")     { event_text_right.text = "其他孩子去了哪里？  ";            } //중국어
        if (text_script.language_string == "POLAND")    { event_text_right.text = "Gdzie poszedł ten drugi dzieciak?  ";     } //폴란드어
        if (text_script.language_string == "ITALY")     { event_text_right.text = "Dov'è l'altro ragazzino?  ";     } //이탈리아어
        if (text_script.language_string == "FRANCE")    { event_text_right.text = "Où est l'autre petit enfant?  ";     } //프랑스어
        if (text_script.language_string == "GERMANY")   { event_text_right.text = "Wo ist das andere kleine Kind?  ";    } //독일어
        if (text_script.language_string == "PORTUGAL")  { event_text_right.text = "Onde está o outro garotinho?  ";     } //포르투갈어
        if (text_script.language_string == "INDONESIA") { event_text_right.text = "Dimana anak kecil lainnya?  ";  } //인도네시아
        if (text_script.language_string == "SPAIN")     { event_text_right.text = "¿Dónde está el otro niño pequeño?  ";     } //스페인어
        if (text_script.language_string == "TURKEY")    { event_text_right.text = "Diğer küçük çocuk nerede?  ";         } //터키
        if (text_script.language_string == "EGYPT")     { event_text_right.text = "أين هو الطفل الصغير الآخر؟  ";          } //이집트

        ////===== 
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    IEnumerator stage_70_king_boss_event_3()
    {
        //리얼 대사 입력부분
        event_pop_left.SetActive(false);
        // This step sets both popups with SetActive directly instead of calling pop_right_on, and
        // explicitly hides the left box.
        event_pop_right.SetActive(true);
        //===== === ========== 
        text_manager_text_script.name_string_set("king_boss");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_2_play();
        if (text_script.language_string == "KOREA")     { event_text_right.text = "시시하겠군!\n나의 전사와 상대해보거라!  ";             } //한글
        if (text_script.language_string == "ENGLISH")   { event_text_right.text = "It will not be fun!\nFight my warriors!  ";             } //영어
        if (text_script.language_string == "JAPAN")     { event_text_right.text = "面白くない！\n私の戦士と戦ってみろ！  ";             } //일본어
        if (text_script.language_string == "RUSIA")     { event_text_right.text = "Это не смешно!\nБорьба с моим человеческим воином!  ";             } //러시아어
        if (text_script.language_string == "TAIWAN")    { event_text_right.text = "這不好笑！\n與我的人類戰士鬥爭！  ";             } //대만어
        if (text_script.language_string == "CHINA")     { event_text_right.text = "这不好笑！\n与我的人类战士斗争！  ";             } //중국어
        if (text_script.language_string == "POLAND")    { event_text_right.text = "To nie jest śmieszne!\nWalcz z moim ludzkim wojownikiem!  ";      } //폴란드어
        if (text_script.language_string == "ITALY")     { event_text_right.text = "Non è divertente!\nCombatti il mio guerriero umano!  ";      } //이탈리아어
        if (text_script.language_string == "FRANCE")    { event_text_right.text = "Ce n'est pas drôle!\nCombat mon guerrier humain!  ";      } //프랑스어
        if (text_script.language_string == "GERMANY")   { event_text_right.text = "Es ist nicht lustig!\nBekämpfe meinen menschlichen Krieger!  ";     } //독일어
        if (text_script.language_string == "PORTUGAL")  { event_text_right.text = "Não é engraçado!\nLute com meu guerreiro humano!  ";      } //포르투갈어
        if (text_script.language_string == "INDONESIA") { event_text_right.text = "Ini tidak lucu!\nMelawan pejuang manusia saya!  ";  } //인도네시아
        if (text_script.language_string == "SPAIN")     { event_text_right.text = "¡No es gracioso!\n¡Lucha contra mi guerrero humano!  ";      } //스페인어
        if (text_script.language_string == "TURKEY")    { event_text_right.text = "Bu eğlenceli değil!\nSavaşçılarımla savaşın!  ";    } //터키
        if (text_script.language_string == "EGYPT")     { event_text_right.text = "انها ليست مضحكة!\nمحاربة بلدي المحارب البشري!  ";     } //이집트
 
        ////===== 
        right_TW_MultiStrings_All.string_reset();
        // Shared wait and next button, as in the steps before.
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    //주인공 등장
    //npc 등장
    IEnumerator stage_70_king_boss_event_4()
    {
        // A step with no dialogue. Both boxes are hidden first, then the boss NPC is sent off to
        // the right and the friend_2 NPC is shown on the right, all in one frame, before the wait
        // and the next button.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(false);

        npc_npc_script.npc_boss_king_obj_go_right_and_hide();
        // friend_2 is shown here, and its skeleton is what stage_70_king_boss_event_8 animates.
        npc_npc_script.npc_friend_2_show_right();
        //리얼 대사 입력부분
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// The newcomer's first line, in the right box, using "?" as the name key passed to
    /// name_string_set.
    /// </summary>
    IEnumerator stage_70_king_boss_event_5()
    {
        //리얼 대사 입력부분
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        //===== === ========== 
        text_manager_text_script.name_string_set("?");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_1_play();
        // All fifteen branches write the same dots, so the choice of branch matters only for an
        // unmatched language, which keeps the previous right-box text.
        if (text_script.language_string == "KOREA")     { event_text_right.text = "..........  ";                 } //한글
        if (text_script.language_string == "ENGLISH")   { event_text_right.text = "..........  ";                 } //영어
        if (text_script.language_string == "JAPAN")     { event_text_right.text = "..........  ";                 } //일본어
        if (text_script.language_string == "RUSIA")     { event_text_right.text = "..........  ";                 } //러시아어
        if (text_script.language_string == "TAIWAN")    { event_text_right.text = "..........  ";                 } //대만어
        if (text_script.language_string == "CHINA")     { event_text_right.text = "..........  ";                 } //중국어
        if (text_script.language_string == "POLAND")    { event_text_right.text = "..........  ";      } //폴란드어
        if (text_script.language_string == "ITALY")     { event_text_right.text = "..........  ";      } //이탈리아어
        if (text_script.language_string == "FRANCE")    { event_text_right.text = "..........  ";      } //프랑스어
        if (text_script.language_string == "GERMANY")   { event_text_right.text = "..........  ";      } //독일어
        if (text_script.language_string == "PORTUGAL")  { event_text_right.text = "..........  ";      } //포르투갈어
        if (text_script.language_string == "INDONESIA") { event_text_right.text = "..........  "; } //인도네시아
        if (text_script.language_string == "SPAIN")     { event_text_right.text = "..........  ";      } //스페인어
        if (text_script.language_string == "TURKEY")    { event_text_right.text = "..........  ";    } //터키
        if (text_script.language_string == "EGYPT")     { event_text_right.text = "..........  ";     } //이집트
 
        ////===== 
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open(); 
    }

    /// <summary>
    /// The player replies from the left box. Both boxes are set with SetActive, so the right box
    /// opened by the previous step is hidden.
    /// </summary>
    IEnumerator stage_70_king_boss_event_6()
    {
        //리얼 대사 입력부분
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        // Centered like the other player steps in this file.
        pop_left_pos_x_center();
        //===== === ========== 
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // White is set because the shared left text would otherwise still have Duncan's tint from
        // stage_70_king_boss_event_1; the steps in between wrote only to the right box.
        event_text_left.color = new Color(1f, 1f, 1f, 1f);
        sound_script.sound_singleton.talk_3_play();
        if (text_script.language_string == "KOREA")     { event_text_left.text = "넌... 역시!\n마왕의 부하였어!  ";                 } //한글
        if (text_script.language_string == "ENGLISH")   { event_text_left.text = "You! You were a soldier of the devil king!  ";                 } //영어
        if (text_script.language_string == "JAPAN")     { event_text_left.text = "あなた魔王の兵士だった！  ";                 } //일본어
        if (text_script.language_string == "RUSIA")     { event_text_left.text = "Ты был солдатом царя дьявола!  ";                 } //러시아어
        if (text_script.language_string == "TAIWAN")    { event_text_left.text = "你......你是魔王的士兵！  ";                 } //대만어
        if (text_script.language_string == "CHINA")     { event_text_left.text = "你......你是魔王的士兵！  ";                 } //중국어
        if (text_script.language_string == "POLAND")    { event_text_left.text = "Ty ... byłeś żołnierzem króla diabła!  ";          } //폴란드어
        if (text_script.language_string == "ITALY")     { event_text_left.text = "Tu ... tu eri un soldato del re diavolo!  ";           } //이탈리아어
        if (text_script.language_string == "FRANCE")    { event_text_left.text = "Tu ... tu étais un soldat du roi diable!  ";           } //프랑스어
        if (text_script.language_string == "GERMANY")   { event_text_left.text = "Du ... du warst ein Soldat des Teufelskönigs!  ";          } //독일어
        if (text_script.language_string == "PORTUGAL")  { event_text_left.text = "Você ... você era um soldado do rei do demônio!  ";           } //포르투갈어
        if (text_script.language_string == "INDONESIA") { event_text_left.text = "Anda ... Anda adalah seorang tentara raja setan!  ";   } //인도네시아
        if (text_script.language_string == "SPAIN")     { event_text_left.text = "Tú ... ¡eras un soldado del rey demonio!  ";           } //스페인어
        if (text_script.language_string == "TURKEY")    { event_text_left.text = "Sen ... şeytan kralının bir askeri sendin!  ";         } //터키
        if (text_script.language_string == "EGYPT")     { event_text_left.text = "أنت ... كنت جنديا ملك الشيطان!  ";          } //이집트

        ////===== 
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// The newcomer speaks again in the right box under the "?" name, with talk sound 1, and the
    /// left box is hidden.
    /// </summary>
    IEnumerator stage_70_king_boss_event_7()
    {
        //리얼 대사 입력부분
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        //===== === ========== 
        text_manager_text_script.name_string_set("?");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_1_play();
        if (text_script.language_string == "KOREA")     { event_text_right.text = "또...너구나?...\n정신 차리게 해주지!!  ";             } //한글
        if (text_script.language_string == "ENGLISH")   { event_text_right.text = "... It's you again ...  ";             } //영어
        if (text_script.language_string == "JAPAN")     { event_text_right.text = "...またお前なぁ...  ";             } //일본어
        if (text_script.language_string == "RUSIA")     { event_text_right.text = "... Это ты снова ...  ";             } //러시아어
        if (text_script.language_string == "TAIWAN")    { event_text_right.text = "...又是你...  ";             } //대만어
        if (text_script.language_string == "CHINA")     { event_text_right.text = "...又是你...  ";             } //중국어
        if (text_script.language_string == "POLAND")    { event_text_right.text = "... To znowu ty ...  ";      } //폴란드어
        if (text_script.language_string == "ITALY")     { event_text_right.text = "... di nuovo ... tu ...  ";      } //이탈리아어
        if (text_script.language_string == "FRANCE")    { event_text_right.text = "... encore ... vous ...  ";      } //프랑스어
        if (text_script.language_string == "GERMANY")   { event_text_right.text = "... wieder ... du ...  ";      } //독일어
        if (text_script.language_string == "PORTUGAL")  { event_text_right.text = "... novamente ... você ...  ";      } //포르투갈어
        if (text_script.language_string == "INDONESIA") { event_text_right.text = "... lagi ... kamu ...  "; } //인도네시아
        if (text_script.language_string == "SPAIN")     { event_text_right.text = "... otra vez ... tú ...  ";      } //스페인어
        if (text_script.language_string == "TURKEY")    { event_text_right.text = "... tekrar ... sen ...  ";    } //터키
        if (text_script.language_string == "EGYPT")     { event_text_right.text = "... مرة أخرى ... أنت ...  ";     } //이집트

        ////===== 
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// A timed sword exchange with no dialogue. The player and friend_2 trade blows separated by
    /// fixed WaitForSeconds gaps of 0.3, 0.5, 0.2, 0.5 and 0.5 seconds, 2.0 seconds in all, before
    /// the usual wait_talk_delay and next button.
    /// </summary>
    IEnumerator stage_70_king_boss_event_8()
    {
        //리얼 대사 입력부분
        event_pop_left.SetActive(false);
        // Both boxes are hidden in the same frame as the first strike.
        event_pop_right.SetActive(false);

        // First player strike: the sword sound, a hit effect and attack_2 all start in this frame.
        sound_script.sound_singleton.sword_play();
        effect_manager_effect_script.FX_hit();
        // SetAnimation on track 0 replaces whatever is playing there. The loop flag is true, but
        // AddAnimation then queues idle on the same track with delay 0, so idle follows after the
        // attack instead of the attack looping forever.
        player_skeleton_ani.state.SetAnimation(0, "attack_2", true);
        player_skeleton_ani.state.AddAnimation(0, "idle", true, 0);

        // 0.3 seconds after the first strike, friend_2 takes the hit: a second hit effect plus
        // bad_dmg, followed by the queued bad_idle.
        yield return new WaitForSeconds(0.3f);
        effect_manager_effect_script.FX_hit();
        friend_2_skeleton_ani.state.SetAnimation(0, "bad_dmg", true);
        friend_2_skeleton_ani.state.AddAnimation(0, "bad_idle", true, 0);

        // 0.5 seconds later (0.8 seconds in), the player's second attack, attack_4, starts with
        // its sword sound; no hit effect plays at this point.
        yield return new WaitForSeconds(0.5f);
        sound_script.sound_singleton.sword_play();
        player_skeleton_ani.state.SetAnimation(0, "attack_4", true);
        player_skeleton_ani.state.AddAnimation(0, "idle", true, 0);

        // Only 0.2 seconds later (1.0 seconds in), friend_2 takes the second hit, and the hit
        // effect plays here.
        yield return new WaitForSeconds(0.2f);
        effect_manager_effect_script.FX_hit();
        friend_2_skeleton_ani.state.SetAnimation(0, "bad_dmg", true);
        friend_2_skeleton_ani.state.AddAnimation(0, "bad_idle", true, 0);

        // At 1.5 seconds, friend_2 counterattacks with bad_attack_1. The sword sound, kill sound
        // 3, the player damage effect, the depth change and die all happen in this same frame.
        yield return new WaitForSeconds(0.5f);
        sound_script.sound_singleton.sword_play();
        friend_2_skeleton_ani.state.SetAnimation(0, "bad_attack_1", true);
        friend_2_skeleton_ani.state.AddAnimation(0, "bad_idle", true, 0);
        sound_script.sound_singleton.kill_play_3();
        effect_manager_effect_script.player_damage_FX_show();
        // Only z changes; x and y are copied from the current position, so the player changes
        // depth only.
        player_spine_obj.transform.position = new Vector3(player_spine_obj.transform.position.x, player_spine_obj.transform.position.y, -6.5f);
        // die is the only animation in this step set with loop false and nothing queued after it,
        // so Spine holds its final pose instead of returning to idle.
        player_skeleton_ani.state.SetAnimation(0, "die", false);

        // Two waits in a row: a fixed 0.5 seconds, which brings the fixed timing to 2.0 seconds,
        // then the shared wait_talk_delay. This gives die at least that long to play before the
        // next button opens.
        yield return new WaitForSeconds(0.5f);
        yield return wait_talk_delay;
        // As in every step of this file, the next button is enabled only at the very end.
        event_next_btn_open();
    }
}
