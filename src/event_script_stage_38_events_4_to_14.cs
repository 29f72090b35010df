using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class event_script : MonoBehaviour
{
    /// <summary>
    /// Robin's line on the left popup. Unlike the player's lines it does not call
    /// pop_left_pos_x_center, so the left popup stays wherever its position was last set. It also
    /// tints the left text instead of using white.
    /// </summary>
    IEnumerator stage_38_kundu_event_4()
    {
        // Only one popup is visible per line. Showing the left one and hiding the right one
        // removes any right-side line still on screen from the previous step.
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        // The name buffer on text_manager_text_script is shared state, so name_string_set must run
        // before name_string is read. Reading first would show the previous speaker's name on this
        // line.
        text_manager_text_script.name_string_set("robin");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // The colour (0.5, 1, 1, 1) keeps full green, blue and alpha but halves red, which gives
        // Robin's text a cyan tint. The player's lines also write to event_text_left, which is why
        // those coroutines set the colour back to white themselves.
        event_text_left.color = new Color(0.5f, 1, 1, 1);
        // This plays the talk_2 variant. Each line picks talk_1, talk_2 or talk_3 on its own, and
        // the sound starts before the text is assigned.
        sound_script.sound_singleton.talk_2_play();
        // The language branches are separate if statements, not else-if, and each uses exact,
        // case-sensitive string equality against its own literal. At most one branch can match,
        // and the codes must match as written, including "RUSIA". If language_string matches none
        // of the fifteen, event_text_left keeps the text it held before, so the previous left-side
        // line would reappear under Robin's name.
        if (text_script.language_string == "KOREA")
        {
            // Some strings contain \n to break the line at a fixed point. Others carry no break,
            // so any wrapping comes from the text component.
            event_text_left.text = "우리도 마왕을 물리치고\n사람들을 지켜야 한다고!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "We also have to defeat the Demon King to defend our people!  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "私たちも、人々を\n守るために悪魔王を\n退けなければならないと！  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Мы также должны победить Короля Демонов, чтобы защитить наших людей!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "我們也想保護人\n你必須擊敗惡魔之王！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "我们也想保护人\n你必须击败恶魔之王！  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Musimy także pokonać Króla Demonów, aby bronić naszych ludzi!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Dobbiamo anche sconfiggere il Re dei Demoni per difendere la nostra gente!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Nous devons aussi vaincre le Roi Démon pour défendre notre peuple!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Wir müssen auch den Dämonenkönig besiegen, um unser Volk zu verteidigen!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Nós também temos que vencer o Demon King para defender nosso povo!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Kita juga harus mengalahkan Raja Iblis untuk membela rakyat kita!  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "¡También tenemos que vencer al Rey Demonio para defender a nuestra gente!  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Halkımızı savunmak için Şeytan Kralı'nı da yenmeliyiz!  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "لدينا أيضا لهزيمة الملك شيطان للدفاع عن شعبنا!  ";
        }

        // string_reset is called only after the line's text is in place. The left component is
        // reset because this line was written to event_text_left; right-side lines reset
        // right_TW_MultiStrings_All instead.
        left_TW_MultiStrings_All.string_reset();
        // Every line in this file yields the same cached wait_talk_delay field, so changing that
        // field changes the pause for all of them at once.
        yield return wait_talk_delay;
        // This is the last statement, so the coroutine finishes right after the button is opened
        // and never starts the next line itself.
        event_next_btn_open();      // 터치하면 다음 대사 나오도록.
    }
    /// <summary>
    /// Kundu's reply on the right popup. The right-side coroutines never set
    /// event_text_right.color, so that text keeps whatever colour was last applied to it.
    /// </summary>
    IEnumerator stage_38_kundu_event_5()
    {
        // Hides the left popup opened by event 4 and shows the right one. The left text and name
        // fields keep Robin's content while hidden, because nothing here clears them.
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        text_manager_text_script.name_string_set("kundu");
        // The name goes only to the right-hand name field, matching the popup that is now visible.
        event_text_right_name_text.text = text_manager_text_script.name_string;
        // talk_2 plays again, the same variant as Robin's line just before.
        sound_script.sound_singleton.talk_2_play();
        // The selection works the same way as on the left-side lines but writes to
        // event_text_right. An unknown language code leaves the previous right-side text showing
        // under Kundu's name.
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "흥! 네놈들은...\n조무래기 들이나 상대해라!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "you are! Clean the little monsters!  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "お前！小さなモンスターを\n掃除しろ！  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Вы! Очистите маленьких монстров!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "你！ 清理小怪物！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "你！ 清理小怪物！  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Ty! Oczyść małe potwory!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Si! Pulisci i piccoli mostri!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Toi! Nettoie les petits monstres!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Du! Reinige die kleinen Monster!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Você! Limpe os monstros pequenos!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Kamu! Bersihkan monster kecil itu!  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "Tu! Limpia los pequeños monstruos!  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Sen! Küçük canavarları temizleyin!  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "لك! تنظيف وحوش صغيرة!  ";
        }


        // The right component is reset here because this line went into event_text_right.
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();      // 터치하면 다음 대사 나오도록.
    }
    /// <summary>
    /// The player's first line. It centres the left popup, shows it and sets white text, which
    /// undoes the cyan tint that event 4 put on the shared event_text_left.
    /// </summary>
    IEnumerator stage_38_kundu_event_6()
    {
        // pop_left_pos_x_center is called on every player line (events 6, 7, 9 and 12) but never
        // on Robin's. The centred position therefore comes with the player as speaker, not with
        // the left side in general.
        pop_left_pos_x_center();
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        // "player" goes through the same name lookup as the character names, so the shown name is
        // whatever text_manager_text_script maps that key to.
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // White (1, 1, 1, 1) is needed here. Event 4 left event_text_left tinted, and without this
        // line the player's text would keep Robin's cyan colour.
        event_text_left.color = new Color(1, 1, 1, 1);
        // talk_3 is used here, unlike the talk_2 of the two lines before it.
        sound_script.sound_singleton.talk_3_play();
        // Only the branch whose literal equals language_string runs; for example "ENGLISH" sets
        // just the English sentence and skips the other fourteen comparisons' bodies.
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "알았어! 알았어!\n마왕은 너한테 맡길께!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "All right! It is up to you to kill the demon king!  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "知っていた！魔王を殺すのは\nあなたの分け前だ！  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Хорошо! Вам решать убить короля демонов!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "好的！ 殺死惡魔王是由你決定的！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "好的！ 杀死恶魔王是由你决定的！  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "W porządku! Do ciebie należy zabicie króla demonów!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Va bene! Spetta a te uccidere il re demone!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "D'accord! C'est à vous de tuer le roi démon!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Alles klar! Es liegt an dir, den Dämonenkönig zu töten!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Tudo bem! Cabe a você matar o rei dos demônios!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Baiklah Terserah Anda untuk membunuh iblis!  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "De acuerdo! Depende de ti matar al rey demonio!  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Pekala! İblis kralını öldürmek size kalmış!  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "كل الحق! والأمر متروك لكم لقتل الملك شيطان!  ";
        }


        // The left component is reset, pairing with event_text_left as on every player line.
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();      // 터치하면 다음 대사 나오도록.
    }
    /// <summary>
    /// The second player line in a row. Event 6 already centred, showed and coloured the left
    /// popup, but every step is repeated, so this line looks correct even when run on its own.
    /// </summary>
    IEnumerator stage_38_kundu_event_7()
    {
        pop_left_pos_x_center();
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        event_text_left.color = new Color(1, 1, 1, 1);
        // talk_2 here, while event 6 used talk_3, so consecutive lines from the same speaker can
        // still sound different.
        sound_script.sound_singleton.talk_2_play();

        // If language_string matches no branch, the left text still holds event 6's line, which
        // would then be shown again.
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "그때까지만 우리와\n함께 싸워줘!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "Until then ~ Join us and fight!  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "それまで〜私たちと一緒に\n合流して戦ってください！  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "До тех пор ~ Присоединяйтесь к нам и сражайтесь!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "在此之前〜加入我們戰鬥！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "在此之前〜加入我们战斗！  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Do tego czasu ~ Dołącz do nas i walcz!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Fino ad allora ~ Unisciti a noi e combatti!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Jusque-là ~ Rejoignez-nous et combattez!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Bis dahin ~ Begleiten Sie uns und kämpfen Sie!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Até então ~ Junte-se a nós e lute!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Sampai saat itu ~ Bergabunglah dengan kami dan bertarunglah!  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Hasta entonces ~ Únete a nosotros y lucha!  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "O zamana kadar ~ Bize katılın ve kavga edin!  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "حتى ذلك الحين ~ الانضمام إلينا والقتال!  ";
        }


        // The reset follows the text assignment, in the same order as every other line in this
        // file.
        left_TW_MultiStrings_All.string_reset();
        // The same shared delay runs before the next-line button opens.
        yield return wait_talk_delay;
        event_next_btn_open();      // 터치하면 다음 대사 나오도록.
    }
    /// <summary>
    /// Kundu's refusal. This switches back to the right popup and hides the left popup that events
    /// 6 and 7 used.
    /// </summary>
    IEnumerator stage_38_kundu_event_8()
    {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        // The speaker key is set again even though event 5 used the same name, because the player
        // lines in between have overwritten the shared buffer with "player".
        text_manager_text_script.name_string_set("kundu");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        // talk_3 plays for this line, the same variant as the player's first line.
        sound_script.sound_singleton.talk_3_play();

        // The branches write into event_text_right. With no matching code, event 5's right-side
        // text would reappear.
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "......거부한다!\n꼬맹이들은 방해만 된다!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "... I refuse! I do not want to go with the kids!  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "...拒否する！チビたちと\n一緒に通い嫌い！  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Я отказываюсь! Я не хочу ходить с детьми!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "...我拒絕！\n我不想和孩子們一起去！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "...我拒绝！\n我不想和孩子们一起去！  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "... odmawiam! Nie chcę iść z dziećmi!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "... Mi rifiuto! Non voglio andare con i bambini!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "... je refuse! Je ne veux pas aller avec les enfants!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "... Ich weigere mich! Ich will nicht mit den Kindern gehen!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "... eu me recuso! Eu não quero ir com as crianças!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "... saya menolak! Saya tidak ingin pergi dengan anak-anak!  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "... ¡Me niego! ¡No quiero ir con los niños!  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "... Reddediyorum! Çocuklarla gitmek istemiyorum!  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "... أنا أرفض! أنا لا أريد أن أذهب مع الأطفال!  ";
        }


        // The right component is reset to pair with event_text_right.
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();      // 터치하면 다음 대사 나오도록.
    }
    /// <summary>
    /// The player answers again, with the same setup as events 6 and 7: centred left popup, white
    /// text, right popup hidden.
    /// </summary>
    IEnumerator stage_38_kundu_event_9()
    {
        pop_left_pos_x_center();
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        // The colour reset repeats here. It is redundant after events 6 and 7, but it keeps the
        // line independent of what ran before.
        event_text_left.color = new Color(1, 1, 1, 1);
        // talk_2 plays for this player line.
        sound_script.sound_singleton.talk_2_play();
        // Exact, case-sensitive matching: a code such as "English" or "korea" would match nothing
        // and leave the old left text in place.
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "우리는 다른 몬스터들만\n상대할께! 쿤두도 편하잖아!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "We'll clean the little monsters! You'll be comfortable too!  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "私たちは、小さな\nモンスターと戦うよ！\nお前も楽だ！  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Если мы очистим маленького монстра! Тебе тоже будет удобно!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "如果我們打掃一個小怪物！ 你也會舒服的！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "如果我们打扫一个小怪物！ 你也会舒服的！  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "Jeśli wyczyścimy małego potwora! Będziesz też wygodnie!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "Se puliamo un piccolo mostro! Anche tu sarai a tuo agio!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "Si nous nettoyons un petit monstre! Vous serez à l'aise aussi!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Wenn wir ein kleines Monster säubern! Du wirst auch bequem sein!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Se nós limparmos um pequeno monstro! Você também se sentirá confortável  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Jika kita membersihkan monster kecil! Anda akan merasa nyaman juga!  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "Si limpiamos un pequeño monstruo! ¡También te sentirás cómodo!  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "Eğer küçük bir canavarı temizlersek! Sen de rahat hissedeceksin!  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "إذا كنا تنظيف وحش صغير! عليك أن تكون مريحة أيضا!  ";
        }


        // Resets the left component after the new line is written.
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();      // 터치하면 다음 대사 나오도록.
    }
    /// <summary>
    /// Kundu's first of two right-side lines in a row. Together with event 11, these are the only
    /// lines in this file that play talk_1.
    /// </summary>
    IEnumerator stage_38_kundu_event_10()
    {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        // The speaker key is set to "kundu" again, because event 9 left "player" in the shared
        // buffer.
        text_manager_text_script.name_string_set("kundu");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        // talk_1 plays here, a variant no other speaker uses in this file.
        sound_script.sound_singleton.talk_1_play();
        // The Korean line is short and broken with \n. Other languages carry longer text, some of
        // it also split with \n.
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "......음!\n고민...  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "... agony ... Is it good or bad ...?  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "...悩み...\n良いか悪いか...？  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "... беспокоиться ... Это хорошо или плохо ...?  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "痛苦...\n好東西？ 壞事...？  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "痛苦...\n好东西？ 坏事...？   ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Cóż ... Martwię się ...  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "... agonia ...\nCosa buona? Brutta cosa ...?  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "... agonie ...\nBonne chose? Mauvaise chose ...?  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "... Qual ...\nGute Sache? Schlechte Sache ...?  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "... agonia ...\nCoisa boa? Coisa ruim ...?  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "... penderitaan ...\nHal yang baik Hal buruk ...?  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "... agonía ...\nQué bueno? Lo malo ...?  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "... acı ...\nIyi mi? Kötü bir şey ...?  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "... عذاب ...\nشيء جيد؟ شيء سيء ...؟  ";
        }


        // The right reset follows the text assignment.
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();      // 터치하면 다음 대사 나오도록.
    }

    /// <summary>
    /// This repeats event 10's setup exactly. Showing the already visible right popup and setting
    /// the same name again change nothing on screen except the text and the reset that follows.
    /// </summary>
    IEnumerator stage_38_kundu_event_11()
    {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        text_manager_text_script.name_string_set("kundu");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        // talk_1 plays again, the same variant as event 10, so these two Kundu lines sound alike.
        sound_script.sound_singleton.talk_1_play();
        // When no branch matches, event 10's text would stay on screen, so it would look as if the
        // line never changed.
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "또 고민...\n다시 고민...  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "Another agony ... Once again agony ...  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "また苦悩...\n再び苦悩...  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Еще одна агония ... Еще раз агония ...  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "另一個痛苦...\n再次痛苦...  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "另一个痛苦...\n再次痛苦...  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Kolejna agonia ... Jeszcze raz agonia ...  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Un'altra agonia ... Ancora una volta angoscia ...  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Une autre agonie ... Encore une fois agonie ...  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Eine andere Qual ... Noch einmal Qual ...  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Outra agonia ... Mais uma vez agonia ...  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Lain penderitaan ... Sekali lagi penderitaan ...  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "Otra agonía ... Una vez más agonía ...  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Bir başka acı ... Bir kez daha ızdırap ...  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "آخر العذاب ... مرة أخرى العذاب ...  ";
        }


        // Resets the right component after the new text is set.
        right_TW_MultiStrings_All.string_reset();
        // The shared delay is yielded before the button opens.
        yield return wait_talk_delay;
        event_next_btn_open();      // 터치하면 다음 대사 나오도록.
    }
    /// <summary>
    /// The player's last line in this file, with the same left-side setup as events 6, 7 and 9:
    /// centred, white and the right popup hidden.
    /// </summary>
    IEnumerator stage_38_kundu_event_12()
    {
        pop_left_pos_x_center();
        event_pop_left.SetActive(true);
        event_pop_right.SetActive(false);
        // "player" is written back into the shared name buffer, replacing the "kundu" left by
        // events 10 and 11.
        text_manager_text_script.name_string_set("player");
        event_text_left_name_text.text = text_manager_text_script.name_string;
        event_text_left.color = new Color(1, 1, 1, 1);
        // talk_2 plays for this line.
        sound_script.sound_singleton.talk_2_play();
        // The branches are checked one after another in full, even after a match, because none of
        // them returns or uses else.
        if (text_script.language_string == "KOREA")
        {
            event_text_left.text = "우리가 조무래기들을\n깨끗이 처리해 줄게!!   ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_left.text = "We clean the little monster completely!  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_left.text = "私たちは,小さなモンスターを\n完全にきれいに！  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_left.text = "Мы выберем только маленьких монстров и справимся с ними!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_left.text = "這對彼此來說是\n一個很好的條件。  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_left.text = "这对彼此来说是\n一个很好的条件。  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_left.text = "To dobry warunek dla siebie nawzajem.  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_left.text = "È una buona condizione l'uno per l'altra.  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_left.text = "C'est une bonne condition l'un pour l'autre.  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_left.text = "Es ist eine gute Bedingung füreinander.  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_left.text = "Não é um bom negócio?  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_left.text = "Bukankah itu saran yang bagus?!  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_left.text = "¿No es esa una buena sugerencia?  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_left.text = "İyi bir durum değil mi?  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_left.text = "أليس هذا اقتراح جيد؟  ";
        }


        // The left component is reset, matching event_text_left.
        left_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();      // 터치하면 다음 대사 나오도록.
    }
    /// <summary>
    /// Kundu accepts. This is the first of the two right-side lines that end this stretch of
    /// dialogue.
    /// </summary>
    IEnumerator stage_38_kundu_event_13()
    {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        // The name is reset to "kundu" because event 12 stored "player" in the shared buffer.
        text_manager_text_script.name_string_set("kundu");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        // talk_2 plays for this line.
        sound_script.sound_singleton.talk_2_play();
        // The text is chosen by the same exact comparisons. An unmatched code leaves event 11's
        // right-side text showing.
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "...좋다! 마왕은 쿤두가\n처치하는거다!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "...okay!\nThe Devil King I will defeat!  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "...わかった！\n魔王は出て決闘することだ！  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "... Получил! Я буду сражаться один на один с Королем Демонов!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "知道了！\n我將獨自與魔王爭奪！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "知道了！\n我将独自与魔王争夺！  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "... Rozumiem!\nBędę walczył sam z królem diabłem!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "... Va bene!\nCombatterò da solo con il re diavolo!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "... Très bien!\nJe vais me battre seul avec le roi du diable!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "... In Ordnung!\nIch werde alleine mit dem Teufelskönig kämpfen!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "... Tudo bem!\nO Devil King e eu lutaremos sozinhos!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "... baiklah\nRaja Iblis dan saya akan bertarung sendirian!  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "... ¡Está bien!\n¡El Rey Demonio y yo lucharemos solos!  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "... Pekala!\nDevil King ve ben yalnız savaşacağız!  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "... رائع!\nسأقاتل وحدها مع الملك الشيطان!  ";
        }


        // The right reset runs after the text assignment.
        right_TW_MultiStrings_All.string_reset();
        yield return wait_talk_delay;
        event_next_btn_open();      // 터치하면 다음 대사 나오도록.
    }
    /// <summary>
    /// The last line in this file. Like the others it repeats the full right-side setup, even
    /// though event 13 already did the same.
    /// </summary>
    IEnumerator stage_38_kundu_event_14()
    {
        event_pop_left.SetActive(false);
        event_pop_right.SetActive(true);
        text_manager_text_script.name_string_set("kundu");
        event_text_right_name_text.text = text_manager_text_script.name_string;
        // talk_2 plays again, the same as event 13.
        sound_script.sound_singleton.talk_2_play();
        // Only the matching language branch replaces event 13's text. If none matches, event 13's
        // line stays on screen.
        if (text_script.language_string == "KOREA")
        {
            event_text_right.text = "네놈들이 끼어든다면!\n통구이로 만들어주마!  ";
        }
        if (text_script.language_string == "ENGLISH")
        {
            event_text_right.text = "If you interfere ... I'll get rid of you first!  ";
        }
        if (text_script.language_string == "JAPAN")
        {
            event_text_right.text = "もしお前が邪魔ならば...\nお前が最初に削除されるよ！  ";
        }
        if (text_script.language_string == "RUSIA")
        {
            event_text_right.text = "Если вы вмешиваетесь ... Сначала вы будете удалены!  ";
        }
        if (text_script.language_string == "TAIWAN")
        {
            event_text_right.text = "如果你干涉...\n你會被首先刪除！  ";
        }
        if (text_script.language_string == "CHINA")
        {
            event_text_right.text = "如果你干涉...\n你会被首先删除！  ";
        }
        if (text_script.language_string == "POLAND")
        {
            event_text_right.text = "Jeśli przeszkadzasz ... Najpierw zostaniesz usunięty!  ";
        }
        if (text_script.language_string == "ITALY")
        {
            event_text_right.text = "Se interferisci ... Sarai rimosso prima!  ";
        }
        if (text_script.language_string == "FRANCE")
        {
            event_text_right.text = "Si vous interférer ... Vous serez retiré en premier!  ";
        }
        if (text_script.language_string == "GERMANY")
        {
            event_text_right.text = "Wenn Sie sich einmischen ... Du wirst zuerst entfernt!  ";
        }
        if (text_script.language_string == "PORTUGAL")
        {
            event_text_right.text = "Se você interferir ... Você será removido primeiro!  ";
        }
        if (text_script.language_string == "INDONESIA")
        {
            event_text_right.text = "Jika Anda mengganggu ... Kamu akan dihapus dulu  ";
        }
        if (text_script.language_string == "SPAIN")
        {
            event_text_right.text = "Si interfieres ...\n¡Serás eliminado primero!  ";
        }
        if (text_script.language_string == "TURKEY")
        {
            event_text_right.text = "Müdahale edersen ...\nÖnce kaldırılacaksınız!  ";
        }
        if (text_script.language_string == "EGYPT")
        {
            event_text_right.text = "إذا كنت تتدخل ...\nستتم إزالتك أولا!  ";
        }


        // The right component is reset last, after the text is in place.
        right_TW_MultiStrings_All.string_reset();
        // The shared delay also applies to this final line before the button opens.
        yield return wait_talk_delay;
        // As in every coroutine here, the coroutine ends right after this call and starts no
        // further line itself.
        event_next_btn_open();      // 터치하면 다음 대사 나오도록.
    }
}
