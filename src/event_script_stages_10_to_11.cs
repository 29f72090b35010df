/*
 * Plays a run of dialogue beats and fills two join banners, all with localized text. Each
 * coroutine chooses which speech panel is visible, sets the speaker's name through the name
 * lookup, plays a talk sound and writes one line picked by comparing text_script.language_string
 * against fifteen fixed codes. It then resets that side's typewriter object, waits and calls
 * event_next_btn_open. The coroutines share the panel, label, typewriter and delay fields of the
 * partial class, so each beat sets the panel state it needs rather than trusting what an earlier
 * beat left. The two join methods are plain methods that write two info labels at once and return,
 * with no sound, wait or button step.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;


public partial class event_script : MonoBehaviour
{

    /// <summary>
    /// 아카이브 2 대사 
    /// </summary>
    IEnumerator stage_10_archive_event_2()
    {
        // This beat enters through pop_left_on instead of toggling event_pop_left and
        // event_pop_right directly, as the later stage 10 beats do, and it pauses before any sound
        // or text is set.
        pop_left_on();
        // name_string_set must run before name_string is read on the next line, because the label
        // copies whatever name_string holds at that moment; "player" is the key passed to the
        // lookup, and its result becomes the left name label.
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // The coroutine pauses on wait_talk_delay_2 after the name label changes but before the
        // talk sound and the line, so the new speaker's name is visible first and the text follows
        // when the coroutine resumes.
        yield return wait_talk_delay_2;
        // The numbered talk sounds vary from beat to beat in this file (talk_1, talk_2, talk_3),
        // and nothing in the code ties a number to a speaker or a side.
        sound_script.sound_singleton.talk_2_play();

        // Each language test is a separate if rather than else-if, so all fifteen comparisons run
        // every time, and since the codes are distinct at most one block assigns. String == is an
        // ordinal, case-sensitive compare: "JAPAN" fails the first two tests, sets the Japanese
        // line in the third and fails the remaining twelve. "japan" or any other code matches
        // nothing, and event_text_left keeps whatever text it already held.
        if (text_script.language_string == "KOREA")
        {
            // Every dialogue string in this file ends with two spaces, and \n is an explicit line
            // break inside the label; some translations of a line use it and others are one
            // unbroken line.
            event_text_left.text = "감사의 마음을\n선물로 표현해 주세요.  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Please show the heart of appreciation as a gift.  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "感謝の気持ちを\n贈り物として受けるよ。  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Выразите свою благодарность в подарок.  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "請把欣賞的心作為禮物。  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "请把欣赏的心作为礼物。  ";
        }

        // Blocks for POLAND through EGYPT follow the same pattern; adding a language means adding
        // one more independent if with its own code string here and in every other method of the
        // file.
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Prosimy o okazanie serca uznania w prezencie.  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Vi preghiamo di mostrare il cuore dell'apprezzamento come un dono.  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "S'il vous plaît montrer le cœur de l'appréciation comme un cadeau.  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Bitte zeigen Sie das Herz der Wertschätzung als Geschenk.  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Por favor, mostre o coração da apreciação como um presente.  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Tolong tunjukkan hati apresiasi sebagai hadiah.  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Por favor muestre el corazón de aprecio como un regalo.  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Lütfen takdirin kalbini bir armağan olarak gösterin.  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            // The Arabic string is assigned exactly as stored; this method does no reordering or
            // shaping of the text before it reaches the label.
            event_text_left.text = "يرجى إظهار قلب التقدير كهدية.  ";
        }

        


        // string_reset is called only after event_text_left holds the new line, so the left
        // typewriter object is reset against this beat's text; left-side beats always pair
        // event_text_left with left_TW_MultiStrings_All, and right-side beats pair the right
        // fields the same way.
        left_TW_MultiStrings_All.string_reset();
        // The next button is opened only after the coroutine resumes from wait_talk_delay, which
        // keeps the player from advancing until that delay has passed.
        yield return wait_talk_delay;
        // event_next_btn_open is the final step of every dialogue coroutine here; if the coroutine
        // is stopped during either wait, this beat never opens the button.
        event_next_btn_open();
    }



    /// <summary>
    /// 아카이브 3 대사 
    /// </summary>
    IEnumerator stage_10_archive_event_3()
    {

        // Both panels are set explicitly, so the result does not depend on which panel an earlier
        // beat left active; with no wait before the text, the name, sound and line all change in
        // the same frame.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        // "soldier" goes to the same name lookup as "player", and the right name label is filled
        // from name_string only after this call has updated it.
        text_manager_text_script.name_string_set("soldier");

        event_text_right_name_text.text = text_manager_text_script.name_string;
        // This beat is the only one in the file that plays talk_3.
        sound_script.sound_singleton.talk_3_play();

        // Same fifteen-way match as the left-side beats, but writing into event_text_right:
        // "RUSIA" fails three tests and sets the Russian line at the fourth, and an unmatched code
        // leaves the right text as it was.
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "...그럼...마을에서\n저를 찾아 오세요  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "If so ... if you come to town, come to me.  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "次に、...町で\n私を訪ねてきてください。  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Если так ... если вы приходите в город, приходите ко мне.  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "如果是的話......如果你來到城裡，來找我。  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "如果是的话......如果你来到城里，来找我。  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Jeśli tak ... jeśli przyjedziesz do miasta, przyjdź do mnie.  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Se così ... se venite in città, venite da me.  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Si c'est le cas ... si vous venez en ville, venez à moi.  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Wenn ja ... wenn Sie in die Stadt kommen, kommen Sie zu mir.  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Se sim ... se você vier à cidade, venha até mim.  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Jika demikian ... jika Anda datang ke kota, datanglah ke saya.  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "Si es así ... si vienes a la ciudad, ven a mí.  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Eğer öyleyse ... eğer şehre gelirsen bana gel.  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "إذا كان الأمر كذلك ... إذا كنت تأتي إلى المدينة، وتأتي لي.  ";
        }
        


        // The right typewriter object is reset only after event_text_right has been written,
        // mirroring the left-side order in beat 2.
        right_TW_MultiStrings_All.string_reset();
        // Until this yield, everything in the beat runs synchronously in the frame the coroutine
        // starts.
        yield return wait_talk_delay;
        event_next_btn_open();
    }




    /// <summary>
    /// 아카이브 4 대사 
    /// </summary>
    IEnumerator stage_10_archive_event_4()
    {

        // Hiding the left panel and showing the right one again, even when the right panel may
        // already be active, keeps this beat correct whichever beat ran before it.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        // The speaker stays "soldier", so the right name label is rewritten with the same lookup
        // result as in beat 3.
        text_manager_text_script.name_string_set("soldier");

        event_text_right_name_text.text = text_manager_text_script.name_string;
        // talk_2 here, talk_3 in beat 3: consecutive lines from the same speaker do not have to
        // share a sound.
        sound_script.sound_singleton.talk_2_play();

        // Only the language block matching language_string replaces event_text_right; with no
        // match the previous beat's soldier line remains on screen.
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "국왕님과 왕자님께 말씀드려\n상을 드리도록 하겠습니다!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "I will tell the king and prince to give you a reward.  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "あなたに賞を与えるように\n王と王子に言われてみるよ  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Я скажу королю и принцу, чтобы дать вам награду.  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "我會告訴國王和王子給你獎勵。  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "我会告诉国王和王子给你奖励。  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Powiem królowi i księciu, by dał ci nagrodę.  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Dirò al re e al principe di darti una ricompensa.  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Je vais dire au roi et au prince de vous donner une récompense.  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Ich werde dem König und dem Prinzen sagen, dass er dir eine Belohnung geben soll.  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Eu direi ao rei e ao príncipe para lhe dar uma recompensa.  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Saya akan memberitahu raja dan pangeran untuk memberi Anda hadiah.  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "Le diré al rey y al príncipe que te den una recompensa.  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Krala ve prense sana bir ödül vermesini söyleyeceğim.  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "سأقول الملك والأمير لإعطائك مكافأة.  ";
        }
        


        // Same reset, wait and button sequence as every other dialogue beat, after the right text
        // is in place.
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }




    /// <summary>
    /// 아카이브 5 대사 
    /// </summary>
    IEnumerator stage_10_archive_event_5()
    {

        // Beat 5 sets up the right panel in the same way as beats 3 and 4, with no pause before
        // the text.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        text_manager_text_script.name_string_set("soldier");

        event_text_right_name_text.text = text_manager_text_script.name_string;
        // talk_1 is used for this line; the sound choice has no effect on which text or panel is
        // shown.
        sound_script.sound_singleton.talk_1_play();

        // The language tests run in the same fixed order as in every other method, KOREA first and
        // EGYPT last.
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "왕자님은...이 근처\n어디에 계실텐데...  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "I heard the prince is near here ...  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "王子はこの辺どこ\nいらっしゃるのに...  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Мне сказали, что принц поблизости.  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "我聽說王子在這附近  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "我听说王子在这附近  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Słyszałem, że książę jest blisko ...  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Ho sentito che il principe è qui vicino ...  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "J'ai entendu le prince est près d'ici ...  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Ich habe gehört, der Prinz ist hier in der Nähe ...  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Ouvi dizer que o príncipe está aqui perto ...  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Kudengar pangeran sudah dekat disini ...  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "Escuché que el príncipe está cerca de aquí ...  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Prensin yanında olduğunu duydum ...  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "سمعت الأمير قريب هنا ...  ";
        }
        


        // Reset, wait and button opening run in this order for the right side as well.
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }




    /// <summary>
    /// 아카이브 6 대사 
    /// </summary>
    IEnumerator stage_10_archive_event_6()
    {

        // Beat 6 again sets both panels and the "soldier" name before any text, so it can run
        // after a left-side beat without leftover panel state.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        text_manager_text_script.name_string_set("soldier");

        event_text_right_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_2_play();

        // Some translations of this line put a line break inside it (KOREA, JAPAN), while the
        // others are single lines.
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "최고의 활솜씨로 항상 뒤에서\n저희들을 지원해 주십니다.  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "The prince's bow skill is the best in the world!  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "王子の弓術は\n世界最高です！  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Принц любит стрельбу из лука и является лучшим в мире.  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "王子的弓技術是世界上最好的！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "王子的弓技术是世界上最好的！  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Łuk księcia jest najlepszy na świecie!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "L'abilità di prua del principe è il migliore del mondo!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "La compétence d'arc du prince est la meilleure du monde!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Die Bogenkunst des Prinzen ist die beste der Welt!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "A habilidade do arco do príncipe é a melhor do mundo!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Keterampilan busur pangeran adalah yang terbaik di dunia!  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "¡La habilidad del arco del príncipe es la mejor del mundo!  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Prensin yay yetenekleri dünyanın en iyisidir!  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "مهارة القوس القوس هو الأفضل في العالم!  ";
        }
        


        // The wait before the next button runs after the reset, just as in the earlier beats.
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }




    /// <summary>
    /// 아카이브 7 대사 
    /// </summary>
    IEnumerator stage_10_archive_event_7()
    {

        // Beat 7 switches back to the player by showing the left panel and hiding the right one
        // directly, not through pop_left_on, and has no wait_talk_delay_2 pause, so unlike beat 2
        // the name, sound and line all change in one frame.
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        // Name lookup with "player" again; the left name label is refreshed even if it already
        // showed that name from beat 2.
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_2_play();
        // An unmatched language code here leaves event_text_left showing whatever line the left
        // panel last held.
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "왕자님께 푸짐한 선물\n기대한다고 전해 주세요.  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Tell prince that I'm looking forward to a great gift please!  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "王子様にふんだんな贈り\n期待すると伝えてください!  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Пожалуйста, скажите принцу, что я с нетерпением жду отличного подарка.  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "告訴王子，我期待著一個偉大的禮物！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "告诉王子，我期待着一个伟大的礼物！  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Powiedz księciu, że nie mogę się doczekać wielkiego prezentu!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Dillo al principe che non vedo l'ora di un grande dono!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Dites au prince que je suis impatient de recevoir un super cadeau!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Sag dem Prinzen, dass ich mich auf ein tolles Geschenk freue!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Diga ao principe que estou ansioso para um excelente presente!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Katakan kepada pangeran bahwa saya menantikan hadiah yang bagus!  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "¡Dile al príncipe que estoy esperando un gran regalo!  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Prense harika bir hediye artıracağımı söyle!  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "أخبر الأمير بأنني أتطلع إلى هدية عظيمة!  ";
        }
        


        // The left typewriter object is reset because this beat wrote the left text; resetting the
        // right object here would leave the left one unreset.
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }




    /// <summary>
    /// 아카이브 8 대사 
    /// </summary>
    IEnumerator stage_10_archive_event_8()
    {

        // Beat 8 returns to the right panel in the same frame that its text is set, using the same
        // direct toggling as beats 3 to 6.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        text_manager_text_script.name_string_set("soldier");

        event_text_right_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_1_play();

        // Every translation of this line contains one \n, splitting it into two lines.
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "알겠습니다.\n그럼 마을에서 뵙겠습니다.  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "I get it!\nSee you in town!  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "分かりました！\n村で会いましょう!  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Я понял!\nДо встречи в деревне!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "我知道了！\n在鎮上見！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "我知道了！\n在镇上见！  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Rozumiem!\nDo zobaczenia w mieście!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Capisco!\nCi vediamo in città!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "J'ai compris!\nOn se voit en ville!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Ich verstehe es!\nWir sehen uns in der Stadt!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Entendi!\nVejo você na cidade!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Saya mengerti!\nSampai jumpa di kota!  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "¡Lo entiendo!\n¡Nos vemos en la ciudad!  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Anladım!\nŞehirde görüşürüz!  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "فهمتها!\nأراك في المدينة!  ";
        }
        


        // After this reset and delay the button opens, and this is the last stage 10 beat in the
        // file.
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }






    /// <summary>
    /// 쿤두 합류 텍스트 
    /// </summary>
    void set_text_join_kundu()
    {
        // Writes both info labels for the matching code with no yield, sound or typewriter reset,
        // so the two labels change in the same call; nothing here activates a panel or opens a
        // button.
        if (text_script.language_string == "KOREA")
        {
            info_text_1.text = "쿤두 합류!";
            // info_text_2 is written in the same block as info_text_1, so the two lines always
            // change together, and an unmatched code leaves both labels unchanged.
            info_text_2.text = "쿤두가 전투에 합류합니다!";
        }
        if (text_script.language_string == "ENGLISH")
        {
            info_text_1.text = "Kundu joins!";
            info_text_2.text = "Kundu participates in the battle!";
        }
        if (text_script.language_string == "JAPAN")
        {
            info_text_1.text = "クンデュ合流！";
            info_text_2.text = "クンデュが戦闘に参加します!";
        }
        if (text_script.language_string == "RUSIA")
        {
            info_text_1.text = "Кунду присоединяется!";
            info_text_2.text = "Кунда присоединяется к битве!";
        }
        if (text_script.language_string == "TAIWAN")
        {
            // TAIWAN and CHINA share the same headline string, and their second lines differ only
            // in traditional versus simplified characters.
            info_text_1.text = "巨虣加入！";
            info_text_2.text = "巨虣加入戰鬥！";
        }
        if (text_script.language_string == "CHINA")
        {
            info_text_1.text = "巨虣加入！";
            info_text_2.text = "巨虣加入战斗！";
        }
        if (text_script.language_string == "POLAND")
        {
            info_text_1.text = "Kundu Dołącz!";
            info_text_2.text = "Kundu dołącz do bitwy!";
        }
        if (text_script.language_string == "ITALY")
        {
            info_text_1.text = "Kundu si unisce!";
            info_text_2.text = "Kundu si unisce alla battaglia!";
        }
        if (text_script.language_string == "FRANCE")
        {
            info_text_1.text = "Kundu se joint!";
            info_text_2.text = "Kundu rejoins la bataille!";
        }
        if (text_script.language_string == "GERMANY")
        {
            info_text_1.text = "Kundu schließt sich an!";
            info_text_2.text = "Kundu tritt der Schlacht bei!";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            info_text_1.text = "Kundu se junta!";
            info_text_2.text = "Kundu junta-se à batalha!";
        }
        if (text_script.language_string == "INDONESIA")
        {
            info_text_1.text = "Kundu bergabung!";
            info_text_2.text = "Kundu bergabung dalam pertempuran!";
        }
        if (text_script.language_string == "SPAIN")
        {
            info_text_1.text = "¡Kundu se une!";
            info_text_2.text = "¡Kundu únete a la batalla!";
        }
        if (text_script.language_string == "TURKEY")
        {
            info_text_1.text = "Kundu katıldı!";
            info_text_2.text = "Kundu savaşa katıl!";
        }
        // Unlike the dialogue strings, the info strings carry no trailing spaces or line breaks.
        if (text_script.language_string == "EGYPT")
        {
            info_text_1.text = "كوندو ينضم!";
            info_text_2.text = "كوندو يشارك في المعركة!";
        }
    }




    /// <summary>
    /// 던컨 합류 텍스트 
    /// </summary>
    void set_text_join_duncan()
    {
        // Same fifteen codes and the same two fields as set_text_join_kundu, so whichever join
        // method runs last decides what both labels show.
        if (text_script.language_string == "KOREA")
        {
            info_text_1.text = "던컨 합류!";
            info_text_2.text = "던컨이 전투에 합류합니다!";
        }
        if (text_script.language_string == "ENGLISH")
        {
            info_text_1.text = "Duncan joins!";
            info_text_2.text = "Duncan participates in the battle!";
        }
        if (text_script.language_string == "JAPAN")
        {
            info_text_1.text = "ダンカン合流！";
            info_text_2.text = "ダンカンが戦闘に参加します!";
        }
        if (text_script.language_string == "RUSIA")
        {
            info_text_1.text = "Дункан присоединяется!";
            info_text_2.text = "Дункан присоединяется к битве!";
        }
        if (text_script.language_string == "TAIWAN")
        {
            // As with the other banner, the TAIWAN and CHINA headlines are identical strings and
            // only their second lines differ.
            info_text_1.text = "将健加入！";
            info_text_2.text = "将健加入戰鬥！";
        }
        if (text_script.language_string == "CHINA")
        {
            info_text_1.text = "将健加入！";
            info_text_2.text = "将健加入战斗！";
        }
        if (text_script.language_string == "POLAND")
        {
            info_text_1.text = "Duncan Dołącz!";
            info_text_2.text = "Duncan dołącz do bitwy!";
        }
        if (text_script.language_string == "ITALY")
        {
            info_text_1.text = "Duncan si unisce!";
            info_text_2.text = "Duncan si unisce alla battaglia!";
        }
        if (text_script.language_string == "FRANCE")
        {
            info_text_1.text = "Duncan se joint!";
            info_text_2.text = "Duncan rejoins la bataille!";
        }
        if (text_script.language_string == "GERMANY")
        {
            info_text_1.text = "Duncan schließt sich an!";
            info_text_2.text = "Duncan tritt der Schlacht bei!";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            info_text_1.text = "Duncan se junta!";
            info_text_2.text = "Duncan junta-se à batalha!";
        }
        if (text_script.language_string == "INDONESIA")
        {
            info_text_1.text = "Duncan bergabung!";
            info_text_2.text = "Duncan bergabung dalam pertempuran!";
        }
        if (text_script.language_string == "SPAIN")
        {
            info_text_1.text = "¡Duncan se une!";
            info_text_2.text = "¡Duncan únete a la batalla!";
        }
        if (text_script.language_string == "TURKEY")
        {
            info_text_1.text = "Duncan katıldı!";
            info_text_2.text = "Duncan savaşa katıl!";
        }
        if (text_script.language_string == "EGYPT")
        {
            info_text_1.text = "دنكان ينضم!";
            info_text_2.text = "دنكان يشارك في المعركة!";
        }
    }






    /// <summary>
    /// 던컨 이벤트 
    /// </summary>
    IEnumerator stage_11_duncan_event_1()
    {
        // Before the first wait, the third friend NPC is shown on the right, the player's spine
        // animation is set to idle and player_go_right_bool is cleared; all three run
        // synchronously in the coroutine's first frame.
        npc_npc_script.npc_friend_3_show_right();
        player_spine_player_act.all_idle();
        player_act.player_go_right_bool = false;

        // After that scene setup, the dialogue part follows the same order as archive beat 2:
        // pop_left_on, name, wait_talk_delay_2, sound, then text.
        pop_left_on();
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // The pause comes after the name label is set and before the sound, so the player's name
        // shows before the question appears.
        yield return wait_talk_delay_2;
        sound_script.sound_singleton.talk_1_play();

        // A language code that matches none of the fifteen produces no new line, yet the reset,
        // the delay and the next button still run.
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "괜찮으세요?\n할아버지?  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Grandpa, are you okay?  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "おじいさん、大丈夫ですか。  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Дедушка, ты в порядке?  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "爺爺，你沒事吧？  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "爷爷，你没事吧？  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Dziadku, wszystko w porządku?  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Nonno, stai bene?  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Grand-père, ça va?  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Opa, bist du okay?  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Vovô, você está bem?  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Kakek, apa kamu baik-baik saja?  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Abuelo, ¿estás bien?  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Büyükbaba, sen iyi misin?  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "الجد، هل أنت بخير؟  ";
        }
        


        // Left-side beat, so the left typewriter object is reset against the text just written.
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }




    /// <summary>
    /// 던컨 이벤트 
    /// </summary>
    IEnumerator stage_11_duncan_event_2()
    {

        // This right-side beat enters through pop_right_on and then waits wait_talk_delay_2 before
        // the sound and text, matching the timing of duncan beat 1 rather than the stage 10
        // soldier beats.
        pop_right_on();
        // "?" is passed to the name lookup as the key for this speaker; the next beat passes
        // "duncan" for the same right panel.
        text_manager_text_script.name_string_set("?");

        event_text_right_name_text.text = text_manager_text_script.name_string;
        yield return wait_talk_delay_2;
        sound_script.sound_singleton.talk_2_play();

        // Most translations here split the line with \n, but the POLAND and INDONESIA strings are
        // single lines.
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "할아버지...라고?\n상처 받았네...  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "Did you say...Grandpa?\nYour words... hurt in my heart.  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "祖父。私？\n私の心の傷を与えた。  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Вы сказали...дедушка?\nТвои слова...больно в моем сердце.  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "你說...爺爺？\n你的言語傷害了我的心。  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "你说...爷爷？\n你的言语伤害了我的心。  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Czy powiedziałeś...Dziadku? Twoje słowa...bolą w moim sercu.  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Hai detto...nonno?\nLe tue parole ... ferite nel mio cuore.  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Avez-vous dit...Grand-père?\nTes mots...blessent dans mon coeur.  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Hast du gesagt...Opa?\nDeine Worte...schmerzten in meinem Herzen.  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Você disse...vovô?\nSuas palavras...doem no meu coração.  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Apakah kamu bilang...Kakek? Kata-kata Anda...sakit hati.  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "¿Dijiste...abuelo?\nTus palabras...duelen en mi corazón.  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Dedin mi dedin...dedem?\nSözleriniz...kalbimde yaralandı.  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "هل قلت ... الجد؟\nكلماتك ... تؤذي في قلبي.  ";
        }
        


        // Right typewriter reset after the right text is set, then the usual delay and button.
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();
    }




    /// <summary>
    /// 던컨 이벤트 
    /// </summary>
    IEnumerator stage_11_duncan_event_3()
    {

        // Duncan beat 3 sets the panels directly with no pre-text wait, so the "?" name from the
        // previous beat is replaced in the same frame as the new line.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        // "duncan" is the lookup key, and the right name label is taken from name_string after the
        // call.
        text_manager_text_script.name_string_set("duncan");

        event_text_right_name_text.text = text_manager_text_script.name_string;
        sound_script.sound_singleton.talk_2_play();

        // As in every beat, each language block writes only event_text_right and leaves every
        // other field alone.
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "난 왕국의 수비대장\n던컨이라고 하네!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "I am Duncan, the commander of the Kingdom Guard.  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "私は王国守備隊司令官、\nダンカンです  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Я Дункан, командир Королевской гвардии.  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "我是皇家衛隊的指揮官\n我的名字是將健。  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "我是皇家卫队的指挥官\n我的名字是将健。  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Jestem Duncan, dowódca Gwardii Królestwa.  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Io sono Duncan, il comandante della Guardia del Regno.  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Je suis Duncan, le commandant de la Garde du Royaume.  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Ich bin Duncan, der Kommandeur der Königreichsgarde.  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Eu sou Duncan, o comandante do Guarda do Reino.  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Saya Duncan, komandan Garda Kerajaan.  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "Soy Duncan, el comandante de la Guardia del Reino.  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Ben Duncan, Muhafız Muhafızları komutanıyım.  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "أنا دنكان، قائد حرس المملكة.  ";
        }
        


        // Final reset on the right typewriter object, after the text has been written.
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        // The button opens once the coroutine resumes from wait_talk_delay, as at the end of every
        // other dialogue beat here.
        event_next_btn_open();
    }


}
