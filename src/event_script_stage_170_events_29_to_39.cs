/*
 * Plays one line of a stage 170 dialogue per coroutine, numbered 29 through 39, always in the left
 * popup with the right popup hidden. Each coroutine sets the speaker name through
 * text_manager_text_script and tints the text white for the player or (0.5, 1, 1) for other
 * speakers. It then plays a talk sound and picks the line by comparing text_script.language_string
 * against fifteen language keys. After a string_reset call it yields the shared wait_talk_delay,
 * and only then opens the next button. Some lines also fire player_damage_FX_show, and event 38
 * starts a separate coroutine that fades the friend_5 skeleton out in nine wait_talk_delay_2
 * steps.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections;
using System.Collections.Generic;

public partial class event_script : MonoBehaviour {

   /// <summary>
   /// Player speaker line. It recentres the left popup before filling it, uses white text and talk
   /// sound 2, and ends at the next button with no damage effect.
   /// </summary>
   IEnumerator stage_170_kundu_event_29()
    {
        // Every speaker in these events is shown in the left popup. Switching the right popup off
        // here keeps it hidden whatever state an earlier line left it in.
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        // Recentres the left popup horizontally. The kundu and robin lines skip this call, so they
        // keep whatever x position the popup already had.
        pop_left_pos_x_center();
        
        // The label reads name_string after name_string_set has been given the speaker key, so the
        // setter must run first. The displayed name comes from name_string, not directly from this
        // literal.
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        // Full white with full alpha marks the player. The other speakers use (0.5, 1, 1, 1),
        // which halves only the red channel.
        event_text_left.color = new Color(1.0f, 1.0f, 1.0f, 1.0f);

        // The talk sound is chosen per line, not per speaker: the player uses sound 2 here, sound
        // 3 in events 31 and 39, and sound 1 in event 37.
        sound_script.sound_singleton.talk_2_play();
        
        // The language checks are separate ifs using C# string ==, an exact, case-sensitive
        // ordinal match, so at most one branch fires. If language_string holds none of the fifteen
        // keys, event_text_left keeps whatever text it already had. Keys must match exactly as
        // spelled here, for example RUSIA.
        if(text_script.language_string == "KOREA")
        {
            // An embedded \n forces a line break inside the popup. Only some languages carry one,
            // so the same line can take one or two rows depending on language.
            event_text_left.text = "아니! 마왕이 도망갔어...\n쿤두가 이긴거야...!  ";
        }
        if(text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "No! The devil king ran away. You win!  ";
        }
        if(text_script.language_string == "JAPAN")
        {
            event_text_left.text = "いや！魔王が逃げ走った。\nあなたが勝った！  ";
        }
        if(text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Царь дьявола убежал. Вы побеждаете!  ";
        }
        if(text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "魔王走開了。你贏了！  ";
        }
        if(text_script.language_string == "CHINA")
        {
            event_text_left.text = "魔王已经逃脱了。你赢了！  ";
        }
        if(text_script.language_string == "POLAND")
        {
            event_text_left.text = "Król diabłów uciekł. Wygrywasz!  ";
        }
        if(text_script.language_string == "ITALY")
        {
            event_text_left.text = "Il re diavolo è scappato. Hai vinto!  ";
        }
        if(text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Le roi du diable s'est échappé. Vous gagnez!  ";
        }
        if(text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Der Teufelskönig ist entkommen. Du gewinnst!  ";
        }
        if(text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "O rei do diabo escapou. Você ganha!  ";
        }
        if(text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Raja iblis telah melarikan diri. Kamu menang  ";
        }
        if(text_script.language_string == "SPAIN")
        {
            event_text_left.text = "El rey del diablo ha escapado. Tú ganas!  ";
        }
        if(text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Şeytan kral kaçtı. Kazandın!  ";
        }
        if(text_script.language_string == "EGYPT")
        {
            event_text_left.text = "وقد هرب الملك الشيطان. تكسب!  ";
        }

        // Runs only once the localized text has been assigned and before the wait, the same
        // position it holds in every event here.
        left_TW_MultiStrings_All.string_reset();

        // wait_talk_delay is one shared yield object reused by every event, so changing it changes
        // the pause for all of them. The coroutine resumes here once that pause is over.
        yield return wait_talk_delay;

        // Opening the next button is the final step, so the player can only advance after the
        // delay has elapsed.
        event_next_btn_open();
    }
    
    /// <summary>
    /// Kundu line with the (0.5, 1, 1) tint and talk sound 1. It does not recentre the popup, and
    /// it ends by showing the player damage effect.
    /// </summary>
    IEnumerator stage_170_kundu_event_30()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        text_manager_text_script.name_string_set("kundu");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        // Half red with full green and blue gives the tint shared by every non-player speaker in
        // these events, kundu and robin alike.
        event_text_left.color = new Color(0.5f, 1.0f, 1.0f, 1.0f);

        // Kundu's lines use talk sounds 1, 2 and 3 across different events, so this call is not a
        // fixed per-character sound.
        sound_script.sound_singleton.talk_1_play();
        
        // None of these branches uses else, so all fifteen comparisons run even after an earlier
        // one has matched.
        if(text_script.language_string == "KOREA")
        {
            event_text_left.text = "크크크...쿨럭...!\n쿤두...가..최강이다..  ";
        }
        if(text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Really? ... haha \u200B\u200B... I am ... the strongest ...  ";
        }
        if(text_script.language_string == "JAPAN")
        {
            event_text_left.text = "本当にですか？ ...\nハハハ...私は最強である。  ";
        }
        if(text_script.language_string == "RUSIA")
        {
            event_text_left.text = "В самом деле? ... хахаха ... Я сильнейший ...  ";
        }
        if(text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "真的嗎？..哈哈哈..\n...我是最強的...  ";
        }
        if(text_script.language_string == "CHINA")
        {
            event_text_left.text = "真的吗？..哈哈哈..\n...我是最强的...  ";
        }
        if(text_script.language_string == "POLAND")
        {
            event_text_left.text = "Naprawdę? ... hahaha ... jestem najsilniejszy ...  ";
        }
        if(text_script.language_string == "ITALY")
        {
            event_text_left.text = "Davvero? ... hahaha ... io sono il più forte ...  ";
        }
        if(text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Vraiment? ... hahaha ... je suis le plus fort ...  ";
        }
        if(text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Wirklich? ... hahaha ... ich bin der Stärkste ...  ";
        }
        if(text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Realmente? ... hahaha ... eu sou o mais forte ...  ";
        }
        if(text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Benarkah? ... hahaha ... aku yang terkuat ...  ";
        }
        if(text_script.language_string == "SPAIN")
        {
            event_text_left.text = "¿De verdad? ... jajaja ... soy el más fuerte ...  ";
        }
        if(text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Gerçekten mi? ... haha. ... Ben en güçlü adamım ...  ";
        }
        if(text_script.language_string == "EGYPT")
        {
            event_text_left.text = "حقا؟ ... هاها. ... أنا الأقوى ...  ";
        }

       left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        // The button opens first and the damage effect follows with no yield between them. Both
        // therefore take effect in the same frame, after the delay, rather than while the line is
        // still waiting.
        event_next_btn_open();

        effect_manager_effect_script.player_damage_FX_show();
    }


      /// <summary>
      /// Player line with talk sound 3. It has the same flow as event 29: recentred popup, white
      /// text, and no damage effect.
      /// </summary>
      IEnumerator stage_170_kundu_event_31()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        // Each player line recentres before setting the name, which ties the popup position to the
        // player no matter where an earlier line left it.
        pop_left_pos_x_center();

        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        event_text_left.color = new Color(1.0f, 1.0f, 1.0f, 1.0f);

        // Sound 3 here, versus sound 2 in event 29, is the only flow difference between these two
        // player lines apart from the text.
        sound_script.sound_singleton.talk_3_play();
        
        if(text_script.language_string == "KOREA")
        {
            event_text_left.text = "맞아!...그러니까...\n어서... 일어나!! 쿤두!  ";
        }
        if(text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "right! Get up! ...  ";
        }
        if(text_script.language_string == "JAPAN")
        {
            event_text_left.text = "そうです！\nさあ立ち上がって！ ...  ";
        }
        if(text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Правильно! Давай! ...  ";
        }
        if(text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "沒錯！來吧！ ...  ";
        }
        if(text_script.language_string == "CHINA")
        {
            event_text_left.text = "没错！来吧！ ...  ";
        }
        if(text_script.language_string == "POLAND")
        {
            event_text_left.text = "Właśnie tak! Chodź! ...  ";
        }
        if(text_script.language_string == "ITALY")
        {
            event_text_left.text = "Esatto! ... Vieni, alzati! ...  ";
        }
        if(text_script.language_string == "FRANCE")
        {
            event_text_left.text = "C'est vrai! ... Allez, levez-vous! ...  ";
        }
        if(text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Das ist richtig! ... Komm schon, steh auf! ...  ";
        }
        if(text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Está certo! ... Venha, levante-se! ...  ";
        }
        if(text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Itu benar ... Ayo, berdiri! ...  ";
        }
        if(text_script.language_string == "SPAIN")
        {
            event_text_left.text = "¡Eso es correcto! ... Vamos, levántate! ...  ";
        }
        if(text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Bu doğru! ... Hadi, ayağa kalkın! ...  ";
        }
        if(text_script.language_string == "EGYPT")
        {
            event_text_left.text = "هذا صحيح! ... هيا، والوقوف! ...  ";
        }

        // The reset again follows the text assignment, keeping the same order as every other
        // event.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();
    }
     
     /// <summary>
     /// Kundu line with talk sound 2. It has no damage effect, unlike events 30, 33, 35 and 36,
     /// which are the other kundu lines here.
     /// </summary>
     IEnumerator stage_170_kundu_event_32()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        // The "kundu" key is passed without a preceding pop_left_pos_x_center call, so the popup
        // stays at the x position set by whatever ran last.
        text_manager_text_script.name_string_set("kundu");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        event_text_left.color = new Color(0.5f, 1.0f, 1.0f, 1.0f);

        sound_script.sound_singleton.talk_2_play();
        
        if(text_script.language_string == "KOREA")
        {
            event_text_left.text = "...크크..인간..들과 함께...\n싸우다..죽게...될줄이야..크크  ";
        }
        if(text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "The mind is ... comfortable ....  ";
        }
        if(text_script.language_string == "JAPAN")
        {
            event_text_left.text = "心が...快適である....  ";
        }
        if(text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Ум ... удобный ....  ";
        }
        if(text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "頭腦是...舒服....  ";
        }
        if(text_script.language_string == "CHINA")
        {
            event_text_left.text = "头脑是...舒服....  ";
        }
        if(text_script.language_string == "POLAND")
        {
            event_text_left.text = "Umysł jest ... wygodny ...  ";
        }
        if(text_script.language_string == "ITALY")
        {
            event_text_left.text = "La mente è ... confortevole ...  ";
        }
        if(text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Je me sens à l'aise ....  ";
        }
        if(text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Ich fühle mich wohl ....  ";
        }
        if(text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Me sinto confortável ....  ";
        }
        if(text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Aku merasa nyaman ....  ";
        }
        if(text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Me siento cómodo ...  ";
        }
        if(text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Rahat hissediyorum ....  ";
        }
        if(text_script.language_string == "EGYPT")
        {
            event_text_left.text = "أشعر بالراحة ...  ";
        }

        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        // With no effect call after it, this coroutine finishes as soon as the next button opens.
        event_next_btn_open();
    }
     
     /// <summary>
     /// Kundu line with talk sound 3. Like event 30, it shows the player damage effect once the
     /// next button is open.
     /// </summary>
     IEnumerator stage_170_kundu_event_33()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        text_manager_text_script.name_string_set("kundu");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        event_text_left.color = new Color(0.5f, 1.0f, 1.0f, 1.0f);

        // Sound 3 paired with the kundu name, while events 30 and 32 used sounds 1 and 2 for the
        // same speaker.
        sound_script.sound_singleton.talk_3_play();
        
        if(text_script.language_string == "KOREA")
        {
            // The Korean and Japanese lines break onto two rows with \n, while the other languages
            // rely on the popup's own wrapping.
            event_text_left.text = "전장에서...죽는..것이...\n가장...명예로운..것..이다!  ";
        }
        if(text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Dying on the... battlefield is... the most honorable ...  ";
        }
        if(text_script.language_string == "JAPAN")
        {
            event_text_left.text = "戦場で... 死ぬことが...\n最も... 名誉あるだろう..  ";
        }
        if(text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Умирать на... поле битвы является... самым почетным ...  ";
        }
        if(text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "死在戰場上是最光榮的...  ";
        }
        if(text_script.language_string == "CHINA")
        {
            event_text_left.text = "死在战场上是最光荣的...  ";
        }
        if(text_script.language_string == "POLAND")
        {
            event_text_left.text = "Umieranie na polu... bitwy to najbardziej... honorowy ...  ";
        }
        if(text_script.language_string == "ITALY")
        {
            event_text_left.text = "Morire sul campo... di battaglia è il... più onorevole ...  ";
        }
        if(text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Mourir sur le champ... de bataille est le... plus honorable ...  ";
        }
        if(text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Sterben auf dem... Schlachtfeld ist... der ehrenwerteste ...  ";
        }
        if(text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "É o mais honrado... morrer no campo... de batalha ..  ";
        }
        if(text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Ini adalah yang... paling terhormat untuk... mati di medan perang ...  ";
        }
        if(text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Es el más honorable morir en el campo de batalla ...  ";
        }
        if(text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Savaş alanında ölüm, en şerefli ölümdür ...  ";
        }
        if(text_script.language_string == "EGYPT")
        {
            event_text_left.text = "ومن أشرف الموت في ساحة المعركة ...  ";
        }

        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();

        // The effect call sits after the coroutine's only yield, so it fires when wait_talk_delay
        // ends, not when the text first appears.
        effect_manager_effect_script.player_damage_FX_show();
    }

     /// <summary>
     /// Player line with talk sound 2. Its flow matches event 29 step for step, and only the
     /// localized text differs.
     /// </summary>
     IEnumerator stage_170_kundu_event_34()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        pop_left_pos_x_center();

        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        // White text again, matching the player lines in events 29, 31, 37 and 39.
        event_text_left.color = new Color(1.0f, 1.0f, 1.0f, 1.0f);

        sound_script.sound_singleton.talk_2_play();
        
        if(text_script.language_string == "KOREA")
        {
            event_text_left.text = "아아아...쿤두! 같이가야지?!...\n어서 일어나!! 죽지마!!  ";
        }
        if(text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Ah !!! ..... We should go together! do not die!!  ";
        }
        if(text_script.language_string == "JAPAN")
        {
            event_text_left.text = "ああ!!! .....私たちの\nように行こう！死ぬな！  ";
        }
        if(text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Ах.. Ах ... Мы должны идти вместе! Не умирай!  ";
        }
        if(text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "啊!!!我們應該一起去！\n不要死！  ";
        }
        if(text_script.language_string == "CHINA")
        {
            event_text_left.text = "啊!!!我们应该一起去！\n不要死！  ";
        }
        if(text_script.language_string == "POLAND")
        {
            event_text_left.text = "Ah !!! ..... Powinniśmy iść razem! Nie umieraj!  ";
        }
        if(text_script.language_string == "ITALY")
        {
            event_text_left.text = "Ah !!! ..... dovremmo andare insieme! Non morire  ";
        }
        if(text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Ah !!! ..... Nous devrions aller ensemble! Ne meurs pas!  ";
        }
        if(text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Ah !!! ..... Wir sollten zusammen gehen! Stirb nicht!  ";
        }
        if(text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Ah !!! ..... Devemos ir juntos! Não morra!  ";
        }
        if(text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Ah !!! ..... Kita harus pergi bersama! Jangan mati  ";
        }
        if(text_script.language_string == "SPAIN")
        {
            event_text_left.text = "¡Ah! ..... ¡Deberíamos ir juntos! No mueras!  ";
        }
        if(text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Ah ..... Birlikte gitmeliyiz! Ölmeyin!  ";
        }
        if(text_script.language_string == "EGYPT")
        {
            event_text_left.text = "آه !!! ..... يجب أن نذهب معا! لا تموت!  ";
        }

        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();
    }
     
     /// <summary>
     /// Kundu line with talk sound 2, ending in the player damage effect after the next button
     /// opens.
     /// </summary>
     IEnumerator stage_170_kundu_event_35()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        text_manager_text_script.name_string_set("kundu");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        // Non-player tint, left unchanged from event 30 so kundu keeps one colour across all his
        // lines here.
        event_text_left.color = new Color(0.5f, 1.0f, 1.0f, 1.0f);

        sound_script.sound_singleton.talk_2_play();
        
        if(text_script.language_string == "KOREA")
        {
            event_text_left.text = "크크크...인간...먼저가서...\n조무래기들을...처리..해라...  ";
        }
        if(text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "You guys ... keep moving forward.  ";
        }
        if(text_script.language_string == "JAPAN")
        {
            event_text_left.text = "君たちは... 前進しろ。  ";
        }
        if(text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Продолжайте... двигаться вперед.  ";
        }
        if(text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "繼續前進。...  ";
        }
        if(text_script.language_string == "CHINA")
        {
            event_text_left.text = "继续前进。...  ";
        }
        if(text_script.language_string == "POLAND")
        {
            event_text_left.text = "Idź dalej...  ";
        }
        if(text_script.language_string == "ITALY")
        {
            event_text_left.text = "Continua ad... andare avanti.  ";
        }
        if(text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Continuez... d'avancer.  ";
        }
        if(text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Lass mich... in Ruhe, ihr geht... weiter.  ";
        }
        if(text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Deixe-me em paz... vocês continuam... se movendo.";
        }
        if(text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Tinggalkan aku... sendiri, kalian... terus bergerak.  ";
        }
        if(text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Déjenme en paz, ustedes sigan moviéndose.  ";
        }
        if(text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Beni rahat bırakın, siz devam edin.  ";
        }
        if(text_script.language_string == "EGYPT")
        {
            event_text_left.text = "ترك لي وحده، يا رفاق الحفاظ على التحرك.  ";
        }

        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();

        // This runs in the same frame as event_next_btn_open. Placing it above the yield would
        // instead show the effect as soon as the line starts.
        effect_manager_effect_script.player_damage_FX_show();
    }
     
     /// <summary>
     /// Kundu line with talk sound 2 and the damage effect at the end. Its flow is the same as
     /// event 35, and only the text differs.
     /// </summary>
     IEnumerator stage_170_kundu_event_36()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        text_manager_text_script.name_string_set("kundu");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        event_text_left.color = new Color(0.5f, 1.0f, 1.0f, 1.0f);

        sound_script.sound_singleton.talk_2_play();
        
        if(text_script.language_string == "KOREA")
        {
            // The Korean line is split with \n, while most other languages keep this line on a
            // single row.
            event_text_left.text = "난...잠쉬 쉬었다가...\n가...겠...다... .. .  ";
        }
        if(text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "... I am ... a ..little.. rest. .. .  ";
        }
        if(text_script.language_string == "JAPAN")
        {
            event_text_left.text = "...私は...少し休ん... 行くよ.... .. .  ";
        }
        if(text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Мне нужно... немного ...отдохнуть.  ";
        }
        if(text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "我得.. 休息一下... .. .  ";
        }
        if(text_script.language_string == "CHINA")
        {
            event_text_left.text = "我得.. 休息一下... .. .  ";
        }
        if(text_script.language_string == "POLAND")
        {
            event_text_left.text = "Muszę... trochę ...odpocząć ... .. .";
        }
        if(text_script.language_string == "ITALY")
        {
            event_text_left.text = "Devo... riposare un po '... .. .  ";
        }
        if(text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Je dois me... reposer un peu ...  .. .  ";
        }
        if(text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Ich muss... mich etwas... ausruhen ... .. .  ";
        }
        if(text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Eu tenho... que descansar... um pouco ...";
        }
        if(text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Aku harus istirahat sebentar ....  ";
        }
        if(text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Tengo que descansar un poco ...  ";
        }
        if(text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Biraz dinlenmeliyim ....  ";
        }
        if(text_script.language_string == "EGYPT")
        {
            event_text_left.text = "لا بد لي من الراحة قليلا ....  ";
        }

        // Same reset position as the other events, between the text assignment and the wait.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();

        // The third consecutive kundu line that fires the damage effect after its button opens,
        // following events 33 and 35.
        effect_manager_effect_script.player_damage_FX_show();
    }
     
     /// <summary>
     /// Player line with talk sound 1, the only player line among these events that uses that
     /// sound.
     /// </summary>
     IEnumerator stage_170_kundu_event_37()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        // Recentring happens before the name and colour are set, as in every player line, so all
        // of the popup setup is done before any text is assigned.
        pop_left_pos_x_center();

        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        event_text_left.color = new Color(1.0f, 1.0f, 1.0f, 1.0f);

        sound_script.sound_singleton.talk_1_play();
        
        if(text_script.language_string == "KOREA")
        {
            // The Korean line ends each row with a long run of exclamation marks and dots, and \n
            // moves the cry onto its own row.
            event_text_left.text = "쿤두! 안돼!!!!...\n...아아아!!!...  ";
        }
        if(text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Kundu !! No !!! Ahhh....  ";
        }
        if(text_script.language_string == "JAPAN")
        {
            event_text_left.text = "クンデュ！だめ！ああああ!!....  ";
        }
        if(text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Кунду !! Нет! Ох ...  ";
        }
        if(text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "昆杜！不！哦...  ";
        }
        if(text_script.language_string == "CHINA")
        {
            event_text_left.text = "昆杜！不！哦...  ";
        }
        if(text_script.language_string == "POLAND")
        {
            event_text_left.text = "Kundu !! Nie !!! Och ...  ";
        }
        if(text_script.language_string == "ITALY")
        {
            event_text_left.text = "Kundu !! No !!! ah ...  ";
        }
        if(text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Kundu !! Non !!! ah ...  ";
        }
        if(text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Kundu !! Nein !!! ah ...  ";
        }
        if(text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Kundu !! Não! Ah ...  ";
        }
        if(text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Kundu !! Tidak !!! Oh ...  ";
        }
        if(text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Kundu !! ¡No! Oh ...  ";
        }
        if(text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Kundu !! Hayır !!! Ah ...  ";
        }
        if(text_script.language_string == "EGYPT")
        {
            event_text_left.text = "كوندو !! لا !!! أوه ...  ";
        }

        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        event_next_btn_open();
    }

    /// <summary>
    /// Fades the friend_5_skeleton_ani skeleton's alpha from 0.9 down to 0 in steps of 0.1. Each
    /// value is held for one wait_talk_delay_2, so ten alpha values are set with nine waits between
    /// them. The fade takes nine times that delay, whatever its length.
    /// </summary>
    IEnumerator kundu_hide_corou()
    {
        // The first value is set before any wait, so the skeleton dims to 0.9 in the same frame
        // the coroutine starts.
        friend_5_skeleton_ani.skeleton.a = 0.9f;
        yield return wait_talk_delay_2;
        friend_5_skeleton_ani.skeleton.a = 0.8f;
        yield return wait_talk_delay_2;
        friend_5_skeleton_ani.skeleton.a = 0.7f;
        yield return wait_talk_delay_2;
        friend_5_skeleton_ani.skeleton.a = 0.6f;
        yield return wait_talk_delay_2;
        friend_5_skeleton_ani.skeleton.a = 0.5f;
        yield return wait_talk_delay_2;
        friend_5_skeleton_ani.skeleton.a = 0.4f;
        yield return wait_talk_delay_2;
        friend_5_skeleton_ani.skeleton.a = 0.3f;
        yield return wait_talk_delay_2;
        friend_5_skeleton_ani.skeleton.a = 0.2f;
        yield return wait_talk_delay_2;
        friend_5_skeleton_ani.skeleton.a = 0.1f;
        yield return wait_talk_delay_2;
        // The final 0 has no wait after it, and nothing here raises the alpha again. The skeleton
        // therefore stays fully transparent until other code writes to a.
        friend_5_skeleton_ani.skeleton.a = 0f;
    }

     
     /// <summary>
     /// Robin line that also starts the kundu fade. The StartCoroutine result is not yielded on, so
     /// the fade runs alongside this dialogue instead of before it.
     /// </summary>
     IEnumerator stage_170_kundu_event_38()
    {
        // Started before the popup is filled so the fade begins as the line appears. It runs on
        // its own schedule, and its nine wait_talk_delay_2 steps are independent of this
        // coroutine's single wait_talk_delay.
        StartCoroutine(kundu_hide_corou());

        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        
        // The speaker key here is robin, yet the text still goes to the left popup with the
        // non-player tint and no recentring.
        text_manager_text_script.name_string_set("robin");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        event_text_left.color = new Color(0.5f, 1.0f, 1.0f, 1.0f);

        // Sound 3 here, while the fade coroutine started above keeps changing the skeleton alpha
        // in parallel.
        sound_script.sound_singleton.talk_3_play();
        
        if(text_script.language_string == "KOREA")
        {
            event_text_left.text = "...쿤두...일어나...\n안돼....아아...  ";
        }
        if(text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Stand up ... please ... ah ...  ";
        }
        if(text_script.language_string == "JAPAN")
        {
            event_text_left.text = "起きて...してください\n...ああ...  ";
        }
        if(text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Проснись ... пожалуйста ... ах ...  ";
        }
        if(text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "醒來...拜託啊...  ";
        }
        if(text_script.language_string == "CHINA")
        {
            event_text_left.text = "醒来...拜托啊...  ";
        }
        if(text_script.language_string == "POLAND")
        {
            event_text_left.text = "Obudź się ... proszę ... ah ...  ";
        }
        if(text_script.language_string == "ITALY")
        {
            event_text_left.text = "Svegliati ... per favore ... ah ...  ";
        }
        if(text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Réveille-toi ... s'il te plait ... ah ...  ";
        }
        if(text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Wach auf ... bitte ... ah ...  ";
        }
        if(text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Acorde ... por favor ... ah ...  ";
        }
        if(text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Bangun ... tolong ... ah ...  ";
        }
        if(text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Despierta ... por favor ... ah ...  ";
        }
        if(text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Uyan lütfen ... lütfen. ... ah ...  ";
        }
        if(text_script.language_string == "EGYPT")
        {
            event_text_left.text = "استيقظ ... من فضلك. ... أه ...  ";
        }

        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        // The next button can open while the fade is still running if wait_talk_delay ends before
        // the nine fade steps are done.
        event_next_btn_open();
    }
     
     /// <summary>
     /// Player line with talk sound 3, the last in these events. Like each player line here, it
     /// recentres the popup and fires no damage effect.
     /// </summary>
     IEnumerator stage_170_kundu_event_39()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        pop_left_pos_x_center();

        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        event_text_left.color = new Color(1.0f, 1.0f, 1.0f, 1.0f);

        // Same sound as event 31, another player line, so the sound choice repeats across lines
        // rather than cycling in a fixed order.
        sound_script.sound_singleton.talk_3_play();
        
        if(text_script.language_string == "KOREA")
        {
            event_text_left.text = "....쿤두...\n...넌 최고의 전사야...  ";
        }
        if(text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Ah !!! ... you were the strongest warrior ...  ";
        }
        if(text_script.language_string == "JAPAN")
        {
            event_text_left.text = "ああ!!! ...お前...\n最強の戦士だった...  ";
        }
        if(text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Ах !!! ... ты был самым сильным воином ...  ";
        }
        if(text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "啊!!!你是最強的戰士  ";
        }
        if(text_script.language_string == "CHINA")
        {
            event_text_left.text = "啊!!!你是最强的战士  ";
        }
        if(text_script.language_string == "POLAND")
        {
            event_text_left.text = "Ach! ... byłeś najpotężniejszym ...  ";
        }
        if(text_script.language_string == "ITALY")
        {
            event_text_left.text = "Ah !!! ... tu sei il guerriero più forte ...  ";
        }
        if(text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Ah !!! ... vous êtes le guerrier le plus fort ...  ";
        }
        if(text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Ah !!! ... du bist der stärkste Krieger ...  ";
        }
        if(text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Ah !!! ... você é o guerreiro mais forte ...  ";
        }
        if(text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Ah !!! ... kamu adalah prajurit terkuat ...  ";
        }
        if(text_script.language_string == "SPAIN")
        {
            event_text_left.text = "¡Ah! ... eres el guerrero más fuerte ...  ";
        }
        if(text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Ah ... sen en güçlü savaşçı sensin ...  ";
        }
        if(text_script.language_string == "EGYPT")
        {
            event_text_left.text = "آه !!! ... أنت أقوى محارب ...  ";
        }

        // The reset once more comes after the text, in the same position as every event above.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;

        // Opening the next button ends this coroutine, so control returns to whatever handles the
        // button press.
        event_next_btn_open();
    }
     
}
