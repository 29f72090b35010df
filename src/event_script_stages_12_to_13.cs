/*
 * Runs a chain of scripted dialogue steps and a dungeon notice, as coroutine methods on the shared
 * event_script partial class. Each dialogue step shows one popup (left or right), sets the speaker
 * label through text_manager_text_script, plays a talk sound, and writes the line for the current
 * text_script.language_string. It then resets the matching TW_MultiStrings_All component, waits a
 * delay and calls event_next_btn_open. All steps work through shared fields of the class: popup
 * objects, text components, delays and the player's Spine object. Two steps mirror the player, and
 * the dungeon steps also trigger a treasure event, a key drop and a notice text setter.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class event_script : MonoBehaviour {

    /// <summary>
    /// Left-popup dialogue step for the "duncan" speaker key. Each left-side step in this file sets
    /// up its popup itself: popup visibility, name label, sound, text, reset, delay, then the next
    /// button. None of them relies on layout left by the step before.
    /// </summary>
    IEnumerator stage_12_blacksmith_event_6()
    {
        // Showing the left popup and hiding the right one keeps a single speaker box visible, so
        // only event_text_left and its name label are seen for this line.
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        // name_string is read right after name_string_set, so the label shows the value that call
        // produced. Swapping these two lines would display whatever name the previous step set.
        text_manager_text_script.name_string_set("duncan");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // Red at 0.5 with full green, blue and alpha tints this speaker's text. The color stays on
        // the shared component until another step sets it, which is why the player steps set it
        // back to white.
        event_text_left.color = new Color(0.5f, 1, 1, 1);


        // The talk sound is picked per line rather than per speaker: the same speaker key uses
        // talk_3 here and talk_2 in stage_12_blacksmith_event_8 and stage_12_blacksmith_event_12.
        sound_script.sound_singleton.talk_3_play();

        // The language checks are separate if statements, not an else-if chain, so all fifteen
        // comparisons run. Each compares against a different code, so at most one branch assigns.
        // If language_string matches none of them, event_text_left keeps the text from the
        // previous step.
        if (text_script.language_string == "KOREA")
        {
            // Some entries contain \n to break the line at a fixed point. Others have none, so
            // where they break is left to the text component. Every entry in these dialogue steps
            // ends with two spaces, and new entries follow the same form.
            event_text_left.text = "아까운 실력이지만...은퇴하고\n지금은 무기와 갑옷을 만들지!  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "He is retiring now, making weapons and armor!  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "今は引退し、\n武器と鎧を作っている  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Сейчас он уходит в отставку, делая оружие и доспехи!  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "他現在正在退休，製造武器和盔甲！  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "他现在正在退休，制造武器和盔甲！  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Teraz odchodzi na emeryturę, robiąc broń i zbroję!  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Ora è in pensione e sta facendo armi e armature.  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Il se retire maintenant, fabriquant des armes et des armures!  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Sich zurückziehen.\nEr baut jetzt Waffen und Rüstungen!  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Ele está se aposentando agora, fazendo armas e armaduras!  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Dia sudah pensiun, dan sekarang dia membuat senjata dan baju besi!  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "¡Se está retirando ahora, fabricando armas y armaduras!  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Artık emekli ve silahlar ve zırhlar inşa ediyor!  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "يتقاعد الآن ويصنع الأسلحة والدروع!  ";
        }

        // Reset is called only after the language branches have assigned the text. It uses the
        // left component to match the left popup shown above; the right-side steps call
        // right_TW_MultiStrings_All instead.
        left_TW_MultiStrings_All.string_reset();

        // The coroutine pauses here, so event_next_btn_open is not reached until wait_talk_delay
        // has elapsed. The next-button call therefore always comes after the delay, never
        // alongside the text.
        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Second left-popup line for the "duncan" key, using talk_3 again. It repeats the popup
    /// toggling and the tint, so it gives the same result whether or not the previous step ran
    /// first.
    /// </summary>
    IEnumerator stage_12_blacksmith_event_7()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        text_manager_text_script.name_string_set("duncan");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        event_text_left.color = new Color(0.5f, 1, 1, 1);


        sound_script.sound_singleton.talk_3_play();

        // As in every step, an unmatched language code assigns nothing here and the popup shows
        // the previous line's text.
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "한스!...갑옷이 하나 뿐이라\n빨래도 못하고 있네!  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Hans! I have only one armor ... I can not even do laundry!  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "ハンス！私は鎧が\n一つしかなく\n洗濯すらできない！  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Ганс! Есть только одна доспехи, поэтому я не могу вымыть доспехи!  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "漢斯！ 我只有一件盔甲，所以我連洗衣服都不能洗。  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "汉斯！我只有一件盔甲，所以我连洗衣服都不能洗。  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Hans! Nie można myć zbroi, ponieważ jest tylko jeden pancerz.  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Hans! Non puoi lavare l'armatura perché c'è solo un'armatura.  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Hans! Vous ne pouvez pas laver l'armure parce qu'il n'y a qu'une seule armure.  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Hans! Du kannst keine Rüstung waschen, weil es nur eine Rüstung gibt.  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Hans! Você não pode lavar a armadura porque há apenas uma armadura.  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Hans! Anda tidak bisa mencuci baju besi karena hanya ada satu baju besi.  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Hans! No puedes lavar la armadura porque solo hay una armadura.  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Hans! Zırh yıkayamazsın çünkü sadece bir zırh var.  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "هانز! لا يمكنك غسل الدروع لأنه لا يوجد سوى درع واحد.  ";
        }

        // The left component is reset because this line went to event_text_left.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Third consecutive line for the "duncan" key. It differs from the two before only in its text
    /// and in using talk_2_play. It writes only to the left popup's text, name label and color.
    /// </summary>
    IEnumerator stage_12_blacksmith_event_8()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        text_manager_text_script.name_string_set("duncan");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        event_text_left.color = new Color(0.5f, 1, 1, 1);


        sound_script.sound_singleton.talk_2_play();

        // Like the other steps, the chain compares exact string codes, so a code with different
        // spelling or case matches no branch.
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "신상 갑옷으로 하나 더...\n어떻게 안되겠나? 응? 응? 응?  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Give me one more nice armor! please. please. please!  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "別の良い鎧を\n作って私にくれ！\nうん？うん？うん？  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Дайте мне еще одну хорошую броню! Пожалуйста! Пожалуйста, ~~~  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "給我一個更好的裝甲！拜託了！ 請~~~  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "给我一个更好的装甲！拜托了！ 请~~~  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Daj mi kolejną ładną zbroję! Proszę ~~~ proszę  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Fai un'altra armatura e dategli a me! Per favore ~~~ per favore  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Fais une autre armure et donne-la moi! S'il vous plaît ~~~ s'il vous plaît  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Mach eine andere Rüstung und gib sie mir! Bitte ~~~ bitte  ";
        }

        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Faça-me outra armadura e me dê! Por favor ~~~, por favor.  ";
        }

        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Buat baju besi yang lain dan berikan pada saya! Tolong ~~~ tolong  ";
        }

        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "¡Haz otra armadura y dármela! Por favor ~~~ por favor  ";
        }

        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Bir başka zırh yap ve bana ver! Lütfen ~~ lütfen  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "جعل درع آخر وإعطائها لي! يرجى ~~~ من فضلك  ";
        }

        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }

    

    /// <summary>
    /// Switches to the right popup for the "blacksmith" key. Before showing it, the step mirrors
    /// the player sprite.
    /// </summary>
    IEnumerator stage_12_blacksmith_event_9()
    {
        // Negating localScale.x mirrors the player object horizontally and keeps y and z. Because
        // it flips the current value, x of 1 becomes -1, and a later flip such as the one in
        // stage_13_dungeon_event_3 turns -1 back into 1. Running this step twice leaves the player
        // facing the original way.
        player_spine_obj.transform.localScale = new Vector3(
                player_spine_obj.transform.localScale.x * -1,
                player_spine_obj.transform.localScale.y,
                player_spine_obj.transform.localScale.z);

        // The left popup is hidden and the right one shown, so this line uses event_text_right and
        // event_text_right_name_text instead of the left fields.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);

        // The right-side steps never set event_text_right.color, so the right text keeps whatever
        // color it already had.
        text_manager_text_script.name_string_set("blacksmith");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_2_play();

        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "몬스터들 때문에 철광석을\n구하는 것도 어렵게 되었어...  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "It's hard to get iron ore because of the monsters ...  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "モンスターたちが\n多くて鉄鉱石を\n確保することも難しい...  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Трудно получить железную руду из-за монстров ...  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "因為怪物而難以獲得鐵礦石  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "因为怪物而难以获得铁矿石  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Ciężko dostać rudę żelaza z powodu potworów ...  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "È difficile ottenere minerale di ferro perché ci sono tanti mostri ...  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Il est difficile d'obtenir du minerai de fer à cause des monstres ...  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Es ist schwer, Eisenerz zu bekommen, weil es so viele Monster gibt ...  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "É difícil obter minério de ferro porque existem muitos monstros ...  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Sulit untuk mendapatkan bijih besi karena terlalu banyak monster ...  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "Es difícil obtener mineral de hierro porque hay demasiados monstruos ...  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Demir cevheri almak zor çünkü çok canavar var ...  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "من الصعب الحصول على خام الحديد لأن هناك الكثير من الوحوش ...  ";
        }

        // The right component is reset because the text was written to event_text_right in this
        // step.
        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Player line: recentres the left popup, shows it with the "player" speaker key and sets the
    /// text color to white.
    /// </summary>
    IEnumerator stage_12_blacksmith_event_10()
    {
        // pop_left_pos_x_center runs before the popup is activated, so the popup's position is
        // already set when it becomes visible.
        pop_left_pos_x_center();

        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // White (1,1,1,1) replaces the tint set for the "duncan" key by earlier steps. Without it,
        // the player's line would inherit that tint from the shared text component.
        event_text_left.color = new Color(1, 1, 1, 1);

        sound_script.sound_singleton.talk_3_play();

        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "한스 아저씨! 걱정마세요!\n저희만 믿으세요!  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Do not worry! Believe in us!  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "心配しないでください！\n私たちを信じて！  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Не волнуйся! Верьте только в нас!  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "別擔心！ 相信我們！  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "别担心！ 相信我们！  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Nie martw się! Zaufaj nam!  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Non ti preoccupare! Fidati di noi!  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Ne t'en fais pas! Faites-nous confiance!  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Mach dir keine Sorgen! Vertrau uns!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Não se preocupe! Confie em nós!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Jangan khawatir Percayalah!  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "¡No te preocupes! ¡Confíenos!  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Endişelenme! Bize güvenin!  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "لا تقلق! يثقون بنا!  ";
        }

        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Right-popup reply for the "blacksmith" key. Unlike stage_12_blacksmith_event_9, it does not
    /// mirror the player, so the facing set there is kept.
    /// </summary>
    IEnumerator stage_12_blacksmith_event_11()
    {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);

        text_manager_text_script.name_string_set("blacksmith");
        event_text_right_name_text.text = text_manager_text_script.name_string;

        // Only the text and sound differ from stage_12_blacksmith_event_9; the popup toggling,
        // name handling and right-side reset are the same.
        sound_script.sound_singleton.talk_3_play();

        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "고맙네!\n자네를 믿겠네!  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "Thanks! I believe in you!  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "ありがとう！君を信じる！  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Благодарю! Я верю в тебя!  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "謝謝！ 我相信你！  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "谢谢！ 我相信你！  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Dziękuję Wierzę w ciebie!  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Grazie! Credo in te!  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Merci! Je crois en toi!  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Danke! Ich glaube an dich!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Obrigado! Eu acredito em você!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Terima kasih Aku percaya padamu  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "¡Gracias! ¡Creo en ti!  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Teşekkür ederim! Ben sana inanıyorum!  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "شكرا لك! أعتقد فيكم!  ";
        }

        right_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Left-popup line for the "duncan" key. It re-applies the tint, which undoes the white color
    /// set in stage_12_blacksmith_event_10.
    /// </summary>
    IEnumerator stage_12_blacksmith_event_12()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        text_manager_text_script.name_string_set("duncan");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        event_text_left.color = new Color(0.5f, 1, 1, 1);


        sound_script.sound_singleton.talk_2_play();

        // Selection is purely by language code, with no fallback text. The string assigned is
        // whichever branch matches, exactly as written.
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "조심히 가게. 한스!  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Hans! Carefully go to town!  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "ハンス！注意しながら村には！  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Ганс! Увидимся снова!  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "再見！  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "再见！  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Ostrożnie idź do miasta!  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Amici! Guarda di nuovo!  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Amis! Regarde encore!  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Freunde! Schau nochmal!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Amigos! Olhe novamente!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Teman! Lihat lagi  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "¡Amigos! Mira de nuevo!  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Arkadaş! Tekrar bak!  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "الأصدقاء! انظر مرة أخرى!  ";
        }

        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }


    /// <summary>
    /// Writes a heading to info_text_1 and a longer message to info_text_2 for the current
    /// language. It is a plain method, not a coroutine. It plays no sound, resets no typewriter
    /// component, waits for nothing and opens no button, so nothing here shows the info texts or
    /// advances the event. An unmatched language code leaves both fields unchanged.
    /// </summary>
    void set_text_dungeon_open()
    {
        // A matching branch always sets both fields, so the heading and the message come from the
        // same language.
        if (text_script.language_string == "KOREA")
        {
            info_text_1.text = "던전 오픈!";
            info_text_2.text = "던전이 오픈되었습니다!";
        }

        if (text_script.language_string == "ENGLISH")
        {
            info_text_1.text = "Dungeon!";
            info_text_2.text = "The dungeon is open!";
        }

        if (text_script.language_string == "JAPAN")
        {
            info_text_1.text = "ダンジョン！";
            info_text_2.text = "ダンジョンがオープンされました！";
        }

        if (text_script.language_string == "RUSIA")
        {
            info_text_1.text = "Подземелье";
            info_text_2.text = "Подземелье открыто!";
        }

        if (text_script.language_string == "TAIWAN")
        {
            info_text_1.text = "地牢！";
            info_text_2.text = "地牢是開放的！";
        }

        if (text_script.language_string == "CHINA")
        {
            info_text_1.text = "地牢！";
            info_text_2.text = "地牢是开放的！";
        }

        if (text_script.language_string == "POLAND")
        {
            info_text_1.text = "lochów!";
            info_text_2.text = "Możesz iść do lochów!";
        }

        if (text_script.language_string == "ITALY")
        {
            info_text_1.text = "Dungeon!";
            info_text_2.text = "Puoi andare nella prigione!";
        }

        if (text_script.language_string == "FRANCE")
        {
            info_text_1.text = "Cachot!";
            info_text_2.text = "Vous pouvez aller au donjon!";
        }

        if (text_script.language_string == "GERMANY")
        {
            info_text_1.text = "Dungeon!";
            info_text_2.text = "Du kannst in den Kerker gehen!";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            info_text_1.text = "Masmorra!";
            info_text_2.text = "Você pode ir ao calabouço!";
        }
        if (text_script.language_string == "INDONESIA")
        {
            info_text_1.text = "Dungeon!";
            info_text_2.text = "Anda bisa pergi ke dungeon!";
        }
        if (text_script.language_string == "SPAIN")
        {
            info_text_1.text = "¡Mazmorra!";
            info_text_2.text = "¡Puedes ir a la mazmorra!";
        }
        if (text_script.language_string == "TURKEY")
        {
            info_text_1.text = "Zindan!";
            info_text_2.text = "Zindana gidebilirsiniz!";
        }
        if (text_script.language_string == "EGYPT")
        {
            info_text_1.text = "زنزانة!";
            info_text_2.text = "يمكنك الذهاب إلى زنزانة!";
        }
    }

    /// <summary>
    /// Treasure scene: stops the player, plays the equip sound and calls treasure_event. After a
    /// first delay it shows the player's line, then after a second delay it opens the next button.
    /// </summary>
    IEnumerator stage_13_dungeon_event_1()
    {
        // The left popup is recentred before anything else in the step, the same as in the other
        // player steps.
        pop_left_pos_x_center();

        // all_idle is called and player_go_right_bool is cleared before the popup appears, so the
        // scene starts with the player idle and no longer marked as moving right.
        player_spine_player_act.all_idle();
        player_act.player_go_right_bool = false;

        sound_script.sound_singleton.equip_1_play();

        // treasure_event is called before any wait, so it starts at the same moment as the equip
        // sound rather than after the dialogue.
        get_set_gold_get_script.treasure_event();

        // pop_left_on is used here instead of the SetActive pair of the other steps. The name
        // label is filled now, but the body text is only replaced after wait_talk_delay_2, so
        // until then the popup shows the previous text.
        pop_left_on();
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        // Two waits in a row control the timing: wait_talk_delay_2 comes before the sound and
        // text, and wait_talk_delay before the button. The time until event_next_btn_open is the
        // sum of both.
        yield return wait_talk_delay_2;
        sound_script.sound_singleton.talk_1_play();

        // No color is set in this step, so event_text_left keeps the color from the step that last
        // set one.
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "보물상자다!!!  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Treasure box!  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "宝箱だ！  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Коробка сокровищ!  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "寶箱!!  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "宝箱！  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Skrzynia skarbów!  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Scatola del tesoro!  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Boîte aux trésors!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Schatzkiste!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Caixa do tesouro!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Kotak harta karun  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Caja del tesoro!  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Hazine kutusu!  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "صندوق الكنز!  ";
        }

        // Reset follows the text assignment, as in the other left-side steps.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Step with no dialogue: hides both popups, calls key_drop_event, then waits before allowing
    /// the next step.
    /// </summary>
    IEnumerator stage_13_dungeon_event_2()
    {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(false);

        // key_drop_event is called while both popups are hidden, so no speech box covers the scene
        // during the drop.
        get_set_gold_get_script.key_drop_event();

        // Waits talk_delay and then a new one-second WaitForSeconds, so the pause is talk_delay
        // plus 1 second. For example, if talk_delay were a one-second wait, the button would open
        // about 2 seconds after the drop. The WaitForSeconds object is created again on each run
        // of this step.
        yield return talk_delay;
        yield return new WaitForSeconds(1);

        event_next_btn_open();
    }

    /// <summary>
    /// Player question: recentres the left popup and mirrors the player sprite again before showing
    /// the line.
    /// </summary>
    IEnumerator stage_13_dungeon_event_3()
    {
        pop_left_pos_x_center();

        // Same toggle as in stage_12_blacksmith_event_9: x is negated from its current value, so
        // this flip undoes the earlier one only if the facing was not changed in between.
        player_spine_obj.transform.localScale = new Vector3(
                player_spine_obj.transform.localScale.x * -1,
                player_spine_obj.transform.localScale.y,
                player_spine_obj.transform.localScale.z);

        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        // No color is set here. The player's text keeps the color currently on event_text_left,
        // which is white only if a step such as stage_12_blacksmith_event_10 set it last.
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        sound_script.sound_singleton.talk_2_play();

        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "던컨 형님! 열쇠는\n어디에 사용 하나요?  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Where do I use the keys?  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "鍵はどこに使うのですか？  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Где используется ключ?  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "我在哪裡使用鑰匙？  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "我在哪里使用钥匙？  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Gdzie jest używany klucz?  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Dove è la chiave utilizzata?  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Où est la clé utilisée?  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Wo wird der Schlüssel verwendet?  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Onde é usada a chave?  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Dimana kunci yang digunakan?  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "¿Dónde se usa la llave?  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Anahtar nerede kullanılıyor?  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "أين هو المفتاح المستخدم؟  ";
        }

        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Answer for the "duncan" key. It uses pop_left_on with the name and tint set up front, then
    /// waits wait_talk_delay_2 before the sound and text, the same two-stage timing as
    /// stage_13_dungeon_event_1.
    /// </summary>
    IEnumerator stage_13_dungeon_event_4()
    {
        pop_left_on();
        text_manager_text_script.name_string_set("duncan");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // The tint is applied before the wait, so the leftover text shown during wait_talk_delay_2
        // already has this speaker's color.
        event_text_left.color = new Color(0.5f, 1, 1, 1);

        // The sound and text come only after this wait, so the popup is visible with the new name
        // before the new line appears.
        yield return wait_talk_delay_2;

        sound_script.sound_singleton.talk_2_play();

        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "지하던전을 여는\n열쇠라네!  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "You can open an underground dungeon!  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "ダンジョンを\n開くことができます  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Вы можете открыть подземелье!  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "你可以打開一個地下的地牢！  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "你可以打开一个地下的地牢！  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Możesz otworzyć podziemny loch!  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Puoi aprire una prigione sotterranea!  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Vous pouvez ouvrir un donjon souterrain!  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Du kannst einen unterirdischen Dungeon eröffnen!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Você pode abrir uma masmorra subterrânea!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Anda bisa membuka dungeon bawah tanah!  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "¡Puedes abrir una mazmorra subterránea!  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Bir yeraltı zindanını açabilirsiniz!  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "يمكنك فتح زنزانة تحت الأرض!  ";
        }

        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }

    /// <summary>
    /// Follow-up line for the "duncan" key, shown with the SetActive pair and talk_2. It sets no
    /// color, so the text keeps the tint from the last step that set one, such as
    /// stage_13_dungeon_event_4 if that ran just before.
    /// </summary>
    IEnumerator stage_13_dungeon_event_5()
    {
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);

        text_manager_text_script.name_string_set("duncan");
        event_text_left_name_text.text = text_manager_text_script.name_string;

        // The sound plays straight away, with no wait_talk_delay_2 beforehand, unlike the
        // pop_left_on steps.
        sound_script.sound_singleton.talk_2_play();

        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "자신을 시험해 보고 싶다면\n던전에 도전해 보게!  ";
        }

        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "If you want to try yourself, try it!  ";
        }

        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "自分自身をテストするには\nそこに挑戦してみましょ！  ";
        }

        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Если вы хотите попробовать себя, попробуйте!  ";
        }

        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "如果你想測試自己，試試吧！  ";
        }

        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "如果你想测试自己，挑战！  ";
        }

        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Jeśli chcesz sprawdzić siebie, idź!  ";
        }

        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Se vuoi provare te stesso, provalo!  ";
        }

        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Si vous voulez vous tester, défi!  ";
        }

        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Wenn du dich selbst testen willst, fordere heraus!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Se você quiser testar-se, desafie!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Jika Anda ingin menguji diri sendiri, tantang!  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Si quieres ponerte a prueba, ¡desafía!  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Kendinizi test etmek istiyorsanız, meydan!  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "إذا كنت ترغب في اختبار نفسك، تحدي !  ";
        }

        // The left component is reset after the text is assigned. The step then ends like the
        // others, with the delay followed by event_next_btn_open.
        left_TW_MultiStrings_All.string_reset();

        yield return wait_talk_delay;
        event_next_btn_open();
    }
}
